/*
 * Keeps a set of form fields (v_Prog, v_Rok, v_Nr, v_Oper, v_Od_daty, the key text, v_k1 to v_16
 * and the v_Czy_DEMO flag) in step with the edit controls that show them. BindControls pushes
 * field values into the controls and sets their enabled, read-only and visible state from
 * v_Czy_DEMO and the select mode of executionControl. Each control's Enter handler records it as
 * the current control. Each Validated handler copies a user edit back into its field, records the
 * previous and current control, and then runs executionControl.ExecuteFlow, so the flow always
 * sees the updated field.
 */
namespace ZENRIVAN.iWylicz_i_wpisz_LICENCJE_PR
{
    using System;
    using System.Collections.Generic;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using KMPRuntime.Flow;
    
    using System.Windows.Forms;
    using System.ComponentModel;
    

    public partial class iWylicz_i_wpisz_LICENCJE_PR : System.Windows.Forms.Form
    {
        /// <summary>
        /// Refreshes every control from the form's fields in one pass. Input fields, labels, the k
        /// fields, the checkbox and the print button are each updated from field state, and
        /// Runtime.UpdateActiveControl runs last. Call it after the fields change so the screen
        /// matches them.
        /// </summary>
        private void BindControls()
        {
            // When executionControl is null or its BindControls flag is off, nothing is refreshed
            // and the controls keep whatever they showed before.
            if (executionControl == null || !executionControl.BindControls) return;
            
            // Enabled and TabStop are true only when v_Czy_DEMO is false. With the demo flag set,
            // the user can neither type into this field nor tab to it, and the Validated guard
            // then skips its write-back.
            this.Editv_Prog.Enabled = !v_Czy_DEMO && !v_Czy_DEMO;
            this.Editv_Prog.TabStop = !v_Czy_DEMO && !v_Czy_DEMO;
            // EnabledLook follows the same demo rule, so the field also looks disabled in demo
            // mode.
            this.Editv_Prog.EnabledLook = !v_Czy_DEMO;
            // In select mode the field is read-only whatever the demo flag says, which also stops
            // the Validated handler from copying the value back.
            this.Editv_Prog.ReadOnly = executionControl.IsSelectMode;
            decimal ProgEditValue;
            // The field value passes through a decimal local before it goes to the numeric
            // control. The Validated handler turns it back with an int cast.
            ProgEditValue =v_Prog;
            this.Editv_Prog.SetValueIfDifferent(ProgEditValue);
            
            // Rok uses the same demo and select-mode rules as Prog, so all five main inputs lock
            // and unlock together.
            this.Editv_Rok.Enabled = !v_Czy_DEMO && !v_Czy_DEMO;
            this.Editv_Rok.TabStop = !v_Czy_DEMO && !v_Czy_DEMO;
            this.Editv_Rok.EnabledLook = !v_Czy_DEMO;
            this.Editv_Rok.ReadOnly = executionControl.IsSelectMode;
            decimal RokEditValue;
            RokEditValue =v_Rok;
            this.Editv_Rok.SetValueIfDifferent(RokEditValue);
            
            // Nr follows the same enable, tab-stop and read-only rules as the fields above it.
            this.Editv_Nr.Enabled = !v_Czy_DEMO && !v_Czy_DEMO;
            this.Editv_Nr.TabStop = !v_Czy_DEMO && !v_Czy_DEMO;
            this.Editv_Nr.EnabledLook = !v_Czy_DEMO;
            this.Editv_Nr.ReadOnly = executionControl.IsSelectMode;
            decimal NrEditValue;
            NrEditValue =v_Nr;
            this.Editv_Nr.SetValueIfDifferent(NrEditValue);
            
            // Oper follows the same rules. Its value comes back as an int in Editv_Oper_Validated.
            this.Editv_Oper.Enabled = !v_Czy_DEMO && !v_Czy_DEMO;
            this.Editv_Oper.TabStop = !v_Czy_DEMO && !v_Czy_DEMO;
            this.Editv_Oper.EnabledLook = !v_Czy_DEMO;
            this.Editv_Oper.ReadOnly = executionControl.IsSelectMode;
            decimal OperEditValue;
            OperEditValue =v_Oper;
            this.Editv_Oper.SetValueIfDifferent(OperEditValue);
            
            // The date control binds to the Data member of v_Od_daty rather than to v_Od_daty
            // itself, and its Validated handler writes to that same member.
            this.Editv_Od_daty_Data.Enabled = !v_Czy_DEMO && !v_Czy_DEMO;
            this.Editv_Od_daty_Data.TabStop = !v_Czy_DEMO && !v_Czy_DEMO;
            this.Editv_Od_daty_Data.EnabledLook = !v_Czy_DEMO;
            this.Editv_Od_daty_Data.ReadOnly = executionControl.IsSelectMode;
            System.DateTime Od_daty_DataEditValue;
            // The DateTime is read from v_Od_daty.Data at bind time. Later changes to that member
            // appear only after BindControls runs again.
            Od_daty_DataEditValue =v_Od_daty.Data;
            this.Editv_Od_daty_Data.SetValueIfDifferent(Od_daty_DataEditValue);
            
            // The fixed demo label is shown only when v_Czy_DEMO is true. The two labels below use
            // the opposite condition, so in any state either the demo label or the other two are
            // visible, never both sets.
            this.EditEmpty_Name.Visible = v_Czy_DEMO;
            string EmptyTextEditText;
            EmptyTextEditText = "Wersja DEMO";
            this.EditEmpty_Name.SetTextIfDifferent(EmptyTextEditText);
            
            // Shown only outside demo mode, next to the editable inputs. Its text is fixed and
            // does not depend on any field.
            this.EditEmpty_Name_1.Visible = !v_Czy_DEMO;
            string EmptyTextEditText_1;
            EmptyTextEditText_1 = " F9 ";
            this.EditEmpty_Name_1.SetTextIfDifferent(EmptyTextEditText_1);
            
            // Also hidden in demo mode. It uses the same fixed-text pattern as the label above.
            this.EditEmpty_Name_2.Visible = !v_Czy_DEMO;
            string EmptyTextEditText_2;
            EmptyTextEditText_2 = "Data systemowa";
            this.EditEmpty_Name_2.SetTextIfDifferent(EmptyTextEditText_2);
            
            // The key text box sets only ReadOnly, not Enabled or EnabledLook, so the demo flag
            // does not lock it. Only select mode makes it read-only.
            this.Editv_Wyliczony_klucz.ReadOnly = executionControl.IsSelectMode;
            string Wyliczony_kluczEditText;
            // The key is bound as text, not as a decimal, and comes back through the Text property
            // without conversion.
            Wyliczony_kluczEditText =v_Wyliczony_klucz;
            this.Editv_Wyliczony_klucz.SetTextIfDifferent(Wyliczony_kluczEditText);
            
            // The k fields, like the key box, set only ReadOnly, so they stay enabled in demo
            // mode. Each value goes through a decimal local in the same way as the main inputs.
            this.Editv_k1.ReadOnly = executionControl.IsSelectMode;
            decimal k1EditValue;
            k1EditValue =v_k1;
            this.Editv_k1.SetValueIfDifferent(k1EditValue);
            
            this.Editv_k2.ReadOnly = executionControl.IsSelectMode;
            decimal k2EditValue;
            k2EditValue =v_k2;
            this.Editv_k2.SetValueIfDifferent(k2EditValue);
            
            this.Editv_k3.ReadOnly = executionControl.IsSelectMode;
            decimal k3EditValue;
            k3EditValue =v_k3;
            this.Editv_k3.SetValueIfDifferent(k3EditValue);
            
            this.Editv_k4.ReadOnly = executionControl.IsSelectMode;
            decimal k4EditValue;
            k4EditValue =v_k4;
            this.Editv_k4.SetValueIfDifferent(k4EditValue);
            
            this.Editv_k5.ReadOnly = executionControl.IsSelectMode;
            decimal k5EditValue;
            k5EditValue =v_k5;
            this.Editv_k5.SetValueIfDifferent(k5EditValue);
            
            this.Editv_k6.ReadOnly = executionControl.IsSelectMode;
            decimal k6EditValue;
            k6EditValue =v_k6;
            this.Editv_k6.SetValueIfDifferent(k6EditValue);
            
            this.Editv_k7.ReadOnly = executionControl.IsSelectMode;
            decimal k7EditValue;
            k7EditValue =v_k7;
            this.Editv_k7.SetValueIfDifferent(k7EditValue);
            
            this.Editv_k8.ReadOnly = executionControl.IsSelectMode;
            decimal k8EditValue;
            k8EditValue =v_k8;
            this.Editv_k8.SetValueIfDifferent(k8EditValue);
            
            this.Editv_k9.ReadOnly = executionControl.IsSelectMode;
            decimal k9EditValue;
            k9EditValue =v_k9;
            this.Editv_k9.SetValueIfDifferent(k9EditValue);
            
            // From this field on, the control and field names drop the k prefix (Editv_10 and
            // v_10), but the binding pattern is the same as for k1 to k9.
            this.Editv_10.ReadOnly = executionControl.IsSelectMode;
            decimal _10EditValue;
            _10EditValue =v_10;
            this.Editv_10.SetValueIfDifferent(_10EditValue);
            
            this.Editv_11.ReadOnly = executionControl.IsSelectMode;
            decimal _11EditValue;
            _11EditValue =v_11;
            this.Editv_11.SetValueIfDifferent(_11EditValue);
            
            this.Editv_12.ReadOnly = executionControl.IsSelectMode;
            decimal _12EditValue;
            _12EditValue =v_12;
            this.Editv_12.SetValueIfDifferent(_12EditValue);
            
            this.Editv_13.ReadOnly = executionControl.IsSelectMode;
            decimal _13EditValue;
            _13EditValue =v_13;
            this.Editv_13.SetValueIfDifferent(_13EditValue);
            
            this.Editv_14.ReadOnly = executionControl.IsSelectMode;
            decimal _14EditValue;
            _14EditValue =v_14;
            this.Editv_14.SetValueIfDifferent(_14EditValue);
            
            // Same read-only rule and decimal round trip as the other numbered fields.
            this.Editv_15.ReadOnly = executionControl.IsSelectMode;
            decimal _15EditValue;
            _15EditValue =v_15;
            this.Editv_15.SetValueIfDifferent(_15EditValue);
            
            this.Editv_16.ReadOnly = executionControl.IsSelectMode;
            decimal _16EditValue;
            _16EditValue =v_16;
            this.Editv_16.SetValueIfDifferent(_16EditValue);
            
            // The checkbox only shows the current demo flag. BindControls reads the flag here and
            // writes nothing back to it.
            this.CheckBoxv_Czy_DEMO.Checked = v_Czy_DEMO;
            
            // The print button appears only when the key is non-blank after trimming. For example,
            // a key of three spaces trims to an empty string and keeps the button hidden, while
            // any key with visible characters shows it.
            this.Button_9.Visible = !Strings.StrEquals(Strings.STrim(v_Wyliczony_klucz), "");
            // The button caption is fetched through Language.Str on every bind, not stored once.
            this.Button_9.Text = Language.Str("&Drukuj  ", "XXXXXXXXX");
            // Runs after all controls have been updated, so it works with their final visibility
            // and enabled state.
            Runtime.UpdateActiveControl((System.Windows.Forms.ContainerControl)this);
        }
        
