/*
 * Reads a text file record by record inside a small modal form and, for each record that starts
 * with a digit, splits it into eleven parts and runs checks on them. Run builds the
 * ExecutionControl, opens the input on the parent's file path and shows the dialog.
 * InitializeForm, handed to the ExecutionControl as its form-init method, then loops RowLoadData,
 * RowInitialize, RowContent and RowFinalize until RowLoadData returns false. RowFinalize calls
 * Daj_z_STRING_P1_P11_PROC, Czy_jest_w_KOP_PROC, Link_1 and iTN_decyzja, writing results into
 * fields two levels up through parent.parent. The v_ESC flag set from the Esc prompt is what
 * RowLoadData checks to stop early.
 */
using global::System;
using global::System.ComponentModel;
using global::System.Drawing;
using global::System.Windows.Forms;
using global::System.Collections;
using global::KMPRuntime.Lang;
using global::KMPRuntime.Report;
using global::KMPRuntime.Flow;
using global::KMPRuntime.UI;
using global::KMPRuntime.Attribute;
using global::System.Data.OleDb;
using global::System.Data.SqlClient;
using global::System.IO;
using ZENRIVAN;
using global::System.Runtime.CompilerServices;
using ZENRIVAN.Daj_z_STRING_P1_P11_PROC;
using ZENRIVAN.Czy_jest_w_KOP_PROC;
using ZENRIVAN.iTN_decyzja;
 
namespace ZENRIVAN.Pobranie_z_SAP_a_PR {
    /// <summary>
    /// Form whose twelve string fields (v_Linia and v_K1 to v_K11) share one pattern: a backing
    /// field, a dirty flag, a change event and a FieldStack entry. Its only visible control is a
    /// read-only counter; the rest of the work happens in the row loop.
    /// </summary>
    public class Ster_1 : Form {
        /// <summary>
        /// Mask passed to Language.ZeroStr whenever v_Linia is set, and returned by Formatv_Linia.
        /// The K fields' setters and Format getters use inline literals rather than the K constants
        /// below.
        /// </summary>
        private const string format_v_Linia = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_K1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_K2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_K3 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_K4 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_K5 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_K6 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_K7 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_K8 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_K9 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_K10 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_K11 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// Created in Run. Nearly every method dereferences it, so anything except the
        /// constructors, RegisterFields and Dispose needs Run to have been called first.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Filled by RegisterFields with four delegates per field, keyed by hyphenated names such
        /// as "v-K1".
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Opened in Run on the trimmed parent.P_Nazwa_pliku_TXT.Pelny_plik path. Both Terminate
        /// and InitializeForm close it and set it to null, and their null checks let either one run
        /// second without failing.
        /// </summary>
        public TextInputEngine IOImport_ppp;
        /// <summary>
        /// Dirty flags are set only by a property setter that actually changes the stored value.
        /// ResetDirty clears all twelve after each RowLoadData.
        /// </summary>
        public bool isDirty_v_Linia;
        public bool isDirty_v_K1;
        public bool isDirty_v_K2;
        public bool isDirty_v_K3;
        public bool isDirty_v_K4;
        public bool isDirty_v_K5;
        public bool isDirty_v_K6;
        public bool isDirty_v_K7;
        public bool isDirty_v_K8;
        public bool isDirty_v_K9;
        public bool isDirty_v_K10;
        public bool isDirty_v_K11;
        /// <summary>
        /// Owner program. RowFinalize reads and writes v_Blad_LOCAL here and v_Jest_w_KOP_ and
        /// v_ESC on parent.parent, and Run reads the file path here. A form built with the
        /// parameterless constructor leaves this null and cannot run.
        /// </summary>
        [ParentProgram(false, true)]
        public OSW parent;
        /// <summary>
        /// Record object passed to IOImport_ppp.Read for each row. It is created in Run and dropped
        /// in Terminate and InitializeForm.
        /// </summary>
        private Report_Ster_Import_Linia_1 textDataSter_Import_Linia_1;
        /// <summary>
        /// Child programs stay null until RowFinalize first needs them. Terminate, CloseForm and
        /// ProcessKeys forward to each one that is not null, so a child that never ran is skipped.
        /// </summary>
        public Link_1 TaskLink_1;
        public ZENRIVAN.Daj_z_STRING_P1_P11_PROC.Daj_z_STRING_P1_P11_PROC ProgDaj_z_STRING_P1_P11_PROC;
        public ZENRIVAN.Czy_jest_w_KOP_PROC.Czy_jest_w_KOP_PROC ProgCzy_jest_w_KOP_PROC;
        public ZENRIVAN.iTN_decyzja.iTN_decyzja ProgiTN_decyzja;
        /// <summary>
        /// Backing delegates for the eventUpdate_ events. Each setter invokes its delegate after a
        /// real change, and RegisterUpdateHandlers puts BindControls into every one.
        /// </summary>
        private EventHandler handler_v_Linia;
        private EventHandler handler_v_K1;
        private EventHandler handler_v_K2;
        private EventHandler handler_v_K3;
        private EventHandler handler_v_K4;
        private EventHandler handler_v_K5;
        private EventHandler handler_v_K6;
        private EventHandler handler_v_K7;
        private EventHandler handler_v_K8;
        private EventHandler handler_v_K9;
        private EventHandler handler_v_K10;
        private EventHandler handler_v_K11;
        private IContainer components;
        /// <summary>
        /// Read-only counter. BindControls sets it to Runtime.IterCount(this, 0) each time the
        /// bindings refresh.
        /// </summary>
        public NumberEditor EditEmpty_Name;
        /// <summary>
        /// Both park controls sit off-screen at (-500, -500). recordInitControl has tab index 0 and
        /// recordFinalizeControl has tab index 15, and PerformGUI treats reaching index 15 as the
        /// end of the current record.
        /// </summary>
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;
        /// <summary>
        /// Starts as the mask-normalized empty string, so the first getter call already returns a
        /// value in the field's format instead of null.
        /// </summary>
        public string field_v_Linia = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public string field_v_K1 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public string field_v_K2 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public string field_v_K3 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public string field_v_K4 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public string field_v_K5 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public string field_v_K6 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public string field_v_K7 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public string field_v_K8 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public string field_v_K9 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public string field_v_K10 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public string field_v_K11 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        /// <summary>
        /// Leaves parent null. It suits the designer, but Run dereferences parent.
        /// </summary>
        public Ster_1() {
            InitializeComponent();
            RegisterFields();
        }

