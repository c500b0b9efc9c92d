/*
 * Pairs an Enter and a Validated handler for each editable field of one ADM_Parametry row,
 * covering company, address and printer settings. Enter records the focused control in the shared
 * parentTask.executionControl and, when HasControlChanged reports true, sets the status line.
 * Validated copies the control's content into the matching field of parentTask.tableADM_Parametry,
 * but only if BindControls is true and the control is enabled, not read-only and modified by the
 * user. Three fields pass their text through Common.FindRangedText first and write the result back
 * into the box. Every Validated handler then records the control being left and the one now
 * active, and calls ExecuteFlow.
 */
namespace ZENRIVAN.iBrows_1_76
{
	using System;
	using System.Windows.Forms;
	using System.Collections;
	using KMPRuntime.Lang;
	using KMPRuntime.UI;
	using KMPRuntime.Flow;

	public partial class Browse_ADM_ParametryTableRow : System.Windows.Forms.UserControl {
		#region 
		/// <summary>
		/// Text is stored unchanged, with no range lookup or conversion, so whatever the user
		/// typed, an empty string included, becomes K_VIEW_z_a_EXE_.Pelny_plik.
		/// </summary>
		private void EdittableADM_Parametry_K_VIEW_z_a_EXE_Pelny_plik_Validated(object sender, System.EventArgs e) {
			// All four nested conditions must hold before the model is written. For example, with
			// BindControls true, the box enabled and editable but IsUserModified false, nothing is
			// stored, yet the three flow steps below still run.
			if ((parentTask.executionControl.BindControls == true))
				if (EdittableADM_Parametry_K_VIEW_z_a_EXE_Pelny_plik.Enabled == true)
					if (EdittableADM_Parametry_K_VIEW_z_a_EXE_Pelny_plik.ReadOnly != true)
						if (EdittableADM_Parametry_K_VIEW_z_a_EXE_Pelny_plik.IsUserModified == true)
							parentTask.tableADM_Parametry.K_VIEW_z_a_EXE_.Pelny_plik = EdittableADM_Parametry_K_VIEW_z_a_EXE_Pelny_plik.Text;
			// Runs on every validation, whether or not a value was bound, so the flow always
			// learns which control was just left.
			parentTask.executionControl.PreviousControl = EdittableADM_Parametry_K_VIEW_z_a_EXE_Pelny_plik;
			// ActiveControl is read again here, after the model write, so CurrentControl ends up
			// as the control that now holds focus rather than the one being validated.
			parentTask.executionControl.CurrentControl = ActiveControl;
			// Runs only after both PreviousControl and CurrentControl are set, so the flow sees
			// the control just left, the control now focused and the freshly stored value. It gets
			// the sender and the active control as arguments as well.
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}//Edittable.Validated.event1

		/// <summary>
		/// Enter handler for the field bound to K_ADMINISTRATOR.Pelny_plik. Its pattern is shared
		/// by every Enter handler below.
		/// </summary>
		private void EdittableADM_Parametry_K_ADMINISTRATOR_Pelny_plik_Enter(object sender, System.EventArgs e) {
			// Uses sender, not the named field, so this handler would record whichever control
			// raised Enter. A sender that is not a Control makes the cast throw
			// InvalidCastException.
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			// The status line changes only when HasControlChanged returns true. For this field the
			// message is an empty string, which clears any hint left by a previous field.
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}//Edittable.Enter.event1

		/// <summary>
		/// Same guarded copy as the handler above, writing plain Text into the Pelny_plik member of
		/// the nested K_ADMINISTRATOR object.
		/// </summary>
		private void EdittableADM_Parametry_K_ADMINISTRATOR_Pelny_plik_Validated(object sender, System.EventArgs e) {
			if ((parentTask.executionControl.BindControls == true))
				if (EdittableADM_Parametry_K_ADMINISTRATOR_Pelny_plik.Enabled == true)
					if (EdittableADM_Parametry_K_ADMINISTRATOR_Pelny_plik.ReadOnly != true)
						if (EdittableADM_Parametry_K_ADMINISTRATOR_Pelny_plik.IsUserModified == true)
							parentTask.tableADM_Parametry.K_ADMINISTRATOR.Pelny_plik = EdittableADM_Parametry_K_ADMINISTRATOR_Pelny_plik.Text;
			// The named control is assigned rather than sender, so PreviousControl is this field
			// even if the event was raised through another route.
			parentTask.executionControl.PreviousControl = EdittableADM_Parametry_K_ADMINISTRATOR_Pelny_plik;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}//Edittable.Validated.event1

