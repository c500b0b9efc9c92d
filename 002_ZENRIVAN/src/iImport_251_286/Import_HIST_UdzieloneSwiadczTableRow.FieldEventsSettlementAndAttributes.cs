/*
 * Keeps one editable row of the HIST_UdzieloneSwiadczenia record in step with its table object and
 * with the shared execution state held by parentTask. Each of the twenty-two fields has two
 * handlers. The Enter handler records the focused control in parentTask.executionControl and, when
 * HasControlChanged reports a change, passes an empty string to the main status handler. The
 * Validated handler copies the control's content into parentTask.tableHIST_UdzieloneSwiadczenia
 * when binding is on and the user edited an enabled, writable control. It then always updates
 * PreviousControl and CurrentControl and calls ExecuteFlow, so flow logic runs once per validated
 * field with the focus bookkeeping already in place. Text fields copy Text, numeric fields copy
 * Value with an explicit cast for three of them, and two fields copy text into a property ending
 * in _String.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ComponentModel;

using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.UI;





namespace ZENRIVAN.iImport_251_286
{
	public partial class Import_HIST_UdzieloneSwiadczTableRow : System.Windows.Forms.UserControl
	{
		#region KPDR2 code

		#region HIST_UdzieloneSwiadczenia.OkresSwiadczeniaOd
		#region HIST_UdzieloneSwiadczenia.OkresSwiadczeniaOdEnterDefaultHandler

		/// <summary>
		/// Enter handler for OkresSwiadczeniaOd; every Enter handler below runs the same two steps
		/// and differs only in which control raises the event.
		/// </summary>
		private void EdittableHIST_UdzieloneSwiadczenia_OkresSwiadczeniaOd_Enter(object sender, System.EventArgs e)
		{
			// The sender is cast to Control, so wiring this handler to an event whose sender is
			// not a Control throws InvalidCastException. CurrentControl is set before the check,
			// so HasControlChanged is asked only after the newly entered control is recorded.
			parentTask.executionControl.CurrentControl = (Control)sender;
			// The status call depends on HasControlChanged; when it reports no change,
			// SetStatusMessage is not called and the status text is left as it was.
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");

			}
		}

		#endregion
		#region HIST_UdzieloneSwiadczenia.OkresSwiadczeniaOdValidatedDefaultHandler

		/// <summary>
		/// Validated handler for OkresSwiadczeniaOd, and the pattern every Validated handler in
		/// this file follows: write back the edited value, record focus, then run the flow.
		/// </summary>
		private void EdittableHIST_UdzieloneSwiadczenia_OkresSwiadczeniaOd_Validated(object sender, System.EventArgs e)
		{
			// All four checks must hold for the write-back: binding turned on in executionControl,
			// the control enabled, not read-only, and reporting IsUserModified. If any one fails,
			// for example on a read-only field, the table keeps its current value, yet the three
			// lines after the if still run.
			if (parentTask.executionControl.BindControls && EdittableHIST_UdzieloneSwiadczenia_OkresSwiadczeniaOd.Enabled && !EdittableHIST_UdzieloneSwiadczenia_OkresSwiadczeniaOd.ReadOnly && EdittableHIST_UdzieloneSwiadczenia_OkresSwiadczeniaOd.IsUserModified)
			{
				// The value is stored before ExecuteFlow is called, so the flow reads the edited
				// text rather than the value the row held before.
				parentTask.tableHIST_UdzieloneSwiadczenia.OkresSwiadczeniaOd = EdittableHIST_UdzieloneSwiadczenia_OkresSwiadczeniaOd.Text;
			}
			// PreviousControl records the field being left, taken from the field reference itself
			// rather than from sender.
			parentTask.executionControl.PreviousControl = EdittableHIST_UdzieloneSwiadczenia_OkresSwiadczeniaOd;
			// ActiveControl is read from this container when Validated runs, and at that point it
			// can already be the control receiving focus. CurrentControl and the third ExecuteFlow
			// argument therefore point to the new focus target, not to this field.
			parentTask.executionControl.CurrentControl = ActiveControl;
			// ExecuteFlow comes last, after both the table row and the focus fields are updated;
			// placing it earlier would hand the flow stale values. If it throws, the row and the
			// focus bookkeeping keep their new values.
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}
		#endregion
		#endregion

		#region HIST_UdzieloneSwiadczenia.OkresSwiadczeniaDo
		#region HIST_UdzieloneSwiadczenia.OkresSwiadczeniaDoEnterDefaultHandler

		/// <summary>
		/// Entering OkresSwiadczeniaDo only updates focus bookkeeping; like every Enter handler
		/// here, it writes nothing to the table and runs no flow.
		/// </summary>
		private void EdittableHIST_UdzieloneSwiadczenia_OkresSwiadczeniaDo_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");

			}
		}

		#endregion
		#region HIST_UdzieloneSwiadczenia.OkresSwiadczeniaDoValidatedDefaultHandler

		/// <summary>
		/// OkresSwiadczeniaDo copies its Text, unconverted, under the same four guards, then moves
		/// focus bookkeeping and runs the flow.
		/// </summary>
		private void EdittableHIST_UdzieloneSwiadczenia_OkresSwiadczeniaDo_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableHIST_UdzieloneSwiadczenia_OkresSwiadczeniaDo.Enabled && !EdittableHIST_UdzieloneSwiadczenia_OkresSwiadczeniaDo.ReadOnly && EdittableHIST_UdzieloneSwiadczenia_OkresSwiadczeniaDo.IsUserModified)
			{
				parentTask.tableHIST_UdzieloneSwiadczenia.OkresSwiadczeniaDo = EdittableHIST_UdzieloneSwiadczenia_OkresSwiadczeniaDo.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableHIST_UdzieloneSwiadczenia_OkresSwiadczeniaDo;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}
		#endregion
		#endregion

		#region HIST_UdzieloneSwiadczenia.MiejsceSwiadczenia
		#region HIST_UdzieloneSwiadczenia.MiejsceSwiadczeniaEnterDefaultHandler

		/// <summary>
		/// MiejsceSwiadczenia gets the same Enter steps; the status call is skipped when
		/// HasControlChanged reports no change.
		/// </summary>
		private void EdittableHIST_UdzieloneSwiadczenia_MiejsceSwiadczenia_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");

			}
		}

		#endregion
		#region HIST_UdzieloneSwiadczenia.MiejsceSwiadczeniaValidatedDefaultHandler

		/// <summary>
		/// MiejsceSwiadczenia is copied as raw Text. No trimming, parsing or length check happens
		/// in this handler, so the table property receives exactly what the control holds.
		/// </summary>
		private void EdittableHIST_UdzieloneSwiadczenia_MiejsceSwiadczenia_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableHIST_UdzieloneSwiadczenia_MiejsceSwiadczenia.Enabled && !EdittableHIST_UdzieloneSwiadczenia_MiejsceSwiadczenia.ReadOnly && EdittableHIST_UdzieloneSwiadczenia_MiejsceSwiadczenia.IsUserModified)
			{
				parentTask.tableHIST_UdzieloneSwiadczenia.MiejsceSwiadczenia = EdittableHIST_UdzieloneSwiadczenia_MiejsceSwiadczenia.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableHIST_UdzieloneSwiadczenia_MiejsceSwiadczenia;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}
		#endregion
		#endregion

		#region HIST_UdzieloneSwiadczenia.DataRezygnacji
		#region HIST_UdzieloneSwiadczenia.DataRezygnacjiEnterDefaultHandler

		/// <summary>
		/// Enter handler for DataRezygnacji, recording it as CurrentControl for the flow engine.
		/// </summary>
		private void EdittableHIST_UdzieloneSwiadczenia_DataRezygnacji_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");

			}
		}

		#endregion
		#region HIST_UdzieloneSwiadczenia.DataRezygnacjiValidatedDefaultHandler

		/// <summary>
		/// DataRezygnacji is stored as Text like the other text fields, so this handler does no
		/// format or range check on it before the flow runs.
		/// </summary>
		private void EdittableHIST_UdzieloneSwiadczenia_DataRezygnacji_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableHIST_UdzieloneSwiadczenia_DataRezygnacji.Enabled && !EdittableHIST_UdzieloneSwiadczenia_DataRezygnacji.ReadOnly && EdittableHIST_UdzieloneSwiadczenia_DataRezygnacji.IsUserModified)
			{
				parentTask.tableHIST_UdzieloneSwiadczenia.DataRezygnacji = EdittableHIST_UdzieloneSwiadczenia_DataRezygnacji.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableHIST_UdzieloneSwiadczenia_DataRezygnacji;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}
		#endregion
		#endregion

		#region HIST_UdzieloneSwiadczenia.KwotaZwrotu
		#region HIST_UdzieloneSwiadczenia.KwotaZwrotuEnterDefaultHandler

		/// <summary>
		/// Enter handler for KwotaZwrotu; a numeric control goes through the same focus steps as a
		/// text one.
		/// </summary>
		private void EdittableHIST_UdzieloneSwiadczenia_KwotaZwrotu_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");

			}
		}

		#endregion
		#region HIST_UdzieloneSwiadczenia.KwotaZwrotuValidatedDefaultHandler

		/// <summary>
		/// KwotaZwrotu is the only numeric field here whose Value is assigned without a cast, so
		/// the table property takes the control's Value type directly.
		/// </summary>
		private void EdittableHIST_UdzieloneSwiadczenia_KwotaZwrotu_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableHIST_UdzieloneSwiadczenia_KwotaZwrotu.Enabled && !EdittableHIST_UdzieloneSwiadczenia_KwotaZwrotu.ReadOnly && EdittableHIST_UdzieloneSwiadczenia_KwotaZwrotu.IsUserModified)
			{
				parentTask.tableHIST_UdzieloneSwiadczenia.KwotaZwrotu = EdittableHIST_UdzieloneSwiadczenia_KwotaZwrotu.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableHIST_UdzieloneSwiadczenia_KwotaZwrotu;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}
		#endregion
		#endregion

		#region HIST_UdzieloneSwiadczenia.IleRatZwrotu
		#region HIST_UdzieloneSwiadczenia.IleRatZwrotuEnterDefaultHandler

		/// <summary>
		/// Enter handler for IleRatZwrotu.
		/// </summary>
		private void EdittableHIST_UdzieloneSwiadczenia_IleRatZwrotu_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");

			}
		}

		#endregion
		#region HIST_UdzieloneSwiadczenia.IleRatZwrotuValidatedDefaultHandler

		/// <summary>
		/// IleRatZwrotu copies Value through an explicit int conversion when the four guards hold.
		/// </summary>
		private void EdittableHIST_UdzieloneSwiadczenia_IleRatZwrotu_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableHIST_UdzieloneSwiadczenia_IleRatZwrotu.Enabled && !EdittableHIST_UdzieloneSwiadczenia_IleRatZwrotu.ReadOnly && EdittableHIST_UdzieloneSwiadczenia_IleRatZwrotu.IsUserModified)
			{
				// If Value is a decimal, the conversion truncates toward zero, so 3.9 is stored as
				// 3. A value outside the int range throws OverflowException here, before
				// PreviousControl is updated and before the flow runs.
				parentTask.tableHIST_UdzieloneSwiadczenia.IleRatZwrotu = (int)EdittableHIST_UdzieloneSwiadczenia_IleRatZwrotu.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableHIST_UdzieloneSwiadczenia_IleRatZwrotu;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}
		#endregion
		#endregion

		#region HIST_UdzieloneSwiadczenia.LpKategorii
		#region HIST_UdzieloneSwiadczenia.LpKategoriiEnterDefaultHandler

		/// <summary>
		/// Enter handler for LpKategorii.
		/// </summary>
		private void EdittableHIST_UdzieloneSwiadczenia_LpKategorii_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");

			}
		}

		#endregion
		#region HIST_UdzieloneSwiadczenia.LpKategoriiValidatedDefaultHandler

		/// <summary>
		/// LpKategorii follows the numeric pattern with a long conversion instead of int.
		/// </summary>
		private void EdittableHIST_UdzieloneSwiadczenia_LpKategorii_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableHIST_UdzieloneSwiadczenia_LpKategorii.Enabled && !EdittableHIST_UdzieloneSwiadczenia_LpKategorii.ReadOnly && EdittableHIST_UdzieloneSwiadczenia_LpKategorii.IsUserModified)
			{
				// If Value is a decimal, 12.7 becomes 12 here. Because long is wider than int,
				// this field takes larger whole numbers than IleRatZwrotu before a conversion
				// overflow.
				parentTask.tableHIST_UdzieloneSwiadczenia.LpKategorii = (long)EdittableHIST_UdzieloneSwiadczenia_LpKategorii.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableHIST_UdzieloneSwiadczenia_LpKategorii;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}
		#endregion
		#endregion

		#region HIST_UdzieloneSwiadczenia.CzyIKS
		#region HIST_UdzieloneSwiadczenia.CzyIKSEnterDefaultHandler

		/// <summary>
		/// Enter handler for CzyIKS, wired the same way as the text and numeric fields.
		/// </summary>
		private void EdittableHIST_UdzieloneSwiadczenia_CzyIKS_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");

			}
		}

		#endregion
		#region HIST_UdzieloneSwiadczenia.CzyIKSValidatedDefaultHandler

		/// <summary>
		/// CzyIKS writes into CzyIKS_String rather than into a property named CzyIKS; the control's
		/// Text is handed over unchanged.
		/// </summary>
		private void EdittableHIST_UdzieloneSwiadczenia_CzyIKS_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableHIST_UdzieloneSwiadczenia_CzyIKS.Enabled && !EdittableHIST_UdzieloneSwiadczenia_CzyIKS.ReadOnly && EdittableHIST_UdzieloneSwiadczenia_CzyIKS.IsUserModified)
			{
				parentTask.tableHIST_UdzieloneSwiadczenia.CzyIKS_String = EdittableHIST_UdzieloneSwiadczenia_CzyIKS.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableHIST_UdzieloneSwiadczenia_CzyIKS;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}
		#endregion
		#endregion

		#region HIST_UdzieloneSwiadczenia.OperatorProwadzacy
		#region HIST_UdzieloneSwiadczenia.OperatorProwadzacyEnterDefaultHandler

		/// <summary>
		/// Enter handler for OperatorProwadzacy.
		/// </summary>
		private void EdittableHIST_UdzieloneSwiadczenia_OperatorProwadzacy_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");

			}
		}

		#endregion
		#region HIST_UdzieloneSwiadczenia.OperatorProwadzacyValidatedDefaultHandler

		/// <summary>
		/// OperatorProwadzacy is a plain text copy. If the user tabs through without editing and
		/// IsUserModified stays false, nothing is written, but ExecuteFlow still runs.
		/// </summary>
		private void EdittableHIST_UdzieloneSwiadczenia_OperatorProwadzacy_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableHIST_UdzieloneSwiadczenia_OperatorProwadzacy.Enabled && !EdittableHIST_UdzieloneSwiadczenia_OperatorProwadzacy.ReadOnly && EdittableHIST_UdzieloneSwiadczenia_OperatorProwadzacy.IsUserModified)
			{
				parentTask.tableHIST_UdzieloneSwiadczenia.OperatorProwadzacy = EdittableHIST_UdzieloneSwiadczenia_OperatorProwadzacy.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableHIST_UdzieloneSwiadczenia_OperatorProwadzacy;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}
		#endregion
		#endregion

		#region HIST_UdzieloneSwiadczenia.Akceptacja
		#region HIST_UdzieloneSwiadczenia.AkceptacjaEnterDefaultHandler

		/// <summary>
		/// Enter handler for Akceptacja.
		/// </summary>
		private void EdittableHIST_UdzieloneSwiadczenia_Akceptacja_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");

			}
		}

		#endregion
		#region HIST_UdzieloneSwiadczenia.AkceptacjaValidatedDefaultHandler

		/// <summary>
		/// Akceptacja mirrors CzyIKS: its Text goes into the Akceptacja_String property, not into a
		/// property named Akceptacja.
		/// </summary>
		private void EdittableHIST_UdzieloneSwiadczenia_Akceptacja_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableHIST_UdzieloneSwiadczenia_Akceptacja.Enabled && !EdittableHIST_UdzieloneSwiadczenia_Akceptacja.ReadOnly && EdittableHIST_UdzieloneSwiadczenia_Akceptacja.IsUserModified)
			{
				parentTask.tableHIST_UdzieloneSwiadczenia.Akceptacja_String = EdittableHIST_UdzieloneSwiadczenia_Akceptacja.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableHIST_UdzieloneSwiadczenia_Akceptacja;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}
		#endregion
		#endregion

		#region HIST_UdzieloneSwiadczenia.OperatorAkceptujacy
		#region HIST_UdzieloneSwiadczenia.OperatorAkceptujacyEnterDefaultHandler

		/// <summary>
		/// Enter handler for OperatorAkceptujacy.
		/// </summary>
		private void EdittableHIST_UdzieloneSwiadczenia_OperatorAkceptujacy_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");

			}
		}

		#endregion
		#region HIST_UdzieloneSwiadczenia.OperatorAkceptujacyValidatedDefaultHandler

		/// <summary>
		/// OperatorAkceptujacy copies Text. A disabled control never writes back, even if its
		/// content differs from the table row.
		/// </summary>
		private void EdittableHIST_UdzieloneSwiadczenia_OperatorAkceptujacy_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableHIST_UdzieloneSwiadczenia_OperatorAkceptujacy.Enabled && !EdittableHIST_UdzieloneSwiadczenia_OperatorAkceptujacy.ReadOnly && EdittableHIST_UdzieloneSwiadczenia_OperatorAkceptujacy.IsUserModified)
			{
				parentTask.tableHIST_UdzieloneSwiadczenia.OperatorAkceptujacy = EdittableHIST_UdzieloneSwiadczenia_OperatorAkceptujacy.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableHIST_UdzieloneSwiadczenia_OperatorAkceptujacy;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}
		#endregion
		#endregion

		#region HIST_UdzieloneSwiadczenia.DataAkceptacji
		#region HIST_UdzieloneSwiadczenia.DataAkceptacjiEnterDefaultHandler

		/// <summary>
		/// Enter handler for DataAkceptacji.
		/// </summary>
		private void EdittableHIST_UdzieloneSwiadczenia_DataAkceptacji_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");

			}
		}

		#endregion
		#region HIST_UdzieloneSwiadczenia.DataAkceptacjiValidatedDefaultHandler

		/// <summary>
		/// DataAkceptacji is stored as Text with no parsing in this handler, the same as the other
		/// text-typed fields.
		/// </summary>
		private void EdittableHIST_UdzieloneSwiadczenia_DataAkceptacji_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableHIST_UdzieloneSwiadczenia_DataAkceptacji.Enabled && !EdittableHIST_UdzieloneSwiadczenia_DataAkceptacji.ReadOnly && EdittableHIST_UdzieloneSwiadczenia_DataAkceptacji.IsUserModified)
			{
				parentTask.tableHIST_UdzieloneSwiadczenia.DataAkceptacji = EdittableHIST_UdzieloneSwiadczenia_DataAkceptacji.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableHIST_UdzieloneSwiadczenia_DataAkceptacji;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}
		#endregion
		#endregion

		#region HIST_UdzieloneSwiadczenia.CzasAkceptacji
		#region HIST_UdzieloneSwiadczenia.CzasAkceptacjiEnterDefaultHandler

		/// <summary>
		/// Enter handler for CzasAkceptacji.
		/// </summary>
		private void EdittableHIST_UdzieloneSwiadczenia_CzasAkceptacji_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");

			}
		}

		#endregion
		#region HIST_UdzieloneSwiadczenia.CzasAkceptacjiValidatedDefaultHandler

		/// <summary>
		/// CzasAkceptacji is copied as Text; as in each Validated handler, the flow call passes
		/// sender and the current ActiveControl.
		/// </summary>
		private void EdittableHIST_UdzieloneSwiadczenia_CzasAkceptacji_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableHIST_UdzieloneSwiadczenia_CzasAkceptacji.Enabled && !EdittableHIST_UdzieloneSwiadczenia_CzasAkceptacji.ReadOnly && EdittableHIST_UdzieloneSwiadczenia_CzasAkceptacji.IsUserModified)
			{
				parentTask.tableHIST_UdzieloneSwiadczenia.CzasAkceptacji = EdittableHIST_UdzieloneSwiadczenia_CzasAkceptacji.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableHIST_UdzieloneSwiadczenia_CzasAkceptacji;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}
		#endregion
		#endregion

		#region HIST_UdzieloneSwiadczenia.TypZapisu
		#region HIST_UdzieloneSwiadczenia.TypZapisuEnterDefaultHandler

		/// <summary>
		/// Enter handler for TypZapisu.
		/// </summary>
		private void EdittableHIST_UdzieloneSwiadczenia_TypZapisu_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");

			}
		}

		#endregion
		#region HIST_UdzieloneSwiadczenia.TypZapisuValidatedDefaultHandler

		/// <summary>
		/// TypZapisu copies Text. When BindControls is false, no field in this file writes back,
		/// but each Validated handler still calls ExecuteFlow.
		/// </summary>
		private void EdittableHIST_UdzieloneSwiadczenia_TypZapisu_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableHIST_UdzieloneSwiadczenia_TypZapisu.Enabled && !EdittableHIST_UdzieloneSwiadczenia_TypZapisu.ReadOnly && EdittableHIST_UdzieloneSwiadczenia_TypZapisu.IsUserModified)
			{
				parentTask.tableHIST_UdzieloneSwiadczenia.TypZapisu = EdittableHIST_UdzieloneSwiadczenia_TypZapisu.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableHIST_UdzieloneSwiadczenia_TypZapisu;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}
		#endregion
		#endregion

		#region HIST_UdzieloneSwiadczenia.NrRozliczenia
		#region HIST_UdzieloneSwiadczenia.NrRozliczeniaEnterDefaultHandler

		/// <summary>
		/// Enter handler for NrRozliczenia.
		/// </summary>
		private void EdittableHIST_UdzieloneSwiadczenia_NrRozliczenia_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");

			}
		}

		#endregion
		#region HIST_UdzieloneSwiadczenia.NrRozliczeniaValidatedDefaultHandler

		/// <summary>
		/// NrRozliczenia is the second field converted to long, using the same guards as
		/// LpKategorii.
		/// </summary>
		private void EdittableHIST_UdzieloneSwiadczenia_NrRozliczenia_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableHIST_UdzieloneSwiadczenia_NrRozliczenia.Enabled && !EdittableHIST_UdzieloneSwiadczenia_NrRozliczenia.ReadOnly && EdittableHIST_UdzieloneSwiadczenia_NrRozliczenia.IsUserModified)
			{
				// If Value is a decimal such as 1500.0, it is stored as 1500. Fractional parts are
				// dropped toward zero, and a value outside the long range throws before the flow
				// runs.
				parentTask.tableHIST_UdzieloneSwiadczenia.NrRozliczenia = (long ) EdittableHIST_UdzieloneSwiadczenia_NrRozliczenia.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableHIST_UdzieloneSwiadczenia_NrRozliczenia;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}
		#endregion
		#endregion

		#region HIST_UdzieloneSwiadczenia.DataRozliczenia
		#region HIST_UdzieloneSwiadczenia.DataRozliczeniaEnterDefaultHandler

		/// <summary>
		/// Enter handler for DataRozliczenia.
		/// </summary>
		private void EdittableHIST_UdzieloneSwiadczenia_DataRozliczenia_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");

			}
		}

		#endregion
		#region HIST_UdzieloneSwiadczenia.DataRozliczeniaValidatedDefaultHandler

		/// <summary>
		/// DataRozliczenia copies Text into the table row; like every write-back here, it happens
		/// only when the control reports IsUserModified.
		/// </summary>
		private void EdittableHIST_UdzieloneSwiadczenia_DataRozliczenia_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableHIST_UdzieloneSwiadczenia_DataRozliczenia.Enabled && !EdittableHIST_UdzieloneSwiadczenia_DataRozliczenia.ReadOnly && EdittableHIST_UdzieloneSwiadczenia_DataRozliczenia.IsUserModified)
			{
				parentTask.tableHIST_UdzieloneSwiadczenia.DataRozliczenia = EdittableHIST_UdzieloneSwiadczenia_DataRozliczenia.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableHIST_UdzieloneSwiadczenia_DataRozliczenia;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}
		#endregion
		#endregion

		#region HIST_UdzieloneSwiadczenia.Rozliczone_w_KP
		#region HIST_UdzieloneSwiadczenia.Rozliczone_w_KPEnterDefaultHandler

		/// <summary>
		/// Enter handler for Rozliczone_w_KP.
		/// </summary>
		private void EdittableHIST_UdzieloneSwiadczenia_Rozliczone_w_KP_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");

			}
		}

		#endregion
		#region HIST_UdzieloneSwiadczenia.Rozliczone_w_KPValidatedDefaultHandler

		/// <summary>
		/// Rozliczone_w_KP is stored straight from Text into a string-assigned property, with no
		/// _String companion, unlike CzyIKS and Akceptacja.
		/// </summary>
		private void EdittableHIST_UdzieloneSwiadczenia_Rozliczone_w_KP_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableHIST_UdzieloneSwiadczenia_Rozliczone_w_KP.Enabled && !EdittableHIST_UdzieloneSwiadczenia_Rozliczone_w_KP.ReadOnly && EdittableHIST_UdzieloneSwiadczenia_Rozliczone_w_KP.IsUserModified)
			{
				parentTask.tableHIST_UdzieloneSwiadczenia.Rozliczone_w_KP = EdittableHIST_UdzieloneSwiadczenia_Rozliczone_w_KP.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableHIST_UdzieloneSwiadczenia_Rozliczone_w_KP;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}
		#endregion
		#endregion

		#region HIST_UdzieloneSwiadczenia.A1
		#region HIST_UdzieloneSwiadczenia.A1EnterDefaultHandler

		/// <summary>
		/// Enter handler for A1; A1 through A5 use the same focus steps as every other field.
		/// </summary>
		private void EdittableHIST_UdzieloneSwiadczenia_A1_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");

			}
		}

		#endregion
		#region HIST_UdzieloneSwiadczenia.A1ValidatedDefaultHandler

		/// <summary>
		/// A1 copies Text into the A1 property of the table row under the four guards.
		/// </summary>
		private void EdittableHIST_UdzieloneSwiadczenia_A1_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableHIST_UdzieloneSwiadczenia_A1.Enabled && !EdittableHIST_UdzieloneSwiadczenia_A1.ReadOnly && EdittableHIST_UdzieloneSwiadczenia_A1.IsUserModified)
			{
				parentTask.tableHIST_UdzieloneSwiadczenia.A1 = EdittableHIST_UdzieloneSwiadczenia_A1.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableHIST_UdzieloneSwiadczenia_A1;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}
		#endregion
		#endregion

		#region HIST_UdzieloneSwiadczenia.A2
		#region HIST_UdzieloneSwiadczenia.A2EnterDefaultHandler

		/// <summary>
		/// Enter handler for A2.
		/// </summary>
		private void EdittableHIST_UdzieloneSwiadczenia_A2_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");

			}
		}

		#endregion
		#region HIST_UdzieloneSwiadczenia.A2ValidatedDefaultHandler

		/// <summary>
		/// A2 copies Text into the A2 property; the flow runs whether or not the copy happened.
		/// </summary>
		private void EdittableHIST_UdzieloneSwiadczenia_A2_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableHIST_UdzieloneSwiadczenia_A2.Enabled && !EdittableHIST_UdzieloneSwiadczenia_A2.ReadOnly && EdittableHIST_UdzieloneSwiadczenia_A2.IsUserModified)
			{
				parentTask.tableHIST_UdzieloneSwiadczenia.A2 = EdittableHIST_UdzieloneSwiadczenia_A2.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableHIST_UdzieloneSwiadczenia_A2;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}
		#endregion
		#endregion

		#region HIST_UdzieloneSwiadczenia.A3
		#region HIST_UdzieloneSwiadczenia.A3EnterDefaultHandler

		/// <summary>
		/// Enter handler for A3.
		/// </summary>
		private void EdittableHIST_UdzieloneSwiadczenia_A3_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");

			}
		}

		#endregion
		#region HIST_UdzieloneSwiadczenia.A3ValidatedDefaultHandler

		/// <summary>
		/// A3 copies Text into the A3 property, then records A3's control as PreviousControl.
		/// </summary>
		private void EdittableHIST_UdzieloneSwiadczenia_A3_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableHIST_UdzieloneSwiadczenia_A3.Enabled && !EdittableHIST_UdzieloneSwiadczenia_A3.ReadOnly && EdittableHIST_UdzieloneSwiadczenia_A3.IsUserModified)
			{
				parentTask.tableHIST_UdzieloneSwiadczenia.A3 = EdittableHIST_UdzieloneSwiadczenia_A3.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableHIST_UdzieloneSwiadczenia_A3;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}
		#endregion
		#endregion

		#region HIST_UdzieloneSwiadczenia.A4
		#region HIST_UdzieloneSwiadczenia.A4EnterDefaultHandler

		/// <summary>
		/// Enter handler for A4.
		/// </summary>
		private void EdittableHIST_UdzieloneSwiadczenia_A4_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");

			}
		}

		#endregion
		#region HIST_UdzieloneSwiadczenia.A4ValidatedDefaultHandler

		/// <summary>
		/// A4 copies Text into the A4 property under the same guards.
		/// </summary>
		private void EdittableHIST_UdzieloneSwiadczenia_A4_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableHIST_UdzieloneSwiadczenia_A4.Enabled && !EdittableHIST_UdzieloneSwiadczenia_A4.ReadOnly && EdittableHIST_UdzieloneSwiadczenia_A4.IsUserModified)
			{
				parentTask.tableHIST_UdzieloneSwiadczenia.A4 = EdittableHIST_UdzieloneSwiadczenia_A4.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableHIST_UdzieloneSwiadczenia_A4;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}
		#endregion
		#endregion

		#region HIST_UdzieloneSwiadczenia.A5
		#region HIST_UdzieloneSwiadczenia.A5EnterDefaultHandler

		/// <summary>
		/// Enter handler for A5, the last field handled in this file.
		/// </summary>
		private void EdittableHIST_UdzieloneSwiadczenia_A5_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");

			}
		}

		#endregion
		#region HIST_UdzieloneSwiadczenia.A5ValidatedDefaultHandler

		/// <summary>
		/// A5 copies Text into the A5 property, following the same order as every Validated
		/// handler: write-back, PreviousControl, CurrentControl, then ExecuteFlow.
		/// </summary>
		private void EdittableHIST_UdzieloneSwiadczenia_A5_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableHIST_UdzieloneSwiadczenia_A5.Enabled && !EdittableHIST_UdzieloneSwiadczenia_A5.ReadOnly && EdittableHIST_UdzieloneSwiadczenia_A5.IsUserModified)
			{
				parentTask.tableHIST_UdzieloneSwiadczenia.A5 = EdittableHIST_UdzieloneSwiadczenia_A5.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableHIST_UdzieloneSwiadczenia_A5;
			parentTask.executionControl.CurrentControl = ActiveControl;
			// As in the other handlers, ExecuteFlow gets parentTask, the raising control and the
			// newly active control, so the flow can act on both the field left and the field
			// entered.
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}
		#endregion
		#endregion

		#endregion
	}
}
