namespace ZENRIVAN.Wybor_prac_KOP_UPR_F5
{
    using                         System;
    using                         System.ComponentModel;
    using                         System.Drawing;
    using                         System.Windows.Forms;  // Standard Form Controls
    using  KMPRuntime.Lang;

    public partial class BROWS_KOP
    {
        private IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
        { components.Dispose()  ; } //if
            base.Dispose(disposing);
        }//Dispose

        public  KMPRuntime.UI.NumberEditor Editparent_P_Rok_Rok;
        public  KMPRuntime.UI.TextEditor EditEmpty_Name;
        public  KMPRuntime.UI.WideLabel LabelRok_kalendarzowy_;
        private BROWS_KOPTable TableBROWS_KOP;
        public  ComboBox ComboBoxparent_v_Status_FILTR;
        public  KMPRuntime.UI.WideButton ButtonF;
        public  KMPRuntime.UI.WideButton ButtonRodzina;
        public  KMPRuntime.UI.WideButton ButtonBlokada;
        public  KMPRuntime.UI.WideButton ButtonEdycja;
        public  KMPRuntime.UI.WideButton ButtonDopisz_do_FS;
        public  KMPRuntime.UI.WideButton Button_18;
        public  KMPRuntime.UI.WideButton ButtonDrukuj;
        public  KMPRuntime.UI.WideButton ButtonSzukaj;
        public  KMPRuntime.UI.WideButton ButtonOK;
        public  KMPRuntime.UI.WideButton ButtonAnuluj;
        public  KMPRuntime.UI.CursorParkControl recordFinalizeControl;
        public  KMPRuntime.UI.CursorParkControl recordInitControl;

