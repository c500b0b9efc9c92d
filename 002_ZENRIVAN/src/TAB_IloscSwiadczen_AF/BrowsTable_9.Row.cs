/*
 * Shows one record of a browse grid as a 724 by 23 pixel row of five editors, with thin border
 * labels drawn as grid lines. InitializeData asks the owning table to load a record and copies its
 * fields into the editors, or hides the row when the table has none. Each editor's Validated
 * handler writes a user edit back to the task's record and then passes control to the task's
 * executionControl.ExecuteFlow, while the Enter handlers record the focused control. SelectRow
 * marks the chosen row by changing the border styles. Table must be assigned before any handler
 * runs, because every task lookup goes through it.
 */
#pragma warning disable 1591

namespace ZENRIVAN.TAB_IloscSwiadczen_AF
{
    using System.Drawing;
    using System.Windows.Forms;
    using System;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;

    /// <summary>
    /// One row control holds the editors and borders for a single record; the table decides which
    /// record it shows.
    /// </summary>
    public class BrowsTable_9Row : UserControl
    {
        /// <summary>
        /// Handed to Table.TaskRecordInitialize when this row gains focus.
        /// </summary>
        public int RowNumber;
        private BrowsTable_9 parentTable;
        public NumberEditor EdittableTAB_IloscSwiadczen_Rok;
        public TextEditor EdittableTAB_IloscSwiadczen_KodSwiadczenia_K_Kod_ze_sl;
        public TextEditor EdittableSLOW_Rodzaje_swiadczen_socjLink6_NazwaSwiadcz;
        public NumberEditor EdittableTAB_IloscSwiadczen_IleWRoku;
        public NumberEditor EdittableTAB_IloscSwiadczen_IleLatPrzerwy;
        private Label borderLabelTop;
        private Label borderLabelBottom;
        private Label borderLabel15;
        private Label borderLabel16;
        private Label borderLabel17;
        private Label borderLabel18;
        private Label borderLabel19;


        public BrowsTable_9Row()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Backs every parentTask lookup, so while it is null each handler and InitializeData
        /// throws NullReferenceException.
        /// </summary>
        public virtual BrowsTable_9 Table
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
        /// Looked up through Table on each access rather than stored, so it follows whatever table
        /// is assigned at the time.
        /// </summary>
        private Brows parentTask
        {
            get
            {
                return Table.parentTask;
            }
        }
        /// <summary>
        /// Moves the task's record to this row only when the table's dbInit flag is off and focus
        /// is inside the task; otherwise entering the row leaves the record as it is.
        /// </summary>
        private void BrowsTable_9Row_Enter(object sender, EventArgs e)
        {
            if (!Table.dbInit && parentTask.ContainsFocus)
            {
                Table.TaskRecordInitialize(RowNumber);
            }
        }

        /// <summary>
        /// Sends focus to the whole row instead of the label that was clicked.
        /// </summary>
        private void borderLabel_Click(object sender, EventArgs e)
        {
            Runtime.Focus(this);
        }

        /// <summary>
        /// The parameter shadows the RowNumber field, which this method leaves unchanged. When
        /// DataInitialize returns false the row is hidden and the editors keep their previous
        /// values.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            if (Table.DataInitialize(RowNumber))
            {
                // ReadOnly follows select mode on every load, which overrides the ReadOnly = true
                // set in InitializeComponent. Enabled is never touched here, so editors disabled
                // there stay disabled.
                EdittableTAB_IloscSwiadczen_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Values are set only when they differ; the int fields are widened to decimal for
                // the number editors.
                EdittableTAB_IloscSwiadczen_Rok.SetValueIfDifferent((decimal)(Table.tableTAB_IloscSwiadczen.Rok));
                EdittableTAB_IloscSwiadczen_KodSwiadczenia_K_Kod_ze_sl.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableTAB_IloscSwiadczen_KodSwiadczenia_K_Kod_ze_sl.SetTextIfDifferent(((string)(Table.tableTAB_IloscSwiadczen.KodSwiadczenia.K_Kod_ze_slownika)));
                EdittableSLOW_Rodzaje_swiadczen_socjLink6_NazwaSwiadcz.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSLOW_Rodzaje_swiadczen_socjLink6_NazwaSwiadcz.SetTextIfDifferent(((string)(Table.tableSLOW_Rodzaje_swiadczen_socjLink6.NazwaSwiadczenia)));
                EdittableTAB_IloscSwiadczen_IleWRoku.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableTAB_IloscSwiadczen_IleWRoku.SetValueIfDifferent((decimal)(Table.tableTAB_IloscSwiadczen.IleWRoku));
                EdittableTAB_IloscSwiadczen_IleLatPrzerwy.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableTAB_IloscSwiadczen_IleLatPrzerwy.SetValueIfDifferent((decimal)(Table.tableTAB_IloscSwiadczen.IleLatPrzerwy));
                this.Visible = true;
            }
            else
            {
                this.Visible = false;
            }
        }

