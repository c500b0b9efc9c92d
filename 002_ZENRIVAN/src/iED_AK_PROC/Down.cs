/*
 * Advances v_POCZ_Nr_lini on parent.parent.parent by one when the limit allows, then sets
 * v_MODYFIKACJA on parent.parent and queues an Esc key. Run pushes a new ExecutionControl onto
 * FormStack, loops over RowLoadData while yielding to ApplicationEvents, then calls TaskFinalize
 * and Terminate, and removes the control from the stack last. RowLoadData stops the loop once a
 * row has been recorded, so the actual change happens in TaskFinalize.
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
    public class Down
    {
        public KMPRuntime.Flow.ExecutionControl executionControl;
        
        public KMPRuntime.Lang.FieldStack reflect;
        
        /// <summary>
        /// TaskFinalize reads this two and three levels up, but the parameterless constructor
        /// leaves it null, so Run on such an instance throws there.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public WYSWIETL parent;
        
        
        public Down() {
            
            
            this.RegisterFields();
        }
        
        
        public Down(WYSWIETL parentControl) {
            
            parent = parentControl;
            this.RegisterFields();
        }
        
        
        private void RegisterFields() {
            
            this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
        }
        
        
        public static Down Provide(WYSWIETL parentControl) {
            
            return new Down(parentControl);
        }
        
        
        private void TaskFinalize() {
            
            // Increments only while v_POCZ_Nr_lini + STALA_Il_lini_na_ekr - STALA_Pocz_LINI stays
            // below ILOSC_LINI_w_PLIKU. With 1, 20 and 50, a value of 30 becomes 31, but 31 stays
            // because 31+20-1 = 50 is not below 50.
            if ((parent.parent.parent.v_POCZ_Nr_lini + parent.parent.parent.STALA_Il_lini_na_ekr - parent.parent.parent.STALA_Pocz_LINI) < parent.parent.parent.ILOSC_LINI_w_PLIKU) {
                parent.parent.parent.v_POCZ_Nr_lini = (parent.parent.parent.v_POCZ_Nr_lini + 1);
            }
            parent.parent.v_MODYFIKACJA = true;
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.KeyEsc);
        }
        
        
        public virtual void Run() {
            
            this.executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
            int RowNumber = 0;
            // Row 0 stores 0 in CurrentDataRow, and the next call then returns false, so the body
            // runs at most once.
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
            // EXIT_FLAG already holds true, so the || short-circuits, PoolEscKey is not called and
            // the flag stays true.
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
