/*
 * Keeps four string fields, P_Symbol, P_Opis, P_Uprawnienie_ and P_Program_InitGet, each
 * normalised through Language.ZeroStr with a fixed format and paired with a dirty flag and a
 * change event, and uses them to drive a Link_Write task. Run fills P_Program_InitGet from
 * configuration when it is blank, then loops on RowLoadData. Each pass calls RowFinalize, which
 * builds a new Link_Write over this instance and runs it, so the child reads these fields while it
 * works. Terminate and CloseForm forward to the current child. The two-argument Run seeds P_Symbol
 * and P_Opis directly before starting.
 */
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;

using System;
using System.Data;
using System.Windows.Forms;
using System.Runtime.CompilerServices;

namespace ZENRIVAN._default_OPIS_OPCJIPROC
{
    public class _default_OPIS_OPCJIPROC
    {
        public static _default_OPIS_OPCJIPROC Provide (object parentControl)
        {
            return new _default_OPIS_OPCJIPROC (parentControl);
        }
        /// <summary>
        /// Each format is passed to Language.ZeroStr on every assignment through the matching
        /// property; the field initialisers below repeat the same literals rather than using these
        /// constants, so a format change has to be made in both places.
        /// </summary>
        private const string format_P_Symbol = "XXXXXXXXXX";
        private const string format_P_Opis = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_P_Uprawnienie_ = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_P_Program_InitGet = "XXXXXXXXXX";
        public KMPRuntime.Flow.ExecutionControl executionControl =
            null;
        public KMPRuntime.Lang.FieldStack reflect = null;
        /// <summary>
        /// The initial value goes through the same ZeroStr call the setter uses, so a new instance
        /// holds what assigning the empty string would store.
        /// </summary>
        public string field_P_Symbol = Language.ZeroStr ("", "XXXXXXXXXX");
        public bool isDirty_P_Symbol = false;
        public string field_P_Opis = Language.ZeroStr ("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public bool isDirty_P_Opis = false;
        public string field_P_Uprawnienie_ = Language.ZeroStr ("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public bool isDirty_P_Uprawnienie_ = false;
        public string field_P_Program_InitGet = Language.ZeroStr ("", "XXXXXXXXXX");
        public bool isDirty_P_Program_InitGet = false;
        [ParentProgram (true, true)] public object parent;
        /// <summary>
        /// Null until the first RowFinalize and replaced by a new instance on each later one;
        /// Terminate, CloseForm and ProcessKeys reach only the current instance and do nothing
        /// while it is null.
        /// </summary>
        public Link_Write TaskLink_Write;
        public _default_OPIS_OPCJIPROC ()
        {
            RegisterFields();
        }
        public _default_OPIS_OPCJIPROC (object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        public virtual string FormatP_Symbol
        {
            get
            {
                return format_P_Symbol;
            }
        }
        public virtual string P_Symbol
        {
            get
            {
                return this.field_P_Symbol;
            }
            set
            {
                // The stored value is compared with the normalised input, so assigning a value
                // that normalises to the current content leaves the dirty flag and handlers
                // untouched; only a real change is stored, sets isDirty_P_Symbol and raises
                // eventUpdate_P_Symbol with null event args. P_Opis, P_Uprawnienie_ and
                // P_Program_InitGet follow the same pattern.
                if (this.field_P_Symbol != Language.ZeroStr (value, format_P_Symbol)) {
                    this.field_P_Symbol = Language.ZeroStr (value, format_P_Symbol);
                    this.isDirty_P_Symbol = true;
                    if (this.handlerUpdate_P_Symbol != null) {
                        this.handlerUpdate_P_Symbol (this,
                            null);
                    }
                }
            }
        }
        public virtual string FormatP_Opis
        {
            get
            {
                return format_P_Opis;
            }
        }
        public virtual string P_Opis
        {
            get
            {
                return this.field_P_Opis;
            }
            set
            {
                if (this.field_P_Opis != Language.ZeroStr (value, format_P_Opis)) {
                    this.field_P_Opis = Language.ZeroStr (value, format_P_Opis);
                    this.isDirty_P_Opis = true;
                    if (this.handlerUpdate_P_Opis != null) {
                        this.handlerUpdate_P_Opis (this,
                            null);
                    }
                }
            }
        }
        public virtual string FormatP_Uprawnienie_
        {
            get
            {
                return format_P_Uprawnienie_;
            }
        }
        public virtual string P_Uprawnienie_
        {
            get
            {
                return this.field_P_Uprawnienie_;
            }
            set
            {
                if (this.field_P_Uprawnienie_ != Language.ZeroStr (value, format_P_Uprawnienie_)) {
                    this.field_P_Uprawnienie_ = Language.ZeroStr (value, format_P_Uprawnienie_);
                    this.isDirty_P_Uprawnienie_ = true;
                    if (this.handlerUpdate_P_Uprawnienie_ != null) {
                        this.handlerUpdate_P_Uprawnienie_ (this,
                            null);
                    }
                }
            }
        }
        public virtual string FormatP_Program_InitGet
        {
            get
            {
                return format_P_Program_InitGet;
            }
        }
        public virtual string P_Program_InitGet
        {
            get
            {
                return this.field_P_Program_InitGet;
            }
            set
            {
                if (this.field_P_Program_InitGet != Language.ZeroStr (value, format_P_Program_InitGet)) {
                    this.field_P_Program_InitGet = Language.ZeroStr (value, format_P_Program_InitGet);
                    this.isDirty_P_Program_InitGet = true;
                    if (this.handlerUpdate_P_Program_InitGet != null) {
                        this.handlerUpdate_P_Program_InitGet (this,
                            null);
                    }
                }
            }
        }
        /// <summary>
        /// Add and remove are synchronized on this instance and rebuild the multicast delegate with
        /// Delegate.Combine and Delegate.Remove, so concurrent subscription changes are serialized;
        /// the P_Symbol setter invokes the stored delegate.
        /// </summary>
        public event EventHandler eventUpdate_P_Symbol {
            [
                MethodImpl(MethodImplOptions.Synchronized)] add
            {
                handlerUpdate_P_Symbol =
                    (EventHandler)Delegate.Combine (handlerUpdate_P_Symbol, value);
            }
            [
                MethodImpl(MethodImplOptions.Synchronized)] remove
            {
                handlerUpdate_P_Symbol =
                    (EventHandler)Delegate.Remove (handlerUpdate_P_Symbol, value);
            }
        }
        private EventHandler handlerUpdate_P_Symbol;
        public event EventHandler eventUpdate_P_Opis {
            [
                MethodImpl(MethodImplOptions.Synchronized)] add
            {
                handlerUpdate_P_Opis =
                    (EventHandler)Delegate.Combine (handlerUpdate_P_Opis, value);
            }
            [
                MethodImpl(MethodImplOptions.Synchronized)] remove
            {
                handlerUpdate_P_Opis =
                    (EventHandler)Delegate.Remove (handlerUpdate_P_Opis, value);
            }
        }
        private EventHandler handlerUpdate_P_Opis;
        public event EventHandler eventUpdate_P_Uprawnienie_ {
            [
                MethodImpl(MethodImplOptions.Synchronized)] add
            {
                handlerUpdate_P_Uprawnienie_ =
                    (EventHandler)Delegate.Combine (handlerUpdate_P_Uprawnienie_, value);
            }
            [
                MethodImpl(MethodImplOptions.Synchronized)] remove
            {
                handlerUpdate_P_Uprawnienie_ =
                    (EventHandler)Delegate.Remove (handlerUpdate_P_Uprawnienie_, value);
            }
        }
        private EventHandler handlerUpdate_P_Uprawnienie_;
        public event EventHandler eventUpdate_P_Program_InitGet {
            [
                MethodImpl(MethodImplOptions.Synchronized)] add
            {
                handlerUpdate_P_Program_InitGet =
                    (EventHandler)Delegate.Combine (handlerUpdate_P_Program_InitGet, value);
            }
            [
                MethodImpl(MethodImplOptions.Synchronized)] remove
            {
                handlerUpdate_P_Program_InitGet =
                    (EventHandler)Delegate.Remove (handlerUpdate_P_Program_InitGet, value);
            }
        }
        private EventHandler handlerUpdate_P_Program_InitGet;
        /// <summary>
        /// Each field is registered on reflect with four delegates: a getter; a setter that goes
        /// through the property and so normalises, marks dirty and raises the event; a second
        /// setter that writes the backing field directly with none of those effects; and a
        /// dirty-flag query. The names are registered exactly as written, including the brackets
        /// and spaces in the last two.
        /// </summary>
        private void RegisterFields ()
        {
            reflect = new FieldStack (this,
                true);
            reflect.Register ("P Symbol",
                null,
                typeof (string),
                new FieldStack.GetValue (
                    delegate ()
                    {
                        return P_Symbol;    }),
                new FieldStack.SetValue (
                    delegate (object val)
                    {
                        P_Symbol =
                            (
                            string)val;
                    }),
                new FieldStack.SetValue (
                    delegate (object val)
                    {
                        field_P_Symbol =
                            (
                            string)val;
                    }),
                new FieldStack.IsDirty (
                    delegate ()
                    {
                        return isDirty_P_Symbol;    }));
            reflect.Register ("P Opis",
                null,
                typeof (string),
                new FieldStack.GetValue (
                    delegate ()
                    {
                        return P_Opis;    }),
                new FieldStack.SetValue (
                    delegate (object val)
                    {
                        P_Opis =
                            (
                            string)val;
                    }),
                new FieldStack.SetValue (
                    delegate (object val)
                    {
                        field_P_Opis =
                            (
                            string)val;
                    }),
                new FieldStack.IsDirty (
                    delegate ()
                    {
                        return isDirty_P_Opis;    }));
            reflect.Register ("[P Uprawnienie     ]",
                null,
                typeof (string),
                new FieldStack.GetValue (
                    delegate ()
                    {
                        return P_Uprawnienie_;
                    }),
                new FieldStack.SetValue (
                    delegate (object val)
                    {
                        P_Uprawnienie_ =
                            (
                            string)val;
                    }),
                new FieldStack.SetValue (
                    delegate (object val)
                    {
                        field_P_Uprawnienie_ =
                            (
                            string)val;
                    }),
                new FieldStack.IsDirty (
                    delegate ()
                    {
                        return isDirty_P_Uprawnienie_;
                    }));
            reflect.Register ("[P Program  InitGet]",
                null,
                typeof (string),
                new FieldStack.GetValue (
                    delegate ()
                    {
                        return P_Program_InitGet;
                    }),
                new FieldStack.SetValue (
                    delegate (object val)
                    {
                        P_Program_InitGet =
                            (
                            string)val;
                    }),
                new FieldStack.SetValue (
                    delegate (object val)
                    {
                        field_P_Program_InitGet =
                            (
                            string)val;
                    }),
                new FieldStack.IsDirty (
                    delegate ()
                    {
                        return isDirty_P_Program_InitGet;
                    }));
        }
        /// <summary>
        /// RowLoadData calls this after a row loads, so a change made earlier, such as
        /// TaskInitialize setting P_Program_InitGet from configuration, no longer shows as dirty
        /// when the loop body runs.
        /// </summary>
        private void ResetDirty ()
        {
            isDirty_P_Symbol = false;
            isDirty_P_Opis = false;
            isDirty_P_Uprawnienie_ = false;
            isDirty_P_Program_InitGet = false;
        }
        /// <summary>
        /// Only a P_Program_InitGet that equals the empty string after Strings.STrim is replaced,
        /// so a value set beforehand is kept; the assignment goes through the property, so it is
        /// normalised and, if the value changes, marked dirty and announced through
        /// eventUpdate_P_Program_InitGet.
        /// </summary>
        private void TaskInitialize ()
        {
            {
                if (Strings.StrEquals (Strings.STrim (P_Program_InitGet),
                    "")) {
                    P_Program_InitGet = InitData.ConfigGet ("PROGRAM");
                }
            }
        }
        /// <summary>
        /// Builds a fresh Link_Write each pass and runs it to completion before returning, so the
        /// child sees P_Program_InitGet, P_Symbol, P_Opis and P_Uprawnienie_ as they stand at that
        /// moment.
        /// </summary>
        private void RowFinalize ()
        {
            TaskLink_Write = Link_Write.Provide (this);
            {
                TaskLink_Write.Run ();
            }
        }
        /// <summary>
        /// TaskInitialize has to come before the loop because the child looks up its row by
        /// P_Program_InitGet. The loop ends when RowLoadData returns false, which, starting from
        /// CurrentDataRow -1, happens on the second call.
        /// </summary>
        public virtual void Run ()
        {
            executionControl = new ExecutionControl ('M',
                true,
                true,
                true,
                true);
            FormStack.Stack.Add (executionControl);
            TaskInitialize ();
            for (int RowNumber = 0; RowLoadData (RowNumber);
                RowNumber++) {
                RowFinalize ();
                executionControl.ApplicationEvents ();
            }
            Terminate ();
            FormStack.Stack.Remove (executionControl);
        }
        /// <summary>
        /// Writes the backing fields directly instead of using the P_Symbol and P_Opis setters, so
        /// the dirty flags stay false and no update events fire; P_Uprawnienie_ keeps its current
        /// value, and P_Program_InitGet is still filled in TaskInitialize when blank.
        /// </summary>
        public virtual void Run (string ParamP_Symbol, string ParamP_Opis)
        {
            field_P_Symbol = Language.ZeroStr (ParamP_Symbol, FormatP_Symbol);
            field_P_Opis = Language.ZeroStr (ParamP_Opis, FormatP_Opis);
            Run ();
        }
        /// <summary>
        /// Link_Write.Run already ends with its own Terminate, so a child that has run gets
        /// Terminate a second time here, and its CloseForm is reached both from that Terminate and
        /// from CloseForm below.
        /// </summary>
        public virtual void Terminate ()
        {
            if (TaskLink_Write != null) {
                TaskLink_Write.Terminate ();
            }
            CloseForm ();
        }
        public virtual void CloseForm ()
        {
            if (TaskLink_Write != null) {
                TaskLink_Write.CloseForm ();
            }
        }
        /// <summary>
        /// Same control flow as Link_Write.RowLoadData on this instance's executionControl. With
        /// CurrentDataRow -1 on entry, the call for row 0 runs DataInitialize, which returns true,
        /// records 0, clears the dirty flags and returns true. The call for row 1 then sees 0 and
        /// returns false. DisableKeys is set for the call and cleared on each return.
        /// </summary>
        public virtual bool RowLoadData (int RowNumber)
        {
            bool RowLoadData = false;
            bool RePopSetKeys = true;
            executionControl.DisableKeys = true;
            bool RepopActive;
            if (executionControl.CurrentDataRow != -1) {
                RepopActive = true;
            } else {
                RepopActive = false;
            }
            if (RepopActive) {
                if (RePopSetKeys) {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            bool DataLoaded = DataInitialize (RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (DataLoaded) {
                ResetDirty ();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty ();
            executionControl.DisableKeys = false;
            return RowLoadData;
        }
        /// <summary>
        /// Loads nothing; returning true is what lets RowLoadData report a row, so the loop body
        /// and with it the Link_Write task run.
        /// </summary>
        private bool DataInitialize (int RowNumber)
        {
            return true;
        }
        /// <summary>
        /// Passes sendKeyBack to the current child but ignores its result, so this always returns
        /// false.
        /// </summary>
        public virtual bool ProcessKeys (bool sendKeyBack)
        {
            bool ProcessKeys = false;
            if (TaskLink_Write != null) {
                TaskLink_Write.ProcessKeys (sendKeyBack);
            }
            return ProcessKeys;
        }
    }
}
