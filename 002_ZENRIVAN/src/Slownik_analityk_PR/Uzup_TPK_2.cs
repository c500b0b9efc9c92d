/*
 * Walks the TPK rows of one analytic account, sets NZ_Konta in each row to the parent's short
 * name, and inserts, updates or deletes the row according to the active mode. Run first starts
 * iCentr, then builds a query on table_5_TPK filtered by the account number from
 * parent.parent.table_5_SL_anal.Anal, with optional conditions on RD_Analityk and on TP_pola_TPK
 * equal to "3". RowLoadData reads the rows one by one into the shared record until none is left or
 * PoolEscKey returns true. Terminate closes iCentr and drops the source.
 */
namespace ZENRIVAN.Slownik_analityk_PR
{
   using System.Windows.Forms;
   using KMPRuntime;
   using System.Data;
   using System.Data.SqlClient;
   using System.Collections;
   using System.Collections.Generic;
   using KMPRuntime.Lang;
   using KMPRuntime.Attribute;
   using KMPRuntime.Database;
   using KMPRuntime.Flow;

   //Process Slownik_analityk_PR_2_Uzup_TPK in file Slownik_analityk_PR.SL.EF.Uzup_TPK.kmp at 392:3
   public class Uzup_TPK_2
   {
      public ExecutionControl executionControl;
      public FieldStack reflect;
      [ParentProgram(false, true)]
      public Typ_I parent;
      public DataEngine DataSourcetable_5_TPK;
      public ZENRIVAN.Model.Table_5_TPK table_5_TPK = new ZENRIVAN.Model.Table_5_TPK();  //Table at 393:4

      //Task iCentr in file Slownik_analityk_PR.SL.EF.Uzup_TPK.kmp at position 402:4
      public ZENRIVAN.iCentr.iCentr ProgiCentr;

      public Uzup_TPK_2()
      {
         //Field Initialization Methods
         RegisterFields();
      }

      public Uzup_TPK_2(Typ_I parentControl)
      {
         parent = parentControl;

         //Field Initialization Methods
         RegisterFields();
      }

      private void RegisterFields()
      {
         reflect = new FieldStack(this, false);

         table_5_TPK.RegisterRD_Analityk(reflect);
         table_5_TPK.RegisterAnal_(reflect);
         table_5_TPK.RegisterTP_pola_TPK(reflect);
         table_5_TPK.RegisterNZ_Konta(reflect);
         table_5_TPK.RegisterSynt_(reflect);
         table_5_TPK.RegisterSubs_(reflect);
      }

      private void ResetDirty()
      {
         table_5_TPK.ResetDirty();
      }

      public static Uzup_TPK_2 Provide(Typ_I parentControl)
      {
         return new Uzup_TPK_2(parentControl);
      }

      /// <summary>
      /// Terminates any iCentr left over from an earlier Run before starting a new one, so only one
      /// iCentr instance is attached to this task.
      /// </summary>
      private void TaskInitialize()
      {
         if (ProgiCentr != null)
         {
            ProgiCentr.Terminate();
         }

         ProgiCentr = ZENRIVAN.iCentr.iCentr.Provide(this);
         ProgiCentr.Run();
      }

      private void RowInitialize()
      {
         table_5_TPK.NZ_Konta = parent.v_NZ_SKR.Nazwa;
      }

