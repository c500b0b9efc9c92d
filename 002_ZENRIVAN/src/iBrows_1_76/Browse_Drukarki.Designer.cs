using System.ComponentModel;
using KMPRuntime.Database;

namespace ZENRIVAN.iBrows_1_76
{
    partial class Browse_Drukarki
    {
        private IContainer components;
        private Browse_DrukarkiTable TableBrowse_Drukarki;
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.TableBrowse_Drukarki = new Browse_DrukarkiTable();
            recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            recordInitControl = new KMPRuntime.UI.CursorParkControl();
            SuspendLayout();
            //
            // TableBrowse_Drukarki
            //
            this.TableBrowse_Drukarki.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableBrowse_Drukarki.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableBrowse_Drukarki.ForeColor = System.Drawing.SystemColors.ControlText;
            this.TableBrowse_Drukarki.Location = new System.Drawing.Point(5, 13);
            this.TableBrowse_Drukarki.Name = "TableBrowse_Drukarki";
            this.TableBrowse_Drukarki.Size = new System.Drawing.Size(10142, 540);
            //
            // recordFinalizeControl
            //
            recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            recordFinalizeControl.Name = "recordFinalizeControl";
            recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            recordFinalizeControl.TabIndex = 31;
            recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
            //
            // recordInitControl
            //
            recordInitControl.Location = new System.Drawing.Point(-500, -500);
            recordInitControl.Name = "recordInitControl";
            recordInitControl.Size = new System.Drawing.Size(10, 20);
            recordInitControl.TabIndex = 0;
            //
            // Browse_Drukarki
            //
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(1000, 611);
            this.Controls.Add(this.TableBrowse_Drukarki);
            this.Controls.Add(recordFinalizeControl);
            this.Controls.Add(recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Browse_Drukarki";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Browse - Drukarki";
            this.Click += new System.EventHandler(Browse_Drukarki_Click);
            this.Shown += new System.EventHandler(Browse_Drukarki_Shown);
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion
    }
}
