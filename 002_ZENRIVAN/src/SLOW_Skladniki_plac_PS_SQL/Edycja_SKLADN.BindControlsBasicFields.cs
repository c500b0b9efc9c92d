/*
 * Keeps a WinForms edit form and its backing values in step, in both directions. BindControls
 * copies each value into its control and sets whether the control can be edited and whether it can
 * take focus. Most fields lock when the trimmed symbol starts with "S ". A few fields also depend
 * on the modification flag, on state read from parent.parent.parent, or on a sibling checkbox.
 * Each Enter handler records the focused control and sets the status message. Each Validated
 * handler copies a user edit back into its value, then hands the focus change to
 * executionControl.ExecuteFlow.
 */
namespace ZENRIVAN.SLOW_Skladniki_plac_PS_SQL {
	public partial class Edycja_SKLADN : System.Windows.Forms.Form {
		/// <summary>
		/// Fills every control from its value and recalculates enablement, so it can be called
		/// again after any value changes. Values are written with SetTextIfDifferent or
		/// SetValueIfDifferent rather than plain assignment, so a control that already shows the
		/// value is left as it is.
		/// </summary>
		private void BindControls() {
			// Nothing is touched until executionControl exists and binding is switched on, so this
			// can be called safely while the form is still being built.
			if(executionControl == null || !executionControl.BindControls) {
				return;
			}
			// Both operands are the same, so the symbol field can be edited and focused only when
			// P_Modyfikacja is false.
			EditV_Symbol_K_Kod_ze_slownika.Enabled = !P_Modyfikacja && !P_Modyfikacja;
			EditV_Symbol_K_Kod_ze_slownika.TabStop = !P_Modyfikacja && !P_Modyfikacja;
			EditV_Symbol_K_Kod_ze_slownika.EnabledLook = !P_Modyfikacja;
			// In select mode every text control becomes read-only but keeps its enabled state, so
			// its value can still be seen and reached.
			EditV_Symbol_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
			// Reading into a local first and then calling SetTextIfDifferent is the pattern used
			// for every text field below.
			var vEditV_Symbol_K_Kod_ze_slownikavalue = V_Symbol.K_Kod_ze_slownika;
			EditV_Symbol_K_Kod_ze_slownika.SetTextIfDifferent(vEditV_Symbol_K_Kod_ze_slownikavalue);
			// This prefix test recurs throughout: trim the symbol, take its first two characters
			// and compare them with "S ". For the symbol "S 10" the prefix is "S ", so the control
			// is locked. For "SW1" the prefix is "SW", so the control stays editable.
			EditV_Nazwa_Nazwa.Enabled = KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.LeftSubstring(KMPRuntime.Lang.Strings.STrim(V_Symbol.K_Kod_ze_slownika),2),"S ")==false;
			EditV_Nazwa_Nazwa.TabStop = KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.LeftSubstring(KMPRuntime.Lang.Strings.STrim(V_Symbol.K_Kod_ze_slownika),2),"S ")==false;
			EditV_Nazwa_Nazwa.EnabledLook = KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.LeftSubstring(KMPRuntime.Lang.Strings.STrim(V_Symbol.K_Kod_ze_slownika),2),"S ")==false;
			EditV_Nazwa_Nazwa.ReadOnly = executionControl.IsSelectMode;
			var vEditV_Nazwa_Nazwavalue = V_Nazwa.Nazwa;
			EditV_Nazwa_Nazwa.SetTextIfDifferent(vEditV_Nazwa_Nazwavalue);
			// The short-name field has no enablement rule here, so only select mode restricts it.
			EditV_Nazwa_skrocona_K_Nazwa_skrocona.ReadOnly = executionControl.IsSelectMode;
			var vEditV_Nazwa_skrocona_K_Nazwa_skrocona_K_Nazwa_skrocona = V_Nazwa_skrocona.K_Nazwa_skrocona;
			EditV_Nazwa_skrocona_K_Nazwa_skrocona.SetTextIfDifferent(vEditV_Nazwa_skrocona_K_Nazwa_skrocona_K_Nazwa_skrocona);
			// The type field is editable only when the parent's vP_Typ is empty and the symbol
			// prefix is not "S ". The bracketed part repeats the first two terms, so the result
			// depends on just those two conditions.
			EditV_Typ_skladnika.Enabled = KMPRuntime.Lang.Strings.StrEquals(parent.parent.parent.vP_Typ,"")&&
				KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.LeftSubstring(KMPRuntime.Lang.Strings.STrim(V_Symbol.K_Kod_ze_slownika),2),"S ")==false&&
				(KMPRuntime.Lang.Strings.StrEquals(parent.parent.parent.vP_Typ,"")&&
				KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.LeftSubstring(KMPRuntime.Lang.Strings.STrim(V_Symbol.K_Kod_ze_slownika),2),"S ")==false);
			EditV_Typ_skladnika.TabStop = KMPRuntime.Lang.Strings.StrEquals(parent.parent.parent.vP_Typ,"")&&
				KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.LeftSubstring(KMPRuntime.Lang.Strings.STrim(V_Symbol.K_Kod_ze_slownika),2),"S ")==false&&
				(KMPRuntime.Lang.Strings.StrEquals(parent.parent.parent.vP_Typ,"")&&
				KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.LeftSubstring(KMPRuntime.Lang.Strings.STrim(V_Symbol.K_Kod_ze_slownika),2),"S ")==false);
			// EnabledLook uses the same two conditions as Enabled, so the field looks exactly as
			// editable as it really is.
			EditV_Typ_skladnika.EnabledLook = KMPRuntime.Lang.Strings.StrEquals(parent.parent.parent.vP_Typ,"")&&
				KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.LeftSubstring(KMPRuntime.Lang.Strings.STrim(V_Symbol.K_Kod_ze_slownika),2),"S ")==false;
			EditV_Typ_skladnika.ReadOnly = executionControl.IsSelectMode;
			var vEditV_Typ_skladnikavalue = V_Typ_skladnika;
			EditV_Typ_skladnika.SetTextIfDifferent(vEditV_Typ_skladnikavalue);
			// The currency field opens only when K_Rodzaj_skladnika is exactly "W". The symbol's
			// two-character prefix must also differ from both "S" and "S ". EnabledLook below
			// checks only the "S " prefix.
			EditV_Waluta_Waluta.Enabled = KMPRuntime.Lang.Strings.StrEquals(v_Rodzaj_skladnika.K_Rodzaj_skladnika,"W")&&
				KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.LeftSubstring(KMPRuntime.Lang.Strings.STrim(V_Symbol.K_Kod_ze_slownika),2),"S")==false&&
				KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.LeftSubstring(KMPRuntime.Lang.Strings.STrim(V_Symbol.K_Kod_ze_slownika),2),"S ")==false;
			EditV_Waluta_Waluta.TabStop = KMPRuntime.Lang.Strings.StrEquals(v_Rodzaj_skladnika.K_Rodzaj_skladnika,"W")&&
				KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.LeftSubstring(KMPRuntime.Lang.Strings.STrim(V_Symbol.K_Kod_ze_slownika),2),"S")==false&&
				KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.LeftSubstring(KMPRuntime.Lang.Strings.STrim(V_Symbol.K_Kod_ze_slownika),2),"S ")==false;
			EditV_Waluta_Waluta.EnabledLook = KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.LeftSubstring(KMPRuntime.Lang.Strings.STrim(V_Symbol.K_Kod_ze_slownika),2),"S ")==false;
			EditV_Waluta_Waluta.ReadOnly = executionControl.IsSelectMode;
			var vEditV_Waluta_Waluta_Waluta = V_Waluta.Waluta;
			EditV_Waluta_Waluta.SetTextIfDifferent(vEditV_Waluta_Waluta_Waluta);
			// The calculation-order field and the fields that follow all use the same "S " prefix
			// lock for Enabled, TabStop and EnabledLook.
			Editv_Kolejnosc_oblicz.@Enabled = KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.LeftSubstring(KMPRuntime.Lang.Strings.STrim(V_Symbol.K_Kod_ze_slownika),2),"S ")==false&&
				KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.LeftSubstring(KMPRuntime.Lang.Strings.STrim(V_Symbol.K_Kod_ze_slownika),2),"S ")==false;
			Editv_Kolejnosc_oblicz.@TabStop = KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.LeftSubstring(KMPRuntime.Lang.Strings.STrim(V_Symbol.K_Kod_ze_slownika),2),"S ")==false&&
				KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.LeftSubstring(KMPRuntime.Lang.Strings.STrim(V_Symbol.K_Kod_ze_slownika),2),"S ")==false;
			Editv_Kolejnosc_oblicz.@EnabledLook = KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.LeftSubstring(KMPRuntime.Lang.Strings.STrim(V_Symbol.K_Kod_ze_slownika),2),"S ")==false;
			Editv_Kolejnosc_oblicz.@ReadOnly = executionControl.IsSelectMode;
			// v_Kolejnosc_oblicz is kept as an int and widened to decimal for the numeric control.
			// The Validated handler narrows it back.
			var vEditv_Kolejnosc_oblicz = (decimal)v_Kolejnosc_oblicz;
			Editv_Kolejnosc_oblicz.SetValueIfDifferent(vEditv_Kolejnosc_oblicz);
			Editv_Rodz_przychodu_K_Kod_ze_slownika.Enabled = KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.LeftSubstring(KMPRuntime.Lang.Strings.STrim(V_Symbol.K_Kod_ze_slownika),2),"S ")==false&&
				KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.LeftSubstring(KMPRuntime.Lang.Strings.STrim(V_Symbol.K_Kod_ze_slownika),2),"S ")==false;
			Editv_Rodz_przychodu_K_Kod_ze_slownika.TabStop = KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.LeftSubstring(KMPRuntime.Lang.Strings.STrim(V_Symbol.K_Kod_ze_slownika),2),"S ")==false&&
				KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.LeftSubstring(KMPRuntime.Lang.Strings.STrim(V_Symbol.K_Kod_ze_slownika),2),"S ")==false;
			Editv_Rodz_przychodu_K_Kod_ze_slownika.EnabledLook = KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.LeftSubstring(KMPRuntime.Lang.Strings.STrim(V_Symbol.K_Kod_ze_slownika),2),"S ")==false;
			Editv_Rodz_przychodu_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
			var vEditv_Rodz_przychodu_K_Kod_ze_slownikavalue = v_Rodz_przychodu.K_Kod_ze_slownika;
			Editv_Rodz_przychodu_K_Kod_ze_slownika.SetTextIfDifferent(vEditv_Rodz_przychodu_K_Kod_ze_slownikavalue);
			// The first ZUS symbol field follows the same prefix lock as the income-kind field
			// above.
			EditV_Symbol_ZUS_K_Kod_ze_slownika.Enabled = KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.LeftSubstring(KMPRuntime.Lang.Strings.STrim(V_Symbol.K_Kod_ze_slownika),2),"S ")==false&&
				KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.LeftSubstring(KMPRuntime.Lang.Strings.STrim(V_Symbol.K_Kod_ze_slownika),2),"S ")==false;
			EditV_Symbol_ZUS_K_Kod_ze_slownika.TabStop = KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.LeftSubstring(KMPRuntime.Lang.Strings.STrim(V_Symbol.K_Kod_ze_slownika),2),"S ")==false&&
				KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.LeftSubstring(KMPRuntime.Lang.Strings.STrim(V_Symbol.K_Kod_ze_slownika),2),"S ")==false;
			EditV_Symbol_ZUS_K_Kod_ze_slownika.EnabledLook = KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.LeftSubstring(KMPRuntime.Lang.Strings.STrim(V_Symbol.K_Kod_ze_slownika),2),"S ")==false;
			EditV_Symbol_ZUS_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
			var vEditV_Symbol_ZUS_K_Kod_ze_slownikavalue = V_Symbol_ZUS.K_Kod_ze_slownika;
			EditV_Symbol_ZUS_K_Kod_ze_slownika.SetTextIfDifferent(vEditV_Symbol_ZUS_K_Kod_ze_slownikavalue);
			// The ZUS correction field and the unpaid ZUS field set Enabled and TabStop from the
			// prefix test alone.
			Editv_Symbol_ZUS_korekta_K_Kod_ze_slownika.Enabled = KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.LeftSubstring(KMPRuntime.Lang.Strings.STrim(V_Symbol.K_Kod_ze_slownika),2),"S ")==false;
			Editv_Symbol_ZUS_korekta_K_Kod_ze_slownika.TabStop = KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.LeftSubstring(KMPRuntime.Lang.Strings.STrim(V_Symbol.K_Kod_ze_slownika),2),"S ")==false;
			Editv_Symbol_ZUS_korekta_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
			var vEditv_Symbol_ZUS_korekta_K_Kod_ze_slownikavalue = v_Symbol_ZUS_korekta.K_Kod_ze_slownika;
			Editv_Symbol_ZUS_korekta_K_Kod_ze_slownika.SetTextIfDifferent(vEditv_Symbol_ZUS_korekta_K_Kod_ze_slownikavalue);
			Editv_Symbol_ZUS_nieplatne_K_Kod_ze_slownika.Enabled = KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.LeftSubstring(KMPRuntime.Lang.Strings.STrim(V_Symbol.K_Kod_ze_slownika),2),"S ")==false;
			Editv_Symbol_ZUS_nieplatne_K_Kod_ze_slownika.TabStop = KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.LeftSubstring(KMPRuntime.Lang.Strings.STrim(V_Symbol.K_Kod_ze_slownika),2),"S ")==false;
			Editv_Symbol_ZUS_nieplatne_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
			var vEditv_Symbol_ZUS_nieplatne_K_Kod_ze_slownikavalue = v_Symbol_ZUS_nieplatne.K_Kod_ze_slownika;
			Editv_Symbol_ZUS_nieplatne_K_Kod_ze_slownika.SetTextIfDifferent(vEditv_Symbol_ZUS_nieplatne_K_Kod_ze_slownikavalue);
			// The kind combo is locked by the same prefix test, and its selection is then chosen
			// by matching text instead of by index.
			ComboBoxv_Rodzaj_skladnika_K_Rodzaj_skladnika.Enabled = KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.LeftSubstring(KMPRuntime.Lang.Strings.STrim(V_Symbol.K_Kod_ze_slownika),2),"S ")==false&&
				KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.LeftSubstring(KMPRuntime.Lang.Strings.STrim(V_Symbol.K_Kod_ze_slownika),2),"S ")==false;
			ComboBoxv_Rodzaj_skladnika_K_Rodzaj_skladnika.TabStop = KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.LeftSubstring(KMPRuntime.Lang.Strings.STrim(V_Symbol.K_Kod_ze_slownika),2),"S ")==false&&
				KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.LeftSubstring(KMPRuntime.Lang.Strings.STrim(V_Symbol.K_Kod_ze_slownika),2),"S ")==false;
			// The loop does not stop at the first match, so the last item whose text starts with
			// K_Rodzaj_skladnika is selected. With no match, SelectedIndex keeps its earlier
			// value. An empty kind matches every item, because StartsWith("") is true, so the last
			// item is selected.
			for(int vi=0;vi<ComboBoxv_Rodzaj_skladnika_K_Rodzaj_skladnika.Items.Count;vi++) {
				if(ComboBoxv_Rodzaj_skladnika_K_Rodzaj_skladnika.Items[vi].ToString().StartsWith(v_Rodzaj_skladnika.K_Rodzaj_skladnika)) {
					ComboBoxv_Rodzaj_skladnika_K_Rodzaj_skladnika.SelectedIndex = vi;
				}
			}
			// Checkboxes have no read-only mode, so select mode does not affect them. Only the
			// prefix rule and the extra conditions below do.
			CheckBoxV_Czy_druk_na_angazu_Tak_Nie.Enabled = KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.LeftSubstring(KMPRuntime.Lang.Strings.STrim(V_Symbol.K_Kod_ze_slownika),2),"S ")==false&&
				KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.LeftSubstring(KMPRuntime.Lang.Strings.STrim(V_Symbol.K_Kod_ze_slownika),2),"S ")==false;
			CheckBoxV_Czy_druk_na_angazu_Tak_Nie.TabStop = KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.LeftSubstring(KMPRuntime.Lang.Strings.STrim(V_Symbol.K_Kod_ze_slownika),2),"S ")==false&&
				KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.LeftSubstring(KMPRuntime.Lang.Strings.STrim(V_Symbol.K_Kod_ze_slownika),2),"S ")==false;
			// Checked is assigned directly, so Tak_Nie must be a bool.
			var vCheckBoxV_Czy_druk_na_angazu_Tak_Nie = V_Czy_druk_na_angazu.Tak_Nie;
			CheckBoxV_Czy_druk_na_angazu_Tak_Nie.Checked = vCheckBoxV_Czy_druk_na_angazu_Tak_Nie;
			CheckBoxV_Czy_pisac_slownie_Tak_Nie.Enabled = KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.LeftSubstring(KMPRuntime.Lang.Strings.STrim(V_Symbol.K_Kod_ze_slownika),2),"S ")==false&&
				KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.LeftSubstring(KMPRuntime.Lang.Strings.STrim(V_Symbol.K_Kod_ze_slownika),2),"S ")==false;
			CheckBoxV_Czy_pisac_slownie_Tak_Nie.TabStop = KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.LeftSubstring(KMPRuntime.Lang.Strings.STrim(V_Symbol.K_Kod_ze_slownika),2),"S ")==false&&
				KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.LeftSubstring(KMPRuntime.Lang.Strings.STrim(V_Symbol.K_Kod_ze_slownika),2),"S ")==false;
			var vCheckBoxV_Czy_pisac_slownie_Tak_Nie = V_Czy_pisac_slownie.Tak_Nie;
			CheckBoxV_Czy_pisac_slownie_Tak_Nie.Checked = vCheckBoxV_Czy_pisac_slownie_Tak_Nie;
			// The gross flag is editable only when the prefix is not "S " and P_Modyfikacja is
			// false. It behaves like the symbol field in modification mode.
			CheckBoxV_Czy_skladn_brutto_Tak_Nie.Enabled = KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.LeftSubstring(KMPRuntime.Lang.Strings.STrim(V_Symbol.K_Kod_ze_slownika),2),"S ")==false&&
				P_Modyfikacja==false&&
				(KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.LeftSubstring(KMPRuntime.Lang.Strings.STrim(V_Symbol.K_Kod_ze_slownika),2),"S ")==false&&
				P_Modyfikacja==false);
			CheckBoxV_Czy_skladn_brutto_Tak_Nie.TabStop = KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.LeftSubstring(KMPRuntime.Lang.Strings.STrim(V_Symbol.K_Kod_ze_slownika),2),"S ")==false&&
				P_Modyfikacja==false&&
				(KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.LeftSubstring(KMPRuntime.Lang.Strings.STrim(V_Symbol.K_Kod_ze_slownika),2),"S ")==false&&
				P_Modyfikacja==false);
			var vCheckBoxV_Czy_skladn_brutto_Tak_Nie = V_Czy_skladn_brutto.Tak_Nie;
			CheckBoxV_Czy_skladn_brutto_Tak_Nie.Checked = vCheckBoxV_Czy_skladn_brutto_Tak_Nie;
			// The exclusivity flag opens only when the parent's vP_Wylacznosc_dla_kadr is below 1.
			// For example, 0 leaves it editable, while 1 or more locks it whatever the symbol.
			CheckBoxV_Czy_wylacznosc_KAD_Tak_Nie.Enabled = KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.LeftSubstring(KMPRuntime.Lang.Strings.STrim(V_Symbol.K_Kod_ze_slownika),2),"S ")==false&&
				parent.parent.parent.vP_Wylacznosc_dla_kadr<1&&
				(KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.LeftSubstring(KMPRuntime.Lang.Strings.STrim(V_Symbol.K_Kod_ze_slownika),2),"S ")==false&&
				parent.parent.parent.vP_Wylacznosc_dla_kadr<1);
			CheckBoxV_Czy_wylacznosc_KAD_Tak_Nie.TabStop = KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.LeftSubstring(KMPRuntime.Lang.Strings.STrim(V_Symbol.K_Kod_ze_slownika),2),"S ")==false&&
				parent.parent.parent.vP_Wylacznosc_dla_kadr<1&&
				(KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.LeftSubstring(KMPRuntime.Lang.Strings.STrim(V_Symbol.K_Kod_ze_slownika),2),"S ")==false&&
				parent.parent.parent.vP_Wylacznosc_dla_kadr<1);
			var vCheckBoxV_Czy_wylacznosc_KAD_Tak_Nie = V_Czy_wylacznosc_KAD.Tak_Nie;
			CheckBoxV_Czy_wylacznosc_KAD_Tak_Nie.Checked = vCheckBoxV_Czy_wylacznosc_KAD_Tak_Nie;
			// The quarterly and yearly checkboxes exclude each other: each one is enabled only
			// while the other's value is false. With both false and a non-"S " symbol, both can be
			// edited. Once one is true, the other locks on the next BindControls.
			CheckBoxV_Czy_kwartalny_Tak_Nie.Enabled = V_Czy_roczny.Tak_Nie==false&&
				(KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.LeftSubstring(KMPRuntime.Lang.Strings.STrim(V_Symbol.K_Kod_ze_slownika),2),"S ")==false&&
				V_Czy_roczny.Tak_Nie==false);
			CheckBoxV_Czy_kwartalny_Tak_Nie.TabStop = V_Czy_roczny.Tak_Nie==false&&
				(KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.LeftSubstring(KMPRuntime.Lang.Strings.STrim(V_Symbol.K_Kod_ze_slownika),2),"S ")==false&&
				V_Czy_roczny.Tak_Nie==false);
			var vCheckBoxV_Czy_kwartalny_Tak_Nie = V_Czy_kwartalny.Tak_Nie;
			CheckBoxV_Czy_kwartalny_Tak_Nie.Checked = vCheckBoxV_Czy_kwartalny_Tak_Nie;
			// The mirror of the quarterly rule: the yearly box locks whenever the quarterly value
			// is true.
			CheckBoxV_Czy_roczny_Tak_Nie.Enabled = V_Czy_kwartalny.Tak_Nie==false&&
				(KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.LeftSubstring(KMPRuntime.Lang.Strings.STrim(V_Symbol.K_Kod_ze_slownika),2),"S ")==false&&
				V_Czy_kwartalny.Tak_Nie==false);
			CheckBoxV_Czy_roczny_Tak_Nie.TabStop = V_Czy_kwartalny.Tak_Nie==false&&
				(KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.LeftSubstring(KMPRuntime.Lang.Strings.STrim(V_Symbol.K_Kod_ze_slownika),2),"S ")==false&&
				V_Czy_kwartalny.Tak_Nie==false);
			var vCheckBoxV_Czy_roczny_Tak_Nie = V_Czy_roczny.Tak_Nie;
			CheckBoxV_Czy_roczny_Tak_Nie.Checked = vCheckBoxV_Czy_roczny_Tak_Nie;
			// The court-deduction checkbox only receives its value here. Its enablement is not
			// changed.
			var vCheckBoxV_Czy_potr_sadowe_Tak_Nie = V_Czy_potr_sadowe.Tak_Nie;
			CheckBoxV_Czy_potr_sadowe_Tak_Nie.Checked = vCheckBoxV_Czy_potr_sadowe_Tak_Nie;
			// The OK caption is looked up through v_OK, with "&OK" as the default text. In
			// WinForms the ampersand makes O the access key.
			var vButtonOKtext = KMPRuntime.Lang.Language.Str(v_OK,"&OK");
			ButtonOK.Text = vButtonOKtext;
			// Runs last, so the active control is refreshed after every Enabled and TabStop change
			// above.
			KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
		}
		/// <summary>
		/// Every Enter handler in this form has the same shape: record the focused control, and
		/// when executionControl reports a change, reset the status message.
		/// </summary>
		private void EditV_Symbol_K_Kod_ze_slownika_Enter(object sender,System.EventArgs e) {
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			// The status message is cleared only when HasControlChanged is true, so a control that
			// receives focus again without a change keeps the current message.
			if(executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Every Validated handler runs in the same order. First it copies the user edit into the
		/// value. Next it records this control as previous and the newly active control as current.
		/// Last it runs the flow. ExecuteFlow receives both the sender and ActiveControl.
		/// </summary>
		private void EditV_Symbol_K_Kod_ze_slownika_Validated(object sender,System.EventArgs e) {
			// Text goes back into the value only when binding is on, the control is enabled and
			// not read-only, and IsUserModified is set. Locked controls, select mode and unmarked
			// text leave the value unchanged.
			if(executionControl.BindControls&&EditV_Symbol_K_Kod_ze_slownika.@Enabled&&EditV_Symbol_K_Kod_ze_slownika.@ReadOnly==false&&EditV_Symbol_K_Kod_ze_slownika.IsUserModified) {
				V_Symbol.K_Kod_ze_slownika = EditV_Symbol_K_Kod_ze_slownika.Text;
			}
			// PreviousControl and CurrentControl are set before ExecuteFlow, so the flow sees the
			// field being left and the field being entered.
			executionControl.PreviousControl = EditV_Symbol_K_Kod_ze_slownika;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this,(System.Windows.Forms.Control)sender,ActiveControl);
		}
		/// <summary>
		/// Plain Enter handler: the name field has no help text, so the status message is set to
		/// empty.
		/// </summary>
		private void EditV_Nazwa_Nazwa_Enter(object sender,System.EventArgs e) {
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Copies the name text back with the same four-part guard. The value itself is not
		/// validated here.
		/// </summary>
		private void EditV_Nazwa_Nazwa_Validated(object sender,System.EventArgs e) {
			if(executionControl.BindControls&&EditV_Nazwa_Nazwa.@Enabled&&EditV_Nazwa_Nazwa.@ReadOnly==false&&EditV_Nazwa_Nazwa.IsUserModified) {
				V_Nazwa.Nazwa = EditV_Nazwa_Nazwa.Text;
			}
			executionControl.PreviousControl = EditV_Nazwa_Nazwa;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this,(System.Windows.Forms.Control)sender,ActiveControl);
		}
		/// <summary>
		/// The short-name field uses the same empty status message as most fields.
		/// </summary>
		private void EditV_Nazwa_skrocona_K_Nazwa_skrocona_Enter(object sender,System.EventArgs e) {
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Unlike the name field, the short-name control has no Enabled rule in BindControls. The
		/// Enabled part of this guard therefore depends on what other code sets.
		/// </summary>
		private void EditV_Nazwa_skrocona_K_Nazwa_skrocona_Validated(object sender,System.EventArgs e) {
			if(executionControl.BindControls&&EditV_Nazwa_skrocona_K_Nazwa_skrocona.@Enabled&&EditV_Nazwa_skrocona_K_Nazwa_skrocona.@ReadOnly==false&&EditV_Nazwa_skrocona_K_Nazwa_skrocona.IsUserModified) {
				V_Nazwa_skrocona.K_Nazwa_skrocona = EditV_Nazwa_skrocona_K_Nazwa_skrocona.Text;
			}
			executionControl.PreviousControl = EditV_Nazwa_skrocona_K_Nazwa_skrocona;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this,(System.Windows.Forms.Control)sender,ActiveControl);
		}
		/// <summary>
		/// The only Enter handler with help text: the status message lists the accepted component
		/// types.
		/// </summary>
		private void EditV_Typ_skladnika_Enter(object sender,System.EventArgs e) {
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Absencja, Inne, Obowiązkowe ubezpieczenie, Pożyczki, Rodzinny, Stały, Umowa, Zmienny");
			}
		}
		/// <summary>
		/// The type field is the only one here whose input is resolved against a range instead of
		/// copied as typed.
		/// </summary>
		private void EditV_Typ_skladnika_Validated(object sender,System.EventArgs e) {
			if(executionControl.BindControls&&EditV_Typ_skladnika.@Enabled&&EditV_Typ_skladnika.@ReadOnly==false&&EditV_Typ_skladnika.IsUserModified) {
				// FindRangedText gets the typed text, the current V_Typ_skladnika and
				// range_V_Typ_skladnika, and returns the text to store.
				var vEditV_Typ_skladnikavalue = KMPRuntime.Lang.Common.FindRangedText(EditV_Typ_skladnika.Text,V_Typ_skladnika,range_V_Typ_skladnika);
				V_Typ_skladnika = vEditV_Typ_skladnikavalue;
				// The resolved value is written to both the field and the control, so the control
				// shows what was actually stored and not the raw input.
				EditV_Typ_skladnika.Text = vEditV_Typ_skladnikavalue;
			}
			executionControl.PreviousControl = EditV_Typ_skladnika;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this,(System.Windows.Forms.Control)sender,ActiveControl);
		}
		/// <summary>
		/// Currency field: same Enter pattern with an empty status message.
		/// </summary>
		private void EditV_Waluta_Waluta_Enter(object sender,System.EventArgs e) {
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// The currency text is stored as typed. The "W" kind rule only applies through the Enabled
		/// part of the guard.
		/// </summary>
		private void EditV_Waluta_Waluta_Validated(object sender,System.EventArgs e) {
			if(executionControl.BindControls&&EditV_Waluta_Waluta.@Enabled&&EditV_Waluta_Waluta.@ReadOnly==false&&EditV_Waluta_Waluta.IsUserModified) {
				V_Waluta.Waluta = EditV_Waluta_Waluta.Text;
			}
			executionControl.PreviousControl = EditV_Waluta_Waluta;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this,(System.Windows.Forms.Control)sender,ActiveControl);
		}
		/// <summary>
		/// Calculation-order field: same Enter pattern.
		/// </summary>
		private void Editv_Kolejnosc_oblicz_Enter(object sender,System.EventArgs e) {
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Reads the numeric control's decimal Value instead of its Text.
		/// </summary>
		private void Editv_Kolejnosc_oblicz_Validated(object sender,System.EventArgs e) {
			if(executionControl.BindControls&&Editv_Kolejnosc_oblicz.@Enabled&&Editv_Kolejnosc_oblicz.@ReadOnly==false&&Editv_Kolejnosc_oblicz.IsUserModified) {
				// The cast to int drops any fraction toward zero, so a control value of 3.7 is
				// stored as 3. The next BindControls then shows 3.
				v_Kolejnosc_oblicz = (int)Editv_Kolejnosc_oblicz.Value;
			}
			executionControl.PreviousControl = Editv_Kolejnosc_oblicz;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this,(System.Windows.Forms.Control)sender,ActiveControl);
		}
		/// <summary>
		/// Income-kind field: same Enter pattern with an empty status message.
		/// </summary>
		private void Editv_Rodz_przychodu_K_Kod_ze_slownika_Enter(object sender,System.EventArgs e) {
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Copies the income-kind code back with the standard guard. The prefix lock from
		/// BindControls blocks this through the Enabled check.
		/// </summary>
		private void Editv_Rodz_przychodu_K_Kod_ze_slownika_Validated(object sender,System.EventArgs e) {
			if(executionControl.BindControls&&Editv_Rodz_przychodu_K_Kod_ze_slownika.@Enabled&&Editv_Rodz_przychodu_K_Kod_ze_slownika.@ReadOnly==false&&Editv_Rodz_przychodu_K_Kod_ze_slownika.IsUserModified) {
				v_Rodz_przychodu.K_Kod_ze_slownika = Editv_Rodz_przychodu_K_Kod_ze_slownika.Text;
			}
			executionControl.PreviousControl = Editv_Rodz_przychodu_K_Kod_ze_slownika;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this,(System.Windows.Forms.Control)sender,ActiveControl);
		}
		/// <summary>
		/// Enter handler for the first ZUS symbol field, identical in shape to the handlers above.
		/// </summary>
		private void EditV_Symbol_ZUS_K_Kod_ze_slownika_Enter(object sender,System.EventArgs e) {
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
	}
}
