/*
 * Event handlers that link each edit box on this row view to the parent task. Entering a box
 * records it as the current control and may update the status line. Validating a box copies its
 * content into the matching member of parentTask.tableKOP and then hands control to the flow
 * engine. The handlers share state only through parentTask.executionControl, whose CurrentControl,
 * PreviousControl and BindControls members they read or write. For one field the Enter handler
 * runs first; when focus leaves and validation is not cancelled, the Validated handler sets
 * PreviousControl to that box, CurrentControl to the newly focused child, and calls ExecuteFlow.
 * Apart from the box and row member each one touches, the handlers differ only in two _data boxes
 * that read Value through a TextEditor cast and one Enter handler with a non-empty status text.
 */
namespace ZENRIVAN.iBrows_170_226 {
    using System;
    using System.ComponentModel;
    using System.Data.OleDb;
    using System.Windows.Forms;
    using KMPRuntime.UI;
    using static KMPRuntime.Flow.FormStack;

    public partial class Browse_KOPTable_1Row : System.Windows.Forms.UserControl {
		/// <summary>
		/// WinForms raises Validated only after Validating finished without being cancelled. A box
		/// that failed validation therefore never reaches this write-back or the flow call. Every
		/// Validated handler below follows the same three steps: a guarded write into the row,
		/// recording the previous and current controls, then ExecuteFlow.
		/// </summary>
		private void EdittableKOP_Miejsce_urodzenia_Validated(object sender, EventArgs e){
			// The && chain short-circuits from left to right. When BindControls is false, the
			// box's own state is not read at all and the row member keeps its old value. A
			// disabled box, a read-only box or a box whose IsUserModified is false is also
			// skipped. As a result, text put into the box by code rather than by the user is not
			// copied back, provided IsUserModified reflects only user edits.
			if (parentTask.executionControl.BindControls && EdittableKOP_Miejsce_urodzenia.Enabled && !EdittableKOP_Miejsce_urodzenia.ReadOnly && EdittableKOP_Miejsce_urodzenia.IsUserModified){
				// The displayed Text string is stored as it stands. No trimming or conversion
				// happens at this point.
				parentTask.tableKOP.Miejsce_urodzenia = EdittableKOP_Miejsce_urodzenia.Text;
			}
			// These assignments run whether or not the row was written, so the flow step still
			// sees which box focus came from even when nothing was copied. PreviousControl and
			// CurrentControl are both set before ExecuteFlow is called, so they already hold this
			// transition's values when that call starts.
			parentTask.executionControl.PreviousControl = EdittableKOP_Miejsce_urodzenia;
			// ActiveControl is the child of this UserControl that now holds focus. It is null when
			// focus has moved outside this control, and in that case null is stored here and
			// passed on to ExecuteFlow below.
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// The original sender and the newly active control are both passed along, so the flow
			// step receives the box being left and the one being entered in a single call.
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handlers fire when focus arrives in a box, before any Validated for that box. They
		/// only record the focus target and, if HasControlChanged reports true, update the status
		/// line. None of them writes to the row.
		/// </summary>
		private void EdittableKOP_Plec_Enter(object sender, EventArgs e){
			// The explicit cast throws InvalidCastException if the event is raised with a sender
			// that is not a Control. The designer wiring gives the box itself as the sender.
			parentTask.executionControl.CurrentControl = (Control)sender;
			// CurrentControl is assigned first so that HasControlChanged is evaluated after the
			// new focus target has been recorded. When it returns false, the status line is left
			// exactly as it was.
			if ( parentTask.executionControl.HasControlChanged() ){
				// This is the only Enter handler in this part of the class that passes a non-empty
				// status text. Every other Enter handler passes an empty string.
				Stack.MainHandlers.SetStatusMessage("Kobieta, Mężczyzna");
			}
		}
		private void EdittableKOP_Plec_Validated(object sender, EventArgs e){
			if (parentTask.executionControl.BindControls && EdittableKOP_Plec.Enabled && !EdittableKOP_Plec.ReadOnly && EdittableKOP_Plec.IsUserModified){
				parentTask.tableKOP.Plec = EdittableKOP_Plec.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableKOP_Plec;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}
		/// <summary>
		/// Same pattern as the other Enter handlers. The casts used for this box appear only in its
		/// Validated handler.
		/// </summary>
		private void EdittableKOP_Adres_staly_data_Enter(object sender, EventArgs e){
			parentTask.executionControl.CurrentControl = (Control)sender;
			if ( parentTask.executionControl.HasControlChanged() ){
				Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// The guard reads Enabled, ReadOnly and IsUserModified through a cast to TextEditor
		/// instead of through the field's own declared type. If the object held in the field were
		/// not a TextEditor at run time, the cast would throw InvalidCastException before any write
		/// or flow call.
		/// </summary>
		private void EdittableKOP_Adres_staly_data_Validated(object sender, EventArgs e){
			if (parentTask.executionControl.BindControls && ((TextEditor)EdittableKOP_Adres_staly_data).Enabled && !((TextEditor)EdittableKOP_Adres_staly_data).ReadOnly && ((TextEditor)EdittableKOP_Adres_staly_data).IsUserModified){
				// Value is stored rather than Text, so the row member receives whatever typed
				// value the box exposes, not the displayed characters. Changing this to Text would
				// alter what the row holds.
				parentTask.tableKOP.Adres_staly_data = EdittableKOP_Adres_staly_data.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableKOP_Adres_staly_data;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}
		/// <summary>
		/// From here on, the Adres_staly_ boxes each have one Enter and one Validated handler with
		/// identical structure; only the box and the row member named in the assignment differ.
		/// </summary>
		private void EdittableKOP_Adres_staly_kraj_Enter(object sender, EventArgs e){
			parentTask.executionControl.CurrentControl = (Control)sender;
			if ( parentTask.executionControl.HasControlChanged() ){
				Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// A box that is enabled but whose IsUserModified is still false, for example one the user
		/// only tabbed through, leaves Adres_staly_kraj untouched and still triggers ExecuteFlow.
		/// </summary>
		private void EdittableKOP_Adres_staly_kraj_Validated(object sender, EventArgs e){
			if (parentTask.executionControl.BindControls && EdittableKOP_Adres_staly_kraj.Enabled && !EdittableKOP_Adres_staly_kraj.ReadOnly && EdittableKOP_Adres_staly_kraj.IsUserModified){
				parentTask.tableKOP.Adres_staly_kraj = EdittableKOP_Adres_staly_kraj.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableKOP_Adres_staly_kraj;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}
		private void EdittableKOP_Adres_staly_wojew__Enter(object sender, EventArgs e){
			parentTask.executionControl.CurrentControl = (Control)sender;
			if ( parentTask.executionControl.HasControlChanged() ){
				Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableKOP_Adres_staly_wojew__Validated(object sender, EventArgs e){
			if (parentTask.executionControl.BindControls && EdittableKOP_Adres_staly_wojew_.Enabled && !EdittableKOP_Adres_staly_wojew_.ReadOnly && EdittableKOP_Adres_staly_wojew_.IsUserModified){
				parentTask.tableKOP.Adres_staly_wojew_ = EdittableKOP_Adres_staly_wojew_.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableKOP_Adres_staly_wojew_;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}
		private void EdittableKOP_Adres_staly_kod_pocz_Enter(object sender, EventArgs e){
			parentTask.executionControl.CurrentControl = (Control)sender;
			if ( parentTask.executionControl.HasControlChanged() ){
				Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableKOP_Adres_staly_kod_pocz_Validated(object sender, EventArgs e){
			if (parentTask.executionControl.BindControls && EdittableKOP_Adres_staly_kod_pocz.Enabled && !EdittableKOP_Adres_staly_kod_pocz.ReadOnly && EdittableKOP_Adres_staly_kod_pocz.IsUserModified){
				parentTask.tableKOP.Adres_staly_kod_pocz = EdittableKOP_Adres_staly_kod_pocz.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableKOP_Adres_staly_kod_pocz;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}
		private void EdittableKOP_Adres_staly_poczta_Enter(object sender, EventArgs e){
			parentTask.executionControl.CurrentControl = (Control)sender;
			if ( parentTask.executionControl.HasControlChanged() ){
				Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableKOP_Adres_staly_poczta_Validated(object sender, EventArgs e){
			if (parentTask.executionControl.BindControls && EdittableKOP_Adres_staly_poczta.Enabled && !EdittableKOP_Adres_staly_poczta.ReadOnly && EdittableKOP_Adres_staly_poczta.IsUserModified){
				parentTask.tableKOP.Adres_staly_poczta = EdittableKOP_Adres_staly_poczta.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableKOP_Adres_staly_poczta;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}
		private void EdittableKOP_Adres_staly_miasto_Enter(object sender, EventArgs e){
			parentTask.executionControl.CurrentControl = (Control)sender;
			if ( parentTask.executionControl.HasControlChanged() ){
				Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// The flow call happens on every successful validation of this box, not only after an
		/// edit. Any logic attached to leaving the box therefore runs even when the value is
		/// unchanged.
		/// </summary>
		private void EdittableKOP_Adres_staly_miasto_Validated(object sender, EventArgs e){
			if (parentTask.executionControl.BindControls && EdittableKOP_Adres_staly_miasto.Enabled && !EdittableKOP_Adres_staly_miasto.ReadOnly && EdittableKOP_Adres_staly_miasto.IsUserModified){
				parentTask.tableKOP.Adres_staly_miasto = EdittableKOP_Adres_staly_miasto.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableKOP_Adres_staly_miasto;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}
		private void EdittableKOP_Adres_staly_ulica_Enter(object sender, EventArgs e){
			parentTask.executionControl.CurrentControl = (Control)sender;
			if ( parentTask.executionControl.HasControlChanged() ){
				Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableKOP_Adres_staly_ulica_Validated(object sender, EventArgs e){
			if (parentTask.executionControl.BindControls && EdittableKOP_Adres_staly_ulica.Enabled && !EdittableKOP_Adres_staly_ulica.ReadOnly && EdittableKOP_Adres_staly_ulica.IsUserModified){
				parentTask.tableKOP.Adres_staly_ulica = EdittableKOP_Adres_staly_ulica.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableKOP_Adres_staly_ulica;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}
		private void EdittableKOP_Adres_staly_nr_domu_Enter(object sender, EventArgs e){
			parentTask.executionControl.CurrentControl = (Control)sender;
			if ( parentTask.executionControl.HasControlChanged() ){
				Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// When editing row assignments, the box named in the guard, in the assignment source and
		/// in PreviousControl must stay the same box. Mixing them would copy one box's text into
		/// another field's row member.
		/// </summary>
		private void EdittableKOP_Adres_staly_nr_domu_Validated(object sender, EventArgs e){
			if (parentTask.executionControl.BindControls && EdittableKOP_Adres_staly_nr_domu.Enabled && !EdittableKOP_Adres_staly_nr_domu.ReadOnly && EdittableKOP_Adres_staly_nr_domu.IsUserModified){
				parentTask.tableKOP.Adres_staly_nr_domu = EdittableKOP_Adres_staly_nr_domu.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableKOP_Adres_staly_nr_domu;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}
		private void EdittableKOP_Adres_staly_nr_miesz_Enter(object sender, EventArgs e){
			parentTask.executionControl.CurrentControl = (Control)sender;
			if ( parentTask.executionControl.HasControlChanged() ){
				Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableKOP_Adres_staly_nr_miesz_Validated(object sender, EventArgs e){
			if (parentTask.executionControl.BindControls && EdittableKOP_Adres_staly_nr_miesz.Enabled && !EdittableKOP_Adres_staly_nr_miesz.ReadOnly && EdittableKOP_Adres_staly_nr_miesz.IsUserModified){
				parentTask.tableKOP.Adres_staly_nr_miesz = EdittableKOP_Adres_staly_nr_miesz.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableKOP_Adres_staly_nr_miesz;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}
		private void EdittableKOP_Adres_staly_gmina_Enter(object sender, EventArgs e){
			parentTask.executionControl.CurrentControl = (Control)sender;
			if ( parentTask.executionControl.HasControlChanged() ){
				Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableKOP_Adres_staly_gmina_Validated(object sender, EventArgs e){
			if (parentTask.executionControl.BindControls && EdittableKOP_Adres_staly_gmina.Enabled && !EdittableKOP_Adres_staly_gmina.ReadOnly && EdittableKOP_Adres_staly_gmina.IsUserModified){
				parentTask.tableKOP.Adres_staly_gmina = EdittableKOP_Adres_staly_gmina.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableKOP_Adres_staly_gmina;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}
		private void EdittableKOP_Adres_staly_powiat_Enter(object sender, EventArgs e){
			parentTask.executionControl.CurrentControl = (Control)sender;
			if ( parentTask.executionControl.HasControlChanged() ){
				Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableKOP_Adres_staly_powiat_Validated(object sender, EventArgs e){
			if (parentTask.executionControl.BindControls && EdittableKOP_Adres_staly_powiat.Enabled && !EdittableKOP_Adres_staly_powiat.ReadOnly && EdittableKOP_Adres_staly_powiat.IsUserModified){
				parentTask.tableKOP.Adres_staly_powiat = EdittableKOP_Adres_staly_powiat.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableKOP_Adres_staly_powiat;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}
		/// <summary>
		/// The first of the Adres_tymcz_ boxes, which mirror the Adres_staly_ handlers one for one,
		/// including a _data box handled through TextEditor.
		/// </summary>
		private void EdittableKOP_Adres_tymcz_data_Enter(object sender, EventArgs e){
			parentTask.executionControl.CurrentControl = (Control)sender;
			if ( parentTask.executionControl.HasControlChanged() ){
				Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// As with Adres_staly_data, the state checks go through the TextEditor cast and the
		/// written value comes from Value, so both date-like members are filled the same way.
		/// </summary>
		private void EdittableKOP_Adres_tymcz_data_Validated(object sender, EventArgs e){
			if (parentTask.executionControl.BindControls && ((TextEditor)EdittableKOP_Adres_tymcz_data).Enabled && !((TextEditor)EdittableKOP_Adres_tymcz_data).ReadOnly && ((TextEditor)EdittableKOP_Adres_tymcz_data).IsUserModified){
				parentTask.tableKOP.Adres_tymcz_data = EdittableKOP_Adres_tymcz_data.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableKOP_Adres_tymcz_data;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}
		private void EdittableKOP_Adres_tymcz_kraj_Enter(object sender, EventArgs e){
			parentTask.executionControl.CurrentControl = (Control)sender;
			if ( parentTask.executionControl.HasControlChanged() ){
				Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableKOP_Adres_tymcz_kraj_Validated(object sender, EventArgs e){
			if (parentTask.executionControl.BindControls && EdittableKOP_Adres_tymcz_kraj.Enabled && !EdittableKOP_Adres_tymcz_kraj.ReadOnly && EdittableKOP_Adres_tymcz_kraj.IsUserModified){
				parentTask.tableKOP.Adres_tymcz_kraj = EdittableKOP_Adres_tymcz_kraj.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableKOP_Adres_tymcz_kraj;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}
		private void EdittableKOP_Adres_tymcz_wojew_Enter(object sender, EventArgs e){
			parentTask.executionControl.CurrentControl = (Control)sender;
			if ( parentTask.executionControl.HasControlChanged() ){
				Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableKOP_Adres_tymcz_wojew_Validated(object sender, EventArgs e){
			if (parentTask.executionControl.BindControls && EdittableKOP_Adres_tymcz_wojew.Enabled && !EdittableKOP_Adres_tymcz_wojew.ReadOnly && EdittableKOP_Adres_tymcz_wojew.IsUserModified){
				parentTask.tableKOP.Adres_tymcz_wojew = EdittableKOP_Adres_tymcz_wojew.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableKOP_Adres_tymcz_wojew;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}
		private void EdittableKOP_Adres_tymcz_kod_pocz_Enter(object sender, EventArgs e){
			parentTask.executionControl.CurrentControl = (Control)sender;
			if ( parentTask.executionControl.HasControlChanged() ){
				Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableKOP_Adres_tymcz_kod_pocz_Validated(object sender, EventArgs e){
			if (parentTask.executionControl.BindControls && EdittableKOP_Adres_tymcz_kod_pocz.Enabled && !EdittableKOP_Adres_tymcz_kod_pocz.ReadOnly && EdittableKOP_Adres_tymcz_kod_pocz.IsUserModified){
				parentTask.tableKOP.Adres_tymcz_kod_pocz = EdittableKOP_Adres_tymcz_kod_pocz.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableKOP_Adres_tymcz_kod_pocz;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}
		private void EdittableKOP_Adres_tymcz_poczta_Enter(object sender, EventArgs e){
			parentTask.executionControl.CurrentControl = (Control)sender;
			if ( parentTask.executionControl.HasControlChanged() ){
				Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// If BindControls is turned off while the user is typing, leaving this box writes nothing.
		/// The text the user typed then stays only in the box.
		/// </summary>
		private void EdittableKOP_Adres_tymcz_poczta_Validated(object sender, EventArgs e){
			if (parentTask.executionControl.BindControls && EdittableKOP_Adres_tymcz_poczta.Enabled && !EdittableKOP_Adres_tymcz_poczta.ReadOnly && EdittableKOP_Adres_tymcz_poczta.IsUserModified){
				parentTask.tableKOP.Adres_tymcz_poczta = EdittableKOP_Adres_tymcz_poczta.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableKOP_Adres_tymcz_poczta;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}
		private void EdittableKOP_Adres_tymcz_miasto_Enter(object sender, EventArgs e){
			parentTask.executionControl.CurrentControl = (Control)sender;
			if ( parentTask.executionControl.HasControlChanged() ){
				Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableKOP_Adres_tymcz_miasto_Validated(object sender, EventArgs e){
			if (parentTask.executionControl.BindControls && EdittableKOP_Adres_tymcz_miasto.Enabled && !EdittableKOP_Adres_tymcz_miasto.ReadOnly && EdittableKOP_Adres_tymcz_miasto.IsUserModified){
				parentTask.tableKOP.Adres_tymcz_miasto = EdittableKOP_Adres_tymcz_miasto.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableKOP_Adres_tymcz_miasto;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}
		private void EdittableKOP_Adres_tymcz_ulica_Enter(object sender, EventArgs e){
			parentTask.executionControl.CurrentControl = (Control)sender;
			if ( parentTask.executionControl.HasControlChanged() ){
				Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableKOP_Adres_tymcz_ulica_Validated(object sender, EventArgs e){
			if (parentTask.executionControl.BindControls && EdittableKOP_Adres_tymcz_ulica.Enabled && !EdittableKOP_Adres_tymcz_ulica.ReadOnly && EdittableKOP_Adres_tymcz_ulica.IsUserModified){
				parentTask.tableKOP.Adres_tymcz_ulica = EdittableKOP_Adres_tymcz_ulica.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableKOP_Adres_tymcz_ulica;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}
		private void EdittableKOP_Adres_tymcz_nr_domu_Enter(object sender, EventArgs e){
			parentTask.executionControl.CurrentControl = (Control)sender;
			if ( parentTask.executionControl.HasControlChanged() ){
				Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableKOP_Adres_tymcz_nr_domu_Validated(object sender, EventArgs e){
			if (parentTask.executionControl.BindControls && EdittableKOP_Adres_tymcz_nr_domu.Enabled && !EdittableKOP_Adres_tymcz_nr_domu.ReadOnly && EdittableKOP_Adres_tymcz_nr_domu.IsUserModified){
				parentTask.tableKOP.Adres_tymcz_nr_domu = EdittableKOP_Adres_tymcz_nr_domu.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableKOP_Adres_tymcz_nr_domu;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}
		private void EdittableKOP_Adres_tymcz_nr_miesz_Enter(object sender, EventArgs e){
			parentTask.executionControl.CurrentControl = (Control)sender;
			if ( parentTask.executionControl.HasControlChanged() ){
				Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableKOP_Adres_tymcz_nr_miesz_Validated(object sender, EventArgs e){
			if (parentTask.executionControl.BindControls && EdittableKOP_Adres_tymcz_nr_miesz.Enabled && !EdittableKOP_Adres_tymcz_nr_miesz.ReadOnly && EdittableKOP_Adres_tymcz_nr_miesz.IsUserModified){
				parentTask.tableKOP.Adres_tymcz_nr_miesz = EdittableKOP_Adres_tymcz_nr_miesz.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableKOP_Adres_tymcz_nr_miesz;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}
		private void EdittableKOP_Adres_tymcz_gmina_Enter(object sender, EventArgs e){
			parentTask.executionControl.CurrentControl = (Control)sender;
			if ( parentTask.executionControl.HasControlChanged() ){
				Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableKOP_Adres_tymcz_gmina_Validated(object sender, EventArgs e){
			if (parentTask.executionControl.BindControls && EdittableKOP_Adres_tymcz_gmina.Enabled && !EdittableKOP_Adres_tymcz_gmina.ReadOnly && EdittableKOP_Adres_tymcz_gmina.IsUserModified){
				parentTask.tableKOP.Adres_tymcz_gmina = EdittableKOP_Adres_tymcz_gmina.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableKOP_Adres_tymcz_gmina;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}
		private void EdittableKOP_Adres_tymcz_powiat_Enter(object sender, EventArgs e){
			parentTask.executionControl.CurrentControl = (Control)sender;
			if ( parentTask.executionControl.HasControlChanged() ){
				Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableKOP_Adres_tymcz_powiat_Validated(object sender, EventArgs e){
			if (parentTask.executionControl.BindControls && EdittableKOP_Adres_tymcz_powiat.Enabled && !EdittableKOP_Adres_tymcz_powiat.ReadOnly && EdittableKOP_Adres_tymcz_powiat.IsUserModified){
				parentTask.tableKOP.Adres_tymcz_powiat = EdittableKOP_Adres_tymcz_powiat.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableKOP_Adres_tymcz_powiat;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}
		/// <summary>
		/// Telefon, NIP and PESEL use the same Enter pattern with an empty status message as the
		/// address boxes.
		/// </summary>
		private void EdittableKOP_Telefon_Enter(object sender, EventArgs e){
			parentTask.executionControl.CurrentControl = (Control)sender;
			if ( parentTask.executionControl.HasControlChanged() ){
				Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableKOP_Telefon_Validated(object sender, EventArgs e){
			if (parentTask.executionControl.BindControls && EdittableKOP_Telefon.Enabled && !EdittableKOP_Telefon.ReadOnly && EdittableKOP_Telefon.IsUserModified){
				// The text is copied unchanged. Any formatting or checking of the phone value
				// would have to happen in Validating or in the flow step, since nothing here
				// inspects it.
				parentTask.tableKOP.Telefon = EdittableKOP_Telefon.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableKOP_Telefon;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}
		private void EdittableKOP_NIP_Enter(object sender, EventArgs e){
			parentTask.executionControl.CurrentControl = (Control)sender;
			if ( parentTask.executionControl.HasControlChanged() ){
				Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Same guarded write and flow hand-off as the other text boxes. The row member NIP
		/// receives the box's Text string.
		/// </summary>
		private void EdittableKOP_NIP_Validated(object sender, EventArgs e){
			if (parentTask.executionControl.BindControls && EdittableKOP_NIP.Enabled && !EdittableKOP_NIP.ReadOnly && EdittableKOP_NIP.IsUserModified){
				parentTask.tableKOP.NIP = EdittableKOP_NIP.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableKOP_NIP;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}
		/// <summary>
		/// Entering the PESEL box records it as CurrentControl and passes an empty status message
		/// when HasControlChanged reports a change, in the same way as the handlers above.
		/// </summary>
		private void EdittableKOP_PESEL_Enter(object sender, EventArgs e){
			parentTask.executionControl.CurrentControl = (Control)sender;
			if ( parentTask.executionControl.HasControlChanged() ){
				Stack.MainHandlers.SetStatusMessage("");
			}
		}
	}
}
