using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace ZENRIVAN.Zestawienie_Ulga_PS_RA_011_PR
{
	public partial class TW_Rob : Form
	{
		private void InitializeComponent() {
			this.LabelLicznik = new KMPRuntime.UI.WideLabel();
			this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			//---------------------------------------------------------
			//LabelLicznik
			//---------------------------------------------------------
			this.LabelLicznik.Location = new System.Drawing.Point(54, 15);
			this.LabelLicznik.Name = "LabelLicznik";
			this.LabelLicznik.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelLicznik.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelLicznik.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelLicznik.AllowBreak = true;
			this.LabelLicznik.Size = new System.Drawing.Size(38, 18);
			this.LabelLicznik.TabIndex = 0;
			this.LabelLicznik.TabStop = false;
			this.LabelLicznik.Text = "Licznik";
			//---------------------------------------------------------
			//EditEmpty_Name
			//---------------------------------------------------------
			this.EditEmpty_Name.Location = new System.Drawing.Point(92, 15);
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Size = new System.Drawing.Size(96, 18);
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.Minimum = new System.Decimal(new int[] {
				0,
				0,
				0,
				0});
			this.EditEmpty_Name.Maximum = new System.Decimal(new int[] {
				1410065407,
				2,
				0,
				0});
			this.EditEmpty_Name.Enter += new System.EventHandler(EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(EditEmpty_Name_Validated);
			//---------------------------------------------------------
			//recordFinalizeControl
			//---------------------------------------------------------
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.TabIndex = 14;
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
			//---------------------------------------------------------
			//recordInitControl
			//---------------------------------------------------------
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.TabIndex = 0;
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			//---------------------------------------------------------
			//TW_Rob
			//---------------------------------------------------------
			this.Location = new System.Drawing.Point(0, 252);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "TW_Rob";
			this.AutoScroll = true;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.ClientSize = new System.Drawing.Size(256, 44);
			this.ShowInTaskbar = false;
			this.Text = "Proszę czekać";
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.LabelLicznik);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.MinimumSize = new Size(1, 1);
			this.Click += new System.EventHandler(TW_Rob_Click);
			Shown += new EventHandler(TW_Rob_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData)) {
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			if (this.ProcessKeys(false)) {
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
