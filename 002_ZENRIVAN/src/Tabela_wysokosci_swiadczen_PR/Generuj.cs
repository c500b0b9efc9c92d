/*
 * Walks the TAB_WysokoscSwiadczen header rows chosen by a change date and benefit code taken from
 * ancestor programs. For each row it calls LC_TAB_WysokoscSwiadczen to resolve the code and
 * starting category for the date in parent.v_Data, then runs Uzup to carry this row's upper
 * category and funding limits onto the matching row for that date. Run drives the cycle:
 * InitDatabase builds the query once, RowLoadData fills the buffer row by row, RowFinalize does
 * the lookup and copy, and the buffer is then inserted, updated or deleted by mode. The ancestor's
 * KodSwiadczenia is shared state: it feeds the query and the lookup, and RowFinalize overwrites
 * it.
 */
#pragma warning disable 0162
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.LC_TAB_WysokoscSwiadczen;
using ZENRIVAN.Model;
namespace ZENRIVAN.Tabela_wysokosci_swiadczen_PR {
    public class Generuj {
        /// <summary>
        /// Created in Run with mode 'M' and kept on FormStack for the length of the run. Its mode
        /// flags pick Insert, Update or Delete, and its CurrentDataRow is set to each row number as
        /// it loads.
        /// </summary>
        public ExecutionControl executionControl;

        public FieldStack reflect;

        [ParentProgram(false, true)]
        public Nowa_data_zmiany parent;

        /// <summary>
        /// Stays null if GetSource returns null, and then DataInitialize ends the loop before any
        /// row is read.
        /// </summary>
        public DataEngine DataSourcetableTAB_WysokoscSwiadczen;
        /// <summary>
        /// Both children are created anew on every row by RowFinalize. Only the latest of each is
        /// kept here, and only those are reached by Terminate, CloseForm and ProcessKeys.
        /// </summary>
        public Uzup TaskUzup;

        public LC_TAB_WysokoscSwiadczen.LC_TAB_WysokoscSwiadczen ProgLC_TAB_WysokoscSwiadczen;

        /// <summary>
        /// Buffer for the current row. DataInitialize loads it, RowFinalize replaces its
        /// KategoriaOd, Uzup reads KategoriaOd, KategoriaDo and both limits from it, and Run writes
        /// it back.
        /// </summary>
        public TableTAB_WysokoscSwiadczen tableTAB_WysokoscSwiadczen = new TableTAB_WysokoscSwiadczen();

        public Generuj() {
            RegisterFields();
        }

