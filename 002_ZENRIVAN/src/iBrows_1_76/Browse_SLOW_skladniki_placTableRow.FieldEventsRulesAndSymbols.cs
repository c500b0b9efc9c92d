/*
 * Keeps one row of the SLOW_skladniki_plac table in step with its on-screen editors, and drives
 * the form's flow as focus moves between those editors. Each editor's Enter handler records it as
 * the current control in parentTask.executionControl. When that object reports a changed control,
 * the Enter handler also puts a field hint, or empty text, on the main status line. Each Validated
 * handler copies the editor's value into parentTask.tableSLOW_skladniki_plac only when binding is
 * on and the user really edited an enabled, writable editor; it then records the control just left
 * and the newly active one, and calls ExecuteFlow. All handlers share parentTask.executionControl,
 * so the order of the assignments before ExecuteFlow matters.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.UI;

namespace ZENRIVAN.iBrows_1_76 {
  public partial class Browse_SLOW_skladniki_placTableRow : System.Windows.Forms.UserControl {
    /// <summary>
    /// Runs once focus leaves the Limit_na_rok editor and its validation has not been cancelled, so
    /// the row update and the flow step happen only for an accepted value.
    /// </summary>
    private void EdittableSLOW_skladniki_plac_Limit_na_rok_Validated(object sender, EventArgs e) {
      // The Enabled, ReadOnly and IsUserModified checks go through a TextEditor cast. All four
      // conditions must hold, so with BindControls off, or when the user only tabbed through
      // without typing, the row keeps its current value.
      if (parentTask.executionControl.BindControls && ((TextEditor)EdittableSLOW_skladniki_plac_Limit_na_rok).Enabled && !((TextEditor)EdittableSLOW_skladniki_plac_Limit_na_rok).ReadOnly && ((TextEditor)EdittableSLOW_skladniki_plac_Limit_na_rok).IsUserModified) {
        // The editor's Value gets an explicit int cast before it is stored. If Value is a decimal
        // or floating type, the cast drops the fraction toward zero: 12.7 becomes 12 and -3.9
        // becomes -3.
        parentTask.tableSLOW_skladniki_plac.Limit_na_rok=(int)(EdittableSLOW_skladniki_plac_Limit_na_rok.Value);
      }
      // PreviousControl names this editor itself, so the flow knows which field was just left,
      // whatever control raised the event.
      parentTask.executionControl.PreviousControl=EdittableSLOW_skladniki_plac_Limit_na_rok;
      // ActiveControl is the child of this UserControl that now has focus, so CurrentControl moves
      // to the field the user went to. It can be null when focus has left this row entirely.
      parentTask.executionControl.CurrentControl=this.ActiveControl;
      // ExecuteFlow runs last, after the row value and both control markers are set, so the flow
      // already sees this edit. It runs even when the guard above skipped the write.
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Like every Enter handler here, this one only tracks focus and the status line; it never
    /// reads or writes the row.
    /// </summary>
    private void EdittableSLOW_skladniki_plac_Wzorzec_ciaglosci_Enter(object sender, EventArgs e) {
      // CurrentControl is updated before HasControlChanged is called on the same executionControl,
      // so that check sees the editor just entered.
      parentTask.executionControl.CurrentControl=(Control)sender;
      if (parentTask.executionControl.HasControlChanged()) {
        // An empty message replaces any hint an earlier field left on the status line, such as the
        // Tak/Nie prompt.
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Text editors need no cast; the guard reads Enabled, ReadOnly and IsUserModified directly on
    /// the field.
    /// </summary>
    private void EdittableSLOW_skladniki_plac_Wzorzec_ciaglosci_Validated(object sender, EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableSLOW_skladniki_plac_Wzorzec_ciaglosci.Enabled && !EdittableSLOW_skladniki_plac_Wzorzec_ciaglosci.ReadOnly && EdittableSLOW_skladniki_plac_Wzorzec_ciaglosci.IsUserModified) {
        // The text is stored as typed, with no trimming or conversion, so clearing the editor
        // writes empty text into Wzorzec_ciaglosci.
        parentTask.tableSLOW_skladniki_plac.Wzorzec_ciaglosci=EdittableSLOW_skladniki_plac_Wzorzec_ciaglosci.Text;
      }
      parentTask.executionControl.PreviousControl=EdittableSLOW_skladniki_plac_Wzorzec_ciaglosci;
      parentTask.executionControl.CurrentControl=this.ActiveControl;
      // Same finish as the other Validated handlers: first the control left, then the active
      // control, then the flow, which receives both sender and ActiveControl.
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Zaliczac_swieta takes a yes/no answer; the hint it shows says Tak, Nie, or empty for Nie.
    /// </summary>
    private void EdittableSLOW_skladniki_plac_Zaliczac_swieta_Enter(object sender, EventArgs e) {
      parentTask.executionControl.CurrentControl=(Control)sender;
      if (parentTask.executionControl.HasControlChanged()) {
        // The hint appears only when HasControlChanged reports true, so re-entering without a
        // reported change leaves the status line as it was.
        FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
      }
    }

    private void EdittableSLOW_skladniki_plac_Zaliczac_swieta_Validated(object sender, EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableSLOW_skladniki_plac_Zaliczac_swieta.Enabled && !EdittableSLOW_skladniki_plac_Zaliczac_swieta.ReadOnly && EdittableSLOW_skladniki_plac_Zaliczac_swieta.IsUserModified) {
        // The raw text goes to Zaliczac_swieta_String; this handler itself does no Tak/Nie parsing
        // and sends no error for other input.
        parentTask.tableSLOW_skladniki_plac.Zaliczac_swieta_String=EdittableSLOW_skladniki_plac_Zaliczac_swieta.Text;
      }
      // Recorded even when nothing was written, so the flow can still tell that this field was the
      // one left.
      parentTask.executionControl.PreviousControl=EdittableSLOW_skladniki_plac_Zaliczac_swieta;
      parentTask.executionControl.CurrentControl=this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Another yes/no editor, with the same hint as Zaliczac_swieta.
    /// </summary>
    private void EdittableSLOW_skladniki_plac_Moze_zawieszac_umowe_Enter(object sender, EventArgs e) {
      parentTask.executionControl.CurrentControl=(Control)sender;
      if (parentTask.executionControl.HasControlChanged()) {
        // The hint text must stay in line with what Moze_zawieszac_umowe_String accepts, because
        // this handler does no check of its own.
        FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
      }
    }

    private void EdittableSLOW_skladniki_plac_Moze_zawieszac_umowe_Validated(object sender, EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableSLOW_skladniki_plac_Moze_zawieszac_umowe.Enabled && !EdittableSLOW_skladniki_plac_Moze_zawieszac_umowe.ReadOnly && EdittableSLOW_skladniki_plac_Moze_zawieszac_umowe.IsUserModified) {
        // Only an actual user edit reaches Moze_zawieszac_umowe_String; values set by code leave
        // IsUserModified as the editor reports it.
        parentTask.tableSLOW_skladniki_plac.Moze_zawieszac_umowe_String=EdittableSLOW_skladniki_plac_Moze_zawieszac_umowe.Text;
      }
      parentTask.executionControl.PreviousControl=EdittableSLOW_skladniki_plac_Moze_zawieszac_umowe;
      parentTask.executionControl.CurrentControl=this.ActiveControl;
      // Sender is passed as a Control, which assumes only editor controls are wired to this
      // handler.
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Yes/no editor for Bilans_czasu_pracy; the Enter logic matches the other Tak/Nie fields.
    /// </summary>
    private void EdittableSLOW_skladniki_plac_Bilans_czasu_pracy_Enter(object sender, EventArgs e) {
      parentTask.executionControl.CurrentControl=(Control)sender;
      if (parentTask.executionControl.HasControlChanged()) {
        // Same Tak/Nie hint; empty input counts as Nie according to the message shown to the user.
        FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
      }
    }

    private void EdittableSLOW_skladniki_plac_Bilans_czasu_pracy_Validated(object sender, EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableSLOW_skladniki_plac_Bilans_czasu_pracy.Enabled && !EdittableSLOW_skladniki_plac_Bilans_czasu_pracy.ReadOnly && EdittableSLOW_skladniki_plac_Bilans_czasu_pracy.IsUserModified) {
        // Stored through the _String property, like every Tak/Nie field in this class.
        parentTask.tableSLOW_skladniki_plac.Bilans_czasu_pracy_String=EdittableSLOW_skladniki_plac_Bilans_czasu_pracy.Text;
      }
      parentTask.executionControl.PreviousControl=EdittableSLOW_skladniki_plac_Bilans_czasu_pracy;
      parentTask.executionControl.CurrentControl=this.ActiveControl;
      // Any reaction to the new Bilans_czasu_pracy text, such as enabling other fields, has to
      // come from the flow, not from this handler.
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Symbol_ZUS has no hint, so entering it only clears the status line.
    /// </summary>
    private void EdittableSLOW_skladniki_plac_Symbol_ZUS_Enter(object sender, EventArgs e) {
      parentTask.executionControl.CurrentControl=(Control)sender;
      if (parentTask.executionControl.HasControlChanged()) {
        // Clearing happens only on a reported change, matching the other Enter handlers.
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void EdittableSLOW_skladniki_plac_Symbol_ZUS_Validated(object sender, EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableSLOW_skladniki_plac_Symbol_ZUS.Enabled && !EdittableSLOW_skladniki_plac_Symbol_ZUS.ReadOnly && EdittableSLOW_skladniki_plac_Symbol_ZUS.IsUserModified) {
        // Plain text copy into Symbol_ZUS; no length limit or format is enforced here.
        parentTask.tableSLOW_skladniki_plac.Symbol_ZUS=EdittableSLOW_skladniki_plac_Symbol_ZUS.Text;
      }
      parentTask.executionControl.PreviousControl=EdittableSLOW_skladniki_plac_Symbol_ZUS;
      parentTask.executionControl.CurrentControl=this.ActiveControl;
      // The flow runs after the row update, so symbol checks done there see the new text.
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Enter for Korekta_o_term_umowy clears the status line rather than showing a hint.
    /// </summary>
    private void EdittableSLOW_skladniki_plac_Korekta_o_term_umowy_Enter(object sender, EventArgs e) {
      parentTask.executionControl.CurrentControl=(Control)sender;
      if (parentTask.executionControl.HasControlChanged()) {
        // Empty text, like Symbol_ZUS and the Alpha fields.
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void EdittableSLOW_skladniki_plac_Korekta_o_term_umowy_Validated(object sender, EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableSLOW_skladniki_plac_Korekta_o_term_umowy.Enabled && !EdittableSLOW_skladniki_plac_Korekta_o_term_umowy.ReadOnly && EdittableSLOW_skladniki_plac_Korekta_o_term_umowy.IsUserModified) {
        // Stored as text, not through a _String property, even though the field name reads like a
        // flag; this handler applies no Tak/Nie handling.
        parentTask.tableSLOW_skladniki_plac.Korekta_o_term_umowy=EdittableSLOW_skladniki_plac_Korekta_o_term_umowy.Text;
      }
      parentTask.executionControl.PreviousControl=EdittableSLOW_skladniki_plac_Korekta_o_term_umowy;
      parentTask.executionControl.CurrentControl=this.ActiveControl;
      // Same three-step finish, so flow rules keyed on PreviousControl fire for this editor.
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Enter for KOD_2; focus tracking only.
    /// </summary>
    private void EdittableSLOW_skladniki_plac_KOD_2_Enter(object sender, EventArgs e) {
      parentTask.executionControl.CurrentControl=(Control)sender;
      if (parentTask.executionControl.HasControlChanged()) {
        // No hint is defined for KOD_2.
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void EdittableSLOW_skladniki_plac_KOD_2_Validated(object sender, EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableSLOW_skladniki_plac_KOD_2.Enabled && !EdittableSLOW_skladniki_plac_KOD_2.ReadOnly && EdittableSLOW_skladniki_plac_KOD_2.IsUserModified) {
        // KOD_2 receives the editor text unchanged whenever the guard passes.
        parentTask.tableSLOW_skladniki_plac.KOD_2=EdittableSLOW_skladniki_plac_KOD_2.Text;
      }
      parentTask.executionControl.PreviousControl=EdittableSLOW_skladniki_plac_KOD_2;
      parentTask.executionControl.CurrentControl=this.ActiveControl;
      // Runs regardless of whether KOD_2 was written, as in every Validated handler here.
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Kwartalny is a Tak/Nie editor and shows the shared hint.
    /// </summary>
    private void EdittableSLOW_skladniki_plac_Kwartalny_Enter(object sender, EventArgs e) {
      parentTask.executionControl.CurrentControl=(Control)sender;
      if (parentTask.executionControl.HasControlChanged()) {
        // The same literal appears in each Tak/Nie Enter handler, so changing the wording means
        // changing every copy.
        FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
      }
    }

    private void EdittableSLOW_skladniki_plac_Kwartalny_Validated(object sender, EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableSLOW_skladniki_plac_Kwartalny.Enabled && !EdittableSLOW_skladniki_plac_Kwartalny.ReadOnly && EdittableSLOW_skladniki_plac_Kwartalny.IsUserModified) {
        // The raw text goes to Kwartalny_String.
        parentTask.tableSLOW_skladniki_plac.Kwartalny_String=EdittableSLOW_skladniki_plac_Kwartalny.Text;
      }
      parentTask.executionControl.PreviousControl=EdittableSLOW_skladniki_plac_Kwartalny;
      parentTask.executionControl.CurrentControl=this.ActiveControl;
      // With Roczny also a Tak/Nie field, any rule tying the two together can only sit in the
      // flow, since these handlers set each value on its own.
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Roczny is a Tak/Nie editor like Kwartalny.
    /// </summary>
    private void EdittableSLOW_skladniki_plac_Roczny_Enter(object sender, EventArgs e) {
      parentTask.executionControl.CurrentControl=(Control)sender;
      if (parentTask.executionControl.HasControlChanged()) {
        // Shown on a reported control change only.
        FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
      }
    }

    private void EdittableSLOW_skladniki_plac_Roczny_Validated(object sender, EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableSLOW_skladniki_plac_Roczny.Enabled && !EdittableSLOW_skladniki_plac_Roczny.ReadOnly && EdittableSLOW_skladniki_plac_Roczny.IsUserModified) {
        // The raw text goes to Roczny_String; an empty string is passed through as is.
        parentTask.tableSLOW_skladniki_plac.Roczny_String=EdittableSLOW_skladniki_plac_Roczny.Text;
      }
      parentTask.executionControl.PreviousControl=EdittableSLOW_skladniki_plac_Roczny;
      parentTask.executionControl.CurrentControl=this.ActiveControl;
      // CurrentControl was set just above, so the flow sees where focus went after Roczny.
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// The editor name ends in one underscore, while the row property below ends in two before
    /// _String; both names must be kept exactly as they are.
    /// </summary>
    private void EdittableSLOW_skladniki_plac_Czy_potr_sadowe_TN_3__Enter(object sender, EventArgs e) {
      parentTask.executionControl.CurrentControl=(Control)sender;
      if (parentTask.executionControl.HasControlChanged()) {
        // Tak/Nie hint for this field as well.
        FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
      }
    }

    private void EdittableSLOW_skladniki_plac_Czy_potr_sadowe_TN_3__Validated(object sender, EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableSLOW_skladniki_plac_Czy_potr_sadowe_TN_3_.Enabled && !EdittableSLOW_skladniki_plac_Czy_potr_sadowe_TN_3_.ReadOnly && EdittableSLOW_skladniki_plac_Czy_potr_sadowe_TN_3_.IsUserModified) {
        // Copied into Czy_potr_sadowe_TN_3__String, with two underscores before String.
        parentTask.tableSLOW_skladniki_plac.Czy_potr_sadowe_TN_3__String=EdittableSLOW_skladniki_plac_Czy_potr_sadowe_TN_3_.Text;
      }
      parentTask.executionControl.PreviousControl=EdittableSLOW_skladniki_plac_Czy_potr_sadowe_TN_3_;
      parentTask.executionControl.CurrentControl=this.ActiveControl;
      // Same ordering as the others: the row value, then PreviousControl and CurrentControl, then
      // ExecuteFlow.
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Tabela_wysok_zasilk is numeric but, unlike Numeric_38, shows no hint.
    /// </summary>
    private void EdittableSLOW_skladniki_plac_Tabela_wysok_zasilk_Enter(object sender, EventArgs e) {
      parentTask.executionControl.CurrentControl=(Control)sender;
      if (parentTask.executionControl.HasControlChanged()) {
        // Empty status text on entry.
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void EdittableSLOW_skladniki_plac_Tabela_wysok_zasilk_Validated(object sender, EventArgs e) {
      // Numeric editors are checked through a TextEditor cast, as in Limit_na_rok.
      if (parentTask.executionControl.BindControls && ((TextEditor)EdittableSLOW_skladniki_plac_Tabela_wysok_zasilk).Enabled && !((TextEditor)EdittableSLOW_skladniki_plac_Tabela_wysok_zasilk).ReadOnly && ((TextEditor)EdittableSLOW_skladniki_plac_Tabela_wysok_zasilk).IsUserModified) {
        // The explicit int cast applies here too; if Value holds a fractional number, the fraction
        // is dropped before Tabela_wysok_zasilk is set.
        parentTask.tableSLOW_skladniki_plac.Tabela_wysok_zasilk=(int)(EdittableSLOW_skladniki_plac_Tabela_wysok_zasilk.Value);
      }
      parentTask.executionControl.PreviousControl=EdittableSLOW_skladniki_plac_Tabela_wysok_zasilk;
      parentTask.executionControl.CurrentControl=this.ActiveControl;
      // The flow runs after the int has been stored.
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Alpha_28 through Alpha_32 share one pattern: Enter clears the status line and Validated
    /// copies the text.
    /// </summary>
    private void EdittableSLOW_skladniki_plac_Alpha_28_Enter(object sender, EventArgs e) {
      parentTask.executionControl.CurrentControl=(Control)sender;
      if (parentTask.executionControl.HasControlChanged()) {
        // No hint for Alpha_28.
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void EdittableSLOW_skladniki_plac_Alpha_28_Validated(object sender, EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableSLOW_skladniki_plac_Alpha_28.Enabled && !EdittableSLOW_skladniki_plac_Alpha_28.ReadOnly && EdittableSLOW_skladniki_plac_Alpha_28.IsUserModified) {
        // Text is copied to Alpha_28 only when the user edited an enabled, writable editor.
        parentTask.tableSLOW_skladniki_plac.Alpha_28=EdittableSLOW_skladniki_plac_Alpha_28.Text;
      }
      parentTask.executionControl.PreviousControl=EdittableSLOW_skladniki_plac_Alpha_28;
      parentTask.executionControl.CurrentControl=this.ActiveControl;
      // Moving between consecutive Alpha editors still runs the flow each time.
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Enter for Alpha_29; focus tracking only.
    /// </summary>
    private void EdittableSLOW_skladniki_plac_Alpha_29_Enter(object sender, EventArgs e) {
      parentTask.executionControl.CurrentControl=(Control)sender;
      if (parentTask.executionControl.HasControlChanged()) {
        // Empty status text.
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void EdittableSLOW_skladniki_plac_Alpha_29_Validated(object sender, EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableSLOW_skladniki_plac_Alpha_29.Enabled && !EdittableSLOW_skladniki_plac_Alpha_29.ReadOnly && EdittableSLOW_skladniki_plac_Alpha_29.IsUserModified) {
        // Plain text copy into Alpha_29.
        parentTask.tableSLOW_skladniki_plac.Alpha_29=EdittableSLOW_skladniki_plac_Alpha_29.Text;
      }
      parentTask.executionControl.PreviousControl=EdittableSLOW_skladniki_plac_Alpha_29;
      parentTask.executionControl.CurrentControl=this.ActiveControl;
      // The flow gets Alpha_29 as PreviousControl.
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Enter for Alpha_30.
    /// </summary>
    private void EdittableSLOW_skladniki_plac_Alpha_30_Enter(object sender, EventArgs e) {
      parentTask.executionControl.CurrentControl=(Control)sender;
      if (parentTask.executionControl.HasControlChanged()) {
        // Clears any earlier hint.
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void EdittableSLOW_skladniki_plac_Alpha_30_Validated(object sender, EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableSLOW_skladniki_plac_Alpha_30.Enabled && !EdittableSLOW_skladniki_plac_Alpha_30.ReadOnly && EdittableSLOW_skladniki_plac_Alpha_30.IsUserModified) {
        // Plain text copy into Alpha_30; empty input becomes an empty string.
        parentTask.tableSLOW_skladniki_plac.Alpha_30=EdittableSLOW_skladniki_plac_Alpha_30.Text;
      }
      parentTask.executionControl.PreviousControl=EdittableSLOW_skladniki_plac_Alpha_30;
      parentTask.executionControl.CurrentControl=this.ActiveControl;
      // Same ExecuteFlow call as for the other fields.
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Enter for Alpha_31.
    /// </summary>
    private void EdittableSLOW_skladniki_plac_Alpha_31_Enter(object sender, EventArgs e) {
      parentTask.executionControl.CurrentControl=(Control)sender;
      if (parentTask.executionControl.HasControlChanged()) {
        // Empty status text.
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void EdittableSLOW_skladniki_plac_Alpha_31_Validated(object sender, EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableSLOW_skladniki_plac_Alpha_31.Enabled && !EdittableSLOW_skladniki_plac_Alpha_31.ReadOnly && EdittableSLOW_skladniki_plac_Alpha_31.IsUserModified) {
        // Alpha_31 gets the editor text.
        parentTask.tableSLOW_skladniki_plac.Alpha_31=EdittableSLOW_skladniki_plac_Alpha_31.Text;
      }
      parentTask.executionControl.PreviousControl=EdittableSLOW_skladniki_plac_Alpha_31;
      parentTask.executionControl.CurrentControl=this.ActiveControl;
      // The flow step runs even if BindControls was off.
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Enter for Alpha_32.
    /// </summary>
    private void EdittableSLOW_skladniki_plac_Alpha_32_Enter(object sender, EventArgs e) {
      parentTask.executionControl.CurrentControl=(Control)sender;
      if (parentTask.executionControl.HasControlChanged()) {
        // Empty status text.
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void EdittableSLOW_skladniki_plac_Alpha_32_Validated(object sender, EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableSLOW_skladniki_plac_Alpha_32.Enabled && !EdittableSLOW_skladniki_plac_Alpha_32.ReadOnly && EdittableSLOW_skladniki_plac_Alpha_32.IsUserModified) {
        // Alpha_32 gets the editor text.
        parentTask.tableSLOW_skladniki_plac.Alpha_32=EdittableSLOW_skladniki_plac_Alpha_32.Text;
      }
      parentTask.executionControl.PreviousControl=EdittableSLOW_skladniki_plac_Alpha_32;
      parentTask.executionControl.CurrentControl=this.ActiveControl;
      // Ends the Alpha_28 to Alpha_32 block with the usual flow call.
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Symbol_ZUS_korekta follows the Symbol_ZUS pattern: no hint, plain text.
    /// </summary>
    private void EdittableSLOW_skladniki_plac_Symbol_ZUS_korekta_Enter(object sender, EventArgs e) {
      parentTask.executionControl.CurrentControl=(Control)sender;
      if (parentTask.executionControl.HasControlChanged()) {
        // Clears the status line on a reported change.
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void EdittableSLOW_skladniki_plac_Symbol_ZUS_korekta_Validated(object sender, EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableSLOW_skladniki_plac_Symbol_ZUS_korekta.Enabled && !EdittableSLOW_skladniki_plac_Symbol_ZUS_korekta.ReadOnly && EdittableSLOW_skladniki_plac_Symbol_ZUS_korekta.IsUserModified) {
        // Stored separately from Symbol_ZUS; the handler does not keep the two in step.
        parentTask.tableSLOW_skladniki_plac.Symbol_ZUS_korekta=EdittableSLOW_skladniki_plac_Symbol_ZUS_korekta.Text;
      }
      parentTask.executionControl.PreviousControl=EdittableSLOW_skladniki_plac_Symbol_ZUS_korekta;
      parentTask.executionControl.CurrentControl=this.ActiveControl;
      // Any link between Symbol_ZUS and its korekta field would have to be applied by the flow.
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Enter for Symbol_ZUS_nieplat; no hint.
    /// </summary>
    private void EdittableSLOW_skladniki_plac_Symbol_ZUS_nieplat_Enter(object sender, EventArgs e) {
      parentTask.executionControl.CurrentControl=(Control)sender;
      if (parentTask.executionControl.HasControlChanged()) {
        // Empty status text.
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void EdittableSLOW_skladniki_plac_Symbol_ZUS_nieplat_Validated(object sender, EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableSLOW_skladniki_plac_Symbol_ZUS_nieplat.Enabled && !EdittableSLOW_skladniki_plac_Symbol_ZUS_nieplat.ReadOnly && EdittableSLOW_skladniki_plac_Symbol_ZUS_nieplat.IsUserModified) {
        // Plain text copy into Symbol_ZUS_nieplat.
        parentTask.tableSLOW_skladniki_plac.Symbol_ZUS_nieplat=EdittableSLOW_skladniki_plac_Symbol_ZUS_nieplat.Text;
      }
      parentTask.executionControl.PreviousControl=EdittableSLOW_skladniki_plac_Symbol_ZUS_nieplat;
      parentTask.executionControl.CurrentControl=this.ActiveControl;
      // Same finish as the other symbol fields.
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Alpha_35 through Alpha_37 repeat the Alpha pattern.
    /// </summary>
    private void EdittableSLOW_skladniki_plac_Alpha_35_Enter(object sender, EventArgs e) {
      parentTask.executionControl.CurrentControl=(Control)sender;
      if (parentTask.executionControl.HasControlChanged()) {
        // Empty status text.
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void EdittableSLOW_skladniki_plac_Alpha_35_Validated(object sender, EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableSLOW_skladniki_plac_Alpha_35.Enabled && !EdittableSLOW_skladniki_plac_Alpha_35.ReadOnly && EdittableSLOW_skladniki_plac_Alpha_35.IsUserModified) {
        // Alpha_35 gets the editor text.
        parentTask.tableSLOW_skladniki_plac.Alpha_35=EdittableSLOW_skladniki_plac_Alpha_35.Text;
      }
      parentTask.executionControl.PreviousControl=EdittableSLOW_skladniki_plac_Alpha_35;
      parentTask.executionControl.CurrentControl=this.ActiveControl;
      // Flow call with Alpha_35 as PreviousControl.
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Enter for Alpha_36.
    /// </summary>
    private void EdittableSLOW_skladniki_plac_Alpha_36_Enter(object sender, EventArgs e) {
      parentTask.executionControl.CurrentControl=(Control)sender;
      if (parentTask.executionControl.HasControlChanged()) {
        // Empty status text.
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void EdittableSLOW_skladniki_plac_Alpha_36_Validated(object sender, EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableSLOW_skladniki_plac_Alpha_36.Enabled && !EdittableSLOW_skladniki_plac_Alpha_36.ReadOnly && EdittableSLOW_skladniki_plac_Alpha_36.IsUserModified) {
        // Alpha_36 gets the editor text.
        parentTask.tableSLOW_skladniki_plac.Alpha_36=EdittableSLOW_skladniki_plac_Alpha_36.Text;
      }
      parentTask.executionControl.PreviousControl=EdittableSLOW_skladniki_plac_Alpha_36;
      parentTask.executionControl.CurrentControl=this.ActiveControl;
      // Usual flow call.
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Enter for Alpha_37.
    /// </summary>
    private void EdittableSLOW_skladniki_plac_Alpha_37_Enter(object sender, EventArgs e) {
      parentTask.executionControl.CurrentControl=(Control)sender;
      if (parentTask.executionControl.HasControlChanged()) {
        // Empty status text.
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void EdittableSLOW_skladniki_plac_Alpha_37_Validated(object sender, EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableSLOW_skladniki_plac_Alpha_37.Enabled && !EdittableSLOW_skladniki_plac_Alpha_37.ReadOnly && EdittableSLOW_skladniki_plac_Alpha_37.IsUserModified) {
        // Alpha_37 gets the editor text.
        parentTask.tableSLOW_skladniki_plac.Alpha_37=EdittableSLOW_skladniki_plac_Alpha_37.Text;
      }
      parentTask.executionControl.PreviousControl=EdittableSLOW_skladniki_plac_Alpha_37;
      parentTask.executionControl.CurrentControl=this.ActiveControl;
      // Usual flow call.
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Numeric_38 is a numeric editor with no hint.
    /// </summary>
    private void EdittableSLOW_skladniki_plac_Numeric_38_Enter(object sender, EventArgs e) {
      parentTask.executionControl.CurrentControl=(Control)sender;
      if (parentTask.executionControl.HasControlChanged()) {
        // Empty status text on entry.
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void EdittableSLOW_skladniki_plac_Numeric_38_Validated(object sender, EventArgs e) {
      // Checked through the TextEditor cast, like the other numeric editors.
      if (parentTask.executionControl.BindControls && ((TextEditor)EdittableSLOW_skladniki_plac_Numeric_38).Enabled && !((TextEditor)EdittableSLOW_skladniki_plac_Numeric_38).ReadOnly && ((TextEditor)EdittableSLOW_skladniki_plac_Numeric_38).IsUserModified) {
        // Unlike Limit_na_rok and Tabela_wysok_zasilk, Value is assigned without an int cast, so
        // Numeric_38 keeps whatever type and precision the editor reports.
        parentTask.tableSLOW_skladniki_plac.Numeric_38=EdittableSLOW_skladniki_plac_Numeric_38.Value;
      }
      parentTask.executionControl.PreviousControl=EdittableSLOW_skladniki_plac_Numeric_38;
      parentTask.executionControl.CurrentControl=this.ActiveControl;
      // Flow call after the numeric value is stored.
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Enter for Numeric_39 follows the same focus tracking as every other editor.
    /// </summary>
    private void EdittableSLOW_skladniki_plac_Numeric_39_Enter(object sender, EventArgs e) {
      parentTask.executionControl.CurrentControl=(Control)sender;
      if (parentTask.executionControl.HasControlChanged()) {
        // Empty status text, as for Numeric_38.
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

  }
}
