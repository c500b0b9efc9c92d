/*
 * Reads the K_DyspozycjaPotrPM rows of one order in the order of key 2 and hands each row's three
 * component-and-amount pairs to a new PROC_WpiszDane task. Run sets the sequence: open the text
 * output on the trimmed Pelny_plik of the parent's v_Plik_TXT, reset the cursor state, build the
 * filtered query, and load rows until none is left or Esc is pressed. It then terminates and only
 * after that generates the text file. The cursor state (v_Litera, v_Wiersz, v_Byl_ZAPIS) lives on
 * this object and is also registered by name in the reflect FieldStack.
 */
namespace ZENRIVAN.PM_Dyspozycje_Excell_PROC {
    using System;
    using System.Data;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Report;
    using ZENRIVAN.Model;

    /// <summary>
    /// Export of one loan-repayment order (year P_Rok, number P_NrDyspozycji of the calling
    /// program) to the spreadsheet and to the text file v_Plik_TXT, written from its callers
    /// (PROC_WpiszDane, WpiszString, WpiszLiczbe, Report_Eksport_PM_Linia) after Eksport_FS: for
    /// every disposition of the order, each of its three amounts with its payroll component
    /// (instalment, interest, fee) goes through PROC_WpiszDane, one row each. Empty components and
    /// zero amounts are left out there.
    /// </summary>
    public class Eksport_PM {

        /// <summary>
        /// Mask for v_Litera. The field's initial value and every value assigned through the
        /// property are passed through Language.ZeroStr with it.
        /// </summary>
        private const string format_v_Litera = "XX";
        private const string format_v_Wiersz = "######";
        private const string format_v_Byl_ZAPIS = "X";

        public ExecutionControl executionControl;

        public FieldStack reflect;

        [ParentProgram(false, true)]
        public PM_Dyspozycje_Excell_PROC parent;

        public TextOutputEngine IOPlik_TXT;

        /// <summary>
        /// Holds only the row in hand. DataInitialize overwrites it for each row, and RowInitialize
        /// reads the amounts and components from it.
        /// </summary>
        public TableK_DyspozycjaPotrPM tableK_DyspozycjaPotrPM = new TableK_DyspozycjaPotrPM();

        public DataEngine DataSourcetableK_DyspozycjaPotrPM;

        /// <summary>
        /// Replaced by a new instance for every amount in WpiszDane, so Terminate, CloseForm and
        /// ProcessKeys reach only the last one created. It stays null when no row was loaded.
        /// </summary>
        public PROC_WpiszDane TaskPROC_WpiszDane;

        public string field_v_Litera = Language.ZeroStr("", format_v_Litera);

        /// <summary>
        /// Each isDirty flag is raised by its property setter only when the value really changes.
        /// ResetDirty clears the flags after every row load.
        /// </summary>
        public bool isDirty_v_Litera;

        public long field_v_Wiersz;

        public bool isDirty_v_Wiersz;

        public bool field_v_Byl_ZAPIS;

        public bool isDirty_v_Byl_ZAPIS;

        private DataLinia_wydruku data_v_Linia = new DataLinia_wydruku();

        private Report_Eksport_PM_Linia textDataEksport_PM_Linia;

        public Eksport_PM() {
            this.RegisterFields();
        }

        public Eksport_PM(PM_Dyspozycje_Excell_PROC parentControl) {
            this.parent = parentControl;
            this.RegisterFields();
        }

        /// <summary>
        /// Column letter of the next spreadsheet cell.
        /// </summary>
        public virtual string v_Litera {
            get { return this.field_v_Litera; }
            set {
                // The comparison is made on the normalized value, so an input that ZeroStr maps to
                // the current text leaves both the field and its dirty flag untouched.
                if (this.field_v_Litera != Language.ZeroStr(value, format_v_Litera)) {
                    this.field_v_Litera = Language.ZeroStr(value, format_v_Litera);
                    this.isDirty_v_Litera = true;
                }
            }
        }

        /// <summary>
        /// Row number of the next spreadsheet cell.
        /// </summary>
        public virtual long v_Wiersz {
            get { return this.field_v_Wiersz; }
            set {
                if (this.field_v_Wiersz != value) {
                    this.field_v_Wiersz = value;
                    this.isDirty_v_Wiersz = true;
                }
            }
        }

        /// <summary>
        /// Set once any amount has been written.
        /// </summary>
        public virtual bool v_Byl_ZAPIS {
            get { return this.field_v_Byl_ZAPIS; }
            set {
                if (this.field_v_Byl_ZAPIS != value) {
                    this.field_v_Byl_ZAPIS = value;
                    this.isDirty_v_Byl_ZAPIS = true;
                }
            }
        }

