namespace ZENRIVAN.iBrows_170_226
{
    using System;
    using System.Collections.Generic;
    using System.Data.SqlClient;
    using System.Windows.Forms;
    using System.Xml.Serialization;
    using System.Drawing;
    using KMPRuntime.UI;
    using KMPRuntime.Lang;
    using KMPRuntime.Flow;

    public class Browse_RodzinaTableRow : UserControl
    {
        public int RowNumber = 0;
        private Browse_RodzinaTable parentTable;

        public NumberEditor EdittableRodzina_Nr_ewidencyjny;
        public TextEditor EdittableRodzina_Nazwisko;
        public TextEditor EdittableRodzina_Imie;
        public NumberEditor EdittableRodzina_PESEL;
        public TextEditor EdittableRodzina_NIP;
        public TextEditor EdittableRodzina_Nr_dowodu_osob;
        public DateEditor EdittableRodzina_Data_urodzenia;
        public TextEditor EdittableRodzina_Pokrewienstwo;
        public NumberEditor EdittableRodzina_Nr_archiwalny;
        public TextEditor EdittableRodzina_Rodzaj_zasilku_A;
        public TextEditor EdittableRodzina_Rodzaj_zasilku_B;
        public TextEditor EdittableRodzina_Rodzaj_zasilku_C;
        public TextEditor EdittableRodzina_Rodzaj_zasilku_D;
        public TextEditor EdittableRodzina_wolne;
        public DateEditor EdittableRodzina_Okres_uprawn_od_A;
        public DateEditor EdittableRodzina_Okres_uprawn_od_B;
        public DateEditor EdittableRodzina_Okres_uprawn_od_C;
        public DateEditor EdittableRodzina_Okres_uprawn_od_D;
        public DateEditor EdittableRodzina_Data_zgloszenia_ZUS;
        public DateEditor EdittableRodzina_Okres_uprawn_do_A;
        public DateEditor EdittableRodzina_Okres_uprawn_do_B;
        public DateEditor EdittableRodzina_Okres_uprawn_do_C;
        public DateEditor EdittableRodzina_Okres_uprawn_do_D;
        public DateEditor EdittableRodzina_Data_wyrejestr_ZUS;
        public NumberEditor EdittableRodzina_Kwota_A;
        public NumberEditor EdittableRodzina_Kwota_B;
        public NumberEditor EdittableRodzina_Kwota_C;
        public NumberEditor EdittableRodzina_Kwota_D;
        public NumberEditor EdittableRodzina_LpCzR;

        private Label borderLabelTop;
        private Label borderLabelBottom;
        private Label borderLabel59;
        private Label borderLabel60;
        private Label borderLabel61;
        private Label borderLabel62;
        private Label borderLabel63;
        private Label borderLabel64;
        private Label borderLabel65;
        private Label borderLabel66;
        private Label borderLabel67;
        private Label borderLabel68;
        private Label borderLabel69;
        private Label borderLabel70;
        private Label borderLabel71;
        private Label borderLabel72;
        private Label borderLabel73;
        private Label borderLabel74;
        private Label borderLabel75;
        private Label borderLabel76;
        private Label borderLabel77;
        private Label borderLabel78;
        private Label borderLabel79;
        private Label borderLabel80;
        private Label borderLabel81;
        private Label borderLabel82;
        private Label borderLabel83;
        private Label borderLabel84;
        private Label borderLabel85;
        private Label borderLabel86;
        private Label borderLabel87;

        public Browse_RodzinaTableRow()
        {
            InitializeComponent();
        }

        public virtual Browse_RodzinaTable Table
        {
            get
            {
                return this.parentTable;
            }
            set
            {
                this.parentTable = value;
            }
        }

        private Browse_Rodzina parentTask
        {
            get
            {
                return this.Table.parentTask;
            }
        }

        private void Browse_RodzinaTableRow_Enter(object sender, System.EventArgs e)
        {
			if(!this.Table.dbInit && parentTask.ContainsFocus)
			{
				this.Table.TaskRecordInitialize(RowNumber);
			}
        }

        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            Runtime.Focus(this);
        }

        public virtual void InitializeData(int RowNumber)
        {
			if(this.Table.DataInitialize(RowNumber))
			{
                this.EdittableRodzina_Nr_ewidencyjny.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableRodzina_Nr_ewidencyjny.SetValueIfDifferent((decimal)this.Table.tableRodzina.Nr_ewidencyjny);
                this.EdittableRodzina_Nazwisko.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableRodzina_Nazwisko.SetTextIfDifferent(this.Table.tableRodzina.Nazwisko);
                this.EdittableRodzina_Imie.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableRodzina_Imie.SetTextIfDifferent(this.Table.tableRodzina.Imie);
                this.EdittableRodzina_PESEL.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableRodzina_PESEL.SetValueIfDifferent((decimal)this.Table.tableRodzina.PESEL);
                this.EdittableRodzina_NIP.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableRodzina_NIP.SetTextIfDifferent(this.Table.tableRodzina.NIP);
                this.EdittableRodzina_Nr_dowodu_osob.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableRodzina_Nr_dowodu_osob.SetTextIfDifferent(this.Table.tableRodzina.Nr_dowodu_osob);
                this.EdittableRodzina_Data_urodzenia.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableRodzina_Data_urodzenia.SetValueIfDifferent((System.DateTime)this.Table.tableRodzina.Data_urodzenia);
                this.EdittableRodzina_Pokrewienstwo.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableRodzina_Pokrewienstwo.SetTextIfDifferent(this.Table.tableRodzina.Pokrewienstwo);
                this.EdittableRodzina_Nr_archiwalny.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableRodzina_Nr_archiwalny.SetValueIfDifferent((decimal)this.Table.tableRodzina.Nr_archiwalny);
                this.EdittableRodzina_Rodzaj_zasilku_A.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableRodzina_Rodzaj_zasilku_A.SetTextIfDifferent(this.Table.tableRodzina.Rodzaj_zasilku_A);
                this.EdittableRodzina_Rodzaj_zasilku_B.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableRodzina_Rodzaj_zasilku_B.SetTextIfDifferent(this.Table.tableRodzina.Rodzaj_zasilku_B);
                this.EdittableRodzina_Rodzaj_zasilku_C.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableRodzina_Rodzaj_zasilku_C.SetTextIfDifferent(this.Table.tableRodzina.Rodzaj_zasilku_C);
                this.EdittableRodzina_Rodzaj_zasilku_D.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableRodzina_Rodzaj_zasilku_D.SetTextIfDifferent(this.Table.tableRodzina.Rodzaj_zasilku_D);
                this.EdittableRodzina_wolne.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableRodzina_wolne.SetTextIfDifferent(this.Table.tableRodzina.wolne);
                this.EdittableRodzina_Okres_uprawn_od_A.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableRodzina_Okres_uprawn_od_A.SetValueIfDifferent((System.DateTime)this.Table.tableRodzina.Okres_uprawn_od_A);
                this.EdittableRodzina_Okres_uprawn_od_B.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableRodzina_Okres_uprawn_od_B.SetValueIfDifferent((System.DateTime)this.Table.tableRodzina.Okres_uprawn_od_B);
                this.EdittableRodzina_Okres_uprawn_od_C.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableRodzina_Okres_uprawn_od_C.SetValueIfDifferent((System.DateTime)this.Table.tableRodzina.Okres_uprawn_od_C);
                this.EdittableRodzina_Okres_uprawn_od_D.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableRodzina_Okres_uprawn_od_D.SetValueIfDifferent((System.DateTime)this.Table.tableRodzina.Okres_uprawn_od_D);
                this.EdittableRodzina_Data_zgloszenia_ZUS.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableRodzina_Data_zgloszenia_ZUS.SetValueIfDifferent((System.DateTime)this.Table.tableRodzina.Data_zgloszenia_ZUS);
                this.EdittableRodzina_Okres_uprawn_do_A.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableRodzina_Okres_uprawn_do_A.SetValueIfDifferent((System.DateTime)this.Table.tableRodzina.Okres_uprawn_do_A);
                this.EdittableRodzina_Okres_uprawn_do_B.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableRodzina_Okres_uprawn_do_B.SetValueIfDifferent((System.DateTime)this.Table.tableRodzina.Okres_uprawn_do_B);
                this.EdittableRodzina_Okres_uprawn_do_C.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableRodzina_Okres_uprawn_do_C.SetValueIfDifferent((System.DateTime)this.Table.tableRodzina.Okres_uprawn_do_C);
                this.EdittableRodzina_Okres_uprawn_do_D.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableRodzina_Okres_uprawn_do_D.SetValueIfDifferent((System.DateTime)this.Table.tableRodzina.Okres_uprawn_do_D);
                this.EdittableRodzina_Data_wyrejestr_ZUS.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableRodzina_Data_wyrejestr_ZUS.SetValueIfDifferent((System.DateTime)this.Table.tableRodzina.Data_wyrejestr_ZUS);
                this.EdittableRodzina_Kwota_A.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableRodzina_Kwota_A.SetValueIfDifferent((decimal)this.Table.tableRodzina.Kwota_A);
                this.EdittableRodzina_Kwota_B.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableRodzina_Kwota_B.SetValueIfDifferent((decimal)this.Table.tableRodzina.Kwota_B);
                this.EdittableRodzina_Kwota_C.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableRodzina_Kwota_C.SetValueIfDifferent((decimal)this.Table.tableRodzina.Kwota_C);
                this.EdittableRodzina_Kwota_D.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableRodzina_Kwota_D.SetValueIfDifferent((decimal)this.Table.tableRodzina.Kwota_D);
                this.EdittableRodzina_LpCzR.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableRodzina_LpCzR.SetValueIfDifferent((decimal)this.Table.tableRodzina.LpCzR);
                this.Visible = true;
			}
			else
			{
                this.Visible = false;
			}
        }

