/*
 * Reads the rows of the group and service definition table through a KMPRuntime data source and
 * writes each one as a fixed-width 362-character text line to the file named by the parent's
 * P_Sciezka. Run drives the work in a fixed order: it builds the execution control, output engine
 * and report object, then opens the data source in InitDatabase. It then loops RowLoadData, which
 * calls DataInitialize to copy one row into tableDEF_GrupySwiadczen, and RowFinalize, which
 * formats those fields and appends them to the output. The report class places the 33 formatted
 * values in fixed columns in Generate and parses them back from the same columns in Read.
 */
using System;

namespace ZENRIVAN.iExport_251_286
{
    /// Klasa główna zawierająca logikę programu
    #region Export_DEF_GrupySwiadczen
    /// <summary>
    /// Program uruchamiający eksport rocznikowy tabelki GRUPY_i_SWIADCZENIA  do pliku txt
    /// </summary>
    public class Export_DEF_GrupySwiadczen
    {
        /// <summary>Sterowanie wykonaniem programu</summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;

        /// <summary>Pamięć przeznaczona na przechowywanie referencji zmiennych w obiekcie. Wykorzystane głównie do odczytu danych z bazy lub zapisu danych z bazą</summary>
        public KMPRuntime.Lang.FieldStack reflect;

        /// <summary>
        /// Tabela grup i świadczeń eksportowana do pliku
        /// </summary>
        public ZENRIVAN.Model.TableDEF_GrupySwiadczen tableDEF_GrupySwiadczen = new ZENRIVAN.Model.TableDEF_GrupySwiadczen();

        /// <summary>Instancja do obsługi pliku wyjściowego. Wykorzystywana podczas obsługi zestawienia</summary>
        public KMPRuntime.Report.TextOutputEngine IOExport_DEF_GrupySw;

        /// <summary>Rodzic w procedurach zagnieżdżonych</summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public iExport_251_286 parent;

        /// <summary>Źródło danych tableDEF_GrupySwiadczen</summary>
        public KMPRuntime.Database.DataEngine DataSourcetableDEF_GrupySwiadczen;

        /// <summary>Zestawienie typu tekstowego programu</summary>
        private Report_Export_DEF_GrupySwiadczen_Export_DEF_GrupySwiadczen textDataExport_DEF_GrupySwiadczen_Export_DEF_GrupySwiadczen;

        /// <summary>Konstruktor obiektu. Wszystkie zmienne są inicjalizowane odpowiednimi wartościami</summary>
        public Export_DEF_GrupySwiadczen()
        {
            // This constructor leaves parent null, and Run reads parent.P_Sciezka, so an instance
            // built this way needs parent assigned before Run is called.
            RegisterFields();
        }

        /// <summary>Konstruktor obiektu. Wszystkie zmienne są inicjalizowane odpowiednimi wartościami</summary>
        public Export_DEF_GrupySwiadczen(iExport_251_286 parentControl)
        {
            // parent has to be stored here because Run takes the output file path from it; Provide
            // uses this constructor.
            this.parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Creates a new FieldStack bound to this object and registers each of the 33 table columns
        /// on it; both constructors call it, so each instance gets its own FieldStack.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            // Columns are registered in the same order as the SetFields list in InitDatabase and
            // the Read calls in DataInitialize; a new column needs a Register call, a Read call, a
            // SetFields entry, a RowFinalize value and a report column.
            tableDEF_GrupySwiadczen.RegisterKodGrupy(reflect);
            tableDEF_GrupySwiadczen.RegisterKodSwiadczenia(reflect);
            tableDEF_GrupySwiadczen.RegisterA1(reflect);
            tableDEF_GrupySwiadczen.RegisterA2(reflect);
            tableDEF_GrupySwiadczen.RegisterA3(reflect);
            tableDEF_GrupySwiadczen.RegisterA4(reflect);
            tableDEF_GrupySwiadczen.RegisterA5(reflect);
            tableDEF_GrupySwiadczen.RegisterA5_1(reflect);
            tableDEF_GrupySwiadczen.RegisterA5_2(reflect);
            tableDEF_GrupySwiadczen.RegisterA5_3(reflect);
            tableDEF_GrupySwiadczen.RegisterA5_4(reflect);
            tableDEF_GrupySwiadczen.RegisterA5_5(reflect);
            tableDEF_GrupySwiadczen.RegisterK1(reflect);
            tableDEF_GrupySwiadczen.RegisterK2(reflect);
            tableDEF_GrupySwiadczen.RegisterK3(reflect);
            tableDEF_GrupySwiadczen.RegisterL1(reflect);
            tableDEF_GrupySwiadczen.RegisterL2(reflect);
            tableDEF_GrupySwiadczen.RegisterL3(reflect);
            tableDEF_GrupySwiadczen.RegisterL4(reflect);
            tableDEF_GrupySwiadczen.RegisterL5(reflect);
            tableDEF_GrupySwiadczen.RegisterD1(reflect);
            tableDEF_GrupySwiadczen.RegisterD2(reflect);
            tableDEF_GrupySwiadczen.RegisterD3(reflect);
            tableDEF_GrupySwiadczen.RegisterD4(reflect);
            tableDEF_GrupySwiadczen.RegisterD5(reflect);
            tableDEF_GrupySwiadczen.RegisterN1(reflect);
            tableDEF_GrupySwiadczen.RegisterN2(reflect);
            tableDEF_GrupySwiadczen.RegisterN3(reflect);
            tableDEF_GrupySwiadczen.RegisterN4(reflect);
            tableDEF_GrupySwiadczen.RegisterN5(reflect);
            tableDEF_GrupySwiadczen.RegisterA30_1(reflect);
            tableDEF_GrupySwiadczen.RegisterA30_2(reflect);
            tableDEF_GrupySwiadczen.RegisterA50(reflect);
        }

