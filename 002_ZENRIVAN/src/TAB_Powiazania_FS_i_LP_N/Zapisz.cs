/*
 * Writes six payroll component codes from the parent Edycja form into the TAB_PowiazFSLp row whose
 * KodSwiadczenia matches parent.v_Kod, and copies the same codes to the program three parent links
 * up. Run drives everything: it pushes an ExecutionControl onto FormStack, builds the filtered
 * source in InitDatabase, loads the matching row (or a blank record) through RowLoadData and
 * DataInitialize, fills it in RowFinalize and saves it with Update, then calls Terminate. The
 * record object tableTAB_PowiazFSLpLink0 is the state every step shares. InitDatabase must run
 * before DataInitialize, or the query is skipped.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System.Data;
using System.Windows.Forms;

namespace ZENRIVAN.TAB_Powiazania_FS_i_LP_N
{
    public class Zapisz
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Edycja parent;
        /// <summary>
        /// Null until InitDatabase assigns it, and set back to null by Terminate; DataInitialize
        /// only queries while it is non-null.
        /// </summary>
        private DataEngine DataSource0tableTAB_PowiazFSLp;
        /// <summary>
        /// The single record shared by every step: DataInitialize loads it, RowFinalize fills it
        /// and Update saves it.
        /// </summary>
        public ZENRIVAN.Model.TableTAB_PowiazFSLp tableTAB_PowiazFSLpLink0 = new ZENRIVAN.Model.TableTAB_PowiazFSLp();

        public Zapisz()
        {
            RegisterFields();
        }

        public Zapisz(Edycja parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Rejestracja zmiennych do ciągu refleksji Funkcja wystywana pzy
        /// każdym onstrukutorze
        /// </summary>
        private void RegisterFields()
        {
            // Registers with reflect each of the seven columns named in InitDatabase.SetFields.
            reflect = new FieldStack(this, isParent: false);
            tableTAB_PowiazFSLpLink0.RegisterKodSwiadczenia(reflect);
            tableTAB_PowiazFSLpLink0.RegisterKodSklPrzychod(reflect);
            tableTAB_PowiazFSLpLink0.RegisterKodSklProcPodatku(reflect);
            tableTAB_PowiazFSLpLink0.RegisterKodSklPodatek(reflect);
            tableTAB_PowiazFSLpLink0.RegisterKodSklRataS1(reflect);
            tableTAB_PowiazFSLpLink0.RegisterKodSklRataS2(reflect);
            tableTAB_PowiazFSLpLink0.RegisterKodSklPrzychodZw(reflect);
        }

        /// <summary>
        /// Resetuje wskaźniki niezapisanych zmian w bazie danych.
        /// </summary>
        private void ResetDirty()
        {
            tableTAB_PowiazFSLpLink0.ResetDirty();
        }

        /// <summary>
        /// Dostarcza instancję obiektu programu po wcześniejszym
        /// zarejestrowaniu. Nie wywoływany w programie wejściowym.
        /// </summary>
        public static Zapisz Provide(Edycja parentControl)
        {
            return new Zapisz(parentControl);
        }

        /// <summary>
        /// Ustawianie pól obsługiwanej bazy po załadowaniu ich wartości
        /// </summary>
        /// <section>Load-of-Data</section>
        private void RowFinalize()
        {
            // The mapping is not in column order: v_Kod1 goes to KodSklPrzychodZw and v_Kod2 to
            // KodSklPrzychod, then v_Kod3 to v_Kod6 go to KodSklProcPodatku, KodSklPodatek,
            // KodSklRataS1 and KodSklRataS2. KodSwiadczenia keeps whatever DataInitialize loaded
            // or blanked.
            tableTAB_PowiazFSLpLink0.KodSklPrzychodZw = parent.v_Kod1.K_Kod_skladnika_plac_7_8_zn;
            tableTAB_PowiazFSLpLink0.KodSklPrzychod = parent.v_Kod2.K_Kod_skladnika_plac_7_8_zn;
            tableTAB_PowiazFSLpLink0.KodSklProcPodatku = parent.v_Kod3.K_Kod_skladnika_plac_7_8_zn;
            tableTAB_PowiazFSLpLink0.KodSklPodatek = parent.v_Kod4.K_Kod_skladnika_plac_7_8_zn;
            tableTAB_PowiazFSLpLink0.KodSklRataS1 = parent.v_Kod5.K_Kod_skladnika_plac_7_8_zn;
            tableTAB_PowiazFSLpLink0.KodSklRataS2 = parent.v_Kod6.K_Kod_skladnika_plac_7_8_zn;
            // Marks the program three parent links up as modified and gives its v_Kod1 to v_Kod6
            // the same codes just written to the record.
            parent.parent.parent.v_Modyfikacja = true;
            parent.parent.parent.v_Kod1.K_Kod_skladnika_plac_7_8_zn = parent.v_Kod1.K_Kod_skladnika_plac_7_8_zn;
            parent.parent.parent.v_Kod2.K_Kod_skladnika_plac_7_8_zn = parent.v_Kod2.K_Kod_skladnika_plac_7_8_zn;
            parent.parent.parent.v_Kod3.K_Kod_skladnika_plac_7_8_zn = parent.v_Kod3.K_Kod_skladnika_plac_7_8_zn;
            parent.parent.parent.v_Kod4.K_Kod_skladnika_plac_7_8_zn = parent.v_Kod4.K_Kod_skladnika_plac_7_8_zn;
            parent.parent.parent.v_Kod5.K_Kod_skladnika_plac_7_8_zn = parent.v_Kod5.K_Kod_skladnika_plac_7_8_zn;
            parent.parent.parent.v_Kod6.K_Kod_skladnika_plac_7_8_zn = parent.v_Kod6.K_Kod_skladnika_plac_7_8_zn;
        }

        /// <summary>
        /// Inicjalizuje połączenia z bazą danych
        /// </summary>
        /// <section>Init-Database</section>
        private void InitDatabase()
        {
            // This column list matches the Register calls in RegisterFields and the Read calls in
            // DataInitialize.
            tableTAB_PowiazFSLpLink0.SetFields("KodSwiadczenia,KodSklPrzychod,KodSklProcPodatku,KodSklPodatek,KodSklRataS1,KodSklRataS2,KodSklPrzychodZw");
            tableTAB_PowiazFSLpLink0.CreateTable();
            // Only @KodSwiadczeniaMin appears in the filter, so the KodSwiadczeniaMax value added
            // in DataInitialize does not narrow the result.
            tableTAB_PowiazFSLpLink0.SetWhereFilter("(KodSwiadczenia = @KodSwiadczeniaMin)");
            tableTAB_PowiazFSLpLink0.SetOrder(tableTAB_PowiazFSLpLink0.GetKey(1, true));
            // DataInitialize fills this stored source with query values and rereads it.
            DataSource0tableTAB_PowiazFSLp = tableTAB_PowiazFSLpLink0.GetSource();
        }

        /// <summary>
        /// Funkcja wywoływana przez program wejściowy do wykonania tego
        /// programu.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            // Must come before the first RowLoadData; otherwise the source is null and
            // DataInitialize returns true with a record that was only reset.
            InitDatabase();
            // With RowLoadData as written, the body runs at most once. The first call stores
            // RowNumber 0 in CurrentDataRow, and the second call finds it is not -1 and returns
            // false.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowFinalize();
                // Create, update and delete mode all call the same Update. The checks are
                // separate, so if more than one flag is true, Update is called more than once.
                if (executionControl.IsCreateMode)
                {
                    tableTAB_PowiazFSLpLink0.Update();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableTAB_PowiazFSLpLink0.Update();
                }

                if (executionControl.IsDeleteMode)
                {
                    tableTAB_PowiazFSLpLink0.Update();
                }
                executionControl.ApplicationEvents();
            }
            // Terminate releases the source before the ExecutionControl is taken off FormStack.
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Funkcja terminujaca formatke.
        /// </summary>
        /// <section>Terminate</section>
        public virtual void Terminate()
        {
            CloseForm();
            DataSource0tableTAB_PowiazFSLp = null;
            tableTAB_PowiazFSLpLink0.ResetIdentity();
        }

        /// <summary>
        /// Funkcja zamykajaca formatke.
        /// </summary>
        /// <section>Close-Form</section>
        public virtual void CloseForm()
        {

        }

        /// <summary>
        /// Ładowanie danych obsługiwanej bazy, jeżeli pobranie danych
        /// zakończone jest niepowodzeniem to zwracana jest wartość false.
        /// </summary>
        /// <section>Load-of-Data</section>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool load;
            bool exit = true;
            // exit starts as true, so the OR keeps it true and, by short-circuit evaluation,
            // Keyboard.PoolEscKey is not called.
            exit = (exit || Keyboard.PoolEscKey());
            // Because of that, any call made after CurrentDataRow has moved off -1 returns false
            // here without loading anything.
            if (executionControl.CurrentDataRow != -1)
            {
                if (exit)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            load = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (load)
            {
                // Both outcomes call ResetDirty, so the loaded or blanked values become the
                // baseline and only the later RowFinalize assignments count as changes.
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Zapełnia rekord tabeli danymi wejściowymi
        /// </summary>
        /// <section>Load-of-Data</section>
        private bool DataInitialize(int RowNumber)
        {
            // Identity is cleared first, so a previous row's identity does not survive when no row
            // matches.
            tableTAB_PowiazFSLpLink0.ResetIdentity();
            if (DataSource0tableTAB_PowiazFSLp != null)
            {
                // Both parameters take the same prepared value from parent.v_Kod. For example, a
                // code "X" gives KodSwiadczeniaMin = KodSwiadczeniaMax =
                // PrepareKodSwiadczenia("X"), and ReinitSource then reruns the query with them.
                DataSource0tableTAB_PowiazFSLp.AddQuery("KodSwiadczeniaMin", tableTAB_PowiazFSLpLink0.PrepareKodSwiadczenia(parent.v_Kod.K_Kod_ze_slownika));
                DataSource0tableTAB_PowiazFSLp.AddQuery("KodSwiadczeniaMax", tableTAB_PowiazFSLpLink0.PrepareKodSwiadczenia(parent.v_Kod.K_Kod_ze_slownika));
                DataSource0tableTAB_PowiazFSLp.ReinitSource();
            }
            if (DataSource0tableTAB_PowiazFSLp != null)
            {
                // Only the first matching row, at index 0, is read; any further rows are ignored.
                if (DataSource0tableTAB_PowiazFSLp.HasRow(0))
                {
                    DataRowView row = DataSource0tableTAB_PowiazFSLp.ReadRow(0);
                    tableTAB_PowiazFSLpLink0.ReadIdentity(row);
                    tableTAB_PowiazFSLpLink0.ReadKodSwiadczenia(row);
                    tableTAB_PowiazFSLpLink0.ReadKodSklPrzychod(row);
                    tableTAB_PowiazFSLpLink0.ReadKodSklProcPodatku(row);
                    tableTAB_PowiazFSLpLink0.ReadKodSklPodatek(row);
                    tableTAB_PowiazFSLpLink0.ReadKodSklRataS1(row);
                    tableTAB_PowiazFSLpLink0.ReadKodSklRataS2(row);
                    tableTAB_PowiazFSLpLink0.ReadKodSklPrzychodZw(row);
                }
                else
                {
                    // When no row matches, the record is blanked, KodSwiadczenia included, before
                    // RowFinalize fills in the six code columns.
                    tableTAB_PowiazFSLpLink0.ResetIdentity();
                    tableTAB_PowiazFSLpLink0.KodSwiadczenia.K_Kod_ze_slownika = "";
                    tableTAB_PowiazFSLpLink0.KodSklPrzychod = "";
                    tableTAB_PowiazFSLpLink0.KodSklProcPodatku = "";
                    tableTAB_PowiazFSLpLink0.KodSklPodatek = "";
                    tableTAB_PowiazFSLpLink0.KodSklRataS1 = "";
                    tableTAB_PowiazFSLpLink0.KodSklRataS2 = "";
                    tableTAB_PowiazFSLpLink0.KodSklPrzychodZw = "";
                }
            }
            // Returns true whether or not a row was found or the source existed, so RowLoadData
            // treats every load as a success.
            return true;
        }

        /// <section>Processing-Of-Keys</section>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Always returns false; this program handles no keys.
            return false;
        }
    }
}
