/*
 * Holds four task classes that share one life cycle: Run builds an ExecutionControl, pushes it on
 * FormStack.Stack, calls RowLoadData with increasing row numbers until it returns false (calling
 * ApplicationEvents on each pass), then calls Terminate and pops the control. Zapisz stores the
 * Edycja parent's value into the Tabele_sklad_plac row keyed by a code from three levels up and
 * the parent's date. Kasuj asks for confirmation through iTN_decyzja and removes matching rows. OK
 * marks the parent and queues a close event. Drukuj gathers print settings and then runs the print
 * task and print handling.
 */
using System;
using ZENRIVAN.Model;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using System.Runtime.CompilerServices;

namespace ZENRIVAN.SLOW_Tabele_skladnikow_plac
{
    /// <summary>
    /// Writes one Tabele_sklad_plac row for the code and date held by the Edycja parent chain, and
    /// flags the top-level owner as modified.
    /// </summary>
    public class Zapisz
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Edycja parent;
        /// <summary>
        /// Set by InitDatabase and cleared by Terminate; while it is null, DataInitialize binds no
        /// parameters and reads no row.
        /// </summary>
        DataEngine DataSource0tableTabele_sklad_plac;
        /// <summary>
        /// Buffer for the row being read and written; its Kod_skladnika, Data_zmiany and Wartosc
        /// fields are registered into reflect.
        /// </summary>
        public TableTabele_sklad_plac tableTabele_sklad_placLink0 = new TableTabele_sklad_plac();
        

        public Zapisz()
        {
            RegisterFields();
        }

        /// <summary>
        /// Provide uses this constructor; Run needs parent set, because RowFinalize and
        /// DataInitialize read parent, parent.parent.parent and their fields.
        /// </summary>
        public Zapisz(Edycja parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        /// <summary>
        /// A new FieldStack is built on each call, so the three table fields are registered into a
        /// fresh stack.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableTabele_sklad_placLink0.RegisterKod_skladnika(reflect);
            tableTabele_sklad_placLink0.RegisterData_zmiany(reflect);
            tableTabele_sklad_placLink0.RegisterWartosc(reflect);
            
        }
        /// <summary>
        /// Called after every row load so that changes made while loading do not count as user
        /// edits.
        /// </summary>
        private void ResetDirty()
        {
            tableTabele_sklad_placLink0.ResetDirty();
        }

        public static Zapisz Provide(Edycja parentControl)
        {
            return new Zapisz(parentControl);
        }

                /// <summary>
                /// Runs once per loaded row, before Write, so the value written is always the
                /// parent's v_Wartosc, whether the row was read or defaulted.
                /// </summary>
                private void RowFinalize()
        {
            tableTabele_sklad_placLink0.Wartosc.wartosc = parent.v_Wartosc.wartosc;
            parent.parent.parent.v_Modyfikacja = true;
        }
        /// <summary>
        /// SetFields must come before CreateTable, and the filter and order must be set before
        /// GetSource hands back the data engine.
        /// </summary>
        private void InitDatabase()
        {
            tableTabele_sklad_placLink0.SetFields("Kod_skladnika,Data_zmiany,Wartosc");
            tableTabele_sklad_placLink0.CreateTable();

            // Data_zmiany is clamped to no lower than the constant, shifted and turned into a date
            // with DateAdd, and compared with @Data_zmianyMin; the code must equal
            // @Kod_skladnikaMin.
            tableTabele_sklad_placLink0.SetWhereFilter(@"(Kod_skladnika = @Kod_skladnikaMin) AND (DateAdd(day, (Case When Data_zmiany > 639906 Then Data_zmiany Else 639906 End) - 693961, '01/01/1901') = @Data_zmianyMin)");
            tableTabele_sklad_placLink0.SetOrder(tableTabele_sklad_placLink0.GetKey(1, true));
            this.DataSource0tableTabele_sklad_plac = tableTabele_sklad_placLink0.GetSource();
        }
        public virtual void Run()
        {

            // The control is pushed before InitDatabase and the loop, and removed only after
            // Terminate.
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);

