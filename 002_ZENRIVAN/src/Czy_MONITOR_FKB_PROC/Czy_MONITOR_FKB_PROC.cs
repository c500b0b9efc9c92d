/*
 * Decides whether to show a fixed message through an iKomunikat_Plus_zabezp_ child program, based
 * on three boolean values. Each value is stored as a field with a dirty flag and a change event.
 * Run pushes a fresh ExecutionControl onto FormStack.Stack and lets RowLoadData admit at most one
 * row. For that row, RowInitialize sets both RET values and may start the child; Terminate then
 * releases the child and the control is taken off the stack. The Run overloads only seed the raw
 * fields, so once RowInitialize runs, P_Czy_brak_komunika_ is the one input that decides whether
 * the message appears.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
namespace ZENRIVAN.Czy_MONITOR_FKB_PROC {
    public class Czy_MONITOR_FKB_PROC {
        /// <summary>
        /// The three format constants are handed to Language.Str and Language.ValBool by the
        /// matching _String properties, so the text form of each bool depends on them; the Format
        /// getters return them unchanged.
        /// </summary>
        private const String format_RET_Czy_monitor_ = "X";
        private const String format_P_Czy_brak_komunika_ = "X";
        private const String format_RET_Czy_monitor_1_ = "X";
        /// <summary>
        /// Stays null with the parameterless constructor; Provide and the one-argument constructor
        /// fill it, and the ParentProgram attribute marks it for the runtime.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(true, true)] public object parent;
        /// <summary>
        /// Assigned only inside RowInitialize when the message is shown; Terminate, CloseForm and
        /// ProcessKeys test it for null, so they reach the child only after that point.
        /// </summary>
        public ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
        /// <summary>
        /// Replaced by a new instance on every Run call and kept on FormStack.Stack for that run;
        /// RowLoadData reads its CurrentDataRow to decide when loading stops.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        /// <summary>
        /// Built by RegisterFields in both constructors, so every instance has its three entries
        /// before any Run.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Each value pairs with an isDirty flag: the property setter raises it on a real change,
        /// ResetDirty clears all three, and the Run overloads write these fields directly without
        /// touching flags or events.
        /// </summary>
        public bool field_RET_Czy_monitor_;
        public bool isDirty_RET_Czy_monitor_;
        public bool field_P_Czy_brak_komunika_;
        public bool isDirty_P_Czy_brak_komunika_;
        public bool field_RET_Czy_monitor_1_;
        public bool isDirty_RET_Czy_monitor_1_;
        /// <summary>
        /// Same as the one-argument constructor except that parent stays null.
        /// </summary>
        public Czy_MONITOR_FKB_PROC() {
            RegisterFields();
        }
        public Czy_MONITOR_FKB_PROC(object parentControl) {
            parent = parentControl;
            RegisterFields();
        }
        public virtual String FormatRET_Czy_monitor_ {
            get {
                return format_RET_Czy_monitor_;
            }
        }
        public virtual bool RET_Czy_monitor_ {
            get {
                return field_RET_Czy_monitor_;
            }
            set {
                // Assigning the current value does nothing; true over false stores the value,
                // marks it dirty and invokes the handler with this as sender and null arguments,
                // while true over true is silent.
                if (!field_RET_Czy_monitor_.Equals(value)) {
                    field_RET_Czy_monitor_ = value;
                    isDirty_RET_Czy_monitor_ = true;
                    if (handlerUpdate_RET_Czy_monitor_ != null) {
                        handlerUpdate_RET_Czy_monitor_(this,null);
                    }
                }
            }
        }
        /// <summary>
        /// The getter formats the bool through the runtime with the field's format; the setter
        /// parses text back with ValBool and assigns through the bool property, so change detection
        /// and the event still apply.
        /// </summary>
        public virtual String RET_Czy_monitor__String {
            get {
                return KMPRuntime.Lang.Language.Str(RET_Czy_monitor_,format_RET_Czy_monitor_);
            }
            set {
                this.RET_Czy_monitor_ = KMPRuntime.Lang.Language.ValBool(value,format_RET_Czy_monitor_,null,false);
            }
        }
        public virtual String FormatP_Czy_brak_komunika_ {
            get {
                return format_P_Czy_brak_komunika_;
            }
        }
        public virtual bool P_Czy_brak_komunika_ {
            get {
                return field_P_Czy_brak_komunika_;
            }
            set {
                if (!field_P_Czy_brak_komunika_.Equals(value)) {
                    field_P_Czy_brak_komunika_ = value;
                    isDirty_P_Czy_brak_komunika_ = true;
                    if (handlerUpdate_P_Czy_brak_komunika_ != null) {
                        handlerUpdate_P_Czy_brak_komunika_(this,null);
                    }
                }
            }
        }
        public virtual String P_Czy_brak_komunika__String {
            get {
                return KMPRuntime.Lang.Language.Str(P_Czy_brak_komunika_,format_P_Czy_brak_komunika_);
            }
            set {
                this.P_Czy_brak_komunika_ = KMPRuntime.Lang.Language.ValBool(value,format_P_Czy_brak_komunika_,null,false);
            }
        }
        public virtual String FormatRET_Czy_monitor_1_ {
            get {
                return format_RET_Czy_monitor_1_;
            }
        }
        public virtual bool RET_Czy_monitor_1_ {
            get {
                return field_RET_Czy_monitor_1_;
            }
            set {
                if (!field_RET_Czy_monitor_1_.Equals(value)) {
                    field_RET_Czy_monitor_1_ = value;
                    isDirty_RET_Czy_monitor_1_ = true;
                    if (handlerUpdate_RET_Czy_monitor_1_ != null) {
                        handlerUpdate_RET_Czy_monitor_1_(this,null);
                    }
                }
            }
        }
        public virtual String RET_Czy_monitor_1__String {
            get {
                return KMPRuntime.Lang.Language.Str(RET_Czy_monitor_1_,format_RET_Czy_monitor_1_);
            }
            set {
                this.RET_Czy_monitor_1_ = KMPRuntime.Lang.Language.ValBool(value,format_RET_Czy_monitor_1_,null,false);
            }
        }
        private System.EventHandler handlerUpdate_RET_Czy_monitor_;
        /// <summary>
        /// Subscriptions are added and removed under lock(this), so concurrent add and remove calls
        /// on one instance are serialized.
        /// </summary>
        public event System.EventHandler eventUpdate_RET_Czy_monitor_ {
            add {
                lock (this) {
                    handlerUpdate_RET_Czy_monitor_ += value;
                }
            }
            remove {
                lock (this) {
                    handlerUpdate_RET_Czy_monitor_ -= value;
                }
            }
        }
        private System.EventHandler handlerUpdate_P_Czy_brak_komunika_;
        public event System.EventHandler eventUpdate_P_Czy_brak_komunika_ {
            add {
                lock (this) {
                    handlerUpdate_P_Czy_brak_komunika_ += value;
                }
            }
            remove {
                lock (this) {
                    handlerUpdate_P_Czy_brak_komunika_ -= value;
                }
            }
        }
        private System.EventHandler handlerUpdate_RET_Czy_monitor_1_;
        public event System.EventHandler eventUpdate_RET_Czy_monitor_1_ {
            add {
                lock (this) {
                    handlerUpdate_RET_Czy_monitor_1_ += value;
                }
            }
            remove {
                lock (this) {
                    handlerUpdate_RET_Czy_monitor_1_ -= value;
                }
            }
        }
        /// <summary>
        /// Each Register call gives, in order, a getter through the property, a setter through the
        /// property (dirty flag and event), a setter that writes only the field, and a reader for
        /// the dirty flag, all under a label string.
        /// </summary>
        private void RegisterFields() {
            reflect = new KMPRuntime.Lang.FieldStack(this,true);
            reflect.Register("RET Czy monitor ?", null, typeof(bool), ()=>  {
                        return this.RET_Czy_monitor_;
                    },(val)=>  {
                        this.RET_Czy_monitor_ = (bool)val;
                    },(val)=> {
                        field_RET_Czy_monitor_ = (bool)val;
                    },()=> {
                        return isDirty_RET_Czy_monitor_;
                    });
            reflect.Register("P Czy brak komunika.", null, typeof(bool), ()=>  {
                        return this.P_Czy_brak_komunika_;
                    },(val)=>  {
                        this.P_Czy_brak_komunika_ = (bool)val;
                    },(val)=> {
                        field_P_Czy_brak_komunika_ = (bool)val;
                    },()=> {
                        return isDirty_P_Czy_brak_komunika_;
                    });
            reflect.Register("RET Czy monitor 1 ?", null, typeof(bool), ()=>  {
                        return this.RET_Czy_monitor_1_;
                    },(val)=>  {
                        this.RET_Czy_monitor_1_ = (bool)val;
                    },(val)=> {
                        field_RET_Czy_monitor_1_ = (bool)val;
                    },()=> {
                        return isDirty_RET_Czy_monitor_1_;
                    });
        }
        /// <summary>
        /// RowLoadData calls this before returning, so for a loaded row the flags show only changes
        /// made afterwards, such as those in RowInitialize.
        /// </summary>
        private void ResetDirty() {
            isDirty_RET_Czy_monitor_ = false;
            isDirty_P_Czy_brak_komunika_ = false;
            isDirty_RET_Czy_monitor_1_ = false;
        }
        /// <summary>
        /// Static factory equal to the one-argument constructor; RowInitialize obtains its child
        /// program the same way, passing this as parent.
        /// </summary>
        public static Czy_MONITOR_FKB_PROC Provide(object parentControl) {
            return new Czy_MONITOR_FKB_PROC(parentControl);
        }
        /// <summary>
        /// Both RET values are set through their properties, overriding anything Run was given; the
        /// first always ends up true and the second false, each marked dirty only if it actually
        /// changed.
        /// </summary>
        private void RowInitialize() {
            RET_Czy_monitor_ = true;
            RET_Czy_monitor_1_ = false;
            // RET_Czy_monitor_ is true here, so the test reduces to P_Czy_brak_komunika_: false
            // creates the child and runs it with the message and true, true skips the child
            // entirely.
            if (RET_Czy_monitor_ && !P_Czy_brak_komunika_) {
                ProgiKomunikat_Plus_zabezp_ = ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
                ProgiKomunikat_Plus_zabezp_.Run("Nie masz uprawnień do uruchomienia tej funkcji !!!",true);
            }
        }
        public virtual void Run() {
            // The 'Q' and four true flags go to ExecutionControl unchanged; the control is on the
            // stack before any row loads and is removed only after Terminate.
            executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            // RowLoadData returns true at most once: the first call records row 0 as current, so
            // the second sees CurrentDataRow is not -1 and ends the loop; if CurrentDataRow is
            // already not -1, the body never runs.
            for (int RowNumber = 0;RowLoadData(RowNumber); RowNumber++) {
                RowInitialize();
                executionControl.ApplicationEvents();
            }
            // Terminate runs while this run's control is still on FormStack.Stack, and the control
            // is removed only afterwards.
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }
        /// <summary>
        /// A null argument keeps the current field value; a non-null one is written straight to the
        /// field, skipping dirty flags and events. When RowInitialize runs it overwrites both RET
        /// values, so Run(null, true, null) shows no message and Run(null, false, null) shows it.
        /// </summary>
        public virtual void Run(System.Nullable<System.Boolean> ParamRET_Czy_monitor_,System.Nullable<System.Boolean> ParamP_Czy_brak_komunika_,System.Nullable<System.Boolean> ParamRET_Czy_monitor_1_) {
            if (ParamRET_Czy_monitor_ != null) {
                field_RET_Czy_monitor_ = ParamRET_Czy_monitor_.Value;
            }
            if (ParamP_Czy_brak_komunika_ != null) {
                field_P_Czy_brak_komunika_ = ParamP_Czy_brak_komunika_.Value;
            }
            if (ParamRET_Czy_monitor_1_ != null) {
                field_RET_Czy_monitor_1_ = ParamRET_Czy_monitor_1_.Value;
            }
            Run();
        }
        /// <summary>
        /// Same as the three-argument form but leaves RET_Czy_monitor_1_ as it was.
        /// </summary>
        public virtual void Run(System.Nullable<System.Boolean> ParamRET_Czy_monitor_,System.Nullable<System.Boolean> ParamP_Czy_brak_komunika_) {
            if (ParamRET_Czy_monitor_ != null) {
                field_RET_Czy_monitor_ = ParamRET_Czy_monitor_.Value;
            }
            if (ParamP_Czy_brak_komunika_ != null) {
                field_P_Czy_brak_komunika_ = ParamP_Czy_brak_komunika_.Value;
            }
            Run();
        }
        /// <summary>
        /// The child is asked to terminate and then, through CloseForm, to close, so a created
        /// child receives both calls in that order.
        /// </summary>
        public virtual void Terminate() {
            if (ProgiKomunikat_Plus_zabezp_ != null) {
                ProgiKomunikat_Plus_zabezp_.Terminate();
            }
            CloseForm();
        }
        public virtual void CloseForm() {
            if (ProgiKomunikat_Plus_zabezp_ != null) {
                ProgiKomunikat_Plus_zabezp_.CloseForm();
            }
        }
        /// <summary>
        /// DisableKeys is held true while the row is examined and set back to false on every return
        /// path.
        /// </summary>
        public virtual System.Boolean RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            Boolean returnValue;
            bool rowChanged = true;
            // rowChanged starts true, so the || short-circuits and PoolEscKey is not evaluated;
            // any row already loaded therefore ends the loop.
            rowChanged = rowChanged || KMPRuntime.Lang.Keyboard.PoolEscKey();
            if (executionControl.CurrentDataRow!=-1) {
                if (rowChanged) {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // DataInitialize returns true, so a first call records RowNumber as the current row
            // and returns true.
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
        /// Passes the key handling to the child when one exists, ignores its result and returns
        /// false in every case.
        /// </summary>
        public virtual System.Boolean ProcessKeys(System.Boolean sendKeyBack) {
            if (ProgiKomunikat_Plus_zabezp_ != null) { 
                ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
