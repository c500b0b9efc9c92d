/*
 * Finishes building one row: adds 2-pixel 3D separator labels at fixed x offsets and the editable
 * field controls, then fixes the row at 12162 by 20 pixels.
 */
using System;
using System.Data.Common;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Drawing;
using System.Windows.Forms;




namespace ZENRIVAN.Browsy_DOD_PS_PR
{
	public partial class Browse_KOPTableRow : System.Windows.Forms.UserControl
		{
		/// <summary>
		/// Ends by hooking the Enter handler and calling ResumeLayout and PerformLayout, so the
		/// added controls are laid out together.
		/// </summary>
		private void InitializeComponentPart4()
			{
			borderLabel252.AutoSize = false;
			borderLabel252.Text = "";
			borderLabel252.Location = new System.Drawing.Point (7392, 0);
			borderLabel252.Size = new System.Drawing.Size (2, 20);
			borderLabel252.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add (borderLabel252);
			//
			// borderLabel253
			//
			borderLabel253 = new System.Windows.Forms.Label();
			borderLabel253.Name = "borderLabel253";
			borderLabel253.AutoSize = false;
			borderLabel253.Text = "";
			borderLabel253.Location = new System.Drawing.Point (7488, 0);
			borderLabel253.Size = new System.Drawing.Size (2, 20);
			borderLabel253.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add (borderLabel253);
			//
			// borderLabel254
			//
			borderLabel254 = new System.Windows.Forms.Label();
			borderLabel254.Name = "borderLabel254";
			borderLabel254.AutoSize = false;
			borderLabel254.Text = "";
			borderLabel254.Location = new System.Drawing.Point (7581, 0);
			borderLabel254.Size = new System.Drawing.Size (2, 20);
			borderLabel254.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add (borderLabel254);
			//
			// borderLabel255
			//
			borderLabel255 = new System.Windows.Forms.Label();
			borderLabel255.Name = "borderLabel255";
			borderLabel255.AutoSize = false;
			borderLabel255.Text = "";
			borderLabel255.Location = new System.Drawing.Point (7806, 0);
			borderLabel255.Size = new System.Drawing.Size (2, 20);
			borderLabel255.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add (borderLabel255);
			//
			// borderLabel256
			//
			borderLabel256 = new System.Windows.Forms.Label();
			borderLabel256.Name = "borderLabel256";
			borderLabel256.AutoSize = false;
			borderLabel256.Text = "";
			borderLabel256.Location = new System.Drawing.Point (8221, 0);
			borderLabel256.Size = new System.Drawing.Size (2, 20);
			borderLabel256.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add (borderLabel256);
			//
			// borderLabel257
			//
			borderLabel257 = new System.Windows.Forms.Label();
			borderLabel257.Name = "borderLabel257";
			borderLabel257.AutoSize = false;
			borderLabel257.Text = "";
			borderLabel257.Location = new System.Drawing.Point (8318, 0);
			borderLabel257.Size = new System.Drawing.Size (2, 20);
			borderLabel257.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add (borderLabel257);
			//
			// borderLabel258
			//
			borderLabel258 = new System.Windows.Forms.Label();
			borderLabel258.Name = "borderLabel258";
			borderLabel258.AutoSize = false;
			borderLabel258.Text = "";
			borderLabel258.Location = new System.Drawing.Point (8430, 0);
			borderLabel258.Size = new System.Drawing.Size (2, 20);
			borderLabel258.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add (borderLabel258);
			//
			// borderLabel259
			//
			borderLabel259 = new System.Windows.Forms.Label();
			borderLabel259.Name = "borderLabel259";
			borderLabel259.AutoSize = false;
			borderLabel259.Text = "";
			borderLabel259.Location = new System.Drawing.Point (8534, 0);
			borderLabel259.Size = new System.Drawing.Size (2, 20);
			borderLabel259.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add (borderLabel259);
			//
			// borderLabel260
			//
			borderLabel260 = new System.Windows.Forms.Label();
			borderLabel260.Name = "borderLabel260";
			borderLabel260.AutoSize = false;
			borderLabel260.Text = "";
			borderLabel260.Location = new System.Drawing.Point (8626, 0);
			borderLabel260.Size = new System.Drawing.Size (2, 20);
			borderLabel260.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add (borderLabel260);
			//
			// borderLabel261
			//
			borderLabel261 = new System.Windows.Forms.Label();
			borderLabel261.Name = "borderLabel261";
			borderLabel261.AutoSize = false;
			borderLabel261.Text = "";
			borderLabel261.Location = new System.Drawing.Point (8725, 0);
			borderLabel261.Size = new System.Drawing.Size (2, 20);
			borderLabel261.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add (borderLabel261);
			//
			// borderLabel262
			//
			borderLabel262 = new System.Windows.Forms.Label();
			borderLabel262.Name = "borderLabel262";
			borderLabel262.AutoSize = false;
			borderLabel262.Text = "";
			borderLabel262.Location = new System.Drawing.Point (8828, 0);
			borderLabel262.Size = new System.Drawing.Size (2, 20);
			borderLabel262.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add (borderLabel262);
			//
			// borderLabel263
			//
			borderLabel263 = new System.Windows.Forms.Label();
			borderLabel263.Name = "borderLabel263";
			borderLabel263.AutoSize = false;
			borderLabel263.Text = "";
			borderLabel263.Location = new System.Drawing.Point (8925, 0);
			borderLabel263.Size = new System.Drawing.Size (2, 20);
			borderLabel263.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add (borderLabel263);
			//
			// borderLabel264
			//
			borderLabel264 = new System.Windows.Forms.Label();
			borderLabel264.Name = "borderLabel264";
			borderLabel264.AutoSize = false;
			borderLabel264.Text = "";
			borderLabel264.Location = new System.Drawing.Point (9022, 0);
			borderLabel264.Size = new System.Drawing.Size (2, 20);
			borderLabel264.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add (borderLabel264);
			//
			// borderLabel265
			//
			borderLabel265 = new System.Windows.Forms.Label();
			borderLabel265.Name = "borderLabel265";
			borderLabel265.AutoSize = false;
			borderLabel265.Text = "";
			borderLabel265.Location = new System.Drawing.Point (9110, 0);
			borderLabel265.Size = new System.Drawing.Size (2, 20);
			borderLabel265.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add (borderLabel265);
			//
			// borderLabel266
			//
			borderLabel266 = new System.Windows.Forms.Label();
			borderLabel266.Name = "borderLabel266";
			borderLabel266.AutoSize = false;
			borderLabel266.Text = "";
			borderLabel266.Location = new System.Drawing.Point (9198, 0);
			borderLabel266.Size = new System.Drawing.Size (2, 20);
			borderLabel266.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add (borderLabel266);
			//
			// borderLabel267
			//
			borderLabel267 = new System.Windows.Forms.Label();
			borderLabel267.Name = "borderLabel267";
			borderLabel267.AutoSize = false;
			borderLabel267.Text = "";
			borderLabel267.Location = new System.Drawing.Point (9292, 0);
			borderLabel267.Size = new System.Drawing.Size (2, 20);
			borderLabel267.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add (borderLabel267);
			//
			// borderLabel268
			//
			borderLabel268 = new System.Windows.Forms.Label();
			borderLabel268.Name = "borderLabel268";
			borderLabel268.AutoSize = false;
			borderLabel268.Text = "";
			borderLabel268.Location = new System.Drawing.Point (9388, 0);
			borderLabel268.Size = new System.Drawing.Size (2, 20);
			borderLabel268.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add (borderLabel268);
			//
			// borderLabel269
			//
			borderLabel269 = new System.Windows.Forms.Label();
			borderLabel269.Name = "borderLabel269";
			borderLabel269.AutoSize = false;
			borderLabel269.Text = "";
			borderLabel269.Location = new System.Drawing.Point (9462, 0);
			borderLabel269.Size = new System.Drawing.Size (2, 20);
			borderLabel269.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add (borderLabel269);
			//
			// borderLabel270
			//
			borderLabel270 = new System.Windows.Forms.Label();
			borderLabel270.Name = "borderLabel270";
			borderLabel270.AutoSize = false;
			borderLabel270.Text = "";
			borderLabel270.Location = new System.Drawing.Point (9542, 0);
			borderLabel270.Size = new System.Drawing.Size (2, 20);
			borderLabel270.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add (borderLabel270);
			//
			// borderLabel271
			//
			borderLabel271 = new System.Windows.Forms.Label();
			borderLabel271.Name = "borderLabel271";
			borderLabel271.AutoSize = false;
			borderLabel271.Text = "";
			borderLabel271.Location = new System.Drawing.Point (9636, 0);
			borderLabel271.Size = new System.Drawing.Size (2, 20);
			borderLabel271.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add (borderLabel271);
			//
			// borderLabel272
			//
			borderLabel272 = new System.Windows.Forms.Label();
			borderLabel272.Name = "borderLabel272";
			borderLabel272.AutoSize = false;
			borderLabel272.Text = "";
			borderLabel272.Location = new System.Drawing.Point (9708, 0);
			borderLabel272.Size = new System.Drawing.Size (2, 20);
			borderLabel272.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add (borderLabel272);
			//
			// borderLabel273
			//
			borderLabel273 = new System.Windows.Forms.Label();
			borderLabel273.Name = "borderLabel273";
			borderLabel273.AutoSize = false;
			borderLabel273.Text = "";
			borderLabel273.Location = new System.Drawing.Point (9779, 0);
			borderLabel273.Size = new System.Drawing.Size (2, 20);
			borderLabel273.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add (borderLabel273);
			//
			// borderLabel274
			//
			borderLabel274 = new System.Windows.Forms.Label();
			borderLabel274.Name = "borderLabel274";
			borderLabel274.AutoSize = false;
			borderLabel274.Text = "";
			borderLabel274.Location = new System.Drawing.Point (9850, 0);
			borderLabel274.Size = new System.Drawing.Size (2, 20);
			borderLabel274.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add (borderLabel274);
			//
			// borderLabel275
			//
			borderLabel275 = new System.Windows.Forms.Label();
			borderLabel275.Name = "borderLabel275";
			borderLabel275.AutoSize = false;
			borderLabel275.Text = "";
			borderLabel275.Location = new System.Drawing.Point (9878, 0);
			borderLabel275.Size = new System.Drawing.Size (2, 20);
			borderLabel275.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add (borderLabel275);
			//
			// borderLabel276
			//
			borderLabel276 = new System.Windows.Forms.Label();
			borderLabel276.Name = "borderLabel276";
			borderLabel276.AutoSize = false;
			borderLabel276.Text = "";
			borderLabel276.Location = new System.Drawing.Point (9905, 0);
			borderLabel276.Size = new System.Drawing.Size (2, 20);
			borderLabel276.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add (borderLabel276);
			//
			// borderLabel277
			//
			borderLabel277 = new System.Windows.Forms.Label();
			borderLabel277.Name = "borderLabel277";
			borderLabel277.AutoSize = false;
			borderLabel277.Text = "";
			borderLabel277.Location = new System.Drawing.Point (9932, 0);
			borderLabel277.Size = new System.Drawing.Size (2, 20);
			borderLabel277.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add (borderLabel277);
			//
			// borderLabel278
			//
			borderLabel278 = new System.Windows.Forms.Label();
			borderLabel278.Name = "borderLabel278";
			borderLabel278.AutoSize = false;
			borderLabel278.Text = "";
			borderLabel278.Location = new System.Drawing.Point (9960, 0);
			borderLabel278.Size = new System.Drawing.Size (2, 20);
			borderLabel278.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add (borderLabel278);
			//
			// borderLabel279
			//
			borderLabel279 = new System.Windows.Forms.Label();
			borderLabel279.Name = "borderLabel279";
			borderLabel279.AutoSize = false;
			borderLabel279.Text = "";
			borderLabel279.Location = new System.Drawing.Point (9988, 0);
			borderLabel279.Size = new System.Drawing.Size (2, 20);
			borderLabel279.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add (borderLabel279);
			//
			// borderLabel280
			//
			borderLabel280 = new System.Windows.Forms.Label();
			borderLabel280.Name = "borderLabel280";
			borderLabel280.AutoSize = false;
			borderLabel280.Text = "";
			borderLabel280.Location = new System.Drawing.Point (10100, 0);
			borderLabel280.Size = new System.Drawing.Size (2, 20);
			borderLabel280.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add (borderLabel280);
			//
			// borderLabel281
			//
			borderLabel281 = new System.Windows.Forms.Label();
			borderLabel281.Name = "borderLabel281";
			borderLabel281.AutoSize = false;
			borderLabel281.Text = "";
			borderLabel281.Location = new System.Drawing.Point (10218, 0);
			borderLabel281.Size = new System.Drawing.Size (2, 20);
			borderLabel281.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add (borderLabel281);
			//
			// borderLabel282
			//
			borderLabel282 = new System.Windows.Forms.Label();
			borderLabel282.Name = "borderLabel282";
			borderLabel282.AutoSize = false;
			borderLabel282.Text = "";
			borderLabel282.Location = new System.Drawing.Point (10340, 0);
			borderLabel282.Size = new System.Drawing.Size (2, 20);
			borderLabel282.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add (borderLabel282);
			//
			// borderLabel283
			//
			borderLabel283 = new System.Windows.Forms.Label();
			borderLabel283.Name = "borderLabel283";
			borderLabel283.AutoSize = false;
			borderLabel283.Text = "";
			borderLabel283.Location = new System.Drawing.Point (10456, 0);
			borderLabel283.Size = new System.Drawing.Size (2, 20);
			borderLabel283.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add (borderLabel283);
			//
			// borderLabel284
			//
			borderLabel284 = new System.Windows.Forms.Label();
			borderLabel284.Name = "borderLabel284";
			borderLabel284.AutoSize = false;
			borderLabel284.Text = "";
			borderLabel284.Location = new System.Drawing.Point (10544, 0);
			borderLabel284.Size = new System.Drawing.Size (2, 20);
			borderLabel284.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add (borderLabel284);
			//
			// borderLabel285
			//
			borderLabel285 = new System.Windows.Forms.Label();
			borderLabel285.Name = "borderLabel285";
			borderLabel285.AutoSize = false;
			borderLabel285.Text = "";
			borderLabel285.Location = new System.Drawing.Point (10706, 0);
			borderLabel285.Size = new System.Drawing.Size (2, 20);
			borderLabel285.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add (borderLabel285);
			//
			// borderLabel286
			//
			borderLabel286 = new System.Windows.Forms.Label();
			borderLabel286.Name = "borderLabel286";
			borderLabel286.AutoSize = false;
			borderLabel286.Text = "";
			borderLabel286.Location = new System.Drawing.Point (10869, 0);
			borderLabel286.Size = new System.Drawing.Size (2, 20);
			borderLabel286.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add (borderLabel286);
			//
			// borderLabel287
			//
			borderLabel287 = new System.Windows.Forms.Label();
			borderLabel287.Name = "borderLabel287";
			borderLabel287.AutoSize = false;
			borderLabel287.Text = "";
			borderLabel287.Location = new System.Drawing.Point (11031, 0);
			borderLabel287.Size = new System.Drawing.Size (2, 20);
			borderLabel287.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add (borderLabel287);
			//
			// borderLabel288
			//
			borderLabel288 = new System.Windows.Forms.Label();
			borderLabel288.Name = "borderLabel288";
			borderLabel288.AutoSize = false;
			borderLabel288.Text = "";
			borderLabel288.Location = new System.Drawing.Point (11194, 0);
			borderLabel288.Size = new System.Drawing.Size (2, 20);
			borderLabel288.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add (borderLabel288);
			//
			// borderLabel289
			//
			borderLabel289 = new System.Windows.Forms.Label();
			borderLabel289.Name = "borderLabel289";
			borderLabel289.AutoSize = false;
			borderLabel289.Text = "";
			borderLabel289.Location = new System.Drawing.Point (11356, 0);
			borderLabel289.Size = new System.Drawing.Size (2, 20);
			borderLabel289.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add (borderLabel289);
			//
			// borderLabel290
			//
			borderLabel290 = new System.Windows.Forms.Label();
			borderLabel290.Name = "borderLabel290";
			borderLabel290.AutoSize = false;
			borderLabel290.Text = "";
			borderLabel290.Location = new System.Drawing.Point (11471, 0);
			borderLabel290.Size = new System.Drawing.Size (2, 20);
			borderLabel290.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add (borderLabel290);
			//
			// borderLabel291
			//
			borderLabel291 = new System.Windows.Forms.Label();
			borderLabel291.Name = "borderLabel291";
			borderLabel291.AutoSize = false;
			borderLabel291.Text = "";
			borderLabel291.Location = new System.Drawing.Point (11499, 0);
			borderLabel291.Size = new System.Drawing.Size (2, 20);
			borderLabel291.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add (borderLabel291);
			//
			// borderLabel292
			//
			borderLabel292 = new System.Windows.Forms.Label();
			borderLabel292.Name = "borderLabel292";
			borderLabel292.AutoSize = false;
			borderLabel292.Text = "";
			borderLabel292.Location = new System.Drawing.Point (11526, 0);
			borderLabel292.Size = new System.Drawing.Size (2, 20);
			borderLabel292.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add (borderLabel292);
			//
			// borderLabel293
			//
			borderLabel293 = new System.Windows.Forms.Label();
			borderLabel293.Name = "borderLabel293";
			borderLabel293.AutoSize = false;
			borderLabel293.Text = "";
			borderLabel293.Location = new System.Drawing.Point (11554, 0);
			borderLabel293.Size = new System.Drawing.Size (2, 20);
			borderLabel293.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add (borderLabel293);
			//
			// borderLabel294
			//
			borderLabel294 = new System.Windows.Forms.Label();
			borderLabel294.Name = "borderLabel294";
			borderLabel294.AutoSize = false;
			borderLabel294.Text = "";
			borderLabel294.Location = new System.Drawing.Point (11581, 0);
			borderLabel294.Size = new System.Drawing.Size (2, 20);
			borderLabel294.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add (borderLabel294);
			//
			// borderLabel295
			//
			borderLabel295 = new System.Windows.Forms.Label();
			borderLabel295.Name = "borderLabel295";
			borderLabel295.AutoSize = false;
			borderLabel295.Text = "";
			borderLabel295.Location = new System.Drawing.Point (11631, 0);
			borderLabel295.Size = new System.Drawing.Size (2, 20);
			borderLabel295.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add (borderLabel295);
			//
			// borderLabel296
			//
			borderLabel296 = new System.Windows.Forms.Label();
			borderLabel296.Name = "borderLabel296";
			borderLabel296.AutoSize = false;
			borderLabel296.Text = "";
			borderLabel296.Location = new System.Drawing.Point (11681, 0);
			borderLabel296.Size = new System.Drawing.Size (2, 20);
			borderLabel296.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add (borderLabel296);
			//
			// borderLabel297
			//
			borderLabel297 = new System.Windows.Forms.Label();
			borderLabel297.Name = "borderLabel297";
			borderLabel297.AutoSize = false;
			borderLabel297.Text = "";
			borderLabel297.Location = new System.Drawing.Point (11731, 0);
			borderLabel297.Size = new System.Drawing.Size (2, 20);
			borderLabel297.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add (borderLabel297);
			//
			// borderLabel298
			//
			borderLabel298 = new System.Windows.Forms.Label();
			borderLabel298.Name = "borderLabel298";
			borderLabel298.AutoSize = false;
			borderLabel298.Text = "";
			borderLabel298.Location = new System.Drawing.Point (11781, 0);
			borderLabel298.Size = new System.Drawing.Size (2, 20);
			borderLabel298.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add (borderLabel298);
			//
			// borderLabel299
			//
			borderLabel299 = new System.Windows.Forms.Label();
			borderLabel299.Name = "borderLabel299";
			borderLabel299.AutoSize = false;
			borderLabel299.Text = "";
			borderLabel299.Location = new System.Drawing.Point (11831, 0);
			borderLabel299.Size = new System.Drawing.Size (2, 20);
			borderLabel299.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add (borderLabel299);
			//
			// borderLabel300
			//
			borderLabel300 = new System.Windows.Forms.Label();
			borderLabel300.Name = "borderLabel300";
			borderLabel300.AutoSize = false;
			borderLabel300.Text = "";
			borderLabel300.Location = new System.Drawing.Point (11986, 0);
			borderLabel300.Size = new System.Drawing.Size (2, 20);
			borderLabel300.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add (borderLabel300);

			this.Controls.Add(EdittableKOP_Nr_ewidencyjny_prac_);
			this.Controls.Add(EdittableKOP_Nazwisko);
			this.Controls.Add(EdittableKOP_Imie_pierwsze);
			this.Controls.Add(EdittableKOP_Imie_drugie);
			this.Controls.Add(EdittableKOP_Imie_ojca);
			this.Controls.Add(EdittableKOP_Imie_matki);
			this.Controls.Add(EdittableKOP_Nazwisko_rodowe);
			this.Controls.Add(EdittableKOP_Nazwisko_rodow_matki);
			this.Controls.Add(EdittableKOP_Data_urodzenia);
			this.Controls.Add(EdittableKOP_Miejsce_urodzenia);
			this.Controls.Add(EdittableKOP_Plec);
			this.Controls.Add(EdittableKOP_Adres_staly_data);
			this.Controls.Add(EdittableKOP_Adres_staly_kraj);
			this.Controls.Add(EdittableKOP_Adres_staly_wojew_);
			this.Controls.Add(EdittableKOP_Adres_staly_kod_pocz);
			this.Controls.Add(EdittableKOP_Adres_staly_poczta);
			this.Controls.Add(EdittableKOP_Adres_staly_miasto);
			this.Controls.Add(EdittableKOP_Adres_staly_ulica);
			this.Controls.Add(EdittableKOP_Adres_staly_nr_domu);
			this.Controls.Add(EdittableKOP_Adres_staly_nr_miesz);
			this.Controls.Add(EdittableKOP_Adres_staly_gmina);
			this.Controls.Add(EdittableKOP_Adres_staly_powiat);
			this.Controls.Add(EdittableKOP_Adres_tymcz_data);
			this.Controls.Add(EdittableKOP_Adres_tymcz_kraj);
			this.Controls.Add(EdittableKOP_Adres_tymcz_wojew);
			this.Controls.Add(EdittableKOP_Adres_tymcz_kod_pocz);
			this.Controls.Add(EdittableKOP_Adres_tymcz_poczta);
			this.Controls.Add(EdittableKOP_Adres_tymcz_miasto);
			this.Controls.Add(EdittableKOP_Adres_tymcz_ulica);
			this.Controls.Add(EdittableKOP_Adres_tymcz_nr_domu);
			this.Controls.Add(EdittableKOP_Adres_tymcz_nr_miesz);
			this.Controls.Add(EdittableKOP_Adres_tymcz_gmina);
			this.Controls.Add(EdittableKOP_Adres_tymcz_powiat);
			this.Controls.Add(EdittableKOP_Telefon);
			this.Controls.Add(EdittableKOP_NIP);
			this.Controls.Add(EdittableKOP_PESEL);
			this.Controls.Add(EdittableKOP_Urzad_Skarbowy);
			this.Controls.Add(EdittableKOP_Nr_dowodu_osobistego);
			this.Controls.Add(EdittableKOP_Organ_wydajacy_DO);
			this.Controls.Add(EdittableKOP_Data_wydania_DO);
			this.Controls.Add(EdittableKOP_Miejsce_wydania);
			this.Controls.Add(EdittableKOP_Paszport);
			this.Controls.Add(EdittableKOP_Narodowosc);
			this.Controls.Add(EdittableKOP_Obywatelstwo);
			this.Controls.Add(EdittableKOP_Stan_cywilny);
			this.Controls.Add(EdittableKOP_Poziom_wyksztalcenia);
			this.Controls.Add(EdittableKOP_Tytul_naukowy);
			this.Controls.Add(EdittableKOP_Zawod_wyuczony);
			this.Controls.Add(EdittableKOP_Zawod_wykonywany);
			this.Controls.Add(EdittableKOP_Nazwa_szkoly);
			this.Controls.Add(EdittableKOP_Rok_ukonczenia);
			this.Controls.Add(EdittableKOP_Nr_swiadectwa);
			this.Controls.Add(EdittableKOP_Emeryt_Rencista);
			this.Controls.Add(EdittableKOP_Konto_osob_BANK);
			this.Controls.Add(EdittableKOP_Konto_osob_RACH);
			this.Controls.Add(EdittableKOP_Grupa_inwalidzka);
			this.Controls.Add(EdittableKOP_Grupa_ubezp_w_ZUS);
			this.Controls.Add(EdittableKOP_Czlonek_spoldzielni);
			this.Controls.Add(EdittableKOP_Numer_akt);
			this.Controls.Add(EdittableKOP_Numer_archiwalny);
			this.Controls.Add(EdittableKOP_STATUS_kartoteki);
			this.Controls.Add(EdittableKOP_Data_zawiesz_OD);
			this.Controls.Add(EdittableKOP_Data_zawiesz_DO);
			this.Controls.Add(EdittableKOP_Date_64);
			this.Controls.Add(EdittableKOP_Date_65);
			this.Controls.Add(EdittableKOP_Kadrowiec);
			this.Controls.Add(EdittableKOP_Rachmistrz);
			this.Controls.Add(EdittableKOP_Karta_pobytu);
			this.Controls.Add(EdittableKOP_Kasa_chorych);
			this.Controls.Add(EdittableKOP_Kod_zawieszenia);
			this.Controls.Add(EdittableKOP_Alpha_71);
			this.Controls.Add(EdittableKOP_Alpha_72);
			this.Controls.Add(EdittableKOP_Alpha_73);
			this.Controls.Add(EdittableKOP_Logical_74);
			this.Controls.Add(EdittableKOP_Logical_75);
			this.Controls.Add(EdittableKOP_Logical_76);
			this.Controls.Add(EdittableKOP_Logical_77);
			this.Controls.Add(EdittableKOP_Logical_78);
			this.Controls.Add(EdittableKOP_Data_um_z_kasa_chor);
			this.Controls.Add(EdittableKOP_Data_wydania_PASZP);
			this.Controls.Add(EdittableKOP_Data_waznosci_PASZP);
			this.Controls.Add(EdittableKOP_Data_uprawn_emer_re);
			this.Controls.Add(EdittableKOP_Date_83);
			this.Controls.Add(EdittableKOP_Numeric_84);
			this.Controls.Add(EdittableKOP_Numeric_85);
			this.Controls.Add(EdittableKOP_Numeric_86);
			this.Controls.Add(EdittableKOP_Numeric_87);
			this.Controls.Add(EdittableKOP_Numeric_88);
			this.Controls.Add(EdittableKOP_Stan_ostatniej_umowy);
			this.Controls.Add(EdittableKOP_Alpha_90);
			this.Controls.Add(EdittableKOP_Alpha_91);
			this.Controls.Add(EdittableKOP_Alpha_92);
			this.Controls.Add(EdittableKOP_Alpha_93);
			this.Controls.Add(EdittableKOP_Alpha_94);
			this.Controls.Add(EdittableKOP_Alpha_95);
			this.Controls.Add(EdittableKOP_Alpha_96);
			this.Controls.Add(EdittableKOP_Alpha_97);
			this.Controls.Add(EdittableKOP_Alpha_98);
			this.Controls.Add(EdittableKOP_Alpha_99);
			this.Controls.Add(EdittableKOP_Alpha_100);

			this.Size = new System.Drawing.Size(12162, 20);
			
			this.Enter += new System.EventHandler(Browse_KOPTableRow_Enter);
			
			this.ResumeLayout(false);
			this.PerformLayout();


			}
		}
	}
