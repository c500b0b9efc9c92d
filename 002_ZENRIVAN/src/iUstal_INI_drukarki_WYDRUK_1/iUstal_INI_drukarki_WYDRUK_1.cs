/*
 * Writes a [MAGIC_PRINTERS] printer entry into the runtime configuration for the current user,
 * using a printer name the caller passes in. The outer task stores that name in PAR_Nazwa_drukarki
 * through Run(string). It then loads the printer-table row of type "O" whose operator equals
 * Users.User(0) in upper case, and sets v_Jest_DEF to show whether that row exists. For its single
 * row it starts the nested SET task. SET loads the type "D" row keyed by the Symbol operator the
 * outer row supplied, and writes the configuration line from the parent's printer name. Both tasks
 * push an execution control onto FormStack while running, update their record according to the
 * control mode, and release their source in Terminate. The outer Terminate, CloseForm and
 * ProcessKeys also forward to the SET kept in TaskSET.
 */
#pragma warning disable 108

#pragma warning disable 114

namespace ZENRIVAN.iUstal_INI_drukarki_WYDRUK_1 {
    using System;

    using System.Collections.Generic;

    using System.Data;




    using System.Runtime.CompilerServices;



    using System.Windows.Forms;

    using KMPRuntime;

    using KMPRuntime.Attribute;

    using KMPRuntime.Auth;

    using KMPRuntime.Database;

    using KMPRuntime.Flow;


    using KMPRuntime.Lang;


    using ZENRIVAN.Model;


    public class iUstal_INI_drukarki_WYDRUK_1 {

        /// <summary>
        /// Picture passed to Language.ZeroStr by the property setter, the field initializer and
        /// Run(string) to normalize the printer name.
        /// </summary>
        private const string format_PAR_Nazwa_drukarki = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        /// <summary>
        /// Picture for the yes/no flag; v_Jest_DEF_String uses it both to render and to parse.
        /// </summary>
        private const string format_v_Jest_DEF = "X";

        public ExecutionControl executionControl;

        public FieldStack reflect;

        /// <summary>
        /// Created by InitDatabase and cleared by Terminate. While it is null, DataInitialize
        /// neither queries nor reads, and v_Jest_DEF keeps its previous value.
        /// </summary>
        private DataEngine DataSource3tableDrukarki;

        /// <summary>
        /// The nested task RowInitialize creates for the loaded row. It is kept after it finishes
        /// so Terminate, CloseForm and ProcessKeys can reach it, and stays null if no row was
        /// processed.
        /// </summary>
        public SET TaskSET;

        /// <summary>
        /// Starts as ZeroStr of the empty string under the same picture, so a later assignment of
        /// "" through the property compares equal and raises no event.
        /// </summary>
        public string field_PAR_Nazwa_drukarki = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

        /// <summary>
        /// Set by the property setter only when the normalized value differs; ResetDirty clears it
        /// after each load.
        /// </summary>
        public bool isDirty_PAR_Nazwa_drukarki;

        public bool field_v_Jest_DEF;

        public bool isDirty_v_Jest_DEF;

        [ParentProgram(true, true)]
        public object parent;

        #pragma warning disable 67
        /// <summary>
        /// Backing delegates for the two update events. They are invoked with a null EventArgs
        /// after the new value is already stored.
        /// </summary>
        private EventHandler handlerUpdate_PAR_Nazwa_drukarki;

        private EventHandler handlerUpdate_v_Jest_DEF;
        #pragma warning restore 67

        public event EventHandler eventUpdate_PAR_Nazwa_drukarki {
            // Synchronized add and remove lock the instance, so concurrent subscriptions cannot
            // overwrite each other's combined delegate.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                handlerUpdate_PAR_Nazwa_drukarki = (EventHandler)System.Delegate.Combine(handlerUpdate_PAR_Nazwa_drukarki, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                handlerUpdate_PAR_Nazwa_drukarki = (EventHandler)System.Delegate.Remove(handlerUpdate_PAR_Nazwa_drukarki, value);
            }
        }

        public event EventHandler eventUpdate_v_Jest_DEF {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                handlerUpdate_v_Jest_DEF = (EventHandler)System.Delegate.Combine(handlerUpdate_v_Jest_DEF, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                handlerUpdate_v_Jest_DEF = (EventHandler)System.Delegate.Remove(handlerUpdate_v_Jest_DEF, value);
            }
        }

        public TableDrukarki tableDrukarkiLink3 = new TableDrukarki();

