/*
 * Copies edits from a row's input controls into the record held in
 * parentTask.tableK_UdzieloneSwiadczenia and passes each focus change to
 * parentTask.executionControl. Each field has two handlers. The Enter handler marks the entered
 * control as current and, when HasControlChanged reports a change, sends an empty status message
 * through FormStack.Stack.MainHandlers. The Validated handler copies the control's value into the
 * matching record field only when binding is on and the control is enabled, writable and
 * user-modified; it then sets PreviousControl and CurrentControl and calls ExecuteFlow. Every
 * handler shares the same executionControl, so the last write to CurrentControl wins, and a record
 * write always comes before ExecuteFlow.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.UI;


namespace ZENRIVAN.iBrows_170_226
{
    partial class Browse_K_UdzieloneSwiadczeniTable_1Row
    {
        // EVENT HANDLERS

        private void EdittableK_UdzieloneSwiadczenia_CenaSwiadczenia_Enter( object sender, EventArgs e )
        {
            // The (Control) cast throws InvalidCastException if the event is raised with a sender
            // that is not a Control. CurrentControl is set before HasControlChanged is called, so
            // the check already sees the control just entered.
            parentTask.executionControl.CurrentControl = (Control) sender;
            // When HasControlChanged returns false, the status message is left exactly as it was.
            if ( parentTask.executionControl.HasControlChanged() )
            {
                FormStack.Stack.MainHandlers.SetStatusMessage( "" );
            }

        }
        

        /// <summary>
        /// Works in two phases: an optional write of the control's Value into the record, then a
        /// focus hand-off that runs whether or not anything was written. Example: with BindControls
        /// true but the control read-only, CenaSwiadczenia in the record is untouched, yet
        /// PreviousControl, CurrentControl and ExecuteFlow are still set and called.
        /// </summary>
        private void EdittableK_UdzieloneSwiadczenia_CenaSwiadczenia_Validated( object sender, EventArgs e )
        {
            // All four conditions must hold. The && chain short-circuits left to right, so when
            // BindControls is false none of the control's properties are read. If IsUserModified
            // is false, the record keeps its value even when the control shows something else.
            if ( parentTask.executionControl.BindControls && EdittableK_UdzieloneSwiadczenia_CenaSwiadczenia.Enabled && !EdittableK_UdzieloneSwiadczenia_CenaSwiadczenia.ReadOnly && EdittableK_UdzieloneSwiadczenia_CenaSwiadczenia.IsUserModified )
            {
                // No explicit cast is used, so this compiles only because Value converts
                // implicitly to the field's type.
                parentTask.tableK_UdzieloneSwiadczenia.CenaSwiadczenia = EdittableK_UdzieloneSwiadczenia_CenaSwiadczenia.Value;
            }
            // PreviousControl and CurrentControl are both set before ExecuteFlow is called, so any
            // state ExecuteFlow reads from executionControl already reflects this move.
            parentTask.executionControl.PreviousControl = EdittableK_UdzieloneSwiadczenia_CenaSwiadczenia;
            // ActiveControl is the control focused inside this container when Validated runs. It
            // can be null if nothing inside holds focus, and that null is then stored here and
            // passed to ExecuteFlow.
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // ExecuteFlow gets the task, the control being left (sender) and the destination. It
            // runs after the record write above, so it sees the new value.
            parentTask.executionControl.ExecuteFlow( parentTask, (Control) sender, this.ActiveControl );
        }
        
        /// <summary>
        /// Same Enter pattern as the price field: record the entered control as current, then clear
        /// the status message only if HasControlChanged reports a change.
        /// </summary>
        private void EdittableK_UdzieloneSwiadczenia_CenaPracownika_Enter( object sender, EventArgs e )
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if ( parentTask.executionControl.HasControlChanged() )
            {
                FormStack.Stack.MainHandlers.SetStatusMessage( "" );
            }

        }
        

        /// <summary>
        /// Copies Value into CenaPracownika under the same four-part guard, then hands focus on. A
        /// failing guard skips only the write, never the ExecuteFlow call.
        /// </summary>
        private void EdittableK_UdzieloneSwiadczenia_CenaPracownika_Validated( object sender, EventArgs e )
        {
            if ( parentTask.executionControl.BindControls && EdittableK_UdzieloneSwiadczenia_CenaPracownika.Enabled && !EdittableK_UdzieloneSwiadczenia_CenaPracownika.ReadOnly && EdittableK_UdzieloneSwiadczenia_CenaPracownika.IsUserModified )
            {
                parentTask.tableK_UdzieloneSwiadczenia.CenaPracownika = EdittableK_UdzieloneSwiadczenia_CenaPracownika.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableK_UdzieloneSwiadczenia_CenaPracownika;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow( parentTask, (Control) sender, this.ActiveControl );
        }
        
        /// <summary>
        /// CurrentControl is overwritten here even if a Validated handler has just set it from
        /// ActiveControl, because both handlers write the same shared property.
        /// </summary>
        private void EdittableK_UdzieloneSwiadczenia_ProcentDofinansowania_Enter( object sender, EventArgs e )
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if ( parentTask.executionControl.HasControlChanged() )
            {
                FormStack.Stack.MainHandlers.SetStatusMessage( "" );
            }

        }
        

        /// <summary>
        /// Writes ProcentDofinansowania straight from Value. This handler does no range check, so
        /// whatever the control holds is stored as is.
        /// </summary>
        private void EdittableK_UdzieloneSwiadczenia_ProcentDofinansowania_Validated( object sender, EventArgs e )
        {
            if ( parentTask.executionControl.BindControls && EdittableK_UdzieloneSwiadczenia_ProcentDofinansowania.Enabled && !EdittableK_UdzieloneSwiadczenia_ProcentDofinansowania.ReadOnly && EdittableK_UdzieloneSwiadczenia_ProcentDofinansowania.IsUserModified )
            {
                parentTask.tableK_UdzieloneSwiadczenia.ProcentDofinansowania = EdittableK_UdzieloneSwiadczenia_ProcentDofinansowania.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableK_UdzieloneSwiadczenia_ProcentDofinansowania;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow( parentTask, (Control) sender, this.ActiveControl );
        }
        
        /// <summary>
        /// Enter for KwotaDofinansowania. It touches only executionControl and the status message,
        /// never the record.
        /// </summary>
        private void EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania_Enter( object sender, EventArgs e )
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if ( parentTask.executionControl.HasControlChanged() )
            {
                FormStack.Stack.MainHandlers.SetStatusMessage( "" );
            }

        }
        

        /// <summary>
        /// Only KwotaDofinansowania is written here. No other amount in the record is changed by
        /// this handler.
        /// </summary>
        private void EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania_Validated( object sender, EventArgs e )
        {
            if ( parentTask.executionControl.BindControls && EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania.Enabled && !EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania.ReadOnly && EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania.IsUserModified )
            {
                parentTask.tableK_UdzieloneSwiadczenia.KwotaDofinansowania = EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow( parentTask, (Control) sender, this.ActiveControl );
        }
        
        /// <summary>
        /// Enter for KwotaIKS. It follows the same current-control update and conditional status
        /// clear as every Enter handler in this class.
        /// </summary>
        private void EdittableK_UdzieloneSwiadczenia_KwotaIKS_Enter( object sender, EventArgs e )
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if ( parentTask.executionControl.HasControlChanged() )
            {
                FormStack.Stack.MainHandlers.SetStatusMessage( "" );
            }

        }
        

        /// <summary>
        /// Writes KwotaIKS from Value when the guard holds. The hand-off afterwards names this
        /// control as PreviousControl whatever sender was.
        /// </summary>
        private void EdittableK_UdzieloneSwiadczenia_KwotaIKS_Validated( object sender, EventArgs e )
        {
            if ( parentTask.executionControl.BindControls && EdittableK_UdzieloneSwiadczenia_KwotaIKS.Enabled && !EdittableK_UdzieloneSwiadczenia_KwotaIKS.ReadOnly && EdittableK_UdzieloneSwiadczenia_KwotaIKS.IsUserModified )
            {
                parentTask.tableK_UdzieloneSwiadczenia.KwotaIKS = EdittableK_UdzieloneSwiadczenia_KwotaIKS.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableK_UdzieloneSwiadczenia_KwotaIKS;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow( parentTask, (Control) sender, this.ActiveControl );
        }
        
        /// <summary>
        /// Enter for KwotaPodatkuIKS. The status message is cleared before the user types anything,
        /// so a message shown for an earlier field disappears once focus is detected as changed.
        /// </summary>
        private void EdittableK_UdzieloneSwiadczenia_KwotaPodatkuIKS_Enter( object sender, EventArgs e )
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if ( parentTask.executionControl.HasControlChanged() )
            {
                FormStack.Stack.MainHandlers.SetStatusMessage( "" );
            }

        }
        

        /// <summary>
        /// Copies KwotaPodatkuIKS from Value. It is stored exactly as the control reports it;
        /// nothing here derives it from KwotaIKS.
        /// </summary>
        private void EdittableK_UdzieloneSwiadczenia_KwotaPodatkuIKS_Validated( object sender, EventArgs e )
        {
            if ( parentTask.executionControl.BindControls && EdittableK_UdzieloneSwiadczenia_KwotaPodatkuIKS.Enabled && !EdittableK_UdzieloneSwiadczenia_KwotaPodatkuIKS.ReadOnly && EdittableK_UdzieloneSwiadczenia_KwotaPodatkuIKS.IsUserModified )
            {
                parentTask.tableK_UdzieloneSwiadczenia.KwotaPodatkuIKS = EdittableK_UdzieloneSwiadczenia_KwotaPodatkuIKS.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableK_UdzieloneSwiadczenia_KwotaPodatkuIKS;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow( parentTask, (Control) sender, this.ActiveControl );
        }
        
        /// <summary>
        /// Enter for KwotaPracownika, with the shared pattern.
        /// </summary>
        private void EdittableK_UdzieloneSwiadczenia_KwotaPracownika_Enter( object sender, EventArgs e )
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if ( parentTask.executionControl.HasControlChanged() )
            {
                FormStack.Stack.MainHandlers.SetStatusMessage( "" );
            }

        }
        

        /// <summary>
        /// Writes KwotaPracownika from Value. A disabled control is skipped by the Enabled check
        /// even if IsUserModified is true.
        /// </summary>
        private void EdittableK_UdzieloneSwiadczenia_KwotaPracownika_Validated( object sender, EventArgs e )
        {
            if ( parentTask.executionControl.BindControls && EdittableK_UdzieloneSwiadczenia_KwotaPracownika.Enabled && !EdittableK_UdzieloneSwiadczenia_KwotaPracownika.ReadOnly && EdittableK_UdzieloneSwiadczenia_KwotaPracownika.IsUserModified )
            {
                parentTask.tableK_UdzieloneSwiadczenia.KwotaPracownika = EdittableK_UdzieloneSwiadczenia_KwotaPracownika.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableK_UdzieloneSwiadczenia_KwotaPracownika;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow( parentTask, (Control) sender, this.ActiveControl );
        }
        
        /// <summary>
        /// Enter for KwotaPodatkuPracownika, with the shared pattern.
        /// </summary>
        private void EdittableK_UdzieloneSwiadczenia_KwotaPodatkuPracownika_Enter( object sender, EventArgs e )
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if ( parentTask.executionControl.HasControlChanged() )
            {
                FormStack.Stack.MainHandlers.SetStatusMessage( "" );
            }

        }
        

        /// <summary>
        /// Copies KwotaPodatkuPracownika from Value. Like the other amount fields, it needs no
        /// cast.
        /// </summary>
        private void EdittableK_UdzieloneSwiadczenia_KwotaPodatkuPracownika_Validated( object sender, EventArgs e )
        {
            if ( parentTask.executionControl.BindControls && EdittableK_UdzieloneSwiadczenia_KwotaPodatkuPracownika.Enabled && !EdittableK_UdzieloneSwiadczenia_KwotaPodatkuPracownika.ReadOnly && EdittableK_UdzieloneSwiadczenia_KwotaPodatkuPracownika.IsUserModified )
            {
                parentTask.tableK_UdzieloneSwiadczenia.KwotaPodatkuPracownika = EdittableK_UdzieloneSwiadczenia_KwotaPodatkuPracownika.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableK_UdzieloneSwiadczenia_KwotaPodatkuPracownika;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow( parentTask, (Control) sender, this.ActiveControl );
        }
        
        /// <summary>
        /// Enter for KwotaWolnaOdPodatku, with the shared pattern.
        /// </summary>
        private void EdittableK_UdzieloneSwiadczenia_KwotaWolnaOdPodatku_Enter( object sender, EventArgs e )
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if ( parentTask.executionControl.HasControlChanged() )
            {
                FormStack.Stack.MainHandlers.SetStatusMessage( "" );
            }

        }
        

        /// <summary>
        /// Writes KwotaWolnaOdPodatku from Value. ReadOnly is checked as well as Enabled, so an
        /// enabled but read-only control never writes to the record.
        /// </summary>
        private void EdittableK_UdzieloneSwiadczenia_KwotaWolnaOdPodatku_Validated( object sender, EventArgs e )
        {
            if ( parentTask.executionControl.BindControls && EdittableK_UdzieloneSwiadczenia_KwotaWolnaOdPodatku.Enabled && !EdittableK_UdzieloneSwiadczenia_KwotaWolnaOdPodatku.ReadOnly && EdittableK_UdzieloneSwiadczenia_KwotaWolnaOdPodatku.IsUserModified )
            {
                parentTask.tableK_UdzieloneSwiadczenia.KwotaWolnaOdPodatku = EdittableK_UdzieloneSwiadczenia_KwotaWolnaOdPodatku.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableK_UdzieloneSwiadczenia_KwotaWolnaOdPodatku;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow( parentTask, (Control) sender, this.ActiveControl );
        }
        
        /// <summary>
        /// Enter for OgolemKwotaFSS, with the shared pattern.
        /// </summary>
        private void EdittableK_UdzieloneSwiadczenia_OgolemKwotaFSS_Enter( object sender, EventArgs e )
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if ( parentTask.executionControl.HasControlChanged() )
            {
                FormStack.Stack.MainHandlers.SetStatusMessage( "" );
            }

        }
        

        /// <summary>
        /// Copies OgolemKwotaFSS from Value as typed. This handler does not add it up from other
        /// fields.
        /// </summary>
        private void EdittableK_UdzieloneSwiadczenia_OgolemKwotaFSS_Validated( object sender, EventArgs e )
        {
            if ( parentTask.executionControl.BindControls && EdittableK_UdzieloneSwiadczenia_OgolemKwotaFSS.Enabled && !EdittableK_UdzieloneSwiadczenia_OgolemKwotaFSS.ReadOnly && EdittableK_UdzieloneSwiadczenia_OgolemKwotaFSS.IsUserModified )
            {
                parentTask.tableK_UdzieloneSwiadczenia.OgolemKwotaFSS = EdittableK_UdzieloneSwiadczenia_OgolemKwotaFSS.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableK_UdzieloneSwiadczenia_OgolemKwotaFSS;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow( parentTask, (Control) sender, this.ActiveControl );
        }
        
        /// <summary>
        /// Enter for OgolemKwotaIKS, with the shared pattern.
        /// </summary>
        private void EdittableK_UdzieloneSwiadczenia_OgolemKwotaIKS_Enter( object sender, EventArgs e )
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if ( parentTask.executionControl.HasControlChanged() )
            {
                FormStack.Stack.MainHandlers.SetStatusMessage( "" );
            }

        }
        

        /// <summary>
        /// Writes OgolemKwotaIKS from Value, then records this control as PreviousControl and the
        /// focused one as CurrentControl before ExecuteFlow.
        /// </summary>
        private void EdittableK_UdzieloneSwiadczenia_OgolemKwotaIKS_Validated( object sender, EventArgs e )
        {
            if ( parentTask.executionControl.BindControls && EdittableK_UdzieloneSwiadczenia_OgolemKwotaIKS.Enabled && !EdittableK_UdzieloneSwiadczenia_OgolemKwotaIKS.ReadOnly && EdittableK_UdzieloneSwiadczenia_OgolemKwotaIKS.IsUserModified )
            {
                parentTask.tableK_UdzieloneSwiadczenia.OgolemKwotaIKS = EdittableK_UdzieloneSwiadczenia_OgolemKwotaIKS.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableK_UdzieloneSwiadczenia_OgolemKwotaIKS;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow( parentTask, (Control) sender, this.ActiveControl );
        }
        
        /// <summary>
        /// Enter for OgolemKwotaPracownika, with the shared pattern.
        /// </summary>
        private void EdittableK_UdzieloneSwiadczenia_OgolemKwotaPracownika_Enter( object sender, EventArgs e )
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if ( parentTask.executionControl.HasControlChanged() )
            {
                FormStack.Stack.MainHandlers.SetStatusMessage( "" );
            }

        }
        

        /// <summary>
        /// Copies OgolemKwotaPracownika from Value under the standard guard.
        /// </summary>
        private void EdittableK_UdzieloneSwiadczenia_OgolemKwotaPracownika_Validated( object sender, EventArgs e )
        {
            if ( parentTask.executionControl.BindControls && EdittableK_UdzieloneSwiadczenia_OgolemKwotaPracownika.Enabled && !EdittableK_UdzieloneSwiadczenia_OgolemKwotaPracownika.ReadOnly && EdittableK_UdzieloneSwiadczenia_OgolemKwotaPracownika.IsUserModified )
            {
                parentTask.tableK_UdzieloneSwiadczenia.OgolemKwotaPracownika = EdittableK_UdzieloneSwiadczenia_OgolemKwotaPracownika.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableK_UdzieloneSwiadczenia_OgolemKwotaPracownika;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow( parentTask, (Control) sender, this.ActiveControl );
        }
        
        /// <summary>
        /// Enter for KwotaZaliczki, with the shared pattern.
        /// </summary>
        private void EdittableK_UdzieloneSwiadczenia_KwotaZaliczki_Enter( object sender, EventArgs e )
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if ( parentTask.executionControl.HasControlChanged() )
            {
                FormStack.Stack.MainHandlers.SetStatusMessage( "" );
            }

        }
        

        /// <summary>
        /// Writes KwotaZaliczki from Value. If the control is unmodified, the stored amount stays
        /// as it was.
        /// </summary>
        private void EdittableK_UdzieloneSwiadczenia_KwotaZaliczki_Validated( object sender, EventArgs e )
        {
            if ( parentTask.executionControl.BindControls && EdittableK_UdzieloneSwiadczenia_KwotaZaliczki.Enabled && !EdittableK_UdzieloneSwiadczenia_KwotaZaliczki.ReadOnly && EdittableK_UdzieloneSwiadczenia_KwotaZaliczki.IsUserModified )
            {
                parentTask.tableK_UdzieloneSwiadczenia.KwotaZaliczki = EdittableK_UdzieloneSwiadczenia_KwotaZaliczki.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableK_UdzieloneSwiadczenia_KwotaZaliczki;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow( parentTask, (Control) sender, this.ActiveControl );
        }
        
        /// <summary>
        /// Enter for NrFaktury, with the shared pattern.
        /// </summary>
        private void EdittableK_UdzieloneSwiadczenia_NrFaktury_Enter( object sender, EventArgs e )
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if ( parentTask.executionControl.HasControlChanged() )
            {
                FormStack.Stack.MainHandlers.SetStatusMessage( "" );
            }

        }
        

        /// <summary>
        /// Unlike the amount fields, this copies Text rather than Value, so the string goes into
        /// NrFaktury exactly as displayed, with no trimming or parsing.
        /// </summary>
        private void EdittableK_UdzieloneSwiadczenia_NrFaktury_Validated( object sender, EventArgs e )
        {
            if ( parentTask.executionControl.BindControls && EdittableK_UdzieloneSwiadczenia_NrFaktury.Enabled && !EdittableK_UdzieloneSwiadczenia_NrFaktury.ReadOnly && EdittableK_UdzieloneSwiadczenia_NrFaktury.IsUserModified )
            {
                parentTask.tableK_UdzieloneSwiadczenia.NrFaktury = EdittableK_UdzieloneSwiadczenia_NrFaktury.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableK_UdzieloneSwiadczenia_NrFaktury;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow( parentTask, (Control) sender, this.ActiveControl );
        }
        
        /// <summary>
        /// Enter for TerminWplatPracownika, with the shared pattern.
        /// </summary>
        private void EdittableK_UdzieloneSwiadczenia_TerminWplatPracownika_Enter( object sender, EventArgs e )
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if ( parentTask.executionControl.HasControlChanged() )
            {
                FormStack.Stack.MainHandlers.SetStatusMessage( "" );
            }

        }
        

        /// <summary>
        /// Copies Text into TerminWplatPracownika unparsed. Whatever format the control displays is
        /// what the record receives, and no format check happens here.
        /// </summary>
        private void EdittableK_UdzieloneSwiadczenia_TerminWplatPracownika_Validated( object sender, EventArgs e )
        {
            if ( parentTask.executionControl.BindControls && EdittableK_UdzieloneSwiadczenia_TerminWplatPracownika.Enabled && !EdittableK_UdzieloneSwiadczenia_TerminWplatPracownika.ReadOnly && EdittableK_UdzieloneSwiadczenia_TerminWplatPracownika.IsUserModified )
            {
                parentTask.tableK_UdzieloneSwiadczenia.TerminWplatPracownika = EdittableK_UdzieloneSwiadczenia_TerminWplatPracownika.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableK_UdzieloneSwiadczenia_TerminWplatPracownika;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow( parentTask, (Control) sender, this.ActiveControl );
        }
        
        /// <summary>
        /// Enter for IloscRat, with the shared pattern.
        /// </summary>
        private void EdittableK_UdzieloneSwiadczenia_IloscRat_Enter( object sender, EventArgs e )
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if ( parentTask.executionControl.HasControlChanged() )
            {
                FormStack.Stack.MainHandlers.SetStatusMessage( "" );
            }

        }
        

        /// <summary>
        /// Writes IloscRat, the only int field in this class, through an explicit cast from the
        /// control's Value.
        /// </summary>
        private void EdittableK_UdzieloneSwiadczenia_IloscRat_Validated( object sender, EventArgs e )
        {
            if ( parentTask.executionControl.BindControls && EdittableK_UdzieloneSwiadczenia_IloscRat.Enabled && !EdittableK_UdzieloneSwiadczenia_IloscRat.ReadOnly && EdittableK_UdzieloneSwiadczenia_IloscRat.IsUserModified )
            {
                // The (int) cast drops any fractional part toward zero, e.g. 2.9 becomes 2 and
                // -2.9 becomes -2. If Value is decimal, a number outside the int range throws
                // OverflowException here, before the hand-off lines run.
                parentTask.tableK_UdzieloneSwiadczenia.IloscRat = (int) EdittableK_UdzieloneSwiadczenia_IloscRat.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableK_UdzieloneSwiadczenia_IloscRat;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow( parentTask, (Control) sender, this.ActiveControl );
        }
        
        /// <summary>
        /// Enter for DataZatwDoWyplaty, with the shared pattern.
        /// </summary>
        private void EdittableK_UdzieloneSwiadczenia_DataZatwDoWyplaty_Enter( object sender, EventArgs e )
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if ( parentTask.executionControl.HasControlChanged() )
            {
                FormStack.Stack.MainHandlers.SetStatusMessage( "" );
            }

        }
        

        /// <summary>
        /// Copies Text into DataZatwDoWyplaty. It is stored as a string, so no date conversion or
        /// validity check happens in this handler.
        /// </summary>
        private void EdittableK_UdzieloneSwiadczenia_DataZatwDoWyplaty_Validated( object sender, EventArgs e )
        {
            if ( parentTask.executionControl.BindControls && EdittableK_UdzieloneSwiadczenia_DataZatwDoWyplaty.Enabled && !EdittableK_UdzieloneSwiadczenia_DataZatwDoWyplaty.ReadOnly && EdittableK_UdzieloneSwiadczenia_DataZatwDoWyplaty.IsUserModified )
            {
                parentTask.tableK_UdzieloneSwiadczenia.DataZatwDoWyplaty = EdittableK_UdzieloneSwiadczenia_DataZatwDoWyplaty.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableK_UdzieloneSwiadczenia_DataZatwDoWyplaty;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow( parentTask, (Control) sender, this.ActiveControl );
        }
        
        /// <summary>
        /// Enter for GrAnal, with the shared pattern.
        /// </summary>
        private void EdittableK_UdzieloneSwiadczenia_GrAnal_Enter( object sender, EventArgs e )
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if ( parentTask.executionControl.HasControlChanged() )
            {
                FormStack.Stack.MainHandlers.SetStatusMessage( "" );
            }

        }
        

        /// <summary>
        /// Copies GrAnal from Text under the standard guard.
        /// </summary>
        private void EdittableK_UdzieloneSwiadczenia_GrAnal_Validated( object sender, EventArgs e )
        {
            if ( parentTask.executionControl.BindControls && EdittableK_UdzieloneSwiadczenia_GrAnal.Enabled && !EdittableK_UdzieloneSwiadczenia_GrAnal.ReadOnly && EdittableK_UdzieloneSwiadczenia_GrAnal.IsUserModified )
            {
                parentTask.tableK_UdzieloneSwiadczenia.GrAnal = EdittableK_UdzieloneSwiadczenia_GrAnal.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableK_UdzieloneSwiadczenia_GrAnal;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow( parentTask, (Control) sender, this.ActiveControl );
        }
        
        /// <summary>
        /// Enter for NrKthPodmSwiadczacy, with the shared pattern.
        /// </summary>
        private void EdittableK_UdzieloneSwiadczenia_NrKthPodmSwiadczacy_Enter( object sender, EventArgs e )
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if ( parentTask.executionControl.HasControlChanged() )
            {
                FormStack.Stack.MainHandlers.SetStatusMessage( "" );
            }

        }
        

        /// <summary>
        /// Writes NrKthPodmSwiadczacy through a long cast, then hands focus on.
        /// </summary>
        private void EdittableK_UdzieloneSwiadczenia_NrKthPodmSwiadczacy_Validated( object sender, EventArgs e )
        {
            if ( parentTask.executionControl.BindControls && EdittableK_UdzieloneSwiadczenia_NrKthPodmSwiadczacy.Enabled && !EdittableK_UdzieloneSwiadczenia_NrKthPodmSwiadczacy.ReadOnly && EdittableK_UdzieloneSwiadczenia_NrKthPodmSwiadczacy.IsUserModified )
            {
                // The (long) cast drops any fractional part toward zero, e.g. 12345.7 becomes
                // 12345. If Value is decimal and outside the long range, OverflowException is
                // thrown and ExecuteFlow below is not reached.
                parentTask.tableK_UdzieloneSwiadczenia.NrKthPodmSwiadczacy = (long) EdittableK_UdzieloneSwiadczenia_NrKthPodmSwiadczacy.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableK_UdzieloneSwiadczenia_NrKthPodmSwiadczacy;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow( parentTask, (Control) sender, this.ActiveControl );
        }
        
        /// <summary>
        /// Enter for NazwaPodmSwiadczacy, with the shared pattern.
        /// </summary>
        private void EdittableK_UdzieloneSwiadczenia_NazwaPodmSwiadczacy_Enter( object sender, EventArgs e )
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if ( parentTask.executionControl.HasControlChanged() )
            {
                FormStack.Stack.MainHandlers.SetStatusMessage( "" );
            }

        }
        

        /// <summary>
        /// Copies NazwaPodmSwiadczacy from Text. Nothing in this handler relates the name to
        /// NrKthPodmSwiadczacy; each is written only from its own control.
        /// </summary>
        private void EdittableK_UdzieloneSwiadczenia_NazwaPodmSwiadczacy_Validated( object sender, EventArgs e )
        {
            if ( parentTask.executionControl.BindControls && EdittableK_UdzieloneSwiadczenia_NazwaPodmSwiadczacy.Enabled && !EdittableK_UdzieloneSwiadczenia_NazwaPodmSwiadczacy.ReadOnly && EdittableK_UdzieloneSwiadczenia_NazwaPodmSwiadczacy.IsUserModified )
            {
                parentTask.tableK_UdzieloneSwiadczenia.NazwaPodmSwiadczacy = EdittableK_UdzieloneSwiadczenia_NazwaPodmSwiadczacy.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableK_UdzieloneSwiadczenia_NazwaPodmSwiadczacy;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow( parentTask, (Control) sender, this.ActiveControl );
        }
        
        /// <summary>
        /// Enter for OkresSwiadczeniaOd, with the shared pattern.
        /// </summary>
        private void EdittableK_UdzieloneSwiadczenia_OkresSwiadczeniaOd_Enter( object sender, EventArgs e )
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if ( parentTask.executionControl.HasControlChanged() )
            {
                FormStack.Stack.MainHandlers.SetStatusMessage( "" );
            }

        }
        

        /// <summary>
        /// Copies OkresSwiadczeniaOd from Text unparsed, then performs the same PreviousControl,
        /// CurrentControl and ExecuteFlow hand-off as every Validated handler here.
        /// </summary>
        private void EdittableK_UdzieloneSwiadczenia_OkresSwiadczeniaOd_Validated( object sender, EventArgs e )
        {
            if ( parentTask.executionControl.BindControls && EdittableK_UdzieloneSwiadczenia_OkresSwiadczeniaOd.Enabled && !EdittableK_UdzieloneSwiadczenia_OkresSwiadczeniaOd.ReadOnly && EdittableK_UdzieloneSwiadczenia_OkresSwiadczeniaOd.IsUserModified )
            {
                parentTask.tableK_UdzieloneSwiadczenia.OkresSwiadczeniaOd = EdittableK_UdzieloneSwiadczenia_OkresSwiadczeniaOd.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableK_UdzieloneSwiadczenia_OkresSwiadczeniaOd;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow( parentTask, (Control) sender, this.ActiveControl );
        }
    }
}
