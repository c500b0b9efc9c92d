/*
 * Lays out a fixed-size borderless form with a grid on top, three read-only editors below it, two
 * hint labels and two off-screen cursor-park controls, then wires their events.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace ZENRIVAN.Slownik_analityk_PR
{
  public partial class Typu_K : Form
  {

    private System.ComponentModel.IContainer components;

    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Windows Form Designer generated code

    private void InitializeComponent()
    {
      this.TableTypu_K = new Typu_KTable();
      this.Edittable_5_SL_anal_NZ_Skr_ = new TextEditor();
      this.Edittable_5_SL_anal_Miasto = new TextEditor();
      this.Edittable_5_SL_anal_Ulica = new TextEditor();
      this.Label_ESC_Zmiana_prezentacji = new WideLabel();
      this.Label_Szukaj = new WideLabel();
      this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
      this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
      this.SuspendLayout();
      //
      // TableTypu_K
      //
      this.TableTypu_K.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.TableTypu_K.BorderStyle = BorderStyle.Fixed3D;
      this.TableTypu_K.ForeColor = System.Drawing.SystemColors.WindowText;
      this.TableTypu_K.Location = new System.Drawing.Point(14, 28);
      this.TableTypu_K.Name = "TableTypu_K";
      this.TableTypu_K.Size = new System.Drawing.Size(586, 281);
      //
      // Edittable_5_SL_anal_NZ_Skr_
      //
      this.Edittable_5_SL_anal_NZ_Skr_.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Edittable_5_SL_anal_NZ_Skr_.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
      this.Edittable_5_SL_anal_NZ_Skr_.Enabled = false;
      this.Edittable_5_SL_anal_NZ_Skr_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
      this.Edittable_5_SL_anal_NZ_Skr_.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Edittable_5_SL_anal_NZ_Skr_.Location = new System.Drawing.Point(15, 328);
      this.Edittable_5_SL_anal_NZ_Skr_.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      this.Edittable_5_SL_anal_NZ_Skr_.Name = "Edittable_5_SL_anal_NZ_Skr_";
      this.Edittable_5_SL_anal_NZ_Skr_.ReadOnly = true;
      this.Edittable_5_SL_anal_NZ_Skr_.Size = new System.Drawing.Size(218, 18);
      this.Edittable_5_SL_anal_NZ_Skr_.TabIndex = 3;
      this.Edittable_5_SL_anal_NZ_Skr_.TabStop = false;
      this.Edittable_5_SL_anal_NZ_Skr_.Enter += new System.EventHandler(this.Edittable_5_SL_anal_NZ_Skr__Enter);
      this.Edittable_5_SL_anal_NZ_Skr_.Validated += new System.EventHandler(this.Edittable_5_SL_anal_NZ_Skr__Validated);
      //
      // Edittable_5_SL_anal_Miasto
      //
      this.Edittable_5_SL_anal_Miasto.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Edittable_5_SL_anal_Miasto.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
      this.Edittable_5_SL_anal_Miasto.Enabled = false;
      this.Edittable_5_SL_anal_Miasto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
      this.Edittable_5_SL_anal_Miasto.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Edittable_5_SL_anal_Miasto.Location = new System.Drawing.Point(248, 328);
      this.Edittable_5_SL_anal_Miasto.Mask = "UUUUUUUUUUUUUUUUUUUU";
      this.Edittable_5_SL_anal_Miasto.Name = "Edittable_5_SL_anal_Miasto";
      this.Edittable_5_SL_anal_Miasto.ReadOnly = true;
      this.Edittable_5_SL_anal_Miasto.Size = new System.Drawing.Size(145, 18);
      this.Edittable_5_SL_anal_Miasto.TabIndex = 4;
      this.Edittable_5_SL_anal_Miasto.TabStop = false;
      this.Edittable_5_SL_anal_Miasto.Enter += new System.EventHandler(this.Edittable_5_SL_anal_Miasto_Enter);
      this.Edittable_5_SL_anal_Miasto.Validated += new System.EventHandler(this.Edittable_5_SL_anal_Miasto_Validated);
      //
      // Edittable_5_SL_anal_Ulica
      //
      this.Edittable_5_SL_anal_Ulica.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Edittable_5_SL_anal_Ulica.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
      this.Edittable_5_SL_anal_Ulica.Enabled = false;
      this.Edittable_5_SL_anal_Ulica.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
      this.Edittable_5_SL_anal_Ulica.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Edittable_5_SL_anal_Ulica.Location = new System.Drawing.Point(405, 328);
      this.Edittable_5_SL_anal_Ulica.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXX";
      this.Edittable_5_SL_anal_Ulica.Name = "Edittable_5_SL_anal_Ulica";
      this.Edittable_5_SL_anal_Ulica.ReadOnly = true;
      this.Edittable_5_SL_anal_Ulica.Size = new System.Drawing.Size(189, 18);
      this.Edittable_5_SL_anal_Ulica.TabIndex = 5;
      this.Edittable_5_SL_anal_Ulica.TabStop = false;
      this.Edittable_5_SL_anal_Ulica.Enter += new System.EventHandler(this.Edittable_5_SL_anal_Ulica_Enter);
      this.Edittable_5_SL_anal_Ulica.Validated += new System.EventHandler(this.Edittable_5_SL_anal_Ulica_Validated);
      //
      // Label_ESC_Zmiana_prezentacji
      //
      this.Label_ESC_Zmiana_prezentacji.AllowBreak = true;
      this.Label_ESC_Zmiana_prezentacji.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Label_ESC_Zmiana_prezentacji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
      this.Label_ESC_Zmiana_prezentacji.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Label_ESC_Zmiana_prezentacji.Location = new System.Drawing.Point(15, 361);
      this.Label_ESC_Zmiana_prezentacji.Name = "Label_ESC_Zmiana_prezentacji";
      this.Label_ESC_Zmiana_prezentacji.Size = new System.Drawing.Size(166, 18);
      this.Label_ESC_Zmiana_prezentacji.TabIndex = 0;
      this.Label_ESC_Zmiana_prezentacji.TabStop = false;
      this.Label_ESC_Zmiana_prezentacji.Text = " ESC Zmiana prezentacji";
      //
      // Label_Szukaj
      //
      this.Label_Szukaj.AllowBreak = true;
      this.Label_Szukaj.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Label_Szukaj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
      this.Label_Szukaj.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Label_Szukaj.Location = new System.Drawing.Point(218, 361);
      this.Label_Szukaj.Name = "Label_Szukaj";
      this.Label_Szukaj.Size = new System.Drawing.Size(58, 18);
      this.Label_Szukaj.TabIndex = 0;
      this.Label_Szukaj.TabStop = false;
      this.Label_Szukaj.Text = " &Szukaj";
      //
      //recordFinalizeControl
      //
      this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
      this.recordFinalizeControl.Name = "recordFinalizeControl";
      this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
      this.recordFinalizeControl.TabIndex = 28;
      this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
      //
      // recordInitControl
      //
      this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
      this.recordInitControl.Name = "recordInitControl";
      this.recordInitControl.Size = new System.Drawing.Size(10, 20);
      this.recordInitControl.TabIndex = 0;
      //
      // Typu_K
      //
      this.AutoScroll = true;
      this.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.ClientSize = new System.Drawing.Size(615, 377);
      this.Controls.Add(this.Label_Szukaj);
      this.Controls.Add(this.Label_ESC_Zmiana_prezentacji);
      this.Controls.Add(this.Edittable_5_SL_anal_Ulica);
      this.Controls.Add(this.Edittable_5_SL_anal_Miasto);
      this.Controls.Add(this.Edittable_5_SL_anal_NZ_Skr_);
      this.Controls.Add(this.TableTypu_K);
      this.Controls.Add(this.recordFinalizeControl);
      this.Controls.Add(this.recordInitControl);
      this.ForeColor = System.Drawing.SystemColors.WindowText;
      this.FormBorderStyle = FormBorderStyle.None;
      this.KeyPreview = true;
      this.Location = new System.Drawing.Point(0, 20);
      this.MaximizeBox = false;
      this.MaximumSize = new System.Drawing.Size(615, 377);
      this.MinimizeBox = false;
      this.MinimumSize = new System.Drawing.Size(1, 1);
      this.Name = "Typu_K";
      this.ShowInTaskbar = false;
      this.StartPosition = FormStartPosition.Manual;
      this.Text = "Typu (K)";
      this.Activated += new System.EventHandler(this.Typu_K_Activated);
      this.Click += new System.EventHandler(this.Typu_K_Click);
      this.Shown += new System.EventHandler(this.Typu_K_Shown);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
    #endregion
  }
}
