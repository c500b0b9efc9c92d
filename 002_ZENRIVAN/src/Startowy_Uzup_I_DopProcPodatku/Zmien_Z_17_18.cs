/*
 * Goes through every row in the table behind TableSLOW_Rodz_przychodow. Any row whose Typ_podatku
 * is "Z" and whose Proc_podat is 18 gets Proc_podat set to 17. InitDatabase opens an unfiltered
 * source, and Run then loads row after row through RowLoadData. RowInitialize adjusts each row,
 * and the Insert, Update or Delete matching the active mode then writes it. Unlike the sibling
 * tasks, the loop here keeps going while DataInitialize finds rows and Esc has not been pressed.
 */
using System;
using System.Data;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.Model;

namespace ZENRIVAN.Startowy_Uzup_I_DopProcPodatku {
   public class Zmien_Z_17_18 {
      public ExecutionControl executionControl;
      public FieldStack reflect;
      [KMPRuntime.Attribute.ParentProgram(false, true)]
      public Startowy_Uzup_I_DopProcPodatku parent;
      /// <summary>
      /// The data source is assigned in InitDatabase and read by index in DataInitialize; Terminate
      /// sets it back to null.
      /// </summary>
      public DataEngine DataSourcetableSLOW_Rodz_przychodow;
      public TableSLOW_Rodz_przychodow tableSLOW_Rodz_przychodow = new TableSLOW_Rodz_przychodow();
      public Zmien_Z_17_18() {
         RegisterFields();
      }
      
      public Zmien_Z_17_18(Startowy_Uzup_I_DopProcPodatku parentControl) {
         this.parent = parentControl;
         RegisterFields();
      }
      
      private void RegisterFields() {
         reflect = new FieldStack(this, false);
         tableSLOW_Rodz_przychodow.RegisterSymbol_przychodu(reflect);
         tableSLOW_Rodz_przychodow.RegisterNazwa(reflect);
         tableSLOW_Rodz_przychodow.RegisterTyp_podatku(reflect);
         tableSLOW_Rodz_przychodow.RegisterProc_podat(reflect);
      }
      
      private void ResetDirty() {
         tableSLOW_Rodz_przychodow.ResetDirty();
      }
      
      public static Zmien_Z_17_18 Provide(Startowy_Uzup_I_DopProcPodatku parentControl) {
         return new Zmien_Z_17_18(parentControl);
      }
      
      /// <summary>
      /// The change applies only when both conditions hold. For example, "Z" with 18 becomes 17,
      /// "Z" with 17 is left alone, and any other type with 18 is left alone. The new value reaches
      /// the table only through the Update call in Run.
      /// </summary>
      private void RowInitialize() {
         if (Strings.StrEquals(tableSLOW_Rodz_przychodow.Typ_podatku, "Z") && tableSLOW_Rodz_przychodow.Proc_podat == 18) {
            tableSLOW_Rodz_przychodow.Proc_podat = 17;
         }
      }
      
      private void InitDatabase() {
         // The current mode is restored before the sort is chosen below, because that choice reads
         // IsCustomSort and CustomSort from the same control.
         executionControl.RestoreCurrentMode();
         // tableSLOW_Rodz_przychodow
         tableSLOW_Rodz_przychodow.SetFields("Symbol_przychodu,Nazwa,Typ_podatku,Proc_podat");
         tableSLOW_Rodz_przychodow.CreateTable();
         // An empty filter is set, so the source is not narrowed by any condition and every row is
         // visited.
         tableSLOW_Rodz_przychodow.SetWhereFilter("");
         // A custom sort replaces the default key when one is active; otherwise key 1 in ascending
         // order is used.
         tableSLOW_Rodz_przychodow.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSLOW_Rodz_przychodow.GetKey(1, true));
         DataSourcetableSLOW_Rodz_przychodow = tableSLOW_Rodz_przychodow.GetSource();
         if (DataSourcetableSLOW_Rodz_przychodow != null) {
            DataSourcetableSLOW_Rodz_przychodow.InitSource();
         }
      }
      
