/*
 * Checks whether the table behind TableTabela_progow_podatk already has a row for Rok 2020 with
 * Stopa 17 and another with Stopa 32. It reports each answer to the parent through v_Jest_2020_17
 * and v_Jest_2020_32. It follows the same sequence as DopiszProcPodatku: InitDatabase sets up two
 * filtered links, and RowLoadData calls DataInitialize to query each one. Only the Rok and Stopa
 * columns are loaded, and a link with no match is filled with zeros instead of real defaults. The
 * parent reads the two flags straight after Run to decide whether DopiszProcPodatku must run.
 */
using System;
using System.Data;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.Model;

namespace ZENRIVAN.Startowy_Uzup_I_DopProcPodatku {
   public class SprwCzyJest {
      public ExecutionControl executionControl;
      public FieldStack reflect;
      [KMPRuntime.Attribute.ParentProgram(false, true)]
      public Startowy_Uzup_I_DopProcPodatku parent;
      /// <summary>
      /// Link0 and DataSource0 look up the Stopa 17 row, and Link4 and DataSource4 look up the
      /// Stopa 32 row.
      /// </summary>
      private DataEngine DataSource0tableTabela_progow_podatk;
      private DataEngine DataSource4tableTabela_progow_podatk;
      public TableTabela_progow_podatk tableTabela_progow_podatkLink0 = new TableTabela_progow_podatk();
      public TableTabela_progow_podatk tableTabela_progow_podatkLink4 = new TableTabela_progow_podatk();
      public SprwCzyJest() {
         RegisterFields();
      }
      
      public SprwCzyJest(Startowy_Uzup_I_DopProcPodatku parentControl) {
         this.parent = parentControl;
         RegisterFields();
      }
      
      /// <summary>
      /// Only Rok and Stopa are registered, which matches the two fields set in InitDatabase.
      /// </summary>
      private void RegisterFields() {
         reflect = new FieldStack(this, false);
         tableTabela_progow_podatkLink0.RegisterRok(reflect);
         tableTabela_progow_podatkLink0.RegisterStopa(reflect);
         tableTabela_progow_podatkLink4.RegisterRok(reflect);
         tableTabela_progow_podatkLink4.RegisterStopa(reflect);
      }
      
      private void ResetDirty() {
         tableTabela_progow_podatkLink0.ResetDirty();
         tableTabela_progow_podatkLink4.ResetDirty();
      }
      
      public static SprwCzyJest Provide(Startowy_Uzup_I_DopProcPodatku parentControl) {
         return new SprwCzyJest(parentControl);
      }
      
      /// <summary>
      /// The link reads only the Rok and Stopa columns, because finding out whether a row exists
      /// needs nothing else. The filter is the same as the one DopiszProcPodatku uses.
      /// </summary>
      private void InitDatabase() {
         // tableTabela_progow_podatkLink
         tableTabela_progow_podatkLink0.SetFields("Rok,Stopa");
         tableTabela_progow_podatkLink0.CreateTable();
         tableTabela_progow_podatkLink0.SetWhereFilter("(Rok = @RokMin) AND (Stopa = @StopaMin)");
         tableTabela_progow_podatkLink0.SetOrder(tableTabela_progow_podatkLink0.GetKey(3, true));
         DataSource0tableTabela_progow_podatk = tableTabela_progow_podatkLink0.GetSource();
         // tableTabela_progow_podatkLink
         tableTabela_progow_podatkLink4.SetFields("Rok,Stopa");
         tableTabela_progow_podatkLink4.CreateTable();
         tableTabela_progow_podatkLink4.SetWhereFilter("(Rok = @RokMin) AND (Stopa = @StopaMin)");
         tableTabela_progow_podatkLink4.SetOrder(tableTabela_progow_podatkLink4.GetKey(3, true));
         DataSource4tableTabela_progow_podatk = tableTabela_progow_podatkLink4.GetSource();
      }
      
      public virtual void Run() {
         // Run works under mode 'Q', while DopiszProcPodatku uses 'M'. The meaning of that letter
         // is left to ExecutionControl.
         executionControl = new ExecutionControl('Q', true, true, true, true);
         FormStack.Stack.Add(executionControl);
         InitDatabase();
         // As in DopiszProcPodatku, DataInitialize always returns true, so the loop stops through
         // the escape check in RowLoadData after at most one pass.
         for (Int32 RowLoadData_I = 0; RowLoadData(RowLoadData_I); RowLoadData_I++) {
            // Here the links are written with Update rather than Write, and there is no branch for
            // select mode.
            if (executionControl.IsCreateMode) {
               // Write tableTabela_progow_podatkLink
               tableTabela_progow_podatkLink0.Update();
               // Write tableTabela_progow_podatkLink
               tableTabela_progow_podatkLink4.Update();
            }
            if (executionControl.IsUpdateMode) {
               // Write tableTabela_progow_podatkLink
               tableTabela_progow_podatkLink0.Update();
               // Write tableTabela_progow_podatkLink
               tableTabela_progow_podatkLink4.Update();
            }
            if (executionControl.IsDeleteMode) {
               tableTabela_progow_podatkLink0.Update();
               tableTabela_progow_podatkLink4.Update();
            }
            executionControl.ApplicationEvents();
         }
         Terminate();
         FormStack.Stack.Remove(executionControl);
      }
      
      public virtual void Terminate() {
         CloseForm();
         DataSource0tableTabela_progow_podatk = null;
         tableTabela_progow_podatkLink0.ResetIdentity();
         DataSource4tableTabela_progow_podatk = null;
         tableTabela_progow_podatkLink4.ResetIdentity();
      }
      
