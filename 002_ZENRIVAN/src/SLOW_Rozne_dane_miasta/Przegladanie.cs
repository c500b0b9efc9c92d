namespace ZENRIVAN.SLOW_Rozne_dane_miasta
{
    using System;
    using KMPRuntime.Flow;
using KMPRuntime.Lang;
    using KMPRuntime.Database;
    using KMPRuntime.Attribute;
using ZENRIVAN.Model;
using System.Data;

    /// <summary>
    /// Program 'PS/SLOW_Rozne_dane_miasta/Przegladanie'<para/>
    /// Komentarz:Szukaj w bazie danych
    /// </summary>
    public class Przegladanie
    {
        /// <summary>
        ///Format pola VS
        /// </summary>
        private const string format_VS_Zanalazlem = "X";


        /// <summary>
        /// Stan wykonania programu
        /// </summary>
        public ExecutionControl executionControl;

        /// <summary>
        /// Pola zmieniające wartości wraz ze zmianą stanu wykonania programu
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        ///Pole tymczasowe 'VS Zanalazłem'—używane na ekranie, przekazywane w/do procedury nadrzędnej
        /// </summary>
        public bool field_VS_Zanalazlem;

        /// <summary>
        ///Status pola 'VS Zanalazłem'
        /// </summary>
        public bool isDirty_VS_Zanalazlem;

        /// <summary>
        ///Parent program control
        /// </summary>
        [ParentProgram(false, true)]
        public Szukaj_tekstu parent;

        /// <summary>
        /// Io table initialized
        /// </summary>
        public ZENRIVAN.Model.TableSLOW_rozne_dane tableSLOW_rozne_dane = new ZENRIVAN.Model.TableSLOW_rozne_dane();

        /// <summary>
        ///Źródło danych
        /// </summary>
        public DataEngine DataSourcetableSLOW_rozne_dane;

        /// <summary>
        ///Bezpośredni dostęp do pola 'VS_Zanalazlem'
        /// </summary>
        /// <value></value>
        public virtual string FormatVS_Zanalazlem
        {
            get { return format_VS_Zanalazlem; }
        }

        /// <summary>
        ///Pole 'VS_Zanalazlem'
        /// </summary>
        /// <value></value>
        public virtual bool VS_Zanalazlem
        {
            get { return this.field_VS_Zanalazlem; }
            set
            {
                // Fires the update event and sets the dirty flag only on a real change, so
                // assigning the same value twice raises no event.
                if (this.field_VS_Zanalazlem != value)
                {
                    this.field_VS_Zanalazlem = value;
                    isDirty_VS_Zanalazlem = true;
                    if (eventUpdate_VS_Zanalazlem != null)
                        eventUpdate_VS_Zanalazlem.Invoke(this, null);
                }
            }
        }

        /// <summary>
        ///Pole 'VS_Zanalazlem_String'
        /// </summary>
        public virtual string VS_Zanalazlem_String
        {
            // Text form of the flag, converted with the "X" format in both directions.
            get { return Language.Str(VS_Zanalazlem, format_VS_Zanalazlem); }
            set { VS_Zanalazlem = Language.ValBool(value, format_VS_Zanalazlem, null, false); }
        }

        #region Update events
        public event System.EventHandler eventUpdate_VS_Zanalazlem;
        #endregion Update events


        /// <summary>
        /// Program constructor
        /// </summary>
        public Przegladanie()
        {
            RegisterFields();
        }

        /// <summary>
        /// Program constructor for nested programs
        /// </summary>
        public Przegladanie(Szukaj_tekstu parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Reflection registration
        /// </summary>
        private void RegisterFields()
        {
            // Registration order sets the order of fields in the stack: Symbol_slownika, then
            // Nazwa_pozycji_w_sl_, then the flag, then Kod.
            reflect = new FieldStack(this, false);

            tableSLOW_rozne_dane.RegisterSymbol_slownika(reflect);
            tableSLOW_rozne_dane.RegisterNazwa_pozycji_w_sl_(reflect);
            //Field 'VS Zanalazlem'
            reflect.Register("VS Zanalazłem", null, typeof(bool),
              delegate() { return VS_Zanalazlem; },
              delegate(object val) { VS_Zanalazlem = (bool)val; },
              delegate(object val) { field_VS_Zanalazlem = (bool)val; },
              delegate() { return isDirty_VS_Zanalazlem; });
            tableSLOW_rozne_dane.RegisterKod(reflect);
        }

        /// <summary>
        /// Reset dirty status for all global variables
        /// </summary>
        private void ResetDirty()
        {
            // Called after every row read, so a dirty flag only reflects changes made since the
            // current row was loaded.
            isDirty_VS_Zanalazlem = false;
            tableSLOW_rozne_dane.ResetDirty();
        }

        /// <summary>
        /// Nested program entry point
        /// </summary>
        public static Przegladanie Provide(Szukaj_tekstu parentControl)
        {
            return new Przegladanie(parentControl);
        }

        /// <summary>
        /// Zakończenie
        /// </summary>
        private void TaskFinalize()
        {
            //ok.PS.SLOW_Rozne_dane_miasta(34,6)
            if (VS_Zanalazlem)
            {
                // Reaches four levels up to mark the caller's data as modified. This happens only
                // when a match was found, and the Esc key put into the queue then closes the
                // search.
                parent.parent.parent.parent.v_Modyfikacja = true;
                //#EVENT(306) - PS/nazwa_poz_PAR/Przegladaj
                Keyboard.KeyPut(EventDefs.KeyEsc);
            }
        }

        /// <summary>
        /// Inicjalizacja listy
        ///Ok.PS.SLOW_Rozne_dane_miasta._Loop.Init_1#<para/>
        /// Komentarz:Porównaj do części tekstu
        /// </summary>
        private void RowInitialize()
        {
            //#wstaw_kod_porownujacy_wiersz
            VS_Zanalazlem = (Strings.SIndexOf(tableSLOW_rozne_dane.Nazwa_pozycji_w_sl_, Strings.STrim(parent.v_Nazwa.Tytul)) != 0);
        }

        /// <summary>
        /// Wykonanie wiersza
        /// </summary>
        private void RowFinalize()
        {
            //#kod_selekcji_wiersza
            if (VS_Zanalazlem)
                parent.parent.parent.parent.v_nazwa_poz_PAR.Tytul = tableSLOW_rozne_dane.Nazwa_pozycji_w_sl_;
        }

        /// <summary>
        /// Inicjalizacja bazy danych
        ///Ok.PS.SLOW_Rozne_dane_miasta._Loop.Init_1#<para/>
        /// Komentarz:Przegladanie wszystkich wirszy
        /// </summary>
        private void InitDatabase()
        {
            // Restores the mode first, because the sort choice below reads executionControl.
            executionControl.RestoreCurrentMode();

            //Słownik/data....miast
            //#table_read_blocking_property()
            //#TableInitBlocking()
            //#FldAss_Nazwy_pol_tabeli(SLOW_rozne_dane)
            tableSLOW_rozne_dane.SetFields("Symbol_slownika,Nazwa_pozycji_w_sl_,Kod");
            //S³ownik/dta....miast.CreateTable
            //#SourceTable(SLOW_rozne_dane)
            tableSLOW_rozne_dane.CreateTable();
            //S³ownik/ata....mist.Filtr
            //#DBE_FilterTable(SLOW_rozne_dane)
            tableSLOW_rozne_dane.SetWhereFilter("");
            //Sownik/data....mist.Klucz
            //#DBE_OrderTable(SLOW_rozne_dane)
            tableSLOW_rozne_dane.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSLOW_rozne_dane.GetKey(1/*tableSLOW_rozne_dane_Main*/, true));

            //#InitFileSources
            DataSourcetableSLOW_rozne_dane = tableSLOW_rozne_dane.GetSource();
            // With no source, DataInitialize returns false for row 0, so the loop body never runs.
            if (DataSourcetableSLOW_rozne_dane != null)
                DataSourcetableSLOW_rozne_dane.InitSource();
        }

        /// <summary>
        /// Run program
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            //M|DQCX
            FormStack.Stack.Add(executionControl);
            //#truncate_table_primary
            //Inicjalizacja bazy danych
            InitDatabase();
            // Stops when RowLoadData returns false. That happens after a match, after Esc, or when
            // the rows run out.
            for (int i = 0; RowLoadData(i); i++)
            {
                //Schowane uruchomione.PS.SLOW_Rozne_dane_miasta._Loop
                //INIT_1
                RowInitialize();
                //FIN_1
                RowFinalize();
                if (executionControl.IsCreateMode)
                    tableSLOW_rozne_dane.Insert();
                if (executionControl.IsUpdateMode)
                    tableSLOW_rozne_dane.Update();
                if (executionControl.IsDeleteMode)
                    tableSLOW_rozne_dane.Delete();

                executionControl.ApplicationEvents();
            }
            //1.PS.SLOW_Rozne_dane_miasta
            //FIN_1
            TaskFinalize();
            Terminate();
            // Must pair with the Add in Run; skipping it leaves a stale entry on the form stack.
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// End program
        /// </summary>
        public virtual void Terminate()
        {
        }

        /// <summary>
        /// Close form control
        /// </summary>
        public virtual void CloseForm()
        {
        }

        /// <summary>
        ///Read data row by row
        /// </summary>
        /// <returns>TRUE if data created</returns>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true; //Wyłącz klawisze

            bool rowResult;
            // The flag still holds the result for the previous row, so a match stops the scan
            // before the next row is read.
            bool lastModifiedRow = VS_Zanalazlem;
            // Esc also ends the scan. Because of the short-circuit, the key pool is not polled
            // once a match is already set.
            lastModifiedRow = lastModifiedRow || Keyboard.PoolEscKey();

            // The stop check is skipped until a row has been read, so a flag left over from a
            // previous Run cannot end the scan at once. This relies on CurrentDataRow being -1
            // before the first read.
            if (-1 != executionControl.CurrentDataRow)//prevent initial termination
                if (lastModifiedRow)
                {
                    executionControl.DisableKeys = false; //włącz klawisze
                    return false; //Accept terminate
                }

            rowResult = DataInitialize(RowNumber);
            // Recorded even when DataInitialize fails, so CurrentDataRow may point one past the
            // last row.
            executionControl.CurrentDataRow = RowNumber;

            if (rowResult)
            {
                ResetDirty();
                executionControl.DisableKeys = false; //włącz klawisze
                return true;
            }
            else //Data fix para
            {
                // Dirty flags are cleared on both paths, so the end of the data leaves no pending
                // change.
                ResetDirty();
                executionControl.DisableKeys = false; //włącz klawisze
                return false;
            }
        }

        /// <summary>
        ///Data initialize
        /// </summary>
        /// <returns>TRUE if data exist</returns>
        private bool DataInitialize(int RowNumber)
        {
            //Data initialization for "2001 KPISzukaj.SLOW_Rozne..."
            if (!executionControl.IsCreateMode)
            {
                //SLOW_Rozne_dane
                //TableInitIdent
                tableSLOW_rozne_dane.ResetIdentity();

                // A missing source or a row index past the end means the rows have run out and the
                // loop should end.
                if (DataSourcetableSLOW_rozne_dane == null)
                    return false;

                if (!DataSourcetableSLOW_rozne_dane.HasRow(RowNumber))
                    return false;

                DataRowView row = DataSourcetableSLOW_rozne_dane.ReadRow(RowNumber);
                //#dbio_read_property_row_source()
                tableSLOW_rozne_dane.ReadIdentity(row);
                //#dbio_read_property()
                //#DBase_ReadFields(SLOW_rozne_dane)
                tableSLOW_rozne_dane.ReadSymbol_slownika(row);
                tableSLOW_rozne_dane.ReadNazwa_pozycji_w_sl_(row);
                tableSLOW_rozne_dane.ReadKod(row);
            }
            else
            {
                // In create mode no row is read. The fields are blanked and DataInitialize always
                // reports success.
                tableSLOW_rozne_dane.ResetIdentity();
                //#TableReset(SLOW_rozne_dane)
                tableSLOW_rozne_dane.Symbol_slownika = "";
                tableSLOW_rozne_dane.Nazwa_pozycji_w_sl_ = "";
                tableSLOW_rozne_dane.Kod.K_Kod_ze_slownika = "";
            }

            return true;
        }

        /// <summary>
        /// Process downloads a keyboard event procedure
        /// </summary>

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false; //Wait on proces input/output
        }
    }
}
