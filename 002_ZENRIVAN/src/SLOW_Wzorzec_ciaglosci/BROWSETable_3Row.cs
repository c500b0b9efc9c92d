/*
 * One reusable line of the BROWSETable_3 grid, holding two editors: the record's Nazwa and a
 * Tak/Nie flag read from parentTask.parent.v_Wzorzec_ciagl_PAR. InitializeData asks the owning
 * table to load a data row, then fills the editors, or hides the row when loading fails. Entering
 * the row asks the table to select it, and SelectRow switches its borders between the selected and
 * the plain look. The editors' Enter and Validated handlers keep the task's current control in
 * step and run the task flow.
 */
namespace ZENRIVAN.SLOW_Wzorzec_ciaglosci
{
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;

    public class BROWSETable_3Row : UserControl
    {
        /// <summary>
        /// Position of this row in the table's pool, set by the table constructor; it is not a data
        /// row number.
        /// </summary>
        public int RowNumber;
        private BROWSETable_3 parentTable = null;
        public TextEditor EdittableSLOW_rodzaje_stazu_Nazwa_Nazwa;
        public TextEditor EditEmpty_Name;

        public BROWSETable_3Row()
        {
            InitializeComponent();
        }

        public virtual BROWSETable_3 Table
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
        /// Table must be set before any handler runs, because every access goes through it.
        /// </summary>
        private BROWSE parentTask
        {
            get
            {
                return Table.parentTask;
            }
        }

        private void BROWSETable_3Row_Enter(object sender, System.EventArgs e)
        {
            // Ignored until the table has finished its data setup, and also while focus is outside
            // the task, so focus moves during setup do not change the selection.
            if (!(Table.dbInit) && parentTask.ContainsFocus)
                Table.TaskRecordInitialize(RowNumber);
        }

        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            Runtime.Focus(this);
        }

