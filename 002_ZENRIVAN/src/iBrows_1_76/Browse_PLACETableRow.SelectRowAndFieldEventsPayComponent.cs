/*
 * Draws the selected or unselected look of one row of a table-style view, and connects each edit
 * field of the row to the shared flow engine of its parent task. SelectRow switches the border
 * style of the row's border labels and, only while the parent task holds focus, shows and focuses
 * the row. Each field's Enter handler records the field as
 * parentTask.executionControl.CurrentControl and refreshes the status message when the control has
 * changed. Each Validated handler copies a user edit into the matching parentTask.tablePLACE
 * field, then updates PreviousControl and CurrentControl and calls ExecuteFlow. The
 * executionControl object is the shared state: its BindControls flag decides whether edits reach
 * the record, and its control bookkeeping must be set before ExecuteFlow runs.
 */
namespace ZENRIVAN.iBrows_1_76
{
  using System;
  using System.Collections;
  using System.ComponentModel;
  using System.Windows.Forms;
  using System.Data.SqlTypes;
  using KMPRuntime.UI;
  using KMPRuntime.Flow;
  using KMPRuntime.Lang;
  
  public partial class Browse_PLACETableRow : UserControl
  {
    #region User Controls

    /// <summary>
    /// Shows whether the row is selected by changing borders: selected gives a flat single-line
    /// border, unselected gives a 3D border. The same labels are touched in both branches: the top
    /// label, the bottom label and borderLabel103 through borderLabel153, which is 53 labels in
    /// all. If a label is added to one branch and not the other, that label keeps its last style
    /// when the row is deselected or selected again. Only the selected branch can change visibility
    /// or focus. Deselecting never hides the row and never moves focus away from it.
    /// </summary>
    public virtual void SelectRow(bool selected)
    {
      if(selected)
      {
        // If the parent task does not contain focus, the row is only restyled and is not shown or
        // focused. Without this check, selecting a row could take focus away from another window
        // or task.
        if(parentTask.ContainsFocus)
        {
          // A hidden control cannot take focus in Windows Forms, so visibility is set before the
          // focus call.
          this.Visible = true;
          Runtime.Focus(this);
        }
        // The border changes run whether or not focus was moved. A row selected while its task is
        // in the background still looks selected.
        borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
        borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
        borderLabel103.BorderStyle = BorderStyle.FixedSingle;
        borderLabel104.BorderStyle = BorderStyle.FixedSingle;
        borderLabel105.BorderStyle = BorderStyle.FixedSingle;
        borderLabel106.BorderStyle = BorderStyle.FixedSingle;
        borderLabel107.BorderStyle = BorderStyle.FixedSingle;
        borderLabel108.BorderStyle = BorderStyle.FixedSingle;
        borderLabel109.BorderStyle = BorderStyle.FixedSingle;
        borderLabel110.BorderStyle = BorderStyle.FixedSingle;
        borderLabel111.BorderStyle = BorderStyle.FixedSingle;
        borderLabel112.BorderStyle = BorderStyle.FixedSingle;
        borderLabel113.BorderStyle = BorderStyle.FixedSingle;
        borderLabel114.BorderStyle = BorderStyle.FixedSingle;
        borderLabel115.BorderStyle = BorderStyle.FixedSingle;
        borderLabel116.BorderStyle = BorderStyle.FixedSingle;
        borderLabel117.BorderStyle = BorderStyle.FixedSingle;
        borderLabel118.BorderStyle = BorderStyle.FixedSingle;
        borderLabel119.BorderStyle = BorderStyle.FixedSingle;
        borderLabel120.BorderStyle = BorderStyle.FixedSingle;
        borderLabel121.BorderStyle = BorderStyle.FixedSingle;
        borderLabel122.BorderStyle = BorderStyle.FixedSingle;
        borderLabel123.BorderStyle = BorderStyle.FixedSingle;
        borderLabel124.BorderStyle = BorderStyle.FixedSingle;
        borderLabel125.BorderStyle = BorderStyle.FixedSingle;
        borderLabel126.BorderStyle = BorderStyle.FixedSingle;
        borderLabel127.BorderStyle = BorderStyle.FixedSingle;
        borderLabel128.BorderStyle = BorderStyle.FixedSingle;
        borderLabel129.BorderStyle = BorderStyle.FixedSingle;
        borderLabel130.BorderStyle = BorderStyle.FixedSingle;
        borderLabel131.BorderStyle = BorderStyle.FixedSingle;
        borderLabel132.BorderStyle = BorderStyle.FixedSingle;
        borderLabel133.BorderStyle = BorderStyle.FixedSingle;
        borderLabel134.BorderStyle = BorderStyle.FixedSingle;
        borderLabel135.BorderStyle = BorderStyle.FixedSingle;
        borderLabel136.BorderStyle = BorderStyle.FixedSingle;
        borderLabel137.BorderStyle = BorderStyle.FixedSingle;
        borderLabel138.BorderStyle = BorderStyle.FixedSingle;
        borderLabel139.BorderStyle = BorderStyle.FixedSingle;
        borderLabel140.BorderStyle = BorderStyle.FixedSingle;
        borderLabel141.BorderStyle = BorderStyle.FixedSingle;
        borderLabel142.BorderStyle = BorderStyle.FixedSingle;
        borderLabel143.BorderStyle = BorderStyle.FixedSingle;
        borderLabel144.BorderStyle = BorderStyle.FixedSingle;
        borderLabel145.BorderStyle = BorderStyle.FixedSingle;
        borderLabel146.BorderStyle = BorderStyle.FixedSingle;
        borderLabel147.BorderStyle = BorderStyle.FixedSingle;
        borderLabel148.BorderStyle = BorderStyle.FixedSingle;
        borderLabel149.BorderStyle = BorderStyle.FixedSingle;
        borderLabel150.BorderStyle = BorderStyle.FixedSingle;
        borderLabel151.BorderStyle = BorderStyle.FixedSingle;
        borderLabel152.BorderStyle = BorderStyle.FixedSingle;
        borderLabel153.BorderStyle = BorderStyle.FixedSingle;
      }
      else
      {
        // The 3D border marks a row that is not selected. This branch restores every label that
        // the selected branch set to a single-line border.
        borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
        borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
        borderLabel103.BorderStyle = BorderStyle.Fixed3D;
        borderLabel104.BorderStyle = BorderStyle.Fixed3D;
        borderLabel105.BorderStyle = BorderStyle.Fixed3D;
        borderLabel106.BorderStyle = BorderStyle.Fixed3D;
        borderLabel107.BorderStyle = BorderStyle.Fixed3D;
        borderLabel108.BorderStyle = BorderStyle.Fixed3D;
        borderLabel109.BorderStyle = BorderStyle.Fixed3D;
        borderLabel110.BorderStyle = BorderStyle.Fixed3D;
        borderLabel111.BorderStyle = BorderStyle.Fixed3D;
        borderLabel112.BorderStyle = BorderStyle.Fixed3D;
        borderLabel113.BorderStyle = BorderStyle.Fixed3D;
        borderLabel114.BorderStyle = BorderStyle.Fixed3D;
        borderLabel115.BorderStyle = BorderStyle.Fixed3D;
        borderLabel116.BorderStyle = BorderStyle.Fixed3D;
        borderLabel117.BorderStyle = BorderStyle.Fixed3D;
        borderLabel118.BorderStyle = BorderStyle.Fixed3D;
        borderLabel119.BorderStyle = BorderStyle.Fixed3D;
        borderLabel120.BorderStyle = BorderStyle.Fixed3D;
        borderLabel121.BorderStyle = BorderStyle.Fixed3D;
        borderLabel122.BorderStyle = BorderStyle.Fixed3D;
        borderLabel123.BorderStyle = BorderStyle.Fixed3D;
        borderLabel124.BorderStyle = BorderStyle.Fixed3D;
        borderLabel125.BorderStyle = BorderStyle.Fixed3D;
        borderLabel126.BorderStyle = BorderStyle.Fixed3D;
        borderLabel127.BorderStyle = BorderStyle.Fixed3D;
        borderLabel128.BorderStyle = BorderStyle.Fixed3D;
        borderLabel129.BorderStyle = BorderStyle.Fixed3D;
        borderLabel130.BorderStyle = BorderStyle.Fixed3D;
        borderLabel131.BorderStyle = BorderStyle.Fixed3D;
        borderLabel132.BorderStyle = BorderStyle.Fixed3D;
        borderLabel133.BorderStyle = BorderStyle.Fixed3D;
        borderLabel134.BorderStyle = BorderStyle.Fixed3D;
        borderLabel135.BorderStyle = BorderStyle.Fixed3D;
        borderLabel136.BorderStyle = BorderStyle.Fixed3D;
        borderLabel137.BorderStyle = BorderStyle.Fixed3D;
        borderLabel138.BorderStyle = BorderStyle.Fixed3D;
        borderLabel139.BorderStyle = BorderStyle.Fixed3D;
        borderLabel140.BorderStyle = BorderStyle.Fixed3D;
        borderLabel141.BorderStyle = BorderStyle.Fixed3D;
        borderLabel142.BorderStyle = BorderStyle.Fixed3D;
        borderLabel143.BorderStyle = BorderStyle.Fixed3D;
        borderLabel144.BorderStyle = BorderStyle.Fixed3D;
        borderLabel145.BorderStyle = BorderStyle.Fixed3D;
        borderLabel146.BorderStyle = BorderStyle.Fixed3D;
        borderLabel147.BorderStyle = BorderStyle.Fixed3D;
        borderLabel148.BorderStyle = BorderStyle.Fixed3D;
        borderLabel149.BorderStyle = BorderStyle.Fixed3D;
        borderLabel150.BorderStyle = BorderStyle.Fixed3D;
        borderLabel151.BorderStyle = BorderStyle.Fixed3D;
        borderLabel152.BorderStyle = BorderStyle.Fixed3D;
        borderLabel153.BorderStyle = BorderStyle.Fixed3D;
      }
    }

