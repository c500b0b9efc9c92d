namespace ZENRIVAN.iBrows_1_76
{
    partial class Browse_SLOW_skladniki_placTable
    {
        private void InitializeComponent()
        {
            this.LabelLogical_47 = new KMPRuntime.UI.WideLabel();
            this.LabelLogical_46 = new KMPRuntime.UI.WideLabel();
            this.LabelLogical_45 = new KMPRuntime.UI.WideLabel();
            this.LabelLogical_44 = new KMPRuntime.UI.WideLabel();
            this.LabelLogical_43 = new KMPRuntime.UI.WideLabel();
            this.LabelNumeric_42 = new KMPRuntime.UI.WideLabel();
            this.LabelNumeric_41 = new KMPRuntime.UI.WideLabel();
            this.LabelNumeric_40 = new KMPRuntime.UI.WideLabel();
            this.LabelNumeric_39 = new KMPRuntime.UI.WideLabel();
            this.LabelNumeric_38 = new KMPRuntime.UI.WideLabel();
            this.LabelAlpha_37 = new KMPRuntime.UI.WideLabel();
            this.LabelAlpha_36 = new KMPRuntime.UI.WideLabel();
            this.LabelAlpha_35 = new KMPRuntime.UI.WideLabel();
            this.LabelSymbol_ZUS_nieplat = new KMPRuntime.UI.WideLabel();
            this.LabelSymbol_ZUS_korekta = new KMPRuntime.UI.WideLabel();
            this.LabelAlpha_32 = new KMPRuntime.UI.WideLabel();
            this.LabelAlpha_31 = new KMPRuntime.UI.WideLabel();
            this.LabelAlpha_30 = new KMPRuntime.UI.WideLabel();
            this.LabelAlpha_29 = new KMPRuntime.UI.WideLabel();
            this.LabelAlpha_28 = new KMPRuntime.UI.WideLabel();
            this.LabelTabela_wysok_zasilk = new KMPRuntime.UI.WideLabel();
            this.LabelCzy_potr_sadowe_TN_3_ = new KMPRuntime.UI.WideLabel();
            this.LabelRoczny = new KMPRuntime.UI.WideLabel();
            this.LabelKwartalny = new KMPRuntime.UI.WideLabel();
            this.LabelKOD_2 = new KMPRuntime.UI.WideLabel();
            this.LabelKorekta_o_term_umowy = new KMPRuntime.UI.WideLabel();
            this.LabelSymbol_ZUS = new KMPRuntime.UI.WideLabel();
            this.LabelBilans_czasu_pracy = new KMPRuntime.UI.WideLabel();
            this.LabelMoze_zawieszac_umowe = new KMPRuntime.UI.WideLabel();
            this.LabelZaliczac_swieta = new KMPRuntime.UI.WideLabel();
            this.LabelWzorzec_ciaglosci = new KMPRuntime.UI.WideLabel();
            this.LabelLimit_na_rok = new KMPRuntime.UI.WideLabel();
            this.LabelTyp_absencji = new KMPRuntime.UI.WideLabel();
            this.LabelKod_skrocony = new KMPRuntime.UI.WideLabel();
            this.LabelRodzaj_przychodu = new KMPRuntime.UI.WideLabel();
            this.LabelKolumna_paska = new KMPRuntime.UI.WideLabel();
            this.LabelKolejnosc_obliczania = new KMPRuntime.UI.WideLabel();
            this.LabelCzy_wylacznosc_KADR = new KMPRuntime.UI.WideLabel();
            this.LabelCzy_brutto_wolne_ = new KMPRuntime.UI.WideLabel();
            this.LabelCzy_pisac_slownie = new KMPRuntime.UI.WideLabel();
            this.LabelCzy_druk_na_angazu = new KMPRuntime.UI.WideLabel();
            this.LabelJednostka_monetarna = new KMPRuntime.UI.WideLabel();
            this.LabelTyp_skladnika = new KMPRuntime.UI.WideLabel();
            this.LabelRodzaj_skladnika = new KMPRuntime.UI.WideLabel();
            this.LabelNAZWA_SKROCONA = new KMPRuntime.UI.WideLabel();
            this.LabelNAZWA = new KMPRuntime.UI.WideLabel();
            this.LabelKOD = new KMPRuntime.UI.WideLabel();
            this.DataPanel = new System.Windows.Forms.Panel();
            this.DataScroll = new System.Windows.Forms.VScrollBar();
            this.SuspendLayout();
            //
            // borderLabel95
            //
            this.borderLabel95 = new System.Windows.Forms.Label();
            this.borderLabel95.Name = "borderLabel95";
            this.borderLabel95.AutoSize = false;
            this.borderLabel95.Text = "";
            this.borderLabel95.Location = new System.Drawing.Point(0, 0);
            this.borderLabel95.Size = new System.Drawing.Size(2, 18);
            this.borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel95);
            //
            // borderLabel96
            //
            this.borderLabel96 = new System.Windows.Forms.Label();
            this.borderLabel96.Name = "borderLabel96";
            this.borderLabel96.AutoSize = false;
            this.borderLabel96.Text = "";
            this.borderLabel96.Location = new System.Drawing.Point(71, 0);
            this.borderLabel96.Size = new System.Drawing.Size(2, 18);
            this.borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel96);
            //
            // borderLabel97
            //
            this.borderLabel97 = new System.Windows.Forms.Label();
            this.borderLabel97.Name = "borderLabel97";
            this.borderLabel97.AutoSize = false;
            this.borderLabel97.Text = "";
            this.borderLabel97.Location = new System.Drawing.Point(296, 0);
            this.borderLabel97.Size = new System.Drawing.Size(2, 18);
            this.borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel97);
            //
            // borderLabel98
            //
            this.borderLabel98 = new System.Windows.Forms.Label();
            this.borderLabel98.Name = "borderLabel98";
            this.borderLabel98.AutoSize = false;
            this.borderLabel98.Text = "";
            this.borderLabel98.Location = new System.Drawing.Point(418, 0);
            this.borderLabel98.Size = new System.Drawing.Size(2, 18);
            this.borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel98);
            //
            // borderLabel99
            //
            this.borderLabel99 = new System.Windows.Forms.Label();
            this.borderLabel99.Name = "borderLabel99";
            this.borderLabel99.AutoSize = false;
            this.borderLabel99.Text = "";
            this.borderLabel99.Location = new System.Drawing.Point(516, 0);
            this.borderLabel99.Size = new System.Drawing.Size(2, 18);
            this.borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel99);
            //
            // borderLabel100
            //
            this.borderLabel100 = new System.Windows.Forms.Label();
            this.borderLabel100.Name = "borderLabel100";
            this.borderLabel100.AutoSize = false;
            this.borderLabel100.Text = "";
            this.borderLabel100.Location = new System.Drawing.Point(600, 0);
            this.borderLabel100.Size = new System.Drawing.Size(2, 18);
            this.borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel100);
            //
            // borderLabel101
            //
            this.borderLabel101 = new System.Windows.Forms.Label();
            this.borderLabel101.Name = "borderLabel101";
            this.borderLabel101.AutoSize = false;
            this.borderLabel101.Text = "";
            this.borderLabel101.Location = new System.Drawing.Point(720, 0);
            this.borderLabel101.Size = new System.Drawing.Size(2, 18);
            this.borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel101);
            //
            // borderLabel102
            //
            this.borderLabel102 = new System.Windows.Forms.Label();
            this.borderLabel102.Name = "borderLabel102";
            this.borderLabel102.AutoSize = false;
            this.borderLabel102.Text = "";
            this.borderLabel102.Location = new System.Drawing.Point(838, 0);
            this.borderLabel102.Size = new System.Drawing.Size(2, 18);
            this.borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel102);
            //
            // borderLabel103
            //
            this.borderLabel103 = new System.Windows.Forms.Label();
            this.borderLabel103.Name = "borderLabel103";
            this.borderLabel103.AutoSize = false;
            this.borderLabel103.Text = "";
            this.borderLabel103.Location = new System.Drawing.Point(941, 0);
            this.borderLabel103.Size = new System.Drawing.Size(2, 18);
            this.borderLabel103.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel103);
            //
            // borderLabel104
            //
            this.borderLabel104 = new System.Windows.Forms.Label();
            this.borderLabel104.Name = "borderLabel104";
            this.borderLabel104.AutoSize = false;
            this.borderLabel104.Text = "";
            this.borderLabel104.Location = new System.Drawing.Point(1070, 0);
            this.borderLabel104.Size = new System.Drawing.Size(2, 18);
            this.borderLabel104.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel104);
            //
            // borderLabel105
            //
            this.borderLabel105 = new System.Windows.Forms.Label();
            this.borderLabel105.Name = "borderLabel105";
            this.borderLabel105.AutoSize = false;
            this.borderLabel105.Text = "";
            this.borderLabel105.Location = new System.Drawing.Point(1199, 0);
            this.borderLabel105.Size = new System.Drawing.Size(2, 18);
            this.borderLabel105.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel105);
            //
            // borderLabel106
            //
            this.borderLabel106 = new System.Windows.Forms.Label();
            this.borderLabel106.Name = "borderLabel106";
            this.borderLabel106.AutoSize = false;
            this.borderLabel106.Text = "";
            this.borderLabel106.Location = new System.Drawing.Point(1312, 0);
            this.borderLabel106.Size = new System.Drawing.Size(2, 18);
            this.borderLabel106.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel106);
            //
            // borderLabel107
            //
            this.borderLabel107 = new System.Windows.Forms.Label();
            this.borderLabel107.Name = "borderLabel107";
            this.borderLabel107.AutoSize = false;
            this.borderLabel107.Text = "";
            this.borderLabel107.Location = new System.Drawing.Point(1404, 0);
            this.borderLabel107.Size = new System.Drawing.Size(2, 18);
            this.borderLabel107.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel107);
            //
            // borderLabel108
            //
            this.borderLabel108 = new System.Windows.Forms.Label();
            this.borderLabel108.Name = "borderLabel108";
            this.borderLabel108.AutoSize = false;
            this.borderLabel108.Text = "";
            this.borderLabel108.Location = new System.Drawing.Point(1506, 0);
            this.borderLabel108.Size = new System.Drawing.Size(2, 18);
            this.borderLabel108.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel108);
            //
            // borderLabel109
            //
            this.borderLabel109 = new System.Windows.Forms.Label();
            this.borderLabel109.Name = "borderLabel109";
            this.borderLabel109.AutoSize = false;
            this.borderLabel109.Text = "";
            this.borderLabel109.Location = new System.Drawing.Point(1589, 0);
            this.borderLabel109.Size = new System.Drawing.Size(2, 18);
            this.borderLabel109.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel109);
            //
            // borderLabel110
            //
            this.borderLabel110 = new System.Windows.Forms.Label();
            this.borderLabel110.Name = "borderLabel110";
            this.borderLabel110.AutoSize = false;
            this.borderLabel110.Text = "";
            this.borderLabel110.Location = new System.Drawing.Point(1666, 0);
            this.borderLabel110.Size = new System.Drawing.Size(2, 18);
            this.borderLabel110.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel110);
            //
            // borderLabel111
            //
            this.borderLabel111 = new System.Windows.Forms.Label();
            this.borderLabel111.Name = "borderLabel111";
            this.borderLabel111.AutoSize = false;
            this.borderLabel111.Text = "";
            this.borderLabel111.Location = new System.Drawing.Point(1741, 0);
            this.borderLabel111.Size = new System.Drawing.Size(2, 18);
            this.borderLabel111.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel111);
            //
            // borderLabel112
            //
            this.borderLabel112 = new System.Windows.Forms.Label();
            this.borderLabel112.Name = "borderLabel112";
            this.borderLabel112.AutoSize = false;
            this.borderLabel112.Text = "";
            this.borderLabel112.Location = new System.Drawing.Point(1916, 0);
            this.borderLabel112.Size = new System.Drawing.Size(2, 18);
            this.borderLabel112.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel112);
            //
            // borderLabel113
            //
            this.borderLabel113 = new System.Windows.Forms.Label();
            this.borderLabel113.Name = "borderLabel113";
            this.borderLabel113.AutoSize = false;
            this.borderLabel113.Text = "";
            this.borderLabel113.Location = new System.Drawing.Point(2008, 0);
            this.borderLabel113.Size = new System.Drawing.Size(2, 18);
            this.borderLabel113.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel113);
            //
            // borderLabel114
            //
            this.borderLabel114 = new System.Windows.Forms.Label();
            this.borderLabel114.Name = "borderLabel114";
            this.borderLabel114.AutoSize = false;
            this.borderLabel114.Text = "";
            this.borderLabel114.Location = new System.Drawing.Point(2144, 0);
            this.borderLabel114.Size = new System.Drawing.Size(2, 18);
            this.borderLabel114.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel114);
            //
            // borderLabel115
            //
            this.borderLabel115 = new System.Windows.Forms.Label();
            this.borderLabel115.Name = "borderLabel115";
            this.borderLabel115.AutoSize = false;
            this.borderLabel115.Text = "";
            this.borderLabel115.Location = new System.Drawing.Point(2252, 0);
            this.borderLabel115.Size = new System.Drawing.Size(2, 18);
            this.borderLabel115.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel115);
            //
            // borderLabel116
            //
            this.borderLabel116 = new System.Windows.Forms.Label();
            this.borderLabel116.Name = "borderLabel116";
            this.borderLabel116.AutoSize = false;
            this.borderLabel116.Text = "";
            this.borderLabel116.Location = new System.Drawing.Point(2330, 0);
            this.borderLabel116.Size = new System.Drawing.Size(2, 18);
            this.borderLabel116.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel116);
            //
            // borderLabel117
            //
            this.borderLabel117 = new System.Windows.Forms.Label();
            this.borderLabel117.Name = "borderLabel117";
            this.borderLabel117.AutoSize = false;
            this.borderLabel117.Text = "";
            this.borderLabel117.Location = new System.Drawing.Point(2459, 0);
            this.borderLabel117.Size = new System.Drawing.Size(2, 18);
            this.borderLabel117.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel117);
            //
            // borderLabel118
            //
            this.borderLabel118 = new System.Windows.Forms.Label();
            this.borderLabel118.Name = "borderLabel118";
            this.borderLabel118.AutoSize = false;
            this.borderLabel118.Text = "";
            this.borderLabel118.Location = new System.Drawing.Point(2530, 0);
            this.borderLabel118.Size = new System.Drawing.Size(2, 18);
            this.borderLabel118.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel118);
            //
            // borderLabel119
            //
            this.borderLabel119 = new System.Windows.Forms.Label();
            this.borderLabel119.Name = "borderLabel119";
            this.borderLabel119.AutoSize = false;
            this.borderLabel119.Text = "";
            this.borderLabel119.Location = new System.Drawing.Point(2591, 0);
            this.borderLabel119.Size = new System.Drawing.Size(2, 18);
            this.borderLabel119.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel119);
            //
            // borderLabel120
            //
            this.borderLabel120 = new System.Windows.Forms.Label();
            this.borderLabel120.Name = "borderLabel120";
            this.borderLabel120.AutoSize = false;
            this.borderLabel120.Text = "";
            this.borderLabel120.Location = new System.Drawing.Point(2642, 0);
            this.borderLabel120.Size = new System.Drawing.Size(2, 18);
            this.borderLabel120.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel120);
            //
            // borderLabel121
            //
            this.borderLabel121 = new System.Windows.Forms.Label();
            this.borderLabel121.Name = "borderLabel121";
            this.borderLabel121.AutoSize = false;
            this.borderLabel121.Text = "";
            this.borderLabel121.Location = new System.Drawing.Point(2786, 0);
            this.borderLabel121.Size = new System.Drawing.Size(2, 18);
            this.borderLabel121.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel121);
            //
            // borderLabel122
            //
            this.borderLabel122 = new System.Windows.Forms.Label();
            this.borderLabel122.Name = "borderLabel122";
            this.borderLabel122.AutoSize = false;
            this.borderLabel122.Text = "";
            this.borderLabel122.Location = new System.Drawing.Point(2902, 0);
            this.borderLabel122.Size = new System.Drawing.Size(2, 18);
            this.borderLabel122.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel122);
            //
            // borderLabel123
            //
            this.borderLabel123 = new System.Windows.Forms.Label();
            this.borderLabel123.Name = "borderLabel123";
            this.borderLabel123.AutoSize = false;
            this.borderLabel123.Text = "";
            this.borderLabel123.Location = new System.Drawing.Point(2962, 0);
            this.borderLabel123.Size = new System.Drawing.Size(2, 18);
            this.borderLabel123.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel123);
            //
            // borderLabel124
            //
            this.borderLabel124 = new System.Windows.Forms.Label();
            this.borderLabel124.Name = "borderLabel124";
            this.borderLabel124.AutoSize = false;
            this.borderLabel124.Text = "";
            this.borderLabel124.Location = new System.Drawing.Point(3022, 0);
            this.borderLabel124.Size = new System.Drawing.Size(2, 18);
            this.borderLabel124.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel124);
            //
            // borderLabel125
            //
            this.borderLabel125 = new System.Windows.Forms.Label();
            this.borderLabel125.Name = "borderLabel125";
            this.borderLabel125.AutoSize = false;
            this.borderLabel125.Text = "";
            this.borderLabel125.Location = new System.Drawing.Point(3082, 0);
            this.borderLabel125.Size = new System.Drawing.Size(2, 18);
            this.borderLabel125.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel125);
            //
            // borderLabel126
            //
            this.borderLabel126 = new System.Windows.Forms.Label();
            this.borderLabel126.Name = "borderLabel126";
            this.borderLabel126.AutoSize = false;
            this.borderLabel126.Text = "";
            this.borderLabel126.Location = new System.Drawing.Point(3142, 0);
            this.borderLabel126.Size = new System.Drawing.Size(2, 18);
            this.borderLabel126.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel126);
            //
            // borderLabel127
            //
            this.borderLabel127 = new System.Windows.Forms.Label();
            this.borderLabel127.Name = "borderLabel127";
            this.borderLabel127.AutoSize = false;
            this.borderLabel127.Text = "";
            this.borderLabel127.Location = new System.Drawing.Point(3202, 0);
            this.borderLabel127.Size = new System.Drawing.Size(2, 18);
            this.borderLabel127.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel127);
            //
            // borderLabel128
            //
            this.borderLabel128 = new System.Windows.Forms.Label();
            this.borderLabel128.Name = "borderLabel128";
            this.borderLabel128.AutoSize = false;
            this.borderLabel128.Text = "";
            this.borderLabel128.Location = new System.Drawing.Point(3321, 0);
            this.borderLabel128.Size = new System.Drawing.Size(2, 18);
            this.borderLabel128.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel128);
            //
            // borderLabel129
            //
            this.borderLabel129 = new System.Windows.Forms.Label();
            this.borderLabel129.Name = "borderLabel129";
            this.borderLabel129.AutoSize = false;
            this.borderLabel129.Text = "";
            this.borderLabel129.Location = new System.Drawing.Point(3435, 0);
            this.borderLabel129.Size = new System.Drawing.Size(2, 18);
            this.borderLabel129.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel129);
            //
            // borderLabel130
            //
            this.borderLabel130 = new System.Windows.Forms.Label();
            this.borderLabel130.Name = "borderLabel130";
            this.borderLabel130.AutoSize = false;
            this.borderLabel130.Text = "";
            this.borderLabel130.Location = new System.Drawing.Point(3506, 0);
            this.borderLabel130.Size = new System.Drawing.Size(2, 18);
            this.borderLabel130.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel130);
            //
            // borderLabel131
            //
            this.borderLabel131 = new System.Windows.Forms.Label();
            this.borderLabel131.Name = "borderLabel131";
            this.borderLabel131.AutoSize = false;
            this.borderLabel131.Text = "";
            this.borderLabel131.Location = new System.Drawing.Point(3578, 0);
            this.borderLabel131.Size = new System.Drawing.Size(2, 18);
            this.borderLabel131.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel131);
            //
            // borderLabel132
            //
            this.borderLabel132 = new System.Windows.Forms.Label();
            this.borderLabel132.Name = "borderLabel132";
            this.borderLabel132.AutoSize = false;
            this.borderLabel132.Text = "";
            this.borderLabel132.Location = new System.Drawing.Point(3649, 0);
            this.borderLabel132.Size = new System.Drawing.Size(2, 18);
            this.borderLabel132.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel132);
            //
            // borderLabel133
            //
            this.borderLabel133 = new System.Windows.Forms.Label();
            this.borderLabel133.Name = "borderLabel133";
            this.borderLabel133.AutoSize = false;
            this.borderLabel133.Text = "";
            this.borderLabel133.Location = new System.Drawing.Point(3776, 0);
            this.borderLabel133.Size = new System.Drawing.Size(2, 18);
            this.borderLabel133.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel133);
            //
            // borderLabel134
            //
            this.borderLabel134 = new System.Windows.Forms.Label();
            this.borderLabel134.Name = "borderLabel134";
            this.borderLabel134.AutoSize = false;
            this.borderLabel134.Text = "";
            this.borderLabel134.Location = new System.Drawing.Point(3904, 0);
            this.borderLabel134.Size = new System.Drawing.Size(2, 18);
            this.borderLabel134.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel134);
            //
            // borderLabel135
            //
            this.borderLabel135 = new System.Windows.Forms.Label();
            this.borderLabel135.Name = "borderLabel135";
            this.borderLabel135.AutoSize = false;
            this.borderLabel135.Text = "";
            this.borderLabel135.Location = new System.Drawing.Point(4031, 0);
            this.borderLabel135.Size = new System.Drawing.Size(2, 18);
            this.borderLabel135.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel135);
            //
            // borderLabel136
            //
            this.borderLabel136 = new System.Windows.Forms.Label();
            this.borderLabel136.Name = "borderLabel136";
            this.borderLabel136.AutoSize = false;
            this.borderLabel136.Text = "";
            this.borderLabel136.Location = new System.Drawing.Point(4159, 0);
            this.borderLabel136.Size = new System.Drawing.Size(2, 18);
            this.borderLabel136.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel136);
            //
            // borderLabel137
            //
            this.borderLabel137 = new System.Windows.Forms.Label();
            this.borderLabel137.Name = "borderLabel137";
            this.borderLabel137.AutoSize = false;
            this.borderLabel137.Text = "";
            this.borderLabel137.Location = new System.Drawing.Point(4286, 0);
            this.borderLabel137.Size = new System.Drawing.Size(2, 18);
            this.borderLabel137.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel137);
            //
            // borderLabel138
            //
            this.borderLabel138 = new System.Windows.Forms.Label();
            this.borderLabel138.Name = "borderLabel138";
            this.borderLabel138.AutoSize = false;
            this.borderLabel138.Text = "";
            this.borderLabel138.Location = new System.Drawing.Point(4354, 0);
            this.borderLabel138.Size = new System.Drawing.Size(2, 18);
            this.borderLabel138.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel138);
            //
            // borderLabel139
            //
            this.borderLabel139 = new System.Windows.Forms.Label();
            this.borderLabel139.Name = "borderLabel139";
            this.borderLabel139.AutoSize = false;
            this.borderLabel139.Text = "";
            this.borderLabel139.Location = new System.Drawing.Point(4421, 0);
            this.borderLabel139.Size = new System.Drawing.Size(2, 18);
            this.borderLabel139.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel139);
            //
            // borderLabel140
            //
            this.borderLabel140 = new System.Windows.Forms.Label();
            this.borderLabel140.Name = "borderLabel140";
            this.borderLabel140.AutoSize = false;
            this.borderLabel140.Text = "";
            this.borderLabel140.Location = new System.Drawing.Point(4489, 0);
            this.borderLabel140.Size = new System.Drawing.Size(2, 18);
            this.borderLabel140.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel140);
            //
            // borderLabel141
            //
            this.borderLabel141 = new System.Windows.Forms.Label();
            this.borderLabel141.Name = "borderLabel141";
            this.borderLabel141.AutoSize = false;
            this.borderLabel141.Text = "";
            this.borderLabel141.Location = new System.Drawing.Point(4556, 0);
            this.borderLabel141.Size = new System.Drawing.Size(2, 18);
            this.borderLabel141.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel141);
            //
            // LabelLogical_47
            //
            this.LabelLogical_47.AllowBreak = true;
            this.LabelLogical_47.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelLogical_47.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelLogical_47.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelLogical_47.Location = new System.Drawing.Point(4561, 3);
            this.LabelLogical_47.Name = "LabelLogical_47";
            this.LabelLogical_47.Size = new System.Drawing.Size(58, 13);
            this.LabelLogical_47.TabIndex = 0;
            this.LabelLogical_47.TabStop = false;
            this.LabelLogical_47.Text = "Logical_47";
            //
            // LabelLogical_46
            //
            this.LabelLogical_46.AllowBreak = true;
            this.LabelLogical_46.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelLogical_46.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelLogical_46.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelLogical_46.Location = new System.Drawing.Point(4494, 3);
            this.LabelLogical_46.Name = "LabelLogical_46";
            this.LabelLogical_46.Size = new System.Drawing.Size(58, 13);
            this.LabelLogical_46.TabIndex = 0;
            this.LabelLogical_46.TabStop = false;
            this.LabelLogical_46.Text = "Logical_46";
            //
            // LabelLogical_45
            //
            this.LabelLogical_45.AllowBreak = true;
            this.LabelLogical_45.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelLogical_45.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelLogical_45.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelLogical_45.Location = new System.Drawing.Point(4426, 3);
            this.LabelLogical_45.Name = "LabelLogical_45";
            this.LabelLogical_45.Size = new System.Drawing.Size(58, 13);
            this.LabelLogical_45.TabIndex = 0;
            this.LabelLogical_45.TabStop = false;
            this.LabelLogical_45.Text = "Logical_45";
            //
            // LabelLogical_44
            //
            this.LabelLogical_44.AllowBreak = true;
            this.LabelLogical_44.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelLogical_44.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelLogical_44.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelLogical_44.Location = new System.Drawing.Point(4359, 3);
            this.LabelLogical_44.Name = "LabelLogical_44";
            this.LabelLogical_44.Size = new System.Drawing.Size(58, 13);
            this.LabelLogical_44.TabIndex = 0;
            this.LabelLogical_44.TabStop = false;
            this.LabelLogical_44.Text = "Logical_44";
            //
            // LabelLogical_43
            //
            this.LabelLogical_43.AllowBreak = true;
            this.LabelLogical_43.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelLogical_43.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelLogical_43.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelLogical_43.Location = new System.Drawing.Point(4291, 3);
            this.LabelLogical_43.Name = "LabelLogical_43";
            this.LabelLogical_43.Size = new System.Drawing.Size(58, 13);
            this.LabelLogical_43.TabIndex = 0;
            this.LabelLogical_43.TabStop = false;
            this.LabelLogical_43.Text = "Logical_43";
            //
            // LabelNumeric_42
            //
            this.LabelNumeric_42.AllowBreak = true;
            this.LabelNumeric_42.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNumeric_42.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelNumeric_42.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNumeric_42.Location = new System.Drawing.Point(4164, 3);
            this.LabelNumeric_42.Name = "LabelNumeric_42";
            this.LabelNumeric_42.Size = new System.Drawing.Size(62, 13);
            this.LabelNumeric_42.TabIndex = 0;
            this.LabelNumeric_42.TabStop = false;
            this.LabelNumeric_42.Text = "Numeric_42";
            //
            // LabelNumeric_41
            //
            this.LabelNumeric_41.AllowBreak = true;
            this.LabelNumeric_41.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNumeric_41.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelNumeric_41.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNumeric_41.Location = new System.Drawing.Point(4036, 3);
            this.LabelNumeric_41.Name = "LabelNumeric_41";
            this.LabelNumeric_41.Size = new System.Drawing.Size(62, 13);
            this.LabelNumeric_41.TabIndex = 0;
            this.LabelNumeric_41.TabStop = false;
            this.LabelNumeric_41.Text = "Numeric_41";
            //
            // LabelNumeric_40
            //
            this.LabelNumeric_40.AllowBreak = true;
            this.LabelNumeric_40.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNumeric_40.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelNumeric_40.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNumeric_40.Location = new System.Drawing.Point(3909, 3);
            this.LabelNumeric_40.Name = "LabelNumeric_40";
            this.LabelNumeric_40.Size = new System.Drawing.Size(62, 13);
            this.LabelNumeric_40.TabIndex = 0;
            this.LabelNumeric_40.TabStop = false;
            this.LabelNumeric_40.Text = "Numeric_40";
            //
            // LabelNumeric_39
            //
            this.LabelNumeric_39.AllowBreak = true;
            this.LabelNumeric_39.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNumeric_39.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelNumeric_39.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNumeric_39.Location = new System.Drawing.Point(3781, 3);
            this.LabelNumeric_39.Name = "LabelNumeric_39";
            this.LabelNumeric_39.Size = new System.Drawing.Size(62, 13);
            this.LabelNumeric_39.TabIndex = 0;
            this.LabelNumeric_39.TabStop = false;
            this.LabelNumeric_39.Text = "Numeric_39";
            //
            // LabelNumeric_38
            //
            this.LabelNumeric_38.AllowBreak = true;
            this.LabelNumeric_38.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNumeric_38.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelNumeric_38.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNumeric_38.Location = new System.Drawing.Point(3654, 3);
            this.LabelNumeric_38.Name = "LabelNumeric_38";
            this.LabelNumeric_38.Size = new System.Drawing.Size(62, 13);
            this.LabelNumeric_38.TabIndex = 0;
            this.LabelNumeric_38.TabStop = false;
            this.LabelNumeric_38.Text = "Numeric_38";
            //
            // LabelAlpha_37
            //
            this.LabelAlpha_37.AllowBreak = true;
            this.LabelAlpha_37.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelAlpha_37.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelAlpha_37.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelAlpha_37.Location = new System.Drawing.Point(3582, 3);
            this.LabelAlpha_37.Name = "LabelAlpha_37";
            this.LabelAlpha_37.Size = new System.Drawing.Size(50, 13);
            this.LabelAlpha_37.TabIndex = 0;
            this.LabelAlpha_37.TabStop = false;
            this.LabelAlpha_37.Text = "Alpha_37";
            //
            // LabelAlpha_36
            //
            this.LabelAlpha_36.AllowBreak = true;
            this.LabelAlpha_36.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelAlpha_36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelAlpha_36.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelAlpha_36.Location = new System.Drawing.Point(3511, 3);
            this.LabelAlpha_36.Name = "LabelAlpha_36";
            this.LabelAlpha_36.Size = new System.Drawing.Size(50, 13);
            this.LabelAlpha_36.TabIndex = 0;
            this.LabelAlpha_36.TabStop = false;
            this.LabelAlpha_36.Text = "Alpha_36";
            //
            // LabelAlpha_35
            //
            this.LabelAlpha_35.AllowBreak = true;
            this.LabelAlpha_35.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelAlpha_35.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelAlpha_35.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelAlpha_35.Location = new System.Drawing.Point(3440, 3);
            this.LabelAlpha_35.Name = "LabelAlpha_35";
            this.LabelAlpha_35.Size = new System.Drawing.Size(50, 13);
            this.LabelAlpha_35.TabIndex = 0;
            this.LabelAlpha_35.TabStop = false;
            this.LabelAlpha_35.Text = "Alpha_35";
            //
            // LabelSymbol_ZUS_nieplat
            //
            this.LabelSymbol_ZUS_nieplat.AllowBreak = true;
            this.LabelSymbol_ZUS_nieplat.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSymbol_ZUS_nieplat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelSymbol_ZUS_nieplat.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSymbol_ZUS_nieplat.Location = new System.Drawing.Point(3326, 3);
            this.LabelSymbol_ZUS_nieplat.Name = "LabelSymbol_DRAMERO_nieplat";
            this.LabelSymbol_ZUS_nieplat.Size = new System.Drawing.Size(104, 13);
            this.LabelSymbol_ZUS_nieplat.TabIndex = 0;
            this.LabelSymbol_ZUS_nieplat.TabStop = false;
            this.LabelSymbol_ZUS_nieplat.Text = "Symbol_DRAMERO_nieplat";
            //
            // LabelSymbol_ZUS_korekta
            //
            this.LabelSymbol_ZUS_korekta.AllowBreak = true;
            this.LabelSymbol_ZUS_korekta.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSymbol_ZUS_korekta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelSymbol_ZUS_korekta.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSymbol_ZUS_korekta.Location = new System.Drawing.Point(3208, 3);
            this.LabelSymbol_ZUS_korekta.Name = "LabelSymbol_DRAMERO_korekta";
            this.LabelSymbol_ZUS_korekta.Size = new System.Drawing.Size(109, 13);
            this.LabelSymbol_ZUS_korekta.TabIndex = 0;
            this.LabelSymbol_ZUS_korekta.TabStop = false;
            this.LabelSymbol_ZUS_korekta.Text = "Symbol_DRAMERO_korekta";
            //
            // LabelAlpha_32
            //
            this.LabelAlpha_32.AllowBreak = true;
            this.LabelAlpha_32.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelAlpha_32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelAlpha_32.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelAlpha_32.Location = new System.Drawing.Point(3148, 3);
            this.LabelAlpha_32.Name = "LabelAlpha_32";
            this.LabelAlpha_32.Size = new System.Drawing.Size(50, 13);
            this.LabelAlpha_32.TabIndex = 0;
            this.LabelAlpha_32.TabStop = false;
            this.LabelAlpha_32.Text = "Alpha_32";
            //
            // LabelAlpha_31
            //
            this.LabelAlpha_31.AllowBreak = true;
            this.LabelAlpha_31.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelAlpha_31.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelAlpha_31.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelAlpha_31.Location = new System.Drawing.Point(3088, 3);
            this.LabelAlpha_31.Name = "LabelAlpha_31";
            this.LabelAlpha_31.Size = new System.Drawing.Size(50, 13);
            this.LabelAlpha_31.TabIndex = 0;
            this.LabelAlpha_31.TabStop = false;
            this.LabelAlpha_31.Text = "Alpha_31";
            //
            // LabelAlpha_30
            //
            this.LabelAlpha_30.AllowBreak = true;
            this.LabelAlpha_30.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelAlpha_30.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelAlpha_30.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelAlpha_30.Location = new System.Drawing.Point(3028, 3);
            this.LabelAlpha_30.Name = "LabelAlpha_30";
            this.LabelAlpha_30.Size = new System.Drawing.Size(50, 13);
            this.LabelAlpha_30.TabIndex = 0;
            this.LabelAlpha_30.TabStop = false;
            this.LabelAlpha_30.Text = "Alpha_30";
            //
            // LabelAlpha_29
            //
            this.LabelAlpha_29.AllowBreak = true;
            this.LabelAlpha_29.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelAlpha_29.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelAlpha_29.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelAlpha_29.Location = new System.Drawing.Point(2968, 3);
            this.LabelAlpha_29.Name = "LabelAlpha_29";
            this.LabelAlpha_29.Size = new System.Drawing.Size(50, 13);
            this.LabelAlpha_29.TabIndex = 0;
            this.LabelAlpha_29.TabStop = false;
            this.LabelAlpha_29.Text = "Alpha_29";
            //
            // LabelAlpha_28
            //
            this.LabelAlpha_28.AllowBreak = true;
            this.LabelAlpha_28.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelAlpha_28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelAlpha_28.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelAlpha_28.Location = new System.Drawing.Point(2908, 3);
            this.LabelAlpha_28.Name = "LabelAlpha_28";
            this.LabelAlpha_28.Size = new System.Drawing.Size(50, 13);
            this.LabelAlpha_28.TabIndex = 0;
            this.LabelAlpha_28.TabStop = false;
            this.LabelAlpha_28.Text = "Alpha_28";
            //
            // LabelTabela_wysok_zasilk
            //
            this.LabelTabela_wysok_zasilk.AllowBreak = true;
            this.LabelTabela_wysok_zasilk.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelTabela_wysok_zasilk.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelTabela_wysok_zasilk.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelTabela_wysok_zasilk.Location = new System.Drawing.Point(2791, 3);
            this.LabelTabela_wysok_zasilk.Name = "LabelTabela_wysok_zasilk";
            this.LabelTabela_wysok_zasilk.Size = new System.Drawing.Size(106, 13);
            this.LabelTabela_wysok_zasilk.TabIndex = 0;
            this.LabelTabela_wysok_zasilk.TabStop = false;
            this.LabelTabela_wysok_zasilk.Text = "Tabela_wysok_zasilk";
            //
            // LabelCzy_potr_sadowe_TN_3_
            //
            this.LabelCzy_potr_sadowe_TN_3_.AllowBreak = true;
            this.LabelCzy_potr_sadowe_TN_3_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelCzy_potr_sadowe_TN_3_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelCzy_potr_sadowe_TN_3_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelCzy_potr_sadowe_TN_3_.Location = new System.Drawing.Point(2648, 3);
            this.LabelCzy_potr_sadowe_TN_3_.Name = "LabelCzy_potr_sadowe_TN_3_";
            this.LabelCzy_potr_sadowe_TN_3_.Size = new System.Drawing.Size(134, 13);
            this.LabelCzy_potr_sadowe_TN_3_.TabIndex = 0;
            this.LabelCzy_potr_sadowe_TN_3_.TabStop = false;
            this.LabelCzy_potr_sadowe_TN_3_.Text = "Czy_potr_sadowe__TN_3_";
            //
            // LabelRoczny
            //
            this.LabelRoczny.AllowBreak = true;
            this.LabelRoczny.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRoczny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelRoczny.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRoczny.Location = new System.Drawing.Point(2596, 3);
            this.LabelRoczny.Name = "LabelRoczny";
            this.LabelRoczny.Size = new System.Drawing.Size(41, 13);
            this.LabelRoczny.TabIndex = 0;
            this.LabelRoczny.TabStop = false;
            this.LabelRoczny.Text = "Roczny";
            //
            // LabelKwartalny
            //
            this.LabelKwartalny.AllowBreak = true;
            this.LabelKwartalny.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKwartalny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelKwartalny.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKwartalny.Location = new System.Drawing.Point(2535, 3);
            this.LabelKwartalny.Name = "LabelKwartalny";
            this.LabelKwartalny.Size = new System.Drawing.Size(51, 13);
            this.LabelKwartalny.TabIndex = 0;
            this.LabelKwartalny.TabStop = false;
            this.LabelKwartalny.Text = "Kwartalny";
            //
            // LabelKOD_2
            //
            this.LabelKOD_2.AllowBreak = true;
            this.LabelKOD_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKOD_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelKOD_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKOD_2.Location = new System.Drawing.Point(2464, 3);
            this.LabelKOD_2.Name = "LabelKOD_2";
            this.LabelKOD_2.Size = new System.Drawing.Size(40, 13);
            this.LabelKOD_2.TabIndex = 0;
            this.LabelKOD_2.TabStop = false;
            this.LabelKOD_2.Text = "KOD_2";
            //
            // LabelKorekta_o_term_umowy
            //
            this.LabelKorekta_o_term_umowy.AllowBreak = true;
            this.LabelKorekta_o_term_umowy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKorekta_o_term_umowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelKorekta_o_term_umowy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKorekta_o_term_umowy.Location = new System.Drawing.Point(2335, 3);
            this.LabelKorekta_o_term_umowy.Name = "LabelKorekta_o_term_umowy";
            this.LabelKorekta_o_term_umowy.Size = new System.Drawing.Size(119, 13);
            this.LabelKorekta_o_term_umowy.TabIndex = 0;
            this.LabelKorekta_o_term_umowy.TabStop = false;
            this.LabelKorekta_o_term_umowy.Text = "Korekta_o_term_umowy";
            //
            // LabelSymbol_ZUS
            //
            this.LabelSymbol_ZUS.AllowBreak = true;
            this.LabelSymbol_ZUS.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSymbol_ZUS.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelSymbol_ZUS.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSymbol_ZUS.Location = new System.Drawing.Point(2258, 3);
            this.LabelSymbol_ZUS.Name = "LabelSymbol_DRAMERO";
            this.LabelSymbol_ZUS.Size = new System.Drawing.Size(68, 13);
            this.LabelSymbol_ZUS.TabIndex = 0;
            this.LabelSymbol_ZUS.TabStop = false;
            this.LabelSymbol_ZUS.Text = "Symbol_DRAMERO";
            //
            // LabelBilans_czasu_pracy
            //
            this.LabelBilans_czasu_pracy.AllowBreak = true;
            this.LabelBilans_czasu_pracy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelBilans_czasu_pracy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelBilans_czasu_pracy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelBilans_czasu_pracy.Location = new System.Drawing.Point(2149, 3);
            this.LabelBilans_czasu_pracy.Name = "LabelBilans_czasu_pracy";
            this.LabelBilans_czasu_pracy.Size = new System.Drawing.Size(99, 13);
            this.LabelBilans_czasu_pracy.TabIndex = 0;
            this.LabelBilans_czasu_pracy.TabStop = false;
            this.LabelBilans_czasu_pracy.Text = "Bilans_czasu_pracy";
            //
            // LabelMoze_zawieszac_umowe
            //
            this.LabelMoze_zawieszac_umowe.AllowBreak = true;
            this.LabelMoze_zawieszac_umowe.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelMoze_zawieszac_umowe.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelMoze_zawieszac_umowe.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelMoze_zawieszac_umowe.Location = new System.Drawing.Point(2012, 3);
            this.LabelMoze_zawieszac_umowe.Name = "LabelMoze_zawieszac_umowe";
            this.LabelMoze_zawieszac_umowe.Size = new System.Drawing.Size(126, 13);
            this.LabelMoze_zawieszac_umowe.TabIndex = 0;
            this.LabelMoze_zawieszac_umowe.TabStop = false;
            this.LabelMoze_zawieszac_umowe.Text = "Moze_zawieszac_umowe";
            //
            // LabelZaliczac_swieta
            //
            this.LabelZaliczac_swieta.AllowBreak = true;
            this.LabelZaliczac_swieta.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelZaliczac_swieta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelZaliczac_swieta.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelZaliczac_swieta.Location = new System.Drawing.Point(1921, 3);
            this.LabelZaliczac_swieta.Name = "LabelZaliczac_swieta";
            this.LabelZaliczac_swieta.Size = new System.Drawing.Size(81, 13);
            this.LabelZaliczac_swieta.TabIndex = 0;
            this.LabelZaliczac_swieta.TabStop = false;
            this.LabelZaliczac_swieta.Text = "Zaliczac_swieta";
            //
            // LabelWzorzec_ciaglosci
            //
            this.LabelWzorzec_ciaglosci.AllowBreak = true;
            this.LabelWzorzec_ciaglosci.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWzorzec_ciaglosci.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelWzorzec_ciaglosci.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWzorzec_ciaglosci.Location = new System.Drawing.Point(1746, 3);
            this.LabelWzorzec_ciaglosci.Name = "LabelWzorzec_ciaglosci";
            this.LabelWzorzec_ciaglosci.Size = new System.Drawing.Size(94, 13);
            this.LabelWzorzec_ciaglosci.TabIndex = 0;
            this.LabelWzorzec_ciaglosci.TabStop = false;
            this.LabelWzorzec_ciaglosci.Text = "Wzorzec_ciaglosci";
            //
            // LabelLimit_na_rok
            //
            this.LabelLimit_na_rok.AllowBreak = true;
            this.LabelLimit_na_rok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelLimit_na_rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelLimit_na_rok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelLimit_na_rok.Location = new System.Drawing.Point(1671, 3);
            this.LabelLimit_na_rok.Name = "LabelLimit_na_rok";
            this.LabelLimit_na_rok.Size = new System.Drawing.Size(65, 13);
            this.LabelLimit_na_rok.TabIndex = 0;
            this.LabelLimit_na_rok.TabStop = false;
            this.LabelLimit_na_rok.Text = "Limit_na_rok";
            //
            // LabelTyp_absencji
            //
            this.LabelTyp_absencji.AllowBreak = true;
            this.LabelTyp_absencji.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelTyp_absencji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelTyp_absencji.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelTyp_absencji.Location = new System.Drawing.Point(1594, 3);
            this.LabelTyp_absencji.Name = "LabelTyp_absencji";
            this.LabelTyp_absencji.Size = new System.Drawing.Size(68, 13);
            this.LabelTyp_absencji.TabIndex = 0;
            this.LabelTyp_absencji.TabStop = false;
            this.LabelTyp_absencji.Text = "Typ_absencji";
            //
            // LabelKod_skrocony
            //
            this.LabelKod_skrocony.AllowBreak = true;
            this.LabelKod_skrocony.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKod_skrocony.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelKod_skrocony.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKod_skrocony.Location = new System.Drawing.Point(1511, 3);
            this.LabelKod_skrocony.Name = "LabelKod_skrocony";
            this.LabelKod_skrocony.Size = new System.Drawing.Size(72, 13);
            this.LabelKod_skrocony.TabIndex = 0;
            this.LabelKod_skrocony.TabStop = false;
            this.LabelKod_skrocony.Text = "Kod_skrocony";
            //
            // LabelRodzaj_przychodu
            //
            this.LabelRodzaj_przychodu.AllowBreak = true;
            this.LabelRodzaj_przychodu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRodzaj_przychodu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelRodzaj_przychodu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRodzaj_przychodu.Location = new System.Drawing.Point(1409, 3);
            this.LabelRodzaj_przychodu.Name = "LabelRodzaj_przychodu";
            this.LabelRodzaj_przychodu.Size = new System.Drawing.Size(92, 13);
            this.LabelRodzaj_przychodu.TabIndex = 0;
            this.LabelRodzaj_przychodu.TabStop = false;
            this.LabelRodzaj_przychodu.Text = "Rodzaj_przychodu";
            //
            // LabelKolumna_paska
            //
            this.LabelKolumna_paska.AllowBreak = true;
            this.LabelKolumna_paska.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKolumna_paska.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelKolumna_paska.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKolumna_paska.Location = new System.Drawing.Point(1318, 3);
            this.LabelKolumna_paska.Name = "LabelKolumna_paska";
            this.LabelKolumna_paska.Size = new System.Drawing.Size(81, 13);
            this.LabelKolumna_paska.TabIndex = 0;
            this.LabelKolumna_paska.TabStop = false;
            this.LabelKolumna_paska.Text = "Kolumna_paska";
            //
            // LabelKolejnosc_obliczania
            //
            this.LabelKolejnosc_obliczania.AllowBreak = true;
            this.LabelKolejnosc_obliczania.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKolejnosc_obliczania.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelKolejnosc_obliczania.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKolejnosc_obliczania.Location = new System.Drawing.Point(1204, 3);
            this.LabelKolejnosc_obliczania.Name = "LabelKolejnosc_obliczania";
            this.LabelKolejnosc_obliczania.Size = new System.Drawing.Size(104, 13);
            this.LabelKolejnosc_obliczania.TabIndex = 0;
            this.LabelKolejnosc_obliczania.TabStop = false;
            this.LabelKolejnosc_obliczania.Text = "Kolejnosc_obliczania";
            //
            // LabelCzy_wylacznosc_KADR
            //
            this.LabelCzy_wylacznosc_KADR.AllowBreak = true;
            this.LabelCzy_wylacznosc_KADR.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelCzy_wylacznosc_KADR.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelCzy_wylacznosc_KADR.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelCzy_wylacznosc_KADR.Location = new System.Drawing.Point(1075, 3);
            this.LabelCzy_wylacznosc_KADR.Name = "LabelCzy_wylacznosc_KADR";
            this.LabelCzy_wylacznosc_KADR.Size = new System.Drawing.Size(119, 13);
            this.LabelCzy_wylacznosc_KADR.TabIndex = 0;
            this.LabelCzy_wylacznosc_KADR.TabStop = false;
            this.LabelCzy_wylacznosc_KADR.Text = "Czy_wylacznosc_KADR";
            //
            // LabelCzy_brutto_wolne_
            //
            this.LabelCzy_brutto_wolne_.AllowBreak = true;
            this.LabelCzy_brutto_wolne_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelCzy_brutto_wolne_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelCzy_brutto_wolne_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelCzy_brutto_wolne_.Location = new System.Drawing.Point(946, 3);
            this.LabelCzy_brutto_wolne_.Name = "LabelCzy_brutto_wolne_";
            this.LabelCzy_brutto_wolne_.Size = new System.Drawing.Size(119, 13);
            this.LabelCzy_brutto_wolne_.TabIndex = 0;
            this.LabelCzy_brutto_wolne_.TabStop = false;
            this.LabelCzy_brutto_wolne_.Text = "Czy_brutto_____wolne_";
            //
            // LabelCzy_pisac_slownie
            //
            this.LabelCzy_pisac_slownie.AllowBreak = true;
            this.LabelCzy_pisac_slownie.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelCzy_pisac_slownie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelCzy_pisac_slownie.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelCzy_pisac_slownie.Location = new System.Drawing.Point(842, 3);
            this.LabelCzy_pisac_slownie.Name = "LabelCzy_pisac_slownie";
            this.LabelCzy_pisac_slownie.Size = new System.Drawing.Size(94, 13);
            this.LabelCzy_pisac_slownie.TabIndex = 0;
            this.LabelCzy_pisac_slownie.TabStop = false;
            this.LabelCzy_pisac_slownie.Text = "Czy_pisac_slownie";
            //
            // LabelCzy_druk_na_angazu
            //
            this.LabelCzy_druk_na_angazu.AllowBreak = true;
            this.LabelCzy_druk_na_angazu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelCzy_druk_na_angazu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelCzy_druk_na_angazu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelCzy_druk_na_angazu.Location = new System.Drawing.Point(725, 3);
            this.LabelCzy_druk_na_angazu.Name = "LabelCzy_druk_na_angazu";
            this.LabelCzy_druk_na_angazu.Size = new System.Drawing.Size(108, 13);
            this.LabelCzy_druk_na_angazu.TabIndex = 0;
            this.LabelCzy_druk_na_angazu.TabStop = false;
            this.LabelCzy_druk_na_angazu.Text = "Czy_druk_na_angazu";
            //
            // LabelJednostka_monetarna
            //
            this.LabelJednostka_monetarna.AllowBreak = true;
            this.LabelJednostka_monetarna.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelJednostka_monetarna.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelJednostka_monetarna.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelJednostka_monetarna.Location = new System.Drawing.Point(605, 3);
            this.LabelJednostka_monetarna.Name = "LabelJednostka_monetarna";
            this.LabelJednostka_monetarna.Size = new System.Drawing.Size(110, 13);
            this.LabelJednostka_monetarna.TabIndex = 0;
            this.LabelJednostka_monetarna.TabStop = false;
            this.LabelJednostka_monetarna.Text = "Jednostka_monetarna";
            //
            // LabelTyp_skladnika
            //
            this.LabelTyp_skladnika.AllowBreak = true;
            this.LabelTyp_skladnika.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelTyp_skladnika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelTyp_skladnika.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelTyp_skladnika.Location = new System.Drawing.Point(521, 3);
            this.LabelTyp_skladnika.Name = "LabelTyp_skladnika";
            this.LabelTyp_skladnika.Size = new System.Drawing.Size(74, 13);
            this.LabelTyp_skladnika.TabIndex = 0;
            this.LabelTyp_skladnika.TabStop = false;
            this.LabelTyp_skladnika.Text = "Typ_skladnika";
            //
            // LabelRodzaj_skladnika
            //
            this.LabelRodzaj_skladnika.AllowBreak = true;
            this.LabelRodzaj_skladnika.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRodzaj_skladnika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelRodzaj_skladnika.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRodzaj_skladnika.Location = new System.Drawing.Point(422, 3);
            this.LabelRodzaj_skladnika.Name = "LabelRodzaj_skladnika";
            this.LabelRodzaj_skladnika.Size = new System.Drawing.Size(89, 13);
            this.LabelRodzaj_skladnika.TabIndex = 0;
            this.LabelRodzaj_skladnika.TabStop = false;
            this.LabelRodzaj_skladnika.Text = "Rodzaj_skladnika";
            //
            // LabelNAZWA_SKROCONA
            //
            this.LabelNAZWA_SKROCONA.AllowBreak = true;
            this.LabelNAZWA_SKROCONA.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNAZWA_SKROCONA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelNAZWA_SKROCONA.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNAZWA_SKROCONA.Location = new System.Drawing.Point(301, 3);
            this.LabelNAZWA_SKROCONA.Name = "LabelNAZWA_SKROCONA";
            this.LabelNAZWA_SKROCONA.Size = new System.Drawing.Size(111, 13);
            this.LabelNAZWA_SKROCONA.TabIndex = 0;
            this.LabelNAZWA_SKROCONA.TabStop = false;
            this.LabelNAZWA_SKROCONA.Text = "NAZWA_SKROCONA";
            //
            // LabelNAZWA
            //
            this.LabelNAZWA.AllowBreak = true;
            this.LabelNAZWA.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNAZWA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelNAZWA.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNAZWA.Location = new System.Drawing.Point(76, 3);
            this.LabelNAZWA.Name = "LabelNAZWA";
            this.LabelNAZWA.Size = new System.Drawing.Size(45, 13);
            this.LabelNAZWA.TabIndex = 0;
            this.LabelNAZWA.TabStop = false;
            this.LabelNAZWA.Text = "NAZWA";
            //
            // LabelKOD
            //
            this.LabelKOD.AllowBreak = true;
            this.LabelKOD.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKOD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelKOD.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKOD.Location = new System.Drawing.Point(5, 3);
            this.LabelKOD.Name = "LabelKOD";
            this.LabelKOD.Size = new System.Drawing.Size(28, 13);
            this.LabelKOD.TabIndex = 0;
            this.LabelKOD.TabStop = false;
            this.LabelKOD.Text = "KOD";
            //
            // DataPanel
            //
            this.DataPanel.Name = "DataPanel";
            this.DataPanel.Location = new System.Drawing.Point(0, 18);
            this.DataPanel.Size = new System.Drawing.Size(4642, 518);
            //
            // DataScroll
            //
            this.DataScroll.Name = "DataScroll";
            this.DataScroll.Minimum = 0;
            this.DataScroll.Maximum = 1;
            this.DataScroll.Size = new System.Drawing.Size(20, 50);
            this.DataScroll.LargeChange = 1;
            this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
            //
            // Add Controls
            //
            this.Controls.Add(this.LabelKOD);
            this.Controls.Add(this.LabelNAZWA);
            this.Controls.Add(this.LabelNAZWA_SKROCONA);
            this.Controls.Add(this.LabelRodzaj_skladnika);
            this.Controls.Add(this.LabelTyp_skladnika);
            this.Controls.Add(this.LabelJednostka_monetarna);
            this.Controls.Add(this.LabelCzy_druk_na_angazu);
            this.Controls.Add(this.LabelCzy_pisac_slownie);
            this.Controls.Add(this.LabelCzy_brutto_wolne_);
            this.Controls.Add(this.LabelCzy_wylacznosc_KADR);
            this.Controls.Add(this.LabelKolejnosc_obliczania);
            this.Controls.Add(this.LabelKolumna_paska);
            this.Controls.Add(this.LabelRodzaj_przychodu);
            this.Controls.Add(this.LabelKod_skrocony);
            this.Controls.Add(this.LabelTyp_absencji);
            this.Controls.Add(this.LabelLimit_na_rok);
            this.Controls.Add(this.LabelWzorzec_ciaglosci);
            this.Controls.Add(this.LabelZaliczac_swieta);
            this.Controls.Add(this.LabelMoze_zawieszac_umowe);
            this.Controls.Add(this.LabelBilans_czasu_pracy);
            this.Controls.Add(this.LabelSymbol_ZUS);
            this.Controls.Add(this.LabelKorekta_o_term_umowy);
            this.Controls.Add(this.LabelKOD_2);
            this.Controls.Add(this.LabelKwartalny);
            this.Controls.Add(this.LabelRoczny);
            this.Controls.Add(this.LabelCzy_potr_sadowe_TN_3_);
            this.Controls.Add(this.LabelTabela_wysok_zasilk);
            this.Controls.Add(this.LabelAlpha_28);
            this.Controls.Add(this.LabelAlpha_29);
            this.Controls.Add(this.LabelAlpha_30);
            this.Controls.Add(this.LabelAlpha_31);
            this.Controls.Add(this.LabelAlpha_32);
            this.Controls.Add(this.LabelSymbol_ZUS_korekta);
            this.Controls.Add(this.LabelSymbol_ZUS_nieplat);
            this.Controls.Add(this.LabelAlpha_35);
            this.Controls.Add(this.LabelAlpha_36);
            this.Controls.Add(this.LabelAlpha_37);
            this.Controls.Add(this.LabelNumeric_38);
            this.Controls.Add(this.LabelNumeric_39);
            this.Controls.Add(this.LabelNumeric_40);
            this.Controls.Add(this.LabelNumeric_41);
            this.Controls.Add(this.LabelNumeric_42);
            this.Controls.Add(this.LabelLogical_43);
            this.Controls.Add(this.LabelLogical_44);
            this.Controls.Add(this.LabelLogical_45);
            this.Controls.Add(this.LabelLogical_46);
            this.Controls.Add(this.LabelLogical_47);
            this.Controls.Add(this.DataPanel);
            this.DataPanel.Controls.Add(this.DataScroll);
            this.Location = new System.Drawing.Point(5, 13);
            this.Size = new System.Drawing.Size(4646, 540);
            this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
            this.MouseWheel += new System.Windows.Forms.MouseEventHandler(Browse_SLOW_skladniki_placTable_Wheel);
            this.ResumeLayout(false);
            this.PerformLayout();
            this.SuspendLayout();
}

        public KMPRuntime.UI.WideLabel LabelKOD;
        public KMPRuntime.UI.WideLabel LabelNAZWA;
        public KMPRuntime.UI.WideLabel LabelNAZWA_SKROCONA;
        public KMPRuntime.UI.WideLabel LabelRodzaj_skladnika;
        public KMPRuntime.UI.WideLabel LabelTyp_skladnika;
        public KMPRuntime.UI.WideLabel LabelJednostka_monetarna;
        public KMPRuntime.UI.WideLabel LabelCzy_druk_na_angazu;
        public KMPRuntime.UI.WideLabel LabelCzy_pisac_slownie;
        public KMPRuntime.UI.WideLabel LabelCzy_brutto_wolne_;
        public KMPRuntime.UI.WideLabel LabelCzy_wylacznosc_KADR;
        public KMPRuntime.UI.WideLabel LabelKolejnosc_obliczania;
        public KMPRuntime.UI.WideLabel LabelKolumna_paska;
        public KMPRuntime.UI.WideLabel LabelRodzaj_przychodu;
        public KMPRuntime.UI.WideLabel LabelKod_skrocony;
        public KMPRuntime.UI.WideLabel LabelTyp_absencji;
        public KMPRuntime.UI.WideLabel LabelLimit_na_rok;
        public KMPRuntime.UI.WideLabel LabelWzorzec_ciaglosci;
        public KMPRuntime.UI.WideLabel LabelZaliczac_swieta;
        public KMPRuntime.UI.WideLabel LabelMoze_zawieszac_umowe;
        public KMPRuntime.UI.WideLabel LabelBilans_czasu_pracy;
        public KMPRuntime.UI.WideLabel LabelSymbol_ZUS;
        public KMPRuntime.UI.WideLabel LabelKorekta_o_term_umowy;
        public KMPRuntime.UI.WideLabel LabelKOD_2;
        public KMPRuntime.UI.WideLabel LabelKwartalny;
        public KMPRuntime.UI.WideLabel LabelRoczny;
        public KMPRuntime.UI.WideLabel LabelCzy_potr_sadowe_TN_3_;
        public KMPRuntime.UI.WideLabel LabelTabela_wysok_zasilk;
        public KMPRuntime.UI.WideLabel LabelAlpha_28;
        public KMPRuntime.UI.WideLabel LabelAlpha_29;
        public KMPRuntime.UI.WideLabel LabelAlpha_30;
        public KMPRuntime.UI.WideLabel LabelAlpha_31;
        public KMPRuntime.UI.WideLabel LabelAlpha_32;
        public KMPRuntime.UI.WideLabel LabelSymbol_ZUS_korekta;
        public KMPRuntime.UI.WideLabel LabelSymbol_ZUS_nieplat;
        public KMPRuntime.UI.WideLabel LabelAlpha_35;
        public KMPRuntime.UI.WideLabel LabelAlpha_36;
        public KMPRuntime.UI.WideLabel LabelAlpha_37;
        public KMPRuntime.UI.WideLabel LabelNumeric_38;
        public KMPRuntime.UI.WideLabel LabelNumeric_39;
        public KMPRuntime.UI.WideLabel LabelNumeric_40;
        public KMPRuntime.UI.WideLabel LabelNumeric_41;
        public KMPRuntime.UI.WideLabel LabelNumeric_42;
        public KMPRuntime.UI.WideLabel LabelLogical_43;
        public KMPRuntime.UI.WideLabel LabelLogical_44;
        public KMPRuntime.UI.WideLabel LabelLogical_45;
        public KMPRuntime.UI.WideLabel LabelLogical_46;
        public KMPRuntime.UI.WideLabel LabelLogical_47;
    }
}
