/*
 * Deletes the DEF_GrupySwiadczen rows whose KodGrupy equals the group code in parent.parent's
 * SLOW_GrupySwiadczen table. Run pushes an ExecutionControl onto FormStack and opens the filtered
 * source in InitDatabase. It then calls RowLoadData for each row until no row is left or Esc is
 * pressed. Update and delete mode each remove the loaded row, and Run pops the control after
 * Terminate. Kasuj runs it from RowInitialize only when its v_Kasowac_ flag is set.
 */
using System;
using System.Windows.Forms;
using System.Data;

using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using ZENRIVAN.Model;

namespace ZENRIVAN.SL_GrupySw_PRF5
{
     public class Def
     {
        /// <summary>
        /// Created in Run. InitDatabase, RowLoadData and DataInitialize all read it, so none of
        /// them may be called before Run.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;

        [ParentProgram(false, true)]
        public Kasuj parent;

        /// <summary>
        /// Null before InitDatabase and after Terminate, and DataInitialize treats null as "no
        /// rows".
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableDEF_GrupySwiadczen;

        public ZENRIVAN.Model.TableDEF_GrupySwiadczen tableDEF_GrupySwiadczen =
            new ZENRIVAN.Model.TableDEF_GrupySwiadczen();

        public Def()
        {
            RegisterFields();
        }

        public Def(Kasuj parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this);

            // Only KodGrupy and KodSwiadczenia are registered, the same two fields that SetFields
            // selects in InitDatabase.
            tableDEF_GrupySwiadczen.RegisterKodGrupy(reflect);
            tableDEF_GrupySwiadczen.RegisterKodSwiadczenia(reflect);
        }

        private void ResetDirty()
        {
            tableDEF_GrupySwiadczen.ResetDirty();
        }

        public static Def Provide(Kasuj parentControl)
        {
            return new Def(parentControl);
        }

        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableDEF_GrupySwiadczen.SetFields("KodGrupy,KodSwiadczenia");
            tableDEF_GrupySwiadczen.CreateTable();

            // A row matches when @KodGrupyMinOption is 1 or its KodGrupy equals @KodGrupyMin. The
            // Min and Max options below both receive the same code, taken from parent.parent's
            // SLOW_GrupySwiadczen row.
            tableDEF_GrupySwiadczen.SetWhereFilter("((@KodGrupyMinOption = 1) OR ((KodGrupy = @KodGrupyMin)))");
            // A custom sort set on the execution control takes precedence; otherwise key 1 of the
            // table is used, with true as its second argument.
            tableDEF_GrupySwiadczen.SetOrder(
                executionControl.IsCustomSort
                    ? executionControl.CustomSort
                    : tableDEF_GrupySwiadczen.GetKey(1, true)
            );
            DataSourcetableDEF_GrupySwiadczen = tableDEF_GrupySwiadczen.GetSource();
               // Options are added and the source initialised only when GetSource returned one.
               // When it returns null, DataInitialize returns false for row 0, outside create
               // mode, and the loop body does not run.
               if (DataSourcetableDEF_GrupySwiadczen != null)
               {
                  DataSourcetableDEF_GrupySwiadczen.AddOption("KodGrupyMin", tableDEF_GrupySwiadczen.PrepareKodGrupy(parent.parent.tableSLOW_GrupySwiadczen.KodGrupy.K_Kod_ze_slownika));
                  DataSourcetableDEF_GrupySwiadczen.AddOption("KodGrupyMax", tableDEF_GrupySwiadczen.PrepareKodGrupy(parent.parent.tableSLOW_GrupySwiadczen.KodGrupy.K_Kod_ze_slownika));
                  DataSourcetableDEF_GrupySwiadczen.InitSource();
            }
        }

        public virtual void Run()
        {
            executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);

            InitDatabase();

            // RowLoadData loads row RowNumber into the table fields and also decides whether to
            // continue, so the body always acts on the row just read. For example, with three
            // matching rows, rows 0 to 2 are processed and the call for row 3 returns false.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                if (executionControl.IsCreateMode)
                {
                    tableDEF_GrupySwiadczen.Insert();
                }

                if (executionControl.IsUpdateMode)
                {
                    // In update mode the row is first written back and then removed.
                    tableDEF_GrupySwiadczen.Update();
                    tableDEF_GrupySwiadczen.Delete();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableDEF_GrupySwiadczen.Delete();
                }

                executionControl.ApplicationEvents();
            }

            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Drops the data source and clears the table identity, so no row from this run stays
        /// attached to the table object.
        /// </summary>
        public virtual void Terminate()
        {
            CloseForm();
            DataSourcetableDEF_GrupySwiadczen = null;
            tableDEF_GrupySwiadczen.ResetIdentity();
        }

        public virtual void CloseForm()
        {
        }

        /// <summary>
        /// Keys are disabled while the row is read and re-enabled on both exits. Dirty flags are
        /// cleared after every load, so later changes are measured against the loaded values. Esc
        /// is polled on every row, so the user can stop partway through the matching rows.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool Result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;

            bool ForceEnd = false;
            ForceEnd = ForceEnd || Keyboard.PoolEscKey();
            if (Result && !ForceEnd)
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
                // Identity is cleared before anything is read, so a missing source or row leaves
                // no identity from the previous row.
                tableDEF_GrupySwiadczen.ResetIdentity();
                   if (DataSourcetableDEF_GrupySwiadczen == null)
                       return false;

                if (!DataSourcetableDEF_GrupySwiadczen.HasRow(RowNumber))
                    return false;

                DataRowView _DataRowdefGruSw = DataSourcetableDEF_GrupySwiadczen.ReadRow(RowNumber);
                tableDEF_GrupySwiadczen.ReadIdentity(_DataRowdefGruSw);
                tableDEF_GrupySwiadczen.ReadKodGrupy(_DataRowdefGruSw);
                tableDEF_GrupySwiadczen.ReadKodSwiadczenia(_DataRowdefGruSw);
            }
            else
            {
                // In create mode nothing is read: identity is cleared, both codes are blanked, and
                // true is returned for every RowNumber. The loop then ends only when Esc is
                // pressed.
                tableDEF_GrupySwiadczen.ResetIdentity();
                tableDEF_GrupySwiadczen.KodGrupy.K_Kod_ze_slownika = "";
                tableDEF_GrupySwiadczen.KodSwiadczenia.K_Kod_ze_slownika = "";
            }
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }

    }
}