        public virtual DataLinia_wydruku v_Linia {
            get { return this.data_v_Linia; }
        }

        private void RegisterFields() {
            // For each field the stack gets four delegates: a getter, a setter through the
            // property (which may raise the dirty flag), a raw setter that writes the backing
            // field without touching the flag, and a dirty-flag reader.
            this.reflect = new FieldStack(this, false);
            this.reflect.Register("v-Litera", null, typeof(string), delegate() {
                return this.v_Litera;
            }, delegate(object val) {
                this.v_Litera = (string)val;
            }, delegate(object val) {
                this.field_v_Litera = (string)val;
            }, delegate() {
                return this.isDirty_v_Litera;
            });
            this.reflect.Register("v-Wiersz", null, typeof(long), delegate() {
                return this.v_Wiersz;
            }, delegate(object val) {
                this.v_Wiersz = (long)val;
            }, delegate(object val) {
                this.field_v_Wiersz = (long)val;
            }, delegate() {
                return this.isDirty_v_Wiersz;
            });
            this.reflect.Register("v-Byl ZAPIS", null, typeof(bool), delegate() {
                return this.v_Byl_ZAPIS;
            }, delegate(object val) {
                this.v_Byl_ZAPIS = (bool)val;
            }, delegate(object val) {
                this.field_v_Byl_ZAPIS = (bool)val;
            }, delegate() {
                return this.isDirty_v_Byl_ZAPIS;
            });
            this.data_v_Linia.Register(this.reflect, "v-Linia");
            // NrEwid of the current table row is reachable through the same stack as the local
            // fields.
            this.tableK_DyspozycjaPotrPM.RegisterNrEwid(this.reflect);
        }

        private void ResetDirty() {
            this.isDirty_v_Litera = false;
            this.isDirty_v_Wiersz = false;
            this.isDirty_v_Byl_ZAPIS = false;
            this.v_Linia.isDirty_Linia_wydruku = false;
            this.tableK_DyspozycjaPotrPM.ResetDirty();
        }

        public static Eksport_PM Provide(PM_Dyspozycje_Excell_PROC parentControl) {
            return new Eksport_PM(parentControl);
        }

        private void TaskInitialize() {
            // Every Run starts at row 1 with nothing written, whatever a previous run left behind.
            this.v_Wiersz = 1;
            this.v_Byl_ZAPIS = false;
        }

        /// <summary>
        /// The three amounts of the disposition, each with the payroll component it is paid under.
        /// </summary>
        private void RowInitialize() {
            this.WpiszDane(this.tableK_DyspozycjaPotrPM.Skl_KwotaRaty, this.tableK_DyspozycjaPotrPM.KwotaRaty);
            this.WpiszDane(this.tableK_DyspozycjaPotrPM.Skl_KwotaOdsetek, this.tableK_DyspozycjaPotrPM.KwotaOdsetek);
            this.WpiszDane(this.tableK_DyspozycjaPotrPM.Skl_KwotaSkladki, this.tableK_DyspozycjaPotrPM.KwotaSkladki);
        }

        private void WpiszDane(string skladnik, decimal kwota) {
            // The previous task is not terminated here; the field is simply repointed, so three
            // tasks are created per disposition.
            this.TaskPROC_WpiszDane = PROC_WpiszDane.Provide(this);
            this.TaskPROC_WpiszDane.Run(skladnik, kwota);
        }

        private void InitDatabase() {
            this.executionControl.RestoreCurrentMode();
            this.tableK_DyspozycjaPotrPM.SetFields("Rok,NrDyspozycji,NrEwid,NrUmowyPM,CelPozyczkiPodstawowy,KwotaRaty,Skl_KwotaRaty,KwotaOdsetek,Skl_KwotaOdsetek,KwotaSkladki,Skl_KwotaSkladki,LpZapisu");
            this.tableK_DyspozycjaPotrPM.CreateTable();
            // Only the Min parameters appear in the filter. Both come from the parent, so the
            // query returns exactly the rows of year P_Rok and order P_NrDyspozycji.
            this.tableK_DyspozycjaPotrPM.SetWhereFilter("(Rok = @RokMin) AND (NrDyspozycji = @NrDyspozycjiMin)");
            this.tableK_DyspozycjaPotrPM.SetOrder(this.tableK_DyspozycjaPotrPM.GetKey(2, true));
            this.DataSourcetableK_DyspozycjaPotrPM = this.tableK_DyspozycjaPotrPM.GetSource();
            // When GetSource yields null, no query is run. DataInitialize then fails on row 0, so
            // the loop is skipped, but Terminate and Generate still run.
            if (this.DataSourcetableK_DyspozycjaPotrPM != null) {
                this.DataSourcetableK_DyspozycjaPotrPM.AddQuery("RokMin", this.tableK_DyspozycjaPotrPM.PrepareRok((decimal)this.parent.P_Rok.Rok));
                this.DataSourcetableK_DyspozycjaPotrPM.AddQuery("NrDyspozycjiMin", this.tableK_DyspozycjaPotrPM.PrepareNrDyspozycji((decimal)this.parent.P_NrDyspozycji));
                this.DataSourcetableK_DyspozycjaPotrPM.InitSource();
            }
        }

