using System;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

using ZENRIVAN.Model;

using KMPRuntime.UI;

namespace ZENRIVAN.iExport_170_226
{
    public partial class Export_K_DyspozycjaPotrPM
    {

        //Form overrides dispose to clean up the component list.
        protected override void Dispose(bool disposing)
        {
            if(disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        //Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;
        public NumberEditor EditEmpty_Name;
        public WideLabel LabelRekord;
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;
        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            EditEmpty_Name = new NumberEditor();
            LabelRekord = new WideLabel();
            recordFinalizeControl = new CursorParkControl();
            recordInitControl = new CursorParkControl();
            SuspendLayout();
            //
            //EditEmpty_Name
            //
            EditEmpty_Name.BackColor = SystemColors.ButtonFace;
            EditEmpty_Name.Border3DStyle = Border3DStyle.SunkenOuter;
            EditEmpty_Name.Enabled = false;
            EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte) (177)));
            EditEmpty_Name.ForeColor = SystemColors.WindowText;
            EditEmpty_Name.Location = new Point(75, 26);
            EditEmpty_Name.Maximum = new decimal(new int[] {1410065407, 2, 0, 0});
            EditEmpty_Name.Minimum = new decimal(new int[] {0, 0, 0, 0});
            EditEmpty_Name.Name = "EditEmpty_Name";
            EditEmpty_Name.ReadOnly = true;
            EditEmpty_Name.Size = new Size(96, 16);
            EditEmpty_Name.TabStop = false;
            EditEmpty_Name.TextAlign = ContentAlignment.MiddleCenter;
            EditEmpty_Name.Enter += new EventHandler(EditEmpty_Name_Enter);
            EditEmpty_Name.Validated += new EventHandler(EditEmpty_Name_Validated);
            //
            //LabelRekord
            //
            LabelRekord.AllowBreak = true;
            LabelRekord.BackColor = SystemColors.ButtonFace;
            LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte) (177)));
            LabelRekord.ForeColor = SystemColors.WindowText;
            LabelRekord.Location = new Point(25, 26);
            LabelRekord.Name = "LabelRekord";
            LabelRekord.Size = new Size(42, 13);
            LabelRekord.TabIndex = 0;
            LabelRekord.TabStop = false;
            LabelRekord.Text = "Rekord:";
            //
            //recordFinalizeControl
            //
            recordFinalizeControl.Location = new Point(-500, -500);
            recordFinalizeControl.Name = "recordFinalizeControl";
            recordFinalizeControl.Size = new Size(10, 20);
            recordFinalizeControl.TabIndex = 55;
            recordFinalizeControl.Enter += new EventHandler(recordFinalizeControl_Enter);
            //
            //recordInitControl
            //
            recordInitControl.Location = new Point(-500, -500);
            recordInitControl.Name = "recordInitControl";
            recordInitControl.Size = new Size(10, 20);
            recordInitControl.TabIndex = 0;
            //
            //Export_K_DyspozycjaPotrPM
            //
            AutoScroll = true;
            BackColor = SystemColors.ButtonFace;
            ClientSize = new Size(200, 68);
            Controls.Add(LabelRekord);
            Controls.Add(EditEmpty_Name);
            Controls.Add(recordFinalizeControl);
            Controls.Add(recordInitControl);
            ForeColor = SystemColors.WindowText;
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            KeyPreview = true;
            Location = new Point(0, 0);
            MinimumSize = new Size(1, 1);
            Name = "Export_K_DyspozycjaPotrPM";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.Manual;
            Text = "Export - K-DyspozycjaPotrPM";
            Click += new EventHandler(Export_K_DyspozycjaPotrPM_Click);
            Shown += new EventHandler(Export_K_DyspozycjaPotrPM_Shown);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
