/*
 * Checks whether an analytic account's name has changed and, if it has, starts
 * iInfo_roczne_NIC_PROC with the old and new names. The task holds no table, and its row loop lets
 * at most one pass through. The comparison runs in TaskFinalize after that loop, using the name
 * parts of the Typ_I two levels up and the record held by the DODMOD_2 parent. DODMOD_2 runs this
 * task before it copies the new names into its record, which makes the record's NZ_ fields the old
 * side of the comparison.
 */
namespace ZENRIVAN.Slownik_analityk_PR
{
   using System;
   using System.Windows.Forms;
   using KMPRuntime;
   using System.Data.SqlClient;
   using System.Collections;
   using System.Collections.Generic;
   using KMPRuntime.Lang;
   using KMPRuntime.Attribute;
   using KMPRuntime.Database;
   using KMPRuntime.Flow;

   //Process Slownik_analityk_PR_2_INFO in file Slownik_analityk_PR.SL.EF.INFO.kmp at 396:3
   public class INFO_2
   {
      public ExecutionControl executionControl;
      public FieldStack reflect;
      [ParentProgram(false, true)]
      public DODMOD_2 parent;

      //Task iInfo_roczne_NIC_PROC in file Slownik_analityk_PR.SL.EF.INFO.kmp at position 399:4
      public ZENRIVAN.iInfo_roczne_NIC_PROC.iInfo_roczne_NIC_PROC ProgiInfo_roczne_NIC_PROC;

      public INFO_2()
      {
         //Field Initialization Methods
         RegisterFields();
      }

      public INFO_2(DODMOD_2 parentControl)
      {
         parent = parentControl;

         //Field Initialization Methods
         RegisterFields();
      }

      private void RegisterFields()
      {
         reflect = new FieldStack(this, false);
      }

      public static INFO_2 Provide(DODMOD_2 parentControl)
      {
         return new INFO_2(parentControl);
      }

      private void TaskFinalize()
      {
         // Both sides are built the same way: each of the four parts goes through STrim, the parts
         // are concatenated, STrim is applied again and the result is upper-cased. Names that
         // differ only in letter case therefore give the same compared string and do not start the
         // program.
         if (!Strings.StrEquals(Strings.STrim(Strings.STrim(parent.parent.v_NZ_SKR.Nazwa) + Strings.STrim(parent.parent.v_NZ_1.Nazwa) + Strings.STrim(parent.parent.v_NZ_2.Nazwa) + Strings.STrim(parent.parent.v_NZ_3.Nazwa)).ToUpper(), Strings.STrim(Strings.STrim(parent.table_5_SL_analLink0.NZ_Skr_) + Strings.STrim(parent.table_5_SL_analLink0.NZ_1) + Strings.STrim(parent.table_5_SL_analLink0.NZ_2) + Strings.STrim(parent.table_5_SL_analLink0.NZ_3)).ToUpper()))
         {
            ProgiInfo_roczne_NIC_PROC = ZENRIVAN.iInfo_roczne_NIC_PROC.iInfo_roczne_NIC_PROC.Provide(this);
            // The arguments use the raw concatenations without STrim, old record name first and
            // the parent's new name second. The key argument is RD_analityk_P, followed by
            // Konto_anal_ formatted with the given mask, followed by a trailing "1".
            ProgiInfo_roczne_NIC_PROC.Run("KTH", parent.table_5_SL_analLink0.NZ_Skr_ + parent.table_5_SL_analLink0.NZ_1 + parent.table_5_SL_analLink0.NZ_2 + parent.table_5_SL_analLink0.NZ_3, parent.parent.v_NZ_SKR.Nazwa + parent.parent.v_NZ_1.Nazwa + parent.parent.v_NZ_2.Nazwa + parent.parent.v_NZ_3.Nazwa, parent.parent.parent.parent.POCZ_RD_anal.RD_analityk_P + Language.Str(parent.parent.v_ANAL.Konto_anal_, "#######P0Z0") + "1", "", parent.parent.v_TRYB);
         }
      }

      /// <summary>
      /// TaskFinalize runs after the loop and before Terminate, so any child program it starts is
      /// terminated within the same Run.
      /// </summary>
      public virtual void Run()
      {
         executionControl = new ExecutionControl('M', true, true, true, true);
         FormStack.Stack.Add(executionControl);

         for (int iRcDt = 0; RowLoadData(iRcDt); iRcDt++)
         {
            executionControl.ApplicationEvents();
         }

         TaskFinalize();

         Terminate();
         FormStack.Stack.Remove(executionControl);
      }

      public virtual void Terminate()
      {
         if (ProgiInfo_roczne_NIC_PROC != null)
         {
            ProgiInfo_roczne_NIC_PROC.Terminate();
         }

         CloseForm();
      }

      public virtual void CloseForm()
      {
         if (ProgiInfo_roczne_NIC_PROC != null)
         {
            ProgiInfo_roczne_NIC_PROC.CloseForm();
         }
      }

      public virtual bool RowLoadData(int RowNumber)
      {
         executionControl.DisableKeys = true;

         bool Result;
         bool Break = true;

         if (executionControl.CurrentDataRow != -1)
         {
            if (Break)
            {
               executionControl.DisableKeys = false;
               return false;
            }
         }

         Result = DataInitialize(RowNumber);

         executionControl.CurrentDataRow = RowNumber;

         if (Result)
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
         if (ProgiInfo_roczne_NIC_PROC != null)
         {
            ProgiInfo_roczne_NIC_PROC.ProcessKeys(sendKeyBack);
         }

         return false;
      }
   }
}
