/*
 * A WinForms user control that shows one record of a browse table as a row of editors framed by
 * border labels. The owning table assigns Table and then calls InitializeData with a row number;
 * the row asks the table to position its data, copies each column of the table's current record
 * into a matching editor, and shows or hides itself depending on the outcome. SelectRow marks the
 * row as current by changing its border style and, when the parent task holds focus, focusing it.
 * Editor Enter and Validated handlers report the focused control to the parent task's
 * executionControl, write user edits back into the task's record, and run the task flow. Table
 * must be set before any of this runs, because parentTask and every handler reach the task through
 * it.
 */
namespace ZENRIVAN.iBrows_251_286
{
    using System;
    using System.Windows.Forms;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Report;
    using KMPRuntime.UI;

    public partial class Browse_SLOW_Rodzaje_swiadczeTableRow : UserControl
    {
        /// <summary>
        /// Row index handed to Table.TaskRecordInitialize when focus enters the row; InitializeData
        /// takes its own RowNumber parameter, which shadows this field and leaves it unchanged, so
        /// it has to be set separately.
        /// </summary>
        public int RowNumber;
        /// <summary>
        /// Backing field for Table; it stays null until the owner assigns it, and parentTask and
        /// all handlers dereference it.
        /// </summary>
        private Browse_SLOW_Rodzaje_swiadczeTable parentTable;
        /// <summary>
        /// Text editors that each mirror one column of the current record; InitializeData sets
        /// their ReadOnly state and text, and the Validated handler below writes KodSwiadczenia
        /// back to the task's record.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia;
        public KMPRuntime.UI.TextEditor EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia;
        public KMPRuntime.UI.TextEditor EdittableSLOW_Rodzaje_swiadczen_socj_CzyPodatekDoch;
        public KMPRuntime.UI.TextEditor EdittableSLOW_Rodzaje_swiadczen_socj_CzyZUS;
        public KMPRuntime.UI.TextEditor EdittableSLOW_Rodzaje_swiadczen_socj_CzyIKS;
        public KMPRuntime.UI.TextEditor EdittableSLOW_Rodzaje_swiadczen_socj_CzyLimitWgKategor;
        public KMPRuntime.UI.TextEditor EdittableSLOW_Rodzaje_swiadczen_socj_CzyKwotaWolna;
        public KMPRuntime.UI.TextEditor EdittableSLOW_Rodzaje_swiadczen_socj_A1;
        public KMPRuntime.UI.TextEditor EdittableSLOW_Rodzaje_swiadczen_socj_A2;
        public KMPRuntime.UI.TextEditor EdittableSLOW_Rodzaje_swiadczen_socj_A3;
        public KMPRuntime.UI.TextEditor EdittableSLOW_Rodzaje_swiadczen_socj_A4;
        public KMPRuntime.UI.TextEditor EdittableSLOW_Rodzaje_swiadczen_socj_A5;
        public KMPRuntime.UI.TextEditor EdittableSLOW_Rodzaje_swiadczen_socj_W1_StatusUprawnio;
        public KMPRuntime.UI.TextEditor EdittableSLOW_Rodzaje_swiadczen_socj_W2_KodPokrewienst;
        public KMPRuntime.UI.TextEditor EdittableSLOW_Rodzaje_swiadczen_socj_A5_3;
        public KMPRuntime.UI.TextEditor EdittableSLOW_Rodzaje_swiadczen_socj_A5_4;
        public KMPRuntime.UI.TextEditor EdittableSLOW_Rodzaje_swiadczen_socj_A5_5;
        public KMPRuntime.UI.TextEditor EdittableSLOW_Rodzaje_swiadczen_socj_K1_K_Kod_ze_slown;
        public KMPRuntime.UI.TextEditor EdittableSLOW_Rodzaje_swiadczen_socj_K2_K_Kod_ze_slown;
        public KMPRuntime.UI.TextEditor EdittableSLOW_Rodzaje_swiadczen_socj_K3_K_Kod_ze_slown;
        public KMPRuntime.UI.TextEditor EdittableSLOW_Rodzaje_swiadczen_socj_Czy_podstawowe;
        public KMPRuntime.UI.TextEditor EdittableSLOW_Rodzaje_swiadczen_socj_Tylko_kwotowe;
        public KMPRuntime.UI.TextEditor EdittableSLOW_Rodzaje_swiadczen_socj_Czy_zapomoga;
        public KMPRuntime.UI.TextEditor EdittableSLOW_Rodzaje_swiadczen_socj_Czy_wyplata;
        public KMPRuntime.UI.TextEditor EdittableSLOW_Rodzaje_swiadczen_socj_L5;
        public KMPRuntime.UI.TextEditor EdittableSLOW_Rodzaje_swiadczen_socj_D1_Data_STRING;
        public KMPRuntime.UI.TextEditor EdittableSLOW_Rodzaje_swiadczen_socj_D2_Data_STRING;
        public KMPRuntime.UI.TextEditor EdittableSLOW_Rodzaje_swiadczen_socj_D3_Data_STRING;
        public KMPRuntime.UI.TextEditor EdittableSLOW_Rodzaje_swiadczen_socj_D4_Data_STRING;
        public KMPRuntime.UI.TextEditor EdittableSLOW_Rodzaje_swiadczen_socj_D5_Nr_pary;
        /// <summary>
        /// Numeric editors for columns N1 to N5; unlike the text editors they are filled through
        /// SetValueIfDifferent with the record's numeric values rather than with strings.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableSLOW_Rodzaje_swiadczen_socj_N1;
        public KMPRuntime.UI.NumberEditor EdittableSLOW_Rodzaje_swiadczen_socj_N2;
        public KMPRuntime.UI.NumberEditor EdittableSLOW_Rodzaje_swiadczen_socj_N3;
        public KMPRuntime.UI.NumberEditor EdittableSLOW_Rodzaje_swiadczen_socj_N4;
        public KMPRuntime.UI.NumberEditor EdittableSLOW_Rodzaje_swiadczen_socj_N5;
        public KMPRuntime.UI.TextEditor EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSkrocona20zn;
        public KMPRuntime.UI.TextEditor EdittableSLOW_Rodzaje_swiadczen_socj_A30_2;
        public KMPRuntime.UI.TextEditor EdittableSLOW_Rodzaje_swiadczen_socj_A50;
        /// <summary>
        /// Forty border labels (top, bottom, and 77 through 114) whose BorderStyle is the only
        /// visual cue SelectRow changes: FixedSingle while the row is selected, Fixed3D otherwise.
        /// </summary>
        private System.Windows.Forms.Label borderLabelTop;
        private System.Windows.Forms.Label borderLabelBottom;
        private System.Windows.Forms.Label borderLabel77;
        private System.Windows.Forms.Label borderLabel78;
        private System.Windows.Forms.Label borderLabel79;
        private System.Windows.Forms.Label borderLabel80;
        private System.Windows.Forms.Label borderLabel81;
        private System.Windows.Forms.Label borderLabel82;
        private System.Windows.Forms.Label borderLabel83;
        private System.Windows.Forms.Label borderLabel84;
        private System.Windows.Forms.Label borderLabel85;
        private System.Windows.Forms.Label borderLabel86;
        private System.Windows.Forms.Label borderLabel87;
        private System.Windows.Forms.Label borderLabel88;
        private System.Windows.Forms.Label borderLabel89;
        private System.Windows.Forms.Label borderLabel90;
        private System.Windows.Forms.Label borderLabel91;
        private System.Windows.Forms.Label borderLabel92;
        private System.Windows.Forms.Label borderLabel93;
        private System.Windows.Forms.Label borderLabel94;
        private System.Windows.Forms.Label borderLabel95;
        private System.Windows.Forms.Label borderLabel96;
        private System.Windows.Forms.Label borderLabel97;
        private System.Windows.Forms.Label borderLabel98;
        private System.Windows.Forms.Label borderLabel99;
        private System.Windows.Forms.Label borderLabel100;
        private System.Windows.Forms.Label borderLabel101;
        private System.Windows.Forms.Label borderLabel102;
        private System.Windows.Forms.Label borderLabel103;
        private System.Windows.Forms.Label borderLabel104;
        private System.Windows.Forms.Label borderLabel105;
        private System.Windows.Forms.Label borderLabel106;
        private System.Windows.Forms.Label borderLabel107;
        private System.Windows.Forms.Label borderLabel108;
        private System.Windows.Forms.Label borderLabel109;
        private System.Windows.Forms.Label borderLabel110;
        private System.Windows.Forms.Label borderLabel111;
        private System.Windows.Forms.Label borderLabel112;
        private System.Windows.Forms.Label borderLabel113;
        private System.Windows.Forms.Label borderLabel114;

