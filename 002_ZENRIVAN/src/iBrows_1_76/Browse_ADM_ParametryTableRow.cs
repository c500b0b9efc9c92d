/*
 * Shows one row of the ADM_Parametry browse table as a WinForms user control, with one editor per
 * record field and a set of border labels that mark selection. The parent table fills the row
 * through InitializeData, which asks the table to prepare the row's data and then copies each
 * field into its editor. Editors are made read-only whenever the task's execution control is in
 * select mode. When the user edits a field, its Validated handler writes the text back into the
 * task's record and passes control to the task's flow engine. Table must be assigned before any
 * data loading or event handler runs, because the owning task is reached only through it.
 */
namespace ZENRIVAN.iBrows_1_76
{
    using System;
    using System.Windows.Forms;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;

    public partial class Browse_ADM_ParametryTableRow : UserControl
    {
        /// <summary>
        /// Row index within the parent table; the Enter handler passes it to TaskRecordInitialize.
        /// InitializeData takes a parameter with the same name that hides this field, so calling
        /// InitializeData does not assign it.
        /// </summary>
        public int RowNumber;

        /// <summary>
        /// Backing store for Table and the only route from this row to its table and, through
        /// Table.parentTask, to the owning task. It stays null until Table is set, and every
        /// handler and InitializeData dereferences it, so it must be set before the control
        /// receives focus or data.
        /// </summary>
        private Browse_ADM_ParametryTable parentTable;

