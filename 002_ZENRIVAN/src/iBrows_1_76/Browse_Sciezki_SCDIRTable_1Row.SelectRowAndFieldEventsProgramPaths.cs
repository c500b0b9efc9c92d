/*
 * Drives one row of a browse view over the tableSciezki_SCDIR record. SelectRow switches the row's
 * border labels between a flat selected look and a 3D unselected look, and it shows and focuses
 * the row only while the parent task holds focus. Enter handlers record the entered field as
 * parentTask.executionControl.CurrentControl. Validated handlers copy a user edit into the
 * matching record field, then record the field as PreviousControl, make the row's ActiveControl
 * current, and hand both to ExecuteFlow. CurrentControl and PreviousControl on the shared
 * executionControl are the state that every handler here reads or replaces.
 */
#pragma warning disable 1591

namespace ZENRIVAN.iBrows_1_76
{
	#region Using directives

	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Windows.Forms;

	using KMPRuntime;
	using KMPRuntime.Flow;
	using KMPRuntime.UI;
	using KMPRuntime.Lang;
	

	#endregion

	/// <summary>
	/// Represents user control Browse_Sciezki_SCDIRTable_1Row.
	/// </summary>
	public partial class Browse_Sciezki_SCDIRTable_1Row : System.Windows.Forms.UserControl
	{
		#region Public operations

