/*
 * Shows one K_RodzinaNowa record as a single row user control of 34 editors, separated by thin
 * border labels, and carries the user's edits back into the task's record. The owning table, set
 * through Table, supplies both the record and the task. InitializeData asks the table to load a
 * row number. On success it copies each record field into its editor and shows the row; otherwise
 * it hides the row. Each editor has an Enter handler that marks it as the task's current control
 * and resets the status line, and a Validated handler that stores a user edit and then hands
 * control to the task's flow engine. SelectRow marks the selected row with single-line borders,
 * and Table must be assigned before any method or handler runs, because each one reaches the task
 * through it.
 */
namespace ZENRIVAN.iBrows_170_226
{
    using KMPRuntime.UI;
    using KMPRuntime.Lang;

    public class Browse_K_RodzinaNowaTable_1Row : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Index of this row within the owning table. The row's Enter handler passes it to
        /// TaskRecordInitialize. InitializeData takes its own row number argument and never writes
        /// this field, so the owner has to keep the two in step.
        /// </summary>
        public int RowNumber;
        // Owning the control.
        private Browse_K_RodzinaNowaTable_1 parentTable = null;

        // Variables to show and move data from database.
        public TextEditor EdittableK_RodzinaNowa_SySlow;
        /// <summary>
        /// NumberEditor fields hold numeric record columns. InitializeData converts the record
        /// value to decimal for them, and the Validated handlers cast Value back: to long for
        /// NrEwid and LpCzR, to int for AdStNrMiasta and AdStNrPoczta.
        /// </summary>
        public NumberEditor EdittableK_RodzinaNowa_NrEwid;
        public NumberEditor EdittableK_RodzinaNowa_LpCzR;
        public TextEditor EdittableK_RodzinaNowa_KodPokrew;
        public TextEditor EdittableK_RodzinaNowa_Nazwisko;
        public TextEditor EdittableK_RodzinaNowa_Imie1;
        public TextEditor EdittableK_RodzinaNowa_Imie2;
        public TextEditor EdittableK_RodzinaNowa_PESEL;
        public TextEditor EdittableK_RodzinaNowa_NIP;
        /// <summary>
        /// Editors whose names end in Data_STRING or Data_STR are text editors. They are bound to
        /// the Data_STRING text of a date member of the record, not to a date value.
        /// </summary>
        public TextEditor EdittableK_RodzinaNowa_Data_urodzenia_Data_STRING;
        public TextEditor EdittableK_RodzinaNowa_TypDokum;
        public TextEditor EdittableK_RodzinaNowa_NrDokum;
        /// <summary>
        /// Editors ending in Tak_Nie are bound to a Tak_Nie_String member. Their Validated handlers
        /// pass the entry through FindRangedText against that member's range_Tak_Nie before storing
        /// it, and their Enter handlers show a hint instead of clearing the status line.
        /// </summary>
        public TextEditor EdittableK_RodzinaNowa_InnyAdresZamieszkania_Tak_Nie;
        public TextEditor EdittableK_RodzinaNowa_AdStKraj;
        public NumberEditor EdittableK_RodzinaNowa_AdStNrMiasta;
        public NumberEditor EdittableK_RodzinaNowa_AdStNrPoczta;
        public TextEditor EdittableK_RodzinaNowa_AdStKod;
        public TextEditor EdittableK_RodzinaNowa_AdStUlica;
        public TextEditor EdittableK_RodzinaNowa_AdStNrDomu;
        public TextEditor EdittableK_RodzinaNowa_AdStNrMiesz;
        public TextEditor EdittableK_RodzinaNowa_CzyUtrzymOsUbezp_Tak_Nie;
        public TextEditor EdittableK_RodzinaNowa_CzyWspGospDom_Tak_Nie;
        public TextEditor EdittableK_RodzinaNowa_KodStNiepelnospr;
        public TextEditor EdittableK_RodzinaNowa_DataOdniepelnospr_Data_STRING;
        public TextEditor EdittableK_RodzinaNowa_DataDoNiepelnospr_Data_STRING;
        public TextEditor EdittableK_RodzinaNowa_CzyUbezpZUS_Tak_Nie;
        public TextEditor EdittableK_RodzinaNowa_DataOdZUS_Data_STRING;
        public TextEditor EdittableK_RodzinaNowa_DataDoZus_Data_STRING;
        public TextEditor EdittableK_RodzinaNowa_DataDokZglosz_Data_STRING;
        public TextEditor EdittableK_RodzinaNowa_DataDokWyrej_Data_STRING;
        public TextEditor EdittableK_RodzinaNowa_OkresNaukiSzkDziennaOd_Data_STR;
        public TextEditor EdittableK_RodzinaNowa_OkresNaukiSzkDziennaDo_Data_STR;
        /// <summary>
        /// Bound to the Operator member of the record's nested Oper object rather than to a
        /// top-level column.
        /// </summary>
        public TextEditor EdittableK_RodzinaNowa_Oper_Operator;
        /// <summary>
        /// The only DateEditor in the row. It is filled from DataCzas.Data with SetValueIfDifferent
        /// and written back through a DateTime cast.
        /// </summary>
        public DateEditor EdittableK_RodzinaNowa_DataCzas_Data;
        /// <summary>
        /// The top and bottom labels are 2-pixel-high strips across the full 3990-pixel row width.
        /// Their border style is one of the things SelectRow toggles to mark selection.
        /// </summary>
        private System.Windows.Forms.Label borderLabelTop;
        private System.Windows.Forms.Label borderLabelBottom;
        /// <summary>
        /// borderLabel69 through borderLabel102 are 2-pixel-wide, 20-pixel-high vertical
        /// separators, one placed just left of each of the 34 editor columns. For example,
        /// borderLabel69 sits at x 0 and SySlow at x 5.
        /// </summary>
        private System.Windows.Forms.Label borderLabel69;
        private System.Windows.Forms.Label borderLabel70;
        private System.Windows.Forms.Label borderLabel71;
        private System.Windows.Forms.Label borderLabel72;
        private System.Windows.Forms.Label borderLabel73;
        private System.Windows.Forms.Label borderLabel74;
        private System.Windows.Forms.Label borderLabel75;
        private System.Windows.Forms.Label borderLabel76;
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
        /// <summary>Initializes a new instance.</summary>
        public Browse_K_RodzinaNowaTable_1Row()
        {
            // Must run before anything else, because it creates every editor and label that the
            // other members dereference.
            InitializeComponent();
        }
        /// <summary>Gets or sets owning the control.</summary>
        public virtual Browse_K_RodzinaNowaTable_1 Table
        {
            // Returns the owner, which stays null until the setter is called.
            get
            {
                return this.parentTable;
            }
            set
            {
                // Only stores the reference. No data is loaded here, so the editors keep their
                // previous contents until InitializeData runs.
                this.parentTable = value;
            }
        }

        /// <summary>
        /// Resolved through Table on every access rather than cached, so it follows a change of
        /// owner. With the base Table still null, reading it throws NullReferenceException.
        /// </summary>
        private Browse_K_RodzinaNowa parentTask
        {
            get
            {
                return this.Table.parentTask;
            }
        }

