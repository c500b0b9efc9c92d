/*
 * Copies edits from the editors of one loan row into the row record on parentTask, then hands
 * control to the flow engine whenever focus leaves an editor. Every Enter handler records its
 * editor as parentTask.executionControl.CurrentControl and, when HasControlChanged reports true,
 * sets the status message to an empty string. Every Validated handler writes the editor's value
 * into parentTask.tableK_Udzielone_pozyczki only if binding is on and the editor is enabled,
 * writable and user-modified. It then sets PreviousControl and CurrentControl and calls
 * ExecuteFlow. The handlers share that one executionControl object, so its focus fields hold
 * whatever the most recent handler wrote.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.UI;

namespace ZENRIVAN.iBrows_251_286
{
    public partial class Browse_K_Udzielone_pozyczkiTableRow : System.Windows.Forms.UserControl
    {
        #region KMPGenerator7
        
        // <generated type="ControlValidated" scope="ControlMembers" container="EdittableK_Udzielone_pozyczki_KwotaWnioskowanaD">
        
        private void EdittableK_Udzielone_pozyczki_KwotaWnioskowanaD_Validated(object sender, System.EventArgs e)
        {
            // WinForms raises Validated only after Validating finished without setting Cancel. The
            // && chain is evaluated left to right and stops at the first false, so with
            // BindControls false the editor's state is not read at all. Numeric editors are cast
            // to TextEditor to reach Enabled, ReadOnly and IsUserModified. If the control is not a
            // TextEditor, the cast throws InvalidCastException.
            if ((parentTask.executionControl.BindControls && ((TextEditor)EdittableK_Udzielone_pozyczki_KwotaWnioskowanaD).Enabled && !((TextEditor)EdittableK_Udzielone_pozyczki_KwotaWnioskowanaD).ReadOnly && ((TextEditor)EdittableK_Udzielone_pozyczki_KwotaWnioskowanaD).IsUserModified))
            {
                 // Value is assigned with no cast, so the row's KwotaWnioskowanaD member must
                 // accept the editor's Value type as it is.
                 parentTask.tableK_Udzielone_pozyczki.KwotaWnioskowanaD = EdittableK_Udzielone_pozyczki_KwotaWnioskowanaD.Value; 
            }
            // This is set even when the write above was skipped, so after every validation
            // PreviousControl names this editor, whether the user edited it or only tabbed through
            // it.
            parentTask.executionControl.PreviousControl = (Control)EdittableK_Udzielone_pozyczki_KwotaWnioskowanaD;
            // ActiveControl is the child of this row control that is active at the moment
            // Validated runs. It can differ from sender, and it can be null. It overwrites the
            // CurrentControl value that an Enter handler stored earlier.
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // This call comes last, so PreviousControl and CurrentControl already hold their new
            // values when it runs. parentTask is cast to Control, so it must derive from Control.
            // ExecuteFlow receives both the control that raised Validated and the one now active.
            parentTask.executionControl.ExecuteFlow(((Control)parentTask), (Control)sender, this.ActiveControl);
        }


        // </generated>

        // <generated type="ControlValidated" scope="ControlMembers" container="EdittableK_Udzielone_pozyczki_SposobWyplaty">
        
        private void EdittableK_Udzielone_pozyczki_SposobWyplaty_Enter(object sender, System.EventArgs e)
        {
            // CurrentControl is assigned before HasControlChanged is called, so that check runs
            // with this editor already recorded as current.
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                // This runs only when HasControlChanged returns true. When it returns false, the
                // existing status message is left as it is.
                FormStack.Stack.MainHandlers.SetStatusMessage("");;
            }
        }

        private void EdittableK_Udzielone_pozyczki_SposobWyplaty_Validated(object sender, System.EventArgs e)
        {
            // This editor's own declared type exposes Enabled, ReadOnly and IsUserModified, so it
            // needs no TextEditor cast, unlike the numeric editors in this file.
            if ((parentTask.executionControl.BindControls && EdittableK_Udzielone_pozyczki_SposobWyplaty.Enabled && !EdittableK_Udzielone_pozyczki_SposobWyplaty.ReadOnly && EdittableK_Udzielone_pozyczki_SposobWyplaty.IsUserModified))
            {
                 // The cast to Control reads the base Text property, so the row receives the
                 // editor's raw string, with no trimming or conversion in this handler.
                 parentTask.tableK_Udzielone_pozyczki.SposobWyplaty = ((Control)EdittableK_Udzielone_pozyczki_SposobWyplaty).Text; 
            }
            // The editor field is used here rather than sender. That gives the same
            // PreviousControl no matter which object is passed as sender.
            parentTask.executionControl.PreviousControl = (Control)EdittableK_Udzielone_pozyczki_SposobWyplaty;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // Because Validated runs only after Validating succeeded, this flow step runs only
            // once the editor's validation has passed.
            parentTask.executionControl.ExecuteFlow(((Control)parentTask), (Control)sender, this.ActiveControl);
        }


        // </generated>

        // <generated type="ControlValidated" scope="ControlMembers" container="EdittableK_Udzielone_pozyczki_RachunekBankowyPodstawow">
        
        private void EdittableK_Udzielone_pozyczki_RachunekBankowyPodstawow_Enter(object sender, System.EventArgs e)
        {
            // The Enter handlers in this file all follow this pattern, so focus tracking stays the
            // same whichever editor the user lands on.
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                // The status message is reset to an empty string. No text is set for the field
                // being entered.
                FormStack.Stack.MainHandlers.SetStatusMessage("");;
            }
        }

        private void EdittableK_Udzielone_pozyczki_RachunekBankowyPodstawow_Validated(object sender, System.EventArgs e)
        {
            // A disabled or read-only editor never writes back to the row, even when
            // IsUserModified is true, because all four conditions must hold.
            if ((parentTask.executionControl.BindControls && EdittableK_Udzielone_pozyczki_RachunekBankowyPodstawow.Enabled && !EdittableK_Udzielone_pozyczki_RachunekBankowyPodstawow.ReadOnly && EdittableK_Udzielone_pozyczki_RachunekBankowyPodstawow.IsUserModified))
            {
                 // The control is named RachunekBankowyPodstawow, while the row member it writes
                 // is RachunekBankowyPodstawowa. Renaming either one requires changing this line.
                 parentTask.tableK_Udzielone_pozyczki.RachunekBankowyPodstawowa = ((Control)EdittableK_Udzielone_pozyczki_RachunekBankowyPodstawow).Text; 
            }
            parentTask.executionControl.PreviousControl = (Control)EdittableK_Udzielone_pozyczki_RachunekBankowyPodstawow;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // ExecuteFlow runs even when the row was not updated, so any flow logic tied to
            // leaving this field runs on every validation.
            parentTask.executionControl.ExecuteFlow(((Control)parentTask), (Control)sender, this.ActiveControl);
        }


        // </generated>

        // <generated type="ControlValidated" scope="ControlMembers" container="EdittableK_Udzielone_pozyczki_NrBanku">
        
        private void EdittableK_Udzielone_pozyczki_NrBanku_Enter(object sender, System.EventArgs e)
        {
            // The executionControl object is shared by every handler in this row, so this
            // assignment replaces whatever CurrentControl another editor set before.
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");;
            }
        }

        private void EdittableK_Udzielone_pozyczki_NrBanku_Validated(object sender, System.EventArgs e)
        {
            // The numeric editors reach these same three properties through a TextEditor cast.
            // Here they come from this editor's own declared type.
            if ((parentTask.executionControl.BindControls && EdittableK_Udzielone_pozyczki_NrBanku.Enabled && !EdittableK_Udzielone_pozyczki_NrBanku.ReadOnly && EdittableK_Udzielone_pozyczki_NrBanku.IsUserModified))
            {
                 // The bank-number text is stored as a plain string, with no format or length
                 // check here. Any such rule has to live in the editor's own validation.
                 parentTask.tableK_Udzielone_pozyczki.NrBanku = ((Control)EdittableK_Udzielone_pozyczki_NrBanku).Text; 
            }
            parentTask.executionControl.PreviousControl = (Control)EdittableK_Udzielone_pozyczki_NrBanku;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // The row control itself is not passed. Only parentTask, the sender and the active
            // child reach ExecuteFlow.
            parentTask.executionControl.ExecuteFlow(((Control)parentTask), (Control)sender, this.ActiveControl);
        }


        // </generated>

        // <generated type="ControlValidated" scope="ControlMembers" container="EdittableK_Udzielone_pozyczki_KwotaPozyczkiP">
        
        private void EdittableK_Udzielone_pozyczki_KwotaPozyczkiP_Enter(object sender, System.EventArgs e)
        {
            // Focus arriving here marks this amount editor as current. The status check below then
            // decides whether the message is reset.
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");;
            }
        }

        private void EdittableK_Udzielone_pozyczki_KwotaPozyczkiP_Validated(object sender, System.EventArgs e)
        {
            // The four TextEditor casts read the same object each time. If any check is false, the
            // row keeps its last value, but the bookkeeping below still runs.
            if ((parentTask.executionControl.BindControls && ((TextEditor)EdittableK_Udzielone_pozyczki_KwotaPozyczkiP).Enabled && !((TextEditor)EdittableK_Udzielone_pozyczki_KwotaPozyczkiP).ReadOnly && ((TextEditor)EdittableK_Udzielone_pozyczki_KwotaPozyczkiP).IsUserModified))
            {
                 // The row member KwotaPozyczkiP takes Value directly, with no narrowing cast,
                 // unlike the month-count and day fields further down.
                 parentTask.tableK_Udzielone_pozyczki.KwotaPozyczkiP = EdittableK_Udzielone_pozyczki_KwotaPozyczkiP.Value; 
            }
            parentTask.executionControl.PreviousControl = (Control)EdittableK_Udzielone_pozyczki_KwotaPozyczkiP;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // The flow step runs on every exit from this field, including exits that changed
            // nothing in the row.
            parentTask.executionControl.ExecuteFlow(((Control)parentTask), (Control)sender, this.ActiveControl);
        }


        // </generated>

        // <generated type="ControlValidated" scope="ControlMembers" container="EdittableK_Udzielone_pozyczki_KwotaPozyczkiD">
        
        private void EdittableK_Udzielone_pozyczki_KwotaPozyczkiD_Enter(object sender, System.EventArgs e)
        {
            // The Enter and Validated handlers both write CurrentControl. Enter stores sender,
            // while Validated later stores this.ActiveControl.
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");;
            }
        }

        private void EdittableK_Udzielone_pozyczki_KwotaPozyczkiD_Validated(object sender, System.EventArgs e)
        {
            // The editor must be a TextEditor for these casts to succeed. That holds for every
            // numeric field in this file.
            if ((parentTask.executionControl.BindControls && ((TextEditor)EdittableK_Udzielone_pozyczki_KwotaPozyczkiD).Enabled && !((TextEditor)EdittableK_Udzielone_pozyczki_KwotaPozyczkiD).ReadOnly && ((TextEditor)EdittableK_Udzielone_pozyczki_KwotaPozyczkiD).IsUserModified))
            {
                 // KwotaPozyczkiD is written straight from Value, the same way as KwotaPozyczkiP,
                 // so each of the two amount members is set only from its own editor.
                 parentTask.tableK_Udzielone_pozyczki.KwotaPozyczkiD = EdittableK_Udzielone_pozyczki_KwotaPozyczkiD.Value; 
            }
            // PreviousControl is set before CurrentControl is overwritten, so both names are in
            // place together before ExecuteFlow runs.
            parentTask.executionControl.PreviousControl = (Control)EdittableK_Udzielone_pozyczki_KwotaPozyczkiD;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(((Control)parentTask), (Control)sender, this.ActiveControl);
        }


        // </generated>

        // <generated type="ControlValidated" scope="ControlMembers" container="EdittableK_Udzielone_pozyczki_StopaOdsetek">
        
        private void EdittableK_Udzielone_pozyczki_StopaOdsetek_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");;
            }
        }

        private void EdittableK_Udzielone_pozyczki_StopaOdsetek_Validated(object sender, System.EventArgs e)
        {
            // With BindControls false, even a user-modified rate is not copied into the row.
            // Validation then only moves focus bookkeeping and runs the flow.
            if ((parentTask.executionControl.BindControls && ((TextEditor)EdittableK_Udzielone_pozyczki_StopaOdsetek).Enabled && !((TextEditor)EdittableK_Udzielone_pozyczki_StopaOdsetek).ReadOnly && ((TextEditor)EdittableK_Udzielone_pozyczki_StopaOdsetek).IsUserModified))
            {
                 // The rate is stored from Value unchanged. Any scaling or rounding is left to the
                 // editor or the row member.
                 parentTask.tableK_Udzielone_pozyczki.StopaOdsetek = EdittableK_Udzielone_pozyczki_StopaOdsetek.Value; 
            }
            parentTask.executionControl.PreviousControl = (Control)EdittableK_Udzielone_pozyczki_StopaOdsetek;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(((Control)parentTask), (Control)sender, this.ActiveControl);
        }


        // </generated>

        // <generated type="ControlValidated" scope="ControlMembers" container="EdittableK_Udzielone_pozyczki_KwotaOdsetek">
        
        private void EdittableK_Udzielone_pozyczki_KwotaOdsetek_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");;
            }
        }

        private void EdittableK_Udzielone_pozyczki_KwotaOdsetek_Validated(object sender, System.EventArgs e)
        {
            if ((parentTask.executionControl.BindControls && ((TextEditor)EdittableK_Udzielone_pozyczki_KwotaOdsetek).Enabled && !((TextEditor)EdittableK_Udzielone_pozyczki_KwotaOdsetek).ReadOnly && ((TextEditor)EdittableK_Udzielone_pozyczki_KwotaOdsetek).IsUserModified))
            {
                 // The interest amount is copied from Value without conversion, like the other
                 // amount fields.
                 parentTask.tableK_Udzielone_pozyczki.KwotaOdsetek = EdittableK_Udzielone_pozyczki_KwotaOdsetek.Value; 
            }
            parentTask.executionControl.PreviousControl = (Control)EdittableK_Udzielone_pozyczki_KwotaOdsetek;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // The ActiveControl passed here is the same value just stored in CurrentControl, so
            // ExecuteFlow gets it both as an argument and through executionControl.
            parentTask.executionControl.ExecuteFlow(((Control)parentTask), (Control)sender, this.ActiveControl);
        }


        // </generated>

        // <generated type="ControlValidated" scope="ControlMembers" container="EdittableK_Udzielone_pozyczki_IloscMiesiecySplaty">
        
        private void EdittableK_Udzielone_pozyczki_IloscMiesiecySplaty_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");;
            }
        }

        private void EdittableK_Udzielone_pozyczki_IloscMiesiecySplaty_Validated(object sender, System.EventArgs e)
        {
            // The month count is also read through TextEditor casts, so it uses the same editor
            // type as the amount fields.
            if ((parentTask.executionControl.BindControls && ((TextEditor)EdittableK_Udzielone_pozyczki_IloscMiesiecySplaty).Enabled && !((TextEditor)EdittableK_Udzielone_pozyczki_IloscMiesiecySplaty).ReadOnly && ((TextEditor)EdittableK_Udzielone_pozyczki_IloscMiesiecySplaty).IsUserModified))
            {
                 // Value is narrowed by an explicit (long) cast because the row member takes a
                 // long. For a decimal or double Value, C# truncates toward zero, so 12.7 becomes
                 // 12 rather than 13.
                 parentTask.tableK_Udzielone_pozyczki.IloscMiesiecySplaty = (long)EdittableK_Udzielone_pozyczki_IloscMiesiecySplaty.Value; 
            }
            parentTask.executionControl.PreviousControl = (Control)EdittableK_Udzielone_pozyczki_IloscMiesiecySplaty;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(((Control)parentTask), (Control)sender, this.ActiveControl);
        }


        // </generated>

        // <generated type="ControlValidated" scope="ControlMembers" container="EdittableK_Udzielone_pozyczki_IloscMiesiecyKarencji">
        
        private void EdittableK_Udzielone_pozyczki_IloscMiesiecyKarencji_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");;
            }
        }

        private void EdittableK_Udzielone_pozyczki_IloscMiesiecyKarencji_Validated(object sender, System.EventArgs e)
        {
            // The same four conditions guard the grace-period count. A read-only editor keeps the
            // row value unchanged.
            if ((parentTask.executionControl.BindControls && ((TextEditor)EdittableK_Udzielone_pozyczki_IloscMiesiecyKarencji).Enabled && !((TextEditor)EdittableK_Udzielone_pozyczki_IloscMiesiecyKarencji).ReadOnly && ((TextEditor)EdittableK_Udzielone_pozyczki_IloscMiesiecyKarencji).IsUserModified))
            {
                 // The same truncating (long) cast applies here. For a decimal or double Value, a
                 // grace period typed as 2.9 is stored as 2.
                 parentTask.tableK_Udzielone_pozyczki.IloscMiesiecyKarencji = (long)EdittableK_Udzielone_pozyczki_IloscMiesiecyKarencji.Value; 
            }
            parentTask.executionControl.PreviousControl = (Control)EdittableK_Udzielone_pozyczki_IloscMiesiecyKarencji;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(((Control)parentTask), (Control)sender, this.ActiveControl);
        }


        // </generated>

        // <generated type="ControlValidated" scope="ControlMembers" container="EdittableK_Udzielone_pozyczki_Data1Raty_Data_STRING">
        
        private void EdittableK_Udzielone_pozyczki_Data1Raty_Data_STRING_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");;
            }
        }

        private void EdittableK_Udzielone_pozyczki_Data1Raty_Data_STRING_Validated(object sender, System.EventArgs e)
        {
            // The date editor's own type exposes the guard properties, so no cast is needed here.
            if ((parentTask.executionControl.BindControls && EdittableK_Udzielone_pozyczki_Data1Raty_Data_STRING.Enabled && !EdittableK_Udzielone_pozyczki_Data1Raty_Data_STRING.ReadOnly && EdittableK_Udzielone_pozyczki_Data1Raty_Data_STRING.IsUserModified))
            {
                 // The text goes into the Data_STRING member of the row's Data1Raty object, not
                 // into Data1Raty itself. Data1Raty must already exist on the row, because a null
                 // reference throws NullReferenceException here.
                 parentTask.tableK_Udzielone_pozyczki.Data1Raty.Data_STRING = ((Control)EdittableK_Udzielone_pozyczki_Data1Raty_Data_STRING).Text; 
            }
            parentTask.executionControl.PreviousControl = (Control)EdittableK_Udzielone_pozyczki_Data1Raty_Data_STRING;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // After a date edit, the flow still runs with the raw text already stored. Nothing in
            // this handler parses the date.
            parentTask.executionControl.ExecuteFlow(((Control)parentTask), (Control)sender, this.ActiveControl);
        }


        // </generated>

        // <generated type="ControlValidated" scope="ControlMembers" container="EdittableK_Udzielone_pozyczki_DzienSplatyRaty">
        
        private void EdittableK_Udzielone_pozyczki_DzienSplatyRaty_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");;
            }
        }

        private void EdittableK_Udzielone_pozyczki_DzienSplatyRaty_Validated(object sender, System.EventArgs e)
        {
            // The day-of-month editor is a TextEditor like the amount fields, so the same
            // cast-and-check pattern applies.
            if ((parentTask.executionControl.BindControls && ((TextEditor)EdittableK_Udzielone_pozyczki_DzienSplatyRaty).Enabled && !((TextEditor)EdittableK_Udzielone_pozyczki_DzienSplatyRaty).ReadOnly && ((TextEditor)EdittableK_Udzielone_pozyczki_DzienSplatyRaty).IsUserModified))
            {
                 // The (int) cast narrows Value. For a decimal Value, 15.6 becomes 15, and a value
                 // outside the int range throws OverflowException. For a double Value, the
                 // out-of-range result depends on the checked context.
                 parentTask.tableK_Udzielone_pozyczki.DzienSplatyRaty = (int)EdittableK_Udzielone_pozyczki_DzienSplatyRaty.Value; 
            }
            parentTask.executionControl.PreviousControl = (Control)EdittableK_Udzielone_pozyczki_DzienSplatyRaty;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(((Control)parentTask), (Control)sender, this.ActiveControl);
        }


        // </generated>

        // <generated type="ControlValidated" scope="ControlMembers" container="EdittableK_Udzielone_pozyczki_DataCalkSplaty_Data_STRI">
        
        private void EdittableK_Udzielone_pozyczki_DataCalkSplaty_Data_STRI_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");;
            }
        }

        private void EdittableK_Udzielone_pozyczki_DataCalkSplaty_Data_STRI_Validated(object sender, System.EventArgs e)
        {
            // The control name ends in Data_STRI, but the target is the Data_STRING member of
            // DataCalkSplaty on the row.
            if ((parentTask.executionControl.BindControls && EdittableK_Udzielone_pozyczki_DataCalkSplaty_Data_STRI.Enabled && !EdittableK_Udzielone_pozyczki_DataCalkSplaty_Data_STRI.ReadOnly && EdittableK_Udzielone_pozyczki_DataCalkSplaty_Data_STRI.IsUserModified))
            {
                 // As with Data1Raty, only the nested string member is replaced. The
                 // DataCalkSplaty object must be non-null.
                 parentTask.tableK_Udzielone_pozyczki.DataCalkSplaty.Data_STRING = ((Control)EdittableK_Udzielone_pozyczki_DataCalkSplaty_Data_STRI).Text; 
            }
            parentTask.executionControl.PreviousControl = (Control)EdittableK_Udzielone_pozyczki_DataCalkSplaty_Data_STRI;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(((Control)parentTask), (Control)sender, this.ActiveControl);
        }


        // </generated>

        // <generated type="ControlValidated" scope="ControlMembers" container="EdittableK_Udzielone_pozyczki_IloscTransz">
        
        private void EdittableK_Udzielone_pozyczki_IloscTransz_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");;
            }
        }

        private void EdittableK_Udzielone_pozyczki_IloscTransz_Validated(object sender, System.EventArgs e)
        {
            // The tranche count uses the TextEditor guard like the other numeric fields.
            if ((parentTask.executionControl.BindControls && ((TextEditor)EdittableK_Udzielone_pozyczki_IloscTransz).Enabled && !((TextEditor)EdittableK_Udzielone_pozyczki_IloscTransz).ReadOnly && ((TextEditor)EdittableK_Udzielone_pozyczki_IloscTransz).IsUserModified))
            {
                 // The (int) cast truncates like the day field above. For a decimal Value, 3.5
                 // tranches is stored as 3.
                 parentTask.tableK_Udzielone_pozyczki.IloscTransz = (int)EdittableK_Udzielone_pozyczki_IloscTransz.Value; 
            }
            parentTask.executionControl.PreviousControl = (Control)EdittableK_Udzielone_pozyczki_IloscTransz;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(((Control)parentTask), (Control)sender, this.ActiveControl);
        }


        // </generated>

        // <generated type="ControlValidated" scope="ControlMembers" container="EdittableK_Udzielone_pozyczki_OperProwadzacy">
        
        private void EdittableK_Udzielone_pozyczki_OperProwadzacy_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");;
            }
        }

        private void EdittableK_Udzielone_pozyczki_OperProwadzacy_Validated(object sender, System.EventArgs e)
        {
            // The guard reads properties from this editor's declared type, with no TextEditor
            // cast.
            if ((parentTask.executionControl.BindControls && EdittableK_Udzielone_pozyczki_OperProwadzacy.Enabled && !EdittableK_Udzielone_pozyczki_OperProwadzacy.ReadOnly && EdittableK_Udzielone_pozyczki_OperProwadzacy.IsUserModified))
            {
                 // The Text string is copied verbatim into OperProwadzacy. An empty editor stores
                 // an empty string rather than leaving the old value.
                 parentTask.tableK_Udzielone_pozyczki.OperProwadzacy = ((Control)EdittableK_Udzielone_pozyczki_OperProwadzacy).Text; 
            }
            parentTask.executionControl.PreviousControl = (Control)EdittableK_Udzielone_pozyczki_OperProwadzacy;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(((Control)parentTask), (Control)sender, this.ActiveControl);
        }


        // </generated>

        // <generated type="ControlValidated" scope="ControlMembers" container="EdittableK_Udzielone_pozyczki_OperAkceptujacyWniosek">
        
        private void EdittableK_Udzielone_pozyczki_OperAkceptujacyWniosek_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");;
            }
        }

        private void EdittableK_Udzielone_pozyczki_OperAkceptujacyWniosek_Validated(object sender, System.EventArgs e)
        {
            // An editor that the code has set disabled or read-only keeps OperAkceptujacyWniosek
            // unchanged, even after the user typed into it.
            if ((parentTask.executionControl.BindControls && EdittableK_Udzielone_pozyczki_OperAkceptujacyWniosek.Enabled && !EdittableK_Udzielone_pozyczki_OperAkceptujacyWniosek.ReadOnly && EdittableK_Udzielone_pozyczki_OperAkceptujacyWniosek.IsUserModified))
            {
                 // The Text string is assigned directly to the row member, the same way as the
                 // other text fields.
                 parentTask.tableK_Udzielone_pozyczki.OperAkceptujacyWniosek = ((Control)EdittableK_Udzielone_pozyczki_OperAkceptujacyWniosek).Text; 
            }
            parentTask.executionControl.PreviousControl = (Control)EdittableK_Udzielone_pozyczki_OperAkceptujacyWniosek;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(((Control)parentTask), (Control)sender, this.ActiveControl);
        }


        // </generated>

        // <generated type="ControlValidated" scope="ControlMembers" container="EdittableK_Udzielone_pozyczki_DataAkceptacjiWniosku_Da">
        
        private void EdittableK_Udzielone_pozyczki_DataAkceptacjiWniosku_Da_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");;
            }
        }

        private void EdittableK_Udzielone_pozyczki_DataAkceptacjiWniosku_Da_Validated(object sender, System.EventArgs e)
        {
            // The control name is cut to _Da, but it writes DataAkceptacjiWniosku.Data_STRING on
            // the row.
            if ((parentTask.executionControl.BindControls && EdittableK_Udzielone_pozyczki_DataAkceptacjiWniosku_Da.Enabled && !EdittableK_Udzielone_pozyczki_DataAkceptacjiWniosku_Da.ReadOnly && EdittableK_Udzielone_pozyczki_DataAkceptacjiWniosku_Da.IsUserModified))
            {
                 // Only the nested Data_STRING member is set. DataAkceptacjiWniosku must already
                 // be a non-null object on the row.
                 parentTask.tableK_Udzielone_pozyczki.DataAkceptacjiWniosku.Data_STRING = ((Control)EdittableK_Udzielone_pozyczki_DataAkceptacjiWniosku_Da).Text; 
            }
            parentTask.executionControl.PreviousControl = (Control)EdittableK_Udzielone_pozyczki_DataAkceptacjiWniosku_Da;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(((Control)parentTask), (Control)sender, this.ActiveControl);
        }


        // </generated>

        // <generated type="ControlValidated" scope="ControlMembers" container="EdittableK_Udzielone_pozyczki_OperAkceptPozyczke">
        
        private void EdittableK_Udzielone_pozyczki_OperAkceptPozyczke_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");;
            }
        }

        private void EdittableK_Udzielone_pozyczki_OperAkceptPozyczke_Validated(object sender, System.EventArgs e)
        {
            // All four conditions must be true for OperAkceptPozyczke to be updated.
            if ((parentTask.executionControl.BindControls && EdittableK_Udzielone_pozyczki_OperAkceptPozyczke.Enabled && !EdittableK_Udzielone_pozyczki_OperAkceptPozyczke.ReadOnly && EdittableK_Udzielone_pozyczki_OperAkceptPozyczke.IsUserModified))
            {
                 // The Text string is written into OperAkceptPozyczke without conversion.
                 parentTask.tableK_Udzielone_pozyczki.OperAkceptPozyczke = ((Control)EdittableK_Udzielone_pozyczki_OperAkceptPozyczke).Text; 
            }
            parentTask.executionControl.PreviousControl = (Control)EdittableK_Udzielone_pozyczki_OperAkceptPozyczke;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(((Control)parentTask), (Control)sender, this.ActiveControl);
        }


        // </generated>

        // <generated type="ControlValidated" scope="ControlMembers" container="EdittableK_Udzielone_pozyczki_DataAkceptacjiPozyczki_D">
        
        private void EdittableK_Udzielone_pozyczki_DataAkceptacjiPozyczki_D_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");;
            }
        }

        private void EdittableK_Udzielone_pozyczki_DataAkceptacjiPozyczki_D_Validated(object sender, System.EventArgs e)
        {
            // The control name ends in _D, and it writes DataAkceptacjiPozyczki.Data_STRING on the
            // row.
            if ((parentTask.executionControl.BindControls && EdittableK_Udzielone_pozyczki_DataAkceptacjiPozyczki_D.Enabled && !EdittableK_Udzielone_pozyczki_DataAkceptacjiPozyczki_D.ReadOnly && EdittableK_Udzielone_pozyczki_DataAkceptacjiPozyczki_D.IsUserModified))
            {
                 // Only the nested string member changes, so DataAkceptacjiPozyczki must be
                 // non-null when this runs.
                 parentTask.tableK_Udzielone_pozyczki.DataAkceptacjiPozyczki.Data_STRING = ((Control)EdittableK_Udzielone_pozyczki_DataAkceptacjiPozyczki_D).Text; 
            }
            parentTask.executionControl.PreviousControl = (Control)EdittableK_Udzielone_pozyczki_DataAkceptacjiPozyczki_D;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(((Control)parentTask), (Control)sender, this.ActiveControl);
        }


        // </generated>

        // <generated type="ControlValidated" scope="ControlMembers" container="EdittableK_Udzielone_pozyczki_NumerParyFK">
        
        private void EdittableK_Udzielone_pozyczki_NumerParyFK_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");;
            }
        }

        private void EdittableK_Udzielone_pozyczki_NumerParyFK_Validated(object sender, System.EventArgs e)
        {
            // This editor's declared type supplies the guard properties directly.
            if ((parentTask.executionControl.BindControls && EdittableK_Udzielone_pozyczki_NumerParyFK.Enabled && !EdittableK_Udzielone_pozyczki_NumerParyFK.ReadOnly && EdittableK_Udzielone_pozyczki_NumerParyFK.IsUserModified))
            {
                 // NumerParyFK receives the editor text as a string, with no lookup or check in
                 // this handler.
                 parentTask.tableK_Udzielone_pozyczki.NumerParyFK = ((Control)EdittableK_Udzielone_pozyczki_NumerParyFK).Text; 
            }
            parentTask.executionControl.PreviousControl = (Control)EdittableK_Udzielone_pozyczki_NumerParyFK;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(((Control)parentTask), (Control)sender, this.ActiveControl);
        }


        // </generated>

        // <generated type="ControlValidated" scope="ControlMembers" container="EdittableK_Udzielone_pozyczki_A1">
        
        private void EdittableK_Udzielone_pozyczki_A1_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");;
            }
        }

        private void EdittableK_Udzielone_pozyczki_A1_Validated(object sender, System.EventArgs e)
        {
            // The A1 editor follows the same guarded write as the other text editors.
            if ((parentTask.executionControl.BindControls && EdittableK_Udzielone_pozyczki_A1.Enabled && !EdittableK_Udzielone_pozyczki_A1.ReadOnly && EdittableK_Udzielone_pozyczki_A1.IsUserModified))
            {
                 // The raw Text string is copied into the row's A1 member.
                 parentTask.tableK_Udzielone_pozyczki.A1 = ((Control)EdittableK_Udzielone_pozyczki_A1).Text; 
            }
            parentTask.executionControl.PreviousControl = (Control)EdittableK_Udzielone_pozyczki_A1;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(((Control)parentTask), (Control)sender, this.ActiveControl);
        }


        // </generated>

        // <generated type="ControlValidated" scope="ControlMembers" container="EdittableK_Udzielone_pozyczki_A2">
        
        private void EdittableK_Udzielone_pozyczki_A2_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");;
            }
        }

        private void EdittableK_Udzielone_pozyczki_A2_Validated(object sender, System.EventArgs e)
        {
            // The A2 editor is guarded the same way before any write.
            if ((parentTask.executionControl.BindControls && EdittableK_Udzielone_pozyczki_A2.Enabled && !EdittableK_Udzielone_pozyczki_A2.ReadOnly && EdittableK_Udzielone_pozyczki_A2.IsUserModified))
            {
                 // The raw Text string is copied into the row's A2 member.
                 parentTask.tableK_Udzielone_pozyczki.A2 = ((Control)EdittableK_Udzielone_pozyczki_A2).Text; 
            }
            parentTask.executionControl.PreviousControl = (Control)EdittableK_Udzielone_pozyczki_A2;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // ExecuteFlow runs here exactly as in the other Validated handlers.
            parentTask.executionControl.ExecuteFlow(((Control)parentTask), (Control)sender, this.ActiveControl);
        }


        // </generated>

        // <generated type="ControlValidated" scope="ControlMembers" container="EdittableK_Udzielone_pozyczki_A3">
        
        private void EdittableK_Udzielone_pozyczki_A3_Enter(object sender, System.EventArgs e)
        {
            // The A3 editor records itself as current on entry, the same as every other Enter
            // handler in this row.
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                // This runs only when HasControlChanged returns true. It then sets the status
                // message to an empty string.
                FormStack.Stack.MainHandlers.SetStatusMessage("");;
            }
        }


        // </generated>
        #endregion
    }
}
