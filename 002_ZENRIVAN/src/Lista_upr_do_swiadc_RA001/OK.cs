/*
 * A small confirmation task for Lista_upr_do_swiadc_RA001. Run registers an ExecutionControl in
 * mode 'M' and passes once through the row loop. TaskFinalize then sets the parent's v_Bylo_OK
 * flag and queues a close event before the control is removed from FormStack.Stack.
 */
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
namespace ZENRIVAN.Lista_upr_do_swiadc_RA001
{
   public class OK
   {
      public ExecutionControl executionControl;
      public FieldStack reflect;
      [ParentProgram(false, true)]
      public Lista_upr_do_swiadc_RA001 parent;
      public OK()
      {
         RegisterFields();
      }
      public OK(Lista_upr_do_swiadc_RA001 parentControl)
      {
         parent = parentControl;
         RegisterFields();
      }
      private void RegisterFields()
      {
         reflect = new FieldStack(this, false);
      }
      public static OK Provide(Lista_upr_do_swiadc_RA001 parentControl)
      {
         return new OK(parentControl);
      }
      private void TaskFinalize()
      {
         parent.v_Bylo_OK = true;
         Keyboard.KeyPut(EventDefs.EventClose);
      }
      public virtual void Run()
      {
         executionControl = new ExecutionControl('M', true, true, true, true);
         FormStack.Stack.Add(executionControl);
         for(int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
         {
            executionControl.ApplicationEvents();
         }
         TaskFinalize();
         Terminate();
         FormStack.Stack.Remove(executionControl);
      }
      public virtual void Terminate()
      {
         // Implemented in decendant class
      }
      public virtual void CloseForm()
      {
         // Implemented in decendant class
      }
      public virtual bool RowLoadData(int RowNumber)
      {
         executionControl.DisableKeys = true;
         bool DataLoaded;
         bool terminate = true;
         if(executionControl.CurrentDataRow != -1)
         {
            if(terminate)
            {
               executionControl.DisableKeys = false;
               return false;
            }
         }
         DataLoaded = DataInitialize(RowNumber);
         executionControl.CurrentDataRow = RowNumber;
         if(DataLoaded)
         {
            executionControl.DisableKeys = false;
            return true;
         }
         executionControl.DisableKeys = false;
         return false;
      }
      private bool DataInitialize(int RowNumber)
      {
         return true;
      }
      public virtual bool ProcessKeys(bool sendKeyBack)
      {
         // Implement in decendant method
         return false;
      }
   }
}
