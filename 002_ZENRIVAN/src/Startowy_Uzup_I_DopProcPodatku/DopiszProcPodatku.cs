/*
 * Makes sure the table behind TableTabela_progow_podatk holds two rows for Rok 2020, one with
 * Stopa 17 and one with Stopa 32. Run opens two separate links over that table, each filtered by
 * Rok and Stopa, and then drives RowLoadData and DataInitialize. DataInitialize reads the matching
 * row into its link, or fills the link with fixed default values when no row matches. Each active
 * mode branch then calls Write on both links. The parent Startowy_Uzup_I_DopProcPodatku runs this
 * class only after SprwCzyJest has reported at least one of the two rows as absent.
 */
using System;
using System.Data;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.Model;

namespace ZENRIVAN.Startowy_Uzup_I_DopProcPodatku {
   public class DopiszProcPodatku {
      public ExecutionControl executionControl;
      public FieldStack reflect;
      [KMPRuntime.Attribute.ParentProgram(false, true)]
      public Startowy_Uzup_I_DopProcPodatku parent;
      /// <summary>
      /// Link0 and DataSource0 serve the Stopa 17 row, and Link6 and DataSource6 serve the Stopa 32
      /// row. Each DataEngine is taken from its link's GetSource in InitDatabase and set back to
      /// null in Terminate.
      /// </summary>
      private DataEngine DataSource0tableTabela_progow_podatk;
      private DataEngine DataSource6tableTabela_progow_podatk;
      public TableTabela_progow_podatk tableTabela_progow_podatkLink0 = new TableTabela_progow_podatk();
      public TableTabela_progow_podatk tableTabela_progow_podatkLink6 = new TableTabela_progow_podatk();
      /// <summary>
      /// A parameterless construction leaves parent null, while the other constructor sets it; the
      /// FieldStack is built either way.
      /// </summary>
      public DopiszProcPodatku() {
         RegisterFields();
      }
      
      public DopiszProcPodatku(Startowy_Uzup_I_DopProcPodatku parentControl) {
         this.parent = parentControl;
         RegisterFields();
      }
      
      /// <summary>
      /// Registers all four columns of both links on a new FieldStack. Both constructors call it,
      /// so reflect exists before Run is ever called.
      /// </summary>
      private void RegisterFields() {
         reflect = new FieldStack(this, false);
         tableTabela_progow_podatkLink0.RegisterRok(reflect);
         tableTabela_progow_podatkLink0.RegisterStopa(reflect);
         tableTabela_progow_podatkLink0.RegisterDochod_od(reflect);
         tableTabela_progow_podatkLink0.RegisterDochod_do(reflect);
         tableTabela_progow_podatkLink6.RegisterRok(reflect);
         tableTabela_progow_podatkLink6.RegisterStopa(reflect);
         tableTabela_progow_podatkLink6.RegisterDochod_od(reflect);
         tableTabela_progow_podatkLink6.RegisterDochod_do(reflect);
      }
      
      /// <summary>
      /// RowLoadData calls this after every load, so values that were just read or defaulted are
      /// not counted as edits.
      /// </summary>
      private void ResetDirty() {
         tableTabela_progow_podatkLink0.ResetDirty();
         tableTabela_progow_podatkLink6.ResetDirty();
      }
      
      public static DopiszProcPodatku Provide(Startowy_Uzup_I_DopProcPodatku parentControl) {
         return new DopiszProcPodatku(parentControl);
      }
      
      /// <summary>
      /// InitDatabase must run before DataInitialize, because this is the only place the two data
      /// sources are assigned. Without it both stay null, and DataInitialize neither queries the
      /// table nor fills in defaults.
      /// </summary>
      private void InitDatabase() {
         // tableTabela_progow_podatkLink
         tableTabela_progow_podatkLink0.SetFields("Rok,Stopa,Dochod_od,Dochod_do");
         tableTabela_progow_podatkLink0.CreateTable();
         // The filter refers to @RokMin and @StopaMin, which DataInitialize binds through AddQuery
         // before every ReinitSource.
         tableTabela_progow_podatkLink0.SetWhereFilter("(Rok = @RokMin) AND (Stopa = @StopaMin)");
         tableTabela_progow_podatkLink0.SetOrder(tableTabela_progow_podatkLink0.GetKey(3, true));
         DataSource0tableTabela_progow_podatk = tableTabela_progow_podatkLink0.GetSource();
         // tableTabela_progow_podatkLink
         tableTabela_progow_podatkLink6.SetFields("Rok,Stopa,Dochod_od,Dochod_do");
         tableTabela_progow_podatkLink6.CreateTable();
         tableTabela_progow_podatkLink6.SetWhereFilter("(Rok = @RokMin) AND (Stopa = @StopaMin)");
         tableTabela_progow_podatkLink6.SetOrder(tableTabela_progow_podatkLink6.GetKey(3, true));
         DataSource6tableTabela_progow_podatk = tableTabela_progow_podatkLink6.GetSource();
      }
      
