/*
 * Fills one row control of a browse table from a data record and decides whether that row is
 * shown. InitializeData asks the Table object to prepare the record for the given row number. When
 * that succeeds, it copies a long, fixed list of fields from tableNormy_czasu_pracy into their
 * paired edit controls, sets each control's ReadOnly from the parent task's select-mode flag, and
 * makes the row visible. When preparation fails, the row is hidden and no control is touched. The
 * state involved is the Table object, parentTask's executionControl and the row's own child
 * controls, all reached through members of this partial class.
 */
namespace ZENRIVAN.iBrows_1_76
{
    using System;
    using System.Windows.Forms;
    using KMPRuntime;
    using KMPRuntime.UI;
    
    
    public partial class Browse_Normy_czasu_pracyTableRow : System.Windows.Forms.UserControl
    {
        
        /// <summary>
        /// Virtual, so a derived row type can replace the filling logic. RowNumber is not checked
        /// here; it goes straight to Table.DataInitialize, and that call's boolean answer alone
        /// chooses between the populate path and the hide path. Repeated calls for different row
        /// numbers reuse the same child controls, overwriting their values and read-only state each
        /// time.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            // Every field read below happens only after this call returns true. Whatever
            // DataInitialize does to make this.Table.tableNormy_czasu_pracy reflect RowNumber must
            // therefore be complete before any control is touched. A false result skips all the
            // reads, so none of the nested members below is accessed.
            if (this.Table.DataInitialize(RowNumber))
            {
                // Every control in this method gets the same ReadOnly value, read fresh from
                // IsSelectMode. True makes the whole row non-editable; false leaves every field
                // editable. Because the flag is reapplied on each call, a mode change shows up the
                // next time the row is initialized.
                this.EdittableNormy_czasu_pracy_Rozklad_czasu_pracy_K_Rozkl.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // The key is read through the nested Rozklad_czasu_pracy member, which therefore
                // has to be non-null whenever DataInitialize succeeds. The explicit cast converts
                // it to decimal for the numeric setter. The local only holds the value for the
                // next line and behaves the same as passing the expression inline.
                decimal value_1 = ((decimal)(this.Table.tableNormy_czasu_pracy.Rozklad_czasu_pracy.K_Rozklad_czasu_pracy));
                // SetValueIfDifferent is the numeric entry point used for every decimal field in
                // this row; any comparison it performs is defined by the control, not here.
                this.EdittableNormy_czasu_pracy_Rozklad_czasu_pracy_K_Rozkl.SetValueIfDifferent(value_1);
                this.EdittableNormy_czasu_pracy_Nazwa_Tytul.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // String fields take the text path instead of the numeric one. This one is read
                // through the nested Nazwa member, with the same non-null requirement as the key
                // above.
                string value_2 = this.Table.tableNormy_czasu_pracy.Nazwa.Tytul;
                // SetTextIfDifferent is the text counterpart of the numeric setter and is used for
                // each string field in this method.
                this.EdittableNormy_czasu_pracy_Nazwa_Tytul.SetTextIfDifferent(value_2);
                this.EdittableNormy_czasu_pracy_Rok_kalendarzowy_Rok.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // Same nested-read pattern as the key: Rok_kalendarzowy must be non-null, and its
                // Rok value is cast to decimal inline rather than through a local.
                this.EdittableNormy_czasu_pracy_Rok_kalendarzowy_Rok.SetValueIfDifferent(((decimal)(this.Table.tableNormy_czasu_pracy.Rok_kalendarzowy.Rok)));
                this.EdittableNormy_czasu_pracy_Jednostk_okresu_rozl.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // Passed without a cast to the text setter, so this field already has a type the
                // text setter accepts.
                this.EdittableNormy_czasu_pracy_Jednostk_okresu_rozl.SetTextIfDifferent(this.Table.tableNormy_czasu_pracy.Jednostk_okresu_rozl);
                this.EdittableNormy_czasu_pracy_Dlugosc_okresu_rozl.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // Cast to decimal like the key. Compare the weekday hour fields that follow, which
                // are passed uncast and so already have a type the numeric setter accepts.
                this.EdittableNormy_czasu_pracy_Dlugosc_okresu_rozl.SetValueIfDifferent(((decimal)(this.Table.tableNormy_czasu_pracy.Dlugosc_okresu_rozl)));
                this.EdittableNormy_czasu_pracy_Wym_godz_poniedz_.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // Start of a block of seven controls, from poniedz_ to niedziela, each loaded from
                // the field of the same name. Control names mirror field names, which is how the
                // pairs stay matched. A new field needs both a ReadOnly line and a setter line to
                // behave like its neighbours.
                this.EdittableNormy_czasu_pracy_Wym_godz_poniedz_.SetValueIfDifferent(this.Table.tableNormy_czasu_pracy.Wym_godz_poniedz_);
                this.EdittableNormy_czasu_pracy_Wym_godz_wtorek.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableNormy_czasu_pracy_Wym_godz_wtorek.SetValueIfDifferent(this.Table.tableNormy_czasu_pracy.Wym_godz_wtorek);
                this.EdittableNormy_czasu_pracy_Wym_godz_sroda.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableNormy_czasu_pracy_Wym_godz_sroda.SetValueIfDifferent(this.Table.tableNormy_czasu_pracy.Wym_godz_sroda);
                this.EdittableNormy_czasu_pracy_Wym_godz_czwartek.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableNormy_czasu_pracy_Wym_godz_czwartek.SetValueIfDifferent(this.Table.tableNormy_czasu_pracy.Wym_godz_czwartek);
                this.EdittableNormy_czasu_pracy_Wym_godz_piatek.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableNormy_czasu_pracy_Wym_godz_piatek.SetValueIfDifferent(this.Table.tableNormy_czasu_pracy.Wym_godz_piatek);
                this.EdittableNormy_czasu_pracy_Wym_godz_sobota.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableNormy_czasu_pracy_Wym_godz_sobota.SetValueIfDifferent(this.Table.tableNormy_czasu_pracy.Wym_godz_sobota);
                this.EdittableNormy_czasu_pracy_Wym_godz_niedziela.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableNormy_czasu_pracy_Wym_godz_niedziela.SetValueIfDifferent(this.Table.tableNormy_czasu_pracy.Wym_godz_niedziela);
                this.EdittableNormy_czasu_pracy_Norma_godz_tydzien.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // A single weekly value loaded the same way. Nothing here derives it from the
                // seven values above, so each is taken exactly as stored in the record.
                this.EdittableNormy_czasu_pracy_Norma_godz_tydzien.SetValueIfDifferent(this.Table.tableNormy_czasu_pracy.Norma_godz_tydzien);
                this.EdittableNormy_czasu_pracy_Przerwa_po.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // Seven Przerwa fields follow, one per two-letter suffix po, wt, sr, cz, pt, so,
                // nd, all passed uncast to the numeric setter.
                this.EdittableNormy_czasu_pracy_Przerwa_po.SetValueIfDifferent(this.Table.tableNormy_czasu_pracy.Przerwa_po);
                this.EdittableNormy_czasu_pracy_Przerwa_wt.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableNormy_czasu_pracy_Przerwa_wt.SetValueIfDifferent(this.Table.tableNormy_czasu_pracy.Przerwa_wt);
                this.EdittableNormy_czasu_pracy_Przerwa_sr.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableNormy_czasu_pracy_Przerwa_sr.SetValueIfDifferent(this.Table.tableNormy_czasu_pracy.Przerwa_sr);
                this.EdittableNormy_czasu_pracy_Przerwa_cz.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableNormy_czasu_pracy_Przerwa_cz.SetValueIfDifferent(this.Table.tableNormy_czasu_pracy.Przerwa_cz);
                this.EdittableNormy_czasu_pracy_Przerwa_pt.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableNormy_czasu_pracy_Przerwa_pt.SetValueIfDifferent(this.Table.tableNormy_czasu_pracy.Przerwa_pt);
                this.EdittableNormy_czasu_pracy_Przerwa_so.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableNormy_czasu_pracy_Przerwa_so.SetValueIfDifferent(this.Table.tableNormy_czasu_pracy.Przerwa_so);
                this.EdittableNormy_czasu_pracy_Przerwa_nd.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableNormy_czasu_pracy_Przerwa_nd.SetValueIfDifferent(this.Table.tableNormy_czasu_pracy.Przerwa_nd);
                this.EdittableNormy_czasu_pracy_Wym_godz_1_po.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // Two further seven-field sets, Wym_godz_1_ and Wym_godz_2_, repeat the same
                // suffixes. The digit is part of both the field and control names, so the first
                // and second sets never share a control.
                this.EdittableNormy_czasu_pracy_Wym_godz_1_po.SetValueIfDifferent(this.Table.tableNormy_czasu_pracy.Wym_godz_1_po);
                this.EdittableNormy_czasu_pracy_Wym_godz_1_wt.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableNormy_czasu_pracy_Wym_godz_1_wt.SetValueIfDifferent(this.Table.tableNormy_czasu_pracy.Wym_godz_1_wt);
                this.EdittableNormy_czasu_pracy_Wym_godz_1_sr.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableNormy_czasu_pracy_Wym_godz_1_sr.SetValueIfDifferent(this.Table.tableNormy_czasu_pracy.Wym_godz_1_sr);
                this.EdittableNormy_czasu_pracy_Wym_godz_1_cz.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableNormy_czasu_pracy_Wym_godz_1_cz.SetValueIfDifferent(this.Table.tableNormy_czasu_pracy.Wym_godz_1_cz);
                this.EdittableNormy_czasu_pracy_Wym_godz_1_pt.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableNormy_czasu_pracy_Wym_godz_1_pt.SetValueIfDifferent(this.Table.tableNormy_czasu_pracy.Wym_godz_1_pt);
                this.EdittableNormy_czasu_pracy_Wym_godz_1_so.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableNormy_czasu_pracy_Wym_godz_1_so.SetValueIfDifferent(this.Table.tableNormy_czasu_pracy.Wym_godz_1_so);
                this.EdittableNormy_czasu_pracy_Wym_godz_1_nd.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableNormy_czasu_pracy_Wym_godz_1_nd.SetValueIfDifferent(this.Table.tableNormy_czasu_pracy.Wym_godz_1_nd);
                this.EdittableNormy_czasu_pracy_Wym_godz_2_po.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // Second of those two sets, loaded in the same suffix order as the first.
                this.EdittableNormy_czasu_pracy_Wym_godz_2_po.SetValueIfDifferent(this.Table.tableNormy_czasu_pracy.Wym_godz_2_po);
                this.EdittableNormy_czasu_pracy_Wym_godz_2_wt.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableNormy_czasu_pracy_Wym_godz_2_wt.SetValueIfDifferent(this.Table.tableNormy_czasu_pracy.Wym_godz_2_wt);
                this.EdittableNormy_czasu_pracy_Wym_godz_2_sr.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableNormy_czasu_pracy_Wym_godz_2_sr.SetValueIfDifferent(this.Table.tableNormy_czasu_pracy.Wym_godz_2_sr);
                this.EdittableNormy_czasu_pracy_Wym_godz_2_cz.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableNormy_czasu_pracy_Wym_godz_2_cz.SetValueIfDifferent(this.Table.tableNormy_czasu_pracy.Wym_godz_2_cz);
                this.EdittableNormy_czasu_pracy_Wym_godz_2_pt.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableNormy_czasu_pracy_Wym_godz_2_pt.SetValueIfDifferent(this.Table.tableNormy_czasu_pracy.Wym_godz_2_pt);
                this.EdittableNormy_czasu_pracy_Wym_godz_2_so.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableNormy_czasu_pracy_Wym_godz_2_so.SetValueIfDifferent(this.Table.tableNormy_czasu_pracy.Wym_godz_2_so);
                this.EdittableNormy_czasu_pracy_Wym_godz_2_nd.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableNormy_czasu_pracy_Wym_godz_2_nd.SetValueIfDifferent(this.Table.tableNormy_czasu_pracy.Wym_godz_2_nd);
                this.EdittableNormy_czasu_pracy_Godz_nomin_I.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableNormy_czasu_pracy_Godz_nomin_I.SetValueIfDifferent(this.Table.tableNormy_czasu_pracy.Godz_nomin_I);
                this.EdittableNormy_czasu_pracy_Godz_nomin_II.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableNormy_czasu_pracy_Godz_nomin_II.SetValueIfDifferent(this.Table.tableNormy_czasu_pracy.Godz_nomin_II);
                this.EdittableNormy_czasu_pracy_Godz_nomin_III.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableNormy_czasu_pracy_Godz_nomin_III.SetValueIfDifferent(this.Table.tableNormy_czasu_pracy.Godz_nomin_III);
                this.EdittableNormy_czasu_pracy_Godz_nomin_IV.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableNormy_czasu_pracy_Godz_nomin_IV.SetValueIfDifferent(this.Table.tableNormy_czasu_pracy.Godz_nomin_IV);
                this.EdittableNormy_czasu_pracy_Godz_nomin_V.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableNormy_czasu_pracy_Godz_nomin_V.SetValueIfDifferent(this.Table.tableNormy_czasu_pracy.Godz_nomin_V);
                this.EdittableNormy_czasu_pracy_Godz_nomin_VI.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableNormy_czasu_pracy_Godz_nomin_VI.SetValueIfDifferent(this.Table.tableNormy_czasu_pracy.Godz_nomin_VI);
                this.EdittableNormy_czasu_pracy_Godz_nomin_VII.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableNormy_czasu_pracy_Godz_nomin_VII.SetValueIfDifferent(this.Table.tableNormy_czasu_pracy.Godz_nomin_VII);
                this.EdittableNormy_czasu_pracy_Godz_nomin_VIII.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableNormy_czasu_pracy_Godz_nomin_VIII.SetValueIfDifferent(this.Table.tableNormy_czasu_pracy.Godz_nomin_VIII);
                this.EdittableNormy_czasu_pracy_Godz_nomin_IX.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableNormy_czasu_pracy_Godz_nomin_IX.SetValueIfDifferent(this.Table.tableNormy_czasu_pracy.Godz_nomin_IX);
                this.EdittableNormy_czasu_pracy_Godz_nomin_X.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableNormy_czasu_pracy_Godz_nomin_X.SetValueIfDifferent(this.Table.tableNormy_czasu_pracy.Godz_nomin_X);
                this.EdittableNormy_czasu_pracy_Godz_nomin_XI.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableNormy_czasu_pracy_Godz_nomin_XI.SetValueIfDifferent(this.Table.tableNormy_czasu_pracy.Godz_nomin_XI);
                this.EdittableNormy_czasu_pracy_Godz_nomin_XII.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableNormy_czasu_pracy_Godz_nomin_XII.SetValueIfDifferent(this.Table.tableNormy_czasu_pracy.Godz_nomin_XII);
                this.EdittableNormy_czasu_pracy_Dni_nomin_I.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // A cast is needed for each of the twelve Dni_nomin fields. An explicit conversion
                // to decimal from an integer type is exact; from a floating type, it throws
                // OverflowException for values outside decimal's range.
                this.EdittableNormy_czasu_pracy_Dni_nomin_I.SetValueIfDifferent(((decimal)(this.Table.tableNormy_czasu_pracy.Dni_nomin_I)));
                this.EdittableNormy_czasu_pracy_Dni_nomin_II.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableNormy_czasu_pracy_Dni_nomin_II.SetValueIfDifferent(((decimal)(this.Table.tableNormy_czasu_pracy.Dni_nomin_II)));
                this.EdittableNormy_czasu_pracy_Dni_nomin_III.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableNormy_czasu_pracy_Dni_nomin_III.SetValueIfDifferent(((decimal)(this.Table.tableNormy_czasu_pracy.Dni_nomin_III)));
                this.EdittableNormy_czasu_pracy_Dni_nomin_IV.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableNormy_czasu_pracy_Dni_nomin_IV.SetValueIfDifferent(((decimal)(this.Table.tableNormy_czasu_pracy.Dni_nomin_IV)));
                this.EdittableNormy_czasu_pracy_Dni_nomin_V.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableNormy_czasu_pracy_Dni_nomin_V.SetValueIfDifferent(((decimal)(this.Table.tableNormy_czasu_pracy.Dni_nomin_V)));
                this.EdittableNormy_czasu_pracy_Dni_nomin_VI.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableNormy_czasu_pracy_Dni_nomin_VI.SetValueIfDifferent(((decimal)(this.Table.tableNormy_czasu_pracy.Dni_nomin_VI)));
                this.EdittableNormy_czasu_pracy_Dni_nomin_VII.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableNormy_czasu_pracy_Dni_nomin_VII.SetValueIfDifferent(((decimal)(this.Table.tableNormy_czasu_pracy.Dni_nomin_VII)));
                this.EdittableNormy_czasu_pracy_Dni_nomin_VIII.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableNormy_czasu_pracy_Dni_nomin_VIII.SetValueIfDifferent(((decimal)(this.Table.tableNormy_czasu_pracy.Dni_nomin_VIII)));
                this.EdittableNormy_czasu_pracy_Dni_nomin_IX.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableNormy_czasu_pracy_Dni_nomin_IX.SetValueIfDifferent(((decimal)(this.Table.tableNormy_czasu_pracy.Dni_nomin_IX)));
                this.EdittableNormy_czasu_pracy_Dni_nomin_X.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableNormy_czasu_pracy_Dni_nomin_X.SetValueIfDifferent(((decimal)(this.Table.tableNormy_czasu_pracy.Dni_nomin_X)));
                this.EdittableNormy_czasu_pracy_Dni_nomin_XI.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableNormy_czasu_pracy_Dni_nomin_XI.SetValueIfDifferent(((decimal)(this.Table.tableNormy_czasu_pracy.Dni_nomin_XI)));
                this.EdittableNormy_czasu_pracy_Dni_nomin_XII.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableNormy_czasu_pracy_Dni_nomin_XII.SetValueIfDifferent(((decimal)(this.Table.tableNormy_czasu_pracy.Dni_nomin_XII)));
                this.EdittableNormy_czasu_pracy_Czas_rozp_1_zmiany.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // Three start values of type System.TimeSpan go through the same
                // SetValueIfDifferent name, so that control type offers a TimeSpan overload. Each
                // local holds its value only until the next line.
                System.TimeSpan value_59 = this.Table.tableNormy_czasu_pracy.Czas_rozp_1_zmiany;
                this.EdittableNormy_czasu_pracy_Czas_rozp_1_zmiany.SetValueIfDifferent(value_59);
                this.EdittableNormy_czasu_pracy_Czas_rozp_2_zmiany.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                System.TimeSpan value_60 = this.Table.tableNormy_czasu_pracy.Czas_rozp_2_zmiany;
                this.EdittableNormy_czasu_pracy_Czas_rozp_2_zmiany.SetValueIfDifferent(value_60);
                this.EdittableNormy_czasu_pracy_Czas_rozp_3_zmiany.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                System.TimeSpan value_61 = this.Table.tableNormy_czasu_pracy.Czas_rozp_3_zmiany;
                this.EdittableNormy_czasu_pracy_Czas_rozp_3_zmiany.SetValueIfDifferent(value_61);
                this.EdittableNormy_czasu_pracy_Data_zapisu.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // Passed as read, with no cast or conversion.
                this.EdittableNormy_czasu_pracy_Data_zapisu.SetValueIfDifferent(this.Table.tableNormy_czasu_pracy.Data_zapisu);
                this.EdittableNormy_czasu_pracy_Operator_Operator.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // The last text field, reached through the nested Operator member, which must be
                // non-null for this read to succeed.
                this.EdittableNormy_czasu_pracy_Operator_Operator.SetTextIfDifferent(this.Table.tableNormy_czasu_pracy.Operator.Operator);
                // Visibility is switched on only after every control has been loaded, so when this
                // line runs the row already holds the record for RowNumber.
                this.Visible = true;
            }
            else
            {
                // The hide path leaves every child control with the value and ReadOnly state it
                // held after the last successful call. Code that later shows this control
                // directly, instead of through InitializeData, would display those earlier values.
                this.Visible = false;
            }
        }
    }
}