        /// <summary>
        /// InitializeComponent builds the editors and labels; Table is still null afterwards, so
        /// InitializeData, SelectRow and the event handlers must not run until the owner assigns
        /// it.
        /// </summary>
        public Browse_SLOW_Rodzaje_swiadczeTableRow()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Virtual so a derived row can substitute its own table; the setter stores the reference
        /// without any check, and a null value makes every later parentTask access throw.
        /// </summary>
        public virtual Browse_SLOW_Rodzaje_swiadczeTable Table
        {
            get
            {
                return this.parentTable;
            }

            set
            {
                this.parentTable = value;
            }
        }

        /// <summary>
        /// Resolves the owning task through Table on each access, so it follows whatever table is
        /// assigned at the moment and throws NullReferenceException while Table is null.
        /// </summary>
        private Browse_SLOW_Rodzaje_swiadcze parentTask
        {
            get
            {
                return this.Table.parentTask;
            }
        }

        /// <summary>
        /// Focus entering the row initializes the task record for RowNumber, but only while
        /// Table.dbInit is false and the parent task already contains focus; focus arriving while
        /// dbInit is true, or while the task does not contain focus, leaves the record untouched.
        /// </summary>
        private void Browse_SLOW_Rodzaje_swiadczeTableRow_Enter(object sender, EventArgs e)
        {
            if (!this.Table.dbInit && this.parentTask.ContainsFocus == true)
            {
                this.Table.TaskRecordInitialize(this.RowNumber);
            }
        }

