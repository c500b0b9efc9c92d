/*
 * Holds the inputs for one numeric parameter default and hands them to Link_Write, which saves
 * them to the parameters table. A caller passes values to Run(...), which loads them straight into
 * backing fields and then calls Run(). Run() fills a blank full name, picture or program from the
 * short name, a fixed picture or the configuration. It then makes a single loop pass whose
 * RowFinalize creates and runs a Link_Write, and that child reads this instance's properties while
 * it runs. Each field has a dirty flag and an update event, set and raised only by its property
 * setter; FieldStack gets accessors for both the setter path and the raw field path.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Data;

using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;

using ZENRIVAN.Model;

namespace ZENRIVAN.ParaB_N_default_param_PROC {
    public class ParaB_N_default_param_PROC
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;

        /// <summary>
        /// Each string field pairs a fixed format with a backing value, starts as Language.ZeroStr
        /// of an empty string, and has a dirty flag that only its property setter sets.
        /// </summary>
        public bool isDirty_P_Symbol_parametru;
        private const string format_P_Symbol_parametru = "UUUUUUUUUU";
        public string field_P_Symbol_parametru = Language.ZeroStr("", format_P_Symbol_parametru);

        public int field_P_Numer;
        public bool isDirty_P_Numer;
        private const string format_P_Numer = "###";

        public bool isDirty_P_Naza_parametru;
        private const string format_P_Naza_parametru = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_P_Naza_parametru = Language.ZeroStr("", format_P_Naza_parametru);

        /// <summary>
        /// Value holder for P Wartosc. It registers its own field and dirty flag (isDirty_Obroty),
        /// and Run(...) writes its field_Obroty directly.
        /// </summary>
        private DataObroty data_P_Wartosc = new DataObroty();

        public bool isDirty_Picture_N9_2C;
        private const string format_Picture_N9_2C = "XXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_Picture_N9_2C = Language.ZeroStr("", format_Picture_N9_2C);

        public bool isDirty_P_Nazwa_pelna_;
        private const string format_P_Nazwa_pelna_ = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_P_Nazwa_pelna_ = Language.ZeroStr("", format_P_Nazwa_pelna_);

        public bool isDirty_PROGRAM_IniGet;
        private const string format_PROGRAM_IniGet = "XXXXXXXXXX";
        public string field_PROGRAM_IniGet = Language.ZeroStr("", format_PROGRAM_IniGet);

        [ParentProgram(true, true)]
        public object parent;

        /// <summary>
        /// Assigned by RowFinalize on the loop pass and null before that, which is why Terminate,
        /// CloseForm and ProcessKeys check it first.
        /// </summary>
        public Link_Write TaskLink_Write;

        public ParaB_N_default_param_PROC() {
            RegisterFields();
        }

        public ParaB_N_default_param_PROC(object parentControl) {
            this.parent = parentControl;
            RegisterFields();
        }

        public virtual string FormatP_Symbol_parametru { get { return format_P_Symbol_parametru; } }
        /// <summary>
        /// Normalizes the incoming value with the field's format before comparing, so a value that
        /// differs only in what ZeroStr changes is not a change. On a real change the dirty flag is
        /// set and eventUpdate_P_Symbol_parametru is raised.
        /// </summary>
        public virtual string P_Symbol_parametru {
            get { return this.field_P_Symbol_parametru; }
            set {
                if (this.field_P_Symbol_parametru != Language.ZeroStr(value, format_P_Symbol_parametru)) {
                    this.field_P_Symbol_parametru = Language.ZeroStr(value, format_P_Symbol_parametru);
                    this.isDirty_P_Symbol_parametru = true;
                    if (this.eventUpdate_P_Symbol_parametru != null) this.eventUpdate_P_Symbol_parametru(this, null);
                }
            }
        }
        public virtual string FormatP_Numer { get { return format_P_Numer; } }
        /// <summary>
        /// Plain int comparison; assigning the same number leaves the dirty flag and the event
        /// untouched.
        /// </summary>
        public virtual int P_Numer {
            get { return this.field_P_Numer; }
            set {
                if (this.field_P_Numer != value) {
                    this.field_P_Numer = value;
                    this.isDirty_P_Numer = true;
                    if (this.eventUpdate_P_Numer != null) this.eventUpdate_P_Numer(this, null);
                }
            }
        }
        /// <summary>
        /// Text view of P_Numer using format "###". The setter parses with the same format and goes
        /// through P_Numer, so it marks the field dirty and raises the event.
        /// </summary>
        public virtual string P_Numer_String {
            get { return Language.Str(this.P_Numer, format_P_Numer); }
            set { this.P_Numer = Language.ValInt(value, format_P_Numer); }
        }
        public virtual string FormatP_Naza_parametru { get { return format_P_Naza_parametru; } }
        /// <summary>
        /// Link_Write copies this into the short-name column, and TaskInitialize copies it into the
        /// full name when that is blank.
        /// </summary>
        public virtual string P_Naza_parametru {
            get { return this.field_P_Naza_parametru; }
            set {
                if (this.field_P_Naza_parametru != Language.ZeroStr(value, format_P_Naza_parametru)) {
                    this.field_P_Naza_parametru = Language.ZeroStr(value, format_P_Naza_parametru);
                    this.isDirty_P_Naza_parametru = true;
                    if (this.eventUpdate_P_Naza_parametru != null) this.eventUpdate_P_Naza_parametru(this, null);
                }
            }
        }
        /// <summary>
        /// Read-only, so the holder itself cannot be replaced and only its contents change;
        /// Link_Write uses its Obroty as the numeric value for a new row.
        /// </summary>
        public virtual DataObroty P_Wartosc { get { return data_P_Wartosc; } }
        public virtual string FormatPicture_N9_2C { get { return format_Picture_N9_2C; } }
        /// <summary>
        /// Link_Write writes this into the Picture column; TaskInitialize sets "N#9.2C" here when
        /// it is blank.
        /// </summary>
        public virtual string Picture_N9_2C {
            get { return this.field_Picture_N9_2C; }
            set {
                if (this.field_Picture_N9_2C != Language.ZeroStr(value, format_Picture_N9_2C)) {
                    this.field_Picture_N9_2C = Language.ZeroStr(value, format_Picture_N9_2C);
                    this.isDirty_Picture_N9_2C = true;
                    if (this.eventUpdate_Picture_N9_2C != null) this.eventUpdate_Picture_N9_2C(this, null);
                }
            }
        }
        public virtual string FormatP_Nazwa_pelna_ { get { return format_P_Nazwa_pelna_; } }
        public virtual string P_Nazwa_pelna_ {
            get { return this.field_P_Nazwa_pelna_; }
            set {
                if (this.field_P_Nazwa_pelna_ != Language.ZeroStr(value, format_P_Nazwa_pelna_)) {
                    this.field_P_Nazwa_pelna_ = Language.ZeroStr(value, format_P_Nazwa_pelna_);
                    this.isDirty_P_Nazwa_pelna_ = true;
                    if (this.eventUpdate_P_Nazwa_pelna_ != null) this.eventUpdate_P_Nazwa_pelna_(this, null);
                }
            }
        }
        public virtual string FormatPROGRAM_IniGet { get { return format_PROGRAM_IniGet; } }
        /// <summary>
        /// Not one of Run(...)'s parameters. TaskInitialize fills it from the PROGRAM configuration
        /// entry when it is blank, and Link_Write uses it as the Program key.
        /// </summary>
        public virtual string PROGRAM_IniGet {
            get { return this.field_PROGRAM_IniGet; }
            set {
                if (this.field_PROGRAM_IniGet != Language.ZeroStr(value, format_PROGRAM_IniGet)) {
                    this.field_PROGRAM_IniGet = Language.ZeroStr(value, format_PROGRAM_IniGet);
                    this.isDirty_PROGRAM_IniGet = true;
                    if (this.eventUpdate_PROGRAM_IniGet != null) this.eventUpdate_PROGRAM_IniGet(this, null);
                }
            }
        }

        public event EventHandler eventUpdate_P_Symbol_parametru;
        public event EventHandler eventUpdate_P_Numer;
        public event EventHandler eventUpdate_P_Naza_parametru;
        public event EventHandler eventUpdate_Picture_N9_2C;
        public event EventHandler eventUpdate_P_Nazwa_pelna_;
        public event EventHandler eventUpdate_PROGRAM_IniGet;

        /// <summary>
        /// Registers each field under its display label with four accessors: a getter, a setter
        /// through the property (dirty flag and event), a setter that writes the backing field
        /// directly, and a dirty-flag reader. P Wartosc registers through its own holder, placed
        /// between the name and picture fields.
        /// </summary>
        private void RegisterFields() {
            this.reflect = new FieldStack(this, true);
            this.reflect.Register("P Symbol parametru", null, typeof(string),
                new FieldStack.GetValue(
                    () => { return P_Symbol_parametru; }
                ),
                new FieldStack.SetValue(
                    (val) => { P_Symbol_parametru = (string) val; }
                ),
                new FieldStack.SetValue(
                    (val) => { field_P_Symbol_parametru = (string) val; }
                ),
                new FieldStack.IsDirty(
                    () => { return isDirty_P_Symbol_parametru; }
                )
            );
            this.reflect.Register("P Numer", null, typeof(int),
                new FieldStack.GetValue(
                    () => { return P_Numer; }
                ),
                new FieldStack.SetValue(
                    (val) => { P_Numer = (int) val; }
                ),
                new FieldStack.SetValue(
                    (val) => { field_P_Numer = (int) val; }
                ),
                new FieldStack.IsDirty(
                    () => { return isDirty_P_Numer; }
                )
            );
            this.reflect.Register("P Naza parametru", null, typeof(string),
                new FieldStack.GetValue(
                    () => { return P_Naza_parametru; }
                ),
                new FieldStack.SetValue(
                    (val) => { P_Naza_parametru = (string) val; }
                ),
                new FieldStack.SetValue(
                    (val) => { field_P_Naza_parametru = (string) val; }
                ),
                new FieldStack.IsDirty(
                    () => { return isDirty_P_Naza_parametru; }
                )
            );
            this.data_P_Wartosc.Register(this.reflect, "P Wartość");
            this.reflect.Register("[Picture     N#9.2C]", null, typeof(string),
                new FieldStack.GetValue(
                    () => { return Picture_N9_2C; }
                ),
                new FieldStack.SetValue(
                    (val) => { Picture_N9_2C = (string) val; }
                ),
                new FieldStack.SetValue(
                    (val) => { field_Picture_N9_2C = (string) val; }
                ),
                new FieldStack.IsDirty(
                    () => { return isDirty_Picture_N9_2C; }
                )
            );
            this.reflect.Register("[P Nazwa pełna     ]", null, typeof(string),
                new FieldStack.GetValue(
                    () => { return P_Nazwa_pelna_; }
                ),
                new FieldStack.SetValue(
                    (val) => { P_Nazwa_pelna_ = (string) val; }
                ),
                new FieldStack.SetValue(
                    (val) => { field_P_Nazwa_pelna_ = (string) val; }
                ),
                new FieldStack.IsDirty(
                    () => { return isDirty_P_Nazwa_pelna_; }
                )
            );
            this.reflect.Register("[PROGRAM     IniGet]", null, typeof(string),
                new FieldStack.GetValue(
                    () => { return PROGRAM_IniGet; }
                ),
                new FieldStack.SetValue(
                    (val) => { PROGRAM_IniGet = (string) val; }
                ),
                new FieldStack.SetValue(
                    (val) => { field_PROGRAM_IniGet = (string) val; }
                ),
                new FieldStack.IsDirty(
                    () => { return isDirty_PROGRAM_IniGet; }
                )
            );
        }

        /// <summary>
        /// Clears all seven dirty flags, including the one inside P_Wartosc. RowLoadData calls this
        /// after the load, so the values TaskInitialize set through setters are no longer marked
        /// dirty when RowFinalize runs.
        /// </summary>
        private void ResetDirty() {
            this.isDirty_P_Symbol_parametru = false;
            this.isDirty_P_Numer = false;
            this.isDirty_P_Naza_parametru = false;
            this.P_Wartosc.isDirty_Obroty = false;
            this.isDirty_Picture_N9_2C = false;
            this.isDirty_P_Nazwa_pelna_ = false;
            this.isDirty_PROGRAM_IniGet = false;
        }

        public static ParaB_N_default_param_PROC Provide(object parentControl) {
            return new ParaB_N_default_param_PROC(parentControl);
        }

        /// <summary>
        /// Order matters: TaskInitialize fills blanks before the loop, and the loop's RowFinalize
        /// runs Link_Write with those values. Terminate shuts down the child task before this
        /// control leaves FormStack.
        /// </summary>
        public virtual void Run() {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();

            // DataInitialize always returns true, so with CurrentDataRow starting at -1 the body
            // runs once, as in Link_Write.
            for (int I = 0; RowLoadData(I); I++) {

                RowFinalize();

                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Loads caller values into the backing fields without going through the setters, so no
        /// dirty flag is set and no update event fires, then starts Run().
        /// </summary>
        public virtual void Run(string
            ParamP_Symbol_parametru
, int?            ParamP_Numer
, string
            ParamP_Naza_parametru
, decimal?
            ParamP_Wartosc
, string
            ParamPicture_N9_2C
, string
            ParamP_Nazwa_pelna_
            ) {
            // String parameters always replace the field, unlike the nullable ones below.
            field_P_Symbol_parametru = Language.ZeroStr(ParamP_Symbol_parametru, this.FormatP_Symbol_parametru);
            // A null number or value keeps what the field already held; for P_Numer that is 0 on a
            // fresh instance.
            if (ParamP_Numer.HasValue) {
                field_P_Numer = ParamP_Numer.Value;
            }
            field_P_Naza_parametru = Language.ZeroStr(ParamP_Naza_parametru, this.FormatP_Naza_parametru);
            if (ParamP_Wartosc.HasValue) {
                P_Wartosc.field_Obroty = ParamP_Wartosc.Value;
            }
            field_Picture_N9_2C = Language.ZeroStr(ParamPicture_N9_2C, this.FormatPicture_N9_2C);
            field_P_Nazwa_pelna_ = Language.ZeroStr(ParamP_Nazwa_pelna_, this.FormatP_Nazwa_pelna_);
            Run();
        }

        /// <summary>
        /// Link_Write.Run has already called the child's Terminate, so this is a second Terminate
        /// on it, and CloseForm below then calls the child's CloseForm once more.
        /// </summary>
        public virtual void Terminate() {
            if (this.TaskLink_Write != null) this.TaskLink_Write.Terminate();
            CloseForm();
        }
        public virtual void CloseForm() {
            if (this.TaskLink_Write != null) this.TaskLink_Write.CloseForm();
        }

        /// <summary>
        /// Same logic as Link_Write.RowLoadData: one row per run, with keys disabled while loading.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            bool result, scanRow;

            if (executionControl.CurrentDataRow != -1 && (scanRow = true)) {
                executionControl.DisableKeys = false;
                return false;
            }

            result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;

            if (result) {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// No data source at this level; it always reports a row so the loop runs its single pass.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            return true;
        }

        /// <summary>
        /// Blank means empty after STrim. These defaults go through the setters, so they mark their
        /// fields dirty and raise events; ResetDirty in the first RowLoadData clears the flags
        /// again. Example: a full name passed as spaces with short name "ABC" ends up as
        /// ZeroStr("ABC") in the full-name format.
        /// </summary>
        private void TaskInitialize() {
            if (Strings.StrEquals(Strings.STrim(this.P_Nazwa_pelna_), "")) this.P_Nazwa_pelna_ = this.P_Naza_parametru;
            if (Strings.StrEquals(Strings.STrim(this.Picture_N9_2C), "")) this.Picture_N9_2C = "N#9.2C";
            if (Strings.StrEquals(Strings.STrim(this.PROGRAM_IniGet), "")) this.PROGRAM_IniGet = InitData.ConfigGet("PROGRAM");
        }

        /// <summary>
        /// Creates a new Link_Write on each pass and runs it at once. The child reads this
        /// instance's current properties during its run, so the record holds the values present
        /// here at that moment.
        /// </summary>
        private void RowFinalize() {
            this.TaskLink_Write = Link_Write.Provide(this);
            this.TaskLink_Write.Run();
        }


        /// <summary>
        /// Forwards the keys to the child if one exists, ignores its result and always returns
        /// false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {

            if (this.TaskLink_Write != null) this.TaskLink_Write.ProcessKeys(sendKeyBack);
            return false;
        }
    }
}
