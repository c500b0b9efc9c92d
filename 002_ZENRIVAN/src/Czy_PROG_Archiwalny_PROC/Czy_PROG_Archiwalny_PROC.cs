/*
 * Tests the upper-cased application name for the text ARCH and keeps the answer in the boolean
 * RET_Czy_FK_archiwaln, which has a dirty flag and a change event. Run pushes a new
 * ExecutionControl onto FormStack.Stack and lets RowLoadData admit at most one row, with no
 * per-row work. TaskFinalize then computes the value, Terminate runs and the control is removed,
 * so callers read the result after Run returns.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
namespace ZENRIVAN.Czy_PROG_Archiwalny_PROC {
    public class Czy_PROG_Archiwalny_PROC {
        private const String format_RET_Czy_FK_archiwaln = "X";
        [KMPRuntime.Attribute.ParentProgram(true, true)] public object parent;
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Written by TaskFinalize through the property; the Run overload writes it directly, and
        /// isDirty marks only changes made through the property.
        /// </summary>
        public bool field_RET_Czy_FK_archiwaln;
        public bool isDirty_RET_Czy_FK_archiwaln;
        public Czy_PROG_Archiwalny_PROC() {
            RegisterFields();
        }
        public Czy_PROG_Archiwalny_PROC(object parentControl) {
            parent = parentControl;
            RegisterFields();
        }
        public virtual String FormatRET_Czy_FK_archiwaln {
            get {
                return format_RET_Czy_FK_archiwaln;
            }
        }
        public virtual bool RET_Czy_FK_archiwaln {
            get {
                return field_RET_Czy_FK_archiwaln;
            }
            set {
                // An unchanged value is ignored; a change stores it, marks it dirty and invokes
                // the handler with this as sender and null arguments.
                if (!field_RET_Czy_FK_archiwaln.Equals(value)) {
                    field_RET_Czy_FK_archiwaln = value;
                    isDirty_RET_Czy_FK_archiwaln = true;
                    if (handlerUpdate_RET_Czy_FK_archiwaln != null) {
                        handlerUpdate_RET_Czy_FK_archiwaln(this,null);
                    }
                }
            }
        }
        /// <summary>
        /// Text conversion goes through the runtime with the field's format, and the setter routes
        /// the parsed bool through the property so change detection still applies.
        /// </summary>
        public virtual String RET_Czy_FK_archiwaln_String {
            get {
                return KMPRuntime.Lang.Language.Str(RET_Czy_FK_archiwaln,format_RET_Czy_FK_archiwaln);
            }
            set {
                this.RET_Czy_FK_archiwaln = KMPRuntime.Lang.Language.ValBool(value,format_RET_Czy_FK_archiwaln,null,false);
            }
        }
        private System.EventHandler handlerUpdate_RET_Czy_FK_archiwaln;
        public event System.EventHandler eventUpdate_RET_Czy_FK_archiwaln {
            add {
                lock (this) {
                    handlerUpdate_RET_Czy_FK_archiwaln += value;
                }
            }
            remove {
                lock (this) {
                    handlerUpdate_RET_Czy_FK_archiwaln -= value;
                }
            }
        }
        /// <summary>
        /// Registers the one entry with a property getter, a property setter, a setter that writes
        /// only the field, and a dirty-flag reader.
        /// </summary>
        private void RegisterFields() {
            reflect = new KMPRuntime.Lang.FieldStack(this,true);
            reflect.Register("RET Czy FK archiwaln", null, typeof(bool), ()=>  {
                        return this.RET_Czy_FK_archiwaln;
                    },(val)=>  {
                        this.RET_Czy_FK_archiwaln = (bool)val;
                    },(val)=> {
                        field_RET_Czy_FK_archiwaln = (bool)val;
                    },()=> {
                        return isDirty_RET_Czy_FK_archiwaln;
                    });
        }
        private void ResetDirty() {
            isDirty_RET_Czy_FK_archiwaln = false;
        }
        public static Czy_PROG_Archiwalny_PROC Provide(object parentControl) {
            return new Czy_PROG_Archiwalny_PROC(parentControl);
        }
        /// <summary>
        /// Upper-casing the application name lets a lower- or mixed-case arch match the upper-case
        /// pattern; the result is true only when SIndexOf returns a value above zero.
        /// </summary>
        private void TaskFinalize() {
            RET_Czy_FK_archiwaln = KMPRuntime.Lang.Strings.SIndexOf(KMPRuntime.Lang.Runtime.GetAppName().ToUpper(), "ARCH") > 0;
        }
        public virtual void Run() {
            executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            // At most one row passes RowLoadData, and the body only lets the runtime process
            // events for it.
            for (int RowNumber = 0;RowLoadData(RowNumber); RowNumber++) {
                executionControl.ApplicationEvents();
            }
            // TaskFinalize runs after the loop and before Terminate, so the value is computed even
            // when no row loads and replaces anything passed to Run.
            TaskFinalize();
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }
        /// <summary>
        /// A non-null argument goes straight to the field; TaskFinalize later assigns the final
        /// value, so the argument only sets the starting point that decides whether that assignment
        /// counts as a change and fires the event.
        /// </summary>
        public virtual void Run(System.Nullable<System.Boolean> ParamRET_Czy_FK_archiwaln) {
            if (ParamRET_Czy_FK_archiwaln != null) {
                field_RET_Czy_FK_archiwaln = ParamRET_Czy_FK_archiwaln.Value;
            }
            Run();
        }
        public virtual void Terminate() {
            CloseForm();
        }
        /// <summary>
        /// Nothing to close: this class holds no child program.
        /// </summary>
        public virtual void CloseForm() {
        }
        public virtual System.Boolean RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            Boolean returnValue;
            bool rowChanged = true;
            // rowChanged starts true, so PoolEscKey is not evaluated and a row already loaded ends
            // the loop.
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
        /// No child to forward to; returns false in every case.
        /// </summary>
        public virtual System.Boolean ProcessKeys(System.Boolean sendKeyBack) {
            return false;
        }
    }
}
