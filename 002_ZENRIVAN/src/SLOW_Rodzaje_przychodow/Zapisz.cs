/*
 * Saves the income type edited in Edycja. It looks up the stored row whose Symbol_przychodu equals
 * Edycja's V_Symbol, or prepares a blank record with that symbol when none exists. It then copies
 * the edited values in and writes them. InitDatabase prepares the query without parameters,
 * DataInitialize supplies V_Symbol and reruns it, and RowFinalize copies values and flags
 * V_Modyfikacja three parents up before Write. RowLoadData refuses every call once CurrentDataRow
 * is no longer -1, so at most one pass writes.
 */
namespace ZENRIVAN.SLOW_Rodzaje_przychodow {
    using System.Data;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using ZENRIVAN.Model;

    public class Zapisz {
        public ExecutionControl executionControl;
        public FieldStack reflect;


        [ParentProgram(false, true)]
        public Edycja parent;
        /// <summary>
        /// Record buffer filled from the stored row or with defaults, then overwritten from Edycja
        /// before Write.
        /// </summary>
        public TableSLOW_Rodz_przychodow tableSLOW_Rodz_przychodowLink0 = new TableSLOW_Rodz_przychodow();
        /// <summary>
        /// Query source; it gets its parameter values only in DataInitialize through AddQuery.
        /// </summary>
        private DataEngine DataSource0tableSLOW_Rodz_przychodow;


        public Zapisz() {
            RegisterFields();
        }