        /// <summary>
        /// A click on a border label moves focus to the row control itself, so clicking a frame
        /// behaves like entering the row rather than leaving focus where it was.
        /// </summary>
        private void borderLabel_Click(object sender, EventArgs e)
        {
            Runtime.Focus(this);
        }

        /// <summary>
        /// Fills the row from the table's current record. Table.DataInitialize decides whether
        /// RowNumber has data; on true every editor gets ReadOnly equal to the task's select mode
        /// and then its value, and the row is shown. On false the row is hidden but its editors
        /// keep whatever they held before. For example, if DataInitialize returns false for a row
        /// number past the last record, that row disappears while still holding the text of the
        /// record it last showed.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            if (Table.DataInitialize(RowNumber) == true)
            {
                // ReadOnly is assigned before the value for each editor, so in select mode every
                // editor in the row becomes read-only and the Validated write-back below never
                // fires.
                EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string kodSwiadczenia = this.Table.tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia;
                // Each column goes through an IfDifferent setter rather than a plain assignment,
                // which avoids rewriting an editor whose content already matches the record.
                this.EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia.SetTextIfDifferent(kodSwiadczenia);

                EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia.SetTextIfDifferent(this.Table.tableSLOW_Rodzaje_swiadczen_socj.NazwaSwiadczenia);

                EdittableSLOW_Rodzaje_swiadczen_socj_CzyPodatekDoch.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // Flag columns are shown through their _String properties, so the editor displays
                // the record's string form of the value rather than the raw value.
                this.EdittableSLOW_Rodzaje_swiadczen_socj_CzyPodatekDoch.SetTextIfDifferent(this.Table.tableSLOW_Rodzaje_swiadczen_socj.CzyPodatekDoch_String);

                EdittableSLOW_Rodzaje_swiadczen_socj_CzyZUS.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableSLOW_Rodzaje_swiadczen_socj_CzyZUS.SetTextIfDifferent(this.Table.tableSLOW_Rodzaje_swiadczen_socj.CzyZUS_String);

                EdittableSLOW_Rodzaje_swiadczen_socj_CzyIKS.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableSLOW_Rodzaje_swiadczen_socj_CzyIKS.SetTextIfDifferent(this.Table.tableSLOW_Rodzaje_swiadczen_socj.CzyIKS_String);

                EdittableSLOW_Rodzaje_swiadczen_socj_CzyLimitWgKategor.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableSLOW_Rodzaje_swiadczen_socj_CzyLimitWgKategor.SetTextIfDifferent(this.Table.tableSLOW_Rodzaje_swiadczen_socj.CzyLimitWgKategoriiZasz_String);

                EdittableSLOW_Rodzaje_swiadczen_socj_CzyKwotaWolna.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableSLOW_Rodzaje_swiadczen_socj_CzyKwotaWolna.SetTextIfDifferent(this.Table.tableSLOW_Rodzaje_swiadczen_socj.CzyKwotaWolna_String);

                EdittableSLOW_Rodzaje_swiadczen_socj_A1.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableSLOW_Rodzaje_swiadczen_socj_A1.SetTextIfDifferent(this.Table.tableSLOW_Rodzaje_swiadczen_socj.A1);

                EdittableSLOW_Rodzaje_swiadczen_socj_A2.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableSLOW_Rodzaje_swiadczen_socj_A2.SetTextIfDifferent(this.Table.tableSLOW_Rodzaje_swiadczen_socj.A2);

                EdittableSLOW_Rodzaje_swiadczen_socj_A3.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableSLOW_Rodzaje_swiadczen_socj_A3.SetTextIfDifferent(this.Table.tableSLOW_Rodzaje_swiadczen_socj.A3);

                EdittableSLOW_Rodzaje_swiadczen_socj_A4.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableSLOW_Rodzaje_swiadczen_socj_A4.SetTextIfDifferent(this.Table.tableSLOW_Rodzaje_swiadczen_socj.A4);

                EdittableSLOW_Rodzaje_swiadczen_socj_A5.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableSLOW_Rodzaje_swiadczen_socj_A5.SetTextIfDifferent(this.Table.tableSLOW_Rodzaje_swiadczen_socj.A5);

                EdittableSLOW_Rodzaje_swiadczen_socj_W1_StatusUprawnio.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableSLOW_Rodzaje_swiadczen_socj_W1_StatusUprawnio.SetTextIfDifferent(this.Table.tableSLOW_Rodzaje_swiadczen_socj.W1_StatusUprawnionego);

                EdittableSLOW_Rodzaje_swiadczen_socj_W2_KodPokrewienst.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableSLOW_Rodzaje_swiadczen_socj_W2_KodPokrewienst.SetTextIfDifferent(this.Table.tableSLOW_Rodzaje_swiadczen_socj.W2_KodPokrewienstwa);

                EdittableSLOW_Rodzaje_swiadczen_socj_A5_3.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableSLOW_Rodzaje_swiadczen_socj_A5_3.SetTextIfDifferent(this.Table.tableSLOW_Rodzaje_swiadczen_socj.A5_3);

                EdittableSLOW_Rodzaje_swiadczen_socj_A5_4.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableSLOW_Rodzaje_swiadczen_socj_A5_4.SetTextIfDifferent(this.Table.tableSLOW_Rodzaje_swiadczen_socj.A5_4);

                EdittableSLOW_Rodzaje_swiadczen_socj_A5_5.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableSLOW_Rodzaje_swiadczen_socj_A5_5.SetTextIfDifferent(this.Table.tableSLOW_Rodzaje_swiadczen_socj.A5_5);

                EdittableSLOW_Rodzaje_swiadczen_socj_K1_K_Kod_ze_slown.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // K1, K2 and K3 are nested objects on the record; each editor shows only their
                // K_Kod_ze_slownika member.
                this.EdittableSLOW_Rodzaje_swiadczen_socj_K1_K_Kod_ze_slown.SetTextIfDifferent(this.Table.tableSLOW_Rodzaje_swiadczen_socj.K1.K_Kod_ze_slownika);

                EdittableSLOW_Rodzaje_swiadczen_socj_K2_K_Kod_ze_slown.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableSLOW_Rodzaje_swiadczen_socj_K2_K_Kod_ze_slown.SetTextIfDifferent(this.Table.tableSLOW_Rodzaje_swiadczen_socj.K2.K_Kod_ze_slownika);

                EdittableSLOW_Rodzaje_swiadczen_socj_K3_K_Kod_ze_slown.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableSLOW_Rodzaje_swiadczen_socj_K3_K_Kod_ze_slown.SetTextIfDifferent(this.Table.tableSLOW_Rodzaje_swiadczen_socj.K3.K_Kod_ze_slownika);

                EdittableSLOW_Rodzaje_swiadczen_socj_Czy_podstawowe.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableSLOW_Rodzaje_swiadczen_socj_Czy_podstawowe.SetTextIfDifferent(this.Table.tableSLOW_Rodzaje_swiadczen_socj.Czy_podstawowe_String);

                EdittableSLOW_Rodzaje_swiadczen_socj_Tylko_kwotowe.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableSLOW_Rodzaje_swiadczen_socj_Tylko_kwotowe.SetTextIfDifferent(this.Table.tableSLOW_Rodzaje_swiadczen_socj.Tylko_kwotowe_String);

                EdittableSLOW_Rodzaje_swiadczen_socj_Czy_zapomoga.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableSLOW_Rodzaje_swiadczen_socj_Czy_zapomoga.SetTextIfDifferent(this.Table.tableSLOW_Rodzaje_swiadczen_socj.Czy_zapomoga_String);

                EdittableSLOW_Rodzaje_swiadczen_socj_Czy_wyplata.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableSLOW_Rodzaje_swiadczen_socj_Czy_wyplata.SetTextIfDifferent(this.Table.tableSLOW_Rodzaje_swiadczen_socj.Czy_wyplata_String);

                EdittableSLOW_Rodzaje_swiadczen_socj_L5.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableSLOW_Rodzaje_swiadczen_socj_L5.SetTextIfDifferent(this.Table.tableSLOW_Rodzaje_swiadczen_socj.L5_String);

                EdittableSLOW_Rodzaje_swiadczen_socj_D1_Data_STRING.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // D1 to D4 are shown through their Data_STRING member, while D5 below uses its
                // Nr_pary member instead.
                this.EdittableSLOW_Rodzaje_swiadczen_socj_D1_Data_STRING.SetTextIfDifferent(this.Table.tableSLOW_Rodzaje_swiadczen_socj.D1.Data_STRING);

                EdittableSLOW_Rodzaje_swiadczen_socj_D2_Data_STRING.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableSLOW_Rodzaje_swiadczen_socj_D2_Data_STRING.SetTextIfDifferent(this.Table.tableSLOW_Rodzaje_swiadczen_socj.D2.Data_STRING);

                EdittableSLOW_Rodzaje_swiadczen_socj_D3_Data_STRING.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableSLOW_Rodzaje_swiadczen_socj_D3_Data_STRING.SetTextIfDifferent(this.Table.tableSLOW_Rodzaje_swiadczen_socj.D3.Data_STRING);

                EdittableSLOW_Rodzaje_swiadczen_socj_D4_Data_STRING.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableSLOW_Rodzaje_swiadczen_socj_D4_Data_STRING.SetTextIfDifferent(this.Table.tableSLOW_Rodzaje_swiadczen_socj.D4.Data_STRING);

                EdittableSLOW_Rodzaje_swiadczen_socj_D5_Nr_pary.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableSLOW_Rodzaje_swiadczen_socj_D5_Nr_pary.SetTextIfDifferent(this.Table.tableSLOW_Rodzaje_swiadczen_socj.D5.Nr_pary);

                // These editors are numeric, so they take the record's values through
                // SetValueIfDifferent instead of text.
                this.EdittableSLOW_Rodzaje_swiadczen_socj_N1.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableSLOW_Rodzaje_swiadczen_socj_N1.SetValueIfDifferent(this.Table.tableSLOW_Rodzaje_swiadczen_socj.N1);

                this.EdittableSLOW_Rodzaje_swiadczen_socj_N2.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableSLOW_Rodzaje_swiadczen_socj_N2.SetValueIfDifferent(this.Table.tableSLOW_Rodzaje_swiadczen_socj.N2);

                this.EdittableSLOW_Rodzaje_swiadczen_socj_N3.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableSLOW_Rodzaje_swiadczen_socj_N3.SetValueIfDifferent(this.Table.tableSLOW_Rodzaje_swiadczen_socj.N3);

                this.EdittableSLOW_Rodzaje_swiadczen_socj_N4.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableSLOW_Rodzaje_swiadczen_socj_N4.SetValueIfDifferent(this.Table.tableSLOW_Rodzaje_swiadczen_socj.N4);

                this.EdittableSLOW_Rodzaje_swiadczen_socj_N5.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableSLOW_Rodzaje_swiadczen_socj_N5.SetValueIfDifferent(this.Table.tableSLOW_Rodzaje_swiadczen_socj.N5);

                EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSkrocona20zn.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSkrocona20zn.SetTextIfDifferent(this.Table.tableSLOW_Rodzaje_swiadczen_socj.NazwaSkrocona20zn);

                EdittableSLOW_Rodzaje_swiadczen_socj_A30_2.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableSLOW_Rodzaje_swiadczen_socj_A30_2.SetTextIfDifferent(this.Table.tableSLOW_Rodzaje_swiadczen_socj.A30_2);

                EdittableSLOW_Rodzaje_swiadczen_socj_A50.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableSLOW_Rodzaje_swiadczen_socj_A50.SetTextIfDifferent(this.Table.tableSLOW_Rodzaje_swiadczen_socj.A50);
                // The row becomes visible only after every editor has been refreshed, so it never
                // shows with a mix of old and new values.
                this.Visible = true;
            }
            else
            {
                // DataInitialize returned false, so the row is hidden without its editors or
                // ReadOnly states being reset.
                this.Visible = false;
            }
        }

