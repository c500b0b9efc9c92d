using System;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.UI;

namespace ZENRIVAN.iBrows_1_76 {
    public partial class Browse_SLOW_zakladyTableRow : UserControl {
        void InitializeComponent() {
            EdittableSZAKL_SyZak = new NumberEditor();
            EdittableSZAKL_NaZak = new TextEditor();
            EdittableSZAKL_AdZak = new TextEditor();
            EdittableSZAKL_IlMag = new NumberEditor();
            EdittableSZAKL_WPrz01 = new NumberEditor();
            EdittableSZAKL_WPrz02 = new NumberEditor();
            EdittableSZAKL_WPrz03 = new NumberEditor();
            EdittableSZAKL_WPrz04 = new NumberEditor();
            EdittableSZAKL_WPrz05 = new NumberEditor();
            EdittableSZAKL_WPrz06 = new NumberEditor();
            EdittableSZAKL_WPrz07 = new NumberEditor();
            EdittableSZAKL_WPrz08 = new NumberEditor();
            EdittableSZAKL_WPrz09 = new NumberEditor();
            EdittableSZAKL_WPrz10 = new NumberEditor();
            EdittableSZAKL_WPrz11 = new NumberEditor();
            EdittableSZAKL_WPrz12 = new NumberEditor();
            EdittableSZAKL_WRoz01 = new NumberEditor();
            EdittableSZAKL_WRoz02 = new NumberEditor();
            EdittableSZAKL_WRoz03 = new NumberEditor();
            EdittableSZAKL_WRoz04 = new NumberEditor();
            EdittableSZAKL_WRoz05 = new NumberEditor();
            EdittableSZAKL_WRoz06 = new NumberEditor();
            EdittableSZAKL_WRoz07 = new NumberEditor();
            EdittableSZAKL_WRoz08 = new NumberEditor();
            EdittableSZAKL_WRoz09 = new NumberEditor();
            EdittableSZAKL_WRoz10 = new NumberEditor();
            EdittableSZAKL_WRoz11 = new NumberEditor();
            EdittableSZAKL_WRoz12 = new NumberEditor();
            EdittableSZAKL_WZak01 = new NumberEditor();
            EdittableSZAKL_WZak02 = new NumberEditor();
            EdittableSZAKL_WZak03 = new NumberEditor();
            EdittableSZAKL_WZak04 = new NumberEditor();
            EdittableSZAKL_WZak05 = new NumberEditor();
            EdittableSZAKL_WZak06 = new NumberEditor();
            EdittableSZAKL_WZak07 = new NumberEditor();
            EdittableSZAKL_WZak08 = new NumberEditor();
            EdittableSZAKL_WZak09 = new NumberEditor();
            EdittableSZAKL_WZak10 = new NumberEditor();
            EdittableSZAKL_WZak11 = new NumberEditor();
            EdittableSZAKL_WZak12 = new NumberEditor();
            EdittableSZAKL_WSprz01 = new NumberEditor();
            EdittableSZAKL_WSprz02 = new NumberEditor();
            EdittableSZAKL_WSprz03 = new NumberEditor();
            EdittableSZAKL_WSprz04 = new NumberEditor();
            EdittableSZAKL_WSprz05 = new NumberEditor();
            EdittableSZAKL_WSprz06 = new NumberEditor();
            EdittableSZAKL_WSprz07 = new NumberEditor();
            EdittableSZAKL_WSprz08 = new NumberEditor();
            EdittableSZAKL_WSprz09 = new NumberEditor();
            EdittableSZAKL_WSprz10 = new NumberEditor();
            EdittableSZAKL_WSprz11 = new NumberEditor();
            EdittableSZAKL_WSprz12 = new NumberEditor();
            EdittableSZAKL_WZuz01 = new NumberEditor();
            EdittableSZAKL_WZuz02 = new NumberEditor();
            EdittableSZAKL_WZuz03 = new NumberEditor();
            EdittableSZAKL_WZuz04 = new NumberEditor();
            EdittableSZAKL_WZuz05 = new NumberEditor();
            EdittableSZAKL_WZuz06 = new NumberEditor();
            EdittableSZAKL_WZuz07 = new NumberEditor();
            EdittableSZAKL_WZuz08 = new NumberEditor();
            EdittableSZAKL_WZuz09 = new NumberEditor();
            EdittableSZAKL_WZuz10 = new NumberEditor();
            EdittableSZAKL_WZuz11 = new NumberEditor();
            EdittableSZAKL_WZuz12 = new NumberEditor();
            EdittableSZAKL_WBORRUB = new NumberEditor();
            EdittableSZAKL_WBORR = new NumberEditor();
            EdittableSZAKL_WBZOO = new NumberEditor();
            EdittableSZAKL_WSprS01 = new NumberEditor();
            EdittableSZAKL_WSprS02 = new NumberEditor();
            EdittableSZAKL_WSprS03 = new NumberEditor();
            EdittableSZAKL_WSprS04 = new NumberEditor();
            EdittableSZAKL_WSprS05 = new NumberEditor();
            EdittableSZAKL_WSprS06 = new NumberEditor();
            EdittableSZAKL_WSprS07 = new NumberEditor();
            EdittableSZAKL_WSprS08 = new NumberEditor();
            EdittableSZAKL_WSprS09 = new NumberEditor();
            EdittableSZAKL_WSprS10 = new NumberEditor();
            EdittableSZAKL_WSprS11 = new NumberEditor();
            EdittableSZAKL_WSprS12 = new NumberEditor();
            this.SuspendLayout();
            // 
            // EdittableSZAKL_SyZak
            // 
            EdittableSZAKL_SyZak.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableSZAKL_SyZak.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableSZAKL_SyZak.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableSZAKL_SyZak.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableSZAKL_SyZak.HasPadding = true;
            EdittableSZAKL_SyZak.Location = new System.Drawing.Point(5, 3);
            EdittableSZAKL_SyZak.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            EdittableSZAKL_SyZak.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            EdittableSZAKL_SyZak.Name = "EdittableSZAKL_SyZak";
            EdittableSZAKL_SyZak.ReadOnly = true;
            EdittableSZAKL_SyZak.Size = new System.Drawing.Size(26, 13);
            EdittableSZAKL_SyZak.TabIndex = 1;
            EdittableSZAKL_SyZak.TabStop = true;
            EdittableSZAKL_SyZak.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableSZAKL_SyZak.Enter += new EventHandler(EdittableSZAKL_SyZak_Enter);
            EdittableSZAKL_SyZak.Validated += new EventHandler(EdittableSZAKL_SyZak_Validated);
            // 
            // EdittableSZAKL_NaZak
            // 
            EdittableSZAKL_NaZak.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableSZAKL_NaZak.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableSZAKL_NaZak.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableSZAKL_NaZak.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableSZAKL_NaZak.Location = new System.Drawing.Point(51, 3);
            EdittableSZAKL_NaZak.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            EdittableSZAKL_NaZak.Name = "EdittableSZAKL_NaZak";
            EdittableSZAKL_NaZak.ReadOnly = true;
            EdittableSZAKL_NaZak.Size = new System.Drawing.Size(216, 13);
            EdittableSZAKL_NaZak.TabIndex = 2;
            EdittableSZAKL_NaZak.TabStop = true;
            EdittableSZAKL_NaZak.Enter += new EventHandler(EdittableSZAKL_NaZak_Enter);
            EdittableSZAKL_NaZak.Validated += new EventHandler(EdittableSZAKL_NaZak_Validated);
            // 
            // EdittableSZAKL_AdZak
            // 
            EdittableSZAKL_AdZak.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableSZAKL_AdZak.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableSZAKL_AdZak.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableSZAKL_AdZak.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableSZAKL_AdZak.Location = new System.Drawing.Point(278, 3);
            EdittableSZAKL_AdZak.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
            EdittableSZAKL_AdZak.Name = "EdittableSZAKL_AdZak";
            EdittableSZAKL_AdZak.ReadOnly = true;
            EdittableSZAKL_AdZak.Size = new System.Drawing.Size(245, 13);
            EdittableSZAKL_AdZak.TabIndex = 3;
            EdittableSZAKL_AdZak.TabStop = true;
            EdittableSZAKL_AdZak.Enter += new EventHandler(EdittableSZAKL_AdZak_Enter);
            EdittableSZAKL_AdZak.Validated += new EventHandler(EdittableSZAKL_AdZak_Validated);
            // 
            // EdittableSZAKL_IlMag
            // 
            EdittableSZAKL_IlMag.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableSZAKL_IlMag.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableSZAKL_IlMag.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableSZAKL_IlMag.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableSZAKL_IlMag.Location = new System.Drawing.Point(532, 3);
            EdittableSZAKL_IlMag.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            EdittableSZAKL_IlMag.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            EdittableSZAKL_IlMag.Name = "EdittableSZAKL_IlMag";
            EdittableSZAKL_IlMag.ReadOnly = true;
            EdittableSZAKL_IlMag.Size = new System.Drawing.Size(19, 13);
            EdittableSZAKL_IlMag.TabIndex = 4;
            EdittableSZAKL_IlMag.TabStop = true;
            EdittableSZAKL_IlMag.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableSZAKL_IlMag.Enter += new EventHandler(EdittableSZAKL_IlMag_Enter);
            EdittableSZAKL_IlMag.Validated += new EventHandler(EdittableSZAKL_IlMag_Validated);
            // 
            // EdittableSZAKL_WPrz01
            // 
            EdittableSZAKL_WPrz01.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableSZAKL_WPrz01.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableSZAKL_WPrz01.DecimalPlaces = 2;
            EdittableSZAKL_WPrz01.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableSZAKL_WPrz01.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableSZAKL_WPrz01.Location = new System.Drawing.Point(574, 3);
            EdittableSZAKL_WPrz01.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
            EdittableSZAKL_WPrz01.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
            EdittableSZAKL_WPrz01.Name = "EdittableSZAKL_WPrz01";
            EdittableSZAKL_WPrz01.ReadOnly = true;
            EdittableSZAKL_WPrz01.Size = new System.Drawing.Size(118, 13);
            EdittableSZAKL_WPrz01.TabIndex = 5;
            EdittableSZAKL_WPrz01.TabStop = true;
            EdittableSZAKL_WPrz01.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableSZAKL_WPrz01.ThousandsSeparator = true;
            EdittableSZAKL_WPrz01.Enter += new EventHandler(EdittableSZAKL_WPrz01_Enter);
            EdittableSZAKL_WPrz01.Validated += new EventHandler(EdittableSZAKL_WPrz01_Validated);
            // 
            // EdittableSZAKL_WPrz02
            // 
            EdittableSZAKL_WPrz02.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableSZAKL_WPrz02.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableSZAKL_WPrz02.DecimalPlaces = 2;
            EdittableSZAKL_WPrz02.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableSZAKL_WPrz02.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableSZAKL_WPrz02.Location = new System.Drawing.Point(701, 3);
            EdittableSZAKL_WPrz02.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
            EdittableSZAKL_WPrz02.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
            EdittableSZAKL_WPrz02.Name = "EdittableSZAKL_WPrz02";
            EdittableSZAKL_WPrz02.ReadOnly = true;
            EdittableSZAKL_WPrz02.Size = new System.Drawing.Size(118, 13);
            EdittableSZAKL_WPrz02.TabIndex = 6;
            EdittableSZAKL_WPrz02.TabStop = true;
            EdittableSZAKL_WPrz02.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableSZAKL_WPrz02.ThousandsSeparator = true;
            EdittableSZAKL_WPrz02.Enter += new EventHandler(EdittableSZAKL_WPrz02_Enter);
            EdittableSZAKL_WPrz02.Validated += new EventHandler(EdittableSZAKL_WPrz02_Validated);
            // 
            // EdittableSZAKL_WPrz03
            // 
            EdittableSZAKL_WPrz03.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableSZAKL_WPrz03.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableSZAKL_WPrz03.DecimalPlaces = 2;
            EdittableSZAKL_WPrz03.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableSZAKL_WPrz03.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableSZAKL_WPrz03.Location = new System.Drawing.Point(829, 3);
            EdittableSZAKL_WPrz03.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
            EdittableSZAKL_WPrz03.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
            EdittableSZAKL_WPrz03.Name = "EdittableSZAKL_WPrz03";
            EdittableSZAKL_WPrz03.ReadOnly = true;
            EdittableSZAKL_WPrz03.Size = new System.Drawing.Size(118, 13);
            EdittableSZAKL_WPrz03.TabIndex = 7;
            EdittableSZAKL_WPrz03.TabStop = true;
            EdittableSZAKL_WPrz03.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableSZAKL_WPrz03.ThousandsSeparator = true;
            EdittableSZAKL_WPrz03.Enter += new EventHandler(EdittableSZAKL_WPrz03_Enter);
            EdittableSZAKL_WPrz03.Validated += new EventHandler(EdittableSZAKL_WPrz03_Validated);
            // 
            // EdittableSZAKL_WPrz04
            // 
            EdittableSZAKL_WPrz04.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableSZAKL_WPrz04.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableSZAKL_WPrz04.DecimalPlaces = 2;
            EdittableSZAKL_WPrz04.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableSZAKL_WPrz04.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableSZAKL_WPrz04.Location = new System.Drawing.Point(956, 3);
            EdittableSZAKL_WPrz04.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
            EdittableSZAKL_WPrz04.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
            EdittableSZAKL_WPrz04.Name = "EdittableSZAKL_WPrz04";
            EdittableSZAKL_WPrz04.ReadOnly = true;
            EdittableSZAKL_WPrz04.Size = new System.Drawing.Size(118, 13);
            EdittableSZAKL_WPrz04.TabIndex = 8;
            EdittableSZAKL_WPrz04.TabStop = true;
            EdittableSZAKL_WPrz04.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableSZAKL_WPrz04.ThousandsSeparator = true;
            EdittableSZAKL_WPrz04.Enter += new EventHandler(EdittableSZAKL_WPrz04_Enter);
            EdittableSZAKL_WPrz04.Validated += new EventHandler(EdittableSZAKL_WPrz04_Validated);
            // 
            // EdittableSZAKL_WPrz05
            // 
            EdittableSZAKL_WPrz05.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableSZAKL_WPrz05.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableSZAKL_WPrz05.DecimalPlaces = 2;
            EdittableSZAKL_WPrz05.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableSZAKL_WPrz05.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableSZAKL_WPrz05.Location = new System.Drawing.Point(1084, 3);
            EdittableSZAKL_WPrz05.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
            EdittableSZAKL_WPrz05.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
            EdittableSZAKL_WPrz05.Name = "EdittableSZAKL_WPrz05";
            EdittableSZAKL_WPrz05.ReadOnly = true;
            EdittableSZAKL_WPrz05.Size = new System.Drawing.Size(118, 13);
            EdittableSZAKL_WPrz05.TabIndex = 9;
            EdittableSZAKL_WPrz05.TabStop = true;
            EdittableSZAKL_WPrz05.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableSZAKL_WPrz05.ThousandsSeparator = true;
            EdittableSZAKL_WPrz05.Enter += new EventHandler(EdittableSZAKL_WPrz05_Enter);
            EdittableSZAKL_WPrz05.Validated += new EventHandler(EdittableSZAKL_WPrz05_Validated);
            // 
            // EdittableSZAKL_WPrz06
            // 
            EdittableSZAKL_WPrz06.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableSZAKL_WPrz06.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableSZAKL_WPrz06.DecimalPlaces = 2;
            EdittableSZAKL_WPrz06.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableSZAKL_WPrz06.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableSZAKL_WPrz06.Location = new System.Drawing.Point(1211, 3);
            EdittableSZAKL_WPrz06.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
            EdittableSZAKL_WPrz06.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
            EdittableSZAKL_WPrz06.Name = "EdittableSZAKL_WPrz06";
            EdittableSZAKL_WPrz06.ReadOnly = true;
            EdittableSZAKL_WPrz06.Size = new System.Drawing.Size(118, 13);
            EdittableSZAKL_WPrz06.TabIndex = 10;
            EdittableSZAKL_WPrz06.TabStop = true;
            EdittableSZAKL_WPrz06.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableSZAKL_WPrz06.ThousandsSeparator = true;
            EdittableSZAKL_WPrz06.Enter += new EventHandler(EdittableSZAKL_WPrz06_Enter);
            EdittableSZAKL_WPrz06.Validated += new EventHandler(EdittableSZAKL_WPrz06_Validated);
            // 
            // EdittableSZAKL_WPrz07
            // 
            EdittableSZAKL_WPrz07.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableSZAKL_WPrz07.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableSZAKL_WPrz07.DecimalPlaces = 2;
            EdittableSZAKL_WPrz07.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableSZAKL_WPrz07.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableSZAKL_WPrz07.Location = new System.Drawing.Point(1339, 3);
            EdittableSZAKL_WPrz07.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
            EdittableSZAKL_WPrz07.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
            EdittableSZAKL_WPrz07.Name = "EdittableSZAKL_WPrz07";
            EdittableSZAKL_WPrz07.ReadOnly = true;
            EdittableSZAKL_WPrz07.Size = new System.Drawing.Size(118, 13);
            EdittableSZAKL_WPrz07.TabIndex = 11;
            EdittableSZAKL_WPrz07.TabStop = true;
            EdittableSZAKL_WPrz07.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableSZAKL_WPrz07.ThousandsSeparator = true;
            EdittableSZAKL_WPrz07.Enter += new EventHandler(EdittableSZAKL_WPrz07_Enter);
            EdittableSZAKL_WPrz07.Validated += new EventHandler(EdittableSZAKL_WPrz07_Validated);
            // 
            // EdittableSZAKL_WPrz08
            // 
            EdittableSZAKL_WPrz08.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableSZAKL_WPrz08.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableSZAKL_WPrz08.DecimalPlaces = 2;
            EdittableSZAKL_WPrz08.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableSZAKL_WPrz08.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableSZAKL_WPrz08.Location = new System.Drawing.Point(1466, 3);
            EdittableSZAKL_WPrz08.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
            EdittableSZAKL_WPrz08.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
            EdittableSZAKL_WPrz08.Name = "EdittableSZAKL_WPrz08";
            EdittableSZAKL_WPrz08.ReadOnly = true;
            EdittableSZAKL_WPrz08.Size = new System.Drawing.Size(118, 13);
            EdittableSZAKL_WPrz08.TabIndex = 12;
            EdittableSZAKL_WPrz08.TabStop = true;
            EdittableSZAKL_WPrz08.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableSZAKL_WPrz08.ThousandsSeparator = true;
            EdittableSZAKL_WPrz08.Enter += new EventHandler(EdittableSZAKL_WPrz08_Enter);
            EdittableSZAKL_WPrz08.Validated += new EventHandler(EdittableSZAKL_WPrz08_Validated);
            // 
            // EdittableSZAKL_WPrz09
            // 
            EdittableSZAKL_WPrz09.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableSZAKL_WPrz09.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableSZAKL_WPrz09.DecimalPlaces = 2;
            EdittableSZAKL_WPrz09.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableSZAKL_WPrz09.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableSZAKL_WPrz09.Location = new System.Drawing.Point(1594, 3);
            EdittableSZAKL_WPrz09.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
            EdittableSZAKL_WPrz09.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
            EdittableSZAKL_WPrz09.Name = "EdittableSZAKL_WPrz09";
            EdittableSZAKL_WPrz09.ReadOnly = true;
            EdittableSZAKL_WPrz09.Size = new System.Drawing.Size(118, 13);
            EdittableSZAKL_WPrz09.TabIndex = 13;
            EdittableSZAKL_WPrz09.TabStop = true;
            EdittableSZAKL_WPrz09.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableSZAKL_WPrz09.ThousandsSeparator = true;
            EdittableSZAKL_WPrz09.Enter += new EventHandler(EdittableSZAKL_WPrz09_Enter);
            EdittableSZAKL_WPrz09.Validated += new EventHandler(EdittableSZAKL_WPrz09_Validated);
            // 
            // EdittableSZAKL_WPrz10
            // 
            EdittableSZAKL_WPrz10.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableSZAKL_WPrz10.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableSZAKL_WPrz10.DecimalPlaces = 2;
            EdittableSZAKL_WPrz10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableSZAKL_WPrz10.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableSZAKL_WPrz10.Location = new System.Drawing.Point(1721, 3);
            EdittableSZAKL_WPrz10.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
            EdittableSZAKL_WPrz10.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
            EdittableSZAKL_WPrz10.Name = "EdittableSZAKL_WPrz10";
            EdittableSZAKL_WPrz10.ReadOnly = true;
            EdittableSZAKL_WPrz10.Size = new System.Drawing.Size(118, 13);
            EdittableSZAKL_WPrz10.TabIndex = 14;
            EdittableSZAKL_WPrz10.TabStop = true;
            EdittableSZAKL_WPrz10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableSZAKL_WPrz10.ThousandsSeparator = true;
            EdittableSZAKL_WPrz10.Enter += new EventHandler(EdittableSZAKL_WPrz10_Enter);
            EdittableSZAKL_WPrz10.Validated += new EventHandler(EdittableSZAKL_WPrz10_Validated);
            // 
            // EdittableSZAKL_WPrz11
            // 
            EdittableSZAKL_WPrz11.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableSZAKL_WPrz11.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableSZAKL_WPrz11.DecimalPlaces = 2;
            EdittableSZAKL_WPrz11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableSZAKL_WPrz11.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableSZAKL_WPrz11.Location = new System.Drawing.Point(1849, 3);
            EdittableSZAKL_WPrz11.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
            EdittableSZAKL_WPrz11.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
            EdittableSZAKL_WPrz11.Name = "EdittableSZAKL_WPrz11";
            EdittableSZAKL_WPrz11.ReadOnly = true;
            EdittableSZAKL_WPrz11.Size = new System.Drawing.Size(118, 13);
            EdittableSZAKL_WPrz11.TabIndex = 15;
            EdittableSZAKL_WPrz11.TabStop = true;
            EdittableSZAKL_WPrz11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableSZAKL_WPrz11.ThousandsSeparator = true;
            EdittableSZAKL_WPrz11.Enter += new EventHandler(EdittableSZAKL_WPrz11_Enter);
            EdittableSZAKL_WPrz11.Validated += new EventHandler(EdittableSZAKL_WPrz11_Validated);
            // 
            // EdittableSZAKL_WPrz12
            // 
            EdittableSZAKL_WPrz12.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableSZAKL_WPrz12.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableSZAKL_WPrz12.DecimalPlaces = 2;
            EdittableSZAKL_WPrz12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableSZAKL_WPrz12.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableSZAKL_WPrz12.Location = new System.Drawing.Point(1976, 3);
            EdittableSZAKL_WPrz12.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
            EdittableSZAKL_WPrz12.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
            EdittableSZAKL_WPrz12.Name = "EdittableSZAKL_WPrz12";
            EdittableSZAKL_WPrz12.ReadOnly = true;
            EdittableSZAKL_WPrz12.Size = new System.Drawing.Size(118, 13);
            EdittableSZAKL_WPrz12.TabIndex = 16;
            EdittableSZAKL_WPrz12.TabStop = true;
            EdittableSZAKL_WPrz12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableSZAKL_WPrz12.ThousandsSeparator = true;
            EdittableSZAKL_WPrz12.Enter += new EventHandler(EdittableSZAKL_WPrz12_Enter);
            EdittableSZAKL_WPrz12.Validated += new EventHandler(EdittableSZAKL_WPrz12_Validated);
            // 
            // EdittableSZAKL_WRoz01
            // 
            EdittableSZAKL_WRoz01.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableSZAKL_WRoz01.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableSZAKL_WRoz01.DecimalPlaces = 2;
            EdittableSZAKL_WRoz01.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableSZAKL_WRoz01.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableSZAKL_WRoz01.Location = new System.Drawing.Point(2104, 3);
            EdittableSZAKL_WRoz01.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
            EdittableSZAKL_WRoz01.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
            EdittableSZAKL_WRoz01.Name = "EdittableSZAKL_WRoz01";
            EdittableSZAKL_WRoz01.ReadOnly = true;
            EdittableSZAKL_WRoz01.Size = new System.Drawing.Size(118, 13);
            EdittableSZAKL_WRoz01.TabIndex = 17;
            EdittableSZAKL_WRoz01.TabStop = true;
            EdittableSZAKL_WRoz01.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableSZAKL_WRoz01.ThousandsSeparator = true;
            EdittableSZAKL_WRoz01.Enter += new EventHandler(EdittableSZAKL_WRoz01_Enter);
            EdittableSZAKL_WRoz01.Validated += new EventHandler(EdittableSZAKL_WRoz01_Validated);
            // 
            // EdittableSZAKL_WRoz02
            // 
            EdittableSZAKL_WRoz02.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableSZAKL_WRoz02.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableSZAKL_WRoz02.DecimalPlaces = 2;
            EdittableSZAKL_WRoz02.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableSZAKL_WRoz02.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableSZAKL_WRoz02.Location = new System.Drawing.Point(2231, 3);
            EdittableSZAKL_WRoz02.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
            EdittableSZAKL_WRoz02.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
            EdittableSZAKL_WRoz02.Name = "EdittableSZAKL_WRoz02";
            EdittableSZAKL_WRoz02.ReadOnly = true;
            EdittableSZAKL_WRoz02.Size = new System.Drawing.Size(118, 13);
            EdittableSZAKL_WRoz02.TabIndex = 18;
            EdittableSZAKL_WRoz02.TabStop = true;
            EdittableSZAKL_WRoz02.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableSZAKL_WRoz02.ThousandsSeparator = true;
            EdittableSZAKL_WRoz02.Enter += new EventHandler(EdittableSZAKL_WRoz02_Enter);
            EdittableSZAKL_WRoz02.Validated += new EventHandler(EdittableSZAKL_WRoz02_Validated);
            // 
            // EdittableSZAKL_WRoz03
            // 
            EdittableSZAKL_WRoz03.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableSZAKL_WRoz03.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableSZAKL_WRoz03.DecimalPlaces = 2;
            EdittableSZAKL_WRoz03.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableSZAKL_WRoz03.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableSZAKL_WRoz03.Location = new System.Drawing.Point(2359, 3);
            EdittableSZAKL_WRoz03.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
            EdittableSZAKL_WRoz03.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
            EdittableSZAKL_WRoz03.Name = "EdittableSZAKL_WRoz03";
            EdittableSZAKL_WRoz03.ReadOnly = true;
            EdittableSZAKL_WRoz03.Size = new System.Drawing.Size(118, 13);
            EdittableSZAKL_WRoz03.TabIndex = 19;
            EdittableSZAKL_WRoz03.TabStop = true;
            EdittableSZAKL_WRoz03.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableSZAKL_WRoz03.ThousandsSeparator = true;
            EdittableSZAKL_WRoz03.Enter += new EventHandler(EdittableSZAKL_WRoz03_Enter);
            EdittableSZAKL_WRoz03.Validated += new EventHandler(EdittableSZAKL_WRoz03_Validated);
            // 
            // EdittableSZAKL_WRoz04
            // 
            EdittableSZAKL_WRoz04.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableSZAKL_WRoz04.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableSZAKL_WRoz04.DecimalPlaces = 2;
            EdittableSZAKL_WRoz04.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableSZAKL_WRoz04.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableSZAKL_WRoz04.Location = new System.Drawing.Point(2486, 3);
            EdittableSZAKL_WRoz04.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
            EdittableSZAKL_WRoz04.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
            EdittableSZAKL_WRoz04.Name = "EdittableSZAKL_WRoz04";
            EdittableSZAKL_WRoz04.ReadOnly = true;
            EdittableSZAKL_WRoz04.Size = new System.Drawing.Size(118, 13);
            EdittableSZAKL_WRoz04.TabIndex = 20;
            EdittableSZAKL_WRoz04.TabStop = true;
            EdittableSZAKL_WRoz04.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableSZAKL_WRoz04.ThousandsSeparator = true;
            EdittableSZAKL_WRoz04.Enter += new EventHandler(EdittableSZAKL_WRoz04_Enter);
            EdittableSZAKL_WRoz04.Validated += new EventHandler(EdittableSZAKL_WRoz04_Validated);
            // 
            // EdittableSZAKL_WRoz05
            // 
            EdittableSZAKL_WRoz05.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableSZAKL_WRoz05.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableSZAKL_WRoz05.DecimalPlaces = 2;
            EdittableSZAKL_WRoz05.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableSZAKL_WRoz05.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableSZAKL_WRoz05.Location = new System.Drawing.Point(2614, 3);
            EdittableSZAKL_WRoz05.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
            EdittableSZAKL_WRoz05.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
            EdittableSZAKL_WRoz05.Name = "EdittableSZAKL_WRoz05";
            EdittableSZAKL_WRoz05.ReadOnly = true;
            EdittableSZAKL_WRoz05.Size = new System.Drawing.Size(118, 13);
            EdittableSZAKL_WRoz05.TabIndex = 21;
            EdittableSZAKL_WRoz05.TabStop = true;
            EdittableSZAKL_WRoz05.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableSZAKL_WRoz05.ThousandsSeparator = true;
            EdittableSZAKL_WRoz05.Enter += new EventHandler(EdittableSZAKL_WRoz05_Enter);
            EdittableSZAKL_WRoz05.Validated += new EventHandler(EdittableSZAKL_WRoz05_Validated);
            // 
            // EdittableSZAKL_WRoz06
            // 
            EdittableSZAKL_WRoz06.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableSZAKL_WRoz06.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableSZAKL_WRoz06.DecimalPlaces = 2;
            EdittableSZAKL_WRoz06.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableSZAKL_WRoz06.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableSZAKL_WRoz06.Location = new System.Drawing.Point(2741, 3);
            EdittableSZAKL_WRoz06.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
            EdittableSZAKL_WRoz06.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
            EdittableSZAKL_WRoz06.Name = "EdittableSZAKL_WRoz06";
            EdittableSZAKL_WRoz06.ReadOnly = true;
            EdittableSZAKL_WRoz06.Size = new System.Drawing.Size(118, 13);
            EdittableSZAKL_WRoz06.TabIndex = 22;
            EdittableSZAKL_WRoz06.TabStop = true;
            EdittableSZAKL_WRoz06.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableSZAKL_WRoz06.ThousandsSeparator = true;
            EdittableSZAKL_WRoz06.Enter += new EventHandler(EdittableSZAKL_WRoz06_Enter);
            EdittableSZAKL_WRoz06.Validated += new EventHandler(EdittableSZAKL_WRoz06_Validated);
            // 
            // EdittableSZAKL_WRoz07
            // 
            EdittableSZAKL_WRoz07.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableSZAKL_WRoz07.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableSZAKL_WRoz07.DecimalPlaces = 2;
            EdittableSZAKL_WRoz07.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableSZAKL_WRoz07.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableSZAKL_WRoz07.Location = new System.Drawing.Point(2869, 3);
            EdittableSZAKL_WRoz07.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
            EdittableSZAKL_WRoz07.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
            EdittableSZAKL_WRoz07.Name = "EdittableSZAKL_WRoz07";
            EdittableSZAKL_WRoz07.ReadOnly = true;
            EdittableSZAKL_WRoz07.Size = new System.Drawing.Size(118, 13);
            EdittableSZAKL_WRoz07.TabIndex = 23;
            EdittableSZAKL_WRoz07.TabStop = true;
            EdittableSZAKL_WRoz07.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableSZAKL_WRoz07.ThousandsSeparator = true;
            EdittableSZAKL_WRoz07.Enter += new EventHandler(EdittableSZAKL_WRoz07_Enter);
            EdittableSZAKL_WRoz07.Validated += new EventHandler(EdittableSZAKL_WRoz07_Validated);
            // 
            // EdittableSZAKL_WRoz08
            // 
            EdittableSZAKL_WRoz08.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableSZAKL_WRoz08.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableSZAKL_WRoz08.DecimalPlaces = 2;
            EdittableSZAKL_WRoz08.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableSZAKL_WRoz08.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableSZAKL_WRoz08.Location = new System.Drawing.Point(2996, 3);
            EdittableSZAKL_WRoz08.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
            EdittableSZAKL_WRoz08.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
            EdittableSZAKL_WRoz08.Name = "EdittableSZAKL_WRoz08";
            EdittableSZAKL_WRoz08.ReadOnly = true;
            EdittableSZAKL_WRoz08.Size = new System.Drawing.Size(118, 13);
            EdittableSZAKL_WRoz08.TabIndex = 24;
            EdittableSZAKL_WRoz08.TabStop = true;
            EdittableSZAKL_WRoz08.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableSZAKL_WRoz08.ThousandsSeparator = true;
            EdittableSZAKL_WRoz08.Enter += new EventHandler(EdittableSZAKL_WRoz08_Enter);
            EdittableSZAKL_WRoz08.Validated += new EventHandler(EdittableSZAKL_WRoz08_Validated);
            // 
            // EdittableSZAKL_WRoz09
            // 
            EdittableSZAKL_WRoz09.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableSZAKL_WRoz09.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableSZAKL_WRoz09.DecimalPlaces = 2;
            EdittableSZAKL_WRoz09.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableSZAKL_WRoz09.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableSZAKL_WRoz09.Location = new System.Drawing.Point(3124, 3);
            EdittableSZAKL_WRoz09.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
            EdittableSZAKL_WRoz09.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
            EdittableSZAKL_WRoz09.Name = "EdittableSZAKL_WRoz09";
            EdittableSZAKL_WRoz09.ReadOnly = true;
            EdittableSZAKL_WRoz09.Size = new System.Drawing.Size(118, 13);
            EdittableSZAKL_WRoz09.TabIndex = 25;
            EdittableSZAKL_WRoz09.TabStop = true;
            EdittableSZAKL_WRoz09.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableSZAKL_WRoz09.ThousandsSeparator = true;
            EdittableSZAKL_WRoz09.Enter += new EventHandler(EdittableSZAKL_WRoz09_Enter);
            EdittableSZAKL_WRoz09.Validated += new EventHandler(EdittableSZAKL_WRoz09_Validated);
            // 
            // EdittableSZAKL_WRoz10
            // 
            EdittableSZAKL_WRoz10.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableSZAKL_WRoz10.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableSZAKL_WRoz10.DecimalPlaces = 2;
            EdittableSZAKL_WRoz10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableSZAKL_WRoz10.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableSZAKL_WRoz10.Location = new System.Drawing.Point(3251, 3);
            EdittableSZAKL_WRoz10.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
            EdittableSZAKL_WRoz10.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
            EdittableSZAKL_WRoz10.Name = "EdittableSZAKL_WRoz10";
            EdittableSZAKL_WRoz10.ReadOnly = true;
            EdittableSZAKL_WRoz10.Size = new System.Drawing.Size(118, 13);
            EdittableSZAKL_WRoz10.TabIndex = 26;
            EdittableSZAKL_WRoz10.TabStop = true;
            EdittableSZAKL_WRoz10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableSZAKL_WRoz10.ThousandsSeparator = true;
            EdittableSZAKL_WRoz10.Enter += new EventHandler(EdittableSZAKL_WRoz10_Enter);
            EdittableSZAKL_WRoz10.Validated += new EventHandler(EdittableSZAKL_WRoz10_Validated);
            // 
            // EdittableSZAKL_WRoz11
            // 
            EdittableSZAKL_WRoz11.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableSZAKL_WRoz11.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableSZAKL_WRoz11.DecimalPlaces = 2;
            EdittableSZAKL_WRoz11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableSZAKL_WRoz11.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableSZAKL_WRoz11.Location = new System.Drawing.Point(3379, 3);
            EdittableSZAKL_WRoz11.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
            EdittableSZAKL_WRoz11.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
            EdittableSZAKL_WRoz11.Name = "EdittableSZAKL_WRoz11";
            EdittableSZAKL_WRoz11.ReadOnly = true;
            EdittableSZAKL_WRoz11.Size = new System.Drawing.Size(118, 13);
            EdittableSZAKL_WRoz11.TabIndex = 27;
            EdittableSZAKL_WRoz11.TabStop = true;
            EdittableSZAKL_WRoz11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableSZAKL_WRoz11.ThousandsSeparator = true;
            EdittableSZAKL_WRoz11.Enter += new EventHandler(EdittableSZAKL_WRoz11_Enter);
            EdittableSZAKL_WRoz11.Validated += new EventHandler(EdittableSZAKL_WRoz11_Validated);
            // 
            // EdittableSZAKL_WRoz12
            // 
            EdittableSZAKL_WRoz12.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableSZAKL_WRoz12.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableSZAKL_WRoz12.DecimalPlaces = 2;
            EdittableSZAKL_WRoz12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableSZAKL_WRoz12.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableSZAKL_WRoz12.Location = new System.Drawing.Point(3506, 3);
            EdittableSZAKL_WRoz12.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
            EdittableSZAKL_WRoz12.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
            EdittableSZAKL_WRoz12.Name = "EdittableSZAKL_WRoz12";
            EdittableSZAKL_WRoz12.ReadOnly = true;
            EdittableSZAKL_WRoz12.Size = new System.Drawing.Size(118, 13);
            EdittableSZAKL_WRoz12.TabIndex = 28;
            EdittableSZAKL_WRoz12.TabStop = true;
            EdittableSZAKL_WRoz12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableSZAKL_WRoz12.ThousandsSeparator = true;
            EdittableSZAKL_WRoz12.Enter += new EventHandler(EdittableSZAKL_WRoz12_Enter);
            EdittableSZAKL_WRoz12.Validated += new EventHandler(EdittableSZAKL_WRoz12_Validated);
            // 
            // EdittableSZAKL_WZak01
            // 
            EdittableSZAKL_WZak01.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableSZAKL_WZak01.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableSZAKL_WZak01.DecimalPlaces = 2;
            EdittableSZAKL_WZak01.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableSZAKL_WZak01.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableSZAKL_WZak01.Location = new System.Drawing.Point(3634, 3);
            EdittableSZAKL_WZak01.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
            EdittableSZAKL_WZak01.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
            EdittableSZAKL_WZak01.Name = "EdittableSZAKL_WZak01";
            EdittableSZAKL_WZak01.ReadOnly = true;
            EdittableSZAKL_WZak01.Size = new System.Drawing.Size(118, 13);
            EdittableSZAKL_WZak01.TabIndex = 29;
            EdittableSZAKL_WZak01.TabStop = true;
            EdittableSZAKL_WZak01.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableSZAKL_WZak01.ThousandsSeparator = true;
            EdittableSZAKL_WZak01.Enter += new EventHandler(EdittableSZAKL_WZak01_Enter);
            EdittableSZAKL_WZak01.Validated += new EventHandler(EdittableSZAKL_WZak01_Validated);
            // 
            // EdittableSZAKL_WZak02
            // 
            EdittableSZAKL_WZak02.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableSZAKL_WZak02.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableSZAKL_WZak02.DecimalPlaces = 2;
            EdittableSZAKL_WZak02.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableSZAKL_WZak02.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableSZAKL_WZak02.Location = new System.Drawing.Point(3761, 3);
            EdittableSZAKL_WZak02.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
            EdittableSZAKL_WZak02.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
            EdittableSZAKL_WZak02.Name = "EdittableSZAKL_WZak02";
            EdittableSZAKL_WZak02.ReadOnly = true;
            EdittableSZAKL_WZak02.Size = new System.Drawing.Size(118, 13);
            EdittableSZAKL_WZak02.TabIndex = 30;
            EdittableSZAKL_WZak02.TabStop = true;
            EdittableSZAKL_WZak02.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableSZAKL_WZak02.ThousandsSeparator = true;
            EdittableSZAKL_WZak02.Enter += new EventHandler(EdittableSZAKL_WZak02_Enter);
            EdittableSZAKL_WZak02.Validated += new EventHandler(EdittableSZAKL_WZak02_Validated);
            // 
            // EdittableSZAKL_WZak03
            // 
            EdittableSZAKL_WZak03.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableSZAKL_WZak03.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableSZAKL_WZak03.DecimalPlaces = 2;
            EdittableSZAKL_WZak03.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableSZAKL_WZak03.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableSZAKL_WZak03.Location = new System.Drawing.Point(3889, 3);
            EdittableSZAKL_WZak03.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
            EdittableSZAKL_WZak03.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
            EdittableSZAKL_WZak03.Name = "EdittableSZAKL_WZak03";
            EdittableSZAKL_WZak03.ReadOnly = true;
            EdittableSZAKL_WZak03.Size = new System.Drawing.Size(118, 13);
            EdittableSZAKL_WZak03.TabIndex = 31;
            EdittableSZAKL_WZak03.TabStop = true;
            EdittableSZAKL_WZak03.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableSZAKL_WZak03.ThousandsSeparator = true;
            EdittableSZAKL_WZak03.Enter += new EventHandler(EdittableSZAKL_WZak03_Enter);
            EdittableSZAKL_WZak03.Validated += new EventHandler(EdittableSZAKL_WZak03_Validated);
            // 
            // EdittableSZAKL_WZak04
            // 
            EdittableSZAKL_WZak04.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableSZAKL_WZak04.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableSZAKL_WZak04.DecimalPlaces = 2;
            EdittableSZAKL_WZak04.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableSZAKL_WZak04.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableSZAKL_WZak04.Location = new System.Drawing.Point(4016, 3);
            EdittableSZAKL_WZak04.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
            EdittableSZAKL_WZak04.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
            EdittableSZAKL_WZak04.Name = "EdittableSZAKL_WZak04";
            EdittableSZAKL_WZak04.ReadOnly = true;
            EdittableSZAKL_WZak04.Size = new System.Drawing.Size(118, 13);
            EdittableSZAKL_WZak04.TabIndex = 32;
            EdittableSZAKL_WZak04.TabStop = true;
            EdittableSZAKL_WZak04.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableSZAKL_WZak04.ThousandsSeparator = true;
            EdittableSZAKL_WZak04.Enter += new EventHandler(EdittableSZAKL_WZak04_Enter);
            EdittableSZAKL_WZak04.Validated += new EventHandler(EdittableSZAKL_WZak04_Validated);
            // 
            // EdittableSZAKL_WZak05
            // 
            EdittableSZAKL_WZak05.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableSZAKL_WZak05.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableSZAKL_WZak05.DecimalPlaces = 2;
            EdittableSZAKL_WZak05.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableSZAKL_WZak05.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableSZAKL_WZak05.Location = new System.Drawing.Point(4144, 3);
            EdittableSZAKL_WZak05.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
            EdittableSZAKL_WZak05.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
            EdittableSZAKL_WZak05.Name = "EdittableSZAKL_WZak05";
            EdittableSZAKL_WZak05.ReadOnly = true;
            EdittableSZAKL_WZak05.Size = new System.Drawing.Size(118, 13);
            EdittableSZAKL_WZak05.TabIndex = 33;
            EdittableSZAKL_WZak05.TabStop = true;
            EdittableSZAKL_WZak05.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableSZAKL_WZak05.ThousandsSeparator = true;
            EdittableSZAKL_WZak05.Enter += new EventHandler(EdittableSZAKL_WZak05_Enter);
            EdittableSZAKL_WZak05.Validated += new EventHandler(EdittableSZAKL_WZak05_Validated);
            // 
            // EdittableSZAKL_WZak06
            // 
            EdittableSZAKL_WZak06.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableSZAKL_WZak06.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableSZAKL_WZak06.DecimalPlaces = 2;
            EdittableSZAKL_WZak06.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableSZAKL_WZak06.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableSZAKL_WZak06.Location = new System.Drawing.Point(4271, 3);
            EdittableSZAKL_WZak06.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
            EdittableSZAKL_WZak06.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
            EdittableSZAKL_WZak06.Name = "EdittableSZAKL_WZak06";
            EdittableSZAKL_WZak06.ReadOnly = true;
            EdittableSZAKL_WZak06.Size = new System.Drawing.Size(118, 13);
            EdittableSZAKL_WZak06.TabIndex = 34;
            EdittableSZAKL_WZak06.TabStop = true;
            EdittableSZAKL_WZak06.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableSZAKL_WZak06.ThousandsSeparator = true;
            EdittableSZAKL_WZak06.Enter += new EventHandler(EdittableSZAKL_WZak06_Enter);
            EdittableSZAKL_WZak06.Validated += new EventHandler(EdittableSZAKL_WZak06_Validated);
            // 
            // EdittableSZAKL_WZak07
            // 
            EdittableSZAKL_WZak07.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableSZAKL_WZak07.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableSZAKL_WZak07.DecimalPlaces = 2;
            EdittableSZAKL_WZak07.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableSZAKL_WZak07.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableSZAKL_WZak07.Location = new System.Drawing.Point(4399, 3);
            EdittableSZAKL_WZak07.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
            EdittableSZAKL_WZak07.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
            EdittableSZAKL_WZak07.Name = "EdittableSZAKL_WZak07";
            EdittableSZAKL_WZak07.ReadOnly = true;
            EdittableSZAKL_WZak07.Size = new System.Drawing.Size(118, 13);
            EdittableSZAKL_WZak07.TabIndex = 35;
            EdittableSZAKL_WZak07.TabStop = true;
            EdittableSZAKL_WZak07.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableSZAKL_WZak07.ThousandsSeparator = true;
            EdittableSZAKL_WZak07.Enter += new EventHandler(EdittableSZAKL_WZak07_Enter);
            EdittableSZAKL_WZak07.Validated += new EventHandler(EdittableSZAKL_WZak07_Validated);
            // 
            // EdittableSZAKL_WZak08
            // 
            EdittableSZAKL_WZak08.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableSZAKL_WZak08.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableSZAKL_WZak08.DecimalPlaces = 2;
            EdittableSZAKL_WZak08.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableSZAKL_WZak08.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableSZAKL_WZak08.Location = new System.Drawing.Point(4526, 3);
            EdittableSZAKL_WZak08.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
            EdittableSZAKL_WZak08.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
            EdittableSZAKL_WZak08.Name = "EdittableSZAKL_WZak08";
            EdittableSZAKL_WZak08.ReadOnly = true;
            EdittableSZAKL_WZak08.Size = new System.Drawing.Size(118, 13);
            EdittableSZAKL_WZak08.TabIndex = 36;
            EdittableSZAKL_WZak08.TabStop = true;
            EdittableSZAKL_WZak08.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableSZAKL_WZak08.ThousandsSeparator = true;
            EdittableSZAKL_WZak08.Enter += new EventHandler(EdittableSZAKL_WZak08_Enter);
            EdittableSZAKL_WZak08.Validated += new EventHandler(EdittableSZAKL_WZak08_Validated);
            // 
            // EdittableSZAKL_WZak09
            // 
            EdittableSZAKL_WZak09.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableSZAKL_WZak09.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableSZAKL_WZak09.DecimalPlaces = 2;
            EdittableSZAKL_WZak09.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableSZAKL_WZak09.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableSZAKL_WZak09.Location = new System.Drawing.Point(4654, 3);
            EdittableSZAKL_WZak09.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
            EdittableSZAKL_WZak09.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
            EdittableSZAKL_WZak09.Name = "EdittableSZAKL_WZak09";
            EdittableSZAKL_WZak09.ReadOnly = true;
            EdittableSZAKL_WZak09.Size = new System.Drawing.Size(118, 13);
            EdittableSZAKL_WZak09.TabIndex = 37;
            EdittableSZAKL_WZak09.TabStop = true;
            EdittableSZAKL_WZak09.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableSZAKL_WZak09.ThousandsSeparator = true;
            EdittableSZAKL_WZak09.Enter += new EventHandler(EdittableSZAKL_WZak09_Enter);
            EdittableSZAKL_WZak09.Validated += new EventHandler(EdittableSZAKL_WZak09_Validated);
            // 
            // EdittableSZAKL_WZak10
            // 
            EdittableSZAKL_WZak10.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableSZAKL_WZak10.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableSZAKL_WZak10.DecimalPlaces = 2;
            EdittableSZAKL_WZak10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableSZAKL_WZak10.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableSZAKL_WZak10.Location = new System.Drawing.Point(4781, 3);
            EdittableSZAKL_WZak10.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
            EdittableSZAKL_WZak10.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
            EdittableSZAKL_WZak10.Name = "EdittableSZAKL_WZak10";
            EdittableSZAKL_WZak10.ReadOnly = true;
            EdittableSZAKL_WZak10.Size = new System.Drawing.Size(118, 13);
            EdittableSZAKL_WZak10.TabIndex = 38;
            EdittableSZAKL_WZak10.TabStop = true;
            EdittableSZAKL_WZak10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableSZAKL_WZak10.ThousandsSeparator = true;
            EdittableSZAKL_WZak10.Enter += new EventHandler(EdittableSZAKL_WZak10_Enter);
            EdittableSZAKL_WZak10.Validated += new EventHandler(EdittableSZAKL_WZak10_Validated);
            // 
            // EdittableSZAKL_WZak11
            // 
            EdittableSZAKL_WZak11.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableSZAKL_WZak11.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableSZAKL_WZak11.DecimalPlaces = 2;
            EdittableSZAKL_WZak11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableSZAKL_WZak11.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableSZAKL_WZak11.Location = new System.Drawing.Point(4909, 3);
            EdittableSZAKL_WZak11.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
            EdittableSZAKL_WZak11.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
            EdittableSZAKL_WZak11.Name = "EdittableSZAKL_WZak11";
            EdittableSZAKL_WZak11.ReadOnly = true;
            EdittableSZAKL_WZak11.Size = new System.Drawing.Size(118, 13);
            EdittableSZAKL_WZak11.TabIndex = 39;
            EdittableSZAKL_WZak11.TabStop = true;
            EdittableSZAKL_WZak11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableSZAKL_WZak11.ThousandsSeparator = true;
            EdittableSZAKL_WZak11.Enter += new EventHandler(EdittableSZAKL_WZak11_Enter);
            EdittableSZAKL_WZak11.Validated += new EventHandler(EdittableSZAKL_WZak11_Validated);
            // 
            // EdittableSZAKL_WZak12
            // 
            EdittableSZAKL_WZak12.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableSZAKL_WZak12.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableSZAKL_WZak12.DecimalPlaces = 2;
            EdittableSZAKL_WZak12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableSZAKL_WZak12.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableSZAKL_WZak12.Location = new System.Drawing.Point(5036, 3);
            EdittableSZAKL_WZak12.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
            EdittableSZAKL_WZak12.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
            EdittableSZAKL_WZak12.Name = "EdittableSZAKL_WZak12";
            EdittableSZAKL_WZak12.ReadOnly = true;
            EdittableSZAKL_WZak12.Size = new System.Drawing.Size(118, 13);
            EdittableSZAKL_WZak12.TabIndex = 40;
            EdittableSZAKL_WZak12.TabStop = true;
            EdittableSZAKL_WZak12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableSZAKL_WZak12.ThousandsSeparator = true;
            EdittableSZAKL_WZak12.Enter += new EventHandler(EdittableSZAKL_WZak12_Enter);
            EdittableSZAKL_WZak12.Validated += new EventHandler(EdittableSZAKL_WZak12_Validated);
            // 
            // EdittableSZAKL_WSprz01
            // 
            EdittableSZAKL_WSprz01.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableSZAKL_WSprz01.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableSZAKL_WSprz01.DecimalPlaces = 2;
            EdittableSZAKL_WSprz01.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableSZAKL_WSprz01.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableSZAKL_WSprz01.Location = new System.Drawing.Point(5164, 3);
            EdittableSZAKL_WSprz01.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
            EdittableSZAKL_WSprz01.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
            EdittableSZAKL_WSprz01.Name = "EdittableSZAKL_WSprz01";
            EdittableSZAKL_WSprz01.ReadOnly = true;
            EdittableSZAKL_WSprz01.Size = new System.Drawing.Size(118, 13);
            EdittableSZAKL_WSprz01.TabIndex = 41;
            EdittableSZAKL_WSprz01.TabStop = true;
            EdittableSZAKL_WSprz01.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableSZAKL_WSprz01.ThousandsSeparator = true;
            EdittableSZAKL_WSprz01.Enter += new EventHandler(EdittableSZAKL_WSprz01_Enter);
            EdittableSZAKL_WSprz01.Validated += new EventHandler(EdittableSZAKL_WSprz01_Validated);
            // 
            // EdittableSZAKL_WSprz02
            // 
            EdittableSZAKL_WSprz02.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableSZAKL_WSprz02.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableSZAKL_WSprz02.DecimalPlaces = 2;
            EdittableSZAKL_WSprz02.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableSZAKL_WSprz02.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableSZAKL_WSprz02.Location = new System.Drawing.Point(5291, 3);
            EdittableSZAKL_WSprz02.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
            EdittableSZAKL_WSprz02.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
            EdittableSZAKL_WSprz02.Name = "EdittableSZAKL_WSprz02";
            EdittableSZAKL_WSprz02.ReadOnly = true;
            EdittableSZAKL_WSprz02.Size = new System.Drawing.Size(118, 13);
            EdittableSZAKL_WSprz02.TabIndex = 42;
            EdittableSZAKL_WSprz02.TabStop = true;
            EdittableSZAKL_WSprz02.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableSZAKL_WSprz02.ThousandsSeparator = true;
            EdittableSZAKL_WSprz02.Enter += new EventHandler(EdittableSZAKL_WSprz02_Enter);
            EdittableSZAKL_WSprz02.Validated += new EventHandler(EdittableSZAKL_WSprz02_Validated);
            // 
            // EdittableSZAKL_WSprz03
            // 
            EdittableSZAKL_WSprz03.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableSZAKL_WSprz03.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableSZAKL_WSprz03.DecimalPlaces = 2;
            EdittableSZAKL_WSprz03.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableSZAKL_WSprz03.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableSZAKL_WSprz03.Location = new System.Drawing.Point(5419, 3);
            EdittableSZAKL_WSprz03.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
            EdittableSZAKL_WSprz03.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
            EdittableSZAKL_WSprz03.Name = "EdittableSZAKL_WSprz03";
            EdittableSZAKL_WSprz03.ReadOnly = true;
            EdittableSZAKL_WSprz03.Size = new System.Drawing.Size(118, 13);
            EdittableSZAKL_WSprz03.TabIndex = 43;
            EdittableSZAKL_WSprz03.TabStop = true;
            EdittableSZAKL_WSprz03.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableSZAKL_WSprz03.ThousandsSeparator = true;
            EdittableSZAKL_WSprz03.Enter += new EventHandler(EdittableSZAKL_WSprz03_Enter);
            EdittableSZAKL_WSprz03.Validated += new EventHandler(EdittableSZAKL_WSprz03_Validated);
            // 
            // EdittableSZAKL_WSprz04
            // 
            EdittableSZAKL_WSprz04.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableSZAKL_WSprz04.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableSZAKL_WSprz04.DecimalPlaces = 2;
            EdittableSZAKL_WSprz04.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableSZAKL_WSprz04.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableSZAKL_WSprz04.Location = new System.Drawing.Point(5546, 3);
            EdittableSZAKL_WSprz04.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
            EdittableSZAKL_WSprz04.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
            EdittableSZAKL_WSprz04.Name = "EdittableSZAKL_WSprz04";
            EdittableSZAKL_WSprz04.ReadOnly = true;
            EdittableSZAKL_WSprz04.Size = new System.Drawing.Size(118, 13);
            EdittableSZAKL_WSprz04.TabIndex = 44;
            EdittableSZAKL_WSprz04.TabStop = true;
            EdittableSZAKL_WSprz04.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableSZAKL_WSprz04.ThousandsSeparator = true;
            EdittableSZAKL_WSprz04.Enter += new EventHandler(EdittableSZAKL_WSprz04_Enter);
            EdittableSZAKL_WSprz04.Validated += new EventHandler(EdittableSZAKL_WSprz04_Validated);
            // 
            // EdittableSZAKL_WSprz05
            // 
            EdittableSZAKL_WSprz05.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableSZAKL_WSprz05.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableSZAKL_WSprz05.DecimalPlaces = 2;
            EdittableSZAKL_WSprz05.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableSZAKL_WSprz05.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableSZAKL_WSprz05.Location = new System.Drawing.Point(5674, 3);
            EdittableSZAKL_WSprz05.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
            EdittableSZAKL_WSprz05.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
            EdittableSZAKL_WSprz05.Name = "EdittableSZAKL_WSprz05";
            EdittableSZAKL_WSprz05.ReadOnly = true;
            EdittableSZAKL_WSprz05.Size = new System.Drawing.Size(118, 13);
            EdittableSZAKL_WSprz05.TabIndex = 45;
            EdittableSZAKL_WSprz05.TabStop = true;
            EdittableSZAKL_WSprz05.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableSZAKL_WSprz05.ThousandsSeparator = true;
            EdittableSZAKL_WSprz05.Enter += new EventHandler(EdittableSZAKL_WSprz05_Enter);
            EdittableSZAKL_WSprz05.Validated += new EventHandler(EdittableSZAKL_WSprz05_Validated);
            // 
            // EdittableSZAKL_WSprz06
            // 
            EdittableSZAKL_WSprz06.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableSZAKL_WSprz06.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableSZAKL_WSprz06.DecimalPlaces = 2;
            EdittableSZAKL_WSprz06.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableSZAKL_WSprz06.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableSZAKL_WSprz06.Location = new System.Drawing.Point(5801, 3);
            EdittableSZAKL_WSprz06.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
            EdittableSZAKL_WSprz06.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
            EdittableSZAKL_WSprz06.Name = "EdittableSZAKL_WSprz06";
            EdittableSZAKL_WSprz06.ReadOnly = true;
            EdittableSZAKL_WSprz06.Size = new System.Drawing.Size(118, 13);
            EdittableSZAKL_WSprz06.TabIndex = 46;
            EdittableSZAKL_WSprz06.TabStop = true;
            EdittableSZAKL_WSprz06.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableSZAKL_WSprz06.ThousandsSeparator = true;
            EdittableSZAKL_WSprz06.Enter += new EventHandler(EdittableSZAKL_WSprz06_Enter);
            EdittableSZAKL_WSprz06.Validated += new EventHandler(EdittableSZAKL_WSprz06_Validated);
            // 
            // EdittableSZAKL_WSprz07
            // 
            EdittableSZAKL_WSprz07.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableSZAKL_WSprz07.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableSZAKL_WSprz07.DecimalPlaces = 2;
            EdittableSZAKL_WSprz07.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableSZAKL_WSprz07.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableSZAKL_WSprz07.Location = new System.Drawing.Point(5929, 3);
            EdittableSZAKL_WSprz07.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
            EdittableSZAKL_WSprz07.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
            EdittableSZAKL_WSprz07.Name = "EdittableSZAKL_WSprz07";
            EdittableSZAKL_WSprz07.ReadOnly = true;
            EdittableSZAKL_WSprz07.Size = new System.Drawing.Size(118, 13);
            EdittableSZAKL_WSprz07.TabIndex = 47;
            EdittableSZAKL_WSprz07.TabStop = true;
            EdittableSZAKL_WSprz07.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableSZAKL_WSprz07.ThousandsSeparator = true;
            EdittableSZAKL_WSprz07.Enter += new EventHandler(EdittableSZAKL_WSprz07_Enter);
            EdittableSZAKL_WSprz07.Validated += new EventHandler(EdittableSZAKL_WSprz07_Validated);
            // 
            // EdittableSZAKL_WSprz08
            // 
            EdittableSZAKL_WSprz08.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableSZAKL_WSprz08.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableSZAKL_WSprz08.DecimalPlaces = 2;
            EdittableSZAKL_WSprz08.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableSZAKL_WSprz08.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableSZAKL_WSprz08.Location = new System.Drawing.Point(6056, 3);
            EdittableSZAKL_WSprz08.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
            EdittableSZAKL_WSprz08.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
            EdittableSZAKL_WSprz08.Name = "EdittableSZAKL_WSprz08";
            EdittableSZAKL_WSprz08.ReadOnly = true;
            EdittableSZAKL_WSprz08.Size = new System.Drawing.Size(118, 13);
            EdittableSZAKL_WSprz08.TabIndex = 48;
            EdittableSZAKL_WSprz08.TabStop = true;
            EdittableSZAKL_WSprz08.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableSZAKL_WSprz08.ThousandsSeparator = true;
            EdittableSZAKL_WSprz08.Enter += new EventHandler(EdittableSZAKL_WSprz08_Enter);
            EdittableSZAKL_WSprz08.Validated += new EventHandler(EdittableSZAKL_WSprz08_Validated);
            // 
            // EdittableSZAKL_WSprz09
            // 
            EdittableSZAKL_WSprz09.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableSZAKL_WSprz09.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableSZAKL_WSprz09.DecimalPlaces = 2;
            EdittableSZAKL_WSprz09.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableSZAKL_WSprz09.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableSZAKL_WSprz09.Location = new System.Drawing.Point(6184, 3);
            EdittableSZAKL_WSprz09.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
            EdittableSZAKL_WSprz09.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
            EdittableSZAKL_WSprz09.Name = "EdittableSZAKL_WSprz09";
            EdittableSZAKL_WSprz09.ReadOnly = true;
            EdittableSZAKL_WSprz09.Size = new System.Drawing.Size(118, 13);
            EdittableSZAKL_WSprz09.TabIndex = 49;
            EdittableSZAKL_WSprz09.TabStop = true;
            EdittableSZAKL_WSprz09.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableSZAKL_WSprz09.ThousandsSeparator = true;
            EdittableSZAKL_WSprz09.Enter += new EventHandler(EdittableSZAKL_WSprz09_Enter);
            EdittableSZAKL_WSprz09.Validated += new EventHandler(EdittableSZAKL_WSprz09_Validated);
            // 
            // EdittableSZAKL_WSprz10
            // 
            EdittableSZAKL_WSprz10.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableSZAKL_WSprz10.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableSZAKL_WSprz10.DecimalPlaces = 2;
            EdittableSZAKL_WSprz10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableSZAKL_WSprz10.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableSZAKL_WSprz10.Location = new System.Drawing.Point(6311, 3);
            EdittableSZAKL_WSprz10.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
            EdittableSZAKL_WSprz10.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
            EdittableSZAKL_WSprz10.Name = "EdittableSZAKL_WSprz10";
            EdittableSZAKL_WSprz10.ReadOnly = true;
            EdittableSZAKL_WSprz10.Size = new System.Drawing.Size(118, 13);
            EdittableSZAKL_WSprz10.TabIndex = 50;
            EdittableSZAKL_WSprz10.TabStop = true;
            EdittableSZAKL_WSprz10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableSZAKL_WSprz10.ThousandsSeparator = true;
            EdittableSZAKL_WSprz10.Enter += new EventHandler(EdittableSZAKL_WSprz10_Enter);
            EdittableSZAKL_WSprz10.Validated += new EventHandler(EdittableSZAKL_WSprz10_Validated);
            // 
            // EdittableSZAKL_WSprz11
            // 
            EdittableSZAKL_WSprz11.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableSZAKL_WSprz11.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableSZAKL_WSprz11.DecimalPlaces = 2;
            EdittableSZAKL_WSprz11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableSZAKL_WSprz11.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableSZAKL_WSprz11.Location = new System.Drawing.Point(6439, 3);
            EdittableSZAKL_WSprz11.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
            EdittableSZAKL_WSprz11.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
            EdittableSZAKL_WSprz11.Name = "EdittableSZAKL_WSprz11";
            EdittableSZAKL_WSprz11.ReadOnly = true;
            EdittableSZAKL_WSprz11.Size = new System.Drawing.Size(118, 13);
            EdittableSZAKL_WSprz11.TabIndex = 51;
            EdittableSZAKL_WSprz11.TabStop = true;
            EdittableSZAKL_WSprz11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableSZAKL_WSprz11.ThousandsSeparator = true;
            EdittableSZAKL_WSprz11.Enter += new EventHandler(EdittableSZAKL_WSprz11_Enter);
            EdittableSZAKL_WSprz11.Validated += new EventHandler(EdittableSZAKL_WSprz11_Validated);
            // 
            // EdittableSZAKL_WSprz12
            // 
            EdittableSZAKL_WSprz12.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableSZAKL_WSprz12.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableSZAKL_WSprz12.DecimalPlaces = 2;
            EdittableSZAKL_WSprz12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableSZAKL_WSprz12.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableSZAKL_WSprz12.Location = new System.Drawing.Point(6566, 3);
            EdittableSZAKL_WSprz12.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
            EdittableSZAKL_WSprz12.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
            EdittableSZAKL_WSprz12.Name = "EdittableSZAKL_WSprz12";
            EdittableSZAKL_WSprz12.ReadOnly = true;
            EdittableSZAKL_WSprz12.Size = new System.Drawing.Size(118, 13);
            EdittableSZAKL_WSprz12.TabIndex = 52;
            EdittableSZAKL_WSprz12.TabStop = true;
            EdittableSZAKL_WSprz12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableSZAKL_WSprz12.ThousandsSeparator = true;
            EdittableSZAKL_WSprz12.Enter += new EventHandler(EdittableSZAKL_WSprz12_Enter);
            EdittableSZAKL_WSprz12.Validated += new EventHandler(EdittableSZAKL_WSprz12_Validated);
            // 
            // EdittableSZAKL_WZuz01
            // 
            EdittableSZAKL_WZuz01.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableSZAKL_WZuz01.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableSZAKL_WZuz01.DecimalPlaces = 2;
            EdittableSZAKL_WZuz01.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableSZAKL_WZuz01.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableSZAKL_WZuz01.Location = new System.Drawing.Point(6694, 3);
            EdittableSZAKL_WZuz01.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
            EdittableSZAKL_WZuz01.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
            EdittableSZAKL_WZuz01.Name = "EdittableSZAKL_WZuz01";
            EdittableSZAKL_WZuz01.ReadOnly = true;
            EdittableSZAKL_WZuz01.Size = new System.Drawing.Size(118, 13);
            EdittableSZAKL_WZuz01.TabIndex = 53;
            EdittableSZAKL_WZuz01.TabStop = true;
            EdittableSZAKL_WZuz01.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableSZAKL_WZuz01.ThousandsSeparator = true;
            EdittableSZAKL_WZuz01.Enter += new EventHandler(EdittableSZAKL_WZuz01_Enter);
            EdittableSZAKL_WZuz01.Validated += new EventHandler(EdittableSZAKL_WZuz01_Validated);
            // 
            // EdittableSZAKL_WZuz02
            // 
            EdittableSZAKL_WZuz02.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableSZAKL_WZuz02.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableSZAKL_WZuz02.DecimalPlaces = 2;
            EdittableSZAKL_WZuz02.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableSZAKL_WZuz02.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableSZAKL_WZuz02.Location = new System.Drawing.Point(6821, 3);
            EdittableSZAKL_WZuz02.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
            EdittableSZAKL_WZuz02.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
            EdittableSZAKL_WZuz02.Name = "EdittableSZAKL_WZuz02";
            EdittableSZAKL_WZuz02.ReadOnly = true;
            EdittableSZAKL_WZuz02.Size = new System.Drawing.Size(118, 13);
            EdittableSZAKL_WZuz02.TabIndex = 54;
            EdittableSZAKL_WZuz02.TabStop = true;
            EdittableSZAKL_WZuz02.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableSZAKL_WZuz02.ThousandsSeparator = true;
            EdittableSZAKL_WZuz02.Enter += new EventHandler(EdittableSZAKL_WZuz02_Enter);
            EdittableSZAKL_WZuz02.Validated += new EventHandler(EdittableSZAKL_WZuz02_Validated);
            // 
            // EdittableSZAKL_WZuz03
            // 
            EdittableSZAKL_WZuz03.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableSZAKL_WZuz03.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableSZAKL_WZuz03.DecimalPlaces = 2;
            EdittableSZAKL_WZuz03.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableSZAKL_WZuz03.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableSZAKL_WZuz03.Location = new System.Drawing.Point(6949, 3);
            EdittableSZAKL_WZuz03.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
            EdittableSZAKL_WZuz03.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
            EdittableSZAKL_WZuz03.Name = "EdittableSZAKL_WZuz03";
            EdittableSZAKL_WZuz03.ReadOnly = true;
            EdittableSZAKL_WZuz03.Size = new System.Drawing.Size(118, 13);
            EdittableSZAKL_WZuz03.TabIndex = 55;
            EdittableSZAKL_WZuz03.TabStop = true;
            EdittableSZAKL_WZuz03.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableSZAKL_WZuz03.ThousandsSeparator = true;
            EdittableSZAKL_WZuz03.Enter += new EventHandler(EdittableSZAKL_WZuz03_Enter);
            EdittableSZAKL_WZuz03.Validated += new EventHandler(EdittableSZAKL_WZuz03_Validated);
            // 
            // EdittableSZAKL_WZuz04
            // 
            EdittableSZAKL_WZuz04.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableSZAKL_WZuz04.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableSZAKL_WZuz04.DecimalPlaces = 2;
            EdittableSZAKL_WZuz04.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableSZAKL_WZuz04.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableSZAKL_WZuz04.Location = new System.Drawing.Point(7076, 3);
            EdittableSZAKL_WZuz04.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
            EdittableSZAKL_WZuz04.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
            EdittableSZAKL_WZuz04.Name = "EdittableSZAKL_WZuz04";
            EdittableSZAKL_WZuz04.ReadOnly = true;
            EdittableSZAKL_WZuz04.Size = new System.Drawing.Size(118, 13);
            EdittableSZAKL_WZuz04.TabIndex = 56;
            EdittableSZAKL_WZuz04.TabStop = true;
            EdittableSZAKL_WZuz04.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableSZAKL_WZuz04.ThousandsSeparator = true;
            EdittableSZAKL_WZuz04.Enter += new EventHandler(EdittableSZAKL_WZuz04_Enter);
            EdittableSZAKL_WZuz04.Validated += new EventHandler(EdittableSZAKL_WZuz04_Validated);
            // 
            // EdittableSZAKL_WZuz05
            // 
            EdittableSZAKL_WZuz05.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableSZAKL_WZuz05.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableSZAKL_WZuz05.DecimalPlaces = 2;
            EdittableSZAKL_WZuz05.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableSZAKL_WZuz05.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableSZAKL_WZuz05.Location = new System.Drawing.Point(7204, 3);
            EdittableSZAKL_WZuz05.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
            EdittableSZAKL_WZuz05.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
            EdittableSZAKL_WZuz05.Name = "EdittableSZAKL_WZuz05";
            EdittableSZAKL_WZuz05.ReadOnly = true;
            EdittableSZAKL_WZuz05.Size = new System.Drawing.Size(118, 13);
            EdittableSZAKL_WZuz05.TabIndex = 57;
            EdittableSZAKL_WZuz05.TabStop = true;
            EdittableSZAKL_WZuz05.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableSZAKL_WZuz05.ThousandsSeparator = true;
            EdittableSZAKL_WZuz05.Enter += new EventHandler(EdittableSZAKL_WZuz05_Enter);
            EdittableSZAKL_WZuz05.Validated += new EventHandler(EdittableSZAKL_WZuz05_Validated);
            // 
            // EdittableSZAKL_WZuz06
            // 
            EdittableSZAKL_WZuz06.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableSZAKL_WZuz06.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableSZAKL_WZuz06.DecimalPlaces = 2;
            EdittableSZAKL_WZuz06.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableSZAKL_WZuz06.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableSZAKL_WZuz06.Location = new System.Drawing.Point(7331, 3);
            EdittableSZAKL_WZuz06.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
            EdittableSZAKL_WZuz06.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
            EdittableSZAKL_WZuz06.Name = "EdittableSZAKL_WZuz06";
            EdittableSZAKL_WZuz06.ReadOnly = true;
            EdittableSZAKL_WZuz06.Size = new System.Drawing.Size(118, 13);
            EdittableSZAKL_WZuz06.TabIndex = 58;
            EdittableSZAKL_WZuz06.TabStop = true;
            EdittableSZAKL_WZuz06.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableSZAKL_WZuz06.ThousandsSeparator = true;
            EdittableSZAKL_WZuz06.Enter += new EventHandler(EdittableSZAKL_WZuz06_Enter);
            EdittableSZAKL_WZuz06.Validated += new EventHandler(EdittableSZAKL_WZuz06_Validated);
            // 
            // EdittableSZAKL_WZuz07
            // 
            EdittableSZAKL_WZuz07.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableSZAKL_WZuz07.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableSZAKL_WZuz07.DecimalPlaces = 2;
            EdittableSZAKL_WZuz07.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableSZAKL_WZuz07.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableSZAKL_WZuz07.Location = new System.Drawing.Point(7459, 3);
            EdittableSZAKL_WZuz07.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
            EdittableSZAKL_WZuz07.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
            EdittableSZAKL_WZuz07.Name = "EdittableSZAKL_WZuz07";
            EdittableSZAKL_WZuz07.ReadOnly = true;
            EdittableSZAKL_WZuz07.Size = new System.Drawing.Size(118, 13);
            EdittableSZAKL_WZuz07.TabIndex = 59;
            EdittableSZAKL_WZuz07.TabStop = true;
            EdittableSZAKL_WZuz07.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableSZAKL_WZuz07.ThousandsSeparator = true;
            EdittableSZAKL_WZuz07.Enter += new EventHandler(EdittableSZAKL_WZuz07_Enter);
            EdittableSZAKL_WZuz07.Validated += new EventHandler(EdittableSZAKL_WZuz07_Validated);
            // 
            // EdittableSZAKL_WZuz08
            // 
            EdittableSZAKL_WZuz08.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableSZAKL_WZuz08.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableSZAKL_WZuz08.DecimalPlaces = 2;
            EdittableSZAKL_WZuz08.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableSZAKL_WZuz08.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableSZAKL_WZuz08.Location = new System.Drawing.Point(7586, 3);
            EdittableSZAKL_WZuz08.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
            EdittableSZAKL_WZuz08.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
            EdittableSZAKL_WZuz08.Name = "EdittableSZAKL_WZuz08";
            EdittableSZAKL_WZuz08.ReadOnly = true;
            EdittableSZAKL_WZuz08.Size = new System.Drawing.Size(118, 13);
            EdittableSZAKL_WZuz08.TabIndex = 60;
            EdittableSZAKL_WZuz08.TabStop = true;
            EdittableSZAKL_WZuz08.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableSZAKL_WZuz08.ThousandsSeparator = true;
            EdittableSZAKL_WZuz08.Enter += new EventHandler(EdittableSZAKL_WZuz08_Enter);
            EdittableSZAKL_WZuz08.Validated += new EventHandler(EdittableSZAKL_WZuz08_Validated);
            // 
            // EdittableSZAKL_WZuz09
            // 
            EdittableSZAKL_WZuz09.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableSZAKL_WZuz09.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableSZAKL_WZuz09.DecimalPlaces = 2;
            EdittableSZAKL_WZuz09.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableSZAKL_WZuz09.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableSZAKL_WZuz09.Location = new System.Drawing.Point(7714, 3);
            EdittableSZAKL_WZuz09.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
            EdittableSZAKL_WZuz09.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
            EdittableSZAKL_WZuz09.Name = "EdittableSZAKL_WZuz09";
            EdittableSZAKL_WZuz09.ReadOnly = true;
            EdittableSZAKL_WZuz09.Size = new System.Drawing.Size(118, 13);
            EdittableSZAKL_WZuz09.TabIndex = 61;
            EdittableSZAKL_WZuz09.TabStop = true;
            EdittableSZAKL_WZuz09.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableSZAKL_WZuz09.ThousandsSeparator = true;
            EdittableSZAKL_WZuz09.Enter += new EventHandler(EdittableSZAKL_WZuz09_Enter);
            EdittableSZAKL_WZuz09.Validated += new EventHandler(EdittableSZAKL_WZuz09_Validated);
            // 
            // EdittableSZAKL_WZuz10
            // 
            EdittableSZAKL_WZuz10.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableSZAKL_WZuz10.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableSZAKL_WZuz10.DecimalPlaces = 2;
            EdittableSZAKL_WZuz10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableSZAKL_WZuz10.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableSZAKL_WZuz10.Location = new System.Drawing.Point(7841, 3);
            EdittableSZAKL_WZuz10.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
            EdittableSZAKL_WZuz10.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
            EdittableSZAKL_WZuz10.Name = "EdittableSZAKL_WZuz10";
            EdittableSZAKL_WZuz10.ReadOnly = true;
            EdittableSZAKL_WZuz10.Size = new System.Drawing.Size(118, 13);
            EdittableSZAKL_WZuz10.TabIndex = 62;
            EdittableSZAKL_WZuz10.TabStop = true;
            EdittableSZAKL_WZuz10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableSZAKL_WZuz10.ThousandsSeparator = true;
            EdittableSZAKL_WZuz10.Enter += new EventHandler(EdittableSZAKL_WZuz10_Enter);
            EdittableSZAKL_WZuz10.Validated += new EventHandler(EdittableSZAKL_WZuz10_Validated);
            // 
            // EdittableSZAKL_WZuz11
            // 
            EdittableSZAKL_WZuz11.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableSZAKL_WZuz11.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableSZAKL_WZuz11.DecimalPlaces = 2;
            EdittableSZAKL_WZuz11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableSZAKL_WZuz11.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableSZAKL_WZuz11.Location = new System.Drawing.Point(7969, 3);
            EdittableSZAKL_WZuz11.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
            EdittableSZAKL_WZuz11.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
            EdittableSZAKL_WZuz11.Name = "EdittableSZAKL_WZuz11";
            EdittableSZAKL_WZuz11.ReadOnly = true;
            EdittableSZAKL_WZuz11.Size = new System.Drawing.Size(118, 13);
            EdittableSZAKL_WZuz11.TabIndex = 63;
            EdittableSZAKL_WZuz11.TabStop = true;
            EdittableSZAKL_WZuz11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableSZAKL_WZuz11.ThousandsSeparator = true;
            EdittableSZAKL_WZuz11.Enter += new EventHandler(EdittableSZAKL_WZuz11_Enter);
            EdittableSZAKL_WZuz11.Validated += new EventHandler(EdittableSZAKL_WZuz11_Validated);
            // 
            // EdittableSZAKL_WZuz12
            // 
            EdittableSZAKL_WZuz12.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableSZAKL_WZuz12.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableSZAKL_WZuz12.DecimalPlaces = 2;
            EdittableSZAKL_WZuz12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableSZAKL_WZuz12.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableSZAKL_WZuz12.Location = new System.Drawing.Point(8096, 3);
            EdittableSZAKL_WZuz12.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
            EdittableSZAKL_WZuz12.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
            EdittableSZAKL_WZuz12.Name = "EdittableSZAKL_WZuz12";
            EdittableSZAKL_WZuz12.ReadOnly = true;
            EdittableSZAKL_WZuz12.Size = new System.Drawing.Size(118, 13);
            EdittableSZAKL_WZuz12.TabIndex = 64;
            EdittableSZAKL_WZuz12.TabStop = true;
            EdittableSZAKL_WZuz12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableSZAKL_WZuz12.ThousandsSeparator = true;
            EdittableSZAKL_WZuz12.Enter += new EventHandler(EdittableSZAKL_WZuz12_Enter);
            EdittableSZAKL_WZuz12.Validated += new EventHandler(EdittableSZAKL_WZuz12_Validated);
            // 
            // EdittableSZAKL_WBORRUB
            // 
            EdittableSZAKL_WBORRUB.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableSZAKL_WBORRUB.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableSZAKL_WBORRUB.DecimalPlaces = 2;
            EdittableSZAKL_WBORRUB.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableSZAKL_WBORRUB.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableSZAKL_WBORRUB.Location = new System.Drawing.Point(8224, 3);
            EdittableSZAKL_WBORRUB.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
            EdittableSZAKL_WBORRUB.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
            EdittableSZAKL_WBORRUB.Name = "EdittableSZAKL_WBORRUB";
            EdittableSZAKL_WBORRUB.ReadOnly = true;
            EdittableSZAKL_WBORRUB.Size = new System.Drawing.Size(118, 13);
            EdittableSZAKL_WBORRUB.TabIndex = 65;
            EdittableSZAKL_WBORRUB.TabStop = true;
            EdittableSZAKL_WBORRUB.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableSZAKL_WBORRUB.ThousandsSeparator = true;
            EdittableSZAKL_WBORRUB.Enter += new EventHandler(EdittableSZAKL_WBORRUB_Enter);
            EdittableSZAKL_WBORRUB.Validated += new EventHandler(EdittableSZAKL_WBORRUB_Validated);
            // 
            // EdittableSZAKL_WBORR
            // 
            EdittableSZAKL_WBORR.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableSZAKL_WBORR.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableSZAKL_WBORR.DecimalPlaces = 2;
            EdittableSZAKL_WBORR.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableSZAKL_WBORR.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableSZAKL_WBORR.Location = new System.Drawing.Point(8351, 3);
            EdittableSZAKL_WBORR.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
            EdittableSZAKL_WBORR.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
            EdittableSZAKL_WBORR.Name = "EdittableSZAKL_WBORR";
            EdittableSZAKL_WBORR.ReadOnly = true;
            EdittableSZAKL_WBORR.Size = new System.Drawing.Size(118, 13);
            EdittableSZAKL_WBORR.TabIndex = 66;
            EdittableSZAKL_WBORR.TabStop = true;
            EdittableSZAKL_WBORR.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableSZAKL_WBORR.ThousandsSeparator = true;
            EdittableSZAKL_WBORR.Enter += new EventHandler(EdittableSZAKL_WBORR_Enter);
            EdittableSZAKL_WBORR.Validated += new EventHandler(EdittableSZAKL_WBORR_Validated);
            // 
            // EdittableSZAKL_WBZOO
            // 
            EdittableSZAKL_WBZOO.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableSZAKL_WBZOO.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableSZAKL_WBZOO.DecimalPlaces = 2;
            EdittableSZAKL_WBZOO.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableSZAKL_WBZOO.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableSZAKL_WBZOO.Location = new System.Drawing.Point(8479, 3);
            EdittableSZAKL_WBZOO.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
            EdittableSZAKL_WBZOO.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
            EdittableSZAKL_WBZOO.Name = "EdittableSZAKL_WBZOO";
            EdittableSZAKL_WBZOO.ReadOnly = true;
            EdittableSZAKL_WBZOO.Size = new System.Drawing.Size(118, 13);
            EdittableSZAKL_WBZOO.TabIndex = 67;
            EdittableSZAKL_WBZOO.TabStop = true;
            EdittableSZAKL_WBZOO.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableSZAKL_WBZOO.ThousandsSeparator = true;
            EdittableSZAKL_WBZOO.Enter += new EventHandler(EdittableSZAKL_WBZOO_Enter);
            EdittableSZAKL_WBZOO.Validated += new EventHandler(EdittableSZAKL_WBZOO_Validated);
            // 
            // EdittableSZAKL_WSprS01
            // 
            EdittableSZAKL_WSprS01.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableSZAKL_WSprS01.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableSZAKL_WSprS01.DecimalPlaces = 2;
            EdittableSZAKL_WSprS01.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableSZAKL_WSprS01.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableSZAKL_WSprS01.Location = new System.Drawing.Point(8606, 3);
            EdittableSZAKL_WSprS01.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
            EdittableSZAKL_WSprS01.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
            EdittableSZAKL_WSprS01.Name = "EdittableSZAKL_WSprS01";
            EdittableSZAKL_WSprS01.ReadOnly = true;
            EdittableSZAKL_WSprS01.Size = new System.Drawing.Size(118, 13);
            EdittableSZAKL_WSprS01.TabIndex = 68;
            EdittableSZAKL_WSprS01.TabStop = true;
            EdittableSZAKL_WSprS01.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableSZAKL_WSprS01.ThousandsSeparator = true;
            EdittableSZAKL_WSprS01.Enter += new EventHandler(EdittableSZAKL_WSprS01_Enter);
            EdittableSZAKL_WSprS01.Validated += new EventHandler(EdittableSZAKL_WSprS01_Validated);
            // 
            // EdittableSZAKL_WSprS02
            // 
            EdittableSZAKL_WSprS02.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableSZAKL_WSprS02.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableSZAKL_WSprS02.DecimalPlaces = 2;
            EdittableSZAKL_WSprS02.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableSZAKL_WSprS02.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableSZAKL_WSprS02.Location = new System.Drawing.Point(8734, 3);
            EdittableSZAKL_WSprS02.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
            EdittableSZAKL_WSprS02.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
            EdittableSZAKL_WSprS02.Name = "EdittableSZAKL_WSprS02";
            EdittableSZAKL_WSprS02.ReadOnly = true;
            EdittableSZAKL_WSprS02.Size = new System.Drawing.Size(118, 13);
            EdittableSZAKL_WSprS02.TabIndex = 69;
            EdittableSZAKL_WSprS02.TabStop = true;
            EdittableSZAKL_WSprS02.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableSZAKL_WSprS02.ThousandsSeparator = true;
            EdittableSZAKL_WSprS02.Enter += new EventHandler(EdittableSZAKL_WSprS02_Enter);
            EdittableSZAKL_WSprS02.Validated += new EventHandler(EdittableSZAKL_WSprS02_Validated);
            // 
            // EdittableSZAKL_WSprS03
            // 
            EdittableSZAKL_WSprS03.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableSZAKL_WSprS03.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableSZAKL_WSprS03.DecimalPlaces = 2;
            EdittableSZAKL_WSprS03.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableSZAKL_WSprS03.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableSZAKL_WSprS03.Location = new System.Drawing.Point(8861, 3);
            EdittableSZAKL_WSprS03.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
            EdittableSZAKL_WSprS03.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
            EdittableSZAKL_WSprS03.Name = "EdittableSZAKL_WSprS03";
            EdittableSZAKL_WSprS03.ReadOnly = true;
            EdittableSZAKL_WSprS03.Size = new System.Drawing.Size(118, 13);
            EdittableSZAKL_WSprS03.TabIndex = 70;
            EdittableSZAKL_WSprS03.TabStop = true;
            EdittableSZAKL_WSprS03.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableSZAKL_WSprS03.ThousandsSeparator = true;
            EdittableSZAKL_WSprS03.Enter += new EventHandler(EdittableSZAKL_WSprS03_Enter);
            EdittableSZAKL_WSprS03.Validated += new EventHandler(EdittableSZAKL_WSprS03_Validated);
            // 
            // EdittableSZAKL_WSprS04
            // 
            EdittableSZAKL_WSprS04.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableSZAKL_WSprS04.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableSZAKL_WSprS04.DecimalPlaces = 2;
            EdittableSZAKL_WSprS04.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableSZAKL_WSprS04.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableSZAKL_WSprS04.Location = new System.Drawing.Point(8989, 3);
            EdittableSZAKL_WSprS04.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
            EdittableSZAKL_WSprS04.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
            EdittableSZAKL_WSprS04.Name = "EdittableSZAKL_WSprS04";
            EdittableSZAKL_WSprS04.ReadOnly = true;
            EdittableSZAKL_WSprS04.Size = new System.Drawing.Size(118, 13);
            EdittableSZAKL_WSprS04.TabIndex = 71;
            EdittableSZAKL_WSprS04.TabStop = true;
            EdittableSZAKL_WSprS04.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableSZAKL_WSprS04.ThousandsSeparator = true;
            EdittableSZAKL_WSprS04.Enter += new EventHandler(EdittableSZAKL_WSprS04_Enter);
            EdittableSZAKL_WSprS04.Validated += new EventHandler(EdittableSZAKL_WSprS04_Validated);
            // 
            // EdittableSZAKL_WSprS05
            // 
            EdittableSZAKL_WSprS05.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableSZAKL_WSprS05.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableSZAKL_WSprS05.DecimalPlaces = 2;
            EdittableSZAKL_WSprS05.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableSZAKL_WSprS05.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableSZAKL_WSprS05.Location = new System.Drawing.Point(9116, 3);
            EdittableSZAKL_WSprS05.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
            EdittableSZAKL_WSprS05.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
            EdittableSZAKL_WSprS05.Name = "EdittableSZAKL_WSprS05";
            EdittableSZAKL_WSprS05.ReadOnly = true;
            EdittableSZAKL_WSprS05.Size = new System.Drawing.Size(118, 13);
            EdittableSZAKL_WSprS05.TabIndex = 72;
            EdittableSZAKL_WSprS05.TabStop = true;
            EdittableSZAKL_WSprS05.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableSZAKL_WSprS05.ThousandsSeparator = true;
            EdittableSZAKL_WSprS05.Enter += new EventHandler(EdittableSZAKL_WSprS05_Enter);
            EdittableSZAKL_WSprS05.Validated += new EventHandler(EdittableSZAKL_WSprS05_Validated);
            // 
            // EdittableSZAKL_WSprS06
            // 
            EdittableSZAKL_WSprS06.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableSZAKL_WSprS06.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableSZAKL_WSprS06.DecimalPlaces = 2;
            EdittableSZAKL_WSprS06.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableSZAKL_WSprS06.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableSZAKL_WSprS06.Location = new System.Drawing.Point(9244, 3);
            EdittableSZAKL_WSprS06.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
            EdittableSZAKL_WSprS06.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
            EdittableSZAKL_WSprS06.Name = "EdittableSZAKL_WSprS06";
            EdittableSZAKL_WSprS06.ReadOnly = true;
            EdittableSZAKL_WSprS06.Size = new System.Drawing.Size(118, 13);
            EdittableSZAKL_WSprS06.TabIndex = 73;
            EdittableSZAKL_WSprS06.TabStop = true;
            EdittableSZAKL_WSprS06.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableSZAKL_WSprS06.ThousandsSeparator = true;
            EdittableSZAKL_WSprS06.Enter += new EventHandler(EdittableSZAKL_WSprS06_Enter);
            EdittableSZAKL_WSprS06.Validated += new EventHandler(EdittableSZAKL_WSprS06_Validated);
            // 
            // EdittableSZAKL_WSprS07
            // 
            EdittableSZAKL_WSprS07.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableSZAKL_WSprS07.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableSZAKL_WSprS07.DecimalPlaces = 2;
            EdittableSZAKL_WSprS07.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableSZAKL_WSprS07.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableSZAKL_WSprS07.Location = new System.Drawing.Point(9371, 3);
            EdittableSZAKL_WSprS07.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
            EdittableSZAKL_WSprS07.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
            EdittableSZAKL_WSprS07.Name = "EdittableSZAKL_WSprS07";
            EdittableSZAKL_WSprS07.ReadOnly = true;
            EdittableSZAKL_WSprS07.Size = new System.Drawing.Size(118, 13);
            EdittableSZAKL_WSprS07.TabIndex = 74;
            EdittableSZAKL_WSprS07.TabStop = true;
            EdittableSZAKL_WSprS07.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableSZAKL_WSprS07.ThousandsSeparator = true;
            EdittableSZAKL_WSprS07.Enter += new EventHandler(EdittableSZAKL_WSprS07_Enter);
            EdittableSZAKL_WSprS07.Validated += new EventHandler(EdittableSZAKL_WSprS07_Validated);
            // 
            // EdittableSZAKL_WSprS08
            // 
            EdittableSZAKL_WSprS08.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableSZAKL_WSprS08.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableSZAKL_WSprS08.DecimalPlaces = 2;
            EdittableSZAKL_WSprS08.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableSZAKL_WSprS08.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableSZAKL_WSprS08.Location = new System.Drawing.Point(9499, 3);
            EdittableSZAKL_WSprS08.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
            EdittableSZAKL_WSprS08.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
            EdittableSZAKL_WSprS08.Name = "EdittableSZAKL_WSprS08";
            EdittableSZAKL_WSprS08.ReadOnly = true;
            EdittableSZAKL_WSprS08.Size = new System.Drawing.Size(118, 13);
            EdittableSZAKL_WSprS08.TabIndex = 75;
            EdittableSZAKL_WSprS08.TabStop = true;
            EdittableSZAKL_WSprS08.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableSZAKL_WSprS08.ThousandsSeparator = true;
            EdittableSZAKL_WSprS08.Enter += new EventHandler(EdittableSZAKL_WSprS08_Enter);
            EdittableSZAKL_WSprS08.Validated += new EventHandler(EdittableSZAKL_WSprS08_Validated);
            // 
            // EdittableSZAKL_WSprS09
            // 
            EdittableSZAKL_WSprS09.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableSZAKL_WSprS09.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableSZAKL_WSprS09.DecimalPlaces = 2;
            EdittableSZAKL_WSprS09.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableSZAKL_WSprS09.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableSZAKL_WSprS09.Location = new System.Drawing.Point(9626, 3);
            EdittableSZAKL_WSprS09.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
            EdittableSZAKL_WSprS09.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
            EdittableSZAKL_WSprS09.Name = "EdittableSZAKL_WSprS09";
            EdittableSZAKL_WSprS09.ReadOnly = true;
            EdittableSZAKL_WSprS09.Size = new System.Drawing.Size(118, 13);
            EdittableSZAKL_WSprS09.TabIndex = 76;
            EdittableSZAKL_WSprS09.TabStop = true;
            EdittableSZAKL_WSprS09.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableSZAKL_WSprS09.ThousandsSeparator = true;
            EdittableSZAKL_WSprS09.Enter += new EventHandler(EdittableSZAKL_WSprS09_Enter);
            EdittableSZAKL_WSprS09.Validated += new EventHandler(EdittableSZAKL_WSprS09_Validated);
            // 
            // EdittableSZAKL_WSprS10
            // 
            EdittableSZAKL_WSprS10.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableSZAKL_WSprS10.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableSZAKL_WSprS10.DecimalPlaces = 2;
            EdittableSZAKL_WSprS10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableSZAKL_WSprS10.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableSZAKL_WSprS10.Location = new System.Drawing.Point(9754, 3);
            EdittableSZAKL_WSprS10.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
            EdittableSZAKL_WSprS10.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
            EdittableSZAKL_WSprS10.Name = "EdittableSZAKL_WSprS10";
            EdittableSZAKL_WSprS10.ReadOnly = true;
            EdittableSZAKL_WSprS10.Size = new System.Drawing.Size(118, 13);
            EdittableSZAKL_WSprS10.TabIndex = 77;
            EdittableSZAKL_WSprS10.TabStop = true;
            EdittableSZAKL_WSprS10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableSZAKL_WSprS10.ThousandsSeparator = true;
            EdittableSZAKL_WSprS10.Enter += new EventHandler(EdittableSZAKL_WSprS10_Enter);
            EdittableSZAKL_WSprS10.Validated += new EventHandler(EdittableSZAKL_WSprS10_Validated);
            // 
            // EdittableSZAKL_WSprS11
            // 
            EdittableSZAKL_WSprS11.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableSZAKL_WSprS11.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableSZAKL_WSprS11.DecimalPlaces = 2;
            EdittableSZAKL_WSprS11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableSZAKL_WSprS11.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableSZAKL_WSprS11.Location = new System.Drawing.Point(9881, 3);
            EdittableSZAKL_WSprS11.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
            EdittableSZAKL_WSprS11.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
            EdittableSZAKL_WSprS11.Name = "EdittableSZAKL_WSprS11";
            EdittableSZAKL_WSprS11.ReadOnly = true;
            EdittableSZAKL_WSprS11.Size = new System.Drawing.Size(118, 13);
            EdittableSZAKL_WSprS11.TabIndex = 78;
            EdittableSZAKL_WSprS11.TabStop = true;
            EdittableSZAKL_WSprS11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableSZAKL_WSprS11.ThousandsSeparator = true;
            EdittableSZAKL_WSprS11.Enter += new EventHandler(EdittableSZAKL_WSprS11_Enter);
            EdittableSZAKL_WSprS11.Validated += new EventHandler(EdittableSZAKL_WSprS11_Validated);
            // 
            // EdittableSZAKL_WSprS12
            // 
            EdittableSZAKL_WSprS12.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableSZAKL_WSprS12.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableSZAKL_WSprS12.DecimalPlaces = 2;
            EdittableSZAKL_WSprS12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableSZAKL_WSprS12.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableSZAKL_WSprS12.Location = new System.Drawing.Point(10009, 3);
            EdittableSZAKL_WSprS12.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
            EdittableSZAKL_WSprS12.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
            EdittableSZAKL_WSprS12.Name = "EdittableSZAKL_WSprS12";
            EdittableSZAKL_WSprS12.ReadOnly = true;
            EdittableSZAKL_WSprS12.Size = new System.Drawing.Size(118, 13);
            EdittableSZAKL_WSprS12.TabIndex = 79;
            EdittableSZAKL_WSprS12.TabStop = true;
            EdittableSZAKL_WSprS12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableSZAKL_WSprS12.ThousandsSeparator = true;
            EdittableSZAKL_WSprS12.Enter += new EventHandler(EdittableSZAKL_WSprS12_Enter);
            EdittableSZAKL_WSprS12.Validated += new EventHandler(EdittableSZAKL_WSprS12_Validated);
            // 
            // borderLabelTop
            // 
            this.borderLabelTop = new System.Windows.Forms.Label();
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
            this.borderLabelTop.Size = new System.Drawing.Size(10154, 2);
            this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelTop);
            // 
            // borderLabelBottom
            // 
            this.borderLabelBottom = new System.Windows.Forms.Label();
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
            this.borderLabelBottom.Size = new System.Drawing.Size(10154, 2);
            this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom);
            // 
            // borderLabel159
            // 
            this.borderLabel159 = new System.Windows.Forms.Label();
            this.borderLabel159.Name = "borderLabel159";
            this.borderLabel159.AutoSize = false;
            this.borderLabel159.Text = "";
            this.borderLabel159.Location = new System.Drawing.Point(0, 0);
            this.borderLabel159.Size = new System.Drawing.Size(2, 20);
            this.borderLabel159.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel159);
            // 
            // borderLabel160
            // 
            this.borderLabel160 = new System.Windows.Forms.Label();
            this.borderLabel160.Name = "borderLabel160";
            this.borderLabel160.AutoSize = false;
            this.borderLabel160.Text = "";
            this.borderLabel160.Location = new System.Drawing.Point(46, 0);
            this.borderLabel160.Size = new System.Drawing.Size(2, 20);
            this.borderLabel160.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel160);
            // 
            // borderLabel161
            // 
            this.borderLabel161 = new System.Windows.Forms.Label();
            this.borderLabel161.Name = "borderLabel161";
            this.borderLabel161.AutoSize = false;
            this.borderLabel161.Text = "";
            this.borderLabel161.Location = new System.Drawing.Point(272, 0);
            this.borderLabel161.Size = new System.Drawing.Size(2, 20);
            this.borderLabel161.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel161);
            // 
            // borderLabel162
            // 
            this.borderLabel162 = new System.Windows.Forms.Label();
            this.borderLabel162.Name = "borderLabel162";
            this.borderLabel162.AutoSize = false;
            this.borderLabel162.Text = "";
            this.borderLabel162.Location = new System.Drawing.Point(528, 0);
            this.borderLabel162.Size = new System.Drawing.Size(2, 20);
            this.borderLabel162.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel162);
            // 
            // borderLabel163
            // 
            this.borderLabel163 = new System.Windows.Forms.Label();
            this.borderLabel163.Name = "borderLabel163";
            this.borderLabel163.AutoSize = false;
            this.borderLabel163.Text = "";
            this.borderLabel163.Location = new System.Drawing.Point(569, 0);
            this.borderLabel163.Size = new System.Drawing.Size(2, 20);
            this.borderLabel163.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel163);
            // 
            // borderLabel164
            // 
            this.borderLabel164 = new System.Windows.Forms.Label();
            this.borderLabel164.Name = "borderLabel164";
            this.borderLabel164.AutoSize = false;
            this.borderLabel164.Text = "";
            this.borderLabel164.Location = new System.Drawing.Point(696, 0);
            this.borderLabel164.Size = new System.Drawing.Size(2, 20);
            this.borderLabel164.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel164);
            // 
            // borderLabel165
            // 
            this.borderLabel165 = new System.Windows.Forms.Label();
            this.borderLabel165.Name = "borderLabel165";
            this.borderLabel165.AutoSize = false;
            this.borderLabel165.Text = "";
            this.borderLabel165.Location = new System.Drawing.Point(824, 0);
            this.borderLabel165.Size = new System.Drawing.Size(2, 20);
            this.borderLabel165.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel165);
            // 
            // borderLabel166
            // 
            this.borderLabel166 = new System.Windows.Forms.Label();
            this.borderLabel166.Name = "borderLabel166";
            this.borderLabel166.AutoSize = false;
            this.borderLabel166.Text = "";
            this.borderLabel166.Location = new System.Drawing.Point(951, 0);
            this.borderLabel166.Size = new System.Drawing.Size(2, 20);
            this.borderLabel166.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel166);
            // 
            // borderLabel167
            // 
            this.borderLabel167 = new System.Windows.Forms.Label();
            this.borderLabel167.Name = "borderLabel167";
            this.borderLabel167.AutoSize = false;
            this.borderLabel167.Text = "";
            this.borderLabel167.Location = new System.Drawing.Point(1079, 0);
            this.borderLabel167.Size = new System.Drawing.Size(2, 20);
            this.borderLabel167.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel167);
            // 
            // borderLabel168
            // 
            this.borderLabel168 = new System.Windows.Forms.Label();
            this.borderLabel168.Name = "borderLabel168";
            this.borderLabel168.AutoSize = false;
            this.borderLabel168.Text = "";
            this.borderLabel168.Location = new System.Drawing.Point(1206, 0);
            this.borderLabel168.Size = new System.Drawing.Size(2, 20);
            this.borderLabel168.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel168);
            // 
            // borderLabel169
            // 
            this.borderLabel169 = new System.Windows.Forms.Label();
            this.borderLabel169.Name = "borderLabel169";
            this.borderLabel169.AutoSize = false;
            this.borderLabel169.Text = "";
            this.borderLabel169.Location = new System.Drawing.Point(1334, 0);
            this.borderLabel169.Size = new System.Drawing.Size(2, 20);
            this.borderLabel169.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel169);
            // 
            // borderLabel170
            // 
            this.borderLabel170 = new System.Windows.Forms.Label();
            this.borderLabel170.Name = "borderLabel170";
            this.borderLabel170.AutoSize = false;
            this.borderLabel170.Text = "";
            this.borderLabel170.Location = new System.Drawing.Point(1461, 0);
            this.borderLabel170.Size = new System.Drawing.Size(2, 20);
            this.borderLabel170.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel170);
            // 
            // borderLabel171
            // 
            this.borderLabel171 = new System.Windows.Forms.Label();
            this.borderLabel171.Name = "borderLabel171";
            this.borderLabel171.AutoSize = false;
            this.borderLabel171.Text = "";
            this.borderLabel171.Location = new System.Drawing.Point(1589, 0);
            this.borderLabel171.Size = new System.Drawing.Size(2, 20);
            this.borderLabel171.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel171);
            // 
            // borderLabel172
            // 
            this.borderLabel172 = new System.Windows.Forms.Label();
            this.borderLabel172.Name = "borderLabel172";
            this.borderLabel172.AutoSize = false;
            this.borderLabel172.Text = "";
            this.borderLabel172.Location = new System.Drawing.Point(1716, 0);
            this.borderLabel172.Size = new System.Drawing.Size(2, 20);
            this.borderLabel172.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel172);
            // 
            // borderLabel173
            // 
            this.borderLabel173 = new System.Windows.Forms.Label();
            this.borderLabel173.Name = "borderLabel173";
            this.borderLabel173.AutoSize = false;
            this.borderLabel173.Text = "";
            this.borderLabel173.Location = new System.Drawing.Point(1844, 0);
            this.borderLabel173.Size = new System.Drawing.Size(2, 20);
            this.borderLabel173.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel173);
            // 
            // borderLabel174
            // 
            this.borderLabel174 = new System.Windows.Forms.Label();
            this.borderLabel174.Name = "borderLabel174";
            this.borderLabel174.AutoSize = false;
            this.borderLabel174.Text = "";
            this.borderLabel174.Location = new System.Drawing.Point(1971, 0);
            this.borderLabel174.Size = new System.Drawing.Size(2, 20);
            this.borderLabel174.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel174);
            // 
            // borderLabel175
            // 
            this.borderLabel175 = new System.Windows.Forms.Label();
            this.borderLabel175.Name = "borderLabel175";
            this.borderLabel175.AutoSize = false;
            this.borderLabel175.Text = "";
            this.borderLabel175.Location = new System.Drawing.Point(2099, 0);
            this.borderLabel175.Size = new System.Drawing.Size(2, 20);
            this.borderLabel175.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel175);
            // 
            // borderLabel176
            // 
            this.borderLabel176 = new System.Windows.Forms.Label();
            this.borderLabel176.Name = "borderLabel176";
            this.borderLabel176.AutoSize = false;
            this.borderLabel176.Text = "";
            this.borderLabel176.Location = new System.Drawing.Point(2226, 0);
            this.borderLabel176.Size = new System.Drawing.Size(2, 20);
            this.borderLabel176.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel176);
            // 
            // borderLabel177
            // 
            this.borderLabel177 = new System.Windows.Forms.Label();
            this.borderLabel177.Name = "borderLabel177";
            this.borderLabel177.AutoSize = false;
            this.borderLabel177.Text = "";
            this.borderLabel177.Location = new System.Drawing.Point(2354, 0);
            this.borderLabel177.Size = new System.Drawing.Size(2, 20);
            this.borderLabel177.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel177);
            // 
            // borderLabel178
            // 
            this.borderLabel178 = new System.Windows.Forms.Label();
            this.borderLabel178.Name = "borderLabel178";
            this.borderLabel178.AutoSize = false;
            this.borderLabel178.Text = "";
            this.borderLabel178.Location = new System.Drawing.Point(2481, 0);
            this.borderLabel178.Size = new System.Drawing.Size(2, 20);
            this.borderLabel178.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel178);
            // 
            // borderLabel179
            // 
            this.borderLabel179 = new System.Windows.Forms.Label();
            this.borderLabel179.Name = "borderLabel179";
            this.borderLabel179.AutoSize = false;
            this.borderLabel179.Text = "";
            this.borderLabel179.Location = new System.Drawing.Point(2609, 0);
            this.borderLabel179.Size = new System.Drawing.Size(2, 20);
            this.borderLabel179.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel179);
            // 
            // borderLabel180
            // 
            this.borderLabel180 = new System.Windows.Forms.Label();
            this.borderLabel180.Name = "borderLabel180";
            this.borderLabel180.AutoSize = false;
            this.borderLabel180.Text = "";
            this.borderLabel180.Location = new System.Drawing.Point(2736, 0);
            this.borderLabel180.Size = new System.Drawing.Size(2, 20);
            this.borderLabel180.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel180);
            // 
            // borderLabel181
            // 
            this.borderLabel181 = new System.Windows.Forms.Label();
            this.borderLabel181.Name = "borderLabel181";
            this.borderLabel181.AutoSize = false;
            this.borderLabel181.Text = "";
            this.borderLabel181.Location = new System.Drawing.Point(2864, 0);
            this.borderLabel181.Size = new System.Drawing.Size(2, 20);
            this.borderLabel181.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel181);
            // 
            // borderLabel182
            // 
            this.borderLabel182 = new System.Windows.Forms.Label();
            this.borderLabel182.Name = "borderLabel182";
            this.borderLabel182.AutoSize = false;
            this.borderLabel182.Text = "";
            this.borderLabel182.Location = new System.Drawing.Point(2991, 0);
            this.borderLabel182.Size = new System.Drawing.Size(2, 20);
            this.borderLabel182.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel182);
            // 
            // borderLabel183
            // 
            this.borderLabel183 = new System.Windows.Forms.Label();
            this.borderLabel183.Name = "borderLabel183";
            this.borderLabel183.AutoSize = false;
            this.borderLabel183.Text = "";
            this.borderLabel183.Location = new System.Drawing.Point(3119, 0);
            this.borderLabel183.Size = new System.Drawing.Size(2, 20);
            this.borderLabel183.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel183);
            // 
            // borderLabel184
            // 
            this.borderLabel184 = new System.Windows.Forms.Label();
            this.borderLabel184.Name = "borderLabel184";
            this.borderLabel184.AutoSize = false;
            this.borderLabel184.Text = "";
            this.borderLabel184.Location = new System.Drawing.Point(3246, 0);
            this.borderLabel184.Size = new System.Drawing.Size(2, 20);
            this.borderLabel184.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel184);
            // 
            // borderLabel185
            // 
            this.borderLabel185 = new System.Windows.Forms.Label();
            this.borderLabel185.Name = "borderLabel185";
            this.borderLabel185.AutoSize = false;
            this.borderLabel185.Text = "";
            this.borderLabel185.Location = new System.Drawing.Point(3374, 0);
            this.borderLabel185.Size = new System.Drawing.Size(2, 20);
            this.borderLabel185.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel185);
            // 
            // borderLabel186
            // 
            this.borderLabel186 = new System.Windows.Forms.Label();
            this.borderLabel186.Name = "borderLabel186";
            this.borderLabel186.AutoSize = false;
            this.borderLabel186.Text = "";
            this.borderLabel186.Location = new System.Drawing.Point(3501, 0);
            this.borderLabel186.Size = new System.Drawing.Size(2, 20);
            this.borderLabel186.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel186);
            // 
            // borderLabel187
            // 
            this.borderLabel187 = new System.Windows.Forms.Label();
            this.borderLabel187.Name = "borderLabel187";
            this.borderLabel187.AutoSize = false;
            this.borderLabel187.Text = "";
            this.borderLabel187.Location = new System.Drawing.Point(3629, 0);
            this.borderLabel187.Size = new System.Drawing.Size(2, 20);
            this.borderLabel187.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel187);
            // 
            // borderLabel188
            // 
            this.borderLabel188 = new System.Windows.Forms.Label();
            this.borderLabel188.Name = "borderLabel188";
            this.borderLabel188.AutoSize = false;
            this.borderLabel188.Text = "";
            this.borderLabel188.Location = new System.Drawing.Point(3756, 0);
            this.borderLabel188.Size = new System.Drawing.Size(2, 20);
            this.borderLabel188.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel188);
            // 
            // borderLabel189
            // 
            this.borderLabel189 = new System.Windows.Forms.Label();
            this.borderLabel189.Name = "borderLabel189";
            this.borderLabel189.AutoSize = false;
            this.borderLabel189.Text = "";
            this.borderLabel189.Location = new System.Drawing.Point(3884, 0);
            this.borderLabel189.Size = new System.Drawing.Size(2, 20);
            this.borderLabel189.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel189);
            // 
            // borderLabel190
            // 
            this.borderLabel190 = new System.Windows.Forms.Label();
            this.borderLabel190.Name = "borderLabel190";
            this.borderLabel190.AutoSize = false;
            this.borderLabel190.Text = "";
            this.borderLabel190.Location = new System.Drawing.Point(4011, 0);
            this.borderLabel190.Size = new System.Drawing.Size(2, 20);
            this.borderLabel190.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel190);
            // 
            // borderLabel191
            // 
            this.borderLabel191 = new System.Windows.Forms.Label();
            this.borderLabel191.Name = "borderLabel191";
            this.borderLabel191.AutoSize = false;
            this.borderLabel191.Text = "";
            this.borderLabel191.Location = new System.Drawing.Point(4139, 0);
            this.borderLabel191.Size = new System.Drawing.Size(2, 20);
            this.borderLabel191.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel191);
            // 
            // borderLabel192
            // 
            this.borderLabel192 = new System.Windows.Forms.Label();
            this.borderLabel192.Name = "borderLabel192";
            this.borderLabel192.AutoSize = false;
            this.borderLabel192.Text = "";
            this.borderLabel192.Location = new System.Drawing.Point(4266, 0);
            this.borderLabel192.Size = new System.Drawing.Size(2, 20);
            this.borderLabel192.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel192);
            // 
            // borderLabel193
            // 
            this.borderLabel193 = new System.Windows.Forms.Label();
            this.borderLabel193.Name = "borderLabel193";
            this.borderLabel193.AutoSize = false;
            this.borderLabel193.Text = "";
            this.borderLabel193.Location = new System.Drawing.Point(4394, 0);
            this.borderLabel193.Size = new System.Drawing.Size(2, 20);
            this.borderLabel193.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel193);
            // 
            // borderLabel194
            // 
            this.borderLabel194 = new System.Windows.Forms.Label();
            this.borderLabel194.Name = "borderLabel194";
            this.borderLabel194.AutoSize = false;
            this.borderLabel194.Text = "";
            this.borderLabel194.Location = new System.Drawing.Point(4521, 0);
            this.borderLabel194.Size = new System.Drawing.Size(2, 20);
            this.borderLabel194.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel194);
            // 
            // borderLabel195
            // 
            this.borderLabel195 = new System.Windows.Forms.Label();
            this.borderLabel195.Name = "borderLabel195";
            this.borderLabel195.AutoSize = false;
            this.borderLabel195.Text = "";
            this.borderLabel195.Location = new System.Drawing.Point(4649, 0);
            this.borderLabel195.Size = new System.Drawing.Size(2, 20);
            this.borderLabel195.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel195);
            // 
            // borderLabel196
            // 
            this.borderLabel196 = new System.Windows.Forms.Label();
            this.borderLabel196.Name = "borderLabel196";
            this.borderLabel196.AutoSize = false;
            this.borderLabel196.Text = "";
            this.borderLabel196.Location = new System.Drawing.Point(4776, 0);
            this.borderLabel196.Size = new System.Drawing.Size(2, 20);
            this.borderLabel196.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel196);
            // 
            // borderLabel197
            // 
            this.borderLabel197 = new System.Windows.Forms.Label();
            this.borderLabel197.Name = "borderLabel197";
            this.borderLabel197.AutoSize = false;
            this.borderLabel197.Text = "";
            this.borderLabel197.Location = new System.Drawing.Point(4904, 0);
            this.borderLabel197.Size = new System.Drawing.Size(2, 20);
            this.borderLabel197.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel197);
            // 
            // borderLabel198
            // 
            this.borderLabel198 = new System.Windows.Forms.Label();
            this.borderLabel198.Name = "borderLabel198";
            this.borderLabel198.AutoSize = false;
            this.borderLabel198.Text = "";
            this.borderLabel198.Location = new System.Drawing.Point(5031, 0);
            this.borderLabel198.Size = new System.Drawing.Size(2, 20);
            this.borderLabel198.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel198);
            // 
            // borderLabel199
            // 
            this.borderLabel199 = new System.Windows.Forms.Label();
            this.borderLabel199.Name = "borderLabel199";
            this.borderLabel199.AutoSize = false;
            this.borderLabel199.Text = "";
            this.borderLabel199.Location = new System.Drawing.Point(5159, 0);
            this.borderLabel199.Size = new System.Drawing.Size(2, 20);
            this.borderLabel199.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel199);
            // 
            // borderLabel200
            // 
            this.borderLabel200 = new System.Windows.Forms.Label();
            this.borderLabel200.Name = "borderLabel200";
            this.borderLabel200.AutoSize = false;
            this.borderLabel200.Text = "";
            this.borderLabel200.Location = new System.Drawing.Point(5286, 0);
            this.borderLabel200.Size = new System.Drawing.Size(2, 20);
            this.borderLabel200.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel200);
            // 
            // borderLabel201
            // 
            this.borderLabel201 = new System.Windows.Forms.Label();
            this.borderLabel201.Name = "borderLabel201";
            this.borderLabel201.AutoSize = false;
            this.borderLabel201.Text = "";
            this.borderLabel201.Location = new System.Drawing.Point(5414, 0);
            this.borderLabel201.Size = new System.Drawing.Size(2, 20);
            this.borderLabel201.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel201);
            // 
            // borderLabel202
            // 
            this.borderLabel202 = new System.Windows.Forms.Label();
            this.borderLabel202.Name = "borderLabel202";
            this.borderLabel202.AutoSize = false;
            this.borderLabel202.Text = "";
            this.borderLabel202.Location = new System.Drawing.Point(5541, 0);
            this.borderLabel202.Size = new System.Drawing.Size(2, 20);
            this.borderLabel202.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel202);
            // 
            // borderLabel203
            // 
            this.borderLabel203 = new System.Windows.Forms.Label();
            this.borderLabel203.Name = "borderLabel203";
            this.borderLabel203.AutoSize = false;
            this.borderLabel203.Text = "";
            this.borderLabel203.Location = new System.Drawing.Point(5669, 0);
            this.borderLabel203.Size = new System.Drawing.Size(2, 20);
            this.borderLabel203.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel203);
            // 
            // borderLabel204
            // 
            this.borderLabel204 = new System.Windows.Forms.Label();
            this.borderLabel204.Name = "borderLabel204";
            this.borderLabel204.AutoSize = false;
            this.borderLabel204.Text = "";
            this.borderLabel204.Location = new System.Drawing.Point(5796, 0);
            this.borderLabel204.Size = new System.Drawing.Size(2, 20);
            this.borderLabel204.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel204);
            // 
            // borderLabel205
            // 
            this.borderLabel205 = new System.Windows.Forms.Label();
            this.borderLabel205.Name = "borderLabel205";
            this.borderLabel205.AutoSize = false;
            this.borderLabel205.Text = "";
            this.borderLabel205.Location = new System.Drawing.Point(5924, 0);
            this.borderLabel205.Size = new System.Drawing.Size(2, 20);
            this.borderLabel205.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel205);
            // 
            // borderLabel206
            // 
            this.borderLabel206 = new System.Windows.Forms.Label();
            this.borderLabel206.Name = "borderLabel206";
            this.borderLabel206.AutoSize = false;
            this.borderLabel206.Text = "";
            this.borderLabel206.Location = new System.Drawing.Point(6051, 0);
            this.borderLabel206.Size = new System.Drawing.Size(2, 20);
            this.borderLabel206.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel206);
            // 
            // borderLabel207
            // 
            this.borderLabel207 = new System.Windows.Forms.Label();
            this.borderLabel207.Name = "borderLabel207";
            this.borderLabel207.AutoSize = false;
            this.borderLabel207.Text = "";
            this.borderLabel207.Location = new System.Drawing.Point(6179, 0);
            this.borderLabel207.Size = new System.Drawing.Size(2, 20);
            this.borderLabel207.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel207);
            // 
            // borderLabel208
            // 
            this.borderLabel208 = new System.Windows.Forms.Label();
            this.borderLabel208.Name = "borderLabel208";
            this.borderLabel208.AutoSize = false;
            this.borderLabel208.Text = "";
            this.borderLabel208.Location = new System.Drawing.Point(6306, 0);
            this.borderLabel208.Size = new System.Drawing.Size(2, 20);
            this.borderLabel208.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel208);
            // 
            // borderLabel209
            // 
            this.borderLabel209 = new System.Windows.Forms.Label();
            this.borderLabel209.Name = "borderLabel209";
            this.borderLabel209.AutoSize = false;
            this.borderLabel209.Text = "";
            this.borderLabel209.Location = new System.Drawing.Point(6434, 0);
            this.borderLabel209.Size = new System.Drawing.Size(2, 20);
            this.borderLabel209.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel209);
            // 
            // borderLabel210
            // 
            this.borderLabel210 = new System.Windows.Forms.Label();
            this.borderLabel210.Name = "borderLabel210";
            this.borderLabel210.AutoSize = false;
            this.borderLabel210.Text = "";
            this.borderLabel210.Location = new System.Drawing.Point(6561, 0);
            this.borderLabel210.Size = new System.Drawing.Size(2, 20);
            this.borderLabel210.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel210);
            // 
            // borderLabel211
            // 
            this.borderLabel211 = new System.Windows.Forms.Label();
            this.borderLabel211.Name = "borderLabel211";
            this.borderLabel211.AutoSize = false;
            this.borderLabel211.Text = "";
            this.borderLabel211.Location = new System.Drawing.Point(6689, 0);
            this.borderLabel211.Size = new System.Drawing.Size(2, 20);
            this.borderLabel211.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel211);
            // 
            // borderLabel212
            // 
            this.borderLabel212 = new System.Windows.Forms.Label();
            this.borderLabel212.Name = "borderLabel212";
            this.borderLabel212.AutoSize = false;
            this.borderLabel212.Text = "";
            this.borderLabel212.Location = new System.Drawing.Point(6816, 0);
            this.borderLabel212.Size = new System.Drawing.Size(2, 20);
            this.borderLabel212.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel212);
            // 
            // borderLabel213
            // 
            this.borderLabel213 = new System.Windows.Forms.Label();
            this.borderLabel213.Name = "borderLabel213";
            this.borderLabel213.AutoSize = false;
            this.borderLabel213.Text = "";
            this.borderLabel213.Location = new System.Drawing.Point(6944, 0);
            this.borderLabel213.Size = new System.Drawing.Size(2, 20);
            this.borderLabel213.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel213);
            // 
            // borderLabel214
            // 
            this.borderLabel214 = new System.Windows.Forms.Label();
            this.borderLabel214.Name = "borderLabel214";
            this.borderLabel214.AutoSize = false;
            this.borderLabel214.Text = "";
            this.borderLabel214.Location = new System.Drawing.Point(7071, 0);
            this.borderLabel214.Size = new System.Drawing.Size(2, 20);
            this.borderLabel214.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel214);
            // 
            // borderLabel215
            // 
            this.borderLabel215 = new System.Windows.Forms.Label();
            this.borderLabel215.Name = "borderLabel215";
            this.borderLabel215.AutoSize = false;
            this.borderLabel215.Text = "";
            this.borderLabel215.Location = new System.Drawing.Point(7199, 0);
            this.borderLabel215.Size = new System.Drawing.Size(2, 20);
            this.borderLabel215.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel215);
            // 
            // borderLabel216
            // 
            this.borderLabel216 = new System.Windows.Forms.Label();
            this.borderLabel216.Name = "borderLabel216";
            this.borderLabel216.AutoSize = false;
            this.borderLabel216.Text = "";
            this.borderLabel216.Location = new System.Drawing.Point(7326, 0);
            this.borderLabel216.Size = new System.Drawing.Size(2, 20);
            this.borderLabel216.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel216);
            // 
            // borderLabel217
            // 
            this.borderLabel217 = new System.Windows.Forms.Label();
            this.borderLabel217.Name = "borderLabel217";
            this.borderLabel217.AutoSize = false;
            this.borderLabel217.Text = "";
            this.borderLabel217.Location = new System.Drawing.Point(7454, 0);
            this.borderLabel217.Size = new System.Drawing.Size(2, 20);
            this.borderLabel217.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel217);
            // 
            // borderLabel218
            // 
            this.borderLabel218 = new System.Windows.Forms.Label();
            this.borderLabel218.Name = "borderLabel218";
            this.borderLabel218.AutoSize = false;
            this.borderLabel218.Text = "";
            this.borderLabel218.Location = new System.Drawing.Point(7581, 0);
            this.borderLabel218.Size = new System.Drawing.Size(2, 20);
            this.borderLabel218.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel218);
            // 
            // borderLabel219
            // 
            this.borderLabel219 = new System.Windows.Forms.Label();
            this.borderLabel219.Name = "borderLabel219";
            this.borderLabel219.AutoSize = false;
            this.borderLabel219.Text = "";
            this.borderLabel219.Location = new System.Drawing.Point(7709, 0);
            this.borderLabel219.Size = new System.Drawing.Size(2, 20);
            this.borderLabel219.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel219);
            // 
            // borderLabel220
            // 
            this.borderLabel220 = new System.Windows.Forms.Label();
            this.borderLabel220.Name = "borderLabel220";
            this.borderLabel220.AutoSize = false;
            this.borderLabel220.Text = "";
            this.borderLabel220.Location = new System.Drawing.Point(7836, 0);
            this.borderLabel220.Size = new System.Drawing.Size(2, 20);
            this.borderLabel220.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel220);
            // 
            // borderLabel221
            // 
            this.borderLabel221 = new System.Windows.Forms.Label();
            this.borderLabel221.Name = "borderLabel221";
            this.borderLabel221.AutoSize = false;
            this.borderLabel221.Text = "";
            this.borderLabel221.Location = new System.Drawing.Point(7964, 0);
            this.borderLabel221.Size = new System.Drawing.Size(2, 20);
            this.borderLabel221.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel221);
            // 
            // borderLabel222
            // 
            this.borderLabel222 = new System.Windows.Forms.Label();
            this.borderLabel222.Name = "borderLabel222";
            this.borderLabel222.AutoSize = false;
            this.borderLabel222.Text = "";
            this.borderLabel222.Location = new System.Drawing.Point(8091, 0);
            this.borderLabel222.Size = new System.Drawing.Size(2, 20);
            this.borderLabel222.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel222);
            // 
            // borderLabel223
            // 
            this.borderLabel223 = new System.Windows.Forms.Label();
            this.borderLabel223.Name = "borderLabel223";
            this.borderLabel223.AutoSize = false;
            this.borderLabel223.Text = "";
            this.borderLabel223.Location = new System.Drawing.Point(8219, 0);
            this.borderLabel223.Size = new System.Drawing.Size(2, 20);
            this.borderLabel223.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel223);
            // 
            // borderLabel224
            // 
            this.borderLabel224 = new System.Windows.Forms.Label();
            this.borderLabel224.Name = "borderLabel224";
            this.borderLabel224.AutoSize = false;
            this.borderLabel224.Text = "";
            this.borderLabel224.Location = new System.Drawing.Point(8346, 0);
            this.borderLabel224.Size = new System.Drawing.Size(2, 20);
            this.borderLabel224.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel224);
            // 
            // borderLabel225
            // 
            this.borderLabel225 = new System.Windows.Forms.Label();
            this.borderLabel225.Name = "borderLabel225";
            this.borderLabel225.AutoSize = false;
            this.borderLabel225.Text = "";
            this.borderLabel225.Location = new System.Drawing.Point(8474, 0);
            this.borderLabel225.Size = new System.Drawing.Size(2, 20);
            this.borderLabel225.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel225);
            // 
            // borderLabel226
            // 
            this.borderLabel226 = new System.Windows.Forms.Label();
            this.borderLabel226.Name = "borderLabel226";
            this.borderLabel226.AutoSize = false;
            this.borderLabel226.Text = "";
            this.borderLabel226.Location = new System.Drawing.Point(8601, 0);
            this.borderLabel226.Size = new System.Drawing.Size(2, 20);
            this.borderLabel226.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel226);
            // 
            // borderLabel227
            // 
            this.borderLabel227 = new System.Windows.Forms.Label();
            this.borderLabel227.Name = "borderLabel227";
            this.borderLabel227.AutoSize = false;
            this.borderLabel227.Text = "";
            this.borderLabel227.Location = new System.Drawing.Point(8729, 0);
            this.borderLabel227.Size = new System.Drawing.Size(2, 20);
            this.borderLabel227.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel227);
            // 
            // borderLabel228
            // 
            this.borderLabel228 = new System.Windows.Forms.Label();
            this.borderLabel228.Name = "borderLabel228";
            this.borderLabel228.AutoSize = false;
            this.borderLabel228.Text = "";
            this.borderLabel228.Location = new System.Drawing.Point(8856, 0);
            this.borderLabel228.Size = new System.Drawing.Size(2, 20);
            this.borderLabel228.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel228);
            // 
            // borderLabel229
            // 
            this.borderLabel229 = new System.Windows.Forms.Label();
            this.borderLabel229.Name = "borderLabel229";
            this.borderLabel229.AutoSize = false;
            this.borderLabel229.Text = "";
            this.borderLabel229.Location = new System.Drawing.Point(8984, 0);
            this.borderLabel229.Size = new System.Drawing.Size(2, 20);
            this.borderLabel229.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel229);
            // 
            // borderLabel230
            // 
            this.borderLabel230 = new System.Windows.Forms.Label();
            this.borderLabel230.Name = "borderLabel230";
            this.borderLabel230.AutoSize = false;
            this.borderLabel230.Text = "";
            this.borderLabel230.Location = new System.Drawing.Point(9111, 0);
            this.borderLabel230.Size = new System.Drawing.Size(2, 20);
            this.borderLabel230.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel230);
            // 
            // borderLabel231
            // 
            this.borderLabel231 = new System.Windows.Forms.Label();
            this.borderLabel231.Name = "borderLabel231";
            this.borderLabel231.AutoSize = false;
            this.borderLabel231.Text = "";
            this.borderLabel231.Location = new System.Drawing.Point(9239, 0);
            this.borderLabel231.Size = new System.Drawing.Size(2, 20);
            this.borderLabel231.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel231);
            // 
            // borderLabel232
            // 
            this.borderLabel232 = new System.Windows.Forms.Label();
            this.borderLabel232.Name = "borderLabel232";
            this.borderLabel232.AutoSize = false;
            this.borderLabel232.Text = "";
            this.borderLabel232.Location = new System.Drawing.Point(9366, 0);
            this.borderLabel232.Size = new System.Drawing.Size(2, 20);
            this.borderLabel232.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel232);
            // 
            // borderLabel233
            // 
            this.borderLabel233 = new System.Windows.Forms.Label();
            this.borderLabel233.Name = "borderLabel233";
            this.borderLabel233.AutoSize = false;
            this.borderLabel233.Text = "";
            this.borderLabel233.Location = new System.Drawing.Point(9494, 0);
            this.borderLabel233.Size = new System.Drawing.Size(2, 20);
            this.borderLabel233.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel233);
            // 
            // borderLabel234
            // 
            this.borderLabel234 = new System.Windows.Forms.Label();
            this.borderLabel234.Name = "borderLabel234";
            this.borderLabel234.AutoSize = false;
            this.borderLabel234.Text = "";
            this.borderLabel234.Location = new System.Drawing.Point(9621, 0);
            this.borderLabel234.Size = new System.Drawing.Size(2, 20);
            this.borderLabel234.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel234);
            // 
            // borderLabel235
            // 
            this.borderLabel235 = new System.Windows.Forms.Label();
            this.borderLabel235.Name = "borderLabel235";
            this.borderLabel235.AutoSize = false;
            this.borderLabel235.Text = "";
            this.borderLabel235.Location = new System.Drawing.Point(9749, 0);
            this.borderLabel235.Size = new System.Drawing.Size(2, 20);
            this.borderLabel235.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel235);
            // 
            // borderLabel236
            // 
            this.borderLabel236 = new System.Windows.Forms.Label();
            this.borderLabel236.Name = "borderLabel236";
            this.borderLabel236.AutoSize = false;
            this.borderLabel236.Text = "";
            this.borderLabel236.Location = new System.Drawing.Point(9876, 0);
            this.borderLabel236.Size = new System.Drawing.Size(2, 20);
            this.borderLabel236.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel236);
            // 
            // borderLabel237
            // 
            this.borderLabel237 = new System.Windows.Forms.Label();
            this.borderLabel237.Name = "borderLabel237";
            this.borderLabel237.AutoSize = false;
            this.borderLabel237.Text = "";
            this.borderLabel237.Location = new System.Drawing.Point(10004, 0);
            this.borderLabel237.Size = new System.Drawing.Size(2, 20);
            this.borderLabel237.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel237);
            // 
            // Browse_SLOW_zakladyTableRow
            // 
            this.Controls.Add(EdittableSZAKL_SyZak);
            this.Controls.Add(EdittableSZAKL_NaZak);
            this.Controls.Add(EdittableSZAKL_AdZak);
            this.Controls.Add(EdittableSZAKL_IlMag);
            this.Controls.Add(EdittableSZAKL_WPrz01);
            this.Controls.Add(EdittableSZAKL_WPrz02);
            this.Controls.Add(EdittableSZAKL_WPrz03);
            this.Controls.Add(EdittableSZAKL_WPrz04);
            this.Controls.Add(EdittableSZAKL_WPrz05);
            this.Controls.Add(EdittableSZAKL_WPrz06);
            this.Controls.Add(EdittableSZAKL_WPrz07);
            this.Controls.Add(EdittableSZAKL_WPrz08);
            this.Controls.Add(EdittableSZAKL_WPrz09);
            this.Controls.Add(EdittableSZAKL_WPrz10);
            this.Controls.Add(EdittableSZAKL_WPrz11);
            this.Controls.Add(EdittableSZAKL_WPrz12);
            this.Controls.Add(EdittableSZAKL_WRoz01);
            this.Controls.Add(EdittableSZAKL_WRoz02);
            this.Controls.Add(EdittableSZAKL_WRoz03);
            this.Controls.Add(EdittableSZAKL_WRoz04);
            this.Controls.Add(EdittableSZAKL_WRoz05);
            this.Controls.Add(EdittableSZAKL_WRoz06);
            this.Controls.Add(EdittableSZAKL_WRoz07);
            this.Controls.Add(EdittableSZAKL_WRoz08);
            this.Controls.Add(EdittableSZAKL_WRoz09);
            this.Controls.Add(EdittableSZAKL_WRoz10);
            this.Controls.Add(EdittableSZAKL_WRoz11);
            this.Controls.Add(EdittableSZAKL_WRoz12);
            this.Controls.Add(EdittableSZAKL_WZak01);
            this.Controls.Add(EdittableSZAKL_WZak02);
            this.Controls.Add(EdittableSZAKL_WZak03);
            this.Controls.Add(EdittableSZAKL_WZak04);
            this.Controls.Add(EdittableSZAKL_WZak05);
            this.Controls.Add(EdittableSZAKL_WZak06);
            this.Controls.Add(EdittableSZAKL_WZak07);
            this.Controls.Add(EdittableSZAKL_WZak08);
            this.Controls.Add(EdittableSZAKL_WZak09);
            this.Controls.Add(EdittableSZAKL_WZak10);
            this.Controls.Add(EdittableSZAKL_WZak11);
            this.Controls.Add(EdittableSZAKL_WZak12);
            this.Controls.Add(EdittableSZAKL_WSprz01);
            this.Controls.Add(EdittableSZAKL_WSprz02);
            this.Controls.Add(EdittableSZAKL_WSprz03);
            this.Controls.Add(EdittableSZAKL_WSprz04);
            this.Controls.Add(EdittableSZAKL_WSprz05);
            this.Controls.Add(EdittableSZAKL_WSprz06);
            this.Controls.Add(EdittableSZAKL_WSprz07);
            this.Controls.Add(EdittableSZAKL_WSprz08);
            this.Controls.Add(EdittableSZAKL_WSprz09);
            this.Controls.Add(EdittableSZAKL_WSprz10);
            this.Controls.Add(EdittableSZAKL_WSprz11);
            this.Controls.Add(EdittableSZAKL_WSprz12);
            this.Controls.Add(EdittableSZAKL_WZuz01);
            this.Controls.Add(EdittableSZAKL_WZuz02);
            this.Controls.Add(EdittableSZAKL_WZuz03);
            this.Controls.Add(EdittableSZAKL_WZuz04);
            this.Controls.Add(EdittableSZAKL_WZuz05);
            this.Controls.Add(EdittableSZAKL_WZuz06);
            this.Controls.Add(EdittableSZAKL_WZuz07);
            this.Controls.Add(EdittableSZAKL_WZuz08);
            this.Controls.Add(EdittableSZAKL_WZuz09);
            this.Controls.Add(EdittableSZAKL_WZuz10);
            this.Controls.Add(EdittableSZAKL_WZuz11);
            this.Controls.Add(EdittableSZAKL_WZuz12);
            this.Controls.Add(EdittableSZAKL_WBORRUB);
            this.Controls.Add(EdittableSZAKL_WBORR);
            this.Controls.Add(EdittableSZAKL_WBZOO);
            this.Controls.Add(EdittableSZAKL_WSprS01);
            this.Controls.Add(EdittableSZAKL_WSprS02);
            this.Controls.Add(EdittableSZAKL_WSprS03);
            this.Controls.Add(EdittableSZAKL_WSprS04);
            this.Controls.Add(EdittableSZAKL_WSprS05);
            this.Controls.Add(EdittableSZAKL_WSprS06);
            this.Controls.Add(EdittableSZAKL_WSprS07);
            this.Controls.Add(EdittableSZAKL_WSprS08);
            this.Controls.Add(EdittableSZAKL_WSprS09);
            this.Controls.Add(EdittableSZAKL_WSprS10);
            this.Controls.Add(EdittableSZAKL_WSprS11);
            this.Controls.Add(EdittableSZAKL_WSprS12);
            this.Size = new System.Drawing.Size(10154, 20);
            this.Enter += new EventHandler(Browse_SLOW_zakladyTableRow_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
