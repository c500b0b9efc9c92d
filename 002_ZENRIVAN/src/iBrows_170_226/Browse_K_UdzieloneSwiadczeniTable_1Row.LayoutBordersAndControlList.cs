using System;
using System.Windows.Forms;
using System.Drawing;



namespace ZENRIVAN.iBrows_170_226
{
   public partial class Browse_K_UdzieloneSwiadczeniTable_1Row
   {

      /// <summary>
      /// borderLabel188 must already exist, since this part configures it without creating it.
      /// </summary>
      private void InitializeComponentPart4()
      {
         borderLabel188.Text = "";
         borderLabel188.Location = new Point(3691, 0);
         borderLabel188.Size = new Size(2, 20);
         borderLabel188.BorderStyle = BorderStyle.Fixed3D;
         Controls.Add(borderLabel188);

         borderLabel189 = new Label();
         borderLabel189.Name = "borderLabel189";
         borderLabel189.AutoSize = false;
         borderLabel189.Text = "";
         borderLabel189.Location = new Point(3822, 0);
         borderLabel189.Size = new Size(2, 20);
         borderLabel189.BorderStyle = BorderStyle.Fixed3D;
         Controls.Add(borderLabel189);

         borderLabel190 = new Label();
         borderLabel190.Name = "borderLabel190";
         borderLabel190.AutoSize = false;
         borderLabel190.Text = "";
         borderLabel190.Location = new Point(3876, 0);
         borderLabel190.Size = new Size(2, 20);
         borderLabel190.BorderStyle = BorderStyle.Fixed3D;
         Controls.Add(borderLabel190);

         borderLabel191 = new Label();
         borderLabel191.Name = "borderLabel191";
         borderLabel191.AutoSize = false;
         borderLabel191.Text = "";
         borderLabel191.Location = new Point(3990, 0);
         borderLabel191.Size = new Size(2, 20);
         borderLabel191.BorderStyle = BorderStyle.Fixed3D;
         Controls.Add(borderLabel191);

         borderLabel192 = new Label();
         borderLabel192.Name = "borderLabel192";
         borderLabel192.AutoSize = false;
         borderLabel192.Text = "";
         borderLabel192.Location = new Point(4038, 0);
         borderLabel192.Size = new Size(2, 20);
         borderLabel192.BorderStyle = BorderStyle.Fixed3D;
         Controls.Add(borderLabel192);

         borderLabel193 = new Label();
         borderLabel193.Name = "borderLabel193";
         borderLabel193.AutoSize = false;
         borderLabel193.Text = "";
         borderLabel193.Location = new Point(4164, 0);
         borderLabel193.Size = new Size(2, 20);
         borderLabel193.BorderStyle = BorderStyle.Fixed3D;
         Controls.Add(borderLabel193);

         borderLabel194 = new Label();
         borderLabel194.Name = "borderLabel194";
         borderLabel194.AutoSize = false;
         borderLabel194.Text = "";
         borderLabel194.Location = new Point(4389, 0);
         borderLabel194.Size = new Size(2, 20);
         borderLabel194.BorderStyle = BorderStyle.Fixed3D;
         Controls.Add(borderLabel194);

         borderLabel195 = new Label();
         borderLabel195.Name = "borderLabel195";
         borderLabel195.AutoSize = false;
         borderLabel195.Text = "";
         borderLabel195.Location = new Point(4506, 0);
         borderLabel195.Size = new Size(2, 20);
         borderLabel195.BorderStyle = BorderStyle.Fixed3D;
         Controls.Add(borderLabel195);

         borderLabel196 = new Label();
         borderLabel196.Name = "borderLabel196";
         borderLabel196.AutoSize = false;
         borderLabel196.Text = "";
         borderLabel196.Location = new Point(4624, 0);
         borderLabel196.Size = new Size(2, 20);
         borderLabel196.BorderStyle = BorderStyle.Fixed3D;
         Controls.Add(borderLabel196);

         borderLabel197 = new Label();
         borderLabel197.Name = "borderLabel197";
         borderLabel197.AutoSize = false;
         borderLabel197.Text = "";
         borderLabel197.Location = new Point(4919, 0);
         borderLabel197.Size = new Size(2, 20);
         borderLabel197.BorderStyle = BorderStyle.Fixed3D;
         Controls.Add(borderLabel197);

         borderLabel198 = new Label();
         borderLabel198.Name = "borderLabel198";
         borderLabel198.AutoSize = false;
         borderLabel198.Text = "";
         borderLabel198.Location = new Point(5009, 0);
         borderLabel198.Size = new Size(2, 20);
         borderLabel198.BorderStyle = BorderStyle.Fixed3D;
         Controls.Add(borderLabel198);

         borderLabel199 = new Label();
         borderLabel199.Name = "borderLabel199";
         borderLabel199.AutoSize = false;
         borderLabel199.Text = "";
         borderLabel199.Location = new Point(5128, 0);
         borderLabel199.Size = new Size(2, 20);
         borderLabel199.BorderStyle = BorderStyle.Fixed3D;
         Controls.Add(borderLabel199);

         borderLabel200 = new Label();
         borderLabel200.Name = "borderLabel200";
         borderLabel200.AutoSize = false;
         borderLabel200.Text = "";
         borderLabel200.Location = new Point(5204, 0);
         borderLabel200.Size = new Size(2, 20);
         borderLabel200.BorderStyle = BorderStyle.Fixed3D;
         Controls.Add(borderLabel200);

         borderLabel201 = new Label();
         borderLabel201.Name = "borderLabel201";
         borderLabel201.AutoSize = false;
         borderLabel201.Text = "";
         borderLabel201.Location = new Point(5285, 0);
         borderLabel201.Size = new Size(2, 20);
         borderLabel201.BorderStyle = BorderStyle.Fixed3D;
         Controls.Add(borderLabel201);

         borderLabel202 = new Label();
         borderLabel202.Name = "borderLabel202";
         borderLabel202.AutoSize = false;
         borderLabel202.Text = "";
         borderLabel202.Location = new Point(5335, 0);
         borderLabel202.Size = new Size(2, 20);
         borderLabel202.BorderStyle = BorderStyle.Fixed3D;
         Controls.Add(borderLabel202);

         borderLabel203 = new Label();
         borderLabel203.Name = "borderLabel203";
         borderLabel203.AutoSize = false;
         borderLabel203.Text = "";
         borderLabel203.Location = new Point(5449, 0);
         borderLabel203.Size = new Size(2, 20);
         borderLabel203.BorderStyle = BorderStyle.Fixed3D;
         Controls.Add(borderLabel203);

         borderLabel204 = new Label();
         borderLabel204.Name = "borderLabel204";
         borderLabel204.AutoSize = false;
         borderLabel204.Text = "";
         borderLabel204.Location = new Point(5518, 0);
         borderLabel204.Size = new Size(2, 20);
         borderLabel204.BorderStyle = BorderStyle.Fixed3D;
         Controls.Add(borderLabel204);

         borderLabel205 = new Label();
         borderLabel205.Name = "borderLabel205";
         borderLabel205.AutoSize = false;
         borderLabel205.Text = "";
         borderLabel205.Location = new Point(5632, 0);
         borderLabel205.Size = new Size(2, 20);
         borderLabel205.BorderStyle = BorderStyle.Fixed3D;
         Controls.Add(borderLabel205);

         borderLabel206 = new Label();
         borderLabel206.Name = "borderLabel206";
         borderLabel206.AutoSize = false;
         borderLabel206.Text = "";
         borderLabel206.Location = new Point(5720, 0);
         borderLabel206.Size = new Size(2, 20);
         borderLabel206.BorderStyle = BorderStyle.Fixed3D;
         Controls.Add(borderLabel206);

         borderLabel207 = new Label();
         borderLabel207.Name = "borderLabel207";
         borderLabel207.AutoSize = false;
         borderLabel207.Text = "";
         borderLabel207.Location = new Point(5808, 0);
         borderLabel207.Size = new Size(2, 20);
         borderLabel207.BorderStyle = BorderStyle.Fixed3D;
         Controls.Add(borderLabel207);

         borderLabel208 = new Label();
         borderLabel208.Name = "borderLabel208";
         borderLabel208.AutoSize = false;
         borderLabel208.Text = "";
         borderLabel208.Location = new Point(5872, 0);
         borderLabel208.Size = new Size(2, 20);
         borderLabel208.BorderStyle = BorderStyle.Fixed3D;
         Controls.Add(borderLabel208);

         borderLabel209 = new Label();
         borderLabel209.Name = "borderLabel209";
         borderLabel209.AutoSize = false;
         borderLabel209.Text = "";
         borderLabel209.Location = new Point(5954, 0);
         borderLabel209.Size = new Size(2, 20);
         borderLabel209.BorderStyle = BorderStyle.Fixed3D;
         Controls.Add(borderLabel209);

         borderLabel210 = new Label();
         borderLabel210.Name = "borderLabel210";
         borderLabel210.AutoSize = false;
         borderLabel210.Text = "";
         borderLabel210.Location = new Point(6046, 0);
         borderLabel210.Size = new Size(2, 20);
         borderLabel210.BorderStyle = BorderStyle.Fixed3D;
         Controls.Add(borderLabel210);

         borderLabel211 = new Label();
         borderLabel211.Name = "borderLabel211";
         borderLabel211.AutoSize = false;
         borderLabel211.Text = "";
         borderLabel211.Location = new Point(6148, 0);
         borderLabel211.Size = new Size(2, 20);
         borderLabel211.BorderStyle = BorderStyle.Fixed3D;
         Controls.Add(borderLabel211);

         borderLabel212 = new Label();
         borderLabel212.Name = "borderLabel212";
         borderLabel212.AutoSize = false;
         borderLabel212.Text = "";
         borderLabel212.Location = new Point(6175, 0);
         borderLabel212.Size = new Size(2, 20);
         borderLabel212.BorderStyle = BorderStyle.Fixed3D;
         Controls.Add(borderLabel212);

         borderLabel213 = new Label();
         borderLabel213.Name = "borderLabel213";
         borderLabel213.AutoSize = false;
         borderLabel213.Text = "";
         borderLabel213.Location = new Point(6202, 0);
         borderLabel213.Size = new Size(2, 20);
         borderLabel213.BorderStyle = BorderStyle.Fixed3D;
         Controls.Add(borderLabel213);

         borderLabel214 = new Label();
         borderLabel214.Name = "borderLabel214";
         borderLabel214.AutoSize = false;
         borderLabel214.Text = "";
         borderLabel214.Location = new Point(6230, 0);
         borderLabel214.Size = new Size(2, 20);
         borderLabel214.BorderStyle = BorderStyle.Fixed3D;
         Controls.Add(borderLabel214);

         borderLabel215 = new Label();
         borderLabel215.Name = "borderLabel215";
         borderLabel215.AutoSize = false;
         borderLabel215.Text = "";
         borderLabel215.Location = new Point(6258, 0);
         borderLabel215.Size = new Size(2, 20);
         borderLabel215.BorderStyle = BorderStyle.Fixed3D;
         Controls.Add(borderLabel215);

         borderLabel216 = new Label();
         borderLabel216.Name = "borderLabel216";
         borderLabel216.AutoSize = false;
         borderLabel216.Text = "";
         borderLabel216.Location = new Point(6285, 0);
         borderLabel216.Size = new Size(2, 20);
         borderLabel216.BorderStyle = BorderStyle.Fixed3D;
         Controls.Add(borderLabel216);

         borderLabel217 = new Label();
         borderLabel217.Name = "borderLabel217";
         borderLabel217.AutoSize = false;
         borderLabel217.Text = "";
         borderLabel217.Location = new Point(6335, 0);
         borderLabel217.Size = new Size(2, 20);
         borderLabel217.BorderStyle = BorderStyle.Fixed3D;
         Controls.Add(borderLabel217);

         borderLabel218 = new Label();
         borderLabel218.Name = "borderLabel218";
         borderLabel218.AutoSize = false;
         borderLabel218.Text = "";
         borderLabel218.Location = new Point(6385, 0);
         borderLabel218.Size = new Size(2, 20);
         borderLabel218.BorderStyle = BorderStyle.Fixed3D;
         Controls.Add(borderLabel218);

         borderLabel219 = new Label();
         borderLabel219.Name = "borderLabel219";
         borderLabel219.AutoSize = false;
         borderLabel219.Text = "";
         borderLabel219.Location = new Point(6435, 0);
         borderLabel219.Size = new Size(2, 20);
         borderLabel219.BorderStyle = BorderStyle.Fixed3D;
         Controls.Add(borderLabel219);

         borderLabel220 = new Label();
         borderLabel220.Name = "borderLabel220";
         borderLabel220.AutoSize = false;
         borderLabel220.Text = "";
         borderLabel220.Location = new Point(6485, 0);
         borderLabel220.Size = new Size(2, 20);
         borderLabel220.BorderStyle = BorderStyle.Fixed3D;
         Controls.Add(borderLabel220);

         borderLabel221 = new Label();
         borderLabel221.Name = "borderLabel221";
         borderLabel221.AutoSize = false;
         borderLabel221.Text = "";
         borderLabel221.Location = new Point(6535, 0);
         borderLabel221.Size = new Size(2, 20);
         borderLabel221.BorderStyle = BorderStyle.Fixed3D;
         Controls.Add(borderLabel221);

         borderLabel222 = new Label();
         borderLabel222.Name = "borderLabel222";
         borderLabel222.AutoSize = false;
         borderLabel222.Text = "";
         borderLabel222.Location = new Point(6606, 0);
         borderLabel222.Size = new Size(2, 20);
         borderLabel222.BorderStyle = BorderStyle.Fixed3D;
         Controls.Add(borderLabel222);

         borderLabel223 = new Label();
         borderLabel223.Name = "borderLabel223";
         borderLabel223.AutoSize = false;
         borderLabel223.Text = "";
         borderLabel223.Location = new Point(6678, 0);
         borderLabel223.Size = new Size(2, 20);
         borderLabel223.BorderStyle = BorderStyle.Fixed3D;
         Controls.Add(borderLabel223);

         borderLabel224 = new Label();
         borderLabel224.Name = "borderLabel224";
         borderLabel224.AutoSize = false;
         borderLabel224.Text = "";
         borderLabel224.Location = new Point(6749, 0);
         borderLabel224.Size = new Size(2, 20);
         borderLabel224.BorderStyle = BorderStyle.Fixed3D;
         Controls.Add(borderLabel224);

         borderLabel225 = new Label();
         borderLabel225.Name = "borderLabel225";
         borderLabel225.AutoSize = false;
         borderLabel225.Text = "";
         borderLabel225.Location = new Point(6799, 0);
         borderLabel225.Size = new Size(2, 20);
         borderLabel225.BorderStyle = BorderStyle.Fixed3D;
         Controls.Add(borderLabel225);

         borderLabel226 = new Label();
         borderLabel226.Name = "borderLabel226";
         borderLabel226.AutoSize = false;
         borderLabel226.Text = "";
         borderLabel226.Location = new Point(6849, 0);
         borderLabel226.Size = new Size(2, 20);
         borderLabel226.BorderStyle = BorderStyle.Fixed3D;
         Controls.Add(borderLabel226);

         borderLabel227 = new Label();
         borderLabel227.Name = "borderLabel227";
         borderLabel227.AutoSize = false;
         borderLabel227.Text = "";
         borderLabel227.Location = new Point(6899, 0);
         borderLabel227.Size = new Size(2, 20);
         borderLabel227.BorderStyle = BorderStyle.Fixed3D;
         Controls.Add(borderLabel227);

         borderLabel228 = new Label();
         borderLabel228.Name = "borderLabel228";
         borderLabel228.AutoSize = false;
         borderLabel228.Text = "";
         borderLabel228.Location = new Point(6949, 0);
         borderLabel228.Size = new Size(2, 20);
         borderLabel228.BorderStyle = BorderStyle.Fixed3D;
         Controls.Add(borderLabel228);

         borderLabel229 = new Label();
         borderLabel229.Name = "borderLabel229";
         borderLabel229.AutoSize = false;
         borderLabel229.Text = "";
         borderLabel229.Location = new Point(6999, 0);
         borderLabel229.Size = new Size(2, 20);
         borderLabel229.BorderStyle = BorderStyle.Fixed3D;
         Controls.Add(borderLabel229);

         borderLabel230 = new Label();
         borderLabel230.Name = "borderLabel230";
         borderLabel230.AutoSize = false;
         borderLabel230.Text = "";
         borderLabel230.Location = new Point(7088, 0);
         borderLabel230.Size = new Size(2, 20);
         borderLabel230.BorderStyle = BorderStyle.Fixed3D;
         Controls.Add(borderLabel230);

         borderLabel231 = new Label();
         borderLabel231.Name = "borderLabel231";
         borderLabel231.AutoSize = false;
         borderLabel231.Text = "";
         borderLabel231.Location = new Point(7169, 0);
         borderLabel231.Size = new Size(2, 20);
         borderLabel231.BorderStyle = BorderStyle.Fixed3D;
         Controls.Add(borderLabel231);

         borderLabel232 = new Label();
         borderLabel232.Name = "borderLabel232";
         borderLabel232.AutoSize = false;
         borderLabel232.Text = "";
         borderLabel232.Location = new Point(7250, 0);
         borderLabel232.Size = new Size(2, 20);
         borderLabel232.BorderStyle = BorderStyle.Fixed3D;
         Controls.Add(borderLabel232);

         borderLabel233 = new Label();
         borderLabel233.Name = "borderLabel233";
         borderLabel233.AutoSize = false;
         borderLabel233.Text = "";
         borderLabel233.Location = new Point(7331, 0);
         borderLabel233.Size = new Size(2, 20);
         borderLabel233.BorderStyle = BorderStyle.Fixed3D;
         Controls.Add(borderLabel233);

         borderLabel234 = new Label();
         borderLabel234.Name = "borderLabel234";
         borderLabel234.AutoSize = false;
         borderLabel234.Text = "";
         borderLabel234.Location = new Point(7412, 0);
         borderLabel234.Size = new Size(2, 20);
         borderLabel234.BorderStyle = BorderStyle.Fixed3D;
         Controls.Add(borderLabel234);

         borderLabel235 = new Label();
         borderLabel235.Name = "borderLabel235";
         borderLabel235.AutoSize = false;
         borderLabel235.Text = "";
         borderLabel235.Location = new Point(7531, 0);
         borderLabel235.Size = new Size(2, 20);
         borderLabel235.BorderStyle = BorderStyle.Fixed3D;
         Controls.Add(borderLabel235);

         borderLabel236 = new Label();
         borderLabel236.Name = "borderLabel236";
         borderLabel236.AutoSize = false;
         borderLabel236.Text = "";
         borderLabel236.Location = new Point(7668, 0);
         borderLabel236.Size = new Size(2, 20);
         borderLabel236.BorderStyle = BorderStyle.Fixed3D;
         Controls.Add(borderLabel236);

         borderLabel237 = new Label();
         borderLabel237.Name = "borderLabel237";
         borderLabel237.AutoSize = false;
         borderLabel237.Text = "";
         borderLabel237.Location = new Point(7786, 0);
         borderLabel237.Size = new Size(2, 20);
         borderLabel237.BorderStyle = BorderStyle.Fixed3D;
         Controls.Add(borderLabel237);

         borderLabel238 = new Label();
         borderLabel238.Name = "borderLabel238";
         borderLabel238.AutoSize = false;
         borderLabel238.Text = "";
         borderLabel238.Location = new Point(7905, 0);
         borderLabel238.Size = new Size(2, 20);
         borderLabel238.BorderStyle = BorderStyle.Fixed3D;
         Controls.Add(borderLabel238);

         borderLabel239 = new Label();
         borderLabel239.Name = "borderLabel239";
         borderLabel239.AutoSize = false;
         borderLabel239.Text = "";
         borderLabel239.Location = new Point(8042, 0);
         borderLabel239.Size = new Size(2, 20);
         borderLabel239.BorderStyle = BorderStyle.Fixed3D;
         Controls.Add(borderLabel239);

         borderLabel240 = new Label();
         borderLabel240.Name = "borderLabel240";
         borderLabel240.AutoSize = false;
         borderLabel240.Text = "";
         borderLabel240.Location = new Point(8268, 0);
         borderLabel240.Size = new Size(2, 20);
         borderLabel240.BorderStyle = BorderStyle.Fixed3D;
         Controls.Add(borderLabel240);

         borderLabel241 = new Label();
         borderLabel241.Name = "borderLabel241";
         borderLabel241.AutoSize = false;
         borderLabel241.Text = "";
         borderLabel241.Location = new Point(8492, 0);
         borderLabel241.Size = new Size(2, 20);
         borderLabel241.BorderStyle = BorderStyle.Fixed3D;
         Controls.Add(borderLabel241);

         borderLabel242 = new Label();
         borderLabel242.Name = "borderLabel242";
         borderLabel242.AutoSize = false;
         borderLabel242.Text = "";
         borderLabel242.Location = new Point(8858, 0);
         borderLabel242.Size = new Size(2, 20);
         borderLabel242.BorderStyle = BorderStyle.Fixed3D;
         Controls.Add(borderLabel242);

         borderLabel243 = new Label();
         borderLabel243.Name = "borderLabel243";
         borderLabel243.AutoSize = false;
         borderLabel243.Text = "";
         borderLabel243.Location = new Point(8942, 0);
         borderLabel243.Size = new Size(2, 20);
         borderLabel243.BorderStyle = BorderStyle.Fixed3D;
         Controls.Add(borderLabel243);

         Controls.Add(EdittableK_UdzieloneSwiadczenia_LpZapisu);
         Controls.Add(EdittableK_UdzieloneSwiadczenia_NrEwid);
         Controls.Add(EdittableK_UdzieloneSwiadczenia_LpCZR);
         Controls.Add(EdittableK_UdzieloneSwiadczenia_NrWniosku);
         Controls.Add(EdittableK_UdzieloneSwiadczenia_DataWniosku);
         Controls.Add(EdittableK_UdzieloneSwiadczenia_KodSwiadczenia);
         Controls.Add(EdittableK_UdzieloneSwiadczenia_Nazwisko_Imie_Uprawnio);
         Controls.Add(EdittableK_UdzieloneSwiadczenia_EmerytRencista);
         Controls.Add(EdittableK_UdzieloneSwiadczenia_Uwagi);
         Controls.Add(EdittableK_UdzieloneSwiadczenia_CZR_KodPokrew);
         Controls.Add(EdittableK_UdzieloneSwiadczenia_TerminWyplaty);
         Controls.Add(EdittableK_UdzieloneSwiadczenia_CenaSwiadczenia);
         Controls.Add(EdittableK_UdzieloneSwiadczenia_CenaPracownika);
         Controls.Add(EdittableK_UdzieloneSwiadczenia_ProcentDofinansowania);
         Controls.Add(EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania);
         Controls.Add(EdittableK_UdzieloneSwiadczenia_KwotaIKS);
         Controls.Add(EdittableK_UdzieloneSwiadczenia_KwotaPodatkuIKS);
         Controls.Add(EdittableK_UdzieloneSwiadczenia_KwotaPracownika);
         Controls.Add(EdittableK_UdzieloneSwiadczenia_KwotaPodatkuPracownika);
         Controls.Add(EdittableK_UdzieloneSwiadczenia_KwotaWolnaOdPodatku);
         Controls.Add(EdittableK_UdzieloneSwiadczenia_OgolemKwotaFSS);
         Controls.Add(EdittableK_UdzieloneSwiadczenia_OgolemKwotaIKS);
         Controls.Add(EdittableK_UdzieloneSwiadczenia_OgolemKwotaPracownika);
         Controls.Add(EdittableK_UdzieloneSwiadczenia_KwotaZaliczki);
         Controls.Add(EdittableK_UdzieloneSwiadczenia_NrFaktury);
         Controls.Add(EdittableK_UdzieloneSwiadczenia_TerminWplatPracownika);
         Controls.Add(EdittableK_UdzieloneSwiadczenia_IloscRat);
         Controls.Add(EdittableK_UdzieloneSwiadczenia_DataZatwDoWyplaty);
         Controls.Add(EdittableK_UdzieloneSwiadczenia_GrAnal);
         Controls.Add(EdittableK_UdzieloneSwiadczenia_NrKthPodmSwiadczacy);
         Controls.Add(EdittableK_UdzieloneSwiadczenia_NazwaPodmSwiadczacy);
         Controls.Add(EdittableK_UdzieloneSwiadczenia_OkresSwiadczeniaOd);
         Controls.Add(EdittableK_UdzieloneSwiadczenia_OkresSwiadczeniaDo);
         Controls.Add(EdittableK_UdzieloneSwiadczenia_MiejsceSwiadczenia);
         Controls.Add(EdittableK_UdzieloneSwiadczenia_DataRezygnacji);
         Controls.Add(EdittableK_UdzieloneSwiadczenia_KwotaZwrotu);
         Controls.Add(EdittableK_UdzieloneSwiadczenia_IleRatZwrotu);
         Controls.Add(EdittableK_UdzieloneSwiadczenia_LpKategorii);
         Controls.Add(EdittableK_UdzieloneSwiadczenia_CzyIKS);
         Controls.Add(EdittableK_UdzieloneSwiadczenia_OperatorProwadzacy);
         Controls.Add(EdittableK_UdzieloneSwiadczenia_Akceptacja);
         Controls.Add(EdittableK_UdzieloneSwiadczenia_OperatorAkceptujacy);
         Controls.Add(EdittableK_UdzieloneSwiadczenia_DataAkceptacji);
         Controls.Add(EdittableK_UdzieloneSwiadczenia_CzasAkceptacji);
         Controls.Add(EdittableK_UdzieloneSwiadczenia_TypZapisu);
         Controls.Add(EdittableK_UdzieloneSwiadczenia_NrRozliczenia);
         Controls.Add(EdittableK_UdzieloneSwiadczenia_DataRozliczenia);
         Controls.Add(EdittableK_UdzieloneSwiadczenia_Rozliczone_w_KP);
         Controls.Add(EdittableK_UdzieloneSwiadczenia_A1);
         Controls.Add(EdittableK_UdzieloneSwiadczenia_A2);
         Controls.Add(EdittableK_UdzieloneSwiadczenia_A3);
         Controls.Add(EdittableK_UdzieloneSwiadczenia_A4);
         Controls.Add(EdittableK_UdzieloneSwiadczenia_A5);
         Controls.Add(EdittableK_UdzieloneSwiadczenia_A5_1);
         Controls.Add(EdittableK_UdzieloneSwiadczenia_A5_2);
         Controls.Add(EdittableK_UdzieloneSwiadczenia_A5_3);
         Controls.Add(EdittableK_UdzieloneSwiadczenia_A5_4);
         Controls.Add(EdittableK_UdzieloneSwiadczenia_A5_5);
         Controls.Add(EdittableK_UdzieloneSwiadczenia_K1);
         Controls.Add(EdittableK_UdzieloneSwiadczenia_K2);
         Controls.Add(EdittableK_UdzieloneSwiadczenia_K3);
         Controls.Add(EdittableK_UdzieloneSwiadczenia_L1);
         Controls.Add(EdittableK_UdzieloneSwiadczenia_L2);
         Controls.Add(EdittableK_UdzieloneSwiadczenia_L3);
         Controls.Add(EdittableK_UdzieloneSwiadczenia_L4);
         Controls.Add(EdittableK_UdzieloneSwiadczenia_L5);
         Controls.Add(EdittableK_UdzieloneSwiadczenia_DataPrzyznania);
         Controls.Add(EdittableK_UdzieloneSwiadczenia_D2);
         Controls.Add(EdittableK_UdzieloneSwiadczenia_D3);
         Controls.Add(EdittableK_UdzieloneSwiadczenia_D4);
         Controls.Add(EdittableK_UdzieloneSwiadczenia_D5);
         Controls.Add(EdittableK_UdzieloneSwiadczenia_ProcZajecieSadowe);
         Controls.Add(EdittableK_UdzieloneSwiadczenia_KwotaZajecieSadoweIKS);
         Controls.Add(EdittableK_UdzieloneSwiadczenia_ProcentPodatku);
         Controls.Add(EdittableK_UdzieloneSwiadczenia_ProcentPodatkuIKS);
         Controls.Add(EdittableK_UdzieloneSwiadczenia_KorektaPodatekIKSZaokr);
         Controls.Add(EdittableK_UdzieloneSwiadczenia_NrUchwaly);
         Controls.Add(EdittableK_UdzieloneSwiadczenia_A30_2);
         Controls.Add(EdittableK_UdzieloneSwiadczenia_A50);
         Controls.Add(EdittableK_UdzieloneSwiadczenia_Oper);
         Controls.Add(EdittableK_UdzieloneSwiadczenia_DataCzas);
         Size = new Size(9051, 20);
         Enter += new EventHandler(Browse_K_UdzieloneSwiadczeniTable_1Row_Enter);
         ResumeLayout(false);
         PerformLayout();
      }
   }
}
