/*
 * Works out the remaining tax-free amount for a payment and stores it in the owner's
 * v_KwotaZwolniona. DataInitialize rebinds the query parameters and reads the first matching row
 * of two lookups. The first is the tax-free limit for the payment year and pension status, and the
 * second is the person's opening amount. RowInitialize then runs Suma_Kwot_ZW, which reads the
 * opening amount from this object and writes the year's running total into v_POM_SumaZW. The
 * remaining amount is the limit minus that total, capped by the owner's v_Kwota_z_IKS. Terminate
 * shuts down the child before it drops its own sources.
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

    public class TabKwotyZW
    {

        // pola publiczne - stos
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public DopiszZmien parent;
        // definicje źródeł danych
        private DataEngine DataSource0tableTAB_KwotySwNieopodatkowane;
        private DataEngine DataSource6tableTAB_OsobyUprawnione;
        // definicje pod-programów
        public Suma_Kwot_ZW TaskSuma_Kwot_ZW;
        // definicje tablic do źródeł danych
        public TableTAB_KwotySwNieopodatkowane tableTAB_KwotySwNieopodatkowaneLink0 = new TableTAB_KwotySwNieopodatkowane();
        public TableTAB_OsobyUprawnione tableTAB_OsobyUprawnioneLink6 = new TableTAB_OsobyUprawnione();

        /// <summary>
        /// Holds the total written by Suma_Kwot_ZW. It is read back in RowInitialize after the
        /// child's Run has finished.
        /// </summary>
        private Datawartosc data_v_POM_SumaZW = new Datawartosc();

        // konstruktor formy
        public TabKwotyZW()
        {
            RegisterFields();
        }

        // konstruktor formy
        public TabKwotyZW(DopiszZmien parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Exposed so the child task can read and assign wartosc through its parent reference.
        /// </summary>
        public virtual Datawartosc v_POM_SumaZW
        {
            get
            {
                return data_v_POM_SumaZW;
            }
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableTAB_KwotySwNieopodatkowaneLink0.RegisterRok(reflect);
            tableTAB_KwotySwNieopodatkowaneLink0.RegisterCzyEmerytRencista(reflect);
            tableTAB_KwotySwNieopodatkowaneLink0.RegisterKwotaWolnaOdPodatku(reflect);
            // Registered under the name "v-POM SumaZW" so the runtime can find this value on the
            // reflect stack like the table columns.
            data_v_POM_SumaZW.Register(reflect, "v-POM SumaZW");
            tableTAB_OsobyUprawnioneLink6.RegisterRok(reflect);
            tableTAB_OsobyUprawnioneLink6.RegisterNrEwid(reflect);
            tableTAB_OsobyUprawnioneLink6.RegisterKwotaWolna_BO(reflect);
        }

        /// <summary>
        /// Clears the dirty flag of the shared total along with both tables, so a freshly loaded
        /// row starts with no pending changes.
        /// </summary>
        private void ResetDirty()
        {
            v_POM_SumaZW.isDirty_wartosc = false;            
            tableTAB_KwotySwNieopodatkowaneLink0.ResetDirty();
            tableTAB_OsobyUprawnioneLink6.ResetDirty();
        }

        public static TabKwotyZW Provide(DopiszZmien parentControl)
        {
            return new TabKwotyZW(parentControl);
        }

        /// <summary>
        /// A new child task is created for every row. For example, a limit of 2000 and a child
        /// total of 1200 give 800; if v_Kwota_z_IKS is 600, the Min on the next line lowers the
        /// result to 600.
        /// </summary>
        private void RowInitialize()
        {
            TaskSuma_Kwot_ZW = Suma_Kwot_ZW.Provide(this);
            TaskSuma_Kwot_ZW.Run();
            parent.v_KwotaZwolniona.wartosc = tableTAB_KwotySwNieopodatkowaneLink0.KwotaWolnaOdPodatku - v_POM_SumaZW.wartosc;
            // Min only caps from above. If the child total exceeds the limit, the negative
            // difference is kept because it is the smaller value.
            parent.v_KwotaZwolniona.wartosc = Numbers.Min(parent.v_KwotaZwolniona.wartosc, parent.v_Kwota_z_IKS.wartosc);
        }

        /// <summary>
        /// Only the table shape, filter and order are fixed here. The parameter values change per
        /// row, so DataInitialize binds them and calls ReinitSource.
        /// </summary>
        private void InitDatabase()
        {
            // definicja tablic aktywnych
            tableTAB_KwotySwNieopodatkowaneLink0.SetFields("Rok,CzyEmerytRencista,KwotaWolnaOdPodatku");
            tableTAB_KwotySwNieopodatkowaneLink0.CreateTable();
            // Selects every limit row up to the payment year for the given pension status. Only
            // the first row in key-1 order is used.
            tableTAB_KwotySwNieopodatkowaneLink0.SetWhereFilter("(Rok <= @RokMax) AND (CzyEmerytRencista = @CzyEmerytRencistaMin)");
            tableTAB_KwotySwNieopodatkowaneLink0.SetOrder(tableTAB_KwotySwNieopodatkowaneLink0.GetKey(1, false));
            DataSource0tableTAB_KwotySwNieopodatkowane = tableTAB_KwotySwNieopodatkowaneLink0.GetSource();
            tableTAB_OsobyUprawnioneLink6.SetFields("Rok,NrEwid,N1");
            tableTAB_OsobyUprawnioneLink6.CreateTable();
            tableTAB_OsobyUprawnioneLink6.SetWhereFilter("(Rok = @RokMin) AND (NrEwid = @NrEwidMin)");
            // The NrEwidMax and RokMax values are also bound in DataInitialize, but this filter
            // compares against the Min parameters.
            tableTAB_OsobyUprawnioneLink6.SetOrder(tableTAB_OsobyUprawnioneLink6.GetKey(1, true));
            DataSource6tableTAB_OsobyUprawnione = tableTAB_OsobyUprawnioneLink6.GetSource();
        }

        /// <summary>
        /// Every pass of the loop runs the child task in RowInitialize before the mode-dependent
        /// writes.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            
             
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                
                // All three modes call Update on both lookup tables, so this task never inserts or
                // deletes rows in them.
                if (executionControl.IsCreateMode)
                {                    
                    tableTAB_KwotySwNieopodatkowaneLink0.Update();
                    tableTAB_OsobyUprawnioneLink6.Update();
                }
                if (executionControl.IsUpdateMode)
                {    
                    tableTAB_KwotySwNieopodatkowaneLink0.Update();
                    tableTAB_OsobyUprawnioneLink6.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableTAB_KwotySwNieopodatkowaneLink0.Update();
                    tableTAB_OsobyUprawnioneLink6.Update();
                }
                executionControl.ApplicationEvents();
            } // koniec domyślnej: pętli zasilającej EXTERNAL-LOOP-PRIMING

            Terminate();

            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// The child is terminated before this task's own sources are dropped. It is null when no
        /// row was ever loaded.
        /// </summary>
        public virtual void Terminate()
        {
            if (TaskSuma_Kwot_ZW != null)
            {
                TaskSuma_Kwot_ZW.Terminate();
            }           
            CloseForm();
            DataSource0tableTAB_KwotySwNieopodatkowane = null;
            tableTAB_KwotySwNieopodatkowaneLink0.ResetIdentity();
            DataSource6tableTAB_OsobyUprawnione = null;
            tableTAB_OsobyUprawnioneLink6.ResetIdentity();
        }

        public virtual void CloseForm()
        {
            if (TaskSuma_Kwot_ZW != null)
            {
                TaskSuma_Kwot_ZW.CloseForm();
            }         
        }

        /// <summary>
        /// Because isKeyPool starts as true, the || short-circuits and PoolEscKey is never called.
        /// The method returns false whenever CurrentDataRow is not -1, and once row 0 loads
        /// CurrentDataRow becomes 0, so a second pass returns false.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool isLoaded;
            
            bool isKeyPool = true;
            isKeyPool = isKeyPool || Keyboard.PoolEscKey();

            if ((executionControl.CurrentDataRow != -1) && isKeyPool)
            {
        
                executionControl.DisableKeys = false;
                return false;
            }
        
            // DataInitialize always returns true, so the loop is stopped only by the
            // CurrentDataRow check above.
            isLoaded = DataInitialize(RowNumber);  
            executionControl.CurrentDataRow = RowNumber;
            if (isLoaded)
            {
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
            
            tableTAB_KwotySwNieopodatkowaneLink0.ResetIdentity();
            tableTAB_OsobyUprawnioneLink6.ResetIdentity();

            // Both limit parameters come from the owner's owner's owner, while the year comes from
            // the owner's payment date. Rebinding before ReinitSource makes the lookup follow the
            // current values.
            if (DataSource0tableTAB_KwotySwNieopodatkowane != null)
            {
                DataSource0tableTAB_KwotySwNieopodatkowane.AddQuery("RokMax", tableTAB_KwotySwNieopodatkowaneLink0.PrepareRok(parent.v_Termin_wyplaty.Data.Year));
                DataSource0tableTAB_KwotySwNieopodatkowane.AddQuery("CzyEmerytRencistaMin", tableTAB_KwotySwNieopodatkowaneLink0.PrepareCzyEmerytRencista(parent.parent.parent.v_Czy_emerytrencista_));
                DataSource0tableTAB_KwotySwNieopodatkowane.AddQuery("CzyEmerytRencistaMax", tableTAB_KwotySwNieopodatkowaneLink0.PrepareCzyEmerytRencista(parent.parent.parent.v_Czy_emerytrencista_));
                DataSource0tableTAB_KwotySwNieopodatkowane.ReinitSource();
            }
            if (DataSource0tableTAB_KwotySwNieopodatkowane != null)
            {
                // Only row 0 is read, so the row that sorts first under the filter sets the limit.
                if (DataSource0tableTAB_KwotySwNieopodatkowane.HasRow(0))
                {
                    DataRowView rowview = DataSource0tableTAB_KwotySwNieopodatkowane.ReadRow(0);
                    tableTAB_KwotySwNieopodatkowaneLink0.ReadIdentity(rowview);
                    tableTAB_KwotySwNieopodatkowaneLink0.ReadRok(rowview);
                    tableTAB_KwotySwNieopodatkowaneLink0.ReadCzyEmerytRencista(rowview);
                    tableTAB_KwotySwNieopodatkowaneLink0.ReadKwotaWolnaOdPodatku(rowview);
                }
                else
                {
                    // With no matching limit row the limit is 0, which makes the remaining amount
                    // 0 minus the child total.
                    tableTAB_KwotySwNieopodatkowaneLink0.ResetIdentity();
                    tableTAB_KwotySwNieopodatkowaneLink0.Rok = 0;
                    tableTAB_KwotySwNieopodatkowaneLink0.CzyEmerytRencista = false;
                    tableTAB_KwotySwNieopodatkowaneLink0.KwotaWolnaOdPodatku = 0M;
                }
            }
            if (DataSource6tableTAB_OsobyUprawnione != null)
            {
                // Year and person number come from the owner's owner's owner parameters, not from
                // the payment date used for the limit lookup.
                DataSource6tableTAB_OsobyUprawnione.AddQuery("RokMin", tableTAB_OsobyUprawnioneLink6.PrepareRok(parent.parent.parent.P_Rok.Rok));
                DataSource6tableTAB_OsobyUprawnione.AddQuery("RokMax", tableTAB_OsobyUprawnioneLink6.PrepareRok(parent.parent.parent.P_Rok.Rok));
                DataSource6tableTAB_OsobyUprawnione.AddQuery("NrEwidMin", tableTAB_OsobyUprawnioneLink6.PrepareNrEwid(parent.parent.parent.P_NrEwidencyjny.Konto_anal_));
                DataSource6tableTAB_OsobyUprawnione.AddQuery("NrEwidMax", tableTAB_OsobyUprawnioneLink6.PrepareNrEwid(parent.parent.parent.P_NrEwidencyjny.Konto_anal_));
                DataSource6tableTAB_OsobyUprawnione.ReinitSource();
            }
            if (DataSource6tableTAB_OsobyUprawnione != null)
            {
                if (DataSource6tableTAB_OsobyUprawnione.HasRow(0))
                {
                    DataRowView rowview = DataSource6tableTAB_OsobyUprawnione.ReadRow(0);
                    tableTAB_OsobyUprawnioneLink6.ReadIdentity(rowview);
                    tableTAB_OsobyUprawnioneLink6.ReadRok(rowview);
                    tableTAB_OsobyUprawnioneLink6.ReadNrEwid(rowview);
                    tableTAB_OsobyUprawnioneLink6.ReadKwotaWolna_BO(rowview);
                }
                else
                {
                    // With no matching row the opening amount is 0, which is what
                    // Suma_Kwot_ZW.TaskInitialize then starts from.
                    tableTAB_OsobyUprawnioneLink6.ResetIdentity();
                    tableTAB_OsobyUprawnioneLink6.Rok = 0;
                    tableTAB_OsobyUprawnioneLink6.NrEwid = 0;
                    tableTAB_OsobyUprawnioneLink6.KwotaWolna_BO = 0M;
                }
            }
            return true;
        }
        /// <summary>
        /// Forwards the key to the child when one exists, ignores the child's answer, and always
        /// reports the key as unhandled.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (TaskSuma_Kwot_ZW != null)
            {
                TaskSuma_Kwot_ZW.ProcessKeys(sendKeyBack);
            }
        
            return false;
        }

    }
}
