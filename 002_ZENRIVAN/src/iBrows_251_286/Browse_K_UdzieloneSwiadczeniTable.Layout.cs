/*
 * Lays out a wide grid header: column captions between 2-pixel sunken dividers, with the scrolling
 * row panel below.
 */
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime;


namespace ZENRIVAN.iBrows_251_286
{
    public partial class Browse_K_UdzieloneSwiadczeniTable : UserControl
    {
		/// <summary>
		/// Each caption sits about five pixels right of its divider, so moving a column means
		/// moving both together.
		/// </summary>
		private void InitializeComponent() {
			this.LabelLpZapisu = new KMPRuntime.UI.WideLabel();
			this.LabelNrEwid = new KMPRuntime.UI.WideLabel();
			this.LabelLpCZR = new KMPRuntime.UI.WideLabel();
			this.LabelNrWniosku = new KMPRuntime.UI.WideLabel();
			this.LabelDataWniosku = new KMPRuntime.UI.WideLabel();
			this.LabelKodSwiadczenia = new KMPRuntime.UI.WideLabel();
			this.LabelNazwisko_Imie_Uprawnionego = new KMPRuntime.UI.WideLabel();
			this.LabelEmerytRencista = new KMPRuntime.UI.WideLabel();
			this.LabelUwagi = new KMPRuntime.UI.WideLabel();
			this.LabelCZR_KodPokrew = new KMPRuntime.UI.WideLabel();
			this.LabelTerminWyplaty = new KMPRuntime.UI.WideLabel();
			this.LabelCenaSwiadczenia = new KMPRuntime.UI.WideLabel();
			this.LabelCenaPracownika = new KMPRuntime.UI.WideLabel();
			this.LabelProcentDofinansowania = new KMPRuntime.UI.WideLabel();
			this.LabelKwotaDofinansowania = new KMPRuntime.UI.WideLabel();
			this.LabelKwotaIKS = new KMPRuntime.UI.WideLabel();
			this.LabelKwotaPodatkuIKS = new KMPRuntime.UI.WideLabel();
			this.LabelKwotaPracownika = new KMPRuntime.UI.WideLabel();
			this.LabelKwotaPodatkuPracownika = new KMPRuntime.UI.WideLabel();
			this.LabelKwotaWolnaOdPodatku = new KMPRuntime.UI.WideLabel();
			this.LabelOgolemKwotaFSS = new KMPRuntime.UI.WideLabel();
			this.LabelOgolemKwotaIKS = new KMPRuntime.UI.WideLabel();
			this.LabelOgolemKwotaPracownika = new KMPRuntime.UI.WideLabel();
			this.LabelKwotaZaliczki = new KMPRuntime.UI.WideLabel();
			this.LabelNrFaktury = new KMPRuntime.UI.WideLabel();
			this.LabelTerminWplatPracownika = new KMPRuntime.UI.WideLabel();
			this.LabelIloscRat = new KMPRuntime.UI.WideLabel();
			this.LabelDataZatwDoWyplaty = new KMPRuntime.UI.WideLabel();
			this.LabelGrAnal = new KMPRuntime.UI.WideLabel();
			this.LabelNrKthPodmSwiadczacy = new KMPRuntime.UI.WideLabel();
			this.LabelNazwaPodmSwiadczacy = new KMPRuntime.UI.WideLabel();
			this.LabelOkresSwiadczeniaOd = new KMPRuntime.UI.WideLabel();
			this.LabelOkresSwiadczeniaDo = new KMPRuntime.UI.WideLabel();
			this.LabelMiejsceSwiadczenia = new KMPRuntime.UI.WideLabel();
			this.LabelDataRezygnacji = new KMPRuntime.UI.WideLabel();
			this.LabelKwotaZwrotu = new KMPRuntime.UI.WideLabel();
			this.LabelIleRatZwrotu = new KMPRuntime.UI.WideLabel();
			this.LabelLpKategorii = new KMPRuntime.UI.WideLabel();
			this.LabelCzyIKS = new KMPRuntime.UI.WideLabel();
			this.LabelOperatorProwadzacy = new KMPRuntime.UI.WideLabel();
			this.LabelAkceptacja = new KMPRuntime.UI.WideLabel();
			this.LabelOperatorAkceptujacy = new KMPRuntime.UI.WideLabel();
			this.LabelDataAkceptacji = new KMPRuntime.UI.WideLabel();
			this.LabelCzasAkceptacji = new KMPRuntime.UI.WideLabel();
			this.LabelTypZapisu = new KMPRuntime.UI.WideLabel();
			this.LabelNrRozliczenia = new KMPRuntime.UI.WideLabel();
			this.LabelDataRozliczenia = new KMPRuntime.UI.WideLabel();
			this.LabelRozliczone_w_KP = new KMPRuntime.UI.WideLabel();
			this.LabelA1 = new KMPRuntime.UI.WideLabel();
			this.LabelA2 = new KMPRuntime.UI.WideLabel();
			this.LabelA3 = new KMPRuntime.UI.WideLabel();
			this.LabelA4 = new KMPRuntime.UI.WideLabel();
			this.LabelA5 = new KMPRuntime.UI.WideLabel();
			this.LabelA5_1 = new KMPRuntime.UI.WideLabel();
			this.LabelA5_2 = new KMPRuntime.UI.WideLabel();
			this.LabelA5_3 = new KMPRuntime.UI.WideLabel();
			this.LabelA5_4 = new KMPRuntime.UI.WideLabel();
			this.LabelA5_5 = new KMPRuntime.UI.WideLabel();
			this.LabelK1 = new KMPRuntime.UI.WideLabel();
			this.LabelK2 = new KMPRuntime.UI.WideLabel();
			this.LabelK3 = new KMPRuntime.UI.WideLabel();
			this.LabelL1 = new KMPRuntime.UI.WideLabel();
			this.LabelL2 = new KMPRuntime.UI.WideLabel();
			this.LabelL3 = new KMPRuntime.UI.WideLabel();
			this.LabelL4 = new KMPRuntime.UI.WideLabel();
			this.LabelL5 = new KMPRuntime.UI.WideLabel();
			this.LabelD1 = new KMPRuntime.UI.WideLabel();
			this.LabelD2 = new KMPRuntime.UI.WideLabel();
			this.LabelD3 = new KMPRuntime.UI.WideLabel();
			this.LabelD4 = new KMPRuntime.UI.WideLabel();
			this.LabelD5 = new KMPRuntime.UI.WideLabel();
			this.LabelProcZajecieSadowe = new KMPRuntime.UI.WideLabel();
			this.LabelKwotaZajecieSadoweIKS = new KMPRuntime.UI.WideLabel();
			this.LabelProcentPodatku = new KMPRuntime.UI.WideLabel();
			this.LabelProcentPodatkuIKS = new KMPRuntime.UI.WideLabel();
			this.LabelN5 = new KMPRuntime.UI.WideLabel();
			this.LabelA30_1 = new KMPRuntime.UI.WideLabel();
			this.LabelA30_2 = new KMPRuntime.UI.WideLabel();
			this.LabelA50 = new KMPRuntime.UI.WideLabel();
			this.LabelOper = new KMPRuntime.UI.WideLabel();
			this.LabelDataCzas = new KMPRuntime.UI.WideLabel();
			this.DataPanel = new System.Windows.Forms.Panel();
			this.DataScroll = new System.Windows.Forms.VScrollBar();
			this.SuspendLayout();
			
			// 
			// borderLabel163
			// 
			this.borderLabel163 = new System.Windows.Forms.Label();
			this.borderLabel163.Name = "borderLabel163";
			this.borderLabel163.AutoSize = false;
			this.borderLabel163.Text = "";
			this.borderLabel163.Location = new Point(0, 0);
			this.borderLabel163.Size = new Size(2, 18);
			this.borderLabel163.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel163);
			
			// 
			// borderLabel164
			// 
			this.borderLabel164 = new System.Windows.Forms.Label();
			this.borderLabel164.Name = "borderLabel164";
			this.borderLabel164.AutoSize = false;
			this.borderLabel164.Text = "";
			this.borderLabel164.Location = new Point(81, 0);
			this.borderLabel164.Size = new Size(2, 18);
			this.borderLabel164.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel164);
			
