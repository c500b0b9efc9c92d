/*
 * Processes the TAB_KwotySwNieopodatkowane rows that match the record selected in the parent Brows
 * program, with a yes/no prompt deciding whether they are deleted. Run creates an ExecutionControl
 * and pushes it on the FormStack, then asks the question through an iTN_decyzja sub-program. It
 * then opens a query filtered on the parent's current Rok, CzyEmerytRencista and
 * KwotaWolnaOdPodatku and walks the matching rows, calling Insert, Update or Delete according to
 * the mode flags. The answer is kept in v_Kasowac_, which decides both the delete in update mode
 * and whether a view-refresh event is posted at the end.
 */
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using ZENRIVAN.Model;
using ZENRIVAN.iTN_decyzja;

namespace ZENRIVAN.TAB_Kwoty_Nieopodatkowa_ne
{
    public class Kasuj
    {
        /// <summary>
        /// Format passed to Language.Str and Language.ValBool whenever v_Kasowac_ is converted to
        /// or from text.
        /// </summary>
        private const string format_v_Kasowac_ = "X";
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// Backing value of v_Kasowac_; the raw setter registered in RegisterFields writes it
        /// directly, without marking it dirty or raising eventUpdate_v_Kasowac_.
        /// </summary>
        public bool field_v_Kasowac_;
        /// <summary>
        /// Set only by the v_Kasowac_ setter on a real change, and cleared by ResetDirty after
        /// every row load.
        /// </summary>
        public bool isDirty_v_Kasowac_;
        [ParentProgram(false, true)]
        public Brows parent;
        /// <summary>
        /// Comes from GetSource in InitDatabase and is set to null in Terminate; while it is null,
        /// DataInitialize returns false outside create mode.
        /// </summary>
        public DataEngine DataSourcetableTAB_KwotySwNieopodatkowane;
        /// <summary>
        /// Created only in TaskInitialize, which is why Terminate, CloseForm and ProcessKeys check
        /// it for null.
        /// </summary>
        public iTN_decyzja.iTN_decyzja ProgiTN_decyzja;
        public TableTAB_KwotySwNieopodatkowane tableTAB_KwotySwNieopodatkowane = new TableTAB_KwotySwNieopodatkowane();

        public Kasuj()
        {
            RegisterFields();
        }

        public Kasuj(Brows parentControl)
        {
            parent = parentControl;
            RegisterFields();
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
                // Assigning the current value does nothing, so the dirty flag and the event
                // reflect real changes only.
                if (field_v_Kasowac_ != value)
                {
                    field_v_Kasowac_ = value;
                    isDirty_v_Kasowac_ = true;
                    if (eventUpdate_v_Kasowac_ != null)
                    {
                        // The event is raised with null EventArgs, so handlers must not
                        // dereference the second argument.
                        eventUpdate_v_Kasowac_(this, null);
                    }
                }
            }
        }

        public virtual string v_Kasowac__String
        {
            get
            {
                return Language.Str(v_Kasowac_, format_v_Kasowac_);
            }
            set
            {
                v_Kasowac_ = Language.ValBool(value, format_v_Kasowac_, null, false);
            }
        }