        public virtual void Run() {
            this.executionControl = new ExecutionControl('Q', true, true, true, true);
            // The output file is opened before any row is read, so Generate runs even when the
            // order has no rows.
            this.IOPlik_TXT = new TextOutputEngine(this, Strings.STrim(this.parent.v_Plik_TXT.Pelny_plik), false, true);
            this.textDataEksport_PM_Linia = new Report_Eksport_PM_Linia(this);
            // The control stays on the FormStack for the whole loop and is removed only after
            // Terminate.
            FormStack.Stack.Add(this.executionControl);
            this.TaskInitialize();
            this.InitDatabase();
            // RowNumber counts from 0. The loop stops at the first index with no row or at Esc,
            // and RowInitialize then runs exactly once per loaded row.
            for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++) {
                this.RowInitialize();
                // Pending application events are processed after each disposition, before the next
                // row is loaded.
                this.executionControl.ApplicationEvents();
            }
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
            // The file is generated only after Terminate has ended the last child task; both
            // references are dropped afterwards.
            if (this.IOPlik_TXT != null) {
                this.IOPlik_TXT.Generate();
            }
            this.IOPlik_TXT = null;
            this.textDataEksport_PM_Linia = null;
        }

        public virtual void Terminate() {
            if (this.TaskPROC_WpiszDane != null) {
                this.TaskPROC_WpiszDane.Terminate();
            }
            this.CloseForm();
            this.DataSourcetableK_DyspozycjaPotrPM = null;
            // Clears the identity so that the table no longer points at the last row read.
            this.tableK_DyspozycjaPotrPM.ResetIdentity();
        }

        public virtual void CloseForm() {
            if (this.TaskPROC_WpiszDane != null) {
                this.TaskPROC_WpiszDane.CloseForm();
            }
        }

        public virtual bool RowLoadData(int RowNumber) {
            // Keys are disabled while the row is read. CurrentDataRow is set even when the read
            // failed.
            this.executionControl.DisableKeys = true;
            bool loaded = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            // Esc stops the export between dispositions.
            return loaded && !Keyboard.PoolEscKey();
        }

        private bool DataInitialize(int RowNumber) {
            // The identity is reset before the existence check, so a failed read leaves the table
            // with no current row.
            this.tableK_DyspozycjaPotrPM.ResetIdentity();
            if (this.DataSourcetableK_DyspozycjaPotrPM == null || !this.DataSourcetableK_DyspozycjaPotrPM.HasRow(RowNumber)) {
                return false;
            }
            DataRowView row = this.DataSourcetableK_DyspozycjaPotrPM.ReadRow(RowNumber);
            // Only the identity, NrEwid and the three amount/component pairs are copied into the
            // table fields.
            this.tableK_DyspozycjaPotrPM.ReadIdentity(row);
            this.tableK_DyspozycjaPotrPM.ReadNrEwid(row);
            this.tableK_DyspozycjaPotrPM.ReadKwotaRaty(row);
            this.tableK_DyspozycjaPotrPM.ReadSkl_KwotaRaty(row);
            this.tableK_DyspozycjaPotrPM.ReadKwotaOdsetek(row);
            this.tableK_DyspozycjaPotrPM.ReadSkl_KwotaOdsetek(row);
            this.tableK_DyspozycjaPotrPM.ReadKwotaSkladki(row);
            this.tableK_DyspozycjaPotrPM.ReadSkl_KwotaSkladki(row);
            return true;
        }

        /// <summary>
        /// Keys are forwarded to the last child task. This level always returns false, so it never
        /// consumes a key itself.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            if (this.TaskPROC_WpiszDane != null) {
                this.TaskPROC_WpiszDane.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
