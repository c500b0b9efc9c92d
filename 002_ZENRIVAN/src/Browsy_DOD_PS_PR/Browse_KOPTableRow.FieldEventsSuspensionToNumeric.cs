/*
 * Connects this row's edit controls to the KOP record held by parentTask and to the shared
 * execution-control state. Each field has a pair of handlers. The entry handler stores the sender
 * as CurrentControl and, when HasControlChanged reports true, sets the status message to empty or
 * to a hint text. The validation handler copies the edited value into tableKOP only when binding
 * is on and the field is enabled, writable and user-modified, then updates PreviousControl and
 * CurrentControl and calls ExecuteFlow. Date and numeric editors pass their typed Value, most text
 * boxes pass Text, and two fields route their text through FindRangedText first.
 */
namespace ZENRIVAN.Browsy_DOD_PS_PR
{
	using System;
	using System.Collections.Generic;
	using System.Windows.Forms;
	
	using KMPRuntime;
	using KMPRuntime.Lang;
	using KMPRuntime.Flow;
	using KMPRuntime.UI;
	
	using ZENRIVAN;
	using ZENRIVAN.Browsy_DOD_PS_PR;

	public partial class Browse_KOPTableRow : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Saves the STATUS_kartoteki box into the record through a range lookup, then hands
		/// control to the flow engine. Plain text fields store their raw Text; this one stores
		/// whatever FindRangedText returns from the typed text, the record's current value and
		/// range_STATUS_kartoteki.
		/// </summary>
		private void EdittableKOP_STATUS_kartoteki_Validated(object sender, System.EventArgs e)
		{
			// All four conditions must hold before the record is touched. If BindControls is off,
			// the box is disabled or read-only, or the user has not edited it, the record keeps
			// its old value, but the three flow steps below still run. For example, tabbing
			// through without typing leaves IsUserModified false, so nothing is written and
			// ExecuteFlow is still called.
			if (parentTask.executionControl.BindControls && this.EdittableKOP_STATUS_kartoteki.Enabled && !this.EdittableKOP_STATUS_kartoteki.ReadOnly && this.EdittableKOP_STATUS_kartoteki.IsUserModified)
			{
				// The record's current STATUS_kartoteki value is passed in next to the typed text,
				// so the lookup sees both the existing value and the range when it builds its
				// result.
				string value = KMPRuntime.Lang.Common.FindRangedText(((Control)this.EdittableKOP_STATUS_kartoteki).Text, this.parentTask.tableKOP.STATUS_kartoteki, this.parentTask.tableKOP.range_STATUS_kartoteki);
				// The resolved string goes to the record here and back into the box on the next
				// line, so the displayed text matches the stored value rather than what was typed.
				this.parentTask.tableKOP.STATUS_kartoteki = value;
				((Control)this.EdittableKOP_STATUS_kartoteki).Text = value;
			}
			// PreviousControl is set to this field explicitly rather than taken from sender, and
			// it is set before CurrentControl moves on, so the flow sees both the field being left
			// and the one being entered.
			this.parentTask.executionControl.PreviousControl = this.EdittableKOP_STATUS_kartoteki;
			// ActiveControl is the control inside this UserControl that holds focus at this point.
			// It becomes CurrentControl before ExecuteFlow runs, so the flow reads the updated
			// state.
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			// ExecuteFlow receives the task, the control being left and the newly active control.
			// It runs on every call of this handler, whether or not the guarded block wrote
			// anything.
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Stores the sender as CurrentControl before calling HasControlChanged. Because of this
		/// order, the check runs with the entered control already recorded.
		/// </summary>
		private void EdittableKOP_Data_zawiesz_OD_Enter(object sender, System.EventArgs e)
		{
			// sender is cast to Control, so a sender of any other type throws InvalidCastException
			// before any state changes.
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				// For this date field an empty string is passed, replacing any hint another
				// field's entry handler put in the status message.
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// This date field is cast to TextEditor for the Enabled, ReadOnly and IsUserModified
		/// checks. The value stored is the editor's typed Value, not its Text.
		/// </summary>
		private void EdittableKOP_Data_zawiesz_OD_Validated(object sender, System.EventArgs e)
		{
			// Same four-part guard as the text fields. Once this editor is no longer
			// user-modified, revalidating it leaves Data_zawiesz_OD unchanged.
			if (parentTask.executionControl.BindControls && ((TextEditor)this.EdittableKOP_Data_zawiesz_OD).Enabled && !((TextEditor)this.EdittableKOP_Data_zawiesz_OD).ReadOnly && ((TextEditor)this.EdittableKOP_Data_zawiesz_OD).IsUserModified)
			{
				// Value is assigned directly. There is no range lookup and no write-back to the
				// editor, unlike the STATUS_kartoteki handler.
				this.parentTask.tableKOP.Data_zawiesz_OD = this.EdittableKOP_Data_zawiesz_OD.Value;
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableKOP_Data_zawiesz_OD;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			// The flow runs after the record update, so any rule it applies already sees the new
			// Data_zawiesz_OD.
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry handler for the second suspension date, identical in steps to the one for
		/// Data_zawiesz_OD: record the sender, then clear the message when a change is reported.
		/// </summary>
		private void EdittableKOP_Data_zawiesz_DO_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Stores Data_zawiesz_DO independently of Data_zawiesz_OD. No code in this handler
		/// compares the two dates, so any ordering between them is left to the flow or to other
		/// code.
		/// </summary>
		private void EdittableKOP_Data_zawiesz_DO_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && ((TextEditor)this.EdittableKOP_Data_zawiesz_DO).Enabled && !((TextEditor)this.EdittableKOP_Data_zawiesz_DO).ReadOnly && ((TextEditor)this.EdittableKOP_Data_zawiesz_DO).IsUserModified)
			{
				// Typed Value again; the record property receives whatever type the editor's Value
				// exposes.
				this.parentTask.tableKOP.Data_zawiesz_DO = this.EdittableKOP_Data_zawiesz_DO.Value;
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableKOP_Data_zawiesz_DO;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			// Called even when the guard fails, so moving focus out of a read-only date still
			// advances the flow.
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Same entry steps for Date_64. CurrentControl is set before the change check, as in every
		/// entry handler here.
		/// </summary>
		private void EdittableKOP_Date_64_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Date_64 follows the date pattern: a TextEditor guard, then the typed Value copied into
		/// the record.
		/// </summary>
		private void EdittableKOP_Date_64_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && ((TextEditor)this.EdittableKOP_Date_64).Enabled && !((TextEditor)this.EdittableKOP_Date_64).ReadOnly && ((TextEditor)this.EdittableKOP_Date_64).IsUserModified)
			{
				this.parentTask.tableKOP.Date_64 = this.EdittableKOP_Date_64.Value;
			}
			// This field is recorded as PreviousControl, then ActiveControl becomes current;
			// ExecuteFlow gets sender and ActiveControl in that order.
			this.parentTask.executionControl.PreviousControl = this.EdittableKOP_Date_64;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry handler for Date_65, with an empty status message.
		/// </summary>
		private void EdittableKOP_Date_65_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Date_65 is stored without reference to Date_64; each date handler writes only its own
		/// record property.
		/// </summary>
		private void EdittableKOP_Date_65_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && ((TextEditor)this.EdittableKOP_Date_65).Enabled && !((TextEditor)this.EdittableKOP_Date_65).ReadOnly && ((TextEditor)this.EdittableKOP_Date_65).IsUserModified)
			{
				this.parentTask.tableKOP.Date_65 = this.EdittableKOP_Date_65.Value;
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableKOP_Date_65;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry handler for the Kadrowiec text box. It resets the status message only when
		/// HasControlChanged returns true, so re-entering without a change keeps the current text.
		/// </summary>
		private void EdittableKOP_Kadrowiec_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Kadrowiec is a plain text field. Enabled, ReadOnly and IsUserModified are read without a
		/// TextEditor cast, and the raw Text is stored.
		/// </summary>
		private void EdittableKOP_Kadrowiec_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && this.EdittableKOP_Kadrowiec.Enabled && !this.EdittableKOP_Kadrowiec.ReadOnly && this.EdittableKOP_Kadrowiec.IsUserModified)
			{
				// Text is copied unchanged. No range lookup or trimming happens here, so an empty
				// box stores an empty string.
				this.parentTask.tableKOP.Kadrowiec = ((Control)this.EdittableKOP_Kadrowiec).Text;
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableKOP_Kadrowiec;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry handler for Rachmistrz, same steps as the other text fields.
		/// </summary>
		private void EdittableKOP_Rachmistrz_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Same plain-text pattern as Kadrowiec: guard, raw Text into the record, then the three
		/// flow steps.
		/// </summary>
		private void EdittableKOP_Rachmistrz_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && this.EdittableKOP_Rachmistrz.Enabled && !this.EdittableKOP_Rachmistrz.ReadOnly && this.EdittableKOP_Rachmistrz.IsUserModified)
			{
				// The control is cast to Control only to read Text. The value is not written back
				// to the box, unlike the ranged fields.
				this.parentTask.tableKOP.Rachmistrz = ((Control)this.EdittableKOP_Rachmistrz).Text;
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableKOP_Rachmistrz;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Unlike most entry handlers, this one passes a fixed hint string instead of an empty one.
		/// The same string is used by the Logical_74 to Logical_78 handlers.
		/// </summary>
		private void EdittableKOP_Karta_pobytu_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}

		/// <summary>
		/// Karta_pobytu is stored through its string property via FindRangedText, the same way as
		/// STATUS_kartoteki, using range_Karta_pobytu.
		/// </summary>
		private void EdittableKOP_Karta_pobytu_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && this.EdittableKOP_Karta_pobytu.Enabled && !this.EdittableKOP_Karta_pobytu.ReadOnly && this.EdittableKOP_Karta_pobytu.IsUserModified)
			{
				// The current Karta_pobytu_String is passed as the existing value, so the lookup
				// works on string forms on both sides.
				string value = KMPRuntime.Lang.Common.FindRangedText(((Control)this.EdittableKOP_Karta_pobytu).Text, this.parentTask.tableKOP.Karta_pobytu_String, this.parentTask.tableKOP.range_Karta_pobytu);
				// The resolved string is written to the record and then back to the box, so both
				// hold the same text after validation.
				this.parentTask.tableKOP.Karta_pobytu_String = value;
				((Control)this.EdittableKOP_Karta_pobytu).Text = value;
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableKOP_Karta_pobytu;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			// ExecuteFlow runs after the write-back, so the flow sees the resolved value rather
			// than the raw typed text.
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry handler for Kasa_chorych with an empty status message.
		/// </summary>
		private void EdittableKOP_Kasa_chorych_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Plain text field: Kasa_chorych receives the box's Text when the four-part guard passes.
		/// </summary>
		private void EdittableKOP_Kasa_chorych_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && this.EdittableKOP_Kasa_chorych.Enabled && !this.EdittableKOP_Kasa_chorych.ReadOnly && this.EdittableKOP_Kasa_chorych.IsUserModified)
			{
				this.parentTask.tableKOP.Kasa_chorych = ((Control)this.EdittableKOP_Kasa_chorych).Text;
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableKOP_Kasa_chorych;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry handler for Kod_zawieszenia with an empty status message.
		/// </summary>
		private void EdittableKOP_Kod_zawieszenia_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Kod_zawieszenia is stored as raw Text. Unlike the two ranged fields, no range check runs
		/// in this handler.
		/// </summary>
		private void EdittableKOP_Kod_zawieszenia_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && this.EdittableKOP_Kod_zawieszenia.Enabled && !this.EdittableKOP_Kod_zawieszenia.ReadOnly && this.EdittableKOP_Kod_zawieszenia.IsUserModified)
			{
				// Whatever is in the box is assigned, including text that no range lookup has
				// checked.
				this.parentTask.tableKOP.Kod_zawieszenia = ((Control)this.EdittableKOP_Kod_zawieszenia).Text;
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableKOP_Kod_zawieszenia;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry handler for Alpha_71 with an empty status message.
		/// </summary>
		private void EdittableKOP_Alpha_71_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Alpha_71 copies its Text into the record under the standard guard.
		/// </summary>
		private void EdittableKOP_Alpha_71_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && this.EdittableKOP_Alpha_71.Enabled && !this.EdittableKOP_Alpha_71.ReadOnly && this.EdittableKOP_Alpha_71.IsUserModified)
			{
				this.parentTask.tableKOP.Alpha_71 = ((Control)this.EdittableKOP_Alpha_71).Text;
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableKOP_Alpha_71;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry handler for Alpha_72 with an empty status message.
		/// </summary>
		private void EdittableKOP_Alpha_72_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Alpha_72 uses the same text pattern; only the target property differs.
		/// </summary>
		private void EdittableKOP_Alpha_72_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && this.EdittableKOP_Alpha_72.Enabled && !this.EdittableKOP_Alpha_72.ReadOnly && this.EdittableKOP_Alpha_72.IsUserModified)
			{
				this.parentTask.tableKOP.Alpha_72 = ((Control)this.EdittableKOP_Alpha_72).Text;
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableKOP_Alpha_72;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry handler for Alpha_73 with an empty status message.
		/// </summary>
		private void EdittableKOP_Alpha_73_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Alpha_73 uses the same text pattern. Each Alpha field writes a separate record property.
		/// </summary>
		private void EdittableKOP_Alpha_73_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && this.EdittableKOP_Alpha_73.Enabled && !this.EdittableKOP_Alpha_73.ReadOnly && this.EdittableKOP_Alpha_73.IsUserModified)
			{
				this.parentTask.tableKOP.Alpha_73 = ((Control)this.EdittableKOP_Alpha_73).Text;
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableKOP_Alpha_73;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Shows the same hint string as the Karta_pobytu entry handler.
		/// </summary>
		private void EdittableKOP_Logical_74_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}

		/// <summary>
		/// Logical_74 stores its text through the record's string property. Unlike Karta_pobytu, no
		/// FindRangedText call or write-back happens here, so the typed text goes in unchanged.
		/// </summary>
		private void EdittableKOP_Logical_74_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && this.EdittableKOP_Logical_74.Enabled && !this.EdittableKOP_Logical_74.ReadOnly && this.EdittableKOP_Logical_74.IsUserModified)
			{
				// The conversion from this text, if any, happens inside the Logical_74_String
				// setter rather than in this handler.
				this.parentTask.tableKOP.Logical_74_String = ((Control)this.EdittableKOP_Logical_74).Text;
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableKOP_Logical_74;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Hint-text entry handler for Logical_75.
		/// </summary>
		private void EdittableKOP_Logical_75_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}