            InitDatabase();

            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {

                RowFinalize();

                // Each mode flag is checked separately, so Write runs once for every flag that is
                // true on this pass.
                if (executionControl.IsCreateMode)
                    tableTabele_sklad_placLink0.Write();
                if (executionControl.IsUpdateMode)
                    tableTabele_sklad_placLink0.Write();
                if (executionControl.IsSelectMode)
                    tableTabele_sklad_placLink0.Write();
                if (executionControl.IsDeleteMode)
                    tableTabele_sklad_placLink0.Write();
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        /// <summary>
        /// Drops the data engine and clears the row identity, so a later Run starts from
        /// InitDatabase again.
        /// </summary>
        public virtual void Terminate()
        {
            CloseForm();
            this.DataSource0tableTabele_sklad_plac = null;
            tableTabele_sklad_placLink0.ResetIdentity();
        }
        public virtual void CloseForm() { }
        /// <summary>
        /// Decides whether Run processes another pass; key handling is disabled while it works and
        /// re-enabled on every exit.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;

            bool resultTmp;
            bool loopEndEvent = true;
            // loopEndEvent is already true, so the OR keeps it true and the guard below ends the
            // loop whenever CurrentDataRow is not -1.
            loopEndEvent = loopEndEvent || Keyboard.PoolEscKey();
            // When CurrentDataRow is -1 (no row recorded yet), loading goes ahead. Otherwise it
            // stops at once. Example: with CurrentDataRow at -1, call 0 loads and returns true;
            // call 1 sees CurrentDataRow 0 and returns false, so the body runs once.
            if (executionControl.CurrentDataRow != -1)
                if (loopEndEvent)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            resultTmp = DataInitialize(RowNumber);
            // Recorded even when loading fails, so the guard above sees this row on the next call.
            executionControl.CurrentDataRow = RowNumber; 
            if (resultTmp)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Looks up the row again on every call and always reads position 0, whatever RowNumber is;
        /// it returns true on every path.
        /// </summary>
        bool DataInitialize(int RowNumber)
        {
            tableTabele_sklad_placLink0.ResetIdentity();
            if (DataSource0tableTabele_sklad_plac != null)
            {
                // Min and Max are bound to the same value, so the lookup targets one exact code
                // and one exact date.
                DataSource0tableTabele_sklad_plac.AddQuery("Kod_skladnikaMin", tableTabele_sklad_placLink0.PrepareKod_skladnika(parent.parent.parent.v_Symbol_skladn_PAR.K_Kod_ze_slownika));
                DataSource0tableTabele_sklad_plac.AddQuery("Kod_skladnikaMax", tableTabele_sklad_placLink0.PrepareKod_skladnika(parent.parent.parent.v_Symbol_skladn_PAR.K_Kod_ze_slownika));
                DataSource0tableTabele_sklad_plac.AddQuery("Data_zmianyMin", tableTabele_sklad_placLink0.PrepareData_zmiany(parent.v_Data_waznosci));
                DataSource0tableTabele_sklad_plac.AddQuery("Data_zmianyMax", tableTabele_sklad_placLink0.PrepareData_zmiany(parent.v_Data_waznosci));

                // Re-runs the query with the parameters just set, so the result reflects the
                // parent's current code and date.
                DataSource0tableTabele_sklad_plac.ReinitSource();
            }
            if (DataSource0tableTabele_sklad_plac != null)
            {
                // Found row: its identity and all three columns are copied into the buffer, so
                // Write updates that row.
                if (DataSource0tableTabele_sklad_plac.HasRow(0))
                {
                    var tmpRowView = DataSource0tableTabele_sklad_plac.ReadRow(0);
                    tableTabele_sklad_placLink0.ReadIdentity(tmpRowView);
                    tableTabele_sklad_placLink0.ReadKod_skladnika(tmpRowView);
                    tableTabele_sklad_placLink0.ReadData_zmiany(tmpRowView);
                    tableTabele_sklad_placLink0.ReadWartosc(tmpRowView);
                }
                else
                {
                    // Nothing found: identity is cleared and the buffer is keyed by the same code
                    // and date with value 0, so Write creates the row and RowFinalize then
                    // supplies the value.
                    tableTabele_sklad_placLink0.ResetIdentity();
                    tableTabele_sklad_placLink0.Kod_skladnika.K_Kod_ze_slownika = parent.parent.parent.v_Symbol_skladn_PAR.K_Kod_ze_slownika;
                    tableTabele_sklad_placLink0.Data_zmiany = parent.v_Data_waznosci;
                    tableTabele_sklad_placLink0.Wartosc.wartosc = 0;
                }
            }
            
            return true;
        }
        public virtual bool ProcessKeys(bool sendKeyBack) { return false; }
    }
    /// <summary>
    /// Confirms the edit: sets the parent's v_zapis and queues a close event, without reading any
    /// data.
    /// </summary>
    public class OK
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Edycja parent;

