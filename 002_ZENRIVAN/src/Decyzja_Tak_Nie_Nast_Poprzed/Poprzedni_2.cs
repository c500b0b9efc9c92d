/*
 * Clears Odpowiedz and sets Kontrola_PgUp_Dn to -1 on the object three parent levels up, sets
 * v_Czy_T_lub_N_ two levels up, then queues a close event. Run brackets that setup and a row loop
 * by adding and removing an ExecutionControl on FormStack.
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
    public class Poprzedni_2
    {
        public ExecutionControl executionControl;
        
        public FieldStack reflect;
        
        /// <summary>
        /// Must be non-null before Run; the parameterless constructor leaves it unset, and
        /// TaskInitialize reaches two more parent levels through it.
        /// </summary>
        [ParentProgram(false, true)]
        public Ilosc3 parent;
        
        public Poprzedni_2() { RegisterFields();}
        public Poprzedni_2( Ilosc3 parentControl ) { parent = parentControl; RegisterFields();}
        
        private void RegisterFields(){this.reflect=new FieldStack(this, false);}
        public static Poprzedni_2 Provide( Ilosc3 parentControl ) { return new Poprzedni_2(parentControl);}
        
        

        private void TaskInitialize()
        {
            parent.parent.parent.Odpowiedz = false;
            // Mirrors the 1 that Nastepny_2 writes to the same field.
            parent.parent.parent.Kontrola_PgUp_Dn = -1;
            parent.parent.v_Czy_T_lub_N_= true;
            Keyboard.KeyPut( EventDefs.EventClose );
        }
        
        public virtual void Run()
        {
            
            executionControl = new ExecutionControl( 'M',true,true,true,true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            // RowLoadData returns false on its first call here, so the loop body is skipped and
            // Run goes straight to Terminate.
            for (int i=0; RowLoadData(i); i++)
            {
                executionControl.ApplicationEvents();
            }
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
            // Keys stay disabled only while the row is evaluated; both branches turn them back on
            // before returning.
            executionControl.DisableKeys = true;
            
            
            bool b_DataInitialize_ = false;
            bool b_LoadRow_ = true;
            
            
            b_DataInitialize_ = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            // With b_LoadRow_ fixed at true, the right side of && is false and PoolEscKey is never
            // reached, so the method returns false whatever DataInitialize gives.
            if ((b_DataInitialize_)&&!((b_LoadRow_)||(Keyboard.PoolEscKey())))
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
