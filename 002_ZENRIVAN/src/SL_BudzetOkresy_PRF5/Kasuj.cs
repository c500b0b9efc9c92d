/*
 * Deletes one budget period row: the one whose LpOkresu matches the current row of the parent
 * Brows task. It first runs the Sprw subtask, then either shows a refusal message or asks for
 * confirmation. Run pushes an ExecutionControl onto FormStack and makes the decision in
 * TaskInitialize. InitDatabase then opens a data source filtered on that LpOkresu, and the
 * RowLoadData loop lets at most one row through, which in update mode is updated and, when
 * v_Kasowac_ is true, deleted. TaskFinalize queues a view refresh after a confirmed deletion, and
 * Terminate shuts down whichever subprograms were created.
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
   public class Kasuj {
      private const System.String format_v_Kasowac_ = "X";
      private const System.String format_v_Sa_zapisy = "X";
      public KMPRuntime.Flow.ExecutionControl executionControl;
      public KMPRuntime.Lang.FieldStack reflect;
      /// <summary>
      /// Backing value of the deletion decision. Run deletes the row only while this is true, and
      /// TaskFinalize queues a refresh only while it is true.
      /// </summary>
      public System.Boolean field_v_Kasowac_;
      public System.Boolean isDirty_v_Kasowac_;
      /// <summary>
      /// Backing value read in TaskInitialize right after Sprw runs. It chooses between the refusal
      /// message and the confirmation prompt.
      /// </summary>
      public System.Boolean field_v_Sa_zapisy;
      public System.Boolean isDirty_v_Sa_zapisy;
      [KMPRuntime.Attribute.ParentProgram(false, true)]
      [System.NonSerialized]
      public ZENRIVAN.SL_BudzetOkresy_PRF5.Brows parent;
      [System.NonSerialized]
      public KMPRuntime.Database.DataEngine DataSourcetableSLOW_BudzetOkresy;
      [System.NonSerialized]
      public ZENRIVAN.SL_BudzetOkresy_PRF5.Sprw TaskSprw;
      [System.NonSerialized]
      public ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
      [System.NonSerialized]
      public ZENRIVAN.iTN_decyzja.iTN_decyzja ProgiTN_decyzja;
      /// <summary>
      /// Private delegates behind the eventUpdate_ events, invoked by the property setters only
      /// when a value actually changes.
      /// </summary>
      private System.EventHandler handlerUpdate_v_Kasowac_;
      private System.EventHandler handlerUpdate_v_Sa_zapisy;
      /// <summary>
      /// Table model for the current row; it holds the LpOkresu and identity read in
      /// DataInitialize, which Update and Delete act on.
      /// </summary>
      public ZENRIVAN.Model.TableSLOW_BudzetOkresy tableSLOW_BudzetOkresy = new ZENRIVAN.Model.TableSLOW_BudzetOkresy();

      public Kasuj() {
         RegisterFields();
      }

      public Kasuj(ZENRIVAN.SL_BudzetOkresy_PRF5.Brows parentControl) {
         parent = parentControl;
         RegisterFields();
      }

      public virtual System.String Formatv_Kasowac_  {
         get  {
            return "X";
         }
      }
     
      /// <summary>
      /// The setter does nothing when the value is unchanged. Otherwise it stores the value, marks
      /// it dirty and raises eventUpdate_v_Kasowac_ with null EventArgs, so assigning false to a
      /// flag that is already false raises no event.
      /// </summary>
      public virtual System.Boolean v_Kasowac_ {
         get {
            return field_v_Kasowac_;
         }
         set {
            if (field_v_Kasowac_ != value) {
               field_v_Kasowac_ = value;
               isDirty_v_Kasowac_ = true;
               if (handlerUpdate_v_Kasowac_ != null) handlerUpdate_v_Kasowac_(this, null);
            }
         }
      }
      /// <summary>
      /// String form converted with Language.Str and ValBool using the "X" format. Writes go
      /// through the v_Kasowac_ setter and therefore keep its dirty and event behaviour.
      /// </summary>
      public virtual System.String v_Kasowac__String {
         get {
            return KMPRuntime.Lang.Language.Str((System.Nullable<System.Boolean>) v_Kasowac_, (System.String) "X");
         }
         set {
            v_Kasowac_ = KMPRuntime.Lang.Language.ValBool((System.String) value, (System.String) "X");
         }
      }

      public virtual System.String Formatv_Sa_zapisy  {
         get  {
            return "X";
         }
      }
     
      /// <summary>
      /// Follows the same change-only rule as v_Kasowac_: dirty flag and event fire only on an
      /// actual change.
      /// </summary>
      public virtual System.Boolean v_Sa_zapisy {
         get {
            return field_v_Sa_zapisy;
         }
         set {
            if (field_v_Sa_zapisy != value) {
               field_v_Sa_zapisy = value;
               isDirty_v_Sa_zapisy = true;
               if (handlerUpdate_v_Sa_zapisy != null) handlerUpdate_v_Sa_zapisy(this, null);
            }
         }
      }
      public virtual System.String v_Sa_zapisy_String {
         get {
            return KMPRuntime.Lang.Language.Str((System.Nullable<System.Boolean>) v_Sa_zapisy, (System.String) "X");
         }
         set {
            v_Sa_zapisy = KMPRuntime.Lang.Language.ValBool((System.String) value, (System.String) "X");
         }
      }

      /// <summary>
      /// Custom accessors route subscriptions to the private delegate that the v_Kasowac_ setter
      /// invokes.
      /// </summary>
      public event EventHandler eventUpdate_v_Kasowac_ {
         add {
            handlerUpdate_v_Kasowac_ += value;
         }
         remove {
            handlerUpdate_v_Kasowac_ -= value;
         }
      }

      public event EventHandler eventUpdate_v_Sa_zapisy {
         add {
            handlerUpdate_v_Sa_zapisy += value;
         }
         remove {
            handlerUpdate_v_Sa_zapisy -= value;
         }
      }

      /// <summary>
      /// Registers LpOkresu from the table model, then both flags, with the FieldStack by name.
      /// Each flag gets a getter, a setter that goes through the property (dirty flag and event), a
      /// raw setter that writes the backing field and bypasses both, and a dirty query.
      /// </summary>
      private void RegisterFields() {
         reflect = new KMPRuntime.Lang.FieldStack(this, false);
         tableSLOW_BudzetOkresy.RegisterLpOkresu(reflect);
         reflect.Register("v-Kasowac ?", null, typeof(System.Boolean), () => {
            return v_Kasowac_;
         }, (System.Object val) => {
            v_Kasowac_ = (System.Boolean) val;
         }, (System.Object val) => {
            field_v_Kasowac_ = (System.Boolean) val;
         }, () => {
            return isDirty_v_Kasowac_;
         });
         reflect.Register("v-Sa zapisy", null, typeof(System.Boolean), () => {
            return v_Sa_zapisy;
         }, (System.Object val) => {
            v_Sa_zapisy = (System.Boolean) val;
         }, (System.Object val) => {
            field_v_Sa_zapisy = (System.Boolean) val;
         }, () => {
            return isDirty_v_Sa_zapisy;
         });
      }

      /// <summary>
      /// Clears both flags' dirty markers and the table model's. RowLoadData calls it after each
      /// load so that freshly read values do not count as user changes.
      /// </summary>
      private void ResetDirty() {
         isDirty_v_Kasowac_ = false;
         isDirty_v_Sa_zapisy = false;
         tableSLOW_BudzetOkresy.ResetDirty();
      }

      public static ZENRIVAN.SL_BudzetOkresy_PRF5.Kasuj Provide(ZENRIVAN.SL_BudzetOkresy_PRF5.Brows parentControl) {
         return new ZENRIVAN.SL_BudzetOkresy_PRF5.Kasuj(parentControl);
      }

      private void TaskInitialize() {
         // Sprw receives this task as its parent and runs before the flag checks below, which read
         // v_Sa_zapisy afterwards.
         TaskSprw = ZENRIVAN.SL_BudzetOkresy_PRF5.Sprw.Provide(this);
         TaskSprw.Run();
         // When v_Sa_zapisy is true, only the message program runs, and v_Kasowac_ keeps its
         // current value, false unless something set it.
         if (v_Sa_zapisy) {
            ProgiKomunikat_Plus_zabezp_ = ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
            ProgiKomunikat_Plus_zabezp_.Run((System.String) "Usunięcie niemożliwe !!!\u0026są zdefiniowane pozycje dla tego okresu");
         }
         // This branch re-reads v_Sa_zapisy. The prompt shows the parent's LpOkresu formatted with
         // "###" and trimmed, passes the current v_Kasowac_ as the default answer, and copies
         // Odpowiedz back into v_Kasowac_.
         if (!v_Sa_zapisy) {
            ProgiTN_decyzja = ZENRIVAN.iTN_decyzja.iTN_decyzja.Provide(this);
            ProgiTN_decyzja.Run((System.String) "Usunąć okres budżetowy  \"" + KMPRuntime.Lang.Strings.STrim(KMPRuntime.Lang.Language.Str((System.Nullable<System.Decimal>) parent.tableSLOW_BudzetOkresy.LpOkresu, (System.String) "###")) + "\" ?", (System.Nullable<System.Boolean>) v_Kasowac_);
            v_Kasowac_ = ProgiTN_decyzja.Odpowiedz;
         }
      }

      /// <summary>
      /// Runs after the row loop. The refresh event is queued through Keyboard.KeyPut only when
      /// deletion was confirmed.
      /// </summary>
      private void TaskFinalize() {
         if (v_Kasowac_) {
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
         }
      }

      private void InitDatabase() {
         tableSLOW_BudzetOkresy.SetFields("LpOkresu");
         tableSLOW_BudzetOkresy.CreateTable();
         tableSLOW_BudzetOkresy.SetWhereFilter("(LpOkresu = @LpOkresuMin)");
         tableSLOW_BudzetOkresy.SetOrder(executionControl.IsCustomSort == true ? executionControl.CustomSort : tableSLOW_BudzetOkresy.GetKey(1, true));
         DataSourcetableSLOW_BudzetOkresy = tableSLOW_BudzetOkresy.GetSource();
         if (this.DataSourcetableSLOW_BudzetOkresy != null) {
            DataSourcetableSLOW_BudzetOkresy.AddQuery("LpOkresuMin", tableSLOW_BudzetOkresy.PrepareLpOkresu((System.Decimal) parent.tableSLOW_BudzetOkresy.LpOkresu));
            DataSourcetableSLOW_BudzetOkresy.AddQuery("LpOkresuMax", tableSLOW_BudzetOkresy.PrepareLpOkresu((System.Decimal) parent.tableSLOW_BudzetOkresy.LpOkresu));
            DataSourcetableSLOW_BudzetOkresy.InitSource();
         }
      }

      /// <summary>
      /// TaskInitialize runs before InitDatabase, so the decision is made before the data source is
      /// opened. The FormStack entry pushed here is removed only at the very end, after Terminate.
      /// </summary>
      public virtual void Run() {
         executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, false, true, true);
         KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
         TaskInitialize();
         InitDatabase();
         // RowLoadData's escape condition is always true, so once a load has set CurrentDataRow
         // the next call returns false. The body therefore runs for at most one row.
         for (System.Int32 rowNumber = 0; RowLoadData(rowNumber) == true; rowNumber++) {
            if (executionControl.IsCreateMode) {
               tableSLOW_BudzetOkresy.Insert();
            }
            // In update mode the row is first written back with Update and then deleted only when
            // v_Kasowac_ is true, so declining the prompt leaves the row in place.
            if (executionControl.IsUpdateMode) {
               tableSLOW_BudzetOkresy.Update();
      if (v_Kasowac_) {
               tableSLOW_BudzetOkresy.Delete();
               }
            }
            if (executionControl.IsDeleteMode) {
               tableSLOW_BudzetOkresy.Delete();
            }
            executionControl.ApplicationEvents();
         }
         TaskFinalize();
         Terminate();
         KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
      }
      
      /// <summary>
      /// Each subprogram is null-checked because TaskInitialize creates only one of the two dialog
      /// programs. The data source is then dropped and the table identity reset.
      /// </summary>
      public virtual void Terminate()  {
         if (TaskSprw != null) TaskSprw.Terminate();
         if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.Terminate();
         if (ProgiTN_decyzja != null) ProgiTN_decyzja.Terminate();
         CloseForm();
         DataSourcetableSLOW_BudzetOkresy = null;
         tableSLOW_BudzetOkresy.ResetIdentity();
      }

      public virtual void CloseForm()  {
         if (TaskSprw != null) TaskSprw.CloseForm();
         if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.CloseForm();
         if (ProgiTN_decyzja != null) ProgiTN_decyzja.CloseForm();
      }
 
      /// <summary>
      /// Keys are disabled while a row loads and are re-enabled on every return path. Because
      /// escCnd starts true, any call made after CurrentDataRow has left -1 returns false without
      /// loading. Otherwise the call loads via DataInitialize, records RowNumber as current, and
      /// clears dirty flags whether or not a row was found.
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
      /// Outside create mode it reads row RowNumber's identity and LpOkresu, and returns false when
      /// the source is missing or has no such row. In create mode it reads nothing and starts a
      /// blank row with LpOkresu 0. Example: with one matching period, RowNumber 0 returns true and
      /// RowNumber 1 would return false.
      /// </summary>
      private System.Boolean DataInitialize(System.Int32 RowNumber) {
         if (!(executionControl.IsCreateMode)) {
            tableSLOW_BudzetOkresy.ResetIdentity();
            if (this.DataSourcetableSLOW_BudzetOkresy == null) {
               return false;
            }
            if (!(DataSourcetableSLOW_BudzetOkresy.HasRow(RowNumber))) {
               return false;
            }
            System.Data.DataRowView dataRow0 = (System.Data.DataRowView) DataSourcetableSLOW_BudzetOkresy.ReadRow(RowNumber);
            tableSLOW_BudzetOkresy.ReadIdentity(dataRow0);
            tableSLOW_BudzetOkresy.ReadLpOkresu(dataRow0);
         }
         else {
            tableSLOW_BudzetOkresy.ResetIdentity();
            tableSLOW_BudzetOkresy.LpOkresu = 0;
         }
         return true;
      }

      /// <summary>
      /// Forwards the key to each subprogram that exists and always returns false, whatever they
      /// return.
      /// </summary>
      public virtual System.Boolean ProcessKeys(System.Boolean sendKeyBack) {
         if (TaskSprw != null) TaskSprw.ProcessKeys((System.Boolean) sendKeyBack);
         if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.ProcessKeys((System.Boolean) sendKeyBack);
         if (ProgiTN_decyzja != null) ProgiTN_decyzja.ProcessKeys((System.Boolean) sendKeyBack);
         return false;
      }
   }
}