        /// <summary>
        /// Resetuje status dla wszystkich pól ekranowych
        /// </summary>
        private void ResetDirty()
        {
            // Delegates to the table object; RowLoadData calls it after every load attempt,
            // whether or not the row was read.
            tableDEF_GrupySwiadczen.ResetDirty();
        }

        /// <summary>
        /// Inicjalizuje obiekt dla nowego formularza
        /// </summary>
        public static Export_DEF_GrupySwiadczen Provide(iExport_251_286 parentControl)
        {
            // Static factory that always supplies the parent, so the instance it returns has what
            // Run needs.
            return new Export_DEF_GrupySwiadczen(parentControl);
        }

        /// <summary>
        /// Formats the current values of tableDEF_GrupySwiadczen and appends one record to the
        /// output; it relies on DataInitialize having filled the fields and on Run having created
        /// IOExport_DEF_GrupySw.
        /// </summary>
        private void RowFinalize()
        {
            // Each mask's length equals the width of the matching report column: "UUUUUUU" is 7
            // for the code columns, "####/##/##" is 10 for the dates, and "N############.##" is 16
            // (N, twelve #, point, two #) for the right-aligned N columns. Array position is what
            // Generate reads: 0–1 KodGrupy and KodSwiadczenia, 2–6 A1–A5, 7–11 A5_1–A5_5, 12–14
            // K1–K3, 15–19 L1–L5, 20–24 D1–D5, 25–29 N1–N5, 30–32 A30_1, A30_2, A50. Code fields
            // contribute K_Kod_ze_slownika, date fields Data_STRING.
            object[] data = new object[] { KMPRuntime.Lang.Language.Str(tableDEF_GrupySwiadczen.KodGrupy.K_Kod_ze_slownika, "UUUUUUU"), KMPRuntime.Lang.Language.Str(tableDEF_GrupySwiadczen.KodSwiadczenia.K_Kod_ze_slownika, "UUUUUUU"), KMPRuntime.Lang.Language.Str(tableDEF_GrupySwiadczen.A1, "X"), KMPRuntime.Lang.Language.Str(tableDEF_GrupySwiadczen.A2, "X"), KMPRuntime.Lang.Language.Str(tableDEF_GrupySwiadczen.A3, "X"), KMPRuntime.Lang.Language.Str(tableDEF_GrupySwiadczen.A4, "X"), KMPRuntime.Lang.Language.Str(tableDEF_GrupySwiadczen.A5, "X"), KMPRuntime.Lang.Language.Str(tableDEF_GrupySwiadczen.A5_1, "XXXXX"), KMPRuntime.Lang.Language.Str(tableDEF_GrupySwiadczen.A5_2, "XXXXX"), KMPRuntime.Lang.Language.Str(tableDEF_GrupySwiadczen.A5_3, "XXXXX"), KMPRuntime.Lang.Language.Str(tableDEF_GrupySwiadczen.A5_4, "XXXXX"), KMPRuntime.Lang.Language.Str(tableDEF_GrupySwiadczen.A5_5, "XXXXX"), KMPRuntime.Lang.Language.Str(tableDEF_GrupySwiadczen.K1.K_Kod_ze_slownika, "UUUUUUU"), KMPRuntime.Lang.Language.Str(tableDEF_GrupySwiadczen.K2.K_Kod_ze_slownika, "UUUUUUU"), KMPRuntime.Lang.Language.Str(tableDEF_GrupySwiadczen.K3.K_Kod_ze_slownika, "UUUUUUU"), KMPRuntime.Lang.Language.Str(tableDEF_GrupySwiadczen.L1, "XXXXX"), KMPRuntime.Lang.Language.Str(tableDEF_GrupySwiadczen.L2, "XXXXX"), KMPRuntime.Lang.Language.Str(tableDEF_GrupySwiadczen.L3, "XXXXX"), KMPRuntime.Lang.Language.Str(tableDEF_GrupySwiadczen.L4, "XXXXX"), KMPRuntime.Lang.Language.Str(tableDEF_GrupySwiadczen.L5, "XXXXX"), KMPRuntime.Lang.Language.Str(tableDEF_GrupySwiadczen.D1.Data_STRING, "####/##/##"), KMPRuntime.Lang.Language.Str(tableDEF_GrupySwiadczen.D2.Data_STRING, "####/##/##"), KMPRuntime.Lang.Language.Str(tableDEF_GrupySwiadczen.D3.Data_STRING, "####/##/##"), KMPRuntime.Lang.Language.Str(tableDEF_GrupySwiadczen.D4.Data_STRING, "####/##/##"), KMPRuntime.Lang.Language.Str(tableDEF_GrupySwiadczen.D5.Data_STRING, "####/##/##"), KMPRuntime.Lang.Language.Str(tableDEF_GrupySwiadczen.N1, "N############.##"), KMPRuntime.Lang.Language.Str(tableDEF_GrupySwiadczen.N2, "N############.##"), KMPRuntime.Lang.Language.Str(tableDEF_GrupySwiadczen.N3, "N############.##"), KMPRuntime.Lang.Language.Str(tableDEF_GrupySwiadczen.N4, "N############.##"), KMPRuntime.Lang.Language.Str(tableDEF_GrupySwiadczen.N5, "N############.##"), KMPRuntime.Lang.Language.Str(tableDEF_GrupySwiadczen.A30_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(tableDEF_GrupySwiadczen.A30_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(tableDEF_GrupySwiadczen.A50, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") };
            // Generate casts record.Data to object[] and reads indexes 0 to 32, so any array that
            // reaches it must keep this length and order; here the second array is built from
            // exactly the same expressions as data, and the third is empty.
            IOExport_DEF_GrupySw.Append(typeof(ZENRIVAN.iExport_251_286.Report_Export_DEF_GrupySwiadczen_Export_DEF_GrupySwiadczen), data, new object[] { KMPRuntime.Lang.Language.Str(tableDEF_GrupySwiadczen.KodGrupy.K_Kod_ze_slownika, "UUUUUUU"), KMPRuntime.Lang.Language.Str(tableDEF_GrupySwiadczen.KodSwiadczenia.K_Kod_ze_slownika, "UUUUUUU"), KMPRuntime.Lang.Language.Str(tableDEF_GrupySwiadczen.A1, "X"), KMPRuntime.Lang.Language.Str(tableDEF_GrupySwiadczen.A2, "X"), KMPRuntime.Lang.Language.Str(tableDEF_GrupySwiadczen.A3, "X"), KMPRuntime.Lang.Language.Str(tableDEF_GrupySwiadczen.A4, "X"), KMPRuntime.Lang.Language.Str(tableDEF_GrupySwiadczen.A5, "X"), KMPRuntime.Lang.Language.Str(tableDEF_GrupySwiadczen.A5_1, "XXXXX"), KMPRuntime.Lang.Language.Str(tableDEF_GrupySwiadczen.A5_2, "XXXXX"), KMPRuntime.Lang.Language.Str(tableDEF_GrupySwiadczen.A5_3, "XXXXX"), KMPRuntime.Lang.Language.Str(tableDEF_GrupySwiadczen.A5_4, "XXXXX"), KMPRuntime.Lang.Language.Str(tableDEF_GrupySwiadczen.A5_5, "XXXXX"), KMPRuntime.Lang.Language.Str(tableDEF_GrupySwiadczen.K1.K_Kod_ze_slownika, "UUUUUUU"), KMPRuntime.Lang.Language.Str(tableDEF_GrupySwiadczen.K2.K_Kod_ze_slownika, "UUUUUUU"), KMPRuntime.Lang.Language.Str(tableDEF_GrupySwiadczen.K3.K_Kod_ze_slownika, "UUUUUUU"), KMPRuntime.Lang.Language.Str(tableDEF_GrupySwiadczen.L1, "XXXXX"), KMPRuntime.Lang.Language.Str(tableDEF_GrupySwiadczen.L2, "XXXXX"), KMPRuntime.Lang.Language.Str(tableDEF_GrupySwiadczen.L3, "XXXXX"), KMPRuntime.Lang.Language.Str(tableDEF_GrupySwiadczen.L4, "XXXXX"), KMPRuntime.Lang.Language.Str(tableDEF_GrupySwiadczen.L5, "XXXXX"), KMPRuntime.Lang.Language.Str(tableDEF_GrupySwiadczen.D1.Data_STRING, "####/##/##"), KMPRuntime.Lang.Language.Str(tableDEF_GrupySwiadczen.D2.Data_STRING, "####/##/##"), KMPRuntime.Lang.Language.Str(tableDEF_GrupySwiadczen.D3.Data_STRING, "####/##/##"), KMPRuntime.Lang.Language.Str(tableDEF_GrupySwiadczen.D4.Data_STRING, "####/##/##"), KMPRuntime.Lang.Language.Str(tableDEF_GrupySwiadczen.D5.Data_STRING, "####/##/##"), KMPRuntime.Lang.Language.Str(tableDEF_GrupySwiadczen.N1, "N############.##"), KMPRuntime.Lang.Language.Str(tableDEF_GrupySwiadczen.N2, "N############.##"), KMPRuntime.Lang.Language.Str(tableDEF_GrupySwiadczen.N3, "N############.##"), KMPRuntime.Lang.Language.Str(tableDEF_GrupySwiadczen.N4, "N############.##"), KMPRuntime.Lang.Language.Str(tableDEF_GrupySwiadczen.N5, "N############.##"), KMPRuntime.Lang.Language.Str(tableDEF_GrupySwiadczen.A30_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(tableDEF_GrupySwiadczen.A30_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(tableDEF_GrupySwiadczen.A50, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0]);
        }

        /// <summary>
        /// Must run after executionControl is created, since its first call and the sort choice
        /// both read it.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // The field list names the same 33 columns, in the same order, as RegisterFields and
            // DataInitialize.
            tableDEF_GrupySwiadczen.SetFields("KodGrupy,KodSwiadczenia,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A30_1,A30_2,A50");
            tableDEF_GrupySwiadczen.CreateTable();
            tableDEF_GrupySwiadczen.SetWhereFilter("");
            // A custom sort set on the execution control takes precedence; otherwise rows are
            // ordered by the key the table returns for GetKey(1, true).
            tableDEF_GrupySwiadczen.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDEF_GrupySwiadczen.GetKey(1, true));
            // GetSource can return null; InitSource is then skipped, DataInitialize returns false
            // for row 0 outside create mode, and Run writes no rows but still generates the
            // output.
            DataSourcetableDEF_GrupySwiadczen = tableDEF_GrupySwiadczen.GetSource();
            if (DataSourcetableDEF_GrupySwiadczen != null)
                DataSourcetableDEF_GrupySwiadczen.InitSource();
        }

        /// <summary>
        /// Uruchamia eksport wszystkich wierszy tabeli do pliku wyjściowego
        /// </summary>
        public virtual void Run()
        {
            // Created first because InitDatabase, RowLoadData, DataInitialize and the mode checks
            // in the loop all read it.
            executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
            // The output path is the parent's P_Sciezka trimmed by STrim; the engine must exist
            // before the first RowFinalize.
            IOExport_DEF_GrupySw = new KMPRuntime.Report.TextOutputEngine(this, KMPRuntime.Lang.Strings.STrim(parent.P_Sciezka), false, true);
            // The report object is bound to this instance so that its Read can write parsed values
            // back into tableDEF_GrupySwiadczen.
            textDataExport_DEF_GrupySwiadczen_Export_DEF_GrupySwiadczen = new ZENRIVAN.iExport_251_286.Report_Export_DEF_GrupySwiadczen_Export_DEF_GrupySwiadczen(this);
            // The control stays on the shared FormStack for the whole loop and is removed only
            // after Terminate.
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            // Must precede the loop: it creates DataSourcetableDEF_GrupySwiadczen, which
            // DataInitialize reads.
            InitDatabase();
            // Row indexes start at 0, and the loop stops at the first index for which RowLoadData
            // returns false: past the last row, no data source, or Esc pressed. With 3 rows,
            // indexes 0, 1 and 2 are exported and index 3 ends the loop. In create mode
            // DataInitialize returns true for every index, so there only Esc ends it.
            for (int row = 0; RowLoadData(row); row++)
            {
                // The line is appended before any Insert, Update or Delete, so the output reflects
                // the row as it was loaded.
                RowFinalize();
                // The three mode checks are independent; each flag that is set triggers its own
                // table operation, in the order insert, update, delete.
                if (executionControl.IsCreateMode)
                    tableDEF_GrupySwiadczen.Insert();
                if (executionControl.IsUpdateMode)
                    tableDEF_GrupySwiadczen.Update();
                if (executionControl.IsDeleteMode)
                    tableDEF_GrupySwiadczen.Delete();
                // Called once per row, after the row has been written and any table operation
                // done.
                executionControl.ApplicationEvents();
            }
            // Terminate runs while executionControl is still on the FormStack, so an override can
            // still use it.
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
            // Output is generated once, after the loop, even when no row was appended.
            if (IOExport_DEF_GrupySw != null)
                IOExport_DEF_GrupySw.Generate();
            // Both references are cleared, so a later Run builds a new engine and report object.
            IOExport_DEF_GrupySw = null;
            textDataExport_DEF_GrupySwiadczen_Export_DEF_GrupySwiadczen = null;
        }

        /// <summary>
        /// Procedura lub funkcja obsługi procedur końcowych bloku programowego
        /// </summary>
        public virtual void Terminate()
        {
        }

        /// <summary>
        /// Zamyka formularz oraz destruuje obiekty danych
        /// </summary>
        public virtual void CloseForm()
        {
        }

        /// <summary>
        /// Interfejs dostępu do danych w postaci obiektów danych programu
        /// </summary>
        /// <returns>Dane obsłużone poprawnie</returns>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while a row is loaded and are re-enabled on both return paths.
            executionControl.DisableKeys = true;
            bool done = DataInitialize(RowNumber);
            // CurrentDataRow is updated even when the load failed, so after the loop it holds the
            // index that ended it.
            executionControl.CurrentDataRow = RowNumber;
            bool screenAborted = false;
            // Esc is polled once per row; a pending Esc makes this return false even when the row
            // loaded, which ends Run's loop without exporting that row.
            screenAborted = screenAborted || KMPRuntime.Lang.Keyboard.PoolEscKey();
            if (done && !screenAborted)
            {
                // Both branches do the same cleanup and differ only in the returned value.
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }

        /// <summary>
        /// Interfejs dostępu do danych w postaci komend sterujących
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            // Outside create mode the row is read from the data source; in create mode the fields
            // are cleared to defaults instead and the source is not touched.
            if (!executionControl.IsCreateMode)
            {
                // Identity is cleared before the checks, so a failed read does not leave the
                // previous row's identity in place.
                tableDEF_GrupySwiadczen.ResetIdentity();
                // No data source means no rows, and Run's loop ends at index 0.
                if (DataSourcetableDEF_GrupySwiadczen == null)
                    return false;
                // An index past the last row is the normal end-of-data signal for Run's loop.
                if (!DataSourcetableDEF_GrupySwiadczen.HasRow(RowNumber))
                    return false;
                System.Data.DataRowView row = DataSourcetableDEF_GrupySwiadczen.ReadRow(RowNumber);
                // Identity is read first, then each column in the same order as RegisterFields.
                tableDEF_GrupySwiadczen.ReadIdentity(row);
                tableDEF_GrupySwiadczen.ReadKodGrupy(row);
                tableDEF_GrupySwiadczen.ReadKodSwiadczenia(row);
                tableDEF_GrupySwiadczen.ReadA1(row);
                tableDEF_GrupySwiadczen.ReadA2(row);
                tableDEF_GrupySwiadczen.ReadA3(row);
                tableDEF_GrupySwiadczen.ReadA4(row);
                tableDEF_GrupySwiadczen.ReadA5(row);
                tableDEF_GrupySwiadczen.ReadA5_1(row);
                tableDEF_GrupySwiadczen.ReadA5_2(row);
                tableDEF_GrupySwiadczen.ReadA5_3(row);
                tableDEF_GrupySwiadczen.ReadA5_4(row);
                tableDEF_GrupySwiadczen.ReadA5_5(row);
                tableDEF_GrupySwiadczen.ReadK1(row);
                tableDEF_GrupySwiadczen.ReadK2(row);
                tableDEF_GrupySwiadczen.ReadK3(row);
                tableDEF_GrupySwiadczen.ReadL1(row);
                tableDEF_GrupySwiadczen.ReadL2(row);
                tableDEF_GrupySwiadczen.ReadL3(row);
                tableDEF_GrupySwiadczen.ReadL4(row);
                tableDEF_GrupySwiadczen.ReadL5(row);
                tableDEF_GrupySwiadczen.ReadD1(row);
                tableDEF_GrupySwiadczen.ReadD2(row);
                tableDEF_GrupySwiadczen.ReadD3(row);
                tableDEF_GrupySwiadczen.ReadD4(row);
                tableDEF_GrupySwiadczen.ReadD5(row);
                tableDEF_GrupySwiadczen.ReadN1(row);
                tableDEF_GrupySwiadczen.ReadN2(row);
                tableDEF_GrupySwiadczen.ReadN3(row);
                tableDEF_GrupySwiadczen.ReadN4(row);
                tableDEF_GrupySwiadczen.ReadN5(row);
                tableDEF_GrupySwiadczen.ReadA30_1(row);
                tableDEF_GrupySwiadczen.ReadA30_2(row);
                tableDEF_GrupySwiadczen.ReadA50(row);
            }
            else
            {
                // Defaults follow each field's type: empty strings for text, code and date fields,
                // false for L1–L5 and 0 for N1–N5.
                tableDEF_GrupySwiadczen.ResetIdentity();
                tableDEF_GrupySwiadczen.KodGrupy.K_Kod_ze_slownika = "";
                tableDEF_GrupySwiadczen.KodSwiadczenia.K_Kod_ze_slownika = "";
                tableDEF_GrupySwiadczen.A1 = "";
                tableDEF_GrupySwiadczen.A2 = "";
                tableDEF_GrupySwiadczen.A3 = "";
                tableDEF_GrupySwiadczen.A4 = "";
                tableDEF_GrupySwiadczen.A5 = "";
                tableDEF_GrupySwiadczen.A5_1 = "";
                tableDEF_GrupySwiadczen.A5_2 = "";
                tableDEF_GrupySwiadczen.A5_3 = "";
                tableDEF_GrupySwiadczen.A5_4 = "";
                tableDEF_GrupySwiadczen.A5_5 = "";
                tableDEF_GrupySwiadczen.K1.K_Kod_ze_slownika = "";
                tableDEF_GrupySwiadczen.K2.K_Kod_ze_slownika = "";
                tableDEF_GrupySwiadczen.K3.K_Kod_ze_slownika = "";
                tableDEF_GrupySwiadczen.L1 = false;
                tableDEF_GrupySwiadczen.L2 = false;
                tableDEF_GrupySwiadczen.L3 = false;
                tableDEF_GrupySwiadczen.L4 = false;
                tableDEF_GrupySwiadczen.L5 = false;
                tableDEF_GrupySwiadczen.D1.Data_STRING = "";
                tableDEF_GrupySwiadczen.D2.Data_STRING = "";
                tableDEF_GrupySwiadczen.D3.Data_STRING = "";
                tableDEF_GrupySwiadczen.D4.Data_STRING = "";
                tableDEF_GrupySwiadczen.D5.Data_STRING = "";
                tableDEF_GrupySwiadczen.N1 = 0;
                tableDEF_GrupySwiadczen.N2 = 0;
                tableDEF_GrupySwiadczen.N3 = 0;
                tableDEF_GrupySwiadczen.N4 = 0;
                tableDEF_GrupySwiadczen.N5 = 0;
                tableDEF_GrupySwiadczen.A30_1 = "";
                tableDEF_GrupySwiadczen.A30_2 = "";
                tableDEF_GrupySwiadczen.A50 = "";
            }
            // Reached in create mode and after a successful read from the source.
            return true;
        }

        /// <summary>
        /// Interfejs obsługi klawiszy "Ukryte" dla przekazania do kodu
        /// użytkownika
        /// </summary>
        /// <param name="sendKeyBack">Czy klawisz ma zostać przekazany z powrotem</param>
        /// <returns>Czy klawisz został obsłużony</returns>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Returning false reports that this program handled no hidden key.
            return false;
        }
    }
    #endregion

    /// Zestawienia biblioteczne
    #region Report_Export_DEF_GrupySwiadczen_Export_DEF_GrupySwiadczen
    /// <summary>Zestawienie tekstowe zapisywane do pliku wyjściowego</summary>
    public class Report_Export_DEF_GrupySwiadczen_Export_DEF_GrupySwiadczen : KMPRuntime.Report.TextOutputForm
    {
        /// <summary>
        /// Set only by the second constructor; Read dereferences it, so an instance made with the
        /// test constructor cannot run Read.
        /// </summary>
        private Export_DEF_GrupySwiadczen parent;

        /// <summary>Konstruktor obiektu zestawienia, wykorzystywany w celach testowych</summary>
        public Report_Export_DEF_GrupySwiadczen_Export_DEF_GrupySwiadczen()
        {
        }

        /// <summary>Konstruktor obiektu zestawienia</summary>
        public Report_Export_DEF_GrupySwiadczen_Export_DEF_GrupySwiadczen(ZENRIVAN.iExport_251_286.Export_DEF_GrupySwiadczen parent)
        {
            this.parent = parent;
        }

        /// <summary>
        /// Metoda pomocnicza pobierająca wymiary ramki wyjściowej. Parametry powinny być uzgodnione z wyglądem zestawienia
        /// </summary>
        protected override int[] GetSize()
        {
            // Width 362 is where the last column ends (312 + 50), and height 1 matches the single
            // row every TextField uses; widening any column requires raising this width.
            return new int[] { 362, 1 };
        }

        /// <summary>
        /// Generowanie pliku wyjściowego
        /// </summary>
        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            // Columns go left to right as (x, width), each followed by one blank position: the
            // first code fills 0–6 and the second starts at 8. The value at index n of record.Data
            // feeds the nth TextField, matching RowFinalize's array order.
            TextField(0, 0, 7, 1, (string)((object[])record.Data)[0]);
            TextField(8, 0, 7, 1, (string)((object[])record.Data)[1]);
            // Five one-character columns for A1–A5 at 16, 18, 20, 22 and 24.
            TextField(16, 0, 1, 1, (string)((object[])record.Data)[2]);
            TextField(18, 0, 1, 1, (string)((object[])record.Data)[3]);
            TextField(20, 0, 1, 1, (string)((object[])record.Data)[4]);
            TextField(22, 0, 1, 1, (string)((object[])record.Data)[5]);
            TextField(24, 0, 1, 1, (string)((object[])record.Data)[6]);
            // Five-character columns for A5_1–A5_5, starting at 26 and stepping by 6 (5 plus the
            // blank).
            TextField(26, 0, 5, 1, (string)((object[])record.Data)[7]);
            TextField(32, 0, 5, 1, (string)((object[])record.Data)[8]);
            TextField(38, 0, 5, 1, (string)((object[])record.Data)[9]);
            TextField(44, 0, 5, 1, (string)((object[])record.Data)[10]);
            TextField(50, 0, 5, 1, (string)((object[])record.Data)[11]);
            // Seven-character code columns for K1–K3 at 56, 64 and 72, stepping by 8.
            TextField(56, 0, 7, 1, (string)((object[])record.Data)[12]);
            TextField(64, 0, 7, 1, (string)((object[])record.Data)[13]);
            TextField(72, 0, 7, 1, (string)((object[])record.Data)[14]);
            // Five-character columns for L1–L5 at 80 through 104, stepping by 6.
            TextField(80, 0, 5, 1, (string)((object[])record.Data)[15]);
            TextField(86, 0, 5, 1, (string)((object[])record.Data)[16]);
            TextField(92, 0, 5, 1, (string)((object[])record.Data)[17]);
            TextField(98, 0, 5, 1, (string)((object[])record.Data)[18]);
            TextField(104, 0, 5, 1, (string)((object[])record.Data)[19]);
            // Date columns are 10 wide, starting at 110 and stepping by 11: 110, 121, 132, 143,
            // 154.
            TextField(110, 0, 10, 1, (string)((object[])record.Data)[20]);
            TextField(121, 0, 10, 1, (string)((object[])record.Data)[21]);
            TextField(132, 0, 10, 1, (string)((object[])record.Data)[22]);
            TextField(143, 0, 10, 1, (string)((object[])record.Data)[23]);
            TextField(154, 0, 10, 1, (string)((object[])record.Data)[24]);
            // N1–N5 are 16 wide and right-aligned, stepping by 17 from 165 to 233; 233 + 16 = 249,
            // leaving 250 for A30_1 after the blank.
            TextField(165, 0, 16, 1, (string)((object[])record.Data)[25], HorizontalAlign.Right);
            TextField(182, 0, 16, 1, (string)((object[])record.Data)[26], HorizontalAlign.Right);
            TextField(199, 0, 16, 1, (string)((object[])record.Data)[27], HorizontalAlign.Right);
            TextField(216, 0, 16, 1, (string)((object[])record.Data)[28], HorizontalAlign.Right);
            TextField(233, 0, 16, 1, (string)((object[])record.Data)[29], HorizontalAlign.Right);
            // Free-text columns: A30_1 at 250, A30_2 at 281, and A50 from 312 to 361, the last
            // position inside the 362-wide frame.
            TextField(250, 0, 30, 1, (string)((object[])record.Data)[30]);
            TextField(281, 0, 30, 1, (string)((object[])record.Data)[31]);
            TextField(312, 0, 50, 1, (string)((object[])record.Data)[32]);
        }

        /// <summary>
        /// Procedura pobiera dane z obiektu pliku wyjściowego do pól programu
        /// </summary>
        public override void Read()
        {
            // Parses one line back into the parent's table fields using the same (x, width) pairs
            // as Generate; code, text and date values go through ValStr with each field's own
            // format property. Changing a column in Generate without changing it here would read
            // the wrong characters.
            parent.tableDEF_GrupySwiadczen.KodGrupy.K_Kod_ze_slownika = KMPRuntime.Lang.Language.ValStr(TextRead(0, 0, 7, 1), parent.tableDEF_GrupySwiadczen.KodGrupy.FormatK_Kod_ze_slownika);
            parent.tableDEF_GrupySwiadczen.KodSwiadczenia.K_Kod_ze_slownika = KMPRuntime.Lang.Language.ValStr(TextRead(8, 0, 7, 1), parent.tableDEF_GrupySwiadczen.KodSwiadczenia.FormatK_Kod_ze_slownika);
            parent.tableDEF_GrupySwiadczen.A1 = KMPRuntime.Lang.Language.ValStr(TextRead(16, 0, 1, 1), parent.tableDEF_GrupySwiadczen.FormatA1);
            parent.tableDEF_GrupySwiadczen.A2 = KMPRuntime.Lang.Language.ValStr(TextRead(18, 0, 1, 1), parent.tableDEF_GrupySwiadczen.FormatA2);
            parent.tableDEF_GrupySwiadczen.A3 = KMPRuntime.Lang.Language.ValStr(TextRead(20, 0, 1, 1), parent.tableDEF_GrupySwiadczen.FormatA3);
            parent.tableDEF_GrupySwiadczen.A4 = KMPRuntime.Lang.Language.ValStr(TextRead(22, 0, 1, 1), parent.tableDEF_GrupySwiadczen.FormatA4);
            parent.tableDEF_GrupySwiadczen.A5 = KMPRuntime.Lang.Language.ValStr(TextRead(24, 0, 1, 1), parent.tableDEF_GrupySwiadczen.FormatA5);
            parent.tableDEF_GrupySwiadczen.A5_1 = KMPRuntime.Lang.Language.ValStr(TextRead(26, 0, 5, 1), parent.tableDEF_GrupySwiadczen.FormatA5_1);
            parent.tableDEF_GrupySwiadczen.A5_2 = KMPRuntime.Lang.Language.ValStr(TextRead(32, 0, 5, 1), parent.tableDEF_GrupySwiadczen.FormatA5_2);
            parent.tableDEF_GrupySwiadczen.A5_3 = KMPRuntime.Lang.Language.ValStr(TextRead(38, 0, 5, 1), parent.tableDEF_GrupySwiadczen.FormatA5_3);
            parent.tableDEF_GrupySwiadczen.A5_4 = KMPRuntime.Lang.Language.ValStr(TextRead(44, 0, 5, 1), parent.tableDEF_GrupySwiadczen.FormatA5_4);
            parent.tableDEF_GrupySwiadczen.A5_5 = KMPRuntime.Lang.Language.ValStr(TextRead(50, 0, 5, 1), parent.tableDEF_GrupySwiadczen.FormatA5_5);
            // K1–K3 are parsed from the same 7-wide columns at 56, 64 and 72 that Generate writes.
            parent.tableDEF_GrupySwiadczen.K1.K_Kod_ze_slownika = KMPRuntime.Lang.Language.ValStr(TextRead(56, 0, 7, 1), parent.tableDEF_GrupySwiadczen.K1.FormatK_Kod_ze_slownika);
            parent.tableDEF_GrupySwiadczen.K2.K_Kod_ze_slownika = KMPRuntime.Lang.Language.ValStr(TextRead(64, 0, 7, 1), parent.tableDEF_GrupySwiadczen.K2.FormatK_Kod_ze_slownika);
            parent.tableDEF_GrupySwiadczen.K3.K_Kod_ze_slownika = KMPRuntime.Lang.Language.ValStr(TextRead(72, 0, 7, 1), parent.tableDEF_GrupySwiadczen.K3.FormatK_Kod_ze_slownika);
            // L1–L5 are set through their _String properties from the raw five-character column
            // text, with no ValStr step.
            parent.tableDEF_GrupySwiadczen.L1_String = TextRead(80, 0, 5, 1);
            parent.tableDEF_GrupySwiadczen.L2_String = TextRead(86, 0, 5, 1);
            parent.tableDEF_GrupySwiadczen.L3_String = TextRead(92, 0, 5, 1);
            parent.tableDEF_GrupySwiadczen.L4_String = TextRead(98, 0, 5, 1);
            parent.tableDEF_GrupySwiadczen.L5_String = TextRead(104, 0, 5, 1);
            // Dates are parsed from the 10-wide columns and stored back as Data_STRING, the same
            // property RowFinalize formats.
            parent.tableDEF_GrupySwiadczen.D1.Data_STRING = KMPRuntime.Lang.Language.ValStr(TextRead(110, 0, 10, 1), parent.tableDEF_GrupySwiadczen.D1.FormatData_STRING);
            parent.tableDEF_GrupySwiadczen.D2.Data_STRING = KMPRuntime.Lang.Language.ValStr(TextRead(121, 0, 10, 1), parent.tableDEF_GrupySwiadczen.D2.FormatData_STRING);
            parent.tableDEF_GrupySwiadczen.D3.Data_STRING = KMPRuntime.Lang.Language.ValStr(TextRead(132, 0, 10, 1), parent.tableDEF_GrupySwiadczen.D3.FormatData_STRING);
            parent.tableDEF_GrupySwiadczen.D4.Data_STRING = KMPRuntime.Lang.Language.ValStr(TextRead(143, 0, 10, 1), parent.tableDEF_GrupySwiadczen.D4.FormatData_STRING);
            parent.tableDEF_GrupySwiadczen.D5.Data_STRING = KMPRuntime.Lang.Language.ValStr(TextRead(154, 0, 10, 1), parent.tableDEF_GrupySwiadczen.D5.FormatData_STRING);
            // N1–N5 likewise take the raw 16-character column text through their _String
            // properties rather than ValStr.
            parent.tableDEF_GrupySwiadczen.N1_String = TextRead(165, 0, 16, 1);
            parent.tableDEF_GrupySwiadczen.N2_String = TextRead(182, 0, 16, 1);
            parent.tableDEF_GrupySwiadczen.N3_String = TextRead(199, 0, 16, 1);
            parent.tableDEF_GrupySwiadczen.N4_String = TextRead(216, 0, 16, 1);
            parent.tableDEF_GrupySwiadczen.N5_String = TextRead(233, 0, 16, 1);
            // The free-text fields are read from the same three columns Generate writes, 30, 30
            // and 50 wide.
            parent.tableDEF_GrupySwiadczen.A30_1 = KMPRuntime.Lang.Language.ValStr(TextRead(250, 0, 30, 1), parent.tableDEF_GrupySwiadczen.FormatA30_1);
            parent.tableDEF_GrupySwiadczen.A30_2 = KMPRuntime.Lang.Language.ValStr(TextRead(281, 0, 30, 1), parent.tableDEF_GrupySwiadczen.FormatA30_2);
            parent.tableDEF_GrupySwiadczen.A50 = KMPRuntime.Lang.Language.ValStr(TextRead(312, 0, 50, 1), parent.tableDEF_GrupySwiadczen.FormatA50);
        }
    }
    #endregion

}