        /// <summary>
        /// One editor per record field, public so the table and designer code can reach them; each
        /// gets its ReadOnly state and value in InitializeData and, where handlers are shown,
        /// writes back on Validated.
        /// </summary>
        public TextEditor EdittableADM_Parametry_K_TEMP_Pelny_plik;
        public TextEditor EdittableADM_Parametry_K_WYDRUKI_Pelny_plik;
        public TextEditor EdittableADM_Parametry_K_VIEW_z_a_EXE_Pelny_plik;
        public TextEditor EdittableADM_Parametry_K_ADMINISTRATOR_Pelny_plik;
        public TextEditor EdittableADM_Parametry_SYSTEM_System_operacyjny;
        public TextEditor EdittableADM_Parametry_INFRA;
        public TextEditor EdittableADM_Parametry_Firma_1;
        public TextEditor EdittableADM_Parametry_Firma_2;
        public TextEditor EdittableADM_Parametry_Firma_3;
        public TextEditor EdittableADM_Parametry_Miasto;
        public TextEditor EdittableADM_Parametry_Poczta;
        public TextEditor EdittableADM_Parametry_Ulica;
        public TextEditor EdittableADM_Parametry_Infra1;
        /// <summary>
        /// Numeric fields use NumberEditor and are filled with SetValueIfDifferent after a cast to
        /// decimal. Text fields use TextEditor and SetTextIfDifferent.
        /// </summary>
        public NumberEditor EdittableADM_Parametry_DL_strony_DL_strony_wydruku;
        public TextEditor EdittableADM_Parametry_Czy_druk_nr_str_na_1_Tak_Nie;
        public TextEditor EdittableADM_Parametry_Domyslna_drukarka_Domyslna_druk;
        public TextEditor EdittableADM_Parametry_Komenda_drukujaca_Pelny_plik;
        public TextEditor EdittableADM_Parametry_Pica_Kody_ster_drukarki;
        public TextEditor EdittableADM_Parametry_Elite_Kody_ster_drukarki;
        public TextEditor EdittableADM_Parametry_Condensed_Pica_Kody_ster_drukar;
        public TextEditor EdittableADM_Parametry_Condensed_Elite_Kody_ster_druka;
        public NumberEditor EdittableADM_Parametry_DEF_Szer_Pica;
        public NumberEditor EdittableADM_Parametry_DEF_Szer_Elite;
        public NumberEditor EdittableADM_Parametry_DEF_Szer_C_Pica;
        public NumberEditor EdittableADM_Parametry_DEF_Szer_C_Elite;
        public TextEditor EdittableADM_Parametry_Program_1_Program_INFRA;
        public TextEditor EdittableADM_Parametry_Program_2_Program_INFRA;
        public TextEditor EdittableADM_Parametry_Program_3_Program_INFRA;
        public TextEditor EdittableADM_Parametry_Program_4_Program_INFRA;
        public TextEditor EdittableADM_Parametry_Program_5_Program_INFRA;
        public TextEditor EdittableADM_Parametry_Program_6_Program_INFRA;
        public TextEditor EdittableADM_Parametry_Program_7_Program_INFRA;
        public TextEditor EdittableADM_Parametry_Program_8_Program_INFRA;
        public TextEditor EdittableADM_Parametry_Program_9_Program_INFRA;
        public TextEditor EdittableADM_Parametry_Program_10_Program_INFRA;
        public TextEditor EdittableADM_Parametry_Program_11_Program_INFRA;
        public TextEditor EdittableADM_Parametry_Program_12_Program_INFRA;
        public TextEditor EdittableADM_Parametry_Program_13_Program_INFRA;
        public TextEditor EdittableADM_Parametry_Program_14_Program_INFRA;
        public TextEditor EdittableADM_Parametry_Program_15_Program_INFRA;
        /// <summary>
        /// The top, bottom and numbered border labels (81 through 120, 42 labels in all) make up
        /// the row frame whose style SelectRow switches between FixedSingle and Fixed3D.
        /// </summary>
        private Label borderLabelTop;
        private Label borderLabelBottom;
        private Label borderLabel81;
        private Label borderLabel82;
        private Label borderLabel83;
        private Label borderLabel84;
        private Label borderLabel85;
        private Label borderLabel86;
        private Label borderLabel87;
        private Label borderLabel88;
        private Label borderLabel89;
        private Label borderLabel90;
        private Label borderLabel91;
        private Label borderLabel92;
        private Label borderLabel93;
        private Label borderLabel94;
        private Label borderLabel95;
        private Label borderLabel96;
        private Label borderLabel97;
        private Label borderLabel98;
        private Label borderLabel99;
        private Label borderLabel100;
        private Label borderLabel101;
        private Label borderLabel102;
        private Label borderLabel103;
        private Label borderLabel104;
        private Label borderLabel105;
        private Label borderLabel106;
        private Label borderLabel107;
        private Label borderLabel108;
        private Label borderLabel109;
        private Label borderLabel110;
        private Label borderLabel111;
        private Label borderLabel112;
        private Label borderLabel113;
        private Label borderLabel114;
        private Label borderLabel115;
        private Label borderLabel116;
        private Label borderLabel117;
        private Label borderLabel118;
        private Label borderLabel119;
        private Label borderLabel120;

        /// <summary>
        /// Builds the child controls through the designer-generated InitializeComponent; Table is
        /// not assigned here and must be set by the owner afterwards.
        /// </summary>
        public Browse_ADM_ParametryTableRow()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Virtual so a derived row can change how the owning table is stored or reached; the
        /// setter just replaces the reference.
        /// </summary>
        public virtual Browse_ADM_ParametryTable Table
        {
            get
            {
                return parentTable;
            }
            set
            {
                parentTable = value;
            }
        }

        /// <summary>
        /// Recomputed on every access from Table.parentTask, so it always follows the current
        /// table; it throws if Table has not been set.
        /// </summary>
        private Browse_ADM_Parametry parentTask
        {
            get
            {
                return Table.parentTask;
            }
        }

        /// <summary>
        /// When focus enters the row, the task record for RowNumber is initialized, but only while
        /// the table's dbInit flag is false and the owning task holds focus. Focus moves made
        /// during setup or while another form is active therefore do not trigger record
        /// initialization.
        /// </summary>
        private void Browse_ADM_ParametryTableRow_Enter(object sender, System.EventArgs e)
        {
            if (!Table.dbInit && parentTask.ContainsFocus)
            {
                Table.TaskRecordInitialize(RowNumber);
            }
        }