        public OK()
        {
            RegisterFields();
        }

        public OK(Edycja parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
        }

        public static OK Provide(Edycja parentControl)
        {
            return new OK(parentControl);
        }

                /// <summary>
                /// Runs after the loop: v_zapis is set first, then EventClose is put into the
                /// keyboard queue for the event loop to handle.
                /// </summary>
                private void TaskFinalize()
        {
            parent.v_zapis = true;
            Keyboard.KeyPut(EventDefs.EventClose); 
        }
        public virtual void Run()
        {

            // Pushed on the form stack only for the short time between creation and TaskFinalize.
            executionControl = new ExecutionControl('M', false, false, true, false);
            FormStack.Stack.Add(executionControl);


            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {

                executionControl.ApplicationEvents();
            }
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        public virtual void Terminate()
        {
        }
        public virtual void CloseForm() { }
        /// <summary>
        /// DataInitialize always returns true, but loopEndEvent stays true, so the condition fails
        /// and the method returns false on its first call; Run therefore calls no ApplicationEvents
        /// and goes straight to TaskFinalize.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool resultTmp;
            resultTmp = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;

            bool loopEndEvent = true;
            loopEndEvent = loopEndEvent || Keyboard.PoolEscKey();
            if (resultTmp && !loopEndEvent)
            {
                executionControl.DisableKeys = false;
                return true;
            }
            executionControl.DisableKeys = false;
            return false;
        }

