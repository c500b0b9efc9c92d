#pragma warning disable 108, 109

namespace ZENRIVAN.iLicencja_PR {
    using System;
    using System.Windows.Forms;
    using KMPRuntime;
    using KMPRuntime.Lang;
    using ZENRIVAN.Model;
    
    
    public partial class iLicencja_PR : System.Windows.Forms.Form {
        
        /// <summary>
        /// Removal works because a new EventHandler built from the same instance method on the same
        /// object compares equal to the one that was added, so each -= removes one matching
        /// subscription. Removing a handler that was never added does nothing. If
        /// RegisterUpdateHandlers runs twice without this method in between, every handler is
        /// attached twice, BindControls runs twice per change, and one call here removes only one
        /// copy of each.
        /// </summary>
        private void UnregisterUpdateHandlers() {
            // v_Program is the only source paired with Update_v_Program rather than BindControls.
            // Keep this pairing the same as in RegisterUpdateHandlers, or the removal will not find
            // its delegate.
            eventUpdate_v_Program -= new System.EventHandler(Update_v_Program);
            // The four v_ integers, k1 to k16, the table columns and the variables near the end
            // all share the single BindControls handler. Whichever one changes, the same
            // BindControls runs, with no indication of which value changed beyond the sender.
            eventUpdate_v_Sys -= new System.EventHandler(BindControls);
            eventUpdate_v_Rok -= new System.EventHandler(BindControls);
            eventUpdate_v_Nr -= new System.EventHandler(BindControls);
            eventUpdate_v_Oper -= new System.EventHandler(BindControls);
            eventUpdate_k1 -= new System.EventHandler(BindControls);
            eventUpdate_k2 -= new System.EventHandler(BindControls);
            eventUpdate_k3 -= new System.EventHandler(BindControls);
            eventUpdate_k4 -= new System.EventHandler(BindControls);
            eventUpdate_k5 -= new System.EventHandler(BindControls);
            eventUpdate_k6 -= new System.EventHandler(BindControls);
            eventUpdate_k7 -= new System.EventHandler(BindControls);
            eventUpdate_k8 -= new System.EventHandler(BindControls);
            eventUpdate_k9 -= new System.EventHandler(BindControls);
            eventUpdate_k10 -= new System.EventHandler(BindControls);
            eventUpdate_k11 -= new System.EventHandler(BindControls);
            eventUpdate_k12 -= new System.EventHandler(BindControls);
            eventUpdate_k13 -= new System.EventHandler(BindControls);
            eventUpdate_k14 -= new System.EventHandler(BindControls);
            eventUpdate_k15 -= new System.EventHandler(BindControls);
            eventUpdate_k16 -= new System.EventHandler(BindControls);
            // These events are raised by tableLicencja_PARLink25, not by the form. While they are
            // subscribed, that object holds references to this form through the delegates, and
            // this removal is what drops those references.
            tableLicencja_PARLink25.eventUpdate_PROGRAM_IniGet_ -= new System.EventHandler(BindControls);
            tableLicencja_PARLink25.eventUpdate_Nr_licencji -= new System.EventHandler(BindControls);
            tableLicencja_PARLink25.eventUpdate_Klucz_Licencji -= new System.EventHandler(BindControls);
            tableLicencja_PARLink25.eventUpdate_Ilosc_uzytkownikow -= new System.EventHandler(BindControls);
            // Alpha_5 through Alpha_64 are sixty columns. This list must match
            // RegisterUpdateHandlers entry for entry, so a column added or removed there needs the
            // same change here.
            tableLicencja_PARLink25.eventUpdate_Alpha_5 -= new System.EventHandler(BindControls);
            tableLicencja_PARLink25.eventUpdate_Alpha_6 -= new System.EventHandler(BindControls);
            tableLicencja_PARLink25.eventUpdate_Alpha_7 -= new System.EventHandler(BindControls);
            tableLicencja_PARLink25.eventUpdate_Alpha_8 -= new System.EventHandler(BindControls);
            tableLicencja_PARLink25.eventUpdate_Alpha_9 -= new System.EventHandler(BindControls);
            tableLicencja_PARLink25.eventUpdate_Alpha_10 -= new System.EventHandler(BindControls);
            tableLicencja_PARLink25.eventUpdate_Alpha_11 -= new System.EventHandler(BindControls);
            tableLicencja_PARLink25.eventUpdate_Alpha_12 -= new System.EventHandler(BindControls);
            tableLicencja_PARLink25.eventUpdate_Alpha_13 -= new System.EventHandler(BindControls);
            tableLicencja_PARLink25.eventUpdate_Alpha_14 -= new System.EventHandler(BindControls);
            tableLicencja_PARLink25.eventUpdate_Alpha_15 -= new System.EventHandler(BindControls);
            tableLicencja_PARLink25.eventUpdate_Alpha_16 -= new System.EventHandler(BindControls);
            tableLicencja_PARLink25.eventUpdate_Alpha_17 -= new System.EventHandler(BindControls);
            tableLicencja_PARLink25.eventUpdate_Alpha_18 -= new System.EventHandler(BindControls);
            tableLicencja_PARLink25.eventUpdate_Alpha_19 -= new System.EventHandler(BindControls);
            tableLicencja_PARLink25.eventUpdate_Alpha_20 -= new System.EventHandler(BindControls);
            tableLicencja_PARLink25.eventUpdate_Alpha_21 -= new System.EventHandler(BindControls);
            tableLicencja_PARLink25.eventUpdate_Alpha_22 -= new System.EventHandler(BindControls);
            tableLicencja_PARLink25.eventUpdate_Alpha_23 -= new System.EventHandler(BindControls);
            tableLicencja_PARLink25.eventUpdate_Alpha_24 -= new System.EventHandler(BindControls);
            tableLicencja_PARLink25.eventUpdate_Alpha_25 -= new System.EventHandler(BindControls);
            tableLicencja_PARLink25.eventUpdate_Alpha_26 -= new System.EventHandler(BindControls);
            tableLicencja_PARLink25.eventUpdate_Alpha_27 -= new System.EventHandler(BindControls);
            tableLicencja_PARLink25.eventUpdate_Alpha_28 -= new System.EventHandler(BindControls);
            tableLicencja_PARLink25.eventUpdate_Alpha_29 -= new System.EventHandler(BindControls);
            tableLicencja_PARLink25.eventUpdate_Alpha_30 -= new System.EventHandler(BindControls);
            tableLicencja_PARLink25.eventUpdate_Alpha_31 -= new System.EventHandler(BindControls);
            tableLicencja_PARLink25.eventUpdate_Alpha_32 -= new System.EventHandler(BindControls);
            tableLicencja_PARLink25.eventUpdate_Alpha_33 -= new System.EventHandler(BindControls);
            tableLicencja_PARLink25.eventUpdate_Alpha_34 -= new System.EventHandler(BindControls);
            tableLicencja_PARLink25.eventUpdate_Alpha_35 -= new System.EventHandler(BindControls);
            tableLicencja_PARLink25.eventUpdate_Alpha_36 -= new System.EventHandler(BindControls);
            tableLicencja_PARLink25.eventUpdate_Alpha_37 -= new System.EventHandler(BindControls);
            tableLicencja_PARLink25.eventUpdate_Alpha_38 -= new System.EventHandler(BindControls);
            tableLicencja_PARLink25.eventUpdate_Alpha_39 -= new System.EventHandler(BindControls);
            tableLicencja_PARLink25.eventUpdate_Alpha_40 -= new System.EventHandler(BindControls);
            tableLicencja_PARLink25.eventUpdate_Alpha_41 -= new System.EventHandler(BindControls);
            tableLicencja_PARLink25.eventUpdate_Alpha_42 -= new System.EventHandler(BindControls);
            tableLicencja_PARLink25.eventUpdate_Alpha_43 -= new System.EventHandler(BindControls);
            tableLicencja_PARLink25.eventUpdate_Alpha_44 -= new System.EventHandler(BindControls);
            tableLicencja_PARLink25.eventUpdate_Alpha_45 -= new System.EventHandler(BindControls);
            tableLicencja_PARLink25.eventUpdate_Alpha_46 -= new System.EventHandler(BindControls);
            tableLicencja_PARLink25.eventUpdate_Alpha_47 -= new System.EventHandler(BindControls);
            tableLicencja_PARLink25.eventUpdate_Alpha_48 -= new System.EventHandler(BindControls);
            tableLicencja_PARLink25.eventUpdate_Alpha_49 -= new System.EventHandler(BindControls);
            tableLicencja_PARLink25.eventUpdate_Alpha_50 -= new System.EventHandler(BindControls);
            tableLicencja_PARLink25.eventUpdate_Alpha_51 -= new System.EventHandler(BindControls);
            tableLicencja_PARLink25.eventUpdate_Alpha_52 -= new System.EventHandler(BindControls);
            tableLicencja_PARLink25.eventUpdate_Alpha_53 -= new System.EventHandler(BindControls);
            tableLicencja_PARLink25.eventUpdate_Alpha_54 -= new System.EventHandler(BindControls);
            tableLicencja_PARLink25.eventUpdate_Alpha_55 -= new System.EventHandler(BindControls);
            tableLicencja_PARLink25.eventUpdate_Alpha_56 -= new System.EventHandler(BindControls);
            tableLicencja_PARLink25.eventUpdate_Alpha_57 -= new System.EventHandler(BindControls);
            tableLicencja_PARLink25.eventUpdate_Alpha_58 -= new System.EventHandler(BindControls);
            tableLicencja_PARLink25.eventUpdate_Alpha_59 -= new System.EventHandler(BindControls);
            tableLicencja_PARLink25.eventUpdate_Alpha_60 -= new System.EventHandler(BindControls);
            tableLicencja_PARLink25.eventUpdate_Alpha_61 -= new System.EventHandler(BindControls);
            tableLicencja_PARLink25.eventUpdate_Alpha_62 -= new System.EventHandler(BindControls);
            tableLicencja_PARLink25.eventUpdate_Alpha_63 -= new System.EventHandler(BindControls);
            tableLicencja_PARLink25.eventUpdate_Alpha_64 -= new System.EventHandler(BindControls);
            // v_SPRW_Klucz, v_Klucz, v_Numer_LIC and v_Czy_DEMO_ come after the table columns
            // here, in the same order as in RegisterFields and ResetDirty.
            eventUpdate_v_SPRW_Klucz -= new System.EventHandler(BindControls);
            eventUpdate_v_Klucz -= new System.EventHandler(BindControls);
            eventUpdate_v_Numer_LIC -= new System.EventHandler(BindControls);
            eventUpdate_v_Czy_DEMO_ -= new System.EventHandler(BindControls);
            // The KL_OK event is reached through the KL_OK object. RegisterFields registers this
            // value through data_KL_OK under the name "KL OK", and ResetDirty clears
            // KL_OK.isDirty_KL_OK.
            KL_OK.eventUpdate_KL_OK -= new System.EventHandler(BindControls);
        }

