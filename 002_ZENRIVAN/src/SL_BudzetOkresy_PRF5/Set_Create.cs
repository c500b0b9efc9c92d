/*
 * Fills the parent Edycja task's v_Okres_OD and v_Okres_DO with default dates for a new budget
 * period. InitDatabase opens an unfiltered source over OdDnia, DoDnia and LpOkresu ordered by key
 * 2. DataInitialize re-queries that source and reads its first row, setting v_Jest when a row
 * exists. RowInitialize then takes v_Okres_OD from that row's DoDnia shifted by Dates.Add, or from
 * the logged-in user's date when there is no row, and derives v_Okres_DO from it. Run's loop
 * handles at most one row.
 */
using System;
using System.Collections.Generic;

using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Auth;

using ZENRIVAN;

using ZENRIVAN.Model;


namespace ZENRIVAN.SL_BudzetOkresy_PRF5 {
   public class Set_Create {
      private const System.String format_v_Jest = "X";
      public KMPRuntime.Flow.ExecutionControl executionControl;
      public KMPRuntime.Lang.FieldStack reflect;
      /// <summary>
      /// True when the source had a first row. RowInitialize uses it to choose the stored DoDnia
      /// over the user's date.
      /// </summary>
      public System.Boolean field_v_Jest;
      public System.Boolean isDirty_v_Jest;
      [KMPRuntime.Attribute.ParentProgram(false, true)]
      [System.NonSerialized]
      public ZENRIVAN.SL_BudzetOkresy_PRF5.Edycja parent;
      [System.NonSerialized]
      private KMPRuntime.Database.DataEngine DataSource0tableSLOW_BudzetOkresy;
      private System.EventHandler handlerUpdate_v_Jest;
      /// <summary>
      /// Receives the first row's identity and dates. Only OdDnia and DoDnia are registered with
      /// the FieldStack.
      /// </summary>
      public ZENRIVAN.Model.TableSLOW_BudzetOkresy tableSLOW_BudzetOkresyLink0 = new ZENRIVAN.Model.TableSLOW_BudzetOkresy();

      public Set_Create() {
         RegisterFields();
      }

      public Set_Create(ZENRIVAN.SL_BudzetOkresy_PRF5.Edycja parentControl) {
         parent = parentControl;
         RegisterFields();
      }

      public virtual System.String Formatv_Jest  {
         get  {
            return "X";
         }
      }
     
      /// <summary>
      /// The setter changes the value, the dirty flag and the event only when the new value
      /// differs. DataInitialize's assignments raise eventUpdate_v_Jest only on a change.
      /// </summary>
      public virtual System.Boolean v_Jest {
         get {
            return field_v_Jest;
         }
         set {
            if (field_v_Jest != value) {
               field_v_Jest = value;
               isDirty_v_Jest = true;
               if (handlerUpdate_v_Jest != null) handlerUpdate_v_Jest(this, null);
            }
         }
      }
      public virtual System.String v_Jest_String {
         get {
            return KMPRuntime.Lang.Language.Str((System.Nullable<System.Boolean>) v_Jest, (System.String) "X");
         }
         set {
            v_Jest = KMPRuntime.Lang.Language.ValBool((System.String) value, (System.String) "X");
         }
      }

      public event EventHandler eventUpdate_v_Jest {
         add {
            handlerUpdate_v_Jest += value;
         }
         remove {
            handlerUpdate_v_Jest -= value;
         }
      }

      /// <summary>
      /// Registers OdDnia, DoDnia and v-Jest. The raw setter writes field_v_Jest directly,
      /// bypassing the dirty flag and the event.
      /// </summary>
      private void RegisterFields() {
         reflect = new KMPRuntime.Lang.FieldStack(this, false);
         tableSLOW_BudzetOkresyLink0.RegisterOdDnia(reflect);
         tableSLOW_BudzetOkresyLink0.RegisterDoDnia(reflect);
         reflect.Register("v-Jest", null, typeof(System.Boolean), () => {
            return v_Jest;
         }, (System.Object val) => {
            v_Jest = (System.Boolean) val;
         }, (System.Object val) => {
            field_v_Jest = (System.Boolean) val;
         }, () => {
            return isDirty_v_Jest;
         });
      }

      private void ResetDirty() {
         isDirty_v_Jest = false;
         tableSLOW_BudzetOkresyLink0.ResetDirty();
      }

      public static ZENRIVAN.SL_BudzetOkresy_PRF5.Set_Create Provide(ZENRIVAN.SL_BudzetOkresy_PRF5.Edycja parentControl) {
         return new ZENRIVAN.SL_BudzetOkresy_PRF5.Set_Create(parentControl);
      }

