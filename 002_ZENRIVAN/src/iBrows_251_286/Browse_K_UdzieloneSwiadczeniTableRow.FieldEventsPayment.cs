/*
 * Handles focus entry and validation for the editable fields of one row in a browse list, keeping
 * the shared execution control and the row's backing table record in step with what the user
 * types. Each field has an Enter handler that records the entered control as current and, when the
 * execution control reports a control change, calls the main status handler with an empty string.
 * Each field's Validated handler copies the edited value into the matching property of
 * parentTask.tableK_UdzieloneSwiadczenia, but only when binding is on and the editor is enabled,
 * writable and modified by the user. It then records the field as the previous control, records
 * this.ActiveControl as current, and passes both to ExecuteFlow. Because the write-back happens
 * first, the flow sees the new value. All handlers depend on parentTask and its executionControl
 * being set before any of these events fire.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime;
#region Imports

#endregion

namespace ZENRIVAN.iBrows_251_286 
{
    public partial class Browse_K_UdzieloneSwiadczeniTableRow : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Runs when focus enters the service price editor. sender is cast to Control, so wiring
		/// this handler to an event whose sender is not a Control throws InvalidCastException.
		/// </summary>
		private void EdittableK_UdzieloneSwiadczenia_CenaSwiadczenia_Enter(object sender, System.EventArgs e)
		{
			// CurrentControl is set before HasControlChanged is queried, so that check runs with
			// the newly entered control already recorded.
			parentTask.executionControl.CurrentControl = (Control)sender;
			// The status call happens only when a change is reported. Otherwise the status text is
			// left untouched.
			if(parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Commits the service price and drives the flow when the editor loses focus. WinForms
		/// raises Validated only after Validating was not cancelled, so a value rejected there
		/// never reaches this handler.
		/// </summary>
		private void EdittableK_UdzieloneSwiadczenia_CenaSwiadczenia_Validated(object sender, System.EventArgs e) 
		{
			// All four conditions must hold. If BindControls is off, the editor is disabled or
			// read-only, or IsUserModified is false, the table property keeps its current value
			// even when the editor shows something different.
			if(parentTask.executionControl.BindControls && EdittableK_UdzieloneSwiadczenia_CenaSwiadczenia.Enabled && !EdittableK_UdzieloneSwiadczenia_CenaSwiadczenia.ReadOnly && EdittableK_UdzieloneSwiadczenia_CenaSwiadczenia.IsUserModified)
			{
				// Value is assigned without conversion, so the editor's Value type has to be
				// assignable to the table property's type or the code does not compile.
				parentTask.tableK_UdzieloneSwiadczenia.CenaSwiadczenia = this.EdittableK_UdzieloneSwiadczenia_CenaSwiadczenia.Value;
			}
			// PreviousControl is set to this named field rather than to sender, so the recorded
			// previous control is always the price editor whichever object raised the event.
			parentTask.executionControl.PreviousControl = EdittableK_UdzieloneSwiadczenia_CenaSwiadczenia;
			// this.ActiveControl is read as it stands when Validated is raised. It becomes both
			// the new current control and the destination argument of ExecuteFlow.
			parentTask.executionControl.CurrentControl = this.ActiveControl;	
			// ExecuteFlow runs on every validation, even when the guard above skipped the
			// write-back. Flow logic can therefore fire for disabled, read-only or unmodified
			// editors too. It comes last so it works on the already committed value.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry bookkeeping for the employee price editor, identical to the other Enter handlers.
		/// Each field has its own copy, so changing one handler does not change the others.
		/// </summary>
		private void EdittableK_UdzieloneSwiadczenia_CenaPracownika_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Commits the employee price, following the same guard, write-back and flow order as the
		/// service price handler.
		/// </summary>
		private void EdittableK_UdzieloneSwiadczenia_CenaPracownika_Validated(object sender, System.EventArgs e) 
		{
			// Skipping the write-back when IsUserModified is false keeps a value set by the
			// program from being overwritten with the editor's display value.
			if(parentTask.executionControl.BindControls && EdittableK_UdzieloneSwiadczenia_CenaPracownika.Enabled && !EdittableK_UdzieloneSwiadczenia_CenaPracownika.ReadOnly && EdittableK_UdzieloneSwiadczenia_CenaPracownika.IsUserModified)
			{
				parentTask.tableK_UdzieloneSwiadczenia.CenaPracownika = this.EdittableK_UdzieloneSwiadczenia_CenaPracownika.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableK_UdzieloneSwiadczenia_CenaPracownika;
			parentTask.executionControl.CurrentControl = this.ActiveControl;	
			// Runs regardless of whether CenaPracownika was written, passing the editor that
			// raised the event and the control now active.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry bookkeeping for the co-financing percentage editor.
		/// </summary>
		private void EdittableK_UdzieloneSwiadczenia_ProcentDofinansowania_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Commits the co-financing percentage. No range check happens here, so any limit on the
		/// percentage has to come from the editor itself or from the flow logic.
		/// </summary>
		private void EdittableK_UdzieloneSwiadczenia_ProcentDofinansowania_Validated(object sender, System.EventArgs e) 
		{
			if(parentTask.executionControl.BindControls && EdittableK_UdzieloneSwiadczenia_ProcentDofinansowania.Enabled && !EdittableK_UdzieloneSwiadczenia_ProcentDofinansowania.ReadOnly && EdittableK_UdzieloneSwiadczenia_ProcentDofinansowania.IsUserModified)
			{
				// The percentage is stored exactly as the editor's Value reports it, with no
				// scaling or rounding.
				parentTask.tableK_UdzieloneSwiadczenia.ProcentDofinansowania = this.EdittableK_UdzieloneSwiadczenia_ProcentDofinansowania.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableK_UdzieloneSwiadczenia_ProcentDofinansowania;
			parentTask.executionControl.CurrentControl = this.ActiveControl;	
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry bookkeeping for the co-financing amount editor.
		/// </summary>
		private void EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Commits the co-financing amount. The table is updated before ExecuteFlow, so any flow
		/// step that derives other amounts from this one reads the new figure.
		/// </summary>
		private void EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania_Validated(object sender, System.EventArgs e) 
		{
			if(parentTask.executionControl.BindControls && EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania.Enabled && !EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania.ReadOnly && EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania.IsUserModified)
			{
				// Direct assignment of Value; the table holds whatever numeric value the editor
				// produced.
				parentTask.tableK_UdzieloneSwiadczenia.KwotaDofinansowania = this.EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania;
			parentTask.executionControl.CurrentControl = this.ActiveControl;	
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry bookkeeping for the KwotaIKS editor.
		/// </summary>
		private void EdittableK_UdzieloneSwiadczenia_KwotaIKS_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Commits KwotaIKS under the same four-part guard, then records focus and runs the flow.
		/// </summary>
		private void EdittableK_UdzieloneSwiadczenia_KwotaIKS_Validated(object sender, System.EventArgs e) 
		{
			if(parentTask.executionControl.BindControls && EdittableK_UdzieloneSwiadczenia_KwotaIKS.Enabled && !EdittableK_UdzieloneSwiadczenia_KwotaIKS.ReadOnly && EdittableK_UdzieloneSwiadczenia_KwotaIKS.IsUserModified)
			{
				// Written only on a user edit; a value pushed in by the flow stays in the table
				// until the user types in this editor.
				parentTask.tableK_UdzieloneSwiadczenia.KwotaIKS = this.EdittableK_UdzieloneSwiadczenia_KwotaIKS.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableK_UdzieloneSwiadczenia_KwotaIKS;
			parentTask.executionControl.CurrentControl = this.ActiveControl;	
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry bookkeeping for the KwotaPodatkuIKS editor.
		/// </summary>
		private void EdittableK_UdzieloneSwiadczenia_KwotaPodatkuIKS_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Commits KwotaPodatkuIKS; the order of write-back, focus bookkeeping and ExecuteFlow
		/// matches every other Validated handler here.
		/// </summary>
		private void EdittableK_UdzieloneSwiadczenia_KwotaPodatkuIKS_Validated(object sender, System.EventArgs e) 
		{
			if(parentTask.executionControl.BindControls && EdittableK_UdzieloneSwiadczenia_KwotaPodatkuIKS.Enabled && !EdittableK_UdzieloneSwiadczenia_KwotaPodatkuIKS.ReadOnly && EdittableK_UdzieloneSwiadczenia_KwotaPodatkuIKS.IsUserModified)
			{
				// Direct assignment of Value to the matching table property.
				parentTask.tableK_UdzieloneSwiadczenia.KwotaPodatkuIKS = this.EdittableK_UdzieloneSwiadczenia_KwotaPodatkuIKS.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableK_UdzieloneSwiadczenia_KwotaPodatkuIKS;
			parentTask.executionControl.CurrentControl = this.ActiveControl;	
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry bookkeeping for the employee amount editor.
		/// </summary>
		private void EdittableK_UdzieloneSwiadczenia_KwotaPracownika_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Commits the employee amount, then hands control to the flow with the source editor and
		/// the newly active control.
		/// </summary>
		private void EdittableK_UdzieloneSwiadczenia_KwotaPracownika_Validated(object sender, System.EventArgs e) 
		{
			if(parentTask.executionControl.BindControls && EdittableK_UdzieloneSwiadczenia_KwotaPracownika.Enabled && !EdittableK_UdzieloneSwiadczenia_KwotaPracownika.ReadOnly && EdittableK_UdzieloneSwiadczenia_KwotaPracownika.IsUserModified)
			{
				// Direct assignment of Value; no check ties this amount to the other amounts of
				// the row.
				parentTask.tableK_UdzieloneSwiadczenia.KwotaPracownika = this.EdittableK_UdzieloneSwiadczenia_KwotaPracownika.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableK_UdzieloneSwiadczenia_KwotaPracownika;
			parentTask.executionControl.CurrentControl = this.ActiveControl;	
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry bookkeeping for the employee tax amount editor.
		/// </summary>
		private void EdittableK_UdzieloneSwiadczenia_KwotaPodatkuPracownika_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Commits KwotaPodatkuPracownika under the shared guard, then records focus and runs the
		/// flow.
		/// </summary>
		private void EdittableK_UdzieloneSwiadczenia_KwotaPodatkuPracownika_Validated(object sender, System.EventArgs e) 
		{
			if(parentTask.executionControl.BindControls && EdittableK_UdzieloneSwiadczenia_KwotaPodatkuPracownika.Enabled && !EdittableK_UdzieloneSwiadczenia_KwotaPodatkuPracownika.ReadOnly && EdittableK_UdzieloneSwiadczenia_KwotaPodatkuPracownika.IsUserModified)
			{
				// Direct assignment of Value to the matching table property.
				parentTask.tableK_UdzieloneSwiadczenia.KwotaPodatkuPracownika = this.EdittableK_UdzieloneSwiadczenia_KwotaPodatkuPracownika.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableK_UdzieloneSwiadczenia_KwotaPodatkuPracownika;
			parentTask.executionControl.CurrentControl = this.ActiveControl;	
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry bookkeeping for the tax-free amount editor.
		/// </summary>
		private void EdittableK_UdzieloneSwiadczenia_KwotaWolnaOdPodatku_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Commits KwotaWolnaOdPodatku; a disabled or read-only editor still triggers ExecuteFlow
		/// below without touching the table.
		/// </summary>
		private void EdittableK_UdzieloneSwiadczenia_KwotaWolnaOdPodatku_Validated(object sender, System.EventArgs e) 
		{
			if(parentTask.executionControl.BindControls && EdittableK_UdzieloneSwiadczenia_KwotaWolnaOdPodatku.Enabled && !EdittableK_UdzieloneSwiadczenia_KwotaWolnaOdPodatku.ReadOnly && EdittableK_UdzieloneSwiadczenia_KwotaWolnaOdPodatku.IsUserModified)
			{
				// Direct assignment of Value to the matching table property.
				parentTask.tableK_UdzieloneSwiadczenia.KwotaWolnaOdPodatku = this.EdittableK_UdzieloneSwiadczenia_KwotaWolnaOdPodatku.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableK_UdzieloneSwiadczenia_KwotaWolnaOdPodatku;
			parentTask.executionControl.CurrentControl = this.ActiveControl;	
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry bookkeeping for the OgolemKwotaFSS editor.
		/// </summary>
		private void EdittableK_UdzieloneSwiadczenia_OgolemKwotaFSS_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Commits OgolemKwotaFSS. The value is taken from the editor as entered; nothing here
		/// recomputes it from the other amounts.
		/// </summary>
		private void EdittableK_UdzieloneSwiadczenia_OgolemKwotaFSS_Validated(object sender, System.EventArgs e) 
		{
			if(parentTask.executionControl.BindControls && EdittableK_UdzieloneSwiadczenia_OgolemKwotaFSS.Enabled && !EdittableK_UdzieloneSwiadczenia_OgolemKwotaFSS.ReadOnly && EdittableK_UdzieloneSwiadczenia_OgolemKwotaFSS.IsUserModified)
			{
				// Direct assignment of Value to the matching table property.
				parentTask.tableK_UdzieloneSwiadczenia.OgolemKwotaFSS = this.EdittableK_UdzieloneSwiadczenia_OgolemKwotaFSS.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableK_UdzieloneSwiadczenia_OgolemKwotaFSS;
			parentTask.executionControl.CurrentControl = this.ActiveControl;	
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry bookkeeping for the OgolemKwotaIKS editor.
		/// </summary>
		private void EdittableK_UdzieloneSwiadczenia_OgolemKwotaIKS_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Commits OgolemKwotaIKS, then records focus and runs the flow.
		/// </summary>
		private void EdittableK_UdzieloneSwiadczenia_OgolemKwotaIKS_Validated(object sender, System.EventArgs e) 
		{
			if(parentTask.executionControl.BindControls && EdittableK_UdzieloneSwiadczenia_OgolemKwotaIKS.Enabled && !EdittableK_UdzieloneSwiadczenia_OgolemKwotaIKS.ReadOnly && EdittableK_UdzieloneSwiadczenia_OgolemKwotaIKS.IsUserModified)
			{
				// Direct assignment of Value to the matching table property.
				parentTask.tableK_UdzieloneSwiadczenia.OgolemKwotaIKS = this.EdittableK_UdzieloneSwiadczenia_OgolemKwotaIKS.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableK_UdzieloneSwiadczenia_OgolemKwotaIKS;
			parentTask.executionControl.CurrentControl = this.ActiveControl;	
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry bookkeeping for the OgolemKwotaPracownika editor.
		/// </summary>
		private void EdittableK_UdzieloneSwiadczenia_OgolemKwotaPracownika_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Commits OgolemKwotaPracownika under the same guard as the other amount editors.
		/// </summary>
		private void EdittableK_UdzieloneSwiadczenia_OgolemKwotaPracownika_Validated(object sender, System.EventArgs e) 
		{
			if(parentTask.executionControl.BindControls && EdittableK_UdzieloneSwiadczenia_OgolemKwotaPracownika.Enabled && !EdittableK_UdzieloneSwiadczenia_OgolemKwotaPracownika.ReadOnly && EdittableK_UdzieloneSwiadczenia_OgolemKwotaPracownika.IsUserModified)
			{
				// Direct assignment of Value to the matching table property.
				parentTask.tableK_UdzieloneSwiadczenia.OgolemKwotaPracownika = this.EdittableK_UdzieloneSwiadczenia_OgolemKwotaPracownika.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableK_UdzieloneSwiadczenia_OgolemKwotaPracownika;
			parentTask.executionControl.CurrentControl = this.ActiveControl;	
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry bookkeeping for the advance amount editor.
		/// </summary>
		private void EdittableK_UdzieloneSwiadczenia_KwotaZaliczki_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Commits KwotaZaliczki, then records focus and runs the flow.
		/// </summary>
		private void EdittableK_UdzieloneSwiadczenia_KwotaZaliczki_Validated(object sender, System.EventArgs e) 
		{
			if(parentTask.executionControl.BindControls && EdittableK_UdzieloneSwiadczenia_KwotaZaliczki.Enabled && !EdittableK_UdzieloneSwiadczenia_KwotaZaliczki.ReadOnly && EdittableK_UdzieloneSwiadczenia_KwotaZaliczki.IsUserModified)
			{
				// Direct assignment of Value to the matching table property.
				parentTask.tableK_UdzieloneSwiadczenia.KwotaZaliczki = this.EdittableK_UdzieloneSwiadczenia_KwotaZaliczki.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableK_UdzieloneSwiadczenia_KwotaZaliczki;
			parentTask.executionControl.CurrentControl = this.ActiveControl;	
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry bookkeeping for the invoice number editor.
		/// </summary>
		private void EdittableK_UdzieloneSwiadczenia_NrFaktury_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Commits the invoice number. Unlike the numeric fields above, it reads Text rather than
		/// Value.
		/// </summary>
		private void EdittableK_UdzieloneSwiadczenia_NrFaktury_Validated(object sender, System.EventArgs e) 
		{
			if(parentTask.executionControl.BindControls && EdittableK_UdzieloneSwiadczenia_NrFaktury.Enabled && !EdittableK_UdzieloneSwiadczenia_NrFaktury.ReadOnly && EdittableK_UdzieloneSwiadczenia_NrFaktury.IsUserModified)
			{
				// Text is copied as it stands, with no trimming, parsing or format check in this
				// handler.
				parentTask.tableK_UdzieloneSwiadczenia.NrFaktury = EdittableK_UdzieloneSwiadczenia_NrFaktury.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableK_UdzieloneSwiadczenia_NrFaktury;
			parentTask.executionControl.CurrentControl = this.ActiveControl;	
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry bookkeeping for the TerminWplatPracownika editor.
		/// </summary>
		private void EdittableK_UdzieloneSwiadczenia_TerminWplatPracownika_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Commits TerminWplatPracownika as text, not as a parsed date, so whatever format the
		/// editor accepts is what reaches the table.
		/// </summary>
		private void EdittableK_UdzieloneSwiadczenia_TerminWplatPracownika_Validated(object sender, System.EventArgs e) 
		{
			if(parentTask.executionControl.BindControls && EdittableK_UdzieloneSwiadczenia_TerminWplatPracownika.Enabled && !EdittableK_UdzieloneSwiadczenia_TerminWplatPracownika.ReadOnly && EdittableK_UdzieloneSwiadczenia_TerminWplatPracownika.IsUserModified)
			{
				// Text is copied unchanged.
				parentTask.tableK_UdzieloneSwiadczenia.TerminWplatPracownika = EdittableK_UdzieloneSwiadczenia_TerminWplatPracownika.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableK_UdzieloneSwiadczenia_TerminWplatPracownika;
			parentTask.executionControl.CurrentControl = this.ActiveControl;	
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry bookkeeping for the IloscRat editor.
		/// </summary>
		private void EdittableK_UdzieloneSwiadczenia_IloscRat_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Commits IloscRat, converting the editor value to int before storing it.
		/// </summary>
		private void EdittableK_UdzieloneSwiadczenia_IloscRat_Validated(object sender, System.EventArgs e) 
		{
			if(parentTask.executionControl.BindControls && EdittableK_UdzieloneSwiadczenia_IloscRat.Enabled && !EdittableK_UdzieloneSwiadczenia_IloscRat.ReadOnly && EdittableK_UdzieloneSwiadczenia_IloscRat.IsUserModified)
			{
				// If Value is a decimal or floating type, the explicit int cast drops any
				// fractional part toward zero, so 3.7 is stored as 3. For a decimal outside the
				// int range, the cast throws OverflowException.
				parentTask.tableK_UdzieloneSwiadczenia.IloscRat = (int)this.EdittableK_UdzieloneSwiadczenia_IloscRat.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableK_UdzieloneSwiadczenia_IloscRat;
			parentTask.executionControl.CurrentControl = this.ActiveControl;	
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry bookkeeping for the DataZatwDoWyplaty editor.
		/// </summary>
		private void EdittableK_UdzieloneSwiadczenia_DataZatwDoWyplaty_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Commits DataZatwDoWyplaty from the editor's Text, so the table receives the displayed
		/// string rather than a date value.
		/// </summary>
		private void EdittableK_UdzieloneSwiadczenia_DataZatwDoWyplaty_Validated(object sender, System.EventArgs e) 
		{
			if(parentTask.executionControl.BindControls && EdittableK_UdzieloneSwiadczenia_DataZatwDoWyplaty.Enabled && !EdittableK_UdzieloneSwiadczenia_DataZatwDoWyplaty.ReadOnly && EdittableK_UdzieloneSwiadczenia_DataZatwDoWyplaty.IsUserModified)
			{
				// Text is copied unchanged.
				parentTask.tableK_UdzieloneSwiadczenia.DataZatwDoWyplaty = EdittableK_UdzieloneSwiadczenia_DataZatwDoWyplaty.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableK_UdzieloneSwiadczenia_DataZatwDoWyplaty;
			parentTask.executionControl.CurrentControl = this.ActiveControl;	
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry bookkeeping for the GrAnal editor.
		/// </summary>
		private void EdittableK_UdzieloneSwiadczenia_GrAnal_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Commits GrAnal from Text under the shared guard, then records focus and runs the flow.
		/// </summary>
		private void EdittableK_UdzieloneSwiadczenia_GrAnal_Validated(object sender, System.EventArgs e) 
		{
			if(parentTask.executionControl.BindControls && EdittableK_UdzieloneSwiadczenia_GrAnal.Enabled && !EdittableK_UdzieloneSwiadczenia_GrAnal.ReadOnly && EdittableK_UdzieloneSwiadczenia_GrAnal.IsUserModified)
			{
				// Text is copied unchanged.
				parentTask.tableK_UdzieloneSwiadczenia.GrAnal = EdittableK_UdzieloneSwiadczenia_GrAnal.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableK_UdzieloneSwiadczenia_GrAnal;
			parentTask.executionControl.CurrentControl = this.ActiveControl;	
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry bookkeeping for the NrKthPodmSwiadczacy editor.
		/// </summary>
		private void EdittableK_UdzieloneSwiadczenia_NrKthPodmSwiadczacy_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Commits NrKthPodmSwiadczacy, converting the editor value to long.
		/// </summary>
		private void EdittableK_UdzieloneSwiadczenia_NrKthPodmSwiadczacy_Validated(object sender, System.EventArgs e) 
		{
			if(parentTask.executionControl.BindControls && EdittableK_UdzieloneSwiadczenia_NrKthPodmSwiadczacy.Enabled && !EdittableK_UdzieloneSwiadczenia_NrKthPodmSwiadczacy.ReadOnly && EdittableK_UdzieloneSwiadczenia_NrKthPodmSwiadczacy.IsUserModified)
			{
				// If Value is a decimal or floating type, the long cast truncates toward zero, so
				// 12.9 becomes 12. For a decimal outside the long range, the cast throws
				// OverflowException.
				parentTask.tableK_UdzieloneSwiadczenia.NrKthPodmSwiadczacy = (long)this.EdittableK_UdzieloneSwiadczenia_NrKthPodmSwiadczacy.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableK_UdzieloneSwiadczenia_NrKthPodmSwiadczacy;
			parentTask.executionControl.CurrentControl = this.ActiveControl;	
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry bookkeeping for the NazwaPodmSwiadczacy editor.
		/// </summary>
		private void EdittableK_UdzieloneSwiadczenia_NazwaPodmSwiadczacy_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Commits NazwaPodmSwiadczacy from Text. Nothing here ties the stored name to the
		/// NrKthPodmSwiadczacy value; any such link has to come from the flow.
		/// </summary>
		private void EdittableK_UdzieloneSwiadczenia_NazwaPodmSwiadczacy_Validated(object sender, System.EventArgs e) 
		{
			if(parentTask.executionControl.BindControls && EdittableK_UdzieloneSwiadczenia_NazwaPodmSwiadczacy.Enabled && !EdittableK_UdzieloneSwiadczenia_NazwaPodmSwiadczacy.ReadOnly && EdittableK_UdzieloneSwiadczenia_NazwaPodmSwiadczacy.IsUserModified)
			{
				// Text is copied unchanged.
				parentTask.tableK_UdzieloneSwiadczenia.NazwaPodmSwiadczacy = EdittableK_UdzieloneSwiadczenia_NazwaPodmSwiadczacy.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableK_UdzieloneSwiadczenia_NazwaPodmSwiadczacy;
			parentTask.executionControl.CurrentControl = this.ActiveControl;	
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry bookkeeping for the OkresSwiadczeniaOd editor.
		/// </summary>
		private void EdittableK_UdzieloneSwiadczenia_OkresSwiadczeniaOd_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Commits OkresSwiadczeniaOd as text, with no check against any other date of the row.
		/// </summary>
		private void EdittableK_UdzieloneSwiadczenia_OkresSwiadczeniaOd_Validated(object sender, System.EventArgs e) 
		{
			if(parentTask.executionControl.BindControls && EdittableK_UdzieloneSwiadczenia_OkresSwiadczeniaOd.Enabled && !EdittableK_UdzieloneSwiadczenia_OkresSwiadczeniaOd.ReadOnly && EdittableK_UdzieloneSwiadczenia_OkresSwiadczeniaOd.IsUserModified)
			{
				// Text is copied unchanged.
				parentTask.tableK_UdzieloneSwiadczenia.OkresSwiadczeniaOd = EdittableK_UdzieloneSwiadczenia_OkresSwiadczeniaOd.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableK_UdzieloneSwiadczenia_OkresSwiadczeniaOd;
			parentTask.executionControl.CurrentControl = this.ActiveControl;	
			// As in every Validated handler, the source editor and the newly active control go to
			// ExecuteFlow only after PreviousControl and CurrentControl are updated, so the flow
			// sees consistent focus state.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

	}
}