        /// <summary>
        /// Attaches what UnregisterUpdateHandlers detaches: a change of v_Program reloads the
        /// licence record, every other change rebinds the controls.
        /// </summary>
        private void RegisterUpdateHandlers() {
            // Update_v_Program ends by calling BindControls itself, so a change of v_Program still
            // refreshes the controls even though v_Program is not subscribed to BindControls
            // directly.
            eventUpdate_v_Program += new System.EventHandler(Update_v_Program);
            // Worked count: 4 v_ integers, 16 k values, 4 named table columns, 60 Alpha columns, 4
            // later v_ variables and KL_OK give 89 BindControls subscriptions. Adding the one for
            // v_Program makes 90, which matches the 90 removals in UnregisterUpdateHandlers.
            eventUpdate_v_Sys += new System.EventHandler(BindControls);
            eventUpdate_v_Rok += new System.EventHandler(BindControls);
            eventUpdate_v_Nr += new System.EventHandler(BindControls);
            eventUpdate_v_Oper += new System.EventHandler(BindControls);
            // k1 to k16 are registered in RegisterFields as int, and each has a dirty flag that
            // ResetDirty clears.
            eventUpdate_k1 += new System.EventHandler(BindControls);
            eventUpdate_k2 += new System.EventHandler(BindControls);
            eventUpdate_k3 += new System.EventHandler(BindControls);
            eventUpdate_k4 += new System.EventHandler(BindControls);
            eventUpdate_k5 += new System.EventHandler(BindControls);
            eventUpdate_k6 += new System.EventHandler(BindControls);
            eventUpdate_k7 += new System.EventHandler(BindControls);
            eventUpdate_k8 += new System.EventHandler(BindControls);
            eventUpdate_k9 += new System.EventHandler(BindControls);
            eventUpdate_k10 += new System.EventHandler(BindControls);
            eventUpdate_k11 += new System.EventHandler(BindControls);
            eventUpdate_k12 += new System.EventHandler(BindControls);
            eventUpdate_k13 += new System.EventHandler(BindControls);
            eventUpdate_k14 += new System.EventHandler(BindControls);
            eventUpdate_k15 += new System.EventHandler(BindControls);
            eventUpdate_k16 += new System.EventHandler(BindControls);
            // Column changes in the licence table reach the form only through these subscriptions.
            // A column left out here would change without the controls being bound again.
            tableLicencja_PARLink25.eventUpdate_PROGRAM_IniGet_ += new System.EventHandler(BindControls);
            tableLicencja_PARLink25.eventUpdate_Nr_licencji += new System.EventHandler(BindControls);
            tableLicencja_PARLink25.eventUpdate_Klucz_Licencji += new System.EventHandler(BindControls);
            tableLicencja_PARLink25.eventUpdate_Ilosc_uzytkownikow += new System.EventHandler(BindControls);
            tableLicencja_PARLink25.eventUpdate_Alpha_5 += new System.EventHandler(BindControls);
            tableLicencja_PARLink25.eventUpdate_Alpha_6 += new System.EventHandler(BindControls);
            tableLicencja_PARLink25.eventUpdate_Alpha_7 += new System.EventHandler(BindControls);
            tableLicencja_PARLink25.eventUpdate_Alpha_8 += new System.EventHandler(BindControls);
            tableLicencja_PARLink25.eventUpdate_Alpha_9 += new System.EventHandler(BindControls);
            tableLicencja_PARLink25.eventUpdate_Alpha_10 += new System.EventHandler(BindControls);
            tableLicencja_PARLink25.eventUpdate_Alpha_11 += new System.EventHandler(BindControls);
            tableLicencja_PARLink25.eventUpdate_Alpha_12 += new System.EventHandler(BindControls);
            tableLicencja_PARLink25.eventUpdate_Alpha_13 += new System.EventHandler(BindControls);
            tableLicencja_PARLink25.eventUpdate_Alpha_14 += new System.EventHandler(BindControls);
            tableLicencja_PARLink25.eventUpdate_Alpha_15 += new System.EventHandler(BindControls);
            tableLicencja_PARLink25.eventUpdate_Alpha_16 += new System.EventHandler(BindControls);
            tableLicencja_PARLink25.eventUpdate_Alpha_17 += new System.EventHandler(BindControls);
            tableLicencja_PARLink25.eventUpdate_Alpha_18 += new System.EventHandler(BindControls);
            tableLicencja_PARLink25.eventUpdate_Alpha_19 += new System.EventHandler(BindControls);
            tableLicencja_PARLink25.eventUpdate_Alpha_20 += new System.EventHandler(BindControls);
            tableLicencja_PARLink25.eventUpdate_Alpha_21 += new System.EventHandler(BindControls);
            tableLicencja_PARLink25.eventUpdate_Alpha_22 += new System.EventHandler(BindControls);
            tableLicencja_PARLink25.eventUpdate_Alpha_23 += new System.EventHandler(BindControls);
            tableLicencja_PARLink25.eventUpdate_Alpha_24 += new System.EventHandler(BindControls);
            tableLicencja_PARLink25.eventUpdate_Alpha_25 += new System.EventHandler(BindControls);
            tableLicencja_PARLink25.eventUpdate_Alpha_26 += new System.EventHandler(BindControls);
            tableLicencja_PARLink25.eventUpdate_Alpha_27 += new System.EventHandler(BindControls);
            tableLicencja_PARLink25.eventUpdate_Alpha_28 += new System.EventHandler(BindControls);
            tableLicencja_PARLink25.eventUpdate_Alpha_29 += new System.EventHandler(BindControls);
            tableLicencja_PARLink25.eventUpdate_Alpha_30 += new System.EventHandler(BindControls);
            tableLicencja_PARLink25.eventUpdate_Alpha_31 += new System.EventHandler(BindControls);
            tableLicencja_PARLink25.eventUpdate_Alpha_32 += new System.EventHandler(BindControls);
            tableLicencja_PARLink25.eventUpdate_Alpha_33 += new System.EventHandler(BindControls);
            tableLicencja_PARLink25.eventUpdate_Alpha_34 += new System.EventHandler(BindControls);
            tableLicencja_PARLink25.eventUpdate_Alpha_35 += new System.EventHandler(BindControls);
            tableLicencja_PARLink25.eventUpdate_Alpha_36 += new System.EventHandler(BindControls);
            tableLicencja_PARLink25.eventUpdate_Alpha_37 += new System.EventHandler(BindControls);
            tableLicencja_PARLink25.eventUpdate_Alpha_38 += new System.EventHandler(BindControls);
            tableLicencja_PARLink25.eventUpdate_Alpha_39 += new System.EventHandler(BindControls);
            tableLicencja_PARLink25.eventUpdate_Alpha_40 += new System.EventHandler(BindControls);
            tableLicencja_PARLink25.eventUpdate_Alpha_41 += new System.EventHandler(BindControls);
            tableLicencja_PARLink25.eventUpdate_Alpha_42 += new System.EventHandler(BindControls);
            tableLicencja_PARLink25.eventUpdate_Alpha_43 += new System.EventHandler(BindControls);
            tableLicencja_PARLink25.eventUpdate_Alpha_44 += new System.EventHandler(BindControls);
            tableLicencja_PARLink25.eventUpdate_Alpha_45 += new System.EventHandler(BindControls);
            tableLicencja_PARLink25.eventUpdate_Alpha_46 += new System.EventHandler(BindControls);
            tableLicencja_PARLink25.eventUpdate_Alpha_47 += new System.EventHandler(BindControls);
            tableLicencja_PARLink25.eventUpdate_Alpha_48 += new System.EventHandler(BindControls);
            tableLicencja_PARLink25.eventUpdate_Alpha_49 += new System.EventHandler(BindControls);
            tableLicencja_PARLink25.eventUpdate_Alpha_50 += new System.EventHandler(BindControls);
            tableLicencja_PARLink25.eventUpdate_Alpha_51 += new System.EventHandler(BindControls);
            tableLicencja_PARLink25.eventUpdate_Alpha_52 += new System.EventHandler(BindControls);
            tableLicencja_PARLink25.eventUpdate_Alpha_53 += new System.EventHandler(BindControls);
            tableLicencja_PARLink25.eventUpdate_Alpha_54 += new System.EventHandler(BindControls);
            tableLicencja_PARLink25.eventUpdate_Alpha_55 += new System.EventHandler(BindControls);
            tableLicencja_PARLink25.eventUpdate_Alpha_56 += new System.EventHandler(BindControls);
            tableLicencja_PARLink25.eventUpdate_Alpha_57 += new System.EventHandler(BindControls);
            tableLicencja_PARLink25.eventUpdate_Alpha_58 += new System.EventHandler(BindControls);
            tableLicencja_PARLink25.eventUpdate_Alpha_59 += new System.EventHandler(BindControls);
            tableLicencja_PARLink25.eventUpdate_Alpha_60 += new System.EventHandler(BindControls);
            tableLicencja_PARLink25.eventUpdate_Alpha_61 += new System.EventHandler(BindControls);
            tableLicencja_PARLink25.eventUpdate_Alpha_62 += new System.EventHandler(BindControls);
            tableLicencja_PARLink25.eventUpdate_Alpha_63 += new System.EventHandler(BindControls);
            tableLicencja_PARLink25.eventUpdate_Alpha_64 += new System.EventHandler(BindControls);
            eventUpdate_v_SPRW_Klucz += new System.EventHandler(BindControls);
            eventUpdate_v_Klucz += new System.EventHandler(BindControls);
            eventUpdate_v_Numer_LIC += new System.EventHandler(BindControls);
            eventUpdate_v_Czy_DEMO_ += new System.EventHandler(BindControls);
            KL_OK.eventUpdate_KL_OK += new System.EventHandler(BindControls);
        }