    /// <summary>
    /// Runs when focus enters this field. The field becomes the current control for the task's flow
    /// engine, so later flow logic knows where the user is.
    /// </summary>
    private void EdittablePLACE_Nr_ewidencyjny_Enter(object sender, EventArgs e)
    {
      // The sender is stored before HasControlChanged is called, so the check runs against the
      // field that was just entered and not the one before it.
      parentTask.executionControl.CurrentControl = (Control)sender;
      // The status message is reset only when the control really changed. Re-entering the same
      // control keeps whatever message is shown.
      if(parentTask.executionControl.HasControlChanged())
      {
        // An empty message clears any text left in the status line by a previous field.
        FormStack.Stack.MainHandlers.SetStatusMessage(@"");
      }
    }
  
    /// <summary>
    /// Runs after the field has passed validation, when focus leaves it. The handler has two
    /// stages. First it writes the edit into the record when the conditions allow it. Then it
    /// always updates the control bookkeeping and runs the task flow, even when nothing was
    /// written.
    /// </summary>
    private void EdittablePLACE_Nr_ewidencyjny_Validated(object sender, EventArgs e)
    {
      // All four conditions must hold for the record to change. Binding must be on, the field must
      // be enabled, it must not be read-only, and the user must have edited it. If any one fails,
      // for example because the value was set by code or the field is disabled, the stored record
      // value is kept.
      if(parentTask.executionControl.BindControls && EdittablePLACE_Nr_ewidencyjny.Enabled && !EdittablePLACE_Nr_ewidencyjny.ReadOnly && EdittablePLACE_Nr_ewidencyjny.IsUserModified)
      {
        // The field's value is cast to long for the record's Nr_ewidencyjny. The field that
        // follows uses an int cast instead, so each cast matches the type of its own record field.
        parentTask.tablePLACE.Nr_ewidencyjny = (long)EdittablePLACE_Nr_ewidencyjny.Value;
      }
      // The field that was left becomes PreviousControl, and ActiveControl, the control that focus
      // moved to, becomes CurrentControl. Both are set before ExecuteFlow, which receives the same
      // pair of controls.
      parentTask.executionControl.PreviousControl = EdittablePLACE_Nr_ewidencyjny;
      parentTask.executionControl.CurrentControl = ActiveControl;
      // The flow engine gets the parent task, the sender as the control being left and
      // ActiveControl as the target. It runs after the write-back, so flow logic sees the newly
      // stored value.
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }
  
