using System.Data.Common;
using System.Windows.Forms;
using System.Drawing;
using System;
using ZENRIVAN.Model;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Database;


namespace ZENRIVAN.iBrows_170_226
{
	public partial class Browse_K_RodzinaNowaTable_1
	{
		private void InitializeComponent()
		{
			LabelDataCzas = new KMPRuntime.UI.WideLabel();
			LabelOper = new KMPRuntime.UI.WideLabel();
			LabelOkresNaukiSzkDziennaDo = new KMPRuntime.UI.WideLabel();
			LabelOkresNaukiSzkDziennaOd = new KMPRuntime.UI.WideLabel();
			LabelDataDokWyrej = new KMPRuntime.UI.WideLabel();
			LabelDataDokZglosz = new KMPRuntime.UI.WideLabel();
			LabelDataDoZus = new KMPRuntime.UI.WideLabel();
			LabelDataOdZUS = new KMPRuntime.UI.WideLabel();
			LabelCzyUbezpZUS = new KMPRuntime.UI.WideLabel();
			LabelDataDoNiepelnospr = new KMPRuntime.UI.WideLabel();
			LabelDataOdniepelnospr = new KMPRuntime.UI.WideLabel();
			LabelKodStNiepelnospr = new KMPRuntime.UI.WideLabel();
			LabelCzyWspGospDom = new KMPRuntime.UI.WideLabel();
			LabelCzyUtrzymOsUbezp = new KMPRuntime.UI.WideLabel();
			LabelAdStNrMiesz = new KMPRuntime.UI.WideLabel();
			LabelAdStNrDomu = new KMPRuntime.UI.WideLabel();
			LabelAdStUlica = new KMPRuntime.UI.WideLabel();
			LabelAdStKod = new KMPRuntime.UI.WideLabel();
			LabelAdStNrPoczta = new KMPRuntime.UI.WideLabel();
			LabelAdStNrMiasta = new KMPRuntime.UI.WideLabel();
			LabelAdStKraj = new KMPRuntime.UI.WideLabel();
			LabelInnyAdresZamieszkania = new KMPRuntime.UI.WideLabel();
			LabelNrDokum = new KMPRuntime.UI.WideLabel();
			LabelTypDokum = new KMPRuntime.UI.WideLabel();
			LabelData_urodzenia = new KMPRuntime.UI.WideLabel();
			LabelNIP = new KMPRuntime.UI.WideLabel();
			LabelPESEL = new KMPRuntime.UI.WideLabel();
			LabelImie2 = new KMPRuntime.UI.WideLabel();
			LabelImie1 = new KMPRuntime.UI.WideLabel();
			LabelNazwisko = new KMPRuntime.UI.WideLabel();
			LabelKodPokrew = new KMPRuntime.UI.WideLabel();
			LabelLpCzR = new KMPRuntime.UI.WideLabel();
			LabelNrEwid = new KMPRuntime.UI.WideLabel();
			LabelSySlow = new KMPRuntime.UI.WideLabel();
			DataPanel = new System.Windows.Forms.Panel();
			DataScroll = new System.Windows.Forms.VScrollBar();
			this.SuspendLayout();
			//
			//borderLabel69
			//
			borderLabel69 = new Label();
			borderLabel69.Name = "borderLabel69";
			borderLabel69.AutoSize = false;
			borderLabel69.Text = "";
			borderLabel69.Location = new System.Drawing.Point(0, 0);
			borderLabel69.Size = new System.Drawing.Size(2, 18);
			borderLabel69.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel69);
			//
			//borderLabel70
			//
			borderLabel70 = new Label();
			borderLabel70.Name = "borderLabel70";
			borderLabel70.AutoSize = false;
			borderLabel70.Text = "";
			borderLabel70.Location = new System.Drawing.Point(50, 0);
			borderLabel70.Size = new System.Drawing.Size(2, 18);
			borderLabel70.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel70);
			//
			//borderLabel71
			//
			borderLabel71 = new Label();
			borderLabel71.Name = "borderLabel71";
			borderLabel71.AutoSize = false;
			borderLabel71.Text = "";
			borderLabel71.Location = new System.Drawing.Point(135, 0);
			borderLabel71.Size = new System.Drawing.Size(2, 18);
			borderLabel71.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel71);
			//
			//borderLabel72
			//
			borderLabel72 = new Label();
			borderLabel72.Name = "borderLabel72";
			borderLabel72.AutoSize = false;
			borderLabel72.Text = "";
			borderLabel72.Location = new System.Drawing.Point(220, 0);
			borderLabel72.Size = new System.Drawing.Size(2, 18);
			borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel72);
			//
			//borderLabel73
			//
			borderLabel73 = new Label();
			borderLabel73.Name = "borderLabel73";
			borderLabel73.AutoSize = false;
			borderLabel73.Text = "";
			borderLabel73.Location = new System.Drawing.Point(290, 0);
			borderLabel73.Size = new System.Drawing.Size(2, 18);
			borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel73);
			//
			//borderLabel74
			//
			borderLabel74 = new Label();
			borderLabel74.Name = "borderLabel74";
			borderLabel74.AutoSize = false;
			borderLabel74.Text = "";
			borderLabel74.Location = new System.Drawing.Point(662, 0);
			borderLabel74.Size = new System.Drawing.Size(2, 18);
			borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel74);
			//
			//borderLabel75
			//
			borderLabel75 = new Label();
			borderLabel75.Name = "borderLabel75";
			borderLabel75.AutoSize = false;
			borderLabel75.Text = "";
			borderLabel75.Location = new System.Drawing.Point(790, 0);
			borderLabel75.Size = new System.Drawing.Size(2, 18);
			borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel75);
			//
			//borderLabel76
			//
			borderLabel76 = new Label();
			borderLabel76.Name = "borderLabel76";
			borderLabel76.AutoSize = false;
			borderLabel76.Text = "";
			borderLabel76.Location = new System.Drawing.Point(918, 0);
			borderLabel76.Size = new System.Drawing.Size(2, 18);
			borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel76);
			//
			//borderLabel77
			//
			borderLabel77 = new Label();
			borderLabel77.Name = "borderLabel77";
			borderLabel77.AutoSize = false;
			borderLabel77.Text = "";
			borderLabel77.Location = new System.Drawing.Point(1072, 0);
			borderLabel77.Size = new System.Drawing.Size(2, 18);
			borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel77);
			//
			//borderLabel78
			//
			borderLabel78 = new Label();
			borderLabel78.Name = "borderLabel78";
			borderLabel78.AutoSize = false;
			borderLabel78.Text = "";
			borderLabel78.Location = new System.Drawing.Point(1228, 0);
			borderLabel78.Size = new System.Drawing.Size(2, 18);
			borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel78);
			//
			//borderLabel79
			//
			borderLabel79 = new Label();
			borderLabel79.Name = "borderLabel79";
			borderLabel79.AutoSize = false;
			borderLabel79.Text = "";
			borderLabel79.Location = new System.Drawing.Point(1315, 0);
			borderLabel79.Size = new System.Drawing.Size(2, 18);
			borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel79);
			//
			//borderLabel80
			//
			borderLabel80 = new Label();
			borderLabel80.Name = "borderLabel80";
			borderLabel80.AutoSize = false;
			borderLabel80.Text = "";
			borderLabel80.Location = new System.Drawing.Point(1386, 0);
			borderLabel80.Size = new System.Drawing.Size(2, 18);
			borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel80);
			//
			//borderLabel81
			//
			borderLabel81 = new Label();
			borderLabel81.Name = "borderLabel81";
			borderLabel81.AutoSize = false;
			borderLabel81.Text = "";
			borderLabel81.Location = new System.Drawing.Point(1506, 0);
			borderLabel81.Size = new System.Drawing.Size(2, 18);
			borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel81);
			//
			//borderLabel82
			//
			borderLabel82 = new Label();
			borderLabel82.Name = "borderLabel82";
			borderLabel82.AutoSize = false;
			borderLabel82.Text = "";
			borderLabel82.Location = new System.Drawing.Point(1634, 0);
			borderLabel82.Size = new System.Drawing.Size(2, 18);
			borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel82);
			//
			//borderLabel83
			//
			borderLabel83 = new Label();
			borderLabel83.Name = "borderLabel83";
			borderLabel83.AutoSize = false;
			borderLabel83.Text = "";
			borderLabel83.Location = new System.Drawing.Point(1690, 0);
			borderLabel83.Size = new System.Drawing.Size(2, 18);
			borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel83);
			//
			//borderLabel84
			//
			borderLabel84 = new Label();
			borderLabel84.Name = "borderLabel84";
			borderLabel84.AutoSize = false;
			borderLabel84.Text = "";
			borderLabel84.Location = new System.Drawing.Point(1770, 0);
			borderLabel84.Size = new System.Drawing.Size(2, 18);
			borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel84);
			//
			//borderLabel85
			//
			borderLabel85 = new Label();
			borderLabel85.Name = "borderLabel85";
			borderLabel85.AutoSize = false;
			borderLabel85.Text = "";
			borderLabel85.Location = new System.Drawing.Point(1852, 0);
			borderLabel85.Size = new System.Drawing.Size(2, 18);
			borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel85);
			//
			//borderLabel86
			//
			borderLabel86 = new Label();
			borderLabel86.Name = "borderLabel86";
			borderLabel86.AutoSize = false;
			borderLabel86.Text = "";
			borderLabel86.Location = new System.Drawing.Point(1972, 0);
			borderLabel86.Size = new System.Drawing.Size(2, 18);
			borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel86);
			//
			//borderLabel87
			//
			borderLabel87 = new Label();
			borderLabel87.Name = "borderLabel87";
			borderLabel87.AutoSize = false;
			borderLabel87.Text = "";
			borderLabel87.Location = new System.Drawing.Point(2388, 0);
			borderLabel87.Size = new System.Drawing.Size(2, 18);
			borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel87);
			//
			//borderLabel88
			//
			borderLabel88 = new Label();
			borderLabel88.Name = "borderLabel88";
			borderLabel88.AutoSize = false;
			borderLabel88.Text = "";
			borderLabel88.Location = new System.Drawing.Point(2472, 0);
			borderLabel88.Size = new System.Drawing.Size(2, 18);
			borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel88);
			//
			//borderLabel89
			//
			borderLabel89 = new Label();
			borderLabel89.Name = "borderLabel89";
			borderLabel89.AutoSize = false;
			borderLabel89.Text = "";
			borderLabel89.Location = new System.Drawing.Point(2558, 0);
			borderLabel89.Size = new System.Drawing.Size(2, 18);
			borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel89);
			//
			//borderLabel90
			//
			borderLabel90 = new Label();
			borderLabel90.Name = "borderLabel90";
			borderLabel90.AutoSize = false;
			borderLabel90.Text = "";
			borderLabel90.Location = new System.Drawing.Point(2665, 0);
			borderLabel90.Size = new System.Drawing.Size(2, 18);
			borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel90);
			//
			//borderLabel91
			//
			borderLabel91 = new Label();
			borderLabel91.Name = "borderLabel91";
			borderLabel91.AutoSize = false;
			borderLabel91.Text = "";
			borderLabel91.Location = new System.Drawing.Point(2766, 0);
			borderLabel91.Size = new System.Drawing.Size(2, 18);
			borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel91);
			//
			//borderLabel92
			//
			borderLabel92 = new Label();
			borderLabel92.Name = "borderLabel92";
			borderLabel92.AutoSize = false;
			borderLabel92.Text = "";
			borderLabel92.Location = new System.Drawing.Point(2866, 0);
			borderLabel92.Size = new System.Drawing.Size(2, 18);
			borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel92);
			//
			//borderLabel93
			//
			borderLabel93 = new Label();
			borderLabel93.Name = "borderLabel93";
			borderLabel93.AutoSize = false;
			borderLabel93.Text = "";
			borderLabel93.Location = new System.Drawing.Point(2972, 0);
			borderLabel93.Size = new System.Drawing.Size(2, 18);
			borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel93);
			//
			//borderLabel94
			//
			borderLabel94 = new Label();
			borderLabel94.Name = "borderLabel94";
			borderLabel94.AutoSize = false;
			borderLabel94.Text = "";
			borderLabel94.Location = new System.Drawing.Point(3080, 0);
			borderLabel94.Size = new System.Drawing.Size(2, 18);
			borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel94);
			//
			//borderLabel95
			//
			borderLabel95 = new Label();
			borderLabel95.Name = "borderLabel95";
			borderLabel95.AutoSize = false;
			borderLabel95.Text = "";
			borderLabel95.Location = new System.Drawing.Point(3165, 0);
			borderLabel95.Size = new System.Drawing.Size(2, 18);
			borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel95);
			//
			//borderLabel96
			//
			borderLabel96 = new Label();
			borderLabel96.Name = "borderLabel96";
			borderLabel96.AutoSize = false;
			borderLabel96.Text = "";
			borderLabel96.Location = new System.Drawing.Point(3246, 0);
			borderLabel96.Size = new System.Drawing.Size(2, 18);
			borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel96);
			//
			//borderLabel97
			//
			borderLabel97 = new Label();
			borderLabel97.Name = "borderLabel97";
			borderLabel97.AutoSize = false;
			borderLabel97.Text = "";
			borderLabel97.Location = new System.Drawing.Point(3328, 0);
			borderLabel97.Size = new System.Drawing.Size(2, 18);
			borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel97);
			//
			//borderLabel98
			//
			borderLabel98 = new Label();
			borderLabel98.Name = "borderLabel98";
			borderLabel98.AutoSize = false;
			borderLabel98.Text = "";
			borderLabel98.Location = new System.Drawing.Point(3416, 0);
			borderLabel98.Size = new System.Drawing.Size(2, 18);
			borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel98);
			//
			//borderLabel99
			//
			borderLabel99 = new Label();
			borderLabel99.Name = "borderLabel99";
			borderLabel99.AutoSize = false;
			borderLabel99.Text = "";
			borderLabel99.Location = new System.Drawing.Point(3501, 0);
			borderLabel99.Size = new System.Drawing.Size(2, 18);
			borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel99);
			//
			//borderLabel100
			//
			borderLabel100 = new Label();
			borderLabel100.Name = "borderLabel100";
			borderLabel100.AutoSize = false;
			borderLabel100.Text = "";
			borderLabel100.Location = new System.Drawing.Point(3644, 0);
			borderLabel100.Size = new System.Drawing.Size(2, 18);
			borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel100);
			//
			//borderLabel101
			//
			borderLabel101 = new Label();
			borderLabel101.Name = "borderLabel101";
			borderLabel101.AutoSize = false;
			borderLabel101.Text = "";
			borderLabel101.Location = new System.Drawing.Point(3786, 0);
			borderLabel101.Size = new System.Drawing.Size(2, 18);
			borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel101);
			//
			//borderLabel102
			//
			borderLabel102 = new Label();
			borderLabel102.Name = "borderLabel102";
			borderLabel102.AutoSize = false;
			borderLabel102.Text = "";
			borderLabel102.Location = new System.Drawing.Point(3881, 0);
			borderLabel102.Size = new System.Drawing.Size(2, 18);
			borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel102);
			//
			//LabelDataCzas
			//
			this.LabelDataCzas.AllowBreak = true;
			this.LabelDataCzas.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDataCzas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,(System.Byte) (0));
			this.LabelDataCzas.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDataCzas.Location = new System.Drawing.Point(3886, 3);
			this.LabelDataCzas.Name = "LabelDataCzas";
			this.LabelDataCzas.Size = new System.Drawing.Size(51, 13);
			this.LabelDataCzas.TabIndex = 0;
			this.LabelDataCzas.TabStop = false;
			this.LabelDataCzas.Text = "DataCzas";
			//
			//LabelOper
			//
			this.LabelOper.AllowBreak = true;
			this.LabelOper.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelOper.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,(System.Byte) (0));
			this.LabelOper.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelOper.Location = new System.Drawing.Point(3791, 3);
			this.LabelOper.Name = "LabelOper";
			this.LabelOper.Size = new System.Drawing.Size(28, 13);
			this.LabelOper.TabIndex = 0;
			this.LabelOper.TabStop = false;
			this.LabelOper.Text = "Oper";
			//
			//LabelOkresNaukiSzkDziennaDo
			//
			this.LabelOkresNaukiSzkDziennaDo.AllowBreak = true;
			this.LabelOkresNaukiSzkDziennaDo.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelOkresNaukiSzkDziennaDo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,(System.Byte) (0));
			this.LabelOkresNaukiSzkDziennaDo.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelOkresNaukiSzkDziennaDo.Location = new System.Drawing.Point(3649, 3);
			this.LabelOkresNaukiSzkDziennaDo.Name = "LabelOkresNaukiSzkDziennaDo";
			this.LabelOkresNaukiSzkDziennaDo.Size = new System.Drawing.Size(132, 13);
			this.LabelOkresNaukiSzkDziennaDo.TabIndex = 0;
			this.LabelOkresNaukiSzkDziennaDo.TabStop = false;
			this.LabelOkresNaukiSzkDziennaDo.Text = "OkresNaukiSzkDziennaDo";
			//
			//LabelOkresNaukiSzkDziennaOd
			//
			this.LabelOkresNaukiSzkDziennaOd.AllowBreak = true;
			this.LabelOkresNaukiSzkDziennaOd.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelOkresNaukiSzkDziennaOd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,(System.Byte) (0));
			this.LabelOkresNaukiSzkDziennaOd.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelOkresNaukiSzkDziennaOd.Location = new System.Drawing.Point(3506, 3);
			this.LabelOkresNaukiSzkDziennaOd.Name = "LabelOkresNaukiSzkDziennaOd";
			this.LabelOkresNaukiSzkDziennaOd.Size = new System.Drawing.Size(132, 13);
			this.LabelOkresNaukiSzkDziennaOd.TabIndex = 0;
			this.LabelOkresNaukiSzkDziennaOd.TabStop = false;
			this.LabelOkresNaukiSzkDziennaOd.Text = "OkresNaukiSzkDziennaOd";
			//
			//LabelDataDokWyrej
			//
			this.LabelDataDokWyrej.AllowBreak = true;
			this.LabelDataDokWyrej.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDataDokWyrej.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,(System.Byte) (0));
			this.LabelDataDokWyrej.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDataDokWyrej.Location = new System.Drawing.Point(3421, 3);
			this.LabelDataDokWyrej.Name = "LabelDataDokWyrej";
			this.LabelDataDokWyrej.Size = new System.Drawing.Size(75, 13);
			this.LabelDataDokWyrej.TabIndex = 0;
			this.LabelDataDokWyrej.TabStop = false;
			this.LabelDataDokWyrej.Text = "DataDokWyrej";
			//
			//LabelDataDokZglosz
			//
			this.LabelDataDokZglosz.AllowBreak = true;
			this.LabelDataDokZglosz.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDataDokZglosz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,(System.Byte) (0));
			this.LabelDataDokZglosz.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDataDokZglosz.Location = new System.Drawing.Point(3332, 3);
			this.LabelDataDokZglosz.Name = "LabelDataDokZglosz";
			this.LabelDataDokZglosz.Size = new System.Drawing.Size(79, 13);
			this.LabelDataDokZglosz.TabIndex = 0;
			this.LabelDataDokZglosz.TabStop = false;
			this.LabelDataDokZglosz.Text = "DataDokZglosz";
			//
			//LabelDataDoZus
			//
			this.LabelDataDoZus.AllowBreak = true;
			this.LabelDataDoZus.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDataDoZus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,(System.Byte) (0));
			this.LabelDataDoZus.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDataDoZus.Location = new System.Drawing.Point(3251, 3);
			this.LabelDataDoZus.Name = "LabelDataDoDramero";
			this.LabelDataDoZus.Size = new System.Drawing.Size(60, 13);
			this.LabelDataDoZus.TabIndex = 0;
			this.LabelDataDoZus.TabStop = false;
			this.LabelDataDoZus.Text = "DataDoDramero";
			//
			//LabelDataOdZUS
			//
			this.LabelDataOdZUS.AllowBreak = true;
			this.LabelDataOdZUS.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDataOdZUS.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,(System.Byte) (0));
			this.LabelDataOdZUS.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDataOdZUS.Location = new System.Drawing.Point(3170, 3);
			this.LabelDataOdZUS.Name = "LabelDataOdDRAMERO";
			this.LabelDataOdZUS.Size = new System.Drawing.Size(64, 13);
			this.LabelDataOdZUS.TabIndex = 0;
			this.LabelDataOdZUS.TabStop = false;
			this.LabelDataOdZUS.Text = "DataOdDRAMERO";
			//
			//LabelCzyUbezpZUS
			//
			this.LabelCzyUbezpZUS.AllowBreak = true;
			this.LabelCzyUbezpZUS.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelCzyUbezpZUS.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,(System.Byte) (0));
			this.LabelCzyUbezpZUS.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelCzyUbezpZUS.Location = new System.Drawing.Point(3085, 3);
			this.LabelCzyUbezpZUS.Name = "LabelCzyUbezpDRAMERO";
			this.LabelCzyUbezpZUS.Size = new System.Drawing.Size(75, 13);
			this.LabelCzyUbezpZUS.TabIndex = 0;
			this.LabelCzyUbezpZUS.TabStop = false;
			this.LabelCzyUbezpZUS.Text = "CzyUbezpDRAMERO";
			//
			//LabelDataDoNiepelnospr
			//
			this.LabelDataDoNiepelnospr.AllowBreak = true;
			this.LabelDataDoNiepelnospr.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDataDoNiepelnospr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,(System.Byte) (0));
			this.LabelDataDoNiepelnospr.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDataDoNiepelnospr.Location = new System.Drawing.Point(2978, 3);
			this.LabelDataDoNiepelnospr.Name = "LabelDataDoNiepelnospr";
			this.LabelDataDoNiepelnospr.Size = new System.Drawing.Size(98, 13);
			this.LabelDataDoNiepelnospr.TabIndex = 0;
			this.LabelDataDoNiepelnospr.TabStop = false;
			this.LabelDataDoNiepelnospr.Text = "DataDoNiepelnospr";
			//
			//LabelDataOdniepelnospr
			//
			this.LabelDataOdniepelnospr.AllowBreak = true;
			this.LabelDataOdniepelnospr.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDataOdniepelnospr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,(System.Byte) (0));
			this.LabelDataOdniepelnospr.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDataOdniepelnospr.Location = new System.Drawing.Point(2871, 3);
			this.LabelDataOdniepelnospr.Name = "LabelDataOdniepelnospr";
			this.LabelDataOdniepelnospr.Size = new System.Drawing.Size(96, 13);
			this.LabelDataOdniepelnospr.TabIndex = 0;
			this.LabelDataOdniepelnospr.TabStop = false;
			this.LabelDataOdniepelnospr.Text = "DataOdniepelnospr";
			//
			//LabelKodStNiepelnospr
			//
			this.LabelKodStNiepelnospr.AllowBreak = true;
			this.LabelKodStNiepelnospr.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKodStNiepelnospr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,(System.Byte) (0));
			this.LabelKodStNiepelnospr.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKodStNiepelnospr.Location = new System.Drawing.Point(2771, 3);
			this.LabelKodStNiepelnospr.Name = "LabelKodStNiepelnospr";
			this.LabelKodStNiepelnospr.Size = new System.Drawing.Size(90, 13);
			this.LabelKodStNiepelnospr.TabIndex = 0;
			this.LabelKodStNiepelnospr.TabStop = false;
			this.LabelKodStNiepelnospr.Text = "KodStNiepelnospr";
			//
			//LabelCzyWspGospDom
			//
			this.LabelCzyWspGospDom.AllowBreak = true;
			this.LabelCzyWspGospDom.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelCzyWspGospDom.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,(System.Byte) (0));
			this.LabelCzyWspGospDom.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelCzyWspGospDom.Location = new System.Drawing.Point(2670, 3);
			this.LabelCzyWspGospDom.Name = "LabelCzyWspGospDom";
			this.LabelCzyWspGospDom.Size = new System.Drawing.Size(91, 13);
			this.LabelCzyWspGospDom.TabIndex = 0;
			this.LabelCzyWspGospDom.TabStop = false;
			this.LabelCzyWspGospDom.Text = "CzyWspGospDom";
			//
			//LabelCzyUtrzymOsUbezp
			//
			this.LabelCzyUtrzymOsUbezp.AllowBreak = true;
			this.LabelCzyUtrzymOsUbezp.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelCzyUtrzymOsUbezp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,(System.Byte) (0));
			this.LabelCzyUtrzymOsUbezp.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelCzyUtrzymOsUbezp.Location = new System.Drawing.Point(2562, 3);
			this.LabelCzyUtrzymOsUbezp.Name = "LabelCzyUtrzymOsUbezp";
			this.LabelCzyUtrzymOsUbezp.Size = new System.Drawing.Size(98, 13);
			this.LabelCzyUtrzymOsUbezp.TabIndex = 0;
			this.LabelCzyUtrzymOsUbezp.TabStop = false;
			this.LabelCzyUtrzymOsUbezp.Text = "CzyUtrzymOsUbezp";
			//
			//LabelAdStNrMiesz
			//
			this.LabelAdStNrMiesz.AllowBreak = true;
			this.LabelAdStNrMiesz.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelAdStNrMiesz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,(System.Byte) (0));
			this.LabelAdStNrMiesz.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelAdStNrMiesz.Location = new System.Drawing.Point(2478, 3);
			this.LabelAdStNrMiesz.Name = "LabelAdStNrMiesz";
			this.LabelAdStNrMiesz.Size = new System.Drawing.Size(66, 13);
			this.LabelAdStNrMiesz.TabIndex = 0;
			this.LabelAdStNrMiesz.TabStop = false;
			this.LabelAdStNrMiesz.Text = "AdStNrMiesz";
			//
			//LabelAdStNrDomu
			//
			this.LabelAdStNrDomu.AllowBreak = true;
			this.LabelAdStNrDomu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelAdStNrDomu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,(System.Byte) (0));
			this.LabelAdStNrDomu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelAdStNrDomu.Location = new System.Drawing.Point(2392, 3);
			this.LabelAdStNrDomu.Name = "LabelAdStNrDomu";
			this.LabelAdStNrDomu.Size = new System.Drawing.Size(68, 13);
			this.LabelAdStNrDomu.TabIndex = 0;
			this.LabelAdStNrDomu.TabStop = false;
			this.LabelAdStNrDomu.Text = "AdStNrDomu";
			//
			//LabelAdStUlica
			//
			this.LabelAdStUlica.AllowBreak = true;
			this.LabelAdStUlica.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelAdStUlica.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,(System.Byte) (0));
			this.LabelAdStUlica.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelAdStUlica.Location = new System.Drawing.Point(1978, 3);
			this.LabelAdStUlica.Name = "LabelAdStUlica";
			this.LabelAdStUlica.Size = new System.Drawing.Size(52, 13);
			this.LabelAdStUlica.TabIndex = 0;
			this.LabelAdStUlica.TabStop = false;
			this.LabelAdStUlica.Text = "AdStUlica";
			//
			//LabelAdStKod
			//
			this.LabelAdStKod.AllowBreak = true;
			this.LabelAdStKod.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelAdStKod.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,(System.Byte) (0));
			this.LabelAdStKod.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelAdStKod.Location = new System.Drawing.Point(1858, 3);
			this.LabelAdStKod.Name = "LabelAdStKod";
			this.LabelAdStKod.Size = new System.Drawing.Size(48, 13);
			this.LabelAdStKod.TabIndex = 0;
			this.LabelAdStKod.TabStop = false;
			this.LabelAdStKod.Text = "AdStKod";
			//
			//LabelAdStNrPoczta
			//
			this.LabelAdStNrPoczta.AllowBreak = true;
			this.LabelAdStNrPoczta.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelAdStNrPoczta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,(System.Byte) (0));
			this.LabelAdStNrPoczta.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelAdStNrPoczta.Location = new System.Drawing.Point(1775, 3);
			this.LabelAdStNrPoczta.Name = "LabelAdStNrPoczta";
			this.LabelAdStNrPoczta.Size = new System.Drawing.Size(72, 13);
			this.LabelAdStNrPoczta.TabIndex = 0;
			this.LabelAdStNrPoczta.TabStop = false;
			this.LabelAdStNrPoczta.Text = "AdStNrPoczta";
			//
			//LabelAdStNrMiasta
			//
			this.LabelAdStNrMiasta.AllowBreak = true;
			this.LabelAdStNrMiasta.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelAdStNrMiasta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,(System.Byte) (0));
			this.LabelAdStNrMiasta.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelAdStNrMiasta.Location = new System.Drawing.Point(1695, 3);
			this.LabelAdStNrMiasta.Name = "LabelAdStNrMiasta";
			this.LabelAdStNrMiasta.Size = new System.Drawing.Size(70, 13);
			this.LabelAdStNrMiasta.TabIndex = 0;
			this.LabelAdStNrMiasta.TabStop = false;
			this.LabelAdStNrMiasta.Text = "AdStNrMiasta";
			//
			//LabelAdStKraj
			//
			this.LabelAdStKraj.AllowBreak = true;
			this.LabelAdStKraj.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelAdStKraj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,(System.Byte) (0));
			this.LabelAdStKraj.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelAdStKraj.Location = new System.Drawing.Point(1639, 3);
			this.LabelAdStKraj.Name = "LabelAdStKraj";
			this.LabelAdStKraj.Size = new System.Drawing.Size(46, 13);
			this.LabelAdStKraj.TabIndex = 0;
			this.LabelAdStKraj.TabStop = false;
			this.LabelAdStKraj.Text = "AdStKraj";
			//
			//LabelInnyAdresZamieszkania
			//
			this.LabelInnyAdresZamieszkania.AllowBreak = true;
			this.LabelInnyAdresZamieszkania.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelInnyAdresZamieszkania.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,(System.Byte) (0));
			this.LabelInnyAdresZamieszkania.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelInnyAdresZamieszkania.Location = new System.Drawing.Point(1511, 3);
			this.LabelInnyAdresZamieszkania.Name = "LabelInnyAdresZamieszkania";
			this.LabelInnyAdresZamieszkania.Size = new System.Drawing.Size(118, 13);
			this.LabelInnyAdresZamieszkania.TabIndex = 0;
			this.LabelInnyAdresZamieszkania.TabStop = false;
			this.LabelInnyAdresZamieszkania.Text = "InnyAdresZamieszkania";
			//
			//LabelNrDokum
			//
			this.LabelNrDokum.AllowBreak = true;
			this.LabelNrDokum.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNrDokum.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,(System.Byte) (0));
			this.LabelNrDokum.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNrDokum.Location = new System.Drawing.Point(1391, 3);
			this.LabelNrDokum.Name = "LabelNrDokum";
			this.LabelNrDokum.Size = new System.Drawing.Size(50, 13);
			this.LabelNrDokum.TabIndex = 0;
			this.LabelNrDokum.TabStop = false;
			this.LabelNrDokum.Text = "NrDokum";
			//
			//LabelTypDokum
			//
			this.LabelTypDokum.AllowBreak = true;
			this.LabelTypDokum.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelTypDokum.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,(System.Byte) (0));
			this.LabelTypDokum.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelTypDokum.Location = new System.Drawing.Point(1320, 3);
			this.LabelTypDokum.Name = "LabelTypDokum";
			this.LabelTypDokum.Size = new System.Drawing.Size(58, 13);
			this.LabelTypDokum.TabIndex = 0;
			this.LabelTypDokum.TabStop = false;
			this.LabelTypDokum.Text = "TypDokum";
			//
			//LabelData_urodzenia
			//
			this.LabelData_urodzenia.AllowBreak = true;
			this.LabelData_urodzenia.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelData_urodzenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,(System.Byte) (0));
			this.LabelData_urodzenia.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelData_urodzenia.Location = new System.Drawing.Point(1232, 3);
			this.LabelData_urodzenia.Name = "LabelData_urodzenia";
			this.LabelData_urodzenia.Size = new System.Drawing.Size(78, 13);
			this.LabelData_urodzenia.TabIndex = 0;
			this.LabelData_urodzenia.TabStop = false;
			this.LabelData_urodzenia.Text = "Data urodzenia";
			//
			//LabelNIP
			//
			this.LabelNIP.AllowBreak = true;
			this.LabelNIP.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNIP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,(System.Byte) (0));
			this.LabelNIP.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNIP.Location = new System.Drawing.Point(1078, 3);
			this.LabelNIP.Name = "LabelNIP";
			this.LabelNIP.Size = new System.Drawing.Size(22, 13);
			this.LabelNIP.TabIndex = 0;
			this.LabelNIP.TabStop = false;
			this.LabelNIP.Text = "NIP";
			//
			//LabelPESEL
			//
			this.LabelPESEL.AllowBreak = true;
			this.LabelPESEL.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelPESEL.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,(System.Byte) (0));
			this.LabelPESEL.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelPESEL.Location = new System.Drawing.Point(922, 3);
			this.LabelPESEL.Name = "LabelPESEL";
			this.LabelPESEL.Size = new System.Drawing.Size(39, 13);
			this.LabelPESEL.TabIndex = 0;
			this.LabelPESEL.TabStop = false;
			this.LabelPESEL.Text = "PESEL";
			//
			//LabelImie2
			//
			this.LabelImie2.AllowBreak = true;
			this.LabelImie2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelImie2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,(System.Byte) (0));
			this.LabelImie2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelImie2.Location = new System.Drawing.Point(795, 3);
			this.LabelImie2.Name = "LabelImie2";
			this.LabelImie2.Size = new System.Drawing.Size(30, 13);
			this.LabelImie2.TabIndex = 0;
			this.LabelImie2.TabStop = false;
			this.LabelImie2.Text = "Imie2";
			//
			//LabelImie1
			//
			this.LabelImie1.AllowBreak = true;
			this.LabelImie1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelImie1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,(System.Byte) (0));
			this.LabelImie1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelImie1.Location = new System.Drawing.Point(668, 3);
			this.LabelImie1.Name = "LabelImie1";
			this.LabelImie1.Size = new System.Drawing.Size(30, 13);
			this.LabelImie1.TabIndex = 0;
			this.LabelImie1.TabStop = false;
			this.LabelImie1.Text = "Imie1";
			//
			//LabelNazwisko
			//
			this.LabelNazwisko.AllowBreak = true;
			this.LabelNazwisko.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNazwisko.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,(System.Byte) (0));
			this.LabelNazwisko.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNazwisko.Location = new System.Drawing.Point(295, 3);
			this.LabelNazwisko.Name = "LabelNazwisko";
			this.LabelNazwisko.Size = new System.Drawing.Size(51, 13);
			this.LabelNazwisko.TabIndex = 0;
			this.LabelNazwisko.TabStop = false;
			this.LabelNazwisko.Text = "Nazwisko";
			//
			//LabelKodPokrew
			//
			this.LabelKodPokrew.AllowBreak = true;
			this.LabelKodPokrew.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKodPokrew.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,(System.Byte) (0));
			this.LabelKodPokrew.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKodPokrew.Location = new System.Drawing.Point(225, 3);
			this.LabelKodPokrew.Name = "LabelKodPokrew";
			this.LabelKodPokrew.Size = new System.Drawing.Size(60, 13);
			this.LabelKodPokrew.TabIndex = 0;
			this.LabelKodPokrew.TabStop = false;
			this.LabelKodPokrew.Text = "KodPokrew";
			//
			//LabelLpCzR
			//
			this.LabelLpCzR.AllowBreak = true;
			this.LabelLpCzR.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelLpCzR.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,(System.Byte) (0));
			this.LabelLpCzR.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelLpCzR.Location = new System.Drawing.Point(140, 3);
			this.LabelLpCzR.Name = "LabelLpCzR";
			this.LabelLpCzR.Size = new System.Drawing.Size(38, 13);
			this.LabelLpCzR.TabIndex = 0;
			this.LabelLpCzR.TabStop = false;
			this.LabelLpCzR.Text = "LpCzR";
			//
			//LabelNrEwid
			//
			this.LabelNrEwid.AllowBreak = true;
			this.LabelNrEwid.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNrEwid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,(System.Byte) (0));
			this.LabelNrEwid.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNrEwid.Location = new System.Drawing.Point(55, 3);
			this.LabelNrEwid.Name = "LabelNrEwid";
			this.LabelNrEwid.Size = new System.Drawing.Size(39, 13);
			this.LabelNrEwid.TabIndex = 0;
			this.LabelNrEwid.TabStop = false;
			this.LabelNrEwid.Text = "NrEwid";
			//
			//LabelSySlow
			//
			this.LabelSySlow.AllowBreak = true;
			this.LabelSySlow.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSySlow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,(System.Byte) (0));
			this.LabelSySlow.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSySlow.Location = new System.Drawing.Point(5, 3);
			this.LabelSySlow.Name = "LabelSySlow";
			this.LabelSySlow.Size = new System.Drawing.Size(40, 13);
			this.LabelSySlow.TabIndex = 0;
			this.LabelSySlow.TabStop = false;
			this.LabelSySlow.Text = "SySlow";
			//
			//DataPanel
			//
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new System.Drawing.Point(0, 18);
			this.DataPanel.Size = new System.Drawing.Size(3986, 518);
			//
			//DataScroll
			//
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Minimum = 0;
			this.DataScroll.Maximum = 1;
			this.DataScroll.Size = new System.Drawing.Size(20, 50);
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
			this.Controls.Add(this.LabelSySlow);
			this.Controls.Add(this.LabelNrEwid);
			this.Controls.Add(this.LabelLpCzR);
			this.Controls.Add(this.LabelKodPokrew);
			this.Controls.Add(this.LabelNazwisko);
			this.Controls.Add(this.LabelImie1);
			this.Controls.Add(this.LabelImie2);
			this.Controls.Add(this.LabelPESEL);
			this.Controls.Add(this.LabelNIP);
			this.Controls.Add(this.LabelData_urodzenia);
			this.Controls.Add(this.LabelTypDokum);
			this.Controls.Add(this.LabelNrDokum);
			this.Controls.Add(this.LabelInnyAdresZamieszkania);
			this.Controls.Add(this.LabelAdStKraj);
			this.Controls.Add(this.LabelAdStNrMiasta);
			this.Controls.Add(this.LabelAdStNrPoczta);
			this.Controls.Add(this.LabelAdStKod);
			this.Controls.Add(this.LabelAdStUlica);
			this.Controls.Add(this.LabelAdStNrDomu);
			this.Controls.Add(this.LabelAdStNrMiesz);
			this.Controls.Add(this.LabelCzyUtrzymOsUbezp);
			this.Controls.Add(this.LabelCzyWspGospDom);
			this.Controls.Add(this.LabelKodStNiepelnospr);
			this.Controls.Add(this.LabelDataOdniepelnospr);
			this.Controls.Add(this.LabelDataDoNiepelnospr);
			this.Controls.Add(this.LabelCzyUbezpZUS);
			this.Controls.Add(this.LabelDataOdZUS);
			this.Controls.Add(this.LabelDataDoZus);
			this.Controls.Add(this.LabelDataDokZglosz);
			this.Controls.Add(this.LabelDataDokWyrej);
			this.Controls.Add(this.LabelOkresNaukiSzkDziennaOd);
			this.Controls.Add(this.LabelOkresNaukiSzkDziennaDo);
			this.Controls.Add(this.LabelOper);
			this.Controls.Add(this.LabelDataCzas);
			this.Controls.Add(this.DataPanel);
			this.DataPanel.Controls.Add(this.DataScroll);
			this.Location = new System.Drawing.Point(5, 13);
			this.Size = new System.Drawing.Size(3990, 540);
			this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(DataScroll_Scroll);
			this.MouseWheel += new System.Windows.Forms.MouseEventHandler(Browse_K_RodzinaNowaTable_1_Wheel);
			this.ResumeLayout(false);
			this.PerformLayout();
			//
			//Browse_K_RodzinaNowaTable_1
			//
			this.SuspendLayout();


		}
	}
}
