/*
 * Checks that a path given to Run ends with the directory separator of the operating system
 * recorded in the ADM_Parametry table, and reports the outcome in RET_Czy_ok_. Run with parameters
 * stores the inputs in fields, then Run opens the parameter table, loads its first row through
 * RowLoadData and DataInitialize, and lets RowInitialize compare the trimmed path's last character
 * with a backslash or slash. A failed check opens an iKomunikat_Plus_zabezp_ message procedure,
 * which Terminate, CloseForm and ProcessKeys later pass their calls on to. Dirty flags are cleared
 * after every load so only later changes count.
 */
namespace ZENRIVAN.iValid_Sciezka_PROC {
    using System;
    using System.Collections;
    using System.Data;
    using System.Linq.Expressions;
    using System.Windows.Forms;
    using System.Runtime.CompilerServices;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Lang;
    using KMPRuntime.Flow;
    using ZENRIVAN.Model;
    using ZENRIVAN.Const;
    public class iValid_Sciezka_PROC {

        #region "Global Declarations"
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        private KMPRuntime.Database.DataEngine DataSource3tableADM_Parametry;
        private ZENRIVAN.Model.DataPelny_plik data_P_Sciezka = new ZENRIVAN.Model.DataPelny_plik();
        /// <summary>
        /// Link to the parameter table; only its K_TEMP and SYSTEM field groups are registered,
        /// selected and read.
        /// </summary>
        public ZENRIVAN.Model.TableADM_Parametry tableADM_ParametryLink3 = new ZENRIVAN.Model.TableADM_Parametry();
        private const string format_RET_Czy_ok_ = "X";
        /// <summary>
        /// Backing field for RET_Czy_ok_; writing it directly, as Run with parameters and the raw
        /// registry setter do, skips the dirty flag and the update event.
        /// </summary>
        public bool field_RET_Czy_ok_;
        public bool isDirty_RET_Czy_ok_;

        [ParentProgram(true, true)]
        public object parent;
        public ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
        #endregion

        #region "Constructors and Destructors"
        public iValid_Sciezka_PROC() {
            RegisterFields();
        }

        public iValid_Sciezka_PROC(object parentControl) {
            this.parent = parentControl;
            RegisterFields();
        }
        #endregion

        #region "Main Controls"
        virtual public ZENRIVAN.Model.DataPelny_plik P_Sciezka {
            get { return this.data_P_Sciezka; }
        }
        #endregion
        #region "Local Controls"
        virtual public string FormatRET_Czy_ok_ {
            get { return format_RET_Czy_ok_; }
        }
        virtual public bool RET_Czy_ok_ {
            get { return this.field_RET_Czy_ok_; }
            set {
                // The flag and event only fire on an actual change, so assigning the same value
                // twice raises the event once.
                if (field_RET_Czy_ok_ != value) {
                    field_RET_Czy_ok_ = value;
                    this.isDirty_RET_Czy_ok_ = true;
                    if ((this.updateRET_Czy_ok_Handler != null)) {
                        updateRET_Czy_ok_Handler(this, null);
                    }
                }
            }
        }
        virtual public string RET_Czy_ok__String {
            get { return Language.Str(RET_Czy_ok_, format_RET_Czy_ok_);
            }
            set { RET_Czy_ok_ = Language.ValBool(value, format_RET_Czy_ok_); }
        }

        private EventHandler updateRET_Czy_ok_Handler;
        public event System.EventHandler eventUpdate_RET_Czy_ok_ {
            // add and remove are synchronized on the instance so concurrent subscriptions do not
            // lose a combined delegate.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                updateRET_Czy_ok_Handler = (EventHandler)System.Delegate.Combine(updateRET_Czy_ok_Handler, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                updateRET_Czy_ok_Handler = (EventHandler)System.Delegate.Remove(updateRET_Czy_ok_Handler, value);
            }
        }

