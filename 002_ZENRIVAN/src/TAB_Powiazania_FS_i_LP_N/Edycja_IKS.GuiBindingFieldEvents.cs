/*
 * Keeps the form's edit fields and their backing values in step, and feeds focus changes, keys and
 * button clicks into the tab-flow runtime held in executionControl. BindControls pushes values
 * from the parent form's table row and the v_ fields into the controls, and sets each control
 * read-only while the runtime is in select mode. The Validated handler of each text field copies
 * user-edited text back into the same value, then records the previous and current control and
 * calls ExecuteFlow. PerformGUI reacts to the tab position: just past a code field it refreshes
 * the matching name from its lookup link, and at the finalize control it loads the next row or
 * terminates the form. Both buttons queue the same user action and run ProcessKeys, while key
 * presses on the form are queued one by one.
 */
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using System;
using System.ComponentModel;
using System.Windows.Forms;
namespace ZENRIVAN.TAB_Powiazania_FS_i_LP_N
{
    public partial class Edycja_IKS : Form
	{
		/// <summary>
		/// Each test compares tabIndex with a code field's TabIndex + 1, the slot just past that
		/// field; if Editv_Kod1 has TabIndex 5, a call with 6 runs the first block. The tests are
		/// separate ifs, not else-ifs, so every block whose index matches runs. The method returns
		/// true on every path.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == Editv_Kod1_K_Kod_skladnika_plac_7_8_zn.TabIndex + 1)
			{
				// The name is refreshed only on keyboard movement: an empty code gives an empty
				// v_nazwa1, any other code takes NAZWA from link 39. ProcessKeys(true) runs
				// whether or not keyboard is set.
				if (keyboard)
				{
					v_nazwa1 = Strings.StrEquals(v_Kod1.K_Kod_skladnika_plac_7_8_zn, "") ? "" : tableSLOW_skladniki_placLink39.NAZWA;
				}
				ProcessKeys(true);
			}
			// Same step for the second slot, reading v_Kod2 and taking the name from link 45 into
			// v_nazwa2.
			if (tabIndex == Editv_Kod2_K_Kod_skladnika_plac_7_8_zn.TabIndex + 1)
			{
				if (keyboard)
				{
					v_nazwa2 = Strings.StrEquals(v_Kod2.K_Kod_skladnika_plac_7_8_zn, "") ? "" : tableSLOW_skladniki_placLink45.NAZWA;
				}
				ProcessKeys(true);
			}
			// Third slot: v_Kod3 and link 51 feed v_nazwa3.
			if (tabIndex == Editv_Kod3_K_Kod_skladnika_plac_7_8_zn.TabIndex + 1)
			{
				if (keyboard)
				{
					v_nazwa3 = Strings.StrEquals(v_Kod3.K_Kod_skladnika_plac_7_8_zn, "") ? "" : tableSLOW_skladniki_placLink51.NAZWA;
				}
				ProcessKeys(true);
			}
			// Fourth slot: v_Kod4 and link 57 feed v_nazwa4.
			if (tabIndex == Editv_Kod4_K_Kod_skladnika_plac_7_8_zn.TabIndex + 1)
			{
				if (keyboard)
				{
					v_nazwa4 = Strings.StrEquals(v_Kod4.K_Kod_skladnika_plac_7_8_zn, "") ? "" : tableSLOW_skladniki_placLink57.NAZWA;
				}
				ProcessKeys(true);
			}
			// Fifth slot: v_Kod5 and link 63 feed v_nazwa5.
			if (tabIndex == Editv_Kod5_K_Kod_skladnika_plac_7_8_zn.TabIndex + 1)
			{
				if (keyboard)
				{
					v_nazwa5 = Strings.StrEquals(v_Kod5.K_Kod_skladnika_plac_7_8_zn, "") ? "" : tableSLOW_skladniki_placLink63.NAZWA;
				}
				ProcessKeys(true);
			}
			// Sixth slot: v_Kod6 and link 69 feed v_nazwa6.
			if (tabIndex == Editv_Kod6_K_Kod_skladnika_plac_7_8_zn.TabIndex + 1)
			{
				if (keyboard)
				{
					v_nazwa6 = Strings.StrEquals(v_Kod6.K_Kod_skladnika_plac_7_8_zn, "") ? "" : tableSLOW_skladniki_placLink69.NAZWA;
				}
				ProcessKeys(true);
			}
			// Seventh slot: v_Kod7 and link 76 feed v_nazwa7.
			if (tabIndex == Editv_Kod7_K_Kod_skladnika_plac_7_8_zn.TabIndex + 1)
			{
				if (keyboard)
				{
					v_nazwa7 = Strings.StrEquals(v_Kod7.K_Kod_skladnika_plac_7_8_zn, "") ? "" : tableSLOW_skladniki_placLink76.NAZWA;
				}
				ProcessKeys(true);
			}
			// Reaching the finalize control ends the current record and starts over at the init
			// control on row CurrentDataRow + 1; when RowLoadData returns false the form is
			// terminated instead.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				// The init control is made visible before focus moves, because WinForms
				// SelectNextControl passes over controls that are not visible.
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				this.SelectNextControl(this, true, true, true, true);
				if (!RowLoadData(executionControl.CurrentDataRow + 1))
				{
					Terminate();
				}
			}
			return true;
		}

		/// <summary>
		/// Each key press on the form is put into the Keyboard queue before ProcessKeys runs, here
		/// with false, unlike the true used after tab moves and button clicks.
		/// </summary>
		private void Edycja_IKS_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		/// <summary>
		/// Event-handler overload so the binding can be wired to an event; it only delegates to the
		/// private method.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Nothing is bound when executionControl is null or its BindControls flag is off.
		/// Otherwise each control gets ReadOnly from IsSelectMode and then its text from its value,
		/// so in select mode every field shows data but cannot be edited.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls)
			{
				return;
			}
			// Only the parent table's KodSwiadczenia field gets EnabledLook, which follows the
			// negated P_Modyfikacja_ flag.
			Editparent_tableSLOW_Rodzaje_swiadczen_socj_KodSwiadcz.EnabledLook = !P_Modyfikacja_;
			Editparent_tableSLOW_Rodzaje_swiadczen_socj_KodSwiadcz.ReadOnly = executionControl.IsSelectMode;
			// The first two fields show columns of the parent form's
			// tableSLOW_Rodzaje_swiadczen_socj row; the remaining fields show this form's own v_
			// values.
			string text = parent.tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia;
			Editparent_tableSLOW_Rodzaje_swiadczen_socj_KodSwiadcz.SetTextIfDifferent(text);
			Editparent_tableSLOW_Rodzaje_swiadczen_socj_NazwaSwiad.ReadOnly = executionControl.IsSelectMode;
			Editparent_tableSLOW_Rodzaje_swiadczen_socj_NazwaSwiad.SetTextIfDifferent(parent.tableSLOW_Rodzaje_swiadczen_socj.NazwaSwiadczenia);
			Editv_opis_dla_swiadczenia.ReadOnly = executionControl.IsSelectMode;
			Editv_opis_dla_swiadczenia.SetTextIfDifferent(v_opis_dla_swiadczenia);
			Editv_Kod1_K_Kod_skladnika_plac_7_8_zn.ReadOnly = executionControl.IsSelectMode;
			Editv_Kod1_K_Kod_skladnika_plac_7_8_zn.SetTextIfDifferent(v_Kod1.K_Kod_skladnika_plac_7_8_zn);
			Editv_nazwa1.ReadOnly = executionControl.IsSelectMode;
			// The v_nazwa values shown here are the ones PerformGUI fills from the lookup links,
			// so a rebind after a tab move shows the refreshed name.
			Editv_nazwa1.SetTextIfDifferent(v_nazwa1);
			Editv_nazwa2.ReadOnly = executionControl.IsSelectMode;
			Editv_nazwa2.SetTextIfDifferent(v_nazwa2);
			Editv_Kod2_K_Kod_skladnika_plac_7_8_zn.ReadOnly = executionControl.IsSelectMode;
			Editv_Kod2_K_Kod_skladnika_plac_7_8_zn.SetTextIfDifferent(v_Kod2.K_Kod_skladnika_plac_7_8_zn);
			Editv_Kod3_K_Kod_skladnika_plac_7_8_zn.ReadOnly = executionControl.IsSelectMode;
			Editv_Kod3_K_Kod_skladnika_plac_7_8_zn.SetTextIfDifferent(v_Kod3.K_Kod_skladnika_plac_7_8_zn);
			Editv_nazwa3.ReadOnly = executionControl.IsSelectMode;
			Editv_nazwa3.SetTextIfDifferent(v_nazwa3);
			Editv_Kod4_K_Kod_skladnika_plac_7_8_zn.ReadOnly = executionControl.IsSelectMode;
			Editv_Kod4_K_Kod_skladnika_plac_7_8_zn.SetTextIfDifferent(v_Kod4.K_Kod_skladnika_plac_7_8_zn);
			Editv_nazwa4.ReadOnly = executionControl.IsSelectMode;
			Editv_nazwa4.SetTextIfDifferent(v_nazwa4);
			Editv_Opis_dla_IKS.ReadOnly = executionControl.IsSelectMode;
			Editv_Opis_dla_IKS.SetTextIfDifferent(v_Opis_dla_IKS);
			Editv_Kod5_K_Kod_skladnika_plac_7_8_zn.ReadOnly = executionControl.IsSelectMode;
			Editv_Kod5_K_Kod_skladnika_plac_7_8_zn.SetTextIfDifferent(v_Kod5.K_Kod_skladnika_plac_7_8_zn);
			Editv_nazwa5.ReadOnly = executionControl.IsSelectMode;
			Editv_nazwa5.SetTextIfDifferent(v_nazwa5);
			Editv_Kod6_K_Kod_skladnika_plac_7_8_zn.ReadOnly = executionControl.IsSelectMode;
			Editv_Kod6_K_Kod_skladnika_plac_7_8_zn.SetTextIfDifferent(v_Kod6.K_Kod_skladnika_plac_7_8_zn);
			Editv_nazwa6.ReadOnly = executionControl.IsSelectMode;
			Editv_nazwa6.SetTextIfDifferent(v_nazwa6);
			Editv_Kod7_K_Kod_skladnika_plac_7_8_zn.ReadOnly = executionControl.IsSelectMode;
			Editv_Kod7_K_Kod_skladnika_plac_7_8_zn.SetTextIfDifferent(v_Kod7.K_Kod_skladnika_plac_7_8_zn);
			Editv_nazwa7.ReadOnly = executionControl.IsSelectMode;
			Editv_nazwa7.SetTextIfDifferent(v_nazwa7);
			// The caption comes from the language table under KL_OK with "&OK" as the fallback;
			// the ampersand makes O the WinForms mnemonic key.
			ButtonOK.Text = Language.Str(KL_OK, "&OK");
			// Called after every control is set, so the runtime sees the form in its final bound
			// state.
			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// Each Enter handler marks the entered control as current and clears the status bar
		/// message only when HasControlChanged reports a change.
		/// </summary>
		private void Editparent_tableSLOW_Rodzaje_swiadczen_socj_KodSwiadcz_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Text is written back only when binding is on, the control is enabled, not read-only and
		/// flagged IsUserModified; in select mode BindControls made it read-only, so nothing is
		/// written.
		/// </summary>
		private void Editparent_tableSLOW_Rodzaje_swiadczen_socj_KodSwiadcz_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editparent_tableSLOW_Rodzaje_swiadczen_socj_KodSwiadcz.Enabled && !Editparent_tableSLOW_Rodzaje_swiadczen_socj_KodSwiadcz.ReadOnly && Editparent_tableSLOW_Rodzaje_swiadczen_socj_KodSwiadcz.IsUserModified)
			{
				parent.tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia = Editparent_tableSLOW_Rodzaje_swiadczen_socj_KodSwiadcz.Text;
			}
			// The control being left becomes PreviousControl and the one focus moved to becomes
			// CurrentControl before ExecuteFlow is given both, so the runtime sees the move from
			// one to the other.
			executionControl.PreviousControl = Editparent_tableSLOW_Rodzaje_swiadczen_socj_KodSwiadcz;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void Editparent_tableSLOW_Rodzaje_swiadczen_socj_NazwaSwiad_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Same write-back, into the parent row's NazwaSwiadczenia column.
		/// </summary>
		private void Editparent_tableSLOW_Rodzaje_swiadczen_socj_NazwaSwiad_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editparent_tableSLOW_Rodzaje_swiadczen_socj_NazwaSwiad.Enabled && !Editparent_tableSLOW_Rodzaje_swiadczen_socj_NazwaSwiad.ReadOnly && Editparent_tableSLOW_Rodzaje_swiadczen_socj_NazwaSwiad.IsUserModified)
			{
				parent.tableSLOW_Rodzaje_swiadczen_socj.NazwaSwiadczenia = Editparent_tableSLOW_Rodzaje_swiadczen_socj_NazwaSwiad.Text;
			}
			executionControl.PreviousControl = Editparent_tableSLOW_Rodzaje_swiadczen_socj_NazwaSwiad;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void Editv_opis_dla_swiadczenia_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes into this form's v_opis_dla_swiadczenia, not into the parent table.
		/// </summary>
		private void Editv_opis_dla_swiadczenia_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_opis_dla_swiadczenia.Enabled && !Editv_opis_dla_swiadczenia.ReadOnly && Editv_opis_dla_swiadczenia.IsUserModified)
			{
				v_opis_dla_swiadczenia = Editv_opis_dla_swiadczenia.Text;
			}
			executionControl.PreviousControl = Editv_opis_dla_swiadczenia;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void Editv_Kod1_K_Kod_skladnika_plac_7_8_zn_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// The code typed here lands in v_Kod1; PerformGUI reads it when focus moves past this
		/// field to decide whether v_nazwa1 is blanked or looked up.
		/// </summary>
		private void Editv_Kod1_K_Kod_skladnika_plac_7_8_zn_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_Kod1_K_Kod_skladnika_plac_7_8_zn.Enabled && !Editv_Kod1_K_Kod_skladnika_plac_7_8_zn.ReadOnly && Editv_Kod1_K_Kod_skladnika_plac_7_8_zn.IsUserModified)
			{
				v_Kod1.K_Kod_skladnika_plac_7_8_zn = Editv_Kod1_K_Kod_skladnika_plac_7_8_zn.Text;
			}
			executionControl.PreviousControl = Editv_Kod1_K_Kod_skladnika_plac_7_8_zn;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void Editv_nazwa1_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// v_nazwa1 can be typed by hand, but a keyboard tab past the Kod1 field later overwrites
		/// it from link 39.
		/// </summary>
		private void Editv_nazwa1_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_nazwa1.Enabled && !Editv_nazwa1.ReadOnly && Editv_nazwa1.IsUserModified)
			{
				v_nazwa1 = Editv_nazwa1.Text;
			}
			executionControl.PreviousControl = Editv_nazwa1;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void Editv_nazwa2_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Hand edits to v_nazwa2 are likewise replaced by PerformGUI after a keyboard tab past the
		/// Kod2 field.
		/// </summary>
		private void Editv_nazwa2_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_nazwa2.Enabled && !Editv_nazwa2.ReadOnly && Editv_nazwa2.IsUserModified)
			{
				v_nazwa2 = Editv_nazwa2.Text;
			}
			executionControl.PreviousControl = Editv_nazwa2;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void Editv_Kod2_K_Kod_skladnika_plac_7_8_zn_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Stores the second code into v_Kod2, which drives the v_nazwa2 lookup.
		/// </summary>
		private void Editv_Kod2_K_Kod_skladnika_plac_7_8_zn_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_Kod2_K_Kod_skladnika_plac_7_8_zn.Enabled && !Editv_Kod2_K_Kod_skladnika_plac_7_8_zn.ReadOnly && Editv_Kod2_K_Kod_skladnika_plac_7_8_zn.IsUserModified)
			{
				v_Kod2.K_Kod_skladnika_plac_7_8_zn = Editv_Kod2_K_Kod_skladnika_plac_7_8_zn.Text;
			}
			executionControl.PreviousControl = Editv_Kod2_K_Kod_skladnika_plac_7_8_zn;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void Editv_Kod3_K_Kod_skladnika_plac_7_8_zn_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Stores the third code into v_Kod3, which drives the v_nazwa3 lookup.
		/// </summary>
		private void Editv_Kod3_K_Kod_skladnika_plac_7_8_zn_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_Kod3_K_Kod_skladnika_plac_7_8_zn.Enabled && !Editv_Kod3_K_Kod_skladnika_plac_7_8_zn.ReadOnly && Editv_Kod3_K_Kod_skladnika_plac_7_8_zn.IsUserModified)
			{
				v_Kod3.K_Kod_skladnika_plac_7_8_zn = Editv_Kod3_K_Kod_skladnika_plac_7_8_zn.Text;
			}
			executionControl.PreviousControl = Editv_Kod3_K_Kod_skladnika_plac_7_8_zn;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void Editv_nazwa3_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes v_nazwa3 under the same four conditions as the other fields.
		/// </summary>
		private void Editv_nazwa3_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_nazwa3.Enabled && !Editv_nazwa3.ReadOnly && Editv_nazwa3.IsUserModified)
			{
				v_nazwa3 = Editv_nazwa3.Text;
			}
			executionControl.PreviousControl = Editv_nazwa3;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void Editv_Kod4_K_Kod_skladnika_plac_7_8_zn_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Stores the fourth code into v_Kod4, which drives the v_nazwa4 lookup.
		/// </summary>
		private void Editv_Kod4_K_Kod_skladnika_plac_7_8_zn_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_Kod4_K_Kod_skladnika_plac_7_8_zn.Enabled && !Editv_Kod4_K_Kod_skladnika_plac_7_8_zn.ReadOnly && Editv_Kod4_K_Kod_skladnika_plac_7_8_zn.IsUserModified)
			{
				v_Kod4.K_Kod_skladnika_plac_7_8_zn = Editv_Kod4_K_Kod_skladnika_plac_7_8_zn.Text;
			}
			executionControl.PreviousControl = Editv_Kod4_K_Kod_skladnika_plac_7_8_zn;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void Editv_nazwa4_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes v_nazwa4; a later keyboard tab past the Kod4 field replaces it.
		/// </summary>
		private void Editv_nazwa4_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_nazwa4.Enabled && !Editv_nazwa4.ReadOnly && Editv_nazwa4.IsUserModified)
			{
				v_nazwa4 = Editv_nazwa4.Text;
			}
			executionControl.PreviousControl = Editv_nazwa4;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void Editv_Opis_dla_IKS_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes this form's v_Opis_dla_IKS under the same four conditions.
		/// </summary>
		private void Editv_Opis_dla_IKS_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_Opis_dla_IKS.Enabled && !Editv_Opis_dla_IKS.ReadOnly && Editv_Opis_dla_IKS.IsUserModified)
			{
				v_Opis_dla_IKS = Editv_Opis_dla_IKS.Text;
			}
			executionControl.PreviousControl = Editv_Opis_dla_IKS;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void Editv_Kod5_K_Kod_skladnika_plac_7_8_zn_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Stores the fifth code into v_Kod5, which drives the v_nazwa5 lookup.
		/// </summary>
		private void Editv_Kod5_K_Kod_skladnika_plac_7_8_zn_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_Kod5_K_Kod_skladnika_plac_7_8_zn.Enabled && !Editv_Kod5_K_Kod_skladnika_plac_7_8_zn.ReadOnly && Editv_Kod5_K_Kod_skladnika_plac_7_8_zn.IsUserModified)
			{
				v_Kod5.K_Kod_skladnika_plac_7_8_zn = Editv_Kod5_K_Kod_skladnika_plac_7_8_zn.Text;
			}
			executionControl.PreviousControl = Editv_Kod5_K_Kod_skladnika_plac_7_8_zn;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void Editv_nazwa5_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes v_nazwa5; a later keyboard tab past the Kod5 field replaces it.
		/// </summary>
		private void Editv_nazwa5_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_nazwa5.Enabled && !Editv_nazwa5.ReadOnly && Editv_nazwa5.IsUserModified)
			{
				v_nazwa5 = Editv_nazwa5.Text;
			}
			executionControl.PreviousControl = Editv_nazwa5;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void Editv_Kod6_K_Kod_skladnika_plac_7_8_zn_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Stores the sixth code into v_Kod6, which drives the v_nazwa6 lookup.
		/// </summary>
		private void Editv_Kod6_K_Kod_skladnika_plac_7_8_zn_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_Kod6_K_Kod_skladnika_plac_7_8_zn.Enabled && !Editv_Kod6_K_Kod_skladnika_plac_7_8_zn.ReadOnly && Editv_Kod6_K_Kod_skladnika_plac_7_8_zn.IsUserModified)
			{
				v_Kod6.K_Kod_skladnika_plac_7_8_zn = Editv_Kod6_K_Kod_skladnika_plac_7_8_zn.Text;
			}
			executionControl.PreviousControl = Editv_Kod6_K_Kod_skladnika_plac_7_8_zn;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void Editv_nazwa6_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes v_nazwa6; a later keyboard tab past the Kod6 field replaces it.
		/// </summary>
		private void Editv_nazwa6_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_nazwa6.Enabled && !Editv_nazwa6.ReadOnly && Editv_nazwa6.IsUserModified)
			{
				v_nazwa6 = Editv_nazwa6.Text;
			}
			executionControl.PreviousControl = Editv_nazwa6;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void Editv_Kod7_K_Kod_skladnika_plac_7_8_zn_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Stores the seventh code into v_Kod7, which drives the v_nazwa7 lookup.
		/// </summary>
		private void Editv_Kod7_K_Kod_skladnika_plac_7_8_zn_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_Kod7_K_Kod_skladnika_plac_7_8_zn.Enabled && !Editv_Kod7_K_Kod_skladnika_plac_7_8_zn.ReadOnly && Editv_Kod7_K_Kod_skladnika_plac_7_8_zn.IsUserModified)
			{
				v_Kod7.K_Kod_skladnika_plac_7_8_zn = Editv_Kod7_K_Kod_skladnika_plac_7_8_zn.Text;
			}
			executionControl.PreviousControl = Editv_Kod7_K_Kod_skladnika_plac_7_8_zn;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void Editv_nazwa7_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes v_nazwa7; a later keyboard tab past the Kod7 field replaces it.
		/// </summary>
		private void Editv_nazwa7_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_nazwa7.Enabled && !Editv_nazwa7.ReadOnly && Editv_nazwa7.IsUserModified)
			{
				v_nazwa7 = Editv_nazwa7.Text;
			}
			executionControl.PreviousControl = Editv_nazwa7;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Buttons take part in the same focus tracking as the text fields, so entering one can
		/// clear the status message too.
		/// </summary>
		private void Button__Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// A button has no text to copy back, so its Validated handler only records the move and
		/// runs the flow.
		/// </summary>
		private void Button__Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = Button_;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Focus goes back to the control that was left before the click, when one is recorded, and
		/// reentry is set to it; then EventUserAction5 is queued and processed, so the action runs
		/// as if raised from that control.
		/// </summary>
		private void Button__Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}

		/// <summary>
		/// Enter handler for the second button, the same as for the first.
		/// </summary>
		private void Button__1_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Records Button__1 as the control being left and runs the flow, with no value to copy
		/// back.
		/// </summary>
		private void Button__1_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = Button__1;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Queues the same EventUserAction5 as Button__Click, after the same refocus and reentry
		/// steps, so both buttons raise one action.
		/// </summary>
		private void Button__1_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}
	}
}
