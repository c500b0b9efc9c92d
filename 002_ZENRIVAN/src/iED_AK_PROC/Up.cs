/*
 * Lowers v_POCZ_Nr_lini on parent.parent.parent by one, never below STALA_Pocz_LINI, then sets
 * v_MODYFIKACJA on parent.parent and queues an Esc key. Run pushes a new ExecutionControl onto
 * FormStack and drives RowLoadData with ApplicationEvents in between. It then calls TaskFinalize
 * and Terminate before popping the control. All changes go to the parent chain, and the class
 * holds no state besides executionControl, reflect and parent.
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
    public class Up
    {
        public KMPRuntime.Flow.ExecutionControl executionControl;
        
        public KMPRuntime.Lang.FieldStack reflect;
        
        /// <summary>
        /// TaskFinalize reads through this reference, so an instance from the parameterless
        /// constructor cannot finish Run.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public WYSWIETL parent;
        
        
        public Up() {
            
            
            this.RegisterFields();
        }
        
        
        public Up(WYSWIETL parentControl) {
            
            parent = parentControl;
            this.RegisterFields();
        }
        
        
        private void RegisterFields() {
            
            this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
        }
        
        
        public static Up Provide(WYSWIETL parentControl) {
            
            return new Up(parentControl);
        }
        
        
        private void TaskFinalize() {
            
            // The strict > makes STALA_Pocz_LINI itself the lowest reachable value. With
            // STALA_Pocz_LINI 1, 2 becomes 1 and 1 stays 1.
            if (parent.parent.parent.v_POCZ_Nr_lini > parent.parent.parent.STALA_Pocz_LINI) {
                parent.parent.parent.v_POCZ_Nr_lini = (parent.parent.parent.v_POCZ_Nr_lini - 1);
            }
            parent.parent.v_MODYFIKACJA = true;
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.KeyEsc);
        }
        
        
        public virtual void Run() {
            
            this.executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
            int RowNumber = 0;
            // The body runs at most once, because row 0 stores 0 in CurrentDataRow and the next
            // call returns false.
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
            // With EXIT_FLAG already true, || short-circuits and PoolEscKey is not called.
            EXIT_FLAG = (EXIT_FLAG || KMPRuntime.Lang.Keyboard.PoolEscKey());
            if (this.executionControl.CurrentDataRow != (-1)) {
                if (EXIT_FLAG) {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            RequeryNeeded = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            // DataInitialize returns true for every row, so this is the branch taken.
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