		/// <summary>
		/// Selects or deselects the given control.
		/// </summary>
		/// <param name="selected">If true: the row is selected, otherwise it is deselected.</param>
		public virtual void SelectRow(bool selected)
		{
			// Both branches set the same 53 labels: borderLabelTop, borderLabelBottom, and
			// borderLabel103 through borderLabel153. A label added to only one branch would keep
			// the wrong border after the row changes state.
			if (selected)
			{
				// Focus moves only when parentTask reports ContainsFocus. Selecting a row while
				// focus is outside the task therefore changes the borders without pulling focus
				// back into the row.
				if (parentTask.ContainsFocus)
				{
					// Visible is set before the focus call because WinForms does not give focus to
					// a control that is not visible.
					this.Visible = true;
					Runtime.Focus(this);
				}
				// FixedSingle draws a flat single line, which marks the row as selected. These
				// assignments run whether or not the focus branch above was taken.
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				borderLabel103.BorderStyle = BorderStyle.FixedSingle;
				borderLabel104.BorderStyle = BorderStyle.FixedSingle;
				borderLabel105.BorderStyle = BorderStyle.FixedSingle;
				borderLabel106.BorderStyle = BorderStyle.FixedSingle;
				borderLabel107.BorderStyle = BorderStyle.FixedSingle;
				borderLabel108.BorderStyle = BorderStyle.FixedSingle;
				borderLabel109.BorderStyle = BorderStyle.FixedSingle;
				borderLabel110.BorderStyle = BorderStyle.FixedSingle;
				borderLabel111.BorderStyle = BorderStyle.FixedSingle;
				borderLabel112.BorderStyle = BorderStyle.FixedSingle;
				borderLabel113.BorderStyle = BorderStyle.FixedSingle;
				borderLabel114.BorderStyle = BorderStyle.FixedSingle;
				borderLabel115.BorderStyle = BorderStyle.FixedSingle;
				borderLabel116.BorderStyle = BorderStyle.FixedSingle;
				borderLabel117.BorderStyle = BorderStyle.FixedSingle;
				borderLabel118.BorderStyle = BorderStyle.FixedSingle;
				borderLabel119.BorderStyle = BorderStyle.FixedSingle;
				borderLabel120.BorderStyle = BorderStyle.FixedSingle;
				borderLabel121.BorderStyle = BorderStyle.FixedSingle;
				borderLabel122.BorderStyle = BorderStyle.FixedSingle;
				borderLabel123.BorderStyle = BorderStyle.FixedSingle;
				borderLabel124.BorderStyle = BorderStyle.FixedSingle;
				borderLabel125.BorderStyle = BorderStyle.FixedSingle;
				borderLabel126.BorderStyle = BorderStyle.FixedSingle;
				borderLabel127.BorderStyle = BorderStyle.FixedSingle;
				borderLabel128.BorderStyle = BorderStyle.FixedSingle;
				borderLabel129.BorderStyle = BorderStyle.FixedSingle;
				borderLabel130.BorderStyle = BorderStyle.FixedSingle;
				borderLabel131.BorderStyle = BorderStyle.FixedSingle;
				borderLabel132.BorderStyle = BorderStyle.FixedSingle;
				borderLabel133.BorderStyle = BorderStyle.FixedSingle;
				borderLabel134.BorderStyle = BorderStyle.FixedSingle;
				borderLabel135.BorderStyle = BorderStyle.FixedSingle;
				borderLabel136.BorderStyle = BorderStyle.FixedSingle;
				borderLabel137.BorderStyle = BorderStyle.FixedSingle;
				borderLabel138.BorderStyle = BorderStyle.FixedSingle;
				borderLabel139.BorderStyle = BorderStyle.FixedSingle;
				borderLabel140.BorderStyle = BorderStyle.FixedSingle;
				borderLabel141.BorderStyle = BorderStyle.FixedSingle;
				borderLabel142.BorderStyle = BorderStyle.FixedSingle;
				borderLabel143.BorderStyle = BorderStyle.FixedSingle;
				borderLabel144.BorderStyle = BorderStyle.FixedSingle;
				borderLabel145.BorderStyle = BorderStyle.FixedSingle;
				borderLabel146.BorderStyle = BorderStyle.FixedSingle;
				borderLabel147.BorderStyle = BorderStyle.FixedSingle;
				borderLabel148.BorderStyle = BorderStyle.FixedSingle;
				borderLabel149.BorderStyle = BorderStyle.FixedSingle;
				borderLabel150.BorderStyle = BorderStyle.FixedSingle;
				borderLabel151.BorderStyle = BorderStyle.FixedSingle;
				borderLabel152.BorderStyle = BorderStyle.FixedSingle;
				borderLabel153.BorderStyle = BorderStyle.FixedSingle;
			}
			else
			{
				// Deselection only restores the Fixed3D border on every label. It leaves Visible
				// and focus exactly as they were.
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				borderLabel103.BorderStyle = BorderStyle.Fixed3D;
				borderLabel104.BorderStyle = BorderStyle.Fixed3D;
				borderLabel105.BorderStyle = BorderStyle.Fixed3D;
				borderLabel106.BorderStyle = BorderStyle.Fixed3D;
				borderLabel107.BorderStyle = BorderStyle.Fixed3D;
				borderLabel108.BorderStyle = BorderStyle.Fixed3D;
				borderLabel109.BorderStyle = BorderStyle.Fixed3D;
				borderLabel110.BorderStyle = BorderStyle.Fixed3D;
				borderLabel111.BorderStyle = BorderStyle.Fixed3D;
				borderLabel112.BorderStyle = BorderStyle.Fixed3D;
				borderLabel113.BorderStyle = BorderStyle.Fixed3D;
				borderLabel114.BorderStyle = BorderStyle.Fixed3D;
				borderLabel115.BorderStyle = BorderStyle.Fixed3D;
				borderLabel116.BorderStyle = BorderStyle.Fixed3D;
				borderLabel117.BorderStyle = BorderStyle.Fixed3D;
				borderLabel118.BorderStyle = BorderStyle.Fixed3D;
				borderLabel119.BorderStyle = BorderStyle.Fixed3D;
				borderLabel120.BorderStyle = BorderStyle.Fixed3D;
				borderLabel121.BorderStyle = BorderStyle.Fixed3D;
				borderLabel122.BorderStyle = BorderStyle.Fixed3D;
				borderLabel123.BorderStyle = BorderStyle.Fixed3D;
				borderLabel124.BorderStyle = BorderStyle.Fixed3D;
				borderLabel125.BorderStyle = BorderStyle.Fixed3D;
				borderLabel126.BorderStyle = BorderStyle.Fixed3D;
				borderLabel127.BorderStyle = BorderStyle.Fixed3D;
				borderLabel128.BorderStyle = BorderStyle.Fixed3D;
				borderLabel129.BorderStyle = BorderStyle.Fixed3D;
				borderLabel130.BorderStyle = BorderStyle.Fixed3D;
				borderLabel131.BorderStyle = BorderStyle.Fixed3D;
				borderLabel132.BorderStyle = BorderStyle.Fixed3D;
				borderLabel133.BorderStyle = BorderStyle.Fixed3D;
				borderLabel134.BorderStyle = BorderStyle.Fixed3D;
				borderLabel135.BorderStyle = BorderStyle.Fixed3D;
				borderLabel136.BorderStyle = BorderStyle.Fixed3D;
				borderLabel137.BorderStyle = BorderStyle.Fixed3D;
				borderLabel138.BorderStyle = BorderStyle.Fixed3D;
				borderLabel139.BorderStyle = BorderStyle.Fixed3D;
				borderLabel140.BorderStyle = BorderStyle.Fixed3D;
				borderLabel141.BorderStyle = BorderStyle.Fixed3D;
				borderLabel142.BorderStyle = BorderStyle.Fixed3D;
				borderLabel143.BorderStyle = BorderStyle.Fixed3D;
				borderLabel144.BorderStyle = BorderStyle.Fixed3D;
				borderLabel145.BorderStyle = BorderStyle.Fixed3D;
				borderLabel146.BorderStyle = BorderStyle.Fixed3D;
				borderLabel147.BorderStyle = BorderStyle.Fixed3D;
				borderLabel148.BorderStyle = BorderStyle.Fixed3D;
				borderLabel149.BorderStyle = BorderStyle.Fixed3D;
				borderLabel150.BorderStyle = BorderStyle.Fixed3D;
				borderLabel151.BorderStyle = BorderStyle.Fixed3D;
				borderLabel152.BorderStyle = BorderStyle.Fixed3D;
				borderLabel153.BorderStyle = BorderStyle.Fixed3D;
			}
		}
		#endregion

