/*
 * Copies edits from the row's editors into the tableRDEKRETY record of parentTask and drives the
 * task's flow logic as focus moves between those editors. Enter handlers mark the entered editor
 * as parentTask.executionControl.CurrentControl, and when HasControlChanged then reports true they
 * replace the status message with an empty one. Validated handlers write the editor's Value or
 * Text into the matching record field only when binding is on and the editor is enabled, writable
 * and reports IsUserModified. Every Validated handler then sets PreviousControl to its editor and
 * CurrentControl to this row's ActiveControl before calling ExecuteFlow, so those two
 * executionControl properties are the state all handlers share. The Dekr editor alone routes its
 * text through FindRangedText and writes the result to both the record and the editor.
 */
using System;

using System.Collections.Generic;
using KMPRuntime.UI;
using System.Windows.Forms;
using KMPRuntime.Flow;

namespace ZENRIVAN.iBrows_1_76
{       
	public partial class Browse_5_RDekretyTableRow : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Runs after the JednostkaPrzeliczeni editor passes validation. The optional write-back
		/// into the record comes first and the hand-off to the flow logic second, so the flow sees
		/// the new value.
		/// </summary>
		private void EdittableRDEKRETY_JednostkaPrzeliczeni_Validated(System.Object sender, System.EventArgs e)
		{
			// All four conditions must hold for the write-back. If BindControls is off, or the
			// editor is disabled, read-only or not reported as IsUserModified, the record field is
			// left untouched, yet the flow steps below still run.
			if (parentTask.executionControl.BindControls && EdittableRDEKRETY_JednostkaPrzeliczeni.Enabled
				&& !EdittableRDEKRETY_JednostkaPrzeliczeni.ReadOnly && EdittableRDEKRETY_JednostkaPrzeliczeni.IsUserModified)
			{
				// The explicit cast narrows the editor's Value to int before storing it. If Value
				// is a decimal such as 12.75, the record would get 12, because the C# cast drops
				// the fraction.
				parentTask.tableRDEKRETY.JednostkaPrzeliczeni = (int)EdittableRDEKRETY_JednostkaPrzeliczeni.Value;
			}

			// PreviousControl is set to this editor by name rather than from sender. It is set
			// before ExecuteFlow so the flow logic already has the field that was just left.
			parentTask.executionControl.PreviousControl = EdittableRDEKRETY_JednostkaPrzeliczeni;
			// CurrentControl takes this row's ActiveControl, the child control the container
			// reports as active while the event runs. It can be null when no child is active.
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// ExecuteFlow receives the task, the editor being left and the active control. The
			// cast of sender to Control throws InvalidCastException if the event is raised with a
			// sender of another type.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter handlers store sender itself, not the named editor, so whichever control raised
		/// the event becomes CurrentControl.
		/// </summary>
		private void EdittableRDEKRETY_WalutaWN_Enter(System.Object sender, System.EventArgs e)
		{
			// CurrentControl is updated before HasControlChanged is asked, so the check runs with
			// the newly entered control already recorded rather than the one left by the last
			// Validated handler.
			parentTask.executionControl.CurrentControl = (Control) sender;
			// The status message is replaced with an empty one only when HasControlChanged reports
			// true; otherwise the message already shown stays.
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableRDEKRETY_WalutaWN_Validated(System.Object sender, System.EventArgs e)
		{
			// Each guard names its own editor in all four conditions and again in PreviousControl.
			// A handler copied for a new field must rename every occurrence, or the wrong editor's
			// state decides the write-back.
			if (parentTask.executionControl.BindControls && EdittableRDEKRETY_WalutaWN.Enabled
				&& !EdittableRDEKRETY_WalutaWN.ReadOnly && EdittableRDEKRETY_WalutaWN.IsUserModified)
			{
				// Value is assigned with no cast, so it matches or implicitly converts to the type
				// of the WalutaWN property. The same holds for WalutaMA, DataGranica, the
				// registration date and time, and both Kwota fields below.
				parentTask.tableRDEKRETY.WalutaWN = EdittableRDEKRETY_WalutaWN.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableRDEKRETY_WalutaWN;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// ExecuteFlow is called even when the guard above skipped the write-back, so leaving
			// an unmodified editor still triggers the flow logic.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		
		private void EdittableRDEKRETY_WalutaMA_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableRDEKRETY_WalutaMA_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRDEKRETY_WalutaMA.Enabled
				&& !EdittableRDEKRETY_WalutaMA.ReadOnly && EdittableRDEKRETY_WalutaMA.IsUserModified)
			{
				parentTask.tableRDEKRETY.WalutaMA = EdittableRDEKRETY_WalutaMA.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableRDEKRETY_WalutaMA;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		
		private void EdittableRDEKRETY_WskWyliczenia_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableRDEKRETY_WskWyliczenia_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRDEKRETY_WskWyliczenia.Enabled
				&& !EdittableRDEKRETY_WskWyliczenia.ReadOnly && EdittableRDEKRETY_WskWyliczenia.IsUserModified)
			{
				// Text-based fields take the editor's Text as it stands, with no parsing or
				// trimming in this handler.
				parentTask.tableRDEKRETY.WskWyliczenia = EdittableRDEKRETY_WskWyliczenia.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableRDEKRETY_WskWyliczenia;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		
		private void EdittableRDEKRETY_DataGranica_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableRDEKRETY_DataGranica_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRDEKRETY_DataGranica.Enabled
				&& !EdittableRDEKRETY_DataGranica.ReadOnly && EdittableRDEKRETY_DataGranica.IsUserModified)
			{
				parentTask.tableRDEKRETY.DataGranica = EdittableRDEKRETY_DataGranica.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableRDEKRETY_DataGranica;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		
		private void EdittableRDEKRETY_NrDok2_Enter(System.Object sender, System.EventArgs e)
		{
			// Between this Enter and the field's Validated, CurrentControl holds the entered
			// editor; Validated then overwrites it with ActiveControl.
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableRDEKRETY_NrDok2_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRDEKRETY_NrDok2.Enabled
				&& !EdittableRDEKRETY_NrDok2.ReadOnly && EdittableRDEKRETY_NrDok2.IsUserModified)
			{
				parentTask.tableRDEKRETY.NrDok2 = EdittableRDEKRETY_NrDok2.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableRDEKRETY_NrDok2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		
		private void EdittableRDEKRETY_DataRejestracji_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableRDEKRETY_DataRejestracji_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRDEKRETY_DataRejestracji.Enabled
				&& !EdittableRDEKRETY_DataRejestracji.ReadOnly && EdittableRDEKRETY_DataRejestracji.IsUserModified)
			{
				// DataRejestracji and CzasRejestracji come from separate editors and go into
				// separate record fields. Nothing in these handlers combines or cross-checks them,
				// so each is written only when its own editor was modified.
				parentTask.tableRDEKRETY.DataRejestracji = EdittableRDEKRETY_DataRejestracji.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableRDEKRETY_DataRejestracji;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		
		private void EdittableRDEKRETY_CzasRejestracji_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableRDEKRETY_CzasRejestracji_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRDEKRETY_CzasRejestracji.Enabled
				&& !EdittableRDEKRETY_CzasRejestracji.ReadOnly && EdittableRDEKRETY_CzasRejestracji.IsUserModified)
			{
				parentTask.tableRDEKRETY.CzasRejestracji = EdittableRDEKRETY_CzasRejestracji.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableRDEKRETY_CzasRejestracji;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		
		private void EdittableRDEKRETY_OperatorRejestracji_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableRDEKRETY_OperatorRejestracji_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRDEKRETY_OperatorRejestracji.Enabled
				&& !EdittableRDEKRETY_OperatorRejestracji.ReadOnly && EdittableRDEKRETY_OperatorRejestracji.IsUserModified)
			{
				// OperatorRejestracji takes Text, so whatever the modified editor shows, including
				// any spaces, is what the record receives.
				parentTask.tableRDEKRETY.OperatorRejestracji = EdittableRDEKRETY_OperatorRejestracji.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableRDEKRETY_OperatorRejestracji;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		
		private void EdittableRDEKRETY_AutoRK_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableRDEKRETY_AutoRK_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRDEKRETY_AutoRK.Enabled
				&& !EdittableRDEKRETY_AutoRK.ReadOnly && EdittableRDEKRETY_AutoRK.IsUserModified)
			{
				parentTask.tableRDEKRETY.AutoRK = EdittableRDEKRETY_AutoRK.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableRDEKRETY_AutoRK;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		
		private void EdittableRDEKRETY_Dekr_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Unlike the other Validated handlers, this one does not store the Dekr editor's text
		/// directly. The text is resolved against a range first, and the result is pushed to both
		/// the record and the editor.
		/// </summary>
		private void EdittableRDEKRETY_Dekr_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRDEKRETY_Dekr.Enabled
				&& !EdittableRDEKRETY_Dekr.ReadOnly && EdittableRDEKRETY_Dekr.IsUserModified)
			{

				// FindRangedText gets the typed text, the currently stored Dekr_String and the
				// range_Dekr range. Whatever it returns, not the raw input, becomes the new value.
				string str = KMPRuntime.Lang.Common.FindRangedText(EdittableRDEKRETY_Dekr.Text, parentTask.tableRDEKRETY.Dekr_String,parentTask.tableRDEKRETY.range_Dekr);
				parentTask.tableRDEKRETY.Dekr_String = str;
				// Writing str back keeps the editor showing exactly what the record holds. Without
				// it, the editor would keep the typed text whenever FindRangedText returns
				// something different.
				EdittableRDEKRETY_Dekr.Text = str;

			}

			parentTask.executionControl.PreviousControl = EdittableRDEKRETY_Dekr;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		
		private void EdittableRDEKRETY_KluczIDOKDOD_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableRDEKRETY_KluczIDOKDOD_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRDEKRETY_KluczIDOKDOD.Enabled
				&& !EdittableRDEKRETY_KluczIDOKDOD.ReadOnly && EdittableRDEKRETY_KluczIDOKDOD.IsUserModified)
			{
				// KluczIDOKDOD is written from Text like NrDok2 and AutoRK, and no lookup or check
				// of the key happens in this handler.
				parentTask.tableRDEKRETY.KluczIDOKDOD = EdittableRDEKRETY_KluczIDOKDOD.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableRDEKRETY_KluczIDOKDOD;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		
		private void EdittableRDEKRETY_RkZrKwota_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableRDEKRETY_RkZrKwota_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRDEKRETY_RkZrKwota.Enabled
				&& !EdittableRDEKRETY_RkZrKwota.ReadOnly && EdittableRDEKRETY_RkZrKwota.IsUserModified)
			{
				// RkZrKwota and RkBlKwota take Value unconverted, while the RkZrNrKolejny and
				// RkBlNrKolejny fields are stored through an explicit int cast.
				parentTask.tableRDEKRETY.RkZrKwota = EdittableRDEKRETY_RkZrKwota.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableRDEKRETY_RkZrKwota;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		
		private void EdittableRDEKRETY_RkZrDowod_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableRDEKRETY_RkZrDowod_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRDEKRETY_RkZrDowod.Enabled
				&& !EdittableRDEKRETY_RkZrDowod.ReadOnly && EdittableRDEKRETY_RkZrDowod.IsUserModified)
			{
				parentTask.tableRDEKRETY.RkZrDowod = EdittableRDEKRETY_RkZrDowod.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableRDEKRETY_RkZrDowod;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		
		private void EdittableRDEKRETY_RkZrNrKolejny_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableRDEKRETY_RkZrNrKolejny_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRDEKRETY_RkZrNrKolejny.Enabled
				&& !EdittableRDEKRETY_RkZrNrKolejny.ReadOnly && EdittableRDEKRETY_RkZrNrKolejny.IsUserModified)
			{
				// This is the same narrowing cast as for JednostkaPrzeliczeni: a fractional Value
				// loses its fraction. If Value is a decimal outside the int range, the cast throws
				// OverflowException before the record is touched.
				parentTask.tableRDEKRETY.RkZrNrKolejny = (int)EdittableRDEKRETY_RkZrNrKolejny.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableRDEKRETY_RkZrNrKolejny;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		
		private void EdittableRDEKRETY_RkBlKwota_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableRDEKRETY_RkBlKwota_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRDEKRETY_RkBlKwota.Enabled
				&& !EdittableRDEKRETY_RkBlKwota.ReadOnly && EdittableRDEKRETY_RkBlKwota.IsUserModified)
			{
				parentTask.tableRDEKRETY.RkBlKwota = EdittableRDEKRETY_RkBlKwota.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableRDEKRETY_RkBlKwota;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		
		private void EdittableRDEKRETY_RkBlDowod_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableRDEKRETY_RkBlDowod_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRDEKRETY_RkBlDowod.Enabled
				&& !EdittableRDEKRETY_RkBlDowod.ReadOnly && EdittableRDEKRETY_RkBlDowod.IsUserModified)
			{
				parentTask.tableRDEKRETY.RkBlDowod = EdittableRDEKRETY_RkBlDowod.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableRDEKRETY_RkBlDowod;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		
		private void EdittableRDEKRETY_RkBlNrKolejny_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableRDEKRETY_RkBlNrKolejny_Validated(System.Object sender, System.EventArgs e)
		{
			// The guard is evaluated left to right and stops at the first false term, so Enabled,
			// ReadOnly and IsUserModified are read only while BindControls is on.
			if (parentTask.executionControl.BindControls && EdittableRDEKRETY_RkBlNrKolejny.Enabled
				&& !EdittableRDEKRETY_RkBlNrKolejny.ReadOnly && EdittableRDEKRETY_RkBlNrKolejny.IsUserModified)
			{
				parentTask.tableRDEKRETY.RkBlNrKolejny = (int)EdittableRDEKRETY_RkBlNrKolejny.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableRDEKRETY_RkBlNrKolejny;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		
		private void EdittableRDEKRETY_McDowRK_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableRDEKRETY_McDowRK_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRDEKRETY_McDowRK.Enabled
				&& !EdittableRDEKRETY_McDowRK.ReadOnly && EdittableRDEKRETY_McDowRK.IsUserModified)
			{
				// McDowRK and RokDowRk are also narrowed to int: a decimal Value of 7.0 would
				// store 7, and 3.5 would store 3.
				parentTask.tableRDEKRETY.McDowRK = (int)EdittableRDEKRETY_McDowRK.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableRDEKRETY_McDowRK;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		
		private void EdittableRDEKRETY_RokDowRk_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableRDEKRETY_RokDowRk_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRDEKRETY_RokDowRk.Enabled
				&& !EdittableRDEKRETY_RokDowRk.ReadOnly && EdittableRDEKRETY_RokDowRk.IsUserModified)
			{
				parentTask.tableRDEKRETY.RokDowRk = (int)EdittableRDEKRETY_RokDowRk.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableRDEKRETY_RokDowRk;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// Like every handler here, the last one ends with the flow running only after
			// PreviousControl and CurrentControl are set. Reordering these three lines would let
			// ExecuteFlow start before both are updated.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
	}
}