		/// <summary>
		/// Enter for the operating-system field. No hint text is set for it, only the empty
		/// message.
		/// </summary>
		private void EdittableADM_Parametry_SYSTEM_System_operacyjny_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}//Edittable.Enter.event1

		/// <summary>
		/// One of three Validated handlers that do not store raw text. The typed value is resolved
		/// against a range kept beside the model field.
		/// </summary>
		private void EdittableADM_Parametry_SYSTEM_System_operacyjny_Validated(object sender, System.EventArgs e) {
			if ((parentTask.executionControl.BindControls == true))
				if (EdittableADM_Parametry_SYSTEM_System_operacyjny.Enabled == true)
					if (EdittableADM_Parametry_SYSTEM_System_operacyjny.ReadOnly != true)
						if (EdittableADM_Parametry_SYSTEM_System_operacyjny.IsUserModified == true) {
							// FindRangedText receives the typed text, the currently stored value
							// and range_System_operacyjny. Its return value, not the raw text, is
							// what gets stored.
							string _new_value_ = Common.FindRangedText(EdittableADM_Parametry_SYSTEM_System_operacyjny.Text, parentTask.tableADM_Parametry._SYSTEM.System_operacyjny, parentTask.tableADM_Parametry._SYSTEM.range_System_operacyjny);
							// The model gets the resolved value, so the field only holds what
							// FindRangedText returned for this range.
							parentTask.tableADM_Parametry._SYSTEM.System_operacyjny = _new_value_;
							// Writing the result back into the box makes the display match the
							// model. If the typed text differs from the return value, the user
							// sees the stored form right after leaving the field.
							EdittableADM_Parametry_SYSTEM_System_operacyjny.Text = _new_value_;
						}
			// Flow bookkeeping happens outside the braces, so it runs whether or not the ranged
			// lookup took place.
			parentTask.executionControl.PreviousControl = EdittableADM_Parametry_SYSTEM_System_operacyjny;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}//Edittable.Validated.event1