        public Zapisz(Edycja parentControl) {
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Registers all 24 columns named in InitDatabase, so every one is exposed through reflect
        /// even though RowFinalize copies only some of them.
        /// </summary>
        private void RegisterFields() {
            this.reflect = new FieldStack(this, false);
            tableSLOW_Rodz_przychodowLink0.RegisterSymbol_przychodu(reflect);
            tableSLOW_Rodz_przychodowLink0.RegisterNazwa(reflect);
            tableSLOW_Rodz_przychodowLink0.RegisterProc_koszt(reflect);
            tableSLOW_Rodz_przychodowLink0.RegisterProc_podat(reflect);
            tableSLOW_Rodz_przychodowLink0.RegisterSkladnik_podatku(reflect);
            tableSLOW_Rodz_przychodowLink0.RegisterSkladnik_kosztow(reflect);
            tableSLOW_Rodz_przychodowLink0.RegisterTyp_podatku(reflect);
            tableSLOW_Rodz_przychodowLink0.RegisterGranica_podatku(reflect);
            tableSLOW_Rodz_przychodowLink0.RegisterPIT_4(reflect);
            tableSLOW_Rodz_przychodowLink0.RegisterPIT_11(reflect);
            tableSLOW_Rodz_przychodowLink0.RegisterPIT_8b(reflect);
            tableSLOW_Rodz_przychodowLink0.RegisterPIT_40(reflect);
            tableSLOW_Rodz_przychodowLink0.RegisterPIT_8a(reflect);
            tableSLOW_Rodz_przychodowLink0.RegisterPIR_4R(reflect);
            tableSLOW_Rodz_przychodowLink0.RegisterNumeric_15(reflect);
            tableSLOW_Rodz_przychodowLink0.RegisterNumeric_16(reflect);
            tableSLOW_Rodz_przychodowLink0.RegisterNumeric_17(reflect);
            tableSLOW_Rodz_przychodowLink0.RegisterNumeric_18(reflect);
            tableSLOW_Rodz_przychodowLink0.RegisterNumeric_19(reflect);
            tableSLOW_Rodz_przychodowLink0.RegisterNumeric_20(reflect);
            tableSLOW_Rodz_przychodowLink0.RegisterNumeric_21(reflect);
            tableSLOW_Rodz_przychodowLink0.RegisterNumeric_22(reflect);
            tableSLOW_Rodz_przychodowLink0.RegisterNumeric_23(reflect);
            tableSLOW_Rodz_przychodowLink0.RegisterNumeric_24(reflect);
        }

        private void ResetDirty() {
            tableSLOW_Rodz_przychodowLink0.ResetDirty();
        }

        public static Zapisz Provide(Edycja parentControl) {
            return new Zapisz(parentControl);
        }

        /// <summary>
        /// Copies the name, the two percentages, the tax and cost component codes, the tax type,
        /// the threshold and five PIT flags. The symbol, PIR_4R and Numeric_15 to Numeric_24 are
        /// not copied, so they keep the values read from the stored row, or the defaults set for a
        /// new one.
        /// </summary>
        private void RowFinalize() {
            tableSLOW_Rodz_przychodowLink0.Nazwa.Nazwa = parent.V_Nazwa.Nazwa;
            tableSLOW_Rodz_przychodowLink0.Proc_koszt = parent.v_kosztu;
            tableSLOW_Rodz_przychodowLink0.Proc_podat = parent.v_podatku;
            tableSLOW_Rodz_przychodowLink0.Skladnik_podatku.K_Kod_ze_slownika = parent.v_Skl_podatku.K_Kod_ze_slownika;
            tableSLOW_Rodz_przychodowLink0.Skladnik_kosztow.K_Kod_ze_slownika = parent.v_Skl_kosztow.K_Kod_ze_slownika;
            tableSLOW_Rodz_przychodowLink0.Typ_podatku = parent.v_Typ_podatku;
            tableSLOW_Rodz_przychodowLink0.Granica_podatku.wartosc = parent.v_Granica_podatku.wartosc;
            tableSLOW_Rodz_przychodowLink0.PIT_4 = parent.v_PIT_4;
            tableSLOW_Rodz_przychodowLink0.PIT_11 = parent.v_PIT_11;
            tableSLOW_Rodz_przychodowLink0.PIT_8b = parent.v_PIT_8b;
            tableSLOW_Rodz_przychodowLink0.PIT_40 = parent.v_PIT_40;
            tableSLOW_Rodz_przychodowLink0.PIT_8a = parent.v_PIT_8a;
            // Marks Edycja's grandparent as modified on every pass that reaches a write.
            parent.parent.parent.V_Modyfikacja = true;
        }

        /// <summary>
        /// The filter has no option bypass, so only a row whose symbol equals the Min query value
        /// qualifies. The source is not initialised here; ReinitSource in DataInitialize does that.
        /// </summary>
        private void InitDatabase() {
            tableSLOW_Rodz_przychodowLink0.SetFields("Symbol_przychodu,Nazwa,Proc_koszt,Proc_podat,Skladnik___podatku,Skladnik___kosztow,Typ_podatku,Granica_podatku,PIT_4,PIT_11,PIT_8b,PIT_40,PIT_8a,PIR_4R,Numeric_15,Numeric_16,Numeric_17,Numeric_18,Numeric_19,Numeric_20,Numeric_21,Numeric_22,Numeric_23,Numeric_24");
            tableSLOW_Rodz_przychodowLink0.CreateTable();
            tableSLOW_Rodz_przychodowLink0.SetWhereFilter("(Symbol_przychodu = @Symbol_przychoduMin)");
            tableSLOW_Rodz_przychodowLink0.SetOrder(tableSLOW_Rodz_przychodowLink0.GetKey(1, true));
            this.DataSource0tableSLOW_Rodz_przychodow = tableSLOW_Rodz_przychodowLink0.GetSource();
        }

        /// <summary>
        /// Every mode branch calls the same Write, so the record is written the same way whether
        /// the control is in create, update, select or delete mode.
        /// </summary>
        public virtual void Run() {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            for (int i0 = 0; RowLoadData(i0); i0++) {
                RowFinalize();
                if (executionControl.IsCreateMode) {
                    tableSLOW_Rodz_przychodowLink0.Write();
                }
                if (executionControl.IsUpdateMode) {
                    tableSLOW_Rodz_przychodowLink0.Write();
                }
                if (executionControl.IsSelectMode) {
                    tableSLOW_Rodz_przychodowLink0.Write();
                }
                if (executionControl.IsDeleteMode) {
                    tableSLOW_Rodz_przychodowLink0.Write();
                }
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Nulling the source leaves the next Run to obtain a new one in InitDatabase;
        /// ResetIdentity clears the record key from the buffer.
        /// </summary>
        public virtual void Terminate() {
            CloseForm();
            this.DataSource0tableSLOW_Rodz_przychodow = null;
            this.tableSLOW_Rodz_przychodowLink0.ResetIdentity();
        }

        public virtual void CloseForm() {
        }

        /// <summary>
        /// any0 is true and short-circuits the Esc poll. A first call with CurrentDataRow at -1
        /// passes the check, loads the data and sets CurrentDataRow to 0. The second call sees 0
        /// and returns false, ending the loop after one write. If CurrentDataRow is not -1 on
        /// entry, nothing is written.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            bool rowLoadData = false;
            executionControl.DisableKeys = true;
            bool any0 = true;
            any0 = any0 || Keyboard.PoolEscKey();
            if (executionControl.CurrentDataRow != -1 && any0) {
                executionControl.DisableKeys = false;
                return false;
            }
            bool initialized = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (initialized) {
                rowLoadData = true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return rowLoadData;
        }

        /// <summary>
        /// Ignores RowNumber and reads row 0 of the rerun query, with Min and Max both set to
        /// V_Symbol. It returns true even with no source; in that case only the identity is reset
        /// and the buffer keeps its previous values.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            tableSLOW_Rodz_przychodowLink0.ResetIdentity();
            if (DataSource0tableSLOW_Rodz_przychodow != null) {
                DataSource0tableSLOW_Rodz_przychodow.AddQuery("Symbol_przychoduMin", tableSLOW_Rodz_przychodowLink0.PrepareSymbol_przychodu(parent.V_Symbol.K_Kod_ze_slownika));
                DataSource0tableSLOW_Rodz_przychodow.AddQuery("Symbol_przychoduMax", tableSLOW_Rodz_przychodowLink0.PrepareSymbol_przychodu(parent.V_Symbol.K_Kod_ze_slownika));
                DataSource0tableSLOW_Rodz_przychodow.ReinitSource();
            }
            if (DataSource0tableSLOW_Rodz_przychodow != null) {
                if (DataSource0tableSLOW_Rodz_przychodow.HasRow(0)) {
                    DataRowView r0 = DataSource0tableSLOW_Rodz_przychodow.ReadRow(0);
                    tableSLOW_Rodz_przychodowLink0.ReadIdentity(r0);
                    tableSLOW_Rodz_przychodowLink0.ReadSymbol_przychodu(r0);
                    tableSLOW_Rodz_przychodowLink0.ReadNazwa(r0);
                    tableSLOW_Rodz_przychodowLink0.ReadProc_koszt(r0);
                    tableSLOW_Rodz_przychodowLink0.ReadProc_podat(r0);
                    tableSLOW_Rodz_przychodowLink0.ReadSkladnik_podatku(r0);
                    tableSLOW_Rodz_przychodowLink0.ReadSkladnik_kosztow(r0);
                    tableSLOW_Rodz_przychodowLink0.ReadTyp_podatku(r0);
                    tableSLOW_Rodz_przychodowLink0.ReadGranica_podatku(r0);
                    tableSLOW_Rodz_przychodowLink0.ReadPIT_4(r0);
                    tableSLOW_Rodz_przychodowLink0.ReadPIT_11(r0);
                    tableSLOW_Rodz_przychodowLink0.ReadPIT_8b(r0);
                    tableSLOW_Rodz_przychodowLink0.ReadPIT_40(r0);
                    tableSLOW_Rodz_przychodowLink0.ReadPIT_8a(r0);
                    tableSLOW_Rodz_przychodowLink0.ReadPIR_4R(r0);
                    tableSLOW_Rodz_przychodowLink0.ReadNumeric_15(r0);
                    tableSLOW_Rodz_przychodowLink0.ReadNumeric_16(r0);
                    tableSLOW_Rodz_przychodowLink0.ReadNumeric_17(r0);
                    tableSLOW_Rodz_przychodowLink0.ReadNumeric_18(r0);
                    tableSLOW_Rodz_przychodowLink0.ReadNumeric_19(r0);
                    tableSLOW_Rodz_przychodowLink0.ReadNumeric_20(r0);
                    tableSLOW_Rodz_przychodowLink0.ReadNumeric_21(r0);
                    tableSLOW_Rodz_przychodowLink0.ReadNumeric_22(r0);
                    tableSLOW_Rodz_przychodowLink0.ReadNumeric_23(r0);
                    tableSLOW_Rodz_przychodowLink0.ReadNumeric_24(r0);
                }
                else {
                    // No stored row matches, so the record to be written carries the edited symbol
                    // and zero or empty values in every other column.
                    tableSLOW_Rodz_przychodowLink0.ResetIdentity();
                    tableSLOW_Rodz_przychodowLink0.Symbol_przychodu.K_Kod_ze_slownika = parent.V_Symbol.K_Kod_ze_slownika;
                    tableSLOW_Rodz_przychodowLink0.Nazwa.Nazwa = "";
                    tableSLOW_Rodz_przychodowLink0.Proc_koszt = (decimal)0;
                    tableSLOW_Rodz_przychodowLink0.Proc_podat = (decimal)0;
                    tableSLOW_Rodz_przychodowLink0.Skladnik_podatku.K_Kod_ze_slownika = "";
                    tableSLOW_Rodz_przychodowLink0.Skladnik_kosztow.K_Kod_ze_slownika = "";
                    tableSLOW_Rodz_przychodowLink0.Typ_podatku = "";
                    tableSLOW_Rodz_przychodowLink0.Granica_podatku.wartosc = (decimal)0;
                    tableSLOW_Rodz_przychodowLink0.PIT_4 = 0;
                    tableSLOW_Rodz_przychodowLink0.PIT_11 = 0;
                    tableSLOW_Rodz_przychodowLink0.PIT_8b = 0;
                    tableSLOW_Rodz_przychodowLink0.PIT_40 = 0;
                    tableSLOW_Rodz_przychodowLink0.PIT_8a = 0;
                    tableSLOW_Rodz_przychodowLink0.PIR_4R = 0;
                    tableSLOW_Rodz_przychodowLink0.Numeric_15 = 0;
                    tableSLOW_Rodz_przychodowLink0.Numeric_16 = 0;
                    tableSLOW_Rodz_przychodowLink0.Numeric_17 = 0;
                    tableSLOW_Rodz_przychodowLink0.Numeric_18 = 0;
                    tableSLOW_Rodz_przychodowLink0.Numeric_19 = 0;
                    tableSLOW_Rodz_przychodowLink0.Numeric_20 = 0;
                    tableSLOW_Rodz_przychodowLink0.Numeric_21 = 0;
                    tableSLOW_Rodz_przychodowLink0.Numeric_22 = 0;
                    tableSLOW_Rodz_przychodowLink0.Numeric_23 = 0;
                    tableSLOW_Rodz_przychodowLink0.Numeric_24 = 0;
                }
            }
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack) {
            return false;
        }
    }
}
