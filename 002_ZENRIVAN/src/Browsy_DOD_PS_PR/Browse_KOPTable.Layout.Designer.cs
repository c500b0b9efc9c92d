namespace ZENRIVAN.Browsy_DOD_PS_PR
{
	using System;
	using System.Windows.Forms;
	using System.Drawing;

	public partial class Browse_KOPTable : System.Windows.Forms.UserControl
	{
		private void InitializeComponent() {
			this.LabelEmpty_Name_21 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_20 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_19 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_18 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_17 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_16 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_15 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_14 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_13 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_12 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_11 = new KMPRuntime.UI.WideLabel();
			this.LabelStan_ostatniej_umowy = new KMPRuntime.UI.WideLabel();
			this.LabelObroty_4 = new KMPRuntime.UI.WideLabel();
			this.LabelObroty_3 = new KMPRuntime.UI.WideLabel();
			this.LabelObroty_2 = new KMPRuntime.UI.WideLabel();
			this.LabelObroty_1 = new KMPRuntime.UI.WideLabel();
			this.LabelObroty = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_10 = new KMPRuntime.UI.WideLabel();
			this.LabelData_uprawn_emerre = new KMPRuntime.UI.WideLabel();
			this.LabelData_waznosci_PASZP = new KMPRuntime.UI.WideLabel();
			this.LabelData_wydania_PASZP = new KMPRuntime.UI.WideLabel();
			this.LabelData_um_z_kasa_chor = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_9 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_8 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_7 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_6 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_5 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_4 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_3 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_2 = new KMPRuntime.UI.WideLabel();
			this.LabelKod_zawieszenia = new KMPRuntime.UI.WideLabel();
			this.LabelKasa_chorych = new KMPRuntime.UI.WideLabel();
			this.LabelKarta_pobytu = new KMPRuntime.UI.WideLabel();
			this.LabelRachmistrz = new KMPRuntime.UI.WideLabel();
			this.LabelKadrowiec = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_1 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name = new KMPRuntime.UI.WideLabel();
			this.LabelData_zawiesz_DO = new KMPRuntime.UI.WideLabel();
			this.LabelData_zawiesz_OD = new KMPRuntime.UI.WideLabel();
			this.LabelSTATUS_kartoteki = new KMPRuntime.UI.WideLabel();
			this.LabelNumer_archiwalny = new KMPRuntime.UI.WideLabel();
			this.LabelNumer_akt = new KMPRuntime.UI.WideLabel();
			this.LabelCzlonek_spoldzielni = new KMPRuntime.UI.WideLabel();
			this.LabelGrupa_ubezp_w_ZUS = new KMPRuntime.UI.WideLabel();
			this.LabelGrupa_inwalidzka = new KMPRuntime.UI.WideLabel();
			this.LabelKonto_osob_RACH = new KMPRuntime.UI.WideLabel();
			this.LabelKonto_osob_BANK = new KMPRuntime.UI.WideLabel();
			this.LabelEmerytRencista = new KMPRuntime.UI.WideLabel();
			this.LabelNr_swiadectwa = new KMPRuntime.UI.WideLabel();
			this.LabelRok_ukonczenia = new KMPRuntime.UI.WideLabel();
			this.LabelNazwa_szkoly = new KMPRuntime.UI.WideLabel();
			this.LabelZawod_wykonywany = new KMPRuntime.UI.WideLabel();
			this.LabelZawod_wyuczony = new KMPRuntime.UI.WideLabel();
			this.LabelTytul_naukowy = new KMPRuntime.UI.WideLabel();
			this.LabelPoziom_wyksztalcenia = new KMPRuntime.UI.WideLabel();
			this.LabelStan_cywilny = new KMPRuntime.UI.WideLabel();
			this.LabelObywatelstwo = new KMPRuntime.UI.WideLabel();
			this.LabelNarodowosc = new KMPRuntime.UI.WideLabel();
			this.LabelPaszport = new KMPRuntime.UI.WideLabel();
			this.LabelMiejsce_wydania = new KMPRuntime.UI.WideLabel();
			this.LabelData_wydania_DO = new KMPRuntime.UI.WideLabel();
			this.LabelOrgan_wydajacy_DO = new KMPRuntime.UI.WideLabel();
			this.LabelNr_dowodu_osobistego = new KMPRuntime.UI.WideLabel();
			this.LabelUrzad_Skarbowy = new KMPRuntime.UI.WideLabel();
			this.LabelPESEL = new KMPRuntime.UI.WideLabel();
			this.LabelNIP = new KMPRuntime.UI.WideLabel();
			this.LabelTelefon = new KMPRuntime.UI.WideLabel();
			this.LabelAdres_tymcz_powiat = new KMPRuntime.UI.WideLabel();
			this.LabelAdres_tymcz_gmina = new KMPRuntime.UI.WideLabel();
			this.LabelAdres_tymcz_nr_miesz = new KMPRuntime.UI.WideLabel();
			this.LabelAdres_tymcz_nr_domu = new KMPRuntime.UI.WideLabel();
			this.LabelAdres_tymcz_ulica = new KMPRuntime.UI.WideLabel();
			this.LabelAdres_tymcz_miasto = new KMPRuntime.UI.WideLabel();
			this.LabelAdres_tymcz_poczta = new KMPRuntime.UI.WideLabel();
			this.LabelAdres_tymcz_kod_pocz = new KMPRuntime.UI.WideLabel();
			this.LabelAdres_tymcz_wojew = new KMPRuntime.UI.WideLabel();
			this.LabelAdres_tymcz_kraj = new KMPRuntime.UI.WideLabel();
			this.LabelAdres_tymcz_data = new KMPRuntime.UI.WideLabel();
			this.LabelAdres_staly_powiat = new KMPRuntime.UI.WideLabel();
			this.LabelAdres_staly_gmina = new KMPRuntime.UI.WideLabel();
			this.LabelAdres_staly_nr_miesz = new KMPRuntime.UI.WideLabel();
			this.LabelAdres_staly_nr_domu = new KMPRuntime.UI.WideLabel();
			this.LabelAdres_staly_ulica = new KMPRuntime.UI.WideLabel();
			this.LabelAdres_staly_miasto = new KMPRuntime.UI.WideLabel();
			this.LabelAdres_staly_poczta = new KMPRuntime.UI.WideLabel();
			this.LabelAdres_staly_kod_pocz = new KMPRuntime.UI.WideLabel();
			this.LabelAdres_staly_wojew_ = new KMPRuntime.UI.WideLabel();
			this.LabelAdres_staly_kraj = new KMPRuntime.UI.WideLabel();
			this.LabelAdres_staly_data = new KMPRuntime.UI.WideLabel();
			this.LabelPlec = new KMPRuntime.UI.WideLabel();
			this.LabelMiejsce_urodzenia = new KMPRuntime.UI.WideLabel();
			this.LabelData_urodzenia = new KMPRuntime.UI.WideLabel();
			this.LabelNazwisko_rodow_matki = new KMPRuntime.UI.WideLabel();
			this.LabelNazwisko_rodowe = new KMPRuntime.UI.WideLabel();
			this.LabelImie_matki = new KMPRuntime.UI.WideLabel();
			this.LabelImie_ojca = new KMPRuntime.UI.WideLabel();
			this.LabelImie_drugie = new KMPRuntime.UI.WideLabel();
			this.LabelImie_pierwsze = new KMPRuntime.UI.WideLabel();
			this.LabelNazwisko = new KMPRuntime.UI.WideLabel();
			this.LabelNr_ewidencyjny_prac_ = new KMPRuntime.UI.WideLabel();
			this.DataPanel = new System.Windows.Forms.Panel();
			this.DataScroll = new System.Windows.Forms.VScrollBar();
			this.SuspendLayout();
			this.borderLabel201 = new System.Windows.Forms.Label();
			this.borderLabel201.Name = "borderLabel201";
			this.borderLabel201.AutoSize = false;
			this.borderLabel201.Text = "";
			this.borderLabel201.Location = new System.Drawing.Point(0, 0);
			this.borderLabel201.Size = new System.Drawing.Size(2, 18);
			this.borderLabel201.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel201);
			this.borderLabel202 = new System.Windows.Forms.Label();
			this.borderLabel202.Name = "borderLabel202";
			this.borderLabel202.AutoSize = false;
			this.borderLabel202.Text = "";
			this.borderLabel202.Location = new System.Drawing.Point(114, 0);
			this.borderLabel202.Size = new System.Drawing.Size(2, 18);
			this.borderLabel202.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel202);
			this.borderLabel203 = new System.Windows.Forms.Label();
			this.borderLabel203.Name = "borderLabel203";
			this.borderLabel203.AutoSize = false;
			this.borderLabel203.Text = "";
			this.borderLabel203.Location = new System.Drawing.Point(339, 0);
			this.borderLabel203.Size = new System.Drawing.Size(2, 18);
			this.borderLabel203.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel203);
			this.borderLabel204 = new System.Windows.Forms.Label();
			this.borderLabel204.Name = "borderLabel204";
			this.borderLabel204.AutoSize = false;
			this.borderLabel204.Text = "";
			this.borderLabel204.Location = new System.Drawing.Point(439, 0);
			this.borderLabel204.Size = new System.Drawing.Size(2, 18);
			this.borderLabel204.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel204);
			this.borderLabel205 = new System.Windows.Forms.Label();
			this.borderLabel205.Name = "borderLabel205";
			this.borderLabel205.AutoSize = false;
			this.borderLabel205.Text = "";
			this.borderLabel205.Location = new System.Drawing.Point(539, 0);
			this.borderLabel205.Size = new System.Drawing.Size(2, 18);
			this.borderLabel205.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel205);
			this.borderLabel206 = new System.Windows.Forms.Label();
			this.borderLabel206.Name = "borderLabel206";
			this.borderLabel206.AutoSize = false;
			this.borderLabel206.Text = "";
			this.borderLabel206.Location = new System.Drawing.Point(639, 0);
			this.borderLabel206.Size = new System.Drawing.Size(2, 18);
			this.borderLabel206.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel206);
			this.borderLabel207 = new System.Windows.Forms.Label();
			this.borderLabel207.Name = "borderLabel207";
			this.borderLabel207.AutoSize = false;
			this.borderLabel207.Text = "";
			this.borderLabel207.Location = new System.Drawing.Point(739, 0);
			this.borderLabel207.Size = new System.Drawing.Size(2, 18);
			this.borderLabel207.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel207);
			this.borderLabel208 = new System.Windows.Forms.Label();
			this.borderLabel208.Name = "borderLabel208";
			this.borderLabel208.AutoSize = false;
			this.borderLabel208.Text = "";
			this.borderLabel208.Location = new System.Drawing.Point(964, 0);
			this.borderLabel208.Size = new System.Drawing.Size(2, 18);
			this.borderLabel208.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel208);
			this.borderLabel209 = new System.Windows.Forms.Label();
			this.borderLabel209.Name = "borderLabel209";
			this.borderLabel209.AutoSize = false;
			this.borderLabel209.Text = "";
			this.borderLabel209.Location = new System.Drawing.Point(1189, 0);
			this.borderLabel209.Size = new System.Drawing.Size(2, 18);
			this.borderLabel209.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel209);
			this.borderLabel210 = new System.Windows.Forms.Label();
			this.borderLabel210.Name = "borderLabel210";
			this.borderLabel210.AutoSize = false;
			this.borderLabel210.Text = "";
			this.borderLabel210.Location = new System.Drawing.Point(1276, 0);
			this.borderLabel210.Size = new System.Drawing.Size(2, 18);
			this.borderLabel210.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel210);
			this.borderLabel211 = new System.Windows.Forms.Label();
			this.borderLabel211.Name = "borderLabel211";
			this.borderLabel211.AutoSize = false;
			this.borderLabel211.Text = "";
			this.borderLabel211.Location = new System.Drawing.Point(1451, 0);
			this.borderLabel211.Size = new System.Drawing.Size(2, 18);
			this.borderLabel211.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel211);
			this.borderLabel212 = new System.Windows.Forms.Label();
			this.borderLabel212.Name = "borderLabel212";
			this.borderLabel212.AutoSize = false;
			this.borderLabel212.Text = "";
			this.borderLabel212.Location = new System.Drawing.Point(1488, 0);
			this.borderLabel212.Size = new System.Drawing.Size(2, 18);
			this.borderLabel212.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel212);
			this.borderLabel213 = new System.Windows.Forms.Label();
			this.borderLabel213.Name = "borderLabel213";
			this.borderLabel213.AutoSize = false;
			this.borderLabel213.Text = "";
			this.borderLabel213.Location = new System.Drawing.Point(1578, 0);
			this.borderLabel213.Size = new System.Drawing.Size(2, 18);
			this.borderLabel213.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel213);
			this.borderLabel214 = new System.Windows.Forms.Label();
			this.borderLabel214.Name = "borderLabel214";
			this.borderLabel214.AutoSize = false;
			this.borderLabel214.Text = "";
			this.borderLabel214.Location = new System.Drawing.Point(1732, 0);
			this.borderLabel214.Size = new System.Drawing.Size(2, 18);
			this.borderLabel214.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel214);
			this.borderLabel215 = new System.Windows.Forms.Label();
			this.borderLabel215.Name = "borderLabel215";
			this.borderLabel215.AutoSize = false;
			this.borderLabel215.Text = "";
			this.borderLabel215.Location = new System.Drawing.Point(1908, 0);
			this.borderLabel215.Size = new System.Drawing.Size(2, 18);
			this.borderLabel215.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel215);
			this.borderLabel216 = new System.Windows.Forms.Label();
			this.borderLabel216.Name = "borderLabel216";
			this.borderLabel216.AutoSize = false;
			this.borderLabel216.Text = "";
			this.borderLabel216.Location = new System.Drawing.Point(2020, 0);
			this.borderLabel216.Size = new System.Drawing.Size(2, 18);
			this.borderLabel216.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel216);
			this.borderLabel217 = new System.Windows.Forms.Label();
			this.borderLabel217.Name = "borderLabel217";
			this.borderLabel217.AutoSize = false;
			this.borderLabel217.Text = "";
			this.borderLabel217.Location = new System.Drawing.Point(2195, 0);
			this.borderLabel217.Size = new System.Drawing.Size(2, 18);
			this.borderLabel217.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel217);
			this.borderLabel218 = new System.Windows.Forms.Label();
			this.borderLabel218.Name = "borderLabel218";
			this.borderLabel218.AutoSize = false;
			this.borderLabel218.Text = "";
			this.borderLabel218.Location = new System.Drawing.Point(2370, 0);
			this.borderLabel218.Size = new System.Drawing.Size(2, 18);
			this.borderLabel218.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel218);
			this.borderLabel219 = new System.Windows.Forms.Label();
			this.borderLabel219.Name = "borderLabel219";
			this.borderLabel219.AutoSize = false;
			this.borderLabel219.Text = "";
			this.borderLabel219.Location = new System.Drawing.Point(2625, 0);
			this.borderLabel219.Size = new System.Drawing.Size(2, 18);
			this.borderLabel219.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel219);
			this.borderLabel220 = new System.Windows.Forms.Label();
			this.borderLabel220.Name = "borderLabel220";
			this.borderLabel220.AutoSize = false;
			this.borderLabel220.Text = "";
			this.borderLabel220.Location = new System.Drawing.Point(2732, 0);
			this.borderLabel220.Size = new System.Drawing.Size(2, 18);
			this.borderLabel220.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel220);
			this.borderLabel221 = new System.Windows.Forms.Label();
			this.borderLabel221.Name = "borderLabel221";
			this.borderLabel221.AutoSize = false;
			this.borderLabel221.Text = "";
			this.borderLabel221.Location = new System.Drawing.Point(2840, 0);
			this.borderLabel221.Size = new System.Drawing.Size(2, 18);
			this.borderLabel221.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel221);
			this.borderLabel222 = new System.Windows.Forms.Label();
			this.borderLabel222.Name = "borderLabel222";
			this.borderLabel222.AutoSize = false;
			this.borderLabel222.Text = "";
			this.borderLabel222.Location = new System.Drawing.Point(3015, 0);
			this.borderLabel222.Size = new System.Drawing.Size(2, 18);
			this.borderLabel222.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel222);
			this.borderLabel223 = new System.Windows.Forms.Label();
			this.borderLabel223.Name = "borderLabel223";
			this.borderLabel223.AutoSize = false;
			this.borderLabel223.Text = "";
			this.borderLabel223.Location = new System.Drawing.Point(3190, 0);
			this.borderLabel223.Size = new System.Drawing.Size(2, 18);
			this.borderLabel223.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel223);
			this.borderLabel224 = new System.Windows.Forms.Label();
			this.borderLabel224.Name = "borderLabel224";
			this.borderLabel224.AutoSize = false;
			this.borderLabel224.Text = "";
			this.borderLabel224.Location = new System.Drawing.Point(3286, 0);
			this.borderLabel224.Size = new System.Drawing.Size(2, 18);
			this.borderLabel224.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel224);
			this.borderLabel225 = new System.Windows.Forms.Label();
			this.borderLabel225.Name = "borderLabel225";
			this.borderLabel225.AutoSize = false;
			this.borderLabel225.Text = "";
			this.borderLabel225.Location = new System.Drawing.Point(3441, 0);
			this.borderLabel225.Size = new System.Drawing.Size(2, 18);
			this.borderLabel225.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel225);
			this.borderLabel226 = new System.Windows.Forms.Label();
			this.borderLabel226.Name = "borderLabel226";
			this.borderLabel226.AutoSize = false;
			this.borderLabel226.Text = "";
			this.borderLabel226.Location = new System.Drawing.Point(3616, 0);
			this.borderLabel226.Size = new System.Drawing.Size(2, 18);
			this.borderLabel226.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel226);
			this.borderLabel227 = new System.Windows.Forms.Label();
			this.borderLabel227.Name = "borderLabel227";
			this.borderLabel227.AutoSize = false;
			this.borderLabel227.Text = "";
			this.borderLabel227.Location = new System.Drawing.Point(3735, 0);
			this.borderLabel227.Size = new System.Drawing.Size(2, 18);
			this.borderLabel227.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel227);
			this.borderLabel228 = new System.Windows.Forms.Label();
			this.borderLabel228.Name = "borderLabel228";
			this.borderLabel228.AutoSize = false;
			this.borderLabel228.Text = "";
			this.borderLabel228.Location = new System.Drawing.Point(3910, 0);
			this.borderLabel228.Size = new System.Drawing.Size(2, 18);
			this.borderLabel228.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel228);
			this.borderLabel229 = new System.Windows.Forms.Label();
			this.borderLabel229.Name = "borderLabel229";
			this.borderLabel229.AutoSize = false;
			this.borderLabel229.Text = "";
			this.borderLabel229.Location = new System.Drawing.Point(4085, 0);
			this.borderLabel229.Size = new System.Drawing.Size(2, 18);
			this.borderLabel229.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel229);
			this.borderLabel230 = new System.Windows.Forms.Label();
			this.borderLabel230.Name = "borderLabel230";
			this.borderLabel230.AutoSize = false;
			this.borderLabel230.Text = "";
			this.borderLabel230.Location = new System.Drawing.Point(4340, 0);
			this.borderLabel230.Size = new System.Drawing.Size(2, 18);
			this.borderLabel230.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel230);
			this.borderLabel231 = new System.Windows.Forms.Label();
			this.borderLabel231.Name = "borderLabel231";
			this.borderLabel231.AutoSize = false;
			this.borderLabel231.Text = "";
			this.borderLabel231.Location = new System.Drawing.Point(4452, 0);
			this.borderLabel231.Size = new System.Drawing.Size(2, 18);
			this.borderLabel231.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel231);
			this.borderLabel232 = new System.Windows.Forms.Label();
			this.borderLabel232.Name = "borderLabel232";
			this.borderLabel232.AutoSize = false;
			this.borderLabel232.Text = "";
			this.borderLabel232.Location = new System.Drawing.Point(4565, 0);
			this.borderLabel232.Size = new System.Drawing.Size(2, 18);
			this.borderLabel232.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel232);
			this.borderLabel233 = new System.Windows.Forms.Label();
			this.borderLabel233.Name = "borderLabel233";
			this.borderLabel233.AutoSize = false;
			this.borderLabel233.Text = "";
			this.borderLabel233.Location = new System.Drawing.Point(4740, 0);
			this.borderLabel233.Size = new System.Drawing.Size(2, 18);
			this.borderLabel233.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel233);
			this.borderLabel234 = new System.Windows.Forms.Label();
			this.borderLabel234.Name = "borderLabel234";
			this.borderLabel234.AutoSize = false;
			this.borderLabel234.Text = "";
			this.borderLabel234.Location = new System.Drawing.Point(4915, 0);
			this.borderLabel234.Size = new System.Drawing.Size(2, 18);
			this.borderLabel234.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel234);
			this.borderLabel235 = new System.Windows.Forms.Label();
			this.borderLabel235.Name = "borderLabel235";
			this.borderLabel235.AutoSize = false;
			this.borderLabel235.Text = "";
			this.borderLabel235.Location = new System.Drawing.Point(5145, 0);
			this.borderLabel235.Size = new System.Drawing.Size(2, 18);
			this.borderLabel235.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel235);
			this.borderLabel236 = new System.Windows.Forms.Label();
			this.borderLabel236.Name = "borderLabel236";
			this.borderLabel236.AutoSize = false;
			this.borderLabel236.Text = "";
			this.borderLabel236.Location = new System.Drawing.Point(5251, 0);
			this.borderLabel236.Size = new System.Drawing.Size(2, 18);
			this.borderLabel236.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel236);
			this.borderLabel237 = new System.Windows.Forms.Label();
			this.borderLabel237.Name = "borderLabel237";
			this.borderLabel237.AutoSize = false;
			this.borderLabel237.Text = "";
			this.borderLabel237.Location = new System.Drawing.Point(5344, 0);
			this.borderLabel237.Size = new System.Drawing.Size(2, 18);
			this.borderLabel237.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel237);
			this.borderLabel238 = new System.Windows.Forms.Label();
			this.borderLabel238.Name = "borderLabel238";
			this.borderLabel238.AutoSize = false;
			this.borderLabel238.Text = "";
			this.borderLabel238.Location = new System.Drawing.Point(5436, 0);
			this.borderLabel238.Size = new System.Drawing.Size(2, 18);
			this.borderLabel238.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel238);
			this.borderLabel239 = new System.Windows.Forms.Label();
			this.borderLabel239.Name = "borderLabel239";
			this.borderLabel239.AutoSize = false;
			this.borderLabel239.Text = "";
			this.borderLabel239.Location = new System.Drawing.Point(5558, 0);
			this.borderLabel239.Size = new System.Drawing.Size(2, 18);
			this.borderLabel239.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel239);
			this.borderLabel240 = new System.Windows.Forms.Label();
			this.borderLabel240.Name = "borderLabel240";
			this.borderLabel240.AutoSize = false;
			this.borderLabel240.Text = "";
			this.borderLabel240.Location = new System.Drawing.Point(5782, 0);
			this.borderLabel240.Size = new System.Drawing.Size(2, 18);
			this.borderLabel240.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel240);
			this.borderLabel241 = new System.Windows.Forms.Label();
			this.borderLabel241.Name = "borderLabel241";
			this.borderLabel241.AutoSize = false;
			this.borderLabel241.Text = "";
			this.borderLabel241.Location = new System.Drawing.Point(5881, 0);
			this.borderLabel241.Size = new System.Drawing.Size(2, 18);
			this.borderLabel241.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel241);
			this.borderLabel242 = new System.Windows.Forms.Label();
			this.borderLabel242.Name = "borderLabel242";
			this.borderLabel242.AutoSize = false;
			this.borderLabel242.Text = "";
			this.borderLabel242.Location = new System.Drawing.Point(6056, 0);
			this.borderLabel242.Size = new System.Drawing.Size(2, 18);
			this.borderLabel242.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel242);
			this.borderLabel243 = new System.Windows.Forms.Label();
			this.borderLabel243.Name = "borderLabel243";
			this.borderLabel243.AutoSize = false;
			this.borderLabel243.Text = "";
			this.borderLabel243.Location = new System.Drawing.Point(6162, 0);
			this.borderLabel243.Size = new System.Drawing.Size(2, 18);
			this.borderLabel243.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel243);
			this.borderLabel244 = new System.Windows.Forms.Label();
			this.borderLabel244.Name = "borderLabel244";
			this.borderLabel244.AutoSize = false;
			this.borderLabel244.Text = "";
			this.borderLabel244.Location = new System.Drawing.Point(6318, 0);
			this.borderLabel244.Size = new System.Drawing.Size(2, 18);
			this.borderLabel244.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel244);
			this.borderLabel245 = new System.Windows.Forms.Label();
			this.borderLabel245.Name = "borderLabel245";
			this.borderLabel245.AutoSize = false;
			this.borderLabel245.Text = "";
			this.borderLabel245.Location = new System.Drawing.Point(6472, 0);
			this.borderLabel245.Size = new System.Drawing.Size(2, 18);
			this.borderLabel245.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel245);
			this.borderLabel246 = new System.Windows.Forms.Label();
			this.borderLabel246.Name = "borderLabel246";
			this.borderLabel246.AutoSize = false;
			this.borderLabel246.Text = "";
			this.borderLabel246.Location = new System.Drawing.Point(6628, 0);
			this.borderLabel246.Size = new System.Drawing.Size(2, 18);
			this.borderLabel246.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel246);
			this.borderLabel247 = new System.Windows.Forms.Label();
			this.borderLabel247.Name = "borderLabel247";
			this.borderLabel247.AutoSize = false;
			this.borderLabel247.Text = "";
			this.borderLabel247.Location = new System.Drawing.Point(6745, 0);
			this.borderLabel247.Size = new System.Drawing.Size(2, 18);
			this.borderLabel247.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel247);
			this.borderLabel248 = new System.Windows.Forms.Label();
			this.borderLabel248.Name = "borderLabel248";
			this.borderLabel248.AutoSize = false;
			this.borderLabel248.Text = "";
			this.borderLabel248.Location = new System.Drawing.Point(6865, 0);
			this.borderLabel248.Size = new System.Drawing.Size(2, 18);
			this.borderLabel248.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel248);
			this.borderLabel249 = new System.Windows.Forms.Label();
			this.borderLabel249.Name = "borderLabel249";
			this.borderLabel249.AutoSize = false;
			this.borderLabel249.Text = "";
			this.borderLabel249.Location = new System.Drawing.Point(6962, 0);
			this.borderLabel249.Size = new System.Drawing.Size(2, 18);
			this.borderLabel249.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel249);
			this.borderLabel250 = new System.Windows.Forms.Label();
			this.borderLabel250.Name = "borderLabel250";
			this.borderLabel250.AutoSize = false;
			this.borderLabel250.Text = "";
			this.borderLabel250.Location = new System.Drawing.Point(7075, 0);
			this.borderLabel250.Size = new System.Drawing.Size(2, 18);
			this.borderLabel250.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel250);
			this.borderLabel251 = new System.Windows.Forms.Label();
			this.borderLabel251.Name = "borderLabel251";
			this.borderLabel251.AutoSize = false;
			this.borderLabel251.Text = "";
			this.borderLabel251.Location = new System.Drawing.Point(7300, 0);
			this.borderLabel251.Size = new System.Drawing.Size(2, 18);
			this.borderLabel251.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel251);
			this.borderLabel252 = new System.Windows.Forms.Label();
			this.borderLabel252.Name = "borderLabel252";
			this.borderLabel252.AutoSize = false;
			this.borderLabel252.Text = "";
			this.borderLabel252.Location = new System.Drawing.Point(7392, 0);
			this.borderLabel252.Size = new System.Drawing.Size(2, 18);
			this.borderLabel252.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel252);
			this.borderLabel253 = new System.Windows.Forms.Label();
			this.borderLabel253.Name = "borderLabel253";
			this.borderLabel253.AutoSize = false;
			this.borderLabel253.Text = "";
			this.borderLabel253.Location = new System.Drawing.Point(7488, 0);
			this.borderLabel253.Size = new System.Drawing.Size(2, 18);
			this.borderLabel253.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel253);
			this.borderLabel254 = new System.Windows.Forms.Label();
			this.borderLabel254.Name = "borderLabel254";
			this.borderLabel254.AutoSize = false;
			this.borderLabel254.Text = "";
			this.borderLabel254.Location = new System.Drawing.Point(7581, 0);
			this.borderLabel254.Size = new System.Drawing.Size(2, 18);
			this.borderLabel254.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel254);
			this.borderLabel255 = new System.Windows.Forms.Label();
			this.borderLabel255.Name = "borderLabel255";
			this.borderLabel255.AutoSize = false;
			this.borderLabel255.Text = "";
			this.borderLabel255.Location = new System.Drawing.Point(7806, 0);
			this.borderLabel255.Size = new System.Drawing.Size(2, 18);
			this.borderLabel255.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel255);
			this.borderLabel256 = new System.Windows.Forms.Label();
			this.borderLabel256.Name = "borderLabel256";
			this.borderLabel256.AutoSize = false;
			this.borderLabel256.Text = "";
			this.borderLabel256.Location = new System.Drawing.Point(8221, 0);
			this.borderLabel256.Size = new System.Drawing.Size(2, 18);
			this.borderLabel256.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel256);
			this.borderLabel257 = new System.Windows.Forms.Label();
			this.borderLabel257.Name = "borderLabel257";
			this.borderLabel257.AutoSize = false;
			this.borderLabel257.Text = "";
			this.borderLabel257.Location = new System.Drawing.Point(8318, 0);
			this.borderLabel257.Size = new System.Drawing.Size(2, 18);
			this.borderLabel257.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel257);
			this.borderLabel258 = new System.Windows.Forms.Label();
			this.borderLabel258.Name = "borderLabel258";
			this.borderLabel258.AutoSize = false;
			this.borderLabel258.Text = "";
			this.borderLabel258.Location = new System.Drawing.Point(8430, 0);
			this.borderLabel258.Size = new System.Drawing.Size(2, 18);
			this.borderLabel258.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel258);
			this.borderLabel259 = new System.Windows.Forms.Label();
			this.borderLabel259.Name = "borderLabel259";
			this.borderLabel259.AutoSize = false;
			this.borderLabel259.Text = "";
			this.borderLabel259.Location = new System.Drawing.Point(8534, 0);
			this.borderLabel259.Size = new System.Drawing.Size(2, 18);
			this.borderLabel259.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel259);
			this.borderLabel260 = new System.Windows.Forms.Label();
			this.borderLabel260.Name = "borderLabel260";
			this.borderLabel260.AutoSize = false;
			this.borderLabel260.Text = "";
			this.borderLabel260.Location = new System.Drawing.Point(8626, 0);
			this.borderLabel260.Size = new System.Drawing.Size(2, 18);
			this.borderLabel260.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel260);
			this.borderLabel261 = new System.Windows.Forms.Label();
			this.borderLabel261.Name = "borderLabel261";
			this.borderLabel261.AutoSize = false;
			this.borderLabel261.Text = "";
			this.borderLabel261.Location = new System.Drawing.Point(8725, 0);
			this.borderLabel261.Size = new System.Drawing.Size(2, 18);
			this.borderLabel261.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel261);
			this.borderLabel262 = new System.Windows.Forms.Label();
			this.borderLabel262.Name = "borderLabel262";
			this.borderLabel262.AutoSize = false;
			this.borderLabel262.Text = "";
			this.borderLabel262.Location = new System.Drawing.Point(8828, 0);
			this.borderLabel262.Size = new System.Drawing.Size(2, 18);
			this.borderLabel262.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel262);
			this.borderLabel263 = new System.Windows.Forms.Label();
			this.borderLabel263.Name = "borderLabel263";
			this.borderLabel263.AutoSize = false;
			this.borderLabel263.Text = "";
			this.borderLabel263.Location = new System.Drawing.Point(8925, 0);
			this.borderLabel263.Size = new System.Drawing.Size(2, 18);
			this.borderLabel263.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel263);
			this.borderLabel264 = new System.Windows.Forms.Label();
			this.borderLabel264.Name = "borderLabel264";
			this.borderLabel264.AutoSize = false;
			this.borderLabel264.Text = "";
			this.borderLabel264.Location = new System.Drawing.Point(9022, 0);
			this.borderLabel264.Size = new System.Drawing.Size(2, 18);
			this.borderLabel264.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel264);
			this.borderLabel265 = new System.Windows.Forms.Label();
			this.borderLabel265.Name = "borderLabel265";
			this.borderLabel265.AutoSize = false;
			this.borderLabel265.Text = "";
			this.borderLabel265.Location = new System.Drawing.Point(9110, 0);
			this.borderLabel265.Size = new System.Drawing.Size(2, 18);
			this.borderLabel265.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel265);
			this.borderLabel266 = new System.Windows.Forms.Label();
			this.borderLabel266.Name = "borderLabel266";
			this.borderLabel266.AutoSize = false;
			this.borderLabel266.Text = "";
			this.borderLabel266.Location = new System.Drawing.Point(9198, 0);
			this.borderLabel266.Size = new System.Drawing.Size(2, 18);
			this.borderLabel266.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel266);
			this.borderLabel267 = new System.Windows.Forms.Label();
			this.borderLabel267.Name = "borderLabel267";
			this.borderLabel267.AutoSize = false;
			this.borderLabel267.Text = "";
			this.borderLabel267.Location = new System.Drawing.Point(9292, 0);
			this.borderLabel267.Size = new System.Drawing.Size(2, 18);
			this.borderLabel267.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel267);
			this.borderLabel268 = new System.Windows.Forms.Label();
			this.borderLabel268.Name = "borderLabel268";
			this.borderLabel268.AutoSize = false;
			this.borderLabel268.Text = "";
			this.borderLabel268.Location = new System.Drawing.Point(9388, 0);
			this.borderLabel268.Size = new System.Drawing.Size(2, 18);
			this.borderLabel268.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel268);
			this.borderLabel269 = new System.Windows.Forms.Label();
			this.borderLabel269.Name = "borderLabel269";
			this.borderLabel269.AutoSize = false;
			this.borderLabel269.Text = "";
			this.borderLabel269.Location = new System.Drawing.Point(9462, 0);
			this.borderLabel269.Size = new System.Drawing.Size(2, 18);
			this.borderLabel269.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel269);
			this.borderLabel270 = new System.Windows.Forms.Label();
			this.borderLabel270.Name = "borderLabel270";
			this.borderLabel270.AutoSize = false;
			this.borderLabel270.Text = "";
			this.borderLabel270.Location = new System.Drawing.Point(9542, 0);
			this.borderLabel270.Size = new System.Drawing.Size(2, 18);
			this.borderLabel270.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel270);
			this.borderLabel271 = new System.Windows.Forms.Label();
			this.borderLabel271.Name = "borderLabel271";
			this.borderLabel271.AutoSize = false;
			this.borderLabel271.Text = "";
			this.borderLabel271.Location = new System.Drawing.Point(9636, 0);
			this.borderLabel271.Size = new System.Drawing.Size(2, 18);
			this.borderLabel271.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel271);
			this.borderLabel272 = new System.Windows.Forms.Label();
			this.borderLabel272.Name = "borderLabel272";
			this.borderLabel272.AutoSize = false;
			this.borderLabel272.Text = "";
			this.borderLabel272.Location = new System.Drawing.Point(9708, 0);
			this.borderLabel272.Size = new System.Drawing.Size(2, 18);
			this.borderLabel272.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel272);
			this.borderLabel273 = new System.Windows.Forms.Label();
			this.borderLabel273.Name = "borderLabel273";
			this.borderLabel273.AutoSize = false;
			this.borderLabel273.Text = "";
			this.borderLabel273.Location = new System.Drawing.Point(9779, 0);
			this.borderLabel273.Size = new System.Drawing.Size(2, 18);
			this.borderLabel273.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel273);
			this.borderLabel274 = new System.Windows.Forms.Label();
			this.borderLabel274.Name = "borderLabel274";
			this.borderLabel274.AutoSize = false;
			this.borderLabel274.Text = "";
			this.borderLabel274.Location = new System.Drawing.Point(9850, 0);
			this.borderLabel274.Size = new System.Drawing.Size(2, 18);
			this.borderLabel274.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel274);
			this.borderLabel275 = new System.Windows.Forms.Label();
			this.borderLabel275.Name = "borderLabel275";
			this.borderLabel275.AutoSize = false;
			this.borderLabel275.Text = "";
			this.borderLabel275.Location = new System.Drawing.Point(9878, 0);
			this.borderLabel275.Size = new System.Drawing.Size(2, 18);
			this.borderLabel275.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel275);
			this.borderLabel276 = new System.Windows.Forms.Label();
			this.borderLabel276.Name = "borderLabel276";
			this.borderLabel276.AutoSize = false;
			this.borderLabel276.Text = "";
			this.borderLabel276.Location = new System.Drawing.Point(9905, 0);
			this.borderLabel276.Size = new System.Drawing.Size(2, 18);
			this.borderLabel276.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel276);
			this.borderLabel277 = new System.Windows.Forms.Label();
			this.borderLabel277.Name = "borderLabel277";
			this.borderLabel277.AutoSize = false;
			this.borderLabel277.Text = "";
			this.borderLabel277.Location = new System.Drawing.Point(9932, 0);
			this.borderLabel277.Size = new System.Drawing.Size(2, 18);
			this.borderLabel277.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel277);
			this.borderLabel278 = new System.Windows.Forms.Label();
			this.borderLabel278.Name = "borderLabel278";
			this.borderLabel278.AutoSize = false;
			this.borderLabel278.Text = "";
			this.borderLabel278.Location = new System.Drawing.Point(9960, 0);
			this.borderLabel278.Size = new System.Drawing.Size(2, 18);
			this.borderLabel278.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel278);
			this.borderLabel279 = new System.Windows.Forms.Label();
			this.borderLabel279.Name = "borderLabel279";
			this.borderLabel279.AutoSize = false;
			this.borderLabel279.Text = "";
			this.borderLabel279.Location = new System.Drawing.Point(9988, 0);
			this.borderLabel279.Size = new System.Drawing.Size(2, 18);
			this.borderLabel279.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel279);
			this.borderLabel280 = new System.Windows.Forms.Label();
			this.borderLabel280.Name = "borderLabel280";
			this.borderLabel280.AutoSize = false;
			this.borderLabel280.Text = "";
			this.borderLabel280.Location = new System.Drawing.Point(10100, 0);
			this.borderLabel280.Size = new System.Drawing.Size(2, 18);
			this.borderLabel280.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel280);
			this.borderLabel281 = new System.Windows.Forms.Label();
			this.borderLabel281.Name = "borderLabel281";
			this.borderLabel281.AutoSize = false;
			this.borderLabel281.Text = "";
			this.borderLabel281.Location = new System.Drawing.Point(10218, 0);
			this.borderLabel281.Size = new System.Drawing.Size(2, 18);
			this.borderLabel281.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel281);
			this.borderLabel282 = new System.Windows.Forms.Label();
			this.borderLabel282.Name = "borderLabel282";
			this.borderLabel282.AutoSize = false;
			this.borderLabel282.Text = "";
			this.borderLabel282.Location = new System.Drawing.Point(10340, 0);
			this.borderLabel282.Size = new System.Drawing.Size(2, 18);
			this.borderLabel282.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel282);
			this.borderLabel283 = new System.Windows.Forms.Label();
			this.borderLabel283.Name = "borderLabel283";
			this.borderLabel283.AutoSize = false;
			this.borderLabel283.Text = "";
			this.borderLabel283.Location = new System.Drawing.Point(10456, 0);
			this.borderLabel283.Size = new System.Drawing.Size(2, 18);
			this.borderLabel283.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel283);
			this.borderLabel284 = new System.Windows.Forms.Label();
			this.borderLabel284.Name = "borderLabel284";
			this.borderLabel284.AutoSize = false;
			this.borderLabel284.Text = "";
			this.borderLabel284.Location = new System.Drawing.Point(10544, 0);
			this.borderLabel284.Size = new System.Drawing.Size(2, 18);
			this.borderLabel284.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel284);
			this.borderLabel285 = new System.Windows.Forms.Label();
			this.borderLabel285.Name = "borderLabel285";
			this.borderLabel285.AutoSize = false;
			this.borderLabel285.Text = "";
			this.borderLabel285.Location = new System.Drawing.Point(10706, 0);
			this.borderLabel285.Size = new System.Drawing.Size(2, 18);
			this.borderLabel285.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel285);
			this.borderLabel286 = new System.Windows.Forms.Label();
			this.borderLabel286.Name = "borderLabel286";
			this.borderLabel286.AutoSize = false;
			this.borderLabel286.Text = "";
			this.borderLabel286.Location = new System.Drawing.Point(10869, 0);
			this.borderLabel286.Size = new System.Drawing.Size(2, 18);
			this.borderLabel286.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel286);
			this.borderLabel287 = new System.Windows.Forms.Label();
			this.borderLabel287.Name = "borderLabel287";
			this.borderLabel287.AutoSize = false;
			this.borderLabel287.Text = "";
			this.borderLabel287.Location = new System.Drawing.Point(11031, 0);
			this.borderLabel287.Size = new System.Drawing.Size(2, 18);
			this.borderLabel287.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel287);
			this.borderLabel288 = new System.Windows.Forms.Label();
			this.borderLabel288.Name = "borderLabel288";
			this.borderLabel288.AutoSize = false;
			this.borderLabel288.Text = "";
			this.borderLabel288.Location = new System.Drawing.Point(11194, 0);
			this.borderLabel288.Size = new System.Drawing.Size(2, 18);
			this.borderLabel288.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel288);
			this.borderLabel289 = new System.Windows.Forms.Label();
			this.borderLabel289.Name = "borderLabel289";
			this.borderLabel289.AutoSize = false;
			this.borderLabel289.Text = "";
			this.borderLabel289.Location = new System.Drawing.Point(11356, 0);
			this.borderLabel289.Size = new System.Drawing.Size(2, 18);
			this.borderLabel289.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel289);
			this.borderLabel290 = new System.Windows.Forms.Label();
			this.borderLabel290.Name = "borderLabel290";
			this.borderLabel290.AutoSize = false;
			this.borderLabel290.Text = "";
			this.borderLabel290.Location = new System.Drawing.Point(11471, 0);
			this.borderLabel290.Size = new System.Drawing.Size(2, 18);
			this.borderLabel290.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel290);
			this.borderLabel291 = new System.Windows.Forms.Label();
			this.borderLabel291.Name = "borderLabel291";
			this.borderLabel291.AutoSize = false;
			this.borderLabel291.Text = "";
			this.borderLabel291.Location = new System.Drawing.Point(11499, 0);
			this.borderLabel291.Size = new System.Drawing.Size(2, 18);
			this.borderLabel291.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel291);
			this.borderLabel292 = new System.Windows.Forms.Label();
			this.borderLabel292.Name = "borderLabel292";
			this.borderLabel292.AutoSize = false;
			this.borderLabel292.Text = "";
			this.borderLabel292.Location = new System.Drawing.Point(11526, 0);
			this.borderLabel292.Size = new System.Drawing.Size(2, 18);
			this.borderLabel292.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel292);
			this.borderLabel293 = new System.Windows.Forms.Label();
			this.borderLabel293.Name = "borderLabel293";
			this.borderLabel293.AutoSize = false;
			this.borderLabel293.Text = "";
			this.borderLabel293.Location = new System.Drawing.Point(11554, 0);
			this.borderLabel293.Size = new System.Drawing.Size(2, 18);
			this.borderLabel293.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel293);
			this.borderLabel294 = new System.Windows.Forms.Label();
			this.borderLabel294.Name = "borderLabel294";
			this.borderLabel294.AutoSize = false;
			this.borderLabel294.Text = "";
			this.borderLabel294.Location = new System.Drawing.Point(11581, 0);
			this.borderLabel294.Size = new System.Drawing.Size(2, 18);
			this.borderLabel294.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel294);
			this.borderLabel295 = new System.Windows.Forms.Label();
			this.borderLabel295.Name = "borderLabel295";
			this.borderLabel295.AutoSize = false;
			this.borderLabel295.Text = "";
			this.borderLabel295.Location = new System.Drawing.Point(11631, 0);
			this.borderLabel295.Size = new System.Drawing.Size(2, 18);
			this.borderLabel295.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel295);
			this.borderLabel296 = new System.Windows.Forms.Label();
			this.borderLabel296.Name = "borderLabel296";
			this.borderLabel296.AutoSize = false;
			this.borderLabel296.Text = "";
			this.borderLabel296.Location = new System.Drawing.Point(11681, 0);
			this.borderLabel296.Size = new System.Drawing.Size(2, 18);
			this.borderLabel296.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel296);
			this.borderLabel297 = new System.Windows.Forms.Label();
			this.borderLabel297.Name = "borderLabel297";
			this.borderLabel297.AutoSize = false;
			this.borderLabel297.Text = "";
			this.borderLabel297.Location = new System.Drawing.Point(11731, 0);
			this.borderLabel297.Size = new System.Drawing.Size(2, 18);
			this.borderLabel297.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel297);
			this.borderLabel298 = new System.Windows.Forms.Label();
			this.borderLabel298.Name = "borderLabel298";
			this.borderLabel298.AutoSize = false;
			this.borderLabel298.Text = "";
			this.borderLabel298.Location = new System.Drawing.Point(11781, 0);
			this.borderLabel298.Size = new System.Drawing.Size(2, 18);
			this.borderLabel298.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel298);
			this.borderLabel299 = new System.Windows.Forms.Label();
			this.borderLabel299.Name = "borderLabel299";
			this.borderLabel299.AutoSize = false;
			this.borderLabel299.Text = "";
			this.borderLabel299.Location = new System.Drawing.Point(11831, 0);
			this.borderLabel299.Size = new System.Drawing.Size(2, 18);
			this.borderLabel299.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel299);
			this.borderLabel300 = new System.Windows.Forms.Label();
			this.borderLabel300.Name = "borderLabel300";
			this.borderLabel300.AutoSize = false;
			this.borderLabel300.Text = "";
			this.borderLabel300.Location = new System.Drawing.Point(11986, 0);
			this.borderLabel300.Size = new System.Drawing.Size(2, 18);
			this.borderLabel300.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel300);
			// 
			// LabelEmpty_Name_21
			// 
			this.LabelEmpty_Name_21.AllowBreak = true;
			this.LabelEmpty_Name_21.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelEmpty_Name_21.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_21.Location = new System.Drawing.Point(11991, 3);
			this.LabelEmpty_Name_21.Name = "LabelEmpty_Name_21";
			this.LabelEmpty_Name_21.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_21.TabIndex = 0;
			this.LabelEmpty_Name_21.TabStop = false;
			this.LabelEmpty_Name_21.Text = "??";
			// 
			// LabelEmpty_Name_20
			// 
			this.LabelEmpty_Name_20.AllowBreak = true;
			this.LabelEmpty_Name_20.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelEmpty_Name_20.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_20.Location = new System.Drawing.Point(11836, 3);
			this.LabelEmpty_Name_20.Name = "LabelEmpty_Name_20";
			this.LabelEmpty_Name_20.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_20.TabIndex = 0;
			this.LabelEmpty_Name_20.TabStop = false;
			this.LabelEmpty_Name_20.Text = "??";
			// 
			// LabelEmpty_Name_19
			// 
			this.LabelEmpty_Name_19.AllowBreak = true;
			this.LabelEmpty_Name_19.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelEmpty_Name_19.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_19.Location = new System.Drawing.Point(11786, 3);
			this.LabelEmpty_Name_19.Name = "LabelEmpty_Name_19";
			this.LabelEmpty_Name_19.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_19.TabIndex = 0;
			this.LabelEmpty_Name_19.TabStop = false;
			this.LabelEmpty_Name_19.Text = "??";
			// 
			// LabelEmpty_Name_18
			// 
			this.LabelEmpty_Name_18.AllowBreak = true;
			this.LabelEmpty_Name_18.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelEmpty_Name_18.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_18.Location = new System.Drawing.Point(11736, 3);
			this.LabelEmpty_Name_18.Name = "LabelEmpty_Name_18";
			this.LabelEmpty_Name_18.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_18.TabIndex = 0;
			this.LabelEmpty_Name_18.TabStop = false;
			this.LabelEmpty_Name_18.Text = "??";
			// 
			// LabelEmpty_Name_17
			// 
			this.LabelEmpty_Name_17.AllowBreak = true;
			this.LabelEmpty_Name_17.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelEmpty_Name_17.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_17.Location = new System.Drawing.Point(11686, 3);
			this.LabelEmpty_Name_17.Name = "LabelEmpty_Name_17";
			this.LabelEmpty_Name_17.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_17.TabIndex = 0;
			this.LabelEmpty_Name_17.TabStop = false;
			this.LabelEmpty_Name_17.Text = "??";
			// 
			// LabelEmpty_Name_16
			// 
			this.LabelEmpty_Name_16.AllowBreak = true;
			this.LabelEmpty_Name_16.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelEmpty_Name_16.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_16.Location = new System.Drawing.Point(11636, 3);
			this.LabelEmpty_Name_16.Name = "LabelEmpty_Name_16";
			this.LabelEmpty_Name_16.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_16.TabIndex = 0;
			this.LabelEmpty_Name_16.TabStop = false;
			this.LabelEmpty_Name_16.Text = "??";
			// 
			// LabelEmpty_Name_15
			// 
			this.LabelEmpty_Name_15.AllowBreak = true;
			this.LabelEmpty_Name_15.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelEmpty_Name_15.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_15.Location = new System.Drawing.Point(11586, 3);
			this.LabelEmpty_Name_15.Name = "LabelEmpty_Name_15";
			this.LabelEmpty_Name_15.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_15.TabIndex = 0;
			this.LabelEmpty_Name_15.TabStop = false;
			this.LabelEmpty_Name_15.Text = "??";
			// 
			// LabelEmpty_Name_14
			// 
			this.LabelEmpty_Name_14.AllowBreak = true;
			this.LabelEmpty_Name_14.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelEmpty_Name_14.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_14.Location = new System.Drawing.Point(11559, 3);
			this.LabelEmpty_Name_14.Name = "LabelEmpty_Name_14";
			this.LabelEmpty_Name_14.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_14.TabIndex = 0;
			this.LabelEmpty_Name_14.TabStop = false;
			this.LabelEmpty_Name_14.Text = "??";
			// 
			// LabelEmpty_Name_13
			// 
			this.LabelEmpty_Name_13.AllowBreak = true;
			this.LabelEmpty_Name_13.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelEmpty_Name_13.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_13.Location = new System.Drawing.Point(11531, 3);
			this.LabelEmpty_Name_13.Name = "LabelEmpty_Name_13";
			this.LabelEmpty_Name_13.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_13.TabIndex = 0;
			this.LabelEmpty_Name_13.TabStop = false;
			this.LabelEmpty_Name_13.Text = "??";
			// 
			// LabelEmpty_Name_12
			// 
			this.LabelEmpty_Name_12.AllowBreak = true;
			this.LabelEmpty_Name_12.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelEmpty_Name_12.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_12.Location = new System.Drawing.Point(11504, 3);
			this.LabelEmpty_Name_12.Name = "LabelEmpty_Name_12";
			this.LabelEmpty_Name_12.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_12.TabIndex = 0;
			this.LabelEmpty_Name_12.TabStop = false;
			this.LabelEmpty_Name_12.Text = "??";
			// 
			// LabelEmpty_Name_11
			// 
			this.LabelEmpty_Name_11.AllowBreak = true;
			this.LabelEmpty_Name_11.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelEmpty_Name_11.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_11.Location = new System.Drawing.Point(11476, 3);
			this.LabelEmpty_Name_11.Name = "LabelEmpty_Name_11";
			this.LabelEmpty_Name_11.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_11.TabIndex = 0;
			this.LabelEmpty_Name_11.TabStop = false;
			this.LabelEmpty_Name_11.Text = "??";
			// 
			// LabelStan_ostatniej_umowy
			// 
			this.LabelStan_ostatniej_umowy.AllowBreak = true;
			this.LabelStan_ostatniej_umowy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelStan_ostatniej_umowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelStan_ostatniej_umowy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelStan_ostatniej_umowy.Location = new System.Drawing.Point(11361, 3);
			this.LabelStan_ostatniej_umowy.Name = "LabelStan_ostatniej_umowy";
			this.LabelStan_ostatniej_umowy.Size = new System.Drawing.Size(105, 13);
			this.LabelStan_ostatniej_umowy.TabIndex = 0;
			this.LabelStan_ostatniej_umowy.TabStop = false;
			this.LabelStan_ostatniej_umowy.Text = "Stan ostatniej umowy";
			// 
			// LabelObroty_4
			// 
			this.LabelObroty_4.AllowBreak = true;
			this.LabelObroty_4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelObroty_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelObroty_4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelObroty_4.Location = new System.Drawing.Point(11199, 3);
			this.LabelObroty_4.Name = "LabelObroty_4";
			this.LabelObroty_4.Size = new System.Drawing.Size(36, 13);
			this.LabelObroty_4.TabIndex = 0;
			this.LabelObroty_4.TabStop = false;
			this.LabelObroty_4.Text = "Obroty";
			// 
			// LabelObroty_3
			// 
			this.LabelObroty_3.AllowBreak = true;
			this.LabelObroty_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelObroty_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelObroty_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelObroty_3.Location = new System.Drawing.Point(11036, 3);
			this.LabelObroty_3.Name = "LabelObroty_3";
			this.LabelObroty_3.Size = new System.Drawing.Size(36, 13);
			this.LabelObroty_3.TabIndex = 0;
			this.LabelObroty_3.TabStop = false;
			this.LabelObroty_3.Text = "Obroty";
			// 
			// LabelObroty_2
			// 
			this.LabelObroty_2.AllowBreak = true;
			this.LabelObroty_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelObroty_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelObroty_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelObroty_2.Location = new System.Drawing.Point(10874, 3);
			this.LabelObroty_2.Name = "LabelObroty_2";
			this.LabelObroty_2.Size = new System.Drawing.Size(36, 13);
			this.LabelObroty_2.TabIndex = 0;
			this.LabelObroty_2.TabStop = false;
			this.LabelObroty_2.Text = "Obroty";
			// 
			// LabelObroty_1
			// 
			this.LabelObroty_1.AllowBreak = true;
			this.LabelObroty_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelObroty_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelObroty_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelObroty_1.Location = new System.Drawing.Point(10711, 3);
			this.LabelObroty_1.Name = "LabelObroty_1";
			this.LabelObroty_1.Size = new System.Drawing.Size(36, 13);
			this.LabelObroty_1.TabIndex = 0;
			this.LabelObroty_1.TabStop = false;
			this.LabelObroty_1.Text = "Obroty";
			// 
			// LabelObroty
			// 
			this.LabelObroty.AllowBreak = true;
			this.LabelObroty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelObroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelObroty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelObroty.Location = new System.Drawing.Point(10549, 3);
			this.LabelObroty.Name = "LabelObroty";
			this.LabelObroty.Size = new System.Drawing.Size(36, 13);
			this.LabelObroty.TabIndex = 0;
			this.LabelObroty.TabStop = false;
			this.LabelObroty.Text = "Obroty";
			// 
			// LabelEmpty_Name_10
			// 
			this.LabelEmpty_Name_10.AllowBreak = true;
			this.LabelEmpty_Name_10.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelEmpty_Name_10.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_10.Location = new System.Drawing.Point(10461, 3);
			this.LabelEmpty_Name_10.Name = "LabelEmpty_Name_10";
			this.LabelEmpty_Name_10.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_10.TabIndex = 0;
			this.LabelEmpty_Name_10.TabStop = false;
			this.LabelEmpty_Name_10.Text = "??";
			// 
			// LabelData_uprawn_emerre
			// 
			this.LabelData_uprawn_emerre.AllowBreak = true;
			this.LabelData_uprawn_emerre.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelData_uprawn_emerre.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelData_uprawn_emerre.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelData_uprawn_emerre.Location = new System.Drawing.Point(10345, 3);
			this.LabelData_uprawn_emerre.Name = "LabelData_uprawn_emerre";
			this.LabelData_uprawn_emerre.Size = new System.Drawing.Size(106, 13);
			this.LabelData_uprawn_emerre.TabIndex = 0;
			this.LabelData_uprawn_emerre.TabStop = false;
			this.LabelData_uprawn_emerre.Text = "Data uprawn emer/re";
			// 
			// LabelData_waznosci_PASZP
			// 
			this.LabelData_waznosci_PASZP.AllowBreak = true;
			this.LabelData_waznosci_PASZP.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelData_waznosci_PASZP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelData_waznosci_PASZP.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelData_waznosci_PASZP.Location = new System.Drawing.Point(10222, 3);
			this.LabelData_waznosci_PASZP.Name = "LabelData_waznosci_PASZP";
			this.LabelData_waznosci_PASZP.Size = new System.Drawing.Size(112, 13);
			this.LabelData_waznosci_PASZP.TabIndex = 0;
			this.LabelData_waznosci_PASZP.TabStop = false;
			this.LabelData_waznosci_PASZP.Text = "Data waznosci PASZP";
			// 
			// LabelData_wydania_PASZP
			// 
			this.LabelData_wydania_PASZP.AllowBreak = true;
			this.LabelData_wydania_PASZP.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelData_wydania_PASZP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelData_wydania_PASZP.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelData_wydania_PASZP.Location = new System.Drawing.Point(10105, 3);
			this.LabelData_wydania_PASZP.Name = "LabelData_wydania_PASZP";
			this.LabelData_wydania_PASZP.Size = new System.Drawing.Size(108, 13);
			this.LabelData_wydania_PASZP.TabIndex = 0;
			this.LabelData_wydania_PASZP.TabStop = false;
			this.LabelData_wydania_PASZP.Text = "Data wydania PASZP";
			// 
			// LabelData_um_z_kasa_chor
			// 
			this.LabelData_um_z_kasa_chor.AllowBreak = true;
			this.LabelData_um_z_kasa_chor.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelData_um_z_kasa_chor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelData_um_z_kasa_chor.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelData_um_z_kasa_chor.Location = new System.Drawing.Point(9992, 3);
			this.LabelData_um_z_kasa_chor.Name = "LabelData_um_z_kasa_chor";
			this.LabelData_um_z_kasa_chor.Size = new System.Drawing.Size(102, 13);
			this.LabelData_um_z_kasa_chor.TabIndex = 0;
			this.LabelData_um_z_kasa_chor.TabStop = false;
			this.LabelData_um_z_kasa_chor.Text = "Data um z kasa chor";
			// 
			// LabelEmpty_Name_9
			// 
			this.LabelEmpty_Name_9.AllowBreak = true;
			this.LabelEmpty_Name_9.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelEmpty_Name_9.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_9.Location = new System.Drawing.Point(9965, 3);
			this.LabelEmpty_Name_9.Name = "LabelEmpty_Name_9";
			this.LabelEmpty_Name_9.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_9.TabIndex = 0;
			this.LabelEmpty_Name_9.TabStop = false;
			this.LabelEmpty_Name_9.Text = "??";
			// 
			// LabelEmpty_Name_8
			// 
			this.LabelEmpty_Name_8.AllowBreak = true;
			this.LabelEmpty_Name_8.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelEmpty_Name_8.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_8.Location = new System.Drawing.Point(9938, 3);
			this.LabelEmpty_Name_8.Name = "LabelEmpty_Name_8";
			this.LabelEmpty_Name_8.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_8.TabIndex = 0;
			this.LabelEmpty_Name_8.TabStop = false;
			this.LabelEmpty_Name_8.Text = "??";
			// 
			// LabelEmpty_Name_7
			// 
			this.LabelEmpty_Name_7.AllowBreak = true;
			this.LabelEmpty_Name_7.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelEmpty_Name_7.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_7.Location = new System.Drawing.Point(9910, 3);
			this.LabelEmpty_Name_7.Name = "LabelEmpty_Name_7";
			this.LabelEmpty_Name_7.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_7.TabIndex = 0;
			this.LabelEmpty_Name_7.TabStop = false;
			this.LabelEmpty_Name_7.Text = "??";
			// 
			// LabelEmpty_Name_6
			// 
			this.LabelEmpty_Name_6.AllowBreak = true;
			this.LabelEmpty_Name_6.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelEmpty_Name_6.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_6.Location = new System.Drawing.Point(9882, 3);
			this.LabelEmpty_Name_6.Name = "LabelEmpty_Name_6";
			this.LabelEmpty_Name_6.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_6.TabIndex = 0;
			this.LabelEmpty_Name_6.TabStop = false;
			this.LabelEmpty_Name_6.Text = "??";
			// 
			// LabelEmpty_Name_5
			// 
			this.LabelEmpty_Name_5.AllowBreak = true;
			this.LabelEmpty_Name_5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelEmpty_Name_5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_5.Location = new System.Drawing.Point(9855, 3);
			this.LabelEmpty_Name_5.Name = "LabelEmpty_Name_5";
			this.LabelEmpty_Name_5.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_5.TabIndex = 0;
			this.LabelEmpty_Name_5.TabStop = false;
			this.LabelEmpty_Name_5.Text = "??";
			// 
			// LabelEmpty_Name_4
			// 
			this.LabelEmpty_Name_4.AllowBreak = true;
			this.LabelEmpty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelEmpty_Name_4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_4.Location = new System.Drawing.Point(9784, 3);
			this.LabelEmpty_Name_4.Name = "LabelEmpty_Name_4";
			this.LabelEmpty_Name_4.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_4.TabIndex = 0;
			this.LabelEmpty_Name_4.TabStop = false;
			this.LabelEmpty_Name_4.Text = "??";
			// 
			// LabelEmpty_Name_3
			// 
			this.LabelEmpty_Name_3.AllowBreak = true;
			this.LabelEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_3.Location = new System.Drawing.Point(9712, 3);
			this.LabelEmpty_Name_3.Name = "LabelEmpty_Name_3";
			this.LabelEmpty_Name_3.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_3.TabIndex = 0;
			this.LabelEmpty_Name_3.TabStop = false;
			this.LabelEmpty_Name_3.Text = "??";
			// 
			// LabelEmpty_Name_2
			// 
			this.LabelEmpty_Name_2.AllowBreak = true;
			this.LabelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_2.Location = new System.Drawing.Point(9641, 3);
			this.LabelEmpty_Name_2.Name = "LabelEmpty_Name_2";
			this.LabelEmpty_Name_2.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_2.TabIndex = 0;
			this.LabelEmpty_Name_2.TabStop = false;
			this.LabelEmpty_Name_2.Text = "??";
			// 
			// LabelKod_zawieszenia
			// 
			this.LabelKod_zawieszenia.AllowBreak = true;
			this.LabelKod_zawieszenia.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKod_zawieszenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelKod_zawieszenia.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKod_zawieszenia.Location = new System.Drawing.Point(9548, 3);
			this.LabelKod_zawieszenia.Name = "LabelKod_zawieszenia";
			this.LabelKod_zawieszenia.Size = new System.Drawing.Size(84, 13);
			this.LabelKod_zawieszenia.TabIndex = 0;
			this.LabelKod_zawieszenia.TabStop = false;
			this.LabelKod_zawieszenia.Text = "Kod zawieszenia";
			// 
			// LabelKasa_chorych
			// 
			this.LabelKasa_chorych.AllowBreak = true;
			this.LabelKasa_chorych.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKasa_chorych.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelKasa_chorych.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKasa_chorych.Location = new System.Drawing.Point(9468, 3);
			this.LabelKasa_chorych.Name = "LabelKasa_chorych";
			this.LabelKasa_chorych.Size = new System.Drawing.Size(70, 13);
			this.LabelKasa_chorych.TabIndex = 0;
			this.LabelKasa_chorych.TabStop = false;
			this.LabelKasa_chorych.Text = "Kasa chorych";
			// 
			// LabelKarta_pobytu
			// 
			this.LabelKarta_pobytu.AllowBreak = true;
			this.LabelKarta_pobytu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKarta_pobytu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelKarta_pobytu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKarta_pobytu.Location = new System.Drawing.Point(9392, 3);
			this.LabelKarta_pobytu.Name = "LabelKarta_pobytu";
			this.LabelKarta_pobytu.Size = new System.Drawing.Size(65, 13);
			this.LabelKarta_pobytu.TabIndex = 0;
			this.LabelKarta_pobytu.TabStop = false;
			this.LabelKarta_pobytu.Text = "Karta pobytu";
			// 
			// LabelRachmistrz
			// 
			this.LabelRachmistrz.AllowBreak = true;
			this.LabelRachmistrz.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRachmistrz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelRachmistrz.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRachmistrz.Location = new System.Drawing.Point(9298, 3);
			this.LabelRachmistrz.Name = "LabelRachmistrz";
			this.LabelRachmistrz.Size = new System.Drawing.Size(58, 13);
			this.LabelRachmistrz.TabIndex = 0;
			this.LabelRachmistrz.TabStop = false;
			this.LabelRachmistrz.Text = "Rachmistrz";
			// 
			// LabelKadrowiec
			// 
			this.LabelKadrowiec.AllowBreak = true;
			this.LabelKadrowiec.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKadrowiec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelKadrowiec.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKadrowiec.Location = new System.Drawing.Point(9202, 3);
			this.LabelKadrowiec.Name = "LabelKadrowiec";
			this.LabelKadrowiec.Size = new System.Drawing.Size(55, 13);
			this.LabelKadrowiec.TabIndex = 0;
			this.LabelKadrowiec.TabStop = false;
			this.LabelKadrowiec.Text = "Kadrowiec";
			// 
			// LabelEmpty_Name_1
			// 
			this.LabelEmpty_Name_1.AllowBreak = true;
			this.LabelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_1.Location = new System.Drawing.Point(9115, 3);
			this.LabelEmpty_Name_1.Name = "LabelEmpty_Name_1";
			this.LabelEmpty_Name_1.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_1.TabIndex = 0;
			this.LabelEmpty_Name_1.TabStop = false;
			this.LabelEmpty_Name_1.Text = "??";
			// 
			// LabelEmpty_Name
			// 
			this.LabelEmpty_Name.AllowBreak = true;
			this.LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name.Location = new System.Drawing.Point(9028, 3);
			this.LabelEmpty_Name.Name = "LabelEmpty_Name";
			this.LabelEmpty_Name.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name.TabIndex = 0;
			this.LabelEmpty_Name.TabStop = false;
			this.LabelEmpty_Name.Text = "??";
			// 
			// LabelData_zawiesz_DO
			// 
			this.LabelData_zawiesz_DO.AllowBreak = true;
			this.LabelData_zawiesz_DO.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelData_zawiesz_DO.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelData_zawiesz_DO.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelData_zawiesz_DO.Location = new System.Drawing.Point(8930, 3);
			this.LabelData_zawiesz_DO.Name = "LabelData_zawiesz_DO";
			this.LabelData_zawiesz_DO.Size = new System.Drawing.Size(88, 13);
			this.LabelData_zawiesz_DO.TabIndex = 0;
			this.LabelData_zawiesz_DO.TabStop = false;
			this.LabelData_zawiesz_DO.Text = "Data zawiesz DO";
			// 
			// LabelData_zawiesz_OD
			// 
			this.LabelData_zawiesz_OD.AllowBreak = true;
			this.LabelData_zawiesz_OD.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelData_zawiesz_OD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelData_zawiesz_OD.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelData_zawiesz_OD.Location = new System.Drawing.Point(8832, 3);
			this.LabelData_zawiesz_OD.Name = "LabelData_zawiesz_OD";
			this.LabelData_zawiesz_OD.Size = new System.Drawing.Size(88, 13);
			this.LabelData_zawiesz_OD.TabIndex = 0;
			this.LabelData_zawiesz_OD.TabStop = false;
			this.LabelData_zawiesz_OD.Text = "Data zawiesz OD";
			// 
			// LabelSTATUS_kartoteki
			// 
			this.LabelSTATUS_kartoteki.AllowBreak = true;
			this.LabelSTATUS_kartoteki.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSTATUS_kartoteki.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelSTATUS_kartoteki.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSTATUS_kartoteki.Location = new System.Drawing.Point(8730, 3);
			this.LabelSTATUS_kartoteki.Name = "LabelSTATUS_kartoteki";
			this.LabelSTATUS_kartoteki.Size = new System.Drawing.Size(92, 13);
			this.LabelSTATUS_kartoteki.TabIndex = 0;
			this.LabelSTATUS_kartoteki.TabStop = false;
			this.LabelSTATUS_kartoteki.Text = "STATUS kartoteki";
			// 
			// LabelNumer_archiwalny
			// 
			this.LabelNumer_archiwalny.AllowBreak = true;
			this.LabelNumer_archiwalny.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNumer_archiwalny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelNumer_archiwalny.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNumer_archiwalny.Location = new System.Drawing.Point(8631, 3);
			this.LabelNumer_archiwalny.Name = "LabelNumer_archiwalny";
			this.LabelNumer_archiwalny.Size = new System.Drawing.Size(89, 13);
			this.LabelNumer_archiwalny.TabIndex = 0;
			this.LabelNumer_archiwalny.TabStop = false;
			this.LabelNumer_archiwalny.Text = "Numer archiwalny";
			// 
			// LabelNumer_akt
			// 
			this.LabelNumer_akt.AllowBreak = true;
			this.LabelNumer_akt.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNumer_akt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelNumer_akt.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNumer_akt.Location = new System.Drawing.Point(8539, 3);
			this.LabelNumer_akt.Name = "LabelNumer_akt";
			this.LabelNumer_akt.Size = new System.Drawing.Size(54, 13);
			this.LabelNumer_akt.TabIndex = 0;
			this.LabelNumer_akt.TabStop = false;
			this.LabelNumer_akt.Text = "Numer akt";
			// 
			// LabelCzlonek_spoldzielni
			// 
			this.LabelCzlonek_spoldzielni.AllowBreak = true;
			this.LabelCzlonek_spoldzielni.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelCzlonek_spoldzielni.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelCzlonek_spoldzielni.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelCzlonek_spoldzielni.Location = new System.Drawing.Point(8435, 3);
			this.LabelCzlonek_spoldzielni.Name = "LabelCzlonek_spoldzielni";
			this.LabelCzlonek_spoldzielni.Size = new System.Drawing.Size(94, 13);
			this.LabelCzlonek_spoldzielni.TabIndex = 0;
			this.LabelCzlonek_spoldzielni.TabStop = false;
			this.LabelCzlonek_spoldzielni.Text = "Czlonek spoldzielni";
			// 
			// LabelGrupa_ubezp_w_ZUS
			// 
			this.LabelGrupa_ubezp_w_ZUS.AllowBreak = true;
			this.LabelGrupa_ubezp_w_ZUS.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelGrupa_ubezp_w_ZUS.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelGrupa_ubezp_w_ZUS.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelGrupa_ubezp_w_ZUS.Location = new System.Drawing.Point(8322, 3);
			this.LabelGrupa_ubezp_w_ZUS.Name = "LabelGrupa_ubezp_w_DRAMERO";
			this.LabelGrupa_ubezp_w_ZUS.Size = new System.Drawing.Size(102, 13);
			this.LabelGrupa_ubezp_w_ZUS.TabIndex = 0;
			this.LabelGrupa_ubezp_w_ZUS.TabStop = false;
			this.LabelGrupa_ubezp_w_ZUS.Text = "Grupa ubezp.w DRAMERO";
			// 
			// LabelGrupa_inwalidzka
			// 
			this.LabelGrupa_inwalidzka.AllowBreak = true;
			this.LabelGrupa_inwalidzka.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelGrupa_inwalidzka.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelGrupa_inwalidzka.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelGrupa_inwalidzka.Location = new System.Drawing.Point(8226, 3);
			this.LabelGrupa_inwalidzka.Name = "LabelGrupa_inwalidzka";
			this.LabelGrupa_inwalidzka.Size = new System.Drawing.Size(86, 13);
			this.LabelGrupa_inwalidzka.TabIndex = 0;
			this.LabelGrupa_inwalidzka.TabStop = false;
			this.LabelGrupa_inwalidzka.Text = "Grupa inwalidzka";
			// 
			// LabelKonto_osob_RACH
			// 
			this.LabelKonto_osob_RACH.AllowBreak = true;
			this.LabelKonto_osob_RACH.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKonto_osob_RACH.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelKonto_osob_RACH.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKonto_osob_RACH.Location = new System.Drawing.Point(7811, 3);
			this.LabelKonto_osob_RACH.Name = "LabelKonto_osob_RACH";
			this.LabelKonto_osob_RACH.Size = new System.Drawing.Size(95, 13);
			this.LabelKonto_osob_RACH.TabIndex = 0;
			this.LabelKonto_osob_RACH.TabStop = false;
			this.LabelKonto_osob_RACH.Text = "Konto osob. RACH";
			// 
			// LabelKonto_osob_BANK
			// 
			this.LabelKonto_osob_BANK.AllowBreak = true;
			this.LabelKonto_osob_BANK.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKonto_osob_BANK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelKonto_osob_BANK.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKonto_osob_BANK.Location = new System.Drawing.Point(7586, 3);
			this.LabelKonto_osob_BANK.Name = "LabelKonto_osob_BANK";
			this.LabelKonto_osob_BANK.Size = new System.Drawing.Size(94, 13);
			this.LabelKonto_osob_BANK.TabIndex = 0;
			this.LabelKonto_osob_BANK.TabStop = false;
			this.LabelKonto_osob_BANK.Text = "Konto osob. BANK";
			// 
			// LabelEmerytRencista
			// 
			this.LabelEmerytRencista.AllowBreak = true;
			this.LabelEmerytRencista.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmerytRencista.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelEmerytRencista.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmerytRencista.Location = new System.Drawing.Point(7492, 3);
			this.LabelEmerytRencista.Name = "LabelEmerytRencista";
			this.LabelEmerytRencista.Size = new System.Drawing.Size(84, 13);
			this.LabelEmerytRencista.TabIndex = 0;
			this.LabelEmerytRencista.TabStop = false;
			this.LabelEmerytRencista.Text = "Emeryt/Rencista";
			// 
			// LabelNr_swiadectwa
			// 
			this.LabelNr_swiadectwa.AllowBreak = true;
			this.LabelNr_swiadectwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNr_swiadectwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelNr_swiadectwa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNr_swiadectwa.Location = new System.Drawing.Point(7398, 3);
			this.LabelNr_swiadectwa.Name = "LabelNr_swiadectwa";
			this.LabelNr_swiadectwa.Size = new System.Drawing.Size(75, 13);
			this.LabelNr_swiadectwa.TabIndex = 0;
			this.LabelNr_swiadectwa.TabStop = false;
			this.LabelNr_swiadectwa.Text = "Nr swiadectwa";
			// 
			// LabelRok_ukonczenia
			// 
			this.LabelRok_ukonczenia.AllowBreak = true;
			this.LabelRok_ukonczenia.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRok_ukonczenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelRok_ukonczenia.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRok_ukonczenia.Location = new System.Drawing.Point(7305, 3);
			this.LabelRok_ukonczenia.Name = "LabelRok_ukonczenia";
			this.LabelRok_ukonczenia.Size = new System.Drawing.Size(82, 13);
			this.LabelRok_ukonczenia.TabIndex = 0;
			this.LabelRok_ukonczenia.TabStop = false;
			this.LabelRok_ukonczenia.Text = "Rok ukonczenia";
			// 
			// LabelNazwa_szkoly
			// 
			this.LabelNazwa_szkoly.AllowBreak = true;
			this.LabelNazwa_szkoly.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNazwa_szkoly.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelNazwa_szkoly.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNazwa_szkoly.Location = new System.Drawing.Point(7080, 3);
			this.LabelNazwa_szkoly.Name = "LabelNazwa_szkoly";
			this.LabelNazwa_szkoly.Size = new System.Drawing.Size(70, 13);
			this.LabelNazwa_szkoly.TabIndex = 0;
			this.LabelNazwa_szkoly.TabStop = false;
			this.LabelNazwa_szkoly.Text = "Nazwa szkoly";
			// 
			// LabelZawod_wykonywany
			// 
			this.LabelZawod_wykonywany.AllowBreak = true;
			this.LabelZawod_wykonywany.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelZawod_wykonywany.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelZawod_wykonywany.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelZawod_wykonywany.Location = new System.Drawing.Point(6968, 3);
			this.LabelZawod_wykonywany.Name = "LabelZawod_wykonywany";
			this.LabelZawod_wykonywany.Size = new System.Drawing.Size(102, 13);
			this.LabelZawod_wykonywany.TabIndex = 0;
			this.LabelZawod_wykonywany.TabStop = false;
			this.LabelZawod_wykonywany.Text = "Zawod wykonywany";
			// 
			// LabelZawod_wyuczony
			// 
			this.LabelZawod_wyuczony.AllowBreak = true;
			this.LabelZawod_wyuczony.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelZawod_wyuczony.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelZawod_wyuczony.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelZawod_wyuczony.Location = new System.Drawing.Point(6870, 3);
			this.LabelZawod_wyuczony.Name = "LabelZawod_wyuczony";
			this.LabelZawod_wyuczony.Size = new System.Drawing.Size(88, 13);
			this.LabelZawod_wyuczony.TabIndex = 0;
			this.LabelZawod_wyuczony.TabStop = false;
			this.LabelZawod_wyuczony.Text = "Zawod wyuczony";
			// 
			// LabelTytul_naukowy
			// 
			this.LabelTytul_naukowy.AllowBreak = true;
			this.LabelTytul_naukowy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelTytul_naukowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelTytul_naukowy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelTytul_naukowy.Location = new System.Drawing.Point(6750, 3);
			this.LabelTytul_naukowy.Name = "LabelTytul_naukowy";
			this.LabelTytul_naukowy.Size = new System.Drawing.Size(74, 13);
			this.LabelTytul_naukowy.TabIndex = 0;
			this.LabelTytul_naukowy.TabStop = false;
			this.LabelTytul_naukowy.Text = "Tytul naukowy";
			// 
			// LabelPoziom_wyksztalcenia
			// 
			this.LabelPoziom_wyksztalcenia.AllowBreak = true;
			this.LabelPoziom_wyksztalcenia.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelPoziom_wyksztalcenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelPoziom_wyksztalcenia.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelPoziom_wyksztalcenia.Location = new System.Drawing.Point(6632, 3);
			this.LabelPoziom_wyksztalcenia.Name = "LabelPoziom_wyksztalcenia";
			this.LabelPoziom_wyksztalcenia.Size = new System.Drawing.Size(108, 13);
			this.LabelPoziom_wyksztalcenia.TabIndex = 0;
			this.LabelPoziom_wyksztalcenia.TabStop = false;
			this.LabelPoziom_wyksztalcenia.Text = "Poziom wyksztalcenia";
			// 
			// LabelStan_cywilny
			// 
			this.LabelStan_cywilny.AllowBreak = true;
			this.LabelStan_cywilny.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelStan_cywilny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelStan_cywilny.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelStan_cywilny.Location = new System.Drawing.Point(6478, 3);
			this.LabelStan_cywilny.Name = "LabelStan_cywilny";
			this.LabelStan_cywilny.Size = new System.Drawing.Size(64, 13);
			this.LabelStan_cywilny.TabIndex = 0;
			this.LabelStan_cywilny.TabStop = false;
			this.LabelStan_cywilny.Text = "Stan cywilny";
			// 
			// LabelObywatelstwo
			// 
			this.LabelObywatelstwo.AllowBreak = true;
			this.LabelObywatelstwo.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelObywatelstwo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelObywatelstwo.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelObywatelstwo.Location = new System.Drawing.Point(6322, 3);
			this.LabelObywatelstwo.Name = "LabelObywatelstwo";
			this.LabelObywatelstwo.Size = new System.Drawing.Size(71, 13);
			this.LabelObywatelstwo.TabIndex = 0;
			this.LabelObywatelstwo.TabStop = false;
			this.LabelObywatelstwo.Text = "Obywatelstwo";
			// 
			// LabelNarodowosc
			// 
			this.LabelNarodowosc.AllowBreak = true;
			this.LabelNarodowosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNarodowosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelNarodowosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNarodowosc.Location = new System.Drawing.Point(6168, 3);
			this.LabelNarodowosc.Name = "LabelNarodowosc";
			this.LabelNarodowosc.Size = new System.Drawing.Size(65, 13);
			this.LabelNarodowosc.TabIndex = 0;
			this.LabelNarodowosc.TabStop = false;
			this.LabelNarodowosc.Text = "Narodowosc";
			// 
			// LabelPaszport
			// 
			this.LabelPaszport.AllowBreak = true;
			this.LabelPaszport.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelPaszport.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelPaszport.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelPaszport.Location = new System.Drawing.Point(6061, 3);
			this.LabelPaszport.Name = "LabelPaszport";
			this.LabelPaszport.Size = new System.Drawing.Size(46, 13);
			this.LabelPaszport.TabIndex = 0;
			this.LabelPaszport.TabStop = false;
			this.LabelPaszport.Text = "Paszport";
			// 
			// LabelMiejsce_wydania
			// 
			this.LabelMiejsce_wydania.AllowBreak = true;
			this.LabelMiejsce_wydania.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMiejsce_wydania.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelMiejsce_wydania.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMiejsce_wydania.Location = new System.Drawing.Point(5886, 3);
			this.LabelMiejsce_wydania.Name = "LabelMiejsce_wydania";
			this.LabelMiejsce_wydania.Size = new System.Drawing.Size(82, 13);
			this.LabelMiejsce_wydania.TabIndex = 0;
			this.LabelMiejsce_wydania.TabStop = false;
			this.LabelMiejsce_wydania.Text = "Miejsce wydania";
			// 
			// LabelData_wydania_DO
			// 
			this.LabelData_wydania_DO.AllowBreak = true;
			this.LabelData_wydania_DO.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelData_wydania_DO.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelData_wydania_DO.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelData_wydania_DO.Location = new System.Drawing.Point(5788, 3);
			this.LabelData_wydania_DO.Name = "LabelData_wydania_DO";
			this.LabelData_wydania_DO.Size = new System.Drawing.Size(89, 13);
			this.LabelData_wydania_DO.TabIndex = 0;
			this.LabelData_wydania_DO.TabStop = false;
			this.LabelData_wydania_DO.Text = "Data wydania DO";
			// 
			// LabelOrgan_wydajacy_DO
			// 
			this.LabelOrgan_wydajacy_DO.AllowBreak = true;
			this.LabelOrgan_wydajacy_DO.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelOrgan_wydajacy_DO.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelOrgan_wydajacy_DO.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelOrgan_wydajacy_DO.Location = new System.Drawing.Point(5562, 3);
			this.LabelOrgan_wydajacy_DO.Name = "LabelOrgan_wydajacy_DO";
			this.LabelOrgan_wydajacy_DO.Size = new System.Drawing.Size(100, 13);
			this.LabelOrgan_wydajacy_DO.TabIndex = 0;
			this.LabelOrgan_wydajacy_DO.TabStop = false;
			this.LabelOrgan_wydajacy_DO.Text = "Organ wydajacy DO";
			// 
			// LabelNr_dowodu_osobistego
			// 
			this.LabelNr_dowodu_osobistego.AllowBreak = true;
			this.LabelNr_dowodu_osobistego.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNr_dowodu_osobistego.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelNr_dowodu_osobistego.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNr_dowodu_osobistego.Location = new System.Drawing.Point(5441, 3);
			this.LabelNr_dowodu_osobistego.Name = "LabelNr_dowodu_osobistego";
			this.LabelNr_dowodu_osobistego.Size = new System.Drawing.Size(111, 13);
			this.LabelNr_dowodu_osobistego.TabIndex = 0;
			this.LabelNr_dowodu_osobistego.TabStop = false;
			this.LabelNr_dowodu_osobistego.Text = "Nr dowodu osobistego";
			// 
			// LabelUrzad_Skarbowy
			// 
			this.LabelUrzad_Skarbowy.AllowBreak = true;
			this.LabelUrzad_Skarbowy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelUrzad_Skarbowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelUrzad_Skarbowy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelUrzad_Skarbowy.Location = new System.Drawing.Point(5349, 3);
			this.LabelUrzad_Skarbowy.Name = "LabelUrzad_Skarbowy";
			this.LabelUrzad_Skarbowy.Size = new System.Drawing.Size(82, 13);
			this.LabelUrzad_Skarbowy.TabIndex = 0;
			this.LabelUrzad_Skarbowy.TabStop = false;
			this.LabelUrzad_Skarbowy.Text = "Urzad Skarbowy";
			// 
			// LabelPESEL
			// 
			this.LabelPESEL.AllowBreak = true;
			this.LabelPESEL.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelPESEL.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelPESEL.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelPESEL.Location = new System.Drawing.Point(5256, 3);
			this.LabelPESEL.Name = "LabelPESEL";
			this.LabelPESEL.Size = new System.Drawing.Size(39, 13);
			this.LabelPESEL.TabIndex = 0;
			this.LabelPESEL.TabStop = false;
			this.LabelPESEL.Text = "PESEL";
			// 
			// LabelNIP
			// 
			this.LabelNIP.AllowBreak = true;
			this.LabelNIP.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNIP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelNIP.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNIP.Location = new System.Drawing.Point(5150, 3);
			this.LabelNIP.Name = "LabelNIP";
			this.LabelNIP.Size = new System.Drawing.Size(22, 13);
			this.LabelNIP.TabIndex = 0;
			this.LabelNIP.TabStop = false;
			this.LabelNIP.Text = "NIP";
			// 
			// LabelTelefon
			// 
			this.LabelTelefon.AllowBreak = true;
			this.LabelTelefon.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelTelefon.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelTelefon.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelTelefon.Location = new System.Drawing.Point(4920, 3);
			this.LabelTelefon.Name = "LabelTelefon";
			this.LabelTelefon.Size = new System.Drawing.Size(41, 13);
			this.LabelTelefon.TabIndex = 0;
			this.LabelTelefon.TabStop = false;
			this.LabelTelefon.Text = "Telefon";
			// 
			// LabelAdres_tymcz_powiat
			// 
			this.LabelAdres_tymcz_powiat.AllowBreak = true;
			this.LabelAdres_tymcz_powiat.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelAdres_tymcz_powiat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelAdres_tymcz_powiat.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelAdres_tymcz_powiat.Location = new System.Drawing.Point(4745, 3);
			this.LabelAdres_tymcz_powiat.Name = "LabelAdres_tymcz_powiat";
			this.LabelAdres_tymcz_powiat.Size = new System.Drawing.Size(96, 13);
			this.LabelAdres_tymcz_powiat.TabIndex = 0;
			this.LabelAdres_tymcz_powiat.TabStop = false;
			this.LabelAdres_tymcz_powiat.Text = "Adres tymcz-powiat";
			// 
			// LabelAdres_tymcz_gmina
			// 
			this.LabelAdres_tymcz_gmina.AllowBreak = true;
			this.LabelAdres_tymcz_gmina.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelAdres_tymcz_gmina.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelAdres_tymcz_gmina.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelAdres_tymcz_gmina.Location = new System.Drawing.Point(4570, 3);
			this.LabelAdres_tymcz_gmina.Name = "LabelAdres_tymcz_gmina";
			this.LabelAdres_tymcz_gmina.Size = new System.Drawing.Size(92, 13);
			this.LabelAdres_tymcz_gmina.TabIndex = 0;
			this.LabelAdres_tymcz_gmina.TabStop = false;
			this.LabelAdres_tymcz_gmina.Text = "Adres tymcz-gmina";
			// 
			// LabelAdres_tymcz_nr_miesz
			// 
			this.LabelAdres_tymcz_nr_miesz.AllowBreak = true;
			this.LabelAdres_tymcz_nr_miesz.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelAdres_tymcz_nr_miesz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelAdres_tymcz_nr_miesz.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelAdres_tymcz_nr_miesz.Location = new System.Drawing.Point(4458, 3);
			this.LabelAdres_tymcz_nr_miesz.Name = "LabelAdres_tymcz_nr_miesz";
			this.LabelAdres_tymcz_nr_miesz.Size = new System.Drawing.Size(102, 13);
			this.LabelAdres_tymcz_nr_miesz.TabIndex = 0;
			this.LabelAdres_tymcz_nr_miesz.TabStop = false;
			this.LabelAdres_tymcz_nr_miesz.Text = "Adres tymcz-nr miesz";
			// 
			// LabelAdres_tymcz_nr_domu
			// 
			this.LabelAdres_tymcz_nr_domu.AllowBreak = true;
			this.LabelAdres_tymcz_nr_domu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelAdres_tymcz_nr_domu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelAdres_tymcz_nr_domu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelAdres_tymcz_nr_domu.Location = new System.Drawing.Point(4345, 3);
			this.LabelAdres_tymcz_nr_domu.Name = "LabelAdres_tymcz_nr_domu";
			this.LabelAdres_tymcz_nr_domu.Size = new System.Drawing.Size(102, 13);
			this.LabelAdres_tymcz_nr_domu.TabIndex = 0;
			this.LabelAdres_tymcz_nr_domu.TabStop = false;
			this.LabelAdres_tymcz_nr_domu.Text = "Adres tymcz-nr domu";
			// 
			// LabelAdres_tymcz_ulica
			// 
			this.LabelAdres_tymcz_ulica.AllowBreak = true;
			this.LabelAdres_tymcz_ulica.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelAdres_tymcz_ulica.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelAdres_tymcz_ulica.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelAdres_tymcz_ulica.Location = new System.Drawing.Point(4090, 3);
			this.LabelAdres_tymcz_ulica.Name = "LabelAdres_tymcz_ulica";
			this.LabelAdres_tymcz_ulica.Size = new System.Drawing.Size(88, 13);
			this.LabelAdres_tymcz_ulica.TabIndex = 0;
			this.LabelAdres_tymcz_ulica.TabStop = false;
			this.LabelAdres_tymcz_ulica.Text = "Adres tymcz-ulica";
			// 
			// LabelAdres_tymcz_miasto
			// 
			this.LabelAdres_tymcz_miasto.AllowBreak = true;
			this.LabelAdres_tymcz_miasto.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelAdres_tymcz_miasto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelAdres_tymcz_miasto.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelAdres_tymcz_miasto.Location = new System.Drawing.Point(3915, 3);
			this.LabelAdres_tymcz_miasto.Name = "LabelAdres_tymcz_miasto";
			this.LabelAdres_tymcz_miasto.Size = new System.Drawing.Size(95, 13);
			this.LabelAdres_tymcz_miasto.TabIndex = 0;
			this.LabelAdres_tymcz_miasto.TabStop = false;
			this.LabelAdres_tymcz_miasto.Text = "Adres tymcz-miasto";
			// 
			// LabelAdres_tymcz_poczta
			// 
			this.LabelAdres_tymcz_poczta.AllowBreak = true;
			this.LabelAdres_tymcz_poczta.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelAdres_tymcz_poczta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelAdres_tymcz_poczta.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelAdres_tymcz_poczta.Location = new System.Drawing.Point(3740, 3);
			this.LabelAdres_tymcz_poczta.Name = "LabelAdres_tymcz_poczta";
			this.LabelAdres_tymcz_poczta.Size = new System.Drawing.Size(98, 13);
			this.LabelAdres_tymcz_poczta.TabIndex = 0;
			this.LabelAdres_tymcz_poczta.TabStop = false;
			this.LabelAdres_tymcz_poczta.Text = "Adres tymcz-poczta";
			// 
			// LabelAdres_tymcz_kod_pocz
			// 
			this.LabelAdres_tymcz_kod_pocz.AllowBreak = true;
			this.LabelAdres_tymcz_kod_pocz.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelAdres_tymcz_kod_pocz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelAdres_tymcz_kod_pocz.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelAdres_tymcz_kod_pocz.Location = new System.Drawing.Point(3621, 3);
			this.LabelAdres_tymcz_kod_pocz.Name = "LabelAdres_tymcz_kod_pocz";
			this.LabelAdres_tymcz_kod_pocz.Size = new System.Drawing.Size(109, 13);
			this.LabelAdres_tymcz_kod_pocz.TabIndex = 0;
			this.LabelAdres_tymcz_kod_pocz.TabStop = false;
			this.LabelAdres_tymcz_kod_pocz.Text = "Adres tymcz-kod pocz";
			// 
			// LabelAdres_tymcz_wojew
			// 
			this.LabelAdres_tymcz_wojew.AllowBreak = true;
			this.LabelAdres_tymcz_wojew.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelAdres_tymcz_wojew.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelAdres_tymcz_wojew.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelAdres_tymcz_wojew.Location = new System.Drawing.Point(3446, 3);
			this.LabelAdres_tymcz_wojew.Name = "LabelAdres_tymcz_wojew";
			this.LabelAdres_tymcz_wojew.Size = new System.Drawing.Size(95, 13);
			this.LabelAdres_tymcz_wojew.TabIndex = 0;
			this.LabelAdres_tymcz_wojew.TabStop = false;
			this.LabelAdres_tymcz_wojew.Text = "Adres tymcz-wojew";
			// 
			// LabelAdres_tymcz_kraj
			// 
			this.LabelAdres_tymcz_kraj.AllowBreak = true;
			this.LabelAdres_tymcz_kraj.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelAdres_tymcz_kraj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelAdres_tymcz_kraj.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelAdres_tymcz_kraj.Location = new System.Drawing.Point(3291, 3);
			this.LabelAdres_tymcz_kraj.Name = "LabelAdres_tymcz_kraj";
			this.LabelAdres_tymcz_kraj.Size = new System.Drawing.Size(82, 13);
			this.LabelAdres_tymcz_kraj.TabIndex = 0;
			this.LabelAdres_tymcz_kraj.TabStop = false;
			this.LabelAdres_tymcz_kraj.Text = "Adres tymcz-kraj";
			// 
			// LabelAdres_tymcz_data
			// 
			this.LabelAdres_tymcz_data.AllowBreak = true;
			this.LabelAdres_tymcz_data.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelAdres_tymcz_data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelAdres_tymcz_data.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelAdres_tymcz_data.Location = new System.Drawing.Point(3195, 3);
			this.LabelAdres_tymcz_data.Name = "LabelAdres_tymcz_data";
			this.LabelAdres_tymcz_data.Size = new System.Drawing.Size(86, 13);
			this.LabelAdres_tymcz_data.TabIndex = 0;
			this.LabelAdres_tymcz_data.TabStop = false;
			this.LabelAdres_tymcz_data.Text = "Adres tymcz-data";
			// 
			// LabelAdres_staly_powiat
			// 
			this.LabelAdres_staly_powiat.AllowBreak = true;
			this.LabelAdres_staly_powiat.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelAdres_staly_powiat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelAdres_staly_powiat.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelAdres_staly_powiat.Location = new System.Drawing.Point(3020, 3);
			this.LabelAdres_staly_powiat.Name = "LabelAdres_staly_powiat";
			this.LabelAdres_staly_powiat.Size = new System.Drawing.Size(90, 13);
			this.LabelAdres_staly_powiat.TabIndex = 0;
			this.LabelAdres_staly_powiat.TabStop = false;
			this.LabelAdres_staly_powiat.Text = "Adres staly-powiat";
			// 
			// LabelAdres_staly_gmina
			// 
			this.LabelAdres_staly_gmina.AllowBreak = true;
			this.LabelAdres_staly_gmina.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelAdres_staly_gmina.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelAdres_staly_gmina.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelAdres_staly_gmina.Location = new System.Drawing.Point(2845, 3);
			this.LabelAdres_staly_gmina.Name = "LabelAdres_staly_gmina";
			this.LabelAdres_staly_gmina.Size = new System.Drawing.Size(88, 13);
			this.LabelAdres_staly_gmina.TabIndex = 0;
			this.LabelAdres_staly_gmina.TabStop = false;
			this.LabelAdres_staly_gmina.Text = "Adres staly-gmina";
			// 
			// LabelAdres_staly_nr_miesz
			// 
			this.LabelAdres_staly_nr_miesz.AllowBreak = true;
			this.LabelAdres_staly_nr_miesz.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelAdres_staly_nr_miesz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelAdres_staly_nr_miesz.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelAdres_staly_nr_miesz.Location = new System.Drawing.Point(2738, 3);
			this.LabelAdres_staly_nr_miesz.Name = "LabelAdres_staly_nr_miesz";
			this.LabelAdres_staly_nr_miesz.Size = new System.Drawing.Size(98, 13);
			this.LabelAdres_staly_nr_miesz.TabIndex = 0;
			this.LabelAdres_staly_nr_miesz.TabStop = false;
			this.LabelAdres_staly_nr_miesz.Text = "Adres staly-nr miesz";
			// 
			// LabelAdres_staly_nr_domu
			// 
			this.LabelAdres_staly_nr_domu.AllowBreak = true;
			this.LabelAdres_staly_nr_domu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelAdres_staly_nr_domu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelAdres_staly_nr_domu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelAdres_staly_nr_domu.Location = new System.Drawing.Point(2630, 3);
			this.LabelAdres_staly_nr_domu.Name = "LabelAdres_staly_nr_domu";
			this.LabelAdres_staly_nr_domu.Size = new System.Drawing.Size(98, 13);
			this.LabelAdres_staly_nr_domu.TabIndex = 0;
			this.LabelAdres_staly_nr_domu.TabStop = false;
			this.LabelAdres_staly_nr_domu.Text = "Adres staly-nr domu";
			// 
			// LabelAdres_staly_ulica
			// 
			this.LabelAdres_staly_ulica.AllowBreak = true;
			this.LabelAdres_staly_ulica.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelAdres_staly_ulica.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelAdres_staly_ulica.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelAdres_staly_ulica.Location = new System.Drawing.Point(2375, 3);
			this.LabelAdres_staly_ulica.Name = "LabelAdres_staly_ulica";
			this.LabelAdres_staly_ulica.Size = new System.Drawing.Size(81, 13);
			this.LabelAdres_staly_ulica.TabIndex = 0;
			this.LabelAdres_staly_ulica.TabStop = false;
			this.LabelAdres_staly_ulica.Text = "Adres staly-ulica";
			// 
			// LabelAdres_staly_miasto
			// 
			this.LabelAdres_staly_miasto.AllowBreak = true;
			this.LabelAdres_staly_miasto.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelAdres_staly_miasto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelAdres_staly_miasto.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelAdres_staly_miasto.Location = new System.Drawing.Point(2200, 3);
			this.LabelAdres_staly_miasto.Name = "LabelAdres_staly_miasto";
			this.LabelAdres_staly_miasto.Size = new System.Drawing.Size(89, 13);
			this.LabelAdres_staly_miasto.TabIndex = 0;
			this.LabelAdres_staly_miasto.TabStop = false;
			this.LabelAdres_staly_miasto.Text = "Adres staly-miasto";
			// 
			// LabelAdres_staly_poczta
			// 
			this.LabelAdres_staly_poczta.AllowBreak = true;
			this.LabelAdres_staly_poczta.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelAdres_staly_poczta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelAdres_staly_poczta.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelAdres_staly_poczta.Location = new System.Drawing.Point(2025, 3);
			this.LabelAdres_staly_poczta.Name = "LabelAdres_staly_poczta";
			this.LabelAdres_staly_poczta.Size = new System.Drawing.Size(91, 13);
			this.LabelAdres_staly_poczta.TabIndex = 0;
			this.LabelAdres_staly_poczta.TabStop = false;
			this.LabelAdres_staly_poczta.Text = "Adres staly-poczta";
			// 
			// LabelAdres_staly_kod_pocz
			// 
			this.LabelAdres_staly_kod_pocz.AllowBreak = true;
			this.LabelAdres_staly_kod_pocz.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelAdres_staly_kod_pocz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelAdres_staly_kod_pocz.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelAdres_staly_kod_pocz.Location = new System.Drawing.Point(1912, 3);
			this.LabelAdres_staly_kod_pocz.Name = "LabelAdres_staly_kod_pocz";
			this.LabelAdres_staly_kod_pocz.Size = new System.Drawing.Size(102, 13);
			this.LabelAdres_staly_kod_pocz.TabIndex = 0;
			this.LabelAdres_staly_kod_pocz.TabStop = false;
			this.LabelAdres_staly_kod_pocz.Text = "Adres staly-kod pocz";
			// 
			// LabelAdres_staly_wojew_
			// 
			this.LabelAdres_staly_wojew_.AllowBreak = true;
			this.LabelAdres_staly_wojew_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelAdres_staly_wojew_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelAdres_staly_wojew_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelAdres_staly_wojew_.Location = new System.Drawing.Point(1738, 3);
			this.LabelAdres_staly_wojew_.Name = "LabelAdres_staly_wojew_";
			this.LabelAdres_staly_wojew_.Size = new System.Drawing.Size(92, 13);
			this.LabelAdres_staly_wojew_.TabIndex = 0;
			this.LabelAdres_staly_wojew_.TabStop = false;
			this.LabelAdres_staly_wojew_.Text = "Adres staly-wojew.";
			// 
			// LabelAdres_staly_kraj
			// 
			this.LabelAdres_staly_kraj.AllowBreak = true;
			this.LabelAdres_staly_kraj.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelAdres_staly_kraj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelAdres_staly_kraj.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelAdres_staly_kraj.Location = new System.Drawing.Point(1582, 3);
			this.LabelAdres_staly_kraj.Name = "LabelAdres_staly_kraj";
			this.LabelAdres_staly_kraj.Size = new System.Drawing.Size(76, 13);
			this.LabelAdres_staly_kraj.TabIndex = 0;
			this.LabelAdres_staly_kraj.TabStop = false;
			this.LabelAdres_staly_kraj.Text = "Adres staly-kraj";
			// 
			// LabelAdres_staly_data
			// 
			this.LabelAdres_staly_data.AllowBreak = true;
			this.LabelAdres_staly_data.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelAdres_staly_data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelAdres_staly_data.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelAdres_staly_data.Location = new System.Drawing.Point(1492, 3);
			this.LabelAdres_staly_data.Name = "LabelAdres_staly_data";
			this.LabelAdres_staly_data.Size = new System.Drawing.Size(80, 13);
			this.LabelAdres_staly_data.TabIndex = 0;
			this.LabelAdres_staly_data.TabStop = false;
			this.LabelAdres_staly_data.Text = "Adres staly-data";
			// 
			// LabelPlec
			// 
			this.LabelPlec.AllowBreak = true;
			this.LabelPlec.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelPlec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelPlec.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelPlec.Location = new System.Drawing.Point(1456, 3);
			this.LabelPlec.Name = "LabelPlec";
			this.LabelPlec.Size = new System.Drawing.Size(26, 13);
			this.LabelPlec.TabIndex = 0;
			this.LabelPlec.TabStop = false;
			this.LabelPlec.Text = "Plec";
			// 
			// LabelMiejsce_urodzenia
			// 
			this.LabelMiejsce_urodzenia.AllowBreak = true;
			this.LabelMiejsce_urodzenia.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMiejsce_urodzenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelMiejsce_urodzenia.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMiejsce_urodzenia.Location = new System.Drawing.Point(1281, 3);
			this.LabelMiejsce_urodzenia.Name = "LabelMiejsce_urodzenia";
			this.LabelMiejsce_urodzenia.Size = new System.Drawing.Size(90, 13);
			this.LabelMiejsce_urodzenia.TabIndex = 0;
			this.LabelMiejsce_urodzenia.TabStop = false;
			this.LabelMiejsce_urodzenia.Text = "Miejsce urodzenia";
			// 
			// LabelData_urodzenia
			// 
			this.LabelData_urodzenia.AllowBreak = true;
			this.LabelData_urodzenia.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelData_urodzenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelData_urodzenia.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelData_urodzenia.Location = new System.Drawing.Point(1194, 3);
			this.LabelData_urodzenia.Name = "LabelData_urodzenia";
			this.LabelData_urodzenia.Size = new System.Drawing.Size(78, 13);
			this.LabelData_urodzenia.TabIndex = 0;
			this.LabelData_urodzenia.TabStop = false;
			this.LabelData_urodzenia.Text = "Data urodzenia";
			// 
			// LabelNazwisko_rodow_matki
			// 
			this.LabelNazwisko_rodow_matki.AllowBreak = true;
			this.LabelNazwisko_rodow_matki.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNazwisko_rodow_matki.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelNazwisko_rodow_matki.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNazwisko_rodow_matki.Location = new System.Drawing.Point(969, 3);
			this.LabelNazwisko_rodow_matki.Name = "LabelNazwisko_rodow_matki";
			this.LabelNazwisko_rodow_matki.Size = new System.Drawing.Size(111, 13);
			this.LabelNazwisko_rodow_matki.TabIndex = 0;
			this.LabelNazwisko_rodow_matki.TabStop = false;
			this.LabelNazwisko_rodow_matki.Text = "Nazwisko rodow.matki";
			// 
			// LabelNazwisko_rodowe
			// 
			this.LabelNazwisko_rodowe.AllowBreak = true;
			this.LabelNazwisko_rodowe.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNazwisko_rodowe.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelNazwisko_rodowe.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNazwisko_rodowe.Location = new System.Drawing.Point(744, 3);
			this.LabelNazwisko_rodowe.Name = "LabelNazwisko_rodowe";
			this.LabelNazwisko_rodowe.Size = new System.Drawing.Size(89, 13);
			this.LabelNazwisko_rodowe.TabIndex = 0;
			this.LabelNazwisko_rodowe.TabStop = false;
			this.LabelNazwisko_rodowe.Text = "Nazwisko rodowe";
			// 
			// LabelImie_matki
			// 
			this.LabelImie_matki.AllowBreak = true;
			this.LabelImie_matki.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelImie_matki.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelImie_matki.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelImie_matki.Location = new System.Drawing.Point(644, 3);
			this.LabelImie_matki.Name = "LabelImie_matki";
			this.LabelImie_matki.Size = new System.Drawing.Size(52, 13);
			this.LabelImie_matki.TabIndex = 0;
			this.LabelImie_matki.TabStop = false;
			this.LabelImie_matki.Text = "Imie matki";
			// 
			// LabelImie_ojca
			// 
			this.LabelImie_ojca.AllowBreak = true;
			this.LabelImie_ojca.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelImie_ojca.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelImie_ojca.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelImie_ojca.Location = new System.Drawing.Point(544, 3);
			this.LabelImie_ojca.Name = "LabelImie_ojca";
			this.LabelImie_ojca.Size = new System.Drawing.Size(48, 13);
			this.LabelImie_ojca.TabIndex = 0;
			this.LabelImie_ojca.TabStop = false;
			this.LabelImie_ojca.Text = "Imie ojca";
			// 
			// LabelImie_drugie
			// 
			this.LabelImie_drugie.AllowBreak = true;
			this.LabelImie_drugie.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelImie_drugie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelImie_drugie.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelImie_drugie.Location = new System.Drawing.Point(444, 3);
			this.LabelImie_drugie.Name = "LabelImie_drugie";
			this.LabelImie_drugie.Size = new System.Drawing.Size(56, 13);
			this.LabelImie_drugie.TabIndex = 0;
			this.LabelImie_drugie.TabStop = false;
			this.LabelImie_drugie.Text = "Imie drugie";
			// 
			// LabelImie_pierwsze
			// 
			this.LabelImie_pierwsze.AllowBreak = true;
			this.LabelImie_pierwsze.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelImie_pierwsze.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelImie_pierwsze.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelImie_pierwsze.Location = new System.Drawing.Point(344, 3);
			this.LabelImie_pierwsze.Name = "LabelImie_pierwsze";
			this.LabelImie_pierwsze.Size = new System.Drawing.Size(68, 13);
			this.LabelImie_pierwsze.TabIndex = 0;
			this.LabelImie_pierwsze.TabStop = false;
			this.LabelImie_pierwsze.Text = "Imie pierwsze";
			// 
			// LabelNazwisko
			// 
			this.LabelNazwisko.AllowBreak = true;
			this.LabelNazwisko.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNazwisko.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelNazwisko.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNazwisko.Location = new System.Drawing.Point(119, 3);
			this.LabelNazwisko.Name = "LabelNazwisko";
			this.LabelNazwisko.Size = new System.Drawing.Size(51, 13);
			this.LabelNazwisko.TabIndex = 0;
			this.LabelNazwisko.TabStop = false;
			this.LabelNazwisko.Text = "Nazwisko";
			// 
			// LabelNr_ewidencyjny_prac_
			// 
			this.LabelNr_ewidencyjny_prac_.AllowBreak = true;
			this.LabelNr_ewidencyjny_prac_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNr_ewidencyjny_prac_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelNr_ewidencyjny_prac_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNr_ewidencyjny_prac_.Location = new System.Drawing.Point(5, 3);
			this.LabelNr_ewidencyjny_prac_.Name = "LabelNr_ewidencyjny_prac_";
			this.LabelNr_ewidencyjny_prac_.Size = new System.Drawing.Size(104, 13);
			this.LabelNr_ewidencyjny_prac_.TabIndex = 0;
			this.LabelNr_ewidencyjny_prac_.TabStop = false;
			this.LabelNr_ewidencyjny_prac_.Text = "Nr ewidencyjny prac.";
			// 
			// DataPanel
			// 
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new System.Drawing.Point(0, 18);
			this.DataPanel.Size = new System.Drawing.Size(12158, 272);
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Minimum = 0;
			this.DataScroll.Maximum = 1;
			this.DataScroll.Size = new System.Drawing.Size(20, 50);
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
			// 
			// Browse_KOPTable
			// 
			this.Controls.Add(this.LabelNr_ewidencyjny_prac_);
			this.Controls.Add(this.LabelNazwisko);
			this.Controls.Add(this.LabelImie_pierwsze);
			this.Controls.Add(this.LabelImie_drugie);
			this.Controls.Add(this.LabelImie_ojca);
			this.Controls.Add(this.LabelImie_matki);
			this.Controls.Add(this.LabelNazwisko_rodowe);
			this.Controls.Add(this.LabelNazwisko_rodow_matki);
			this.Controls.Add(this.LabelData_urodzenia);
			this.Controls.Add(this.LabelMiejsce_urodzenia);
			this.Controls.Add(this.LabelPlec);
			this.Controls.Add(this.LabelAdres_staly_data);
			this.Controls.Add(this.LabelAdres_staly_kraj);
			this.Controls.Add(this.LabelAdres_staly_wojew_);
			this.Controls.Add(this.LabelAdres_staly_kod_pocz);
			this.Controls.Add(this.LabelAdres_staly_poczta);
			this.Controls.Add(this.LabelAdres_staly_miasto);
			this.Controls.Add(this.LabelAdres_staly_ulica);
			this.Controls.Add(this.LabelAdres_staly_nr_domu);
			this.Controls.Add(this.LabelAdres_staly_nr_miesz);
			this.Controls.Add(this.LabelAdres_staly_gmina);
			this.Controls.Add(this.LabelAdres_staly_powiat);
			this.Controls.Add(this.LabelAdres_tymcz_data);
			this.Controls.Add(this.LabelAdres_tymcz_kraj);
			this.Controls.Add(this.LabelAdres_tymcz_wojew);
			this.Controls.Add(this.LabelAdres_tymcz_kod_pocz);
			this.Controls.Add(this.LabelAdres_tymcz_poczta);
			this.Controls.Add(this.LabelAdres_tymcz_miasto);
			this.Controls.Add(this.LabelAdres_tymcz_ulica);
			this.Controls.Add(this.LabelAdres_tymcz_nr_domu);
			this.Controls.Add(this.LabelAdres_tymcz_nr_miesz);
			this.Controls.Add(this.LabelAdres_tymcz_gmina);
			this.Controls.Add(this.LabelAdres_tymcz_powiat);
			this.Controls.Add(this.LabelTelefon);
			this.Controls.Add(this.LabelNIP);
			this.Controls.Add(this.LabelPESEL);
			this.Controls.Add(this.LabelUrzad_Skarbowy);
			this.Controls.Add(this.LabelNr_dowodu_osobistego);
			this.Controls.Add(this.LabelOrgan_wydajacy_DO);
			this.Controls.Add(this.LabelData_wydania_DO);
			this.Controls.Add(this.LabelMiejsce_wydania);
			this.Controls.Add(this.LabelPaszport);
			this.Controls.Add(this.LabelNarodowosc);
			this.Controls.Add(this.LabelObywatelstwo);
			this.Controls.Add(this.LabelStan_cywilny);
			this.Controls.Add(this.LabelPoziom_wyksztalcenia);
			this.Controls.Add(this.LabelTytul_naukowy);
			this.Controls.Add(this.LabelZawod_wyuczony);
			this.Controls.Add(this.LabelZawod_wykonywany);
			this.Controls.Add(this.LabelNazwa_szkoly);
			this.Controls.Add(this.LabelRok_ukonczenia);
			this.Controls.Add(this.LabelNr_swiadectwa);
			this.Controls.Add(this.LabelEmerytRencista);
			this.Controls.Add(this.LabelKonto_osob_BANK);
			this.Controls.Add(this.LabelKonto_osob_RACH);
			this.Controls.Add(this.LabelGrupa_inwalidzka);
			this.Controls.Add(this.LabelGrupa_ubezp_w_ZUS);
			this.Controls.Add(this.LabelCzlonek_spoldzielni);
			this.Controls.Add(this.LabelNumer_akt);
			this.Controls.Add(this.LabelNumer_archiwalny);
			this.Controls.Add(this.LabelSTATUS_kartoteki);
			this.Controls.Add(this.LabelData_zawiesz_OD);
			this.Controls.Add(this.LabelData_zawiesz_DO);
			this.Controls.Add(this.LabelEmpty_Name);
			this.Controls.Add(this.LabelEmpty_Name_1);
			this.Controls.Add(this.LabelKadrowiec);
			this.Controls.Add(this.LabelRachmistrz);
			this.Controls.Add(this.LabelKarta_pobytu);
			this.Controls.Add(this.LabelKasa_chorych);
			this.Controls.Add(this.LabelKod_zawieszenia);
			this.Controls.Add(this.LabelEmpty_Name_2);
			this.Controls.Add(this.LabelEmpty_Name_3);
			this.Controls.Add(this.LabelEmpty_Name_4);
			this.Controls.Add(this.LabelEmpty_Name_5);
			this.Controls.Add(this.LabelEmpty_Name_6);
			this.Controls.Add(this.LabelEmpty_Name_7);
			this.Controls.Add(this.LabelEmpty_Name_8);
			this.Controls.Add(this.LabelEmpty_Name_9);
			this.Controls.Add(this.LabelData_um_z_kasa_chor);
			this.Controls.Add(this.LabelData_wydania_PASZP);
			this.Controls.Add(this.LabelData_waznosci_PASZP);
			this.Controls.Add(this.LabelData_uprawn_emerre);
			this.Controls.Add(this.LabelEmpty_Name_10);
			this.Controls.Add(this.LabelObroty);
			this.Controls.Add(this.LabelObroty_1);
			this.Controls.Add(this.LabelObroty_2);
			this.Controls.Add(this.LabelObroty_3);
			this.Controls.Add(this.LabelObroty_4);
			this.Controls.Add(this.LabelStan_ostatniej_umowy);
			this.Controls.Add(this.LabelEmpty_Name_11);
			this.Controls.Add(this.LabelEmpty_Name_12);
			this.Controls.Add(this.LabelEmpty_Name_13);
			this.Controls.Add(this.LabelEmpty_Name_14);
			this.Controls.Add(this.LabelEmpty_Name_15);
			this.Controls.Add(this.LabelEmpty_Name_16);
			this.Controls.Add(this.LabelEmpty_Name_17);
			this.Controls.Add(this.LabelEmpty_Name_18);
			this.Controls.Add(this.LabelEmpty_Name_19);
			this.Controls.Add(this.LabelEmpty_Name_20);
			this.Controls.Add(this.LabelEmpty_Name_21);
			this.Controls.Add(this.DataPanel);
			this.DataPanel.Controls.Add(this.DataScroll);
			this.Location = new System.Drawing.Point(5, 13);
			this.Size = new System.Drawing.Size(12162, 294);
			this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
			this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Browse_KOPTable_Wheel);
			this.ResumeLayout(false);
			this.PerformLayout();
			this.SuspendLayout();
		}
	}
}