      public virtual void CloseForm() {
      }
      
      /// <summary>
      /// escKey begins as true, so the method returns false as soon as CurrentDataRow is not -1.
      /// Row 0 stores 0 there, which ends the loop on the next call.
      /// </summary>
      public virtual Boolean RowLoadData(Int32 RowNumber) {
         executionControl.DisableKeys = true;
         if (executionControl.CurrentDataRow != -1) {
            Boolean escKey = true;
            escKey = escKey || Keyboard.PoolEscKey();
            if (escKey) {
               executionControl.DisableKeys = false;
               return false;
            }
         }
         Boolean dataInitializeResult = DataInitialize(RowNumber);
         executionControl.CurrentDataRow = RowNumber;
         if (dataInitializeResult) {
            ResetDirty();
            executionControl.DisableKeys = false;
            return true;
         } else {
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
         }
      }
      
      /// <summary>
      /// The existence flags on the parent are set as a side effect of this data load. Run does no
      /// other work with them.
      /// </summary>
      private Boolean DataInitialize(Int32 RowNumber) {
         // tableTabela_progow_podatkLink
         tableTabela_progow_podatkLink0.ResetIdentity();
         // tableTabela_progow_podatkLink
         tableTabela_progow_podatkLink4.ResetIdentity();
         if (DataSource0tableTabela_progow_podatk != null) {
            // Datasource for tableTabela_progow_podatkLink
            DataSource0tableTabela_progow_podatk.AddQuery("RokMin", tableTabela_progow_podatkLink0.PrepareRok(2020));
            DataSource0tableTabela_progow_podatk.AddQuery("RokMax", tableTabela_progow_podatkLink0.PrepareRok(2020));
            DataSource0tableTabela_progow_podatk.AddQuery("StopaMin", tableTabela_progow_podatkLink0.PrepareStopa(17));
            DataSource0tableTabela_progow_podatk.AddQuery("StopaMax", tableTabela_progow_podatkLink0.PrepareStopa(17));
            DataSource0tableTabela_progow_podatk.ReinitSource();
         }
         if (DataSource0tableTabela_progow_podatk != null) {
            // A match on row 0 sets the parent flag to true. Because the setter only acts on a
            // change, this raises eventUpdate_v_Jest_2020_17 only when the flag was false before.
            if (DataSource0tableTabela_progow_podatk.HasRow(0)) {
               DataRowView data = (DataRowView)DataSource0tableTabela_progow_podatk.ReadRow(0);
               // Read: tableTabela_progow_podatkLink
               tableTabela_progow_podatkLink0.ReadIdentity(data);
               // Read: tableTabela_progow_podatkLink.Rok
               tableTabela_progow_podatkLink0.ReadRok(data);
               // Read: tableTabela_progow_podatkLink.Stopa
               tableTabela_progow_podatkLink0.ReadStopa(data);
               parent.v_Jest_2020_17 = true;
            } else {
               // Clear tableTabela_progow_podatkLink
               tableTabela_progow_podatkLink0.ResetIdentity();
               // With no match the link gets zero for Rok and Stopa and the flag becomes false.
               // The parent then runs DopiszProcPodatku, which adds the missing row with its own
               // defaults.
               tableTabela_progow_podatkLink0.Rok = 0;
               tableTabela_progow_podatkLink0.Stopa = 0;
               parent.v_Jest_2020_17 = false;
            }
         }
         if (DataSource4tableTabela_progow_podatk != null) {
            // Datasource for tableTabela_progow_podatkLink
            DataSource4tableTabela_progow_podatk.AddQuery("RokMin", tableTabela_progow_podatkLink4.PrepareRok(2020));
            DataSource4tableTabela_progow_podatk.AddQuery("RokMax", tableTabela_progow_podatkLink4.PrepareRok(2020));
            // The Stopa 32 lookup binds the same Rok value, 2020, and differs from the first
            // lookup only in the Stopa value.
            DataSource4tableTabela_progow_podatk.AddQuery("StopaMin", tableTabela_progow_podatkLink4.PrepareStopa(32));
            DataSource4tableTabela_progow_podatk.AddQuery("StopaMax", tableTabela_progow_podatkLink4.PrepareStopa(32));
            DataSource4tableTabela_progow_podatk.ReinitSource();
         }
         if (DataSource4tableTabela_progow_podatk != null) {
            if (DataSource4tableTabela_progow_podatk.HasRow(0)) {
               DataRowView data = (DataRowView)DataSource4tableTabela_progow_podatk.ReadRow(0);
               // Read: tableTabela_progow_podatkLink
               tableTabela_progow_podatkLink4.ReadIdentity(data);
               // Read: tableTabela_progow_podatkLink.Rok
               tableTabela_progow_podatkLink4.ReadRok(data);
               // Read: tableTabela_progow_podatkLink.Stopa
               tableTabela_progow_podatkLink4.ReadStopa(data);
               // This drives v_Jest_2020_32 in the same way that the first lookup drives
               // v_Jest_2020_17.
               parent.v_Jest_2020_32 = true;
            } else {
               // Clear tableTabela_progow_podatkLink
               tableTabela_progow_podatkLink4.ResetIdentity();
               tableTabela_progow_podatkLink4.Rok = 0;
               tableTabela_progow_podatkLink4.Stopa = 0;
               parent.v_Jest_2020_32 = false;
            }
         }
         return true;
      }
      
      public virtual Boolean ProcessKeys(Boolean sendKeyBack) {
         return false;
      }
   }
}
