/*
 * Runs a short load pass over the KOP table for the Browse_KOP parent: Run puts an
 * ExecutionControl on FormStack, sets up the table query, then keeps asking RowLoadData whether to
 * process another row. Each row resets the table identity and sets Nr_ewidencyjny_prac_ to 0, then
 * Write is called once for each mode flag that is set, and application events run. After the loop,
 * a refresh keystroke is queued, Terminate drops the data source, and the control is taken off
 * FormStack, in that order.
 */
using System.Runtime;
using System.Collections;
using System.Collections.Generic;
using System.Data.SqlTypes;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using ZENRIVAN.Model;
namespace ZENRIVAN
{
namespace iBrows_170_226
{
///AUTO_GENERATED_BLOCK_BEGIN-->
   /// <summary>
   /// The control code module "LC_10"
   /// </summary>
   public class LC_10
   {
      /// <summary>
      /// There are fields visible globally in .Net namespaces
      /// --------------------------------------------
      /// Ukryte odczyt z tabeli KOP
      /// </summary>
      public ExecutionControl executionControl;
      /// <summary>
      /// A method or control field property access stack
      /// </summary>
      public FieldStack reflect;
      /// <summary>
      /// ReferenceLink to Context parent
      /// </summary>
      [ParentProgram(false, true)]
      public Browse_KOP parent;
      /// <summary>
      /// Set at the end of InitDatabase and null before Run and after Terminate, which is why
      /// DataInitialize checks it before calling ReinitSource.
      /// </summary>
      private DataEngine DataSource0tableKOP;
      /// <summary>
      /// Declare external class variables
      /// </summary>
      public TableKOP tableKOPLink0 = new TableKOP();

      public LC_10()
      {
         RegisterFields();
      }
      /// <summary>
      /// Inject global variable with parent control
      /// </summary>
      public LC_10(Browse_KOP parentControl)
      {
         parent = parentControl;
         RegisterFields();
      }
      private void RegisterFields()
      {
         // reflect must exist before the field is registered with it; tableKOPLink0 is already
         // built by its field initializer when this runs.
         reflect = new FieldStack(this, false);
         tableKOPLink0.RegisterNr_ewidencyjny_prac_(reflect);
      }
      private void ResetDirty()
      {
         tableKOPLink0.ResetDirty();
      }
      /// <summary>
      /// Provide next program instance from memory pool
      /// </summary>
      public static LC_10 Provide(Browse_KOP parentControl)
      {
         // Builds a new instance on every call.
         return new LC_10(parentControl);
      }
      private void TaskFinalize()
      {
         // Queues the sum of the two event codes as one keystroke, so the parent view refreshes
         // after this task ends.
         Keyboard.KeyPut(EventDefs.EventViewRefresh + EventDefs.EventBeginTable);
      }
      private void InitDatabase()
      {
         // Only these four columns are loaded; the filter stays empty and rows are ordered by key
         // 1.
         tableKOPLink0.SetFields("Nr_ewidencyjny_prac_,Nazwisko,Imie_pierwsze,Imie_drugie");
         tableKOPLink0.CreateTable();
         tableKOPLink0.SetWhereFilter("");
         tableKOPLink0.SetOrder(tableKOPLink0.GetKey(1, true));
         DataSource0tableKOP = tableKOPLink0.GetSource();
      }
      public virtual void Run()
      {
         executionControl = new ExecutionControl('M', true, true, true, true);
         // The control stays on the stack for the whole loop and through Terminate, and is removed
         // only at the end of Run.
         FormStack.Stack.Add(executionControl);
         InitDatabase();
         for (int RowCounter = 0; RowLoadData(RowCounter); RowCounter++)
         {
            // These checks are independent, so each flag that is set leads to its own Write for
            // the same row.
            if (executionControl.IsCreateMode)
            {
               tableKOPLink0.Write();
            }
            if (executionControl.IsUpdateMode)
            {
               tableKOPLink0.Write();
            }
            if (executionControl.IsSelectMode)
            {
               tableKOPLink0.Write();
            }
            if (executionControl.IsDeleteMode)
            {
               tableKOPLink0.Write();
            }
            executionControl.ApplicationEvents();
         }
         TaskFinalize();
         Terminate();
         FormStack.Stack.Remove(executionControl);
      }
      public virtual void Terminate()
      {
         ///TERMINATE_METHOD_BODY_BEGIN
         CloseForm();
         // Without this reference, any later DataInitialize skips ReinitSource.
         DataSource0tableKOP = null;
         tableKOPLink0.ResetIdentity();
         ///TERMINATE_METHOD_BODY_END
      }
      /// <summary>
      /// Data load loop condition method
      /// </summary>
      public virtual bool RowLoadData(int RowNumber)
      {
         // Keys are disabled while a row is prepared and enabled again on every return path.
         executionControl.DisableKeys = true;
         bool result;
         bool escapeFlag;
         escapeFlag = true;
         // escapeFlag is already true, so the || short-circuits: PoolEscKey is not called and the
         // flag is always true here.
         escapeFlag = escapeFlag || Keyboard.PoolEscKey();
         // As a result, the first call made after CurrentDataRow has become something other than
         // -1 ends the loop. If the control starts at -1, row 0 is loaded, and the call for row 1
         // returns false.
         if (executionControl.CurrentDataRow != -1)
         {
            if (escapeFlag)
            {
               executionControl.DisableKeys = false;
               return false;
            }
         }
         result = DataInitialize(RowNumber);
         // The row is recorded before the result is checked, so the next call treats it as
         // current.
         executionControl.CurrentDataRow = RowNumber;
         if (result)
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
         ///INIT_DATA_BODY_BEGIN
         tableKOPLink0.ResetIdentity();
         if (DataSource0tableKOP != null) DataSource0tableKOP.ReinitSource();
         // The result is always true, so this method never ends the loop itself.
         tableKOPLink0.Nr_ewidencyjny_prac_ = 0;
         return true;
         ///INIT_DATA_BODY_END
      }
      /// <summary>
      /// Application events and keyboard pool control point
      /// </summary>
      public virtual bool ProcessKeys(bool sendKeyBack)
      {
         // Ignores sendKeyBack and always returns false.
         return false;
      }
      public virtual void CloseForm()
      {
      }
   }
///<--AUTO_GENERATED_BLOCK_END
}
}
