/*
 * Computes a running total of tax-free amounts for one person and one year as a sub-task of
 * TabKwotyZW. Run seeds the owner's v_POM_SumaZW with the opening amount that the owner has
 * already read. It then queries K_UdzieloneSwiadczenia for rows whose NrEwid matches and whose
 * TerminWyplaty year equals the owner's payment date. Each loaded row adds its KwotaWolnaOdPodatku
 * to that total. The result stays in the owner's field for TabKwotyZW.RowInitialize to read after
 * Run returns.
 */
namespace ZENRIVAN.Ewidencja_swiadczen_MILATRO
{
    using System.Data;
    using System.Windows.Forms;

    using KMPRuntime;
    using KMPRuntime.Database;
    using KMPRuntime.Lang;
    using KMPRuntime.Attribute;
    using KMPRuntime.Flow;

    using ZENRIVAN.Model;

    public class Suma_Kwot_ZW
    {

        // pola publiczne - stos
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// The owning TabKwotyZW task. It supplies the opening amount and receives the running
        /// total, and the longer parent chains reach further up for the person number and payment
        /// date.
        /// </summary>
        [ParentProgram(false, true)]
        public TabKwotyZW parent;
        // definicje źródeł danych
        public DataEngine DataSourcetableK_UdzieloneSwiadczenia;
        // definicja tablicy głównej
        public TableK_UdzieloneSwiadczenia tableK_UdzieloneSwiadczenia = new TableK_UdzieloneSwiadczenia();

        // konstruktor formy
        public Suma_Kwot_ZW()
        {
            RegisterFields();
        }

        // konstruktor formy
        public Suma_Kwot_ZW(TabKwotyZW parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Puts the six columns read in DataInitialize on the reflect stack so the runtime can
        /// reach them by name.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableK_UdzieloneSwiadczenia.RegisterNrEwid(reflect);
            tableK_UdzieloneSwiadczenia.RegisterTerminWyplaty(reflect);
            tableK_UdzieloneSwiadczenia.RegisterKwotaWolnaOdPodatku(reflect);
            tableK_UdzieloneSwiadczenia.RegisterLpCZR(reflect);
            tableK_UdzieloneSwiadczenia.RegisterNrWniosku(reflect);
            tableK_UdzieloneSwiadczenia.RegisterKodSwiadczenia(reflect);
        }

        private void ResetDirty()
        {
            tableK_UdzieloneSwiadczenia.ResetDirty();
        }

        public static Suma_Kwot_ZW Provide(TabKwotyZW parentControl)
        {
            return new Suma_Kwot_ZW(parentControl);
        }

        /// <summary>
        /// Overwrites any previous total rather than adding to it, so each Run starts fresh. This
        /// relies on the owner's DataInitialize having already loaded TAB_OsobyUprawnione, and the
        /// opening amount is 0 when no row was found there.
        /// </summary>
        private void TaskInitialize()
        {
            parent.v_POM_SumaZW.wartosc = parent.tableTAB_OsobyUprawnioneLink6.KwotaWolna_BO;
        }

        /// <summary>
        /// Runs once per loaded row. For example, an opening amount of 300 and rows of 500 and 400
        /// leave the total at 1200.
        /// </summary>
        private void RowFinalize()
        {
            parent.v_POM_SumaZW.wartosc = parent.v_POM_SumaZW.wartosc + tableK_UdzieloneSwiadczenia.KwotaWolnaOdPodatku;
        }

        /// <summary>
        /// Restores the saved mode first, because the IsCreateMode test in DataInitialize decides
        /// whether rows are read at all.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // definicja tablic aktywnych
            tableK_UdzieloneSwiadczenia.SetFields("NrEwid,TerminWyplaty,KwotaWolnaOdPodatku,LpCZR,NrWniosku,KodSwiadczenia,LpZapisu");
            tableK_UdzieloneSwiadczenia.CreateTable();
            // Compares the calendar year of the payment date with the first four characters of
            // TerminWyplaty taken as an int, so only rows whose TerminWyplaty begins with a
            // four-digit year can match; "2023..." matches a date in 2023.
            tableK_UdzieloneSwiadczenia.SetWhereFilter("(NrEwid = @NrEwidMin) AND (year (@parent_parent_v_Termin_wyplaty_Data) = cast ((substring (TerminWyplaty, 1, 4)) as int))");
            tableK_UdzieloneSwiadczenia.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableK_UdzieloneSwiadczenia.GetKey(3, true));