      public virtual void Run() {
         // The control is pushed onto FormStack for the length of Run and removed only after
         // Terminate has released the sources.
         executionControl = new ExecutionControl('M', true, true, true, true);
         FormStack.Stack.Add(executionControl);
         InitDatabase();
         // RowLoadData decides how long this loop runs. DataInitialize always returns true here,
         // so the loop ends only through the escape check in RowLoadData, after at most one pass.
         for (Int32 RowLoadData_I = 0; RowLoadData(RowLoadData_I); RowLoadData_I++) {
            // The mode checks are separate ifs rather than else-ifs, so every mode flag that is
            // set triggers its own pair of Write calls in the same pass.
            if (executionControl.IsCreateMode) {
               // Write tableTabela_progow_podatkLink
               tableTabela_progow_podatkLink0.Write();
               // Write tableTabela_progow_podatkLink
               tableTabela_progow_podatkLink6.Write();
            }
            if (executionControl.IsUpdateMode) {
               // Write tableTabela_progow_podatkLink
               tableTabela_progow_podatkLink0.Write();
               // Write tableTabela_progow_podatkLink
               tableTabela_progow_podatkLink6.Write();
            }
            if (executionControl.IsSelectMode) {
               // Write tableTabela_progow_podatkLink
               tableTabela_progow_podatkLink0.Write();
               // Write tableTabela_progow_podatkLink
               tableTabela_progow_podatkLink6.Write();
            }
            // Even in delete mode the links are written rather than deleted, the same as in the
            // other branches.
            if (executionControl.IsDeleteMode) {
               tableTabela_progow_podatkLink0.Write();
               tableTabela_progow_podatkLink6.Write();
            }
            executionControl.ApplicationEvents();
         }
         Terminate();
         FormStack.Stack.Remove(executionControl);
      }
      
      /// <summary>
      /// Terminate drops both data sources and clears the identity of both links, so a later Run
      /// starts again from InitDatabase.
      /// </summary>
      public virtual void Terminate() {
         CloseForm();
         DataSource0tableTabela_progow_podatk = null;
         tableTabela_progow_podatkLink0.ResetIdentity();
         DataSource6tableTabela_progow_podatk = null;
         tableTabela_progow_podatkLink6.ResetIdentity();
      }
      
      public virtual void CloseForm() {
      }
      
