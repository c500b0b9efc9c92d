/*
 * Runs three child tasks in a fixed order over the tables behind TableTabela_progow_podatk and
 * TableSLOW_Rodz_przychodow. First SprwCzyJest checks for the Rok 2020 rows with Stopa 17 and
 * Stopa 32 and stores the results in this object's two Boolean properties. If either row is
 * missing, DopiszProcPodatku runs next. Zmien_Z_17_18 then always runs. Each child receives this
 * object as its parent, and the children share data with it only through v_Jest_2020_17 and
 * v_Jest_2020_32.
 */
using System;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.Model;

namespace ZENRIVAN.Startowy_Uzup_I_DopProcPodatku {
   public class Startowy_Uzup_I_DopProcPodatku {
      /// <summary>
      /// The format "X" is handed to Language.Str and Language.ValBool for the text form of each
      /// flag.
      /// </summary>
      private const String format_v_Jest_2020_17 = "X";
      private const String format_v_Jest_2020_32 = "X";
      public ExecutionControl executionControl;
      public FieldStack reflect;
      /// <summary>
      /// Each flag has a backing field and a dirty marker. Only the property setter sets the
      /// marker, and ResetDirty clears it.
      /// </summary>
      public Boolean field_v_Jest_2020_17 = default;
      public Boolean isDirty_v_Jest_2020_17 = default;
      public Boolean field_v_Jest_2020_32 = default;
      public Boolean isDirty_v_Jest_2020_32 = default;
      [KMPRuntime.Attribute.ParentProgram(true, true)]
      public Object parent;
      /// <summary>
      /// These children are created only inside RowInitialize, so they stay null until Run has
      /// loaded its first row. Terminate, CloseForm and ProcessKeys all check for null before using
      /// them.
      /// </summary>
      public SprwCzyJest TaskSprwCzyJest;
      public DopiszProcPodatku TaskDopiszProcPodatku;
      public Zmien_Z_17_18 TaskZmien_Z_17_18;
      public Startowy_Uzup_I_DopProcPodatku() {
         RegisterFields();
      }
      
      public Startowy_Uzup_I_DopProcPodatku(Object parentControl) {
         this.parent = parentControl;
         RegisterFields();
      }
      
      public virtual String Formatv_Jest_2020_17 {
         get {
            return format_v_Jest_2020_17;
         }
      }
      
      /// <summary>
      /// The setter does nothing when the value is unchanged. Setting an equal value therefore
      /// neither marks the flag dirty nor raises eventUpdate_v_Jest_2020_17.
      /// </summary>
      public virtual Boolean v_Jest_2020_17 {
         get {
            return field_v_Jest_2020_17;
         }
         set {
            if (field_v_Jest_2020_17 != value) {
               field_v_Jest_2020_17 = value;
               isDirty_v_Jest_2020_17 = true;
               eventUpdate_v_Jest_2020_17?.Invoke(this, null);
            }
         }
      }
      
      /// <summary>
      /// Reading gives the flag formatted with format_v_Jest_2020_17. Writing parses the text and
      /// sets the flag through the property, so the change check and the event still apply.
      /// </summary>
      public virtual String v_Jest_2020_17_String {
         get {
            return Language.Str(v_Jest_2020_17, format_v_Jest_2020_17);
         }
         set {
            v_Jest_2020_17 = Language.ValBool(value, format_v_Jest_2020_17);
         }
      }
      
      public virtual String Formatv_Jest_2020_32 {
         get {
            return format_v_Jest_2020_32;
         }
      }
      
      public virtual Boolean v_Jest_2020_32 {
         get {
            return field_v_Jest_2020_32;
         }
         set {
            if (field_v_Jest_2020_32 != value) {
               field_v_Jest_2020_32 = value;
               isDirty_v_Jest_2020_32 = true;
               eventUpdate_v_Jest_2020_32?.Invoke(this, null);
            }
         }
      }
      
