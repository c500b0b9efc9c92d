/*
 * Checks that a shell echo redirect and the move command both work, and reports the result in
 * RET_Czy_jest_move. TaskInitialize sets the flag true, and the first ADM_Parametry row is loaded.
 * Unless that row's System_operacyjny code is "U", two work file names are generated, one file is
 * written by an echo redirect through COMMAND.COM, and that file is moved onto the other name. A
 * missing file at either step clears the flag and, unless P_Czy_nie_wys_kom is set, shows a
 * message through iKomunikat_Plus_zabezp_. Both paths then go to iKasuj_ROB, and the
 * ExecutionControl is removed from FormStack after Terminate.
 */
using System;
using System.Data;
using System.Data.OleDb;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using ZENRIVAN.iKomunikat_Plus_zabezp_;
using ZENRIVAN.iNazwa_ROB_losowy;
using ZENRIVAN.iKasuj_ROB;
using ZENRIVAN.Model;

namespace ZENRIVAN.iCzy_ist_i_dziala_MOVEDOS_PROC {
    /// <summary>
    /// The result always starts true on Run, because TaskInitialize overwrites any value given to
    /// Run(bool?). It becomes false at the first failed check and stays false.
    /// </summary>
    public class iCzy_ist_i_dziala_MOVEDOS_PROC {
        private const string format_RET_Czy_jest_move = "X";
        private const string format_P_Czy_nie_wys_kom = "X";
        /// <summary>
        /// Backing value of RET_Czy_jest_move. It is public so the FieldStack raw setter and
        /// Run(bool?) can write it without an event or dirty mark.
        /// </summary>
        public bool field_RET_Czy_jest_move;
        public bool isDirty_RET_Czy_jest_move;
        /// <summary>
        /// Backing value of P_Czy_nie_wys_kom. When true, a failure clears the result without
        /// showing a message. This class never sets it in its own logic, so it must be set through
        /// the property or FieldStack before Run.
        /// </summary>
        public bool field_P_Czy_nie_wys_kom;
        public bool isDirty_P_Czy_nie_wys_kom;
        /// <summary>
        /// Source file: its name comes from iNazwa_ROB_losowy, echo writes it, and move takes it.
        /// Afterwards it holds the path iKasuj_ROB returns.
        /// </summary>
        private DataPelny_plik data_v_Plik_Z = new DataPelny_plik();
        /// <summary>
        /// Target file: its name comes from iNazwa_ROB_losowy, and its existence after the move is
        /// the second check.
        /// </summary>
        private DataPelny_plik data_v_Plik_NA = new DataPelny_plik();

        public ExecutionControl executionControl;
        public FieldStack reflect;
        public TableADM_Parametry tableADM_ParametryLink6 = new TableADM_Parametry();
        private DataEngine DataSource6tableADM_Parametry;
        [ParentProgram(true, true)] public object parent;
        public ZENRIVAN.iNazwa_ROB_losowy.iNazwa_ROB_losowy ProgiNazwa_ROB_losowy;
        public ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
        public ZENRIVAN.iKasuj_ROB.iKasuj_ROB ProgiKasuj_ROB;

        public iCzy_ist_i_dziala_MOVEDOS_PROC() {
            RegisterFields();
        }

        public iCzy_ist_i_dziala_MOVEDOS_PROC(object parentControl) {
            parent = parentControl;
            RegisterFields();
        }

        public virtual string FormatRET_Czy_jest_move {
            get { return "X"; }
        }

        public virtual bool RET_Czy_jest_move {
            get { return field_RET_Czy_jest_move; }
            // Acts only on a change: it stores the value, marks it dirty and raises
            // eventUpdate_RET_Czy_jest_move.
            set {
                if (field_RET_Czy_jest_move != value) {
                    field_RET_Czy_jest_move = value;
                    isDirty_RET_Czy_jest_move = true;
                    if (eventUpdate_RET_Czy_jest_move != null) eventUpdate_RET_Czy_jest_move.Invoke(this, null);
                }
            }
        }

