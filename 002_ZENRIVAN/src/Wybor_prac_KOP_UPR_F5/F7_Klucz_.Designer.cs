namespace ZENRIVAN.Wybor_prac_KOP_UPR_F5
{
	using System;
	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;
	using System.Drawing.Printing;
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.UI;
	using ZENRIVAN.Model;
	
	public partial class F7_Klucz : System.Windows.Forms.Form
	{
		private System.ComponentModel.IContainer components;

		#region Windows Forms Designer generated code
		protected override void Dispose( bool disposing )
		{
			if( disposing ) {
				if( components != null ) components.Dispose();
			}
			base.Dispose( disposing );
		}
		
		/// <summary>
		/// Required method for Designer support
		/// </summary>
		void InitializeComponent()
		{
			this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
			this.EditvNazwisko = new KMPRuntime.UI.TextEditor();
			this.EditvNrEwid = new KMPRuntime.UI.NumberEditor();
			this.RadioPanelv_klucz = new KMPRuntime.UI.MultiRadioButton();
			this.ButtonOK = new KMPRuntime.UI.WideButton();
			this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name.Location = new System.Drawing.Point(11, 10);
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new System.Drawing.Size(411, 80);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;
			this.EditvNazwisko.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditvNazwisko.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EditvNazwisko.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditvNazwisko.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditvNazwisko.Location = new System.Drawing.Point(225, 29);
			this.EditvNazwisko.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
			this.EditvNazwisko.Name = "EditvNazwisko";
			this.EditvNazwisko.Size = new System.Drawing.Size(184, 16);
			this.EditvNazwisko.TabIndex = 4;
			this.EditvNazwisko.TabStop = true;
			this.EditvNazwisko.Enter += new System.EventHandler(this.EditvNazwisko_Enter);
			this.EditvNazwisko.Validated += new System.EventHandler(this.EditvNazwisko_Validated);
			this.EditvNrEwid.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditvNrEwid.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EditvNrEwid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditvNrEwid.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditvNrEwid.HasPadding = true;
			this.EditvNrEwid.Location = new System.Drawing.Point(225, 55);
			this.EditvNrEwid.Maximum = new decimal(new int[] {
									1410065407,
									2,
									0,
									0});
			this.EditvNrEwid.Minimum = new decimal(new int[] {
									0,
									0,
									0,
									0});
			this.EditvNrEwid.Name = "EditvNrEwid";
			this.EditvNrEwid.Size = new System.Drawing.Size(131, 16);
			this.EditvNrEwid.TabIndex = 5;
			this.EditvNrEwid.TabStop = true;
			this.EditvNrEwid.Enter += new System.EventHandler(this.EditvNrEwid_Enter);
			this.EditvNrEwid.Validated += new System.EventHandler(this.EditvNrEwid_Validated);
			this.RadioPanelv_klucz.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.RadioPanelv_klucz.Columns = 1;
			this.RadioPanelv_klucz.ForeColor = System.Drawing.SystemColors.WindowText;
			this.RadioPanelv_klucz.Location = new System.Drawing.Point(25, 15);
			this.RadioPanelv_klucz.Name = "RadioPanelv_klucz";
			this.RadioPanelv_klucz.RadioItems = "Nazwisko pracownika,Ewidencyjny nr osoby";
			this.RadioPanelv_klucz.Size = new System.Drawing.Size(185, 72);
			this.RadioPanelv_klucz.TabIndex = 2;
			this.RadioPanelv_klucz.TabStop = true;
			this.RadioPanelv_klucz.CheckedChanged += new System.EventHandler(this.RadioPanelv_klucz_CheckedChanged);
			this.RadioPanelv_klucz.Enter += new System.EventHandler(this.RadioPanelv_klucz_Enter);
			this.RadioPanelv_klucz.Validated += new System.EventHandler(this.RadioPanelv_klucz_Validated);
			this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonOK.Location = new System.Drawing.Point(255, 96);
			this.ButtonOK.Name = "ButtonOK";
			this.ButtonOK.Size = new System.Drawing.Size(75, 23);
			this.ButtonOK.TabIndex = 7;
			this.ButtonOK.Text = "OK";
			this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
			this.ButtonOK.Enter += new System.EventHandler(this.ButtonOK_Enter);
			this.ButtonOK.Validated += new System.EventHandler(this.ButtonOK_Validated);
			this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonAnuluj.Location = new System.Drawing.Point(338, 96);
			this.ButtonAnuluj.Name = "ButtonAnuluj";
			this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
			this.ButtonAnuluj.TabIndex = 0;
			this.ButtonAnuluj.TabStop = false;
			this.ButtonAnuluj.Text = "Anuluj";
			this.ButtonAnuluj.Click += new System.EventHandler(this.ButtonAnuluj_Click);
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 18;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(452, 128);
			this.Controls.Add(this.ButtonAnuluj);
			this.Controls.Add(this.ButtonOK);
			this.Controls.Add(this.RadioPanelv_klucz);
			this.Controls.Add(this.EditvNrEwid);
			this.Controls.Add(this.EditvNazwisko);
			this.Controls.Add(this.PanelEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(210, 120);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "F7_Klucz";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Indeks";
			this.Click += new System.EventHandler(this.F7_Klucz_Click);
			this.Shown += new System.EventHandler(this.F7_Klucz_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#region Extended Control Declarations		
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
		public KMPRuntime.UI.TextEditor EditvNazwisko;
		public KMPRuntime.UI.NumberEditor EditvNrEwid;
		public KMPRuntime.UI.MultiRadioButton RadioPanelv_klucz;
		public KMPRuntime.UI.WideButton ButtonOK;
		public KMPRuntime.UI.WideButton ButtonAnuluj;
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		#endregion
	#endregion
		
	}		/* F7_Klucz */
}		/* PS.Wybor_prac_KOP_UPR_F5 */
