#pragma warning disable CS0108 // generated code
using KMPRuntime.UI;

namespace ZENRIVAN.SLOW_Poziomy_wyksztalcenia
{
	partial class Szukaj_2
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
			Editv_tytil_Tytul = new KMPRuntime.UI.TextEditor();
			RadioPanelV_Jak_szukac = new KMPRuntime.UI.MultiRadioButton();
			ButtonOK = new KMPRuntime.UI.WideButton();
			ButtonAnuluj = new KMPRuntime.UI.WideButton();
			recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			recordInitControl = new KMPRuntime.UI.CursorParkControl();
			SuspendLayout();
			// 
			// PanelEmpty_Name
			// 
			((System.Windows.Forms.Control)PanelEmpty_Name).BackColor = System.Drawing.SystemColors.ButtonFace;
			((System.Windows.Forms.Control)PanelEmpty_Name).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)177);
			((System.Windows.Forms.Control)PanelEmpty_Name).ForeColor = System.Drawing.SystemColors.WindowText;
			((System.Windows.Forms.Control)PanelEmpty_Name).Location = new System.Drawing.Point(2, 11);
			((System.Windows.Forms.Control)PanelEmpty_Name).Name = "PanelEmpty_Name";
			((System.Windows.Forms.Control)PanelEmpty_Name).Size = new System.Drawing.Size(284, 67);
			((System.Windows.Forms.Control)PanelEmpty_Name).TabIndex = 0;
			((System.Windows.Forms.Panel)PanelEmpty_Name).TabStop = false;
			// 
			// Editv_tytil_Tytul
			// 
			Editv_tytil_Tytul.BackColor = System.Drawing.SystemColors.ButtonFace;
			Editv_tytil_Tytul.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			Editv_tytil_Tytul.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)177);
			Editv_tytil_Tytul.ForeColor = System.Drawing.SystemColors.WindowText;
			((System.Windows.Forms.Control)Editv_tytil_Tytul).Location = new System.Drawing.Point(130, 36);
			Editv_tytil_Tytul.Mask = "XXXXXXXXXXXXXXXXXXXX";
			((System.Windows.Forms.Control)Editv_tytil_Tytul).Name = "Editv_tytil_Tytul";
			((System.Windows.Forms.Control)Editv_tytil_Tytul).Size = new System.Drawing.Size(148, 18);
			((System.Windows.Forms.Control)Editv_tytil_Tytul).TabIndex = 2;
			Editv_tytil_Tytul.TabStop = true;
			((System.Windows.Forms.Control)Editv_tytil_Tytul).Enter += new System.EventHandler(Editv_tytil_Tytul_Enter);
			((System.Windows.Forms.Control)Editv_tytil_Tytul).Validated += new System.EventHandler(Editv_tytil_Tytul_Validated);
			// 
			// RadioPanelV_Jak_szukac
			// 
			((System.Windows.Forms.Control)RadioPanelV_Jak_szukac).BackColor = System.Drawing.SystemColors.ButtonFace;
			RadioPanelV_Jak_szukac.Columns = 1;
			((System.Windows.Forms.Control)RadioPanelV_Jak_szukac).ForeColor = System.Drawing.SystemColors.WindowText;
			((System.Windows.Forms.Control)RadioPanelV_Jak_szukac).Location = new System.Drawing.Point(8, 20);
			((System.Windows.Forms.Control)RadioPanelV_Jak_szukac).Name = "RadioPanelV_Jak_szukac";
			RadioPanelV_Jak_szukac.RadioItems = "Nazwy z tekstem, Dokładnie nazwy";
			((System.Windows.Forms.Control)RadioPanelV_Jak_szukac).Size = new System.Drawing.Size(110, 50);
			((System.Windows.Forms.Control)RadioPanelV_Jak_szukac).TabIndex = 1;
			((System.Windows.Forms.Panel)RadioPanelV_Jak_szukac).TabStop = true;
			RadioPanelV_Jak_szukac.CheckedChanged += new System.EventHandler(RadioPanelV_Jak_szukac_CheckedChanged);
			((System.Windows.Forms.Control)RadioPanelV_Jak_szukac).Enter += new System.EventHandler(RadioPanelV_Jak_szukac_Enter);
			((System.Windows.Forms.Control)RadioPanelV_Jak_szukac).Validated += new System.EventHandler(RadioPanelV_Jak_szukac_Validated);
			// 
			// ButtonOK
			// 
			((System.Windows.Forms.Control)ButtonOK).BackColor = System.Drawing.SystemColors.Control;
			((System.Windows.Forms.Control)ButtonOK).Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
			((System.Windows.Forms.Control)ButtonOK).ForeColor = System.Drawing.SystemColors.ControlText;
			((System.Windows.Forms.Control)ButtonOK).Location = new System.Drawing.Point(125, 86);
			((System.Windows.Forms.Control)ButtonOK).Name = "ButtonOK";
			((System.Windows.Forms.Control)ButtonOK).Size = new System.Drawing.Size(75, 23);
			((System.Windows.Forms.Control)ButtonOK).TabIndex = 5;
			((System.Windows.Forms.Control)ButtonOK).Text = "&OK";
			((System.Windows.Forms.Control)ButtonOK).Click += new System.EventHandler(ButtonOK_Click);
			((System.Windows.Forms.Control)ButtonOK).Enter += new System.EventHandler(ButtonOK_Enter);
			((System.Windows.Forms.Control)ButtonOK).Validated += new System.EventHandler(ButtonOK_Validated);
			// 
			// ButtonAnuluj
			// 
			((System.Windows.Forms.Control)ButtonAnuluj).BackColor = System.Drawing.SystemColors.Control;
			((System.Windows.Forms.Control)ButtonAnuluj).Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
			((System.Windows.Forms.Control)ButtonAnuluj).ForeColor = System.Drawing.SystemColors.ControlText;
			((System.Windows.Forms.Control)ButtonAnuluj).Location = new System.Drawing.Point(210, 86);
			((System.Windows.Forms.Control)ButtonAnuluj).Name = "ButtonAnuluj";
			((System.Windows.Forms.Control)ButtonAnuluj).Size = new System.Drawing.Size(75, 23);
			((System.Windows.Forms.Control)ButtonAnuluj).TabIndex = 0;
			((System.Windows.Forms.Control)ButtonAnuluj).TabStop = false;
			((System.Windows.Forms.Control)ButtonAnuluj).Text = "&Anuluj";
			((System.Windows.Forms.Control)ButtonAnuluj).Click += new System.EventHandler(ButtonAnuluj_Click);
			// 
			// recordFinalizeControl
			// 
			((System.Windows.Forms.Control)recordFinalizeControl).Location = new System.Drawing.Point(-500, -500);
			((System.Windows.Forms.Control)recordFinalizeControl).Name = "recordFinalizeControl";
			((System.Windows.Forms.Control)recordFinalizeControl).Size = new System.Drawing.Size(10, 20);
			((System.Windows.Forms.Control)recordFinalizeControl).TabIndex = 8;
			((System.Windows.Forms.Control)recordFinalizeControl).Enter += new System.EventHandler(recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			((System.Windows.Forms.Control)recordInitControl).Location = new System.Drawing.Point(-500, -500);
			((System.Windows.Forms.Control)recordInitControl).Name = "recordInitControl";
			((System.Windows.Forms.Control)recordInitControl).Size = new System.Drawing.Size(10, 20);
			((System.Windows.Forms.Control)recordInitControl).TabIndex = 0;
			// 
			// Szukaj_2
			// 
			AutoScroll = true;
			BackColor = System.Drawing.SystemColors.ButtonFace;
			ClientSize = new System.Drawing.Size(294, 115);
			Controls.Add(ButtonAnuluj);
			Controls.Add(ButtonOK);
			Controls.Add(RadioPanelV_Jak_szukac);
			Controls.Add(Editv_tytil_Tytul);
			Controls.Add(PanelEmpty_Name);
			Controls.Add(recordFinalizeControl);
			Controls.Add(recordInitControl);
			ForeColor = System.Drawing.SystemColors.WindowText;
			FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			KeyPreview = true;
			Location = new System.Drawing.Point(61, 262);
			MaximizeBox = false;
			MinimizeBox = false;
			MinimumSize = new System.Drawing.Size(1, 1);
			Name = "Szukaj_2";
			ShowInTaskbar = false;
			StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			Text = "Szukaj";
			Click += new System.EventHandler(Szukaj_2_Click);
			Shown += new System.EventHandler(Szukaj_2_Shown);
			ResumeLayout(false);
			PerformLayout();
		}

		#endregion

		public ExtendedPanel PanelEmpty_Name;
		public TextEditor Editv_tytil_Tytul;
		public MultiRadioButton RadioPanelV_Jak_szukac;
		public WideButton ButtonOK;
		public WideButton ButtonAnuluj;
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
	}
}
