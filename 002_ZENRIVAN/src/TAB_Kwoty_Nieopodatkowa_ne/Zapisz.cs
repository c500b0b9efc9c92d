/*
 * Writes the amount edited in the parent Edycja program into TAB_KwotySwNieopodatkowane, keyed on
 * the parent's v_EmerytRencista and v_Rok.Rok. On each row load, DataInitialize rebinds the query
 * to those two values and reads the first match, or blanks the record when none exists.
 * RowFinalize then copies parent.v_Kwota.wartosc into the record and passes the year, the
 * pensioner flag and a modification flag to the program three parent levels up, after which Update
 * writes the record. InitDatabase creates the data source before the loop, and Terminate drops it
 * afterwards.
 */
using System.Data;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using ZENRIVAN.Model;

namespace ZENRIVAN.TAB_Kwoty_Nieopodatkowa_ne
{
    public class Zapisz
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Edycja parent;
        /// <summary>
        /// Private; set by InitDatabase and set to null in Terminate.
        /// </summary>
        private DataEngine DataSource0tableTAB_KwotySwNieopodatkowane;
        public TableTAB_KwotySwNieopodatkowane tableTAB_KwotySwNieopodatkowaneLink0 = new TableTAB_KwotySwNieopodatkowane();

        public Zapisz()
        {
            RegisterFields();
        }

        public Zapisz(Edycja parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableTAB_KwotySwNieopodatkowaneLink0.RegisterCzyEmerytRencista(reflect);
            tableTAB_KwotySwNieopodatkowaneLink0.RegisterRok(reflect);
            tableTAB_KwotySwNieopodatkowaneLink0.RegisterKwotaWolnaOdPodatku(reflect);
        }

        private void ResetDirty()
        {
            tableTAB_KwotySwNieopodatkowaneLink0.ResetDirty();
        }

        public static Zapisz Provide(Edycja parentControl)
        {
            return new Zapisz(parentControl);
        }

        private void RowFinalize()
        {
            // Only the amount is taken from the parent; Rok and CzyEmerytRencista keep the values
            // read or blanked in DataInitialize.
            tableTAB_KwotySwNieopodatkowaneLink0.KwotaWolnaOdPodatku = parent.v_Kwota.wartosc;

            // parent.parent.parent walks three levels up from Edycja; each level must be non-null
            // here.
            parent.parent.parent.v_Modyfikacja = true;

            parent.parent.parent.v_POCZ_Rok.Rok = parent.v_Rok.Rok;

            parent.parent.parent.v_POCZ_EmerytRencista = parent.v_EmerytRencista;
        }

        private void InitDatabase()
        {
            tableTAB_KwotySwNieopodatkowaneLink0.SetFields("CzyEmerytRencista,Rok,KwotaWolnaOdPodatku");
            tableTAB_KwotySwNieopodatkowaneLink0.CreateTable();

            // The amount is not part of the filter, so an existing row for the same year and flag
            // is the one that gets overwritten.
            tableTAB_KwotySwNieopodatkowaneLink0.SetWhereFilter("(CzyEmerytRencista = @CzyEmerytRencistaMin) AND (Rok = @RokMin)");
            tableTAB_KwotySwNieopodatkowaneLink0.SetOrder(tableTAB_KwotySwNieopodatkowaneLink0.GetKey(1, true));

            DataSource0tableTAB_KwotySwNieopodatkowane = tableTAB_KwotySwNieopodatkowaneLink0.GetSource();
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);

            InitDatabase();

            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowFinalize();

                // All three mode branches call Update, so the record is written whichever mode is
                // set, and once more for each additional flag that is set.
                if (executionControl.IsCreateMode)
                {
                    tableTAB_KwotySwNieopodatkowaneLink0.Update();
                }

                if (executionControl.IsUpdateMode)
                {
                    tableTAB_KwotySwNieopodatkowaneLink0.Update();
                }

                if (executionControl.IsDeleteMode)
                {
                    tableTAB_KwotySwNieopodatkowaneLink0.Update();
                }

                executionControl.ApplicationEvents();
            }

            Terminate();

            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            CloseForm();

            DataSource0tableTAB_KwotySwNieopodatkowane = null;
            tableTAB_KwotySwNieopodatkowaneLink0.ResetIdentity();
        }

        public virtual void CloseForm()
        {
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;

            bool LoadResult;
            bool escKey = true;
            escKey = escKey || Keyboard.PoolEscKey();
            if (executionControl.CurrentDataRow != -1)
            {
                if (escKey)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // DataInitialize always returns true, so whether the loop goes on depends on the key
            // check above.
            LoadResult = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;

            if (LoadResult)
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
        /// RowNumber is ignored: every call requeries and reads row 0, so each pass works on the
        /// same record.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            tableTAB_KwotySwNieopodatkowaneLink0.ResetIdentity();
            if (DataSource0tableTAB_KwotySwNieopodatkowane != null)
            {
                // Parameters are rebound on every call, so ReinitSource picks up any change to the
                // parent's year or flag since the previous row.
                DataSource0tableTAB_KwotySwNieopodatkowane.AddQuery("CzyEmerytRencistaMin", tableTAB_KwotySwNieopodatkowaneLink0.PrepareCzyEmerytRencista(parent.v_EmerytRencista));
                DataSource0tableTAB_KwotySwNieopodatkowane.AddQuery("CzyEmerytRencistaMax", tableTAB_KwotySwNieopodatkowaneLink0.PrepareCzyEmerytRencista(parent.v_EmerytRencista));
                DataSource0tableTAB_KwotySwNieopodatkowane.AddQuery("RokMin", tableTAB_KwotySwNieopodatkowaneLink0.PrepareRok(parent.v_Rok.Rok));
                DataSource0tableTAB_KwotySwNieopodatkowane.AddQuery("RokMax", tableTAB_KwotySwNieopodatkowaneLink0.PrepareRok(parent.v_Rok.Rok));
                DataSource0tableTAB_KwotySwNieopodatkowane.ReinitSource();
            }
            if (DataSource0tableTAB_KwotySwNieopodatkowane != null)
            {
                if (DataSource0tableTAB_KwotySwNieopodatkowane.HasRow(0))
                {
                    DataRowView row = DataSource0tableTAB_KwotySwNieopodatkowane.ReadRow(0);
                    tableTAB_KwotySwNieopodatkowaneLink0.ReadIdentity(row);
                    tableTAB_KwotySwNieopodatkowaneLink0.ReadCzyEmerytRencista(row);
                    tableTAB_KwotySwNieopodatkowaneLink0.ReadRok(row);
                    tableTAB_KwotySwNieopodatkowaneLink0.ReadKwotaWolnaOdPodatku(row);
                }
                else
                {
                    // No match: the record is blanked, and RowFinalize then fills in only the
                    // amount.
                    tableTAB_KwotySwNieopodatkowaneLink0.ResetIdentity();
                    tableTAB_KwotySwNieopodatkowaneLink0.CzyEmerytRencista = false;
                    tableTAB_KwotySwNieopodatkowaneLink0.Rok = 0;
                    tableTAB_KwotySwNieopodatkowaneLink0.KwotaWolnaOdPodatku = 0;
                }
            }
            // Returns true even when no data source exists.
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Handles no keys and always returns false.
            return false;
        }

    }
}
