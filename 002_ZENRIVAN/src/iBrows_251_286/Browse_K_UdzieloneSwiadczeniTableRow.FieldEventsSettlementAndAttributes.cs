/*
 * Handles the Enter and Validated events of the editable controls in one table row, keeping the
 * shared parentTask.executionControl in step with focus and copying edited values into
 * parentTask.tableK_UdzieloneSwiadczenia. An Enter handler records the focused control as current
 * and clears the main status message when HasControlChanged reports a change. The matching
 * Validated handler later writes the control's Text or Value into the record field of the same
 * name, but only under the guard described below. It then marks that control as previous and the
 * now-focused control as current, and hands both to ExecuteFlow. Every field pair repeats this
 * order, so changes to one pattern should be copied across all of them.
 */
using System;
using System.Data.SqlTypes;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.UI;

namespace ZENRIVAN.iBrows_251_286 {
	public partial class Browse_K_UdzieloneSwiadczeniTableRow: System.Windows.Forms.UserControl {

		/// <summary>
		/// Runs when focus enters the OkresSwiadczeniaDo editor. The (Control) cast assumes the
		/// event is wired only to controls and throws InvalidCastException otherwise.
		/// CurrentControl is set before HasControlChanged is asked, so that check sees the newly
		/// entered control.
		/// </summary>
		private void EdittableK_UdzieloneSwiadczenia_OkresSwiadczeniaDo_Enter(object sender, EventArgs e)
		{
			// Set current data entry control
			parentTask.executionControl.CurrentControl = (Control)sender;

			// The message is cleared only when HasControlChanged returns true. When it returns
			// false, whatever status text is showing stays on screen.
			if (parentTask.executionControl.HasControlChanged())
			{
				// Clear status message
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Runs after the OkresSwiadczeniaDo editor has passed validation as focus leaves it. It
		/// does three things in a fixed order: it writes the value back, it updates the
		/// previous/current pair, and it runs the flow.
		/// </summary>
		private void EdittableK_UdzieloneSwiadczenia_OkresSwiadczeniaDo_Validated(object sender, EventArgs e)
		{
			// When BindControls is false, no value is copied, but the focus bookkeeping and
			// ExecuteFlow below still run.
			if (parentTask.executionControl.BindControls)
			{
				// All three conditions must hold. A disabled, read-only or unedited control never
				// overwrites the record, so values loaded into the row are not rewritten just
				// because focus passed through.
				if (EdittableK_UdzieloneSwiadczenia_OkresSwiadczeniaDo.Enabled && !EdittableK_UdzieloneSwiadczenia_OkresSwiadczeniaDo.ReadOnly && EdittableK_UdzieloneSwiadczenia_OkresSwiadczeniaDo.IsUserModified)
				{
					// The editor's Text string is stored as is, with no parsing at this point.
					parentTask.tableK_UdzieloneSwiadczenia.OkresSwiadczeniaDo = EdittableK_UdzieloneSwiadczenia_OkresSwiadczeniaDo.Text;
				}
			}

			// The control being left becomes PreviousControl, and the newly focused child of this
			// row becomes CurrentControl. This replaces the value the Enter handler stored.
			parentTask.executionControl.PreviousControl = EdittableK_UdzieloneSwiadczenia_OkresSwiadczeniaDo;
			parentTask.executionControl.CurrentControl  = this.ActiveControl;

			// ExecuteFlow is called only after both pointers are stored. Whatever it reads from
			// executionControl therefore already reflects the move from sender to ActiveControl.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}


		/// <summary>
		/// Runs when focus enters the MiejsceSwiadczenia editor. It follows the same
		/// current-control and status-clearing steps as the other Enter handlers.
		/// </summary>
		private void EdittableK_UdzieloneSwiadczenia_MiejsceSwiadczenia_Enter(object sender, EventArgs e)
		{
			// Set current data entry control
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				// Clear status message
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validation exit for MiejsceSwiadczenia. The guarded write-back, pointer update and flow
		/// call run in the same order as the other Validated handlers.
		/// </summary>
		private void EdittableK_UdzieloneSwiadczenia_MiejsceSwiadczenia_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableK_UdzieloneSwiadczenia_MiejsceSwiadczenia.Enabled && !EdittableK_UdzieloneSwiadczenia_MiejsceSwiadczenia.ReadOnly && EdittableK_UdzieloneSwiadczenia_MiejsceSwiadczenia.IsUserModified)
				{
					// The text is copied straight into the MiejsceSwiadczenia field of the row
					// record.
					parentTask.tableK_UdzieloneSwiadczenia.MiejsceSwiadczenia = EdittableK_UdzieloneSwiadczenia_MiejsceSwiadczenia.Text;
				}
			}

			parentTask.executionControl.PreviousControl = EdittableK_UdzieloneSwiadczenia_MiejsceSwiadczenia;
			parentTask.executionControl.CurrentControl  = this.ActiveControl;

			// The flow runs even when nothing was copied, for example when the control was
			// read-only.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}


		/// <summary>
		/// Entry handler for the DataRezygnacji editor. It stores the sender as the current control
		/// before testing for a change.
		/// </summary>
		private void EdittableK_UdzieloneSwiadczenia_DataRezygnacji_Enter(object sender, EventArgs e)
		{
			// Set current data entry control
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				// Clear status message
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Exit handler for DataRezygnacji. The value is kept as text, like the other date-named
		/// fields here.
		/// </summary>
		private void EdittableK_UdzieloneSwiadczenia_DataRezygnacji_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableK_UdzieloneSwiadczenia_DataRezygnacji.Enabled && !EdittableK_UdzieloneSwiadczenia_DataRezygnacji.ReadOnly && EdittableK_UdzieloneSwiadczenia_DataRezygnacji.IsUserModified)
				{
					// Text is assigned without conversion, so any date format checks are left to
					// the record property or the flow.
					parentTask.tableK_UdzieloneSwiadczenia.DataRezygnacji = EdittableK_UdzieloneSwiadczenia_DataRezygnacji.Text;
				}
			}

			parentTask.executionControl.PreviousControl = EdittableK_UdzieloneSwiadczenia_DataRezygnacji;
			parentTask.executionControl.CurrentControl  = this.ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}


