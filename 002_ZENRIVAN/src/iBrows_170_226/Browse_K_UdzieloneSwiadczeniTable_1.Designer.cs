namespace ZENRIVAN.iBrows_170_226 {
    public partial class Browse_K_UdzieloneSwiadczeniTable_1 : System.Windows.Forms.UserControl {
        #region Component Designer generated code

        private void InitializeComponent() {
            LabelDataCzas = new KMPRuntime.UI.WideLabel();
            LabelOper = new KMPRuntime.UI.WideLabel();
            LabelA50 = new KMPRuntime.UI.WideLabel();
            LabelA30_2 = new KMPRuntime.UI.WideLabel();
            LabelNrUchwaly = new KMPRuntime.UI.WideLabel();
            LabelKorektaPodatekIKSZaokr = new KMPRuntime.UI.WideLabel();
            LabelProcentPodatkuIKS = new KMPRuntime.UI.WideLabel();
            LabelProcentPodatku = new KMPRuntime.UI.WideLabel();
            LabelKwotaZajecieSadoweIKS = new KMPRuntime.UI.WideLabel();
            LabelProcZajecieSadowe = new KMPRuntime.UI.WideLabel();
            LabelD5 = new KMPRuntime.UI.WideLabel();
            LabelD4 = new KMPRuntime.UI.WideLabel();
            LabelD3 = new KMPRuntime.UI.WideLabel();
            LabelD2 = new KMPRuntime.UI.WideLabel();
            LabelDataPrzyznania = new KMPRuntime.UI.WideLabel();
            LabelL5 = new KMPRuntime.UI.WideLabel();
            LabelL4 = new KMPRuntime.UI.WideLabel();
            LabelL3 = new KMPRuntime.UI.WideLabel();
            LabelL2 = new KMPRuntime.UI.WideLabel();
            LabelL1 = new KMPRuntime.UI.WideLabel();
            LabelK3 = new KMPRuntime.UI.WideLabel();
            LabelK2 = new KMPRuntime.UI.WideLabel();
            LabelK1 = new KMPRuntime.UI.WideLabel();
            LabelA5_5 = new KMPRuntime.UI.WideLabel();
            LabelA5_4 = new KMPRuntime.UI.WideLabel();
            LabelA5_3 = new KMPRuntime.UI.WideLabel();
            LabelA5_2 = new KMPRuntime.UI.WideLabel();
            LabelA5_1 = new KMPRuntime.UI.WideLabel();
            LabelA5 = new KMPRuntime.UI.WideLabel();
            LabelA4 = new KMPRuntime.UI.WideLabel();
            LabelA3 = new KMPRuntime.UI.WideLabel();
            LabelA2 = new KMPRuntime.UI.WideLabel();
            LabelA1 = new KMPRuntime.UI.WideLabel();
            LabelRozliczone_w_KP = new KMPRuntime.UI.WideLabel();
            LabelDataRozliczenia = new KMPRuntime.UI.WideLabel();
            LabelNrRozliczenia = new KMPRuntime.UI.WideLabel();
            LabelTypZapisu = new KMPRuntime.UI.WideLabel();
            LabelCzasAkceptacji = new KMPRuntime.UI.WideLabel();
            LabelDataAkceptacji = new KMPRuntime.UI.WideLabel();
            LabelOperatorAkceptujacy = new KMPRuntime.UI.WideLabel();
            LabelAkceptacja = new KMPRuntime.UI.WideLabel();
            LabelOperatorProwadzacy = new KMPRuntime.UI.WideLabel();
            LabelCzyIKS = new KMPRuntime.UI.WideLabel();
            LabelLpKategorii = new KMPRuntime.UI.WideLabel();
            LabelIleRatZwrotu = new KMPRuntime.UI.WideLabel();
            LabelKwotaZwrotu = new KMPRuntime.UI.WideLabel();
            LabelDataRezygnacji = new KMPRuntime.UI.WideLabel();
            LabelMiejsceSwiadczenia = new KMPRuntime.UI.WideLabel();
            LabelOkresSwiadczeniaDo = new KMPRuntime.UI.WideLabel();
            LabelOkresSwiadczeniaOd = new KMPRuntime.UI.WideLabel();
            LabelNazwaPodmSwiadczacy = new KMPRuntime.UI.WideLabel();
            LabelNrKthPodmSwiadczacy = new KMPRuntime.UI.WideLabel();
            LabelGrAnal = new KMPRuntime.UI.WideLabel();
            LabelDataZatwDoWyplaty = new KMPRuntime.UI.WideLabel();
            LabelIloscRat = new KMPRuntime.UI.WideLabel();
            LabelTerminWplatPracownika = new KMPRuntime.UI.WideLabel();
            LabelNrFaktury = new KMPRuntime.UI.WideLabel();
            LabelKwotaZaliczki = new KMPRuntime.UI.WideLabel();
            LabelOgolemKwotaPracownika = new KMPRuntime.UI.WideLabel();
            LabelOgolemKwotaIKS = new KMPRuntime.UI.WideLabel();
            LabelOgolemKwotaFSS = new KMPRuntime.UI.WideLabel();
            LabelKwotaWolnaOdPodatku = new KMPRuntime.UI.WideLabel();
            LabelKwotaPodatkuPracownika = new KMPRuntime.UI.WideLabel();
            LabelKwotaPracownika = new KMPRuntime.UI.WideLabel();
            LabelKwotaPodatkuIKS = new KMPRuntime.UI.WideLabel();
            LabelKwotaIKS = new KMPRuntime.UI.WideLabel();
            LabelKwotaDofinansowania = new KMPRuntime.UI.WideLabel();
            LabelProcentDofinansowania = new KMPRuntime.UI.WideLabel();
            LabelCenaPracownika = new KMPRuntime.UI.WideLabel();
            LabelCenaSwiadczenia = new KMPRuntime.UI.WideLabel();
            LabelTerminWyplaty = new KMPRuntime.UI.WideLabel();
            LabelCZR_KodPokrew = new KMPRuntime.UI.WideLabel();
            LabelUwagi = new KMPRuntime.UI.WideLabel();
            LabelEmerytRencista = new KMPRuntime.UI.WideLabel();
            LabelNazwisko_Imie_Uprawnionego = new KMPRuntime.UI.WideLabel();
            LabelKodSwiadczenia = new KMPRuntime.UI.WideLabel();
            LabelDataWniosku = new KMPRuntime.UI.WideLabel();
            LabelNrWniosku = new KMPRuntime.UI.WideLabel();
            LabelLpCZR = new KMPRuntime.UI.WideLabel();
            LabelNrEwid = new KMPRuntime.UI.WideLabel();
            LabelLpZapisu = new KMPRuntime.UI.WideLabel();
            DataPanel = new System.Windows.Forms.Panel();
            DataScroll = new System.Windows.Forms.VScrollBar();

            SuspendLayout();
            // 
            // borderLabel163
            // 
            borderLabel163 = new System.Windows.Forms.Label();
            borderLabel163.Name = "borderLabel163";
            borderLabel163.AutoSize = false;
            borderLabel163.Text = "";
            borderLabel163.Location = new System.Drawing.Point(0, 0);
            borderLabel163.Size = new System.Drawing.Size(2, 18);
            borderLabel163.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel163);
            // 
            // borderLabel164
            // 
            borderLabel164 = new System.Windows.Forms.Label();
            borderLabel164.Name = "borderLabel164";
            borderLabel164.AutoSize = false;
            borderLabel164.Text = "";
            borderLabel164.Location = new System.Drawing.Point(81, 0);
            borderLabel164.Size = new System.Drawing.Size(2, 18);
            borderLabel164.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel164);
            // 
            // borderLabel165
            // 
            borderLabel165 = new System.Windows.Forms.Label();
            borderLabel165.Name = "borderLabel165";
            borderLabel165.AutoSize = false;
            borderLabel165.Text = "";
            borderLabel165.Location = new System.Drawing.Point(166, 0);
            borderLabel165.Size = new System.Drawing.Size(2, 18);
            borderLabel165.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel165);
            // 
            // borderLabel166
            // 
            borderLabel166 = new System.Windows.Forms.Label();
            borderLabel166.Name = "borderLabel166";
            borderLabel166.AutoSize = false;
            borderLabel166.Text = "";
            borderLabel166.Location = new System.Drawing.Point(248, 0);
            borderLabel166.Size = new System.Drawing.Size(2, 18);
            borderLabel166.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel166);
            // 
            // borderLabel167
            // 
            borderLabel167 = new System.Windows.Forms.Label();
            borderLabel167.Name = "borderLabel167";
            borderLabel167.AutoSize = false;
            borderLabel167.Text = "";
            borderLabel167.Location = new System.Drawing.Point(368, 0);
            borderLabel167.Size = new System.Drawing.Size(2, 18);
            borderLabel167.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel167);
            // 
            // borderLabel168
            // 
            borderLabel168 = new System.Windows.Forms.Label();
            borderLabel168.Name = "borderLabel168";
            borderLabel168.AutoSize = false;
            borderLabel168.Text = "";
            borderLabel168.Location = new System.Drawing.Point(449, 0);
            borderLabel168.Size = new System.Drawing.Size(2, 18);
            borderLabel168.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel168);
            // 
            // borderLabel169
            // 
            borderLabel169 = new System.Windows.Forms.Label();
            borderLabel169.Name = "borderLabel169";
            borderLabel169.AutoSize = false;
            borderLabel169.Text = "";
            borderLabel169.Location = new System.Drawing.Point(542, 0);
            borderLabel169.Size = new System.Drawing.Size(2, 18);
            borderLabel169.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel169);
            // 
            // borderLabel170
            // 
            borderLabel170 = new System.Windows.Forms.Label();
            borderLabel170.Name = "borderLabel170";
            borderLabel170.AutoSize = false;
            borderLabel170.Text = "";
            borderLabel170.Location = new System.Drawing.Point(978, 0);
            borderLabel170.Size = new System.Drawing.Size(2, 18);
            borderLabel170.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel170);
            // 
            // borderLabel171
            // 
            borderLabel171 = new System.Windows.Forms.Label();
            borderLabel171.Name = "borderLabel171";
            borderLabel171.AutoSize = false;
            borderLabel171.Text = "";
            borderLabel171.Location = new System.Drawing.Point(1066, 0);
            borderLabel171.Size = new System.Drawing.Size(2, 18);
            borderLabel171.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel171);
            // 
            // borderLabel172
            // 
            borderLabel172 = new System.Windows.Forms.Label();
            borderLabel172.Name = "borderLabel172";
            borderLabel172.AutoSize = false;
            borderLabel172.Text = "";
            borderLabel172.Location = new System.Drawing.Point(1781, 0);
            borderLabel172.Size = new System.Drawing.Size(2, 18);
            borderLabel172.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel172);
            // 
            // borderLabel173
            // 
            borderLabel173 = new System.Windows.Forms.Label();
            borderLabel173.Name = "borderLabel173";
            borderLabel173.AutoSize = false;
            borderLabel173.Text = "";
            borderLabel173.Location = new System.Drawing.Point(1879, 0);
            borderLabel173.Size = new System.Drawing.Size(2, 18);
            borderLabel173.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel173);
            // 
            // borderLabel174
            // 
            borderLabel174 = new System.Windows.Forms.Label();
            borderLabel174.Name = "borderLabel174";
            borderLabel174.AutoSize = false;
            borderLabel174.Text = "";
            borderLabel174.Location = new System.Drawing.Point(1964, 0);
            borderLabel174.Size = new System.Drawing.Size(2, 18);
            borderLabel174.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel174);
            // 
            // borderLabel175
            // 
            borderLabel175 = new System.Windows.Forms.Label();
            borderLabel175.Name = "borderLabel175";
            borderLabel175.AutoSize = false;
            borderLabel175.Text = "";
            borderLabel175.Location = new System.Drawing.Point(2082, 0);
            borderLabel175.Size = new System.Drawing.Size(2, 18);
            borderLabel175.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel175);
            // 
            // borderLabel176
            // 
            borderLabel176 = new System.Windows.Forms.Label();
            borderLabel176.Name = "borderLabel176";
            borderLabel176.AutoSize = false;
            borderLabel176.Text = "";
            borderLabel176.Location = new System.Drawing.Point(2201, 0);
            borderLabel176.Size = new System.Drawing.Size(2, 18);
            borderLabel176.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel176);
            // 
            // borderLabel177
            // 
            borderLabel177 = new System.Windows.Forms.Label();
            borderLabel177.Name = "borderLabel177";
            borderLabel177.AutoSize = false;
            borderLabel177.Text = "";
            borderLabel177.Location = new System.Drawing.Point(2329, 0);
            borderLabel177.Size = new System.Drawing.Size(2, 18);
            borderLabel177.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel177);
            // 
            // borderLabel178
            // 
            borderLabel178 = new System.Windows.Forms.Label();
            borderLabel178.Name = "borderLabel178";
            borderLabel178.AutoSize = false;
            borderLabel178.Text = "";
            borderLabel178.Location = new System.Drawing.Point(2450, 0);
            borderLabel178.Size = new System.Drawing.Size(2, 18);
            borderLabel178.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel178);
            // 
            // borderLabel179
            // 
            borderLabel179 = new System.Windows.Forms.Label();
            borderLabel179.Name = "borderLabel179";
            borderLabel179.AutoSize = false;
            borderLabel179.Text = "";
            borderLabel179.Location = new System.Drawing.Point(2569, 0);
            borderLabel179.Size = new System.Drawing.Size(2, 18);
            borderLabel179.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel179);
            // 
            // borderLabel180
            // 
            borderLabel180 = new System.Windows.Forms.Label();
            borderLabel180.Name = "borderLabel180";
            borderLabel180.AutoSize = false;
            borderLabel180.Text = "";
            borderLabel180.Location = new System.Drawing.Point(2688, 0);
            borderLabel180.Size = new System.Drawing.Size(2, 18);
            borderLabel180.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel180);
            // 
            // borderLabel181
            // 
            borderLabel181 = new System.Windows.Forms.Label();
            borderLabel181.Name = "borderLabel181";
            borderLabel181.AutoSize = false;
            borderLabel181.Text = "";
            borderLabel181.Location = new System.Drawing.Point(2806, 0);
            borderLabel181.Size = new System.Drawing.Size(2, 18);
            borderLabel181.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel181);
            // 
            // borderLabel182
            // 
            borderLabel182 = new System.Windows.Forms.Label();
            borderLabel182.Name = "borderLabel182";
            borderLabel182.AutoSize = false;
            borderLabel182.Text = "";
            borderLabel182.Location = new System.Drawing.Point(2948, 0);
            borderLabel182.Size = new System.Drawing.Size(2, 18);
            borderLabel182.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel182);
            // 
            // borderLabel183
            // 
            borderLabel183 = new System.Windows.Forms.Label();
            borderLabel183.Name = "borderLabel183";
            borderLabel183.AutoSize = false;
            borderLabel183.Text = "";
            borderLabel183.Location = new System.Drawing.Point(3078, 0);
            borderLabel183.Size = new System.Drawing.Size(2, 18);
            borderLabel183.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel183);
            // 
            // borderLabel184
            // 
            borderLabel184 = new System.Windows.Forms.Label();
            borderLabel184.Name = "borderLabel184";
            borderLabel184.AutoSize = false;
            borderLabel184.Text = "";
            borderLabel184.Location = new System.Drawing.Point(3196, 0);
            borderLabel184.Size = new System.Drawing.Size(2, 18);
            borderLabel184.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel184);
            // 
            // borderLabel185
            // 
            borderLabel185 = new System.Windows.Forms.Label();
            borderLabel185.Name = "borderLabel185";
            borderLabel185.AutoSize = false;
            borderLabel185.Text = "";
            borderLabel185.Location = new System.Drawing.Point(3315, 0);
            borderLabel185.Size = new System.Drawing.Size(2, 18);
            borderLabel185.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel185);
            // 
            // borderLabel186
            // 
            borderLabel186 = new System.Windows.Forms.Label();
            borderLabel186.Name = "borderLabel186";
            borderLabel186.AutoSize = false;
            borderLabel186.Text = "";
            borderLabel186.Location = new System.Drawing.Point(3452, 0);
            borderLabel186.Size = new System.Drawing.Size(2, 18);
            borderLabel186.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel186);
            // 
            // borderLabel187
            // 
            borderLabel187 = new System.Windows.Forms.Label();
            borderLabel187.Name = "borderLabel187";
            borderLabel187.AutoSize = false;
            borderLabel187.Text = "";
            borderLabel187.Location = new System.Drawing.Point(3571, 0);
            borderLabel187.Size = new System.Drawing.Size(2, 18);
            borderLabel187.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel187);
            // 
            // borderLabel188
            // 
            borderLabel188 = new System.Windows.Forms.Label();
            borderLabel188.Name = "borderLabel188";
            borderLabel188.AutoSize = false;
            borderLabel188.Text = "";
            borderLabel188.Location = new System.Drawing.Point(3691, 0);
            borderLabel188.Size = new System.Drawing.Size(2, 18);
            borderLabel188.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel188);
            // 
            // borderLabel189
            // 
            borderLabel189 = new System.Windows.Forms.Label();
            borderLabel189.Name = "borderLabel189";
            borderLabel189.AutoSize = false;
            borderLabel189.Text = "";
            borderLabel189.Location = new System.Drawing.Point(3822, 0);
            borderLabel189.Size = new System.Drawing.Size(2, 18);
            borderLabel189.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel189);
            // 
            // borderLabel190
            // 
            borderLabel190 = new System.Windows.Forms.Label();
            borderLabel190.Name = "borderLabel190";
            borderLabel190.AutoSize = false;
            borderLabel190.Text = "";
            borderLabel190.Location = new System.Drawing.Point(3876, 0);
            borderLabel190.Size = new System.Drawing.Size(2, 18);
            borderLabel190.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel190);
            // 
            // borderLabel191
            // 
            borderLabel191 = new System.Windows.Forms.Label();
            borderLabel191.Name = "borderLabel191";
            borderLabel191.AutoSize = false;
            borderLabel191.Text = "";
            borderLabel191.Location = new System.Drawing.Point(3990, 0);
            borderLabel191.Size = new System.Drawing.Size(2, 18);
            borderLabel191.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel191);
            // 
            // borderLabel192
            // 
            borderLabel192 = new System.Windows.Forms.Label();
            borderLabel192.Name = "borderLabel192";
            borderLabel192.AutoSize = false;
            borderLabel192.Text = "";
            borderLabel192.Location = new System.Drawing.Point(4038, 0);
            borderLabel192.Size = new System.Drawing.Size(2, 18);
            borderLabel192.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel192);
            // 
            // borderLabel193
            // 
            borderLabel193 = new System.Windows.Forms.Label();
            borderLabel193.Name = "borderLabel193";
            borderLabel193.AutoSize = false;
            borderLabel193.Text = "";
            borderLabel193.Location = new System.Drawing.Point(4164, 0);
            borderLabel193.Size = new System.Drawing.Size(2, 18);
            borderLabel193.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel193);
            // 
            // borderLabel194
            // 
            borderLabel194 = new System.Windows.Forms.Label();
            borderLabel194.Name = "borderLabel194";
            borderLabel194.AutoSize = false;
            borderLabel194.Text = "";
            borderLabel194.Location = new System.Drawing.Point(4389, 0);
            borderLabel194.Size = new System.Drawing.Size(2, 18);
            borderLabel194.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel194);
            // 
            // borderLabel195
            // 
            borderLabel195 = new System.Windows.Forms.Label();
            borderLabel195.Name = "borderLabel195";
            borderLabel195.AutoSize = false;
            borderLabel195.Text = "";
            borderLabel195.Location = new System.Drawing.Point(4506, 0);
            borderLabel195.Size = new System.Drawing.Size(2, 18);
            borderLabel195.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel195);
            // 
            // borderLabel196
            // 
            borderLabel196 = new System.Windows.Forms.Label();
            borderLabel196.Name = "borderLabel196";
            borderLabel196.AutoSize = false;
            borderLabel196.Text = "";
            borderLabel196.Location = new System.Drawing.Point(4624, 0);
            borderLabel196.Size = new System.Drawing.Size(2, 18);
            borderLabel196.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel196);
            // 
            // borderLabel197
            // 
            borderLabel197 = new System.Windows.Forms.Label();
            borderLabel197.Name = "borderLabel197";
            borderLabel197.AutoSize = false;
            borderLabel197.Text = "";
            borderLabel197.Location = new System.Drawing.Point(4919, 0);
            borderLabel197.Size = new System.Drawing.Size(2, 18);
            borderLabel197.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel197);
            // 
            // borderLabel198
            // 
            borderLabel198 = new System.Windows.Forms.Label();
            borderLabel198.Name = "borderLabel198";
            borderLabel198.AutoSize = false;
            borderLabel198.Text = "";
            borderLabel198.Location = new System.Drawing.Point(5009, 0);
            borderLabel198.Size = new System.Drawing.Size(2, 18);
            borderLabel198.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel198);
            // 
            // borderLabel199
            // 
            borderLabel199 = new System.Windows.Forms.Label();
            borderLabel199.Name = "borderLabel199";
            borderLabel199.AutoSize = false;
            borderLabel199.Text = "";
            borderLabel199.Location = new System.Drawing.Point(5128, 0);
            borderLabel199.Size = new System.Drawing.Size(2, 18);
            borderLabel199.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel199);
            // 
            // borderLabel200
            // 
            borderLabel200 = new System.Windows.Forms.Label();
            borderLabel200.Name = "borderLabel200";
            borderLabel200.AutoSize = false;
            borderLabel200.Text = "";
            borderLabel200.Location = new System.Drawing.Point(5204, 0);
            borderLabel200.Size = new System.Drawing.Size(2, 18);
            borderLabel200.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel200);
            // 
            // borderLabel201
            // 
            borderLabel201 = new System.Windows.Forms.Label();
            borderLabel201.Name = "borderLabel201";
            borderLabel201.AutoSize = false;
            borderLabel201.Text = "";
            borderLabel201.Location = new System.Drawing.Point(5285, 0);
            borderLabel201.Size = new System.Drawing.Size(2, 18);
            borderLabel201.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel201);
            // 
            // borderLabel202
            // 
            borderLabel202 = new System.Windows.Forms.Label();
            borderLabel202.Name = "borderLabel202";
            borderLabel202.AutoSize = false;
            borderLabel202.Text = "";
            borderLabel202.Location = new System.Drawing.Point(5335, 0);
            borderLabel202.Size = new System.Drawing.Size(2, 18);
            borderLabel202.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel202);
            // 
            // borderLabel203
            // 
            borderLabel203 = new System.Windows.Forms.Label();
            borderLabel203.Name = "borderLabel203";
            borderLabel203.AutoSize = false;
            borderLabel203.Text = "";
            borderLabel203.Location = new System.Drawing.Point(5449, 0);
            borderLabel203.Size = new System.Drawing.Size(2, 18);
            borderLabel203.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel203);
            // 
            // borderLabel204
            // 
            borderLabel204 = new System.Windows.Forms.Label();
            borderLabel204.Name = "borderLabel204";
            borderLabel204.AutoSize = false;
            borderLabel204.Text = "";
            borderLabel204.Location = new System.Drawing.Point(5518, 0);
            borderLabel204.Size = new System.Drawing.Size(2, 18);
            borderLabel204.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel204);
            // 
            // borderLabel205
            // 
            borderLabel205 = new System.Windows.Forms.Label();
            borderLabel205.Name = "borderLabel205";
            borderLabel205.AutoSize = false;
            borderLabel205.Text = "";
            borderLabel205.Location = new System.Drawing.Point(5632, 0);
            borderLabel205.Size = new System.Drawing.Size(2, 18);
            borderLabel205.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel205);
            // 
            // borderLabel206
            // 
            borderLabel206 = new System.Windows.Forms.Label();
            borderLabel206.Name = "borderLabel206";
            borderLabel206.AutoSize = false;
            borderLabel206.Text = "";
            borderLabel206.Location = new System.Drawing.Point(5720, 0);
            borderLabel206.Size = new System.Drawing.Size(2, 18);
            borderLabel206.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel206);
            // 
            // borderLabel207
            // 
            borderLabel207 = new System.Windows.Forms.Label();
            borderLabel207.Name = "borderLabel207";
            borderLabel207.AutoSize = false;
            borderLabel207.Text = "";
            borderLabel207.Location = new System.Drawing.Point(5808, 0);
            borderLabel207.Size = new System.Drawing.Size(2, 18);
            borderLabel207.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel207);
            // 
            // borderLabel208
            // 
            borderLabel208 = new System.Windows.Forms.Label();
            borderLabel208.Name = "borderLabel208";
            borderLabel208.AutoSize = false;
            borderLabel208.Text = "";
            borderLabel208.Location = new System.Drawing.Point(5872, 0);
            borderLabel208.Size = new System.Drawing.Size(2, 18);
            borderLabel208.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel208);
            // 
            // borderLabel209
            // 
            borderLabel209 = new System.Windows.Forms.Label();
            borderLabel209.Name = "borderLabel209";
            borderLabel209.AutoSize = false;
            borderLabel209.Text = "";
            borderLabel209.Location = new System.Drawing.Point(5954, 0);
            borderLabel209.Size = new System.Drawing.Size(2, 18);
            borderLabel209.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel209);
            // 
            // borderLabel210
            // 
            borderLabel210 = new System.Windows.Forms.Label();
            borderLabel210.Name = "borderLabel210";
            borderLabel210.AutoSize = false;
            borderLabel210.Text = "";
            borderLabel210.Location = new System.Drawing.Point(6046, 0);
            borderLabel210.Size = new System.Drawing.Size(2, 18);
            borderLabel210.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel210);
            // 
            // borderLabel211
            // 
            borderLabel211 = new System.Windows.Forms.Label();
            borderLabel211.Name = "borderLabel211";
            borderLabel211.AutoSize = false;
            borderLabel211.Text = "";
            borderLabel211.Location = new System.Drawing.Point(6148, 0);
            borderLabel211.Size = new System.Drawing.Size(2, 18);
            borderLabel211.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel211);
            // 
            // borderLabel212
            // 
            borderLabel212 = new System.Windows.Forms.Label();
            borderLabel212.Name = "borderLabel212";
            borderLabel212.AutoSize = false;
            borderLabel212.Text = "";
            borderLabel212.Location = new System.Drawing.Point(6175, 0);
            borderLabel212.Size = new System.Drawing.Size(2, 18);
            borderLabel212.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel212);
            // 
            // borderLabel213
            // 
            borderLabel213 = new System.Windows.Forms.Label();
            borderLabel213.Name = "borderLabel213";
            borderLabel213.AutoSize = false;
            borderLabel213.Text = "";
            borderLabel213.Location = new System.Drawing.Point(6202, 0);
            borderLabel213.Size = new System.Drawing.Size(2, 18);
            borderLabel213.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel213);
            // 
            // borderLabel214
            // 
            borderLabel214 = new System.Windows.Forms.Label();
            borderLabel214.Name = "borderLabel214";
            borderLabel214.AutoSize = false;
            borderLabel214.Text = "";
            borderLabel214.Location = new System.Drawing.Point(6230, 0);
            borderLabel214.Size = new System.Drawing.Size(2, 18);
            borderLabel214.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel214);
            // 
            // borderLabel215
            // 
            borderLabel215 = new System.Windows.Forms.Label();
            borderLabel215.Name = "borderLabel215";
            borderLabel215.AutoSize = false;
            borderLabel215.Text = "";
            borderLabel215.Location = new System.Drawing.Point(6258, 0);
            borderLabel215.Size = new System.Drawing.Size(2, 18);
            borderLabel215.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel215);
            // 
            // borderLabel216
            // 
            borderLabel216 = new System.Windows.Forms.Label();
            borderLabel216.Name = "borderLabel216";
            borderLabel216.AutoSize = false;
            borderLabel216.Text = "";
            borderLabel216.Location = new System.Drawing.Point(6285, 0);
            borderLabel216.Size = new System.Drawing.Size(2, 18);
            borderLabel216.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel216);
            // 
            // borderLabel217
            // 
            borderLabel217 = new System.Windows.Forms.Label();
            borderLabel217.Name = "borderLabel217";
            borderLabel217.AutoSize = false;
            borderLabel217.Text = "";
            borderLabel217.Location = new System.Drawing.Point(6335, 0);
            borderLabel217.Size = new System.Drawing.Size(2, 18);
            borderLabel217.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel217);
            // 
            // borderLabel218
            // 
            borderLabel218 = new System.Windows.Forms.Label();
            borderLabel218.Name = "borderLabel218";
            borderLabel218.AutoSize = false;
            borderLabel218.Text = "";
            borderLabel218.Location = new System.Drawing.Point(6385, 0);
            borderLabel218.Size = new System.Drawing.Size(2, 18);
            borderLabel218.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel218);
            // 
            // borderLabel219
            // 
            borderLabel219 = new System.Windows.Forms.Label();
            borderLabel219.Name = "borderLabel219";
            borderLabel219.AutoSize = false;
            borderLabel219.Text = "";
            borderLabel219.Location = new System.Drawing.Point(6435, 0);
            borderLabel219.Size = new System.Drawing.Size(2, 18);
            borderLabel219.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel219);
            // 
            // borderLabel220
            // 
            borderLabel220 = new System.Windows.Forms.Label();
            borderLabel220.Name = "borderLabel220";
            borderLabel220.AutoSize = false;
            borderLabel220.Text = "";
            borderLabel220.Location = new System.Drawing.Point(6485, 0);
            borderLabel220.Size = new System.Drawing.Size(2, 18);
            borderLabel220.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel220);
            // 
            // borderLabel221
            // 
            borderLabel221 = new System.Windows.Forms.Label();
            borderLabel221.Name = "borderLabel221";
            borderLabel221.AutoSize = false;
            borderLabel221.Text = "";
            borderLabel221.Location = new System.Drawing.Point(6535, 0);
            borderLabel221.Size = new System.Drawing.Size(2, 18);
            borderLabel221.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel221);
            // 
            // borderLabel222
            // 
            borderLabel222 = new System.Windows.Forms.Label();
            borderLabel222.Name = "borderLabel222";
            borderLabel222.AutoSize = false;
            borderLabel222.Text = "";
            borderLabel222.Location = new System.Drawing.Point(6606, 0);
            borderLabel222.Size = new System.Drawing.Size(2, 18);
            borderLabel222.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel222);
            // 
            // borderLabel223
            // 
            borderLabel223 = new System.Windows.Forms.Label();
            borderLabel223.Name = "borderLabel223";
            borderLabel223.AutoSize = false;
            borderLabel223.Text = "";
            borderLabel223.Location = new System.Drawing.Point(6678, 0);
            borderLabel223.Size = new System.Drawing.Size(2, 18);
            borderLabel223.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel223);
            // 
            // borderLabel224
            // 
            borderLabel224 = new System.Windows.Forms.Label();
            borderLabel224.Name = "borderLabel224";
            borderLabel224.AutoSize = false;
            borderLabel224.Text = "";
            borderLabel224.Location = new System.Drawing.Point(6749, 0);
            borderLabel224.Size = new System.Drawing.Size(2, 18);
            borderLabel224.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel224);
            // 
            // borderLabel225
            // 
            borderLabel225 = new System.Windows.Forms.Label();
            borderLabel225.Name = "borderLabel225";
            borderLabel225.AutoSize = false;
            borderLabel225.Text = "";
            borderLabel225.Location = new System.Drawing.Point(6799, 0);
            borderLabel225.Size = new System.Drawing.Size(2, 18);
            borderLabel225.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel225);
            // 
            // borderLabel226
            // 
            borderLabel226 = new System.Windows.Forms.Label();
            borderLabel226.Name = "borderLabel226";
            borderLabel226.AutoSize = false;
            borderLabel226.Text = "";
            borderLabel226.Location = new System.Drawing.Point(6849, 0);
            borderLabel226.Size = new System.Drawing.Size(2, 18);
            borderLabel226.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel226);
            // 
            // borderLabel227
            // 
            borderLabel227 = new System.Windows.Forms.Label();
            borderLabel227.Name = "borderLabel227";
            borderLabel227.AutoSize = false;
            borderLabel227.Text = "";
            borderLabel227.Location = new System.Drawing.Point(6899, 0);
            borderLabel227.Size = new System.Drawing.Size(2, 18);
            borderLabel227.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel227);
            // 
            // borderLabel228
            // 
            borderLabel228 = new System.Windows.Forms.Label();
            borderLabel228.Name = "borderLabel228";
            borderLabel228.AutoSize = false;
            borderLabel228.Text = "";
            borderLabel228.Location = new System.Drawing.Point(6949, 0);
            borderLabel228.Size = new System.Drawing.Size(2, 18);
            borderLabel228.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel228);
            // 
            // borderLabel229
            // 
            borderLabel229 = new System.Windows.Forms.Label();
            borderLabel229.Name = "borderLabel229";
            borderLabel229.AutoSize = false;
            borderLabel229.Text = "";
            borderLabel229.Location = new System.Drawing.Point(6999, 0);
            borderLabel229.Size = new System.Drawing.Size(2, 18);
            borderLabel229.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel229);
            // 
            // borderLabel230
            // 
            borderLabel230 = new System.Windows.Forms.Label();
            borderLabel230.Name = "borderLabel230";
            borderLabel230.AutoSize = false;
            borderLabel230.Text = "";
            borderLabel230.Location = new System.Drawing.Point(7088, 0);
            borderLabel230.Size = new System.Drawing.Size(2, 18);
            borderLabel230.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel230);
            // 
            // borderLabel231
            // 
            borderLabel231 = new System.Windows.Forms.Label();
            borderLabel231.Name = "borderLabel231";
            borderLabel231.AutoSize = false;
            borderLabel231.Text = "";
            borderLabel231.Location = new System.Drawing.Point(7169, 0);
            borderLabel231.Size = new System.Drawing.Size(2, 18);
            borderLabel231.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel231);
            // 
            // borderLabel232
            // 
            borderLabel232 = new System.Windows.Forms.Label();
            borderLabel232.Name = "borderLabel232";
            borderLabel232.AutoSize = false;
            borderLabel232.Text = "";
            borderLabel232.Location = new System.Drawing.Point(7250, 0);
            borderLabel232.Size = new System.Drawing.Size(2, 18);
            borderLabel232.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel232);
            // 
            // borderLabel233
            // 
            borderLabel233 = new System.Windows.Forms.Label();
            borderLabel233.Name = "borderLabel233";
            borderLabel233.AutoSize = false;
            borderLabel233.Text = "";
            borderLabel233.Location = new System.Drawing.Point(7331, 0);
            borderLabel233.Size = new System.Drawing.Size(2, 18);
            borderLabel233.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel233);
            // 
            // borderLabel234
            // 
            borderLabel234 = new System.Windows.Forms.Label();
            borderLabel234.Name = "borderLabel234";
            borderLabel234.AutoSize = false;
            borderLabel234.Text = "";
            borderLabel234.Location = new System.Drawing.Point(7412, 0);
            borderLabel234.Size = new System.Drawing.Size(2, 18);
            borderLabel234.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel234);
            // 
            // borderLabel235
            // 
            borderLabel235 = new System.Windows.Forms.Label();
            borderLabel235.Name = "borderLabel235";
            borderLabel235.AutoSize = false;
            borderLabel235.Text = "";
            borderLabel235.Location = new System.Drawing.Point(7531, 0);
            borderLabel235.Size = new System.Drawing.Size(2, 18);
            borderLabel235.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel235);
            // 
            // borderLabel236
            // 
            borderLabel236 = new System.Windows.Forms.Label();
            borderLabel236.Name = "borderLabel236";
            borderLabel236.AutoSize = false;
            borderLabel236.Text = "";
            borderLabel236.Location = new System.Drawing.Point(7668, 0);
            borderLabel236.Size = new System.Drawing.Size(2, 18);
            borderLabel236.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel236);
            // 
            // borderLabel237
            // 
            borderLabel237 = new System.Windows.Forms.Label();
            borderLabel237.Name = "borderLabel237";
            borderLabel237.AutoSize = false;
            borderLabel237.Text = "";
            borderLabel237.Location = new System.Drawing.Point(7786, 0);
            borderLabel237.Size = new System.Drawing.Size(2, 18);
            borderLabel237.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel237);
            // 
            // borderLabel238
            // 
            borderLabel238 = new System.Windows.Forms.Label();
            borderLabel238.Name = "borderLabel238";
            borderLabel238.AutoSize = false;
            borderLabel238.Text = "";
            borderLabel238.Location = new System.Drawing.Point(7905, 0);
            borderLabel238.Size = new System.Drawing.Size(2, 18);
            borderLabel238.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel238);
            // 
            // borderLabel239
            // 
            borderLabel239 = new System.Windows.Forms.Label();
            borderLabel239.Name = "borderLabel239";
            borderLabel239.AutoSize = false;
            borderLabel239.Text = "";
            borderLabel239.Location = new System.Drawing.Point(8042, 0);
            borderLabel239.Size = new System.Drawing.Size(2, 18);
            borderLabel239.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel239);
            // 
            // borderLabel240
            // 
            borderLabel240 = new System.Windows.Forms.Label();
            borderLabel240.Name = "borderLabel240";
            borderLabel240.AutoSize = false;
            borderLabel240.Text = "";
            borderLabel240.Location = new System.Drawing.Point(8268, 0);
            borderLabel240.Size = new System.Drawing.Size(2, 18);
            borderLabel240.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel240);
            // 
            // borderLabel241
            // 
            borderLabel241 = new System.Windows.Forms.Label();
            borderLabel241.Name = "borderLabel241";
            borderLabel241.AutoSize = false;
            borderLabel241.Text = "";
            borderLabel241.Location = new System.Drawing.Point(8492, 0);
            borderLabel241.Size = new System.Drawing.Size(2, 18);
            borderLabel241.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel241);
            // 
            // borderLabel242
            // 
            borderLabel242 = new System.Windows.Forms.Label();
            borderLabel242.Name = "borderLabel242";
            borderLabel242.AutoSize = false;
            borderLabel242.Text = "";
            borderLabel242.Location = new System.Drawing.Point(8858, 0);
            borderLabel242.Size = new System.Drawing.Size(2, 18);
            borderLabel242.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel242);
            // 
            // borderLabel243
            // 
            borderLabel243 = new System.Windows.Forms.Label();
            borderLabel243.Name = "borderLabel243";
            borderLabel243.AutoSize = false;
            borderLabel243.Text = "";
            borderLabel243.Location = new System.Drawing.Point(8942, 0);
            borderLabel243.Size = new System.Drawing.Size(2, 18);
            borderLabel243.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel243);
            // 
            // LabelDataCzas
            // 
            LabelDataCzas.AllowBreak = true;
            LabelDataCzas.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelDataCzas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            LabelDataCzas.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelDataCzas.Location = new System.Drawing.Point(8948, 3);
            LabelDataCzas.Name = "LabelDataCzas";
            LabelDataCzas.Size = new System.Drawing.Size(51, 13);
            LabelDataCzas.TabIndex = 0;
            LabelDataCzas.TabStop = false;
            LabelDataCzas.Text = "DataCzas";
            // 
            // LabelOper
            // 
            LabelOper.AllowBreak = true;
            LabelOper.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelOper.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            LabelOper.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelOper.Location = new System.Drawing.Point(8862, 3);
            LabelOper.Name = "LabelOper";
            LabelOper.Size = new System.Drawing.Size(28, 13);
            LabelOper.TabIndex = 0;
            LabelOper.TabStop = false;
            LabelOper.Text = "Oper";
            // 
            // LabelA50
            // 
            LabelA50.AllowBreak = true;
            LabelA50.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelA50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            LabelA50.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelA50.Location = new System.Drawing.Point(8498, 3);
            LabelA50.Name = "LabelA50";
            LabelA50.Size = new System.Drawing.Size(24, 13);
            LabelA50.TabIndex = 0;
            LabelA50.TabStop = false;
            LabelA50.Text = "A50";
            // 
            // LabelA30_2
            // 
            LabelA30_2.AllowBreak = true;
            LabelA30_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelA30_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            LabelA30_2.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelA30_2.Location = new System.Drawing.Point(8272, 3);
            LabelA30_2.Name = "LabelA30_2";
            LabelA30_2.Size = new System.Drawing.Size(36, 13);
            LabelA30_2.TabIndex = 0;
            LabelA30_2.TabStop = false;
            LabelA30_2.Text = "A30_2";
            // 
            // LabelNrUchwaly
            // 
            LabelNrUchwaly.AllowBreak = true;
            LabelNrUchwaly.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelNrUchwaly.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            LabelNrUchwaly.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelNrUchwaly.Location = new System.Drawing.Point(8048, 3);
            LabelNrUchwaly.Name = "LabelNrUchwaly";
            LabelNrUchwaly.Size = new System.Drawing.Size(58, 13);
            LabelNrUchwaly.TabIndex = 0;
            LabelNrUchwaly.TabStop = false;
            LabelNrUchwaly.Text = "NrUchwaly";
            // 
            // LabelKorektaPodatekIKSZaokr
            // 
            LabelKorektaPodatekIKSZaokr.AllowBreak = true;
            LabelKorektaPodatekIKSZaokr.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelKorektaPodatekIKSZaokr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            LabelKorektaPodatekIKSZaokr.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelKorektaPodatekIKSZaokr.Location = new System.Drawing.Point(7910, 3);
            LabelKorektaPodatekIKSZaokr.Name = "LabelKorektaPodatekIKSZaokr";
            LabelKorektaPodatekIKSZaokr.Size = new System.Drawing.Size(128, 13);
            LabelKorektaPodatekIKSZaokr.TabIndex = 0;
            LabelKorektaPodatekIKSZaokr.TabStop = false;
            LabelKorektaPodatekIKSZaokr.Text = "KorektaPodatekIKSZaokr";
            // 
            // LabelProcentPodatkuIKS
            // 
            LabelProcentPodatkuIKS.AllowBreak = true;
            LabelProcentPodatkuIKS.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelProcentPodatkuIKS.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            LabelProcentPodatkuIKS.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelProcentPodatkuIKS.Location = new System.Drawing.Point(7791, 3);
            LabelProcentPodatkuIKS.Name = "LabelProcentPodatkuIKS";
            LabelProcentPodatkuIKS.Size = new System.Drawing.Size(99, 13);
            LabelProcentPodatkuIKS.TabIndex = 0;
            LabelProcentPodatkuIKS.TabStop = false;
            LabelProcentPodatkuIKS.Text = "ProcentPodatkuIKS";
            // 
            // LabelProcentPodatku
            // 
            LabelProcentPodatku.AllowBreak = true;
            LabelProcentPodatku.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelProcentPodatku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            LabelProcentPodatku.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelProcentPodatku.Location = new System.Drawing.Point(7672, 3);
            LabelProcentPodatku.Name = "LabelProcentPodatku";
            LabelProcentPodatku.Size = new System.Drawing.Size(82, 13);
            LabelProcentPodatku.TabIndex = 0;
            LabelProcentPodatku.TabStop = false;
            LabelProcentPodatku.Text = "ProcentPodatku";
            // 
            // LabelKwotaZajecieSadoweIKS
            // 
            LabelKwotaZajecieSadoweIKS.AllowBreak = true;
            LabelKwotaZajecieSadoweIKS.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelKwotaZajecieSadoweIKS.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            LabelKwotaZajecieSadoweIKS.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelKwotaZajecieSadoweIKS.Location = new System.Drawing.Point(7536, 3);
            LabelKwotaZajecieSadoweIKS.Name = "LabelKwotaZajecieSadoweIKS";
            LabelKwotaZajecieSadoweIKS.Size = new System.Drawing.Size(126, 13);
            LabelKwotaZajecieSadoweIKS.TabIndex = 0;
            LabelKwotaZajecieSadoweIKS.TabStop = false;
            LabelKwotaZajecieSadoweIKS.Text = "KwotaZajecieSadoweIKS";
            // 
            // LabelProcZajecieSadowe
            // 
            LabelProcZajecieSadowe.AllowBreak = true;
            LabelProcZajecieSadowe.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelProcZajecieSadowe.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            LabelProcZajecieSadowe.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelProcZajecieSadowe.Location = new System.Drawing.Point(7418, 3);
            LabelProcZajecieSadowe.Name = "LabelProcZajecieSadowe";
            LabelProcZajecieSadowe.Size = new System.Drawing.Size(101, 13);
            LabelProcZajecieSadowe.TabIndex = 0;
            LabelProcZajecieSadowe.TabStop = false;
            LabelProcZajecieSadowe.Text = "ProcZajecieSadowe";
            // 
            // LabelD5
            // 
            LabelD5.AllowBreak = true;
            LabelD5.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelD5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            LabelD5.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelD5.Location = new System.Drawing.Point(7336, 3);
            LabelD5.Name = "LabelD5";
            LabelD5.Size = new System.Drawing.Size(19, 13);
            LabelD5.TabIndex = 0;
            LabelD5.TabStop = false;
            LabelD5.Text = "D5";
            // 
            // LabelD4
            // 
            LabelD4.AllowBreak = true;
            LabelD4.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelD4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            LabelD4.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelD4.Location = new System.Drawing.Point(7255, 3);
            LabelD4.Name = "LabelD4";
            LabelD4.Size = new System.Drawing.Size(19, 13);
            LabelD4.TabIndex = 0;
            LabelD4.TabStop = false;
            LabelD4.Text = "D4";
            // 
            // LabelD3
            // 
            LabelD3.AllowBreak = true;
            LabelD3.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelD3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            LabelD3.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelD3.Location = new System.Drawing.Point(7174, 3);
            LabelD3.Name = "LabelD3";
            LabelD3.Size = new System.Drawing.Size(19, 13);
            LabelD3.TabIndex = 0;
            LabelD3.TabStop = false;
            LabelD3.Text = "D3";
            // 
            // LabelD2
            // 
            LabelD2.AllowBreak = true;
            LabelD2.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelD2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            LabelD2.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelD2.Location = new System.Drawing.Point(7092, 3);
            LabelD2.Name = "LabelD2";
            LabelD2.Size = new System.Drawing.Size(19, 13);
            LabelD2.TabIndex = 0;
            LabelD2.TabStop = false;
            LabelD2.Text = "D2";
            // 
            // LabelDataPrzyznania
            // 
            LabelDataPrzyznania.AllowBreak = true;
            LabelDataPrzyznania.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelDataPrzyznania.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            LabelDataPrzyznania.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelDataPrzyznania.Location = new System.Drawing.Point(7004, 3);
            LabelDataPrzyznania.Name = "LabelDataPrzyznania";
            LabelDataPrzyznania.Size = new System.Drawing.Size(79, 13);
            LabelDataPrzyznania.TabIndex = 0;
            LabelDataPrzyznania.TabStop = false;
            LabelDataPrzyznania.Text = "DataPrzyznania";
            // 
            // LabelL5
            // 
            LabelL5.AllowBreak = true;
            LabelL5.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelL5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            LabelL5.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelL5.Location = new System.Drawing.Point(6954, 3);
            LabelL5.Name = "LabelL5";
            LabelL5.Size = new System.Drawing.Size(18, 13);
            LabelL5.TabIndex = 0;
            LabelL5.TabStop = false;
            LabelL5.Text = "L5";
            // 
            // LabelL4
            // 
            LabelL4.AllowBreak = true;
            LabelL4.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelL4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            LabelL4.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelL4.Location = new System.Drawing.Point(6904, 3);
            LabelL4.Name = "LabelL4";
            LabelL4.Size = new System.Drawing.Size(18, 13);
            LabelL4.TabIndex = 0;
            LabelL4.TabStop = false;
            LabelL4.Text = "L4";
            // 
            // LabelL3
            // 
            LabelL3.AllowBreak = true;
            LabelL3.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelL3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            LabelL3.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelL3.Location = new System.Drawing.Point(6854, 3);
            LabelL3.Name = "LabelL3";
            LabelL3.Size = new System.Drawing.Size(18, 13);
            LabelL3.TabIndex = 0;
            LabelL3.TabStop = false;
            LabelL3.Text = "L3";
            // 
            // LabelL2
            // 
            LabelL2.AllowBreak = true;
            LabelL2.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelL2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            LabelL2.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelL2.Location = new System.Drawing.Point(6804, 3);
            LabelL2.Name = "LabelL2";
            LabelL2.Size = new System.Drawing.Size(18, 13);
            LabelL2.TabIndex = 0;
            LabelL2.TabStop = false;
            LabelL2.Text = "L2";
            // 
            // LabelL1
            // 
            LabelL1.AllowBreak = true;
            LabelL1.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelL1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            LabelL1.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelL1.Location = new System.Drawing.Point(6754, 3);
            LabelL1.Name = "LabelL1";
            LabelL1.Size = new System.Drawing.Size(18, 13);
            LabelL1.TabIndex = 0;
            LabelL1.TabStop = false;
            LabelL1.Text = "L1";
            // 
            // LabelK3
            // 
            LabelK3.AllowBreak = true;
            LabelK3.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelK3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            LabelK3.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelK3.Location = new System.Drawing.Point(6682, 3);
            LabelK3.Name = "LabelK3";
            LabelK3.Size = new System.Drawing.Size(18, 13);
            LabelK3.TabIndex = 0;
            LabelK3.TabStop = false;
            LabelK3.Text = "K3";
            // 
            // LabelK2
            // 
            LabelK2.AllowBreak = true;
            LabelK2.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelK2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            LabelK2.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelK2.Location = new System.Drawing.Point(6611, 3);
            LabelK2.Name = "LabelK2";
            LabelK2.Size = new System.Drawing.Size(18, 13);
            LabelK2.TabIndex = 0;
            LabelK2.TabStop = false;
            LabelK2.Text = "K2";
            // 
            // LabelK1
            // 
            LabelK1.AllowBreak = true;
            LabelK1.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelK1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            LabelK1.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelK1.Location = new System.Drawing.Point(6540, 3);
            LabelK1.Name = "LabelK1";
            LabelK1.Size = new System.Drawing.Size(18, 13);
            LabelK1.TabIndex = 0;
            LabelK1.TabStop = false;
            LabelK1.Text = "K1";
            // 
            // LabelA5_5
            // 
            LabelA5_5.AllowBreak = true;
            LabelA5_5.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelA5_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            LabelA5_5.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelA5_5.Location = new System.Drawing.Point(6490, 3);
            LabelA5_5.Name = "LabelA5_5";
            LabelA5_5.Size = new System.Drawing.Size(30, 13);
            LabelA5_5.TabIndex = 0;
            LabelA5_5.TabStop = false;
            LabelA5_5.Text = "A5_5";
            // 
            // LabelA5_4
            // 
            LabelA5_4.AllowBreak = true;
            LabelA5_4.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelA5_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            LabelA5_4.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelA5_4.Location = new System.Drawing.Point(6440, 3);
            LabelA5_4.Name = "LabelA5_4";
            LabelA5_4.Size = new System.Drawing.Size(30, 13);
            LabelA5_4.TabIndex = 0;
            LabelA5_4.TabStop = false;
            LabelA5_4.Text = "A5_4";
            // 
            // LabelA5_3
            // 
            LabelA5_3.AllowBreak = true;
            LabelA5_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelA5_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            LabelA5_3.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelA5_3.Location = new System.Drawing.Point(6390, 3);
            LabelA5_3.Name = "LabelA5_3";
            LabelA5_3.Size = new System.Drawing.Size(30, 13);
            LabelA5_3.TabIndex = 0;
            LabelA5_3.TabStop = false;
            LabelA5_3.Text = "A5_3";
            // 
            // LabelA5_2
            // 
            LabelA5_2.AllowBreak = true;
            LabelA5_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelA5_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            LabelA5_2.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelA5_2.Location = new System.Drawing.Point(6340, 3);
            LabelA5_2.Name = "LabelA5_2";
            LabelA5_2.Size = new System.Drawing.Size(30, 13);
            LabelA5_2.TabIndex = 0;
            LabelA5_2.TabStop = false;
            LabelA5_2.Text = "A5_2";
            // 
            // LabelA5_1
            // 
            LabelA5_1.AllowBreak = true;
            LabelA5_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelA5_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            LabelA5_1.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelA5_1.Location = new System.Drawing.Point(6290, 3);
            LabelA5_1.Name = "LabelA5_1";
            LabelA5_1.Size = new System.Drawing.Size(30, 13);
            LabelA5_1.TabIndex = 0;
            LabelA5_1.TabStop = false;
            LabelA5_1.Text = "A5_1";
            // 
            // LabelA5
            // 
            LabelA5.AllowBreak = true;
            LabelA5.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelA5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            LabelA5.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelA5.Location = new System.Drawing.Point(6262, 3);
            LabelA5.Name = "LabelA5";
            LabelA5.Size = new System.Drawing.Size(18, 13);
            LabelA5.TabIndex = 0;
            LabelA5.TabStop = false;
            LabelA5.Text = "A5";
            // 
            // LabelA4
            // 
            LabelA4.AllowBreak = true;
            LabelA4.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelA4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            LabelA4.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelA4.Location = new System.Drawing.Point(6235, 3);
            LabelA4.Name = "LabelA4";
            LabelA4.Size = new System.Drawing.Size(18, 13);
            LabelA4.TabIndex = 0;
            LabelA4.TabStop = false;
            LabelA4.Text = "A4";
            // 
            // LabelA3
            // 
            LabelA3.AllowBreak = true;
            LabelA3.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelA3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            LabelA3.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelA3.Location = new System.Drawing.Point(6208, 3);
            LabelA3.Name = "LabelA3";
            LabelA3.Size = new System.Drawing.Size(18, 13);
            LabelA3.TabIndex = 0;
            LabelA3.TabStop = false;
            LabelA3.Text = "A3";
            // 
            // LabelA2
            // 
            LabelA2.AllowBreak = true;
            LabelA2.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelA2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            LabelA2.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelA2.Location = new System.Drawing.Point(6180, 3);
            LabelA2.Name = "LabelA2";
            LabelA2.Size = new System.Drawing.Size(18, 13);
            LabelA2.TabIndex = 0;
            LabelA2.TabStop = false;
            LabelA2.Text = "A2";
            // 
            // LabelA1
            // 
            LabelA1.AllowBreak = true;
            LabelA1.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelA1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            LabelA1.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelA1.Location = new System.Drawing.Point(6152, 3);
            LabelA1.Name = "LabelA1";
            LabelA1.Size = new System.Drawing.Size(18, 13);
            LabelA1.TabIndex = 0;
            LabelA1.TabStop = false;
            LabelA1.Text = "A1";
            // 
            // LabelRozliczone_w_KP
            // 
            LabelRozliczone_w_KP.AllowBreak = true;
            LabelRozliczone_w_KP.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelRozliczone_w_KP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            LabelRozliczone_w_KP.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelRozliczone_w_KP.Location = new System.Drawing.Point(6051, 3);
            LabelRozliczone_w_KP.Name = "LabelRozliczone_w_KP";
            LabelRozliczone_w_KP.Size = new System.Drawing.Size(91, 13);
            LabelRozliczone_w_KP.TabIndex = 0;
            LabelRozliczone_w_KP.TabStop = false;
            LabelRozliczone_w_KP.Text = "Rozliczone_w_KP";
            // 
            // LabelDataRozliczenia
            // 
            LabelDataRozliczenia.AllowBreak = true;
            LabelDataRozliczenia.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelDataRozliczenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            LabelDataRozliczenia.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelDataRozliczenia.Location = new System.Drawing.Point(5959, 3);
            LabelDataRozliczenia.Name = "LabelDataRozliczenia";
            LabelDataRozliczenia.Size = new System.Drawing.Size(82, 13);
            LabelDataRozliczenia.TabIndex = 0;
            LabelDataRozliczenia.TabStop = false;
            LabelDataRozliczenia.Text = "DataRozliczenia";
            // 
            // LabelNrRozliczenia
            // 
            LabelNrRozliczenia.AllowBreak = true;
            LabelNrRozliczenia.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelNrRozliczenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            LabelNrRozliczenia.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelNrRozliczenia.Location = new System.Drawing.Point(5878, 3);
            LabelNrRozliczenia.Name = "LabelNrRozliczenia";
            LabelNrRozliczenia.Size = new System.Drawing.Size(70, 13);
            LabelNrRozliczenia.TabIndex = 0;
            LabelNrRozliczenia.TabStop = false;
            LabelNrRozliczenia.Text = "NrRozliczenia";
            // 
            // LabelTypZapisu
            // 
            LabelTypZapisu.AllowBreak = true;
            LabelTypZapisu.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelTypZapisu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            LabelTypZapisu.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelTypZapisu.Location = new System.Drawing.Point(5812, 3);
            LabelTypZapisu.Name = "LabelTypZapisu";
            LabelTypZapisu.Size = new System.Drawing.Size(55, 13);
            LabelTypZapisu.TabIndex = 0;
            LabelTypZapisu.TabStop = false;
            LabelTypZapisu.Text = "TypZapisu";
            // 
            // LabelCzasAkceptacji
            // 
            LabelCzasAkceptacji.AllowBreak = true;
            LabelCzasAkceptacji.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelCzasAkceptacji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            LabelCzasAkceptacji.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelCzasAkceptacji.Location = new System.Drawing.Point(5725, 3);
            LabelCzasAkceptacji.Name = "LabelCzasAkceptacji";
            LabelCzasAkceptacji.Size = new System.Drawing.Size(78, 13);
            LabelCzasAkceptacji.TabIndex = 0;
            LabelCzasAkceptacji.TabStop = false;
            LabelCzasAkceptacji.Text = "CzasAkceptacji";
            // 
            // LabelDataAkceptacji
            // 
            LabelDataAkceptacji.AllowBreak = true;
            LabelDataAkceptacji.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelDataAkceptacji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            LabelDataAkceptacji.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelDataAkceptacji.Location = new System.Drawing.Point(5638, 3);
            LabelDataAkceptacji.Name = "LabelDataAkceptacji";
            LabelDataAkceptacji.Size = new System.Drawing.Size(78, 13);
            LabelDataAkceptacji.TabIndex = 0;
            LabelDataAkceptacji.TabStop = false;
            LabelDataAkceptacji.Text = "DataAkceptacji";
            // 
            // LabelOperatorAkceptujacy
            // 
            LabelOperatorAkceptujacy.AllowBreak = true;
            LabelOperatorAkceptujacy.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelOperatorAkceptujacy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            LabelOperatorAkceptujacy.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelOperatorAkceptujacy.Location = new System.Drawing.Point(5522, 3);
            LabelOperatorAkceptujacy.Name = "LabelOperatorAkceptujacy";
            LabelOperatorAkceptujacy.Size = new System.Drawing.Size(105, 13);
            LabelOperatorAkceptujacy.TabIndex = 0;
            LabelOperatorAkceptujacy.TabStop = false;
            LabelOperatorAkceptujacy.Text = "OperatorAkceptujacy";
            // 
            // LabelAkceptacja
            // 
            LabelAkceptacja.AllowBreak = true;
            LabelAkceptacja.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelAkceptacja.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            LabelAkceptacja.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelAkceptacja.Location = new System.Drawing.Point(5454, 3);
            LabelAkceptacja.Name = "LabelAkceptacja";
            LabelAkceptacja.Size = new System.Drawing.Size(59, 13);
            LabelAkceptacja.TabIndex = 0;
            LabelAkceptacja.TabStop = false;
            LabelAkceptacja.Text = "Akceptacja";
            // 
            // LabelOperatorProwadzacy
            // 
            LabelOperatorProwadzacy.AllowBreak = true;
            LabelOperatorProwadzacy.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelOperatorProwadzacy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            LabelOperatorProwadzacy.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelOperatorProwadzacy.Location = new System.Drawing.Point(5340, 3);
            LabelOperatorProwadzacy.Name = "LabelOperatorProwadzacy";
            LabelOperatorProwadzacy.Size = new System.Drawing.Size(104, 13);
            LabelOperatorProwadzacy.TabIndex = 0;
            LabelOperatorProwadzacy.TabStop = false;
            LabelOperatorProwadzacy.Text = "OperatorProwadzacy";
            // 
            // LabelCzyIKS
            // 
            LabelCzyIKS.AllowBreak = true;
            LabelCzyIKS.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelCzyIKS.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            LabelCzyIKS.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelCzyIKS.Location = new System.Drawing.Point(5290, 3);
            LabelCzyIKS.Name = "LabelCzyIKS";
            LabelCzyIKS.Size = new System.Drawing.Size(39, 13);
            LabelCzyIKS.TabIndex = 0;
            LabelCzyIKS.TabStop = false;
            LabelCzyIKS.Text = "CzyIKS";
            // 
            // LabelLpKategorii
            // 
            LabelLpKategorii.AllowBreak = true;
            LabelLpKategorii.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelLpKategorii.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            LabelLpKategorii.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelLpKategorii.Location = new System.Drawing.Point(5209, 3);
            LabelLpKategorii.Name = "LabelLpKategorii";
            LabelLpKategorii.Size = new System.Drawing.Size(58, 13);
            LabelLpKategorii.TabIndex = 0;
            LabelLpKategorii.TabStop = false;
            LabelLpKategorii.Text = "LpKategorii";
            // 
            // LabelIleRatZwrotu
            // 
            LabelIleRatZwrotu.AllowBreak = true;
            LabelIleRatZwrotu.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelIleRatZwrotu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            LabelIleRatZwrotu.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelIleRatZwrotu.Location = new System.Drawing.Point(5132, 3);
            LabelIleRatZwrotu.Name = "LabelIleRatZwrotu";
            LabelIleRatZwrotu.Size = new System.Drawing.Size(66, 13);
            LabelIleRatZwrotu.TabIndex = 0;
            LabelIleRatZwrotu.TabStop = false;
            LabelIleRatZwrotu.Text = "IleRatZwrotu";
            // 
            // LabelKwotaZwrotu
            // 
            LabelKwotaZwrotu.AllowBreak = true;
            LabelKwotaZwrotu.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelKwotaZwrotu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            LabelKwotaZwrotu.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelKwotaZwrotu.Location = new System.Drawing.Point(5014, 3);
            LabelKwotaZwrotu.Name = "LabelKwotaZwrotu";
            LabelKwotaZwrotu.Size = new System.Drawing.Size(68, 13);
            LabelKwotaZwrotu.TabIndex = 0;
            LabelKwotaZwrotu.TabStop = false;
            LabelKwotaZwrotu.Text = "KwotaZwrotu";
            // 
            // LabelDataRezygnacji
            // 
            LabelDataRezygnacji.AllowBreak = true;
            LabelDataRezygnacji.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelDataRezygnacji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            LabelDataRezygnacji.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelDataRezygnacji.Location = new System.Drawing.Point(4924, 3);
            LabelDataRezygnacji.Name = "LabelDataRezygnacji";
            LabelDataRezygnacji.Size = new System.Drawing.Size(80, 13);
            LabelDataRezygnacji.TabIndex = 0;
            LabelDataRezygnacji.TabStop = false;
            LabelDataRezygnacji.Text = "DataRezygnacji";
            // 
            // LabelMiejsceSwiadczenia
            // 
            LabelMiejsceSwiadczenia.AllowBreak = true;
            LabelMiejsceSwiadczenia.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelMiejsceSwiadczenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            LabelMiejsceSwiadczenia.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelMiejsceSwiadczenia.Location = new System.Drawing.Point(4629, 3);
            LabelMiejsceSwiadczenia.Name = "LabelMiejsceSwiadczenia";
            LabelMiejsceSwiadczenia.Size = new System.Drawing.Size(101, 13);
            LabelMiejsceSwiadczenia.TabIndex = 0;
            LabelMiejsceSwiadczenia.TabStop = false;
            LabelMiejsceSwiadczenia.Text = "MiejsceSwiadczenia";
            // 
            // LabelOkresSwiadczeniaDo
            // 
            LabelOkresSwiadczeniaDo.AllowBreak = true;
            LabelOkresSwiadczeniaDo.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelOkresSwiadczeniaDo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            LabelOkresSwiadczeniaDo.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelOkresSwiadczeniaDo.Location = new System.Drawing.Point(4511, 3);
            LabelOkresSwiadczeniaDo.Name = "LabelOkresSwiadczeniaDo";
            LabelOkresSwiadczeniaDo.Size = new System.Drawing.Size(108, 13);
            LabelOkresSwiadczeniaDo.TabIndex = 0;
            LabelOkresSwiadczeniaDo.TabStop = false;
            LabelOkresSwiadczeniaDo.Text = "OkresSwiadczeniaDo";
            // 
            // LabelOkresSwiadczeniaOd
            // 
            LabelOkresSwiadczeniaOd.AllowBreak = true;
            LabelOkresSwiadczeniaOd.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelOkresSwiadczeniaOd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            LabelOkresSwiadczeniaOd.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelOkresSwiadczeniaOd.Location = new System.Drawing.Point(4394, 3);
            LabelOkresSwiadczeniaOd.Name = "LabelOkresSwiadczeniaOd";
            LabelOkresSwiadczeniaOd.Size = new System.Drawing.Size(108, 13);
            LabelOkresSwiadczeniaOd.TabIndex = 0;
            LabelOkresSwiadczeniaOd.TabStop = false;
            LabelOkresSwiadczeniaOd.Text = "OkresSwiadczeniaOd";
            // 
            // LabelNazwaPodmSwiadczacy
            // 
            LabelNazwaPodmSwiadczacy.AllowBreak = true;
            LabelNazwaPodmSwiadczacy.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelNazwaPodmSwiadczacy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            LabelNazwaPodmSwiadczacy.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelNazwaPodmSwiadczacy.Location = new System.Drawing.Point(4169, 3);
            LabelNazwaPodmSwiadczacy.Name = "LabelNazwaPodmSwiadczacy";
            LabelNazwaPodmSwiadczacy.Size = new System.Drawing.Size(122, 13);
            LabelNazwaPodmSwiadczacy.TabIndex = 0;
            LabelNazwaPodmSwiadczacy.TabStop = false;
            LabelNazwaPodmSwiadczacy.Text = "NazwaPodmSwiadczacy";
            // 
            // LabelNrKthPodmSwiadczacy
            // 
            LabelNrKthPodmSwiadczacy.AllowBreak = true;
            LabelNrKthPodmSwiadczacy.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelNrKthPodmSwiadczacy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            LabelNrKthPodmSwiadczacy.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelNrKthPodmSwiadczacy.Location = new System.Drawing.Point(4042, 3);
            LabelNrKthPodmSwiadczacy.Name = "LabelNrKthPodmSwiadczacy";
            LabelNrKthPodmSwiadczacy.Size = new System.Drawing.Size(116, 13);
            LabelNrKthPodmSwiadczacy.TabIndex = 0;
            LabelNrKthPodmSwiadczacy.TabStop = false;
            LabelNrKthPodmSwiadczacy.Text = "NrKthPodmSwiadczacy";
            // 
            // LabelGrAnal
            // 
            LabelGrAnal.AllowBreak = true;
            LabelGrAnal.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelGrAnal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            LabelGrAnal.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelGrAnal.Location = new System.Drawing.Point(3995, 3);
            LabelGrAnal.Name = "LabelGrAnal";
            LabelGrAnal.Size = new System.Drawing.Size(38, 13);
            LabelGrAnal.TabIndex = 0;
            LabelGrAnal.TabStop = false;
            LabelGrAnal.Text = "GrAnal";
            // 
            // LabelDataZatwDoWyplaty
            // 
            LabelDataZatwDoWyplaty.AllowBreak = true;
            LabelDataZatwDoWyplaty.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelDataZatwDoWyplaty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            LabelDataZatwDoWyplaty.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelDataZatwDoWyplaty.Location = new System.Drawing.Point(3881, 3);
            LabelDataZatwDoWyplaty.Name = "LabelDataZatwDoWyplaty";
            LabelDataZatwDoWyplaty.Size = new System.Drawing.Size(104, 13);
            LabelDataZatwDoWyplaty.TabIndex = 0;
            LabelDataZatwDoWyplaty.TabStop = false;
            LabelDataZatwDoWyplaty.Text = "DataZatwDoWyplaty";
            // 
            // LabelIloscRat
            // 
            LabelIloscRat.AllowBreak = true;
            LabelIloscRat.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelIloscRat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            LabelIloscRat.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelIloscRat.Location = new System.Drawing.Point(3828, 3);
            LabelIloscRat.Name = "LabelIloscRat";
            LabelIloscRat.Size = new System.Drawing.Size(44, 13);
            LabelIloscRat.TabIndex = 0;
            LabelIloscRat.TabStop = false;
            LabelIloscRat.Text = "IloscRat";
            // 
            // LabelTerminWplatPracownika
            // 
            LabelTerminWplatPracownika.AllowBreak = true;
            LabelTerminWplatPracownika.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelTerminWplatPracownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            LabelTerminWplatPracownika.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelTerminWplatPracownika.Location = new System.Drawing.Point(3696, 3);
            LabelTerminWplatPracownika.Name = "LabelTerminWplatPracownika";
            LabelTerminWplatPracownika.Size = new System.Drawing.Size(121, 13);
            LabelTerminWplatPracownika.TabIndex = 0;
            LabelTerminWplatPracownika.TabStop = false;
            LabelTerminWplatPracownika.Text = "TerminWplatPracownika";
            // 
            // LabelNrFaktury
            // 
            LabelNrFaktury.AllowBreak = true;
            LabelNrFaktury.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelNrFaktury.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            LabelNrFaktury.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelNrFaktury.Location = new System.Drawing.Point(3576, 3);
            LabelNrFaktury.Name = "LabelNrFaktury";
            LabelNrFaktury.Size = new System.Drawing.Size(51, 13);
            LabelNrFaktury.TabIndex = 0;
            LabelNrFaktury.TabStop = false;
            LabelNrFaktury.Text = "NrFaktury";
            // 
            // LabelKwotaZaliczki
            // 
            LabelKwotaZaliczki.AllowBreak = true;
            LabelKwotaZaliczki.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelKwotaZaliczki.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            LabelKwotaZaliczki.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelKwotaZaliczki.Location = new System.Drawing.Point(3458, 3);
            LabelKwotaZaliczki.Name = "LabelKwotaZaliczki";
            LabelKwotaZaliczki.Size = new System.Drawing.Size(71, 13);
            LabelKwotaZaliczki.TabIndex = 0;
            LabelKwotaZaliczki.TabStop = false;
            LabelKwotaZaliczki.Text = "KwotaZaliczki";
            // 
            // LabelOgolemKwotaPracownika
            // 
            LabelOgolemKwotaPracownika.AllowBreak = true;
            LabelOgolemKwotaPracownika.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelOgolemKwotaPracownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            LabelOgolemKwotaPracownika.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelOgolemKwotaPracownika.Location = new System.Drawing.Point(3320, 3);
            LabelOgolemKwotaPracownika.Name = "LabelOgolemKwotaPracownika";
            LabelOgolemKwotaPracownika.Size = new System.Drawing.Size(128, 13);
            LabelOgolemKwotaPracownika.TabIndex = 0;
            LabelOgolemKwotaPracownika.TabStop = false;
            LabelOgolemKwotaPracownika.Text = "OgolemKwotaPracownika";
            // 
            // LabelOgolemKwotaIKS
            // 
            LabelOgolemKwotaIKS.AllowBreak = true;
            LabelOgolemKwotaIKS.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelOgolemKwotaIKS.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            LabelOgolemKwotaIKS.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelOgolemKwotaIKS.Location = new System.Drawing.Point(3201, 3);
            LabelOgolemKwotaIKS.Name = "LabelOgolemKwotaIKS";
            LabelOgolemKwotaIKS.Size = new System.Drawing.Size(88, 13);
            LabelOgolemKwotaIKS.TabIndex = 0;
            LabelOgolemKwotaIKS.TabStop = false;
            LabelOgolemKwotaIKS.Text = "OgolemKwotaIKS";
            // 
            // LabelOgolemKwotaFSS
            // 
            LabelOgolemKwotaFSS.AllowBreak = true;
            LabelOgolemKwotaFSS.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelOgolemKwotaFSS.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            LabelOgolemKwotaFSS.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelOgolemKwotaFSS.Location = new System.Drawing.Point(3082, 3);
            LabelOgolemKwotaFSS.Name = "LabelOgolemKwotaFSS";
            LabelOgolemKwotaFSS.Size = new System.Drawing.Size(91, 13);
            LabelOgolemKwotaFSS.TabIndex = 0;
            LabelOgolemKwotaFSS.TabStop = false;
            LabelOgolemKwotaFSS.Text = "OgolemKwotaFSS";
            // 
            // LabelKwotaWolnaOdPodatku
            // 
            LabelKwotaWolnaOdPodatku.AllowBreak = true;
            LabelKwotaWolnaOdPodatku.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelKwotaWolnaOdPodatku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            LabelKwotaWolnaOdPodatku.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelKwotaWolnaOdPodatku.Location = new System.Drawing.Point(2952, 3);
            LabelKwotaWolnaOdPodatku.Name = "LabelKwotaWolnaOdPodatku";
            LabelKwotaWolnaOdPodatku.Size = new System.Drawing.Size(120, 13);
            LabelKwotaWolnaOdPodatku.TabIndex = 0;
            LabelKwotaWolnaOdPodatku.TabStop = false;
            LabelKwotaWolnaOdPodatku.Text = "KwotaWolnaOdPodatku";
            // 
            // LabelKwotaPodatkuPracownika
            // 
            LabelKwotaPodatkuPracownika.AllowBreak = true;
            LabelKwotaPodatkuPracownika.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelKwotaPodatkuPracownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            LabelKwotaPodatkuPracownika.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelKwotaPodatkuPracownika.Location = new System.Drawing.Point(2811, 3);
            LabelKwotaPodatkuPracownika.Name = "LabelKwotaPodatkuPracownika";
            LabelKwotaPodatkuPracownika.Size = new System.Drawing.Size(131, 13);
            LabelKwotaPodatkuPracownika.TabIndex = 0;
            LabelKwotaPodatkuPracownika.TabStop = false;
            LabelKwotaPodatkuPracownika.Text = "KwotaPodatkuPracownika";
            // 
            // LabelKwotaPracownika
            // 
            LabelKwotaPracownika.AllowBreak = true;
            LabelKwotaPracownika.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelKwotaPracownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            LabelKwotaPracownika.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelKwotaPracownika.Location = new System.Drawing.Point(2692, 3);
            LabelKwotaPracownika.Name = "LabelKwotaPracownika";
            LabelKwotaPracownika.Size = new System.Drawing.Size(91, 13);
            LabelKwotaPracownika.TabIndex = 0;
            LabelKwotaPracownika.TabStop = false;
            LabelKwotaPracownika.Text = "KwotaPracownika";
            // 
            // LabelKwotaPodatkuIKS
            // 
            LabelKwotaPodatkuIKS.AllowBreak = true;
            LabelKwotaPodatkuIKS.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelKwotaPodatkuIKS.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            LabelKwotaPodatkuIKS.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelKwotaPodatkuIKS.Location = new System.Drawing.Point(2574, 3);
            LabelKwotaPodatkuIKS.Name = "LabelKwotaPodatkuIKS";
            LabelKwotaPodatkuIKS.Size = new System.Drawing.Size(92, 13);
            LabelKwotaPodatkuIKS.TabIndex = 0;
            LabelKwotaPodatkuIKS.TabStop = false;
            LabelKwotaPodatkuIKS.Text = "KwotaPodatkuIKS";
            // 
            // LabelKwotaIKS
            // 
            LabelKwotaIKS.AllowBreak = true;
            LabelKwotaIKS.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelKwotaIKS.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            LabelKwotaIKS.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelKwotaIKS.Location = new System.Drawing.Point(2455, 3);
            LabelKwotaIKS.Name = "LabelKwotaIKS";
            LabelKwotaIKS.Size = new System.Drawing.Size(52, 13);
            LabelKwotaIKS.TabIndex = 0;
            LabelKwotaIKS.TabStop = false;
            LabelKwotaIKS.Text = "KwotaIKS";
            // 
            // LabelKwotaDofinansowania
            // 
            LabelKwotaDofinansowania.AllowBreak = true;
            LabelKwotaDofinansowania.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelKwotaDofinansowania.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            LabelKwotaDofinansowania.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelKwotaDofinansowania.Location = new System.Drawing.Point(2334, 3);
            LabelKwotaDofinansowania.Name = "LabelKwotaDofinansowania";
            LabelKwotaDofinansowania.Size = new System.Drawing.Size(111, 13);
            LabelKwotaDofinansowania.TabIndex = 0;
            LabelKwotaDofinansowania.TabStop = false;
            LabelKwotaDofinansowania.Text = "KwotaDofinansowania";
            // 
            // LabelProcentDofinansowania
            // 
            LabelProcentDofinansowania.AllowBreak = true;
            LabelProcentDofinansowania.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelProcentDofinansowania.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            LabelProcentDofinansowania.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelProcentDofinansowania.Location = new System.Drawing.Point(2206, 3);
            LabelProcentDofinansowania.Name = "LabelProcentDofinansowania";
            LabelProcentDofinansowania.Size = new System.Drawing.Size(118, 13);
            LabelProcentDofinansowania.TabIndex = 0;
            LabelProcentDofinansowania.TabStop = false;
            LabelProcentDofinansowania.Text = "ProcentDofinansowania";
            // 
            // LabelCenaPracownika
            // 
            LabelCenaPracownika.AllowBreak = true;
            LabelCenaPracownika.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelCenaPracownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            LabelCenaPracownika.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelCenaPracownika.Location = new System.Drawing.Point(2088, 3);
            LabelCenaPracownika.Name = "LabelCenaPracownika";
            LabelCenaPracownika.Size = new System.Drawing.Size(86, 13);
            LabelCenaPracownika.TabIndex = 0;
            LabelCenaPracownika.TabStop = false;
            LabelCenaPracownika.Text = "CenaPracownika";
            // 
            // LabelCenaSwiadczenia
            // 
            LabelCenaSwiadczenia.AllowBreak = true;
            LabelCenaSwiadczenia.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelCenaSwiadczenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            LabelCenaSwiadczenia.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelCenaSwiadczenia.Location = new System.Drawing.Point(1969, 3);
            LabelCenaSwiadczenia.Name = "LabelCenaSwiadczenia";
            LabelCenaSwiadczenia.Size = new System.Drawing.Size(90, 13);
            LabelCenaSwiadczenia.TabIndex = 0;
            LabelCenaSwiadczenia.TabStop = false;
            LabelCenaSwiadczenia.Text = "CenaSwiadczenia";
            // 
            // LabelTerminWyplaty
            // 
            LabelTerminWyplaty.AllowBreak = true;
            LabelTerminWyplaty.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelTerminWyplaty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            LabelTerminWyplaty.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelTerminWyplaty.Location = new System.Drawing.Point(1884, 3);
            LabelTerminWyplaty.Name = "LabelTerminWyplaty";
            LabelTerminWyplaty.Size = new System.Drawing.Size(75, 13);
            LabelTerminWyplaty.TabIndex = 0;
            LabelTerminWyplaty.TabStop = false;
            LabelTerminWyplaty.Text = "TerminWyplaty";
            // 
            // LabelCZR_KodPokrew
            // 
            LabelCZR_KodPokrew.AllowBreak = true;
            LabelCZR_KodPokrew.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelCZR_KodPokrew.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            LabelCZR_KodPokrew.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelCZR_KodPokrew.Location = new System.Drawing.Point(1786, 3);
            LabelCZR_KodPokrew.Name = "LabelCZR_KodPokrew";
            LabelCZR_KodPokrew.Size = new System.Drawing.Size(88, 13);
            LabelCZR_KodPokrew.TabIndex = 0;
            LabelCZR_KodPokrew.TabStop = false;
            LabelCZR_KodPokrew.Text = "CZR_KodPokrew";
            // 
            // LabelUwagi
            // 
            LabelUwagi.AllowBreak = true;
            LabelUwagi.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelUwagi.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            LabelUwagi.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelUwagi.Location = new System.Drawing.Point(1071, 3);
            LabelUwagi.Name = "LabelUwagi";
            LabelUwagi.Size = new System.Drawing.Size(35, 13);
            LabelUwagi.TabIndex = 0;
            LabelUwagi.TabStop = false;
            LabelUwagi.Text = "Uwagi";
            // 
            // LabelEmerytRencista
            // 
            LabelEmerytRencista.AllowBreak = true;
            LabelEmerytRencista.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelEmerytRencista.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            LabelEmerytRencista.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelEmerytRencista.Location = new System.Drawing.Point(982, 3);
            LabelEmerytRencista.Name = "LabelEmerytRencista";
            LabelEmerytRencista.Size = new System.Drawing.Size(79, 13);
            LabelEmerytRencista.TabIndex = 0;
            LabelEmerytRencista.TabStop = false;
            LabelEmerytRencista.Text = "EmerytRencista";
            // 
            // LabelNazwisko_Imie_Uprawnionego
            // 
            LabelNazwisko_Imie_Uprawnionego.AllowBreak = true;
            LabelNazwisko_Imie_Uprawnionego.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelNazwisko_Imie_Uprawnionego.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            LabelNazwisko_Imie_Uprawnionego.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelNazwisko_Imie_Uprawnionego.Location = new System.Drawing.Point(548, 3);
            LabelNazwisko_Imie_Uprawnionego.Name = "LabelNazwisko_Imie_Uprawnionego";
            LabelNazwisko_Imie_Uprawnionego.Size = new System.Drawing.Size(151, 13);
            LabelNazwisko_Imie_Uprawnionego.TabIndex = 0;
            LabelNazwisko_Imie_Uprawnionego.TabStop = false;
            LabelNazwisko_Imie_Uprawnionego.Text = "Nazwisko_Imie_Uprawnionego";
            // 
            // LabelKodSwiadczenia
            // 
            LabelKodSwiadczenia.AllowBreak = true;
            LabelKodSwiadczenia.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelKodSwiadczenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            LabelKodSwiadczenia.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelKodSwiadczenia.Location = new System.Drawing.Point(454, 3);
            LabelKodSwiadczenia.Name = "LabelKodSwiadczenia";
            LabelKodSwiadczenia.Size = new System.Drawing.Size(84, 13);
            LabelKodSwiadczenia.TabIndex = 0;
            LabelKodSwiadczenia.TabStop = false;
            LabelKodSwiadczenia.Text = "KodSwiadczenia";
            // 
            // LabelDataWniosku
            // 
            LabelDataWniosku.AllowBreak = true;
            LabelDataWniosku.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelDataWniosku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            LabelDataWniosku.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelDataWniosku.Location = new System.Drawing.Point(372, 3);
            LabelDataWniosku.Name = "LabelDataWniosku";
            LabelDataWniosku.Size = new System.Drawing.Size(70, 13);
            LabelDataWniosku.TabIndex = 0;
            LabelDataWniosku.TabStop = false;
            LabelDataWniosku.Text = "DataWniosku";
            // 
            // LabelNrWniosku
            // 
            LabelNrWniosku.AllowBreak = true;
            LabelNrWniosku.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelNrWniosku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            LabelNrWniosku.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelNrWniosku.Location = new System.Drawing.Point(252, 3);
            LabelNrWniosku.Name = "LabelNrWniosku";
            LabelNrWniosku.Size = new System.Drawing.Size(58, 13);
            LabelNrWniosku.TabIndex = 0;
            LabelNrWniosku.TabStop = false;
            LabelNrWniosku.Text = "NrWniosku";
            // 
            // LabelLpCZR
            // 
            LabelLpCZR.AllowBreak = true;
            LabelLpCZR.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelLpCZR.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            LabelLpCZR.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelLpCZR.Location = new System.Drawing.Point(171, 3);
            LabelLpCZR.Name = "LabelLpCZR";
            LabelLpCZR.Size = new System.Drawing.Size(39, 13);
            LabelLpCZR.TabIndex = 0;
            LabelLpCZR.TabStop = false;
            LabelLpCZR.Text = "LpCZR";
            // 
            // LabelNrEwid
            // 
            LabelNrEwid.AllowBreak = true;
            LabelNrEwid.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelNrEwid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            LabelNrEwid.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelNrEwid.Location = new System.Drawing.Point(86, 3);
            LabelNrEwid.Name = "LabelNrEwid";
            LabelNrEwid.Size = new System.Drawing.Size(39, 13);
            LabelNrEwid.TabIndex = 0;
            LabelNrEwid.TabStop = false;
            LabelNrEwid.Text = "NrEwid";
            // 
            // LabelLpZapisu
            // 
            LabelLpZapisu.AllowBreak = true;
            LabelLpZapisu.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelLpZapisu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            LabelLpZapisu.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelLpZapisu.Location = new System.Drawing.Point(5, 3);
            LabelLpZapisu.Name = "LabelLpZapisu";
            LabelLpZapisu.Size = new System.Drawing.Size(49, 13);
            LabelLpZapisu.TabIndex = 0;
            LabelLpZapisu.TabStop = false;
            LabelLpZapisu.Text = "LpZapisu";
            // 
            // DataPanel
            // 
            DataPanel.Name = "DataPanel";
            DataPanel.Location = new System.Drawing.Point(0, 18);
            DataPanel.Size = new System.Drawing.Size(9047, 272);
            // 
            // DataScroll
            // 
            DataScroll.Name = "DataScroll";
            DataScroll.Minimum = 0;
            DataScroll.Maximum = 1;
            DataScroll.Size = new System.Drawing.Size(20, 50);
            DataScroll.LargeChange = 1;
            DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
            // 
            // Control
            // 
            Controls.Add(LabelLpZapisu);
            Controls.Add(LabelNrEwid);
            Controls.Add(LabelLpCZR);
            Controls.Add(LabelNrWniosku);
            Controls.Add(LabelDataWniosku);
            Controls.Add(LabelKodSwiadczenia);
            Controls.Add(LabelNazwisko_Imie_Uprawnionego);
            Controls.Add(LabelEmerytRencista);
            Controls.Add(LabelUwagi);
            Controls.Add(LabelCZR_KodPokrew);
            Controls.Add(LabelTerminWyplaty);
            Controls.Add(LabelCenaSwiadczenia);
            Controls.Add(LabelCenaPracownika);
            Controls.Add(LabelProcentDofinansowania);
            Controls.Add(LabelKwotaDofinansowania);
            Controls.Add(LabelKwotaIKS);
            Controls.Add(LabelKwotaPodatkuIKS);
            Controls.Add(LabelKwotaPracownika);
            Controls.Add(LabelKwotaPodatkuPracownika);
            Controls.Add(LabelKwotaWolnaOdPodatku);
            Controls.Add(LabelOgolemKwotaFSS);
            Controls.Add(LabelOgolemKwotaIKS);
            Controls.Add(LabelOgolemKwotaPracownika);
            Controls.Add(LabelKwotaZaliczki);
            Controls.Add(LabelNrFaktury);
            Controls.Add(LabelTerminWplatPracownika);
            Controls.Add(LabelIloscRat);
            Controls.Add(LabelDataZatwDoWyplaty);
            Controls.Add(LabelGrAnal);
            Controls.Add(LabelNrKthPodmSwiadczacy);
            Controls.Add(LabelNazwaPodmSwiadczacy);
            Controls.Add(LabelOkresSwiadczeniaOd);
            Controls.Add(LabelOkresSwiadczeniaDo);
            Controls.Add(LabelMiejsceSwiadczenia);
            Controls.Add(LabelDataRezygnacji);
            Controls.Add(LabelKwotaZwrotu);
            Controls.Add(LabelIleRatZwrotu);
            Controls.Add(LabelLpKategorii);
            Controls.Add(LabelCzyIKS);
            Controls.Add(LabelOperatorProwadzacy);
            Controls.Add(LabelAkceptacja);
            Controls.Add(LabelOperatorAkceptujacy);
            Controls.Add(LabelDataAkceptacji);
            Controls.Add(LabelCzasAkceptacji);
            Controls.Add(LabelTypZapisu);
            Controls.Add(LabelNrRozliczenia);
            Controls.Add(LabelDataRozliczenia);
            Controls.Add(LabelRozliczone_w_KP);
            Controls.Add(LabelA1);
            Controls.Add(LabelA2);
            Controls.Add(LabelA3);
            Controls.Add(LabelA4);
            Controls.Add(LabelA5);
            Controls.Add(LabelA5_1);
            Controls.Add(LabelA5_2);
            Controls.Add(LabelA5_3);
            Controls.Add(LabelA5_4);
            Controls.Add(LabelA5_5);
            Controls.Add(LabelK1);
            Controls.Add(LabelK2);
            Controls.Add(LabelK3);
            Controls.Add(LabelL1);
            Controls.Add(LabelL2);
            Controls.Add(LabelL3);
            Controls.Add(LabelL4);
            Controls.Add(LabelL5);
            Controls.Add(LabelDataPrzyznania);
            Controls.Add(LabelD2);
            Controls.Add(LabelD3);
            Controls.Add(LabelD4);
            Controls.Add(LabelD5);
            Controls.Add(LabelProcZajecieSadowe);
            Controls.Add(LabelKwotaZajecieSadoweIKS);
            Controls.Add(LabelProcentPodatku);
            Controls.Add(LabelProcentPodatkuIKS);
            Controls.Add(LabelKorektaPodatekIKSZaokr);
            Controls.Add(LabelNrUchwaly);
            Controls.Add(LabelA30_2);
            Controls.Add(LabelA50);
            Controls.Add(LabelOper);
            Controls.Add(LabelDataCzas);
            Controls.Add(DataPanel);
            DataPanel.Controls.Add(DataScroll);
            this.Location = new System.Drawing.Point(5, 13);
            Size = new System.Drawing.Size(9051, 294);

            DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(DataScroll_Scroll);
            MouseWheel += new System.Windows.Forms.MouseEventHandler(Browse_K_UdzieloneSwiadczeniTable_1_Wheel);

            ResumeLayout(false);
            PerformLayout();
            SuspendLayout();
        }
        #endregion
    }
}