             DataSourcetableK_UdzieloneSwiadczenia = tableK_UdzieloneSwiadczenia.GetSource();
            // With no source, DataInitialize returns false for row 0, the loop body never runs and
            // the total stays at the opening amount.
            if (DataSourcetableK_UdzieloneSwiadczenia != null)
            {
                DataSourcetableK_UdzieloneSwiadczenia.AddQuery("NrEwidMin", tableK_UdzieloneSwiadczenia.PrepareNrEwid(parent.parent.parent.parent.v_NrEwidencyjny.Konto_anal_));
                DataSourcetableK_UdzieloneSwiadczenia.AddQuery("NrEwidMax", tableK_UdzieloneSwiadczenia.PrepareNrEwid(parent.parent.parent.parent.v_NrEwidencyjny.Konto_anal_));
                // Binds the owner's owner's payment date to the parameter name used in the filter
                // on the line above.
                DataSourcetableK_UdzieloneSwiadczenia.Add("parent_parent_v_Termin_wyplaty_Data", parent.parent.v_Termin_wyplaty.Data);
                DataSourcetableK_UdzieloneSwiadczenia.InitSource();
            }
        }

        public virtual void Run()
        {
            // The control is on FormStack only while Run executes; Terminate runs before it is
            // removed.
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            InitDatabase();
            
             
            // Row numbers start at 0 and the loop stops at the first row that RowLoadData rejects,
            // whether because the rows ran out or Esc was pressed.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowFinalize();
                
                // Writes back according to the current mode. In create mode the blanked row from
                // DataInitialize is inserted.
                if (executionControl.IsCreateMode)
                {
                    tableK_UdzieloneSwiadczenia.Insert();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableK_UdzieloneSwiadczenia.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableK_UdzieloneSwiadczenia.Delete();
                }
                executionControl.ApplicationEvents();
            } // koniec domyślnej: pętli zasilającej EXTERNAL-LOOP-PRIMING

            Terminate();

            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            CloseForm();
            DataSourcetableK_UdzieloneSwiadczenia = null;tableK_UdzieloneSwiadczenia.ResetIdentity();
        }

        public virtual void CloseForm()
        {
            
        }

        /// <summary>
        /// Keys are disabled while a row loads and enabled again on both outcomes. An Esc press
        /// ends the loop even when a row was read.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool isLoaded;
            isLoaded = DataInitialize(RowNumber);  
            executionControl.CurrentDataRow = RowNumber;
            bool isKeyPool = false;
            isKeyPool = isKeyPool || Keyboard.PoolEscKey();

            if (isLoaded && (!isKeyPool))
            {
                
                // Clears dirty flags so values that were just read do not count as edits.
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
        
        private bool DataInitialize(int RowNumber)
        {
            
            // In create mode nothing is read. The fields are blanked and true is returned for
            // every row number, so the loop then ends only through Esc.
            if (! executionControl.IsCreateMode)
            {

                tableK_UdzieloneSwiadczenia.ResetIdentity();
                if (DataSourcetableK_UdzieloneSwiadczenia == null) return false;
                // Past the last row of the query, this returns false, which ends the Run loop.
                if (!DataSourcetableK_UdzieloneSwiadczenia.HasRow(RowNumber)) return false;
                DataRowView rowview = DataSourcetableK_UdzieloneSwiadczenia.ReadRow(RowNumber);
                tableK_UdzieloneSwiadczenia.ReadIdentity(rowview);
                tableK_UdzieloneSwiadczenia.ReadNrEwid(rowview);
                tableK_UdzieloneSwiadczenia.ReadTerminWyplaty(rowview);
                tableK_UdzieloneSwiadczenia.ReadKwotaWolnaOdPodatku(rowview);
                tableK_UdzieloneSwiadczenia.ReadLpCZR(rowview);
                tableK_UdzieloneSwiadczenia.ReadNrWniosku(rowview);
                tableK_UdzieloneSwiadczenia.ReadKodSwiadczenia(rowview);
            }
            else
            {

                tableK_UdzieloneSwiadczenia.ResetIdentity();
                tableK_UdzieloneSwiadczenia.NrEwid = 0;
                tableK_UdzieloneSwiadczenia.TerminWyplaty = "";
                tableK_UdzieloneSwiadczenia.KwotaWolnaOdPodatku = 0M;
                tableK_UdzieloneSwiadczenia.LpCZR = 0;
                tableK_UdzieloneSwiadczenia.NrWniosku = "";
                tableK_UdzieloneSwiadczenia.KodSwiadczenia = "";
            
            }
            return true;
        }
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