    /// <summary>
    /// Works like the other Enter handlers. It tracks this field as the current control and clears
    /// the status text when focus comes from a different control.
    /// </summary>
    private void EdittablePLACE_Nr_umowy_Enter(object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if(parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage(@"");
      }
    }
  
    /// <summary>
    /// Uses the same guard, write-back, bookkeeping and flow call as the other Validated handlers,
    /// but for the Nr_umowy field.
    /// </summary>
    private void EdittablePLACE_Nr_umowy_Validated(object sender, EventArgs e)
    {
      if(parentTask.executionControl.BindControls && EdittablePLACE_Nr_umowy.Enabled && !EdittablePLACE_Nr_umowy.ReadOnly && EdittablePLACE_Nr_umowy.IsUserModified)
      {
        // The value is cast to int here, unlike the long cast used for Nr_ewidencyjny. A record
        // field of a different width needs a matching cast.
        parentTask.tablePLACE.Nr_umowy = (int)EdittablePLACE_Nr_umowy.Value;
      }
      parentTask.executionControl.PreviousControl = EdittablePLACE_Nr_umowy;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }
  
    /// <summary>
    /// This is one of the Enter handlers that sets a non-empty status message, so the user sees
    /// this field's own text on entry instead of a blank line.
    /// </summary>
    private void EdittablePLACE_Typ_skladnika_Enter(object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if(parentTask.executionControl.HasControlChanged())
      {
        // The message is shown only when the current control has changed, so the same text is not
        // set again each time focus returns to this field.
        FormStack.Stack.MainHandlers.SetStatusMessage(@"Pracownik, Uczeń");
      }
    }
  
