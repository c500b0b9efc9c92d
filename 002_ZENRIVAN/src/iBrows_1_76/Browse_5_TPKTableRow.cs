/*
 * Handles focus entry and validation for the editable cells of one row that is bound to the
 * table_5_TPK record held by parentTask. Each cell has an Enter handler. It records the cell as
 * the current control in parentTask.executionControl and clears the status message when that
 * controller reports a control change. Each Validated handler copies the user's edit into the
 * matching table_5_TPK field, for some cells by way of Common.FindRangedText. It then updates
 * PreviousControl and CurrentControl and calls executionControl.ExecuteFlow. All handlers share
 * the executionControl state, so the flow reads whatever the last-fired handler left there.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.ComponentModel;

using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace ZENRIVAN.iBrows_1_76
{
	public partial class Browse_5_TPKTableRow : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// The cell is recorded as CurrentControl before HasControlChanged is asked, so the check
		/// runs with the newly focused cell already in place. The (Control) cast throws
		/// InvalidCastException if a sender that is not a Control is ever wired to this handler.
		/// </summary>
		void Edittable_5_TPK_Subs__Enter(object sender, System.EventArgs e) 
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) 
			{
				// The status message is cleared to an empty string only when a change is reported.
				// When HasControlChanged returns false, any message already showing stays.
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Runs once the Subs_ cell has passed validation. The write-back below is guarded, but the
		/// flow bookkeeping after it runs on every call, whether or not anything was edited.
		/// </summary>
		void Edittable_5_TPK_Subs__Validated(object sender, System.EventArgs e) 
		{
			// All four conditions must hold: BindControls set, the cell Enabled, not ReadOnly, and
			// IsUserModified true. For example, with BindControls false the record keeps its old
			// Subs_ even if the cell shows a new number. A cell whose IsUserModified is false is
			// also not copied.
			if(parentTask.executionControl.BindControls && Edittable_5_TPK_Subs_.Enabled && !Edittable_5_TPK_Subs_.ReadOnly && Edittable_5_TPK_Subs_.IsUserModified) 
			{
				// Value is converted explicitly to int to match the Subs_ field of the record.
				parentTask.table_5_TPK.Subs_ = (int) Edittable_5_TPK_Subs_.Value;
			}
			// PreviousControl names the cell field directly rather than sender. CurrentControl
			// takes the row's ActiveControl. Both are set before ExecuteFlow runs, so the flow can
			// read them from executionControl as well as from its arguments.
			parentTask.executionControl.PreviousControl	= Edittable_5_TPK_Subs_;
			parentTask.executionControl.CurrentControl	= this.ActiveControl;
			// ExecuteFlow receives the task, the cell being validated and the row's active
			// control, in that order.
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry bookkeeping for Anal_. CurrentControl is shared by every cell, so it is simply
		/// overwritten by whichever cell was entered last.
		/// </summary>
		void Edittable_5_TPK_Anal__Enter(object sender, System.EventArgs e) 
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validation for Anal_ follows the same guard-then-flow shape as Subs_. The only
		/// difference is the target type.
		/// </summary>
		void Edittable_5_TPK_Anal__Validated(object sender, System.EventArgs e) 
		{
			if(parentTask.executionControl.BindControls && Edittable_5_TPK_Anal_.Enabled && !Edittable_5_TPK_Anal_.ReadOnly && Edittable_5_TPK_Anal_.IsUserModified) 
			{
				// Anal_ is a long field, so Value is converted to long here, where Subs_ used int.
				parentTask.table_5_TPK.Anal_ = (long) Edittable_5_TPK_Anal_.Value;
			}
			// The flow state is updated even when the guard skipped the write, so leaving an
			// unchanged Anal_ cell still triggers ExecuteFlow.
			parentTask.executionControl.PreviousControl	= Edittable_5_TPK_Anal_;
			parentTask.executionControl.CurrentControl	= this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry for the TP_pola_TPK cell, the first of the cells whose value goes through a range
		/// lookup on validation.
		/// </summary>
		void Edittable_5_TPK_TP_pola_TPK_Enter(object sender, System.EventArgs e) 
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Unlike the numeric cells, this one resolves its text against a range before storing it.
		/// </summary>
		void Edittable_5_TPK_TP_pola_TPK_Validated(object sender, System.EventArgs e) 
		{
			if(parentTask.executionControl.BindControls && Edittable_5_TPK_TP_pola_TPK.Enabled && !Edittable_5_TPK_TP_pola_TPK.ReadOnly && Edittable_5_TPK_TP_pola_TPK.IsUserModified) 
			{
				// Common.FindRangedText receives the typed text, the field's current value and
				// range_TP_pola_TPK. The string it returns, not the raw text, is what gets stored.
				string attrValue = Common.FindRangedText(Edittable_5_TPK_TP_pola_TPK.Text, parentTask.table_5_TPK.TP_pola_TPK, parentTask.table_5_TPK.range_TP_pola_TPK);
				parentTask.table_5_TPK.TP_pola_TPK = attrValue;
				// The resolved value is written to the record first and then back into the cell,
				// so after validation the cell shows exactly the stored value rather than what was
				// typed.
				Edittable_5_TPK_TP_pola_TPK.Text = attrValue;
			}
			// Bookkeeping happens after the text rewrite, so ExecuteFlow sees the cell already
			// holding the resolved value.
			parentTask.executionControl.PreviousControl	= Edittable_5_TPK_TP_pola_TPK;
			parentTask.executionControl.CurrentControl	= this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry for NZ_Konta, which takes the same steps as every other cell's Enter handler.
		/// </summary>
		void Edittable_5_TPK_NZ_Konta_Enter(object sender, System.EventArgs e) 
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// NZ_Konta is stored as plain text, with no range lookup.
		/// </summary>
		void Edittable_5_TPK_NZ_Konta_Validated(object sender, System.EventArgs e) 
		{
			if(parentTask.executionControl.BindControls && Edittable_5_TPK_NZ_Konta.Enabled && !Edittable_5_TPK_NZ_Konta.ReadOnly && Edittable_5_TPK_NZ_Konta.IsUserModified) 
			{
				// The text is copied unchanged, and the cell is not rewritten, so whatever passes
				// validation is stored exactly as typed.
				parentTask.table_5_TPK.NZ_Konta = Edittable_5_TPK_NZ_Konta.Text;
			}
			parentTask.executionControl.PreviousControl	= Edittable_5_TPK_NZ_Konta;
			parentTask.executionControl.CurrentControl	= this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry for RD_Konta.
		/// </summary>
		void Edittable_5_TPK_RD_Konta_Enter(object sender, System.EventArgs e) 
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// RD_Konta uses the ranged pattern: resolve, store, then redisplay.
		/// </summary>
		void Edittable_5_TPK_RD_Konta_Validated(object sender, System.EventArgs e) 
		{
			if(parentTask.executionControl.BindControls && Edittable_5_TPK_RD_Konta.Enabled && !Edittable_5_TPK_RD_Konta.ReadOnly && Edittable_5_TPK_RD_Konta.IsUserModified) 
			{
				// The lookup uses range_RD_Konta together with the current RD_Konta value, so each
				// field is resolved only against its own range.
				string attrValue = Common.FindRangedText(Edittable_5_TPK_RD_Konta.Text, parentTask.table_5_TPK.RD_Konta, parentTask.table_5_TPK.range_RD_Konta);
				parentTask.table_5_TPK.RD_Konta = attrValue;
				// Writing the result back keeps the cell and the RD_Konta field equal. Without
				// this step the cell would keep the typed text while the record held the resolved
				// one.
				Edittable_5_TPK_RD_Konta.Text = attrValue;
			}
			parentTask.executionControl.PreviousControl	= Edittable_5_TPK_RD_Konta;
			parentTask.executionControl.CurrentControl	= this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry for TP_Konta.
		/// </summary>
		void Edittable_5_TPK_TP_Konta_Enter(object sender, System.EventArgs e) 
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validation for TP_Konta, another ranged cell.
		/// </summary>
		void Edittable_5_TPK_TP_Konta_Validated(object sender, System.EventArgs e) 
		{
			if(parentTask.executionControl.BindControls && Edittable_5_TPK_TP_Konta.Enabled && !Edittable_5_TPK_TP_Konta.ReadOnly && Edittable_5_TPK_TP_Konta.IsUserModified) 
			{
				// Resolved against range_TP_Konta, with the field's present TP_Konta value passed
				// as the second argument.
				string attrValue = Common.FindRangedText(Edittable_5_TPK_TP_Konta.Text, parentTask.table_5_TPK.TP_Konta, parentTask.table_5_TPK.range_TP_Konta);
				parentTask.table_5_TPK.TP_Konta = attrValue;
				Edittable_5_TPK_TP_Konta.Text = attrValue;
			}
			// Each Validated handler puts its own cell into PreviousControl, so the value there
			// always names the cell that was last validated.
			parentTask.executionControl.PreviousControl	= Edittable_5_TPK_TP_Konta;
			parentTask.executionControl.CurrentControl	= this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry for the Rozrachunkowe cell.
		/// </summary>
		void Edittable_5_TPK_Rozrachunkowe_Enter(object sender, System.EventArgs e) 
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validation for Rozrachunkowe. This cell reads and writes the Rozrachunkowe_String
		/// property, not a property named Rozrachunkowe.
		/// </summary>
		void Edittable_5_TPK_Rozrachunkowe_Validated(object sender, System.EventArgs e) 
		{
			if(parentTask.executionControl.BindControls && Edittable_5_TPK_Rozrachunkowe.Enabled && !Edittable_5_TPK_Rozrachunkowe.ReadOnly && Edittable_5_TPK_Rozrachunkowe.IsUserModified) 
			{
				// Both the value passed in and the target are Rozrachunkowe_String, paired with
				// range_Rozrachunkowe.
				string attrValue = Common.FindRangedText(Edittable_5_TPK_Rozrachunkowe.Text, parentTask.table_5_TPK.Rozrachunkowe_String, parentTask.table_5_TPK.range_Rozrachunkowe);
				parentTask.table_5_TPK.Rozrachunkowe_String = attrValue;
				// The cell is rewritten with the resolved string to match what was stored.
				Edittable_5_TPK_Rozrachunkowe.Text = attrValue;
			}
			parentTask.executionControl.PreviousControl	= Edittable_5_TPK_Rozrachunkowe;
			parentTask.executionControl.CurrentControl	= this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry for SL_Analityk.
		/// </summary>
		void Edittable_5_TPK_SL_Analityk_Enter(object sender, System.EventArgs e) 
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validation for SL_Analityk, which is bound through SL_Analityk_String.
		/// </summary>
		void Edittable_5_TPK_SL_Analityk_Validated(object sender, System.EventArgs e) 
		{
			if(parentTask.executionControl.BindControls && Edittable_5_TPK_SL_Analityk.Enabled && !Edittable_5_TPK_SL_Analityk.ReadOnly && Edittable_5_TPK_SL_Analityk.IsUserModified) 
			{
				// Resolved with range_SL_Analityk against SL_Analityk_String, then stored in that
				// same property.
				string attrValue = Common.FindRangedText(Edittable_5_TPK_SL_Analityk.Text, parentTask.table_5_TPK.SL_Analityk_String, parentTask.table_5_TPK.range_SL_Analityk);
				parentTask.table_5_TPK.SL_Analityk_String = attrValue;
				Edittable_5_TPK_SL_Analityk.Text = attrValue;
			}
			parentTask.executionControl.PreviousControl	= Edittable_5_TPK_SL_Analityk;
			parentTask.executionControl.CurrentControl	= this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry for RD_Analityk.
		/// </summary>
		void Edittable_5_TPK_RD_Analityk_Enter(object sender, System.EventArgs e) 
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Unlike RD_Konta, RD_Analityk takes no range lookup.
		/// </summary>
		void Edittable_5_TPK_RD_Analityk_Validated(object sender, System.EventArgs e) 
		{
			if(parentTask.executionControl.BindControls && Edittable_5_TPK_RD_Analityk.Enabled && !Edittable_5_TPK_RD_Analityk.ReadOnly && Edittable_5_TPK_RD_Analityk.IsUserModified) 
			{
				// The raw text goes straight into RD_Analityk, and the cell is left as typed.
				parentTask.table_5_TPK.RD_Analityk = Edittable_5_TPK_RD_Analityk.Text;
			}
			parentTask.executionControl.PreviousControl	= Edittable_5_TPK_RD_Analityk;
			parentTask.executionControl.CurrentControl	= this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry for the Czynne cell.
		/// </summary>
		void Edittable_5_TPK_Czynne_Enter(object sender, System.EventArgs e) 
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validation for Czynne, a ranged cell that is bound through Czynne_String.
		/// </summary>
		void Edittable_5_TPK_Czynne_Validated(object sender, System.EventArgs e) 
		{
			if(parentTask.executionControl.BindControls && Edittable_5_TPK_Czynne.Enabled && !Edittable_5_TPK_Czynne.ReadOnly && Edittable_5_TPK_Czynne.IsUserModified) 
			{
				// Uses range_Czynne, with Czynne_String both as the value passed in and as the
				// target.
				string attrValue = Common.FindRangedText(Edittable_5_TPK_Czynne.Text, parentTask.table_5_TPK.Czynne_String, parentTask.table_5_TPK.range_Czynne);
				parentTask.table_5_TPK.Czynne_String = attrValue;
				Edittable_5_TPK_Czynne.Text = attrValue;
			}
			parentTask.executionControl.PreviousControl	= Edittable_5_TPK_Czynne;
			parentTask.executionControl.CurrentControl	= this.ActiveControl;
			// The flow runs after the record has been updated, so it sees the new Czynne_String
			// value.
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry for ROZWSALD.
		/// </summary>
		void Edittable_5_TPK_ROZWSALD_Enter(object sender, System.EventArgs e) 
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validation for ROZWSALD, bound through ROZWSALD_String.
		/// </summary>
		void Edittable_5_TPK_ROZWSALD_Validated(object sender, System.EventArgs e) 
		{
			if(parentTask.executionControl.BindControls && Edittable_5_TPK_ROZWSALD.Enabled && !Edittable_5_TPK_ROZWSALD.ReadOnly && Edittable_5_TPK_ROZWSALD.IsUserModified) 
			{
				// Resolved with range_ROZWSALD and written to ROZWSALD_String.
				string attrValue = Common.FindRangedText(Edittable_5_TPK_ROZWSALD.Text, parentTask.table_5_TPK.ROZWSALD_String, parentTask.table_5_TPK.range_ROZWSALD);
				parentTask.table_5_TPK.ROZWSALD_String = attrValue;
				// Writing back to the cell keeps the display in step with ROZWSALD_String.
				Edittable_5_TPK_ROZWSALD.Text = attrValue;
			}
			parentTask.executionControl.PreviousControl	= Edittable_5_TPK_ROZWSALD;
			parentTask.executionControl.CurrentControl	= this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry for BzBo.
		/// </summary>
		void Edittable_5_TPK_BzBo_Enter(object sender, System.EventArgs e) 
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validation for BzBo, a ranged cell bound to the BzBo property directly.
		/// </summary>
		void Edittable_5_TPK_BzBo_Validated(object sender, System.EventArgs e) 
		{
			if(parentTask.executionControl.BindControls && Edittable_5_TPK_BzBo.Enabled && !Edittable_5_TPK_BzBo.ReadOnly && Edittable_5_TPK_BzBo.IsUserModified) 
			{
				// Resolved against range_BzBo, using the current BzBo value as the second
				// argument.
				string attrValue = Common.FindRangedText(Edittable_5_TPK_BzBo.Text, parentTask.table_5_TPK.BzBo, parentTask.table_5_TPK.range_BzBo);
				parentTask.table_5_TPK.BzBo = attrValue;
				Edittable_5_TPK_BzBo.Text = attrValue;
			}
			parentTask.executionControl.PreviousControl	= Edittable_5_TPK_BzBo;
			parentTask.executionControl.CurrentControl	= this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry for Czy_dopisane_ANAL.
		/// </summary>
		void Edittable_5_TPK_Czy_dopisane_ANAL_Enter(object sender, System.EventArgs e) 
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Czy_dopisane_ANAL writes a string property but takes no range lookup.
		/// </summary>
		void Edittable_5_TPK_Czy_dopisane_ANAL_Validated(object sender, System.EventArgs e) 
		{
			if(parentTask.executionControl.BindControls && Edittable_5_TPK_Czy_dopisane_ANAL.Enabled && !Edittable_5_TPK_Czy_dopisane_ANAL.ReadOnly && Edittable_5_TPK_Czy_dopisane_ANAL.IsUserModified) 
			{
				// The text is copied as is into Czy_dopisane_ANAL_String, and the cell is not
				// rewritten.
				parentTask.table_5_TPK.Czy_dopisane_ANAL_String = Edittable_5_TPK_Czy_dopisane_ANAL.Text;
			}
			parentTask.executionControl.PreviousControl	= Edittable_5_TPK_Czy_dopisane_ANAL;
			parentTask.executionControl.CurrentControl	= this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry for WN_0, the first of the numbered WN/MA cells.
		/// </summary>
		void Edittable_5_TPK_WN_0_Enter(object sender, System.EventArgs e) 
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validation for WN_0. The numbered WN_n and MA_n cells take Value directly.
		/// </summary>
		void Edittable_5_TPK_WN_0_Validated(object sender, System.EventArgs e) 
		{
			if(parentTask.executionControl.BindControls && Edittable_5_TPK_WN_0.Enabled && !Edittable_5_TPK_WN_0.ReadOnly && Edittable_5_TPK_WN_0.IsUserModified) 
			{
				// Value is assigned without a cast, so the WN_0 field accepts Value as it is. This
				// differs from Subs_ and Anal_, which convert it.
				parentTask.table_5_TPK.WN_0 = Edittable_5_TPK_WN_0.Value;
			}
			parentTask.executionControl.PreviousControl	= Edittable_5_TPK_WN_0;
			parentTask.executionControl.CurrentControl	= this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry for MA_0.
		/// </summary>
		void Edittable_5_TPK_MA_0_Enter(object sender, System.EventArgs e) 
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validation for MA_0, which pairs with WN_0.
		/// </summary>
		void Edittable_5_TPK_MA_0_Validated(object sender, System.EventArgs e) 
		{
			if(parentTask.executionControl.BindControls && Edittable_5_TPK_MA_0.Enabled && !Edittable_5_TPK_MA_0.ReadOnly && Edittable_5_TPK_MA_0.IsUserModified) 
			{
				// Direct assignment of Value, as for WN_0.
				parentTask.table_5_TPK.MA_0 = Edittable_5_TPK_MA_0.Value;
			}
			parentTask.executionControl.PreviousControl	= Edittable_5_TPK_MA_0;
			parentTask.executionControl.CurrentControl	= this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry for WN_1.
		/// </summary>
		void Edittable_5_TPK_WN_1_Enter(object sender, System.EventArgs e) 
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validation for WN_1.
		/// </summary>
		void Edittable_5_TPK_WN_1_Validated(object sender, System.EventArgs e) 
		{
			if(parentTask.executionControl.BindControls && Edittable_5_TPK_WN_1.Enabled && !Edittable_5_TPK_WN_1.ReadOnly && Edittable_5_TPK_WN_1.IsUserModified) 
			{
				// Stores WN_1 only when the guard above passes. A disabled or read-only cell
				// leaves the field as it was.
				parentTask.table_5_TPK.WN_1 = Edittable_5_TPK_WN_1.Value;
			}
			parentTask.executionControl.PreviousControl	= Edittable_5_TPK_WN_1;
			parentTask.executionControl.CurrentControl	= this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry for MA_1.
		/// </summary>
		void Edittable_5_TPK_MA_1_Enter(object sender, System.EventArgs e) 
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validation for MA_1.
		/// </summary>
		void Edittable_5_TPK_MA_1_Validated(object sender, System.EventArgs e) 
		{
			if(parentTask.executionControl.BindControls && Edittable_5_TPK_MA_1.Enabled && !Edittable_5_TPK_MA_1.ReadOnly && Edittable_5_TPK_MA_1.IsUserModified) 
			{
				// Direct copy of Value into MA_1.
				parentTask.table_5_TPK.MA_1 = Edittable_5_TPK_MA_1.Value;
			}
			parentTask.executionControl.PreviousControl	= Edittable_5_TPK_MA_1;
			parentTask.executionControl.CurrentControl	= this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry for WN_2.
		/// </summary>
		void Edittable_5_TPK_WN_2_Enter(object sender, System.EventArgs e) 
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validation for WN_2.
		/// </summary>
		void Edittable_5_TPK_WN_2_Validated(object sender, System.EventArgs e) 
		{
			if(parentTask.executionControl.BindControls && Edittable_5_TPK_WN_2.Enabled && !Edittable_5_TPK_WN_2.ReadOnly && Edittable_5_TPK_WN_2.IsUserModified) 
			{
				// WN_2 receives Value unchanged when the cell is bound, enabled, editable and
				// user-modified.
				parentTask.table_5_TPK.WN_2 = Edittable_5_TPK_WN_2.Value;
			}
			parentTask.executionControl.PreviousControl	= Edittable_5_TPK_WN_2;
			parentTask.executionControl.CurrentControl	= this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry for MA_2.
		/// </summary>
		void Edittable_5_TPK_MA_2_Enter(object sender, System.EventArgs e) 
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validation for MA_2.
		/// </summary>
		void Edittable_5_TPK_MA_2_Validated(object sender, System.EventArgs e) 
		{
			if(parentTask.executionControl.BindControls && Edittable_5_TPK_MA_2.Enabled && !Edittable_5_TPK_MA_2.ReadOnly && Edittable_5_TPK_MA_2.IsUserModified) 
			{
				// Direct copy into MA_2.
				parentTask.table_5_TPK.MA_2 = Edittable_5_TPK_MA_2.Value;
			}
			parentTask.executionControl.PreviousControl	= Edittable_5_TPK_MA_2;
			parentTask.executionControl.CurrentControl	= this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry for WN_3.
		/// </summary>
		void Edittable_5_TPK_WN_3_Enter(object sender, System.EventArgs e) 
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validation for WN_3.
		/// </summary>
		void Edittable_5_TPK_WN_3_Validated(object sender, System.EventArgs e) 
		{
			if(parentTask.executionControl.BindControls && Edittable_5_TPK_WN_3.Enabled && !Edittable_5_TPK_WN_3.ReadOnly && Edittable_5_TPK_WN_3.IsUserModified) 
			{
				// Value goes into WN_3 unchanged.
				parentTask.table_5_TPK.WN_3 = Edittable_5_TPK_WN_3.Value;
			}
			parentTask.executionControl.PreviousControl	= Edittable_5_TPK_WN_3;
			parentTask.executionControl.CurrentControl	= this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry for MA_3.
		/// </summary>
		void Edittable_5_TPK_MA_3_Enter(object sender, System.EventArgs e) 
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validation for MA_3.
		/// </summary>
		void Edittable_5_TPK_MA_3_Validated(object sender, System.EventArgs e) 
		{
			if(parentTask.executionControl.BindControls && Edittable_5_TPK_MA_3.Enabled && !Edittable_5_TPK_MA_3.ReadOnly && Edittable_5_TPK_MA_3.IsUserModified) 
			{
				// Direct copy into MA_3.
				parentTask.table_5_TPK.MA_3 = Edittable_5_TPK_MA_3.Value;
			}
			parentTask.executionControl.PreviousControl	= Edittable_5_TPK_MA_3;
			parentTask.executionControl.CurrentControl	= this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry for WN_4.
		/// </summary>
		void Edittable_5_TPK_WN_4_Enter(object sender, System.EventArgs e) 
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validation for WN_4.
		/// </summary>
		void Edittable_5_TPK_WN_4_Validated(object sender, System.EventArgs e) 
		{
			if(parentTask.executionControl.BindControls && Edittable_5_TPK_WN_4.Enabled && !Edittable_5_TPK_WN_4.ReadOnly && Edittable_5_TPK_WN_4.IsUserModified) 
			{
				// Value goes into WN_4 unchanged.
				parentTask.table_5_TPK.WN_4 = Edittable_5_TPK_WN_4.Value;
			}
			parentTask.executionControl.PreviousControl	= Edittable_5_TPK_WN_4;
			parentTask.executionControl.CurrentControl	= this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry for MA_4.
		/// </summary>
		void Edittable_5_TPK_MA_4_Enter(object sender, System.EventArgs e) 
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validation for MA_4.
		/// </summary>
		void Edittable_5_TPK_MA_4_Validated(object sender, System.EventArgs e) 
		{
			if(parentTask.executionControl.BindControls && Edittable_5_TPK_MA_4.Enabled && !Edittable_5_TPK_MA_4.ReadOnly && Edittable_5_TPK_MA_4.IsUserModified) 
			{
				// Direct copy into MA_4.
				parentTask.table_5_TPK.MA_4 = Edittable_5_TPK_MA_4.Value;
			}
			parentTask.executionControl.PreviousControl	= Edittable_5_TPK_MA_4;
			parentTask.executionControl.CurrentControl	= this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry for WN_5.
		/// </summary>
		void Edittable_5_TPK_WN_5_Enter(object sender, System.EventArgs e) 
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validation for WN_5.
		/// </summary>
		void Edittable_5_TPK_WN_5_Validated(object sender, System.EventArgs e) 
		{
			if(parentTask.executionControl.BindControls && Edittable_5_TPK_WN_5.Enabled && !Edittable_5_TPK_WN_5.ReadOnly && Edittable_5_TPK_WN_5.IsUserModified) 
			{
				// Value goes into WN_5 unchanged.
				parentTask.table_5_TPK.WN_5 = Edittable_5_TPK_WN_5.Value;
			}
			parentTask.executionControl.PreviousControl	= Edittable_5_TPK_WN_5;
			parentTask.executionControl.CurrentControl	= this.ActiveControl;
			// Passes the task, this cell and the row's active control on to the flow.
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry for MA_5 sets CurrentControl to this cell, like every other Enter handler.
		/// </summary>
		void Edittable_5_TPK_MA_5_Enter(object sender, System.EventArgs e) 
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) 
			{
				// The status message is cleared only when HasControlChanged reports a change after
				// MA_5 has been recorded.
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

	}
}
