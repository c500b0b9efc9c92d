/*
 * Top-level program that obtains a working file name, reads the operating-system value and two
 * base numbers, then drives child tasks row by row and finally hands the file name to iKasuj_ROB.
 * Run registers an ExecutionControl on FormStack. TaskInitialize then gets a file name from
 * iNazwa_ROB_losowy, lets _SyStem fill v_SYSTEM through its parent reference, and sets
 * v_POCZ_Nr_baz_BROWS, v_POCZ_NR_baz_Socjal and v_Czy_SQL_. Each loop pass runs TW_Rob on the
 * first iteration and STER on every one. Variables sit behind change-checking properties that set
 * dirty flags and raise update events, and RegisterFields exposes them through the FieldStack.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.Model;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace ZENRIVAN.iBrows_STER_SQL {
    /// <summary>
    /// Child tasks receive this instance as parent and may write its properties, as _SyStem does
    /// with v_SYSTEM.
    /// </summary>
    public class iBrows_STER_SQL {
        //Fields-------------------------------------
        private const String format_v_SYSTEM = "U";
        /// <summary>
        /// Starts as the empty string normalized with format U, so the first v_SYSTEM assignment
        /// compares against the same normalized form.
        /// </summary>
        public String field_v_SYSTEM = Language.ZeroStr("", format_v_SYSTEM);
        /// <summary>
        /// v_PLIK_Roboczy has no setter, so this object stays the same and only its Pelny_plik is
        /// rewritten, as TaskInitialize and TaskFinalize do.
        /// </summary>
        private DataPelny_plik data_v_PLIK_Roboczy = new DataPelny_plik();
        private const String format_v_Czy_SQL_ = "X";
        public Boolean field_v_Czy_SQL_;
        private const String format_v_POCZ_Nr_baz_BROWS = "####";
        public Int32 field_v_POCZ_Nr_baz_BROWS;
        private const String format_v_POCZ_NR_baz_Socjal = "####";
        public Int32 field_v_POCZ_NR_baz_Socjal;
        private const String format_v_KONIEC = "X";
        public Boolean field_v_KONIEC;
        private const String format_v_Byl = "X";
        public Boolean field_v_Byl;
        [ParentProgram(true, true)]
        public Object parent;
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// The setters set these flags only when a value actually changes, and ResetDirty clears
        /// them all together after each row load.
        /// </summary>
        public Boolean isDirty_v_SYSTEM = false;
        public Boolean isDirty_v_Czy_SQL_ = false;
        public Boolean isDirty_v_POCZ_Nr_baz_BROWS = false;
        public Boolean isDirty_v_POCZ_NR_baz_Socjal = false;
        public Boolean isDirty_v_KONIEC = false;
        public Boolean isDirty_v_Byl = false;
        /// <summary>
        /// Child task and program references stay null until created. Terminate, CloseForm and
        /// ProcessKeys skip any that are still null, e.g. TaskTW_Rob when no row was processed.
        /// </summary>
        public _SyStem Task_SyStem;
        public TW_Rob TaskTW_Rob;
        public STER TaskSTER;
        public iNazwa_ROB_losowy.iNazwa_ROB_losowy ProgiNazwa_ROB_losowy;
        public iKasuj_ROB.iKasuj_ROB ProgiKasuj_ROB;
        //Properties------------------------------------
        public virtual DataPelny_plik v_PLIK_Roboczy {
            get {
                return this.data_v_PLIK_Roboczy;
            }
        }

        public virtual String Formatv_SYSTEM {
            get {
                return format_v_SYSTEM;
            }
        }

        public virtual String v_SYSTEM {
            get {
                return this.field_v_SYSTEM;
            }
            set {
                // Both sides are compared after ZeroStr with format U, so an input that normalizes
                // to the stored value counts as unchanged and raises no event.
                if (this.field_v_SYSTEM != Language.ZeroStr(value, format_v_SYSTEM)) {//2851
                    this.field_v_SYSTEM = Language.ZeroStr(value, format_v_SYSTEM);//2855
                    this.isDirty_v_SYSTEM = true;
                    // Subscribers receive this instance as sender and null arguments. The event
                    // fires after the field and dirty flag are already updated, so handlers see
                    // the new value.
                    if (__event___update_v_SYSTEM != null) __event___update_v_SYSTEM(this, null);

                };
            }
        }

        public virtual String Formatv_Czy_SQL_ {
            get {
                return format_v_Czy_SQL_;
            }
        }

        public virtual Boolean v_Czy_SQL_ {
            get {
                return this.field_v_Czy_SQL_;
            }
            set {
                if (this.field_v_Czy_SQL_ != value) {//2888
                    this.field_v_Czy_SQL_ = value;//2892
                    this.isDirty_v_Czy_SQL_ = true;
                    if (__event___update_v_Czy_SQL_ != null) __event___update_v_Czy_SQL_(this, null);
                };//if(Chg(v.Czy_SQL_,""))
            }
        }

        /// <summary>
        /// Text view of the flag through format X. The setter parses with ValBool and then goes
        /// through v_Czy_SQL_, so the dirty flag and event follow the same change check.
        /// </summary>
        public virtual String v_Czy_SQL__String {
            get {
                return Language.Str(v_Czy_SQL_, format_v_Czy_SQL_);
            }
            set {
                this.v_Czy_SQL_ = Language.ValBool(value, format_v_Czy_SQL_);
            }
        }

        public virtual String Formatv_POCZ_Nr_baz_BROWS {
            get {
                return format_v_POCZ_Nr_baz_BROWS;
            }
        }

        public virtual Int32 v_POCZ_Nr_baz_BROWS {
            get {
                return this.field_v_POCZ_Nr_baz_BROWS;
            }
            set {
                if (this.field_v_POCZ_Nr_baz_BROWS != value) {//2044
                    this.field_v_POCZ_Nr_baz_BROWS = value;//2049
                    this.isDirty_v_POCZ_Nr_baz_BROWS = true;
                    if (__event___update_v_POCZ_Nr_baz_BROWS != null) __event___update_v_POCZ_Nr_baz_BROWS(this, null);
                };//if(Chg(v.POCZ_Nr_baz_BROWS,"169"))
            }
        }

        /// <summary>
        /// Parses with ValInt under format ####, then goes through the change-checking setter; e.g.
        /// text that parses to 169 while the field already holds 169 changes nothing.
        /// </summary>
        public virtual String v_POCZ_Nr_baz_BROWS_String {
            get {
                return Language.Str(v_POCZ_Nr_baz_BROWS, format_v_POCZ_Nr_baz_BROWS);
            }
            set {
                this.v_POCZ_Nr_baz_BROWS = Language.ValInt(value, format_v_POCZ_Nr_baz_BROWS);
            }
        }

        public virtual String Formatv_POCZ_NR_baz_Socjal {
            get {
                return format_v_POCZ_NR_baz_Socjal;
            }
        }

        public virtual Int32 v_POCZ_NR_baz_Socjal {
            get {
                return this.field_v_POCZ_NR_baz_Socjal;
            }
            set {
                if (this.field_v_POCZ_NR_baz_Socjal != value) {//6242
                    this.field_v_POCZ_NR_baz_Socjal = value;//6247
                    this.isDirty_v_POCZ_NR_baz_Socjal = true;
                    if (__event___update_v_POCZ_NR_baz_Socjal != null) __event___update_v_POCZ_NR_baz_Socjal(this, null);
                };
            }
        }

        public virtual String v_POCZ_NR_baz_Socjal_String {
            get {
                return Language.Str(v_POCZ_NR_baz_Socjal, format_v_POCZ_NR_baz_Socjal);
            }
            set {
                this.v_POCZ_NR_baz_Socjal = Language.ValInt(value, format_v_POCZ_NR_baz_Socjal);
            }
        }

        public virtual String Formatv_KONIEC {
            get {
                return format_v_KONIEC;
            }
        }

        public virtual Boolean v_KONIEC {
            get {
                return this.field_v_KONIEC;
            }
            set {
                if (this.field_v_KONIEC != value) {//8656
                    this.field_v_KONIEC = value;//8660
                    this.isDirty_v_KONIEC = true;
                    if (__event___update_v_KONIEC != null) __event___update_v_KONIEC(this, null);
                };//if(Chg(v.KONIEC,""))
            }
        }

        public virtual String v_KONIEC_String {
            get {
                return Language.Str(v_KONIEC, format_v_KONIEC);
            }
            set {
                this.v_KONIEC = Language.ValBool(value, format_v_KONIEC);
            }
        }

        public virtual String Formatv_Byl {
            get {
                return format_v_Byl;
            }
        }

        public virtual Boolean v_Byl {
            get {
                return this.field_v_Byl;
            }
            set {
                if (this.field_v_Byl != value) {//10000
                    this.field_v_Byl = value;//10004
                    this.isDirty_v_Byl = true;
                    if (__event___update_v_Byl != null) __event___update_v_Byl(this, null);
                };//if(Chg(v.Byl,""))
            }
        }

        public virtual String v_Byl_String {
            get {
                return Language.Str(v_Byl, format_v_Byl);
            }
            set {
                this.v_Byl = Language.ValBool(value, format_v_Byl);
            }
        }

        //Events----------------------------------------------
        public event EventHandler eventUpdate_v_SYSTEM {

            // Synchronized locks on this instance, so concurrent subscribe and unsubscribe calls
            // on one object run one at a time.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                __event___update_v_SYSTEM += value;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                __event___update_v_SYSTEM -= value;
            }
        }

        public event EventHandler eventUpdate_v_Czy_SQL_ {

            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                __event___update_v_Czy_SQL_ += value;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                __event___update_v_Czy_SQL_ -= value;
            }
        }

        public event EventHandler eventUpdate_v_POCZ_Nr_baz_BROWS {

            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                __event___update_v_POCZ_Nr_baz_BROWS += value;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                __event___update_v_POCZ_Nr_baz_BROWS -= value;
            }
        }

        public event EventHandler eventUpdate_v_POCZ_NR_baz_Socjal {

            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                __event___update_v_POCZ_NR_baz_Socjal += value;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                __event___update_v_POCZ_NR_baz_Socjal -= value;
            }
        }

        public event EventHandler eventUpdate_v_KONIEC {

            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                __event___update_v_KONIEC += value;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                __event___update_v_KONIEC -= value;
            }
        }

        public event EventHandler eventUpdate_v_Byl {

            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                __event___update_v_Byl += value;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                __event___update_v_Byl -= value;
            }
        }
        /// <summary>
        /// Backing delegates for the public events; the property setters invoke them directly.
        /// </summary>
        private EventHandler __event___update_v_SYSTEM;        //2851
        private EventHandler __event___update_v_Czy_SQL_;      //2888
        private EventHandler __event___update_v_POCZ_Nr_baz_BROWS;        //2044
        private EventHandler __event___update_v_POCZ_NR_baz_Socjal;        //6242
        private EventHandler __event___update_v_KONIEC;        //8656
        private EventHandler __event___update_v_Byl;       //10000

        //Register-----------------------
        private void RegisterFields() {
            // Each variable is registered with four delegates: a getter, a setter through the
            // property (change check, dirty flag, event), a raw setter that writes the field and
            // bypasses both, and a dirty-flag reader.
            reflect = new FieldStack(this, true);
            this.data_v_PLIK_Roboczy.Register(reflect, "v-PLIK Roboczy");//1667
            //v-SYSTEM System_operacyjny
            reflect.Register("v-SYSTEM", null, typeof(string),//2851
                               delegate() { return this.v_SYSTEM; },
                               delegate(Object val) { this.v_SYSTEM = (String)val; },
                               delegate(Object val) { this.field_v_SYSTEM = (String)val; },
                               delegate() { return this.isDirty_v_SYSTEM; }
                             );
            //v-Czy SQL ?
            reflect.Register("v-Czy SQL ?", null, typeof(bool),//2888
                               delegate() { return this.v_Czy_SQL_; },
                               delegate(Object val) { this.v_Czy_SQL_ = (Boolean)val; },
                               delegate(Object val) { this.field_v_Czy_SQL_ = (Boolean)val; },
                               delegate() { return this.isDirty_v_Czy_SQL_; }
                             );
            //v-POCZ Nr baz BROWS
            reflect.Register("v-POCZ Nr baz BROWS", null, typeof(int),//2044
                               delegate() { return this.v_POCZ_Nr_baz_BROWS; },
                               delegate(Object val) { this.v_POCZ_Nr_baz_BROWS = (Int32)val; },
                               delegate(Object val) { this.field_v_POCZ_Nr_baz_BROWS = (Int32)val; },
                               delegate() { return this.isDirty_v_POCZ_Nr_baz_BROWS; }
                             );
            //v-POCZ NR baz Socjal
            reflect.Register("v-POCZ NR baz Socjal", null, typeof(int),//6242
                               delegate() { return this.v_POCZ_NR_baz_Socjal; },
                               delegate(Object val) { this.v_POCZ_NR_baz_Socjal = (Int32)val; },
                               delegate(Object val) { this.field_v_POCZ_NR_baz_Socjal = (Int32)val; },
                               delegate() { return this.isDirty_v_POCZ_NR_baz_Socjal; }
                             );
            //v-KONIEC
            reflect.Register("v-KONIEC", null, typeof(bool),//8656
                               delegate() { return this.v_KONIEC; },
                               delegate(Object val) { this.v_KONIEC = (Boolean)val; },
                               delegate(Object val) { this.field_v_KONIEC = (Boolean)val; },
                               delegate() { return this.isDirty_v_KONIEC; }
                             );
            //v-Byl
            reflect.Register("v-Byl", null, typeof(bool),//10000
                               delegate() { return this.v_Byl; },
                               delegate(Object val) { this.v_Byl = (Boolean)val; },
                               delegate(Object val) { this.field_v_Byl = (Boolean)val; },
                               delegate() { return this.isDirty_v_Byl; }
                             );
        }//RegisterFields

        /// <summary>
        /// Clears every dirty flag, including the one on v_PLIK_Roboczy. RowLoadData calls this
        /// after each load, so only changes made later during that row's processing stay marked.
        /// </summary>
        private void ResetDirty() {
            this.v_PLIK_Roboczy.isDirty_Pelny_plik = false;
            this.isDirty_v_SYSTEM = false;
            this.isDirty_v_Czy_SQL_ = false;
            this.isDirty_v_POCZ_Nr_baz_BROWS = false;
            this.isDirty_v_POCZ_NR_baz_Socjal = false;
            this.isDirty_v_KONIEC = false;
            this.isDirty_v_Byl = false;
        }

        //Constructors and Destructors-----------------------------
        public iBrows_STER_SQL() {
            RegisterFields();
        }
        /// <summary>
        /// Both constructors register fields; the parameterless one leaves parent null.
        /// </summary>
        public iBrows_STER_SQL(Object parentControl) {
            this.parent = parentControl;
            RegisterFields();
        }
        //Factory
        public static iBrows_STER_SQL Provide(Object parentControl) {
            return new iBrows_STER_SQL(parentControl);
        }

        private void TaskInitialize() {
            // Must run before _SyStem and the loop. It receives the current Pelny_plik, and its
            // RET_Plik_roboczy result replaces it, giving the name later passed to iKasuj_ROB.
            this.ProgiNazwa_ROB_losowy = iNazwa_ROB_losowy.iNazwa_ROB_losowy.Provide(this);//2290
            this.ProgiNazwa_ROB_losowy.Run(this.v_PLIK_Roboczy.Pelny_plik);//2294
            this.v_PLIK_Roboczy.Pelny_plik = this.ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;//2301
            // _SyStem writes v_SYSTEM through its parent reference during its own Run and
            // terminates itself before returning.
            this.Task_SyStem = _SyStem.Provide(this);//2840
            this.Task_SyStem.Run();//2844
            // Both base numbers start at 169. DataInitialize sets v_POCZ_NR_baz_Socjal to 169
            // again on each row load, which changes nothing unless a child task altered it.
            this.v_POCZ_Nr_baz_BROWS = 169;//12408
            this.v_POCZ_NR_baz_Socjal = 169;//12413
            // True when the trimmed TableName(184) is shorter than 9 characters: a 5-character
            // name gives true, a 9-character name gives false.
            this.v_Czy_SQL_ = Strings.SLength(Strings.STrim(Databases.TableName(184))) < 9;//7987
        }
        private void TaskFinalize() {
            // Created only here, after the row loop, so Terminate reaches it only because
            // TaskFinalize runs before Terminate in Run.
            this.ProgiKasuj_ROB = iKasuj_ROB.iKasuj_ROB.Provide(this);//17099
            this.ProgiKasuj_ROB.Run(this.v_PLIK_Roboczy.Pelny_plik);//17103
            // Takes back P_Plik_roboczy from iKasuj_ROB as the new file name.
            this.v_PLIK_Roboczy.Pelny_plik = this.ProgiKasuj_ROB.P_Plik_roboczy;//17110
        }

        private void RowInitialize() {
            // Runs TW_Rob once, when Runtime.IterCount reports the first iteration. STER below is
            // created anew and run on every pass, replacing the previous reference.
            if (Runtime.IterCount(this, 0) == 1) {//14602
                this.TaskTW_Rob = TW_Rob.Provide(this);//14614
                this.TaskTW_Rob.Run();//14618
            }
            this.TaskSTER = STER.Provide(this);//14791
            this.TaskSTER.Run();//14795
        }

        /// <summary>
        /// Empty; Run still calls it each pass between RowInitialize and ApplicationEvents.
        /// </summary>
        private void RowContent() {
        }

        //Running
        public virtual void Run() {
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            TaskInitialize();

            // Continues while RowLoadData returns true. That method returns false once
            // CurrentDataRow is no longer -1, so if the control starts at -1, the first load sets
            // it to 0 and the next check ends the loop after one pass.
            for (Int32 RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
                RowInitialize();
                RowContent();
                this.executionControl.ApplicationEvents();
            }

            // Order matters: TaskFinalize creates ProgiKasuj_ROB, then Terminate terminates and
            // closes every created child, and only after that is the control removed from
            // FormStack.
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }//Run

        //Terminating
        public virtual void Terminate() {
            // Each child is terminated only if created. _SyStem already terminated itself inside
            // its Run, so its Terminate runs a second time here.
            if (this.Task_SyStem != null) {
                Task_SyStem.Terminate();
            }//Terminate Task:KMP_Socjalny.KMP_Socjalny.##Task:_SyStem@803##
            if (this.TaskTW_Rob != null) {
                TaskTW_Rob.Terminate();
            }//Terminate Task:KMP_Socjalny.KMP_Socjalny.##Task:TW_Rob@6012##
            if (this.TaskSTER != null) {
                TaskSTER.Terminate();
            }//Terminate Task:KMP_Socjalny.KMP_Socjalny.##Task:STER@6776##
            if (this.ProgiNazwa_ROB_losowy != null) {
                ProgiNazwa_ROB_losowy.Terminate();
            }//Terminate Task:ZENRIVAN.iNazwa_ROB_losowy.##Program:iNazwa_ROB_losowy@363##
            if (this.ProgiKasuj_ROB != null) {
                ProgiKasuj_ROB.Terminate();
            }//Terminate Task:ZENRIVAN.iKasuj_ROB.##Program:iKasuj_ROB@344##
            // Calls CloseForm on every created child after all of them were terminated; for
            // _SyStem this follows the CloseForm its own Terminate already made.
            CloseForm();
        }

        //Closing Form
        public virtual void CloseForm() {
            if (this.Task_SyStem != null) {
                Task_SyStem.CloseForm();
            }
            if (this.TaskTW_Rob != null) {
                TaskTW_Rob.CloseForm();
            }
            if (this.TaskSTER != null) {
                TaskSTER.CloseForm();
            }
            if (this.ProgiNazwa_ROB_losowy != null) {
                ProgiNazwa_ROB_losowy.CloseForm();
            }
            if (this.ProgiKasuj_ROB != null) {
                ProgiKasuj_ROB.CloseForm();
            }
        }//CloseForm
        /// <summary>
        /// Same exit rule as in _SyStem: allowExit starts true, so the || never evaluates the
        /// keyboard poll and the result depends only on whether CurrentDataRow is still -1.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {

            // Keys stay disabled while loading and are re-enabled on every exit path.
            this.executionControl.DisableKeys = true;
            Boolean success;
            Boolean allowExit = true;
            allowExit = allowExit || Keyboard.PoolEscKey();
            if (executionControl.CurrentDataRow != -1) {
                if (allowExit) {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }

            success = DataInitialize(RowNumber);
            // Recorded before the success check, so even a failed load marks the row as current
            // and the next call exits.
            this.executionControl.CurrentDataRow = RowNumber;

            if (success) {
                ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            else {
                ResetDirty();
                this.executionControl.DisableKeys = false;
                return false;
            }
        }//RowLoadData

        private bool DataInitialize(int RowNumber) {
            // Resets the base number on every load. This method always returns true, so RowNumber
            // is unused and success is never false.
            v_POCZ_NR_baz_Socjal = 169;//12413
            return true;

        }//DataInitialize

        //Key processing
        public virtual bool ProcessKeys(Boolean sendKeyBack) {
            // Forwards the key flag to every created child and ignores their results; this method
            // itself always returns false.
            if (this.Task_SyStem != null) {
                Task_SyStem.ProcessKeys(sendKeyBack);
            }
            if (this.TaskTW_Rob != null) {
                TaskTW_Rob.ProcessKeys(sendKeyBack);
            }
            if (TaskSTER != null) {
                TaskSTER.ProcessKeys(sendKeyBack);
            }
            if (ProgiNazwa_ROB_losowy != null) {
                ProgiNazwa_ROB_losowy.ProcessKeys(sendKeyBack);
            }
            if (ProgiKasuj_ROB != null) {
                ProgiKasuj_ROB.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }//class

}





//namespace
