/*
 * Saves the budget period being edited in the parent Edycja task. DataInitialize looks the period
 * up by the parent's v_LpOkresu and either reads its row or prepares a new one with that number
 * and empty dates. RowFinalize converts the parent's start and end dates through Data_DataSTR_PROC
 * into the table's date strings. It then flags the top-level task as modified with v_POCZ_Okres
 * set to this period, and Run writes the row. Run's loop handles at most one row.
 */
using System;
using System.Data;
using System.Collections.Generic;

using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Auth;

using ZENRIVAN;

using ZENRIVAN.Model;


namespace ZENRIVAN.SL_BudzetOkresy_PRF5 {
   public class Zapisz {
      public KMPRuntime.Flow.ExecutionControl executionControl;
      public KMPRuntime.Lang.FieldStack reflect;
      [KMPRuntime.Attribute.ParentProgram(false, true)]
      [System.NonSerialized]
      public ZENRIVAN.SL_BudzetOkresy_PRF5.Edycja parent;
      [System.NonSerialized]
      private KMPRuntime.Database.DataEngine DataSource0tableSLOW_BudzetOkresy;
      /// <summary>
      /// Holds the row being saved; LpOkresu, OdDnia and DoDnia are registered with the FieldStack.
      /// </summary>
      public ZENRIVAN.Model.TableSLOW_BudzetOkresy tableSLOW_BudzetOkresyLink0 = new ZENRIVAN.Model.TableSLOW_BudzetOkresy();
      /// <summary>
      /// Holds the most recently provided conversion program. RowFinalize replaces the first
      /// instance with the second, so Terminate, CloseForm and ProcessKeys reach the second.
      /// </summary>
      public ZENRIVAN.Data_DataSTR_PROC.Data_DataSTR_PROC ProgData_DataSTR_PROC;

      public Zapisz() {
         RegisterFields();
      }

      public Zapisz(ZENRIVAN.SL_BudzetOkresy_PRF5.Edycja parentControl) {
         parent = parentControl;
         RegisterFields();
      }

      private void RegisterFields() {
         reflect = new KMPRuntime.Lang.FieldStack(this, false);
         tableSLOW_BudzetOkresyLink0.RegisterLpOkresu(reflect);
         tableSLOW_BudzetOkresyLink0.RegisterOdDnia(reflect);
         tableSLOW_BudzetOkresyLink0.RegisterDoDnia(reflect);
      }

      private void ResetDirty() {
         tableSLOW_BudzetOkresyLink0.ResetDirty();
      }

      public static ZENRIVAN.SL_BudzetOkresy_PRF5.Zapisz Provide(ZENRIVAN.SL_BudzetOkresy_PRF5.Edycja parentControl) {
         return new ZENRIVAN.SL_BudzetOkresy_PRF5.Zapisz(parentControl);
      }

      /// <summary>
      /// Each date is passed as a DateTime together with the table's current string. Afterwards the
      /// parent's date takes the program's P_Data and the table field takes RET_Data_String, so
      /// both sides are overwritten with the returned values. The final two assignments require
      /// parent, its parent and that one's parent all to be non-null.
      /// </summary>
      private void RowFinalize() {
         ProgData_DataSTR_PROC = ZENRIVAN.Data_DataSTR_PROC.Data_DataSTR_PROC.Provide(this);
         ProgData_DataSTR_PROC.Run((System.Nullable<System.DateTime>) parent.v_Okres_OD.Data, (System.String) tableSLOW_BudzetOkresyLink0.OdDnia.Data_STRING);
         parent.v_Okres_OD.Data = ProgData_DataSTR_PROC.P_Data.Data;
         tableSLOW_BudzetOkresyLink0.OdDnia.Data_STRING = ProgData_DataSTR_PROC.RET_Data_String.Data_STRING;
         ProgData_DataSTR_PROC = ZENRIVAN.Data_DataSTR_PROC.Data_DataSTR_PROC.Provide(this);
         ProgData_DataSTR_PROC.Run((System.Nullable<System.DateTime>) parent.v_Okres_DO.Data, (System.String) tableSLOW_BudzetOkresyLink0.DoDnia.Data_STRING);
         parent.v_Okres_DO.Data = ProgData_DataSTR_PROC.P_Data.Data;
         tableSLOW_BudzetOkresyLink0.DoDnia.Data_STRING = ProgData_DataSTR_PROC.RET_Data_String.Data_STRING;
         parent.parent.parent.v_Modyfikacja = true;
         parent.parent.parent.v_POCZ_Okres = parent.v_LpOkresu;
      }