        public Generuj(Nowa_data_zmiany parentControl) {
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields() {
            reflect = new FieldStack(this, false);
            tableTAB_WysokoscSwiadczen.RegisterNaglowek(reflect);
            tableTAB_WysokoscSwiadczen.RegisterDataZmiany(reflect);
            tableTAB_WysokoscSwiadczen.RegisterKodSwiadczenia(reflect);
            tableTAB_WysokoscSwiadczen.RegisterKategoriaOd(reflect);
            tableTAB_WysokoscSwiadczen.RegisterKategoriaDo(reflect);
            tableTAB_WysokoscSwiadczen.RegisterKategoria(reflect);
            tableTAB_WysokoscSwiadczen.RegisterMaxProcDofinansowania(reflect);
            tableTAB_WysokoscSwiadczen.RegisterMaxKwotaDofinansowania(reflect);
        }

        private void ResetDirty() {
            tableTAB_WysokoscSwiadczen.ResetDirty();
        }

        public static Generuj Provide(Nowa_data_zmiany parentControl) {
            return new Generuj(parentControl);
        }

        /// <summary>
        /// The order matters. The lookup's returned code replaces the ancestor's KodSwiadczenia,
        /// and its P_Kategoria_OD replaces the row's KategoriaOd, before Uzup starts. Uzup builds
        /// its own query from exactly these two values and the same parent.v_Data date. The write
        /// in Run comes only after Uzup finishes, so the row is stored with the new KategoriaOd.
        /// </summary>
        private void RowFinalize() {
            ProgLC_TAB_WysokoscSwiadczen = LC_TAB_WysokoscSwiadczen.LC_TAB_WysokoscSwiadczen.Provide(this);
            ProgLC_TAB_WysokoscSwiadczen.Run(true, parent.parent.parent.parent.tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia, Dates.DateToString(parent.v_Data.Data, "YYYYMMDD"), tableTAB_WysokoscSwiadczen.KategoriaOd);
            parent.parent.parent.parent.tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia = ProgLC_TAB_WysokoscSwiadczen.P_KodSwiadcyenia.K_Kod_ze_slownika;
            tableTAB_WysokoscSwiadczen.KategoriaOd = ProgLC_TAB_WysokoscSwiadczen.P_Kategoria_OD;
            TaskUzup = Uzup.Provide(this);
            TaskUzup.Run();
        }

        private void InitDatabase() {
            executionControl.RestoreCurrentMode();
            tableTAB_WysokoscSwiadczen.SetFields("Naglowek,DataZmiany,KodSwiadczenia,KategoriaOd,KategoriaDo,Kategoria,MaxProcDofinansowania,MaxKwotaDofinansowania");
            tableTAB_WysokoscSwiadczen.CreateTable();
            // Naglowek is always tested. The date and code tests each drop out whenever their
            // Option parameter is 1. For example, with @KodSwiadczeniaMinOption = 1, rows of every
            // code for the chosen date pass.
            tableTAB_WysokoscSwiadczen.SetWhereFilter("(Naglowek = @NaglowekMin) AND ((@DataZmianyMinOption = 1) OR ((DataZmiany = @DataZmianyMin))) AND ((@KodSwiadczeniaMinOption = 1) OR ((KodSwiadczenia = @KodSwiadczeniaMin)))");
            // A custom sort held by executionControl takes precedence over the table's first key.
            tableTAB_WysokoscSwiadczen.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableTAB_WysokoscSwiadczen.GetKey(1, true));
            DataSourcetableTAB_WysokoscSwiadczen = tableTAB_WysokoscSwiadczen.GetSource();
            // The date bound here comes from v_OST_Data_zmiany three parents up, not from
            // parent.v_Data used in RowFinalize. Rows are therefore selected by one date and
            // looked up under another. The Max entries are bound too, though the filter names only
            // the Min ones.
            if (DataSourcetableTAB_WysokoscSwiadczen != null) {
                DataSourcetableTAB_WysokoscSwiadczen.AddQuery("NaglowekMin", tableTAB_WysokoscSwiadczen.PrepareNaglowek(true));
                DataSourcetableTAB_WysokoscSwiadczen.AddQuery("NaglowekMax", tableTAB_WysokoscSwiadczen.PrepareNaglowek(true));
                DataSourcetableTAB_WysokoscSwiadczen.AddOption("DataZmianyMin", tableTAB_WysokoscSwiadczen.PrepareDataZmiany(parent.parent.parent.v_OST_Data_zmiany.Data_STRING));
                DataSourcetableTAB_WysokoscSwiadczen.AddOption("DataZmianyMax", tableTAB_WysokoscSwiadczen.PrepareDataZmiany(parent.parent.parent.v_OST_Data_zmiany.Data_STRING));
                DataSourcetableTAB_WysokoscSwiadczen.AddOption("KodSwiadczeniaMin", tableTAB_WysokoscSwiadczen.PrepareKodSwiadczenia(parent.parent.parent.parent.tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia));
                DataSourcetableTAB_WysokoscSwiadczen.AddOption("KodSwiadczeniaMax", tableTAB_WysokoscSwiadczen.PrepareKodSwiadczenia(parent.parent.parent.parent.tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia));
                DataSourcetableTAB_WysokoscSwiadczen.InitSource();
            }
        }

