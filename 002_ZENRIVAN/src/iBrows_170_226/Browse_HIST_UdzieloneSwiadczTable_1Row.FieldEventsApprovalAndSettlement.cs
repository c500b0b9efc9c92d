namespace ZENRIVAN.iBrows_170_226
{
    using System;
    using System.Collections.Generic;
    using system = global::System;
    using system_collections_specialized = global::System.Collections.Specialized;
    using system_collections_generic = global::System.Collections.Generic;
    using system_componentmodel = global::System.ComponentModel;
    using system_data = global::System.Data;
    using system_drawing = global::System.Drawing;
    using system_runtime_interopservices = global::System.Runtime.InteropServices;
    using system_windows_forms = global::System.Windows.Forms;
    using kmpruntime = global::KMPRuntime;
    using kmpruntime_Database = global::KMPRuntime.Database;
    using kmpruntime_Flow = global::KMPRuntime.Flow;
    using kmpruntime_UI = global::KMPRuntime.UI;
    
    
    public partial class Browse_HIST_UdzieloneSwiadczTable_1Row : System.Windows.Forms.UserControl
    {
        void EdittableHIST_UdzieloneSwiadczenia_OkresSwiadczeniaOd_Enter(object sender, System.EventArgs e)
        {
            // Every Enter handler sets CurrentControl from sender before calling
            // HasControlChanged, so the check always runs with the entered control already
            // recorded as current.
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            // The status line is cleared only when HasControlChanged reports true. If it reports
            // false, whatever message was shown stays visible.
            if ((parentTask.executionControl.HasControlChanged() == true))
            {
                // An empty string is passed to clear the status message. No other message is set
                // on entry.
                kmpruntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Every Validated handler in this file follows the same order: write the edited value back
        /// to the record, then record which control was left and which is now active, then run the
        /// flow. The flow runs after the write, so it sees the new value. It also runs when nothing
        /// was written back.
        /// </summary>
        void EdittableHIST_UdzieloneSwiadczenia_OkresSwiadczeniaOd_Validated(object sender, System.EventArgs e)
        {
            // All four conditions must hold before anything is written. While BindControls is
            // false, user edits stay in the control and never reach the record. A disabled or
            // read-only editor is skipped even if IsUserModified is set. Text set by code rather
            // than by the user is never copied back, so filling a row does not overwrite the
            // record with its own display.
            if (((((parentTask.executionControl.BindControls == true) && (EdittableHIST_UdzieloneSwiadczenia_OkresSwiadczeniaOd.Enabled == true)) 
                        && (EdittableHIST_UdzieloneSwiadczenia_OkresSwiadczeniaOd.ReadOnly == false)) 
                        && (EdittableHIST_UdzieloneSwiadczenia_OkresSwiadczeniaOd.IsUserModified == true)))
            {
                // The date is copied as plain Text. No parsing or format check happens here, so
                // the record gets the string in whatever form the editor displays it.
                parentTask.tableHIST_UdzieloneSwiadczenia.OkresSwiadczeniaOd = ((System.Windows.Forms.Control)EdittableHIST_UdzieloneSwiadczenia_OkresSwiadczeniaOd).Text;
            }
          
            // PreviousControl is set to this field's editor rather than to sender. The handler is
            // written for this one editor, so the two are expected to be the same control.
            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableHIST_UdzieloneSwiadczenia_OkresSwiadczeniaOd;
            // CurrentControl is taken from ActiveControl and not from sender, so after validation
            // the execution control points at wherever focus sits now. The next Enter handler sets
            // it again from its own sender.
            parentTask.executionControl.CurrentControl = ActiveControl;
            // ExecuteFlow gets the control being left (sender) and the ActiveControl captured
            // here. Moving the PreviousControl or CurrentControl assignments below this call would
            // run the flow with stale control state.
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)sender), ActiveControl);
        }

        /// <summary>
        /// This handler follows the same Enter pattern as OkresSwiadczeniaOd. Only the sender
        /// differs.
        /// </summary>
        void EdittableHIST_UdzieloneSwiadczenia_OkresSwiadczeniaDo_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if ((parentTask.executionControl.HasControlChanged() == true))
            {
                kmpruntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        void EdittableHIST_UdzieloneSwiadczenia_OkresSwiadczeniaDo_Validated(object sender, System.EventArgs e)
        {
            if (((((parentTask.executionControl.BindControls == true) && (EdittableHIST_UdzieloneSwiadczenia_OkresSwiadczeniaDo.Enabled == true)) 
                        && (EdittableHIST_UdzieloneSwiadczenia_OkresSwiadczeniaDo.ReadOnly == false)) 
                        && (EdittableHIST_UdzieloneSwiadczenia_OkresSwiadczeniaDo.IsUserModified == true)))
            {
                // This is the same Text copy as OkresSwiadczeniaOd. No comparison between the two
                // dates is made in this handler.
                parentTask.tableHIST_UdzieloneSwiadczenia.OkresSwiadczeniaDo = ((System.Windows.Forms.Control)EdittableHIST_UdzieloneSwiadczenia_OkresSwiadczeniaDo).Text;
            }
          
            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableHIST_UdzieloneSwiadczenia_OkresSwiadczeniaDo;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)sender), ActiveControl);
        }

        void EdittableHIST_UdzieloneSwiadczenia_MiejsceSwiadczenia_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if ((parentTask.executionControl.HasControlChanged() == true))
            {
                kmpruntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        void EdittableHIST_UdzieloneSwiadczenia_MiejsceSwiadczenia_Validated(object sender, System.EventArgs e)
        {
            if (((((parentTask.executionControl.BindControls == true) && (EdittableHIST_UdzieloneSwiadczenia_MiejsceSwiadczenia.Enabled == true)) 
                        && (EdittableHIST_UdzieloneSwiadczenia_MiejsceSwiadczenia.ReadOnly == false)) 
                        && (EdittableHIST_UdzieloneSwiadczenia_MiejsceSwiadczenia.IsUserModified == true)))
            {
                // The Text is copied straight into the record field, the same as for the other
                // text editors in this file.
                parentTask.tableHIST_UdzieloneSwiadczenia.MiejsceSwiadczenia = ((System.Windows.Forms.Control)EdittableHIST_UdzieloneSwiadczenia_MiejsceSwiadczenia).Text;
            }
          
            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableHIST_UdzieloneSwiadczenia_MiejsceSwiadczenia;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)sender), ActiveControl);
        }

        void EdittableHIST_UdzieloneSwiadczenia_DataRezygnacji_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if ((parentTask.executionControl.HasControlChanged() == true))
            {
                kmpruntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        void EdittableHIST_UdzieloneSwiadczenia_DataRezygnacji_Validated(object sender, System.EventArgs e)
        {
            if (((((parentTask.executionControl.BindControls == true) && (EdittableHIST_UdzieloneSwiadczenia_DataRezygnacji.Enabled == true)) 
                        && (EdittableHIST_UdzieloneSwiadczenia_DataRezygnacji.ReadOnly == false)) 
                        && (EdittableHIST_UdzieloneSwiadczenia_DataRezygnacji.IsUserModified == true)))
            {
                // The text is stored unparsed. An empty editor is written as an empty string only
                // if the user modified it, because otherwise the guard above skips the write.
                parentTask.tableHIST_UdzieloneSwiadczenia.DataRezygnacji = ((System.Windows.Forms.Control)EdittableHIST_UdzieloneSwiadczenia_DataRezygnacji).Text;
            }
          
            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableHIST_UdzieloneSwiadczenia_DataRezygnacji;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)sender), ActiveControl);
        }

        void EdittableHIST_UdzieloneSwiadczenia_KwotaZwrotu_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if ((parentTask.executionControl.HasControlChanged() == true))
            {
                kmpruntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The amount is written back under the shared guard, and then the flow runs with the new
        /// value in place.
        /// </summary>
        void EdittableHIST_UdzieloneSwiadczenia_KwotaZwrotu_Validated(object sender, System.EventArgs e)
        {
            if (((((parentTask.executionControl.BindControls == true) && (EdittableHIST_UdzieloneSwiadczenia_KwotaZwrotu.Enabled == true)) 
                        && (EdittableHIST_UdzieloneSwiadczenia_KwotaZwrotu.ReadOnly == false)) 
                        && (EdittableHIST_UdzieloneSwiadczenia_KwotaZwrotu.IsUserModified == true)))
            {
                // The editor's Value is assigned with no cast. The record field therefore takes
                // whatever type TextEditor.Value has, unlike IleRatZwrotu, LpKategorii and
                // NrRozliczenia, which narrow it first.
                parentTask.tableHIST_UdzieloneSwiadczenia.KwotaZwrotu = ((kmpruntime.UI.TextEditor)EdittableHIST_UdzieloneSwiadczenia_KwotaZwrotu).Value;
            }
          
            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableHIST_UdzieloneSwiadczenia_KwotaZwrotu;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)sender), ActiveControl);
        }

        void EdittableHIST_UdzieloneSwiadczenia_IleRatZwrotu_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if ((parentTask.executionControl.HasControlChanged() == true))
            {
                kmpruntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The write happens under the same four-condition guard as every other field, before the
        /// int cast below.
        /// </summary>
        void EdittableHIST_UdzieloneSwiadczenia_IleRatZwrotu_Validated(object sender, System.EventArgs e)
        {
            if (((((parentTask.executionControl.BindControls == true) && (EdittableHIST_UdzieloneSwiadczenia_IleRatZwrotu.Enabled == true)) 
                        && (EdittableHIST_UdzieloneSwiadczenia_IleRatZwrotu.ReadOnly == false)) 
                        && (EdittableHIST_UdzieloneSwiadczenia_IleRatZwrotu.IsUserModified == true)))
            {
                // The editor's Value is narrowed with an explicit cast to int. Nothing here checks
                // the value against the range of int before the cast.
                parentTask.tableHIST_UdzieloneSwiadczenia.IleRatZwrotu = ((int)(((kmpruntime.UI.TextEditor)EdittableHIST_UdzieloneSwiadczenia_IleRatZwrotu).Value));
            }
          
            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableHIST_UdzieloneSwiadczenia_IleRatZwrotu;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)sender), ActiveControl);
        }

        void EdittableHIST_UdzieloneSwiadczenia_LpKategorii_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if ((parentTask.executionControl.HasControlChanged() == true))
            {
                kmpruntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        void EdittableHIST_UdzieloneSwiadczenia_LpKategorii_Validated(object sender, System.EventArgs e)
        {
            if (((((parentTask.executionControl.BindControls == true) && (EdittableHIST_UdzieloneSwiadczenia_LpKategorii.Enabled == true)) 
                        && (EdittableHIST_UdzieloneSwiadczenia_LpKategorii.ReadOnly == false)) 
                        && (EdittableHIST_UdzieloneSwiadczenia_LpKategorii.IsUserModified == true)))
            {
                // The editor's Value is cast to long before it is stored. No range check is made
                // here, so the record receives whatever the cast yields.
                parentTask.tableHIST_UdzieloneSwiadczenia.LpKategorii = ((long)(((kmpruntime.UI.TextEditor)EdittableHIST_UdzieloneSwiadczenia_LpKategorii).Value));
            }
          
            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableHIST_UdzieloneSwiadczenia_LpKategorii;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)sender), ActiveControl);
        }

        void EdittableHIST_UdzieloneSwiadczenia_CzyIKS_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if ((parentTask.executionControl.HasControlChanged() == true))
            {
                kmpruntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        void EdittableHIST_UdzieloneSwiadczenia_CzyIKS_Validated(object sender, System.EventArgs e)
        {
            if (((((parentTask.executionControl.BindControls == true) && (EdittableHIST_UdzieloneSwiadczenia_CzyIKS.Enabled == true)) 
                        && (EdittableHIST_UdzieloneSwiadczenia_CzyIKS.ReadOnly == false)) 
                        && (EdittableHIST_UdzieloneSwiadczenia_CzyIKS.IsUserModified == true)))
            {
                // The raw Text goes into CzyIKS_String, the string-typed member, so any conversion
                // of the text to the field's own form is left to the record.
                parentTask.tableHIST_UdzieloneSwiadczenia.CzyIKS_String = ((System.Windows.Forms.Control)EdittableHIST_UdzieloneSwiadczenia_CzyIKS).Text;
            }
          
            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableHIST_UdzieloneSwiadczenia_CzyIKS;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)sender), ActiveControl);
        }

        void EdittableHIST_UdzieloneSwiadczenia_OperatorProwadzacy_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if ((parentTask.executionControl.HasControlChanged() == true))
            {
                kmpruntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        void EdittableHIST_UdzieloneSwiadczenia_OperatorProwadzacy_Validated(object sender, System.EventArgs e)
        {
            if (((((parentTask.executionControl.BindControls == true) && (EdittableHIST_UdzieloneSwiadczenia_OperatorProwadzacy.Enabled == true)) 
                        && (EdittableHIST_UdzieloneSwiadczenia_OperatorProwadzacy.ReadOnly == false)) 
                        && (EdittableHIST_UdzieloneSwiadczenia_OperatorProwadzacy.IsUserModified == true)))
            {
                // The Text is copied unchanged into the record, with no trimming or lookup.
                parentTask.tableHIST_UdzieloneSwiadczenia.OperatorProwadzacy = ((System.Windows.Forms.Control)EdittableHIST_UdzieloneSwiadczenia_OperatorProwadzacy).Text;
            }
          
            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableHIST_UdzieloneSwiadczenia_OperatorProwadzacy;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)sender), ActiveControl);
        }

        /// <summary>
        /// On entering the acceptance field, the current control is updated and the status line may
        /// be cleared. No acceptance logic runs on entry.
        /// </summary>
        void EdittableHIST_UdzieloneSwiadczenia_Akceptacja_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if ((parentTask.executionControl.HasControlChanged() == true))
            {
                kmpruntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validation of this field follows the shared pattern: a guarded write-back, then the
        /// flow. Any effect of accepting is left to the flow.
        /// </summary>
        void EdittableHIST_UdzieloneSwiadczenia_Akceptacja_Validated(object sender, System.EventArgs e)
        {
            if (((((parentTask.executionControl.BindControls == true) && (EdittableHIST_UdzieloneSwiadczenia_Akceptacja.Enabled == true)) 
                        && (EdittableHIST_UdzieloneSwiadczenia_Akceptacja.ReadOnly == false)) 
                        && (EdittableHIST_UdzieloneSwiadczenia_Akceptacja.IsUserModified == true)))
            {
                // As with CzyIKS, the Text is written through the _String member rather than a
                // typed value. Whatever the control shows is passed on unparsed.
                parentTask.tableHIST_UdzieloneSwiadczenia.Akceptacja_String = ((System.Windows.Forms.Control)EdittableHIST_UdzieloneSwiadczenia_Akceptacja).Text;
            }
          
            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableHIST_UdzieloneSwiadczenia_Akceptacja;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)sender), ActiveControl);
        }

        void EdittableHIST_UdzieloneSwiadczenia_OperatorAkceptujacy_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if ((parentTask.executionControl.HasControlChanged() == true))
            {
                kmpruntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        void EdittableHIST_UdzieloneSwiadczenia_OperatorAkceptujacy_Validated(object sender, System.EventArgs e)
        {
            if (((((parentTask.executionControl.BindControls == true) && (EdittableHIST_UdzieloneSwiadczenia_OperatorAkceptujacy.Enabled == true)) 
                        && (EdittableHIST_UdzieloneSwiadczenia_OperatorAkceptujacy.ReadOnly == false)) 
                        && (EdittableHIST_UdzieloneSwiadczenia_OperatorAkceptujacy.IsUserModified == true)))
            {
                // The Text is stored as entered, independently of the Akceptacja field, which is
                // written by its own handler.
                parentTask.tableHIST_UdzieloneSwiadczenia.OperatorAkceptujacy = ((System.Windows.Forms.Control)EdittableHIST_UdzieloneSwiadczenia_OperatorAkceptujacy).Text;
            }
          
            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableHIST_UdzieloneSwiadczenia_OperatorAkceptujacy;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)sender), ActiveControl);
        }

        void EdittableHIST_UdzieloneSwiadczenia_DataAkceptacji_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if ((parentTask.executionControl.HasControlChanged() == true))
            {
                kmpruntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        void EdittableHIST_UdzieloneSwiadczenia_DataAkceptacji_Validated(object sender, System.EventArgs e)
        {
            if (((((parentTask.executionControl.BindControls == true) && (EdittableHIST_UdzieloneSwiadczenia_DataAkceptacji.Enabled == true)) 
                        && (EdittableHIST_UdzieloneSwiadczenia_DataAkceptacji.ReadOnly == false)) 
                        && (EdittableHIST_UdzieloneSwiadczenia_DataAkceptacji.IsUserModified == true)))
            {
                // The date goes to the record as the control's Text, with no conversion in this
                // handler.
                parentTask.tableHIST_UdzieloneSwiadczenia.DataAkceptacji = ((System.Windows.Forms.Control)EdittableHIST_UdzieloneSwiadczenia_DataAkceptacji).Text;
            }
          
            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableHIST_UdzieloneSwiadczenia_DataAkceptacji;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)sender), ActiveControl);
        }

        void EdittableHIST_UdzieloneSwiadczenia_CzasAkceptacji_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if ((parentTask.executionControl.HasControlChanged() == true))
            {
                kmpruntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        void EdittableHIST_UdzieloneSwiadczenia_CzasAkceptacji_Validated(object sender, System.EventArgs e)
        {
            if (((((parentTask.executionControl.BindControls == true) && (EdittableHIST_UdzieloneSwiadczenia_CzasAkceptacji.Enabled == true)) 
                        && (EdittableHIST_UdzieloneSwiadczenia_CzasAkceptacji.ReadOnly == false)) 
                        && (EdittableHIST_UdzieloneSwiadczenia_CzasAkceptacji.IsUserModified == true)))
            {
                // The time is stored as Text, and nothing here combines it with DataAkceptacji.
                // Each of the two fields is written separately when its own editor validates.
                parentTask.tableHIST_UdzieloneSwiadczenia.CzasAkceptacji = ((System.Windows.Forms.Control)EdittableHIST_UdzieloneSwiadczenia_CzasAkceptacji).Text;
            }
          
            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableHIST_UdzieloneSwiadczenia_CzasAkceptacji;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)sender), ActiveControl);
        }

        void EdittableHIST_UdzieloneSwiadczenia_TypZapisu_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if ((parentTask.executionControl.HasControlChanged() == true))
            {
                kmpruntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        void EdittableHIST_UdzieloneSwiadczenia_TypZapisu_Validated(object sender, System.EventArgs e)
        {
            if (((((parentTask.executionControl.BindControls == true) && (EdittableHIST_UdzieloneSwiadczenia_TypZapisu.Enabled == true)) 
                        && (EdittableHIST_UdzieloneSwiadczenia_TypZapisu.ReadOnly == false)) 
                        && (EdittableHIST_UdzieloneSwiadczenia_TypZapisu.IsUserModified == true)))
            {
                // The Text is written unvalidated. Any restriction on allowed values is not
                // applied in this handler.
                parentTask.tableHIST_UdzieloneSwiadczenia.TypZapisu = ((System.Windows.Forms.Control)EdittableHIST_UdzieloneSwiadczenia_TypZapisu).Text;
            }
          
            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableHIST_UdzieloneSwiadczenia_TypZapisu;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)sender), ActiveControl);
        }

        void EdittableHIST_UdzieloneSwiadczenia_NrRozliczenia_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if ((parentTask.executionControl.HasControlChanged() == true))
            {
                kmpruntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The guard ensures that only a user-edited, enabled, writable editor changes
        /// NrRozliczenia. The flow then runs whether or not the value changed.
        /// </summary>
        void EdittableHIST_UdzieloneSwiadczenia_NrRozliczenia_Validated(object sender, System.EventArgs e)
        {
            if (((((parentTask.executionControl.BindControls == true) && (EdittableHIST_UdzieloneSwiadczenia_NrRozliczenia.Enabled == true)) 
                        && (EdittableHIST_UdzieloneSwiadczenia_NrRozliczenia.ReadOnly == false)) 
                        && (EdittableHIST_UdzieloneSwiadczenia_NrRozliczenia.IsUserModified == true)))
            {
                // The numeric Value of the editor is stored, not its Text, and it is cast to long
                // on the way. The same pattern is used for LpKategorii.
                parentTask.tableHIST_UdzieloneSwiadczenia.NrRozliczenia = ((long)(((kmpruntime.UI.TextEditor)EdittableHIST_UdzieloneSwiadczenia_NrRozliczenia).Value));
            }
          
            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableHIST_UdzieloneSwiadczenia_NrRozliczenia;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)sender), ActiveControl);
        }

        void EdittableHIST_UdzieloneSwiadczenia_DataRozliczenia_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if ((parentTask.executionControl.HasControlChanged() == true))
            {
                kmpruntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        void EdittableHIST_UdzieloneSwiadczenia_DataRozliczenia_Validated(object sender, System.EventArgs e)
        {
            if (((((parentTask.executionControl.BindControls == true) && (EdittableHIST_UdzieloneSwiadczenia_DataRozliczenia.Enabled == true)) 
                        && (EdittableHIST_UdzieloneSwiadczenia_DataRozliczenia.ReadOnly == false)) 
                        && (EdittableHIST_UdzieloneSwiadczenia_DataRozliczenia.IsUserModified == true)))
            {
                // The settlement date is written as unparsed Text, the same way as the other date
                // fields in this file.
                parentTask.tableHIST_UdzieloneSwiadczenia.DataRozliczenia = ((System.Windows.Forms.Control)EdittableHIST_UdzieloneSwiadczenia_DataRozliczenia).Text;
            }
          
            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableHIST_UdzieloneSwiadczenia_DataRozliczenia;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)sender), ActiveControl);
        }

        void EdittableHIST_UdzieloneSwiadczenia_Rozliczone_w_KP_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if ((parentTask.executionControl.HasControlChanged() == true))
            {
                kmpruntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        void EdittableHIST_UdzieloneSwiadczenia_Rozliczone_w_KP_Validated(object sender, System.EventArgs e)
        {
            if (((((parentTask.executionControl.BindControls == true) && (EdittableHIST_UdzieloneSwiadczenia_Rozliczone_w_KP.Enabled == true)) 
                        && (EdittableHIST_UdzieloneSwiadczenia_Rozliczone_w_KP.ReadOnly == false)) 
                        && (EdittableHIST_UdzieloneSwiadczenia_Rozliczone_w_KP.IsUserModified == true)))
            {
                // The control's Text is stored as is. No mapping to another value happens here.
                parentTask.tableHIST_UdzieloneSwiadczenia.Rozliczone_w_KP = ((System.Windows.Forms.Control)EdittableHIST_UdzieloneSwiadczenia_Rozliczone_w_KP).Text;
            }
          
            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableHIST_UdzieloneSwiadczenia_Rozliczone_w_KP;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)sender), ActiveControl);
        }

        void EdittableHIST_UdzieloneSwiadczenia_A1_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if ((parentTask.executionControl.HasControlChanged() == true))
            {
                kmpruntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        void EdittableHIST_UdzieloneSwiadczenia_A1_Validated(object sender, System.EventArgs e)
        {
            if (((((parentTask.executionControl.BindControls == true) && (EdittableHIST_UdzieloneSwiadczenia_A1.Enabled == true)) 
                        && (EdittableHIST_UdzieloneSwiadczenia_A1.ReadOnly == false)) 
                        && (EdittableHIST_UdzieloneSwiadczenia_A1.IsUserModified == true)))
            {
                parentTask.tableHIST_UdzieloneSwiadczenia.A1 = ((System.Windows.Forms.Control)EdittableHIST_UdzieloneSwiadczenia_A1).Text;
            }
          
            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableHIST_UdzieloneSwiadczenia_A1;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)sender), ActiveControl);
        }

        void EdittableHIST_UdzieloneSwiadczenia_A2_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if ((parentTask.executionControl.HasControlChanged() == true))
            {
                kmpruntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        void EdittableHIST_UdzieloneSwiadczenia_A2_Validated(object sender, System.EventArgs e)
        {
            if (((((parentTask.executionControl.BindControls == true) && (EdittableHIST_UdzieloneSwiadczenia_A2.Enabled == true)) 
                        && (EdittableHIST_UdzieloneSwiadczenia_A2.ReadOnly == false)) 
                        && (EdittableHIST_UdzieloneSwiadczenia_A2.IsUserModified == true)))
            {
                parentTask.tableHIST_UdzieloneSwiadczenia.A2 = ((System.Windows.Forms.Control)EdittableHIST_UdzieloneSwiadczenia_A2).Text;
            }
          
            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableHIST_UdzieloneSwiadczenia_A2;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)sender), ActiveControl);
        }

        void EdittableHIST_UdzieloneSwiadczenia_A3_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if ((parentTask.executionControl.HasControlChanged() == true))
            {
                kmpruntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        void EdittableHIST_UdzieloneSwiadczenia_A3_Validated(object sender, System.EventArgs e)
        {
            if (((((parentTask.executionControl.BindControls == true) && (EdittableHIST_UdzieloneSwiadczenia_A3.Enabled == true)) 
                        && (EdittableHIST_UdzieloneSwiadczenia_A3.ReadOnly == false)) 
                        && (EdittableHIST_UdzieloneSwiadczenia_A3.IsUserModified == true)))
            {
                parentTask.tableHIST_UdzieloneSwiadczenia.A3 = ((System.Windows.Forms.Control)EdittableHIST_UdzieloneSwiadczenia_A3).Text;
            }
          
            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableHIST_UdzieloneSwiadczenia_A3;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)sender), ActiveControl);
        }

        void EdittableHIST_UdzieloneSwiadczenia_A4_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if ((parentTask.executionControl.HasControlChanged() == true))
            {
                kmpruntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        void EdittableHIST_UdzieloneSwiadczenia_A4_Validated(object sender, System.EventArgs e)
        {
            if (((((parentTask.executionControl.BindControls == true) && (EdittableHIST_UdzieloneSwiadczenia_A4.Enabled == true)) 
                        && (EdittableHIST_UdzieloneSwiadczenia_A4.ReadOnly == false)) 
                        && (EdittableHIST_UdzieloneSwiadczenia_A4.IsUserModified == true)))
            {
                parentTask.tableHIST_UdzieloneSwiadczenia.A4 = ((System.Windows.Forms.Control)EdittableHIST_UdzieloneSwiadczenia_A4).Text;
            }
          
            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableHIST_UdzieloneSwiadczenia_A4;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)sender), ActiveControl);
        }

        void EdittableHIST_UdzieloneSwiadczenia_A5_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if ((parentTask.executionControl.HasControlChanged() == true))
            {
                kmpruntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        void EdittableHIST_UdzieloneSwiadczenia_A5_Validated(object sender, System.EventArgs e)
        {
            if (((((parentTask.executionControl.BindControls == true) && (EdittableHIST_UdzieloneSwiadczenia_A5.Enabled == true)) 
                        && (EdittableHIST_UdzieloneSwiadczenia_A5.ReadOnly == false)) 
                        && (EdittableHIST_UdzieloneSwiadczenia_A5.IsUserModified == true)))
            {
                parentTask.tableHIST_UdzieloneSwiadczenia.A5 = ((System.Windows.Forms.Control)EdittableHIST_UdzieloneSwiadczenia_A5).Text;
            }
          
            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableHIST_UdzieloneSwiadczenia_A5;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)sender), ActiveControl);
        }
    }
}
