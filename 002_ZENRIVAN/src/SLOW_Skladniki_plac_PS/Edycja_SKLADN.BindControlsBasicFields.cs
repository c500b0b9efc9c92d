/*
 * Binds an edit form's fields to its model values in both directions. BindControls pushes model
 * values into the edit boxes, the combo box and the check boxes, and decides for each field
 * whether it is enabled, reachable by Tab and drawn as enabled. Most of those decisions depend on
 * the trimmed K_Kod_ze_slownika of V_Symbol starting with "S ", on P_Modyfikacja, and on flags
 * read three parent levels up. Each Enter handler records the focused control in executionControl
 * and passes an empty message to the status line when HasControlChanged reports true. Each
 * Validated handler first writes any user edit back to the model, then records the previous and
 * current control, and only then calls executionControl.ExecuteFlow, so the flow sees the updated
 * value.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
namespace ZENRIVAN.SLOW_Skladniki_plac_PS {
     public partial class Edycja_SKLADN : Form {
          /// <summary>
          /// Refreshes every control on the form from the model fields in one pass. Each field's
          /// Enabled, TabStop and, where present, EnabledLook are recomputed from the current model
          /// state, so calling it again after a model change brings the whole form back in line.
          /// </summary>
          private void BindControls() {
               // Nothing is touched when there is no executionControl or when binding is switched
               // off, so controls keep whatever state and text they already had.
               if(executionControl == null || !executionControl.BindControls)
                    return;
               // The symbol field can be edited only while P_Modyfikacja is false, so the key
               // cannot be changed once the form is in that mode.
               EditV_Symbol_K_Kod_ze_slownika.Enabled        = !P_Modyfikacja && !P_Modyfikacja;
               EditV_Symbol_K_Kod_ze_slownika.TabStop        = !P_Modyfikacja && !P_Modyfikacja;
               EditV_Symbol_K_Kod_ze_slownika.EnabledLook    =  ( (!P_Modyfikacja) );
               // ReadOnly is driven separately from Enabled: in select mode an enabled field still
               // shows its value but refuses typing, and the Validated handlers then skip the
               // write-back.
               EditV_Symbol_K_Kod_ze_slownika.ReadOnly       = executionControl.IsSelectMode;
               string vEditV_Symbol_K_Kod_ze_slownika        = V_Symbol.K_Kod_ze_slownika;
               EditV_Symbol_K_Kod_ze_slownika.SetTextIfDifferent(vEditV_Symbol_K_Kod_ze_slownika);
               // The recurring test trims the symbol, takes its two leftmost characters and
               // compares them with "S ". For example "S 01" gives "S ", which matches, so the
               // field is disabled. "SA1" gives "SA", which does not match, so it stays enabled.
               EditV_Nazwa_Nazwa.Enabled        = !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.LeftSubstring(KMPRuntime.Lang.Strings.STrim(V_Symbol.K_Kod_ze_slownika),2),"S ") && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.LeftSubstring(KMPRuntime.Lang.Strings.STrim(V_Symbol.K_Kod_ze_slownika),2),"S ");
               EditV_Nazwa_Nazwa.TabStop        = !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.LeftSubstring(KMPRuntime.Lang.Strings.STrim(V_Symbol.K_Kod_ze_slownika),2),"S ") && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.LeftSubstring(KMPRuntime.Lang.Strings.STrim(V_Symbol.K_Kod_ze_slownika),2),"S ");
               // EnabledLook repeats the same single "S " test, so the field's appearance follows
               // the same rule as its Enabled state.
               EditV_Nazwa_Nazwa.EnabledLook    =  !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.LeftSubstring(KMPRuntime.Lang.Strings.STrim(V_Symbol.K_Kod_ze_slownika),2),"S ");
               EditV_Nazwa_Nazwa.ReadOnly       = executionControl.IsSelectMode;
               string vEditV_Nazwa_Nazwa        = V_Nazwa.Nazwa;
               EditV_Nazwa_Nazwa.SetTextIfDifferent(vEditV_Nazwa_Nazwa);
               // The short name gets no Enabled or TabStop rule here, so in this method only
               // select mode limits it.
               EditV_Nazwa_skrocona_K_Nazwa_skrocona.ReadOnly       = executionControl.IsSelectMode;
               string vEditV_Nazwa_skrocona_K_Nazwa_skrocona        = V_Nazwa_skrocona.K_Nazwa_skrocona;
               EditV_Nazwa_skrocona_K_Nazwa_skrocona.SetTextIfDifferent(vEditV_Nazwa_skrocona_K_Nazwa_skrocona);
               // The type field needs both vP_Tryb, read three parents up, to be below 1 and the
               // symbol not to start with "S ". A vP_Tryb of 0 with symbol "A1" enables it, while
               // a vP_Tryb of 1 disables it whatever the symbol is.
               EditV_Typ_skladnika.Enabled        = parent.parent.parent.vP_Tryb < 1 && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.LeftSubstring(KMPRuntime.Lang.Strings.STrim(V_Symbol.K_Kod_ze_slownika),2),"S ") && ( (parent.parent.parent.vP_Tryb < 1 && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.LeftSubstring(KMPRuntime.Lang.Strings.STrim(V_Symbol.K_Kod_ze_slownika),2),"S ")) );
               EditV_Typ_skladnika.TabStop        = parent.parent.parent.vP_Tryb < 1 && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.LeftSubstring(KMPRuntime.Lang.Strings.STrim(V_Symbol.K_Kod_ze_slownika),2),"S ") && ( (parent.parent.parent.vP_Tryb < 1 && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.LeftSubstring(KMPRuntime.Lang.Strings.STrim(V_Symbol.K_Kod_ze_slownika),2),"S ")) );
               EditV_Typ_skladnika.EnabledLook    = ( (parent.parent.parent.vP_Tryb < 1) &&  !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.LeftSubstring(KMPRuntime.Lang.Strings.STrim(V_Symbol.K_Kod_ze_slownika),2),"S ") );
               EditV_Typ_skladnika.ReadOnly       = executionControl.IsSelectMode;
               // V_Typ_skladnika is held directly as a string, not as a member of a wrapper object
               // like the neighbouring fields.
               string vEditV_Typ_skladnika        = V_Typ_skladnika;
               EditV_Typ_skladnika.SetTextIfDifferent(vEditV_Typ_skladnika);
               // The currency field is enabled only when the component kind is exactly "W". Its
               // symbol prefix must also match neither the one-character text "S" nor "S ". A kind
               // of "W" with symbol "S 01" leaves it disabled.
               EditV_Waluta_Waluta.Enabled        = KMPRuntime.Lang.Strings.StrEquals(v_Rodzaj_skladnika.K_Rodzaj_skladnika,"W") && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.LeftSubstring(KMPRuntime.Lang.Strings.STrim(V_Symbol.K_Kod_ze_slownika),2),"S") && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.LeftSubstring(KMPRuntime.Lang.Strings.STrim(V_Symbol.K_Kod_ze_slownika),2),"S ");
               EditV_Waluta_Waluta.TabStop        = KMPRuntime.Lang.Strings.StrEquals(v_Rodzaj_skladnika.K_Rodzaj_skladnika,"W") && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.LeftSubstring(KMPRuntime.Lang.Strings.STrim(V_Symbol.K_Kod_ze_slownika),2),"S") && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.LeftSubstring(KMPRuntime.Lang.Strings.STrim(V_Symbol.K_Kod_ze_slownika),2),"S ");
               // Unlike Enabled, EnabledLook here ignores the component kind and checks only the
               // "S " prefix, so the field can look enabled while Enabled is false.
               EditV_Waluta_Waluta.EnabledLook    =  !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.LeftSubstring(KMPRuntime.Lang.Strings.STrim(V_Symbol.K_Kod_ze_slownika),2),"S ");
               EditV_Waluta_Waluta.ReadOnly       = executionControl.IsSelectMode;
               string vEditV_Waluta_Waluta        = V_Waluta.Waluta;
               EditV_Waluta_Waluta.SetTextIfDifferent(vEditV_Waluta_Waluta);
               // The calculation-order field follows only the "S " prefix rule.
               Editv_Kolejnosc_oblicz.Enabled        = !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.LeftSubstring(KMPRuntime.Lang.Strings.STrim(V_Symbol.K_Kod_ze_slownika),2),"S ") && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.LeftSubstring(KMPRuntime.Lang.Strings.STrim(V_Symbol.K_Kod_ze_slownika),2),"S ");
               Editv_Kolejnosc_oblicz.TabStop        = !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.LeftSubstring(KMPRuntime.Lang.Strings.STrim(V_Symbol.K_Kod_ze_slownika),2),"S ") && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.LeftSubstring(KMPRuntime.Lang.Strings.STrim(V_Symbol.K_Kod_ze_slownika),2),"S ");
               Editv_Kolejnosc_oblicz.EnabledLook    =  !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.LeftSubstring(KMPRuntime.Lang.Strings.STrim(V_Symbol.K_Kod_ze_slownika),2),"S ");
               Editv_Kolejnosc_oblicz.ReadOnly       = executionControl.IsSelectMode;
               // The order value is widened to decimal for the numeric control; the Validated
               // handler converts it back to int.
               decimal  vEditv_Kolejnosc_oblicz      =  v_Kolejnosc_oblicz;
               Editv_Kolejnosc_oblicz.SetValueIfDifferent(vEditv_Kolejnosc_oblicz);
               // The income-kind code follows the same "S " prefix rule as the other dictionary
               // fields.
               Editv_Rodz_przychodu_K_Kod_ze_slownika.Enabled        = !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.LeftSubstring(KMPRuntime.Lang.Strings.STrim(V_Symbol.K_Kod_ze_slownika),2),"S ") && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.LeftSubstring(KMPRuntime.Lang.Strings.STrim(V_Symbol.K_Kod_ze_slownika),2),"S ");
               Editv_Rodz_przychodu_K_Kod_ze_slownika.TabStop        = !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.LeftSubstring(KMPRuntime.Lang.Strings.STrim(V_Symbol.K_Kod_ze_slownika),2),"S ") && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.LeftSubstring(KMPRuntime.Lang.Strings.STrim(V_Symbol.K_Kod_ze_slownika),2),"S ");
               Editv_Rodz_przychodu_K_Kod_ze_slownika.EnabledLook    =  !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.LeftSubstring(KMPRuntime.Lang.Strings.STrim(V_Symbol.K_Kod_ze_slownika),2),"S ");
               Editv_Rodz_przychodu_K_Kod_ze_slownika.ReadOnly       = executionControl.IsSelectMode;
               string vEditv_Rodz_przychodu_K_Kod_ze_slownika        = v_Rodz_przychodu.K_Kod_ze_slownika;
               Editv_Rodz_przychodu_K_Kod_ze_slownika.SetTextIfDifferent(vEditv_Rodz_przychodu_K_Kod_ze_slownika);
               // Same prefix rule for the ZUS symbol.
               EditV_Symbol_ZUS_K_Kod_ze_slownika.Enabled        = !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.LeftSubstring(KMPRuntime.Lang.Strings.STrim(V_Symbol.K_Kod_ze_slownika),2),"S ") && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.LeftSubstring(KMPRuntime.Lang.Strings.STrim(V_Symbol.K_Kod_ze_slownika),2),"S ");
               EditV_Symbol_ZUS_K_Kod_ze_slownika.TabStop        = !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.LeftSubstring(KMPRuntime.Lang.Strings.STrim(V_Symbol.K_Kod_ze_slownika),2),"S ") && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.LeftSubstring(KMPRuntime.Lang.Strings.STrim(V_Symbol.K_Kod_ze_slownika),2),"S ");
               EditV_Symbol_ZUS_K_Kod_ze_slownika.EnabledLook    =  !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.LeftSubstring(KMPRuntime.Lang.Strings.STrim(V_Symbol.K_Kod_ze_slownika),2),"S ");
               EditV_Symbol_ZUS_K_Kod_ze_slownika.ReadOnly       = executionControl.IsSelectMode;
               string vEditV_Symbol_ZUS_K_Kod_ze_slownika        = V_Symbol_ZUS.K_Kod_ze_slownika;
               EditV_Symbol_ZUS_K_Kod_ze_slownika.SetTextIfDifferent(vEditV_Symbol_ZUS_K_Kod_ze_slownika);
               // The correction ZUS symbol sets only Enabled and TabStop; no EnabledLook is
               // assigned here.
               Editv_Symbol_ZUS_korekta_K_Kod_ze_slownika.Enabled        = !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.LeftSubstring(KMPRuntime.Lang.Strings.STrim(V_Symbol.K_Kod_ze_slownika),2),"S ");
               Editv_Symbol_ZUS_korekta_K_Kod_ze_slownika.TabStop        = !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.LeftSubstring(KMPRuntime.Lang.Strings.STrim(V_Symbol.K_Kod_ze_slownika),2),"S ");
               Editv_Symbol_ZUS_korekta_K_Kod_ze_slownika.ReadOnly       = executionControl.IsSelectMode;
               string vEditv_Symbol_ZUS_korekta_K_Kod_ze_slownika        = v_Symbol_ZUS_korekta.K_Kod_ze_slownika;
               Editv_Symbol_ZUS_korekta_K_Kod_ze_slownika.SetTextIfDifferent(vEditv_Symbol_ZUS_korekta_K_Kod_ze_slownika);
               // Same as the correction symbol: prefix rule for Enabled and TabStop, no
               // EnabledLook.
               Editv_Symbol_ZUS_nieplatne_K_Kod_ze_slownika.Enabled        = !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.LeftSubstring(KMPRuntime.Lang.Strings.STrim(V_Symbol.K_Kod_ze_slownika),2),"S ");
               Editv_Symbol_ZUS_nieplatne_K_Kod_ze_slownika.TabStop        = !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.LeftSubstring(KMPRuntime.Lang.Strings.STrim(V_Symbol.K_Kod_ze_slownika),2),"S ");
               Editv_Symbol_ZUS_nieplatne_K_Kod_ze_slownika.ReadOnly       = executionControl.IsSelectMode;
               string vEditv_Symbol_ZUS_nieplatne_K_Kod_ze_slownika        = v_Symbol_ZUS_nieplatne.K_Kod_ze_slownika;
               Editv_Symbol_ZUS_nieplatne_K_Kod_ze_slownika.SetTextIfDifferent(vEditv_Symbol_ZUS_nieplatne_K_Kod_ze_slownika);
               // The kind combo box gets Enabled and TabStop from the prefix rule. Its selection
               // is set by matching item text below rather than through a SetTextIfDifferent call.
               ComboBoxv_Rodzaj_skladnika_K_Rodzaj_skladnika.Enabled        = !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.LeftSubstring(KMPRuntime.Lang.Strings.STrim(V_Symbol.K_Kod_ze_slownika),2),"S ") && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.LeftSubstring(KMPRuntime.Lang.Strings.STrim(V_Symbol.K_Kod_ze_slownika),2),"S ");
               ComboBoxv_Rodzaj_skladnika_K_Rodzaj_skladnika.TabStop        = !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.LeftSubstring(KMPRuntime.Lang.Strings.STrim(V_Symbol.K_Kod_ze_slownika),2),"S ") && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.LeftSubstring(KMPRuntime.Lang.Strings.STrim(V_Symbol.K_Kod_ze_slownika),2),"S ");
               // Every item is scanned and each one whose text starts with the model value becomes
               // selected, so when several items match, the last one wins. With items "W ..." and
               // "WX ..." and value "W", the "WX ..." item ends up selected. If nothing matches,
               // the previous selection is kept.
               for(int i=0; i<ComboBoxv_Rodzaj_skladnika_K_Rodzaj_skladnika.Items.Count; i++)
                    if(ComboBoxv_Rodzaj_skladnika_K_Rodzaj_skladnika.Items[i].ToString().StartsWith(v_Rodzaj_skladnika.K_Rodzaj_skladnika)) {
                         ComboBoxv_Rodzaj_skladnika_K_Rodzaj_skladnika.SelectedIndex = i;
                    }
               // Check boxes use the same prefix rule for Enabled and TabStop but have no
               // EnabledLook.
               CheckBoxV_Czy_druk_na_angazu_Tak_Nie.Enabled        = !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.LeftSubstring(KMPRuntime.Lang.Strings.STrim(V_Symbol.K_Kod_ze_slownika),2),"S ") && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.LeftSubstring(KMPRuntime.Lang.Strings.STrim(V_Symbol.K_Kod_ze_slownika),2),"S ");
               CheckBoxV_Czy_druk_na_angazu_Tak_Nie.TabStop        = !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.LeftSubstring(KMPRuntime.Lang.Strings.STrim(V_Symbol.K_Kod_ze_slownika),2),"S ") && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.LeftSubstring(KMPRuntime.Lang.Strings.STrim(V_Symbol.K_Kod_ze_slownika),2),"S ");
               // Checked is assigned straight from the model bool on every bind.
               CheckBoxV_Czy_druk_na_angazu_Tak_Nie.Checked  = V_Czy_druk_na_angazu.Tak_Nie;
               CheckBoxV_Czy_pisac_slownie_Tak_Nie.Enabled        = !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.LeftSubstring(KMPRuntime.Lang.Strings.STrim(V_Symbol.K_Kod_ze_slownika),2),"S ") && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.LeftSubstring(KMPRuntime.Lang.Strings.STrim(V_Symbol.K_Kod_ze_slownika),2),"S ");
               CheckBoxV_Czy_pisac_slownie_Tak_Nie.TabStop        = !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.LeftSubstring(KMPRuntime.Lang.Strings.STrim(V_Symbol.K_Kod_ze_slownika),2),"S ") && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.LeftSubstring(KMPRuntime.Lang.Strings.STrim(V_Symbol.K_Kod_ze_slownika),2),"S ");
               CheckBoxV_Czy_pisac_slownie_Tak_Nie.Checked  = V_Czy_pisac_slownie.Tak_Nie;
               // The gross-component box is enabled only when the prefix test passes and
               // P_Modyfikacja is false, so the flag is locked while in that mode.
               CheckBoxV_Czy_skladn_brutto_Tak_Nie.Enabled        = !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.LeftSubstring(KMPRuntime.Lang.Strings.STrim(V_Symbol.K_Kod_ze_slownika),2),"S ") && !P_Modyfikacja && ( (!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.LeftSubstring(KMPRuntime.Lang.Strings.STrim(V_Symbol.K_Kod_ze_slownika),2),"S ") && !P_Modyfikacja) );
               CheckBoxV_Czy_skladn_brutto_Tak_Nie.TabStop        = !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.LeftSubstring(KMPRuntime.Lang.Strings.STrim(V_Symbol.K_Kod_ze_slownika),2),"S ") && !P_Modyfikacja && ( (!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.LeftSubstring(KMPRuntime.Lang.Strings.STrim(V_Symbol.K_Kod_ze_slownika),2),"S ") && !P_Modyfikacja) );
               CheckBoxV_Czy_skladn_brutto_Tak_Nie.Checked  = V_Czy_skladn_brutto.Tak_Nie;
               // Enabled only while vP_Wylacznosc_dla_kadr, read three parents up, is below 1 and
               // the symbol does not start with "S ".
               CheckBoxV_Czy_wylacznosc_KAD_Tak_Nie.Enabled        = !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.LeftSubstring(KMPRuntime.Lang.Strings.STrim(V_Symbol.K_Kod_ze_slownika),2),"S ") && parent.parent.parent.vP_Wylacznosc_dla_kadr < 1 && ( (!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.LeftSubstring(KMPRuntime.Lang.Strings.STrim(V_Symbol.K_Kod_ze_slownika),2),"S ") && parent.parent.parent.vP_Wylacznosc_dla_kadr < 1) );
               CheckBoxV_Czy_wylacznosc_KAD_Tak_Nie.TabStop        = !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.LeftSubstring(KMPRuntime.Lang.Strings.STrim(V_Symbol.K_Kod_ze_slownika),2),"S ") && parent.parent.parent.vP_Wylacznosc_dla_kadr < 1 && ( (!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.LeftSubstring(KMPRuntime.Lang.Strings.STrim(V_Symbol.K_Kod_ze_slownika),2),"S ") && parent.parent.parent.vP_Wylacznosc_dla_kadr < 1) );
               CheckBoxV_Czy_wylacznosc_KAD_Tak_Nie.Checked  = V_Czy_wylacznosc_KAD.Tak_Nie;
               // The quarterly box is enabled only while the yearly flag in the model is false.
               // Together with the next rule, at most one of the two can be ticked from the form:
               // once V_Czy_roczny is true, the quarterly box is disabled on the next bind.
               CheckBoxV_Czy_kwartalny_Tak_Nie.Enabled        =  !V_Czy_roczny.Tak_Nie && ( (!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.LeftSubstring(KMPRuntime.Lang.Strings.STrim(V_Symbol.K_Kod_ze_slownika),2),"S ") && !V_Czy_roczny.Tak_Nie) );
               CheckBoxV_Czy_kwartalny_Tak_Nie.TabStop        =  !V_Czy_roczny.Tak_Nie && ( (!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.LeftSubstring(KMPRuntime.Lang.Strings.STrim(V_Symbol.K_Kod_ze_slownika),2),"S ") && !V_Czy_roczny.Tak_Nie) );
               CheckBoxV_Czy_kwartalny_Tak_Nie.Checked  = V_Czy_kwartalny.Tak_Nie;
               // The mirror rule applies: the yearly box is enabled only while the quarterly flag
               // is false and the prefix test passes.
               CheckBoxV_Czy_roczny_Tak_Nie.Enabled        = !V_Czy_kwartalny.Tak_Nie && ( (!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.LeftSubstring(KMPRuntime.Lang.Strings.STrim(V_Symbol.K_Kod_ze_slownika),2),"S ") && !V_Czy_kwartalny.Tak_Nie) );
               CheckBoxV_Czy_roczny_Tak_Nie.TabStop        = !V_Czy_kwartalny.Tak_Nie && ( (!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.LeftSubstring(KMPRuntime.Lang.Strings.STrim(V_Symbol.K_Kod_ze_slownika),2),"S ") && !V_Czy_kwartalny.Tak_Nie) );
               CheckBoxV_Czy_roczny_Tak_Nie.Checked  = V_Czy_roczny.Tak_Nie;
               // The court-deduction box only has its Checked value refreshed; its Enabled state
               // is not changed here.
               CheckBoxV_Czy_potr_sadowe_Tak_Nie.Checked  = V_Czy_potr_sadowe.Tak_Nie;
               // The button caption comes from Language.Str with "&OK" as the second argument. The
               // ampersand makes O the Alt-key mnemonic in Windows Forms.
               ButtonOK.Text                      = Language.Str(v_OK,"&OK");
               // This runs last, after every Enabled and TabStop value has been set, so it works
               // with the final control states.
               Runtime.UpdateActiveControl(this);
          }
          /// <summary>
          /// Enter handlers record the focused control before anything else, so executionControl
          /// knows the current control even if no Validated handler has run yet.
          /// </summary>
          private void EditV_Symbol_K_Kod_ze_slownika_Enter(object sender, System.EventArgs e) {
               executionControl.CurrentControl = (Control) sender;
               if(executionControl.HasControlChanged())
                    FormStack.Stack.MainHandlers.SetStatusMessage("");
          }
          /// <summary>
          /// Validated handlers run when focus leaves the field and the field passes validation. By
          /// that time ActiveControl already points at the control receiving focus.
          /// </summary>
          private void EditV_Symbol_K_Kod_ze_slownika_Validated(object sender, System.EventArgs e) {
               // A value is written back only when binding is on and the field is enabled, not
               // read-only, and changed by the user. Text set by BindControls itself is therefore
               // not copied back over the model.
               if(executionControl.BindControls)
                    if(EditV_Symbol_K_Kod_ze_slownika.Enabled && !EditV_Symbol_K_Kod_ze_slownika.ReadOnly && EditV_Symbol_K_Kod_ze_slownika.IsUserModified)
                         V_Symbol.K_Kod_ze_slownika    = EditV_Symbol_K_Kod_ze_slownika.Text;
               // PreviousControl and CurrentControl must be set before ExecuteFlow so the flow
               // knows which field was left and which one is being entered.
               executionControl.PreviousControl = EditV_Symbol_K_Kod_ze_slownika;
               executionControl.CurrentControl  = ActiveControl;
               // The flow runs even when nothing was written back, so moving focus alone still
               // triggers it.
               executionControl.ExecuteFlow(this,(Control) sender,ActiveControl);
          }
          /// <summary>
          /// Same Enter pattern for the name field.
          /// </summary>
          private void EditV_Nazwa_Nazwa_Enter(object sender, System.EventArgs e) {
               executionControl.CurrentControl = (Control) sender;
               if(executionControl.HasControlChanged())
                    FormStack.Stack.MainHandlers.SetStatusMessage("");
          }
          /// <summary>
          /// The name is copied back only under the usual enabled, writable and user-modified
          /// checks.
          /// </summary>
          private void EditV_Nazwa_Nazwa_Validated(object sender, System.EventArgs e) {
               if(executionControl.BindControls)
                    if(EditV_Nazwa_Nazwa.Enabled && !EditV_Nazwa_Nazwa.ReadOnly && EditV_Nazwa_Nazwa.IsUserModified)
                         V_Nazwa.Nazwa    = EditV_Nazwa_Nazwa.Text;
               executionControl.PreviousControl = EditV_Nazwa_Nazwa;
               executionControl.CurrentControl  = ActiveControl;
               executionControl.ExecuteFlow(this,(Control) sender,ActiveControl);
          }
          /// <summary>
          /// Same Enter pattern for the short name.
          /// </summary>
          private void EditV_Nazwa_skrocona_K_Nazwa_skrocona_Enter(object sender, System.EventArgs e) {
               executionControl.CurrentControl = (Control) sender;
               if(executionControl.HasControlChanged())
                    FormStack.Stack.MainHandlers.SetStatusMessage("");
          }
          /// <summary>
          /// The short name is written back whenever the user edited it and the box is enabled and
          /// writable.
          /// </summary>
          private void EditV_Nazwa_skrocona_K_Nazwa_skrocona_Validated(object sender, System.EventArgs e) {
               if(executionControl.BindControls)
                    if(EditV_Nazwa_skrocona_K_Nazwa_skrocona.Enabled && !EditV_Nazwa_skrocona_K_Nazwa_skrocona.ReadOnly && EditV_Nazwa_skrocona_K_Nazwa_skrocona.IsUserModified)
                         V_Nazwa_skrocona.K_Nazwa_skrocona    = EditV_Nazwa_skrocona_K_Nazwa_skrocona.Text;
               executionControl.PreviousControl = EditV_Nazwa_skrocona_K_Nazwa_skrocona;
               executionControl.CurrentControl  = ActiveControl;
               executionControl.ExecuteFlow(this,(Control) sender,ActiveControl);
          }
          /// <summary>
          /// On entering the type field, the status line lists the accepted type names instead of
          /// being cleared, as a hint while the user types.
          /// </summary>
          private void EditV_Typ_skladnika_Enter(object sender, System.EventArgs e) {
               executionControl.CurrentControl = (Control) sender;
               if(executionControl.HasControlChanged())
                    FormStack.Stack.MainHandlers.SetStatusMessage("Absencja, Inne, Obowiązkowe ubezpieczenie, Pożyczki, Rodzinny, Stały, Umowa, Zmienny");
          }
          /// <summary>
          /// Unlike the plain text fields, the typed text is passed through FindRangedText together
          /// with the current value and range_V_Typ_skladnika before it is stored.
          /// </summary>
          private void EditV_Typ_skladnika_Validated(object sender, System.EventArgs e) {
               if(executionControl.BindControls)
                    if(EditV_Typ_skladnika.Enabled && !EditV_Typ_skladnika.ReadOnly && EditV_Typ_skladnika.IsUserModified) {
                         // FindRangedText receives the typed text, the current value and the
                         // range. Its result becomes the single value used for both the model and
                         // the display.
                         string vV_Typ_skladnika  = KMPRuntime.Lang.Common.FindRangedText(EditV_Typ_skladnika.Text, V_Typ_skladnika, range_V_Typ_skladnika);
                         V_Typ_skladnika               = vV_Typ_skladnika;
                         // The edit box is overwritten with the resolved text, so the field shows
                         // what was stored rather than what was typed.
                         EditV_Typ_skladnika.Text     = vV_Typ_skladnika;
                    }
               executionControl.PreviousControl = EditV_Typ_skladnika;
               executionControl.CurrentControl  = ActiveControl;
               executionControl.ExecuteFlow(this,(Control) sender,ActiveControl);
          }
          /// <summary>
          /// Same Enter pattern for the currency field.
          /// </summary>
          private void EditV_Waluta_Waluta_Enter(object sender, System.EventArgs e) {
               executionControl.CurrentControl = (Control) sender;
               if(executionControl.HasControlChanged())
                    FormStack.Stack.MainHandlers.SetStatusMessage("");
          }
          /// <summary>
          /// The currency is copied back under the usual enabled, writable and user-modified
          /// checks.
          /// </summary>
          private void EditV_Waluta_Waluta_Validated(object sender, System.EventArgs e) {
               if(executionControl.BindControls)
                    if(EditV_Waluta_Waluta.Enabled && !EditV_Waluta_Waluta.ReadOnly && EditV_Waluta_Waluta.IsUserModified)
                         V_Waluta.Waluta    = EditV_Waluta_Waluta.Text;
               executionControl.PreviousControl = EditV_Waluta_Waluta;
               executionControl.CurrentControl  = ActiveControl;
               executionControl.ExecuteFlow(this,(Control) sender,ActiveControl);
          }
          /// <summary>
          /// Same Enter pattern for the order field.
          /// </summary>
          private void Editv_Kolejnosc_oblicz_Enter(object sender, System.EventArgs e) {
               executionControl.CurrentControl = (Control) sender;
               if(executionControl.HasControlChanged())
                    FormStack.Stack.MainHandlers.SetStatusMessage("");
          }
          /// <summary>
          /// Same write-back pattern, but for a numeric control.
          /// </summary>
          private void Editv_Kolejnosc_oblicz_Validated(object sender, System.EventArgs e) {
               if(executionControl.BindControls)
                    if(Editv_Kolejnosc_oblicz.Enabled && !Editv_Kolejnosc_oblicz.ReadOnly && Editv_Kolejnosc_oblicz.IsUserModified)
                         v_Kolejnosc_oblicz    = (int) Editv_Kolejnosc_oblicz.Value;
               executionControl.PreviousControl = Editv_Kolejnosc_oblicz;
               executionControl.CurrentControl  = ActiveControl;
               executionControl.ExecuteFlow(this,(Control) sender,ActiveControl);
          }
          /// <summary>
          /// Same Enter pattern for the income-kind code.
          /// </summary>
          private void Editv_Rodz_przychodu_K_Kod_ze_slownika_Enter(object sender, System.EventArgs e) {
               executionControl.CurrentControl = (Control) sender;
               if(executionControl.HasControlChanged())
                    FormStack.Stack.MainHandlers.SetStatusMessage("");
          }
          /// <summary>
          /// The income-kind code is written back to v_Rodz_przychodu under the usual checks.
          /// </summary>
          private void Editv_Rodz_przychodu_K_Kod_ze_slownika_Validated(object sender, System.EventArgs e) {
               if(executionControl.BindControls)
                    if(Editv_Rodz_przychodu_K_Kod_ze_slownika.Enabled && !Editv_Rodz_przychodu_K_Kod_ze_slownika.ReadOnly && Editv_Rodz_przychodu_K_Kod_ze_slownika.IsUserModified)
                         v_Rodz_przychodu.K_Kod_ze_slownika    = Editv_Rodz_przychodu_K_Kod_ze_slownika.Text;
               executionControl.PreviousControl = Editv_Rodz_przychodu_K_Kod_ze_slownika;
               executionControl.CurrentControl  = ActiveControl;
               executionControl.ExecuteFlow(this,(Control) sender,ActiveControl);
          }
          /// <summary>
          /// Same Enter pattern for the ZUS symbol: record the control, and pass an empty status
          /// message when HasControlChanged reports true.
          /// </summary>
          private void EditV_Symbol_ZUS_K_Kod_ze_slownika_Enter(object sender, System.EventArgs e) {
               executionControl.CurrentControl = (Control) sender;
               if(executionControl.HasControlChanged())
                    FormStack.Stack.MainHandlers.SetStatusMessage("");
          }
     }
}