    /// <summary>
    /// This field is limited to a set of allowed values. The typed text is not stored as it is; it
    /// is first resolved against the record's range list for Typ_skladnika.
    /// </summary>
    private void EdittablePLACE_Typ_skladnika_Validated(object sender, EventArgs e)
    {
      if(parentTask.executionControl.BindControls && EdittablePLACE_Typ_skladnika.Enabled && !EdittablePLACE_Typ_skladnika.ReadOnly && EdittablePLACE_Typ_skladnika.IsUserModified)
      {
        // FindRangedText receives the typed text, the value now in the record and the range list
        // range_Typ_skladnika. Its result is the value that gets stored.
        string text = Common.FindRangedText(EdittablePLACE_Typ_skladnika.Text, parentTask.tablePLACE.Typ_skladnika, parentTask.tablePLACE.range_Typ_skladnika);
        parentTask.tablePLACE.Typ_skladnika = text;
        // The resolved text is written back into the control as well, so the field shows exactly
        // the stored value and not the raw text the user typed.
        EdittablePLACE_Typ_skladnika.Text = text;
      }
      parentTask.executionControl.PreviousControl = EdittablePLACE_Typ_skladnika;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }
  
    /// <summary>
    /// Tracks entry into the Kod_skladnika field and clears the status message when the current
    /// control changes.
    /// </summary>
    private void EdittablePLACE_Kod_skladnika_Enter(object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if(parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage(@"");
      }
    }
  
    /// <summary>
    /// Stores Kod_skladnika from the control's Text when the usual binding and edit guard passes,
    /// then runs the flow.
    /// </summary>
    private void EdittablePLACE_Kod_skladnika_Validated(object sender, EventArgs e)
    {
      if(parentTask.executionControl.BindControls && EdittablePLACE_Kod_skladnika.Enabled && !EdittablePLACE_Kod_skladnika.ReadOnly && EdittablePLACE_Kod_skladnika.IsUserModified)
      {
        // The text is copied without any range lookup. Unlike Typ_skladnika, this field accepts
        // whatever text the control holds.
        parentTask.tablePLACE.Kod_skladnika = EdittablePLACE_Kod_skladnika.Text;
      }
      parentTask.executionControl.PreviousControl = EdittablePLACE_Kod_skladnika;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }
  
