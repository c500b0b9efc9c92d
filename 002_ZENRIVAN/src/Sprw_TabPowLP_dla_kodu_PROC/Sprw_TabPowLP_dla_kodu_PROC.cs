/*
 * Reports whether the TAB_PowiazFSLp link table holds a non-empty KodSklProcPodatku for the code
 * in P_Kod, and returns the answer in RET_Czy_jest_def_procPodatku. Run(ParamP_Kod, …) seeds the
 * code, and Run registers the change handler, pushes the execution control onto FormStack, resets
 * the output to false and builds the filtered query. It then loops through RowLoadData, which
 * fetches the first matching row into tableTAB_PowiazFSLpLink3. RowInitialize turns that row into
 * the result, and Terminate detaches handlers and drops the data source. If P_Kod changes while
 * the handler is attached, Update_P_Kod re-runs the same lookup.
 */
using System;
using System.Data;
using System.Runtime.CompilerServices;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.Model;

namespace ZENRIVAN.Sprw_TabPowLP_dla_kodu_PROC
{
    public class Sprw_TabPowLP_dla_kodu_PROC //PROC
    {
        //Replikacja danych wejściowych/podprogramu                                PS/Tab/TAB_PowiazFSLp.FDD
        public TableTAB_PowiazFSLp tableTAB_PowiazFSLpLink3 = new TableTAB_PowiazFSLp();
        /// <summary>
        /// Stays null until InitDatabase runs, and is null again after Terminate. Both loaders skip
        /// the query and the row read while it is null.
        /// </summary>
        private DataEngine DataSource3tableTAB_PowiazFSLp;

        //Pola wejściowe/podprogramu                                               PS/Macro/Sprw_TabPowLP_dla_kodu.wbf
        const string format_RET_Czy_jest_def_procPodatku = "X";

        private DataK_Kod_ze_slownika data_P_Kod = new DataK_Kod_ze_slownika();

        //Pola wyjściowe/podprogramu                                               PS/Macro/Sprw_TabPowLP_dla_kodu.wbf
        public bool field_RET_Czy_jest_def_procPodatku; public bool isDirty_RET_Czy_jest_def_procPodatku;

        //Standardowe pola
        public ExecutionControl executionControl;

        [ParentProgram(true, true)]
        public object parent;

        /// <summary>
        /// Built in RegisterFields, called from both constructors, so every instance has its field
        /// registry before Run.
        /// </summary>
        public FieldStack reflect;
        public Sprw_TabPowLP_dla_kodu_PROC() { RegisterFields(); }
        public Sprw_TabPowLP_dla_kodu_PROC(object parentControl) { parent = parentControl; RegisterFields(); }

        //Dostepność

        public virtual DataK_Kod_ze_slownika P_Kod { get { return data_P_Kod; } }

        //Format danych wejściowych
        public virtual string FormatRET_Czy_jest_def_procPodatku { get { return format_RET_Czy_jest_def_procPodatku; } }

        //Dane wejściowe
        public virtual bool RET_Czy_jest_def_procPodatku
        {
            get { return field_RET_Czy_jest_def_procPodatku; }
            // Only a real change sets the dirty flag and raises the update event. Assigning the
            // current value does nothing.
            set { if (field_RET_Czy_jest_def_procPodatku != value) { field_RET_Czy_jest_def_procPodatku = value; isDirty_RET_Czy_jest_def_procPodatku = true; if (eventUpdate_RET_Czy_jest_def_procPodatku != null) { eventUpdate_RET_Czy_jest_def_procPodatku(this, null); } } }
        }

        public virtual string RET_Czy_jest_def_procPodatku_String
        {
            // Converts the flag to and from text using the field's format constant, and the setter
            // goes through the property so change tracking still applies.
            get { return Language.Str(RET_Czy_jest_def_procPodatku, format_RET_Czy_jest_def_procPodatku); }
            set { RET_Czy_jest_def_procPodatku = Language.ValBool(value, format_RET_Czy_jest_def_procPodatku); }
        }

        //Zdarzenia
        public event EventHandler eventUpdate_RET_Czy_jest_def_procPodatku;

        //Drzewo aktualizacji
        //                                                                         PS/Tab/TAB_PowiazFSLp.FDD

        private void Update_P_Kod(object sender, EventArgs e)
        {
            // Keeps the loaded link row in step with a code changed after loading. Without this,
            // RowInitialize would test the row of the old code.
            LoadTableRow3tableTAB_PowiazFSLp();
        }