        /// <summary>
        /// Each Enter handler records the focused control in executionControl before anything else,
        /// so HasControlChanged can compare it with the control that was current before.
        /// </summary>
        private void Editv_Prog_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            // The status message is cleared only when focus has moved to a different control.
            // Re-entering the same control leaves the message in place.
            if (executionControl.HasControlChanged())  FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        
        /// <summary>
        /// Runs after focus has left the field. By this time ActiveControl is already the control
        /// being moved to, which is why it becomes CurrentControl below.
        /// </summary>
        private void Editv_Prog_Validated(object sender, System.EventArgs e)
        {
            // All four conditions must hold before the field is overwritten. For example, in demo
            // mode the field is disabled, and in select mode it is read-only, so nothing is copied
            // back. An unedited field (IsUserModified false) also keeps its stored value.
            if (executionControl.BindControls && this.Editv_Prog.Enabled && !this.Editv_Prog.ReadOnly && this.Editv_Prog.IsUserModified)
            {
                // The explicit decimal-to-int cast drops any fraction toward zero, so 12.7 becomes
                // 12 and -3.9 becomes -3. A value outside the int range throws OverflowException.
                v_Prog =  (int) this.Editv_Prog.Value;
            }
            // The field is written back before PreviousControl and CurrentControl are set and
            // before ExecuteFlow runs. This order lets the flow logic read the new value and know
            // which control was just left.
            executionControl.PreviousControl = this.Editv_Prog;
            executionControl.CurrentControl = this.ActiveControl;
            // The sender is the control being validated, and ActiveControl is where focus went.
            // ExecuteFlow gets both so it can react to that transition.
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }
        