        /// <summary>
        /// Clicking any border label moves focus to the row itself through the runtime, which can
        /// in turn raise the row's Enter handler above.
        /// </summary>
        private void borderLabel_Click(object sender, EventArgs e)
        {
            Runtime.Focus(this);
        }

        /// <summary>
        /// Fills the row for the given index. Table.DataInitialize decides whether there is data
        /// for that row; if it returns true, every editor gets its ReadOnly state and current value
        /// from Table.tableADM_Parametry and the row is shown. Otherwise the row is hidden and its
        /// editors keep whatever they held before.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            if (Table.DataInitialize(RowNumber))
            {
                // ReadOnly is set before the value for each editor, so in select mode all editors
                // show data that the user cannot change, and the Validated handlers skip
                // write-back because they check ReadOnly.
                EdittableADM_Parametry_K_TEMP_Pelny_plik.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The value is read into a local before it is passed to the editor; the effect is
                // the same as the direct calls used for the other fields.
                String Edittopm_001 = Table.tableADM_Parametry.K_TEMP.Pelny_plik;
                EdittableADM_Parametry_K_TEMP_Pelny_plik.SetTextIfDifferent(Edittopm_001);
                EdittableADM_Parametry_K_WYDRUKI_Pelny_plik.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableADM_Parametry_K_WYDRUKI_Pelny_plik.SetTextIfDifferent(Table.tableADM_Parametry.K_WYDRUKI.Pelny_plik);
                EdittableADM_Parametry_K_VIEW_z_a_EXE_Pelny_plik.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableADM_Parametry_K_VIEW_z_a_EXE_Pelny_plik.SetTextIfDifferent(Table.tableADM_Parametry.K_VIEW_z_a_EXE_.Pelny_plik);
                EdittableADM_Parametry_K_ADMINISTRATOR_Pelny_plik.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableADM_Parametry_K_ADMINISTRATOR_Pelny_plik.SetTextIfDifferent(Table.tableADM_Parametry.K_ADMINISTRATOR.Pelny_plik);
                EdittableADM_Parametry_SYSTEM_System_operacyjny.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The field is reached through the member named _SYSTEM on the table record, with
                // a leading underscore.
                EdittableADM_Parametry_SYSTEM_System_operacyjny.SetTextIfDifferent(Table.tableADM_Parametry._SYSTEM.System_operacyjny);
                EdittableADM_Parametry_INFRA.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableADM_Parametry_INFRA.SetTextIfDifferent(Table.tableADM_Parametry.INFRA);
                EdittableADM_Parametry_Firma_1.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableADM_Parametry_Firma_1.SetTextIfDifferent(Table.tableADM_Parametry.Firma_1);
                EdittableADM_Parametry_Firma_2.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableADM_Parametry_Firma_2.SetTextIfDifferent(Table.tableADM_Parametry.Firma_2);
                EdittableADM_Parametry_Firma_3.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableADM_Parametry_Firma_3.SetTextIfDifferent(Table.tableADM_Parametry.Firma_3);
                EdittableADM_Parametry_Miasto.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableADM_Parametry_Miasto.SetTextIfDifferent(Table.tableADM_Parametry.Miasto);
                EdittableADM_Parametry_Poczta.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableADM_Parametry_Poczta.SetTextIfDifferent(Table.tableADM_Parametry.Poczta);
                EdittableADM_Parametry_Ulica.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableADM_Parametry_Ulica.SetTextIfDifferent(Table.tableADM_Parametry.Ulica);
                EdittableADM_Parametry_Infra1.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableADM_Parametry_Infra1.SetTextIfDifferent(Table.tableADM_Parametry.Infra1);
                EdittableADM_Parametry_DL_strony_DL_strony_wydruku.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The explicit decimal cast lets the record's numeric field feed NumberEditor. For
                // example, a stored value of 66 becomes 66m in the editor.
                EdittableADM_Parametry_DL_strony_DL_strony_wydruku.SetValueIfDifferent((decimal)Table.tableADM_Parametry.DL_strony.DL_strony_wydruku);
                EdittableADM_Parametry_Czy_druk_nr_str_na_1_Tak_Nie.ReadOnly = parentTask.executionControl.IsSelectMode;
                // This field is shown through its string form, Tak_Nie_String, because its editor
                // is a TextEditor rather than a numeric or check control.
                EdittableADM_Parametry_Czy_druk_nr_str_na_1_Tak_Nie.SetTextIfDifferent(Table.tableADM_Parametry.Czy_druk_nr_str_na_1.Tak_Nie_String);
                EdittableADM_Parametry_Domyslna_drukarka_Domyslna_druk.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The nested member here is named Domyslna_drukarka, the same as its parent,
                // unlike the Pelny_plik or Kody_ster_drukarki members used by the neighbouring
                // fields.
                EdittableADM_Parametry_Domyslna_drukarka_Domyslna_druk.SetTextIfDifferent(Table.tableADM_Parametry.Domyslna_drukarka.Domyslna_drukarka);
                EdittableADM_Parametry_Komenda_drukujaca_Pelny_plik.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableADM_Parametry_Komenda_drukujaca_Pelny_plik.SetTextIfDifferent(Table.tableADM_Parametry.Komenda_drukujaca.Pelny_plik);
                EdittableADM_Parametry_Pica_Kody_ster_drukarki.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The four printer control-code fields (Pica, Elite, Condensed_Pica,
                // Condensed_Elite) all read a nested Kody_ster_drukarki member of their own
                // sub-record.
                EdittableADM_Parametry_Pica_Kody_ster_drukarki.SetTextIfDifferent(Table.tableADM_Parametry.Pica.Kody_ster_drukarki);
                EdittableADM_Parametry_Elite_Kody_ster_drukarki.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableADM_Parametry_Elite_Kody_ster_drukarki.SetTextIfDifferent(Table.tableADM_Parametry.Elite.Kody_ster_drukarki);
                EdittableADM_Parametry_Condensed_Pica_Kody_ster_drukar.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableADM_Parametry_Condensed_Pica_Kody_ster_drukar.SetTextIfDifferent(Table.tableADM_Parametry.Condensed_Pica.Kody_ster_drukarki);
                EdittableADM_Parametry_Condensed_Elite_Kody_ster_druka.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableADM_Parametry_Condensed_Elite_Kody_ster_druka.SetTextIfDifferent(Table.tableADM_Parametry.Condensed_Elite.Kody_ster_drukarki);
                EdittableADM_Parametry_DEF_Szer_Pica.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The four DEF_Szer width fields are read directly from the record, not from a
                // nested member, and each is cast to decimal for its NumberEditor.
                EdittableADM_Parametry_DEF_Szer_Pica.SetValueIfDifferent((decimal)Table.tableADM_Parametry.DEF_Szer_Pica);
                EdittableADM_Parametry_DEF_Szer_Elite.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableADM_Parametry_DEF_Szer_Elite.SetValueIfDifferent((decimal)Table.tableADM_Parametry.DEF_Szer_Elite);
                EdittableADM_Parametry_DEF_Szer_C_Pica.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableADM_Parametry_DEF_Szer_C_Pica.SetValueIfDifferent((decimal)Table.tableADM_Parametry.DEF_Szer_C_Pica);
                EdittableADM_Parametry_DEF_Szer_C_Elite.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableADM_Parametry_DEF_Szer_C_Elite.SetValueIfDifferent((decimal)Table.tableADM_Parametry.DEF_Szer_C_Elite);
                // The fifteen Program_n fields each read the Program_INFRA member of their own
                // sub-record, in order from 1 to 15, into the editor with the matching number.
                EdittableADM_Parametry_Program_1_Program_INFRA.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableADM_Parametry_Program_1_Program_INFRA.SetTextIfDifferent(Table.tableADM_Parametry.Program_1.Program_INFRA);
                EdittableADM_Parametry_Program_2_Program_INFRA.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableADM_Parametry_Program_2_Program_INFRA.SetTextIfDifferent(Table.tableADM_Parametry.Program_2.Program_INFRA);
                EdittableADM_Parametry_Program_3_Program_INFRA.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableADM_Parametry_Program_3_Program_INFRA.SetTextIfDifferent(Table.tableADM_Parametry.Program_3.Program_INFRA);
                EdittableADM_Parametry_Program_4_Program_INFRA.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableADM_Parametry_Program_4_Program_INFRA.SetTextIfDifferent(Table.tableADM_Parametry.Program_4.Program_INFRA);
                EdittableADM_Parametry_Program_5_Program_INFRA.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableADM_Parametry_Program_5_Program_INFRA.SetTextIfDifferent(Table.tableADM_Parametry.Program_5.Program_INFRA);
                EdittableADM_Parametry_Program_6_Program_INFRA.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableADM_Parametry_Program_6_Program_INFRA.SetTextIfDifferent(Table.tableADM_Parametry.Program_6.Program_INFRA);
                EdittableADM_Parametry_Program_7_Program_INFRA.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableADM_Parametry_Program_7_Program_INFRA.SetTextIfDifferent(Table.tableADM_Parametry.Program_7.Program_INFRA);
                EdittableADM_Parametry_Program_8_Program_INFRA.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableADM_Parametry_Program_8_Program_INFRA.SetTextIfDifferent(Table.tableADM_Parametry.Program_8.Program_INFRA);
                EdittableADM_Parametry_Program_9_Program_INFRA.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableADM_Parametry_Program_9_Program_INFRA.SetTextIfDifferent(Table.tableADM_Parametry.Program_9.Program_INFRA);
                EdittableADM_Parametry_Program_10_Program_INFRA.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableADM_Parametry_Program_10_Program_INFRA.SetTextIfDifferent(Table.tableADM_Parametry.Program_10.Program_INFRA);
                EdittableADM_Parametry_Program_11_Program_INFRA.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableADM_Parametry_Program_11_Program_INFRA.SetTextIfDifferent(Table.tableADM_Parametry.Program_11.Program_INFRA);
                EdittableADM_Parametry_Program_12_Program_INFRA.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableADM_Parametry_Program_12_Program_INFRA.SetTextIfDifferent(Table.tableADM_Parametry.Program_12.Program_INFRA);
                EdittableADM_Parametry_Program_13_Program_INFRA.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableADM_Parametry_Program_13_Program_INFRA.SetTextIfDifferent(Table.tableADM_Parametry.Program_13.Program_INFRA);
                EdittableADM_Parametry_Program_14_Program_INFRA.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableADM_Parametry_Program_14_Program_INFRA.SetTextIfDifferent(Table.tableADM_Parametry.Program_14.Program_INFRA);
                EdittableADM_Parametry_Program_15_Program_INFRA.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableADM_Parametry_Program_15_Program_INFRA.SetTextIfDifferent(Table.tableADM_Parametry.Program_15.Program_INFRA);
                // The row becomes visible only after all editors have been filled, so a row that
                // was hidden earlier reappears with current values.
                this.Visible = true;
            }
            else
            {
                // No data for this row index, so the row is hidden and its editors are left
                // unchanged.
                this.Visible = false;
            }
        }

