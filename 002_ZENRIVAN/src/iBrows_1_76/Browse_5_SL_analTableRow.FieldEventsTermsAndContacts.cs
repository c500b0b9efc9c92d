/*
 * Keeps one record row in step with its edit controls: each editor has an Enter handler and, for
 * all but Alpha_40, a Validated handler in this part of the class. Enter stores the editor as the
 * current control on the shared parentTask.executionControl and clears the status message when
 * HasControlChanged reports a change. Validated copies the editor's content into
 * parentTask.table_5_SL_anal only when binding is on and the editor is enabled, writable and
 * user-modified, then records previous and current controls and calls ExecuteFlow. Editors are
 * bound in one of three ways: as ranged text through FindRangedText, as a typed Value, or as raw
 * Text.
 */
namespace ZENRIVAN.iBrows_1_76
{
  public partial class Browse_5_SL_analTableRow : System.Windows.Forms.UserControl
  {

    /// <summary>
    /// Runs when focus moves into the Dr_wez_do_zaplaty editor. The sender is stored as
    /// CurrentControl before HasControlChanged is asked, so the check already sees this editor as
    /// current.
    /// </summary>
    private void Edittable_5_SL_anal_Dr_wez_do_zaplaty_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        // The status line is cleared only when HasControlChanged returns true. Otherwise any
        // message already showing stays in place.
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(string.Empty);
      }
    }

    /// <summary>
    /// Runs after the Dr_wez_do_zaplaty editor passes validation. It first writes the edit back to
    /// the record if one applies, then hands control to the flow engine. Every Validated handler in
    /// this class follows the same two stages.
    /// </summary>
    private void Edittable_5_SL_anal_Dr_wez_do_zaplaty_Validated(object sender, System.EventArgs e)
    {
      // All four conditions must hold. A disabled, read-only or untouched editor writes nothing,
      // and changes made by code rather than by the user are skipped too. The three flow lines
      // below still run in every case.
      if (parentTask.executionControl.BindControls && Edittable_5_SL_anal_Dr_wez_do_zaplaty.Enabled && !Edittable_5_SL_anal_Dr_wez_do_zaplaty.ReadOnly && Edittable_5_SL_anal_Dr_wez_do_zaplaty.IsUserModified)
      {
        // FindRangedText receives the typed text, the field's current string value and its range_
        // descriptor. Its result is used in place of the raw input.
        string s = KMPRuntime.Lang.Common.FindRangedText(((System.Windows.Forms.Control)Edittable_5_SL_anal_Dr_wez_do_zaplaty).Text, parentTask.table_5_SL_anal.Dr_wez_do_zaplaty_String, parentTask.table_5_SL_anal.range_Dr_wez_do_zaplaty);
        // The result is stored on the record, and the next line writes it back into the editor.
        // This way the editor shows exactly the string the record now holds.
        parentTask.table_5_SL_anal.Dr_wez_do_zaplaty_String = s;
        ((System.Windows.Forms.Control)Edittable_5_SL_anal_Dr_wez_do_zaplaty).Text = s;
      }
      // PreviousControl is set to this editor rather than to sender. The flow state therefore
      // names the field whose value was just committed.
      parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)Edittable_5_SL_anal_Dr_wez_do_zaplaty;
      // ActiveControl is this row control's focused child after the move, which may be a different
      // editor than the one just left.
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      // ExecuteFlow runs after the write-back above. Any flow logic it triggers therefore reads
      // the record with this field already updated. It receives the parent task, the validated
      // sender and the newly active control.
      parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Enter handler for Termin_zapl_dni_. It stores the sender as current and clears the status
    /// message only when HasControlChanged reports a change.
    /// </summary>
    private void Edittable_5_SL_anal_Termin_zapl_dni__Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(string.Empty);
      }
    }

    /// <summary>
    /// Validated handler for Termin_zapl_dni_. The field is bound through the editor's typed Value
    /// instead of its Text.
    /// </summary>
    private void Edittable_5_SL_anal_Termin_zapl_dni__Validated(object sender, System.EventArgs e)
    {
      // The four gating checks are read through a cast to KMPRuntime.UI.TextEditor. They are the
      // same Enabled, ReadOnly and IsUserModified tests used on the text fields.
      if (parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)Edittable_5_SL_anal_Termin_zapl_dni_).Enabled && !((KMPRuntime.UI.TextEditor)Edittable_5_SL_anal_Termin_zapl_dni_).ReadOnly && ((KMPRuntime.UI.TextEditor)Edittable_5_SL_anal_Termin_zapl_dni_).IsUserModified)
      {
        // Value is converted explicitly to System.Int32 before it is stored. The record therefore
        // receives an integer, not the editor's raw value object.
        parentTask.table_5_SL_anal.Termin_zapl_dni_ = (System.Int32)Edittable_5_SL_anal_Termin_zapl_dni_.Value;
      }
      // The edited editor becomes PreviousControl whether or not a value was committed above.
      parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)Edittable_5_SL_anal_Termin_zapl_dni_;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      // The flow step runs after the record and the control bookkeeping are both updated, in the
      // same order as every other Validated handler here.
      parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Enter handler for Czy_liczyc_noty_ods_, following the shared pattern: set CurrentControl,
    /// then clear the status message if the control changed.
    /// </summary>
    private void Edittable_5_SL_anal_Czy_liczyc_noty_ods__Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(string.Empty);
      }
    }

    /// <summary>
    /// Validated handler for Czy_liczyc_noty_ods_, which is bound as ranged text like
    /// Dr_wez_do_zaplaty.
    /// </summary>
    private void Edittable_5_SL_anal_Czy_liczyc_noty_ods__Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && Edittable_5_SL_anal_Czy_liczyc_noty_ods_.Enabled && !Edittable_5_SL_anal_Czy_liczyc_noty_ods_.ReadOnly && Edittable_5_SL_anal_Czy_liczyc_noty_ods_.IsUserModified)
      {
        // The typed text is checked against range_Czy_liczyc_noty_ods_ together with the record's
        // current string. The returned string is what gets stored.
        string s = KMPRuntime.Lang.Common.FindRangedText(((System.Windows.Forms.Control)Edittable_5_SL_anal_Czy_liczyc_noty_ods_).Text, parentTask.table_5_SL_anal.Czy_liczyc_noty_ods__String, parentTask.table_5_SL_anal.range_Czy_liczyc_noty_ods_);
        // The record's _String property and the editor's Text receive the same value, so the two
        // cannot drift apart after validation.
        parentTask.table_5_SL_anal.Czy_liczyc_noty_ods__String = s;
        ((System.Windows.Forms.Control)Edittable_5_SL_anal_Czy_liczyc_noty_ods_).Text = s;
      }
      parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)Edittable_5_SL_anal_Czy_liczyc_noty_ods_;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      // ExecuteFlow is called even when the gating check above failed and nothing was written, so
      // moving focus alone still drives the flow.
      parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Enter handler for Indywid_odsetek, the same focus bookkeeping as the other editors.
    /// </summary>
    private void Edittable_5_SL_anal_Indywid_odsetek_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(string.Empty);
      }
    }

    /// <summary>
    /// Validated handler for Indywid_odsetek. The field is bound through the editor's Value.
    /// </summary>
    private void Edittable_5_SL_anal_Indywid_odsetek_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)Edittable_5_SL_anal_Indywid_odsetek).Enabled && !((KMPRuntime.UI.TextEditor)Edittable_5_SL_anal_Indywid_odsetek).ReadOnly && ((KMPRuntime.UI.TextEditor)Edittable_5_SL_anal_Indywid_odsetek).IsUserModified)
      {
        // Value is assigned without a cast, unlike Termin_zapl_dni_. Whatever type the editor
        // reports goes straight into the record field.
        parentTask.table_5_SL_anal.Indywid_odsetek = Edittable_5_SL_anal_Indywid_odsetek.Value;
      }
      parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)Edittable_5_SL_anal_Indywid_odsetek;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      // Hands the move to the flow engine after PreviousControl and CurrentControl are refreshed.
      parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Enter handler for Nip. It stores the sender and clears the status message when
    /// HasControlChanged reports a new control.
    /// </summary>
    private void Edittable_5_SL_anal_Nip_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(string.Empty);
      }
    }

    /// <summary>
    /// Validated handler for Nip. This field is bound as plain text, with no range lookup.
    /// </summary>
    private void Edittable_5_SL_anal_Nip_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && Edittable_5_SL_anal_Nip.Enabled && !Edittable_5_SL_anal_Nip.ReadOnly && Edittable_5_SL_anal_Nip.IsUserModified)
      {
        // The editor's Text is stored unchanged. Nothing is written back into the editor, so what
        // the user typed stays exactly as entered.
        parentTask.table_5_SL_anal.Nip = (System.String)((System.Windows.Forms.Control)Edittable_5_SL_anal_Nip).Text;
      }
      parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)Edittable_5_SL_anal_Nip;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      // The flow step follows the plain-text write, in the same order as the other handlers.
      parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Enter handler for Wsk_NIP, the shared focus pattern.
    /// </summary>
    private void Edittable_5_SL_anal_Wsk_NIP_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(string.Empty);
      }
    }

    /// <summary>
    /// Validated handler for Wsk_NIP, which is bound as ranged text through range_Wsk_NIP.
    /// </summary>
    private void Edittable_5_SL_anal_Wsk_NIP_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && Edittable_5_SL_anal_Wsk_NIP.Enabled && !Edittable_5_SL_anal_Wsk_NIP.ReadOnly && Edittable_5_SL_anal_Wsk_NIP.IsUserModified)
      {
        // The typed text is matched through FindRangedText against the field's current string and
        // range. The result replaces both the record value and the editor text.
        string s = KMPRuntime.Lang.Common.FindRangedText(((System.Windows.Forms.Control)Edittable_5_SL_anal_Wsk_NIP).Text, parentTask.table_5_SL_anal.Wsk_NIP_String, parentTask.table_5_SL_anal.range_Wsk_NIP);
        parentTask.table_5_SL_anal.Wsk_NIP_String = s;
        ((System.Windows.Forms.Control)Edittable_5_SL_anal_Wsk_NIP).Text = s;
      }
      parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)Edittable_5_SL_anal_Wsk_NIP;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      // Runs the flow step with the parent task, the sender and the newly focused control.
      parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Enter handler for Czy_zbiorczy, the shared focus pattern.
    /// </summary>
    private void Edittable_5_SL_anal_Czy_zbiorczy_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(string.Empty);
      }
    }

    /// <summary>
    /// Validated handler for Czy_zbiorczy, which is bound as ranged text.
    /// </summary>
    private void Edittable_5_SL_anal_Czy_zbiorczy_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && Edittable_5_SL_anal_Czy_zbiorczy.Enabled && !Edittable_5_SL_anal_Czy_zbiorczy.ReadOnly && Edittable_5_SL_anal_Czy_zbiorczy.IsUserModified)
      {
        // Only the string returned by FindRangedText is kept. The raw keystrokes never reach
        // Czy_zbiorczy_String directly.
        string s = KMPRuntime.Lang.Common.FindRangedText(((System.Windows.Forms.Control)Edittable_5_SL_anal_Czy_zbiorczy).Text, parentTask.table_5_SL_anal.Czy_zbiorczy_String, parentTask.table_5_SL_anal.range_Czy_zbiorczy);
        parentTask.table_5_SL_anal.Czy_zbiorczy_String = s;
        ((System.Windows.Forms.Control)Edittable_5_SL_anal_Czy_zbiorczy).Text = s;
      }
      parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)Edittable_5_SL_anal_Czy_zbiorczy;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      // The flow step runs after the record has been updated.
      parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Enter handler for Data_oswiad_VAT, the shared focus pattern.
    /// </summary>
    private void Edittable_5_SL_anal_Data_oswiad_VAT_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(string.Empty);
      }
    }

    /// <summary>
    /// Validated handler for Data_oswiad_VAT, which is bound through the typed Value.
    /// </summary>
    private void Edittable_5_SL_anal_Data_oswiad_VAT_Validated(object sender, System.EventArgs e)
    {
      // As with the other Value-bound editors, the gating checks go through the TextEditor cast.
      if (parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)Edittable_5_SL_anal_Data_oswiad_VAT).Enabled && !((KMPRuntime.UI.TextEditor)Edittable_5_SL_anal_Data_oswiad_VAT).ReadOnly && ((KMPRuntime.UI.TextEditor)Edittable_5_SL_anal_Data_oswiad_VAT).IsUserModified)
      {
        // Value is assigned directly to the record field, with no conversion and no echo back into
        // the editor.
        parentTask.table_5_SL_anal.Data_oswiad_VAT = Edittable_5_SL_anal_Data_oswiad_VAT.Value;
      }
      parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)Edittable_5_SL_anal_Data_oswiad_VAT;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Enter handler for Nazwisko, the shared focus pattern.
    /// </summary>
    private void Edittable_5_SL_anal_Nazwisko_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(string.Empty);
      }
    }

    /// <summary>
    /// Validated handler for Nazwisko, which is bound as plain text.
    /// </summary>
    private void Edittable_5_SL_anal_Nazwisko_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && Edittable_5_SL_anal_Nazwisko.Enabled && !Edittable_5_SL_anal_Nazwisko.ReadOnly && Edittable_5_SL_anal_Nazwisko.IsUserModified)
      {
        // Text is copied as-is. An empty editor stores an empty string, provided the gating checks
        // above passed.
        parentTask.table_5_SL_anal.Nazwisko = (System.String)((System.Windows.Forms.Control)Edittable_5_SL_anal_Nazwisko).Text;
      }
      parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)Edittable_5_SL_anal_Nazwisko;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Enter handler for Imie, the shared focus pattern.
    /// </summary>
    private void Edittable_5_SL_anal_Imie_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(string.Empty);
      }
    }

    /// <summary>
    /// Validated handler for Imie, which is bound as plain text.
    /// </summary>
    private void Edittable_5_SL_anal_Imie_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && Edittable_5_SL_anal_Imie.Enabled && !Edittable_5_SL_anal_Imie.ReadOnly && Edittable_5_SL_anal_Imie.IsUserModified)
      {
        // The raw Text goes straight to the record, the same as for Nazwisko.
        parentTask.table_5_SL_anal.Imie = (System.String)((System.Windows.Forms.Control)Edittable_5_SL_anal_Imie).Text;
      }
      parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)Edittable_5_SL_anal_Imie;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Enter handler for Klucz_DOD, the shared focus pattern.
    /// </summary>
    private void Edittable_5_SL_anal_Klucz_DOD_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(string.Empty);
      }
    }

    /// <summary>
    /// Validated handler for Klucz_DOD, which is bound as plain text.
    /// </summary>
    private void Edittable_5_SL_anal_Klucz_DOD_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && Edittable_5_SL_anal_Klucz_DOD.Enabled && !Edittable_5_SL_anal_Klucz_DOD.ReadOnly && Edittable_5_SL_anal_Klucz_DOD.IsUserModified)
      {
        // Stored exactly as typed. No range lookup applies to this field.
        parentTask.table_5_SL_anal.Klucz_DOD = (System.String)((System.Windows.Forms.Control)Edittable_5_SL_anal_Klucz_DOD).Text;
      }
      parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)Edittable_5_SL_anal_Klucz_DOD;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Enter handler for E_Mail, the shared focus pattern.
    /// </summary>
    private void Edittable_5_SL_anal_E_Mail_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(string.Empty);
      }
    }

    /// <summary>
    /// Validated handler for E_Mail, which is bound as plain text.
    /// </summary>
    private void Edittable_5_SL_anal_E_Mail_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && Edittable_5_SL_anal_E_Mail.Enabled && !Edittable_5_SL_anal_E_Mail.ReadOnly && Edittable_5_SL_anal_E_Mail.IsUserModified)
      {
        // The editor's Text is copied unchanged. This handler performs no format check before
        // storing it.
        parentTask.table_5_SL_anal.E_Mail = (System.String)((System.Windows.Forms.Control)Edittable_5_SL_anal_E_Mail).Text;
      }
      parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)Edittable_5_SL_anal_E_Mail;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Enter handler for _1_Os_kont_IMIE, the shared focus pattern.
    /// </summary>
    private void Edittable_5_SL_anal_1_Os_kont_IMIE_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(string.Empty);
      }
    }

    /// <summary>
    /// Validated handler for _1_Os_kont_IMIE. The editor name omits the leading underscore that the
    /// record member carries.
    /// </summary>
    private void Edittable_5_SL_anal_1_Os_kont_IMIE_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && Edittable_5_SL_anal_1_Os_kont_IMIE.Enabled && !Edittable_5_SL_anal_1_Os_kont_IMIE.ReadOnly && Edittable_5_SL_anal_1_Os_kont_IMIE.IsUserModified)
      {
        // Plain-text copy into _1_Os_kont_IMIE.
        parentTask.table_5_SL_anal._1_Os_kont_IMIE = (System.String)((System.Windows.Forms.Control)Edittable_5_SL_anal_1_Os_kont_IMIE).Text;
      }
      parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)Edittable_5_SL_anal_1_Os_kont_IMIE;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Enter handler for _1_Os_kont_NAZWISKO, the shared focus pattern.
    /// </summary>
    private void Edittable_5_SL_anal_1_Os_kont_NAZWISKO_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(string.Empty);
      }
    }

    /// <summary>
    /// Validated handler for _1_Os_kont_NAZWISKO, which is bound as plain text.
    /// </summary>
    private void Edittable_5_SL_anal_1_Os_kont_NAZWISKO_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && Edittable_5_SL_anal_1_Os_kont_NAZWISKO.Enabled && !Edittable_5_SL_anal_1_Os_kont_NAZWISKO.ReadOnly && Edittable_5_SL_anal_1_Os_kont_NAZWISKO.IsUserModified)
      {
        parentTask.table_5_SL_anal._1_Os_kont_NAZWISKO = (System.String)((System.Windows.Forms.Control)Edittable_5_SL_anal_1_Os_kont_NAZWISKO).Text;
      }
      parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)Edittable_5_SL_anal_1_Os_kont_NAZWISKO;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Enter handler for _2_Os_kont_IMIE, the shared focus pattern.
    /// </summary>
    private void Edittable_5_SL_anal_2_Os_kont_IMIE_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(string.Empty);
      }
    }

    /// <summary>
    /// Validated handler for _2_Os_kont_IMIE, which is bound as plain text like the _1_ fields.
    /// </summary>
    private void Edittable_5_SL_anal_2_Os_kont_IMIE_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && Edittable_5_SL_anal_2_Os_kont_IMIE.Enabled && !Edittable_5_SL_anal_2_Os_kont_IMIE.ReadOnly && Edittable_5_SL_anal_2_Os_kont_IMIE.IsUserModified)
      {
        parentTask.table_5_SL_anal._2_Os_kont_IMIE = (System.String)((System.Windows.Forms.Control)Edittable_5_SL_anal_2_Os_kont_IMIE).Text;
      }
      parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)Edittable_5_SL_anal_2_Os_kont_IMIE;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Enter handler for _2_Os_kont_NAZWISKO, the shared focus pattern.
    /// </summary>
    private void Edittable_5_SL_anal_2_Os_kont_NAZWISKO_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(string.Empty);
      }
    }

    /// <summary>
    /// Validated handler for _2_Os_kont_NAZWISKO, which is bound as plain text.
    /// </summary>
    private void Edittable_5_SL_anal_2_Os_kont_NAZWISKO_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && Edittable_5_SL_anal_2_Os_kont_NAZWISKO.Enabled && !Edittable_5_SL_anal_2_Os_kont_NAZWISKO.ReadOnly && Edittable_5_SL_anal_2_Os_kont_NAZWISKO.IsUserModified)
      {
        parentTask.table_5_SL_anal._2_Os_kont_NAZWISKO = (System.String)((System.Windows.Forms.Control)Edittable_5_SL_anal_2_Os_kont_NAZWISKO).Text;
      }
      parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)Edittable_5_SL_anal_2_Os_kont_NAZWISKO;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Enter handler for Bylo_laczenie, the shared focus pattern.
    /// </summary>
    private void Edittable_5_SL_anal_Bylo_laczenie_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(string.Empty);
      }
    }

    /// <summary>
    /// Validated handler for Bylo_laczenie, which is bound as ranged text.
    /// </summary>
    private void Edittable_5_SL_anal_Bylo_laczenie_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && Edittable_5_SL_anal_Bylo_laczenie.Enabled && !Edittable_5_SL_anal_Bylo_laczenie.ReadOnly && Edittable_5_SL_anal_Bylo_laczenie.IsUserModified)
      {
        // The typed text is checked against range_Bylo_laczenie, and the returned string becomes
        // both the record value and the editor text.
        string s = KMPRuntime.Lang.Common.FindRangedText(((System.Windows.Forms.Control)Edittable_5_SL_anal_Bylo_laczenie).Text, parentTask.table_5_SL_anal.Bylo_laczenie_String, parentTask.table_5_SL_anal.range_Bylo_laczenie);
        parentTask.table_5_SL_anal.Bylo_laczenie_String = s;
        ((System.Windows.Forms.Control)Edittable_5_SL_anal_Bylo_laczenie).Text = s;
      }
      parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)Edittable_5_SL_anal_Bylo_laczenie;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Enter handler for Osoba_prawna_firma_, the shared focus pattern.
    /// </summary>
    private void Edittable_5_SL_anal_Osoba_prawna_firma__Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(string.Empty);
      }
    }

    /// <summary>
    /// Validated handler for Osoba_prawna_firma_, which is bound as ranged text.
    /// </summary>
    private void Edittable_5_SL_anal_Osoba_prawna_firma__Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && Edittable_5_SL_anal_Osoba_prawna_firma_.Enabled && !Edittable_5_SL_anal_Osoba_prawna_firma_.ReadOnly && Edittable_5_SL_anal_Osoba_prawna_firma_.IsUserModified)
      {
        // The same FindRangedText round trip as the other ranged fields, using
        // range_Osoba_prawna_firma_.
        string s = KMPRuntime.Lang.Common.FindRangedText(((System.Windows.Forms.Control)Edittable_5_SL_anal_Osoba_prawna_firma_).Text, parentTask.table_5_SL_anal.Osoba_prawna_firma__String, parentTask.table_5_SL_anal.range_Osoba_prawna_firma_);
        parentTask.table_5_SL_anal.Osoba_prawna_firma__String = s;
        ((System.Windows.Forms.Control)Edittable_5_SL_anal_Osoba_prawna_firma_).Text = s;
      }
      parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)Edittable_5_SL_anal_Osoba_prawna_firma_;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Enter handler for Logical_36, the shared focus pattern.
    /// </summary>
    private void Edittable_5_SL_anal_Logical_36_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(string.Empty);
      }
    }

    /// <summary>
    /// Validated handler for Logical_36, which is bound as ranged text.
    /// </summary>
    private void Edittable_5_SL_anal_Logical_36_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && Edittable_5_SL_anal_Logical_36.Enabled && !Edittable_5_SL_anal_Logical_36.ReadOnly && Edittable_5_SL_anal_Logical_36.IsUserModified)
      {
        // Logical_36, Logical_37 and Logical_38 each pass their own range_ descriptor. Their
        // results stay independent of one another.
        string s = KMPRuntime.Lang.Common.FindRangedText(((System.Windows.Forms.Control)Edittable_5_SL_anal_Logical_36).Text, parentTask.table_5_SL_anal.Logical_36_String, parentTask.table_5_SL_anal.range_Logical_36);
        parentTask.table_5_SL_anal.Logical_36_String = s;
        ((System.Windows.Forms.Control)Edittable_5_SL_anal_Logical_36).Text = s;
      }
      parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)Edittable_5_SL_anal_Logical_36;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Enter handler for Logical_37, the shared focus pattern.
    /// </summary>
    private void Edittable_5_SL_anal_Logical_37_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(string.Empty);
      }
    }

    /// <summary>
    /// Validated handler for Logical_37, the same ranged-text binding as Logical_36.
    /// </summary>
    private void Edittable_5_SL_anal_Logical_37_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && Edittable_5_SL_anal_Logical_37.Enabled && !Edittable_5_SL_anal_Logical_37.ReadOnly && Edittable_5_SL_anal_Logical_37.IsUserModified)
      {
        string s = KMPRuntime.Lang.Common.FindRangedText(((System.Windows.Forms.Control)Edittable_5_SL_anal_Logical_37).Text, parentTask.table_5_SL_anal.Logical_37_String, parentTask.table_5_SL_anal.range_Logical_37);
        parentTask.table_5_SL_anal.Logical_37_String = s;
        ((System.Windows.Forms.Control)Edittable_5_SL_anal_Logical_37).Text = s;
      }
      parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)Edittable_5_SL_anal_Logical_37;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Enter handler for Logical_38, the shared focus pattern.
    /// </summary>
    private void Edittable_5_SL_anal_Logical_38_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(string.Empty);
      }
    }

    /// <summary>
    /// Validated handler for Logical_38, which is bound as ranged text.
    /// </summary>
    private void Edittable_5_SL_anal_Logical_38_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && Edittable_5_SL_anal_Logical_38.Enabled && !Edittable_5_SL_anal_Logical_38.ReadOnly && Edittable_5_SL_anal_Logical_38.IsUserModified)
      {
        string s = KMPRuntime.Lang.Common.FindRangedText(((System.Windows.Forms.Control)Edittable_5_SL_anal_Logical_38).Text, parentTask.table_5_SL_anal.Logical_38_String, parentTask.table_5_SL_anal.range_Logical_38);
        parentTask.table_5_SL_anal.Logical_38_String = s;
        ((System.Windows.Forms.Control)Edittable_5_SL_anal_Logical_38).Text = s;
      }
      parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)Edittable_5_SL_anal_Logical_38;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Enter handler for Alpha_39, the shared focus pattern.
    /// </summary>
    private void Edittable_5_SL_anal_Alpha_39_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(string.Empty);
      }
    }

    /// <summary>
    /// Validated handler for Alpha_39, which is bound as plain text.
    /// </summary>
    private void Edittable_5_SL_anal_Alpha_39_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && Edittable_5_SL_anal_Alpha_39.Enabled && !Edittable_5_SL_anal_Alpha_39.ReadOnly && Edittable_5_SL_anal_Alpha_39.IsUserModified)
      {
        // The raw Text is stored with no range lookup.
        parentTask.table_5_SL_anal.Alpha_39 = (System.String)((System.Windows.Forms.Control)Edittable_5_SL_anal_Alpha_39).Text;
      }
      parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)Edittable_5_SL_anal_Alpha_39;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Enter handler for Alpha_40. It updates CurrentControl and conditionally clears the status
    /// message, like every other Enter handler here.
    /// </summary>
    private void Edittable_5_SL_anal_Alpha_40_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(string.Empty);
      }
    }
  }
}
