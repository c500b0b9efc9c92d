/*
 * Asks for confirmation to remove the group code selected in the parent Brows, and if the answer
 * is yes, runs Def on that group's definition rows and then removes the group row itself. Run
 * pushes its ExecutionControl and calls TaskInitialize, which stores the yes/no answer in
 * v_Kasowac_. It then opens the source filtered on the parent's code and lets at most one row
 * through the loop. In that pass RowInitialize runs Def, and update mode deletes the row only when
 * v_Kasowac_ is set. TaskFinalize queues a view refresh after a confirmed deletion, and Terminate
 * shuts down both child tasks.
 */
using System;
using System.Windows.Forms;
using System.Data;

using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using ZENRIVAN.Model;

namespace ZENRIVAN.SL_GrupySw_PRF5
{
     public class Kasuj
     {
        /// <summary>
        /// Format passed to Language.Str and Language.ValBool for every text conversion of
        /// v_Kasowac_.
        /// </summary>
        private const string format_v_Kasowac_ = "X";

        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;

        [ParentProgram(false, true)]
        public Brows parent;

        /// <summary>
        /// Null before InitDatabase and after Terminate; DataInitialize then reports no row.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableSLOW_GrupySwiadczen;

        public ZENRIVAN.Model.TableSLOW_GrupySwiadczen tableSLOW_GrupySwiadczen =
            new ZENRIVAN.Model.TableSLOW_GrupySwiadczen();

        /// <summary>
        /// Set only in RowInitialize, after a yes answer. Terminate, CloseForm and ProcessKeys skip
        /// it while it is null.
        /// </summary>
        public Def TaskDef;
        /// <summary>
        /// Created in TaskInitialize. After its Run, Odpowiedz holds the answer that is copied into
        /// v_Kasowac_.
        /// </summary>
        public ZENRIVAN.iTN_decyzja.iTN_decyzja ProgiTN_decyzja;

        private EventHandler updateHandler_v_Kasowac_;
        /// <summary>
        /// Raw backing value. Writing it directly, as the third registered delegate does, skips the
        /// dirty mark and the update event.
        /// </summary>
        public bool field_v_Kasowac_;
        /// <summary>
        /// Set by the v_Kasowac_ setter on a real change, and cleared by ResetDirty after each row
        /// load.
        /// </summary>
        public bool isDirty_v_Kasowac_;

        public Kasuj()
        {
            RegisterFields();
        }

        public Kasuj(Brows parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this);

