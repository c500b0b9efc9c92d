/*
 * Runs KDyspFS and then FSS, each built fresh with this object as parent, so that both control
 * sums on the Gen_Udzielone_swiadczenia parent are recomputed. It has no table of its own:
 * RowLoadData and DataInitialize only gate the passes of Run's loop. Terminate, CloseForm and
 * ProcessKeys forward to whichever child tasks have been created.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN;

namespace ZENRIVAN.Lista_wyplat_Generacja_PR
{
   /// <summary>
   /// <classRules>
   /// </classRules>
   /// </summary>
   
   public class Sprw_czy_2
   {
      
      /// <summary>
      /// <p>FORM EXECUTION CONTROL</p>
      /// </summary>
      public ExecutionControl executionControl;
      
      /// <summary>
      /// <p>VARIABLE REFLECTION</p>
      /// </summary>
      public FieldStack reflect;
      
      /// <summary>
      /// Gen_Udzielone_swiadczenia that owns this step. The children reach its vPop values and
      /// control sums through their own parent.parent.
      /// </summary>
      [ParentProgram(false, true)]
      public ZENRIVAN.Lista_wyplat_Generacja_PR.Gen_Udzielone_swiadczenia parent;
      
      /// <summary>
      /// Both child tasks are assigned in RowInitialize and are null until the first pass, so
      /// Terminate, CloseForm and ProcessKeys test them for null.
      /// </summary>
      public KDyspFS TaskKDyspFS;
      public FSS TaskFSS;
      
      /// <summary>
      /// <p>CONSTRUCTOR</p>
      /// </summary>
      public Sprw_czy_2()
      {
         RegisterFields();
      }
      
      public Sprw_czy_2(ZENRIVAN.Lista_wyplat_Generacja_PR.Gen_Udzielone_swiadczenia parentControl)
      {
         parent = parentControl;
         RegisterFields();
      }
      
      private void RegisterFields()
      {
         reflect = new FieldStack(this, false);
      }
      
   	
      public static ZENRIVAN.Lista_wyplat_Generacja_PR.Sprw_czy_2 Provide(ZENRIVAN.Lista_wyplat_Generacja_PR.Gen_Udzielone_swiadczenia parentControl)
      {
         return new ZENRIVAN.Lista_wyplat_Generacja_PR.Sprw_czy_2(parentControl);
      }
      
      /// <summary>
      /// KDyspFS runs to completion before FSS starts. Each child's Run already calls its own
      /// Terminate, and the references are kept so that this Terminate can call it again.
      /// </summary>
      private void RowInitialize()
      {
         TaskKDyspFS = ZENRIVAN.Lista_wyplat_Generacja_PR.KDyspFS.Provide(this);
         TaskKDyspFS.Run();
         TaskFSS = ZENRIVAN.Lista_wyplat_Generacja_PR.FSS.Provide(this);
         TaskFSS.Run();
      }
      
      /// <summary>
      /// Each loop pass runs both children and then processes application events. Terminate runs
      /// before the control is popped.
      /// </summary>
      public virtual void Run()
      {
         executionControl = new ExecutionControl('Q', true, true, true, true);
         FormStack.Stack.Add(executionControl);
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
         if (TaskKDyspFS != null)
         {
            TaskKDyspFS.Terminate();
         }
         
         if (TaskFSS != null)
         {
            TaskFSS.Terminate();
         }
         
         CloseForm();
      }
      
      public virtual void CloseForm()
      {
         if (TaskKDyspFS != null)
         {
            TaskKDyspFS.CloseForm();
         }
         
         if (TaskFSS != null)
         {
            TaskFSS.CloseForm();
         }
         
      }
      
      /// <summary>
      /// skip starts true, so the || short-circuits and PoolEscKey is never called. When
      /// CurrentDataRow is -1 the call falls through to DataInitialize, which always returns true,
      /// and CurrentDataRow becomes RowNumber. Once CurrentDataRow is 0, the next call returns
      /// false, so the body runs at most once.
      /// </summary>
      public virtual System.Boolean RowLoadData(System.Int32 RowNumber)
      {
         executionControl.DisableKeys = true;
         System.Boolean dataInit;
         System.Boolean skip = true;
         skip = skip || Keyboard.PoolEscKey();
         if (executionControl.CurrentDataRow != -1)
         {
            if (skip)
            {
               executionControl.DisableKeys = false;
               return false;
            }
            
         }
         
         dataInit = DataInitialize(RowNumber);
         executionControl.CurrentDataRow = RowNumber;
         if (dataInit)
         {
            executionControl.DisableKeys = false;
            return true;
         }
         
         executionControl.DisableKeys = false;
         return false;
      }
      
      private System.Boolean DataInitialize(System.Int32 RowNumber)
      {
         return true;
      }
      
      /// <summary>
      /// Forwards sendKeyBack to each existing child, ignores what they return, and always returns
      /// false.
      /// </summary>
      public virtual System.Boolean ProcessKeys(System.Boolean sendKeyBack)
      {
         if (TaskKDyspFS != null)
         {
            TaskKDyspFS.ProcessKeys(sendKeyBack);
         }
         
         if (TaskFSS != null)
         {
            TaskFSS.ProcessKeys(sendKeyBack);
         }
         
         return false;
      }
   }
}
