/*
 * Clears Odpowiedz on the object three parent levels up, sets v_Czy_T_lub_N_ two levels up and
 * queues a close event, leaving Kontrola_PgUp_Dn alone. Run holds an ExecutionControl on FormStack
 * while it does this, pumps application events while RowLoadData returns true, then Terminate
 * calls CloseForm.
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
    public class Nie_2
    {
        public ExecutionControl executionControl;
        
        public FieldStack reflect;
        
        /// <summary>
        /// Must be set through the Ilosc3 constructor or Provide before Run, since TaskInitialize
        /// walks two further parent links from it.
        /// </summary>
        [ParentProgram(false, true)]
        public Ilosc3 parent;
        
        public Nie_2() { RegisterFields();}
        public Nie_2( Ilosc3 parentControl ) { parent = parentControl; RegisterFields();}
        
        private void RegisterFields(){this.reflect=new FieldStack(this, false);}
        public static Nie_2 Provide( Ilosc3 parentControl ) { return new Nie_2(parentControl);}
        
        

        private void TaskInitialize()
        {
            parent.parent.parent.Odpowiedz = false;
            parent.parent.v_Czy_T_lub_N_= true;
            Keyboard.KeyPut( EventDefs.EventClose );
        }
        
        public virtual void Run()
        {
            
            executionControl = new ExecutionControl( 'M',true,true,true,true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            // If CurrentDataRow starts at -1, call 0 records row 0 and returns true, so
            // ApplicationEvents runs once; call 1 sees 0 and returns false.
            for (int i=0; RowLoadData(i); i++)
            {
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        
        public virtual void Terminate()
        {
            // CloseForm is empty here, so this does something only when a subclass overrides one
            // of the two virtual methods.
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
            
            // b_LoadRow_ is always true, so once any row has been recorded the method returns
            // false before DataInitialize runs.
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
            
            // DataInitialize always returns true, so reaching this check means returning true;
            // keys are re-enabled on each exit path.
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
