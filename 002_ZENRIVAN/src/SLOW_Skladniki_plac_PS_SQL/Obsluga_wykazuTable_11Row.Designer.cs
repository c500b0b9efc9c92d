using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using KMPRuntime.Flow;

using KMPRuntime.UI;

namespace ZENRIVAN.SLOW_Skladniki_plac_PS_SQL
{
	/// <summary>
	/// Obsluga_wykazuTable_11Row
	/// </summary>
	public class Obsluga_wykazuTable_11Row : System.Windows.Forms.UserControl
	{
        #region Entry and Exit
        public int RowNumber;
        private Obsluga_wykazuTable_11 parentTable;

        public Obsluga_wykazuTable_11Row()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Table
        /// </summary>
        public virtual Obsluga_wykazuTable_11 Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        /// <summary>
        /// parentTask
        /// </summary>
        private Obsluga_wykazu parentTask
        {
            get { return Table.parentTask; }
        }

        /// <summary>
        /// this_Enter This method is performed before any data bindings are initialized
        /// </summary>
        private void Obsluga_wykazuTable_11Row_Enter(object sender, EventArgs e)
        {
            if (!Table.dbInit && parentTask.ContainsFocus)
            {
                Table.TaskRecordInitialize(RowNumber);
            }
        }
        #endregion

        private void borderLabel_Click(object sender, EventArgs e)
        {
            KMPRuntime.Lang.Runtime.Focus(this);
        }
        /// <summary>
        /// InitializeData
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            if (Table.DataInitialize(RowNumber))
            {
                EdittableSLOW_skladniki_plac_KOD.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                EdittableSLOW_skladniki_plac_KOD.SetTextIfDifferent(Table.tableSLOW_skladniki_plac.KOD);
                EdittableSLOW_skladniki_plac_NAZWA.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                EdittableSLOW_skladniki_plac_NAZWA.SetTextIfDifferent(Table.tableSLOW_skladniki_plac.NAZWA);
                this.Visible = true;
            }
            else
            {
                this.Visible = false;
            }
        }


