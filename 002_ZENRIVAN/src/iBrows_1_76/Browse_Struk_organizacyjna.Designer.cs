using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace ZENRIVAN.iBrows_1_76
{
    /// <summary>
    /// generated browse for Struk_organizacyjna
    /// </summary>
    public partial class Browse_Struk_organizacyjna : Form
    {
        /* generated controls */
        private Browse_Struk_organizacyjnaTable TableBrowse_Struk_organizacyjna;
        
        /* embedded controls */
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            // Instantiate controls
            TableBrowse_Struk_organizacyjna = new Browse_Struk_organizacyjnaTable();
            recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            recordInitControl = new KMPRuntime.UI.CursorParkControl();
            SuspendLayout();
            
            // TableBrowse_Struk_organizacyjna
            TableBrowse_Struk_organizacyjna.BackColor = SystemColors.ButtonFace;
            TableBrowse_Struk_organizacyjna.BorderStyle = BorderStyle.Fixed3D;
            TableBrowse_Struk_organizacyjna.ForeColor = SystemColors.ControlText;
            TableBrowse_Struk_organizacyjna.Location = new Point(5, 13);
            TableBrowse_Struk_organizacyjna.Name = @"TableBrowse_Struk_organizacyjna";
            TableBrowse_Struk_organizacyjna.Size = new Size(1290, 540);
            // recordFinalizeControl
            recordFinalizeControl.Location = new Point(-500, -500);
            recordFinalizeControl.Name = @"recordFinalizeControl";
            recordFinalizeControl.Size = new Size(10, 20);
            recordFinalizeControl.TabIndex = 18;
            recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
            // recordInitControl
            recordInitControl.Location = new Point(-500, -500);
            recordInitControl.Name = @"recordInitControl";
            recordInitControl.Size = new Size(10, 20);
            recordInitControl.TabIndex = 0;
            
            // Browse_Struk_organizacyjna
            AutoScroll = true;
            BackColor = SystemColors.ButtonFace;
            ClientSize = new Size(1000, 611);
            Controls.Add(TableBrowse_Struk_organizacyjna);
            Controls.Add(recordFinalizeControl);         // cursor-park control:KMPRuntime.UI.CursorParkControl
            Controls.Add(recordInitControl);         // cursor-park control:KMPRuntime.UI.CursorParkControl
            ForeColor = SystemColors.WindowText;
            FormBorderStyle = FormBorderStyle.Sizable;
            KeyPreview = true;
            Location = new Point(0, 0);
            MinimumSize = new Size(1, 1);
            Name = "Browse_Struk_organizacyjna";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.Manual;
            Text = "Browse - Struk_organizacyjna";
            Click += new System.EventHandler(Browse_Struk_organizacyjna_Click);
            Shown += new System.EventHandler(Browse_Struk_organizacyjna_Shown);
            
            ResumeLayout(false);
            PerformLayout();

        } // InitializeComponent()

        #endregion
    }// Browse_Struk_organizacyjna
}// ZENRIVAN.iBrows_1_76
