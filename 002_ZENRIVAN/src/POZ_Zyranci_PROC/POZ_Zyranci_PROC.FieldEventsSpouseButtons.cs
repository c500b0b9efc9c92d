/*
 * Keeps the form's backing fields in step with its editors, check boxes, radio panels and buttons,
 * and drives the shared executionControl flow engine from focus changes and button clicks. Each
 * Enter handler records its control as current. Each Validated handler copies a user edit into the
 * matching field where it has one, marks the control as previous, takes the newly focused control
 * as current and runs ExecuteFlow between the two. Check boxes and radio panels write their fields
 * on CheckedChanged instead. Buttons queue a user-action event on Keyboard and run
 * ProcessKeys(true), while ProcessCmdKey feeds other command keys into that same queue.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using ZENRIVAN.Model;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace ZENRIVAN.POZ_Zyranci_PROC
{
 public partial class POZ_Zyranci_PROC : Form
 {
   #region Event handlers

   /// <summary>
   /// Copies the date editor's Value into v_2_Okres_UM_Do.Data only when binding is on, the editor
   /// is enabled and writable, and the user changed it. Programmatic changes, disabled editors and
   /// read-only editors therefore never overwrite the field.
   /// </summary>
   private void Editv_2_Okres_UM_Do_Data_Validated(System.Object sender, System.EventArgs e)
   {
     if (executionControl.BindControls && Editv_2_Okres_UM_Do_Data.Enabled && !Editv_2_Okres_UM_Do_Data.ReadOnly && Editv_2_Okres_UM_Do_Data.IsUserModified) {
       v_2_Okres_UM_Do.Data = Editv_2_Okres_UM_Do_Data.Value;
     }
     // PreviousControl must be set before CurrentControl and ExecuteFlow, so the flow sees a move
     // from this editor to whichever control now holds focus. ActiveControl may be null if focus
     // has left the form.
     executionControl.PreviousControl = Editv_2_Okres_UM_Do_Data;
     executionControl.CurrentControl = this.ActiveControl;
     executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
   }

   /// <summary>
   /// Every Enter handler in this form has this same shape: the entered control becomes
   /// executionControl.CurrentControl before anything else runs.
   /// </summary>
   private void Editv_1_W_Nazwisko_Enter(object sender, System.EventArgs e) {
     executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
     // The status message is cleared only when HasControlChanged returns true; otherwise any
     // message left by the flow stays shown.
     if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
   }

   private void Editv_1_W_Nazwisko_Validated(System.Object sender, System.EventArgs e)
   {
     // Text editors copy their Text into the matching string field under the same four conditions
     // as the date editor; an unmodified editor leaves the field untouched even if its Text
     // differs.
     if (executionControl.BindControls && Editv_1_W_Nazwisko.Enabled && !Editv_1_W_Nazwisko.ReadOnly && Editv_1_W_Nazwisko.IsUserModified) {
       v_1_W_Nazwisko = Editv_1_W_Nazwisko.Text;
     }
     executionControl.PreviousControl = Editv_1_W_Nazwisko;
     executionControl.CurrentControl = this.ActiveControl;
     executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
   }

   private void Editv_2_W_Nazwisko_Enter(object sender, System.EventArgs e) {
     executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
     if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
   }

   /// <summary>
   /// The _2 editors mirror the _1 editors one for one, each writing only its own v_2_ field, so a
   /// change to one side's binding rule must be repeated on the other.
   /// </summary>
   private void Editv_2_W_Nazwisko_Validated(System.Object sender, System.EventArgs e)
   {
     if (executionControl.BindControls && Editv_2_W_Nazwisko.Enabled && !Editv_2_W_Nazwisko.ReadOnly && Editv_2_W_Nazwisko.IsUserModified) {
       v_2_W_Nazwisko = Editv_2_W_Nazwisko.Text;
     }
     executionControl.PreviousControl = Editv_2_W_Nazwisko;
     executionControl.CurrentControl = this.ActiveControl;
     executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
   }

   private void Editv_1_W_Imie_Enter(object sender, System.EventArgs e) {
     executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
     if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
   }

   private void Editv_1_W_Imie_Validated(System.Object sender, System.EventArgs e)
   {
     if (executionControl.BindControls && Editv_1_W_Imie.Enabled && !Editv_1_W_Imie.ReadOnly && Editv_1_W_Imie.IsUserModified) {
       v_1_W_Imie = Editv_1_W_Imie.Text;
     }
     executionControl.PreviousControl = Editv_1_W_Imie;
     executionControl.CurrentControl = this.ActiveControl;
     executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
   }

   private void Editv_2_W_Imie_Enter(object sender, System.EventArgs e) {
     executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
     if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
   }

   private void Editv_2_W_Imie_Validated(System.Object sender, System.EventArgs e)
   {
     if (executionControl.BindControls && Editv_2_W_Imie.Enabled && !Editv_2_W_Imie.ReadOnly && Editv_2_W_Imie.IsUserModified) {
       v_2_W_Imie = Editv_2_W_Imie.Text;
     }
     executionControl.PreviousControl = Editv_2_W_Imie;
     executionControl.CurrentControl = this.ActiveControl;
     executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
   }

   private void Editv_1_W_Pesel_Enter(object sender, System.EventArgs e) {
     executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
     if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
   }

   /// <summary>
   /// Pesel text is stored exactly as typed; nothing here trims or checks its format, so any checks
   /// must happen in the flow that ExecuteFlow runs.
   /// </summary>
   private void Editv_1_W_Pesel_Validated(System.Object sender, System.EventArgs e)
   {
     if (executionControl.BindControls && Editv_1_W_Pesel.Enabled && !Editv_1_W_Pesel.ReadOnly && Editv_1_W_Pesel.IsUserModified) {
       v_1_W_Pesel = Editv_1_W_Pesel.Text;
     }
     executionControl.PreviousControl = Editv_1_W_Pesel;
     executionControl.CurrentControl = this.ActiveControl;
     executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
   }

   private void Editv_2_W_Pesel_Enter(object sender, System.EventArgs e) {
     executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
     if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
   }

   private void Editv_2_W_Pesel_Validated(System.Object sender, System.EventArgs e)
   {
     if (executionControl.BindControls && Editv_2_W_Pesel.Enabled && !Editv_2_W_Pesel.ReadOnly && Editv_2_W_Pesel.IsUserModified) {
       v_2_W_Pesel = Editv_2_W_Pesel.Text;
     }
     executionControl.PreviousControl = Editv_2_W_Pesel;
     executionControl.CurrentControl = this.ActiveControl;
     executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
   }

   private void Editv_1_W_Nr_dowodu_OS__Enter(object sender, System.EventArgs e) {
     executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
     if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
   }

   /// <summary>
   /// Same binding rule as the other editors; the field name keeps its trailing underscore,
   /// matching the control name.
   /// </summary>
   private void Editv_1_W_Nr_dowodu_OS__Validated(System.Object sender, System.EventArgs e)
   {
     if (executionControl.BindControls && Editv_1_W_Nr_dowodu_OS_.Enabled && !Editv_1_W_Nr_dowodu_OS_.ReadOnly && Editv_1_W_Nr_dowodu_OS_.IsUserModified) {
       v_1_W_Nr_dowodu_OS_ = Editv_1_W_Nr_dowodu_OS_.Text;
     }
     executionControl.PreviousControl = Editv_1_W_Nr_dowodu_OS_;
     executionControl.CurrentControl = this.ActiveControl;
     executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
   }

   private void Editv_2_W_Nr_dowodu_OS__Enter(object sender, System.EventArgs e) {
     executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
     if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
   }

   private void Editv_2_W_Nr_dowodu_OS__Validated(System.Object sender, System.EventArgs e)
   {
     if (executionControl.BindControls && Editv_2_W_Nr_dowodu_OS_.Enabled && !Editv_2_W_Nr_dowodu_OS_.ReadOnly && Editv_2_W_Nr_dowodu_OS_.IsUserModified) {
       v_2_W_Nr_dowodu_OS_ = Editv_2_W_Nr_dowodu_OS_.Text;
     }
     executionControl.PreviousControl = Editv_2_W_Nr_dowodu_OS_;
     executionControl.CurrentControl = this.ActiveControl;
     executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
   }

   private void CheckBoxv_1_Czy_pracownik_Enter(object sender, System.EventArgs e) {
     executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
     if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
   }

   /// <summary>
   /// No copy step here: the check box's field is already written by CheckedChanged, so Validated
   /// only moves the previous/current pair and runs the flow.
   /// </summary>
   private void CheckBoxv_1_Czy_pracownik_Validated(System.Object sender, System.EventArgs e)
   {
     executionControl.PreviousControl = CheckBoxv_1_Czy_pracownik;
     executionControl.CurrentControl = this.ActiveControl;
     executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
   }

   private void CheckBoxv_1_Czy_pracownik_CheckedChanged(System.Object sender, System.EventArgs e)
   {
     // Runs on every change of Checked, including changes made from code, with no BindControls or
     // IsUserModified check, so the field always follows the box.
     v_1_Czy_pracownik = CheckBoxv_1_Czy_pracownik.Checked;
   }

   private void Button__Enter(object sender, System.EventArgs e) {
     executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
     if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
   }

   private void Button__Validated(System.Object sender, System.EventArgs e)
   {
     executionControl.PreviousControl = Button_;
     executionControl.CurrentControl = this.ActiveControl;
     executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
   }

   /// <summary>
   /// Focus first returns to the last validated control, and that control is marked for reentry.
   /// EventUserAction5 is then queued and handled at once through ProcessKeys(true).
   /// </summary>
   private void Button__Click(System.Object sender, System.EventArgs e)
   {
     // Before any control has been validated PreviousControl is null, and focus is left where it
     // is.
     if (executionControl.PreviousControl != null) {
       Runtime.Focus(executionControl.PreviousControl);
     }
     executionControl.SetReentryToPreviousControl();
     Keyboard.KeyPut(EventDefs.EventUserAction5);
     ProcessKeys(true);
   }

   private void ButtonPozyczki_Enter(object sender, System.EventArgs e) {
     executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
     if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
   }

   private void ButtonPozyczki_Validated(System.Object sender, System.EventArgs e)
   {
     executionControl.PreviousControl = ButtonPozyczki;
     executionControl.CurrentControl = this.ActiveControl;
     executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
   }

   private void ButtonPozyczki_Click(System.Object sender, System.EventArgs e)
   {
     if (executionControl.PreviousControl != null) {
       Runtime.Focus(executionControl.PreviousControl);
     }
     executionControl.SetReentryToPreviousControl();
     // Same sequence as Button__Click, but queues EventUserAction10, so this button reaches a
     // different branch of the flow.
     Keyboard.KeyPut(EventDefs.EventUserAction10);
     ProcessKeys(true);
   }

   private void CheckBoxv_2_Czy_pracownik_Enter(object sender, System.EventArgs e) {
     executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
     if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
   }

   private void CheckBoxv_2_Czy_pracownik_Validated(System.Object sender, System.EventArgs e)
   {
     executionControl.PreviousControl = CheckBoxv_2_Czy_pracownik;
     executionControl.CurrentControl = this.ActiveControl;
     executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
   }

   private void CheckBoxv_2_Czy_pracownik_CheckedChanged(System.Object sender, System.EventArgs e)
   {
     v_2_Czy_pracownik = CheckBoxv_2_Czy_pracownik.Checked;
   }

   private void Button__1_Enter(object sender, System.EventArgs e) {
     executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
     if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
   }

   private void Button__1_Validated(System.Object sender, System.EventArgs e)
   {
     executionControl.PreviousControl = Button__1;
     executionControl.CurrentControl = this.ActiveControl;
     executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
   }

   private void Button__1_Click(System.Object sender, System.EventArgs e)
   {
     if (executionControl.PreviousControl != null) {
       Runtime.Focus(executionControl.PreviousControl);
     }
     executionControl.SetReentryToPreviousControl();
     // Button__1 queues EventUserAction5 just like Button_, so both buttons raise the same flow
     // event; the flow can tell them apart only through the refocused previous control.
     Keyboard.KeyPut(EventDefs.EventUserAction5);
     ProcessKeys(true);
   }

   private void ButtonPozyczki_1_Enter(object sender, System.EventArgs e) {
     executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
     if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
   }

   private void ButtonPozyczki_1_Validated(System.Object sender, System.EventArgs e)
   {
     executionControl.PreviousControl = ButtonPozyczki_1;
     executionControl.CurrentControl = this.ActiveControl;
     executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
   }

   private void ButtonPozyczki_1_Click(System.Object sender, System.EventArgs e)
   {
     if (executionControl.PreviousControl != null) {
       Runtime.Focus(executionControl.PreviousControl);
     }
     executionControl.SetReentryToPreviousControl();
     // The second loans button queues EventUserAction11, distinct from the 10 used by
     // ButtonPozyczki.
     Keyboard.KeyPut(EventDefs.EventUserAction11);
     ProcessKeys(true);
   }

   private void RadioPanelv_1_StanCywilny_Enter(object sender, System.EventArgs e) {
     executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
     if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
   }

   private void RadioPanelv_1_StanCywilny_Validated(System.Object sender, System.EventArgs e)
   {
     executionControl.PreviousControl = RadioPanelv_1_StanCywilny;
     executionControl.CurrentControl = this.ActiveControl;
     executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
   }

   private void RadioPanelv_1_StanCywilny_CheckedChanged(System.Object sender, System.EventArgs e)
   {
     // The radio panel's Value is copied on every CheckedChanged, so intermediate values while the
     // selection moves also pass through v_1_StanCywilny.
     v_1_StanCywilny = RadioPanelv_1_StanCywilny.Value;
   }

   private void RadioPanelv_2_StanCywilny_Enter(object sender, System.EventArgs e) {
     executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
     if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
   }

   private void RadioPanelv_2_StanCywilny_Validated(System.Object sender, System.EventArgs e)
   {
     executionControl.PreviousControl = RadioPanelv_2_StanCywilny;
     executionControl.CurrentControl = this.ActiveControl;
     executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
   }

   private void RadioPanelv_2_StanCywilny_CheckedChanged(System.Object sender, System.EventArgs e)
   {
     // Same rule for the second radio panel, which writes only v_2_StanCywilny.
     v_2_StanCywilny = RadioPanelv_2_StanCywilny.Value;
   }

   private void ButtonOK_Enter(object sender, System.EventArgs e) {
     executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
     if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
   }

   private void ButtonOK_Validated(System.Object sender, System.EventArgs e)
   {
     executionControl.PreviousControl = ButtonOK;
     executionControl.CurrentControl = this.ActiveControl;
     executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
   }

   /// <summary>
   /// Unlike the other buttons, OK acts only when it is still executionControl.CurrentControl. Its
   /// Enter handler must have run, and no Validated may since have moved the current control
   /// elsewhere. Otherwise the click is dropped silently.
   /// </summary>
   private void ButtonOK_Click(System.Object sender, System.EventArgs e)
   {
     if ((object)executionControl.CurrentControl != sender) {
       return;
     }
     // OK does not refocus the previous control or set reentry; it queues EventUserAction1
     // straight away.
     Keyboard.KeyPut(EventDefs.EventUserAction1);
     ProcessKeys(true);
   }

   private void ButtonAnuluj_Enter(object sender, System.EventArgs e) {
     executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
     if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
   }

   private void ButtonAnuluj_Validated(System.Object sender, System.EventArgs e)
   {
     executionControl.PreviousControl = ButtonAnuluj;
     executionControl.CurrentControl = this.ActiveControl;
     executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
   }

   /// <summary>
   /// Cancel follows the refocus-and-reentry sequence of the other buttons and queues
   /// EventUserAction2.
   /// </summary>
   private void ButtonAnuluj_Click(System.Object sender, System.EventArgs e)
   {
     if (executionControl.PreviousControl != null) {
       Runtime.Focus(executionControl.PreviousControl);
     }
     executionControl.SetReentryToPreviousControl();
     Keyboard.KeyPut(EventDefs.EventUserAction2);
     ProcessKeys(true);
   }

   /// <summary>
   /// Runs the flow only when the sender is not already PreviousControl, so validating the same
   /// record-init control twice in a row does not rerun it.
   /// </summary>
   private void recordInitControl_Validated(object sender, EventArgs e) {
     if ((object)executionControl.PreviousControl != sender) {
       executionControl.PreviousControl = (Control)sender;
       executionControl.CurrentControl = this.ActiveControl;
       // The source control passed to ExecuteFlow is null rather than the sender, while the target
       // is the current control just taken from ActiveControl.
       executionControl.ExecuteFlow(this, (Control)null, executionControl.CurrentControl);
     }
   }

   /// <summary>
   /// Intentionally empty: entering this control changes neither executionControl.CurrentControl
   /// nor the status message.
   /// </summary>
   private void recordFinalizeControl_Enter(object sender, EventArgs e) {
   }

   #endregion

   /// <summary>
   /// Handles keys before the focused control does. Keys flagged by Keyboard.IgnoreNextKey go
   /// straight to the base class without being recorded. Other keys are recorded with KeyPress and
   /// offered to ProcessKeys(false).
   /// </summary>
   protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
     if (Keyboard.IgnoreNextKey(keyData)) {
       return base.ProcessCmdKey(ref msg, keyData);
     }
     Keyboard.KeyPress(keyData);
     // A true result from ProcessKeys marks the key as handled, so the base form and the focused
     // control never see it.
     if (ProcessKeys(false)) return true;
     else return base.ProcessCmdKey(ref msg, keyData);
   }

   /// <summary>
   /// Standard form disposal: the designer's components container is disposed only on an explicit
   /// Dispose, then the base form releases its own resources.
   /// </summary>
   protected override void Dispose(bool disposing) {
     if (disposing && (components != null)) {
       components.Dispose();
     }
     base.Dispose(disposing);
   }
 }
}
