/*
 * Fills TW_Rob.v_LimitRok_Bez_Podatku by running the Daj_KwoteWolnaRok_Rok_ER_PROC program once.
 * Run pushes a 'Q' ExecutionControl onto FormStack and lets RowLoadData pass the loop a single
 * time. RowInitialize hands the child the year from the top program and the current limit, then
 * copies both values back from it. Terminate, CloseForm and ProcessKeys forward to that child only
 * when it exists.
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
    using ZENRIVAN.Daj_KwoteWolnaRok_Rok_ER_PROC;
    using System.Windows.Forms;
    
    [System.Serializable()]
    public class Set {
        
        public ExecutionControl executionControl;
        
        public FieldStack reflect;
        
        [ParentProgram(false, true)]
        public TW_Rob parent;
        
        public ZENRIVAN.Daj_KwoteWolnaRok_Rok_ER_PROC.Daj_KwoteWolnaRok_Rok_ER_PROC ProgDaj_KwoteWolnaRok_Rok_ER_PROC;
        
        public Set() {
            this.RegisterFields();
        }
        
        public Set(TW_Rob parentControl) {
            this.parent = parentControl;
            this.RegisterFields();
        }
        
        private void RegisterFields() {
            this.reflect = new FieldStack(this, false);
        }
        
        public static Set Provide(TW_Rob parentControl) {
            return new Set(parentControl);
        }

        /// <summary>
        /// Each call creates a new child instance with this task as its parent. The year is read
        /// from TW_Rob's parent, the top Zestawienie_Ulga_PS_RA_010_PR program, and whatever the
        /// child leaves in P_Rok.Rok is written back there. The limit comes back through
        /// RET_KwotaWolna.Obroty.
        /// </summary>
        private void RowInitialize() {
            this.ProgDaj_KwoteWolnaRok_Rok_ER_PROC = ZENRIVAN.Daj_KwoteWolnaRok_Rok_ER_PROC.Daj_KwoteWolnaRok_Rok_ER_PROC.Provide(this);
            this.ProgDaj_KwoteWolnaRok_Rok_ER_PROC.Run(parent.parent.v_Rok.Rok, true, parent.v_LimitRok_Bez_Podatku.Obroty);
            parent.parent.v_Rok.Rok = this.ProgDaj_KwoteWolnaRok_Rok_ER_PROC.P_Rok.Rok;
            parent.v_LimitRok_Bez_Podatku.Obroty = this.ProgDaj_KwoteWolnaRok_Rok_ER_PROC.RET_KwotaWolna.Obroty;
        }

        
        public virtual void Run() {
            this.executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            int RowNumber = 0;
            while (this.RowLoadData(RowNumber)) {
                this.RowInitialize();
                this.executionControl.ApplicationEvents();
                RowNumber = (RowNumber + 1);
            }
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }
        
        /// <summary>
        /// The child is terminated first, then CloseForm reaches the child's CloseForm as well. The
        /// null checks let Terminate run even if RowInitialize never created the child.
        /// </summary>
        public virtual void Terminate() {
            if ((this.ProgDaj_KwoteWolnaRok_Rok_ER_PROC != null)) {
                this.ProgDaj_KwoteWolnaRok_Rok_ER_PROC.Terminate();
            }
            this.CloseForm();
        }

        public virtual void CloseForm() {
            if ((this.ProgDaj_KwoteWolnaRok_Rok_ER_PROC != null)) {
                this.ProgDaj_KwoteWolnaRok_Rok_ER_PROC.CloseForm();
            }
        }

        public virtual bool RowLoadData(int RowNumber) {
            this.executionControl.DisableKeys = true;
            bool DetailDataNotNull;
            bool SmallJumpLimit = true;
            // SmallJumpLimit is already true, so the || short-circuits. Keyboard.PoolEscKey is not
            // called, and the flag stays true.
            SmallJumpLimit = (SmallJumpLimit || Keyboard.PoolEscKey());
            // Once the first call has stored RowNumber 0 in CurrentDataRow, the next call returns
            // false, so RowInitialize runs once per Run.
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
        
        /// <summary>
        /// The child's result is ignored, and false is always returned.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            if ((this.ProgDaj_KwoteWolnaRok_Rok_ER_PROC != null)) {
                this.ProgDaj_KwoteWolnaRok_Rok_ER_PROC.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