        /// <summary>
        /// Marks the row as selected or not. Selecting it changes the border labels to FixedSingle
        /// in every case, but makes the row visible and focuses it only when the parent task
        /// contains focus. Deselecting switches the labels to Fixed3D and touches neither
        /// visibility nor focus.
        /// </summary>
        public virtual void SelectRow(bool selected)
        {
            if (selected)
            {
                if (this.parentTask.ContainsFocus == true)
                {
                    // Visibility is set before focusing because a hidden control cannot take focus
                    // in WinForms; this also makes visible a row that InitializeData had hidden.
                    this.Visible = true;
                    Runtime.Focus(this);
                }

                // The border change runs even when focus was not taken, so a row can look selected
                // while focus stays in another window.
                borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
                borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
                borderLabel77.BorderStyle = BorderStyle.FixedSingle;
                borderLabel78.BorderStyle = BorderStyle.FixedSingle;
                borderLabel79.BorderStyle = BorderStyle.FixedSingle;
                borderLabel80.BorderStyle = BorderStyle.FixedSingle;
                borderLabel81.BorderStyle = BorderStyle.FixedSingle;
                borderLabel82.BorderStyle = BorderStyle.FixedSingle;
                borderLabel83.BorderStyle = BorderStyle.FixedSingle;
                borderLabel84.BorderStyle = BorderStyle.FixedSingle;
                borderLabel85.BorderStyle = BorderStyle.FixedSingle;
                borderLabel86.BorderStyle = BorderStyle.FixedSingle;
                borderLabel87.BorderStyle = BorderStyle.FixedSingle;
                borderLabel88.BorderStyle = BorderStyle.FixedSingle;
                borderLabel89.BorderStyle = BorderStyle.FixedSingle;
                borderLabel90.BorderStyle = BorderStyle.FixedSingle;
                borderLabel91.BorderStyle = BorderStyle.FixedSingle;
                borderLabel92.BorderStyle = BorderStyle.FixedSingle;
                borderLabel93.BorderStyle = BorderStyle.FixedSingle;
                borderLabel94.BorderStyle = BorderStyle.FixedSingle;
                borderLabel95.BorderStyle = BorderStyle.FixedSingle;
                borderLabel96.BorderStyle = BorderStyle.FixedSingle;
                borderLabel97.BorderStyle = BorderStyle.FixedSingle;
                borderLabel98.BorderStyle = BorderStyle.FixedSingle;
                borderLabel99.BorderStyle = BorderStyle.FixedSingle;
                borderLabel100.BorderStyle = BorderStyle.FixedSingle;
                borderLabel101.BorderStyle = BorderStyle.FixedSingle;
                borderLabel102.BorderStyle = BorderStyle.FixedSingle;
                borderLabel103.BorderStyle = BorderStyle.FixedSingle;
                borderLabel104.BorderStyle = BorderStyle.FixedSingle;
                borderLabel105.BorderStyle = BorderStyle.FixedSingle;
                borderLabel106.BorderStyle = BorderStyle.FixedSingle;
                borderLabel107.BorderStyle = BorderStyle.FixedSingle;
                borderLabel108.BorderStyle = BorderStyle.FixedSingle;
                borderLabel109.BorderStyle = BorderStyle.FixedSingle;
                borderLabel110.BorderStyle = BorderStyle.FixedSingle;
                borderLabel111.BorderStyle = BorderStyle.FixedSingle;
                borderLabel112.BorderStyle = BorderStyle.FixedSingle;
                borderLabel113.BorderStyle = BorderStyle.FixedSingle;
                borderLabel114.BorderStyle = BorderStyle.FixedSingle;
            }
            else
            {
                // Deselection only restores the Fixed3D borders; a row hidden by InitializeData
                // stays hidden, and focus is not moved away.
                borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
                borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
                borderLabel77.BorderStyle = BorderStyle.Fixed3D;
                borderLabel78.BorderStyle = BorderStyle.Fixed3D;
                borderLabel79.BorderStyle = BorderStyle.Fixed3D;
                borderLabel80.BorderStyle = BorderStyle.Fixed3D;
                borderLabel81.BorderStyle = BorderStyle.Fixed3D;
                borderLabel82.BorderStyle = BorderStyle.Fixed3D;
                borderLabel83.BorderStyle = BorderStyle.Fixed3D;
                borderLabel84.BorderStyle = BorderStyle.Fixed3D;
                borderLabel85.BorderStyle = BorderStyle.Fixed3D;
                borderLabel86.BorderStyle = BorderStyle.Fixed3D;
                borderLabel87.BorderStyle = BorderStyle.Fixed3D;
                borderLabel88.BorderStyle = BorderStyle.Fixed3D;
                borderLabel89.BorderStyle = BorderStyle.Fixed3D;
                borderLabel90.BorderStyle = BorderStyle.Fixed3D;
                borderLabel91.BorderStyle = BorderStyle.Fixed3D;
                borderLabel92.BorderStyle = BorderStyle.Fixed3D;
                borderLabel93.BorderStyle = BorderStyle.Fixed3D;
                borderLabel94.BorderStyle = BorderStyle.Fixed3D;
                borderLabel95.BorderStyle = BorderStyle.Fixed3D;
                borderLabel96.BorderStyle = BorderStyle.Fixed3D;
                borderLabel97.BorderStyle = BorderStyle.Fixed3D;
                borderLabel98.BorderStyle = BorderStyle.Fixed3D;
                borderLabel99.BorderStyle = BorderStyle.Fixed3D;
                borderLabel100.BorderStyle = BorderStyle.Fixed3D;
                borderLabel101.BorderStyle = BorderStyle.Fixed3D;
                borderLabel102.BorderStyle = BorderStyle.Fixed3D;
                borderLabel103.BorderStyle = BorderStyle.Fixed3D;
                borderLabel104.BorderStyle = BorderStyle.Fixed3D;
                borderLabel105.BorderStyle = BorderStyle.Fixed3D;
                borderLabel106.BorderStyle = BorderStyle.Fixed3D;
                borderLabel107.BorderStyle = BorderStyle.Fixed3D;
                borderLabel108.BorderStyle = BorderStyle.Fixed3D;
                borderLabel109.BorderStyle = BorderStyle.Fixed3D;
                borderLabel110.BorderStyle = BorderStyle.Fixed3D;
                borderLabel111.BorderStyle = BorderStyle.Fixed3D;
                borderLabel112.BorderStyle = BorderStyle.Fixed3D;
                borderLabel113.BorderStyle = BorderStyle.Fixed3D;
                borderLabel114.BorderStyle = BorderStyle.Fixed3D;
            }
        }

