/*
 * Copies what the user typed in the benefit-amount row editors into
 * parentTask.tableTAB_WysokoscSwiadczen and hands control to the task's flow engine whenever focus
 * moves between fields. Each field has up to two handlers. The Enter handler records the focused
 * control in parentTask.executionControl and may update the status line. The Validated handler
 * writes the editor's value into the table only when binding is on and the user actually edited an
 * enabled, writable field. It then records the previous and current controls and calls
 * ExecuteFlow. The handlers share no state of their own; everything goes through
 * parentTask.executionControl and the table row object.
 */
namespace ZENRIVAN.iBrows_251_286 {
	using System;
	using System.Windows.Forms;
	using System.Data.SqlClient;
	using System.ComponentModel;
	using System.Collections;
	using KMPRuntime;
	using KMPRuntime.Flow;
	using KMPRuntime.UI;
	using myType=ZENRIVAN.iBrows_251_286;

	#region TAB_WysokoscSwiadczenTableRow
	public partial class Browse_TAB_WysokoscSwiadczenTableRow : System.Windows.Forms.UserControl {
		/// <summary>
		/// Validated handler for the benefit code editor. It runs after the editor has passed
		/// validation, and the value goes into the nested KodSwiadczenia object rather than a
		/// top-level column, so KodSwiadczenia must be non-null whenever the guard below passes, or
		/// the assignment throws NullReferenceException.
		/// </summary>
		private void EdittableTAB_WysokoscSwiadczen_KodSwiadczenia_K_Kod_ze_Validated(object sender, EventArgs e) {
			// All four conditions must hold before the model is touched. Binding must be switched
			// on in the execution control, and the editor must be enabled and not read-only. The
			// user must also have changed the value. If any one is false, the table keeps its
			// current value, but the flow steps below still run.
			if(parentTask.executionControl.BindControls&&EdittableTAB_WysokoscSwiadczen_KodSwiadczenia_K_Kod_ze.Enabled&&!EdittableTAB_WysokoscSwiadczen_KodSwiadczenia_K_Kod_ze.ReadOnly&&EdittableTAB_WysokoscSwiadczen_KodSwiadczenia_K_Kod_ze.IsUserModified) {
				// The text is read through the Control base type, so the raw string is stored as
				// typed, with no trimming or conversion here.
				parentTask.tableTAB_WysokoscSwiadczen.KodSwiadczenia.K_Kod_ze_slownika=((Control)EdittableTAB_WysokoscSwiadczen_KodSwiadczenia_K_Kod_ze).Text;
			}
			// PreviousControl is set to this editor field rather than to sender, so the flow
			// engine knows which field was just left even though the same engine serves every
			// field in the row.
			parentTask.executionControl.PreviousControl=(Control)EdittableTAB_WysokoscSwiadczen_KodSwiadczenia_K_Kod_ze;
			// ActiveControl is read after validation, so it is the control of this container that
			// holds focus at this point. That makes CurrentControl the destination of the focus
			// move, not the field being validated.
			parentTask.executionControl.CurrentControl=ActiveControl;
			// ExecuteFlow is called last, after the table write and both control assignments. Any
			// flow step it runs therefore sees the updated field value and the correct
			// previous/current pair. Moving this call above the write would make the flow act on
			// the old value.
			parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,ActiveControl);
		}
		/// <summary>
		/// Enter handler for the lower category bound. The sender cast throws InvalidCastException
		/// if the event is raised with a non-Control sender, and the same holds for every Enter
		/// handler here.
		/// </summary>
		private void EdittableTAB_WysokoscSwiadczen_KategoriaOd_Enter(object sender, EventArgs e) {
			// CurrentControl must be set before HasControlChanged is asked, because that check
			// works from the execution control's stored state, which this assignment has just
			// updated.
			parentTask.executionControl.CurrentControl=(Control)sender;
			// The status message is reset to an empty string only when HasControlChanged reports
			// true. Re-entering the same field without a change leaves any message from the
			// previous flow step on screen.
			if(parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Validated handler for the lower category bound. It uses the same guard, write, and flow
		/// order as the other Validated handlers, but it stores a number instead of text.
		/// </summary>
		private void EdittableTAB_WysokoscSwiadczen_KategoriaOd_Validated(object sender, EventArgs e) {
			if(parentTask.executionControl.BindControls&&EdittableTAB_WysokoscSwiadczen_KategoriaOd.Enabled&&!EdittableTAB_WysokoscSwiadczen_KategoriaOd.ReadOnly&&EdittableTAB_WysokoscSwiadczen_KategoriaOd.IsUserModified) {
				// The editor's Value is converted with an explicit int cast before it is stored.
				// The two Max fields below assign Value directly without a cast.
				parentTask.tableTAB_WysokoscSwiadczen.KategoriaOd=(int)EdittableTAB_WysokoscSwiadczen_KategoriaOd.Value;
			}
			parentTask.executionControl.PreviousControl=(Control)EdittableTAB_WysokoscSwiadczen_KategoriaOd;
			parentTask.executionControl.CurrentControl=ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,ActiveControl);
		}
		/// <summary>
		/// Enter handler for the upper category bound. It follows the same record-then-check
		/// pattern as the other Enter handlers.
		/// </summary>
		private void EdittableTAB_WysokoscSwiadczen_KategoriaDo_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl=(Control)sender;
			if(parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Validated handler for the upper category bound. The handler writes KategoriaDo
		/// independently of KategoriaOd and does not compare the two bounds, so any range check
		/// between them has to come from ExecuteFlow.
		/// </summary>
		private void EdittableTAB_WysokoscSwiadczen_KategoriaDo_Validated(object sender, EventArgs e) {
			if(parentTask.executionControl.BindControls&&EdittableTAB_WysokoscSwiadczen_KategoriaDo.Enabled&&!EdittableTAB_WysokoscSwiadczen_KategoriaDo.ReadOnly&&EdittableTAB_WysokoscSwiadczen_KategoriaDo.IsUserModified) {
				// The int cast is used as for KategoriaOd. The written value is the editor's
				// Value, not its Text.
				parentTask.tableTAB_WysokoscSwiadczen.KategoriaDo=(int)EdittableTAB_WysokoscSwiadczen_KategoriaDo.Value;
			}
			parentTask.executionControl.PreviousControl=(Control)EdittableTAB_WysokoscSwiadczen_KategoriaDo;
			parentTask.executionControl.CurrentControl=ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,ActiveControl);
		}
		/// <summary>
		/// Enter handler for the single category field. It marks the field as current and may reset
		/// the status line.
		/// </summary>
		private void EdittableTAB_WysokoscSwiadczen_Kategoria_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl=(Control)sender;
			if(parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Validated handler for the single category field. Like the two bounds, it stores a whole
		/// number and then runs the flow with the destination control.
		/// </summary>
		private void EdittableTAB_WysokoscSwiadczen_Kategoria_Validated(object sender, EventArgs e) {
			if(parentTask.executionControl.BindControls&&EdittableTAB_WysokoscSwiadczen_Kategoria.Enabled&&!EdittableTAB_WysokoscSwiadczen_Kategoria.ReadOnly&&EdittableTAB_WysokoscSwiadczen_Kategoria.IsUserModified) {
				// An explicit int cast is used before the write, so the table column receives an
				// int regardless of the editor's own Value type.
				parentTask.tableTAB_WysokoscSwiadczen.Kategoria=(int)EdittableTAB_WysokoscSwiadczen_Kategoria.Value;
			}
			parentTask.executionControl.PreviousControl=(Control)EdittableTAB_WysokoscSwiadczen_Kategoria;
			parentTask.executionControl.CurrentControl=ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,ActiveControl);
		}
		/// <summary>
		/// Enter handler for the maximum co-financing percentage field.
		/// </summary>
		private void EdittableTAB_WysokoscSwiadczen_MaxProcDofinansowania_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl=(Control)sender;
			if(parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Validated handler for the maximum co-financing percentage. No range check is applied
		/// here, so a value outside any expected percentage range is stored as entered if the guard
		/// passes.
		/// </summary>
		private void EdittableTAB_WysokoscSwiadczen_MaxProcDofinansowania_Validated(object sender, EventArgs e) {
			if(parentTask.executionControl.BindControls&&EdittableTAB_WysokoscSwiadczen_MaxProcDofinansowania.Enabled&&!EdittableTAB_WysokoscSwiadczen_MaxProcDofinansowania.ReadOnly&&EdittableTAB_WysokoscSwiadczen_MaxProcDofinansowania.IsUserModified) {
				// Value is assigned without a cast, so the editor's Value type must already match
				// the MaxProcDofinansowania property.
				parentTask.tableTAB_WysokoscSwiadczen.MaxProcDofinansowania=EdittableTAB_WysokoscSwiadczen_MaxProcDofinansowania.Value;
			}
			parentTask.executionControl.PreviousControl=(Control)EdittableTAB_WysokoscSwiadczen_MaxProcDofinansowania;
			parentTask.executionControl.CurrentControl=ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,ActiveControl);
		}
		/// <summary>
		/// Enter handler for the maximum co-financing amount field.
		/// </summary>
		private void EdittableTAB_WysokoscSwiadczen_MaxKwotaDofinansowania_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl=(Control)sender;
			if(parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Validated handler for the maximum co-financing amount. It mirrors the percentage
		/// handler: the value is copied without a cast, and the flow runs whether or not the copy
		/// happened.
		/// </summary>
		private void EdittableTAB_WysokoscSwiadczen_MaxKwotaDofinansowania_Validated(object sender, EventArgs e) {
			if(parentTask.executionControl.BindControls&&EdittableTAB_WysokoscSwiadczen_MaxKwotaDofinansowania.Enabled&&!EdittableTAB_WysokoscSwiadczen_MaxKwotaDofinansowania.ReadOnly&&EdittableTAB_WysokoscSwiadczen_MaxKwotaDofinansowania.IsUserModified) {
				// A direct assignment is used here, as for the percentage field, so both Max
				// columns take the editor's Value type unchanged.
				parentTask.tableTAB_WysokoscSwiadczen.MaxKwotaDofinansowania=EdittableTAB_WysokoscSwiadczen_MaxKwotaDofinansowania.Value;
			}
			parentTask.executionControl.PreviousControl=(Control)EdittableTAB_WysokoscSwiadczen_MaxKwotaDofinansowania;
			parentTask.executionControl.CurrentControl=ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,ActiveControl);
		}
		/// <summary>
		/// Enter handler for the A1 text field. The A fields through A5_5 all share this exact
		/// pattern, differing only in the editor and the column.
		/// </summary>
		private void EdittableTAB_WysokoscSwiadczen_A1_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl=(Control)sender;
			if(parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Validated handler for A1. Text fields use the same four-part guard as numeric ones, so
		/// an unmodified or read-only text field is never written back.
		/// </summary>
		private void EdittableTAB_WysokoscSwiadczen_A1_Validated(object sender, EventArgs e) {
			if(parentTask.executionControl.BindControls&&EdittableTAB_WysokoscSwiadczen_A1.Enabled&&!EdittableTAB_WysokoscSwiadczen_A1.ReadOnly&&EdittableTAB_WysokoscSwiadczen_A1.IsUserModified) {
				// Text is taken through the Control base type and stored unchanged into A1. An
				// empty editor stores an empty string, not null.
				parentTask.tableTAB_WysokoscSwiadczen.A1=((Control)EdittableTAB_WysokoscSwiadczen_A1).Text;
			}
			parentTask.executionControl.PreviousControl=(Control)EdittableTAB_WysokoscSwiadczen_A1;
			parentTask.executionControl.CurrentControl=ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,ActiveControl);
		}
		/// <summary>
		/// Enter handler for A2.
		/// </summary>
		private void EdittableTAB_WysokoscSwiadczen_A2_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl=(Control)sender;
			if(parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Validated handler for A2. It copies the text, then records the previous and current
		/// controls before calling ExecuteFlow.
		/// </summary>
		private void EdittableTAB_WysokoscSwiadczen_A2_Validated(object sender, EventArgs e) {
			if(parentTask.executionControl.BindControls&&EdittableTAB_WysokoscSwiadczen_A2.Enabled&&!EdittableTAB_WysokoscSwiadczen_A2.ReadOnly&&EdittableTAB_WysokoscSwiadczen_A2.IsUserModified) {
				parentTask.tableTAB_WysokoscSwiadczen.A2=((Control)EdittableTAB_WysokoscSwiadczen_A2).Text;
			}
			parentTask.executionControl.PreviousControl=(Control)EdittableTAB_WysokoscSwiadczen_A2;
			parentTask.executionControl.CurrentControl=ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,ActiveControl);
		}
		/// <summary>
		/// Enter handler for A3.
		/// </summary>
		private void EdittableTAB_WysokoscSwiadczen_A3_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl=(Control)sender;
			if(parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Validated handler for A3, with the same guard, write, and flow order as A1.
		/// </summary>
		private void EdittableTAB_WysokoscSwiadczen_A3_Validated(object sender, EventArgs e) {
			if(parentTask.executionControl.BindControls&&EdittableTAB_WysokoscSwiadczen_A3.Enabled&&!EdittableTAB_WysokoscSwiadczen_A3.ReadOnly&&EdittableTAB_WysokoscSwiadczen_A3.IsUserModified) {
				parentTask.tableTAB_WysokoscSwiadczen.A3=((Control)EdittableTAB_WysokoscSwiadczen_A3).Text;
			}
			parentTask.executionControl.PreviousControl=(Control)EdittableTAB_WysokoscSwiadczen_A3;
			parentTask.executionControl.CurrentControl=ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,ActiveControl);
		}
		/// <summary>
		/// Enter handler for A4.
		/// </summary>
		private void EdittableTAB_WysokoscSwiadczen_A4_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl=(Control)sender;
			if(parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Validated handler for A4. The flow runs even when the guard skips the write.
		/// </summary>
		private void EdittableTAB_WysokoscSwiadczen_A4_Validated(object sender, EventArgs e) {
			if(parentTask.executionControl.BindControls&&EdittableTAB_WysokoscSwiadczen_A4.Enabled&&!EdittableTAB_WysokoscSwiadczen_A4.ReadOnly&&EdittableTAB_WysokoscSwiadczen_A4.IsUserModified) {
				parentTask.tableTAB_WysokoscSwiadczen.A4=((Control)EdittableTAB_WysokoscSwiadczen_A4).Text;
			}
			parentTask.executionControl.PreviousControl=(Control)EdittableTAB_WysokoscSwiadczen_A4;
			parentTask.executionControl.CurrentControl=ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,ActiveControl);
		}
		/// <summary>
		/// Enter handler for A5.
		/// </summary>
		private void EdittableTAB_WysokoscSwiadczen_A5_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl=(Control)sender;
			if(parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Validated handler for A5. It writes the A5 column itself; the A5_1 to A5_5 fields below
		/// each have their own column.
		/// </summary>
		private void EdittableTAB_WysokoscSwiadczen_A5_Validated(object sender, EventArgs e) {
			if(parentTask.executionControl.BindControls&&EdittableTAB_WysokoscSwiadczen_A5.Enabled&&!EdittableTAB_WysokoscSwiadczen_A5.ReadOnly&&EdittableTAB_WysokoscSwiadczen_A5.IsUserModified) {
				parentTask.tableTAB_WysokoscSwiadczen.A5=((Control)EdittableTAB_WysokoscSwiadczen_A5).Text;
			}
			parentTask.executionControl.PreviousControl=(Control)EdittableTAB_WysokoscSwiadczen_A5;
			parentTask.executionControl.CurrentControl=ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,ActiveControl);
		}
		/// <summary>
		/// Enter handler for A5_1.
		/// </summary>
		private void EdittableTAB_WysokoscSwiadczen_A5_1_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl=(Control)sender;
			if(parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Validated handler for A5_1. The text is stored into the A5_1 column independently of A5.
		/// </summary>
		private void EdittableTAB_WysokoscSwiadczen_A5_1_Validated(object sender, EventArgs e) {
			if(parentTask.executionControl.BindControls&&EdittableTAB_WysokoscSwiadczen_A5_1.Enabled&&!EdittableTAB_WysokoscSwiadczen_A5_1.ReadOnly&&EdittableTAB_WysokoscSwiadczen_A5_1.IsUserModified) {
				parentTask.tableTAB_WysokoscSwiadczen.A5_1=((Control)EdittableTAB_WysokoscSwiadczen_A5_1).Text;
			}
			parentTask.executionControl.PreviousControl=(Control)EdittableTAB_WysokoscSwiadczen_A5_1;
			parentTask.executionControl.CurrentControl=ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,ActiveControl);
		}
		/// <summary>
		/// Enter handler for A5_2.
		/// </summary>
		private void EdittableTAB_WysokoscSwiadczen_A5_2_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl=(Control)sender;
			if(parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Validated handler for A5_2, following the A5_1 pattern.
		/// </summary>
		private void EdittableTAB_WysokoscSwiadczen_A5_2_Validated(object sender, EventArgs e) {
			if(parentTask.executionControl.BindControls&&EdittableTAB_WysokoscSwiadczen_A5_2.Enabled&&!EdittableTAB_WysokoscSwiadczen_A5_2.ReadOnly&&EdittableTAB_WysokoscSwiadczen_A5_2.IsUserModified) {
				parentTask.tableTAB_WysokoscSwiadczen.A5_2=((Control)EdittableTAB_WysokoscSwiadczen_A5_2).Text;
			}
			parentTask.executionControl.PreviousControl=(Control)EdittableTAB_WysokoscSwiadczen_A5_2;
			parentTask.executionControl.CurrentControl=ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,ActiveControl);
		}
		/// <summary>
		/// Enter handler for A5_3.
		/// </summary>
		private void EdittableTAB_WysokoscSwiadczen_A5_3_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl=(Control)sender;
			if(parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Validated handler for A5_3, following the A5_1 pattern.
		/// </summary>
		private void EdittableTAB_WysokoscSwiadczen_A5_3_Validated(object sender, EventArgs e) {
			if(parentTask.executionControl.BindControls&&EdittableTAB_WysokoscSwiadczen_A5_3.Enabled&&!EdittableTAB_WysokoscSwiadczen_A5_3.ReadOnly&&EdittableTAB_WysokoscSwiadczen_A5_3.IsUserModified) {
				parentTask.tableTAB_WysokoscSwiadczen.A5_3=((Control)EdittableTAB_WysokoscSwiadczen_A5_3).Text;
			}
			parentTask.executionControl.PreviousControl=(Control)EdittableTAB_WysokoscSwiadczen_A5_3;
			parentTask.executionControl.CurrentControl=ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,ActiveControl);
		}
		/// <summary>
		/// Enter handler for A5_4.
		/// </summary>
		private void EdittableTAB_WysokoscSwiadczen_A5_4_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl=(Control)sender;
			if(parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Validated handler for A5_4, following the A5_1 pattern.
		/// </summary>
		private void EdittableTAB_WysokoscSwiadczen_A5_4_Validated(object sender, EventArgs e) {
			if(parentTask.executionControl.BindControls&&EdittableTAB_WysokoscSwiadczen_A5_4.Enabled&&!EdittableTAB_WysokoscSwiadczen_A5_4.ReadOnly&&EdittableTAB_WysokoscSwiadczen_A5_4.IsUserModified) {
				parentTask.tableTAB_WysokoscSwiadczen.A5_4=((Control)EdittableTAB_WysokoscSwiadczen_A5_4).Text;
			}
			parentTask.executionControl.PreviousControl=(Control)EdittableTAB_WysokoscSwiadczen_A5_4;
			parentTask.executionControl.CurrentControl=ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,ActiveControl);
		}
		/// <summary>
		/// Enter handler for A5_5.
		/// </summary>
		private void EdittableTAB_WysokoscSwiadczen_A5_5_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl=(Control)sender;
			if(parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Validated handler for A5_5, the last of the A5 sub-fields.
		/// </summary>
		private void EdittableTAB_WysokoscSwiadczen_A5_5_Validated(object sender, EventArgs e) {
			if(parentTask.executionControl.BindControls&&EdittableTAB_WysokoscSwiadczen_A5_5.Enabled&&!EdittableTAB_WysokoscSwiadczen_A5_5.ReadOnly&&EdittableTAB_WysokoscSwiadczen_A5_5.IsUserModified) {
				parentTask.tableTAB_WysokoscSwiadczen.A5_5=((Control)EdittableTAB_WysokoscSwiadczen_A5_5).Text;
			}
			parentTask.executionControl.PreviousControl=(Control)EdittableTAB_WysokoscSwiadczen_A5_5;
			parentTask.executionControl.CurrentControl=ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,ActiveControl);
		}
		/// <summary>
		/// Enter handler for the K1 dictionary code editor. The K1, K2, and K3 code fields each
		/// write into a nested object, like KodSwiadczenia above.
		/// </summary>
		private void EdittableTAB_WysokoscSwiadczen_K1_K_Kod_ze_slownika_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl=(Control)sender;
			if(parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Validated handler for K1. The text is written into K1.K_Kod_ze_slownika, so K1 must be
		/// non-null whenever the guard passes.
		/// </summary>
		private void EdittableTAB_WysokoscSwiadczen_K1_K_Kod_ze_slownika_Validated(object sender, EventArgs e) {
			if(parentTask.executionControl.BindControls&&EdittableTAB_WysokoscSwiadczen_K1_K_Kod_ze_slownika.Enabled&&!EdittableTAB_WysokoscSwiadczen_K1_K_Kod_ze_slownika.ReadOnly&&EdittableTAB_WysokoscSwiadczen_K1_K_Kod_ze_slownika.IsUserModified) {
				// The code text is stored as typed; this handler does not look it up in any
				// dictionary.
				parentTask.tableTAB_WysokoscSwiadczen.K1.K_Kod_ze_slownika=((Control)EdittableTAB_WysokoscSwiadczen_K1_K_Kod_ze_slownika).Text;
			}
			parentTask.executionControl.PreviousControl=(Control)EdittableTAB_WysokoscSwiadczen_K1_K_Kod_ze_slownika;
			parentTask.executionControl.CurrentControl=ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,ActiveControl);
		}
		/// <summary>
		/// Enter handler for the K2 dictionary code editor.
		/// </summary>
		private void EdittableTAB_WysokoscSwiadczen_K2_K_Kod_ze_slownika_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl=(Control)sender;
			if(parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Validated handler for K2. It has the same nested write as K1 and needs a non-null K2
		/// when the guard passes.
		/// </summary>
		private void EdittableTAB_WysokoscSwiadczen_K2_K_Kod_ze_slownika_Validated(object sender, EventArgs e) {
			if(parentTask.executionControl.BindControls&&EdittableTAB_WysokoscSwiadczen_K2_K_Kod_ze_slownika.Enabled&&!EdittableTAB_WysokoscSwiadczen_K2_K_Kod_ze_slownika.ReadOnly&&EdittableTAB_WysokoscSwiadczen_K2_K_Kod_ze_slownika.IsUserModified) {
				parentTask.tableTAB_WysokoscSwiadczen.K2.K_Kod_ze_slownika=((Control)EdittableTAB_WysokoscSwiadczen_K2_K_Kod_ze_slownika).Text;
			}
			parentTask.executionControl.PreviousControl=(Control)EdittableTAB_WysokoscSwiadczen_K2_K_Kod_ze_slownika;
			parentTask.executionControl.CurrentControl=ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,ActiveControl);
		}
		/// <summary>
		/// Enter handler for the K3 dictionary code editor.
		/// </summary>
		private void EdittableTAB_WysokoscSwiadczen_K3_K_Kod_ze_slownika_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl=(Control)sender;
			if(parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Validated handler for K3. It has the same nested write as K1 and needs a non-null K3
		/// when the guard passes.
		/// </summary>
		private void EdittableTAB_WysokoscSwiadczen_K3_K_Kod_ze_slownika_Validated(object sender, EventArgs e) {
			if(parentTask.executionControl.BindControls&&EdittableTAB_WysokoscSwiadczen_K3_K_Kod_ze_slownika.Enabled&&!EdittableTAB_WysokoscSwiadczen_K3_K_Kod_ze_slownika.ReadOnly&&EdittableTAB_WysokoscSwiadczen_K3_K_Kod_ze_slownika.IsUserModified) {
				parentTask.tableTAB_WysokoscSwiadczen.K3.K_Kod_ze_slownika=((Control)EdittableTAB_WysokoscSwiadczen_K3_K_Kod_ze_slownika).Text;
			}
			parentTask.executionControl.PreviousControl=(Control)EdittableTAB_WysokoscSwiadczen_K3_K_Kod_ze_slownika;
			parentTask.executionControl.CurrentControl=ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,ActiveControl);
		}
		/// <summary>
		/// Enter handler for the L1 field. The L fields through L5 follow the common Enter pattern.
		/// </summary>
		private void EdittableTAB_WysokoscSwiadczen_L1_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl=(Control)sender;
			if(parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Validated handler for L1. Unlike the category fields, it passes the editor's Text rather
		/// than a cast Value to the table.
		/// </summary>
		private void EdittableTAB_WysokoscSwiadczen_L1_Validated(object sender, EventArgs e) {
			if(parentTask.executionControl.BindControls&&EdittableTAB_WysokoscSwiadczen_L1.Enabled&&!EdittableTAB_WysokoscSwiadczen_L1.ReadOnly&&EdittableTAB_WysokoscSwiadczen_L1.IsUserModified) {
				// The text goes into L1_String rather than a property named L1. Any conversion of
				// the text is left to that property, and none happens in this handler.
				parentTask.tableTAB_WysokoscSwiadczen.L1_String=((Control)EdittableTAB_WysokoscSwiadczen_L1).Text;
			}
			parentTask.executionControl.PreviousControl=(Control)EdittableTAB_WysokoscSwiadczen_L1;
			parentTask.executionControl.CurrentControl=ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,ActiveControl);
		}
		/// <summary>
		/// Enter handler for L2.
		/// </summary>
		private void EdittableTAB_WysokoscSwiadczen_L2_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl=(Control)sender;
			if(parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Validated handler for L2. The raw text is stored into L2_String, as for L1.
		/// </summary>
		private void EdittableTAB_WysokoscSwiadczen_L2_Validated(object sender, EventArgs e) {
			if(parentTask.executionControl.BindControls&&EdittableTAB_WysokoscSwiadczen_L2.Enabled&&!EdittableTAB_WysokoscSwiadczen_L2.ReadOnly&&EdittableTAB_WysokoscSwiadczen_L2.IsUserModified) {
				parentTask.tableTAB_WysokoscSwiadczen.L2_String=((Control)EdittableTAB_WysokoscSwiadczen_L2).Text;
			}
			parentTask.executionControl.PreviousControl=(Control)EdittableTAB_WysokoscSwiadczen_L2;
			parentTask.executionControl.CurrentControl=ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,ActiveControl);
		}
		/// <summary>
		/// Enter handler for L3.
		/// </summary>
		private void EdittableTAB_WysokoscSwiadczen_L3_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl=(Control)sender;
			if(parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Validated handler for L3. The raw text is stored into L3_String, as for L1.
		/// </summary>
		private void EdittableTAB_WysokoscSwiadczen_L3_Validated(object sender, EventArgs e) {
			if(parentTask.executionControl.BindControls&&EdittableTAB_WysokoscSwiadczen_L3.Enabled&&!EdittableTAB_WysokoscSwiadczen_L3.ReadOnly&&EdittableTAB_WysokoscSwiadczen_L3.IsUserModified) {
				parentTask.tableTAB_WysokoscSwiadczen.L3_String=((Control)EdittableTAB_WysokoscSwiadczen_L3).Text;
			}
			parentTask.executionControl.PreviousControl=(Control)EdittableTAB_WysokoscSwiadczen_L3;
			parentTask.executionControl.CurrentControl=ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,ActiveControl);
		}
		/// <summary>
		/// Enter handler for L4.
		/// </summary>
		private void EdittableTAB_WysokoscSwiadczen_L4_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl=(Control)sender;
			if(parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Validated handler for L4. The raw text is stored into L4_String, as for L1.
		/// </summary>
		private void EdittableTAB_WysokoscSwiadczen_L4_Validated(object sender, EventArgs e) {
			if(parentTask.executionControl.BindControls&&EdittableTAB_WysokoscSwiadczen_L4.Enabled&&!EdittableTAB_WysokoscSwiadczen_L4.ReadOnly&&EdittableTAB_WysokoscSwiadczen_L4.IsUserModified) {
				parentTask.tableTAB_WysokoscSwiadczen.L4_String=((Control)EdittableTAB_WysokoscSwiadczen_L4).Text;
			}
			parentTask.executionControl.PreviousControl=(Control)EdittableTAB_WysokoscSwiadczen_L4;
			parentTask.executionControl.CurrentControl=ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,ActiveControl);
		}
		/// <summary>
		/// Enter handler for L5. It records L5 as the current control, like every other Enter
		/// handler in this class.
		/// </summary>
		private void EdittableTAB_WysokoscSwiadczen_L5_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl=(Control)sender;
			// As in every Enter handler, the empty-string status update is conditional on
			// HasControlChanged, so repeated focus on L5 leaves the existing message in place.
			if(parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
	#endregion TAB_WysokoscSwiadczenTableRow
}