        private void  InitializeComponent()
        {
            this.Editparent_P_Rok_Rok = new KMPRuntime.UI.NumberEditor();
            this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
            this.LabelRok_kalendarzowy_ = new KMPRuntime.UI.WideLabel();
            this.TableBROWS_KOP = new ZENRIVAN.Wybor_prac_KOP_UPR_F5.BROWS_KOPTable();
            this.ComboBoxparent_v_Status_FILTR = new System.Windows.Forms.ComboBox();
            this.ButtonF = new KMPRuntime.UI.WideButton();
            this.ButtonRodzina = new KMPRuntime.UI.WideButton();
            this.ButtonBlokada = new KMPRuntime.UI.WideButton();
            this.ButtonEdycja = new KMPRuntime.UI.WideButton();
            this.ButtonDopisz_do_FS = new KMPRuntime.UI.WideButton();
            this.Button_18 = new KMPRuntime.UI.WideButton();
            this.ButtonDrukuj = new KMPRuntime.UI.WideButton();
            this.ButtonSzukaj = new KMPRuntime.UI.WideButton();
            this.ButtonOK = new KMPRuntime.UI.WideButton();
            this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            //
            // Editparent_P_Rok_Rok
            //
            this.Editparent_P_Rok_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_P_Rok_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editparent_P_Rok_Rok.Enabled = false;
            this.Editparent_P_Rok_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editparent_P_Rok_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editparent_P_Rok_Rok.Location = new System.Drawing.Point(125, 13);
            this.Editparent_P_Rok_Rok.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
            this.Editparent_P_Rok_Rok.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.Editparent_P_Rok_Rok.Name = "Editparent_P_Rok_Rok";
            this.Editparent_P_Rok_Rok.ReadOnly = true;
            this.Editparent_P_Rok_Rok.Size = new System.Drawing.Size(34, 18);
            this.Editparent_P_Rok_Rok.TabStop = false;
            this.Editparent_P_Rok_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Editparent_P_Rok_Rok.Enter += new System.EventHandler(this.Editparent_P_Rok_Rok_Enter);
            this.Editparent_P_Rok_Rok.Validated += new System.EventHandler(this.Editparent_P_Rok_Rok_Validated);
            //
            // EditEmpty_Name
            //
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point(611, 13);
            this.EditEmpty_Name.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new System.Drawing.Size(230, 16);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
            //
            // LabelRok_kalendarzowy_
            //
            this.LabelRok_kalendarzowy_.AllowBreak = true;
            this.LabelRok_kalendarzowy_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRok_kalendarzowy_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelRok_kalendarzowy_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRok_kalendarzowy_.Location = new System.Drawing.Point(25, 15);
            this.LabelRok_kalendarzowy_.Name = "LabelRok_kalendarzowy_";
            this.LabelRok_kalendarzowy_.Size = new System.Drawing.Size(95, 13);
            this.LabelRok_kalendarzowy_.TabIndex = 0;
            this.LabelRok_kalendarzowy_.TabStop = false;
            this.LabelRok_kalendarzowy_.Text = "Rok kalendarzowy:.";
            //
            // TableBROWS_KOP
            //
            this.TableBROWS_KOP.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableBROWS_KOP.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableBROWS_KOP.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TableBROWS_KOP.Location = new System.Drawing.Point(21, 39);
            this.TableBROWS_KOP.Name = "TableBROWS_KOP";
            this.TableBROWS_KOP.Size = new System.Drawing.Size(821, 325);
            //
            // ComboBoxparent_v_Status_FILTR
            //
            this.ComboBoxparent_v_Status_FILTR.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxparent_v_Status_FILTR.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ComboBoxparent_v_Status_FILTR.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ComboBoxparent_v_Status_FILTR.Items.Add("Wszyscy");
            this.ComboBoxparent_v_Status_FILTR.Items.Add("Pracownik");
            this.ComboBoxparent_v_Status_FILTR.Items.Add("Emeryt");
            this.ComboBoxparent_v_Status_FILTR.Items.Add("Rencista");
            this.ComboBoxparent_v_Status_FILTR.Location = new System.Drawing.Point(20, 370);
            this.ComboBoxparent_v_Status_FILTR.Name = "ComboBoxparent_v_Status_FILTR";
            this.ComboBoxparent_v_Status_FILTR.Size = new System.Drawing.Size(80, 23);
            this.ComboBoxparent_v_Status_FILTR.Visible = false;
            this.ComboBoxparent_v_Status_FILTR.SelectedValueChanged += new System.EventHandler(this.ComboBoxparent_v_Status_FILTR_SelectedValueChanged);
            this.ComboBoxparent_v_Status_FILTR.Validated += new System.EventHandler(this.ComboBoxparent_v_Status_FILTR_Validated);
            //
            // ButtonF
            //
            this.ButtonF.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonF.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonF.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonF.Location = new System.Drawing.Point(101, 370);
            this.ButtonF.Name = "ButtonF";
            this.ButtonF.Size = new System.Drawing.Size(25, 23);
            this.ButtonF.TabIndex = 0;
            this.ButtonF.TabStop = false;
            this.ButtonF.Text = "&F";
            this.ButtonF.Visible = false;
            this.ButtonF.Click += new System.EventHandler(this.ButtonF_Click);
            //
            // ButtonRodzina
            //
            this.ButtonRodzina.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonRodzina.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonRodzina.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonRodzina.Location = new System.Drawing.Point(130, 370);
            this.ButtonRodzina.Name = "ButtonRodzina";
            this.ButtonRodzina.Size = new System.Drawing.Size(60, 23);
            this.ButtonRodzina.TabIndex = 0;
            this.ButtonRodzina.TabStop = false;
            this.ButtonRodzina.Text = "&Rodzina";
            this.ButtonRodzina.Visible = false;
            this.ButtonRodzina.Click += new System.EventHandler(this.ButtonRodzina_Click);
            //
            // ButtonBlokada
            //
            this.ButtonBlokada.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonBlokada.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonBlokada.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonBlokada.Location = new System.Drawing.Point(195, 370);
            this.ButtonBlokada.Name = "ButtonBlokada";
            this.ButtonBlokada.Size = new System.Drawing.Size(60, 23);
            this.ButtonBlokada.TabIndex = 0;
            this.ButtonBlokada.TabStop = false;
            this.ButtonBlokada.Text = "&Blokada";
            this.ButtonBlokada.Visible = false;
            this.ButtonBlokada.Click += new System.EventHandler(this.ButtonBlokada_Click);
            //
            // ButtonEdycja
            //
            this.ButtonEdycja.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonEdycja.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonEdycja.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonEdycja.Location = new System.Drawing.Point(260, 370);
            this.ButtonEdycja.Name = "ButtonEdycja";
            this.ButtonEdycja.Size = new System.Drawing.Size(60, 23);
            this.ButtonEdycja.TabIndex = 0;
            this.ButtonEdycja.TabStop = false;
            this.ButtonEdycja.Text = "&Edycja";
            this.ButtonEdycja.Visible = false;
            this.ButtonEdycja.Click += new System.EventHandler(this.ButtonEdycja_Click);
            //
            // ButtonDopisz_do_FS
            //
            this.ButtonDopisz_do_FS.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonDopisz_do_FS.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonDopisz_do_FS.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonDopisz_do_FS.Location = new System.Drawing.Point(324, 370);
            this.ButtonDopisz_do_FS.Name = "ButtonDopisz_do_FS";
            this.ButtonDopisz_do_FS.Size = new System.Drawing.Size(74, 23);
            this.ButtonDopisz_do_FS.TabIndex = 0;
            this.ButtonDopisz_do_FS.TabStop = false;
            this.ButtonDopisz_do_FS.Text = "&Dopisz do FS";
            this.ButtonDopisz_do_FS.Visible = false;
            this.ButtonDopisz_do_FS.Click += new System.EventHandler(this.ButtonDopisz_do_FS_Click);
            //
            // Button_18
            //
            this.Button_18.BackColor = System.Drawing.SystemColors.Control;
            this.Button_18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Button_18.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Button_18.Location = new System.Drawing.Point(402, 370);
            this.Button_18.Name = "Button_18";
            this.Button_18.Size = new System.Drawing.Size(110, 23);
            this.Button_18.TabIndex = 0;
            this.Button_18.TabStop = false;
            this.Button_18.Text = "18";
            this.Button_18.Click += new System.EventHandler(this.Button_18_Click);
            //
            // ButtonDrukuj
            //
            this.ButtonDrukuj.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonDrukuj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonDrukuj.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonDrukuj.Location = new System.Drawing.Point(518, 370);
            this.ButtonDrukuj.Name = "ButtonDrukuj";
            this.ButtonDrukuj.Size = new System.Drawing.Size(54, 23);
            this.ButtonDrukuj.TabIndex = 0;
            this.ButtonDrukuj.TabStop = false;
            this.ButtonDrukuj.Text = "Dr&ukuj";
            this.ButtonDrukuj.Visible = false;
            this.ButtonDrukuj.Click += new System.EventHandler(this.ButtonDrukuj_Click);
            //
            // ButtonSzukaj
            //
            this.ButtonSzukaj.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonSzukaj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonSzukaj.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonSzukaj.Location = new System.Drawing.Point(575, 370);
            this.ButtonSzukaj.Name = "ButtonSzukaj";
            this.ButtonSzukaj.Size = new System.Drawing.Size(52, 23);
            this.ButtonSzukaj.TabIndex = 0;
            this.ButtonSzukaj.TabStop = false;
            this.ButtonSzukaj.Text = "&Szukaj";
            this.ButtonSzukaj.Click += new System.EventHandler(this.ButtonSzukaj_Click);
            //
            // ButtonOK
            //
            this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonOK.Location = new System.Drawing.Point(718, 370);
            this.ButtonOK.Name = "ButtonOK";
            this.ButtonOK.Size = new System.Drawing.Size(60, 23);
            this.ButtonOK.TabIndex = 0;
            this.ButtonOK.TabStop = false;
            this.ButtonOK.Text = "&OK";
            this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
            //
            // ButtonAnuluj
            //
            this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonAnuluj.Location = new System.Drawing.Point(782, 370);
            this.ButtonAnuluj.Name = "ButtonAnuluj";
            this.ButtonAnuluj.Size = new System.Drawing.Size(60, 23);
            this.ButtonAnuluj.TabIndex = 0;
            this.ButtonAnuluj.TabStop = false;
            this.ButtonAnuluj.Text = "&Anuluj";
            this.ButtonAnuluj.Click += new System.EventHandler(this.ButtonAnuluj_Click);
            //
            // recordFinalizeControl
            //
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 58;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            //
            // recordInitControl
            //
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            //
            // BROWS_KOP
            //
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(864, 406);
            this.Controls.Add(this.ButtonAnuluj);
            this.Controls.Add(this.ButtonOK);
            this.Controls.Add(this.ButtonSzukaj);
            this.Controls.Add(this.ButtonDrukuj);
            this.Controls.Add(this.Button_18);
            this.Controls.Add(this.ButtonDopisz_do_FS);
            this.Controls.Add(this.ButtonEdycja);
            this.Controls.Add(this.ButtonBlokada);
            this.Controls.Add(this.ButtonRodzina);
            this.Controls.Add(this.ButtonF);
            this.Controls.Add(this.ComboBoxparent_v_Status_FILTR);
            this.Controls.Add(this.TableBROWS_KOP);
            this.Controls.Add(this.LabelRok_kalendarzowy_);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.Editparent_P_Rok_Rok);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "BROWS_KOP";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Wybór pracownika";
            this.Activated += new System.EventHandler(this.BROWS_KOP_Activated);
            this.Click += new System.EventHandler(this.BROWS_KOP_Click);
            this.Shown += new System.EventHandler(this.BROWS_KOP_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }//InitializeComponent
    }//BROWS_KOP
}//PS.Wybor_prac_KOP_UPR_F5
