namespace ZENRIVAN.iBrows_251_286
{
    public partial class Browse_K_DyspozycjaWyplatFSTableRow : System.Windows.Forms.UserControl
    {
        ///Wymagana metoda obs³ugi konstruktora - nie nale¿y modyfikowaæ
        ///zawartoœci tej metody w edytorze kodu.

        private void InitializeComponent()
        {
            EdittableK_DyspozycjaWyplatFS_LpZapisu = new KMPRuntime.UI.NumberEditor();
            EdittableK_DyspozycjaWyplatFS_Rok = new KMPRuntime.UI.NumberEditor();
            EdittableK_DyspozycjaWyplatFS_NrDyspozycji = new KMPRuntime.UI.NumberEditor();
            EdittableK_DyspozycjaWyplatFS_ZrodloDanychGrupa = new KMPRuntime.UI.TextEditor();
            EdittableK_DyspozycjaWyplatFS_NrEwid = new KMPRuntime.UI.NumberEditor();
            EdittableK_DyspozycjaWyplatFS_NrWniosku = new KMPRuntime.UI.TextEditor();
            EdittableK_DyspozycjaWyplatFS_KodSwiadczenia = new KMPRuntime.UI.TextEditor();
            EdittableK_DyspozycjaWyplatFS_ZD1_ProcPodatku = new KMPRuntime.UI.NumberEditor();
            EdittableK_DyspozycjaWyplatFS_ZD1_Skl_ProcPodatku = new KMPRuntime.UI.TextEditor();
            EdittableK_DyspozycjaWyplatFS_ZD1_KwotaBezPodatku = new KMPRuntime.UI.NumberEditor();
            EdittableK_DyspozycjaWyplatFS_ZD1_Skl_BezPodatku = new KMPRuntime.UI.TextEditor();
            EdittableK_DyspozycjaWyplatFS_ZD1_KwotaDoPod = new KMPRuntime.UI.NumberEditor();
            EdittableK_DyspozycjaWyplatFS_ZD1_Skl_DoPodatku = new KMPRuntime.UI.TextEditor();
            EdittableK_DyspozycjaWyplatFS_ZD1_KwotaPodatku = new KMPRuntime.UI.NumberEditor();
            EdittableK_DyspozycjaWyplatFS_ZD1_Skl_Podatek = new KMPRuntime.UI.TextEditor();
            EdittableK_DyspozycjaWyplatFS_ZD2_KwotaPracownika = new KMPRuntime.UI.NumberEditor();
            EdittableK_DyspozycjaWyplatFS_ZD2_Skl_KwotaPracownika = new KMPRuntime.UI.TextEditor();
            EdittableK_DyspozycjaWyplatFS_ZD2_KwotaZwrotu = new KMPRuntime.UI.NumberEditor();
            EdittableK_DyspozycjaWyplatFS_ZD2_Skl_KwotaZwrotu = new KMPRuntime.UI.TextEditor();
            EdittableK_DyspozycjaWyplatFS_ZD2_LpRaty = new KMPRuntime.UI.NumberEditor();
            EdittableK_DyspozycjaWyplatFS_RokObrach = new KMPRuntime.UI.NumberEditor();
            EdittableK_DyspozycjaWyplatFS_MiesiacObrach = new KMPRuntime.UI.NumberEditor();
            EdittableK_DyspozycjaWyplatFS_NrListy = new KMPRuntime.UI.NumberEditor();
            EdittableK_DyspozycjaWyplatFS_DataPrzychodu = new KMPRuntime.UI.TextEditor();
            EdittableK_DyspozycjaWyplatFS_Operator = new KMPRuntime.UI.TextEditor();
            EdittableK_DyspozycjaWyplatFS_A1 = new KMPRuntime.UI.TextEditor();
            EdittableK_DyspozycjaWyplatFS_A2 = new KMPRuntime.UI.TextEditor();
            EdittableK_DyspozycjaWyplatFS_A3 = new KMPRuntime.UI.TextEditor();
            EdittableK_DyspozycjaWyplatFS_A4 = new KMPRuntime.UI.TextEditor();
            EdittableK_DyspozycjaWyplatFS_A5 = new KMPRuntime.UI.TextEditor();
            EdittableK_DyspozycjaWyplatFS_A5_1 = new KMPRuntime.UI.TextEditor();
            EdittableK_DyspozycjaWyplatFS_A5_2 = new KMPRuntime.UI.TextEditor();
            EdittableK_DyspozycjaWyplatFS_A5_3 = new KMPRuntime.UI.TextEditor();
            EdittableK_DyspozycjaWyplatFS_A5_4 = new KMPRuntime.UI.TextEditor();
            EdittableK_DyspozycjaWyplatFS_A5_5 = new KMPRuntime.UI.TextEditor();
            EdittableK_DyspozycjaWyplatFS_K1 = new KMPRuntime.UI.TextEditor();
            EdittableK_DyspozycjaWyplatFS_K2 = new KMPRuntime.UI.TextEditor();
            EdittableK_DyspozycjaWyplatFS_K3 = new KMPRuntime.UI.TextEditor();
            EdittableK_DyspozycjaWyplatFS_L1 = new KMPRuntime.UI.TextEditor();
            EdittableK_DyspozycjaWyplatFS_L2 = new KMPRuntime.UI.TextEditor();
            EdittableK_DyspozycjaWyplatFS_L3 = new KMPRuntime.UI.TextEditor();
            EdittableK_DyspozycjaWyplatFS_L4 = new KMPRuntime.UI.TextEditor();
            EdittableK_DyspozycjaWyplatFS_L5 = new KMPRuntime.UI.TextEditor();
            EdittableK_DyspozycjaWyplatFS_D1 = new KMPRuntime.UI.TextEditor();
            EdittableK_DyspozycjaWyplatFS_D2 = new KMPRuntime.UI.TextEditor();
            EdittableK_DyspozycjaWyplatFS_D3 = new KMPRuntime.UI.TextEditor();
            EdittableK_DyspozycjaWyplatFS_D4 = new KMPRuntime.UI.TextEditor();
            EdittableK_DyspozycjaWyplatFS_D5 = new KMPRuntime.UI.TextEditor();
            EdittableK_DyspozycjaWyplatFS_N1 = new KMPRuntime.UI.NumberEditor();
            EdittableK_DyspozycjaWyplatFS_N2 = new KMPRuntime.UI.NumberEditor();
            EdittableK_DyspozycjaWyplatFS_N3 = new KMPRuntime.UI.NumberEditor();
            EdittableK_DyspozycjaWyplatFS_N4 = new KMPRuntime.UI.NumberEditor();
            EdittableK_DyspozycjaWyplatFS_N5 = new KMPRuntime.UI.NumberEditor();
            EdittableK_DyspozycjaWyplatFS_A30_1 = new KMPRuntime.UI.TextEditor();
            EdittableK_DyspozycjaWyplatFS_A30_2 = new KMPRuntime.UI.TextEditor();
            EdittableK_DyspozycjaWyplatFS_A50 = new KMPRuntime.UI.TextEditor();
            EdittableK_DyspozycjaWyplatFS_Oper = new KMPRuntime.UI.TextEditor();
            EdittableK_DyspozycjaWyplatFS_DataCzas = new KMPRuntime.UI.DateEditor();
            this.SuspendLayout();
            // 
            // EdittableK_DyspozycjaWyplatFS_LpZapisu
            // 
            EdittableK_DyspozycjaWyplatFS_LpZapisu.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableK_DyspozycjaWyplatFS_LpZapisu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableK_DyspozycjaWyplatFS_LpZapisu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableK_DyspozycjaWyplatFS_LpZapisu.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableK_DyspozycjaWyplatFS_LpZapisu.Location = new System.Drawing.Point(5, 3);
            EdittableK_DyspozycjaWyplatFS_LpZapisu.Maximum = new decimal(new int[] { 999999999, 0, 0, 0});
            EdittableK_DyspozycjaWyplatFS_LpZapisu.Minimum = new decimal(new int[] { 999999999, 0, 0, -2147483648});
            EdittableK_DyspozycjaWyplatFS_LpZapisu.Name = "EdittableK_DyspozycjaWyplatFS_LpZapisu";
            EdittableK_DyspozycjaWyplatFS_LpZapisu.ReadOnly = true;
            EdittableK_DyspozycjaWyplatFS_LpZapisu.Size = new System.Drawing.Size(71, 13);
            EdittableK_DyspozycjaWyplatFS_LpZapisu.TabIndex = 1;
            EdittableK_DyspozycjaWyplatFS_LpZapisu.TabStop = true;
            EdittableK_DyspozycjaWyplatFS_LpZapisu.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableK_DyspozycjaWyplatFS_LpZapisu.Enter += new System.EventHandler(EdittableK_DyspozycjaWyplatFS_LpZapisu_Enter);
            EdittableK_DyspozycjaWyplatFS_LpZapisu.Validated += new System.EventHandler(EdittableK_DyspozycjaWyplatFS_LpZapisu_Validated);
            // 
            // EdittableK_DyspozycjaWyplatFS_Rok
            // 
            EdittableK_DyspozycjaWyplatFS_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableK_DyspozycjaWyplatFS_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableK_DyspozycjaWyplatFS_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableK_DyspozycjaWyplatFS_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableK_DyspozycjaWyplatFS_Rok.HasPadding = true;
            EdittableK_DyspozycjaWyplatFS_Rok.Location = new System.Drawing.Point(86, 3);
            EdittableK_DyspozycjaWyplatFS_Rok.Maximum = new decimal(new int[] { 9999, 0, 0, 0});
            EdittableK_DyspozycjaWyplatFS_Rok.Minimum = new decimal(new int[] { 0, 0, 0, 0});
            EdittableK_DyspozycjaWyplatFS_Rok.Name = "EdittableK_DyspozycjaWyplatFS_Rok";
            EdittableK_DyspozycjaWyplatFS_Rok.ReadOnly = true;
            EdittableK_DyspozycjaWyplatFS_Rok.Size = new System.Drawing.Size(32, 13);
            EdittableK_DyspozycjaWyplatFS_Rok.TabIndex = 2;
            EdittableK_DyspozycjaWyplatFS_Rok.TabStop = true;
            EdittableK_DyspozycjaWyplatFS_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableK_DyspozycjaWyplatFS_Rok.Enter += new System.EventHandler(EdittableK_DyspozycjaWyplatFS_Rok_Enter);
            EdittableK_DyspozycjaWyplatFS_Rok.Validated += new System.EventHandler(EdittableK_DyspozycjaWyplatFS_Rok_Validated);
            // 
            // EdittableK_DyspozycjaWyplatFS_NrDyspozycji
            // 
            EdittableK_DyspozycjaWyplatFS_NrDyspozycji.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableK_DyspozycjaWyplatFS_NrDyspozycji.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableK_DyspozycjaWyplatFS_NrDyspozycji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableK_DyspozycjaWyplatFS_NrDyspozycji.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableK_DyspozycjaWyplatFS_NrDyspozycji.Location = new System.Drawing.Point(129, 3);
            EdittableK_DyspozycjaWyplatFS_NrDyspozycji.Maximum = new decimal(new int[] { 999999999, 0, 0, 0});
            EdittableK_DyspozycjaWyplatFS_NrDyspozycji.Minimum = new decimal(new int[] { 999999999, 0, 0, -2147483648});
            EdittableK_DyspozycjaWyplatFS_NrDyspozycji.Name = "EdittableK_DyspozycjaWyplatFS_NrDyspozycji";
            EdittableK_DyspozycjaWyplatFS_NrDyspozycji.ReadOnly = true;
            EdittableK_DyspozycjaWyplatFS_NrDyspozycji.Size = new System.Drawing.Size(71, 13);
            EdittableK_DyspozycjaWyplatFS_NrDyspozycji.TabIndex = 3;
            EdittableK_DyspozycjaWyplatFS_NrDyspozycji.TabStop = true;
            EdittableK_DyspozycjaWyplatFS_NrDyspozycji.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableK_DyspozycjaWyplatFS_NrDyspozycji.Enter += new System.EventHandler(EdittableK_DyspozycjaWyplatFS_NrDyspozycji_Enter);
            EdittableK_DyspozycjaWyplatFS_NrDyspozycji.Validated += new System.EventHandler(EdittableK_DyspozycjaWyplatFS_NrDyspozycji_Validated);
            // 
            // EdittableK_DyspozycjaWyplatFS_ZrodloDanychGrupa
            // 
            EdittableK_DyspozycjaWyplatFS_ZrodloDanychGrupa.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableK_DyspozycjaWyplatFS_ZrodloDanychGrupa.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableK_DyspozycjaWyplatFS_ZrodloDanychGrupa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableK_DyspozycjaWyplatFS_ZrodloDanychGrupa.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableK_DyspozycjaWyplatFS_ZrodloDanychGrupa.Location = new System.Drawing.Point(210, 3);
            EdittableK_DyspozycjaWyplatFS_ZrodloDanychGrupa.Mask = "XX";
            EdittableK_DyspozycjaWyplatFS_ZrodloDanychGrupa.Name = "EdittableK_DyspozycjaWyplatFS_ZrodloDanychGrupa";
            EdittableK_DyspozycjaWyplatFS_ZrodloDanychGrupa.ReadOnly = true;
            EdittableK_DyspozycjaWyplatFS_ZrodloDanychGrupa.Size = new System.Drawing.Size(19, 13);
            EdittableK_DyspozycjaWyplatFS_ZrodloDanychGrupa.TabIndex = 4;
            EdittableK_DyspozycjaWyplatFS_ZrodloDanychGrupa.TabStop = true;
            EdittableK_DyspozycjaWyplatFS_ZrodloDanychGrupa.Enter += new System.EventHandler(EdittableK_DyspozycjaWyplatFS_ZrodloDanychGrupa_Enter);
            EdittableK_DyspozycjaWyplatFS_ZrodloDanychGrupa.Validated += new System.EventHandler(EdittableK_DyspozycjaWyplatFS_ZrodloDanychGrupa_Validated);
            // 
            // EdittableK_DyspozycjaWyplatFS_NrEwid
            // 
            EdittableK_DyspozycjaWyplatFS_NrEwid.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableK_DyspozycjaWyplatFS_NrEwid.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableK_DyspozycjaWyplatFS_NrEwid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableK_DyspozycjaWyplatFS_NrEwid.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableK_DyspozycjaWyplatFS_NrEwid.HasPadding = true;
            EdittableK_DyspozycjaWyplatFS_NrEwid.Location = new System.Drawing.Point(321, 3);
            EdittableK_DyspozycjaWyplatFS_NrEwid.Maximum = new decimal(new int[] { 1410065407, 2, 0, 0});
            EdittableK_DyspozycjaWyplatFS_NrEwid.Minimum = new decimal(new int[] { 0, 0, 0, 0});
            EdittableK_DyspozycjaWyplatFS_NrEwid.Name = "EdittableK_DyspozycjaWyplatFS_NrEwid";
            EdittableK_DyspozycjaWyplatFS_NrEwid.ReadOnly = true;
            EdittableK_DyspozycjaWyplatFS_NrEwid.Size = new System.Drawing.Size(62, 13);
            EdittableK_DyspozycjaWyplatFS_NrEwid.TabIndex = 5;
            EdittableK_DyspozycjaWyplatFS_NrEwid.TabStop = true;
            EdittableK_DyspozycjaWyplatFS_NrEwid.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableK_DyspozycjaWyplatFS_NrEwid.Enter += new System.EventHandler(EdittableK_DyspozycjaWyplatFS_NrEwid_Enter);
            EdittableK_DyspozycjaWyplatFS_NrEwid.Validated += new System.EventHandler(EdittableK_DyspozycjaWyplatFS_NrEwid_Validated);
            // 
            // EdittableK_DyspozycjaWyplatFS_NrWniosku
            // 
            EdittableK_DyspozycjaWyplatFS_NrWniosku.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableK_DyspozycjaWyplatFS_NrWniosku.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableK_DyspozycjaWyplatFS_NrWniosku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableK_DyspozycjaWyplatFS_NrWniosku.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableK_DyspozycjaWyplatFS_NrWniosku.Location = new System.Drawing.Point(385, 3);
            EdittableK_DyspozycjaWyplatFS_NrWniosku.Mask = "XXXXXXXXXXXXXXX";
            EdittableK_DyspozycjaWyplatFS_NrWniosku.Name = "EdittableK_DyspozycjaWyplatFS_NrWniosku";
            EdittableK_DyspozycjaWyplatFS_NrWniosku.ReadOnly = true;
            EdittableK_DyspozycjaWyplatFS_NrWniosku.Size = new System.Drawing.Size(110, 13);
            EdittableK_DyspozycjaWyplatFS_NrWniosku.TabIndex = 6;
            EdittableK_DyspozycjaWyplatFS_NrWniosku.TabStop = true;
            EdittableK_DyspozycjaWyplatFS_NrWniosku.Enter += new System.EventHandler(EdittableK_DyspozycjaWyplatFS_NrWniosku_Enter);
            EdittableK_DyspozycjaWyplatFS_NrWniosku.Validated += new System.EventHandler(EdittableK_DyspozycjaWyplatFS_NrWniosku_Validated);
            // 
            // EdittableK_DyspozycjaWyplatFS_KodSwiadczenia
            // 
            EdittableK_DyspozycjaWyplatFS_KodSwiadczenia.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableK_DyspozycjaWyplatFS_KodSwiadczenia.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableK_DyspozycjaWyplatFS_KodSwiadczenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableK_DyspozycjaWyplatFS_KodSwiadczenia.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableK_DyspozycjaWyplatFS_KodSwiadczenia.Location = new System.Drawing.Point(505, 3);
            EdittableK_DyspozycjaWyplatFS_KodSwiadczenia.Mask = "UUUUUUU";
            EdittableK_DyspozycjaWyplatFS_KodSwiadczenia.Name = "EdittableK_DyspozycjaWyplatFS_KodSwiadczenia";
            EdittableK_DyspozycjaWyplatFS_KodSwiadczenia.ReadOnly = true;
            EdittableK_DyspozycjaWyplatFS_KodSwiadczenia.Size = new System.Drawing.Size(61, 13);
            EdittableK_DyspozycjaWyplatFS_KodSwiadczenia.TabIndex = 7;
            EdittableK_DyspozycjaWyplatFS_KodSwiadczenia.TabStop = true;
            EdittableK_DyspozycjaWyplatFS_KodSwiadczenia.Enter += new System.EventHandler(EdittableK_DyspozycjaWyplatFS_KodSwiadczenia_Enter);
            EdittableK_DyspozycjaWyplatFS_KodSwiadczenia.Validated += new System.EventHandler(EdittableK_DyspozycjaWyplatFS_KodSwiadczenia_Validated);
            // 
            // EdittableK_DyspozycjaWyplatFS_ZD1_ProcPodatku
            // 
            EdittableK_DyspozycjaWyplatFS_ZD1_ProcPodatku.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableK_DyspozycjaWyplatFS_ZD1_ProcPodatku.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableK_DyspozycjaWyplatFS_ZD1_ProcPodatku.DecimalPlaces = 2;
            EdittableK_DyspozycjaWyplatFS_ZD1_ProcPodatku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableK_DyspozycjaWyplatFS_ZD1_ProcPodatku.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableK_DyspozycjaWyplatFS_ZD1_ProcPodatku.Location = new System.Drawing.Point(599, 3);
            EdittableK_DyspozycjaWyplatFS_ZD1_ProcPodatku.Maximum = new decimal(new int[] { 99999, 0, 0, 131072});
            EdittableK_DyspozycjaWyplatFS_ZD1_ProcPodatku.Minimum = new decimal(new int[] { 99999, 0, 0, -2147352576});
            EdittableK_DyspozycjaWyplatFS_ZD1_ProcPodatku.Name = "EdittableK_DyspozycjaWyplatFS_ZD1_ProcPodatku";
            EdittableK_DyspozycjaWyplatFS_ZD1_ProcPodatku.ReadOnly = true;
            EdittableK_DyspozycjaWyplatFS_ZD1_ProcPodatku.Size = new System.Drawing.Size(46, 13);
            EdittableK_DyspozycjaWyplatFS_ZD1_ProcPodatku.TabIndex = 8;
            EdittableK_DyspozycjaWyplatFS_ZD1_ProcPodatku.TabStop = true;
            EdittableK_DyspozycjaWyplatFS_ZD1_ProcPodatku.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableK_DyspozycjaWyplatFS_ZD1_ProcPodatku.Enter += new System.EventHandler(EdittableK_DyspozycjaWyplatFS_ZD1_ProcPodatku_Enter);
            EdittableK_DyspozycjaWyplatFS_ZD1_ProcPodatku.Validated += new System.EventHandler(EdittableK_DyspozycjaWyplatFS_ZD1_ProcPodatku_Validated);
            // 
            // EdittableK_DyspozycjaWyplatFS_ZD1_Skl_ProcPodatku
            // 
            EdittableK_DyspozycjaWyplatFS_ZD1_Skl_ProcPodatku.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableK_DyspozycjaWyplatFS_ZD1_Skl_ProcPodatku.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableK_DyspozycjaWyplatFS_ZD1_Skl_ProcPodatku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableK_DyspozycjaWyplatFS_ZD1_Skl_ProcPodatku.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableK_DyspozycjaWyplatFS_ZD1_Skl_ProcPodatku.Location = new System.Drawing.Point(702, 3);
            EdittableK_DyspozycjaWyplatFS_ZD1_Skl_ProcPodatku.Mask = "XXXXXXXX";
            EdittableK_DyspozycjaWyplatFS_ZD1_Skl_ProcPodatku.Name = "EdittableK_DyspozycjaWyplatFS_ZD1_Skl_ProcPodatku";
            EdittableK_DyspozycjaWyplatFS_ZD1_Skl_ProcPodatku.ReadOnly = true;
            EdittableK_DyspozycjaWyplatFS_ZD1_Skl_ProcPodatku.Size = new System.Drawing.Size(61, 13);
            EdittableK_DyspozycjaWyplatFS_ZD1_Skl_ProcPodatku.TabIndex = 9;
            EdittableK_DyspozycjaWyplatFS_ZD1_Skl_ProcPodatku.TabStop = true;
            EdittableK_DyspozycjaWyplatFS_ZD1_Skl_ProcPodatku.Enter += new System.EventHandler(EdittableK_DyspozycjaWyplatFS_ZD1_Skl_ProcPodatku_Enter);
            EdittableK_DyspozycjaWyplatFS_ZD1_Skl_ProcPodatku.Validated += new System.EventHandler(EdittableK_DyspozycjaWyplatFS_ZD1_Skl_ProcPodatku_Validated);
            // 
            // EdittableK_DyspozycjaWyplatFS_ZD1_KwotaBezPodatku
            // 
            EdittableK_DyspozycjaWyplatFS_ZD1_KwotaBezPodatku.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableK_DyspozycjaWyplatFS_ZD1_KwotaBezPodatku.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableK_DyspozycjaWyplatFS_ZD1_KwotaBezPodatku.DecimalPlaces = 2;
            EdittableK_DyspozycjaWyplatFS_ZD1_KwotaBezPodatku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableK_DyspozycjaWyplatFS_ZD1_KwotaBezPodatku.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableK_DyspozycjaWyplatFS_ZD1_KwotaBezPodatku.Location = new System.Drawing.Point(828, 3);
            EdittableK_DyspozycjaWyplatFS_ZD1_KwotaBezPodatku.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072});
            EdittableK_DyspozycjaWyplatFS_ZD1_KwotaBezPodatku.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576});
            EdittableK_DyspozycjaWyplatFS_ZD1_KwotaBezPodatku.Name = "EdittableK_DyspozycjaWyplatFS_ZD1_KwotaBezPodatku";
            EdittableK_DyspozycjaWyplatFS_ZD1_KwotaBezPodatku.ReadOnly = true;
            EdittableK_DyspozycjaWyplatFS_ZD1_KwotaBezPodatku.Size = new System.Drawing.Size(109, 13);
            EdittableK_DyspozycjaWyplatFS_ZD1_KwotaBezPodatku.TabIndex = 10;
            EdittableK_DyspozycjaWyplatFS_ZD1_KwotaBezPodatku.TabStop = true;
            EdittableK_DyspozycjaWyplatFS_ZD1_KwotaBezPodatku.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableK_DyspozycjaWyplatFS_ZD1_KwotaBezPodatku.Enter += new System.EventHandler(EdittableK_DyspozycjaWyplatFS_ZD1_KwotaBezPodatku_Enter);
            EdittableK_DyspozycjaWyplatFS_ZD1_KwotaBezPodatku.Validated += new System.EventHandler(EdittableK_DyspozycjaWyplatFS_ZD1_KwotaBezPodatku_Validated);
            // 
            // EdittableK_DyspozycjaWyplatFS_ZD1_Skl_BezPodatku
            // 
            EdittableK_DyspozycjaWyplatFS_ZD1_Skl_BezPodatku.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableK_DyspozycjaWyplatFS_ZD1_Skl_BezPodatku.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableK_DyspozycjaWyplatFS_ZD1_Skl_BezPodatku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableK_DyspozycjaWyplatFS_ZD1_Skl_BezPodatku.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableK_DyspozycjaWyplatFS_ZD1_Skl_BezPodatku.Location = new System.Drawing.Point(958, 3);
            EdittableK_DyspozycjaWyplatFS_ZD1_Skl_BezPodatku.Mask = "XXXXXXXX";
            EdittableK_DyspozycjaWyplatFS_ZD1_Skl_BezPodatku.Name = "EdittableK_DyspozycjaWyplatFS_ZD1_Skl_BezPodatku";
            EdittableK_DyspozycjaWyplatFS_ZD1_Skl_BezPodatku.ReadOnly = true;
            EdittableK_DyspozycjaWyplatFS_ZD1_Skl_BezPodatku.Size = new System.Drawing.Size(61, 13);
            EdittableK_DyspozycjaWyplatFS_ZD1_Skl_BezPodatku.TabIndex = 11;
            EdittableK_DyspozycjaWyplatFS_ZD1_Skl_BezPodatku.TabStop = true;
            EdittableK_DyspozycjaWyplatFS_ZD1_Skl_BezPodatku.Enter += new System.EventHandler(EdittableK_DyspozycjaWyplatFS_ZD1_Skl_BezPodatku_Enter);
            EdittableK_DyspozycjaWyplatFS_ZD1_Skl_BezPodatku.Validated += new System.EventHandler(EdittableK_DyspozycjaWyplatFS_ZD1_Skl_BezPodatku_Validated);
            // 
            // EdittableK_DyspozycjaWyplatFS_ZD1_KwotaDoPod
            // 
            EdittableK_DyspozycjaWyplatFS_ZD1_KwotaDoPod.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableK_DyspozycjaWyplatFS_ZD1_KwotaDoPod.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableK_DyspozycjaWyplatFS_ZD1_KwotaDoPod.DecimalPlaces = 2;
            EdittableK_DyspozycjaWyplatFS_ZD1_KwotaDoPod.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableK_DyspozycjaWyplatFS_ZD1_KwotaDoPod.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableK_DyspozycjaWyplatFS_ZD1_KwotaDoPod.Location = new System.Drawing.Point(1079, 3);
            EdittableK_DyspozycjaWyplatFS_ZD1_KwotaDoPod.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072});
            EdittableK_DyspozycjaWyplatFS_ZD1_KwotaDoPod.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576});
            EdittableK_DyspozycjaWyplatFS_ZD1_KwotaDoPod.Name = "EdittableK_DyspozycjaWyplatFS_ZD1_KwotaDoPod";
            EdittableK_DyspozycjaWyplatFS_ZD1_KwotaDoPod.ReadOnly = true;
            EdittableK_DyspozycjaWyplatFS_ZD1_KwotaDoPod.Size = new System.Drawing.Size(109, 13);
            EdittableK_DyspozycjaWyplatFS_ZD1_KwotaDoPod.TabIndex = 12;
            EdittableK_DyspozycjaWyplatFS_ZD1_KwotaDoPod.TabStop = true;
            EdittableK_DyspozycjaWyplatFS_ZD1_KwotaDoPod.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableK_DyspozycjaWyplatFS_ZD1_KwotaDoPod.Enter += new System.EventHandler(EdittableK_DyspozycjaWyplatFS_ZD1_KwotaDoPod_Enter);
            EdittableK_DyspozycjaWyplatFS_ZD1_KwotaDoPod.Validated += new System.EventHandler(EdittableK_DyspozycjaWyplatFS_ZD1_KwotaDoPod_Validated);
            // 
            // EdittableK_DyspozycjaWyplatFS_ZD1_Skl_DoPodatku
            // 
            EdittableK_DyspozycjaWyplatFS_ZD1_Skl_DoPodatku.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableK_DyspozycjaWyplatFS_ZD1_Skl_DoPodatku.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableK_DyspozycjaWyplatFS_ZD1_Skl_DoPodatku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableK_DyspozycjaWyplatFS_ZD1_Skl_DoPodatku.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableK_DyspozycjaWyplatFS_ZD1_Skl_DoPodatku.Location = new System.Drawing.Point(1198, 3);
            EdittableK_DyspozycjaWyplatFS_ZD1_Skl_DoPodatku.Mask = "XXXXXXXX";
            EdittableK_DyspozycjaWyplatFS_ZD1_Skl_DoPodatku.Name = "EdittableK_DyspozycjaWyplatFS_ZD1_Skl_DoPodatku";
            EdittableK_DyspozycjaWyplatFS_ZD1_Skl_DoPodatku.ReadOnly = true;
            EdittableK_DyspozycjaWyplatFS_ZD1_Skl_DoPodatku.Size = new System.Drawing.Size(61, 13);
            EdittableK_DyspozycjaWyplatFS_ZD1_Skl_DoPodatku.TabIndex = 13;
            EdittableK_DyspozycjaWyplatFS_ZD1_Skl_DoPodatku.TabStop = true;
            EdittableK_DyspozycjaWyplatFS_ZD1_Skl_DoPodatku.Enter += new System.EventHandler(EdittableK_DyspozycjaWyplatFS_ZD1_Skl_DoPodatku_Enter);
            EdittableK_DyspozycjaWyplatFS_ZD1_Skl_DoPodatku.Validated += new System.EventHandler(EdittableK_DyspozycjaWyplatFS_ZD1_Skl_DoPodatku_Validated);
            // 
            // EdittableK_DyspozycjaWyplatFS_ZD1_KwotaPodatku
            // 
            EdittableK_DyspozycjaWyplatFS_ZD1_KwotaPodatku.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableK_DyspozycjaWyplatFS_ZD1_KwotaPodatku.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableK_DyspozycjaWyplatFS_ZD1_KwotaPodatku.DecimalPlaces = 2;
            EdittableK_DyspozycjaWyplatFS_ZD1_KwotaPodatku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableK_DyspozycjaWyplatFS_ZD1_KwotaPodatku.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableK_DyspozycjaWyplatFS_ZD1_KwotaPodatku.Location = new System.Drawing.Point(1315, 3);
            EdittableK_DyspozycjaWyplatFS_ZD1_KwotaPodatku.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072});
            EdittableK_DyspozycjaWyplatFS_ZD1_KwotaPodatku.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576});
            EdittableK_DyspozycjaWyplatFS_ZD1_KwotaPodatku.Name = "EdittableK_DyspozycjaWyplatFS_ZD1_KwotaPodatku";
            EdittableK_DyspozycjaWyplatFS_ZD1_KwotaPodatku.ReadOnly = true;
            EdittableK_DyspozycjaWyplatFS_ZD1_KwotaPodatku.Size = new System.Drawing.Size(109, 13);
            EdittableK_DyspozycjaWyplatFS_ZD1_KwotaPodatku.TabIndex = 14;
            EdittableK_DyspozycjaWyplatFS_ZD1_KwotaPodatku.TabStop = true;
            EdittableK_DyspozycjaWyplatFS_ZD1_KwotaPodatku.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableK_DyspozycjaWyplatFS_ZD1_KwotaPodatku.Enter += new System.EventHandler(EdittableK_DyspozycjaWyplatFS_ZD1_KwotaPodatku_Enter);
            EdittableK_DyspozycjaWyplatFS_ZD1_KwotaPodatku.Validated += new System.EventHandler(EdittableK_DyspozycjaWyplatFS_ZD1_KwotaPodatku_Validated);
            // 
            // EdittableK_DyspozycjaWyplatFS_ZD1_Skl_Podatek
            // 
            EdittableK_DyspozycjaWyplatFS_ZD1_Skl_Podatek.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableK_DyspozycjaWyplatFS_ZD1_Skl_Podatek.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableK_DyspozycjaWyplatFS_ZD1_Skl_Podatek.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableK_DyspozycjaWyplatFS_ZD1_Skl_Podatek.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableK_DyspozycjaWyplatFS_ZD1_Skl_Podatek.Location = new System.Drawing.Point(1434, 3);
            EdittableK_DyspozycjaWyplatFS_ZD1_Skl_Podatek.Mask = "XXXXXXXX";
            EdittableK_DyspozycjaWyplatFS_ZD1_Skl_Podatek.Name = "EdittableK_DyspozycjaWyplatFS_ZD1_Skl_Podatek";
            EdittableK_DyspozycjaWyplatFS_ZD1_Skl_Podatek.ReadOnly = true;
            EdittableK_DyspozycjaWyplatFS_ZD1_Skl_Podatek.Size = new System.Drawing.Size(61, 13);
            EdittableK_DyspozycjaWyplatFS_ZD1_Skl_Podatek.TabIndex = 15;
            EdittableK_DyspozycjaWyplatFS_ZD1_Skl_Podatek.TabStop = true;
            EdittableK_DyspozycjaWyplatFS_ZD1_Skl_Podatek.Enter += new System.EventHandler(EdittableK_DyspozycjaWyplatFS_ZD1_Skl_Podatek_Enter);
            EdittableK_DyspozycjaWyplatFS_ZD1_Skl_Podatek.Validated += new System.EventHandler(EdittableK_DyspozycjaWyplatFS_ZD1_Skl_Podatek_Validated);
            // 
            // EdittableK_DyspozycjaWyplatFS_ZD2_KwotaPracownika
            // 
            EdittableK_DyspozycjaWyplatFS_ZD2_KwotaPracownika.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableK_DyspozycjaWyplatFS_ZD2_KwotaPracownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableK_DyspozycjaWyplatFS_ZD2_KwotaPracownika.DecimalPlaces = 2;
            EdittableK_DyspozycjaWyplatFS_ZD2_KwotaPracownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableK_DyspozycjaWyplatFS_ZD2_KwotaPracownika.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableK_DyspozycjaWyplatFS_ZD2_KwotaPracownika.Location = new System.Drawing.Point(1536, 3);
            EdittableK_DyspozycjaWyplatFS_ZD2_KwotaPracownika.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072});
            EdittableK_DyspozycjaWyplatFS_ZD2_KwotaPracownika.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576});
            EdittableK_DyspozycjaWyplatFS_ZD2_KwotaPracownika.Name = "EdittableK_DyspozycjaWyplatFS_ZD2_KwotaPracownika";
            EdittableK_DyspozycjaWyplatFS_ZD2_KwotaPracownika.ReadOnly = true;
            EdittableK_DyspozycjaWyplatFS_ZD2_KwotaPracownika.Size = new System.Drawing.Size(109, 13);
            EdittableK_DyspozycjaWyplatFS_ZD2_KwotaPracownika.TabIndex = 16;
            EdittableK_DyspozycjaWyplatFS_ZD2_KwotaPracownika.TabStop = true;
            EdittableK_DyspozycjaWyplatFS_ZD2_KwotaPracownika.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableK_DyspozycjaWyplatFS_ZD2_KwotaPracownika.Enter += new System.EventHandler(EdittableK_DyspozycjaWyplatFS_ZD2_KwotaPracownika_Enter);
            EdittableK_DyspozycjaWyplatFS_ZD2_KwotaPracownika.Validated += new System.EventHandler(EdittableK_DyspozycjaWyplatFS_ZD2_KwotaPracownika_Validated);
            // 
            // EdittableK_DyspozycjaWyplatFS_ZD2_Skl_KwotaPracownika
            // 
            EdittableK_DyspozycjaWyplatFS_ZD2_Skl_KwotaPracownika.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableK_DyspozycjaWyplatFS_ZD2_Skl_KwotaPracownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableK_DyspozycjaWyplatFS_ZD2_Skl_KwotaPracownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableK_DyspozycjaWyplatFS_ZD2_Skl_KwotaPracownika.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableK_DyspozycjaWyplatFS_ZD2_Skl_KwotaPracownika.Location = new System.Drawing.Point(1664, 3);
            EdittableK_DyspozycjaWyplatFS_ZD2_Skl_KwotaPracownika.Mask = "XXXXXXXX";
            EdittableK_DyspozycjaWyplatFS_ZD2_Skl_KwotaPracownika.Name = "EdittableK_DyspozycjaWyplatFS_ZD2_Skl_KwotaPracownika";
            EdittableK_DyspozycjaWyplatFS_ZD2_Skl_KwotaPracownika.ReadOnly = true;
            EdittableK_DyspozycjaWyplatFS_ZD2_Skl_KwotaPracownika.Size = new System.Drawing.Size(61, 13);
            EdittableK_DyspozycjaWyplatFS_ZD2_Skl_KwotaPracownika.TabIndex = 17;
            EdittableK_DyspozycjaWyplatFS_ZD2_Skl_KwotaPracownika.TabStop = true;
            EdittableK_DyspozycjaWyplatFS_ZD2_Skl_KwotaPracownika.Enter += new System.EventHandler(EdittableK_DyspozycjaWyplatFS_ZD2_Skl_KwotaPracownika_Enter);
            EdittableK_DyspozycjaWyplatFS_ZD2_Skl_KwotaPracownika.Validated += new System.EventHandler(EdittableK_DyspozycjaWyplatFS_ZD2_Skl_KwotaPracownika_Validated);
            // 
            // EdittableK_DyspozycjaWyplatFS_ZD2_KwotaZwrotu
            // 
            EdittableK_DyspozycjaWyplatFS_ZD2_KwotaZwrotu.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableK_DyspozycjaWyplatFS_ZD2_KwotaZwrotu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableK_DyspozycjaWyplatFS_ZD2_KwotaZwrotu.DecimalPlaces = 2;
            EdittableK_DyspozycjaWyplatFS_ZD2_KwotaZwrotu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableK_DyspozycjaWyplatFS_ZD2_KwotaZwrotu.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableK_DyspozycjaWyplatFS_ZD2_KwotaZwrotu.Location = new System.Drawing.Point(1812, 3);
            EdittableK_DyspozycjaWyplatFS_ZD2_KwotaZwrotu.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072});
            EdittableK_DyspozycjaWyplatFS_ZD2_KwotaZwrotu.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576});
            EdittableK_DyspozycjaWyplatFS_ZD2_KwotaZwrotu.Name = "EdittableK_DyspozycjaWyplatFS_ZD2_KwotaZwrotu";
            EdittableK_DyspozycjaWyplatFS_ZD2_KwotaZwrotu.ReadOnly = true;
            EdittableK_DyspozycjaWyplatFS_ZD2_KwotaZwrotu.Size = new System.Drawing.Size(109, 13);
            EdittableK_DyspozycjaWyplatFS_ZD2_KwotaZwrotu.TabIndex = 18;
            EdittableK_DyspozycjaWyplatFS_ZD2_KwotaZwrotu.TabStop = true;
            EdittableK_DyspozycjaWyplatFS_ZD2_KwotaZwrotu.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableK_DyspozycjaWyplatFS_ZD2_KwotaZwrotu.Enter += new System.EventHandler(EdittableK_DyspozycjaWyplatFS_ZD2_KwotaZwrotu_Enter);
            EdittableK_DyspozycjaWyplatFS_ZD2_KwotaZwrotu.Validated += new System.EventHandler(EdittableK_DyspozycjaWyplatFS_ZD2_KwotaZwrotu_Validated);
            // 
            // EdittableK_DyspozycjaWyplatFS_ZD2_Skl_KwotaZwrotu
            // 
            EdittableK_DyspozycjaWyplatFS_ZD2_Skl_KwotaZwrotu.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableK_DyspozycjaWyplatFS_ZD2_Skl_KwotaZwrotu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableK_DyspozycjaWyplatFS_ZD2_Skl_KwotaZwrotu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableK_DyspozycjaWyplatFS_ZD2_Skl_KwotaZwrotu.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableK_DyspozycjaWyplatFS_ZD2_Skl_KwotaZwrotu.Location = new System.Drawing.Point(1931, 3);
            EdittableK_DyspozycjaWyplatFS_ZD2_Skl_KwotaZwrotu.Mask = "XXXXXXXX";
            EdittableK_DyspozycjaWyplatFS_ZD2_Skl_KwotaZwrotu.Name = "EdittableK_DyspozycjaWyplatFS_ZD2_Skl_KwotaZwrotu";
            EdittableK_DyspozycjaWyplatFS_ZD2_Skl_KwotaZwrotu.ReadOnly = true;
            EdittableK_DyspozycjaWyplatFS_ZD2_Skl_KwotaZwrotu.Size = new System.Drawing.Size(61, 13);
            EdittableK_DyspozycjaWyplatFS_ZD2_Skl_KwotaZwrotu.TabIndex = 19;
            EdittableK_DyspozycjaWyplatFS_ZD2_Skl_KwotaZwrotu.TabStop = true;
            EdittableK_DyspozycjaWyplatFS_ZD2_Skl_KwotaZwrotu.Enter += new System.EventHandler(EdittableK_DyspozycjaWyplatFS_ZD2_Skl_KwotaZwrotu_Enter);
            EdittableK_DyspozycjaWyplatFS_ZD2_Skl_KwotaZwrotu.Validated += new System.EventHandler(EdittableK_DyspozycjaWyplatFS_ZD2_Skl_KwotaZwrotu_Validated);
            // 
            // EdittableK_DyspozycjaWyplatFS_ZD2_LpRaty
            // 
            EdittableK_DyspozycjaWyplatFS_ZD2_LpRaty.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableK_DyspozycjaWyplatFS_ZD2_LpRaty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableK_DyspozycjaWyplatFS_ZD2_LpRaty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableK_DyspozycjaWyplatFS_ZD2_LpRaty.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableK_DyspozycjaWyplatFS_ZD2_LpRaty.Location = new System.Drawing.Point(2058, 3);
            EdittableK_DyspozycjaWyplatFS_ZD2_LpRaty.Maximum = new decimal(new int[] { 999999999, 0, 0, 0});
            EdittableK_DyspozycjaWyplatFS_ZD2_LpRaty.Minimum = new decimal(new int[] { 999999999, 0, 0, -2147483648});
            EdittableK_DyspozycjaWyplatFS_ZD2_LpRaty.Name = "EdittableK_DyspozycjaWyplatFS_ZD2_LpRaty";
            EdittableK_DyspozycjaWyplatFS_ZD2_LpRaty.ReadOnly = true;
            EdittableK_DyspozycjaWyplatFS_ZD2_LpRaty.Size = new System.Drawing.Size(71, 13);
            EdittableK_DyspozycjaWyplatFS_ZD2_LpRaty.TabIndex = 20;
            EdittableK_DyspozycjaWyplatFS_ZD2_LpRaty.TabStop = true;
            EdittableK_DyspozycjaWyplatFS_ZD2_LpRaty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableK_DyspozycjaWyplatFS_ZD2_LpRaty.Enter += new System.EventHandler(EdittableK_DyspozycjaWyplatFS_ZD2_LpRaty_Enter);
            EdittableK_DyspozycjaWyplatFS_ZD2_LpRaty.Validated += new System.EventHandler(EdittableK_DyspozycjaWyplatFS_ZD2_LpRaty_Validated);
            // 
            // EdittableK_DyspozycjaWyplatFS_RokObrach
            // 
            EdittableK_DyspozycjaWyplatFS_RokObrach.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableK_DyspozycjaWyplatFS_RokObrach.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableK_DyspozycjaWyplatFS_RokObrach.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableK_DyspozycjaWyplatFS_RokObrach.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableK_DyspozycjaWyplatFS_RokObrach.Location = new System.Drawing.Point(2139, 3);
            EdittableK_DyspozycjaWyplatFS_RokObrach.Maximum = new decimal(new int[] { 999999999, 0, 0, 0});
            EdittableK_DyspozycjaWyplatFS_RokObrach.Minimum = new decimal(new int[] { 999999999, 0, 0, -2147483648});
            EdittableK_DyspozycjaWyplatFS_RokObrach.Name = "EdittableK_DyspozycjaWyplatFS_RokObrach";
            EdittableK_DyspozycjaWyplatFS_RokObrach.ReadOnly = true;
            EdittableK_DyspozycjaWyplatFS_RokObrach.Size = new System.Drawing.Size(71, 13);
            EdittableK_DyspozycjaWyplatFS_RokObrach.TabIndex = 21;
            EdittableK_DyspozycjaWyplatFS_RokObrach.TabStop = true;
            EdittableK_DyspozycjaWyplatFS_RokObrach.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableK_DyspozycjaWyplatFS_RokObrach.Enter += new System.EventHandler(EdittableK_DyspozycjaWyplatFS_RokObrach_Enter);
            EdittableK_DyspozycjaWyplatFS_RokObrach.Validated += new System.EventHandler(EdittableK_DyspozycjaWyplatFS_RokObrach_Validated);
            // 
            // EdittableK_DyspozycjaWyplatFS_MiesiacObrach
            // 
            EdittableK_DyspozycjaWyplatFS_MiesiacObrach.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableK_DyspozycjaWyplatFS_MiesiacObrach.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableK_DyspozycjaWyplatFS_MiesiacObrach.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableK_DyspozycjaWyplatFS_MiesiacObrach.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableK_DyspozycjaWyplatFS_MiesiacObrach.Location = new System.Drawing.Point(2220, 3);
            EdittableK_DyspozycjaWyplatFS_MiesiacObrach.Maximum = new decimal(new int[] { 999999999, 0, 0, 0});
            EdittableK_DyspozycjaWyplatFS_MiesiacObrach.Minimum = new decimal(new int[] { 999999999, 0, 0, -2147483648});
            EdittableK_DyspozycjaWyplatFS_MiesiacObrach.Name = "EdittableK_DyspozycjaWyplatFS_MiesiacObrach";
            EdittableK_DyspozycjaWyplatFS_MiesiacObrach.ReadOnly = true;
            EdittableK_DyspozycjaWyplatFS_MiesiacObrach.Size = new System.Drawing.Size(71, 13);
            EdittableK_DyspozycjaWyplatFS_MiesiacObrach.TabIndex = 22;
            EdittableK_DyspozycjaWyplatFS_MiesiacObrach.TabStop = true;
            EdittableK_DyspozycjaWyplatFS_MiesiacObrach.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableK_DyspozycjaWyplatFS_MiesiacObrach.Enter += new System.EventHandler(EdittableK_DyspozycjaWyplatFS_MiesiacObrach_Enter);
            EdittableK_DyspozycjaWyplatFS_MiesiacObrach.Validated += new System.EventHandler(EdittableK_DyspozycjaWyplatFS_MiesiacObrach_Validated);
            // 
            // EdittableK_DyspozycjaWyplatFS_NrListy
            // 
            EdittableK_DyspozycjaWyplatFS_NrListy.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableK_DyspozycjaWyplatFS_NrListy.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableK_DyspozycjaWyplatFS_NrListy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableK_DyspozycjaWyplatFS_NrListy.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableK_DyspozycjaWyplatFS_NrListy.Location = new System.Drawing.Point(2306, 3);
            EdittableK_DyspozycjaWyplatFS_NrListy.Maximum = new decimal(new int[] { 999999999, 0, 0, 0});
            EdittableK_DyspozycjaWyplatFS_NrListy.Minimum = new decimal(new int[] { 999999999, 0, 0, -2147483648});
            EdittableK_DyspozycjaWyplatFS_NrListy.Name = "EdittableK_DyspozycjaWyplatFS_NrListy";
            EdittableK_DyspozycjaWyplatFS_NrListy.ReadOnly = true;
            EdittableK_DyspozycjaWyplatFS_NrListy.Size = new System.Drawing.Size(71, 13);
            EdittableK_DyspozycjaWyplatFS_NrListy.TabIndex = 23;
            EdittableK_DyspozycjaWyplatFS_NrListy.TabStop = true;
            EdittableK_DyspozycjaWyplatFS_NrListy.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableK_DyspozycjaWyplatFS_NrListy.Enter += new System.EventHandler(EdittableK_DyspozycjaWyplatFS_NrListy_Enter);
            EdittableK_DyspozycjaWyplatFS_NrListy.Validated += new System.EventHandler(EdittableK_DyspozycjaWyplatFS_NrListy_Validated);
            // 
            // EdittableK_DyspozycjaWyplatFS_DataPrzychodu
            // 
            EdittableK_DyspozycjaWyplatFS_DataPrzychodu.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableK_DyspozycjaWyplatFS_DataPrzychodu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableK_DyspozycjaWyplatFS_DataPrzychodu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableK_DyspozycjaWyplatFS_DataPrzychodu.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableK_DyspozycjaWyplatFS_DataPrzychodu.Location = new System.Drawing.Point(2388, 3);
            EdittableK_DyspozycjaWyplatFS_DataPrzychodu.Mask = "####/##/##";
            EdittableK_DyspozycjaWyplatFS_DataPrzychodu.Name = "EdittableK_DyspozycjaWyplatFS_DataPrzychodu";
            EdittableK_DyspozycjaWyplatFS_DataPrzychodu.ReadOnly = true;
            EdittableK_DyspozycjaWyplatFS_DataPrzychodu.Size = new System.Drawing.Size(71, 13);
            EdittableK_DyspozycjaWyplatFS_DataPrzychodu.TabIndex = 24;
            EdittableK_DyspozycjaWyplatFS_DataPrzychodu.TabStop = true;
            EdittableK_DyspozycjaWyplatFS_DataPrzychodu.Enter += new System.EventHandler(EdittableK_DyspozycjaWyplatFS_DataPrzychodu_Enter);
            EdittableK_DyspozycjaWyplatFS_DataPrzychodu.Validated += new System.EventHandler(EdittableK_DyspozycjaWyplatFS_DataPrzychodu_Validated);
            // 
            // EdittableK_DyspozycjaWyplatFS_Operator
            // 
            EdittableK_DyspozycjaWyplatFS_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableK_DyspozycjaWyplatFS_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableK_DyspozycjaWyplatFS_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableK_DyspozycjaWyplatFS_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableK_DyspozycjaWyplatFS_Operator.Location = new System.Drawing.Point(2475, 3);
            EdittableK_DyspozycjaWyplatFS_Operator.Mask = "XXXXXXXXXX";
            EdittableK_DyspozycjaWyplatFS_Operator.Name = "EdittableK_DyspozycjaWyplatFS_Operator";
            EdittableK_DyspozycjaWyplatFS_Operator.ReadOnly = true;
            EdittableK_DyspozycjaWyplatFS_Operator.Size = new System.Drawing.Size(75, 13);
            EdittableK_DyspozycjaWyplatFS_Operator.TabIndex = 25;
            EdittableK_DyspozycjaWyplatFS_Operator.TabStop = true;
            EdittableK_DyspozycjaWyplatFS_Operator.Enter += new System.EventHandler(EdittableK_DyspozycjaWyplatFS_Operator_Enter);
            EdittableK_DyspozycjaWyplatFS_Operator.Validated += new System.EventHandler(EdittableK_DyspozycjaWyplatFS_Operator_Validated);
            // 
            // EdittableK_DyspozycjaWyplatFS_A1
            // 
            EdittableK_DyspozycjaWyplatFS_A1.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableK_DyspozycjaWyplatFS_A1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableK_DyspozycjaWyplatFS_A1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableK_DyspozycjaWyplatFS_A1.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableK_DyspozycjaWyplatFS_A1.Location = new System.Drawing.Point(2560, 3);
            EdittableK_DyspozycjaWyplatFS_A1.Mask = "X";
            EdittableK_DyspozycjaWyplatFS_A1.Name = "EdittableK_DyspozycjaWyplatFS_A1";
            EdittableK_DyspozycjaWyplatFS_A1.ReadOnly = true;
            EdittableK_DyspozycjaWyplatFS_A1.Size = new System.Drawing.Size(12, 13);
            EdittableK_DyspozycjaWyplatFS_A1.TabIndex = 26;
            EdittableK_DyspozycjaWyplatFS_A1.TabStop = true;
            EdittableK_DyspozycjaWyplatFS_A1.Enter += new System.EventHandler(EdittableK_DyspozycjaWyplatFS_A1_Enter);
            EdittableK_DyspozycjaWyplatFS_A1.Validated += new System.EventHandler(EdittableK_DyspozycjaWyplatFS_A1_Validated);
            // 
            // EdittableK_DyspozycjaWyplatFS_A2
            // 
            EdittableK_DyspozycjaWyplatFS_A2.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableK_DyspozycjaWyplatFS_A2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableK_DyspozycjaWyplatFS_A2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableK_DyspozycjaWyplatFS_A2.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableK_DyspozycjaWyplatFS_A2.Location = new System.Drawing.Point(2588, 3);
            EdittableK_DyspozycjaWyplatFS_A2.Mask = "X";
            EdittableK_DyspozycjaWyplatFS_A2.Name = "EdittableK_DyspozycjaWyplatFS_A2";
            EdittableK_DyspozycjaWyplatFS_A2.ReadOnly = true;
            EdittableK_DyspozycjaWyplatFS_A2.Size = new System.Drawing.Size(12, 13);
            EdittableK_DyspozycjaWyplatFS_A2.TabIndex = 27;
            EdittableK_DyspozycjaWyplatFS_A2.TabStop = true;
            EdittableK_DyspozycjaWyplatFS_A2.Enter += new System.EventHandler(EdittableK_DyspozycjaWyplatFS_A2_Enter);
            EdittableK_DyspozycjaWyplatFS_A2.Validated += new System.EventHandler(EdittableK_DyspozycjaWyplatFS_A2_Validated);
            // 
            // EdittableK_DyspozycjaWyplatFS_A3
            // 
            EdittableK_DyspozycjaWyplatFS_A3.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableK_DyspozycjaWyplatFS_A3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableK_DyspozycjaWyplatFS_A3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableK_DyspozycjaWyplatFS_A3.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableK_DyspozycjaWyplatFS_A3.Location = new System.Drawing.Point(2615, 3);
            EdittableK_DyspozycjaWyplatFS_A3.Mask = "X";
            EdittableK_DyspozycjaWyplatFS_A3.Name = "EdittableK_DyspozycjaWyplatFS_A3";
            EdittableK_DyspozycjaWyplatFS_A3.ReadOnly = true;
            EdittableK_DyspozycjaWyplatFS_A3.Size = new System.Drawing.Size(12, 13);
            EdittableK_DyspozycjaWyplatFS_A3.TabIndex = 28;
            EdittableK_DyspozycjaWyplatFS_A3.TabStop = true;
            EdittableK_DyspozycjaWyplatFS_A3.Enter += new System.EventHandler(EdittableK_DyspozycjaWyplatFS_A3_Enter);
            EdittableK_DyspozycjaWyplatFS_A3.Validated += new System.EventHandler(EdittableK_DyspozycjaWyplatFS_A3_Validated);
            // 
            // EdittableK_DyspozycjaWyplatFS_A4
            // 
            EdittableK_DyspozycjaWyplatFS_A4.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableK_DyspozycjaWyplatFS_A4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableK_DyspozycjaWyplatFS_A4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableK_DyspozycjaWyplatFS_A4.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableK_DyspozycjaWyplatFS_A4.Location = new System.Drawing.Point(2642, 3);
            EdittableK_DyspozycjaWyplatFS_A4.Mask = "X";
            EdittableK_DyspozycjaWyplatFS_A4.Name = "EdittableK_DyspozycjaWyplatFS_A4";
            EdittableK_DyspozycjaWyplatFS_A4.ReadOnly = true;
            EdittableK_DyspozycjaWyplatFS_A4.Size = new System.Drawing.Size(12, 13);
            EdittableK_DyspozycjaWyplatFS_A4.TabIndex = 29;
            EdittableK_DyspozycjaWyplatFS_A4.TabStop = true;
            EdittableK_DyspozycjaWyplatFS_A4.Enter += new System.EventHandler(EdittableK_DyspozycjaWyplatFS_A4_Enter);
            EdittableK_DyspozycjaWyplatFS_A4.Validated += new System.EventHandler(EdittableK_DyspozycjaWyplatFS_A4_Validated);
            // 
            // EdittableK_DyspozycjaWyplatFS_A5
            // 
            EdittableK_DyspozycjaWyplatFS_A5.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableK_DyspozycjaWyplatFS_A5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableK_DyspozycjaWyplatFS_A5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableK_DyspozycjaWyplatFS_A5.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableK_DyspozycjaWyplatFS_A5.Location = new System.Drawing.Point(2670, 3);
            EdittableK_DyspozycjaWyplatFS_A5.Mask = "X";
            EdittableK_DyspozycjaWyplatFS_A5.Name = "EdittableK_DyspozycjaWyplatFS_A5";
            EdittableK_DyspozycjaWyplatFS_A5.ReadOnly = true;
            EdittableK_DyspozycjaWyplatFS_A5.Size = new System.Drawing.Size(12, 13);
            EdittableK_DyspozycjaWyplatFS_A5.TabIndex = 30;
            EdittableK_DyspozycjaWyplatFS_A5.TabStop = true;
            EdittableK_DyspozycjaWyplatFS_A5.Enter += new System.EventHandler(EdittableK_DyspozycjaWyplatFS_A5_Enter);
            EdittableK_DyspozycjaWyplatFS_A5.Validated += new System.EventHandler(EdittableK_DyspozycjaWyplatFS_A5_Validated);
            // 
            // EdittableK_DyspozycjaWyplatFS_A5_1
            // 
            EdittableK_DyspozycjaWyplatFS_A5_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableK_DyspozycjaWyplatFS_A5_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableK_DyspozycjaWyplatFS_A5_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableK_DyspozycjaWyplatFS_A5_1.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableK_DyspozycjaWyplatFS_A5_1.Location = new System.Drawing.Point(2698, 3);
            EdittableK_DyspozycjaWyplatFS_A5_1.Mask = "XXXXX";
            EdittableK_DyspozycjaWyplatFS_A5_1.Name = "EdittableK_DyspozycjaWyplatFS_A5_1";
            EdittableK_DyspozycjaWyplatFS_A5_1.ReadOnly = true;
            EdittableK_DyspozycjaWyplatFS_A5_1.Size = new System.Drawing.Size(40, 13);
            EdittableK_DyspozycjaWyplatFS_A5_1.TabIndex = 31;
            EdittableK_DyspozycjaWyplatFS_A5_1.TabStop = true;
            EdittableK_DyspozycjaWyplatFS_A5_1.Enter += new System.EventHandler(EdittableK_DyspozycjaWyplatFS_A5_1_Enter);
            EdittableK_DyspozycjaWyplatFS_A5_1.Validated += new System.EventHandler(EdittableK_DyspozycjaWyplatFS_A5_1_Validated);
            // 
            // EdittableK_DyspozycjaWyplatFS_A5_2
            // 
            EdittableK_DyspozycjaWyplatFS_A5_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableK_DyspozycjaWyplatFS_A5_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableK_DyspozycjaWyplatFS_A5_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableK_DyspozycjaWyplatFS_A5_2.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableK_DyspozycjaWyplatFS_A5_2.Location = new System.Drawing.Point(2748, 3);
            EdittableK_DyspozycjaWyplatFS_A5_2.Mask = "XXXXX";
            EdittableK_DyspozycjaWyplatFS_A5_2.Name = "EdittableK_DyspozycjaWyplatFS_A5_2";
            EdittableK_DyspozycjaWyplatFS_A5_2.ReadOnly = true;
            EdittableK_DyspozycjaWyplatFS_A5_2.Size = new System.Drawing.Size(40, 13);
            EdittableK_DyspozycjaWyplatFS_A5_2.TabIndex = 32;
            EdittableK_DyspozycjaWyplatFS_A5_2.TabStop = true;
            EdittableK_DyspozycjaWyplatFS_A5_2.Enter += new System.EventHandler(EdittableK_DyspozycjaWyplatFS_A5_2_Enter);
            EdittableK_DyspozycjaWyplatFS_A5_2.Validated += new System.EventHandler(EdittableK_DyspozycjaWyplatFS_A5_2_Validated);
            // 
            // EdittableK_DyspozycjaWyplatFS_A5_3
            // 
            EdittableK_DyspozycjaWyplatFS_A5_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableK_DyspozycjaWyplatFS_A5_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableK_DyspozycjaWyplatFS_A5_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableK_DyspozycjaWyplatFS_A5_3.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableK_DyspozycjaWyplatFS_A5_3.Location = new System.Drawing.Point(2798, 3);
            EdittableK_DyspozycjaWyplatFS_A5_3.Mask = "XXXXX";
            EdittableK_DyspozycjaWyplatFS_A5_3.Name = "EdittableK_DyspozycjaWyplatFS_A5_3";
            EdittableK_DyspozycjaWyplatFS_A5_3.ReadOnly = true;
            EdittableK_DyspozycjaWyplatFS_A5_3.Size = new System.Drawing.Size(40, 13);
            EdittableK_DyspozycjaWyplatFS_A5_3.TabIndex = 33;
            EdittableK_DyspozycjaWyplatFS_A5_3.TabStop = true;
            EdittableK_DyspozycjaWyplatFS_A5_3.Enter += new System.EventHandler(EdittableK_DyspozycjaWyplatFS_A5_3_Enter);
            EdittableK_DyspozycjaWyplatFS_A5_3.Validated += new System.EventHandler(EdittableK_DyspozycjaWyplatFS_A5_3_Validated);
            // 
            // EdittableK_DyspozycjaWyplatFS_A5_4
            // 
            EdittableK_DyspozycjaWyplatFS_A5_4.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableK_DyspozycjaWyplatFS_A5_4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableK_DyspozycjaWyplatFS_A5_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableK_DyspozycjaWyplatFS_A5_4.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableK_DyspozycjaWyplatFS_A5_4.Location = new System.Drawing.Point(2848, 3);
            EdittableK_DyspozycjaWyplatFS_A5_4.Mask = "XXXXX";
            EdittableK_DyspozycjaWyplatFS_A5_4.Name = "EdittableK_DyspozycjaWyplatFS_A5_4";
            EdittableK_DyspozycjaWyplatFS_A5_4.ReadOnly = true;
            EdittableK_DyspozycjaWyplatFS_A5_4.Size = new System.Drawing.Size(40, 13);
            EdittableK_DyspozycjaWyplatFS_A5_4.TabIndex = 34;
            EdittableK_DyspozycjaWyplatFS_A5_4.TabStop = true;
            EdittableK_DyspozycjaWyplatFS_A5_4.Enter += new System.EventHandler(EdittableK_DyspozycjaWyplatFS_A5_4_Enter);
            EdittableK_DyspozycjaWyplatFS_A5_4.Validated += new System.EventHandler(EdittableK_DyspozycjaWyplatFS_A5_4_Validated);
            // 
            // EdittableK_DyspozycjaWyplatFS_A5_5
            // 
            EdittableK_DyspozycjaWyplatFS_A5_5.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableK_DyspozycjaWyplatFS_A5_5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableK_DyspozycjaWyplatFS_A5_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableK_DyspozycjaWyplatFS_A5_5.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableK_DyspozycjaWyplatFS_A5_5.Location = new System.Drawing.Point(2898, 3);
            EdittableK_DyspozycjaWyplatFS_A5_5.Mask = "XXXXX";
            EdittableK_DyspozycjaWyplatFS_A5_5.Name = "EdittableK_DyspozycjaWyplatFS_A5_5";
            EdittableK_DyspozycjaWyplatFS_A5_5.ReadOnly = true;
            EdittableK_DyspozycjaWyplatFS_A5_5.Size = new System.Drawing.Size(40, 13);
            EdittableK_DyspozycjaWyplatFS_A5_5.TabIndex = 35;
            EdittableK_DyspozycjaWyplatFS_A5_5.TabStop = true;
            EdittableK_DyspozycjaWyplatFS_A5_5.Enter += new System.EventHandler(EdittableK_DyspozycjaWyplatFS_A5_5_Enter);
            EdittableK_DyspozycjaWyplatFS_A5_5.Validated += new System.EventHandler(EdittableK_DyspozycjaWyplatFS_A5_5_Validated);
            // 
            // EdittableK_DyspozycjaWyplatFS_K1
            // 
            EdittableK_DyspozycjaWyplatFS_K1.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableK_DyspozycjaWyplatFS_K1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableK_DyspozycjaWyplatFS_K1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableK_DyspozycjaWyplatFS_K1.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableK_DyspozycjaWyplatFS_K1.Location = new System.Drawing.Point(2948, 3);
            EdittableK_DyspozycjaWyplatFS_K1.Mask = "UUUUUUU";
            EdittableK_DyspozycjaWyplatFS_K1.Name = "EdittableK_DyspozycjaWyplatFS_K1";
            EdittableK_DyspozycjaWyplatFS_K1.ReadOnly = true;
            EdittableK_DyspozycjaWyplatFS_K1.Size = new System.Drawing.Size(61, 13);
            EdittableK_DyspozycjaWyplatFS_K1.TabIndex = 36;
            EdittableK_DyspozycjaWyplatFS_K1.TabStop = true;
            EdittableK_DyspozycjaWyplatFS_K1.Enter += new System.EventHandler(EdittableK_DyspozycjaWyplatFS_K1_Enter);
            EdittableK_DyspozycjaWyplatFS_K1.Validated += new System.EventHandler(EdittableK_DyspozycjaWyplatFS_K1_Validated);
            // 
            // EdittableK_DyspozycjaWyplatFS_K2
            // 
            EdittableK_DyspozycjaWyplatFS_K2.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableK_DyspozycjaWyplatFS_K2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableK_DyspozycjaWyplatFS_K2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableK_DyspozycjaWyplatFS_K2.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableK_DyspozycjaWyplatFS_K2.Location = new System.Drawing.Point(3019, 3);
            EdittableK_DyspozycjaWyplatFS_K2.Mask = "UUUUUUU";
            EdittableK_DyspozycjaWyplatFS_K2.Name = "EdittableK_DyspozycjaWyplatFS_K2";
            EdittableK_DyspozycjaWyplatFS_K2.ReadOnly = true;
            EdittableK_DyspozycjaWyplatFS_K2.Size = new System.Drawing.Size(61, 13);
            EdittableK_DyspozycjaWyplatFS_K2.TabIndex = 37;
            EdittableK_DyspozycjaWyplatFS_K2.TabStop = true;
            EdittableK_DyspozycjaWyplatFS_K2.Enter += new System.EventHandler(EdittableK_DyspozycjaWyplatFS_K2_Enter);
            EdittableK_DyspozycjaWyplatFS_K2.Validated += new System.EventHandler(EdittableK_DyspozycjaWyplatFS_K2_Validated);
            // 
            // EdittableK_DyspozycjaWyplatFS_K3
            // 
            EdittableK_DyspozycjaWyplatFS_K3.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableK_DyspozycjaWyplatFS_K3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableK_DyspozycjaWyplatFS_K3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableK_DyspozycjaWyplatFS_K3.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableK_DyspozycjaWyplatFS_K3.Location = new System.Drawing.Point(3090, 3);
            EdittableK_DyspozycjaWyplatFS_K3.Mask = "UUUUUUU";
            EdittableK_DyspozycjaWyplatFS_K3.Name = "EdittableK_DyspozycjaWyplatFS_K3";
            EdittableK_DyspozycjaWyplatFS_K3.ReadOnly = true;
            EdittableK_DyspozycjaWyplatFS_K3.Size = new System.Drawing.Size(61, 13);
            EdittableK_DyspozycjaWyplatFS_K3.TabIndex = 38;
            EdittableK_DyspozycjaWyplatFS_K3.TabStop = true;
            EdittableK_DyspozycjaWyplatFS_K3.Enter += new System.EventHandler(EdittableK_DyspozycjaWyplatFS_K3_Enter);
            EdittableK_DyspozycjaWyplatFS_K3.Validated += new System.EventHandler(EdittableK_DyspozycjaWyplatFS_K3_Validated);
            // 
            // EdittableK_DyspozycjaWyplatFS_L1
            // 
            EdittableK_DyspozycjaWyplatFS_L1.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableK_DyspozycjaWyplatFS_L1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableK_DyspozycjaWyplatFS_L1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableK_DyspozycjaWyplatFS_L1.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableK_DyspozycjaWyplatFS_L1.Location = new System.Drawing.Point(3161, 3);
            EdittableK_DyspozycjaWyplatFS_L1.Mask = "XXXXX";
            EdittableK_DyspozycjaWyplatFS_L1.Name = "EdittableK_DyspozycjaWyplatFS_L1";
            EdittableK_DyspozycjaWyplatFS_L1.ReadOnly = true;
            EdittableK_DyspozycjaWyplatFS_L1.Size = new System.Drawing.Size(40, 13);
            EdittableK_DyspozycjaWyplatFS_L1.TabIndex = 39;
            EdittableK_DyspozycjaWyplatFS_L1.TabStop = true;
            EdittableK_DyspozycjaWyplatFS_L1.Enter += new System.EventHandler(EdittableK_DyspozycjaWyplatFS_L1_Enter);
            EdittableK_DyspozycjaWyplatFS_L1.Validated += new System.EventHandler(EdittableK_DyspozycjaWyplatFS_L1_Validated);
            // 
            // EdittableK_DyspozycjaWyplatFS_L2
            // 
            EdittableK_DyspozycjaWyplatFS_L2.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableK_DyspozycjaWyplatFS_L2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableK_DyspozycjaWyplatFS_L2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableK_DyspozycjaWyplatFS_L2.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableK_DyspozycjaWyplatFS_L2.Location = new System.Drawing.Point(3211, 3);
            EdittableK_DyspozycjaWyplatFS_L2.Mask = "XXXXX";
            EdittableK_DyspozycjaWyplatFS_L2.Name = "EdittableK_DyspozycjaWyplatFS_L2";
            EdittableK_DyspozycjaWyplatFS_L2.ReadOnly = true;
            EdittableK_DyspozycjaWyplatFS_L2.Size = new System.Drawing.Size(40, 13);
            EdittableK_DyspozycjaWyplatFS_L2.TabIndex = 40;
            EdittableK_DyspozycjaWyplatFS_L2.TabStop = true;
            EdittableK_DyspozycjaWyplatFS_L2.Enter += new System.EventHandler(EdittableK_DyspozycjaWyplatFS_L2_Enter);
            EdittableK_DyspozycjaWyplatFS_L2.Validated += new System.EventHandler(EdittableK_DyspozycjaWyplatFS_L2_Validated);
            // 
            // EdittableK_DyspozycjaWyplatFS_L3
            // 
            EdittableK_DyspozycjaWyplatFS_L3.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableK_DyspozycjaWyplatFS_L3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableK_DyspozycjaWyplatFS_L3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableK_DyspozycjaWyplatFS_L3.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableK_DyspozycjaWyplatFS_L3.Location = new System.Drawing.Point(3261, 3);
            EdittableK_DyspozycjaWyplatFS_L3.Mask = "XXXXX";
            EdittableK_DyspozycjaWyplatFS_L3.Name = "EdittableK_DyspozycjaWyplatFS_L3";
            EdittableK_DyspozycjaWyplatFS_L3.ReadOnly = true;
            EdittableK_DyspozycjaWyplatFS_L3.Size = new System.Drawing.Size(40, 13);
            EdittableK_DyspozycjaWyplatFS_L3.TabIndex = 41;
            EdittableK_DyspozycjaWyplatFS_L3.TabStop = true;
            EdittableK_DyspozycjaWyplatFS_L3.Enter += new System.EventHandler(EdittableK_DyspozycjaWyplatFS_L3_Enter);
            EdittableK_DyspozycjaWyplatFS_L3.Validated += new System.EventHandler(EdittableK_DyspozycjaWyplatFS_L3_Validated);
            // 
            // EdittableK_DyspozycjaWyplatFS_L4
            // 
            EdittableK_DyspozycjaWyplatFS_L4.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableK_DyspozycjaWyplatFS_L4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableK_DyspozycjaWyplatFS_L4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableK_DyspozycjaWyplatFS_L4.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableK_DyspozycjaWyplatFS_L4.Location = new System.Drawing.Point(3311, 3);
            EdittableK_DyspozycjaWyplatFS_L4.Mask = "XXXXX";
            EdittableK_DyspozycjaWyplatFS_L4.Name = "EdittableK_DyspozycjaWyplatFS_L4";
            EdittableK_DyspozycjaWyplatFS_L4.ReadOnly = true;
            EdittableK_DyspozycjaWyplatFS_L4.Size = new System.Drawing.Size(40, 13);
            EdittableK_DyspozycjaWyplatFS_L4.TabIndex = 42;
            EdittableK_DyspozycjaWyplatFS_L4.TabStop = true;
            EdittableK_DyspozycjaWyplatFS_L4.Enter += new System.EventHandler(EdittableK_DyspozycjaWyplatFS_L4_Enter);
            EdittableK_DyspozycjaWyplatFS_L4.Validated += new System.EventHandler(EdittableK_DyspozycjaWyplatFS_L4_Validated);
            // 
            // EdittableK_DyspozycjaWyplatFS_L5
            // 
            EdittableK_DyspozycjaWyplatFS_L5.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableK_DyspozycjaWyplatFS_L5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableK_DyspozycjaWyplatFS_L5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableK_DyspozycjaWyplatFS_L5.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableK_DyspozycjaWyplatFS_L5.Location = new System.Drawing.Point(3361, 3);
            EdittableK_DyspozycjaWyplatFS_L5.Mask = "XXXXX";
            EdittableK_DyspozycjaWyplatFS_L5.Name = "EdittableK_DyspozycjaWyplatFS_L5";
            EdittableK_DyspozycjaWyplatFS_L5.ReadOnly = true;
            EdittableK_DyspozycjaWyplatFS_L5.Size = new System.Drawing.Size(40, 13);
            EdittableK_DyspozycjaWyplatFS_L5.TabIndex = 43;
            EdittableK_DyspozycjaWyplatFS_L5.TabStop = true;
            EdittableK_DyspozycjaWyplatFS_L5.Enter += new System.EventHandler(EdittableK_DyspozycjaWyplatFS_L5_Enter);
            EdittableK_DyspozycjaWyplatFS_L5.Validated += new System.EventHandler(EdittableK_DyspozycjaWyplatFS_L5_Validated);
            // 
            // EdittableK_DyspozycjaWyplatFS_D1
            // 
            EdittableK_DyspozycjaWyplatFS_D1.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableK_DyspozycjaWyplatFS_D1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableK_DyspozycjaWyplatFS_D1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableK_DyspozycjaWyplatFS_D1.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableK_DyspozycjaWyplatFS_D1.Location = new System.Drawing.Point(3411, 3);
            EdittableK_DyspozycjaWyplatFS_D1.Mask = "####/##/##";
            EdittableK_DyspozycjaWyplatFS_D1.Name = "EdittableK_DyspozycjaWyplatFS_D1";
            EdittableK_DyspozycjaWyplatFS_D1.ReadOnly = true;
            EdittableK_DyspozycjaWyplatFS_D1.Size = new System.Drawing.Size(71, 13);
            EdittableK_DyspozycjaWyplatFS_D1.TabIndex = 44;
            EdittableK_DyspozycjaWyplatFS_D1.TabStop = true;
            EdittableK_DyspozycjaWyplatFS_D1.Enter += new System.EventHandler(EdittableK_DyspozycjaWyplatFS_D1_Enter);
            EdittableK_DyspozycjaWyplatFS_D1.Validated += new System.EventHandler(EdittableK_DyspozycjaWyplatFS_D1_Validated);
            // 
            // EdittableK_DyspozycjaWyplatFS_D2
            // 
            EdittableK_DyspozycjaWyplatFS_D2.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableK_DyspozycjaWyplatFS_D2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableK_DyspozycjaWyplatFS_D2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableK_DyspozycjaWyplatFS_D2.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableK_DyspozycjaWyplatFS_D2.Location = new System.Drawing.Point(3492, 3);
            EdittableK_DyspozycjaWyplatFS_D2.Mask = "####/##/##";
            EdittableK_DyspozycjaWyplatFS_D2.Name = "EdittableK_DyspozycjaWyplatFS_D2";
            EdittableK_DyspozycjaWyplatFS_D2.ReadOnly = true;
            EdittableK_DyspozycjaWyplatFS_D2.Size = new System.Drawing.Size(71, 13);
            EdittableK_DyspozycjaWyplatFS_D2.TabIndex = 45;
            EdittableK_DyspozycjaWyplatFS_D2.TabStop = true;
            EdittableK_DyspozycjaWyplatFS_D2.Enter += new System.EventHandler(EdittableK_DyspozycjaWyplatFS_D2_Enter);
            EdittableK_DyspozycjaWyplatFS_D2.Validated += new System.EventHandler(EdittableK_DyspozycjaWyplatFS_D2_Validated);
            // 
            // EdittableK_DyspozycjaWyplatFS_D3
            // 
            EdittableK_DyspozycjaWyplatFS_D3.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableK_DyspozycjaWyplatFS_D3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableK_DyspozycjaWyplatFS_D3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableK_DyspozycjaWyplatFS_D3.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableK_DyspozycjaWyplatFS_D3.Location = new System.Drawing.Point(3574, 3);
            EdittableK_DyspozycjaWyplatFS_D3.Mask = "####/##/##";
            EdittableK_DyspozycjaWyplatFS_D3.Name = "EdittableK_DyspozycjaWyplatFS_D3";
            EdittableK_DyspozycjaWyplatFS_D3.ReadOnly = true;
            EdittableK_DyspozycjaWyplatFS_D3.Size = new System.Drawing.Size(71, 13);
            EdittableK_DyspozycjaWyplatFS_D3.TabIndex = 46;
            EdittableK_DyspozycjaWyplatFS_D3.TabStop = true;
            EdittableK_DyspozycjaWyplatFS_D3.Enter += new System.EventHandler(EdittableK_DyspozycjaWyplatFS_D3_Enter);
            EdittableK_DyspozycjaWyplatFS_D3.Validated += new System.EventHandler(EdittableK_DyspozycjaWyplatFS_D3_Validated);
            // 
            // EdittableK_DyspozycjaWyplatFS_D4
            // 
            EdittableK_DyspozycjaWyplatFS_D4.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableK_DyspozycjaWyplatFS_D4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableK_DyspozycjaWyplatFS_D4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableK_DyspozycjaWyplatFS_D4.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableK_DyspozycjaWyplatFS_D4.Location = new System.Drawing.Point(3655, 3);
            EdittableK_DyspozycjaWyplatFS_D4.Mask = "####/##/##";
            EdittableK_DyspozycjaWyplatFS_D4.Name = "EdittableK_DyspozycjaWyplatFS_D4";
            EdittableK_DyspozycjaWyplatFS_D4.ReadOnly = true;
            EdittableK_DyspozycjaWyplatFS_D4.Size = new System.Drawing.Size(71, 13);
            EdittableK_DyspozycjaWyplatFS_D4.TabIndex = 47;
            EdittableK_DyspozycjaWyplatFS_D4.TabStop = true;
            EdittableK_DyspozycjaWyplatFS_D4.Enter += new System.EventHandler(EdittableK_DyspozycjaWyplatFS_D4_Enter);
            EdittableK_DyspozycjaWyplatFS_D4.Validated += new System.EventHandler(EdittableK_DyspozycjaWyplatFS_D4_Validated);
            // 
            // EdittableK_DyspozycjaWyplatFS_D5
            // 
            EdittableK_DyspozycjaWyplatFS_D5.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableK_DyspozycjaWyplatFS_D5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableK_DyspozycjaWyplatFS_D5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableK_DyspozycjaWyplatFS_D5.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableK_DyspozycjaWyplatFS_D5.Location = new System.Drawing.Point(3736, 3);
            EdittableK_DyspozycjaWyplatFS_D5.Mask = "####/##/##";
            EdittableK_DyspozycjaWyplatFS_D5.Name = "EdittableK_DyspozycjaWyplatFS_D5";
            EdittableK_DyspozycjaWyplatFS_D5.ReadOnly = true;
            EdittableK_DyspozycjaWyplatFS_D5.Size = new System.Drawing.Size(71, 13);
            EdittableK_DyspozycjaWyplatFS_D5.TabIndex = 48;
            EdittableK_DyspozycjaWyplatFS_D5.TabStop = true;
            EdittableK_DyspozycjaWyplatFS_D5.Enter += new System.EventHandler(EdittableK_DyspozycjaWyplatFS_D5_Enter);
            EdittableK_DyspozycjaWyplatFS_D5.Validated += new System.EventHandler(EdittableK_DyspozycjaWyplatFS_D5_Validated);
            // 
            // EdittableK_DyspozycjaWyplatFS_N1
            // 
            EdittableK_DyspozycjaWyplatFS_N1.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableK_DyspozycjaWyplatFS_N1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableK_DyspozycjaWyplatFS_N1.DecimalPlaces = 2;
            EdittableK_DyspozycjaWyplatFS_N1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableK_DyspozycjaWyplatFS_N1.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableK_DyspozycjaWyplatFS_N1.Location = new System.Drawing.Point(3818, 3);
            EdittableK_DyspozycjaWyplatFS_N1.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072});
            EdittableK_DyspozycjaWyplatFS_N1.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576});
            EdittableK_DyspozycjaWyplatFS_N1.Name = "EdittableK_DyspozycjaWyplatFS_N1";
            EdittableK_DyspozycjaWyplatFS_N1.ReadOnly = true;
            EdittableK_DyspozycjaWyplatFS_N1.Size = new System.Drawing.Size(109, 13);
            EdittableK_DyspozycjaWyplatFS_N1.TabIndex = 49;
            EdittableK_DyspozycjaWyplatFS_N1.TabStop = true;
            EdittableK_DyspozycjaWyplatFS_N1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableK_DyspozycjaWyplatFS_N1.Enter += new System.EventHandler(EdittableK_DyspozycjaWyplatFS_N1_Enter);
            EdittableK_DyspozycjaWyplatFS_N1.Validated += new System.EventHandler(EdittableK_DyspozycjaWyplatFS_N1_Validated);
            // 
            // EdittableK_DyspozycjaWyplatFS_N2
            // 
            EdittableK_DyspozycjaWyplatFS_N2.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableK_DyspozycjaWyplatFS_N2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableK_DyspozycjaWyplatFS_N2.DecimalPlaces = 2;
            EdittableK_DyspozycjaWyplatFS_N2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableK_DyspozycjaWyplatFS_N2.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableK_DyspozycjaWyplatFS_N2.Location = new System.Drawing.Point(3936, 3);
            EdittableK_DyspozycjaWyplatFS_N2.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072});
            EdittableK_DyspozycjaWyplatFS_N2.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576});
            EdittableK_DyspozycjaWyplatFS_N2.Name = "EdittableK_DyspozycjaWyplatFS_N2";
            EdittableK_DyspozycjaWyplatFS_N2.ReadOnly = true;
            EdittableK_DyspozycjaWyplatFS_N2.Size = new System.Drawing.Size(109, 13);
            EdittableK_DyspozycjaWyplatFS_N2.TabIndex = 50;
            EdittableK_DyspozycjaWyplatFS_N2.TabStop = true;
            EdittableK_DyspozycjaWyplatFS_N2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableK_DyspozycjaWyplatFS_N2.Enter += new System.EventHandler(EdittableK_DyspozycjaWyplatFS_N2_Enter);
            EdittableK_DyspozycjaWyplatFS_N2.Validated += new System.EventHandler(EdittableK_DyspozycjaWyplatFS_N2_Validated);
            // 
            // EdittableK_DyspozycjaWyplatFS_N3
            // 
            EdittableK_DyspozycjaWyplatFS_N3.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableK_DyspozycjaWyplatFS_N3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableK_DyspozycjaWyplatFS_N3.DecimalPlaces = 2;
            EdittableK_DyspozycjaWyplatFS_N3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableK_DyspozycjaWyplatFS_N3.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableK_DyspozycjaWyplatFS_N3.Location = new System.Drawing.Point(4055, 3);
            EdittableK_DyspozycjaWyplatFS_N3.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072});
            EdittableK_DyspozycjaWyplatFS_N3.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576});
            EdittableK_DyspozycjaWyplatFS_N3.Name = "EdittableK_DyspozycjaWyplatFS_N3";
            EdittableK_DyspozycjaWyplatFS_N3.ReadOnly = true;
            EdittableK_DyspozycjaWyplatFS_N3.Size = new System.Drawing.Size(109, 13);
            EdittableK_DyspozycjaWyplatFS_N3.TabIndex = 51;
            EdittableK_DyspozycjaWyplatFS_N3.TabStop = true;
            EdittableK_DyspozycjaWyplatFS_N3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableK_DyspozycjaWyplatFS_N3.Enter += new System.EventHandler(EdittableK_DyspozycjaWyplatFS_N3_Enter);
            EdittableK_DyspozycjaWyplatFS_N3.Validated += new System.EventHandler(EdittableK_DyspozycjaWyplatFS_N3_Validated);
            // 
            // EdittableK_DyspozycjaWyplatFS_N4
            // 
            EdittableK_DyspozycjaWyplatFS_N4.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableK_DyspozycjaWyplatFS_N4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableK_DyspozycjaWyplatFS_N4.DecimalPlaces = 2;
            EdittableK_DyspozycjaWyplatFS_N4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableK_DyspozycjaWyplatFS_N4.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableK_DyspozycjaWyplatFS_N4.Location = new System.Drawing.Point(4174, 3);
            EdittableK_DyspozycjaWyplatFS_N4.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072});
            EdittableK_DyspozycjaWyplatFS_N4.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576});
            EdittableK_DyspozycjaWyplatFS_N4.Name = "EdittableK_DyspozycjaWyplatFS_N4";
            EdittableK_DyspozycjaWyplatFS_N4.ReadOnly = true;
            EdittableK_DyspozycjaWyplatFS_N4.Size = new System.Drawing.Size(109, 13);
            EdittableK_DyspozycjaWyplatFS_N4.TabIndex = 52;
            EdittableK_DyspozycjaWyplatFS_N4.TabStop = true;
            EdittableK_DyspozycjaWyplatFS_N4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableK_DyspozycjaWyplatFS_N4.Enter += new System.EventHandler(EdittableK_DyspozycjaWyplatFS_N4_Enter);
            EdittableK_DyspozycjaWyplatFS_N4.Validated += new System.EventHandler(EdittableK_DyspozycjaWyplatFS_N4_Validated);
            // 
            // EdittableK_DyspozycjaWyplatFS_N5
            // 
            EdittableK_DyspozycjaWyplatFS_N5.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableK_DyspozycjaWyplatFS_N5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableK_DyspozycjaWyplatFS_N5.DecimalPlaces = 2;
            EdittableK_DyspozycjaWyplatFS_N5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableK_DyspozycjaWyplatFS_N5.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableK_DyspozycjaWyplatFS_N5.Location = new System.Drawing.Point(4292, 3);
            EdittableK_DyspozycjaWyplatFS_N5.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072});
            EdittableK_DyspozycjaWyplatFS_N5.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576});
            EdittableK_DyspozycjaWyplatFS_N5.Name = "EdittableK_DyspozycjaWyplatFS_N5";
            EdittableK_DyspozycjaWyplatFS_N5.ReadOnly = true;
            EdittableK_DyspozycjaWyplatFS_N5.Size = new System.Drawing.Size(109, 13);
            EdittableK_DyspozycjaWyplatFS_N5.TabIndex = 53;
            EdittableK_DyspozycjaWyplatFS_N5.TabStop = true;
            EdittableK_DyspozycjaWyplatFS_N5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableK_DyspozycjaWyplatFS_N5.Enter += new System.EventHandler(EdittableK_DyspozycjaWyplatFS_N5_Enter);
            EdittableK_DyspozycjaWyplatFS_N5.Validated += new System.EventHandler(EdittableK_DyspozycjaWyplatFS_N5_Validated);
            // 
            // EdittableK_DyspozycjaWyplatFS_A30_1
            // 
            EdittableK_DyspozycjaWyplatFS_A30_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableK_DyspozycjaWyplatFS_A30_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableK_DyspozycjaWyplatFS_A30_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableK_DyspozycjaWyplatFS_A30_1.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableK_DyspozycjaWyplatFS_A30_1.Location = new System.Drawing.Point(4411, 3);
            EdittableK_DyspozycjaWyplatFS_A30_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            EdittableK_DyspozycjaWyplatFS_A30_1.Name = "EdittableK_DyspozycjaWyplatFS_A30_1";
            EdittableK_DyspozycjaWyplatFS_A30_1.ReadOnly = true;
            EdittableK_DyspozycjaWyplatFS_A30_1.Size = new System.Drawing.Size(215, 13);
            EdittableK_DyspozycjaWyplatFS_A30_1.TabIndex = 54;
            EdittableK_DyspozycjaWyplatFS_A30_1.TabStop = true;
            EdittableK_DyspozycjaWyplatFS_A30_1.Enter += new System.EventHandler(EdittableK_DyspozycjaWyplatFS_A30_1_Enter);
            EdittableK_DyspozycjaWyplatFS_A30_1.Validated += new System.EventHandler(EdittableK_DyspozycjaWyplatFS_A30_1_Validated);
            // 
            // EdittableK_DyspozycjaWyplatFS_A30_2
            // 
            EdittableK_DyspozycjaWyplatFS_A30_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableK_DyspozycjaWyplatFS_A30_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableK_DyspozycjaWyplatFS_A30_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableK_DyspozycjaWyplatFS_A30_2.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableK_DyspozycjaWyplatFS_A30_2.Location = new System.Drawing.Point(4636, 3);
            EdittableK_DyspozycjaWyplatFS_A30_2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            EdittableK_DyspozycjaWyplatFS_A30_2.Name = "EdittableK_DyspozycjaWyplatFS_A30_2";
            EdittableK_DyspozycjaWyplatFS_A30_2.ReadOnly = true;
            EdittableK_DyspozycjaWyplatFS_A30_2.Size = new System.Drawing.Size(215, 13);
            EdittableK_DyspozycjaWyplatFS_A30_2.TabIndex = 55;
            EdittableK_DyspozycjaWyplatFS_A30_2.TabStop = true;
            EdittableK_DyspozycjaWyplatFS_A30_2.Enter += new System.EventHandler(EdittableK_DyspozycjaWyplatFS_A30_2_Enter);
            EdittableK_DyspozycjaWyplatFS_A30_2.Validated += new System.EventHandler(EdittableK_DyspozycjaWyplatFS_A30_2_Validated);
            // 
            // EdittableK_DyspozycjaWyplatFS_A50
            // 
            EdittableK_DyspozycjaWyplatFS_A50.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableK_DyspozycjaWyplatFS_A50.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableK_DyspozycjaWyplatFS_A50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableK_DyspozycjaWyplatFS_A50.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableK_DyspozycjaWyplatFS_A50.Location = new System.Drawing.Point(4861, 3);
            EdittableK_DyspozycjaWyplatFS_A50.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            EdittableK_DyspozycjaWyplatFS_A50.Name = "EdittableK_DyspozycjaWyplatFS_A50";
            EdittableK_DyspozycjaWyplatFS_A50.ReadOnly = true;
            EdittableK_DyspozycjaWyplatFS_A50.Size = new System.Drawing.Size(355, 13);
            EdittableK_DyspozycjaWyplatFS_A50.TabIndex = 56;
            EdittableK_DyspozycjaWyplatFS_A50.TabStop = true;
            EdittableK_DyspozycjaWyplatFS_A50.Enter += new System.EventHandler(EdittableK_DyspozycjaWyplatFS_A50_Enter);
            EdittableK_DyspozycjaWyplatFS_A50.Validated += new System.EventHandler(EdittableK_DyspozycjaWyplatFS_A50_Validated);
            // 
            // EdittableK_DyspozycjaWyplatFS_Oper
            // 
            EdittableK_DyspozycjaWyplatFS_Oper.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableK_DyspozycjaWyplatFS_Oper.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableK_DyspozycjaWyplatFS_Oper.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableK_DyspozycjaWyplatFS_Oper.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableK_DyspozycjaWyplatFS_Oper.Location = new System.Drawing.Point(5226, 3);
            EdittableK_DyspozycjaWyplatFS_Oper.Mask = "XXXXXXXXXX";
            EdittableK_DyspozycjaWyplatFS_Oper.Name = "EdittableK_DyspozycjaWyplatFS_Oper";
            EdittableK_DyspozycjaWyplatFS_Oper.ReadOnly = true;
            EdittableK_DyspozycjaWyplatFS_Oper.Size = new System.Drawing.Size(75, 13);
            EdittableK_DyspozycjaWyplatFS_Oper.TabIndex = 57;
            EdittableK_DyspozycjaWyplatFS_Oper.TabStop = true;
            EdittableK_DyspozycjaWyplatFS_Oper.Enter += new System.EventHandler(EdittableK_DyspozycjaWyplatFS_Oper_Enter);
            EdittableK_DyspozycjaWyplatFS_Oper.Validated += new System.EventHandler(EdittableK_DyspozycjaWyplatFS_Oper_Validated);
            // 
            // EdittableK_DyspozycjaWyplatFS_DataCzas
            // 
            EdittableK_DyspozycjaWyplatFS_DataCzas.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableK_DyspozycjaWyplatFS_DataCzas.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableK_DyspozycjaWyplatFS_DataCzas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableK_DyspozycjaWyplatFS_DataCzas.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableK_DyspozycjaWyplatFS_DataCzas.Location = new System.Drawing.Point(5311, 3);
            EdittableK_DyspozycjaWyplatFS_DataCzas.Name = "EdittableK_DyspozycjaWyplatFS_DataCzas";
            EdittableK_DyspozycjaWyplatFS_DataCzas.ReadOnly = true;
            EdittableK_DyspozycjaWyplatFS_DataCzas.Size = new System.Drawing.Size(78, 13);
            EdittableK_DyspozycjaWyplatFS_DataCzas.TabIndex = 58;
            EdittableK_DyspozycjaWyplatFS_DataCzas.TabStop = true;
            EdittableK_DyspozycjaWyplatFS_DataCzas.Enter += new System.EventHandler(EdittableK_DyspozycjaWyplatFS_DataCzas_Enter);
            EdittableK_DyspozycjaWyplatFS_DataCzas.Validated += new System.EventHandler(EdittableK_DyspozycjaWyplatFS_DataCzas_Validated);
            // 
            // borderLabelTop
            // 
            borderLabelTop = new System.Windows.Forms.Label();
            borderLabelTop.Name = "borderLabelTop";
            borderLabelTop.Text = "";
            borderLabelTop.Location = new System.Drawing.Point(0, -1);
            borderLabelTop.Size = new System.Drawing.Size(5415, 2);
            borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabelTop);
            // 
            // borderLabelBottom
            // 
            borderLabelBottom = new System.Windows.Forms.Label();
            borderLabelBottom.Name = "borderLabelBottom";
            borderLabelBottom.Text = "";
            borderLabelBottom.Location = new System.Drawing.Point(0, 19);
            borderLabelBottom.Size = new System.Drawing.Size(5415, 2);
            borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabelBottom);
            // 
            // borderLabel117
            // 
            borderLabel117 = new System.Windows.Forms.Label();
            borderLabel117.Name = "borderLabel117";
            borderLabel117.AutoSize = false;
            borderLabel117.Text = "";
            borderLabel117.Location = new System.Drawing.Point(0, 0);
            borderLabel117.Size = new System.Drawing.Size(2, 20);
            borderLabel117.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel117);
            // 
            // borderLabel118
            // 
            borderLabel118 = new System.Windows.Forms.Label();
            borderLabel118.Name = "borderLabel118";
            borderLabel118.AutoSize = false;
            borderLabel118.Text = "";
            borderLabel118.Location = new System.Drawing.Point(81, 0);
            borderLabel118.Size = new System.Drawing.Size(2, 20);
            borderLabel118.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel118);
            // 
            // borderLabel119
            // 
            borderLabel119 = new System.Windows.Forms.Label();
            borderLabel119.Name = "borderLabel119";
            borderLabel119.AutoSize = false;
            borderLabel119.Text = "";
            borderLabel119.Location = new System.Drawing.Point(124, 0);
            borderLabel119.Size = new System.Drawing.Size(2, 20);
            borderLabel119.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel119);
            // 
            // borderLabel120
            // 
            borderLabel120 = new System.Windows.Forms.Label();
            borderLabel120.Name = "borderLabel120";
            borderLabel120.AutoSize = false;
            borderLabel120.Text = "";
            borderLabel120.Location = new System.Drawing.Point(205, 0);
            borderLabel120.Size = new System.Drawing.Size(2, 20);
            borderLabel120.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel120);
            // 
            // borderLabel121
            // 
            borderLabel121 = new System.Windows.Forms.Label();
            borderLabel121.Name = "borderLabel121";
            borderLabel121.AutoSize = false;
            borderLabel121.Text = "";
            borderLabel121.Location = new System.Drawing.Point(316, 0);
            borderLabel121.Size = new System.Drawing.Size(2, 20);
            borderLabel121.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel121);
            // 
            // borderLabel122
            // 
            borderLabel122 = new System.Windows.Forms.Label();
            borderLabel122.Name = "borderLabel122";
            borderLabel122.AutoSize = false;
            borderLabel122.Text = "";
            borderLabel122.Location = new System.Drawing.Point(380, 0);
            borderLabel122.Size = new System.Drawing.Size(2, 20);
            borderLabel122.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel122);
            // 
            // borderLabel123
            // 
            borderLabel123 = new System.Windows.Forms.Label();
            borderLabel123.Name = "borderLabel123";
            borderLabel123.AutoSize = false;
            borderLabel123.Text = "";
            borderLabel123.Location = new System.Drawing.Point(500, 0);
            borderLabel123.Size = new System.Drawing.Size(2, 20);
            borderLabel123.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel123);
            // 
            // borderLabel124
            // 
            borderLabel124 = new System.Windows.Forms.Label();
            borderLabel124.Name = "borderLabel124";
            borderLabel124.AutoSize = false;
            borderLabel124.Text = "";
            borderLabel124.Location = new System.Drawing.Point(594, 0);
            borderLabel124.Size = new System.Drawing.Size(2, 20);
            borderLabel124.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel124);
            // 
            // borderLabel125
            // 
            borderLabel125 = new System.Windows.Forms.Label();
            borderLabel125.Name = "borderLabel125";
            borderLabel125.AutoSize = false;
            borderLabel125.Text = "";
            borderLabel125.Location = new System.Drawing.Point(698, 0);
            borderLabel125.Size = new System.Drawing.Size(2, 20);
            borderLabel125.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel125);
            // 
            // borderLabel126
            // 
            borderLabel126 = new System.Windows.Forms.Label();
            borderLabel126.Name = "borderLabel126";
            borderLabel126.AutoSize = false;
            borderLabel126.Text = "";
            borderLabel126.Location = new System.Drawing.Point(822, 0);
            borderLabel126.Size = new System.Drawing.Size(2, 20);
            borderLabel126.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel126);
            // 
            // borderLabel127
            // 
            borderLabel127 = new System.Windows.Forms.Label();
            borderLabel127.Name = "borderLabel127";
            borderLabel127.AutoSize = false;
            borderLabel127.Text = "";
            borderLabel127.Location = new System.Drawing.Point(952, 0);
            borderLabel127.Size = new System.Drawing.Size(2, 20);
            borderLabel127.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel127);
            // 
            // borderLabel128
            // 
            borderLabel128 = new System.Windows.Forms.Label();
            borderLabel128.Name = "borderLabel128";
            borderLabel128.AutoSize = false;
            borderLabel128.Text = "";
            borderLabel128.Location = new System.Drawing.Point(1074, 0);
            borderLabel128.Size = new System.Drawing.Size(2, 20);
            borderLabel128.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel128);
            // 
            // borderLabel129
            // 
            borderLabel129 = new System.Windows.Forms.Label();
            borderLabel129.Name = "borderLabel129";
            borderLabel129.AutoSize = false;
            borderLabel129.Text = "";
            borderLabel129.Location = new System.Drawing.Point(1192, 0);
            borderLabel129.Size = new System.Drawing.Size(2, 20);
            borderLabel129.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel129);
            // 
            // borderLabel130
            // 
            borderLabel130 = new System.Windows.Forms.Label();
            borderLabel130.Name = "borderLabel130";
            borderLabel130.AutoSize = false;
            borderLabel130.Text = "";
            borderLabel130.Location = new System.Drawing.Point(1310, 0);
            borderLabel130.Size = new System.Drawing.Size(2, 20);
            borderLabel130.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel130);
            // 
            // borderLabel131
            // 
            borderLabel131 = new System.Windows.Forms.Label();
            borderLabel131.Name = "borderLabel131";
            borderLabel131.AutoSize = false;
            borderLabel131.Text = "";
            borderLabel131.Location = new System.Drawing.Point(1429, 0);
            borderLabel131.Size = new System.Drawing.Size(2, 20);
            borderLabel131.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel131);
            // 
            // borderLabel132
            // 
            borderLabel132 = new System.Windows.Forms.Label();
            borderLabel132.Name = "borderLabel132";
            borderLabel132.AutoSize = false;
            borderLabel132.Text = "";
            borderLabel132.Location = new System.Drawing.Point(1531, 0);
            borderLabel132.Size = new System.Drawing.Size(2, 20);
            borderLabel132.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel132);
            // 
            // borderLabel133
            // 
            borderLabel133 = new System.Windows.Forms.Label();
            borderLabel133.Name = "borderLabel133";
            borderLabel133.AutoSize = false;
            borderLabel133.Text = "";
            borderLabel133.Location = new System.Drawing.Point(1659, 0);
            borderLabel133.Size = new System.Drawing.Size(2, 20);
            borderLabel133.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel133);
            // 
            // borderLabel134
            // 
            borderLabel134 = new System.Windows.Forms.Label();
            borderLabel134.Name = "borderLabel134";
            borderLabel134.AutoSize = false;
            borderLabel134.Text = "";
            borderLabel134.Location = new System.Drawing.Point(1808, 0);
            borderLabel134.Size = new System.Drawing.Size(2, 20);
            borderLabel134.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel134);
            // 
            // borderLabel135
            // 
            borderLabel135 = new System.Windows.Forms.Label();
            borderLabel135.Name = "borderLabel135";
            borderLabel135.AutoSize = false;
            borderLabel135.Text = "";
            borderLabel135.Location = new System.Drawing.Point(1926, 0);
            borderLabel135.Size = new System.Drawing.Size(2, 20);
            borderLabel135.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel135);
            // 
            // borderLabel136
            // 
            borderLabel136 = new System.Windows.Forms.Label();
            borderLabel136.Name = "borderLabel136";
            borderLabel136.AutoSize = false;
            borderLabel136.Text = "";
            borderLabel136.Location = new System.Drawing.Point(2052, 0);
            borderLabel136.Size = new System.Drawing.Size(2, 20);
            borderLabel136.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel136);
            // 
            // borderLabel137
            // 
            borderLabel137 = new System.Windows.Forms.Label();
            borderLabel137.Name = "borderLabel137";
            borderLabel137.AutoSize = false;
            borderLabel137.Text = "";
            borderLabel137.Location = new System.Drawing.Point(2134, 0);
            borderLabel137.Size = new System.Drawing.Size(2, 20);
            borderLabel137.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel137);
            // 
            // borderLabel138
            // 
            borderLabel138 = new System.Windows.Forms.Label();
            borderLabel138.Name = "borderLabel138";
            borderLabel138.AutoSize = false;
            borderLabel138.Text = "";
            borderLabel138.Location = new System.Drawing.Point(2215, 0);
            borderLabel138.Size = new System.Drawing.Size(2, 20);
            borderLabel138.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel138);
            // 
            // borderLabel139
            // 
            borderLabel139 = new System.Windows.Forms.Label();
            borderLabel139.Name = "borderLabel139";
            borderLabel139.AutoSize = false;
            borderLabel139.Text = "";
            borderLabel139.Location = new System.Drawing.Point(2301, 0);
            borderLabel139.Size = new System.Drawing.Size(2, 20);
            borderLabel139.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel139);
            // 
            // borderLabel140
            // 
            borderLabel140 = new System.Windows.Forms.Label();
            borderLabel140.Name = "borderLabel140";
            borderLabel140.AutoSize = false;
            borderLabel140.Text = "";
            borderLabel140.Location = new System.Drawing.Point(2382, 0);
            borderLabel140.Size = new System.Drawing.Size(2, 20);
            borderLabel140.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel140);
            // 
            // borderLabel141
            // 
            borderLabel141 = new System.Windows.Forms.Label();
            borderLabel141.Name = "borderLabel141";
            borderLabel141.AutoSize = false;
            borderLabel141.Text = "";
            borderLabel141.Location = new System.Drawing.Point(2470, 0);
            borderLabel141.Size = new System.Drawing.Size(2, 20);
            borderLabel141.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel141);
            // 
            // borderLabel142
            // 
            borderLabel142 = new System.Windows.Forms.Label();
            borderLabel142.Name = "borderLabel142";
            borderLabel142.AutoSize = false;
            borderLabel142.Text = "";
            borderLabel142.Location = new System.Drawing.Point(2555, 0);
            borderLabel142.Size = new System.Drawing.Size(2, 20);
            borderLabel142.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel142);
            // 
            // borderLabel143
            // 
            borderLabel143 = new System.Windows.Forms.Label();
            borderLabel143.Name = "borderLabel143";
            borderLabel143.AutoSize = false;
            borderLabel143.Text = "";
            borderLabel143.Location = new System.Drawing.Point(2582, 0);
            borderLabel143.Size = new System.Drawing.Size(2, 20);
            borderLabel143.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel143);
            // 
            // borderLabel144
            // 
            borderLabel144 = new System.Windows.Forms.Label();
            borderLabel144.Name = "borderLabel144";
            borderLabel144.AutoSize = false;
            borderLabel144.Text = "";
            borderLabel144.Location = new System.Drawing.Point(2610, 0);
            borderLabel144.Size = new System.Drawing.Size(2, 20);
            borderLabel144.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel144);
            // 
            // borderLabel145
            // 
            borderLabel145 = new System.Windows.Forms.Label();
            borderLabel145.Name = "borderLabel145";
            borderLabel145.AutoSize = false;
            borderLabel145.Text = "";
            borderLabel145.Location = new System.Drawing.Point(2638, 0);
            borderLabel145.Size = new System.Drawing.Size(2, 20);
            borderLabel145.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel145);
            // 
            // borderLabel146
            // 
            borderLabel146 = new System.Windows.Forms.Label();
            borderLabel146.Name = "borderLabel146";
            borderLabel146.AutoSize = false;
            borderLabel146.Text = "";
            borderLabel146.Location = new System.Drawing.Point(2665, 0);
            borderLabel146.Size = new System.Drawing.Size(2, 20);
            borderLabel146.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel146);
            // 
            // borderLabel147
            // 
            borderLabel147 = new System.Windows.Forms.Label();
            borderLabel147.Name = "borderLabel147";
            borderLabel147.AutoSize = false;
            borderLabel147.Text = "";
            borderLabel147.Location = new System.Drawing.Point(2692, 0);
            borderLabel147.Size = new System.Drawing.Size(2, 20);
            borderLabel147.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel147);
            // 
            // borderLabel148
            // 
            borderLabel148 = new System.Windows.Forms.Label();
            borderLabel148.Name = "borderLabel148";
            borderLabel148.AutoSize = false;
            borderLabel148.Text = "";
            borderLabel148.Location = new System.Drawing.Point(2742, 0);
            borderLabel148.Size = new System.Drawing.Size(2, 20);
            borderLabel148.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel148);
            // 
            // borderLabel149
            // 
            borderLabel149 = new System.Windows.Forms.Label();
            borderLabel149.Name = "borderLabel149";
            borderLabel149.AutoSize = false;
            borderLabel149.Text = "";
            borderLabel149.Location = new System.Drawing.Point(2792, 0);
            borderLabel149.Size = new System.Drawing.Size(2, 20);
            borderLabel149.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel149);
            // 
            // borderLabel150
            // 
            borderLabel150 = new System.Windows.Forms.Label();
            borderLabel150.Name = "borderLabel150";
            borderLabel150.AutoSize = false;
            borderLabel150.Text = "";
            borderLabel150.Location = new System.Drawing.Point(2842, 0);
            borderLabel150.Size = new System.Drawing.Size(2, 20);
            borderLabel150.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel150);
            // 
            // borderLabel151
            // 
            borderLabel151 = new System.Windows.Forms.Label();
            borderLabel151.Name = "borderLabel151";
            borderLabel151.AutoSize = false;
            borderLabel151.Text = "";
            borderLabel151.Location = new System.Drawing.Point(2892, 0);
            borderLabel151.Size = new System.Drawing.Size(2, 20);
            borderLabel151.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel151);
            // 
            // borderLabel152
            // 
            borderLabel152 = new System.Windows.Forms.Label();
            borderLabel152.Name = "borderLabel152";
            borderLabel152.AutoSize = false;
            borderLabel152.Text = "";
            borderLabel152.Location = new System.Drawing.Point(2942, 0);
            borderLabel152.Size = new System.Drawing.Size(2, 20);
            borderLabel152.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel152);
            // 
            // borderLabel153
            // 
            borderLabel153 = new System.Windows.Forms.Label();
            borderLabel153.Name = "borderLabel153";
            borderLabel153.AutoSize = false;
            borderLabel153.Text = "";
            borderLabel153.Location = new System.Drawing.Point(3014, 0);
            borderLabel153.Size = new System.Drawing.Size(2, 20);
            borderLabel153.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel153);
            // 
            // borderLabel154
            // 
            borderLabel154 = new System.Windows.Forms.Label();
            borderLabel154.Name = "borderLabel154";
            borderLabel154.AutoSize = false;
            borderLabel154.Text = "";
            borderLabel154.Location = new System.Drawing.Point(3085, 0);
            borderLabel154.Size = new System.Drawing.Size(2, 20);
            borderLabel154.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel154);
            // 
            // borderLabel155
            // 
            borderLabel155 = new System.Windows.Forms.Label();
            borderLabel155.Name = "borderLabel155";
            borderLabel155.AutoSize = false;
            borderLabel155.Text = "";
            borderLabel155.Location = new System.Drawing.Point(3156, 0);
            borderLabel155.Size = new System.Drawing.Size(2, 20);
            borderLabel155.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel155);
            // 
            // borderLabel156
            // 
            borderLabel156 = new System.Windows.Forms.Label();
            borderLabel156.Name = "borderLabel156";
            borderLabel156.AutoSize = false;
            borderLabel156.Text = "";
            borderLabel156.Location = new System.Drawing.Point(3206, 0);
            borderLabel156.Size = new System.Drawing.Size(2, 20);
            borderLabel156.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel156);
            // 
            // borderLabel157
            // 
            borderLabel157 = new System.Windows.Forms.Label();
            borderLabel157.Name = "borderLabel157";
            borderLabel157.AutoSize = false;
            borderLabel157.Text = "";
            borderLabel157.Location = new System.Drawing.Point(3256, 0);
            borderLabel157.Size = new System.Drawing.Size(2, 20);
            borderLabel157.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel157);
            // 
            // borderLabel158
            // 
            borderLabel158 = new System.Windows.Forms.Label();
            borderLabel158.Name = "borderLabel158";
            borderLabel158.AutoSize = false;
            borderLabel158.Text = "";
            borderLabel158.Location = new System.Drawing.Point(3306, 0);
            borderLabel158.Size = new System.Drawing.Size(2, 20);
            borderLabel158.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel158);
            // 
            // borderLabel159
            // 
            borderLabel159 = new System.Windows.Forms.Label();
            borderLabel159.Name = "borderLabel159";
            borderLabel159.AutoSize = false;
            borderLabel159.Text = "";
            borderLabel159.Location = new System.Drawing.Point(3356, 0);
            borderLabel159.Size = new System.Drawing.Size(2, 20);
            borderLabel159.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel159);
            // 
            // borderLabel160
            // 
            borderLabel160 = new System.Windows.Forms.Label();
            borderLabel160.Name = "borderLabel160";
            borderLabel160.AutoSize = false;
            borderLabel160.Text = "";
            borderLabel160.Location = new System.Drawing.Point(3406, 0);
            borderLabel160.Size = new System.Drawing.Size(2, 20);
            borderLabel160.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel160);
            // 
            // borderLabel161
            // 
            borderLabel161 = new System.Windows.Forms.Label();
            borderLabel161.Name = "borderLabel161";
            borderLabel161.AutoSize = false;
            borderLabel161.Text = "";
            borderLabel161.Location = new System.Drawing.Point(3488, 0);
            borderLabel161.Size = new System.Drawing.Size(2, 20);
            borderLabel161.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel161);
            // 
            // borderLabel162
            // 
            borderLabel162 = new System.Windows.Forms.Label();
            borderLabel162.Name = "borderLabel162";
            borderLabel162.AutoSize = false;
            borderLabel162.Text = "";
            borderLabel162.Location = new System.Drawing.Point(3569, 0);
            borderLabel162.Size = new System.Drawing.Size(2, 20);
            borderLabel162.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel162);
            // 
            // borderLabel163
            // 
            borderLabel163 = new System.Windows.Forms.Label();
            borderLabel163.Name = "borderLabel163";
            borderLabel163.AutoSize = false;
            borderLabel163.Text = "";
            borderLabel163.Location = new System.Drawing.Point(3650, 0);
            borderLabel163.Size = new System.Drawing.Size(2, 20);
            borderLabel163.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel163);
            // 
            // borderLabel164
            // 
            borderLabel164 = new System.Windows.Forms.Label();
            borderLabel164.Name = "borderLabel164";
            borderLabel164.AutoSize = false;
            borderLabel164.Text = "";
            borderLabel164.Location = new System.Drawing.Point(3731, 0);
            borderLabel164.Size = new System.Drawing.Size(2, 20);
            borderLabel164.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel164);
            // 
            // borderLabel165
            // 
            borderLabel165 = new System.Windows.Forms.Label();
            borderLabel165.Name = "borderLabel165";
            borderLabel165.AutoSize = false;
            borderLabel165.Text = "";
            borderLabel165.Location = new System.Drawing.Point(3812, 0);
            borderLabel165.Size = new System.Drawing.Size(2, 20);
            borderLabel165.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel165);
            // 
            // borderLabel166
            // 
            borderLabel166 = new System.Windows.Forms.Label();
            borderLabel166.Name = "borderLabel166";
            borderLabel166.AutoSize = false;
            borderLabel166.Text = "";
            borderLabel166.Location = new System.Drawing.Point(3931, 0);
            borderLabel166.Size = new System.Drawing.Size(2, 20);
            borderLabel166.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel166);
            // 
            // borderLabel167
            // 
            borderLabel167 = new System.Windows.Forms.Label();
            borderLabel167.Name = "borderLabel167";
            borderLabel167.AutoSize = false;
            borderLabel167.Text = "";
            borderLabel167.Location = new System.Drawing.Point(4050, 0);
            borderLabel167.Size = new System.Drawing.Size(2, 20);
            borderLabel167.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel167);
            // 
            // borderLabel168
            // 
            borderLabel168 = new System.Windows.Forms.Label();
            borderLabel168.Name = "borderLabel168";
            borderLabel168.AutoSize = false;
            borderLabel168.Text = "";
            borderLabel168.Location = new System.Drawing.Point(4169, 0);
            borderLabel168.Size = new System.Drawing.Size(2, 20);
            borderLabel168.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel168);
            // 
            // borderLabel169
            // 
            borderLabel169 = new System.Windows.Forms.Label();
            borderLabel169.Name = "borderLabel169";
            borderLabel169.AutoSize = false;
            borderLabel169.Text = "";
            borderLabel169.Location = new System.Drawing.Point(4288, 0);
            borderLabel169.Size = new System.Drawing.Size(2, 20);
            borderLabel169.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel169);
            // 
            // borderLabel170
            // 
            borderLabel170 = new System.Windows.Forms.Label();
            borderLabel170.Name = "borderLabel170";
            borderLabel170.AutoSize = false;
            borderLabel170.Text = "";
            borderLabel170.Location = new System.Drawing.Point(4406, 0);
            borderLabel170.Size = new System.Drawing.Size(2, 20);
            borderLabel170.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel170);
            // 
            // borderLabel171
            // 
            borderLabel171 = new System.Windows.Forms.Label();
            borderLabel171.Name = "borderLabel171";
            borderLabel171.AutoSize = false;
            borderLabel171.Text = "";
            borderLabel171.Location = new System.Drawing.Point(4631, 0);
            borderLabel171.Size = new System.Drawing.Size(2, 20);
            borderLabel171.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel171);
            // 
            // borderLabel172
            // 
            borderLabel172 = new System.Windows.Forms.Label();
            borderLabel172.Name = "borderLabel172";
            borderLabel172.AutoSize = false;
            borderLabel172.Text = "";
            borderLabel172.Location = new System.Drawing.Point(4856, 0);
            borderLabel172.Size = new System.Drawing.Size(2, 20);
            borderLabel172.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel172);
            // 
            // borderLabel173
            // 
            borderLabel173 = new System.Windows.Forms.Label();
            borderLabel173.Name = "borderLabel173";
            borderLabel173.AutoSize = false;
            borderLabel173.Text = "";
            borderLabel173.Location = new System.Drawing.Point(5221, 0);
            borderLabel173.Size = new System.Drawing.Size(2, 20);
            borderLabel173.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel173);
            // 
            // borderLabel174
            // 
            borderLabel174 = new System.Windows.Forms.Label();
            borderLabel174.Name = "borderLabel174";
            borderLabel174.AutoSize = false;
            borderLabel174.Text = "";
            borderLabel174.Location = new System.Drawing.Point(5306, 0);
            borderLabel174.Size = new System.Drawing.Size(2, 20);
            borderLabel174.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel174);
            this.Controls.Add(EdittableK_DyspozycjaWyplatFS_LpZapisu);
            this.Controls.Add(EdittableK_DyspozycjaWyplatFS_Rok);
            this.Controls.Add(EdittableK_DyspozycjaWyplatFS_NrDyspozycji);
            this.Controls.Add(EdittableK_DyspozycjaWyplatFS_ZrodloDanychGrupa);
            this.Controls.Add(EdittableK_DyspozycjaWyplatFS_NrEwid);
            this.Controls.Add(EdittableK_DyspozycjaWyplatFS_NrWniosku);
            this.Controls.Add(EdittableK_DyspozycjaWyplatFS_KodSwiadczenia);
            this.Controls.Add(EdittableK_DyspozycjaWyplatFS_ZD1_ProcPodatku);
            this.Controls.Add(EdittableK_DyspozycjaWyplatFS_ZD1_Skl_ProcPodatku);
            this.Controls.Add(EdittableK_DyspozycjaWyplatFS_ZD1_KwotaBezPodatku);
            this.Controls.Add(EdittableK_DyspozycjaWyplatFS_ZD1_Skl_BezPodatku);
            this.Controls.Add(EdittableK_DyspozycjaWyplatFS_ZD1_KwotaDoPod);
            this.Controls.Add(EdittableK_DyspozycjaWyplatFS_ZD1_Skl_DoPodatku);
            this.Controls.Add(EdittableK_DyspozycjaWyplatFS_ZD1_KwotaPodatku);
            this.Controls.Add(EdittableK_DyspozycjaWyplatFS_ZD1_Skl_Podatek);
            this.Controls.Add(EdittableK_DyspozycjaWyplatFS_ZD2_KwotaPracownika);
            this.Controls.Add(EdittableK_DyspozycjaWyplatFS_ZD2_Skl_KwotaPracownika);
            this.Controls.Add(EdittableK_DyspozycjaWyplatFS_ZD2_KwotaZwrotu);
            this.Controls.Add(EdittableK_DyspozycjaWyplatFS_ZD2_Skl_KwotaZwrotu);
            this.Controls.Add(EdittableK_DyspozycjaWyplatFS_ZD2_LpRaty);
            this.Controls.Add(EdittableK_DyspozycjaWyplatFS_RokObrach);
            this.Controls.Add(EdittableK_DyspozycjaWyplatFS_MiesiacObrach);
            this.Controls.Add(EdittableK_DyspozycjaWyplatFS_NrListy);
            this.Controls.Add(EdittableK_DyspozycjaWyplatFS_DataPrzychodu);
            this.Controls.Add(EdittableK_DyspozycjaWyplatFS_Operator);
            this.Controls.Add(EdittableK_DyspozycjaWyplatFS_A1);
            this.Controls.Add(EdittableK_DyspozycjaWyplatFS_A2);
            this.Controls.Add(EdittableK_DyspozycjaWyplatFS_A3);
            this.Controls.Add(EdittableK_DyspozycjaWyplatFS_A4);
            this.Controls.Add(EdittableK_DyspozycjaWyplatFS_A5);
            this.Controls.Add(EdittableK_DyspozycjaWyplatFS_A5_1);
            this.Controls.Add(EdittableK_DyspozycjaWyplatFS_A5_2);
            this.Controls.Add(EdittableK_DyspozycjaWyplatFS_A5_3);
            this.Controls.Add(EdittableK_DyspozycjaWyplatFS_A5_4);
            this.Controls.Add(EdittableK_DyspozycjaWyplatFS_A5_5);
            this.Controls.Add(EdittableK_DyspozycjaWyplatFS_K1);
            this.Controls.Add(EdittableK_DyspozycjaWyplatFS_K2);
            this.Controls.Add(EdittableK_DyspozycjaWyplatFS_K3);
            this.Controls.Add(EdittableK_DyspozycjaWyplatFS_L1);
            this.Controls.Add(EdittableK_DyspozycjaWyplatFS_L2);
            this.Controls.Add(EdittableK_DyspozycjaWyplatFS_L3);
            this.Controls.Add(EdittableK_DyspozycjaWyplatFS_L4);
            this.Controls.Add(EdittableK_DyspozycjaWyplatFS_L5);
            this.Controls.Add(EdittableK_DyspozycjaWyplatFS_D1);
            this.Controls.Add(EdittableK_DyspozycjaWyplatFS_D2);
            this.Controls.Add(EdittableK_DyspozycjaWyplatFS_D3);
            this.Controls.Add(EdittableK_DyspozycjaWyplatFS_D4);
            this.Controls.Add(EdittableK_DyspozycjaWyplatFS_D5);
            this.Controls.Add(EdittableK_DyspozycjaWyplatFS_N1);
            this.Controls.Add(EdittableK_DyspozycjaWyplatFS_N2);
            this.Controls.Add(EdittableK_DyspozycjaWyplatFS_N3);
            this.Controls.Add(EdittableK_DyspozycjaWyplatFS_N4);
            this.Controls.Add(EdittableK_DyspozycjaWyplatFS_N5);
            this.Controls.Add(EdittableK_DyspozycjaWyplatFS_A30_1);
            this.Controls.Add(EdittableK_DyspozycjaWyplatFS_A30_2);
            this.Controls.Add(EdittableK_DyspozycjaWyplatFS_A50);
            this.Controls.Add(EdittableK_DyspozycjaWyplatFS_Oper);
            this.Controls.Add(EdittableK_DyspozycjaWyplatFS_DataCzas);
            this.Size = new System.Drawing.Size(5415, 20);
            this.Enter += new System.EventHandler(Browse_K_DyspozycjaWyplatFSTableRow_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