    /// <summary>
    /// This is the Enter handler for Data_przyznania_skl_. The name keeps its trailing underscore
    /// and must match the designer wiring exactly.
    /// </summary>
    private void EdittablePLACE_Data_przyznania_skl__Enter(object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if(parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage(@"");
      }
    }
  
    /// <summary>
    /// Copies the date field's Value directly into the record. No cast is applied, so the control's
    /// value type must already fit the record field.
    /// </summary>
    private void EdittablePLACE_Data_przyznania_skl__Validated(object sender, EventArgs e)
    {
      if(parentTask.executionControl.BindControls && EdittablePLACE_Data_przyznania_skl_.Enabled && !EdittablePLACE_Data_przyznania_skl_.ReadOnly && EdittablePLACE_Data_przyznania_skl_.IsUserModified)
      {
        parentTask.tablePLACE.Data_przyznania_skl_ = EdittablePLACE_Data_przyznania_skl_.Value;
      }
      parentTask.executionControl.PreviousControl = EdittablePLACE_Data_przyznania_skl_;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }
  
    /// <summary>
    /// Tracks entry into Data_waznosci in the same way as the other fields.
    /// </summary>
    private void EdittablePLACE_Data_waznosci_Enter(object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if(parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage(@"");
      }
    }
  
    /// <summary>
    /// Writes Data_waznosci only for a user edit on an enabled, writable field while binding is on.
    /// After that, control passes to the flow engine.
    /// </summary>
    private void EdittablePLACE_Data_waznosci_Validated(object sender, EventArgs e)
    {
      if(parentTask.executionControl.BindControls && EdittablePLACE_Data_waznosci.Enabled && !EdittablePLACE_Data_waznosci.ReadOnly && EdittablePLACE_Data_waznosci.IsUserModified)
      {
        parentTask.tablePLACE.Data_waznosci = EdittablePLACE_Data_waznosci.Value;
      }
      parentTask.executionControl.PreviousControl = EdittablePLACE_Data_waznosci;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }
  
    /// <summary>
    /// Tracks entry into Data_zmiany and clears stale status text when the current control changes.
    /// </summary>
    private void EdittablePLACE_Data_zmiany_Enter(object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if(parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage(@"");
      }
    }
  
    /// <summary>
    /// Saves a user edit of Data_zmiany to the record and then runs the task flow from this field
    /// to the active control.
    /// </summary>
    private void EdittablePLACE_Data_zmiany_Validated(object sender, EventArgs e)
    {
      if(parentTask.executionControl.BindControls && EdittablePLACE_Data_zmiany.Enabled && !EdittablePLACE_Data_zmiany.ReadOnly && EdittablePLACE_Data_zmiany.IsUserModified)
      {
        parentTask.tablePLACE.Data_zmiany = EdittablePLACE_Data_zmiany.Value;
      }
      parentTask.executionControl.PreviousControl = EdittablePLACE_Data_zmiany;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }
  
    /// <summary>
    /// Tracks entry into Stawka_bazowa.
    /// </summary>
    private void EdittablePLACE_Stawka_bazowa_Enter(object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if(parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage(@"");
      }
    }
  
    /// <summary>
    /// Assigns Stawka_bazowa from the control's Value with no conversion, under the usual four-part
    /// guard.
    /// </summary>
    private void EdittablePLACE_Stawka_bazowa_Validated(object sender, EventArgs e)
    {
      if(parentTask.executionControl.BindControls && EdittablePLACE_Stawka_bazowa.Enabled && !EdittablePLACE_Stawka_bazowa.ReadOnly && EdittablePLACE_Stawka_bazowa.IsUserModified)
      {
        parentTask.tablePLACE.Stawka_bazowa = EdittablePLACE_Stawka_bazowa.Value;
      }
      parentTask.executionControl.PreviousControl = EdittablePLACE_Stawka_bazowa;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }
  
    /// <summary>
    /// Tracks entry into Wysokosc.
    /// </summary>
    private void EdittablePLACE_Wysokosc_Enter(object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if(parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage(@"");
      }
    }
  