        private void LoadTableRow3tableTAB_PowiazFSLp()
        {
            if (DataSource3tableTAB_PowiazFSLp != null)
            {
                // Both parameters get the prepared code, but the filter set in InitDatabase reads
                // only @KodSwiadczeniaMin. ReinitSource must follow so the query runs with the new
                // values.
                DataSource3tableTAB_PowiazFSLp.AddQuery("KodSwiadczeniaMin", tableTAB_PowiazFSLpLink3.PrepareKodSwiadczenia(P_Kod.K_Kod_ze_slownika));
                DataSource3tableTAB_PowiazFSLp.AddQuery("KodSwiadczeniaMax", tableTAB_PowiazFSLpLink3.PrepareKodSwiadczenia(P_Kod.K_Kod_ze_slownika));
                DataSource3tableTAB_PowiazFSLp.ReinitSource();
            }

            if (DataSource3tableTAB_PowiazFSLp != null)
            {
                // Only row 0 is read, so if several rows share the code, the first in the key-1
                // order set in InitDatabase wins.
                if (DataSource3tableTAB_PowiazFSLp.HasRow(0))
                {
                    DataRowView drow = DataSource3tableTAB_PowiazFSLp.ReadRow(0);
                    tableTAB_PowiazFSLpLink3.ReadIdentity(drow);
                    tableTAB_PowiazFSLpLink3.ReadKodSwiadczenia(drow);
                    tableTAB_PowiazFSLpLink3.ReadKodSklProcPodatku(drow);
                }
                else
                {
                    // With no match, the identity and both columns are cleared, so RowInitialize
                    // sees an empty KodSklProcPodatku and leaves the result false.
                    tableTAB_PowiazFSLpLink3.ResetIdentity();
                    tableTAB_PowiazFSLpLink3.KodSwiadczenia.K_Kod_ze_slownika = "";
                    tableTAB_PowiazFSLpLink3.KodSklProcPodatku = "";
                }
            }
        }
        //                                                                         PS/Macro/Sprw_TabPowLP_dla_kodu.wbf

        private void RegisterUpdateHandlers()
        {
            // Must be paired with the removal in UnregisterUpdateHandlers. DataInitialize and
            // Terminate rely on that pairing so the handler is never attached twice.
            P_Kod.eventUpdate_K_Kod_ze_slownika += Update_P_Kod;
        }

        private void UnregisterUpdateHandlers()
        {
            P_Kod.eventUpdate_K_Kod_ze_slownika -= Update_P_Kod;
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, true);
            data_P_Kod.Register(reflect, "P Kod");
            // Registers the output with a getter, a setter through the property that raises the
            // event, a raw setter that writes the field silently, and a dirty-flag reader.
            reflect.Register("RET Czy jest def procPodatku"
                , null
                , typeof(bool)
                , () => { return RET_Czy_jest_def_procPodatku; }
                , delegate(object val) { RET_Czy_jest_def_procPodatku = (bool)val; }
                , delegate(object val) { field_RET_Czy_jest_def_procPodatku = (bool)val; }
                , () => { return isDirty_RET_Czy_jest_def_procPodatku; }
);

            //                                                                         PS/Tab/TAB_PowiazFSLp.FDD
            tableTAB_PowiazFSLpLink3.RegisterKodSwiadczenia(reflect);
            tableTAB_PowiazFSLpLink3.RegisterKodSklProcPodatku(reflect);
        }

        private void ResetDirty()
        {
            // Runs after each row load so that only changes made later count as dirty.
            P_Kod.isDirty_K_Kod_ze_slownika = false;
            isDirty_RET_Czy_jest_def_procPodatku = false;
            tableTAB_PowiazFSLpLink3.ResetDirty();
        }

        public static Sprw_TabPowLP_dla_kodu_PROC Provide(object parentControl) { return new Sprw_TabPowLP_dla_kodu_PROC(parentControl); }

        //Zadania przed ładowaniem danych
        void TaskInitialize()
        {
            // Runs before the lookup, so any value passed to Run is overwritten. The result
            // depends only on the link row.
            RET_Czy_jest_def_procPodatku = false;
        }

        void RowInitialize()
        {
            // Any non-empty KodSklProcPodatku gives true. For example, a row with value "A" gives
            // true, and a missing row (cleared to "") keeps false.
            if (!Strings.StrEquals(tableTAB_PowiazFSLpLink3.KodSklProcPodatku, ""))
            {
                RET_Czy_jest_def_procPodatku = true;
            }
        }

