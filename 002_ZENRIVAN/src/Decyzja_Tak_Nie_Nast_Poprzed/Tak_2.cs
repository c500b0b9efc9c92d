/*
 * Sets Odpowiedz to true on the object three parent levels up, sets v_Czy_T_lub_N_ two levels up
 * and queues a close event, leaving Kontrola_PgUp_Dn as is. Run keeps an ExecutionControl on
 * FormStack through this setup and a pass over rows, then Terminate calls CloseForm.
 */
using System.Collections;
using System.Windows.Forms;
using System.Runtime.CompilerServices;

using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;


namespace ZENRIVAN.Decyzja_Tak_Nie_Nast_Poprzed
{
    public class Tak_2
    {
        public ExecutionControl executionControl;
        
        public FieldStack reflect;
        
        /// <summary>
        /// Run requires this set via the Ilosc3 constructor or Provide, because TaskInitialize
        /// follows it through two more parent links.
        /// </summary>
        [ParentProgram(false, true)]
        public Ilosc3 parent;
        
        public Tak_2() { RegisterFields();}
        public Tak_2( Ilosc3 parentControl ) { parent = parentControl; RegisterFields();}
        
        private void RegisterFields(){this.reflect=new FieldStack(this, false);}
        public static Tak_2 Provide( Ilosc3 parentControl ) { return new Tak_2(parentControl);}
        
        

        private void TaskInitialize()
        {
            // Nie_2 writes false here; otherwise the two TaskInitialize methods match.
            parent.parent.parent.Odpowiedz = true;
            parent.parent.v_Czy_T_lub_N_= true;
            Keyboard.KeyPut( EventDefs.EventClose );
        }
        
        public virtual void Run()
        {
            
            executionControl = new ExecutionControl( 'M',true,true,true,true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            // Assuming CurrentDataRow is -1 at start, call 0 sets it to 0 and returns true, one
            // ApplicationEvents pass runs, and call 1 returns false.
            for (int i=0; RowLoadData(i); i++)
            {
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        
        public virtual void Terminate()
        {
            // Both methods are virtual and CloseForm is empty, so any closing work must come from
            // an override.
            CloseForm();
        }
        
        public virtual void CloseForm()
        {
        }
         
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            
            
            bool b_DataInitialize_ = false;
            bool b_LoadRow_ = true;
            
            // Because b_LoadRow_ is always true, this acts as a one-row guard: any CurrentDataRow
            // other than -1 ends the loop without calling DataInitialize.
            if ( executionControl.CurrentDataRow != -1)
            {
                if ( b_LoadRow_ )
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            b_DataInitialize_ = DataInitialize(RowNumber);
            
            executionControl.CurrentDataRow = RowNumber;
            
            if (b_DataInitialize_ )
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
        
        /// <summary>
        /// Ignores RowNumber and always succeeds, so the first row that passes the guard is
        /// accepted.
        /// </summary>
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