        /// <summary>
        /// parent is assigned before RegisterFields, although none of the registered delegates
        /// touch parent.
        /// </summary>
        public Ster_1(OSW parentControl) {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Virtual, so a subclass can supply another mask. The setter still reads format_v_Linia
        /// directly and does not call this property.
        /// </summary>
        public virtual string Formatv_Linia {get {
            return format_v_Linia;
        }}

        /// <summary>
        /// The setter normalizes through ZeroStr and compares the result with the stored value. An
        /// assignment that normalizes to what is already stored sets no dirty flag and raises no
        /// event, which keeps BindControls from running again for nothing.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Linia {
            get {
                return field_v_Linia;
            }
            set {
                // ZeroStr runs twice, once for the comparison and once for the store. A change to
                // the mask must keep both calls using the same argument.
                if (field_v_Linia != Language.ZeroStr(value, format_v_Linia)) {
                    field_v_Linia = Language.ZeroStr(value, format_v_Linia);
                    isDirty_v_Linia = true;
                    if (handler_v_Linia != null) {
                        // Fires with null EventArgs. The BindControls(object, EventArgs)
                        // subscriber ignores both arguments.
                        handler_v_Linia((object) this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Returns an inline literal rather than format_v_K1. Changing the constant alone leaves
        /// this getter and the v_K1 setter unchanged.
        /// </summary>
        public virtual string Formatv_K1 {get {
            return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        }}

        /// <summary>
        /// Same change-detect, dirty and notify pattern as v_Linia, but the mask literal is
        /// repeated inline in both ZeroStr calls.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_K1 {
            get {
                return field_v_K1;
            }
            set {
                // If the two literals here drift apart, a stored value may never equal the
                // compared value, and each assignment would then mark the field dirty again.
                if (field_v_K1 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")) {
                    field_v_K1 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    isDirty_v_K1 = true;
                    if (handler_v_K1 != null) {
                        handler_v_K1((object) this, null);
                    }
                }
            }
        }

        public virtual string Formatv_K2 {get {
            return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        }}

        /// <summary>
        /// Same pattern as v_K1. RowFinalize takes the first four characters of v_K2 as a year
        /// lower bound.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_K2 {
            get {
                return field_v_K2;
            }
            set {
                if (field_v_K2 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")) {
                    field_v_K2 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    isDirty_v_K2 = true;
                    if (handler_v_K2 != null) {
                        handler_v_K2((object) this, null);
                    }
                }
            }
        }

        public virtual string Formatv_K3 {get {
            return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        }}

        /// <summary>
        /// Same pattern as v_K1. RowFinalize takes the first four characters of v_K3 as a year
        /// upper bound.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_K3 {
            get {
                return field_v_K3;
            }
            set {
                if (field_v_K3 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")) {
                    field_v_K3 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    isDirty_v_K3 = true;
                    if (handler_v_K3 != null) {
                        handler_v_K3((object) this, null);
                    }
                }
            }
        }

        public virtual string Formatv_K4 {get {
            return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        }}

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_K4 {
            get {
                return field_v_K4;
            }
            set {
                if (field_v_K4 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")) {
                    field_v_K4 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    isDirty_v_K4 = true;
                    if (handler_v_K4 != null) {
                        handler_v_K4((object) this, null);
                    }
                }
            }
        }

        public virtual string Formatv_K5 {get {
            return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        }}

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_K5 {
            get {
                return field_v_K5;
            }
            set {
                if (field_v_K5 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")) {
                    field_v_K5 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    isDirty_v_K5 = true;
                    if (handler_v_K5 != null) {
                        handler_v_K5((object) this, null);
                    }
                }
            }
        }

        public virtual string Formatv_K6 {get {
            return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        }}

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_K6 {
            get {
                return field_v_K6;
            }
            set {
                if (field_v_K6 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")) {
                    field_v_K6 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    isDirty_v_K6 = true;
                    if (handler_v_K6 != null) {
                        handler_v_K6((object) this, null);
                    }
                }
            }
        }

        public virtual string Formatv_K7 {get {
            return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        }}

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_K7 {
            get {
                return field_v_K7;
            }
            set {
                if (field_v_K7 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")) {
                    field_v_K7 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    isDirty_v_K7 = true;
                    if (handler_v_K7 != null) {
                        handler_v_K7((object) this, null);
                    }
                }
            }
        }

        public virtual string Formatv_K8 {get {
            return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        }}

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_K8 {
            get {
                return field_v_K8;
            }
            set {
                if (field_v_K8 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")) {
                    field_v_K8 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    isDirty_v_K8 = true;
                    if (handler_v_K8 != null) {
                        handler_v_K8((object) this, null);
                    }
                }
            }
        }

        public virtual string Formatv_K9 {get {
            return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        }}

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_K9 {
            get {
                return field_v_K9;
            }
            set {
                if (field_v_K9 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")) {
                    field_v_K9 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    isDirty_v_K9 = true;
                    if (handler_v_K9 != null) {
                        handler_v_K9((object) this, null);
                    }
                }
            }
        }

        public virtual string Formatv_K10 {get {
            return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        }}

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_K10 {
            get {
                return field_v_K10;
            }
            set {
                if (field_v_K10 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")) {
                    field_v_K10 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    isDirty_v_K10 = true;
                    if (handler_v_K10 != null) {
                        handler_v_K10((object) this, null);
                    }
                }
            }
        }

        public virtual string Formatv_K11 {get {
            return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        }}

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_K11 {
            get {
                return field_v_K11;
            }
            set {
                if (field_v_K11 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")) {
                    field_v_K11 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    isDirty_v_K11 = true;
                    if (handler_v_K11 != null) {
                        handler_v_K11((object) this, null);
                    }
                }
            }
        }


        /// <summary>
        /// Custom accessors store subscribers in handler_v_Linia. Synchronized marks the accessors
        /// so add and remove calls on the same instance cannot interleave.
        /// </summary>
        public event EventHandler eventUpdate_v_Linia {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                // Delegate.Combine with a null current value returns just the new delegate, so the
                // first subscriber needs no special case.
                handler_v_Linia = (EventHandler) System.Delegate.Combine(handler_v_Linia, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                handler_v_Linia = (EventHandler) System.Delegate.Remove(handler_v_Linia, value);
            }
        }

        /// <summary>
        /// Same synchronized combine/remove accessor as eventUpdate_v_Linia, applied to
        /// handler_v_K1.
        /// </summary>
        public event EventHandler eventUpdate_v_K1 {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                handler_v_K1 = (EventHandler) System.Delegate.Combine(handler_v_K1, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                handler_v_K1 = (EventHandler) System.Delegate.Remove(handler_v_K1, value);
            }
        }

        public event EventHandler eventUpdate_v_K2 {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                handler_v_K2 = (EventHandler) System.Delegate.Combine(handler_v_K2, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                handler_v_K2 = (EventHandler) System.Delegate.Remove(handler_v_K2, value);
            }
        }

        public event EventHandler eventUpdate_v_K3 {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                handler_v_K3 = (EventHandler) System.Delegate.Combine(handler_v_K3, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                handler_v_K3 = (EventHandler) System.Delegate.Remove(handler_v_K3, value);
            }
        }

        public event EventHandler eventUpdate_v_K4 {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                handler_v_K4 = (EventHandler) System.Delegate.Combine(handler_v_K4, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                handler_v_K4 = (EventHandler) System.Delegate.Remove(handler_v_K4, value);
            }
        }

        public event EventHandler eventUpdate_v_K5 {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                handler_v_K5 = (EventHandler) System.Delegate.Combine(handler_v_K5, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                handler_v_K5 = (EventHandler) System.Delegate.Remove(handler_v_K5, value);
            }
        }

        public event EventHandler eventUpdate_v_K6 {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                handler_v_K6 = (EventHandler) System.Delegate.Combine(handler_v_K6, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                handler_v_K6 = (EventHandler) System.Delegate.Remove(handler_v_K6, value);
            }
        }

        public event EventHandler eventUpdate_v_K7 {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                handler_v_K7 = (EventHandler) System.Delegate.Combine(handler_v_K7, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                handler_v_K7 = (EventHandler) System.Delegate.Remove(handler_v_K7, value);
            }
        }

        public event EventHandler eventUpdate_v_K8 {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                handler_v_K8 = (EventHandler) System.Delegate.Combine(handler_v_K8, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                handler_v_K8 = (EventHandler) System.Delegate.Remove(handler_v_K8, value);
            }
        }

        public event EventHandler eventUpdate_v_K9 {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                handler_v_K9 = (EventHandler) System.Delegate.Combine(handler_v_K9, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                handler_v_K9 = (EventHandler) System.Delegate.Remove(handler_v_K9, value);
            }
        }

        public event EventHandler eventUpdate_v_K10 {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                handler_v_K10 = (EventHandler) System.Delegate.Combine(handler_v_K10, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                handler_v_K10 = (EventHandler) System.Delegate.Remove(handler_v_K10, value);
            }
        }

        public event EventHandler eventUpdate_v_K11 {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                handler_v_K11 = (EventHandler) System.Delegate.Combine(handler_v_K11, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                handler_v_K11 = (EventHandler) System.Delegate.Remove(handler_v_K11, value);
            }
        }

        /// <summary>
        /// Subscribes BindControls to every field's change delegate, so any real change to a field
        /// refreshes the form. Run calls it once, and DataInitialize calls it again after removing
        /// the old subscription.
        /// </summary>
        private void RegisterUpdateHandlers() {
            // new EventHandler(BindControls) compares equal to earlier delegates built the same
            // way, because delegate equality checks the target and the method. That is what lets
            // the unregister lines remove them.
            handler_v_Linia += new EventHandler(BindControls);
            handler_v_K1 += new EventHandler(BindControls);
            handler_v_K2 += new EventHandler(BindControls);
            handler_v_K3 += new EventHandler(BindControls);
            handler_v_K4 += new EventHandler(BindControls);
            handler_v_K5 += new EventHandler(BindControls);
            handler_v_K6 += new EventHandler(BindControls);
            handler_v_K7 += new EventHandler(BindControls);
            handler_v_K8 += new EventHandler(BindControls);
            handler_v_K9 += new EventHandler(BindControls);
            handler_v_K10 += new EventHandler(BindControls);
            handler_v_K11 += new EventHandler(BindControls);
        }

        /// <summary>
        /// Removes one BindControls subscription per field. Delegate.Remove returns the list
        /// unchanged when there is no match, so calling this with nothing registered does no harm.
        /// </summary>
        private void UnregisterUpdateHandlers() {
            handler_v_Linia -= new EventHandler(BindControls);
            handler_v_K1 -= new EventHandler(BindControls);
            handler_v_K2 -= new EventHandler(BindControls);
            handler_v_K3 -= new EventHandler(BindControls);
            handler_v_K4 -= new EventHandler(BindControls);
            handler_v_K5 -= new EventHandler(BindControls);
            handler_v_K6 -= new EventHandler(BindControls);
            handler_v_K7 -= new EventHandler(BindControls);
            handler_v_K8 -= new EventHandler(BindControls);
            handler_v_K9 -= new EventHandler(BindControls);
            handler_v_K10 -= new EventHandler(BindControls);
            handler_v_K11 -= new EventHandler(BindControls);
        }

        /// <summary>
        /// Each Register call supplies four delegates: a getter through the property, a setter
        /// through the property (normalize, dirty, event), a raw setter that writes the backing
        /// field and skips normalization, the dirty flag and the event, and a dirty-flag getter.
        /// </summary>
        private void RegisterFields() {
            reflect = new FieldStack(this, false);
            reflect.Register("v-Linia", null, typeof(string), delegate() {
                return v_Linia;
            }, delegate(object val) {
                v_Linia = (string)val;
            }, delegate(object val) {
                // Writes the field directly. A value stored this way is not passed through ZeroStr
                // and triggers no BindControls.
                field_v_Linia = (string)val;
            }, delegate() {
                return isDirty_v_Linia;
            });
            reflect.Register("v-K1", null, typeof(string), delegate() {
                return v_K1;
            }, delegate(object val) {
                v_K1 = (string)val;
            }, delegate(object val) {
                field_v_K1 = (string)val;
            }, delegate() {
                return isDirty_v_K1;
            });
            reflect.Register("v-K2", null, typeof(string), delegate() {
                return v_K2;
            }, delegate(object val) {
                v_K2 = (string)val;
            }, delegate(object val) {
                field_v_K2 = (string)val;
            }, delegate() {
                return isDirty_v_K2;
            });
            reflect.Register("v-K3", null, typeof(string), delegate() {
                return v_K3;
            }, delegate(object val) {
                v_K3 = (string)val;
            }, delegate(object val) {
                field_v_K3 = (string)val;
            }, delegate() {
                return isDirty_v_K3;
            });
            reflect.Register("v-K4", null, typeof(string), delegate() {
                return v_K4;
            }, delegate(object val) {
                v_K4 = (string)val;
            }, delegate(object val) {
                field_v_K4 = (string)val;
            }, delegate() {
                return isDirty_v_K4;
            });
            reflect.Register("v-K5", null, typeof(string), delegate() {
                return v_K5;
            }, delegate(object val) {
                v_K5 = (string)val;
            }, delegate(object val) {
                field_v_K5 = (string)val;
            }, delegate() {
                return isDirty_v_K5;
            });
            reflect.Register("v-K6", null, typeof(string), delegate() {
                return v_K6;
            }, delegate(object val) {
                v_K6 = (string)val;
            }, delegate(object val) {
                field_v_K6 = (string)val;
            }, delegate() {
                return isDirty_v_K6;
            });
            reflect.Register("v-K7", null, typeof(string), delegate() {
                return v_K7;
            }, delegate(object val) {
                v_K7 = (string)val;
            }, delegate(object val) {
                field_v_K7 = (string)val;
            }, delegate() {
                return isDirty_v_K7;
            });
            reflect.Register("v-K8", null, typeof(string), delegate() {
                return v_K8;
            }, delegate(object val) {
                v_K8 = (string)val;
            }, delegate(object val) {
                field_v_K8 = (string)val;
            }, delegate() {
                return isDirty_v_K8;
            });
            reflect.Register("v-K9", null, typeof(string), delegate() {
                return v_K9;
            }, delegate(object val) {
                v_K9 = (string)val;
            }, delegate(object val) {
                field_v_K9 = (string)val;
            }, delegate() {
                return isDirty_v_K9;
            });
            reflect.Register("v-K10", null, typeof(string), delegate() {
                return v_K10;
            }, delegate(object val) {
                v_K10 = (string)val;
            }, delegate(object val) {
                field_v_K10 = (string)val;
            }, delegate() {
                return isDirty_v_K10;
            });
            reflect.Register("v-K11", null, typeof(string), delegate() {
                return v_K11;
            }, delegate(object val) {
                v_K11 = (string)val;
            }, delegate(object val) {
                field_v_K11 = (string)val;
            }, delegate() {
                return isDirty_v_K11;
            });
        }

        /// <summary>
        /// Called from both exit branches of RowLoadData after a load, so values set while loading
        /// a row do not count as edits.
        /// </summary>
        private void ResetDirty() {
            isDirty_v_Linia = false;
            isDirty_v_K1 = false;
            isDirty_v_K2 = false;
            isDirty_v_K3 = false;
            isDirty_v_K4 = false;
            isDirty_v_K5 = false;
            isDirty_v_K6 = false;
            isDirty_v_K7 = false;
            isDirty_v_K8 = false;
            isDirty_v_K9 = false;
            isDirty_v_K10 = false;
            isDirty_v_K11 = false;
        }

        /// <summary>
        /// Factory used by callers that pass the owning OSW. It is equivalent to the parent-taking
        /// constructor.
        /// </summary>
        public static Ster_1 Provide(OSW parentControl) {
            return new Ster_1(parentControl);
        }

        /// <summary>
        /// The IsActive check makes a second call a no-op. Terminate calls this after RowFinalize.
        /// </summary>
        public virtual void TaskFinalize() {
            if (!executionControl.IsActive) {
                return;
            }
            executionControl.IsActive = false;
        }

        /// <summary>
        /// Hides the entry park control and clears FinalizeRecord. The RowFinalize that follows
        /// will then do its work exactly once for this row.
        /// </summary>
        public virtual void RowInitialize() {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }

        /// <summary>
        /// Does no row work of its own; it only pumps queued keys between initialize and finalize.
        /// </summary>
        public virtual void RowContent() {
            ProcessKeys(true);
        }

        /// <summary>
        /// FinalizeRecord guards against a second pass. Terminate calls RowFinalize again after the
        /// loop's own call, and that second call returns here without reading another record.
        /// </summary>
        public virtual void RowFinalize() {
            if (executionControl.FinalizeRecord) {
                return;
            }
            executionControl.FinalizeRecord = true;
            // Reads the next record through the report object. Everything after this works on
            // v_Linia.
            IOImport_ppp.Read(textDataSter_Import_Linia_1);
            // Trimming first means leading spaces don't hide a leading digit from the test below.
            v_Linia = Strings.STrim(v_Linia);
            // Only records whose first character falls from "0" through "9" are processed. For
            // example, a record "123;..." passes, while one starting with a letter skips straight
            // to the Esc check.
            if (Language.ObjCompare(Strings.SSubstring(v_Linia, 1, 1), "0") >= 0 && Language.ObjCompare(Strings.SSubstring(v_Linia, 1, 1), "9") <= 0) {
                // The child is stored in a field rather than a local, so Terminate, CloseForm and
                // ProcessKeys can reach it later.
                ProgDaj_z_STRING_P1_P11_PROC = ZENRIVAN.Daj_z_STRING_P1_P11_PROC.Daj_z_STRING_P1_P11_PROC.Provide(this);
                // Current field values go in. After the run, the results are copied back into
                // v_Linia and v_K1 to v_K11 through the property setters, so each real change
                // marks dirty and triggers BindControls.
                ProgDaj_z_STRING_P1_P11_PROC.Run(v_Linia, v_K1, v_K2, v_K3, v_K4, v_K5, v_K6, v_K7, v_K8, v_K9, v_K10, v_K11);
                // v_Linia is overwritten with the child's P_Linia_CSV output, not left as the
                // trimmed record.
                v_Linia = ProgDaj_z_STRING_P1_P11_PROC.P_Linia_CSV;
                v_K1 = ProgDaj_z_STRING_P1_P11_PROC.RET_P1;
                v_K2 = ProgDaj_z_STRING_P1_P11_PROC.RET_P2;
                v_K3 = ProgDaj_z_STRING_P1_P11_PROC.RET_P3;
                v_K4 = ProgDaj_z_STRING_P1_P11_PROC.RET_P4;
                v_K5 = ProgDaj_z_STRING_P1_P11_PROC.RET_P5;
                v_K6 = ProgDaj_z_STRING_P1_P11_PROC.RET_P6;
                v_K7 = ProgDaj_z_STRING_P1_P11_PROC.RET_P7;
                v_K8 = ProgDaj_z_STRING_P1_P11_PROC.RET_P8;
                v_K9 = ProgDaj_z_STRING_P1_P11_PROC.RET_P9;
                v_K10 = ProgDaj_z_STRING_P1_P11_PROC.RET_P10;
                v_K11 = ProgDaj_z_STRING_P1_P11_PROC.RET_P11;
                // Pumps pending keys after each child call, so input typed during a long file
                // still reaches the children and the Main_Program handler.
                ProcessKeys(true);
                ProgCzy_jest_w_KOP_PROC = ZENRIVAN.Czy_jest_w_KOP_PROC.Czy_jest_w_KOP_PROC.Provide(this);
                // v_K1 is turned into a long with Language.Val and the mask "#######P0Z0". The
                // grandparent's current flag goes in, and the child's RET_Czy_jest_w_KOP_ is
                // written back to that same flag.
                ProgCzy_jest_w_KOP_PROC.Run((long) Language.Val(v_K1, "#######P0Z0"), parent.parent.v_Jest_w_KOP_);
                parent.parent.v_Jest_w_KOP_ = ProgCzy_jest_w_KOP_PROC.RET_Czy_jest_w_KOP_;
                ProcessKeys(true);
                // A false flag adds one to the parent's v_Blad_LOCAL. With three unmatched
                // records, the counter ends three higher than it started.
                if (!parent.parent.v_Jest_w_KOP_) {
                    parent.v_Blad_LOCAL = parent.v_Blad_LOCAL + 1;
                }
                // Link_1 runs only when the flag is true and the current year Y satisfies
                // year(v_K2) <= Y <= year(v_K3), each year being the first four characters. A
                // range that ended before Y is skipped, and so is one that starts after Y.
                if (parent.parent.v_Jest_w_KOP_) {
                    if (Language.Val(Strings.SSubstring(v_K2, 1, 4), "####") <= DateTime.Now.Year) {
                        // The upper bound is cast to int while the lower-bound comparison uses
                        // Val's result directly. Both compare against DateTime.Now.Year.
                        if (DateTime.Now.Year <= (int) Language.Val(Strings.SSubstring(v_K3, 1, 4), "####")) {
                            TaskLink_1 = Link_1.Provide(this);
                            TaskLink_1.Run();
                            ProcessKeys(true);
                        }
                    }
                }
            }
            // Runs for every record, whether or not it started with a digit. If the last key was
            // Esc, the user is asked, and the answer goes into parent.parent.v_ESC.
            if (Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)) {
                ProgiTN_decyzja = ZENRIVAN.iTN_decyzja.iTN_decyzja.Provide(this);
                ProgiTN_decyzja.Run("Czy mam przerwać ?", parent.parent.v_ESC);
                // Storing the answer in v_ESC is what ends the loop, because RowLoadData treats
                // v_ESC as end of view on the next row.
                parent.parent.v_ESC = ProgiTN_decyzja.Odpowiedz;
                ProcessKeys(true);
            }
            ProcessKeys(true);
        }

        /// <summary>
        /// Blocks in ShowDialog. The ExecutionControl, handlers, input engine and record object are
        /// all set up first, because the form-init method runs the whole row loop against them.
        /// </summary>
        public virtual void Run() {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            // PerformGUI is called with a tab index. Reaching recordFinalizeControl's index
            // advances to the next row.
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            RegisterUpdateHandlers();
            // The file name is trimmed before opening, so trailing spaces in the parent's field
            // don't become part of the path.
            IOImport_ppp = new TextInputEngine(this, Strings.STrim(parent.P_Nazwa_pliku_TXT.Pelny_plik));
            textDataSter_Import_Linia_1 = new Report_Ster_Import_Linia_1(this);
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// IsTerminating makes this run once. Re-entry through OnClosed, which CloseForm can
        /// trigger via Close, returns immediately.
        /// </summary>
        public virtual void Terminate() {
            if (executionControl.IsTerminating) {
                return;
            }
            executionControl.IsTerminating = true;
            // If the current row hasn't been finalized yet, this performs a full RowFinalize,
            // including a read and the child calls. After a normal loop pass, FinalizeRecord is
            // already true and this returns at once.
            RowFinalize();
            TaskFinalize();
            if (TaskLink_1 != null) {
                TaskLink_1.Terminate();
            }
            if (ProgDaj_z_STRING_P1_P11_PROC != null) {
                ProgDaj_z_STRING_P1_P11_PROC.Terminate();
            }
            if (ProgCzy_jest_w_KOP_PROC != null) {
                ProgCzy_jest_w_KOP_PROC.Terminate();
            }
            if (ProgiTN_decyzja != null) {
                ProgiTN_decyzja.Terminate();
            }
            executionControl.IsActive = false;
            // Handlers are removed before CloseForm, so changes made while closing do not rebind
            // controls.
            UnregisterUpdateHandlers();
            CloseForm();
            if (IOImport_ppp != null) {
                IOImport_ppp.Close();
            }
            IOImport_ppp = null;
            textDataSter_Import_Linia_1 = null;
        }

        /// <summary>
        /// IsOnClosed is set before Terminate, so the CloseForm inside Terminate does not call
        /// Close again on a form that is already closing.
        /// </summary>
        protected override void OnClosed(EventArgs e) {
            executionControl.IsOnClosed = true;
            Terminate();
            KMPRuntime.Lang.Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Closes child forms first, then this form, but only when it is visible and not already
        /// inside OnClosed.
        /// </summary>
        public virtual void CloseForm() {
            if (TaskLink_1 != null) {
                TaskLink_1.CloseForm();
            }
            if (ProgDaj_z_STRING_P1_P11_PROC != null) {
                ProgDaj_z_STRING_P1_P11_PROC.CloseForm();
            }
            if (ProgCzy_jest_w_KOP_PROC != null) {
                ProgCzy_jest_w_KOP_PROC.CloseForm();
            }
            if (ProgiTN_decyzja != null) {
                ProgiTN_decyzja.CloseForm();
            }
            if (Visible && !executionControl.IsOnClosed) {
                Close();
            }
        }

        /// <summary>
        /// A click anywhere on the form returns focus to the current control while the task is
        /// active.
        /// </summary>
        private void Ster_1_Click(object sender, EventArgs e) {
            if (executionControl.IsActive) {
                executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// endOfView is true at end of file or once v_ESC is set. While CurrentDataRow is still -1,
        /// endOfView does not stop the load. On any later row it returns false at once, and the
        /// InitializeForm loop ends.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            bool result_DAJ_DANE_ROW;
            bool endOfView = KMPRuntime.Report.Files.EOF(this, 0, 1) || parent.parent.v_ESC;
            if (executionControl.CurrentDataRow != -1) {
                if (endOfView) {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // Binding is off while DataInitialize re-subscribes handlers, so those changes do not
            // trigger BindControls. It is switched back on before the explicit BindControls calls
            // below.
            executionControl.BindControls = false;
            result_DAJ_DANE_ROW = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            executionControl.BindControls = true;
            // On success, the form binds, dirty flags are cleared, keys are re-enabled and the
            // form binds again. Keys stay disabled from entry until one of the three return paths
            // re-enables them.
            if (result_DAJ_DANE_ROW) {
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                BindControls();
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Always returns true, so RowLoadData returns false only through endOfView. Removing
        /// before re-adding keeps exactly one BindControls subscription per field, however many
        /// rows load.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            UnregisterUpdateHandlers();
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Children get the keys first. Then, if this form can accept keys, it takes one key from
        /// the buffer and offers it in turn to Main_Program, then the close, cancel, exit, refresh
        /// and field-navigation events. Any leftover key goes to GlobalEventHandler.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            try {
                if (TaskLink_1 != null) {
                    TaskLink_1.ProcessKeys(sendKeyBack);
                }
                if (ProgDaj_z_STRING_P1_P11_PROC != null) {
                    ProgDaj_z_STRING_P1_P11_PROC.ProcessKeys(sendKeyBack);
                }
                if (ProgCzy_jest_w_KOP_PROC != null) {
                    ProgCzy_jest_w_KOP_PROC.ProcessKeys(sendKeyBack);
                }
                if (ProgiTN_decyzja != null) {
                    ProgiTN_decyzja.ProcessKeys(sendKeyBack);
                }
                // When the form is not in a state to take input, queued keys are discarded rather
                // than left for later.
                if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                // Peeking first leaves an empty buffer untouched. Only a present key is removed
                // with PoolKeyBuffer.
                string key = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(key)) {
                    return false;
                }
                key = Keyboard.PoolKeyBuffer();
                // Each branch that handles the key sets it to null, so the later IsEventKey checks
                // and the send-back at the end skip a key that is already handled.
                if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(key, this)) {
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventClose)) {
                    Terminate();
                    key = null;
                }
                // Cancel and refresh both reload from row 0 and rebind. If RowLoadData returns
                // false, as it does at end of file or after v_ESC, the task terminates instead.
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
                    if (RowLoadData(0)) {
                        BindControls();
                    }else {
                        Terminate();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventExit)) {
                    Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
                    if (RowLoadData(0)) {
                        BindControls();
                    }else {
                        Terminate();
                    }
                    key = null;
                }
                // Sends Shift+Tab only when the active control does not use this key itself.
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
                    if (!Keyboard.AcceptsKey(key, ActiveControl)) {
                        Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
                    // Returns true only when the focused control ignores the key, focus moves, and
                    // the caller does not want the key sent back. ProcessCmdKey passes false and
                    // then reports the key as handled.
                    if (!Keyboard.AcceptsKey(key, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack) {
                        return true;
                    }
                    key = null;
                }
                key = GlobalEventHandler.HandleGlobalEvents(key);
                // Unhandled keys are re-queued only when the caller asked for send-back. All
                // row-loop calls pass true.
                if (sendKeyBack && key != null) {
                    Keyboard.SendKeys(key);
                }
            }finally {
                // The finally block re-enables keys even when a handler throws or an early return
                // fires.
                executionControl.DisableKeys = false;
            }
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Drives the whole task. The ExecutionControl is pushed on the form stack, each row goes
        /// through its three phases from 0 upward until RowLoadData fails, and then everything is
        /// terminated and removed. The null check on IOImport_ppp is needed because Terminate has
        /// usually nulled it already.
        /// </summary>
        private void InitializeForm() {
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            // RowLoadData is called with the row index before each pass. For example, rows 0, 1
            // and 2 load, then on row 3 end of file makes it return false and the loop stops.
            for (int currentRow = 0; RowLoadData(currentRow); currentRow++) {
                RowInitialize();
                RowContent();
                RowFinalize();
                executionControl.ApplicationEvents();
            }
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
            if (IOImport_ppp != null) {
                IOImport_ppp.Close();
            }
            IOImport_ppp = null;
            textDataSter_Import_Linia_1 = null;
            // Cleared again here, as well as in Terminate, so the task reads as inactive even if
            // Terminate returned early on IsTerminating.
            executionControl.IsActive = false;
            if (Visible) {
                Close();
            }
        }

        private void Ster_1_Shown(object sender, EventArgs e) {
        }

        /// <summary>
        /// Moving into tab index 15 means the user tabbed past the last field. Focus is parked on
        /// recordInitControl and the next row is loaded, or the task terminates if there is none.
        /// Every path returns true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
            if (tabIndex == recordFinalizeControl.TabIndex) {
                recordInitControl.Visible = true;
                executionControl.CurrentControl = recordInitControl;
                SelectNextControl(this, true, true, true, true);
                if (!RowLoadData(executionControl.CurrentDataRow + 1)) {
                    Terminate();
                }
            }
            return true;
        }

        /// <summary>
        /// KeyPreview is on, so keys typed anywhere on the form are queued and processed without
        /// send-back.
        /// </summary>
        private void Ster_1_KeyDown(object sender, KeyEventArgs e) {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        public virtual void BindControls(object sender, EventArgs e) {
            BindControls();
        }

        /// <summary>
        /// Does nothing before Run creates executionControl, or while RowLoadData has binding
        /// switched off. Otherwise it hides the control box and refreshes the counter and the
        /// active control.
        /// </summary>
        private void BindControls() {
            if (executionControl == null || !executionControl.BindControls) {
                return;
            }
            ControlBox = false;
            EditEmpty_Name.SetValueIfDifferent(KMPRuntime.Lang.Runtime.IterCount(this, 0));
            KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Clears the status message only when focus really moved to a different control.
        /// </summary>
        private void EditEmpty_Name_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Records EditEmpty_Name as the previous control and runs the flow from the sender to
        /// whatever is now active.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, EventArgs e) {
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }

        /// <summary>
        /// The PreviousControl check keeps the flow from running twice when the park control
        /// validates again without focus having moved elsewhere.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e) {
            if (executionControl.PreviousControl != sender) {
                executionControl.PreviousControl = (Control) sender;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e) {
        }

        /// <summary>
        /// Keys flagged to be ignored go straight to the base class. Others are queued and
        /// processed without send-back, and the key is consumed only when ProcessKeys returns true.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
            if (Keyboard.IgnoreNextKey(keyData)) {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false)) {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// components is never assigned here, so only the base Dispose does real work.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds one disabled, read-only counter and two 10×20 park controls placed off-screen.
        /// KeyPreview lets the form's key handling see input before any control does.
        /// </summary>
        private void InitializeComponent() {
            EditEmpty_Name = new NumberEditor();
            recordFinalizeControl = new CursorParkControl();
            recordInitControl = new CursorParkControl();
            SuspendLayout();
            EditEmpty_Name.BackColor = SystemColors.ButtonFace;
            EditEmpty_Name.Border3DStyle = Border3DStyle.SunkenOuter;
            EditEmpty_Name.Enabled = false;
            EditEmpty_Name.Font = new Font("Arial", 10, FontStyle.Regular, GraphicsUnit.Point, 238);
            EditEmpty_Name.ForeColor = SystemColors.WindowText;
            EditEmpty_Name.Location = new Point(18, 16);
            EditEmpty_Name.Maximum = new decimal(new int[] {1410065407, 2, 0, 0});
            EditEmpty_Name.Minimum = new decimal(new int[] {0, 0, 0, 0});
            EditEmpty_Name.Name = "EditEmpty_Name";
            EditEmpty_Name.ReadOnly = true;
            EditEmpty_Name.Size = new Size(78, 20);
            EditEmpty_Name.TabStop = false;
            EditEmpty_Name.TextAlign = ContentAlignment.MiddleCenter;
            EditEmpty_Name.Enter += new EventHandler(EditEmpty_Name_Enter);
            EditEmpty_Name.Validated += new EventHandler(EditEmpty_Name_Validated);
            recordFinalizeControl.Location = new Point(-500, -500);
            recordFinalizeControl.Name = "recordFinalizeControl";
            recordFinalizeControl.Size = new Size(10, 20);
            recordFinalizeControl.TabIndex = 15;
            recordFinalizeControl.Enter += new EventHandler(recordFinalizeControl_Enter);
            recordInitControl.Location = new Point(-500, -500);
            recordInitControl.Name = "recordInitControl";
            recordInitControl.Size = new Size(10, 20);
            recordInitControl.TabIndex = 0;
            AutoScroll = true;
            BackColor = SystemColors.ButtonFace;
            ClientSize = new Size(116, 58);
            Controls.Add(EditEmpty_Name);
            Controls.Add(recordFinalizeControl);
            Controls.Add(recordInitControl);
            ForeColor = SystemColors.WindowText;
            FormBorderStyle = FormBorderStyle.Sizable;
            KeyPreview = true;
            Location = new Point(0, 0);
            MaximizeBox = false;
            MinimizeBox = false;
            MinimumSize = new Size(1, 1);
            Name = "Ster_1";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.Manual;
            Text = "Proszę czekać";
            Click += new EventHandler(Ster_1_Click);
            Shown += new EventHandler(Ster_1_Shown);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}

#pragma warning restore 1591
