/*
 * Copies values edited in one row's settlement, acceptance and attribute fields into
 * parentTask.tableK_UdzieloneSwiadczenia, and passes each focus change to the flow engine in
 * parentTask.executionControl. Each Enter handler records its sender as CurrentControl and resets
 * the status message when HasControlChanged returns true. Each Validated handler writes the field
 * back only when BindControls is set and the field is enabled, not read-only and IsUserModified.
 * It then records the field as PreviousControl, sets CurrentControl to the row's ActiveControl,
 * and calls ExecuteFlow. All handlers share that one executionControl, so the order of assignments
 * inside each handler decides what the flow sees.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;

using KMPRuntime.Flow;
using KMPRuntime.UI;

namespace ZENRIVAN.iImport_251_286
{
	public partial class Import_K_UdzieloneSwiadczeniTableRow : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Runs when the OkresSwiadczeniaDo field gains focus. The cast of sender to Control throws
		/// if the handler is wired to an event whose sender is not a WinForms control.
		/// </summary>
		private void EdittableK_UdzieloneSwiadczenia_OkresSwiadczeniaDo_Enter(object sender, System.EventArgs e)
		{
			// CurrentControl is assigned before HasControlChanged is asked, so the check already
			// sees the field that just received focus.
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				// The status message is set to an empty string only when HasControlChanged returns
				// true. Otherwise the current message stays on screen.
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}


		/// <summary>
		/// WinForms raises Validated only when Validating was not cancelled, so this write-back
		/// runs only for input the control has already accepted.
		/// </summary>
		private void EdittableK_UdzieloneSwiadczenia_OkresSwiadczeniaDo_Validated(object sender, System.EventArgs e)
		{
			// All four tests must pass. Because && short-circuits, a false BindControls means the
			// field's Enabled, ReadOnly and IsUserModified are never read, and the task value
			// stays as it was.
			if( parentTask.executionControl.BindControls && 
				EdittableK_UdzieloneSwiadczenia_OkresSwiadczeniaDo.Enabled && 
				!EdittableK_UdzieloneSwiadczenia_OkresSwiadczeniaDo.ReadOnly && 
				EdittableK_UdzieloneSwiadczenia_OkresSwiadczeniaDo.IsUserModified )
			{
				// Text is read through the Control base type and stored as a plain string. This
				// handler does no date parsing or trimming.
				parentTask.tableK_UdzieloneSwiadczenia.OkresSwiadczeniaDo = ((System.Windows.Forms.Control)EdittableK_UdzieloneSwiadczenia_OkresSwiadczeniaDo).Text;
			}
			
			// PreviousControl names the field being left. ActiveControl is the control inside this
			// row that now has focus, and it can be null if focus moved outside the row.
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableK_UdzieloneSwiadczenia_OkresSwiadczeniaDo;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// Both executionControl values are set before ExecuteFlow, so the flow sees this field
			// as previous and the new focus target as current. ExecuteFlow runs whether or not
			// anything was written back.
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}



		/// <summary>
		/// Enter handling for MiejsceSwiadczenia follows the same two steps: record the sender as
		/// current, then reset the status message only on a reported change.
		/// </summary>
		private void EdittableK_UdzieloneSwiadczenia_MiejsceSwiadczenia_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}


		/// <summary>
		/// Example: BindControls is true, the field is enabled and editable, but IsUserModified is
		/// false. The gate fails on its last test, MiejsceSwiadczenia in the task is left
		/// unchanged, and the flow below still runs.
		/// </summary>
		private void EdittableK_UdzieloneSwiadczenia_MiejsceSwiadczenia_Validated(object sender, System.EventArgs e)
		{
			if( parentTask.executionControl.BindControls && 
				EdittableK_UdzieloneSwiadczenia_MiejsceSwiadczenia.Enabled && 
				!EdittableK_UdzieloneSwiadczenia_MiejsceSwiadczenia.ReadOnly && 
				EdittableK_UdzieloneSwiadczenia_MiejsceSwiadczenia.IsUserModified )
			{
				// The text goes to the task property exactly as the control holds it.
				parentTask.tableK_UdzieloneSwiadczenia.MiejsceSwiadczenia = ((System.Windows.Forms.Control)EdittableK_UdzieloneSwiadczenia_MiejsceSwiadczenia).Text;
			}
			
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableK_UdzieloneSwiadczenia_MiejsceSwiadczenia;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// ExecuteFlow receives the task cast to Control, the field being left (sender), and
			// the new focus target, in that order.
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}



		/// <summary>
		/// Focus bookkeeping for DataRezygnacji; sender is what becomes CurrentControl here, not
		/// the named field.
		/// </summary>
		private void EdittableK_UdzieloneSwiadczenia_DataRezygnacji_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}


		/// <summary>
		/// Write-back for DataRezygnacji follows the same gate; a disabled or read-only field never
		/// reaches the assignment.
		/// </summary>
		private void EdittableK_UdzieloneSwiadczenia_DataRezygnacji_Validated(object sender, System.EventArgs e)
		{
			if( parentTask.executionControl.BindControls && 
				EdittableK_UdzieloneSwiadczenia_DataRezygnacji.Enabled && 
				!EdittableK_UdzieloneSwiadczenia_DataRezygnacji.ReadOnly && 
				EdittableK_UdzieloneSwiadczenia_DataRezygnacji.IsUserModified )
			{
				// DataRezygnacji is copied as Text, so the task receives a string, not a parsed
				// date.
				parentTask.tableK_UdzieloneSwiadczenia.DataRezygnacji = ((System.Windows.Forms.Control)EdittableK_UdzieloneSwiadczenia_DataRezygnacji).Text;
			}
			
			// PreviousControl is stored before CurrentControl is overwritten, so both ends of the
			// focus move are available when ExecuteFlow runs.
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableK_UdzieloneSwiadczenia_DataRezygnacji;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}



		/// <summary>
		/// Focus entry for the KwotaZwrotu numeric field; the bookkeeping is the same as for the
		/// text fields.
		/// </summary>
		private void EdittableK_UdzieloneSwiadczenia_KwotaZwrotu_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}


		/// <summary>
		/// KwotaZwrotu is numeric, so this handler reads the control's Value, not its Text.
		/// </summary>
		private void EdittableK_UdzieloneSwiadczenia_KwotaZwrotu_Validated(object sender, System.EventArgs e)
		{
			if( parentTask.executionControl.BindControls && 
				EdittableK_UdzieloneSwiadczenia_KwotaZwrotu.Enabled && 
				!EdittableK_UdzieloneSwiadczenia_KwotaZwrotu.ReadOnly && 
				EdittableK_UdzieloneSwiadczenia_KwotaZwrotu.IsUserModified )
			{
				// No cast is applied, so the task property must accept the control's Value type as
				// it is. Changing either type will stop this line from compiling.
				parentTask.tableK_UdzieloneSwiadczenia.KwotaZwrotu = EdittableK_UdzieloneSwiadczenia_KwotaZwrotu.Value;
			}
			
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableK_UdzieloneSwiadczenia_KwotaZwrotu;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// The flow still runs when the gate fails, for example on a read-only field, so
			// focus-driven flow logic does not depend on an edit being made.
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}



		/// <summary>
		/// Entering IleRatZwrotu resets the status message only when the control is reported as
		/// changed.
		/// </summary>
		private void EdittableK_UdzieloneSwiadczenia_IleRatZwrotu_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}


		/// <summary>
		/// IleRatZwrotu is another numeric field and is written from Value under the usual
		/// four-part gate.
		/// </summary>
		private void EdittableK_UdzieloneSwiadczenia_IleRatZwrotu_Validated(object sender, System.EventArgs e)
		{
			if( parentTask.executionControl.BindControls && 
				EdittableK_UdzieloneSwiadczenia_IleRatZwrotu.Enabled && 
				!EdittableK_UdzieloneSwiadczenia_IleRatZwrotu.ReadOnly && 
				EdittableK_UdzieloneSwiadczenia_IleRatZwrotu.IsUserModified )
			{
				// Unlike KwotaZwrotu, Value is explicitly cast to int here to match the task
				// property's type.
				parentTask.tableK_UdzieloneSwiadczenia.IleRatZwrotu = (int)EdittableK_UdzieloneSwiadczenia_IleRatZwrotu.Value;
			}
			
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableK_UdzieloneSwiadczenia_IleRatZwrotu;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// PreviousControl, CurrentControl, then ExecuteFlow: the same order as in every
			// Validated handler here.
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}



		/// <summary>
		/// Focus entry for LpKategorii.
		/// </summary>
		private void EdittableK_UdzieloneSwiadczenia_LpKategorii_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}


		/// <summary>
		/// LpKategorii is written back from Value only after a successful validation of a
		/// user-modified, enabled, editable field.
		/// </summary>
		private void EdittableK_UdzieloneSwiadczenia_LpKategorii_Validated(object sender, System.EventArgs e)
		{
			if( parentTask.executionControl.BindControls && 
				EdittableK_UdzieloneSwiadczenia_LpKategorii.Enabled && 
				!EdittableK_UdzieloneSwiadczenia_LpKategorii.ReadOnly && 
				EdittableK_UdzieloneSwiadczenia_LpKategorii.IsUserModified )
			{
				// Value is explicitly cast to long, the type the task property takes for
				// LpKategorii.
				parentTask.tableK_UdzieloneSwiadczenia.LpKategorii = (long)EdittableK_UdzieloneSwiadczenia_LpKategorii.Value;
			}
			
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableK_UdzieloneSwiadczenia_LpKategorii;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// ExecuteFlow gets sender for the field being left, while PreviousControl is set from
			// the named field.
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}



		/// <summary>
		/// Focus entry for CzyIKS, whose value reaches the task as text.
		/// </summary>
		private void EdittableK_UdzieloneSwiadczenia_CzyIKS_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}


		/// <summary>
		/// The gate for CzyIKS is identical; an unmodified field keeps the task's current CzyIKS
		/// value.
		/// </summary>
		private void EdittableK_UdzieloneSwiadczenia_CzyIKS_Validated(object sender, System.EventArgs e)
		{
			if( parentTask.executionControl.BindControls && 
				EdittableK_UdzieloneSwiadczenia_CzyIKS.Enabled && 
				!EdittableK_UdzieloneSwiadczenia_CzyIKS.ReadOnly && 
				EdittableK_UdzieloneSwiadczenia_CzyIKS.IsUserModified )
			{
				// The control's Text is stored in CzyIKS_String, the string-typed property, not in
				// a CzyIKS property. Any conversion from that string is left to the task class.
				parentTask.tableK_UdzieloneSwiadczenia.CzyIKS_String = ((System.Windows.Forms.Control)EdittableK_UdzieloneSwiadczenia_CzyIKS).Text;
			}
			
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableK_UdzieloneSwiadczenia_CzyIKS;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// The flow runs after the task's CzyIKS_String is updated, so flow logic triggered
			// here reads the new value.
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}



		/// <summary>
		/// Focus entry for OperatorProwadzacy.
		/// </summary>
		private void EdittableK_UdzieloneSwiadczenia_OperatorProwadzacy_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}


		/// <summary>
		/// Example: with BindControls false, none of the field's own checks are read and
		/// OperatorProwadzacy stays as it was. Focus tracking and ExecuteFlow still run.
		/// </summary>
		private void EdittableK_UdzieloneSwiadczenia_OperatorProwadzacy_Validated(object sender, System.EventArgs e)
		{
			if( parentTask.executionControl.BindControls && 
				EdittableK_UdzieloneSwiadczenia_OperatorProwadzacy.Enabled && 
				!EdittableK_UdzieloneSwiadczenia_OperatorProwadzacy.ReadOnly && 
				EdittableK_UdzieloneSwiadczenia_OperatorProwadzacy.IsUserModified )
			{
				// OperatorProwadzacy is stored as the raw Text of the control.
				parentTask.tableK_UdzieloneSwiadczenia.OperatorProwadzacy = ((System.Windows.Forms.Control)EdittableK_UdzieloneSwiadczenia_OperatorProwadzacy).Text;
			}
			
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableK_UdzieloneSwiadczenia_OperatorProwadzacy;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}



		/// <summary>
		/// Focus entry for Akceptacja, another field written back through a _String property.
		/// </summary>
		private void EdittableK_UdzieloneSwiadczenia_Akceptacja_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}


		/// <summary>
		/// The write-back needs all four conditions to be true at the moment Validated fires, not
		/// when the field was entered.
		/// </summary>
		private void EdittableK_UdzieloneSwiadczenia_Akceptacja_Validated(object sender, System.EventArgs e)
		{
			if( parentTask.executionControl.BindControls && 
				EdittableK_UdzieloneSwiadczenia_Akceptacja.Enabled && 
				!EdittableK_UdzieloneSwiadczenia_Akceptacja.ReadOnly && 
				EdittableK_UdzieloneSwiadczenia_Akceptacja.IsUserModified )
			{
				// As with CzyIKS, the text goes to Akceptacja_String, so the task receives the
				// control's string form.
				parentTask.tableK_UdzieloneSwiadczenia.Akceptacja_String = ((System.Windows.Forms.Control)EdittableK_UdzieloneSwiadczenia_Akceptacja).Text;
			}
			
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableK_UdzieloneSwiadczenia_Akceptacja;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// Any flow rule tied to Akceptacja sees the updated Akceptacja_String, because the
			// assignment above comes first.
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}



		/// <summary>
		/// Focus entry for OperatorAkceptujacy.
		/// </summary>
		private void EdittableK_UdzieloneSwiadczenia_OperatorAkceptujacy_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}


		/// <summary>
		/// OperatorAkceptujacy is copied only from an enabled, editable field that IsUserModified
		/// marks as changed.
		/// </summary>
		private void EdittableK_UdzieloneSwiadczenia_OperatorAkceptujacy_Validated(object sender, System.EventArgs e)
		{
			if( parentTask.executionControl.BindControls && 
				EdittableK_UdzieloneSwiadczenia_OperatorAkceptujacy.Enabled && 
				!EdittableK_UdzieloneSwiadczenia_OperatorAkceptujacy.ReadOnly && 
				EdittableK_UdzieloneSwiadczenia_OperatorAkceptujacy.IsUserModified )
			{
				// Stored as raw Text with no lookup or parsing in this handler.
				parentTask.tableK_UdzieloneSwiadczenia.OperatorAkceptujacy = ((System.Windows.Forms.Control)EdittableK_UdzieloneSwiadczenia_OperatorAkceptujacy).Text;
			}
			
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableK_UdzieloneSwiadczenia_OperatorAkceptujacy;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}



		/// <summary>
		/// Focus entry for DataAkceptacji.
		/// </summary>
		private void EdittableK_UdzieloneSwiadczenia_DataAkceptacji_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}


		/// <summary>
		/// DataAkceptacji follows the same gate as DataRezygnacji.
		/// </summary>
		private void EdittableK_UdzieloneSwiadczenia_DataAkceptacji_Validated(object sender, System.EventArgs e)
		{
			if( parentTask.executionControl.BindControls && 
				EdittableK_UdzieloneSwiadczenia_DataAkceptacji.Enabled && 
				!EdittableK_UdzieloneSwiadczenia_DataAkceptacji.ReadOnly && 
				EdittableK_UdzieloneSwiadczenia_DataAkceptacji.IsUserModified )
			{
				// The date is passed on as a string taken from Text, not as a DateTime.
				parentTask.tableK_UdzieloneSwiadczenia.DataAkceptacji = ((System.Windows.Forms.Control)EdittableK_UdzieloneSwiadczenia_DataAkceptacji).Text;
			}
			
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableK_UdzieloneSwiadczenia_DataAkceptacji;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}



		/// <summary>
		/// Focus entry for CzasAkceptacji.
		/// </summary>
		private void EdittableK_UdzieloneSwiadczenia_CzasAkceptacji_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}


		/// <summary>
		/// CzasAkceptacji is another string-typed value copied through the shared gate.
		/// </summary>
		private void EdittableK_UdzieloneSwiadczenia_CzasAkceptacji_Validated(object sender, System.EventArgs e)
		{
			if( parentTask.executionControl.BindControls && 
				EdittableK_UdzieloneSwiadczenia_CzasAkceptacji.Enabled && 
				!EdittableK_UdzieloneSwiadczenia_CzasAkceptacji.ReadOnly && 
				EdittableK_UdzieloneSwiadczenia_CzasAkceptacji.IsUserModified )
			{
				// The time is kept as the control's Text, so its format is whatever the control
				// shows.
				parentTask.tableK_UdzieloneSwiadczenia.CzasAkceptacji = ((System.Windows.Forms.Control)EdittableK_UdzieloneSwiadczenia_CzasAkceptacji).Text;
			}
			
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableK_UdzieloneSwiadczenia_CzasAkceptacji;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}



		/// <summary>
		/// Focus entry for TypZapisu.
		/// </summary>
		private void EdittableK_UdzieloneSwiadczenia_TypZapisu_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}


		/// <summary>
		/// TypZapisu is written back only from user edits, so a value set into the control by code
		/// alone is not copied, provided IsUserModified stays false for it.
		/// </summary>
		private void EdittableK_UdzieloneSwiadczenia_TypZapisu_Validated(object sender, System.EventArgs e)
		{
			if( parentTask.executionControl.BindControls && 
				EdittableK_UdzieloneSwiadczenia_TypZapisu.Enabled && 
				!EdittableK_UdzieloneSwiadczenia_TypZapisu.ReadOnly && 
				EdittableK_UdzieloneSwiadczenia_TypZapisu.IsUserModified )
			{
				// TypZapisu is stored as Text.
				parentTask.tableK_UdzieloneSwiadczenia.TypZapisu = ((System.Windows.Forms.Control)EdittableK_UdzieloneSwiadczenia_TypZapisu).Text;
			}
			
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableK_UdzieloneSwiadczenia_TypZapisu;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}



		/// <summary>
		/// Focus entry for NrRozliczenia, a numeric field.
		/// </summary>
		private void EdittableK_UdzieloneSwiadczenia_NrRozliczenia_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}


		/// <summary>
		/// NrRozliczenia passes through the same four-part gate before its Value is read.
		/// </summary>
		private void EdittableK_UdzieloneSwiadczenia_NrRozliczenia_Validated(object sender, System.EventArgs e)
		{
			if( parentTask.executionControl.BindControls && 
				EdittableK_UdzieloneSwiadczenia_NrRozliczenia.Enabled && 
				!EdittableK_UdzieloneSwiadczenia_NrRozliczenia.ReadOnly && 
				EdittableK_UdzieloneSwiadczenia_NrRozliczenia.IsUserModified )
			{
				// Value is explicitly cast to long, as for LpKategorii.
				parentTask.tableK_UdzieloneSwiadczenia.NrRozliczenia = (long)EdittableK_UdzieloneSwiadczenia_NrRozliczenia.Value;
			}
			
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableK_UdzieloneSwiadczenia_NrRozliczenia;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// The flow call follows the numeric write-back, so flow logic sees the new
			// NrRozliczenia.
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}



		/// <summary>
		/// Focus entry for DataRozliczenia.
		/// </summary>
		private void EdittableK_UdzieloneSwiadczenia_DataRozliczenia_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}


		/// <summary>
		/// DataRozliczenia is written back as text under the shared gate.
		/// </summary>
		private void EdittableK_UdzieloneSwiadczenia_DataRozliczenia_Validated(object sender, System.EventArgs e)
		{
			if( parentTask.executionControl.BindControls && 
				EdittableK_UdzieloneSwiadczenia_DataRozliczenia.Enabled && 
				!EdittableK_UdzieloneSwiadczenia_DataRozliczenia.ReadOnly && 
				EdittableK_UdzieloneSwiadczenia_DataRozliczenia.IsUserModified )
			{
				// Like the other date fields here, the value is taken from Text.
				parentTask.tableK_UdzieloneSwiadczenia.DataRozliczenia = ((System.Windows.Forms.Control)EdittableK_UdzieloneSwiadczenia_DataRozliczenia).Text;
			}
			
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableK_UdzieloneSwiadczenia_DataRozliczenia;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}



		/// <summary>
		/// Focus entry for Rozliczone_w_KP.
		/// </summary>
		private void EdittableK_UdzieloneSwiadczenia_Rozliczone_w_KP_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}


		/// <summary>
		/// Rozliczone_w_KP is written only when binding is enabled and the user changed an enabled,
		/// editable field.
		/// </summary>
		private void EdittableK_UdzieloneSwiadczenia_Rozliczone_w_KP_Validated(object sender, System.EventArgs e)
		{
			if( parentTask.executionControl.BindControls && 
				EdittableK_UdzieloneSwiadczenia_Rozliczone_w_KP.Enabled && 
				!EdittableK_UdzieloneSwiadczenia_Rozliczone_w_KP.ReadOnly && 
				EdittableK_UdzieloneSwiadczenia_Rozliczone_w_KP.IsUserModified )
			{
				// Rozliczone_w_KP receives the control's Text directly. It has no _String
				// counterpart like CzyIKS or Akceptacja.
				parentTask.tableK_UdzieloneSwiadczenia.Rozliczone_w_KP = ((System.Windows.Forms.Control)EdittableK_UdzieloneSwiadczenia_Rozliczone_w_KP).Text;
			}
			
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableK_UdzieloneSwiadczenia_Rozliczone_w_KP;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// ActiveControl is read after validation, so it names the control focus moved to, not
			// Rozliczone_w_KP.
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}



		/// <summary>
		/// Focus entry for A1, the first of the A-series text fields.
		/// </summary>
		private void EdittableK_UdzieloneSwiadczenia_A1_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}


		/// <summary>
		/// Each A-series field, A1 through A5_1, gets the same Validated pattern: gate, text copy,
		/// focus bookkeeping, flow.
		/// </summary>
		private void EdittableK_UdzieloneSwiadczenia_A1_Validated(object sender, System.EventArgs e)
		{
			if( parentTask.executionControl.BindControls && 
				EdittableK_UdzieloneSwiadczenia_A1.Enabled && 
				!EdittableK_UdzieloneSwiadczenia_A1.ReadOnly && 
				EdittableK_UdzieloneSwiadczenia_A1.IsUserModified )
			{
				// A1 is stored as raw Text.
				parentTask.tableK_UdzieloneSwiadczenia.A1 = ((System.Windows.Forms.Control)EdittableK_UdzieloneSwiadczenia_A1).Text;
			}
			
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableK_UdzieloneSwiadczenia_A1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// The flow runs even when the A1 gate fails.
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}



		/// <summary>
		/// Focus entry for A2.
		/// </summary>
		private void EdittableK_UdzieloneSwiadczenia_A2_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}


		/// <summary>
		/// A2 write-back requires BindControls, Enabled, not ReadOnly and IsUserModified.
		/// </summary>
		private void EdittableK_UdzieloneSwiadczenia_A2_Validated(object sender, System.EventArgs e)
		{
			if( parentTask.executionControl.BindControls && 
				EdittableK_UdzieloneSwiadczenia_A2.Enabled && 
				!EdittableK_UdzieloneSwiadczenia_A2.ReadOnly && 
				EdittableK_UdzieloneSwiadczenia_A2.IsUserModified )
			{
				// A2 receives the control's Text unchanged.
				parentTask.tableK_UdzieloneSwiadczenia.A2 = ((System.Windows.Forms.Control)EdittableK_UdzieloneSwiadczenia_A2).Text;
			}
			
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableK_UdzieloneSwiadczenia_A2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}



		/// <summary>
		/// Focus entry for A3.
		/// </summary>
		private void EdittableK_UdzieloneSwiadczenia_A3_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}


		/// <summary>
		/// A3 follows the same gate and copy.
		/// </summary>
		private void EdittableK_UdzieloneSwiadczenia_A3_Validated(object sender, System.EventArgs e)
		{
			if( parentTask.executionControl.BindControls && 
				EdittableK_UdzieloneSwiadczenia_A3.Enabled && 
				!EdittableK_UdzieloneSwiadczenia_A3.ReadOnly && 
				EdittableK_UdzieloneSwiadczenia_A3.IsUserModified )
			{
				// A3 is stored as Text.
				parentTask.tableK_UdzieloneSwiadczenia.A3 = ((System.Windows.Forms.Control)EdittableK_UdzieloneSwiadczenia_A3).Text;
			}
			
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableK_UdzieloneSwiadczenia_A3;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}



		/// <summary>
		/// Focus entry for A4.
		/// </summary>
		private void EdittableK_UdzieloneSwiadczenia_A4_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}


		/// <summary>
		/// A4 is validated and copied like the other A-series fields.
		/// </summary>
		private void EdittableK_UdzieloneSwiadczenia_A4_Validated(object sender, System.EventArgs e)
		{
			if( parentTask.executionControl.BindControls && 
				EdittableK_UdzieloneSwiadczenia_A4.Enabled && 
				!EdittableK_UdzieloneSwiadczenia_A4.ReadOnly && 
				EdittableK_UdzieloneSwiadczenia_A4.IsUserModified )
			{
				// A4 receives the raw Text.
				parentTask.tableK_UdzieloneSwiadczenia.A4 = ((System.Windows.Forms.Control)EdittableK_UdzieloneSwiadczenia_A4).Text;
			}
			
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableK_UdzieloneSwiadczenia_A4;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}



		/// <summary>
		/// Focus entry for A5.
		/// </summary>
		private void EdittableK_UdzieloneSwiadczenia_A5_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}


		/// <summary>
		/// A5 uses the shared gate; a read-only A5 never updates the task.
		/// </summary>
		private void EdittableK_UdzieloneSwiadczenia_A5_Validated(object sender, System.EventArgs e)
		{
			if( parentTask.executionControl.BindControls && 
				EdittableK_UdzieloneSwiadczenia_A5.Enabled && 
				!EdittableK_UdzieloneSwiadczenia_A5.ReadOnly && 
				EdittableK_UdzieloneSwiadczenia_A5.IsUserModified )
			{
				// A5 is stored as Text.
				parentTask.tableK_UdzieloneSwiadczenia.A5 = ((System.Windows.Forms.Control)EdittableK_UdzieloneSwiadczenia_A5).Text;
			}
			
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableK_UdzieloneSwiadczenia_A5;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}



		/// <summary>
		/// Focus entry for A5_1.
		/// </summary>
		private void EdittableK_UdzieloneSwiadczenia_A5_1_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}


		/// <summary>
		/// A5_1 is copied back through the same four-part gate.
		/// </summary>
		private void EdittableK_UdzieloneSwiadczenia_A5_1_Validated(object sender, System.EventArgs e)
		{
			if( parentTask.executionControl.BindControls && 
				EdittableK_UdzieloneSwiadczenia_A5_1.Enabled && 
				!EdittableK_UdzieloneSwiadczenia_A5_1.ReadOnly && 
				EdittableK_UdzieloneSwiadczenia_A5_1.IsUserModified )
			{
				// A5_1 receives the control's Text.
				parentTask.tableK_UdzieloneSwiadczenia.A5_1 = ((System.Windows.Forms.Control)EdittableK_UdzieloneSwiadczenia_A5_1).Text;
			}
			
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableK_UdzieloneSwiadczenia_A5_1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// The flow runs with A5_1 as the previous control and the newly focused control as
			// current.
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}



		/// <summary>
		/// Focus entry for A5_2. It records the sender and resets the status message on a change,
		/// the same way as the other fields.
		/// </summary>
		private void EdittableK_UdzieloneSwiadczenia_A5_2_Enter(object sender, System.EventArgs e)
		{
			// The sender becomes CurrentControl before the change check, as in every Enter handler
			// above.
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				// The reset happens only when HasControlChanged returns true.
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
	}
}