      /// <summary>
      /// escKey starts as true, so the || short-circuits: Keyboard.PoolEscKey is not called, and
      /// the method returns false whenever CurrentDataRow is not -1. Row 0 sets CurrentDataRow to
      /// 0, so the call for row 1 always stops the loop.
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
         // CurrentDataRow is updated whether or not DataInitialize succeeded, and the next call's
         // escape check depends on it.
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
      /// Both identities are reset first so that a link never carries over the identity of an
      /// earlier row. Without this, a link that finds no row could still write to whatever record
      /// it held before.
      /// </summary>
      private Boolean DataInitialize(Int32 RowNumber) {
         // tableTabela_progow_podatkLink
         tableTabela_progow_podatkLink0.ResetIdentity();
         // tableTabela_progow_podatkLink
         tableTabela_progow_podatkLink6.ResetIdentity();
         if (DataSource0tableTabela_progow_podatk != null) {
            // Datasource for tableTabela_progow_podatkLink
            DataSource0tableTabela_progow_podatk.AddQuery("RokMin", tableTabela_progow_podatkLink0.PrepareRok(2020));
            DataSource0tableTabela_progow_podatk.AddQuery("RokMax", tableTabela_progow_podatkLink0.PrepareRok(2020));
            DataSource0tableTabela_progow_podatk.AddQuery("StopaMin", tableTabela_progow_podatkLink0.PrepareStopa(17));
            DataSource0tableTabela_progow_podatk.AddQuery("StopaMax", tableTabela_progow_podatkLink0.PrepareStopa(17));
            DataSource0tableTabela_progow_podatk.ReinitSource();
         }
         if (DataSource0tableTabela_progow_podatk != null) {
            // Only row 0 is read. If several rows matched the filter, the others are ignored, and
            // which one comes first is set by the order chosen in InitDatabase.
            if (DataSource0tableTabela_progow_podatk.HasRow(0)) {
               DataRowView data = (DataRowView)DataSource0tableTabela_progow_podatk.ReadRow(0);
               // Read: tableTabela_progow_podatkLink
               tableTabela_progow_podatkLink0.ReadIdentity(data);
               // Read: tableTabela_progow_podatkLink.Rok
               tableTabela_progow_podatkLink0.ReadRok(data);
               // Read: tableTabela_progow_podatkLink.Stopa
               tableTabela_progow_podatkLink0.ReadStopa(data);
               // Read: tableTabela_progow_podatkLink.Dochod_od
               tableTabela_progow_podatkLink0.ReadDochod_od(data);
               // Read: tableTabela_progow_podatkLink.Dochod_do
               tableTabela_progow_podatkLink0.ReadDochod_do(data);
            } else {
               // Clear tableTabela_progow_podatkLink
               tableTabela_progow_podatkLink0.ResetIdentity();
               // With no matching row the link gets Rok 2020, Stopa 17, Dochod_od 0 and Dochod_do
               // 85528, and the Write call in Run then uses these values.
               tableTabela_progow_podatkLink0.Rok = 2020;
               tableTabela_progow_podatkLink0.Stopa = 17;
               tableTabela_progow_podatkLink0.Dochod_od = 0;
               tableTabela_progow_podatkLink0.Dochod_do = 85528;
            }
         }
         if (DataSource6tableTabela_progow_podatk != null) {
            // Datasource for tableTabela_progow_podatkLink
            DataSource6tableTabela_progow_podatk.AddQuery("RokMin", tableTabela_progow_podatkLink6.PrepareRok(2020));
            DataSource6tableTabela_progow_podatk.AddQuery("RokMax", tableTabela_progow_podatkLink6.PrepareRok(2020));
            DataSource6tableTabela_progow_podatk.AddQuery("StopaMin", tableTabela_progow_podatkLink6.PrepareStopa(32));
            DataSource6tableTabela_progow_podatk.AddQuery("StopaMax", tableTabela_progow_podatkLink6.PrepareStopa(32));
            DataSource6tableTabela_progow_podatk.ReinitSource();
         }
         if (DataSource6tableTabela_progow_podatk != null) {
            if (DataSource6tableTabela_progow_podatk.HasRow(0)) {
               DataRowView data = (DataRowView)DataSource6tableTabela_progow_podatk.ReadRow(0);
               // Read: tableTabela_progow_podatkLink
               tableTabela_progow_podatkLink6.ReadIdentity(data);
               // Read: tableTabela_progow_podatkLink.Rok
               tableTabela_progow_podatkLink6.ReadRok(data);
               // Read: tableTabela_progow_podatkLink.Stopa
               tableTabela_progow_podatkLink6.ReadStopa(data);
               // Read: tableTabela_progow_podatkLink.Dochod_od
               tableTabela_progow_podatkLink6.ReadDochod_od(data);
               // Read: tableTabela_progow_podatkLink.Dochod_do
               tableTabela_progow_podatkLink6.ReadDochod_do(data);
            } else {
               // Clear tableTabela_progow_podatkLink
               tableTabela_progow_podatkLink6.ResetIdentity();
               // The second default row has Rok 2020, Stopa 32, Dochod_od 85528.01 and Dochod_do
               // 999999999.99. It starts one cent above where the Stopa 17 row ends, so the two
               // ranges meet with no gap at cent precision.
               tableTabela_progow_podatkLink6.Rok = 2020;
               tableTabela_progow_podatkLink6.Stopa = 32;
               tableTabela_progow_podatkLink6.Dochod_od = 85528.01m;
               tableTabela_progow_podatkLink6.Dochod_do = 999999999.99m;
            }
         }
         return true;
      }
      
      /// <summary>
      /// Keys are not handled here; the parent's ProcessKeys forwards to this method and ignores
      /// its result.
      /// </summary>
      public virtual Boolean ProcessKeys(Boolean sendKeyBack) {
         return false;
      }
   }
}
