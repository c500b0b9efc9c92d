/*
 * Runs a single-pass browse task over the budget-execution table link. Run pushes its execution
 * control onto the shared form stack and sets up the link for the id_num and Pozgwna columns. It
 * then loads rows through RowLoadData, writes the link for each active mode and pumps application
 * events for each row. Afterwards it queues a view refresh, drops the data source and identity,
 * and removes the control from the stack. Both constructors register Poz_gwna with the FieldStack.
 */
namespace ZENRIVAN.iBrows_170_226
{
public class LC_15
{
   public KMPRuntime.Flow.ExecutionControl executionControl;
   public KMPRuntime.Lang.FieldStack reflect;
   [KMPRuntime.Attribute.ParentProgram(false, true)]
   public Browse_ROB_Wykonania_budzetu parent;
   KMPRuntime.Database.DataEngine DataSource0tableROB_Wykonania_budzetu;
   public ZENRIVAN.Model.TableROB_Wykonania_budzetu tableROB_Wykonania_budzetuLink0 = new ZENRIVAN.Model.TableROB_Wykonania_budzetu ();
   public LC_15 ()
   {
      RegisterFields();
   }
   public LC_15 (Browse_ROB_Wykonania_budzetu parentControl)
   {
      parent = parentControl;
      RegisterFields();
   }
   private void RegisterFields ()
   {
      reflect = new KMPRuntime.Lang.FieldStack(this, false);
      tableROB_Wykonania_budzetuLink0.RegisterPoz_gwna(reflect);
   }
   void ResetDirty ()
   {
      tableROB_Wykonania_budzetuLink0.ResetDirty();
   }
   public static LC_15 Provide (Browse_ROB_Wykonania_budzetu parentControl)
   {
      return new ZENRIVAN.iBrows_170_226.LC_15 (parentControl);
   }
   void TaskFinalize ()
   {
      // The two event codes are added together and pushed onto the keyboard queue as a single key
      // value.
      KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh + KMPRuntime.Lang.EventDefs.EventBeginTable);
   }
   void InitDatabase ()
   {
      tableROB_Wykonania_budzetuLink0.SetFields("id_num,Pozgwna");
      tableROB_Wykonania_budzetuLink0.CreateTable();
      tableROB_Wykonania_budzetuLink0.SetWhereFilter("");
      // Orders by the table's first key; the source is cached afterwards so DataInitialize can
      // reinitialize it for each row.
      tableROB_Wykonania_budzetuLink0.SetOrder(tableROB_Wykonania_budzetuLink0.GetKey(1, true));
      DataSource0tableROB_Wykonania_budzetu = tableROB_Wykonania_budzetuLink0.GetSource();
   }
   public virtual void Run ()
   {
      
      executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
      KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
      InitDatabase();
      for(int i = 0; RowLoadData(i); i++)
      {
         // Each mode is tested on its own, so the link is written once for every mode flag that is
         // set.
         if (executionControl.IsCreateMode)
         {
            
            tableROB_Wykonania_budzetuLink0.Write();
         }
         if (executionControl.IsUpdateMode)
         {
            
            tableROB_Wykonania_budzetuLink0.Write();
         }
         if (executionControl.IsSelectMode)
         {
            
            tableROB_Wykonania_budzetuLink0.Write();
         }
         if (executionControl.IsDeleteMode)
         {
            
            tableROB_Wykonania_budzetuLink0.Write();
         }
         executionControl.ApplicationEvents();
      }
      TaskFinalize();
      Terminate();
      // Removed only after Terminate, so the control stays on the shared stack while the form
      // closes.
      KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
      
   }
   public virtual void Terminate ()
   {
      
      CloseForm();
      // With the source cleared, later DataInitialize calls skip ReinitSource.
      DataSource0tableROB_Wykonania_budzetu = null;
      tableROB_Wykonania_budzetuLink0.ResetIdentity();
      
   }
   public virtual void CloseForm ()
   {
      
   }
   public virtual bool RowLoadData (int RowNumber)
   {
      
      // Keys stay disabled while a row loads and are re-enabled on every return path.
      executionControl.DisableKeys = true;
      bool Res;
      bool Condition = true;
      Condition = Condition || KMPRuntime.Lang.Keyboard.PoolEscKey();
      // Condition starts true, so once CurrentDataRow holds any value other than -1, this call
      // returns false and ends Run's loop.
      if (executionControl.CurrentDataRow != -1)
      {
         if (Condition)
         {
            
            executionControl.DisableKeys = false;
            return false;
         }
      }
      Res = DataInitialize(RowNumber);
      
      // Recorded after loading; the next call sees this value and stops.
      executionControl.CurrentDataRow = RowNumber;
      if (Res)
      {
         
         // Clears dirty flags so freshly loaded values are not treated as edits.
         ResetDirty();
         executionControl.DisableKeys = false;
         return true;
      }
      ResetDirty();
      executionControl.DisableKeys = false;
      
      return false;
   }
   bool DataInitialize (int RowNumber)
   {
      
      // Each row starts from a cleared identity and a reinitialized source, with Poz_gwna reset to
      // zero.
      tableROB_Wykonania_budzetuLink0.ResetIdentity();
      if (DataSource0tableROB_Wykonania_budzetu != null)
      {
         DataSource0tableROB_Wykonania_budzetu.ReinitSource();
      }
      
      tableROB_Wykonania_budzetuLink0.Poz_gwna = 0L;
      
      return true;
   }
   public virtual bool ProcessKeys (bool sendKeyBack)
   {
      
      // Reports every key as unhandled.
      return false;
      
   }
}
}
