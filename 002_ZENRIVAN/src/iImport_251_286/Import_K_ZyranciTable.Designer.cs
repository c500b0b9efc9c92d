using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.UI;

namespace ZENRIVAN.iImport_251_286
{
	/// <summary>
	/// Class implementing User control for Import_K_ZyranciTable.
	/// Do not modify methods in this class as they might be overwriten by generator.
	/// </summary>
	public partial class Import_K_ZyranciTable : UserControl
	{
		/// <summary>
		/// Creates and lays out the controls of the table.
		/// </summary>
		private void InitializeComponent()
		{
			this.LabelDataCzas = new WideLabel();
			this.LabelOper = new WideLabel();
			this.LabelA50 = new WideLabel();
			this.LabelA30_2 = new WideLabel();
			this.LabelA30_1 = new WideLabel();
			this.LabelD5 = new WideLabel();
			this.LabelD4 = new WideLabel();
			this.LabelD3 = new WideLabel();
			this.LabelD2 = new WideLabel();
			this.LabelD1 = new WideLabel();
			this.LabelL5 = new WideLabel();
			this.LabelL4 = new WideLabel();
			this.LabelL3 = new WideLabel();
			this.LabelL2 = new WideLabel();
			this.LabelL1 = new WideLabel();
			this.LabelWspolmalz_PESEL = new WideLabel();
			this.LabelWspolmalz_NrDowOsob = new WideLabel();
			this.LabelWspolmalz_Imie = new WideLabel();
			this.LabelWspolmalz_Nazwisko = new WideLabel();
			this.LabelDataUP_Do = new WideLabel();
			this.LabelDataUP_Od = new WideLabel();
			this.LabelRodzajUP_opis = new WideLabel();
			this.LabelCzyPracownik = new WideLabel();
			this.LabelStopPokrew = new WideLabel();
			this.LabelAdresNrLokalu = new WideLabel();
			this.LabelAdresNrDomu = new WideLabel();
			this.LabelAdresUlica = new WideLabel();
			this.LabelAdresKodP = new WideLabel();
			this.LabelAdresMiasto = new WideLabel();
			this.LabelAdresPoczta = new WideLabel();
			this.LabelAdresKraj = new WideLabel();
			this.LabelPesel = new WideLabel();
			this.LabelNrDowOsob = new WideLabel();
			this.LabelStanCywilny = new WideLabel();
			this.LabelImie2 = new WideLabel();
			this.LabelImie1 = new WideLabel();
			this.LabelNazwisko = new WideLabel();
			this.LabelSySlowZyranta = new WideLabel();
			this.LabelNrEwidZyranta = new WideLabel();
			this.LabelLpZyranta = new WideLabel();
			this.LabelLpZapisuPM = new WideLabel();
			this.DataPanel = new Panel();
			this.DataScroll = new VScrollBar();
			this.SuspendLayout();
			// 
			// borderLabel83
			// 
			this.borderLabel83 = new Label();
			this.borderLabel83.Name = "borderLabel83";
			this.borderLabel83.AutoSize = false;
			this.borderLabel83.Text = "";
			this.borderLabel83.Location = new Point(0, 0);
			this.borderLabel83.Size = new Size(2, 18);
			this.borderLabel83.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel83);
			// 
			// borderLabel84
			// 
			this.borderLabel84 = new Label();
			this.borderLabel84.Name = "borderLabel84";
			this.borderLabel84.AutoSize = false;
			this.borderLabel84.Text = "";
			this.borderLabel84.Location = new Point(85, 0);
			this.borderLabel84.Size = new Size(2, 18);
			this.borderLabel84.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel84);
			// 
			// borderLabel85
			// 
			this.borderLabel85 = new Label();
			this.borderLabel85.Name = "borderLabel85";
			this.borderLabel85.AutoSize = false;
			this.borderLabel85.Text = "";
			this.borderLabel85.Location = new Point(170, 0);
			this.borderLabel85.Size = new Size(2, 18);
			this.borderLabel85.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel85);
			// 
			// borderLabel86
			// 
			this.borderLabel86 = new Label();
			this.borderLabel86.Name = "borderLabel86";
			this.borderLabel86.AutoSize = false;
			this.borderLabel86.Text = "";
			this.borderLabel86.Location = new Point(255, 0);
			this.borderLabel86.Size = new Size(2, 18);
			this.borderLabel86.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel86);
			// 
			// borderLabel87
			// 
			this.borderLabel87 = new Label();
			this.borderLabel87.Name = "borderLabel87";
			this.borderLabel87.AutoSize = false;
			this.borderLabel87.Text = "";
			this.borderLabel87.Location = new Point(341, 0);
			this.borderLabel87.Size = new Size(2, 18);
			this.borderLabel87.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel87);
			// 
			// borderLabel88
			// 
			this.borderLabel88 = new Label();
			this.borderLabel88.Name = "borderLabel88";
			this.borderLabel88.AutoSize = false;
			this.borderLabel88.Text = "";
			this.borderLabel88.Location = new Point(706, 0);
			this.borderLabel88.Size = new Size(2, 18);
			this.borderLabel88.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel88);
			// 
			// borderLabel89
			// 
			this.borderLabel89 = new Label();
			this.borderLabel89.Name = "borderLabel89";
			this.borderLabel89.AutoSize = false;
			this.borderLabel89.Text = "";
			this.borderLabel89.Location = new Point(826, 0);
			this.borderLabel89.Size = new Size(2, 18);
			this.borderLabel89.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel89);
			// 
			// borderLabel90
			// 
			this.borderLabel90 = new Label();
			this.borderLabel90.Name = "borderLabel90";
			this.borderLabel90.AutoSize = false;
			this.borderLabel90.Text = "";
			this.borderLabel90.Location = new Point(946, 0);
			this.borderLabel90.Size = new Size(2, 18);
			this.borderLabel90.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel90);
			// 
			// borderLabel91
			// 
			this.borderLabel91 = new Label();
			this.borderLabel91.Name = "borderLabel91";
			this.borderLabel91.AutoSize = false;
			this.borderLabel91.Text = "";
			this.borderLabel91.Location = new Point(1101, 0);
			this.borderLabel91.Size = new Size(2, 18);
			this.borderLabel91.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel91);
			// 
			// borderLabel92
			// 
			this.borderLabel92 = new Label();
			this.borderLabel92.Name = "borderLabel92";
			this.borderLabel92.AutoSize = false;
			this.borderLabel92.Text = "";
			this.borderLabel92.Location = new Point(1221, 0);
			this.borderLabel92.Size = new Size(2, 18);
			this.borderLabel92.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel92);
			// 
			// borderLabel93
			// 
			this.borderLabel93 = new Label();
			this.borderLabel93.Name = "borderLabel93";
			this.borderLabel93.AutoSize = false;
			this.borderLabel93.Text = "";
			this.borderLabel93.Location = new Point(1314, 0);
			this.borderLabel93.Size = new Size(2, 18);
			this.borderLabel93.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel93);
			// 
			// borderLabel94
			// 
			this.borderLabel94 = new Label();
			this.borderLabel94.Name = "borderLabel94";
			this.borderLabel94.AutoSize = false;
			this.borderLabel94.Text = "";
			this.borderLabel94.Location = new Point(1469, 0);
			this.borderLabel94.Size = new Size(2, 18);
			this.borderLabel94.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel94);
			// 
			// borderLabel95
			// 
			this.borderLabel95 = new Label();
			this.borderLabel95.Name = "borderLabel95";
			this.borderLabel95.AutoSize = false;
			this.borderLabel95.Text = "";
			this.borderLabel95.Location = new Point(1624, 0);
			this.borderLabel95.Size = new Size(2, 18);
			this.borderLabel95.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel95);
			// 
			// borderLabel96
			// 
			this.borderLabel96 = new Label();
			this.borderLabel96.Name = "borderLabel96";
			this.borderLabel96.AutoSize = false;
			this.borderLabel96.Text = "";
			this.borderLabel96.Location = new Point(1779, 0);
			this.borderLabel96.Size = new Size(2, 18);
			this.borderLabel96.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel96);
			// 
			// borderLabel97
			// 
			this.borderLabel97 = new Label();
			this.borderLabel97.Name = "borderLabel97";
			this.borderLabel97.AutoSize = false;
			this.borderLabel97.Text = "";
			this.borderLabel97.Location = new Point(1864, 0);
			this.borderLabel97.Size = new Size(2, 18);
			this.borderLabel97.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel97);
			// 
			// borderLabel98
			// 
			this.borderLabel98 = new Label();
			this.borderLabel98.Name = "borderLabel98";
			this.borderLabel98.AutoSize = false;
			this.borderLabel98.Text = "";
			this.borderLabel98.Location = new Point(2229, 0);
			this.borderLabel98.Size = new Size(2, 18);
			this.borderLabel98.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel98);
			// 
			// borderLabel99
			// 
			this.borderLabel99 = new Label();
			this.borderLabel99.Name = "borderLabel99";
			this.borderLabel99.AutoSize = false;
			this.borderLabel99.Text = "";
			this.borderLabel99.Location = new Point(2314, 0);
			this.borderLabel99.Size = new Size(2, 18);
			this.borderLabel99.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel99);
			// 
			// borderLabel100
			// 
			this.borderLabel100 = new Label();
			this.borderLabel100.Name = "borderLabel100";
			this.borderLabel100.AutoSize = false;
			this.borderLabel100.Text = "";
			this.borderLabel100.Location = new Point(2399, 0);
			this.borderLabel100.Size = new Size(2, 18);
			this.borderLabel100.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel100);
			// 
			// borderLabel101
			// 
			this.borderLabel101 = new Label();
			this.borderLabel101.Name = "borderLabel101";
			this.borderLabel101.AutoSize = false;
			this.borderLabel101.Text = "";
			this.borderLabel101.Location = new Point(2471, 0);
			this.borderLabel101.Size = new Size(2, 18);
			this.borderLabel101.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel101);
			// 
			// borderLabel102
			// 
			this.borderLabel102 = new Label();
			this.borderLabel102.Name = "borderLabel102";
			this.borderLabel102.AutoSize = false;
			this.borderLabel102.Text = "";
			this.borderLabel102.Location = new Point(2554, 0);
			this.borderLabel102.Size = new Size(2, 18);
			this.borderLabel102.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel102);
			// 
			// borderLabel103
			// 
			this.borderLabel103 = new Label();
			this.borderLabel103.Name = "borderLabel103";
			this.borderLabel103.AutoSize = false;
			this.borderLabel103.Text = "";
			this.borderLabel103.Location = new Point(2779, 0);
			this.borderLabel103.Size = new Size(2, 18);
			this.borderLabel103.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel103);
			// 
			// borderLabel104
			// 
			this.borderLabel104 = new Label();
			this.borderLabel104.Name = "borderLabel104";
			this.borderLabel104.AutoSize = false;
			this.borderLabel104.Text = "";
			this.borderLabel104.Location = new Point(2860, 0);
			this.borderLabel104.Size = new Size(2, 18);
			this.borderLabel104.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel104);
			// 
			// borderLabel105
			// 
			this.borderLabel105 = new Label();
			this.borderLabel105.Name = "borderLabel105";
			this.borderLabel105.AutoSize = false;
			this.borderLabel105.Text = "";
			this.borderLabel105.Location = new Point(2941, 0);
			this.borderLabel105.Size = new Size(2, 18);
			this.borderLabel105.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel105);
			// 
			// borderLabel106
			// 
			this.borderLabel106 = new Label();
			this.borderLabel106.Name = "borderLabel106";
			this.borderLabel106.AutoSize = false;
			this.borderLabel106.Text = "";
			this.borderLabel106.Location = new Point(3306, 0);
			this.borderLabel106.Size = new Size(2, 18);
			this.borderLabel106.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel106);
			// 
			// borderLabel107
			// 
			this.borderLabel107 = new Label();
			this.borderLabel107.Name = "borderLabel107";
			this.borderLabel107.AutoSize = false;
			this.borderLabel107.Text = "";
			this.borderLabel107.Location = new Point(3426, 0);
			this.borderLabel107.Size = new Size(2, 18);
			this.borderLabel107.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel107);
			// 
			// borderLabel108
			// 
			this.borderLabel108 = new Label();
			this.borderLabel108.Name = "borderLabel108";
			this.borderLabel108.AutoSize = false;
			this.borderLabel108.Text = "";
			this.borderLabel108.Location = new Point(3556, 0);
			this.borderLabel108.Size = new Size(2, 18);
			this.borderLabel108.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel108);
			// 
			// borderLabel109
			// 
			this.borderLabel109 = new Label();
			this.borderLabel109.Name = "borderLabel109";
			this.borderLabel109.AutoSize = false;
			this.borderLabel109.Text = "";
			this.borderLabel109.Location = new Point(3662, 0);
			this.borderLabel109.Size = new Size(2, 18);
			this.borderLabel109.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel109);
			// 
			// borderLabel110
			// 
			this.borderLabel110 = new Label();
			this.borderLabel110.Name = "borderLabel110";
			this.borderLabel110.AutoSize = false;
			this.borderLabel110.Text = "";
			this.borderLabel110.Location = new Point(3712, 0);
			this.borderLabel110.Size = new Size(2, 18);
			this.borderLabel110.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel110);
			// 
			// borderLabel111
			// 
			this.borderLabel111 = new Label();
			this.borderLabel111.Name = "borderLabel111";
			this.borderLabel111.AutoSize = false;
			this.borderLabel111.Text = "";
			this.borderLabel111.Location = new Point(3762, 0);
			this.borderLabel111.Size = new Size(2, 18);
			this.borderLabel111.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel111);
			// 
			// borderLabel112
			// 
			this.borderLabel112 = new Label();
			this.borderLabel112.Name = "borderLabel112";
			this.borderLabel112.AutoSize = false;
			this.borderLabel112.Text = "";
			this.borderLabel112.Location = new Point(3812, 0);
			this.borderLabel112.Size = new Size(2, 18);
			this.borderLabel112.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel112);
			// 
			// borderLabel113
			// 
			this.borderLabel113 = new Label();
			this.borderLabel113.Name = "borderLabel113";
			this.borderLabel113.AutoSize = false;
			this.borderLabel113.Text = "";
			this.borderLabel113.Location = new Point(3862, 0);
			this.borderLabel113.Size = new Size(2, 18);
			this.borderLabel113.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel113);
			// 
			// borderLabel114
			// 
			this.borderLabel114 = new Label();
			this.borderLabel114.Name = "borderLabel114";
			this.borderLabel114.AutoSize = false;
			this.borderLabel114.Text = "";
			this.borderLabel114.Location = new Point(3912, 0);
			this.borderLabel114.Size = new Size(2, 18);
			this.borderLabel114.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel114);
			// 
			// borderLabel115
			// 
			this.borderLabel115 = new Label();
			this.borderLabel115.Name = "borderLabel115";
			this.borderLabel115.AutoSize = false;
			this.borderLabel115.Text = "";
			this.borderLabel115.Location = new Point(3994, 0);
			this.borderLabel115.Size = new Size(2, 18);
			this.borderLabel115.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel115);
			// 
			// borderLabel116
			// 
			this.borderLabel116 = new Label();
			this.borderLabel116.Name = "borderLabel116";
			this.borderLabel116.AutoSize = false;
			this.borderLabel116.Text = "";
			this.borderLabel116.Location = new Point(4075, 0);
			this.borderLabel116.Size = new Size(2, 18);
			this.borderLabel116.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel116);
			// 
			// borderLabel117
			// 
			this.borderLabel117 = new Label();
			this.borderLabel117.Name = "borderLabel117";
			this.borderLabel117.AutoSize = false;
			this.borderLabel117.Text = "";
			this.borderLabel117.Location = new Point(4156, 0);
			this.borderLabel117.Size = new Size(2, 18);
			this.borderLabel117.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel117);
			// 
			// borderLabel118
			// 
			this.borderLabel118 = new Label();
			this.borderLabel118.Name = "borderLabel118";
			this.borderLabel118.AutoSize = false;
			this.borderLabel118.Text = "";
			this.borderLabel118.Location = new Point(4238, 0);
			this.borderLabel118.Size = new Size(2, 18);
			this.borderLabel118.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel118);
			// 
			// borderLabel119
			// 
			this.borderLabel119 = new Label();
			this.borderLabel119.Name = "borderLabel119";
			this.borderLabel119.AutoSize = false;
			this.borderLabel119.Text = "";
			this.borderLabel119.Location = new Point(4319, 0);
			this.borderLabel119.Size = new Size(2, 18);
			this.borderLabel119.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel119);
			// 
			// borderLabel120
			// 
			this.borderLabel120 = new Label();
			this.borderLabel120.Name = "borderLabel120";
			this.borderLabel120.AutoSize = false;
			this.borderLabel120.Text = "";
			this.borderLabel120.Location = new Point(4544, 0);
			this.borderLabel120.Size = new Size(2, 18);
			this.borderLabel120.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel120);
			// 
			// borderLabel121
			// 
			this.borderLabel121 = new Label();
			this.borderLabel121.Name = "borderLabel121";
			this.borderLabel121.AutoSize = false;
			this.borderLabel121.Text = "";
			this.borderLabel121.Location = new Point(4769, 0);
			this.borderLabel121.Size = new Size(2, 18);
			this.borderLabel121.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel121);
			// 
			// borderLabel122
			// 
			this.borderLabel122 = new Label();
			this.borderLabel122.Name = "borderLabel122";
			this.borderLabel122.AutoSize = false;
			this.borderLabel122.Text = "";
			this.borderLabel122.Location = new Point(5134, 0);
			this.borderLabel122.Size = new Size(2, 18);
			this.borderLabel122.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel122);
			// 
			// borderLabel123
			// 
			this.borderLabel123 = new Label();
			this.borderLabel123.Name = "borderLabel123";
			this.borderLabel123.AutoSize = false;
			this.borderLabel123.Text = "";
			this.borderLabel123.Location = new Point(5219, 0);
			this.borderLabel123.Size = new Size(2, 18);
			this.borderLabel123.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel123);
			// 
			// LabelDataCzas
			// 
			this.LabelDataCzas.AllowBreak = true;
			this.LabelDataCzas.BackColor = SystemColors.ButtonFace;
			this.LabelDataCzas.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.LabelDataCzas.ForeColor = SystemColors.WindowText;
			this.LabelDataCzas.Location = new Point(5224, 3);
			this.LabelDataCzas.Name = "LabelDataCzas";
			this.LabelDataCzas.Size = new Size(51, 13);
			this.LabelDataCzas.TabIndex = 0;
			this.LabelDataCzas.TabStop = false;
			this.LabelDataCzas.Text = "DataCzas";
			// 
			// LabelOper
			// 
			this.LabelOper.AllowBreak = true;
			this.LabelOper.BackColor = SystemColors.ButtonFace;
			this.LabelOper.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.LabelOper.ForeColor = SystemColors.WindowText;
			this.LabelOper.Location = new Point(5139, 3);
			this.LabelOper.Name = "LabelOper";
			this.LabelOper.Size = new Size(28, 13);
			this.LabelOper.TabIndex = 0;
			this.LabelOper.TabStop = false;
			this.LabelOper.Text = "Oper";
			// 
			// LabelA50
			// 
			this.LabelA50.AllowBreak = true;
			this.LabelA50.BackColor = SystemColors.ButtonFace;
			this.LabelA50.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.LabelA50.ForeColor = SystemColors.WindowText;
			this.LabelA50.Location = new Point(4774, 3);
			this.LabelA50.Name = "LabelA50";
			this.LabelA50.Size = new Size(24, 13);
			this.LabelA50.TabIndex = 0;
			this.LabelA50.TabStop = false;
			this.LabelA50.Text = "A50";
			// 
			// LabelA30_2
			// 
			this.LabelA30_2.AllowBreak = true;
			this.LabelA30_2.BackColor = SystemColors.ButtonFace;
			this.LabelA30_2.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.LabelA30_2.ForeColor = SystemColors.WindowText;
			this.LabelA30_2.Location = new Point(4549, 3);
			this.LabelA30_2.Name = "LabelA30_2";
			this.LabelA30_2.Size = new Size(36, 13);
			this.LabelA30_2.TabIndex = 0;
			this.LabelA30_2.TabStop = false;
			this.LabelA30_2.Text = "A30_2";
			// 
			// LabelA30_1
			// 
			this.LabelA30_1.AllowBreak = true;
			this.LabelA30_1.BackColor = SystemColors.ButtonFace;
			this.LabelA30_1.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.LabelA30_1.ForeColor = SystemColors.WindowText;
			this.LabelA30_1.Location = new Point(4324, 3);
			this.LabelA30_1.Name = "LabelA30_1";
			this.LabelA30_1.Size = new Size(36, 13);
			this.LabelA30_1.TabIndex = 0;
			this.LabelA30_1.TabStop = false;
			this.LabelA30_1.Text = "A30_1";
			// 
			// LabelD5
			// 
			this.LabelD5.AllowBreak = true;
			this.LabelD5.BackColor = SystemColors.ButtonFace;
			this.LabelD5.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.LabelD5.ForeColor = SystemColors.WindowText;
			this.LabelD5.Location = new Point(4242, 3);
			this.LabelD5.Name = "LabelD5";
			this.LabelD5.Size = new Size(19, 13);
			this.LabelD5.TabIndex = 0;
			this.LabelD5.TabStop = false;
			this.LabelD5.Text = "D5";
			// 
			// LabelD4
			// 
			this.LabelD4.AllowBreak = true;
			this.LabelD4.BackColor = SystemColors.ButtonFace;
			this.LabelD4.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.LabelD4.ForeColor = SystemColors.WindowText;
			this.LabelD4.Location = new Point(4161, 3);
			this.LabelD4.Name = "LabelD4";
			this.LabelD4.Size = new Size(19, 13);
			this.LabelD4.TabIndex = 0;
			this.LabelD4.TabStop = false;
			this.LabelD4.Text = "D4";
			// 
			// LabelD3
			// 
			this.LabelD3.AllowBreak = true;
			this.LabelD3.BackColor = SystemColors.ButtonFace;
			this.LabelD3.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.LabelD3.ForeColor = SystemColors.WindowText;
			this.LabelD3.Location = new Point(4080, 3);
			this.LabelD3.Name = "LabelD3";
			this.LabelD3.Size = new Size(19, 13);
			this.LabelD3.TabIndex = 0;
			this.LabelD3.TabStop = false;
			this.LabelD3.Text = "D3";
			// 
			// LabelD2
			// 
			this.LabelD2.AllowBreak = true;
			this.LabelD2.BackColor = SystemColors.ButtonFace;
			this.LabelD2.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.LabelD2.ForeColor = SystemColors.WindowText;
			this.LabelD2.Location = new Point(3999, 3);
			this.LabelD2.Name = "LabelD2";
			this.LabelD2.Size = new Size(19, 13);
			this.LabelD2.TabIndex = 0;
			this.LabelD2.TabStop = false;
			this.LabelD2.Text = "D2";
			// 
			// LabelD1
			// 
			this.LabelD1.AllowBreak = true;
			this.LabelD1.BackColor = SystemColors.ButtonFace;
			this.LabelD1.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.LabelD1.ForeColor = SystemColors.WindowText;
			this.LabelD1.Location = new Point(3918, 3);
			this.LabelD1.Name = "LabelD1";
			this.LabelD1.Size = new Size(19, 13);
			this.LabelD1.TabIndex = 0;
			this.LabelD1.TabStop = false;
			this.LabelD1.Text = "D1";
			// 
			// LabelL5
			// 
			this.LabelL5.AllowBreak = true;
			this.LabelL5.BackColor = SystemColors.ButtonFace;
			this.LabelL5.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.LabelL5.ForeColor = SystemColors.WindowText;
			this.LabelL5.Location = new Point(3868, 3);
			this.LabelL5.Name = "LabelL5";
			this.LabelL5.Size = new Size(18, 13);
			this.LabelL5.TabIndex = 0;
			this.LabelL5.TabStop = false;
			this.LabelL5.Text = "L5";
			// 
			// LabelL4
			// 
			this.LabelL4.AllowBreak = true;
			this.LabelL4.BackColor = SystemColors.ButtonFace;
			this.LabelL4.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.LabelL4.ForeColor = SystemColors.WindowText;
			this.LabelL4.Location = new Point(3818, 3);
			this.LabelL4.Name = "LabelL4";
			this.LabelL4.Size = new Size(18, 13);
			this.LabelL4.TabIndex = 0;
			this.LabelL4.TabStop = false;
			this.LabelL4.Text = "L4";
			// 
			// LabelL3
			// 
			this.LabelL3.AllowBreak = true;
			this.LabelL3.BackColor = SystemColors.ButtonFace;
			this.LabelL3.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.LabelL3.ForeColor = SystemColors.WindowText;
			this.LabelL3.Location = new Point(3768, 3);
			this.LabelL3.Name = "LabelL3";
			this.LabelL3.Size = new Size(18, 13);
			this.LabelL3.TabIndex = 0;
			this.LabelL3.TabStop = false;
			this.LabelL3.Text = "L3";
			// 
			// LabelL2
			// 
			this.LabelL2.AllowBreak = true;
			this.LabelL2.BackColor = SystemColors.ButtonFace;
			this.LabelL2.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.LabelL2.ForeColor = SystemColors.WindowText;
			this.LabelL2.Location = new Point(3718, 3);
			this.LabelL2.Name = "LabelL2";
			this.LabelL2.Size = new Size(18, 13);
			this.LabelL2.TabIndex = 0;
			this.LabelL2.TabStop = false;
			this.LabelL2.Text = "L2";
			// 
			// LabelL1
			// 
			this.LabelL1.AllowBreak = true;
			this.LabelL1.BackColor = SystemColors.ButtonFace;
			this.LabelL1.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.LabelL1.ForeColor = SystemColors.WindowText;
			this.LabelL1.Location = new Point(3668, 3);
			this.LabelL1.Name = "LabelL1";
			this.LabelL1.Size = new Size(18, 13);
			this.LabelL1.TabIndex = 0;
			this.LabelL1.TabStop = false;
			this.LabelL1.Text = "L1";
			// 
			// LabelWspolmalz_PESEL
			// 
			this.LabelWspolmalz_PESEL.AllowBreak = true;
			this.LabelWspolmalz_PESEL.BackColor = SystemColors.ButtonFace;
			this.LabelWspolmalz_PESEL.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.LabelWspolmalz_PESEL.ForeColor = SystemColors.WindowText;
			this.LabelWspolmalz_PESEL.Location = new Point(3561, 3);
			this.LabelWspolmalz_PESEL.Name = "LabelWspolmalz_PESEL";
			this.LabelWspolmalz_PESEL.Size = new Size(96, 13);
			this.LabelWspolmalz_PESEL.TabIndex = 0;
			this.LabelWspolmalz_PESEL.TabStop = false;
			this.LabelWspolmalz_PESEL.Text = "Wspolmalz_PESEL";
			// 
			// LabelWspolmalz_NrDowOsob
			// 
			this.LabelWspolmalz_NrDowOsob.AllowBreak = true;
			this.LabelWspolmalz_NrDowOsob.BackColor = SystemColors.ButtonFace;
			this.LabelWspolmalz_NrDowOsob.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.LabelWspolmalz_NrDowOsob.ForeColor = SystemColors.WindowText;
			this.LabelWspolmalz_NrDowOsob.Location = new Point(3431, 3);
			this.LabelWspolmalz_NrDowOsob.Name = "LabelWspolmalz_NrDowOsob";
			this.LabelWspolmalz_NrDowOsob.Size = new Size(120, 13);
			this.LabelWspolmalz_NrDowOsob.TabIndex = 0;
			this.LabelWspolmalz_NrDowOsob.TabStop = false;
			this.LabelWspolmalz_NrDowOsob.Text = "Wspolmalz_NrDowOsob";
			// 
			// LabelWspolmalz_Imie
			// 
			this.LabelWspolmalz_Imie.AllowBreak = true;
			this.LabelWspolmalz_Imie.BackColor = SystemColors.ButtonFace;
			this.LabelWspolmalz_Imie.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.LabelWspolmalz_Imie.ForeColor = SystemColors.WindowText;
			this.LabelWspolmalz_Imie.Location = new Point(3311, 3);
			this.LabelWspolmalz_Imie.Name = "LabelWspolmalz_Imie";
			this.LabelWspolmalz_Imie.Size = new Size(81, 13);
			this.LabelWspolmalz_Imie.TabIndex = 0;
			this.LabelWspolmalz_Imie.TabStop = false;
			this.LabelWspolmalz_Imie.Text = "Wspolmalz_Imie";
			// 
			// LabelWspolmalz_Nazwisko
			// 
			this.LabelWspolmalz_Nazwisko.AllowBreak = true;
			this.LabelWspolmalz_Nazwisko.BackColor = SystemColors.ButtonFace;
			this.LabelWspolmalz_Nazwisko.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.LabelWspolmalz_Nazwisko.ForeColor = SystemColors.WindowText;
			this.LabelWspolmalz_Nazwisko.Location = new Point(2946, 3);
			this.LabelWspolmalz_Nazwisko.Name = "LabelWspolmalz_Nazwisko";
			this.LabelWspolmalz_Nazwisko.Size = new Size(108, 13);
			this.LabelWspolmalz_Nazwisko.TabIndex = 0;
			this.LabelWspolmalz_Nazwisko.TabStop = false;
			this.LabelWspolmalz_Nazwisko.Text = "Wspolmalz_Nazwisko";
			// 
			// LabelDataUP_Do
			// 
			this.LabelDataUP_Do.AllowBreak = true;
			this.LabelDataUP_Do.BackColor = SystemColors.ButtonFace;
			this.LabelDataUP_Do.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.LabelDataUP_Do.ForeColor = SystemColors.WindowText;
			this.LabelDataUP_Do.Location = new Point(2865, 3);
			this.LabelDataUP_Do.Name = "LabelDataUP_Do";
			this.LabelDataUP_Do.Size = new Size(62, 13);
			this.LabelDataUP_Do.TabIndex = 0;
			this.LabelDataUP_Do.TabStop = false;
			this.LabelDataUP_Do.Text = "DataUP_Do";
			// 
			// LabelDataUP_Od
			// 
			this.LabelDataUP_Od.AllowBreak = true;
			this.LabelDataUP_Od.BackColor = SystemColors.ButtonFace;
			this.LabelDataUP_Od.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.LabelDataUP_Od.ForeColor = SystemColors.WindowText;
			this.LabelDataUP_Od.Location = new Point(2784, 3);
			this.LabelDataUP_Od.Name = "LabelDataUP_Od";
			this.LabelDataUP_Od.Size = new Size(62, 13);
			this.LabelDataUP_Od.TabIndex = 0;
			this.LabelDataUP_Od.TabStop = false;
			this.LabelDataUP_Od.Text = "DataUP_Od";
			// 
			// LabelRodzajUP_opis
			// 
			this.LabelRodzajUP_opis.AllowBreak = true;
			this.LabelRodzajUP_opis.BackColor = SystemColors.ButtonFace;
			this.LabelRodzajUP_opis.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.LabelRodzajUP_opis.ForeColor = SystemColors.WindowText;
			this.LabelRodzajUP_opis.Location = new Point(2559, 3);
			this.LabelRodzajUP_opis.Name = "LabelRodzajUP_opis";
			this.LabelRodzajUP_opis.Size = new Size(78, 13);
			this.LabelRodzajUP_opis.TabIndex = 0;
			this.LabelRodzajUP_opis.TabStop = false;
			this.LabelRodzajUP_opis.Text = "RodzajUP_opis";
			// 
			// LabelCzyPracownik
			// 
			this.LabelCzyPracownik.AllowBreak = true;
			this.LabelCzyPracownik.BackColor = SystemColors.ButtonFace;
			this.LabelCzyPracownik.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.LabelCzyPracownik.ForeColor = SystemColors.WindowText;
			this.LabelCzyPracownik.Location = new Point(2476, 3);
			this.LabelCzyPracownik.Name = "LabelCzyPracownik";
			this.LabelCzyPracownik.Size = new Size(72, 13);
			this.LabelCzyPracownik.TabIndex = 0;
			this.LabelCzyPracownik.TabStop = false;
			this.LabelCzyPracownik.Text = "CzyPracownik";
			// 
			// LabelStopPokrew
			// 
			this.LabelStopPokrew.AllowBreak = true;
			this.LabelStopPokrew.BackColor = SystemColors.ButtonFace;
			this.LabelStopPokrew.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.LabelStopPokrew.ForeColor = SystemColors.WindowText;
			this.LabelStopPokrew.Location = new Point(2404, 3);
			this.LabelStopPokrew.Name = "LabelStopPokrew";
			this.LabelStopPokrew.Size = new Size(62, 13);
			this.LabelStopPokrew.TabIndex = 0;
			this.LabelStopPokrew.TabStop = false;
			this.LabelStopPokrew.Text = "StopPokrew";
			// 
			// LabelAdresNrLokalu
			// 
			this.LabelAdresNrLokalu.AllowBreak = true;
			this.LabelAdresNrLokalu.BackColor = SystemColors.ButtonFace;
			this.LabelAdresNrLokalu.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.LabelAdresNrLokalu.ForeColor = SystemColors.WindowText;
			this.LabelAdresNrLokalu.Location = new Point(2319, 3);
			this.LabelAdresNrLokalu.Name = "LabelAdresNrLokalu";
			this.LabelAdresNrLokalu.Size = new Size(75, 13);
			this.LabelAdresNrLokalu.TabIndex = 0;
			this.LabelAdresNrLokalu.TabStop = false;
			this.LabelAdresNrLokalu.Text = "AdresNrLokalu";
			// 
			// LabelAdresNrDomu
			// 
			this.LabelAdresNrDomu.AllowBreak = true;
			this.LabelAdresNrDomu.BackColor = SystemColors.ButtonFace;
			this.LabelAdresNrDomu.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.LabelAdresNrDomu.ForeColor = SystemColors.WindowText;
			this.LabelAdresNrDomu.Location = new Point(2234, 3);
			this.LabelAdresNrDomu.Name = "LabelAdresNrDomu";
			this.LabelAdresNrDomu.Size = new Size(71, 13);
			this.LabelAdresNrDomu.TabIndex = 0;
			this.LabelAdresNrDomu.TabStop = false;
			this.LabelAdresNrDomu.Text = "AdresNrDomu";
			// 
			// LabelAdresUlica
			// 
			this.LabelAdresUlica.AllowBreak = true;
			this.LabelAdresUlica.BackColor = SystemColors.ButtonFace;
			this.LabelAdresUlica.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.LabelAdresUlica.ForeColor = SystemColors.WindowText;
			this.LabelAdresUlica.Location = new Point(1869, 3);
			this.LabelAdresUlica.Name = "LabelAdresUlica";
			this.LabelAdresUlica.Size = new Size(56, 13);
			this.LabelAdresUlica.TabIndex = 0;
			this.LabelAdresUlica.TabStop = false;
			this.LabelAdresUlica.Text = "AdresUlica";
			// 
			// LabelAdresKodP
			// 
			this.LabelAdresKodP.AllowBreak = true;
			this.LabelAdresKodP.BackColor = SystemColors.ButtonFace;
			this.LabelAdresKodP.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.LabelAdresKodP.ForeColor = SystemColors.WindowText;
			this.LabelAdresKodP.Location = new Point(1784, 3);
			this.LabelAdresKodP.Name = "LabelAdresKodP";
			this.LabelAdresKodP.Size = new Size(58, 13);
			this.LabelAdresKodP.TabIndex = 0;
			this.LabelAdresKodP.TabStop = false;
			this.LabelAdresKodP.Text = "AdresKodP";
			// 
			// LabelAdresMiasto
			// 
			this.LabelAdresMiasto.AllowBreak = true;
			this.LabelAdresMiasto.BackColor = SystemColors.ButtonFace;
			this.LabelAdresMiasto.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.LabelAdresMiasto.ForeColor = SystemColors.WindowText;
			this.LabelAdresMiasto.Location = new Point(1629, 3);
			this.LabelAdresMiasto.Name = "LabelAdresMiasto";
			this.LabelAdresMiasto.Size = new Size(62, 13);
			this.LabelAdresMiasto.TabIndex = 0;
			this.LabelAdresMiasto.TabStop = false;
			this.LabelAdresMiasto.Text = "AdresMiasto";
			// 
			// LabelAdresPoczta
			// 
			this.LabelAdresPoczta.AllowBreak = true;
			this.LabelAdresPoczta.BackColor = SystemColors.ButtonFace;
			this.LabelAdresPoczta.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.LabelAdresPoczta.ForeColor = SystemColors.WindowText;
			this.LabelAdresPoczta.Location = new Point(1474, 3);
			this.LabelAdresPoczta.Name = "LabelAdresPoczta";
			this.LabelAdresPoczta.Size = new Size(65, 13);
			this.LabelAdresPoczta.TabIndex = 0;
			this.LabelAdresPoczta.TabStop = false;
			this.LabelAdresPoczta.Text = "AdresPoczta";
			// 
			// LabelAdresKraj
			// 
			this.LabelAdresKraj.AllowBreak = true;
			this.LabelAdresKraj.BackColor = SystemColors.ButtonFace;
			this.LabelAdresKraj.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.LabelAdresKraj.ForeColor = SystemColors.WindowText;
			this.LabelAdresKraj.Location = new Point(1319, 3);
			this.LabelAdresKraj.Name = "LabelAdresKraj";
			this.LabelAdresKraj.Size = new Size(50, 13);
			this.LabelAdresKraj.TabIndex = 0;
			this.LabelAdresKraj.TabStop = false;
			this.LabelAdresKraj.Text = "AdresKraj";
			// 
			// LabelPesel
			// 
			this.LabelPesel.AllowBreak = true;
			this.LabelPesel.BackColor = SystemColors.ButtonFace;
			this.LabelPesel.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.LabelPesel.ForeColor = SystemColors.WindowText;
			this.LabelPesel.Location = new Point(1226, 3);
			this.LabelPesel.Name = "LabelPesel";
			this.LabelPesel.Size = new Size(31, 13);
			this.LabelPesel.TabIndex = 0;
			this.LabelPesel.TabStop = false;
			this.LabelPesel.Text = "Pesel";
			// 
			// LabelNrDowOsob
			// 
			this.LabelNrDowOsob.AllowBreak = true;
			this.LabelNrDowOsob.BackColor = SystemColors.ButtonFace;
			this.LabelNrDowOsob.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.LabelNrDowOsob.ForeColor = SystemColors.WindowText;
			this.LabelNrDowOsob.Location = new Point(1106, 3);
			this.LabelNrDowOsob.Name = "LabelNrDowOsob";
			this.LabelNrDowOsob.Size = new Size(62, 13);
			this.LabelNrDowOsob.TabIndex = 0;
			this.LabelNrDowOsob.TabStop = false;
			this.LabelNrDowOsob.Text = "NrDowOsob";
			// 
			// LabelStanCywilny
			// 
			this.LabelStanCywilny.AllowBreak = true;
			this.LabelStanCywilny.BackColor = SystemColors.ButtonFace;
			this.LabelStanCywilny.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.LabelStanCywilny.ForeColor = SystemColors.WindowText;
			this.LabelStanCywilny.Location = new Point(951, 3);
			this.LabelStanCywilny.Name = "LabelStanCywilny";
			this.LabelStanCywilny.Size = new Size(62, 13);
			this.LabelStanCywilny.TabIndex = 0;
			this.LabelStanCywilny.TabStop = false;
			this.LabelStanCywilny.Text = "StanCywilny";
			// 
			// LabelImie2
			// 
			this.LabelImie2.AllowBreak = true;
			this.LabelImie2.BackColor = SystemColors.ButtonFace;
			this.LabelImie2.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.LabelImie2.ForeColor = SystemColors.WindowText;
			this.LabelImie2.Location = new Point(831, 3);
			this.LabelImie2.Name = "LabelImie2";
			this.LabelImie2.Size = new Size(30, 13);
			this.LabelImie2.TabIndex = 0;
			this.LabelImie2.TabStop = false;
			this.LabelImie2.Text = "Imie2";
			// 
			// LabelImie1
			// 
			this.LabelImie1.AllowBreak = true;
			this.LabelImie1.BackColor = SystemColors.ButtonFace;
			this.LabelImie1.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.LabelImie1.ForeColor = SystemColors.WindowText;
			this.LabelImie1.Location = new Point(711, 3);
			this.LabelImie1.Name = "LabelImie1";
			this.LabelImie1.Size = new Size(30, 13);
			this.LabelImie1.TabIndex = 0;
			this.LabelImie1.TabStop = false;
			this.LabelImie1.Text = "Imie1";
			// 
			// LabelNazwisko
			// 
			this.LabelNazwisko.AllowBreak = true;
			this.LabelNazwisko.BackColor = SystemColors.ButtonFace;
			this.LabelNazwisko.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.LabelNazwisko.ForeColor = SystemColors.WindowText;
			this.LabelNazwisko.Location = new Point(346, 3);
			this.LabelNazwisko.Name = "LabelNazwisko";
			this.LabelNazwisko.Size = new Size(51, 13);
			this.LabelNazwisko.TabIndex = 0;
			this.LabelNazwisko.TabStop = false;
			this.LabelNazwisko.Text = "Nazwisko";
			// 
			// LabelSySlowZyranta
			// 
			this.LabelSySlowZyranta.AllowBreak = true;
			this.LabelSySlowZyranta.BackColor = SystemColors.ButtonFace;
			this.LabelSySlowZyranta.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.LabelSySlowZyranta.ForeColor = SystemColors.WindowText;
			this.LabelSySlowZyranta.Location = new Point(260, 3);
			this.LabelSySlowZyranta.Name = "LabelSySlowZyranta";
			this.LabelSySlowZyranta.Size = new Size(76, 13);
			this.LabelSySlowZyranta.TabIndex = 0;
			this.LabelSySlowZyranta.TabStop = false;
			this.LabelSySlowZyranta.Text = "SySlowZyranta";
			// 
			// LabelNrEwidZyranta
			// 
			this.LabelNrEwidZyranta.AllowBreak = true;
			this.LabelNrEwidZyranta.BackColor = SystemColors.ButtonFace;
			this.LabelNrEwidZyranta.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.LabelNrEwidZyranta.ForeColor = SystemColors.WindowText;
			this.LabelNrEwidZyranta.Location = new Point(175, 3);
			this.LabelNrEwidZyranta.Name = "LabelNrEwidZyranta";
			this.LabelNrEwidZyranta.Size = new Size(75, 13);
			this.LabelNrEwidZyranta.TabIndex = 0;
			this.LabelNrEwidZyranta.TabStop = false;
			this.LabelNrEwidZyranta.Text = "NrEwidZyranta";
			// 
			// LabelLpZyranta
			// 
			this.LabelLpZyranta.AllowBreak = true;
			this.LabelLpZyranta.BackColor = SystemColors.ButtonFace;
			this.LabelLpZyranta.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.LabelLpZyranta.ForeColor = SystemColors.WindowText;
			this.LabelLpZyranta.Location = new Point(90, 3);
			this.LabelLpZyranta.Name = "LabelLpZyranta";
			this.LabelLpZyranta.Size = new Size(52, 13);
			this.LabelLpZyranta.TabIndex = 0;
			this.LabelLpZyranta.TabStop = false;
			this.LabelLpZyranta.Text = "LpZyranta";
			// 
			// LabelLpZapisuPM
			// 
			this.LabelLpZapisuPM.AllowBreak = true;
			this.LabelLpZapisuPM.BackColor = SystemColors.ButtonFace;
			this.LabelLpZapisuPM.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.LabelLpZapisuPM.ForeColor = SystemColors.WindowText;
			this.LabelLpZapisuPM.Location = new Point(5, 3);
			this.LabelLpZapisuPM.Name = "LabelLpZapisuPM";
			this.LabelLpZapisuPM.Size = new Size(65, 13);
			this.LabelLpZapisuPM.TabIndex = 0;
			this.LabelLpZapisuPM.TabStop = false;
			this.LabelLpZapisuPM.Text = "LpZapisuPM";
			// 
			// DataPanel
			// 
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new Point(0, 18);
			this.DataPanel.Size = new Size(5324, 272);
			// 
			// DataScroll
			// 
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Minimum = 0;
			this.DataScroll.Maximum = 1;
			this.DataScroll.Size = new Size(20, 50);
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Dock = DockStyle.Right;
			// 
			// Import_K_ZyranciTable
			// 
			this.Controls.Add(this.LabelLpZapisuPM);
			this.Controls.Add(this.LabelLpZyranta);
			this.Controls.Add(this.LabelNrEwidZyranta);
			this.Controls.Add(this.LabelSySlowZyranta);
			this.Controls.Add(this.LabelNazwisko);
			this.Controls.Add(this.LabelImie1);
			this.Controls.Add(this.LabelImie2);
			this.Controls.Add(this.LabelStanCywilny);
			this.Controls.Add(this.LabelNrDowOsob);
			this.Controls.Add(this.LabelPesel);
			this.Controls.Add(this.LabelAdresKraj);
			this.Controls.Add(this.LabelAdresPoczta);
			this.Controls.Add(this.LabelAdresMiasto);
			this.Controls.Add(this.LabelAdresKodP);
			this.Controls.Add(this.LabelAdresUlica);
			this.Controls.Add(this.LabelAdresNrDomu);
			this.Controls.Add(this.LabelAdresNrLokalu);
			this.Controls.Add(this.LabelStopPokrew);
			this.Controls.Add(this.LabelCzyPracownik);
			this.Controls.Add(this.LabelRodzajUP_opis);
			this.Controls.Add(this.LabelDataUP_Od);
			this.Controls.Add(this.LabelDataUP_Do);
			this.Controls.Add(this.LabelWspolmalz_Nazwisko);
			this.Controls.Add(this.LabelWspolmalz_Imie);
			this.Controls.Add(this.LabelWspolmalz_NrDowOsob);
			this.Controls.Add(this.LabelWspolmalz_PESEL);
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
			this.Controls.Add(this.LabelA30_1);
			this.Controls.Add(this.LabelA30_2);
			this.Controls.Add(this.LabelA50);
			this.Controls.Add(this.LabelOper);
			this.Controls.Add(this.LabelDataCzas);
			this.Controls.Add(this.DataPanel);
			this.DataPanel.Controls.Add(this.DataScroll);
			this.Location = new Point(5, 13);
			this.Size = new Size(5328, 294);
			this.DataScroll.Scroll += new ScrollEventHandler(this.DataScroll_Scroll);
			this.MouseWheel += new MouseEventHandler(this.Import_K_ZyranciTable_Wheel);
			this.ResumeLayout(false);
			this.PerformLayout();
			this.SuspendLayout();
		}
	}
}
