/*
 * Saves the entry being edited in the parent Edycja. The record whose code equals
 * parent.v_Kod_rodzaju is loaded, or blank defaults are used when no such row exists. The parent's
 * name and confirmation flag are copied onto it and the record is written. RowFinalize also
 * reaches three levels up, through parent.parent.parent, to set v_Modyfikacja and store the edited
 * code in v_POCZ_RodzajDok. The row loop runs its body at most once because RowLoadData exits as
 * soon as a row has been loaded.
 */
using System.Windows.Forms;
using System.Collections.Generic;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace ZENRIVAN.PS_Slow_Rodzaje_dokPM_PRF5
{
    /// <summary>
    /// PS_Slow_Rodzaje_dokPM_PRF5/Zapisz
    /// </summary>
    public partial class Zapisz
    {
        public ExecutionControl executionControl = null;
        public FieldStack reflect = null; 
        [ParentProgram(false, true)]
        public Edycja parent;
        /// <summary>
        /// Set in InitDatabase without InitSource. DataInitialize adds the query values and calls
        /// ReinitSource before each read.
        /// </summary>
        DataEngine DataSource0tableSLOW_Rodz_dok_do_pozyczki;
        /// <summary>
        /// Record buffer covering every column listed in InitDatabase. DataInitialize fills it and
        /// RowFinalize overwrites the name and confirmation fields before Write.
        /// </summary>
        public ZENRIVAN.Model.TableSLOW_Rodz_dok_do_pozyczki tableSLOW_Rodz_dok_do_pozyczkiLink0 = new ZENRIVAN.Model.TableSLOW_Rodz_dok_do_pozyczki();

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

          tableSLOW_Rodz_dok_do_pozyczkiLink0.RegisterRodzajDokumentu(reflect);
          tableSLOW_Rodz_dok_do_pozyczkiLink0.RegisterNazwaDokumentu(reflect);
          tableSLOW_Rodz_dok_do_pozyczkiLink0.RegisterCzyPotwierdzony(reflect);
          tableSLOW_Rodz_dok_do_pozyczkiLink0.RegisterA5_1(reflect);
          tableSLOW_Rodz_dok_do_pozyczkiLink0.RegisterA5_2(reflect);
          tableSLOW_Rodz_dok_do_pozyczkiLink0.RegisterA5_3(reflect);
          tableSLOW_Rodz_dok_do_pozyczkiLink0.RegisterL1(reflect);
          tableSLOW_Rodz_dok_do_pozyczkiLink0.RegisterL2(reflect);
          tableSLOW_Rodz_dok_do_pozyczkiLink0.RegisterL3(reflect);
          tableSLOW_Rodz_dok_do_pozyczkiLink0.RegisterOper(reflect);
          tableSLOW_Rodz_dok_do_pozyczkiLink0.RegisterDataCzas(reflect);
        }

        private void ResetDirty()
        {
          tableSLOW_Rodz_dok_do_pozyczkiLink0.ResetDirty();
        }

        public static Zapisz Provide(Edycja parentControl)
        {
            return new Zapisz(parentControl);
        }

        /// <summary>
        /// Runs after the row is read and before Write, so the user's values replace the stored
        /// ones. It also sets v_Modyfikacja three levels up and passes the saved code to the same
        /// ancestor.
        /// </summary>
        private void RowFinalize()
        {
            tableSLOW_Rodz_dok_do_pozyczkiLink0.NazwaDokumentu = parent.v_Nazwa;
            tableSLOW_Rodz_dok_do_pozyczkiLink0.CzyPotwierdzony = parent.v_Czy_wymaga_potwierdzenia_;
            parent.parent.parent.v_Modyfikacja = true;
            parent.parent.parent.v_POCZ_RodzajDok.K_Kod_ze_slownika = parent.v_Kod_rodzaju.K_Kod_ze_slownika;
        }

        private void InitDatabase()
        {
            tableSLOW_Rodz_dok_do_pozyczkiLink0.SetFields("RodzajDokumentu,NazwaDokumentu,CzyPotwierdzony,A5_1,A5_2,A5_3,L1,L2,L3,Oper,DataCzas");
            tableSLOW_Rodz_dok_do_pozyczkiLink0.CreateTable();
            // Matches only the single code equal to @RodzajDokumentuMin. No option parameter is
            // involved, unlike Kasuj's filter.
            tableSLOW_Rodz_dok_do_pozyczkiLink0.SetWhereFilter("(RodzajDokumentu = @RodzajDokumentuMin)");
            tableSLOW_Rodz_dok_do_pozyczkiLink0.SetOrder(tableSLOW_Rodz_dok_do_pozyczkiLink0.GetKey(1, true));
            DataSource0tableSLOW_Rodz_dok_do_pozyczki = tableSLOW_Rodz_dok_do_pozyczkiLink0.GetSource();
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl); 
            InitDatabase();
            // DataInitialize always returns true, so the first call yields one pass. After that
            // CurrentDataRow is 0 and the always-true exitCondition ends the loop.
            for (int RowNumber = 0; RowLoadData(RowNumber) == true; RowNumber++)
            {
                RowFinalize();
                // Write is called once for each mode flag that is true. The four branches make the
                // same call, so the result does not depend on which mode is active.
                if (executionControl.IsCreateMode == true)
                {
                    tableSLOW_Rodz_dok_do_pozyczkiLink0.Write();
                }
                if (executionControl.IsUpdateMode == true)
                {
                    tableSLOW_Rodz_dok_do_pozyczkiLink0.Write();
                }
                if (executionControl.IsSelectMode == true)
                {
                    tableSLOW_Rodz_dok_do_pozyczkiLink0.Write();
                }
                if (executionControl.IsDeleteMode == true)
                {
                    tableSLOW_Rodz_dok_do_pozyczkiLink0.Write();
                }
                executionControl.ApplicationEvents();
            }
            // TaskFinalize is not called. After the write, Terminate clears the source and
            // identity, and the control is popped.
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            CloseForm();
            DataSource0tableSLOW_Rodz_dok_do_pozyczki = null;
            tableSLOW_Rodz_dok_do_pozyczkiLink0.ResetIdentity();
        }

        public virtual void CloseForm()
        {
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            var earlyExitProcedure = false;
            var exitCondition = true;
            exitCondition = exitCondition || Keyboard.PoolEscKey();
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

        /// <summary>
        /// Always returns true, even when the source is null. With a null source nothing is read
        /// and the buffer keeps whatever ResetIdentity left in it.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            tableSLOW_Rodz_dok_do_pozyczkiLink0.ResetIdentity();
            if (DataSource0tableSLOW_Rodz_dok_do_pozyczki != null)
            {
                // Both bounds use the edited code, and ReinitSource re-runs the query with them,
                // so row 0 is the only stored match for that code.
                DataSource0tableSLOW_Rodz_dok_do_pozyczki.AddQuery("RodzajDokumentuMin", tableSLOW_Rodz_dok_do_pozyczkiLink0.PrepareRodzajDokumentu(parent.v_Kod_rodzaju.K_Kod_ze_slownika));
                DataSource0tableSLOW_Rodz_dok_do_pozyczki.AddQuery("RodzajDokumentuMax", tableSLOW_Rodz_dok_do_pozyczkiLink0.PrepareRodzajDokumentu(parent.v_Kod_rodzaju.K_Kod_ze_slownika));
                DataSource0tableSLOW_Rodz_dok_do_pozyczki.ReinitSource();
            }
            if (DataSource0tableSLOW_Rodz_dok_do_pozyczki != null)
            {
                // Row 0 is the first match in key-1 order. All eleven columns are read so that
                // Write has a complete record.
                if (DataSource0tableSLOW_Rodz_dok_do_pozyczki.HasRow(0))
                {
                    var R = DataSource0tableSLOW_Rodz_dok_do_pozyczki.ReadRow(0);
                    tableSLOW_Rodz_dok_do_pozyczkiLink0.ReadIdentity(R);
                    tableSLOW_Rodz_dok_do_pozyczkiLink0.ReadRodzajDokumentu(R);
                    tableSLOW_Rodz_dok_do_pozyczkiLink0.ReadNazwaDokumentu(R);
                    tableSLOW_Rodz_dok_do_pozyczkiLink0.ReadCzyPotwierdzony(R);
                    tableSLOW_Rodz_dok_do_pozyczkiLink0.ReadA5_1(R);
                    tableSLOW_Rodz_dok_do_pozyczkiLink0.ReadA5_2(R);
                    tableSLOW_Rodz_dok_do_pozyczkiLink0.ReadA5_3(R);
                    tableSLOW_Rodz_dok_do_pozyczkiLink0.ReadL1(R);
                    tableSLOW_Rodz_dok_do_pozyczkiLink0.ReadL2(R);
                    tableSLOW_Rodz_dok_do_pozyczkiLink0.ReadL3(R);
                    tableSLOW_Rodz_dok_do_pozyczkiLink0.ReadOper(R);
                    tableSLOW_Rodz_dok_do_pozyczkiLink0.ReadDataCzas(R);
                }
                else
                {
                    // No stored entry matches, so every column gets an empty or false value and
                    // DataCzas gets Dates.InitialDate. Write then starts from these defaults.
                    tableSLOW_Rodz_dok_do_pozyczkiLink0.ResetIdentity();
                    tableSLOW_Rodz_dok_do_pozyczkiLink0.RodzajDokumentu.K_Kod_ze_slownika = @"";
                    tableSLOW_Rodz_dok_do_pozyczkiLink0.NazwaDokumentu = @"";
                    tableSLOW_Rodz_dok_do_pozyczkiLink0.CzyPotwierdzony = false;
                    tableSLOW_Rodz_dok_do_pozyczkiLink0.A5_1 = @"";
                    tableSLOW_Rodz_dok_do_pozyczkiLink0.A5_2 = @"";
                    tableSLOW_Rodz_dok_do_pozyczkiLink0.A5_3 = @"";
                    tableSLOW_Rodz_dok_do_pozyczkiLink0.L1 = false;
                    tableSLOW_Rodz_dok_do_pozyczkiLink0.L2 = false;
                    tableSLOW_Rodz_dok_do_pozyczkiLink0.L3 = false;
                    tableSLOW_Rodz_dok_do_pozyczkiLink0.Oper = @"";
                    tableSLOW_Rodz_dok_do_pozyczkiLink0.DataCzas = Dates.InitialDate;
                }
            }
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
