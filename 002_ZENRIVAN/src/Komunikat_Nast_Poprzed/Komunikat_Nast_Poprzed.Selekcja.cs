/*
 * Runs a repeating row loop for the parent program. Each pass starts one child task, chosen from
 * the parent's Czy_jedna_dolna_l_ flag and Ilosc_lini count, may start a single-key program after
 * a T or N key, and then processes application events. The boolean v_Dobry_klawisz_ is the loop's
 * stop signal: RowInitialize clears it at the start of each pass, an Esc key sets it, and
 * RowLoadData ends the loop once it is true. Run keeps an ExecutionControl on the shared form
 * stack while the loop runs, and Terminate then CloseForm shut down any child tasks that were
 * started.
 */
using System.Data.SqlClient;
using System.Data.OleDb;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using KMPRuntime;
using KMPRuntime.Lang;

namespace ZENRIVAN.Komunikat_Nast_Poprzed
{
  public class Selekcja
  {
    /// <summary>
    /// Format string passed to Language.Str and Language.ValBool when the flag is converted to and
    /// from text.
    /// </summary>
    private const String format_v_Dobry_klawisz_ ="X";

    public KMPRuntime.Flow.ExecutionControl executionControl;
    public KMPRuntime.Lang.FieldStack reflect;

    public bool field_v_Dobry_klawisz_;
    /// <summary>
    /// Set only by the property setter when the value actually changes, and cleared by ResetDirty
    /// on every row load.
    /// </summary>
    public bool isDirty_v_Dobry_klawisz_;
    [KMPRuntime.Attribute.ParentProgram(false, true)]
    public Komunikat_Nast_Poprzed parent;
    public Ilosc1 TaskIlosc1;
    public Ilosc2 TaskIlosc2;
    public Ilosc3 TaskIlosc3;
    public Ilosc4 TaskIlosc4;
    public Ilosc0 TaskIlosc0;
    public ZENRIVAN.iPobierz_jeden_znak_z_klaw_.iPobierz_jeden_znak_z_klaw_ ProgiPobierz_jeden_znak_z_klaw_;

    public Selekcja()
    {
      RegisterFields();
    }

    public Selekcja(Komunikat_Nast_Poprzed parentControl)
    {
      parent = parentControl;
      RegisterFields();
    }

    public virtual string Formatv_Dobry_klawisz_
    {
      get
      {
        return format_v_Dobry_klawisz_;
      }
    }

    public virtual bool v_Dobry_klawisz_
    {
      get
      {
        return field_v_Dobry_klawisz_;
      }
      set
      {
        // Assigning the current value again is ignored, so neither the dirty mark nor the update
        // event fires for it.
        if (field_v_Dobry_klawisz_ != value)
        {
          field_v_Dobry_klawisz_ = value;
          isDirty_v_Dobry_klawisz_ = true;
          if (updateHandler_v_Dobry_klawisz_ != null)
            updateHandler_v_Dobry_klawisz_(this, null);
        }
      }
    }

    public virtual string v_Dobry_klawisz__String
    {
      get
      {
        return Language.Str(v_Dobry_klawisz_, format_v_Dobry_klawisz_);
      }
      set
      {
        v_Dobry_klawisz_ = Language.ValBool(value, format_v_Dobry_klawisz_, null, false);
      }
    }

    private EventHandler updateHandler_v_Dobry_klawisz_;

