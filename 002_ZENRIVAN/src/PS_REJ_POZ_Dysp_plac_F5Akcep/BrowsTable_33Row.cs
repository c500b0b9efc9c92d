/*
 * Shows one record of the parent browse table as a row of seven editors, with thin labels drawn as
 * borders. InitializeData asks the owning BrowsTable_33 to load a row by number; if that succeeds
 * it fills the editors from table fields, otherwise it hides the row. Enter handlers record the
 * focused editor on the parent task's executionControl, and Validated handlers record the previous
 * and current control and then call ExecuteFlow. SelectRow switches the border style to mark the
 * current row. Table must be set before any handler or InitializeData runs, because parentTask is
 * read through it.
 */
namespace ZENRIVAN.PS_REJ_POZ_Dysp_plac_F5Akcep {
    using System;
    using System.Collections;
    using System.Drawing;
    using System.Windows.Forms;

    using KMPRuntime.Attribute;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;


    /// <summary>
    /// Summary description for BrowsTable_33Row.
    /// </summary>
    public class BrowsTable_33Row : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Index passed to Table.TaskRecordInitialize when the row gains focus; InitializeData
        /// takes its own RowNumber parameter and does not update this field.
        /// </summary>
        public int RowNumber;

        //Metoda ustawia właściwość Table
        public virtual BrowsTable_33 Table {
            set { parentTable = value; }
            get { return parentTable; }
        }

        /// <summary>
        /// Resolved through Table on every access, so a row whose Table is still null throws here.
        /// </summary>
        Brows parentTask { get { return Table.parentTask; } }

        #region Windows Controls

        #region Edit Controls

        /// <summary>
        /// Editv_RokNrDysp is the only editor created enabled and with TabStop on; the other six
        /// start disabled and read-only and are display-only.
        /// </summary>
        public KMPRuntime.UI.TextEditor Editv_RokNrDysp;
        public KMPRuntime.UI.TextEditor EditEmpty_Name;
        public KMPRuntime.UI.DateEditor EditEmpty_Name_1;
        public KMPRuntime.UI.DateEditor EditEmpty_Name_2;
        public KMPRuntime.UI.DateEditor EditEmpty_Name_3;
        public KMPRuntime.UI.TextEditor EditEmpty_Name_4;
        public KMPRuntime.UI.TextEditor EditEmpty_Name_5;

        #endregion

        #region Label Controls
        /// <summary>
        /// Top and bottom labels span the full 681-pixel width; borderLabel20 to borderLabel26 are
        /// vertical 2-pixel separators at x = 0, 104, 204, 290, 376, 465 and 564, between the
        /// editor columns.
        /// </summary>
        Label borderLabelTop;
        Label borderLabelBottom;
        Label borderLabel20;
        Label borderLabel21;
        Label borderLabel22;
        Label borderLabel23;
        Label borderLabel24;
        Label borderLabel25;
        Label borderLabel26;
        #endregion

        #endregion

        private BrowsTable_33 parentTable;

        public BrowsTable_33Row()
        {
            // This call is required by the Windows.Forms Designer.
            InitializeComponent();
        }


        private void BrowsTable_33Row_Enter(System.Object sender, System.EventArgs e)
        {
            // Record initialization runs only when the table is not in its dbInit state and the
            // parent task holds focus, so rows entered while the table is loading do not trigger
            // it.
            if (!this.Table.dbInit && parentTask.ContainsFocus)
                Table.TaskRecordInitialize(RowNumber);
        }

