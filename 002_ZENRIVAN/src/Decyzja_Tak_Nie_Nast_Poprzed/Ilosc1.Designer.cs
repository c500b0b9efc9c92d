using KMPRuntime.UI;
namespace ZENRIVAN.Decyzja_Tak_Nie_Nast_Poprzed
{
    partial class Ilosc1
    {
        private System.ComponentModel.IContainer components = null;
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
            this.Editparent_parent_P1 = new KMPRuntime.UI.TextEditor();
            this.ButtonOK = new KMPRuntime.UI.WideButton();
            this.Button_7 = new KMPRuntime.UI.WideButton();
            this.ButtonPoprzedni = new KMPRuntime.UI.WideButton();
            this.ButtonNastepny = new KMPRuntime.UI.WideButton();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            this.Editparent_parent_P1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_parent_P1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Editparent_parent_P1.Enabled = false;
            this.Editparent_parent_P1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editparent_parent_P1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editparent_parent_P1.Location = new System.Drawing.Point(16, 20);
            this.Editparent_parent_P1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.Editparent_parent_P1.Name = "Editparent_parent_P1";
            this.Editparent_parent_P1.Size = new System.Drawing.Size(425, 18);
            this.Editparent_parent_P1.TabStop = false;
            this.Editparent_parent_P1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Editparent_parent_P1.Enter += new System.EventHandler(this.Editparent_parent_P1_Enter);
            this.Editparent_parent_P1.Validated += new System.EventHandler(this.Editparent_parent_P1_Validated);
            this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonOK.Location = new System.Drawing.Point(71, 58);
            this.ButtonOK.Name = "ButtonOK";
            this.ButtonOK.Size = new System.Drawing.Size(75, 23);
            this.ButtonOK.TabIndex = 1;
            this.ButtonOK.Text = "&OK";
            this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
            this.ButtonOK.Enter += new System.EventHandler(this.ButtonOK_Enter);
            this.ButtonOK.Validated += new System.EventHandler(this.ButtonOK_Validated);
            this.Button_7.BackColor = System.Drawing.SystemColors.Control;
            this.Button_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Button_7.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Button_7.Location = new System.Drawing.Point(154, 58);
            this.Button_7.Name = "Button_7";
            this.Button_7.Size = new System.Drawing.Size(75, 23);
            this.Button_7.TabIndex = 2;
            this.Button_7.Text = "XXXXXXX";
            this.Button_7.Click += new System.EventHandler(this.Button_7_Click);
            this.Button_7.Enter += new System.EventHandler(this.Button_7_Enter);
            this.Button_7.Validated += new System.EventHandler(this.Button_7_Validated);
            this.ButtonPoprzedni.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonPoprzedni.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonPoprzedni.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonPoprzedni.Location = new System.Drawing.Point(236, 58);
            this.ButtonPoprzedni.Name = "ButtonPoprzedni";
            this.ButtonPoprzedni.Size = new System.Drawing.Size(75, 23);
            this.ButtonPoprzedni.TabIndex = 3;
            this.ButtonPoprzedni.Text = "&Poprzedni";
            this.ButtonPoprzedni.Click += new System.EventHandler(this.ButtonPoprzedni_Click);
            this.ButtonPoprzedni.Enter += new System.EventHandler(this.ButtonPoprzedni_Enter);
            this.ButtonPoprzedni.Validated += new System.EventHandler(this.ButtonPoprzedni_Validated);
            this.ButtonNastepny.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonNastepny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonNastepny.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonNastepny.Location = new System.Drawing.Point(321, 58);
            this.ButtonNastepny.Name = "ButtonNastepny";
            this.ButtonNastepny.Size = new System.Drawing.Size(75, 23);
            this.ButtonNastepny.TabIndex = 4;
            this.ButtonNastepny.Text = "&Następny";
            this.ButtonNastepny.Click += new System.EventHandler(this.ButtonNastepny_Click);
            this.ButtonNastepny.Enter += new System.EventHandler(this.ButtonNastepny_Enter);
            this.ButtonNastepny.Validated += new System.EventHandler(this.ButtonNastepny_Validated);
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 6;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            this.Timer7 = new System.Windows.Forms.Timer();
            this.Timer7.Enabled = true;
            this.Timer7.Interval = 500;
            this.Timer7.Tick += new System.EventHandler(this.Timer7_Tick);
            this.Timer8 = new System.Windows.Forms.Timer();
            this.Timer8.Enabled = true;
            this.Timer8.Interval = 500;
            this.Timer8.Tick += new System.EventHandler(this.Timer8_Tick);
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(459, 102);
            this.Controls.Add(this.ButtonNastepny);
            this.Controls.Add(this.ButtonPoprzedni);
            this.Controls.Add(this.Button_7);
            this.Controls.Add(this.ButtonOK);
            this.Controls.Add(this.Editparent_parent_P1);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(105, 132);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Ilosc1";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = " ";
            this.Click += new System.EventHandler(this.Ilosc1_Click);
            this.Shown += new System.EventHandler(this.Ilosc1_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
        public TextEditor Editparent_parent_P1;
        public WideButton ButtonOK;
        public WideButton Button_7;
        public WideButton ButtonPoprzedni;
        public WideButton ButtonNastepny;
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;
    }
}
