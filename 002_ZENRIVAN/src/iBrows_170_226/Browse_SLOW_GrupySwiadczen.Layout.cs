/*
 * Builds this form's controls. A bordered table control at (5,13) is much wider than the
 * 1000-pixel client area, which scrolls. Two 10x20 cursor-park controls sit off-screen at
 * (-500,-500) with tab indexes 0 and 36. Form Click and Shown handlers are wired here.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Security;
using System.Windows.Forms;

using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

using ZENRIVAN.Model;

namespace ZENRIVAN.iBrows_170_226 
{
	public partial class Browse_SLOW_GrupySwiadczen : Form
	{
		private System.ComponentModel.IContainer components;
		private ZENRIVAN.iBrows_170_226.Browse_SLOW_GrupySwiadczenTable_1 TableBrowse_SLOW_GrupySwiadczen;
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code
		
		private void InitializeComponent()
		{
			this.TableBrowse_SLOW_GrupySwiadczen = new ZENRIVAN.iBrows_170_226.Browse_SLOW_GrupySwiadczenTable_1();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// TableBrowse_SLOW_GrupySwiadczen
			// 
			this.TableBrowse_SLOW_GrupySwiadczen.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableBrowse_SLOW_GrupySwiadczen.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableBrowse_SLOW_GrupySwiadczen.ForeColor = System.Drawing.SystemColors.ControlText;
			this.TableBrowse_SLOW_GrupySwiadczen.Location = new Point(5, 13);
			this.TableBrowse_SLOW_GrupySwiadczen.Name = "TableBrowse_SLOW_GrupySwiadczen";
			this.TableBrowse_SLOW_GrupySwiadczen.Size = new Size(3259, 540);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new Size(10, 20);
			this.recordFinalizeControl.TabIndex = 36;
			this.recordFinalizeControl.Enter += new EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Browse_SLOW_GrupySwiadczen
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(1000, 611);
			this.Controls.Add(this.TableBrowse_SLOW_GrupySwiadczen);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new Point(0, 0);
			this.MinimumSize = new Size(1, 1);
			this.Name = "Browse_SLOW_GrupySwiadczen";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Browse - SLOW-GrupySwiadczen";
			this.Click += new System.EventHandler(this.Browse_SLOW_GrupySwiadczen_Click);
			this.Shown += new EventHandler(this.Browse_SLOW_GrupySwiadczen_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