        public virtual string RET_Czy_jest_move_String {
            get { return Language.Str(RET_Czy_jest_move, "X"); }
            set { RET_Czy_jest_move = Language.ValBool(value, "X", null, false); }
        }

        public virtual string FormatP_Czy_nie_wys_kom {
            get { return "X"; }
        }

        public virtual bool P_Czy_nie_wys_kom {
            get { return field_P_Czy_nie_wys_kom; }
            // Same change-only rule: it stores the value, marks it dirty and raises
            // eventUpdate_P_Czy_nie_wys_kom.
            set {
                if (field_P_Czy_nie_wys_kom != value) {
                    field_P_Czy_nie_wys_kom = value;
                    isDirty_P_Czy_nie_wys_kom = true;
                    if (eventUpdate_P_Czy_nie_wys_kom != null) eventUpdate_P_Czy_nie_wys_kom.Invoke(this, null);
                }
            }
        }

        public virtual string P_Czy_nie_wys_kom_String {
            get { return Language.Str(P_Czy_nie_wys_kom, "X"); }
            set { P_Czy_nie_wys_kom = Language.ValBool(value, "X", null, false); }
        }

        public virtual DataPelny_plik v_Plik_Z {
            get { return data_v_Plik_Z; }
        }

        public virtual DataPelny_plik v_Plik_NA {
            get { return data_v_Plik_NA; }
        }

        public event EventHandler eventUpdate_RET_Czy_jest_move;
        public event EventHandler eventUpdate_P_Czy_nie_wys_kom;

        /// <summary>
        /// Both flags are registered with a getter, a property setter, a raw backing-field setter
        /// and a dirty reader. The two file fields and the K_TEMP and SYSTEM table groups follow.
        /// </summary>
        private void RegisterFields() {
            reflect = new FieldStack(this, true);
            reflect.Register("RET Czy jest move", null, typeof (bool), delegate { return RET_Czy_jest_move; },
                val => { RET_Czy_jest_move = (bool) val; }, val => { field_RET_Czy_jest_move = (bool) val; },
                delegate { return isDirty_RET_Czy_jest_move; });
            reflect.Register("[P Czy nie wys. kom]", null, typeof (bool), delegate { return P_Czy_nie_wys_kom; },
                val => { P_Czy_nie_wys_kom = (bool) val; }, val => { field_P_Czy_nie_wys_kom = (bool) val; },
                delegate { return isDirty_P_Czy_nie_wys_kom; });
            data_v_Plik_Z.Register(reflect, "v-Plik Z");
            data_v_Plik_NA.Register(reflect, "v-Plik NA");
            tableADM_ParametryLink6.RegisterK_TEMP(reflect);
            tableADM_ParametryLink6.Register_SYSTEM(reflect);
        }

        private void ResetDirty() {
            isDirty_RET_Czy_jest_move = false;
            isDirty_P_Czy_nie_wys_kom = false;
            v_Plik_Z.isDirty_Pelny_plik = false;
            v_Plik_NA.isDirty_Pelny_plik = false;
            tableADM_ParametryLink6.ResetDirty();
        }

        public static iCzy_ist_i_dziala_MOVEDOS_PROC Provide(object parentControl) {
            return new iCzy_ist_i_dziala_MOVEDOS_PROC(parentControl);
        }

        /// <summary>
        /// Runs before the row is read. With code "U" RowInitialize does nothing, so the task then
        /// reports true.
        /// </summary>
        private void TaskInitialize() {
            RET_Czy_jest_move = true;
        }

