namespace ZENRIVAN.iBrows_1_76
{
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    partial class Browse_SLOW_kalendarze
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private Browse_SLOW_kalendarzeTable TableBrowse_SLOW_kalendarze;
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.TableBrowse_SLOW_kalendarze = new Browse_SLOW_kalendarzeTable();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();

            this.SuspendLayout();

            //
            // TableBrowse_SLOW_kalendarze
            //
            this.TableBrowse_SLOW_kalendarze.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableBrowse_SLOW_kalendarze.BorderStyle = BorderStyle.Fixed3D;
            this.TableBrowse_SLOW_kalendarze.ForeColor = System.Drawing.SystemColors.ControlText;
            this.TableBrowse_SLOW_kalendarze.Location = new Point(5, 13);
            this.TableBrowse_SLOW_kalendarze.Name = "TableBrowse_SLOW_kalendarze";
            this.TableBrowse_SLOW_kalendarze.Size = new System.Drawing.Size(595, 540);

            //
            // recordFinalizeControl
            //
            this.recordFinalizeControl.Location = new Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 7;
            this.recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);

            //
            // recordInitControl
            //
            this.recordInitControl.Location = new Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;

            //
            // Browse_SLOW_kalendarze
            //
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(1000, 611);
            this.Controls.Add(this.TableBrowse_SLOW_kalendarze);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Browse_SLOW_kalendarze";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.Manual;
            this.Text = "Browse - SLOW_kalendarze";
            this.Click += new System.EventHandler(this.Browse_SLOW_kalendarze_Click);
            this.Shown += new System.EventHandler(this.Browse_SLOW_kalendarze_Shown);

            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
