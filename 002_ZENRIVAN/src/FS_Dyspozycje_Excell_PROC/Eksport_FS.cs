/*
 * Writes the dispositions of one payment order to a text file, handing each disposition's
 * component and amount pairs to PROC_WpiszDane. Run drives the whole export. It opens the text
 * output named by the parent and a report object, then sets the spreadsheet row to 1. Next it
 * queries K_DyspozycjaWyplatFS for the parent's year and order number and loads the rows one by
 * one. The row counter, column letter and written flag live here and are registered by name in
 * reflect. Generate produces the file once, after every row has been handed on and the task has
 * terminated.
 */
namespace ZENRIVAN.FS_Dyspozycje_Excell_PROC {
    using System;
    using System.Data;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Report;
    using ZENRIVAN.Model;

    /// <summary>
    /// Export of one payment order (year P_Rok, number P_NrDyspozycji of the calling program) to the
    /// spreadsheet and to the text file v_Plik_TXT: for every disposition of the order, each of its
    /// four amounts with its payroll component (tax-free, taxable, employee's part, refund) goes
    /// through PROC_WpiszDane, one row each. Empty components and zero amounts are left out.
    /// </summary>
    public class Eksport_FS {

        /// <summary>
        /// XX is the format that v_Litera is normalized with, both in its initial value and in its
        /// setter.
        /// </summary>
        private const string format_v_Litera = "XX";
        private const string format_v_Wiersz = "######";
        private const string format_v_Byl_ZAPIS = "X";

        /// <summary>
        /// A new one is created in each Run. Loading a row sets its key lock and current row, and
        /// it stays on FormStack.Stack from before the query opens until Terminate has run.
        /// </summary>
        public ExecutionControl executionControl;

        public FieldStack reflect;

        [ParentProgram(false, true)]
        public FS_Dyspozycje_Excell_PROC parent;

        /// <summary>
        /// Opened on the trimmed full path of the parent's v_Plik_TXT. Run calls Generate on it
        /// once, after the loop, and then drops it.
        /// </summary>
        public TextOutputEngine IOPlikTXT;

        public TableK_DyspozycjaWyplatFS tableK_DyspozycjaWyplatFS = new TableK_DyspozycjaWyplatFS();

        public DataEngine DataSourcetableK_DyspozycjaWyplatFS;

        /// <summary>
        /// Each amount written replaces this with a new instance, so after the loop it holds the
        /// last one made. Terminate, CloseForm and ProcessKeys act on that one.
        /// </summary>
        public PROC_WpiszDane TaskPROC_WpiszDane;

        public string field_v_Litera = Language.ZeroStr("", format_v_Litera);

        public bool isDirty_v_Litera;

        public long field_v_Wiersz;

        public bool isDirty_v_Wiersz;

        public bool field_v_Byl_ZAPIS;

        public bool isDirty_v_Byl_ZAPIS;

        private DataLinia_wydruku data_v_LINIA = new DataLinia_wydruku();

        private Report_Eksport_FS_ExportDoPliku textDataEksport_FS_ExportDoPliku;

        public Eksport_FS() {
            this.RegisterFields();
        }

        public Eksport_FS(FS_Dyspozycje_Excell_PROC parentControl) {
            this.parent = parentControl;
            this.RegisterFields();
        }