        /// <summary>
        /// The order matters: names first, then echo and its existence check, then move and its
        /// check, then deletion of both files. Each later step depends on the path the earlier one
        /// stored.
        /// </summary>
        private void RowInitialize() {
            if (!Strings.StrEquals(tableADM_ParametryLink6._SYSTEM.System_operacyjny, "U")) {
                ProgiNazwa_ROB_losowy = ZENRIVAN.iNazwa_ROB_losowy.iNazwa_ROB_losowy.Provide(this);
                ProgiNazwa_ROB_losowy.Run(v_Plik_Z.Pelny_plik);
                v_Plik_Z.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
                // A new child instance is provided for the second name, and the field keeps only
                // that one. Terminate and CloseForm therefore reach only the second instance.
                ProgiNazwa_ROB_losowy = ZENRIVAN.iNazwa_ROB_losowy.iNazwa_ROB_losowy.Provide(this);
                ProgiNazwa_ROB_losowy.Run(v_Plik_NA.Pelny_plik);
                v_Plik_NA.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
                // Writes text into the source file by an echo redirect through COMMAND.COM. If the
                // file does not exist afterwards, that counts as the first failure.
                External.ExternalProgramCall(
                    "COMMAND.COM /C echo AAAAAAA > " + Strings.STrim(v_Plik_Z.Pelny_plik), true);
                if (!KMPRuntime.Lang.Files.Exists(v_Plik_Z.Pelny_plik)) {
                    RET_Czy_jest_move = false;
                }
                // The message appears only when the result is false and messages are not
                // suppressed. Showing it does not change the flag.
                if ((!(RET_Czy_jest_move)) && (!(P_Czy_nie_wys_kom))) {
                    ProgiKomunikat_Plus_zabezp_ = ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
                    ProgiKomunikat_Plus_zabezp_.Run(
                        "Ąle ustawiona scieżka do COMMAND.COM, lub zły kat. TEMP !!!&Musisz poinformować firme Kalmex !!!&Jeśli tego nie zrobisz program może działać niepoprawnie.",
                        true);
                }
                // The move is tried only when the echo produced the file, so a first-step failure
                // gives one message, not two.
                if (RET_Czy_jest_move) {
                    External.ExternalProgramCall("command.com /C move " + Strings.STrim(v_Plik_Z.Pelny_plik) + " " +
                                                 Strings.STrim(v_Plik_NA.Pelny_plik), true);
                    // Success is judged only by the target existing; the source is not checked
                    // after the move.
                    if (!KMPRuntime.Lang.Files.Exists(v_Plik_NA.Pelny_plik)) {
                        RET_Czy_jest_move = false;
                    }
                    if ((!(RET_Czy_jest_move)) && (!(P_Czy_nie_wys_kom))) {
                        ProgiKomunikat_Plus_zabezp_ = ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
                        ProgiKomunikat_Plus_zabezp_.Run(
                            "Brak programu move.exe lub uruchamia się nieprawidłowo !!!&Poinformuj o tym fakcie firmę \"Kalmex\".&NIE URUCHAMIAJ PROCEDURY ZAMKNIĘCIA ROKU BO STRACISZ DANE",
                            true);
                    }
                }
                // Both paths go to iKasuj_ROB whatever the result, each through a fresh child
                // instance. As with naming, only the second instance stays in the field.
                ProgiKasuj_ROB = ZENRIVAN.iKasuj_ROB.iKasuj_ROB.Provide(this);
                ProgiKasuj_ROB.Run(v_Plik_Z.Pelny_plik);
                v_Plik_Z.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;
                ProgiKasuj_ROB = ZENRIVAN.iKasuj_ROB.iKasuj_ROB.Provide(this);
                ProgiKasuj_ROB.Run(v_Plik_NA.Pelny_plik);
                v_Plik_NA.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;
            }
        }

        /// <summary>
        /// Loads only the K_TEMP and SYSTEM groups, with an empty filter and ordered by key 1. The
        /// source is kept for DataInitialize.
        /// </summary>
        private void InitDatabase() {
            tableADM_ParametryLink6.SetFields("K_TEMP,SYSTEM");
            tableADM_ParametryLink6.CreateTable();
            tableADM_ParametryLink6.SetWhereFilter("");
            tableADM_ParametryLink6.SetOrder(tableADM_ParametryLink6.GetKey(1, true));
            DataSource6tableADM_Parametry = tableADM_ParametryLink6.GetSource();
        }

