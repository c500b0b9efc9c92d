/*
 * Runs one pass over the ADM_Parametry table under a mode 'M' execution control. Run puts the
 * control on the global form stack and opens the table source. It then loops while RowLoadData
 * reports a row; each row is prepared by DataInitialize, written through the table link and
 * followed by application events. Afterwards it queues a key event, drops the source and removes
 * the control from the stack.
 */
using KMPRuntime.Database;
using System;
using ZENRIVAN.Model;
using KMPRuntime.Lang;
namespace ZENRIVAN.iBrows_1_76
{
   public class LC_74
   {
      // Run(iMODE/M) - browse ADM_Parametry - jedyny wiersz
      public KMPRuntime.Flow.ExecutionControl executionControl ;
      public KMPRuntime.Lang.FieldStack reflect ;
      [KMPRuntime.Attribute.ParentProgram(false,true)]
      	public Browse_ADM_Parametry parent ;
      private KMPRuntime.Database.DataEngine DataSource0tableADM_Parametry ;
      /// <summary>
      /// Table link shared by all methods. Its K_TEMP record is registered with reflect and cleared
      /// for every row.
      /// </summary>
      public ZENRIVAN.Model.TableADM_Parametry tableADM_ParametryLink0 = new ZENRIVAN.Model.TableADM_Parametry() ;
      public LC_74()
      {
         RegisterFields() ;
      }
      public LC_74( Browse_ADM_Parametry parentControl )
      {
         parent = parentControl ;
         RegisterFields() ;
      }
      private void RegisterFields() {
         // reflect must exist before the table registers its fields into it, so both constructors
         // keep this order.
         reflect = new KMPRuntime.Lang.FieldStack(this,false) ;
         tableADM_ParametryLink0.RegisterK_TEMP(reflect) ;
      }
      private void ResetDirty()
      {
         tableADM_ParametryLink0.ResetDirty() ;
      }
      public static ZENRIVAN.iBrows_1_76.LC_74 Provide(ZENRIVAN.iBrows_1_76.Browse_ADM_Parametry parentControl)
      {
         return new ZENRIVAN.iBrows_1_76.LC_74(parentControl) ;
      }
      private void TaskFinalize()
      {
         // Puts the sum of the view-refresh and begin-table event codes as a single key value.
         KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh + KMPRuntime.Lang.EventDefs.EventBeginTable);
         return ;
      }
      private void InitDatabase()
      {
         tableADM_ParametryLink0.SetFields("K_TEMP");
         tableADM_ParametryLink0.CreateTable();
         tableADM_ParametryLink0.SetWhereFilter("") ;
         // Rows are ordered by the table's first key; what the true flag means is decided by
         // GetKey.
         tableADM_ParametryLink0.SetOrder(tableADM_ParametryLink0.GetKey(1,true)) ;
         // Kept so that DataInitialize can reinitialise the source and Terminate can release it.
         DataSource0tableADM_Parametry = tableADM_ParametryLink0.GetSource();
      }
      public virtual void Run()
      {
         executionControl = new KMPRuntime.Flow.ExecutionControl('M',true,true,true,true);
         KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
         InitDatabase() ;
         // control doubles as the row number. The loop ends the first time RowLoadData returns
         // false.
         for ( int control = 0 ;RowLoadData(control);control++ )
         {
            if( executionControl.IsCreateMode )
            {
               tableADM_ParametryLink0.Write();
            }
            if( executionControl.IsUpdateMode )
            {
               tableADM_ParametryLink0.Write();
            }
            if( executionControl.IsSelectMode )
            {
               tableADM_ParametryLink0.Write();
            }
            if( executionControl.IsDeleteMode )
            {
               tableADM_ParametryLink0.Write();
            }
            // Lets pending application events run before the next row is loaded.
            executionControl.ApplicationEvents();
         }
         TaskFinalize();
         Terminate() ;
         KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
      }
      public virtual void Terminate()
      {
         CloseForm() ;
         // With the source set to null, a later DataInitialize skips ReinitSource.
         DataSource0tableADM_Parametry = null ;
         tableADM_ParametryLink0.ResetIdentity() ;
      }
      public virtual void CloseForm()
      {
         return ;
      }
      public virtual bool RowLoadData(int RowNumber)
      {
         // Keys stay disabled while a row loads, and every return path turns them back on.
         executionControl.DisableKeys = true ;
         bool control;
         bool keepLoop = true ;
         keepLoop = keepLoop || KMPRuntime.Lang.Keyboard.PoolEscKey();
         // keepLoop is still true here. If CurrentDataRow is -1 on entry, row 0 loads and sets it
         // to 0, so the call for row 1 returns false.
         if( executionControl.CurrentDataRow != -1 ){
            if( keepLoop )
            {
               executionControl.DisableKeys = false ;
               return false ;
            }
         }
         control = DataInitialize(RowNumber) ;
         // This is set before the result is checked, so a failed load still marks the row as
         // current.
         executionControl.CurrentDataRow = RowNumber;
         if ( control )
         {
            ResetDirty() ;
            executionControl.DisableKeys = false ;
            return true ;
         }
         ResetDirty();
         executionControl.DisableKeys = false ;
         return false ;
      }
      private bool DataInitialize(int RowNumber)
      {
         // The identity and source are reset before the field is cleared, so every row starts with
         // an empty Pelny_plik.
         tableADM_ParametryLink0.ResetIdentity();
         //Do invariant source.ReinitSource
         if ( DataSource0tableADM_Parametry != null ){DataSource0tableADM_Parametry.ReinitSource()  ;}
         tableADM_ParametryLink0.K_TEMP.Pelny_plik = "";
         return true ;
      }
      public virtual bool ProcessKeys(bool sendKeyBack)
      {
         return false ;
      }
   }
}
