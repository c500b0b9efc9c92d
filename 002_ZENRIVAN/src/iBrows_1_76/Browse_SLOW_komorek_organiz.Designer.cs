using System;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.UI;
using KMPRuntime.Flow;

namespace ZENRIVAN.iBrows_1_76
{
	partial class Browse_SLOW_komorek_organiz
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private IContainer components;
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

		private void InitializeComponent()
		{
			this.TableBrowse_SLOW_komorek_organiz = new ZENRIVAN.iBrows_1_76.Browse_SLOW_komorek_organizTable();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// TableBrowse_SLOW_komorek_organiz
			// 
			this.TableBrowse_SLOW_komorek_organiz.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableBrowse_SLOW_komorek_organiz.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableBrowse_SLOW_komorek_organiz.ForeColor = System.Drawing.SystemColors.ControlText;
			this.TableBrowse_SLOW_komorek_organiz.Location = new System.Drawing.Point(5, 13);
			this.TableBrowse_SLOW_komorek_organiz.Name = "TableBrowse_SLOW_komorek_organiz";
			this.TableBrowse_SLOW_komorek_organiz.Size = new System.Drawing.Size(429, 540);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 4;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			//
			// Browse_SLOW_komorek_organiz
			//
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(1000, 611);
			this.Controls.Add(this.TableBrowse_SLOW_komorek_organiz);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Browse_SLOW_komorek_organiz";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Browse - SLOW_komorek_organiz";
			this.Click += new System.EventHandler(this.Browse_SLOW_komorek_organiz_Click);
			this.Shown += new System.EventHandler(this.Browse_SLOW_komorek_organiz_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