		#region Event Handlers

		/// <summary>
		/// Runs when the Naza_programu field gains focus. Each Enter handler below repeats this
		/// body for its own field.
		/// </summary>
		private void EdittableSciezki_SCDIR_Naza_programu_Enter(object sender, EventArgs e)
		{
			// sender is cast to Control, so attaching this handler to a source that is not a
			// Control throws InvalidCastException. CurrentControl is set before HasControlChanged
			// is asked, so that check runs with the field just entered already current.
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				// The status message is replaced with an empty string only when HasControlChanged
				// returns true. When it returns false, the current message stays.
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Runs after the Naza_programu field passes validation. It writes the edit back, moves the
		/// tracked controls, then starts the flow, in that order.
		/// </summary>
		private void EdittableSciezki_SCDIR_Naza_programu_Validated(object sender, EventArgs e)
		{
			// When BindControls is false, nothing is written to the record. PreviousControl,
			// CurrentControl and ExecuteFlow below still run.
			if (parentTask.executionControl.BindControls)
			{
				// All three conditions must hold. A disabled or read-only field never writes, and
				// when IsUserModified is false the record keeps its value whatever the field
				// shows.
				if (EdittableSciezki_SCDIR_Naza_programu.Enabled && !EdittableSciezki_SCDIR_Naza_programu.ReadOnly && EdittableSciezki_SCDIR_Naza_programu.IsUserModified)
				{
					// Text is stored as it stands, with no trimming or conversion.
					parentTask.tableSciezki_SCDIR.Naza_programu = EdittableSciezki_SCDIR_Naza_programu.Text;
				}
			}
			// PreviousControl is set to this field by name rather than to sender. It stays so
			// until another Validated handler replaces it.
			parentTask.executionControl.PreviousControl = EdittableSciezki_SCDIR_Naza_programu;
			// CurrentControl becomes the row's ActiveControl. This can be a different field, or
			// null when no child of the row is active.
			parentTask.executionControl.CurrentControl = this.ActiveControl;

			// ExecuteFlow runs after the record field is written, so anything it reads from
			// tableSciezki_SCDIR already holds the new text. It receives the field just left and
			// the row's active control.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Same Enter body for Nazwa_Logiczna; the field becomes CurrentControl before the change
		/// check decides whether to reset the status message.
		/// </summary>
		private void EdittableSciezki_SCDIR_Nazwa_Logiczna_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Copies a user edit of Nazwa_Logiczna into the record's Nazwa_Logiczna as text. The same
		/// BindControls gate and the same Enabled, ReadOnly and IsUserModified gate apply.
		/// </summary>
		private void EdittableSciezki_SCDIR_Nazwa_Logiczna_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableSciezki_SCDIR_Nazwa_Logiczna.Enabled && !EdittableSciezki_SCDIR_Nazwa_Logiczna.ReadOnly && EdittableSciezki_SCDIR_Nazwa_Logiczna.IsUserModified)
				{
					parentTask.tableSciezki_SCDIR.Nazwa_Logiczna = EdittableSciezki_SCDIR_Nazwa_Logiczna.Text;
				}
			}
			// Tracking and the flow call are unconditional in this method. A field that was left
			// still drives ExecuteFlow even when the gate above blocked the write.
			parentTask.executionControl.PreviousControl = EdittableSciezki_SCDIR_Nazwa_Logiczna;
			parentTask.executionControl.CurrentControl = this.ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for SC_biezacy; it only updates CurrentControl and may reset the status message,
		/// and writes nothing to the record.
		/// </summary>
		private void EdittableSciezki_SCDIR_SC_biezacy_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes SC_biezacy as text. The value is not compared with SC_nastepny or any other field
		/// here.
		/// </summary>
		private void EdittableSciezki_SCDIR_SC_biezacy_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableSciezki_SCDIR_SC_biezacy.Enabled && !EdittableSciezki_SCDIR_SC_biezacy.ReadOnly && EdittableSciezki_SCDIR_SC_biezacy.IsUserModified)
				{
					parentTask.tableSciezki_SCDIR.SC_biezacy = EdittableSciezki_SCDIR_SC_biezacy.Text;
				}
			}
			// After the write, SC_biezacy becomes PreviousControl and the row's ActiveControl
			// becomes current, before ExecuteFlow is called.
			parentTask.executionControl.PreviousControl = EdittableSciezki_SCDIR_SC_biezacy;
			parentTask.executionControl.CurrentControl = this.ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// The Enter handler for the numeric field Rok_B_Rok is the same as for the text fields.
		/// The numeric difference appears only in its Validated handler.
		/// </summary>
		private void EdittableSciezki_SCDIR_Rok_B_Rok_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Rok_B_Rok is numeric, so its Value, not its Text, goes into the Rok member reached
		/// through the record's Rok_B.
		/// </summary>
		private void EdittableSciezki_SCDIR_Rok_B_Rok_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableSciezki_SCDIR_Rok_B_Rok.Enabled && !EdittableSciezki_SCDIR_Rok_B_Rok.ReadOnly && EdittableSciezki_SCDIR_Rok_B_Rok.IsUserModified)
				{
					// If Value is decimal or double, the (int) cast drops the fraction toward
					// zero, so 2024.6 becomes 2024. A decimal Value outside the int range would
					// make this cast throw OverflowException.
					parentTask.tableSciezki_SCDIR.Rok_B.Rok = (int)EdittableSciezki_SCDIR_Rok_B_Rok.Value;
				}
			}
			// As in the text handlers, PreviousControl names the numeric field itself rather than
			// using sender.
			parentTask.executionControl.PreviousControl = EdittableSciezki_SCDIR_Rok_B_Rok;
			parentTask.executionControl.CurrentControl = this.ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for SC_nastepny; it follows the same CurrentControl update and status reset as the
		/// other Enter handlers.
		/// </summary>
		private void EdittableSciezki_SCDIR_SC_nastepny_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// SC_nastepny follows the same text write as SC_biezacy, but into its own record field.
		/// </summary>
		private void EdittableSciezki_SCDIR_SC_nastepny_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableSciezki_SCDIR_SC_nastepny.Enabled && !EdittableSciezki_SCDIR_SC_nastepny.ReadOnly && EdittableSciezki_SCDIR_SC_nastepny.IsUserModified)
				{
					parentTask.tableSciezki_SCDIR.SC_nastepny = EdittableSciezki_SCDIR_SC_nastepny.Text;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableSciezki_SCDIR_SC_nastepny;
			parentTask.executionControl.CurrentControl = this.ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for Rok_N_Rok; it is identical in form to the Rok_B_Rok Enter handler.
		/// </summary>
		private void EdittableSciezki_SCDIR_Rok_N_Rok_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Rok_N_Rok writes through Rok_N, using the same nested Rok assignment as Rok_B.
		/// </summary>
		private void EdittableSciezki_SCDIR_Rok_N_Rok_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableSciezki_SCDIR_Rok_N_Rok.Enabled && !EdittableSciezki_SCDIR_Rok_N_Rok.ReadOnly && EdittableSciezki_SCDIR_Rok_N_Rok.IsUserModified)
				{
					// As with Rok_B, the cast to int truncates a fractional Value rather than
					// rounding it, so 1999.9 is stored as 1999.
					parentTask.tableSciezki_SCDIR.Rok_N.Rok = (int)EdittableSciezki_SCDIR_Rok_N_Rok.Value;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableSciezki_SCDIR_Rok_N_Rok;
			parentTask.executionControl.CurrentControl = this.ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for Sc_A1; this is the first of the numbered fields, and each of them has its own
		/// copy of this body.
		/// </summary>
		private void EdittableSciezki_SCDIR_Sc_A1_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// No helper method holds the shared pattern. A change to the gate, the tracking or the
		/// flow call must be repeated in every Validated handler in this region.
		/// </summary>
		private void EdittableSciezki_SCDIR_Sc_A1_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableSciezki_SCDIR_Sc_A1.Enabled && !EdittableSciezki_SCDIR_Sc_A1.ReadOnly && EdittableSciezki_SCDIR_Sc_A1.IsUserModified)
				{
					// Sc_A1 is copied into the record as text, with no check for length or format.
					parentTask.tableSciezki_SCDIR.Sc_A1 = EdittableSciezki_SCDIR_Sc_A1.Text;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableSciezki_SCDIR_Sc_A1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for Opis_1; it makes the field current before the status check.
		/// </summary>
		private void EdittableSciezki_SCDIR_Opis_1_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Opis_1 is copied as text into the record's Opis_1 under the usual gate.
		/// </summary>
		private void EdittableSciezki_SCDIR_Opis_1_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableSciezki_SCDIR_Opis_1.Enabled && !EdittableSciezki_SCDIR_Opis_1.ReadOnly && EdittableSciezki_SCDIR_Opis_1.IsUserModified)
				{
					parentTask.tableSciezki_SCDIR.Opis_1 = EdittableSciezki_SCDIR_Opis_1.Text;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableSciezki_SCDIR_Opis_1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for Rok_1_Rok, a numeric field paired with the text fields Sc_A1 and Opis_1 by its
		/// number.
		/// </summary>
		private void EdittableSciezki_SCDIR_Rok_1_Rok_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Rok_1_Rok writes into Rok_1.Rok with the same int cast used for Rok_B and Rok_N.
		/// </summary>
		private void EdittableSciezki_SCDIR_Rok_1_Rok_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableSciezki_SCDIR_Rok_1_Rok.Enabled && !EdittableSciezki_SCDIR_Rok_1_Rok.ReadOnly && EdittableSciezki_SCDIR_Rok_1_Rok.IsUserModified)
				{
					parentTask.tableSciezki_SCDIR.Rok_1.Rok = (int)EdittableSciezki_SCDIR_Rok_1_Rok.Value;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableSciezki_SCDIR_Rok_1_Rok;
			parentTask.executionControl.CurrentControl = this.ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for Sc_A2; it follows the same pattern as Sc_A1.
		/// </summary>
		private void EdittableSciezki_SCDIR_Sc_A2_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Sc_A2 is written as text into Sc_A2 only. Nothing in this handler touches the other
		/// numbered fields.
		/// </summary>
		private void EdittableSciezki_SCDIR_Sc_A2_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableSciezki_SCDIR_Sc_A2.Enabled && !EdittableSciezki_SCDIR_Sc_A2.ReadOnly && EdittableSciezki_SCDIR_Sc_A2.IsUserModified)
				{
					parentTask.tableSciezki_SCDIR.Sc_A2 = EdittableSciezki_SCDIR_Sc_A2.Text;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableSciezki_SCDIR_Sc_A2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for Opis_2; CurrentControl is set from sender.
		/// </summary>
		private void EdittableSciezki_SCDIR_Opis_2_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Opis_2 is copied as text. An edit on a disabled or read-only Opis_2 is never written.
		/// </summary>
		private void EdittableSciezki_SCDIR_Opis_2_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableSciezki_SCDIR_Opis_2.Enabled && !EdittableSciezki_SCDIR_Opis_2.ReadOnly && EdittableSciezki_SCDIR_Opis_2.IsUserModified)
				{
					parentTask.tableSciezki_SCDIR.Opis_2 = EdittableSciezki_SCDIR_Opis_2.Text;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableSciezki_SCDIR_Opis_2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for Rok_2_Rok; it does not differ from the text-field Enter handlers.
		/// </summary>
		private void EdittableSciezki_SCDIR_Rok_2_Rok_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Rok_2_Rok writes into Rok_2.Rok, and a fractional Value is truncated by the int cast.
		/// </summary>
		private void EdittableSciezki_SCDIR_Rok_2_Rok_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableSciezki_SCDIR_Rok_2_Rok.Enabled && !EdittableSciezki_SCDIR_Rok_2_Rok.ReadOnly && EdittableSciezki_SCDIR_Rok_2_Rok.IsUserModified)
				{
					parentTask.tableSciezki_SCDIR.Rok_2.Rok = (int)EdittableSciezki_SCDIR_Rok_2_Rok.Value;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableSciezki_SCDIR_Rok_2_Rok;
			parentTask.executionControl.CurrentControl = this.ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for Sc_A3; it makes the field current and may reset the status message.
		/// </summary>
		private void EdittableSciezki_SCDIR_Sc_A3_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Sc_A3 is written as text when BindControls is true and the edit came from the user.
		/// </summary>
		private void EdittableSciezki_SCDIR_Sc_A3_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableSciezki_SCDIR_Sc_A3.Enabled && !EdittableSciezki_SCDIR_Sc_A3.ReadOnly && EdittableSciezki_SCDIR_Sc_A3.IsUserModified)
				{
					parentTask.tableSciezki_SCDIR.Sc_A3 = EdittableSciezki_SCDIR_Sc_A3.Text;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableSciezki_SCDIR_Sc_A3;
			parentTask.executionControl.CurrentControl = this.ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for Opis_3; it follows the shared Enter body.
		/// </summary>
		private void EdittableSciezki_SCDIR_Opis_3_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Opis_3 is copied as text. The flow still runs when nothing was written.
		/// </summary>
		private void EdittableSciezki_SCDIR_Opis_3_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableSciezki_SCDIR_Opis_3.Enabled && !EdittableSciezki_SCDIR_Opis_3.ReadOnly && EdittableSciezki_SCDIR_Opis_3.IsUserModified)
				{
					parentTask.tableSciezki_SCDIR.Opis_3 = EdittableSciezki_SCDIR_Opis_3.Text;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableSciezki_SCDIR_Opis_3;
			parentTask.executionControl.CurrentControl = this.ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for Rok_3_Rok; it follows the shared Enter body.
		/// </summary>
		private void EdittableSciezki_SCDIR_Rok_3_Rok_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Rok_3_Rok writes into Rok_3.Rok with the same truncating int cast as the other Rok
		/// fields.
		/// </summary>
		private void EdittableSciezki_SCDIR_Rok_3_Rok_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableSciezki_SCDIR_Rok_3_Rok.Enabled && !EdittableSciezki_SCDIR_Rok_3_Rok.ReadOnly && EdittableSciezki_SCDIR_Rok_3_Rok.IsUserModified)
				{
					parentTask.tableSciezki_SCDIR.Rok_3.Rok = (int)EdittableSciezki_SCDIR_Rok_3_Rok.Value;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableSciezki_SCDIR_Rok_3_Rok;
			parentTask.executionControl.CurrentControl = this.ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for Sc_A4; it follows the shared Enter body.
		/// </summary>
		private void EdittableSciezki_SCDIR_Sc_A4_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Sc_A4 is written as text. As elsewhere, PreviousControl and CurrentControl are updated
		/// before ExecuteFlow.
		/// </summary>
		private void EdittableSciezki_SCDIR_Sc_A4_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableSciezki_SCDIR_Sc_A4.Enabled && !EdittableSciezki_SCDIR_Sc_A4.ReadOnly && EdittableSciezki_SCDIR_Sc_A4.IsUserModified)
				{
					parentTask.tableSciezki_SCDIR.Sc_A4 = EdittableSciezki_SCDIR_Sc_A4.Text;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableSciezki_SCDIR_Sc_A4;
			parentTask.executionControl.CurrentControl = this.ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for Opis_4 makes it CurrentControl. Like the other Enter handlers, it writes
		/// nothing to the record.
		/// </summary>
		private void EdittableSciezki_SCDIR_Opis_4_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		#endregion
	}
}
#pragma warning restore 1591