        /// <summary>
        /// Raised when focus moves into any part of the row, including any of its editors.
        /// </summary>
        private void Browse_K_RodzinaNowaTable_1Row_Enter(object sender, System.EventArgs e)
        {
            // Record initialization happens only when the table is not in its dbInit state and the
            // task window already holds focus. While dbInit is set, or while another window has
            // focus, entering the row changes nothing here.
            if (!this.Table.dbInit && this.parentTask.ContainsFocus)
            {
                // Passes the RowNumber field, so the row must have been given its index before
                // focus can reach it.
                this.Table.TaskRecordInitialize(this.RowNumber);
            }
        }

        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            // If Runtime.Focus gives the row focus, WinForms raises the row's Enter event, and
            // that can make this row the task's current record.
            Runtime.Focus(this);
        }

        /// <summary>Initializes visible data from database.</summary>
        public virtual void InitializeData(int RowNumber)
        {
            // The table loads the given row into its record and reports whether there was one. A
            // false result hides the row, so no values from an earlier row stay on screen.
            if (this.Table.DataInitialize(RowNumber))
            {
                // For each of the 34 editors this method first sets ReadOnly from the task's
                // select mode, then the value, in that same pair pattern. InitializeComponent
                // starts every editor read-only, so a row that never reaches this branch stays
                // read-only.
                this.EdittableK_RodzinaNowa_SySlow.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // Values are read from the table's record (Table.tableK_RodzinaNowa). The
                // Validated handlers write to the task's record (parentTask.tableK_RodzinaNowa)
                // instead.
                string SySlow = this.Table.tableK_RodzinaNowa.SySlow;
                this.EdittableK_RodzinaNowa_SySlow.SetTextIfDifferent(SySlow);
                this.EdittableK_RodzinaNowa_NrEwid.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // The integral record value is converted to decimal for the NumberEditor. The
                // Validated handler casts it back and drops any fraction, for example 12.7 becomes
                // 12.
                decimal NrEwid = (decimal)this.Table.tableK_RodzinaNowa.NrEwid;
                this.EdittableK_RodzinaNowa_NrEwid.SetValueIfDifferent(NrEwid);
                this.EdittableK_RodzinaNowa_LpCzR.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal LpCzR = (decimal)this.Table.tableK_RodzinaNowa.LpCzR;
                this.EdittableK_RodzinaNowa_LpCzR.SetValueIfDifferent(LpCzR);
                this.EdittableK_RodzinaNowa_KodPokrew.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string KodPokrew = this.Table.tableK_RodzinaNowa.KodPokrew;
                this.EdittableK_RodzinaNowa_KodPokrew.SetTextIfDifferent(KodPokrew);
                this.EdittableK_RodzinaNowa_Nazwisko.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string Nazwisko = this.Table.tableK_RodzinaNowa.Nazwisko;
                this.EdittableK_RodzinaNowa_Nazwisko.SetTextIfDifferent(Nazwisko);
                this.EdittableK_RodzinaNowa_Imie1.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string Imie1 = this.Table.tableK_RodzinaNowa.Imie1;
                this.EdittableK_RodzinaNowa_Imie1.SetTextIfDifferent(Imie1);
                this.EdittableK_RodzinaNowa_Imie2.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string Imie2 = this.Table.tableK_RodzinaNowa.Imie2;
                this.EdittableK_RodzinaNowa_Imie2.SetTextIfDifferent(Imie2);
                this.EdittableK_RodzinaNowa_PESEL.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string PESEL = this.Table.tableK_RodzinaNowa.PESEL;
                this.EdittableK_RodzinaNowa_PESEL.SetTextIfDifferent(PESEL);
                this.EdittableK_RodzinaNowa_NIP.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string NIP = this.Table.tableK_RodzinaNowa.NIP;
                this.EdittableK_RodzinaNowa_NIP.SetTextIfDifferent(NIP);
                this.EdittableK_RodzinaNowa_Data_urodzenia_Data_STRING.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // Date members are shown through their Data_STRING text, with no local variable,
                // so the editor receives whatever text form the date member produces.
                this.EdittableK_RodzinaNowa_Data_urodzenia_Data_STRING.SetTextIfDifferent(this.Table.tableK_RodzinaNowa.Data_urodzenia.Data_STRING);
                this.EdittableK_RodzinaNowa_TypDokum.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string TypDokum = this.Table.tableK_RodzinaNowa.TypDokum;
                this.EdittableK_RodzinaNowa_TypDokum.SetTextIfDifferent(TypDokum);
                this.EdittableK_RodzinaNowa_NrDokum.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string NrDokum = this.Table.tableK_RodzinaNowa.NrDokum;
                this.EdittableK_RodzinaNowa_NrDokum.SetTextIfDifferent(NrDokum);
                this.EdittableK_RodzinaNowa_InnyAdresZamieszkania_Tak_Nie.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // A Tak_Nie member is shown through its Tak_Nie_String text, the same property its
                // Validated handler later writes.
                this.EdittableK_RodzinaNowa_InnyAdresZamieszkania_Tak_Nie.SetTextIfDifferent(this.Table.tableK_RodzinaNowa.InnyAdresZamieszkania.Tak_Nie_String);
                this.EdittableK_RodzinaNowa_AdStKraj.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string AdStKraj = this.Table.tableK_RodzinaNowa.AdStKraj;
                this.EdittableK_RodzinaNowa_AdStKraj.SetTextIfDifferent(AdStKraj);
                this.EdittableK_RodzinaNowa_AdStNrMiasta.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // Same decimal conversion as NrEwid. The reverse path in the Validated handler
                // casts to int rather than long.
                decimal AdStNrMiasta = (decimal)this.Table.tableK_RodzinaNowa.AdStNrMiasta;
                this.EdittableK_RodzinaNowa_AdStNrMiasta.SetValueIfDifferent(AdStNrMiasta);
                this.EdittableK_RodzinaNowa_AdStNrPoczta.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal AdStNrPoczta = (decimal)this.Table.tableK_RodzinaNowa.AdStNrPoczta;
                this.EdittableK_RodzinaNowa_AdStNrPoczta.SetValueIfDifferent(AdStNrPoczta);
                this.EdittableK_RodzinaNowa_AdStKod.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string AdStKod = this.Table.tableK_RodzinaNowa.AdStKod;
                this.EdittableK_RodzinaNowa_AdStKod.SetTextIfDifferent(AdStKod);
                this.EdittableK_RodzinaNowa_AdStUlica.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string AdStUlica = this.Table.tableK_RodzinaNowa.AdStUlica;
                this.EdittableK_RodzinaNowa_AdStUlica.SetTextIfDifferent(AdStUlica);
                this.EdittableK_RodzinaNowa_AdStNrDomu.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string AdStNrDomu = this.Table.tableK_RodzinaNowa.AdStNrDomu;
                this.EdittableK_RodzinaNowa_AdStNrDomu.SetTextIfDifferent(AdStNrDomu);
                this.EdittableK_RodzinaNowa_AdStNrMiesz.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string AdStNrMiesz = this.Table.tableK_RodzinaNowa.AdStNrMiesz;
                this.EdittableK_RodzinaNowa_AdStNrMiesz.SetTextIfDifferent(AdStNrMiesz);
                this.EdittableK_RodzinaNowa_CzyUtrzymOsUbezp_Tak_Nie.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableK_RodzinaNowa_CzyUtrzymOsUbezp_Tak_Nie.SetTextIfDifferent(this.Table.tableK_RodzinaNowa.CzyUtrzymOsUbezp.Tak_Nie_String);
                this.EdittableK_RodzinaNowa_CzyWspGospDom_Tak_Nie.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableK_RodzinaNowa_CzyWspGospDom_Tak_Nie.SetTextIfDifferent(this.Table.tableK_RodzinaNowa.CzyWspGospDom.Tak_Nie_String);
                this.EdittableK_RodzinaNowa_KodStNiepelnospr.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string KodStNiepelnospr = this.Table.tableK_RodzinaNowa.KodStNiepelnospr;
                this.EdittableK_RodzinaNowa_KodStNiepelnospr.SetTextIfDifferent(KodStNiepelnospr);
                this.EdittableK_RodzinaNowa_DataOdniepelnospr_Data_STRING.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableK_RodzinaNowa_DataOdniepelnospr_Data_STRING.SetTextIfDifferent(this.Table.tableK_RodzinaNowa.DataOdniepelnospr.Data_STRING);
                this.EdittableK_RodzinaNowa_DataDoNiepelnospr_Data_STRING.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableK_RodzinaNowa_DataDoNiepelnospr_Data_STRING.SetTextIfDifferent(this.Table.tableK_RodzinaNowa.DataDoNiepelnospr.Data_STRING);
                this.EdittableK_RodzinaNowa_CzyUbezpZUS_Tak_Nie.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableK_RodzinaNowa_CzyUbezpZUS_Tak_Nie.SetTextIfDifferent(this.Table.tableK_RodzinaNowa.CzyUbezpZUS.Tak_Nie_String);
                this.EdittableK_RodzinaNowa_DataOdZUS_Data_STRING.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableK_RodzinaNowa_DataOdZUS_Data_STRING.SetTextIfDifferent(this.Table.tableK_RodzinaNowa.DataOdZUS.Data_STRING);
                this.EdittableK_RodzinaNowa_DataDoZus_Data_STRING.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableK_RodzinaNowa_DataDoZus_Data_STRING.SetTextIfDifferent(this.Table.tableK_RodzinaNowa.DataDoZus.Data_STRING);
                this.EdittableK_RodzinaNowa_DataDokZglosz_Data_STRING.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableK_RodzinaNowa_DataDokZglosz_Data_STRING.SetTextIfDifferent(this.Table.tableK_RodzinaNowa.DataDokZglosz.Data_STRING);
                this.EdittableK_RodzinaNowa_DataDokWyrej_Data_STRING.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableK_RodzinaNowa_DataDokWyrej_Data_STRING.SetTextIfDifferent(this.Table.tableK_RodzinaNowa.DataDokWyrej.Data_STRING);
                this.EdittableK_RodzinaNowa_OkresNaukiSzkDziennaOd_Data_STR.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableK_RodzinaNowa_OkresNaukiSzkDziennaOd_Data_STR.SetTextIfDifferent(this.Table.tableK_RodzinaNowa.OkresNaukiSzkDziennaOd.Data_STRING);
                this.EdittableK_RodzinaNowa_OkresNaukiSzkDziennaDo_Data_STR.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableK_RodzinaNowa_OkresNaukiSzkDziennaDo_Data_STR.SetTextIfDifferent(this.Table.tableK_RodzinaNowa.OkresNaukiSzkDziennaDo.Data_STRING);
                this.EdittableK_RodzinaNowa_Oper_Operator.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // Reads the nested Oper.Operator member directly, matching the target of the
                // Oper_Operator Validated handler.
                this.EdittableK_RodzinaNowa_Oper_Operator.SetTextIfDifferent(this.Table.tableK_RodzinaNowa.Oper.Operator);
                this.EdittableK_RodzinaNowa_DataCzas_Data.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // The only value here set as a date rather than as text or a number. It goes to
                // the DateEditor's value from DataCzas.Data.
                this.EdittableK_RodzinaNowa_DataCzas_Data.SetValueIfDifferent(this.Table.tableK_RodzinaNowa.DataCzas.Data);
                // The row becomes visible only after all editors hold the new record's values.
                this.Visible = true;
            }
            else
            {
                // An empty row is hidden rather than cleared, so its editors keep their last
                // values while invisible.
                this.Visible = false;
            }
        }

        /// <summary>Selects current row.</summary>
        public virtual void SelectRow(bool selected)
        {
            // Selection is shown by border style alone. The editors' own appearance is not changed
            // here.
            if (selected)
            {
                // The row is shown and focused only when the task window already contains focus,
                // so selecting a row in an unfocused task just redraws its borders.
                if (this.parentTask.ContainsFocus)
                {
                    // The row is made visible before Runtime.Focus is asked to focus it, since
                    // InitializeData may have hidden it.
                    this.Visible = true;
                    Runtime.Focus(this);
                }

                // FixedSingle on all 36 border labels marks the selected row.
                this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel69.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel70.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel71.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            }
            else
            {
                // Fixed3D is the style InitializeComponent gives every border label, so
                // deselecting returns the row to its initial look.
                this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel69.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel70.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel71.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            }
        }

        /// <summary>
        /// When the SySlow editor (tab index 1) gains focus, it becomes the task's current control.
        /// If HasControlChanged returns true, the status line is cleared.
        /// </summary>
        private void EdittableK_RodzinaNowa_SySlow_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                // An empty message clears the status line. The four Tak_Nie fields pass a hint
                // text here instead.
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Stores a user edit of SySlow into the task's record, then runs the task's flow from this
        /// editor to the row's active control.
        /// </summary>
        private void EdittableK_RodzinaNowa_SySlow_Validated(object sender, System.EventArgs e)
        {
            // All four conditions must hold before a value is stored: binding is on, the editor is
            // enabled, it is not read-only, and IsUserModified is set. In select mode
            // InitializeData makes every editor read-only, so nothing is stored then. Even when a
            // check fails, the flow steps below still run.
            if (this.parentTask.executionControl.BindControls && this.EdittableK_RodzinaNowa_SySlow.Enabled && !this.EdittableK_RodzinaNowa_SySlow.ReadOnly && this.EdittableK_RodzinaNowa_SySlow.IsUserModified)
            {
                // Text is stored exactly as the editor holds it, with no range check or
                // conversion.
                this.parentTask.tableK_RodzinaNowa.SySlow = this.EdittableK_RodzinaNowa_SySlow.Text;
            }

            // PreviousControl and CurrentControl are updated before ExecuteFlow, so the flow
            // engine is called with the move from this editor to the row's ActiveControl already
            // recorded.
            this.parentTask.executionControl.PreviousControl = this.EdittableK_RodzinaNowa_SySlow;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            // ExecuteFlow runs on every validation, whether or not a value was stored.
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, sender as System.Windows.Forms.Control, this.ActiveControl);
        }

        /// <summary>
        /// Entering NrEwid (tab index 2) sets it as current control and clears the status line when
        /// HasControlChanged is true.
        /// </summary>
        private void EdittableK_RodzinaNowa_NrEwid_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Writes a user edit of NrEwid into the task's record as a long, then hands control to the
        /// flow.
        /// </summary>
        private void EdittableK_RodzinaNowa_NrEwid_Validated(object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableK_RodzinaNowa_NrEwid.Enabled && !this.EdittableK_RodzinaNowa_NrEwid.ReadOnly && this.EdittableK_RodzinaNowa_NrEwid.IsUserModified)
            {
                // The explicit decimal-to-long cast truncates toward zero, so an editor value of
                // 12.7 is stored as 12. A value outside the long range would throw
                // OverflowException before anything is stored.
                this.parentTask.tableK_RodzinaNowa.NrEwid = (long)this.EdittableK_RodzinaNowa_NrEwid.Value;
            }

            // PreviousControl is taken from the field, while the Enter handler used sender. Both
            // refer to the same editor.
            this.parentTask.executionControl.PreviousControl = this.EdittableK_RodzinaNowa_NrEwid;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, sender as System.Windows.Forms.Control, this.ActiveControl);
        }

        /// <summary>
        /// Focus entering LpCzR (tab index 3) makes it the current control. The status line is
        /// emptied only when HasControlChanged returns true.
        /// </summary>
        private void EdittableK_RodzinaNowa_LpCzR_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Stores a user edit of LpCzR and runs the flow, in the same order as the other Validated
        /// handlers.
        /// </summary>
        private void EdittableK_RodzinaNowa_LpCzR_Validated(object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableK_RodzinaNowa_LpCzR.Enabled && !this.EdittableK_RodzinaNowa_LpCzR.ReadOnly && this.EdittableK_RodzinaNowa_LpCzR.IsUserModified)
            {
                // Same truncating long cast as NrEwid: an editor value of 5.99 is stored as 5.
                this.parentTask.tableK_RodzinaNowa.LpCzR = (long)this.EdittableK_RodzinaNowa_LpCzR.Value;
            }

            this.parentTask.executionControl.PreviousControl = this.EdittableK_RodzinaNowa_LpCzR;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, sender as System.Windows.Forms.Control, this.ActiveControl);
        }

        /// <summary>
        /// KodPokrew (tab index 4) becomes the current control on entry. The status line is cleared
        /// after a change of control.
        /// </summary>
        private void EdittableK_RodzinaNowa_KodPokrew_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Copies a user edit of KodPokrew into the task's record, then moves the flow from this
        /// editor to the active control.
        /// </summary>
        private void EdittableK_RodzinaNowa_KodPokrew_Validated(object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableK_RodzinaNowa_KodPokrew.Enabled && !this.EdittableK_RodzinaNowa_KodPokrew.ReadOnly && this.EdittableK_RodzinaNowa_KodPokrew.IsUserModified)
            {
                // The editor's text goes straight into the record. The editor's own input settings
                // are the only restriction applied before this point.
                this.parentTask.tableK_RodzinaNowa.KodPokrew = this.EdittableK_RodzinaNowa_KodPokrew.Text;
            }

            this.parentTask.executionControl.PreviousControl = this.EdittableK_RodzinaNowa_KodPokrew;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, sender as System.Windows.Forms.Control, this.ActiveControl);
        }

        /// <summary>
        /// Entering Nazwisko (tab index 5) records it as the current control and empties the status
        /// line after a change.
        /// </summary>
        private void EdittableK_RodzinaNowa_Nazwisko_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// When the four store conditions hold, Nazwisko's text is written to the task's record.
        /// The flow then runs with this editor as the previous control.
        /// </summary>
        private void EdittableK_RodzinaNowa_Nazwisko_Validated(object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableK_RodzinaNowa_Nazwisko.Enabled && !this.EdittableK_RodzinaNowa_Nazwisko.ReadOnly && this.EdittableK_RodzinaNowa_Nazwisko.IsUserModified)
            {
                this.parentTask.tableK_RodzinaNowa.Nazwisko = this.EdittableK_RodzinaNowa_Nazwisko.Text;
            }

            this.parentTask.executionControl.PreviousControl = this.EdittableK_RodzinaNowa_Nazwisko;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, sender as System.Windows.Forms.Control, this.ActiveControl);
        }

        /// <summary>
        /// Imie1 (tab index 6) becomes the current control when entered. The status message is
        /// reset only if HasControlChanged is true.
        /// </summary>
        private void EdittableK_RodzinaNowa_Imie1_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Stores a user edit of Imie1 as text and then calls ExecuteFlow. A read-only or disabled
        /// editor skips the store but not the flow.
        /// </summary>
        private void EdittableK_RodzinaNowa_Imie1_Validated(object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableK_RodzinaNowa_Imie1.Enabled && !this.EdittableK_RodzinaNowa_Imie1.ReadOnly && this.EdittableK_RodzinaNowa_Imie1.IsUserModified)
            {
                this.parentTask.tableK_RodzinaNowa.Imie1 = this.EdittableK_RodzinaNowa_Imie1.Text;
            }

            this.parentTask.executionControl.PreviousControl = this.EdittableK_RodzinaNowa_Imie1;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, sender as System.Windows.Forms.Control, this.ActiveControl);
        }

        /// <summary>
        /// Entering Imie2 (tab index 7) sets the current control and clears the status line after a
        /// change of control.
        /// </summary>
        private void EdittableK_RodzinaNowa_Imie2_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Copies Imie2's text into the task's record on a user edit, then records this editor as
        /// previous control and runs the flow.
        /// </summary>
        private void EdittableK_RodzinaNowa_Imie2_Validated(object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableK_RodzinaNowa_Imie2.Enabled && !this.EdittableK_RodzinaNowa_Imie2.ReadOnly && this.EdittableK_RodzinaNowa_Imie2.IsUserModified)
            {
                this.parentTask.tableK_RodzinaNowa.Imie2 = this.EdittableK_RodzinaNowa_Imie2.Text;
            }

            this.parentTask.executionControl.PreviousControl = this.EdittableK_RodzinaNowa_Imie2;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, sender as System.Windows.Forms.Control, this.ActiveControl);
        }

        /// <summary>
        /// PESEL (tab index 8) becomes the current control on entry. An empty status message is set
        /// after a change.
        /// </summary>
        private void EdittableK_RodzinaNowa_PESEL_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Writes a user edit of PESEL into the task's record, then continues the flow to whichever
        /// control is now active in the row.
        /// </summary>
        private void EdittableK_RodzinaNowa_PESEL_Validated(object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableK_RodzinaNowa_PESEL.Enabled && !this.EdittableK_RodzinaNowa_PESEL.ReadOnly && this.EdittableK_RodzinaNowa_PESEL.IsUserModified)
            {
                // Stored as plain text, with no checksum or format test in this handler.
                this.parentTask.tableK_RodzinaNowa.PESEL = this.EdittableK_RodzinaNowa_PESEL.Text;
            }

            this.parentTask.executionControl.PreviousControl = this.EdittableK_RodzinaNowa_PESEL;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, sender as System.Windows.Forms.Control, this.ActiveControl);
        }

        /// <summary>
        /// Entering NIP (tab index 9) marks it current and clears the status line when
        /// HasControlChanged is true.
        /// </summary>
        private void EdittableK_RodzinaNowa_NIP_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Stores NIP's text on a user edit and runs ExecuteFlow afterwards. When BindControls is
        /// false only the flow runs.
        /// </summary>
        private void EdittableK_RodzinaNowa_NIP_Validated(object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableK_RodzinaNowa_NIP.Enabled && !this.EdittableK_RodzinaNowa_NIP.ReadOnly && this.EdittableK_RodzinaNowa_NIP.IsUserModified)
            {
                this.parentTask.tableK_RodzinaNowa.NIP = this.EdittableK_RodzinaNowa_NIP.Text;
            }

            this.parentTask.executionControl.PreviousControl = this.EdittableK_RodzinaNowa_NIP;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, sender as System.Windows.Forms.Control, this.ActiveControl);
        }

        /// <summary>
        /// The birth-date text editor (tab index 10) becomes the current control. The status line
        /// is cleared after a change of control.
        /// </summary>
        private void EdittableK_RodzinaNowa_Data_urodzenia_Data_STRING_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Writes a user edit of the date text into the Data_urodzenia member, then runs the flow.
        /// </summary>
        private void EdittableK_RodzinaNowa_Data_urodzenia_Data_STRING_Validated(object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableK_RodzinaNowa_Data_urodzenia_Data_STRING.Enabled && !this.EdittableK_RodzinaNowa_Data_urodzenia_Data_STRING.ReadOnly && this.EdittableK_RodzinaNowa_Data_urodzenia_Data_STRING.IsUserModified)
            {
                // Assigns to the member's Data_STRING property rather than replacing the member,
                // so any conversion from text to date happens inside that property.
                this.parentTask.tableK_RodzinaNowa.Data_urodzenia.Data_STRING = this.EdittableK_RodzinaNowa_Data_urodzenia_Data_STRING.Text;
            }

            this.parentTask.executionControl.PreviousControl = this.EdittableK_RodzinaNowa_Data_urodzenia_Data_STRING;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, sender as System.Windows.Forms.Control, this.ActiveControl);
        }

        /// <summary>
        /// Entering TypDokum (tab index 11) sets the current control and clears the status message
        /// after a change.
        /// </summary>
        private void EdittableK_RodzinaNowa_TypDokum_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Copies a user edit of TypDokum into the task's record, then hands control to the flow
        /// engine.
        /// </summary>
        private void EdittableK_RodzinaNowa_TypDokum_Validated(object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableK_RodzinaNowa_TypDokum.Enabled && !this.EdittableK_RodzinaNowa_TypDokum.ReadOnly && this.EdittableK_RodzinaNowa_TypDokum.IsUserModified)
            {
                this.parentTask.tableK_RodzinaNowa.TypDokum = this.EdittableK_RodzinaNowa_TypDokum.Text;
            }

            this.parentTask.executionControl.PreviousControl = this.EdittableK_RodzinaNowa_TypDokum;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, sender as System.Windows.Forms.Control, this.ActiveControl);
        }

        /// <summary>
        /// NrDokum (tab index 12) becomes the current control when focused. The status line is
        /// emptied after a change.
        /// </summary>
        private void EdittableK_RodzinaNowa_NrDokum_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Stores NrDokum's text on a user edit and always finishes with the same PreviousControl,
        /// CurrentControl and ExecuteFlow steps.
        /// </summary>
        private void EdittableK_RodzinaNowa_NrDokum_Validated(object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableK_RodzinaNowa_NrDokum.Enabled && !this.EdittableK_RodzinaNowa_NrDokum.ReadOnly && this.EdittableK_RodzinaNowa_NrDokum.IsUserModified)
            {
                this.parentTask.tableK_RodzinaNowa.NrDokum = this.EdittableK_RodzinaNowa_NrDokum.Text;
            }

            this.parentTask.executionControl.PreviousControl = this.EdittableK_RodzinaNowa_NrDokum;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, sender as System.Windows.Forms.Control, this.ActiveControl);
        }

        /// <summary>
        /// Entering InnyAdresZamieszkania (tab index 13) makes it current. Unlike the plain fields,
        /// it sets a hint text in the status line instead of clearing it.
        /// </summary>
        private void EdittableK_RodzinaNowa_InnyAdresZamieszkania_Tak_Nie_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                // The hint is set only when HasControlChanged returns true. The same text is used
                // by all four Tak_Nie fields.
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }

        /// <summary>
        /// Normalizes a user edit of InnyAdresZamieszkania through FindRangedText, stores the
        /// result in the task's record and shows it in the editor, then runs the flow.
        /// </summary>
        private void EdittableK_RodzinaNowa_InnyAdresZamieszkania_Tak_Nie_Validated(object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableK_RodzinaNowa_InnyAdresZamieszkania_Tak_Nie.Enabled && !this.EdittableK_RodzinaNowa_InnyAdresZamieszkania_Tak_Nie.ReadOnly && this.EdittableK_RodzinaNowa_InnyAdresZamieszkania_Tak_Nie.IsUserModified)
            {
                // FindRangedText gets the typed text, the record's current Tak_Nie_String and the
                // member's range_Tak_Nie. Its return value, not the raw text, is what is stored.
                string newText = KMPRuntime.Lang.Common.FindRangedText(this.EdittableK_RodzinaNowa_InnyAdresZamieszkania_Tak_Nie.Text, this.parentTask.tableK_RodzinaNowa.InnyAdresZamieszkania.Tak_Nie_String, this.parentTask.tableK_RodzinaNowa.InnyAdresZamieszkania.range_Tak_Nie);
                // The record is updated before the editor, so both hold the same string returned
                // by FindRangedText.
                this.parentTask.tableK_RodzinaNowa.InnyAdresZamieszkania.Tak_Nie_String = newText;
                // Writing the result back to the editor replaces what the user typed with the
                // stored value.
                this.EdittableK_RodzinaNowa_InnyAdresZamieszkania_Tak_Nie.Text = newText;
            }

            // These steps run even when no value was stored, for example in select mode.
            this.parentTask.executionControl.PreviousControl = this.EdittableK_RodzinaNowa_InnyAdresZamieszkania_Tak_Nie;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, sender as System.Windows.Forms.Control, this.ActiveControl);
        }

        /// <summary>
        /// AdStKraj (tab index 14) becomes the current control on entry, and the status line is
        /// cleared after a change.
        /// </summary>
        private void EdittableK_RodzinaNowa_AdStKraj_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Writes a user edit of AdStKraj as text into the task's record, then runs the flow.
        /// </summary>
        private void EdittableK_RodzinaNowa_AdStKraj_Validated(object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableK_RodzinaNowa_AdStKraj.Enabled && !this.EdittableK_RodzinaNowa_AdStKraj.ReadOnly && this.EdittableK_RodzinaNowa_AdStKraj.IsUserModified)
            {
                this.parentTask.tableK_RodzinaNowa.AdStKraj = this.EdittableK_RodzinaNowa_AdStKraj.Text;
            }

            this.parentTask.executionControl.PreviousControl = this.EdittableK_RodzinaNowa_AdStKraj;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, sender as System.Windows.Forms.Control, this.ActiveControl);
        }

        /// <summary>
        /// Entering AdStNrMiasta (tab index 15) sets the current control and clears the status
        /// message after a change.
        /// </summary>
        private void EdittableK_RodzinaNowa_AdStNrMiasta_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Stores a user edit of AdStNrMiasta as an int, then continues the flow.
        /// </summary>
        private void EdittableK_RodzinaNowa_AdStNrMiasta_Validated(object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableK_RodzinaNowa_AdStNrMiasta.Enabled && !this.EdittableK_RodzinaNowa_AdStNrMiasta.ReadOnly && this.EdittableK_RodzinaNowa_AdStNrMiasta.IsUserModified)
            {
                // The decimal-to-int cast truncates toward zero, so 42.9 becomes 42. It throws
                // OverflowException for values outside the int range.
                this.parentTask.tableK_RodzinaNowa.AdStNrMiasta = (int)this.EdittableK_RodzinaNowa_AdStNrMiasta.Value;
            }

            this.parentTask.executionControl.PreviousControl = this.EdittableK_RodzinaNowa_AdStNrMiasta;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, sender as System.Windows.Forms.Control, this.ActiveControl);
        }

        /// <summary>
        /// AdStNrPoczta (tab index 16) becomes the current control. The status line is emptied when
        /// HasControlChanged is true.
        /// </summary>
        private void EdittableK_RodzinaNowa_AdStNrPoczta_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Copies a user edit of AdStNrPoczta into the task's record as an int and runs the flow.
        /// </summary>
        private void EdittableK_RodzinaNowa_AdStNrPoczta_Validated(object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableK_RodzinaNowa_AdStNrPoczta.Enabled && !this.EdittableK_RodzinaNowa_AdStNrPoczta.ReadOnly && this.EdittableK_RodzinaNowa_AdStNrPoczta.IsUserModified)
            {
                // Same truncating int cast as AdStNrMiasta: an editor value of 7.5 is stored as 7.
                this.parentTask.tableK_RodzinaNowa.AdStNrPoczta = (int)this.EdittableK_RodzinaNowa_AdStNrPoczta.Value;
            }

            this.parentTask.executionControl.PreviousControl = this.EdittableK_RodzinaNowa_AdStNrPoczta;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, sender as System.Windows.Forms.Control, this.ActiveControl);
        }

        /// <summary>
        /// Entering AdStKod (tab index 17) marks it current and clears the status line after a
        /// change.
        /// </summary>
        private void EdittableK_RodzinaNowa_AdStKod_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Stores AdStKod's text on a user edit, then records this editor as previous control and
        /// calls ExecuteFlow.
        /// </summary>
        private void EdittableK_RodzinaNowa_AdStKod_Validated(object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableK_RodzinaNowa_AdStKod.Enabled && !this.EdittableK_RodzinaNowa_AdStKod.ReadOnly && this.EdittableK_RodzinaNowa_AdStKod.IsUserModified)
            {
                this.parentTask.tableK_RodzinaNowa.AdStKod = this.EdittableK_RodzinaNowa_AdStKod.Text;
            }

            this.parentTask.executionControl.PreviousControl = this.EdittableK_RodzinaNowa_AdStKod;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, sender as System.Windows.Forms.Control, this.ActiveControl);
        }

        /// <summary>
        /// AdStUlica (tab index 18) becomes the current control on entry. The status message is
        /// cleared after a change.
        /// </summary>
        private void EdittableK_RodzinaNowa_AdStUlica_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Writes a user edit of AdStUlica into the task's record and runs the flow to the row's
        /// active control.
        /// </summary>
        private void EdittableK_RodzinaNowa_AdStUlica_Validated(object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableK_RodzinaNowa_AdStUlica.Enabled && !this.EdittableK_RodzinaNowa_AdStUlica.ReadOnly && this.EdittableK_RodzinaNowa_AdStUlica.IsUserModified)
            {
                this.parentTask.tableK_RodzinaNowa.AdStUlica = this.EdittableK_RodzinaNowa_AdStUlica.Text;
            }

            this.parentTask.executionControl.PreviousControl = this.EdittableK_RodzinaNowa_AdStUlica;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, sender as System.Windows.Forms.Control, this.ActiveControl);
        }

        /// <summary>
        /// Entering AdStNrDomu (tab index 19) sets the current control and empties the status line
        /// when the control changed.
        /// </summary>
        private void EdittableK_RodzinaNowa_AdStNrDomu_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// AdStNrDomu is stored as text, not as a number, on a user edit. The flow then runs.
        /// </summary>
        private void EdittableK_RodzinaNowa_AdStNrDomu_Validated(object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableK_RodzinaNowa_AdStNrDomu.Enabled && !this.EdittableK_RodzinaNowa_AdStNrDomu.ReadOnly && this.EdittableK_RodzinaNowa_AdStNrDomu.IsUserModified)
            {
                this.parentTask.tableK_RodzinaNowa.AdStNrDomu = this.EdittableK_RodzinaNowa_AdStNrDomu.Text;
            }

            this.parentTask.executionControl.PreviousControl = this.EdittableK_RodzinaNowa_AdStNrDomu;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, sender as System.Windows.Forms.Control, this.ActiveControl);
        }

        /// <summary>
        /// AdStNrMiesz (tab index 20) becomes the current control. The status line is reset after a
        /// change of control.
        /// </summary>
        private void EdittableK_RodzinaNowa_AdStNrMiesz_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Copies a user edit of AdStNrMiesz as text into the task's record, then continues the
        /// flow.
        /// </summary>
        private void EdittableK_RodzinaNowa_AdStNrMiesz_Validated(object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableK_RodzinaNowa_AdStNrMiesz.Enabled && !this.EdittableK_RodzinaNowa_AdStNrMiesz.ReadOnly && this.EdittableK_RodzinaNowa_AdStNrMiesz.IsUserModified)
            {
                this.parentTask.tableK_RodzinaNowa.AdStNrMiesz = this.EdittableK_RodzinaNowa_AdStNrMiesz.Text;
            }

            this.parentTask.executionControl.PreviousControl = this.EdittableK_RodzinaNowa_AdStNrMiesz;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, sender as System.Windows.Forms.Control, this.ActiveControl);
        }

        /// <summary>
        /// Entering CzyUtrzymOsUbezp (tab index 21) makes it current and shows the Tak_Nie hint
        /// rather than clearing the status line.
        /// </summary>
        private void EdittableK_RodzinaNowa_CzyUtrzymOsUbezp_Tak_Nie_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                // Shown only after a change of control, as for the other Tak_Nie fields.
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }

        /// <summary>
        /// Passes a user edit of CzyUtrzymOsUbezp through FindRangedText, stores the result and
        /// echoes it in the editor, then runs the flow.
        /// </summary>
        private void EdittableK_RodzinaNowa_CzyUtrzymOsUbezp_Tak_Nie_Validated(object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableK_RodzinaNowa_CzyUtrzymOsUbezp_Tak_Nie.Enabled && !this.EdittableK_RodzinaNowa_CzyUtrzymOsUbezp_Tak_Nie.ReadOnly && this.EdittableK_RodzinaNowa_CzyUtrzymOsUbezp_Tak_Nie.IsUserModified)
            {
                // The current Tak_Nie_String and range_Tak_Nie of this member are passed along
                // with the typed text. The returned string replaces both the stored and the
                // displayed value.
                string newText = KMPRuntime.Lang.Common.FindRangedText(this.EdittableK_RodzinaNowa_CzyUtrzymOsUbezp_Tak_Nie.Text, this.parentTask.tableK_RodzinaNowa.CzyUtrzymOsUbezp.Tak_Nie_String, this.parentTask.tableK_RodzinaNowa.CzyUtrzymOsUbezp.range_Tak_Nie);
                this.parentTask.tableK_RodzinaNowa.CzyUtrzymOsUbezp.Tak_Nie_String = newText;
                // The editor is rewritten after the record is updated, so the two always end with
                // the same text.
                this.EdittableK_RodzinaNowa_CzyUtrzymOsUbezp_Tak_Nie.Text = newText;
            }

            this.parentTask.executionControl.PreviousControl = this.EdittableK_RodzinaNowa_CzyUtrzymOsUbezp_Tak_Nie;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, sender as System.Windows.Forms.Control, this.ActiveControl);
        }

        /// <summary>
        /// CzyWspGospDom (tab index 22) becomes the current control on entry and puts the Tak_Nie
        /// hint in the status line after a change.
        /// </summary>
        private void EdittableK_RodzinaNowa_CzyWspGospDom_Tak_Nie_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                // The same hint text is used by InnyAdresZamieszkania, CzyUtrzymOsUbezp and
                // CzyUbezpZUS.
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }

        /// <summary>
        /// Normalizes a user edit of CzyWspGospDom with FindRangedText, stores it in the record and
        /// in the editor, then hands over to the flow.
        /// </summary>
        private void EdittableK_RodzinaNowa_CzyWspGospDom_Tak_Nie_Validated(object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableK_RodzinaNowa_CzyWspGospDom_Tak_Nie.Enabled && !this.EdittableK_RodzinaNowa_CzyWspGospDom_Tak_Nie.ReadOnly && this.EdittableK_RodzinaNowa_CzyWspGospDom_Tak_Nie.IsUserModified)
            {
                // The member's own range_Tak_Nie is used, so each Tak_Nie field is checked against
                // its own range object.
                string newText = KMPRuntime.Lang.Common.FindRangedText(this.EdittableK_RodzinaNowa_CzyWspGospDom_Tak_Nie.Text, this.parentTask.tableK_RodzinaNowa.CzyWspGospDom.Tak_Nie_String, this.parentTask.tableK_RodzinaNowa.CzyWspGospDom.range_Tak_Nie);
                this.parentTask.tableK_RodzinaNowa.CzyWspGospDom.Tak_Nie_String = newText;
                this.EdittableK_RodzinaNowa_CzyWspGospDom_Tak_Nie.Text = newText;
            }

            this.parentTask.executionControl.PreviousControl = this.EdittableK_RodzinaNowa_CzyWspGospDom_Tak_Nie;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, sender as System.Windows.Forms.Control, this.ActiveControl);
        }

        /// <summary>
        /// Entering KodStNiepelnospr (tab index 23) sets it current and clears the status line
        /// after a change.
        /// </summary>
        private void EdittableK_RodzinaNowa_KodStNiepelnospr_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Stores KodStNiepelnospr's text directly on a user edit. Unlike the Tak_Nie fields, no
        /// range lookup is applied. The flow runs afterwards.
        /// </summary>
        private void EdittableK_RodzinaNowa_KodStNiepelnospr_Validated(object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableK_RodzinaNowa_KodStNiepelnospr.Enabled && !this.EdittableK_RodzinaNowa_KodStNiepelnospr.ReadOnly && this.EdittableK_RodzinaNowa_KodStNiepelnospr.IsUserModified)
            {
                this.parentTask.tableK_RodzinaNowa.KodStNiepelnospr = this.EdittableK_RodzinaNowa_KodStNiepelnospr.Text;
            }

            this.parentTask.executionControl.PreviousControl = this.EdittableK_RodzinaNowa_KodStNiepelnospr;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, sender as System.Windows.Forms.Control, this.ActiveControl);
        }

        /// <summary>
        /// The DataOdniepelnospr date text editor (tab index 24) becomes the current control. The
        /// status message is emptied after a change.
        /// </summary>
        private void EdittableK_RodzinaNowa_DataOdniepelnospr_Data_STRING_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Writes a user edit into the Data_STRING of the DataOdniepelnospr member, then runs the
        /// flow.
        /// </summary>
        private void EdittableK_RodzinaNowa_DataOdniepelnospr_Data_STRING_Validated(object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableK_RodzinaNowa_DataOdniepelnospr_Data_STRING.Enabled && !this.EdittableK_RodzinaNowa_DataOdniepelnospr_Data_STRING.ReadOnly && this.EdittableK_RodzinaNowa_DataOdniepelnospr_Data_STRING.IsUserModified)
            {
                // The text goes through the member's Data_STRING property, the same property
                // InitializeData reads to fill this editor.
                this.parentTask.tableK_RodzinaNowa.DataOdniepelnospr.Data_STRING = this.EdittableK_RodzinaNowa_DataOdniepelnospr_Data_STRING.Text;
            }

            this.parentTask.executionControl.PreviousControl = this.EdittableK_RodzinaNowa_DataOdniepelnospr_Data_STRING;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, sender as System.Windows.Forms.Control, this.ActiveControl);
        }

        /// <summary>
        /// Entering DataDoNiepelnospr (tab index 25) marks it current and clears the status line
        /// when HasControlChanged is true.
        /// </summary>
        private void EdittableK_RodzinaNowa_DataDoNiepelnospr_Data_STRING_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Stores a user edit of the DataDoNiepelnospr text into its Data_STRING, then continues
        /// the flow.
        /// </summary>
        private void EdittableK_RodzinaNowa_DataDoNiepelnospr_Data_STRING_Validated(object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableK_RodzinaNowa_DataDoNiepelnospr_Data_STRING.Enabled && !this.EdittableK_RodzinaNowa_DataDoNiepelnospr_Data_STRING.ReadOnly && this.EdittableK_RodzinaNowa_DataDoNiepelnospr_Data_STRING.IsUserModified)
            {
                this.parentTask.tableK_RodzinaNowa.DataDoNiepelnospr.Data_STRING = this.EdittableK_RodzinaNowa_DataDoNiepelnospr_Data_STRING.Text;
            }

            this.parentTask.executionControl.PreviousControl = this.EdittableK_RodzinaNowa_DataDoNiepelnospr_Data_STRING;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, sender as System.Windows.Forms.Control, this.ActiveControl);
        }

        /// <summary>
        /// CzyUbezpZUS (tab index 26) becomes the current control and, after a change of control,
        /// shows the Tak_Nie hint in the status line.
        /// </summary>
        private void EdittableK_RodzinaNowa_CzyUbezpZUS_Tak_Nie_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                // Sets the same hint string as the other three Tak_Nie fields.
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }

        /// <summary>
        /// Normalizes a user edit of CzyUbezpZUS through FindRangedText, stores it in the record
        /// and shows the result in the editor, then runs the flow.
        /// </summary>
        private void EdittableK_RodzinaNowa_CzyUbezpZUS_Tak_Nie_Validated(object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableK_RodzinaNowa_CzyUbezpZUS_Tak_Nie.Enabled && !this.EdittableK_RodzinaNowa_CzyUbezpZUS_Tak_Nie.ReadOnly && this.EdittableK_RodzinaNowa_CzyUbezpZUS_Tak_Nie.IsUserModified)
            {
                // The typed text, the current stored string and the allowed range are all taken
                // from or for the CzyUbezpZUS member. The returned text is used for both the store
                // and the display.
                string newText = KMPRuntime.Lang.Common.FindRangedText(this.EdittableK_RodzinaNowa_CzyUbezpZUS_Tak_Nie.Text, this.parentTask.tableK_RodzinaNowa.CzyUbezpZUS.Tak_Nie_String, this.parentTask.tableK_RodzinaNowa.CzyUbezpZUS.range_Tak_Nie);
                this.parentTask.tableK_RodzinaNowa.CzyUbezpZUS.Tak_Nie_String = newText;
                this.EdittableK_RodzinaNowa_CzyUbezpZUS_Tak_Nie.Text = newText;
            }

            this.parentTask.executionControl.PreviousControl = this.EdittableK_RodzinaNowa_CzyUbezpZUS_Tak_Nie;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, sender as System.Windows.Forms.Control, this.ActiveControl);
        }

        /// <summary>
        /// Entering DataOdZUS (tab index 27) sets the current control and clears the status message
        /// after a change.
        /// </summary>
        private void EdittableK_RodzinaNowa_DataOdZUS_Data_STRING_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Writes a user edit of DataOdZUS as text into the member's Data_STRING, then calls
        /// ExecuteFlow.
        /// </summary>
        private void EdittableK_RodzinaNowa_DataOdZUS_Data_STRING_Validated(object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableK_RodzinaNowa_DataOdZUS_Data_STRING.Enabled && !this.EdittableK_RodzinaNowa_DataOdZUS_Data_STRING.ReadOnly && this.EdittableK_RodzinaNowa_DataOdZUS_Data_STRING.IsUserModified)
            {
                this.parentTask.tableK_RodzinaNowa.DataOdZUS.Data_STRING = this.EdittableK_RodzinaNowa_DataOdZUS_Data_STRING.Text;
            }

            this.parentTask.executionControl.PreviousControl = this.EdittableK_RodzinaNowa_DataOdZUS_Data_STRING;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, sender as System.Windows.Forms.Control, this.ActiveControl);
        }

        /// <summary>
        /// DataDoZus (tab index 28) becomes the current control on entry. The status line is
        /// cleared after a change.
        /// </summary>
        private void EdittableK_RodzinaNowa_DataDoZus_Data_STRING_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Stores a user edit into the Data_STRING of DataDoZus and runs the flow.
        /// </summary>
        private void EdittableK_RodzinaNowa_DataDoZus_Data_STRING_Validated(object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableK_RodzinaNowa_DataDoZus_Data_STRING.Enabled && !this.EdittableK_RodzinaNowa_DataDoZus_Data_STRING.ReadOnly && this.EdittableK_RodzinaNowa_DataDoZus_Data_STRING.IsUserModified)
            {
                this.parentTask.tableK_RodzinaNowa.DataDoZus.Data_STRING = this.EdittableK_RodzinaNowa_DataDoZus_Data_STRING.Text;
            }

            this.parentTask.executionControl.PreviousControl = this.EdittableK_RodzinaNowa_DataDoZus_Data_STRING;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, sender as System.Windows.Forms.Control, this.ActiveControl);
        }

        /// <summary>
        /// Entering DataDokZglosz (tab index 29) marks it current and empties the status line when
        /// the control changed.
        /// </summary>
        private void EdittableK_RodzinaNowa_DataDokZglosz_Data_STRING_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Copies a user edit of DataDokZglosz into its Data_STRING, then moves the flow on from
        /// this editor.
        /// </summary>
        private void EdittableK_RodzinaNowa_DataDokZglosz_Data_STRING_Validated(object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableK_RodzinaNowa_DataDokZglosz_Data_STRING.Enabled && !this.EdittableK_RodzinaNowa_DataDokZglosz_Data_STRING.ReadOnly && this.EdittableK_RodzinaNowa_DataDokZglosz_Data_STRING.IsUserModified)
            {
                this.parentTask.tableK_RodzinaNowa.DataDokZglosz.Data_STRING = this.EdittableK_RodzinaNowa_DataDokZglosz_Data_STRING.Text;
            }

            this.parentTask.executionControl.PreviousControl = this.EdittableK_RodzinaNowa_DataDokZglosz_Data_STRING;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, sender as System.Windows.Forms.Control, this.ActiveControl);
        }

        /// <summary>
        /// DataDokWyrej (tab index 30) becomes the current control when entered. The status message
        /// is reset after a change.
        /// </summary>
        private void EdittableK_RodzinaNowa_DataDokWyrej_Data_STRING_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Stores a user edit of DataDokWyrej through Data_STRING and then runs the shared flow
        /// steps.
        /// </summary>
        private void EdittableK_RodzinaNowa_DataDokWyrej_Data_STRING_Validated(object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableK_RodzinaNowa_DataDokWyrej_Data_STRING.Enabled && !this.EdittableK_RodzinaNowa_DataDokWyrej_Data_STRING.ReadOnly && this.EdittableK_RodzinaNowa_DataDokWyrej_Data_STRING.IsUserModified)
            {
                this.parentTask.tableK_RodzinaNowa.DataDokWyrej.Data_STRING = this.EdittableK_RodzinaNowa_DataDokWyrej_Data_STRING.Text;
            }

            this.parentTask.executionControl.PreviousControl = this.EdittableK_RodzinaNowa_DataDokWyrej_Data_STRING;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, sender as System.Windows.Forms.Control, this.ActiveControl);
        }

        /// <summary>
        /// Entering OkresNaukiSzkDziennaOd (tab index 31) sets the current control and clears the
        /// status line after a change.
        /// </summary>
        private void EdittableK_RodzinaNowa_OkresNaukiSzkDziennaOd_Data_STR_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Writes a user edit of this editor into the OkresNaukiSzkDziennaOd member, then runs the
        /// flow.
        /// </summary>
        private void EdittableK_RodzinaNowa_OkresNaukiSzkDziennaOd_Data_STR_Validated(object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableK_RodzinaNowa_OkresNaukiSzkDziennaOd_Data_STR.Enabled && !this.EdittableK_RodzinaNowa_OkresNaukiSzkDziennaOd_Data_STR.ReadOnly && this.EdittableK_RodzinaNowa_OkresNaukiSzkDziennaOd_Data_STR.IsUserModified)
            {
                // The editor's name ends in Data_STR, but the record property written is
                // Data_STRING, the same one InitializeData reads.
                this.parentTask.tableK_RodzinaNowa.OkresNaukiSzkDziennaOd.Data_STRING = this.EdittableK_RodzinaNowa_OkresNaukiSzkDziennaOd_Data_STR.Text;
            }

            this.parentTask.executionControl.PreviousControl = this.EdittableK_RodzinaNowa_OkresNaukiSzkDziennaOd_Data_STR;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, sender as System.Windows.Forms.Control, this.ActiveControl);
        }

        /// <summary>
        /// OkresNaukiSzkDziennaDo (tab index 32) becomes the current control. The status line is
        /// cleared after a change of control.
        /// </summary>
        private void EdittableK_RodzinaNowa_OkresNaukiSzkDziennaDo_Data_STR_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Stores a user edit into OkresNaukiSzkDziennaDo.Data_STRING and runs the flow.
        /// </summary>
        private void EdittableK_RodzinaNowa_OkresNaukiSzkDziennaDo_Data_STR_Validated(object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableK_RodzinaNowa_OkresNaukiSzkDziennaDo_Data_STR.Enabled && !this.EdittableK_RodzinaNowa_OkresNaukiSzkDziennaDo_Data_STR.ReadOnly && this.EdittableK_RodzinaNowa_OkresNaukiSzkDziennaDo_Data_STR.IsUserModified)
            {
                this.parentTask.tableK_RodzinaNowa.OkresNaukiSzkDziennaDo.Data_STRING = this.EdittableK_RodzinaNowa_OkresNaukiSzkDziennaDo_Data_STR.Text;
            }

            this.parentTask.executionControl.PreviousControl = this.EdittableK_RodzinaNowa_OkresNaukiSzkDziennaDo_Data_STR;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, sender as System.Windows.Forms.Control, this.ActiveControl);
        }

        /// <summary>
        /// Entering Oper_Operator (tab index 33) makes it current and clears the status message
        /// when HasControlChanged is true.
        /// </summary>
        private void EdittableK_RodzinaNowa_Oper_Operator_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Copies a user edit into the record's nested Oper.Operator member, then hands control to
        /// the flow.
        /// </summary>
        private void EdittableK_RodzinaNowa_Oper_Operator_Validated(object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableK_RodzinaNowa_Oper_Operator.Enabled && !this.EdittableK_RodzinaNowa_Oper_Operator.ReadOnly && this.EdittableK_RodzinaNowa_Oper_Operator.IsUserModified)
            {
                // Writes through the Oper object held by the task's record, so that object must
                // exist when a user edit is stored.
                this.parentTask.tableK_RodzinaNowa.Oper.Operator = this.EdittableK_RodzinaNowa_Oper_Operator.Text;
            }

            this.parentTask.executionControl.PreviousControl = this.EdittableK_RodzinaNowa_Oper_Operator;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, sender as System.Windows.Forms.Control, this.ActiveControl);
        }

        /// <summary>
        /// The DataCzas editor (tab index 34, the last in the row) becomes the current control. The
        /// status line is cleared after a change.
        /// </summary>
        private void EdittableK_RodzinaNowa_DataCzas_Data_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Stores a user edit of DataCzas as a DateTime in the record's DataCzas.Data, then runs
        /// the flow.
        /// </summary>
        private void EdittableK_RodzinaNowa_DataCzas_Data_Validated(object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableK_RodzinaNowa_DataCzas_Data.Enabled && !this.EdittableK_RodzinaNowa_DataCzas_Data.ReadOnly && this.EdittableK_RodzinaNowa_DataCzas_Data.IsUserModified)
            {
                // The editor's Value is cast to DateTime before assignment, mirroring
                // InitializeData, which sets this editor from DataCzas.Data.
                this.parentTask.tableK_RodzinaNowa.DataCzas.Data = (System.DateTime)this.EdittableK_RodzinaNowa_DataCzas_Data.Value;
            }

            this.parentTask.executionControl.PreviousControl = this.EdittableK_RodzinaNowa_DataCzas_Data;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            // For the last editor in tab order, ActiveControl is whatever control in the row now
            // holds focus. That control is passed to ExecuteFlow as the destination.
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, sender as System.Windows.Forms.Control, this.ActiveControl);
        }

        /// <summary>
        /// Builds the row. It creates the 34 editors, gives them the same flat look, places them
        /// left to right at y 3 with tab indexes 1 to 34 in column order, starts each one
        /// read-only, and wires each to its Enter and Validated handler. It then creates the top
        /// and bottom strips and 34 vertical separators, all with a Fixed3D border. Finally it adds
        /// every control, fixes the row at 3990 by 20 pixels and hooks the row's own Enter event.
        /// Layout is suspended while controls are added and resumed at the end.
        /// </summary>
        private void InitializeComponent()
        {
            this.EdittableK_RodzinaNowa_SySlow = new KMPRuntime.UI.TextEditor();
            this.EdittableK_RodzinaNowa_NrEwid = new KMPRuntime.UI.NumberEditor();
            this.EdittableK_RodzinaNowa_LpCzR = new KMPRuntime.UI.NumberEditor();
            this.EdittableK_RodzinaNowa_KodPokrew = new KMPRuntime.UI.TextEditor();
            this.EdittableK_RodzinaNowa_Nazwisko = new KMPRuntime.UI.TextEditor();
            this.EdittableK_RodzinaNowa_Imie1 = new KMPRuntime.UI.TextEditor();
            this.EdittableK_RodzinaNowa_Imie2 = new KMPRuntime.UI.TextEditor();
            this.EdittableK_RodzinaNowa_PESEL = new KMPRuntime.UI.TextEditor();
            this.EdittableK_RodzinaNowa_NIP = new KMPRuntime.UI.TextEditor();
            this.EdittableK_RodzinaNowa_Data_urodzenia_Data_STRING = new KMPRuntime.UI.TextEditor();
            this.EdittableK_RodzinaNowa_TypDokum = new KMPRuntime.UI.TextEditor();
            this.EdittableK_RodzinaNowa_NrDokum = new KMPRuntime.UI.TextEditor();
            this.EdittableK_RodzinaNowa_InnyAdresZamieszkania_Tak_Nie = new KMPRuntime.UI.TextEditor();
            this.EdittableK_RodzinaNowa_AdStKraj = new KMPRuntime.UI.TextEditor();
            this.EdittableK_RodzinaNowa_AdStNrMiasta = new KMPRuntime.UI.NumberEditor();
            this.EdittableK_RodzinaNowa_AdStNrPoczta = new KMPRuntime.UI.NumberEditor();
            this.EdittableK_RodzinaNowa_AdStKod = new KMPRuntime.UI.TextEditor();
            this.EdittableK_RodzinaNowa_AdStUlica = new KMPRuntime.UI.TextEditor();
            this.EdittableK_RodzinaNowa_AdStNrDomu = new KMPRuntime.UI.TextEditor();
            this.EdittableK_RodzinaNowa_AdStNrMiesz = new KMPRuntime.UI.TextEditor();
            this.EdittableK_RodzinaNowa_CzyUtrzymOsUbezp_Tak_Nie = new KMPRuntime.UI.TextEditor();
            this.EdittableK_RodzinaNowa_CzyWspGospDom_Tak_Nie = new KMPRuntime.UI.TextEditor();
            this.EdittableK_RodzinaNowa_KodStNiepelnospr = new KMPRuntime.UI.TextEditor();
            this.EdittableK_RodzinaNowa_DataOdniepelnospr_Data_STRING = new KMPRuntime.UI.TextEditor();
            this.EdittableK_RodzinaNowa_DataDoNiepelnospr_Data_STRING = new KMPRuntime.UI.TextEditor();
            this.EdittableK_RodzinaNowa_CzyUbezpZUS_Tak_Nie = new KMPRuntime.UI.TextEditor();
            this.EdittableK_RodzinaNowa_DataOdZUS_Data_STRING = new KMPRuntime.UI.TextEditor();
            this.EdittableK_RodzinaNowa_DataDoZus_Data_STRING = new KMPRuntime.UI.TextEditor();
            this.EdittableK_RodzinaNowa_DataDokZglosz_Data_STRING = new KMPRuntime.UI.TextEditor();
            this.EdittableK_RodzinaNowa_DataDokWyrej_Data_STRING = new KMPRuntime.UI.TextEditor();
            this.EdittableK_RodzinaNowa_OkresNaukiSzkDziennaOd_Data_STR = new KMPRuntime.UI.TextEditor();
            this.EdittableK_RodzinaNowa_OkresNaukiSzkDziennaDo_Data_STR = new KMPRuntime.UI.TextEditor();
            this.EdittableK_RodzinaNowa_Oper_Operator = new KMPRuntime.UI.TextEditor();
            this.EdittableK_RodzinaNowa_DataCzas_Data = new KMPRuntime.UI.DateEditor();
            this.SuspendLayout();
            // 
            // EdittableK_RodzinaNowa_SySlow
            // 
            this.EdittableK_RodzinaNowa_SySlow.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_RodzinaNowa_SySlow.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_RodzinaNowa_SySlow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_RodzinaNowa_SySlow.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_RodzinaNowa_SySlow.Location = new System.Drawing.Point(5, 3);
            this.EdittableK_RodzinaNowa_SySlow.Mask = "UUU";
            this.EdittableK_RodzinaNowa_SySlow.Name = "EdittableK_RodzinaNowa_SySlow";
            this.EdittableK_RodzinaNowa_SySlow.ReadOnly = true;
            this.EdittableK_RodzinaNowa_SySlow.Size = new System.Drawing.Size(29, 13);
            this.EdittableK_RodzinaNowa_SySlow.TabIndex = 1;
            this.EdittableK_RodzinaNowa_SySlow.TabStop = true;
            this.EdittableK_RodzinaNowa_SySlow.Enter += new System.EventHandler(this.EdittableK_RodzinaNowa_SySlow_Enter);
            this.EdittableK_RodzinaNowa_SySlow.Validated += new System.EventHandler(this.EdittableK_RodzinaNowa_SySlow_Validated);
            // 
            // EdittableK_RodzinaNowa_NrEwid
            // 
            this.EdittableK_RodzinaNowa_NrEwid.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_RodzinaNowa_NrEwid.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_RodzinaNowa_NrEwid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_RodzinaNowa_NrEwid.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_RodzinaNowa_NrEwid.HasPadding = true;
            this.EdittableK_RodzinaNowa_NrEwid.Location = new System.Drawing.Point(55, 3);
            this.EdittableK_RodzinaNowa_NrEwid.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
            this.EdittableK_RodzinaNowa_NrEwid.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableK_RodzinaNowa_NrEwid.Name = "EdittableK_RodzinaNowa_NrEwid";
            this.EdittableK_RodzinaNowa_NrEwid.ReadOnly = true;
            this.EdittableK_RodzinaNowa_NrEwid.Size = new System.Drawing.Size(75, 13);
            this.EdittableK_RodzinaNowa_NrEwid.TabIndex = 2;
            this.EdittableK_RodzinaNowa_NrEwid.TabStop = true;
            this.EdittableK_RodzinaNowa_NrEwid.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableK_RodzinaNowa_NrEwid.Enter += new System.EventHandler(this.EdittableK_RodzinaNowa_NrEwid_Enter);
            this.EdittableK_RodzinaNowa_NrEwid.Validated += new System.EventHandler(this.EdittableK_RodzinaNowa_NrEwid_Validated);
            // 
            // EdittableK_RodzinaNowa_LpCzR
            // 
            this.EdittableK_RodzinaNowa_LpCzR.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_RodzinaNowa_LpCzR.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_RodzinaNowa_LpCzR.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_RodzinaNowa_LpCzR.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_RodzinaNowa_LpCzR.Location = new System.Drawing.Point(140, 3);
            this.EdittableK_RodzinaNowa_LpCzR.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
            this.EdittableK_RodzinaNowa_LpCzR.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableK_RodzinaNowa_LpCzR.Name = "EdittableK_RodzinaNowa_LpCzR";
            this.EdittableK_RodzinaNowa_LpCzR.ReadOnly = true;
            this.EdittableK_RodzinaNowa_LpCzR.Size = new System.Drawing.Size(75, 13);
            this.EdittableK_RodzinaNowa_LpCzR.TabIndex = 3;
            this.EdittableK_RodzinaNowa_LpCzR.TabStop = true;
            this.EdittableK_RodzinaNowa_LpCzR.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableK_RodzinaNowa_LpCzR.Enter += new System.EventHandler(this.EdittableK_RodzinaNowa_LpCzR_Enter);
            this.EdittableK_RodzinaNowa_LpCzR.Validated += new System.EventHandler(this.EdittableK_RodzinaNowa_LpCzR_Validated);
            // 
            // EdittableK_RodzinaNowa_KodPokrew
            // 
            this.EdittableK_RodzinaNowa_KodPokrew.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_RodzinaNowa_KodPokrew.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_RodzinaNowa_KodPokrew.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_RodzinaNowa_KodPokrew.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_RodzinaNowa_KodPokrew.Location = new System.Drawing.Point(225, 3);
            this.EdittableK_RodzinaNowa_KodPokrew.Mask = "XX";
            this.EdittableK_RodzinaNowa_KodPokrew.Name = "EdittableK_RodzinaNowa_KodPokrew";
            this.EdittableK_RodzinaNowa_KodPokrew.ReadOnly = true;
            this.EdittableK_RodzinaNowa_KodPokrew.Size = new System.Drawing.Size(19, 13);
            this.EdittableK_RodzinaNowa_KodPokrew.TabIndex = 4;
            this.EdittableK_RodzinaNowa_KodPokrew.TabStop = true;
            this.EdittableK_RodzinaNowa_KodPokrew.Enter += new System.EventHandler(this.EdittableK_RodzinaNowa_KodPokrew_Enter);
            this.EdittableK_RodzinaNowa_KodPokrew.Validated += new System.EventHandler(this.EdittableK_RodzinaNowa_KodPokrew_Validated);
            // 
            // EdittableK_RodzinaNowa_Nazwisko
            // 
            this.EdittableK_RodzinaNowa_Nazwisko.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_RodzinaNowa_Nazwisko.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_RodzinaNowa_Nazwisko.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_RodzinaNowa_Nazwisko.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_RodzinaNowa_Nazwisko.Location = new System.Drawing.Point(295, 3);
            this.EdittableK_RodzinaNowa_Nazwisko.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableK_RodzinaNowa_Nazwisko.Name = "EdittableK_RodzinaNowa_Nazwisko";
            this.EdittableK_RodzinaNowa_Nazwisko.ReadOnly = true;
            this.EdittableK_RodzinaNowa_Nazwisko.Size = new System.Drawing.Size(362, 13);
            this.EdittableK_RodzinaNowa_Nazwisko.TabIndex = 5;
            this.EdittableK_RodzinaNowa_Nazwisko.TabStop = true;
            this.EdittableK_RodzinaNowa_Nazwisko.Enter += new System.EventHandler(this.EdittableK_RodzinaNowa_Nazwisko_Enter);
            this.EdittableK_RodzinaNowa_Nazwisko.Validated += new System.EventHandler(this.EdittableK_RodzinaNowa_Nazwisko_Validated);
            // 
            // EdittableK_RodzinaNowa_Imie1
            // 
            this.EdittableK_RodzinaNowa_Imie1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_RodzinaNowa_Imie1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_RodzinaNowa_Imie1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_RodzinaNowa_Imie1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_RodzinaNowa_Imie1.Location = new System.Drawing.Point(668, 3);
            this.EdittableK_RodzinaNowa_Imie1.Mask = "UXXXXXXXXXXXXXXX";
            this.EdittableK_RodzinaNowa_Imie1.Name = "EdittableK_RodzinaNowa_Imie1";
            this.EdittableK_RodzinaNowa_Imie1.ReadOnly = true;
            this.EdittableK_RodzinaNowa_Imie1.Size = new System.Drawing.Size(118, 13);
            this.EdittableK_RodzinaNowa_Imie1.TabIndex = 6;
            this.EdittableK_RodzinaNowa_Imie1.TabStop = true;
            this.EdittableK_RodzinaNowa_Imie1.Enter += new System.EventHandler(this.EdittableK_RodzinaNowa_Imie1_Enter);
            this.EdittableK_RodzinaNowa_Imie1.Validated += new System.EventHandler(this.EdittableK_RodzinaNowa_Imie1_Validated);
            // 
            // EdittableK_RodzinaNowa_Imie2
            // 
            this.EdittableK_RodzinaNowa_Imie2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_RodzinaNowa_Imie2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_RodzinaNowa_Imie2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_RodzinaNowa_Imie2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_RodzinaNowa_Imie2.Location = new System.Drawing.Point(795, 3);
            this.EdittableK_RodzinaNowa_Imie2.Mask = "UXXXXXXXXXXXXXXX";
            this.EdittableK_RodzinaNowa_Imie2.Name = "EdittableK_RodzinaNowa_Imie2";
            this.EdittableK_RodzinaNowa_Imie2.ReadOnly = true;
            this.EdittableK_RodzinaNowa_Imie2.Size = new System.Drawing.Size(118, 13);
            this.EdittableK_RodzinaNowa_Imie2.TabIndex = 7;
            this.EdittableK_RodzinaNowa_Imie2.TabStop = true;
            this.EdittableK_RodzinaNowa_Imie2.Enter += new System.EventHandler(this.EdittableK_RodzinaNowa_Imie2_Enter);
            this.EdittableK_RodzinaNowa_Imie2.Validated += new System.EventHandler(this.EdittableK_RodzinaNowa_Imie2_Validated);
            // 
            // EdittableK_RodzinaNowa_PESEL
            // 
            this.EdittableK_RodzinaNowa_PESEL.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_RodzinaNowa_PESEL.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_RodzinaNowa_PESEL.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_RodzinaNowa_PESEL.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_RodzinaNowa_PESEL.Location = new System.Drawing.Point(922, 3);
            this.EdittableK_RodzinaNowa_PESEL.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.EdittableK_RodzinaNowa_PESEL.Name = "EdittableK_RodzinaNowa_PESEL";
            this.EdittableK_RodzinaNowa_PESEL.ReadOnly = true;
            this.EdittableK_RodzinaNowa_PESEL.Size = new System.Drawing.Size(145, 13);
            this.EdittableK_RodzinaNowa_PESEL.TabIndex = 8;
            this.EdittableK_RodzinaNowa_PESEL.TabStop = true;
            this.EdittableK_RodzinaNowa_PESEL.Enter += new System.EventHandler(this.EdittableK_RodzinaNowa_PESEL_Enter);
            this.EdittableK_RodzinaNowa_PESEL.Validated += new System.EventHandler(this.EdittableK_RodzinaNowa_PESEL_Validated);
            // 
            // EdittableK_RodzinaNowa_NIP
            // 
            this.EdittableK_RodzinaNowa_NIP.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_RodzinaNowa_NIP.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_RodzinaNowa_NIP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_RodzinaNowa_NIP.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_RodzinaNowa_NIP.Location = new System.Drawing.Point(1078, 3);
            this.EdittableK_RodzinaNowa_NIP.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.EdittableK_RodzinaNowa_NIP.Name = "EdittableK_RodzinaNowa_NIP";
            this.EdittableK_RodzinaNowa_NIP.ReadOnly = true;
            this.EdittableK_RodzinaNowa_NIP.Size = new System.Drawing.Size(145, 13);
            this.EdittableK_RodzinaNowa_NIP.TabIndex = 9;
            this.EdittableK_RodzinaNowa_NIP.TabStop = true;
            this.EdittableK_RodzinaNowa_NIP.Enter += new System.EventHandler(this.EdittableK_RodzinaNowa_NIP_Enter);
            this.EdittableK_RodzinaNowa_NIP.Validated += new System.EventHandler(this.EdittableK_RodzinaNowa_NIP_Validated);
            // 
            // EdittableK_RodzinaNowa_Data_urodzenia_Data_STRING
            // 
            this.EdittableK_RodzinaNowa_Data_urodzenia_Data_STRING.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_RodzinaNowa_Data_urodzenia_Data_STRING.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_RodzinaNowa_Data_urodzenia_Data_STRING.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_RodzinaNowa_Data_urodzenia_Data_STRING.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_RodzinaNowa_Data_urodzenia_Data_STRING.Location = new System.Drawing.Point(1232, 3);
            this.EdittableK_RodzinaNowa_Data_urodzenia_Data_STRING.Mask = "####/##/##";
            this.EdittableK_RodzinaNowa_Data_urodzenia_Data_STRING.Name = "EdittableK_RodzinaNowa_Data_urodzenia_Data_STRING";
            this.EdittableK_RodzinaNowa_Data_urodzenia_Data_STRING.ReadOnly = true;
            this.EdittableK_RodzinaNowa_Data_urodzenia_Data_STRING.Size = new System.Drawing.Size(71, 13);
            this.EdittableK_RodzinaNowa_Data_urodzenia_Data_STRING.TabIndex = 10;
            this.EdittableK_RodzinaNowa_Data_urodzenia_Data_STRING.TabStop = true;
            this.EdittableK_RodzinaNowa_Data_urodzenia_Data_STRING.Enter += new System.EventHandler(this.EdittableK_RodzinaNowa_Data_urodzenia_Data_STRING_Enter);
            this.EdittableK_RodzinaNowa_Data_urodzenia_Data_STRING.Validated += new System.EventHandler(this.EdittableK_RodzinaNowa_Data_urodzenia_Data_STRING_Validated);
            // 
            // EdittableK_RodzinaNowa_TypDokum
            // 
            this.EdittableK_RodzinaNowa_TypDokum.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_RodzinaNowa_TypDokum.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_RodzinaNowa_TypDokum.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_RodzinaNowa_TypDokum.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_RodzinaNowa_TypDokum.Location = new System.Drawing.Point(1320, 3);
            this.EdittableK_RodzinaNowa_TypDokum.Mask = "UUUUUUU";
            this.EdittableK_RodzinaNowa_TypDokum.Name = "EdittableK_RodzinaNowa_TypDokum";
            this.EdittableK_RodzinaNowa_TypDokum.ReadOnly = true;
            this.EdittableK_RodzinaNowa_TypDokum.Size = new System.Drawing.Size(61, 13);
            this.EdittableK_RodzinaNowa_TypDokum.TabIndex = 11;
            this.EdittableK_RodzinaNowa_TypDokum.TabStop = true;
            this.EdittableK_RodzinaNowa_TypDokum.Enter += new System.EventHandler(this.EdittableK_RodzinaNowa_TypDokum_Enter);
            this.EdittableK_RodzinaNowa_TypDokum.Validated += new System.EventHandler(this.EdittableK_RodzinaNowa_TypDokum_Validated);
            // 
            // EdittableK_RodzinaNowa_NrDokum
            // 
            this.EdittableK_RodzinaNowa_NrDokum.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_RodzinaNowa_NrDokum.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_RodzinaNowa_NrDokum.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_RodzinaNowa_NrDokum.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_RodzinaNowa_NrDokum.Location = new System.Drawing.Point(1391, 3);
            this.EdittableK_RodzinaNowa_NrDokum.Mask = "XXXXXXXXXXXXXXX";
            this.EdittableK_RodzinaNowa_NrDokum.Name = "EdittableK_RodzinaNowa_NrDokum";
            this.EdittableK_RodzinaNowa_NrDokum.ReadOnly = true;
            this.EdittableK_RodzinaNowa_NrDokum.Size = new System.Drawing.Size(110, 13);
            this.EdittableK_RodzinaNowa_NrDokum.TabIndex = 12;
            this.EdittableK_RodzinaNowa_NrDokum.TabStop = true;
            this.EdittableK_RodzinaNowa_NrDokum.Enter += new System.EventHandler(this.EdittableK_RodzinaNowa_NrDokum_Enter);
            this.EdittableK_RodzinaNowa_NrDokum.Validated += new System.EventHandler(this.EdittableK_RodzinaNowa_NrDokum_Validated);
            // 
            // EdittableK_RodzinaNowa_InnyAdresZamieszkania_Tak_Nie
            // 
            this.EdittableK_RodzinaNowa_InnyAdresZamieszkania_Tak_Nie.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_RodzinaNowa_InnyAdresZamieszkania_Tak_Nie.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_RodzinaNowa_InnyAdresZamieszkania_Tak_Nie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_RodzinaNowa_InnyAdresZamieszkania_Tak_Nie.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_RodzinaNowa_InnyAdresZamieszkania_Tak_Nie.Location = new System.Drawing.Point(1511, 3);
            this.EdittableK_RodzinaNowa_InnyAdresZamieszkania_Tak_Nie.Mask = "X";
            this.EdittableK_RodzinaNowa_InnyAdresZamieszkania_Tak_Nie.Name = "EdittableK_RodzinaNowa_InnyAdresZamieszkania_Tak_Nie";
            this.EdittableK_RodzinaNowa_InnyAdresZamieszkania_Tak_Nie.ReadOnly = true;
            this.EdittableK_RodzinaNowa_InnyAdresZamieszkania_Tak_Nie.Size = new System.Drawing.Size(12, 13);
            this.EdittableK_RodzinaNowa_InnyAdresZamieszkania_Tak_Nie.TabIndex = 13;
            this.EdittableK_RodzinaNowa_InnyAdresZamieszkania_Tak_Nie.TabStop = true;
            this.EdittableK_RodzinaNowa_InnyAdresZamieszkania_Tak_Nie.Enter += new System.EventHandler(this.EdittableK_RodzinaNowa_InnyAdresZamieszkania_Tak_Nie_Enter);
            this.EdittableK_RodzinaNowa_InnyAdresZamieszkania_Tak_Nie.Validated += new System.EventHandler(this.EdittableK_RodzinaNowa_InnyAdresZamieszkania_Tak_Nie_Validated);
            // 
            // EdittableK_RodzinaNowa_AdStKraj
            // 
            this.EdittableK_RodzinaNowa_AdStKraj.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_RodzinaNowa_AdStKraj.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_RodzinaNowa_AdStKraj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_RodzinaNowa_AdStKraj.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_RodzinaNowa_AdStKraj.Location = new System.Drawing.Point(1639, 3);
            this.EdittableK_RodzinaNowa_AdStKraj.Mask = "UU";
            this.EdittableK_RodzinaNowa_AdStKraj.Name = "EdittableK_RodzinaNowa_AdStKraj";
            this.EdittableK_RodzinaNowa_AdStKraj.ReadOnly = true;
            this.EdittableK_RodzinaNowa_AdStKraj.Size = new System.Drawing.Size(21, 13);
            this.EdittableK_RodzinaNowa_AdStKraj.TabIndex = 14;
            this.EdittableK_RodzinaNowa_AdStKraj.TabStop = true;
            this.EdittableK_RodzinaNowa_AdStKraj.Enter += new System.EventHandler(this.EdittableK_RodzinaNowa_AdStKraj_Enter);
            this.EdittableK_RodzinaNowa_AdStKraj.Validated += new System.EventHandler(this.EdittableK_RodzinaNowa_AdStKraj_Validated);
            // 
            // EdittableK_RodzinaNowa_AdStNrMiasta
            // 
            this.EdittableK_RodzinaNowa_AdStNrMiasta.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_RodzinaNowa_AdStNrMiasta.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_RodzinaNowa_AdStNrMiasta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_RodzinaNowa_AdStNrMiasta.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_RodzinaNowa_AdStNrMiasta.Location = new System.Drawing.Point(1695, 3);
            this.EdittableK_RodzinaNowa_AdStNrMiasta.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.EdittableK_RodzinaNowa_AdStNrMiasta.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableK_RodzinaNowa_AdStNrMiasta.Name = "EdittableK_RodzinaNowa_AdStNrMiasta";
            this.EdittableK_RodzinaNowa_AdStNrMiasta.ReadOnly = true;
            this.EdittableK_RodzinaNowa_AdStNrMiasta.Size = new System.Drawing.Size(54, 13);
            this.EdittableK_RodzinaNowa_AdStNrMiasta.TabIndex = 15;
            this.EdittableK_RodzinaNowa_AdStNrMiasta.TabStop = true;
            this.EdittableK_RodzinaNowa_AdStNrMiasta.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableK_RodzinaNowa_AdStNrMiasta.Enter += new System.EventHandler(this.EdittableK_RodzinaNowa_AdStNrMiasta_Enter);
            this.EdittableK_RodzinaNowa_AdStNrMiasta.Validated += new System.EventHandler(this.EdittableK_RodzinaNowa_AdStNrMiasta_Validated);
            // 
            // EdittableK_RodzinaNowa_AdStNrPoczta
            // 
            this.EdittableK_RodzinaNowa_AdStNrPoczta.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_RodzinaNowa_AdStNrPoczta.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_RodzinaNowa_AdStNrPoczta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_RodzinaNowa_AdStNrPoczta.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_RodzinaNowa_AdStNrPoczta.Location = new System.Drawing.Point(1775, 3);
            this.EdittableK_RodzinaNowa_AdStNrPoczta.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.EdittableK_RodzinaNowa_AdStNrPoczta.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableK_RodzinaNowa_AdStNrPoczta.Name = "EdittableK_RodzinaNowa_AdStNrPoczta";
            this.EdittableK_RodzinaNowa_AdStNrPoczta.ReadOnly = true;
            this.EdittableK_RodzinaNowa_AdStNrPoczta.Size = new System.Drawing.Size(54, 13);
            this.EdittableK_RodzinaNowa_AdStNrPoczta.TabIndex = 16;
            this.EdittableK_RodzinaNowa_AdStNrPoczta.TabStop = true;
            this.EdittableK_RodzinaNowa_AdStNrPoczta.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableK_RodzinaNowa_AdStNrPoczta.Enter += new System.EventHandler(this.EdittableK_RodzinaNowa_AdStNrPoczta_Enter);
            this.EdittableK_RodzinaNowa_AdStNrPoczta.Validated += new System.EventHandler(this.EdittableK_RodzinaNowa_AdStNrPoczta_Validated);
            // 
            // EdittableK_RodzinaNowa_AdStKod
            // 
            this.EdittableK_RodzinaNowa_AdStKod.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_RodzinaNowa_AdStKod.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_RodzinaNowa_AdStKod.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_RodzinaNowa_AdStKod.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_RodzinaNowa_AdStKod.Location = new System.Drawing.Point(1858, 3);
            this.EdittableK_RodzinaNowa_AdStKod.Mask = "XXXXXXXXXXXXXXX";
            this.EdittableK_RodzinaNowa_AdStKod.Name = "EdittableK_RodzinaNowa_AdStKod";
            this.EdittableK_RodzinaNowa_AdStKod.ReadOnly = true;
            this.EdittableK_RodzinaNowa_AdStKod.Size = new System.Drawing.Size(110, 13);
            this.EdittableK_RodzinaNowa_AdStKod.TabIndex = 17;
            this.EdittableK_RodzinaNowa_AdStKod.TabStop = true;
            this.EdittableK_RodzinaNowa_AdStKod.Enter += new System.EventHandler(this.EdittableK_RodzinaNowa_AdStKod_Enter);
            this.EdittableK_RodzinaNowa_AdStKod.Validated += new System.EventHandler(this.EdittableK_RodzinaNowa_AdStKod_Validated);
            // 
            // EdittableK_RodzinaNowa_AdStUlica
            // 
            this.EdittableK_RodzinaNowa_AdStUlica.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_RodzinaNowa_AdStUlica.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_RodzinaNowa_AdStUlica.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_RodzinaNowa_AdStUlica.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_RodzinaNowa_AdStUlica.Location = new System.Drawing.Point(1978, 3);
            this.EdittableK_RodzinaNowa_AdStUlica.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
            this.EdittableK_RodzinaNowa_AdStUlica.Name = "EdittableK_RodzinaNowa_AdStUlica";
            this.EdittableK_RodzinaNowa_AdStUlica.ReadOnly = true;
            this.EdittableK_RodzinaNowa_AdStUlica.Size = new System.Drawing.Size(405, 13);
            this.EdittableK_RodzinaNowa_AdStUlica.TabIndex = 18;
            this.EdittableK_RodzinaNowa_AdStUlica.TabStop = true;
            this.EdittableK_RodzinaNowa_AdStUlica.Enter += new System.EventHandler(this.EdittableK_RodzinaNowa_AdStUlica_Enter);
            this.EdittableK_RodzinaNowa_AdStUlica.Validated += new System.EventHandler(this.EdittableK_RodzinaNowa_AdStUlica_Validated);
            // 
            // EdittableK_RodzinaNowa_AdStNrDomu
            // 
            this.EdittableK_RodzinaNowa_AdStNrDomu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_RodzinaNowa_AdStNrDomu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_RodzinaNowa_AdStNrDomu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_RodzinaNowa_AdStNrDomu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_RodzinaNowa_AdStNrDomu.Location = new System.Drawing.Point(2392, 3);
            this.EdittableK_RodzinaNowa_AdStNrDomu.Mask = "XXXXXXXXXX";
            this.EdittableK_RodzinaNowa_AdStNrDomu.Name = "EdittableK_RodzinaNowa_AdStNrDomu";
            this.EdittableK_RodzinaNowa_AdStNrDomu.ReadOnly = true;
            this.EdittableK_RodzinaNowa_AdStNrDomu.Size = new System.Drawing.Size(75, 13);
            this.EdittableK_RodzinaNowa_AdStNrDomu.TabIndex = 19;
            this.EdittableK_RodzinaNowa_AdStNrDomu.TabStop = true;
            this.EdittableK_RodzinaNowa_AdStNrDomu.Enter += new System.EventHandler(this.EdittableK_RodzinaNowa_AdStNrDomu_Enter);
            this.EdittableK_RodzinaNowa_AdStNrDomu.Validated += new System.EventHandler(this.EdittableK_RodzinaNowa_AdStNrDomu_Validated);
            // 
            // EdittableK_RodzinaNowa_AdStNrMiesz
            // 
            this.EdittableK_RodzinaNowa_AdStNrMiesz.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_RodzinaNowa_AdStNrMiesz.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_RodzinaNowa_AdStNrMiesz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_RodzinaNowa_AdStNrMiesz.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_RodzinaNowa_AdStNrMiesz.Location = new System.Drawing.Point(2478, 3);
            this.EdittableK_RodzinaNowa_AdStNrMiesz.Mask = "XXXXXXXXXX";
            this.EdittableK_RodzinaNowa_AdStNrMiesz.Name = "EdittableK_RodzinaNowa_AdStNrMiesz";
            this.EdittableK_RodzinaNowa_AdStNrMiesz.ReadOnly = true;
            this.EdittableK_RodzinaNowa_AdStNrMiesz.Size = new System.Drawing.Size(75, 13);
            this.EdittableK_RodzinaNowa_AdStNrMiesz.TabIndex = 20;
            this.EdittableK_RodzinaNowa_AdStNrMiesz.TabStop = true;
            this.EdittableK_RodzinaNowa_AdStNrMiesz.Enter += new System.EventHandler(this.EdittableK_RodzinaNowa_AdStNrMiesz_Enter);
            this.EdittableK_RodzinaNowa_AdStNrMiesz.Validated += new System.EventHandler(this.EdittableK_RodzinaNowa_AdStNrMiesz_Validated);
            // 
            // EdittableK_RodzinaNowa_CzyUtrzymOsUbezp_Tak_Nie
            // 
            this.EdittableK_RodzinaNowa_CzyUtrzymOsUbezp_Tak_Nie.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_RodzinaNowa_CzyUtrzymOsUbezp_Tak_Nie.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_RodzinaNowa_CzyUtrzymOsUbezp_Tak_Nie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_RodzinaNowa_CzyUtrzymOsUbezp_Tak_Nie.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_RodzinaNowa_CzyUtrzymOsUbezp_Tak_Nie.Location = new System.Drawing.Point(2562, 3);
            this.EdittableK_RodzinaNowa_CzyUtrzymOsUbezp_Tak_Nie.Mask = "X";
            this.EdittableK_RodzinaNowa_CzyUtrzymOsUbezp_Tak_Nie.Name = "EdittableK_RodzinaNowa_CzyUtrzymOsUbezp_Tak_Nie";
            this.EdittableK_RodzinaNowa_CzyUtrzymOsUbezp_Tak_Nie.ReadOnly = true;
            this.EdittableK_RodzinaNowa_CzyUtrzymOsUbezp_Tak_Nie.Size = new System.Drawing.Size(12, 13);
            this.EdittableK_RodzinaNowa_CzyUtrzymOsUbezp_Tak_Nie.TabIndex = 21;
            this.EdittableK_RodzinaNowa_CzyUtrzymOsUbezp_Tak_Nie.TabStop = true;
            this.EdittableK_RodzinaNowa_CzyUtrzymOsUbezp_Tak_Nie.Enter += new System.EventHandler(this.EdittableK_RodzinaNowa_CzyUtrzymOsUbezp_Tak_Nie_Enter);
            this.EdittableK_RodzinaNowa_CzyUtrzymOsUbezp_Tak_Nie.Validated += new System.EventHandler(this.EdittableK_RodzinaNowa_CzyUtrzymOsUbezp_Tak_Nie_Validated);
            // 
            // EdittableK_RodzinaNowa_CzyWspGospDom_Tak_Nie
            // 
            this.EdittableK_RodzinaNowa_CzyWspGospDom_Tak_Nie.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_RodzinaNowa_CzyWspGospDom_Tak_Nie.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_RodzinaNowa_CzyWspGospDom_Tak_Nie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_RodzinaNowa_CzyWspGospDom_Tak_Nie.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_RodzinaNowa_CzyWspGospDom_Tak_Nie.Location = new System.Drawing.Point(2670, 3);
            this.EdittableK_RodzinaNowa_CzyWspGospDom_Tak_Nie.Mask = "X";
            this.EdittableK_RodzinaNowa_CzyWspGospDom_Tak_Nie.Name = "EdittableK_RodzinaNowa_CzyWspGospDom_Tak_Nie";
            this.EdittableK_RodzinaNowa_CzyWspGospDom_Tak_Nie.ReadOnly = true;
            this.EdittableK_RodzinaNowa_CzyWspGospDom_Tak_Nie.Size = new System.Drawing.Size(12, 13);
            this.EdittableK_RodzinaNowa_CzyWspGospDom_Tak_Nie.TabIndex = 22;
            this.EdittableK_RodzinaNowa_CzyWspGospDom_Tak_Nie.TabStop = true;
            this.EdittableK_RodzinaNowa_CzyWspGospDom_Tak_Nie.Enter += new System.EventHandler(this.EdittableK_RodzinaNowa_CzyWspGospDom_Tak_Nie_Enter);
            this.EdittableK_RodzinaNowa_CzyWspGospDom_Tak_Nie.Validated += new System.EventHandler(this.EdittableK_RodzinaNowa_CzyWspGospDom_Tak_Nie_Validated);
            // 
            // EdittableK_RodzinaNowa_KodStNiepelnospr
            // 
            this.EdittableK_RodzinaNowa_KodStNiepelnospr.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_RodzinaNowa_KodStNiepelnospr.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_RodzinaNowa_KodStNiepelnospr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_RodzinaNowa_KodStNiepelnospr.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_RodzinaNowa_KodStNiepelnospr.Location = new System.Drawing.Point(2771, 3);
            this.EdittableK_RodzinaNowa_KodStNiepelnospr.Mask = "X";
            this.EdittableK_RodzinaNowa_KodStNiepelnospr.Name = "EdittableK_RodzinaNowa_KodStNiepelnospr";
            this.EdittableK_RodzinaNowa_KodStNiepelnospr.ReadOnly = true;
            this.EdittableK_RodzinaNowa_KodStNiepelnospr.Size = new System.Drawing.Size(12, 13);
            this.EdittableK_RodzinaNowa_KodStNiepelnospr.TabIndex = 23;
            this.EdittableK_RodzinaNowa_KodStNiepelnospr.TabStop = true;
            this.EdittableK_RodzinaNowa_KodStNiepelnospr.Enter += new System.EventHandler(this.EdittableK_RodzinaNowa_KodStNiepelnospr_Enter);
            this.EdittableK_RodzinaNowa_KodStNiepelnospr.Validated += new System.EventHandler(this.EdittableK_RodzinaNowa_KodStNiepelnospr_Validated);
            // 
            // EdittableK_RodzinaNowa_DataOdniepelnospr_Data_STRING
            // 
            this.EdittableK_RodzinaNowa_DataOdniepelnospr_Data_STRING.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_RodzinaNowa_DataOdniepelnospr_Data_STRING.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_RodzinaNowa_DataOdniepelnospr_Data_STRING.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_RodzinaNowa_DataOdniepelnospr_Data_STRING.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_RodzinaNowa_DataOdniepelnospr_Data_STRING.Location = new System.Drawing.Point(2871, 3);
            this.EdittableK_RodzinaNowa_DataOdniepelnospr_Data_STRING.Mask = "####/##/##";
            this.EdittableK_RodzinaNowa_DataOdniepelnospr_Data_STRING.Name = "EdittableK_RodzinaNowa_DataOdniepelnospr_Data_STRING";
            this.EdittableK_RodzinaNowa_DataOdniepelnospr_Data_STRING.ReadOnly = true;
            this.EdittableK_RodzinaNowa_DataOdniepelnospr_Data_STRING.Size = new System.Drawing.Size(71, 13);
            this.EdittableK_RodzinaNowa_DataOdniepelnospr_Data_STRING.TabIndex = 24;
            this.EdittableK_RodzinaNowa_DataOdniepelnospr_Data_STRING.TabStop = true;
            this.EdittableK_RodzinaNowa_DataOdniepelnospr_Data_STRING.Enter += new System.EventHandler(this.EdittableK_RodzinaNowa_DataOdniepelnospr_Data_STRING_Enter);
            this.EdittableK_RodzinaNowa_DataOdniepelnospr_Data_STRING.Validated += new System.EventHandler(this.EdittableK_RodzinaNowa_DataOdniepelnospr_Data_STRING_Validated);
            // 
            // EdittableK_RodzinaNowa_DataDoNiepelnospr_Data_STRING
            // 
            this.EdittableK_RodzinaNowa_DataDoNiepelnospr_Data_STRING.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_RodzinaNowa_DataDoNiepelnospr_Data_STRING.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_RodzinaNowa_DataDoNiepelnospr_Data_STRING.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_RodzinaNowa_DataDoNiepelnospr_Data_STRING.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_RodzinaNowa_DataDoNiepelnospr_Data_STRING.Location = new System.Drawing.Point(2978, 3);
            this.EdittableK_RodzinaNowa_DataDoNiepelnospr_Data_STRING.Mask = "####/##/##";
            this.EdittableK_RodzinaNowa_DataDoNiepelnospr_Data_STRING.Name = "EdittableK_RodzinaNowa_DataDoNiepelnospr_Data_STRING";
            this.EdittableK_RodzinaNowa_DataDoNiepelnospr_Data_STRING.ReadOnly = true;
            this.EdittableK_RodzinaNowa_DataDoNiepelnospr_Data_STRING.Size = new System.Drawing.Size(71, 13);
            this.EdittableK_RodzinaNowa_DataDoNiepelnospr_Data_STRING.TabIndex = 25;
            this.EdittableK_RodzinaNowa_DataDoNiepelnospr_Data_STRING.TabStop = true;
            this.EdittableK_RodzinaNowa_DataDoNiepelnospr_Data_STRING.Enter += new System.EventHandler(this.EdittableK_RodzinaNowa_DataDoNiepelnospr_Data_STRING_Enter);
            this.EdittableK_RodzinaNowa_DataDoNiepelnospr_Data_STRING.Validated += new System.EventHandler(this.EdittableK_RodzinaNowa_DataDoNiepelnospr_Data_STRING_Validated);
            // 
            // EdittableK_RodzinaNowa_CzyUbezpZUS_Tak_Nie
            // 
            this.EdittableK_RodzinaNowa_CzyUbezpZUS_Tak_Nie.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_RodzinaNowa_CzyUbezpZUS_Tak_Nie.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_RodzinaNowa_CzyUbezpZUS_Tak_Nie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_RodzinaNowa_CzyUbezpZUS_Tak_Nie.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_RodzinaNowa_CzyUbezpZUS_Tak_Nie.Location = new System.Drawing.Point(3085, 3);
            this.EdittableK_RodzinaNowa_CzyUbezpZUS_Tak_Nie.Mask = "X";
            this.EdittableK_RodzinaNowa_CzyUbezpZUS_Tak_Nie.Name = "EdittableK_RodzinaNowa_CzyUbezpDRAMERO_Tak_Nie";
            this.EdittableK_RodzinaNowa_CzyUbezpZUS_Tak_Nie.ReadOnly = true;
            this.EdittableK_RodzinaNowa_CzyUbezpZUS_Tak_Nie.Size = new System.Drawing.Size(12, 13);
            this.EdittableK_RodzinaNowa_CzyUbezpZUS_Tak_Nie.TabIndex = 26;
            this.EdittableK_RodzinaNowa_CzyUbezpZUS_Tak_Nie.TabStop = true;
            this.EdittableK_RodzinaNowa_CzyUbezpZUS_Tak_Nie.Enter += new System.EventHandler(this.EdittableK_RodzinaNowa_CzyUbezpZUS_Tak_Nie_Enter);
            this.EdittableK_RodzinaNowa_CzyUbezpZUS_Tak_Nie.Validated += new System.EventHandler(this.EdittableK_RodzinaNowa_CzyUbezpZUS_Tak_Nie_Validated);
            // 
            // EdittableK_RodzinaNowa_DataOdZUS_Data_STRING
            // 
            this.EdittableK_RodzinaNowa_DataOdZUS_Data_STRING.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_RodzinaNowa_DataOdZUS_Data_STRING.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_RodzinaNowa_DataOdZUS_Data_STRING.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_RodzinaNowa_DataOdZUS_Data_STRING.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_RodzinaNowa_DataOdZUS_Data_STRING.Location = new System.Drawing.Point(3170, 3);
            this.EdittableK_RodzinaNowa_DataOdZUS_Data_STRING.Mask = "####/##/##";
            this.EdittableK_RodzinaNowa_DataOdZUS_Data_STRING.Name = "EdittableK_RodzinaNowa_DataOdDRAMERO_Data_STRING";
            this.EdittableK_RodzinaNowa_DataOdZUS_Data_STRING.ReadOnly = true;
            this.EdittableK_RodzinaNowa_DataOdZUS_Data_STRING.Size = new System.Drawing.Size(71, 13);
            this.EdittableK_RodzinaNowa_DataOdZUS_Data_STRING.TabIndex = 27;
            this.EdittableK_RodzinaNowa_DataOdZUS_Data_STRING.TabStop = true;
            this.EdittableK_RodzinaNowa_DataOdZUS_Data_STRING.Enter += new System.EventHandler(this.EdittableK_RodzinaNowa_DataOdZUS_Data_STRING_Enter);
            this.EdittableK_RodzinaNowa_DataOdZUS_Data_STRING.Validated += new System.EventHandler(this.EdittableK_RodzinaNowa_DataOdZUS_Data_STRING_Validated);
            // 
            // EdittableK_RodzinaNowa_DataDoZus_Data_STRING
            // 
            this.EdittableK_RodzinaNowa_DataDoZus_Data_STRING.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_RodzinaNowa_DataDoZus_Data_STRING.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_RodzinaNowa_DataDoZus_Data_STRING.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_RodzinaNowa_DataDoZus_Data_STRING.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_RodzinaNowa_DataDoZus_Data_STRING.Location = new System.Drawing.Point(3251, 3);
            this.EdittableK_RodzinaNowa_DataDoZus_Data_STRING.Mask = "####/##/##";
            this.EdittableK_RodzinaNowa_DataDoZus_Data_STRING.Name = "EdittableK_RodzinaNowa_DataDoDramero_Data_STRING";
            this.EdittableK_RodzinaNowa_DataDoZus_Data_STRING.ReadOnly = true;
            this.EdittableK_RodzinaNowa_DataDoZus_Data_STRING.Size = new System.Drawing.Size(71, 13);
            this.EdittableK_RodzinaNowa_DataDoZus_Data_STRING.TabIndex = 28;
            this.EdittableK_RodzinaNowa_DataDoZus_Data_STRING.TabStop = true;
            this.EdittableK_RodzinaNowa_DataDoZus_Data_STRING.Enter += new System.EventHandler(this.EdittableK_RodzinaNowa_DataDoZus_Data_STRING_Enter);
            this.EdittableK_RodzinaNowa_DataDoZus_Data_STRING.Validated += new System.EventHandler(this.EdittableK_RodzinaNowa_DataDoZus_Data_STRING_Validated);
            // 
            // EdittableK_RodzinaNowa_DataDokZglosz_Data_STRING
            // 
            this.EdittableK_RodzinaNowa_DataDokZglosz_Data_STRING.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_RodzinaNowa_DataDokZglosz_Data_STRING.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_RodzinaNowa_DataDokZglosz_Data_STRING.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_RodzinaNowa_DataDokZglosz_Data_STRING.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_RodzinaNowa_DataDokZglosz_Data_STRING.Location = new System.Drawing.Point(3332, 3);
            this.EdittableK_RodzinaNowa_DataDokZglosz_Data_STRING.Mask = "####/##/##";
            this.EdittableK_RodzinaNowa_DataDokZglosz_Data_STRING.Name = "EdittableK_RodzinaNowa_DataDokZglosz_Data_STRING";
            this.EdittableK_RodzinaNowa_DataDokZglosz_Data_STRING.ReadOnly = true;
            this.EdittableK_RodzinaNowa_DataDokZglosz_Data_STRING.Size = new System.Drawing.Size(71, 13);
            this.EdittableK_RodzinaNowa_DataDokZglosz_Data_STRING.TabIndex = 29;
            this.EdittableK_RodzinaNowa_DataDokZglosz_Data_STRING.TabStop = true;
            this.EdittableK_RodzinaNowa_DataDokZglosz_Data_STRING.Enter += new System.EventHandler(this.EdittableK_RodzinaNowa_DataDokZglosz_Data_STRING_Enter);
            this.EdittableK_RodzinaNowa_DataDokZglosz_Data_STRING.Validated += new System.EventHandler(this.EdittableK_RodzinaNowa_DataDokZglosz_Data_STRING_Validated);
            // 
            // EdittableK_RodzinaNowa_DataDokWyrej_Data_STRING
            // 
            this.EdittableK_RodzinaNowa_DataDokWyrej_Data_STRING.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_RodzinaNowa_DataDokWyrej_Data_STRING.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_RodzinaNowa_DataDokWyrej_Data_STRING.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_RodzinaNowa_DataDokWyrej_Data_STRING.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_RodzinaNowa_DataDokWyrej_Data_STRING.Location = new System.Drawing.Point(3421, 3);
            this.EdittableK_RodzinaNowa_DataDokWyrej_Data_STRING.Mask = "####/##/##";
            this.EdittableK_RodzinaNowa_DataDokWyrej_Data_STRING.Name = "EdittableK_RodzinaNowa_DataDokWyrej_Data_STRING";
            this.EdittableK_RodzinaNowa_DataDokWyrej_Data_STRING.ReadOnly = true;
            this.EdittableK_RodzinaNowa_DataDokWyrej_Data_STRING.Size = new System.Drawing.Size(71, 13);
            this.EdittableK_RodzinaNowa_DataDokWyrej_Data_STRING.TabIndex = 30;
            this.EdittableK_RodzinaNowa_DataDokWyrej_Data_STRING.TabStop = true;
            this.EdittableK_RodzinaNowa_DataDokWyrej_Data_STRING.Enter += new System.EventHandler(this.EdittableK_RodzinaNowa_DataDokWyrej_Data_STRING_Enter);
            this.EdittableK_RodzinaNowa_DataDokWyrej_Data_STRING.Validated += new System.EventHandler(this.EdittableK_RodzinaNowa_DataDokWyrej_Data_STRING_Validated);
            // 
            // EdittableK_RodzinaNowa_OkresNaukiSzkDziennaOd_Data_STR
            // 
            this.EdittableK_RodzinaNowa_OkresNaukiSzkDziennaOd_Data_STR.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_RodzinaNowa_OkresNaukiSzkDziennaOd_Data_STR.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_RodzinaNowa_OkresNaukiSzkDziennaOd_Data_STR.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_RodzinaNowa_OkresNaukiSzkDziennaOd_Data_STR.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_RodzinaNowa_OkresNaukiSzkDziennaOd_Data_STR.Location = new System.Drawing.Point(3506, 3);
            this.EdittableK_RodzinaNowa_OkresNaukiSzkDziennaOd_Data_STR.Mask = "####/##/##";
            this.EdittableK_RodzinaNowa_OkresNaukiSzkDziennaOd_Data_STR.Name = "EdittableK_RodzinaNowa_OkresNaukiSzkDziennaOd_Data_STR";
            this.EdittableK_RodzinaNowa_OkresNaukiSzkDziennaOd_Data_STR.ReadOnly = true;
            this.EdittableK_RodzinaNowa_OkresNaukiSzkDziennaOd_Data_STR.Size = new System.Drawing.Size(71, 13);
            this.EdittableK_RodzinaNowa_OkresNaukiSzkDziennaOd_Data_STR.TabIndex = 31;
            this.EdittableK_RodzinaNowa_OkresNaukiSzkDziennaOd_Data_STR.TabStop = true;
            this.EdittableK_RodzinaNowa_OkresNaukiSzkDziennaOd_Data_STR.Enter += new System.EventHandler(this.EdittableK_RodzinaNowa_OkresNaukiSzkDziennaOd_Data_STR_Enter);
            this.EdittableK_RodzinaNowa_OkresNaukiSzkDziennaOd_Data_STR.Validated += new System.EventHandler(this.EdittableK_RodzinaNowa_OkresNaukiSzkDziennaOd_Data_STR_Validated);
            // 
            // EdittableK_RodzinaNowa_OkresNaukiSzkDziennaDo_Data_STR
            // 
            this.EdittableK_RodzinaNowa_OkresNaukiSzkDziennaDo_Data_STR.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_RodzinaNowa_OkresNaukiSzkDziennaDo_Data_STR.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_RodzinaNowa_OkresNaukiSzkDziennaDo_Data_STR.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_RodzinaNowa_OkresNaukiSzkDziennaDo_Data_STR.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_RodzinaNowa_OkresNaukiSzkDziennaDo_Data_STR.Location = new System.Drawing.Point(3649, 3);
            this.EdittableK_RodzinaNowa_OkresNaukiSzkDziennaDo_Data_STR.Mask = "####/##/##";
            this.EdittableK_RodzinaNowa_OkresNaukiSzkDziennaDo_Data_STR.Name = "EdittableK_RodzinaNowa_OkresNaukiSzkDziennaDo_Data_STR";
            this.EdittableK_RodzinaNowa_OkresNaukiSzkDziennaDo_Data_STR.ReadOnly = true;
            this.EdittableK_RodzinaNowa_OkresNaukiSzkDziennaDo_Data_STR.Size = new System.Drawing.Size(71, 13);
            this.EdittableK_RodzinaNowa_OkresNaukiSzkDziennaDo_Data_STR.TabIndex = 32;
            this.EdittableK_RodzinaNowa_OkresNaukiSzkDziennaDo_Data_STR.TabStop = true;
            this.EdittableK_RodzinaNowa_OkresNaukiSzkDziennaDo_Data_STR.Enter += new System.EventHandler(this.EdittableK_RodzinaNowa_OkresNaukiSzkDziennaDo_Data_STR_Enter);
            this.EdittableK_RodzinaNowa_OkresNaukiSzkDziennaDo_Data_STR.Validated += new System.EventHandler(this.EdittableK_RodzinaNowa_OkresNaukiSzkDziennaDo_Data_STR_Validated);
            // 
            // EdittableK_RodzinaNowa_Oper_Operator
            // 
            this.EdittableK_RodzinaNowa_Oper_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_RodzinaNowa_Oper_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_RodzinaNowa_Oper_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_RodzinaNowa_Oper_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_RodzinaNowa_Oper_Operator.Location = new System.Drawing.Point(3791, 3);
            this.EdittableK_RodzinaNowa_Oper_Operator.Mask = "UUUUUUUUUU";
            this.EdittableK_RodzinaNowa_Oper_Operator.Name = "EdittableK_RodzinaNowa_Oper_Operator";
            this.EdittableK_RodzinaNowa_Oper_Operator.ReadOnly = true;
            this.EdittableK_RodzinaNowa_Oper_Operator.Size = new System.Drawing.Size(85, 13);
            this.EdittableK_RodzinaNowa_Oper_Operator.TabIndex = 33;
            this.EdittableK_RodzinaNowa_Oper_Operator.TabStop = true;
            this.EdittableK_RodzinaNowa_Oper_Operator.Enter += new System.EventHandler(this.EdittableK_RodzinaNowa_Oper_Operator_Enter);
            this.EdittableK_RodzinaNowa_Oper_Operator.Validated += new System.EventHandler(this.EdittableK_RodzinaNowa_Oper_Operator_Validated);
            // 
            // EdittableK_RodzinaNowa_DataCzas_Data
            // 
            this.EdittableK_RodzinaNowa_DataCzas_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_RodzinaNowa_DataCzas_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_RodzinaNowa_DataCzas_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_RodzinaNowa_DataCzas_Data.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_RodzinaNowa_DataCzas_Data.Location = new System.Drawing.Point(3886, 3);
            this.EdittableK_RodzinaNowa_DataCzas_Data.Name = "EdittableK_RodzinaNowa_DataCzas_Data";
            this.EdittableK_RodzinaNowa_DataCzas_Data.ReadOnly = true;
            this.EdittableK_RodzinaNowa_DataCzas_Data.Size = new System.Drawing.Size(78, 13);
            this.EdittableK_RodzinaNowa_DataCzas_Data.TabIndex = 34;
            this.EdittableK_RodzinaNowa_DataCzas_Data.TabStop = true;
            this.EdittableK_RodzinaNowa_DataCzas_Data.Enter += new System.EventHandler(this.EdittableK_RodzinaNowa_DataCzas_Data_Enter);
            this.EdittableK_RodzinaNowa_DataCzas_Data.Validated += new System.EventHandler(this.EdittableK_RodzinaNowa_DataCzas_Data_Validated);
            // 
            // borderLabelTop
            // 
            this.borderLabelTop = new System.Windows.Forms.Label();
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
            this.borderLabelTop.Size = new System.Drawing.Size(3990, 2);
            this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelTop);
            // 
            // borderLabelBottom
            // 
            this.borderLabelBottom = new System.Windows.Forms.Label();
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
            this.borderLabelBottom.Size = new System.Drawing.Size(3990, 2);
            this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom);
            // 
            // borderLabel69
            // 
            this.borderLabel69 = new System.Windows.Forms.Label();
            this.borderLabel69.Name = "borderLabel69";
            this.borderLabel69.AutoSize = false;
            this.borderLabel69.Text = "";
            this.borderLabel69.Location = new System.Drawing.Point(0, 0);
            this.borderLabel69.Size = new System.Drawing.Size(2, 20);
            this.borderLabel69.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel69);
            // 
            // borderLabel70
            // 
            this.borderLabel70 = new System.Windows.Forms.Label();
            this.borderLabel70.Name = "borderLabel70";
            this.borderLabel70.AutoSize = false;
            this.borderLabel70.Text = "";
            this.borderLabel70.Location = new System.Drawing.Point(50, 0);
            this.borderLabel70.Size = new System.Drawing.Size(2, 20);
            this.borderLabel70.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel70);
            // 
            // borderLabel71
            // 
            this.borderLabel71 = new System.Windows.Forms.Label();
            this.borderLabel71.Name = "borderLabel71";
            this.borderLabel71.AutoSize = false;
            this.borderLabel71.Text = "";
            this.borderLabel71.Location = new System.Drawing.Point(135, 0);
            this.borderLabel71.Size = new System.Drawing.Size(2, 20);
            this.borderLabel71.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel71);
            // 
            // borderLabel72
            // 
            this.borderLabel72 = new System.Windows.Forms.Label();
            this.borderLabel72.Name = "borderLabel72";
            this.borderLabel72.AutoSize = false;
            this.borderLabel72.Text = "";
            this.borderLabel72.Location = new System.Drawing.Point(220, 0);
            this.borderLabel72.Size = new System.Drawing.Size(2, 20);
            this.borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel72);
            // 
            // borderLabel73
            // 
            this.borderLabel73 = new System.Windows.Forms.Label();
            this.borderLabel73.Name = "borderLabel73";
            this.borderLabel73.AutoSize = false;
            this.borderLabel73.Text = "";
            this.borderLabel73.Location = new System.Drawing.Point(290, 0);
            this.borderLabel73.Size = new System.Drawing.Size(2, 20);
            this.borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel73);
            // 
            // borderLabel74
            // 
            this.borderLabel74 = new System.Windows.Forms.Label();
            this.borderLabel74.Name = "borderLabel74";
            this.borderLabel74.AutoSize = false;
            this.borderLabel74.Text = "";
            this.borderLabel74.Location = new System.Drawing.Point(662, 0);
            this.borderLabel74.Size = new System.Drawing.Size(2, 20);
            this.borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel74);
            // 
            // borderLabel75
            // 
            this.borderLabel75 = new System.Windows.Forms.Label();
            this.borderLabel75.Name = "borderLabel75";
            this.borderLabel75.AutoSize = false;
            this.borderLabel75.Text = "";
            this.borderLabel75.Location = new System.Drawing.Point(790, 0);
            this.borderLabel75.Size = new System.Drawing.Size(2, 20);
            this.borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel75);
            // 
            // borderLabel76
            // 
            this.borderLabel76 = new System.Windows.Forms.Label();
            this.borderLabel76.Name = "borderLabel76";
            this.borderLabel76.AutoSize = false;
            this.borderLabel76.Text = "";
            this.borderLabel76.Location = new System.Drawing.Point(918, 0);
            this.borderLabel76.Size = new System.Drawing.Size(2, 20);
            this.borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel76);
            // 
            // borderLabel77
            // 
            this.borderLabel77 = new System.Windows.Forms.Label();
            this.borderLabel77.Name = "borderLabel77";
            this.borderLabel77.AutoSize = false;
            this.borderLabel77.Text = "";
            this.borderLabel77.Location = new System.Drawing.Point(1072, 0);
            this.borderLabel77.Size = new System.Drawing.Size(2, 20);
            this.borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel77);
            // 
            // borderLabel78
            // 
            this.borderLabel78 = new System.Windows.Forms.Label();
            this.borderLabel78.Name = "borderLabel78";
            this.borderLabel78.AutoSize = false;
            this.borderLabel78.Text = "";
            this.borderLabel78.Location = new System.Drawing.Point(1228, 0);
            this.borderLabel78.Size = new System.Drawing.Size(2, 20);
            this.borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel78);
            // 
            // borderLabel79
            // 
            this.borderLabel79 = new System.Windows.Forms.Label();
            this.borderLabel79.Name = "borderLabel79";
            this.borderLabel79.AutoSize = false;
            this.borderLabel79.Text = "";
            this.borderLabel79.Location = new System.Drawing.Point(1315, 0);
            this.borderLabel79.Size = new System.Drawing.Size(2, 20);
            this.borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel79);
            // 
            // borderLabel80
            // 
            this.borderLabel80 = new System.Windows.Forms.Label();
            this.borderLabel80.Name = "borderLabel80";
            this.borderLabel80.AutoSize = false;
            this.borderLabel80.Text = "";
            this.borderLabel80.Location = new System.Drawing.Point(1386, 0);
            this.borderLabel80.Size = new System.Drawing.Size(2, 20);
            this.borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel80);
            // 
            // borderLabel81
            // 
            this.borderLabel81 = new System.Windows.Forms.Label();
            this.borderLabel81.Name = "borderLabel81";
            this.borderLabel81.AutoSize = false;
            this.borderLabel81.Text = "";
            this.borderLabel81.Location = new System.Drawing.Point(1506, 0);
            this.borderLabel81.Size = new System.Drawing.Size(2, 20);
            this.borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel81);
            // 
            // borderLabel82
            // 
            this.borderLabel82 = new System.Windows.Forms.Label();
            this.borderLabel82.Name = "borderLabel82";
            this.borderLabel82.AutoSize = false;
            this.borderLabel82.Text = "";
            this.borderLabel82.Location = new System.Drawing.Point(1634, 0);
            this.borderLabel82.Size = new System.Drawing.Size(2, 20);
            this.borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel82);
            // 
            // borderLabel83
            // 
            this.borderLabel83 = new System.Windows.Forms.Label();
            this.borderLabel83.Name = "borderLabel83";
            this.borderLabel83.AutoSize = false;
            this.borderLabel83.Text = "";
            this.borderLabel83.Location = new System.Drawing.Point(1690, 0);
            this.borderLabel83.Size = new System.Drawing.Size(2, 20);
            this.borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel83);
            // 
            // borderLabel84
            // 
            this.borderLabel84 = new System.Windows.Forms.Label();
            this.borderLabel84.Name = "borderLabel84";
            this.borderLabel84.AutoSize = false;
            this.borderLabel84.Text = "";
            this.borderLabel84.Location = new System.Drawing.Point(1770, 0);
            this.borderLabel84.Size = new System.Drawing.Size(2, 20);
            this.borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel84);
            // 
            // borderLabel85
            // 
            this.borderLabel85 = new System.Windows.Forms.Label();
            this.borderLabel85.Name = "borderLabel85";
            this.borderLabel85.AutoSize = false;
            this.borderLabel85.Text = "";
            this.borderLabel85.Location = new System.Drawing.Point(1852, 0);
            this.borderLabel85.Size = new System.Drawing.Size(2, 20);
            this.borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel85);
            // 
            // borderLabel86
            // 
            this.borderLabel86 = new System.Windows.Forms.Label();
            this.borderLabel86.Name = "borderLabel86";
            this.borderLabel86.AutoSize = false;
            this.borderLabel86.Text = "";
            this.borderLabel86.Location = new System.Drawing.Point(1972, 0);
            this.borderLabel86.Size = new System.Drawing.Size(2, 20);
            this.borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel86);
            // 
            // borderLabel87
            // 
            this.borderLabel87 = new System.Windows.Forms.Label();
            this.borderLabel87.Name = "borderLabel87";
            this.borderLabel87.AutoSize = false;
            this.borderLabel87.Text = "";
            this.borderLabel87.Location = new System.Drawing.Point(2388, 0);
            this.borderLabel87.Size = new System.Drawing.Size(2, 20);
            this.borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel87);
            // 
            // borderLabel88
            // 
            this.borderLabel88 = new System.Windows.Forms.Label();
            this.borderLabel88.Name = "borderLabel88";
            this.borderLabel88.AutoSize = false;
            this.borderLabel88.Text = "";
            this.borderLabel88.Location = new System.Drawing.Point(2472, 0);
            this.borderLabel88.Size = new System.Drawing.Size(2, 20);
            this.borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel88);
            // 
            // borderLabel89
            // 
            this.borderLabel89 = new System.Windows.Forms.Label();
            this.borderLabel89.Name = "borderLabel89";
            this.borderLabel89.AutoSize = false;
            this.borderLabel89.Text = "";
            this.borderLabel89.Location = new System.Drawing.Point(2558, 0);
            this.borderLabel89.Size = new System.Drawing.Size(2, 20);
            this.borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel89);
            // 
            // borderLabel90
            // 
            this.borderLabel90 = new System.Windows.Forms.Label();
            this.borderLabel90.Name = "borderLabel90";
            this.borderLabel90.AutoSize = false;
            this.borderLabel90.Text = "";
            this.borderLabel90.Location = new System.Drawing.Point(2665, 0);
            this.borderLabel90.Size = new System.Drawing.Size(2, 20);
            this.borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel90);
            // 
            // borderLabel91
            // 
            this.borderLabel91 = new System.Windows.Forms.Label();
            this.borderLabel91.Name = "borderLabel91";
            this.borderLabel91.AutoSize = false;
            this.borderLabel91.Text = "";
            this.borderLabel91.Location = new System.Drawing.Point(2766, 0);
            this.borderLabel91.Size = new System.Drawing.Size(2, 20);
            this.borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel91);
            // 
            // borderLabel92
            // 
            this.borderLabel92 = new System.Windows.Forms.Label();
            this.borderLabel92.Name = "borderLabel92";
            this.borderLabel92.AutoSize = false;
            this.borderLabel92.Text = "";
            this.borderLabel92.Location = new System.Drawing.Point(2866, 0);
            this.borderLabel92.Size = new System.Drawing.Size(2, 20);
            this.borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel92);
            // 
            // borderLabel93
            // 
            this.borderLabel93 = new System.Windows.Forms.Label();
            this.borderLabel93.Name = "borderLabel93";
            this.borderLabel93.AutoSize = false;
            this.borderLabel93.Text = "";
            this.borderLabel93.Location = new System.Drawing.Point(2972, 0);
            this.borderLabel93.Size = new System.Drawing.Size(2, 20);
            this.borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel93);
            // 
            // borderLabel94
            // 
            this.borderLabel94 = new System.Windows.Forms.Label();
            this.borderLabel94.Name = "borderLabel94";
            this.borderLabel94.AutoSize = false;
            this.borderLabel94.Text = "";
            this.borderLabel94.Location = new System.Drawing.Point(3080, 0);
            this.borderLabel94.Size = new System.Drawing.Size(2, 20);
            this.borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel94);
            // 
            // borderLabel95
            // 
            this.borderLabel95 = new System.Windows.Forms.Label();
            this.borderLabel95.Name = "borderLabel95";
            this.borderLabel95.AutoSize = false;
            this.borderLabel95.Text = "";
            this.borderLabel95.Location = new System.Drawing.Point(3165, 0);
            this.borderLabel95.Size = new System.Drawing.Size(2, 20);
            this.borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel95);
            // 
            // borderLabel96
            // 
            this.borderLabel96 = new System.Windows.Forms.Label();
            this.borderLabel96.Name = "borderLabel96";
            this.borderLabel96.AutoSize = false;
            this.borderLabel96.Text = "";
            this.borderLabel96.Location = new System.Drawing.Point(3246, 0);
            this.borderLabel96.Size = new System.Drawing.Size(2, 20);
            this.borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel96);
            // 
            // borderLabel97
            // 
            this.borderLabel97 = new System.Windows.Forms.Label();
            this.borderLabel97.Name = "borderLabel97";
            this.borderLabel97.AutoSize = false;
            this.borderLabel97.Text = "";
            this.borderLabel97.Location = new System.Drawing.Point(3328, 0);
            this.borderLabel97.Size = new System.Drawing.Size(2, 20);
            this.borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel97);
            // 
            // borderLabel98
            // 
            this.borderLabel98 = new System.Windows.Forms.Label();
            this.borderLabel98.Name = "borderLabel98";
            this.borderLabel98.AutoSize = false;
            this.borderLabel98.Text = "";
            this.borderLabel98.Location = new System.Drawing.Point(3416, 0);
            this.borderLabel98.Size = new System.Drawing.Size(2, 20);
            this.borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel98);
            // 
            // borderLabel99
            // 
            this.borderLabel99 = new System.Windows.Forms.Label();
            this.borderLabel99.Name = "borderLabel99";
            this.borderLabel99.AutoSize = false;
            this.borderLabel99.Text = "";
            this.borderLabel99.Location = new System.Drawing.Point(3501, 0);
            this.borderLabel99.Size = new System.Drawing.Size(2, 20);
            this.borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel99);
            // 
            // borderLabel100
            // 
            this.borderLabel100 = new System.Windows.Forms.Label();
            this.borderLabel100.Name = "borderLabel100";
            this.borderLabel100.AutoSize = false;
            this.borderLabel100.Text = "";
            this.borderLabel100.Location = new System.Drawing.Point(3644, 0);
            this.borderLabel100.Size = new System.Drawing.Size(2, 20);
            this.borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel100);
            // 
            // borderLabel101
            // 
            this.borderLabel101 = new System.Windows.Forms.Label();
            this.borderLabel101.Name = "borderLabel101";
            this.borderLabel101.AutoSize = false;
            this.borderLabel101.Text = "";
            this.borderLabel101.Location = new System.Drawing.Point(3786, 0);
            this.borderLabel101.Size = new System.Drawing.Size(2, 20);
            this.borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel101);
            // 
            // borderLabel102
            // 
            this.borderLabel102 = new System.Windows.Forms.Label();
            this.borderLabel102.Name = "borderLabel102";
            this.borderLabel102.AutoSize = false;
            this.borderLabel102.Text = "";
            this.borderLabel102.Location = new System.Drawing.Point(3881, 0);
            this.borderLabel102.Size = new System.Drawing.Size(2, 20);
            this.borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel102);
            // 
            // Browse_K_RodzinaNowaTable_1Row
            // 
            this.Controls.Add(this.EdittableK_RodzinaNowa_SySlow);
            this.Controls.Add(this.EdittableK_RodzinaNowa_NrEwid);
            this.Controls.Add(this.EdittableK_RodzinaNowa_LpCzR);
            this.Controls.Add(this.EdittableK_RodzinaNowa_KodPokrew);
            this.Controls.Add(this.EdittableK_RodzinaNowa_Nazwisko);
            this.Controls.Add(this.EdittableK_RodzinaNowa_Imie1);
            this.Controls.Add(this.EdittableK_RodzinaNowa_Imie2);
            this.Controls.Add(this.EdittableK_RodzinaNowa_PESEL);
            this.Controls.Add(this.EdittableK_RodzinaNowa_NIP);
            this.Controls.Add(this.EdittableK_RodzinaNowa_Data_urodzenia_Data_STRING);
            this.Controls.Add(this.EdittableK_RodzinaNowa_TypDokum);
            this.Controls.Add(this.EdittableK_RodzinaNowa_NrDokum);
            this.Controls.Add(this.EdittableK_RodzinaNowa_InnyAdresZamieszkania_Tak_Nie);
            this.Controls.Add(this.EdittableK_RodzinaNowa_AdStKraj);
            this.Controls.Add(this.EdittableK_RodzinaNowa_AdStNrMiasta);
            this.Controls.Add(this.EdittableK_RodzinaNowa_AdStNrPoczta);
            this.Controls.Add(this.EdittableK_RodzinaNowa_AdStKod);
            this.Controls.Add(this.EdittableK_RodzinaNowa_AdStUlica);
            this.Controls.Add(this.EdittableK_RodzinaNowa_AdStNrDomu);
            this.Controls.Add(this.EdittableK_RodzinaNowa_AdStNrMiesz);
            this.Controls.Add(this.EdittableK_RodzinaNowa_CzyUtrzymOsUbezp_Tak_Nie);
            this.Controls.Add(this.EdittableK_RodzinaNowa_CzyWspGospDom_Tak_Nie);
            this.Controls.Add(this.EdittableK_RodzinaNowa_KodStNiepelnospr);
            this.Controls.Add(this.EdittableK_RodzinaNowa_DataOdniepelnospr_Data_STRING);
            this.Controls.Add(this.EdittableK_RodzinaNowa_DataDoNiepelnospr_Data_STRING);
            this.Controls.Add(this.EdittableK_RodzinaNowa_CzyUbezpZUS_Tak_Nie);
            this.Controls.Add(this.EdittableK_RodzinaNowa_DataOdZUS_Data_STRING);
            this.Controls.Add(this.EdittableK_RodzinaNowa_DataDoZus_Data_STRING);
            this.Controls.Add(this.EdittableK_RodzinaNowa_DataDokZglosz_Data_STRING);
            this.Controls.Add(this.EdittableK_RodzinaNowa_DataDokWyrej_Data_STRING);
            this.Controls.Add(this.EdittableK_RodzinaNowa_OkresNaukiSzkDziennaOd_Data_STR);
            this.Controls.Add(this.EdittableK_RodzinaNowa_OkresNaukiSzkDziennaDo_Data_STR);
            this.Controls.Add(this.EdittableK_RodzinaNowa_Oper_Operator);
            this.Controls.Add(this.EdittableK_RodzinaNowa_DataCzas_Data);
            this.Size = new System.Drawing.Size(3990, 20);
            this.Enter += new System.EventHandler(this.Browse_K_RodzinaNowaTable_1Row_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