      /// <summary>
      /// DoDnia is stored as a YYYYMMDD string, so it is parsed with DVal before Dates.Add applies
      /// (0, 0, 1). v_Okres_DO must be computed after v_Okres_OD is set, because it is Dates.Add of
      /// the new v_Okres_OD with (1, 0, -1).
      /// </summary>
      private void RowInitialize() {
         if (v_Jest) parent.v_Okres_OD.Data = KMPRuntime.Lang.Dates.Add(KMPRuntime.Lang.Language.DVal(tableSLOW_BudzetOkresyLink0.DoDnia.Data_STRING, (System.String) "YYYYMMDD"), (System.Int32) 0, (System.Int32) 0, (System.Int32) 1);;
         if (!v_Jest) parent.v_Okres_OD.Data = KMPRuntime.Auth.Users.LoggedUserDate;;
         parent.v_Okres_DO.Data = KMPRuntime.Lang.Dates.Add(parent.v_Okres_OD.Data, (System.Int32) 1, (System.Int32) 0, (System.Int32) (-1));;
      }

      /// <summary>
      /// An empty where filter makes every period row a candidate, so row 0 under key 2's ordering
      /// decides which stored DoDnia the new start date is based on.
      /// </summary>
      private void InitDatabase() {
         tableSLOW_BudzetOkresyLink0.SetFields("OdDnia,DoDnia,LpOkresu");
         tableSLOW_BudzetOkresyLink0.CreateTable();
         tableSLOW_BudzetOkresyLink0.SetWhereFilter("");
         tableSLOW_BudzetOkresyLink0.SetOrder(tableSLOW_BudzetOkresyLink0.GetKey(2, true));
         DataSource0tableSLOW_BudzetOkresy = tableSLOW_BudzetOkresyLink0.GetSource();
      }

      /// <summary>
      /// The ExecutionControl is created with 'Q'. Whatever mode it reports, the row only goes to
      /// Update, and RowInitialize runs before that, so the parent's dates are set first.
      /// </summary>
      public virtual void Run() {
         executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
         KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
         InitDatabase();
         for (System.Int32 rowNumber = 0; RowLoadData(rowNumber) == true; rowNumber++) {
            RowInitialize();
            if (executionControl.IsCreateMode) {
               tableSLOW_BudzetOkresyLink0.Update();
            }
            if (executionControl.IsUpdateMode) {
               tableSLOW_BudzetOkresyLink0.Update();
            }
            if (executionControl.IsDeleteMode) {
               tableSLOW_BudzetOkresyLink0.Update();
            }
            executionControl.ApplicationEvents();
         }
         Terminate();
         KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
      }
      
      public virtual void Terminate()  {
         CloseForm();
         DataSource0tableSLOW_BudzetOkresy = null;
         tableSLOW_BudzetOkresyLink0.ResetIdentity();
      }

      public virtual void CloseForm()  {
      }
 
      /// <summary>
      /// escCnd is always true, so only a call made while CurrentDataRow is still -1 reaches
      /// DataInitialize. DataInitialize always returns true here, so the loop body runs at most
      /// once.
      /// </summary>
      public virtual System.Boolean RowLoadData(System.Int32 RowNumber)  {
         System.Boolean retVal;
         System.Boolean escCnd;
         executionControl.DisableKeys = true;
         escCnd  = true;
         escCnd  = escCnd || KMPRuntime.Lang.Keyboard.PoolEscKey();
         if (executionControl.CurrentDataRow != -1 && escCnd) {
            executionControl.DisableKeys = false;
            return false;
         }
         retVal = DataInitialize(RowNumber);
         executionControl.CurrentDataRow = RowNumber;
         if (retVal == true) {
            ResetDirty();
            executionControl.DisableKeys = false;
            return true;
         }
         ResetDirty();
         executionControl.DisableKeys = false;
         return false;
      }

      /// <summary>
      /// ReinitSource re-runs the query on each call, so the current first row is read. With no
      /// row, identity and both date strings are cleared and v_Jest becomes false. If the source
      /// itself is null, v_Jest keeps its previous value.
      /// </summary>
      private System.Boolean DataInitialize(System.Int32 RowNumber) {
         tableSLOW_BudzetOkresyLink0.ResetIdentity();
         if (this.DataSource0tableSLOW_BudzetOkresy != null) {
            DataSource0tableSLOW_BudzetOkresy.ReinitSource();
         }
         if (this.DataSource0tableSLOW_BudzetOkresy != null) {
            if (DataSource0tableSLOW_BudzetOkresy.HasRow(0)) {
               System.Data.DataRowView dataRow0 = (System.Data.DataRowView) DataSource0tableSLOW_BudzetOkresy.ReadRow(0);
               tableSLOW_BudzetOkresyLink0.ReadIdentity(dataRow0);
               tableSLOW_BudzetOkresyLink0.ReadOdDnia(dataRow0);
               tableSLOW_BudzetOkresyLink0.ReadDoDnia(dataRow0);
               v_Jest = true;
            }
            else {
               tableSLOW_BudzetOkresyLink0.ResetIdentity();
               tableSLOW_BudzetOkresyLink0.OdDnia.Data_STRING = "";
               tableSLOW_BudzetOkresyLink0.DoDnia.Data_STRING = "";
               v_Jest = false;
            }
         }
         return true;
      }

      /// <summary>
      /// This task owns no subprograms to forward keys to, so it always returns false.
      /// </summary>
      public virtual System.Boolean ProcessKeys(System.Boolean sendKeyBack) {
         return false;
      }
   }
}