		/// <summary>
		/// Enter for the INFRA field, with the empty status message.
		/// </summary>
		private void EdittableADM_Parametry_INFRA_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}//Edittable.Enter.event1

		/// <summary>
		/// INFRA is a direct member of tableADM_Parametry, not a nested group, and takes the text
		/// as typed.
		/// </summary>
		private void EdittableADM_Parametry_INFRA_Validated(object sender, System.EventArgs e) {
			if ((parentTask.executionControl.BindControls == true))
				if (EdittableADM_Parametry_INFRA.Enabled == true)
					if (EdittableADM_Parametry_INFRA.ReadOnly != true)
						if (EdittableADM_Parametry_INFRA.IsUserModified == true)
							parentTask.tableADM_Parametry.INFRA = EdittableADM_Parametry_INFRA.Text;
			parentTask.executionControl.PreviousControl = EdittableADM_Parametry_INFRA;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}//Edittable.Validated.event1

		/// <summary>
		/// Enter handlers for Firma_1, Firma_2 and Firma_3 differ only in the field they serve.
		/// </summary>
		private void EdittableADM_Parametry_Firma_1_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}//Edittable.Enter.event1

		/// <summary>
		/// Stores Firma_1 text unchanged. An unmodified box leaves the earlier model value in
		/// place.
		/// </summary>
		private void EdittableADM_Parametry_Firma_1_Validated(object sender, System.EventArgs e) {
			if ((parentTask.executionControl.BindControls == true))
				if (EdittableADM_Parametry_Firma_1.Enabled == true)
					if (EdittableADM_Parametry_Firma_1.ReadOnly != true)
						if (EdittableADM_Parametry_Firma_1.IsUserModified == true)
							parentTask.tableADM_Parametry.Firma_1 = EdittableADM_Parametry_Firma_1.Text;
			parentTask.executionControl.PreviousControl = EdittableADM_Parametry_Firma_1;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}//Edittable.Validated.event1

		/// <summary>
		/// Enter for Firma_2, with the empty status message.
		/// </summary>
		private void EdittableADM_Parametry_Firma_2_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}//Edittable.Enter.event1

		/// <summary>
		/// Stores Firma_2 text unchanged, under the same four conditions as the other text fields.
		/// </summary>
		private void EdittableADM_Parametry_Firma_2_Validated(object sender, System.EventArgs e) {
			if ((parentTask.executionControl.BindControls == true))
				if (EdittableADM_Parametry_Firma_2.Enabled == true)
					if (EdittableADM_Parametry_Firma_2.ReadOnly != true)
						if (EdittableADM_Parametry_Firma_2.IsUserModified == true)
							parentTask.tableADM_Parametry.Firma_2 = EdittableADM_Parametry_Firma_2.Text;
			parentTask.executionControl.PreviousControl = EdittableADM_Parametry_Firma_2;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}//Edittable.Validated.event1

		/// <summary>
		/// Enter for Firma_3, with the empty status message.
		/// </summary>
		private void EdittableADM_Parametry_Firma_3_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}//Edittable.Enter.event1

		/// <summary>
		/// Stores Firma_3 text unchanged. The flow call below runs even when nothing was stored.
		/// </summary>
		private void EdittableADM_Parametry_Firma_3_Validated(object sender, System.EventArgs e) {
			if ((parentTask.executionControl.BindControls == true))
				if (EdittableADM_Parametry_Firma_3.Enabled == true)
					if (EdittableADM_Parametry_Firma_3.ReadOnly != true)
						if (EdittableADM_Parametry_Firma_3.IsUserModified == true)
							parentTask.tableADM_Parametry.Firma_3 = EdittableADM_Parametry_Firma_3.Text;
			parentTask.executionControl.PreviousControl = EdittableADM_Parametry_Firma_3;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}//Edittable.Validated.event1

		/// <summary>
		/// Enter for the Miasto field.
		/// </summary>
		private void EdittableADM_Parametry_Miasto_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}//Edittable.Enter.event1

		/// <summary>
		/// Miasto text is copied straight into the table row with no range check.
		/// </summary>
		private void EdittableADM_Parametry_Miasto_Validated(object sender, System.EventArgs e) {
			if ((parentTask.executionControl.BindControls == true))
				if (EdittableADM_Parametry_Miasto.Enabled == true)
					if (EdittableADM_Parametry_Miasto.ReadOnly != true)
						if (EdittableADM_Parametry_Miasto.IsUserModified == true)
							parentTask.tableADM_Parametry.Miasto = EdittableADM_Parametry_Miasto.Text;
			parentTask.executionControl.PreviousControl = EdittableADM_Parametry_Miasto;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}//Edittable.Validated.event1

		/// <summary>
		/// Enter for the Poczta field.
		/// </summary>
		private void EdittableADM_Parametry_Poczta_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}//Edittable.Enter.event1

		/// <summary>
		/// Poczta text is copied as typed. No format of its content is checked here.
		/// </summary>
		private void EdittableADM_Parametry_Poczta_Validated(object sender, System.EventArgs e) {
			if ((parentTask.executionControl.BindControls == true))
				if (EdittableADM_Parametry_Poczta.Enabled == true)
					if (EdittableADM_Parametry_Poczta.ReadOnly != true)
						if (EdittableADM_Parametry_Poczta.IsUserModified == true)
							parentTask.tableADM_Parametry.Poczta = EdittableADM_Parametry_Poczta.Text;
			parentTask.executionControl.PreviousControl = EdittableADM_Parametry_Poczta;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}//Edittable.Validated.event1

		/// <summary>
		/// Enter for the Ulica field.
		/// </summary>
		private void EdittableADM_Parametry_Ulica_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}//Edittable.Enter.event1

		/// <summary>
		/// Ulica text is copied straight into the model when the guards pass.
		/// </summary>
		private void EdittableADM_Parametry_Ulica_Validated(object sender, System.EventArgs e) {
			if ((parentTask.executionControl.BindControls == true))
				if (EdittableADM_Parametry_Ulica.Enabled == true)
					if (EdittableADM_Parametry_Ulica.ReadOnly != true)
						if (EdittableADM_Parametry_Ulica.IsUserModified == true)
							parentTask.tableADM_Parametry.Ulica = EdittableADM_Parametry_Ulica.Text;
			parentTask.executionControl.PreviousControl = EdittableADM_Parametry_Ulica;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}//Edittable.Validated.event1

		/// <summary>
		/// Enter for the Infra1 field, separate from the INFRA field handled above.
		/// </summary>
		private void EdittableADM_Parametry_Infra1_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}//Edittable.Enter.event1

		/// <summary>
		/// Infra1 is stored as text, independently of INFRA.
		/// </summary>
		private void EdittableADM_Parametry_Infra1_Validated(object sender, System.EventArgs e) {
			if ((parentTask.executionControl.BindControls == true))
				if (EdittableADM_Parametry_Infra1.Enabled == true)
					if (EdittableADM_Parametry_Infra1.ReadOnly != true)
						if (EdittableADM_Parametry_Infra1.IsUserModified == true)
							parentTask.tableADM_Parametry.Infra1 = EdittableADM_Parametry_Infra1.Text;
			parentTask.executionControl.PreviousControl = EdittableADM_Parametry_Infra1;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}//Edittable.Validated.event1

		/// <summary>
		/// Enter for the first numeric field. Its status message is empty, like the text fields.
		/// </summary>
		private void EdittableADM_Parametry_DL_strony_DL_strony_wydruku_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}//Edittable.Enter.event1

		/// <summary>
		/// Numeric field: the model receives Value, not Text.
		/// </summary>
		private void EdittableADM_Parametry_DL_strony_DL_strony_wydruku_Validated(object sender, System.EventArgs e) {
			if ((parentTask.executionControl.BindControls == true))
				if (EdittableADM_Parametry_DL_strony_DL_strony_wydruku.Enabled == true)
					if (EdittableADM_Parametry_DL_strony_DL_strony_wydruku.ReadOnly != true)
						if (EdittableADM_Parametry_DL_strony_DL_strony_wydruku.IsUserModified == true)
							parentTask.tableADM_Parametry.DL_strony.DL_strony_wydruku = (int)EdittableADM_Parametry_DL_strony_DL_strony_wydruku.Value;
			// Flow bookkeeping is the same for numeric fields as for text fields.
			parentTask.executionControl.PreviousControl = EdittableADM_Parametry_DL_strony_DL_strony_wydruku;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}//Edittable.Validated.event1

		/// <summary>
		/// Enter for the field bound to Czy_druk_nr_str_na_1. Unlike most fields, it sets a hint
		/// listing the accepted answers.
		/// </summary>
		private void EdittableADM_Parametry_Czy_druk_nr_str_na_1_Tak_Nie_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
		}//Edittable.Enter.event1

		/// <summary>
		/// Second ranged field. The value goes into Tak_Nie_String, the string form of this member,
		/// rather than being parsed here.
		/// </summary>
		private void EdittableADM_Parametry_Czy_druk_nr_str_na_1_Tak_Nie_Validated(object sender, System.EventArgs e) {
			if ((parentTask.executionControl.BindControls == true))
				if (EdittableADM_Parametry_Czy_druk_nr_str_na_1_Tak_Nie.Enabled == true)
					if (EdittableADM_Parametry_Czy_druk_nr_str_na_1_Tak_Nie.ReadOnly != true)
						if (EdittableADM_Parametry_Czy_druk_nr_str_na_1_Tak_Nie.IsUserModified == true) {
							// The lookup uses range_Tak_Nie and the current Tak_Nie_String. The
							// hint set on Enter describes the input that this range is meant to
							// resolve.
							string _new_value_ = Common.FindRangedText(EdittableADM_Parametry_Czy_druk_nr_str_na_1_Tak_Nie.Text, parentTask.tableADM_Parametry.Czy_druk_nr_str_na_1.Tak_Nie_String, parentTask.tableADM_Parametry.Czy_druk_nr_str_na_1.range_Tak_Nie);
							parentTask.tableADM_Parametry.Czy_druk_nr_str_na_1.Tak_Nie_String = _new_value_;
							// Echoing the result back means the box shows the resolved answer, not
							// the raw keystrokes, once validation ends.
							EdittableADM_Parametry_Czy_druk_nr_str_na_1_Tak_Nie.Text = _new_value_;
						}
			parentTask.executionControl.PreviousControl = EdittableADM_Parametry_Czy_druk_nr_str_na_1_Tak_Nie;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}//Edittable.Validated.event1

		/// <summary>
		/// Enter for the default-printer field. The hint lists three numbered options for the user
		/// to pick from.
		/// </summary>
		private void EdittableADM_Parametry_Domyslna_drukarka_Domyslna_druk_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("1: 10\',2: 15\',3: DEF");
		}//Edittable.Enter.event1

		/// <summary>
		/// Third ranged field, resolved in the same order: lookup, store, echo back.
		/// </summary>
		private void EdittableADM_Parametry_Domyslna_drukarka_Domyslna_druk_Validated(object sender, System.EventArgs e) {
			if ((parentTask.executionControl.BindControls == true))
				if (EdittableADM_Parametry_Domyslna_drukarka_Domyslna_druk.Enabled == true)
					if (EdittableADM_Parametry_Domyslna_drukarka_Domyslna_druk.ReadOnly != true)
						if (EdittableADM_Parametry_Domyslna_drukarka_Domyslna_druk.IsUserModified == true) {
							// The current Domyslna_drukarka value and range_Domyslna_drukarka both
							// come from the nested Domyslna_drukarka group, so the lookup sees
							// that group's own range.
							string _new_value_ = Common.FindRangedText(EdittableADM_Parametry_Domyslna_drukarka_Domyslna_druk.Text, parentTask.tableADM_Parametry.Domyslna_drukarka.Domyslna_drukarka, parentTask.tableADM_Parametry.Domyslna_drukarka.range_Domyslna_drukarka);
							parentTask.tableADM_Parametry.Domyslna_drukarka.Domyslna_drukarka = _new_value_;
							// Updating Text here changes the box again during validation. Its
							// effect on IsUserModified is decided by the control class.
							EdittableADM_Parametry_Domyslna_drukarka_Domyslna_druk.Text = _new_value_;
						}
			parentTask.executionControl.PreviousControl = EdittableADM_Parametry_Domyslna_drukarka_Domyslna_druk;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}//Edittable.Validated.event1

		/// <summary>
		/// Enter for the Komenda_drukujaca field.
		/// </summary>
		private void EdittableADM_Parametry_Komenda_drukujaca_Pelny_plik_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}//Edittable.Enter.event1

		/// <summary>
		/// Komenda_drukujaca.Pelny_plik takes the text verbatim. Its content is not checked here.
		/// </summary>
		private void EdittableADM_Parametry_Komenda_drukujaca_Pelny_plik_Validated(object sender, System.EventArgs e) {
			if ((parentTask.executionControl.BindControls == true))
				if (EdittableADM_Parametry_Komenda_drukujaca_Pelny_plik.Enabled == true)
					if (EdittableADM_Parametry_Komenda_drukujaca_Pelny_plik.ReadOnly != true)
						if (EdittableADM_Parametry_Komenda_drukujaca_Pelny_plik.IsUserModified == true)
							parentTask.tableADM_Parametry.Komenda_drukujaca.Pelny_plik = EdittableADM_Parametry_Komenda_drukujaca_Pelny_plik.Text;
			parentTask.executionControl.PreviousControl = EdittableADM_Parametry_Komenda_drukujaca_Pelny_plik;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}//Edittable.Validated.event1

		/// <summary>
		/// Enter for the first of four control-code fields (Pica, Elite, Condensed_Pica,
		/// Condensed_Elite).
		/// </summary>
		private void EdittableADM_Parametry_Pica_Kody_ster_drukarki_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}//Edittable.Enter.event1

		/// <summary>
		/// Each control-code field writes the Kody_ster_drukarki member of its own nested group.
		/// Here that group is Pica.
		/// </summary>
		private void EdittableADM_Parametry_Pica_Kody_ster_drukarki_Validated(object sender, System.EventArgs e) {
			if ((parentTask.executionControl.BindControls == true))
				if (EdittableADM_Parametry_Pica_Kody_ster_drukarki.Enabled == true)
					if (EdittableADM_Parametry_Pica_Kody_ster_drukarki.ReadOnly != true)
						if (EdittableADM_Parametry_Pica_Kody_ster_drukarki.IsUserModified == true)
							parentTask.tableADM_Parametry.Pica.Kody_ster_drukarki = EdittableADM_Parametry_Pica_Kody_ster_drukarki.Text;
			parentTask.executionControl.PreviousControl = EdittableADM_Parametry_Pica_Kody_ster_drukarki;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}//Edittable.Validated.event1

		/// <summary>
		/// Enter for the Elite control-code field.
		/// </summary>
		private void EdittableADM_Parametry_Elite_Kody_ster_drukarki_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}//Edittable.Enter.event1

		/// <summary>
		/// Writes Elite.Kody_ster_drukarki. It mirrors the Pica handler but targets a different
		/// group.
		/// </summary>
		private void EdittableADM_Parametry_Elite_Kody_ster_drukarki_Validated(object sender, System.EventArgs e) {
			if ((parentTask.executionControl.BindControls == true))
				if (EdittableADM_Parametry_Elite_Kody_ster_drukarki.Enabled == true)
					if (EdittableADM_Parametry_Elite_Kody_ster_drukarki.ReadOnly != true)
						if (EdittableADM_Parametry_Elite_Kody_ster_drukarki.IsUserModified == true)
							parentTask.tableADM_Parametry.Elite.Kody_ster_drukarki = EdittableADM_Parametry_Elite_Kody_ster_drukarki.Text;
			parentTask.executionControl.PreviousControl = EdittableADM_Parametry_Elite_Kody_ster_drukarki;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}//Edittable.Validated.event1

		/// <summary>
		/// Enter for the Condensed_Pica control-code field. The control's name is shortened, but it
		/// still writes Kody_ster_drukarki.
		/// </summary>
		private void EdittableADM_Parametry_Condensed_Pica_Kody_ster_drukar_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}//Edittable.Enter.event1

		/// <summary>
		/// The control name ends in _drukar, while the model member is the full Kody_ster_drukarki
		/// of Condensed_Pica.
		/// </summary>
		private void EdittableADM_Parametry_Condensed_Pica_Kody_ster_drukar_Validated(object sender, System.EventArgs e) {
			if ((parentTask.executionControl.BindControls == true))
				if (EdittableADM_Parametry_Condensed_Pica_Kody_ster_drukar.Enabled == true)
					if (EdittableADM_Parametry_Condensed_Pica_Kody_ster_drukar.ReadOnly != true)
						if (EdittableADM_Parametry_Condensed_Pica_Kody_ster_drukar.IsUserModified == true)
							parentTask.tableADM_Parametry.Condensed_Pica.Kody_ster_drukarki = EdittableADM_Parametry_Condensed_Pica_Kody_ster_drukar.Text;
			parentTask.executionControl.PreviousControl = EdittableADM_Parametry_Condensed_Pica_Kody_ster_drukar;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}//Edittable.Validated.event1

		/// <summary>
		/// Enter for the Condensed_Elite control-code field.
		/// </summary>
		private void EdittableADM_Parametry_Condensed_Elite_Kody_ster_druka_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}//Edittable.Enter.event1

		/// <summary>
		/// Writes Condensed_Elite.Kody_ster_drukarki. This is the last of the four control-code
		/// handlers.
		/// </summary>
		private void EdittableADM_Parametry_Condensed_Elite_Kody_ster_druka_Validated(object sender, System.EventArgs e) {
			if ((parentTask.executionControl.BindControls == true))
				if (EdittableADM_Parametry_Condensed_Elite_Kody_ster_druka.Enabled == true)
					if (EdittableADM_Parametry_Condensed_Elite_Kody_ster_druka.ReadOnly != true)
						if (EdittableADM_Parametry_Condensed_Elite_Kody_ster_druka.IsUserModified == true)
							parentTask.tableADM_Parametry.Condensed_Elite.Kody_ster_drukarki = EdittableADM_Parametry_Condensed_Elite_Kody_ster_druka.Text;
			parentTask.executionControl.PreviousControl = EdittableADM_Parametry_Condensed_Elite_Kody_ster_druka;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}//Edittable.Validated.event1

		/// <summary>
		/// Enter for the first of four DEF_Szer numeric fields.
		/// </summary>
		private void EdittableADM_Parametry_DEF_Szer_Pica_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}//Edittable.Enter.event1

		/// <summary>
		/// DEF_Szer_Pica takes Value cast to int. These width fields are top-level members of the
		/// table row, not nested groups.
		/// </summary>
		private void EdittableADM_Parametry_DEF_Szer_Pica_Validated(object sender, System.EventArgs e) {
			if ((parentTask.executionControl.BindControls == true))
				if (EdittableADM_Parametry_DEF_Szer_Pica.Enabled == true)
					if (EdittableADM_Parametry_DEF_Szer_Pica.ReadOnly != true)
						if (EdittableADM_Parametry_DEF_Szer_Pica.IsUserModified == true)
							parentTask.tableADM_Parametry.DEF_Szer_Pica = (int)EdittableADM_Parametry_DEF_Szer_Pica.Value;
			parentTask.executionControl.PreviousControl = EdittableADM_Parametry_DEF_Szer_Pica;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}//Edittable.Validated.event1

		/// <summary>
		/// Enter for DEF_Szer_Elite.
		/// </summary>
		private void EdittableADM_Parametry_DEF_Szer_Elite_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}//Edittable.Enter.event1

		/// <summary>
		/// Same int cast as DEF_Szer_Pica. A fraction in Value is truncated, not rounded.
		/// </summary>
		private void EdittableADM_Parametry_DEF_Szer_Elite_Validated(object sender, System.EventArgs e) {
			if ((parentTask.executionControl.BindControls == true))
				if (EdittableADM_Parametry_DEF_Szer_Elite.Enabled == true)
					if (EdittableADM_Parametry_DEF_Szer_Elite.ReadOnly != true)
						if (EdittableADM_Parametry_DEF_Szer_Elite.IsUserModified == true)
							parentTask.tableADM_Parametry.DEF_Szer_Elite = (int)EdittableADM_Parametry_DEF_Szer_Elite.Value;
			parentTask.executionControl.PreviousControl = EdittableADM_Parametry_DEF_Szer_Elite;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}//Edittable.Validated.event1

		/// <summary>
		/// Enter for DEF_Szer_C_Pica.
		/// </summary>
		private void EdittableADM_Parametry_DEF_Szer_C_Pica_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}//Edittable.Enter.event1

		/// <summary>
		/// Stores DEF_Szer_C_Pica as an int taken from Value when all four guards hold.
		/// </summary>
		private void EdittableADM_Parametry_DEF_Szer_C_Pica_Validated(object sender, System.EventArgs e) {
			if ((parentTask.executionControl.BindControls == true))
				if (EdittableADM_Parametry_DEF_Szer_C_Pica.Enabled == true)
					if (EdittableADM_Parametry_DEF_Szer_C_Pica.ReadOnly != true)
						if (EdittableADM_Parametry_DEF_Szer_C_Pica.IsUserModified == true)
							parentTask.tableADM_Parametry.DEF_Szer_C_Pica = (int)EdittableADM_Parametry_DEF_Szer_C_Pica.Value;
			parentTask.executionControl.PreviousControl = EdittableADM_Parametry_DEF_Szer_C_Pica;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}//Edittable.Validated.event1

		/// <summary>
		/// Enter for DEF_Szer_C_Elite, the last field handled here.
		/// </summary>
		private void EdittableADM_Parametry_DEF_Szer_C_Elite_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}//Edittable.Enter.event1

		/// <summary>
		/// The last numeric binding. It follows the same guard, cast and flow order as the other
		/// width fields.
		/// </summary>
		private void EdittableADM_Parametry_DEF_Szer_C_Elite_Validated(object sender, System.EventArgs e) {
			if ((parentTask.executionControl.BindControls == true))
				if (EdittableADM_Parametry_DEF_Szer_C_Elite.Enabled == true)
					if (EdittableADM_Parametry_DEF_Szer_C_Elite.ReadOnly != true)
						if (EdittableADM_Parametry_DEF_Szer_C_Elite.IsUserModified == true)
							parentTask.tableADM_Parametry.DEF_Szer_C_Elite = (int)EdittableADM_Parametry_DEF_Szer_C_Elite.Value;
			// As in every Validated handler, PreviousControl is set before CurrentControl and
			// ExecuteFlow, so the flow always runs with this field recorded as the one just left.
			parentTask.executionControl.PreviousControl = EdittableADM_Parametry_DEF_Szer_C_Elite;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}//Edittable.Validated.event1

		#endregion
	}//class
}//namespace
