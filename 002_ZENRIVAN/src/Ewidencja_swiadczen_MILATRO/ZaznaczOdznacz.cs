/*
 * Runs a selection step for one family member of the parent Rodzina task: when that member is not
 * yet marked (v_Jest false) it obtains a record number from the LC_K_UdzieloneSwiad_LpZapis
 * program and runs Zaznacz to build the record; when it is marked it runs Odznacz. Run performs
 * one pass of its row loop with no data, then TaskFinalize does this work, flags the grandparent
 * as modified, stores the member's LpCzR there and queues an Esc key. Three variables carry change
 * tracking: each has a dirty flag cleared after loading and an event raised only when the value
 * actually changes. Child tasks are created lazily in TaskFinalize, and Terminate, CloseForm and
 * ProcessKeys forward only to those that exist.
 */
using System;
using System.Collections;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.Model;

namespace ZENRIVAN.Ewidencja_swiadczen_MILATRO {
   public class ZaznaczOdznacz {
      private const string format_v_LpZapisu = "##########";
      private const string format_v_OK_Ilosci_POTEM = "X";
      private const string format_v_Komentarz_ilosci_POTEM = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      public ExecutionControl executionControl;
      public FieldStack reflect;
      /// <summary>
      /// Backing field for v_LpZapisu; Zaznacz reads it through the property as its query key, so
      /// it must hold the returned record number before Zaznacz runs.
      /// </summary>
      public Int64 field_v_LpZapisu;
      public Boolean isDirty_v_LpZapisu;
      public Boolean field_v_OK_Ilosci_POTEM;
      public Boolean isDirty_v_OK_Ilosci_POTEM;
      /// <summary>
      /// Starts as an empty string normalized through the same picture the setter uses, so the
      /// first comparison in the setter sees a normalized value.
      /// </summary>
      public String field_v_Komentarz_ilosci_POTEM = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
      public Boolean isDirty_v_Komentarz_ilosci_POTEM;

      #region Parent Controls
      [ParentProgram(false, true)]
      public Rodzina parent;
      /// <summary>
      /// Children stay null until TaskFinalize creates them; the null checks in Terminate,
      /// CloseForm and ProcessKeys depend on that.
      /// </summary>
      public Zaznacz TaskZaznacz;
      public Odznacz TaskOdznacz;
      public ZENRIVAN.LC_K_UdzieloneSwiad_LpZapis.LC_K_UdzieloneSwiad_LpZapis ProgLC_K_UdzieloneSwiad_LpZapis;
      #endregion

      public ZaznaczOdznacz () {
         RegisterFields();
      }

      public ZaznaczOdznacz (Rodzina parentControl) {
         this.parent = parentControl;
         RegisterFields();
      }

      public virtual String Formatv_LpZapisu {
         get {
            return format_v_LpZapisu;
         }
      }

      public virtual Int64 v_LpZapisu {
         get {
            return field_v_LpZapisu;
         }
         // Assigning an equal value is a no-op: neither the dirty flag nor the event fires, e.g.
         // setting 7 when the field already holds 7.
         set {
            if (field_v_LpZapisu != value) {
               field_v_LpZapisu = value;
               isDirty_v_LpZapisu = true;
               if (eventUpdate_v_LpZapisu != null)
                  eventUpdate_v_LpZapisu(this, null);
            }
         }
      }

      public virtual String v_LpZapisu_String {
         get {
            return Language.Str(v_LpZapisu, format_v_LpZapisu);
         }
         // Parses through the ten-position numeric picture and goes through the property setter,
         // so dirty tracking and the event still apply.
         set {
            v_LpZapisu = (Int64) Language.ValLong(value, format_v_LpZapisu);
         }
      }

      public virtual String Formatv_OK_Ilosci_POTEM {
         get {
            return format_v_OK_Ilosci_POTEM;
         }
      }

      public virtual Boolean v_OK_Ilosci_POTEM {
         get {
            return field_v_OK_Ilosci_POTEM;
         }
         set {
            if (field_v_OK_Ilosci_POTEM != value) {
               field_v_OK_Ilosci_POTEM = value;
               isDirty_v_OK_Ilosci_POTEM = true;
               if (eventUpdate_v_OK_Ilosci_POTEM != null)
                  eventUpdate_v_OK_Ilosci_POTEM(this, null);
            }
         }
      }

