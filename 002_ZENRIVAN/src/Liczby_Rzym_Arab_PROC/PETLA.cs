/*
 * Builds a string by repeated subtraction, driven by the parent `Arab_Rzym` program. `Run`
 * registers its `ExecutionControl` on `FormStack` and loops while `RowLoadData` allows it. Each
 * pass of `RowInitialize` appends one string field to `parent.parent.PRET_Rzymska` and subtracts
 * one numeric field from `parent.v_Ile`. Both fields are picked through `reflect` at offsets 4 and
 * 17 plus `parent.v_i`. `v_i` is never changed here, so every pass uses the same pair.
 * `DataInitialize` always succeeds, so the loop stops only when the remainder drops below that
 * number or Esc is pressed.
 */
using System;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using ZENRIVAN.Liczby_Rzym_Arab_PROC;

namespace ZENRIVAN.Liczby_Rzym_Arab_PROC
{
   public class Petla
   {

      public KMPRuntime.Flow.ExecutionControl executionControl; 
      public KMPRuntime.Lang.FieldStack reflect;


      [KMPRuntime.Attribute.ParentProgram(false, true)]
      public ZENRIVAN.Liczby_Rzym_Arab_PROC.Arab_Rzym parent; 

//{{INIT
      public Petla() : base()
      {
         RegisterFields();
      }


      public Petla(ZENRIVAN.Liczby_Rzym_Arab_PROC.Arab_Rzym parentControl) : base()
      {
             parent = parentControl;
             RegisterFields();
      }
      private void RegisterFields()
      {
         reflect = new KMPRuntime.Lang.FieldStack(this,false);
      }
//}}

      public static Petla Provide(ZENRIVAN.Liczby_Rzym_Arab_PROC.Arab_Rzym parentControl)
      {
         return new  Petla(parentControl);
      }


      private void RowInitialize()
      {
            // The existing text is trimmed before the append. Example: if `v_Ile` is 25 and the
            // number at offset 17 is 10, two passes run. They append the string twice and leave
            // `v_Ile` at 5.
            parent.parent.PRET_Rzymska = KMPRuntime.Lang.Strings.STrim(parent.parent.PRET_Rzymska) + reflect.FieldGetCurr<string>((int)(reflect.FieldNum(4) + parent.v_i));
            parent.v_Ile = parent.v_Ile - reflect.FieldGetCurr<long>((int)(reflect.FieldNum(17) + parent.v_i));
      }



      public virtual void Run()
      {
         executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
         KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
         // The loop index only feeds `CurrentDataRow`. Termination depends on the parent's
         // remaining value, not on a row count.
         for (int i = 0; RowLoadData(i); i++)
         {
            RowInitialize();
            executionControl.ApplicationEvents();
         }
         Terminate();
         KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
      }


      public virtual void Terminate()
      {
         CloseForm();
      }

      public virtual void CloseForm()
      {
      }

      public virtual bool RowLoadData(int RowNumber)
      {
         executionControl.DisableKeys = true;
         bool load = DataInitialize(RowNumber);
         executionControl.CurrentDataRow = RowNumber;
         // `ObjCompare` below zero means `v_Ile` is smaller than the number still to be
         // subtracted. This is checked before each pass, so `v_Ile` never goes negative through
         // this loop.
         bool terminate = KMPRuntime.Lang.Language.ObjCompare(parent.v_Ile, reflect.FieldGetCurr<object>((int)(reflect.FieldNum(17) + parent.v_i))) < 0;
         terminate = terminate || KMPRuntime.Lang.Keyboard.PoolEscKey();



         if (load && !(terminate))
         {
            executionControl.DisableKeys = false;
            return true;
         }
         executionControl.DisableKeys = false;
         return false;
      }

      private bool DataInitialize(int RowNumber)
      {
         return true;
      }

      public virtual bool ProcessKeys(bool sendKeyBack)
      {
         return false;
      }
   } //class
} //namespace
