using System;
using System.Drawing;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime;
using KMPRuntime.Attribute;
using System.ComponentModel;
using System.Windows.Forms;
namespace ZENRIVAN.iBrows_251_286
{
	public partial class Browse_SLOW_cel_pozyczki
	{
		private IContainer components;

		private Browse_SLOW_cel_pozyczkiTable TableBrowse_SLOW_cel_pozyczki;

		public CursorParkControl recordInitControl;

		public CursorParkControl recordFinalizeControl;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if(disposing && (this.components != null)){
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.TableBrowse_SLOW_cel_pozyczki = new ZENRIVAN.iBrows_251_286.Browse_SLOW_cel_pozyczkiTable();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// TableBrowse_SLOW_cel_pozyczki
			// 
			this.TableBrowse_SLOW_cel_pozyczki.BackColor = SystemColors.ButtonFace;
			this.TableBrowse_SLOW_cel_pozyczki.BorderStyle = BorderStyle.Fixed3D;
			this.TableBrowse_SLOW_cel_pozyczki.ForeColor = SystemColors.ControlText;
			this.TableBrowse_SLOW_cel_pozyczki.Location = new System.Drawing.Point(5, 13);
			this.TableBrowse_SLOW_cel_pozyczki.Name = "TableBrowse_SLOW_cel_pozyczki";
			this.TableBrowse_SLOW_cel_pozyczki.Size = new System.Drawing.Size(2295, 294);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 20;
			this.recordFinalizeControl.Enter += new EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Browse_SLOW_cel_pozyczki
			// 
			this.AutoScroll = true;
			this.BackColor = SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(2300, 307);
			this.Controls.Add(this.TableBrowse_SLOW_cel_pozyczki);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = SystemColors.WindowText;
			this.FormBorderStyle = FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Browse_SLOW_cel_pozyczki";
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.Manual;
			this.Text = "Browse - SLOW-cel pozyczki";
			this.Click += new EventHandler(this.Browse_SLOW_cel_pozyczki_Click);
			this.Shown += new EventHandler(this.Browse_SLOW_cel_pozyczki_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