        private bool DataInitialize(int RowNumber)
        {
            return true; 
        }
        public virtual bool ProcessKeys(bool sendKeyBack) { return false; }
    }
    /// <summary>
    /// Deletes Tabele_sklad_plac rows matching the parent's selected code and date after a yes/no
    /// prompt, then queues F2 when the answer was yes.
    /// </summary>
    public class Kasuj
    {
        public DataEngine DataSourcetableTabele_sklad_plac;
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Obsluga_wykazu parent;
        public TableTabele_sklad_plac tableTabele_sklad_plac = new TableTabele_sklad_plac();
        /// <summary>
        /// Format passed to Language.Str and Language.ValBool when V_Odpowiedz is shown or parsed
        /// as text.
        /// </summary>
        const string format_V_Odpowiedz = "X";
        /// <summary>
        /// Backing field for V_Odpowiedz; it changes only through the property, the reflect raw
        /// setter, or its default.
        /// </summary>
        public bool field_V_Odpowiedz;
        public bool isDirty_V_Odpowiedz;
        public event EventHandler eventUpdate_V_Odpowiedz;
        /// <summary>
        /// Read before the prompt and on each row; when its Tak_Nie is true, no prompt is shown and
        /// no row is deleted.
        /// </summary>
        DataTak_Nie data_V_Koniec = new DataTak_Nie();
        public iTN_decyzja.iTN_decyzja ProgiTN_decyzja;

        public Kasuj()
        {
            RegisterFields();
        }

        public Kasuj(Obsluga_wykazu parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableTabele_sklad_plac.RegisterKod_skladnika(reflect);
            tableTabele_sklad_plac.RegisterData_zmiany(reflect);
            // Registers V Odpowiedz with a getter, a setter that goes through the property (dirty
            // flag and event), a raw setter that writes the field directly without either, and a
            // dirty check.
            reflect.Register(@"V Odpowiedz", null, typeof(bool), () => { return V_Odpowiedz; }, (val) => { V_Odpowiedz = (bool)val; }, (val) => { field_V_Odpowiedz = (bool)val; }, () => { return isDirty_V_Odpowiedz; });
            data_V_Koniec.Register(reflect, "V Koniec");
        }
        /// <summary>
        /// Clears the dirty flags of both variables and the table after each row load.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_V_Odpowiedz = false;
            V_Koniec.isDirty_Tak_Nie = false;
            tableTabele_sklad_plac.ResetDirty();
        }
        public virtual string FormatV_Odpowiedz
        {
            get { return format_V_Odpowiedz; }
        }
        /// <summary>
        /// Sets the dirty flag and raises eventUpdate_V_Odpowiedz only when the value actually
        /// changes; assigning the same value does nothing.
        /// </summary>
        public virtual bool V_Odpowiedz
        {
            get { return field_V_Odpowiedz; }
            set
            {
                if (field_V_Odpowiedz != value)
                {
                    field_V_Odpowiedz = value;isDirty_V_Odpowiedz = true;
                    if (eventUpdate_V_Odpowiedz != null) { eventUpdate_V_Odpowiedz(this, null); };
                }
            }
        }
        /// <summary>
        /// Text form of V_Odpowiedz; the setter parses with the same format and goes through the
        /// property setter.
        /// </summary>
        public virtual string V_Odpowiedz_String
        {
            get
            {
                return Language.Str((object)V_Odpowiedz, format_V_Odpowiedz);
            }
            set
            {
                V_Odpowiedz = Language.ValBool(value, format_V_Odpowiedz);
            }
        }
        public virtual DataTak_Nie V_Koniec
        {
            get 
            {
                return data_V_Koniec; 
            }
        }

        public static Kasuj Provide(Obsluga_wykazu parentControl)
        {
            return new Kasuj(parentControl);
        }

        /// <summary>
        /// Runs before InitDatabase and the loop, so the answer is known before any row is
        /// processed.
        /// </summary>
        private void TaskInitialize()
        {

            if (V_Koniec.Tak_Nie == false)
            {
                ProgiTN_decyzja = iTN_decyzja.iTN_decyzja.Provide(this);
                // The prompt includes the date of the parent's current row formatted DD/MM/YYYY;
                // the current V_Odpowiedz is passed in and the subprogram's Odpowiedz is copied
                // back.
                ProgiTN_decyzja.Run("Czy usuwasz stawkę bazową z dnia " + Dates.DateToString(parent.tableTabele_sklad_plac.Data_zmiany, "DD/MM/YYYY") + " ?", V_Odpowiedz);
                V_Odpowiedz = ProgiTN_decyzja.Odpowiedz;
            }
        }

        /// <summary>
        /// Queues F2 only after a yes answer, once all rows have been processed.
        /// </summary>
        private void TaskFinalize()
        {
            if (V_Odpowiedz == true)
                Keyboard.KeyPut(EventDefs.KeyF2);
        }
        /// <summary>
        /// Reads executionControl.IsCustomSort, so it must run after Run has created the control.
        /// </summary>
        private void InitDatabase()
        {
            tableTabele_sklad_plac.SetFields("Kod_skladnika,Data_zmiany");
            tableTabele_sklad_plac.CreateTable();

            // When @Kod_skladnikaMinOption equals 1, the code clause matches any code; otherwise
            // the code must equal @Kod_skladnikaMin. The date is compared the same way Zapisz does
            // it.
            tableTabele_sklad_plac.SetWhereFilter(@"((@Kod_skladnikaMinOption = 1) OR ((Kod_skladnika = @Kod_skladnikaMin))) AND (DateAdd(day, (Case When Data_zmiany > 639906 Then Data_zmiany Else 639906 End) - 693961, '01/01/1901') = @Data_zmianyMin)");
            tableTabele_sklad_plac.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableTabele_sklad_plac.GetKey(1, true));
            this.DataSourcetableTabele_sklad_plac = tableTabele_sklad_plac.GetSource();
            if (DataSourcetableTabele_sklad_plac != null)
            {
                // The code is bound through AddOption while the date is bound through AddQuery;
                // both come from the parent's current row.
                DataSourcetableTabele_sklad_plac.AddOption("Kod_skladnikaMin", tableTabele_sklad_plac.PrepareKod_skladnika(parent.tableTabele_sklad_plac.Kod_skladnika.K_Kod_ze_slownika));
                DataSourcetableTabele_sklad_plac.AddOption("Kod_skladnikaMax", tableTabele_sklad_plac.PrepareKod_skladnika(parent.tableTabele_sklad_plac.Kod_skladnika.K_Kod_ze_slownika));
                DataSourcetableTabele_sklad_plac.AddQuery("Data_zmianyMin", tableTabele_sklad_plac.PrepareData_zmiany(parent.tableTabele_sklad_plac.Data_zmiany));
                DataSourcetableTabele_sklad_plac.AddQuery("Data_zmianyMax", tableTabele_sklad_plac.PrepareData_zmiany(parent.tableTabele_sklad_plac.Data_zmiany));

                // The source is built once here, and DataInitialize then walks it by RowNumber.
                DataSourcetableTabele_sklad_plac.InitSource();
            }
        }
        public virtual void Run()
        {

            executionControl = new ExecutionControl('M', true, false, true, true);
            FormStack.Stack.Add(executionControl);

            TaskInitialize();

            InitDatabase();

            // A pass runs only if RowLoadData finds a row and the answer allows it; the first
            // false return ends processing.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {

                if (executionControl.IsCreateMode)
                    tableTabele_sklad_plac.Insert();
                // In update mode the row is written back and then deleted when the answer is yes
                // and V_Koniec is false.
                if (executionControl.IsUpdateMode)
                {
                    tableTabele_sklad_plac.Update();
                    if (V_Odpowiedz == true && V_Koniec.Tak_Nie == false)
                        tableTabele_sklad_plac.Delete();
                }
                // In delete mode the row is deleted without checking the answer again; RowLoadData
                // has already stopped the loop when the answer is no.
                if (executionControl.IsDeleteMode)
                    tableTabele_sklad_plac.Delete();
                executionControl.ApplicationEvents();
            }
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        /// <summary>
        /// The prompt subprogram is terminated first, then the form is closed and the source and
        /// row identity are released.
        /// </summary>
        public virtual void Terminate()
        {
            if (ProgiTN_decyzja != null) ProgiTN_decyzja.Terminate();
            CloseForm();
            this.DataSourcetableTabele_sklad_plac = null;
            tableTabele_sklad_plac.ResetIdentity();
        }
        public virtual void CloseForm() 
        {
            if (ProgiTN_decyzja != null) ProgiTN_decyzja.CloseForm();
        }
        /// <summary>
        /// Example: answer yes and V_Koniec false give true &amp;&amp; (false || false) = false; if
        /// PoolEscKey reports no ESC and the row exists, it returns true. Answer no gives true
        /// &amp;&amp; (false || true) = true, so it returns false before any delete.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool resultTmp;
            // The row is loaded before the stop conditions are checked, so CurrentDataRow advances
            // even on the last call.
            resultTmp = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;

            bool loopEndEvent = true;
            loopEndEvent = loopEndEvent && (V_Koniec.Tak_Nie || !V_Odpowiedz);
            loopEndEvent = loopEndEvent || Keyboard.PoolEscKey();
            if (resultTmp && !loopEndEvent)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Outside create mode, reads the row at RowNumber and returns false when the source is
        /// null or that row does not exist; this is what normally ends the loop.
        /// </summary>
        bool DataInitialize(int RowNumber)
        {
            if (!executionControl.IsCreateMode)
            {
                tableTabele_sklad_plac.ResetIdentity();
                if (DataSourcetableTabele_sklad_plac == null) return false;
                if (!DataSourcetableTabele_sklad_plac.HasRow(RowNumber)) return false;
                var tmpRowView = DataSourcetableTabele_sklad_plac.ReadRow(RowNumber);
                tableTabele_sklad_plac.ReadIdentity(tmpRowView);
                tableTabele_sklad_plac.ReadKod_skladnika(tmpRowView);
                tableTabele_sklad_plac.ReadData_zmiany(tmpRowView);
            }
            else
            {
                // Create mode loads nothing and fills the buffer with an empty code and
                // Dates.InitialDate.
                tableTabele_sklad_plac.ResetIdentity();
            tableTabele_sklad_plac.Kod_skladnika.K_Kod_ze_slownika = "";
            tableTabele_sklad_plac.Data_zmiany = Dates.InitialDate;
            }
            return true;
        }
        /// <summary>
        /// Passes keys to the prompt subprogram while it exists and always reports the key as not
        /// handled.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) 
        {
            if (ProgiTN_decyzja != null) ProgiTN_decyzja.ProcessKeys(sendKeyBack); 
            return false; 
        }
    }
    /// <summary>
    /// Collects print settings through iPobr_PAR_Wydr_WYDRUK, then, unless that step reports ESC,
    /// runs Wydruk and hands the result to iObsluga_wydrukow_WYDRUK.
    /// </summary>
    public class Drukuj
    {
        DataEngine DataSource0;
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Obsluga_wykazu parent;
        /// <summary>
        /// Format used to show and parse VS_Szer_wydr as text.
        /// </summary>
        const string format_VS_Szer_wydr = "###";
        public Wydruk TaskWydruk;
        public int field_VS_Szer_wydr;
        public bool isDirty_VS_Szer_wydr;
        public event EventHandler eventUpdate_VS_Szer_wydr;
        /// <summary>
        /// Each of these holders is registered in reflect under a display name and reset by
        /// ResetDirty after each row load.
        /// </summary>
        DataPelny_plik data_VS_Plik_ROB_wydr_ = new DataPelny_plik();
        DataGestosc_wydruku data_VS_Gest_wydruku = new DataGestosc_wydruku();
        DataDL_strony_wydruku data_VS_Dl_strony = new DataDL_strony_wydruku();
        DataEkrPrnPlikView data_VS_Ekrdrukplik = new DataEkrPrnPlikView();
        DataKody_ster_drukarki data_VS_Kody_drukarki = new DataKody_ster_drukarki();
        DataTak_Nie data_VS_Nacisnieto_ESC = new DataTak_Nie();
        public iPobr_PAR_Wydr_WYDRUK.iPobr_PAR_Wydr_WYDRUK ProgiPobr_PAR_Wydr_WYDRUK;
        public iObsluga_wydrukow_WYDRUK.iObsluga_wydrukow_WYDRUK ProgiObsluga_wydrukow_WYDRUK;

        public Drukuj()
        {
            RegisterFields();
        }

        public Drukuj(Obsluga_wykazu parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        /// <summary>
        /// Registers the print variables in a new FieldStack; VS Szer. wydr is the only one
        /// registered directly, with the same four-lambda pattern as Kasuj's V Odpowiedz.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            data_VS_Plik_ROB_wydr_.Register(reflect, "VS Plik ROB wydr.");
            data_VS_Gest_wydruku.Register(reflect, "VS Gęst. wydruku");
            data_VS_Dl_strony.Register(reflect, "VS Dl. strony");
            data_VS_Ekrdrukplik.Register(reflect, "VS Ekr/druk/plik");
            data_VS_Kody_drukarki.Register(reflect, "VS Kody drukarki");
            reflect.Register(@"VS Szer. wydr", null, typeof(int), () => { return VS_Szer_wydr; }, (val) => { VS_Szer_wydr = (int)val; }, (val) => { field_VS_Szer_wydr = (int)val; }, () => { return isDirty_VS_Szer_wydr; });
            data_VS_Nacisnieto_ESC.Register(reflect, "VS Naciśnieto ESC");
        }
        private void ResetDirty()
        {
            VS_Plik_ROB_wydr_.isDirty_Pelny_plik = false;
            VS_Gest_wydruku.isDirty_Gestosc_wydruku = false;
            VS_Dl_strony.isDirty_DL_strony_wydruku = false;
            VS_Ekrdrukplik.isDirty_EkrPrnPlikView = false;
            VS_Kody_drukarki.isDirty_Kody_ster_drukarki = false;
            isDirty_VS_Szer_wydr = false;
            VS_Nacisnieto_ESC.isDirty_Tak_Nie = false;
        }
        public virtual DataPelny_plik VS_Plik_ROB_wydr_
        {
            get { return data_VS_Plik_ROB_wydr_; }
        }
        public virtual DataGestosc_wydruku VS_Gest_wydruku
        {
            get { return data_VS_Gest_wydruku; }
        }
        public virtual DataDL_strony_wydruku VS_Dl_strony
        {
            get { return data_VS_Dl_strony; }
        }
        public virtual DataEkrPrnPlikView VS_Ekrdrukplik
        {
            get { return data_VS_Ekrdrukplik; }
        }
        public virtual DataKody_ster_drukarki VS_Kody_drukarki
        {
            get { return data_VS_Kody_drukarki; }
        }
        public virtual string FormatVS_Szer_wydr
        {
            get { return format_VS_Szer_wydr; }
        }
        /// <summary>
        /// Marks the value dirty and raises eventUpdate_VS_Szer_wydr only on a real change.
        /// </summary>
        public virtual int VS_Szer_wydr
        {
            get { return field_VS_Szer_wydr; }
            set
            {
                if (field_VS_Szer_wydr != value)
                {
                    field_VS_Szer_wydr = value;isDirty_VS_Szer_wydr = true;
                    if (eventUpdate_VS_Szer_wydr != null) { eventUpdate_VS_Szer_wydr(this, null); };
                }
            }
        }
        public virtual string VS_Szer_wydr_String
        {
            get
            {
                return Language.Str(VS_Szer_wydr, format_VS_Szer_wydr);
            }
            set
            {
                VS_Szer_wydr = Language.ValInt(value, format_VS_Szer_wydr);
            }
        }
        public virtual DataTak_Nie VS_Nacisnieto_ESC
        {
            get 
            {
                return data_VS_Nacisnieto_ESC; 
            }
        }



        public static Drukuj Provide(Obsluga_wykazu parentControl)
        {
            return new Drukuj(parentControl);
        }

        /// <summary>
        /// All print work happens here, before the row loop; the loop itself only pumps events.
        /// </summary>
        private void TaskInitialize()
        {

            // Defaults passed into the settings dialog: width 77 and density "2"; the dialog's
            // results replace them.
            VS_Szer_wydr = 77;
            VS_Gest_wydruku.Gestosc_wydruku = "2";
            // A settings subprogram left over from an earlier call is terminated before a new one
            // is provided.
            if(ProgiPobr_PAR_Wydr_WYDRUK != null) ProgiPobr_PAR_Wydr_WYDRUK.Terminate();
            ProgiPobr_PAR_Wydr_WYDRUK = iPobr_PAR_Wydr_WYDRUK.iPobr_PAR_Wydr_WYDRUK.Provide(this);
            ProgiPobr_PAR_Wydr_WYDRUK.Run(VS_Plik_ROB_wydr_.Pelny_plik, VS_Gest_wydruku.Gestosc_wydruku, VS_Dl_strony.DL_strony_wydruku, VS_Ekrdrukplik.EkrPrnPlikView, VS_Kody_drukarki.Kody_ster_drukarki, VS_Szer_wydr, VS_Nacisnieto_ESC.Tak_Nie);
            // Every setting, including the ESC flag, is copied back from the subprogram's result
            // fields, so the later steps use what the dialog returned.
            VS_Plik_ROB_wydr_.Pelny_plik = ProgiPobr_PAR_Wydr_WYDRUK.RET_Plik_LOS.Pelny_plik;
            VS_Gest_wydruku.Gestosc_wydruku = ProgiPobr_PAR_Wydr_WYDRUK.RET_gestosc_wydruku.Gestosc_wydruku;
            VS_Dl_strony.DL_strony_wydruku = ProgiPobr_PAR_Wydr_WYDRUK.RET_dlugosc_strony.DL_strony_wydruku;
            VS_Ekrdrukplik.EkrPrnPlikView = ProgiPobr_PAR_Wydr_WYDRUK.RET_gdzie_druk_EDP.EkrPrnPlikView;
            VS_Kody_drukarki.Kody_ster_drukarki = ProgiPobr_PAR_Wydr_WYDRUK.R_kody_dla_drukarki.Kody_ster_drukarki;
            VS_Szer_wydr = ProgiPobr_PAR_Wydr_WYDRUK.R_szerokosc_wydruku;
            VS_Nacisnieto_ESC.Tak_Nie = ProgiPobr_PAR_Wydr_WYDRUK.R_Czy_naci_ESC;

             
            // The print task runs only when the settings dialog did not report ESC.
            if (VS_Nacisnieto_ESC.Tak_Nie == false)
            {
                TaskWydruk = Wydruk.Provide(this);
                TaskWydruk.Run();
            }


           

             
            if (VS_Nacisnieto_ESC.Tak_Nie == false)
            {
                // Receives the file, destination and density produced above and writes back its
                // own versions of those three values.
                ProgiObsluga_wydrukow_WYDRUK = iObsluga_wydrukow_WYDRUK.iObsluga_wydrukow_WYDRUK.Provide(this);
                ProgiObsluga_wydrukow_WYDRUK.Run(VS_Plik_ROB_wydr_.Pelny_plik, VS_Ekrdrukplik.EkrPrnPlikView, VS_Gest_wydruku.Gestosc_wydruku);
                VS_Plik_ROB_wydr_.Pelny_plik = ProgiObsluga_wydrukow_WYDRUK.P_plik_los.Pelny_plik;
                VS_Ekrdrukplik.EkrPrnPlikView = ProgiObsluga_wydrukow_WYDRUK.P_gdzie_wydruk.EkrPrnPlikView;
                VS_Gest_wydruku.Gestosc_wydruku = ProgiObsluga_wydrukow_WYDRUK.P_gestosc_wydruku.Gestosc_wydruku;
            }

        }

        public virtual void Run()
        {

            // Created and pushed before TaskInitialize, so the subprograms run while this control
            // is on the form stack.
            executionControl = new ExecutionControl('M', true, true, true, false);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();

            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {

                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        /// <summary>
        /// Terminates all three subprograms that exist, then closes the form; all of them are
        /// checked for null because ESC skips two of them.
        /// </summary>
        public virtual void Terminate()
        {
            if (TaskWydruk != null) TaskWydruk.Terminate();
            if (ProgiPobr_PAR_Wydr_WYDRUK != null) ProgiPobr_PAR_Wydr_WYDRUK.Terminate();
            if (ProgiObsluga_wydrukow_WYDRUK != null) ProgiObsluga_wydrukow_WYDRUK.Terminate();
            CloseForm();
        }
        public virtual void CloseForm() 
        {
            if (TaskWydruk != null) TaskWydruk.CloseForm();
            if (ProgiPobr_PAR_Wydr_WYDRUK != null) ProgiPobr_PAR_Wydr_WYDRUK.CloseForm();
            if (ProgiObsluga_wydrukow_WYDRUK != null) ProgiObsluga_wydrukow_WYDRUK.CloseForm(); 
        }
        /// <summary>
        /// Follows the same pattern as Zapisz.RowLoadData: with CurrentDataRow at -1 the first call
        /// returns true, and the next call stops because loopEndEvent is true.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool resultTmp;
            bool loopEndEvent = true;
            loopEndEvent = loopEndEvent || Keyboard.PoolEscKey();
            if (executionControl.CurrentDataRow != -1)
                if (loopEndEvent)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            resultTmp = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;

            if (resultTmp)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        bool DataInitialize(int RowNumber)
        {
            return true;
        }
        /// <summary>
        /// Forwards keys to the print task and print handler when they exist, not to the settings
        /// subprogram, and always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) 
        {
            if (TaskWydruk != null) TaskWydruk.ProcessKeys(sendKeyBack);
            if (ProgiObsluga_wydrukow_WYDRUK != null) ProgiObsluga_wydrukow_WYDRUK.ProcessKeys(sendKeyBack); 
            return false; 
        }
    }
}
