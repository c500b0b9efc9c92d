/*
 * Handles entry and validation for a run of the form's edit fields, from the row 4 year editor to
 * the row 14 Sc_A field, laid out per row as Sc_A text, year and description. Each Enter handler
 * stores the entered field as executionControl's CurrentControl. When HasControlChanged reports
 * true, it also passes an empty message to the shared status line. Each Validated handler copies
 * the editor into its own member of tableSciezki only when BindControls, Enabled, not ReadOnly and
 * IsUserModified all hold, with years cast to int and the other fields taken as text. It then sets
 * PreviousControl and CurrentControl and calls ExecuteFlow, in that order, so the flow runs after
 * any write.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.Sql;
using System.Resources;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.UI;

namespace ZENRIVAN.Sciezki_programu_PR
{
    public partial class Br_Sciezki : System.Windows.Forms.Form
    {
        /// <summary>
        /// Runs when the row 4 year field is left. Each row has its own set of handlers, and each
        /// handler writes only to its own member of tableSciezki. A change to the guard or to the
        /// order of steps must therefore be repeated in every Validated handler below.
        /// </summary>
        private void EdittableSciezki_Rok_4_Rok_Validated(object sender, System.EventArgs e)
        {
            // All four conditions must hold before the record is touched. BindControls lets the
            // form suspend write-back as a whole. A disabled or read-only field is never copied.
            // IsUserModified keeps values placed by code from being written back as if typed;
            // without it, every loaded value would be sent back into the record each time focus
            // passed through the field.
            if (executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittableSciezki_Rok_4_Rok).Enabled && !((KMPRuntime.UI.TextEditor)EdittableSciezki_Rok_4_Rok).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittableSciezki_Rok_4_Rok).IsUserModified)
            {
                // The year is stored in the Rok member nested inside Rok_4, not in Rok_4 itself.
                // It goes in as an int, so the editor's Value is cast explicitly rather than taken
                // as text.
                tableSciezki.Rok_4.Rok = (int)((KMPRuntime.UI.TextEditor)EdittableSciezki_Rok_4_Rok).Value;
            }
            // The field being left becomes PreviousControl and the form's active control becomes
            // CurrentControl. Both are set before ExecuteFlow, so the flow logic sees this field
            // as the one just left whether or not anything was written.
            executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableSciezki_Rok_4_Rok;
            // The form's active control is read here and read again as ExecuteFlow's third
            // argument. Sender, the field being left, is recorded only through PreviousControl and
            // ExecuteFlow's second argument.
            executionControl.CurrentControl = this.ActiveControl;
            // Comes after the write-back so the flow logic reads the year the user just entered.
            // Calling it first would run the flow against the old value. The sender is the field
            // raising Validated, passed alongside the form and its active control.
            executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Entering a field stores it as CurrentControl before HasControlChanged is asked, so the
        /// check runs with this field already recorded.
        /// </summary>
        private void EdittableSciezki_Opis_4_Enter(object sender, System.EventArgs e)
        {
            // Enter takes the control from sender, while Validated takes it from the form's
            // ActiveControl, so CurrentControl holds the entered field only until that field is
            // validated. The explicit cast throws InvalidCastException if sender is not a Control,
            // before any state changes.
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            // The status message is reset only when a change is reported. Otherwise a message
            // already on screen stays as it was.
            if (executionControl.HasControlChanged())
            {
                // This call goes through the static FormStack.Stack path rather than through
                // executionControl. The message it replaces therefore belongs to the main handlers
                // that stack exposes, not to this form's controller.
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Same guard and flow steps as the year handlers, but the description is copied straight
        /// from Text as a string with no conversion. Whatever text the field holds, blank included,
        /// is stored as it stands.
        /// </summary>
        private void EdittableSciezki_Opis_4_Validated(object sender, System.EventArgs e)
        {
            // Worked case: BindControls true, Enabled true, ReadOnly false and IsUserModified
            // false fails only at the last test. Opis_4 keeps its old value while the three steps
            // below still run. Because && stops at the first false test, a false BindControls
            // means none of the editor's properties are read.
            if (executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittableSciezki_Opis_4).Enabled && !((KMPRuntime.UI.TextEditor)EdittableSciezki_Opis_4).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittableSciezki_Opis_4).IsUserModified)
            {
                // A description goes into a top-level member, while the year goes one level down
                // into a nested Rok. Opis_4 and Rok_4.Rok are therefore written by separate
                // handlers and can disagree if only one of them was edited.
                tableSciezki.Opis_4 = ((KMPRuntime.UI.TextEditor)EdittableSciezki_Opis_4).Text;
            }
            // Set whatever the guard above decided, so an unedited description still reports
            // itself as the field just left.
            executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableSciezki_Opis_4;
            // This replaces the value the Enter handler took from sender when the description was
            // entered. After validation, CurrentControl follows the form instead of this field.
            executionControl.CurrentControl = this.ActiveControl;
            // ExecuteFlow runs on every Validated of this field, not only after edits, so a flow
            // step keyed to leaving it also fires when the user only tabs through.
            executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Same entry bookkeeping as the other fields. In handler order, Sc_A5 comes first in row
        /// 5, followed by Rok_5 and Opis_5.
        /// </summary>
        private void EdittableSciezki_Sc_A5_Enter(object sender, System.EventArgs e)
        {
            // As in every Enter handler, only CurrentControl is written here. PreviousControl
            // stays as the last Validated handler set it.
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                // The status call is the only effect an Enter handler has outside
                // executionControl. No member of tableSciezki is touched on entry.
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Text is copied into Sc_A5 unconverted, as in the description fields. Only the year
        /// fields go through an int cast.
        /// </summary>
        private void EdittableSciezki_Sc_A5_Validated(object sender, System.EventArgs e)
        {
            // The same editor name appears in all four tests, in the write and in the
            // PreviousControl line. When a handler is copied for another field, every one of them
            // must change together, or the guard checks one editor while the record is filled from
            // another.
            if (executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittableSciezki_Sc_A5).Enabled && !((KMPRuntime.UI.TextEditor)EdittableSciezki_Sc_A5).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittableSciezki_Sc_A5).IsUserModified)
            {
                // No exception is caught in this handler. A failing cast or assignment ends it
                // here, and PreviousControl, CurrentControl and ExecuteFlow below are not reached.
                tableSciezki.Sc_A5 = ((KMPRuntime.UI.TextEditor)EdittableSciezki_Sc_A5).Text;
            }
            // PreviousControl is this field even when the guard skipped the write-back, so the
            // flow logic can react to leaving an untouched field.
            executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableSciezki_Sc_A5;
            // ExecuteFlow reads this.ActiveControl a second time instead of reusing
            // CurrentControl. Both name the same control as long as focus does not move between
            // these two lines.
            executionControl.CurrentControl = this.ActiveControl;
            // The first argument is the form itself cast to Control, so the flow receives the
            // container, the field being left and the active control, in that order, in every
            // Validated handler.
            executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Entry for the row 5 year editor. Nothing on entry depends on the editor's Value or its
        /// int conversion; those matter only when the field is validated.
        /// </summary>
        private void EdittableSciezki_Rok_5_Rok_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                // Any status message on screen, including one set while another field was handled,
                // is replaced here whenever a change of control is reported.
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Row 5 year: same guard and cast as row 4. The value lands in Rok_5.Rok.
        /// </summary>
        private void EdittableSciezki_Rok_5_Rok_Validated(object sender, System.EventArgs e)
        {
            // Worked case: if BindControls is false, the && chain stops at once and the editor is
            // never inspected. Rok_5.Rok keeps its old value, yet PreviousControl still becomes
            // this editor and ExecuteFlow still runs.
            if (executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittableSciezki_Rok_5_Rok).Enabled && !((KMPRuntime.UI.TextEditor)EdittableSciezki_Rok_5_Rok).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittableSciezki_Rok_5_Rok).IsUserModified)
            {
                // Only this row's nested Rok is written. Years in other rows are left as they are.
                tableSciezki.Rok_5.Rok = (int)((KMPRuntime.UI.TextEditor)EdittableSciezki_Rok_5_Rok).Value;
            }
            // The editor is named directly rather than taken from sender. PreviousControl and
            // ExecuteFlow's sender argument name the same control only while this handler is
            // attached to this editor alone.
            executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableSciezki_Rok_5_Rok;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Entry for the row 5 description. The row a field belongs to plays no part on entry; only
        /// the Validated handler picks a record member by row.
        /// </summary>
        private void EdittableSciezki_Opis_5_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Row 5 description: the text goes to Opis_5 only when the user edited it.
        /// </summary>
        private void EdittableSciezki_Opis_5_Validated(object sender, System.EventArgs e)
        {
            // A description has no numeric conversion, so this guard differs from the row 5 year's
            // only in the editor it tests, and a passing guard leads to a plain string copy.
            if (executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittableSciezki_Opis_5).Enabled && !((KMPRuntime.UI.TextEditor)EdittableSciezki_Opis_5).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittableSciezki_Opis_5).IsUserModified)
            {
                // Opis_5 is replaced whole by the editor's current text; nothing from the earlier
                // value is kept or merged.
                tableSciezki.Opis_5 = ((KMPRuntime.UI.TextEditor)EdittableSciezki_Opis_5).Text;
            }
            executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableSciezki_Opis_5;
            // As in the rows above, CurrentControl comes from the form, not from sender, since
            // sender is the description being left.
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Entry for the row 6 Sc_A field, the first field of row 6 in handler order. It records
        /// the field and may empty the status message, and does nothing else.
        /// </summary>
        private void EdittableSciezki_Sc_A6_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Row 6 Sc_A field: the text goes into Sc_A6. The flow still runs when the guard fails.
        /// </summary>
        private void EdittableSciezki_Sc_A6_Validated(object sender, System.EventArgs e)
        {
            // Worked case: with the editor disabled, Enabled is false and the second test fails.
            // ReadOnly and IsUserModified are not read, so Sc_A6 keeps its old text.
            if (executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittableSciezki_Sc_A6).Enabled && !((KMPRuntime.UI.TextEditor)EdittableSciezki_Sc_A6).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittableSciezki_Sc_A6).IsUserModified)
            {
                // Sc_A6 takes the editor's Text exactly, like a description; only the year members
                // go through a cast from Value.
                tableSciezki.Sc_A6 = ((KMPRuntime.UI.TextEditor)EdittableSciezki_Sc_A6).Text;
            }
            executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableSciezki_Sc_A6;
            executionControl.CurrentControl = this.ActiveControl;
            // Leaving this field calls the same flow entry point as every other field. Only the
            // sender and PreviousControl handed to it differ from field to field.
            executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Entry for the row 6 year editor. The CurrentControl value it sets lasts until the
        /// matching Validated handler replaces it with the form's active control.
        /// </summary>
        private void EdittableSciezki_Rok_6_Rok_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Row 6 year: the write-back goes to Rok_6.Rok as an int before the flow runs.
        /// </summary>
        private void EdittableSciezki_Rok_6_Rok_Validated(object sender, System.EventArgs e)
        {
            // Worked case: with ReadOnly true, the third test fails after Enabled was read.
            // Rok_6.Rok is not touched, even if IsUserModified is true.
            if (executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittableSciezki_Rok_6_Rok).Enabled && !((KMPRuntime.UI.TextEditor)EdittableSciezki_Rok_6_Rok).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittableSciezki_Rok_6_Rok).IsUserModified)
            {
                // The explicit (int) cast turns the editor's Value into an int before it is stored
                // in Rok_6.Rok. If the cast fails, the exception leaves the handler here, so
                // neither the controller fields nor ExecuteFlow are updated.
                tableSciezki.Rok_6.Rok = (int)((KMPRuntime.UI.TextEditor)EdittableSciezki_Rok_6_Rok).Value;
            }
            executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableSciezki_Rok_6_Rok;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Entry for the row 6 description. Like every Enter handler, it does not read
        /// BindControls, so the controller is updated on entry even when write-back is suspended.
        /// </summary>
        private void EdittableSciezki_Opis_6_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Row 6 description: copied to Opis_6 as plain text.
        /// </summary>
        private void EdittableSciezki_Opis_6_Validated(object sender, System.EventArgs e)
        {
            // The guard reads four properties of the same editor, each through its own cast. An
            // editor that fails the first cast throws before any test is decided.
            if (executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittableSciezki_Opis_6).Enabled && !((KMPRuntime.UI.TextEditor)EdittableSciezki_Opis_6).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittableSciezki_Opis_6).IsUserModified)
            {
                // Opis_6 receives the text in one assignment, so no other member of row 6 changes
                // when only its description was edited.
                tableSciezki.Opis_6 = ((KMPRuntime.UI.TextEditor)EdittableSciezki_Opis_6).Text;
            }
            executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableSciezki_Opis_6;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        private void EdittableSciezki_Sc_A7_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Row 7 Sc_A field: the text goes into Sc_A7 under the same four-part guard.
        /// </summary>
        private void EdittableSciezki_Sc_A7_Validated(object sender, System.EventArgs e)
        {
            // Worked case: BindControls true, Enabled true, ReadOnly false and IsUserModified true
            // pass all four tests, and Sc_A7 receives the editor's text before the flow runs.
            // Change any one of them and only the write is skipped.
            if (executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittableSciezki_Sc_A7).Enabled && !((KMPRuntime.UI.TextEditor)EdittableSciezki_Sc_A7).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittableSciezki_Sc_A7).IsUserModified)
            {
                // Only Sc_A7 is written; the row 7 year and description keep whatever their own
                // handlers last stored.
                tableSciezki.Sc_A7 = ((KMPRuntime.UI.TextEditor)EdittableSciezki_Sc_A7).Text;
            }
            executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableSciezki_Sc_A7;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Entry for the row 7 year editor. Entering does not touch IsUserModified; in this code
        /// that flag is only read, in the Validated guard, and never set.
        /// </summary>
        private void EdittableSciezki_Rok_7_Rok_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Row 7 year: the write-back goes to Rok_7.Rok. As in every year handler, the record is
        /// updated before ExecuteFlow.
        /// </summary>
        private void EdittableSciezki_Rok_7_Rok_Validated(object sender, System.EventArgs e)
        {
            // Because BindControls is the first test, one false value on the controller stops the
            // write-back of every field in this section at once. PreviousControl and ExecuteFlow
            // keep running.
            if (executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittableSciezki_Rok_7_Rok).Enabled && !((KMPRuntime.UI.TextEditor)EdittableSciezki_Rok_7_Rok).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittableSciezki_Rok_7_Rok).IsUserModified)
            {
                // The row number in the editor's name and in the record member must match, Rok_7
                // to Rok_7.Rok. A mismatch would store a year in the wrong row without any compile
                // error.
                tableSciezki.Rok_7.Rok = (int)((KMPRuntime.UI.TextEditor)EdittableSciezki_Rok_7_Rok).Value;
            }
            executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableSciezki_Rok_7_Rok;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Entry for the row 7 description. After it runs, CurrentControl names this field until
        /// its Validated handler reads the form's active control instead.
        /// </summary>
        private void EdittableSciezki_Opis_7_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Row 7 description: copied to Opis_7.
        /// </summary>
        private void EdittableSciezki_Opis_7_Validated(object sender, System.EventArgs e)
        {
            // Worked case: a field that was typed into and then made read-only before it is left
            // fails the ReadOnly test. Opis_7 keeps its old text even though IsUserModified may be
            // true.
            if (executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittableSciezki_Opis_7).Enabled && !((KMPRuntime.UI.TextEditor)EdittableSciezki_Opis_7).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittableSciezki_Opis_7).IsUserModified)
            {
                // Text is read at the moment of validation, so the content the editor holds then,
                // not what it held on entry, is what Opis_7 receives.
                tableSciezki.Opis_7 = ((KMPRuntime.UI.TextEditor)EdittableSciezki_Opis_7).Text;
            }
            executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableSciezki_Opis_7;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Entry for the row 8 Sc_A field, the first of row 8 in handler order.
        /// </summary>
        private void EdittableSciezki_Sc_A8_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Row 8 Sc_A field: the text goes into Sc_A8.
        /// </summary>
        private void EdittableSciezki_Sc_A8_Validated(object sender, System.EventArgs e)
        {
            // Every test repeats the cast to TextEditor instead of storing it once. Each cast
            // yields the same object, so the four tests and the write all read one editor.
            if (executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittableSciezki_Sc_A8).Enabled && !((KMPRuntime.UI.TextEditor)EdittableSciezki_Sc_A8).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittableSciezki_Sc_A8).IsUserModified)
            {
                // Sc_A8 is assigned as a string; the editor's text goes in with no conversion or
                // length check.
                tableSciezki.Sc_A8 = ((KMPRuntime.UI.TextEditor)EdittableSciezki_Sc_A8).Text;
            }
            executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableSciezki_Sc_A8;
            executionControl.CurrentControl = this.ActiveControl;
            // Called even when the guard failed, so leaving the row 8 Sc_A field reaches the flow
            // unless an exception was thrown above.
            executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Entry for the row 8 year editor. Like the others, it ignores Enabled and ReadOnly, which
        /// matter only when a value would be written back.
        /// </summary>
        private void EdittableSciezki_Rok_8_Rok_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Row 8 year: the write-back goes to Rok_8.Rok.
        /// </summary>
        private void EdittableSciezki_Rok_8_Rok_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittableSciezki_Rok_8_Rok).Enabled && !((KMPRuntime.UI.TextEditor)EdittableSciezki_Rok_8_Rok).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittableSciezki_Rok_8_Rok).IsUserModified)
            {
                // Stored in Rok_8.Rok, the Rok member nested inside Rok_8; the enclosing Rok_8 is
                // only read to reach it.
                tableSciezki.Rok_8.Rok = (int)((KMPRuntime.UI.TextEditor)EdittableSciezki_Rok_8_Rok).Value;
            }
            executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableSciezki_Rok_8_Rok;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Entry for the row 8 description. The sender cast is the only cast on entry, since the
        /// editor's own type is not needed until validation.
        /// </summary>
        private void EdittableSciezki_Opis_8_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Row 8 description: copied to Opis_8.
        /// </summary>
        private void EdittableSciezki_Opis_8_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittableSciezki_Opis_8).Enabled && !((KMPRuntime.UI.TextEditor)EdittableSciezki_Opis_8).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittableSciezki_Opis_8).IsUserModified)
            {
                // Opis_8 is written from Text, the same source used for every description and Sc_A
                // field in this section.
                tableSciezki.Opis_8 = ((KMPRuntime.UI.TextEditor)EdittableSciezki_Opis_8).Text;
            }
            executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableSciezki_Opis_8;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Entry for the row 9 Sc_A field. HasControlChanged is called on every entry, so whatever
        /// it does happens each time a field here gains focus.
        /// </summary>
        private void EdittableSciezki_Sc_A9_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Row 9 Sc_A field: the text goes into Sc_A9.
        /// </summary>
        private void EdittableSciezki_Sc_A9_Validated(object sender, System.EventArgs e)
        {
            // Worked case: an editor that is enabled and not read-only but was never typed into
            // has IsUserModified false, so Sc_A9 keeps its current value.
            if (executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittableSciezki_Sc_A9).Enabled && !((KMPRuntime.UI.TextEditor)EdittableSciezki_Sc_A9).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittableSciezki_Sc_A9).IsUserModified)
            {
                tableSciezki.Sc_A9 = ((KMPRuntime.UI.TextEditor)EdittableSciezki_Sc_A9).Text;
            }
            // PreviousControl is set to this field on every exit, so after row 9's Sc_A is left it
            // names that field even when nothing was written.
            executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableSciezki_Sc_A9;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Entry for the row 9 year editor. The same steps serve text and year fields alike,
        /// because entry reads no value.
        /// </summary>
        private void EdittableSciezki_Rok_9_Rok_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Row 9 year: the write-back goes to Rok_9.Rok.
        /// </summary>
        private void EdittableSciezki_Rok_9_Rok_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittableSciezki_Rok_9_Rok).Enabled && !((KMPRuntime.UI.TextEditor)EdittableSciezki_Rok_9_Rok).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittableSciezki_Rok_9_Rok).IsUserModified)
            {
                // The int cast runs only inside the guard, so an editor whose Value cannot become
                // an int causes no exception while it is disabled, read-only or not user-modified.
                tableSciezki.Rok_9.Rok = (int)((KMPRuntime.UI.TextEditor)EdittableSciezki_Rok_9_Rok).Value;
            }
            executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableSciezki_Rok_9_Rok;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        private void EdittableSciezki_Opis_9_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Row 9 description: copied to Opis_9.
        /// </summary>
        private void EdittableSciezki_Opis_9_Validated(object sender, System.EventArgs e)
        {
            // The guard runs before anything else, so whenever no exception is thrown the
            // controller fields below are set after the record.
            if (executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittableSciezki_Opis_9).Enabled && !((KMPRuntime.UI.TextEditor)EdittableSciezki_Opis_9).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittableSciezki_Opis_9).IsUserModified)
            {
                // Opis_9 is written only by this handler in this section; no other handler here
                // assigns it.
                tableSciezki.Opis_9 = ((KMPRuntime.UI.TextEditor)EdittableSciezki_Opis_9).Text;
            }
            executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableSciezki_Opis_9;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Entry for the row 10 Sc_A field, the first of row 10 in handler order.
        /// </summary>
        private void EdittableSciezki_Sc_A10_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Row 10 Sc_A field: the text goes into Sc_A10.
        /// </summary>
        private void EdittableSciezki_Sc_A10_Validated(object sender, System.EventArgs e)
        {
            // Worked case: BindControls true and the editor enabled but read-only stops at the
            // third test. Sc_A10 is left as it was, and IsUserModified is never read.
            if (executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittableSciezki_Sc_A10).Enabled && !((KMPRuntime.UI.TextEditor)EdittableSciezki_Sc_A10).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittableSciezki_Sc_A10).IsUserModified)
            {
                // Only Sc_A10 is assigned; Sc_A9 and Sc_A11 are written only by their own
                // handlers.
                tableSciezki.Sc_A10 = ((KMPRuntime.UI.TextEditor)EdittableSciezki_Sc_A10).Text;
            }
            executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableSciezki_Sc_A10;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Entry for the row 10 year editor. Sender is cast to Control, not to TextEditor, since
        /// only the controller's CurrentControl is set.
        /// </summary>
        private void EdittableSciezki_Rok_10_Rok_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Row 10 year: the write-back goes to Rok_10.Rok.
        /// </summary>
        private void EdittableSciezki_Rok_10_Rok_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittableSciezki_Rok_10_Rok).Enabled && !((KMPRuntime.UI.TextEditor)EdittableSciezki_Rok_10_Rok).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittableSciezki_Rok_10_Rok).IsUserModified)
            {
                // Rok_10.Rok receives the editor's Value cast to int. The year handlers are the
                // only ones in this section that read Value rather than Text.
                tableSciezki.Rok_10.Rok = (int)((KMPRuntime.UI.TextEditor)EdittableSciezki_Rok_10_Rok).Value;
            }
            executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableSciezki_Rok_10_Rok;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        private void EdittableSciezki_Opis_10_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Row 10 description: copied to Opis_10.
        /// </summary>
        private void EdittableSciezki_Opis_10_Validated(object sender, System.EventArgs e)
        {
            // Enabled is tested before ReadOnly, and either one alone is enough to keep Opis_10
            // from being written.
            if (executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittableSciezki_Opis_10).Enabled && !((KMPRuntime.UI.TextEditor)EdittableSciezki_Opis_10).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittableSciezki_Opis_10).IsUserModified)
            {
                tableSciezki.Opis_10 = ((KMPRuntime.UI.TextEditor)EdittableSciezki_Opis_10).Text;
            }
            executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableSciezki_Opis_10;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        private void EdittableSciezki_Sc_A11_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Row 11 Sc_A field: the text goes into Sc_A11.
        /// </summary>
        private void EdittableSciezki_Sc_A11_Validated(object sender, System.EventArgs e)
        {
            // All four tests read the same editor, EdittableSciezki_Sc_A11, which is also the
            // control given to PreviousControl below.
            if (executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittableSciezki_Sc_A11).Enabled && !((KMPRuntime.UI.TextEditor)EdittableSciezki_Sc_A11).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittableSciezki_Sc_A11).IsUserModified)
            {
                tableSciezki.Sc_A11 = ((KMPRuntime.UI.TextEditor)EdittableSciezki_Sc_A11).Text;
            }
            executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableSciezki_Sc_A11;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        private void EdittableSciezki_Rok_11_Rok_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Row 11 year: the write-back goes to Rok_11.Rok.
        /// </summary>
        private void EdittableSciezki_Rok_11_Rok_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittableSciezki_Rok_11_Rok).Enabled && !((KMPRuntime.UI.TextEditor)EdittableSciezki_Rok_11_Rok).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittableSciezki_Rok_11_Rok).IsUserModified)
            {
                // Rok_11.Rok is overwritten whole with the cast value; nothing is added to or
                // compared with the year already stored.
                tableSciezki.Rok_11.Rok = (int)((KMPRuntime.UI.TextEditor)EdittableSciezki_Rok_11_Rok).Value;
            }
            executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableSciezki_Rok_11_Rok;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        private void EdittableSciezki_Opis_11_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Row 11 description: copied to Opis_11.
        /// </summary>
        private void EdittableSciezki_Opis_11_Validated(object sender, System.EventArgs e)
        {
            // Worked case: IsUserModified true but BindControls false skips the write, so an edit
            // made while write-back is suspended does not reach Opis_11 on this pass.
            if (executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittableSciezki_Opis_11).Enabled && !((KMPRuntime.UI.TextEditor)EdittableSciezki_Opis_11).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittableSciezki_Opis_11).IsUserModified)
            {
                tableSciezki.Opis_11 = ((KMPRuntime.UI.TextEditor)EdittableSciezki_Opis_11).Text;
            }
            executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableSciezki_Opis_11;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        private void EdittableSciezki_Sc_A12_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Row 12 Sc_A field: the text goes into Sc_A12.
        /// </summary>
        private void EdittableSciezki_Sc_A12_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittableSciezki_Sc_A12).Enabled && !((KMPRuntime.UI.TextEditor)EdittableSciezki_Sc_A12).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittableSciezki_Sc_A12).IsUserModified)
            {
                // Sc_A12 gets the text unchanged; only a passing guard reaches this line.
                tableSciezki.Sc_A12 = ((KMPRuntime.UI.TextEditor)EdittableSciezki_Sc_A12).Text;
            }
            executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableSciezki_Sc_A12;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        private void EdittableSciezki_Rok_12_Rok_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Row 12 year: the write-back goes to Rok_12.Rok.
        /// </summary>
        private void EdittableSciezki_Rok_12_Rok_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittableSciezki_Rok_12_Rok).Enabled && !((KMPRuntime.UI.TextEditor)EdittableSciezki_Rok_12_Rok).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittableSciezki_Rok_12_Rok).IsUserModified)
            {
                // The value lands in Rok_12.Rok. Within a row, the year handler is the only one
                // that writes into a nested member rather than a top-level one.
                tableSciezki.Rok_12.Rok = (int)((KMPRuntime.UI.TextEditor)EdittableSciezki_Rok_12_Rok).Value;
            }
            executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableSciezki_Rok_12_Rok;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        private void EdittableSciezki_Opis_12_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Row 12 description: copied to Opis_12.
        /// </summary>
        private void EdittableSciezki_Opis_12_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittableSciezki_Opis_12).Enabled && !((KMPRuntime.UI.TextEditor)EdittableSciezki_Opis_12).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittableSciezki_Opis_12).IsUserModified)
            {
                // Opis_12 takes the editor's Text in full, replacing the earlier description.
                tableSciezki.Opis_12 = ((KMPRuntime.UI.TextEditor)EdittableSciezki_Opis_12).Text;
            }
            executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableSciezki_Opis_12;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        private void EdittableSciezki_Sc_A13_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Row 13 Sc_A field: the text goes into Sc_A13.
        /// </summary>
        private void EdittableSciezki_Sc_A13_Validated(object sender, System.EventArgs e)
        {
            // Worked case: with BindControls true and the editor enabled, not read-only and edited
            // by the user, all four tests pass and Sc_A13 is set before the flow runs.
            if (executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittableSciezki_Sc_A13).Enabled && !((KMPRuntime.UI.TextEditor)EdittableSciezki_Sc_A13).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittableSciezki_Sc_A13).IsUserModified)
            {
                tableSciezki.Sc_A13 = ((KMPRuntime.UI.TextEditor)EdittableSciezki_Sc_A13).Text;
            }
            executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableSciezki_Sc_A13;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        private void EdittableSciezki_Rok_13_Rok_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Row 13 year: the write-back goes to Rok_13.Rok.
        /// </summary>
        private void EdittableSciezki_Rok_13_Rok_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittableSciezki_Rok_13_Rok).Enabled && !((KMPRuntime.UI.TextEditor)EdittableSciezki_Rok_13_Rok).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittableSciezki_Rok_13_Rok).IsUserModified)
            {
                tableSciezki.Rok_13.Rok = (int)((KMPRuntime.UI.TextEditor)EdittableSciezki_Rok_13_Rok).Value;
            }
            executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableSciezki_Rok_13_Rok;
            executionControl.CurrentControl = this.ActiveControl;
            // The sender passed here is the object raising Validated, cast to Control. A sender of
            // another type would throw before the flow runs.
            executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        private void EdittableSciezki_Opis_13_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Row 13 description: copied to Opis_13.
        /// </summary>
        private void EdittableSciezki_Opis_13_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittableSciezki_Opis_13).Enabled && !((KMPRuntime.UI.TextEditor)EdittableSciezki_Opis_13).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittableSciezki_Opis_13).IsUserModified)
            {
                // This is the last description write in this section; Opis_13 gets the same Text
                // copy as every earlier row.
                tableSciezki.Opis_13 = ((KMPRuntime.UI.TextEditor)EdittableSciezki_Opis_13).Text;
            }
            executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableSciezki_Opis_13;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Entry bookkeeping for the row 14 Sc_A field. It follows the same steps as every other
        /// Enter handler: record the control first, then check for a change.
        /// </summary>
        private void EdittableSciezki_Sc_A14_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                // When a change is reported, any message set while earlier fields were handled is
                // replaced, as in every other Enter handler.
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    }
}
