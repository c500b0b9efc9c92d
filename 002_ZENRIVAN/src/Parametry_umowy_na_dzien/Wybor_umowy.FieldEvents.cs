/*
 * Routes the focus, validation, click and key events of a WinForms form through one shared
 * executionControl object and the Keyboard event source. Each input field's Enter handler marks
 * that field as the current control and clears the status message when HasControlChanged reports a
 * change. Its Validated handler copies a user edit into the matching member of a table record,
 * records the field as previous and the active control as current, then calls ExecuteFlow. The OK
 * and Anuluj buttons push user-action events and call ProcessKeys(true). ProcessCmdKey passes keys
 * not flagged by IgnoreNextKey through ProcessKeys(false).
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Lang;

namespace ZENRIVAN.Parametry_umowy_na_dzien
{
	public partial class Wybor_umowy : System.Windows.Forms.Form
	{
		/// <summary>
		/// Every field's Enter handler follows this pattern. It stores the entered control in
		/// executionControl before calling HasControlChanged, so the check already sees the newly
		/// entered control.
		/// </summary>
		private void EdittableUPLink4_Data_zawarcia_umowy_Enter(object sender, System.EventArgs e)
		{
		  executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
		  // The status line is cleared only when HasControlChanged reports true. Otherwise any
		  // message already shown stays on screen.
		  if (executionControl.HasControlChanged())
		      FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Every field's Validated handler follows this order. It writes the user's edit back to
		/// the record, updates previous/current tracking, then runs the flow step. As a result the
		/// record already holds the edited value when ExecuteFlow runs.
		/// </summary>
		private void EdittableUPLink4_Data_zawarcia_umowy_Validated(object sender, System.EventArgs e)
		{
		  // All four conditions must hold for the write-back: binding switched on, control
		  // enabled, not read-only, and modified by the user. A value that is shown but not edited
		  // by the user is never copied back, yet the tracking and flow step below still run.
		  if (executionControl.BindControls && EdittableUPLink4_Data_zawarcia_umowy.Enabled && !EdittableUPLink4_Data_zawarcia_umowy.ReadOnly && EdittableUPLink4_Data_zawarcia_umowy.IsUserModified)
		  {
		    // Date fields copy Value, not Text, into the record held in tableUPLink4.
		    tableUPLink4.Data_zawarcia_umowy = EdittableUPLink4_Data_zawarcia_umowy.Value;
		  }
		  // The field becomes PreviousControl. ButtonAnuluj_Click later uses this to put the focus
		  // back, and recordInitControl_Validated compares against it.
		  executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableUPLink4_Data_zawarcia_umowy;
		  // The form's active control at validation time becomes the current control. It is also
		  // the target passed to ExecuteFlow, with sender as the control being left.
		  executionControl.CurrentControl = this.ActiveControl;
		  executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);    // e.g. Activation, Next, Jump
		}

		/// <summary>
		/// Same Enter pattern, for the name field backed by the tableSLOW_rodzaje_umowyLink62
		/// record.
		/// </summary>
		private void EdittableSLOW_rodzaje_umowyLink62_NAZWA_Nazwa_Enter(object sender, System.EventArgs e)
		{
		  executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
		  if (executionControl.HasControlChanged())
		      FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableSLOW_rodzaje_umowyLink62_NAZWA_Nazwa_Validated(object sender, System.EventArgs e)
		{
		  if (executionControl.BindControls && EdittableSLOW_rodzaje_umowyLink62_NAZWA_Nazwa.Enabled && !EdittableSLOW_rodzaje_umowyLink62_NAZWA_Nazwa.ReadOnly && EdittableSLOW_rodzaje_umowyLink62_NAZWA_Nazwa.IsUserModified)
		  {
		    // Text is written into the nested NAZWA.Nazwa member of the linked record, not into a
		    // top-level field of it.
		    tableSLOW_rodzaje_umowyLink62.NAZWA.Nazwa = EdittableSLOW_rodzaje_umowyLink62_NAZWA_Nazwa.Text;
		  }
		  executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableSLOW_rodzaje_umowyLink62_NAZWA_Nazwa;
		  executionControl.CurrentControl = this.ActiveControl;
		  executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);    // e.g. Activation, Next, Jump
		}

		/// <summary>
		/// Enter for the numeric field that opens the HPLink27 group. Every HPLink27 Validated
		/// handler below writes into a member of tableHPLink27.
		/// </summary>
		private void EdittableHPLink27_Zaklad_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
		{
		  executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
		  if (executionControl.HasControlChanged())
		      FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableHPLink27_Zaklad_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
		{
		  if (executionControl.BindControls && EdittableHPLink27_Zaklad_SY_zakladu_Z.Enabled && !EdittableHPLink27_Zaklad_SY_zakladu_Z.ReadOnly && EdittableHPLink27_Zaklad_SY_zakladu_Z.IsUserModified)
		  {
		    // Value is explicitly cast to int before storing. If Value is a decimal or floating
		    // type, the fractional part is dropped, e.g. 12.7 is stored as 12. A decimal outside
		    // the int range would throw OverflowException here.
		    tableHPLink27.Zaklad.SY_zakladu_Z = (int)EdittableHPLink27_Zaklad_SY_zakladu_Z.Value;
		  }
		  executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableHPLink27_Zaklad_SY_zakladu_Z;
		  executionControl.CurrentControl = this.ActiveControl;
		  executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);    // e.g. Activation, Next, Jump
		}

		private void EdittableHPLink27_Nazwa_zakladu_nazwa_1_Enter(object sender, System.EventArgs e)
		{
		  executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
		  if (executionControl.HasControlChanged())
		      FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableHPLink27_Nazwa_zakladu_nazwa_1_Validated(object sender, System.EventArgs e)
		{
		  if (executionControl.BindControls && EdittableHPLink27_Nazwa_zakladu_nazwa_1.Enabled && !EdittableHPLink27_Nazwa_zakladu_nazwa_1.ReadOnly && EdittableHPLink27_Nazwa_zakladu_nazwa_1.IsUserModified)
		  {
		    // Text goes into Nazwa_zakladu.nazwa_1 of the same tableHPLink27 record that the
		    // numeric field above fills.
		    tableHPLink27.Nazwa_zakladu.nazwa_1 = EdittableHPLink27_Nazwa_zakladu_nazwa_1.Text;
		  }
		  executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableHPLink27_Nazwa_zakladu_nazwa_1;
		  executionControl.CurrentControl = this.ActiveControl;
		  executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);    // e.g. Activation, Next, Jump
		}

		private void EdittableHPLink27_Pion_K_Kod_ze_slownika_Enter(object sender, System.EventArgs e)
		{
		  executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
		  if (executionControl.HasControlChanged())
		      FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableHPLink27_Pion_K_Kod_ze_slownika_Validated(object sender, System.EventArgs e)
		{
		  if (executionControl.BindControls && EdittableHPLink27_Pion_K_Kod_ze_slownika.Enabled && !EdittableHPLink27_Pion_K_Kod_ze_slownika.ReadOnly && EdittableHPLink27_Pion_K_Kod_ze_slownika.IsUserModified)
		  {
		    // Code fields and their name fields are separate controls. Editing this code writes
		    // only Pion.K_Kod_ze_slownika; this handler leaves Nazwa_pionu as it was.
		    tableHPLink27.Pion.K_Kod_ze_slownika = EdittableHPLink27_Pion_K_Kod_ze_slownika.Text;
		  }
		  executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableHPLink27_Pion_K_Kod_ze_slownika;
		  executionControl.CurrentControl = this.ActiveControl;
		  executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);    // e.g. Activation, Next, Jump
		}

		private void EdittableHPLink27_Nazwa_pionu_Nazwa_Enter(object sender, System.EventArgs e)
		{
		  executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
		  if (executionControl.HasControlChanged())
		      FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableHPLink27_Nazwa_pionu_Nazwa_Validated(object sender, System.EventArgs e)
		{
		  if (executionControl.BindControls && EdittableHPLink27_Nazwa_pionu_Nazwa.Enabled && !EdittableHPLink27_Nazwa_pionu_Nazwa.ReadOnly && EdittableHPLink27_Nazwa_pionu_Nazwa.IsUserModified)
		  {
		    // The name of the Pion entry is stored separately from its code, in Nazwa_pionu.Nazwa.
		    tableHPLink27.Nazwa_pionu.Nazwa = EdittableHPLink27_Nazwa_pionu_Nazwa.Text;
		  }
		  executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableHPLink27_Nazwa_pionu_Nazwa;
		  executionControl.CurrentControl = this.ActiveControl;
		  executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);    // e.g. Activation, Next, Jump
		}

		private void EdittableHPLink27_Komorka_K_Kod_ze_slownika_Enter(object sender, System.EventArgs e)
		{
		  executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
		  if (executionControl.HasControlChanged())
		      FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableHPLink27_Komorka_K_Kod_ze_slownika_Validated(object sender, System.EventArgs e)
		{
		  if (executionControl.BindControls && EdittableHPLink27_Komorka_K_Kod_ze_slownika.Enabled && !EdittableHPLink27_Komorka_K_Kod_ze_slownika.ReadOnly && EdittableHPLink27_Komorka_K_Kod_ze_slownika.IsUserModified)
		  {
		    // Same code-field write-back as Pion, for the Komorka member of the record.
		    tableHPLink27.Komorka.K_Kod_ze_slownika = EdittableHPLink27_Komorka_K_Kod_ze_slownika.Text;
		  }
		  executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableHPLink27_Komorka_K_Kod_ze_slownika;
		  executionControl.CurrentControl = this.ActiveControl;
		  executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);    // e.g. Activation, Next, Jump
		}

		private void EdittableHPLink27_nazwa_komorki_NZ_asortymentu_Enter(object sender, System.EventArgs e)
		{
		  executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
		  if (executionControl.HasControlChanged())
		      FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableHPLink27_nazwa_komorki_NZ_asortymentu_Validated(object sender, System.EventArgs e)
		{
		  if (executionControl.BindControls && EdittableHPLink27_nazwa_komorki_NZ_asortymentu.Enabled && !EdittableHPLink27_nazwa_komorki_NZ_asortymentu.ReadOnly && EdittableHPLink27_nazwa_komorki_NZ_asortymentu.IsUserModified)
		  {
		    // The name for Komorka lives in nazwa_komorki.NZ_asortymentu rather than in a member
		    // called Nazwa.
		    tableHPLink27.nazwa_komorki.NZ_asortymentu = EdittableHPLink27_nazwa_komorki_NZ_asortymentu.Text;
		  }
		  executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableHPLink27_nazwa_komorki_NZ_asortymentu;
		  executionControl.CurrentControl = this.ActiveControl;
		  executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);    // e.g. Activation, Next, Jump
		}

		private void EdittableHPLink27_Stanowisko_sluzbowe_K_Kod_ze_slownik_Enter(object sender, System.EventArgs e)
		{
		  executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
		  if (executionControl.HasControlChanged())
		      FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// The control's name ends in slownik, while the record member it writes is
		/// K_Kod_ze_slownika, as with the other code fields.
		/// </summary>
		private void EdittableHPLink27_Stanowisko_sluzbowe_K_Kod_ze_slownik_Validated(object sender, System.EventArgs e)
		{
		  if (executionControl.BindControls && EdittableHPLink27_Stanowisko_sluzbowe_K_Kod_ze_slownik.Enabled && !EdittableHPLink27_Stanowisko_sluzbowe_K_Kod_ze_slownik.ReadOnly && EdittableHPLink27_Stanowisko_sluzbowe_K_Kod_ze_slownik.IsUserModified)
		  {
		    tableHPLink27.Stanowisko_sluzbowe.K_Kod_ze_slownika = EdittableHPLink27_Stanowisko_sluzbowe_K_Kod_ze_slownik.Text;
		  }
		  executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableHPLink27_Stanowisko_sluzbowe_K_Kod_ze_slownik;
		  executionControl.CurrentControl = this.ActiveControl;
		  executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);    // e.g. Activation, Next, Jump
		}

		private void EdittableHPLink27_nazwa_stanowiska_NZ_asortymentu_Enter(object sender, System.EventArgs e)
		{
		  executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
		  if (executionControl.HasControlChanged())
		      FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableHPLink27_nazwa_stanowiska_NZ_asortymentu_Validated(object sender, System.EventArgs e)
		{
		  if (executionControl.BindControls && EdittableHPLink27_nazwa_stanowiska_NZ_asortymentu.Enabled && !EdittableHPLink27_nazwa_stanowiska_NZ_asortymentu.ReadOnly && EdittableHPLink27_nazwa_stanowiska_NZ_asortymentu.IsUserModified)
		  {
		    // The name for Stanowisko_sluzbowe is stored in nazwa_stanowiska.NZ_asortymentu. This
		    // is the same member name the Komorka name uses, but it sits on a different nested
		    // object.
		    tableHPLink27.nazwa_stanowiska.NZ_asortymentu = EdittableHPLink27_nazwa_stanowiska_NZ_asortymentu.Text;
		  }
		  executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableHPLink27_nazwa_stanowiska_NZ_asortymentu;
		  executionControl.CurrentControl = this.ActiveControl;
		  executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);    // e.g. Activation, Next, Jump
		}

		/// <summary>
		/// Second date field. It writes to tableUPLink14, a record separate from tableUPLink4, so
		/// the two Data_zawarcia_umowy members are kept apart even though they share a name.
		/// </summary>
		private void EdittableUPLink14_Data_zawarcia_umowy_Enter(object sender, System.EventArgs e)
		{
		  executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
		  if (executionControl.HasControlChanged())
		      FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableUPLink14_Data_zawarcia_umowy_Validated(object sender, System.EventArgs e)
		{
		  if (executionControl.BindControls && EdittableUPLink14_Data_zawarcia_umowy.Enabled && !EdittableUPLink14_Data_zawarcia_umowy.ReadOnly && EdittableUPLink14_Data_zawarcia_umowy.IsUserModified)
		  {
		    tableUPLink14.Data_zawarcia_umowy = EdittableUPLink14_Data_zawarcia_umowy.Value;
		  }
		  executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableUPLink14_Data_zawarcia_umowy;
		  executionControl.CurrentControl = this.ActiveControl;
		  executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);    // e.g. Activation, Next, Jump
		}

		private void EdittableSLOW_rodzaje_umowyLink67_NAZWA_Nazwa_Enter(object sender, System.EventArgs e)
		{
		  executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
		  if (executionControl.HasControlChanged())
		      FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableSLOW_rodzaje_umowyLink67_NAZWA_Nazwa_Validated(object sender, System.EventArgs e)
		{
		  if (executionControl.BindControls && EdittableSLOW_rodzaje_umowyLink67_NAZWA_Nazwa.Enabled && !EdittableSLOW_rodzaje_umowyLink67_NAZWA_Nazwa.ReadOnly && EdittableSLOW_rodzaje_umowyLink67_NAZWA_Nazwa.IsUserModified)
		  {
		    // Same write-back as the Link62 name field, but into tableSLOW_rodzaje_umowyLink67.
		    tableSLOW_rodzaje_umowyLink67.NAZWA.Nazwa = EdittableSLOW_rodzaje_umowyLink67_NAZWA_Nazwa.Text;
		  }
		  executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableSLOW_rodzaje_umowyLink67_NAZWA_Nazwa;
		  executionControl.CurrentControl = this.ActiveControl;
		  executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);    // e.g. Activation, Next, Jump
		}

		/// <summary>
		/// The HPLink46 handlers mirror the HPLink27 group member for member but write into
		/// tableHPLink46. Editing a field in one group never changes the other group's record.
		/// </summary>
		private void EdittableHPLink46_Zaklad_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
		{
		  executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
		  if (executionControl.HasControlChanged())
		      FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableHPLink46_Zaklad_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
		{
		  if (executionControl.BindControls && EdittableHPLink46_Zaklad_SY_zakladu_Z.Enabled && !EdittableHPLink46_Zaklad_SY_zakladu_Z.ReadOnly && EdittableHPLink46_Zaklad_SY_zakladu_Z.IsUserModified)
		  {
		    // Same int cast, with the same truncation of any fractional part, as the HPLink27
		    // numeric field.
		    tableHPLink46.Zaklad.SY_zakladu_Z = (int)EdittableHPLink46_Zaklad_SY_zakladu_Z.Value;
		  }
		  executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableHPLink46_Zaklad_SY_zakladu_Z;
		  executionControl.CurrentControl = this.ActiveControl;
		  executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);    // e.g. Activation, Next, Jump
		}

		private void EdittableHPLink46_Nazwa_zakladu_nazwa_1_Enter(object sender, System.EventArgs e)
		{
		  executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
		  if (executionControl.HasControlChanged())
		      FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableHPLink46_Nazwa_zakladu_nazwa_1_Validated(object sender, System.EventArgs e)
		{
		  if (executionControl.BindControls && EdittableHPLink46_Nazwa_zakladu_nazwa_1.Enabled && !EdittableHPLink46_Nazwa_zakladu_nazwa_1.ReadOnly && EdittableHPLink46_Nazwa_zakladu_nazwa_1.IsUserModified)
		  {
		    // Stored in tableHPLink46.Nazwa_zakladu.nazwa_1, the counterpart of the HPLink27
		    // member of the same name.
		    tableHPLink46.Nazwa_zakladu.nazwa_1 = EdittableHPLink46_Nazwa_zakladu_nazwa_1.Text;
		  }
		  executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableHPLink46_Nazwa_zakladu_nazwa_1;
		  executionControl.CurrentControl = this.ActiveControl;
		  executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);    // e.g. Activation, Next, Jump
		}

		private void EdittableHPLink46_Pion_K_Kod_ze_slownika_Enter(object sender, System.EventArgs e)
		{
		  executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
		  if (executionControl.HasControlChanged())
		      FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableHPLink46_Pion_K_Kod_ze_slownika_Validated(object sender, System.EventArgs e)
		{
		  if (executionControl.BindControls && EdittableHPLink46_Pion_K_Kod_ze_slownika.Enabled && !EdittableHPLink46_Pion_K_Kod_ze_slownika.ReadOnly && EdittableHPLink46_Pion_K_Kod_ze_slownika.IsUserModified)
		  {
		    // Editing this code leaves the neighbouring Nazwa_pionu field of tableHPLink46 as it
		    // was.
		    tableHPLink46.Pion.K_Kod_ze_slownika = EdittableHPLink46_Pion_K_Kod_ze_slownika.Text;
		  }
		  executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableHPLink46_Pion_K_Kod_ze_slownika;
		  executionControl.CurrentControl = this.ActiveControl;
		  executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);    // e.g. Activation, Next, Jump
		}

		private void EdittableHPLink46_Nazwa_pionu_Nazwa_Enter(object sender, System.EventArgs e)
		{
		  executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
		  if (executionControl.HasControlChanged())
		      FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableHPLink46_Nazwa_pionu_Nazwa_Validated(object sender, System.EventArgs e)
		{
		  if (executionControl.BindControls && EdittableHPLink46_Nazwa_pionu_Nazwa.Enabled && !EdittableHPLink46_Nazwa_pionu_Nazwa.ReadOnly && EdittableHPLink46_Nazwa_pionu_Nazwa.IsUserModified)
		  {
		    tableHPLink46.Nazwa_pionu.Nazwa = EdittableHPLink46_Nazwa_pionu_Nazwa.Text;
		  }
		  executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableHPLink46_Nazwa_pionu_Nazwa;
		  executionControl.CurrentControl = this.ActiveControl;
		  executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);    // e.g. Activation, Next, Jump
		}

		private void EdittableHPLink46_Komorka_K_Kod_ze_slownika_Enter(object sender, System.EventArgs e)
		{
		  executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
		  if (executionControl.HasControlChanged())
		      FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableHPLink46_Komorka_K_Kod_ze_slownika_Validated(object sender, System.EventArgs e)
		{
		  if (executionControl.BindControls && EdittableHPLink46_Komorka_K_Kod_ze_slownika.Enabled && !EdittableHPLink46_Komorka_K_Kod_ze_slownika.ReadOnly && EdittableHPLink46_Komorka_K_Kod_ze_slownika.IsUserModified)
		  {
		    // Code for Komorka in the HPLink46 record; its name is held by the separate
		    // nazwa_komorki control below.
		    tableHPLink46.Komorka.K_Kod_ze_slownika = EdittableHPLink46_Komorka_K_Kod_ze_slownika.Text;
		  }
		  executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableHPLink46_Komorka_K_Kod_ze_slownika;
		  executionControl.CurrentControl = this.ActiveControl;
		  executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);    // e.g. Activation, Next, Jump
		}

		private void EdittableHPLink46_nazwa_komorki_NZ_asortymentu_Enter(object sender, System.EventArgs e)
		{
		  executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
		  if (executionControl.HasControlChanged())
		      FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableHPLink46_nazwa_komorki_NZ_asortymentu_Validated(object sender, System.EventArgs e)
		{
		  if (executionControl.BindControls && EdittableHPLink46_nazwa_komorki_NZ_asortymentu.Enabled && !EdittableHPLink46_nazwa_komorki_NZ_asortymentu.ReadOnly && EdittableHPLink46_nazwa_komorki_NZ_asortymentu.IsUserModified)
		  {
		    tableHPLink46.nazwa_komorki.NZ_asortymentu = EdittableHPLink46_nazwa_komorki_NZ_asortymentu.Text;
		  }
		  executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableHPLink46_nazwa_komorki_NZ_asortymentu;
		  executionControl.CurrentControl = this.ActiveControl;
		  executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);    // e.g. Activation, Next, Jump
		}

		private void EdittableHPLink46_Stanowisko_sluzbowe_K_Kod_ze_slownik_Enter(object sender, System.EventArgs e)
		{
		  executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
		  if (executionControl.HasControlChanged())
		      FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableHPLink46_Stanowisko_sluzbowe_K_Kod_ze_slownik_Validated(object sender, System.EventArgs e)
		{
		  if (executionControl.BindControls && EdittableHPLink46_Stanowisko_sluzbowe_K_Kod_ze_slownik.Enabled && !EdittableHPLink46_Stanowisko_sluzbowe_K_Kod_ze_slownik.ReadOnly && EdittableHPLink46_Stanowisko_sluzbowe_K_Kod_ze_slownik.IsUserModified)
		  {
		    // As in the HPLink27 group, the control's name ends in slownik but writes
		    // K_Kod_ze_slownika.
		    tableHPLink46.Stanowisko_sluzbowe.K_Kod_ze_slownika = EdittableHPLink46_Stanowisko_sluzbowe_K_Kod_ze_slownik.Text;
		  }
		  executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableHPLink46_Stanowisko_sluzbowe_K_Kod_ze_slownik;
		  executionControl.CurrentControl = this.ActiveControl;
		  executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);    // e.g. Activation, Next, Jump
		}

		private void EdittableHPLink46_nazwa_stanowiska_NZ_asortymentu_Enter(object sender, System.EventArgs e)
		{
		  executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
		  if (executionControl.HasControlChanged())
		      FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableHPLink46_nazwa_stanowiska_NZ_asortymentu_Validated(object sender, System.EventArgs e)
		{
		  if (executionControl.BindControls && EdittableHPLink46_nazwa_stanowiska_NZ_asortymentu.Enabled && !EdittableHPLink46_nazwa_stanowiska_NZ_asortymentu.ReadOnly && EdittableHPLink46_nazwa_stanowiska_NZ_asortymentu.IsUserModified)
		  {
		    // Last field write-back on the form. After it, only the radio panel and the buttons
		    // take part in the flow.
		    tableHPLink46.nazwa_stanowiska.NZ_asortymentu = EdittableHPLink46_nazwa_stanowiska_NZ_asortymentu.Text;
		  }
		  executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableHPLink46_nazwa_stanowiska_NZ_asortymentu;
		  executionControl.CurrentControl = this.ActiveControl;
		  executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);    // e.g. Activation, Next, Jump
		}

		/// <summary>
		/// The radio panel takes part in focus tracking exactly like an input field.
		/// </summary>
		private void RadioPanelv_rodzaj_umowy_Enter(object sender, System.EventArgs e)
		{
		  executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
		  if (executionControl.HasControlChanged())
		      FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// No write-back step here. The radio value is copied by
		/// RadioPanelv_rodzaj_umowy_CheckedChanged when the selection changes, so Validated only
		/// updates tracking and runs the flow.
		/// </summary>
		private void RadioPanelv_rodzaj_umowy_Validated(object sender, System.EventArgs e)
		{
		  executionControl.PreviousControl = (System.Windows.Forms.Control)RadioPanelv_rodzaj_umowy;
		  executionControl.CurrentControl = this.ActiveControl;
		  executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);    // e.g. Activation, Next, Jump
		}

		private void RadioPanelv_rodzaj_umowy_CheckedChanged(object sender, System.EventArgs e)
		{
		  // v_rodzaj_umowy is updated on every CheckedChanged, without the BindControls, Enabled,
		  // ReadOnly or IsUserModified checks the field handlers apply before writing.
		  v_rodzaj_umowy = RadioPanelv_rodzaj_umowy.Value;
		}

		/// <summary>
		/// Focusing a button sets it as the current control. ButtonOK_Click relies on this in its
		/// guard.
		/// </summary>
		private void ButtonOK_Enter(object sender, System.EventArgs e)
		{
		  executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
		  if (executionControl.HasControlChanged())
		      FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Leaving the OK button runs the flow step just as leaving a field does, with the button
		/// recorded as PreviousControl.
		/// </summary>
		private void ButtonOK_Validated(object sender, System.EventArgs e)
		{
		  executionControl.PreviousControl = (System.Windows.Forms.Control)ButtonOK;
		  executionControl.CurrentControl = this.ActiveControl;
		  executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);    // e.g. Activation, Next, Jump
		}

		private void ButtonOK_Click(object sender, System.EventArgs e)
		{
		  // The click is dropped unless executionControl names this button as current. Its Enter
		  // handler sets that, but a Validated handler elsewhere can move CurrentControl to the
		  // active control. A click arriving while tracking points at another control does
		  // nothing.
		  if (executionControl.CurrentControl != sender)
		  {
		    return;
		  }
		  // The click is turned into EventUserAction1 through Keyboard.KeyPut. ProcessKeys then
		  // handles it with true, whereas ProcessCmdKey calls the same routine with false.
		  Keyboard.KeyPut(EventDefs.EventUserAction1);
		  ProcessKeys(true);
		}

		/// <summary>
		/// Same Enter tracking as the OK button, so the cancel button can be the recorded current
		/// control.
		/// </summary>
		private void ButtonAnuluj_Enter(object sender, System.EventArgs e)
		{
		  executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
		  if (executionControl.HasControlChanged())
		      FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Leaving the cancel button makes it PreviousControl and runs the flow, like any field.
		/// </summary>
		private void ButtonAnuluj_Validated(object sender, System.EventArgs e)
		{
		  executionControl.PreviousControl = (System.Windows.Forms.Control)ButtonAnuluj;
		  executionControl.CurrentControl = this.ActiveControl;
		  executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);    // e.g. Activation, Next, Jump
		}

		/// <summary>
		/// Unlike the OK click, this handler has no CurrentControl guard, so every click reaches
		/// the steps below.
		/// </summary>
		private void ButtonAnuluj_Click(object sender, System.EventArgs e)
		{
		  // PreviousControl is the control whose tracking was last set by a Validated handler,
		  // normally the field left to reach this button. Focus goes back to it only when one has
		  // been recorded, so the first click on a fresh form skips this step.
		  if (executionControl.PreviousControl != null)
		  {
		    Runtime.Focus(executionControl.PreviousControl);
		  }
		  // Reentry to the previous control is set up before EventUserAction2 is put and
		  // processed. The flow run by ProcessKeys therefore sees it.
		  executionControl.SetReentryToPreviousControl();
		  Keyboard.KeyPut(EventDefs.EventUserAction2);
		  ProcessKeys(true);
		}

		/// <summary>
		/// The flow runs only when this control is not already PreviousControl. If Validated fires
		/// again for the same control with no other control validated in between, ExecuteFlow is
		/// not repeated.
		/// </summary>
		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
		  if (executionControl.PreviousControl != sender)
		  {
		    executionControl.PreviousControl = (System.Windows.Forms.Control)sender;
		    // After tracking is updated, null rather than sender is passed as the source to
		    // ExecuteFlow, unlike the field handlers.
		    executionControl.CurrentControl = this.ActiveControl;
		    executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);    // e.g. Validation, Activation, Next, Jump, Exit, Refresh of active control if different than sender
		  }
		}

		/// <summary>
		/// Entering this control leaves executionControl untouched, so CurrentControl still names
		/// whatever control was tracked before it.
		/// </summary>
		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// Every command key the form receives is offered to the Keyboard flow before WinForms' own
		/// handling.
		/// </summary>
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
		{
		  // Keys flagged by Keyboard.IgnoreNextKey skip KeyPress and ProcessKeys and go straight
		  // to the base form's default handling.
		  if (Keyboard.IgnoreNextKey(keyData))
		  {
		    return base.ProcessCmdKey(ref msg, keyData);
		  }
		  // The key is recorded with Keyboard first, so ProcessKeys(false) can act on it.
		  Keyboard.KeyPress(keyData);
		  // A true result ends handling of the key. When ProcessKeys returns false, the key still
		  // receives the base form's default processing.
		  if (ProcessKeys(false))
		  {
		    return true; // if you want to eat the keypress, return true here...
		  }
		  return base.ProcessCmdKey(ref msg, keyData);
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
		  // components is disposed only when disposing is true, meaning the call came from Dispose
		  // rather than a finalizer, and only when it exists. base.Dispose runs in every case.
		  if (disposing && components != null)
		  {
		    components.Dispose();
		  }
		  base.Dispose(disposing);
		}

	} // class Wybor_umowy

} // namespace PS.Parametry_umowy_na_dzien
