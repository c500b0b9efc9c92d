/*
 * Keeps a loan agreement form in sync with the loan record it belongs to and with the form's own
 * v_ fields, in both directions. BindControls pushes values into the editors, makes them read-only
 * in select mode and enables or disables some of them from the additional purpose code, the payout
 * method and the additional amount. Each control's Enter handler records it as the current control
 * on executionControl. Each Validated handler may copy the user's edit back, then records previous
 * and current control and calls ExecuteFlow. The values written back only reach the screen on the
 * next BindControls run.
 */
namespace ZENRIVAN.POZ_Ewidencja_wnioskow_PR {

public partial class Zawarcie_umowy : System.Windows.Forms.Form
{
  /// <summary>
  /// Refreshes every bound control from the record and form fields; the Validated handlers below go
  /// the other way, from control to data.
  /// </summary>
  private void BindControls()
  {
    // With no execution control, or with binding switched off, the method changes nothing, so the
    // controls keep whatever they last showed.
    if (this.executionControl == null || !this.executionControl.BindControls)
    {
      return;
    }
    ((KMPRuntime.UI.TextEditor)Editparent_tableK_Udzielone_pozyczki_NrEwid_Konto_anal).ReadOnly = this.executionControl.IsSelectMode;
    Editparent_tableK_Udzielone_pozyczki_NrEwid_Konto_anal.SetValueIfDifferent(((decimal)(this.parent.tableK_Udzielone_pozyczki.NrEwid.Konto_anal_)));
    Editparent_tableK_Udzielone_pozyczki_Nazwisko_imie.ReadOnly = this.executionControl.IsSelectMode;
    Editparent_tableK_Udzielone_pozyczki_Nazwisko_imie.SetTextIfDifferent(this.parent.tableK_Udzielone_pozyczki.Nazwisko_imie);
    // The application number is shown as two substrings of NrWniosku, from position 1 for 4
    // characters and from position 6 for 5, with a fixed "/" between them in EditEmpty_Name_1.
    // These display-only editors have no write-back, so editing them never changes NrWniosku.
    EditEmpty_Name.SetTextIfDifferent(KMPRuntime.Lang.Strings.SSubstring(this.parent.tableK_Udzielone_pozyczki.NrWniosku, 1, 4));
    EditEmpty_Name_1.SetTextIfDifferent("/");
    EditEmpty_Name_2.SetTextIfDifferent(KMPRuntime.Lang.Strings.SSubstring(this.parent.tableK_Udzielone_pozyczki.NrWniosku, 6, 5));
    // DataWniosku is held as a string and converted with DVal using the "YYYYMMDD" pattern before
    // it reaches the date editor.
    EditEmpty_Name_3.SetValueIfDifferent(KMPRuntime.Lang.Language.DVal(this.parent.tableK_Udzielone_pozyczki.DataWniosku.Data_STRING, "YYYYMMDD"));
    // Shows "P" when the additional purpose code is empty after trimming and "R" otherwise; a code
    // of "   " trims to "" and gives "P".
    EditEmpty_Name_4.SetTextIfDifferent((KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(this.parent.tableK_Udzielone_pozyczki.CelPozyczkiDodatkowej.K_Kod_ze_slownika), "") ? "P" : "R"));
    ((KMPRuntime.UI.TextEditor)Editv_NrUmowy_ROK).ReadOnly = this.executionControl.IsSelectMode;
    Editv_NrUmowy_ROK.SetValueIfDifferent(((decimal)(this.v_NrUmowy_ROK)));
    EditEmpty_Name_5.SetTextIfDifferent("/");
    ((KMPRuntime.UI.TextEditor)Editv_NrUmowy_NR).ReadOnly = this.executionControl.IsSelectMode;
    Editv_NrUmowy_NR.SetValueIfDifferent(((decimal)(this.v_NrUmowy_NR)));
    ((KMPRuntime.UI.TextEditor)Editv_Data_umowy_Data).ReadOnly = this.executionControl.IsSelectMode;
    Editv_Data_umowy_Data.SetValueIfDifferent(this.v_Data_umowy.Data);
    Editv_NrPary_FK.ReadOnly = this.executionControl.IsSelectMode;
    Editv_NrPary_FK.SetTextIfDifferent(this.v_NrPary_FK);
    Editparent_tableK_Udzielone_pozyczki_CelPozyczkiPodsta.ReadOnly = this.executionControl.IsSelectMode;
    Editparent_tableK_Udzielone_pozyczki_CelPozyczkiPodsta.SetTextIfDifferent(this.parent.tableK_Udzielone_pozyczki.CelPozyczkiPodstawowej.K_Kod_ze_slownika);
    EdittableSLOW_cel_pozyczkiLink6_Nazwa.ReadOnly = this.executionControl.IsSelectMode;
    EdittableSLOW_cel_pozyczkiLink6_Nazwa.SetTextIfDifferent(this.tableSLOW_cel_pozyczkiLink6.Nazwa);
    ((KMPRuntime.UI.TextEditor)Editv_Kwota_pozyczki_wartosc).ReadOnly = this.executionControl.IsSelectMode;
    Editv_Kwota_pozyczki_wartosc.SetValueIfDifferent(this.v_Kwota_pozyczki.wartosc);
    // The additional purpose code and its name only look enabled when that code is non-blank after
    // trimming; their ReadOnly state still follows select mode alone.
    Editparent_tableK_Udzielone_pozyczki_CelPozyczkiDodatk.EnabledLook = !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(this.parent.tableK_Udzielone_pozyczki.CelPozyczkiDodatkowej.K_Kod_ze_slownika), "");
    Editparent_tableK_Udzielone_pozyczki_CelPozyczkiDodatk.ReadOnly = this.executionControl.IsSelectMode;
    Editparent_tableK_Udzielone_pozyczki_CelPozyczkiDodatk.SetTextIfDifferent(this.parent.tableK_Udzielone_pozyczki.CelPozyczkiDodatkowej.K_Kod_ze_slownika);
    EdittableSLOW_cel_pozyczkiLink43_Nazwa.EnabledLook = !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(this.parent.tableK_Udzielone_pozyczki.CelPozyczkiDodatkowej.K_Kod_ze_slownika), "");
    EdittableSLOW_cel_pozyczkiLink43_Nazwa.ReadOnly = this.executionControl.IsSelectMode;
    EdittableSLOW_cel_pozyczkiLink43_Nazwa.SetTextIfDifferent(this.tableSLOW_cel_pozyczkiLink43.Nazwa);
    ((KMPRuntime.UI.TextEditor)Editv_Kwota_pozyczki_DOD_wartosc).Enabled = !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(this.parent.tableK_Udzielone_pozyczki.CelPozyczkiDodatkowej.K_Kod_ze_slownika), "") && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(this.parent.tableK_Udzielone_pozyczki.CelPozyczkiDodatkowej.K_Kod_ze_slownika), "");
    ((KMPRuntime.UI.TextEditor)Editv_Kwota_pozyczki_DOD_wartosc).TabStop = !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(this.parent.tableK_Udzielone_pozyczki.CelPozyczkiDodatkowej.K_Kod_ze_slownika), "") && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(this.parent.tableK_Udzielone_pozyczki.CelPozyczkiDodatkowej.K_Kod_ze_slownika), "");
    ((KMPRuntime.UI.TextEditor)Editv_Kwota_pozyczki_DOD_wartosc).EnabledLook = !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(this.parent.tableK_Udzielone_pozyczki.CelPozyczkiDodatkowej.K_Kod_ze_slownika), "");
    ((KMPRuntime.UI.TextEditor)Editv_Kwota_pozyczki_DOD_wartosc).ReadOnly = this.executionControl.IsSelectMode;
    // The additional amount editor (set just above) is enabled, tab-stoppable and styled as
    // enabled only for a non-blank additional purpose code. Its value is still pushed while
    // disabled, but its Validated handler will not copy edits back then, because it checks
    // Enabled.
    Editv_Kwota_pozyczki_DOD_wartosc.SetValueIfDifferent(this.v_Kwota_pozyczki_DOD.wartosc);
    // The P account editor is active only when the payout method field holds exactly "P"; any
    // other value, including an empty one, disables it and takes it out of the tab order.
    Editv_Rachunek_bankowy_P.Enabled = KMPRuntime.Lang.Strings.StrEquals(this.v_Spsoob_wyplaty, "P");
    Editv_Rachunek_bankowy_P.TabStop = KMPRuntime.Lang.Strings.StrEquals(this.v_Spsoob_wyplaty, "P");
    Editv_Rachunek_bankowy_P.EnabledLook = KMPRuntime.Lang.Strings.StrEquals(this.v_Spsoob_wyplaty, "P");
    Editv_Rachunek_bankowy_P.ReadOnly = this.executionControl.IsSelectMode;
    Editv_Rachunek_bankowy_P.SetTextIfDifferent(this.v_Rachunek_bankowy_P);
    // The D account editor is active only for an additional amount above zero, so 0 or a negative
    // amount disables it; the amount comes from v_Kwota_pozyczki_DOD, which the additional
    // amount's Validated handler updates.
    Editv_Rachunek_bankowy_D.Enabled = (this.v_Kwota_pozyczki_DOD.wartosc > 0m);
    Editv_Rachunek_bankowy_D.TabStop = (this.v_Kwota_pozyczki_DOD.wartosc > 0m);
    Editv_Rachunek_bankowy_D.EnabledLook = (this.v_Kwota_pozyczki_DOD.wartosc > 0m);
    Editv_Rachunek_bankowy_D.ReadOnly = this.executionControl.IsSelectMode;
    Editv_Rachunek_bankowy_D.SetTextIfDifferent(this.v_Rachunek_bankowy_D);
    ((KMPRuntime.UI.TextEditor)Editv_Okres_splaty).ReadOnly = this.executionControl.IsSelectMode;
    Editv_Okres_splaty.SetValueIfDifferent(((decimal)(this.v_Okres_splaty)));
    ((KMPRuntime.UI.TextEditor)Editv_Ilosc_mc_karencji).ReadOnly = this.executionControl.IsSelectMode;
    Editv_Ilosc_mc_karencji.SetValueIfDifferent(((decimal)(this.v_Ilosc_mc_karencji)));
    ((KMPRuntime.UI.TextEditor)Editv_Stopa_Odsetek).ReadOnly = this.executionControl.IsSelectMode;
    Editv_Stopa_Odsetek.SetValueIfDifferent(this.v_Stopa_Odsetek);
    ((KMPRuntime.UI.TextEditor)Editv_Kwota_Odsetek_wartosc).ReadOnly = this.executionControl.IsSelectMode;
    Editv_Kwota_Odsetek_wartosc.SetValueIfDifferent(this.v_Kwota_Odsetek.wartosc);
    // Installment figure: loan amount plus additional amount plus interest, divided by the
    // repayment period, then passed through Numbers.Round with 12 and 0. For example, 10000 + 2000
    // + 600 over 24 periods gives 525 before rounding. It is recomputed on every bind and is not
    // stored anywhere.
    EditEmpty_Name_6.SetValueIfDifferent(((decimal)(KMPRuntime.Lang.Numbers.Round(KMPRuntime.Lang.Numbers.div((this.v_Kwota_pozyczki.wartosc + this.v_Kwota_pozyczki_DOD.wartosc + this.v_Kwota_Odsetek.wartosc), ((decimal)(this.v_Okres_splaty))), 12, 0))));
    ((KMPRuntime.UI.TextEditor)Editv_Ustalony_dzien_splaty).ReadOnly = this.executionControl.IsSelectMode;
    Editv_Ustalony_dzien_splaty.SetValueIfDifferent(((decimal)(this.v_Ustalony_dzien_splaty)));
    ((KMPRuntime.UI.TextEditor)Editv_Data_1_raty_Data).ReadOnly = this.executionControl.IsSelectMode;
    Editv_Data_1_raty_Data.SetValueIfDifferent(this.v_Data_1_raty.Data);
    ((KMPRuntime.UI.TextEditor)Editv_Data_calkowitej_splaty_Data).ReadOnly = this.executionControl.IsSelectMode;
    Editv_Data_calkowitej_splaty_Data.SetValueIfDifferent(this.v_Data_calkowitej_splaty.Data);
    Editparent_tableK_Udzielone_pozyczki_OperProwadzacy.ReadOnly = this.executionControl.IsSelectMode;
    Editparent_tableK_Udzielone_pozyczki_OperProwadzacy.SetTextIfDifferent(this.parent.tableK_Udzielone_pozyczki.OperProwadzacy);
    Editparent_tableK_Udzielone_pozyczki_OperAkceptujacyWn.ReadOnly = this.executionControl.IsSelectMode;
    Editparent_tableK_Udzielone_pozyczki_OperAkceptujacyWn.SetTextIfDifferent(this.parent.tableK_Udzielone_pozyczki.OperAkceptujacyWniosek);
    // Radio panels are assigned directly rather than through an if-different setter.
    RadioPanelv_Typ_pozyczki.Value = this.v_Typ_pozyczki;
    RadioPanelv_Spsoob_wyplaty.Value = this.v_Spsoob_wyplaty;
    // The button that fetches the account is enabled only when the account from tableKOPLink0
    // differs from the P account after trimming both, so "123 " against "123" disables it. The
    // next line shows it only when that source account is non-blank and the payout method is "P".
    ButtonPobierz_konto_z_K_O_P_.Enabled = !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(tableKOPLink0.Konto_osob_RACH), KMPRuntime.Lang.Strings.STrim(this.v_Rachunek_bankowy_P));
    ((System.Windows.Forms.Control)ButtonPobierz_konto_z_K_O_P_).Visible = (!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(tableKOPLink0.Konto_osob_RACH), "") && KMPRuntime.Lang.Strings.StrEquals(this.v_Spsoob_wyplaty, "P"));
    ((System.Windows.Forms.Control)ButtonOK).Text = KMPRuntime.Lang.Language.Str((this.KL_OK), "&OK");
    // Runs after every control has its final value and state, so whatever it does with the active
    // control sees the finished binding.
    KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
    return;
  }
  
  /// <summary>
  /// Enter handler: records the control that took focus. It clears the status bar message only when
  /// HasControlChanged reports a change, so a message survives when that check returns false.
  /// </summary>
  private void Editparent_tableK_Udzielone_pozyczki_NrEwid_Konto_anal_Enter(System.Object sender, System.EventArgs e)
  {
    this.executionControl.CurrentControl = ((System.Windows.Forms.Control)sender);
    if (this.executionControl.HasControlChanged())
    {
      KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
    return;
  }
  
  /// <summary>
  /// Validated handler: copies the edit back only when binding is on and the editor is enabled,
  /// writable and changed by the user. Select mode, a disabled editor or an untouched value all
  /// leave the record as it was.
  /// </summary>
  private void Editparent_tableK_Udzielone_pozyczki_NrEwid_Konto_anal_Validated(System.Object sender, System.EventArgs e)
  {
    if (this.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)Editparent_tableK_Udzielone_pozyczki_NrEwid_Konto_anal).Enabled && !((KMPRuntime.UI.TextEditor)Editparent_tableK_Udzielone_pozyczki_NrEwid_Konto_anal).ReadOnly && ((KMPRuntime.UI.TextEditor)Editparent_tableK_Udzielone_pozyczki_NrEwid_Konto_anal).IsUserModified)
    {
      // The editor's decimal is cast to long, which drops any fraction toward zero (12.7 becomes
      // 12, -3.9 becomes -3) and throws OverflowException outside the long range.
      this.parent.tableK_Udzielone_pozyczki.NrEwid.Konto_anal_ = ((long)(Editparent_tableK_Udzielone_pozyczki_NrEwid_Konto_anal.Value));
    }
    // The write-back happens before ExecuteFlow, so the flow logic sees the new value. The control
    // just left becomes PreviousControl and the control now holding focus becomes CurrentControl.
    this.executionControl.PreviousControl = ((System.Windows.Forms.Control)Editparent_tableK_Udzielone_pozyczki_NrEwid_Konto_anal);
    this.executionControl.CurrentControl = this.ActiveControl;
    this.executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)sender), this.ActiveControl);
    return;
  }
  
  /// <summary>
  /// Same focus bookkeeping as the other Enter handlers.
  /// </summary>
  private void Editparent_tableK_Udzielone_pozyczki_Nazwisko_imie_Enter(System.Object sender, System.EventArgs e)
  {
    this.executionControl.CurrentControl = ((System.Windows.Forms.Control)sender);
    if (this.executionControl.HasControlChanged())
    {
      KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
    return;
  }
  
  /// <summary>
  /// Text editors use their own Enabled and ReadOnly without the TextEditor cast. The record gets
  /// the raw Text, without trimming.
  /// </summary>
  private void Editparent_tableK_Udzielone_pozyczki_Nazwisko_imie_Validated(System.Object sender, System.EventArgs e)
  {
    if (this.executionControl.BindControls && Editparent_tableK_Udzielone_pozyczki_Nazwisko_imie.Enabled && !Editparent_tableK_Udzielone_pozyczki_Nazwisko_imie.ReadOnly && Editparent_tableK_Udzielone_pozyczki_Nazwisko_imie.IsUserModified)
    {
      this.parent.tableK_Udzielone_pozyczki.Nazwisko_imie = ((System.Windows.Forms.Control)Editparent_tableK_Udzielone_pozyczki_Nazwisko_imie).Text;
    }
    this.executionControl.PreviousControl = ((System.Windows.Forms.Control)Editparent_tableK_Udzielone_pozyczki_Nazwisko_imie);
    this.executionControl.CurrentControl = this.ActiveControl;
    this.executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)sender), this.ActiveControl);
    return;
  }
  
  /// <summary>
  /// Enter bookkeeping for the first piece of the application number.
  /// </summary>
  private void EditEmpty_Name_Enter(System.Object sender, System.EventArgs e)
  {
    this.executionControl.CurrentControl = ((System.Windows.Forms.Control)sender);
    if (this.executionControl.HasControlChanged())
    {
      KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
    return;
  }
  
  /// <summary>
  /// Display-only piece: nothing is written back, but focus is still tracked and the flow still
  /// runs when the user leaves it.
  /// </summary>
  private void EditEmpty_Name_Validated(System.Object sender, System.EventArgs e)
  {
    this.executionControl.PreviousControl = ((System.Windows.Forms.Control)EditEmpty_Name);
    this.executionControl.CurrentControl = this.ActiveControl;
    this.executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)sender), this.ActiveControl);
    return;
  }
  
  /// <summary>
  /// Enter bookkeeping for the fixed "/" separator.
  /// </summary>
  private void EditEmpty_Name_1_Enter(System.Object sender, System.EventArgs e)
  {
    this.executionControl.CurrentControl = ((System.Windows.Forms.Control)sender);
    if (this.executionControl.HasControlChanged())
    {
      KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
    return;
  }
  
  /// <summary>
  /// The separator has no backing field, so leaving it only updates focus state and runs the flow.
  /// </summary>
  private void EditEmpty_Name_1_Validated(System.Object sender, System.EventArgs e)
  {
    this.executionControl.PreviousControl = ((System.Windows.Forms.Control)EditEmpty_Name_1);
    this.executionControl.CurrentControl = this.ActiveControl;
    this.executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)sender), this.ActiveControl);
    return;
  }
  
  /// <summary>
  /// Enter bookkeeping for the second piece of the application number.
  /// </summary>
  private void EditEmpty_Name_2_Enter(System.Object sender, System.EventArgs e)
  {
    this.executionControl.CurrentControl = ((System.Windows.Forms.Control)sender);
    if (this.executionControl.HasControlChanged())
    {
      KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
    return;
  }
  
  /// <summary>
  /// Like the first piece, this derived text is never written back to NrWniosku.
  /// </summary>
  private void EditEmpty_Name_2_Validated(System.Object sender, System.EventArgs e)
  {
    this.executionControl.PreviousControl = ((System.Windows.Forms.Control)EditEmpty_Name_2);
    this.executionControl.CurrentControl = this.ActiveControl;
    this.executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)sender), this.ActiveControl);
    return;
  }
  
  /// <summary>
  /// Enter bookkeeping for the application date display.
  /// </summary>
  private void EditEmpty_Name_3_Enter(System.Object sender, System.EventArgs e)
  {
    this.executionControl.CurrentControl = ((System.Windows.Forms.Control)sender);
    if (this.executionControl.HasControlChanged())
    {
      KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
    return;
  }
  
  /// <summary>
  /// The parsed application date is shown only; DataWniosku is not updated from this editor.
  /// </summary>
  private void EditEmpty_Name_3_Validated(System.Object sender, System.EventArgs e)
  {
    this.executionControl.PreviousControl = ((System.Windows.Forms.Control)EditEmpty_Name_3);
    this.executionControl.CurrentControl = this.ActiveControl;
    this.executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)sender), this.ActiveControl);
    return;
  }
  
  /// <summary>
  /// Enter bookkeeping for the P/R indicator.
  /// </summary>
  private void EditEmpty_Name_4_Enter(System.Object sender, System.EventArgs e)
  {
    this.executionControl.CurrentControl = ((System.Windows.Forms.Control)sender);
    if (this.executionControl.HasControlChanged())
    {
      KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
    return;
  }
  
  /// <summary>
  /// The P/R letter is recomputed from the additional purpose code on each bind, so edits here are
  /// not kept.
  /// </summary>
  private void EditEmpty_Name_4_Validated(System.Object sender, System.EventArgs e)
  {
    this.executionControl.PreviousControl = ((System.Windows.Forms.Control)EditEmpty_Name_4);
    this.executionControl.CurrentControl = this.ActiveControl;
    this.executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)sender), this.ActiveControl);
    return;
  }
  
  /// <summary>
  /// Enter bookkeeping for the agreement year.
  /// </summary>
  private void Editv_NrUmowy_ROK_Enter(System.Object sender, System.EventArgs e)
  {
    this.executionControl.CurrentControl = ((System.Windows.Forms.Control)sender);
    if (this.executionControl.HasControlChanged())
    {
      KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
    return;
  }
  
  /// <summary>
  /// The year is stored as int; the decimal cast truncates toward zero and throws OverflowException
  /// beyond the int range.
  /// </summary>
  private void Editv_NrUmowy_ROK_Validated(System.Object sender, System.EventArgs e)
  {
    if (this.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)Editv_NrUmowy_ROK).Enabled && !((KMPRuntime.UI.TextEditor)Editv_NrUmowy_ROK).ReadOnly && ((KMPRuntime.UI.TextEditor)Editv_NrUmowy_ROK).IsUserModified)
    {
      this.v_NrUmowy_ROK = (((int)(Editv_NrUmowy_ROK.Value)));
    }
    this.executionControl.PreviousControl = ((System.Windows.Forms.Control)Editv_NrUmowy_ROK);
    this.executionControl.CurrentControl = this.ActiveControl;
    this.executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)sender), this.ActiveControl);
    return;
  }
  
  /// <summary>
  /// Enter bookkeeping for the separator in the agreement number.
  /// </summary>
  private void EditEmpty_Name_5_Enter(System.Object sender, System.EventArgs e)
  {
    this.executionControl.CurrentControl = ((System.Windows.Forms.Control)sender);
    if (this.executionControl.HasControlChanged())
    {
      KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
    return;
  }
  
  /// <summary>
  /// The fixed "/" between year and number has no backing field.
  /// </summary>
  private void EditEmpty_Name_5_Validated(System.Object sender, System.EventArgs e)
  {
    this.executionControl.PreviousControl = ((System.Windows.Forms.Control)EditEmpty_Name_5);
    this.executionControl.CurrentControl = this.ActiveControl;
    this.executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)sender), this.ActiveControl);
    return;
  }
  
  /// <summary>
  /// Enter bookkeeping for the agreement sequence number.
  /// </summary>
  private void Editv_NrUmowy_NR_Enter(System.Object sender, System.EventArgs e)
  {
    this.executionControl.CurrentControl = ((System.Windows.Forms.Control)sender);
    if (this.executionControl.HasControlChanged())
    {
      KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
    return;
  }
  
  /// <summary>
  /// The sequence number gets the same int truncation and overflow behaviour as the year.
  /// </summary>
  private void Editv_NrUmowy_NR_Validated(System.Object sender, System.EventArgs e)
  {
    if (this.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)Editv_NrUmowy_NR).Enabled && !((KMPRuntime.UI.TextEditor)Editv_NrUmowy_NR).ReadOnly && ((KMPRuntime.UI.TextEditor)Editv_NrUmowy_NR).IsUserModified)
    {
      this.v_NrUmowy_NR = (((int)(Editv_NrUmowy_NR.Value)));
    }
    this.executionControl.PreviousControl = ((System.Windows.Forms.Control)Editv_NrUmowy_NR);
    this.executionControl.CurrentControl = this.ActiveControl;
    this.executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)sender), this.ActiveControl);
    return;
  }
  
  /// <summary>
  /// Enter bookkeeping for the agreement date.
  /// </summary>
  private void Editv_Data_umowy_Data_Enter(System.Object sender, System.EventArgs e)
  {
    this.executionControl.CurrentControl = ((System.Windows.Forms.Control)sender);
    if (this.executionControl.HasControlChanged())
    {
      KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
    return;
  }
  
  /// <summary>
  /// The date value is stored into v_Data_umowy.Data unchanged, with no conversion.
  /// </summary>
  private void Editv_Data_umowy_Data_Validated(System.Object sender, System.EventArgs e)
  {
    if (this.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)Editv_Data_umowy_Data).Enabled && !((KMPRuntime.UI.TextEditor)Editv_Data_umowy_Data).ReadOnly && ((KMPRuntime.UI.TextEditor)Editv_Data_umowy_Data).IsUserModified)
    {
      this.v_Data_umowy.Data = Editv_Data_umowy_Data.Value;
    }
    this.executionControl.PreviousControl = ((System.Windows.Forms.Control)Editv_Data_umowy_Data);
    this.executionControl.CurrentControl = this.ActiveControl;
    this.executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)sender), this.ActiveControl);
    return;
  }
  
  /// <summary>
  /// Enter bookkeeping for v_NrPary_FK.
  /// </summary>
  private void Editv_NrPary_FK_Enter(System.Object sender, System.EventArgs e)
  {
    this.executionControl.CurrentControl = ((System.Windows.Forms.Control)sender);
    if (this.executionControl.HasControlChanged())
    {
      KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
    return;
  }
  
  /// <summary>
  /// Stores the raw text; an emptied editor stores an empty string.
  /// </summary>
  private void Editv_NrPary_FK_Validated(System.Object sender, System.EventArgs e)
  {
    if (this.executionControl.BindControls && Editv_NrPary_FK.Enabled && !Editv_NrPary_FK.ReadOnly && Editv_NrPary_FK.IsUserModified)
    {
      this.v_NrPary_FK = ((System.Windows.Forms.Control)Editv_NrPary_FK).Text;
    }
    this.executionControl.PreviousControl = ((System.Windows.Forms.Control)Editv_NrPary_FK);
    this.executionControl.CurrentControl = this.ActiveControl;
    this.executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)sender), this.ActiveControl);
    return;
  }
  
  /// <summary>
  /// Enter bookkeeping for the basic purpose code.
  /// </summary>
  private void Editparent_tableK_Udzielone_pozyczki_CelPozyczkiPodsta_Enter(System.Object sender, System.EventArgs e)
  {
    this.executionControl.CurrentControl = ((System.Windows.Forms.Control)sender);
    if (this.executionControl.HasControlChanged())
    {
      KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
    return;
  }
  
  /// <summary>
  /// Writes the code into the parent loan record. The name beside it comes from
  /// tableSLOW_cel_pozyczkiLink6 and is not refreshed by this handler.
  /// </summary>
  private void Editparent_tableK_Udzielone_pozyczki_CelPozyczkiPodsta_Validated(System.Object sender, System.EventArgs e)
  {
    if (this.executionControl.BindControls && Editparent_tableK_Udzielone_pozyczki_CelPozyczkiPodsta.Enabled && !Editparent_tableK_Udzielone_pozyczki_CelPozyczkiPodsta.ReadOnly && Editparent_tableK_Udzielone_pozyczki_CelPozyczkiPodsta.IsUserModified)
    {
      this.parent.tableK_Udzielone_pozyczki.CelPozyczkiPodstawowej.K_Kod_ze_slownika = ((System.Windows.Forms.Control)Editparent_tableK_Udzielone_pozyczki_CelPozyczkiPodsta).Text;
    }
    this.executionControl.PreviousControl = ((System.Windows.Forms.Control)Editparent_tableK_Udzielone_pozyczki_CelPozyczkiPodsta);
    this.executionControl.CurrentControl = this.ActiveControl;
    this.executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)sender), this.ActiveControl);
    return;
  }
  
  /// <summary>
  /// Enter bookkeeping for the basic purpose name.
  /// </summary>
  private void EdittableSLOW_cel_pozyczkiLink6_Nazwa_Enter(System.Object sender, System.EventArgs e)
  {
    this.executionControl.CurrentControl = ((System.Windows.Forms.Control)sender);
    if (this.executionControl.HasControlChanged())
    {
      KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
    return;
  }
  
  /// <summary>
  /// The name is written to the linked dictionary row tableSLOW_cel_pozyczkiLink6, not to the loan
  /// record.
  /// </summary>
  private void EdittableSLOW_cel_pozyczkiLink6_Nazwa_Validated(System.Object sender, System.EventArgs e)
  {
    if (this.executionControl.BindControls && EdittableSLOW_cel_pozyczkiLink6_Nazwa.Enabled && !EdittableSLOW_cel_pozyczkiLink6_Nazwa.ReadOnly && EdittableSLOW_cel_pozyczkiLink6_Nazwa.IsUserModified)
    {
      this.tableSLOW_cel_pozyczkiLink6.Nazwa = ((System.Windows.Forms.Control)EdittableSLOW_cel_pozyczkiLink6_Nazwa).Text;
    }
    this.executionControl.PreviousControl = ((System.Windows.Forms.Control)EdittableSLOW_cel_pozyczkiLink6_Nazwa);
    this.executionControl.CurrentControl = this.ActiveControl;
    this.executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)sender), this.ActiveControl);
    return;
  }
  
  /// <summary>
  /// Enter bookkeeping for the loan amount.
  /// </summary>
  private void Editv_Kwota_pozyczki_wartosc_Enter(System.Object sender, System.EventArgs e)
  {
    this.executionControl.CurrentControl = ((System.Windows.Forms.Control)sender);
    if (this.executionControl.HasControlChanged())
    {
      KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
    return;
  }
  
  /// <summary>
  /// The new loan amount feeds the installment figure in EditEmpty_Name_6 the next time
  /// BindControls runs.
  /// </summary>
  private void Editv_Kwota_pozyczki_wartosc_Validated(System.Object sender, System.EventArgs e)
  {
    if (this.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)Editv_Kwota_pozyczki_wartosc).Enabled && !((KMPRuntime.UI.TextEditor)Editv_Kwota_pozyczki_wartosc).ReadOnly && ((KMPRuntime.UI.TextEditor)Editv_Kwota_pozyczki_wartosc).IsUserModified)
    {
      this.v_Kwota_pozyczki.wartosc = Editv_Kwota_pozyczki_wartosc.Value;
    }
    this.executionControl.PreviousControl = ((System.Windows.Forms.Control)Editv_Kwota_pozyczki_wartosc);
    this.executionControl.CurrentControl = this.ActiveControl;
    this.executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)sender), this.ActiveControl);
    return;
  }
  
  /// <summary>
  /// Enter bookkeeping for the additional purpose code.
  /// </summary>
  private void Editparent_tableK_Udzielone_pozyczki_CelPozyczkiDodatk_Enter(System.Object sender, System.EventArgs e)
  {
    this.executionControl.CurrentControl = ((System.Windows.Forms.Control)sender);
    if (this.executionControl.HasControlChanged())
    {
      KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
    return;
  }
  
  /// <summary>
  /// This code drives the P/R letter and whether the additional purpose name and additional amount
  /// are enabled; those follow only after the next BindControls. Clearing it to blanks disables the
  /// amount editor.
  /// </summary>
  private void Editparent_tableK_Udzielone_pozyczki_CelPozyczkiDodatk_Validated(System.Object sender, System.EventArgs e)
  {
    if (this.executionControl.BindControls && Editparent_tableK_Udzielone_pozyczki_CelPozyczkiDodatk.Enabled && !Editparent_tableK_Udzielone_pozyczki_CelPozyczkiDodatk.ReadOnly && Editparent_tableK_Udzielone_pozyczki_CelPozyczkiDodatk.IsUserModified)
    {
      this.parent.tableK_Udzielone_pozyczki.CelPozyczkiDodatkowej.K_Kod_ze_slownika = ((System.Windows.Forms.Control)Editparent_tableK_Udzielone_pozyczki_CelPozyczkiDodatk).Text;
    }
    this.executionControl.PreviousControl = ((System.Windows.Forms.Control)Editparent_tableK_Udzielone_pozyczki_CelPozyczkiDodatk);
    this.executionControl.CurrentControl = this.ActiveControl;
    this.executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)sender), this.ActiveControl);
    return;
  }
  
  /// <summary>
  /// Enter bookkeeping for the additional purpose name.
  /// </summary>
  private void EdittableSLOW_cel_pozyczkiLink43_Nazwa_Enter(System.Object sender, System.EventArgs e)
  {
    this.executionControl.CurrentControl = ((System.Windows.Forms.Control)sender);
    if (this.executionControl.HasControlChanged())
    {
      KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
    return;
  }
  
  /// <summary>
  /// Writes into the linked dictionary row tableSLOW_cel_pozyczkiLink43 rather than the loan
  /// record.
  /// </summary>
  private void EdittableSLOW_cel_pozyczkiLink43_Nazwa_Validated(System.Object sender, System.EventArgs e)
  {
    if (this.executionControl.BindControls && EdittableSLOW_cel_pozyczkiLink43_Nazwa.Enabled && !EdittableSLOW_cel_pozyczkiLink43_Nazwa.ReadOnly && EdittableSLOW_cel_pozyczkiLink43_Nazwa.IsUserModified)
    {
      this.tableSLOW_cel_pozyczkiLink43.Nazwa = ((System.Windows.Forms.Control)EdittableSLOW_cel_pozyczkiLink43_Nazwa).Text;
    }
    this.executionControl.PreviousControl = ((System.Windows.Forms.Control)EdittableSLOW_cel_pozyczkiLink43_Nazwa);
    this.executionControl.CurrentControl = this.ActiveControl;
    this.executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)sender), this.ActiveControl);
    return;
  }
  
  /// <summary>
  /// Enter bookkeeping for the additional amount.
  /// </summary>
  private void Editv_Kwota_pozyczki_DOD_wartosc_Enter(System.Object sender, System.EventArgs e)
  {
    this.executionControl.CurrentControl = ((System.Windows.Forms.Control)sender);
    if (this.executionControl.HasControlChanged())
    {
      KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
    return;
  }
  
  /// <summary>
  /// Only an enabled editor writes back here, which needs a non-blank additional purpose code. A
  /// stored amount above zero turns on the D account editor at the next bind, and the amount also
  /// enters the installment figure.
  /// </summary>
  private void Editv_Kwota_pozyczki_DOD_wartosc_Validated(System.Object sender, System.EventArgs e)
  {
    if (this.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)Editv_Kwota_pozyczki_DOD_wartosc).Enabled && !((KMPRuntime.UI.TextEditor)Editv_Kwota_pozyczki_DOD_wartosc).ReadOnly && ((KMPRuntime.UI.TextEditor)Editv_Kwota_pozyczki_DOD_wartosc).IsUserModified)
    {
      this.v_Kwota_pozyczki_DOD.wartosc = Editv_Kwota_pozyczki_DOD_wartosc.Value;
    }
    this.executionControl.PreviousControl = ((System.Windows.Forms.Control)Editv_Kwota_pozyczki_DOD_wartosc);
    this.executionControl.CurrentControl = this.ActiveControl;
    this.executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)sender), this.ActiveControl);
    return;
  }
}

}