        //Metoda wczytuje do aktualnie przetwarzanego wiersza dane z bazy danych
        //używa do tego Table.DataInitialize(RowNumber);
        public virtual void InitializeData(int RowNumber)
        {
            //Calling Table.DataInitialize, that reads data from database and fill the row fields
            if (Table.DataInitialize(RowNumber))
            {
                //-----------------------------------------
                // Wczytywanie wiersza z tabeli
                //-----------------------------------------
                Editv_RokNrDysp.ReadOnly = parentTask.executionControl.IsSelectMode;
                // SetTextIfDifferent and SetValueIfDifferent write only changed values, so
                // re-reading an unchanged row leaves the editors as they are.
                Editv_RokNrDysp.SetTextIfDifferent(Table.v_RokNrDysp);
                // The loan type code is trimmed before comparison: " B " becomes "B" and shows
                // "udzielone", "C" shows "nowe", and any other code shows an empty cell.
                EditEmpty_Name.SetTextIfDifferent(((Strings.StrEquals(Strings.STrim(Table.tableREJ_DyspozycjaPotrPM.TypPozyczkiPlace), "B")) ? ("udzielone") : (((Strings.StrEquals(Strings.STrim(Table.tableREJ_DyspozycjaPotrPM.TypPozyczkiPlace), "C")) ? ("nowe") : ("")))));
                // Date fields are stored as YYYYMMDD strings and are parsed with Language.DVal
                // before being shown in the date editors.
                EditEmpty_Name_1.SetValueIfDifferent(Language.DVal(Table.tableREJ_DyspozycjaPotrPM.DataSplatyOd.Data_STRING, "YYYYMMDD"));
                EditEmpty_Name_2.SetValueIfDifferent(Language.DVal(Table.tableREJ_DyspozycjaPotrPM.DataSplatyDo.Data_STRING, "YYYYMMDD"));
                EditEmpty_Name_3.SetValueIfDifferent(Language.DVal(Table.tableREJ_DyspozycjaPotrPM.DataUtworzenia.Data_STRING, "YYYYMMDD"));
                // Shows "TAK" only when the parsed acceptance date differs from new DateTime(0),
                // the zero-tick date; otherwise the cell is blank.
                EditEmpty_Name_4.SetTextIfDifferent(((Language.DVal(Table.tableREJ_DyspozycjaPotrPM.DataAkceptacji.Data_STRING, "YYYYMMDD") != new DateTime(0)) ? ("TAK") : ("")));
                // The parent table's flag v_czy_sa_listy_plac is shown as "Tak" when true and as
                // an empty cell when false.
                EditEmpty_Name_5.SetTextIfDifferent(((Table.v_czy_sa_listy_plac) ? ("Tak") : ("")));

                // A row becomes visible only after a successful load, so rows past the end of the
                // data stay hidden.
                Visible = true;
            }
            else
                Visible = false;
        }

        /// <summary>
        /// Clicking any border label moves focus to this row, which raises the row's Enter event
        /// and so reaches TaskRecordInitialize.
        /// </summary>
        private void borderLabel_Click(System.Object sender, System.EventArgs e)
        {
            // Runtime.Focus is given the row control itself, not one of its editors.
            Runtime.Focus(this);
        }

        //Metoda rysuje podświetloną ramkę wokół bieżącego wiersza
        public virtual void SelectRow(bool selected)
        {
            if (selected)
            {
                // Visibility and focus are forced only while the parent task holds focus, so
                // selecting a row in a background form only redraws its borders.
                if (parentTask.ContainsFocus)
                {
                    Visible = true;
                    Runtime.Focus(this);
                }
                // FixedSingle on every border label marks the selected row; all nine labels have
                // to change together or the frame is drawn partly.
                borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
                borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
                borderLabel20.BorderStyle = BorderStyle.FixedSingle;
                borderLabel21.BorderStyle = BorderStyle.FixedSingle;
                borderLabel22.BorderStyle = BorderStyle.FixedSingle;
                borderLabel23.BorderStyle = BorderStyle.FixedSingle;
                borderLabel24.BorderStyle = BorderStyle.FixedSingle;
                borderLabel25.BorderStyle = BorderStyle.FixedSingle;
                borderLabel26.BorderStyle = BorderStyle.FixedSingle;
            }
            else
            {
                // Fixed3D is the style InitializeComponent sets, so deselecting returns the row to
                // its default look.
                borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
                borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
                borderLabel20.BorderStyle = BorderStyle.Fixed3D;
                borderLabel21.BorderStyle = BorderStyle.Fixed3D;
                borderLabel22.BorderStyle = BorderStyle.Fixed3D;
                borderLabel23.BorderStyle = BorderStyle.Fixed3D;
                borderLabel24.BorderStyle = BorderStyle.Fixed3D;
                borderLabel25.BorderStyle = BorderStyle.Fixed3D;
                borderLabel26.BorderStyle = BorderStyle.Fixed3D;
            }
        }