      private void InitDatabase() {
         tableSLOW_BudzetOkresyLink0.SetFields("LpOkresu,OdDnia,DoDnia");
         tableSLOW_BudzetOkresyLink0.CreateTable();
         tableSLOW_BudzetOkresyLink0.SetWhereFilter("(LpOkresu = @LpOkresuMin)");
         tableSLOW_BudzetOkresyLink0.SetOrder(tableSLOW_BudzetOkresyLink0.GetKey(1, true));
         DataSource0tableSLOW_BudzetOkresy = tableSLOW_BudzetOkresyLink0.GetSource();
      }

      /// <summary>
      /// RowFinalize runs before Write, so the converted date strings are what gets stored. In
      /// delete mode the row only goes to Update.
      /// </summary>
      public virtual void Run() {
         executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
         KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
         InitDatabase();
         for (System.Int32 rowNumber = 0; RowLoadData(rowNumber) == true; rowNumber++) {
            RowFinalize();
            // Write saves the row read in DataInitialize, or inserts the new period it prepared.
            if (executionControl.IsCreateMode) {
               tableSLOW_BudzetOkresyLink0.Write();
            }
            if (executionControl.IsUpdateMode) {
               tableSLOW_BudzetOkresyLink0.Write();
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
         if (ProgData_DataSTR_PROC != null) ProgData_DataSTR_PROC.Terminate();
         CloseForm();
         DataSource0tableSLOW_BudzetOkresy = null;
         tableSLOW_BudzetOkresyLink0.ResetIdentity();
      }

      public virtual void CloseForm()  {
         if (ProgData_DataSTR_PROC != null) ProgData_DataSTR_PROC.CloseForm();
      }
 
      /// <summary>
      /// escCnd is always true, so after the first load sets CurrentDataRow the next call returns
      /// false, and at most one row is saved.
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
      /// Parameters are re-added and the source re-queried on every call, so the lookup uses the
      /// parent's current v_LpOkresu. Example: with v_LpOkresu 3 and a stored period 3, that row's
      /// identity, number and dates are read. With no period 3, identity is reset and LpOkresu
      /// becomes 3 with both dates empty. Returns true even when the source is null.
      /// </summary>
      private System.Boolean DataInitialize(System.Int32 RowNumber) {
         tableSLOW_BudzetOkresyLink0.ResetIdentity();
         if (this.DataSource0tableSLOW_BudzetOkresy != null) {
            DataSource0tableSLOW_BudzetOkresy.AddQuery("LpOkresuMin", tableSLOW_BudzetOkresyLink0.PrepareLpOkresu((System.Decimal) parent.v_LpOkresu));
            DataSource0tableSLOW_BudzetOkresy.AddQuery("LpOkresuMax", tableSLOW_BudzetOkresyLink0.PrepareLpOkresu((System.Decimal) parent.v_LpOkresu));
            DataSource0tableSLOW_BudzetOkresy.ReinitSource();
         }
         if (this.DataSource0tableSLOW_BudzetOkresy != null) {
            if (DataSource0tableSLOW_BudzetOkresy.HasRow(0)) {
               System.Data.DataRowView dataRow0 = (System.Data.DataRowView) DataSource0tableSLOW_BudzetOkresy.ReadRow(0);
               tableSLOW_BudzetOkresyLink0.ReadIdentity(dataRow0);
               tableSLOW_BudzetOkresyLink0.ReadLpOkresu(dataRow0);
               tableSLOW_BudzetOkresyLink0.ReadOdDnia(dataRow0);
               tableSLOW_BudzetOkresyLink0.ReadDoDnia(dataRow0);
            }
            else {
               tableSLOW_BudzetOkresyLink0.ResetIdentity();
               tableSLOW_BudzetOkresyLink0.LpOkresu = parent.v_LpOkresu;
               tableSLOW_BudzetOkresyLink0.OdDnia.Data_STRING = "";
               tableSLOW_BudzetOkresyLink0.DoDnia.Data_STRING = "";
            }
         }
         return true;
      }

      /// <summary>
      /// Forwards the key to the conversion program when one exists and always returns false.
      /// </summary>
      public virtual System.Boolean ProcessKeys(System.Boolean sendKeyBack) {
         if (ProgData_DataSTR_PROC != null) ProgData_DataSTR_PROC.ProcessKeys((System.Boolean) sendKeyBack);
         return false;
      }
   }
}
