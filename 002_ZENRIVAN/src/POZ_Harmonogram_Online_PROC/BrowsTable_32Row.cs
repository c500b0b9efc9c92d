/*
 * Shows one record of a browse table as a row of editors: a date, three computed amounts, a
 * payment-method label and an editable balance. The owning BrowsTable_32 must be assigned to Table
 * first, because every data and focus path goes through Table and the task it exposes. It then
 * calls InitializeData with a record index, which loads the record through Table.DataInitialize,
 * fills the editors from Table.tableK_HarmonogramSplatSwiadczen, and hides the row when loading
 * fails. SelectRow switches the row's border lines between a selected and an unselected style.
 * Each editor's Enter and Validated handlers report focus moves to parentTask.executionControl,
 * and Validated runs the flow; only the balance editor can write a value back to the task record.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

using ZENRIVAN.Const;

namespace ZENRIVAN.POZ_Harmonogram_Online_PROC
{
    /// <summary>
    /// View row display class for BrowsTable_32.
    /// </summary>
    public class BrowsTable_32Row : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Sets or returns record index associated with this object.
        /// </summary>
        public int RowNumber;
        /// <summary>
        /// Owning table, null until the Table setter runs; InitializeData, SelectRow and the editor
        /// handlers all reach it through Table or parentTask, so it must be set before the row is
        /// filled or entered.
        /// </summary>
        private BrowsTable_32 parentTable;
        /// <summary>
        /// Date column, parsed from DataRaty with the "YYYYMMDD" picture; disabled, read-only and
        /// outside the tab order.
        /// </summary>
        public KMPRuntime.UI.DateEditor EditEmpty_Name_3;
        /// <summary>
        /// Shows KwotaRaty plus KwotaSplaty rather than a single stored field.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EditEmpty_Name_4;
        /// <summary>
        /// Shows KwotaPodstawy plus KwotaSplaty.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EditEmpty_Name_5;
        /// <summary>
        /// Shows KwotaOdsetek plus KorektaOdsetek.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EditEmpty_Name_6;
        /// <summary>
        /// Shows the text chosen from the SposobZaplaty code in InitializeData.
        /// </summary>
        public KMPRuntime.UI.TextEditor EditEmpty_Name_7;
        /// <summary>
        /// Only editor left enabled and in the tab order (TabIndex 12); its read-only state is
        /// reset on every InitializeData call.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacji;
        /// <summary>
        /// Top and bottom lines span the full 589-pixel row width and are 2 pixels high.
        /// </summary>
        private Label borderLabelTop;
        private Label borderLabelBottom;
        /// <summary>
        /// Vertical separators at x = 0, 86, 169, 254, 338 and 460, each placed between
        /// neighbouring editor columns.
        /// </summary>
        private Label borderLabel37;
        private Label borderLabel38;
        private Label borderLabel39;
        private Label borderLabel40;
        private Label borderLabel41;
        private Label borderLabel42;
        
        /// <summary>
        /// Create new BrowsTable_32Row view display object.
        /// </summary>
        public BrowsTable_32Row()
        {
            // Builds the controls only; Table is still null afterwards, so the row cannot be
            // filled until the table assigns itself.
            InitializeComponent();
        }
        
        /// <summary>
        /// Sets or returns outer view display object.
        /// </summary>
        public virtual BrowsTable_32 Table
        {
            get
            {
                return parentTable;
            }
            set
            {
                // Only stores the reference; it does not reload data or redraw the row.
                parentTable = value;
            }
        }
        
        private Brows parentTask
        {
            get
            {
                // Throws NullReferenceException if Table has not been set.
                return Table.parentTask;
            }
        }
        
        /// <summary>
        /// Wired to the row's own Enter event, so it runs whenever focus moves into any of its
        /// child controls.
        /// </summary>
        private void BrowsTable_32Row_Enter(object sender, EventArgs e)
        {
            // Initializes the task record for this row only while Table.dbInit is false and focus
            // is inside the task; otherwise entering the row just moves focus.
            if (!Table.dbInit && parentTask.ContainsFocus)
            {
                Table.TaskRecordInitialize(this.RowNumber);
            }
        }
        
        /// <summary>
        /// Focuses the whole row when a border line is clicked.
        /// </summary>
        private void borderLabel_Click(object sender, EventArgs e)
        {
            Runtime.Focus(this);
        }
        
        /// <summary>
        /// Initialize view row object based on record with given index.
        /// </summary>
        /// <param name="RowNumber">
        /// Index of record (starting from 0).
        /// </param>
        public virtual void InitializeData(int RowNumber)
        {
            // On false the row is hidden instead of filled; on true, every field read below comes
            // from the record that DataInitialize loaded into
            // Table.tableK_HarmonogramSplatSwiadczen.
            if (Table.DataInitialize(RowNumber))
            {
                // Color code 103 is used when KwotaSplaty is above zero, otherwise 1. For example,
                // KwotaSplaty 150.00 gives 103, while 0 or -5 gives 1. The same test is repeated
                // for each editor, so the whole row shares one color pair.
                this.EditEmpty_Name_3.ForeColor = AppConstants.ForeColor(Table.tableK_HarmonogramSplatSwiadczen.KwotaSplaty > 0 ? 103 : 1);
                this.EditEmpty_Name_3.BackColor = AppConstants.BackColor(Table.tableK_HarmonogramSplatSwiadczen.KwotaSplaty > 0 ? 103 : 1);
                this.EditEmpty_Name_3.SetToolTipText("Spłata pożyczki");
                this.EditEmpty_Name_3.SetValueIfDifferent(Language.DVal(Table.tableK_HarmonogramSplatSwiadczen.DataRaty, "YYYYMMDD"));
                this.EditEmpty_Name_4.ForeColor = AppConstants.ForeColor(Table.tableK_HarmonogramSplatSwiadczen.KwotaSplaty > 0 ? 103 : 1);
                this.EditEmpty_Name_4.BackColor = AppConstants.BackColor(Table.tableK_HarmonogramSplatSwiadczen.KwotaSplaty > 0 ? 103 : 1);
                // Example: KwotaRaty 500.00 and KwotaSplaty 120.00 display 620.00.
                this.EditEmpty_Name_4.SetValueIfDifferent(Table.tableK_HarmonogramSplatSwiadczen.KwotaRaty + Table.tableK_HarmonogramSplatSwiadczen.KwotaSplaty);
                this.EditEmpty_Name_5.ForeColor = AppConstants.ForeColor(Table.tableK_HarmonogramSplatSwiadczen.KwotaSplaty > 0 ? 103 : 1);
                this.EditEmpty_Name_5.BackColor = AppConstants.BackColor(Table.tableK_HarmonogramSplatSwiadczen.KwotaSplaty > 0 ? 103 : 1);
                this.EditEmpty_Name_5.SetValueIfDifferent(Table.tableK_HarmonogramSplatSwiadczen.KwotaPodstawy + Table.tableK_HarmonogramSplatSwiadczen.KwotaSplaty);
                this.EditEmpty_Name_6.ForeColor = AppConstants.ForeColor(Table.tableK_HarmonogramSplatSwiadczen.KwotaSplaty > 0 ? 103 : 1);
                this.EditEmpty_Name_6.BackColor = AppConstants.BackColor(Table.tableK_HarmonogramSplatSwiadczen.KwotaSplaty > 0 ? 103 : 1);
                // Example: KwotaOdsetek 35.10 and KorektaOdsetek -2.10 display 33.00.
                this.EditEmpty_Name_6.SetValueIfDifferent(Table.tableK_HarmonogramSplatSwiadczen.KwotaOdsetek + Table.tableK_HarmonogramSplatSwiadczen.KorektaOdsetek);
                this.EditEmpty_Name_7.ForeColor = AppConstants.ForeColor(Table.tableK_HarmonogramSplatSwiadczen.KwotaSplaty > 0 ? 103 : 1);
                this.EditEmpty_Name_7.BackColor = AppConstants.BackColor(Table.tableK_HarmonogramSplatSwiadczen.KwotaSplaty > 0 ? 103 : 1);
                // Maps the code "L", "G" or "P" to its label using Strings.StrEquals; any other
                // code leaves the text empty.
                string CaseExpr = "";
                if (Strings.StrEquals(Table.tableK_HarmonogramSplatSwiadczen.SposobZaplaty, "L"))
                {
                    CaseExpr = "Lista płac";
                }
                else if (Strings.StrEquals(Table.tableK_HarmonogramSplatSwiadczen.SposobZaplaty, "G"))
                {
                    CaseExpr = "Gotówka";
                }
                else if (Strings.StrEquals(Table.tableK_HarmonogramSplatSwiadczen.SposobZaplaty, "P"))
                {
                    CaseExpr = "Przelew";
                }
                else CaseExpr = "";
                this.EditEmpty_Name_7.SetTextIfDifferent(CaseExpr);
                this.EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacji.ForeColor = AppConstants.ForeColor(Table.tableK_HarmonogramSplatSwiadczen.KwotaSplaty > 0 ? 103 : 1);
                this.EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacji.BackColor = AppConstants.BackColor(Table.tableK_HarmonogramSplatSwiadczen.KwotaSplaty > 0 ? 103 : 1);
                // Overrides the ReadOnly = true set in InitializeComponent: the balance is
                // read-only in select mode and editable otherwise.
                this.EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacji.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal Value = Table.tableK_HarmonogramSplatSwiadczen.SaldoPoOperacji;
                this.EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacji.SetValueIfDifferent(Value);
                // Shown only after all editors are filled, so a previously hidden row reappears
                // with current data.
                this.Visible = true;
            }
            else
            {
                this.Visible = false;
            }
        }
        
        /// <summary>
        /// Draw view row object selected (with bold boundary).
        /// </summary>
        /// <param name="selected">flag indicating selection or lack of selection</param>
        public virtual void SelectRow(bool selected)
        {
            // Focus is moved only while the task already contains focus; without it, selection
            // just changes the border style.
            if (selected)
            {
                if (parentTask.ContainsFocus)
                {
                    this.Visible = true;
                    Runtime.Focus(this);
                }
                // FixedSingle marks the selected row and Fixed3D the others; both branches must
                // cover the same eight labels, or a stale border stays visible.
                this.borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel37.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel38.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel39.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel40.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel41.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel42.BorderStyle = BorderStyle.FixedSingle;
            }
            else
            {
                this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel37.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel38.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel39.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel40.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel41.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel42.BorderStyle = BorderStyle.Fixed3D;
            }
        }
        
        /// <summary>
        /// Records the entered editor as current and clears the status message only when
        /// HasControlChanged reports a change. The other editors' Enter handlers repeat this
        /// pattern.
        /// </summary>
        private void EditEmpty_Name_3_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EditEmpty_Name_3_Validated(object sender, EventArgs e)
        {
            // Order matters: Previous and Current are set before ExecuteFlow, which receives the
            // editor being left and the control now active.
            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EditEmpty_Name_3;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        
        private void EditEmpty_Name_4_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Same validation sequence as the date editor, with this editor as the previous control.
        /// </summary>
        private void EditEmpty_Name_4_Validated(object sender, EventArgs e)
        {
            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EditEmpty_Name_4;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        
        private void EditEmpty_Name_5_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Same sequence for the base-amount column.
        /// </summary>
        private void EditEmpty_Name_5_Validated(object sender, EventArgs e)
        {
            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EditEmpty_Name_5;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        
        private void EditEmpty_Name_6_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Same sequence for the interest column.
        /// </summary>
        private void EditEmpty_Name_6_Validated(object sender, EventArgs e)
        {
            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EditEmpty_Name_6;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        
        private void EditEmpty_Name_7_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Same sequence for the payment-method column.
        /// </summary>
        private void EditEmpty_Name_7_Validated(object sender, EventArgs e)
        {
            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EditEmpty_Name_7;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        
        private void EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacji_Enter(object sender, EventArgs e)
        {
            // Clears the status message only when focus arrives from a different control.
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacji_Validated(object sender, EventArgs e)
        {
            // Writes back only when binding is on, the editor is enabled and not read-only, and
            // the user changed the value. Values placed by InitializeData therefore depend on
            // IsUserModified to stay out of the record.
            if ((parentTask.executionControl.BindControls && EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacji.Enabled) && (!EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacji.ReadOnly && EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacji.IsUserModified))
            {
                // Writes to parentTask.tableK_HarmonogramSplatSwiadczen, not to the table's copy
                // used by InitializeData.
                parentTask.tableK_HarmonogramSplatSwiadczen.SaldoPoOperacji = EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacji.Value;
            }
            // Then follows the same flow sequence as the other editors.
            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacji;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        
        /// <summary>
        /// Lays out a 589 by 23 row with six editors and eight border labels, adding the labels to
        /// Controls before the editors. The five display editors are disabled, read-only and out of
        /// the tab order. The numeric editors share the same Maximum and Minimum and two decimal
        /// places.
        /// </summary>
        private void InitializeComponent()
        {
            this.EditEmpty_Name_3 = new KMPRuntime.UI.DateEditor();
            this.EditEmpty_Name_4 = new KMPRuntime.UI.NumberEditor();
            this.EditEmpty_Name_5 = new KMPRuntime.UI.NumberEditor();
            this.EditEmpty_Name_6 = new KMPRuntime.UI.NumberEditor();
            this.EditEmpty_Name_7 = new KMPRuntime.UI.TextEditor();
            this.EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacji = new KMPRuntime.UI.NumberEditor();
            this.SuspendLayout();
            this.EditEmpty_Name_3.BackColor = SystemColors.ButtonFace;
            this.EditEmpty_Name_3.Border3DStyle = Border3DStyle.Flat;
            this.EditEmpty_Name_3.Enabled = false;
            this.EditEmpty_Name_3.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (177)));
            this.EditEmpty_Name_3.ForeColor = SystemColors.WindowText;
            this.EditEmpty_Name_3.Location = new Point(4, 3);
            this.EditEmpty_Name_3.Name = "EditEmpty_Name_3";
            this.EditEmpty_Name_3.ReadOnly = true;
            this.EditEmpty_Name_3.Size = new Size(79, 16);
            this.EditEmpty_Name_3.TabStop = false;
            this.EditEmpty_Name_3.Enter += new EventHandler(this.EditEmpty_Name_3_Enter);
            this.EditEmpty_Name_3.Validated += new EventHandler(this.EditEmpty_Name_3_Validated);
            this.EditEmpty_Name_4.BackColor = SystemColors.ButtonFace;
            this.EditEmpty_Name_4.Border3DStyle = Border3DStyle.Flat;
            this.EditEmpty_Name_4.DecimalPlaces = 2;
            this.EditEmpty_Name_4.Enabled = false;
            this.EditEmpty_Name_4.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (177)));
            this.EditEmpty_Name_4.ForeColor = SystemColors.WindowText;
            this.EditEmpty_Name_4.Location = new Point(90, 3);
            this.EditEmpty_Name_4.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});
            this.EditEmpty_Name_4.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});
            this.EditEmpty_Name_4.Name = "EditEmpty_Name_4";
            this.EditEmpty_Name_4.ReadOnly = true;
            this.EditEmpty_Name_4.Size = new Size(75, 15);
            this.EditEmpty_Name_4.TabStop = false;
            this.EditEmpty_Name_4.TextAlign = ContentAlignment.MiddleRight;
            this.EditEmpty_Name_4.Enter += new EventHandler(this.EditEmpty_Name_4_Enter);
            this.EditEmpty_Name_4.Validated += new EventHandler(this.EditEmpty_Name_4_Validated);
            this.EditEmpty_Name_5.BackColor = SystemColors.ButtonFace;
            this.EditEmpty_Name_5.Border3DStyle = Border3DStyle.Flat;
            this.EditEmpty_Name_5.DecimalPlaces = 2;
            this.EditEmpty_Name_5.Enabled = false;
            this.EditEmpty_Name_5.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (177)));
            this.EditEmpty_Name_5.ForeColor = SystemColors.WindowText;
            this.EditEmpty_Name_5.Location = new Point(172, 3);
            this.EditEmpty_Name_5.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});
            this.EditEmpty_Name_5.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});
            this.EditEmpty_Name_5.Name = "EditEmpty_Name_5";
            this.EditEmpty_Name_5.ReadOnly = true;
            this.EditEmpty_Name_5.Size = new Size(75, 16);
            this.EditEmpty_Name_5.TabStop = false;
            this.EditEmpty_Name_5.TextAlign = ContentAlignment.MiddleRight;
            this.EditEmpty_Name_5.Enter += new EventHandler(this.EditEmpty_Name_5_Enter);
            this.EditEmpty_Name_5.Validated += new EventHandler(this.EditEmpty_Name_5_Validated);
            this.EditEmpty_Name_6.BackColor = SystemColors.ButtonFace;
            this.EditEmpty_Name_6.Border3DStyle = Border3DStyle.Flat;
            this.EditEmpty_Name_6.DecimalPlaces = 2;
            this.EditEmpty_Name_6.Enabled = false;
            this.EditEmpty_Name_6.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (177)));
            this.EditEmpty_Name_6.ForeColor = SystemColors.WindowText;
            this.EditEmpty_Name_6.Location = new Point(258, 3);
            this.EditEmpty_Name_6.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});
            this.EditEmpty_Name_6.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});
            this.EditEmpty_Name_6.Name = "EditEmpty_Name_6";
            this.EditEmpty_Name_6.ReadOnly = true;
            this.EditEmpty_Name_6.Size = new Size(75, 16);
            this.EditEmpty_Name_6.TabStop = false;
            this.EditEmpty_Name_6.TextAlign = ContentAlignment.MiddleRight;
            this.EditEmpty_Name_6.Enter += new EventHandler(this.EditEmpty_Name_6_Enter);
            this.EditEmpty_Name_6.Validated += new EventHandler(this.EditEmpty_Name_6_Validated);
            this.EditEmpty_Name_7.BackColor = SystemColors.ButtonFace;
            this.EditEmpty_Name_7.Border3DStyle = Border3DStyle.Flat;
            this.EditEmpty_Name_7.Enabled = false;
            this.EditEmpty_Name_7.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (177)));
            this.EditEmpty_Name_7.ForeColor = SystemColors.WindowText;
            this.EditEmpty_Name_7.Location = new Point(344, 3);
            this.EditEmpty_Name_7.Mask = "XXXXXXXXXX";
            this.EditEmpty_Name_7.Name = "EditEmpty_Name_7";
            this.EditEmpty_Name_7.ReadOnly = true;
            this.EditEmpty_Name_7.Size = new Size(115, 16);
            this.EditEmpty_Name_7.TabStop = false;
            this.EditEmpty_Name_7.Enter += new EventHandler(this.EditEmpty_Name_7_Enter);
            this.EditEmpty_Name_7.Validated += new EventHandler(this.EditEmpty_Name_7_Validated);
            this.EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacji.BackColor = SystemColors.ButtonFace;
            this.EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacji.Border3DStyle = Border3DStyle.Flat;
            this.EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacji.DecimalPlaces = 2;
            this.EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacji.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (177)));
            this.EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacji.ForeColor = SystemColors.WindowText;
            this.EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacji.Location = new Point(465, 3);
            this.EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacji.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});
            this.EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacji.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});
            this.EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacji.Name = "EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacji";
            this.EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacji.ReadOnly = true;
            this.EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacji.Size = new Size(89, 15);
            this.EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacji.TabIndex = 12;
            this.EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacji.TabStop = true;
            this.EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacji.TextAlign = ContentAlignment.MiddleRight;
            this.EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacji.ThousandsSeparator = true;
            this.EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacji.Enter += new EventHandler(this.EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacji_Enter);
            this.EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacji.Validated += new EventHandler(this.EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacji_Validated);
            this.borderLabelTop = new Label();
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new Point(0, -1);
            this.borderLabelTop.Size = new Size(589, 2);
            this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelTop);
            this.borderLabelBottom = new Label();
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new Point(0, 22);
            this.borderLabelBottom.Size = new Size(589, 2);
            this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom);
            this.borderLabel37 = new Label();
            this.borderLabel37.Name = "borderLabel37";
            this.borderLabel37.AutoSize = false;
            this.borderLabel37.Text = "";
            this.borderLabel37.Location = new Point(0, 0);
            this.borderLabel37.Size = new Size(2, 23);
            this.borderLabel37.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel37);
            this.borderLabel38 = new Label();
            this.borderLabel38.Name = "borderLabel38";
            this.borderLabel38.AutoSize = false;
            this.borderLabel38.Text = "";
            this.borderLabel38.Location = new Point(86, 0);
            this.borderLabel38.Size = new Size(2, 23);
            this.borderLabel38.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel38);
            this.borderLabel39 = new Label();
            this.borderLabel39.Name = "borderLabel39";
            this.borderLabel39.AutoSize = false;
            this.borderLabel39.Text = "";
            this.borderLabel39.Location = new Point(169, 0);
            this.borderLabel39.Size = new Size(2, 23);
            this.borderLabel39.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel39);
            this.borderLabel40 = new Label();
            this.borderLabel40.Name = "borderLabel40";
            this.borderLabel40.AutoSize = false;
            this.borderLabel40.Text = "";
            this.borderLabel40.Location = new Point(254, 0);
            this.borderLabel40.Size = new Size(2, 23);
            this.borderLabel40.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel40);
            this.borderLabel41 = new Label();
            this.borderLabel41.Name = "borderLabel41";
            this.borderLabel41.AutoSize = false;
            this.borderLabel41.Text = "";
            this.borderLabel41.Location = new Point(338, 0);
            this.borderLabel41.Size = new Size(2, 23);
            this.borderLabel41.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel41);
            this.borderLabel42 = new Label();
            this.borderLabel42.Name = "borderLabel42";
            this.borderLabel42.AutoSize = false;
            this.borderLabel42.Text = "";
            this.borderLabel42.Location = new Point(460, 0);
            this.borderLabel42.Size = new Size(2, 23);
            this.borderLabel42.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel42);
            this.Controls.Add(this.EditEmpty_Name_3);
            this.Controls.Add(this.EditEmpty_Name_4);
            this.Controls.Add(this.EditEmpty_Name_5);
            this.Controls.Add(this.EditEmpty_Name_6);
            this.Controls.Add(this.EditEmpty_Name_7);
            this.Controls.Add(this.EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacji);
            this.Size = new Size(589, 23);
            this.Enter += new EventHandler(this.BrowsTable_32Row_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