      public virtual String v_OK_Ilosci_POTEM_String {
         get {
            return Language.Str(v_OK_Ilosci_POTEM, format_v_OK_Ilosci_POTEM);
         }
         set {
            v_OK_Ilosci_POTEM = (Boolean) Language.ValBool(value, format_v_OK_Ilosci_POTEM);
         }
      }

      public virtual String Formatv_Komentarz_ilosci_POTEM {
         get {
            return format_v_Komentarz_ilosci_POTEM;
         }
      }

      public virtual String v_Komentarz_ilosci_POTEM {
         get {
            return field_v_Komentarz_ilosci_POTEM;
         }
         set {
            // Both sides are compared after ZeroStr normalization, so two inputs that normalize
            // alike count as no change.
            if (field_v_Komentarz_ilosci_POTEM != Language.ZeroStr(value, format_v_Komentarz_ilosci_POTEM)) {
               field_v_Komentarz_ilosci_POTEM = Language.ZeroStr(value, format_v_Komentarz_ilosci_POTEM);
               isDirty_v_Komentarz_ilosci_POTEM = true;
               if (eventUpdate_v_Komentarz_ilosci_POTEM != null)
                  eventUpdate_v_Komentarz_ilosci_POTEM(this, null);
            }
         }
      }

      #region Events Declaration
      public event EventHandler eventUpdate_v_LpZapisu;
      public event EventHandler eventUpdate_v_OK_Ilosci_POTEM;
      public event EventHandler eventUpdate_v_Komentarz_ilosci_POTEM;
      #endregion
      
      private void RegisterFields () {
         reflect = new FieldStack(this, false);
         // Each registration supplies a getter, a setter via the property (marks dirty, raises the
         // event), a raw setter that writes the field directly and bypasses both, and a dirty-flag
         // reader.
         reflect.Register("v-LpZapisu", null, typeof(Int64), delegate () { return v_LpZapisu; }, delegate (object val) { v_LpZapisu = (Int64) val; }, delegate (object val) { field_v_LpZapisu = (Int64) val; }, delegate () { return isDirty_v_LpZapisu; });
         reflect.Register("v-OK Ilosci   POTEM", null, typeof(Boolean), delegate () { return v_OK_Ilosci_POTEM; }, delegate (object val) { v_OK_Ilosci_POTEM = (Boolean) val; }, delegate (object val) { field_v_OK_Ilosci_POTEM = (Boolean) val; }, delegate () { return isDirty_v_OK_Ilosci_POTEM; });
         reflect.Register("v-Komentarz ilosci POTEM", null, typeof(String), delegate () { return v_Komentarz_ilosci_POTEM; }, delegate (object val) { v_Komentarz_ilosci_POTEM = (String) val; }, delegate (object val) { field_v_Komentarz_ilosci_POTEM = (String) val; }, delegate () { return isDirty_v_Komentarz_ilosci_POTEM; });
      }

      private void ResetDirty () {
         isDirty_v_LpZapisu = false;
         isDirty_v_OK_Ilosci_POTEM = false;
         isDirty_v_Komentarz_ilosci_POTEM = false;
      }

      public static ZaznaczOdznacz Provide (Rodzina parentControl) {
         return new ZaznaczOdznacz(parentControl);
      }

