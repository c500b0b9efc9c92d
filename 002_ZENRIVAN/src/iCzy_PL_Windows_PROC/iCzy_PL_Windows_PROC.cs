/*
 * Decides whether the output of the shell's ver command contains the word WERSJA and returns the
 * answer in the boolean RET_Czy_PL_DOS. iCzy_PL_Windows_PROC reads the first ADM_Parametry row.
 * Only when its System_operacyjny code is "D" or "W" does it get a work file name from
 * iNazwa_ROB_losowy, redirect ver into that file, run INPUT to read it back, and hand the file to
 * iKasuj_ROB. INPUT reads the file through a TextInputEngine and the two-line
 * Report_INPUT_Input_L1_i_L2 layout, then writes the flag on its parent. Each Run adds its
 * ExecutionControl to FormStack and removes it after Terminate, so those calls stay paired.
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
using ZENRIVAN.iNazwa_ROB_losowy;
using ZENRIVAN.iKasuj_ROB;
using ZENRIVAN.Model;


namespace ZENRIVAN.iCzy_PL_Windows_PROC {
    /// <summary>
    /// Callers may give a start value through Run(bool?) and read RET_Czy_PL_DOS afterwards. When
    /// the System_operacyjny code is neither "D" nor "W", the flag keeps whatever value it had on
    /// entry.
    /// </summary>
    public class iCzy_PL_Windows_PROC {
        private const string format_RET_Czy_PL_DOS = "X";
        /// <summary>
        /// Backing value of RET_Czy_PL_DOS. It is public so the FieldStack raw setter and
        /// Run(bool?) can write it without raising the update event or marking it dirty.
        /// </summary>
        public bool field_RET_Czy_PL_DOS;
        public bool isDirty_RET_Czy_PL_DOS;
        /// <summary>
        /// Carries the work file path from iNazwa_ROB_losowy through the ver redirect, INPUT's read
        /// and iKasuj_ROB. INPUT reaches it through v_PLIK_ROB.
        /// </summary>
        private DataPelny_plik data_v_PLIK_ROB = new DataPelny_plik();

        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// Parameter table. Only its K_TEMP and SYSTEM groups are loaded, and
        /// SYSTEM.System_operacyjny decides whether RowInitialize does any work.
        /// </summary>
        public TableADM_Parametry tableADM_ParametryLink2 = new TableADM_Parametry();
        private DataEngine DataSource2tableADM_Parametry;
        public INPUT TaskINPUT;
        [ParentProgram(true, true)] public object parent;
        public ZENRIVAN.iNazwa_ROB_losowy.iNazwa_ROB_losowy ProgiNazwa_ROB_losowy;
        public ZENRIVAN.iKasuj_ROB.iKasuj_ROB ProgiKasuj_ROB;

        public iCzy_PL_Windows_PROC() {
            RegisterFields();
        }

        public iCzy_PL_Windows_PROC(object parentControl) {
            parent = parentControl;
            RegisterFields();
        }

        public virtual string FormatRET_Czy_PL_DOS {
            get { return "X"; }
        }

        public virtual Boolean RET_Czy_PL_DOS {
            get { return field_RET_Czy_PL_DOS; }
            // Acts only on a real change: it stores the value, marks it dirty and raises
            // eventUpdate_RET_Czy_PL_DOS. Assigning the same value twice therefore fires the event
            // once.
            set {
                if (field_RET_Czy_PL_DOS != value) {
                    field_RET_Czy_PL_DOS = value;
                    isDirty_RET_Czy_PL_DOS = true;
                    if (eventUpdate_RET_Czy_PL_DOS != null) eventUpdate_RET_Czy_PL_DOS.Invoke(this, null);
                }
            }
        }

        /// <summary>
        /// Text form of the flag using the "X" format. The setter parses through Language.ValBool
        /// and then goes through the property setter, so the dirty and event rules still apply.
        /// </summary>
        public virtual string RET_Czy_PL_DOS_String {
            get { return Language.Str(RET_Czy_PL_DOS, "X"); }
            set { RET_Czy_PL_DOS = Language.ValBool(value, "X", null, false); }
        }

        public virtual DataPelny_plik v_PLIK_ROB {
            get { return data_v_PLIK_ROB; }
        }

        public event EventHandler eventUpdate_RET_Czy_PL_DOS;

        /// <summary>
        /// Registers each field on a FieldStack under a display name. The flag gets a getter, a
        /// setter through the property, a raw setter on the backing field and a dirty reader. The
        /// table groups register after the local fields.
        /// </summary>
        private void RegisterFields() {
            reflect = new FieldStack(this, true);
            reflect.Register("RET Czy PL DOS", null, typeof(Boolean), delegate { return RET_Czy_PL_DOS; },
                val => { RET_Czy_PL_DOS = (Boolean) val; }, val => { field_RET_Czy_PL_DOS = (Boolean) val; },
                delegate { return isDirty_RET_Czy_PL_DOS; });
            data_v_PLIK_ROB.Register(reflect, "v-PLIK ROB");
            tableADM_ParametryLink2.RegisterK_TEMP(reflect);
            tableADM_ParametryLink2.Register_SYSTEM(reflect);
        }

        /// <summary>
        /// Clears every dirty marker right after a row loads, so only changes made while processing
        /// the row are flagged.
        /// </summary>
        private void ResetDirty() {
            isDirty_RET_Czy_PL_DOS = false;
            v_PLIK_ROB.isDirty_Pelny_plik = false;
            tableADM_ParametryLink2.ResetDirty();
        }

        public static iCzy_PL_Windows_PROC Provide(object parentControl) {
            return new iCzy_PL_Windows_PROC(parentControl);
        }

        /// <summary>
        /// StrEquals compares the code loaded by DataInitialize. When the table has no row that
        /// code is empty, so nothing runs. The order matters: the name must exist before ver writes
        /// to it, INPUT must read the file before iKasuj_ROB receives it, and each step stores the
        /// path the next one uses.
        /// </summary>
        private void RowInitialize() {
            if (Strings.StrEquals(tableADM_ParametryLink2._SYSTEM.System_operacyjny, "D") ||
                Strings.StrEquals(tableADM_ParametryLink2._SYSTEM.System_operacyjny, "W")) {
                ProgiNazwa_ROB_losowy = ZENRIVAN.iNazwa_ROB_losowy.iNazwa_ROB_losowy.Provide(this);
                ProgiNazwa_ROB_losowy.Run(v_PLIK_ROB.Pelny_plik);
                // Replaces the path with the name the child returns; the redirect and INPUT use
                // this returned name.
                v_PLIK_ROB.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
                // The shell redirect writes the output of ver into the trimmed work file path that
                // INPUT reads next.
                External.ExternalProgramCall("ver > " + Strings.STrim(v_PLIK_ROB.Pelny_plik), true);
                // INPUT reads the file and sets RET_Czy_PL_DOS on this object through its parent
                // field.
                TaskINPUT = INPUT.Provide(this);
                TaskINPUT.Run();
                ProgiKasuj_ROB = ZENRIVAN.iKasuj_ROB.iKasuj_ROB.Provide(this);
                ProgiKasuj_ROB.Run(v_PLIK_ROB.Pelny_plik);
                // Keeps the path iKasuj_ROB reports in P_Plik_roboczy after its run.
                v_PLIK_ROB.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;
            }
        }

        /// <summary>
        /// Loads only the K_TEMP and SYSTEM groups, with an empty filter and ordered by key 1. The
        /// source is kept for DataInitialize to reread.
        /// </summary>
        private void InitDatabase() {
            tableADM_ParametryLink2.SetFields("K_TEMP,SYSTEM");
            tableADM_ParametryLink2.CreateTable();
            tableADM_ParametryLink2.SetWhereFilter("");
            tableADM_ParametryLink2.SetOrder(tableADM_ParametryLink2.GetKey(1, true));
            DataSource2tableADM_Parametry = tableADM_ParametryLink2.GetSource();
        }

        /// <summary>
        /// InitDatabase must come before the loop because DataInitialize reads from the source it
        /// creates. The create, update and delete modes all lead to the same table Update call.
        /// Terminate runs before the ExecutionControl leaves FormStack.
        /// </summary>
        public virtual void Run() {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // RowLoadData ends the loop once CurrentDataRow is no longer -1, and its first call
            // stores 0 there. If the control starts at -1, the body therefore runs exactly once.
            for (var RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
                RowInitialize();
                if (executionControl.IsCreateMode) {
                    tableADM_ParametryLink2.Update();
                }
                if (executionControl.IsUpdateMode) {
                    tableADM_ParametryLink2.Update();
                }
                if (executionControl.IsDeleteMode) {
                    tableADM_ParametryLink2.Update();
                }
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Null leaves the current flag unchanged. A value goes straight to the backing field, so
        /// no event fires and nothing is marked dirty.
        /// </summary>
        public virtual void Run(Boolean? ParamRET_Czy_PL_DOS) {
            if (ParamRET_Czy_PL_DOS.HasValue) field_RET_Czy_PL_DOS = ParamRET_Czy_PL_DOS.Value;
            Run();
        }

        /// <summary>
        /// Terminates each child created during the row, then closes forms, drops the data source
        /// and resets the table identity. Children that were never created are still null and are
        /// skipped.
        /// </summary>
        public virtual void Terminate() {
            if (TaskINPUT != null) {
                TaskINPUT.Terminate();
            }
            if (this.ProgiNazwa_ROB_losowy != null) {
                this.ProgiNazwa_ROB_losowy.Terminate();
            }
            if (this.ProgiKasuj_ROB != null) {
                this.ProgiKasuj_ROB.Terminate();
            }
            CloseForm();
            DataSource2tableADM_Parametry = null;
            tableADM_ParametryLink2.ResetIdentity();
        }

        public virtual void CloseForm() {
            if (TaskINPUT != null) {
                TaskINPUT.CloseForm();
            }
            if (this.ProgiNazwa_ROB_losowy != null) {
                this.ProgiNazwa_ROB_losowy.CloseForm();
            }
            if (this.ProgiKasuj_ROB != null) {
                this.ProgiKasuj_ROB.CloseForm();
            }
        }

        /// <summary>
        /// Keys stay disabled while the row loads and are re-enabled on every return path.
        /// DataInitialize always returns true, so a false result comes only from the CurrentDataRow
        /// guard.
        /// </summary>
        public virtual Boolean RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            Boolean isLoad;
            var isLogicGuardCondition = true;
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
        /// Always reads row 0 of the refreshed source, whatever RowNumber is. With no row it clears
        /// the identity, the K_TEMP path and System_operacyjny, so RowInitialize sees an empty
        /// code. With a null source the table is left as reset.
        /// </summary>
        private Boolean DataInitialize(int RowNumber) {
            tableADM_ParametryLink2.ResetIdentity();
            if (DataSource2tableADM_Parametry != null) DataSource2tableADM_Parametry.ReinitSource();
            if (DataSource2tableADM_Parametry != null) {
                if (DataSource2tableADM_Parametry.HasRow(0)) {
                    DataRowView SDataRow = DataSource2tableADM_Parametry.ReadRow(0);
                    tableADM_ParametryLink2.ReadIdentity(SDataRow);
                    tableADM_ParametryLink2.ReadK_TEMP(SDataRow);
                    tableADM_ParametryLink2.Read_SYSTEM(SDataRow);
                } else {
                    tableADM_ParametryLink2.ResetIdentity();
                    tableADM_ParametryLink2.K_TEMP.Pelny_plik = "";
                    tableADM_ParametryLink2._SYSTEM.System_operacyjny = "";
                }
            }
            return true;
        }

        /// <summary>
        /// Passes the key flag to every child that exists and always returns false itself.
        /// </summary>
        public virtual Boolean ProcessKeys(Boolean sendKeyBack) {
            if (TaskINPUT != null) {
                TaskINPUT.ProcessKeys(sendKeyBack);
            }
            if (this.ProgiNazwa_ROB_losowy != null) {
                this.ProgiNazwa_ROB_losowy.ProcessKeys(sendKeyBack);
            }
            if (this.ProgiKasuj_ROB != null) {
                this.ProgiKasuj_ROB.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }


    /// <summary>
    /// Child task that reads the work file named by parent.v_PLIK_ROB and sets
    /// parent.RET_Czy_PL_DOS. It needs the parent constructor, because Run and RowFinalize
    /// dereference parent.
    /// </summary>
    public class INPUT {
        private DataLinia_wydruku data_v_Linia_1 = new DataLinia_wydruku();
        private DataLinia_wydruku data_v_Linia_2 = new DataLinia_wydruku();

        public ExecutionControl executionControl;
        public FieldStack reflect;
        public TextInputEngine IOPlik;
        private Report_INPUT_Input_L1_i_L2 textDataINPUT_Input_L1_i_L2;
        [ParentProgram(false, true)] public iCzy_PL_Windows_PROC parent;

        public INPUT() {
            RegisterFields();
        }

        public INPUT(iCzy_PL_Windows_PROC parentControl) {
            parent = parentControl;
            RegisterFields();
        }

        public virtual DataLinia_wydruku v_Linia_1 {
            get { return data_v_Linia_1; }
        }

        public virtual DataLinia_wydruku v_Linia_2 {
            get { return data_v_Linia_2; }
        }

        private void RegisterFields() {
            reflect = new FieldStack(this, false);
            data_v_Linia_1.Register(reflect, "v-Linia 1");
            data_v_Linia_2.Register(reflect, "v-Linia 2");
        }

        private void ResetDirty() {
            v_Linia_1.isDirty_Linia_wydruku = false;
            v_Linia_2.isDirty_Linia_wydruku = false;
        }

        public static INPUT Provide(iCzy_PL_Windows_PROC parentControl) {
            return new INPUT(parentControl);
        }

        private void RowFinalize() {
            IOPlik.Read(textDataINPUT_Input_L1_i_L2);
            parent.RET_Czy_PL_DOS =
                Strings.SIndexOf(Strings.STrim(v_Linia_1.Linia_wydruku).ToUpper(), "WERSJA") > 0;
            if (!parent.RET_Czy_PL_DOS) {
                parent.RET_Czy_PL_DOS =
                    Strings.SIndexOf(Strings.STrim(v_Linia_2.Linia_wydruku).ToUpper(), "WERSJA") > 0;
            }
        }

        /// <summary>
        /// The reader and the layout are created before the loop because RowFinalize uses both.
        /// After Terminate and the FormStack removal, the file is closed and both references are
        /// cleared.
        /// </summary>
        public virtual void Run() {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            IOPlik = new TextInputEngine(this, Strings.STrim(parent.v_PLIK_ROB.Pelny_plik));
            textDataINPUT_Input_L1_i_L2 = new Report_INPUT_Input_L1_i_L2(this);
            FormStack.Stack.Add(executionControl);
            for (var RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
                RowFinalize();
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
            if (IOPlik != null) {
                IOPlik.Close();
            }
            IOPlik = null;
            textDataINPUT_Input_L1_i_L2 = null;
        }

        public virtual void Terminate() {
            CloseForm();
        }

        public virtual void CloseForm() {
        }

        public virtual Boolean RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            Boolean isLoad;
            var isLogicGuardCondition = true;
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

        private Boolean DataInitialize(int RowNumber) {
            return true;
        }

        public virtual Boolean ProcessKeys(Boolean sendKeyBack) {
            return false;
        }
    }


    /// <summary>
    /// Fixed text layout of 78 columns by 2 rows. Each row maps to a 70-column field starting at
    /// column 0.
    /// </summary>
    public class Report_INPUT_Input_L1_i_L2 : TextOutputForm {
        INPUT parent;

        public Report_INPUT_Input_L1_i_L2() {
        }

        public Report_INPUT_Input_L1_i_L2(INPUT parent) {
            this.parent = parent;
        }

        protected override int[] GetSize() {
            return new int[]{78, 2};
        }

        /// <summary>
        /// Expects record.Data to be an object array, writing element 0 to row 0 and element 1 to
        /// row 1. Any other data shape fails the casts.
        /// </summary>
        protected override void Generate(OutputRecord record) {
            TextField(0, 0, 70, 1, (string) ((object[]) record.Data)[0]);
            TextField(0, 1, 70, 1, (string) ((object[]) record.Data)[1]);
        }

        /// <summary>
        /// Reads the same two fields back and converts each with its own line's format into the
        /// parent INPUT's lines.
        /// </summary>
        public override void Read() {
            parent.v_Linia_1.Linia_wydruku = Language.ValStr(TextRead(0, 0, 70, 1), parent.v_Linia_1.FormatLinia_wydruku);
            parent.v_Linia_2.Linia_wydruku = Language.ValStr(TextRead(0, 1, 70, 1), parent.v_Linia_2.FormatLinia_wydruku);
        }
    }
};
