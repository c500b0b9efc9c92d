/*
 * Asks the user to confirm deleting the dictionary entry that the parent browse currently points
 * at, then deletes that entry if they agree. Run first shows an iTN_decyzja prompt, which sets
 * v_Kasowac_. It then opens a data source filtered to the parent's code and runs the row loop,
 * which deletes only when v_Kasowac_ is true or the control is in delete mode. A refresh event is
 * posted at the end when deletion was confirmed. Both the prompt and the filter read
 * parent.tableSLOW_Rodz_dok_do_pozyczki, so a parent must be supplied.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace ZENRIVAN.PS_Slow_Rodzaje_dokPM_PRF5
{
    /// <summary>
    /// PS_Slow_Rodzaje_dokPM_PRF5/Kasuj
    /// </summary>
    public partial class Kasuj
    {
        /// <summary>
        /// Format code used both to render v_Kasowac_ as text and to parse it back, so the string
        /// and bool forms stay consistent.
        /// </summary>
        private const string format_v_Kasowac_ = @"X";
        public ExecutionControl executionControl = null;
        public FieldStack reflect = null; 
        /// <summary>
        /// Backing value for v_Kasowac_, with its dirty flag beside it. The flag is set by the
        /// property setter and cleared by ResetDirty after each row load.
        /// </summary>
        public bool field_v_Kasowac_;
        public bool isDirty_v_Kasowac_;
        [ParentProgram(false, true)]
        public Brows parent;
        public ZENRIVAN.iTN_decyzja.iTN_decyzja ProgiTN_decyzja;
        /// <summary>
        /// Source created in InitDatabase. DataInitialize treats null as having no rows, and
        /// Terminate sets it back to null.
        /// </summary>
        public DataEngine DataSourcetableSLOW_Rodz_dok_do_pozyczki;
        public ZENRIVAN.Model.TableSLOW_Rodz_dok_do_pozyczki tableSLOW_Rodz_dok_do_pozyczki = new ZENRIVAN.Model.TableSLOW_Rodz_dok_do_pozyczki();
        /// <summary>
        /// Handlers added through eventUpdate_v_Kasowac_. Only the v_Kasowac_ setter invokes them.
        /// </summary>
        private EventHandler handlerUpdate_v_Kasowac_;

        public Kasuj()
        {
          RegisterFields();
        }

        /// <summary>
        /// The parameterless constructor leaves parent null, and TaskInitialize and InitDatabase
        /// would then fail on parent.tableSLOW_Rodz_dok_do_pozyczki.
        /// </summary>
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
                // Assigning the same value does nothing: no dirty flag and no event. A real change
                // marks the field dirty and raises the update event with null EventArgs.
                if (field_v_Kasowac_ != value)
                {
                    field_v_Kasowac_ = value;
                    isDirty_v_Kasowac_ = true;
                    if (handlerUpdate_v_Kasowac_ != null)
                    {
                        handlerUpdate_v_Kasowac_(this, null);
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
                // Parses the text with the same format used by the getter, passing null and false
                // as the remaining arguments.
                v_Kasowac_ = Language.ValBool(value, format_v_Kasowac_, null, false);
            }
        }

        public event EventHandler eventUpdate_v_Kasowac_
        {
            // Synchronized locks the instance for add and remove, so concurrent subscribers do not
            // overwrite each other's delegate combination.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                handlerUpdate_v_Kasowac_ += value;
            }
    
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                handlerUpdate_v_Kasowac_ -= value;
            }
        }

        private void RegisterFields()
        {
          reflect = new FieldStack(this, false);

          tableSLOW_Rodz_dok_do_pozyczki.RegisterRodzajDokumentu(reflect);
          // Exposes v_Kasowac_ through the FieldStack under a display name, with delegates to get
          // it, set it (which marks it dirty), reset it and query its dirty flag.
          reflect.Register("v-Kasowac ?", null, typeof(bool),
             delegate()
             {
                 return v_Kasowac_;
             },
             delegate(object val) //set value
             {
                 v_Kasowac_ = (bool)val;
             },
             delegate(object val) //reset dirty
             {
               // Writes the backing field directly, so the reset neither marks the field dirty nor
               // fires the update event.
               field_v_Kasowac_ = (bool)val;
             },
             delegate() //is dirty
             {
                 return isDirty_v_Kasowac_;
             }
          );
        }

        /// <summary>
        /// Clears local and table dirty state so that values just loaded by DataInitialize do not
        /// count as user changes.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_v_Kasowac_ = false;
          tableSLOW_Rodz_dok_do_pozyczki.ResetDirty();
        }

        public static Kasuj Provide(Brows parentControl)
        {
            return new Kasuj(parentControl);
        }

        private void TaskInitialize()
        {
            ProgiTN_decyzja = ZENRIVAN.iTN_decyzja.iTN_decyzja.Provide(this);
            // Builds the question from the parent's current code with its padding trimmed. The
            // current v_Kasowac_ is passed as the initial answer.
            ProgiTN_decyzja.Run("Usunąć pozycję ze słownika \"" + Strings.STrim(parent.tableSLOW_Rodz_dok_do_pozyczki.RodzajDokumentu.K_Kod_ze_slownika) + "\" ?", v_Kasowac_); // iTN_decyzja;
            // The prompt's answer decides the task. Only true leads to Delete in update mode and
            // to the refresh in TaskFinalize.
            v_Kasowac_ = ProgiTN_decyzja.Odpowiedz; // iTN_decyzja;
        }

        private void TaskFinalize()
        {
            if (v_Kasowac_ == true)
            {
                // Posts a refresh so the parent view drops the deleted entry. Nothing is posted
                // when the user declined.
                Keyboard.KeyPut(EventDefs.EventViewRefresh);
            }
        }

        private void InitDatabase()
        {
            tableSLOW_Rodz_dok_do_pozyczki.SetFields("RodzajDokumentu");
            tableSLOW_Rodz_dok_do_pozyczki.CreateTable();
            // Either the option parameter switches the code test off, or only the row whose
            // RodzajDokumentu equals @RodzajDokumentuMin passes.
            tableSLOW_Rodz_dok_do_pozyczki.SetWhereFilter("((@RodzajDokumentuMinOption = 1) OR ((RodzajDokumentu = @RodzajDokumentuMin)))");
            // Reads executionControl, so Run must create it before calling InitDatabase.
            tableSLOW_Rodz_dok_do_pozyczki.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSLOW_Rodz_dok_do_pozyczki.GetKey(1, true));
            DataSourcetableSLOW_Rodz_dok_do_pozyczki = tableSLOW_Rodz_dok_do_pozyczki.GetSource();
            if (DataSourcetableSLOW_Rodz_dok_do_pozyczki != null)
            {
                // Min and Max both receive the parent's current code, which narrows the range to
                // that single entry.
                DataSourcetableSLOW_Rodz_dok_do_pozyczki.AddOption("RodzajDokumentuMin", tableSLOW_Rodz_dok_do_pozyczki.PrepareRodzajDokumentu(parent.tableSLOW_Rodz_dok_do_pozyczki.RodzajDokumentu.K_Kod_ze_slownika));
                DataSourcetableSLOW_Rodz_dok_do_pozyczki.AddOption("RodzajDokumentuMax", tableSLOW_Rodz_dok_do_pozyczki.PrepareRodzajDokumentu(parent.tableSLOW_Rodz_dok_do_pozyczki.RodzajDokumentu.K_Kod_ze_slownika));
                DataSourcetableSLOW_Rodz_dok_do_pozyczki.InitSource();
            }
        }

        public virtual void Run()
        {
            // The control is pushed on FormStack before any work and removed only after Terminate.
            // Its mode flags drive the branches in the loop below.
            executionControl = new ExecutionControl('M', true, false, true, true);
            FormStack.Stack.Add(executionControl); 
            TaskInitialize();
            InitDatabase();
            // After the first row CurrentDataRow is 0 and exitCondition is always true, so unless
            // something resets it to -1 the second RowLoadData call returns false. The body
            // therefore runs at most once.
            for (int RowNumber = 0; RowLoadData(RowNumber) == true; RowNumber++)
            {
                if (executionControl.IsCreateMode == true)
                {
                    tableSLOW_Rodz_dok_do_pozyczki.Insert();
                }
                if (executionControl.IsUpdateMode == true)
                {
                    tableSLOW_Rodz_dok_do_pozyczki.Update();
                    // The row is updated first and deleted only when the user confirmed. With
                    // v_Kasowac_ false, the entry is left in place.
                    if (v_Kasowac_ == true)
                    {
                        tableSLOW_Rodz_dok_do_pozyczki.Delete();
                    }
                }
                if (executionControl.IsDeleteMode == true)
                {
                    tableSLOW_Rodz_dok_do_pozyczki.Delete();
                }
                executionControl.ApplicationEvents();
            }
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Releases the prompt task and this task's data source, and clears the record identity.
        /// Run calls it before popping the control off FormStack.
        /// </summary>
        public virtual void Terminate()
        {
            if (ProgiTN_decyzja != null)
            {
                ProgiTN_decyzja.Terminate();
            }
            CloseForm();
            DataSourcetableSLOW_Rodz_dok_do_pozyczki = null;
            tableSLOW_Rodz_dok_do_pozyczki.ResetIdentity();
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
            // Keys stay disabled while a row loads. Every return path re-enables them.
            executionControl.DisableKeys = true;
            var earlyExitProcedure = false;
            var exitCondition = true;
            // Because exitCondition is already true, || short-circuits and PoolEscKey is not
            // called.
            exitCondition = exitCondition || Keyboard.PoolEscKey();
            // The exit test is skipped only while no row has been loaded yet, which lets the first
            // row through.
            if (executionControl.CurrentDataRow != -1)
            {
                if (exitCondition == true)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            if (!earlyExitProcedure)
            {
                // Despite its name, the variable holds whether DataInitialize found a row. True
                // keeps the Run loop going and false ends it.
                earlyExitProcedure = DataInitialize(RowNumber);
            }
            executionControl.CurrentDataRow = RowNumber;
            if (earlyExitProcedure == true)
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
            // Outside create mode a stored row is read by index. In create mode the record is
            // blanked instead, and DataInitialize returns true without touching the source.
            if (executionControl.IsCreateMode == false)
            {
                tableSLOW_Rodz_dok_do_pozyczki.ResetIdentity();
                if (DataSourcetableSLOW_Rodz_dok_do_pozyczki == null)
                {
                    return false;
                }
                if (DataSourcetableSLOW_Rodz_dok_do_pozyczki.HasRow(RowNumber) == false)
                {
                    return false;
                }
                var R = DataSourcetableSLOW_Rodz_dok_do_pozyczki.ReadRow(RowNumber);
                tableSLOW_Rodz_dok_do_pozyczki.ReadIdentity(R);
                tableSLOW_Rodz_dok_do_pozyczki.ReadRodzajDokumentu(R);
            }
            else
            {
                tableSLOW_Rodz_dok_do_pozyczki.ResetIdentity();
                tableSLOW_Rodz_dok_do_pozyczki.RodzajDokumentu.K_Kod_ze_slownika = @"";
            }
            return true;
        }

        /// <summary>
        /// Forwards keys to the prompt while it exists. This task handles no keys itself and always
        /// returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
          if (ProgiTN_decyzja != null)
          {
              ProgiTN_decyzja.ProcessKeys(sendKeyBack);
          }
          return false;
        }
    }
}
