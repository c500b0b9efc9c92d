using System;

namespace ZENRIVAN.iImport_251_286 {
   partial class Import_SLOW_Rodzaje_swiadcze {
      /// <summary>
      /// Required designer variable.
      /// </summary>
      private System.ComponentModel.IContainer components=null;
      private Import_SLOW_Rodzaje_swiadczeTable TableImport_SLOW_Rodzaje_swiadcze;
      public KMPRuntime.UI.CursorParkControl recordInitControl;
      public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

      #region regionDispose

      /// <summary>
      /// Clean up any resources being used.
      /// </summary>
      /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
      protected override void Dispose(bool disposing) {
         if ( disposing && (components!=null) ) {
            components.Dispose();
         }
         base.Dispose(disposing);
      }

      #endregion

      #region regionDesigner

      private void InitializeComponent() {
          this.TableImport_SLOW_Rodzaje_swiadcze = new Import_SLOW_Rodzaje_swiadczeTable();
          this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
          this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
          this.SuspendLayout();
          // 
          // TableImport_SLOW_Rodzaje_swiadcze
          // 
          this.TableImport_SLOW_Rodzaje_swiadcze.BackColor = System.Drawing.SystemColors.ButtonFace;
          this.TableImport_SLOW_Rodzaje_swiadcze.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          this.TableImport_SLOW_Rodzaje_swiadcze.ForeColor = System.Drawing.SystemColors.ControlText;
          this.TableImport_SLOW_Rodzaje_swiadcze.Location = new System.Drawing.Point(5, 13);
          this.TableImport_SLOW_Rodzaje_swiadcze.Name = "TableImport_SLOW_Rodzaje_swiadcze";
          this.TableImport_SLOW_Rodzaje_swiadcze.Size = new System.Drawing.Size(3980, 294);
          // 
          // recordFinalizeControl
          // 
          this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
          this.recordFinalizeControl.Name = "recordFinalizeControl";
          this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
          this.recordFinalizeControl.TabIndex = 40;
          this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
          // 
          // recordInitControl
          // 
          this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
          this.recordInitControl.Name = "recordInitControl";
          this.recordInitControl.Size = new System.Drawing.Size(10, 20);
          this.recordInitControl.TabIndex = 0;
          // 
          // Import_SLOW_Rodzaje_swiadcze
          // 
          this.AutoScroll = true;
          this.BackColor = System.Drawing.SystemColors.ButtonFace;
          this.ClientSize = new System.Drawing.Size(3985, 68);
          this.Controls.Add(this.TableImport_SLOW_Rodzaje_swiadcze);
          this.Controls.Add(this.recordFinalizeControl);
          this.Controls.Add(this.recordInitControl);
          this.ForeColor = System.Drawing.SystemColors.WindowText;
          this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
          this.KeyPreview = true;
          this.Location = new System.Drawing.Point(0, 0);
          this.MinimumSize = new System.Drawing.Size(1, 1);
          this.Name = "Import_SLOW_Rodzaje_swiadcze";
          this.ShowInTaskbar = false;
          this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
          this.Text = "Import - SLOW-Rodzaje swiadcze";
          this.Click += new System.EventHandler(this.Import_SLOW_Rodzaje_swiadcze_Click);
          this.Shown += new System.EventHandler(this.Import_SLOW_Rodzaje_swiadcze_Shown);
          this.ResumeLayout(false);
          this.PerformLayout();
      }

      #endregion
   }
}
