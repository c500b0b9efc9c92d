// Type: ZENRIVAN.iBrows_1_76.Browse_SwietaTableRow

#region Using directives

using System;
using System.Windows.Forms;
using System.Drawing;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using ZENRIVAN.Model;

#endregion

namespace ZENRIVAN.iBrows_1_76
{
    /// <summary>
    /// Summary description for Browse_SwietaTableRow
    /// </summary>
    public class Browse_SwietaTableRow : UserControl
    {
        public int RowNumber;
        private Browse_SwietaTable parentTable;
        private Browse_Swieta parentTask
        {
            // Reads the task through the owning table, so Table must be set before any event
            // handler or InitializeData runs.
            get { return Table.parentTask; }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Browse_SwietaTableRow"/> class.
        /// </summary>
        public Browse_SwietaTableRow()
        {
            InitializeComponent();
        } // constructor


        public virtual Browse_SwietaTable Table
        {
            set { parentTable = value; }
            get { return parentTable; }
        } // TBrowse_SwietaTable

        /// <summary>
        /// Handles the Enter event of the Browse_SwietaTableRow control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void Browse_SwietaTableRow_Enter(System.Object sender, System.EventArgs e)
        {
            // The row is ignored until the table has bound its data source. Focus entering a row
            // then moves the selection only while the task window holds focus.
            if (Table.dbInit == false)
                if (parentTask.ContainsFocus)
                    Table.TaskRecordInitialize(RowNumber);
        } // Browse_SwietaTableRow_Enter

        /// <summary>
        /// Handles the Click event of the borderLabel control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void borderLabel_Click(System.Object sender, System.EventArgs e)
        {
            Runtime.Focus(this);
        } // borderLabel_Click

        /// <summary>
        /// Initializes the data.
        /// </summary>
        /// <param name="RowNumber">The row number.</param>
        public virtual void InitializeData(int RowNumber)
        {
            // Passing -1 or a row past the end hides this control instead of showing stale values.
            if (Table.DataInitialize(RowNumber))
            {
                // Editing is blocked in select mode. SetValueIfDifferent leaves the editor alone
                // when the date is unchanged.
                EdittableSwieta_data.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSwieta_data.SetValueIfDifferent(Table.tableSwieta.data);
                this.Visible = true;
            }
            else
                this.Visible = false;
        } // initializeData

        /// <summary>
        /// Selects the row.
        /// </summary>
        /// <param name="selected">if set to <c>true</c> [selected].</param>
        public virtual void SelectRow(bool selected)
        {
            if (selected)
            {
                // Focus moves only when the task already contains focus, so a background refresh
                // does not take focus from another window.
                if (parentTask.ContainsFocus)
                {
                    this.Visible = true;
                    Runtime.Focus(this);
                }
                borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
                borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
                borderLabel3.BorderStyle = BorderStyle.FixedSingle;
            }
            else
            {
                borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
                borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
                borderLabel3.BorderStyle = BorderStyle.Fixed3D;
            }
        } // selectRow

        #region Input Controls

        /// <summary>
        /// Handles the Enter event of the EdittableSwieta_data control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void EdittableSwieta_data_Enter(System.Object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        } // EdittableSwieta_data_Enter

        /// <summary>
        /// Handles the Validated event of the EdittableSwieta_data control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void EdittableSwieta_data_Validated(System.Object sender, System.EventArgs e)
        {
            // The edited date is written back only when binding is on, the editor is editable and
            // the user changed it. Refreshes done in code do not mark the record.
            if (parentTask.executionControl.BindControls)
                if (EdittableSwieta_data.Enabled && EdittableSwieta_data.ReadOnly == false)
                    if (EdittableSwieta_data.IsUserModified)
                       parentTask.tableSwieta.data = EdittableSwieta_data.Value;
            
            parentTask.executionControl.PreviousControl = EdittableSwieta_data;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // Previous and current controls are recorded before the flow runs, so the flow can see
            // where focus came from and where it went.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
        } // EdittableSwieta_data_Validated
        #endregion

        #region Designer Code

        /// <summary>
        /// Member variables.
        /// </summary>
        public DateEditor EdittableSwieta_data;
        private Label borderLabelTop;
        private Label borderLabelBottom;
        private Label borderLabel3;

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            EdittableSwieta_data = new DateEditor();
            this.SuspendLayout();
            this.EdittableSwieta_data.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSwieta_data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSwieta_data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSwieta_data.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSwieta_data.Location = new System.Drawing.Point(5, 3);
            this.EdittableSwieta_data.Name = "EdittableSwieta_data";
            EdittableSwieta_data.ReadOnly = true;
            this.EdittableSwieta_data.Size = new System.Drawing.Size(78, 13);
            this.EdittableSwieta_data.TabIndex = 1;
            this.EdittableSwieta_data.TabStop = true;
            this.EdittableSwieta_data.Enter += new EventHandler(EdittableSwieta_data_Enter);
            this.EdittableSwieta_data.Validated += new EventHandler(EdittableSwieta_data_Validated);

            #region First Control
            borderLabelTop = new Label();
            borderLabelTop.Name = "borderLabelTop";
            borderLabelTop.Text = "";
            borderLabelTop.Location = new Point(0, -1);
            borderLabelTop.Size = new Size(110, 2);
            borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabelTop);

            #endregion
            #region Second Control
            borderLabelBottom = new Label();
            borderLabelBottom.Name = "borderLabelBottom";
            borderLabelBottom.Text = "";
            borderLabelBottom.Location = new Point(0, 19);
            borderLabelBottom.Size = new Size(110, 2);
            borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabelBottom);

            #endregion
            #region Third Control
            borderLabel3 = new Label();
            borderLabel3.Name = "borderLabel3";
            borderLabel3.AutoSize = false; // needed at run-time
            borderLabel3.Text = "";
            borderLabel3.Location = new Point(0, 0);
            borderLabel3.Size = new Size(2, 20);
            borderLabel3.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel3);

            #endregion
            this.Controls.Add(this.EdittableSwieta_data);
            this.Size = new System.Drawing.Size(110, 20);
            this.Enter += new EventHandler(Browse_SwietaTableRow_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
        #endregion
    } // Browse_SwietaTableRow
} // ZENRIVAN.iBrows_1_76