    public event EventHandler eventUpdate_v_Dobry_klawisz_
    {
      // Add and remove lock on the instance, so concurrent subscriptions cannot overwrite each
      // other's change to the delegate field.
      [MethodImpl(MethodImplOptions.Synchronized)]
      add
      {
        updateHandler_v_Dobry_klawisz_ += value;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove
      {
        updateHandler_v_Dobry_klawisz_ -= value;
      }
    }

    private void RegisterFields()
    {
      reflect = new FieldStack(this, false);

      // Register fields
      reflect.Register("v-Dobry klawisz ?", null, typeof(bool),
        () =>
        {
          return v_Dobry_klawisz_;
        }
        , val =>
        {
          v_Dobry_klawisz_ = (bool)val;
        }
        , val =>
        {
          field_v_Dobry_klawisz_ = (bool)val;
        }
        , () =>
        {
          return isDirty_v_Dobry_klawisz_;
        }
      );
    }

    private void ResetDirty()
    {
      isDirty_v_Dobry_klawisz_ = false;
    }

    public static Selekcja Provide(Komunikat_Nast_Poprzed parentControl)
    {
      return new Selekcja(parentControl);
    }

    private void RowInitialize()
    {
      // Clearing the flag here means only a stop request made during this pass can end the loop at
      // the next RowLoadData.
      v_Dobry_klawisz_ = false;

      // Czy_jedna_dolna_l_ takes priority: when it is true only Ilosc0 runs, whatever Ilosc_lini
      // is. Otherwise Ilosc_lini 1 to 4 picks one of Ilosc1 to Ilosc4, so 3 starts only Ilosc3,
      // and any other value starts none. A previous instance is terminated before it is replaced.
      if (parent.Czy_jedna_dolna_l_)
      {
        if (TaskIlosc0 != null)
          TaskIlosc0.Terminate();

        TaskIlosc0 = Ilosc0.Provide(this);
        TaskIlosc0.Run();
      }

      if (parent.Ilosc_lini == 1 && !parent.Czy_jedna_dolna_l_)
      {
        if (TaskIlosc1 != null)
          TaskIlosc1.Terminate();

        TaskIlosc1 = Ilosc1.Provide(this);
        TaskIlosc1.Run();
      }

      if (parent.Ilosc_lini == 2 && !parent.Czy_jedna_dolna_l_)
      {
        if (TaskIlosc2 != null)
          TaskIlosc2.Terminate();

        TaskIlosc2 = Ilosc2.Provide(this);
        TaskIlosc2.Run();
      }

      if (parent.Ilosc_lini == 3 && !parent.Czy_jedna_dolna_l_)
      {
        if (TaskIlosc3 != null)
          TaskIlosc3.Terminate();

        TaskIlosc3 = Ilosc3.Provide(this);
        TaskIlosc3.Run();
      }

      if (parent.Ilosc_lini == 4 && !parent.Czy_jedna_dolna_l_)
      {
        if (TaskIlosc4 != null)
          TaskIlosc4.Terminate();

        TaskIlosc4 = Ilosc4.Provide(this);
        TaskIlosc4.Run();
      }

      // Upper-casing makes t and n match too; the single-key program is skipped when
      // Czy_jedna_dolna_l_ is true.
      if (Strings.StrEquals(Keyboard.GetLastKey().ToUpper(), "T") || Strings.StrEquals(Keyboard.GetLastKey().ToUpper(), "N"))
      {
        {
          if (!parent.Czy_jedna_dolna_l_)
          {
            if (ProgiPobierz_jeden_znak_z_klaw_ != null)
              ProgiPobierz_jeden_znak_z_klaw_.Terminate();

            ProgiPobierz_jeden_znak_z_klaw_ = ZENRIVAN.iPobierz_jeden_znak_z_klaw_.iPobierz_jeden_znak_z_klaw_.Provide(this);
            ProgiPobierz_jeden_znak_z_klaw_.Run();
          }
        }
      }

      // Esc is compared without upper-casing, and setting the flag makes the next RowLoadData stop
      // the loop.
      if (Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && v_Dobry_klawisz_ == (false))
      {
        v_Dobry_klawisz_ = true;
      }
    }

    public virtual void Run()
    {
      // Pushed on the shared form stack for the duration of the loop and removed only after
      // Terminate has shut the children down.
      executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
      KMPRuntime.Flow.FormStack.Stack.Add(executionControl);

      int RowNumber = 0;
      // Each pass loads row RowNumber, then initializes it and lets pending events run;
      // DataInitialize always returns true, so only the stop flag ends the loop.
      while (RowLoadData(RowNumber))
      {
        RowInitialize();
        executionControl.ApplicationEvents();

        RowNumber++;
      }

      Terminate();
      KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
    }

    /// <summary>
    /// Each started child is terminated first, then CloseForm closes their forms, so both steps run
    /// on every non-null child.
    /// </summary>
    public virtual void Terminate()
    {
      // Close child programs
      if (TaskIlosc1 != null)
        TaskIlosc1.Terminate();

      if (TaskIlosc2 != null)
        TaskIlosc2.Terminate();

      if (TaskIlosc3 != null)
        TaskIlosc3.Terminate();

      if (TaskIlosc4 != null)
        TaskIlosc4.Terminate();

      if (TaskIlosc0 != null)
        TaskIlosc0.Terminate();

      if (ProgiPobierz_jeden_znak_z_klaw_ != null)
        ProgiPobierz_jeden_znak_z_klaw_.Terminate();

      CloseForm();
    }

    public virtual void CloseForm()
    {
      if (TaskIlosc1 != null)
        TaskIlosc1.CloseForm();

      if (TaskIlosc2 != null)
        TaskIlosc2.CloseForm();

      if (TaskIlosc3 != null)
        TaskIlosc3.CloseForm();

      if (TaskIlosc4 != null)
        TaskIlosc4.CloseForm();

      if (TaskIlosc0 != null)
        TaskIlosc0.CloseForm();

      if (ProgiPobierz_jeden_znak_z_klaw_ != null)
        ProgiPobierz_jeden_znak_z_klaw_.CloseForm();
    }

    public virtual bool RowLoadData(int RowNumber)
    {
      // Keys are blocked while the row loads and re-enabled on every return path.
      executionControl.DisableKeys = true;

      bool TempValue;
      bool Condition = v_Dobry_klawisz_;

      // The stop check is skipped while CurrentDataRow is -1; once a row has been recorded, a true
      // flag returns false and ends Run's loop without loading another row.
      if (executionControl.CurrentDataRow != -1)
      {
        if (Condition)
        {
          executionControl.DisableKeys = false;
          return false;
        }
      }

      TempValue = DataInitialize(RowNumber);

      executionControl.CurrentDataRow = RowNumber;

      if (TempValue)
      {
        // The dirty mark is cleared whichever way DataInitialize answers.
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

    /// <summary>
    /// Always reports that no key was handled.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      return false;
    }
  }
}