        /// <summary>
        /// SelectRow
        /// </summary>
        public virtual void SelectRow(bool selected)
        {
            if (selected)
            {
                if (parentTask.ContainsFocus)
                {
                    this.Visible = true;
                    KMPRuntime.Lang.Runtime.Focus(this);
                }
                borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
                borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
                borderLabel9.BorderStyle = BorderStyle.FixedSingle;
                borderLabel10.BorderStyle = BorderStyle.FixedSingle;
            }
            else
            {
                borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
                borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
                borderLabel9.BorderStyle = BorderStyle.Fixed3D;
                borderLabel10.BorderStyle = BorderStyle.Fixed3D;
            }
        }
        private void EdittableSLOW_skladniki_plac_KOD_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableSLOW_skladniki_plac_KOD_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls)
            {
                if (this.EdittableSLOW_skladniki_plac_KOD.Enabled && !this.EdittableSLOW_skladniki_plac_KOD.ReadOnly)
                {
                    if (this.EdittableSLOW_skladniki_plac_KOD.IsUserModified)
                    {
                        this.parentTask.tableSLOW_skladniki_plac.KOD = this.EdittableSLOW_skladniki_plac_KOD.Text;
                    }
                }
            }
            this.parentTask.executionControl.PreviousControl = EdittableSLOW_skladniki_plac_KOD;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);

        }
        private void EdittableSLOW_skladniki_plac_NAZWA_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableSLOW_skladniki_plac_NAZWA_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls)
            {
                if (this.EdittableSLOW_skladniki_plac_NAZWA.Enabled && !this.EdittableSLOW_skladniki_plac_NAZWA.ReadOnly)
                {
                    if (this.EdittableSLOW_skladniki_plac_NAZWA.IsUserModified)
                    {
                        this.parentTask.tableSLOW_skladniki_plac.NAZWA = this.EdittableSLOW_skladniki_plac_NAZWA.Text;
                    }
                }
            }
            this.parentTask.executionControl.PreviousControl = EdittableSLOW_skladniki_plac_NAZWA;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);

        }
        #region Windows Form Designer generated code
        /// <summary>
        /// This method is required for Windows Forms designer support.
        /// Do not change the method contents inside the source code editor. The Forms designer might
        /// not be able to load this method if it was changed manually.
        /// </summary>
        private void InitializeComponent()
        {
            EdittableSLOW_skladniki_plac_KOD = new KMPRuntime.UI.TextEditor();
            EdittableSLOW_skladniki_plac_NAZWA = new KMPRuntime.UI.TextEditor();
            this.SuspendLayout();
            // 
            // EdittableSLOW_skladniki_plac_KOD
            // 
            this.EdittableSLOW_skladniki_plac_KOD.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSLOW_skladniki_plac_KOD.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSLOW_skladniki_plac_KOD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSLOW_skladniki_plac_KOD.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSLOW_skladniki_plac_KOD.Location = new System.Drawing.Point(9, 3);
            this.EdittableSLOW_skladniki_plac_KOD.Mask = "XXXXXXXX";
            this.EdittableSLOW_skladniki_plac_KOD.Name = "EdittableSLOW_skladniki_plac_KOD";
            this.EdittableSLOW_skladniki_plac_KOD.ReadOnly = true;
            this.EdittableSLOW_skladniki_plac_KOD.Size = new System.Drawing.Size(65, 18);
            this.EdittableSLOW_skladniki_plac_KOD.TabIndex = 1;
            this.EdittableSLOW_skladniki_plac_KOD.TabStop = true;
            this.EdittableSLOW_skladniki_plac_KOD.Enter += new EventHandler(EdittableSLOW_skladniki_plac_KOD_Enter);
            this.EdittableSLOW_skladniki_plac_KOD.Validated += new EventHandler(EdittableSLOW_skladniki_plac_KOD_Validated);
            // 
            // EdittableSLOW_skladniki_plac_NAZWA
            // 
            this.EdittableSLOW_skladniki_plac_NAZWA.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSLOW_skladniki_plac_NAZWA.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSLOW_skladniki_plac_NAZWA.Enabled = false;
            this.EdittableSLOW_skladniki_plac_NAZWA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSLOW_skladniki_plac_NAZWA.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSLOW_skladniki_plac_NAZWA.Location = new System.Drawing.Point(90, 3);
            this.EdittableSLOW_skladniki_plac_NAZWA.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableSLOW_skladniki_plac_NAZWA.Name = "EdittableSLOW_skladniki_plac_NAZWA";
            this.EdittableSLOW_skladniki_plac_NAZWA.ReadOnly = true;
            this.EdittableSLOW_skladniki_plac_NAZWA.Size = new System.Drawing.Size(225, 18);
            this.EdittableSLOW_skladniki_plac_NAZWA.TabIndex = 2;
            this.EdittableSLOW_skladniki_plac_NAZWA.TabStop = false;
            this.EdittableSLOW_skladniki_plac_NAZWA.Enter += new EventHandler(EdittableSLOW_skladniki_plac_NAZWA_Enter);
            this.EdittableSLOW_skladniki_plac_NAZWA.Validated += new EventHandler(EdittableSLOW_skladniki_plac_NAZWA_Validated);
            this.borderLabelTop = new System.Windows.Forms.Label();
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new System.Drawing.Point(0,-1);
            this.borderLabelTop.Size = new System.Drawing.Size(322,2);
            this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelTop);
            this.borderLabelBottom = new System.Windows.Forms.Label();
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new System.Drawing.Point(0,23);
            this.borderLabelBottom.Size = new System.Drawing.Size(322,2);
            this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom);
            this.borderLabel9 = new System.Windows.Forms.Label();
            this.borderLabel9.Name = "borderLabel9";
            this.borderLabel9.AutoSize = false;
            this.borderLabel9.Text = "";
            this.borderLabel9.Location = new System.Drawing.Point(0,0);
            this.borderLabel9.Size = new System.Drawing.Size(2,24);
            this.borderLabel9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel9);
            this.borderLabel10 = new System.Windows.Forms.Label();
            this.borderLabel10.Name = "borderLabel10";
            this.borderLabel10.AutoSize = false;
            this.borderLabel10.Text = "";
            this.borderLabel10.Location = new System.Drawing.Point(81,0);
            this.borderLabel10.Size = new System.Drawing.Size(2,24);
            this.borderLabel10.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel10);
            this.Controls.Add(this.EdittableSLOW_skladniki_plac_KOD);
            this.Controls.Add(this.EdittableSLOW_skladniki_plac_NAZWA);
            this.Size = new System.Drawing.Size(322, 24);
            this.Enter += new EventHandler(Obsluga_wykazuTable_11Row_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        public KMPRuntime.UI.TextEditor EdittableSLOW_skladniki_plac_KOD;
        public KMPRuntime.UI.TextEditor EdittableSLOW_skladniki_plac_NAZWA;
        private System.Windows.Forms.Label borderLabelTop;
        private System.Windows.Forms.Label borderLabelBottom;
        private System.Windows.Forms.Label borderLabel9;
        private System.Windows.Forms.Label borderLabel10;
        #endregion

	}

}
