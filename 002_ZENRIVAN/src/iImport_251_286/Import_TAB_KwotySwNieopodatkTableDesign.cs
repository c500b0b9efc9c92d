/*
 * Designer half of the grid: a header row of column titles separated by thin 3D labels, a data
 * panel for the 13 row slots, and a scrollbar docked inside that panel. The scrollbar's Scroll
 * event and the control's MouseWheel event are connected to the navigation handlers in the other
 * half.
 */
namespace ZENRIVAN.iImport_251_286
{
	
	partial class Import_TAB_KwotySwNieopodatkTable
	{
		/// <summary>
		/// 34 separators, each 2×18 px with a Fixed3D border. Each sits on a column boundary of the
		/// header, starting at x 0.
		/// </summary>
		private System.Windows.Forms.Label borderLabel69;
		private System.Windows.Forms.Label borderLabel70;
		private System.Windows.Forms.Label borderLabel71;
		private System.Windows.Forms.Label borderLabel72;
		private System.Windows.Forms.Label borderLabel73;
		private System.Windows.Forms.Label borderLabel74;
		private System.Windows.Forms.Label borderLabel75;
		private System.Windows.Forms.Label borderLabel76;
		private System.Windows.Forms.Label borderLabel77;
		private System.Windows.Forms.Label borderLabel78;
		private System.Windows.Forms.Label borderLabel79;
		private System.Windows.Forms.Label borderLabel80;
		private System.Windows.Forms.Label borderLabel81;
		private System.Windows.Forms.Label borderLabel82;
		private System.Windows.Forms.Label borderLabel83;
		private System.Windows.Forms.Label borderLabel84;
		private System.Windows.Forms.Label borderLabel85;
		private System.Windows.Forms.Label borderLabel86;
		private System.Windows.Forms.Label borderLabel87;
		private System.Windows.Forms.Label borderLabel88;
		private System.Windows.Forms.Label borderLabel89;
		private System.Windows.Forms.Label borderLabel90;
		private System.Windows.Forms.Label borderLabel91;
		private System.Windows.Forms.Label borderLabel92;
		private System.Windows.Forms.Label borderLabel93;
		private System.Windows.Forms.Label borderLabel94;
		private System.Windows.Forms.Label borderLabel95;
		private System.Windows.Forms.Label borderLabel96;
		private System.Windows.Forms.Label borderLabel97;
		private System.Windows.Forms.Label borderLabel98;
		private System.Windows.Forms.Label borderLabel99;
		private System.Windows.Forms.Label borderLabel100;
		private System.Windows.Forms.Label borderLabel101;
		private System.Windows.Forms.Label borderLabel102;
		
		/// <summary>
		/// Column titles, one per model field. Each sits a few pixels right of its separator, for
		/// example LabelRok at 5 after the separator at 0.
		/// </summary>
		public KMPRuntime.UI.WideLabel LabelRok;
		public KMPRuntime.UI.WideLabel LabelCzyEmerytRencista;
		public KMPRuntime.UI.WideLabel LabelKwotaWolnaOdPodatku;
		public KMPRuntime.UI.WideLabel LabelA1;
		public KMPRuntime.UI.WideLabel LabelA2;
		public KMPRuntime.UI.WideLabel LabelA3;
		public KMPRuntime.UI.WideLabel LabelA4;
		public KMPRuntime.UI.WideLabel LabelA5;
		public KMPRuntime.UI.WideLabel LabelA5_1;
		public KMPRuntime.UI.WideLabel LabelA5_2;
		public KMPRuntime.UI.WideLabel LabelA5_3;
		public KMPRuntime.UI.WideLabel LabelA5_4;
		public KMPRuntime.UI.WideLabel LabelA5_5;
		public KMPRuntime.UI.WideLabel LabelK1;
		public KMPRuntime.UI.WideLabel LabelK2;
		public KMPRuntime.UI.WideLabel LabelK3;
		public KMPRuntime.UI.WideLabel LabelL1;
		public KMPRuntime.UI.WideLabel LabelL2;
		public KMPRuntime.UI.WideLabel LabelL3;
		public KMPRuntime.UI.WideLabel LabelL4;
		public KMPRuntime.UI.WideLabel LabelL5;
		public KMPRuntime.UI.WideLabel LabelD1;
		public KMPRuntime.UI.WideLabel LabelD2;
		public KMPRuntime.UI.WideLabel LabelD3;
		public KMPRuntime.UI.WideLabel LabelD4;
		public KMPRuntime.UI.WideLabel LabelD5;
		public KMPRuntime.UI.WideLabel LabelN1;
		public KMPRuntime.UI.WideLabel LabelN2;
		public KMPRuntime.UI.WideLabel LabelN3;
		public KMPRuntime.UI.WideLabel LabelN4;
		public KMPRuntime.UI.WideLabel LabelN5;
		public KMPRuntime.UI.WideLabel LabelA30_1;
		public KMPRuntime.UI.WideLabel LabelA30_2;
		public KMPRuntime.UI.WideLabel LabelA50;
		/// <summary>
		/// Placed at y 18 under the header. Its 272 px height holds 13 slots 20 px apart, which
		/// take 260 px.
		/// </summary>
		private System.Windows.Forms.Panel DataPanel;
		/// <summary>
		/// Its Value is the filter position of the selected record. It starts with range 0..1 and
		/// LargeChange 1.
		/// </summary>
		private System.Windows.Forms.VScrollBar DataScroll;
		/// <summary>
		/// Fixed at 13 slots by the constructor; the slot count is also the page size.
		/// </summary>
		private Import_TAB_KwotySwNieopodatkTableRow[] Rows;
		/// <summary>
		/// Slot under DataScroll.Value, set by SetupRowsPosition; it is null before the first
		/// positioning.
		/// </summary>
		public Import_TAB_KwotySwNieopodatkTableRow SelectedRow;
		