        /// <summary>
        /// A new program name reloads its licence record, once the data source is open, and
        /// refreshes the controls.
        /// </summary>
        private void Update_v_Program(object sender, System.EventArgs e) {
            // Both conditions must hold. A null DataSource25tableLicencja_PAR means there is no
            // source object, and a CurrentDataRow of -1 means there is no current row to reload.
            // For example, with the source set and CurrentDataRow 3, DataInitialize(3) runs; with
            // CurrentDataRow -1 it is skipped.
            if (DataSource25tableLicencja_PAR != null && executionControl.CurrentDataRow != -1) {
                // The row index is passed on unchanged, so the reload uses the row the execution
                // control already points at rather than moving to another one.
                DataInitialize(executionControl.CurrentDataRow);
            }
            // Runs even when the reload was skipped, so the controls pick up the new v_Program
            // value before any data source is open. This call takes no arguments, unlike the
            // EventHandler form used in the subscriptions.
            BindControls();
        }
        
        /// <summary>
        /// Each call builds a new FieldStack and assigns it to reflect, replacing the previous one.
        /// Registrations made on an earlier stack are not carried over, so everything is registered
        /// again in one pass.
        /// </summary>
        private void RegisterFields() {
            reflect = new FieldStack(this, true);
            // Registered as "v-Program" with type string. The lambdas capture this form, so the
            // FieldStack reads and writes the live members at call time rather than values copied
            // during registration.
            reflect.Register("v-Program", null, typeof(string), () => {
                        return v_Program;
                    }
            , (dynamic val) => {
                        v_Program = val;
                    }
            , (dynamic val) => {
                        field_v_Program = val;
                    }
            , () => {
                        return isDirty_v_Program;
                    }
            );
            // v_Sys and every entry after it up to k16 are registered as int. Through dynamic
            // assignment a short or a byte is widened. A long, a double or a string such as "5"
            // has no implicit conversion to int and throws a RuntimeBinderException in the setter.
            reflect.Register("v-Sys", null, typeof(int), () => {
                        return v_Sys;
                    }
            , (dynamic val) => {
                        v_Sys = val;
                    }
            , (dynamic val) => {
                        field_v_Sys = val;
                    }
            , () => {
                        return isDirty_v_Sys;
                    }
            );
            reflect.Register("v-Rok", null, typeof(int), () => {
                        return v_Rok;
                    }
            , (dynamic val) => {
                        v_Rok = val;
                    }
            , (dynamic val) => {
                        field_v_Rok = val;
                    }
            , () => {
                        return isDirty_v_Rok;
                    }
            );
            reflect.Register("v-Nr", null, typeof(int), () => {
                        return v_Nr;
                    }
            , (dynamic val) => {
                        v_Nr = val;
                    }
            , (dynamic val) => {
                        field_v_Nr = val;
                    }
            , () => {
                        return isDirty_v_Nr;
                    }
            );
            reflect.Register("v-Oper", null, typeof(int), () => {
                        return v_Oper;
                    }
            , (dynamic val) => {
                        v_Oper = val;
                    }
            , (dynamic val) => {
                        field_v_Oper = val;
                    }
            , () => {
                        return isDirty_v_Oper;
                    }
            );
            // k1 to k16 follow the same four-delegate pattern as the v_ entries. A new key field
            // needs an entry here, a dirty flag cleared in ResetDirty, and an update event added
            // and removed in the two handler methods.
            reflect.Register("k1", null, typeof(int), () => {
                        return k1;
                    }
            , (dynamic val) => {
                        k1 = val;
                    }
            , (dynamic val) => {
                        field_k1 = val;
                    }
            , () => {
                        return isDirty_k1;
                    }
            );
            reflect.Register("k2", null, typeof(int), () => {
                        return k2;
                    }
            , (dynamic val) => {
                        k2 = val;
                    }
            , (dynamic val) => {
                        field_k2 = val;
                    }
            , () => {
                        return isDirty_k2;
                    }
            );
            reflect.Register("k3", null, typeof(int), () => {
                        return k3;
                    }
            , (dynamic val) => {
                        k3 = val;
                    }
            , (dynamic val) => {
                        field_k3 = val;
                    }
            , () => {
                        return isDirty_k3;
                    }
            );
            reflect.Register("k4", null, typeof(int), () => {
                        return k4;
                    }
            , (dynamic val) => {
                        k4 = val;
                    }
            , (dynamic val) => {
                        field_k4 = val;
                    }
            , () => {
                        return isDirty_k4;
                    }
            );
            reflect.Register("k5", null, typeof(int), () => {
                        return k5;
                    }
            , (dynamic val) => {
                        k5 = val;
                    }
            , (dynamic val) => {
                        field_k5 = val;
                    }
            , () => {
                        return isDirty_k5;
                    }
            );
            reflect.Register("k6", null, typeof(int), () => {
                        return k6;
                    }
            , (dynamic val) => {
                        k6 = val;
                    }
            , (dynamic val) => {
                        field_k6 = val;
                    }
            , () => {
                        return isDirty_k6;
                    }
            );
            reflect.Register("k7", null, typeof(int), () => {
                        return k7;
                    }
            , (dynamic val) => {
                        k7 = val;
                    }
            , (dynamic val) => {
                        field_k7 = val;
                    }
            , () => {
                        return isDirty_k7;
                    }
            );
            reflect.Register("k8", null, typeof(int), () => {
                        return k8;
                    }
            , (dynamic val) => {
                        k8 = val;
                    }
            , (dynamic val) => {
                        field_k8 = val;
                    }
            , () => {
                        return isDirty_k8;
                    }
            );
            reflect.Register("k9", null, typeof(int), () => {
                        return k9;
                    }
            , (dynamic val) => {
                        k9 = val;
                    }
            , (dynamic val) => {
                        field_k9 = val;
                    }
            , () => {
                        return isDirty_k9;
                    }
            );
            reflect.Register("k10", null, typeof(int), () => {
                        return k10;
                    }
            , (dynamic val) => {
                        k10 = val;
                    }
            , (dynamic val) => {
                        field_k10 = val;
                    }
            , () => {
                        return isDirty_k10;
                    }
            );
            reflect.Register("k11", null, typeof(int), () => {
                        return k11;
                    }
            , (dynamic val) => {
                        k11 = val;
                    }
            , (dynamic val) => {
                        field_k11 = val;
                    }
            , () => {
                        return isDirty_k11;
                    }
            );
            reflect.Register("k12", null, typeof(int), () => {
                        return k12;
                    }
            , (dynamic val) => {
                        k12 = val;
                    }
            , (dynamic val) => {
                        field_k12 = val;
                    }
            , () => {
                        return isDirty_k12;
                    }
            );
            reflect.Register("k13", null, typeof(int), () => {
                        return k13;
                    }
            , (dynamic val) => {
                        k13 = val;
                    }
            , (dynamic val) => {
                        field_k13 = val;
                    }
            , () => {
                        return isDirty_k13;
                    }
            );
            reflect.Register("k14", null, typeof(int), () => {
                        return k14;
                    }
            , (dynamic val) => {
                        k14 = val;
                    }
            , (dynamic val) => {
                        field_k14 = val;
                    }
            , () => {
                        return isDirty_k14;
                    }
            );
            reflect.Register("k15", null, typeof(int), () => {
                        return k15;
                    }
            , (dynamic val) => {
                        k15 = val;
                    }
            , (dynamic val) => {
                        field_k15 = val;
                    }
            , () => {
                        return isDirty_k15;
                    }
            );
            reflect.Register("k16", null, typeof(int), () => {
                        return k16;
                    }
            , (dynamic val) => {
                        k16 = val;
                    }
            , (dynamic val) => {
                        field_k16 = val;
                    }
            , () => {
                        return isDirty_k16;
                    }
            );
            // The licence table link registers each of its columns into the same reflect stack
            // through its own method, so the form does not build getters, setters or dirty checks
            // for them here.
            tableLicencja_PARLink25.RegisterPROGRAM_IniGet_(reflect);
            tableLicencja_PARLink25.RegisterNr_licencji(reflect);
            tableLicencja_PARLink25.RegisterKlucz_Licencji(reflect);
            tableLicencja_PARLink25.RegisterIlosc_uzytkownikow(reflect);
            // Alpha_5 to Alpha_64 are sixty calls, one per column, matching the sixty Alpha events
            // subscribed in RegisterUpdateHandlers.
            tableLicencja_PARLink25.RegisterAlpha_5(reflect);
            tableLicencja_PARLink25.RegisterAlpha_6(reflect);
            tableLicencja_PARLink25.RegisterAlpha_7(reflect);
            tableLicencja_PARLink25.RegisterAlpha_8(reflect);
            tableLicencja_PARLink25.RegisterAlpha_9(reflect);
            tableLicencja_PARLink25.RegisterAlpha_10(reflect);
            tableLicencja_PARLink25.RegisterAlpha_11(reflect);
            tableLicencja_PARLink25.RegisterAlpha_12(reflect);
            tableLicencja_PARLink25.RegisterAlpha_13(reflect);
            tableLicencja_PARLink25.RegisterAlpha_14(reflect);
            tableLicencja_PARLink25.RegisterAlpha_15(reflect);
            tableLicencja_PARLink25.RegisterAlpha_16(reflect);
            tableLicencja_PARLink25.RegisterAlpha_17(reflect);
            tableLicencja_PARLink25.RegisterAlpha_18(reflect);
            tableLicencja_PARLink25.RegisterAlpha_19(reflect);
            tableLicencja_PARLink25.RegisterAlpha_20(reflect);
            tableLicencja_PARLink25.RegisterAlpha_21(reflect);
            tableLicencja_PARLink25.RegisterAlpha_22(reflect);
            tableLicencja_PARLink25.RegisterAlpha_23(reflect);
            tableLicencja_PARLink25.RegisterAlpha_24(reflect);
            tableLicencja_PARLink25.RegisterAlpha_25(reflect);
            tableLicencja_PARLink25.RegisterAlpha_26(reflect);
            tableLicencja_PARLink25.RegisterAlpha_27(reflect);
            tableLicencja_PARLink25.RegisterAlpha_28(reflect);
            tableLicencja_PARLink25.RegisterAlpha_29(reflect);
            tableLicencja_PARLink25.RegisterAlpha_30(reflect);
            tableLicencja_PARLink25.RegisterAlpha_31(reflect);
            tableLicencja_PARLink25.RegisterAlpha_32(reflect);
            tableLicencja_PARLink25.RegisterAlpha_33(reflect);
            tableLicencja_PARLink25.RegisterAlpha_34(reflect);
            tableLicencja_PARLink25.RegisterAlpha_35(reflect);
            tableLicencja_PARLink25.RegisterAlpha_36(reflect);
            tableLicencja_PARLink25.RegisterAlpha_37(reflect);
            tableLicencja_PARLink25.RegisterAlpha_38(reflect);
            tableLicencja_PARLink25.RegisterAlpha_39(reflect);
            tableLicencja_PARLink25.RegisterAlpha_40(reflect);
            tableLicencja_PARLink25.RegisterAlpha_41(reflect);
            tableLicencja_PARLink25.RegisterAlpha_42(reflect);
            tableLicencja_PARLink25.RegisterAlpha_43(reflect);
            tableLicencja_PARLink25.RegisterAlpha_44(reflect);
            tableLicencja_PARLink25.RegisterAlpha_45(reflect);
            tableLicencja_PARLink25.RegisterAlpha_46(reflect);
            tableLicencja_PARLink25.RegisterAlpha_47(reflect);
            tableLicencja_PARLink25.RegisterAlpha_48(reflect);
            tableLicencja_PARLink25.RegisterAlpha_49(reflect);
            tableLicencja_PARLink25.RegisterAlpha_50(reflect);
            tableLicencja_PARLink25.RegisterAlpha_51(reflect);
            tableLicencja_PARLink25.RegisterAlpha_52(reflect);
            tableLicencja_PARLink25.RegisterAlpha_53(reflect);
            tableLicencja_PARLink25.RegisterAlpha_54(reflect);
            tableLicencja_PARLink25.RegisterAlpha_55(reflect);
            tableLicencja_PARLink25.RegisterAlpha_56(reflect);
            tableLicencja_PARLink25.RegisterAlpha_57(reflect);
            tableLicencja_PARLink25.RegisterAlpha_58(reflect);
            tableLicencja_PARLink25.RegisterAlpha_59(reflect);
            tableLicencja_PARLink25.RegisterAlpha_60(reflect);
            tableLicencja_PARLink25.RegisterAlpha_61(reflect);
            tableLicencja_PARLink25.RegisterAlpha_62(reflect);
            tableLicencja_PARLink25.RegisterAlpha_63(reflect);
            tableLicencja_PARLink25.RegisterAlpha_64(reflect);
            // The remaining form variables are registered after the table columns: three strings
            // here and a bool below. Their names contain spaces where the identifiers have
            // underscores.
            reflect.Register("v-SPRW Klucz", null, typeof(string), () => {
                        return v_SPRW_Klucz;
                    }
            , (dynamic val) => {
                        v_SPRW_Klucz = val;
                    }
            , (dynamic val) => {
                        field_v_SPRW_Klucz = val;
                    }
            , () => {
                        return isDirty_v_SPRW_Klucz;
                    }
            );
            reflect.Register("v-Klucz", null, typeof(string), () => {
                        return v_Klucz;
                    }
            , (dynamic val) => {
                        v_Klucz = val;
                    }
            , (dynamic val) => {
                        field_v_Klucz = val;
                    }
            , () => {
                        return isDirty_v_Klucz;
                    }
            );
            reflect.Register("v-Numer LIC", null, typeof(string), () => {
                        return v_Numer_LIC;
                    }
            , (dynamic val) => {
                        v_Numer_LIC = val;
                    }
            , (dynamic val) => {
                        field_v_Numer_LIC = val;
                    }
            , () => {
                        return isDirty_v_Numer_LIC;
                    }
            );
            // The registered name "v-Czy DEMO ?" differs from the identifier v_Czy_DEMO_. The type
            // is bool, so an int such as 1 passed to either setter throws a RuntimeBinderException
            // rather than becoming true.
            reflect.Register("v-Czy DEMO ?", null, typeof(bool), () => {
                        return v_Czy_DEMO_;
                    }
            , (dynamic val) => {
                        v_Czy_DEMO_ = val;
                    }
            , (dynamic val) => {
                        field_v_Czy_DEMO_ = val;
                    }
            , () => {
                        return isDirty_v_Czy_DEMO_;
                    }
            );
            // KL OK is registered by data_KL_OK itself, which is given the stack and the name,
            // instead of through four lambdas written here.
            data_KL_OK.Register(reflect, "KL OK");
        }
        