    /// <summary>
    /// Writes Wysokosc back when the user has changed it. The PreviousControl and CurrentControl
    /// updates and the flow call run in every case.
    /// </summary>
    private void EdittablePLACE_Wysokosc_Validated(object sender, EventArgs e)
    {
      if(parentTask.executionControl.BindControls && EdittablePLACE_Wysokosc.Enabled && !EdittablePLACE_Wysokosc.ReadOnly && EdittablePLACE_Wysokosc.IsUserModified)
      {
        parentTask.tablePLACE.Wysokosc = EdittablePLACE_Wysokosc.Value;
      }
      parentTask.executionControl.PreviousControl = EdittablePLACE_Wysokosc;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }
  
    /// <summary>
    /// Tracks entry into Wartosc.
    /// </summary>
    private void EdittablePLACE_Wartosc_Enter(object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if(parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage(@"");
      }
    }
  
    /// <summary>
    /// Copies Wartosc into the record under the standard guard. Any change made by the flow engine
    /// happens after this write.
    /// </summary>
    private void EdittablePLACE_Wartosc_Validated(object sender, EventArgs e)
    {
      if(parentTask.executionControl.BindControls && EdittablePLACE_Wartosc.Enabled && !EdittablePLACE_Wartosc.ReadOnly && EdittablePLACE_Wartosc.IsUserModified)
      {
        parentTask.tablePLACE.Wartosc = EdittablePLACE_Wartosc.Value;
      }
      parentTask.executionControl.PreviousControl = EdittablePLACE_Wartosc;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }
  
    /// <summary>
    /// Tracks entry into Kurs_z_tabeli.
    /// </summary>
    private void EdittablePLACE_Kurs_z_tabeli_Enter(object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if(parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage(@"");
      }
    }
  
    /// <summary>
    /// Stores the user's Kurs_z_tabeli edit and then hands control to ExecuteFlow with the control
    /// being left and the target control.
    /// </summary>
    private void EdittablePLACE_Kurs_z_tabeli_Validated(object sender, EventArgs e)
    {
      if(parentTask.executionControl.BindControls && EdittablePLACE_Kurs_z_tabeli.Enabled && !EdittablePLACE_Kurs_z_tabeli.ReadOnly && EdittablePLACE_Kurs_z_tabeli.IsUserModified)
      {
        parentTask.tablePLACE.Kurs_z_tabeli = EdittablePLACE_Kurs_z_tabeli.Value;
      }
      parentTask.executionControl.PreviousControl = EdittablePLACE_Kurs_z_tabeli;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }
  
    /// <summary>
    /// Tracks entry into Wartosc_w_przelicz.
    /// </summary>
    private void EdittablePLACE_Wartosc_w_przelicz_Enter(object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if(parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage(@"");
      }
    }
  
    /// <summary>
    /// Writes Wartosc_w_przelicz only when the user actually changed it. A value filled in by code
    /// does not set IsUserModified and is not copied by this handler.
    /// </summary>
    private void EdittablePLACE_Wartosc_w_przelicz_Validated(object sender, EventArgs e)
    {
      if(parentTask.executionControl.BindControls && EdittablePLACE_Wartosc_w_przelicz.Enabled && !EdittablePLACE_Wartosc_w_przelicz.ReadOnly && EdittablePLACE_Wartosc_w_przelicz.IsUserModified)
      {
        parentTask.tablePLACE.Wartosc_w_przelicz = EdittablePLACE_Wartosc_w_przelicz.Value;
      }
      parentTask.executionControl.PreviousControl = EdittablePLACE_Wartosc_w_przelicz;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }
  
    /// <summary>
    /// Tracks entry into Waluta_GL.
    /// </summary>
    private void EdittablePLACE_Waluta_GL_Enter(object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if(parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage(@"");
      }
    }
  
    /// <summary>
    /// Copies the Waluta_GL text as it is, with no range lookup, when the guard passes.
    /// </summary>
    private void EdittablePLACE_Waluta_GL_Validated(object sender, EventArgs e)
    {
      if(parentTask.executionControl.BindControls && EdittablePLACE_Waluta_GL.Enabled && !EdittablePLACE_Waluta_GL.ReadOnly && EdittablePLACE_Waluta_GL.IsUserModified)
      {
        // Text is used here instead of Value, so the record receives the string the control
        // currently shows.
        parentTask.tablePLACE.Waluta_GL = EdittablePLACE_Waluta_GL.Text;
      }
      parentTask.executionControl.PreviousControl = EdittablePLACE_Waluta_GL;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }
  
