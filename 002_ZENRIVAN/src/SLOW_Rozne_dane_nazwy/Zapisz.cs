/*
 * Saves the dictionary entry being edited in the parent Edycja form and can rename it from its
 * previous name to the new one. Run opens a query over all 36 columns, filtered by the parent's
 * symbol and previous entry name, and makes at most one pass. In that pass RowFinalize overwrites
 * the symbol and name with the parent's current values, flags v_Modyfikacja three levels up, and
 * Write stores the buffer. The query parameters are set and the source re-run inside
 * DataInitialize, so the lookup uses the parent's values as they are at load time.
 */
using ZENRIVAN.Model;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System.Data;

namespace ZENRIVAN.SLOW_Rozne_dane_nazwy {
    public class Zapisz {

        public ExecutionControl executionControl = null;
        public FieldStack reflect = null;

        /// <summary>
        /// Supplies v_Symbol, v_Nazwa and v_Poprzednia_nazwa; its chain three levels up receives
        /// v_Modyfikacja.
        /// </summary>
        [ParentProgram(false, true)]
        public Edycja parent;

        /// <summary>
        /// Query source for the row being saved; if GetSource returns null, DataInitialize skips
        /// both the lookup and the blanking.
        /// </summary>
        DataEngine DataSource0tableSLOW_rozne_dane = null;

        /// <summary>
        /// Record buffer: DataInitialize fills it, RowFinalize updates it and Run writes it.
        /// </summary>
        public TableSLOW_rozne_dane tableSLOW_rozne_daneLink0 = new TableSLOW_rozne_dane();

        public Zapisz() {
            RegisterFields();
        }