            tableSLOW_GrupySwiadczen.RegisterKodGrupy(reflect);
            // Registers the flag under "v-Kasowac ?" with four delegates. The first reads the
            // value, and the second sets it through the property, which marks it dirty and raises
            // the event. The third writes only the backing field, and the fourth reads the dirty
            // flag.
            reflect.Register("v-Kasowac ?", null, typeof(bool),
                    delegate()
                    { 
                        return v_Kasowac_; 
                    },
                    delegate(object val) 
                    { 
                        v_Kasowac_ = (bool)val; 
                    },
                    delegate(object val) 
                    { 
                        field_v_Kasowac_ = (bool)val; 
                    }, 
                    delegate() 
                    { 
                        return isDirty_v_Kasowac_; 
                    }
                  );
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
                // Assigning the value the flag already holds does nothing, so the dirty mark and
                // the handler happen only on an actual change.
                if (field_v_Kasowac_ != value)
                {
                    field_v_Kasowac_ = value;
                    isDirty_v_Kasowac_ = true;
                    if (updateHandler_v_Kasowac_ != null)
                        updateHandler_v_Kasowac_(this, null);
                }
            }
        }

        public event EventHandler eventUpdate_v_Kasowac_
        {
            add
            {
                // lock(this) serialises subscribe and unsubscribe on the shared delegate field.
                lock (this) { updateHandler_v_Kasowac_ += value; }
            }
            remove
            {
                lock (this) { updateHandler_v_Kasowac_ -= value; }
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
                // The parsed text goes through the property, so a changed value marks the flag
                // dirty and raises the event.
                v_Kasowac_ = Language.ValBool(value, format_v_Kasowac_, null);
            }
        }

        private void ResetDirty()
        {
            isDirty_v_Kasowac_ = false;
            tableSLOW_GrupySwiadczen.ResetDirty();
        }

        public static Kasuj Provide(Brows parentControl)
        {
            return new Kasuj(parentControl);
        }

        private void TaskInitialize()
        {
            ProgiTN_decyzja = ZENRIVAN.iTN_decyzja.iTN_decyzja.Provide(this);
            // The question embeds the parent's trimmed KodGrupy and passes the current v_Kasowac_
            // along. Odpowiedz then replaces v_Kasowac_ through the property, marking it dirty if
            // it changed.
            ProgiTN_decyzja.Run("Usunąć pozycję ze słownika \"" +
             Strings.STrim(parent.tableSLOW_GrupySwiadczen.KodGrupy.K_Kod_ze_slownika) +
             "\" ?", v_Kasowac_);
            v_Kasowac_ = ProgiTN_decyzja.Odpowiedz;
        }

        private void TaskFinalize()
        {
            // odswiezenie wyniku na liscie 
            if (v_Kasowac_)
            {
                // Queued only after a yes answer, and only once the row loop has finished.
                Keyboard.KeyPut(EventDefs.EventViewRefresh);
            }
        }

        private void RowInitialize()
        {
            // Def runs before this task's own Insert, Update or Delete, so the group's definition
            // rows are processed before the group row itself.
            if (v_Kasowac_)
            {
                TaskDef = Def.Provide(this);
                TaskDef.Run();
            }
        }

        private void InitDatabase()
        {
            tableSLOW_GrupySwiadczen.SetFields("KodGrupy");
            tableSLOW_GrupySwiadczen.CreateTable();

            // Same filter as in Def: a row matches when @KodGrupyMinOption is 1 or its KodGrupy
            // equals @KodGrupyMin. Both options below are set from the parent's current KodGrupy.
            tableSLOW_GrupySwiadczen.SetWhereFilter("((@KodGrupyMinOption = 1) OR ((KodGrupy = @KodGrupyMin)))");
            tableSLOW_GrupySwiadczen.SetOrder(
                executionControl.IsCustomSort
                    ? executionControl.CustomSort
                    : tableSLOW_GrupySwiadczen.GetKey(1, true)
            );
            DataSourcetableSLOW_GrupySwiadczen = tableSLOW_GrupySwiadczen.GetSource();
               if (DataSourcetableSLOW_GrupySwiadczen != null)
               {
                  DataSourcetableSLOW_GrupySwiadczen.AddOption("KodGrupyMin", tableSLOW_GrupySwiadczen.PrepareKodGrupy(parent.tableSLOW_GrupySwiadczen.KodGrupy.K_Kod_ze_slownika));
                  DataSourcetableSLOW_GrupySwiadczen.AddOption("KodGrupyMax", tableSLOW_GrupySwiadczen.PrepareKodGrupy(parent.tableSLOW_GrupySwiadczen.KodGrupy.K_Kod_ze_slownika));
                  DataSourcetableSLOW_GrupySwiadczen.InitSource();
            }
        }

        public virtual void Run()
        {
            executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, false, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);

            // TaskInitialize comes first, so the answer is known before the source is opened and
            // before RowInitialize reads it.
            TaskInitialize();
            InitDatabase();

            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {

                RowInitialize();
                if (executionControl.IsCreateMode)
                {
                    tableSLOW_GrupySwiadczen.Insert();
                }

                if (executionControl.IsUpdateMode)
                {
                    tableSLOW_GrupySwiadczen.Update();
                    // With a yes answer the row is updated and then deleted; with a no answer it
                    // is only updated.
                    if (v_Kasowac_)
                    {
                        tableSLOW_GrupySwiadczen.Delete();
                    }
                }
                if (executionControl.IsDeleteMode)
                {
                    tableSLOW_GrupySwiadczen.Delete();
                }

                executionControl.ApplicationEvents();
            }

            TaskFinalize();
            // TaskFinalize runs before Terminate, so the refresh is queued while the children are
            // still alive.
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            // Children are terminated first, then CloseForm runs, and only then is the source
            // dropped and the identity cleared.
            if (TaskDef != null)
            {
                TaskDef.Terminate();
            }
            if (ProgiTN_decyzja != null)
            {
                ProgiTN_decyzja.Terminate();
            }
            CloseForm();
            DataSourcetableSLOW_GrupySwiadczen = null;
            tableSLOW_GrupySwiadczen.ResetIdentity();
        }

        public virtual void CloseForm()
        {
            if (TaskDef != null)
            {
                TaskDef.CloseForm();
            }
            if (ProgiTN_decyzja != null)
            {
                ProgiTN_decyzja.CloseForm();
            }
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool Result;

            // ForceEnd starts true, so the Esc poll is short-circuited and never runs. Whenever
            // CurrentDataRow is not -1 the method returns false without reading anything. The
            // first load sets CurrentDataRow to 0, so the loop body runs at most once, for row 0.
            bool ForceEnd = true;
            ForceEnd = ForceEnd || Keyboard.PoolEscKey();
            if (executionControl.CurrentDataRow != -1)
            {
                if (ForceEnd)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }

            Result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;

            if (Result)
            {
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
            if (!executionControl.IsCreateMode)
            {
                // Identity is cleared first, so a missing source or row leaves nothing from an
                // earlier read.
                tableSLOW_GrupySwiadczen.ResetIdentity();
                   if (DataSourcetableSLOW_GrupySwiadczen == null)
                       return false;

                if (!DataSourcetableSLOW_GrupySwiadczen.HasRow(RowNumber))
                    return false;

                DataRowView _DataRowslowGruSw = DataSourcetableSLOW_GrupySwiadczen.ReadRow(RowNumber);
                tableSLOW_GrupySwiadczen.ReadIdentity(_DataRowslowGruSw);
                tableSLOW_GrupySwiadczen.ReadKodGrupy(_DataRowslowGruSw);
            }
            else
            {
                // In create mode no row is read: the code is blanked and true is returned.
                tableSLOW_GrupySwiadczen.ResetIdentity();
                tableSLOW_GrupySwiadczen.KodGrupy.K_Kod_ze_slownika = "";
            }
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Forwards the call to whichever child task exists, ignores what they return, and
            // always returns false.
            if (TaskDef != null)
            {
                TaskDef.ProcessKeys(sendKeyBack);
            }
            if (ProgiTN_decyzja != null)
            {
                ProgiTN_decyzja.ProcessKeys(sendKeyBack);
            }
            return false;
        }

    }
}
