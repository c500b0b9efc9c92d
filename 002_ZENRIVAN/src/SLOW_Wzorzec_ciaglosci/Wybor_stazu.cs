/*
 * Flips one flag in the parent's parent pattern string for the record selected in the BROWSE task.
 * It also stores that record's Rodzaj_stazu in v_Staz_powrot and sets v_Modyfikacja. Run registers
 * its ExecutionControl on FormStack, applies the change in TaskInitialize, runs the row loop,
 * queues an Escape key in TaskFinalize and then removes the control again. BROWSETable_3.Locate
 * later compares records against the stored v_Staz_powrot.
 */
namespace ZENRIVAN.SLOW_Wzorzec_ciaglosci
{
    using ZENRIVAN;
    using KMPRuntime.Attribute;
    using KMPRuntime.Lang;
    using KMPRuntime.Flow;

    public class Wybor_stazu
    {
        public ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;

        public Wybor_stazu()
        {
            RegisterFields();
        }

        public Wybor_stazu(BROWSE parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        [ParentProgram(false, true)]
        public BROWSE parent;

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
        }

        public static Wybor_stazu Provide(BROWSE parentControl)
        {
            return new Wybor_stazu(parentControl);
        }

        private void TaskInitialize()
        {
            // The string is rebuilt from the left Rodzaj_stazu - 1 characters, the toggled flag
            // and the right 20 - Rodzaj_stazu characters; for type 3 that is 2 + 1 + 17 = 20. The
            // flag becomes "N" when it was "T", and "T" for any other character.
            parent.parent.v_Wzorzec_ciagl_PAR = Strings.LeftSubstring(parent.parent.v_Wzorzec_ciagl_PAR, parent.tableSLOW_rodzaje_stazu.Rodzaj_stazu - 1) + (Strings.SIndexOf(Strings.RightSubstring(parent.parent.v_Wzorzec_ciagl_PAR, 21 - parent.tableSLOW_rodzaje_stazu.Rodzaj_stazu), "T") == 1 ? "N" : "T") + Strings.RightSubstring(parent.parent.v_Wzorzec_ciagl_PAR, 20 - parent.tableSLOW_rodzaje_stazu.Rodzaj_stazu);
            parent.parent.v_Staz_powrot = parent.tableSLOW_rodzaje_stazu.Rodzaj_stazu;
            parent.parent.v_Modyfikacja = true;
        }

        private void TaskFinalize()
        {
            Keyboard.KeyPut(EventDefs.KeyEsc);
        }

        public virtual void Run()
        {
            // The control is pushed before TaskInitialize and popped only after Terminate.
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);

            TaskInitialize();

            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                executionControl.ApplicationEvents();
            }
            TaskFinalize();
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
            // Keys stay disabled while the row loads and are enabled again on both return paths.
            executionControl.DisableKeys = true;
            bool result = DataInitialize(RowNumber);
            // this needs to be put here, because validated event can be fired
            // after table wheel handling on if statement, which sets current row to -1

            executionControl.CurrentDataRow = RowNumber;
            bool poolEscKey = true;
            // this needs to be put here, because it must work for all objects on the form
            poolEscKey = poolEscKey || Keyboard.PoolEscKey();
            if (result && !poolEscKey)
            {
                executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                executionControl.DisableKeys = false;
                return false;
            }
        }

        private bool DataInitialize(int RowNumber)
        {
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
