using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
namespace ZENRIVAN.SL_RodzSwEdycja_PRF5
{
public partial class BrowsTable_6
{
  private void InitializeComponent()
  {
    this.LabelZapomoga_ = new KMPRuntime.UI.WideLabel();
    this.LabelTylko_kwotowe_ = new KMPRuntime.UI.WideLabel();
    this.LabelPodstawowe_ = new KMPRuntime.UI.WideLabel();
    this.Labelkwota_wolna_ = new KMPRuntime.UI.WideLabel();
    this.LabelLimit_wg_kategorii = new KMPRuntime.UI.WideLabel();
    this.LabelCzy_wchodzi_do_IKS = new KMPRuntime.UI.WideLabel();
    this.LabelCzy_podatek = new KMPRuntime.UI.WideLabel();
    this.LabelNazwa = new KMPRuntime.UI.WideLabel();
    this.LabelKod = new KMPRuntime.UI.WideLabel();
    this.DataPanel = new System.Windows.Forms.Panel();
    this.DataScroll = new System.Windows.Forms.VScrollBar();
    this.SuspendLayout();
    // 
    // borderLabel28
    // 
    this.borderLabel28 = new System.Windows.Forms.Label();
    this.borderLabel28.Name = "borderLabel28";
    this.borderLabel28.AutoSize = false;
    this.borderLabel28.Text = "";
    this.borderLabel28.Location = new System.Drawing.Point(0,0);
    this.borderLabel28.Size = new System.Drawing.Size(2,24);
    this.borderLabel28.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(this.borderLabel28);
    // 
    // borderLabel29
    // 
    this.borderLabel29 = new System.Windows.Forms.Label();
    this.borderLabel29.Name = "borderLabel29";
    this.borderLabel29.AutoSize = false;
    this.borderLabel29.Text = "";
    this.borderLabel29.Location = new System.Drawing.Point(79,0);
    this.borderLabel29.Size = new System.Drawing.Size(2,24);
    this.borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(this.borderLabel29);
    // 
    // borderLabel30
    // 
    this.borderLabel30 = new System.Windows.Forms.Label();
    this.borderLabel30.Name = "borderLabel30";
    this.borderLabel30.AutoSize = false;
    this.borderLabel30.Text = "";
    this.borderLabel30.Location = new System.Drawing.Point(395,0);
    this.borderLabel30.Size = new System.Drawing.Size(2,24);
    this.borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(this.borderLabel30);
    // 
    // borderLabel31
    // 
    this.borderLabel31 = new System.Windows.Forms.Label();
    this.borderLabel31.Name = "borderLabel31";
    this.borderLabel31.AutoSize = false;
    this.borderLabel31.Text = "";
    this.borderLabel31.Location = new System.Drawing.Point(464,0);
    this.borderLabel31.Size = new System.Drawing.Size(2,24);
    this.borderLabel31.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(this.borderLabel31);
    // 
    // borderLabel32
    // 
    this.borderLabel32 = new System.Windows.Forms.Label();
    this.borderLabel32.Name = "borderLabel32";
    this.borderLabel32.AutoSize = false;
    this.borderLabel32.Text = "";
    this.borderLabel32.Location = new System.Drawing.Point(569,0);
    this.borderLabel32.Size = new System.Drawing.Size(2,24);
    this.borderLabel32.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(this.borderLabel32);
    // 
    // borderLabel33
    // 
    this.borderLabel33 = new System.Windows.Forms.Label();
    this.borderLabel33.Name = "borderLabel33";
    this.borderLabel33.AutoSize = false;
    this.borderLabel33.Text = "";
    this.borderLabel33.Location = new System.Drawing.Point(666,0);
    this.borderLabel33.Size = new System.Drawing.Size(2,24);
    this.borderLabel33.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(this.borderLabel33);
    // 
    // borderLabel34
    // 
    this.borderLabel34 = new System.Windows.Forms.Label();
    this.borderLabel34.Name = "borderLabel34";
    this.borderLabel34.AutoSize = false;
    this.borderLabel34.Text = "";
    this.borderLabel34.Location = new System.Drawing.Point(744,0);
    this.borderLabel34.Size = new System.Drawing.Size(2,24);
    this.borderLabel34.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(this.borderLabel34);
    // 
    // borderLabel35
    // 
    this.borderLabel35 = new System.Windows.Forms.Label();
    this.borderLabel35.Name = "borderLabel35";
    this.borderLabel35.AutoSize = false;
    this.borderLabel35.Text = "";
    this.borderLabel35.Location = new System.Drawing.Point(821,0);
    this.borderLabel35.Size = new System.Drawing.Size(2,24);
    this.borderLabel35.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(this.borderLabel35);
    // 
    // borderLabel36
    // 
    this.borderLabel36 = new System.Windows.Forms.Label();
    this.borderLabel36.Name = "borderLabel36";
    this.borderLabel36.AutoSize = false;
    this.borderLabel36.Text = "";
    this.borderLabel36.Location = new System.Drawing.Point(918,0);
    this.borderLabel36.Size = new System.Drawing.Size(2,24);
    this.borderLabel36.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(this.borderLabel36);
    // 
    // LabelZapomoga_
    // 
    this.LabelZapomoga_.AllowBreak = true;
    this.LabelZapomoga_.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.LabelZapomoga_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
    this.LabelZapomoga_.ForeColor = System.Drawing.SystemColors.WindowText;
    this.LabelZapomoga_.Location = new System.Drawing.Point(922, 6);
    this.LabelZapomoga_.Name = "LabelZapomoga_";
    this.LabelZapomoga_.Size = new System.Drawing.Size(61, 13);
    this.LabelZapomoga_.TabIndex = 0;
    this.LabelZapomoga_.TabStop = false;
    this.LabelZapomoga_.Text = "Zapomoga ?";
    // 
    // LabelTylko_kwotowe_
    // 
    this.LabelTylko_kwotowe_.AllowBreak = true;
    this.LabelTylko_kwotowe_.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.LabelTylko_kwotowe_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
    this.LabelTylko_kwotowe_.ForeColor = System.Drawing.SystemColors.WindowText;
    this.LabelTylko_kwotowe_.Location = new System.Drawing.Point(828, 6);
    this.LabelTylko_kwotowe_.Name = "LabelTylko_kwotowe_";
    this.LabelTylko_kwotowe_.Size = new System.Drawing.Size(85, 13);
    this.LabelTylko_kwotowe_.TabIndex = 0;
    this.LabelTylko_kwotowe_.TabStop = false;
    this.LabelTylko_kwotowe_.Text = "Tylko kwotowe ?";
    // 
    // LabelPodstawowe_
    // 
    this.LabelPodstawowe_.AllowBreak = true;
    this.LabelPodstawowe_.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.LabelPodstawowe_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
    this.LabelPodstawowe_.ForeColor = System.Drawing.SystemColors.WindowText;
    this.LabelPodstawowe_.Location = new System.Drawing.Point(748, 6);
    this.LabelPodstawowe_.Name = "LabelPodstawowe_";
    this.LabelPodstawowe_.Size = new System.Drawing.Size(72, 13);
    this.LabelPodstawowe_.TabIndex = 0;
    this.LabelPodstawowe_.TabStop = false;
    this.LabelPodstawowe_.Text = "Podstawowe ?";
    // 
    // Labelkwota_wolna_
    // 
    this.Labelkwota_wolna_.AllowBreak = true;
    this.Labelkwota_wolna_.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.Labelkwota_wolna_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
    this.Labelkwota_wolna_.ForeColor = System.Drawing.SystemColors.WindowText;
    this.Labelkwota_wolna_.Location = new System.Drawing.Point(670, 6);
    this.Labelkwota_wolna_.Name = "Labelkwota_wolna_";
    this.Labelkwota_wolna_.Size = new System.Drawing.Size(70, 13);
    this.Labelkwota_wolna_.TabIndex = 0;
    this.Labelkwota_wolna_.TabStop = false;
    this.Labelkwota_wolna_.Text = "kwota wolna ?";
    // 
    // LabelLimit_wg_kategorii
    // 
    this.LabelLimit_wg_kategorii.AllowBreak = true;
    this.LabelLimit_wg_kategorii.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.LabelLimit_wg_kategorii.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
    this.LabelLimit_wg_kategorii.ForeColor = System.Drawing.SystemColors.WindowText;
    this.LabelLimit_wg_kategorii.Location = new System.Drawing.Point(578, 6);
    this.LabelLimit_wg_kategorii.Name = "LabelLimit_wg_kategorii";
    this.LabelLimit_wg_kategorii.Size = new System.Drawing.Size(84, 13);
    this.LabelLimit_wg_kategorii.TabIndex = 0;
    this.LabelLimit_wg_kategorii.TabStop = false;
    this.LabelLimit_wg_kategorii.Text = "Limit wg kategorii";
    // 
    // LabelCzy_wchodzi_do_IKS
    // 
    this.LabelCzy_wchodzi_do_IKS.AllowBreak = true;
    this.LabelCzy_wchodzi_do_IKS.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.LabelCzy_wchodzi_do_IKS.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
    this.LabelCzy_wchodzi_do_IKS.ForeColor = System.Drawing.SystemColors.WindowText;
    this.LabelCzy_wchodzi_do_IKS.Location = new System.Drawing.Point(468, 6);
    this.LabelCzy_wchodzi_do_IKS.Name = "LabelCzy_wchodzi_do_IKS";
    this.LabelCzy_wchodzi_do_IKS.Size = new System.Drawing.Size(95, 13);
    this.LabelCzy_wchodzi_do_IKS.TabIndex = 0;
    this.LabelCzy_wchodzi_do_IKS.TabStop = false;
    this.LabelCzy_wchodzi_do_IKS.Text = "Czy wchodzi do IKS";
    // 
    // LabelCzy_podatek
    // 
    this.LabelCzy_podatek.AllowBreak = true;
    this.LabelCzy_podatek.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.LabelCzy_podatek.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
    this.LabelCzy_podatek.ForeColor = System.Drawing.SystemColors.WindowText;
    this.LabelCzy_podatek.Location = new System.Drawing.Point(399, 6);
    this.LabelCzy_podatek.Name = "LabelCzy_podatek";
    this.LabelCzy_podatek.Size = new System.Drawing.Size(62, 13);
    this.LabelCzy_podatek.TabIndex = 0;
    this.LabelCzy_podatek.TabStop = false;
    this.LabelCzy_podatek.Text = "Czy podatek";
    // 
    // LabelNazwa
    // 
    this.LabelNazwa.AllowBreak = true;
    this.LabelNazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.LabelNazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
    this.LabelNazwa.ForeColor = System.Drawing.SystemColors.WindowText;
    this.LabelNazwa.Location = new System.Drawing.Point(212, 3);
    this.LabelNazwa.Name = "LabelNazwa";
    this.LabelNazwa.Size = new System.Drawing.Size(36, 18);
    this.LabelNazwa.TabIndex = 0;
    this.LabelNazwa.TabStop = false;
    this.LabelNazwa.Text = "Nazwa";
    // 
    // LabelKod
    // 
    this.LabelKod.AllowBreak = true;
    this.LabelKod.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.LabelKod.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
    this.LabelKod.ForeColor = System.Drawing.SystemColors.WindowText;
    this.LabelKod.Location = new System.Drawing.Point(31, 3);
    this.LabelKod.Name = "LabelKod";
    this.LabelKod.Size = new System.Drawing.Size(22, 18);
    this.LabelKod.TabIndex = 0;
    this.LabelKod.TabStop = false;
    this.LabelKod.Text = "Kod";
    // 
    // DataPanel
    // 
    this.DataPanel.Name = "DataPanel";
    this.DataPanel.Location = new System.Drawing.Point(0,24);
    this.DataPanel.Size = new System.Drawing.Size(1014,285);
    // 
    // DataScroll
    // 
    this.DataScroll.Name = "DataScroll";
    this.DataScroll.Minimum = 0;
    this.DataScroll.Maximum = 1;
    this.DataScroll.Size = new System.Drawing.Size(20,50);
    this.DataScroll.LargeChange = 1;
    this.DataScroll.Visible = false;
    this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
    this.Controls.Add(this.LabelKod);
    this.Controls.Add(this.LabelNazwa);
    this.Controls.Add(this.LabelCzy_podatek);
    this.Controls.Add(this.LabelCzy_wchodzi_do_IKS);
    this.Controls.Add(this.LabelLimit_wg_kategorii);
    this.Controls.Add(this.Labelkwota_wolna_);
    this.Controls.Add(this.LabelPodstawowe_);
    this.Controls.Add(this.LabelTylko_kwotowe_);
    this.Controls.Add(this.LabelZapomoga_);
    this.Controls.Add(this.DataPanel);
    this.DataPanel.Controls.Add(this.DataScroll);
    this.Location = new System.Drawing.Point(16,15);
    this.Size = new System.Drawing.Size(1018,314);
    this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
    this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.BrowsTable_6_Wheel);
    this.ResumeLayout(false);
    this.PerformLayout();
    this.SuspendLayout();
  }
}
}
