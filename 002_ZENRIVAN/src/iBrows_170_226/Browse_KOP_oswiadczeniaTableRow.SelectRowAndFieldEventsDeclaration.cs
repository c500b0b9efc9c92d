/*
 * Drives one row of a browse grid bound to the record parentTask.tableKOP_oswiadczenia. SelectRow
 * shows or clears the row's selection by restyling its border labels, and the event handlers keep
 * the row's edit controls and that record in step. Every edit field has an Enter handler and a
 * Validated handler, and all of them share parentTask.executionControl. On Enter a handler stores
 * the focused control as CurrentControl and sets a status-bar message when HasControlChanged
 * reports a change. On Validated a handler copies the control's value into the matching record
 * field under a four-part guard, then stores PreviousControl and CurrentControl and passes both
 * controls to ExecuteFlow.
 */
namespace ZENRIVAN.iBrows_170_226
{
	using System;
	using System.Collections;
	using System.Windows.Forms;

	using KMPRuntime.Lang;
	using KMPRuntime.Flow;
	using KMPRuntime.UI;

	public partial class Browse_KOP_oswiadczeniaTableRow : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Restyles 51 border labels: borderLabelTop, borderLabelBottom and borderLabel99 through
		/// borderLabel147. When selected is true the row can also be made visible and given focus,
		/// but only while parentTask already contains focus. Selecting a row in a task that lacks
		/// focus therefore changes borders only and never pulls focus into it.
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			// The true branch applies FixedSingle and the false branch applies Fixed3D. Calling
			// SelectRow(true) twice in a row simply reapplies the same styles, with no other
			// effect.
			if (selected)
			{
				// The focus step is skipped when parentTask does not contain focus, so selecting a
				// row during a programmatic refresh of an unfocused task leaves focus where it is.
				if (parentTask.ContainsFocus)
				{
					// Visible is set before Runtime.Focus is called, so the row is already shown
					// when focus is requested for it.
					this.Visible = true;
					KMPRuntime.Lang.Runtime.Focus(this);
				}
				// FixedSingle marks the selected row. The false branch below sets Fixed3D on the
				// same labels, so both lists must name the same labels. A label present in only
				// one list would keep its old style when the selection state flips.
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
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
				borderLabel142.BorderStyle = BorderStyle.FixedSingle;
				borderLabel143.BorderStyle = BorderStyle.FixedSingle;
				borderLabel144.BorderStyle = BorderStyle.FixedSingle;
				borderLabel145.BorderStyle = BorderStyle.FixedSingle;
				borderLabel146.BorderStyle = BorderStyle.FixedSingle;
				borderLabel147.BorderStyle = BorderStyle.FixedSingle;
			}
			else
			{
				// Deselecting restores only the Fixed3D borders. Visible and focus are left as
				// they are, so showing or focusing done by the selected branch is not reversed
				// here.
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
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
				borderLabel142.BorderStyle = BorderStyle.Fixed3D;
				borderLabel143.BorderStyle = BorderStyle.Fixed3D;
				borderLabel144.BorderStyle = BorderStyle.Fixed3D;
				borderLabel145.BorderStyle = BorderStyle.Fixed3D;
				borderLabel146.BorderStyle = BorderStyle.Fixed3D;
				borderLabel147.BorderStyle = BorderStyle.Fixed3D;
			}
		}
		
		//// EVENT HANDLERS

		private void EdittableKOP_oswiadczenia_Nr_ewidencyjny_Enter(object sender, System.EventArgs e)
		{
			// Every Enter handler here has this shape. It stores the entered control as
			// CurrentControl before HasControlChanged is called, so that check runs with the new
			// control already in place.
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			  // The status message is set only when HasControlChanged returns true. If no change
			  // is reported, whatever message is already showing stays as it is.
			  if (parentTask.executionControl.HasControlChanged())
			  {
				// Fields with no hint pass an empty message. The Opozniac_progi and
				// Rozlicza_zaklad handlers pass fixed hint text instead.
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			  }
		}

		/// <summary>
		/// Each Validated handler has two halves. First comes a guarded copy of the control's value
		/// into the record; then come the bookkeeping and the ExecuteFlow call, which run every
		/// time, whether or not the copy happened.
		/// </summary>
		private void EdittableKOP_oswiadczenia_Nr_ewidencyjny_Validated(object sender, System.EventArgs e)
		{
			// All four conditions must hold: BindControls is on, the control is Enabled, it is not
			// ReadOnly, and IsUserModified is set. A value placed in the control by code, or shown
			// in a read-only or disabled field, is never written back, yet ExecuteFlow below still
			// runs for it.
			if (parentTask.executionControl.BindControls && EdittableKOP_oswiadczenia_Nr_ewidencyjny.Enabled && !EdittableKOP_oswiadczenia_Nr_ewidencyjny.ReadOnly && EdittableKOP_oswiadczenia_Nr_ewidencyjny.IsUserModified)
			{
				// The control's Value is converted with an explicit cast to long before it is
				// stored in Nr_ewidencyjny.
				parentTask.tableKOP_oswiadczenia.Nr_ewidencyjny = (long) EdittableKOP_oswiadczenia_Nr_ewidencyjny.Value;
			}
			// PreviousControl becomes the field just validated, and CurrentControl becomes this
			// row's ActiveControl. Both are assigned before ExecuteFlow, so the flow runs with
			// them already updated.
			parentTask.executionControl.PreviousControl = EdittableKOP_oswiadczenia_Nr_ewidencyjny;
			parentTask.executionControl.CurrentControl = ActiveControl;
			// sender is passed as the control being left and ActiveControl as the one now active.
			// sender is cast to Control, so this handler may only be attached to controls.
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, ActiveControl);
		}

		/// <summary>
		/// Same Enter pattern as Nr_ewidencyjny, with an empty status message.
		/// </summary>
		private void EdittableKOP_oswiadczenia_Nr_archiwalny_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			  if (parentTask.executionControl.HasControlChanged())
			  {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			  }
		}

		private void EdittableKOP_oswiadczenia_Nr_archiwalny_Validated(object sender, System.EventArgs e)
		{
			// Same guard as the other Validated handlers. Nr_archiwalny is written only for an
			// enabled, writable control that the user has modified while binding is on.
			if (parentTask.executionControl.BindControls && EdittableKOP_oswiadczenia_Nr_archiwalny.Enabled && !EdittableKOP_oswiadczenia_Nr_archiwalny.ReadOnly && EdittableKOP_oswiadczenia_Nr_archiwalny.IsUserModified)
			{
				// Like Nr_ewidencyjny, the value is cast to long before it is stored.
				parentTask.tableKOP_oswiadczenia.Nr_archiwalny = (long) EdittableKOP_oswiadczenia_Nr_archiwalny.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableKOP_oswiadczenia_Nr_archiwalny;
			parentTask.executionControl.CurrentControl = ActiveControl;
			// ExecuteFlow is called even when the guard above skipped the write-back.
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, ActiveControl);
		}

		/// <summary>
		/// Same Enter pattern, with an empty status message.
		/// </summary>
		private void EdittableKOP_oswiadczenia_Rok_podatkowy_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			  if (parentTask.executionControl.HasControlChanged())
			  {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			  }
		}

		private void EdittableKOP_oswiadczenia_Rok_podatkowy_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableKOP_oswiadczenia_Rok_podatkowy.Enabled && !EdittableKOP_oswiadczenia_Rok_podatkowy.ReadOnly && EdittableKOP_oswiadczenia_Rok_podatkowy.IsUserModified)
			{
				// Rok_podatkowy uses an int cast rather than the long cast used by the two number
				// fields above, matching the field's type in the record.
				parentTask.tableKOP_oswiadczenia.Rok_podatkowy = (int) EdittableKOP_oswiadczenia_Rok_podatkowy.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableKOP_oswiadczenia_Rok_podatkowy;
			parentTask.executionControl.CurrentControl = ActiveControl;
			// Same ordering as the other handlers: both controls are stored, then the flow runs.
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, ActiveControl);
		}

		/// <summary>
		/// Same Enter pattern, with an empty status message.
		/// </summary>
		private void EdittableKOP_oswiadczenia_Ktory_adres_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			  if (parentTask.executionControl.HasControlChanged())
			  {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			  }
		}

		private void EdittableKOP_oswiadczenia_Ktory_adres_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableKOP_oswiadczenia_Ktory_adres.Enabled && !EdittableKOP_oswiadczenia_Ktory_adres.ReadOnly && EdittableKOP_oswiadczenia_Ktory_adres.IsUserModified)
			{
				// The typed text is not copied directly. Common.FindRangedText receives the
				// control's Text, the record's current Ktory_adres and range_Ktory_adres, and
				// whatever it returns becomes the new value.
				String rangedString = Common.FindRangedText(EdittableKOP_oswiadczenia_Ktory_adres.Text, parentTask.tableKOP_oswiadczenia.Ktory_adres, parentTask.tableKOP_oswiadczenia.range_Ktory_adres);
				// The record gets the returned string, not the raw typed text.
				parentTask.tableKOP_oswiadczenia.Ktory_adres = rangedString;
				// The same string is written back to the control's Text, so the field shows
				// exactly what was stored, even when FindRangedText returns something other than
				// what was typed.
				EdittableKOP_oswiadczenia_Ktory_adres.Text = rangedString;
			}
			parentTask.executionControl.PreviousControl = EdittableKOP_oswiadczenia_Ktory_adres;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, ActiveControl);
		}

		/// <summary>
		/// One of two fields whose Enter handler sets a non-empty message.
		/// </summary>
		private void EdittableKOP_oswiadczenia_Opozniac_progi_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			  if (parentTask.executionControl.HasControlChanged())
			  {
				// A fixed hint text is shown only when HasControlChanged reports a change. Moving
				// around within the same field leaves the current message alone.
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			  }
		}

		private void EdittableKOP_oswiadczenia_Opozniac_progi_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableKOP_oswiadczenia_Opozniac_progi.Enabled && !EdittableKOP_oswiadczenia_Opozniac_progi.ReadOnly && EdittableKOP_oswiadczenia_Opozniac_progi.IsUserModified)
			{
				// Same ranged pattern as Ktory_adres. It reads and writes the record's
				// Opozniac_progi_String property and passes range_Opozniac_progi as the range
				// argument.
				String rangedString = Common.FindRangedText(EdittableKOP_oswiadczenia_Opozniac_progi.Text, parentTask.tableKOP_oswiadczenia.Opozniac_progi_String, parentTask.tableKOP_oswiadczenia.range_Opozniac_progi);
				parentTask.tableKOP_oswiadczenia.Opozniac_progi_String = rangedString;
				// Writing the result back to Text keeps the control and Opozniac_progi_String
				// holding the same string.
				EdittableKOP_oswiadczenia_Opozniac_progi.Text = rangedString;
			}
			parentTask.executionControl.PreviousControl = EdittableKOP_oswiadczenia_Opozniac_progi;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, ActiveControl);
		}

		/// <summary>
		/// Same Enter pattern as Opozniac_progi, with the same fixed hint text.
		/// </summary>
		private void EdittableKOP_oswiadczenia_Rozlicza_zaklad_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			  if (parentTask.executionControl.HasControlChanged())
			  {
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			  }
		}

		private void EdittableKOP_oswiadczenia_Rozlicza_zaklad_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableKOP_oswiadczenia_Rozlicza_zaklad.Enabled && !EdittableKOP_oswiadczenia_Rozlicza_zaklad.ReadOnly && EdittableKOP_oswiadczenia_Rozlicza_zaklad.IsUserModified)
			{
				// Same ranged pattern, using Rozlicza_zaklad_String and range_Rozlicza_zaklad.
				String rangedString = Common.FindRangedText(EdittableKOP_oswiadczenia_Rozlicza_zaklad.Text, parentTask.tableKOP_oswiadczenia.Rozlicza_zaklad_String, parentTask.tableKOP_oswiadczenia.range_Rozlicza_zaklad);
				parentTask.tableKOP_oswiadczenia.Rozlicza_zaklad_String = rangedString;
				// The control's Text is updated to match the stored Rozlicza_zaklad_String.
				EdittableKOP_oswiadczenia_Rozlicza_zaklad.Text = rangedString;
			}
			parentTask.executionControl.PreviousControl = EdittableKOP_oswiadczenia_Rozlicza_zaklad;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, ActiveControl);
		}

		/// <summary>
		/// Same Enter pattern, with an empty status message.
		/// </summary>
		private void EdittableKOP_oswiadczenia_Kwota_zaniechania_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			  if (parentTask.executionControl.HasControlChanged())
			  {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			  }
		}

		private void EdittableKOP_oswiadczenia_Kwota_zaniechania_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableKOP_oswiadczenia_Kwota_zaniechania.Enabled && !EdittableKOP_oswiadczenia_Kwota_zaniechania.ReadOnly && EdittableKOP_oswiadczenia_Kwota_zaniechania.IsUserModified)
			{
				// Value is assigned with no cast, so the control's Value type must convert
				// implicitly to Kwota_zaniechania; changing either type would surface here as a
				// compile error.
				parentTask.tableKOP_oswiadczenia.Kwota_zaniechania = EdittableKOP_oswiadczenia_Kwota_zaniechania.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableKOP_oswiadczenia_Kwota_zaniechania;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, ActiveControl);
		}

		/// <summary>
		/// Same Enter pattern, with an empty status message.
		/// </summary>
		private void EdittableKOP_oswiadczenia_Data_od_zaniechania_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			  if (parentTask.executionControl.HasControlChanged())
			  {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			  }
		}

		private void EdittableKOP_oswiadczenia_Data_od_zaniechania_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableKOP_oswiadczenia_Data_od_zaniechania.Enabled && !EdittableKOP_oswiadczenia_Data_od_zaniechania.ReadOnly && EdittableKOP_oswiadczenia_Data_od_zaniechania.IsUserModified)
			{
				// As with Kwota_zaniechania, Value goes into Data_od_zaniechania with no cast, so
				// both sides must have compatible types.
				parentTask.tableKOP_oswiadczenia.Data_od_zaniechania = EdittableKOP_oswiadczenia_Data_od_zaniechania.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableKOP_oswiadczenia_Data_od_zaniechania;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, ActiveControl);
		}

		/// <summary>
		/// Same Enter pattern, with an empty status message.
		/// </summary>
		private void EdittableKOP_oswiadczenia_Kwota_odliczen_obow_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			  if (parentTask.executionControl.HasControlChanged())
			  {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			  }
		}

		private void EdittableKOP_oswiadczenia_Kwota_odliczen_obow_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableKOP_oswiadczenia_Kwota_odliczen_obow.Enabled && !EdittableKOP_oswiadczenia_Kwota_odliczen_obow.ReadOnly && EdittableKOP_oswiadczenia_Kwota_odliczen_obow.IsUserModified)
			{
				// Direct assignment without a cast, the same as the other two Value fields above.
				parentTask.tableKOP_oswiadczenia.Kwota_odliczen_obow = EdittableKOP_oswiadczenia_Kwota_odliczen_obow.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableKOP_oswiadczenia_Kwota_odliczen_obow;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, ActiveControl);
		}

		/// <summary>
		/// Same Enter pattern, with an empty status message.
		/// </summary>
		private void EdittableKOP_oswiadczenia_Alpha_10_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			  if (parentTask.executionControl.HasControlChanged())
			  {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			  }
		}

		private void EdittableKOP_oswiadczenia_Alpha_10_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableKOP_oswiadczenia_Alpha_10.Enabled && !EdittableKOP_oswiadczenia_Alpha_10.ReadOnly && EdittableKOP_oswiadczenia_Alpha_10.IsUserModified)
			{
				// The text fields Alpha_10 through Alpha_14 copy Text straight into the record. No
				// range lookup is done and Text is not written back.
				parentTask.tableKOP_oswiadczenia.Alpha_10 = EdittableKOP_oswiadczenia_Alpha_10.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableKOP_oswiadczenia_Alpha_10;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, ActiveControl);
		}

		/// <summary>
		/// Same Enter pattern, with an empty status message.
		/// </summary>
		private void EdittableKOP_oswiadczenia_Alpha_11_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			  if (parentTask.executionControl.HasControlChanged())
			  {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			  }
		}

		private void EdittableKOP_oswiadczenia_Alpha_11_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableKOP_oswiadczenia_Alpha_11.Enabled && !EdittableKOP_oswiadczenia_Alpha_11.ReadOnly && EdittableKOP_oswiadczenia_Alpha_11.IsUserModified)
			{
				// Plain copy of Text into Alpha_11, the same as Alpha_10.
				parentTask.tableKOP_oswiadczenia.Alpha_11 = EdittableKOP_oswiadczenia_Alpha_11.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableKOP_oswiadczenia_Alpha_11;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, ActiveControl);
		}

		/// <summary>
		/// Same Enter pattern, with an empty status message.
		/// </summary>
		private void EdittableKOP_oswiadczenia_Alpha_12_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			  if (parentTask.executionControl.HasControlChanged())
			  {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			  }
		}

		private void EdittableKOP_oswiadczenia_Alpha_12_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableKOP_oswiadczenia_Alpha_12.Enabled && !EdittableKOP_oswiadczenia_Alpha_12.ReadOnly && EdittableKOP_oswiadczenia_Alpha_12.IsUserModified)
			{
				// Plain copy of Text into Alpha_12.
				parentTask.tableKOP_oswiadczenia.Alpha_12 = EdittableKOP_oswiadczenia_Alpha_12.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableKOP_oswiadczenia_Alpha_12;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, ActiveControl);
		}

		/// <summary>
		/// Same Enter pattern, with an empty status message.
		/// </summary>
		private void EdittableKOP_oswiadczenia_Alpha_13_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			  if (parentTask.executionControl.HasControlChanged())
			  {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			  }
		}

		private void EdittableKOP_oswiadczenia_Alpha_13_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableKOP_oswiadczenia_Alpha_13.Enabled && !EdittableKOP_oswiadczenia_Alpha_13.ReadOnly && EdittableKOP_oswiadczenia_Alpha_13.IsUserModified)
			{
				// Plain copy of Text into Alpha_13.
				parentTask.tableKOP_oswiadczenia.Alpha_13 = EdittableKOP_oswiadczenia_Alpha_13.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableKOP_oswiadczenia_Alpha_13;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, ActiveControl);
		}

		/// <summary>
		/// Same Enter pattern, with an empty status message.
		/// </summary>
		private void EdittableKOP_oswiadczenia_Alpha_14_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			  if (parentTask.executionControl.HasControlChanged())
			  {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			  }
		}

		private void EdittableKOP_oswiadczenia_Alpha_14_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableKOP_oswiadczenia_Alpha_14.Enabled && !EdittableKOP_oswiadczenia_Alpha_14.ReadOnly && EdittableKOP_oswiadczenia_Alpha_14.IsUserModified)
			{
				// Plain copy of Text into Alpha_14.
				parentTask.tableKOP_oswiadczenia.Alpha_14 = EdittableKOP_oswiadczenia_Alpha_14.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableKOP_oswiadczenia_Alpha_14;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, ActiveControl);
		}

		/// <summary>
		/// Same Enter pattern, with an empty status message.
		/// </summary>
		private void EdittableKOP_oswiadczenia_Logical_15_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			  if (parentTask.executionControl.HasControlChanged())
			  {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			  }
		}

		private void EdittableKOP_oswiadczenia_Logical_15_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableKOP_oswiadczenia_Logical_15.Enabled && !EdittableKOP_oswiadczenia_Logical_15.ReadOnly && EdittableKOP_oswiadczenia_Logical_15.IsUserModified)
			{
				// Logical_15 stores its Text in Logical_15_String directly, without the
				// FindRangedText step that Opozniac_progi_String and Rozlicza_zaklad_String go
				// through. The text is stored exactly as it stands in the control.
				parentTask.tableKOP_oswiadczenia.Logical_15_String = EdittableKOP_oswiadczenia_Logical_15.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableKOP_oswiadczenia_Logical_15;
			parentTask.executionControl.CurrentControl = ActiveControl;
			// The row's last handler ends, like every Validated handler here, by running
			// ExecuteFlow with the field just left and the currently active control.
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, ActiveControl);
		}

	}
}