        /// <summary>
        /// Selection is shown only by border style: FixedSingle when selected, and back to the
        /// Fixed3D used at construction otherwise. Focus, and the forced visibility, apply only
        /// while the task already contains focus.
        /// </summary>
        public virtual void SelectRow(bool selected)
        {
            if (selected)
            {
                if (parentTask.ContainsFocus)
                {
                    this.Visible = true;
                    Runtime.Focus(this);
                }
                borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
                borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
                borderLabel15.BorderStyle = BorderStyle.FixedSingle;
                borderLabel16.BorderStyle = BorderStyle.FixedSingle;
                borderLabel17.BorderStyle = BorderStyle.FixedSingle;
                borderLabel18.BorderStyle = BorderStyle.FixedSingle;
                borderLabel19.BorderStyle = BorderStyle.FixedSingle;
            }
            else
            {
                borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
                borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
                borderLabel15.BorderStyle = BorderStyle.Fixed3D;
                borderLabel16.BorderStyle = BorderStyle.Fixed3D;
                borderLabel17.BorderStyle = BorderStyle.Fixed3D;
                borderLabel18.BorderStyle = BorderStyle.Fixed3D;
                borderLabel19.BorderStyle = BorderStyle.Fixed3D;
            }
        }

        /// <summary>
        /// Records the focused editor, and the status message is cleared only when executionControl
        /// reports that the control changed.
        /// </summary>
        private void EdittableTAB_IloscSwiadczen_Rok_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The value is written back only when binding is on, the editor is enabled and editable,
        /// and the user actually changed it. PreviousControl and CurrentControl are set before
        /// ExecuteFlow, so the flow sees both the editor being left and the one being entered.
        /// </summary>
        private void EdittableTAB_IloscSwiadczen_Rok_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableTAB_IloscSwiadczen_Rok.Enabled && !EdittableTAB_IloscSwiadczen_Rok.ReadOnly && EdittableTAB_IloscSwiadczen_Rok.IsUserModified)
            {
                // Casting decimal to int drops any fraction; the editor's range of 0 to 9999
                // always fits an int.
                parentTask.tableTAB_IloscSwiadczen.Rok = (int)(EdittableTAB_IloscSwiadczen_Rok.Value);
            }
            parentTask.executionControl.PreviousControl = EdittableTAB_IloscSwiadczen_Rok;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableTAB_IloscSwiadczen_KodSwiadczenia_K_Kod_ze_sl_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableTAB_IloscSwiadczen_KodSwiadczenia_K_Kod_ze_sl_Validated(object sender, EventArgs e)
        {
            // Same write-back rule as the year editor; the masked text is stored unconverted.
            if (parentTask.executionControl.BindControls && EdittableTAB_IloscSwiadczen_KodSwiadczenia_K_Kod_ze_sl.Enabled && !EdittableTAB_IloscSwiadczen_KodSwiadczenia_K_Kod_ze_sl.ReadOnly && EdittableTAB_IloscSwiadczen_KodSwiadczenia_K_Kod_ze_sl.IsUserModified)
            {
                parentTask.tableTAB_IloscSwiadczen.KodSwiadczenia.K_Kod_ze_slownika = EdittableTAB_IloscSwiadczen_KodSwiadczenia_K_Kod_ze_sl.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableTAB_IloscSwiadczen_KodSwiadczenia_K_Kod_ze_sl;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableSLOW_Rodzaje_swiadczen_socjLink6_NazwaSwiadcz_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableSLOW_Rodzaje_swiadczen_socjLink6_NazwaSwiadcz_Validated(object sender, EventArgs e)
        {
            // InitializeComponent sets this editor's Enabled to false and nothing in this class
            // changes it, so this condition stays false.
            if (parentTask.executionControl.BindControls && EdittableSLOW_Rodzaje_swiadczen_socjLink6_NazwaSwiadcz.Enabled && !EdittableSLOW_Rodzaje_swiadczen_socjLink6_NazwaSwiadcz.ReadOnly && EdittableSLOW_Rodzaje_swiadczen_socjLink6_NazwaSwiadcz.IsUserModified)
            {
                parentTask.tableSLOW_Rodzaje_swiadczen_socjLink6.NazwaSwiadczenia = EdittableSLOW_Rodzaje_swiadczen_socjLink6_NazwaSwiadcz.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableSLOW_Rodzaje_swiadczen_socjLink6_NazwaSwiadcz;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableTAB_IloscSwiadczen_IleWRoku_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableTAB_IloscSwiadczen_IleWRoku_Validated(object sender, EventArgs e)
        {
            // Also disabled in InitializeComponent, so the write below needs Enabled to be set
            // true somewhere else first.
            if (parentTask.executionControl.BindControls && EdittableTAB_IloscSwiadczen_IleWRoku.Enabled && !EdittableTAB_IloscSwiadczen_IleWRoku.ReadOnly && EdittableTAB_IloscSwiadczen_IleWRoku.IsUserModified)
            {
                // Maximum is 2147483647, equal to int.MaxValue, so the cast cannot overflow.
                parentTask.tableTAB_IloscSwiadczen.IleWRoku = (int)(EdittableTAB_IloscSwiadczen_IleWRoku.Value);
            }
            parentTask.executionControl.PreviousControl = EdittableTAB_IloscSwiadczen_IleWRoku;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableTAB_IloscSwiadczen_IleLatPrzerwy_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableTAB_IloscSwiadczen_IleLatPrzerwy_Validated(object sender, EventArgs e)
        {
            // Guarded like the other editors and disabled in InitializeComponent in the same way.
            if (parentTask.executionControl.BindControls && EdittableTAB_IloscSwiadczen_IleLatPrzerwy.Enabled && !EdittableTAB_IloscSwiadczen_IleLatPrzerwy.ReadOnly && EdittableTAB_IloscSwiadczen_IleLatPrzerwy.IsUserModified)
            {
                parentTask.tableTAB_IloscSwiadczen.IleLatPrzerwy = (int)(EdittableTAB_IloscSwiadczen_IleLatPrzerwy.Value);
            }
            parentTask.executionControl.PreviousControl = EdittableTAB_IloscSwiadczen_IleLatPrzerwy;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Vertical border labels at x 0, 42, 134, 535 and 606 split the 724 pixel width into five
        /// columns, and each editor sits just right of one of them. Tab indexes run 1, 2, 3, 4, 9,
        /// but only the first two editors take a tab stop. Layout is suspended while the child
        /// controls are added and resumed once at the end.
        /// </summary>
        private void InitializeComponent()
        {
            this.EdittableTAB_IloscSwiadczen_Rok = new KMPRuntime.UI.NumberEditor();
            this.EdittableTAB_IloscSwiadczen_KodSwiadczenia_K_Kod_ze_sl = new KMPRuntime.UI.TextEditor();
            this.EdittableSLOW_Rodzaje_swiadczen_socjLink6_NazwaSwiadcz = new KMPRuntime.UI.TextEditor();
            this.EdittableTAB_IloscSwiadczen_IleWRoku = new KMPRuntime.UI.NumberEditor();
            this.EdittableTAB_IloscSwiadczen_IleLatPrzerwy = new KMPRuntime.UI.NumberEditor();
            this.SuspendLayout();
            this.EdittableTAB_IloscSwiadczen_Rok.BackColor = SystemColors.ButtonFace;
            this.EdittableTAB_IloscSwiadczen_Rok.Border3DStyle = Border3DStyle.Flat;
            this.EdittableTAB_IloscSwiadczen_Rok.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.EdittableTAB_IloscSwiadczen_Rok.ForeColor = SystemColors.WindowText;
            this.EdittableTAB_IloscSwiadczen_Rok.Location = new Point(4, 3);
            this.EdittableTAB_IloscSwiadczen_Rok.Maximum = new decimal(new int[] {9999, 0, 0, 0});
            this.EdittableTAB_IloscSwiadczen_Rok.Minimum = new decimal(new int[] {0, 0, 0, 0});
            this.EdittableTAB_IloscSwiadczen_Rok.Name = "EdittableTAB_IloscSwiadczen_Rok";
            this.EdittableTAB_IloscSwiadczen_Rok.ReadOnly = true;
            this.EdittableTAB_IloscSwiadczen_Rok.Size = new Size(35, 15);
            this.EdittableTAB_IloscSwiadczen_Rok.TabIndex = 1;
            this.EdittableTAB_IloscSwiadczen_Rok.TabStop = true;
            this.EdittableTAB_IloscSwiadczen_Rok.TextAlign = ContentAlignment.MiddleRight;
            this.EdittableTAB_IloscSwiadczen_Rok.Enter += new EventHandler(this.EdittableTAB_IloscSwiadczen_Rok_Enter);
            this.EdittableTAB_IloscSwiadczen_Rok.Validated += new EventHandler(this.EdittableTAB_IloscSwiadczen_Rok_Validated);
            this.EdittableTAB_IloscSwiadczen_KodSwiadczenia_K_Kod_ze_sl.BackColor = SystemColors.ButtonFace;
            this.EdittableTAB_IloscSwiadczen_KodSwiadczenia_K_Kod_ze_sl.Border3DStyle = Border3DStyle.Flat;
            this.EdittableTAB_IloscSwiadczen_KodSwiadczenia_K_Kod_ze_sl.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.EdittableTAB_IloscSwiadczen_KodSwiadczenia_K_Kod_ze_sl.ForeColor = SystemColors.WindowText;
            this.EdittableTAB_IloscSwiadczen_KodSwiadczenia_K_Kod_ze_sl.Location = new Point(46, 3);
            this.EdittableTAB_IloscSwiadczen_KodSwiadczenia_K_Kod_ze_sl.Mask = "UUUUUUU";
            this.EdittableTAB_IloscSwiadczen_KodSwiadczenia_K_Kod_ze_sl.Name = "EdittableTAB_IloscSwiadczen_KodSwiadczenia_K_Kod_ze_sl";
            this.EdittableTAB_IloscSwiadczen_KodSwiadczenia_K_Kod_ze_sl.ReadOnly = true;
            this.EdittableTAB_IloscSwiadczen_KodSwiadczenia_K_Kod_ze_sl.Size = new Size(58, 16);
            this.EdittableTAB_IloscSwiadczen_KodSwiadczenia_K_Kod_ze_sl.TabIndex = 2;
            this.EdittableTAB_IloscSwiadczen_KodSwiadczenia_K_Kod_ze_sl.TabStop = true;
            this.EdittableTAB_IloscSwiadczen_KodSwiadczenia_K_Kod_ze_sl.Enter += new EventHandler(this.EdittableTAB_IloscSwiadczen_KodSwiadczenia_K_Kod_ze_sl_Enter);
            this.EdittableTAB_IloscSwiadczen_KodSwiadczenia_K_Kod_ze_sl.Validated += new EventHandler(this.EdittableTAB_IloscSwiadczen_KodSwiadczenia_K_Kod_ze_sl_Validated);
            this.EdittableSLOW_Rodzaje_swiadczen_socjLink6_NazwaSwiadcz.BackColor = SystemColors.ButtonFace;
            this.EdittableSLOW_Rodzaje_swiadczen_socjLink6_NazwaSwiadcz.Border3DStyle = Border3DStyle.Flat;
            this.EdittableSLOW_Rodzaje_swiadczen_socjLink6_NazwaSwiadcz.Enabled = false;
            this.EdittableSLOW_Rodzaje_swiadczen_socjLink6_NazwaSwiadcz.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSLOW_Rodzaje_swiadczen_socjLink6_NazwaSwiadcz.ForeColor = SystemColors.WindowText;
            this.EdittableSLOW_Rodzaje_swiadczen_socjLink6_NazwaSwiadcz.Location = new Point(138, 3);
            this.EdittableSLOW_Rodzaje_swiadczen_socjLink6_NazwaSwiadcz.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
            this.EdittableSLOW_Rodzaje_swiadczen_socjLink6_NazwaSwiadcz.Name = "EdittableSLOW_Rodzaje_swiadczen_socjLink6_NazwaSwiadcz";
            this.EdittableSLOW_Rodzaje_swiadczen_socjLink6_NazwaSwiadcz.ReadOnly = true;
            this.EdittableSLOW_Rodzaje_swiadczen_socjLink6_NazwaSwiadcz.Size = new Size(394, 16);
            this.EdittableSLOW_Rodzaje_swiadczen_socjLink6_NazwaSwiadcz.TabIndex = 9;
            this.EdittableSLOW_Rodzaje_swiadczen_socjLink6_NazwaSwiadcz.TabStop = false;
            this.EdittableSLOW_Rodzaje_swiadczen_socjLink6_NazwaSwiadcz.Enter += new EventHandler(this.EdittableSLOW_Rodzaje_swiadczen_socjLink6_NazwaSwiadcz_Enter);
            this.EdittableSLOW_Rodzaje_swiadczen_socjLink6_NazwaSwiadcz.Validated += new EventHandler(this.EdittableSLOW_Rodzaje_swiadczen_socjLink6_NazwaSwiadcz_Validated);
            this.EdittableTAB_IloscSwiadczen_IleWRoku.BackColor = SystemColors.ButtonFace;
            this.EdittableTAB_IloscSwiadczen_IleWRoku.Border3DStyle = Border3DStyle.Flat;
            this.EdittableTAB_IloscSwiadczen_IleWRoku.Enabled = false;
            this.EdittableTAB_IloscSwiadczen_IleWRoku.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.EdittableTAB_IloscSwiadczen_IleWRoku.ForeColor = SystemColors.WindowText;
            this.EdittableTAB_IloscSwiadczen_IleWRoku.Location = new Point(539, 3);
            this.EdittableTAB_IloscSwiadczen_IleWRoku.Maximum = new decimal(new int[] {2147483647, 0, 0, 0});
            this.EdittableTAB_IloscSwiadczen_IleWRoku.Minimum = new decimal(new int[] {0, 0, 0, 0});
            this.EdittableTAB_IloscSwiadczen_IleWRoku.Name = "EdittableTAB_IloscSwiadczen_IleWRoku";
            this.EdittableTAB_IloscSwiadczen_IleWRoku.ReadOnly = true;
            this.EdittableTAB_IloscSwiadczen_IleWRoku.Size = new Size(66, 16);
            this.EdittableTAB_IloscSwiadczen_IleWRoku.TabIndex = 3;
            this.EdittableTAB_IloscSwiadczen_IleWRoku.TabStop = false;
            this.EdittableTAB_IloscSwiadczen_IleWRoku.TextAlign = ContentAlignment.MiddleRight;
            this.EdittableTAB_IloscSwiadczen_IleWRoku.Enter += new EventHandler(this.EdittableTAB_IloscSwiadczen_IleWRoku_Enter);
            this.EdittableTAB_IloscSwiadczen_IleWRoku.Validated += new EventHandler(this.EdittableTAB_IloscSwiadczen_IleWRoku_Validated);
            this.EdittableTAB_IloscSwiadczen_IleLatPrzerwy.BackColor = SystemColors.ButtonFace;
            this.EdittableTAB_IloscSwiadczen_IleLatPrzerwy.Border3DStyle = Border3DStyle.Flat;
            this.EdittableTAB_IloscSwiadczen_IleLatPrzerwy.Enabled = false;
            this.EdittableTAB_IloscSwiadczen_IleLatPrzerwy.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.EdittableTAB_IloscSwiadczen_IleLatPrzerwy.ForeColor = SystemColors.WindowText;
            this.EdittableTAB_IloscSwiadczen_IleLatPrzerwy.Location = new Point(615, 3);
            this.EdittableTAB_IloscSwiadczen_IleLatPrzerwy.Maximum = new decimal(new int[] {2147483647, 0, 0, 0});
            this.EdittableTAB_IloscSwiadczen_IleLatPrzerwy.Minimum = new decimal(new int[] {0, 0, 0, 0});
            this.EdittableTAB_IloscSwiadczen_IleLatPrzerwy.Name = "EdittableTAB_IloscSwiadczen_IleLatPrzerwy";
            this.EdittableTAB_IloscSwiadczen_IleLatPrzerwy.ReadOnly = true;
            this.EdittableTAB_IloscSwiadczen_IleLatPrzerwy.Size = new Size(79, 16);
            this.EdittableTAB_IloscSwiadczen_IleLatPrzerwy.TabIndex = 4;
            this.EdittableTAB_IloscSwiadczen_IleLatPrzerwy.TabStop = false;
            this.EdittableTAB_IloscSwiadczen_IleLatPrzerwy.TextAlign = ContentAlignment.MiddleRight;
            this.EdittableTAB_IloscSwiadczen_IleLatPrzerwy.Enter += new EventHandler(this.EdittableTAB_IloscSwiadczen_IleLatPrzerwy_Enter);
            this.EdittableTAB_IloscSwiadczen_IleLatPrzerwy.Validated += new EventHandler(this.EdittableTAB_IloscSwiadczen_IleLatPrzerwy_Validated);
            this.borderLabelTop = new Label();
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new Point(0,-1);
            this.borderLabelTop.Size = new Size(724,2);
            this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelTop);
            this.borderLabelBottom = new Label();
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new Point(0,22);
            this.borderLabelBottom.Size = new Size(724,2);
            this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom);
            this.borderLabel15 = new Label();
            this.borderLabel15.Name = "borderLabel15";
            this.borderLabel15.AutoSize = false;
            this.borderLabel15.Text = "";
            this.borderLabel15.Location = new Point(0,0);
            this.borderLabel15.Size = new Size(2,23);
            this.borderLabel15.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel15);
            this.borderLabel16 = new Label();
            this.borderLabel16.Name = "borderLabel16";
            this.borderLabel16.AutoSize = false;
            this.borderLabel16.Text = "";
            this.borderLabel16.Location = new Point(42,0);
            this.borderLabel16.Size = new Size(2,23);
            this.borderLabel16.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel16);
            this.borderLabel17 = new Label();
            this.borderLabel17.Name = "borderLabel17";
            this.borderLabel17.AutoSize = false;
            this.borderLabel17.Text = "";
            this.borderLabel17.Location = new Point(134,0);
            this.borderLabel17.Size = new Size(2,23);
            this.borderLabel17.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel17);
            this.borderLabel18 = new Label();
            this.borderLabel18.Name = "borderLabel18";
            this.borderLabel18.AutoSize = false;
            this.borderLabel18.Text = "";
            this.borderLabel18.Location = new Point(535,0);
            this.borderLabel18.Size = new Size(2,23);
            this.borderLabel18.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel18);
            this.borderLabel19 = new Label();
            this.borderLabel19.Name = "borderLabel19";
            this.borderLabel19.AutoSize = false;
            this.borderLabel19.Text = "";
            this.borderLabel19.Location = new Point(606,0);
            this.borderLabel19.Size = new Size(2,23);
            this.borderLabel19.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel19);
            this.Controls.Add(this.EdittableTAB_IloscSwiadczen_Rok);
            this.Controls.Add(this.EdittableTAB_IloscSwiadczen_KodSwiadczenia_K_Kod_ze_sl);
            this.Controls.Add(this.EdittableSLOW_Rodzaje_swiadczen_socjLink6_NazwaSwiadcz);
            this.Controls.Add(this.EdittableTAB_IloscSwiadczen_IleWRoku);
            this.Controls.Add(this.EdittableTAB_IloscSwiadczen_IleLatPrzerwy);
            this.Size = new Size(724,23);
            this.Enter += new EventHandler(this.BrowsTable_9Row_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