		/// <summary>
		/// Entry handler for the KwotaZwrotu editor, following the same pattern as the other Enter
		/// handlers.
		/// </summary>
		private void EdittableK_UdzieloneSwiadczenia_KwotaZwrotu_Enter(object sender, EventArgs e)
		{
			// Set current data entry control
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				// Clear status message
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Exit handler for KwotaZwrotu. Unlike most fields, it reads the control's Value rather
		/// than its Text.
		/// </summary>
		private void EdittableK_UdzieloneSwiadczenia_KwotaZwrotu_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableK_UdzieloneSwiadczenia_KwotaZwrotu.Enabled && !EdittableK_UdzieloneSwiadczenia_KwotaZwrotu.ReadOnly && EdittableK_UdzieloneSwiadczenia_KwotaZwrotu.IsUserModified)
				{
					// Value is assigned without a cast, so its type must already match the
					// KwotaZwrotu property.
					parentTask.tableK_UdzieloneSwiadczenia.KwotaZwrotu = EdittableK_UdzieloneSwiadczenia_KwotaZwrotu.Value;
				}
			}

			parentTask.executionControl.PreviousControl = EdittableK_UdzieloneSwiadczenia_KwotaZwrotu;
			parentTask.executionControl.CurrentControl  = this.ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}


		/// <summary>
		/// Entry handler for the IleRatZwrotu editor.
		/// </summary>
		private void EdittableK_UdzieloneSwiadczenia_IleRatZwrotu_Enter(object sender, EventArgs e)
		{
			// Set current data entry control
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				// Clear status message
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Exit handler for IleRatZwrotu. The control's numeric Value is converted before storing.
		/// </summary>
		private void EdittableK_UdzieloneSwiadczenia_IleRatZwrotu_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableK_UdzieloneSwiadczenia_IleRatZwrotu.Enabled && !EdittableK_UdzieloneSwiadczenia_IleRatZwrotu.ReadOnly && EdittableK_UdzieloneSwiadczenia_IleRatZwrotu.IsUserModified)
				{
					// An explicit (int) cast converts Value to the int the IleRatZwrotu property
					// takes. The other numeric fields use long or no cast at all.
					parentTask.tableK_UdzieloneSwiadczenia.IleRatZwrotu = (int)EdittableK_UdzieloneSwiadczenia_IleRatZwrotu.Value;
				}
			}

			parentTask.executionControl.PreviousControl = EdittableK_UdzieloneSwiadczenia_IleRatZwrotu;
			parentTask.executionControl.CurrentControl  = this.ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}


		/// <summary>
		/// Entry handler for the LpKategorii editor.
		/// </summary>
		private void EdittableK_UdzieloneSwiadczenia_LpKategorii_Enter(object sender, EventArgs e)
		{
			// Set current data entry control
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				// Clear status message
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Exit handler for LpKategorii. It stores a converted numeric Value, not the displayed
		/// text.
		/// </summary>
		private void EdittableK_UdzieloneSwiadczenia_LpKategorii_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableK_UdzieloneSwiadczenia_LpKategorii.Enabled && !EdittableK_UdzieloneSwiadczenia_LpKategorii.ReadOnly && EdittableK_UdzieloneSwiadczenia_LpKategorii.IsUserModified)
				{
					// The (long) cast converts the control's Value for the LpKategorii property,
					// matching the cast used for NrRozliczenia.
					parentTask.tableK_UdzieloneSwiadczenia.LpKategorii = (long)EdittableK_UdzieloneSwiadczenia_LpKategorii.Value;
				}
			}

			parentTask.executionControl.PreviousControl = EdittableK_UdzieloneSwiadczenia_LpKategorii;
			parentTask.executionControl.CurrentControl  = this.ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}


		/// <summary>
		/// Entry handler for the CzyIKS editor.
		/// </summary>
		private void EdittableK_UdzieloneSwiadczenia_CzyIKS_Enter(object sender, EventArgs e)
		{
			// Set current data entry control
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				// Clear status message
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Exit handler for CzyIKS. The text goes through a string-form property rather than a
		/// property named CzyIKS.
		/// </summary>
		private void EdittableK_UdzieloneSwiadczenia_CzyIKS_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableK_UdzieloneSwiadczenia_CzyIKS.Enabled && !EdittableK_UdzieloneSwiadczenia_CzyIKS.ReadOnly && EdittableK_UdzieloneSwiadczenia_CzyIKS.IsUserModified)
				{
					// The assignment targets CzyIKS_String, so any mapping from the editor's text
					// to the stored value happens in that property, not here.
					parentTask.tableK_UdzieloneSwiadczenia.CzyIKS_String = EdittableK_UdzieloneSwiadczenia_CzyIKS.Text;
				}
			}

			parentTask.executionControl.PreviousControl = EdittableK_UdzieloneSwiadczenia_CzyIKS;
			parentTask.executionControl.CurrentControl  = this.ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}


		/// <summary>
		/// Entry handler for the OperatorProwadzacy editor.
		/// </summary>
		private void EdittableK_UdzieloneSwiadczenia_OperatorProwadzacy_Enter(object sender, EventArgs e)
		{
			// Set current data entry control
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				// Clear status message
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Exit handler for OperatorProwadzacy. The field is copied as plain text under the usual
		/// enabled, writable and user-modified guard.
		/// </summary>
		private void EdittableK_UdzieloneSwiadczenia_OperatorProwadzacy_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableK_UdzieloneSwiadczenia_OperatorProwadzacy.Enabled && !EdittableK_UdzieloneSwiadczenia_OperatorProwadzacy.ReadOnly && EdittableK_UdzieloneSwiadczenia_OperatorProwadzacy.IsUserModified)
				{
					parentTask.tableK_UdzieloneSwiadczenia.OperatorProwadzacy = EdittableK_UdzieloneSwiadczenia_OperatorProwadzacy.Text;
				}
			}

			// Sets PreviousControl to this specific editor rather than to sender, so the stored
			// pointer names the field even if sender were a different control.
			parentTask.executionControl.PreviousControl = EdittableK_UdzieloneSwiadczenia_OperatorProwadzacy;
			parentTask.executionControl.CurrentControl  = this.ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}


		/// <summary>
		/// Entry handler for the Akceptacja editor.
		/// </summary>
		private void EdittableK_UdzieloneSwiadczenia_Akceptacja_Enter(object sender, EventArgs e)
		{
			// Set current data entry control
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				// Clear status message
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Exit handler for Akceptacja. Like CzyIKS, it writes through a property with the _String
		/// suffix.
		/// </summary>
		private void EdittableK_UdzieloneSwiadczenia_Akceptacja_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableK_UdzieloneSwiadczenia_Akceptacja.Enabled && !EdittableK_UdzieloneSwiadczenia_Akceptacja.ReadOnly && EdittableK_UdzieloneSwiadczenia_Akceptacja.IsUserModified)
				{
					// The text is handed to Akceptacja_String, so any conversion of the entered
					// text is done by that property.
					parentTask.tableK_UdzieloneSwiadczenia.Akceptacja_String = EdittableK_UdzieloneSwiadczenia_Akceptacja.Text;
				}
			}

			parentTask.executionControl.PreviousControl = EdittableK_UdzieloneSwiadczenia_Akceptacja;
			parentTask.executionControl.CurrentControl  = this.ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}


		/// <summary>
		/// Entry handler for the OperatorAkceptujacy editor.
		/// </summary>
		private void EdittableK_UdzieloneSwiadczenia_OperatorAkceptujacy_Enter(object sender, EventArgs e)
		{
			// Set current data entry control
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				// Clear status message
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Exit handler for OperatorAkceptujacy, copying text under the standard guard.
		/// </summary>
		private void EdittableK_UdzieloneSwiadczenia_OperatorAkceptujacy_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableK_UdzieloneSwiadczenia_OperatorAkceptujacy.Enabled && !EdittableK_UdzieloneSwiadczenia_OperatorAkceptujacy.ReadOnly && EdittableK_UdzieloneSwiadczenia_OperatorAkceptujacy.IsUserModified)
				{
					parentTask.tableK_UdzieloneSwiadczenia.OperatorAkceptujacy = EdittableK_UdzieloneSwiadczenia_OperatorAkceptujacy.Text;
				}
			}

			parentTask.executionControl.PreviousControl = EdittableK_UdzieloneSwiadczenia_OperatorAkceptujacy;
			parentTask.executionControl.CurrentControl  = this.ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}


		/// <summary>
		/// Entry handler for the DataAkceptacji editor.
		/// </summary>
		private void EdittableK_UdzieloneSwiadczenia_DataAkceptacji_Enter(object sender, EventArgs e)
		{
			// Set current data entry control
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				// Clear status message
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Exit handler for DataAkceptacji. The date is stored as the editor's text.
		/// </summary>
		private void EdittableK_UdzieloneSwiadczenia_DataAkceptacji_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableK_UdzieloneSwiadczenia_DataAkceptacji.Enabled && !EdittableK_UdzieloneSwiadczenia_DataAkceptacji.ReadOnly && EdittableK_UdzieloneSwiadczenia_DataAkceptacji.IsUserModified)
				{
					parentTask.tableK_UdzieloneSwiadczenia.DataAkceptacji = EdittableK_UdzieloneSwiadczenia_DataAkceptacji.Text;
				}
			}

			parentTask.executionControl.PreviousControl = EdittableK_UdzieloneSwiadczenia_DataAkceptacji;
			parentTask.executionControl.CurrentControl  = this.ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}


		/// <summary>
		/// Entry handler for the CzasAkceptacji editor.
		/// </summary>
		private void EdittableK_UdzieloneSwiadczenia_CzasAkceptacji_Enter(object sender, EventArgs e)
		{
			// Set current data entry control
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				// Clear status message
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Exit handler for CzasAkceptacji. The time value is copied as text, the same way as the
		/// date fields.
		/// </summary>
		private void EdittableK_UdzieloneSwiadczenia_CzasAkceptacji_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableK_UdzieloneSwiadczenia_CzasAkceptacji.Enabled && !EdittableK_UdzieloneSwiadczenia_CzasAkceptacji.ReadOnly && EdittableK_UdzieloneSwiadczenia_CzasAkceptacji.IsUserModified)
				{
					parentTask.tableK_UdzieloneSwiadczenia.CzasAkceptacji = EdittableK_UdzieloneSwiadczenia_CzasAkceptacji.Text;
				}
			}

			parentTask.executionControl.PreviousControl = EdittableK_UdzieloneSwiadczenia_CzasAkceptacji;
			parentTask.executionControl.CurrentControl  = this.ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}


		/// <summary>
		/// Entry handler for the TypZapisu editor.
		/// </summary>
		private void EdittableK_UdzieloneSwiadczenia_TypZapisu_Enter(object sender, EventArgs e)
		{
			// Set current data entry control
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				// Clear status message
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Exit handler for TypZapisu, which writes its text under the usual guard.
		/// </summary>
		private void EdittableK_UdzieloneSwiadczenia_TypZapisu_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableK_UdzieloneSwiadczenia_TypZapisu.Enabled && !EdittableK_UdzieloneSwiadczenia_TypZapisu.ReadOnly && EdittableK_UdzieloneSwiadczenia_TypZapisu.IsUserModified)
				{
					parentTask.tableK_UdzieloneSwiadczenia.TypZapisu = EdittableK_UdzieloneSwiadczenia_TypZapisu.Text;
				}
			}

			parentTask.executionControl.PreviousControl = EdittableK_UdzieloneSwiadczenia_TypZapisu;
			parentTask.executionControl.CurrentControl  = this.ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}


		/// <summary>
		/// Entry handler for the NrRozliczenia editor.
		/// </summary>
		private void EdittableK_UdzieloneSwiadczenia_NrRozliczenia_Enter(object sender, EventArgs e)
		{
			// Set current data entry control
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				// Clear status message
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Exit handler for NrRozliczenia. It reads the numeric Value and converts it to long.
		/// </summary>
		private void EdittableK_UdzieloneSwiadczenia_NrRozliczenia_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableK_UdzieloneSwiadczenia_NrRozliczenia.Enabled && !EdittableK_UdzieloneSwiadczenia_NrRozliczenia.ReadOnly && EdittableK_UdzieloneSwiadczenia_NrRozliczenia.IsUserModified)
				{
					// Uses the same (long) cast as LpKategorii, so both fields receive a long
					// converted from the control's Value.
					parentTask.tableK_UdzieloneSwiadczenia.NrRozliczenia = (long)EdittableK_UdzieloneSwiadczenia_NrRozliczenia.Value;
				}
			}

			parentTask.executionControl.PreviousControl = EdittableK_UdzieloneSwiadczenia_NrRozliczenia;
			parentTask.executionControl.CurrentControl  = this.ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}


		/// <summary>
		/// Entry handler for the DataRozliczenia editor.
		/// </summary>
		private void EdittableK_UdzieloneSwiadczenia_DataRozliczenia_Enter(object sender, EventArgs e)
		{
			// Set current data entry control
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				// Clear status message
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Exit handler for DataRozliczenia. The date is copied as text.
		/// </summary>
		private void EdittableK_UdzieloneSwiadczenia_DataRozliczenia_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableK_UdzieloneSwiadczenia_DataRozliczenia.Enabled && !EdittableK_UdzieloneSwiadczenia_DataRozliczenia.ReadOnly && EdittableK_UdzieloneSwiadczenia_DataRozliczenia.IsUserModified)
				{
					parentTask.tableK_UdzieloneSwiadczenia.DataRozliczenia = EdittableK_UdzieloneSwiadczenia_DataRozliczenia.Text;
				}
			}

			parentTask.executionControl.PreviousControl = EdittableK_UdzieloneSwiadczenia_DataRozliczenia;
			parentTask.executionControl.CurrentControl  = this.ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}


		/// <summary>
		/// Entry handler for the Rozliczone_w_KP editor.
		/// </summary>
		private void EdittableK_UdzieloneSwiadczenia_Rozliczone_w_KP_Enter(object sender, EventArgs e)
		{
			// Set current data entry control
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				// Clear status message
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Exit handler for Rozliczone_w_KP. Unlike CzyIKS and Akceptacja, it writes Text directly
		/// into the plain-named property.
		/// </summary>
		private void EdittableK_UdzieloneSwiadczenia_Rozliczone_w_KP_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableK_UdzieloneSwiadczenia_Rozliczone_w_KP.Enabled && !EdittableK_UdzieloneSwiadczenia_Rozliczone_w_KP.ReadOnly && EdittableK_UdzieloneSwiadczenia_Rozliczone_w_KP.IsUserModified)
				{
					parentTask.tableK_UdzieloneSwiadczenia.Rozliczone_w_KP = EdittableK_UdzieloneSwiadczenia_Rozliczone_w_KP.Text;
				}
			}

			parentTask.executionControl.PreviousControl = EdittableK_UdzieloneSwiadczenia_Rozliczone_w_KP;
			parentTask.executionControl.CurrentControl  = this.ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}


		/// <summary>
		/// Entry handler for the A1 editor. A1 through A5_2 share one identical Enter pattern.
		/// </summary>
		private void EdittableK_UdzieloneSwiadczenia_A1_Enter(object sender, EventArgs e)
		{
			// Set current data entry control
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				// Clear status message
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Exit handler for A1, storing text under the standard guard.
		/// </summary>
		private void EdittableK_UdzieloneSwiadczenia_A1_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableK_UdzieloneSwiadczenia_A1.Enabled && !EdittableK_UdzieloneSwiadczenia_A1.ReadOnly && EdittableK_UdzieloneSwiadczenia_A1.IsUserModified)
				{
					parentTask.tableK_UdzieloneSwiadczenia.A1 = EdittableK_UdzieloneSwiadczenia_A1.Text;
				}
			}

			parentTask.executionControl.PreviousControl = EdittableK_UdzieloneSwiadczenia_A1;
			parentTask.executionControl.CurrentControl  = this.ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}


		/// <summary>
		/// Entry handler for the A2 editor.
		/// </summary>
		private void EdittableK_UdzieloneSwiadczenia_A2_Enter(object sender, EventArgs e)
		{
			// Set current data entry control
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				// Clear status message
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Exit handler for A2, storing text under the standard guard.
		/// </summary>
		private void EdittableK_UdzieloneSwiadczenia_A2_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableK_UdzieloneSwiadczenia_A2.Enabled && !EdittableK_UdzieloneSwiadczenia_A2.ReadOnly && EdittableK_UdzieloneSwiadczenia_A2.IsUserModified)
				{
					parentTask.tableK_UdzieloneSwiadczenia.A2 = EdittableK_UdzieloneSwiadczenia_A2.Text;
				}
			}

			parentTask.executionControl.PreviousControl = EdittableK_UdzieloneSwiadczenia_A2;
			parentTask.executionControl.CurrentControl  = this.ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}


		/// <summary>
		/// Entry handler for the A3 editor.
		/// </summary>
		private void EdittableK_UdzieloneSwiadczenia_A3_Enter(object sender, EventArgs e)
		{
			// Set current data entry control
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				// Clear status message
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Exit handler for A3, storing text under the standard guard.
		/// </summary>
		private void EdittableK_UdzieloneSwiadczenia_A3_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableK_UdzieloneSwiadczenia_A3.Enabled && !EdittableK_UdzieloneSwiadczenia_A3.ReadOnly && EdittableK_UdzieloneSwiadczenia_A3.IsUserModified)
				{
					parentTask.tableK_UdzieloneSwiadczenia.A3 = EdittableK_UdzieloneSwiadczenia_A3.Text;
				}
			}

			parentTask.executionControl.PreviousControl = EdittableK_UdzieloneSwiadczenia_A3;
			parentTask.executionControl.CurrentControl  = this.ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}


		/// <summary>
		/// Entry handler for the A4 editor.
		/// </summary>
		private void EdittableK_UdzieloneSwiadczenia_A4_Enter(object sender, EventArgs e)
		{
			// Set current data entry control
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				// Clear status message
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Exit handler for A4, storing text under the standard guard.
		/// </summary>
		private void EdittableK_UdzieloneSwiadczenia_A4_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableK_UdzieloneSwiadczenia_A4.Enabled && !EdittableK_UdzieloneSwiadczenia_A4.ReadOnly && EdittableK_UdzieloneSwiadczenia_A4.IsUserModified)
				{
					parentTask.tableK_UdzieloneSwiadczenia.A4 = EdittableK_UdzieloneSwiadczenia_A4.Text;
				}
			}

			parentTask.executionControl.PreviousControl = EdittableK_UdzieloneSwiadczenia_A4;
			parentTask.executionControl.CurrentControl  = this.ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}


		/// <summary>
		/// Entry handler for the A5 editor.
		/// </summary>
		private void EdittableK_UdzieloneSwiadczenia_A5_Enter(object sender, EventArgs e)
		{
			// Set current data entry control
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				// Clear status message
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Exit handler for A5. Its value is kept separate from A5_1 and A5_2, each of which has
		/// its own record property.
		/// </summary>
		private void EdittableK_UdzieloneSwiadczenia_A5_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableK_UdzieloneSwiadczenia_A5.Enabled && !EdittableK_UdzieloneSwiadczenia_A5.ReadOnly && EdittableK_UdzieloneSwiadczenia_A5.IsUserModified)
				{
					parentTask.tableK_UdzieloneSwiadczenia.A5 = EdittableK_UdzieloneSwiadczenia_A5.Text;
				}
			}

			parentTask.executionControl.PreviousControl = EdittableK_UdzieloneSwiadczenia_A5;
			parentTask.executionControl.CurrentControl  = this.ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}


		/// <summary>
		/// Entry handler for the A5_1 editor.
		/// </summary>
		private void EdittableK_UdzieloneSwiadczenia_A5_1_Enter(object sender, EventArgs e)
		{
			// Set current data entry control
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				// Clear status message
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Exit handler for A5_1, storing text into the A5_1 property under the standard guard.
		/// </summary>
		private void EdittableK_UdzieloneSwiadczenia_A5_1_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableK_UdzieloneSwiadczenia_A5_1.Enabled && !EdittableK_UdzieloneSwiadczenia_A5_1.ReadOnly && EdittableK_UdzieloneSwiadczenia_A5_1.IsUserModified)
				{
					parentTask.tableK_UdzieloneSwiadczenia.A5_1 = EdittableK_UdzieloneSwiadczenia_A5_1.Text;
				}
			}

			parentTask.executionControl.PreviousControl = EdittableK_UdzieloneSwiadczenia_A5_1;
			parentTask.executionControl.CurrentControl  = this.ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}


		/// <summary>
		/// Entry handler for the A5_2 editor. Like every Enter handler here, it records the sender
		/// as current and clears the status message only when HasControlChanged is true.
		/// </summary>
		private void EdittableK_UdzieloneSwiadczenia_A5_2_Enter(object sender, EventArgs e)
		{
			// Set current data entry control
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				// Clear status message
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
	}
}
