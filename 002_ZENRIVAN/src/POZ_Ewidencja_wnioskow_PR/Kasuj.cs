/*
 * Asks the user to confirm removing the loan record that the parent browse is positioned on. If
 * the user confirms, it runs the Zyranci and Dokumenty subtasks and then deletes that record. Run
 * is the only entry point: it pushes an ExecutionControl onto FormStack, asks the question through
 * iTN_decyzja, binds a query to the parent's LpZapisu, processes the loaded row, and then runs
 * TaskFinalize and Terminate. The answer is kept in v_Kasowac_, which gates the subtasks, the
 * delete in update mode and the refresh key sent at the end. The parent must be set, because the
 * query reads its current LpZapisu.
 */
using System;

using KMPRuntime.Lang;
using KMPRuntime.Flow;
using ZENRIVAN.Model;


namespace ZENRIVAN.POZ_Ewidencja_wnioskow_PR
{
    //- SET -----------------------
    
    // Kasowanie ze wszystkimi dokumentami

    public class Kasuj
    {
        /// <summary>
        /// Created fresh by each Run and removed from FormStack when Run ends; it carries the mode
        /// and the current data row used by RowLoadData.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack       reflect;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Brows parent;

        // /tableK_Udzielone_pozyczki DESC=plik udzielonych pożyczek K_Udzielone_pozyczki
        public ZENRIVAN.Model.TableK_Udzielone_pozyczki tableK_Udzielone_pozyczki = new ZENRIVAN.Model.TableK_Udzielone_pozyczki();
        public KMPRuntime.Database.DataEngine     DataSourcetableK_Udzielone_pozyczki;
        /// <summary>
        /// Created only in RowInitialize, and only after a confirmed answer, so it stays null
        /// otherwise; Terminate, CloseForm and ProcessKeys skip it when null.
        /// </summary>
        public Zyranci TaskZyranci;
        public Dokumenty TaskDokumenty;
        /// <summary>
        /// Created in TaskInitialize on every Run, so it is normally not null by the time Terminate
        /// runs.
        /// </summary>
        public ZENRIVAN.iTN_decyzja.iTN_decyzja ProgiTN_decyzja;

        private const string format_v_Kasowac_ = "X";
        /// <summary>
        /// Raw answer storage; writing this field directly skips the dirty mark and the update
        /// event that the property setter raises.
        /// </summary>
        public bool field_v_Kasowac_;
                
        /// <summary>
        /// Set only by the property setter on a real change, and cleared by ResetDirty after each
        /// row load.
        /// </summary>
        public bool isDirty_v_Kasowac_;

        public event EventHandler eventUpdate_v_Kasowac_;

        public Kasuj()
        {
            RegisterFields();
        }