		/// <summary>
		/// Created by InitializeTable and null before that; SetupRowsPosition checks for null
		/// before cancelling a row search.
		/// </summary>
		public KMPRuntime.Flow.TableHandler tableHandler;
		/// <summary>
		/// Filter position shown in slot 0, so slot i shows position i plus this value. It is
		/// passed to TableHandler and read back from it.
		/// </summary>
		private int dataScrollPosition = 0;
		
		/// <summary>
		/// Taken from the parent task when dbInit is set. DataInitialize reads rows from it and the
		/// filter is sized by its RowCount.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetableTAB_KwotySwNieopodatkowane;

		private void InitializeComponent()
		{
LabelA50 = new KMPRuntime.UI.WideLabel();
LabelA30_2 = new KMPRuntime.UI.WideLabel();
LabelA30_1 = new KMPRuntime.UI.WideLabel();
LabelN5 = new KMPRuntime.UI.WideLabel();
LabelN4 = new KMPRuntime.UI.WideLabel();
LabelN3 = new KMPRuntime.UI.WideLabel();
LabelN2 = new KMPRuntime.UI.WideLabel();
LabelN1 = new KMPRuntime.UI.WideLabel();
LabelD5 = new KMPRuntime.UI.WideLabel();
LabelD4 = new KMPRuntime.UI.WideLabel();
LabelD3 = new KMPRuntime.UI.WideLabel();
LabelD2 = new KMPRuntime.UI.WideLabel();
LabelD1 = new KMPRuntime.UI.WideLabel();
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
LabelKwotaWolnaOdPodatku = new KMPRuntime.UI.WideLabel();
LabelCzyEmerytRencista = new KMPRuntime.UI.WideLabel();
LabelRok = new KMPRuntime.UI.WideLabel();
DataPanel = new System.Windows.Forms.Panel();
DataScroll = new System.Windows.Forms.VScrollBar();

this.SuspendLayout();

///
/// borderLabel69
///
this.borderLabel69 = new System.Windows.Forms.Label();
this.borderLabel69.Name = "borderLabel69";
this.borderLabel69.AutoSize = false;
this.borderLabel69.Text = "";
this.borderLabel69.Location = new System.Drawing.Point(0, 0);
this.borderLabel69.Size = new System.Drawing.Size(2, 18);
this.borderLabel69.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(borderLabel69);

///
/// borderLabel70
///
this.borderLabel70 = new System.Windows.Forms.Label();
this.borderLabel70.Name = "borderLabel70";
this.borderLabel70.AutoSize = false;
this.borderLabel70.Text = "";
this.borderLabel70.Location = new System.Drawing.Point(42, 0);
this.borderLabel70.Size = new System.Drawing.Size(2, 18);
this.borderLabel70.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(borderLabel70);

///
/// borderLabel71
///
this.borderLabel71 = new System.Windows.Forms.Label();
this.borderLabel71.Name = "borderLabel71";
this.borderLabel71.AutoSize = false;
this.borderLabel71.Text = "";
this.borderLabel71.Location = new System.Drawing.Point(149, 0);
this.borderLabel71.Size = new System.Drawing.Size(2, 18);
this.borderLabel71.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(borderLabel71);

///
/// borderLabel72
///
this.borderLabel72 = new System.Windows.Forms.Label();
this.borderLabel72.Name = "borderLabel72";
this.borderLabel72.AutoSize = false;
this.borderLabel72.Text = "";
this.borderLabel72.Location = new System.Drawing.Point(279, 0);
this.borderLabel72.Size = new System.Drawing.Size(2, 18);
this.borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(borderLabel72);

///
/// borderLabel73
///
this.borderLabel73 = new System.Windows.Forms.Label();
this.borderLabel73.Name = "borderLabel73";
this.borderLabel73.AutoSize = false;
this.borderLabel73.Text = "";
this.borderLabel73.Location = new System.Drawing.Point(306, 0);
this.borderLabel73.Size = new System.Drawing.Size(2, 18);
this.borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(borderLabel73);

///
/// borderLabel74
///
this.borderLabel74 = new System.Windows.Forms.Label();
this.borderLabel74.Name = "borderLabel74";
this.borderLabel74.AutoSize = false;
this.borderLabel74.Text = "";
this.borderLabel74.Location = new System.Drawing.Point(334, 0);
this.borderLabel74.Size = new System.Drawing.Size(2, 18);
this.borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(borderLabel74);

///
/// borderLabel75
///
this.borderLabel75 = new System.Windows.Forms.Label();
this.borderLabel75.Name = "borderLabel75";
this.borderLabel75.AutoSize = false;
this.borderLabel75.Text = "";
this.borderLabel75.Location = new System.Drawing.Point(361, 0);
this.borderLabel75.Size = new System.Drawing.Size(2, 18);
this.borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(borderLabel75);

///
/// borderLabel76
///
this.borderLabel76 = new System.Windows.Forms.Label();
this.borderLabel76.Name = "borderLabel76";
this.borderLabel76.AutoSize = false;
this.borderLabel76.Text = "";
this.borderLabel76.Location = new System.Drawing.Point(389, 0);
this.borderLabel76.Size = new System.Drawing.Size(2, 18);
this.borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(borderLabel76);

///
/// borderLabel77
///
this.borderLabel77 = new System.Windows.Forms.Label();
this.borderLabel77.Name = "borderLabel77";
this.borderLabel77.AutoSize = false;
this.borderLabel77.Text = "";
this.borderLabel77.Location = new System.Drawing.Point(416, 0);
this.borderLabel77.Size = new System.Drawing.Size(2, 18);
this.borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(borderLabel77);

///
/// borderLabel78
///
this.borderLabel78 = new System.Windows.Forms.Label();
this.borderLabel78.Name = "borderLabel78";
this.borderLabel78.AutoSize = false;
this.borderLabel78.Text = "";
this.borderLabel78.Location = new System.Drawing.Point(466, 0);
this.borderLabel78.Size = new System.Drawing.Size(2, 18);
this.borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(borderLabel78);

///
/// borderLabel79
///
this.borderLabel79 = new System.Windows.Forms.Label();
this.borderLabel79.Name = "borderLabel79";
this.borderLabel79.AutoSize = false;
this.borderLabel79.Text = "";
this.borderLabel79.Location = new System.Drawing.Point(516, 0);
this.borderLabel79.Size = new System.Drawing.Size(2, 18);
this.borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(borderLabel79);

///
/// borderLabel80
///
this.borderLabel80 = new System.Windows.Forms.Label();
this.borderLabel80.Name = "borderLabel80";
this.borderLabel80.AutoSize = false;
this.borderLabel80.Text = "";
this.borderLabel80.Location = new System.Drawing.Point(566, 0);
this.borderLabel80.Size = new System.Drawing.Size(2, 18);
this.borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(borderLabel80);

///
/// borderLabel81
///
this.borderLabel81 = new System.Windows.Forms.Label();
this.borderLabel81.Name = "borderLabel81";
this.borderLabel81.AutoSize = false;
this.borderLabel81.Text = "";
this.borderLabel81.Location = new System.Drawing.Point(616, 0);
this.borderLabel81.Size = new System.Drawing.Size(2, 18);
this.borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(borderLabel81);

///
/// borderLabel82
///
this.borderLabel82 = new System.Windows.Forms.Label();
this.borderLabel82.Name = "borderLabel82";
this.borderLabel82.AutoSize = false;
this.borderLabel82.Text = "";
this.borderLabel82.Location = new System.Drawing.Point(666, 0);
this.borderLabel82.Size = new System.Drawing.Size(2, 18);
this.borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(borderLabel82);

///
/// borderLabel83
///
this.borderLabel83 = new System.Windows.Forms.Label();
this.borderLabel83.Name = "borderLabel83";
this.borderLabel83.AutoSize = false;
this.borderLabel83.Text = "";
this.borderLabel83.Location = new System.Drawing.Point(738, 0);
this.borderLabel83.Size = new System.Drawing.Size(2, 18);
this.borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(borderLabel83);

///
/// borderLabel84
///
this.borderLabel84 = new System.Windows.Forms.Label();
this.borderLabel84.Name = "borderLabel84";
this.borderLabel84.AutoSize = false;
this.borderLabel84.Text = "";
this.borderLabel84.Location = new System.Drawing.Point(809, 0);
this.borderLabel84.Size = new System.Drawing.Size(2, 18);
this.borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(borderLabel84);

///
/// borderLabel85
///
this.borderLabel85 = new System.Windows.Forms.Label();
this.borderLabel85.Name = "borderLabel85";
this.borderLabel85.AutoSize = false;
this.borderLabel85.Text = "";
this.borderLabel85.Location = new System.Drawing.Point(880, 0);
this.borderLabel85.Size = new System.Drawing.Size(2, 18);
this.borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(borderLabel85);

///
/// borderLabel86
///
this.borderLabel86 = new System.Windows.Forms.Label();
this.borderLabel86.Name = "borderLabel86";
this.borderLabel86.AutoSize = false;
this.borderLabel86.Text = "";
this.borderLabel86.Location = new System.Drawing.Point(930, 0);
this.borderLabel86.Size = new System.Drawing.Size(2, 18);
this.borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(borderLabel86);

///
/// borderLabel87
///
this.borderLabel87 = new System.Windows.Forms.Label();
this.borderLabel87.Name = "borderLabel87";
this.borderLabel87.AutoSize = false;
this.borderLabel87.Text = "";
this.borderLabel87.Location = new System.Drawing.Point(980, 0);
this.borderLabel87.Size = new System.Drawing.Size(2, 18);
this.borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(borderLabel87);

///
/// borderLabel88
///
this.borderLabel88 = new System.Windows.Forms.Label();
this.borderLabel88.Name = "borderLabel88";
this.borderLabel88.AutoSize = false;
this.borderLabel88.Text = "";
this.borderLabel88.Location = new System.Drawing.Point(1030, 0);
this.borderLabel88.Size = new System.Drawing.Size(2, 18);
this.borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(borderLabel88);

///
/// borderLabel89
///
this.borderLabel89 = new System.Windows.Forms.Label();
this.borderLabel89.Name = "borderLabel89";
this.borderLabel89.AutoSize = false;
this.borderLabel89.Text = "";
this.borderLabel89.Location = new System.Drawing.Point(1080, 0);
this.borderLabel89.Size = new System.Drawing.Size(2, 18);
this.borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(borderLabel89);

///
/// borderLabel90
///
this.borderLabel90 = new System.Windows.Forms.Label();
this.borderLabel90.Name = "borderLabel90";
this.borderLabel90.AutoSize = false;
this.borderLabel90.Text = "";
this.borderLabel90.Location = new System.Drawing.Point(1130, 0);
this.borderLabel90.Size = new System.Drawing.Size(2, 18);
this.borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(borderLabel90);

///
/// borderLabel91
///
this.borderLabel91 = new System.Windows.Forms.Label();
this.borderLabel91.Name = "borderLabel91";
this.borderLabel91.AutoSize = false;
this.borderLabel91.Text = "";
this.borderLabel91.Location = new System.Drawing.Point(1211, 0);
this.borderLabel91.Size = new System.Drawing.Size(2, 18);
this.borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(borderLabel91);

///
/// borderLabel92
///
this.borderLabel92 = new System.Windows.Forms.Label();
this.borderLabel92.Name = "borderLabel92";
this.borderLabel92.AutoSize = false;
this.borderLabel92.Text = "";
this.borderLabel92.Location = new System.Drawing.Point(1292, 0);
this.borderLabel92.Size = new System.Drawing.Size(2, 18);
this.borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(borderLabel92);

///
/// borderLabel93
///
this.borderLabel93 = new System.Windows.Forms.Label();
this.borderLabel93.Name = "borderLabel93";
this.borderLabel93.AutoSize = false;
this.borderLabel93.Text = "";
this.borderLabel93.Location = new System.Drawing.Point(1374, 0);
this.borderLabel93.Size = new System.Drawing.Size(2, 18);
this.borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(borderLabel93);

///
/// borderLabel94
///
this.borderLabel94 = new System.Windows.Forms.Label();
this.borderLabel94.Name = "borderLabel94";
this.borderLabel94.AutoSize = false;
this.borderLabel94.Text = "";
this.borderLabel94.Location = new System.Drawing.Point(1455, 0);
this.borderLabel94.Size = new System.Drawing.Size(2, 18);
this.borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(borderLabel94);

///
/// borderLabel95
///
this.borderLabel95 = new System.Windows.Forms.Label();
this.borderLabel95.Name = "borderLabel95";
this.borderLabel95.AutoSize = false;
this.borderLabel95.Text = "";
this.borderLabel95.Location = new System.Drawing.Point(1536, 0);
this.borderLabel95.Size = new System.Drawing.Size(2, 18);
this.borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(borderLabel95);

///
/// borderLabel96
///
this.borderLabel96 = new System.Windows.Forms.Label();
this.borderLabel96.Name = "borderLabel96";
this.borderLabel96.AutoSize = false;
this.borderLabel96.Text = "";
this.borderLabel96.Location = new System.Drawing.Point(1655, 0);
this.borderLabel96.Size = new System.Drawing.Size(2, 18);
this.borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(borderLabel96);

///
/// borderLabel97
///
this.borderLabel97 = new System.Windows.Forms.Label();
this.borderLabel97.Name = "borderLabel97";
this.borderLabel97.AutoSize = false;
this.borderLabel97.Text = "";
this.borderLabel97.Location = new System.Drawing.Point(1774, 0);
this.borderLabel97.Size = new System.Drawing.Size(2, 18);
this.borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(borderLabel97);

///
/// borderLabel98
///
this.borderLabel98 = new System.Windows.Forms.Label();
this.borderLabel98.Name = "borderLabel98";
this.borderLabel98.AutoSize = false;
this.borderLabel98.Text = "";
this.borderLabel98.Location = new System.Drawing.Point(1892, 0);
this.borderLabel98.Size = new System.Drawing.Size(2, 18);
this.borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(borderLabel98);

///
/// borderLabel99
///
this.borderLabel99 = new System.Windows.Forms.Label();
this.borderLabel99.Name = "borderLabel99";
this.borderLabel99.AutoSize = false;
this.borderLabel99.Text = "";
this.borderLabel99.Location = new System.Drawing.Point(2011, 0);
this.borderLabel99.Size = new System.Drawing.Size(2, 18);
this.borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(borderLabel99);

///
/// borderLabel100
///
this.borderLabel100 = new System.Windows.Forms.Label();
this.borderLabel100.Name = "borderLabel100";
this.borderLabel100.AutoSize = false;
this.borderLabel100.Text = "";
this.borderLabel100.Location = new System.Drawing.Point(2130, 0);
this.borderLabel100.Size = new System.Drawing.Size(2, 18);
this.borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(borderLabel100);

///
/// borderLabel101
///
this.borderLabel101 = new System.Windows.Forms.Label();
this.borderLabel101.Name = "borderLabel101";
this.borderLabel101.AutoSize = false;
this.borderLabel101.Text = "";
this.borderLabel101.Location = new System.Drawing.Point(2355, 0);
this.borderLabel101.Size = new System.Drawing.Size(2, 18);
this.borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(borderLabel101);

///
/// borderLabel102
///
this.borderLabel102 = new System.Windows.Forms.Label();
this.borderLabel102.Name = "borderLabel102";
this.borderLabel102.AutoSize = false;
this.borderLabel102.Text = "";
this.borderLabel102.Location = new System.Drawing.Point(2580, 0);
this.borderLabel102.Size = new System.Drawing.Size(2, 18);
this.borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(borderLabel102);

///
/// LabelA50
///
this.LabelA50.AllowBreak = true;
this.LabelA50.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelA50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
this.LabelA50.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelA50.Location = new System.Drawing.Point(2585, 3);
this.LabelA50.Name = "LabelA50";
this.LabelA50.Size = new System.Drawing.Size(24, 13);
this.LabelA50.TabIndex = 0;
this.LabelA50.TabStop = false;
this.LabelA50.Text = "A50";

///
/// LabelA30_2
///
this.LabelA30_2.AllowBreak = true;
this.LabelA30_2.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelA30_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
this.LabelA30_2.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelA30_2.Location = new System.Drawing.Point(2360, 3);
this.LabelA30_2.Name = "LabelA30_2";
this.LabelA30_2.Size = new System.Drawing.Size(36, 13);
this.LabelA30_2.TabIndex = 0;
this.LabelA30_2.TabStop = false;
this.LabelA30_2.Text = "A30_2";

///
/// LabelA30_1
///
this.LabelA30_1.AllowBreak = true;
this.LabelA30_1.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelA30_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
this.LabelA30_1.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelA30_1.Location = new System.Drawing.Point(2135, 3);
this.LabelA30_1.Name = "LabelA30_1";
this.LabelA30_1.Size = new System.Drawing.Size(36, 13);
this.LabelA30_1.TabIndex = 0;
this.LabelA30_1.TabStop = false;
this.LabelA30_1.Text = "A30_1";

///
/// LabelN5
///
this.LabelN5.AllowBreak = true;
this.LabelN5.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelN5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
this.LabelN5.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelN5.Location = new System.Drawing.Point(2016, 3);
this.LabelN5.Name = "LabelN5";
this.LabelN5.Size = new System.Drawing.Size(19, 13);
this.LabelN5.TabIndex = 0;
this.LabelN5.TabStop = false;
this.LabelN5.Text = "N5";

///
/// LabelN4
///
this.LabelN4.AllowBreak = true;
this.LabelN4.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelN4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
this.LabelN4.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelN4.Location = new System.Drawing.Point(1898, 3);
this.LabelN4.Name = "LabelN4";
this.LabelN4.Size = new System.Drawing.Size(19, 13);
this.LabelN4.TabIndex = 0;
this.LabelN4.TabStop = false;
this.LabelN4.Text = "N4";

///
/// LabelN3
///
this.LabelN3.AllowBreak = true;
this.LabelN3.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelN3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
this.LabelN3.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelN3.Location = new System.Drawing.Point(1779, 3);
this.LabelN3.Name = "LabelN3";
this.LabelN3.Size = new System.Drawing.Size(19, 13);
this.LabelN3.TabIndex = 0;
this.LabelN3.TabStop = false;
this.LabelN3.Text = "N3";

///
/// LabelN2
///
this.LabelN2.AllowBreak = true;
this.LabelN2.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelN2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
this.LabelN2.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelN2.Location = new System.Drawing.Point(1660, 3);
this.LabelN2.Name = "LabelN2";
this.LabelN2.Size = new System.Drawing.Size(19, 13);
this.LabelN2.TabIndex = 0;
this.LabelN2.TabStop = false;
this.LabelN2.Text = "N2";

///
/// LabelN1
///
this.LabelN1.AllowBreak = true;
this.LabelN1.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelN1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
this.LabelN1.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelN1.Location = new System.Drawing.Point(1541, 3);
this.LabelN1.Name = "LabelN1";
this.LabelN1.Size = new System.Drawing.Size(19, 13);
this.LabelN1.TabIndex = 0;
this.LabelN1.TabStop = false;
this.LabelN1.Text = "N1";

///
/// LabelD5
///
this.LabelD5.AllowBreak = true;
this.LabelD5.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelD5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
this.LabelD5.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelD5.Location = new System.Drawing.Point(1460, 3);
this.LabelD5.Name = "LabelD5";
this.LabelD5.Size = new System.Drawing.Size(19, 13);
this.LabelD5.TabIndex = 0;
this.LabelD5.TabStop = false;
this.LabelD5.Text = "D5";

///
/// LabelD4
///
this.LabelD4.AllowBreak = true;
this.LabelD4.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelD4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
this.LabelD4.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelD4.Location = new System.Drawing.Point(1379, 3);
this.LabelD4.Name = "LabelD4";
this.LabelD4.Size = new System.Drawing.Size(19, 13);
this.LabelD4.TabIndex = 0;
this.LabelD4.TabStop = false;
this.LabelD4.Text = "D4";

///
/// LabelD3
///
this.LabelD3.AllowBreak = true;
this.LabelD3.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelD3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
this.LabelD3.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelD3.Location = new System.Drawing.Point(1298, 3);
this.LabelD3.Name = "LabelD3";
this.LabelD3.Size = new System.Drawing.Size(19, 13);
this.LabelD3.TabIndex = 0;
this.LabelD3.TabStop = false;
this.LabelD3.Text = "D3";

///
/// LabelD2
///
this.LabelD2.AllowBreak = true;
this.LabelD2.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelD2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
this.LabelD2.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelD2.Location = new System.Drawing.Point(1216, 3);
this.LabelD2.Name = "LabelD2";
this.LabelD2.Size = new System.Drawing.Size(19, 13);
this.LabelD2.TabIndex = 0;
this.LabelD2.TabStop = false;
this.LabelD2.Text = "D2";

///
/// LabelD1
///
this.LabelD1.AllowBreak = true;
this.LabelD1.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelD1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
this.LabelD1.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelD1.Location = new System.Drawing.Point(1135, 3);
this.LabelD1.Name = "LabelD1";
this.LabelD1.Size = new System.Drawing.Size(19, 13);
this.LabelD1.TabIndex = 0;
this.LabelD1.TabStop = false;
this.LabelD1.Text = "D1";

///
/// LabelL5
///
this.LabelL5.AllowBreak = true;
this.LabelL5.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelL5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
this.LabelL5.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelL5.Location = new System.Drawing.Point(1085, 3);
this.LabelL5.Name = "LabelL5";
this.LabelL5.Size = new System.Drawing.Size(18, 13);
this.LabelL5.TabIndex = 0;
this.LabelL5.TabStop = false;
this.LabelL5.Text = "L5";

///
/// LabelL4
///
this.LabelL4.AllowBreak = true;
this.LabelL4.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelL4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
this.LabelL4.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelL4.Location = new System.Drawing.Point(1035, 3);
this.LabelL4.Name = "LabelL4";
this.LabelL4.Size = new System.Drawing.Size(18, 13);
this.LabelL4.TabIndex = 0;
this.LabelL4.TabStop = false;
this.LabelL4.Text = "L4";

///
/// LabelL3
///
this.LabelL3.AllowBreak = true;
this.LabelL3.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelL3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
this.LabelL3.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelL3.Location = new System.Drawing.Point(985, 3);
this.LabelL3.Name = "LabelL3";
this.LabelL3.Size = new System.Drawing.Size(18, 13);
this.LabelL3.TabIndex = 0;
this.LabelL3.TabStop = false;
this.LabelL3.Text = "L3";

///
/// LabelL2
///
this.LabelL2.AllowBreak = true;
this.LabelL2.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelL2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
this.LabelL2.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelL2.Location = new System.Drawing.Point(935, 3);
this.LabelL2.Name = "LabelL2";
this.LabelL2.Size = new System.Drawing.Size(18, 13);
this.LabelL2.TabIndex = 0;
this.LabelL2.TabStop = false;
this.LabelL2.Text = "L2";

///
/// LabelL1
///
this.LabelL1.AllowBreak = true;
this.LabelL1.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelL1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
this.LabelL1.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelL1.Location = new System.Drawing.Point(885, 3);
this.LabelL1.Name = "LabelL1";
this.LabelL1.Size = new System.Drawing.Size(18, 13);
this.LabelL1.TabIndex = 0;
this.LabelL1.TabStop = false;
this.LabelL1.Text = "L1";

///
/// LabelK3
///
this.LabelK3.AllowBreak = true;
this.LabelK3.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelK3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
this.LabelK3.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelK3.Location = new System.Drawing.Point(814, 3);
this.LabelK3.Name = "LabelK3";
this.LabelK3.Size = new System.Drawing.Size(18, 13);
this.LabelK3.TabIndex = 0;
this.LabelK3.TabStop = false;
this.LabelK3.Text = "K3";

///
/// LabelK2
///
this.LabelK2.AllowBreak = true;
this.LabelK2.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelK2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
this.LabelK2.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelK2.Location = new System.Drawing.Point(742, 3);
this.LabelK2.Name = "LabelK2";
this.LabelK2.Size = new System.Drawing.Size(18, 13);
this.LabelK2.TabIndex = 0;
this.LabelK2.TabStop = false;
this.LabelK2.Text = "K2";

///
/// LabelK1
///
this.LabelK1.AllowBreak = true;
this.LabelK1.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelK1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
this.LabelK1.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelK1.Location = new System.Drawing.Point(671, 3);
this.LabelK1.Name = "LabelK1";
this.LabelK1.Size = new System.Drawing.Size(18, 13);
this.LabelK1.TabIndex = 0;
this.LabelK1.TabStop = false;
this.LabelK1.Text = "K1";

///
/// LabelA5_5
///
this.LabelA5_5.AllowBreak = true;
this.LabelA5_5.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelA5_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
this.LabelA5_5.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelA5_5.Location = new System.Drawing.Point(621, 3);
this.LabelA5_5.Name = "LabelA5_5";
this.LabelA5_5.Size = new System.Drawing.Size(30, 13);
this.LabelA5_5.TabIndex = 0;
this.LabelA5_5.TabStop = false;
this.LabelA5_5.Text = "A5_5";

///
/// LabelA5_4
///
this.LabelA5_4.AllowBreak = true;
this.LabelA5_4.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelA5_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
this.LabelA5_4.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelA5_4.Location = new System.Drawing.Point(571, 3);
this.LabelA5_4.Name = "LabelA5_4";
this.LabelA5_4.Size = new System.Drawing.Size(30, 13);
this.LabelA5_4.TabIndex = 0;
this.LabelA5_4.TabStop = false;
this.LabelA5_4.Text = "A5_4";

///
/// LabelA5_3
///
this.LabelA5_3.AllowBreak = true;
this.LabelA5_3.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelA5_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
this.LabelA5_3.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelA5_3.Location = new System.Drawing.Point(521, 3);
this.LabelA5_3.Name = "LabelA5_3";
this.LabelA5_3.Size = new System.Drawing.Size(30, 13);
this.LabelA5_3.TabIndex = 0;
this.LabelA5_3.TabStop = false;
this.LabelA5_3.Text = "A5_3";

///
/// LabelA5_2
///
this.LabelA5_2.AllowBreak = true;
this.LabelA5_2.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelA5_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
this.LabelA5_2.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelA5_2.Location = new System.Drawing.Point(471, 3);
this.LabelA5_2.Name = "LabelA5_2";
this.LabelA5_2.Size = new System.Drawing.Size(30, 13);
this.LabelA5_2.TabIndex = 0;
this.LabelA5_2.TabStop = false;
this.LabelA5_2.Text = "A5_2";

///
/// LabelA5_1
///
this.LabelA5_1.AllowBreak = true;
this.LabelA5_1.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelA5_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
this.LabelA5_1.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelA5_1.Location = new System.Drawing.Point(421, 3);
this.LabelA5_1.Name = "LabelA5_1";
this.LabelA5_1.Size = new System.Drawing.Size(30, 13);
this.LabelA5_1.TabIndex = 0;
this.LabelA5_1.TabStop = false;
this.LabelA5_1.Text = "A5_1";

///
/// LabelA5
///
this.LabelA5.AllowBreak = true;
this.LabelA5.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelA5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
this.LabelA5.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelA5.Location = new System.Drawing.Point(394, 3);
this.LabelA5.Name = "LabelA5";
this.LabelA5.Size = new System.Drawing.Size(18, 13);
this.LabelA5.TabIndex = 0;
this.LabelA5.TabStop = false;
this.LabelA5.Text = "A5";

///
/// LabelA4
///
this.LabelA4.AllowBreak = true;
this.LabelA4.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelA4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
this.LabelA4.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelA4.Location = new System.Drawing.Point(366, 3);
this.LabelA4.Name = "LabelA4";
this.LabelA4.Size = new System.Drawing.Size(18, 13);
this.LabelA4.TabIndex = 0;
this.LabelA4.TabStop = false;
this.LabelA4.Text = "A4";

///
/// LabelA3
///
this.LabelA3.AllowBreak = true;
this.LabelA3.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelA3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
this.LabelA3.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelA3.Location = new System.Drawing.Point(339, 3);
this.LabelA3.Name = "LabelA3";
this.LabelA3.Size = new System.Drawing.Size(18, 13);
this.LabelA3.TabIndex = 0;
this.LabelA3.TabStop = false;
this.LabelA3.Text = "A3";

///
/// LabelA2
///
this.LabelA2.AllowBreak = true;
this.LabelA2.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelA2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
this.LabelA2.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelA2.Location = new System.Drawing.Point(311, 3);
this.LabelA2.Name = "LabelA2";
this.LabelA2.Size = new System.Drawing.Size(18, 13);
this.LabelA2.TabIndex = 0;
this.LabelA2.TabStop = false;
this.LabelA2.Text = "A2";

///
/// LabelA1
///
this.LabelA1.AllowBreak = true;
this.LabelA1.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelA1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
this.LabelA1.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelA1.Location = new System.Drawing.Point(284, 3);
this.LabelA1.Name = "LabelA1";
this.LabelA1.Size = new System.Drawing.Size(18, 13);
this.LabelA1.TabIndex = 0;
this.LabelA1.TabStop = false;
this.LabelA1.Text = "A1";

///
/// LabelKwotaWolnaOdPodatku
///
this.LabelKwotaWolnaOdPodatku.AllowBreak = true;
this.LabelKwotaWolnaOdPodatku.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelKwotaWolnaOdPodatku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
this.LabelKwotaWolnaOdPodatku.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelKwotaWolnaOdPodatku.Location = new System.Drawing.Point(154, 3);
this.LabelKwotaWolnaOdPodatku.Name = "LabelKwotaWolnaOdPodatku";
this.LabelKwotaWolnaOdPodatku.Size = new System.Drawing.Size(120, 13);
this.LabelKwotaWolnaOdPodatku.TabIndex = 0;
this.LabelKwotaWolnaOdPodatku.TabStop = false;
this.LabelKwotaWolnaOdPodatku.Text = "KwotaWolnaOdPodatku";

///
/// LabelCzyEmerytRencista
///
this.LabelCzyEmerytRencista.AllowBreak = true;
this.LabelCzyEmerytRencista.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelCzyEmerytRencista.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
this.LabelCzyEmerytRencista.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelCzyEmerytRencista.Location = new System.Drawing.Point(48, 3);
this.LabelCzyEmerytRencista.Name = "LabelCzyEmerytRencista";
this.LabelCzyEmerytRencista.Size = new System.Drawing.Size(96, 13);
this.LabelCzyEmerytRencista.TabIndex = 0;
this.LabelCzyEmerytRencista.TabStop = false;
this.LabelCzyEmerytRencista.Text = "CzyEmerytRencista";

///
/// LabelRok
///
this.LabelRok.AllowBreak = true;
this.LabelRok.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelRok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
this.LabelRok.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelRok.Location = new System.Drawing.Point(5, 3);
this.LabelRok.Name = "LabelRok";
this.LabelRok.Size = new System.Drawing.Size(25, 13);
this.LabelRok.TabIndex = 0;
this.LabelRok.TabStop = false;
this.LabelRok.Text = "Rok";

///
/// DataPanel
///
this.DataPanel.Name = "DataPanel";
this.DataPanel.Location = new System.Drawing.Point(0, 18);
this.DataPanel.Size = new System.Drawing.Size(2962, 272);

///
/// DataScroll
///
this.DataScroll.Name = "DataScroll";
this.DataScroll.Minimum = 0;
this.DataScroll.Maximum = 1;
this.DataScroll.Size = new System.Drawing.Size(20, 50);
this.DataScroll.LargeChange = 1;
this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;

this.Controls.Add(LabelRok);
this.Controls.Add(LabelCzyEmerytRencista);
this.Controls.Add(LabelKwotaWolnaOdPodatku);
this.Controls.Add(LabelA1);
this.Controls.Add(LabelA2);
this.Controls.Add(LabelA3);
this.Controls.Add(LabelA4);
this.Controls.Add(LabelA5);
this.Controls.Add(LabelA5_1);
this.Controls.Add(LabelA5_2);
this.Controls.Add(LabelA5_3);
this.Controls.Add(LabelA5_4);
this.Controls.Add(LabelA5_5);
this.Controls.Add(LabelK1);
this.Controls.Add(LabelK2);
this.Controls.Add(LabelK3);
this.Controls.Add(LabelL1);
this.Controls.Add(LabelL2);
this.Controls.Add(LabelL3);
this.Controls.Add(LabelL4);
this.Controls.Add(LabelL5);
this.Controls.Add(LabelD1);
this.Controls.Add(LabelD2);
this.Controls.Add(LabelD3);
this.Controls.Add(LabelD4);
this.Controls.Add(LabelD5);
this.Controls.Add(LabelN1);
this.Controls.Add(LabelN2);
this.Controls.Add(LabelN3);
this.Controls.Add(LabelN4);
this.Controls.Add(LabelN5);
this.Controls.Add(LabelA30_1);
this.Controls.Add(LabelA30_2);
this.Controls.Add(LabelA50);
this.Controls.Add(DataPanel);

DataPanel.Controls.Add(DataScroll);
this.Location = new System.Drawing.Point(5, 13);
this.Size = new System.Drawing.Size(2966, 294);

DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);

this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Import_TAB_KwotySwNieopodatkTable_Wheel);

this.ResumeLayout(false);
this.PerformLayout();
this.SuspendLayout();
		}
	}
}