        /// <summary>
        /// Clears all 25 flags read by the form's own dirty checks in RegisterFields, then the
        /// KL_OK flag and the table column flags. Afterwards each of those 25 dirty checks returns
        /// false until its flag is set again.
        /// </summary>
        private void ResetDirty() {
            isDirty_v_Program = false;
            isDirty_v_Sys = false;
            isDirty_v_Rok = false;
            isDirty_v_Nr = false;
            isDirty_v_Oper = false;
            isDirty_k1 = false;
            isDirty_k2 = false;
            isDirty_k3 = false;
            isDirty_k4 = false;
            isDirty_k5 = false;
            isDirty_k6 = false;
            isDirty_k7 = false;
            isDirty_k8 = false;
            isDirty_k9 = false;
            isDirty_k10 = false;
            isDirty_k11 = false;
            isDirty_k12 = false;
            isDirty_k13 = false;
            isDirty_k14 = false;
            isDirty_k15 = false;
            isDirty_k16 = false;
            isDirty_v_SPRW_Klucz = false;
            isDirty_v_Klucz = false;
            isDirty_v_Numer_LIC = false;
            isDirty_v_Czy_DEMO_ = false;
            // KL_OK keeps its flag on the KL_OK object, so it is cleared there rather than through
            // a form field.
            KL_OK.isDirty_KL_OK = false;
            // The column flags belong to the table link, so clearing them is left to that object's
            // own ResetDirty.
            tableLicencja_PARLink25.ResetDirty();
        }