        /// <summary>
        /// Used by Provide; the parameterless constructor leaves parent null, and InitDatabase then
        /// cannot read LpZapisu.
        /// </summary>
        public Kasuj(Brows parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        //--(Register fields for reflection)
        private void RegisterFields()
        {
            reflect = new FieldStack(this);
            tableK_Udzielone_pozyczki.RegisterLpZapisu(reflect);
            // The registration supplies four delegates: a getter, a setter through the property
            // (dirty mark and event), a raw setter that writes the field directly, and a dirty
            // probe.
            reflect.Register("v-Kasowac ?", null, typeof(bool), () => v_Kasowac_, val => v_Kasowac_ = (bool)val, val => field_v_Kasowac_ = (bool)val,
                         () => isDirty_v_Kasowac_);
        }

        public virtual string Formatv_Kasowac_
        {
            get
            {
                return format_v_Kasowac_;
            }
        }

        public virtual bool v_Kasowac_
        {
            get
            {
                return field_v_Kasowac_;
            }
            set
            {
                // Assigning the value already held leaves the dirty flag unchanged and raises no
                // event.
                if (field_v_Kasowac_ != value)
                {
                    field_v_Kasowac_ = value;
                    isDirty_v_Kasowac_ = true;
                    if (eventUpdate_v_Kasowac_ != null) eventUpdate_v_Kasowac_(this, null);
                }
            }
        }

        public virtual string v_Kasowac__String
        {
            get
            {
                // Uses the same format constant as the setter below, so text produced here parses
                // back to the same value.
                return v_Kasowac_.Str(format_v_Kasowac_);
            }
            set
            {
                v_Kasowac_ = Language.ValBool(value, format_v_Kasowac_);
            }
        }
        //--(Clear dirty marks for table)
        private void ResetDirty()
        {
            isDirty_v_Kasowac_ = false;
            tableK_Udzielone_pozyczki.ResetDirty();
        }

        public static Kasuj Provide(Brows parentControl)
        {
            return new Kasuj(parentControl);
        }

        private void TaskInitialize()
        {
            ProgiTN_decyzja = ZENRIVAN.iTN_decyzja.iTN_decyzja.Provide(this);
            // The current value is passed in with the prompt. Odpowiedz then replaces it through
            // the setter, which can mark the field dirty; RowLoadData clears that mark again after
            // loading the row.
            ProgiTN_decyzja.Run("Usunąć pozycję z ewidencji ?", v_Kasowac_);
            v_Kasowac_ = ProgiTN_decyzja.Odpowiedz;
        }

        private void TaskFinalize()
        {
            // The refresh key is queued only when the answer was yes.
            if (v_Kasowac_)
            {
                Keyboard.KeyPut(EventDefs.EventViewRefresh);
            }

        }

        private void RowInitialize()
        {
            if (v_Kasowac_)
            {
                TaskZyranci = Zyranci.Provide(this);
                TaskZyranci.Run();

                TaskDokumenty = Dokumenty.Provide(this);
                TaskDokumenty.Run();
            }
        }

        private void InitDatabase()
        {
            //Uruchamianie zapytania bazodanowego dla (tableK_Udzielone_pozyczki)
            tableK_Udzielone_pozyczki.SetFields("LpZapisu");
            tableK_Udzielone_pozyczki.CreateTable();
            // The filter uses only the Min parameter; the Max parameter bound in InitDatabase does
            // not affect it.
            tableK_Udzielone_pozyczki.SetWhereFilter("(LpZapisu = @LpZapisuMin)");
            // A custom sort set on the execution control takes precedence; otherwise the table's
            // key 1 is used.
            tableK_Udzielone_pozyczki.SetOrder((executionControl.IsCustomSort) ? executionControl.CustomSort:tableK_Udzielone_pozyczki.GetKey(1, true));
            DataSourcetableK_Udzielone_pozyczki = tableK_Udzielone_pozyczki.GetSource();

            //query binding placement for table tableK_Udzielone_pozyczki
            if ((DataSourcetableK_Udzielone_pozyczki != null))
            {
                // Min and Max both take the parent's current LpZapisu. The query therefore selects
                // only rows whose LpZapisu equals that value.
                DataSourcetableK_Udzielone_pozyczki.AddQuery("LpZapisuMin", tableK_Udzielone_pozyczki.PrepareLpZapisu((decimal)parent.tableK_Udzielone_pozyczki.LpZapisu));
                DataSourcetableK_Udzielone_pozyczki.AddQuery("LpZapisuMax", tableK_Udzielone_pozyczki.PrepareLpZapisu((decimal)parent.tableK_Udzielone_pozyczki.LpZapisu));
                //Filling (DataSource) with data
                DataSourcetableK_Udzielone_pozyczki.InitSource();
            }
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, false, true, true);
            FormStack.Stack.Add(executionControl);
            // The question is asked before the query is built, so the answer is already known when
            // RowInitialize runs.
            TaskInitialize();
            InitDatabase();
            // RowLoadData stops as soon as CurrentDataRow is no longer -1, so this loop body runs
            // at most once.
            for (int row = 0; RowLoadData(row); row++)
            {
                // The subtasks run before any table operation on the loan record.
                RowInitialize();
                if (executionControl.IsCreateMode)
                {
                    //INSERT (tableK_Udzielone_pozyczki)
                    tableK_Udzielone_pozyczki.Insert();
                }
                if (executionControl.IsUpdateMode)
                {
                    //UPDATE (tableK_Udzielone_pozyczki)
                    tableK_Udzielone_pozyczki.Update();
                    // In update mode the buffer is first written with Update and then, only if
                    // confirmed, deleted. Delete mode below deletes regardless of the answer.
                    if (v_Kasowac_) { tableK_Udzielone_pozyczki.Delete(); }
                }
                if (executionControl.IsDeleteMode)
                {
                    //DELETE (tableK_Udzielone_pozyczki)
                    tableK_Udzielone_pozyczki.Delete();
                }
                executionControl.ApplicationEvents();
            }
            TaskFinalize();
            // Child tasks and data are released before the control leaves FormStack.
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            if (TaskZyranci != null) { TaskZyranci.Terminate(); }
            if (TaskDokumenty != null) { TaskDokumenty.Terminate(); }
            if (ProgiTN_decyzja != null) { ProgiTN_decyzja.Terminate(); }
            CloseForm();
            DataSourcetableK_Udzielone_pozyczki = null;
            tableK_Udzielone_pozyczki.ResetIdentity();
        }

