using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ZENRIVAN.iBrows_251_286
{
    public partial class Browse_K_RodzinaNowa : System.Windows.Forms.Form
    {          
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        // Required by the Windows Forms designer
        private System.ComponentModel.IContainer components;

        // NOTE: The following procedure is required by the Form Windows Forms designer
        // It can be modified using the form editor. 
        // Do not modify it using the code editor.   
        private Browse_K_RodzinaNowaTable TableBrowse_K_RodzinaNowa;
        public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
        private void InitializeComponent()
        {
            this.TableBrowse_K_RodzinaNowa = new ZENRIVAN.iBrows_251_286.Browse_K_RodzinaNowaTable();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // TableBrowse_K_RodzinaNowa
            // 
            this.TableBrowse_K_RodzinaNowa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableBrowse_K_RodzinaNowa.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableBrowse_K_RodzinaNowa.ForeColor = System.Drawing.SystemColors.ControlText;
            this.TableBrowse_K_RodzinaNowa.Location = new System.Drawing.Point(5, 13);
            this.TableBrowse_K_RodzinaNowa.Name = "TableBrowse_K_RodzinaNowa";
            this.TableBrowse_K_RodzinaNowa.Size = new System.Drawing.Size(3969, 294);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 36;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Browse_K_RodzinaNowa
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(3974, 307);
            this.Controls.Add(this.TableBrowse_K_RodzinaNowa);
			this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Browse_K_RodzinaNowa";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Browse - K-RodzinaNowa";
            this.Click += new System.EventHandler(this.Browse_K_RodzinaNowa_Click);
            this.Shown += new System.EventHandler(this.Browse_K_RodzinaNowa_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