      private void InitDatabase()
      {
         executionControl.RestoreCurrentMode();
         table_5_TPK.SetFields("RD_Analityk,Anal_,TP_pola_TPK,NZ_Konta,Synt_,Subs_");
         table_5_TPK.CreateTable();
         // Anal_ must always equal @Anal_Min. The RD_Analityk and TP_pola_TPK tests are bypassed
         // whenever their MinOption parameter is 1; the values bound below with AddOption feed
         // those optional tests.
         table_5_TPK.SetWhereFilter("((@RD_AnalitykMinOption = 1) OR ((RD_Analityk = @RD_AnalitykMin))) AND (Anal_ = @Anal_Min) AND ((@TP_pola_TPKMinOption = 1) OR ((TP_pola_TPK = @TP_pola_TPKMin)))");
         // A custom sort from the execution control takes precedence over key 3.
         table_5_TPK.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : (table_5_TPK.GetKey(3, true)));
         DataSourcetable_5_TPK = table_5_TPK.GetSource();
         if (DataSourcetable_5_TPK != null)
         {
            DataSourcetable_5_TPK.AddOption("RD_AnalitykMin", table_5_TPK.PrepareRD_Analityk(parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
            DataSourcetable_5_TPK.AddOption("RD_AnalitykMax", table_5_TPK.PrepareRD_Analityk(parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
            // The account number comes from the record on parent.parent, cast to decimal for
            // PrepareAnal_.
            DataSourcetable_5_TPK.AddQuery("Anal_Min", table_5_TPK.PrepareAnal_((decimal)parent.parent.table_5_SL_anal.Anal));
            DataSourcetable_5_TPK.AddQuery("Anal_Max", table_5_TPK.PrepareAnal_((decimal)parent.parent.table_5_SL_anal.Anal));
            DataSourcetable_5_TPK.AddOption("TP_pola_TPKMin", table_5_TPK.PrepareTP_pola_TPK("3"));
            DataSourcetable_5_TPK.AddOption("TP_pola_TPKMax", table_5_TPK.PrepareTP_pola_TPK("3"));
            DataSourcetable_5_TPK.InitSource();
         }
      }

      public virtual void Run()
      {
         executionControl = new ExecutionControl('M', true, true, true, true);
         FormStack.Stack.Add(executionControl);

         TaskInitialize();

         InitDatabase();

         // In create mode DataInitialize never returns false, so the loop ends only when
         // PoolEscKey returns true. In the other modes it ends at the first row index the source
         // does not have.
         for (int iRcDt = 0; RowLoadData(iRcDt); iRcDt++)
         {
            RowInitialize();

            // When no create, update or delete mode is active, the row is read and NZ_Konta is set
            // in memory, but nothing is written.
            if (executionControl.IsCreateMode)
               table_5_TPK.Insert();
            if (executionControl.IsUpdateMode)
               table_5_TPK.Update();
            if (executionControl.IsDeleteMode)
               table_5_TPK.Delete();
            executionControl.ApplicationEvents();
         }

         Terminate();
         FormStack.Stack.Remove(executionControl);
      }

      public virtual void Terminate()
      {
         if (ProgiCentr != null)
         {
            ProgiCentr.Terminate();
         }

         CloseForm();

         DataSourcetable_5_TPK = null;
         table_5_TPK.ResetIdentity();
      }

      public virtual void CloseForm()
      {
         if (ProgiCentr != null)
         {
            ProgiCentr.CloseForm();
         }
      }

      /// <summary>
      /// The row is loaded and CurrentDataRow updated before Esc is checked, so a row read on the
      /// pass where Esc is seen is not handed to Run. For example, with rows 0 and 1 in the source,
      /// calls 0 and 1 return true and call 2 fails HasRow, which gives two passes.
      /// </summary>
      public virtual bool RowLoadData(int RowNumber)
      {
         executionControl.DisableKeys = true;

         bool Result = DataInitialize(RowNumber);

         executionControl.CurrentDataRow = RowNumber;

         bool Break = false;

         Break = Break || Keyboard.PoolEscKey();

         if (Result && !Break)
         {
            ResetDirty();
            executionControl.DisableKeys = false;
            return true;
         }
         else
         {
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
         }
      }

      /// <summary>
      /// Outside create mode it reads row RowNumber from the source and returns false when the
      /// source is null or the row is missing. In create mode it produces a blank record and always
      /// succeeds.
      /// </summary>
      private bool DataInitialize(int RowNumber)
      {
         if (!executionControl.IsCreateMode)
         {
            table_5_TPK.ResetIdentity();

            if (DataSourcetable_5_TPK == null)
               return false;

            if (!DataSourcetable_5_TPK.HasRow(RowNumber))
               return false;

            DataRowView ODBCRow = DataSourcetable_5_TPK.ReadRow(RowNumber);
            table_5_TPK.ReadIdentity(ODBCRow);
            table_5_TPK.ReadRD_Analityk(ODBCRow);
            table_5_TPK.ReadAnal_(ODBCRow);
            table_5_TPK.ReadTP_pola_TPK(ODBCRow);
            table_5_TPK.ReadNZ_Konta(ODBCRow);
            table_5_TPK.ReadSynt_(ODBCRow);
            table_5_TPK.ReadSubs_(ODBCRow);
         }
         else
         {
            table_5_TPK.ResetIdentity();
            table_5_TPK.RD_Analityk = "";
            table_5_TPK.Anal_ = 0;
            table_5_TPK.TP_pola_TPK = "";
            table_5_TPK.NZ_Konta = "";
            table_5_TPK.Synt_ = 0;
            table_5_TPK.Subs_ = 0;
         }

         return true;
      }

      public virtual bool ProcessKeys(bool sendKeyBack)
      {
         return false;
      }
   }
}