        public Zapisz(
            Edycja parentControl
        ) {
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Registers every column with FieldStack in the same order as the SetFields list in
        /// InitDatabase.
        /// </summary>
        void RegisterFields() {
            reflect = new FieldStack(this);
            tableSLOW_rozne_daneLink0.RegisterSymbol_slownika(reflect);
            tableSLOW_rozne_daneLink0.RegisterNazwa_pozycji_w_sl_(reflect);
            tableSLOW_rozne_daneLink0.RegisterKod(reflect);
            tableSLOW_rozne_daneLink0.RegisterGmina(reflect);
            tableSLOW_rozne_daneLink0.RegisterPowiat(reflect);
            tableSLOW_rozne_daneLink0.RegisterWojewodztwo(reflect);
            tableSLOW_rozne_daneLink0.RegisterKraj(reflect);
            tableSLOW_rozne_daneLink0.RegisterOdleglosc_w_km_(reflect);
            tableSLOW_rozne_daneLink0.RegisterLogical_9(reflect);
            tableSLOW_rozne_daneLink0.RegisterLogical_10(reflect);
            tableSLOW_rozne_daneLink0.RegisterLogical_11(reflect);
            tableSLOW_rozne_daneLink0.RegisterLogical_12(reflect);
            tableSLOW_rozne_daneLink0.RegisterLogical_13(reflect);
            tableSLOW_rozne_daneLink0.RegisterDate_14(reflect);
            tableSLOW_rozne_daneLink0.RegisterDate_15(reflect);
            tableSLOW_rozne_daneLink0.RegisterDate_16(reflect);
            tableSLOW_rozne_daneLink0.RegisterDate_17(reflect);
            tableSLOW_rozne_daneLink0.RegisterDate_18(reflect);
            tableSLOW_rozne_daneLink0.RegisterNumeric_19(reflect);
            tableSLOW_rozne_daneLink0.RegisterNumeric_20(reflect);
            tableSLOW_rozne_daneLink0.RegisterNumeric_21(reflect);
            tableSLOW_rozne_daneLink0.RegisterNumeric_22(reflect);
            tableSLOW_rozne_daneLink0.RegisterNumeric_23(reflect);
            tableSLOW_rozne_daneLink0.RegisterAlpha_24(reflect);
            tableSLOW_rozne_daneLink0.RegisterAlpha_25(reflect);
            tableSLOW_rozne_daneLink0.RegisterAlpha_26(reflect);
            tableSLOW_rozne_daneLink0.RegisterAlpha_27(reflect);
            tableSLOW_rozne_daneLink0.RegisterAlpha_28(reflect);
            tableSLOW_rozne_daneLink0.RegisterAlpha_29(reflect);
            tableSLOW_rozne_daneLink0.RegisterAlpha_30(reflect);
            tableSLOW_rozne_daneLink0.RegisterAlpha_31(reflect);
            tableSLOW_rozne_daneLink0.RegisterAlpha_32(reflect);
            tableSLOW_rozne_daneLink0.RegisterAlpha_33(reflect);
            tableSLOW_rozne_daneLink0.RegisterAlpha_34(reflect);
            tableSLOW_rozne_daneLink0.RegisterAlpha_35(reflect);
            tableSLOW_rozne_daneLink0.RegisterAlpha_36(reflect);
        }

        /// <summary>
        /// Called on both return paths of RowLoadData, so change tracking restarts after each load.
        /// </summary>
        void ResetDirty() {
            tableSLOW_rozne_daneLink0.ResetDirty();
        }

        public static Zapisz Provide(
            Edycja parentControl
        ) {
            return new Zapisz(parentControl);
        }

        void RowFinalize() {
            // The name comes from v_Nazwa while the lookup used v_Poprzednia_nazwa, so a renamed
            // entry is found under its old name and written under the new one.
            tableSLOW_rozne_daneLink0.Symbol_slownika = parent.v_Symbol;
            tableSLOW_rozne_daneLink0.Nazwa_pozycji_w_sl_ = parent.v_Nazwa.Tytul;
            // Sets the modified flag three levels up on every save pass.
            parent.parent.parent.v_Modyfikacja = true;
        }

        void InitDatabase() {
            tableSLOW_rozne_daneLink0.SetFields("Symbol_slownika,Nazwa_pozycji_w_sl_,Kod,Gmina,Powiat,Wojewodztwo,Kraj,Odleglosc__w_km_,Logical_9,Logical_10,Logical_11,Logical_12,Logical_13,Date_14,Date_15,Date_16,Date_17,Date_18,Numeric_19,Numeric_20,Numeric_21,Numeric_22,Numeric_23,Alpha_24,Alpha_25,Alpha_26,Alpha_27,Alpha_28,Alpha_29,Alpha_30,Alpha_31,Alpha_32,Alpha_33,Alpha_34,Alpha_35,Alpha_36");
            tableSLOW_rozne_daneLink0.CreateTable();
            // Exact match on symbol and entry name; the parameter values are filled in and the
            // source is first run in DataInitialize, not here.
            tableSLOW_rozne_daneLink0.SetWhereFilter("(Symbol_slownika = @Symbol_slownikaMin) AND (Nazwa_pozycji_w_sl_ = @Nazwa_pozycji_w_sl_Min)");
            // Ordered by the table's first key, which decides which match is row 0 when several
            // rows share the symbol and name.
            tableSLOW_rozne_daneLink0.SetOrder(tableSLOW_rozne_daneLink0.GetKey(1, true));
            DataSource0tableSLOW_rozne_dane = tableSLOW_rozne_daneLink0.GetSource();
        }

        public virtual void Run() {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // At most one pass, because of the CurrentDataRow check in RowLoadData.
            for (int repetitionIndex = 0; RowLoadData(repetitionIndex); repetitionIndex++) {
                RowFinalize();
                // Create, update, select and delete modes all call the same Write.
                if (executionControl.IsCreateMode) {
                    tableSLOW_rozne_daneLink0.Write();
                }
                if (executionControl.IsUpdateMode) {
                    tableSLOW_rozne_daneLink0.Write();
                }
                if (executionControl.IsSelectMode) {
                    tableSLOW_rozne_daneLink0.Write();
                }
                if (executionControl.IsDeleteMode) {
                    tableSLOW_rozne_daneLink0.Write();
                }
                executionControl.ApplicationEvents();
            }
            // There is no TaskFinalize step; Terminate drops the source and resets the buffer
            // identity before the control is popped.
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate() {
            CloseForm();
            DataSource0tableSLOW_rozne_dane = null;
            tableSLOW_rozne_daneLink0.ResetIdentity();
        }

        public virtual void CloseForm() {
        }

        /// <summary>
        /// cycle data loading method
        /// </summary>
        public virtual bool RowLoadData(
            int RowNumber
        ) {
            executionControl.DisableKeys = true;
            bool hasRow;
            // cancelNextRow is always true, so a row is loaded only while CurrentDataRow is -1.
            // For example, starting at -1, call 0 loads and sets CurrentDataRow to 0; call 1 sees
            // 0 and returns false, which gives a single pass.
            bool cancelNextRow = true;
            cancelNextRow = cancelNextRow || Keyboard.PoolEscKey();
            if (executionControl.CurrentDataRow != -1) {
                if (cancelNextRow) {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // hasRow is always true here, because DataInitialize returns true in every case.
            hasRow = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (hasRow) {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        bool DataInitialize(
            int RowNumber
        ) {
            // Clearing the identity first means a failed lookup leaves no identity from an earlier
            // read.
            tableSLOW_rozne_daneLink0.ResetIdentity();
            if (DataSource0tableSLOW_rozne_dane != null) {
                // Parameters are refreshed from the parent's symbol and previous name on each
                // load, and ReinitSource re-runs the query with them.
                DataSource0tableSLOW_rozne_dane.AddQuery("Symbol_slownikaMin", tableSLOW_rozne_daneLink0.PrepareSymbol_slownika(parent.v_Symbol));
                DataSource0tableSLOW_rozne_dane.AddQuery("Symbol_slownikaMax", tableSLOW_rozne_daneLink0.PrepareSymbol_slownika(parent.v_Symbol));
                DataSource0tableSLOW_rozne_dane.AddQuery("Nazwa_pozycji_w_sl_Min", tableSLOW_rozne_daneLink0.PrepareNazwa_pozycji_w_sl_(parent.v_Poprzednia_nazwa.Tytul));
                DataSource0tableSLOW_rozne_dane.AddQuery("Nazwa_pozycji_w_sl_Max", tableSLOW_rozne_daneLink0.PrepareNazwa_pozycji_w_sl_(parent.v_Poprzednia_nazwa.Tytul));
                DataSource0tableSLOW_rozne_dane.ReinitSource();
            }
            if (DataSource0tableSLOW_rozne_dane != null) {
                // Only row 0 is read, regardless of RowNumber.
                if (DataSource0tableSLOW_rozne_dane.HasRow(0)) {
                    DataRowView Dataview0 = DataSource0tableSLOW_rozne_dane.ReadRow(0);
                    // Every registered column is copied from the row into the buffer, starting
                    // with the identity.
                    tableSLOW_rozne_daneLink0.ReadIdentity(Dataview0);
                    tableSLOW_rozne_daneLink0.ReadSymbol_slownika(Dataview0);
                    tableSLOW_rozne_daneLink0.ReadNazwa_pozycji_w_sl_(Dataview0);
                    tableSLOW_rozne_daneLink0.ReadKod(Dataview0);
                    tableSLOW_rozne_daneLink0.ReadGmina(Dataview0);
                    tableSLOW_rozne_daneLink0.ReadPowiat(Dataview0);
                    tableSLOW_rozne_daneLink0.ReadWojewodztwo(Dataview0);
                    tableSLOW_rozne_daneLink0.ReadKraj(Dataview0);
                    tableSLOW_rozne_daneLink0.ReadOdleglosc_w_km_(Dataview0);
                    tableSLOW_rozne_daneLink0.ReadLogical_9(Dataview0);
                    tableSLOW_rozne_daneLink0.ReadLogical_10(Dataview0);
                    tableSLOW_rozne_daneLink0.ReadLogical_11(Dataview0);
                    tableSLOW_rozne_daneLink0.ReadLogical_12(Dataview0);
                    tableSLOW_rozne_daneLink0.ReadLogical_13(Dataview0);
                    tableSLOW_rozne_daneLink0.ReadDate_14(Dataview0);
                    tableSLOW_rozne_daneLink0.ReadDate_15(Dataview0);
                    tableSLOW_rozne_daneLink0.ReadDate_16(Dataview0);
                    tableSLOW_rozne_daneLink0.ReadDate_17(Dataview0);
                    tableSLOW_rozne_daneLink0.ReadDate_18(Dataview0);
                    tableSLOW_rozne_daneLink0.ReadNumeric_19(Dataview0);
                    tableSLOW_rozne_daneLink0.ReadNumeric_20(Dataview0);
                    tableSLOW_rozne_daneLink0.ReadNumeric_21(Dataview0);
                    tableSLOW_rozne_daneLink0.ReadNumeric_22(Dataview0);
                    tableSLOW_rozne_daneLink0.ReadNumeric_23(Dataview0);
                    tableSLOW_rozne_daneLink0.ReadAlpha_24(Dataview0);
                    tableSLOW_rozne_daneLink0.ReadAlpha_25(Dataview0);
                    tableSLOW_rozne_daneLink0.ReadAlpha_26(Dataview0);
                    tableSLOW_rozne_daneLink0.ReadAlpha_27(Dataview0);
                    tableSLOW_rozne_daneLink0.ReadAlpha_28(Dataview0);
                    tableSLOW_rozne_daneLink0.ReadAlpha_29(Dataview0);
                    tableSLOW_rozne_daneLink0.ReadAlpha_30(Dataview0);
                    tableSLOW_rozne_daneLink0.ReadAlpha_31(Dataview0);
                    tableSLOW_rozne_daneLink0.ReadAlpha_32(Dataview0);
                    tableSLOW_rozne_daneLink0.ReadAlpha_33(Dataview0);
                    tableSLOW_rozne_daneLink0.ReadAlpha_34(Dataview0);
                    tableSLOW_rozne_daneLink0.ReadAlpha_35(Dataview0);
                    tableSLOW_rozne_daneLink0.ReadAlpha_36(Dataview0);
                }
                else {
                    // No match: the identity is reset and every column is blanked to an empty
                    // string, zero, false or Dates.InitialDate, so the pass goes on with these
                    // values plus the symbol and name that RowFinalize sets.
                    tableSLOW_rozne_daneLink0.ResetIdentity();
                    tableSLOW_rozne_daneLink0.Symbol_slownika = "";
                    tableSLOW_rozne_daneLink0.Nazwa_pozycji_w_sl_ = "";
                    tableSLOW_rozne_daneLink0.Kod.K_Kod_ze_slownika = "";
                    tableSLOW_rozne_daneLink0.Gmina.Tytul = "";
                    tableSLOW_rozne_daneLink0.Powiat.Tytul = "";
                    tableSLOW_rozne_daneLink0.Wojewodztwo.Tytul = "";
                    tableSLOW_rozne_daneLink0.Kraj.Tytul = "";
                    tableSLOW_rozne_daneLink0.Odleglosc_w_km_.ilosc = 0;
                    tableSLOW_rozne_daneLink0.Logical_9 = false;
                    tableSLOW_rozne_daneLink0.Logical_10 = false;
                    tableSLOW_rozne_daneLink0.Logical_11 = false;
                    tableSLOW_rozne_daneLink0.Logical_12 = false;
                    tableSLOW_rozne_daneLink0.Logical_13 = false;
                    tableSLOW_rozne_daneLink0.Date_14 = Dates.InitialDate;
                    tableSLOW_rozne_daneLink0.Date_15 = Dates.InitialDate;
                    tableSLOW_rozne_daneLink0.Date_16 = Dates.InitialDate;
                    tableSLOW_rozne_daneLink0.Date_17 = Dates.InitialDate;
                    tableSLOW_rozne_daneLink0.Date_18 = Dates.InitialDate;
                    tableSLOW_rozne_daneLink0.Numeric_19.Obroty = 0;
                    tableSLOW_rozne_daneLink0.Numeric_20.Obroty = 0;
                    tableSLOW_rozne_daneLink0.Numeric_21.Obroty = 0;
                    tableSLOW_rozne_daneLink0.Numeric_22.Obroty = 0;
                    tableSLOW_rozne_daneLink0.Numeric_23.Obroty = 0;
                    tableSLOW_rozne_daneLink0.Alpha_24.K_Kod_ze_slownika = "";
                    tableSLOW_rozne_daneLink0.Alpha_25.K_Kod_ze_slownika = "";
                    tableSLOW_rozne_daneLink0.Alpha_26.K_Kod_ze_slownika = "";
                    tableSLOW_rozne_daneLink0.Alpha_27.K_Kod_ze_slownika = "";
                    tableSLOW_rozne_daneLink0.Alpha_28.K_Kod_ze_slownika = "";
                    tableSLOW_rozne_daneLink0.Alpha_29.Nazwa = "";
                    tableSLOW_rozne_daneLink0.Alpha_30.Nazwa = "";
                    tableSLOW_rozne_daneLink0.Alpha_31.Nazwa = "";
                    tableSLOW_rozne_daneLink0.Alpha_32.Nazwa = "";
                    tableSLOW_rozne_daneLink0.Alpha_33.Nazwa = "";
                    tableSLOW_rozne_daneLink0.Alpha_34 = "";
                    tableSLOW_rozne_daneLink0.Alpha_35 = "";
                    tableSLOW_rozne_daneLink0.Alpha_36 = "";
                }
            }
            // Returns true even when the source is null or no row matched, so the pass in Run
            // still happens.
            return true;
        }

        public virtual bool ProcessKeys(
            bool sendKeyBack
        ) {
            // Keys are not handled here; the method returns false in every case.
            return false;
        }
    }
}
