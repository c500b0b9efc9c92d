/*
 * Keeps one row of the TAB_OsobyUprawnione browse and the record in
 * parentTask.tableTAB_OsobyUprawnione in step as focus moves between the row's editable fields.
 * Each Enter handler records the focused control in parentTask.executionControl and, when that
 * controller reports a change of control, calls SetStatusMessage with an empty string on
 * FormStack.Stack.MainHandlers. Each Validated handler copies the control's Text or Value into the
 * matching table property, but only when binding is on and the user edited an enabled, writable
 * control. It then stores the field just left as PreviousControl and the row's ActiveControl as
 * CurrentControl, and calls ExecuteFlow. Every handler works on the same executionControl object,
 * so ExecuteFlow starts with the Previous/Current pair set by the most recent Validated call.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.UI;





namespace ZENRIVAN.iBrows_251_286
{
	public partial class Browse_TAB_OsobyUprawnioneTableRow : System.Windows.Forms.UserControl
	{
			/// <summary>
			/// Copies the edited name text into the table record and then runs the flow. Each
			/// Validated handler below has the same three steps: guarded copy, focus bookkeeping,
			/// flow call.
			/// </summary>
			private void EdittableTAB_OsobyUprawnione_Nazwisko_Imie_Validated(object sender, System.EventArgs e)
		{
			// All four tests must pass before anything is written. With BindControls false, a
			// disabled control, a ReadOnly control, or IsUserModified false, the table keeps its
			// current value. For example, a field that was edited but is ReadOnly skips the copy,
			// yet still reaches the flow call below.
			if (parentTask.executionControl.BindControls && this.EdittableTAB_OsobyUprawnione_Nazwisko_Imie.Enabled && (!this.EdittableTAB_OsobyUprawnione_Nazwisko_Imie.ReadOnly) && (this.EdittableTAB_OsobyUprawnione_Nazwisko_Imie.IsUserModified))
			{
				// The raw Text is assigned as is. Any trimming or parsing is left to the table
				// property.
				parentTask.tableTAB_OsobyUprawnione.Nazwisko_Imie = this.EdittableTAB_OsobyUprawnione_Nazwisko_Imie.Text;
			}
			
			
			// Sits outside the guard, so every validation of this field drives the flow, whether
			// or not a value was copied. PreviousControl names this field directly rather than
			// using sender.
			parentTask.executionControl.PreviousControl = this.EdittableTAB_OsobyUprawnione_Nazwisko_Imie;
			// Takes whatever control of this row is active when Validated fires. ActiveControl can
			// be null when no child of the row holds focus, and that null is then stored and
			// passed on.
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// Called last so that both PreviousControl and CurrentControl on executionControl are
			// already updated when the flow starts. The flow also receives sender and the same
			// ActiveControl.
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}



		/// <summary>
		/// Focus-entry handler. Every _Enter handler in this file repeats the same two steps for
		/// its own field.
		/// </summary>
		private void EdittableTAB_OsobyUprawnione_EmerytRencista_Enter(object sender, System.EventArgs e)
		{
			// The cast assumes the event was raised by a Control; a sender of any other type would
			// throw InvalidCastException here.
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			// HasControlChanged is asked only after CurrentControl has been updated, so its answer
			// takes the newly entered field into account. When it returns true, the status message
			// is set to an empty string; when it returns false, the status message is left
			// untouched.
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			
		}

		/// <summary>
		/// Same guard, copy and flow steps as the name field, applied to the EmerytRencista box.
		/// </summary>
		private void EdittableTAB_OsobyUprawnione_EmerytRencista_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && this.EdittableTAB_OsobyUprawnione_EmerytRencista.Enabled && (!this.EdittableTAB_OsobyUprawnione_EmerytRencista.ReadOnly) && (this.EdittableTAB_OsobyUprawnione_EmerytRencista.IsUserModified))
			{
				// Stored from Text rather than from a Value property, like the name field.
				parentTask.tableTAB_OsobyUprawnione.EmerytRencista = this.EdittableTAB_OsobyUprawnione_EmerytRencista.Text;
			}
			
			
			// Set even when the guard above failed, so the flow always learns which field was
			// left.
			parentTask.executionControl.PreviousControl = this.EdittableTAB_OsobyUprawnione_EmerytRencista;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

			/// <summary>
			/// Entry handler for Kategoria. It updates CurrentControl before checking
			/// HasControlChanged, in the same order as the other Enter handlers.
			/// </summary>
			private void EdittableTAB_OsobyUprawnione_Kategoria_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			
		}

		/// <summary>
		/// Handles the only field in this file whose value is converted before storing.
		/// </summary>
		private void EdittableTAB_OsobyUprawnione_Kategoria_Validated(object sender, System.EventArgs e)
		{
			// If any of the four tests fails, Kategoria in the table stays as it was and the
			// control's Value is not read at all.
			if (parentTask.executionControl.BindControls && this.EdittableTAB_OsobyUprawnione_Kategoria.Enabled && (!this.EdittableTAB_OsobyUprawnione_Kategoria.ReadOnly) && (this.EdittableTAB_OsobyUprawnione_Kategoria.IsUserModified))
			{
				// Value is explicitly cast to Int64 before assignment. The LimitIKS handlers below
				// assign Value with no cast.
				parentTask.tableTAB_OsobyUprawnione.Kategoria = (Int64) this.EdittableTAB_OsobyUprawnione_Kategoria.Value;
			}
			
			
			// The Previous/Current update runs whether or not the cast above ran, so a skipped
			// copy never skips the flow.
			parentTask.executionControl.PreviousControl = this.EdittableTAB_OsobyUprawnione_Kategoria;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry handler for the yearly limit field. Order matters: CurrentControl must be set
		/// first so that HasControlChanged sees the new field.
		/// </summary>
		private void EdittableTAB_OsobyUprawnione_LimitIKS_ROK_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			
		}

		/// <summary>
		/// Copies the numeric limit from the control's Value rather than its Text.
		/// </summary>
		private void EdittableTAB_OsobyUprawnione_LimitIKS_ROK_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && this.EdittableTAB_OsobyUprawnione_LimitIKS_ROK.Enabled && (!this.EdittableTAB_OsobyUprawnione_LimitIKS_ROK.ReadOnly) && (this.EdittableTAB_OsobyUprawnione_LimitIKS_ROK.IsUserModified))
			{
				// Assigned without a cast, so the control's Value type must be implicitly
				// convertible to the LimitIKS_ROK property type for this line to compile.
				parentTask.tableTAB_OsobyUprawnione.LimitIKS_ROK = this.EdittableTAB_OsobyUprawnione_LimitIKS_ROK.Value;
			}
			
			
			// Records this field as the one just left before the active control is read.
			parentTask.executionControl.PreviousControl = this.EdittableTAB_OsobyUprawnione_LimitIKS_ROK;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

			/// <summary>
			/// Entry handler for LimitIKS_BO, same pattern as the other limit fields.
			/// </summary>
			private void EdittableTAB_OsobyUprawnione_LimitIKS_BO_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			
		}

		/// <summary>
		/// Writes LimitIKS_BO from Value under the same four-part guard.
		/// </summary>
		private void EdittableTAB_OsobyUprawnione_LimitIKS_BO_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && this.EdittableTAB_OsobyUprawnione_LimitIKS_BO.Enabled && (!this.EdittableTAB_OsobyUprawnione_LimitIKS_BO.ReadOnly) && (this.EdittableTAB_OsobyUprawnione_LimitIKS_BO.IsUserModified))
			{
				// No cast, as with LimitIKS_ROK: the Value type must already fit the property.
				parentTask.tableTAB_OsobyUprawnione.LimitIKS_BO = this.EdittableTAB_OsobyUprawnione_LimitIKS_BO.Value;
			}
			
			
			parentTask.executionControl.PreviousControl = this.EdittableTAB_OsobyUprawnione_LimitIKS_BO;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// The flow runs after every validation of this field, even when nothing was written to
			// the table.
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

			/// <summary>
			/// Entry handler for LimitIKS_SUMA.
			/// </summary>
			private void EdittableTAB_OsobyUprawnione_LimitIKS_SUMA_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			
		}

		/// <summary>
		/// Copies LimitIKS_SUMA from Value. The handler itself does not compute or check this value
		/// against the other two limits.
		/// </summary>
		private void EdittableTAB_OsobyUprawnione_LimitIKS_SUMA_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && this.EdittableTAB_OsobyUprawnione_LimitIKS_SUMA.Enabled && (!this.EdittableTAB_OsobyUprawnione_LimitIKS_SUMA.ReadOnly) && (this.EdittableTAB_OsobyUprawnione_LimitIKS_SUMA.IsUserModified))
			{
				// Assigned straight from Value, so any value the control allows reaches the table
				// unchanged.
				parentTask.tableTAB_OsobyUprawnione.LimitIKS_SUMA = this.EdittableTAB_OsobyUprawnione_LimitIKS_SUMA.Value;
			}
			
			
			// Only the field name differs from the neighbouring handlers. When copying a handler,
			// the guard, the assignment and this line must all name the same control.
			parentTask.executionControl.PreviousControl = this.EdittableTAB_OsobyUprawnione_LimitIKS_SUMA;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

			/// <summary>
			/// Entry handler for the DataUprOd date field.
			/// </summary>
			private void EdittableTAB_OsobyUprawnione_DataUprOd_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			
		}

		/// <summary>
		/// Stores the DataUprOd date as text rather than as a date value.
		/// </summary>
		private void EdittableTAB_OsobyUprawnione_DataUprOd_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && this.EdittableTAB_OsobyUprawnione_DataUprOd.Enabled && (!this.EdittableTAB_OsobyUprawnione_DataUprOd.ReadOnly) && (this.EdittableTAB_OsobyUprawnione_DataUprOd.IsUserModified))
			{
				// Text is written as shown in the box. No date parsing happens in this handler, so
				// the property receives whatever string the control holds.
				parentTask.tableTAB_OsobyUprawnione.DataUprOd = this.EdittableTAB_OsobyUprawnione_DataUprOd.Text;
			}
			
			
			parentTask.executionControl.PreviousControl = this.EdittableTAB_OsobyUprawnione_DataUprOd;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// Passes sender and the new active control to the flow once focus bookkeeping is done.
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

			/// <summary>
			/// Entry handler for the DataUprDo date field.
			/// </summary>
			private void EdittableTAB_OsobyUprawnione_DataUprDo_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			
		}

		/// <summary>
		/// Same text-based copy as DataUprOd.
		/// </summary>
		private void EdittableTAB_OsobyUprawnione_DataUprDo_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && this.EdittableTAB_OsobyUprawnione_DataUprDo.Enabled && (!this.EdittableTAB_OsobyUprawnione_DataUprDo.ReadOnly) && (this.EdittableTAB_OsobyUprawnione_DataUprDo.IsUserModified))
			{
				// As with DataUprOd, the value is stored from Text. Nothing here compares it with
				// DataUprOd.
				parentTask.tableTAB_OsobyUprawnione.DataUprDo = this.EdittableTAB_OsobyUprawnione_DataUprDo.Text;
			}
			
			
			// Set after the guarded write so that the flow sees this field as the previous
			// control.
			parentTask.executionControl.PreviousControl = this.EdittableTAB_OsobyUprawnione_DataUprDo;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

			/// <summary>
			/// Entry handler for A1. The A and K fields that follow use the same Enter code,
			/// differing only in name.
			/// </summary>
			private void EdittableTAB_OsobyUprawnione_A1_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			
		}

		/// <summary>
		/// A1, A2 to A5, A5_1 to A5_5 and K1 to K3 all copy their control's Text into the table
		/// property of the same name.
		/// </summary>
		private void EdittableTAB_OsobyUprawnione_A1_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && this.EdittableTAB_OsobyUprawnione_A1.Enabled && (!this.EdittableTAB_OsobyUprawnione_A1.ReadOnly) && (this.EdittableTAB_OsobyUprawnione_A1.IsUserModified))
			{
				// Plain Text assignment with no conversion, under the same four-part guard.
				parentTask.tableTAB_OsobyUprawnione.A1 = this.EdittableTAB_OsobyUprawnione_A1.Text;
			}
			
			
			// Each handler names its own control here and in the guard. Pointing this at a
			// different field would make the flow treat the wrong field as the one just left.
			parentTask.executionControl.PreviousControl = this.EdittableTAB_OsobyUprawnione_A1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

			/// <summary>
			/// Entry handler for A2.
			/// </summary>
			private void EdittableTAB_OsobyUprawnione_A2_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			
		}

		private void EdittableTAB_OsobyUprawnione_A2_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && this.EdittableTAB_OsobyUprawnione_A2.Enabled && (!this.EdittableTAB_OsobyUprawnione_A2.ReadOnly) && (this.EdittableTAB_OsobyUprawnione_A2.IsUserModified))
			{
				// Text copied only when the user changed an enabled, writable A2 box with binding
				// on.
				parentTask.tableTAB_OsobyUprawnione.A2 = this.EdittableTAB_OsobyUprawnione_A2.Text;
			}
			
			
			parentTask.executionControl.PreviousControl = this.EdittableTAB_OsobyUprawnione_A2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

			/// <summary>
			/// Entry handler for A3.
			/// </summary>
			private void EdittableTAB_OsobyUprawnione_A3_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			
		}

		private void EdittableTAB_OsobyUprawnione_A3_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && this.EdittableTAB_OsobyUprawnione_A3.Enabled && (!this.EdittableTAB_OsobyUprawnione_A3.ReadOnly) && (this.EdittableTAB_OsobyUprawnione_A3.IsUserModified))
			{
				// Same Text copy as A1 and A2.
				parentTask.tableTAB_OsobyUprawnione.A3 = this.EdittableTAB_OsobyUprawnione_A3.Text;
			}
			
			
			parentTask.executionControl.PreviousControl = this.EdittableTAB_OsobyUprawnione_A3;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

			/// <summary>
			/// Entry handler for A4.
			/// </summary>
			private void EdittableTAB_OsobyUprawnione_A4_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			
		}

		private void EdittableTAB_OsobyUprawnione_A4_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && this.EdittableTAB_OsobyUprawnione_A4.Enabled && (!this.EdittableTAB_OsobyUprawnione_A4.ReadOnly) && (this.EdittableTAB_OsobyUprawnione_A4.IsUserModified))
			{
				// Same Text copy for A4.
				parentTask.tableTAB_OsobyUprawnione.A4 = this.EdittableTAB_OsobyUprawnione_A4.Text;
			}
			
			
			parentTask.executionControl.PreviousControl = this.EdittableTAB_OsobyUprawnione_A4;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

			/// <summary>
			/// Entry handler for A5.
			/// </summary>
			private void EdittableTAB_OsobyUprawnione_A5_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			
		}

		private void EdittableTAB_OsobyUprawnione_A5_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && this.EdittableTAB_OsobyUprawnione_A5.Enabled && (!this.EdittableTAB_OsobyUprawnione_A5.ReadOnly) && (this.EdittableTAB_OsobyUprawnione_A5.IsUserModified))
			{
				// A5 is stored from Text. The A5_n sub-fields below have their own properties and
				// are written independently.
				parentTask.tableTAB_OsobyUprawnione.A5 = this.EdittableTAB_OsobyUprawnione_A5.Text;
			}
			
			
			parentTask.executionControl.PreviousControl = this.EdittableTAB_OsobyUprawnione_A5;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

			/// <summary>
			/// Entry handler for A5_1.
			/// </summary>
			private void EdittableTAB_OsobyUprawnione_A5_1_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			
		}

		private void EdittableTAB_OsobyUprawnione_A5_1_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && this.EdittableTAB_OsobyUprawnione_A5_1.Enabled && (!this.EdittableTAB_OsobyUprawnione_A5_1.ReadOnly) && (this.EdittableTAB_OsobyUprawnione_A5_1.IsUserModified))
			{
				// Writes only A5_1. The other A5 properties are not changed by this handler.
				parentTask.tableTAB_OsobyUprawnione.A5_1 = this.EdittableTAB_OsobyUprawnione_A5_1.Text;
			}
			
			
			parentTask.executionControl.PreviousControl = this.EdittableTAB_OsobyUprawnione_A5_1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

			/// <summary>
			/// Entry handler for A5_2.
			/// </summary>
			private void EdittableTAB_OsobyUprawnione_A5_2_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			
		}

		private void EdittableTAB_OsobyUprawnione_A5_2_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && this.EdittableTAB_OsobyUprawnione_A5_2.Enabled && (!this.EdittableTAB_OsobyUprawnione_A5_2.ReadOnly) && (this.EdittableTAB_OsobyUprawnione_A5_2.IsUserModified))
			{
				// Same single-property Text copy for A5_2.
				parentTask.tableTAB_OsobyUprawnione.A5_2 = this.EdittableTAB_OsobyUprawnione_A5_2.Text;
			}
			
			
			parentTask.executionControl.PreviousControl = this.EdittableTAB_OsobyUprawnione_A5_2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

			/// <summary>
			/// Entry handler for A5_3.
			/// </summary>
			private void EdittableTAB_OsobyUprawnione_A5_3_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			
		}

		private void EdittableTAB_OsobyUprawnione_A5_3_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && this.EdittableTAB_OsobyUprawnione_A5_3.Enabled && (!this.EdittableTAB_OsobyUprawnione_A5_3.ReadOnly) && (this.EdittableTAB_OsobyUprawnione_A5_3.IsUserModified))
			{
				// Same single-property Text copy for A5_3.
				parentTask.tableTAB_OsobyUprawnione.A5_3 = this.EdittableTAB_OsobyUprawnione_A5_3.Text;
			}
			
			
			parentTask.executionControl.PreviousControl = this.EdittableTAB_OsobyUprawnione_A5_3;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

			/// <summary>
			/// Entry handler for A5_4.
			/// </summary>
			private void EdittableTAB_OsobyUprawnione_A5_4_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			
		}

		private void EdittableTAB_OsobyUprawnione_A5_4_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && this.EdittableTAB_OsobyUprawnione_A5_4.Enabled && (!this.EdittableTAB_OsobyUprawnione_A5_4.ReadOnly) && (this.EdittableTAB_OsobyUprawnione_A5_4.IsUserModified))
			{
				// Same single-property Text copy for A5_4.
				parentTask.tableTAB_OsobyUprawnione.A5_4 = this.EdittableTAB_OsobyUprawnione_A5_4.Text;
			}
			
			
			parentTask.executionControl.PreviousControl = this.EdittableTAB_OsobyUprawnione_A5_4;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

			/// <summary>
			/// Entry handler for A5_5.
			/// </summary>
			private void EdittableTAB_OsobyUprawnione_A5_5_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			
		}

		private void EdittableTAB_OsobyUprawnione_A5_5_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && this.EdittableTAB_OsobyUprawnione_A5_5.Enabled && (!this.EdittableTAB_OsobyUprawnione_A5_5.ReadOnly) && (this.EdittableTAB_OsobyUprawnione_A5_5.IsUserModified))
			{
				// Same single-property Text copy for A5_5.
				parentTask.tableTAB_OsobyUprawnione.A5_5 = this.EdittableTAB_OsobyUprawnione_A5_5.Text;
			}
			
			
			parentTask.executionControl.PreviousControl = this.EdittableTAB_OsobyUprawnione_A5_5;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

			/// <summary>
			/// Entry handler for K1.
			/// </summary>
			private void EdittableTAB_OsobyUprawnione_K1_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			
		}

		private void EdittableTAB_OsobyUprawnione_K1_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && this.EdittableTAB_OsobyUprawnione_K1.Enabled && (!this.EdittableTAB_OsobyUprawnione_K1.ReadOnly) && (this.EdittableTAB_OsobyUprawnione_K1.IsUserModified))
			{
				// K1 is stored from Text, like the A fields.
				parentTask.tableTAB_OsobyUprawnione.K1 = this.EdittableTAB_OsobyUprawnione_K1.Text;
			}
			
			
			parentTask.executionControl.PreviousControl = this.EdittableTAB_OsobyUprawnione_K1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

			/// <summary>
			/// Entry handler for K2.
			/// </summary>
			private void EdittableTAB_OsobyUprawnione_K2_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			
		}

		private void EdittableTAB_OsobyUprawnione_K2_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && this.EdittableTAB_OsobyUprawnione_K2.Enabled && (!this.EdittableTAB_OsobyUprawnione_K2.ReadOnly) && (this.EdittableTAB_OsobyUprawnione_K2.IsUserModified))
			{
				// Same Text copy for K2.
				parentTask.tableTAB_OsobyUprawnione.K2 = this.EdittableTAB_OsobyUprawnione_K2.Text;
			}
			
			
			parentTask.executionControl.PreviousControl = this.EdittableTAB_OsobyUprawnione_K2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

			/// <summary>
			/// Entry handler for K3.
			/// </summary>
			private void EdittableTAB_OsobyUprawnione_K3_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			
		}

		private void EdittableTAB_OsobyUprawnione_K3_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && this.EdittableTAB_OsobyUprawnione_K3.Enabled && (!this.EdittableTAB_OsobyUprawnione_K3.ReadOnly) && (this.EdittableTAB_OsobyUprawnione_K3.IsUserModified))
			{
				// Same Text copy for K3.
				parentTask.tableTAB_OsobyUprawnione.K3 = this.EdittableTAB_OsobyUprawnione_K3.Text;
			}
			
			
			parentTask.executionControl.PreviousControl = this.EdittableTAB_OsobyUprawnione_K3;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

			/// <summary>
			/// Entry handler for CzyProcPodatkuStaly.
			/// </summary>
			private void EdittableTAB_OsobyUprawnione_CzyProcPodatkuStaly_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			
		}

		/// <summary>
		/// Writes through a _String property, as do the L2 and L3 handlers below.
		/// </summary>
		private void EdittableTAB_OsobyUprawnione_CzyProcPodatkuStaly_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && this.EdittableTAB_OsobyUprawnione_CzyProcPodatkuStaly.Enabled && (!this.EdittableTAB_OsobyUprawnione_CzyProcPodatkuStaly.ReadOnly) && (this.EdittableTAB_OsobyUprawnione_CzyProcPodatkuStaly.IsUserModified))
			{
				// Text goes into CzyProcPodatkuStaly_String, not into a property named
				// CzyProcPodatkuStaly. Any conversion of the text happens in that property, not
				// here.
				parentTask.tableTAB_OsobyUprawnione.CzyProcPodatkuStaly_String = this.EdittableTAB_OsobyUprawnione_CzyProcPodatkuStaly.Text;
			}
			
			
			parentTask.executionControl.PreviousControl = this.EdittableTAB_OsobyUprawnione_CzyProcPodatkuStaly;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// Flow call with the same order of steps as the other handlers: Previous, then
			// Current, then ExecuteFlow.
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

			/// <summary>
			/// Entry handler for L2.
			/// </summary>
			private void EdittableTAB_OsobyUprawnione_L2_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			
		}

		private void EdittableTAB_OsobyUprawnione_L2_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && this.EdittableTAB_OsobyUprawnione_L2.Enabled && (!this.EdittableTAB_OsobyUprawnione_L2.ReadOnly) && (this.EdittableTAB_OsobyUprawnione_L2.IsUserModified))
			{
				// L2 is stored through L2_String from the control's Text.
				parentTask.tableTAB_OsobyUprawnione.L2_String = this.EdittableTAB_OsobyUprawnione_L2.Text;
			}
			
			
			parentTask.executionControl.PreviousControl = this.EdittableTAB_OsobyUprawnione_L2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

			/// <summary>
			/// Entry handler for L3.
			/// </summary>
			private void EdittableTAB_OsobyUprawnione_L3_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			
		}

		private void EdittableTAB_OsobyUprawnione_L3_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && this.EdittableTAB_OsobyUprawnione_L3.Enabled && (!this.EdittableTAB_OsobyUprawnione_L3.ReadOnly) && (this.EdittableTAB_OsobyUprawnione_L3.IsUserModified))
			{
				// L3 is stored through L3_String from the control's Text.
				parentTask.tableTAB_OsobyUprawnione.L3_String = this.EdittableTAB_OsobyUprawnione_L3.Text;
			}
			
			
			parentTask.executionControl.PreviousControl = this.EdittableTAB_OsobyUprawnione_L3;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// Runs the flow for L3 with the Previous/Current pair just set.
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		
			/// <summary>
			/// Entry handler for L4. It records L4 as the current control and applies the same
			/// status-message check as the other Enter handlers.
			/// </summary>
			private void EdittableTAB_OsobyUprawnione_L4_Enter(object sender, System.EventArgs e)
		{
			// Same Control cast as the other Enter handlers, so a sender that is not a Control
			// throws InvalidCastException.
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			
		}
	}

}
