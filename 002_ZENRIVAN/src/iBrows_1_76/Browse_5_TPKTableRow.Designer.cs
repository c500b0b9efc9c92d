using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.UI;

namespace ZENRIVAN.iBrows_1_76
{
    public partial class Browse_5_TPKTableRow : UserControl
    {
        private void InitializeComponent()
        {
            Edittable_5_TPK_Synt_ = new NumberEditor();
            Edittable_5_TPK_Subs_ = new NumberEditor();
            Edittable_5_TPK_Anal_ = new NumberEditor();
            Edittable_5_TPK_TP_pola_TPK = new TextEditor();
            Edittable_5_TPK_NZ_Konta = new TextEditor();
            Edittable_5_TPK_RD_Konta = new TextEditor();
            Edittable_5_TPK_TP_Konta = new TextEditor();
            Edittable_5_TPK_Rozrachunkowe = new TextEditor();
            Edittable_5_TPK_SL_Analityk = new TextEditor();
            Edittable_5_TPK_RD_Analityk = new TextEditor();
            Edittable_5_TPK_Czynne = new TextEditor();
            Edittable_5_TPK_ROZWSALD = new TextEditor();
            Edittable_5_TPK_BzBo = new TextEditor();
            Edittable_5_TPK_Czy_dopisane_ANAL = new TextEditor();
            Edittable_5_TPK_WN_0 = new NumberEditor();
            Edittable_5_TPK_MA_0 = new NumberEditor();
            Edittable_5_TPK_WN_1 = new NumberEditor();
            Edittable_5_TPK_MA_1 = new NumberEditor();
            Edittable_5_TPK_WN_2 = new NumberEditor();
            Edittable_5_TPK_MA_2 = new NumberEditor();
            Edittable_5_TPK_WN_3 = new NumberEditor();
            Edittable_5_TPK_MA_3 = new NumberEditor();
            Edittable_5_TPK_WN_4 = new NumberEditor();
            Edittable_5_TPK_MA_4 = new NumberEditor();
            Edittable_5_TPK_WN_5 = new NumberEditor();
            Edittable_5_TPK_MA_5 = new NumberEditor();
            Edittable_5_TPK_WN_6 = new NumberEditor();
            Edittable_5_TPK_MA_6 = new NumberEditor();
            Edittable_5_TPK_WN_7 = new NumberEditor();
            Edittable_5_TPK_MA_7 = new NumberEditor();
            Edittable_5_TPK_WN_8 = new NumberEditor();
            Edittable_5_TPK_MA_8 = new NumberEditor();
            Edittable_5_TPK_WN_9 = new NumberEditor();
            Edittable_5_TPK_MA_9 = new NumberEditor();
            Edittable_5_TPK_WN_10 = new NumberEditor();
            Edittable_5_TPK_MA_10 = new NumberEditor();
            Edittable_5_TPK_WN_11 = new NumberEditor();
            Edittable_5_TPK_MA_11 = new NumberEditor();
            Edittable_5_TPK_WN_12 = new NumberEditor();
            Edittable_5_TPK_MA_12 = new NumberEditor();
            Edittable_5_TPK_Obroty_WN = new NumberEditor();
            Edittable_5_TPK_Obroty_MA = new NumberEditor();
            Edittable_5_TPK_Suma_S_WN = new NumberEditor();
            Edittable_5_TPK_Suma_S_MA = new NumberEditor();
            Edittable_5_TPK_Czy_grupa_sald = new TextEditor();
            Edittable_5_TPK_Symbol_grupy_sald = new TextEditor();
            Edittable_5_TPK_Waluta = new TextEditor();
            SuspendLayout();
            // 
            // Edittable_5_TPK_Synt_
            // 
            Edittable_5_TPK_Synt_.BackColor = SystemColors.ButtonFace;
            Edittable_5_TPK_Synt_.Border3DStyle = Border3DStyle.Flat;
            Edittable_5_TPK_Synt_.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            Edittable_5_TPK_Synt_.ForeColor = SystemColors.WindowText;
            Edittable_5_TPK_Synt_.HasPadding = true;
            Edittable_5_TPK_Synt_.Location = new Point(5, 3);
            Edittable_5_TPK_Synt_.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            Edittable_5_TPK_Synt_.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            Edittable_5_TPK_Synt_.Name = "Edittable_5_TPK_Synt_";
            Edittable_5_TPK_Synt_.ReadOnly = true;
            Edittable_5_TPK_Synt_.Size = new Size(26, 13);
            Edittable_5_TPK_Synt_.TabIndex = 1;
            Edittable_5_TPK_Synt_.TabStop = true;
            Edittable_5_TPK_Synt_.TextAlign = ContentAlignment.MiddleRight;
            Edittable_5_TPK_Synt_.Enter += Edittable_5_TPK_Synt__Enter;
            Edittable_5_TPK_Synt_.Validated += Edittable_5_TPK_Synt__Validated;
            // 
            // Edittable_5_TPK_Subs_
            // 
            Edittable_5_TPK_Subs_.BackColor = SystemColors.ButtonFace;
            Edittable_5_TPK_Subs_.Border3DStyle = Border3DStyle.Flat;
            Edittable_5_TPK_Subs_.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            Edittable_5_TPK_Subs_.ForeColor = SystemColors.WindowText;
            Edittable_5_TPK_Subs_.HasPadding = true;
            Edittable_5_TPK_Subs_.Location = new Point(48, 3);
            Edittable_5_TPK_Subs_.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
            Edittable_5_TPK_Subs_.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            Edittable_5_TPK_Subs_.Name = "Edittable_5_TPK_Subs_";
            Edittable_5_TPK_Subs_.ReadOnly = true;
            Edittable_5_TPK_Subs_.Size = new Size(32, 13);
            Edittable_5_TPK_Subs_.TabIndex = 2;
            Edittable_5_TPK_Subs_.TabStop = true;
            Edittable_5_TPK_Subs_.TextAlign = ContentAlignment.MiddleRight;
            Edittable_5_TPK_Subs_.Enter += Edittable_5_TPK_Subs__Enter;
            Edittable_5_TPK_Subs_.Validated += Edittable_5_TPK_Subs__Validated;
            // 
            // Edittable_5_TPK_Anal_
            // 
            Edittable_5_TPK_Anal_.BackColor = SystemColors.ButtonFace;
            Edittable_5_TPK_Anal_.Border3DStyle = Border3DStyle.Flat;
            Edittable_5_TPK_Anal_.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            Edittable_5_TPK_Anal_.ForeColor = SystemColors.WindowText;
            Edittable_5_TPK_Anal_.HasPadding = true;
            Edittable_5_TPK_Anal_.Location = new Point(92, 3);
            Edittable_5_TPK_Anal_.Maximum = new decimal(new int[] { 1410065407, 2, 0, 0 });
            Edittable_5_TPK_Anal_.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            Edittable_5_TPK_Anal_.Name = "Edittable_5_TPK_Anal_";
            Edittable_5_TPK_Anal_.ReadOnly = true;
            Edittable_5_TPK_Anal_.Size = new Size(75, 13);
            Edittable_5_TPK_Anal_.TabIndex = 3;
            Edittable_5_TPK_Anal_.TabStop = true;
            Edittable_5_TPK_Anal_.TextAlign = ContentAlignment.MiddleRight;
            Edittable_5_TPK_Anal_.Enter += Edittable_5_TPK_Anal__Enter;
            Edittable_5_TPK_Anal_.Validated += Edittable_5_TPK_Anal__Validated;
            // 
            // Edittable_5_TPK_TP_pola_TPK
            // 
            Edittable_5_TPK_TP_pola_TPK.BackColor = SystemColors.ButtonFace;
            Edittable_5_TPK_TP_pola_TPK.Border3DStyle = Border3DStyle.Flat;
            Edittable_5_TPK_TP_pola_TPK.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            Edittable_5_TPK_TP_pola_TPK.ForeColor = SystemColors.WindowText;
            Edittable_5_TPK_TP_pola_TPK.Location = new Point(178, 3);
            Edittable_5_TPK_TP_pola_TPK.Mask = "#";
            Edittable_5_TPK_TP_pola_TPK.Name = "Edittable_5_TPK_TP_pola_TPK";
            Edittable_5_TPK_TP_pola_TPK.ReadOnly = true;
            Edittable_5_TPK_TP_pola_TPK.Size = new Size(12, 13);
            Edittable_5_TPK_TP_pola_TPK.TabIndex = 4;
            Edittable_5_TPK_TP_pola_TPK.TabStop = true;
            Edittable_5_TPK_TP_pola_TPK.Enter += Edittable_5_TPK_TP_pola_TPK_Enter;
            Edittable_5_TPK_TP_pola_TPK.Validated += Edittable_5_TPK_TP_pola_TPK_Validated;
            // 
            // Edittable_5_TPK_NZ_Konta
            // 
            Edittable_5_TPK_NZ_Konta.BackColor = SystemColors.ButtonFace;
            Edittable_5_TPK_NZ_Konta.Border3DStyle = Border3DStyle.Flat;
            Edittable_5_TPK_NZ_Konta.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            Edittable_5_TPK_NZ_Konta.ForeColor = SystemColors.WindowText;
            Edittable_5_TPK_NZ_Konta.Location = new Point(260, 3);
            Edittable_5_TPK_NZ_Konta.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            Edittable_5_TPK_NZ_Konta.Name = "Edittable_5_TPK_NZ_Konta";
            Edittable_5_TPK_NZ_Konta.ReadOnly = true;
            Edittable_5_TPK_NZ_Konta.Size = new Size(216, 13);
            Edittable_5_TPK_NZ_Konta.TabIndex = 5;
            Edittable_5_TPK_NZ_Konta.TabStop = true;
            Edittable_5_TPK_NZ_Konta.Enter += Edittable_5_TPK_NZ_Konta_Enter;
            Edittable_5_TPK_NZ_Konta.Validated += Edittable_5_TPK_NZ_Konta_Validated;
            // 
            // Edittable_5_TPK_RD_Konta
            // 
            Edittable_5_TPK_RD_Konta.AutoSkip = true;
            Edittable_5_TPK_RD_Konta.BackColor = SystemColors.ButtonFace;
            Edittable_5_TPK_RD_Konta.Border3DStyle = Border3DStyle.Flat;
            Edittable_5_TPK_RD_Konta.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            Edittable_5_TPK_RD_Konta.ForeColor = SystemColors.WindowText;
            Edittable_5_TPK_RD_Konta.Location = new Point(486, 3);
            Edittable_5_TPK_RD_Konta.Mask = "#A";
            Edittable_5_TPK_RD_Konta.Name = "Edittable_5_TPK_RD_Konta";
            Edittable_5_TPK_RD_Konta.ReadOnly = true;
            Edittable_5_TPK_RD_Konta.Size = new Size(12, 13);
            Edittable_5_TPK_RD_Konta.TabIndex = 6;
            Edittable_5_TPK_RD_Konta.TabStop = true;
            Edittable_5_TPK_RD_Konta.Enter += Edittable_5_TPK_RD_Konta_Enter;
            Edittable_5_TPK_RD_Konta.Validated += Edittable_5_TPK_RD_Konta_Validated;
            // 
            // Edittable_5_TPK_TP_Konta
            // 
            Edittable_5_TPK_TP_Konta.AutoSkip = true;
            Edittable_5_TPK_TP_Konta.BackColor = SystemColors.ButtonFace;
            Edittable_5_TPK_TP_Konta.Border3DStyle = Border3DStyle.Flat;
            Edittable_5_TPK_TP_Konta.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            Edittable_5_TPK_TP_Konta.ForeColor = SystemColors.WindowText;
            Edittable_5_TPK_TP_Konta.Location = new Point(551, 3);
            Edittable_5_TPK_TP_Konta.Mask = "UA";
            Edittable_5_TPK_TP_Konta.Name = "Edittable_5_TPK_TP_Konta";
            Edittable_5_TPK_TP_Konta.ReadOnly = true;
            Edittable_5_TPK_TP_Konta.Size = new Size(12, 13);
            Edittable_5_TPK_TP_Konta.TabIndex = 7;
            Edittable_5_TPK_TP_Konta.TabStop = true;
            Edittable_5_TPK_TP_Konta.Enter += Edittable_5_TPK_TP_Konta_Enter;
            Edittable_5_TPK_TP_Konta.Validated += Edittable_5_TPK_TP_Konta_Validated;
            // 
            // Edittable_5_TPK_Rozrachunkowe
            // 
            Edittable_5_TPK_Rozrachunkowe.BackColor = SystemColors.ButtonFace;
            Edittable_5_TPK_Rozrachunkowe.Border3DStyle = Border3DStyle.Flat;
            Edittable_5_TPK_Rozrachunkowe.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            Edittable_5_TPK_Rozrachunkowe.ForeColor = SystemColors.WindowText;
            Edittable_5_TPK_Rozrachunkowe.Location = new Point(614, 3);
            Edittable_5_TPK_Rozrachunkowe.Mask = "X";
            Edittable_5_TPK_Rozrachunkowe.Name = "Edittable_5_TPK_Rozrachunkowe";
            Edittable_5_TPK_Rozrachunkowe.ReadOnly = true;
            Edittable_5_TPK_Rozrachunkowe.Size = new Size(12, 13);
            Edittable_5_TPK_Rozrachunkowe.TabIndex = 8;
            Edittable_5_TPK_Rozrachunkowe.TabStop = true;
            Edittable_5_TPK_Rozrachunkowe.Enter += Edittable_5_TPK_Rozrachunkowe_Enter;
            Edittable_5_TPK_Rozrachunkowe.Validated += Edittable_5_TPK_Rozrachunkowe_Validated;
            // 
            // Edittable_5_TPK_SL_Analityk
            // 
            Edittable_5_TPK_SL_Analityk.BackColor = SystemColors.ButtonFace;
            Edittable_5_TPK_SL_Analityk.Border3DStyle = Border3DStyle.Flat;
            Edittable_5_TPK_SL_Analityk.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            Edittable_5_TPK_SL_Analityk.ForeColor = SystemColors.WindowText;
            Edittable_5_TPK_SL_Analityk.Location = new Point(706, 3);
            Edittable_5_TPK_SL_Analityk.Mask = "X";
            Edittable_5_TPK_SL_Analityk.Name = "Edittable_5_TPK_SL_Analityk";
            Edittable_5_TPK_SL_Analityk.ReadOnly = true;
            Edittable_5_TPK_SL_Analityk.Size = new Size(12, 13);
            Edittable_5_TPK_SL_Analityk.TabIndex = 9;
            Edittable_5_TPK_SL_Analityk.TabStop = true;
            Edittable_5_TPK_SL_Analityk.Enter += Edittable_5_TPK_SL_Analityk_Enter;
            Edittable_5_TPK_SL_Analityk.Validated += Edittable_5_TPK_SL_Analityk_Validated;
            // 
            // Edittable_5_TPK_RD_Analityk
            // 
            Edittable_5_TPK_RD_Analityk.BackColor = SystemColors.ButtonFace;
            Edittable_5_TPK_RD_Analityk.Border3DStyle = Border3DStyle.Flat;
            Edittable_5_TPK_RD_Analityk.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            Edittable_5_TPK_RD_Analityk.ForeColor = SystemColors.WindowText;
            Edittable_5_TPK_RD_Analityk.Location = new Point(778, 3);
            Edittable_5_TPK_RD_Analityk.Mask = "U";
            Edittable_5_TPK_RD_Analityk.Name = "Edittable_5_TPK_RD_Analityk";
            Edittable_5_TPK_RD_Analityk.ReadOnly = true;
            Edittable_5_TPK_RD_Analityk.Size = new Size(12, 13);
            Edittable_5_TPK_RD_Analityk.TabIndex = 10;
            Edittable_5_TPK_RD_Analityk.TabStop = true;
            Edittable_5_TPK_RD_Analityk.Enter += Edittable_5_TPK_RD_Analityk_Enter;
            Edittable_5_TPK_RD_Analityk.Validated += Edittable_5_TPK_RD_Analityk_Validated;
            // 
            // Edittable_5_TPK_Czynne
            // 
            Edittable_5_TPK_Czynne.BackColor = SystemColors.ButtonFace;
            Edittable_5_TPK_Czynne.Border3DStyle = Border3DStyle.Flat;
            Edittable_5_TPK_Czynne.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            Edittable_5_TPK_Czynne.ForeColor = SystemColors.WindowText;
            Edittable_5_TPK_Czynne.Location = new Point(851, 3);
            Edittable_5_TPK_Czynne.Mask = "X";
            Edittable_5_TPK_Czynne.Name = "Edittable_5_TPK_Czynne";
            Edittable_5_TPK_Czynne.ReadOnly = true;
            Edittable_5_TPK_Czynne.Size = new Size(12, 13);
            Edittable_5_TPK_Czynne.TabIndex = 11;
            Edittable_5_TPK_Czynne.TabStop = true;
            Edittable_5_TPK_Czynne.Enter += Edittable_5_TPK_Czynne_Enter;
            Edittable_5_TPK_Czynne.Validated += Edittable_5_TPK_Czynne_Validated;
            // 
            // Edittable_5_TPK_ROZWSALD
            // 
            Edittable_5_TPK_ROZWSALD.BackColor = SystemColors.ButtonFace;
            Edittable_5_TPK_ROZWSALD.Border3DStyle = Border3DStyle.Flat;
            Edittable_5_TPK_ROZWSALD.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            Edittable_5_TPK_ROZWSALD.ForeColor = SystemColors.WindowText;
            Edittable_5_TPK_ROZWSALD.Location = new Point(901, 3);
            Edittable_5_TPK_ROZWSALD.Mask = "X";
            Edittable_5_TPK_ROZWSALD.Name = "Edittable_5_TPK_ROZWSALD";
            Edittable_5_TPK_ROZWSALD.ReadOnly = true;
            Edittable_5_TPK_ROZWSALD.Size = new Size(12, 13);
            Edittable_5_TPK_ROZWSALD.TabIndex = 12;
            Edittable_5_TPK_ROZWSALD.TabStop = true;
            Edittable_5_TPK_ROZWSALD.Enter += Edittable_5_TPK_ROZWSALD_Enter;
            Edittable_5_TPK_ROZWSALD.Validated += Edittable_5_TPK_ROZWSALD_Validated;
            // 
            // Edittable_5_TPK_BzBo
            // 
            Edittable_5_TPK_BzBo.BackColor = SystemColors.ButtonFace;
            Edittable_5_TPK_BzBo.Border3DStyle = Border3DStyle.Flat;
            Edittable_5_TPK_BzBo.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            Edittable_5_TPK_BzBo.ForeColor = SystemColors.WindowText;
            Edittable_5_TPK_BzBo.Location = new Point(979, 3);
            Edittable_5_TPK_BzBo.Mask = "U";
            Edittable_5_TPK_BzBo.Name = "Edittable_5_TPK_BzBo";
            Edittable_5_TPK_BzBo.ReadOnly = true;
            Edittable_5_TPK_BzBo.Size = new Size(12, 13);
            Edittable_5_TPK_BzBo.TabIndex = 13;
            Edittable_5_TPK_BzBo.TabStop = true;
            Edittable_5_TPK_BzBo.Enter += Edittable_5_TPK_BzBo_Enter;
            Edittable_5_TPK_BzBo.Validated += Edittable_5_TPK_BzBo_Validated;
            // 
            // Edittable_5_TPK_Czy_dopisane_ANAL
            // 
            Edittable_5_TPK_Czy_dopisane_ANAL.BackColor = SystemColors.ButtonFace;
            Edittable_5_TPK_Czy_dopisane_ANAL.Border3DStyle = Border3DStyle.Flat;
            Edittable_5_TPK_Czy_dopisane_ANAL.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            Edittable_5_TPK_Czy_dopisane_ANAL.ForeColor = SystemColors.WindowText;
            Edittable_5_TPK_Czy_dopisane_ANAL.Location = new Point(1019, 3);
            Edittable_5_TPK_Czy_dopisane_ANAL.Mask = "X";
            Edittable_5_TPK_Czy_dopisane_ANAL.Name = "Edittable_5_TPK_Czy_dopisane_ANAL";
            Edittable_5_TPK_Czy_dopisane_ANAL.ReadOnly = true;
            Edittable_5_TPK_Czy_dopisane_ANAL.Size = new Size(12, 13);
            Edittable_5_TPK_Czy_dopisane_ANAL.TabIndex = 14;
            Edittable_5_TPK_Czy_dopisane_ANAL.TabStop = true;
            Edittable_5_TPK_Czy_dopisane_ANAL.Enter += Edittable_5_TPK_Czy_dopisane_ANAL_Enter;
            Edittable_5_TPK_Czy_dopisane_ANAL.Validated += Edittable_5_TPK_Czy_dopisane_ANAL_Validated;
            // 
            // Edittable_5_TPK_WN_0
            // 
            Edittable_5_TPK_WN_0.BackColor = SystemColors.ButtonFace;
            Edittable_5_TPK_WN_0.Border3DStyle = Border3DStyle.Flat;
            Edittable_5_TPK_WN_0.DecimalPlaces = 2;
            Edittable_5_TPK_WN_0.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            Edittable_5_TPK_WN_0.ForeColor = SystemColors.WindowText;
            Edittable_5_TPK_WN_0.Location = new Point(1134, 3);
            Edittable_5_TPK_WN_0.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 131072 });
            Edittable_5_TPK_WN_0.Minimum = new decimal(new int[] { -1486618625, 232830643, 0, -2147352576 });
            Edittable_5_TPK_WN_0.Name = "Edittable_5_TPK_WN_0";
            Edittable_5_TPK_WN_0.ReadOnly = true;
            Edittable_5_TPK_WN_0.Size = new Size(152, 13);
            Edittable_5_TPK_WN_0.TabIndex = 15;
            Edittable_5_TPK_WN_0.TabStop = true;
            Edittable_5_TPK_WN_0.TextAlign = ContentAlignment.MiddleRight;
            Edittable_5_TPK_WN_0.ThousandsSeparator = true;
            Edittable_5_TPK_WN_0.Enter += Edittable_5_TPK_WN_0_Enter;
            Edittable_5_TPK_WN_0.Validated += Edittable_5_TPK_WN_0_Validated;
            // 
            // Edittable_5_TPK_MA_0
            // 
            Edittable_5_TPK_MA_0.BackColor = SystemColors.ButtonFace;
            Edittable_5_TPK_MA_0.Border3DStyle = Border3DStyle.Flat;
            Edittable_5_TPK_MA_0.DecimalPlaces = 2;
            Edittable_5_TPK_MA_0.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            Edittable_5_TPK_MA_0.ForeColor = SystemColors.WindowText;
            Edittable_5_TPK_MA_0.Location = new Point(1296, 3);
            Edittable_5_TPK_MA_0.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 131072 });
            Edittable_5_TPK_MA_0.Minimum = new decimal(new int[] { -1486618625, 232830643, 0, -2147352576 });
            Edittable_5_TPK_MA_0.Name = "Edittable_5_TPK_MA_0";
            Edittable_5_TPK_MA_0.ReadOnly = true;
            Edittable_5_TPK_MA_0.Size = new Size(152, 13);
            Edittable_5_TPK_MA_0.TabIndex = 16;
            Edittable_5_TPK_MA_0.TabStop = true;
            Edittable_5_TPK_MA_0.TextAlign = ContentAlignment.MiddleRight;
            Edittable_5_TPK_MA_0.ThousandsSeparator = true;
            Edittable_5_TPK_MA_0.Enter += Edittable_5_TPK_MA_0_Enter;
            Edittable_5_TPK_MA_0.Validated += Edittable_5_TPK_MA_0_Validated;
            // 
            // Edittable_5_TPK_WN_1
            // 
            Edittable_5_TPK_WN_1.BackColor = SystemColors.ButtonFace;
            Edittable_5_TPK_WN_1.Border3DStyle = Border3DStyle.Flat;
            Edittable_5_TPK_WN_1.DecimalPlaces = 2;
            Edittable_5_TPK_WN_1.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            Edittable_5_TPK_WN_1.ForeColor = SystemColors.WindowText;
            Edittable_5_TPK_WN_1.Location = new Point(1459, 3);
            Edittable_5_TPK_WN_1.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 131072 });
            Edittable_5_TPK_WN_1.Minimum = new decimal(new int[] { -1486618625, 232830643, 0, -2147352576 });
            Edittable_5_TPK_WN_1.Name = "Edittable_5_TPK_WN_1";
            Edittable_5_TPK_WN_1.ReadOnly = true;
            Edittable_5_TPK_WN_1.Size = new Size(152, 13);
            Edittable_5_TPK_WN_1.TabIndex = 17;
            Edittable_5_TPK_WN_1.TabStop = true;
            Edittable_5_TPK_WN_1.TextAlign = ContentAlignment.MiddleRight;
            Edittable_5_TPK_WN_1.ThousandsSeparator = true;
            Edittable_5_TPK_WN_1.Enter += Edittable_5_TPK_WN_1_Enter;
            Edittable_5_TPK_WN_1.Validated += Edittable_5_TPK_WN_1_Validated;
            // 
            // Edittable_5_TPK_MA_1
            // 
            Edittable_5_TPK_MA_1.BackColor = SystemColors.ButtonFace;
            Edittable_5_TPK_MA_1.Border3DStyle = Border3DStyle.Flat;
            Edittable_5_TPK_MA_1.DecimalPlaces = 2;
            Edittable_5_TPK_MA_1.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            Edittable_5_TPK_MA_1.ForeColor = SystemColors.WindowText;
            Edittable_5_TPK_MA_1.Location = new Point(1621, 3);
            Edittable_5_TPK_MA_1.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 131072 });
            Edittable_5_TPK_MA_1.Minimum = new decimal(new int[] { -1486618625, 232830643, 0, -2147352576 });
            Edittable_5_TPK_MA_1.Name = "Edittable_5_TPK_MA_1";
            Edittable_5_TPK_MA_1.ReadOnly = true;
            Edittable_5_TPK_MA_1.Size = new Size(152, 13);
            Edittable_5_TPK_MA_1.TabIndex = 18;
            Edittable_5_TPK_MA_1.TabStop = true;
            Edittable_5_TPK_MA_1.TextAlign = ContentAlignment.MiddleRight;
            Edittable_5_TPK_MA_1.ThousandsSeparator = true;
            Edittable_5_TPK_MA_1.Enter += Edittable_5_TPK_MA_1_Enter;
            Edittable_5_TPK_MA_1.Validated += Edittable_5_TPK_MA_1_Validated;
            // 
            // Edittable_5_TPK_WN_2
            // 
            Edittable_5_TPK_WN_2.BackColor = SystemColors.ButtonFace;
            Edittable_5_TPK_WN_2.Border3DStyle = Border3DStyle.Flat;
            Edittable_5_TPK_WN_2.DecimalPlaces = 2;
            Edittable_5_TPK_WN_2.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            Edittable_5_TPK_WN_2.ForeColor = SystemColors.WindowText;
            Edittable_5_TPK_WN_2.Location = new Point(1784, 3);
            Edittable_5_TPK_WN_2.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 131072 });
            Edittable_5_TPK_WN_2.Minimum = new decimal(new int[] { -1486618625, 232830643, 0, -2147352576 });
            Edittable_5_TPK_WN_2.Name = "Edittable_5_TPK_WN_2";
            Edittable_5_TPK_WN_2.ReadOnly = true;
            Edittable_5_TPK_WN_2.Size = new Size(152, 13);
            Edittable_5_TPK_WN_2.TabIndex = 19;
            Edittable_5_TPK_WN_2.TabStop = true;
            Edittable_5_TPK_WN_2.TextAlign = ContentAlignment.MiddleRight;
            Edittable_5_TPK_WN_2.ThousandsSeparator = true;
            Edittable_5_TPK_WN_2.Enter += Edittable_5_TPK_WN_2_Enter;
            Edittable_5_TPK_WN_2.Validated += Edittable_5_TPK_WN_2_Validated;
            // 
            // Edittable_5_TPK_MA_2
            // 
            Edittable_5_TPK_MA_2.BackColor = SystemColors.ButtonFace;
            Edittable_5_TPK_MA_2.Border3DStyle = Border3DStyle.Flat;
            Edittable_5_TPK_MA_2.DecimalPlaces = 2;
            Edittable_5_TPK_MA_2.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            Edittable_5_TPK_MA_2.ForeColor = SystemColors.WindowText;
            Edittable_5_TPK_MA_2.Location = new Point(1946, 3);
            Edittable_5_TPK_MA_2.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 131072 });
            Edittable_5_TPK_MA_2.Minimum = new decimal(new int[] { -1486618625, 232830643, 0, -2147352576 });
            Edittable_5_TPK_MA_2.Name = "Edittable_5_TPK_MA_2";
            Edittable_5_TPK_MA_2.ReadOnly = true;
            Edittable_5_TPK_MA_2.Size = new Size(152, 13);
            Edittable_5_TPK_MA_2.TabIndex = 20;
            Edittable_5_TPK_MA_2.TabStop = true;
            Edittable_5_TPK_MA_2.TextAlign = ContentAlignment.MiddleRight;
            Edittable_5_TPK_MA_2.ThousandsSeparator = true;
            Edittable_5_TPK_MA_2.Enter += Edittable_5_TPK_MA_2_Enter;
            Edittable_5_TPK_MA_2.Validated += Edittable_5_TPK_MA_2_Validated;
            // 
            // Edittable_5_TPK_WN_3
            // 
            Edittable_5_TPK_WN_3.BackColor = SystemColors.ButtonFace;
            Edittable_5_TPK_WN_3.Border3DStyle = Border3DStyle.Flat;
            Edittable_5_TPK_WN_3.DecimalPlaces = 2;
            Edittable_5_TPK_WN_3.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            Edittable_5_TPK_WN_3.ForeColor = SystemColors.WindowText;
            Edittable_5_TPK_WN_3.Location = new Point(2109, 3);
            Edittable_5_TPK_WN_3.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 131072 });
            Edittable_5_TPK_WN_3.Minimum = new decimal(new int[] { -1486618625, 232830643, 0, -2147352576 });
            Edittable_5_TPK_WN_3.Name = "Edittable_5_TPK_WN_3";
            Edittable_5_TPK_WN_3.ReadOnly = true;
            Edittable_5_TPK_WN_3.Size = new Size(152, 13);
            Edittable_5_TPK_WN_3.TabIndex = 21;
            Edittable_5_TPK_WN_3.TabStop = true;
            Edittable_5_TPK_WN_3.TextAlign = ContentAlignment.MiddleRight;
            Edittable_5_TPK_WN_3.ThousandsSeparator = true;
            Edittable_5_TPK_WN_3.Enter += Edittable_5_TPK_WN_3_Enter;
            Edittable_5_TPK_WN_3.Validated += Edittable_5_TPK_WN_3_Validated;
            // 
            // Edittable_5_TPK_MA_3
            // 
            Edittable_5_TPK_MA_3.BackColor = SystemColors.ButtonFace;
            Edittable_5_TPK_MA_3.Border3DStyle = Border3DStyle.Flat;
            Edittable_5_TPK_MA_3.DecimalPlaces = 2;
            Edittable_5_TPK_MA_3.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            Edittable_5_TPK_MA_3.ForeColor = SystemColors.WindowText;
            Edittable_5_TPK_MA_3.Location = new Point(2271, 3);
            Edittable_5_TPK_MA_3.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 131072 });
            Edittable_5_TPK_MA_3.Minimum = new decimal(new int[] { -1486618625, 232830643, 0, -2147352576 });
            Edittable_5_TPK_MA_3.Name = "Edittable_5_TPK_MA_3";
            Edittable_5_TPK_MA_3.ReadOnly = true;
            Edittable_5_TPK_MA_3.Size = new Size(152, 13);
            Edittable_5_TPK_MA_3.TabIndex = 22;
            Edittable_5_TPK_MA_3.TabStop = true;
            Edittable_5_TPK_MA_3.TextAlign = ContentAlignment.MiddleRight;
            Edittable_5_TPK_MA_3.ThousandsSeparator = true;
            Edittable_5_TPK_MA_3.Enter += Edittable_5_TPK_MA_3_Enter;
            Edittable_5_TPK_MA_3.Validated += Edittable_5_TPK_MA_3_Validated;
            // 
            // Edittable_5_TPK_WN_4
            // 
            Edittable_5_TPK_WN_4.BackColor = SystemColors.ButtonFace;
            Edittable_5_TPK_WN_4.Border3DStyle = Border3DStyle.Flat;
            Edittable_5_TPK_WN_4.DecimalPlaces = 2;
            Edittable_5_TPK_WN_4.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            Edittable_5_TPK_WN_4.ForeColor = SystemColors.WindowText;
            Edittable_5_TPK_WN_4.Location = new Point(2434, 3);
            Edittable_5_TPK_WN_4.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 131072 });
            Edittable_5_TPK_WN_4.Minimum = new decimal(new int[] { -1486618625, 232830643, 0, -2147352576 });
            Edittable_5_TPK_WN_4.Name = "Edittable_5_TPK_WN_4";
            Edittable_5_TPK_WN_4.ReadOnly = true;
            Edittable_5_TPK_WN_4.Size = new Size(152, 13);
            Edittable_5_TPK_WN_4.TabIndex = 23;
            Edittable_5_TPK_WN_4.TabStop = true;
            Edittable_5_TPK_WN_4.TextAlign = ContentAlignment.MiddleRight;
            Edittable_5_TPK_WN_4.ThousandsSeparator = true;
            Edittable_5_TPK_WN_4.Enter += Edittable_5_TPK_WN_4_Enter;
            Edittable_5_TPK_WN_4.Validated += Edittable_5_TPK_WN_4_Validated;
            // 
            // Edittable_5_TPK_MA_4
            // 
            Edittable_5_TPK_MA_4.BackColor = SystemColors.ButtonFace;
            Edittable_5_TPK_MA_4.Border3DStyle = Border3DStyle.Flat;
            Edittable_5_TPK_MA_4.DecimalPlaces = 2;
            Edittable_5_TPK_MA_4.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            Edittable_5_TPK_MA_4.ForeColor = SystemColors.WindowText;
            Edittable_5_TPK_MA_4.Location = new Point(2596, 3);
            Edittable_5_TPK_MA_4.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 131072 });
            Edittable_5_TPK_MA_4.Minimum = new decimal(new int[] { -1486618625, 232830643, 0, -2147352576 });
            Edittable_5_TPK_MA_4.Name = "Edittable_5_TPK_MA_4";
            Edittable_5_TPK_MA_4.ReadOnly = true;
            Edittable_5_TPK_MA_4.Size = new Size(152, 13);
            Edittable_5_TPK_MA_4.TabIndex = 24;
            Edittable_5_TPK_MA_4.TabStop = true;
            Edittable_5_TPK_MA_4.TextAlign = ContentAlignment.MiddleRight;
            Edittable_5_TPK_MA_4.ThousandsSeparator = true;
            Edittable_5_TPK_MA_4.Enter += Edittable_5_TPK_MA_4_Enter;
            Edittable_5_TPK_MA_4.Validated += Edittable_5_TPK_MA_4_Validated;
            // 
            // Edittable_5_TPK_WN_5
            // 
            Edittable_5_TPK_WN_5.BackColor = SystemColors.ButtonFace;
            Edittable_5_TPK_WN_5.Border3DStyle = Border3DStyle.Flat;
            Edittable_5_TPK_WN_5.DecimalPlaces = 2;
            Edittable_5_TPK_WN_5.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            Edittable_5_TPK_WN_5.ForeColor = SystemColors.WindowText;
            Edittable_5_TPK_WN_5.Location = new Point(2759, 3);
            Edittable_5_TPK_WN_5.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 131072 });
            Edittable_5_TPK_WN_5.Minimum = new decimal(new int[] { -1486618625, 232830643, 0, -2147352576 });
            Edittable_5_TPK_WN_5.Name = "Edittable_5_TPK_WN_5";
            Edittable_5_TPK_WN_5.ReadOnly = true;
            Edittable_5_TPK_WN_5.Size = new Size(152, 13);
            Edittable_5_TPK_WN_5.TabIndex = 25;
            Edittable_5_TPK_WN_5.TabStop = true;
            Edittable_5_TPK_WN_5.TextAlign = ContentAlignment.MiddleRight;
            Edittable_5_TPK_WN_5.ThousandsSeparator = true;
            Edittable_5_TPK_WN_5.Enter += Edittable_5_TPK_WN_5_Enter;
            Edittable_5_TPK_WN_5.Validated += Edittable_5_TPK_WN_5_Validated;
            // 
            // Edittable_5_TPK_MA_5
            // 
            Edittable_5_TPK_MA_5.BackColor = SystemColors.ButtonFace;
            Edittable_5_TPK_MA_5.Border3DStyle = Border3DStyle.Flat;
            Edittable_5_TPK_MA_5.DecimalPlaces = 2;
            Edittable_5_TPK_MA_5.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            Edittable_5_TPK_MA_5.ForeColor = SystemColors.WindowText;
            Edittable_5_TPK_MA_5.Location = new Point(2921, 3);
            Edittable_5_TPK_MA_5.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 131072 });
            Edittable_5_TPK_MA_5.Minimum = new decimal(new int[] { -1486618625, 232830643, 0, -2147352576 });
            Edittable_5_TPK_MA_5.Name = "Edittable_5_TPK_MA_5";
            Edittable_5_TPK_MA_5.ReadOnly = true;
            Edittable_5_TPK_MA_5.Size = new Size(152, 13);
            Edittable_5_TPK_MA_5.TabIndex = 26;
            Edittable_5_TPK_MA_5.TabStop = true;
            Edittable_5_TPK_MA_5.TextAlign = ContentAlignment.MiddleRight;
            Edittable_5_TPK_MA_5.ThousandsSeparator = true;
            Edittable_5_TPK_MA_5.Enter += Edittable_5_TPK_MA_5_Enter;
            Edittable_5_TPK_MA_5.Validated += Edittable_5_TPK_MA_5_Validated;
            // 
            // Edittable_5_TPK_WN_6
            // 
            Edittable_5_TPK_WN_6.BackColor = SystemColors.ButtonFace;
            Edittable_5_TPK_WN_6.Border3DStyle = Border3DStyle.Flat;
            Edittable_5_TPK_WN_6.DecimalPlaces = 2;
            Edittable_5_TPK_WN_6.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            Edittable_5_TPK_WN_6.ForeColor = SystemColors.WindowText;
            Edittable_5_TPK_WN_6.Location = new Point(3084, 3);
            Edittable_5_TPK_WN_6.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 131072 });
            Edittable_5_TPK_WN_6.Minimum = new decimal(new int[] { -1486618625, 232830643, 0, -2147352576 });
            Edittable_5_TPK_WN_6.Name = "Edittable_5_TPK_WN_6";
            Edittable_5_TPK_WN_6.ReadOnly = true;
            Edittable_5_TPK_WN_6.Size = new Size(152, 13);
            Edittable_5_TPK_WN_6.TabIndex = 27;
            Edittable_5_TPK_WN_6.TabStop = true;
            Edittable_5_TPK_WN_6.TextAlign = ContentAlignment.MiddleRight;
            Edittable_5_TPK_WN_6.ThousandsSeparator = true;
            Edittable_5_TPK_WN_6.Enter += Edittable_5_TPK_WN_6_Enter;
            Edittable_5_TPK_WN_6.Validated += Edittable_5_TPK_WN_6_Validated;
            // 
            // Edittable_5_TPK_MA_6
            // 
            Edittable_5_TPK_MA_6.BackColor = SystemColors.ButtonFace;
            Edittable_5_TPK_MA_6.Border3DStyle = Border3DStyle.Flat;
            Edittable_5_TPK_MA_6.DecimalPlaces = 2;
            Edittable_5_TPK_MA_6.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            Edittable_5_TPK_MA_6.ForeColor = SystemColors.WindowText;
            Edittable_5_TPK_MA_6.Location = new Point(3246, 3);
            Edittable_5_TPK_MA_6.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 131072 });
            Edittable_5_TPK_MA_6.Minimum = new decimal(new int[] { -1486618625, 232830643, 0, -2147352576 });
            Edittable_5_TPK_MA_6.Name = "Edittable_5_TPK_MA_6";
            Edittable_5_TPK_MA_6.ReadOnly = true;
            Edittable_5_TPK_MA_6.Size = new Size(152, 13);
            Edittable_5_TPK_MA_6.TabIndex = 28;
            Edittable_5_TPK_MA_6.TabStop = true;
            Edittable_5_TPK_MA_6.TextAlign = ContentAlignment.MiddleRight;
            Edittable_5_TPK_MA_6.ThousandsSeparator = true;
            Edittable_5_TPK_MA_6.Enter += Edittable_5_TPK_MA_6_Enter;
            Edittable_5_TPK_MA_6.Validated += Edittable_5_TPK_MA_6_Validated;
            // 
            // Edittable_5_TPK_WN_7
            // 
            Edittable_5_TPK_WN_7.BackColor = SystemColors.ButtonFace;
            Edittable_5_TPK_WN_7.Border3DStyle = Border3DStyle.Flat;
            Edittable_5_TPK_WN_7.DecimalPlaces = 2;
            Edittable_5_TPK_WN_7.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            Edittable_5_TPK_WN_7.ForeColor = SystemColors.WindowText;
            Edittable_5_TPK_WN_7.Location = new Point(3409, 3);
            Edittable_5_TPK_WN_7.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 131072 });
            Edittable_5_TPK_WN_7.Minimum = new decimal(new int[] { -1486618625, 232830643, 0, -2147352576 });
            Edittable_5_TPK_WN_7.Name = "Edittable_5_TPK_WN_7";
            Edittable_5_TPK_WN_7.ReadOnly = true;
            Edittable_5_TPK_WN_7.Size = new Size(152, 13);
            Edittable_5_TPK_WN_7.TabIndex = 29;
            Edittable_5_TPK_WN_7.TabStop = true;
            Edittable_5_TPK_WN_7.TextAlign = ContentAlignment.MiddleRight;
            Edittable_5_TPK_WN_7.ThousandsSeparator = true;
            Edittable_5_TPK_WN_7.Enter += Edittable_5_TPK_WN_7_Enter;
            Edittable_5_TPK_WN_7.Validated += Edittable_5_TPK_WN_7_Validated;
            // 
            // Edittable_5_TPK_MA_7
            // 
            Edittable_5_TPK_MA_7.BackColor = SystemColors.ButtonFace;
            Edittable_5_TPK_MA_7.Border3DStyle = Border3DStyle.Flat;
            Edittable_5_TPK_MA_7.DecimalPlaces = 2;
            Edittable_5_TPK_MA_7.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            Edittable_5_TPK_MA_7.ForeColor = SystemColors.WindowText;
            Edittable_5_TPK_MA_7.Location = new Point(3571, 3);
            Edittable_5_TPK_MA_7.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 131072 });
            Edittable_5_TPK_MA_7.Minimum = new decimal(new int[] { -1486618625, 232830643, 0, -2147352576 });
            Edittable_5_TPK_MA_7.Name = "Edittable_5_TPK_MA_7";
            Edittable_5_TPK_MA_7.ReadOnly = true;
            Edittable_5_TPK_MA_7.Size = new Size(152, 13);
            Edittable_5_TPK_MA_7.TabIndex = 30;
            Edittable_5_TPK_MA_7.TabStop = true;
            Edittable_5_TPK_MA_7.TextAlign = ContentAlignment.MiddleRight;
            Edittable_5_TPK_MA_7.ThousandsSeparator = true;
            Edittable_5_TPK_MA_7.Enter += Edittable_5_TPK_MA_7_Enter;
            Edittable_5_TPK_MA_7.Validated += Edittable_5_TPK_MA_7_Validated;
            // 
            // Edittable_5_TPK_WN_8
            // 
            Edittable_5_TPK_WN_8.BackColor = SystemColors.ButtonFace;
            Edittable_5_TPK_WN_8.Border3DStyle = Border3DStyle.Flat;
            Edittable_5_TPK_WN_8.DecimalPlaces = 2;
            Edittable_5_TPK_WN_8.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            Edittable_5_TPK_WN_8.ForeColor = SystemColors.WindowText;
            Edittable_5_TPK_WN_8.Location = new Point(3734, 3);
            Edittable_5_TPK_WN_8.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 131072 });
            Edittable_5_TPK_WN_8.Minimum = new decimal(new int[] { -1486618625, 232830643, 0, -2147352576 });
            Edittable_5_TPK_WN_8.Name = "Edittable_5_TPK_WN_8";
            Edittable_5_TPK_WN_8.ReadOnly = true;
            Edittable_5_TPK_WN_8.Size = new Size(152, 13);
            Edittable_5_TPK_WN_8.TabIndex = 31;
            Edittable_5_TPK_WN_8.TabStop = true;
            Edittable_5_TPK_WN_8.TextAlign = ContentAlignment.MiddleRight;
            Edittable_5_TPK_WN_8.ThousandsSeparator = true;
            Edittable_5_TPK_WN_8.Enter += Edittable_5_TPK_WN_8_Enter;
            Edittable_5_TPK_WN_8.Validated += Edittable_5_TPK_WN_8_Validated;
            // 
            // Edittable_5_TPK_MA_8
            // 
            Edittable_5_TPK_MA_8.BackColor = SystemColors.ButtonFace;
            Edittable_5_TPK_MA_8.Border3DStyle = Border3DStyle.Flat;
            Edittable_5_TPK_MA_8.DecimalPlaces = 2;
            Edittable_5_TPK_MA_8.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            Edittable_5_TPK_MA_8.ForeColor = SystemColors.WindowText;
            Edittable_5_TPK_MA_8.Location = new Point(3896, 3);
            Edittable_5_TPK_MA_8.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 131072 });
            Edittable_5_TPK_MA_8.Minimum = new decimal(new int[] { -1486618625, 232830643, 0, -2147352576 });
            Edittable_5_TPK_MA_8.Name = "Edittable_5_TPK_MA_8";
            Edittable_5_TPK_MA_8.ReadOnly = true;
            Edittable_5_TPK_MA_8.Size = new Size(152, 13);
            Edittable_5_TPK_MA_8.TabIndex = 32;
            Edittable_5_TPK_MA_8.TabStop = true;
            Edittable_5_TPK_MA_8.TextAlign = ContentAlignment.MiddleRight;
            Edittable_5_TPK_MA_8.ThousandsSeparator = true;
            Edittable_5_TPK_MA_8.Enter += Edittable_5_TPK_MA_8_Enter;
            Edittable_5_TPK_MA_8.Validated += Edittable_5_TPK_MA_8_Validated;
            // 
            // Edittable_5_TPK_WN_9
            // 
            Edittable_5_TPK_WN_9.BackColor = SystemColors.ButtonFace;
            Edittable_5_TPK_WN_9.Border3DStyle = Border3DStyle.Flat;
            Edittable_5_TPK_WN_9.DecimalPlaces = 2;
            Edittable_5_TPK_WN_9.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            Edittable_5_TPK_WN_9.ForeColor = SystemColors.WindowText;
            Edittable_5_TPK_WN_9.Location = new Point(4059, 3);
            Edittable_5_TPK_WN_9.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 131072 });
            Edittable_5_TPK_WN_9.Minimum = new decimal(new int[] { -1486618625, 232830643, 0, -2147352576 });
            Edittable_5_TPK_WN_9.Name = "Edittable_5_TPK_WN_9";
            Edittable_5_TPK_WN_9.ReadOnly = true;
            Edittable_5_TPK_WN_9.Size = new Size(152, 13);
            Edittable_5_TPK_WN_9.TabIndex = 33;
            Edittable_5_TPK_WN_9.TabStop = true;
            Edittable_5_TPK_WN_9.TextAlign = ContentAlignment.MiddleRight;
            Edittable_5_TPK_WN_9.ThousandsSeparator = true;
            Edittable_5_TPK_WN_9.Enter += Edittable_5_TPK_WN_9_Enter;
            Edittable_5_TPK_WN_9.Validated += Edittable_5_TPK_WN_9_Validated;
            // 
            // Edittable_5_TPK_MA_9
            // 
            Edittable_5_TPK_MA_9.BackColor = SystemColors.ButtonFace;
            Edittable_5_TPK_MA_9.Border3DStyle = Border3DStyle.Flat;
            Edittable_5_TPK_MA_9.DecimalPlaces = 2;
            Edittable_5_TPK_MA_9.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            Edittable_5_TPK_MA_9.ForeColor = SystemColors.WindowText;
            Edittable_5_TPK_MA_9.Location = new Point(4221, 3);
            Edittable_5_TPK_MA_9.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 131072 });
            Edittable_5_TPK_MA_9.Minimum = new decimal(new int[] { -1486618625, 232830643, 0, -2147352576 });
            Edittable_5_TPK_MA_9.Name = "Edittable_5_TPK_MA_9";
            Edittable_5_TPK_MA_9.ReadOnly = true;
            Edittable_5_TPK_MA_9.Size = new Size(152, 13);
            Edittable_5_TPK_MA_9.TabIndex = 34;
            Edittable_5_TPK_MA_9.TabStop = true;
            Edittable_5_TPK_MA_9.TextAlign = ContentAlignment.MiddleRight;
            Edittable_5_TPK_MA_9.ThousandsSeparator = true;
            Edittable_5_TPK_MA_9.Enter += Edittable_5_TPK_MA_9_Enter;
            Edittable_5_TPK_MA_9.Validated += Edittable_5_TPK_MA_9_Validated;
            // 
            // Edittable_5_TPK_WN_10
            // 
            Edittable_5_TPK_WN_10.BackColor = SystemColors.ButtonFace;
            Edittable_5_TPK_WN_10.Border3DStyle = Border3DStyle.Flat;
            Edittable_5_TPK_WN_10.DecimalPlaces = 2;
            Edittable_5_TPK_WN_10.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            Edittable_5_TPK_WN_10.ForeColor = SystemColors.WindowText;
            Edittable_5_TPK_WN_10.Location = new Point(4384, 3);
            Edittable_5_TPK_WN_10.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 131072 });
            Edittable_5_TPK_WN_10.Minimum = new decimal(new int[] { -1486618625, 232830643, 0, -2147352576 });
            Edittable_5_TPK_WN_10.Name = "Edittable_5_TPK_WN_10";
            Edittable_5_TPK_WN_10.ReadOnly = true;
            Edittable_5_TPK_WN_10.Size = new Size(152, 13);
            Edittable_5_TPK_WN_10.TabIndex = 35;
            Edittable_5_TPK_WN_10.TabStop = true;
            Edittable_5_TPK_WN_10.TextAlign = ContentAlignment.MiddleRight;
            Edittable_5_TPK_WN_10.ThousandsSeparator = true;
            Edittable_5_TPK_WN_10.Enter += Edittable_5_TPK_WN_10_Enter;
            Edittable_5_TPK_WN_10.Validated += Edittable_5_TPK_WN_10_Validated;
            // 
            // Edittable_5_TPK_MA_10
            // 
            Edittable_5_TPK_MA_10.BackColor = SystemColors.ButtonFace;
            Edittable_5_TPK_MA_10.Border3DStyle = Border3DStyle.Flat;
            Edittable_5_TPK_MA_10.DecimalPlaces = 2;
            Edittable_5_TPK_MA_10.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            Edittable_5_TPK_MA_10.ForeColor = SystemColors.WindowText;
            Edittable_5_TPK_MA_10.Location = new Point(4546, 3);
            Edittable_5_TPK_MA_10.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 131072 });
            Edittable_5_TPK_MA_10.Minimum = new decimal(new int[] { -1486618625, 232830643, 0, -2147352576 });
            Edittable_5_TPK_MA_10.Name = "Edittable_5_TPK_MA_10";
            Edittable_5_TPK_MA_10.ReadOnly = true;
            Edittable_5_TPK_MA_10.Size = new Size(152, 13);
            Edittable_5_TPK_MA_10.TabIndex = 36;
            Edittable_5_TPK_MA_10.TabStop = true;
            Edittable_5_TPK_MA_10.TextAlign = ContentAlignment.MiddleRight;
            Edittable_5_TPK_MA_10.ThousandsSeparator = true;
            Edittable_5_TPK_MA_10.Enter += Edittable_5_TPK_MA_10_Enter;
            Edittable_5_TPK_MA_10.Validated += Edittable_5_TPK_MA_10_Validated;
            // 
            // Edittable_5_TPK_WN_11
            // 
            Edittable_5_TPK_WN_11.BackColor = SystemColors.ButtonFace;
            Edittable_5_TPK_WN_11.Border3DStyle = Border3DStyle.Flat;
            Edittable_5_TPK_WN_11.DecimalPlaces = 2;
            Edittable_5_TPK_WN_11.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            Edittable_5_TPK_WN_11.ForeColor = SystemColors.WindowText;
            Edittable_5_TPK_WN_11.Location = new Point(4709, 3);
            Edittable_5_TPK_WN_11.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 131072 });
            Edittable_5_TPK_WN_11.Minimum = new decimal(new int[] { -1486618625, 232830643, 0, -2147352576 });
            Edittable_5_TPK_WN_11.Name = "Edittable_5_TPK_WN_11";
            Edittable_5_TPK_WN_11.ReadOnly = true;
            Edittable_5_TPK_WN_11.Size = new Size(152, 13);
            Edittable_5_TPK_WN_11.TabIndex = 37;
            Edittable_5_TPK_WN_11.TabStop = true;
            Edittable_5_TPK_WN_11.TextAlign = ContentAlignment.MiddleRight;
            Edittable_5_TPK_WN_11.ThousandsSeparator = true;
            Edittable_5_TPK_WN_11.Enter += Edittable_5_TPK_WN_11_Enter;
            Edittable_5_TPK_WN_11.Validated += Edittable_5_TPK_WN_11_Validated;
            // 
            // Edittable_5_TPK_MA_11
            // 
            Edittable_5_TPK_MA_11.BackColor = SystemColors.ButtonFace;
            Edittable_5_TPK_MA_11.Border3DStyle = Border3DStyle.Flat;
            Edittable_5_TPK_MA_11.DecimalPlaces = 2;
            Edittable_5_TPK_MA_11.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            Edittable_5_TPK_MA_11.ForeColor = SystemColors.WindowText;
            Edittable_5_TPK_MA_11.Location = new Point(4871, 3);
            Edittable_5_TPK_MA_11.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 131072 });
            Edittable_5_TPK_MA_11.Minimum = new decimal(new int[] { -1486618625, 232830643, 0, -2147352576 });
            Edittable_5_TPK_MA_11.Name = "Edittable_5_TPK_MA_11";
            Edittable_5_TPK_MA_11.ReadOnly = true;
            Edittable_5_TPK_MA_11.Size = new Size(152, 13);
            Edittable_5_TPK_MA_11.TabIndex = 38;
            Edittable_5_TPK_MA_11.TabStop = true;
            Edittable_5_TPK_MA_11.TextAlign = ContentAlignment.MiddleRight;
            Edittable_5_TPK_MA_11.ThousandsSeparator = true;
            Edittable_5_TPK_MA_11.Enter += Edittable_5_TPK_MA_11_Enter;
            Edittable_5_TPK_MA_11.Validated += Edittable_5_TPK_MA_11_Validated;
            // 
            // Edittable_5_TPK_WN_12
            // 
            Edittable_5_TPK_WN_12.BackColor = SystemColors.ButtonFace;
            Edittable_5_TPK_WN_12.Border3DStyle = Border3DStyle.Flat;
            Edittable_5_TPK_WN_12.DecimalPlaces = 2;
            Edittable_5_TPK_WN_12.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            Edittable_5_TPK_WN_12.ForeColor = SystemColors.WindowText;
            Edittable_5_TPK_WN_12.Location = new Point(5034, 3);
            Edittable_5_TPK_WN_12.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 131072 });
            Edittable_5_TPK_WN_12.Minimum = new decimal(new int[] { -1486618625, 232830643, 0, -2147352576 });
            Edittable_5_TPK_WN_12.Name = "Edittable_5_TPK_WN_12";
            Edittable_5_TPK_WN_12.ReadOnly = true;
            Edittable_5_TPK_WN_12.Size = new Size(152, 13);
            Edittable_5_TPK_WN_12.TabIndex = 39;
            Edittable_5_TPK_WN_12.TabStop = true;
            Edittable_5_TPK_WN_12.TextAlign = ContentAlignment.MiddleRight;
            Edittable_5_TPK_WN_12.ThousandsSeparator = true;
            Edittable_5_TPK_WN_12.Enter += Edittable_5_TPK_WN_12_Enter;
            Edittable_5_TPK_WN_12.Validated += Edittable_5_TPK_WN_12_Validated;
            // 
            // Edittable_5_TPK_MA_12
            // 
            Edittable_5_TPK_MA_12.BackColor = SystemColors.ButtonFace;
            Edittable_5_TPK_MA_12.Border3DStyle = Border3DStyle.Flat;
            Edittable_5_TPK_MA_12.DecimalPlaces = 2;
            Edittable_5_TPK_MA_12.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            Edittable_5_TPK_MA_12.ForeColor = SystemColors.WindowText;
            Edittable_5_TPK_MA_12.Location = new Point(5196, 3);
            Edittable_5_TPK_MA_12.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 131072 });
            Edittable_5_TPK_MA_12.Minimum = new decimal(new int[] { -1486618625, 232830643, 0, -2147352576 });
            Edittable_5_TPK_MA_12.Name = "Edittable_5_TPK_MA_12";
            Edittable_5_TPK_MA_12.ReadOnly = true;
            Edittable_5_TPK_MA_12.Size = new Size(152, 13);
            Edittable_5_TPK_MA_12.TabIndex = 40;
            Edittable_5_TPK_MA_12.TabStop = true;
            Edittable_5_TPK_MA_12.TextAlign = ContentAlignment.MiddleRight;
            Edittable_5_TPK_MA_12.ThousandsSeparator = true;
            Edittable_5_TPK_MA_12.Enter += Edittable_5_TPK_MA_12_Enter;
            Edittable_5_TPK_MA_12.Validated += Edittable_5_TPK_MA_12_Validated;
            // 
            // Edittable_5_TPK_Obroty_WN
            // 
            Edittable_5_TPK_Obroty_WN.BackColor = SystemColors.ButtonFace;
            Edittable_5_TPK_Obroty_WN.Border3DStyle = Border3DStyle.Flat;
            Edittable_5_TPK_Obroty_WN.DecimalPlaces = 2;
            Edittable_5_TPK_Obroty_WN.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            Edittable_5_TPK_Obroty_WN.ForeColor = SystemColors.WindowText;
            Edittable_5_TPK_Obroty_WN.Location = new Point(5359, 3);
            Edittable_5_TPK_Obroty_WN.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 131072 });
            Edittable_5_TPK_Obroty_WN.Minimum = new decimal(new int[] { -1486618625, 232830643, 0, -2147352576 });
            Edittable_5_TPK_Obroty_WN.Name = "Edittable_5_TPK_Obroty_WN";
            Edittable_5_TPK_Obroty_WN.ReadOnly = true;
            Edittable_5_TPK_Obroty_WN.Size = new Size(152, 13);
            Edittable_5_TPK_Obroty_WN.TabIndex = 41;
            Edittable_5_TPK_Obroty_WN.TabStop = true;
            Edittable_5_TPK_Obroty_WN.TextAlign = ContentAlignment.MiddleRight;
            Edittable_5_TPK_Obroty_WN.ThousandsSeparator = true;
            Edittable_5_TPK_Obroty_WN.Enter += Edittable_5_TPK_Obroty_WN_Enter;
            Edittable_5_TPK_Obroty_WN.Validated += Edittable_5_TPK_Obroty_WN_Validated;
            // 
            // Edittable_5_TPK_Obroty_MA
            // 
            Edittable_5_TPK_Obroty_MA.BackColor = SystemColors.ButtonFace;
            Edittable_5_TPK_Obroty_MA.Border3DStyle = Border3DStyle.Flat;
            Edittable_5_TPK_Obroty_MA.DecimalPlaces = 2;
            Edittable_5_TPK_Obroty_MA.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            Edittable_5_TPK_Obroty_MA.ForeColor = SystemColors.WindowText;
            Edittable_5_TPK_Obroty_MA.Location = new Point(5521, 3);
            Edittable_5_TPK_Obroty_MA.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 131072 });
            Edittable_5_TPK_Obroty_MA.Minimum = new decimal(new int[] { -1486618625, 232830643, 0, -2147352576 });
            Edittable_5_TPK_Obroty_MA.Name = "Edittable_5_TPK_Obroty_MA";
            Edittable_5_TPK_Obroty_MA.ReadOnly = true;
            Edittable_5_TPK_Obroty_MA.Size = new Size(152, 13);
            Edittable_5_TPK_Obroty_MA.TabIndex = 42;
            Edittable_5_TPK_Obroty_MA.TabStop = true;
            Edittable_5_TPK_Obroty_MA.TextAlign = ContentAlignment.MiddleRight;
            Edittable_5_TPK_Obroty_MA.ThousandsSeparator = true;
            Edittable_5_TPK_Obroty_MA.Enter += Edittable_5_TPK_Obroty_MA_Enter;
            Edittable_5_TPK_Obroty_MA.Validated += Edittable_5_TPK_Obroty_MA_Validated;
            // 
            // Edittable_5_TPK_Suma_S_WN
            // 
            Edittable_5_TPK_Suma_S_WN.BackColor = SystemColors.ButtonFace;
            Edittable_5_TPK_Suma_S_WN.Border3DStyle = Border3DStyle.Flat;
            Edittable_5_TPK_Suma_S_WN.DecimalPlaces = 2;
            Edittable_5_TPK_Suma_S_WN.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            Edittable_5_TPK_Suma_S_WN.ForeColor = SystemColors.WindowText;
            Edittable_5_TPK_Suma_S_WN.Location = new Point(5684, 3);
            Edittable_5_TPK_Suma_S_WN.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 131072 });
            Edittable_5_TPK_Suma_S_WN.Minimum = new decimal(new int[] { -1486618625, 232830643, 0, -2147352576 });
            Edittable_5_TPK_Suma_S_WN.Name = "Edittable_5_TPK_Suma_S_WN";
            Edittable_5_TPK_Suma_S_WN.ReadOnly = true;
            Edittable_5_TPK_Suma_S_WN.Size = new Size(152, 13);
            Edittable_5_TPK_Suma_S_WN.TabIndex = 43;
            Edittable_5_TPK_Suma_S_WN.TabStop = true;
            Edittable_5_TPK_Suma_S_WN.TextAlign = ContentAlignment.MiddleRight;
            Edittable_5_TPK_Suma_S_WN.ThousandsSeparator = true;
            Edittable_5_TPK_Suma_S_WN.Enter += Edittable_5_TPK_Suma_S_WN_Enter;
            Edittable_5_TPK_Suma_S_WN.Validated += Edittable_5_TPK_Suma_S_WN_Validated;
            // 
            // Edittable_5_TPK_Suma_S_MA
            // 
            Edittable_5_TPK_Suma_S_MA.BackColor = SystemColors.ButtonFace;
            Edittable_5_TPK_Suma_S_MA.Border3DStyle = Border3DStyle.Flat;
            Edittable_5_TPK_Suma_S_MA.DecimalPlaces = 2;
            Edittable_5_TPK_Suma_S_MA.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            Edittable_5_TPK_Suma_S_MA.ForeColor = SystemColors.WindowText;
            Edittable_5_TPK_Suma_S_MA.Location = new Point(5846, 3);
            Edittable_5_TPK_Suma_S_MA.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 131072 });
            Edittable_5_TPK_Suma_S_MA.Minimum = new decimal(new int[] { -1486618625, 232830643, 0, -2147352576 });
            Edittable_5_TPK_Suma_S_MA.Name = "Edittable_5_TPK_Suma_S_MA";
            Edittable_5_TPK_Suma_S_MA.ReadOnly = true;
            Edittable_5_TPK_Suma_S_MA.Size = new Size(152, 13);
            Edittable_5_TPK_Suma_S_MA.TabIndex = 44;
            Edittable_5_TPK_Suma_S_MA.TabStop = true;
            Edittable_5_TPK_Suma_S_MA.TextAlign = ContentAlignment.MiddleRight;
            Edittable_5_TPK_Suma_S_MA.ThousandsSeparator = true;
            Edittable_5_TPK_Suma_S_MA.Enter += Edittable_5_TPK_Suma_S_MA_Enter;
            Edittable_5_TPK_Suma_S_MA.Validated += Edittable_5_TPK_Suma_S_MA_Validated;
            // 
            // Edittable_5_TPK_Czy_grupa_sald
            // 
            Edittable_5_TPK_Czy_grupa_sald.BackColor = SystemColors.ButtonFace;
            Edittable_5_TPK_Czy_grupa_sald.Border3DStyle = Border3DStyle.Flat;
            Edittable_5_TPK_Czy_grupa_sald.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            Edittable_5_TPK_Czy_grupa_sald.ForeColor = SystemColors.WindowText;
            Edittable_5_TPK_Czy_grupa_sald.Location = new Point(6009, 3);
            Edittable_5_TPK_Czy_grupa_sald.Mask = "X";
            Edittable_5_TPK_Czy_grupa_sald.Name = "Edittable_5_TPK_Czy_grupa_sald";
            Edittable_5_TPK_Czy_grupa_sald.ReadOnly = true;
            Edittable_5_TPK_Czy_grupa_sald.Size = new Size(12, 13);
            Edittable_5_TPK_Czy_grupa_sald.TabIndex = 45;
            Edittable_5_TPK_Czy_grupa_sald.TabStop = true;
            Edittable_5_TPK_Czy_grupa_sald.Enter += Edittable_5_TPK_Czy_grupa_sald_Enter;
            Edittable_5_TPK_Czy_grupa_sald.Validated += Edittable_5_TPK_Czy_grupa_sald_Validated;
            // 
            // Edittable_5_TPK_Symbol_grupy_sald
            // 
            Edittable_5_TPK_Symbol_grupy_sald.BackColor = SystemColors.ButtonFace;
            Edittable_5_TPK_Symbol_grupy_sald.Border3DStyle = Border3DStyle.Flat;
            Edittable_5_TPK_Symbol_grupy_sald.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            Edittable_5_TPK_Symbol_grupy_sald.ForeColor = SystemColors.WindowText;
            Edittable_5_TPK_Symbol_grupy_sald.Location = new Point(6099, 3);
            Edittable_5_TPK_Symbol_grupy_sald.Mask = "XXX";
            Edittable_5_TPK_Symbol_grupy_sald.Name = "Edittable_5_TPK_Symbol_grupy_sald";
            Edittable_5_TPK_Symbol_grupy_sald.ReadOnly = true;
            Edittable_5_TPK_Symbol_grupy_sald.Size = new Size(26, 13);
            Edittable_5_TPK_Symbol_grupy_sald.TabIndex = 46;
            Edittable_5_TPK_Symbol_grupy_sald.TabStop = true;
            Edittable_5_TPK_Symbol_grupy_sald.Enter += Edittable_5_TPK_Symbol_grupy_sald_Enter;
            Edittable_5_TPK_Symbol_grupy_sald.Validated += Edittable_5_TPK_Symbol_grupy_sald_Validated;
            // 
            // Edittable_5_TPK_Waluta
            // 
            Edittable_5_TPK_Waluta.BackColor = SystemColors.ButtonFace;
            Edittable_5_TPK_Waluta.Border3DStyle = Border3DStyle.Flat;
            Edittable_5_TPK_Waluta.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            Edittable_5_TPK_Waluta.ForeColor = SystemColors.WindowText;
            Edittable_5_TPK_Waluta.Location = new Point(6205, 3);
            Edittable_5_TPK_Waluta.Mask = "X";
            Edittable_5_TPK_Waluta.Name = "Edittable_5_TPK_Waluta";
            Edittable_5_TPK_Waluta.ReadOnly = true;
            Edittable_5_TPK_Waluta.Size = new Size(12, 13);
            Edittable_5_TPK_Waluta.TabIndex = 47;
            Edittable_5_TPK_Waluta.TabStop = true;
            Edittable_5_TPK_Waluta.Enter += Edittable_5_TPK_Waluta_Enter;
            Edittable_5_TPK_Waluta.Validated += Edittable_5_TPK_Waluta_Validated;
            borderLabelTop = new System.Windows.Forms.Label();
            borderLabelTop.Name = "borderLabelTop";
            borderLabelTop.Text = "";
            borderLabelTop.Location = new System.Drawing.Point(0, -1);
            borderLabelTop.Size = new System.Drawing.Size(6271, 2);
            borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabelTop);
            borderLabelBottom = new System.Windows.Forms.Label();
            borderLabelBottom.Name = "borderLabelBottom";
            borderLabelBottom.Text = "";
            borderLabelBottom.Location = new System.Drawing.Point(0, 19);
            borderLabelBottom.Size = new System.Drawing.Size(6271, 2);
            borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabelBottom);
            borderLabel95 = new System.Windows.Forms.Label();
            borderLabel95.Name = "borderLabel95";
            borderLabel95.AutoSize = false;
            borderLabel95.Text = "";
            borderLabel95.Location = new System.Drawing.Point(0, 0);
            borderLabel95.Size = new System.Drawing.Size(2, 20);
            borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel95);
            borderLabel96 = new System.Windows.Forms.Label();
            borderLabel96.Name = "borderLabel96";
            borderLabel96.AutoSize = false;
            borderLabel96.Text = "";
            borderLabel96.Location = new System.Drawing.Point(42, 0);
            borderLabel96.Size = new System.Drawing.Size(2, 20);
            borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel96);
            borderLabel97 = new System.Windows.Forms.Label();
            borderLabel97.Name = "borderLabel97";
            borderLabel97.AutoSize = false;
            borderLabel97.Text = "";
            borderLabel97.Location = new System.Drawing.Point(88, 0);
            borderLabel97.Size = new System.Drawing.Size(2, 20);
            borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel97);
            borderLabel98 = new System.Windows.Forms.Label();
            borderLabel98.Name = "borderLabel98";
            borderLabel98.AutoSize = false;
            borderLabel98.Text = "";
            borderLabel98.Location = new System.Drawing.Point(172, 0);
            borderLabel98.Size = new System.Drawing.Size(2, 20);
            borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel98);
            borderLabel99 = new System.Windows.Forms.Label();
            borderLabel99.Name = "borderLabel99";
            borderLabel99.AutoSize = false;
            borderLabel99.Text = "";
            borderLabel99.Location = new System.Drawing.Point(255, 0);
            borderLabel99.Size = new System.Drawing.Size(2, 20);
            borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel99);
            borderLabel100 = new System.Windows.Forms.Label();
            borderLabel100.Name = "borderLabel100";
            borderLabel100.AutoSize = false;
            borderLabel100.Text = "";
            borderLabel100.Location = new System.Drawing.Point(481, 0);
            borderLabel100.Size = new System.Drawing.Size(2, 20);
            borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel100);
            borderLabel101 = new System.Windows.Forms.Label();
            borderLabel101.Name = "borderLabel101";
            borderLabel101.AutoSize = false;
            borderLabel101.Text = "";
            borderLabel101.Location = new System.Drawing.Point(546, 0);
            borderLabel101.Size = new System.Drawing.Size(2, 20);
            borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel101);
            borderLabel102 = new System.Windows.Forms.Label();
            borderLabel102.Name = "borderLabel102";
            borderLabel102.AutoSize = false;
            borderLabel102.Text = "";
            borderLabel102.Location = new System.Drawing.Point(609, 0);
            borderLabel102.Size = new System.Drawing.Size(2, 20);
            borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel102);
            borderLabel103 = new System.Windows.Forms.Label();
            borderLabel103.Name = "borderLabel103";
            borderLabel103.AutoSize = false;
            borderLabel103.Text = "";
            borderLabel103.Location = new System.Drawing.Point(701, 0);
            borderLabel103.Size = new System.Drawing.Size(2, 20);
            borderLabel103.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel103);
            borderLabel104 = new System.Windows.Forms.Label();
            borderLabel104.Name = "borderLabel104";
            borderLabel104.AutoSize = false;
            borderLabel104.Text = "";
            borderLabel104.Location = new System.Drawing.Point(772, 0);
            borderLabel104.Size = new System.Drawing.Size(2, 20);
            borderLabel104.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel104);
            borderLabel105 = new System.Windows.Forms.Label();
            borderLabel105.Name = "borderLabel105";
            borderLabel105.AutoSize = false;
            borderLabel105.Text = "";
            borderLabel105.Location = new System.Drawing.Point(846, 0);
            borderLabel105.Size = new System.Drawing.Size(2, 20);
            borderLabel105.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel105);
            borderLabel106 = new System.Windows.Forms.Label();
            borderLabel106.Name = "borderLabel106";
            borderLabel106.AutoSize = false;
            borderLabel106.Text = "";
            borderLabel106.Location = new System.Drawing.Point(896, 0);
            borderLabel106.Size = new System.Drawing.Size(2, 20);
            borderLabel106.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel106);
            borderLabel107 = new System.Windows.Forms.Label();
            borderLabel107.Name = "borderLabel107";
            borderLabel107.AutoSize = false;
            borderLabel107.Text = "";
            borderLabel107.Location = new System.Drawing.Point(974, 0);
            borderLabel107.Size = new System.Drawing.Size(2, 20);
            borderLabel107.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel107);
            borderLabel108 = new System.Windows.Forms.Label();
            borderLabel108.Name = "borderLabel108";
            borderLabel108.AutoSize = false;
            borderLabel108.Text = "";
            borderLabel108.Location = new System.Drawing.Point(1014, 0);
            borderLabel108.Size = new System.Drawing.Size(2, 20);
            borderLabel108.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel108);
            borderLabel109 = new System.Windows.Forms.Label();
            borderLabel109.Name = "borderLabel109";
            borderLabel109.AutoSize = false;
            borderLabel109.Text = "";
            borderLabel109.Location = new System.Drawing.Point(1129, 0);
            borderLabel109.Size = new System.Drawing.Size(2, 20);
            borderLabel109.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel109);
            borderLabel110 = new System.Windows.Forms.Label();
            borderLabel110.Name = "borderLabel110";
            borderLabel110.AutoSize = false;
            borderLabel110.Text = "";
            borderLabel110.Location = new System.Drawing.Point(1291, 0);
            borderLabel110.Size = new System.Drawing.Size(2, 20);
            borderLabel110.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel110);
            borderLabel111 = new System.Windows.Forms.Label();
            borderLabel111.Name = "borderLabel111";
            borderLabel111.AutoSize = false;
            borderLabel111.Text = "";
            borderLabel111.Location = new System.Drawing.Point(1454, 0);
            borderLabel111.Size = new System.Drawing.Size(2, 20);
            borderLabel111.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel111);
            borderLabel112 = new System.Windows.Forms.Label();
            borderLabel112.Name = "borderLabel112";
            borderLabel112.AutoSize = false;
            borderLabel112.Text = "";
            borderLabel112.Location = new System.Drawing.Point(1616, 0);
            borderLabel112.Size = new System.Drawing.Size(2, 20);
            borderLabel112.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel112);
            borderLabel113 = new System.Windows.Forms.Label();
            borderLabel113.Name = "borderLabel113";
            borderLabel113.AutoSize = false;
            borderLabel113.Text = "";
            borderLabel113.Location = new System.Drawing.Point(1779, 0);
            borderLabel113.Size = new System.Drawing.Size(2, 20);
            borderLabel113.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel113);
            borderLabel114 = new System.Windows.Forms.Label();
            borderLabel114.Name = "borderLabel114";
            borderLabel114.AutoSize = false;
            borderLabel114.Text = "";
            borderLabel114.Location = new System.Drawing.Point(1941, 0);
            borderLabel114.Size = new System.Drawing.Size(2, 20);
            borderLabel114.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel114);
            borderLabel115 = new System.Windows.Forms.Label();
            borderLabel115.Name = "borderLabel115";
            borderLabel115.AutoSize = false;
            borderLabel115.Text = "";
            borderLabel115.Location = new System.Drawing.Point(2104, 0);
            borderLabel115.Size = new System.Drawing.Size(2, 20);
            borderLabel115.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel115);
            borderLabel116 = new System.Windows.Forms.Label();
            borderLabel116.Name = "borderLabel116";
            borderLabel116.AutoSize = false;
            borderLabel116.Text = "";
            borderLabel116.Location = new System.Drawing.Point(2266, 0);
            borderLabel116.Size = new System.Drawing.Size(2, 20);
            borderLabel116.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel116);
            borderLabel117 = new System.Windows.Forms.Label();
            borderLabel117.Name = "borderLabel117";
            borderLabel117.AutoSize = false;
            borderLabel117.Text = "";
            borderLabel117.Location = new System.Drawing.Point(2429, 0);
            borderLabel117.Size = new System.Drawing.Size(2, 20);
            borderLabel117.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel117);
            borderLabel118 = new System.Windows.Forms.Label();
            borderLabel118.Name = "borderLabel118";
            borderLabel118.AutoSize = false;
            borderLabel118.Text = "";
            borderLabel118.Location = new System.Drawing.Point(2591, 0);
            borderLabel118.Size = new System.Drawing.Size(2, 20);
            borderLabel118.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel118);
            borderLabel119 = new System.Windows.Forms.Label();
            borderLabel119.Name = "borderLabel119";
            borderLabel119.AutoSize = false;
            borderLabel119.Text = "";
            borderLabel119.Location = new System.Drawing.Point(2754, 0);
            borderLabel119.Size = new System.Drawing.Size(2, 20);
            borderLabel119.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel119);
            borderLabel120 = new System.Windows.Forms.Label();
            borderLabel120.Name = "borderLabel120";
            borderLabel120.AutoSize = false;
            borderLabel120.Text = "";
            borderLabel120.Location = new System.Drawing.Point(2916, 0);
            borderLabel120.Size = new System.Drawing.Size(2, 20);
            borderLabel120.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel120);
            borderLabel121 = new System.Windows.Forms.Label();
            borderLabel121.Name = "borderLabel121";
            borderLabel121.AutoSize = false;
            borderLabel121.Text = "";
            borderLabel121.Location = new System.Drawing.Point(3079, 0);
            borderLabel121.Size = new System.Drawing.Size(2, 20);
            borderLabel121.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel121);
            borderLabel122 = new System.Windows.Forms.Label();
            borderLabel122.Name = "borderLabel122";
            borderLabel122.AutoSize = false;
            borderLabel122.Text = "";
            borderLabel122.Location = new System.Drawing.Point(3241, 0);
            borderLabel122.Size = new System.Drawing.Size(2, 20);
            borderLabel122.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel122);
            borderLabel123 = new System.Windows.Forms.Label();
            borderLabel123.Name = "borderLabel123";
            borderLabel123.AutoSize = false;
            borderLabel123.Text = "";
            borderLabel123.Location = new System.Drawing.Point(3404, 0);
            borderLabel123.Size = new System.Drawing.Size(2, 20);
            borderLabel123.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel123);
            borderLabel124 = new System.Windows.Forms.Label();
            borderLabel124.Name = "borderLabel124";
            borderLabel124.AutoSize = false;
            borderLabel124.Text = "";
            borderLabel124.Location = new System.Drawing.Point(3566, 0);
            borderLabel124.Size = new System.Drawing.Size(2, 20);
            borderLabel124.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel124);
            borderLabel125 = new System.Windows.Forms.Label();
            borderLabel125.Name = "borderLabel125";
            borderLabel125.AutoSize = false;
            borderLabel125.Text = "";
            borderLabel125.Location = new System.Drawing.Point(3729, 0);
            borderLabel125.Size = new System.Drawing.Size(2, 20);
            borderLabel125.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel125);
            borderLabel126 = new System.Windows.Forms.Label();
            borderLabel126.Name = "borderLabel126";
            borderLabel126.AutoSize = false;
            borderLabel126.Text = "";
            borderLabel126.Location = new System.Drawing.Point(3891, 0);
            borderLabel126.Size = new System.Drawing.Size(2, 20);
            borderLabel126.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel126);
            borderLabel127 = new System.Windows.Forms.Label();
            borderLabel127.Name = "borderLabel127";
            borderLabel127.AutoSize = false;
            borderLabel127.Text = "";
            borderLabel127.Location = new System.Drawing.Point(4054, 0);
            borderLabel127.Size = new System.Drawing.Size(2, 20);
            borderLabel127.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel127);
            borderLabel128 = new System.Windows.Forms.Label();
            borderLabel128.Name = "borderLabel128";
            borderLabel128.AutoSize = false;
            borderLabel128.Text = "";
            borderLabel128.Location = new System.Drawing.Point(4216, 0);
            borderLabel128.Size = new System.Drawing.Size(2, 20);
            borderLabel128.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel128);
            borderLabel129 = new System.Windows.Forms.Label();
            borderLabel129.Name = "borderLabel129";
            borderLabel129.AutoSize = false;
            borderLabel129.Text = "";
            borderLabel129.Location = new System.Drawing.Point(4379, 0);
            borderLabel129.Size = new System.Drawing.Size(2, 20);
            borderLabel129.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel129);
            borderLabel130 = new System.Windows.Forms.Label();
            borderLabel130.Name = "borderLabel130";
            borderLabel130.AutoSize = false;
            borderLabel130.Text = "";
            borderLabel130.Location = new System.Drawing.Point(4541, 0);
            borderLabel130.Size = new System.Drawing.Size(2, 20);
            borderLabel130.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel130);
            borderLabel131 = new System.Windows.Forms.Label();
            borderLabel131.Name = "borderLabel131";
            borderLabel131.AutoSize = false;
            borderLabel131.Text = "";
            borderLabel131.Location = new System.Drawing.Point(4704, 0);
            borderLabel131.Size = new System.Drawing.Size(2, 20);
            borderLabel131.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel131);
            borderLabel132 = new System.Windows.Forms.Label();
            borderLabel132.Name = "borderLabel132";
            borderLabel132.AutoSize = false;
            borderLabel132.Text = "";
            borderLabel132.Location = new System.Drawing.Point(4866, 0);
            borderLabel132.Size = new System.Drawing.Size(2, 20);
            borderLabel132.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel132);
            borderLabel133 = new System.Windows.Forms.Label();
            borderLabel133.Name = "borderLabel133";
            borderLabel133.AutoSize = false;
            borderLabel133.Text = "";
            borderLabel133.Location = new System.Drawing.Point(5029, 0);
            borderLabel133.Size = new System.Drawing.Size(2, 20);
            borderLabel133.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel133);
            borderLabel134 = new System.Windows.Forms.Label();
            borderLabel134.Name = "borderLabel134";
            borderLabel134.AutoSize = false;
            borderLabel134.Text = "";
            borderLabel134.Location = new System.Drawing.Point(5191, 0);
            borderLabel134.Size = new System.Drawing.Size(2, 20);
            borderLabel134.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel134);
            borderLabel135 = new System.Windows.Forms.Label();
            borderLabel135.Name = "borderLabel135";
            borderLabel135.AutoSize = false;
            borderLabel135.Text = "";
            borderLabel135.Location = new System.Drawing.Point(5354, 0);
            borderLabel135.Size = new System.Drawing.Size(2, 20);
            borderLabel135.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel135);
            borderLabel136 = new System.Windows.Forms.Label();
            borderLabel136.Name = "borderLabel136";
            borderLabel136.AutoSize = false;
            borderLabel136.Text = "";
            borderLabel136.Location = new System.Drawing.Point(5516, 0);
            borderLabel136.Size = new System.Drawing.Size(2, 20);
            borderLabel136.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel136);
            borderLabel137 = new System.Windows.Forms.Label();
            borderLabel137.Name = "borderLabel137";
            borderLabel137.AutoSize = false;
            borderLabel137.Text = "";
            borderLabel137.Location = new System.Drawing.Point(5679, 0);
            borderLabel137.Size = new System.Drawing.Size(2, 20);
            borderLabel137.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel137);
            borderLabel138 = new System.Windows.Forms.Label();
            borderLabel138.Name = "borderLabel138";
            borderLabel138.AutoSize = false;
            borderLabel138.Text = "";
            borderLabel138.Location = new System.Drawing.Point(5841, 0);
            borderLabel138.Size = new System.Drawing.Size(2, 20);
            borderLabel138.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel138);
            borderLabel139 = new System.Windows.Forms.Label();
            borderLabel139.Name = "borderLabel139";
            borderLabel139.AutoSize = false;
            borderLabel139.Text = "";
            borderLabel139.Location = new System.Drawing.Point(6004, 0);
            borderLabel139.Size = new System.Drawing.Size(2, 20);
            borderLabel139.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel139);
            borderLabel140 = new System.Windows.Forms.Label();
            borderLabel140.Name = "borderLabel140";
            borderLabel140.AutoSize = false;
            borderLabel140.Text = "";
            borderLabel140.Location = new System.Drawing.Point(6094, 0);
            borderLabel140.Size = new System.Drawing.Size(2, 20);
            borderLabel140.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel140);
            borderLabel141 = new System.Windows.Forms.Label();
            borderLabel141.Name = "borderLabel141";
            borderLabel141.AutoSize = false;
            borderLabel141.Text = "";
            borderLabel141.Location = new System.Drawing.Point(6200, 0);
            borderLabel141.Size = new System.Drawing.Size(2, 20);
            borderLabel141.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel141);
            // 
            // Browse_5_TPKTableRow
            // 
            this.Controls.Add(Edittable_5_TPK_Synt_);
            this.Controls.Add(Edittable_5_TPK_Subs_);
            this.Controls.Add(Edittable_5_TPK_Anal_);
            this.Controls.Add(Edittable_5_TPK_TP_pola_TPK);
            this.Controls.Add(Edittable_5_TPK_NZ_Konta);
            this.Controls.Add(Edittable_5_TPK_RD_Konta);
            this.Controls.Add(Edittable_5_TPK_TP_Konta);
            this.Controls.Add(Edittable_5_TPK_Rozrachunkowe);
            this.Controls.Add(Edittable_5_TPK_SL_Analityk);
            this.Controls.Add(Edittable_5_TPK_RD_Analityk);
            this.Controls.Add(Edittable_5_TPK_Czynne);
            this.Controls.Add(Edittable_5_TPK_ROZWSALD);
            this.Controls.Add(Edittable_5_TPK_BzBo);
            this.Controls.Add(Edittable_5_TPK_Czy_dopisane_ANAL);
            this.Controls.Add(Edittable_5_TPK_WN_0);
            this.Controls.Add(Edittable_5_TPK_MA_0);
            this.Controls.Add(Edittable_5_TPK_WN_1);
            this.Controls.Add(Edittable_5_TPK_MA_1);
            this.Controls.Add(Edittable_5_TPK_WN_2);
            this.Controls.Add(Edittable_5_TPK_MA_2);
            this.Controls.Add(Edittable_5_TPK_WN_3);
            this.Controls.Add(Edittable_5_TPK_MA_3);
            this.Controls.Add(Edittable_5_TPK_WN_4);
            this.Controls.Add(Edittable_5_TPK_MA_4);
            this.Controls.Add(Edittable_5_TPK_WN_5);
            this.Controls.Add(Edittable_5_TPK_MA_5);
            this.Controls.Add(Edittable_5_TPK_WN_6);
            this.Controls.Add(Edittable_5_TPK_MA_6);
            this.Controls.Add(Edittable_5_TPK_WN_7);
            this.Controls.Add(Edittable_5_TPK_MA_7);
            this.Controls.Add(Edittable_5_TPK_WN_8);
            this.Controls.Add(Edittable_5_TPK_MA_8);
            this.Controls.Add(Edittable_5_TPK_WN_9);
            this.Controls.Add(Edittable_5_TPK_MA_9);
            this.Controls.Add(Edittable_5_TPK_WN_10);
            this.Controls.Add(Edittable_5_TPK_MA_10);
            this.Controls.Add(Edittable_5_TPK_WN_11);
            this.Controls.Add(Edittable_5_TPK_MA_11);
            this.Controls.Add(Edittable_5_TPK_WN_12);
            this.Controls.Add(Edittable_5_TPK_MA_12);
            this.Controls.Add(Edittable_5_TPK_Obroty_WN);
            this.Controls.Add(Edittable_5_TPK_Obroty_MA);
            this.Controls.Add(Edittable_5_TPK_Suma_S_WN);
            this.Controls.Add(Edittable_5_TPK_Suma_S_MA);
            this.Controls.Add(Edittable_5_TPK_Czy_grupa_sald);
            this.Controls.Add(Edittable_5_TPK_Symbol_grupy_sald);
            this.Controls.Add(Edittable_5_TPK_Waluta);
            Size = new Size(6271, 20);
            Enter += Browse_5_TPKTableRow_Enter;
            ResumeLayout(false);
            PerformLayout();

        }
    }
}
