/*
 * Maps a month number from 1 to 12 to its Polish name in the locative case and returns it in
 * RET_Nazwa_w_miesiacu. The month comes from a DataMiesiac model exposed as P_Nr_Miesiaca.
 * Run(int?, String) seeds the month and the result string, then Run pushes an ExecutionControl,
 * lets RowLoadData admit at most one row, and RowInitialize writes the name. An optional
 * SL_Miesiac_do_typu_MC_F5 child receives Terminate, CloseForm and ProcessKeys only when it has
 * been assigned.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
namespace ZENRIVAN.Daj_nawe_m_caw_miesiacu_PROC {
    public class Daj_nawe_m_caw_miesiacu_PROC {
        /// <summary>
        /// The result field and its setter pass every value through ZeroStr with this format, so
        /// stored strings are always in that normalized form.
        /// </summary>
        private const String format_RET_Nazwa_w_miesiacu = "XXXXXXXXXXXXX";
        [KMPRuntime.Attribute.ParentProgram(true, true)] public object parent;
        public ZENRIVAN.SL_Miesiac_do_typu_MC_F5.SL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;
        /// <summary>
        /// Created once per instance and exposed by a getter with no setter, so callers change its
        /// Miesiac rather than replace the model.
        /// </summary>
        private ZENRIVAN.Model.DataMiesiac data_P_Nr_Miesiaca = new ZENRIVAN.Model.DataMiesiac();
        /// <summary>
        /// Starts as ZeroStr of the empty string, the same normalization the setter applies.
        /// </summary>
        public String field_RET_Nazwa_w_miesiacu = KMPRuntime.Lang.Language.ZeroStr("", format_RET_Nazwa_w_miesiacu);
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        public bool isDirty_RET_Nazwa_w_miesiacu;
        public Daj_nawe_m_caw_miesiacu_PROC() {
            RegisterFields();
        }
        public Daj_nawe_m_caw_miesiacu_PROC(object parentControl) {
            parent = parentControl;
            RegisterFields();
        }
        public virtual ZENRIVAN.Model.DataMiesiac P_Nr_Miesiaca {
            get {
                return data_P_Nr_Miesiaca;
            }
        }

        public virtual String FormatRET_Nazwa_w_miesiacu {
            get {
                return format_RET_Nazwa_w_miesiacu;
            }
        }
        public virtual String RET_Nazwa_w_miesiacu {
            get {
                return field_RET_Nazwa_w_miesiacu;
            }
            set {
                // The incoming value is normalized for the comparison and again for storage; a
                // value that normalizes to what is already stored is ignored, with no dirty mark
                // and no event.
                if (!field_RET_Nazwa_w_miesiacu.Equals(KMPRuntime.Lang.Language.ZeroStr(value, format_RET_Nazwa_w_miesiacu))) {
                    field_RET_Nazwa_w_miesiacu = KMPRuntime.Lang.Language.ZeroStr(value, format_RET_Nazwa_w_miesiacu);
                    isDirty_RET_Nazwa_w_miesiacu = true;
                    if (handlerUpdate_RET_Nazwa_w_miesiacu != null) {
                        handlerUpdate_RET_Nazwa_w_miesiacu(this,null);
                    }
                }
            }
        }
        private System.EventHandler handlerUpdate_RET_Nazwa_w_miesiacu;
        public event System.EventHandler eventUpdate_RET_Nazwa_w_miesiacu {
            add {
                lock (this) {
                    handlerUpdate_RET_Nazwa_w_miesiacu += value;
                }
            }
            remove {
                lock (this) {
                    handlerUpdate_RET_Nazwa_w_miesiacu -= value;
                }
            }
        }
        private void RegisterFields() {
            reflect = new KMPRuntime.Lang.FieldStack(this,true);
            // The model registers its own entries on the same FieldStack, before the result entry.
            data_P_Nr_Miesiaca.Register(reflect, "P Nr Miesiąca");
            reflect.Register("RET Nazwa w miesiącu", null, typeof(String), ()=>  {
                        return this.RET_Nazwa_w_miesiacu;
                    },(val)=>  {
                        this.RET_Nazwa_w_miesiacu = (String)val;
                    },(val)=> {
                        field_RET_Nazwa_w_miesiacu = (String)val;
                    },()=> {
                        return isDirty_RET_Nazwa_w_miesiacu;
                    });
        }
        /// <summary>
        /// Clears the model's month dirty flag as well as the result's, so both start clean for the
        /// loaded row.
        /// </summary>
        private void ResetDirty() {
            P_Nr_Miesiaca.isDirty_Miesiac = false;
            isDirty_RET_Nazwa_w_miesiacu = false;
        }
        public static Daj_nawe_m_caw_miesiacu_PROC Provide(object parentControl) {
            return new Daj_nawe_m_caw_miesiacu_PROC(parentControl);
        }
        /// <summary>
        /// Each month number is tested by its own if, and at most one matches for 1 to 12; for
        /// example Miesiac 10 sets październiku and 3 sets marcu. Any other number, such as 0 or
        /// 13, matches none and leaves RET_Nazwa_w_miesiacu at the value seeded by Run, and the
        /// assignment goes through the property, so dirty flag and event fire only on a real
        /// change.
        /// </summary>
        private void RowInitialize() {
            if (P_Nr_Miesiaca.Miesiac == 1) {
                RET_Nazwa_w_miesiacu = "styczniu";
            }
            if (P_Nr_Miesiaca.Miesiac == 2) {
                RET_Nazwa_w_miesiacu = "lutym";
            }
            if (P_Nr_Miesiaca.Miesiac == 3) {
                RET_Nazwa_w_miesiacu = "marcu";
            }
            if (P_Nr_Miesiaca.Miesiac == 4) {
                RET_Nazwa_w_miesiacu = "kwietniu";
            }
            if (P_Nr_Miesiaca.Miesiac == 5) {
                RET_Nazwa_w_miesiacu = "maju";
            }
            if (P_Nr_Miesiaca.Miesiac == 6) {
                RET_Nazwa_w_miesiacu = "czerwcu";
            }
            if (P_Nr_Miesiaca.Miesiac == 7) {
                RET_Nazwa_w_miesiacu = "lipcu";
            }
            if (P_Nr_Miesiaca.Miesiac == 8) {
                RET_Nazwa_w_miesiacu = "sierpniu";
            }
            if (P_Nr_Miesiaca.Miesiac == 9) {
                RET_Nazwa_w_miesiacu = "wrześniu";
            }
            if (P_Nr_Miesiaca.Miesiac == 10) {
                RET_Nazwa_w_miesiacu = "październiku";
            }
            if (P_Nr_Miesiaca.Miesiac == 11) {
                RET_Nazwa_w_miesiacu = "listopadzie";
            }
            if (P_Nr_Miesiaca.Miesiac == 12) {
                RET_Nazwa_w_miesiacu = "grudniu";
            }
        }
        public virtual void Run() {
            executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            // RowLoadData lets at most one row through, since the first load records row 0 and the
            // next call ends the loop, so the month is mapped once per Run.
            for (int RowNumber = 0;RowLoadData(RowNumber); RowNumber++) {
                RowInitialize();
                executionControl.ApplicationEvents();
            }
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }
        /// <summary>
        /// A null month keeps the previous value; a non-null one is written to field_Miesiac
        /// directly, skipping the model's dirty flag and event. The result field is always
        /// overwritten by the normalized second argument, and that string is what remains when the
        /// month is outside 1 to 12.
        /// </summary>
        public virtual void Run(System.Nullable<System.Int32> ParamP_Nr_Miesiaca,String ParamRET_Nazwa_w_miesiacu) {
            if (ParamP_Nr_Miesiaca != null) {
                P_Nr_Miesiaca.field_Miesiac = ParamP_Nr_Miesiaca.Value;
            }
            // Uses the virtual FormatRET_Nazwa_w_miesiacu getter rather than the constant, so
            // overriding the getter changes the normalization here but not in the setter or the
            // field initializer.
            field_RET_Nazwa_w_miesiacu = KMPRuntime.Lang.Language.ZeroStr(ParamRET_Nazwa_w_miesiacu, FormatRET_Nazwa_w_miesiacu);
            Run();
        }
        /// <summary>
        /// The child is asked to terminate and then, through CloseForm, to close, only when it has
        /// been assigned.
        /// </summary>
        public virtual void Terminate() {
            if (ProgSL_Miesiac_do_typu_MC_F5 != null) {
                ProgSL_Miesiac_do_typu_MC_F5.Terminate();
            }
            CloseForm();
        }
        public virtual void CloseForm() {
            if (ProgSL_Miesiac_do_typu_MC_F5 != null) {
                ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
            }
        }
        public virtual System.Boolean RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            Boolean returnValue;
            bool rowChanged = true;
            // rowChanged starts true, so PoolEscKey is not evaluated and any row already loaded
            // ends the loop.
            rowChanged = rowChanged || KMPRuntime.Lang.Keyboard.PoolEscKey();
            if (executionControl.CurrentDataRow!=-1) {
                if (rowChanged) {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            returnValue = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (returnValue) {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        private System.Boolean DataInitialize(System.Int32 RowNumber) {
            return true;
        }
        /// <summary>
        /// Passes keys to the child only when it is assigned, ignores its result and returns false
        /// in every case.
        /// </summary>
        public virtual System.Boolean ProcessKeys(System.Boolean sendKeyBack) {
            if (ProgSL_Miesiac_do_typu_MC_F5 != null) { 
                ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