        private void Editv_RokNrDysp_Enter(System.Object sender, System.EventArgs e)
        {
            // The editor that raised Enter becomes the current control, and the status message is
            // cleared only when HasControlChanged reports that the focus moved to a different
            // control.
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");

        }

        private void Editv_RokNrDysp_Validated(object sender, EventArgs e)
        {
            // The typed value is written to parentTask.v_RokNrDysp only when controls are bound
            // and the editor is enabled, not read-only and marked as user-modified, so text set by
            // InitializeData is not written back.
            if (parentTask.executionControl.BindControls &&
                Editv_RokNrDysp.Enabled &&
                !Editv_RokNrDysp.ReadOnly &&
                Editv_RokNrDysp.IsUserModified)
            {
                parentTask.v_RokNrDysp = Editv_RokNrDysp.Text;
            }

            // PreviousControl is set before ExecuteFlow runs, so the flow receives both the
            // control being left and the row's ActiveControl as the target.
            parentTask.executionControl.PreviousControl = Editv_RokNrDysp;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EditEmpty_Name_Enter(System.Object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");

        }

        /// <summary>
        /// The display-only editors have no write-back step; their Validated handlers only update
        /// control tracking and run the flow.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            parentTask.executionControl.PreviousControl = EditEmpty_Name;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EditEmpty_Name_1_Enter(System.Object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");

        }

