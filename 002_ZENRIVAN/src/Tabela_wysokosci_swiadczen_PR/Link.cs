#pragma warning disable 0162
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.Model;
namespace ZENRIVAN.Tabela_wysokosci_swiadczen_PR {
    public class Link {
        public ExecutionControl executionControl;

        public FieldStack reflect;

        [ParentProgram(false, true)]
        public Nowa_data_zmiany parent;

        /// <summary>
        /// Built once in InitDatabase. Its parameters are rebound and the source reinitialised on
        /// every DataInitialize call, so each read uses the ancestor's current values.
        /// </summary>
        private DataEngine DataSource0tableTAB_WysokoscSwiadczen;

        public TableTAB_WysokoscSwiadczen tableTAB_WysokoscSwiadczenLink0 = new TableTAB_WysokoscSwiadczen();

        public Link() {
            RegisterFields();
        }

        public Link(Nowa_data_zmiany parentControl) {
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields() {
            reflect = new FieldStack(this, false);
            tableTAB_WysokoscSwiadczenLink0.RegisterNaglowek(reflect);
            tableTAB_WysokoscSwiadczenLink0.RegisterKodSwiadczenia(reflect);
            tableTAB_WysokoscSwiadczenLink0.RegisterKategoriaOd(reflect);
            tableTAB_WysokoscSwiadczenLink0.RegisterDataZmiany(reflect);
            tableTAB_WysokoscSwiadczenLink0.RegisterKategoriaDo(reflect);
            tableTAB_WysokoscSwiadczenLink0.RegisterKategoria(reflect);
        }

        private void ResetDirty() {
            tableTAB_WysokoscSwiadczenLink0.ResetDirty();
        }

        public static Link Provide(Nowa_data_zmiany parentControl) {
            return new Link(parentControl);
        }

        private void RowFinalize() {
            // If the parameter holds a fractional value, the cast to int drops it toward zero, so
            // 4.9 is stored as 4.
            tableTAB_WysokoscSwiadczenLink0.KategoriaDo = (int)parent.parent.parent.parent.PAR_DoKategorii;
        }

        private void InitDatabase() {
            tableTAB_WysokoscSwiadczenLink0.SetFields("Naglowek,KodSwiadczenia,KategoriaOd,DataZmiany,KategoriaDo,Kategoria");
            tableTAB_WysokoscSwiadczenLink0.CreateTable();
            // All four tests are mandatory here, unlike the optional date and code tests in
            // Generuj. Only row 0 of the result is ever read.
            tableTAB_WysokoscSwiadczenLink0.SetWhereFilter("(Naglowek = @NaglowekMin) AND (KodSwiadczenia = @KodSwiadczeniaMin) AND (KategoriaOd = @KategoriaOdMin) AND (DataZmiany = @DataZmianyMin)");
            tableTAB_WysokoscSwiadczenLink0.SetOrder(tableTAB_WysokoscSwiadczenLink0.GetKey(1, true));
            DataSource0tableTAB_WysokoscSwiadczen = tableTAB_WysokoscSwiadczenLink0.GetSource();
        }

        public virtual void Run() {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // RowLoadData lets this body run at most once.
            for (int i = 0; RowLoadData(i); i++) {
                RowFinalize();
                // Every mode flag leads to Update; no path here calls Insert or Delete.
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
            // singlePass is already true, so the || short-circuits and PoolEscKey is never called.
            singlePass = singlePass || Keyboard.PoolEscKey();
            // Once a first pass has set CurrentDataRow to anything but -1, the next call returns
            // false. If it starts at -1, the first call loads and the second ends the loop.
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
        /// Always returns true, so the first pass always goes ahead. When nothing matches, the
        /// buffer is blanked with identity reset, false, empty strings and zeros. RowFinalize and
        /// Update still run on that blanked buffer.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            tableTAB_WysokoscSwiadczenLink0.ResetIdentity();
            if (DataSource0tableTAB_WysokoscSwiadczen != null) {
                DataSource0tableTAB_WysokoscSwiadczen.AddQuery("NaglowekMin", tableTAB_WysokoscSwiadczenLink0.PrepareNaglowek(true));
                DataSource0tableTAB_WysokoscSwiadczen.AddQuery("NaglowekMax", tableTAB_WysokoscSwiadczenLink0.PrepareNaglowek(true));
                DataSource0tableTAB_WysokoscSwiadczen.AddQuery("KodSwiadczeniaMin", tableTAB_WysokoscSwiadczenLink0.PrepareKodSwiadczenia(parent.parent.parent.parent.tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia));
                DataSource0tableTAB_WysokoscSwiadczen.AddQuery("KodSwiadczeniaMax", tableTAB_WysokoscSwiadczenLink0.PrepareKodSwiadczenia(parent.parent.parent.parent.tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia));
                DataSource0tableTAB_WysokoscSwiadczen.AddQuery("KategoriaOdMin", tableTAB_WysokoscSwiadczenLink0.PrepareKategoriaOd((decimal)parent.parent.parent.parent.PAR_OdKategorii));
                DataSource0tableTAB_WysokoscSwiadczen.AddQuery("KategoriaOdMax", tableTAB_WysokoscSwiadczenLink0.PrepareKategoriaOd((decimal)parent.parent.parent.parent.PAR_OdKategorii));
                DataSource0tableTAB_WysokoscSwiadczen.AddQuery("DataZmianyMin", tableTAB_WysokoscSwiadczenLink0.PrepareDataZmiany(Dates.DateToString(parent.v_Data.Data, "YYYYMMDD")));
                DataSource0tableTAB_WysokoscSwiadczen.AddQuery("DataZmianyMax", tableTAB_WysokoscSwiadczenLink0.PrepareDataZmiany(Dates.DateToString(parent.v_Data.Data, "YYYYMMDD")));
                DataSource0tableTAB_WysokoscSwiadczen.ReinitSource();
            }
            if (DataSource0tableTAB_WysokoscSwiadczen != null) {
                if (DataSource0tableTAB_WysokoscSwiadczen.HasRow(0)) {
                    DataRowView DataRow = DataSource0tableTAB_WysokoscSwiadczen.ReadRow(0);
                    tableTAB_WysokoscSwiadczenLink0.ReadIdentity(DataRow);
                    tableTAB_WysokoscSwiadczenLink0.ReadNaglowek(DataRow);
                    tableTAB_WysokoscSwiadczenLink0.ReadKodSwiadczenia(DataRow);
                    tableTAB_WysokoscSwiadczenLink0.ReadKategoriaOd(DataRow);
                    tableTAB_WysokoscSwiadczenLink0.ReadDataZmiany(DataRow);
                    tableTAB_WysokoscSwiadczenLink0.ReadKategoriaDo(DataRow);
                    tableTAB_WysokoscSwiadczenLink0.ReadKategoria(DataRow);
                }
                else {
                    tableTAB_WysokoscSwiadczenLink0.ResetIdentity();
                    tableTAB_WysokoscSwiadczenLink0.Naglowek = false;
                    tableTAB_WysokoscSwiadczenLink0.KodSwiadczenia.K_Kod_ze_slownika = "";
                    tableTAB_WysokoscSwiadczenLink0.KategoriaOd = 0;
                    tableTAB_WysokoscSwiadczenLink0.DataZmiany.Data_STRING = "";
                    tableTAB_WysokoscSwiadczenLink0.KategoriaDo = 0;
                    tableTAB_WysokoscSwiadczenLink0.Kategoria = 0;
                }
            }
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack) {
            return false;
        }
    }
}
