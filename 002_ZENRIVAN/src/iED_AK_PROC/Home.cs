/*
 * Resets v_POCZ_Nr_lini on parent.parent.parent to STALA_Pocz_LINI, sets v_MODYFIKACJA on
 * parent.parent and queues an Esc key. Run puts a new ExecutionControl on FormStack and loops on
 * RowLoadData with ApplicationEvents between rows. It then calls TaskFinalize and Terminate and
 * removes the control. The loop stops once CurrentDataRow holds a row, so TaskFinalize makes the
 * actual change.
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
    public class Home
    {
        public KMPRuntime.Flow.ExecutionControl executionControl;
        
        public KMPRuntime.Lang.FieldStack reflect;
        
        /// <summary>
        /// Must be set through the WYSWIETL constructor or Provide before Run, because TaskFinalize
        /// dereferences parent.parent.parent.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public WYSWIETL parent;
        
        
        public Home() {
            
            
            this.RegisterFields();
        }
        
        
        public Home(WYSWIETL parentControl) {
            
            parent = parentControl;
            this.RegisterFields();
        }
        
        
        private void RegisterFields() {
            
            this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
        }
        
        
        public static Home Provide(WYSWIETL parentControl) {
            
            return new Home(parentControl);
        }
        
        
        private void TaskFinalize() {
            
            // No bounds check is needed, because STALA_Pocz_LINI is the same lower limit that Up
            // and End enforce.
            parent.parent.parent.v_POCZ_Nr_lini = parent.parent.parent.STALA_Pocz_LINI;
            parent.parent.v_MODYFIKACJA = true;
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.KeyEsc);
        }
        
        
        public virtual void Run() {
            
            this.executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
            int RowNumber = 0;
            // The first call records row 0. The second finds CurrentDataRow is not -1 and returns
            // false.
            while (this.RowLoadData(RowNumber)) {
                {
                    this.executionControl.ApplicationEvents();
                }
                RowNumber++;
            }
            // TaskFinalize runs while the control is still on FormStack, and removal is the last
            // step.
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
            
            // DisableKeys stays true for the length of the call and is reset to false before each
            // return.
            this.executionControl.DisableKeys = true;
            bool RequeryNeeded;
            bool EXIT_FLAG = true;
            // Because EXIT_FLAG is already true, short-circuit evaluation means PoolEscKey is
            // never reached.
            EXIT_FLAG = (EXIT_FLAG || KMPRuntime.Lang.Keyboard.PoolEscKey());
            if (this.executionControl.CurrentDataRow != (-1)) {
                if (EXIT_FLAG) {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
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