        private void EditEmpty_Name_1_Validated(object sender, EventArgs e)
        {
            parentTask.executionControl.PreviousControl = EditEmpty_Name_1;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EditEmpty_Name_2_Enter(System.Object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");

        }

        private void EditEmpty_Name_2_Validated(object sender, EventArgs e)
        {
            parentTask.executionControl.PreviousControl = EditEmpty_Name_2;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EditEmpty_Name_3_Enter(System.Object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");

        }

        private void EditEmpty_Name_3_Validated(object sender, EventArgs e)
        {
            parentTask.executionControl.PreviousControl = EditEmpty_Name_3;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EditEmpty_Name_4_Enter(System.Object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");

        }

        private void EditEmpty_Name_4_Validated(object sender, EventArgs e)
        {
            parentTask.executionControl.PreviousControl = EditEmpty_Name_4;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EditEmpty_Name_5_Enter(System.Object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");

        }

        private void EditEmpty_Name_5_Validated(object sender, EventArgs e)
        {
            parentTask.executionControl.PreviousControl = EditEmpty_Name_5;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        //----------------------------------------
        // Designer generated code
        // Metoda InitializeComponent tworzy kontrolki
        //----------------------------------------
        private void InitializeComponent()
        {
            this.Editv_RokNrDysp = new KMPRuntime.UI.TextEditor();
            this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
            this.EditEmpty_Name_1 = new KMPRuntime.UI.DateEditor();
            this.EditEmpty_Name_2 = new KMPRuntime.UI.DateEditor();
            this.EditEmpty_Name_3 = new KMPRuntime.UI.DateEditor();
            this.EditEmpty_Name_4 = new KMPRuntime.UI.TextEditor();
            this.EditEmpty_Name_5 = new KMPRuntime.UI.TextEditor();
            this.SuspendLayout();
            //
            // Editv_RokNrDysp
            //
            this.Editv_RokNrDysp.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_RokNrDysp.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Editv_RokNrDysp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_RokNrDysp.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_RokNrDysp.Location = new System.Drawing.Point(5, 3);
            this.Editv_RokNrDysp.Mask = "XXXXXXXXXXXXXX";
            this.Editv_RokNrDysp.Name = "Editv_RokNrDysp";
            this.Editv_RokNrDysp.ReadOnly = true;
            this.Editv_RokNrDysp.Size = new System.Drawing.Size(96, 16);
            this.Editv_RokNrDysp.TabIndex = 9;
            this.Editv_RokNrDysp.TabStop = true;
            this.Editv_RokNrDysp.Enter += new System.EventHandler(this.Editv_RokNrDysp_Enter);
            this.Editv_RokNrDysp.Validated += new System.EventHandler(this.Editv_RokNrDysp_Validated);
            //
            // EditEmpty_Name
            //
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point(108, 3);
            this.EditEmpty_Name.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new System.Drawing.Size(92, 16);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
            //
            // EditEmpty_Name_1
            //
            this.EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditEmpty_Name_1.Enabled = false;
            this.EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_1.Location = new System.Drawing.Point(208, 3);
            this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
            this.EditEmpty_Name_1.ReadOnly = true;
            this.EditEmpty_Name_1.Size = new System.Drawing.Size(79, 16);
            this.EditEmpty_Name_1.TabStop = false;
            this.EditEmpty_Name_1.Enter += new System.EventHandler(this.EditEmpty_Name_1_Enter);
            this.EditEmpty_Name_1.Validated += new System.EventHandler(this.EditEmpty_Name_1_Validated);
            //
            // EditEmpty_Name_2
            //
            this.EditEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditEmpty_Name_2.Enabled = false;
            this.EditEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_2.Location = new System.Drawing.Point(294, 3);
            this.EditEmpty_Name_2.Name = "EditEmpty_Name_2";
            this.EditEmpty_Name_2.ReadOnly = true;
            this.EditEmpty_Name_2.Size = new System.Drawing.Size(79, 16);
            this.EditEmpty_Name_2.TabStop = false;
            this.EditEmpty_Name_2.Enter += new System.EventHandler(this.EditEmpty_Name_2_Enter);
            this.EditEmpty_Name_2.Validated += new System.EventHandler(this.EditEmpty_Name_2_Validated);
            //
            // EditEmpty_Name_3
            //
            this.EditEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditEmpty_Name_3.Enabled = false;
            this.EditEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_3.Location = new System.Drawing.Point(380, 3);
            this.EditEmpty_Name_3.Name = "EditEmpty_Name_3";
            this.EditEmpty_Name_3.ReadOnly = true;
            this.EditEmpty_Name_3.Size = new System.Drawing.Size(79, 16);
            this.EditEmpty_Name_3.TabStop = false;
            this.EditEmpty_Name_3.Enter += new System.EventHandler(this.EditEmpty_Name_3_Enter);
            this.EditEmpty_Name_3.Validated += new System.EventHandler(this.EditEmpty_Name_3_Validated);
            //
            // EditEmpty_Name_4
            //
            this.EditEmpty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditEmpty_Name_4.Enabled = false;
            this.EditEmpty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name_4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_4.Location = new System.Drawing.Point(469, 3);
            this.EditEmpty_Name_4.Mask = "XXX";
            this.EditEmpty_Name_4.Name = "EditEmpty_Name_4";
            this.EditEmpty_Name_4.ReadOnly = true;
            this.EditEmpty_Name_4.Size = new System.Drawing.Size(86, 16);
            this.EditEmpty_Name_4.TabStop = false;
            this.EditEmpty_Name_4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.EditEmpty_Name_4.Enter += new System.EventHandler(this.EditEmpty_Name_4_Enter);
            this.EditEmpty_Name_4.Validated += new System.EventHandler(this.EditEmpty_Name_4_Validated);
            //
            // EditEmpty_Name_5
            //
            this.EditEmpty_Name_5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditEmpty_Name_5.Enabled = false;
            this.EditEmpty_Name_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name_5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_5.Location = new System.Drawing.Point(572, 3);
            this.EditEmpty_Name_5.Mask = "XXX";
            this.EditEmpty_Name_5.Name = "EditEmpty_Name_5";
            this.EditEmpty_Name_5.ReadOnly = true;
            this.EditEmpty_Name_5.Size = new System.Drawing.Size(84, 16);
            this.EditEmpty_Name_5.TabStop = false;
            this.EditEmpty_Name_5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.EditEmpty_Name_5.Enter += new System.EventHandler(this.EditEmpty_Name_5_Enter);
            this.EditEmpty_Name_5.Validated += new System.EventHandler(this.EditEmpty_Name_5_Validated);
            //
            // borderLabelTop
            //  
            this.borderLabelTop = new System.Windows.Forms.Label();
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";

	this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
	this.borderLabelTop.Size = new System.Drawing.Size(681, 2);
	this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabelTop);

	//
	// borderLabelBottom
	//  
            this.borderLabelBottom = new System.Windows.Forms.Label();
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";

	this.borderLabelBottom.Location = new System.Drawing.Point(0, 23);
	this.borderLabelBottom.Size = new System.Drawing.Size(681, 2);
	this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabelBottom);

	//
	// borderLabel20
	//  
            this.borderLabel20 = new System.Windows.Forms.Label();
            this.borderLabel20.Name = "borderLabel20";
            this.borderLabel20.AutoSize = false;
            this.borderLabel20.Text = "";

	this.borderLabel20.Location = new System.Drawing.Point(0, 0);
	this.borderLabel20.Size = new System.Drawing.Size(2, 24);
	this.borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel20);

	//
	// borderLabel21
	//  
            this.borderLabel21 = new System.Windows.Forms.Label();
            this.borderLabel21.Name = "borderLabel21";
            this.borderLabel21.AutoSize = false;
            this.borderLabel21.Text = "";

	this.borderLabel21.Location = new System.Drawing.Point(104, 0);
	this.borderLabel21.Size = new System.Drawing.Size(2, 24);
	this.borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel21);

	//
	// borderLabel22
	//  
            this.borderLabel22 = new System.Windows.Forms.Label();
            this.borderLabel22.Name = "borderLabel22";
            this.borderLabel22.AutoSize = false;
            this.borderLabel22.Text = "";

	this.borderLabel22.Location = new System.Drawing.Point(204, 0);
	this.borderLabel22.Size = new System.Drawing.Size(2, 24);
	this.borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel22);

	//
	// borderLabel23
	//  
            this.borderLabel23 = new System.Windows.Forms.Label();
            this.borderLabel23.Name = "borderLabel23";
            this.borderLabel23.AutoSize = false;
            this.borderLabel23.Text = "";

	this.borderLabel23.Location = new System.Drawing.Point(290, 0);
	this.borderLabel23.Size = new System.Drawing.Size(2, 24);
	this.borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel23);