        #endregion
        #region "Cross-link Table Fields"
        #endregion
        #region "Procedural Handlers"
        private void RegisterFields() {
            this.reflect = new KMPRuntime.Lang.FieldStack(this, true);
            data_P_Sciezka.Register(reflect, "P Sciezka");
            // Registers four accessors under this label: a getter, a setter through the property
            // that marks dirty and raises the event, a setter that writes the field only, and a
            // dirty-flag reader.
            this.reflect.Register("RET Czy ok ?", null, typeof(System.Boolean), 
                        () => {
                                return RET_Czy_ok_;
                            }
                        , 
                        (val) => { 
                                RET_Czy_ok_ = ((bool)(val));
                            }
                        , 
                        (val) => { 
                                field_RET_Czy_ok_ = ((bool)(val));
                            }
                        , 
                        () => {
                                return isDirty_RET_Czy_ok_;
                            }
                    );
            tableADM_ParametryLink3.RegisterK_TEMP(reflect);
            tableADM_ParametryLink3.Register_SYSTEM(reflect);
        }
        /// <summary>
        /// Clears the path, result and table dirty flags, so values just read from the database or
        /// passed in are not treated as edits.
        /// </summary>
        private void ResetDirty() {
            P_Sciezka.isDirty_Pelny_plik = false;
            this.isDirty_RET_Czy_ok_ = false;
            tableADM_ParametryLink3.ResetDirty();
        }

        public static iValid_Sciezka_PROC Provide(object parentControl) {
            return new iValid_Sciezka_PROC(parentControl);
        }

        // Initialize the present open row: check that the entered path ends with the separator of the configured system
        private void RowInitialize() {
            // The result is true for a blank path, or when the last character of the trimmed path
            // is a backslash where System_operacyjny is D and a slash otherwise. For example
            // C:\dane\ with D passes, while /home/x with any other value fails because x is not a
            // slash.
            RET_Czy_ok_ = (Strings.StrEquals(Strings.STrim(P_Sciezka.Pelny_plik), "") || Strings.StrEquals(Strings.RightSubstring(Strings.STrim(P_Sciezka.Pelny_plik), 1), (Strings.StrEquals(tableADM_ParametryLink3._SYSTEM.System_operacyjny, "D") ? "\\" : "/")));
            if ((RET_Czy_ok_ == false)) {
                // On failure a message procedure is created with this object as parent and run
                // with text naming the expected separator; the reference is kept so Terminate,
                // CloseForm and ProcessKeys can reach it.
                ProgiKomunikat_Plus_zabezp_ = ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
                ProgiKomunikat_Plus_zabezp_.Run("Scieżka musi być zkończona znakiem \"" + (Strings.StrEquals(tableADM_ParametryLink3._SYSTEM.System_operacyjny, "D") ? "\\" : "/") + "\" !!!", true);
            }
        }
        #endregion

        #region "Database Handling"
        /// <summary>
        /// Initialize the procedure datasources
        /// </summary>
        private void InitDatabase() {
            // Fields are selected before CreateTable, then an empty filter and ordering by key 1
            // are applied, and the resulting source is kept for DataInitialize to reread on each
            // row.
            tableADM_ParametryLink3.SetFields("K_TEMP,SYSTEM");
            tableADM_ParametryLink3.CreateTable();
            tableADM_ParametryLink3.SetWhereFilter("");
            tableADM_ParametryLink3.SetOrder(tableADM_ParametryLink3.GetKey(1, true));
            DataSource3tableADM_Parametry = tableADM_ParametryLink3.GetSource();
        }

        #region "Main Program Flow"
        virtual public void Run() {
            this.executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            InitDatabase();

            // Scan the active informational table and initialize the form
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) { // try next record
                RowInitialize();
                // Each of create, update and delete mode writes the parameter table back with
                // Update.
                if (this.executionControl.IsCreateMode) {
                    tableADM_ParametryLink3.Update();
                }
                if (this.executionControl.IsUpdateMode) {
                    tableADM_ParametryLink3.Update();
                }
                if (this.executionControl.IsDeleteMode) {
                    tableADM_ParametryLink3.Update();
                }
                this.executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }

