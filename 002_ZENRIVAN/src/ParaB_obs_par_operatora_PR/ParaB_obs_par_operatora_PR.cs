/*
 * Operator-parameter task with no row data of its own; after its load loop it runs two child
 * programs in order. First comes Start_ParB_PS, then ParaB_obsluga_parametrow_PR, which is given
 * the upper-cased name from Users.User(0). The children are kept in fields so that Terminate,
 * CloseForm and ProcessKeys forward only to whichever of them was created. Run registers its
 * ExecutionControl on FormStack for the whole run and removes it after Terminate.
 */
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Auth;
using System;
using System.Windows.Forms;
using System.Collections;

namespace ZENRIVAN.ParaB_obs_par_operatora_PR
{
   public class ParaB_obs_par_operatora_PR
   {
      // Implicitly attached variables
      public ExecutionControl executionControl;
      public FieldStack reflect;

      [KMPRuntime.Attribute.ParentProgram(true,true)]
      public object parent;

      /// <summary>
      /// Both child fields stay null until TaskFinalize runs; the null checks in Terminate,
      /// CloseForm and ProcessKeys depend on that.
      /// </summary>
      public ZENRIVAN.Start_ParB_PS.Start_ParB_PS ProgStart_ParB_PS;
      public ZENRIVAN.ParaB_obsluga_parametrow_PR.ParaB_obsluga_parametrow_PR ProgParaB_obsluga_parametrow_PR;


      // Default constructor
      public ParaB_obs_par_operatora_PR()
      {
         RegisterFields();
      }

      // Constructor with implicit variables
      public ParaB_obs_par_operatora_PR(object parentControl)
      {
         this.parent = parentControl;

         RegisterFields();
      }

      private void RegisterFields()
      {
         reflect=new FieldStack(this,true);
         
      }



      public static ParaB_obs_par_operatora_PR Provide(object parentControl)
      {
         return new ParaB_obs_par_operatora_PR(parentControl);
      }

      private void TaskFinalize()
      {
         // Each child gets this task as its parent, and Start_ParB_PS.Run returns before the
         // second child is created.
         this.ProgStart_ParB_PS=ZENRIVAN.Start_ParB_PS.Start_ParB_PS.Provide(this);
         ProgStart_ParB_PS.Run();
         this.ProgParaB_obsluga_parametrow_PR =  ZENRIVAN.ParaB_obsluga_parametrow_PR.ParaB_obsluga_parametrow_PR.Provide(this);
         ProgParaB_obsluga_parametrow_PR.Run(Users.User(0).ToUpper());   
      }


      // Execution
      public virtual void Run()
      {
         executionControl=new ExecutionControl('Q',true,true,true,true);
         FormStack.Stack.Add(executionControl);

         

         // DataInitialize always returns true, so the loop length depends only on the
         // CurrentDataRow check in RowLoadData.
         for(int i=0; RowLoadData(i);i++)
         {
            executionControl.ApplicationEvents();
         }
         
         TaskFinalize();

         Terminate();


         FormStack.Stack.Remove(executionControl);
      }

      /// <summary>
      /// Terminates the children that exist, then calls CloseForm, so each child is terminated
      /// before its form is closed.
      /// </summary>
      public virtual void Terminate()
      {
         if(ProgStart_ParB_PS != null) ProgStart_ParB_PS.Terminate();
         if(ProgParaB_obsluga_parametrow_PR != null) ProgParaB_obsluga_parametrow_PR.Terminate();

         CloseForm();
      }
      public virtual void CloseForm()
      {
         if(ProgStart_ParB_PS != null) ProgStart_ParB_PS.CloseForm();
         if(ProgParaB_obsluga_parametrow_PR != null) ProgParaB_obsluga_parametrow_PR.CloseForm();
      }

      
      // Row load routine
      public virtual bool RowLoadData(int RowNumber)
      {
         executionControl.DisableKeys=true;

         bool dataLoaded;
         // abortLoad is always true, so any call after CurrentDataRow leaves -1 returns false;
         // starting from -1, row 0 loads and the next call ends the loop.
         bool abortLoad=true;

         if(executionControl.CurrentDataRow != -1)
         {
            if (abortLoad)
            {
               executionControl.DisableKeys=false;
               return false;
            }
         }

         dataLoaded = DataInitialize(RowNumber);
         
         executionControl.CurrentDataRow = RowNumber;

         if (dataLoaded)
         {
            executionControl.DisableKeys=false;
            return true;
         }
         else
         {
            executionControl.DisableKeys=false;
            return false;
         }
      }


      /// <summary>
      /// No data to load; returning true lets the first pass of the loop succeed.
      /// </summary>
      private bool DataInitialize(int RowNumber)
      {

         return true;
      }

      /// <summary>
      /// Forwards the key to both existing children, ignores their results and always returns
      /// false.
      /// </summary>
      public virtual bool ProcessKeys(bool sendKeyBack)
      {
         if(ProgStart_ParB_PS != null) ProgStart_ParB_PS.ProcessKeys(sendKeyBack);
         if (ProgParaB_obsluga_parametrow_PR != null) ProgParaB_obsluga_parametrow_PR.ProcessKeys(sendKeyBack);
         return false;
      }

   } // end of program class
}// end of namespace
