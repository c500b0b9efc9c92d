/*
 * Generates a series of records by repeating one step per row until a counter reaches the parent's
 * P_IloscRat or Esc is pressed. Run registers an ExecutionControl on FormStack and loops on
 * RowLoadData, which decides whether to continue. RowFinalize does the per-row work. It bumps
 * v_Licznik, gets a new v_LpZapisu from the LC_K_HarmSplatSwiadc_LpZapisu program, runs the Link
 * task, then advances the parent's v_R_Data. Both child programs are kept in fields so that
 * Terminate, CloseForm and ProcessKeys can forward to them after the loop.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using ZENRIVAN.Model;
namespace ZENRIVAN.POZ_Gener_Harmo_NAPRAWA_PROC
{
    public class Generuj
    {
      public ExecutionControl                 executionControl;
      public FieldStack                       reflect;
      private const string format_v_Licznik        = @"###";
      private const string format_v_LpZapisu       = @"##########";
      /// <summary>
      /// Counts finished rows; RowLoadData compares it against parent.P_IloscRat to stop the loop.
      /// </summary>
      public int                              field_v_Licznik = 0;
      public bool                             isDirty_v_Licznik = false;
      public long                             field_v_LpZapisu = 0;
      public bool                             isDirty_v_LpZapisu = false;
      [ParentProgram(false, true)]
      public POZ_Gener_Harmo_NAPRAWA_PROC parent;
      public Link             TaskLink;
      public ZENRIVAN.LC_K_HarmSplatSwiadc_LpZapisu.LC_K_HarmSplatSwiadc_LpZapisu ProgLC_K_HarmSplatSwiadc_LpZapisu;
      public virtual string Formatv_Licznik
      {
      get
      {
      return format_v_Licznik;
      }
      }
      public virtual int v_Licznik
      {
        get
    {
        return field_v_Licznik;
      }
      set
      {
      // The value is marked dirty and the update event fires only on a real change, so assigning
      // the current value does nothing.
      if (field_v_Licznik != value)
      {
      field_v_Licznik = value;
      isDirty_v_Licznik = true;
      if (eventUpdate_v_Licznik != null)
      {
      eventUpdate_v_Licznik(this, null);
      }
      }
      }
      }
      public virtual string v_Licznik_String
      {
      get
      {
      return Language.Str(v_Licznik, format_v_Licznik);
      }
      set
      {
      // Parses the text with the same "###" format that the getter uses to render it.
      v_Licznik = Language.ValInt(value, format_v_Licznik);
      }
      }
      public virtual string Formatv_LpZapisu
      {
      get
      {
      return format_v_LpZapisu;
      }
      }
      public virtual long v_LpZapisu
      {
        get
    {
        return field_v_LpZapisu;
      }
      set
      {
      // Same change-only rule as v_Licznik: v_LpZapisu is marked dirty and its event fires only
      // when the value differs.
      if (field_v_LpZapisu != value)
      {
      field_v_LpZapisu = value;
      isDirty_v_LpZapisu = true;
      if (eventUpdate_v_LpZapisu != null)
      {
      eventUpdate_v_LpZapisu(this, null);
      }
      }
      }
      }
      public virtual string v_LpZapisu_String
      {
      get
      {
      return Language.Str(v_LpZapisu, format_v_LpZapisu);
      }
      set
      {
      v_LpZapisu = Language.ValLong(value, format_v_LpZapisu);
      }
      }
      public Generuj()
      {
        RegisterFields();    
      }
      public Generuj(POZ_Gener_Harmo_NAPRAWA_PROC parentControl)
      {
        parent = parentControl;
        RegisterFields();    
      }
      private void RegisterFields()
      {
        // Each field is registered with a getter, a setter that goes through the property (dirty
        // flag and event), a raw setter that writes the backing field without either, and a
        // dirty-flag query.
        reflect = new FieldStack(this);
        reflect.Register("v-Licznik", null, typeof (int),
          delegate()
          {
            return v_Licznik;
          }
        , delegate(Object val)
          {
            v_Licznik = (int)val;
          }
        , delegate(Object val)
          {
            field_v_Licznik = (int)val;
          }
        , delegate()
          {
            return isDirty_v_Licznik;
          });
        reflect.Register("v-LpZapisu", null, typeof (long),
          delegate()
          {
            return v_LpZapisu;
          }
        , delegate(Object val)
          {
            v_LpZapisu = (long)val;
          }
        , delegate(Object val)
          {
            field_v_LpZapisu = (long)val;
          }
        , delegate()
          {
            return isDirty_v_LpZapisu;
          });
      }
      /// <summary>
      /// RowLoadData calls this after loading each row, so the flags then show only changes made
      /// during that row's RowFinalize.
      /// </summary>
      private void ResetDirty()
      {
        isDirty_v_Licznik = false;
        isDirty_v_LpZapisu = false;
      }
      public event EventHandler eventUpdate_v_Licznik;
      public event EventHandler eventUpdate_v_LpZapisu;
      static public Generuj Provide(POZ_Gener_Harmo_NAPRAWA_PROC parentControl)
      {
        return new Generuj(parentControl);
      }
      private void RowFinalize()
      {
      // Assigning 0 to v_LpZapisu fires its update event whenever the previous row left a nonzero
      // value.
      v_Licznik = v_Licznik + 1;
      v_LpZapisu = 0;
      ProgLC_K_HarmSplatSwiadc_LpZapisu = ZENRIVAN.LC_K_HarmSplatSwiadc_LpZapisu.LC_K_HarmSplatSwiadc_LpZapisu.Provide(this);
      // The child program is created anew for each row and is given 0 as its input. Its
      // PRET_LpZapisu result then becomes this row's v_LpZapisu.
      ProgLC_K_HarmSplatSwiadc_LpZapisu.Run(v_LpZapisu);
      v_LpZapisu = ProgLC_K_HarmSplatSwiadc_LpZapisu.PRET_LpZapisu;
      TaskLink = Link.Provide(this);
      TaskLink.Run();
      // Advancing the parent's date comes last, so the Link task above still sees the date for the
      // current row.
      parent.v_R_Data.Data = Dates.Add(parent.v_R_Data.Data, 0, 1, 0);
    }
      public virtual void Run()
      {
        executionControl = new ExecutionControl('M');
        FormStack.Stack.Add(executionControl);
        // DataInitialize always returns true, so only the counter limit or Esc in RowLoadData ends
        // this loop. Example: with P_IloscRat = 3, rows 0 to 2 raise v_Licznik to 3, and row 3
        // then returns false.
        for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
    {
      RowFinalize();
      executionControl.ApplicationEvents();
    }
        Terminate();
        FormStack.Stack.Remove(executionControl);
      }
      public virtual void Terminate()
      {
      // Each child is terminated only if it was created, which means RowFinalize ran at least
      // once.
      if (TaskLink != null)
      {
          TaskLink.Terminate();
      }
      if (ProgLC_K_HarmSplatSwiadc_LpZapisu != null)
      {
          ProgLC_K_HarmSplatSwiadc_LpZapisu.Terminate();
      }
        CloseForm();
      }
      public virtual void CloseForm()
      {
      if (TaskLink != null)
      {
          TaskLink.CloseForm();
      }
      if (ProgLC_K_HarmSplatSwiadc_LpZapisu != null)
      {
          ProgLC_K_HarmSplatSwiadc_LpZapisu.CloseForm();
      }
      }
      public virtual bool RowLoadData(int RowNumber)
      {
        executionControl.DisableKeys = true;
        bool RecordFilled;
        bool ExitFile = false;
      // The cast truncates P_IloscRat to int before the comparison.
      if (v_Licznik >= (int)parent.P_IloscRat)
      {
      ExitFile = true;
      }
        ExitFile = ExitFile || Keyboard.PoolEscKey();
        // The exit test is skipped while CurrentDataRow is -1, so a row is loaded even when the
        // limit is already reached. From the second row on, CurrentDataRow holds the previous row
        // number, so the test always applies.
        if (executionControl.CurrentDataRow != -1)
      {
      if (ExitFile)
      {
        executionControl.DisableKeys = false;
        return false;
      }
      }
      RecordFilled = DataInitialize(RowNumber);
        // Set before the result is returned, so the next call's exit test sees this row.
        executionControl.CurrentDataRow = RowNumber;
      if (RecordFilled)
      {
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      }
      else
        {
        ResetDirty();
        executionControl.DisableKeys = false;
        return false;
      }
    }
      private bool DataInitialize(int RowNumber)
      {
      return true;
    }
      public virtual bool ProcessKeys(bool sendKeyBack)
      {
        bool procFinish = false;
      if (TaskLink != null)
      {
          TaskLink.ProcessKeys(sendKeyBack);
      }
      if (ProgLC_K_HarmSplatSwiadc_LpZapisu != null)
      {
          ProgLC_K_HarmSplatSwiadc_LpZapisu.ProcessKeys(sendKeyBack);
      }
        // Key handling is forwarded to both children, but their results are discarded and this
        // method always returns false.
        return procFinish;
      }
    }
}