        /// <summary>
        /// Column letter of the next spreadsheet cell.
        /// </summary>
        public virtual string v_Litera {
            get { return this.field_v_Litera; }
            set {
                // The incoming value is normalized with the XX format before the comparison. A
                // value that normalizes to the current text therefore leaves the dirty flag alone.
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

        public virtual DataLinia_wydruku v_LINIA {
            get { return this.data_v_LINIA; }
        }

        /// <summary>
        /// Each variable is registered under its dash-spelled name with four delegates: a getter, a
        /// setter that goes through the property and so marks the value dirty, a raw setter that
        /// writes the field without marking it, and a dirty-flag query. v_LINIA and the table's
        /// NrEwid column go into the same stack.
        /// </summary>
        private void RegisterFields() {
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
            this.data_v_LINIA.Register(this.reflect, "v-LINIA");
            this.tableK_DyspozycjaWyplatFS.RegisterNrEwid(this.reflect);
        }

        /// <summary>
        /// Clears every dirty flag after a row is read, so values that came from the database do
        /// not count as changes.
        /// </summary>
        private void ResetDirty() {
            this.isDirty_v_Litera = false;
            this.isDirty_v_Wiersz = false;
            this.isDirty_v_Byl_ZAPIS = false;
            this.v_LINIA.isDirty_Linia_wydruku = false;
            this.tableK_DyspozycjaWyplatFS.ResetDirty();
        }

        public static Eksport_FS Provide(FS_Dyspozycje_Excell_PROC parentControl) {
            return new Eksport_FS(parentControl);
        }

        /// <summary>
        /// Run calls this before the query opens, so each export starts at row 1 with the written
        /// flag false.
        /// </summary>
        private void TaskInitialize() {
            this.v_Wiersz = 1;
            this.v_Byl_ZAPIS = false;
        }

        /// <summary>
        /// The four amounts of the disposition, each with the payroll component it is paid under.
        /// </summary>
        private void RowInitialize() {
            // The four calls are made in this fixed order for every disposition. No amount or
            // component is checked in this method.
            this.WpiszDane(this.tableK_DyspozycjaWyplatFS.ZD1_Skl_BezPodatku, this.tableK_DyspozycjaWyplatFS.ZD1_KwotaBezPodatku);
            this.WpiszDane(this.tableK_DyspozycjaWyplatFS.ZD1_Skl_DoPodatku, this.tableK_DyspozycjaWyplatFS.ZD1_KwotaDoPod);
            this.WpiszDane(this.tableK_DyspozycjaWyplatFS.ZD2_Skl_KwotaPracownika, this.tableK_DyspozycjaWyplatFS.ZD2_KwotaPracownika);
            this.WpiszDane(this.tableK_DyspozycjaWyplatFS.ZD2_Skl_KwotaZwrotu, this.tableK_DyspozycjaWyplatFS.ZD2_KwotaZwrotu);
        }

        private void WpiszDane(string skladnik, decimal kwota) {
            // Each call makes a fresh PROC_WpiszDane for this object and runs it with one
            // component and its amount.
            this.TaskPROC_WpiszDane = PROC_WpiszDane.Provide(this);
            this.TaskPROC_WpiszDane.Run(skladnik, kwota);
        }

        /// <summary>
        /// Builds the query from the fifteen listed columns, a filter on year and order number and
        /// an order by key 2, then binds the two parameters from the parent cast to decimal. If
        /// GetSource returns null, nothing is bound and DataInitialize finds no row 0. The loop
        /// then ends at once, and Run still calls Generate.
        /// </summary>
        private void InitDatabase() {
            this.executionControl.RestoreCurrentMode();
            this.tableK_DyspozycjaWyplatFS.SetFields("Rok,NrDyspozycji,ZrodloDanychGrupa,NrEwid,NrWniosku,KodSwiadczenia,ZD1_KwotaBezPodatku,ZD1_Skl_BezPodatku,ZD1_KwotaDoPod,ZD1_Skl_DoPodatku,ZD2_KwotaPracownika,ZD2_Skl_KwotaPracownika,ZD2_KwotaZwrotu,ZD2_Skl_KwotaZwrotu,LpZapisu");
            this.tableK_DyspozycjaWyplatFS.CreateTable();
            this.tableK_DyspozycjaWyplatFS.SetWhereFilter("(Rok = @RokMin) AND (NrDyspozycji = @NrDyspozycjiMin)");
            this.tableK_DyspozycjaWyplatFS.SetOrder(this.tableK_DyspozycjaWyplatFS.GetKey(2, true));
            this.DataSourcetableK_DyspozycjaWyplatFS = this.tableK_DyspozycjaWyplatFS.GetSource();
            if (this.DataSourcetableK_DyspozycjaWyplatFS != null) {
                // The parameter names match the @RokMin and @NrDyspozycjiMin placeholders, so only
                // rows equal to both values are selected.
                this.DataSourcetableK_DyspozycjaWyplatFS.AddQuery("RokMin", this.tableK_DyspozycjaWyplatFS.PrepareRok((decimal)this.parent.P_Rok.Rok));
                this.DataSourcetableK_DyspozycjaWyplatFS.AddQuery("NrDyspozycjiMin", this.tableK_DyspozycjaWyplatFS.PrepareNrDyspozycji((decimal)this.parent.P_NrDyspozycji));
                this.DataSourcetableK_DyspozycjaWyplatFS.InitSource();
            }
        }

        public virtual void Run() {
            // The order of Run matters: the output and report objects exist before any row is
            // read, TaskInitialize runs before InitDatabase, and Generate runs only after
            // Terminate.
            this.executionControl = new ExecutionControl('Q', true, true, true, true);
            this.IOPlikTXT = new TextOutputEngine(this, Strings.STrim(this.parent.v_Plik_TXT.Pelny_plik), false, true);
            this.textDataEksport_FS_ExportDoPliku = new Report_Eksport_FS_ExportDoPliku(this);
            FormStack.Stack.Add(this.executionControl);
            this.TaskInitialize();
            this.InitDatabase();
            // Rows are read by index from 0 until RowLoadData returns false. For example, an order
            // with three dispositions loads rows 0, 1 and 2 and stops when row 3 is missing, which
            // makes twelve PROC_WpiszDane calls.
            for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++) {
                this.RowInitialize();
                this.executionControl.ApplicationEvents();
            }
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
            if (this.IOPlikTXT != null) {
                this.IOPlikTXT.Generate();
            }
            this.IOPlikTXT = null;
            this.textDataEksport_FS_ExportDoPliku = null;
        }

        public virtual void Terminate() {
            if (this.TaskPROC_WpiszDane != null) {
                this.TaskPROC_WpiszDane.Terminate();
            }
            this.CloseForm();
            this.DataSourcetableK_DyspozycjaWyplatFS = null;
            this.tableK_DyspozycjaWyplatFS.ResetIdentity();
        }

        public virtual void CloseForm() {
            if (this.TaskPROC_WpiszDane != null) {
                this.TaskPROC_WpiszDane.CloseForm();
            }
        }

        /// <summary>
        /// Keys stay disabled while the row is read and the current row index is set. Dirty flags
        /// are cleared before keys are enabled again.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            this.executionControl.DisableKeys = true;
            bool loaded = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            // Esc stops the export between dispositions.
            return loaded && !Keyboard.PoolEscKey();
        }