      /// <summary>
      /// Runs after the row loop; the v_Jest branches read the flag twice, so the second check sees
      /// any change made while the first branch ran.
      /// </summary>
      private void TaskFinalize () {
         if (!parent.v_Jest) {
            // Assigned true and tested at once, so the inner block always runs when v_Jest is
            // false.
            v_OK_Ilosci_POTEM = true;
            if (v_OK_Ilosci_POTEM) {
               ProgLC_K_UdzieloneSwiad_LpZapis = ZENRIVAN.LC_K_UdzieloneSwiad_LpZapis.LC_K_UdzieloneSwiad_LpZapis.Provide(this);
               ProgLC_K_UdzieloneSwiad_LpZapis.Run(v_LpZapisu);
               // The number returned by the program replaces v_LpZapisu before Zaznacz is created,
               // so Zaznacz queries with that returned value rather than the one held before.
               v_LpZapisu = ProgLC_K_UdzieloneSwiad_LpZapis.PRET_LpZapisu;
               TaskZaznacz = Zaznacz.Provide(this);
               TaskZaznacz.Run();
            }
         }
         if (parent.v_Jest) {
            TaskOdznacz = Odznacz.Provide(this);
            TaskOdznacz.Run();
         }
         // Marks the grandparent as modified and records the current member's LpCzR there,
         // whichever branch ran.
         parent.parent.v_Modyfikacja = true;
         parent.parent.v_POCZ_LpCzR = parent.tableK_RodzinaNowa.LpCzR;
         // Queues Esc so the enclosing task sees it after this one returns.
         Keyboard.KeyPut(EventDefs.KeyEsc);
      }

      public virtual void Run () {
         // The control is on FormStack while the loop and TaskFinalize run, so child tasks are
         // pushed above it and removed before it.
         executionControl = new ExecutionControl('Q', true, true, true, true);
         FormStack.Stack.Add(executionControl);
         // The loop has no data to load (DataInitialize returns true) and ends on its second call,
         // so ApplicationEvents runs once before TaskFinalize.
         for (Int32 currentRow = 0; RowLoadData(currentRow); currentRow++) {
            executionControl.ApplicationEvents();
         }
         TaskFinalize();
         Terminate();
         FormStack.Stack.Remove(executionControl);
      }

      /// <summary>
      /// Each existing child's Terminate runs, then CloseForm calls each child's CloseForm again,
      /// so a child's CloseForm can run twice.
      /// </summary>
      public virtual void Terminate () {
         if (TaskZaznacz != null)
            TaskZaznacz.Terminate();
         if (TaskOdznacz != null)
            TaskOdznacz.Terminate();
         if (ProgLC_K_UdzieloneSwiad_LpZapis != null)
            ProgLC_K_UdzieloneSwiad_LpZapis.Terminate();
         CloseForm();
      }

      public virtual void CloseForm () {
         if (TaskZaznacz != null)
            TaskZaznacz.CloseForm();
         if (TaskOdznacz != null)
            TaskOdznacz.CloseForm();
         if (ProgLC_K_UdzieloneSwiad_LpZapis != null)
            ProgLC_K_UdzieloneSwiad_LpZapis.CloseForm();
      }

      public virtual Boolean RowLoadData (Int32 RowNumber) {
         executionControl.DisableKeys = true;
         Boolean ok;
         Boolean poolEscKey = true;
         // poolEscKey starts true and the || short-circuits, so the key poll is skipped and any
         // call after the first returns false.
         poolEscKey = poolEscKey || Keyboard.PoolEscKey();
         if (executionControl.CurrentDataRow != -1)
            if (poolEscKey) {
               executionControl.DisableKeys = false;
               return false;
            }
         ok = DataInitialize(RowNumber);
         executionControl.CurrentDataRow = RowNumber;
         if (ok) {
            ResetDirty();
            executionControl.DisableKeys = false;
            return true;
         }
         ResetDirty();
         executionControl.DisableKeys = false;
         return false;
      }

      /// <summary>
      /// No data source: every row counts as loaded.
      /// </summary>
      private Boolean DataInitialize (Int32 RowNumber) {
         return true;
      }

      /// <summary>
      /// Forwards the key flag to every child that exists, ignoring their results, and always
      /// returns false itself.
      /// </summary>
      public virtual Boolean ProcessKeys (Boolean sendKeyBack) {
         if (TaskZaznacz != null)
            TaskZaznacz.ProcessKeys(sendKeyBack);
         if (TaskOdznacz != null)
            TaskOdznacz.ProcessKeys(sendKeyBack);
         if (ProgLC_K_UdzieloneSwiad_LpZapis != null)
            ProgLC_K_UdzieloneSwiad_LpZapis.ProcessKeys(sendKeyBack);
         return false;
      }
   }
}