			// 
			// borderLabel165
			// 
			this.borderLabel165 = new System.Windows.Forms.Label();
			this.borderLabel165.Name = "borderLabel165";
			this.borderLabel165.AutoSize = false;
			this.borderLabel165.Text = "";
			this.borderLabel165.Location = new Point(145, 0);
			this.borderLabel165.Size = new Size(2, 18);
			this.borderLabel165.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel165);
			
			// 
			// borderLabel166
			// 
			this.borderLabel166 = new System.Windows.Forms.Label();
			this.borderLabel166.Name = "borderLabel166";
			this.borderLabel166.AutoSize = false;
			this.borderLabel166.Text = "";
			this.borderLabel166.Location = new Point(226, 0);
			this.borderLabel166.Size = new Size(2, 18);
			this.borderLabel166.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel166);
			
			// 
			// borderLabel167
			// 
			this.borderLabel167 = new System.Windows.Forms.Label();
			this.borderLabel167.Name = "borderLabel167";
			this.borderLabel167.AutoSize = false;
			this.borderLabel167.Text = "";
			this.borderLabel167.Location = new Point(346, 0);
			this.borderLabel167.Size = new Size(2, 18);
			this.borderLabel167.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel167);
			
			// 
			// borderLabel168
			// 
			this.borderLabel168 = new System.Windows.Forms.Label();
			this.borderLabel168.Name = "borderLabel168";
			this.borderLabel168.AutoSize = false;
			this.borderLabel168.Text = "";
			this.borderLabel168.Location = new Point(428, 0);
			this.borderLabel168.Size = new Size(2, 18);
			this.borderLabel168.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel168);
			
			// 
			// borderLabel169
			// 
			this.borderLabel169 = new System.Windows.Forms.Label();
			this.borderLabel169.Name = "borderLabel169";
			this.borderLabel169.AutoSize = false;
			this.borderLabel169.Text = "";
			this.borderLabel169.Location = new Point(521, 0);
			this.borderLabel169.Size = new Size(2, 18);
			this.borderLabel169.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel169);
			
			// 
			// borderLabel170
			// 
			this.borderLabel170 = new System.Windows.Forms.Label();
			this.borderLabel170.Name = "borderLabel170";
			this.borderLabel170.AutoSize = false;
			this.borderLabel170.Text = "";
			this.borderLabel170.Location = new Point(956, 0);
			this.borderLabel170.Size = new Size(2, 18);
			this.borderLabel170.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel170);
			
			// 
			// borderLabel171
			// 
			this.borderLabel171 = new System.Windows.Forms.Label();
			this.borderLabel171.Name = "borderLabel171";
			this.borderLabel171.AutoSize = false;
			this.borderLabel171.Text = "";
			this.borderLabel171.Location = new Point(1045, 0);
			this.borderLabel171.Size = new Size(2, 18);
			this.borderLabel171.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel171);
			
			// 
			// borderLabel172
			// 
			this.borderLabel172 = new System.Windows.Forms.Label();
			this.borderLabel172.Name = "borderLabel172";
			this.borderLabel172.AutoSize = false;
			this.borderLabel172.Text = "";
			this.borderLabel172.Location = new Point(1760, 0);
			this.borderLabel172.Size = new Size(2, 18);
			this.borderLabel172.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel172);
			
			// 
			// borderLabel173
			// 
			this.borderLabel173 = new System.Windows.Forms.Label();
			this.borderLabel173.Name = "borderLabel173";
			this.borderLabel173.AutoSize = false;
			this.borderLabel173.Text = "";
			this.borderLabel173.Location = new Point(1858, 0);
			this.borderLabel173.Size = new Size(2, 18);
			this.borderLabel173.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel173);
			
			// 
			// borderLabel174
			// 
			this.borderLabel174 = new System.Windows.Forms.Label();
			this.borderLabel174.Name = "borderLabel174";
			this.borderLabel174.AutoSize = false;
			this.borderLabel174.Text = "";
			this.borderLabel174.Location = new Point(1942, 0);
			this.borderLabel174.Size = new Size(2, 18);
			this.borderLabel174.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel174);
			
			// 
			// borderLabel175
			// 
			this.borderLabel175 = new System.Windows.Forms.Label();
			this.borderLabel175.Name = "borderLabel175";
			this.borderLabel175.AutoSize = false;
			this.borderLabel175.Text = "";
			this.borderLabel175.Location = new Point(2061, 0);
			this.borderLabel175.Size = new Size(2, 18);
			this.borderLabel175.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel175);
			
			// 
			// borderLabel176
			// 
			this.borderLabel176 = new System.Windows.Forms.Label();
			this.borderLabel176.Name = "borderLabel176";
			this.borderLabel176.AutoSize = false;
			this.borderLabel176.Text = "";
			this.borderLabel176.Location = new Point(2180, 0);
			this.borderLabel176.Size = new Size(2, 18);
			this.borderLabel176.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel176);
			
			// 
			// borderLabel177
			// 
			this.borderLabel177 = new System.Windows.Forms.Label();
			this.borderLabel177.Name = "borderLabel177";
			this.borderLabel177.AutoSize = false;
			this.borderLabel177.Text = "";
			this.borderLabel177.Location = new Point(2308, 0);
			this.borderLabel177.Size = new Size(2, 18);
			this.borderLabel177.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel177);
			
			// 
			// borderLabel178
			// 
			this.borderLabel178 = new System.Windows.Forms.Label();
			this.borderLabel178.Name = "borderLabel178";
			this.borderLabel178.AutoSize = false;
			this.borderLabel178.Text = "";
			this.borderLabel178.Location = new Point(2429, 0);
			this.borderLabel178.Size = new Size(2, 18);
			this.borderLabel178.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel178);
			
			// 
			// borderLabel179
			// 
			this.borderLabel179 = new System.Windows.Forms.Label();
			this.borderLabel179.Name = "borderLabel179";
			this.borderLabel179.AutoSize = false;
			this.borderLabel179.Text = "";
			this.borderLabel179.Location = new Point(2548, 0);
			this.borderLabel179.Size = new Size(2, 18);
			this.borderLabel179.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel179);
			
			// 
			// borderLabel180
			// 
			this.borderLabel180 = new System.Windows.Forms.Label();
			this.borderLabel180.Name = "borderLabel180";
			this.borderLabel180.AutoSize = false;
			this.borderLabel180.Text = "";
			this.borderLabel180.Location = new Point(2666, 0);
			this.borderLabel180.Size = new Size(2, 18);
			this.borderLabel180.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel180);
			
			// 
			// borderLabel181
			// 
			this.borderLabel181 = new System.Windows.Forms.Label();
			this.borderLabel181.Name = "borderLabel181";
			this.borderLabel181.AutoSize = false;
			this.borderLabel181.Text = "";
			this.borderLabel181.Location = new Point(2785, 0);
			this.borderLabel181.Size = new Size(2, 18);
			this.borderLabel181.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel181);
			
			// 
			// borderLabel182
			// 
			this.borderLabel182 = new System.Windows.Forms.Label();
			this.borderLabel182.Name = "borderLabel182";
			this.borderLabel182.AutoSize = false;
			this.borderLabel182.Text = "";
			this.borderLabel182.Location = new Point(2926, 0);
			this.borderLabel182.Size = new Size(2, 18);
			this.borderLabel182.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel182);
			
			// 
			// borderLabel183
			// 
			this.borderLabel183 = new System.Windows.Forms.Label();
			this.borderLabel183.Name = "borderLabel183";
			this.borderLabel183.AutoSize = false;
			this.borderLabel183.Text = "";
			this.borderLabel183.Location = new Point(3056, 0);
			this.borderLabel183.Size = new Size(2, 18);
			this.borderLabel183.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel183);
			
			// 
			// borderLabel184
			// 
			this.borderLabel184 = new System.Windows.Forms.Label();
			this.borderLabel184.Name = "borderLabel184";
			this.borderLabel184.AutoSize = false;
			this.borderLabel184.Text = "";
			this.borderLabel184.Location = new Point(3175, 0);
			this.borderLabel184.Size = new Size(2, 18);
			this.borderLabel184.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel184);
			
			// 
			// borderLabel185
			// 
			this.borderLabel185 = new System.Windows.Forms.Label();
			this.borderLabel185.Name = "borderLabel185";
			this.borderLabel185.AutoSize = false;
			this.borderLabel185.Text = "";
			this.borderLabel185.Location = new Point(3294, 0);
			this.borderLabel185.Size = new Size(2, 18);
			this.borderLabel185.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel185);
			
			// 
			// borderLabel186
			// 
			this.borderLabel186 = new System.Windows.Forms.Label();
			this.borderLabel186.Name = "borderLabel186";
			this.borderLabel186.AutoSize = false;
			this.borderLabel186.Text = "";
			this.borderLabel186.Location = new Point(3431, 0);
			this.borderLabel186.Size = new Size(2, 18);
			this.borderLabel186.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel186);
			
			// 
			// borderLabel187
			// 
			this.borderLabel187 = new System.Windows.Forms.Label();
			this.borderLabel187.Name = "borderLabel187";
			this.borderLabel187.AutoSize = false;
			this.borderLabel187.Text = "";
			this.borderLabel187.Location = new Point(3550, 0);
			this.borderLabel187.Size = new Size(2, 18);
			this.borderLabel187.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel187);
			
			// 
			// borderLabel188
			// 
			this.borderLabel188 = new System.Windows.Forms.Label();
			this.borderLabel188.Name = "borderLabel188";
			this.borderLabel188.AutoSize = false;
			this.borderLabel188.Text = "";
			this.borderLabel188.Location = new Point(3670, 0);
			this.borderLabel188.Size = new Size(2, 18);
			this.borderLabel188.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel188);
			
			// 
			// borderLabel189
			// 
			this.borderLabel189 = new System.Windows.Forms.Label();
			this.borderLabel189.Name = "borderLabel189";
			this.borderLabel189.AutoSize = false;
			this.borderLabel189.Text = "";
			this.borderLabel189.Location = new Point(3801, 0);
			this.borderLabel189.Size = new Size(2, 18);
			this.borderLabel189.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel189);
			
			// 
			// borderLabel190
			// 
			this.borderLabel190 = new System.Windows.Forms.Label();
			this.borderLabel190.Name = "borderLabel190";
			this.borderLabel190.AutoSize = false;
			this.borderLabel190.Text = "";
			this.borderLabel190.Location = new Point(3855, 0);
			this.borderLabel190.Size = new Size(2, 18);
			this.borderLabel190.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel190);
			
			// 
			// borderLabel191
			// 
			this.borderLabel191 = new System.Windows.Forms.Label();
			this.borderLabel191.Name = "borderLabel191";
			this.borderLabel191.AutoSize = false;
			this.borderLabel191.Text = "";
			this.borderLabel191.Location = new Point(3969, 0);
			this.borderLabel191.Size = new Size(2, 18);
			this.borderLabel191.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel191);
			
			// 
			// borderLabel192
			// 
			this.borderLabel192 = new System.Windows.Forms.Label();
			this.borderLabel192.Name = "borderLabel192";
			this.borderLabel192.AutoSize = false;
			this.borderLabel192.Text = "";
			this.borderLabel192.Location = new Point(4016, 0);
			this.borderLabel192.Size = new Size(2, 18);
			this.borderLabel192.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel192);
			
			// 
			// borderLabel193
			// 
			this.borderLabel193 = new System.Windows.Forms.Label();
			this.borderLabel193.Name = "borderLabel193";
			this.borderLabel193.AutoSize = false;
			this.borderLabel193.Text = "";
			this.borderLabel193.Location = new Point(4142, 0);
			this.borderLabel193.Size = new Size(2, 18);
			this.borderLabel193.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel193);
			
			// 
			// borderLabel194
			// 
			this.borderLabel194 = new System.Windows.Forms.Label();
			this.borderLabel194.Name = "borderLabel194";
			this.borderLabel194.AutoSize = false;
			this.borderLabel194.Text = "";
			this.borderLabel194.Location = new Point(4368, 0);
			this.borderLabel194.Size = new Size(2, 18);
			this.borderLabel194.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel194);
			
			// 
			// borderLabel195
			// 
			this.borderLabel195 = new System.Windows.Forms.Label();
			this.borderLabel195.Name = "borderLabel195";
			this.borderLabel195.AutoSize = false;
			this.borderLabel195.Text = "";
			this.borderLabel195.Location = new Point(4485, 0);
			this.borderLabel195.Size = new Size(2, 18);
			this.borderLabel195.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel195);
			
			// 
			// borderLabel196
			// 
			this.borderLabel196 = new System.Windows.Forms.Label();
			this.borderLabel196.Name = "borderLabel196";
			this.borderLabel196.AutoSize = false;
			this.borderLabel196.Text = "";
			this.borderLabel196.Location = new Point(4602, 0);
			this.borderLabel196.Size = new Size(2, 18);
			this.borderLabel196.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel196);
			
			// 
			// borderLabel197
			// 
			this.borderLabel197 = new System.Windows.Forms.Label();
			this.borderLabel197.Name = "borderLabel197";
			this.borderLabel197.AutoSize = false;
			this.borderLabel197.Text = "";
			this.borderLabel197.Location = new Point(4898, 0);
			this.borderLabel197.Size = new Size(2, 18);
			this.borderLabel197.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel197);
			
			// 
			// borderLabel198
			// 
			this.borderLabel198 = new System.Windows.Forms.Label();
			this.borderLabel198.Name = "borderLabel198";
			this.borderLabel198.AutoSize = false;
			this.borderLabel198.Text = "";
			this.borderLabel198.Location = new Point(4988, 0);
			this.borderLabel198.Size = new Size(2, 18);
			this.borderLabel198.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel198);
			
			// 
			// borderLabel199
			// 
			this.borderLabel199 = new System.Windows.Forms.Label();
			this.borderLabel199.Name = "borderLabel199";
			this.borderLabel199.AutoSize = false;
			this.borderLabel199.Text = "";
			this.borderLabel199.Location = new Point(5106, 0);
			this.borderLabel199.Size = new Size(2, 18);
			this.borderLabel199.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel199);
			
			// 
			// borderLabel200
			// 
			this.borderLabel200 = new System.Windows.Forms.Label();
			this.borderLabel200.Name = "borderLabel200";
			this.borderLabel200.AutoSize = false;
			this.borderLabel200.Text = "";
			this.borderLabel200.Location = new Point(5182, 0);
			this.borderLabel200.Size = new Size(2, 18);
			this.borderLabel200.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel200);
			
			// 
			// borderLabel201
			// 
			this.borderLabel201 = new System.Windows.Forms.Label();
			this.borderLabel201.Name = "borderLabel201";
			this.borderLabel201.AutoSize = false;
			this.borderLabel201.Text = "";
			this.borderLabel201.Location = new Point(5264, 0);
			this.borderLabel201.Size = new Size(2, 18);
			this.borderLabel201.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel201);
			
			// 
			// borderLabel202
			// 
			this.borderLabel202 = new System.Windows.Forms.Label();
			this.borderLabel202.Name = "borderLabel202";
			this.borderLabel202.AutoSize = false;
			this.borderLabel202.Text = "";
			this.borderLabel202.Location = new Point(5314, 0);
			this.borderLabel202.Size = new Size(2, 18);
			this.borderLabel202.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel202);
			
			// 
			// borderLabel203
			// 
			this.borderLabel203 = new System.Windows.Forms.Label();
			this.borderLabel203.Name = "borderLabel203";
			this.borderLabel203.AutoSize = false;
			this.borderLabel203.Text = "";
			this.borderLabel203.Location = new Point(5428, 0);
			this.borderLabel203.Size = new Size(2, 18);
			this.borderLabel203.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel203);
			
			// 
			// borderLabel204
			// 
			this.borderLabel204 = new System.Windows.Forms.Label();
			this.borderLabel204.Name = "borderLabel204";
			this.borderLabel204.AutoSize = false;
			this.borderLabel204.Text = "";
			this.borderLabel204.Location = new Point(5496, 0);
			this.borderLabel204.Size = new Size(2, 18);
			this.borderLabel204.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel204);
			
			// 
			// borderLabel205
			// 
			this.borderLabel205 = new System.Windows.Forms.Label();
			this.borderLabel205.Name = "borderLabel205";
			this.borderLabel205.AutoSize = false;
			this.borderLabel205.Text = "";
			this.borderLabel205.Location = new Point(5611, 0);
			this.borderLabel205.Size = new Size(2, 18);
			this.borderLabel205.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel205);
			
			// 
			// borderLabel206
			// 
			this.borderLabel206 = new System.Windows.Forms.Label();
			this.borderLabel206.Name = "borderLabel206";
			this.borderLabel206.AutoSize = false;
			this.borderLabel206.Text = "";
			this.borderLabel206.Location = new Point(5699, 0);
			this.borderLabel206.Size = new Size(2, 18);
			this.borderLabel206.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel206);
			
			// 
			// borderLabel207
			// 
			this.borderLabel207 = new System.Windows.Forms.Label();
			this.borderLabel207.Name = "borderLabel207";
			this.borderLabel207.AutoSize = false;
			this.borderLabel207.Text = "";
			this.borderLabel207.Location = new Point(5786, 0);
			this.borderLabel207.Size = new Size(2, 18);
			this.borderLabel207.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel207);
			
			// 
			// borderLabel208
			// 
			this.borderLabel208 = new System.Windows.Forms.Label();
			this.borderLabel208.Name = "borderLabel208";
			this.borderLabel208.AutoSize = false;
			this.borderLabel208.Text = "";
			this.borderLabel208.Location = new Point(5851, 0);
			this.borderLabel208.Size = new Size(2, 18);
			this.borderLabel208.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel208);
			
			// 
			// borderLabel209
			// 
			this.borderLabel209 = new System.Windows.Forms.Label();
			this.borderLabel209.Name = "borderLabel209";
			this.borderLabel209.AutoSize = false;
			this.borderLabel209.Text = "";
			this.borderLabel209.Location = new Point(5932, 0);
			this.borderLabel209.Size = new Size(2, 18);
			this.borderLabel209.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel209);
			
			// 
			// borderLabel210
			// 
			this.borderLabel210 = new System.Windows.Forms.Label();
			this.borderLabel210.Name = "borderLabel210";
			this.borderLabel210.AutoSize = false;
			this.borderLabel210.Text = "";
			this.borderLabel210.Location = new Point(6025, 0);
			this.borderLabel210.Size = new Size(2, 18);
			this.borderLabel210.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel210);
			
			// 
			// borderLabel211
			// 
			this.borderLabel211 = new System.Windows.Forms.Label();
			this.borderLabel211.Name = "borderLabel211";
			this.borderLabel211.AutoSize = false;
			this.borderLabel211.Text = "";
			this.borderLabel211.Location = new Point(6126, 0);
			this.borderLabel211.Size = new Size(2, 18);
			this.borderLabel211.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel211);
			
			// 
			// borderLabel212
			// 
			this.borderLabel212 = new System.Windows.Forms.Label();
			this.borderLabel212.Name = "borderLabel212";
			this.borderLabel212.AutoSize = false;
			this.borderLabel212.Text = "";
			this.borderLabel212.Location = new Point(6154, 0);
			this.borderLabel212.Size = new Size(2, 18);
			this.borderLabel212.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel212);
			
			// 
			// borderLabel213
			// 
			this.borderLabel213 = new System.Windows.Forms.Label();
			this.borderLabel213.Name = "borderLabel213";
			this.borderLabel213.AutoSize = false;
			this.borderLabel213.Text = "";
			this.borderLabel213.Location = new Point(6181, 0);
			this.borderLabel213.Size = new Size(2, 18);
			this.borderLabel213.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel213);
			
			// 
			// borderLabel214
			// 
			this.borderLabel214 = new System.Windows.Forms.Label();
			this.borderLabel214.Name = "borderLabel214";
			this.borderLabel214.AutoSize = false;
			this.borderLabel214.Text = "";
			this.borderLabel214.Location = new Point(6209, 0);
			this.borderLabel214.Size = new Size(2, 18);
			this.borderLabel214.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel214);
			
			// 
			// borderLabel215
			// 
			this.borderLabel215 = new System.Windows.Forms.Label();
			this.borderLabel215.Name = "borderLabel215";
			this.borderLabel215.AutoSize = false;
			this.borderLabel215.Text = "";
			this.borderLabel215.Location = new Point(6236, 0);
			this.borderLabel215.Size = new Size(2, 18);
			this.borderLabel215.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel215);
			
			// 
			// borderLabel216
			// 
			this.borderLabel216 = new System.Windows.Forms.Label();
			this.borderLabel216.Name = "borderLabel216";
			this.borderLabel216.AutoSize = false;
			this.borderLabel216.Text = "";
			this.borderLabel216.Location = new Point(6264, 0);
			this.borderLabel216.Size = new Size(2, 18);
			this.borderLabel216.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel216);
			
			// 
			// borderLabel217
			// 
			this.borderLabel217 = new System.Windows.Forms.Label();
			this.borderLabel217.Name = "borderLabel217";
			this.borderLabel217.AutoSize = false;
			this.borderLabel217.Text = "";
			this.borderLabel217.Location = new Point(6314, 0);
			this.borderLabel217.Size = new Size(2, 18);
			this.borderLabel217.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel217);
			
			// 
			// borderLabel218
			// 
			this.borderLabel218 = new System.Windows.Forms.Label();
			this.borderLabel218.Name = "borderLabel218";
			this.borderLabel218.AutoSize = false;
			this.borderLabel218.Text = "";
			this.borderLabel218.Location = new Point(6364, 0);
			this.borderLabel218.Size = new Size(2, 18);
			this.borderLabel218.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel218);
			
			// 
			// borderLabel219
			// 
			this.borderLabel219 = new System.Windows.Forms.Label();
			this.borderLabel219.Name = "borderLabel219";
			this.borderLabel219.AutoSize = false;
			this.borderLabel219.Text = "";
			this.borderLabel219.Location = new Point(6414, 0);
			this.borderLabel219.Size = new Size(2, 18);
			this.borderLabel219.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel219);
			
			// 
			// borderLabel220
			// 
			this.borderLabel220 = new System.Windows.Forms.Label();
			this.borderLabel220.Name = "borderLabel220";
			this.borderLabel220.AutoSize = false;
			this.borderLabel220.Text = "";
			this.borderLabel220.Location = new Point(6464, 0);
			this.borderLabel220.Size = new Size(2, 18);
			this.borderLabel220.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel220);
			
			// 
			// borderLabel221
			// 
			this.borderLabel221 = new System.Windows.Forms.Label();
			this.borderLabel221.Name = "borderLabel221";
			this.borderLabel221.AutoSize = false;
			this.borderLabel221.Text = "";
			this.borderLabel221.Location = new Point(6514, 0);
			this.borderLabel221.Size = new Size(2, 18);
			this.borderLabel221.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel221);
			
			// 
			// borderLabel222
			// 
			this.borderLabel222 = new System.Windows.Forms.Label();
			this.borderLabel222.Name = "borderLabel222";
			this.borderLabel222.AutoSize = false;
			this.borderLabel222.Text = "";
			this.borderLabel222.Location = new Point(6585, 0);
			this.borderLabel222.Size = new Size(2, 18);
			this.borderLabel222.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel222);
			
			// 
			// borderLabel223
			// 
			this.borderLabel223 = new System.Windows.Forms.Label();
			this.borderLabel223.Name = "borderLabel223";
			this.borderLabel223.AutoSize = false;
			this.borderLabel223.Text = "";
			this.borderLabel223.Location = new Point(6656, 0);
			this.borderLabel223.Size = new Size(2, 18);
			this.borderLabel223.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel223);
			
			// 
			// borderLabel224
			// 
			this.borderLabel224 = new System.Windows.Forms.Label();
			this.borderLabel224.Name = "borderLabel224";
			this.borderLabel224.AutoSize = false;
			this.borderLabel224.Text = "";
			this.borderLabel224.Location = new Point(6728, 0);
			this.borderLabel224.Size = new Size(2, 18);
			this.borderLabel224.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel224);
			
			// 
			// borderLabel225
			// 
			this.borderLabel225 = new System.Windows.Forms.Label();
			this.borderLabel225.Name = "borderLabel225";
			this.borderLabel225.AutoSize = false;
			this.borderLabel225.Text = "";
			this.borderLabel225.Location = new Point(6778, 0);
			this.borderLabel225.Size = new Size(2, 18);
			this.borderLabel225.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel225);
			
			// 
			// borderLabel226
			// 
			this.borderLabel226 = new System.Windows.Forms.Label();
			this.borderLabel226.Name = "borderLabel226";
			this.borderLabel226.AutoSize = false;
			this.borderLabel226.Text = "";
			this.borderLabel226.Location = new Point(6828, 0);
			this.borderLabel226.Size = new Size(2, 18);
			this.borderLabel226.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel226);
			
			// 
			// borderLabel227
			// 
			this.borderLabel227 = new System.Windows.Forms.Label();
			this.borderLabel227.Name = "borderLabel227";
			this.borderLabel227.AutoSize = false;
			this.borderLabel227.Text = "";
			this.borderLabel227.Location = new Point(6878, 0);
			this.borderLabel227.Size = new Size(2, 18);
			this.borderLabel227.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel227);
			
			// 
			// borderLabel228
			// 
			this.borderLabel228 = new System.Windows.Forms.Label();
			this.borderLabel228.Name = "borderLabel228";
			this.borderLabel228.AutoSize = false;
			this.borderLabel228.Text = "";
			this.borderLabel228.Location = new Point(6928, 0);
			this.borderLabel228.Size = new Size(2, 18);
			this.borderLabel228.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel228);
			
			// 
			// borderLabel229
			// 
			this.borderLabel229 = new System.Windows.Forms.Label();
			this.borderLabel229.Name = "borderLabel229";
			this.borderLabel229.AutoSize = false;
			this.borderLabel229.Text = "";
			this.borderLabel229.Location = new Point(6978, 0);
			this.borderLabel229.Size = new Size(2, 18);
			this.borderLabel229.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel229);
			
			// 
			// borderLabel230
			// 
			this.borderLabel230 = new System.Windows.Forms.Label();
			this.borderLabel230.Name = "borderLabel230";
			this.borderLabel230.AutoSize = false;
			this.borderLabel230.Text = "";
			this.borderLabel230.Location = new Point(7059, 0);
			this.borderLabel230.Size = new Size(2, 18);
			this.borderLabel230.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel230);
			
			// 
			// borderLabel231
			// 
			this.borderLabel231 = new System.Windows.Forms.Label();
			this.borderLabel231.Name = "borderLabel231";
			this.borderLabel231.AutoSize = false;
			this.borderLabel231.Text = "";
			this.borderLabel231.Location = new Point(7140, 0);
			this.borderLabel231.Size = new Size(2, 18);
			this.borderLabel231.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel231);
			
			// 
			// borderLabel232
			// 
			this.borderLabel232 = new System.Windows.Forms.Label();
			this.borderLabel232.Name = "borderLabel232";
			this.borderLabel232.AutoSize = false;
			this.borderLabel232.Text = "";
			this.borderLabel232.Location = new Point(7221, 0);
			this.borderLabel232.Size = new Size(2, 18);
			this.borderLabel232.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel232);
			
			// 
			// borderLabel233
			// 
			this.borderLabel233 = new System.Windows.Forms.Label();
			this.borderLabel233.Name = "borderLabel233";
			this.borderLabel233.AutoSize = false;
			this.borderLabel233.Text = "";
			this.borderLabel233.Location = new Point(7302, 0);
			this.borderLabel233.Size = new Size(2, 18);
			this.borderLabel233.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel233);
			
			// 
			// borderLabel234
			// 
			this.borderLabel234 = new System.Windows.Forms.Label();
			this.borderLabel234.Name = "borderLabel234";
			this.borderLabel234.AutoSize = false;
			this.borderLabel234.Text = "";
			this.borderLabel234.Location = new Point(7384, 0);
			this.borderLabel234.Size = new Size(2, 18);
			this.borderLabel234.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel234);
			
			// 
			// borderLabel235
			// 
			this.borderLabel235 = new System.Windows.Forms.Label();
			this.borderLabel235.Name = "borderLabel235";
			this.borderLabel235.AutoSize = false;
			this.borderLabel235.Text = "";
			this.borderLabel235.Location = new Point(7502, 0);
			this.borderLabel235.Size = new Size(2, 18);
			this.borderLabel235.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel235);
			
			// 
			// borderLabel236
			// 
			this.borderLabel236 = new System.Windows.Forms.Label();
			this.borderLabel236.Name = "borderLabel236";
			this.borderLabel236.AutoSize = false;
			this.borderLabel236.Text = "";
			this.borderLabel236.Location = new Point(7639, 0);
			this.borderLabel236.Size = new Size(2, 18);
			this.borderLabel236.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel236);
			
			// 
			// borderLabel237
			// 
			this.borderLabel237 = new System.Windows.Forms.Label();
			this.borderLabel237.Name = "borderLabel237";
			this.borderLabel237.AutoSize = false;
			this.borderLabel237.Text = "";
			this.borderLabel237.Location = new Point(7758, 0);
			this.borderLabel237.Size = new Size(2, 18);
			this.borderLabel237.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel237);
			
			// 
			// borderLabel238
			// 
			this.borderLabel238 = new System.Windows.Forms.Label();
			this.borderLabel238.Name = "borderLabel238";
			this.borderLabel238.AutoSize = false;
			this.borderLabel238.Text = "";
			this.borderLabel238.Location = new Point(7876, 0);
			this.borderLabel238.Size = new Size(2, 18);
			this.borderLabel238.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel238);
			
			// 
			// borderLabel239
			// 
			this.borderLabel239 = new System.Windows.Forms.Label();
			this.borderLabel239.Name = "borderLabel239";
			this.borderLabel239.AutoSize = false;
			this.borderLabel239.Text = "";
			this.borderLabel239.Location = new Point(7995, 0);
			this.borderLabel239.Size = new Size(2, 18);
			this.borderLabel239.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel239);
			
			// 
			// borderLabel240
			// 
			this.borderLabel240 = new System.Windows.Forms.Label();
			this.borderLabel240.Name = "borderLabel240";
			this.borderLabel240.AutoSize = false;
			this.borderLabel240.Text = "";
			this.borderLabel240.Location = new Point(8220, 0);
			this.borderLabel240.Size = new Size(2, 18);
			this.borderLabel240.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel240);
			
			// 
			// borderLabel241
			// 
			this.borderLabel241 = new System.Windows.Forms.Label();
			this.borderLabel241.Name = "borderLabel241";
			this.borderLabel241.AutoSize = false;
			this.borderLabel241.Text = "";
			this.borderLabel241.Location = new Point(8445, 0);
			this.borderLabel241.Size = new Size(2, 18);
			this.borderLabel241.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel241);
			
			// 
			// borderLabel242
			// 
			this.borderLabel242 = new System.Windows.Forms.Label();
			this.borderLabel242.Name = "borderLabel242";
			this.borderLabel242.AutoSize = false;
			this.borderLabel242.Text = "";
			this.borderLabel242.Location = new Point(8810, 0);
			this.borderLabel242.Size = new Size(2, 18);
			this.borderLabel242.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel242);
			
			// 
			// borderLabel243
			// 
			this.borderLabel243 = new System.Windows.Forms.Label();
			this.borderLabel243.Name = "borderLabel243";
			this.borderLabel243.AutoSize = false;
			this.borderLabel243.Text = "";
			this.borderLabel243.Location = new Point(8895, 0);
			this.borderLabel243.Size = new Size(2, 18);
			this.borderLabel243.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel243);			
			// 
			// LabelLpZapisu
			// 
			
			this.LabelLpZapisu.AllowBreak = true;
			this.LabelLpZapisu.BackColor = SystemColors.ButtonFace;
			this.LabelLpZapisu.Font = new Font("Microsoft Sans Serif", 8.0F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.LabelLpZapisu.ForeColor = SystemColors.WindowText;
			this.LabelLpZapisu.Location = new Point(5,3);
			this.LabelLpZapisu.Name = "LabelLpZapisu";
			this.LabelLpZapisu.Size = new Size(49,13);
			this.LabelLpZapisu.TabIndex = 0;
			this.LabelLpZapisu.TabStop = false;
			this.LabelLpZapisu.Text = "LpZapisu";
			
			// 
			// LabelNrEwid
			// 
			
			this.LabelNrEwid.AllowBreak = true;
			this.LabelNrEwid.BackColor = SystemColors.ButtonFace;
			this.LabelNrEwid.Font = new Font("Microsoft Sans Serif", 8.0F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.LabelNrEwid.ForeColor = SystemColors.WindowText;
			this.LabelNrEwid.Location = new Point(86,3);
			this.LabelNrEwid.Name = "LabelNrEwid";
			this.LabelNrEwid.Size = new Size(39,13);
			this.LabelNrEwid.TabIndex = 0;
			this.LabelNrEwid.TabStop = false;
			this.LabelNrEwid.Text = "NrEwid";
			
			// 
			// LabelLpCZR
			// 
			
			this.LabelLpCZR.AllowBreak = true;
			this.LabelLpCZR.BackColor = SystemColors.ButtonFace;
			this.LabelLpCZR.Font = new Font("Microsoft Sans Serif", 8.0F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.LabelLpCZR.ForeColor = SystemColors.WindowText;
			this.LabelLpCZR.Location = new Point(150,3);
			this.LabelLpCZR.Name = "LabelLpCZR";
			this.LabelLpCZR.Size = new Size(39,13);
			this.LabelLpCZR.TabIndex = 0;
			this.LabelLpCZR.TabStop = false;
			this.LabelLpCZR.Text = "LpCZR";
			
			// 
			// LabelNrWniosku
			// 
			
			this.LabelNrWniosku.AllowBreak = true;
			this.LabelNrWniosku.BackColor = SystemColors.ButtonFace;
			this.LabelNrWniosku.Font = new Font("Microsoft Sans Serif", 8.0F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.LabelNrWniosku.ForeColor = SystemColors.WindowText;
			this.LabelNrWniosku.Location = new Point(231,3);
			this.LabelNrWniosku.Name = "LabelNrWniosku";
			this.LabelNrWniosku.Size = new Size(58,13);
			this.LabelNrWniosku.TabIndex = 0;
			this.LabelNrWniosku.TabStop = false;
			this.LabelNrWniosku.Text = "NrWniosku";
			
			// 
			// LabelDataWniosku
			// 
			
			this.LabelDataWniosku.AllowBreak = true;
			this.LabelDataWniosku.BackColor = SystemColors.ButtonFace;
			this.LabelDataWniosku.Font = new Font("Microsoft Sans Serif", 8.0F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.LabelDataWniosku.ForeColor = SystemColors.WindowText;
			this.LabelDataWniosku.Location = new Point(351,3);
			this.LabelDataWniosku.Name = "LabelDataWniosku";
			this.LabelDataWniosku.Size = new Size(70,13);
			this.LabelDataWniosku.TabIndex = 0;
			this.LabelDataWniosku.TabStop = false;
			this.LabelDataWniosku.Text = "DataWniosku";
			
			// 
			// LabelKodSwiadczenia
			// 
			
			this.LabelKodSwiadczenia.AllowBreak = true;
			this.LabelKodSwiadczenia.BackColor = SystemColors.ButtonFace;
			this.LabelKodSwiadczenia.Font = new Font("Microsoft Sans Serif", 8.0F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.LabelKodSwiadczenia.ForeColor = SystemColors.WindowText;
			this.LabelKodSwiadczenia.Location = new Point(432,3);
			this.LabelKodSwiadczenia.Name = "LabelKodSwiadczenia";
			this.LabelKodSwiadczenia.Size = new Size(84,13);
			this.LabelKodSwiadczenia.TabIndex = 0;
			this.LabelKodSwiadczenia.TabStop = false;
			this.LabelKodSwiadczenia.Text = "KodSwiadczenia";
			
			// 
			// LabelNazwisko_Imie_Uprawnionego
			// 
			
			this.LabelNazwisko_Imie_Uprawnionego.AllowBreak = true;
			this.LabelNazwisko_Imie_Uprawnionego.BackColor = SystemColors.ButtonFace;
			this.LabelNazwisko_Imie_Uprawnionego.Font = new Font("Microsoft Sans Serif", 8.0F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.LabelNazwisko_Imie_Uprawnionego.ForeColor = SystemColors.WindowText;
			this.LabelNazwisko_Imie_Uprawnionego.Location = new Point(526,3);
			this.LabelNazwisko_Imie_Uprawnionego.Name = "LabelNazwisko_Imie_Uprawnionego";
			this.LabelNazwisko_Imie_Uprawnionego.Size = new Size(151,13);
			this.LabelNazwisko_Imie_Uprawnionego.TabIndex = 0;
			this.LabelNazwisko_Imie_Uprawnionego.TabStop = false;
			this.LabelNazwisko_Imie_Uprawnionego.Text = "Nazwisko_Imie_Uprawnionego";
			
			// 
			// LabelEmerytRencista
			// 
			
			this.LabelEmerytRencista.AllowBreak = true;
			this.LabelEmerytRencista.BackColor = SystemColors.ButtonFace;
			this.LabelEmerytRencista.Font = new Font("Microsoft Sans Serif", 8.0F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.LabelEmerytRencista.ForeColor = SystemColors.WindowText;
			this.LabelEmerytRencista.Location = new Point(961,3);
			this.LabelEmerytRencista.Name = "LabelEmerytRencista";
			this.LabelEmerytRencista.Size = new Size(79,13);
			this.LabelEmerytRencista.TabIndex = 0;
			this.LabelEmerytRencista.TabStop = false;
			this.LabelEmerytRencista.Text = "EmerytRencista";
			
			// 
			// LabelUwagi
			// 
			
			this.LabelUwagi.AllowBreak = true;
			this.LabelUwagi.BackColor = SystemColors.ButtonFace;
			this.LabelUwagi.Font = new Font("Microsoft Sans Serif", 8.0F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.LabelUwagi.ForeColor = SystemColors.WindowText;
			this.LabelUwagi.Location = new Point(1050,3);
			this.LabelUwagi.Name = "LabelUwagi";
			this.LabelUwagi.Size = new Size(35,13);
			this.LabelUwagi.TabIndex = 0;
			this.LabelUwagi.TabStop = false;
			this.LabelUwagi.Text = "Uwagi";
			
			// 
			// LabelCZR_KodPokrew
			// 
			
			this.LabelCZR_KodPokrew.AllowBreak = true;
			this.LabelCZR_KodPokrew.BackColor = SystemColors.ButtonFace;
			this.LabelCZR_KodPokrew.Font = new Font("Microsoft Sans Serif", 8.0F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.LabelCZR_KodPokrew.ForeColor = SystemColors.WindowText;
			this.LabelCZR_KodPokrew.Location = new Point(1765,3);
			this.LabelCZR_KodPokrew.Name = "LabelCZR_KodPokrew";
			this.LabelCZR_KodPokrew.Size = new Size(88,13);
			this.LabelCZR_KodPokrew.TabIndex = 0;
			this.LabelCZR_KodPokrew.TabStop = false;
			this.LabelCZR_KodPokrew.Text = "CZR_KodPokrew";
			
			// 
			// LabelTerminWyplaty
			// 
			
			this.LabelTerminWyplaty.AllowBreak = true;
			this.LabelTerminWyplaty.BackColor = SystemColors.ButtonFace;
			this.LabelTerminWyplaty.Font = new Font("Microsoft Sans Serif", 8.0F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.LabelTerminWyplaty.ForeColor = SystemColors.WindowText;
			this.LabelTerminWyplaty.Location = new Point(1862,3);
			this.LabelTerminWyplaty.Name = "LabelTerminWyplaty";
			this.LabelTerminWyplaty.Size = new Size(75,13);
			this.LabelTerminWyplaty.TabIndex = 0;
			this.LabelTerminWyplaty.TabStop = false;
			this.LabelTerminWyplaty.Text = "TerminWyplaty";
			
			// 
			// LabelCenaSwiadczenia
			// 
			
			this.LabelCenaSwiadczenia.AllowBreak = true;
			this.LabelCenaSwiadczenia.BackColor = SystemColors.ButtonFace;
			this.LabelCenaSwiadczenia.Font = new Font("Microsoft Sans Serif", 8.0F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.LabelCenaSwiadczenia.ForeColor = SystemColors.WindowText;
			this.LabelCenaSwiadczenia.Location = new Point(1948,3);
			this.LabelCenaSwiadczenia.Name = "LabelCenaSwiadczenia";
			this.LabelCenaSwiadczenia.Size = new Size(90,13);
			this.LabelCenaSwiadczenia.TabIndex = 0;
			this.LabelCenaSwiadczenia.TabStop = false;
			this.LabelCenaSwiadczenia.Text = "CenaSwiadczenia";
			
			// 
			// LabelCenaPracownika
			// 
			
			this.LabelCenaPracownika.AllowBreak = true;
			this.LabelCenaPracownika.BackColor = SystemColors.ButtonFace;
			this.LabelCenaPracownika.Font = new Font("Microsoft Sans Serif", 8.0F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.LabelCenaPracownika.ForeColor = SystemColors.WindowText;
			this.LabelCenaPracownika.Location = new Point(2066,3);
			this.LabelCenaPracownika.Name = "LabelCenaPracownika";
			this.LabelCenaPracownika.Size = new Size(86,13);
			this.LabelCenaPracownika.TabIndex = 0;
			this.LabelCenaPracownika.TabStop = false;
			this.LabelCenaPracownika.Text = "CenaPracownika";
			
			// 
			// LabelProcentDofinansowania
			// 
			
			this.LabelProcentDofinansowania.AllowBreak = true;
			this.LabelProcentDofinansowania.BackColor = SystemColors.ButtonFace;
			this.LabelProcentDofinansowania.Font = new Font("Microsoft Sans Serif", 8.0F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.LabelProcentDofinansowania.ForeColor = SystemColors.WindowText;
			this.LabelProcentDofinansowania.Location = new Point(2185,3);
			this.LabelProcentDofinansowania.Name = "LabelProcentDofinansowania";
			this.LabelProcentDofinansowania.Size = new Size(118,13);
			this.LabelProcentDofinansowania.TabIndex = 0;
			this.LabelProcentDofinansowania.TabStop = false;
			this.LabelProcentDofinansowania.Text = "ProcentDofinansowania";
			
			// 
			// LabelKwotaDofinansowania
			// 
			
			this.LabelKwotaDofinansowania.AllowBreak = true;
			this.LabelKwotaDofinansowania.BackColor = SystemColors.ButtonFace;
			this.LabelKwotaDofinansowania.Font = new Font("Microsoft Sans Serif", 8.0F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.LabelKwotaDofinansowania.ForeColor = SystemColors.WindowText;
			this.LabelKwotaDofinansowania.Location = new Point(2312,3);
			this.LabelKwotaDofinansowania.Name = "LabelKwotaDofinansowania";
			this.LabelKwotaDofinansowania.Size = new Size(111,13);
			this.LabelKwotaDofinansowania.TabIndex = 0;
			this.LabelKwotaDofinansowania.TabStop = false;
			this.LabelKwotaDofinansowania.Text = "KwotaDofinansowania";
			
			// 
			// LabelKwotaIKS
			// 
			
			this.LabelKwotaIKS.AllowBreak = true;
			this.LabelKwotaIKS.BackColor = SystemColors.ButtonFace;
			this.LabelKwotaIKS.Font = new Font("Microsoft Sans Serif", 8.0F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.LabelKwotaIKS.ForeColor = SystemColors.WindowText;
			this.LabelKwotaIKS.Location = new Point(2434,3);
			this.LabelKwotaIKS.Name = "LabelKwotaIKS";
			this.LabelKwotaIKS.Size = new Size(52,13);
			this.LabelKwotaIKS.TabIndex = 0;
			this.LabelKwotaIKS.TabStop = false;
			this.LabelKwotaIKS.Text = "KwotaIKS";
			
			// 
			// LabelKwotaPodatkuIKS
			// 
			
			this.LabelKwotaPodatkuIKS.AllowBreak = true;
			this.LabelKwotaPodatkuIKS.BackColor = SystemColors.ButtonFace;
			this.LabelKwotaPodatkuIKS.Font = new Font("Microsoft Sans Serif", 8.0F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.LabelKwotaPodatkuIKS.ForeColor = SystemColors.WindowText;
			this.LabelKwotaPodatkuIKS.Location = new Point(2552,3);
			this.LabelKwotaPodatkuIKS.Name = "LabelKwotaPodatkuIKS";
			this.LabelKwotaPodatkuIKS.Size = new Size(92,13);
			this.LabelKwotaPodatkuIKS.TabIndex = 0;
			this.LabelKwotaPodatkuIKS.TabStop = false;
			this.LabelKwotaPodatkuIKS.Text = "KwotaPodatkuIKS";
			
			// 
			// LabelKwotaPracownika
			// 
			
			this.LabelKwotaPracownika.AllowBreak = true;
			this.LabelKwotaPracownika.BackColor = SystemColors.ButtonFace;
			this.LabelKwotaPracownika.Font = new Font("Microsoft Sans Serif", 8.0F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.LabelKwotaPracownika.ForeColor = SystemColors.WindowText;
			this.LabelKwotaPracownika.Location = new Point(2671,3);
			this.LabelKwotaPracownika.Name = "LabelKwotaPracownika";
			this.LabelKwotaPracownika.Size = new Size(91,13);
			this.LabelKwotaPracownika.TabIndex = 0;
			this.LabelKwotaPracownika.TabStop = false;
			this.LabelKwotaPracownika.Text = "KwotaPracownika";
			
			// 
			// LabelKwotaPodatkuPracownika
			// 
			
			this.LabelKwotaPodatkuPracownika.AllowBreak = true;
			this.LabelKwotaPodatkuPracownika.BackColor = SystemColors.ButtonFace;
			this.LabelKwotaPodatkuPracownika.Font = new Font("Microsoft Sans Serif", 8.0F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.LabelKwotaPodatkuPracownika.ForeColor = SystemColors.WindowText;
			this.LabelKwotaPodatkuPracownika.Location = new Point(2790,3);
			this.LabelKwotaPodatkuPracownika.Name = "LabelKwotaPodatkuPracownika";
			this.LabelKwotaPodatkuPracownika.Size = new Size(131,13);
			this.LabelKwotaPodatkuPracownika.TabIndex = 0;
			this.LabelKwotaPodatkuPracownika.TabStop = false;
			this.LabelKwotaPodatkuPracownika.Text = "KwotaPodatkuPracownika";
			
			// 
			// LabelKwotaWolnaOdPodatku
			// 
			
			this.LabelKwotaWolnaOdPodatku.AllowBreak = true;
			this.LabelKwotaWolnaOdPodatku.BackColor = SystemColors.ButtonFace;
			this.LabelKwotaWolnaOdPodatku.Font = new Font("Microsoft Sans Serif", 8.0F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.LabelKwotaWolnaOdPodatku.ForeColor = SystemColors.WindowText;
			this.LabelKwotaWolnaOdPodatku.Location = new Point(2931,3);
			this.LabelKwotaWolnaOdPodatku.Name = "LabelKwotaWolnaOdPodatku";
			this.LabelKwotaWolnaOdPodatku.Size = new Size(120,13);
			this.LabelKwotaWolnaOdPodatku.TabIndex = 0;
			this.LabelKwotaWolnaOdPodatku.TabStop = false;
			this.LabelKwotaWolnaOdPodatku.Text = "KwotaWolnaOdPodatku";
			
			// 
			// LabelOgolemKwotaFSS
			// 
			
			this.LabelOgolemKwotaFSS.AllowBreak = true;
			this.LabelOgolemKwotaFSS.BackColor = SystemColors.ButtonFace;
			this.LabelOgolemKwotaFSS.Font = new Font("Microsoft Sans Serif", 8.0F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.LabelOgolemKwotaFSS.ForeColor = SystemColors.WindowText;
			this.LabelOgolemKwotaFSS.Location = new Point(3061,3);
			this.LabelOgolemKwotaFSS.Name = "LabelOgolemKwotaFSS";
			this.LabelOgolemKwotaFSS.Size = new Size(91,13);
			this.LabelOgolemKwotaFSS.TabIndex = 0;
			this.LabelOgolemKwotaFSS.TabStop = false;
			this.LabelOgolemKwotaFSS.Text = "OgolemKwotaFSS";
			
			// 
			// LabelOgolemKwotaIKS
			// 
			
			this.LabelOgolemKwotaIKS.AllowBreak = true;
			this.LabelOgolemKwotaIKS.BackColor = SystemColors.ButtonFace;
			this.LabelOgolemKwotaIKS.Font = new Font("Microsoft Sans Serif", 8.0F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.LabelOgolemKwotaIKS.ForeColor = SystemColors.WindowText;
			this.LabelOgolemKwotaIKS.Location = new Point(3180,3);
			this.LabelOgolemKwotaIKS.Name = "LabelOgolemKwotaIKS";
			this.LabelOgolemKwotaIKS.Size = new Size(88,13);
			this.LabelOgolemKwotaIKS.TabIndex = 0;
			this.LabelOgolemKwotaIKS.TabStop = false;
			this.LabelOgolemKwotaIKS.Text = "OgolemKwotaIKS";
			
			// 
			// LabelOgolemKwotaPracownika
			// 
			
			this.LabelOgolemKwotaPracownika.AllowBreak = true;
			this.LabelOgolemKwotaPracownika.BackColor = SystemColors.ButtonFace;
			this.LabelOgolemKwotaPracownika.Font = new Font("Microsoft Sans Serif", 8.0F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.LabelOgolemKwotaPracownika.ForeColor = SystemColors.WindowText;
			this.LabelOgolemKwotaPracownika.Location = new Point(3299,3);
			this.LabelOgolemKwotaPracownika.Name = "LabelOgolemKwotaPracownika";
			this.LabelOgolemKwotaPracownika.Size = new Size(128,13);
			this.LabelOgolemKwotaPracownika.TabIndex = 0;
			this.LabelOgolemKwotaPracownika.TabStop = false;
			this.LabelOgolemKwotaPracownika.Text = "OgolemKwotaPracownika";
			
			// 
			// LabelKwotaZaliczki
			// 
			
			this.LabelKwotaZaliczki.AllowBreak = true;
			this.LabelKwotaZaliczki.BackColor = SystemColors.ButtonFace;
			this.LabelKwotaZaliczki.Font = new Font("Microsoft Sans Serif", 8.0F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.LabelKwotaZaliczki.ForeColor = SystemColors.WindowText;
			this.LabelKwotaZaliczki.Location = new Point(3436,3);
			this.LabelKwotaZaliczki.Name = "LabelKwotaZaliczki";
			this.LabelKwotaZaliczki.Size = new Size(71,13);
			this.LabelKwotaZaliczki.TabIndex = 0;
			this.LabelKwotaZaliczki.TabStop = false;
			this.LabelKwotaZaliczki.Text = "KwotaZaliczki";
			
			// 
			// LabelNrFaktury
			// 
			
			this.LabelNrFaktury.AllowBreak = true;
			this.LabelNrFaktury.BackColor = SystemColors.ButtonFace;
			this.LabelNrFaktury.Font = new Font("Microsoft Sans Serif", 8.0F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.LabelNrFaktury.ForeColor = SystemColors.WindowText;
			this.LabelNrFaktury.Location = new Point(3555,3);
			this.LabelNrFaktury.Name = "LabelNrFaktury";
			this.LabelNrFaktury.Size = new Size(51,13);
			this.LabelNrFaktury.TabIndex = 0;
			this.LabelNrFaktury.TabStop = false;
			this.LabelNrFaktury.Text = "NrFaktury";
			
			// 
			// LabelTerminWplatPracownika
			// 
			
			this.LabelTerminWplatPracownika.AllowBreak = true;
			this.LabelTerminWplatPracownika.BackColor = SystemColors.ButtonFace;
			this.LabelTerminWplatPracownika.Font = new Font("Microsoft Sans Serif", 8.0F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.LabelTerminWplatPracownika.ForeColor = SystemColors.WindowText;
			this.LabelTerminWplatPracownika.Location = new Point(3675,3);
			this.LabelTerminWplatPracownika.Name = "LabelTerminWplatPracownika";
			this.LabelTerminWplatPracownika.Size = new Size(121,13);
			this.LabelTerminWplatPracownika.TabIndex = 0;
			this.LabelTerminWplatPracownika.TabStop = false;
			this.LabelTerminWplatPracownika.Text = "TerminWplatPracownika";
			
			// 
			// LabelIloscRat
			// 
			
			this.LabelIloscRat.AllowBreak = true;
			this.LabelIloscRat.BackColor = SystemColors.ButtonFace;
			this.LabelIloscRat.Font = new Font("Microsoft Sans Serif", 8.0F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.LabelIloscRat.ForeColor = SystemColors.WindowText;
			this.LabelIloscRat.Location = new Point(3806,3);
			this.LabelIloscRat.Name = "LabelIloscRat";
			this.LabelIloscRat.Size = new Size(44,13);
			this.LabelIloscRat.TabIndex = 0;
			this.LabelIloscRat.TabStop = false;
			this.LabelIloscRat.Text = "IloscRat";
			
			// 
			// LabelDataZatwDoWyplaty
			// 
			
			this.LabelDataZatwDoWyplaty.AllowBreak = true;
			this.LabelDataZatwDoWyplaty.BackColor = SystemColors.ButtonFace;
			this.LabelDataZatwDoWyplaty.Font = new Font("Microsoft Sans Serif", 8.0F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.LabelDataZatwDoWyplaty.ForeColor = SystemColors.WindowText;
			this.LabelDataZatwDoWyplaty.Location = new Point(3860,3);
			this.LabelDataZatwDoWyplaty.Name = "LabelDataZatwDoWyplaty";
			this.LabelDataZatwDoWyplaty.Size = new Size(104,13);
			this.LabelDataZatwDoWyplaty.TabIndex = 0;
			this.LabelDataZatwDoWyplaty.TabStop = false;
			this.LabelDataZatwDoWyplaty.Text = "DataZatwDoWyplaty";
			
			// 
			// LabelGrAnal
			// 
			
			this.LabelGrAnal.AllowBreak = true;
			this.LabelGrAnal.BackColor = SystemColors.ButtonFace;
			this.LabelGrAnal.Font = new Font("Microsoft Sans Serif", 8.0F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.LabelGrAnal.ForeColor = SystemColors.WindowText;
			this.LabelGrAnal.Location = new Point(3974,3);
			this.LabelGrAnal.Name = "LabelGrAnal";
			this.LabelGrAnal.Size = new Size(38,13);
			this.LabelGrAnal.TabIndex = 0;
			this.LabelGrAnal.TabStop = false;
			this.LabelGrAnal.Text = "GrAnal";
			
			// 
			// LabelNrKthPodmSwiadczacy
			// 
			
			this.LabelNrKthPodmSwiadczacy.AllowBreak = true;
			this.LabelNrKthPodmSwiadczacy.BackColor = SystemColors.ButtonFace;
			this.LabelNrKthPodmSwiadczacy.Font = new Font("Microsoft Sans Serif", 8.0F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.LabelNrKthPodmSwiadczacy.ForeColor = SystemColors.WindowText;
			this.LabelNrKthPodmSwiadczacy.Location = new Point(4021,3);
			this.LabelNrKthPodmSwiadczacy.Name = "LabelNrKthPodmSwiadczacy";
			this.LabelNrKthPodmSwiadczacy.Size = new Size(116,13);
			this.LabelNrKthPodmSwiadczacy.TabIndex = 0;
			this.LabelNrKthPodmSwiadczacy.TabStop = false;
			this.LabelNrKthPodmSwiadczacy.Text = "NrKthPodmSwiadczacy";
			
			// 
			// LabelNazwaPodmSwiadczacy
			// 
			
			this.LabelNazwaPodmSwiadczacy.AllowBreak = true;
			this.LabelNazwaPodmSwiadczacy.BackColor = SystemColors.ButtonFace;
			this.LabelNazwaPodmSwiadczacy.Font = new Font("Microsoft Sans Serif", 8.0F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.LabelNazwaPodmSwiadczacy.ForeColor = SystemColors.WindowText;
			this.LabelNazwaPodmSwiadczacy.Location = new Point(4148,3);
			this.LabelNazwaPodmSwiadczacy.Name = "LabelNazwaPodmSwiadczacy";
			this.LabelNazwaPodmSwiadczacy.Size = new Size(122,13);
			this.LabelNazwaPodmSwiadczacy.TabIndex = 0;
			this.LabelNazwaPodmSwiadczacy.TabStop = false;
			this.LabelNazwaPodmSwiadczacy.Text = "NazwaPodmSwiadczacy";
			
			// 
			// LabelOkresSwiadczeniaOd
			// 
			
			this.LabelOkresSwiadczeniaOd.AllowBreak = true;
			this.LabelOkresSwiadczeniaOd.BackColor = SystemColors.ButtonFace;
			this.LabelOkresSwiadczeniaOd.Font = new Font("Microsoft Sans Serif", 8.0F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.LabelOkresSwiadczeniaOd.ForeColor = SystemColors.WindowText;
			this.LabelOkresSwiadczeniaOd.Location = new Point(4372,3);
			this.LabelOkresSwiadczeniaOd.Name = "LabelOkresSwiadczeniaOd";
			this.LabelOkresSwiadczeniaOd.Size = new Size(108,13);
			this.LabelOkresSwiadczeniaOd.TabIndex = 0;
			this.LabelOkresSwiadczeniaOd.TabStop = false;
			this.LabelOkresSwiadczeniaOd.Text = "OkresSwiadczeniaOd";
			
			// 
			// LabelOkresSwiadczeniaDo
			// 
			
			this.LabelOkresSwiadczeniaDo.AllowBreak = true;
			this.LabelOkresSwiadczeniaDo.BackColor = SystemColors.ButtonFace;
			this.LabelOkresSwiadczeniaDo.Font = new Font("Microsoft Sans Serif", 8.0F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.LabelOkresSwiadczeniaDo.ForeColor = SystemColors.WindowText;
			this.LabelOkresSwiadczeniaDo.Location = new Point(4490,3);
			this.LabelOkresSwiadczeniaDo.Name = "LabelOkresSwiadczeniaDo";
			this.LabelOkresSwiadczeniaDo.Size = new Size(108,13);
			this.LabelOkresSwiadczeniaDo.TabIndex = 0;
			this.LabelOkresSwiadczeniaDo.TabStop = false;
			this.LabelOkresSwiadczeniaDo.Text = "OkresSwiadczeniaDo";
			
			// 
			// LabelMiejsceSwiadczenia
			// 
			
			this.LabelMiejsceSwiadczenia.AllowBreak = true;
			this.LabelMiejsceSwiadczenia.BackColor = SystemColors.ButtonFace;
			this.LabelMiejsceSwiadczenia.Font = new Font("Microsoft Sans Serif", 8.0F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.LabelMiejsceSwiadczenia.ForeColor = SystemColors.WindowText;
			this.LabelMiejsceSwiadczenia.Location = new Point(4608,3);
			this.LabelMiejsceSwiadczenia.Name = "LabelMiejsceSwiadczenia";
			this.LabelMiejsceSwiadczenia.Size = new Size(101,13);
			this.LabelMiejsceSwiadczenia.TabIndex = 0;
			this.LabelMiejsceSwiadczenia.TabStop = false;
			this.LabelMiejsceSwiadczenia.Text = "MiejsceSwiadczenia";
			
			// 
			// LabelDataRezygnacji
			// 
			
			this.LabelDataRezygnacji.AllowBreak = true;
			this.LabelDataRezygnacji.BackColor = SystemColors.ButtonFace;
			this.LabelDataRezygnacji.Font = new Font("Microsoft Sans Serif", 8.0F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.LabelDataRezygnacji.ForeColor = SystemColors.WindowText;
			this.LabelDataRezygnacji.Location = new Point(4902,3);
			this.LabelDataRezygnacji.Name = "LabelDataRezygnacji";
			this.LabelDataRezygnacji.Size = new Size(80,13);
			this.LabelDataRezygnacji.TabIndex = 0;
			this.LabelDataRezygnacji.TabStop = false;
			this.LabelDataRezygnacji.Text = "DataRezygnacji";
			
			// 
			// LabelKwotaZwrotu
			// 
			
			this.LabelKwotaZwrotu.AllowBreak = true;
			this.LabelKwotaZwrotu.BackColor = SystemColors.ButtonFace;
			this.LabelKwotaZwrotu.Font = new Font("Microsoft Sans Serif", 8.0F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.LabelKwotaZwrotu.ForeColor = SystemColors.WindowText;
			this.LabelKwotaZwrotu.Location = new Point(4992,3);
			this.LabelKwotaZwrotu.Name = "LabelKwotaZwrotu";
			this.LabelKwotaZwrotu.Size = new Size(68,13);
			this.LabelKwotaZwrotu.TabIndex = 0;
			this.LabelKwotaZwrotu.TabStop = false;
			this.LabelKwotaZwrotu.Text = "KwotaZwrotu";
			
			// 
			// LabelIleRatZwrotu
			// 
			
			this.LabelIleRatZwrotu.AllowBreak = true;
			this.LabelIleRatZwrotu.BackColor = SystemColors.ButtonFace;
			this.LabelIleRatZwrotu.Font = new Font("Microsoft Sans Serif", 8.0F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.LabelIleRatZwrotu.ForeColor = SystemColors.WindowText;
			this.LabelIleRatZwrotu.Location = new Point(5111,3);
			this.LabelIleRatZwrotu.Name = "LabelIleRatZwrotu";
			this.LabelIleRatZwrotu.Size = new Size(66,13);
			this.LabelIleRatZwrotu.TabIndex = 0;
			this.LabelIleRatZwrotu.TabStop = false;
			this.LabelIleRatZwrotu.Text = "IleRatZwrotu";
			
			// 
			// LabelLpKategorii
			// 
			
			this.LabelLpKategorii.AllowBreak = true;
			this.LabelLpKategorii.BackColor = SystemColors.ButtonFace;
			this.LabelLpKategorii.Font = new Font("Microsoft Sans Serif", 8.0F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.LabelLpKategorii.ForeColor = SystemColors.WindowText;
			this.LabelLpKategorii.Location = new Point(5188,3);
			this.LabelLpKategorii.Name = "LabelLpKategorii";
			this.LabelLpKategorii.Size = new Size(58,13);
			this.LabelLpKategorii.TabIndex = 0;
			this.LabelLpKategorii.TabStop = false;
			this.LabelLpKategorii.Text = "LpKategorii";
			
			// 
			// LabelCzyIKS
			// 
			
			this.LabelCzyIKS.AllowBreak = true;
			this.LabelCzyIKS.BackColor = SystemColors.ButtonFace;
			this.LabelCzyIKS.Font = new Font("Microsoft Sans Serif", 8.0F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.LabelCzyIKS.ForeColor = SystemColors.WindowText;
			this.LabelCzyIKS.Location = new Point(5269,3);
			this.LabelCzyIKS.Name = "LabelCzyIKS";
			this.LabelCzyIKS.Size = new Size(39,13);
			this.LabelCzyIKS.TabIndex = 0;
			this.LabelCzyIKS.TabStop = false;
			this.LabelCzyIKS.Text = "CzyIKS";
			
			// 
			// LabelOperatorProwadzacy
			// 
			
			this.LabelOperatorProwadzacy.AllowBreak = true;
			this.LabelOperatorProwadzacy.BackColor = SystemColors.ButtonFace;
			this.LabelOperatorProwadzacy.Font = new Font("Microsoft Sans Serif", 8.0F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.LabelOperatorProwadzacy.ForeColor = SystemColors.WindowText;
			this.LabelOperatorProwadzacy.Location = new Point(5319,3);
			this.LabelOperatorProwadzacy.Name = "LabelOperatorProwadzacy";
			this.LabelOperatorProwadzacy.Size = new Size(104,13);
			this.LabelOperatorProwadzacy.TabIndex = 0;
			this.LabelOperatorProwadzacy.TabStop = false;
			this.LabelOperatorProwadzacy.Text = "OperatorProwadzacy";
			
			// 
			// LabelAkceptacja
			// 
			
			this.LabelAkceptacja.AllowBreak = true;
			this.LabelAkceptacja.BackColor = SystemColors.ButtonFace;
			this.LabelAkceptacja.Font = new Font("Microsoft Sans Serif", 8.0F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.LabelAkceptacja.ForeColor = SystemColors.WindowText;
			this.LabelAkceptacja.Location = new Point(5432,3);
			this.LabelAkceptacja.Name = "LabelAkceptacja";
			this.LabelAkceptacja.Size = new Size(59,13);
			this.LabelAkceptacja.TabIndex = 0;
			this.LabelAkceptacja.TabStop = false;
			this.LabelAkceptacja.Text = "Akceptacja";
			
			// 
			// LabelOperatorAkceptujacy
			// 
			
			this.LabelOperatorAkceptujacy.AllowBreak = true;
			this.LabelOperatorAkceptujacy.BackColor = SystemColors.ButtonFace;
			this.LabelOperatorAkceptujacy.Font = new Font("Microsoft Sans Serif", 8.0F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.LabelOperatorAkceptujacy.ForeColor = SystemColors.WindowText;
			this.LabelOperatorAkceptujacy.Location = new Point(5501,3);
			this.LabelOperatorAkceptujacy.Name = "LabelOperatorAkceptujacy";
			this.LabelOperatorAkceptujacy.Size = new Size(105,13);
			this.LabelOperatorAkceptujacy.TabIndex = 0;
			this.LabelOperatorAkceptujacy.TabStop = false;
			this.LabelOperatorAkceptujacy.Text = "OperatorAkceptujacy";
			
			// 
			// LabelDataAkceptacji
			// 
			
			this.LabelDataAkceptacji.AllowBreak = true;
			this.LabelDataAkceptacji.BackColor = SystemColors.ButtonFace;
			this.LabelDataAkceptacji.Font = new Font("Microsoft Sans Serif", 8.0F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.LabelDataAkceptacji.ForeColor = SystemColors.WindowText;
			this.LabelDataAkceptacji.Location = new Point(5616,3);
			this.LabelDataAkceptacji.Name = "LabelDataAkceptacji";
			this.LabelDataAkceptacji.Size = new Size(78,13);
			this.LabelDataAkceptacji.TabIndex = 0;
			this.LabelDataAkceptacji.TabStop = false;
			this.LabelDataAkceptacji.Text = "DataAkceptacji";
			
			// 
			// LabelCzasAkceptacji
			// 
			
			this.LabelCzasAkceptacji.AllowBreak = true;
			this.LabelCzasAkceptacji.BackColor = SystemColors.ButtonFace;
			this.LabelCzasAkceptacji.Font = new Font("Microsoft Sans Serif", 8.0F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.LabelCzasAkceptacji.ForeColor = SystemColors.WindowText;
			this.LabelCzasAkceptacji.Location = new Point(5704,3);
			this.LabelCzasAkceptacji.Name = "LabelCzasAkceptacji";
			this.LabelCzasAkceptacji.Size = new Size(78,13);
			this.LabelCzasAkceptacji.TabIndex = 0;
			this.LabelCzasAkceptacji.TabStop = false;
			this.LabelCzasAkceptacji.Text = "CzasAkceptacji";
			
			// 
			// LabelTypZapisu
			// 
			
			this.LabelTypZapisu.AllowBreak = true;
			this.LabelTypZapisu.BackColor = SystemColors.ButtonFace;
			this.LabelTypZapisu.Font = new Font("Microsoft Sans Serif", 8.0F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.LabelTypZapisu.ForeColor = SystemColors.WindowText;
			this.LabelTypZapisu.Location = new Point(5791,3);
			this.LabelTypZapisu.Name = "LabelTypZapisu";
			this.LabelTypZapisu.Size = new Size(55,13);
			this.LabelTypZapisu.TabIndex = 0;
			this.LabelTypZapisu.TabStop = false;
			this.LabelTypZapisu.Text = "TypZapisu";
			
			// 
			// LabelNrRozliczenia
			// 
			
			this.LabelNrRozliczenia.AllowBreak = true;
			this.LabelNrRozliczenia.BackColor = SystemColors.ButtonFace;
			this.LabelNrRozliczenia.Font = new Font("Microsoft Sans Serif", 8.0F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.LabelNrRozliczenia.ForeColor = SystemColors.WindowText;
			this.LabelNrRozliczenia.Location = new Point(5856,3);
			this.LabelNrRozliczenia.Name = "LabelNrRozliczenia";
			this.LabelNrRozliczenia.Size = new Size(70,13);
			this.LabelNrRozliczenia.TabIndex = 0;
			this.LabelNrRozliczenia.TabStop = false;
			this.LabelNrRozliczenia.Text = "NrRozliczenia";
			
			// 
			// LabelDataRozliczenia
			// 
			
			this.LabelDataRozliczenia.AllowBreak = true;
			this.LabelDataRozliczenia.BackColor = SystemColors.ButtonFace;
			this.LabelDataRozliczenia.Font = new Font("Microsoft Sans Serif", 8.0F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.LabelDataRozliczenia.ForeColor = SystemColors.WindowText;
			this.LabelDataRozliczenia.Location = new Point(5938,3);
			this.LabelDataRozliczenia.Name = "LabelDataRozliczenia";
			this.LabelDataRozliczenia.Size = new Size(82,13);
			this.LabelDataRozliczenia.TabIndex = 0;
			this.LabelDataRozliczenia.TabStop = false;
			this.LabelDataRozliczenia.Text = "DataRozliczenia";
			
			// 
			// LabelRozliczone_w_KP
			// 
			
			this.LabelRozliczone_w_KP.AllowBreak = true;
			this.LabelRozliczone_w_KP.BackColor = SystemColors.ButtonFace;
			this.LabelRozliczone_w_KP.Font = new Font("Microsoft Sans Serif", 8.0F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.LabelRozliczone_w_KP.ForeColor = SystemColors.WindowText;
			this.LabelRozliczone_w_KP.Location = new Point(6030,3);
			this.LabelRozliczone_w_KP.Name = "LabelRozliczone_w_KP";
			this.LabelRozliczone_w_KP.Size = new Size(91,13);
			this.LabelRozliczone_w_KP.TabIndex = 0;
			this.LabelRozliczone_w_KP.TabStop = false;
			this.LabelRozliczone_w_KP.Text = "Rozliczone_w_KP";
			
			// 
			// LabelA1
			// 
			
			this.LabelA1.AllowBreak = true;
			this.LabelA1.BackColor = SystemColors.ButtonFace;
			this.LabelA1.Font = new Font("Microsoft Sans Serif", 8.0F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.LabelA1.ForeColor = SystemColors.WindowText;
			this.LabelA1.Location = new Point(6131,3);
			this.LabelA1.Name = "LabelA1";
			this.LabelA1.Size = new Size(18,13);
			this.LabelA1.TabIndex = 0;
			this.LabelA1.TabStop = false;
			this.LabelA1.Text = "A1";
			
			// 
			// LabelA2
			// 
			
			this.LabelA2.AllowBreak = true;
			this.LabelA2.BackColor = SystemColors.ButtonFace;
			this.LabelA2.Font = new Font("Microsoft Sans Serif", 8.0F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.LabelA2.ForeColor = SystemColors.WindowText;
			this.LabelA2.Location = new Point(6159,3);
			this.LabelA2.Name = "LabelA2";
			this.LabelA2.Size = new Size(18,13);
			this.LabelA2.TabIndex = 0;
			this.LabelA2.TabStop = false;
			this.LabelA2.Text = "A2";
			
			// 
			// LabelA3
			// 
			
			this.LabelA3.AllowBreak = true;
			this.LabelA3.BackColor = SystemColors.ButtonFace;
			this.LabelA3.Font = new Font("Microsoft Sans Serif", 8.0F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.LabelA3.ForeColor = SystemColors.WindowText;
			this.LabelA3.Location = new Point(6186,3);
			this.LabelA3.Name = "LabelA3";
			this.LabelA3.Size = new Size(18,13);
			this.LabelA3.TabIndex = 0;
			this.LabelA3.TabStop = false;
			this.LabelA3.Text = "A3";
			
			// 
			// LabelA4
			// 
			
			this.LabelA4.AllowBreak = true;
			this.LabelA4.BackColor = SystemColors.ButtonFace;
			this.LabelA4.Font = new Font("Microsoft Sans Serif", 8.0F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.LabelA4.ForeColor = SystemColors.WindowText;
			this.LabelA4.Location = new Point(6214,3);
			this.LabelA4.Name = "LabelA4";
			this.LabelA4.Size = new Size(18,13);
			this.LabelA4.TabIndex = 0;
			this.LabelA4.TabStop = false;
			this.LabelA4.Text = "A4";
			
			// 
			// LabelA5
			// 
			
			this.LabelA5.AllowBreak = true;
			this.LabelA5.BackColor = SystemColors.ButtonFace;
			this.LabelA5.Font = new Font("Microsoft Sans Serif", 8.0F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.LabelA5.ForeColor = SystemColors.WindowText;
			this.LabelA5.Location = new Point(6241,3);
			this.LabelA5.Name = "LabelA5";
			this.LabelA5.Size = new Size(18,13);
			this.LabelA5.TabIndex = 0;
			this.LabelA5.TabStop = false;
			this.LabelA5.Text = "A5";
			
			// 
			// LabelA5_1
			// 
			
			this.LabelA5_1.AllowBreak = true;
			this.LabelA5_1.BackColor = SystemColors.ButtonFace;
			this.LabelA5_1.Font = new Font("Microsoft Sans Serif", 8.0F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.LabelA5_1.ForeColor = SystemColors.WindowText;
			this.LabelA5_1.Location = new Point(6269,3);
			this.LabelA5_1.Name = "LabelA5_1";
			this.LabelA5_1.Size = new Size(30,13);
			this.LabelA5_1.TabIndex = 0;
			this.LabelA5_1.TabStop = false;
			this.LabelA5_1.Text = "A5_1";
			
			// 
			// LabelA5_2
			// 
			
			this.LabelA5_2.AllowBreak = true;
			this.LabelA5_2.BackColor = SystemColors.ButtonFace;
			this.LabelA5_2.Font = new Font("Microsoft Sans Serif", 8.0F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.LabelA5_2.ForeColor = SystemColors.WindowText;
			this.LabelA5_2.Location = new Point(6319,3);
			this.LabelA5_2.Name = "LabelA5_2";
			this.LabelA5_2.Size = new Size(30,13);
			this.LabelA5_2.TabIndex = 0;
			this.LabelA5_2.TabStop = false;
			this.LabelA5_2.Text = "A5_2";
			
			// 
			// LabelA5_3
			// 
			
			this.LabelA5_3.AllowBreak = true;
			this.LabelA5_3.BackColor = SystemColors.ButtonFace;
			this.LabelA5_3.Font = new Font("Microsoft Sans Serif", 8.0F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.LabelA5_3.ForeColor = SystemColors.WindowText;
			this.LabelA5_3.Location = new Point(6369,3);
			this.LabelA5_3.Name = "LabelA5_3";
			this.LabelA5_3.Size = new Size(30,13);
			this.LabelA5_3.TabIndex = 0;
			this.LabelA5_3.TabStop = false;
			this.LabelA5_3.Text = "A5_3";
			
			// 
			// LabelA5_4
			// 
			
			this.LabelA5_4.AllowBreak = true;
			this.LabelA5_4.BackColor = SystemColors.ButtonFace;
			this.LabelA5_4.Font = new Font("Microsoft Sans Serif", 8.0F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.LabelA5_4.ForeColor = SystemColors.WindowText;
			this.LabelA5_4.Location = new Point(6419,3);
			this.LabelA5_4.Name = "LabelA5_4";
			this.LabelA5_4.Size = new Size(30,13);
			this.LabelA5_4.TabIndex = 0;
			this.LabelA5_4.TabStop = false;
			this.LabelA5_4.Text = "A5_4";
			
			// 
			// LabelA5_5
			// 
			
			this.LabelA5_5.AllowBreak = true;
			this.LabelA5_5.BackColor = SystemColors.ButtonFace;
			this.LabelA5_5.Font = new Font("Microsoft Sans Serif", 8.0F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.LabelA5_5.ForeColor = SystemColors.WindowText;
			this.LabelA5_5.Location = new Point(6469,3);
			this.LabelA5_5.Name = "LabelA5_5";
			this.LabelA5_5.Size = new Size(30,13);
			this.LabelA5_5.TabIndex = 0;
			this.LabelA5_5.TabStop = false;
			this.LabelA5_5.Text = "A5_5";
			
			// 
			// LabelK1
			// 
			
			this.LabelK1.AllowBreak = true;
			this.LabelK1.BackColor = SystemColors.ButtonFace;
			this.LabelK1.Font = new Font("Microsoft Sans Serif", 8.0F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.LabelK1.ForeColor = SystemColors.WindowText;
			this.LabelK1.Location = new Point(6519,3);
			this.LabelK1.Name = "LabelK1";
			this.LabelK1.Size = new Size(18,13);
			this.LabelK1.TabIndex = 0;
			this.LabelK1.TabStop = false;
			this.LabelK1.Text = "K1";
			
			// 
			// LabelK2
			// 
			
			this.LabelK2.AllowBreak = true;
			this.LabelK2.BackColor = SystemColors.ButtonFace;
			this.LabelK2.Font = new Font("Microsoft Sans Serif", 8.0F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.LabelK2.ForeColor = SystemColors.WindowText;
			this.LabelK2.Location = new Point(6590,3);
			this.LabelK2.Name = "LabelK2";
			this.LabelK2.Size = new Size(18,13);
			this.LabelK2.TabIndex = 0;
			this.LabelK2.TabStop = false;
			this.LabelK2.Text = "K2";
			
			// 
			// LabelK3
			// 
			
			this.LabelK3.AllowBreak = true;
			this.LabelK3.BackColor = SystemColors.ButtonFace;
			this.LabelK3.Font = new Font("Microsoft Sans Serif", 8.0F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.LabelK3.ForeColor = SystemColors.WindowText;
			this.LabelK3.Location = new Point(6661,3);
			this.LabelK3.Name = "LabelK3";
			this.LabelK3.Size = new Size(18,13);
			this.LabelK3.TabIndex = 0;
			this.LabelK3.TabStop = false;
			this.LabelK3.Text = "K3";
			
			// 
			// LabelL1
			// 
			
			this.LabelL1.AllowBreak = true;
			this.LabelL1.BackColor = SystemColors.ButtonFace;
			this.LabelL1.Font = new Font("Microsoft Sans Serif", 8.0F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.LabelL1.ForeColor = SystemColors.WindowText;
			this.LabelL1.Location = new Point(6732,3);
			this.LabelL1.Name = "LabelL1";
			this.LabelL1.Size = new Size(18,13);
			this.LabelL1.TabIndex = 0;
			this.LabelL1.TabStop = false;
			this.LabelL1.Text = "L1";
			
			// 
			// LabelL2
			// 
			
			this.LabelL2.AllowBreak = true;
			this.LabelL2.BackColor = SystemColors.ButtonFace;
			this.LabelL2.Font = new Font("Microsoft Sans Serif", 8.0F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.LabelL2.ForeColor = SystemColors.WindowText;
			this.LabelL2.Location = new Point(6782,3);
			this.LabelL2.Name = "LabelL2";
			this.LabelL2.Size = new Size(18,13);
			this.LabelL2.TabIndex = 0;
			this.LabelL2.TabStop = false;
			this.LabelL2.Text = "L2";
			
			// 
			// LabelL3
			// 
			
			this.LabelL3.AllowBreak = true;
			this.LabelL3.BackColor = SystemColors.ButtonFace;
			this.LabelL3.Font = new Font("Microsoft Sans Serif", 8.0F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.LabelL3.ForeColor = SystemColors.WindowText;
			this.LabelL3.Location = new Point(6832,3);
			this.LabelL3.Name = "LabelL3";
			this.LabelL3.Size = new Size(18,13);
			this.LabelL3.TabIndex = 0;
			this.LabelL3.TabStop = false;
			this.LabelL3.Text = "L3";
			
			// 
			// LabelL4
			// 
			
			this.LabelL4.AllowBreak = true;
			this.LabelL4.BackColor = SystemColors.ButtonFace;
			this.LabelL4.Font = new Font("Microsoft Sans Serif", 8.0F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.LabelL4.ForeColor = SystemColors.WindowText;
			this.LabelL4.Location = new Point(6882,3);
			this.LabelL4.Name = "LabelL4";
			this.LabelL4.Size = new Size(18,13);
			this.LabelL4.TabIndex = 0;
			this.LabelL4.TabStop = false;
			this.LabelL4.Text = "L4";
			
			// 
			// LabelL5
			// 
			
			this.LabelL5.AllowBreak = true;
			this.LabelL5.BackColor = SystemColors.ButtonFace;
			this.LabelL5.Font = new Font("Microsoft Sans Serif", 8.0F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.LabelL5.ForeColor = SystemColors.WindowText;
			this.LabelL5.Location = new Point(6932,3);
			this.LabelL5.Name = "LabelL5";
			this.LabelL5.Size = new Size(18,13);
			this.LabelL5.TabIndex = 0;
			this.LabelL5.TabStop = false;
			this.LabelL5.Text = "L5";
			
			// 
			// LabelD1
			// 
			
			this.LabelD1.AllowBreak = true;
			this.LabelD1.BackColor = SystemColors.ButtonFace;
			this.LabelD1.Font = new Font("Microsoft Sans Serif", 8.0F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.LabelD1.ForeColor = SystemColors.WindowText;
			this.LabelD1.Location = new Point(6982,3);
			this.LabelD1.Name = "LabelD1";
			this.LabelD1.Size = new Size(19,13);
			this.LabelD1.TabIndex = 0;
			this.LabelD1.TabStop = false;
			this.LabelD1.Text = "D1";
			
			// 
			// LabelD2
			// 
			
			this.LabelD2.AllowBreak = true;
			this.LabelD2.BackColor = SystemColors.ButtonFace;
			this.LabelD2.Font = new Font("Microsoft Sans Serif", 8.0F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.LabelD2.ForeColor = SystemColors.WindowText;
			this.LabelD2.Location = new Point(7064,3);
			this.LabelD2.Name = "LabelD2";
			this.LabelD2.Size = new Size(19,13);
			this.LabelD2.TabIndex = 0;
			this.LabelD2.TabStop = false;
			this.LabelD2.Text = "D2";
			
			// 
			// LabelD3
			// 
			
			this.LabelD3.AllowBreak = true;
			this.LabelD3.BackColor = SystemColors.ButtonFace;
			this.LabelD3.Font = new Font("Microsoft Sans Serif", 8.0F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.LabelD3.ForeColor = SystemColors.WindowText;
			this.LabelD3.Location = new Point(7145,3);
			this.LabelD3.Name = "LabelD3";
			this.LabelD3.Size = new Size(19,13);
			this.LabelD3.TabIndex = 0;
			this.LabelD3.TabStop = false;
			this.LabelD3.Text = "D3";
			
			// 
			// LabelD4
			// 
			
			this.LabelD4.AllowBreak = true;
			this.LabelD4.BackColor = SystemColors.ButtonFace;
			this.LabelD4.Font = new Font("Microsoft Sans Serif", 8.0F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.LabelD4.ForeColor = SystemColors.WindowText;
			this.LabelD4.Location = new Point(7226,3);
			this.LabelD4.Name = "LabelD4";
			this.LabelD4.Size = new Size(19,13);
			this.LabelD4.TabIndex = 0;
			this.LabelD4.TabStop = false;
			this.LabelD4.Text = "D4";
			
			// 
			// LabelD5
			// 
			
			this.LabelD5.AllowBreak = true;
			this.LabelD5.BackColor = SystemColors.ButtonFace;
			this.LabelD5.Font = new Font("Microsoft Sans Serif", 8.0F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.LabelD5.ForeColor = SystemColors.WindowText;
			this.LabelD5.Location = new Point(7308,3);
			this.LabelD5.Name = "LabelD5";
			this.LabelD5.Size = new Size(19,13);
			this.LabelD5.TabIndex = 0;
			this.LabelD5.TabStop = false;
			this.LabelD5.Text = "D5";
			
			// 
			// LabelProcZajecieSadowe
			// 
			
			this.LabelProcZajecieSadowe.AllowBreak = true;
			this.LabelProcZajecieSadowe.BackColor = SystemColors.ButtonFace;
			this.LabelProcZajecieSadowe.Font = new Font("Microsoft Sans Serif", 8.0F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.LabelProcZajecieSadowe.ForeColor = SystemColors.WindowText;
			this.LabelProcZajecieSadowe.Location = new Point(7389,3);
			this.LabelProcZajecieSadowe.Name = "LabelProcZajecieSadowe";
			this.LabelProcZajecieSadowe.Size = new Size(101,13);
			this.LabelProcZajecieSadowe.TabIndex = 0;
			this.LabelProcZajecieSadowe.TabStop = false;
			this.LabelProcZajecieSadowe.Text = "ProcZajecieSadowe";
			
			// 
			// LabelKwotaZajecieSadoweIKS
			// 
			
			this.LabelKwotaZajecieSadoweIKS.AllowBreak = true;
			this.LabelKwotaZajecieSadoweIKS.BackColor = SystemColors.ButtonFace;
			this.LabelKwotaZajecieSadoweIKS.Font = new Font("Microsoft Sans Serif", 8.0F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.LabelKwotaZajecieSadoweIKS.ForeColor = SystemColors.WindowText;
			this.LabelKwotaZajecieSadoweIKS.Location = new Point(7508,3);
			this.LabelKwotaZajecieSadoweIKS.Name = "LabelKwotaZajecieSadoweIKS";
			this.LabelKwotaZajecieSadoweIKS.Size = new Size(126,13);
			this.LabelKwotaZajecieSadoweIKS.TabIndex = 0;
			this.LabelKwotaZajecieSadoweIKS.TabStop = false;
			this.LabelKwotaZajecieSadoweIKS.Text = "KwotaZajecieSadoweIKS";
			
			// 
			// LabelProcentPodatku
			// 
			
			this.LabelProcentPodatku.AllowBreak = true;
			this.LabelProcentPodatku.BackColor = SystemColors.ButtonFace;
			this.LabelProcentPodatku.Font = new Font("Microsoft Sans Serif", 8.0F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.LabelProcentPodatku.ForeColor = SystemColors.WindowText;
			this.LabelProcentPodatku.Location = new Point(7644,3);
			this.LabelProcentPodatku.Name = "LabelProcentPodatku";
			this.LabelProcentPodatku.Size = new Size(82,13);
			this.LabelProcentPodatku.TabIndex = 0;
			this.LabelProcentPodatku.TabStop = false;
			this.LabelProcentPodatku.Text = "ProcentPodatku";
			
			// 
			// LabelProcentPodatkuIKS
			// 
			
			this.LabelProcentPodatkuIKS.AllowBreak = true;
			this.LabelProcentPodatkuIKS.BackColor = SystemColors.ButtonFace;
			this.LabelProcentPodatkuIKS.Font = new Font("Microsoft Sans Serif", 8.0F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.LabelProcentPodatkuIKS.ForeColor = SystemColors.WindowText;
			this.LabelProcentPodatkuIKS.Location = new Point(7762,3);
			this.LabelProcentPodatkuIKS.Name = "LabelProcentPodatkuIKS";
			this.LabelProcentPodatkuIKS.Size = new Size(99,13);
			this.LabelProcentPodatkuIKS.TabIndex = 0;
			this.LabelProcentPodatkuIKS.TabStop = false;
			this.LabelProcentPodatkuIKS.Text = "ProcentPodatkuIKS";
			
			// 
			// LabelN5
			// 
			
			this.LabelN5.AllowBreak = true;
			this.LabelN5.BackColor = SystemColors.ButtonFace;
			this.LabelN5.Font = new Font("Microsoft Sans Serif", 8.0F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.LabelN5.ForeColor = SystemColors.WindowText;
			this.LabelN5.Location = new Point(7881,3);
			this.LabelN5.Name = "LabelN5";
			this.LabelN5.Size = new Size(19,13);
			this.LabelN5.TabIndex = 0;
			this.LabelN5.TabStop = false;
			this.LabelN5.Text = "N5";
			
			// 
			// LabelA30_1
			// 
			
			this.LabelA30_1.AllowBreak = true;
			this.LabelA30_1.BackColor = SystemColors.ButtonFace;
			this.LabelA30_1.Font = new Font("Microsoft Sans Serif", 8.0F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.LabelA30_1.ForeColor = SystemColors.WindowText;
			this.LabelA30_1.Location = new Point(8000,3);
			this.LabelA30_1.Name = "LabelA30_1";
			this.LabelA30_1.Size = new Size(36,13);
			this.LabelA30_1.TabIndex = 0;
			this.LabelA30_1.TabStop = false;
			this.LabelA30_1.Text = "A30_1";
			
			// 
			// LabelA30_2
			// 
			
			this.LabelA30_2.AllowBreak = true;
			this.LabelA30_2.BackColor = SystemColors.ButtonFace;
			this.LabelA30_2.Font = new Font("Microsoft Sans Serif", 8.0F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.LabelA30_2.ForeColor = SystemColors.WindowText;
			this.LabelA30_2.Location = new Point(8225,3);
			this.LabelA30_2.Name = "LabelA30_2";
			this.LabelA30_2.Size = new Size(36,13);
			this.LabelA30_2.TabIndex = 0;
			this.LabelA30_2.TabStop = false;
			this.LabelA30_2.Text = "A30_2";
			
			// 
			// LabelA50
			// 
			
			this.LabelA50.AllowBreak = true;
			this.LabelA50.BackColor = SystemColors.ButtonFace;
			this.LabelA50.Font = new Font("Microsoft Sans Serif", 8.0F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.LabelA50.ForeColor = SystemColors.WindowText;
			this.LabelA50.Location = new Point(8450,3);
			this.LabelA50.Name = "LabelA50";
			this.LabelA50.Size = new Size(24,13);
			this.LabelA50.TabIndex = 0;
			this.LabelA50.TabStop = false;
			this.LabelA50.Text = "A50";
			
			// 
			// LabelOper
			// 
			
			this.LabelOper.AllowBreak = true;
			this.LabelOper.BackColor = SystemColors.ButtonFace;
			this.LabelOper.Font = new Font("Microsoft Sans Serif", 8.0F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.LabelOper.ForeColor = SystemColors.WindowText;
			this.LabelOper.Location = new Point(8815,3);
			this.LabelOper.Name = "LabelOper";
			this.LabelOper.Size = new Size(28,13);
			this.LabelOper.TabIndex = 0;
			this.LabelOper.TabStop = false;
			this.LabelOper.Text = "Oper";
			
			// 
			// LabelDataCzas
			// 
			
			this.LabelDataCzas.AllowBreak = true;
			this.LabelDataCzas.BackColor = SystemColors.ButtonFace;
			this.LabelDataCzas.Font = new Font("Microsoft Sans Serif", 8.0F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.LabelDataCzas.ForeColor = SystemColors.WindowText;
			this.LabelDataCzas.Location = new Point(8900,3);
			this.LabelDataCzas.Name = "LabelDataCzas";
			this.LabelDataCzas.Size = new Size(51,13);
			this.LabelDataCzas.TabIndex = 0;
			this.LabelDataCzas.TabStop = false;
			this.LabelDataCzas.Text = "DataCzas";
			
			// 
			// DataPanel
			// 
			
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new Point(0,18);
			this.DataPanel.Size = new Size(9000,272);
			
			// 
			// DataScroll
			// 
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Minimum = 0;
			this.DataScroll.Maximum = 1;
			this.DataScroll.Size = new Size(20, 50);
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Dock = DockStyle.Right;
			this.Controls.Add(this.LabelLpZapisu);
			this.Controls.Add(this.LabelNrEwid);
			this.Controls.Add(this.LabelLpCZR);
			this.Controls.Add(this.LabelNrWniosku);
			this.Controls.Add(this.LabelDataWniosku);
			this.Controls.Add(this.LabelKodSwiadczenia);
			this.Controls.Add(this.LabelNazwisko_Imie_Uprawnionego);
			this.Controls.Add(this.LabelEmerytRencista);
			this.Controls.Add(this.LabelUwagi);
			this.Controls.Add(this.LabelCZR_KodPokrew);
			this.Controls.Add(this.LabelTerminWyplaty);
			this.Controls.Add(this.LabelCenaSwiadczenia);
			this.Controls.Add(this.LabelCenaPracownika);
			this.Controls.Add(this.LabelProcentDofinansowania);
			this.Controls.Add(this.LabelKwotaDofinansowania);
			this.Controls.Add(this.LabelKwotaIKS);
			this.Controls.Add(this.LabelKwotaPodatkuIKS);
			this.Controls.Add(this.LabelKwotaPracownika);
			this.Controls.Add(this.LabelKwotaPodatkuPracownika);
			this.Controls.Add(this.LabelKwotaWolnaOdPodatku);
			this.Controls.Add(this.LabelOgolemKwotaFSS);
			this.Controls.Add(this.LabelOgolemKwotaIKS);
			this.Controls.Add(this.LabelOgolemKwotaPracownika);
			this.Controls.Add(this.LabelKwotaZaliczki);
			this.Controls.Add(this.LabelNrFaktury);
			this.Controls.Add(this.LabelTerminWplatPracownika);
			this.Controls.Add(this.LabelIloscRat);
			this.Controls.Add(this.LabelDataZatwDoWyplaty);
			this.Controls.Add(this.LabelGrAnal);
			this.Controls.Add(this.LabelNrKthPodmSwiadczacy);
			this.Controls.Add(this.LabelNazwaPodmSwiadczacy);
			this.Controls.Add(this.LabelOkresSwiadczeniaOd);
			this.Controls.Add(this.LabelOkresSwiadczeniaDo);
			this.Controls.Add(this.LabelMiejsceSwiadczenia);
			this.Controls.Add(this.LabelDataRezygnacji);
			this.Controls.Add(this.LabelKwotaZwrotu);
			this.Controls.Add(this.LabelIleRatZwrotu);
			this.Controls.Add(this.LabelLpKategorii);
			this.Controls.Add(this.LabelCzyIKS);
			this.Controls.Add(this.LabelOperatorProwadzacy);
			this.Controls.Add(this.LabelAkceptacja);
			this.Controls.Add(this.LabelOperatorAkceptujacy);
			this.Controls.Add(this.LabelDataAkceptacji);
			this.Controls.Add(this.LabelCzasAkceptacji);
			this.Controls.Add(this.LabelTypZapisu);
			this.Controls.Add(this.LabelNrRozliczenia);
			this.Controls.Add(this.LabelDataRozliczenia);
			this.Controls.Add(this.LabelRozliczone_w_KP);
			this.Controls.Add(this.LabelA1);
			this.Controls.Add(this.LabelA2);
			this.Controls.Add(this.LabelA3);
			this.Controls.Add(this.LabelA4);
			this.Controls.Add(this.LabelA5);
			this.Controls.Add(this.LabelA5_1);
			this.Controls.Add(this.LabelA5_2);
			this.Controls.Add(this.LabelA5_3);
			this.Controls.Add(this.LabelA5_4);
			this.Controls.Add(this.LabelA5_5);
			this.Controls.Add(this.LabelK1);
			this.Controls.Add(this.LabelK2);
			this.Controls.Add(this.LabelK3);
			this.Controls.Add(this.LabelL1);
			this.Controls.Add(this.LabelL2);
			this.Controls.Add(this.LabelL3);
			this.Controls.Add(this.LabelL4);
			this.Controls.Add(this.LabelL5);
			this.Controls.Add(this.LabelD1);
			this.Controls.Add(this.LabelD2);
			this.Controls.Add(this.LabelD3);
			this.Controls.Add(this.LabelD4);
			this.Controls.Add(this.LabelD5);
			this.Controls.Add(this.LabelProcZajecieSadowe);
			this.Controls.Add(this.LabelKwotaZajecieSadoweIKS);
			this.Controls.Add(this.LabelProcentPodatku);
			this.Controls.Add(this.LabelProcentPodatkuIKS);
			this.Controls.Add(this.LabelN5);
			this.Controls.Add(this.LabelA30_1);
			this.Controls.Add(this.LabelA30_2);
			this.Controls.Add(this.LabelA50);
			this.Controls.Add(this.LabelOper);
			this.Controls.Add(this.LabelDataCzas);
			this.Controls.Add(this.DataPanel);

			this.DataPanel.Controls.Add(this.DataScroll);
			
			this.Location = new Point(5, 13);
			this.Size = new Size(9004, 294);
			
			
			// ScrollBar event handlers:
			DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(DataScroll_Scroll);
		
		// Mouse event handlers
			this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Browse_K_UdzieloneSwiadczeniTable_Wheel);
			this.ResumeLayout(false);
			PerformLayout();
			this.SuspendLayout();
			
		}
	}
}