        /// <summary>
        /// TaskInitialize runs before InitDatabase and the row loop, so the flag is true before any
        /// check. The create, update and delete modes all lead to the same Update call.
        /// </summary>
        public virtual void Run() {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            InitDatabase();
            for (var RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
                RowInitialize();
                if (executionControl.IsCreateMode) {
                    tableADM_ParametryLink6.Update();
                }
                if (executionControl.IsUpdateMode) {
                    tableADM_ParametryLink6.Update();
                }
                if (executionControl.IsDeleteMode) {
                    tableADM_ParametryLink6.Update();
                }
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// A value is written to the backing field directly. TaskInitialize inside Run then sets
        /// the flag true again.
        /// </summary>
        public virtual void Run(bool? ParamRET_Czy_jest_move) {
            if (ParamRET_Czy_jest_move.HasValue) field_RET_Czy_jest_move = ParamRET_Czy_jest_move.Value;
            Run();
        }

        /// <summary>
        /// Terminates each child that exists, closes forms, then drops the data source and resets
        /// the table identity.
        /// </summary>
        public virtual void Terminate() {
            if (this.ProgiNazwa_ROB_losowy != null) {
                this.ProgiNazwa_ROB_losowy.Terminate();
            }
            if (this.ProgiKomunikat_Plus_zabezp_ != null) {
                this.ProgiKomunikat_Plus_zabezp_.Terminate();
            }
            if (this.ProgiKasuj_ROB != null) {
                this.ProgiKasuj_ROB.Terminate();
            }
            CloseForm();
            DataSource6tableADM_Parametry = null;
            tableADM_ParametryLink6.ResetIdentity();
        }

        public virtual void CloseForm() {
            if (this.ProgiNazwa_ROB_losowy != null) {
                this.ProgiNazwa_ROB_losowy.CloseForm();
            }
            if (this.ProgiKomunikat_Plus_zabezp_ != null) {
                this.ProgiKomunikat_Plus_zabezp_.CloseForm();
            }
            if (this.ProgiKasuj_ROB != null) {
                this.ProgiKasuj_ROB.CloseForm();
            }
        }

        /// <summary>
        /// isLogicGuardCondition is already true, so the || short-circuits and Keyboard.PoolEscKey
        /// is not called. Any call made after CurrentDataRow leaves -1 returns false, which limits
        /// the loop to a single row.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            Boolean isLoad;
            var isLogicGuardCondition = true;
            isLogicGuardCondition = isLogicGuardCondition || Keyboard.PoolEscKey();
            if (executionControl.CurrentDataRow != -1) {
                if (isLogicGuardCondition) {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            isLoad = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (isLoad) {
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
        /// Always reads row 0 of the refreshed source. With no row it clears the identity, the
        /// K_TEMP path and System_operacyjny; an empty code differs from "U", so the checks still
        /// run.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            tableADM_ParametryLink6.ResetIdentity();
            if (DataSource6tableADM_Parametry != null) DataSource6tableADM_Parametry.ReinitSource();
            if (DataSource6tableADM_Parametry != null) {
                if (DataSource6tableADM_Parametry.HasRow(0)) {
                    DataRowView SDataRow = DataSource6tableADM_Parametry.ReadRow(0);
                    tableADM_ParametryLink6.ReadIdentity(SDataRow);
                    tableADM_ParametryLink6.ReadK_TEMP(SDataRow);
                    tableADM_ParametryLink6.Read_SYSTEM(SDataRow);
                } else {
                    tableADM_ParametryLink6.ResetIdentity();
                    tableADM_ParametryLink6.K_TEMP.Pelny_plik = "";
                    tableADM_ParametryLink6._SYSTEM.System_operacyjny = "";
                }
            }
            return true;
        }

        /// <summary>
        /// Passes the key flag to each child that exists and always returns false itself.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            if (this.ProgiNazwa_ROB_losowy != null) {
                this.ProgiNazwa_ROB_losowy.ProcessKeys(sendKeyBack);
            }
            if (this.ProgiKomunikat_Plus_zabezp_ != null) {
                this.ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
            }
            if (this.ProgiKasuj_ROB != null) {
                this.ProgiKasuj_ROB.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