        void InitDatabase()
        {
            //                                                                         PS/Tab/TAB_PowiazFSLp.FDD
            tableTAB_PowiazFSLpLink3.SetFields("KodSwiadczenia,KodSklProcPodatku");
            // The column list has to be set before CreateTable, and the filter and order before
            // GetSource, because the source is taken last.
            tableTAB_PowiazFSLpLink3.CreateTable();
            tableTAB_PowiazFSLpLink3.SetWhereFilter("(KodSwiadczenia = @KodSwiadczeniaMin)");
            tableTAB_PowiazFSLpLink3.SetOrder(tableTAB_PowiazFSLpLink3.GetKey(1, true)); //UWAGA: Bierze wartości ustalone na stałe!
            DataSource3tableTAB_PowiazFSLp = tableTAB_PowiazFSLpLink3.GetSource();
        }


        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            RegisterUpdateHandlers();
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            InitDatabase();
            // RowLoadData ends the loop on its second call, so the body runs at most once per Run.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                // The row is written back only in create, update or delete mode. Otherwise the
                // table is just read.
                if (executionControl.IsCreateMode) { tableTAB_PowiazFSLpLink3.Update(); }
                if (executionControl.IsUpdateMode) { tableTAB_PowiazFSLpLink3.Update(); }
                if (executionControl.IsDeleteMode) { tableTAB_PowiazFSLpLink3.Update(); }
                executionControl.ApplicationEvents();
            }
            // Terminate runs before the control leaves FormStack, so handlers are detached while
            // the control is still on the stack.
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Run(string ParamP_Kod, bool? ParamRET_Czy_jest_def_procPodatku)
        {
            // Writes the backing field directly, so no update event fires and no dirty flag is set
            // while the input is seeded.
            P_Kod.field_K_Kod_ze_slownika = Language.ZeroStr(ParamP_Kod, P_Kod.FormatK_Kod_ze_slownika);
            // When the flag is null, the current value is kept, though TaskInitialize then resets
            // it.
            if (ParamRET_Czy_jest_def_procPodatku.HasValue) { field_RET_Czy_jest_def_procPodatku = ParamRET_Czy_jest_def_procPodatku.Value; }
            Run();
        }

        public virtual void Terminate()
        {
            UnregisterUpdateHandlers();
            CloseForm();
            // Clearing the source makes any later Update_P_Kod call skip the query.
            DataSource3tableTAB_PowiazFSLp = null;
            tableTAB_PowiazFSLpLink3.ResetIdentity();
        }

        //Okno
        public virtual void CloseForm()
        {
        }

        public virtual bool RowLoadData(int RowNumber) 
        {
            executionControl.DisableKeys = true;
            bool result;
            bool abortLoad = true;
            // abortLoad is true on every call, so once CurrentDataRow is not -1 the load stops.
            // After RowNumber 0 is stored, the next call returns false.
            abortLoad = abortLoad || Keyboard.PoolEscKey();
            if (executionControl.CurrentDataRow != -1)
            {
                if (abortLoad) { executionControl.DisableKeys = false; return false; }
            }
            result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            // Both branches clear the dirty flags and re-enable keys, so the state is the same
            // whether or not a row was loaded.
            if (result) { ResetDirty(); executionControl.DisableKeys = false; return true; }
            else { ResetDirty(); executionControl.DisableKeys = false; return false; }
        }

        bool DataInitialize(int RowNumber)
        {
            // Detaching the handler first keeps writes made during the load from starting a
            // second, nested lookup through Update_P_Kod.
            UnregisterUpdateHandlers();
            tableTAB_PowiazFSLpLink3.ResetIdentity();
            if (DataSource3tableTAB_PowiazFSLp != null)
            {
                DataSource3tableTAB_PowiazFSLp.AddQuery("KodSwiadczeniaMin", tableTAB_PowiazFSLpLink3.PrepareKodSwiadczenia(P_Kod.K_Kod_ze_slownika));
                DataSource3tableTAB_PowiazFSLp.AddQuery("KodSwiadczeniaMax", tableTAB_PowiazFSLpLink3.PrepareKodSwiadczenia(P_Kod.K_Kod_ze_slownika));
                DataSource3tableTAB_PowiazFSLp.ReinitSource();
            }

            if (DataSource3tableTAB_PowiazFSLp != null)
            {
                if (DataSource3tableTAB_PowiazFSLp.HasRow(0))
                {
                    DataRowView drow = DataSource3tableTAB_PowiazFSLp.ReadRow(0);
                    tableTAB_PowiazFSLpLink3.ReadIdentity(drow);
                    tableTAB_PowiazFSLpLink3.ReadKodSwiadczenia(drow);
                    tableTAB_PowiazFSLpLink3.ReadKodSklProcPodatku(drow);
                }
                else
                {
                    tableTAB_PowiazFSLpLink3.ResetIdentity();
                    tableTAB_PowiazFSLpLink3.KodSwiadczenia.K_Kod_ze_slownika = "";
                    tableTAB_PowiazFSLpLink3.KodSklProcPodatku = "";
                }
            }
            RegisterUpdateHandlers();
            // Always true, even when no link row matched. An empty table still gives one pass, and
            // RowInitialize turns it into false.
            return true; //Populate
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