      public virtual void Run() {
         executionControl = new ExecutionControl('M', true, true, true, true);
         FormStack.Stack.Add(executionControl);
         InitDatabase();
         // RowInitialize runs after each row is loaded and before that row is written, so the
         // Update call sees the changed Proc_podat.
         for (Int32 RowLoadData_I = 0; RowLoadData(RowLoadData_I); RowLoadData_I++) {
            RowInitialize();
            // The modes are checked with separate ifs, so every flag that is set triggers its own
            // Insert, Update or Delete in the same pass.
            if (executionControl.IsCreateMode) {
               // Insert tableSLOW_Rodz_przychodow
               tableSLOW_Rodz_przychodow.Insert();
            }
            if (executionControl.IsUpdateMode) {
               // Update tableSLOW_Rodz_przychodow
               tableSLOW_Rodz_przychodow.Update();
            }
            if (executionControl.IsDeleteMode) {
               // Delete tableSLOW_Rodz_przychodow
               tableSLOW_Rodz_przychodow.Delete();
            }
            executionControl.ApplicationEvents();
         }
         Terminate();
         FormStack.Stack.Remove(executionControl);
      }

      public virtual void Terminate() {
         CloseForm();
         DataSourcetableSLOW_Rodz_przychodow = null;
         tableSLOW_Rodz_przychodow.ResetIdentity();
      }
      
      public virtual void CloseForm() {
      }
      
      /// <summary>
      /// Here DataInitialize runs first and Esc is polled afterwards. For example, with three rows,
      /// indexes 0 to 2 load and index 3 returns false, so the loop stops after three passes unless
      /// Esc was pressed earlier.
      /// </summary>
      public virtual Boolean RowLoadData(Int32 RowNumber) {
         executionControl.DisableKeys = true;
         Boolean dataInitializeResult = DataInitialize(RowNumber);
         executionControl.CurrentDataRow = RowNumber;
         Boolean escKey = false;
         escKey = escKey || Keyboard.PoolEscKey();
         if (dataInitializeResult && !escKey) {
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
      /// Outside create mode, row RowNumber is read, and false is returned when the source is
      /// missing or has no row at that index, which is how the loop finds its end.
      /// </summary>
      private Boolean DataInitialize(Int32 RowNumber) {
         if (!executionControl.IsCreateMode) {
            // tableSLOW_Rodz_przychodow
            tableSLOW_Rodz_przychodow.ResetIdentity();
            if (DataSourcetableSLOW_Rodz_przychodow == null) {
               return false;
            }
            if (!DataSourcetableSLOW_Rodz_przychodow.HasRow(RowNumber)) {
               return false;
            }
            DataRowView data = (DataRowView)DataSourcetableSLOW_Rodz_przychodow.ReadRow(RowNumber);
            // Read: tableSLOW_Rodz_przychodow
            tableSLOW_Rodz_przychodow.ReadIdentity(data);
            // Read: tableSLOW_Rodz_przychodow.Symbol_przychodu
            tableSLOW_Rodz_przychodow.ReadSymbol_przychodu(data);
            // Read: tableSLOW_Rodz_przychodow.Nazwa
            tableSLOW_Rodz_przychodow.ReadNazwa(data);
            // Read: tableSLOW_Rodz_przychodow.Typ_podatku
            tableSLOW_Rodz_przychodow.ReadTyp_podatku(data);
            // Read: tableSLOW_Rodz_przychodow.Proc_podat
            tableSLOW_Rodz_przychodow.ReadProc_podat(data);
         } else {
            // Clear tableSLOW_Rodz_przychodow
            tableSLOW_Rodz_przychodow.ResetIdentity();
            // In create mode the fields are cleared rather than read, and true is still returned,
            // so in that mode only Esc ends the loop.
            tableSLOW_Rodz_przychodow.Symbol_przychodu.K_Kod_ze_slownika = "";
            tableSLOW_Rodz_przychodow.Nazwa.Nazwa = "";
            tableSLOW_Rodz_przychodow.Typ_podatku = "";
            tableSLOW_Rodz_przychodow.Proc_podat = 0;
         }
         return true;
      }
      
      public virtual Boolean ProcessKeys(Boolean sendKeyBack) {
         return false;
      }
   }
}