        public iUstal_INI_drukarki_WYDRUK_1() {
            RegisterFields();
        }

        public iUstal_INI_drukarki_WYDRUK_1(object parentControl) {
            this.parent = parentControl;
            RegisterFields();
        }

        public virtual string FormatPAR_Nazwa_drukarki {
            get {
                return format_PAR_Nazwa_drukarki;
            }
        }

        public virtual string PAR_Nazwa_drukarki {
            get {
                return this.field_PAR_Nazwa_drukarki;
            }
            set {
                // Compares the normalized value, not the raw one, so input that normalizes to the
                // current value leaves the dirty flag and handlers untouched.
                if (this.field_PAR_Nazwa_drukarki != Language.ZeroStr(value, format_PAR_Nazwa_drukarki)) {
                    this.field_PAR_Nazwa_drukarki = Language.ZeroStr(value, format_PAR_Nazwa_drukarki);
                    this.isDirty_PAR_Nazwa_drukarki = true;
                    if (handlerUpdate_PAR_Nazwa_drukarki != null) {
                        handlerUpdate_PAR_Nazwa_drukarki(this, null);
                    }
                }
            }
        }

        public virtual string Formatv_Jest_DEF {
            get {
                return format_v_Jest_DEF;
            }
        }

        public virtual bool v_Jest_DEF {
            get {
                return this.field_v_Jest_DEF;
            }
            set {
                if (this.field_v_Jest_DEF != value) {
                    this.field_v_Jest_DEF = value;
                    this.isDirty_v_Jest_DEF = true;
                    if (handlerUpdate_v_Jest_DEF != null) {
                        handlerUpdate_v_Jest_DEF(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Text view of v_Jest_DEF. Setting it parses through ValBool with the X picture, then goes
        /// through the v_Jest_DEF setter, so the dirty flag and event apply.
        /// </summary>
        public virtual string v_Jest_DEF_String {
            get {
                return Language.Str(this.v_Jest_DEF, format_v_Jest_DEF);
            }
            set {
                this.v_Jest_DEF = Language.ValBool(value, format_v_Jest_DEF, (string[])null, false);
            }
        }

        private void RegisterFields() {
            reflect = new FieldStack(this, true);
            // Each registration supplies four delegates: a getter; a setter through the property,
            // which normalizes, marks dirty and raises the event; a raw setter that writes the
            // field directly; and a dirty-flag reader.
            reflect.Register("PAR Nazwa drukarki", null, typeof(string), delegate() {
                 return PAR_Nazwa_drukarki;
            }, delegate(object val) {
                PAR_Nazwa_drukarki = (string)val;
            }, delegate(object val) {
                field_PAR_Nazwa_drukarki = (string)val;
            }, delegate() {
                    return isDirty_PAR_Nazwa_drukarki;
            });
            // Only the three columns that InitDatabase loads are registered for the table.
            tableDrukarkiLink3.RegisterTyp(reflect);
            tableDrukarkiLink3.RegisterOperator_Symbol_dr_(reflect);
            tableDrukarkiLink3.RegisterSymbol(reflect);
            reflect.Register("v-Jest DEF", null, typeof(bool), delegate() {
                return v_Jest_DEF;
            }, delegate(object val) {
                v_Jest_DEF = (bool)val;
            }, delegate(object val) {
                field_v_Jest_DEF = (bool)val;
            }, delegate() {
                    return isDirty_v_Jest_DEF;
            });
        }

        private void ResetDirty() {
            this.isDirty_PAR_Nazwa_drukarki = false;
            this.isDirty_v_Jest_DEF = false;
            tableDrukarkiLink3.ResetDirty();
        }

        public static iUstal_INI_drukarki_WYDRUK_1 Provide(object parentControl) {
            return new iUstal_INI_drukarki_WYDRUK_1(parentControl);
        }

        private void RowInitialize() {
            // SET runs to completion inside this step. Its Run reads this instance's
            // PAR_Nazwa_drukarki and tableDrukarkiLink3.Symbol, which Run(string) and
            // DataInitialize have filled by this point.
            TaskSET = SET.Provide(this);
            TaskSET.Run();
        }

        private void RowContent() {
        }

        private void InitDatabase() {
            tableDrukarkiLink3.SetFields("Typ,Operator_Symbol_dr_,Symbol");
            tableDrukarkiLink3.CreateTable();
            tableDrukarkiLink3.SetWhereFilter("(Typ = @TypMin) AND (Operator_Symbol_dr_ = @Operator_Symbol_dr_Min)");
            tableDrukarkiLink3.SetOrder(tableDrukarkiLink3.GetKey(1, true));
            DataSource3tableDrukarki = tableDrukarkiLink3.GetSource();
        }

        public virtual void Run() {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            int RowNumber = 0;
            // At most one pass. BreakDataLoading is always true and there is no Esc check here, so
            // once CurrentDataRow holds 0 the next call returns false.
            while (RowLoadData(RowNumber)) {
                RowInitialize();
                RowContent();
                // Any of the three modes issues the same Update of the outer record, after SET has
                // already finished.
                if (executionControl.IsCreateMode) {
                    tableDrukarkiLink3.Update();
                }
                if (executionControl.IsUpdateMode) {
                    tableDrukarkiLink3.Update();
                }
                if (executionControl.IsDeleteMode) {
                    tableDrukarkiLink3.Update();
                }
                executionControl.ApplicationEvents();
                RowNumber = RowNumber + 1;
            }
            // Terminate forwards to TaskSET before the outer control leaves FormStack.
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Run(string ParamPAR_Nazwa_drukarki) {
            // Writes the field directly with the same normalization, bypassing the dirty flag and
            // update event. ResetDirty after the first load would clear the flag regardless.
            this.field_PAR_Nazwa_drukarki = Language.ZeroStr(ParamPAR_Nazwa_drukarki, this.FormatPAR_Nazwa_drukarki);
            this.Run();
        }

        public virtual void Terminate() {
            // SET.Run already ended with its own Terminate, so this second call only nulls an
            // already null source and resets identity again. CloseForm below then calls SET's
            // empty CloseForm once more.
            if (TaskSET != null) {
                TaskSET.Terminate();
            }
            CloseForm();
            DataSource3tableDrukarki = null;
            tableDrukarkiLink3.ResetIdentity();
        }

        public virtual void CloseForm() {
            // Forwarded to the nested task, whose CloseForm has no steps.
            if (TaskSET != null) {
                TaskSET.CloseForm();
            }
        }

        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            bool BreakDataLoading = true;
            // Only a call made while CurrentDataRow is -1 passes this guard; every later call ends
            // the loop.
            if (executionControl.CurrentDataRow != -1) {
                if (BreakDataLoading) {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // DataInitialize returns true in both branches, so a user without an O row still gets
            // one pass, and SET then runs with an empty symbol.
            bool DataLoaded = this.DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (DataLoaded) {
                this.ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            this.ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        private bool DataInitialize(int RowNumber) {
            // Clears the identity before querying, so a blank result carries no stale identity.
            tableDrukarkiLink3.ResetIdentity();
            if (DataSource3tableDrukarki != null) {
                // Type O and the upper-cased Users.User(0) go into both Min and Max, making the
                // filter an exact match on the current user.
                DataSource3tableDrukarki.AddQuery("TypMin", tableDrukarkiLink3.PrepareTyp("O"));
                DataSource3tableDrukarki.AddQuery("TypMax", tableDrukarkiLink3.PrepareTyp("O"));
                DataSource3tableDrukarki.AddQuery("Operator_Symbol_dr_Min", tableDrukarkiLink3.PrepareOperator_Symbol_dr_(Users.User(0).ToUpper()));
                DataSource3tableDrukarki.AddQuery("Operator_Symbol_dr_Max", tableDrukarkiLink3.PrepareOperator_Symbol_dr_(Users.User(0).ToUpper()));
                DataSource3tableDrukarki.ReinitSource();
            }
            if (DataSource3tableDrukarki != null) {
                // Only row 0 is read; with the key-1 order, that is the first match.
                if (DataSource3tableDrukarki.HasRow(0)) {
                    DataRowView SourceDataRow = DataSource3tableDrukarki.ReadRow(0);
                    tableDrukarkiLink3.ReadIdentity(SourceDataRow);
                    tableDrukarkiLink3.ReadTyp(SourceDataRow);
                    tableDrukarkiLink3.ReadOperator_Symbol_dr_(SourceDataRow);
                    tableDrukarkiLink3.ReadSymbol(SourceDataRow);
                    // Set through the property, so a change marks it dirty and raises its event;
                    // RowLoadData clears the dirty flag right after.
                    this.v_Jest_DEF = true;
                } else {
                    // With no match the three fields are blanked, so SET filters on an empty
                    // Symbol operator.
                    tableDrukarkiLink3.ResetIdentity();
                    // Typ TypDrukarki - Kontener danych: Typ drukarki (druk. pokwitowań itp)
                    tableDrukarkiLink3.Typ = "";
                    // Pole indeksuj¹ce alfanum. 
                    tableDrukarkiLink3.Operator_Symbol_dr_.Operator = "";
                    // Operator pola indeksuj¹cego alfanum.
                    tableDrukarkiLink3.Symbol.Operator = "";
                    this.v_Jest_DEF = false;
                }
            }
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack) {
            // SET's result is discarded, and this task always reports false.
            if (TaskSET != null) {
                TaskSET.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }

    /// <summary>
    /// Nested task of iUstal_INI_drukarki_WYDRUK_1. It loads the type D row whose operator matches
    /// the Symbol the parent read, and writes a configuration line built from the parent's printer
    /// name rather than from that row.
    /// </summary>
    public class SET {

        public ExecutionControl executionControl;

        public FieldStack reflect;

        private DataEngine DataSource0tableDrukarki;

        /// <summary>
        /// Read by RowInitialize and DataInitialize. Provide sets it, while the parameterless
        /// constructor leaves it null.
        /// </summary>
        [ParentProgram(false, true)]
        public iUstal_INI_drukarki_WYDRUK_1 parent;

        /// <summary>
        /// Filled from the D row or blanked, then written back by Update; RowInitialize does not
        /// read its columns.
        /// </summary>
        public TableDrukarki tableDrukarkiLink0 = new TableDrukarki();

        /// <summary>
        /// Holder for the configuration line, registered as v-Linia and cleared of its dirty flag
        /// by ResetDirty.
        /// </summary>
        private DataPelny_plik data_v_Linia = new DataPelny_plik();

        public SET() {
            RegisterFields();
        }

        public SET(iUstal_INI_drukarki_WYDRUK_1 parentControl) {
            this.parent = parentControl;
            RegisterFields();
        }

        public virtual DataPelny_plik v_Linia {
            get {
                return this.data_v_Linia;
            }
        }

        private void RegisterFields() {
            reflect = new FieldStack(this, false);
            tableDrukarkiLink0.RegisterTyp(reflect);
            tableDrukarkiLink0.RegisterOperator_Symbol_dr_(reflect);
            tableDrukarkiLink0.RegisterKomenda_drukujaca(reflect);
            tableDrukarkiLink0.RegisterPlik_komend(reflect);
            tableDrukarkiLink0.RegisterPlik_translacja(reflect);
            tableDrukarkiLink0.RegisterDl_strony(reflect);
            tableDrukarkiLink0.RegisterSymbol(reflect);
            data_v_Linia.Register(reflect, "v-Linia");
        }

        private void ResetDirty() {
            this.v_Linia.isDirty_Pelny_plik = false;
            tableDrukarkiLink0.ResetDirty();
        }

        public static SET Provide(iUstal_INI_drukarki_WYDRUK_1 parentControl) {
            return new SET(parentControl);
        }

        private void RowInitialize() {
            // Only the trimmed parent name fills the first slot, and the other three stay empty. A
            // name HP gives [MAGIC_PRINTERS]Printer1=*HP,,, and an empty name gives
            // [MAGIC_PRINTERS]Printer1=*,,,.
            this.v_Linia.Pelny_plik = "[MAGIC_PRINTERS]Printer1=*" + Strings.STrim(parent.PAR_Nazwa_drukarki) + ",,,";
            // Unlike the SET in the WYDRUK namespace, this one hands no print command back to its
            // parent.
            InitData.ConfigPut(Strings.STrim(this.v_Linia.Pelny_plik), true);
        }

        private void InitDatabase() {
            // Loads all seven registered columns, which DataInitialize reads in full.
            tableDrukarkiLink0.SetFields("Typ,Operator_Symbol_dr_,Komenda_drukujaca,Plik_komend,Plik_translacja,Dl_strony,Symbol");
            tableDrukarkiLink0.CreateTable();
            tableDrukarkiLink0.SetWhereFilter("(Typ = @TypMin) AND (Operator_Symbol_dr_ = @Operator_Symbol_dr_Min)");
            tableDrukarkiLink0.SetOrder(tableDrukarkiLink0.GetKey(1, true));
            DataSource0tableDrukarki = tableDrukarkiLink0.GetSource();
        }

        public virtual void Run() {
            // Same single-pass flow as the outer task: push the control, open the source, load at
            // most one row, build and store the line, update, terminate, pop.
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            int RowNumber = 0;
            while (RowLoadData(RowNumber)) {
                RowInitialize();
                if (executionControl.IsCreateMode) {
                    tableDrukarkiLink0.Update();
                }
                if (executionControl.IsUpdateMode) {
                    tableDrukarkiLink0.Update();
                }
                if (executionControl.IsDeleteMode) {
                    tableDrukarkiLink0.Update();
                }
                executionControl.ApplicationEvents();
                RowNumber = RowNumber + 1;
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Also called again by the parent's Terminate. Repeating it only nulls the source and
        /// resets identity.
        /// </summary>
        public virtual void Terminate() {
            CloseForm();
            DataSource0tableDrukarki = null;
            tableDrukarkiLink0.ResetIdentity();
        }

        public virtual void CloseForm() {
        }

        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            bool BreakDataLoading = true;
            // BreakDataLoading is already true, so || short-circuits and Keyboard.PoolEscKey is
            // not called.
            BreakDataLoading = BreakDataLoading || Keyboard.PoolEscKey();
            // Only a call made while CurrentDataRow is -1 passes; the second call ends the loop.
            if (executionControl.CurrentDataRow != -1) {
                if (BreakDataLoading) {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // DataInitialize always returns true, so one pass happens even when no D row matches.
            bool DataLoaded = this.DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (DataLoaded) {
                this.ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            this.ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        private bool DataInitialize(int RowNumber) {
            tableDrukarkiLink0.ResetIdentity();
            if (DataSource0tableDrukarki != null) {
                DataSource0tableDrukarki.AddQuery("TypMin", tableDrukarkiLink0.PrepareTyp("D"));
                DataSource0tableDrukarki.AddQuery("TypMax", tableDrukarkiLink0.PrepareTyp("D"));
                // The operator value comes from the parent's tableDrukarkiLink3.Symbol, which is
                // empty when the parent found no O row.
                DataSource0tableDrukarki.AddQuery("Operator_Symbol_dr_Min", tableDrukarkiLink0.PrepareOperator_Symbol_dr_(parent.tableDrukarkiLink3.Symbol.Operator));
                DataSource0tableDrukarki.AddQuery("Operator_Symbol_dr_Max", tableDrukarkiLink0.PrepareOperator_Symbol_dr_(parent.tableDrukarkiLink3.Symbol.Operator));
                DataSource0tableDrukarki.ReinitSource();
            }
            if (DataSource0tableDrukarki != null) {
                // Only row 0, the first match in key-1 order, is read.
                if (DataSource0tableDrukarki.HasRow(0)) {
                    DataRowView SourceDataRow = DataSource0tableDrukarki.ReadRow(0);
                    tableDrukarkiLink0.ReadIdentity(SourceDataRow);
                    tableDrukarkiLink0.ReadTyp(SourceDataRow);
                    tableDrukarkiLink0.ReadOperator_Symbol_dr_(SourceDataRow);
                    tableDrukarkiLink0.ReadKomenda_drukujaca(SourceDataRow);
                    tableDrukarkiLink0.ReadPlik_komend(SourceDataRow);
                    tableDrukarkiLink0.ReadPlik_translacja(SourceDataRow);
                    tableDrukarkiLink0.ReadDl_strony(SourceDataRow);
                    tableDrukarkiLink0.ReadSymbol(SourceDataRow);
                } else {
                    // With no match all seven fields are blanked and the page length set to 0
                    // before Update runs.
                    tableDrukarkiLink0.ResetIdentity();
                    // Typ TypDrukarki - Kontener danych: Typ drukarki (druk. pokwitowań itp)
                    tableDrukarkiLink0.Typ = "";
                    // Pole indeksuj¹ce alfanum. 
                    tableDrukarkiLink0.Operator_Symbol_dr_.Operator = "";
                    // Komenda wywo³uj¹ca drukarkê z etykiet¹
                    tableDrukarkiLink0.Komenda_drukujaca = "";
                    // Nazwa pliku zawieraj¹cego komendy dr lub wydr.
                    tableDrukarkiLink0.Plik_komend = "";
                    // Nazwa pliku tablicy translacji znaków
                    tableDrukarkiLink0.Plik_translacja = "";
                    // +Deklaracja ³¹czna dlugoœci wszystkich stron wydruku
                    tableDrukarkiLink0.Dl_strony.DL_strony_wydruku = 0;
                    // Operator pola indeksuj¹cego alfanum.
                    tableDrukarkiLink0.Symbol.Operator = "";
                }
            }
            return true;
        }

        /// <summary>
        /// No keys are handled here; the result is always false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            return false;
        }
    }
}
