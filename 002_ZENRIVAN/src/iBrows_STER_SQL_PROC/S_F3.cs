/*
 * Walks every row of the ROB_Ed_AK line table in key order and gathers the marked database lines
 * into v_Zaznaczone, then passes one message text to iKomunikat_Plus_zabezp_. Run fixes the order
 * of calls. InitDatabase opens the source, each RowLoadData reads a row that RowFinalize then
 * inspects, TaskFinalize shows the result after the walk, and Terminate releases the child and the
 * cursor. v_Zaznaczone is the only state carried from row to row.
 */
namespace ZENRIVAN.iBrows_STER_SQL_PROC {
    using System.Data;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using ZENRIVAN.Model;

    /// <summary>
    /// "Przegląd pamięci" (Shift+F3): reads every line of the list and shows the databases marked
    /// with F5 ("T" in column 200) in a message, one "number name" line each.
    /// </summary>
    public class S_F3 {
        public ExecutionControl executionControl;
        public FieldStack reflect;

        [ParentProgram(false, true)]
        public Wybor parent;

        public DataEngine DataSourcetableROB_Ed_AK;
        public TableROB_Ed_AK tableROB_Ed_AK = new TableROB_Ed_AK();
        public ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;

        /// <summary>
        /// Builds up "number name" entries joined by "&amp;". If it is still empty at TaskFinalize,
        /// no line was marked and the other message is chosen.
        /// </summary>
        private string v_Zaznaczone = "";

        public S_F3() {
            RegisterFields();
        }

        public S_F3(Wybor parentControl) {
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields() {
            reflect = new FieldStack(this, false);
            tableROB_Ed_AK.RegisterNr_lini(reflect);
            tableROB_Ed_AK.RegisterLINIA(reflect);
        }

        private void ResetDirty() {
            tableROB_Ed_AK.ResetDirty();
        }

        public static S_F3 Provide(Wybor parentControl) {
            return new S_F3(parentControl);
        }

        /// <summary>
        /// A marked line adds its database number (columns 180..182) and table name.
        /// </summary>
        private void RowFinalize() {
            if (Strings.StrEquals(Strings.SSubstring(tableROB_Ed_AK.LINIA.Linia_wydruku, 200, 1), "T")) {
                // Val reads the three characters at 180 as a number. For example, a line with "T"
                // at 200 and " 12" at 180 gives nrBazy 12, and its name then comes from
                // Databases.TableName(12).
                int nrBazy = (int)Language.Val(Strings.SSubstring(tableROB_Ed_AK.LINIA.Linia_wydruku, 180, 3), "###");
                // The separator is added only when something is already collected, so two marked
                // lines give "first&second" with no leading or trailing "&".
                v_Zaznaczone = v_Zaznaczone + (v_Zaznaczone.Length > 0 ? "&" : "") + Language.Str(nrBazy, "###") + " " + Strings.STrim(Databases.TableName(nrBazy));
            }
        }

        private void TaskFinalize() {
            ProgiKomunikat_Plus_zabezp_ = ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
            // The heading is joined to the list with the same "&" that sits between the entries.
            ProgiKomunikat_Plus_zabezp_.Run(v_Zaznaczone.Length > 0 ? "Zaznaczone bazy:&" + v_Zaznaczone : "Brak zaznaczonych baz");
        }

        private void InitDatabase() {
            tableROB_Ed_AK.SetFields("Nrlini,LINIA");
            tableROB_Ed_AK.CreateTable();
            tableROB_Ed_AK.SetWhereFilter("");
            tableROB_Ed_AK.SetOrder(tableROB_Ed_AK.GetKey(1, true));
            DataSourcetableROB_Ed_AK = tableROB_Ed_AK.GetSource();
            if (DataSourcetableROB_Ed_AK != null) {
                DataSourcetableROB_Ed_AK.InitSource();
            }
        }

        public virtual void Run() {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // Cleared before the walk, so a second Run on the same object starts from an empty
            // list.
            v_Zaznaczone = "";
            for (int row = 0; RowLoadData(row); row++) {
                RowFinalize();
                executionControl.ApplicationEvents();
            }
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate() {
            if (ProgiKomunikat_Plus_zabezp_ != null) {
                ProgiKomunikat_Plus_zabezp_.Terminate();
            }
            CloseForm();
            DataSourcetableROB_Ed_AK = null;
            tableROB_Ed_AK.ResetIdentity();
        }

        public virtual void CloseForm() {
            if (ProgiKomunikat_Plus_zabezp_ != null) {
                ProgiKomunikat_Plus_zabezp_.CloseForm();
            }
        }

        /// <summary>
        /// Every line is read in turn; Esc stops the walk.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            // Esc is polled first. Because of short-circuit evaluation, a pressed Esc ends the
            // walk without reading the row.
            bool ret = !Keyboard.PoolEscKey() && DataInitialize(RowNumber);
            // The row number is recorded even when no row was read.
            executionControl.CurrentDataRow = RowNumber;
            ResetDirty();
            executionControl.DisableKeys = false;
            return ret;
        }

        private bool DataInitialize(int RowNumber) {
            tableROB_Ed_AK.ResetIdentity();
            // A missing source and a row number past the end both end the walk. The identity is
            // reset first, so a failed read leaves no earlier row in the table object.
            if (DataSourcetableROB_Ed_AK == null || !DataSourcetableROB_Ed_AK.HasRow(RowNumber)) {
                return false;
            }
            DataRowView rowView = DataSourcetableROB_Ed_AK.ReadRow(RowNumber);
            tableROB_Ed_AK.ReadIdentity(rowView);
            tableROB_Ed_AK.ReadNr_lini(rowView);
            tableROB_Ed_AK.ReadLINIA(rowView);
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack) {
            if (ProgiKomunikat_Plus_zabezp_ != null) {
                ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