        /// <summary>
        /// Records the entered editor as the task's current control, and clears the status message
        /// only when HasControlChanged reports that focus came from a different control.
        /// </summary>
        private void EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            if (this.parentTask.executionControl.HasControlChanged() == true)
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Runs after KodSwiadczenia passes validation. The edit is copied into the record only
        /// when binding is on, the editor is enabled and not read-only, and the user actually
        /// changed it, so text set through InitializeData is not written back. Whether or not
        /// anything was written, the editor becomes PreviousControl, the row's ActiveControl
        /// becomes CurrentControl, and the task flow runs from the sender to that control.
        /// </summary>
        private void EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls == true &&
                EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia.Enabled == true &&
                EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia.ReadOnly == false &&
                EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia.IsUserModified == true)
            {
                // The write goes to parentTask.tableSLOW_Rodzaje_swiadczen_socj, whereas
                // InitializeData reads Table.tableSLOW_Rodzaje_swiadczen_socj; the two are reached
                // through different paths.
                this.parentTask.tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia = EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia.Text;
            }

            this.parentTask.executionControl.PreviousControl = EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia;
            // PreviousControl and CurrentControl are set before ExecuteFlow so that the flow sees
            // the control focus came from and the one it is moving to.
            this.parentTask.executionControl.CurrentControl = ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Follows the same pattern as the KodSwiadczenia Enter handler: it records the current
        /// control and clears the status message when focus came from a different control.
        /// </summary>
        private void EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            if (this.parentTask.executionControl.HasControlChanged() == true)
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    }
}
