/*
 * Runs a single-pass task under a KartotekaSwiadczen parent that passes the parent's NrEwid and
 * NrWniosku into a Harmonogram_ONLINE_PROC child program and copies the child's results back into
 * those two fields. Run puts a new ExecutionControl on FormStack, calls RowLoadData and
 * RowInitialize for each row, then calls Terminate and takes the control off the stack. Terminate,
 * CloseForm and ProcessKeys pass the call on to the child only if RowInitialize has created it.
 * The parent must be set, through Provide or the parameterised constructor, because RowInitialize
 * reads and writes parent fields.
 */
using System.Collections;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace ZENRIVAN.Ewidencja_swiadczen_MILATRO
{
    public class Harmonogram
    {
        /// <summary>
        /// Created only in Run, so RowLoadData must not be called before Run.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;

        [ParentProgram(false, true)]
        public KartotekaSwiadczen parent;
        public ZENRIVAN.Harmonogram_ONLINE_PROC.Harmonogram_ONLINE_PROC ProgHarmonogram_ONLINE_PROC;

        public Harmonogram()
        {
            RegisterFields();
        }

        public Harmonogram(KartotekaSwiadczen parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }

        void RegisterFields()
        {
            reflect = new FieldStack(this, false);
        }

        public static Harmonogram Provide(KartotekaSwiadczen parentControl)
        {
            return new Harmonogram(parentControl);
        }

        void RowInitialize()
        {
            // A new child is created on each row, and it replaces the earlier reference, so
            // Terminate and CloseForm reach only the latest one.
            ProgHarmonogram_ONLINE_PROC = ZENRIVAN.Harmonogram_ONLINE_PROC.Harmonogram_ONLINE_PROC.Provide(this);
            ProgHarmonogram_ONLINE_PROC.Run(parent.tableK_UdzieloneSwiadczenia.NrEwid, parent.tableK_UdzieloneSwiadczenia.NrWniosku);
            // The child's output overwrites the same two fields that were passed in as its input.
            parent.tableK_UdzieloneSwiadczenia.NrEwid = ProgHarmonogram_ONLINE_PROC.P_NrEwidencyjny.Konto_anal_;
            parent.tableK_UdzieloneSwiadczenia.NrWniosku = ProgHarmonogram_ONLINE_PROC.P_Nr_Wniosku.Nr_dokumentu;
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            
            FormStack.Stack.Add(executionControl);
            
            // The loop stops as soon as RowLoadData returns false.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                executionControl.ApplicationEvents();
            }

            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            if(ProgHarmonogram_ONLINE_PROC != null)
            {
                ProgHarmonogram_ONLINE_PROC.Terminate();
            }
            CloseForm();
        }

        public virtual void CloseForm()
        {
            if(ProgHarmonogram_ONLINE_PROC != null)
            {
                ProgHarmonogram_ONLINE_PROC.CloseForm();
            }
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool ret = false;
            bool v_WyjsciePoEsc = true;
            // v_WyjsciePoEsc starts as true, so the OR always leaves it true.
            v_WyjsciePoEsc = v_WyjsciePoEsc || Keyboard.PoolEscKey();
            // After a first pass has stored a row number of 0 or more in CurrentDataRow, the next
            // call returns false here and ends the loop.
            if(executionControl.CurrentDataRow != -1)
            {
                if(v_WyjsciePoEsc)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // DataInitialize always returns true, so the result depends only on the exit check
            // above.
            ret = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if(ret)
            {
                executionControl.DisableKeys = false;
                return true;
            }
			executionControl.DisableKeys = false;
            return false;
        }

        bool DataInitialize(int RowNumber)
        {

            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if(ProgHarmonogram_ONLINE_PROC != null)
            {
                ProgHarmonogram_ONLINE_PROC.ProcessKeys(sendKeyBack);
            }
            // Returns false whether or not a child handled the keys.
            return false;
        }

       
    }
}