		/// <summary>
		/// Logical_75 is stored through its string property with the raw Text, as in Logical_74.
		/// </summary>
		private void EdittableKOP_Logical_75_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && this.EdittableKOP_Logical_75.Enabled && !this.EdittableKOP_Logical_75.ReadOnly && this.EdittableKOP_Logical_75.IsUserModified)
			{
				this.parentTask.tableKOP.Logical_75_String = ((Control)this.EdittableKOP_Logical_75).Text;
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableKOP_Logical_75;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Hint-text entry handler for Logical_76.
		/// </summary>
		private void EdittableKOP_Logical_76_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}

		/// <summary>
		/// Logical_76 uses the same string-property write as the other logical fields.
		/// </summary>
		private void EdittableKOP_Logical_76_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && this.EdittableKOP_Logical_76.Enabled && !this.EdittableKOP_Logical_76.ReadOnly && this.EdittableKOP_Logical_76.IsUserModified)
			{
				this.parentTask.tableKOP.Logical_76_String = ((Control)this.EdittableKOP_Logical_76).Text;
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableKOP_Logical_76;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Hint-text entry handler for Logical_77.
		/// </summary>
		private void EdittableKOP_Logical_77_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}

		/// <summary>
		/// Logical_77 uses the same pattern; the box's Text is assigned to Logical_77_String.
		/// </summary>
		private void EdittableKOP_Logical_77_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && this.EdittableKOP_Logical_77.Enabled && !this.EdittableKOP_Logical_77.ReadOnly && this.EdittableKOP_Logical_77.IsUserModified)
			{
				this.parentTask.tableKOP.Logical_77_String = ((Control)this.EdittableKOP_Logical_77).Text;
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableKOP_Logical_77;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Hint-text entry handler for Logical_78.
		/// </summary>
		private void EdittableKOP_Logical_78_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}

		/// <summary>
		/// Logical_78 uses the same pattern as the other logical fields.
		/// </summary>
		private void EdittableKOP_Logical_78_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && this.EdittableKOP_Logical_78.Enabled && !this.EdittableKOP_Logical_78.ReadOnly && this.EdittableKOP_Logical_78.IsUserModified)
			{
				this.parentTask.tableKOP.Logical_78_String = ((Control)this.EdittableKOP_Logical_78).Text;
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableKOP_Logical_78;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry handler for the Data_um_z_kasa_chor date with an empty status message.
		/// </summary>
		private void EdittableKOP_Data_um_z_kasa_chor_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Date pattern: TextEditor guard, then the typed Value into Data_um_z_kasa_chor.
		/// </summary>
		private void EdittableKOP_Data_um_z_kasa_chor_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && ((TextEditor)this.EdittableKOP_Data_um_z_kasa_chor).Enabled && !((TextEditor)this.EdittableKOP_Data_um_z_kasa_chor).ReadOnly && ((TextEditor)this.EdittableKOP_Data_um_z_kasa_chor).IsUserModified)
			{
				this.parentTask.tableKOP.Data_um_z_kasa_chor = this.EdittableKOP_Data_um_z_kasa_chor.Value;
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableKOP_Data_um_z_kasa_chor;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry handler for Data_wydania_PASZP with an empty status message.
		/// </summary>
		private void EdittableKOP_Data_wydania_PASZP_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Stores the typed Value of Data_wydania_PASZP. It is not compared with
		/// Data_waznosci_PASZP here.
		/// </summary>
		private void EdittableKOP_Data_wydania_PASZP_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && ((TextEditor)this.EdittableKOP_Data_wydania_PASZP).Enabled && !((TextEditor)this.EdittableKOP_Data_wydania_PASZP).ReadOnly && ((TextEditor)this.EdittableKOP_Data_wydania_PASZP).IsUserModified)
			{
				this.parentTask.tableKOP.Data_wydania_PASZP = this.EdittableKOP_Data_wydania_PASZP.Value;
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableKOP_Data_wydania_PASZP;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry handler for Data_waznosci_PASZP with an empty status message.
		/// </summary>
		private void EdittableKOP_Data_waznosci_PASZP_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Stores Data_waznosci_PASZP independently. Any relation to the issue date is left to the
		/// flow run at the end.
		/// </summary>
		private void EdittableKOP_Data_waznosci_PASZP_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && ((TextEditor)this.EdittableKOP_Data_waznosci_PASZP).Enabled && !((TextEditor)this.EdittableKOP_Data_waznosci_PASZP).ReadOnly && ((TextEditor)this.EdittableKOP_Data_waznosci_PASZP).IsUserModified)
			{
				this.parentTask.tableKOP.Data_waznosci_PASZP = this.EdittableKOP_Data_waznosci_PASZP.Value;
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableKOP_Data_waznosci_PASZP;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry handler for Data_uprawn_emer_re with an empty status message.
		/// </summary>
		private void EdittableKOP_Data_uprawn_emer_re_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Date pattern for Data_uprawn_emer_re: TextEditor guard, then Value into the record.
		/// </summary>
		private void EdittableKOP_Data_uprawn_emer_re_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && ((TextEditor)this.EdittableKOP_Data_uprawn_emer_re).Enabled && !((TextEditor)this.EdittableKOP_Data_uprawn_emer_re).ReadOnly && ((TextEditor)this.EdittableKOP_Data_uprawn_emer_re).IsUserModified)
			{
				this.parentTask.tableKOP.Data_uprawn_emer_re = this.EdittableKOP_Data_uprawn_emer_re.Value;
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableKOP_Data_uprawn_emer_re;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry handler for Date_83 with an empty status message.
		/// </summary>
		private void EdittableKOP_Date_83_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Date_83 follows the same date pattern as Date_64 and Date_65.
		/// </summary>
		private void EdittableKOP_Date_83_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && ((TextEditor)this.EdittableKOP_Date_83).Enabled && !((TextEditor)this.EdittableKOP_Date_83).ReadOnly && ((TextEditor)this.EdittableKOP_Date_83).IsUserModified)
			{
				this.parentTask.tableKOP.Date_83 = this.EdittableKOP_Date_83.Value;
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableKOP_Date_83;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry handler for the first numeric field. Numeric editors clear the status message the
		/// same way the dates do.
		/// </summary>
		private void EdittableKOP_Numeric_84_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Numeric_84 is cast to TextEditor for the guard like the dates, and its typed Value is
		/// stored rather than Text.
		/// </summary>
		private void EdittableKOP_Numeric_84_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && ((TextEditor)this.EdittableKOP_Numeric_84).Enabled && !((TextEditor)this.EdittableKOP_Numeric_84).ReadOnly && ((TextEditor)this.EdittableKOP_Numeric_84).IsUserModified)
			{
				// Value is assigned as-is. This handler does no rounding or range check before the
				// record receives it.
				this.parentTask.tableKOP.Numeric_84 = this.EdittableKOP_Numeric_84.Value;
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableKOP_Numeric_84;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry handler for Numeric_85 with an empty status message.
		/// </summary>
		private void EdittableKOP_Numeric_85_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Numeric_85 stores its typed Value under the standard guard.
		/// </summary>
		private void EdittableKOP_Numeric_85_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && ((TextEditor)this.EdittableKOP_Numeric_85).Enabled && !((TextEditor)this.EdittableKOP_Numeric_85).ReadOnly && ((TextEditor)this.EdittableKOP_Numeric_85).IsUserModified)
			{
				this.parentTask.tableKOP.Numeric_85 = this.EdittableKOP_Numeric_85.Value;
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableKOP_Numeric_85;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry handler for Numeric_86 with an empty status message.
		/// </summary>
		private void EdittableKOP_Numeric_86_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Numeric_86 follows the same numeric pattern as Numeric_84 and Numeric_85.
		/// </summary>
		private void EdittableKOP_Numeric_86_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && ((TextEditor)this.EdittableKOP_Numeric_86).Enabled && !((TextEditor)this.EdittableKOP_Numeric_86).ReadOnly && ((TextEditor)this.EdittableKOP_Numeric_86).IsUserModified)
			{
				this.parentTask.tableKOP.Numeric_86 = this.EdittableKOP_Numeric_86.Value;
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableKOP_Numeric_86;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry handler for Numeric_87. It records the sender as CurrentControl and sets an empty
		/// status message when HasControlChanged reports a change.
		/// </summary>
		private void EdittableKOP_Numeric_87_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
	}
}
