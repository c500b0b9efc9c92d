/*
 * Computes an age in whole years from two date strings, the birth date `P_Data_urodzenia` and the
 * reference date `P_Data_wyliczenia`. The result goes into `RET_Wiek`. The parameterised `Run`
 * copies the arguments straight into the backing fields and then calls the plain `Run`. `Run`
 * pushes an `ExecutionControl` onto `FormStack`, loops on `RowLoadData`, and computes the age in
 * `RowInitialize` each pass. It then calls `Terminate` and pops the control. `RegisterFields`
 * exposes all three values through `reflect` so the runtime can read and write them by name.
 * `ResetDirty` clears their change flags after each row load.
 */
using System;
using ZENRIVAN.Model;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using ZENRIVAN.Wylicz_wiek_d_string_PROC;

namespace ZENRIVAN.Wylicz_wiek_d_string_PROC
{
   public class Wylicz_wiek_d_string_PROC
   {
      private ZENRIVAN.Model.DataData_STRING data_P_Data_urodzenia = new DataData_STRING();
      private ZENRIVAN.Model.DataData_STRING data_P_Data_wyliczenia = new DataData_STRING();
      private const string format_RET_Wiek = "###";
      public KMPRuntime.Flow.ExecutionControl executionControl; 
      public KMPRuntime.Lang.FieldStack reflect;
      /// <summary>
      /// Backing store for `RET_Wiek`. `isDirty_RET_Wiek` records whether it changed since the last
      /// `ResetDirty`.
      /// </summary>
      public int field_RET_Wiek;
      public bool isDirty_RET_Wiek;

      [KMPRuntime.Attribute.ParentProgram(true, true)]
      public object parent; 

//{{INIT
      public Wylicz_wiek_d_string_PROC() : base()
      {
         RegisterFields();
      }


      public Wylicz_wiek_d_string_PROC(object parentControl) : base()
      {
             parent = parentControl;
             RegisterFields();
      }
      public virtual ZENRIVAN.Model.DataData_STRING P_Data_urodzenia
      {
         get 
         {
            return data_P_Data_urodzenia;
         }
      }
      public virtual ZENRIVAN.Model.DataData_STRING P_Data_wyliczenia
      {
         get 
         {
            return data_P_Data_wyliczenia;
         }
      }
      public virtual string FormatRET_Wiek
      {
         get { return format_RET_Wiek; }
      }
      public virtual int RET_Wiek
      {
         // Only a different value sets the dirty flag and raises `eventUpdate_RET_Wiek`. Assigning
         // the same age again is silent.
         set 
         { 
            if (field_RET_Wiek!=value)
            {
               field_RET_Wiek = value;
               isDirty_RET_Wiek = true;
               if (eventUpdate_RET_Wiek!=null)
               {
                  eventUpdate_RET_Wiek(this, null);
               }
            }
         }
         get { return field_RET_Wiek; }
      }
      public virtual string RET_Wiek_String
      {
         // Both directions use the `###` format, so the text form is the age as a number of up to
         // three digits.
         set { RET_Wiek = KMPRuntime.Lang.Language.ValInt(value,format_RET_Wiek,null,0); }
         get { return KMPRuntime.Lang.Language.Str(RET_Wiek,format_RET_Wiek); }
      }
      public event System.EventHandler eventUpdate_RET_Wiek;
      private void RegisterFields()
      {
         reflect = new KMPRuntime.Lang.FieldStack(this,true);
         data_P_Data_urodzenia.Register(reflect,"P Data urodzenia");
         data_P_Data_wyliczenia.Register(reflect,"P Data wyliczenia");
         // The four delegates are a getter, a setter that goes through the property (dirty flag
         // plus event), a raw setter writing `field_RET_Wiek` directly, and a dirty-flag query.
         reflect.Register( 
            "RET Wiek",
            null,
            typeof(int),
            delegate() { return RET_Wiek; },
            delegate(object val) { RET_Wiek = (int)val; },
            delegate(object val) { field_RET_Wiek = (int)val; },
            delegate() { return isDirty_RET_Wiek; }
         );
      }
      private void ResetDirty()
      {
         // P Data urodzenia field=Data_STRING
         P_Data_urodzenia.isDirty_Data_STRING=false;
         // P Data wyliczenia field=Data_STRING
         P_Data_wyliczenia.isDirty_Data_STRING=false;
         isDirty_RET_Wiek = false;
      }

//}}

