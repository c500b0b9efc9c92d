/*
 * Shows a modal dialog where the user picks a mode ("E", "I" or "R"), source and target
 * translation formats, a frame translation, a checkbox option and a file path, then optionally
 * starts the IE_z_SQL task. Run registers change handlers and hands the form to ExecutionControl,
 * which calls InitializeForm. InitializeForm runs the Sciezka and Jest subtasks, queues Tab keys
 * based on the mode and the great-grandparent's v_Czy_SQL_ flag, loads row 0 and binds the
 * controls. Each bound value has a backing field, a dirty flag and a change event, and every
 * change re-runs BindControls. Control events write user edits back through the properties. When
 * the row finalizes without Esc, the user is asked to confirm; a yes runs IE_z_SQL, and Terminate
 * then shuts down every child task and closes the form.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using ZENRIVAN.Const;
using ZENRIVAN.iBrows_STER_SQL;
using ZENRIVAN.iKomunikat_Plus_zabezp_;
using ZENRIVAN.iTN_decyzja;
using ZENRIVAN.Main_Program;
using ZENRIVAN.Model;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Windows.Forms;

namespace ZENRIVAN.iBrows_STER_SQL
{
  /// <summary>
  /// Each editable value follows one pattern: a backing field, a dirty flag, a format string, a
  /// property that raises a change event, and usually a _String property used by the controls. A
  /// single row is handled per dialog; ExecutionControl drives focus flow and key handling.
  /// </summary>
  public class ExportImport : Form
  {
    /// <summary>
    /// Private delegates behind the public eventUpdate_ events. RegisterUpdateHandlers also adds
    /// BindControls to them directly, so any value change refreshes the controls.
    /// </summary>
    private System.EventHandler updateHandler_v_Tryb;
    private System.EventHandler updateHandler_v_Tr_z_formatu;
    private System.EventHandler updateHandler_v_Tr_do_formatu;
    private System.EventHandler updateHandler_v_Tr_Ramki;
    private System.EventHandler updateHandler_v_Czy_OLDImport_KAS;
    private System.EventHandler updateHandler_v_POM_Log;
    private System.EventHandler updateHandler_v_Sa_zaznaczone;
    /// <summary>
    /// Created anew in each Run call; most methods dereference it, so they assume Run has started
    /// the dialog.
    /// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// Built in RegisterFields from both constructors; exposes every value by name to the runtime.
    /// </summary>
    public FieldStack reflect;
    public System.Boolean isDirty_v_Tryb;
    /// <summary>
    /// Mode selector. BindControls shows "Eksport" for "E", "Import" for "I" and "INDEKS" for any
    /// other value, so "R" gets the "INDEKS" title.
    /// </summary>
    public string field_v_Tryb = Language.ZeroStr("", "U");
    /// <summary>
    /// Allowed mode values; the setter below does not check against this list.
    /// </summary>
    public string[] range_v_Tryb = {"E", "I", "R"};
    private string format_v_Tryb = "U";
    public int field_v_Tr_z_formatu;
    public System.Boolean isDirty_v_Tr_z_formatu;
    /// <summary>
    /// Items match the combo box list. The int property holds a 1-based position, so 1 stands for
    /// "0 Normal" and 10 for "9 Magic".
    /// </summary>
    public string[] range_v_Tr_z_formatu = {"0 Normal", "1 Latin2", "2 Mazowia", "3 Csk", "4 Cyfromat", "5 Dhn", "6 Iea", "7 Logic", "8 ISO", "9 Magic"};
    private string format_v_Tr_z_formatu = "#";
    public int field_v_Tr_do_formatu;
    public System.Boolean isDirty_v_Tr_do_formatu;
    public string[] range_v_Tr_do_formatu = {"0 Normal", "1 Latin2", "2 Mazowia", "3 Csk", "4 Cyfromat", "5 Dhn", "6 Iea", "7 Logic", "8 ISO", "9 Magic"};
    private string format_v_Tr_do_formatu = "#";
    public int field_v_Tr_Ramki;
    public System.Boolean isDirty_v_Tr_Ramki;
    /// <summary>
    /// Frame translation choices, mapped 1 to 3 by v_Tr_Ramki_String the same way as the format
    /// lists.
    /// </summary>
    public string[] range_v_Tr_Ramki = {"0 bez translacji", "1 Zwykła > Magic", "2 Magic > Zwykła"};
    private string format_v_Tr_Ramki = "#";
    public System.Boolean field_v_Czy_OLDImport_KAS;
    public System.Boolean isDirty_v_Czy_OLDImport_KAS;
    private string format_v_Czy_OLDImport_KAS = "X";
    /// <summary>
    /// Holds the file path edited in Editv_Sciezka_Pelny_plik; it keeps its own dirty flag and
    /// change event, which ResetDirty and RegisterUpdateHandlers reach through v_Sciezka.
    /// </summary>
    private ZENRIVAN.Model.DataPelny_plik data_v_Sciezka = new ZENRIVAN.Model.DataPelny_plik();
    public System.Boolean field_v_POM_Log;
    public System.Boolean isDirty_v_POM_Log;
    private string format_v_POM_Log = "X";
    public System.Boolean field_v_Sa_zaznaczone;
    public System.Boolean isDirty_v_Sa_zaznaczone;
    private string format_v_Sa_zaznaczone = "X";
    /// <summary>
    /// Calling form. Code here reaches three levels up through it to read v_Czy_SQL_ and to
    /// subscribe to its change event.
    /// </summary>
    [ParentProgram(false, true)]
    public Wybor parent;
    /// <summary>
    /// Child tasks and prompts. Each is created on demand, so ProcessKeys, Terminate and CloseForm
    /// test them for null before use.
    /// </summary>
    public Sciezka TaskSciezka;
    public IE_z_SQL TaskIE_z_SQL;
    public Jest TaskJest;
    public ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
    public ZENRIVAN.iTN_decyzja.iTN_decyzja ProgiTN_decyzja;
    private System.ComponentModel.IContainer components;
    public KMPRuntime.UI.WideLabel LabelTranslacja_z_formatu;
    public KMPRuntime.UI.WideLabel Labeldo_formatu;
    public KMPRuntime.UI.WideLabel Labelramka;
    public KMPRuntime.UI.TextEditor EditEmpty_Name;
    public KMPRuntime.UI.WideLabel LabelTemp;
    public KMPRuntime.UI.TextEditor Editv_Sciezka_Pelny_plik;
    public KMPRuntime.UI.WideLabel Label_txt;
    public ComboBox ComboBoxv_Tr_z_formatu;
    public ComboBox ComboBoxv_Tr_do_formatu;
    public ComboBox ComboBoxv_Tr_Ramki;
    public KMPRuntime.UI.ExtendedCheckBox CheckBoxv_Czy_OLDImport_KAS;
    /// <summary>
    /// Off-screen focus targets placed at (-500,-500). recordFinalizeControl has the highest
    /// TabIndex, 14, so tabbing past the last field lands on it and PerformGUI then ends the row.
    /// </summary>
    public KMPRuntime.UI.CursorParkControl recordInitControl;
    public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

    public virtual string Formatv_Tryb
    {
      get
      {
        return format_v_Tryb;
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Tryb
    {
      get
      {
        return field_v_Tryb;
      }

      set
      {
        // Compares against the value after ZeroStr with "U", so a write that changes nothing after
        // that step sets no dirty flag and raises no event.
        if (field_v_Tryb != Language.ZeroStr(value, "U"))
        {
          field_v_Tryb = Language.ZeroStr(value, "U");
          isDirty_v_Tryb = true;
          if (updateHandler_v_Tryb != null)
          {
            updateHandler_v_Tryb(this, null);
          }
        }
      }
    }

    public virtual string Formatv_Tr_z_formatu
    {
      get
      {
        return format_v_Tr_z_formatu;
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual int v_Tr_z_formatu
    {
      get
      {
        return field_v_Tr_z_formatu;
      }

      set
      {
        if (field_v_Tr_z_formatu != value)
        {
          field_v_Tr_z_formatu = value;
          isDirty_v_Tr_z_formatu = true;
          if (updateHandler_v_Tr_z_formatu != null)
          {
            updateHandler_v_Tr_z_formatu(this, null);
          }
        }
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Tr_z_formatu_String
    {
      // Turns the stored 1-based position into the list text, e.g. 3 gives "2 Mazowia". Values
      // outside 1 to 10, such as 0 or 12, give "".
      get
      {
        if (v_Tr_z_formatu == 1)
        {
          return "0 Normal";
        }
        else
          if (v_Tr_z_formatu == 2)
          {
            return "1 Latin2";
          }
          else
            if (v_Tr_z_formatu == 3)
            {
              return "2 Mazowia";
            }
            else
              if (v_Tr_z_formatu == 4)
              {
                return "3 Csk";
              }
              else
                if (v_Tr_z_formatu == 5)
                {
                  return "4 Cyfromat";
                }
                else
                  if (v_Tr_z_formatu == 6)
                  {
                    return "5 Dhn";
                  }
                  else
                    if (v_Tr_z_formatu == 7)
                    {
                      return "6 Iea";
                    }
                    else
                      if (v_Tr_z_formatu == 8)
                      {
                        return "7 Logic";
                      }
                      else
                        if (v_Tr_z_formatu == 9)
                        {
                          return "8 ISO";
                        }
                        else
                          if (v_Tr_z_formatu == 10)
                          {
                            return "9 Magic";
                          }
        return "";
      }

      // Called from ComboBoxv_Tr_z_formatu_SelectedValueChanged with the selected item text. The
      // result goes through the int property, so dirty marking and the change event happen only
      // when the number changes.
      set
      {
        v_Tr_z_formatu = Language.ValInt(value, "#", range_v_Tr_z_formatu, 0);
      }
    }

    public virtual string Formatv_Tr_do_formatu
    {
      get
      {
        return format_v_Tr_do_formatu;
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual int v_Tr_do_formatu
    {
      get
      {
        return field_v_Tr_do_formatu;
      }

      set
      {
        if (field_v_Tr_do_formatu != value)
        {
          field_v_Tr_do_formatu = value;
          isDirty_v_Tr_do_formatu = true;
          if (updateHandler_v_Tr_do_formatu != null)
          {
            updateHandler_v_Tr_do_formatu(this, null);
          }
        }
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Tr_do_formatu_String
    {
      // Same 1-to-10 mapping as v_Tr_z_formatu_String. RowFinalize turns a stored 12 into 1 before
      // the confirmation prompt.
      get
      {
        if (v_Tr_do_formatu == 1)
        {
          return "0 Normal";
        }
        else
          if (v_Tr_do_formatu == 2)
          {
            return "1 Latin2";
          }
          else
            if (v_Tr_do_formatu == 3)
            {
              return "2 Mazowia";
            }
            else
              if (v_Tr_do_formatu == 4)
              {
                return "3 Csk";
              }
              else
                if (v_Tr_do_formatu == 5)
                {
                  return "4 Cyfromat";
                }
                else
                  if (v_Tr_do_formatu == 6)
                  {
                    return "5 Dhn";
                  }
                  else
                    if (v_Tr_do_formatu == 7)
                    {
                      return "6 Iea";
                    }
                    else
                      if (v_Tr_do_formatu == 8)
                      {
                        return "7 Logic";
                      }
                      else
                        if (v_Tr_do_formatu == 9)
                        {
                          return "8 ISO";
                        }
                        else
                          if (v_Tr_do_formatu == 10)
                          {
                            return "9 Magic";
                          }
        return "";
      }

      set
      {
        v_Tr_do_formatu = Language.ValInt(value, "#", range_v_Tr_do_formatu, 0);
      }
    }

    public virtual string Formatv_Tr_Ramki
    {
      get
      {
        return format_v_Tr_Ramki;
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual int v_Tr_Ramki
    {
      get
      {
        return field_v_Tr_Ramki;
      }

      set
      {
        if (field_v_Tr_Ramki != value)
        {
          field_v_Tr_Ramki = value;
          isDirty_v_Tr_Ramki = true;
          if (updateHandler_v_Tr_Ramki != null)
          {
            updateHandler_v_Tr_Ramki(this, null);
          }
        }
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Tr_Ramki_String
    {
      // Maps 1, 2 and 3 to the three frame options; any other value gives "", the same as the
      // format lists.
      get
      {
        if (v_Tr_Ramki == 1)
        {
          return "0 bez translacji";
        }
        else
          if (v_Tr_Ramki == 2)
          {
            return "1 Zwykła > Magic";
          }
          else
            if (v_Tr_Ramki == 3)
            {
              return "2 Magic > Zwykła";
            }
        return "";
      }

      set
      {
        v_Tr_Ramki = Language.ValInt(value, "#", range_v_Tr_Ramki, 0);
      }
    }

    public virtual string Formatv_Czy_OLDImport_KAS
    {
      get
      {
        return format_v_Czy_OLDImport_KAS;
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual System.Boolean v_Czy_OLDImport_KAS
    {
      get
      {
        return field_v_Czy_OLDImport_KAS;
      }

      set
      {
        if (field_v_Czy_OLDImport_KAS != value)
        {
          field_v_Czy_OLDImport_KAS = value;
          isDirty_v_Czy_OLDImport_KAS = true;
          if (updateHandler_v_Czy_OLDImport_KAS != null)
          {
            updateHandler_v_Czy_OLDImport_KAS(this, null);
          }
        }
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Czy_OLDImport_KAS_String
    {
      get
      {
        // Text form for the checkbox value, using the "X" format in both directions.
        return Language.Str(v_Czy_OLDImport_KAS, "X");
      }

      set
      {
        v_Czy_OLDImport_KAS = Language.ValBool(value, "X", null, false);
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual ZENRIVAN.Model.DataPelny_plik v_Sciezka
    {
      // Read-only: the model object is created once with the form and never replaced, so handlers
      // added to it in RegisterUpdateHandlers stay valid.
      get
      {
        return data_v_Sciezka;
      }
    }

    public virtual string Formatv_POM_Log
    {
      get
      {
        return format_v_POM_Log;
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual System.Boolean v_POM_Log
    {
      get
      {
        return field_v_POM_Log;
      }

      set
      {
        if (field_v_POM_Log != value)
        {
          field_v_POM_Log = value;
          isDirty_v_POM_Log = true;
          if (updateHandler_v_POM_Log != null)
          {
            updateHandler_v_POM_Log(this, null);
          }
        }
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_POM_Log_String
    {
      get
      {
        return Language.Str(v_POM_Log, "X");
      }

      set
      {
        v_POM_Log = Language.ValBool(value, "X", null, false);
      }
    }

    public virtual string Formatv_Sa_zaznaczone
    {
      get
      {
        return format_v_Sa_zaznaczone;
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual System.Boolean v_Sa_zaznaczone
    {
      get
      {
        return field_v_Sa_zaznaczone;
      }

      set
      {
        if (field_v_Sa_zaznaczone != value)
        {
          field_v_Sa_zaznaczone = value;
          isDirty_v_Sa_zaznaczone = true;
          if (updateHandler_v_Sa_zaznaczone != null)
          {
            updateHandler_v_Sa_zaznaczone(this, null);
          }
        }
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Sa_zaznaczone_String
    {
      get
      {
        return Language.Str(v_Sa_zaznaczone, "X");
      }

      set
      {
        v_Sa_zaznaczone = Language.ValBool(value, "X", null, false);
      }
    }

    /// <summary>
    /// Add and remove lock on the form instance with Monitor.Enter and the lockTaken flag, so the
    /// lock is released only if it was taken, even when an exception occurs. The other six events
    /// follow the same pattern.
    /// </summary>
    public event System.EventHandler eventUpdate_v_Tryb
    {
      add
      {
        bool lockTaken = false;
        try
        {
          Monitor.Enter(this, ref lockTaken);
          updateHandler_v_Tryb += value;
        }
        finally
        {
          if (lockTaken) Monitor.Exit(this);
        }
      }

      remove
      {
        bool lockTaken = false;
        try
        {
          Monitor.Enter(this, ref lockTaken);
          updateHandler_v_Tryb -= value;
        }
        finally
        {
          if (lockTaken) Monitor.Exit(this);
        }
      }
    }

    public event System.EventHandler eventUpdate_v_Tr_z_formatu
    {
      add
      {
        bool lockTaken = false;
        try
        {
          Monitor.Enter(this, ref lockTaken);
          updateHandler_v_Tr_z_formatu += value;
        }
        finally
        {
          if (lockTaken) Monitor.Exit(this);
        }
      }

      remove
      {
        bool lockTaken = false;
        try
        {
          Monitor.Enter(this, ref lockTaken);
          updateHandler_v_Tr_z_formatu -= value;
        }
        finally
        {
          if (lockTaken) Monitor.Exit(this);
        }
      }
    }

    public event System.EventHandler eventUpdate_v_Tr_do_formatu
    {
      add
      {
        bool lockTaken = false;
        try
        {
          Monitor.Enter(this, ref lockTaken);
          updateHandler_v_Tr_do_formatu += value;
        }
        finally
        {
          if (lockTaken) Monitor.Exit(this);
        }
      }

      remove
      {
        bool lockTaken = false;
        try
        {
          Monitor.Enter(this, ref lockTaken);
          updateHandler_v_Tr_do_formatu -= value;
        }
        finally
        {
          if (lockTaken) Monitor.Exit(this);
        }
      }
    }

    public event System.EventHandler eventUpdate_v_Tr_Ramki
    {
      add
      {
        bool lockTaken = false;
        try
        {
          Monitor.Enter(this, ref lockTaken);
          updateHandler_v_Tr_Ramki += value;
        }
        finally
        {
          if (lockTaken) Monitor.Exit(this);
        }
      }

      remove
      {
        bool lockTaken = false;
        try
        {
          Monitor.Enter(this, ref lockTaken);
          updateHandler_v_Tr_Ramki -= value;
        }
        finally
        {
          if (lockTaken) Monitor.Exit(this);
        }
      }
    }

    public event System.EventHandler eventUpdate_v_Czy_OLDImport_KAS
    {
      add
      {
        bool lockTaken = false;
        try
        {
          Monitor.Enter(this, ref lockTaken);
          updateHandler_v_Czy_OLDImport_KAS += value;
        }
        finally
        {
          if (lockTaken) Monitor.Exit(this);
        }
      }

      remove
      {
        bool lockTaken = false;
        try
        {
          Monitor.Enter(this, ref lockTaken);
          updateHandler_v_Czy_OLDImport_KAS -= value;
        }
        finally
        {
          if (lockTaken) Monitor.Exit(this);
        }
      }
    }

    public event System.EventHandler eventUpdate_v_POM_Log
    {
      add
      {
        bool lockTaken = false;
        try
        {
          Monitor.Enter(this, ref lockTaken);
          updateHandler_v_POM_Log += value;
        }
        finally
        {
          if (lockTaken) Monitor.Exit(this);
        }
      }

      remove
      {
        bool lockTaken = false;
        try
        {
          Monitor.Enter(this, ref lockTaken);
          updateHandler_v_POM_Log -= value;
        }
        finally
        {
          if (lockTaken) Monitor.Exit(this);
        }
      }
    }

    public event System.EventHandler eventUpdate_v_Sa_zaznaczone
    {
      add
      {
        bool lockTaken = false;
        try
        {
          Monitor.Enter(this, ref lockTaken);
          updateHandler_v_Sa_zaznaczone += value;
        }
        finally
        {
          if (lockTaken) Monitor.Exit(this);
        }
      }

      remove
      {
        bool lockTaken = false;
        try
        {
          Monitor.Enter(this, ref lockTaken);
          updateHandler_v_Sa_zaznaczone -= value;
        }
        finally
        {
          if (lockTaken) Monitor.Exit(this);
        }
      }
    }

    /// <summary>
    /// Hooks BindControls to every value change, including the path model and the
    /// great-grandparent's v_Czy_SQL_ flag, because that flag affects which controls are enabled.
    /// Each call adds one more subscription, so it must stay matched with UnregisterUpdateHandlers.
    /// </summary>
    private void RegisterUpdateHandlers()
    {
      updateHandler_v_Tryb += BindControls;
      updateHandler_v_Tr_z_formatu += BindControls;
      updateHandler_v_Tr_do_formatu += BindControls;
      updateHandler_v_Tr_Ramki += BindControls;
      updateHandler_v_Czy_OLDImport_KAS += BindControls;
      v_Sciezka.eventUpdate_Pelny_plik += BindControls;
      updateHandler_v_POM_Log += BindControls;
      updateHandler_v_Sa_zaznaczone += BindControls;
      parent.parent.parent.eventUpdate_v_Czy_SQL_ += BindControls;
    }

    /// <summary>
    /// Mirrors RegisterUpdateHandlers one-for-one. Removing the great-grandparent subscription
    /// matters most, because otherwise that form keeps calling BindControls on this closed dialog.
    /// </summary>
    private void UnregisterUpdateHandlers()
    {
      updateHandler_v_Tryb -= BindControls;
      updateHandler_v_Tr_z_formatu -= BindControls;
      updateHandler_v_Tr_do_formatu -= BindControls;
      updateHandler_v_Tr_Ramki -= BindControls;
      updateHandler_v_Czy_OLDImport_KAS -= BindControls;
      v_Sciezka.eventUpdate_Pelny_plik -= BindControls;
      updateHandler_v_POM_Log -= BindControls;
      updateHandler_v_Sa_zaznaczone -= BindControls;
      parent.parent.parent.eventUpdate_v_Czy_SQL_ -= BindControls;
    }

    /// <summary>
    /// Registers each value under a display name with four callbacks: a getter, a setter through
    /// the property (marks dirty and raises the event), a raw setter that writes the field without
    /// either, and a dirty-flag reader. The path model registers its own members under "v-Scieżka".
    /// </summary>
    private void RegisterFields()
    {
      reflect = new FieldStack(this, false);
      reflect.Register("v-Tryb", null, typeof(string), () =>
      {
        return v_Tryb;
      }

      , (object val) =>
      {
        v_Tryb = ((string)val);
      }

      , (object val) =>
      {
        field_v_Tryb = ((string)val);
      }

      , () =>
      {
        return isDirty_v_Tryb;
      });
      reflect.Register("v-Tr z formatu", null, typeof(int), () =>
      {
        return v_Tr_z_formatu;
      }

      , (object val) =>
      {
        v_Tr_z_formatu = ((int)val);
      }

      , (object val) =>
      {
        field_v_Tr_z_formatu = ((int)val);
      }

      , () =>
      {
        return isDirty_v_Tr_z_formatu;
      });
      reflect.Register("v-Tr do formatu", null, typeof(int), () =>
      {
        return v_Tr_do_formatu;
      }

      , (object val) =>
      {
        v_Tr_do_formatu = ((int)val);
      }

      , (object val) =>
      {
        field_v_Tr_do_formatu = ((int)val);
      }

      , () =>
      {
        return isDirty_v_Tr_do_formatu;
      });
      reflect.Register("v-Tr Ramki", null, typeof(int), () =>
      {
        return v_Tr_Ramki;
      }

      , (object val) =>
      {
        v_Tr_Ramki = ((int)val);
      }

      , (object val) =>
      {
        field_v_Tr_Ramki = ((int)val);
      }

      , () =>
      {
        return isDirty_v_Tr_Ramki;
      });
      reflect.Register("v-Czy OLD/Import KAS", null, typeof(bool), () =>
      {
        return v_Czy_OLDImport_KAS;
      }

      , (object val) =>
      {
        v_Czy_OLDImport_KAS = ((bool)val);
      }

      , (object val) =>
      {
        field_v_Czy_OLDImport_KAS = ((bool)val);
      }

      , () =>
      {
        return isDirty_v_Czy_OLDImport_KAS;
      });
      data_v_Sciezka.Register(reflect, "v-Scieżka");
      reflect.Register("v-POM Log", null, typeof(bool), () =>
      {
        return v_POM_Log;
      }

      , (object val) =>
      {
        v_POM_Log = ((bool)val);
      }

      , (object val) =>
      {
        field_v_POM_Log = ((bool)val);
      }

      , () =>
      {
        return isDirty_v_POM_Log;
      });
      reflect.Register("v-Sa zaznaczone", null, typeof(bool), () =>
      {
        return v_Sa_zaznaczone;
      }

      , (object val) =>
      {
        v_Sa_zaznaczone = ((bool)val);
      }

      , (object val) =>
      {
        field_v_Sa_zaznaczone = ((bool)val);
      }

      , () =>
      {
        return isDirty_v_Sa_zaznaczone;
      });
    }

    /// <summary>
    /// Clears every dirty flag, including the path model's, after a row is loaded, so later flags
    /// reflect only user edits.
    /// </summary>
    private void ResetDirty()
    {
      isDirty_v_Tryb = false;
      isDirty_v_Tr_z_formatu = false;
      isDirty_v_Tr_do_formatu = false;
      isDirty_v_Tr_Ramki = false;
      isDirty_v_Czy_OLDImport_KAS = false;
      v_Sciezka.isDirty_Pelny_plik = false;
      isDirty_v_POM_Log = false;
      isDirty_v_Sa_zaznaczone = false;
    }

    public static ExportImport Provide(Wybor parentControl)
    {
      ExportImport result = new ExportImport(parentControl);
      return result;
    }

    /// <summary>
    /// Turns binding off while subtasks run so their value changes do not redraw a half-ready form.
    /// If nothing is selected, shows a message and queues Esc to leave. Otherwise, for "I", or for
    /// "R" without SQL, it combines four KeyTab codes; for "R" or "E" with SQL it combines three;
    /// non-SQL "E" queues none. The condition reads as (not SQL and "R") or "I", because &amp;&amp;
    /// binds tighter than ||.
    /// </summary>
    private void TaskInitialize()
    {
      executionControl.BindControls = false;
      TaskSciezka = Sciezka.Provide(this);
      TaskSciezka.Run();
      ProcessKeys(true);
      TaskJest = Jest.Provide(this);
      TaskJest.Run();
      ProcessKeys(true);
      if (! v_Sa_zaznaczone)
      {
        ProgiKomunikat_Plus_zabezp_ = ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
        ProgiKomunikat_Plus_zabezp_.Run("Nie zaznaczyłeś baz !!!", true);
        ProcessKeys(true);
        Keyboard.KeyPut(EventDefs.KeyEsc);
      }
      if (v_Sa_zaznaczone)
      {
        if (! parent.parent.parent.v_Czy_SQL_ && Strings.StrEquals(v_Tryb, "R") || Strings.StrEquals(v_Tryb, "I"))
        {
          if (Strings.StrEquals(v_Tryb, "I") || Strings.StrEquals(v_Tryb, "R"))
          {
            Keyboard.KeyPut(EventDefs.KeyTab + EventDefs.KeyTab + EventDefs.KeyTab + EventDefs.KeyTab);
          }
          if (Strings.StrEquals(v_Tryb, "E"))
          {
            Keyboard.KeyPut(EventDefs.KeyTab + EventDefs.KeyTab + EventDefs.KeyTab);
          }
        }
        if (parent.parent.parent.v_Czy_SQL_)
        {
          if (Strings.StrEquals(v_Tryb, "R") || Strings.StrEquals(v_Tryb, "E"))
          {
            Keyboard.KeyPut(EventDefs.KeyTab + EventDefs.KeyTab + EventDefs.KeyTab);
          }
        }
      }
      executionControl.BindControls = true;
    }

    /// <summary>
    /// Clears IsActive once; repeated calls return early.
    /// </summary>
    public virtual void TaskFinalize()
    {
      if (! executionControl.IsActive)
      {
        return ;
      }
      executionControl.IsActive = false;
    }

    /// <summary>
    /// Clears FinalizeRecord so the next RowFinalize runs its body again for the new row.
    /// </summary>
    public virtual void RowInitialize()
    {
      recordInitControl.Visible = false;
      executionControl.FinalizeRecord = false;
      ProcessKeys(true);
    }

    /// <summary>
    /// Runs at most once per row, because both Terminate and RowLoadData call it. If the last key
    /// was not Esc, a stored 12 in either format becomes 1. The user then confirms, with the
    /// current v_POM_Log passed in, and the answer is stored back in v_POM_Log. A yes replaces any
    /// earlier IE_z_SQL task with a new one and runs it.
    /// </summary>
    public virtual void RowFinalize()
    {
      if (executionControl.FinalizeRecord)
      {
        return ;
      }
      executionControl.FinalizeRecord = true;
      if (! Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
      {
        if (v_Tr_z_formatu == 12)
        {
          v_Tr_z_formatu = 1;
        }
        if (v_Tr_do_formatu == 12)
        {
          v_Tr_do_formatu = 1;
        }
        ProgiTN_decyzja = ZENRIVAN.iTN_decyzja.iTN_decyzja.Provide(this);
        ProgiTN_decyzja.Run("Czy jesteś tego pewien ?", v_POM_Log, false, true);
        v_POM_Log = ProgiTN_decyzja.Odpowiedz;
        ProcessKeys(true);
        if (v_POM_Log)
        {
          if (TaskIE_z_SQL != null)
          {
            TaskIE_z_SQL.Terminate();
          }
          TaskIE_z_SQL = IE_z_SQL.Provide(this);
          TaskIE_z_SQL.Run();
          ProcessKeys(true);
        }
      }
      ProcessKeys(true);
    }

    /// <summary>
    /// The handlers are registered before ShowDialog because InitializeForm, called during the
    /// dialog, unregisters and re-registers them in DataInitialize, which keeps exactly one
    /// subscription each.
    /// </summary>
    public virtual void Run()
    {
      executionControl = new ExecutionControl('M', true, true, true, true);
      executionControl.Flow = PerformGUI;
      executionControl.FormInitMethod = InitializeForm;
      executionControl.TerminateMethod = Terminate;
      RegisterUpdateHandlers();
      executionControl.ShowDialog(this);
    }

    /// <summary>
    /// Writes the backing field directly, so the starting mode sets no dirty flag and raises no
    /// event before the dialog exists.
    /// </summary>
    public virtual void Run(string Paramv_Tryb)
    {
      field_v_Tryb = Language.ZeroStr(Paramv_Tryb, Formatv_Tryb);
      Run();
    }

    /// <summary>
    /// The IsTerminating guard stops re-entry: Terminate calls CloseForm, which can call Close,
    /// which reaches OnClosed and Terminate again. RowFinalize runs first so the confirmation and
    /// any IE_z_SQL run happen before the child tasks are terminated.
    /// </summary>
    public virtual void Terminate()
    {
      if (executionControl.IsTerminating)
      {
        return ;
      }
      executionControl.IsTerminating = true;
      RowFinalize();
      TaskFinalize();
      if (TaskSciezka != null)
      {
        TaskSciezka.Terminate();
      }
      if (TaskIE_z_SQL != null)
      {
        TaskIE_z_SQL.Terminate();
      }
      if (TaskJest != null)
      {
        TaskJest.Terminate();
      }
      if (ProgiKomunikat_Plus_zabezp_ != null)
      {
        ProgiKomunikat_Plus_zabezp_.Terminate();
      }
      if (ProgiTN_decyzja != null)
      {
        ProgiTN_decyzja.Terminate();
      }
      executionControl.IsActive = false;
      UnregisterUpdateHandlers();
      CloseForm();
    }

    /// <summary>
    /// Sets IsOnClosed before Terminate so CloseForm does not call Close on a form that is already
    /// closing.
    /// </summary>
    protected override void OnClosed(EventArgs e)
    {
      executionControl.IsOnClosed = true;
      Terminate();
      Runtime.FocusParent(this);
      base.OnClosed(e);
    }

    /// <summary>
    /// Closes the child task forms first, then this form, but only when it is still visible and not
    /// already inside OnClosed.
    /// </summary>
    public virtual void CloseForm()
    {
      if (TaskSciezka != null)
      {
        TaskSciezka.CloseForm();
      }
      if (TaskIE_z_SQL != null)
      {
        TaskIE_z_SQL.CloseForm();
      }
      if (TaskJest != null)
      {
        TaskJest.CloseForm();
      }
      if (ProgiKomunikat_Plus_zabezp_ != null)
      {
        ProgiKomunikat_Plus_zabezp_.CloseForm();
      }
      if (ProgiTN_decyzja != null)
      {
        ProgiTN_decyzja.CloseForm();
      }
      if (this.Visible && ! executionControl.IsOnClosed)
      {
        Close();
      }
    }

    /// <summary>
    /// A click on the form background returns focus to the control that ExecutionControl treats as
    /// current.
    /// </summary>
    private void ExportImport_Click(Object sender, EventArgs e)
    {
      if (executionControl.IsActive)
      {
        executionControl.FocusCurrent();
      }
    }

    /// <summary>
    /// Keys are blocked while loading. When a row is already current (not -1), that row is
    /// finalized and, because DataFinalized is fixed at true, false is returned. Callers such as
    /// PerformGUI and the Cancel and Refresh keys then terminate. Only a first load reaches
    /// DataInitialize, where binding is off until CurrentDataRow is set. On success the controls
    /// are bound twice, before and after RowInitialize, with dirty flags cleared in between.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;
      if (executionControl.CurrentDataRow != - 1)
      {
        RowFinalize();
      }
      bool result;
      bool DataFinalized = true;
      if (executionControl.CurrentDataRow != - 1)
      {
        if (DataFinalized)
        {
          executionControl.DisableKeys = false;
          return false;
        }
      }
      executionControl.BindControls = false;
      result = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      executionControl.BindControls = true;
      if (result)
      {
        BindControls();
        ResetDirty();
        executionControl.DisableKeys = false;
        RowInitialize();
        BindControls();
        return true;
      }
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }

    /// <summary>
    /// Unregister then register leaves exactly one BindControls subscription each, even though Run
    /// has already registered them once. Always reports that a row exists.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
      UnregisterUpdateHandlers();
      RegisterUpdateHandlers();
      return true;
    }

    /// <summary>
    /// Lets the child tasks drain their keys first, then takes one key from the buffer.
    /// Main_Program gets the first chance; then close, exit, cancel, refresh and field moves are
    /// handled here. Anything left goes to GlobalEventHandler and, with sendKeyBack, is sent back
    /// out. The finally block re-enables keys even on early returns. After a key is handled, the
    /// method calls itself to take the next one, stopping when the buffer is empty or keys cannot
    /// be accepted.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      try
      {
        if (TaskSciezka != null)
        {
          TaskSciezka.ProcessKeys(sendKeyBack);
        }
        if (TaskJest != null)
        {
          TaskJest.ProcessKeys(sendKeyBack);
        }
        if (ProgiKomunikat_Plus_zabezp_ != null)
        {
          ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
        }
        if (ProgiTN_decyzja != null)
        {
          ProgiTN_decyzja.ProcessKeys(sendKeyBack);
        }
        // When keys are not accepted, the whole buffer is cleared rather than left pending.
        if (! executionControl.CanAcceptKeys(this, recordInitControl))
        {
          Keyboard.KeyClear();
          return false;
        }
        executionControl.DisableKeys = true;
        // Peeks before taking a key, so an empty buffer ends the loop without consuming anything.
        string key = Keyboard.PeekKeyBuffer();
        if (string.IsNullOrEmpty(key))
        {
          return false;
        }
        key = Keyboard.PoolKeyBuffer();
        if (Main_Program.Main_Program.This.ProcessKeys(key, this))
        {
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventClose))
        {
          Terminate();
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
        {
          if (RowLoadData(0))
          {
            BindControls();
          }
          else
          {
            Terminate();
          }
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventExit))
        {
          Terminate();
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
        {
          if (RowLoadData(0))
          {
            BindControls();
          }
          else
          {
            Terminate();
          }
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
        {
          if (! Keyboard.AcceptsKey(key, ActiveControl))
          {
            Keyboard.SendShiftTabKey();
          }
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
        {
          if (! Keyboard.AcceptsKey(key, ActiveControl))
          {
            // Returns true only when focus actually moved and the caller will not resend keys.
            // ProcessCmdKey uses that to mark the key as handled.
            if (this.SelectNextControl(ActiveControl, true, true, true, true) && (! sendKeyBack))
            {
              return true;
            }
          }
          key = null;
        }
        key = GlobalEventHandler.HandleGlobalEvents(key);
        if (sendKeyBack && (key != null))
        {
          Keyboard.SendKeys(key);
        }
      }
      finally
      {
        executionControl.DisableKeys = false;
      }
      ProcessKeys(sendKeyBack);
      return false;
    }

    /// <summary>
    /// A false result from RowLoadData closes the dialog right after the first flow step and
    /// binding.
    /// </summary>
    private void InitializeForm()
    {
      TaskInitialize();
      System.Boolean RowsExistInData = true;
      RowsExistInData = RowLoadData(0);
      executionControl.ExecuteFlow(this, null, ActiveControl);
      BindControls();
      if (! RowsExistInData)
      {
        Terminate();
      }
    }

    private void ExportImport_Shown(Object sender, EventArgs e)
    {
    }

    /// <summary>
    /// Flow callback from ExecutionControl. Reaching recordFinalizeControl's tab index makes
    /// recordInitControl visible and current, moves focus on and asks for the next row. Because
    /// RowLoadData returns false once a row is current, this ends in Terminate.
    /// </summary>
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
    {
      if (tabIndex == recordFinalizeControl.TabIndex)
      {
        recordInitControl.Visible = true;
        executionControl.CurrentControl = recordInitControl;
        this.SelectNextControl(this, true, true, true, true);
        if (! RowLoadData(executionControl.CurrentDataRow + 1))
        {
          Terminate();
        }
      }
      return true;
    }

    /// <summary>
    /// Leaves parent null. Run needs parent set, since RegisterUpdateHandlers reads
    /// parent.parent.parent.
    /// </summary>
    public ExportImport() : base()
    {
      InitializeComponent();
      RegisterFields();
    }

    /// <summary>
    /// Used by Provide; parent is stored before RegisterFields, and RegisterFields does not read
    /// it.
    /// </summary>
    public ExportImport(Wybor parentControl) : base()
    {
      InitializeComponent();
      parent = parentControl;
      RegisterFields();
    }

    /// <summary>
    /// KeyPreview is on, so the form sees keys before its controls. The key is queued and handled
    /// without being resent.
    /// </summary>
    private void ExportImport_KeyDown(Object sender, KeyEventArgs e)
    {
      Keyboard.KeyPut(e.KeyData);
      ProcessKeys(false);
    }

    /// <summary>
    /// EventHandler-shaped wrapper so the parameterless BindControls can be added to change events.
    /// </summary>
    public virtual void BindControls(Object sender, EventArgs e)
    {
      BindControls();
    }

    /// <summary>
    /// Does nothing until Run has created executionControl and while binding is switched off, such
    /// as during TaskInitialize and DataInitialize. EditEmpty_Name acts as the checkbox caption:
    /// "R" asks about OLDs and "I" about deleting databases. The checkbox can be used only for "I",
    /// or for "R" when not in SQL mode, and is shown for both.
    /// </summary>
    private void BindControls()
    {
      if ((executionControl == null) || (! executionControl.BindControls))
      {
        return ;
      }
      this.Text = Strings.StrEquals(v_Tryb, "E")?"Eksport":Strings.StrEquals(v_Tryb, "I")?"Import":"INDEKS";
      EditEmpty_Name.Visible = Strings.StrEquals(v_Tryb, "R") || Strings.StrEquals(v_Tryb, "I");
      EditEmpty_Name.EnabledLook = (! parent.parent.parent.v_Czy_SQL_ && Strings.StrEquals(v_Tryb, "R")) || Strings.StrEquals(v_Tryb, "I");
      System.String tmp_EditEmpty_Name;
      tmp_EditEmpty_Name = Strings.StrEquals(v_Tryb, "R")?"Czy tworzyć OLDy  ?":Strings.StrEquals(v_Tryb, "I")?"Czy kasować bazy ?":"";
      EditEmpty_Name.SetTextIfDifferent(tmp_EditEmpty_Name);
      Editv_Sciezka_Pelny_plik.ReadOnly = executionControl.IsSelectMode;
      Editv_Sciezka_Pelny_plik.SetTextIfDifferent(v_Sciezka.Pelny_plik);
      // Selects the item whose text starts with the mapped string. Setting SelectedIndex can raise
      // SelectedValueChanged, which writes the same text back through the _String setter; the int
      // setter's change check keeps that from re-raising events when the value is unchanged.
      for (int i = 0; i < ComboBoxv_Tr_z_formatu.Items.Count; i++)
      {
        if (ComboBoxv_Tr_z_formatu.Items[i].ToString().StartsWith(v_Tr_z_formatu_String))
        {
          ComboBoxv_Tr_z_formatu.SelectedIndex = i;
        }
      }
      for (int i = 0; i < ComboBoxv_Tr_do_formatu.Items.Count; i++)
      {
        if (ComboBoxv_Tr_do_formatu.Items[i].ToString().StartsWith(v_Tr_do_formatu_String))
        {
          ComboBoxv_Tr_do_formatu.SelectedIndex = i;
        }
      }
      for (int i = 0; i < ComboBoxv_Tr_Ramki.Items.Count; i++)
      {
        if (ComboBoxv_Tr_Ramki.Items[i].ToString().StartsWith(v_Tr_Ramki_String))
        {
          ComboBoxv_Tr_Ramki.SelectedIndex = i;
        }
      }
      CheckBoxv_Czy_OLDImport_KAS.Enabled = (Strings.StrEquals(v_Tryb, "R") || Strings.StrEquals(v_Tryb, "I")) && ((! parent.parent.parent.v_Czy_SQL_ && Strings.StrEquals(v_Tryb, "R")) || Strings.StrEquals(v_Tryb, "I"));
      CheckBoxv_Czy_OLDImport_KAS.TabStop = (Strings.StrEquals(v_Tryb, "R") || Strings.StrEquals(v_Tryb, "I")) && ((! parent.parent.parent.v_Czy_SQL_ && Strings.StrEquals(v_Tryb, "R")) || Strings.StrEquals(v_Tryb, "I"));
      CheckBoxv_Czy_OLDImport_KAS.Visible = Strings.StrEquals(v_Tryb, "R") || Strings.StrEquals(v_Tryb, "I");
      // The 5 and 32 passed to AppConstants choose the color pair for the visible and hidden
      // states.
      CheckBoxv_Czy_OLDImport_KAS.ForeColor = AppConstants.ForeColor(Strings.StrEquals(v_Tryb, "R") || Strings.StrEquals(v_Tryb, "I")?5:32);
      CheckBoxv_Czy_OLDImport_KAS.BackColor = AppConstants.BackColor(Strings.StrEquals(v_Tryb, "R") || Strings.StrEquals(v_Tryb, "I")?5:32);
      CheckBoxv_Czy_OLDImport_KAS.Checked = v_Czy_OLDImport_KAS;
      Runtime.UpdateActiveControl(this);
    }

    /// <summary>
    /// Enter handlers record the focused control and clear the status line only when focus actually
    /// moved to another control.
    /// </summary>
    private void EditEmpty_Name_Enter(Object sender, EventArgs e)
    {
      executionControl.CurrentControl = ((Control)sender);
      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Validated handlers record where focus came from and where it is now, then let
    /// ExecutionControl run its flow step for that move.
    /// </summary>
    private void EditEmpty_Name_Validated(Object sender, EventArgs e)
    {
      executionControl.PreviousControl = EditEmpty_Name;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
    }

    private void Editv_Sciezka_Pelny_plik_Enter(Object sender, EventArgs e)
    {
      executionControl.CurrentControl = ((Control)sender);
      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Copies the text into the path model only when binding is on, the editor is writable and the
    /// user typed in it. Text set by BindControls is therefore never written back. The write raises
    /// the model's event and so triggers BindControls.
    /// </summary>
    private void Editv_Sciezka_Pelny_plik_Validated(Object sender, EventArgs e)
    {
      if (executionControl.BindControls && Editv_Sciezka_Pelny_plik.Enabled && (! Editv_Sciezka_Pelny_plik.ReadOnly) && Editv_Sciezka_Pelny_plik.IsUserModified)
      {
        v_Sciezka.Pelny_plik = Editv_Sciezka_Pelny_plik.Text;
      }
      executionControl.PreviousControl = Editv_Sciezka_Pelny_plik;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
    }

    private void ComboBoxv_Tr_z_formatu_Enter(Object sender, EventArgs e)
    {
      executionControl.CurrentControl = ((Control)sender);
      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void ComboBoxv_Tr_z_formatu_Validated(Object sender, EventArgs e)
    {
      executionControl.PreviousControl = ComboBoxv_Tr_z_formatu;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
    }

    /// <summary>
    /// Sends the selected item text through the _String setter, which converts it to the stored
    /// number.
    /// </summary>
    private void ComboBoxv_Tr_z_formatu_SelectedValueChanged(Object sender, EventArgs e)
    {
      v_Tr_z_formatu_String = ComboBoxv_Tr_z_formatu.Text;
    }

    private void ComboBoxv_Tr_do_formatu_Enter(Object sender, EventArgs e)
    {
      executionControl.CurrentControl = ((Control)sender);
      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void ComboBoxv_Tr_do_formatu_Validated(Object sender, EventArgs e)
    {
      executionControl.PreviousControl = ComboBoxv_Tr_do_formatu;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
    }

    private void ComboBoxv_Tr_do_formatu_SelectedValueChanged(Object sender, EventArgs e)
    {
      v_Tr_do_formatu_String = ComboBoxv_Tr_do_formatu.Text;
    }

    private void ComboBoxv_Tr_Ramki_Enter(Object sender, EventArgs e)
    {
      executionControl.CurrentControl = ((Control)sender);
      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void ComboBoxv_Tr_Ramki_Validated(Object sender, EventArgs e)
    {
      executionControl.PreviousControl = ComboBoxv_Tr_Ramki;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
    }

    private void ComboBoxv_Tr_Ramki_SelectedValueChanged(Object sender, EventArgs e)
    {
      v_Tr_Ramki_String = ComboBoxv_Tr_Ramki.Text;
    }

    private void CheckBoxv_Czy_OLDImport_KAS_Enter(Object sender, EventArgs e)
    {
      executionControl.CurrentControl = ((Control)sender);
      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void CheckBoxv_Czy_OLDImport_KAS_Validated(Object sender, EventArgs e)
    {
      executionControl.PreviousControl = CheckBoxv_Czy_OLDImport_KAS;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
    }

    /// <summary>
    /// Writing the property raises its change event, which re-runs BindControls and sets Checked to
    /// the same value.
    /// </summary>
    private void CheckBoxv_Czy_OLDImport_KAS_CheckedChanged(Object sender, EventArgs e)
    {
      v_Czy_OLDImport_KAS = CheckBoxv_Czy_OLDImport_KAS.Checked;
    }

    /// <summary>
    /// Runs the flow only the first time this park control is validated in a row, because
    /// PreviousControl is then set to it.
    /// </summary>
    private void recordInitControl_Validated(Object sender, EventArgs e)
    {
      if (executionControl.PreviousControl != sender)
      {
        executionControl.PreviousControl = ((Control)sender);
        executionControl.CurrentControl = ActiveControl;
        executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
      }
    }

    private void recordFinalizeControl_Enter(Object sender, EventArgs e)
    {
    }

    /// <summary>
    /// Keys marked to be ignored go straight to the default handling. Others are recorded and
    /// processed, and a true result from ProcessKeys marks them as handled.
    /// </summary>
    protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
    {
      if (Keyboard.IgnoreNextKey(keyData))
      {
        return base.ProcessCmdKey(ref msg, keyData);
      }
      Keyboard.KeyPress(keyData);
      if (ProcessKeys(false))
      {
        return true;
      }
      return base.ProcessCmdKey(ref msg, keyData);
    }

    /// <summary>
    /// Standard dispose of the designer component container.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// Builds and places the controls. The two park controls sit off-screen; recordFinalizeControl
    /// has TabIndex 14, the highest, and recordInitControl has 0. The combo boxes are drop-down
    /// lists filled with the same texts as the range arrays. EditEmpty_Name and the checkbox start
    /// hidden until BindControls shows them.
    /// </summary>
    private void InitializeComponent()
    {
      this.LabelTranslacja_z_formatu = new KMPRuntime.UI.WideLabel();
      this.Labeldo_formatu = new KMPRuntime.UI.WideLabel();
      this.Labelramka = new KMPRuntime.UI.WideLabel();
      this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
      this.LabelTemp = new KMPRuntime.UI.WideLabel();
      this.Editv_Sciezka_Pelny_plik = new KMPRuntime.UI.TextEditor();
      this.Label_txt = new KMPRuntime.UI.WideLabel();
      this.ComboBoxv_Tr_z_formatu = new System.Windows.Forms.ComboBox();
      this.ComboBoxv_Tr_do_formatu = new System.Windows.Forms.ComboBox();
      this.ComboBoxv_Tr_Ramki = new System.Windows.Forms.ComboBox();
      this.CheckBoxv_Czy_OLDImport_KAS = new KMPRuntime.UI.ExtendedCheckBox();
      this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
      this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
      this.SuspendLayout();
      //
      //LabelTranslacja_z_formatu
      //
      this.LabelTranslacja_z_formatu.AllowBreak = true;
      this.LabelTranslacja_z_formatu.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelTranslacja_z_formatu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(177));
      this.LabelTranslacja_z_formatu.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelTranslacja_z_formatu.Location = new System.Drawing.Point(14, 21);
      this.LabelTranslacja_z_formatu.Name = "LabelTranslacja_z_formatu";
      this.LabelTranslacja_z_formatu.Size = new System.Drawing.Size(106, 13);
      this.LabelTranslacja_z_formatu.TabIndex = 0;
      this.LabelTranslacja_z_formatu.TabStop = false;
      this.LabelTranslacja_z_formatu.Text = "Translacja z formatu";
      //
      //Labeldo_formatu
      //
      this.Labeldo_formatu.AllowBreak = true;
      this.Labeldo_formatu.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Labeldo_formatu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(177));
      this.Labeldo_formatu.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Labeldo_formatu.Location = new System.Drawing.Point(219, 21);
      this.Labeldo_formatu.Name = "Labeldo_formatu";
      this.Labeldo_formatu.Size = new System.Drawing.Size(59, 13);
      this.Labeldo_formatu.TabIndex = 0;
      this.Labeldo_formatu.TabStop = false;
      this.Labeldo_formatu.Text = "do formatu";
      //
      //Labelramka
      //
      this.Labelramka.AllowBreak = true;
      this.Labelramka.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Labelramka.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(177));
      this.Labelramka.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Labelramka.Location = new System.Drawing.Point(379, 21);
      this.Labelramka.Name = "Labelramka";
      this.Labelramka.Size = new System.Drawing.Size(36, 13);
      this.Labelramka.TabIndex = 0;
      this.Labelramka.TabStop = false;
      this.Labelramka.Text = "ramka";
      //
      //EditEmpty_Name
      //
      this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EditEmpty_Name.Enabled = false;
      this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(177));
      this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EditEmpty_Name.Location = new System.Drawing.Point(52, 46);
      this.EditEmpty_Name.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      this.EditEmpty_Name.Name = "EditEmpty_Name";
      this.EditEmpty_Name.ReadOnly = true;
      this.EditEmpty_Name.Size = new System.Drawing.Size(218, 18);
      this.EditEmpty_Name.TabStop = false;
      this.EditEmpty_Name.Visible = false;
      this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
      this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
      //
      //LabelTemp
      //
      this.LabelTemp.AllowBreak = true;
      this.LabelTemp.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelTemp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(177));
      this.LabelTemp.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelTemp.Location = new System.Drawing.Point(15, 75);
      this.LabelTemp.Name = "LabelTemp";
      this.LabelTemp.Size = new System.Drawing.Size(30, 18);
      this.LabelTemp.TabIndex = 0;
      this.LabelTemp.TabStop = false;
      this.LabelTemp.Text = "Temp";
      //
      //Editv_Sciezka_Pelny_plik
      //
      this.Editv_Sciezka_Pelny_plik.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Editv_Sciezka_Pelny_plik.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.Editv_Sciezka_Pelny_plik.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(177));
      this.Editv_Sciezka_Pelny_plik.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Editv_Sciezka_Pelny_plik.Location = new System.Drawing.Point(52, 75);
      this.Editv_Sciezka_Pelny_plik.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      this.Editv_Sciezka_Pelny_plik.Name = "Editv_Sciezka_Pelny_plik";
      this.Editv_Sciezka_Pelny_plik.Size = new System.Drawing.Size(370, 18);
      this.Editv_Sciezka_Pelny_plik.TabIndex = 8;
      this.Editv_Sciezka_Pelny_plik.TabStop = true;
      this.Editv_Sciezka_Pelny_plik.Enter += new System.EventHandler(this.Editv_Sciezka_Pelny_plik_Enter);
      this.Editv_Sciezka_Pelny_plik.Validated += new System.EventHandler(this.Editv_Sciezka_Pelny_plik_Validated);
      //
      //Label_txt
      //
      this.Label_txt.AllowBreak = true;
      this.Label_txt.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Label_txt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(177));
      this.Label_txt.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Label_txt.Location = new System.Drawing.Point(425, 75);
      this.Label_txt.Name = "Label_txt";
      this.Label_txt.Size = new System.Drawing.Size(30, 18);
      this.Label_txt.TabIndex = 0;
      this.Label_txt.TabStop = false;
      this.Label_txt.Text = ".txt";
      //
      //ComboBoxv_Tr_z_formatu
      //
      this.ComboBoxv_Tr_z_formatu.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.ComboBoxv_Tr_z_formatu.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.ComboBoxv_Tr_z_formatu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(177));
      this.ComboBoxv_Tr_z_formatu.Items.AddRange(new String[] {"0 Normal", "1 Latin2", "2 Mazowia", "3 Csk", "4 Cyfromat", "5 Dhn", "6 Iea", "7 Logic", "8 ISO", "9 Magic"});
      this.ComboBoxv_Tr_z_formatu.Location = new System.Drawing.Point(121, 18);
      this.ComboBoxv_Tr_z_formatu.Name = "ComboBoxv_Tr_z_formatu";
      this.ComboBoxv_Tr_z_formatu.Size = new System.Drawing.Size(88, 20);
      this.ComboBoxv_Tr_z_formatu.TabIndex = 3;
      this.ComboBoxv_Tr_z_formatu.SelectedValueChanged += new System.EventHandler(this.ComboBoxv_Tr_z_formatu_SelectedValueChanged);
      this.ComboBoxv_Tr_z_formatu.Validated += new System.EventHandler(this.ComboBoxv_Tr_z_formatu_Validated);
      //
      //ComboBoxv_Tr_do_formatu
      //
      this.ComboBoxv_Tr_do_formatu.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.ComboBoxv_Tr_do_formatu.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.ComboBoxv_Tr_do_formatu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(177));
      this.ComboBoxv_Tr_do_formatu.Items.AddRange(new String[] {"0 Normal", "1 Latin2", "2 Mazowia", "3 Csk", "4 Cyfromat", "5 Dhn", "6 Iea", "7 Logic", "8 ISO", "9 Magic"});
      this.ComboBoxv_Tr_do_formatu.Location = new System.Drawing.Point(282, 18);
      this.ComboBoxv_Tr_do_formatu.Name = "ComboBoxv_Tr_do_formatu";
      this.ComboBoxv_Tr_do_formatu.Size = new System.Drawing.Size(88, 20);
      this.ComboBoxv_Tr_do_formatu.TabIndex = 4;
      this.ComboBoxv_Tr_do_formatu.SelectedValueChanged += new System.EventHandler(this.ComboBoxv_Tr_do_formatu_SelectedValueChanged);
      this.ComboBoxv_Tr_do_formatu.Validated += new System.EventHandler(this.ComboBoxv_Tr_do_formatu_Validated);
      //
      //ComboBoxv_Tr_Ramki
      //
      this.ComboBoxv_Tr_Ramki.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.ComboBoxv_Tr_Ramki.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.ComboBoxv_Tr_Ramki.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(177));
      this.ComboBoxv_Tr_Ramki.Items.AddRange(new String[] {"0 bez translacji", "1 Zwykła > Magic", "2 Magic > Zwykła"});
      this.ComboBoxv_Tr_Ramki.Location = new System.Drawing.Point(421, 18);
      this.ComboBoxv_Tr_Ramki.Name = "ComboBoxv_Tr_Ramki";
      this.ComboBoxv_Tr_Ramki.Size = new System.Drawing.Size(111, 20);
      this.ComboBoxv_Tr_Ramki.TabIndex = 5;
      this.ComboBoxv_Tr_Ramki.SelectedValueChanged += new System.EventHandler(this.ComboBoxv_Tr_Ramki_SelectedValueChanged);
      this.ComboBoxv_Tr_Ramki.Validated += new System.EventHandler(this.ComboBoxv_Tr_Ramki_Validated);
      //
      //CheckBoxv_Czy_OLDImport_KAS
      //
      this.CheckBoxv_Czy_OLDImport_KAS.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.CheckBoxv_Czy_OLDImport_KAS.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(177));
      this.CheckBoxv_Czy_OLDImport_KAS.ForeColor = System.Drawing.SystemColors.WindowText;
      this.CheckBoxv_Czy_OLDImport_KAS.Location = new System.Drawing.Point(22, 46);
      this.CheckBoxv_Czy_OLDImport_KAS.Name = "CheckBoxv_Czy_OLDImport_KAS";
      this.CheckBoxv_Czy_OLDImport_KAS.Size = new System.Drawing.Size(22, 18);
      this.CheckBoxv_Czy_OLDImport_KAS.TabIndex = 7;
      this.CheckBoxv_Czy_OLDImport_KAS.Text = null;
      this.CheckBoxv_Czy_OLDImport_KAS.Visible = false;
      this.CheckBoxv_Czy_OLDImport_KAS.Validated += new System.EventHandler(this.CheckBoxv_Czy_OLDImport_KAS_Validated);
      this.CheckBoxv_Czy_OLDImport_KAS.CheckedChanged += new System.EventHandler(this.CheckBoxv_Czy_OLDImport_KAS_CheckedChanged);
      this.CheckBoxv_Czy_OLDImport_KAS.Enter += new System.EventHandler(this.CheckBoxv_Czy_OLDImport_KAS_Enter);
      //
      //recordFinalizeControl
      //
      this.recordFinalizeControl.Location = new System.Drawing.Point(-500, - 500);
      this.recordFinalizeControl.Name = "recordFinalizeControl";
      this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
      this.recordFinalizeControl.TabIndex = 14;
      this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
      //
      //recordInitControl
      //
      this.recordInitControl.Location = new System.Drawing.Point(-500, - 500);
      this.recordInitControl.Name = "recordInitControl";
      this.recordInitControl.Size = new System.Drawing.Size(10, 20);
      this.recordInitControl.TabIndex = 0;
      //
      //ExportImport
      //
      this.AutoScroll = true;
      this.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.ClientSize = new System.Drawing.Size(544, 107);
      this.Controls.Add(this.CheckBoxv_Czy_OLDImport_KAS);
      this.Controls.Add(this.ComboBoxv_Tr_Ramki);
      this.Controls.Add(this.ComboBoxv_Tr_do_formatu);
      this.Controls.Add(this.ComboBoxv_Tr_z_formatu);
      this.Controls.Add(this.Label_txt);
      this.Controls.Add(this.Editv_Sciezka_Pelny_plik);
      this.Controls.Add(this.LabelTemp);
      this.Controls.Add(this.EditEmpty_Name);
      this.Controls.Add(this.Labelramka);
      this.Controls.Add(this.Labeldo_formatu);
      this.Controls.Add(this.LabelTranslacja_z_formatu);
      this.Controls.Add(this.recordFinalizeControl);
      this.Controls.Add(this.recordInitControl);
      this.ForeColor = System.Drawing.SystemColors.WindowText;
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
      this.KeyPreview = true;
      this.Location = new System.Drawing.Point(38, 117);
      this.MinimumSize = new System.Drawing.Size(1, 1);
      this.Name = "ExportImport";
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
      this.Text = "Export/Import";
      this.Click += new System.EventHandler(this.ExportImport_Click);
      this.Shown += new System.EventHandler(this.ExportImport_Shown);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}
