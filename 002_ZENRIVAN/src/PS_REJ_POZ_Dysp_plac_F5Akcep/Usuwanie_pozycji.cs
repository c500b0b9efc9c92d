/*
 * Loads every K_DyspozycjaPotrPM row whose Rok and NrDyspozycji match the disposition chosen
 * upstream and walks them one by one. On each row it calls Insert, Update or Delete according to
 * the mode flags of its ExecutionControl, which Run creates with mode 'D'. InitDatabase restores
 * the current mode and runs the query once. RowLoadData and DataInitialize then step through the
 * result by row index until HasRow fails. Rok comes from parent.parent.parent.P_Rok, while
 * NrDyspozycji comes from parent.parent's selected record.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace ZENRIVAN.PS_REJ_POZ_Dysp_plac_F5Akcep
{
    public class Usuwanie_pozycji
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        public ZENRIVAN.Model.TableK_DyspozycjaPotrPM tableK_DyspozycjaPotrPM = new ZENRIVAN.Model.TableK_DyspozycjaPotrPM();
        public DataEngine DataSourcetableK_DyspozycjaPotrPM;
        [ParentProgram(false, true)]
        public Czy_usuwac parent;

        public Usuwanie_pozycji()
        {
            RegisterFields();
        }

        public Usuwanie_pozycji(Czy_usuwac parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableK_DyspozycjaPotrPM.RegisterRok(reflect);
            tableK_DyspozycjaPotrPM.RegisterNrDyspozycji(reflect);
            tableK_DyspozycjaPotrPM.RegisterNrEwid(reflect);
            tableK_DyspozycjaPotrPM.RegisterNrUmowyPM(reflect);
            tableK_DyspozycjaPotrPM.RegisterCelPozyczkiPodstawowy(reflect);
        }

        private void ResetDirty()
        {
            tableK_DyspozycjaPotrPM.ResetDirty();
        }

        public static Usuwanie_pozycji Provide(Czy_usuwac parentControl)
        {
            return new Usuwanie_pozycji(parentControl);
        }

        private void InitDatabase()
        {
            // Called first, before the sort order and the per-row mode flags are taken from
            // executionControl.
            executionControl.RestoreCurrentMode();
            tableK_DyspozycjaPotrPM.SetFields("Rok,NrDyspozycji,NrEwid,NrUmowyPM,CelPozyczkiPodstawowy,LpZapisu");
            tableK_DyspozycjaPotrPM.CreateTable();
            tableK_DyspozycjaPotrPM.SetWhereFilter("(Rok = @RokMin) AND (NrDyspozycji = @NrDyspozycjiMin)");
            // A custom sort set on executionControl overrides the default table key 2.
            tableK_DyspozycjaPotrPM.SetOrder((executionControl.IsCustomSort ? executionControl.CustomSort : tableK_DyspozycjaPotrPM.GetKey(2, true)));
            DataSourcetableK_DyspozycjaPotrPM = tableK_DyspozycjaPotrPM.GetSource();
            if (DataSourcetableK_DyspozycjaPotrPM != null)
            {
                // Rok is taken from P_Rok three levels up, not from the selected disposition
                // record. Min and Max carry the same value, and only the Min parameters are used
                // by the filter.
                DataSourcetableK_DyspozycjaPotrPM.AddQuery("RokMin", tableK_DyspozycjaPotrPM.PrepareRok(parent.parent.parent.P_Rok.Rok));
                DataSourcetableK_DyspozycjaPotrPM.AddQuery("RokMax", tableK_DyspozycjaPotrPM.PrepareRok(parent.parent.parent.P_Rok.Rok));
                DataSourcetableK_DyspozycjaPotrPM.AddQuery("NrDyspozycjiMin", tableK_DyspozycjaPotrPM.PrepareNrDyspozycji(parent.parent.tableREJ_DyspozycjaPotrPM.NrDyspozycji));
                DataSourcetableK_DyspozycjaPotrPM.AddQuery("NrDyspozycjiMax", tableK_DyspozycjaPotrPM.PrepareNrDyspozycji(parent.parent.tableREJ_DyspozycjaPotrPM.NrDyspozycji));
                // Runs the query once; DataInitialize then reads rows by index from this single
                // result without requerying.
                DataSourcetableK_DyspozycjaPotrPM.InitSource();
            }

        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('D', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // One pass per matching row. For example, with 3 matches, rows 0, 1 and 2 are
            // processed, and the call with I = 3 fails HasRow and ends the loop.
            for (int I = 0; RowLoadData(I); ++I)
            {
                // Each mode flag is checked on its own, so every flag that is set triggers its own
                // operation on the loaded row.
                if (executionControl.IsCreateMode)
                    tableK_DyspozycjaPotrPM.Insert();
                if (executionControl.IsUpdateMode)
                    tableK_DyspozycjaPotrPM.Update();
                if (executionControl.IsDeleteMode)
                    tableK_DyspozycjaPotrPM.Delete();
                executionControl.ApplicationEvents();
            }

            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
        }

        public virtual void CloseForm()
        {
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool dataInitialized = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            {
                // Fixed false, so no Esc check interrupts the loop; the result depends only on
                // DataInitialize.
                bool outerBlockVar = false;
                if (dataInitialized && !outerBlockVar)
                {
                    ResetDirty();
                    executionControl.DisableKeys = false;
                    return true;
                }
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        private bool DataInitialize(int RowNumber)
        {
            // Outside create mode, the row at RowNumber is read into the buffer. The method
            // returns false when there is no query or no such row.
            if (!executionControl.IsCreateMode)
            {
                tableK_DyspozycjaPotrPM.ResetIdentity();
                if (DataSourcetableK_DyspozycjaPotrPM == null)
                    return false;
                if (!DataSourcetableK_DyspozycjaPotrPM.HasRow(RowNumber))
                    return false;
                System.Data.DataRowView row = DataSourcetableK_DyspozycjaPotrPM.ReadRow(RowNumber);
                tableK_DyspozycjaPotrPM.ReadIdentity(row);
                tableK_DyspozycjaPotrPM.ReadRok(row);
                tableK_DyspozycjaPotrPM.ReadNrDyspozycji(row);
                tableK_DyspozycjaPotrPM.ReadNrEwid(row);
                tableK_DyspozycjaPotrPM.ReadNrUmowyPM(row);
                tableK_DyspozycjaPotrPM.ReadCelPozyczkiPodstawowy(row);
            }
            else
            {
                // In create mode no row is read: the buffer is blanked with zeros and empty
                // strings, and true is returned.
                tableK_DyspozycjaPotrPM.ResetIdentity();
                tableK_DyspozycjaPotrPM.Rok = 0;
                tableK_DyspozycjaPotrPM.NrDyspozycji = 0;
                tableK_DyspozycjaPotrPM.NrEwid = 0;
                tableK_DyspozycjaPotrPM.NrUmowyPM = "";
                tableK_DyspozycjaPotrPM.CelPozyczkiPodstawowy = "";
            }

            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