        /// <summary>
        /// Follows the same pattern TaskInitialize and TaskFinalize use for the start and stop
        /// tasks. Each call creates a new form, passing parentControl to the constructor; nothing
        /// is cached, so two calls give two separate instances.
        /// </summary>
        public static iLicencja_PR Provide(object parentControl) {
            return new iLicencja_PR(parentControl);
        }
        
        /// <summary>
        /// The order matters. Binding is switched off first, then the start task runs and its keys
        /// are processed, then v_Program is loaded from the PROGRAM configuration entry, and only
        /// after that is binding switched back on.
        /// </summary>
        private void TaskInitialize() {
            // Everything the following steps trigger runs while this flag is false. If one of them
            // throws, the flag stays false, because nothing restores it on that path.
            executionControl.BindControls = false;
            // The start task gets this form as its parent and is kept in
            // ProgiZapisz_START_pozycja_menu_PR; Run is called on it straight away.
            ProgiZapisz_START_pozycja_menu_PR = ZENRIVAN.iZapisz_START_pozycja_menu_PR.iZapisz_START_pozycja_menu_PR.Provide(this);
            ProgiZapisz_START_pozycja_menu_PR.Run();
            // Called after the task run, here and in TaskFinalize, and with true in both places.
            ProcessKeys(true);
            // The value comes from configuration, not from the data source. If assigning v_Program
            // raises eventUpdate_v_Program, Update_v_Program runs at this point while binding is
            // still off.
            v_Program = InitData.ConfigGet("PROGRAM");
            // Binding is restored only once v_Program holds its configured value.
            executionControl.BindControls = true;
        }
        
        /// <summary>
        /// Public and virtual, so a derived form can override it. Runs the stop task at most once
        /// for each activation: the first call does the work and clears IsActive, and later calls
        /// return at once.
        /// </summary>
        public virtual void TaskFinalize() {
            // Example: with IsActive true, a call runs the stop task, processes keys and sets
            // IsActive to false. The next call sees false and returns here without running
            // anything.
            if (!executionControl.IsActive) {
                return;
            }
            // Matches the start step in TaskInitialize, using the stop task and again passing this
            // form as the parent.
            ProgiZapisz_STOP_pozycja_menu_PR = ZENRIVAN.iZapisz_STOP_pozycja_menu_PR.iZapisz_STOP_pozycja_menu_PR.Provide(this);
            ProgiZapisz_STOP_pozycja_menu_PR.Run();
            ProcessKeys(true);
            // Cleared last, so if the stop task or ProcessKeys throws, IsActive stays true and a
            // later call runs the stop task again.
            executionControl.IsActive = false;
        }
    }
}
