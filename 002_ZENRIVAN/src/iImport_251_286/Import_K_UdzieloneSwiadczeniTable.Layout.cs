/*
 * Lays out a header row of column captions separated by thin 3D border strips, above a data panel
 * with a scroll bar docked on its right.
 */
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.UI;

namespace ZENRIVAN.iImport_251_286
{
	public partial class Import_K_UdzieloneSwiadczeniTable : UserControl
	{
		/// <summary>
		/// Hooks the scroll-bar and mouse-wheel events to this class's own handlers.
		/// </summary>
		private void InitializeComponent()
		{
			this.LabelDataCzas = new KMPRuntime.UI.WideLabel();
			this.LabelOper = new KMPRuntime.UI.WideLabel();
			this.LabelA50 = new KMPRuntime.UI.WideLabel();
			this.LabelA30_2 = new KMPRuntime.UI.WideLabel();
			this.LabelA30_1 = new KMPRuntime.UI.WideLabel();
			this.LabelN5 = new KMPRuntime.UI.WideLabel();
			this.LabelProcentPodatkuIKS = new KMPRuntime.UI.WideLabel();
			this.LabelProcentPodatku = new KMPRuntime.UI.WideLabel();
			this.LabelKwotaZajecieSadoweIKS = new KMPRuntime.UI.WideLabel();
			this.LabelProcZajecieSadowe = new KMPRuntime.UI.WideLabel();
			this.LabelD5 = new KMPRuntime.UI.WideLabel();
			this.LabelD4 = new KMPRuntime.UI.WideLabel();
			this.LabelD3 = new KMPRuntime.UI.WideLabel();
			this.LabelD2 = new KMPRuntime.UI.WideLabel();
			this.LabelD1 = new KMPRuntime.UI.WideLabel();
			this.LabelL5 = new KMPRuntime.UI.WideLabel();
			this.LabelL4 = new KMPRuntime.UI.WideLabel();
			this.LabelL3 = new KMPRuntime.UI.WideLabel();
			this.LabelL2 = new KMPRuntime.UI.WideLabel();
			this.LabelL1 = new KMPRuntime.UI.WideLabel();
			this.LabelK3 = new KMPRuntime.UI.WideLabel();
			this.LabelK2 = new KMPRuntime.UI.WideLabel();
			this.LabelK1 = new KMPRuntime.UI.WideLabel();
			this.LabelA5_5 = new KMPRuntime.UI.WideLabel();
			this.LabelA5_4 = new KMPRuntime.UI.WideLabel();
			this.LabelA5_3 = new KMPRuntime.UI.WideLabel();
			this.LabelA5_2 = new KMPRuntime.UI.WideLabel();
			this.LabelA5_1 = new KMPRuntime.UI.WideLabel();
			this.LabelA5 = new KMPRuntime.UI.WideLabel();
			this.LabelA4 = new KMPRuntime.UI.WideLabel();
			this.LabelA3 = new KMPRuntime.UI.WideLabel();
			this.LabelA2 = new KMPRuntime.UI.WideLabel();
			this.LabelA1 = new KMPRuntime.UI.WideLabel();
			this.LabelRozliczone_w_KP = new KMPRuntime.UI.WideLabel();
			this.LabelDataRozliczenia = new KMPRuntime.UI.WideLabel();
			this.LabelNrRozliczenia = new KMPRuntime.UI.WideLabel();
			this.LabelTypZapisu = new KMPRuntime.UI.WideLabel();
			this.LabelCzasAkceptacji = new KMPRuntime.UI.WideLabel();
			this.LabelDataAkceptacji = new KMPRuntime.UI.WideLabel();
			this.LabelOperatorAkceptujacy = new KMPRuntime.UI.WideLabel();
			this.LabelAkceptacja = new KMPRuntime.UI.WideLabel();
			this.LabelOperatorProwadzacy = new KMPRuntime.UI.WideLabel();
			this.LabelCzyIKS = new KMPRuntime.UI.WideLabel();
			this.LabelLpKategorii = new KMPRuntime.UI.WideLabel();
			this.LabelIleRatZwrotu = new KMPRuntime.UI.WideLabel();
			this.LabelKwotaZwrotu = new KMPRuntime.UI.WideLabel();
			this.LabelDataRezygnacji = new KMPRuntime.UI.WideLabel();
			this.LabelMiejsceSwiadczenia = new KMPRuntime.UI.WideLabel();
			this.LabelOkresSwiadczeniaDo = new KMPRuntime.UI.WideLabel();
			this.LabelOkresSwiadczeniaOd = new KMPRuntime.UI.WideLabel();
			this.LabelNazwaPodmSwiadczacy = new KMPRuntime.UI.WideLabel();
			this.LabelNrKthPodmSwiadczacy = new KMPRuntime.UI.WideLabel();
			this.LabelGrAnal = new KMPRuntime.UI.WideLabel();
			this.LabelDataZatwDoWyplaty = new KMPRuntime.UI.WideLabel();
			this.LabelIloscRat = new KMPRuntime.UI.WideLabel();
			this.LabelTerminWplatPracownika = new KMPRuntime.UI.WideLabel();
			this.LabelNrFaktury = new KMPRuntime.UI.WideLabel();
			this.LabelKwotaZaliczki = new KMPRuntime.UI.WideLabel();
			this.LabelOgolemKwotaPracownika = new KMPRuntime.UI.WideLabel();
			this.LabelOgolemKwotaIKS = new KMPRuntime.UI.WideLabel();
			this.LabelOgolemKwotaFSS = new KMPRuntime.UI.WideLabel();
			this.LabelKwotaWolnaOdPodatku = new KMPRuntime.UI.WideLabel();
			this.LabelKwotaPodatkuPracownika = new KMPRuntime.UI.WideLabel();
			this.LabelKwotaPracownika = new KMPRuntime.UI.WideLabel();
			this.LabelKwotaPodatkuIKS = new KMPRuntime.UI.WideLabel();
			this.LabelKwotaIKS = new KMPRuntime.UI.WideLabel();
			this.LabelKwotaDofinansowania = new KMPRuntime.UI.WideLabel();
			this.LabelProcentDofinansowania = new KMPRuntime.UI.WideLabel();
			this.LabelCenaPracownika = new KMPRuntime.UI.WideLabel();
			this.LabelCenaSwiadczenia = new KMPRuntime.UI.WideLabel();
			this.LabelTerminWyplaty = new KMPRuntime.UI.WideLabel();
			this.LabelCZR_KodPokrew = new KMPRuntime.UI.WideLabel();
			this.LabelUwagi = new KMPRuntime.UI.WideLabel();
			this.LabelEmerytRencista = new KMPRuntime.UI.WideLabel();
			this.LabelNazwisko_Imie_Uprawnionego = new KMPRuntime.UI.WideLabel();
			this.LabelKodSwiadczenia = new KMPRuntime.UI.WideLabel();
			this.LabelDataWniosku = new KMPRuntime.UI.WideLabel();
			this.LabelNrWniosku = new KMPRuntime.UI.WideLabel();
			this.LabelLpCZR = new KMPRuntime.UI.WideLabel();
			this.LabelNrEwid = new KMPRuntime.UI.WideLabel();
			this.LabelLpZapisu = new KMPRuntime.UI.WideLabel();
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
			this.borderLabel163.Location = new System.Drawing.Point(0,0);
			this.borderLabel163.Size = new System.Drawing.Size(2,18);
			this.borderLabel163.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel163);
			//
			// borderLabel164
			//
			this.borderLabel164 = new System.Windows.Forms.Label();
			this.borderLabel164.Name = "borderLabel164";
			this.borderLabel164.AutoSize = false;
			this.borderLabel164.Text = "";
			this.borderLabel164.Location = new System.Drawing.Point(81,0);
			this.borderLabel164.Size = new System.Drawing.Size(2,18);
			this.borderLabel164.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel164);
			//
			// borderLabel165
			//
			this.borderLabel165 = new System.Windows.Forms.Label();
			this.borderLabel165.Name = "borderLabel165";
			this.borderLabel165.AutoSize = false;
			this.borderLabel165.Text = "";
			this.borderLabel165.Location = new System.Drawing.Point(145,0);
			this.borderLabel165.Size = new System.Drawing.Size(2,18);
			this.borderLabel165.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel165);
			//
			// borderLabel166
			//
			this.borderLabel166 = new System.Windows.Forms.Label();
			this.borderLabel166.Name = "borderLabel166";
			this.borderLabel166.AutoSize = false;
			this.borderLabel166.Text = "";
			this.borderLabel166.Location = new System.Drawing.Point(226,0);
			this.borderLabel166.Size = new System.Drawing.Size(2,18);
			this.borderLabel166.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel166);
			//
			// borderLabel167
			//
			this.borderLabel167 = new System.Windows.Forms.Label();
			this.borderLabel167.Name = "borderLabel167";
			this.borderLabel167.AutoSize = false;
			this.borderLabel167.Text = "";
			this.borderLabel167.Location = new System.Drawing.Point(346,0);
			this.borderLabel167.Size = new System.Drawing.Size(2,18);
			this.borderLabel167.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel167);
			//
			// borderLabel168
			//
			this.borderLabel168 = new System.Windows.Forms.Label();
			this.borderLabel168.Name = "borderLabel168";
			this.borderLabel168.AutoSize = false;
			this.borderLabel168.Text = "";
			this.borderLabel168.Location = new System.Drawing.Point(428,0);
			this.borderLabel168.Size = new System.Drawing.Size(2,18);
			this.borderLabel168.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel168);
			//
			// borderLabel169
			//
			this.borderLabel169 = new System.Windows.Forms.Label();
			this.borderLabel169.Name = "borderLabel169";
			this.borderLabel169.AutoSize = false;
			this.borderLabel169.Text = "";
			this.borderLabel169.Location = new System.Drawing.Point(521,0);
			this.borderLabel169.Size = new System.Drawing.Size(2,18);
			this.borderLabel169.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel169);
			//
			// borderLabel170
			//
			this.borderLabel170 = new System.Windows.Forms.Label();
			this.borderLabel170.Name = "borderLabel170";
			this.borderLabel170.AutoSize = false;
			this.borderLabel170.Text = "";
			this.borderLabel170.Location = new System.Drawing.Point(956,0);
			this.borderLabel170.Size = new System.Drawing.Size(2,18);
			this.borderLabel170.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel170);
			//
			// borderLabel171
			//
			this.borderLabel171 = new System.Windows.Forms.Label();
			this.borderLabel171.Name = "borderLabel171";
			this.borderLabel171.AutoSize = false;
			this.borderLabel171.Text = "";
			this.borderLabel171.Location = new System.Drawing.Point(1045,0);
			this.borderLabel171.Size = new System.Drawing.Size(2,18);
			this.borderLabel171.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel171);
			//
			// borderLabel172
			//
			this.borderLabel172 = new System.Windows.Forms.Label();
			this.borderLabel172.Name = "borderLabel172";
			this.borderLabel172.AutoSize = false;
			this.borderLabel172.Text = "";
			this.borderLabel172.Location = new System.Drawing.Point(1760,0);
			this.borderLabel172.Size = new System.Drawing.Size(2,18);
			this.borderLabel172.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel172);
			//
			// borderLabel173
			//
			this.borderLabel173 = new System.Windows.Forms.Label();
			this.borderLabel173.Name = "borderLabel173";
			this.borderLabel173.AutoSize = false;
			this.borderLabel173.Text = "";
			this.borderLabel173.Location = new System.Drawing.Point(1858,0);
			this.borderLabel173.Size = new System.Drawing.Size(2,18);
			this.borderLabel173.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel173);
			//
			// borderLabel174
			//
			this.borderLabel174 = new System.Windows.Forms.Label();
			this.borderLabel174.Name = "borderLabel174";
			this.borderLabel174.AutoSize = false;
			this.borderLabel174.Text = "";
			this.borderLabel174.Location = new System.Drawing.Point(1942,0);
			this.borderLabel174.Size = new System.Drawing.Size(2,18);
			this.borderLabel174.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel174);
			//
			// borderLabel175
			//
			this.borderLabel175 = new System.Windows.Forms.Label();
			this.borderLabel175.Name = "borderLabel175";
			this.borderLabel175.AutoSize = false;
			this.borderLabel175.Text = "";
			this.borderLabel175.Location = new System.Drawing.Point(2061,0);
			this.borderLabel175.Size = new System.Drawing.Size(2,18);
			this.borderLabel175.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel175);
			//
			// borderLabel176
			//
			this.borderLabel176 = new System.Windows.Forms.Label();
			this.borderLabel176.Name = "borderLabel176";
			this.borderLabel176.AutoSize = false;
			this.borderLabel176.Text = "";
			this.borderLabel176.Location = new System.Drawing.Point(2180,0);
			this.borderLabel176.Size = new System.Drawing.Size(2,18);
			this.borderLabel176.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel176);
			//
			// borderLabel177
			//
			this.borderLabel177 = new System.Windows.Forms.Label();
			this.borderLabel177.Name = "borderLabel177";
			this.borderLabel177.AutoSize = false;
			this.borderLabel177.Text = "";
			this.borderLabel177.Location = new System.Drawing.Point(2308,0);
			this.borderLabel177.Size = new System.Drawing.Size(2,18);
			this.borderLabel177.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel177);
			//
			// borderLabel178
			//
			this.borderLabel178 = new System.Windows.Forms.Label();
			this.borderLabel178.Name = "borderLabel178";
			this.borderLabel178.AutoSize = false;
			this.borderLabel178.Text = "";
			this.borderLabel178.Location = new System.Drawing.Point(2429,0);
			this.borderLabel178.Size = new System.Drawing.Size(2,18);
			this.borderLabel178.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel178);
			//
			// borderLabel179
			//
			this.borderLabel179 = new System.Windows.Forms.Label();
			this.borderLabel179.Name = "borderLabel179";
			this.borderLabel179.AutoSize = false;
			this.borderLabel179.Text = "";
			this.borderLabel179.Location = new System.Drawing.Point(2548,0);
			this.borderLabel179.Size = new System.Drawing.Size(2,18);
			this.borderLabel179.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel179);
			//
			// borderLabel180
			//
			this.borderLabel180 = new System.Windows.Forms.Label();
			this.borderLabel180.Name = "borderLabel180";
			this.borderLabel180.AutoSize = false;
			this.borderLabel180.Text = "";
			this.borderLabel180.Location = new System.Drawing.Point(2666,0);
			this.borderLabel180.Size = new System.Drawing.Size(2,18);
			this.borderLabel180.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel180);
			//
			// borderLabel181
			//
			this.borderLabel181 = new System.Windows.Forms.Label();
			this.borderLabel181.Name = "borderLabel181";
			this.borderLabel181.AutoSize = false;
			this.borderLabel181.Text = "";
			this.borderLabel181.Location = new System.Drawing.Point(2785,0);
			this.borderLabel181.Size = new System.Drawing.Size(2,18);
			this.borderLabel181.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel181);
			//
			// borderLabel182
			//
			this.borderLabel182 = new System.Windows.Forms.Label();
			this.borderLabel182.Name = "borderLabel182";
			this.borderLabel182.AutoSize = false;
			this.borderLabel182.Text = "";
			this.borderLabel182.Location = new System.Drawing.Point(2926,0);
			this.borderLabel182.Size = new System.Drawing.Size(2,18);
			this.borderLabel182.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel182);
			//
			// borderLabel183
			//
			this.borderLabel183 = new System.Windows.Forms.Label();
			this.borderLabel183.Name = "borderLabel183";
			this.borderLabel183.AutoSize = false;
			this.borderLabel183.Text = "";
			this.borderLabel183.Location = new System.Drawing.Point(3056,0);
			this.borderLabel183.Size = new System.Drawing.Size(2,18);
			this.borderLabel183.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel183);
			//
			// borderLabel184
			//
			this.borderLabel184 = new System.Windows.Forms.Label();
			this.borderLabel184.Name = "borderLabel184";
			this.borderLabel184.AutoSize = false;
			this.borderLabel184.Text = "";
			this.borderLabel184.Location = new System.Drawing.Point(3175,0);
			this.borderLabel184.Size = new System.Drawing.Size(2,18);
			this.borderLabel184.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel184);
			//
			// borderLabel185
			//
			this.borderLabel185 = new System.Windows.Forms.Label();
			this.borderLabel185.Name = "borderLabel185";
			this.borderLabel185.AutoSize = false;
			this.borderLabel185.Text = "";
			this.borderLabel185.Location = new System.Drawing.Point(3294,0);
			this.borderLabel185.Size = new System.Drawing.Size(2,18);
			this.borderLabel185.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel185);
			//
			// borderLabel186
			//
			this.borderLabel186 = new System.Windows.Forms.Label();
			this.borderLabel186.Name = "borderLabel186";
			this.borderLabel186.AutoSize = false;
			this.borderLabel186.Text = "";
			this.borderLabel186.Location = new System.Drawing.Point(3431,0);
			this.borderLabel186.Size = new System.Drawing.Size(2,18);
			this.borderLabel186.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel186);
			//
			// borderLabel187
			//
			this.borderLabel187 = new System.Windows.Forms.Label();
			this.borderLabel187.Name = "borderLabel187";
			this.borderLabel187.AutoSize = false;
			this.borderLabel187.Text = "";
			this.borderLabel187.Location = new System.Drawing.Point(3550,0);
			this.borderLabel187.Size = new System.Drawing.Size(2,18);
			this.borderLabel187.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel187);
			//
			// borderLabel188
			//
			this.borderLabel188 = new System.Windows.Forms.Label();
			this.borderLabel188.Name = "borderLabel188";
			this.borderLabel188.AutoSize = false;
			this.borderLabel188.Text = "";
			this.borderLabel188.Location = new System.Drawing.Point(3670,0);
			this.borderLabel188.Size = new System.Drawing.Size(2,18);
			this.borderLabel188.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel188);
			//
			// borderLabel189
			//
			this.borderLabel189 = new System.Windows.Forms.Label();
			this.borderLabel189.Name = "borderLabel189";
			this.borderLabel189.AutoSize = false;
			this.borderLabel189.Text = "";
			this.borderLabel189.Location = new System.Drawing.Point(3801,0);
			this.borderLabel189.Size = new System.Drawing.Size(2,18);
			this.borderLabel189.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel189);
			//
			// borderLabel190
			//
			this.borderLabel190 = new System.Windows.Forms.Label();
			this.borderLabel190.Name = "borderLabel190";
			this.borderLabel190.AutoSize = false;
			this.borderLabel190.Text = "";
			this.borderLabel190.Location = new System.Drawing.Point(3855,0);
			this.borderLabel190.Size = new System.Drawing.Size(2,18);
			this.borderLabel190.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel190);
			//
			// borderLabel191
			//
			this.borderLabel191 = new System.Windows.Forms.Label();
			this.borderLabel191.Name = "borderLabel191";
			this.borderLabel191.AutoSize = false;
			this.borderLabel191.Text = "";
			this.borderLabel191.Location = new System.Drawing.Point(3969,0);
			this.borderLabel191.Size = new System.Drawing.Size(2,18);
			this.borderLabel191.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel191);
			//
			// borderLabel192
			//
			this.borderLabel192 = new System.Windows.Forms.Label();
			this.borderLabel192.Name = "borderLabel192";
			this.borderLabel192.AutoSize = false;
			this.borderLabel192.Text = "";
			this.borderLabel192.Location = new System.Drawing.Point(4016,0);
			this.borderLabel192.Size = new System.Drawing.Size(2,18);
			this.borderLabel192.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel192);
			//
			// borderLabel193
			//
			this.borderLabel193 = new System.Windows.Forms.Label();
			this.borderLabel193.Name = "borderLabel193";
			this.borderLabel193.AutoSize = false;
			this.borderLabel193.Text = "";
			this.borderLabel193.Location = new System.Drawing.Point(4142,0);
			this.borderLabel193.Size = new System.Drawing.Size(2,18);
			this.borderLabel193.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel193);
			//
			// borderLabel194
			//
			this.borderLabel194 = new System.Windows.Forms.Label();
			this.borderLabel194.Name = "borderLabel194";
			this.borderLabel194.AutoSize = false;
			this.borderLabel194.Text = "";
			this.borderLabel194.Location = new System.Drawing.Point(4368,0);
			this.borderLabel194.Size = new System.Drawing.Size(2,18);
			this.borderLabel194.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel194);
			//
			// borderLabel195
			//
			this.borderLabel195 = new System.Windows.Forms.Label();
			this.borderLabel195.Name = "borderLabel195";
			this.borderLabel195.AutoSize = false;
			this.borderLabel195.Text = "";
			this.borderLabel195.Location = new System.Drawing.Point(4485,0);
			this.borderLabel195.Size = new System.Drawing.Size(2,18);
			this.borderLabel195.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel195);
			//
			// borderLabel196
			//
			this.borderLabel196 = new System.Windows.Forms.Label();
			this.borderLabel196.Name = "borderLabel196";
			this.borderLabel196.AutoSize = false;
			this.borderLabel196.Text = "";
			this.borderLabel196.Location = new System.Drawing.Point(4602,0);
			this.borderLabel196.Size = new System.Drawing.Size(2,18);
			this.borderLabel196.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel196);
			//
			// borderLabel197
			//
			this.borderLabel197 = new System.Windows.Forms.Label();
			this.borderLabel197.Name = "borderLabel197";
			this.borderLabel197.AutoSize = false;
			this.borderLabel197.Text = "";
			this.borderLabel197.Location = new System.Drawing.Point(4898,0);
			this.borderLabel197.Size = new System.Drawing.Size(2,18);
			this.borderLabel197.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel197);
			//
			// borderLabel198
			//
			this.borderLabel198 = new System.Windows.Forms.Label();
			this.borderLabel198.Name = "borderLabel198";
			this.borderLabel198.AutoSize = false;
			this.borderLabel198.Text = "";
			this.borderLabel198.Location = new System.Drawing.Point(4988,0);
			this.borderLabel198.Size = new System.Drawing.Size(2,18);
			this.borderLabel198.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel198);
			//
			// borderLabel199
			//
			this.borderLabel199 = new System.Windows.Forms.Label();
			this.borderLabel199.Name = "borderLabel199";
			this.borderLabel199.AutoSize = false;
			this.borderLabel199.Text = "";
			this.borderLabel199.Location = new System.Drawing.Point(5106,0);
			this.borderLabel199.Size = new System.Drawing.Size(2,18);
			this.borderLabel199.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel199);
			//
			// borderLabel200
			//
			this.borderLabel200 = new System.Windows.Forms.Label();
			this.borderLabel200.Name = "borderLabel200";
			this.borderLabel200.AutoSize = false;
			this.borderLabel200.Text = "";
			this.borderLabel200.Location = new System.Drawing.Point(5182,0);
			this.borderLabel200.Size = new System.Drawing.Size(2,18);
			this.borderLabel200.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel200);
			//
			// borderLabel201
			//
			this.borderLabel201 = new System.Windows.Forms.Label();
			this.borderLabel201.Name = "borderLabel201";
			this.borderLabel201.AutoSize = false;
			this.borderLabel201.Text = "";
			this.borderLabel201.Location = new System.Drawing.Point(5264,0);
			this.borderLabel201.Size = new System.Drawing.Size(2,18);
			this.borderLabel201.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel201);
			//
			// borderLabel202
			//
			this.borderLabel202 = new System.Windows.Forms.Label();
			this.borderLabel202.Name = "borderLabel202";
			this.borderLabel202.AutoSize = false;
			this.borderLabel202.Text = "";
			this.borderLabel202.Location = new System.Drawing.Point(5314,0);
			this.borderLabel202.Size = new System.Drawing.Size(2,18);
			this.borderLabel202.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel202);
			//
			// borderLabel203
			//
			this.borderLabel203 = new System.Windows.Forms.Label();
			this.borderLabel203.Name = "borderLabel203";
			this.borderLabel203.AutoSize = false;
			this.borderLabel203.Text = "";
			this.borderLabel203.Location = new System.Drawing.Point(5428,0);
			this.borderLabel203.Size = new System.Drawing.Size(2,18);
			this.borderLabel203.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel203);
			//
			// borderLabel204
			//
			this.borderLabel204 = new System.Windows.Forms.Label();
			this.borderLabel204.Name = "borderLabel204";
			this.borderLabel204.AutoSize = false;
			this.borderLabel204.Text = "";
			this.borderLabel204.Location = new System.Drawing.Point(5496,0);
			this.borderLabel204.Size = new System.Drawing.Size(2,18);
			this.borderLabel204.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel204);
			//
			// borderLabel205
			//
			this.borderLabel205 = new System.Windows.Forms.Label();
			this.borderLabel205.Name = "borderLabel205";
			this.borderLabel205.AutoSize = false;
			this.borderLabel205.Text = "";
			this.borderLabel205.Location = new System.Drawing.Point(5611,0);
			this.borderLabel205.Size = new System.Drawing.Size(2,18);
			this.borderLabel205.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel205);
			//
			// borderLabel206
			//
			this.borderLabel206 = new System.Windows.Forms.Label();
			this.borderLabel206.Name = "borderLabel206";
			this.borderLabel206.AutoSize = false;
			this.borderLabel206.Text = "";
			this.borderLabel206.Location = new System.Drawing.Point(5699,0);
			this.borderLabel206.Size = new System.Drawing.Size(2,18);
			this.borderLabel206.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel206);
			//
			// borderLabel207
			//
			this.borderLabel207 = new System.Windows.Forms.Label();
			this.borderLabel207.Name = "borderLabel207";
			this.borderLabel207.AutoSize = false;
			this.borderLabel207.Text = "";
			this.borderLabel207.Location = new System.Drawing.Point(5786,0);
			this.borderLabel207.Size = new System.Drawing.Size(2,18);
			this.borderLabel207.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel207);
			//
			// borderLabel208
			//
			this.borderLabel208 = new System.Windows.Forms.Label();
			this.borderLabel208.Name = "borderLabel208";
			this.borderLabel208.AutoSize = false;
			this.borderLabel208.Text = "";
			this.borderLabel208.Location = new System.Drawing.Point(5851,0);
			this.borderLabel208.Size = new System.Drawing.Size(2,18);
			this.borderLabel208.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel208);
			//
			// borderLabel209
			//
			this.borderLabel209 = new System.Windows.Forms.Label();
			this.borderLabel209.Name = "borderLabel209";
			this.borderLabel209.AutoSize = false;
			this.borderLabel209.Text = "";
			this.borderLabel209.Location = new System.Drawing.Point(5932,0);
			this.borderLabel209.Size = new System.Drawing.Size(2,18);
			this.borderLabel209.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel209);
			//
			// borderLabel210
			//
			this.borderLabel210 = new System.Windows.Forms.Label();
			this.borderLabel210.Name = "borderLabel210";
			this.borderLabel210.AutoSize = false;
			this.borderLabel210.Text = "";
			this.borderLabel210.Location = new System.Drawing.Point(6025,0);
			this.borderLabel210.Size = new System.Drawing.Size(2,18);
			this.borderLabel210.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel210);
			//
			// borderLabel211
			//
			this.borderLabel211 = new System.Windows.Forms.Label();
			this.borderLabel211.Name = "borderLabel211";
			this.borderLabel211.AutoSize = false;
			this.borderLabel211.Text = "";
			this.borderLabel211.Location = new System.Drawing.Point(6126,0);
			this.borderLabel211.Size = new System.Drawing.Size(2,18);
			this.borderLabel211.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel211);
			//
			// borderLabel212
			//
			this.borderLabel212 = new System.Windows.Forms.Label();
			this.borderLabel212.Name = "borderLabel212";
			this.borderLabel212.AutoSize = false;
			this.borderLabel212.Text = "";
			this.borderLabel212.Location = new System.Drawing.Point(6154,0);
			this.borderLabel212.Size = new System.Drawing.Size(2,18);
			this.borderLabel212.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel212);
			//
			// borderLabel213
			//
			this.borderLabel213 = new System.Windows.Forms.Label();
			this.borderLabel213.Name = "borderLabel213";
			this.borderLabel213.AutoSize = false;
			this.borderLabel213.Text = "";
			this.borderLabel213.Location = new System.Drawing.Point(6181,0);
			this.borderLabel213.Size = new System.Drawing.Size(2,18);
			this.borderLabel213.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel213);
			//
			// borderLabel214
			//
			this.borderLabel214 = new System.Windows.Forms.Label();
			this.borderLabel214.Name = "borderLabel214";
			this.borderLabel214.AutoSize = false;
			this.borderLabel214.Text = "";
			this.borderLabel214.Location = new System.Drawing.Point(6209,0);
			this.borderLabel214.Size = new System.Drawing.Size(2,18);
			this.borderLabel214.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel214);
			//
			// borderLabel215
			//
			this.borderLabel215 = new System.Windows.Forms.Label();
			this.borderLabel215.Name = "borderLabel215";
			this.borderLabel215.AutoSize = false;
			this.borderLabel215.Text = "";
			this.borderLabel215.Location = new System.Drawing.Point(6236,0);
			this.borderLabel215.Size = new System.Drawing.Size(2,18);
			this.borderLabel215.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel215);
			//
			// borderLabel216
			//
			this.borderLabel216 = new System.Windows.Forms.Label();
			this.borderLabel216.Name = "borderLabel216";
			this.borderLabel216.AutoSize = false;
			this.borderLabel216.Text = "";
			this.borderLabel216.Location = new System.Drawing.Point(6264,0);
			this.borderLabel216.Size = new System.Drawing.Size(2,18);
			this.borderLabel216.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel216);
			//
			// borderLabel217
			//
			this.borderLabel217 = new System.Windows.Forms.Label();
			this.borderLabel217.Name = "borderLabel217";
			this.borderLabel217.AutoSize = false;
			this.borderLabel217.Text = "";
			this.borderLabel217.Location = new System.Drawing.Point(6314,0);
			this.borderLabel217.Size = new System.Drawing.Size(2,18);
			this.borderLabel217.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel217);
			//
			// borderLabel218
			//
			this.borderLabel218 = new System.Windows.Forms.Label();
			this.borderLabel218.Name = "borderLabel218";
			this.borderLabel218.AutoSize = false;
			this.borderLabel218.Text = "";
			this.borderLabel218.Location = new System.Drawing.Point(6364,0);
			this.borderLabel218.Size = new System.Drawing.Size(2,18);
			this.borderLabel218.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel218);
			//
			// borderLabel219
			//
			this.borderLabel219 = new System.Windows.Forms.Label();
			this.borderLabel219.Name = "borderLabel219";
			this.borderLabel219.AutoSize = false;
			this.borderLabel219.Text = "";
			this.borderLabel219.Location = new System.Drawing.Point(6414,0);
			this.borderLabel219.Size = new System.Drawing.Size(2,18);
			this.borderLabel219.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel219);
			//
			// borderLabel220
			//
			this.borderLabel220 = new System.Windows.Forms.Label();
			this.borderLabel220.Name = "borderLabel220";
			this.borderLabel220.AutoSize = false;
			this.borderLabel220.Text = "";
			this.borderLabel220.Location = new System.Drawing.Point(6464,0);
			this.borderLabel220.Size = new System.Drawing.Size(2,18);
			this.borderLabel220.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel220);
			//
			// borderLabel221
			//
			this.borderLabel221 = new System.Windows.Forms.Label();
			this.borderLabel221.Name = "borderLabel221";
			this.borderLabel221.AutoSize = false;
			this.borderLabel221.Text = "";
			this.borderLabel221.Location = new System.Drawing.Point(6514,0);
			this.borderLabel221.Size = new System.Drawing.Size(2,18);
			this.borderLabel221.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel221);
			//
			// borderLabel222
			//
			this.borderLabel222 = new System.Windows.Forms.Label();
			this.borderLabel222.Name = "borderLabel222";
			this.borderLabel222.AutoSize = false;
			this.borderLabel222.Text = "";
			this.borderLabel222.Location = new System.Drawing.Point(6585,0);
			this.borderLabel222.Size = new System.Drawing.Size(2,18);
			this.borderLabel222.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel222);
			//
			// borderLabel223
			//
			this.borderLabel223 = new System.Windows.Forms.Label();
			this.borderLabel223.Name = "borderLabel223";
			this.borderLabel223.AutoSize = false;
			this.borderLabel223.Text = "";
			this.borderLabel223.Location = new System.Drawing.Point(6656,0);
			this.borderLabel223.Size = new System.Drawing.Size(2,18);
			this.borderLabel223.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel223);
			//
			// borderLabel224
			//
			this.borderLabel224 = new System.Windows.Forms.Label();
			this.borderLabel224.Name = "borderLabel224";
			this.borderLabel224.AutoSize = false;
			this.borderLabel224.Text = "";
			this.borderLabel224.Location = new System.Drawing.Point(6728,0);
			this.borderLabel224.Size = new System.Drawing.Size(2,18);
			this.borderLabel224.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel224);
			//
			// borderLabel225
			//
			this.borderLabel225 = new System.Windows.Forms.Label();
			this.borderLabel225.Name = "borderLabel225";
			this.borderLabel225.AutoSize = false;
			this.borderLabel225.Text = "";
			this.borderLabel225.Location = new System.Drawing.Point(6778,0);
			this.borderLabel225.Size = new System.Drawing.Size(2,18);
			this.borderLabel225.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel225);
			//
			// borderLabel226
			//
			this.borderLabel226 = new System.Windows.Forms.Label();
			this.borderLabel226.Name = "borderLabel226";
			this.borderLabel226.AutoSize = false;
			this.borderLabel226.Text = "";
			this.borderLabel226.Location = new System.Drawing.Point(6828,0);
			this.borderLabel226.Size = new System.Drawing.Size(2,18);
			this.borderLabel226.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel226);
			//
			// borderLabel227
			//
			this.borderLabel227 = new System.Windows.Forms.Label();
			this.borderLabel227.Name = "borderLabel227";
			this.borderLabel227.AutoSize = false;
			this.borderLabel227.Text = "";
			this.borderLabel227.Location = new System.Drawing.Point(6878,0);
			this.borderLabel227.Size = new System.Drawing.Size(2,18);
			this.borderLabel227.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel227);
			//
			// borderLabel228
			//
			this.borderLabel228 = new System.Windows.Forms.Label();
			this.borderLabel228.Name = "borderLabel228";
			this.borderLabel228.AutoSize = false;
			this.borderLabel228.Text = "";
			this.borderLabel228.Location = new System.Drawing.Point(6928,0);
			this.borderLabel228.Size = new System.Drawing.Size(2,18);
			this.borderLabel228.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel228);
			//
			// borderLabel229
			//
			this.borderLabel229 = new System.Windows.Forms.Label();
			this.borderLabel229.Name = "borderLabel229";
			this.borderLabel229.AutoSize = false;
			this.borderLabel229.Text = "";
			this.borderLabel229.Location = new System.Drawing.Point(6978,0);
			this.borderLabel229.Size = new System.Drawing.Size(2,18);
			this.borderLabel229.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel229);
			//
			// borderLabel230
			//
			this.borderLabel230 = new System.Windows.Forms.Label();
			this.borderLabel230.Name = "borderLabel230";
			this.borderLabel230.AutoSize = false;
			this.borderLabel230.Text = "";
			this.borderLabel230.Location = new System.Drawing.Point(7059,0);
			this.borderLabel230.Size = new System.Drawing.Size(2,18);
			this.borderLabel230.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel230);
			//
			// borderLabel231
			//
			this.borderLabel231 = new System.Windows.Forms.Label();
			this.borderLabel231.Name = "borderLabel231";
			this.borderLabel231.AutoSize = false;
			this.borderLabel231.Text = "";
			this.borderLabel231.Location = new System.Drawing.Point(7140,0);
			this.borderLabel231.Size = new System.Drawing.Size(2,18);
			this.borderLabel231.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel231);
			//
			// borderLabel232
			//
			this.borderLabel232 = new System.Windows.Forms.Label();
			this.borderLabel232.Name = "borderLabel232";
			this.borderLabel232.AutoSize = false;
			this.borderLabel232.Text = "";
			this.borderLabel232.Location = new System.Drawing.Point(7221,0);
			this.borderLabel232.Size = new System.Drawing.Size(2,18);
			this.borderLabel232.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel232);
			//
			// borderLabel233
			//
			this.borderLabel233 = new System.Windows.Forms.Label();
			this.borderLabel233.Name = "borderLabel233";
			this.borderLabel233.AutoSize = false;
			this.borderLabel233.Text = "";
			this.borderLabel233.Location = new System.Drawing.Point(7302,0);
			this.borderLabel233.Size = new System.Drawing.Size(2,18);
			this.borderLabel233.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel233);
			//
			// borderLabel234
			//
			this.borderLabel234 = new System.Windows.Forms.Label();
			this.borderLabel234.Name = "borderLabel234";
			this.borderLabel234.AutoSize = false;
			this.borderLabel234.Text = "";
			this.borderLabel234.Location = new System.Drawing.Point(7384,0);
			this.borderLabel234.Size = new System.Drawing.Size(2,18);
			this.borderLabel234.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel234);
			//
			// borderLabel235
			//
			this.borderLabel235 = new System.Windows.Forms.Label();
			this.borderLabel235.Name = "borderLabel235";
			this.borderLabel235.AutoSize = false;
			this.borderLabel235.Text = "";
			this.borderLabel235.Location = new System.Drawing.Point(7502,0);
			this.borderLabel235.Size = new System.Drawing.Size(2,18);
			this.borderLabel235.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel235);
			//
			// borderLabel236
			//
			this.borderLabel236 = new System.Windows.Forms.Label();
			this.borderLabel236.Name = "borderLabel236";
			this.borderLabel236.AutoSize = false;
			this.borderLabel236.Text = "";
			this.borderLabel236.Location = new System.Drawing.Point(7639,0);
			this.borderLabel236.Size = new System.Drawing.Size(2,18);
			this.borderLabel236.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel236);
			//
			// borderLabel237
			//
			this.borderLabel237 = new System.Windows.Forms.Label();
			this.borderLabel237.Name = "borderLabel237";
			this.borderLabel237.AutoSize = false;
			this.borderLabel237.Text = "";
			this.borderLabel237.Location = new System.Drawing.Point(7758,0);
			this.borderLabel237.Size = new System.Drawing.Size(2,18);
			this.borderLabel237.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel237);
			//
			// borderLabel238
			//
			this.borderLabel238 = new System.Windows.Forms.Label();
			this.borderLabel238.Name = "borderLabel238";
			this.borderLabel238.AutoSize = false;
			this.borderLabel238.Text = "";
			this.borderLabel238.Location = new System.Drawing.Point(7876,0);
			this.borderLabel238.Size = new System.Drawing.Size(2,18);
			this.borderLabel238.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel238);
			//
			// borderLabel239
			//
			this.borderLabel239 = new System.Windows.Forms.Label();
			this.borderLabel239.Name = "borderLabel239";
			this.borderLabel239.AutoSize = false;
			this.borderLabel239.Text = "";
			this.borderLabel239.Location = new System.Drawing.Point(7995,0);
			this.borderLabel239.Size = new System.Drawing.Size(2,18);
			this.borderLabel239.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel239);
			//
			// borderLabel240
			//
			this.borderLabel240 = new System.Windows.Forms.Label();
			this.borderLabel240.Name = "borderLabel240";
			this.borderLabel240.AutoSize = false;
			this.borderLabel240.Text = "";
			this.borderLabel240.Location = new System.Drawing.Point(8220,0);
			this.borderLabel240.Size = new System.Drawing.Size(2,18);
			this.borderLabel240.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel240);
			//
			// borderLabel241
			//
			this.borderLabel241 = new System.Windows.Forms.Label();
			this.borderLabel241.Name = "borderLabel241";
			this.borderLabel241.AutoSize = false;
			this.borderLabel241.Text = "";
			this.borderLabel241.Location = new System.Drawing.Point(8445,0);
			this.borderLabel241.Size = new System.Drawing.Size(2,18);
			this.borderLabel241.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel241);
			//
			// borderLabel242
			//
			this.borderLabel242 = new System.Windows.Forms.Label();
			this.borderLabel242.Name = "borderLabel242";
			this.borderLabel242.AutoSize = false;
			this.borderLabel242.Text = "";
			this.borderLabel242.Location = new System.Drawing.Point(8810,0);
			this.borderLabel242.Size = new System.Drawing.Size(2,18);
			this.borderLabel242.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel242);
			//
			// borderLabel243
			//
			this.borderLabel243 = new System.Windows.Forms.Label();
			this.borderLabel243.Name = "borderLabel243";
			this.borderLabel243.AutoSize = false;
			this.borderLabel243.Text = "";
			this.borderLabel243.Location = new System.Drawing.Point(8895,0);
			this.borderLabel243.Size = new System.Drawing.Size(2,18);
			this.borderLabel243.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel243);
			//
			// LabelDataCzas
			//
			this.LabelDataCzas.AllowBreak = true;
			this.LabelDataCzas.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDataCzas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelDataCzas.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDataCzas.Location = new System.Drawing.Point(8900, 3);
			this.LabelDataCzas.Name = "LabelDataCzas";
			this.LabelDataCzas.Size = new System.Drawing.Size(51, 13);
			this.LabelDataCzas.TabIndex = 0;
			this.LabelDataCzas.TabStop = false;
			this.LabelDataCzas.Text = "DataCzas";
			//
			// LabelOper
			//
			this.LabelOper.AllowBreak = true;
			this.LabelOper.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelOper.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelOper.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelOper.Location = new System.Drawing.Point(8815, 3);
			this.LabelOper.Name = "LabelOper";
			this.LabelOper.Size = new System.Drawing.Size(28, 13);
			this.LabelOper.TabIndex = 0;
			this.LabelOper.TabStop = false;
			this.LabelOper.Text = "Oper";
			//
			// LabelA50
			//
			this.LabelA50.AllowBreak = true;
			this.LabelA50.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelA50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelA50.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelA50.Location = new System.Drawing.Point(8450, 3);
			this.LabelA50.Name = "LabelA50";
			this.LabelA50.Size = new System.Drawing.Size(24, 13);
			this.LabelA50.TabIndex = 0;
			this.LabelA50.TabStop = false;
			this.LabelA50.Text = "A50";
			//
			// LabelA30_2
			//
			this.LabelA30_2.AllowBreak = true;
			this.LabelA30_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelA30_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelA30_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelA30_2.Location = new System.Drawing.Point(8225, 3);
			this.LabelA30_2.Name = "LabelA30_2";
			this.LabelA30_2.Size = new System.Drawing.Size(36, 13);
			this.LabelA30_2.TabIndex = 0;
			this.LabelA30_2.TabStop = false;
			this.LabelA30_2.Text = "A30_2";
			//
			// LabelA30_1
			//
			this.LabelA30_1.AllowBreak = true;
			this.LabelA30_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelA30_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelA30_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelA30_1.Location = new System.Drawing.Point(8000, 3);
			this.LabelA30_1.Name = "LabelA30_1";
			this.LabelA30_1.Size = new System.Drawing.Size(36, 13);
			this.LabelA30_1.TabIndex = 0;
			this.LabelA30_1.TabStop = false;
			this.LabelA30_1.Text = "A30_1";
			//
			// LabelN5
			//
			this.LabelN5.AllowBreak = true;
			this.LabelN5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelN5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelN5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelN5.Location = new System.Drawing.Point(7881, 3);
			this.LabelN5.Name = "LabelN5";
			this.LabelN5.Size = new System.Drawing.Size(19, 13);
			this.LabelN5.TabIndex = 0;
			this.LabelN5.TabStop = false;
			this.LabelN5.Text = "N5";
			//
			// LabelProcentPodatkuIKS
			//
			this.LabelProcentPodatkuIKS.AllowBreak = true;
			this.LabelProcentPodatkuIKS.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelProcentPodatkuIKS.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelProcentPodatkuIKS.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelProcentPodatkuIKS.Location = new System.Drawing.Point(7762, 3);
			this.LabelProcentPodatkuIKS.Name = "LabelProcentPodatkuIKS";
			this.LabelProcentPodatkuIKS.Size = new System.Drawing.Size(99, 13);
			this.LabelProcentPodatkuIKS.TabIndex = 0;
			this.LabelProcentPodatkuIKS.TabStop = false;
			this.LabelProcentPodatkuIKS.Text = "ProcentPodatkuIKS";
			//
			// LabelProcentPodatku
			//
			this.LabelProcentPodatku.AllowBreak = true;
			this.LabelProcentPodatku.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelProcentPodatku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelProcentPodatku.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelProcentPodatku.Location = new System.Drawing.Point(7644, 3);
			this.LabelProcentPodatku.Name = "LabelProcentPodatku";
			this.LabelProcentPodatku.Size = new System.Drawing.Size(82, 13);
			this.LabelProcentPodatku.TabIndex = 0;
			this.LabelProcentPodatku.TabStop = false;
			this.LabelProcentPodatku.Text = "ProcentPodatku";
			//
			// LabelKwotaZajecieSadoweIKS
			//
			this.LabelKwotaZajecieSadoweIKS.AllowBreak = true;
			this.LabelKwotaZajecieSadoweIKS.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKwotaZajecieSadoweIKS.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelKwotaZajecieSadoweIKS.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKwotaZajecieSadoweIKS.Location = new System.Drawing.Point(7508, 3);
			this.LabelKwotaZajecieSadoweIKS.Name = "LabelKwotaZajecieSadoweIKS";
			this.LabelKwotaZajecieSadoweIKS.Size = new System.Drawing.Size(126, 13);
			this.LabelKwotaZajecieSadoweIKS.TabIndex = 0;
			this.LabelKwotaZajecieSadoweIKS.TabStop = false;
			this.LabelKwotaZajecieSadoweIKS.Text = "KwotaZajecieSadoweIKS";
			//
			// LabelProcZajecieSadowe
			//
			this.LabelProcZajecieSadowe.AllowBreak = true;
			this.LabelProcZajecieSadowe.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelProcZajecieSadowe.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelProcZajecieSadowe.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelProcZajecieSadowe.Location = new System.Drawing.Point(7389, 3);
			this.LabelProcZajecieSadowe.Name = "LabelProcZajecieSadowe";
			this.LabelProcZajecieSadowe.Size = new System.Drawing.Size(101, 13);
			this.LabelProcZajecieSadowe.TabIndex = 0;
			this.LabelProcZajecieSadowe.TabStop = false;
			this.LabelProcZajecieSadowe.Text = "ProcZajecieSadowe";
			//
			// LabelD5
			//
			this.LabelD5.AllowBreak = true;
			this.LabelD5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelD5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelD5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelD5.Location = new System.Drawing.Point(7308, 3);
			this.LabelD5.Name = "LabelD5";
			this.LabelD5.Size = new System.Drawing.Size(19, 13);
			this.LabelD5.TabIndex = 0;
			this.LabelD5.TabStop = false;
			this.LabelD5.Text = "D5";
			//
			// LabelD4
			//
			this.LabelD4.AllowBreak = true;
			this.LabelD4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelD4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelD4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelD4.Location = new System.Drawing.Point(7226, 3);
			this.LabelD4.Name = "LabelD4";
			this.LabelD4.Size = new System.Drawing.Size(19, 13);
			this.LabelD4.TabIndex = 0;
			this.LabelD4.TabStop = false;
			this.LabelD4.Text = "D4";
			//
			// LabelD3
			//
			this.LabelD3.AllowBreak = true;
			this.LabelD3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelD3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelD3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelD3.Location = new System.Drawing.Point(7145, 3);
			this.LabelD3.Name = "LabelD3";
			this.LabelD3.Size = new System.Drawing.Size(19, 13);
			this.LabelD3.TabIndex = 0;
			this.LabelD3.TabStop = false;
			this.LabelD3.Text = "D3";
			//
			// LabelD2
			//
			this.LabelD2.AllowBreak = true;
			this.LabelD2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelD2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelD2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelD2.Location = new System.Drawing.Point(7064, 3);
			this.LabelD2.Name = "LabelD2";
			this.LabelD2.Size = new System.Drawing.Size(19, 13);
			this.LabelD2.TabIndex = 0;
			this.LabelD2.TabStop = false;
			this.LabelD2.Text = "D2";
			//
			// LabelD1
			//
			this.LabelD1.AllowBreak = true;
			this.LabelD1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelD1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelD1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelD1.Location = new System.Drawing.Point(6982, 3);
			this.LabelD1.Name = "LabelD1";
			this.LabelD1.Size = new System.Drawing.Size(19, 13);
			this.LabelD1.TabIndex = 0;
			this.LabelD1.TabStop = false;
			this.LabelD1.Text = "D1";
			//
			// LabelL5
			//
			this.LabelL5.AllowBreak = true;
			this.LabelL5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelL5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelL5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelL5.Location = new System.Drawing.Point(6932, 3);
			this.LabelL5.Name = "LabelL5";
			this.LabelL5.Size = new System.Drawing.Size(18, 13);
			this.LabelL5.TabIndex = 0;
			this.LabelL5.TabStop = false;
			this.LabelL5.Text = "L5";
			//
			// LabelL4
			//
			this.LabelL4.AllowBreak = true;
			this.LabelL4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelL4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelL4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelL4.Location = new System.Drawing.Point(6882, 3);
			this.LabelL4.Name = "LabelL4";
			this.LabelL4.Size = new System.Drawing.Size(18, 13);
			this.LabelL4.TabIndex = 0;
			this.LabelL4.TabStop = false;
			this.LabelL4.Text = "L4";
			//
			// LabelL3
			//
			this.LabelL3.AllowBreak = true;
			this.LabelL3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelL3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelL3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelL3.Location = new System.Drawing.Point(6832, 3);
			this.LabelL3.Name = "LabelL3";
			this.LabelL3.Size = new System.Drawing.Size(18, 13);
			this.LabelL3.TabIndex = 0;
			this.LabelL3.TabStop = false;
			this.LabelL3.Text = "L3";
			//
			// LabelL2
			//
			this.LabelL2.AllowBreak = true;
			this.LabelL2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelL2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelL2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelL2.Location = new System.Drawing.Point(6782, 3);
			this.LabelL2.Name = "LabelL2";
			this.LabelL2.Size = new System.Drawing.Size(18, 13);
			this.LabelL2.TabIndex = 0;
			this.LabelL2.TabStop = false;
			this.LabelL2.Text = "L2";
			//
			// LabelL1
			//
			this.LabelL1.AllowBreak = true;
			this.LabelL1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelL1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelL1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelL1.Location = new System.Drawing.Point(6732, 3);
			this.LabelL1.Name = "LabelL1";
			this.LabelL1.Size = new System.Drawing.Size(18, 13);
			this.LabelL1.TabIndex = 0;
			this.LabelL1.TabStop = false;
			this.LabelL1.Text = "L1";
			//
			// LabelK3
			//
			this.LabelK3.AllowBreak = true;
			this.LabelK3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelK3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelK3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelK3.Location = new System.Drawing.Point(6661, 3);
			this.LabelK3.Name = "LabelK3";
			this.LabelK3.Size = new System.Drawing.Size(18, 13);
			this.LabelK3.TabIndex = 0;
			this.LabelK3.TabStop = false;
			this.LabelK3.Text = "K3";
			//
			// LabelK2
			//
			this.LabelK2.AllowBreak = true;
			this.LabelK2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelK2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelK2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelK2.Location = new System.Drawing.Point(6590, 3);
			this.LabelK2.Name = "LabelK2";
			this.LabelK2.Size = new System.Drawing.Size(18, 13);
			this.LabelK2.TabIndex = 0;
			this.LabelK2.TabStop = false;
			this.LabelK2.Text = "K2";
			//
			// LabelK1
			//
			this.LabelK1.AllowBreak = true;
			this.LabelK1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelK1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelK1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelK1.Location = new System.Drawing.Point(6519, 3);
			this.LabelK1.Name = "LabelK1";
			this.LabelK1.Size = new System.Drawing.Size(18, 13);
			this.LabelK1.TabIndex = 0;
			this.LabelK1.TabStop = false;
			this.LabelK1.Text = "K1";
			//
			// LabelA5_5
			//
			this.LabelA5_5.AllowBreak = true;
			this.LabelA5_5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelA5_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelA5_5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelA5_5.Location = new System.Drawing.Point(6469, 3);
			this.LabelA5_5.Name = "LabelA5_5";
			this.LabelA5_5.Size = new System.Drawing.Size(30, 13);
			this.LabelA5_5.TabIndex = 0;
			this.LabelA5_5.TabStop = false;
			this.LabelA5_5.Text = "A5_5";
			//
			// LabelA5_4
			//
			this.LabelA5_4.AllowBreak = true;
			this.LabelA5_4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelA5_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelA5_4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelA5_4.Location = new System.Drawing.Point(6419, 3);
			this.LabelA5_4.Name = "LabelA5_4";
			this.LabelA5_4.Size = new System.Drawing.Size(30, 13);
			this.LabelA5_4.TabIndex = 0;
			this.LabelA5_4.TabStop = false;
			this.LabelA5_4.Text = "A5_4";
			//
			// LabelA5_3
			//
			this.LabelA5_3.AllowBreak = true;
			this.LabelA5_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelA5_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelA5_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelA5_3.Location = new System.Drawing.Point(6369, 3);
			this.LabelA5_3.Name = "LabelA5_3";
			this.LabelA5_3.Size = new System.Drawing.Size(30, 13);
			this.LabelA5_3.TabIndex = 0;
			this.LabelA5_3.TabStop = false;
			this.LabelA5_3.Text = "A5_3";
			//
			// LabelA5_2
			//
			this.LabelA5_2.AllowBreak = true;
			this.LabelA5_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelA5_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelA5_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelA5_2.Location = new System.Drawing.Point(6319, 3);
			this.LabelA5_2.Name = "LabelA5_2";
			this.LabelA5_2.Size = new System.Drawing.Size(30, 13);
			this.LabelA5_2.TabIndex = 0;
			this.LabelA5_2.TabStop = false;
			this.LabelA5_2.Text = "A5_2";
			//
			// LabelA5_1
			//
			this.LabelA5_1.AllowBreak = true;
			this.LabelA5_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelA5_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelA5_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelA5_1.Location = new System.Drawing.Point(6269, 3);
			this.LabelA5_1.Name = "LabelA5_1";
			this.LabelA5_1.Size = new System.Drawing.Size(30, 13);
			this.LabelA5_1.TabIndex = 0;
			this.LabelA5_1.TabStop = false;
			this.LabelA5_1.Text = "A5_1";
			//
			// LabelA5
			//
			this.LabelA5.AllowBreak = true;
			this.LabelA5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelA5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelA5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelA5.Location = new System.Drawing.Point(6241, 3);
			this.LabelA5.Name = "LabelA5";
			this.LabelA5.Size = new System.Drawing.Size(18, 13);
			this.LabelA5.TabIndex = 0;
			this.LabelA5.TabStop = false;
			this.LabelA5.Text = "A5";
			//
			// LabelA4
			//
			this.LabelA4.AllowBreak = true;
			this.LabelA4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelA4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelA4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelA4.Location = new System.Drawing.Point(6214, 3);
			this.LabelA4.Name = "LabelA4";
			this.LabelA4.Size = new System.Drawing.Size(18, 13);
			this.LabelA4.TabIndex = 0;
			this.LabelA4.TabStop = false;
			this.LabelA4.Text = "A4";
			//
			// LabelA3
			//
			this.LabelA3.AllowBreak = true;
			this.LabelA3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelA3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelA3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelA3.Location = new System.Drawing.Point(6186, 3);
			this.LabelA3.Name = "LabelA3";
			this.LabelA3.Size = new System.Drawing.Size(18, 13);
			this.LabelA3.TabIndex = 0;
			this.LabelA3.TabStop = false;
			this.LabelA3.Text = "A3";
			//
			// LabelA2
			//
			this.LabelA2.AllowBreak = true;
			this.LabelA2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelA2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelA2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelA2.Location = new System.Drawing.Point(6159, 3);
			this.LabelA2.Name = "LabelA2";
			this.LabelA2.Size = new System.Drawing.Size(18, 13);
			this.LabelA2.TabIndex = 0;
			this.LabelA2.TabStop = false;
			this.LabelA2.Text = "A2";
			//
			// LabelA1
			//
			this.LabelA1.AllowBreak = true;
			this.LabelA1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelA1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelA1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelA1.Location = new System.Drawing.Point(6131, 3);
			this.LabelA1.Name = "LabelA1";
			this.LabelA1.Size = new System.Drawing.Size(18, 13);
			this.LabelA1.TabIndex = 0;
			this.LabelA1.TabStop = false;
			this.LabelA1.Text = "A1";
			//
			// LabelRozliczone_w_KP
			//
			this.LabelRozliczone_w_KP.AllowBreak = true;
			this.LabelRozliczone_w_KP.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRozliczone_w_KP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelRozliczone_w_KP.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRozliczone_w_KP.Location = new System.Drawing.Point(6030, 3);
			this.LabelRozliczone_w_KP.Name = "LabelRozliczone_w_KP";
			this.LabelRozliczone_w_KP.Size = new System.Drawing.Size(91, 13);
			this.LabelRozliczone_w_KP.TabIndex = 0;
			this.LabelRozliczone_w_KP.TabStop = false;
			this.LabelRozliczone_w_KP.Text = "Rozliczone_w_KP";
			//
			// LabelDataRozliczenia
			//
			this.LabelDataRozliczenia.AllowBreak = true;
			this.LabelDataRozliczenia.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDataRozliczenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelDataRozliczenia.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDataRozliczenia.Location = new System.Drawing.Point(5938, 3);
			this.LabelDataRozliczenia.Name = "LabelDataRozliczenia";
			this.LabelDataRozliczenia.Size = new System.Drawing.Size(82, 13);
			this.LabelDataRozliczenia.TabIndex = 0;
			this.LabelDataRozliczenia.TabStop = false;
			this.LabelDataRozliczenia.Text = "DataRozliczenia";
			//
			// LabelNrRozliczenia
			//
			this.LabelNrRozliczenia.AllowBreak = true;
			this.LabelNrRozliczenia.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNrRozliczenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelNrRozliczenia.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNrRozliczenia.Location = new System.Drawing.Point(5856, 3);
			this.LabelNrRozliczenia.Name = "LabelNrRozliczenia";
			this.LabelNrRozliczenia.Size = new System.Drawing.Size(70, 13);
			this.LabelNrRozliczenia.TabIndex = 0;
			this.LabelNrRozliczenia.TabStop = false;
			this.LabelNrRozliczenia.Text = "NrRozliczenia";
			//
			// LabelTypZapisu
			//
			this.LabelTypZapisu.AllowBreak = true;
			this.LabelTypZapisu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelTypZapisu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelTypZapisu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelTypZapisu.Location = new System.Drawing.Point(5791, 3);
			this.LabelTypZapisu.Name = "LabelTypZapisu";
			this.LabelTypZapisu.Size = new System.Drawing.Size(55, 13);
			this.LabelTypZapisu.TabIndex = 0;
			this.LabelTypZapisu.TabStop = false;
			this.LabelTypZapisu.Text = "TypZapisu";
			//
			// LabelCzasAkceptacji
			//
			this.LabelCzasAkceptacji.AllowBreak = true;
			this.LabelCzasAkceptacji.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelCzasAkceptacji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelCzasAkceptacji.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelCzasAkceptacji.Location = new System.Drawing.Point(5704, 3);
			this.LabelCzasAkceptacji.Name = "LabelCzasAkceptacji";
			this.LabelCzasAkceptacji.Size = new System.Drawing.Size(78, 13);
			this.LabelCzasAkceptacji.TabIndex = 0;
			this.LabelCzasAkceptacji.TabStop = false;
			this.LabelCzasAkceptacji.Text = "CzasAkceptacji";
			//
			// LabelDataAkceptacji
			//
			this.LabelDataAkceptacji.AllowBreak = true;
			this.LabelDataAkceptacji.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDataAkceptacji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelDataAkceptacji.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDataAkceptacji.Location = new System.Drawing.Point(5616, 3);
			this.LabelDataAkceptacji.Name = "LabelDataAkceptacji";
			this.LabelDataAkceptacji.Size = new System.Drawing.Size(78, 13);
			this.LabelDataAkceptacji.TabIndex = 0;
			this.LabelDataAkceptacji.TabStop = false;
			this.LabelDataAkceptacji.Text = "DataAkceptacji";
			//
			// LabelOperatorAkceptujacy
			//
			this.LabelOperatorAkceptujacy.AllowBreak = true;
			this.LabelOperatorAkceptujacy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelOperatorAkceptujacy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelOperatorAkceptujacy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelOperatorAkceptujacy.Location = new System.Drawing.Point(5501, 3);
			this.LabelOperatorAkceptujacy.Name = "LabelOperatorAkceptujacy";
			this.LabelOperatorAkceptujacy.Size = new System.Drawing.Size(105, 13);
			this.LabelOperatorAkceptujacy.TabIndex = 0;
			this.LabelOperatorAkceptujacy.TabStop = false;
			this.LabelOperatorAkceptujacy.Text = "OperatorAkceptujacy";
			//
			// LabelAkceptacja
			//
			this.LabelAkceptacja.AllowBreak = true;
			this.LabelAkceptacja.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelAkceptacja.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelAkceptacja.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelAkceptacja.Location = new System.Drawing.Point(5432, 3);
			this.LabelAkceptacja.Name = "LabelAkceptacja";
			this.LabelAkceptacja.Size = new System.Drawing.Size(59, 13);
			this.LabelAkceptacja.TabIndex = 0;
			this.LabelAkceptacja.TabStop = false;
			this.LabelAkceptacja.Text = "Akceptacja";
			//
			// LabelOperatorProwadzacy
			//
			this.LabelOperatorProwadzacy.AllowBreak = true;
			this.LabelOperatorProwadzacy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelOperatorProwadzacy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelOperatorProwadzacy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelOperatorProwadzacy.Location = new System.Drawing.Point(5319, 3);
			this.LabelOperatorProwadzacy.Name = "LabelOperatorProwadzacy";
			this.LabelOperatorProwadzacy.Size = new System.Drawing.Size(104, 13);
			this.LabelOperatorProwadzacy.TabIndex = 0;
			this.LabelOperatorProwadzacy.TabStop = false;
			this.LabelOperatorProwadzacy.Text = "OperatorProwadzacy";
			//
			// LabelCzyIKS
			//
			this.LabelCzyIKS.AllowBreak = true;
			this.LabelCzyIKS.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelCzyIKS.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelCzyIKS.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelCzyIKS.Location = new System.Drawing.Point(5269, 3);
			this.LabelCzyIKS.Name = "LabelCzyIKS";
			this.LabelCzyIKS.Size = new System.Drawing.Size(39, 13);
			this.LabelCzyIKS.TabIndex = 0;
			this.LabelCzyIKS.TabStop = false;
			this.LabelCzyIKS.Text = "CzyIKS";
			//
			// LabelLpKategorii
			//
			this.LabelLpKategorii.AllowBreak = true;
			this.LabelLpKategorii.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelLpKategorii.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelLpKategorii.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelLpKategorii.Location = new System.Drawing.Point(5188, 3);
			this.LabelLpKategorii.Name = "LabelLpKategorii";
			this.LabelLpKategorii.Size = new System.Drawing.Size(58, 13);
			this.LabelLpKategorii.TabIndex = 0;
			this.LabelLpKategorii.TabStop = false;
			this.LabelLpKategorii.Text = "LpKategorii";
			//
			// LabelIleRatZwrotu
			//
			this.LabelIleRatZwrotu.AllowBreak = true;
			this.LabelIleRatZwrotu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelIleRatZwrotu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelIleRatZwrotu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelIleRatZwrotu.Location = new System.Drawing.Point(5111, 3);
			this.LabelIleRatZwrotu.Name = "LabelIleRatZwrotu";
			this.LabelIleRatZwrotu.Size = new System.Drawing.Size(66, 13);
			this.LabelIleRatZwrotu.TabIndex = 0;
			this.LabelIleRatZwrotu.TabStop = false;
			this.LabelIleRatZwrotu.Text = "IleRatZwrotu";
			//
			// LabelKwotaZwrotu
			//
			this.LabelKwotaZwrotu.AllowBreak = true;
			this.LabelKwotaZwrotu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKwotaZwrotu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelKwotaZwrotu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKwotaZwrotu.Location = new System.Drawing.Point(4992, 3);
			this.LabelKwotaZwrotu.Name = "LabelKwotaZwrotu";
			this.LabelKwotaZwrotu.Size = new System.Drawing.Size(68, 13);
			this.LabelKwotaZwrotu.TabIndex = 0;
			this.LabelKwotaZwrotu.TabStop = false;
			this.LabelKwotaZwrotu.Text = "KwotaZwrotu";
			//
			// LabelDataRezygnacji
			//
			this.LabelDataRezygnacji.AllowBreak = true;
			this.LabelDataRezygnacji.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDataRezygnacji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelDataRezygnacji.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDataRezygnacji.Location = new System.Drawing.Point(4902, 3);
			this.LabelDataRezygnacji.Name = "LabelDataRezygnacji";
			this.LabelDataRezygnacji.Size = new System.Drawing.Size(80, 13);
			this.LabelDataRezygnacji.TabIndex = 0;
			this.LabelDataRezygnacji.TabStop = false;
			this.LabelDataRezygnacji.Text = "DataRezygnacji";
			//
			// LabelMiejsceSwiadczenia
			//
			this.LabelMiejsceSwiadczenia.AllowBreak = true;
			this.LabelMiejsceSwiadczenia.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMiejsceSwiadczenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelMiejsceSwiadczenia.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMiejsceSwiadczenia.Location = new System.Drawing.Point(4608, 3);
			this.LabelMiejsceSwiadczenia.Name = "LabelMiejsceSwiadczenia";
			this.LabelMiejsceSwiadczenia.Size = new System.Drawing.Size(101, 13);
			this.LabelMiejsceSwiadczenia.TabIndex = 0;
			this.LabelMiejsceSwiadczenia.TabStop = false;
			this.LabelMiejsceSwiadczenia.Text = "MiejsceSwiadczenia";
			//
			// LabelOkresSwiadczeniaDo
			//
			this.LabelOkresSwiadczeniaDo.AllowBreak = true;
			this.LabelOkresSwiadczeniaDo.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelOkresSwiadczeniaDo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelOkresSwiadczeniaDo.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelOkresSwiadczeniaDo.Location = new System.Drawing.Point(4490, 3);
			this.LabelOkresSwiadczeniaDo.Name = "LabelOkresSwiadczeniaDo";
			this.LabelOkresSwiadczeniaDo.Size = new System.Drawing.Size(108, 13);
			this.LabelOkresSwiadczeniaDo.TabIndex = 0;
			this.LabelOkresSwiadczeniaDo.TabStop = false;
			this.LabelOkresSwiadczeniaDo.Text = "OkresSwiadczeniaDo";
			//
			// LabelOkresSwiadczeniaOd
			//
			this.LabelOkresSwiadczeniaOd.AllowBreak = true;
			this.LabelOkresSwiadczeniaOd.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelOkresSwiadczeniaOd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelOkresSwiadczeniaOd.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelOkresSwiadczeniaOd.Location = new System.Drawing.Point(4372, 3);
			this.LabelOkresSwiadczeniaOd.Name = "LabelOkresSwiadczeniaOd";
			this.LabelOkresSwiadczeniaOd.Size = new System.Drawing.Size(108, 13);
			this.LabelOkresSwiadczeniaOd.TabIndex = 0;
			this.LabelOkresSwiadczeniaOd.TabStop = false;
			this.LabelOkresSwiadczeniaOd.Text = "OkresSwiadczeniaOd";
			//
			// LabelNazwaPodmSwiadczacy
			//
			this.LabelNazwaPodmSwiadczacy.AllowBreak = true;
			this.LabelNazwaPodmSwiadczacy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNazwaPodmSwiadczacy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelNazwaPodmSwiadczacy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNazwaPodmSwiadczacy.Location = new System.Drawing.Point(4148, 3);
			this.LabelNazwaPodmSwiadczacy.Name = "LabelNazwaPodmSwiadczacy";
			this.LabelNazwaPodmSwiadczacy.Size = new System.Drawing.Size(122, 13);
			this.LabelNazwaPodmSwiadczacy.TabIndex = 0;
			this.LabelNazwaPodmSwiadczacy.TabStop = false;
			this.LabelNazwaPodmSwiadczacy.Text = "NazwaPodmSwiadczacy";
			//
			// LabelNrKthPodmSwiadczacy
			//
			this.LabelNrKthPodmSwiadczacy.AllowBreak = true;
			this.LabelNrKthPodmSwiadczacy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNrKthPodmSwiadczacy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelNrKthPodmSwiadczacy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNrKthPodmSwiadczacy.Location = new System.Drawing.Point(4021, 3);
			this.LabelNrKthPodmSwiadczacy.Name = "LabelNrKthPodmSwiadczacy";
			this.LabelNrKthPodmSwiadczacy.Size = new System.Drawing.Size(116, 13);
			this.LabelNrKthPodmSwiadczacy.TabIndex = 0;
			this.LabelNrKthPodmSwiadczacy.TabStop = false;
			this.LabelNrKthPodmSwiadczacy.Text = "NrKthPodmSwiadczacy";
			//
			// LabelGrAnal
			//
			this.LabelGrAnal.AllowBreak = true;
			this.LabelGrAnal.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelGrAnal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelGrAnal.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelGrAnal.Location = new System.Drawing.Point(3974, 3);
			this.LabelGrAnal.Name = "LabelGrAnal";
			this.LabelGrAnal.Size = new System.Drawing.Size(38, 13);
			this.LabelGrAnal.TabIndex = 0;
			this.LabelGrAnal.TabStop = false;
			this.LabelGrAnal.Text = "GrAnal";
			//
			// LabelDataZatwDoWyplaty
			//
			this.LabelDataZatwDoWyplaty.AllowBreak = true;
			this.LabelDataZatwDoWyplaty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDataZatwDoWyplaty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelDataZatwDoWyplaty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDataZatwDoWyplaty.Location = new System.Drawing.Point(3860, 3);
			this.LabelDataZatwDoWyplaty.Name = "LabelDataZatwDoWyplaty";
			this.LabelDataZatwDoWyplaty.Size = new System.Drawing.Size(104, 13);
			this.LabelDataZatwDoWyplaty.TabIndex = 0;
			this.LabelDataZatwDoWyplaty.TabStop = false;
			this.LabelDataZatwDoWyplaty.Text = "DataZatwDoWyplaty";
			//
			// LabelIloscRat
			//
			this.LabelIloscRat.AllowBreak = true;
			this.LabelIloscRat.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelIloscRat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelIloscRat.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelIloscRat.Location = new System.Drawing.Point(3806, 3);
			this.LabelIloscRat.Name = "LabelIloscRat";
			this.LabelIloscRat.Size = new System.Drawing.Size(44, 13);
			this.LabelIloscRat.TabIndex = 0;
			this.LabelIloscRat.TabStop = false;
			this.LabelIloscRat.Text = "IloscRat";
			//
			// LabelTerminWplatPracownika
			//
			this.LabelTerminWplatPracownika.AllowBreak = true;
			this.LabelTerminWplatPracownika.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelTerminWplatPracownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelTerminWplatPracownika.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelTerminWplatPracownika.Location = new System.Drawing.Point(3675, 3);
			this.LabelTerminWplatPracownika.Name = "LabelTerminWplatPracownika";
			this.LabelTerminWplatPracownika.Size = new System.Drawing.Size(121, 13);
			this.LabelTerminWplatPracownika.TabIndex = 0;
			this.LabelTerminWplatPracownika.TabStop = false;
			this.LabelTerminWplatPracownika.Text = "TerminWplatPracownika";
			//
			// LabelNrFaktury
			//
			this.LabelNrFaktury.AllowBreak = true;
			this.LabelNrFaktury.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNrFaktury.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelNrFaktury.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNrFaktury.Location = new System.Drawing.Point(3555, 3);
			this.LabelNrFaktury.Name = "LabelNrFaktury";
			this.LabelNrFaktury.Size = new System.Drawing.Size(51, 13);
			this.LabelNrFaktury.TabIndex = 0;
			this.LabelNrFaktury.TabStop = false;
			this.LabelNrFaktury.Text = "NrFaktury";
			//
			// LabelKwotaZaliczki
			//
			this.LabelKwotaZaliczki.AllowBreak = true;
			this.LabelKwotaZaliczki.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKwotaZaliczki.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelKwotaZaliczki.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKwotaZaliczki.Location = new System.Drawing.Point(3436, 3);
			this.LabelKwotaZaliczki.Name = "LabelKwotaZaliczki";
			this.LabelKwotaZaliczki.Size = new System.Drawing.Size(71, 13);
			this.LabelKwotaZaliczki.TabIndex = 0;
			this.LabelKwotaZaliczki.TabStop = false;
			this.LabelKwotaZaliczki.Text = "KwotaZaliczki";
			//
			// LabelOgolemKwotaPracownika
			//
			this.LabelOgolemKwotaPracownika.AllowBreak = true;
			this.LabelOgolemKwotaPracownika.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelOgolemKwotaPracownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelOgolemKwotaPracownika.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelOgolemKwotaPracownika.Location = new System.Drawing.Point(3299, 3);
			this.LabelOgolemKwotaPracownika.Name = "LabelOgolemKwotaPracownika";
			this.LabelOgolemKwotaPracownika.Size = new System.Drawing.Size(128, 13);
			this.LabelOgolemKwotaPracownika.TabIndex = 0;
			this.LabelOgolemKwotaPracownika.TabStop = false;
			this.LabelOgolemKwotaPracownika.Text = "OgolemKwotaPracownika";
			//
			// LabelOgolemKwotaIKS
			//
			this.LabelOgolemKwotaIKS.AllowBreak = true;
			this.LabelOgolemKwotaIKS.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelOgolemKwotaIKS.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelOgolemKwotaIKS.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelOgolemKwotaIKS.Location = new System.Drawing.Point(3180, 3);
			this.LabelOgolemKwotaIKS.Name = "LabelOgolemKwotaIKS";
			this.LabelOgolemKwotaIKS.Size = new System.Drawing.Size(88, 13);
			this.LabelOgolemKwotaIKS.TabIndex = 0;
			this.LabelOgolemKwotaIKS.TabStop = false;
			this.LabelOgolemKwotaIKS.Text = "OgolemKwotaIKS";
			//
			// LabelOgolemKwotaFSS
			//
			this.LabelOgolemKwotaFSS.AllowBreak = true;
			this.LabelOgolemKwotaFSS.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelOgolemKwotaFSS.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelOgolemKwotaFSS.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelOgolemKwotaFSS.Location = new System.Drawing.Point(3061, 3);
			this.LabelOgolemKwotaFSS.Name = "LabelOgolemKwotaFSS";
			this.LabelOgolemKwotaFSS.Size = new System.Drawing.Size(91, 13);
			this.LabelOgolemKwotaFSS.TabIndex = 0;
			this.LabelOgolemKwotaFSS.TabStop = false;
			this.LabelOgolemKwotaFSS.Text = "OgolemKwotaFSS";
			//
			// LabelKwotaWolnaOdPodatku
			//
			this.LabelKwotaWolnaOdPodatku.AllowBreak = true;
			this.LabelKwotaWolnaOdPodatku.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKwotaWolnaOdPodatku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelKwotaWolnaOdPodatku.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKwotaWolnaOdPodatku.Location = new System.Drawing.Point(2931, 3);
			this.LabelKwotaWolnaOdPodatku.Name = "LabelKwotaWolnaOdPodatku";
			this.LabelKwotaWolnaOdPodatku.Size = new System.Drawing.Size(120, 13);
			this.LabelKwotaWolnaOdPodatku.TabIndex = 0;
			this.LabelKwotaWolnaOdPodatku.TabStop = false;
			this.LabelKwotaWolnaOdPodatku.Text = "KwotaWolnaOdPodatku";
			//
			// LabelKwotaPodatkuPracownika
			//
			this.LabelKwotaPodatkuPracownika.AllowBreak = true;
			this.LabelKwotaPodatkuPracownika.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKwotaPodatkuPracownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelKwotaPodatkuPracownika.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKwotaPodatkuPracownika.Location = new System.Drawing.Point(2790, 3);
			this.LabelKwotaPodatkuPracownika.Name = "LabelKwotaPodatkuPracownika";
			this.LabelKwotaPodatkuPracownika.Size = new System.Drawing.Size(131, 13);
			this.LabelKwotaPodatkuPracownika.TabIndex = 0;
			this.LabelKwotaPodatkuPracownika.TabStop = false;
			this.LabelKwotaPodatkuPracownika.Text = "KwotaPodatkuPracownika";
			//
			// LabelKwotaPracownika
			//
			this.LabelKwotaPracownika.AllowBreak = true;
			this.LabelKwotaPracownika.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKwotaPracownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelKwotaPracownika.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKwotaPracownika.Location = new System.Drawing.Point(2671, 3);
			this.LabelKwotaPracownika.Name = "LabelKwotaPracownika";
			this.LabelKwotaPracownika.Size = new System.Drawing.Size(91, 13);
			this.LabelKwotaPracownika.TabIndex = 0;
			this.LabelKwotaPracownika.TabStop = false;
			this.LabelKwotaPracownika.Text = "KwotaPracownika";
			//
			// LabelKwotaPodatkuIKS
			//
			this.LabelKwotaPodatkuIKS.AllowBreak = true;
			this.LabelKwotaPodatkuIKS.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKwotaPodatkuIKS.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelKwotaPodatkuIKS.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKwotaPodatkuIKS.Location = new System.Drawing.Point(2552, 3);
			this.LabelKwotaPodatkuIKS.Name = "LabelKwotaPodatkuIKS";
			this.LabelKwotaPodatkuIKS.Size = new System.Drawing.Size(92, 13);
			this.LabelKwotaPodatkuIKS.TabIndex = 0;
			this.LabelKwotaPodatkuIKS.TabStop = false;
			this.LabelKwotaPodatkuIKS.Text = "KwotaPodatkuIKS";
			//
			// LabelKwotaIKS
			//
			this.LabelKwotaIKS.AllowBreak = true;
			this.LabelKwotaIKS.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKwotaIKS.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelKwotaIKS.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKwotaIKS.Location = new System.Drawing.Point(2434, 3);
			this.LabelKwotaIKS.Name = "LabelKwotaIKS";
			this.LabelKwotaIKS.Size = new System.Drawing.Size(52, 13);
			this.LabelKwotaIKS.TabIndex = 0;
			this.LabelKwotaIKS.TabStop = false;
			this.LabelKwotaIKS.Text = "KwotaIKS";
			//
			// LabelKwotaDofinansowania
			//
			this.LabelKwotaDofinansowania.AllowBreak = true;
			this.LabelKwotaDofinansowania.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKwotaDofinansowania.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelKwotaDofinansowania.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKwotaDofinansowania.Location = new System.Drawing.Point(2312, 3);
			this.LabelKwotaDofinansowania.Name = "LabelKwotaDofinansowania";
			this.LabelKwotaDofinansowania.Size = new System.Drawing.Size(111, 13);
			this.LabelKwotaDofinansowania.TabIndex = 0;
			this.LabelKwotaDofinansowania.TabStop = false;
			this.LabelKwotaDofinansowania.Text = "KwotaDofinansowania";
			//
			// LabelProcentDofinansowania
			//
			this.LabelProcentDofinansowania.AllowBreak = true;
			this.LabelProcentDofinansowania.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelProcentDofinansowania.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelProcentDofinansowania.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelProcentDofinansowania.Location = new System.Drawing.Point(2185, 3);
			this.LabelProcentDofinansowania.Name = "LabelProcentDofinansowania";
			this.LabelProcentDofinansowania.Size = new System.Drawing.Size(118, 13);
			this.LabelProcentDofinansowania.TabIndex = 0;
			this.LabelProcentDofinansowania.TabStop = false;
			this.LabelProcentDofinansowania.Text = "ProcentDofinansowania";
			//
			// LabelCenaPracownika
			//
			this.LabelCenaPracownika.AllowBreak = true;
			this.LabelCenaPracownika.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelCenaPracownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelCenaPracownika.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelCenaPracownika.Location = new System.Drawing.Point(2066, 3);
			this.LabelCenaPracownika.Name = "LabelCenaPracownika";
			this.LabelCenaPracownika.Size = new System.Drawing.Size(86, 13);
			this.LabelCenaPracownika.TabIndex = 0;
			this.LabelCenaPracownika.TabStop = false;
			this.LabelCenaPracownika.Text = "CenaPracownika";
			//
			// LabelCenaSwiadczenia
			//
			this.LabelCenaSwiadczenia.AllowBreak = true;
			this.LabelCenaSwiadczenia.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelCenaSwiadczenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelCenaSwiadczenia.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelCenaSwiadczenia.Location = new System.Drawing.Point(1948, 3);
			this.LabelCenaSwiadczenia.Name = "LabelCenaSwiadczenia";
			this.LabelCenaSwiadczenia.Size = new System.Drawing.Size(90, 13);
			this.LabelCenaSwiadczenia.TabIndex = 0;
			this.LabelCenaSwiadczenia.TabStop = false;
			this.LabelCenaSwiadczenia.Text = "CenaSwiadczenia";
			//
			// LabelTerminWyplaty
			//
			this.LabelTerminWyplaty.AllowBreak = true;
			this.LabelTerminWyplaty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelTerminWyplaty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelTerminWyplaty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelTerminWyplaty.Location = new System.Drawing.Point(1862, 3);
			this.LabelTerminWyplaty.Name = "LabelTerminWyplaty";
			this.LabelTerminWyplaty.Size = new System.Drawing.Size(75, 13);
			this.LabelTerminWyplaty.TabIndex = 0;
			this.LabelTerminWyplaty.TabStop = false;
			this.LabelTerminWyplaty.Text = "TerminWyplaty";
			//
			// LabelCZR_KodPokrew
			//
			this.LabelCZR_KodPokrew.AllowBreak = true;
			this.LabelCZR_KodPokrew.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelCZR_KodPokrew.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelCZR_KodPokrew.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelCZR_KodPokrew.Location = new System.Drawing.Point(1765, 3);
			this.LabelCZR_KodPokrew.Name = "LabelCZR_KodPokrew";
			this.LabelCZR_KodPokrew.Size = new System.Drawing.Size(88, 13);
			this.LabelCZR_KodPokrew.TabIndex = 0;
			this.LabelCZR_KodPokrew.TabStop = false;
			this.LabelCZR_KodPokrew.Text = "CZR_KodPokrew";
			//
			// LabelUwagi
			//
			this.LabelUwagi.AllowBreak = true;
			this.LabelUwagi.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelUwagi.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelUwagi.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelUwagi.Location = new System.Drawing.Point(1050, 3);
			this.LabelUwagi.Name = "LabelUwagi";
			this.LabelUwagi.Size = new System.Drawing.Size(35, 13);
			this.LabelUwagi.TabIndex = 0;
			this.LabelUwagi.TabStop = false;
			this.LabelUwagi.Text = "Uwagi";
			//
			// LabelEmerytRencista
			//
			this.LabelEmerytRencista.AllowBreak = true;
			this.LabelEmerytRencista.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmerytRencista.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelEmerytRencista.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmerytRencista.Location = new System.Drawing.Point(961, 3);
			this.LabelEmerytRencista.Name = "LabelEmerytRencista";
			this.LabelEmerytRencista.Size = new System.Drawing.Size(79, 13);
			this.LabelEmerytRencista.TabIndex = 0;
			this.LabelEmerytRencista.TabStop = false;
			this.LabelEmerytRencista.Text = "EmerytRencista";
			//
			// LabelNazwisko_Imie_Uprawnionego
			//
			this.LabelNazwisko_Imie_Uprawnionego.AllowBreak = true;
			this.LabelNazwisko_Imie_Uprawnionego.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNazwisko_Imie_Uprawnionego.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelNazwisko_Imie_Uprawnionego.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNazwisko_Imie_Uprawnionego.Location = new System.Drawing.Point(526, 3);
			this.LabelNazwisko_Imie_Uprawnionego.Name = "LabelNazwisko_Imie_Uprawnionego";
			this.LabelNazwisko_Imie_Uprawnionego.Size = new System.Drawing.Size(151, 13);
			this.LabelNazwisko_Imie_Uprawnionego.TabIndex = 0;
			this.LabelNazwisko_Imie_Uprawnionego.TabStop = false;
			this.LabelNazwisko_Imie_Uprawnionego.Text = "Nazwisko_Imie_Uprawnionego";
			//
			// LabelKodSwiadczenia
			//
			this.LabelKodSwiadczenia.AllowBreak = true;
			this.LabelKodSwiadczenia.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKodSwiadczenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelKodSwiadczenia.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKodSwiadczenia.Location = new System.Drawing.Point(432, 3);
			this.LabelKodSwiadczenia.Name = "LabelKodSwiadczenia";
			this.LabelKodSwiadczenia.Size = new System.Drawing.Size(84, 13);
			this.LabelKodSwiadczenia.TabIndex = 0;
			this.LabelKodSwiadczenia.TabStop = false;
			this.LabelKodSwiadczenia.Text = "KodSwiadczenia";
			//
			// LabelDataWniosku
			//
			this.LabelDataWniosku.AllowBreak = true;
			this.LabelDataWniosku.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDataWniosku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelDataWniosku.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDataWniosku.Location = new System.Drawing.Point(351, 3);
			this.LabelDataWniosku.Name = "LabelDataWniosku";
			this.LabelDataWniosku.Size = new System.Drawing.Size(70, 13);
			this.LabelDataWniosku.TabIndex = 0;
			this.LabelDataWniosku.TabStop = false;
			this.LabelDataWniosku.Text = "DataWniosku";
			//
			// LabelNrWniosku
			//
			this.LabelNrWniosku.AllowBreak = true;
			this.LabelNrWniosku.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNrWniosku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelNrWniosku.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNrWniosku.Location = new System.Drawing.Point(231, 3);
			this.LabelNrWniosku.Name = "LabelNrWniosku";
			this.LabelNrWniosku.Size = new System.Drawing.Size(58, 13);
			this.LabelNrWniosku.TabIndex = 0;
			this.LabelNrWniosku.TabStop = false;
			this.LabelNrWniosku.Text = "NrWniosku";
			//
			// LabelLpCZR
			//
			this.LabelLpCZR.AllowBreak = true;
			this.LabelLpCZR.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelLpCZR.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelLpCZR.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelLpCZR.Location = new System.Drawing.Point(150, 3);
			this.LabelLpCZR.Name = "LabelLpCZR";
			this.LabelLpCZR.Size = new System.Drawing.Size(39, 13);
			this.LabelLpCZR.TabIndex = 0;
			this.LabelLpCZR.TabStop = false;
			this.LabelLpCZR.Text = "LpCZR";
			//
			// LabelNrEwid
			//
			this.LabelNrEwid.AllowBreak = true;
			this.LabelNrEwid.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNrEwid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelNrEwid.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNrEwid.Location = new System.Drawing.Point(86, 3);
			this.LabelNrEwid.Name = "LabelNrEwid";
			this.LabelNrEwid.Size = new System.Drawing.Size(39, 13);
			this.LabelNrEwid.TabIndex = 0;
			this.LabelNrEwid.TabStop = false;
			this.LabelNrEwid.Text = "NrEwid";
			//
			// LabelLpZapisu
			//
			this.LabelLpZapisu.AllowBreak = true;
			this.LabelLpZapisu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelLpZapisu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelLpZapisu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelLpZapisu.Location = new System.Drawing.Point(5, 3);
			this.LabelLpZapisu.Name = "LabelLpZapisu";
			this.LabelLpZapisu.Size = new System.Drawing.Size(49, 13);
			this.LabelLpZapisu.TabIndex = 0;
			this.LabelLpZapisu.TabStop = false;
			this.LabelLpZapisu.Text = "LpZapisu";
			//
			// DataPanel
			//
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new Point(0, 18);
			this.DataPanel.Size = new Size(9000, 272);
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Minimum = 0;
			this.DataScroll.Maximum = 1;
			this.DataScroll.Size = new Size(20, 50);
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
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
			this.Location = new System.Drawing.Point(5, 13);
			this.Size = new System.Drawing.Size(9004, 294);
			this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(DataScroll_Scroll);
			this.MouseWheel += new System.Windows.Forms.MouseEventHandler(Import_K_UdzieloneSwiadczeniTable_Wheel);
			this.ResumeLayout(false);
			this.PerformLayout();
			this.SuspendLayout();
		}
	}
}