        private bool DataInitialize(int RowNumber) {
            // The identity is reset before the existence check, so a missing row leaves nothing
            // from the previous row behind. Of the selected columns, only the identity, NrEwid and
            // the eight amount and component columns are read.
            this.tableK_DyspozycjaWyplatFS.ResetIdentity();
            if (this.DataSourcetableK_DyspozycjaWyplatFS == null || !this.DataSourcetableK_DyspozycjaWyplatFS.HasRow(RowNumber)) {
                return false;
            }
            DataRowView row = this.DataSourcetableK_DyspozycjaWyplatFS.ReadRow(RowNumber);
            this.tableK_DyspozycjaWyplatFS.ReadIdentity(row);
            this.tableK_DyspozycjaWyplatFS.ReadNrEwid(row);
            this.tableK_DyspozycjaWyplatFS.ReadZD1_KwotaBezPodatku(row);
            this.tableK_DyspozycjaWyplatFS.ReadZD1_Skl_BezPodatku(row);
            this.tableK_DyspozycjaWyplatFS.ReadZD1_KwotaDoPod(row);
            this.tableK_DyspozycjaWyplatFS.ReadZD1_Skl_DoPodatku(row);
            this.tableK_DyspozycjaWyplatFS.ReadZD2_KwotaPracownika(row);
            this.tableK_DyspozycjaWyplatFS.ReadZD2_Skl_KwotaPracownika(row);
            this.tableK_DyspozycjaWyplatFS.ReadZD2_KwotaZwrotu(row);
            this.tableK_DyspozycjaWyplatFS.ReadZD2_Skl_KwotaZwrotu(row);
            return true;
        }

        /// <summary>
        /// Keys are passed only to the latest PROC_WpiszDane. The result is always false, so no key
        /// is reported as handled here.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            if (this.TaskPROC_WpiszDane != null) {
                this.TaskPROC_WpiszDane.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
