/*
 * A single list line for the browse table: a masked text editor showing KodSkladnika between
 * border labels. The borders switch from 3D to single-line when the row is selected. The owning
 * table assigns Table and RowNumber, and parentTask is reached through Table, so both must be set
 * before any event fires. Data comes in through InitializeData, which asks the table to load a
 * record into its shared buffer. Edits go out on Validated into the parent task's own buffer,
 * followed by the task's flow processing.
 */
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using ZENRIVAN.Model;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ZENRIVAN.iBrows_170_226
{

    public class Browse_ROB_Skladniki_powiazaTableRow : UserControl
    {
        public int RowNumber;

        private Browse_ROB_Skladniki_powiazaTable parentTable;

        public TextEditor EdittableROB_Skladniki_powiazan_KodSkladnika;

        private Label borderLabelTop;

        private Label borderLabelBottom;

        private Label borderLabel3;

        public Browse_ROB_Skladniki_powiazaTableRow()
        {
            this.InitializeComponent();
        }

        public virtual Browse_ROB_Skladniki_powiazaTable Table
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

        private Browse_ROB_Skladniki_powiaza parentTask
        {
            get
            {
                return this.Table.parentTask;
            }
        }

        private void Browse_ROB_Skladniki_powiazaTableRow_Enter(object sender, EventArgs e)
        {
            // Entering a row selects its record. This is skipped while the table still awaits data
            // setup, or when focus lies outside the parent task.
            if (!this.Table.dbInit && Convert.ToBoolean(this.parentTask.ContainsFocus))
            {
                this.Table.TaskRecordInitialize(this.RowNumber);
            }
        }

        private void borderLabel_Click(object sender, EventArgs e)
        {
            Runtime.Focus(this);
        }

        /// <summary>
        /// A row whose record cannot be loaded is hidden. Otherwise the editor shows the loaded
        /// code and is read-only in select mode.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            if (this.Table.DataInitialize(RowNumber))
            {
                this.EdittableROB_Skladniki_powiazan_KodSkladnika.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableROB_Skladniki_powiazan_KodSkladnika.SetTextIfDifferent(this.Table.tableROB_Skladniki_powiazan.KodSkladnika);
                this.Visible = true;
                return;
            }
            this.Visible = false;
        }

        public virtual void SelectRow(bool selected)
        {
            if (selected)
            {
                // Focus is moved only when the parent task already holds it, so highlighting a row
                // does not pull focus from another window.
                if (this.parentTask.ContainsFocus)
                {
                    this.Visible = true;
                    Runtime.Focus(this);
                }
                this.borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel3.BorderStyle = BorderStyle.FixedSingle;
                return;
            }
            this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel3.BorderStyle = BorderStyle.Fixed3D;
        }

        private void EdittableROB_Skladniki_powiazan_KodSkladnika_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (sender as Control);
            if (Convert.ToBoolean(this.parentTask.executionControl.HasControlChanged()))
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableROB_Skladniki_powiazan_KodSkladnika_Validated(object sender, EventArgs e)
        {
            // The text is written back only when binding is on and the editor is enabled, editable
            // and changed by the user. The flow runs in every case.
            if (Convert.ToBoolean(this.parentTask.executionControl.BindControls && Convert.ToBoolean(this.EdittableROB_Skladniki_powiazan_KodSkladnika.Enabled && !this.EdittableROB_Skladniki_powiazan_KodSkladnika.ReadOnly && this.EdittableROB_Skladniki_powiazan_KodSkladnika.IsUserModified)))
            {
                this.parentTask.tableROB_Skladniki_powiazan.KodSkladnika = this.EdittableROB_Skladniki_powiazan_KodSkladnika.Text;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableROB_Skladniki_powiazan_KodSkladnika;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (sender as Control), this.ActiveControl);
        }

        private void InitializeComponent()
        {
            this.EdittableROB_Skladniki_powiazan_KodSkladnika = new TextEditor();
            base.SuspendLayout();
            this.EdittableROB_Skladniki_powiazan_KodSkladnika.BackColor = SystemColors.ButtonFace;
            this.EdittableROB_Skladniki_powiazan_KodSkladnika.Border3DStyle = Border3DStyle.Flat;
            this.EdittableROB_Skladniki_powiazan_KodSkladnika.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.EdittableROB_Skladniki_powiazan_KodSkladnika.ForeColor = SystemColors.WindowText;
            this.EdittableROB_Skladniki_powiazan_KodSkladnika.Location = new Point(5, 3);
            this.EdittableROB_Skladniki_powiazan_KodSkladnika.Mask = "UUUUUUUU";
            this.EdittableROB_Skladniki_powiazan_KodSkladnika.Name = "EdittableROB_Skladniki_powiazan_KodSkladnika";
            this.EdittableROB_Skladniki_powiazan_KodSkladnika.ReadOnly = true;
            this.EdittableROB_Skladniki_powiazan_KodSkladnika.Size = new Size(69, 13);
            this.EdittableROB_Skladniki_powiazan_KodSkladnika.TabIndex = 1;
            this.EdittableROB_Skladniki_powiazan_KodSkladnika.TabStop = true;
            this.EdittableROB_Skladniki_powiazan_KodSkladnika.Enter += new EventHandler(this.EdittableROB_Skladniki_powiazan_KodSkladnika_Enter);
            this.EdittableROB_Skladniki_powiazan_KodSkladnika.Validated += new EventHandler(this.EdittableROB_Skladniki_powiazan_KodSkladnika_Validated);
            this.borderLabelTop = new Label();
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new Point(0, -1);
            this.borderLabelTop.Size = new Size(102, 2);
            this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelTop);
            this.borderLabelBottom = new Label();
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new Point(0, 19);
            this.borderLabelBottom.Size = new Size(102, 2);
            this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom);
            this.borderLabel3 = new Label();
            this.borderLabel3.Name = "borderLabel3";
            this.borderLabel3.AutoSize = false;
            this.borderLabel3.Text = "";
            this.borderLabel3.Location = new Point(0, 0);
            this.borderLabel3.Size = new Size(2, 20);
            this.borderLabel3.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel3);
            this.Controls.Add(this.EdittableROB_Skladniki_powiazan_KodSkladnika);
            this.Size = new Size(102, 20);
            this.Enter += new EventHandler(this.Browse_ROB_Skladniki_powiazaTableRow_Enter);
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}