        public virtual void CloseForm()
        {
            if (TaskZyranci != null) { TaskZyranci.CloseForm(); }
            if (TaskDokumenty != null) { TaskDokumenty.CloseForm(); }
            if (ProgiTN_decyzja != null) { ProgiTN_decyzja.CloseForm(); }
        }

        //Loading next data portion to form
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool result;
            //Koniec wczytywania rekordów danych (+/-)
            bool existsDataLoaded = true;
            // Because existsDataLoaded is always true, the || short-circuits: PoolEscKey is never
            // called and stopLoading is always true.
            bool stopLoading = existsDataLoaded || Keyboard.PoolEscKey();
            if ((executionControl.CurrentDataRow != -1) && stopLoading)
            {
                result = false;
                executionControl.DisableKeys = false;
                return result;
            }
            //Pobieranie wiersza danych
            result = DataInitialize(RowNumber);

            // The row number is recorded even when loading failed, which also makes any later call
            // stop.
            executionControl.CurrentDataRow = RowNumber;
            if (result)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        //--(Extract single row from the database)
        //  Returns false when no more rows available for load
        private bool DataInitialize(int RowNumber)
        {
            //INITIALIZE BUFFER with DATA ROW
            if (!executionControl.IsCreateMode)
            {
                //CLEAR IDENTITIES
                tableK_Udzielone_pozyczki.ResetIdentity();
                // With no data source or no row at this index the method returns false, and Run
                // skips the body.
                if ((DataSourcetableK_Udzielone_pozyczki == null)) { return false; }
                if (!DataSourcetableK_Udzielone_pozyczki.HasRow(RowNumber)) { return false; }
                var buffertableK_Udzielone_pozyczki = DataSourcetableK_Udzielone_pozyczki.ReadRow(RowNumber);
                tableK_Udzielone_pozyczki.ReadIdentity(buffertableK_Udzielone_pozyczki);
                tableK_Udzielone_pozyczki.ReadLpZapisu(buffertableK_Udzielone_pozyczki);
            }
            else
            {
                //NEW tableK_Udzielone_pozyczki ROW INITIALIZATION
                tableK_Udzielone_pozyczki.ResetIdentity();
                // In create mode no source is read; the buffer starts with LpZapisu 0 and the
                // method reports success.
                tableK_Udzielone_pozyczki.LpZapisu = 0;
            }

            return true;
        }
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (TaskZyranci != null) { TaskZyranci.ProcessKeys(sendKeyBack); }
            if (TaskDokumenty != null) { TaskDokumenty.ProcessKeys(sendKeyBack); }
            if (ProgiTN_decyzja != null) { ProgiTN_decyzja.ProcessKeys(sendKeyBack); }
            // Keys are forwarded to every existing child, their results are ignored, and false is
            // always returned.
            return false;
        }
    }
}
