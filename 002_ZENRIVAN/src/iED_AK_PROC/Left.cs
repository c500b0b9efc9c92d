/*
 * Moves v_X on parent.parent.parent left by v_SKOK_DX_DY, stopping at 0, then sets v_MODYFIKACJA
 * on parent.parent and queues an Esc key. Run creates an ExecutionControl, adds it to FormStack
 * and runs the RowLoadData loop with ApplicationEvents. It then runs TaskFinalize and Terminate,
 * and removes the control last.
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
    public class Left
    {
        public KMPRuntime.Flow.ExecutionControl executionControl;
        
        public KMPRuntime.Lang.FieldStack reflect;
        
        /// <summary>
        /// Left null by the parameterless constructor, yet TaskFinalize reads v_X and v_SKOK_DX_DY
        /// two levels above it.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public WYSWIETL parent;
        
        
        public Left() {
            
            
            this.RegisterFields();
        }
        
        
        public Left(WYSWIETL parentControl) {
            
            parent = parentControl;
            this.RegisterFields();
        }
        
        
        private void RegisterFields() {
            
            this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
        }
        
        
        public static Left Provide(WYSWIETL parentControl) {
            
            return new Left(parentControl);
        }
        
        
        private void TaskFinalize() {
            
            // Subtract, then clamp. With v_X 5 and v_SKOK_DX_DY 8 the result -3 becomes 0, so v_X
            // never ends below 0.
            parent.parent.parent.v_X = (parent.parent.parent.v_X - parent.parent.parent.v_SKOK_DX_DY);
            if (parent.parent.parent.v_X < 0) {
                parent.parent.parent.v_X = 0;
            }
            // Set on every run, even when v_X was already 0.
            parent.parent.v_MODYFIKACJA = true;
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.KeyEsc);
        }
        
        
        public virtual void Run() {
            
            this.executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
            int RowNumber = 0;
            // After row 0 sets CurrentDataRow to 0, the next check ends the loop, so the body runs
            // no more than once.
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
            
            this.executionControl.DisableKeys = true;
            bool RequeryNeeded;
            bool EXIT_FLAG = true;
            EXIT_FLAG = (EXIT_FLAG || KMPRuntime.Lang.Keyboard.PoolEscKey());
            // EXIT_FLAG is true here in every case, so this branch returns false whenever a row is
            // already current.
            if (this.executionControl.CurrentDataRow != (-1)) {
                if (EXIT_FLAG) {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            // DataInitialize returns true for any row number, so this call ends with true.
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
