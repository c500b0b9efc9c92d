/*
 * Drives one row of a browse over the tableSLOW_skladniki_plac record held by parentTask. It
 * redraws the row as selected or not selected, and it reacts when focus enters or leaves each
 * editable field. Each Enter handler records the field as
 * parentTask.executionControl.CurrentControl and, when HasControlChanged is true, puts a hint or
 * empty text in the status bar. Each Validated handler copies the field's value into the record
 * only when binding is on and the field is enabled, writable and user-modified. It then records
 * the field as PreviousControl and the row's ActiveControl as CurrentControl, and calls
 * ExecuteFlow.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Lang;


namespace ZENRIVAN.iBrows_1_76
{
	/// <summary>
	/// Row view in Browse_SLOW_skladniki_placTableRow table.
	/// </summary>
	public partial class Browse_SLOW_skladniki_placTableRow : UserControl
	{
		/// <summary>
		/// Change row's selection state.
		/// </summary>
		/// <param name="selected">true, if row must be selected.</param>
		public virtual void SelectRow(bool selected)
		{
			// Selection draws every border label with a flat single line, and clearing it returns
			// them to the 3D style. The border style is the only visual change this method makes
			// to mark which row is selected.
			if (selected)
			{
				// The row is shown and focused only while the parent task already contains focus.
				// Selecting a row while focus is in another window or form therefore changes its
				// borders without pulling focus back into this task.
				if (parentTask.ContainsFocus)
				{
					// Visible is set before focusing because a Windows Forms control that is not
					// visible cannot receive focus.
					Visible = true;
					Runtime.Focus(this);
				}
				// Both branches set the same 49 labels: Top, Bottom, and borderLabel95 through
				// borderLabel141. A label added to the row must be added to both lists, or it will
				// keep whichever style it last had when the selection flips.
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.
					FixedSingle;
				borderLabel95.BorderStyle = BorderStyle.FixedSingle;
				borderLabel96.BorderStyle = BorderStyle.FixedSingle;
				borderLabel97.BorderStyle = BorderStyle.FixedSingle;
				borderLabel98.BorderStyle = BorderStyle.FixedSingle;
				borderLabel99.BorderStyle = BorderStyle.FixedSingle;
				borderLabel100.BorderStyle = BorderStyle.FixedSingle;
				borderLabel101.BorderStyle = BorderStyle.FixedSingle;
				borderLabel102.BorderStyle = BorderStyle.FixedSingle;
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
			}
			else
			{
				// Unselecting only restores the 3D border. It does not change Visible or move
				// focus, so a row that is deselected while it holds focus keeps that focus.
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				borderLabel95.BorderStyle = BorderStyle.Fixed3D;
				borderLabel96.BorderStyle = BorderStyle.Fixed3D;
				borderLabel97.BorderStyle = BorderStyle.Fixed3D;
				borderLabel98.BorderStyle = BorderStyle.Fixed3D;
				borderLabel99.BorderStyle = BorderStyle.Fixed3D;
				borderLabel100.BorderStyle = BorderStyle.Fixed3D;
				borderLabel101.BorderStyle = BorderStyle.Fixed3D;
				borderLabel102.BorderStyle = BorderStyle.Fixed3D;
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
			}
		} // SelectRow

		#region EdittableSLOW_skladniki_plac_KOD
		/// <summary>
		/// Runs when focus enters the KOD field. CurrentControl is set before HasControlChanged is
		/// asked, so that check already sees this field as current. The status text is touched only
		/// when a change is reported, so re-entering without a change leaves the status bar as it
		/// was.
		/// </summary>
		void EdittableSLOW_skladniki_plac_KOD_Enter(object sender, 
			EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				// KOD has no hint of its own, so the empty text replaces any hint left behind by a
				// field such as Rodzaj_skladnika.
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			} // if
		} // EdittableSLOW_skladniki_plac_KOD_Enter
		
		/// <summary>
		/// Runs after the KOD field passes validation as focus leaves it. All four conditions must
		/// hold for the record to change. If BindControls is off, or the field is disabled,
		/// read-only or unedited, the record keeps its old value even when the box shows different
		/// text.
		/// </summary>
		void EdittableSLOW_skladniki_plac_KOD_Validated(object sender, 
			EventArgs e)
		{
			if (parentTask.executionControl.BindControls && 
				EdittableSLOW_skladniki_plac_KOD.Enabled && 
				!EdittableSLOW_skladniki_plac_KOD.ReadOnly && 
				EdittableSLOW_skladniki_plac_KOD.IsUserModified)
			{
				// The box text is stored as it is, with no trimming, range lookup or conversion.
				parentTask.tableSLOW_skladniki_plac.KOD = 
					EdittableSLOW_skladniki_plac_KOD.Text;
			}

			// PreviousControl and CurrentControl are updated before ExecuteFlow, so during that
			// call they already name the field being left and the control now active in the row.
			// This step and the flow run even when nothing was written back to the record.
			parentTask.executionControl.PreviousControl = 
				EdittableSLOW_skladniki_plac_KOD;

			parentTask.executionControl.CurrentControl = ActiveControl;
			// ExecuteFlow receives the task cast to Control, the field that was just left
			// (sender), and the row's ActiveControl.
			parentTask.executionControl.ExecuteFlow(
				(Control)parentTask, (Control)sender, ActiveControl);
		} // EdittableSLOW_skladniki_plac_KOD_Validated

		#endregion

		#region EdittableSLOW_skladniki_plac_NAZWA
		/// <summary>
		/// The NAZWA field enters the same way as KOD: it becomes the current control, and its
		/// status text is empty.
		/// </summary>
		void EdittableSLOW_skladniki_plac_NAZWA_Enter(object sender, 
			EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			} // if
		} // EdittableSLOW_skladniki_plac_NAZWA_Enter
		
		/// <summary>
		/// Writes the NAZWA text straight into the record under the same four conditions as KOD,
		/// then updates the previous and current controls and runs the flow in the same order.
		/// </summary>
		void EdittableSLOW_skladniki_plac_NAZWA_Validated(object sender, 
			EventArgs e)
		{
			if (parentTask.executionControl.BindControls && 
				EdittableSLOW_skladniki_plac_NAZWA.Enabled && 
				!EdittableSLOW_skladniki_plac_NAZWA.ReadOnly && 
				EdittableSLOW_skladniki_plac_NAZWA.IsUserModified)
			{
				parentTask.tableSLOW_skladniki_plac.NAZWA = 
					EdittableSLOW_skladniki_plac_NAZWA.Text;
			}

			parentTask.executionControl.PreviousControl = 
				EdittableSLOW_skladniki_plac_NAZWA;

			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(
				(Control)parentTask, (Control)sender, ActiveControl);
		} // EdittableSLOW_skladniki_plac_NAZWA_Validated

		#endregion

		#region EdittableSLOW_skladniki_plac_NAZWA_SKROCONA
		/// <summary>
		/// NAZWA_SKROCONA follows the same Enter pattern, clearing the status bar on a control
		/// change.
		/// </summary>
		void EdittableSLOW_skladniki_plac_NAZWA_SKROCONA_Enter(object sender, 
			EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			} // if
		} // EdittableSLOW_skladniki_plac_NAZWA_SKROCONA_Enter
		
		/// <summary>
		/// Same write-back and flow sequence as NAZWA; only the target record field differs.
		/// </summary>
		void EdittableSLOW_skladniki_plac_NAZWA_SKROCONA_Validated(object sender, 
			EventArgs e)
		{
			if (parentTask.executionControl.BindControls && 
				EdittableSLOW_skladniki_plac_NAZWA_SKROCONA.Enabled && 
				!EdittableSLOW_skladniki_plac_NAZWA_SKROCONA.ReadOnly && 
				EdittableSLOW_skladniki_plac_NAZWA_SKROCONA.IsUserModified)
			{
				parentTask.tableSLOW_skladniki_plac.NAZWA_SKROCONA = 
					EdittableSLOW_skladniki_plac_NAZWA_SKROCONA.Text;
			}

			parentTask.executionControl.PreviousControl = 
				EdittableSLOW_skladniki_plac_NAZWA_SKROCONA;

			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(
				(Control)parentTask, (Control)sender, ActiveControl);
		} // EdittableSLOW_skladniki_plac_NAZWA_SKROCONA_Validated

		#endregion

		#region EdittableSLOW_skladniki_plac_Rodzaj_skladnika
		/// <summary>
		/// Entering Rodzaj_skladnika puts its list of accepted values in the status bar instead of
		/// clearing it. The hint stays there until another field's Enter handler replaces it.
		/// </summary>
		void EdittableSLOW_skladniki_plac_Rodzaj_skladnika_Enter(object sender, 
			EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage(
					"Ilościowy, Wartościowy, Pozostałe");
			} // if
		} // EdittableSLOW_skladniki_plac_Rodzaj_skladnika_Enter
		
		/// <summary>
		/// Unlike the plain text fields, Rodzaj_skladnika is passed through a range lookup before
		/// it is stored.
		/// </summary>
		void EdittableSLOW_skladniki_plac_Rodzaj_skladnika_Validated(object sender, 
			EventArgs e)
		{
			if (parentTask.executionControl.BindControls && 
				EdittableSLOW_skladniki_plac_Rodzaj_skladnika.Enabled && 
				!EdittableSLOW_skladniki_plac_Rodzaj_skladnika.ReadOnly && 
				EdittableSLOW_skladniki_plac_Rodzaj_skladnika.IsUserModified)
			{
				// FindRangedText receives the typed text, the value the record holds right now,
				// and range_Rodzaj_skladnika. Its result, not the raw typed text, is what gets
				// stored.
				string tempStr = KMPRuntime.Lang.Common.FindRangedText(
					EdittableSLOW_skladniki_plac_Rodzaj_skladnika.Text, 
					parentTask.tableSLOW_skladniki_plac.Rodzaj_skladnika, 
					parentTask.tableSLOW_skladniki_plac.range_Rodzaj_skladnika);

				parentTask.tableSLOW_skladniki_plac.Rodzaj_skladnika = 
					tempStr;

				// Writing the result back into the box makes it show exactly what the record now
				// holds. Because this happens inside the guarded block, the box is rewritten only
				// when the user actually edited the field.
				EdittableSLOW_skladniki_plac_Rodzaj_skladnika.Text = tempStr;
			}

			parentTask.executionControl.PreviousControl = 
				EdittableSLOW_skladniki_plac_Rodzaj_skladnika;

			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(
				(Control)parentTask, (Control)sender, ActiveControl);
		} // EdittableSLOW_skladniki_plac_Rodzaj_skladnika_Validated

		#endregion

		#region EdittableSLOW_skladniki_plac_Typ_skladnika
		/// <summary>
		/// Entering Typ_skladnika shows a hint that names eight values.
		/// </summary>
		void EdittableSLOW_skladniki_plac_Typ_skladnika_Enter(object sender, 
			EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage(
					"Absencja, Inne, Obowiązkowe ubezpieczenie, Pożyczki, Rodzinny, Stały, Umowa, Zmienny");
			} // if
		} // EdittableSLOW_skladniki_plac_Typ_skladnika_Enter
		
		/// <summary>
		/// Typ_skladnika text is stored directly with no FindRangedText call, so the box is not
		/// rewritten after an edit.
		/// </summary>
		void EdittableSLOW_skladniki_plac_Typ_skladnika_Validated(object sender, 
			EventArgs e)
		{
			if (parentTask.executionControl.BindControls && 
				EdittableSLOW_skladniki_plac_Typ_skladnika.Enabled && 
				!EdittableSLOW_skladniki_plac_Typ_skladnika.ReadOnly && 
				EdittableSLOW_skladniki_plac_Typ_skladnika.IsUserModified)
			{
				parentTask.tableSLOW_skladniki_plac.Typ_skladnika = 
					EdittableSLOW_skladniki_plac_Typ_skladnika.Text;
			}

			parentTask.executionControl.PreviousControl = 
				EdittableSLOW_skladniki_plac_Typ_skladnika;

			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(
				(Control)parentTask, (Control)sender, ActiveControl);
		} // EdittableSLOW_skladniki_plac_Typ_skladnika_Validated

		#endregion

		#region EdittableSLOW_skladniki_plac_Jednostka_monetarna
		/// <summary>
		/// Jednostka_monetarna uses the plain Enter pattern, with empty status text on a control
		/// change.
		/// </summary>
		void EdittableSLOW_skladniki_plac_Jednostka_monetarna_Enter(object sender, 
			EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			} // if
		} // EdittableSLOW_skladniki_plac_Jednostka_monetarna_Enter
		
		/// <summary>
		/// Stores the Jednostka_monetarna text unchanged under the same four conditions, then runs
		/// the flow.
		/// </summary>
		void EdittableSLOW_skladniki_plac_Jednostka_monetarna_Validated(object sender, 
			EventArgs e)
		{
			if (parentTask.executionControl.BindControls && 
				EdittableSLOW_skladniki_plac_Jednostka_monetarna.Enabled && 
				!EdittableSLOW_skladniki_plac_Jednostka_monetarna.ReadOnly && 
				EdittableSLOW_skladniki_plac_Jednostka_monetarna.IsUserModified)
			{
				parentTask.tableSLOW_skladniki_plac.Jednostka_monetarna = 
					EdittableSLOW_skladniki_plac_Jednostka_monetarna.Text;
			}

			parentTask.executionControl.PreviousControl = 
				EdittableSLOW_skladniki_plac_Jednostka_monetarna;

			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(
				(Control)parentTask, (Control)sender, ActiveControl);
		} // EdittableSLOW_skladniki_plac_Jednostka_monetarna_Validated

		#endregion

		#region EdittableSLOW_skladniki_plac_Czy_druk_na_angazu
		/// <summary>
		/// The four yes/no fields, from Czy_druk_na_angazu to Czy_wylacznosc_KADR, all show the
		/// same hint. It says Tak or Nie are accepted and that empty counts as Nie.
		/// </summary>
		void EdittableSLOW_skladniki_plac_Czy_druk_na_angazu_Enter(object sender, 
			EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage(
					"Tak,Nie lub puste dla Nie");
			} // if
		} // EdittableSLOW_skladniki_plac_Czy_druk_na_angazu_Enter
		
		/// <summary>
		/// The text is written to Czy_druk_na_angazu_String rather than to a field of the same
		/// name. Turning the typed text into the stored value is therefore left to that property of
		/// the record.
		/// </summary>
		void EdittableSLOW_skladniki_plac_Czy_druk_na_angazu_Validated(object sender, 
			EventArgs e)
		{
			if (parentTask.executionControl.BindControls && 
				EdittableSLOW_skladniki_plac_Czy_druk_na_angazu.Enabled && 
				!EdittableSLOW_skladniki_plac_Czy_druk_na_angazu.ReadOnly && 
				EdittableSLOW_skladniki_plac_Czy_druk_na_angazu.IsUserModified)
			{
				parentTask.tableSLOW_skladniki_plac.Czy_druk_na_angazu_String = 
					EdittableSLOW_skladniki_plac_Czy_druk_na_angazu.Text;
			}

			parentTask.executionControl.PreviousControl = 
				EdittableSLOW_skladniki_plac_Czy_druk_na_angazu;

			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(
				(Control)parentTask, (Control)sender, ActiveControl);
		} // EdittableSLOW_skladniki_plac_Czy_druk_na_angazu_Validated

		#endregion

		#region EdittableSLOW_skladniki_plac_Czy_pisac_slownie
		/// <summary>
		/// Same yes/no hint as Czy_druk_na_angazu, shown only when HasControlChanged reports a
		/// change.
		/// </summary>
		void EdittableSLOW_skladniki_plac_Czy_pisac_slownie_Enter(object sender, 
			EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage(
					"Tak,Nie lub puste dla Nie");
			} // if
		} // EdittableSLOW_skladniki_plac_Czy_pisac_slownie_Enter
		
		/// <summary>
		/// Like the other yes/no fields, the text goes through the record's
		/// Czy_pisac_slownie_String property rather than the field directly.
		/// </summary>
		void EdittableSLOW_skladniki_plac_Czy_pisac_slownie_Validated(object sender, 
			EventArgs e)
		{
			if (parentTask.executionControl.BindControls && 
				EdittableSLOW_skladniki_plac_Czy_pisac_slownie.Enabled && 
				!EdittableSLOW_skladniki_plac_Czy_pisac_slownie.ReadOnly && 
				EdittableSLOW_skladniki_plac_Czy_pisac_slownie.IsUserModified)
			{
				parentTask.tableSLOW_skladniki_plac.Czy_pisac_slownie_String = 
					EdittableSLOW_skladniki_plac_Czy_pisac_slownie.Text;
			}

			parentTask.executionControl.PreviousControl = 
				EdittableSLOW_skladniki_plac_Czy_pisac_slownie;

			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(
				(Control)parentTask, (Control)sender, ActiveControl);
		} // EdittableSLOW_skladniki_plac_Czy_pisac_slownie_Validated

		#endregion

		#region EdittableSLOW_skladniki_plac_Czy_brutto_wolne_
		/// <summary>
		/// Same yes/no hint on entry; the field name ends in an underscore, and so does its
		/// handler.
		/// </summary>
		void EdittableSLOW_skladniki_plac_Czy_brutto_wolne__Enter(object sender, 
			EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage(
					"Tak,Nie lub puste dla Nie");
			} // if
		} // EdittableSLOW_skladniki_plac_Czy_brutto_wolne__Enter
		
		/// <summary>
		/// The typed text goes to Czy_brutto_wolne__String, with a double underscore: the field
		/// name's trailing underscore plus the _String suffix.
		/// </summary>
		void EdittableSLOW_skladniki_plac_Czy_brutto_wolne__Validated(object sender, 
			EventArgs e)
		{
			if (parentTask.executionControl.BindControls && 
				EdittableSLOW_skladniki_plac_Czy_brutto_wolne_.Enabled && 
				!EdittableSLOW_skladniki_plac_Czy_brutto_wolne_.ReadOnly && 
				EdittableSLOW_skladniki_plac_Czy_brutto_wolne_.IsUserModified)
			{
				parentTask.tableSLOW_skladniki_plac.Czy_brutto_wolne__String = 
					EdittableSLOW_skladniki_plac_Czy_brutto_wolne_.Text;
			}

			parentTask.executionControl.PreviousControl = 
				EdittableSLOW_skladniki_plac_Czy_brutto_wolne_;

			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(
				(Control)parentTask, (Control)sender, ActiveControl);
		} // EdittableSLOW_skladniki_plac_Czy_brutto_wolne__Validated

		#endregion

		#region EdittableSLOW_skladniki_plac_Czy_wylacznosc_KADR
		/// <summary>
		/// Same yes/no hint on entry as the other Czy fields.
		/// </summary>
		void EdittableSLOW_skladniki_plac_Czy_wylacznosc_KADR_Enter(object sender, 
			EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage(
					"Tak,Nie lub puste dla Nie");
			} // if
		} // EdittableSLOW_skladniki_plac_Czy_wylacznosc_KADR_Enter
		
		/// <summary>
		/// Writes through Czy_wylacznosc_KADR_String under the same four conditions, then records
		/// the controls and runs the flow.
		/// </summary>
		void EdittableSLOW_skladniki_plac_Czy_wylacznosc_KADR_Validated(object sender, 
			EventArgs e)
		{
			if (parentTask.executionControl.BindControls && 
				EdittableSLOW_skladniki_plac_Czy_wylacznosc_KADR.Enabled && 
				!EdittableSLOW_skladniki_plac_Czy_wylacznosc_KADR.ReadOnly && 
				EdittableSLOW_skladniki_plac_Czy_wylacznosc_KADR.IsUserModified)
			{
				parentTask.tableSLOW_skladniki_plac.Czy_wylacznosc_KADR_String = 
					EdittableSLOW_skladniki_plac_Czy_wylacznosc_KADR.Text;
			}

			parentTask.executionControl.PreviousControl = 
				EdittableSLOW_skladniki_plac_Czy_wylacznosc_KADR;

			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(
				(Control)parentTask, (Control)sender, ActiveControl);
		} // EdittableSLOW_skladniki_plac_Czy_wylacznosc_KADR_Validated

		#endregion

		#region EdittableSLOW_skladniki_plac_Kolejnosc_obliczania
		/// <summary>
		/// Kolejnosc_obliczania enters like a text field, with empty status text.
		/// </summary>
		void EdittableSLOW_skladniki_plac_Kolejnosc_obliczania_Enter(object sender, 
			EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			} // if
		} // EdittableSLOW_skladniki_plac_Kolejnosc_obliczania_Enter
		
		/// <summary>
		/// This is the only handler here that reads a numeric Value instead of Text.
		/// </summary>
		void EdittableSLOW_skladniki_plac_Kolejnosc_obliczania_Validated(object sender, 
			EventArgs e)
		{
			if (parentTask.executionControl.BindControls && 
				EdittableSLOW_skladniki_plac_Kolejnosc_obliczania.Enabled && 
				!EdittableSLOW_skladniki_plac_Kolejnosc_obliczania.ReadOnly && 
				EdittableSLOW_skladniki_plac_Kolejnosc_obliczania.IsUserModified)
			{
				// The control's Value is cast to int. For a fractional numeric type this cast
				// drops the fraction toward zero, so 3.7 is stored as 3 and -3.7 as -3.
				parentTask.tableSLOW_skladniki_plac.Kolejnosc_obliczania = 
					(int)EdittableSLOW_skladniki_plac_Kolejnosc_obliczania.Value;
			}

			parentTask.executionControl.PreviousControl = 
				EdittableSLOW_skladniki_plac_Kolejnosc_obliczania;

			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(
				(Control)parentTask, (Control)sender, ActiveControl);
		} // EdittableSLOW_skladniki_plac_Kolejnosc_obliczania_Validated

		#endregion

		#region EdittableSLOW_skladniki_plac_Kolumna_paska
		/// <summary>
		/// Kolumna_paska uses the plain Enter pattern and clears the status bar on a control
		/// change.
		/// </summary>
		void EdittableSLOW_skladniki_plac_Kolumna_paska_Enter(object sender, 
			EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			} // if
		} // EdittableSLOW_skladniki_plac_Kolumna_paska_Enter
		
		/// <summary>
		/// Stores the Kolumna_paska text unchanged when all four conditions hold, then runs the
		/// flow.
		/// </summary>
		void EdittableSLOW_skladniki_plac_Kolumna_paska_Validated(object sender, 
			EventArgs e)
		{
			if (parentTask.executionControl.BindControls && 
				EdittableSLOW_skladniki_plac_Kolumna_paska.Enabled && 
				!EdittableSLOW_skladniki_plac_Kolumna_paska.ReadOnly && 
				EdittableSLOW_skladniki_plac_Kolumna_paska.IsUserModified)
			{
				parentTask.tableSLOW_skladniki_plac.Kolumna_paska = 
					EdittableSLOW_skladniki_plac_Kolumna_paska.Text;
			}

			parentTask.executionControl.PreviousControl = 
				EdittableSLOW_skladniki_plac_Kolumna_paska;

			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(
				(Control)parentTask, (Control)sender, ActiveControl);
		} // EdittableSLOW_skladniki_plac_Kolumna_paska_Validated

		#endregion

		#region EdittableSLOW_skladniki_plac_Rodzaj_przychodu
		/// <summary>
		/// Rodzaj_przychodu has no hint, so entering it clears the status text on a control change.
		/// </summary>
		void EdittableSLOW_skladniki_plac_Rodzaj_przychodu_Enter(object sender, 
			EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			} // if
		} // EdittableSLOW_skladniki_plac_Rodzaj_przychodu_Enter
		
		/// <summary>
		/// Stores the Rodzaj_przychodu text as it is, with no range lookup.
		/// </summary>
		void EdittableSLOW_skladniki_plac_Rodzaj_przychodu_Validated(object sender, 
			EventArgs e)
		{
			if (parentTask.executionControl.BindControls && 
				EdittableSLOW_skladniki_plac_Rodzaj_przychodu.Enabled && 
				!EdittableSLOW_skladniki_plac_Rodzaj_przychodu.ReadOnly && 
				EdittableSLOW_skladniki_plac_Rodzaj_przychodu.IsUserModified)
			{
				parentTask.tableSLOW_skladniki_plac.Rodzaj_przychodu = 
					EdittableSLOW_skladniki_plac_Rodzaj_przychodu.Text;
			}

			parentTask.executionControl.PreviousControl = 
				EdittableSLOW_skladniki_plac_Rodzaj_przychodu;

			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(
				(Control)parentTask, (Control)sender, ActiveControl);
		} // EdittableSLOW_skladniki_plac_Rodzaj_przychodu_Validated

		#endregion

		#region EdittableSLOW_skladniki_plac_Kod_skrocony
		/// <summary>
		/// Kod_skrocony follows the same Enter pattern, with empty status text.
		/// </summary>
		void EdittableSLOW_skladniki_plac_Kod_skrocony_Enter(object sender, 
			EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			} // if
		} // EdittableSLOW_skladniki_plac_Kod_skrocony_Enter
		
		/// <summary>
		/// Stores the Kod_skrocony text unchanged, then updates the previous and current controls
		/// before running the flow.
		/// </summary>
		void EdittableSLOW_skladniki_plac_Kod_skrocony_Validated(object sender, 
			EventArgs e)
		{
			if (parentTask.executionControl.BindControls && 
				EdittableSLOW_skladniki_plac_Kod_skrocony.Enabled && 
				!EdittableSLOW_skladniki_plac_Kod_skrocony.ReadOnly && 
				EdittableSLOW_skladniki_plac_Kod_skrocony.IsUserModified)
			{
				parentTask.tableSLOW_skladniki_plac.Kod_skrocony = 
					EdittableSLOW_skladniki_plac_Kod_skrocony.Text;
			}

			parentTask.executionControl.PreviousControl = 
				EdittableSLOW_skladniki_plac_Kod_skrocony;

			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(
				(Control)parentTask, (Control)sender, ActiveControl);
		} // EdittableSLOW_skladniki_plac_Kod_skrocony_Validated

		#endregion

		#region EdittableSLOW_skladniki_plac_Typ_absencji
		/// <summary>
		/// Unlike Rodzaj_skladnika, entering Typ_absencji shows no hint, even though its value goes
		/// through a range lookup when the field is left.
		/// </summary>
		void EdittableSLOW_skladniki_plac_Typ_absencji_Enter(object sender, 
			EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			} // if
		} // EdittableSLOW_skladniki_plac_Typ_absencji_Enter
		
		/// <summary>
		/// Follows the Rodzaj_skladnika pattern: the edited text is resolved against a range before
		/// anything is stored.
		/// </summary>
		void EdittableSLOW_skladniki_plac_Typ_absencji_Validated(object sender, 
			EventArgs e)
		{
			if (parentTask.executionControl.BindControls && 
				EdittableSLOW_skladniki_plac_Typ_absencji.Enabled && 
				!EdittableSLOW_skladniki_plac_Typ_absencji.ReadOnly && 
				EdittableSLOW_skladniki_plac_Typ_absencji.IsUserModified)
			{
				// FindRangedText receives the typed text, the record's current Typ_absencji and
				// range_Typ_absencji, and only its result is stored.
				string tempStr = KMPRuntime.Lang.Common.FindRangedText(
					EdittableSLOW_skladniki_plac_Typ_absencji.Text, 
					parentTask.tableSLOW_skladniki_plac.Typ_absencji, 
					parentTask.tableSLOW_skladniki_plac.range_Typ_absencji);

				parentTask.tableSLOW_skladniki_plac.Typ_absencji = 
					tempStr;

				// The box is rewritten with the stored result so the field and the record agree
				// after editing.
				EdittableSLOW_skladniki_plac_Typ_absencji.Text = tempStr;
			}

			parentTask.executionControl.PreviousControl = 
				EdittableSLOW_skladniki_plac_Typ_absencji;

			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(
				(Control)parentTask, (Control)sender, ActiveControl);
		} // EdittableSLOW_skladniki_plac_Typ_absencji_Validated

		#endregion

		#region EdittableSLOW_skladniki_plac_Limit_na_rok
		/// <summary>
		/// Entering Limit_na_rok records it as the current control and clears the status bar on a
		/// control change, as for KOD.
		/// </summary>
		void EdittableSLOW_skladniki_plac_Limit_na_rok_Enter(object sender, 
			EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			} // if
		} // EdittableSLOW_skladniki_plac_Limit_na_rok_Enter

		#endregion
	}
}
