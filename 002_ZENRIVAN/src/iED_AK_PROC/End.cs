/*
 * Sets v_POCZ_Nr_lini on parent.parent.parent to ILOSC_LINI_w_PLIKU - STALA_Il_lini_na_ekr +
 * STALA_Pocz_LINI, never below STALA_Pocz_LINI, then marks v_MODYFIKACJA on parent.parent and
 * queues an Esc key. Run registers a fresh ExecutionControl on FormStack and lets RowLoadData
 * drive a loop that calls ApplicationEvents. It then runs TaskFinalize and Terminate before taking
 * the control off the stack. The parent chain must be set, because TaskFinalize reads through it.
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
    public class End
    {
        public KMPRuntime.Flow.ExecutionControl executionControl;
        
        public KMPRuntime.Lang.FieldStack reflect;
        
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public WYSWIETL parent;
        
        
        public End() {
            
            
            this.RegisterFields();
        }
        
        
        public End(WYSWIETL parentControl) {
            
            parent = parentControl;
            this.RegisterFields();
        }
        
        
        private void RegisterFields() {
            
            this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
        }
        
        
        public static End Provide(WYSWIETL parentControl) {
            
            return new End(parentControl);
        }
        
        
        private void TaskFinalize() {
            
            // With ILOSC_LINI_w_PLIKU 50, STALA_Il_lini_na_ekr 20 and STALA_Pocz_LINI 1 this gives
            // 31, the highest value Down's check lets v_POCZ_Nr_lini reach. With only 10 lines it
            // gives -9, which the next check raises to 1.
            parent.parent.parent.v_POCZ_Nr_lini = (parent.parent.parent.ILOSC_LINI_w_PLIKU - parent.parent.parent.STALA_Il_lini_na_ekr + parent.parent.parent.STALA_Pocz_LINI);
            if (parent.parent.parent.v_POCZ_Nr_lini < parent.parent.parent.STALA_Pocz_LINI) {
                parent.parent.parent.v_POCZ_Nr_lini = parent.parent.parent.STALA_Pocz_LINI;
            }
            // Set even when v_POCZ_Nr_lini ends up unchanged.
            parent.parent.v_MODYFIKACJA = true;
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.KeyEsc);
        }
        
        
        public virtual void Run() {
            
            this.executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
            int RowNumber = 0;
            // The loop ends on the second RowLoadData call, after row 0 has been recorded in
            // CurrentDataRow.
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
            // Because EXIT_FLAG is already true, short-circuit evaluation skips PoolEscKey.
            EXIT_FLAG = (EXIT_FLAG || KMPRuntime.Lang.Keyboard.PoolEscKey());
            if (this.executionControl.CurrentDataRow != (-1)) {
                if (EXIT_FLAG) {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            RequeryNeeded = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            // DataInitialize always returns true, so any call that gets past the exit check
            // returns true.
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
