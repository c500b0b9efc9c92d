/*
 * Saves the group code, name and Rozlaczna flag edited in the parent Edycja into
 * SLOW_GrupySwiadczen. The row with that code is updated if it exists; otherwise a new row is
 * prepared. Run opens a source filtered on KodGrupy = @KodGrupyMin, and RowLoadData lets at most
 * one pass through. In that pass DataInitialize queries with parent.v_Kod and reads row 0 or fills
 * defaults. RowFinalize then copies the edited values over, and Write stores them in create or
 * update mode. RowFinalize also hands the code to parent.parent.parent and raises its
 * v_Modyfikacja flag.
 */
using System;
using System.Windows.Forms;
using System.Data;

using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using ZENRIVAN.Model;

namespace ZENRIVAN.SL_GrupySw_PRF5
{
     public class Zapisz
     {
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;

        [ParentProgram(false, true)]
        public Edycja parent;

        /// <summary>
        /// Opened without options in InitDatabase. The KodGrupyMin value is added in
        /// DataInitialize, followed by ReinitSource.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource0tableSLOW_GrupySwiadczen;

        /// <summary>
        /// Holds the single group row being saved; its three registered columns match the fields in
        /// SetFields.
        /// </summary>
        public ZENRIVAN.Model.TableSLOW_GrupySwiadczen tableSLOW_GrupySwiadczenLink0 =
            new ZENRIVAN.Model.TableSLOW_GrupySwiadczen();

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
            reflect = new KMPRuntime.Lang.FieldStack(this);

            tableSLOW_GrupySwiadczenLink0.RegisterKodGrupy(reflect);
            tableSLOW_GrupySwiadczenLink0.RegisterNazwaGrupy(reflect);
            tableSLOW_GrupySwiadczenLink0.RegisterRozlaczna(reflect);
        }

        private void ResetDirty()
        {
            tableSLOW_GrupySwiadczenLink0.ResetDirty();
        }

        public static Zapisz Provide(Edycja parentControl)
        {
            return new Zapisz(parentControl);
        }

        private void RowFinalize()
        {
            // The edited name and flag overwrite the values just loaded, so the stored row carries
            // the edit. KodGrupy keeps the value loaded or set from v_Kod.
            tableSLOW_GrupySwiadczenLink0.NazwaGrupy = parent.v_Nazwa;
            tableSLOW_GrupySwiadczenLink0.Rozlaczna = parent.v_Rozlaczna_;
            // Both assignments target parent.parent.parent: the flag is raised and the edited code
            // is passed on.
            parent.parent.parent.v_Modyfikacja = true;
            parent.parent.parent.v_POCZ_Kod = parent.v_Kod;
        }


        private void InitDatabase()
        {
            tableSLOW_GrupySwiadczenLink0.SetFields("KodGrupy,NazwaGrupy,Rozlaczna");
            tableSLOW_GrupySwiadczenLink0.CreateTable();

            // There is no option bypass here, so only rows whose KodGrupy equals @KodGrupyMin
            // match, and no custom sort is applied.
            tableSLOW_GrupySwiadczenLink0.SetWhereFilter("(KodGrupy = @KodGrupyMin)");
            tableSLOW_GrupySwiadczenLink0.SetOrder(tableSLOW_GrupySwiadczenLink0.GetKey(1, true));
            DataSource0tableSLOW_GrupySwiadczen = tableSLOW_GrupySwiadczenLink0.GetSource();
        }

        public virtual void Run()
        {
            executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);

            InitDatabase();

            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                // RowFinalize runs before the write, so the edited fields are in the table when
                // Write is called.
                RowFinalize();
                // Write saves the row read, or inserts the new one that DataInitialize prepared.
                if (executionControl.IsCreateMode)
                {
                    tableSLOW_GrupySwiadczenLink0.Write();
                }

                if (executionControl.IsUpdateMode)
                {
                    tableSLOW_GrupySwiadczenLink0.Write();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableSLOW_GrupySwiadczenLink0.Update();
                }

                executionControl.ApplicationEvents();
            }

            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            CloseForm();
            DataSource0tableSLOW_GrupySwiadczen = null;
            tableSLOW_GrupySwiadczenLink0.ResetIdentity();
        }

        public virtual void CloseForm()
        {
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool Result;

            // ForceEnd starts true, so Esc is never polled. Once CurrentDataRow is not -1 the
            // method returns false, so only row 0 can pass.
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
            // Identity is cleared before the query, so a code with no stored row keeps no identity
            // from an earlier read.
            tableSLOW_GrupySwiadczenLink0.ResetIdentity();
               if (DataSource0tableSLOW_GrupySwiadczen != null)
               {
                  // Query values are rebuilt on every call from the current parent.v_Kod and the
                  // source is reinitialised, so the lookup follows the latest edited code.
                  DataSource0tableSLOW_GrupySwiadczen.AddQuery("KodGrupyMin", tableSLOW_GrupySwiadczenLink0.PrepareKodGrupy(parent.v_Kod));
                  DataSource0tableSLOW_GrupySwiadczen.AddQuery("KodGrupyMax", tableSLOW_GrupySwiadczenLink0.PrepareKodGrupy(parent.v_Kod));
                  DataSource0tableSLOW_GrupySwiadczen.ReinitSource();
            }
            if (DataSource0tableSLOW_GrupySwiadczen != null)
            {
                // Only row 0 is read, because the filter selects a single code.
                if (DataSource0tableSLOW_GrupySwiadczen.HasRow(0))
                {
                    DataRowView _DataRowslowGruSw = DataSource0tableSLOW_GrupySwiadczen.ReadRow(0);
                    tableSLOW_GrupySwiadczenLink0.ReadIdentity(_DataRowslowGruSw);
                    tableSLOW_GrupySwiadczenLink0.ReadKodGrupy(_DataRowslowGruSw);
                    tableSLOW_GrupySwiadczenLink0.ReadNazwaGrupy(_DataRowslowGruSw);
                    tableSLOW_GrupySwiadczenLink0.ReadRozlaczna(_DataRowslowGruSw);
                }
                else
                {
                    // inicjalizuje wartosci przy "INSERT" records
                    tableSLOW_GrupySwiadczenLink0.ResetIdentity();
                    // The new row takes its code from v_Kod, an empty name and Rozlaczna false;
                    // RowFinalize then replaces the name and flag with the edited values.
                    tableSLOW_GrupySwiadczenLink0.KodGrupy.K_Kod_ze_slownika = parent.v_Kod;
                    tableSLOW_GrupySwiadczenLink0.NazwaGrupy = ""; tableSLOW_GrupySwiadczenLink0.Rozlaczna = false;
                }
            }
            // Returns true even when the source is null, so a pass still runs.
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }

    }
}
