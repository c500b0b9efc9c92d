namespace ZENRIVAN.iBrows_170_226
{
	partial class Browse_SAP_HPTableRow
	{
		private void InitializeComponent()
		{
			this.EdittableSAP_HP_Nr_ewidencyjny = new KMPRuntime.UI.NumberEditor();
			this.EdittableSAP_HP_Nr_archiwalny = new KMPRuntime.UI.NumberEditor();
			this.EdittableSAP_HP_Nr_umowy = new KMPRuntime.UI.NumberEditor();
			this.EdittableSAP_HP_Typ_zmiany = new KMPRuntime.UI.TextEditor();
			this.EdittableSAP_HP_Data_zmiany = new KMPRuntime.UI.DateEditor();
			this.EdittableSAP_HP_Zaklad = new KMPRuntime.UI.NumberEditor();
			this.EdittableSAP_HP_Nazwa_zakladu = new KMPRuntime.UI.TextEditor();
			this.EdittableSAP_HP_Pion = new KMPRuntime.UI.TextEditor();
			this.EdittableSAP_HP_Nazwa_pionu = new KMPRuntime.UI.TextEditor();
			this.EdittableSAP_HP_Komorka = new KMPRuntime.UI.TextEditor();
			this.EdittableSAP_HP_Nazwa_komorki = new KMPRuntime.UI.TextEditor();
			this.EdittableSAP_HP_Stanowisko_sluzbowe = new KMPRuntime.UI.TextEditor();
			this.EdittableSAP_HP_Nazwa_stanowiska = new KMPRuntime.UI.TextEditor();
			this.EdittableSAP_HP_A1 = new KMPRuntime.UI.TextEditor();
			this.EdittableSAP_HP_A2 = new KMPRuntime.UI.TextEditor();
			this.EdittableSAP_HP_A3 = new KMPRuntime.UI.TextEditor();
			this.EdittableSAP_HP_A4 = new KMPRuntime.UI.TextEditor();
			this.EdittableSAP_HP_A5 = new KMPRuntime.UI.TextEditor();
			this.EdittableSAP_HP_A5_1 = new KMPRuntime.UI.TextEditor();
			this.EdittableSAP_HP_A5_2 = new KMPRuntime.UI.TextEditor();
			this.EdittableSAP_HP_A5_3 = new KMPRuntime.UI.TextEditor();
			this.EdittableSAP_HP_A5_4 = new KMPRuntime.UI.TextEditor();
			this.EdittableSAP_HP_A5_5 = new KMPRuntime.UI.TextEditor();
			this.EdittableSAP_HP_K1 = new KMPRuntime.UI.TextEditor();
			this.EdittableSAP_HP_K2 = new KMPRuntime.UI.TextEditor();
			this.EdittableSAP_HP_K3 = new KMPRuntime.UI.TextEditor();
			this.EdittableSAP_HP_L1 = new KMPRuntime.UI.TextEditor();
			this.EdittableSAP_HP_L2 = new KMPRuntime.UI.TextEditor();
			this.EdittableSAP_HP_L3 = new KMPRuntime.UI.TextEditor();
			this.EdittableSAP_HP_L4 = new KMPRuntime.UI.TextEditor();
			this.EdittableSAP_HP_L5 = new KMPRuntime.UI.TextEditor();
			this.EdittableSAP_HP_D1 = new KMPRuntime.UI.TextEditor();
			this.EdittableSAP_HP_D2 = new KMPRuntime.UI.TextEditor();
			this.EdittableSAP_HP_D3 = new KMPRuntime.UI.TextEditor();
			this.EdittableSAP_HP_D4 = new KMPRuntime.UI.TextEditor();
			this.EdittableSAP_HP_D5 = new KMPRuntime.UI.TextEditor();
			this.EdittableSAP_HP_N1 = new KMPRuntime.UI.NumberEditor();
			this.EdittableSAP_HP_N2 = new KMPRuntime.UI.NumberEditor();
			this.EdittableSAP_HP_N3 = new KMPRuntime.UI.NumberEditor();
			this.EdittableSAP_HP_N4 = new KMPRuntime.UI.NumberEditor();
			this.EdittableSAP_HP_N5 = new KMPRuntime.UI.NumberEditor();
			this.EdittableSAP_HP_A30_1 = new KMPRuntime.UI.TextEditor();
			this.EdittableSAP_HP_A30_2 = new KMPRuntime.UI.TextEditor();
			this.EdittableSAP_HP_A50 = new KMPRuntime.UI.TextEditor();
			this.EdittableSAP_HP_Operator = new KMPRuntime.UI.TextEditor();
			this.EdittableSAP_HP_Data_zapisu = new KMPRuntime.UI.DateEditor();
			this.SuspendLayout();
			// 
			// EdittableSAP_HP_Nr_ewidencyjny
			// 
			this.EdittableSAP_HP_Nr_ewidencyjny.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSAP_HP_Nr_ewidencyjny.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSAP_HP_Nr_ewidencyjny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSAP_HP_Nr_ewidencyjny.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSAP_HP_Nr_ewidencyjny.HasPadding = true;
			this.EdittableSAP_HP_Nr_ewidencyjny.Location = new System.Drawing.Point(5, 3);
			this.EdittableSAP_HP_Nr_ewidencyjny.Maximum = new decimal(new int[] {
																		  1410065407,
																		  2,
																		  0,
																		  0});
			this.EdittableSAP_HP_Nr_ewidencyjny.Minimum = new decimal(new int[] {
																		  0,
																		  0,
																		  0,
																		  0});
			this.EdittableSAP_HP_Nr_ewidencyjny.Name = "EdittableSAP_HP_Nr_ewidencyjny";
			this.EdittableSAP_HP_Nr_ewidencyjny.ReadOnly = true;
			this.EdittableSAP_HP_Nr_ewidencyjny.Size = new System.Drawing.Size(75, 13);
			this.EdittableSAP_HP_Nr_ewidencyjny.TabIndex = 1;
			this.EdittableSAP_HP_Nr_ewidencyjny.TabStop = true;
			this.EdittableSAP_HP_Nr_ewidencyjny.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableSAP_HP_Nr_ewidencyjny.Enter += new System.EventHandler(this.EdittableSAP_HP_Nr_ewidencyjny_Enter);
			this.EdittableSAP_HP_Nr_ewidencyjny.Validated += new System.EventHandler(this.EdittableSAP_HP_Nr_ewidencyjny_Validated);
			// 
			// EdittableSAP_HP_Nr_archiwalny
			// 
			this.EdittableSAP_HP_Nr_archiwalny.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSAP_HP_Nr_archiwalny.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSAP_HP_Nr_archiwalny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSAP_HP_Nr_archiwalny.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSAP_HP_Nr_archiwalny.Location = new System.Drawing.Point(95, 3);
			this.EdittableSAP_HP_Nr_archiwalny.Maximum = new decimal(new int[] {
																		  999999999,
																		  0,
																		  0,
																		  0});
			this.EdittableSAP_HP_Nr_archiwalny.Minimum = new decimal(new int[] {
																		  0,
																		  0,
																		  0,
																		  0});
			this.EdittableSAP_HP_Nr_archiwalny.Name = "EdittableSAP_HP_Nr_archiwalny";
			this.EdittableSAP_HP_Nr_archiwalny.ReadOnly = true;
			this.EdittableSAP_HP_Nr_archiwalny.Size = new System.Drawing.Size(68, 13);
			this.EdittableSAP_HP_Nr_archiwalny.TabIndex = 2;
			this.EdittableSAP_HP_Nr_archiwalny.TabStop = true;
			this.EdittableSAP_HP_Nr_archiwalny.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableSAP_HP_Nr_archiwalny.Enter += new System.EventHandler(this.EdittableSAP_HP_Nr_archiwalny_Enter);
			this.EdittableSAP_HP_Nr_archiwalny.Validated += new System.EventHandler(this.EdittableSAP_HP_Nr_archiwalny_Validated);
			// 
			// EdittableSAP_HP_Nr_umowy
			// 
			this.EdittableSAP_HP_Nr_umowy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSAP_HP_Nr_umowy.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSAP_HP_Nr_umowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSAP_HP_Nr_umowy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSAP_HP_Nr_umowy.Location = new System.Drawing.Point(178, 3);
			this.EdittableSAP_HP_Nr_umowy.Maximum = new decimal(new int[] {
																		  9999999,
																		  0,
																		  0,
																		  0});
			this.EdittableSAP_HP_Nr_umowy.Minimum = new decimal(new int[] {
																		  0,
																		  0,
																		  0,
																		  0});
			this.EdittableSAP_HP_Nr_umowy.Name = "EdittableSAP_HP_Nr_umowy";
			this.EdittableSAP_HP_Nr_umowy.ReadOnly = true;
			this.EdittableSAP_HP_Nr_umowy.Size = new System.Drawing.Size(54, 13);
			this.EdittableSAP_HP_Nr_umowy.TabIndex = 3;
			this.EdittableSAP_HP_Nr_umowy.TabStop = true;
			this.EdittableSAP_HP_Nr_umowy.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableSAP_HP_Nr_umowy.Enter += new System.EventHandler(this.EdittableSAP_HP_Nr_umowy_Enter);
			this.EdittableSAP_HP_Nr_umowy.Validated += new System.EventHandler(this.EdittableSAP_HP_Nr_umowy_Validated);
			// 
			// EdittableSAP_HP_Typ_zmiany
			// 
			this.EdittableSAP_HP_Typ_zmiany.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSAP_HP_Typ_zmiany.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSAP_HP_Typ_zmiany.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSAP_HP_Typ_zmiany.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSAP_HP_Typ_zmiany.Location = new System.Drawing.Point(242, 3);
			this.EdittableSAP_HP_Typ_zmiany.Mask = "U";
			this.EdittableSAP_HP_Typ_zmiany.Name = "EdittableSAP_HP_Typ_zmiany";
			this.EdittableSAP_HP_Typ_zmiany.ReadOnly = true;
			this.EdittableSAP_HP_Typ_zmiany.Size = new System.Drawing.Size(12, 13);
			this.EdittableSAP_HP_Typ_zmiany.TabIndex = 4;
			this.EdittableSAP_HP_Typ_zmiany.TabStop = true;
			this.EdittableSAP_HP_Typ_zmiany.Enter += new System.EventHandler(this.EdittableSAP_HP_Typ_zmiany_Enter);
			this.EdittableSAP_HP_Typ_zmiany.Validated += new System.EventHandler(this.EdittableSAP_HP_Typ_zmiany_Validated);
			// 
			// EdittableSAP_HP_Data_zmiany
			// 
			this.EdittableSAP_HP_Data_zmiany.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSAP_HP_Data_zmiany.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSAP_HP_Data_zmiany.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSAP_HP_Data_zmiany.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSAP_HP_Data_zmiany.Location = new System.Drawing.Point(314, 3);
			this.EdittableSAP_HP_Data_zmiany.Name = "EdittableSAP_HP_Data_zmiany";
			this.EdittableSAP_HP_Data_zmiany.ReadOnly = true;
			this.EdittableSAP_HP_Data_zmiany.Size = new System.Drawing.Size(78, 13);
			this.EdittableSAP_HP_Data_zmiany.TabIndex = 5;
			this.EdittableSAP_HP_Data_zmiany.TabStop = true;
			this.EdittableSAP_HP_Data_zmiany.Enter += new System.EventHandler(this.EdittableSAP_HP_Data_zmiany_Enter);
			this.EdittableSAP_HP_Data_zmiany.Validated += new System.EventHandler(this.EdittableSAP_HP_Data_zmiany_Validated);
			// 
			// EdittableSAP_HP_Zaklad
			// 
			this.EdittableSAP_HP_Zaklad.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSAP_HP_Zaklad.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSAP_HP_Zaklad.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSAP_HP_Zaklad.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSAP_HP_Zaklad.HasPadding = true;
			this.EdittableSAP_HP_Zaklad.Location = new System.Drawing.Point(401, 3);
			this.EdittableSAP_HP_Zaklad.Maximum = new decimal(new int[] {
																		  999,
																		  0,
																		  0,
																		  0});
			this.EdittableSAP_HP_Zaklad.Minimum = new decimal(new int[] {
																		  0,
																		  0,
																		  0,
																		  0});
			this.EdittableSAP_HP_Zaklad.Name = "EdittableSAP_HP_Zaklad";
			this.EdittableSAP_HP_Zaklad.ReadOnly = true;
			this.EdittableSAP_HP_Zaklad.Size = new System.Drawing.Size(26, 13);
			this.EdittableSAP_HP_Zaklad.TabIndex = 6;
			this.EdittableSAP_HP_Zaklad.TabStop = true;
			this.EdittableSAP_HP_Zaklad.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableSAP_HP_Zaklad.Enter += new System.EventHandler(this.EdittableSAP_HP_Zaklad_Enter);
			this.EdittableSAP_HP_Zaklad.Validated += new System.EventHandler(this.EdittableSAP_HP_Zaklad_Validated);
			// 
			// EdittableSAP_HP_Nazwa_zakladu
			// 
			this.EdittableSAP_HP_Nazwa_zakladu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSAP_HP_Nazwa_zakladu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSAP_HP_Nazwa_zakladu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSAP_HP_Nazwa_zakladu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSAP_HP_Nazwa_zakladu.Location = new System.Drawing.Point(449, 3);
			this.EdittableSAP_HP_Nazwa_zakladu.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSAP_HP_Nazwa_zakladu.Name = "EdittableSAP_HP_Nazwa_zakladu";
			this.EdittableSAP_HP_Nazwa_zakladu.ReadOnly = true;
			this.EdittableSAP_HP_Nazwa_zakladu.Size = new System.Drawing.Size(355, 13);
			this.EdittableSAP_HP_Nazwa_zakladu.TabIndex = 7;
			this.EdittableSAP_HP_Nazwa_zakladu.TabStop = true;
			this.EdittableSAP_HP_Nazwa_zakladu.Enter += new System.EventHandler(this.EdittableSAP_HP_Nazwa_zakladu_Enter);
			this.EdittableSAP_HP_Nazwa_zakladu.Validated += new System.EventHandler(this.EdittableSAP_HP_Nazwa_zakladu_Validated);
			// 
			// EdittableSAP_HP_Pion
			// 
			this.EdittableSAP_HP_Pion.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSAP_HP_Pion.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSAP_HP_Pion.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSAP_HP_Pion.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSAP_HP_Pion.Location = new System.Drawing.Point(814, 3);
			this.EdittableSAP_HP_Pion.Mask = "UUUUUUUU";
			this.EdittableSAP_HP_Pion.Name = "EdittableSAP_HP_Pion";
			this.EdittableSAP_HP_Pion.ReadOnly = true;
			this.EdittableSAP_HP_Pion.Size = new System.Drawing.Size(69, 13);
			this.EdittableSAP_HP_Pion.TabIndex = 8;
			this.EdittableSAP_HP_Pion.TabStop = true;
			this.EdittableSAP_HP_Pion.Enter += new System.EventHandler(this.EdittableSAP_HP_Pion_Enter);
			this.EdittableSAP_HP_Pion.Validated += new System.EventHandler(this.EdittableSAP_HP_Pion_Validated);
			// 
			// EdittableSAP_HP_Nazwa_pionu
			// 
			this.EdittableSAP_HP_Nazwa_pionu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSAP_HP_Nazwa_pionu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSAP_HP_Nazwa_pionu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSAP_HP_Nazwa_pionu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSAP_HP_Nazwa_pionu.Location = new System.Drawing.Point(892, 3);
			this.EdittableSAP_HP_Nazwa_pionu.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSAP_HP_Nazwa_pionu.Name = "EdittableSAP_HP_Nazwa_pionu";
			this.EdittableSAP_HP_Nazwa_pionu.ReadOnly = true;
			this.EdittableSAP_HP_Nazwa_pionu.Size = new System.Drawing.Size(355, 13);
			this.EdittableSAP_HP_Nazwa_pionu.TabIndex = 9;
			this.EdittableSAP_HP_Nazwa_pionu.TabStop = true;
			this.EdittableSAP_HP_Nazwa_pionu.Enter += new System.EventHandler(this.EdittableSAP_HP_Nazwa_pionu_Enter);
			this.EdittableSAP_HP_Nazwa_pionu.Validated += new System.EventHandler(this.EdittableSAP_HP_Nazwa_pionu_Validated);
			// 
			// EdittableSAP_HP_Komorka
			// 
			this.EdittableSAP_HP_Komorka.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSAP_HP_Komorka.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSAP_HP_Komorka.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSAP_HP_Komorka.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSAP_HP_Komorka.Location = new System.Drawing.Point(1258, 3);
			this.EdittableSAP_HP_Komorka.Mask = "UUUUUUUU";
			this.EdittableSAP_HP_Komorka.Name = "EdittableSAP_HP_Komorka";
			this.EdittableSAP_HP_Komorka.ReadOnly = true;
			this.EdittableSAP_HP_Komorka.Size = new System.Drawing.Size(69, 13);
			this.EdittableSAP_HP_Komorka.TabIndex = 10;
			this.EdittableSAP_HP_Komorka.TabStop = true;
			this.EdittableSAP_HP_Komorka.Enter += new System.EventHandler(this.EdittableSAP_HP_Komorka_Enter);
			this.EdittableSAP_HP_Komorka.Validated += new System.EventHandler(this.EdittableSAP_HP_Komorka_Validated);
			// 
			// EdittableSAP_HP_Nazwa_komorki
			// 
			this.EdittableSAP_HP_Nazwa_komorki.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSAP_HP_Nazwa_komorki.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSAP_HP_Nazwa_komorki.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSAP_HP_Nazwa_komorki.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSAP_HP_Nazwa_komorki.Location = new System.Drawing.Point(1336, 3);
			this.EdittableSAP_HP_Nazwa_komorki.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSAP_HP_Nazwa_komorki.Name = "EdittableSAP_HP_Nazwa_komorki";
			this.EdittableSAP_HP_Nazwa_komorki.ReadOnly = true;
			this.EdittableSAP_HP_Nazwa_komorki.Size = new System.Drawing.Size(355, 13);
			this.EdittableSAP_HP_Nazwa_komorki.TabIndex = 11;
			this.EdittableSAP_HP_Nazwa_komorki.TabStop = true;
			this.EdittableSAP_HP_Nazwa_komorki.Enter += new System.EventHandler(this.EdittableSAP_HP_Nazwa_komorki_Enter);
			this.EdittableSAP_HP_Nazwa_komorki.Validated += new System.EventHandler(this.EdittableSAP_HP_Nazwa_komorki_Validated);
			// 
			// EdittableSAP_HP_Stanowisko_sluzbowe
			// 
			this.EdittableSAP_HP_Stanowisko_sluzbowe.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSAP_HP_Stanowisko_sluzbowe.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSAP_HP_Stanowisko_sluzbowe.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSAP_HP_Stanowisko_sluzbowe.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSAP_HP_Stanowisko_sluzbowe.Location = new System.Drawing.Point(1701, 3);
			this.EdittableSAP_HP_Stanowisko_sluzbowe.Mask = "UUUUUUUU";
			this.EdittableSAP_HP_Stanowisko_sluzbowe.Name = "EdittableSAP_HP_Stanowisko_sluzbowe";
			this.EdittableSAP_HP_Stanowisko_sluzbowe.ReadOnly = true;
			this.EdittableSAP_HP_Stanowisko_sluzbowe.Size = new System.Drawing.Size(69, 13);
			this.EdittableSAP_HP_Stanowisko_sluzbowe.TabIndex = 12;
			this.EdittableSAP_HP_Stanowisko_sluzbowe.TabStop = true;
			this.EdittableSAP_HP_Stanowisko_sluzbowe.Enter += new System.EventHandler(this.EdittableSAP_HP_Stanowisko_sluzbowe_Enter);
			this.EdittableSAP_HP_Stanowisko_sluzbowe.Validated += new System.EventHandler(this.EdittableSAP_HP_Stanowisko_sluzbowe_Validated);
			// 
			// EdittableSAP_HP_Nazwa_stanowiska
			// 
			this.EdittableSAP_HP_Nazwa_stanowiska.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSAP_HP_Nazwa_stanowiska.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSAP_HP_Nazwa_stanowiska.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSAP_HP_Nazwa_stanowiska.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSAP_HP_Nazwa_stanowiska.Location = new System.Drawing.Point(1821, 3);
			this.EdittableSAP_HP_Nazwa_stanowiska.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSAP_HP_Nazwa_stanowiska.Name = "EdittableSAP_HP_Nazwa_stanowiska";
			this.EdittableSAP_HP_Nazwa_stanowiska.ReadOnly = true;
			this.EdittableSAP_HP_Nazwa_stanowiska.Size = new System.Drawing.Size(355, 13);
			this.EdittableSAP_HP_Nazwa_stanowiska.TabIndex = 13;
			this.EdittableSAP_HP_Nazwa_stanowiska.TabStop = true;
			this.EdittableSAP_HP_Nazwa_stanowiska.Enter += new System.EventHandler(this.EdittableSAP_HP_Nazwa_stanowiska_Enter);
			this.EdittableSAP_HP_Nazwa_stanowiska.Validated += new System.EventHandler(this.EdittableSAP_HP_Nazwa_stanowiska_Validated);
			// 
			// EdittableSAP_HP_A1
			// 
			this.EdittableSAP_HP_A1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSAP_HP_A1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSAP_HP_A1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSAP_HP_A1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSAP_HP_A1.Location = new System.Drawing.Point(2186, 3);
			this.EdittableSAP_HP_A1.Mask = "X";
			this.EdittableSAP_HP_A1.Name = "EdittableSAP_HP_A1";
			this.EdittableSAP_HP_A1.ReadOnly = true;
			this.EdittableSAP_HP_A1.Size = new System.Drawing.Size(12, 13);
			this.EdittableSAP_HP_A1.TabIndex = 14;
			this.EdittableSAP_HP_A1.TabStop = true;
			this.EdittableSAP_HP_A1.Enter += new System.EventHandler(this.EdittableSAP_HP_A1_Enter);
			this.EdittableSAP_HP_A1.Validated += new System.EventHandler(this.EdittableSAP_HP_A1_Validated);
			// 
			// EdittableSAP_HP_A2
			// 
			this.EdittableSAP_HP_A2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSAP_HP_A2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSAP_HP_A2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSAP_HP_A2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSAP_HP_A2.Location = new System.Drawing.Point(2214, 3);
			this.EdittableSAP_HP_A2.Mask = "X";
			this.EdittableSAP_HP_A2.Name = "EdittableSAP_HP_A2";
			this.EdittableSAP_HP_A2.ReadOnly = true;
			this.EdittableSAP_HP_A2.Size = new System.Drawing.Size(12, 13);
			this.EdittableSAP_HP_A2.TabIndex = 15;
			this.EdittableSAP_HP_A2.TabStop = true;
			this.EdittableSAP_HP_A2.Enter += new System.EventHandler(this.EdittableSAP_HP_A2_Enter);
			this.EdittableSAP_HP_A2.Validated += new System.EventHandler(this.EdittableSAP_HP_A2_Validated);
			// 
			// EdittableSAP_HP_A3
			// 
			this.EdittableSAP_HP_A3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSAP_HP_A3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSAP_HP_A3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSAP_HP_A3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSAP_HP_A3.Location = new System.Drawing.Point(2241, 3);
			this.EdittableSAP_HP_A3.Mask = "X";
			this.EdittableSAP_HP_A3.Name = "EdittableSAP_HP_A3";
			this.EdittableSAP_HP_A3.ReadOnly = true;
			this.EdittableSAP_HP_A3.Size = new System.Drawing.Size(12, 13);
			this.EdittableSAP_HP_A3.TabIndex = 16;
			this.EdittableSAP_HP_A3.TabStop = true;
			this.EdittableSAP_HP_A3.Enter += new System.EventHandler(this.EdittableSAP_HP_A3_Enter);
			this.EdittableSAP_HP_A3.Validated += new System.EventHandler(this.EdittableSAP_HP_A3_Validated);
			// 
			// EdittableSAP_HP_A4
			// 
			this.EdittableSAP_HP_A4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSAP_HP_A4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSAP_HP_A4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSAP_HP_A4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSAP_HP_A4.Location = new System.Drawing.Point(2269, 3);
			this.EdittableSAP_HP_A4.Mask = "X";
			this.EdittableSAP_HP_A4.Name = "EdittableSAP_HP_A4";
			this.EdittableSAP_HP_A4.ReadOnly = true;
			this.EdittableSAP_HP_A4.Size = new System.Drawing.Size(12, 13);
			this.EdittableSAP_HP_A4.TabIndex = 17;
			this.EdittableSAP_HP_A4.TabStop = true;
			this.EdittableSAP_HP_A4.Enter += new System.EventHandler(this.EdittableSAP_HP_A4_Enter);
			this.EdittableSAP_HP_A4.Validated += new System.EventHandler(this.EdittableSAP_HP_A4_Validated);
			// 
			// EdittableSAP_HP_A5
			// 
			this.EdittableSAP_HP_A5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSAP_HP_A5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSAP_HP_A5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSAP_HP_A5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSAP_HP_A5.Location = new System.Drawing.Point(2296, 3);
			this.EdittableSAP_HP_A5.Mask = "X";
			this.EdittableSAP_HP_A5.Name = "EdittableSAP_HP_A5";
			this.EdittableSAP_HP_A5.ReadOnly = true;
			this.EdittableSAP_HP_A5.Size = new System.Drawing.Size(12, 13);
			this.EdittableSAP_HP_A5.TabIndex = 18;
			this.EdittableSAP_HP_A5.TabStop = true;
			this.EdittableSAP_HP_A5.Enter += new System.EventHandler(this.EdittableSAP_HP_A5_Enter);
			this.EdittableSAP_HP_A5.Validated += new System.EventHandler(this.EdittableSAP_HP_A5_Validated);
			// 
			// EdittableSAP_HP_A5_1
			// 
			this.EdittableSAP_HP_A5_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSAP_HP_A5_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSAP_HP_A5_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSAP_HP_A5_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSAP_HP_A5_1.Location = new System.Drawing.Point(2324, 3);
			this.EdittableSAP_HP_A5_1.Mask = "XXXXX";
			this.EdittableSAP_HP_A5_1.Name = "EdittableSAP_HP_A5_1";
			this.EdittableSAP_HP_A5_1.ReadOnly = true;
			this.EdittableSAP_HP_A5_1.Size = new System.Drawing.Size(40, 13);
			this.EdittableSAP_HP_A5_1.TabIndex = 19;
			this.EdittableSAP_HP_A5_1.TabStop = true;
			this.EdittableSAP_HP_A5_1.Enter += new System.EventHandler(this.EdittableSAP_HP_A5_1_Enter);
			this.EdittableSAP_HP_A5_1.Validated += new System.EventHandler(this.EdittableSAP_HP_A5_1_Validated);
			// 
			// EdittableSAP_HP_A5_2
			// 
			this.EdittableSAP_HP_A5_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSAP_HP_A5_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSAP_HP_A5_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSAP_HP_A5_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSAP_HP_A5_2.Location = new System.Drawing.Point(2374, 3);
			this.EdittableSAP_HP_A5_2.Mask = "XXXXX";
			this.EdittableSAP_HP_A5_2.Name = "EdittableSAP_HP_A5_2";
			this.EdittableSAP_HP_A5_2.ReadOnly = true;
			this.EdittableSAP_HP_A5_2.Size = new System.Drawing.Size(40, 13);
			this.EdittableSAP_HP_A5_2.TabIndex = 20;
			this.EdittableSAP_HP_A5_2.TabStop = true;
			this.EdittableSAP_HP_A5_2.Enter += new System.EventHandler(this.EdittableSAP_HP_A5_2_Enter);
			this.EdittableSAP_HP_A5_2.Validated += new System.EventHandler(this.EdittableSAP_HP_A5_2_Validated);
			// 
			// EdittableSAP_HP_A5_3
			// 
			this.EdittableSAP_HP_A5_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSAP_HP_A5_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSAP_HP_A5_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSAP_HP_A5_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSAP_HP_A5_3.Location = new System.Drawing.Point(2424, 3);
			this.EdittableSAP_HP_A5_3.Mask = "XXXXX";
			this.EdittableSAP_HP_A5_3.Name = "EdittableSAP_HP_A5_3";
			this.EdittableSAP_HP_A5_3.ReadOnly = true;
			this.EdittableSAP_HP_A5_3.Size = new System.Drawing.Size(40, 13);
			this.EdittableSAP_HP_A5_3.TabIndex = 21;
			this.EdittableSAP_HP_A5_3.TabStop = true;
			this.EdittableSAP_HP_A5_3.Enter += new System.EventHandler(this.EdittableSAP_HP_A5_3_Enter);
			this.EdittableSAP_HP_A5_3.Validated += new System.EventHandler(this.EdittableSAP_HP_A5_3_Validated);
			// 
			// EdittableSAP_HP_A5_4
			// 
			this.EdittableSAP_HP_A5_4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSAP_HP_A5_4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSAP_HP_A5_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSAP_HP_A5_4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSAP_HP_A5_4.Location = new System.Drawing.Point(2474, 3);
			this.EdittableSAP_HP_A5_4.Mask = "XXXXX";
			this.EdittableSAP_HP_A5_4.Name = "EdittableSAP_HP_A5_4";
			this.EdittableSAP_HP_A5_4.ReadOnly = true;
			this.EdittableSAP_HP_A5_4.Size = new System.Drawing.Size(40, 13);
			this.EdittableSAP_HP_A5_4.TabIndex = 22;
			this.EdittableSAP_HP_A5_4.TabStop = true;
			this.EdittableSAP_HP_A5_4.Enter += new System.EventHandler(this.EdittableSAP_HP_A5_4_Enter);
			this.EdittableSAP_HP_A5_4.Validated += new System.EventHandler(this.EdittableSAP_HP_A5_4_Validated);
			// 
			// EdittableSAP_HP_A5_5
			// 
			this.EdittableSAP_HP_A5_5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSAP_HP_A5_5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSAP_HP_A5_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSAP_HP_A5_5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSAP_HP_A5_5.Location = new System.Drawing.Point(2524, 3);
			this.EdittableSAP_HP_A5_5.Mask = "XXXXX";
			this.EdittableSAP_HP_A5_5.Name = "EdittableSAP_HP_A5_5";
			this.EdittableSAP_HP_A5_5.ReadOnly = true;
			this.EdittableSAP_HP_A5_5.Size = new System.Drawing.Size(40, 13);
			this.EdittableSAP_HP_A5_5.TabIndex = 23;
			this.EdittableSAP_HP_A5_5.TabStop = true;
			this.EdittableSAP_HP_A5_5.Enter += new System.EventHandler(this.EdittableSAP_HP_A5_5_Enter);
			this.EdittableSAP_HP_A5_5.Validated += new System.EventHandler(this.EdittableSAP_HP_A5_5_Validated);
			// 
			// EdittableSAP_HP_K1
			// 
			this.EdittableSAP_HP_K1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSAP_HP_K1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSAP_HP_K1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSAP_HP_K1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSAP_HP_K1.Location = new System.Drawing.Point(2574, 3);
			this.EdittableSAP_HP_K1.Mask = "XXXXXXXXXX";
			this.EdittableSAP_HP_K1.Name = "EdittableSAP_HP_K1";
			this.EdittableSAP_HP_K1.ReadOnly = true;
			this.EdittableSAP_HP_K1.Size = new System.Drawing.Size(75, 13);
			this.EdittableSAP_HP_K1.TabIndex = 24;
			this.EdittableSAP_HP_K1.TabStop = true;
			this.EdittableSAP_HP_K1.Enter += new System.EventHandler(this.EdittableSAP_HP_K1_Enter);
			this.EdittableSAP_HP_K1.Validated += new System.EventHandler(this.EdittableSAP_HP_K1_Validated);
			// 
			// EdittableSAP_HP_K2
			// 
			this.EdittableSAP_HP_K2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSAP_HP_K2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSAP_HP_K2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSAP_HP_K2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSAP_HP_K2.Location = new System.Drawing.Point(2659, 3);
			this.EdittableSAP_HP_K2.Mask = "XXXXXXXXXX";
			this.EdittableSAP_HP_K2.Name = "EdittableSAP_HP_K2";
			this.EdittableSAP_HP_K2.ReadOnly = true;
			this.EdittableSAP_HP_K2.Size = new System.Drawing.Size(75, 13);
			this.EdittableSAP_HP_K2.TabIndex = 25;
			this.EdittableSAP_HP_K2.TabStop = true;
			this.EdittableSAP_HP_K2.Enter += new System.EventHandler(this.EdittableSAP_HP_K2_Enter);
			this.EdittableSAP_HP_K2.Validated += new System.EventHandler(this.EdittableSAP_HP_K2_Validated);
			// 
			// EdittableSAP_HP_K3
			// 
			this.EdittableSAP_HP_K3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSAP_HP_K3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSAP_HP_K3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSAP_HP_K3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSAP_HP_K3.Location = new System.Drawing.Point(2744, 3);
			this.EdittableSAP_HP_K3.Mask = "XXXXXXXXXX";
			this.EdittableSAP_HP_K3.Name = "EdittableSAP_HP_K3";
			this.EdittableSAP_HP_K3.ReadOnly = true;
			this.EdittableSAP_HP_K3.Size = new System.Drawing.Size(75, 13);
			this.EdittableSAP_HP_K3.TabIndex = 26;
			this.EdittableSAP_HP_K3.TabStop = true;
			this.EdittableSAP_HP_K3.Enter += new System.EventHandler(this.EdittableSAP_HP_K3_Enter);
			this.EdittableSAP_HP_K3.Validated += new System.EventHandler(this.EdittableSAP_HP_K3_Validated);
			// 
			// EdittableSAP_HP_L1
			// 
			this.EdittableSAP_HP_L1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSAP_HP_L1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSAP_HP_L1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSAP_HP_L1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSAP_HP_L1.Location = new System.Drawing.Point(2829, 3);
			this.EdittableSAP_HP_L1.Mask = "X";
			this.EdittableSAP_HP_L1.Name = "EdittableSAP_HP_L1";
			this.EdittableSAP_HP_L1.ReadOnly = true;
			this.EdittableSAP_HP_L1.Size = new System.Drawing.Size(12, 13);
			this.EdittableSAP_HP_L1.TabIndex = 27;
			this.EdittableSAP_HP_L1.TabStop = true;
			this.EdittableSAP_HP_L1.Enter += new System.EventHandler(this.EdittableSAP_HP_L1_Enter);
			this.EdittableSAP_HP_L1.Validated += new System.EventHandler(this.EdittableSAP_HP_L1_Validated);
			// 
			// EdittableSAP_HP_L2
			// 
			this.EdittableSAP_HP_L2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSAP_HP_L2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSAP_HP_L2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSAP_HP_L2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSAP_HP_L2.Location = new System.Drawing.Point(2856, 3);
			this.EdittableSAP_HP_L2.Mask = "X";
			this.EdittableSAP_HP_L2.Name = "EdittableSAP_HP_L2";
			this.EdittableSAP_HP_L2.ReadOnly = true;
			this.EdittableSAP_HP_L2.Size = new System.Drawing.Size(12, 13);
			this.EdittableSAP_HP_L2.TabIndex = 28;
			this.EdittableSAP_HP_L2.TabStop = true;
			this.EdittableSAP_HP_L2.Enter += new System.EventHandler(this.EdittableSAP_HP_L2_Enter);
			this.EdittableSAP_HP_L2.Validated += new System.EventHandler(this.EdittableSAP_HP_L2_Validated);
			// 
			// EdittableSAP_HP_L3
			// 
			this.EdittableSAP_HP_L3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSAP_HP_L3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSAP_HP_L3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSAP_HP_L3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSAP_HP_L3.Location = new System.Drawing.Point(2884, 3);
			this.EdittableSAP_HP_L3.Mask = "X";
			this.EdittableSAP_HP_L3.Name = "EdittableSAP_HP_L3";
			this.EdittableSAP_HP_L3.ReadOnly = true;
			this.EdittableSAP_HP_L3.Size = new System.Drawing.Size(12, 13);
			this.EdittableSAP_HP_L3.TabIndex = 29;
			this.EdittableSAP_HP_L3.TabStop = true;
			this.EdittableSAP_HP_L3.Enter += new System.EventHandler(this.EdittableSAP_HP_L3_Enter);
			this.EdittableSAP_HP_L3.Validated += new System.EventHandler(this.EdittableSAP_HP_L3_Validated);
			// 
			// EdittableSAP_HP_L4
			// 
			this.EdittableSAP_HP_L4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSAP_HP_L4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSAP_HP_L4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSAP_HP_L4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSAP_HP_L4.Location = new System.Drawing.Point(2911, 3);
			this.EdittableSAP_HP_L4.Mask = "X";
			this.EdittableSAP_HP_L4.Name = "EdittableSAP_HP_L4";
			this.EdittableSAP_HP_L4.ReadOnly = true;
			this.EdittableSAP_HP_L4.Size = new System.Drawing.Size(12, 13);
			this.EdittableSAP_HP_L4.TabIndex = 30;
			this.EdittableSAP_HP_L4.TabStop = true;
			this.EdittableSAP_HP_L4.Enter += new System.EventHandler(this.EdittableSAP_HP_L4_Enter);
			this.EdittableSAP_HP_L4.Validated += new System.EventHandler(this.EdittableSAP_HP_L4_Validated);
			// 
			// EdittableSAP_HP_L5
			// 
			this.EdittableSAP_HP_L5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSAP_HP_L5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSAP_HP_L5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSAP_HP_L5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSAP_HP_L5.Location = new System.Drawing.Point(2939, 3);
			this.EdittableSAP_HP_L5.Mask = "X";
			this.EdittableSAP_HP_L5.Name = "EdittableSAP_HP_L5";
			this.EdittableSAP_HP_L5.ReadOnly = true;
			this.EdittableSAP_HP_L5.Size = new System.Drawing.Size(12, 13);
			this.EdittableSAP_HP_L5.TabIndex = 31;
			this.EdittableSAP_HP_L5.TabStop = true;
			this.EdittableSAP_HP_L5.Enter += new System.EventHandler(this.EdittableSAP_HP_L5_Enter);
			this.EdittableSAP_HP_L5.Validated += new System.EventHandler(this.EdittableSAP_HP_L5_Validated);
			// 
			// EdittableSAP_HP_D1
			// 
			this.EdittableSAP_HP_D1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSAP_HP_D1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSAP_HP_D1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSAP_HP_D1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSAP_HP_D1.Location = new System.Drawing.Point(2966, 3);
			this.EdittableSAP_HP_D1.Mask = "####/##/##";
			this.EdittableSAP_HP_D1.Name = "EdittableSAP_HP_D1";
			this.EdittableSAP_HP_D1.ReadOnly = true;
			this.EdittableSAP_HP_D1.Size = new System.Drawing.Size(71, 13);
			this.EdittableSAP_HP_D1.TabIndex = 32;
			this.EdittableSAP_HP_D1.TabStop = true;
			this.EdittableSAP_HP_D1.Enter += new System.EventHandler(this.EdittableSAP_HP_D1_Enter);
			this.EdittableSAP_HP_D1.Validated += new System.EventHandler(this.EdittableSAP_HP_D1_Validated);
			// 
			// EdittableSAP_HP_D2
			// 
			this.EdittableSAP_HP_D2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSAP_HP_D2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSAP_HP_D2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSAP_HP_D2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSAP_HP_D2.Location = new System.Drawing.Point(3048, 3);
			this.EdittableSAP_HP_D2.Mask = "####/##/##";
			this.EdittableSAP_HP_D2.Name = "EdittableSAP_HP_D2";
			this.EdittableSAP_HP_D2.ReadOnly = true;
			this.EdittableSAP_HP_D2.Size = new System.Drawing.Size(71, 13);
			this.EdittableSAP_HP_D2.TabIndex = 33;
			this.EdittableSAP_HP_D2.TabStop = true;
			this.EdittableSAP_HP_D2.Enter += new System.EventHandler(this.EdittableSAP_HP_D2_Enter);
			this.EdittableSAP_HP_D2.Validated += new System.EventHandler(this.EdittableSAP_HP_D2_Validated);
			// 
			// EdittableSAP_HP_D3
			// 
			this.EdittableSAP_HP_D3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSAP_HP_D3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSAP_HP_D3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSAP_HP_D3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSAP_HP_D3.Location = new System.Drawing.Point(3129, 3);
			this.EdittableSAP_HP_D3.Mask = "####/##/##";
			this.EdittableSAP_HP_D3.Name = "EdittableSAP_HP_D3";
			this.EdittableSAP_HP_D3.ReadOnly = true;
			this.EdittableSAP_HP_D3.Size = new System.Drawing.Size(71, 13);
			this.EdittableSAP_HP_D3.TabIndex = 34;
			this.EdittableSAP_HP_D3.TabStop = true;
			this.EdittableSAP_HP_D3.Enter += new System.EventHandler(this.EdittableSAP_HP_D3_Enter);
			this.EdittableSAP_HP_D3.Validated += new System.EventHandler(this.EdittableSAP_HP_D3_Validated);
			// 
			// EdittableSAP_HP_D4
			// 
			this.EdittableSAP_HP_D4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSAP_HP_D4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSAP_HP_D4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSAP_HP_D4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSAP_HP_D4.Location = new System.Drawing.Point(3210, 3);
			this.EdittableSAP_HP_D4.Mask = "####/##/##";
			this.EdittableSAP_HP_D4.Name = "EdittableSAP_HP_D4";
			this.EdittableSAP_HP_D4.ReadOnly = true;
			this.EdittableSAP_HP_D4.Size = new System.Drawing.Size(71, 13);
			this.EdittableSAP_HP_D4.TabIndex = 35;
			this.EdittableSAP_HP_D4.TabStop = true;
			this.EdittableSAP_HP_D4.Enter += new System.EventHandler(this.EdittableSAP_HP_D4_Enter);
			this.EdittableSAP_HP_D4.Validated += new System.EventHandler(this.EdittableSAP_HP_D4_Validated);
			// 
			// EdittableSAP_HP_D5
			// 
			this.EdittableSAP_HP_D5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSAP_HP_D5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSAP_HP_D5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSAP_HP_D5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSAP_HP_D5.Location = new System.Drawing.Point(3291, 3);
			this.EdittableSAP_HP_D5.Mask = "####/##/##";
			this.EdittableSAP_HP_D5.Name = "EdittableSAP_HP_D5";
			this.EdittableSAP_HP_D5.ReadOnly = true;
			this.EdittableSAP_HP_D5.Size = new System.Drawing.Size(71, 13);
			this.EdittableSAP_HP_D5.TabIndex = 36;
			this.EdittableSAP_HP_D5.TabStop = true;
			this.EdittableSAP_HP_D5.Enter += new System.EventHandler(this.EdittableSAP_HP_D5_Enter);
			this.EdittableSAP_HP_D5.Validated += new System.EventHandler(this.EdittableSAP_HP_D5_Validated);
			// 
			// EdittableSAP_HP_N1
			// 
			this.EdittableSAP_HP_N1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSAP_HP_N1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSAP_HP_N1.DecimalPlaces = 2;
			this.EdittableSAP_HP_N1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSAP_HP_N1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSAP_HP_N1.Location = new System.Drawing.Point(3372, 3);
			this.EdittableSAP_HP_N1.Maximum = new decimal(new int[] {
																		  276447231,
																		  23283,
																		  0,
																		  131072});
			this.EdittableSAP_HP_N1.Minimum = new decimal(new int[] {
																		  276447231,
																		  23283,
																		  0,
																		  -2147352576});
			this.EdittableSAP_HP_N1.Name = "EdittableSAP_HP_N1";
			this.EdittableSAP_HP_N1.ReadOnly = true;
			this.EdittableSAP_HP_N1.Size = new System.Drawing.Size(118, 13);
			this.EdittableSAP_HP_N1.TabIndex = 37;
			this.EdittableSAP_HP_N1.TabStop = true;
			this.EdittableSAP_HP_N1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableSAP_HP_N1.ThousandsSeparator = true;
			this.EdittableSAP_HP_N1.Enter += new System.EventHandler(this.EdittableSAP_HP_N1_Enter);
			this.EdittableSAP_HP_N1.Validated += new System.EventHandler(this.EdittableSAP_HP_N1_Validated);
			// 
			// EdittableSAP_HP_N2
			// 
			this.EdittableSAP_HP_N2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSAP_HP_N2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSAP_HP_N2.DecimalPlaces = 2;
			this.EdittableSAP_HP_N2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSAP_HP_N2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSAP_HP_N2.Location = new System.Drawing.Point(3500, 3);
			this.EdittableSAP_HP_N2.Maximum = new decimal(new int[] {
																		  276447231,
																		  23283,
																		  0,
																		  131072});
			this.EdittableSAP_HP_N2.Minimum = new decimal(new int[] {
																		  276447231,
																		  23283,
																		  0,
																		  -2147352576});
			this.EdittableSAP_HP_N2.Name = "EdittableSAP_HP_N2";
			this.EdittableSAP_HP_N2.ReadOnly = true;
			this.EdittableSAP_HP_N2.Size = new System.Drawing.Size(118, 13);
			this.EdittableSAP_HP_N2.TabIndex = 38;
			this.EdittableSAP_HP_N2.TabStop = true;
			this.EdittableSAP_HP_N2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableSAP_HP_N2.ThousandsSeparator = true;
			this.EdittableSAP_HP_N2.Enter += new System.EventHandler(this.EdittableSAP_HP_N2_Enter);
			this.EdittableSAP_HP_N2.Validated += new System.EventHandler(this.EdittableSAP_HP_N2_Validated);
			// 
			// EdittableSAP_HP_N3
			// 
			this.EdittableSAP_HP_N3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSAP_HP_N3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSAP_HP_N3.DecimalPlaces = 2;
			this.EdittableSAP_HP_N3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSAP_HP_N3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSAP_HP_N3.Location = new System.Drawing.Point(3628, 3);
			this.EdittableSAP_HP_N3.Maximum = new decimal(new int[] {
																		  276447231,
																		  23283,
																		  0,
																		  131072});
			this.EdittableSAP_HP_N3.Minimum = new decimal(new int[] {
																		  276447231,
																		  23283,
																		  0,
																		  -2147352576});
			this.EdittableSAP_HP_N3.Name = "EdittableSAP_HP_N3";
			this.EdittableSAP_HP_N3.ReadOnly = true;
			this.EdittableSAP_HP_N3.Size = new System.Drawing.Size(118, 13);
			this.EdittableSAP_HP_N3.TabIndex = 39;
			this.EdittableSAP_HP_N3.TabStop = true;
			this.EdittableSAP_HP_N3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableSAP_HP_N3.ThousandsSeparator = true;
			this.EdittableSAP_HP_N3.Enter += new System.EventHandler(this.EdittableSAP_HP_N3_Enter);
			this.EdittableSAP_HP_N3.Validated += new System.EventHandler(this.EdittableSAP_HP_N3_Validated);
			// 
			// EdittableSAP_HP_N4
			// 
			this.EdittableSAP_HP_N4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSAP_HP_N4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSAP_HP_N4.DecimalPlaces = 2;
			this.EdittableSAP_HP_N4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSAP_HP_N4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSAP_HP_N4.Location = new System.Drawing.Point(3755, 3);
			this.EdittableSAP_HP_N4.Maximum = new decimal(new int[] {
																		  276447231,
																		  23283,
																		  0,
																		  131072});
			this.EdittableSAP_HP_N4.Minimum = new decimal(new int[] {
																		  276447231,
																		  23283,
																		  0,
																		  -2147352576});
			this.EdittableSAP_HP_N4.Name = "EdittableSAP_HP_N4";
			this.EdittableSAP_HP_N4.ReadOnly = true;
			this.EdittableSAP_HP_N4.Size = new System.Drawing.Size(118, 13);
			this.EdittableSAP_HP_N4.TabIndex = 40;
			this.EdittableSAP_HP_N4.TabStop = true;
			this.EdittableSAP_HP_N4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableSAP_HP_N4.ThousandsSeparator = true;
			this.EdittableSAP_HP_N4.Enter += new System.EventHandler(this.EdittableSAP_HP_N4_Enter);
			this.EdittableSAP_HP_N4.Validated += new System.EventHandler(this.EdittableSAP_HP_N4_Validated);
			// 
			// EdittableSAP_HP_N5
			// 
			this.EdittableSAP_HP_N5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSAP_HP_N5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSAP_HP_N5.DecimalPlaces = 2;
			this.EdittableSAP_HP_N5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSAP_HP_N5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSAP_HP_N5.Location = new System.Drawing.Point(3882, 3);
			this.EdittableSAP_HP_N5.Maximum = new decimal(new int[] {
																		  276447231,
																		  23283,
																		  0,
																		  131072});
			this.EdittableSAP_HP_N5.Minimum = new decimal(new int[] {
																		  276447231,
																		  23283,
																		  0,
																		  -2147352576});
			this.EdittableSAP_HP_N5.Name = "EdittableSAP_HP_N5";
			this.EdittableSAP_HP_N5.ReadOnly = true;
			this.EdittableSAP_HP_N5.Size = new System.Drawing.Size(118, 13);
			this.EdittableSAP_HP_N5.TabIndex = 41;
			this.EdittableSAP_HP_N5.TabStop = true;
			this.EdittableSAP_HP_N5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableSAP_HP_N5.ThousandsSeparator = true;
			this.EdittableSAP_HP_N5.Enter += new System.EventHandler(this.EdittableSAP_HP_N5_Enter);
			this.EdittableSAP_HP_N5.Validated += new System.EventHandler(this.EdittableSAP_HP_N5_Validated);
			// 
			// EdittableSAP_HP_A30_1
			// 
			this.EdittableSAP_HP_A30_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSAP_HP_A30_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSAP_HP_A30_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSAP_HP_A30_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSAP_HP_A30_1.Location = new System.Drawing.Point(4010, 3);
			this.EdittableSAP_HP_A30_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSAP_HP_A30_1.Name = "EdittableSAP_HP_A30_1";
			this.EdittableSAP_HP_A30_1.ReadOnly = true;
			this.EdittableSAP_HP_A30_1.Size = new System.Drawing.Size(215, 13);
			this.EdittableSAP_HP_A30_1.TabIndex = 42;
			this.EdittableSAP_HP_A30_1.TabStop = true;
			this.EdittableSAP_HP_A30_1.Enter += new System.EventHandler(this.EdittableSAP_HP_A30_1_Enter);
			this.EdittableSAP_HP_A30_1.Validated += new System.EventHandler(this.EdittableSAP_HP_A30_1_Validated);
			// 
			// EdittableSAP_HP_A30_2
			// 
			this.EdittableSAP_HP_A30_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSAP_HP_A30_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSAP_HP_A30_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSAP_HP_A30_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSAP_HP_A30_2.Location = new System.Drawing.Point(4235, 3);
			this.EdittableSAP_HP_A30_2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSAP_HP_A30_2.Name = "EdittableSAP_HP_A30_2";
			this.EdittableSAP_HP_A30_2.ReadOnly = true;
			this.EdittableSAP_HP_A30_2.Size = new System.Drawing.Size(215, 13);
			this.EdittableSAP_HP_A30_2.TabIndex = 43;
			this.EdittableSAP_HP_A30_2.TabStop = true;
			this.EdittableSAP_HP_A30_2.Enter += new System.EventHandler(this.EdittableSAP_HP_A30_2_Enter);
			this.EdittableSAP_HP_A30_2.Validated += new System.EventHandler(this.EdittableSAP_HP_A30_2_Validated);
			// 
			// EdittableSAP_HP_A50
			// 
			this.EdittableSAP_HP_A50.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSAP_HP_A50.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSAP_HP_A50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSAP_HP_A50.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSAP_HP_A50.Location = new System.Drawing.Point(4460, 3);
			this.EdittableSAP_HP_A50.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSAP_HP_A50.Name = "EdittableSAP_HP_A50";
			this.EdittableSAP_HP_A50.ReadOnly = true;
			this.EdittableSAP_HP_A50.Size = new System.Drawing.Size(355, 13);
			this.EdittableSAP_HP_A50.TabIndex = 44;
			this.EdittableSAP_HP_A50.TabStop = true;
			this.EdittableSAP_HP_A50.Enter += new System.EventHandler(this.EdittableSAP_HP_A50_Enter);
			this.EdittableSAP_HP_A50.Validated += new System.EventHandler(this.EdittableSAP_HP_A50_Validated);
			// 
			// EdittableSAP_HP_Operator
			// 
			this.EdittableSAP_HP_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSAP_HP_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSAP_HP_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSAP_HP_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSAP_HP_Operator.Location = new System.Drawing.Point(4825, 3);
			this.EdittableSAP_HP_Operator.Mask = "UUUUUUUUUU";
			this.EdittableSAP_HP_Operator.Name = "EdittableSAP_HP_Operator";
			this.EdittableSAP_HP_Operator.ReadOnly = true;
			this.EdittableSAP_HP_Operator.Size = new System.Drawing.Size(85, 13);
			this.EdittableSAP_HP_Operator.TabIndex = 45;
			this.EdittableSAP_HP_Operator.TabStop = true;
			this.EdittableSAP_HP_Operator.Enter += new System.EventHandler(this.EdittableSAP_HP_Operator_Enter);
			this.EdittableSAP_HP_Operator.Validated += new System.EventHandler(this.EdittableSAP_HP_Operator_Validated);
			// 
			// EdittableSAP_HP_Data_zapisu
			// 
			this.EdittableSAP_HP_Data_zapisu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSAP_HP_Data_zapisu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSAP_HP_Data_zapisu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSAP_HP_Data_zapisu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSAP_HP_Data_zapisu.Location = new System.Drawing.Point(4920, 3);
			this.EdittableSAP_HP_Data_zapisu.Name = "EdittableSAP_HP_Data_zapisu";
			this.EdittableSAP_HP_Data_zapisu.ReadOnly = true;
			this.EdittableSAP_HP_Data_zapisu.Size = new System.Drawing.Size(78, 13);
			this.EdittableSAP_HP_Data_zapisu.TabIndex = 46;
			this.EdittableSAP_HP_Data_zapisu.TabStop = true;
			this.EdittableSAP_HP_Data_zapisu.Enter += new System.EventHandler(this.EdittableSAP_HP_Data_zapisu_Enter);
			this.EdittableSAP_HP_Data_zapisu.Validated += new System.EventHandler(this.EdittableSAP_HP_Data_zapisu_Validated);
			// 
			// borderLabelTop
			// 
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(5024, 2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			// 
			// borderLabelBottom
			// 
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
			this.borderLabelBottom.Size = new System.Drawing.Size(5024, 2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			// 
			// borderLabel93
			// 
			this.borderLabel93 = new System.Windows.Forms.Label();
			this.borderLabel93.Name = "borderLabel93";
			this.borderLabel93.AutoSize = false;
			this.borderLabel93.Text = "";
			this.borderLabel93.Location = new System.Drawing.Point(0, 0);
			this.borderLabel93.Size = new System.Drawing.Size(2, 20);
			this.borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel93);
			// 
			// borderLabel94
			// 
			this.borderLabel94 = new System.Windows.Forms.Label();
			this.borderLabel94.Name = "borderLabel94";
			this.borderLabel94.AutoSize = false;
			this.borderLabel94.Text = "";
			this.borderLabel94.Location = new System.Drawing.Point(90, 0);
			this.borderLabel94.Size = new System.Drawing.Size(2, 20);
			this.borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel94);
			// 
			// borderLabel95
			// 
			this.borderLabel95 = new System.Windows.Forms.Label();
			this.borderLabel95.Name = "borderLabel95";
			this.borderLabel95.AutoSize = false;
			this.borderLabel95.Text = "";
			this.borderLabel95.Location = new System.Drawing.Point(172, 0);
			this.borderLabel95.Size = new System.Drawing.Size(2, 20);
			this.borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel95);
			// 
			// borderLabel96
			// 
			this.borderLabel96 = new System.Windows.Forms.Label();
			this.borderLabel96.Name = "borderLabel96";
			this.borderLabel96.AutoSize = false;
			this.borderLabel96.Text = "";
			this.borderLabel96.Location = new System.Drawing.Point(238, 0);
			this.borderLabel96.Size = new System.Drawing.Size(2, 20);
			this.borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel96);
			// 
			// borderLabel97
			// 
			this.borderLabel97 = new System.Windows.Forms.Label();
			this.borderLabel97.Name = "borderLabel97";
			this.borderLabel97.AutoSize = false;
			this.borderLabel97.Text = "";
			this.borderLabel97.Location = new System.Drawing.Point(309, 0);
			this.borderLabel97.Size = new System.Drawing.Size(2, 20);
			this.borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel97);
			// 
			// borderLabel98
			// 
			this.borderLabel98 = new System.Windows.Forms.Label();
			this.borderLabel98.Name = "borderLabel98";
			this.borderLabel98.AutoSize = false;
			this.borderLabel98.Text = "";
			this.borderLabel98.Location = new System.Drawing.Point(396, 0);
			this.borderLabel98.Size = new System.Drawing.Size(2, 20);
			this.borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel98);
			// 
			// borderLabel99
			// 
			this.borderLabel99 = new System.Windows.Forms.Label();
			this.borderLabel99.Name = "borderLabel99";
			this.borderLabel99.AutoSize = false;
			this.borderLabel99.Text = "";
			this.borderLabel99.Location = new System.Drawing.Point(444, 0);
			this.borderLabel99.Size = new System.Drawing.Size(2, 20);
			this.borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel99);
			// 
			// borderLabel100
			// 
			this.borderLabel100 = new System.Windows.Forms.Label();
			this.borderLabel100.Name = "borderLabel100";
			this.borderLabel100.AutoSize = false;
			this.borderLabel100.Text = "";
			this.borderLabel100.Location = new System.Drawing.Point(809, 0);
			this.borderLabel100.Size = new System.Drawing.Size(2, 20);
			this.borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel100);
			// 
			// borderLabel101
			// 
			this.borderLabel101 = new System.Windows.Forms.Label();
			this.borderLabel101.Name = "borderLabel101";
			this.borderLabel101.AutoSize = false;
			this.borderLabel101.Text = "";
			this.borderLabel101.Location = new System.Drawing.Point(888, 0);
			this.borderLabel101.Size = new System.Drawing.Size(2, 20);
			this.borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel101);
			// 
			// borderLabel102
			// 
			this.borderLabel102 = new System.Windows.Forms.Label();
			this.borderLabel102.Name = "borderLabel102";
			this.borderLabel102.AutoSize = false;
			this.borderLabel102.Text = "";
			this.borderLabel102.Location = new System.Drawing.Point(1252, 0);
			this.borderLabel102.Size = new System.Drawing.Size(2, 20);
			this.borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel102);
			// 
			// borderLabel103
			// 
			this.borderLabel103 = new System.Windows.Forms.Label();
			this.borderLabel103.Name = "borderLabel103";
			this.borderLabel103.AutoSize = false;
			this.borderLabel103.Text = "";
			this.borderLabel103.Location = new System.Drawing.Point(1331, 0);
			this.borderLabel103.Size = new System.Drawing.Size(2, 20);
			this.borderLabel103.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel103);
			// 
			// borderLabel104
			// 
			this.borderLabel104 = new System.Windows.Forms.Label();
			this.borderLabel104.Name = "borderLabel104";
			this.borderLabel104.AutoSize = false;
			this.borderLabel104.Text = "";
			this.borderLabel104.Location = new System.Drawing.Point(1696, 0);
			this.borderLabel104.Size = new System.Drawing.Size(2, 20);
			this.borderLabel104.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel104);
			// 
			// borderLabel105
			// 
			this.borderLabel105 = new System.Windows.Forms.Label();
			this.borderLabel105.Name = "borderLabel105";
			this.borderLabel105.AutoSize = false;
			this.borderLabel105.Text = "";
			this.borderLabel105.Location = new System.Drawing.Point(1816, 0);
			this.borderLabel105.Size = new System.Drawing.Size(2, 20);
			this.borderLabel105.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel105);
			// 
			// borderLabel106
			// 
			this.borderLabel106 = new System.Windows.Forms.Label();
			this.borderLabel106.Name = "borderLabel106";
			this.borderLabel106.AutoSize = false;
			this.borderLabel106.Text = "";
			this.borderLabel106.Location = new System.Drawing.Point(2181, 0);
			this.borderLabel106.Size = new System.Drawing.Size(2, 20);
			this.borderLabel106.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel106);
			// 
			// borderLabel107
			// 
			this.borderLabel107 = new System.Windows.Forms.Label();
			this.borderLabel107.Name = "borderLabel107";
			this.borderLabel107.AutoSize = false;
			this.borderLabel107.Text = "";
			this.borderLabel107.Location = new System.Drawing.Point(2209, 0);
			this.borderLabel107.Size = new System.Drawing.Size(2, 20);
			this.borderLabel107.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel107);
			// 
			// borderLabel108
			// 
			this.borderLabel108 = new System.Windows.Forms.Label();
			this.borderLabel108.Name = "borderLabel108";
			this.borderLabel108.AutoSize = false;
			this.borderLabel108.Text = "";
			this.borderLabel108.Location = new System.Drawing.Point(2236, 0);
			this.borderLabel108.Size = new System.Drawing.Size(2, 20);
			this.borderLabel108.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel108);
			// 
			// borderLabel109
			// 
			this.borderLabel109 = new System.Windows.Forms.Label();
			this.borderLabel109.Name = "borderLabel109";
			this.borderLabel109.AutoSize = false;
			this.borderLabel109.Text = "";
			this.borderLabel109.Location = new System.Drawing.Point(2264, 0);
			this.borderLabel109.Size = new System.Drawing.Size(2, 20);
			this.borderLabel109.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel109);
			// 
			// borderLabel110
			// 
			this.borderLabel110 = new System.Windows.Forms.Label();
			this.borderLabel110.Name = "borderLabel110";
			this.borderLabel110.AutoSize = false;
			this.borderLabel110.Text = "";
			this.borderLabel110.Location = new System.Drawing.Point(2291, 0);
			this.borderLabel110.Size = new System.Drawing.Size(2, 20);
			this.borderLabel110.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel110);
			// 
			// borderLabel111
			// 
			this.borderLabel111 = new System.Windows.Forms.Label();
			this.borderLabel111.Name = "borderLabel111";
			this.borderLabel111.AutoSize = false;
			this.borderLabel111.Text = "";
			this.borderLabel111.Location = new System.Drawing.Point(2319, 0);
			this.borderLabel111.Size = new System.Drawing.Size(2, 20);
			this.borderLabel111.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel111);
			// 
			// borderLabel112
			// 
			this.borderLabel112 = new System.Windows.Forms.Label();
			this.borderLabel112.Name = "borderLabel112";
			this.borderLabel112.AutoSize = false;
			this.borderLabel112.Text = "";
			this.borderLabel112.Location = new System.Drawing.Point(2369, 0);
			this.borderLabel112.Size = new System.Drawing.Size(2, 20);
			this.borderLabel112.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel112);
			// 
			// borderLabel113
			// 
			this.borderLabel113 = new System.Windows.Forms.Label();
			this.borderLabel113.Name = "borderLabel113";
			this.borderLabel113.AutoSize = false;
			this.borderLabel113.Text = "";
			this.borderLabel113.Location = new System.Drawing.Point(2419, 0);
			this.borderLabel113.Size = new System.Drawing.Size(2, 20);
			this.borderLabel113.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel113);
			// 
			// borderLabel114
			// 
			this.borderLabel114 = new System.Windows.Forms.Label();
			this.borderLabel114.Name = "borderLabel114";
			this.borderLabel114.AutoSize = false;
			this.borderLabel114.Text = "";
			this.borderLabel114.Location = new System.Drawing.Point(2469, 0);
			this.borderLabel114.Size = new System.Drawing.Size(2, 20);
			this.borderLabel114.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel114);
			// 
			// borderLabel115
			// 
			this.borderLabel115 = new System.Windows.Forms.Label();
			this.borderLabel115.Name = "borderLabel115";
			this.borderLabel115.AutoSize = false;
			this.borderLabel115.Text = "";
			this.borderLabel115.Location = new System.Drawing.Point(2519, 0);
			this.borderLabel115.Size = new System.Drawing.Size(2, 20);
			this.borderLabel115.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel115);
			// 
			// borderLabel116
			// 
			this.borderLabel116 = new System.Windows.Forms.Label();
			this.borderLabel116.Name = "borderLabel116";
			this.borderLabel116.AutoSize = false;
			this.borderLabel116.Text = "";
			this.borderLabel116.Location = new System.Drawing.Point(2569, 0);
			this.borderLabel116.Size = new System.Drawing.Size(2, 20);
			this.borderLabel116.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel116);
			// 
			// borderLabel117
			// 
			this.borderLabel117 = new System.Windows.Forms.Label();
			this.borderLabel117.Name = "borderLabel117";
			this.borderLabel117.AutoSize = false;
			this.borderLabel117.Text = "";
			this.borderLabel117.Location = new System.Drawing.Point(2654, 0);
			this.borderLabel117.Size = new System.Drawing.Size(2, 20);
			this.borderLabel117.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel117);
			// 
			// borderLabel118
			// 
			this.borderLabel118 = new System.Windows.Forms.Label();
			this.borderLabel118.Name = "borderLabel118";
			this.borderLabel118.AutoSize = false;
			this.borderLabel118.Text = "";
			this.borderLabel118.Location = new System.Drawing.Point(2739, 0);
			this.borderLabel118.Size = new System.Drawing.Size(2, 20);
			this.borderLabel118.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel118);
			// 
			// borderLabel119
			// 
			this.borderLabel119 = new System.Windows.Forms.Label();
			this.borderLabel119.Name = "borderLabel119";
			this.borderLabel119.AutoSize = false;
			this.borderLabel119.Text = "";
			this.borderLabel119.Location = new System.Drawing.Point(2824, 0);
			this.borderLabel119.Size = new System.Drawing.Size(2, 20);
			this.borderLabel119.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel119);
			// 
			// borderLabel120
			// 
			this.borderLabel120 = new System.Windows.Forms.Label();
			this.borderLabel120.Name = "borderLabel120";
			this.borderLabel120.AutoSize = false;
			this.borderLabel120.Text = "";
			this.borderLabel120.Location = new System.Drawing.Point(2851, 0);
			this.borderLabel120.Size = new System.Drawing.Size(2, 20);
			this.borderLabel120.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel120);
			// 
			// borderLabel121
			// 
			this.borderLabel121 = new System.Windows.Forms.Label();
			this.borderLabel121.Name = "borderLabel121";
			this.borderLabel121.AutoSize = false;
			this.borderLabel121.Text = "";
			this.borderLabel121.Location = new System.Drawing.Point(2879, 0);
			this.borderLabel121.Size = new System.Drawing.Size(2, 20);
			this.borderLabel121.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel121);
			// 
			// borderLabel122
			// 
			this.borderLabel122 = new System.Windows.Forms.Label();
			this.borderLabel122.Name = "borderLabel122";
			this.borderLabel122.AutoSize = false;
			this.borderLabel122.Text = "";
			this.borderLabel122.Location = new System.Drawing.Point(2906, 0);
			this.borderLabel122.Size = new System.Drawing.Size(2, 20);
			this.borderLabel122.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel122);
			// 
			// borderLabel123
			// 
			this.borderLabel123 = new System.Windows.Forms.Label();
			this.borderLabel123.Name = "borderLabel123";
			this.borderLabel123.AutoSize = false;
			this.borderLabel123.Text = "";
			this.borderLabel123.Location = new System.Drawing.Point(2934, 0);
			this.borderLabel123.Size = new System.Drawing.Size(2, 20);
			this.borderLabel123.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel123);
			// 
			// borderLabel124
			// 
			this.borderLabel124 = new System.Windows.Forms.Label();
			this.borderLabel124.Name = "borderLabel124";
			this.borderLabel124.AutoSize = false;
			this.borderLabel124.Text = "";
			this.borderLabel124.Location = new System.Drawing.Point(2961, 0);
			this.borderLabel124.Size = new System.Drawing.Size(2, 20);
			this.borderLabel124.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel124);
			// 
			// borderLabel125
			// 
			this.borderLabel125 = new System.Windows.Forms.Label();
			this.borderLabel125.Name = "borderLabel125";
			this.borderLabel125.AutoSize = false;
			this.borderLabel125.Text = "";
			this.borderLabel125.Location = new System.Drawing.Point(3042, 0);
			this.borderLabel125.Size = new System.Drawing.Size(2, 20);
			this.borderLabel125.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel125);
			// 
			// borderLabel126
			// 
			this.borderLabel126 = new System.Windows.Forms.Label();
			this.borderLabel126.Name = "borderLabel126";
			this.borderLabel126.AutoSize = false;
			this.borderLabel126.Text = "";
			this.borderLabel126.Location = new System.Drawing.Point(3124, 0);
			this.borderLabel126.Size = new System.Drawing.Size(2, 20);
			this.borderLabel126.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel126);
			// 
			// borderLabel127
			// 
			this.borderLabel127 = new System.Windows.Forms.Label();
			this.borderLabel127.Name = "borderLabel127";
			this.borderLabel127.AutoSize = false;
			this.borderLabel127.Text = "";
			this.borderLabel127.Location = new System.Drawing.Point(3205, 0);
			this.borderLabel127.Size = new System.Drawing.Size(2, 20);
			this.borderLabel127.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel127);
			// 
			// borderLabel128
			// 
			this.borderLabel128 = new System.Windows.Forms.Label();
			this.borderLabel128.Name = "borderLabel128";
			this.borderLabel128.AutoSize = false;
			this.borderLabel128.Text = "";
			this.borderLabel128.Location = new System.Drawing.Point(3286, 0);
			this.borderLabel128.Size = new System.Drawing.Size(2, 20);
			this.borderLabel128.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel128);
			// 
			// borderLabel129
			// 
			this.borderLabel129 = new System.Windows.Forms.Label();
			this.borderLabel129.Name = "borderLabel129";
			this.borderLabel129.AutoSize = false;
			this.borderLabel129.Text = "";
			this.borderLabel129.Location = new System.Drawing.Point(3368, 0);
			this.borderLabel129.Size = new System.Drawing.Size(2, 20);
			this.borderLabel129.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel129);
			// 
			// borderLabel130
			// 
			this.borderLabel130 = new System.Windows.Forms.Label();
			this.borderLabel130.Name = "borderLabel130";
			this.borderLabel130.AutoSize = false;
			this.borderLabel130.Text = "";
			this.borderLabel130.Location = new System.Drawing.Point(3495, 0);
			this.borderLabel130.Size = new System.Drawing.Size(2, 20);
			this.borderLabel130.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel130);
			// 
			// borderLabel131
			// 
			this.borderLabel131 = new System.Windows.Forms.Label();
			this.borderLabel131.Name = "borderLabel131";
			this.borderLabel131.AutoSize = false;
			this.borderLabel131.Text = "";
			this.borderLabel131.Location = new System.Drawing.Point(3622, 0);
			this.borderLabel131.Size = new System.Drawing.Size(2, 20);
			this.borderLabel131.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel131);
			// 
			// borderLabel132
			// 
			this.borderLabel132 = new System.Windows.Forms.Label();
			this.borderLabel132.Name = "borderLabel132";
			this.borderLabel132.AutoSize = false;
			this.borderLabel132.Text = "";
			this.borderLabel132.Location = new System.Drawing.Point(3750, 0);
			this.borderLabel132.Size = new System.Drawing.Size(2, 20);
			this.borderLabel132.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel132);
			// 
			// borderLabel133
			// 
			this.borderLabel133 = new System.Windows.Forms.Label();
			this.borderLabel133.Name = "borderLabel133";
			this.borderLabel133.AutoSize = false;
			this.borderLabel133.Text = "";
			this.borderLabel133.Location = new System.Drawing.Point(3878, 0);
			this.borderLabel133.Size = new System.Drawing.Size(2, 20);
			this.borderLabel133.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel133);
			// 
			// borderLabel134
			// 
			this.borderLabel134 = new System.Windows.Forms.Label();
			this.borderLabel134.Name = "borderLabel134";
			this.borderLabel134.AutoSize = false;
			this.borderLabel134.Text = "";
			this.borderLabel134.Location = new System.Drawing.Point(4005, 0);
			this.borderLabel134.Size = new System.Drawing.Size(2, 20);
			this.borderLabel134.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel134);
			// 
			// borderLabel135
			// 
			this.borderLabel135 = new System.Windows.Forms.Label();
			this.borderLabel135.Name = "borderLabel135";
			this.borderLabel135.AutoSize = false;
			this.borderLabel135.Text = "";
			this.borderLabel135.Location = new System.Drawing.Point(4230, 0);
			this.borderLabel135.Size = new System.Drawing.Size(2, 20);
			this.borderLabel135.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel135);
			// 
			// borderLabel136
			// 
			this.borderLabel136 = new System.Windows.Forms.Label();
			this.borderLabel136.Name = "borderLabel136";
			this.borderLabel136.AutoSize = false;
			this.borderLabel136.Text = "";
			this.borderLabel136.Location = new System.Drawing.Point(4455, 0);
			this.borderLabel136.Size = new System.Drawing.Size(2, 20);
			this.borderLabel136.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel136);
			// 
			// borderLabel137
			// 
			this.borderLabel137 = new System.Windows.Forms.Label();
			this.borderLabel137.Name = "borderLabel137";
			this.borderLabel137.AutoSize = false;
			this.borderLabel137.Text = "";
			this.borderLabel137.Location = new System.Drawing.Point(4820, 0);
			this.borderLabel137.Size = new System.Drawing.Size(2, 20);
			this.borderLabel137.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel137);
			// 
			// borderLabel138
			// 
			this.borderLabel138 = new System.Windows.Forms.Label();
			this.borderLabel138.Name = "borderLabel138";
			this.borderLabel138.AutoSize = false;
			this.borderLabel138.Text = "";
			this.borderLabel138.Location = new System.Drawing.Point(4915, 0);
			this.borderLabel138.Size = new System.Drawing.Size(2, 20);
			this.borderLabel138.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel138);
			// 
			// Browse_SAP_HPTableRow
			// 
			this.Controls.Add(this.EdittableSAP_HP_Nr_ewidencyjny);
			this.Controls.Add(this.EdittableSAP_HP_Nr_archiwalny);
			this.Controls.Add(this.EdittableSAP_HP_Nr_umowy);
			this.Controls.Add(this.EdittableSAP_HP_Typ_zmiany);
			this.Controls.Add(this.EdittableSAP_HP_Data_zmiany);
			this.Controls.Add(this.EdittableSAP_HP_Zaklad);
			this.Controls.Add(this.EdittableSAP_HP_Nazwa_zakladu);
			this.Controls.Add(this.EdittableSAP_HP_Pion);
			this.Controls.Add(this.EdittableSAP_HP_Nazwa_pionu);
			this.Controls.Add(this.EdittableSAP_HP_Komorka);
			this.Controls.Add(this.EdittableSAP_HP_Nazwa_komorki);
			this.Controls.Add(this.EdittableSAP_HP_Stanowisko_sluzbowe);
			this.Controls.Add(this.EdittableSAP_HP_Nazwa_stanowiska);
			this.Controls.Add(this.EdittableSAP_HP_A1);
			this.Controls.Add(this.EdittableSAP_HP_A2);
			this.Controls.Add(this.EdittableSAP_HP_A3);
			this.Controls.Add(this.EdittableSAP_HP_A4);
			this.Controls.Add(this.EdittableSAP_HP_A5);
			this.Controls.Add(this.EdittableSAP_HP_A5_1);
			this.Controls.Add(this.EdittableSAP_HP_A5_2);
			this.Controls.Add(this.EdittableSAP_HP_A5_3);
			this.Controls.Add(this.EdittableSAP_HP_A5_4);
			this.Controls.Add(this.EdittableSAP_HP_A5_5);
			this.Controls.Add(this.EdittableSAP_HP_K1);
			this.Controls.Add(this.EdittableSAP_HP_K2);
			this.Controls.Add(this.EdittableSAP_HP_K3);
			this.Controls.Add(this.EdittableSAP_HP_L1);
			this.Controls.Add(this.EdittableSAP_HP_L2);
			this.Controls.Add(this.EdittableSAP_HP_L3);
			this.Controls.Add(this.EdittableSAP_HP_L4);
			this.Controls.Add(this.EdittableSAP_HP_L5);
			this.Controls.Add(this.EdittableSAP_HP_D1);
			this.Controls.Add(this.EdittableSAP_HP_D2);
			this.Controls.Add(this.EdittableSAP_HP_D3);
			this.Controls.Add(this.EdittableSAP_HP_D4);
			this.Controls.Add(this.EdittableSAP_HP_D5);
			this.Controls.Add(this.EdittableSAP_HP_N1);
			this.Controls.Add(this.EdittableSAP_HP_N2);
			this.Controls.Add(this.EdittableSAP_HP_N3);
			this.Controls.Add(this.EdittableSAP_HP_N4);
			this.Controls.Add(this.EdittableSAP_HP_N5);
			this.Controls.Add(this.EdittableSAP_HP_A30_1);
			this.Controls.Add(this.EdittableSAP_HP_A30_2);
			this.Controls.Add(this.EdittableSAP_HP_A50);
			this.Controls.Add(this.EdittableSAP_HP_Operator);
			this.Controls.Add(this.EdittableSAP_HP_Data_zapisu);
			this.Size = new System.Drawing.Size(5024, 20);
			this.Enter += new System.EventHandler(this.Browse_SAP_HPTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