        /// <summary>
        /// Marks the row as selected or not by switching the style of every border label. When it
        /// is selected and the owning task holds focus, the row is also made visible and focused.
        /// The border styles change whether or not the task has focus.
        /// </summary>
        public virtual void SelectRow(bool selected)
        {
            if (selected)
            {
                // Focus and visibility change only while the task contains focus, so selecting a
                // row does not pull focus into this task from another form.
                if (parentTask.ContainsFocus)
                {
                    this.Visible = true;
                    Runtime.Focus(this);
                }
                // Selected rows get a flat single-line frame on all 42 border labels.
                borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel103.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel104.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel105.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel106.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel107.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel108.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel109.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel110.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel111.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel112.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel113.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel114.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel115.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel116.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel117.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel118.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel119.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel120.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            }
            else
            {
                // Unselected rows get the sunken 3D frame on the same 42 labels, which makes the
                // selected row's flat frame stand out.
                borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel103.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel104.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel105.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel106.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel107.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel108.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel109.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel110.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel111.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel112.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel113.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel114.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel115.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel116.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel117.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel118.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel119.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel120.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            }
        }

        /// <summary>
        /// Records the editor being entered as the execution control's current control. If the
        /// execution control reports that the control changed, the status bar message is cleared,
        /// so a message from the previous field does not remain on screen.
        /// </summary>
        private void EdittableADM_Parametry_K_TEMP_Pelny_plik_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Runs after the editor has passed validation. It writes the editor text back to the task
        /// record if allowed, then updates the execution control's previous and current controls
        /// and runs the task flow from this editor to whichever child of the row is now active.
        /// </summary>
        private void EdittableADM_Parametry_K_TEMP_Pelny_plik_Validated(object sender, System.EventArgs e)
        {
            // Write-back needs four conditions: control binding is on, the editor is enabled, it
            // is not read-only (so never in select mode), and the user changed the text. Values
            // set by InitializeData alone are therefore not written back.
            if (parentTask.executionControl.BindControls && EdittableADM_Parametry_K_TEMP_Pelny_plik.Enabled
            && !EdittableADM_Parametry_K_TEMP_Pelny_plik.ReadOnly && EdittableADM_Parametry_K_TEMP_Pelny_plik.IsUserModified)
            {
                // The write goes through parentTask.tableADM_Parametry, while InitializeData reads
                // through Table.tableADM_Parametry.
                parentTask.tableADM_Parametry.K_TEMP.Pelny_plik = EdittableADM_Parametry_K_TEMP_Pelny_plik.Text;
            }
            // The order matters for the flow engine: the editor being left becomes PreviousControl
            // and the row's newly active child becomes CurrentControl before ExecuteFlow receives
            // both the sender and that active control.
            parentTask.executionControl.PreviousControl = EdittableADM_Parametry_K_TEMP_Pelny_plik;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Same enter logic as the first field: record the current control and clear the status
        /// message when the control changed.
        /// </summary>
        private void EdittableADM_Parametry_K_WYDRUKI_Pelny_plik_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Same validate-then-flow sequence as the first field, applied to the K_WYDRUKI path
        /// editor and its own record member.
        /// </summary>
        private void EdittableADM_Parametry_K_WYDRUKI_Pelny_plik_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableADM_Parametry_K_WYDRUKI_Pelny_plik.Enabled
            && !EdittableADM_Parametry_K_WYDRUKI_Pelny_plik.ReadOnly && EdittableADM_Parametry_K_WYDRUKI_Pelny_plik.IsUserModified)
            {
                // Only this field's member of the task record is updated; the other fields are not
                // touched.
                parentTask.tableADM_Parametry.K_WYDRUKI.Pelny_plik = EdittableADM_Parametry_K_WYDRUKI_Pelny_plik.Text;
            }
            // The previous control is set to this editor before the flow runs, the same order as
            // in the first field's handler.
            parentTask.executionControl.PreviousControl = EdittableADM_Parametry_K_WYDRUKI_Pelny_plik;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handling for the K_VIEW_z_a_EXE path editor follows the same pattern: record the
        /// current control and clear the status message on a control change.
        /// </summary>
        private void EdittableADM_Parametry_K_VIEW_z_a_EXE_Pelny_plik_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    }
}