	//
	// borderLabel24
	//  
            this.borderLabel24 = new System.Windows.Forms.Label();
            this.borderLabel24.Name = "borderLabel24";
            this.borderLabel24.AutoSize = false;
            this.borderLabel24.Text = "";

	this.borderLabel24.Location = new System.Drawing.Point(376, 0);
	this.borderLabel24.Size = new System.Drawing.Size(2, 24);
	this.borderLabel24.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel24);

	//
	// borderLabel25
	//  
            this.borderLabel25 = new System.Windows.Forms.Label();
            this.borderLabel25.Name = "borderLabel25";
            this.borderLabel25.AutoSize = false;
            this.borderLabel25.Text = "";

	this.borderLabel25.Location = new System.Drawing.Point(465, 0);
	this.borderLabel25.Size = new System.Drawing.Size(2, 24);
	this.borderLabel25.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel25);

	//
	// borderLabel26
	//  
            this.borderLabel26 = new System.Windows.Forms.Label();
            this.borderLabel26.Name = "borderLabel26";
            this.borderLabel26.AutoSize = false;
            this.borderLabel26.Text = "";

	this.borderLabel26.Location = new System.Drawing.Point(564, 0);
	this.borderLabel26.Size = new System.Drawing.Size(2, 24);
	this.borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel26);

            //
            // BrowsTable_33Row
            // 
            this.Controls.Add(this.Editv_RokNrDysp);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.EditEmpty_Name_1);
            this.Controls.Add(this.EditEmpty_Name_2);
            this.Controls.Add(this.EditEmpty_Name_3);
            this.Controls.Add(this.EditEmpty_Name_4);
            this.Controls.Add(this.EditEmpty_Name_5);
            this.Size = new System.Drawing.Size(681, 24);
            this.Enter += new System.EventHandler(this.BrowsTable_33Row_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