        /// <summary>
        /// The result argument is optional: null leaves field_RET_Czy_ok_ unchanged, while the path
        /// is always stored through ZeroStr with the path format before Run starts.
        /// </summary>
        virtual public void Run(
                    System.String ParamP_Sciezka, 
                    System.Nullable<System.Boolean> ParamRET_Czy_ok_
                ) {
            P_Sciezka.field_Pelny_plik = Language.ZeroStr(ParamP_Sciezka, P_Sciezka.FormatPelny_plik);
            if ((ParamRET_Czy_ok_ != null)) {
                this.field_RET_Czy_ok_ = ParamRET_Czy_ok_.Value;
            }
            Run();
        }
        #endregion

        #region "On Exit Handling"
        /// <summary>
        /// Terminate this procedure
        /// </summary>
        virtual public void Terminate() {
            // The message procedure is terminated first, then CloseForm passes the close on to it,
            // and finally the data source is dropped and the table identity reset.
            if ((ProgiKomunikat_Plus_zabezp_ != null)) { ProgiKomunikat_Plus_zabezp_.Terminate(); }
                CloseForm();

            DataSource3tableADM_Parametry = null;
            this.tableADM_ParametryLink3.ResetIdentity();
        }
        #endregion

        #region "Close Handlers"
        /// <summary>
        /// Close this form in all tasks
        /// </summary>
        virtual public void CloseForm() {
                if ((ProgiKomunikat_Plus_zabezp_ != null)) { ProgiKomunikat_Plus_zabezp_.CloseForm(); }
        }
        #endregion
        #endregion
        #region "Row Handling"
        #region "Row Handling - private"
        #endregion
        #region "Row Handling - public"
        /// <summary>
        /// Select and initialize the designated row
        /// </summary>
        virtual public bool RowLoadData(int RowNumber) {
            this.executionControl.DisableKeys = true;
            bool isValid;
            bool abort = true;
            // abort starts true, so PoolEscKey is not called and any call made while
            // CurrentDataRow is not -1 returns false at once. If the first call finds -1, it loads
            // row 0 and sets CurrentDataRow to 0, so the call for row 1 ends Run's loop after a
            // single pass.
            abort = abort || Keyboard.PoolEscKey();
            if ((this.executionControl.CurrentDataRow != -1)) {
                if (abort) {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            isValid = DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            if (isValid) {
                ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }
        /// <summary>
        /// Initialize the structures necessary for the present display row
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            // RowNumber is not used: the source is reinitialized and only its row 0 is read each
            // time, and the method returns true even when no source exists.
            tableADM_ParametryLink3.ResetIdentity();
            if ((DataSource3tableADM_Parametry != null)) {DataSource3tableADM_Parametry.ReinitSource();
            }
            if ((DataSource3tableADM_Parametry != null)) {
                if (DataSource3tableADM_Parametry.HasRow(0)) {
                    DataRowView read = DataSource3tableADM_Parametry.ReadRow(0);
                    tableADM_ParametryLink3.ReadIdentity(read);
                    tableADM_ParametryLink3.ReadK_TEMP(read);
                    tableADM_ParametryLink3.Read_SYSTEM(read);
                }
                else {
                    // With no parameter row the path and system fields are blanked, so
                    // System_operacyjny is empty, does not equal D, and RowInitialize expects a
                    // slash.
                    tableADM_ParametryLink3.ResetIdentity();
                    tableADM_ParametryLink3.K_TEMP.Pelny_plik = "";
                    tableADM_ParametryLink3._SYSTEM.System_operacyjny = "";
                }
            }
            return true;
        }
        #endregion
        #endregion
        #region "Event Flow"
        virtual public bool ProcessKeys(bool sendKeyBack) {
            // Keys are passed to an open message procedure, but this method returns false whatever
            // that call returns.
            if ((ProgiKomunikat_Plus_zabezp_ != null)) { ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack); }
            return false;
        }
        #endregion
    }
}
