/*
 * Copies the trimmed account number from the parent's tableKOPLink0 buffer into the parent's
 * v_Rachunek_bankowy_P field. The class reads no table of its own: DataInitialize always succeeds
 * and RowLoadData stops after the first row, so Run performs this copy once between pushing and
 * removing its ExecutionControl. The parent must be set, because RowInitialize reads and writes
 * only parent members.
 */
using System;

using KMPRuntime.Lang;
using KMPRuntime.Flow;
using ZENRIVAN.Model;


namespace ZENRIVAN.POZ_Ewidencja_wnioskow_PR
{
    //- SET -----------------------

    public class SetKonto_1
    {
        public ExecutionControl executionControl;
        public FieldStack       reflect;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Zawarcie_umowy parent;

        public SetKonto_1()
        {
            RegisterFields();
        }

        public SetKonto_1(Zawarcie_umowy parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        //--(Register fields for reflection)
        private void RegisterFields()
        {
            // No fields are registered, because the form holds no table buffers or variables.
            reflect = new FieldStack(this);
        }

        public static SetKonto_1 Provide(Zawarcie_umowy parentControl)
        {
            return new SetKonto_1(parentControl);
        }

        private void RowInitialize()
        {
            // STrim is applied, so surrounding blanks of the account number do not reach the
            // parent field.
            parent.v_Rachunek_bankowy_P = parent.tableKOPLink0.Konto_osob_RACH.STrim();
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            // One pass only: the second RowLoadData call sees CurrentDataRow already set to 0 and
            // returns false.
            for (int row = 0; RowLoadData(row); row++)
            {
                RowInitialize();
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            CloseForm();
        }

        public virtual void CloseForm()
        {
        }

        //Loading next data portion to form
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool result;
            //Koniec wczytywania rekordów danych (+/-)
            bool existsDataLoaded = true;
            // PoolEscKey is never called, because the left operand is always true.
            bool stopLoading = existsDataLoaded || Keyboard.PoolEscKey();
            if ((executionControl.CurrentDataRow != -1) && stopLoading)
            {
                result = false;
                executionControl.DisableKeys = false;
                return result;
            }
            //Pobieranie wiersza danych
            result = DataInitialize(RowNumber);

            executionControl.CurrentDataRow = RowNumber;
            if (result)
            {
                executionControl.DisableKeys = false;
                return true;
            }
            executionControl.DisableKeys = false;
            return false;
        }
        private bool DataInitialize(int RowNumber)
        {
            // Nothing is loaded, so any RowNumber counts as available; the stop in RowLoadData
            // alone ends the loop.
            return true;
        }
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
