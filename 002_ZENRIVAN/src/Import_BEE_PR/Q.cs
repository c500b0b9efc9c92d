/*
 * Writes the parent's current import line, together with its line number, to the
 * TableROB_Ogolny_z_Typem table and sets the grandparent's v_Jest_RAPORT flag to true. Run(long?)
 * stores the number in P_Nr_Lini, TaskInitialize sets the flag, and a single pass of the record
 * loop fills Kl_1_1 and String_1 and writes the buffer. A GR_Podz_kontrach_WYDRUK program held in
 * ProgGR_Podz_kontrach_WYDRUK receives the Terminate, CloseForm and ProcessKeys calls when it is
 * set.
 */
using System;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime;
using KMPRuntime.Flow;
using ZENRIVAN.GR_Podz_kontrach_WYDRUK;
using ZENRIVAN;
using ZENRIVAN.Model;
namespace ZENRIVAN.Import_BEE_PR {
    public class Q {
        /// <summary>
        /// Ten-digit mask for P_Nr_Lini's string form; the table key uses the six-digit mask in
        /// DataInitialize instead.
        /// </summary>
        private const string format_P_Nr_Lini = "##########";
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// Backing value of P_Nr_Lini. Writing this field directly, as Run(long?) does, leaves the
        /// dirty flag and the update event untouched.
        /// </summary>
        public long field_P_Nr_Lini;
        public bool isDirty_P_Nr_Lini;
        [ParentProgram(false, true)]
        public Import_Parametry parent;
        private DataEngine DataSource1tableROB_Ogolny_z_Typem;
        public GR_Podz_kontrach_WYDRUK.GR_Podz_kontrach_WYDRUK ProgGR_Podz_kontrach_WYDRUK;
        public event EventHandler eventUpdate_P_Nr_Lini;
        public TableROB_Ogolny_z_Typem tableROB_Ogolny_z_TypemLink1 = new TableROB_Ogolny_z_Typem();
        public Q() {
            RegisterFields();
        }
        public Q(Import_Parametry parentControl) {
            this.parent = parentControl;
            RegisterFields();
        }
        public virtual string FormatP_Nr_Lini {
            get {
                return format_P_Nr_Lini;
            }
        }
        /// <summary>
        /// Only a changed value sets the dirty flag and raises eventUpdate_P_Nr_Lini; assigning the
        /// current value does nothing.
        /// </summary>
        public virtual long P_Nr_Lini {
            get {
                return field_P_Nr_Lini;
            }
            set {
                if ((this.field_P_Nr_Lini != value)) {
                    this.field_P_Nr_Lini = value;
                    this.isDirty_P_Nr_Lini = true;
                    if ((this.eventUpdate_P_Nr_Lini != null)) {
                        eventUpdate_P_Nr_Lini(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Text form using the ten-digit mask. Setting it parses the text back to a long through
        /// the property, so the dirty and event rules apply.
        /// </summary>
        public virtual string P_Nr_Lini_String {
            get {
                return Language.Str(P_Nr_Lini, format_P_Nr_Lini);
            }
            set {
                P_Nr_Lini = Language.ValLong(value, format_P_Nr_Lini);
            }
        }
        private void RegisterFields() {
            this.reflect = new FieldStack(this, false);
            // Registers a getter, the tracked property setter, a raw setter that skips dirty
            // tracking, and the dirty-flag reader.
            this.reflect.Register("P Nr Lini", null, typeof(long), delegate() {
                return P_Nr_Lini;
            }, delegate(object val) {
                P_Nr_Lini = ((long)(val));
            }, delegate(object val) {
                field_P_Nr_Lini = ((long)(val));
            }, delegate() {
                return isDirty_P_Nr_Lini;
            });
            tableROB_Ogolny_z_TypemLink1.RegisterKl_1_1(this.reflect);
            tableROB_Ogolny_z_TypemLink1.RegisterString_1(this.reflect);
        }
        private void ResetDirty() {
            isDirty_P_Nr_Lini = false;
            tableROB_Ogolny_z_TypemLink1.ResetDirty();
        }
        public static Q Provide(Import_Parametry parentControl) {
            return new Q(parentControl);
        }
        /// <summary>
        /// Sets the grandparent's report flag before the table is opened.
        /// </summary>
        private void TaskInitialize() {
            this.parent.parent.v_Jest_RAPORT = true;
        }
        private void InitDatabase() {
            tableROB_Ogolny_z_TypemLink1.SetFields("id_num,Kl11,String1");
            tableROB_Ogolny_z_TypemLink1.CreateTable();
            // No filter is set: DataInitialize only re-initializes the source and never reads from
            // it.
            tableROB_Ogolny_z_TypemLink1.SetWhereFilter("");
            tableROB_Ogolny_z_TypemLink1.SetOrder(tableROB_Ogolny_z_TypemLink1.GetKey(1, true));
            DataSource1tableROB_Ogolny_z_Typem = tableROB_Ogolny_z_TypemLink1.GetSource();
        }
        public virtual void Run() {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            InitDatabase();
            // RowLoadData stops the loop once a row number is recorded, so the body runs at most
            // once.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
                if (executionControl.IsCreateMode) {
                    tableROB_Ogolny_z_TypemLink1.Write();
                }
                if (executionControl.IsUpdateMode) {
                    tableROB_Ogolny_z_TypemLink1.Write();
                }
                if (executionControl.IsSelectMode) {
                    tableROB_Ogolny_z_TypemLink1.Write();
                }
                if (executionControl.IsDeleteMode) {
                    tableROB_Ogolny_z_TypemLink1.Write();
                }
                this.executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        /// <summary>
        /// A null argument keeps the current P_Nr_Lini; a value is stored directly in the field,
        /// bypassing dirty tracking and the update event.
        /// </summary>
        public virtual void Run(System.Nullable<long> ParamP_Nr_Lini) {
            if ((ParamP_Nr_Lini != null)) {
                this.field_P_Nr_Lini = ParamP_Nr_Lini.Value;
            }
            Run();
        }
        /// <summary>
        /// Ends the nested program first, if there is one, then closes the form and drops the
        /// source.
        /// </summary>
        public virtual void Terminate() {
            if ((this.ProgGR_Podz_kontrach_WYDRUK != null)) {
                this.ProgGR_Podz_kontrach_WYDRUK.Terminate();
            }
            CloseForm();
            DataSource1tableROB_Ogolny_z_Typem = null;
            tableROB_Ogolny_z_TypemLink1.ResetIdentity();
        }
        public virtual void CloseForm() {
            if ((this.ProgGR_Podz_kontrach_WYDRUK != null)) {
                this.ProgGR_Podz_kontrach_WYDRUK.CloseForm();
            }
        }
        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            bool recordFound;
            bool eofRecord = true;
            eofRecord = (eofRecord || Keyboard.PoolEscKey());
            if (executionControl.CurrentDataRow != -1) {
                if (eofRecord) {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            recordFound = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (recordFound) {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            } else {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }
        /// <summary>
        /// No row is read. After the identity is reset, the buffer receives the line number as
        /// six-digit-mask text and the whole parent line. Returns true in every case.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            tableROB_Ogolny_z_TypemLink1.ResetIdentity();
            if (DataSource1tableROB_Ogolny_z_Typem != null) {
                DataSource1tableROB_Ogolny_z_Typem.ReinitSource();
            }
            tableROB_Ogolny_z_TypemLink1.Kl_1_1 = Language.Str(P_Nr_Lini, "######");
            tableROB_Ogolny_z_TypemLink1.String_1 = this.parent.v_Linia;
            return true;
        }
        /// <summary>
        /// Passes keys on to the nested program when present, but returns false regardless.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            if ((this.ProgGR_Podz_kontrach_WYDRUK != null)) {
                this.ProgGR_Podz_kontrach_WYDRUK.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