        /// <summary>
        /// The parameter hides the RowNumber field and holds a data row number.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            if (Table.DataInitialize(RowNumber))
            {
                // The name can be edited only outside select mode.
                EdittableSLOW_rodzaje_stazu_Nazwa_Nazwa.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSLOW_rodzaje_stazu_Nazwa_Nazwa.SetTextIfDifferent(Table.tableSLOW_rodzaje_stazu.Nazwa.Nazwa);
                // For Rodzaj_stazu 3 the right substring holds 21 - 3 = 18 characters; "Tak" is
                // shown when "T" is found at its first position, and "Nie" otherwise.
                EditEmpty_Name.SetTextIfDifferent(Strings.SIndexOf(Strings.RightSubstring(parentTask.parent.v_Wzorzec_ciagl_PAR, 21 - Table.tableSLOW_rodzaje_stazu.Rodzaj_stazu), "T") == 1 ? "Tak" : "Nie");
                this.Visible = true;
            }
            else
            {
                this.Visible = false;
            }
        }

        /// <summary>
        /// A selected row gets single-line borders and takes focus when the task has it; other rows
        /// get 3D borders.
        /// </summary>
        public virtual void SelectRow(bool selected)
        {
            if (selected)
            {
                // focus on row if parent task has focus
                if (parentTask.ContainsFocus)
                {
                    this.Visible = true;
                    Runtime.Focus(this);
                }

                borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            }
            else
            {
                borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            }
        }

        private void EdittableSLOW_rodzaje_stazu_Nazwa_Nazwa_Enter(object sender, System.EventArgs e)
        {
            // this is needed before status message is set
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            // The status message is cleared only when focus really moved to a different control.
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The text is written back only for user edits in an enabled, editable editor while
        /// binding is on, and it goes to parentTask's record rather than the table's buffer. The
        /// previous and current controls are recorded before ExecuteFlow so that the flow sees the
        /// move.
        /// </summary>
        private void EdittableSLOW_rodzaje_stazu_Nazwa_Nazwa_Validated(object sender, System.EventArgs e)
        {
            // bind valid value to table
            if (parentTask.executionControl.BindControls && EdittableSLOW_rodzaje_stazu_Nazwa_Nazwa.Enabled && !EdittableSLOW_rodzaje_stazu_Nazwa_Nazwa.ReadOnly && EdittableSLOW_rodzaje_stazu_Nazwa_Nazwa.IsUserModified)
            {
                parentTask.tableSLOW_rodzaje_stazu.Nazwa.Nazwa = EdittableSLOW_rodzaje_stazu_Nazwa_Nazwa.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableSLOW_rodzaje_stazu_Nazwa_Nazwa;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
        {
            // this is needed before status message is set
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// This field is display only, so the handler just records the control move and runs the
        /// flow.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
        {
            parentTask.executionControl.PreviousControl = EditEmpty_Name;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// EditEmpty_Name is disabled and out of the tab order; the name editor starts read-only
        /// until InitializeData sets it.
        /// </summary>
        private void InitializeComponent()
        {
            EdittableSLOW_rodzaje_stazu_Nazwa_Nazwa = new TextEditor();
            EditEmpty_Name = new TextEditor();
            SuspendLayout();
            //
            // EdittableSLOW_rodzaje_stazu_Nazwa_Nazwa
            //
            EdittableSLOW_rodzaje_stazu_Nazwa_Nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableSLOW_rodzaje_stazu_Nazwa_Nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableSLOW_rodzaje_stazu_Nazwa_Nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableSLOW_rodzaje_stazu_Nazwa_Nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableSLOW_rodzaje_stazu_Nazwa_Nazwa.Location = new System.Drawing.Point(9, 3);
            EdittableSLOW_rodzaje_stazu_Nazwa_Nazwa.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            EdittableSLOW_rodzaje_stazu_Nazwa_Nazwa.Name = "EdittableSLOW_rodzaje_stazu_Nazwa_Nazwa";
            EdittableSLOW_rodzaje_stazu_Nazwa_Nazwa.ReadOnly = true;
            EdittableSLOW_rodzaje_stazu_Nazwa_Nazwa.Size = new System.Drawing.Size(212, 18);
            EdittableSLOW_rodzaje_stazu_Nazwa_Nazwa.TabIndex = 2;
            EdittableSLOW_rodzaje_stazu_Nazwa_Nazwa.TabStop = true;
            EdittableSLOW_rodzaje_stazu_Nazwa_Nazwa.Enter += new System.EventHandler(EdittableSLOW_rodzaje_stazu_Nazwa_Nazwa_Enter);
            EdittableSLOW_rodzaje_stazu_Nazwa_Nazwa.Validated += new System.EventHandler(EdittableSLOW_rodzaje_stazu_Nazwa_Nazwa_Validated);
            //
            // EditEmpty_Name
            //
            EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EditEmpty_Name.Enabled = false;
            EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            EditEmpty_Name.Location = new System.Drawing.Point(236, 3);
            EditEmpty_Name.Mask = "XXX";
            EditEmpty_Name.Name = "EditEmpty_Name";
            EditEmpty_Name.ReadOnly = true;
            EditEmpty_Name.Size = new System.Drawing.Size(22, 18);
            EditEmpty_Name.TabStop = false;
            EditEmpty_Name.Enter += new System.EventHandler(EditEmpty_Name_Enter);
            EditEmpty_Name.Validated += new System.EventHandler(EditEmpty_Name_Validated);
            //
            // borderLabelTop
            //
            borderLabelTop = new Label();
            borderLabelTop.Name = "borderLabelTop";
            borderLabelTop.Text = "";
            borderLabelTop.Location = new System.Drawing.Point(0, -1);
            borderLabelTop.Size = new System.Drawing.Size(266, 2);
            borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabelTop);
            //
            // borderLabelBottom
            //
            borderLabelBottom = new Label();
            borderLabelBottom.Name = "borderLabelBottom";
            borderLabelBottom.Text = "";
            borderLabelBottom.Location = new System.Drawing.Point(0, 20);
            borderLabelBottom.Size = new System.Drawing.Size(266, 2);
            borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabelBottom);
            //
            // borderLabel5
            //
            borderLabel5 = new Label();
            borderLabel5.Name = "borderLabel5";
            borderLabel5.AutoSize = false;
            borderLabel5.Text = "";
            borderLabel5.Location = new System.Drawing.Point(0, 0);
            borderLabel5.Size = new System.Drawing.Size(2, 21);
            borderLabel5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel5);
            //
            // borderLabel6
            //
            borderLabel6 = new Label();
            borderLabel6.Name = "borderLabel6";
            borderLabel6.AutoSize = false;
            borderLabel6.Text = "";
            borderLabel6.Location = new System.Drawing.Point(228, 0);
            borderLabel6.Size = new System.Drawing.Size(2, 21);
            borderLabel6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel6);
            //
            //
            Controls.Add(EdittableSLOW_rodzaje_stazu_Nazwa_Nazwa);
            Controls.Add(EditEmpty_Name);
            Size = new System.Drawing.Size(266, 21);
            Enter += new System.EventHandler(BROWSETable_3Row_Enter);
            ResumeLayout(false);
            PerformLayout();
        }
        private Label borderLabelTop;
        private Label borderLabelBottom;
        private Label borderLabel5;
        private Label borderLabel6;
    }
}
