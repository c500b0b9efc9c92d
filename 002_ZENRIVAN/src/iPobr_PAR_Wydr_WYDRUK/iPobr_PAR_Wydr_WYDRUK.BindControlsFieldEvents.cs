/*
 * Keeps the print-settings form and its backing fields in step, and passes focus changes to
 * executionControl's flow engine. BindControls pushes the current values into the controls and
 * works out each control's label, enabled state and visibility from the mode fields
 * v_drukarka_WinInne and v_PrnPlikView. Each Enter handler records the focused control. Each
 * Validated handler writes a user edit back into its field and then runs ExecuteFlow with the
 * control being left and the newly active one. Radio, combo and checkbox changes write back at
 * once, while OK, Cancel and ProcessCmdKey feed key events into ProcessKeys.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.UI;
using ZENRIVAN.Model;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.Const;
using System.Collections.Generic;

namespace ZENRIVAN.iPobr_PAR_Wydr_WYDRUK
{
	public partial class iPobr_PAR_Wydr_WYDRUK : System.Windows.Forms.Form
	{
		#region Data navigator events

		/// <summary>
		/// Refreshes every control from the form's fields; it is a one-way push, and values return
		/// through the Validated and change handlers below.
		/// </summary>
		private void BindControls()
		{
			// With no executionControl, or while binding is switched off, nothing is refreshed;
			// the Validated handlers check the same BindControls flag, so edits are not written
			// back either.
			if (executionControl == null || !executionControl.BindControls)
			{
				return;
			}
			
			// In select mode the value edits become read-only, which also blocks write-back
			// because the Validated handlers require !ReadOnly.
			EditR_szerokosc_wydruku.ReadOnly = executionControl.IsSelectMode;
			EditR_szerokosc_wydruku.SetValueIfDifferent(R_szerokosc_wydruku);
			
			// The first bound the width does not exceed picks the label, e.g. a width of 90 passes
			// 80, stops at 96 and shows "2: 12 cpi"; anything above 137 shows "4: 20 cpi".
			EditEmpty_Name.SetTextIfDifferent(R_szerokosc_wydruku <= 80 ? "1: 10 cpi" : (R_szerokosc_wydruku <= 96 ? "2: 12 cpi" : (R_szerokosc_wydruku <= 137 ? "3: 17 cpi" : "4: 20 cpi")));
			
			// Same chain with wider bounds, e.g. 150 is over 136 but within 163, giving "2: 12
			// cpi"; 240 exceeds 233 and gives "4: 20 cpi".
			EditEmpty_Name_1.SetTextIfDifferent(R_szerokosc_wydruku <= 136 ? "1: 10 cpi" : (R_szerokosc_wydruku <= 163 ? "2: 12 cpi" : (R_szerokosc_wydruku <= 233 ? "3: 17 cpi" : "4: 20 cpi")));
			
			// The colour index depends only on whether v_domyslna_drukarka.Domyslna_drukarka
			// equals "3", so this label and the next are coloured together.
			EditEmpty_Name_2.ForeColor = AppConstants.ForeColor(Strings.StrEquals(v_domyslna_drukarka.Domyslna_drukarka, "3") ? 13 : 95);
			EditEmpty_Name_2.BackColor = AppConstants.BackColor(Strings.StrEquals(v_domyslna_drukarka.Domyslna_drukarka, "3") ? 13 : 95);
			// The label shows tableADM_Parametry.DEF_Szer_C_Elite, formatted with the same format
			// used for the width.
			EditEmpty_Name_2.SetTextIfDifferent("DEF drukarka (MAX " + Language.Str(tableADM_Parametry.DEF_Szer_C_Elite, format_R_szerokosc_wydruku) + ")");
			
			EditEmpty_Name_3.ForeColor = AppConstants.ForeColor(Strings.StrEquals(v_domyslna_drukarka.Domyslna_drukarka, "3") ? 14 : 95);
			EditEmpty_Name_3.BackColor = AppConstants.BackColor(Strings.StrEquals(v_domyslna_drukarka.Domyslna_drukarka, "3") ? 14 : 95);
			// Uses the bounds from tableADM_Parametry, checked in the order DEF_Szer_Pica,
			// DEF_Szer_Elite, DEF_Szer_C_Pica; the first one the width does not exceed picks the
			// label, and a width above all three falls through to "4: 20 cpi".
			EditEmpty_Name_3.SetTextIfDifferent(R_szerokosc_wydruku <= tableADM_Parametry.DEF_Szer_Pica ? "1: 10 cpi" : (R_szerokosc_wydruku <= tableADM_Parametry.DEF_Szer_Elite ? "2: 12 cpi" : (R_szerokosc_wydruku <= tableADM_Parametry.DEF_Szer_C_Pica ? "3: 17 cpi" : "4: 20 cpi")));
			
			// The printer symbol edit can be used only when v_Sa_zdef_def_DRUK is true and
			// v_drukarka_WinInne is "I".
			Editv_Symb_drukarki.Enabled = v_Sa_zdef_def_DRUK && (v_Sa_zdef_def_DRUK && Strings.StrEquals(v_drukarka_WinInne, "I"));
			Editv_Symb_drukarki.TabStop = v_Sa_zdef_def_DRUK && (v_Sa_zdef_def_DRUK && Strings.StrEquals(v_drukarka_WinInne, "I"));
			Editv_Symb_drukarki.EnabledLook = v_Sa_zdef_def_DRUK && Strings.StrEquals(v_drukarka_WinInne, "I");
			Editv_Symb_drukarki.ReadOnly = executionControl.IsSelectMode;
			Editv_Symb_drukarki.SetTextIfDifferent(v_Symb_drukarki);
			
			// Density and page-length edits are live only in mode "I", while the Windows printer
			// combo and preview checkbox below are live only in mode "W", so at most one group is
			// enabled at a time.
			Editv_Gestosc_wydruku_Gestosc_wydruku.Enabled = Strings.StrEquals(v_drukarka_WinInne, "I");
			Editv_Gestosc_wydruku_Gestosc_wydruku.TabStop = Strings.StrEquals(v_drukarka_WinInne, "I");
			Editv_Gestosc_wydruku_Gestosc_wydruku.EnabledLook = Strings.StrEquals(v_drukarka_WinInne, "I");
			Editv_Gestosc_wydruku_Gestosc_wydruku.ReadOnly = executionControl.IsSelectMode;
			// Shows v_Gestosc_wydruku.Gestosc_wydruku as text; typed input is matched against
			// range_Gestosc_wydruku when the edit is validated.
			Editv_Gestosc_wydruku_Gestosc_wydruku.SetTextIfDifferent(v_Gestosc_wydruku.Gestosc_wydruku);
			
			Editv_DL_strony_wydruku_DL_strony_wydruku.Enabled = Strings.StrEquals(v_drukarka_WinInne, "I");
			Editv_DL_strony_wydruku_DL_strony_wydruku.TabStop = Strings.StrEquals(v_drukarka_WinInne, "I");
			Editv_DL_strony_wydruku_DL_strony_wydruku.EnabledLook = Strings.StrEquals(v_drukarka_WinInne, "I");
			Editv_DL_strony_wydruku_DL_strony_wydruku.ReadOnly = executionControl.IsSelectMode;
			Editv_DL_strony_wydruku_DL_strony_wydruku.SetValueIfDifferent(v_DL_strony_wydruku.DL_strony_wydruku);
			
			// The file-name label and edit are shown only when v_PrnPlikView is "P".
			EditEmpty_Name_4.Visible = Strings.StrEquals(v_PrnPlikView, "P");
			EditEmpty_Name_4.SetTextIfDifferent("Nazwa pliku");
			
			// Besides being visible in mode "P", the file-name edit also needs mode "I" to be
			// enabled and reachable by Tab.
			EditKrotki_plik_wydruku_Krotki_plik.Enabled = Strings.StrEquals(v_PrnPlikView, "P") && Strings.StrEquals(v_drukarka_WinInne, "I");
			EditKrotki_plik_wydruku_Krotki_plik.TabStop = Strings.StrEquals(v_PrnPlikView, "P") && Strings.StrEquals(v_drukarka_WinInne, "I");
			EditKrotki_plik_wydruku_Krotki_plik.Visible = Strings.StrEquals(v_PrnPlikView, "P");
			EditKrotki_plik_wydruku_Krotki_plik.EnabledLook = Strings.StrEquals(v_drukarka_WinInne, "I");
			EditKrotki_plik_wydruku_Krotki_plik.ReadOnly = executionControl.IsSelectMode;
			EditKrotki_plik_wydruku_Krotki_plik.SetTextIfDifferent(Krotki_plik_wydruku.Krotki_plik);
			
			
			// The radio panel stays disabled unless P_CzyDrukarkaWin is set, which locks the mode
			// at its current value.
			RadioPanelv_drukarka_WinInne.Enabled = P_CzyDrukarkaWin;
			RadioPanelv_drukarka_WinInne.Value = v_drukarka_WinInne;
			
			ComboBoxv_drukarka_Win.Enabled = Strings.StrEquals(v_drukarka_WinInne, "W");
			ComboBoxv_drukarka_Win.TabStop = Strings.StrEquals(v_drukarka_WinInne, "W");
			// The list is rebuilt from scratch on each bind, so items never pile up across
			// repeated refreshes.
			ComboBoxv_drukarka_Win.Items.Clear();
			// v_drukarki_Windows holds a comma-separated list, trimmed first; each piece becomes
			// one combo item in order.
			string value11 = Strings.STrim(v_drukarki_Windows);
			string[] value12 = value11.Split(',');
			for(int k=0;k< value12.Length;k++)
			{
				ComboBoxv_drukarka_Win.Items.Add(value12[k]);
			}
			// The loop has no break, so when several items start with v_drukarka_Win the last
			// match is selected; with no match the selection is left as it is.
			for (int i = 0; i < ComboBoxv_drukarka_Win.Items.Count; i++)
			{
				if (ComboBoxv_drukarka_Win.Items[i].ToString().StartsWith(v_drukarka_Win)) {
					ComboBoxv_drukarka_Win.SelectedIndex = i;
				}
			}
			
			CheckBoxv_PrintPreview.Enabled = Strings.StrEquals(v_drukarka_WinInne, "W");
			CheckBoxv_PrintPreview.TabStop = Strings.StrEquals(v_drukarka_WinInne, "W");
			((CheckBox) CheckBoxv_PrintPreview).Checked = v_PrintPreview;
			
			// Same last-match rule: the last item whose text starts with v_PrnPlikView becomes
			// selected.
			for (int i = 0; i < ComboBoxv_PrnPlikView.Items.Count; i++)
			{
				if (ComboBoxv_PrnPlikView.Items[i].ToString().StartsWith(v_PrnPlikView)) {
					ComboBoxv_PrnPlikView.SelectedIndex = i;
				}
			}
			
			// The button caption comes from the language table KL_Wydruk, with "&OK" as the
			// fallback text.
			ButtonOK.Text = Language.Str(KL_Wydruk, "&OK");
			
			// Runs after all enabled and visible flags are set, so the runtime can act on the
			// final control state.
			KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
		}

		#endregion

		#region Forms and controls events
		/// <summary>
		/// Records the control gaining focus; the status line is cleared only when executionControl
		/// reports a real change of control, so re-entering the same control keeps any message.
		/// </summary>
		private void EditR_szerokosc_wydruku_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged()) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Copies the edited width back only when binding is on, the edit is enabled, not read-only
		/// and changed by the user; the flow then runs in every case, passing the control being
		/// left and the new active control.
		/// </summary>
		private void EditR_szerokosc_wydruku_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && EditR_szerokosc_wydruku.Enabled && !EditR_szerokosc_wydruku.ReadOnly && EditR_szerokosc_wydruku.IsUserModified) 
			{
				// The control's Value is cast to int before it is stored in R_szerokosc_wydruku.
				R_szerokosc_wydruku = (int) EditR_szerokosc_wydruku.Value;
			}
			executionControl.PreviousControl = EditR_szerokosc_wydruku;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
			
		}

		private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged()) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Display-only label: it has no write-back and only records focus movement and runs the
		/// flow.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
			
		}

		private void EditEmpty_Name_1_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged()) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditEmpty_Name_1_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name_1;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
			
		}

		private void EditEmpty_Name_2_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged()) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditEmpty_Name_2_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name_2;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
			
		}

		private void EditEmpty_Name_3_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged()) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditEmpty_Name_3_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name_3;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
			
		}

		private void Editv_Symb_drukarki_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged()) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Copies the typed printer symbol into v_Symb_drukarki under the same four guards used by
		/// the width edit.
		/// </summary>
		private void Editv_Symb_drukarki_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && Editv_Symb_drukarki.Enabled && !Editv_Symb_drukarki.ReadOnly && Editv_Symb_drukarki.IsUserModified) 
			{
				v_Symb_drukarki = Editv_Symb_drukarki.Text;
			}
			executionControl.PreviousControl = Editv_Symb_drukarki;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
			
		}

		private void Editv_Gestosc_wydruku_Gestosc_wydruku_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged()) 
			{
				// Unlike the other Enter handlers, this one puts a fixed hint for the density
				// field on the status line instead of clearing it.
				FormStack.Stack.MainHandlers.SetStatusMessage("110 cpi,212 cpi,317 cpi420 cpi");
			}
		}

		private void Editv_Gestosc_wydruku_Gestosc_wydruku_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && Editv_Gestosc_wydruku_Gestosc_wydruku.Enabled && !Editv_Gestosc_wydruku_Gestosc_wydruku.ReadOnly && Editv_Gestosc_wydruku_Gestosc_wydruku.IsUserModified) 
			{
				// The typed text is resolved against the allowed range, and the result is stored
				// in the field and written back into the edit, so the edit shows the resolved
				// value rather than the raw input.
				string findItem = Common.FindRangedText(Editv_Gestosc_wydruku_Gestosc_wydruku.Text, v_Gestosc_wydruku.Gestosc_wydruku, v_Gestosc_wydruku.range_Gestosc_wydruku);
				v_Gestosc_wydruku.Gestosc_wydruku = findItem;
				Editv_Gestosc_wydruku_Gestosc_wydruku.Text = findItem;
			}
			executionControl.PreviousControl = Editv_Gestosc_wydruku_Gestosc_wydruku;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
			
		}

		private void Editv_DL_strony_wydruku_DL_strony_wydruku_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged()) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Editv_DL_strony_wydruku_DL_strony_wydruku_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && Editv_DL_strony_wydruku_DL_strony_wydruku.Enabled && !Editv_DL_strony_wydruku_DL_strony_wydruku.ReadOnly && Editv_DL_strony_wydruku_DL_strony_wydruku.IsUserModified) 
			{
				// Stores the page length as an int into v_DL_strony_wydruku under the usual
				// guards.
				v_DL_strony_wydruku.DL_strony_wydruku = (int) Editv_DL_strony_wydruku_DL_strony_wydruku.Value;
			}
			executionControl.PreviousControl = Editv_DL_strony_wydruku_DL_strony_wydruku;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
			
		}

		private void EditEmpty_Name_4_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged()) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditEmpty_Name_4_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name_4;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
			
		}

		private void EditKrotki_plik_wydruku_Krotki_plik_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged()) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditKrotki_plik_wydruku_Krotki_plik_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && EditKrotki_plik_wydruku_Krotki_plik.Enabled && !EditKrotki_plik_wydruku_Krotki_plik.ReadOnly && EditKrotki_plik_wydruku_Krotki_plik.IsUserModified) 
			{
				// Copies the short file name into Krotki_plik_wydruku.Krotki_plik under the usual
				// guards.
				Krotki_plik_wydruku.Krotki_plik = EditKrotki_plik_wydruku_Krotki_plik.Text;
			}
			executionControl.PreviousControl = EditKrotki_plik_wydruku_Krotki_plik;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
			
		}

		private void RadioPanelv_drukarka_WinInne_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged()) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void RadioPanelv_drukarka_WinInne_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = RadioPanelv_drukarka_WinInne;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
			
		}

		/// <summary>
		/// Writes the chosen mode straight away, without the Validated guards; BindControls reads
		/// v_drukarka_WinInne to enable the "W" or "I" controls.
		/// </summary>
		private void RadioPanelv_drukarka_WinInne_CheckedChanged(object sender, System.EventArgs e)
		{
			v_drukarka_WinInne = RadioPanelv_drukarka_WinInne.Value;
		}

		private void ComboBoxv_drukarka_Win_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged()) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ComboBoxv_drukarka_Win_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ComboBoxv_drukarka_Win;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
			
		}

		/// <summary>
		/// Takes the combo's display text as the chosen Windows printer, at the moment the
		/// selection changes.
		/// </summary>
		private void ComboBoxv_drukarka_Win_SelectedValueChanged(object sender, System.EventArgs e)
		{
			 v_drukarka_Win = ComboBoxv_drukarka_Win.Text;
		}

		private void CheckBoxv_PrintPreview_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged()) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void CheckBoxv_PrintPreview_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = CheckBoxv_PrintPreview;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
			
		}

		/// <summary>
		/// Stores the checkbox state directly in v_PrintPreview on every toggle.
		/// </summary>
		private void CheckBoxv_PrintPreview_CheckedChanged(object sender, System.EventArgs e)
		{
			v_PrintPreview = ((CheckBox) CheckBoxv_PrintPreview).Checked;
		}

		private void ComboBoxv_PrnPlikView_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged()) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ComboBoxv_PrnPlikView_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ComboBoxv_PrnPlikView;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
			
		}

		/// <summary>
		/// The combo text becomes v_PrnPlikView, which BindControls compares with "P" to show or
		/// hide the file-name controls.
		/// </summary>
		private void ComboBoxv_PrnPlikView_SelectedValueChanged(object sender, System.EventArgs e)
		{
			 v_PrnPlikView = ComboBoxv_PrnPlikView.Text;
		}

		private void ButtonOK_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged()) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonOK_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonOK;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
			
		}

		/// <summary>
		/// A click counts only when the button is the control recorded by its Enter handler;
		/// otherwise the handler returns without queuing anything.
		/// </summary>
		private void ButtonOK_Click(object sender, System.EventArgs e)
		{
			if (executionControl.CurrentControl != sender)
			{
				return;
			}
			
			// Queues EventUserAction1 and runs ProcessKeys(true) at once, so OK goes through the
			// same key path as keyboard input.
			Keyboard.KeyPut(EventDefs.EventUserAction1);
			ProcessKeys(true);
		}

		private void ButtonAnuluj_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged()) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonAnuluj_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonAnuluj;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
			
		}

		/// <summary>
		/// Cancel first returns focus to the last control left, if there is one, and marks it for
		/// re-entry, then queues EventUserAction2 and processes it.
		/// </summary>
		private void ButtonAnuluj_Click(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction2);
			ProcessKeys(true);
		}

		/// <summary>
		/// Runs the flow only when this record-init control is not already the recorded previous
		/// control, so repeated validation of it does not run the flow twice; the source is passed
		/// as null.
		/// </summary>
		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control) sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}
		/// <summary>
		/// Every key not marked to be ignored is recorded with Keyboard.KeyPress and offered to
		/// ProcessKeys(false); returning true consumes the key, otherwise Windows Forms handles it
		/// as normal.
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

		#endregion

		/// <summary>
		/// Releases the designer's component container only on an explicit dispose, then lets the
		/// base Form clean up.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
	}
}
