/*
 * A Windows Forms control that lists records in a scrolling grid: a row of caption labels, with 13
 * reusable row controls below it and a vertical scroll bar on the right. The scroll bar's value is
 * the position of the selected record in a DataFilter index, and dataScrollPosition is the index
 * position shown in the top row. InitializeTable takes the data source from parentTask, registers
 * the fields and searchable values, and builds a TableHandler whose callbacks are this class's own
 * positioning and loading methods. Wheel, scroll-bar and keyboard navigation all go through
 * ChangeRow or SetupRowsPosition, which move the visible window, mark the selected row, ask the
 * parent task to load that record and refill the rows. DataInitialize loads a single record into
 * the shared tableTAB_Podmioty buffer and caches which row is in it.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data.OleDb;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.UI;
using ZENRIVAN.Model;

namespace ZENRIVAN.iBrows_251_286 {
    /// <summary>
    /// Browse_TAB_PodmiotyTable - View access methods
    /// </summary>
    public class Browse_TAB_PodmiotyTable : System.Windows.Forms.UserControl {
        // <header>
        public TableTAB_Podmioty tableTAB_Podmioty = new TableTAB_Podmioty();
        /// <summary>
        /// Field stack bound to parentTask; RegisterFields creates a new one on each call.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        // </header>

        private KMPRuntime.Database.DataFilter dataFilter;
        /// <summary>
        /// Only RegisterFields, InitializeData and RegisterSearchableControls check this for null;
        /// DataInitialize, the wheel handler and ViewRefresh use it directly, so it must be set
        /// before they run.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, false)]
        public Browse_TAB_Podmioty parentTask;

        /// <summary>
        /// Holds the row controls at vertical steps of 20 px, starting 18 px below the caption row.
        /// </summary>
        private Panel DataPanel;
        /// <summary>
        /// Its Value is a position in dataFilter, not a database row number;
        /// dataFilter.Index(Value) turns it into the data row.
        /// </summary>
        private VScrollBar DataScroll;
        /// <summary>
        /// Fixed pool of row controls that are refilled with different records as the window
        /// scrolls; it is empty at design time.
        /// </summary>
        private Browse_TAB_PodmiotyTableRow[] Rows;
        /// <summary>
        /// Set by SetupRowsPosition to the row control at slot DataScroll.Value -
        /// dataScrollPosition.
        /// </summary>
        public Browse_TAB_PodmiotyTableRow SelectedRow;
        /// <summary>
        /// Copied from parentTask.DataSourcetableTAB_Podmioty by InitializeData when dbInit is
        /// true.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableTAB_Podmioty;

        /// <summary>
        /// 2 px wide Fixed3D labels placed at each column's left edge in the caption row, which
        /// draw the column separators; each caption label starts a few pixels to the right of its
        /// separator, e.g. the separator at x 50 and NrKth at x 55.
        /// </summary>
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
        private System.Windows.Forms.Label borderLabel103;
        private System.Windows.Forms.Label borderLabel104;
        private System.Windows.Forms.Label borderLabel105;

        /// <summary>
        /// Caption labels, one per column, placed at y 3 between the separators; their order
        /// matches the order used in RegisterFields and RegisterSearchableControls.
        /// </summary>
        public KMPRuntime.UI.WideLabel LabelRdAnal;
        public KMPRuntime.UI.WideLabel LabelNrKth;
        public KMPRuntime.UI.WideLabel LabelNazwaPodmiotuSkrocona;
        public KMPRuntime.UI.WideLabel LabelMiejscowosc;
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
        /// Builds the caption row, then creates the row pool, except in the designer where the pool
        /// is left empty.
        /// </summary>
        public Browse_TAB_PodmiotyTable() {
            InitializeComponent();
            // <fullDesign>
            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime) {
                this.Rows = new Browse_TAB_PodmiotyTableRow[0];
                return;
            }
            SuspendLayout();
            // <dynamicComponents>
            this.Rows = new Browse_TAB_PodmiotyTableRow[13];
            for (int row = 0; row < this.Rows.Length; row++) {
                this.Rows[row] = new Browse_TAB_PodmiotyTableRow();
                // Each row keeps a reference back to this table and its slot number.
                this.Rows[row].Table = this;
                this.Rows[row].RowNumber = row;
                this.Rows[row].Location = new Point(0, row * 20);
                // Only the first slot starts visible; the others begin hidden.
                this.Rows[row].Visible = (row == 0);
                DataPanel.Controls.Add(this.Rows[row]);
            }
            // </dynamicComponents>
            ResumeLayout(false);
            PerformLayout();
            // </fullDesign>
        }

        /// <summary>
        /// Creates the caption labels, the separators, the data panel and the scroll bar, then adds
        /// them to the control. It also wires scroll-bar and mouse-wheel events to the navigation
        /// code. The scroll bar starts with a range of 0 to 1 and a LargeChange of 1.
        /// </summary>
        private void InitializeComponent() {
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
            LabelMiejscowosc = new KMPRuntime.UI.WideLabel();
            LabelNazwaPodmiotuSkrocona = new KMPRuntime.UI.WideLabel();
            LabelNrKth = new KMPRuntime.UI.WideLabel();
            LabelRdAnal = new KMPRuntime.UI.WideLabel();
            DataPanel = new Panel();
            DataScroll = new System.Windows.Forms.VScrollBar();

            SuspendLayout();

            // <dirtyPaint>
            borderLabel71 = new System.Windows.Forms.Label();
            borderLabel71.Name = "borderLabel71";
            borderLabel71.AutoSize = false;
            borderLabel71.Text = "";
            borderLabel71.Location = new System.Drawing.Point(0, 0);
            borderLabel71.Size = new System.Drawing.Size(2, 18);
            borderLabel71.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel71);

            borderLabel72 = new System.Windows.Forms.Label();
            borderLabel72.Name = "borderLabel72";
            borderLabel72.AutoSize = false;
            borderLabel72.Text = "";
            borderLabel72.Location = new System.Drawing.Point(50, 0);
            borderLabel72.Size = new System.Drawing.Size(2, 18);
            borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel72);

            borderLabel73 = new System.Windows.Forms.Label();
            borderLabel73.Name = "borderLabel73";
            borderLabel73.AutoSize = false;
            borderLabel73.Text = "";
            borderLabel73.Location = new System.Drawing.Point(108, 0);
            borderLabel73.Size = new System.Drawing.Size(2, 18);
            borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel73);

            borderLabel74 = new System.Windows.Forms.Label();
            borderLabel74.Name = "borderLabel74";
            borderLabel74.AutoSize = false;
            borderLabel74.Text = "";
            borderLabel74.Location = new System.Drawing.Point(332, 0);
            borderLabel74.Size = new System.Drawing.Size(2, 18);
            borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel74);

            borderLabel75 = new System.Windows.Forms.Label();
            borderLabel75.Name = "borderLabel75";
            borderLabel75.AutoSize = false;
            borderLabel75.Text = "";
            borderLabel75.Location = new System.Drawing.Point(488, 0);
            borderLabel75.Size = new System.Drawing.Size(2, 18);
            borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel75);

            borderLabel76 = new System.Windows.Forms.Label();
            borderLabel76.Name = "borderLabel76";
            borderLabel76.AutoSize = false;
            borderLabel76.Text = "";
            borderLabel76.Location = new System.Drawing.Point(515, 0);
            borderLabel76.Size = new System.Drawing.Size(2, 18);
            borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel76);

            borderLabel77 = new System.Windows.Forms.Label();
            borderLabel77.Name = "borderLabel77";
            borderLabel77.AutoSize = false;
            borderLabel77.Text = "";
            borderLabel77.Location = new System.Drawing.Point(542, 0);
            borderLabel77.Size = new System.Drawing.Size(2, 18);
            borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel77);

            borderLabel78 = new System.Windows.Forms.Label();
            borderLabel78.Name = "borderLabel78";
            borderLabel78.AutoSize = false;
            borderLabel78.Text = "";
            borderLabel78.Location = new System.Drawing.Point(570, 0);
            borderLabel78.Size = new System.Drawing.Size(2, 18);
            borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel78);

            borderLabel79 = new System.Windows.Forms.Label();
            borderLabel79.Name = "borderLabel79";
            borderLabel79.AutoSize = false;
            borderLabel79.Text = "";
            borderLabel79.Location = new System.Drawing.Point(598, 0);
            borderLabel79.Size = new System.Drawing.Size(2, 18);
            borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel79);

            borderLabel80 = new System.Windows.Forms.Label();
            borderLabel80.Name = "borderLabel80";
            borderLabel80.AutoSize = false;
            borderLabel80.Text = "";
            borderLabel80.Location = new System.Drawing.Point(625, 0);
            borderLabel80.Size = new System.Drawing.Size(2, 18);
            borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel80);

            borderLabel81 = new System.Windows.Forms.Label();
            borderLabel81.Name = "borderLabel81";
            borderLabel81.AutoSize = false;
            borderLabel81.Text = "";
            borderLabel81.Location = new System.Drawing.Point(675, 0);
            borderLabel81.Size = new System.Drawing.Size(2, 18);
            borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel81);

            borderLabel82 = new System.Windows.Forms.Label();
            borderLabel82.Name = "borderLabel82";
            borderLabel82.AutoSize = false;
            borderLabel82.Text = "";
            borderLabel82.Location = new System.Drawing.Point(725, 0);
            borderLabel82.Size = new System.Drawing.Size(2, 18);
            borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel82);

            borderLabel83 = new System.Windows.Forms.Label();
            borderLabel83.Name = "borderLabel83";
            borderLabel83.AutoSize = false;
            borderLabel83.Text = "";
            borderLabel83.Location = new System.Drawing.Point(775, 0);
            borderLabel83.Size = new System.Drawing.Size(2, 18);
            borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel83);

            borderLabel84 = new System.Windows.Forms.Label();
            borderLabel84.Name = "borderLabel84";
            borderLabel84.AutoSize = false;
            borderLabel84.Text = "";
            borderLabel84.Location = new System.Drawing.Point(825, 0);
            borderLabel84.Size = new System.Drawing.Size(2, 18);
            borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel84);

            borderLabel85 = new System.Windows.Forms.Label();
            borderLabel85.Name = "borderLabel85";
            borderLabel85.AutoSize = false;
            borderLabel85.Text = "";
            borderLabel85.Location = new System.Drawing.Point(875, 0);
            borderLabel85.Size = new System.Drawing.Size(2, 18);
            borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel85);

            borderLabel86 = new System.Windows.Forms.Label();
            borderLabel86.Name = "borderLabel86";
            borderLabel86.AutoSize = false;
            borderLabel86.Text = "";
            borderLabel86.Location = new System.Drawing.Point(946, 0);
            borderLabel86.Size = new System.Drawing.Size(2, 18);
            borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel86);

            borderLabel87 = new System.Windows.Forms.Label();
            borderLabel87.Name = "borderLabel87";
            borderLabel87.AutoSize = false;
            borderLabel87.Text = "";
            borderLabel87.Location = new System.Drawing.Point(1018, 0);
            borderLabel87.Size = new System.Drawing.Size(2, 18);
            borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel87);

            borderLabel88 = new System.Windows.Forms.Label();
            borderLabel88.Name = "borderLabel88";
            borderLabel88.AutoSize = false;
            borderLabel88.Text = "";
            borderLabel88.Location = new System.Drawing.Point(1089, 0);
            borderLabel88.Size = new System.Drawing.Size(2, 18);
            borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel88);

            borderLabel89 = new System.Windows.Forms.Label();
            borderLabel89.Name = "borderLabel89";
            borderLabel89.AutoSize = false;
            borderLabel89.Text = "";
            borderLabel89.Location = new System.Drawing.Point(1139, 0);
            borderLabel89.Size = new System.Drawing.Size(2, 18);
            borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel89);

            borderLabel90 = new System.Windows.Forms.Label();
            borderLabel90.Name = "borderLabel90";
            borderLabel90.AutoSize = false;
            borderLabel90.Text = "";
            borderLabel90.Location = new System.Drawing.Point(1189, 0);
            borderLabel90.Size = new System.Drawing.Size(2, 18);
            borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel90);

            borderLabel91 = new System.Windows.Forms.Label();
            borderLabel91.Name = "borderLabel91";
            borderLabel91.AutoSize = false;
            borderLabel91.Text = "";
            borderLabel91.Location = new System.Drawing.Point(1239, 0);
            borderLabel91.Size = new System.Drawing.Size(2, 18);
            borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel91);

            borderLabel92 = new System.Windows.Forms.Label();
            borderLabel92.Name = "borderLabel92";
            borderLabel92.AutoSize = false;
            borderLabel92.Text = "";
            borderLabel92.Location = new System.Drawing.Point(1289, 0);
            borderLabel92.Size = new System.Drawing.Size(2, 18);
            borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel92);

            borderLabel93 = new System.Windows.Forms.Label();
            borderLabel93.Name = "borderLabel93";
            borderLabel93.AutoSize = false;
            borderLabel93.Text = "";
            borderLabel93.Location = new System.Drawing.Point(1339, 0);
            borderLabel93.Size = new System.Drawing.Size(2, 18);
            borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel93);

            borderLabel94 = new System.Windows.Forms.Label();
            borderLabel94.Name = "borderLabel94";
            borderLabel94.AutoSize = false;
            borderLabel94.Text = "";
            borderLabel94.Location = new System.Drawing.Point(1420, 0);
            borderLabel94.Size = new System.Drawing.Size(2, 18);
            borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel94);

            borderLabel95 = new System.Windows.Forms.Label();
            borderLabel95.Name = "borderLabel95";
            borderLabel95.AutoSize = false;
            borderLabel95.Text = "";
            borderLabel95.Location = new System.Drawing.Point(1501, 0);
            borderLabel95.Size = new System.Drawing.Size(2, 18);
            borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel95);

            borderLabel96 = new System.Windows.Forms.Label();
            borderLabel96.Name = "borderLabel96";
            borderLabel96.AutoSize = false;
            borderLabel96.Text = "";
            borderLabel96.Location = new System.Drawing.Point(1582, 0);
            borderLabel96.Size = new System.Drawing.Size(2, 18);
            borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel96);

            borderLabel97 = new System.Windows.Forms.Label();
            borderLabel97.Name = "borderLabel97";
            borderLabel97.AutoSize = false;
            borderLabel97.Text = "";
            borderLabel97.Location = new System.Drawing.Point(1664, 0);
            borderLabel97.Size = new System.Drawing.Size(2, 18);
            borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel97);

            borderLabel98 = new System.Windows.Forms.Label();
            borderLabel98.Name = "borderLabel98";
            borderLabel98.AutoSize = false;
            borderLabel98.Text = "";
            borderLabel98.Location = new System.Drawing.Point(1745, 0);
            borderLabel98.Size = new System.Drawing.Size(2, 18);
            borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel98);

            borderLabel99 = new System.Windows.Forms.Label();
            borderLabel99.Name = "borderLabel99";
            borderLabel99.AutoSize = false;
            borderLabel99.Text = "";
            borderLabel99.Location = new System.Drawing.Point(1864, 0);
            borderLabel99.Size = new System.Drawing.Size(2, 18);
            borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel99);

            borderLabel100 = new System.Windows.Forms.Label();
            borderLabel100.Name = "borderLabel100";
            borderLabel100.AutoSize = false;
            borderLabel100.Text = "";
            borderLabel100.Location = new System.Drawing.Point(1982, 0);
            borderLabel100.Size = new System.Drawing.Size(2, 18);
            borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel100);

            borderLabel101 = new System.Windows.Forms.Label();
            borderLabel101.Name = "borderLabel101";
            borderLabel101.AutoSize = false;
            borderLabel101.Text = "";
            borderLabel101.Location = new System.Drawing.Point(2101, 0);
            borderLabel101.Size = new System.Drawing.Size(2, 18);
            borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel101);

            borderLabel102 = new System.Windows.Forms.Label();
            borderLabel102.Name = "borderLabel102";
            borderLabel102.AutoSize = false;
            borderLabel102.Text = "";
            borderLabel102.Location = new System.Drawing.Point(2220, 0);
            borderLabel102.Size = new System.Drawing.Size(2, 18);
            borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel102);

            borderLabel103 = new System.Windows.Forms.Label();
            borderLabel103.Name = "borderLabel103";
            borderLabel103.AutoSize = false;
            borderLabel103.Text = "";
            borderLabel103.Location = new System.Drawing.Point(2339, 0);
            borderLabel103.Size = new System.Drawing.Size(2, 18);
            borderLabel103.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel103);

            borderLabel104 = new System.Windows.Forms.Label();
            borderLabel104.Name = "borderLabel104";
            borderLabel104.AutoSize = false;
            borderLabel104.Text = "";
            borderLabel104.Location = new System.Drawing.Point(2564, 0);
            borderLabel104.Size = new System.Drawing.Size(2, 18);
            borderLabel104.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel104);

            borderLabel105 = new System.Windows.Forms.Label();
            borderLabel105.Name = "borderLabel105";
            borderLabel105.AutoSize = false;
            borderLabel105.Text = "";
            borderLabel105.Location = new System.Drawing.Point(2789, 0);
            borderLabel105.Size = new System.Drawing.Size(2, 18);
            borderLabel105.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel105);

            // </dirtyPaint>

            // LabelA50
            LabelA50.AllowBreak = true;
            LabelA50.BackColor = SystemColors.ButtonFace;
            LabelA50.Font = new Font("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, 0);
            LabelA50.ForeColor = SystemColors.WindowText;
            LabelA50.Location = new Point(2794, 3);
            LabelA50.Name = "LabelA50";
            LabelA50.Size = new Size(24, 13);
            LabelA50.TabIndex = 0;
            LabelA50.TabStop = false;
            LabelA50.Text = "A50";

            // LabelA30_2
            LabelA30_2.AllowBreak = true;
            LabelA30_2.BackColor = SystemColors.ButtonFace;
            LabelA30_2.Font = new Font("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, 0);
            LabelA30_2.ForeColor = SystemColors.WindowText;
            LabelA30_2.Location = new Point(2569, 3);
            LabelA30_2.Name = "LabelA30_2";
            LabelA30_2.Size = new Size(36, 13);
            LabelA30_2.TabIndex = 0;
            LabelA30_2.TabStop = false;
            LabelA30_2.Text = "A30_2";

            // LabelA30_1
            LabelA30_1.AllowBreak = true;
            LabelA30_1.BackColor = SystemColors.ButtonFace;
            LabelA30_1.Font = new Font("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, 0);
            LabelA30_1.ForeColor = SystemColors.WindowText;
            LabelA30_1.Location = new Point(2344, 3);
            LabelA30_1.Name = "LabelA30_1";
            LabelA30_1.Size = new Size(36, 13);
            LabelA30_1.TabIndex = 0;
            LabelA30_1.TabStop = false;
            LabelA30_1.Text = "A30_1";

            // LabelN5
            LabelN5.AllowBreak = true;
            LabelN5.BackColor = SystemColors.ButtonFace;
            LabelN5.Font = new Font("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, 0);
            LabelN5.ForeColor = SystemColors.WindowText;
            LabelN5.Location = new Point(2225, 3);
            LabelN5.Name = "LabelN5";
            LabelN5.Size = new Size(19, 13);
            LabelN5.TabIndex = 0;
            LabelN5.TabStop = false;
            LabelN5.Text = "N5";

            // LabelN4
            LabelN4.AllowBreak = true;
            LabelN4.BackColor = SystemColors.ButtonFace;
            LabelN4.Font = new Font("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, 0);
            LabelN4.ForeColor = SystemColors.WindowText;
            LabelN4.Location = new Point(2106, 3);
            LabelN4.Name = "LabelN4";
            LabelN4.Size = new Size(19, 13);
            LabelN4.TabIndex = 0;
            LabelN4.TabStop = false;
            LabelN4.Text = "N4";

            // LabelN3
            LabelN3.AllowBreak = true;
            LabelN3.BackColor = SystemColors.ButtonFace;
            LabelN3.Font = new Font("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, 0);
            LabelN3.ForeColor = SystemColors.WindowText;
            LabelN3.Location = new Point(1988, 3);
            LabelN3.Name = "LabelN3";
            LabelN3.Size = new Size(19, 13);
            LabelN3.TabIndex = 0;
            LabelN3.TabStop = false;
            LabelN3.Text = "N3";

            // LabelN2
            LabelN2.AllowBreak = true;
            LabelN2.BackColor = SystemColors.ButtonFace;
            LabelN2.Font = new Font("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, 0);
            LabelN2.ForeColor = SystemColors.WindowText;
            LabelN2.Location = new Point(1869, 3);
            LabelN2.Name = "LabelN2";
            LabelN2.Size = new Size(19, 13);
            LabelN2.TabIndex = 0;
            LabelN2.TabStop = false;
            LabelN2.Text = "N2";

            // LabelN1
            LabelN1.AllowBreak = true;
            LabelN1.BackColor = SystemColors.ButtonFace;
            LabelN1.Font = new Font("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, 0);
            LabelN1.ForeColor = SystemColors.WindowText;
            LabelN1.Location = new Point(1750, 3);
            LabelN1.Name = "LabelN1";
            LabelN1.Size = new Size(19, 13);
            LabelN1.TabIndex = 0;
            LabelN1.TabStop = false;
            LabelN1.Text = "N1";

            // LabelD5
            LabelD5.AllowBreak = true;
            LabelD5.BackColor = SystemColors.ButtonFace;
            LabelD5.Font = new Font("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, 0);
            LabelD5.ForeColor = SystemColors.WindowText;
            LabelD5.Location = new Point(1669, 3);
            LabelD5.Name = "LabelD5";
            LabelD5.Size = new Size(19, 13);
            LabelD5.TabIndex = 0;
            LabelD5.TabStop = false;
            LabelD5.Text = "D5";

            // LabelD4
            LabelD4.AllowBreak = true;
            LabelD4.BackColor = SystemColors.ButtonFace;
            LabelD4.Font = new Font("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, 0);
            LabelD4.ForeColor = SystemColors.WindowText;
            LabelD4.Location = new Point(1588, 3);
            LabelD4.Name = "LabelD4";
            LabelD4.Size = new Size(19, 13);
            LabelD4.TabIndex = 0;
            LabelD4.TabStop = false;
            LabelD4.Text = "D4";

            // LabelD3
            LabelD3.AllowBreak = true;
            LabelD3.BackColor = SystemColors.ButtonFace;
            LabelD3.Font = new Font("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, 0);
            LabelD3.ForeColor = SystemColors.WindowText;
            LabelD3.Location = new Point(1506, 3);
            LabelD3.Name = "LabelD3";
            LabelD3.Size = new Size(19, 13);
            LabelD3.TabIndex = 0;
            LabelD3.TabStop = false;
            LabelD3.Text = "D3";

            // LabelD2
            LabelD2.AllowBreak = true;
            LabelD2.BackColor = SystemColors.ButtonFace;
            LabelD2.Font = new Font("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, 0);
            LabelD2.ForeColor = SystemColors.WindowText;
            LabelD2.Location = new Point(1425, 3);
            LabelD2.Name = "LabelD2";
            LabelD2.Size = new Size(19, 13);
            LabelD2.TabIndex = 0;
            LabelD2.TabStop = false;
            LabelD2.Text = "D2";

            // LabelD1
            LabelD1.AllowBreak = true;
            LabelD1.BackColor = SystemColors.ButtonFace;
            LabelD1.Font = new Font("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, 0);
            LabelD1.ForeColor = SystemColors.WindowText;
            LabelD1.Location = new Point(1344, 3);
            LabelD1.Name = "LabelD1";
            LabelD1.Size = new Size(19, 13);
            LabelD1.TabIndex = 0;
            LabelD1.TabStop = false;
            LabelD1.Text = "D1";

            // LabelL5
            LabelL5.AllowBreak = true;
            LabelL5.BackColor = SystemColors.ButtonFace;
            LabelL5.Font = new Font("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, 0);
            LabelL5.ForeColor = SystemColors.WindowText;
            LabelL5.Location = new Point(1294, 3);
            LabelL5.Name = "LabelL5";
            LabelL5.Size = new Size(18, 13);
            LabelL5.TabIndex = 0;
            LabelL5.TabStop = false;
            LabelL5.Text = "L5";

            // LabelL4
            LabelL4.AllowBreak = true;
            LabelL4.BackColor = SystemColors.ButtonFace;
            LabelL4.Font = new Font("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, 0);
            LabelL4.ForeColor = SystemColors.WindowText;
            LabelL4.Location = new Point(1244, 3);
            LabelL4.Name = "LabelL4";
            LabelL4.Size = new Size(18, 13);
            LabelL4.TabIndex = 0;
            LabelL4.TabStop = false;
            LabelL4.Text = "L4";

            // LabelL3
            LabelL3.AllowBreak = true;
            LabelL3.BackColor = SystemColors.ButtonFace;
            LabelL3.Font = new Font("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, 0);
            LabelL3.ForeColor = SystemColors.WindowText;
            LabelL3.Location = new Point(1194, 3);
            LabelL3.Name = "LabelL3";
            LabelL3.Size = new Size(18, 13);
            LabelL3.TabIndex = 0;
            LabelL3.TabStop = false;
            LabelL3.Text = "L3";

            // LabelL2
            LabelL2.AllowBreak = true;
            LabelL2.BackColor = SystemColors.ButtonFace;
            LabelL2.Font = new Font("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, 0);
            LabelL2.ForeColor = SystemColors.WindowText;
            LabelL2.Location = new Point(1144, 3);
            LabelL2.Name = "LabelL2";
            LabelL2.Size = new Size(18, 13);
            LabelL2.TabIndex = 0;
            LabelL2.TabStop = false;
            LabelL2.Text = "L2";

            // LabelL1
            LabelL1.AllowBreak = true;
            LabelL1.BackColor = SystemColors.ButtonFace;
            LabelL1.Font = new Font("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, 0);
            LabelL1.ForeColor = SystemColors.WindowText;
            LabelL1.Location = new Point(1094, 3);
            LabelL1.Name = "LabelL1";
            LabelL1.Size = new Size(18, 13);
            LabelL1.TabIndex = 0;
            LabelL1.TabStop = false;
            LabelL1.Text = "L1";

            // LabelK3
            LabelK3.AllowBreak = true;
            LabelK3.BackColor = SystemColors.ButtonFace;
            LabelK3.Font = new Font("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, 0);
            LabelK3.ForeColor = SystemColors.WindowText;
            LabelK3.Location = new Point(1022, 3);
            LabelK3.Name = "LabelK3";
            LabelK3.Size = new Size(18, 13);
            LabelK3.TabIndex = 0;
            LabelK3.TabStop = false;
            LabelK3.Text = "K3";

            // LabelK2
            LabelK2.AllowBreak = true;
            LabelK2.BackColor = SystemColors.ButtonFace;
            LabelK2.Font = new Font("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, 0);
            LabelK2.ForeColor = SystemColors.WindowText;
            LabelK2.Location = new Point(951, 3);
            LabelK2.Name = "LabelK2";
            LabelK2.Size = new Size(18, 13);
            LabelK2.TabIndex = 0;
            LabelK2.TabStop = false;
            LabelK2.Text = "K2";

            // LabelK1
            LabelK1.AllowBreak = true;
            LabelK1.BackColor = SystemColors.ButtonFace;
            LabelK1.Font = new Font("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, 0);
            LabelK1.ForeColor = SystemColors.WindowText;
            LabelK1.Location = new Point(880, 3);
            LabelK1.Name = "LabelK1";
            LabelK1.Size = new Size(18, 13);
            LabelK1.TabIndex = 0;
            LabelK1.TabStop = false;
            LabelK1.Text = "K1";

            // LabelA5_5
            LabelA5_5.AllowBreak = true;
            LabelA5_5.BackColor = SystemColors.ButtonFace;
            LabelA5_5.Font = new Font("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, 0);
            LabelA5_5.ForeColor = SystemColors.WindowText;
            LabelA5_5.Location = new Point(830, 3);
            LabelA5_5.Name = "LabelA5_5";
            LabelA5_5.Size = new Size(30, 13);
            LabelA5_5.TabIndex = 0;
            LabelA5_5.TabStop = false;
            LabelA5_5.Text = "A5_5";

            // LabelA5_4
            LabelA5_4.AllowBreak = true;
            LabelA5_4.BackColor = SystemColors.ButtonFace;
            LabelA5_4.Font = new Font("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, 0);
            LabelA5_4.ForeColor = SystemColors.WindowText;
            LabelA5_4.Location = new Point(780, 3);
            LabelA5_4.Name = "LabelA5_4";
            LabelA5_4.Size = new Size(30, 13);
            LabelA5_4.TabIndex = 0;
            LabelA5_4.TabStop = false;
            LabelA5_4.Text = "A5_4";

            // LabelA5_3
            LabelA5_3.AllowBreak = true;
            LabelA5_3.BackColor = SystemColors.ButtonFace;
            LabelA5_3.Font = new Font("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, 0);
            LabelA5_3.ForeColor = SystemColors.WindowText;
            LabelA5_3.Location = new Point(730, 3);
            LabelA5_3.Name = "LabelA5_3";
            LabelA5_3.Size = new Size(30, 13);
            LabelA5_3.TabIndex = 0;
            LabelA5_3.TabStop = false;
            LabelA5_3.Text = "A5_3";

            // LabelA5_2
            LabelA5_2.AllowBreak = true;
            LabelA5_2.BackColor = SystemColors.ButtonFace;
            LabelA5_2.Font = new Font("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, 0);
            LabelA5_2.ForeColor = SystemColors.WindowText;
            LabelA5_2.Location = new Point(680, 3);
            LabelA5_2.Name = "LabelA5_2";
            LabelA5_2.Size = new Size(30, 13);
            LabelA5_2.TabIndex = 0;
            LabelA5_2.TabStop = false;
            LabelA5_2.Text = "A5_2";

            // LabelA5_1
            LabelA5_1.AllowBreak = true;
            LabelA5_1.BackColor = SystemColors.ButtonFace;
            LabelA5_1.Font = new Font("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, 0);
            LabelA5_1.ForeColor = SystemColors.WindowText;
            LabelA5_1.Location = new Point(630, 3);
            LabelA5_1.Name = "LabelA5_1";
            LabelA5_1.Size = new Size(30, 13);
            LabelA5_1.TabIndex = 0;
            LabelA5_1.TabStop = false;
            LabelA5_1.Text = "A5_1";

            // LabelA5
            LabelA5.AllowBreak = true;
            LabelA5.BackColor = SystemColors.ButtonFace;
            LabelA5.Font = new Font("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, 0);
            LabelA5.ForeColor = SystemColors.WindowText;
            LabelA5.Location = new Point(602, 3);
            LabelA5.Name = "LabelA5";
            LabelA5.Size = new Size(18, 13);
            LabelA5.TabIndex = 0;
            LabelA5.TabStop = false;
            LabelA5.Text = "A5";

            // LabelA4
            LabelA4.AllowBreak = true;
            LabelA4.BackColor = SystemColors.ButtonFace;
            LabelA4.Font = new Font("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, 0);
            LabelA4.ForeColor = SystemColors.WindowText;
            LabelA4.Location = new Point(575, 3);
            LabelA4.Name = "LabelA4";
            LabelA4.Size = new Size(18, 13);
            LabelA4.TabIndex = 0;
            LabelA4.TabStop = false;
            LabelA4.Text = "A4";

            // LabelA3
            LabelA3.AllowBreak = true;
            LabelA3.BackColor = SystemColors.ButtonFace;
            LabelA3.Font = new Font("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, 0);
            LabelA3.ForeColor = SystemColors.WindowText;
            LabelA3.Location = new Point(548, 3);
            LabelA3.Name = "LabelA3";
            LabelA3.Size = new Size(18, 13);
            LabelA3.TabIndex = 0;
            LabelA3.TabStop = false;
            LabelA3.Text = "A3";

            // LabelA2
            LabelA2.AllowBreak = true;
            LabelA2.BackColor = SystemColors.ButtonFace;
            LabelA2.Font = new Font("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, 0);
            LabelA2.ForeColor = SystemColors.WindowText;
            LabelA2.Location = new Point(520, 3);
            LabelA2.Name = "LabelA2";
            LabelA2.Size = new Size(18, 13);
            LabelA2.TabIndex = 0;
            LabelA2.TabStop = false;
            LabelA2.Text = "A2";

            // LabelA1
            LabelA1.AllowBreak = true;
            LabelA1.BackColor = SystemColors.ButtonFace;
            LabelA1.Font = new Font("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, 0);
            LabelA1.ForeColor = SystemColors.WindowText;
            LabelA1.Location = new Point(492, 3);
            LabelA1.Name = "LabelA1";
            LabelA1.Size = new Size(18, 13);
            LabelA1.TabIndex = 0;
            LabelA1.TabStop = false;
            LabelA1.Text = "A1";

            // LabelMiejscowosc
            LabelMiejscowosc.AllowBreak = true;
            LabelMiejscowosc.BackColor = SystemColors.ButtonFace;
            LabelMiejscowosc.Font = new Font("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, 0);
            LabelMiejscowosc.ForeColor = SystemColors.WindowText;
            LabelMiejscowosc.Location = new Point(338, 3);
            LabelMiejscowosc.Name = "LabelMiejscowosc";
            LabelMiejscowosc.Size = new Size(66, 13);
            LabelMiejscowosc.TabIndex = 0;
            LabelMiejscowosc.TabStop = false;
            LabelMiejscowosc.Text = "Miejscowosc";

            // LabelNazwaPodmiotuSkrocona
            LabelNazwaPodmiotuSkrocona.AllowBreak = true;
            LabelNazwaPodmiotuSkrocona.BackColor = SystemColors.ButtonFace;
            LabelNazwaPodmiotuSkrocona.Font = new Font("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, 0);
            LabelNazwaPodmiotuSkrocona.ForeColor = SystemColors.WindowText;
            LabelNazwaPodmiotuSkrocona.Location = new Point(112, 3);
            LabelNazwaPodmiotuSkrocona.Name = "LabelNazwaPodmiotuSkrocona";
            LabelNazwaPodmiotuSkrocona.Size = new Size(128, 13);
            LabelNazwaPodmiotuSkrocona.TabIndex = 0;
            LabelNazwaPodmiotuSkrocona.TabStop = false;
            LabelNazwaPodmiotuSkrocona.Text = "NazwaPodmiotuSkrocona";

            // LabelNrKth
            LabelNrKth.AllowBreak = true;
            LabelNrKth.BackColor = SystemColors.ButtonFace;
            LabelNrKth.Font = new Font("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, 0);
            LabelNrKth.ForeColor = SystemColors.WindowText;
            LabelNrKth.Location = new Point(55, 3);
            LabelNrKth.Name = "LabelNrKth";
            LabelNrKth.Size = new Size(32, 13);
            LabelNrKth.TabIndex = 0;
            LabelNrKth.TabStop = false;
            LabelNrKth.Text = "NrKth";

            // LabelRdAnal
            LabelRdAnal.AllowBreak = true;
            LabelRdAnal.BackColor = SystemColors.ButtonFace;
            LabelRdAnal.Font = new Font("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, 0);
            LabelRdAnal.ForeColor = SystemColors.WindowText;
            LabelRdAnal.Location = new Point(5, 3);
            LabelRdAnal.Name = "LabelRdAnal";
            LabelRdAnal.Size = new Size(40, 13);
            LabelRdAnal.TabIndex = 0;
            LabelRdAnal.TabStop = false;
            LabelRdAnal.Text = "RdAnal";

            // DataPanel
            DataPanel.Name = "DataPanel";
            DataPanel.Location = new Point(0, 18);
            DataPanel.Size = new Size(3171, 272);

            // <dirtyPaint>
            // DataScroll
            DataScroll.Name = "DataScroll";
            DataScroll.Minimum = 0;
            DataScroll.Maximum = 1;
            DataScroll.Size = new System.Drawing.Size(20, 50);
            DataScroll.LargeChange = 1;
            DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
            // </dirtyPaint>

            // Browse_TAB_PodmiotyTable
            Controls.Add(LabelRdAnal);
            Controls.Add(LabelNrKth);
            Controls.Add(LabelNazwaPodmiotuSkrocona);
            Controls.Add(LabelMiejscowosc);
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
            Controls.Add(LabelD1);
            Controls.Add(LabelD2);
            Controls.Add(LabelD3);
            Controls.Add(LabelD4);
            Controls.Add(LabelD5);
            Controls.Add(LabelN1);
            Controls.Add(LabelN2);
            Controls.Add(LabelN3);
            Controls.Add(LabelN4);
            Controls.Add(LabelN5);
            Controls.Add(LabelA30_1);
            Controls.Add(LabelA30_2);
            Controls.Add(LabelA50);
            Controls.Add(DataPanel);
            DataPanel.Controls.Add(DataScroll);
            Location = new System.Drawing.Point(5, 13);
            Size = new System.Drawing.Size(3175, 294);

            // <executionControl>
            DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(DataScroll_Scroll);
            this.MouseWheel += new MouseEventHandler(Browse_TAB_PodmiotyTable_Wheel);
            // </executionControl>

            ResumeLayout(false);
            PerformLayout();

            SuspendLayout();

        }

        /// <summary>
        /// Does nothing here; it is called before fields and searchable values are registered
        /// again, and from TerminateTable, so subclasses can override it to detach handlers.
        /// </summary>
        public virtual void UnregisterUpdateHandlers() {
        }

        /// <summary>
        /// Registers every column of the record buffer with a new field stack bound to the parent
        /// task. This is skipped when there is no parent.
        /// </summary>
        private void RegisterFields() {
            if(parentTask == null) {
                return;
            }
            reflect = new KMPRuntime.Lang.FieldStack(parentTask, false);
            tableTAB_Podmioty.RegisterRdAnal(reflect);
            tableTAB_Podmioty.RegisterNrKth(reflect);
            tableTAB_Podmioty.RegisterNazwaPodmiotuSkrocona(reflect);
            tableTAB_Podmioty.RegisterMiejscowosc(reflect);
            tableTAB_Podmioty.RegisterA1(reflect);
            tableTAB_Podmioty.RegisterA2(reflect);
            tableTAB_Podmioty.RegisterA3(reflect);
            tableTAB_Podmioty.RegisterA4(reflect);
            tableTAB_Podmioty.RegisterA5(reflect);
            tableTAB_Podmioty.RegisterA5_1(reflect);
            tableTAB_Podmioty.RegisterA5_2(reflect);
            tableTAB_Podmioty.RegisterA5_3(reflect);
            tableTAB_Podmioty.RegisterA5_4(reflect);
            tableTAB_Podmioty.RegisterA5_5(reflect);
            tableTAB_Podmioty.RegisterK1(reflect);
            tableTAB_Podmioty.RegisterK2(reflect);
            tableTAB_Podmioty.RegisterK3(reflect);
            tableTAB_Podmioty.RegisterL1(reflect);
            tableTAB_Podmioty.RegisterL2(reflect);
            tableTAB_Podmioty.RegisterL3(reflect);
            tableTAB_Podmioty.RegisterL4(reflect);
            tableTAB_Podmioty.RegisterL5(reflect);
            tableTAB_Podmioty.RegisterD1(reflect);
            tableTAB_Podmioty.RegisterD2(reflect);
            tableTAB_Podmioty.RegisterD3(reflect);
            tableTAB_Podmioty.RegisterD4(reflect);
            tableTAB_Podmioty.RegisterD5(reflect);
            tableTAB_Podmioty.RegisterN1(reflect);
            tableTAB_Podmioty.RegisterN2(reflect);
            tableTAB_Podmioty.RegisterN3(reflect);
            tableTAB_Podmioty.RegisterN4(reflect);
            tableTAB_Podmioty.RegisterN5(reflect);
            tableTAB_Podmioty.RegisterA30_1(reflect);
            tableTAB_Podmioty.RegisterA30_2(reflect);
            tableTAB_Podmioty.RegisterA50(reflect);
        }

        /// <summary>
        /// Loads the record at RowNumber into tableTAB_Podmioty and reports whether a record is now
        /// in the buffer. Asking for the row that is already loaded returns true without reading
        /// again: after DataInitialize(5), a second DataInitialize(5) does no work.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber) {
            if(RowNumber == TableDataRow) {
                return true;
            }
            // The cache is cleared first, so a false return below leaves the buffer marked as not
            // loaded rather than claiming the old row.
            TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
            UnregisterUpdateHandlers();
            // In create mode, row 0 is a new blank record: text columns become "", NrKth and N1 to
            // N5 become 0, and L1 to L5 become false.
            if(parentTask.executionControl.IsCreateMode && RowNumber == 0) {
                tableTAB_Podmioty.ResetIdentity();
                tableTAB_Podmioty.RdAnal = "";
                tableTAB_Podmioty.NrKth = 0;
                tableTAB_Podmioty.NazwaPodmiotuSkrocona = "";
                tableTAB_Podmioty.Miejscowosc = "";
                tableTAB_Podmioty.A1 = "";
                tableTAB_Podmioty.A2 = "";
                tableTAB_Podmioty.A3 = "";
                tableTAB_Podmioty.A4 = "";
                tableTAB_Podmioty.A5 = "";
                tableTAB_Podmioty.A5_1 = "";
                tableTAB_Podmioty.A5_2 = "";
                tableTAB_Podmioty.A5_3 = "";
                tableTAB_Podmioty.A5_4 = "";
                tableTAB_Podmioty.A5_5 = "";
                tableTAB_Podmioty.K1 = "";
                tableTAB_Podmioty.K2 = "";
                tableTAB_Podmioty.K3 = "";
                tableTAB_Podmioty.L1 = false;
                tableTAB_Podmioty.L2 = false;
                tableTAB_Podmioty.L3 = false;
                tableTAB_Podmioty.L4 = false;
                tableTAB_Podmioty.L5 = false;
                tableTAB_Podmioty.D1 = "";
                tableTAB_Podmioty.D2 = "";
                tableTAB_Podmioty.D3 = "";
                tableTAB_Podmioty.D4 = "";
                tableTAB_Podmioty.D5 = "";
                tableTAB_Podmioty.N1 = 0;
                tableTAB_Podmioty.N2 = 0;
                tableTAB_Podmioty.N3 = 0;
                tableTAB_Podmioty.N4 = 0;
                tableTAB_Podmioty.N5 = 0;
                tableTAB_Podmioty.A30_1 = "";
                tableTAB_Podmioty.A30_2 = "";
                tableTAB_Podmioty.A50 = "";
            } else {
                // The identity is reset before the checks, so a failed lookup does not leave the
                // previous record's identity in the buffer.
                tableTAB_Podmioty.ResetIdentity();
                // There is no source yet, or the row does not exist in it; the method returns
                // false and the buffer stays marked as not loaded.
                if(DataSourcetableTAB_Podmioty == null) {
                    return false;
                }
                if(DataSourcetableTAB_Podmioty.HasRow(RowNumber) == false) {
                    return false;
                }
                // The identity is read first, then each column in column order, all from the same
                // row view.
                DataRowView dataRow = DataSourcetableTAB_Podmioty.ReadRow(RowNumber);
                tableTAB_Podmioty.ReadIdentity(dataRow);
                tableTAB_Podmioty.ReadRdAnal(dataRow);
                tableTAB_Podmioty.ReadNrKth(dataRow);
                tableTAB_Podmioty.ReadNazwaPodmiotuSkrocona(dataRow);
                tableTAB_Podmioty.ReadMiejscowosc(dataRow);
                tableTAB_Podmioty.ReadA1(dataRow);
                tableTAB_Podmioty.ReadA2(dataRow);
                tableTAB_Podmioty.ReadA3(dataRow);
                tableTAB_Podmioty.ReadA4(dataRow);
                tableTAB_Podmioty.ReadA5(dataRow);
                tableTAB_Podmioty.ReadA5_1(dataRow);
                tableTAB_Podmioty.ReadA5_2(dataRow);
                tableTAB_Podmioty.ReadA5_3(dataRow);
                tableTAB_Podmioty.ReadA5_4(dataRow);
                tableTAB_Podmioty.ReadA5_5(dataRow);
                tableTAB_Podmioty.ReadK1(dataRow);
                tableTAB_Podmioty.ReadK2(dataRow);
                tableTAB_Podmioty.ReadK3(dataRow);
                tableTAB_Podmioty.ReadL1(dataRow);
                tableTAB_Podmioty.ReadL2(dataRow);
                tableTAB_Podmioty.ReadL3(dataRow);
                tableTAB_Podmioty.ReadL4(dataRow);
                tableTAB_Podmioty.ReadL5(dataRow);
                tableTAB_Podmioty.ReadD1(dataRow);
                tableTAB_Podmioty.ReadD2(dataRow);
                tableTAB_Podmioty.ReadD3(dataRow);
                tableTAB_Podmioty.ReadD4(dataRow);
                tableTAB_Podmioty.ReadD5(dataRow);
                tableTAB_Podmioty.ReadN1(dataRow);
                tableTAB_Podmioty.ReadN2(dataRow);
                tableTAB_Podmioty.ReadN3(dataRow);
                tableTAB_Podmioty.ReadN4(dataRow);
                tableTAB_Podmioty.ReadN5(dataRow);
                tableTAB_Podmioty.ReadA30_1(dataRow);
                tableTAB_Podmioty.ReadA30_2(dataRow);
                tableTAB_Podmioty.ReadA50(dataRow);
            }
            // The row is recorded only after a successful load, which makes later calls for the
            // same row cheap.
            TableDataRow = RowNumber;
            return true;
        }

        /// <summary>
        /// When true, the next InitializeData creates a new record buffer and takes the data source
        /// again from the parent task; ResetData sets it back to true.
        /// </summary>
        public bool dbInit = true;
        /// <summary>
        /// Number of the row that is currently held in tableTAB_Podmioty, or TABLE_ROW_NOT_LOADED.
        /// </summary>
        private int TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;

        /// <summary>
        /// Prepares the buffer, the data source and the filter on first use or after ResetData; it
        /// is a no-op without a parent task.
        /// </summary>
        private void InitializeData() {
            if(parentTask == null) {
                return;
            }
            // The buffer is replaced, and the loaded-row cache is cleared with it, so no stale
            // record is reused.
            if(dbInit == true) {
                TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
                tableTAB_Podmioty = new TableTAB_Podmioty();
                DataSourcetableTAB_Podmioty = null;
                DataSourcetableTAB_Podmioty = parentTask.DataSourcetableTAB_Podmioty;
                dbInit = false;
            }
            // The filter is built once from the source's row count and kept until ResetData clears
            // it; the data source must be set by this point.
            if(dataFilter == null) {
                dataFilter = new KMPRuntime.Database.DataFilter(DataSourcetableTAB_Podmioty.RowCount());
            }
        }

        /// <summary>
        /// True when the rows could be positioned and the filter holds at least one record. It
        /// depends on InitializeTable having built the filter.
        /// </summary>
        public virtual bool FetchData() {
            if(SetupRowsPosition() == false) {
                return false;
            }
            return dataFilter.IndexSize() > 0;
        }

        /// <summary>
        /// Passed to TableHandler as its range callback; it always accepts, so no range limit is
        /// applied here.
        /// </summary>
        private bool Range() {
            return true;
        }

        /// <summary>
        /// Passed to TableHandler as its locate callback; it always reports success.
        /// </summary>
        private bool Locate() {
            return true;
        }

        /// <summary>
        /// Moves the selection one row per wheel event: down (negative Delta) goes to the next
        /// record, up goes to the previous one.
        /// </summary>
        private void Browse_TAB_PodmiotyTable_Wheel(object sender, MouseEventArgs e) {
            // Wheel events that arrive while a move is still in progress, or while keys are
            // disabled, are ignored.
            if(parentTask.executionControl == null || parentTask.executionControl.TableWheelLock == true || parentTask.executionControl.DisableKeys == true) {
                return;
            }
            // The lock is held around ChangeRow so that wheel events raised during reloading do
            // not start a second move.
            parentTask.executionControl.TableWheelLock = true;
            ChangeRow((e.Delta < 0) ? 1 : (-1));
            parentTask.executionControl.TableWheelLock = false;
        }

        /// <summary>
        /// Order matters: InitializeData must supply the data source and filter before fields,
        /// searchable values and the TableHandler use them. The handler gets the current window
        /// start and hands back the one it chose.
        /// </summary>
        public virtual bool InitializeTable(bool findRow) {
            InitializeData();
            RegisterFields();
            UnregisterUpdateHandlers();
            RegisterSearchableControls();
            bool result = true;
            // Without a filter, no handler is built and the result stays true.
            if(dataFilter != null) {
                tableHandler = new KMPRuntime.Flow.TableHandler(parentTask.executionControl, DataScroll, dataFilter,
                    DataSourcetableTAB_Podmioty, Range, Locate,
                    SetupRowsPosition, DataInitialize, InitializeRow,
                    Rows.Length, dataScrollPosition);
                result = tableHandler.InitializeView(findRow);
                dataScrollPosition = tableHandler.dataScrollPosition;
            }
            return result;
        }

        /// <summary>
        /// Detaches update handlers when the table closes; the shared data is left in place.
        /// </summary>
        public virtual void TerminateTable() {
            UnregisterUpdateHandlers();
        }

        /// <summary>
        /// Created by InitializeTable; SetupRowsPosition uses it to cancel a pending row search
        /// before loading a record.
        /// </summary>
        public KMPRuntime.Flow.TableHandler tableHandler;
        /// <summary>
        /// Callback for TableHandler: fills visible slot row with data row data, where -1 clears
        /// the slot.
        /// </summary>
        public virtual void InitializeRow(int row, int data) {
            Rows[row].InitializeData(data);
        }

        /// <summary>
        /// The scroll bar has already changed Value; InitializeData makes sure a filter exists,
        /// then the window is realigned. The parent task ends if the selected record cannot be
        /// loaded.
        /// </summary>
        private void DataScroll_Scroll(object sender, ScrollEventArgs e) {
            InitializeData();
            if(SetupRowsPosition() == false && parentTask != null) {
                parentTask.Terminate();
            }
        }

        /// <summary>
        /// Selects the record shown in visible slot row. With the window starting at 8, slot 3
        /// selects position 11, but only when 11 is inside the filter and is not already selected.
        /// </summary>
        public virtual void TaskRecordInitialize(int row) {
            if((row + dataScrollPosition < dataFilter.IndexSize()) && (row + dataScrollPosition != DataScroll.Value)) {
                DataScroll.Value = row + dataScrollPosition;
                if(SetupRowsPosition() == false && parentTask != null) {
                    parentTask.Terminate();
                }
            }
        }

        /// <summary>
        /// Filter position of the record shown in the top row; SetupRowsPosition keeps
        /// DataScroll.Value inside the window from here to here + 12.
        /// </summary>
        private int dataScrollPosition;
        /// <summary>
        /// Keeps a window of Rows.Length visible rows around DataScroll.Value and returns false
        /// only when the parent task fails to load the selected record. With no filter yet there is
        /// nothing to position, so it reports success. Example with 13 rows: moving the scroll
        /// value to 20 from a window starting at 0 sets the window start to 20 - 13 + 1 = 8, so the
        /// selected record lands in the last visible row.
        /// </summary>
        private bool SetupRowsPosition() {
            if(dataFilter == null) {
                return true;
            }
            bool result = true;
            int prev = dataScrollPosition;
            // When the selection is above the window, the window start moves up to the selection,
            // which puts it in the top row.
            if(DataScroll.Value < dataScrollPosition) {
                dataScrollPosition = DataScroll.Value;
            }
            // When the selection is below the window, the window start moves down to put it in the
            // bottom row, e.g. a value of 20 gives a start of 8.
            if(DataScroll.Value >= dataScrollPosition + Rows.Length) {
                dataScrollPosition = DataScroll.Value - Rows.Length;
                dataScrollPosition += 1;
            }
            // Exactly one slot, the one whose position equals the scroll value, is marked as
            // selected.
            for(int position = 0; position < Rows.Length; position++) {
                if(position + dataScrollPosition == DataScroll.Value) {
                    Rows[position].SelectRow(true);
                    this.SelectedRow = Rows[position];
                } else {
                    Rows[position].SelectRow(false);
                }
            }
            // The record is loaded only when the task is active, a position is selected and the
            // task's current row differs from the selected one. A pending row search is cancelled
            // first so it does not compete with this load.
            if(parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)) {
                if(tableHandler != null) {
                    tableHandler.CancelRowFind();
                }
                // The result of this load is the method's result; callers end the parent task when
                // it is false.
                result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
            }
            // If the window did not move, only the selected slot is refreshed, and slots past the
            // end of the data are cleared with -1. With 5 records and the start at 0, slots 5 to
            // 12 are cleared.
            if(prev == dataScrollPosition) {
                Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
                for(int position = 0; position < Rows.Length; position++) {
                    if(dataFilter.Index(position + dataScrollPosition) == -1) {
                        Rows[position].InitializeData(-1);
                    }
                }
            } else {
                // If the window moved, all 13 slots are refilled from their new filter positions.
                for(int position = 0; position < Rows.Length; position++) {
                    Rows[position].InitializeData(dataFilter.Index(position + dataScrollPosition));
                }
            }
            return result;
        }

        /// <summary>
        /// Moves the selection by delta positions; Common.TableRowChange works out the target from
        /// the current value and the scroll maximum. If the target equals the current value,
        /// nothing changes and no reload happens.
        /// </summary>
        private void ChangeRow(int delta) {
            if(KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value) {
                DataScroll.Value = KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
                if(SetupRowsPosition() == false && parentTask != null) {
                    parentTask.Terminate();
                }
            }
        }

        public virtual void NextRow() {
            ChangeRow(1);
        }

        public virtual void PreviousRow() {
            ChangeRow(-1);
        }

        /// <summary>
        /// Moves one screen, that is, 13 positions.
        /// </summary>
        public virtual void NextScreen() {
            ChangeRow(Rows.Length);
        }

        public virtual void PreviousScreen() {
            ChangeRow(-Rows.Length);
        }

        /// <summary>
        /// Delta is the distance to the maximum, so the target is DataScroll.Maximum; from 20 with
        /// a maximum of 50 the delta is 30.
        /// </summary>
        public virtual void LastRow() {
            ChangeRow(DataScroll.Maximum - DataScroll.Value);
        }

        /// <summary>
        /// Delta is minus the current value, so the target is position 0.
        /// </summary>
        public virtual void FirstRow() {
            ChangeRow(-DataScroll.Value);
        }

        /// <summary>
        /// Does nothing here; ResetData calls it before clearing the filter so subclasses can
        /// override it.
        /// </summary>
        public virtual void LoadData() {
        }

        /// <summary>
        /// Drops the filter and sets dbInit, so the next InitializeData rebuilds the buffer, the
        /// data source and the filter.
        /// </summary>
        public virtual void ResetData() {
            LoadData();
            dataFilter = null;
            dbInit = true;
        }

        /// <summary>
        /// Rebuilds the table from scratch and reports whether any record remains.
        /// </summary>
        public virtual bool ViewRefresh() {
            ResetData();
            this.InitializeTable(false);
            // Setting -1 makes SetupRowsPosition see a mismatch and reload the selected record
            // whenever that record maps to a real row.
            parentTask.executionControl.CurrentDataRow = -1;
            SetupRowsPosition();
            return (dataFilter.IndexSize() > 0);
        }

        /// <summary>
        /// Replaces the parent task's search list with one getter per column, in column order.
        /// Numeric and boolean columns are supplied through their _String properties.
        /// </summary>
        private void RegisterSearchableControls() {
            if(parentTask == null) {
                return;
            }
            parentTask.executionControl.ClearSearchableValues();
            // Each lambda reads the field tableTAB_Podmioty when the search runs, so it sees
            // whichever buffer InitializeData last created and whichever record is loaded at that
            // moment.
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableTAB_Podmioty.RdAnal; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableTAB_Podmioty.NrKth_String; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableTAB_Podmioty.NazwaPodmiotuSkrocona; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableTAB_Podmioty.Miejscowosc; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableTAB_Podmioty.A1; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableTAB_Podmioty.A2; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableTAB_Podmioty.A3; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableTAB_Podmioty.A4; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableTAB_Podmioty.A5; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableTAB_Podmioty.A5_1; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableTAB_Podmioty.A5_2; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableTAB_Podmioty.A5_3; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableTAB_Podmioty.A5_4; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableTAB_Podmioty.A5_5; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableTAB_Podmioty.K1; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableTAB_Podmioty.K2; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableTAB_Podmioty.K3; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableTAB_Podmioty.L1_String; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableTAB_Podmioty.L2_String; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableTAB_Podmioty.L3_String; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableTAB_Podmioty.L4_String; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableTAB_Podmioty.L5_String; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableTAB_Podmioty.D1; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableTAB_Podmioty.D2; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableTAB_Podmioty.D3; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableTAB_Podmioty.D4; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableTAB_Podmioty.D5; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableTAB_Podmioty.N1_String; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableTAB_Podmioty.N2_String; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableTAB_Podmioty.N3_String; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableTAB_Podmioty.N4_String; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableTAB_Podmioty.N5_String; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableTAB_Podmioty.A30_1; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableTAB_Podmioty.A30_2; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableTAB_Podmioty.A50; }));
        }
    }
} // end of ZENRIVAN.iBrows_251_286
