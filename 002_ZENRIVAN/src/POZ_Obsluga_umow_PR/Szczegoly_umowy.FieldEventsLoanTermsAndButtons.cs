namespace ZENRIVAN.POZ_Obsluga_umow_PR
{
    public partial class Szczegoly_umowy : System.Windows.Forms.Form
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private void Editv_NrPary_FK_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && Editv_NrPary_FK.Enabled && !Editv_NrPary_FK.ReadOnly && Editv_NrPary_FK.IsUserModified)
            {
                v_NrPary_FK = Editv_NrPary_FK.Text;
            }
            executionControl.PreviousControl = Editv_NrPary_FK;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void Editparent_tableK_Udzielone_pozyczki_CelPozyczkiPodsta_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;

            if (executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void Editparent_tableK_Udzielone_pozyczki_CelPozyczkiPodsta_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && Editparent_tableK_Udzielone_pozyczki_CelPozyczkiPodsta.Enabled && !Editparent_tableK_Udzielone_pozyczki_CelPozyczkiPodsta.ReadOnly && Editparent_tableK_Udzielone_pozyczki_CelPozyczkiPodsta.IsUserModified)
            {
                parent.tableK_Udzielone_pozyczki.CelPozyczkiPodstawowej.K_Kod_ze_slownika = Editparent_tableK_Udzielone_pozyczki_CelPozyczkiPodsta.Text;
            }
            executionControl.PreviousControl = Editparent_tableK_Udzielone_pozyczki_CelPozyczkiPodsta;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void EdittableSLOW_cel_pozyczkiLink19_Nazwa_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;

            if (executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableSLOW_cel_pozyczkiLink19_Nazwa_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && EdittableSLOW_cel_pozyczkiLink19_Nazwa.Enabled && !EdittableSLOW_cel_pozyczkiLink19_Nazwa.ReadOnly && EdittableSLOW_cel_pozyczkiLink19_Nazwa.IsUserModified)
            {
                tableSLOW_cel_pozyczkiLink19.Nazwa = EdittableSLOW_cel_pozyczkiLink19_Nazwa.Text;
            }
            executionControl.PreviousControl = EdittableSLOW_cel_pozyczkiLink19_Nazwa;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void Editv_Kwota_pozyczki_wartosc_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;

            if (executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void Editv_Kwota_pozyczki_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && Editv_Kwota_pozyczki_wartosc.Enabled && !Editv_Kwota_pozyczki_wartosc.ReadOnly && Editv_Kwota_pozyczki_wartosc.IsUserModified)
            {
                v_Kwota_pozyczki.wartosc = Editv_Kwota_pozyczki_wartosc.Value;
            }
            executionControl.PreviousControl = Editv_Kwota_pozyczki_wartosc;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void Editparent_tableK_Udzielone_pozyczki_CelPozyczkiDodatk_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;

            if (executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void Editparent_tableK_Udzielone_pozyczki_CelPozyczkiDodatk_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && Editparent_tableK_Udzielone_pozyczki_CelPozyczkiDodatk.Enabled && !Editparent_tableK_Udzielone_pozyczki_CelPozyczkiDodatk.ReadOnly && Editparent_tableK_Udzielone_pozyczki_CelPozyczkiDodatk.IsUserModified)
            {
                parent.tableK_Udzielone_pozyczki.CelPozyczkiDodatkowej.K_Kod_ze_slownika = Editparent_tableK_Udzielone_pozyczki_CelPozyczkiDodatk.Text;
            }
            executionControl.PreviousControl = Editparent_tableK_Udzielone_pozyczki_CelPozyczkiDodatk;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void EdittableSLOW_cel_pozyczkiLink30_Nazwa_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;

            if (executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableSLOW_cel_pozyczkiLink30_Nazwa_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && EdittableSLOW_cel_pozyczkiLink30_Nazwa.Enabled && !EdittableSLOW_cel_pozyczkiLink30_Nazwa.ReadOnly && EdittableSLOW_cel_pozyczkiLink30_Nazwa.IsUserModified)
            {
                tableSLOW_cel_pozyczkiLink30.Nazwa = EdittableSLOW_cel_pozyczkiLink30_Nazwa.Text;
            }
            executionControl.PreviousControl = EdittableSLOW_cel_pozyczkiLink30_Nazwa;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void Editv_Kwota_pozyczki_DOD_wartosc_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;

            if (executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void Editv_Kwota_pozyczki_DOD_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && Editv_Kwota_pozyczki_DOD_wartosc.Enabled && !Editv_Kwota_pozyczki_DOD_wartosc.ReadOnly && Editv_Kwota_pozyczki_DOD_wartosc.IsUserModified)
            {
                v_Kwota_pozyczki_DOD.wartosc = Editv_Kwota_pozyczki_DOD_wartosc.Value;
            }
            executionControl.PreviousControl = Editv_Kwota_pozyczki_DOD_wartosc;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void Editv_Rachunek_bankowy_podst_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;

            if (executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void Editv_Rachunek_bankowy_podst_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && Editv_Rachunek_bankowy_podst.Enabled && !Editv_Rachunek_bankowy_podst.ReadOnly && Editv_Rachunek_bankowy_podst.IsUserModified)
            {
                v_Rachunek_bankowy_podst = Editv_Rachunek_bankowy_podst.Text;
            }
            executionControl.PreviousControl = Editv_Rachunek_bankowy_podst;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void Editv_Rachunek_bankowy_dodat_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;

            if (executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void Editv_Rachunek_bankowy_dodat_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && Editv_Rachunek_bankowy_dodat.Enabled && !Editv_Rachunek_bankowy_dodat.ReadOnly && Editv_Rachunek_bankowy_dodat.IsUserModified)
            {
                v_Rachunek_bankowy_dodat = Editv_Rachunek_bankowy_dodat.Text;
            }
            executionControl.PreviousControl = Editv_Rachunek_bankowy_dodat;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void Editv_Okres_splaty_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;

            if (executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void Editv_Okres_splaty_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && Editv_Okres_splaty.Enabled && !Editv_Okres_splaty.ReadOnly && Editv_Okres_splaty.IsUserModified)
            {
                v_Okres_splaty = (int)Editv_Okres_splaty.Value;
            }
            executionControl.PreviousControl = Editv_Okres_splaty;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void EditEmpty_Name_6_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;

            if (executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EditEmpty_Name_6_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name_6;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void Editv_Ilosc_mc_karencji_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;

            if (executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void Editv_Ilosc_mc_karencji_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && Editv_Ilosc_mc_karencji.Enabled && !Editv_Ilosc_mc_karencji.ReadOnly && Editv_Ilosc_mc_karencji.IsUserModified)
            {
                v_Ilosc_mc_karencji = (int)Editv_Ilosc_mc_karencji.Value;
            }
            executionControl.PreviousControl = Editv_Ilosc_mc_karencji;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void EditEmpty_Name_7_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;

            if (executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EditEmpty_Name_7_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name_7;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void Editv_Stopa_Odsetek_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;

            if (executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void Editv_Stopa_Odsetek_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && Editv_Stopa_Odsetek.Enabled && !Editv_Stopa_Odsetek.ReadOnly && Editv_Stopa_Odsetek.IsUserModified)
            {
                v_Stopa_Odsetek = Editv_Stopa_Odsetek.Value;
            }
            executionControl.PreviousControl = Editv_Stopa_Odsetek;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void Editv_Kwota_Odsetek_wartosc_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;

            if (executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void Editv_Kwota_Odsetek_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && Editv_Kwota_Odsetek_wartosc.Enabled && !Editv_Kwota_Odsetek_wartosc.ReadOnly && Editv_Kwota_Odsetek_wartosc.IsUserModified)
            {
                v_Kwota_Odsetek.wartosc = Editv_Kwota_Odsetek_wartosc.Value;
            }
            executionControl.PreviousControl = Editv_Kwota_Odsetek_wartosc;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void Editv_Ustalony_dzien_splaty_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;

            if (executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void Editv_Ustalony_dzien_splaty_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && Editv_Ustalony_dzien_splaty.Enabled && !Editv_Ustalony_dzien_splaty.ReadOnly && Editv_Ustalony_dzien_splaty.IsUserModified)
            {
                v_Ustalony_dzien_splaty = (int)Editv_Ustalony_dzien_splaty.Value;
            }
            executionControl.PreviousControl = Editv_Ustalony_dzien_splaty;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void Editv_Data_1_raty_Data_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;

            if (executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void Editv_Data_1_raty_Data_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && Editv_Data_1_raty_Data.Enabled && !Editv_Data_1_raty_Data.ReadOnly && Editv_Data_1_raty_Data.IsUserModified)
            {
                v_Data_1_raty.Data = Editv_Data_1_raty_Data.Value;
            }
            executionControl.PreviousControl = Editv_Data_1_raty_Data;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void Editv_Data_calkowitej_splaty_Data_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;

            if (executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void Editv_Data_calkowitej_splaty_Data_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && Editv_Data_calkowitej_splaty_Data.Enabled && !Editv_Data_calkowitej_splaty_Data.ReadOnly && Editv_Data_calkowitej_splaty_Data.IsUserModified)
            {
                v_Data_calkowitej_splaty.Data = Editv_Data_calkowitej_splaty_Data.Value;
            }
            executionControl.PreviousControl = Editv_Data_calkowitej_splaty_Data;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void Editparent_tableK_Udzielone_pozyczki_OperProwadzacy_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;

            if (executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void Editparent_tableK_Udzielone_pozyczki_OperProwadzacy_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && Editparent_tableK_Udzielone_pozyczki_OperProwadzacy.Enabled && !Editparent_tableK_Udzielone_pozyczki_OperProwadzacy.ReadOnly && Editparent_tableK_Udzielone_pozyczki_OperProwadzacy.IsUserModified)
            {
                parent.tableK_Udzielone_pozyczki.OperProwadzacy = Editparent_tableK_Udzielone_pozyczki_OperProwadzacy.Text;
            }
            executionControl.PreviousControl = Editparent_tableK_Udzielone_pozyczki_OperProwadzacy;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void Editparent_tableK_Udzielone_pozyczki_OperAkceptPozyczk_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;

            if (executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void Editparent_tableK_Udzielone_pozyczki_OperAkceptPozyczk_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && Editparent_tableK_Udzielone_pozyczki_OperAkceptPozyczk.Enabled && !Editparent_tableK_Udzielone_pozyczki_OperAkceptPozyczk.ReadOnly && Editparent_tableK_Udzielone_pozyczki_OperAkceptPozyczk.IsUserModified)
            {
                parent.tableK_Udzielone_pozyczki.OperAkceptPozyczke = Editparent_tableK_Udzielone_pozyczki_OperAkceptPozyczk.Text;
            }
            executionControl.PreviousControl = Editparent_tableK_Udzielone_pozyczki_OperAkceptPozyczk;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void RadioPanelv_Typ_pozyczki_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;

            if (executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void RadioPanelv_Typ_pozyczki_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = RadioPanelv_Typ_pozyczki;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void RadioPanelv_Typ_pozyczki_CheckedChanged(object sender, System.EventArgs e)
        {
            v_Typ_pozyczki = RadioPanelv_Typ_pozyczki.Value;
        }

        private void RadioPanelv_Spsoob_wyplaty_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;

            if (executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void RadioPanelv_Spsoob_wyplaty_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = RadioPanelv_Spsoob_wyplaty;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void RadioPanelv_Spsoob_wyplaty_CheckedChanged(object sender, System.EventArgs e)
        {
            v_Spsoob_wyplaty = RadioPanelv_Spsoob_wyplaty.Value;
        }

        private void ButtonPobierz_konto_z_K_O_P__Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;

            if (executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void ButtonPobierz_konto_z_K_O_P__Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = ButtonPobierz_konto_z_K_O_P_;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void ButtonPobierz_konto_z_K_O_P__Click(object sender, System.EventArgs e)
        {
            if (executionControl.PreviousControl != null) KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
            executionControl.SetReentryToPreviousControl();

            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction15);
            ProcessKeys(true);
        }

        private void CheckBoxv_Akceptacja_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;

            if (executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void CheckBoxv_Akceptacja_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = CheckBoxv_Akceptacja;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void CheckBoxv_Akceptacja_CheckedChanged(object sender, System.EventArgs e)
        {
            v_Akceptacja = CheckBoxv_Akceptacja.Checked;
        }

        private void ButtonOK_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;

            if (executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void ButtonOK_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = ButtonOK;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void ButtonOK_Click(object sender, System.EventArgs e)
        {
            if (executionControl.CurrentControl != sender) return;
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction1);
            ProcessKeys(true);
        }

        private void ButtonAnuluj_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;

            if (executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void ButtonAnuluj_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = ButtonAnuluj;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void ButtonAnuluj_Click(object sender, System.EventArgs e)
        {
            if (executionControl.PreviousControl != null) KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
            executionControl.SetReentryToPreviousControl();

            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction2);
            ProcessKeys(true);
        }

        private void recordInitControl_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (System.Windows.Forms.Control)sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
        {
        }

        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            KMPRuntime.Lang.Keyboard.KeyPress(keyData);
            if (ProcessKeys(false))
            {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