        public virtual void SelectRow(bool selected)
        {
            if(selected)
            {
                if(parentTask.ContainsFocus)
				{
					this.Visible = true;
					Runtime.Focus(this);
				}
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				borderLabel59.BorderStyle = BorderStyle.FixedSingle;
				borderLabel60.BorderStyle = BorderStyle.FixedSingle;
				borderLabel61.BorderStyle = BorderStyle.FixedSingle;
				borderLabel62.BorderStyle = BorderStyle.FixedSingle;
				borderLabel63.BorderStyle = BorderStyle.FixedSingle;
				borderLabel64.BorderStyle = BorderStyle.FixedSingle;
				borderLabel65.BorderStyle = BorderStyle.FixedSingle;
				borderLabel66.BorderStyle = BorderStyle.FixedSingle;
				borderLabel67.BorderStyle = BorderStyle.FixedSingle;
				borderLabel68.BorderStyle = BorderStyle.FixedSingle;
				borderLabel69.BorderStyle = BorderStyle.FixedSingle;
				borderLabel70.BorderStyle = BorderStyle.FixedSingle;
				borderLabel71.BorderStyle = BorderStyle.FixedSingle;
				borderLabel72.BorderStyle = BorderStyle.FixedSingle;
				borderLabel73.BorderStyle = BorderStyle.FixedSingle;
				borderLabel74.BorderStyle = BorderStyle.FixedSingle;
				borderLabel75.BorderStyle = BorderStyle.FixedSingle;
				borderLabel76.BorderStyle = BorderStyle.FixedSingle;
				borderLabel77.BorderStyle = BorderStyle.FixedSingle;
				borderLabel78.BorderStyle = BorderStyle.FixedSingle;
				borderLabel79.BorderStyle = BorderStyle.FixedSingle;
				borderLabel80.BorderStyle = BorderStyle.FixedSingle;
				borderLabel81.BorderStyle = BorderStyle.FixedSingle;
				borderLabel82.BorderStyle = BorderStyle.FixedSingle;
				borderLabel83.BorderStyle = BorderStyle.FixedSingle;
				borderLabel84.BorderStyle = BorderStyle.FixedSingle;
				borderLabel85.BorderStyle = BorderStyle.FixedSingle;
				borderLabel86.BorderStyle = BorderStyle.FixedSingle;
				borderLabel87.BorderStyle = BorderStyle.FixedSingle;
            }
			else
			{
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				borderLabel59.BorderStyle = BorderStyle.Fixed3D;
				borderLabel60.BorderStyle = BorderStyle.Fixed3D;
				borderLabel61.BorderStyle = BorderStyle.Fixed3D;
				borderLabel62.BorderStyle = BorderStyle.Fixed3D;
				borderLabel63.BorderStyle = BorderStyle.Fixed3D;
				borderLabel64.BorderStyle = BorderStyle.Fixed3D;
				borderLabel65.BorderStyle = BorderStyle.Fixed3D;
				borderLabel66.BorderStyle = BorderStyle.Fixed3D;
				borderLabel67.BorderStyle = BorderStyle.Fixed3D;
				borderLabel68.BorderStyle = BorderStyle.Fixed3D;
				borderLabel69.BorderStyle = BorderStyle.Fixed3D;
				borderLabel70.BorderStyle = BorderStyle.Fixed3D;
				borderLabel71.BorderStyle = BorderStyle.Fixed3D;
				borderLabel72.BorderStyle = BorderStyle.Fixed3D;
				borderLabel73.BorderStyle = BorderStyle.Fixed3D;
				borderLabel74.BorderStyle = BorderStyle.Fixed3D;
				borderLabel75.BorderStyle = BorderStyle.Fixed3D;
				borderLabel76.BorderStyle = BorderStyle.Fixed3D;
				borderLabel77.BorderStyle = BorderStyle.Fixed3D;
				borderLabel78.BorderStyle = BorderStyle.Fixed3D;
				borderLabel79.BorderStyle = BorderStyle.Fixed3D;
				borderLabel80.BorderStyle = BorderStyle.Fixed3D;
				borderLabel81.BorderStyle = BorderStyle.Fixed3D;
				borderLabel82.BorderStyle = BorderStyle.Fixed3D;
				borderLabel83.BorderStyle = BorderStyle.Fixed3D;
				borderLabel84.BorderStyle = BorderStyle.Fixed3D;
				borderLabel85.BorderStyle = BorderStyle.Fixed3D;
				borderLabel86.BorderStyle = BorderStyle.Fixed3D;
				borderLabel87.BorderStyle = BorderStyle.Fixed3D;
			}
        }