        public event EventHandler eventUpdate_v_Kasowac_;

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableTAB_KwotySwNieopodatkowane.RegisterRok(reflect);
            tableTAB_KwotySwNieopodatkowane.RegisterCzyEmerytRencista(reflect);
            tableTAB_KwotySwNieopodatkowane.RegisterKwotaWolnaOdPodatku(reflect);
            // Registers four delegates under the key "v-Kasowac ?": the getter, the property
            // setter (marks dirty and raises the event), a raw setter that touches only the
            // backing field, and a dirty query.
            reflect.Register("v-Kasowac ?", null, typeof(bool),
                () => { return v_Kasowac_; },
                val => { v_Kasowac_ = (bool)val; return; },
                val => { field_v_Kasowac_ = (bool)val; return; },
                () => { return isDirty_v_Kasowac_; });
        }

        private void ResetDirty()
        {
            isDirty_v_Kasowac_ = false;
            // Also clears the table's own dirty flags, so a freshly loaded row does not count as
            // edited.
            tableTAB_KwotySwNieopodatkowane.ResetDirty();
        }

        public static Kasuj Provide(Brows parentControl)
        {
            return new Kasuj(parentControl);
        }

        private void TaskInitialize()
        {
            // The sub-program gets this object as its parent, and its answer is read right after
            // Run returns.
            ProgiTN_decyzja = iTN_decyzja.iTN_decyzja.Provide(this);
            // The current flag is passed in with the prompt; it is false unless something set it
            // before Run.
            ProgiTN_decyzja.Run("Usunąć pozycje ?", v_Kasowac_);
            // Storing the answer through the property marks it dirty and raises the event when it
            // differs from the old value.
            v_Kasowac_ = ProgiTN_decyzja.Odpowiedz;
        }

        private void TaskFinalize()
        {
            // A refresh is queued only when the user confirmed.
            if (v_Kasowac_)
            {
                Keyboard.KeyPut(EventDefs.EventViewRefresh);
            }
        }

        private void InitDatabase()
        {
            tableTAB_KwotySwNieopodatkowane.SetFields("Rok,CzyEmerytRencista,KwotaWolnaOdPodatku");
            tableTAB_KwotySwNieopodatkowane.CreateTable();

            // The three parameters below bind the filter to exactly the parent's current record.
            tableTAB_KwotySwNieopodatkowane.SetWhereFilter("(Rok = @RokMin) AND (CzyEmerytRencista = @CzyEmerytRencistaMin) AND (KwotaWolnaOdPodatku = @KwotaWolnaOdPodatkuMin)");
            // Reads executionControl, so Run must create it before calling InitDatabase.
            tableTAB_KwotySwNieopodatkowane.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableTAB_KwotySwNieopodatkowane.GetKey(1, true));

            DataSourcetableTAB_KwotySwNieopodatkowane = tableTAB_KwotySwNieopodatkowane.GetSource();
            // If GetSource returns null, no parameters are bound and the row loop stops at once
            // outside create mode.
            if (DataSourcetableTAB_KwotySwNieopodatkowane != null)
            {
                // Each value is read from the parent's table at this moment and passed through the
                // matching Prepare method.
                DataSourcetableTAB_KwotySwNieopodatkowane.AddQuery("RokMin", tableTAB_KwotySwNieopodatkowane.PrepareRok(parent.tableTAB_KwotySwNieopodatkowane.Rok));
                DataSourcetableTAB_KwotySwNieopodatkowane.AddQuery("RokMax", tableTAB_KwotySwNieopodatkowane.PrepareRok(parent.tableTAB_KwotySwNieopodatkowane.Rok));
                DataSourcetableTAB_KwotySwNieopodatkowane.AddQuery("CzyEmerytRencistaMin", tableTAB_KwotySwNieopodatkowane.PrepareCzyEmerytRencista(parent.tableTAB_KwotySwNieopodatkowane.CzyEmerytRencista));
                DataSourcetableTAB_KwotySwNieopodatkowane.AddQuery("CzyEmerytRencistaMax", tableTAB_KwotySwNieopodatkowane.PrepareCzyEmerytRencista(parent.tableTAB_KwotySwNieopodatkowane.CzyEmerytRencista));
                DataSourcetableTAB_KwotySwNieopodatkowane.AddQuery("KwotaWolnaOdPodatkuMin", tableTAB_KwotySwNieopodatkowane.PrepareKwotaWolnaOdPodatku(parent.tableTAB_KwotySwNieopodatkowane.KwotaWolnaOdPodatku));
                DataSourcetableTAB_KwotySwNieopodatkowane.AddQuery("KwotaWolnaOdPodatkuMax", tableTAB_KwotySwNieopodatkowane.PrepareKwotaWolnaOdPodatku(parent.tableTAB_KwotySwNieopodatkowane.KwotaWolnaOdPodatku));
                // InitSource runs only after all parameters have been added.
                DataSourcetableTAB_KwotySwNieopodatkowane.InitSource();
            }
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, false, true, true);
            // The control stays on the FormStack for the whole loop and is removed only after
            // Terminate.
            FormStack.Stack.Add(executionControl);

            // The question is asked before the query is opened, so the answer is known before any
            // row is processed.
            TaskInitialize();
            InitDatabase();

            // RowNumber indexes rows of the data source, and the loop ends as soon as RowLoadData
            // returns false.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                if (executionControl.IsCreateMode)
                {
                    tableTAB_KwotySwNieopodatkowane.Insert();
                }

                if (executionControl.IsUpdateMode)
                {
                    // In update mode the row is written first and then deleted when v_Kasowac_ is
                    // true.
                    tableTAB_KwotySwNieopodatkowane.Update();
                    if (v_Kasowac_)
                    {
                        tableTAB_KwotySwNieopodatkowane.Delete();
                    }
                }

                if (executionControl.IsDeleteMode)
                {
                    tableTAB_KwotySwNieopodatkowane.Delete();
                }

                // Gives pending application events a chance to run between rows.
                executionControl.ApplicationEvents();
            }

            TaskFinalize();
            Terminate();

            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            if (ProgiTN_decyzja != null)
            {
                ProgiTN_decyzja.Terminate();
            }
            CloseForm();

            // The data source reference is dropped so that a later Run starts with a new one from
            // InitDatabase.
            DataSourcetableTAB_KwotySwNieopodatkowane = null;
            tableTAB_KwotySwNieopodatkowane.ResetIdentity();
        }

        public virtual void CloseForm()
        {
            if (ProgiTN_decyzja != null)
            {
                ProgiTN_decyzja.CloseForm();
            }
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while a row loads, and each return path below turns them back on.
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
            LoadResult = DataInitialize(RowNumber);
            // CurrentDataRow is updated even when the load fails.
            executionControl.CurrentDataRow = RowNumber;

            if (LoadResult)
            {
                // Dirty flags are cleared on both outcomes, so values just read are not taken as
                // user edits.
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        private bool DataInitialize(int RowNumber)
        {
            // With two matching rows, RowNumber 0 and 1 are read; at RowNumber 2 HasRow is false,
            // DataInitialize returns false and the loop ends.
            if (!executionControl.IsCreateMode)
            {
                tableTAB_KwotySwNieopodatkowane.ResetIdentity();
                if (DataSourcetableTAB_KwotySwNieopodatkowane == null)
                {
                    return false;
                }
                if (!DataSourcetableTAB_KwotySwNieopodatkowane.HasRow(RowNumber))
                {
                    return false;
                }
                DataRowView row = DataSourcetableTAB_KwotySwNieopodatkowane.ReadRow(RowNumber);
                tableTAB_KwotySwNieopodatkowane.ReadIdentity(row);
                tableTAB_KwotySwNieopodatkowane.ReadRok(row);
                tableTAB_KwotySwNieopodatkowane.ReadCzyEmerytRencista(row);
                tableTAB_KwotySwNieopodatkowane.ReadKwotaWolnaOdPodatku(row);
            }
            else
            {
                // Create mode reads nothing: the record is blanked and the method returns true
                // even without a data source.
                tableTAB_KwotySwNieopodatkowane.ResetIdentity();
                tableTAB_KwotySwNieopodatkowane.Rok = 0;
                tableTAB_KwotySwNieopodatkowane.CzyEmerytRencista = false;
                tableTAB_KwotySwNieopodatkowane.KwotaWolnaOdPodatku = 0;
            }
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (ProgiTN_decyzja != null)
            {
                // The sub-program's result is ignored, and this method returns false either way.
                ProgiTN_decyzja.ProcessKeys(sendKeyBack);
            }
            return false;
        }

    }
}
