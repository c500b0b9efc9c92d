/*
 * Builds the column captions, dividers, row panel and right-docked scrollbar, and wires the scroll
 * and wheel handlers.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using ZENRIVAN.Model;

namespace ZENRIVAN.iBrows_1_76
{
  partial class Browse_SLOW_stanowiska_sluzbTable : UserControl
  {
    private void InitializeComponent()
    {
      this.LabelRodzaj_stanowiska = new WideLabel();
      this.LabelNazwa_stanowiska = new WideLabel();
      this.LabelKOD = new WideLabel();
      this.DataPanel = new System.Windows.Forms.Panel();
      this.DataScroll = new System.Windows.Forms.VScrollBar();
      this.SuspendLayout();

      borderLabel7 = new Label();
      borderLabel7.Name = "borderLabel7";
      borderLabel7.AutoSize = false;
      borderLabel7.Text = "";
      borderLabel7.Location = new Point(0, 0);
      borderLabel7.Size = new Size(2, 18);
      borderLabel7.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add(borderLabel7);

      borderLabel8 = new Label();
      borderLabel8.Name = "borderLabel8";
      borderLabel8.AutoSize = false;
      borderLabel8.Text = "";
      borderLabel8.Location = new Point(71, 0);
      borderLabel8.Size = new Size(2, 18);
      borderLabel8.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add(borderLabel8);

      borderLabel9 = new Label();
      borderLabel9.Name = "borderLabel9";
      borderLabel9.AutoSize = false;
      borderLabel9.Text = "";
      borderLabel9.Location = new Point(406, 0);
      borderLabel9.Size = new Size(2, 18);
      borderLabel9.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add(borderLabel9);
      // 
      // LabelRodzaj_stanowiska
      // 
      this.LabelRodzaj_stanowiska.AllowBreak = true;
      this.LabelRodzaj_stanowiska.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelRodzaj_stanowiska.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
      this.LabelRodzaj_stanowiska.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelRodzaj_stanowiska.Location = new System.Drawing.Point(411, 3);
      this.LabelRodzaj_stanowiska.Name = "LabelRodzaj_stanowiska";
      this.LabelRodzaj_stanowiska.Size = new System.Drawing.Size(98, 13);
      this.LabelRodzaj_stanowiska.TabIndex = 0;
      this.LabelRodzaj_stanowiska.TabStop = false;
      this.LabelRodzaj_stanowiska.Text = "Rodzaj_stanowiska";
      // 
      // LabelNazwa_stanowiska
      // 
      this.LabelNazwa_stanowiska.AllowBreak = true;
      this.LabelNazwa_stanowiska.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelNazwa_stanowiska.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
      this.LabelNazwa_stanowiska.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelNazwa_stanowiska.Location = new System.Drawing.Point(76, 3);
      this.LabelNazwa_stanowiska.Name = "LabelNazwa_stanowiska";
      this.LabelNazwa_stanowiska.Size = new System.Drawing.Size(98, 13);
      this.LabelNazwa_stanowiska.TabIndex = 0;
      this.LabelNazwa_stanowiska.TabStop = false;
      this.LabelNazwa_stanowiska.Text = "Nazwa_stanowiska";
      // 
      // LabelKOD
      // 
      this.LabelKOD.AllowBreak = true;
      this.LabelKOD.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelKOD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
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
      this.DataPanel.Location = new System.Drawing.Point(0,18);
      this.DataPanel.Size = new System.Drawing.Size(532, 518);
      // 
      // DataScroll
      // 
      this.DataScroll.Name = "DataScroll";
      this.DataScroll.Minimum = 0;
      this.DataScroll.Maximum = 1;
      this.DataScroll.Size = new System.Drawing.Size(20, 50);
      this.DataScroll.LargeChange = 1;
      this.DataScroll.Dock = DockStyle.Right;
      // 
      // Controls
      // 
      this.Controls.Add(LabelKOD);
      this.Controls.Add(LabelNazwa_stanowiska);
      this.Controls.Add(LabelRodzaj_stanowiska);
      this.Controls.Add(DataPanel);
      DataPanel.Controls.Add(DataScroll);
      
      this.Location = new Point(5,13);
      this.Size = new System.Drawing.Size(536, 540);

      // EventHandlers
      DataScroll.Scroll +=new ScrollEventHandler(DataScroll_Scroll);
      this.MouseWheel += new MouseEventHandler(Browse_SLOW_stanowiska_sluzbTable_Wheel);

      //
      // Restart Layout
      //
      this.ResumeLayout(false);
      this.PerformLayout();
      this.SuspendLayout();
    }

  }
}