        private void EdittableRodzina_Nr_ewidencyjny_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableRodzina_Nr_ewidencyjny_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableRodzina_Nr_ewidencyjny.Enabled && !this.EdittableRodzina_Nr_ewidencyjny.ReadOnly && this.EdittableRodzina_Nr_ewidencyjny.IsUserModified)
            {
                this.parentTask.tableRodzina.Nr_ewidencyjny = (long)this.EdittableRodzina_Nr_ewidencyjny.Value;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableRodzina_Nr_ewidencyjny;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow((Control)this.parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableRodzina_Nazwisko_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableRodzina_Nazwisko_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableRodzina_Nazwisko.Enabled && !this.EdittableRodzina_Nazwisko.ReadOnly && this.EdittableRodzina_Nazwisko.IsUserModified)
            {
                this.parentTask.tableRodzina.Nazwisko = ((Control)this.EdittableRodzina_Nazwisko).Text;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableRodzina_Nazwisko;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow((Control)this.parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableRodzina_Imie_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableRodzina_Imie_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableRodzina_Imie.Enabled && !this.EdittableRodzina_Imie.ReadOnly && this.EdittableRodzina_Imie.IsUserModified)
            {
                this.parentTask.tableRodzina.Imie = ((Control)this.EdittableRodzina_Imie).Text;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableRodzina_Imie;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow((Control)this.parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableRodzina_PESEL_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableRodzina_PESEL_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableRodzina_PESEL.Enabled && !this.EdittableRodzina_PESEL.ReadOnly && this.EdittableRodzina_PESEL.IsUserModified)
            {
                this.parentTask.tableRodzina.PESEL = (long)this.EdittableRodzina_PESEL.Value;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableRodzina_PESEL;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow((Control)this.parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableRodzina_NIP_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableRodzina_NIP_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableRodzina_NIP.Enabled && !this.EdittableRodzina_NIP.ReadOnly && this.EdittableRodzina_NIP.IsUserModified)
            {
                this.parentTask.tableRodzina.NIP = ((Control)this.EdittableRodzina_NIP).Text;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableRodzina_NIP;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow((Control)this.parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableRodzina_Nr_dowodu_osob_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableRodzina_Nr_dowodu_osob_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableRodzina_Nr_dowodu_osob.Enabled && !this.EdittableRodzina_Nr_dowodu_osob.ReadOnly && this.EdittableRodzina_Nr_dowodu_osob.IsUserModified)
            {
                this.parentTask.tableRodzina.Nr_dowodu_osob = ((Control)this.EdittableRodzina_Nr_dowodu_osob).Text;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableRodzina_Nr_dowodu_osob;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow((Control)this.parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableRodzina_Data_urodzenia_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableRodzina_Data_urodzenia_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableRodzina_Data_urodzenia.Enabled && !this.EdittableRodzina_Data_urodzenia.ReadOnly && this.EdittableRodzina_Data_urodzenia.IsUserModified)
            {
                this.parentTask.tableRodzina.Data_urodzenia = this.EdittableRodzina_Data_urodzenia.Value;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableRodzina_Data_urodzenia;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow((Control)this.parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableRodzina_Pokrewienstwo_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableRodzina_Pokrewienstwo_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableRodzina_Pokrewienstwo.Enabled && !this.EdittableRodzina_Pokrewienstwo.ReadOnly && this.EdittableRodzina_Pokrewienstwo.IsUserModified)
            {
                String EdittableRodzina_PokrewienstwoText = Common.FindRangedText(((Control)this.EdittableRodzina_Pokrewienstwo).Text, this.parentTask.tableRodzina.Pokrewienstwo, this.parentTask.tableRodzina.range_Pokrewienstwo);
                this.parentTask.tableRodzina.Pokrewienstwo = EdittableRodzina_PokrewienstwoText;
                ((Control)this.EdittableRodzina_Pokrewienstwo).Text = EdittableRodzina_PokrewienstwoText;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableRodzina_Pokrewienstwo;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow((Control)this.parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableRodzina_Nr_archiwalny_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableRodzina_Nr_archiwalny_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableRodzina_Nr_archiwalny.Enabled && !this.EdittableRodzina_Nr_archiwalny.ReadOnly && this.EdittableRodzina_Nr_archiwalny.IsUserModified)
            {
                this.parentTask.tableRodzina.Nr_archiwalny = (long)this.EdittableRodzina_Nr_archiwalny.Value;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableRodzina_Nr_archiwalny;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow((Control)this.parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableRodzina_Rodzaj_zasilku_A_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableRodzina_Rodzaj_zasilku_A_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableRodzina_Rodzaj_zasilku_A.Enabled && !this.EdittableRodzina_Rodzaj_zasilku_A.ReadOnly && this.EdittableRodzina_Rodzaj_zasilku_A.IsUserModified)
            {
                this.parentTask.tableRodzina.Rodzaj_zasilku_A = ((Control)this.EdittableRodzina_Rodzaj_zasilku_A).Text;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableRodzina_Rodzaj_zasilku_A;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow((Control)this.parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableRodzina_Rodzaj_zasilku_B_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableRodzina_Rodzaj_zasilku_B_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableRodzina_Rodzaj_zasilku_B.Enabled && !this.EdittableRodzina_Rodzaj_zasilku_B.ReadOnly && this.EdittableRodzina_Rodzaj_zasilku_B.IsUserModified)
            {
                this.parentTask.tableRodzina.Rodzaj_zasilku_B = ((Control)this.EdittableRodzina_Rodzaj_zasilku_B).Text;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableRodzina_Rodzaj_zasilku_B;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow((Control)this.parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableRodzina_Rodzaj_zasilku_C_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableRodzina_Rodzaj_zasilku_C_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableRodzina_Rodzaj_zasilku_C.Enabled && !this.EdittableRodzina_Rodzaj_zasilku_C.ReadOnly && this.EdittableRodzina_Rodzaj_zasilku_C.IsUserModified)
            {
                this.parentTask.tableRodzina.Rodzaj_zasilku_C = ((Control)this.EdittableRodzina_Rodzaj_zasilku_C).Text;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableRodzina_Rodzaj_zasilku_C;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow((Control)this.parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableRodzina_Rodzaj_zasilku_D_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableRodzina_Rodzaj_zasilku_D_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableRodzina_Rodzaj_zasilku_D.Enabled && !this.EdittableRodzina_Rodzaj_zasilku_D.ReadOnly && this.EdittableRodzina_Rodzaj_zasilku_D.IsUserModified)
            {
                this.parentTask.tableRodzina.Rodzaj_zasilku_D = ((Control)this.EdittableRodzina_Rodzaj_zasilku_D).Text;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableRodzina_Rodzaj_zasilku_D;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow((Control)this.parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableRodzina_wolne_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableRodzina_wolne_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableRodzina_wolne.Enabled && !this.EdittableRodzina_wolne.ReadOnly && this.EdittableRodzina_wolne.IsUserModified)
            {
                this.parentTask.tableRodzina.wolne = ((Control)this.EdittableRodzina_wolne).Text;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableRodzina_wolne;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow((Control)this.parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableRodzina_Okres_uprawn_od_A_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableRodzina_Okres_uprawn_od_A_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableRodzina_Okres_uprawn_od_A.Enabled && !this.EdittableRodzina_Okres_uprawn_od_A.ReadOnly && this.EdittableRodzina_Okres_uprawn_od_A.IsUserModified)
            {
                this.parentTask.tableRodzina.Okres_uprawn_od_A = this.EdittableRodzina_Okres_uprawn_od_A.Value;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableRodzina_Okres_uprawn_od_A;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow((Control)this.parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableRodzina_Okres_uprawn_od_B_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableRodzina_Okres_uprawn_od_B_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableRodzina_Okres_uprawn_od_B.Enabled && !this.EdittableRodzina_Okres_uprawn_od_B.ReadOnly && this.EdittableRodzina_Okres_uprawn_od_B.IsUserModified)
            {
                this.parentTask.tableRodzina.Okres_uprawn_od_B = this.EdittableRodzina_Okres_uprawn_od_B.Value;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableRodzina_Okres_uprawn_od_B;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow((Control)this.parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableRodzina_Okres_uprawn_od_C_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableRodzina_Okres_uprawn_od_C_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableRodzina_Okres_uprawn_od_C.Enabled && !this.EdittableRodzina_Okres_uprawn_od_C.ReadOnly && this.EdittableRodzina_Okres_uprawn_od_C.IsUserModified)
            {
                this.parentTask.tableRodzina.Okres_uprawn_od_C = this.EdittableRodzina_Okres_uprawn_od_C.Value;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableRodzina_Okres_uprawn_od_C;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow((Control)this.parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableRodzina_Okres_uprawn_od_D_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableRodzina_Okres_uprawn_od_D_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableRodzina_Okres_uprawn_od_D.Enabled && !this.EdittableRodzina_Okres_uprawn_od_D.ReadOnly && this.EdittableRodzina_Okres_uprawn_od_D.IsUserModified)
            {
                this.parentTask.tableRodzina.Okres_uprawn_od_D = this.EdittableRodzina_Okres_uprawn_od_D.Value;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableRodzina_Okres_uprawn_od_D;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow((Control)this.parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableRodzina_Data_zgloszenia_ZUS_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableRodzina_Data_zgloszenia_ZUS_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableRodzina_Data_zgloszenia_ZUS.Enabled && !this.EdittableRodzina_Data_zgloszenia_ZUS.ReadOnly && this.EdittableRodzina_Data_zgloszenia_ZUS.IsUserModified)
            {
                this.parentTask.tableRodzina.Data_zgloszenia_ZUS = this.EdittableRodzina_Data_zgloszenia_ZUS.Value;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableRodzina_Data_zgloszenia_ZUS;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow((Control)this.parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableRodzina_Okres_uprawn_do_A_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableRodzina_Okres_uprawn_do_A_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableRodzina_Okres_uprawn_do_A.Enabled && !this.EdittableRodzina_Okres_uprawn_do_A.ReadOnly && this.EdittableRodzina_Okres_uprawn_do_A.IsUserModified)
            {
                this.parentTask.tableRodzina.Okres_uprawn_do_A = this.EdittableRodzina_Okres_uprawn_do_A.Value;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableRodzina_Okres_uprawn_do_A;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow((Control)this.parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableRodzina_Okres_uprawn_do_B_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableRodzina_Okres_uprawn_do_B_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableRodzina_Okres_uprawn_do_B.Enabled && !this.EdittableRodzina_Okres_uprawn_do_B.ReadOnly && this.EdittableRodzina_Okres_uprawn_do_B.IsUserModified)
            {
                this.parentTask.tableRodzina.Okres_uprawn_do_B = this.EdittableRodzina_Okres_uprawn_do_B.Value;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableRodzina_Okres_uprawn_do_B;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow((Control)this.parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableRodzina_Okres_uprawn_do_C_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableRodzina_Okres_uprawn_do_C_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableRodzina_Okres_uprawn_do_C.Enabled && !this.EdittableRodzina_Okres_uprawn_do_C.ReadOnly && this.EdittableRodzina_Okres_uprawn_do_C.IsUserModified)
            {
                this.parentTask.tableRodzina.Okres_uprawn_do_C = this.EdittableRodzina_Okres_uprawn_do_C.Value;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableRodzina_Okres_uprawn_do_C;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow((Control)this.parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableRodzina_Okres_uprawn_do_D_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableRodzina_Okres_uprawn_do_D_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableRodzina_Okres_uprawn_do_D.Enabled && !this.EdittableRodzina_Okres_uprawn_do_D.ReadOnly && this.EdittableRodzina_Okres_uprawn_do_D.IsUserModified)
            {
                this.parentTask.tableRodzina.Okres_uprawn_do_D = this.EdittableRodzina_Okres_uprawn_do_D.Value;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableRodzina_Okres_uprawn_do_D;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow((Control)this.parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableRodzina_Data_wyrejestr_ZUS_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableRodzina_Data_wyrejestr_ZUS_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableRodzina_Data_wyrejestr_ZUS.Enabled && !this.EdittableRodzina_Data_wyrejestr_ZUS.ReadOnly && this.EdittableRodzina_Data_wyrejestr_ZUS.IsUserModified)
            {
                this.parentTask.tableRodzina.Data_wyrejestr_ZUS = this.EdittableRodzina_Data_wyrejestr_ZUS.Value;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableRodzina_Data_wyrejestr_ZUS;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow((Control)this.parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableRodzina_Kwota_A_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableRodzina_Kwota_A_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableRodzina_Kwota_A.Enabled && !this.EdittableRodzina_Kwota_A.ReadOnly && this.EdittableRodzina_Kwota_A.IsUserModified)
            {
                this.parentTask.tableRodzina.Kwota_A = this.EdittableRodzina_Kwota_A.Value;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableRodzina_Kwota_A;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow((Control)this.parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableRodzina_Kwota_B_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableRodzina_Kwota_B_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableRodzina_Kwota_B.Enabled && !this.EdittableRodzina_Kwota_B.ReadOnly && this.EdittableRodzina_Kwota_B.IsUserModified)
            {
                this.parentTask.tableRodzina.Kwota_B = this.EdittableRodzina_Kwota_B.Value;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableRodzina_Kwota_B;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow((Control)this.parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableRodzina_Kwota_C_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableRodzina_Kwota_C_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableRodzina_Kwota_C.Enabled && !this.EdittableRodzina_Kwota_C.ReadOnly && this.EdittableRodzina_Kwota_C.IsUserModified)
            {
                this.parentTask.tableRodzina.Kwota_C = this.EdittableRodzina_Kwota_C.Value;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableRodzina_Kwota_C;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow((Control)this.parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableRodzina_Kwota_D_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableRodzina_Kwota_D_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableRodzina_Kwota_D.Enabled && !this.EdittableRodzina_Kwota_D.ReadOnly && this.EdittableRodzina_Kwota_D.IsUserModified)
            {
                this.parentTask.tableRodzina.Kwota_D = this.EdittableRodzina_Kwota_D.Value;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableRodzina_Kwota_D;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow((Control)this.parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableRodzina_LpCzR_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableRodzina_LpCzR_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableRodzina_LpCzR.Enabled && !this.EdittableRodzina_LpCzR.ReadOnly && this.EdittableRodzina_LpCzR.IsUserModified)
            {
                this.parentTask.tableRodzina.LpCzR = this.EdittableRodzina_LpCzR.Value;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableRodzina_LpCzR;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow((Control)this.parentTask, (Control)sender, this.ActiveControl);
        }

        private void InitializeComponent()
        {
            this.EdittableRodzina_Nr_ewidencyjny = new NumberEditor();
            this.EdittableRodzina_Nazwisko = new TextEditor();
            this.EdittableRodzina_Imie = new TextEditor();
            this.EdittableRodzina_PESEL = new NumberEditor();
            this.EdittableRodzina_NIP = new TextEditor();
            this.EdittableRodzina_Nr_dowodu_osob = new TextEditor();
            this.EdittableRodzina_Data_urodzenia = new DateEditor();
            this.EdittableRodzina_Pokrewienstwo = new TextEditor();
            this.EdittableRodzina_Nr_archiwalny = new NumberEditor();
            this.EdittableRodzina_Rodzaj_zasilku_A = new TextEditor();
            this.EdittableRodzina_Rodzaj_zasilku_B = new TextEditor();
            this.EdittableRodzina_Rodzaj_zasilku_C = new TextEditor();
            this.EdittableRodzina_Rodzaj_zasilku_D = new TextEditor();
            this.EdittableRodzina_wolne = new TextEditor();
            this.EdittableRodzina_Okres_uprawn_od_A = new DateEditor();
            this.EdittableRodzina_Okres_uprawn_od_B = new DateEditor();
            this.EdittableRodzina_Okres_uprawn_od_C = new DateEditor();
            this.EdittableRodzina_Okres_uprawn_od_D = new DateEditor();
            this.EdittableRodzina_Data_zgloszenia_ZUS = new DateEditor();
            this.EdittableRodzina_Okres_uprawn_do_A = new DateEditor();
            this.EdittableRodzina_Okres_uprawn_do_B = new DateEditor();
            this.EdittableRodzina_Okres_uprawn_do_C = new DateEditor();
            this.EdittableRodzina_Okres_uprawn_do_D = new DateEditor();
            this.EdittableRodzina_Data_wyrejestr_ZUS = new DateEditor();
            this.EdittableRodzina_Kwota_A = new NumberEditor();
            this.EdittableRodzina_Kwota_B = new NumberEditor();
            this.EdittableRodzina_Kwota_C = new NumberEditor();
            this.EdittableRodzina_Kwota_D = new NumberEditor();
            this.EdittableRodzina_LpCzR = new NumberEditor();
            this.SuspendLayout();
            // 
            // EdittableRodzina_Nr_ewidencyjny
            // 
            this.EdittableRodzina_Nr_ewidencyjny.BackColor = SystemColors.ButtonFace;
            this.EdittableRodzina_Nr_ewidencyjny.Border3DStyle = Border3DStyle.Flat;
            this.EdittableRodzina_Nr_ewidencyjny.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRodzina_Nr_ewidencyjny.ForeColor = SystemColors.WindowText;
            this.EdittableRodzina_Nr_ewidencyjny.HasPadding = true;
            this.EdittableRodzina_Nr_ewidencyjny.Location = new Point(5, 3);
            this.EdittableRodzina_Nr_ewidencyjny.Maximum = new decimal(new int[] { 1410065407, 2, 0, 0 });
            this.EdittableRodzina_Nr_ewidencyjny.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.EdittableRodzina_Nr_ewidencyjny.Name = "EdittableRodzina_Nr_ewidencyjny";
            this.EdittableRodzina_Nr_ewidencyjny.ReadOnly = true;
            this.EdittableRodzina_Nr_ewidencyjny.Size = new Size(75, 13);
            this.EdittableRodzina_Nr_ewidencyjny.TabIndex = 1;
            this.EdittableRodzina_Nr_ewidencyjny.TabStop = true;
            this.EdittableRodzina_Nr_ewidencyjny.TextAlign = ContentAlignment.MiddleRight;
            this.EdittableRodzina_Nr_ewidencyjny.Enter += new EventHandler(this.EdittableRodzina_Nr_ewidencyjny_Enter);
            this.EdittableRodzina_Nr_ewidencyjny.Validated += new EventHandler(this.EdittableRodzina_Nr_ewidencyjny_Validated);
            // 
            // EdittableRodzina_Nazwisko
            // 
            this.EdittableRodzina_Nazwisko.BackColor = SystemColors.ButtonFace;
            this.EdittableRodzina_Nazwisko.Border3DStyle = Border3DStyle.Flat;
            this.EdittableRodzina_Nazwisko.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRodzina_Nazwisko.ForeColor = SystemColors.WindowText;
            this.EdittableRodzina_Nazwisko.Location = new Point(95, 3);
            this.EdittableRodzina_Nazwisko.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableRodzina_Nazwisko.Name = "EdittableRodzina_Nazwisko";
            this.EdittableRodzina_Nazwisko.ReadOnly = true;
            this.EdittableRodzina_Nazwisko.Size = new Size(215, 13);
            this.EdittableRodzina_Nazwisko.TabIndex = 2;
            this.EdittableRodzina_Nazwisko.TabStop = true;
            this.EdittableRodzina_Nazwisko.Enter += new EventHandler(this.EdittableRodzina_Nazwisko_Enter);
            this.EdittableRodzina_Nazwisko.Validated += new EventHandler(this.EdittableRodzina_Nazwisko_Validated);
            // 
            // EdittableRodzina_Imie
            // 
            this.EdittableRodzina_Imie.BackColor = SystemColors.ButtonFace;
            this.EdittableRodzina_Imie.Border3DStyle = Border3DStyle.Flat;
            this.EdittableRodzina_Imie.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRodzina_Imie.ForeColor = SystemColors.WindowText;
            this.EdittableRodzina_Imie.Location = new Point(320, 3);
            this.EdittableRodzina_Imie.Mask = "UXXXXXXXXXXX";
            this.EdittableRodzina_Imie.Name = "EdittableRodzina_Imie";
            this.EdittableRodzina_Imie.ReadOnly = true;
            this.EdittableRodzina_Imie.Size = new Size(90, 13);
            this.EdittableRodzina_Imie.TabIndex = 3;
            this.EdittableRodzina_Imie.TabStop = true;
            this.EdittableRodzina_Imie.Enter += new EventHandler(this.EdittableRodzina_Imie_Enter);
            this.EdittableRodzina_Imie.Validated += new EventHandler(this.EdittableRodzina_Imie_Validated);
            // 
            // EdittableRodzina_PESEL
            // 
            this.EdittableRodzina_PESEL.BackColor = SystemColors.ButtonFace;
            this.EdittableRodzina_PESEL.Border3DStyle = Border3DStyle.Flat;
            this.EdittableRodzina_PESEL.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRodzina_PESEL.ForeColor = SystemColors.WindowText;
            this.EdittableRodzina_PESEL.HasPadding = true;
            this.EdittableRodzina_PESEL.Location = new Point(420, 3);
            this.EdittableRodzina_PESEL.Maximum = new decimal(new int[] { 1215752191, 23, 0, 0 });
            this.EdittableRodzina_PESEL.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.EdittableRodzina_PESEL.Name = "EdittableRodzina_PESEL";
            this.EdittableRodzina_PESEL.ReadOnly = true;
            this.EdittableRodzina_PESEL.Size = new Size(82, 13);
            this.EdittableRodzina_PESEL.TabIndex = 4;
            this.EdittableRodzina_PESEL.TabStop = true;
            this.EdittableRodzina_PESEL.TextAlign = ContentAlignment.MiddleRight;
            this.EdittableRodzina_PESEL.Enter += new EventHandler(this.EdittableRodzina_PESEL_Enter);
            this.EdittableRodzina_PESEL.Validated += new EventHandler(this.EdittableRodzina_PESEL_Validated);
            // 
            // EdittableRodzina_NIP
            // 
            this.EdittableRodzina_NIP.BackColor = SystemColors.ButtonFace;
            this.EdittableRodzina_NIP.Border3DStyle = Border3DStyle.Flat;
            this.EdittableRodzina_NIP.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRodzina_NIP.ForeColor = SystemColors.WindowText;
            this.EdittableRodzina_NIP.Location = new Point(512, 3);
            this.EdittableRodzina_NIP.Mask = "XXXXXXXXXXXXX";
            this.EdittableRodzina_NIP.Name = "EdittableRodzina_NIP";
            this.EdittableRodzina_NIP.ReadOnly = true;
            this.EdittableRodzina_NIP.Size = new Size(96, 13);
            this.EdittableRodzina_NIP.TabIndex = 5;
            this.EdittableRodzina_NIP.TabStop = true;
            this.EdittableRodzina_NIP.Enter += new EventHandler(this.EdittableRodzina_NIP_Enter);
            this.EdittableRodzina_NIP.Validated += new EventHandler(this.EdittableRodzina_NIP_Validated);
            // 
            // EdittableRodzina_Nr_dowodu_osob
            // 
            this.EdittableRodzina_Nr_dowodu_osob.BackColor = SystemColors.ButtonFace;
            this.EdittableRodzina_Nr_dowodu_osob.Border3DStyle = Border3DStyle.Flat;
            this.EdittableRodzina_Nr_dowodu_osob.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRodzina_Nr_dowodu_osob.ForeColor = SystemColors.WindowText;
            this.EdittableRodzina_Nr_dowodu_osob.Location = new Point(619, 3);
            this.EdittableRodzina_Nr_dowodu_osob.Mask = "XXXXXXXXX";
            this.EdittableRodzina_Nr_dowodu_osob.Name = "EdittableRodzina_Nr_dowodu_osob";
            this.EdittableRodzina_Nr_dowodu_osob.ReadOnly = true;
            this.EdittableRodzina_Nr_dowodu_osob.Size = new Size(68, 13);
            this.EdittableRodzina_Nr_dowodu_osob.TabIndex = 6;
            this.EdittableRodzina_Nr_dowodu_osob.TabStop = true;
            this.EdittableRodzina_Nr_dowodu_osob.Enter += new EventHandler(this.EdittableRodzina_Nr_dowodu_osob_Enter);
            this.EdittableRodzina_Nr_dowodu_osob.Validated += new EventHandler(this.EdittableRodzina_Nr_dowodu_osob_Validated);
            // 
            // EdittableRodzina_Data_urodzenia
            // 
            this.EdittableRodzina_Data_urodzenia.BackColor = SystemColors.ButtonFace;
            this.EdittableRodzina_Data_urodzenia.Border3DStyle = Border3DStyle.Flat;
            this.EdittableRodzina_Data_urodzenia.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRodzina_Data_urodzenia.ForeColor = SystemColors.WindowText;
            this.EdittableRodzina_Data_urodzenia.Location = new Point(718, 3);
            this.EdittableRodzina_Data_urodzenia.Name = "EdittableRodzina_Data_urodzenia";
            this.EdittableRodzina_Data_urodzenia.ReadOnly = true;
            this.EdittableRodzina_Data_urodzenia.Size = new Size(78, 13);
            this.EdittableRodzina_Data_urodzenia.TabIndex = 7;
            this.EdittableRodzina_Data_urodzenia.TabStop = true;
            this.EdittableRodzina_Data_urodzenia.Enter += new EventHandler(this.EdittableRodzina_Data_urodzenia_Enter);
            this.EdittableRodzina_Data_urodzenia.Validated += new EventHandler(this.EdittableRodzina_Data_urodzenia_Validated);
            // 
            // EdittableRodzina_Pokrewienstwo
            // 
            this.EdittableRodzina_Pokrewienstwo.BackColor = SystemColors.ButtonFace;
            this.EdittableRodzina_Pokrewienstwo.Border3DStyle = Border3DStyle.Flat;
            this.EdittableRodzina_Pokrewienstwo.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRodzina_Pokrewienstwo.ForeColor = SystemColors.WindowText;
            this.EdittableRodzina_Pokrewienstwo.Location = new Point(808, 3);
            this.EdittableRodzina_Pokrewienstwo.Mask = "U";
            this.EdittableRodzina_Pokrewienstwo.Name = "EdittableRodzina_Pokrewienstwo";
            this.EdittableRodzina_Pokrewienstwo.ReadOnly = true;
            this.EdittableRodzina_Pokrewienstwo.Size = new Size(12, 13);
            this.EdittableRodzina_Pokrewienstwo.TabIndex = 8;
            this.EdittableRodzina_Pokrewienstwo.TabStop = true;
            this.EdittableRodzina_Pokrewienstwo.Enter += new EventHandler(this.EdittableRodzina_Pokrewienstwo_Enter);
            this.EdittableRodzina_Pokrewienstwo.Validated += new EventHandler(this.EdittableRodzina_Pokrewienstwo_Validated);
            // 
            // EdittableRodzina_Nr_archiwalny
            // 
            this.EdittableRodzina_Nr_archiwalny.BackColor = SystemColors.ButtonFace;
            this.EdittableRodzina_Nr_archiwalny.Border3DStyle = Border3DStyle.Flat;
            this.EdittableRodzina_Nr_archiwalny.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRodzina_Nr_archiwalny.ForeColor = SystemColors.WindowText;
            this.EdittableRodzina_Nr_archiwalny.Location = new Point(895, 3);
            this.EdittableRodzina_Nr_archiwalny.Maximum = new decimal(new int[] { 999999999, 0, 0, 0 });
            this.EdittableRodzina_Nr_archiwalny.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.EdittableRodzina_Nr_archiwalny.Name = "EdittableRodzina_Nr_archiwalny";
            this.EdittableRodzina_Nr_archiwalny.ReadOnly = true;
            this.EdittableRodzina_Nr_archiwalny.Size = new Size(68, 13);
            this.EdittableRodzina_Nr_archiwalny.TabIndex = 9;
            this.EdittableRodzina_Nr_archiwalny.TabStop = true;
            this.EdittableRodzina_Nr_archiwalny.TextAlign = ContentAlignment.MiddleRight;
            this.EdittableRodzina_Nr_archiwalny.Enter += new EventHandler(this.EdittableRodzina_Nr_archiwalny_Enter);
            this.EdittableRodzina_Nr_archiwalny.Validated += new EventHandler(this.EdittableRodzina_Nr_archiwalny_Validated);
            // 
            // EdittableRodzina_Rodzaj_zasilku_A
            // 
            this.EdittableRodzina_Rodzaj_zasilku_A.BackColor = SystemColors.ButtonFace;
            this.EdittableRodzina_Rodzaj_zasilku_A.Border3DStyle = Border3DStyle.Flat;
            this.EdittableRodzina_Rodzaj_zasilku_A.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRodzina_Rodzaj_zasilku_A.ForeColor = SystemColors.WindowText;
            this.EdittableRodzina_Rodzaj_zasilku_A.Location = new Point(978, 3);
            this.EdittableRodzina_Rodzaj_zasilku_A.Mask = "UUUUUUU";
            this.EdittableRodzina_Rodzaj_zasilku_A.Name = "EdittableRodzina_Rodzaj_zasilku_A";
            this.EdittableRodzina_Rodzaj_zasilku_A.ReadOnly = true;
            this.EdittableRodzina_Rodzaj_zasilku_A.Size = new Size(61, 13);
            this.EdittableRodzina_Rodzaj_zasilku_A.TabIndex = 10;
            this.EdittableRodzina_Rodzaj_zasilku_A.TabStop = true;
            this.EdittableRodzina_Rodzaj_zasilku_A.Enter += new EventHandler(this.EdittableRodzina_Rodzaj_zasilku_A_Enter);
            this.EdittableRodzina_Rodzaj_zasilku_A.Validated += new EventHandler(this.EdittableRodzina_Rodzaj_zasilku_A_Validated);
            // 
            // EdittableRodzina_Rodzaj_zasilku_B
            // 
            this.EdittableRodzina_Rodzaj_zasilku_B.BackColor = SystemColors.ButtonFace;
            this.EdittableRodzina_Rodzaj_zasilku_B.Border3DStyle = Border3DStyle.Flat;
            this.EdittableRodzina_Rodzaj_zasilku_B.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRodzina_Rodzaj_zasilku_B.ForeColor = SystemColors.WindowText;
            this.EdittableRodzina_Rodzaj_zasilku_B.Location = new Point(1076, 3);
            this.EdittableRodzina_Rodzaj_zasilku_B.Mask = "UUUUUUU";
            this.EdittableRodzina_Rodzaj_zasilku_B.Name = "EdittableRodzina_Rodzaj_zasilku_B";
            this.EdittableRodzina_Rodzaj_zasilku_B.ReadOnly = true;
            this.EdittableRodzina_Rodzaj_zasilku_B.Size = new Size(61, 13);
            this.EdittableRodzina_Rodzaj_zasilku_B.TabIndex = 11;
            this.EdittableRodzina_Rodzaj_zasilku_B.TabStop = true;
            this.EdittableRodzina_Rodzaj_zasilku_B.Enter += new EventHandler(this.EdittableRodzina_Rodzaj_zasilku_B_Enter);
            this.EdittableRodzina_Rodzaj_zasilku_B.Validated += new EventHandler(this.EdittableRodzina_Rodzaj_zasilku_B_Validated);
            // 
            // EdittableRodzina_Rodzaj_zasilku_C
            // 
            this.EdittableRodzina_Rodzaj_zasilku_C.BackColor = SystemColors.ButtonFace;
            this.EdittableRodzina_Rodzaj_zasilku_C.Border3DStyle = Border3DStyle.Flat;
            this.EdittableRodzina_Rodzaj_zasilku_C.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRodzina_Rodzaj_zasilku_C.ForeColor = SystemColors.WindowText;
            this.EdittableRodzina_Rodzaj_zasilku_C.Location = new Point(1175, 3);
            this.EdittableRodzina_Rodzaj_zasilku_C.Mask = "UUUUUUU";
            this.EdittableRodzina_Rodzaj_zasilku_C.Name = "EdittableRodzina_Rodzaj_zasilku_C";
            this.EdittableRodzina_Rodzaj_zasilku_C.ReadOnly = true;
            this.EdittableRodzina_Rodzaj_zasilku_C.Size = new Size(61, 13);
            this.EdittableRodzina_Rodzaj_zasilku_C.TabIndex = 12;
            this.EdittableRodzina_Rodzaj_zasilku_C.TabStop = true;
            this.EdittableRodzina_Rodzaj_zasilku_C.Enter += new EventHandler(this.EdittableRodzina_Rodzaj_zasilku_C_Enter);
            this.EdittableRodzina_Rodzaj_zasilku_C.Validated += new EventHandler(this.EdittableRodzina_Rodzaj_zasilku_C_Validated);
            // 
            // EdittableRodzina_Rodzaj_zasilku_D
            // 
            this.EdittableRodzina_Rodzaj_zasilku_D.BackColor = SystemColors.ButtonFace;
            this.EdittableRodzina_Rodzaj_zasilku_D.Border3DStyle = Border3DStyle.Flat;
            this.EdittableRodzina_Rodzaj_zasilku_D.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRodzina_Rodzaj_zasilku_D.ForeColor = SystemColors.WindowText;
            this.EdittableRodzina_Rodzaj_zasilku_D.Location = new Point(1274, 3);
            this.EdittableRodzina_Rodzaj_zasilku_D.Mask = "UUUUUUU";
            this.EdittableRodzina_Rodzaj_zasilku_D.Name = "EdittableRodzina_Rodzaj_zasilku_D";
            this.EdittableRodzina_Rodzaj_zasilku_D.ReadOnly = true;
            this.EdittableRodzina_Rodzaj_zasilku_D.Size = new Size(61, 13);
            this.EdittableRodzina_Rodzaj_zasilku_D.TabIndex = 13;
            this.EdittableRodzina_Rodzaj_zasilku_D.TabStop = true;
            this.EdittableRodzina_Rodzaj_zasilku_D.Enter += new EventHandler(this.EdittableRodzina_Rodzaj_zasilku_D_Enter);
            this.EdittableRodzina_Rodzaj_zasilku_D.Validated += new EventHandler(this.EdittableRodzina_Rodzaj_zasilku_D_Validated);
            // 
            // EdittableRodzina_wolne
            // 
            this.EdittableRodzina_wolne.BackColor = SystemColors.ButtonFace;
            this.EdittableRodzina_wolne.Border3DStyle = Border3DStyle.Flat;
            this.EdittableRodzina_wolne.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRodzina_wolne.ForeColor = SystemColors.WindowText;
            this.EdittableRodzina_wolne.Location = new Point(1374, 3);
            this.EdittableRodzina_wolne.Mask = "UUUUUUU";
            this.EdittableRodzina_wolne.Name = "EdittableRodzina_wolne";
            this.EdittableRodzina_wolne.ReadOnly = true;
            this.EdittableRodzina_wolne.Size = new Size(61, 13);
            this.EdittableRodzina_wolne.TabIndex = 14;
            this.EdittableRodzina_wolne.TabStop = true;
            this.EdittableRodzina_wolne.Enter += new EventHandler(this.EdittableRodzina_wolne_Enter);
            this.EdittableRodzina_wolne.Validated += new EventHandler(this.EdittableRodzina_wolne_Validated);
            // 
            // EdittableRodzina_Okres_uprawn_od_A
            // 
            this.EdittableRodzina_Okres_uprawn_od_A.BackColor = SystemColors.ButtonFace;
            this.EdittableRodzina_Okres_uprawn_od_A.Border3DStyle = Border3DStyle.Flat;
            this.EdittableRodzina_Okres_uprawn_od_A.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRodzina_Okres_uprawn_od_A.ForeColor = SystemColors.WindowText;
            this.EdittableRodzina_Okres_uprawn_od_A.Location = new Point(1445, 3);
            this.EdittableRodzina_Okres_uprawn_od_A.Name = "EdittableRodzina_Okres_uprawn_od_A";
            this.EdittableRodzina_Okres_uprawn_od_A.ReadOnly = true;
            this.EdittableRodzina_Okres_uprawn_od_A.Size = new Size(78, 13);
            this.EdittableRodzina_Okres_uprawn_od_A.TabIndex = 15;
            this.EdittableRodzina_Okres_uprawn_od_A.TabStop = true;
            this.EdittableRodzina_Okres_uprawn_od_A.Enter += new EventHandler(this.EdittableRodzina_Okres_uprawn_od_A_Enter);
            this.EdittableRodzina_Okres_uprawn_od_A.Validated += new EventHandler(this.EdittableRodzina_Okres_uprawn_od_A_Validated);
            // 
            // EdittableRodzina_Okres_uprawn_od_B
            // 
            this.EdittableRodzina_Okres_uprawn_od_B.BackColor = SystemColors.ButtonFace;
            this.EdittableRodzina_Okres_uprawn_od_B.Border3DStyle = Border3DStyle.Flat;
            this.EdittableRodzina_Okres_uprawn_od_B.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRodzina_Okres_uprawn_od_B.ForeColor = SystemColors.WindowText;
            this.EdittableRodzina_Okres_uprawn_od_B.Location = new Point(1560, 3);
            this.EdittableRodzina_Okres_uprawn_od_B.Name = "EdittableRodzina_Okres_uprawn_od_B";
            this.EdittableRodzina_Okres_uprawn_od_B.ReadOnly = true;
            this.EdittableRodzina_Okres_uprawn_od_B.Size = new Size(78, 13);
            this.EdittableRodzina_Okres_uprawn_od_B.TabIndex = 16;
            this.EdittableRodzina_Okres_uprawn_od_B.TabStop = true;
            this.EdittableRodzina_Okres_uprawn_od_B.Enter += new EventHandler(this.EdittableRodzina_Okres_uprawn_od_B_Enter);
            this.EdittableRodzina_Okres_uprawn_od_B.Validated += new EventHandler(this.EdittableRodzina_Okres_uprawn_od_B_Validated);
            // 
            // EdittableRodzina_Okres_uprawn_od_C
            // 
            this.EdittableRodzina_Okres_uprawn_od_C.BackColor = SystemColors.ButtonFace;
            this.EdittableRodzina_Okres_uprawn_od_C.Border3DStyle = Border3DStyle.Flat;
            this.EdittableRodzina_Okres_uprawn_od_C.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRodzina_Okres_uprawn_od_C.ForeColor = SystemColors.WindowText;
            this.EdittableRodzina_Okres_uprawn_od_C.Location = new Point(1675, 3);
            this.EdittableRodzina_Okres_uprawn_od_C.Name = "EdittableRodzina_Okres_uprawn_od_C";
            this.EdittableRodzina_Okres_uprawn_od_C.ReadOnly = true;
            this.EdittableRodzina_Okres_uprawn_od_C.Size = new Size(78, 13);
            this.EdittableRodzina_Okres_uprawn_od_C.TabIndex = 17;
            this.EdittableRodzina_Okres_uprawn_od_C.TabStop = true;
            this.EdittableRodzina_Okres_uprawn_od_C.Enter += new EventHandler(this.EdittableRodzina_Okres_uprawn_od_C_Enter);
            this.EdittableRodzina_Okres_uprawn_od_C.Validated += new EventHandler(this.EdittableRodzina_Okres_uprawn_od_C_Validated);
            // 
            // EdittableRodzina_Okres_uprawn_od_D
            // 
            this.EdittableRodzina_Okres_uprawn_od_D.BackColor = SystemColors.ButtonFace;
            this.EdittableRodzina_Okres_uprawn_od_D.Border3DStyle = Border3DStyle.Flat;
            this.EdittableRodzina_Okres_uprawn_od_D.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRodzina_Okres_uprawn_od_D.ForeColor = SystemColors.WindowText;
            this.EdittableRodzina_Okres_uprawn_od_D.Location = new Point(1790, 3);
            this.EdittableRodzina_Okres_uprawn_od_D.Name = "EdittableRodzina_Okres_uprawn_od_D";
            this.EdittableRodzina_Okres_uprawn_od_D.ReadOnly = true;
            this.EdittableRodzina_Okres_uprawn_od_D.Size = new Size(78, 13);
            this.EdittableRodzina_Okres_uprawn_od_D.TabIndex = 18;
            this.EdittableRodzina_Okres_uprawn_od_D.TabStop = true;
            this.EdittableRodzina_Okres_uprawn_od_D.Enter += new EventHandler(this.EdittableRodzina_Okres_uprawn_od_D_Enter);
            this.EdittableRodzina_Okres_uprawn_od_D.Validated += new EventHandler(this.EdittableRodzina_Okres_uprawn_od_D_Validated);
            // 
            // EdittableRodzina_Data_zgloszenia_ZUS
            // 
            this.EdittableRodzina_Data_zgloszenia_ZUS.BackColor = SystemColors.ButtonFace;
            this.EdittableRodzina_Data_zgloszenia_ZUS.Border3DStyle = Border3DStyle.Flat;
            this.EdittableRodzina_Data_zgloszenia_ZUS.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRodzina_Data_zgloszenia_ZUS.ForeColor = SystemColors.WindowText;
            this.EdittableRodzina_Data_zgloszenia_ZUS.Location = new Point(1906, 3);
            this.EdittableRodzina_Data_zgloszenia_ZUS.Name = "EdittableRodzina_Data_zgloszenia_DRAMERO";
            this.EdittableRodzina_Data_zgloszenia_ZUS.ReadOnly = true;
            this.EdittableRodzina_Data_zgloszenia_ZUS.Size = new Size(78, 13);
            this.EdittableRodzina_Data_zgloszenia_ZUS.TabIndex = 19;
            this.EdittableRodzina_Data_zgloszenia_ZUS.TabStop = true;
            this.EdittableRodzina_Data_zgloszenia_ZUS.Enter += new EventHandler(this.EdittableRodzina_Data_zgloszenia_ZUS_Enter);
            this.EdittableRodzina_Data_zgloszenia_ZUS.Validated += new EventHandler(this.EdittableRodzina_Data_zgloszenia_ZUS_Validated);
            // 
            // EdittableRodzina_Okres_uprawn_do_A
            // 
            this.EdittableRodzina_Okres_uprawn_do_A.BackColor = SystemColors.ButtonFace;
            this.EdittableRodzina_Okres_uprawn_do_A.Border3DStyle = Border3DStyle.Flat;
            this.EdittableRodzina_Okres_uprawn_do_A.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRodzina_Okres_uprawn_do_A.ForeColor = SystemColors.WindowText;
            this.EdittableRodzina_Okres_uprawn_do_A.Location = new Point(2028, 3);
            this.EdittableRodzina_Okres_uprawn_do_A.Name = "EdittableRodzina_Okres_uprawn_do_A";
            this.EdittableRodzina_Okres_uprawn_do_A.ReadOnly = true;
            this.EdittableRodzina_Okres_uprawn_do_A.Size = new Size(78, 13);
            this.EdittableRodzina_Okres_uprawn_do_A.TabIndex = 20;
            this.EdittableRodzina_Okres_uprawn_do_A.TabStop = true;
            this.EdittableRodzina_Okres_uprawn_do_A.Enter += new EventHandler(this.EdittableRodzina_Okres_uprawn_do_A_Enter);
            this.EdittableRodzina_Okres_uprawn_do_A.Validated += new EventHandler(this.EdittableRodzina_Okres_uprawn_do_A_Validated);
            // 
            // EdittableRodzina_Okres_uprawn_do_B
            // 
            this.EdittableRodzina_Okres_uprawn_do_B.BackColor = SystemColors.ButtonFace;
            this.EdittableRodzina_Okres_uprawn_do_B.Border3DStyle = Border3DStyle.Flat;
            this.EdittableRodzina_Okres_uprawn_do_B.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRodzina_Okres_uprawn_do_B.ForeColor = SystemColors.WindowText;
            this.EdittableRodzina_Okres_uprawn_do_B.Location = new Point(2142, 3);
            this.EdittableRodzina_Okres_uprawn_do_B.Name = "EdittableRodzina_Okres_uprawn_do_B";
            this.EdittableRodzina_Okres_uprawn_do_B.ReadOnly = true;
            this.EdittableRodzina_Okres_uprawn_do_B.Size = new Size(78, 13);
            this.EdittableRodzina_Okres_uprawn_do_B.TabIndex = 21;
            this.EdittableRodzina_Okres_uprawn_do_B.TabStop = true;
            this.EdittableRodzina_Okres_uprawn_do_B.Enter += new EventHandler(this.EdittableRodzina_Okres_uprawn_do_B_Enter);
            this.EdittableRodzina_Okres_uprawn_do_B.Validated += new EventHandler(this.EdittableRodzina_Okres_uprawn_do_B_Validated);
            // 
            // EdittableRodzina_Okres_uprawn_do_C
            // 
            this.EdittableRodzina_Okres_uprawn_do_C.BackColor = SystemColors.ButtonFace;
            this.EdittableRodzina_Okres_uprawn_do_C.Border3DStyle = Border3DStyle.Flat;
            this.EdittableRodzina_Okres_uprawn_do_C.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRodzina_Okres_uprawn_do_C.ForeColor = SystemColors.WindowText;
            this.EdittableRodzina_Okres_uprawn_do_C.Location = new Point(2258, 3);
            this.EdittableRodzina_Okres_uprawn_do_C.Name = "EdittableRodzina_Okres_uprawn_do_C";
            this.EdittableRodzina_Okres_uprawn_do_C.ReadOnly = true;
            this.EdittableRodzina_Okres_uprawn_do_C.Size = new Size(78, 13);
            this.EdittableRodzina_Okres_uprawn_do_C.TabIndex = 22;
            this.EdittableRodzina_Okres_uprawn_do_C.TabStop = true;
            this.EdittableRodzina_Okres_uprawn_do_C.Enter += new EventHandler(this.EdittableRodzina_Okres_uprawn_do_C_Enter);
            this.EdittableRodzina_Okres_uprawn_do_C.Validated += new EventHandler(this.EdittableRodzina_Okres_uprawn_do_C_Validated);
            // 
            // EdittableRodzina_Okres_uprawn_do_D
            // 
            this.EdittableRodzina_Okres_uprawn_do_D.BackColor = SystemColors.ButtonFace;
            this.EdittableRodzina_Okres_uprawn_do_D.Border3DStyle = Border3DStyle.Flat;
            this.EdittableRodzina_Okres_uprawn_do_D.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRodzina_Okres_uprawn_do_D.ForeColor = SystemColors.WindowText;
            this.EdittableRodzina_Okres_uprawn_do_D.Location = new Point(2372, 3);
            this.EdittableRodzina_Okres_uprawn_do_D.Name = "EdittableRodzina_Okres_uprawn_do_D";
            this.EdittableRodzina_Okres_uprawn_do_D.ReadOnly = true;
            this.EdittableRodzina_Okres_uprawn_do_D.Size = new Size(78, 13);
            this.EdittableRodzina_Okres_uprawn_do_D.TabIndex = 23;
            this.EdittableRodzina_Okres_uprawn_do_D.TabStop = true;
            this.EdittableRodzina_Okres_uprawn_do_D.Enter += new EventHandler(this.EdittableRodzina_Okres_uprawn_do_D_Enter);
            this.EdittableRodzina_Okres_uprawn_do_D.Validated += new EventHandler(this.EdittableRodzina_Okres_uprawn_do_D_Validated);
            // 
            // EdittableRodzina_Data_wyrejestr_ZUS
            // 
            this.EdittableRodzina_Data_wyrejestr_ZUS.BackColor = SystemColors.ButtonFace;
            this.EdittableRodzina_Data_wyrejestr_ZUS.Border3DStyle = Border3DStyle.Flat;
            this.EdittableRodzina_Data_wyrejestr_ZUS.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRodzina_Data_wyrejestr_ZUS.ForeColor = SystemColors.WindowText;
            this.EdittableRodzina_Data_wyrejestr_ZUS.Location = new Point(2489, 3);
            this.EdittableRodzina_Data_wyrejestr_ZUS.Name = "EdittableRodzina_Data_wyrejestr_DRAMERO";
            this.EdittableRodzina_Data_wyrejestr_ZUS.ReadOnly = true;
            this.EdittableRodzina_Data_wyrejestr_ZUS.Size = new Size(78, 13);
            this.EdittableRodzina_Data_wyrejestr_ZUS.TabIndex = 24;
            this.EdittableRodzina_Data_wyrejestr_ZUS.TabStop = true;
            this.EdittableRodzina_Data_wyrejestr_ZUS.Enter += new EventHandler(this.EdittableRodzina_Data_wyrejestr_ZUS_Enter);
            this.EdittableRodzina_Data_wyrejestr_ZUS.Validated += new EventHandler(this.EdittableRodzina_Data_wyrejestr_ZUS_Validated);
            // 
            // EdittableRodzina_Kwota_A
            // 
            this.EdittableRodzina_Kwota_A.BackColor = SystemColors.ButtonFace;
            this.EdittableRodzina_Kwota_A.Border3DStyle = Border3DStyle.Flat;
            this.EdittableRodzina_Kwota_A.DecimalPlaces = 2;
            this.EdittableRodzina_Kwota_A.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRodzina_Kwota_A.ForeColor = SystemColors.WindowText;
            this.EdittableRodzina_Kwota_A.Location = new Point(2601, 3);
            this.EdittableRodzina_Kwota_A.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
            this.EdittableRodzina_Kwota_A.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
            this.EdittableRodzina_Kwota_A.Name = "EdittableRodzina_Kwota_A";
            this.EdittableRodzina_Kwota_A.ReadOnly = true;
            this.EdittableRodzina_Kwota_A.Size = new Size(118, 13);
            this.EdittableRodzina_Kwota_A.TabIndex = 25;
            this.EdittableRodzina_Kwota_A.TabStop = true;
            this.EdittableRodzina_Kwota_A.TextAlign = ContentAlignment.MiddleRight;
            this.EdittableRodzina_Kwota_A.ThousandsSeparator = true;
            this.EdittableRodzina_Kwota_A.Enter += new EventHandler(this.EdittableRodzina_Kwota_A_Enter);
            this.EdittableRodzina_Kwota_A.Validated += new EventHandler(this.EdittableRodzina_Kwota_A_Validated);
            // 
            // EdittableRodzina_Kwota_B
            // 
            this.EdittableRodzina_Kwota_B.BackColor = SystemColors.ButtonFace;
            this.EdittableRodzina_Kwota_B.Border3DStyle = Border3DStyle.Flat;
            this.EdittableRodzina_Kwota_B.DecimalPlaces = 2;
            this.EdittableRodzina_Kwota_B.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRodzina_Kwota_B.ForeColor = SystemColors.WindowText;
            this.EdittableRodzina_Kwota_B.Location = new Point(2729, 3);
            this.EdittableRodzina_Kwota_B.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
            this.EdittableRodzina_Kwota_B.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
            this.EdittableRodzina_Kwota_B.Name = "EdittableRodzina_Kwota_B";
            this.EdittableRodzina_Kwota_B.ReadOnly = true;
            this.EdittableRodzina_Kwota_B.Size = new Size(118, 13);
            this.EdittableRodzina_Kwota_B.TabIndex = 26;
            this.EdittableRodzina_Kwota_B.TabStop = true;
            this.EdittableRodzina_Kwota_B.TextAlign = ContentAlignment.MiddleRight;
            this.EdittableRodzina_Kwota_B.ThousandsSeparator = true;
            this.EdittableRodzina_Kwota_B.Enter += new EventHandler(this.EdittableRodzina_Kwota_B_Enter);
            this.EdittableRodzina_Kwota_B.Validated += new EventHandler(this.EdittableRodzina_Kwota_B_Validated);
            // 
            // EdittableRodzina_Kwota_C
            // 
            this.EdittableRodzina_Kwota_C.BackColor = SystemColors.ButtonFace;
            this.EdittableRodzina_Kwota_C.Border3DStyle = Border3DStyle.Flat;
            this.EdittableRodzina_Kwota_C.DecimalPlaces = 2;
            this.EdittableRodzina_Kwota_C.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRodzina_Kwota_C.ForeColor = SystemColors.WindowText;
            this.EdittableRodzina_Kwota_C.Location = new Point(2856, 3);
            this.EdittableRodzina_Kwota_C.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
            this.EdittableRodzina_Kwota_C.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
            this.EdittableRodzina_Kwota_C.Name = "EdittableRodzina_Kwota_C";
            this.EdittableRodzina_Kwota_C.ReadOnly = true;
            this.EdittableRodzina_Kwota_C.Size = new Size(118, 13);
            this.EdittableRodzina_Kwota_C.TabIndex = 27;
            this.EdittableRodzina_Kwota_C.TabStop = true;
            this.EdittableRodzina_Kwota_C.TextAlign = ContentAlignment.MiddleRight;
            this.EdittableRodzina_Kwota_C.ThousandsSeparator = true;
            this.EdittableRodzina_Kwota_C.Enter += new EventHandler(this.EdittableRodzina_Kwota_C_Enter);
            this.EdittableRodzina_Kwota_C.Validated += new EventHandler(this.EdittableRodzina_Kwota_C_Validated);
            // 
            // EdittableRodzina_Kwota_D
            // 
            this.EdittableRodzina_Kwota_D.BackColor = SystemColors.ButtonFace;
            this.EdittableRodzina_Kwota_D.Border3DStyle = Border3DStyle.Flat;
            this.EdittableRodzina_Kwota_D.DecimalPlaces = 2;
            this.EdittableRodzina_Kwota_D.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRodzina_Kwota_D.ForeColor = SystemColors.WindowText;
            this.EdittableRodzina_Kwota_D.Location = new Point(2984, 3);
            this.EdittableRodzina_Kwota_D.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
            this.EdittableRodzina_Kwota_D.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
            this.EdittableRodzina_Kwota_D.Name = "EdittableRodzina_Kwota_D";
            this.EdittableRodzina_Kwota_D.ReadOnly = true;
            this.EdittableRodzina_Kwota_D.Size = new Size(118, 13);
            this.EdittableRodzina_Kwota_D.TabIndex = 28;
            this.EdittableRodzina_Kwota_D.TabStop = true;
            this.EdittableRodzina_Kwota_D.TextAlign = ContentAlignment.MiddleRight;
            this.EdittableRodzina_Kwota_D.ThousandsSeparator = true;
            this.EdittableRodzina_Kwota_D.Enter += new EventHandler(this.EdittableRodzina_Kwota_D_Enter);
            this.EdittableRodzina_Kwota_D.Validated += new EventHandler(this.EdittableRodzina_Kwota_D_Validated);
            // 
            // EdittableRodzina_LpCzR
            // 
            this.EdittableRodzina_LpCzR.BackColor = SystemColors.ButtonFace;
            this.EdittableRodzina_LpCzR.Border3DStyle = Border3DStyle.Flat;
            this.EdittableRodzina_LpCzR.DecimalPlaces = 2;
            this.EdittableRodzina_LpCzR.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRodzina_LpCzR.ForeColor = SystemColors.WindowText;
            this.EdittableRodzina_LpCzR.Location = new Point(3111, 3);
            this.EdittableRodzina_LpCzR.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
            this.EdittableRodzina_LpCzR.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
            this.EdittableRodzina_LpCzR.Name = "EdittableRodzina_LpCzR";
            this.EdittableRodzina_LpCzR.ReadOnly = true;
            this.EdittableRodzina_LpCzR.Size = new Size(118, 13);
            this.EdittableRodzina_LpCzR.TabIndex = 29;
            this.EdittableRodzina_LpCzR.TabStop = true;
            this.EdittableRodzina_LpCzR.TextAlign = ContentAlignment.MiddleRight;
            this.EdittableRodzina_LpCzR.ThousandsSeparator = true;
            this.EdittableRodzina_LpCzR.Enter += new EventHandler(this.EdittableRodzina_LpCzR_Enter);
            this.EdittableRodzina_LpCzR.Validated += new EventHandler(this.EdittableRodzina_LpCzR_Validated);
            // 
            // borderLabelTop
            // 
            this.borderLabelTop = new Label();
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new Point(0, -1);
            this.borderLabelTop.Size = new Size(3255, 2);
            this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelTop);
            // 
            // borderLabelBottom
            // 
            this.borderLabelBottom = new Label();
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new Point(0, 19);
            this.borderLabelBottom.Size = new Size(3255, 2);
            this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom);
            // 
            // borderLabel59
            // 
            this.borderLabel59 = new Label();
            this.borderLabel59.Name = "borderLabel59";
            this.borderLabel59.AutoSize = false;
            this.borderLabel59.Text = "";
            this.borderLabel59.Location = new Point(0, 0);
            this.borderLabel59.Size = new Size(2, 20);
            this.borderLabel59.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel59);
            // 
            // borderLabel60
            // 
            this.borderLabel60 = new Label();
            this.borderLabel60.Name = "borderLabel60";
            this.borderLabel60.AutoSize = false;
            this.borderLabel60.Text = "";
            this.borderLabel60.Location = new Point(90, 0);
            this.borderLabel60.Size = new Size(2, 20);
            this.borderLabel60.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel60);
            // 
            // borderLabel61
            // 
            this.borderLabel61 = new Label();
            this.borderLabel61.Name = "borderLabel61";
            this.borderLabel61.AutoSize = false;
            this.borderLabel61.Text = "";
            this.borderLabel61.Location = new Point(315, 0);
            this.borderLabel61.Size = new Size(2, 20);
            this.borderLabel61.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel61);
            // 
            // borderLabel62
            // 
            this.borderLabel62 = new Label();
            this.borderLabel62.Name = "borderLabel62";
            this.borderLabel62.AutoSize = false;
            this.borderLabel62.Text = "";
            this.borderLabel62.Location = new Point(415, 0);
            this.borderLabel62.Size = new Size(2, 20);
            this.borderLabel62.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel62);
            // 
            // borderLabel63
            // 
            this.borderLabel63 = new Label();
            this.borderLabel63.Name = "borderLabel63";
            this.borderLabel63.AutoSize = false;
            this.borderLabel63.Text = "";
            this.borderLabel63.Location = new Point(508, 0);
            this.borderLabel63.Size = new Size(2, 20);
            this.borderLabel63.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel63);
            // 
            // borderLabel64
            // 
            this.borderLabel64 = new Label();
            this.borderLabel64.Name = "borderLabel64";
            this.borderLabel64.AutoSize = false;
            this.borderLabel64.Text = "";
            this.borderLabel64.Location = new Point(614, 0);
            this.borderLabel64.Size = new Size(2, 20);
            this.borderLabel64.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel64);
            // 
            // borderLabel65
            // 
            this.borderLabel65 = new Label();
            this.borderLabel65.Name = "borderLabel65";
            this.borderLabel65.AutoSize = false;
            this.borderLabel65.Text = "";
            this.borderLabel65.Location = new Point(712, 0);
            this.borderLabel65.Size = new Size(2, 20);
            this.borderLabel65.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel65);
            // 
            // borderLabel66
            // 
            this.borderLabel66 = new Label();
            this.borderLabel66.Name = "borderLabel66";
            this.borderLabel66.AutoSize = false;
            this.borderLabel66.Text = "";
            this.borderLabel66.Location = new Point(802, 0);
            this.borderLabel66.Size = new Size(2, 20);
            this.borderLabel66.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel66);
            // 
            // borderLabel67
            // 
            this.borderLabel67 = new Label();
            this.borderLabel67.Name = "borderLabel67";
            this.borderLabel67.AutoSize = false;
            this.borderLabel67.Text = "";
            this.borderLabel67.Location = new Point(890, 0);
            this.borderLabel67.Size = new Size(2, 20);
            this.borderLabel67.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel67);
            // 
            // borderLabel68
            // 
            this.borderLabel68 = new Label();
            this.borderLabel68.Name = "borderLabel68";
            this.borderLabel68.AutoSize = false;
            this.borderLabel68.Text = "";
            this.borderLabel68.Location = new Point(972, 0);
            this.borderLabel68.Size = new Size(2, 20);
            this.borderLabel68.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel68);
            // 
            // borderLabel69
            // 
            this.borderLabel69 = new Label();
            this.borderLabel69.Name = "borderLabel69";
            this.borderLabel69.AutoSize = false;
            this.borderLabel69.Text = "";
            this.borderLabel69.Location = new Point(1071, 0);
            this.borderLabel69.Size = new Size(2, 20);
            this.borderLabel69.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel69);
            // 
            // borderLabel70
            // 
            this.borderLabel70 = new Label();
            this.borderLabel70.Name = "borderLabel70";
            this.borderLabel70.AutoSize = false;
            this.borderLabel70.Text = "";
            this.borderLabel70.Location = new Point(1170, 0);
            this.borderLabel70.Size = new Size(2, 20);
            this.borderLabel70.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel70);
            // 
            // borderLabel71
            // 
            this.borderLabel71 = new Label();
            this.borderLabel71.Name = "borderLabel71";
            this.borderLabel71.AutoSize = false;
            this.borderLabel71.Text = "";
            this.borderLabel71.Location = new Point(1269, 0);
            this.borderLabel71.Size = new Size(2, 20);
            this.borderLabel71.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel71);
            // 
            // borderLabel72
            // 
            this.borderLabel72 = new Label();
            this.borderLabel72.Name = "borderLabel72";
            this.borderLabel72.AutoSize = false;
            this.borderLabel72.Text = "";
            this.borderLabel72.Location = new Point(1369, 0);
            this.borderLabel72.Size = new Size(2, 20);
            this.borderLabel72.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel72);
            // 
            // borderLabel73
            // 
            this.borderLabel73 = new Label();
            this.borderLabel73.Name = "borderLabel73";
            this.borderLabel73.AutoSize = false;
            this.borderLabel73.Text = "";
            this.borderLabel73.Location = new Point(1440, 0);
            this.borderLabel73.Size = new Size(2, 20);
            this.borderLabel73.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel73);
            // 
            // borderLabel74
            // 
            this.borderLabel74 = new Label();
            this.borderLabel74.Name = "borderLabel74";
            this.borderLabel74.AutoSize = false;
            this.borderLabel74.Text = "";
            this.borderLabel74.Location = new Point(1555, 0);
            this.borderLabel74.Size = new Size(2, 20);
            this.borderLabel74.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel74);
            // 
            // borderLabel75
            // 
            this.borderLabel75 = new Label();
            this.borderLabel75.Name = "borderLabel75";
            this.borderLabel75.AutoSize = false;
            this.borderLabel75.Text = "";
            this.borderLabel75.Location = new Point(1670, 0);
            this.borderLabel75.Size = new Size(2, 20);
            this.borderLabel75.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel75);
            // 
            // borderLabel76
            // 
            this.borderLabel76 = new Label();
            this.borderLabel76.Name = "borderLabel76";
            this.borderLabel76.AutoSize = false;
            this.borderLabel76.Text = "";
            this.borderLabel76.Location = new Point(1785, 0);
            this.borderLabel76.Size = new Size(2, 20);
            this.borderLabel76.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel76);
            // 
            // borderLabel77
            // 
            this.borderLabel77 = new Label();
            this.borderLabel77.Name = "borderLabel77";
            this.borderLabel77.AutoSize = false;
            this.borderLabel77.Text = "";
            this.borderLabel77.Location = new Point(1901, 0);
            this.borderLabel77.Size = new Size(2, 20);
            this.borderLabel77.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel77);
            // 
            // borderLabel78
            // 
            this.borderLabel78 = new Label();
            this.borderLabel78.Name = "borderLabel78";
            this.borderLabel78.AutoSize = false;
            this.borderLabel78.Text = "";
            this.borderLabel78.Location = new Point(2022, 0);
            this.borderLabel78.Size = new Size(2, 20);
            this.borderLabel78.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel78);
            // 
            // borderLabel79
            // 
            this.borderLabel79 = new Label();
            this.borderLabel79.Name = "borderLabel79";
            this.borderLabel79.AutoSize = false;
            this.borderLabel79.Text = "";
            this.borderLabel79.Location = new Point(2138, 0);
            this.borderLabel79.Size = new Size(2, 20);
            this.borderLabel79.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel79);
            // 
            // borderLabel80
            // 
            this.borderLabel80 = new Label();
            this.borderLabel80.Name = "borderLabel80";
            this.borderLabel80.AutoSize = false;
            this.borderLabel80.Text = "";
            this.borderLabel80.Location = new Point(2252, 0);
            this.borderLabel80.Size = new Size(2, 20);
            this.borderLabel80.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel80);
            // 
            // borderLabel81
            // 
            this.borderLabel81 = new Label();
            this.borderLabel81.Name = "borderLabel81";
            this.borderLabel81.AutoSize = false;
            this.borderLabel81.Text = "";
            this.borderLabel81.Location = new Point(2368, 0);
            this.borderLabel81.Size = new Size(2, 20);
            this.borderLabel81.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel81);
            // 
            // borderLabel82
            // 
            this.borderLabel82 = new Label();
            this.borderLabel82.Name = "borderLabel82";
            this.borderLabel82.AutoSize = false;
            this.borderLabel82.Text = "";
            this.borderLabel82.Location = new Point(2484, 0);
            this.borderLabel82.Size = new Size(2, 20);
            this.borderLabel82.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel82);
            // 
            // borderLabel83
            // 
            this.borderLabel83 = new Label();
            this.borderLabel83.Name = "borderLabel83";
            this.borderLabel83.AutoSize = false;
            this.borderLabel83.Text = "";
            this.borderLabel83.Location = new Point(2596, 0);
            this.borderLabel83.Size = new Size(2, 20);
            this.borderLabel83.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel83);
            // 
            // borderLabel84
            // 
            this.borderLabel84 = new Label();
            this.borderLabel84.Name = "borderLabel84";
            this.borderLabel84.AutoSize = false;
            this.borderLabel84.Text = "";
            this.borderLabel84.Location = new Point(2724, 0);
            this.borderLabel84.Size = new Size(2, 20);
            this.borderLabel84.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel84);
            // 
            // borderLabel85
            // 
            this.borderLabel85 = new Label();
            this.borderLabel85.Name = "borderLabel85";
            this.borderLabel85.AutoSize = false;
            this.borderLabel85.Text = "";
            this.borderLabel85.Location = new Point(2851, 0);
            this.borderLabel85.Size = new Size(2, 20);
            this.borderLabel85.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel85);
            // 
            // borderLabel86
            // 
            this.borderLabel86 = new Label();
            this.borderLabel86.Name = "borderLabel86";
            this.borderLabel86.AutoSize = false;
            this.borderLabel86.Text = "";
            this.borderLabel86.Location = new Point(2979, 0);
            this.borderLabel86.Size = new Size(2, 20);
            this.borderLabel86.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel86);
            // 
            // borderLabel87
            // 
            this.borderLabel87 = new Label();
            this.borderLabel87.Name = "borderLabel87";
            this.borderLabel87.AutoSize = false;
            this.borderLabel87.Text = "";
            this.borderLabel87.Location = new Point(3106, 0);
            this.borderLabel87.Size = new Size(2, 20);
            this.borderLabel87.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel87);
            // 
            // Browse_RodzinaTableRow
            // 
            this.Controls.Add(this.EdittableRodzina_Nr_ewidencyjny);
            this.Controls.Add(this.EdittableRodzina_Nazwisko);
            this.Controls.Add(this.EdittableRodzina_Imie);
            this.Controls.Add(this.EdittableRodzina_PESEL);
            this.Controls.Add(this.EdittableRodzina_NIP);
            this.Controls.Add(this.EdittableRodzina_Nr_dowodu_osob);
            this.Controls.Add(this.EdittableRodzina_Data_urodzenia);
            this.Controls.Add(this.EdittableRodzina_Pokrewienstwo);
            this.Controls.Add(this.EdittableRodzina_Nr_archiwalny);
            this.Controls.Add(this.EdittableRodzina_Rodzaj_zasilku_A);
            this.Controls.Add(this.EdittableRodzina_Rodzaj_zasilku_B);
            this.Controls.Add(this.EdittableRodzina_Rodzaj_zasilku_C);
            this.Controls.Add(this.EdittableRodzina_Rodzaj_zasilku_D);
            this.Controls.Add(this.EdittableRodzina_wolne);
            this.Controls.Add(this.EdittableRodzina_Okres_uprawn_od_A);
            this.Controls.Add(this.EdittableRodzina_Okres_uprawn_od_B);
            this.Controls.Add(this.EdittableRodzina_Okres_uprawn_od_C);
            this.Controls.Add(this.EdittableRodzina_Okres_uprawn_od_D);
            this.Controls.Add(this.EdittableRodzina_Data_zgloszenia_ZUS);
            this.Controls.Add(this.EdittableRodzina_Okres_uprawn_do_A);
            this.Controls.Add(this.EdittableRodzina_Okres_uprawn_do_B);
            this.Controls.Add(this.EdittableRodzina_Okres_uprawn_do_C);
            this.Controls.Add(this.EdittableRodzina_Okres_uprawn_do_D);
            this.Controls.Add(this.EdittableRodzina_Data_wyrejestr_ZUS);
            this.Controls.Add(this.EdittableRodzina_Kwota_A);
            this.Controls.Add(this.EdittableRodzina_Kwota_B);
            this.Controls.Add(this.EdittableRodzina_Kwota_C);
            this.Controls.Add(this.EdittableRodzina_Kwota_D);
            this.Controls.Add(this.EdittableRodzina_LpCzR);
            this.Size = new Size(3255, 20);
            this.Enter += new EventHandler(this.Browse_RodzinaTableRow_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