      public static Wylicz_wiek_d_string_PROC Provide(object parentControl)
      {
         return new  Wylicz_wiek_d_string_PROC(parentControl);
      }


      /// <summary>
      /// The age is the year difference from the first four characters, minus one when the birth
      /// month-day is still ahead. That check compares characters 5 to 8 of both strings as text.
      /// Example: birth "19900615", reference "20240601" gives 2024 − 1990 = 34. Since "0615" is
      /// greater than "0601", the result is 33. Text comparison only orders correctly for
      /// fixed-width, zero-padded digits.
      /// </summary>
      private void RowInitialize()
      {
            // RET_Wiek= Val(SSubstring(  P_Data_wyliczenia ,1,4),_____#)_Val(SSubstring(  P_Data_urodzenia ,1,4),_____#)_(SSubstring(  P_Data_urodzenia ,5,4)>SSubstring(  P_Data_wyliczenia ,5,4))
            RET_Wiek = (int)KMPRuntime.Lang.Language.Val(KMPRuntime.Lang.Strings.SSubstring(P_Data_wyliczenia.Data_STRING,1,4),"####") - 
                  (int)KMPRuntime.Lang.Language.Val(KMPRuntime.Lang.Strings.SSubstring(P_Data_urodzenia.Data_STRING,1,4),"####") - 
                  (KMPRuntime.Lang.Language.ObjCompare(KMPRuntime.Lang.Strings.SSubstring(P_Data_urodzenia.Data_STRING,5,4), KMPRuntime.Lang.Strings.SSubstring(P_Data_wyliczenia.Data_STRING,5,4)) > 0 ? 1 : 0);
      }



      public virtual void Run()
      {
         executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
         KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
         for (int i = 0; RowLoadData(i); i++)
         {
            RowInitialize();
            executionControl.ApplicationEvents();
         }
         Terminate();
         KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
      }
      public virtual void Run(string ParamP_Data_urodzenia, string ParamP_Data_wyliczenia, Nullable<int> ParamRET_Wiek)
      {
         // Assigning the backing fields bypasses dirty tracking. A null `ParamRET_Wiek` keeps the
         // current age instead of clearing it.
         P_Data_urodzenia.field_Data_STRING = KMPRuntime.Lang.Language.ZeroStr(ParamP_Data_urodzenia,P_Data_urodzenia.FormatData_STRING);
         P_Data_wyliczenia.field_Data_STRING = KMPRuntime.Lang.Language.ZeroStr(ParamP_Data_wyliczenia,P_Data_wyliczenia.FormatData_STRING);
         if (ParamRET_Wiek != null)
            field_RET_Wiek = (int)ParamRET_Wiek;
         Run();
      }


      public virtual void Terminate()
      {
         CloseForm();
      }

      public virtual void CloseForm()
      {
      }

      /// <summary>
      /// `terminate` is always true. So any call made after `CurrentDataRow` holds a value other
      /// than -1 returns false at once. If the new control starts at -1, the loop body runs exactly
      /// once.
      /// </summary>
      public virtual bool RowLoadData(int RowNumber)
      {
         executionControl.DisableKeys = true;
         bool terminate = true;
         terminate = terminate || KMPRuntime.Lang.Keyboard.PoolEscKey();
         if (executionControl.CurrentDataRow != -1)
         {
            if (terminate)
            {
               executionControl.DisableKeys = false;
               return false;
            }
         }
         bool load = DataInitialize(RowNumber);
         executionControl.CurrentDataRow = RowNumber;



         if (load)
         {
            // Clearing the flags after loading means that only the assignment in `RowInitialize`
            // can mark `RET_Wiek` as changed.
            ResetDirty();
            executionControl.DisableKeys = false;
            return true;
         }
         ResetDirty();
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