      public virtual String v_Jest_2020_32_String {
         get {
            return Language.Str(v_Jest_2020_32, format_v_Jest_2020_32);
         }
         set {
            v_Jest_2020_32 = Language.ValBool(value, format_v_Jest_2020_32);
         }
      }
      public event System.EventHandler eventUpdate_v_Jest_2020_17;
      public event System.EventHandler eventUpdate_v_Jest_2020_32;
      private void RegisterFields() {
         reflect = new FieldStack(this, true);
         // The four delegates give FieldStack a getter, a setter through the property that marks
         // dirty and raises the event, a raw setter that writes the field directly without either,
         // and a dirty query.
         reflect.Register("v-Jest_2020_17", null, typeof(Boolean),
            delegate() { return v_Jest_2020_17; },
            delegate(Object val) { v_Jest_2020_17 = (Boolean)val; },
            delegate(Object val) { field_v_Jest_2020_17 = (Boolean)val; },
            delegate() { return isDirty_v_Jest_2020_17; });
         reflect.Register("v-Jest_2020_32", null, typeof(Boolean),
            delegate() { return v_Jest_2020_32; },
            delegate(Object val) { v_Jest_2020_32 = (Boolean)val; },
            delegate(Object val) { field_v_Jest_2020_32 = (Boolean)val; },
            delegate() { return isDirty_v_Jest_2020_32; });
      }
      
      /// <summary>
      /// RowLoadData calls this before RowInitialize, so the flag values that SprwCzyJest writes
      /// during RowInitialize stay marked dirty.
      /// </summary>
      private void ResetDirty() {
         isDirty_v_Jest_2020_17 = false;
         isDirty_v_Jest_2020_32 = false;
      }
      
      public static Startowy_Uzup_I_DopProcPodatku Provide(Object parentControl) {
         return new Startowy_Uzup_I_DopProcPodatku(parentControl);
      }
      
      /// <summary>
      /// SprwCzyJest must run first, because the condition below reads the flags it sets.
      /// DopiszProcPodatku writes both rows even when only one flag is false, but for a row that
      /// exists it writes the values it has just read back.
      /// </summary>
      private void RowInitialize() {
         // Sprawdz czy w tabeli podatków jest 2020 17
         TaskSprwCzyJest = SprwCzyJest.Provide(this);
         TaskSprwCzyJest.Run();
         if (!v_Jest_2020_17 || !v_Jest_2020_32) {
            TaskDopiszProcPodatku = DopiszProcPodatku.Provide(this);
            TaskDopiszProcPodatku.Run();
         }
         // Zmien_Z_17_18 runs whether or not the rows needed to be added.
         TaskZmien_Z_17_18 = Zmien_Z_17_18.Provide(this);
         TaskZmien_Z_17_18.Run();
      }
      
      /// <summary>
      /// DataInitialize always returns true here, so, just as in the children, the escape check in
      /// RowLoadData stops this loop after at most one pass.
      /// </summary>
      public virtual void Run() {
         executionControl = new ExecutionControl('Q', true, true, true, true);
         FormStack.Stack.Add(executionControl);
         for (Int32 RowLoadData_I = 0; RowLoadData(RowLoadData_I); RowLoadData_I++) {
            RowInitialize();
            executionControl.ApplicationEvents();
         }
         Terminate();
         FormStack.Stack.Remove(executionControl);
      }
      
      /// <summary>
      /// The children are terminated in the order they ran. Each child's own Terminate already
      /// calls its CloseForm, so the CloseForm call below reaches every child a second time.
      /// </summary>
      public virtual void Terminate() {
         if (TaskSprwCzyJest != null) {
            TaskSprwCzyJest.Terminate();
         }
         if (TaskDopiszProcPodatku != null) {
            TaskDopiszProcPodatku.Terminate();
         }
         if (TaskZmien_Z_17_18 != null) {
            TaskZmien_Z_17_18.Terminate();
         }
         CloseForm();
      }
      
      public virtual void CloseForm() {
         if (TaskSprwCzyJest != null) {
            TaskSprwCzyJest.CloseForm();
         }
         if (TaskDopiszProcPodatku != null) {
            TaskDopiszProcPodatku.CloseForm();
         }
         if (TaskZmien_Z_17_18 != null) {
            TaskZmien_Z_17_18.CloseForm();
         }
      }
      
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
      
      private Boolean DataInitialize(Int32 RowNumber) {
         return true;
      }
      
      /// <summary>
      /// Keys are forwarded to every child that exists, and their results are ignored; this method
      /// itself always reports false.
      /// </summary>
      public virtual Boolean ProcessKeys(Boolean sendKeyBack) {
         if (TaskSprwCzyJest != null) {
            TaskSprwCzyJest.ProcessKeys(sendKeyBack);
         }
         if (TaskDopiszProcPodatku != null) {
            TaskDopiszProcPodatku.ProcessKeys(sendKeyBack);
         }
         if (TaskZmien_Z_17_18 != null) {
            TaskZmien_Z_17_18.ProcessKeys(sendKeyBack);
         }
         return false;
      }
   }
}