    /// <summary>
    /// Tracks entry into Rodzaj_zmiany and clears the status line when the current control changes.
    /// </summary>
    private void EdittablePLACE_Rodzaj_zmiany_Enter(object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if(parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage(@"");
      }
    }
  
    /// <summary>
    /// Like Typ_skladnika, this field is limited to a range. The typed text is resolved against
    /// range_Rodzaj_zmiany before it is stored.
    /// </summary>
    private void EdittablePLACE_Rodzaj_zmiany_Validated(object sender, EventArgs e)
    {
      if(parentTask.executionControl.BindControls && EdittablePLACE_Rodzaj_zmiany.Enabled && !EdittablePLACE_Rodzaj_zmiany.ReadOnly && EdittablePLACE_Rodzaj_zmiany.IsUserModified)
      {
        // The resolved text goes both to the record and back into the control, so the screen and
        // the stored value stay the same.
        string text = Common.FindRangedText(EdittablePLACE_Rodzaj_zmiany.Text, parentTask.tablePLACE.Rodzaj_zmiany, parentTask.tablePLACE.range_Rodzaj_zmiany);
        parentTask.tablePLACE.Rodzaj_zmiany = text;
        EdittablePLACE_Rodzaj_zmiany.Text = text;
      }
      parentTask.executionControl.PreviousControl = EdittablePLACE_Rodzaj_zmiany;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }
  
    /// <summary>
    /// Tracks entry into Wskaznik_regulacji.
    /// </summary>
    private void EdittablePLACE_Wskaznik_regulacji_Enter(object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if(parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage(@"");
      }
    }
  
    /// <summary>
    /// Stores Wskaznik_regulacji from the control's Value when the user has edited an enabled,
    /// writable field while binding is on.
    /// </summary>
    private void EdittablePLACE_Wskaznik_regulacji_Validated(object sender, EventArgs e)
    {
      if(parentTask.executionControl.BindControls && EdittablePLACE_Wskaznik_regulacji.Enabled && !EdittablePLACE_Wskaznik_regulacji.ReadOnly && EdittablePLACE_Wskaznik_regulacji.IsUserModified)
      {
        parentTask.tablePLACE.Wskaznik_regulacji = EdittablePLACE_Wskaznik_regulacji.Value;
      }
      parentTask.executionControl.PreviousControl = EdittablePLACE_Wskaznik_regulacji;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }
  
    /// <summary>
    /// Tracks entry into Wartosc_przed_regul_. The trailing underscore is part of the name.
    /// </summary>
    private void EdittablePLACE_Wartosc_przed_regul__Enter(object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if(parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage(@"");
      }
    }
  
    /// <summary>
    /// Writes Wartosc_przed_regul_ under the standard guard and then runs the flow, keeping the
    /// same order as every other Validated handler: write, then bookkeeping, then ExecuteFlow.
    /// </summary>
    private void EdittablePLACE_Wartosc_przed_regul__Validated(object sender, EventArgs e)
    {
      if(parentTask.executionControl.BindControls && EdittablePLACE_Wartosc_przed_regul_.Enabled && !EdittablePLACE_Wartosc_przed_regul_.ReadOnly && EdittablePLACE_Wartosc_przed_regul_.IsUserModified)
      {
        parentTask.tablePLACE.Wartosc_przed_regul_ = EdittablePLACE_Wartosc_przed_regul_.Value;
      }
      parentTask.executionControl.PreviousControl = EdittablePLACE_Wartosc_przed_regul_;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }
  
    /// <summary>
    /// Tracks entry into Kategoria_grupa_skl_ with the same current-control update and
    /// status-message reset as the other fields.
    /// </summary>
    private void EdittablePLACE_Kategoria_grupa_skl__Enter(object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if(parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage(@"");
      }
    }
    #endregion
  }

}
