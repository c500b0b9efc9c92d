/*
 * Builds the small "please wait" window: one disabled, read-only number field and two parking
 * controls, wired to handlers in the other part of the class. The key handling there relies on
 * KeyPreview, which lets the form see keys before its controls do.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ZENRIVAN.Daj_z_STRING_P1_P11_PROC;
using ZENRIVAN.Czy_jest_w_KOP_PROC;
using ZENRIVAN.iTN_decyzja;
using ZENRIVAN.SL_Miesiac_do_typu_MC_F5;
using ZENRIVAN.Main_Program;
using ZENRIVAN.Model;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;

namespace ZENRIVAN
{
namespace Pobranie_z_SAP_a_PR
{
	public partial class Ster_3 : Form
	{
		private System.ComponentModel.IContainer components;
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		} // Dispose
		/// <summary>
		/// Maximum is built from decimal bits: 2 × 2^32 + 1410065407 = 9,999,999,999, so the
		/// counter shows up to ten digits.
		/// </summary>
		private void InitializeComponent()
		{
			EditEmpty_Name = new NumberEditor();
			recordFinalizeControl = new CursorParkControl();
			recordInitControl = new CursorParkControl();
			this.SuspendLayout();
			EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			EditEmpty_Name.Enabled = false;
			EditEmpty_Name.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			EditEmpty_Name.Location = new System.Drawing.Point(18, 16);
			EditEmpty_Name.Maximum = new decimal(new int[] {1410065407,
			2,
			0,
			0});
			EditEmpty_Name.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			EditEmpty_Name.Name = "EditEmpty_Name";
			EditEmpty_Name.ReadOnly = true;
			EditEmpty_Name.Size = new System.Drawing.Size(78, 20);
			EditEmpty_Name.TabStop = false;
			EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			EditEmpty_Name.Enter += new System.EventHandler(EditEmpty_Name_Enter);
			EditEmpty_Name.Validated += new System.EventHandler(EditEmpty_Name_Validated);
			recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			recordFinalizeControl.TabIndex = 19;
			recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
			recordInitControl.Location = new System.Drawing.Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new System.Drawing.Size(10, 20);
			recordInitControl.TabIndex = 0;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(116, 58);
			this.Controls.Add(EditEmpty_Name);
			this.Controls.Add(recordFinalizeControl);
			this.Controls.Add(recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Ster_3";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Proszę czekać";
			this.Click += new System.EventHandler(Ster_3_Click);
			this.Shown += new System.EventHandler(Ster_3_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		} // InitializeComponent
		/// <summary>
		/// Disabled, read-only and out of the tab order, so the user cannot edit it. Only code
		/// updates it.
		/// </summary>
		public NumberEditor EditEmpty_Name;
		/// <summary>
		/// Both parking controls sit at (-500, -500), off screen. Their tab indexes 0 and 19 mark
		/// row start and row end for PerformGUI.
		/// </summary>
		public CursorParkControl recordInitControl = null;
		public CursorParkControl recordFinalizeControl = null;
	} // End of class Ster_3
} // End of namespace ZENRIVAN.Pobranie_z_SAP_a_PR
} // End of namespace ZENRIVAN