        private void Editv_Rok_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())  FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        
        /// <summary>
        /// Same pattern as Prog: a guarded copy back into v_Rok, then the control bookkeeping and
        /// the flow step.
        /// </summary>
        private void Editv_Rok_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && this.Editv_Rok.Enabled && !this.Editv_Rok.ReadOnly && this.Editv_Rok.IsUserModified)
            {
                // The fraction is dropped by the int cast in the same way as for v_Prog.
                v_Rok =  (int) this.Editv_Rok.Value;
            }
            executionControl.PreviousControl = this.Editv_Rok;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }
        
        private void Editv_Nr_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())  FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        
        private void Editv_Nr_Validated(object sender, System.EventArgs e)
        {
            // Nr is copied back only when it is editable and the user changed it. Otherwise the
            // value set by BindControls stays.
            if (executionControl.BindControls && this.Editv_Nr.Enabled && !this.Editv_Nr.ReadOnly && this.Editv_Nr.IsUserModified)
            {
                v_Nr =  (int) this.Editv_Nr.Value;
            }
            executionControl.PreviousControl = this.Editv_Nr;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }
        
        private void Editv_Oper_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())  FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        
        private void Editv_Oper_Validated(object sender, System.EventArgs e)
        {
            // Oper is guarded like the other main inputs, so demo or select mode blocks the
            // write-back.
            if (executionControl.BindControls && this.Editv_Oper.Enabled && !this.Editv_Oper.ReadOnly && this.Editv_Oper.IsUserModified)
            {
                v_Oper =  (int) this.Editv_Oper.Value;
            }
            executionControl.PreviousControl = this.Editv_Oper;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }
        
        private void Editv_Od_daty_Data_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())  FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        
        private void Editv_Od_daty_Data_Validated(object sender, System.EventArgs e)
        {
            // The date control uses the same four-part guard as the numeric fields.
            if (executionControl.BindControls && this.Editv_Od_daty_Data.Enabled && !this.Editv_Od_daty_Data.ReadOnly && this.Editv_Od_daty_Data.IsUserModified)
            {
                // The control value is cast to DateTime and stored in the Data member of
                // v_Od_daty, the same member that BindControls reads.
                v_Od_daty.Data = (System.DateTime) this.Editv_Od_daty_Data.Value;
            }
            executionControl.PreviousControl = this.Editv_Od_daty_Data;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }
        
        /// <summary>
        /// Even a text-only label records itself as the current control when it gets focus.
        /// </summary>
        private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())  FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        
        /// <summary>
        /// Labels have no field to update, so their Validated handlers only do the control
        /// bookkeeping and run the flow.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = this.EditEmpty_Name;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }
        
        private void EditEmpty_Name_1_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())  FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        
        private void EditEmpty_Name_1_Validated(object sender, System.EventArgs e)
        {
            // No write-back for this label either. Its text comes only from the fixed string set
            // in BindControls.
            executionControl.PreviousControl = this.EditEmpty_Name_1;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }
        
        private void EditEmpty_Name_2_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())  FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        
        private void EditEmpty_Name_2_Validated(object sender, System.EventArgs e)
        {
            // Like the other labels, this runs the flow step without changing any field.
            executionControl.PreviousControl = this.EditEmpty_Name_2;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }
        
        private void Editv_Wyliczony_klucz_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())  FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        
        /// <summary>
        /// Demo mode does not disable the key box, so only select mode or an unchanged value blocks
        /// this copy.
        /// </summary>
        private void Editv_Wyliczony_klucz_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && this.Editv_Wyliczony_klucz.Enabled && !this.Editv_Wyliczony_klucz.ReadOnly && this.Editv_Wyliczony_klucz.IsUserModified)
            {
                // The text is taken as typed, with no trimming. Trimming happens only in the
                // print-button check in BindControls.
                v_Wyliczony_klucz =  this.Editv_Wyliczony_klucz.Text;
            }
            executionControl.PreviousControl = this.Editv_Wyliczony_klucz;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }
        
        private void Editv_k1_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())  FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        
        private void Editv_k1_Validated(object sender, System.EventArgs e)
        {
            // The k fields are never disabled by BindControls, so only select mode or an
            // unmodified control stops this copy.
            if (executionControl.BindControls && this.Editv_k1.Enabled && !this.Editv_k1.ReadOnly && this.Editv_k1.IsUserModified)
            {
                // The fraction is dropped toward zero by the int cast, as for the main inputs.
                v_k1 =  (int) this.Editv_k1.Value;
            }
            executionControl.PreviousControl = this.Editv_k1;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }
        
        private void Editv_k2_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())  FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        
        private void Editv_k2_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && this.Editv_k2.Enabled && !this.Editv_k2.ReadOnly && this.Editv_k2.IsUserModified)
            {
                v_k2 =  (int) this.Editv_k2.Value;
            }
            executionControl.PreviousControl = this.Editv_k2;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }
        
        private void Editv_k3_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())  FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        
        private void Editv_k3_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && this.Editv_k3.Enabled && !this.Editv_k3.ReadOnly && this.Editv_k3.IsUserModified)
            {
                // The k3 to k9 handlers repeat the same guard, cast and bookkeeping steps. They
                // differ only in which control and field they use.
                v_k3 =  (int) this.Editv_k3.Value;
            }
            executionControl.PreviousControl = this.Editv_k3;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }
        
        private void Editv_k4_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())  FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        
        private void Editv_k4_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && this.Editv_k4.Enabled && !this.Editv_k4.ReadOnly && this.Editv_k4.IsUserModified)
            {
                v_k4 =  (int) this.Editv_k4.Value;
            }
            executionControl.PreviousControl = this.Editv_k4;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }
        
        private void Editv_k5_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())  FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        
        private void Editv_k5_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && this.Editv_k5.Enabled && !this.Editv_k5.ReadOnly && this.Editv_k5.IsUserModified)
            {
                // The update is stored in v_k5 before ExecuteFlow runs, so the flow always sees
                // the new value.
                v_k5 =  (int) this.Editv_k5.Value;
            }
            executionControl.PreviousControl = this.Editv_k5;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }
        
        private void Editv_k6_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())  FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        
        private void Editv_k6_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && this.Editv_k6.Enabled && !this.Editv_k6.ReadOnly && this.Editv_k6.IsUserModified)
            {
                v_k6 =  (int) this.Editv_k6.Value;
            }
            executionControl.PreviousControl = this.Editv_k6;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }
        
        private void Editv_k7_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())  FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        
        private void Editv_k7_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && this.Editv_k7.Enabled && !this.Editv_k7.ReadOnly && this.Editv_k7.IsUserModified)
            {
                // Same guarded int write-back, here for v_k7.
                v_k7 =  (int) this.Editv_k7.Value;
            }
            executionControl.PreviousControl = this.Editv_k7;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }
        
        private void Editv_k8_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())  FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        
        private void Editv_k8_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && this.Editv_k8.Enabled && !this.Editv_k8.ReadOnly && this.Editv_k8.IsUserModified)
            {
                v_k8 =  (int) this.Editv_k8.Value;
            }
            executionControl.PreviousControl = this.Editv_k8;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }
        
        private void Editv_k9_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())  FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        
        private void Editv_k9_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && this.Editv_k9.Enabled && !this.Editv_k9.ReadOnly && this.Editv_k9.IsUserModified)
            {
                // The last field with the k prefix. The ones after it use bare numbers.
                v_k9 =  (int) this.Editv_k9.Value;
            }
            executionControl.PreviousControl = this.Editv_k9;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }
        
        private void Editv_10_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())  FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        
        private void Editv_10_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && this.Editv_10.Enabled && !this.Editv_10.ReadOnly && this.Editv_10.IsUserModified)
            {
                // Editv_10 maps to v_10 in the same way that Editv_k9 maps to v_k9.
                v_10 =  (int) this.Editv_10.Value;
            }
            executionControl.PreviousControl = this.Editv_10;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }
        
        private void Editv_11_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())  FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        
        private void Editv_11_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && this.Editv_11.Enabled && !this.Editv_11.ReadOnly && this.Editv_11.IsUserModified)
            {
                v_11 =  (int) this.Editv_11.Value;
            }
            executionControl.PreviousControl = this.Editv_11;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }
        
        private void Editv_12_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())  FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        
        private void Editv_12_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && this.Editv_12.Enabled && !this.Editv_12.ReadOnly && this.Editv_12.IsUserModified)
            {
                // The edit is truncated to int and stored before the flow step runs.
                v_12 =  (int) this.Editv_12.Value;
            }
            executionControl.PreviousControl = this.Editv_12;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }
        
        private void Editv_13_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())  FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        
        private void Editv_13_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && this.Editv_13.Enabled && !this.Editv_13.ReadOnly && this.Editv_13.IsUserModified)
            {
                v_13 =  (int) this.Editv_13.Value;
            }
            executionControl.PreviousControl = this.Editv_13;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }
        
        private void Editv_14_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())  FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        
        private void Editv_14_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && this.Editv_14.Enabled && !this.Editv_14.ReadOnly && this.Editv_14.IsUserModified)
            {
                // Same guard: only a user edit to an editable control reaches v_14.
                v_14 =  (int) this.Editv_14.Value;
            }
            executionControl.PreviousControl = this.Editv_14;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }
        
        private void Editv_15_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())  FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        
        private void Editv_15_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && this.Editv_15.Enabled && !this.Editv_15.ReadOnly && this.Editv_15.IsUserModified)
            {
                v_15 =  (int) this.Editv_15.Value;
            }
            executionControl.PreviousControl = this.Editv_15;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }
        
        private void Editv_16_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())  FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        
        private void Editv_16_Validated(object sender, System.EventArgs e)
        {
            // Last numeric handler. Its guard, cast and call order match every other field, so
            // changes to the pattern must be made in all of them.
            if (executionControl.BindControls && this.Editv_16.Enabled && !this.Editv_16.ReadOnly && this.Editv_16.IsUserModified)
            {
                v_16 =  (int) this.Editv_16.Value;
            }
            executionControl.PreviousControl = this.Editv_16;
            executionControl.CurrentControl = this.ActiveControl;
            // ExecuteFlow runs even when the guard skipped the write-back, so leaving a locked or
            // unchanged field still moves the flow forward.
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }
        
    }
}