        /// <summary>
        /// The loop ends when RowLoadData returns false: no further row, no data source, or Esc
        /// pressed. Terminate runs before the control leaves FormStack.
        /// </summary>
        public virtual void Run() {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            for (int i = 0; RowLoadData(i); i++) {
                RowFinalize();
                if (executionControl.IsCreateMode) {
                    tableTAB_WysokoscSwiadczen.Insert();
                }
                if (executionControl.IsUpdateMode) {
                    tableTAB_WysokoscSwiadczen.Update();
                }
                if (executionControl.IsDeleteMode) {
                    tableTAB_WysokoscSwiadczen.Delete();
                }
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Terminates the children before CloseForm, then drops the data source and resets the
        /// buffer identity.
        /// </summary>
        public virtual void Terminate() {
            if (TaskUzup != null) {
                TaskUzup.Terminate();
            }
            if (ProgLC_TAB_WysokoscSwiadczen != null) {
                ProgLC_TAB_WysokoscSwiadczen.Terminate();
            }
            CloseForm();
            DataSourcetableTAB_WysokoscSwiadczen = null;
            tableTAB_WysokoscSwiadczen.ResetIdentity();
        }

        public virtual void CloseForm() {
            if (TaskUzup != null) {
                TaskUzup.CloseForm();
            }
            if (ProgLC_TAB_WysokoscSwiadczen != null) {
                ProgLC_TAB_WysokoscSwiadczen.CloseForm();
            }
        }

        /// <summary>
        /// DisableKeys stays true while the row loads and is cleared on both exits. A pending Esc
        /// stops the loop even after a successful read. ResetDirty runs on both outcomes, so loaded
        /// values start clean.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            bool initResult = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool disabledByFilter = false;
            disabledByFilter = disabledByFilter || Keyboard.PoolEscKey();
            if (initResult && !disabledByFilter) {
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
        /// Outside create mode, the row at RowNumber is copied into the buffer column by column. It
        /// returns false when the source is null or has no such row. In create mode nothing is
        /// read: the buffer is blanked to false, empty strings and zeros, and true is returned for
        /// every RowNumber. Run's loop then stops only through Esc.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            if (!executionControl.IsCreateMode) {
                tableTAB_WysokoscSwiadczen.ResetIdentity();
                if (DataSourcetableTAB_WysokoscSwiadczen == null) {
                    return false;
                }
                if (!DataSourcetableTAB_WysokoscSwiadczen.HasRow(RowNumber)) {
                    return false;
                }
                DataRowView DataRow = DataSourcetableTAB_WysokoscSwiadczen.ReadRow(RowNumber);
                tableTAB_WysokoscSwiadczen.ReadIdentity(DataRow);
                tableTAB_WysokoscSwiadczen.ReadNaglowek(DataRow);
                tableTAB_WysokoscSwiadczen.ReadDataZmiany(DataRow);
                tableTAB_WysokoscSwiadczen.ReadKodSwiadczenia(DataRow);
                tableTAB_WysokoscSwiadczen.ReadKategoriaOd(DataRow);
                tableTAB_WysokoscSwiadczen.ReadKategoriaDo(DataRow);
                tableTAB_WysokoscSwiadczen.ReadKategoria(DataRow);
                tableTAB_WysokoscSwiadczen.ReadMaxProcDofinansowania(DataRow);
                tableTAB_WysokoscSwiadczen.ReadMaxKwotaDofinansowania(DataRow);
            }
            else {
                tableTAB_WysokoscSwiadczen.ResetIdentity();
                tableTAB_WysokoscSwiadczen.Naglowek = false;
                tableTAB_WysokoscSwiadczen.DataZmiany.Data_STRING = "";
                tableTAB_WysokoscSwiadczen.KodSwiadczenia.K_Kod_ze_slownika = "";
                tableTAB_WysokoscSwiadczen.KategoriaOd = 0;
                tableTAB_WysokoscSwiadczen.KategoriaDo = 0;
                tableTAB_WysokoscSwiadczen.Kategoria = 0;
                tableTAB_WysokoscSwiadczen.MaxProcDofinansowania = 0;
                tableTAB_WysokoscSwiadczen.MaxKwotaDofinansowania = 0;
            }
            return true;
        }

        /// <summary>
        /// Forwards the call to the latest children, ignores their results and always returns
        /// false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            if (TaskUzup != null) {
                TaskUzup.ProcessKeys(sendKeyBack);
            }
            if (ProgLC_TAB_WysokoscSwiadczen != null) {
                ProgLC_TAB_WysokoscSwiadczen.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
