namespace ZENRIVAN.iBrows_1_76
{
    using System;
    using System.Windows.Forms;
    using KMPRuntime;
    using KMPRuntime.UI;
    
    
    public partial class Browse_Normy_czasu_pracyTableRow : System.Windows.Forms.UserControl
    {
        
        /// <summary>
        /// Refreshes this row from data row RowNumber of the browse table. The row is shown only
        /// when DataInitialize reports data for that number; otherwise it is hidden and its editors
        /// keep whatever values they last held, so a hidden row can still carry stale values from
        /// an earlier fill.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            // DataInitialize decides both visibility and which record tableNormy_czasu_pracy
            // exposes, so every read below depends on it returning true first. Reading the fields
            // before this call would pick up the record of the previous fill.
            if (this.Table.DataInitialize(RowNumber))
            {
                // Each editor is made read-only before its value is set, and the flag is read
                // again from executionControl for every editor, so all editors in the row follow
                // the select mode in force at the moment of this call. A later change of mode is
                // not applied until InitializeData runs again.
                this.EdittableNormy_czasu_pracy_Rozklad_czasu_pracy_K_Rozkl.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // The key is cast to decimal because the numeric editors take their value as
                // decimal; the same cast is used below for the year, the period length and the
                // monthly day counts.
                decimal value_1 = ((decimal)(this.Table.tableNormy_czasu_pracy.Rozklad_czasu_pracy.K_Rozklad_czasu_pracy));
                // SetValueIfDifferent writes only on a change, so repeated refreshes of the same
                // row leave an unchanged editor alone instead of assigning the same value again.
                this.EdittableNormy_czasu_pracy_Rozklad_czasu_pracy_K_Rozkl.SetValueIfDifferent(value_1);
                this.EdittableNormy_czasu_pracy_Nazwa_Tytul.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // Nazwa is reached through a second object, so this read relies on Nazwa being set
                // on the current record; the same holds for Rozklad_czasu_pracy, Rok_kalendarzowy
                // and Operator.
                string value_2 = this.Table.tableNormy_czasu_pracy.Nazwa.Tytul;
                // Text fields go through SetTextIfDifferent rather than SetValueIfDifferent; the
                // choice of setter follows the editor type, not the field name.
                this.EdittableNormy_czasu_pracy_Nazwa_Tytul.SetTextIfDifferent(value_2);
                this.EdittableNormy_czasu_pracy_Rok_kalendarzowy_Rok.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal value_3 = ((decimal)(this.Table.tableNormy_czasu_pracy.Rok_kalendarzowy.Rok));
                this.EdittableNormy_czasu_pracy_Rok_kalendarzowy_Rok.SetValueIfDifferent(value_3);
                this.EdittableNormy_czasu_pracy_Jednostk_okresu_rozl.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string value_4 = this.Table.tableNormy_czasu_pracy.Jednostk_okresu_rozl;
                this.EdittableNormy_czasu_pracy_Jednostk_okresu_rozl.SetTextIfDifferent(value_4);
                this.EdittableNormy_czasu_pracy_Dlugosc_okresu_rozl.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal value_5 = ((decimal)(this.Table.tableNormy_czasu_pracy.Dlugosc_okresu_rozl));
                this.EdittableNormy_czasu_pracy_Dlugosc_okresu_rozl.SetValueIfDifferent(value_5);
                this.EdittableNormy_czasu_pracy_Wym_godz_poniedz_.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // The daily hours from Monday to Sunday are already decimal in the record, so they
                // are passed on without a cast, unlike the key, year and day counts.
                decimal value_6 = this.Table.tableNormy_czasu_pracy.Wym_godz_poniedz_;
                this.EdittableNormy_czasu_pracy_Wym_godz_poniedz_.SetValueIfDifferent(value_6);
                this.EdittableNormy_czasu_pracy_Wym_godz_wtorek.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal value_7 = this.Table.tableNormy_czasu_pracy.Wym_godz_wtorek;
                this.EdittableNormy_czasu_pracy_Wym_godz_wtorek.SetValueIfDifferent(value_7);
                this.EdittableNormy_czasu_pracy_Wym_godz_sroda.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal value_8 = this.Table.tableNormy_czasu_pracy.Wym_godz_sroda;
                this.EdittableNormy_czasu_pracy_Wym_godz_sroda.SetValueIfDifferent(value_8);
                this.EdittableNormy_czasu_pracy_Wym_godz_czwartek.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal value_9 = this.Table.tableNormy_czasu_pracy.Wym_godz_czwartek;
                this.EdittableNormy_czasu_pracy_Wym_godz_czwartek.SetValueIfDifferent(value_9);
                this.EdittableNormy_czasu_pracy_Wym_godz_piatek.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal value_10 = this.Table.tableNormy_czasu_pracy.Wym_godz_piatek;
                this.EdittableNormy_czasu_pracy_Wym_godz_piatek.SetValueIfDifferent(value_10);
                this.EdittableNormy_czasu_pracy_Wym_godz_sobota.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal value_11 = this.Table.tableNormy_czasu_pracy.Wym_godz_sobota;
                this.EdittableNormy_czasu_pracy_Wym_godz_sobota.SetValueIfDifferent(value_11);
                this.EdittableNormy_czasu_pracy_Wym_godz_niedziela.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal value_12 = this.Table.tableNormy_czasu_pracy.Wym_godz_niedziela;
                this.EdittableNormy_czasu_pracy_Wym_godz_niedziela.SetValueIfDifferent(value_12);
                this.EdittableNormy_czasu_pracy_Norma_godz_tydzien.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // Norma_godz_tydzien is read as stored and is not summed from the seven daily
                // values above, so the two can differ if the record holds them inconsistently.
                decimal value_13 = this.Table.tableNormy_czasu_pracy.Norma_godz_tydzien;
                this.EdittableNormy_czasu_pracy_Norma_godz_tydzien.SetValueIfDifferent(value_13);
                // The break fields follow the same Monday to Sunday order as the daily hours, with
                // the suffixes po, wt, sr, cz, pt, so, nd.
                this.EdittableNormy_czasu_pracy_Przerwa_po.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal value_14 = this.Table.tableNormy_czasu_pracy.Przerwa_po;
                this.EdittableNormy_czasu_pracy_Przerwa_po.SetValueIfDifferent(value_14);
                this.EdittableNormy_czasu_pracy_Przerwa_wt.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal value_15 = this.Table.tableNormy_czasu_pracy.Przerwa_wt;
                this.EdittableNormy_czasu_pracy_Przerwa_wt.SetValueIfDifferent(value_15);
                this.EdittableNormy_czasu_pracy_Przerwa_sr.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal value_16 = this.Table.tableNormy_czasu_pracy.Przerwa_sr;
                this.EdittableNormy_czasu_pracy_Przerwa_sr.SetValueIfDifferent(value_16);
                this.EdittableNormy_czasu_pracy_Przerwa_cz.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal value_17 = this.Table.tableNormy_czasu_pracy.Przerwa_cz;
                this.EdittableNormy_czasu_pracy_Przerwa_cz.SetValueIfDifferent(value_17);
                this.EdittableNormy_czasu_pracy_Przerwa_pt.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal value_18 = this.Table.tableNormy_czasu_pracy.Przerwa_pt;
                this.EdittableNormy_czasu_pracy_Przerwa_pt.SetValueIfDifferent(value_18);
                this.EdittableNormy_czasu_pracy_Przerwa_so.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal value_19 = this.Table.tableNormy_czasu_pracy.Przerwa_so;
                this.EdittableNormy_czasu_pracy_Przerwa_so.SetValueIfDifferent(value_19);
                this.EdittableNormy_czasu_pracy_Przerwa_nd.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal value_20 = this.Table.tableNormy_czasu_pracy.Przerwa_nd;
                this.EdittableNormy_czasu_pracy_Przerwa_nd.SetValueIfDifferent(value_20);
                // The _1_ and _2_ daily hours repeat the same seven-day pattern, one set per
                // numbered group, and are filled in the same order.
                this.EdittableNormy_czasu_pracy_Wym_godz_1_po.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal value_21 = this.Table.tableNormy_czasu_pracy.Wym_godz_1_po;
                this.EdittableNormy_czasu_pracy_Wym_godz_1_po.SetValueIfDifferent(value_21);
                this.EdittableNormy_czasu_pracy_Wym_godz_1_wt.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal value_22 = this.Table.tableNormy_czasu_pracy.Wym_godz_1_wt;
                this.EdittableNormy_czasu_pracy_Wym_godz_1_wt.SetValueIfDifferent(value_22);
                this.EdittableNormy_czasu_pracy_Wym_godz_1_sr.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal value_23 = this.Table.tableNormy_czasu_pracy.Wym_godz_1_sr;
                this.EdittableNormy_czasu_pracy_Wym_godz_1_sr.SetValueIfDifferent(value_23);
                this.EdittableNormy_czasu_pracy_Wym_godz_1_cz.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal value_24 = this.Table.tableNormy_czasu_pracy.Wym_godz_1_cz;
                this.EdittableNormy_czasu_pracy_Wym_godz_1_cz.SetValueIfDifferent(value_24);
                this.EdittableNormy_czasu_pracy_Wym_godz_1_pt.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal value_25 = this.Table.tableNormy_czasu_pracy.Wym_godz_1_pt;
                this.EdittableNormy_czasu_pracy_Wym_godz_1_pt.SetValueIfDifferent(value_25);
                this.EdittableNormy_czasu_pracy_Wym_godz_1_so.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal value_26 = this.Table.tableNormy_czasu_pracy.Wym_godz_1_so;
                this.EdittableNormy_czasu_pracy_Wym_godz_1_so.SetValueIfDifferent(value_26);
                this.EdittableNormy_czasu_pracy_Wym_godz_1_nd.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal value_27 = this.Table.tableNormy_czasu_pracy.Wym_godz_1_nd;
                this.EdittableNormy_czasu_pracy_Wym_godz_1_nd.SetValueIfDifferent(value_27);
                this.EdittableNormy_czasu_pracy_Wym_godz_2_po.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal value_28 = this.Table.tableNormy_czasu_pracy.Wym_godz_2_po;
                this.EdittableNormy_czasu_pracy_Wym_godz_2_po.SetValueIfDifferent(value_28);
                this.EdittableNormy_czasu_pracy_Wym_godz_2_wt.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal value_29 = this.Table.tableNormy_czasu_pracy.Wym_godz_2_wt;
                this.EdittableNormy_czasu_pracy_Wym_godz_2_wt.SetValueIfDifferent(value_29);
                this.EdittableNormy_czasu_pracy_Wym_godz_2_sr.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal value_30 = this.Table.tableNormy_czasu_pracy.Wym_godz_2_sr;
                this.EdittableNormy_czasu_pracy_Wym_godz_2_sr.SetValueIfDifferent(value_30);
                this.EdittableNormy_czasu_pracy_Wym_godz_2_cz.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal value_31 = this.Table.tableNormy_czasu_pracy.Wym_godz_2_cz;
                this.EdittableNormy_czasu_pracy_Wym_godz_2_cz.SetValueIfDifferent(value_31);
                this.EdittableNormy_czasu_pracy_Wym_godz_2_pt.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal value_32 = this.Table.tableNormy_czasu_pracy.Wym_godz_2_pt;
                this.EdittableNormy_czasu_pracy_Wym_godz_2_pt.SetValueIfDifferent(value_32);
                this.EdittableNormy_czasu_pracy_Wym_godz_2_so.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal value_33 = this.Table.tableNormy_czasu_pracy.Wym_godz_2_so;
                this.EdittableNormy_czasu_pracy_Wym_godz_2_so.SetValueIfDifferent(value_33);
                this.EdittableNormy_czasu_pracy_Wym_godz_2_nd.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal value_34 = this.Table.tableNormy_czasu_pracy.Wym_godz_2_nd;
                this.EdittableNormy_czasu_pracy_Wym_godz_2_nd.SetValueIfDifferent(value_34);
                this.EdittableNormy_czasu_pracy_Godz_nomin_I.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal value_35 = this.Table.tableNormy_czasu_pracy.Godz_nomin_I;
                this.EdittableNormy_czasu_pracy_Godz_nomin_I.SetValueIfDifferent(value_35);
                this.EdittableNormy_czasu_pracy_Godz_nomin_II.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal value_36 = this.Table.tableNormy_czasu_pracy.Godz_nomin_II;
                this.EdittableNormy_czasu_pracy_Godz_nomin_II.SetValueIfDifferent(value_36);
                this.EdittableNormy_czasu_pracy_Godz_nomin_III.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal value_37 = this.Table.tableNormy_czasu_pracy.Godz_nomin_III;
                this.EdittableNormy_czasu_pracy_Godz_nomin_III.SetValueIfDifferent(value_37);
                this.EdittableNormy_czasu_pracy_Godz_nomin_IV.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal value_38 = this.Table.tableNormy_czasu_pracy.Godz_nomin_IV;
                this.EdittableNormy_czasu_pracy_Godz_nomin_IV.SetValueIfDifferent(value_38);
                this.EdittableNormy_czasu_pracy_Godz_nomin_V.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal value_39 = this.Table.tableNormy_czasu_pracy.Godz_nomin_V;
                this.EdittableNormy_czasu_pracy_Godz_nomin_V.SetValueIfDifferent(value_39);
                this.EdittableNormy_czasu_pracy_Godz_nomin_VI.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal value_40 = this.Table.tableNormy_czasu_pracy.Godz_nomin_VI;
                this.EdittableNormy_czasu_pracy_Godz_nomin_VI.SetValueIfDifferent(value_40);
                this.EdittableNormy_czasu_pracy_Godz_nomin_VII.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal value_41 = this.Table.tableNormy_czasu_pracy.Godz_nomin_VII;
                this.EdittableNormy_czasu_pracy_Godz_nomin_VII.SetValueIfDifferent(value_41);
                this.EdittableNormy_czasu_pracy_Godz_nomin_VIII.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal value_42 = this.Table.tableNormy_czasu_pracy.Godz_nomin_VIII;
                this.EdittableNormy_czasu_pracy_Godz_nomin_VIII.SetValueIfDifferent(value_42);
                this.EdittableNormy_czasu_pracy_Godz_nomin_IX.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal value_43 = this.Table.tableNormy_czasu_pracy.Godz_nomin_IX;
                this.EdittableNormy_czasu_pracy_Godz_nomin_IX.SetValueIfDifferent(value_43);
                this.EdittableNormy_czasu_pracy_Godz_nomin_X.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal value_44 = this.Table.tableNormy_czasu_pracy.Godz_nomin_X;
                this.EdittableNormy_czasu_pracy_Godz_nomin_X.SetValueIfDifferent(value_44);
                this.EdittableNormy_czasu_pracy_Godz_nomin_XI.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal value_45 = this.Table.tableNormy_czasu_pracy.Godz_nomin_XI;
                this.EdittableNormy_czasu_pracy_Godz_nomin_XI.SetValueIfDifferent(value_45);
                this.EdittableNormy_czasu_pracy_Godz_nomin_XII.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal value_46 = this.Table.tableNormy_czasu_pracy.Godz_nomin_XII;
                this.EdittableNormy_czasu_pracy_Godz_nomin_XII.SetValueIfDifferent(value_46);
                // The twelve monthly day counts are cast to decimal for the numeric editors, like
                // the key and year; whole numbers keep their value exactly under that cast.
                this.EdittableNormy_czasu_pracy_Dni_nomin_I.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal value_47 = ((decimal)(this.Table.tableNormy_czasu_pracy.Dni_nomin_I));
                this.EdittableNormy_czasu_pracy_Dni_nomin_I.SetValueIfDifferent(value_47);
                this.EdittableNormy_czasu_pracy_Dni_nomin_II.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal value_48 = ((decimal)(this.Table.tableNormy_czasu_pracy.Dni_nomin_II));
                this.EdittableNormy_czasu_pracy_Dni_nomin_II.SetValueIfDifferent(value_48);
                this.EdittableNormy_czasu_pracy_Dni_nomin_III.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal value_49 = ((decimal)(this.Table.tableNormy_czasu_pracy.Dni_nomin_III));
                this.EdittableNormy_czasu_pracy_Dni_nomin_III.SetValueIfDifferent(value_49);
                this.EdittableNormy_czasu_pracy_Dni_nomin_IV.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal value_50 = ((decimal)(this.Table.tableNormy_czasu_pracy.Dni_nomin_IV));
                this.EdittableNormy_czasu_pracy_Dni_nomin_IV.SetValueIfDifferent(value_50);
                this.EdittableNormy_czasu_pracy_Dni_nomin_V.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal value_51 = ((decimal)(this.Table.tableNormy_czasu_pracy.Dni_nomin_V));
                this.EdittableNormy_czasu_pracy_Dni_nomin_V.SetValueIfDifferent(value_51);
                this.EdittableNormy_czasu_pracy_Dni_nomin_VI.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal value_52 = ((decimal)(this.Table.tableNormy_czasu_pracy.Dni_nomin_VI));
                this.EdittableNormy_czasu_pracy_Dni_nomin_VI.SetValueIfDifferent(value_52);
                this.EdittableNormy_czasu_pracy_Dni_nomin_VII.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal value_53 = ((decimal)(this.Table.tableNormy_czasu_pracy.Dni_nomin_VII));
                this.EdittableNormy_czasu_pracy_Dni_nomin_VII.SetValueIfDifferent(value_53);
                this.EdittableNormy_czasu_pracy_Dni_nomin_VIII.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal value_54 = ((decimal)(this.Table.tableNormy_czasu_pracy.Dni_nomin_VIII));
                this.EdittableNormy_czasu_pracy_Dni_nomin_VIII.SetValueIfDifferent(value_54);
                this.EdittableNormy_czasu_pracy_Dni_nomin_IX.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal value_55 = ((decimal)(this.Table.tableNormy_czasu_pracy.Dni_nomin_IX));
                this.EdittableNormy_czasu_pracy_Dni_nomin_IX.SetValueIfDifferent(value_55);
                this.EdittableNormy_czasu_pracy_Dni_nomin_X.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal value_56 = ((decimal)(this.Table.tableNormy_czasu_pracy.Dni_nomin_X));
                this.EdittableNormy_czasu_pracy_Dni_nomin_X.SetValueIfDifferent(value_56);
                this.EdittableNormy_czasu_pracy_Dni_nomin_XI.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal value_57 = ((decimal)(this.Table.tableNormy_czasu_pracy.Dni_nomin_XI));
                this.EdittableNormy_czasu_pracy_Dni_nomin_XI.SetValueIfDifferent(value_57);
                this.EdittableNormy_czasu_pracy_Dni_nomin_XII.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal value_58 = ((decimal)(this.Table.tableNormy_czasu_pracy.Dni_nomin_XII));
                this.EdittableNormy_czasu_pracy_Dni_nomin_XII.SetValueIfDifferent(value_58);
                this.EdittableNormy_czasu_pracy_Czas_rozp_1_zmiany.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // Shift start times are TimeSpan values and go to their editors unchanged, with no
                // conversion to decimal.
                System.TimeSpan value_59 = this.Table.tableNormy_czasu_pracy.Czas_rozp_1_zmiany;
                this.EdittableNormy_czasu_pracy_Czas_rozp_1_zmiany.SetValueIfDifferent(value_59);
                this.EdittableNormy_czasu_pracy_Czas_rozp_2_zmiany.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                System.TimeSpan value_60 = this.Table.tableNormy_czasu_pracy.Czas_rozp_2_zmiany;
                this.EdittableNormy_czasu_pracy_Czas_rozp_2_zmiany.SetValueIfDifferent(value_60);
                this.EdittableNormy_czasu_pracy_Czas_rozp_3_zmiany.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                System.TimeSpan value_61 = this.Table.tableNormy_czasu_pracy.Czas_rozp_3_zmiany;
                this.EdittableNormy_czasu_pracy_Czas_rozp_3_zmiany.SetValueIfDifferent(value_61);
                this.EdittableNormy_czasu_pracy_Data_zapisu.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // The save date is passed as a DateTime as it stands; any display formatting is
                // left to the editor.
                System.DateTime value_62 = this.Table.tableNormy_czasu_pracy.Data_zapisu;
                this.EdittableNormy_czasu_pracy_Data_zapisu.SetValueIfDifferent(value_62);
                this.EdittableNormy_czasu_pracy_Operator_Operator.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string value_63 = this.Table.tableNormy_czasu_pracy.Operator.Operator;
                this.EdittableNormy_czasu_pracy_Operator_Operator.SetTextIfDifferent(value_63);
                // Visibility is set only after every editor has been filled, so the row never
                // appears with a mix of new and old values.
                this.Visible = true;
            }
            else
            {
                // With no data for this row number the editors and their read-only flags are left
                // untouched; only visibility changes.
                this.Visible = false;
            }
        }
    }
}
