/*
 * Handles the field, check box and button events of a Windows Forms edit dialog, copying user
 * edits into model fields and keeping a shared executionControl object in step with focus changes.
 * Each Enter handler marks its control as current and, when executionControl reports a control
 * change, sets the status-line hint for that field. Each Validated handler records the control
 * being left as PreviousControl and the newly focused ActiveControl as CurrentControl, then calls
 * ExecuteFlow. The OK and Cancel clicks queue user-action events into Keyboard and run
 * ProcessKeys(true). ProcessCmdKey sends command keys through Keyboard and ProcessKeys(false)
 * before default handling.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.Model;
namespace ZENRIVAN.SLOW_Skladniki_plac_PS_SQL
{
	public partial class Edycja_SKLADN : System.Windows.Forms.Form
	{
		/// <summary>
		/// Copies the dictionary-code text box into V_Symbol_ZUS, then hands the focus change to
		/// the execution flow.
		/// </summary>
		private void EditV_Symbol_ZUS_K_Kod_ze_slownika_Validated(object sender, System.EventArgs e)
		{
			// The model is written only when binding is on and the box is enabled, not read-only
			// and edited by the user. Text set by code, or a locked field, therefore leaves
			// K_Kod_ze_slownika unchanged.
			if (executionControl.BindControls && EditV_Symbol_ZUS_K_Kod_ze_slownika.Enabled && (!EditV_Symbol_ZUS_K_Kod_ze_slownika.ReadOnly) && EditV_Symbol_ZUS_K_Kod_ze_slownika.IsUserModified)
			{
				V_Symbol_ZUS.K_Kod_ze_slownika = EditV_Symbol_ZUS_K_Kod_ze_slownika.Text;
			}
			// Both focus fields are set before ExecuteFlow runs. ExecuteFlow receives the control
			// just left (sender) and the one now focused (ActiveControl).
			executionControl.PreviousControl = EditV_Symbol_ZUS_K_Kod_ze_slownika;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
		}
		/// <summary>
		/// Marks the entered text box as current. The status line is cleared only when
		/// HasControlChanged returns true, so entering with no reported change keeps the existing
		/// message.
		/// </summary>
		private void Editv_Symbol_ZUS_korekta_K_Kod_ze_slownika_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;

			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Same bind-then-flow sequence as the V_Symbol_ZUS box, writing into v_Symbol_ZUS_korekta.
		/// </summary>
		private void Editv_Symbol_ZUS_korekta_K_Kod_ze_slownika_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && Editv_Symbol_ZUS_korekta_K_Kod_ze_slownika.Enabled && (!Editv_Symbol_ZUS_korekta_K_Kod_ze_slownika.ReadOnly) && Editv_Symbol_ZUS_korekta_K_Kod_ze_slownika.IsUserModified)
			{
				v_Symbol_ZUS_korekta.K_Kod_ze_slownika = Editv_Symbol_ZUS_korekta_K_Kod_ze_slownika.Text;
			}
			executionControl.PreviousControl = Editv_Symbol_ZUS_korekta_K_Kod_ze_slownika;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
		}
		/// <summary>
		/// Enter handler for the second dictionary-code box. It follows the same current-control
		/// and status-clearing pattern.
		/// </summary>
		private void Editv_Symbol_ZUS_nieplatne_K_Kod_ze_slownika_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;

			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Same bind-then-flow sequence, writing into v_Symbol_ZUS_nieplatne.
		/// </summary>
		private void Editv_Symbol_ZUS_nieplatne_K_Kod_ze_slownika_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && Editv_Symbol_ZUS_nieplatne_K_Kod_ze_slownika.Enabled && (!Editv_Symbol_ZUS_nieplatne_K_Kod_ze_slownika.ReadOnly) && Editv_Symbol_ZUS_nieplatne_K_Kod_ze_slownika.IsUserModified)
			{
				v_Symbol_ZUS_nieplatne.K_Kod_ze_slownika = Editv_Symbol_ZUS_nieplatne_K_Kod_ze_slownika.Text;
			}
			executionControl.PreviousControl = Editv_Symbol_ZUS_nieplatne_K_Kod_ze_slownika;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
		}
		/// <summary>
		/// On a real control change, lists the three allowed component kinds in the status line as
		/// the input hint.
		/// </summary>
		private void ComboBoxv_Rodzaj_skladnika_K_Rodzaj_skladnika_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;

			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("Ilościowy, Wartościowy, Pozostałe");
			}
		}
		/// <summary>
		/// No bind step here, because the combo box writes its value in SelectedValueChanged. Only
		/// the focus transition is recorded and passed to ExecuteFlow.
		/// </summary>
		private void ComboBoxv_Rodzaj_skladnika_K_Rodzaj_skladnika_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ComboBoxv_Rodzaj_skladnika_K_Rodzaj_skladnika;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
		}
		/// <summary>
		/// Copies the displayed Text, not SelectedValue, into the model on every selection change.
		/// There is no BindControls or IsUserModified check, so selections made by code are stored
		/// too.
		/// </summary>
		private void ComboBoxv_Rodzaj_skladnika_K_Rodzaj_skladnika_SelectedValueChanged(object sender, System.EventArgs e)
		{
			v_Rodzaj_skladnika.K_Rodzaj_skladnika = (string)ComboBoxv_Rodzaj_skladnika_K_Rodzaj_skladnika.Text;
		}
		/// <summary>
		/// Shows the yes/no hint, which says that empty means no.
		/// </summary>
		private void CheckBoxV_Czy_druk_na_angazu_Tak_Nie_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;

			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}
		/// <summary>
		/// Check boxes bind through CheckedChanged, so Validated only moves focus state and runs
		/// the flow.
		/// </summary>
		private void CheckBoxV_Czy_druk_na_angazu_Tak_Nie_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = CheckBoxV_Czy_druk_na_angazu_Tak_Nie;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
		}
		/// <summary>
		/// Stores the bool Checked state straight into the model on every toggle, including toggles
		/// made by code.
		/// </summary>
		private void CheckBoxV_Czy_druk_na_angazu_Tak_Nie_CheckedChanged(object sender, System.EventArgs e)
		{
			V_Czy_druk_na_angazu.Tak_Nie = CheckBoxV_Czy_druk_na_angazu_Tak_Nie.Checked;
		}
		/// <summary>
		/// The remaining check boxes repeat the same Enter / Validated / CheckedChanged trio, each
		/// bound to its own model field.
		/// </summary>
		private void CheckBoxV_Czy_pisac_slownie_Tak_Nie_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;

			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}
		private void CheckBoxV_Czy_pisac_slownie_Tak_Nie_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = CheckBoxV_Czy_pisac_slownie_Tak_Nie;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
		}
		private void CheckBoxV_Czy_pisac_slownie_Tak_Nie_CheckedChanged(object sender, System.EventArgs e)
		{
			V_Czy_pisac_slownie.Tak_Nie = CheckBoxV_Czy_pisac_slownie_Tak_Nie.Checked;
		}
		private void CheckBoxV_Czy_skladn_brutto_Tak_Nie_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;

			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}
		private void CheckBoxV_Czy_skladn_brutto_Tak_Nie_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = CheckBoxV_Czy_skladn_brutto_Tak_Nie;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
		}
		private void CheckBoxV_Czy_skladn_brutto_Tak_Nie_CheckedChanged(object sender, System.EventArgs e)
		{
			V_Czy_skladn_brutto.Tak_Nie = CheckBoxV_Czy_skladn_brutto_Tak_Nie.Checked;
		}
		private void CheckBoxV_Czy_wylacznosc_KAD_Tak_Nie_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;

			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}
		private void CheckBoxV_Czy_wylacznosc_KAD_Tak_Nie_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = CheckBoxV_Czy_wylacznosc_KAD_Tak_Nie;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
		}
		private void CheckBoxV_Czy_wylacznosc_KAD_Tak_Nie_CheckedChanged(object sender, System.EventArgs e)
		{
			V_Czy_wylacznosc_KAD.Tak_Nie = CheckBoxV_Czy_wylacznosc_KAD_Tak_Nie.Checked;
		}
		private void CheckBoxV_Czy_kwartalny_Tak_Nie_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;

			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}
		private void CheckBoxV_Czy_kwartalny_Tak_Nie_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = CheckBoxV_Czy_kwartalny_Tak_Nie;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
		}
		private void CheckBoxV_Czy_kwartalny_Tak_Nie_CheckedChanged(object sender, System.EventArgs e)
		{
			V_Czy_kwartalny.Tak_Nie = CheckBoxV_Czy_kwartalny_Tak_Nie.Checked;
		}
		private void CheckBoxV_Czy_roczny_Tak_Nie_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;

			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}
		private void CheckBoxV_Czy_roczny_Tak_Nie_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = CheckBoxV_Czy_roczny_Tak_Nie;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
		}
		private void CheckBoxV_Czy_roczny_Tak_Nie_CheckedChanged(object sender, System.EventArgs e)
		{
			V_Czy_roczny.Tak_Nie = CheckBoxV_Czy_roczny_Tak_Nie.Checked;
		}
		private void CheckBoxV_Czy_potr_sadowe_Tak_Nie_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;

			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}
		private void CheckBoxV_Czy_potr_sadowe_Tak_Nie_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = CheckBoxV_Czy_potr_sadowe_Tak_Nie;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
		}
		private void CheckBoxV_Czy_potr_sadowe_Tak_Nie_CheckedChanged(object sender, System.EventArgs e)
		{
			V_Czy_potr_sadowe.Tak_Nie = CheckBoxV_Czy_potr_sadowe_Tak_Nie.Checked;
		}
		/// <summary>
		/// Entering a button clears the status hint when the control changed.
		/// </summary>
		private void ButtonOK_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;

			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Leaving the OK button is reported to the flow like any field.
		/// </summary>
		private void ButtonOK_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonOK;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
		}
		/// <summary>
		/// The click is ignored unless the button is already CurrentControl, which its Enter
		/// handler sets. This blocks clicks that arrive without a matching focus transition.
		/// </summary>
		private void ButtonOK_Click(object sender, System.EventArgs e)
		{
			if (executionControl.CurrentControl != sender)
				return;
			// Queues EventUserAction1 and processes it at once; true appears to mark the call as
			// coming from a click rather than a key press.
			Keyboard.KeyPut(EventDefs.EventUserAction1);

			ProcessKeys(true);
		}
		private void ButtonAnuluj_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;

			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void ButtonAnuluj_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonAnuluj;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
		}
		/// <summary>
		/// Cancel takes no CurrentControl check. It returns focus to the last field left, when one
		/// is recorded, so that the flow re-enters it.
		/// </summary>
		private void ButtonAnuluj_Click(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);

			// The reentry point is set before EventUserAction2 is queued and processed.
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction2);

			ProcessKeys(true);
		}
		/// <summary>
		/// Runs the flow only on the first validation of the record-init control. Once it is
		/// PreviousControl, repeated validations are skipped. The flow gets null as the left
		/// control.
		/// </summary>
		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		/// <summary>
		/// Entering the record-finalize control triggers no action.
		/// </summary>
		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}
		/// <summary>
		/// Keys that Keyboard marks to ignore bypass the key queue and go straight to default
		/// processing.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);

			// Each other key is recorded and processed at once. A true result from ProcessKeys
			// consumes the key, so the base form never sees it.
			Keyboard.KeyPress(keyData);

			if (ProcessKeys(false))
				return true;

			return base.ProcessCmdKey(ref msg, keyData);
		}
		/// <summary>
		/// Releases designer components only on explicit disposal, not from a finalizer, then
		/// defers to Form.Dispose.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
				components.Dispose();

			base.Dispose(disposing);
		}
	}
}
