using System;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Database;

namespace ZENRIVAN.iBrows_1_76
{
	public partial class Browse_SLOW_grupy_zatrudn_ : Form
	{
		private System.ComponentModel.IContainer components = null;

		private Browse_SLOW_grupy_zatrudn_Table TableBrowse_SLOW_grupy_zatrudn_;
		public CursorParkControl recordFinalizeControl;
		public CursorParkControl recordInitControl;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
				components.Dispose();
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			TableBrowse_SLOW_grupy_zatrudn_ = new Browse_SLOW_grupy_zatrudn_Table ();
			recordFinalizeControl = new CursorParkControl();
			recordInitControl = new CursorParkControl();
			SuspendLayout();
			// 
			// TableBrowse_SLOW_grupy_zatrudn_
			// 
			TableBrowse_SLOW_grupy_zatrudn_.BackColor = System.Drawing.SystemColors.ButtonFace;
			TableBrowse_SLOW_grupy_zatrudn_.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			TableBrowse_SLOW_grupy_zatrudn_.ForeColor = System.Drawing.SystemColors.ControlText;
			TableBrowse_SLOW_grupy_zatrudn_.Location = new System.Drawing.Point(5, 13);
			TableBrowse_SLOW_grupy_zatrudn_.Name = "TableBrowse_SLOW_grupy_zatrudn_";
			TableBrowse_SLOW_grupy_zatrudn_.Size = new System.Drawing.Size(319, 540);
			// 
			// recordFinalizeControl
			// 
			recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			recordFinalizeControl.TabIndex = 4;
			recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			recordInitControl.Location = new System.Drawing.Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new System.Drawing.Size(10, 20);
			recordInitControl.TabIndex = 0;
			// 
			// Browse_SLOW_grupy_zatrudn_
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			ClientSize = new System.Drawing.Size(1000, 611);
			Controls.Add(TableBrowse_SLOW_grupy_zatrudn_);
			Controls.Add(recordFinalizeControl);
			Controls.Add(recordInitControl);
			ForeColor = System.Drawing.SystemColors.WindowText;
			FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			KeyPreview = true;
			Location = new System.Drawing.Point(0, 0);
			MinimumSize = new System.Drawing.Size(1, 1);
			Name = "Browse_SLOW_grupy_zatrudn_";
			ShowInTaskbar = false;
			StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			Text = "Browse - SLOW_grupy_zatrudn_";
			Click += new System.EventHandler(Browse_SLOW_grupy_zatrudn__Click);
			Shown += new System.EventHandler(Browse_SLOW_grupy_zatrudn__Shown);
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
