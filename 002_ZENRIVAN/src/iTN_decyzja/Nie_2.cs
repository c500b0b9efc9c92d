/*
 * Records a false Odpowiedz on the object two levels above the Ilosc2 parent, marks v_Czy_T_lub_N_
 * on the level between, and then closes itself. Run pushes a new ExecutionControl onto
 * FormStack.Stack and sets these flags. It queues a close event, then drives a RowLoadData loop
 * that calls ApplicationEvents once for each accepted row. Terminate and removal from the stack
 * follow. RowLoadData accepts a row only while CurrentDataRow is -1, so the loop makes at most one
 * pass.
 */
namespace ZENRIVAN.iTN_decyzja
{
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using KMPRuntime;
    using KMPRuntime.Attribute;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;

    public class Nie_2 
    {
        public ExecutionControl executionControl;
        public FieldStack        reflect;
        
        [ParentProgram(false, true)]
        public Ilosc2 parent;
        
        public Nie_2()
        {
            this.RegisterFields();
        }
        
        public Nie_2(Ilosc2 parentControl)
        {
            this.parent = parentControl;
            this.RegisterFields();
        }
        
        /// <summary>
        /// Both constructors call this, so reflect is set whenever an instance is built.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
        }
        
        public static Nie_2 Provide(Ilosc2 parentControl)
        {
            return new Nie_2(parentControl);
        }

        private void TaskInitialize()
        {
            // Needs parent, parent.parent and parent.parent.parent to be non-null, or this throws
            // NullReferenceException.
            this.parent.parent.parent.Odpowiedz = false;
            this.parent.parent.v_Czy_T_lub_N_ = true;
            // Only queues the event; nothing waits for it here.
            Keyboard.KeyPut(EventDefs.EventClose);
        }

        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            this.TaskInitialize();
            // Example: with CurrentDataRow at -1, RowLoadData(0) stores row 0 and returns true,
            // and ApplicationEvents runs once. RowLoadData(1) then sees 0 and returns false.
            for (int i = 0; this.RowLoadData(i); i++)
            {
                this.executionControl.ApplicationEvents();
            }
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }
        
        public virtual void Terminate()
        {
            this.CloseForm();
        }

        public virtual void CloseForm()
        {
        }
        
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while a row loads, and each return path sets DisableKeys back to
            // false.
            this.executionControl.DisableKeys = true;
            bool Result;
            bool unconditional = true;
            if (this.executionControl.CurrentDataRow != -1 && unconditional)
            {
                this.executionControl.DisableKeys = false;
                return false;
            }
            
            Result = DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            if (Result)
            {
                this.executionControl.DisableKeys = false;
                return true;
            }
            
            this.executionControl.DisableKeys = false;
            return false;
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
