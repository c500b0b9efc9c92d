/*
 * Copies the upper category and both funding limits from Generuj's current row onto another
 * TAB_WysokoscSwiadczen header row. That row has the same benefit code and starting category, and
 * its change date is v_Data of Nowa_data_zmiany. Generuj runs this from RowFinalize only after it
 * has set the ancestor's code and its own KategoriaOd, and both values feed the lookup here. One
 * pass follows: DataInitialize binds the parameters and reads the first match, RowFinalize copies
 * three values, and Update writes them whatever the mode.
 */
#pragma warning disable 0162
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.Model;
namespace ZENRIVAN.Tabela_wysokosci_swiadczen_PR {
    public class Uzup {
        public ExecutionControl executionControl;

        public FieldStack reflect;

        [ParentProgram(false, true)]
        public Generuj parent;

        /// <summary>
        /// Set up once in InitDatabase and rebound with fresh parameters on every DataInitialize
        /// call.
        /// </summary>
        private DataEngine DataSource0tableTAB_WysokoscSwiadczen;

        public TableTAB_WysokoscSwiadczen tableTAB_WysokoscSwiadczenLink0 = new TableTAB_WysokoscSwiadczen();

        public Uzup() {
            RegisterFields();
        }

        public Uzup(Generuj parentControl) {
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields() {
            reflect = new FieldStack(this, false);
            tableTAB_WysokoscSwiadczenLink0.RegisterNaglowek(reflect);
            tableTAB_WysokoscSwiadczenLink0.RegisterKodSwiadczenia(reflect);
            tableTAB_WysokoscSwiadczenLink0.RegisterDataZmiany(reflect);
            tableTAB_WysokoscSwiadczenLink0.RegisterKategoriaOd(reflect);
            tableTAB_WysokoscSwiadczenLink0.RegisterKategoria(reflect);
            tableTAB_WysokoscSwiadczenLink0.RegisterKategoriaDo(reflect);
            tableTAB_WysokoscSwiadczenLink0.RegisterMaxProcDofinansowania(reflect);
            tableTAB_WysokoscSwiadczenLink0.RegisterMaxKwotaDofinansowania(reflect);
        }

        private void ResetDirty() {
            tableTAB_WysokoscSwiadczenLink0.ResetDirty();
        }

        public static Uzup Provide(Generuj parentControl) {
            return new Uzup(parentControl);
        }

        /// <summary>
        /// Only these three columns come from Generuj's buffer; the other columns keep what
        /// DataInitialize read. For example, a Generuj row with KategoriaDo 5 and limits 80 and
        /// 1000 gives the matched row 5, 80 and 1000.
        /// </summary>
        private void RowFinalize() {
            tableTAB_WysokoscSwiadczenLink0.KategoriaDo = parent.tableTAB_WysokoscSwiadczen.KategoriaDo;
            tableTAB_WysokoscSwiadczenLink0.MaxProcDofinansowania = parent.tableTAB_WysokoscSwiadczen.MaxProcDofinansowania;
            tableTAB_WysokoscSwiadczenLink0.MaxKwotaDofinansowania = parent.tableTAB_WysokoscSwiadczen.MaxKwotaDofinansowania;
        }

        private void InitDatabase() {
            tableTAB_WysokoscSwiadczenLink0.SetFields("Naglowek,KodSwiadczenia,DataZmiany,KategoriaOd,Kategoria,KategoriaDo,MaxProcDofinansowania,MaxKwotaDofinansowania");
            tableTAB_WysokoscSwiadczenLink0.CreateTable();
            // All four equality tests are required, and only row 0 of the result is read.
            tableTAB_WysokoscSwiadczenLink0.SetWhereFilter("(Naglowek = @NaglowekMin) AND (KodSwiadczenia = @KodSwiadczeniaMin) AND (DataZmiany = @DataZmianyMin) AND (KategoriaOd = @KategoriaOdMin)");
            tableTAB_WysokoscSwiadczenLink0.SetOrder(tableTAB_WysokoscSwiadczenLink0.GetKey(1, true));
            DataSource0tableTAB_WysokoscSwiadczen = tableTAB_WysokoscSwiadczenLink0.GetSource();
        }

        public virtual void Run() {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            for (int i = 0; RowLoadData(i); i++) {
                RowFinalize();
                // Every mode flag leads to Update; Insert and Delete are never called here.
                if (executionControl.IsCreateMode) {
                    tableTAB_WysokoscSwiadczenLink0.Update();
                }
                if (executionControl.IsUpdateMode) {
                    tableTAB_WysokoscSwiadczenLink0.Update();
                }
                if (executionControl.IsDeleteMode) {
                    tableTAB_WysokoscSwiadczenLink0.Update();
                }
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate() {
            CloseForm();
            DataSource0tableTAB_WysokoscSwiadczen = null;
            tableTAB_WysokoscSwiadczenLink0.ResetIdentity();
        }

        public virtual void CloseForm() {
        }

        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            bool result = default(bool);
            bool singlePass = true;
            // singlePass is already true, so the || short-circuits and PoolEscKey is never
            // reached.
            singlePass = singlePass || Keyboard.PoolEscKey();
            // After the first pass moves CurrentDataRow off -1, this returns false, ending the
            // loop after one row.
            if (executionControl.CurrentDataRow != -1) {
                if (singlePass) {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (result) {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            else {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }

        /// <summary>
        /// The code is bound from the top ancestor and the date from parent.parent.v_Data in the
        /// YYYYMMDD pattern. KategoriaOd is taken from Generuj's buffer as already changed by the
        /// lookup, so this reads the row for the resolved category, not the original one. It
        /// returns true even when nothing matches. The buffer is then blanked to false, empty
        /// strings and zeros with identity reset, and RowFinalize and Update still run on it.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            tableTAB_WysokoscSwiadczenLink0.ResetIdentity();
            if (DataSource0tableTAB_WysokoscSwiadczen != null) {
                DataSource0tableTAB_WysokoscSwiadczen.AddQuery("NaglowekMin", tableTAB_WysokoscSwiadczenLink0.PrepareNaglowek(true));
                DataSource0tableTAB_WysokoscSwiadczen.AddQuery("NaglowekMax", tableTAB_WysokoscSwiadczenLink0.PrepareNaglowek(true));
                DataSource0tableTAB_WysokoscSwiadczen.AddQuery("KodSwiadczeniaMin", tableTAB_WysokoscSwiadczenLink0.PrepareKodSwiadczenia(parent.parent.parent.parent.parent.tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia));
                DataSource0tableTAB_WysokoscSwiadczen.AddQuery("KodSwiadczeniaMax", tableTAB_WysokoscSwiadczenLink0.PrepareKodSwiadczenia(parent.parent.parent.parent.parent.tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia));
                DataSource0tableTAB_WysokoscSwiadczen.AddQuery("DataZmianyMin", tableTAB_WysokoscSwiadczenLink0.PrepareDataZmiany(Dates.DateToString(parent.parent.v_Data.Data, "YYYYMMDD")));
                DataSource0tableTAB_WysokoscSwiadczen.AddQuery("DataZmianyMax", tableTAB_WysokoscSwiadczenLink0.PrepareDataZmiany(Dates.DateToString(parent.parent.v_Data.Data, "YYYYMMDD")));
                DataSource0tableTAB_WysokoscSwiadczen.AddQuery("KategoriaOdMin", tableTAB_WysokoscSwiadczenLink0.PrepareKategoriaOd(parent.tableTAB_WysokoscSwiadczen.KategoriaOd));
                DataSource0tableTAB_WysokoscSwiadczen.AddQuery("KategoriaOdMax", tableTAB_WysokoscSwiadczenLink0.PrepareKategoriaOd(parent.tableTAB_WysokoscSwiadczen.KategoriaOd));
                DataSource0tableTAB_WysokoscSwiadczen.ReinitSource();
            }
            if (DataSource0tableTAB_WysokoscSwiadczen != null) {
                if (DataSource0tableTAB_WysokoscSwiadczen.HasRow(0)) {
                    DataRowView DataRow = DataSource0tableTAB_WysokoscSwiadczen.ReadRow(0);
                    tableTAB_WysokoscSwiadczenLink0.ReadIdentity(DataRow);
                    tableTAB_WysokoscSwiadczenLink0.ReadNaglowek(DataRow);
                    tableTAB_WysokoscSwiadczenLink0.ReadKodSwiadczenia(DataRow);
                    tableTAB_WysokoscSwiadczenLink0.ReadDataZmiany(DataRow);
                    tableTAB_WysokoscSwiadczenLink0.ReadKategoriaOd(DataRow);
                    tableTAB_WysokoscSwiadczenLink0.ReadKategoria(DataRow);
                    tableTAB_WysokoscSwiadczenLink0.ReadKategoriaDo(DataRow);
                    tableTAB_WysokoscSwiadczenLink0.ReadMaxProcDofinansowania(DataRow);
                    tableTAB_WysokoscSwiadczenLink0.ReadMaxKwotaDofinansowania(DataRow);
                }
                else {
                    tableTAB_WysokoscSwiadczenLink0.ResetIdentity();
                    tableTAB_WysokoscSwiadczenLink0.Naglowek = false;
                    tableTAB_WysokoscSwiadczenLink0.KodSwiadczenia.K_Kod_ze_slownika = "";
                    tableTAB_WysokoscSwiadczenLink0.DataZmiany.Data_STRING = "";
                    tableTAB_WysokoscSwiadczenLink0.KategoriaOd = 0;
                    tableTAB_WysokoscSwiadczenLink0.Kategoria = 0;
                    tableTAB_WysokoscSwiadczenLink0.KategoriaDo = 0;
                    tableTAB_WysokoscSwiadczenLink0.MaxProcDofinansowania = 0;
                    tableTAB_WysokoscSwiadczenLink0.MaxKwotaDofinansowania = 0;
                }
            }
            return true;
        }

        /// <summary>
        /// Has no children to forward to and always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            return false;
        }
    }
}
