/*
 * Shows one row of a browse table as a user control with two category text fields and two numeric
 * editors tied to a TAB_WysokoscSwiadczen record. The owning Brows_swiadczenTable assigns Table,
 * then calls InitializeData to fill or hide the row and SelectRow to mark it. Each editor's Enter
 * handler records it as the parent task's current control, and each Validated handler may write
 * the edited value back before passing control to ExecuteFlow. Table must be set before any
 * handler or InitializeData runs, because parentTask is reached only through it.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Collections;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using sys = System;
namespace ZENRIVAN.Tabela_wysokosci_swiadczen_PR
{
   public class Brows_swiadczenTableRow :  System.Windows.Forms.UserControl

   {
      /// <summary>
      /// Passed to TaskRecordInitialize when the row gains focus; InitializeData's parameter of the
      /// same name shadows it and does not set it.
      /// </summary>
      public int RowNumber;

      /// <summary>
      /// Backing field for Table; it stays null until the owning table assigns it.
      /// </summary>
      private Brows_swiadczenTable parentTable;
      public KMPRuntime.UI.TextEditor EditEmpty_Name_1;
      public KMPRuntime.UI.TextEditor EditEmpty_Name_2;
      public KMPRuntime.UI.NumberEditor EdittableTAB_WysokoscSwiadczen_MaxProcDofinansowania;
      public KMPRuntime.UI.NumberEditor EdittableTAB_WysokoscSwiadczen_MaxKwotaDofinansowania;
      private System.Windows.Forms.Label borderLabelTop;
      private System.Windows.Forms.Label borderLabelBottom;
      private System.Windows.Forms.Label borderLabel18;
      private System.Windows.Forms.Label borderLabel19;
      private System.Windows.Forms.Label borderLabel20;
      private System.Windows.Forms.Label borderLabel21;

      public Brows_swiadczenTableRow()
      {
         this.InitializeComponent();
      }
      public virtual Brows_swiadczenTable Table
      {
         get
         {
                          
                 return this.parentTable;
            
         }
         set
         {
                          
                 this.parentTable = value;
            
         }
      }
      /// <summary>
      /// Resolved through Table on every access, so a null Table makes each handler below throw
      /// NullReferenceException.
      /// </summary>
      private ZENRIVAN.Tabela_wysokosci_swiadczen_PR.Brows_swiadczen parentTask
      {
         get
         {
                          
                 return this.Table.parentTask;
            
         }
      }
      /// <summary>
      /// While the table reports dbInit as false and focus lies inside the task, entering the row
      /// asks the table to initialize the record for this row's number.
      /// </summary>
      private void Brows_swiadczenTableRow_Enter(object sender, 	sys.EventArgs e)
      {
                  if (false == this.Table.dbInit && true == this.parentTask.ContainsFocus)
            {
               this.Table.TaskRecordInitialize(this.RowNumber);
            }
         
      }
      /// <summary>
      /// Moves focus onto the row itself through the runtime helper, so the row's own Enter logic
      /// can run.
      /// </summary>
      private void borderLabel_Click(object sender, 	sys.EventArgs e)
      {
                  KMPRuntime.Lang.Runtime.Focus(this);
         
      }
      /// <summary>
      /// DataInitialize decides whether this row number has a record. If it does, the fields are
      /// filled from Table.tableTAB_WysokoscSwiadczen and the row is shown; if not, the row is
      /// hidden and the editors keep their previous contents.
      /// </summary>
      public virtual void InitializeData(int RowNumber)
      {
                  if (true == this.Table.DataInitialize(RowNumber))
            {
               // The category bounds appear only when the grandparent's CzyLimitWgKategoriiZasz
               // flag is set, formatted by Language.Str with "5". Otherwise both fields get an
               // empty string.
               this.EditEmpty_Name_1.SetTextIfDifferent(this.parentTask.parent.parent.tableSLOW_Rodzaje_swiadczen_socj.CzyLimitWgKategoriiZasz ? KMPRuntime.Lang.Language.Str(this.Table.tableTAB_WysokoscSwiadczen.KategoriaOd, "5") : "");
               this.EditEmpty_Name_2.SetTextIfDifferent(this.parentTask.parent.parent.tableSLOW_Rodzaje_swiadczen_socj.CzyLimitWgKategoriiZasz ? KMPRuntime.Lang.Language.Str(this.Table.tableTAB_WysokoscSwiadczen.KategoriaDo, "5") : "");
               // ReadOnly is set again on every fill, so switching into or out of select mode
               // takes effect the next time the row is initialized.
               this.EdittableTAB_WysokoscSwiadczen_MaxProcDofinansowania.ReadOnly = this.parentTask.executionControl.IsSelectMode;
               decimal MaxProcDofinansowana24 = this.Table.tableTAB_WysokoscSwiadczen.MaxProcDofinansowania;
               this.EdittableTAB_WysokoscSwiadczen_MaxProcDofinansowania.SetValueIfDifferent(MaxProcDofinansowana24);
               this.EdittableTAB_WysokoscSwiadczen_MaxKwotaDofinansowania.ReadOnly = this.parentTask.executionControl.IsSelectMode;
               this.EdittableTAB_WysokoscSwiadczen_MaxKwotaDofinansowania.SetValueIfDifferent(this.Table.tableTAB_WysokoscSwiadczen.MaxKwotaDofinansowania);
               this.Visible = true;
            }
            else
            {
               this.Visible = false;
            }
         
      }
      /// <summary>
      /// Selected rows get FixedSingle borders and unselected rows go back to the Fixed3D style set
      /// in InitializeComponent. The row becomes visible and takes focus only when the task already
      /// contains focus; otherwise only the borders change.
      /// </summary>
      public virtual void SelectRow(bool selected)
      {
                  if (true == selected)
            {
               if (true == this.parentTask.ContainsFocus)
               {
                  this.Visible = true;
                  KMPRuntime.Lang.Runtime.Focus(this);
               }
               this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
               this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
               this.borderLabel18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
               this.borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
               this.borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
               this.borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            }
            else
            {
               this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
               this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
               this.borderLabel18.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
               this.borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
               this.borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
               this.borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            }
         
      }
      /// <summary>
      /// CurrentControl must be set before HasControlChanged is asked. The status message is
      /// cleared only when focus has moved to a different control.
      /// </summary>
      private void EditEmpty_Name_1_Enter(object sender, 	sys.EventArgs e)
      {
                  this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
               if (true == this.parentTask.executionControl.HasControlChanged())
            {
               KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
         
      }
      /// <summary>
      /// The read-only text field writes nothing back. It records itself as PreviousControl and the
      /// control now active in this row as current, then lets ExecuteFlow run the step from the
      /// sender to that control.
      /// </summary>
      private void EditEmpty_Name_1_Validated(object sender, 	sys.EventArgs e)
      {
                  this.parentTask.executionControl.PreviousControl = this.EditEmpty_Name_1;
               this.parentTask.executionControl.CurrentControl = this.ActiveControl;
               this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
         
      }
      private void EditEmpty_Name_2_Enter(object sender, 	sys.EventArgs e)
      {
                  this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
               if (true == this.parentTask.executionControl.HasControlChanged())
            {
               KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
         
      }
      private void EditEmpty_Name_2_Validated(object sender, 	sys.EventArgs e)
      {
                  this.parentTask.executionControl.PreviousControl = this.EditEmpty_Name_2;
               this.parentTask.executionControl.CurrentControl = this.ActiveControl;
               this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
         
      }
      private void EdittableTAB_WysokoscSwiadczen_MaxProcDofinansowania_Enter(object sender, 	sys.EventArgs e)
      {
                  this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
               if (true == this.parentTask.executionControl.HasControlChanged())
            {
               KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
         
      }
      /// <summary>
      /// The value is written to parentTask's record only when binding is on, the editor is enabled
      /// and not read-only, and the user changed it. The flow steps below run whether or not a
      /// value was written.
      /// </summary>
      private void EdittableTAB_WysokoscSwiadczen_MaxProcDofinansowania_Validated(object sender, 	sys.EventArgs e)
      {
                  if ((this.parentTask.executionControl.BindControls && this.EdittableTAB_WysokoscSwiadczen_MaxProcDofinansowania.Enabled) && false == this.EdittableTAB_WysokoscSwiadczen_MaxProcDofinansowania.ReadOnly && this.EdittableTAB_WysokoscSwiadczen_MaxProcDofinansowania.IsUserModified)
            {
               this.parentTask.tableTAB_WysokoscSwiadczen.MaxProcDofinansowania = this.EdittableTAB_WysokoscSwiadczen_MaxProcDofinansowania.Value;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableTAB_WysokoscSwiadczen_MaxProcDofinansowania;
               this.parentTask.executionControl.CurrentControl = this.ActiveControl;
               this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
         
      }
      private void EdittableTAB_WysokoscSwiadczen_MaxKwotaDofinansowania_Enter(object sender, 	sys.EventArgs e)
      {
                  this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
               if (true == this.parentTask.executionControl.HasControlChanged())
            {
               KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
         
      }
      /// <summary>
      /// Same write-back rule as the percentage editor. InitializeComponent creates this editor
      /// disabled, so the condition fails for as long as it keeps that state.
      /// </summary>
      private void EdittableTAB_WysokoscSwiadczen_MaxKwotaDofinansowania_Validated(object sender, 	sys.EventArgs e)
      {
                  if ((this.parentTask.executionControl.BindControls && this.EdittableTAB_WysokoscSwiadczen_MaxKwotaDofinansowania.Enabled) && false == this.EdittableTAB_WysokoscSwiadczen_MaxKwotaDofinansowania.ReadOnly && this.EdittableTAB_WysokoscSwiadczen_MaxKwotaDofinansowania.IsUserModified)
            {
               this.parentTask.tableTAB_WysokoscSwiadczen.MaxKwotaDofinansowania = this.EdittableTAB_WysokoscSwiadczen_MaxKwotaDofinansowania.Value;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableTAB_WysokoscSwiadczen_MaxKwotaDofinansowania;
               this.parentTask.executionControl.CurrentControl = this.ActiveControl;
               this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
         
      }
      /// <summary>
      /// Builds a 451 by 23 row. Horizontal labels at y -1 and 22 and vertical labels at x 0, 71,
      /// 142 and 292 frame the columns, and the editors sit inside them at x 4, 75, 178 and 296.
      /// Both text fields start disabled and read-only, and only the percentage editor is a tab
      /// stop. Layout stays suspended until every child has been added.
      /// </summary>
      private void InitializeComponent()
      {

            this.EditEmpty_Name_1 = new KMPRuntime.UI.TextEditor();
            this.EditEmpty_Name_2 = new KMPRuntime.UI.TextEditor();
            this.EdittableTAB_WysokoscSwiadczen_MaxProcDofinansowania = new KMPRuntime.UI.NumberEditor();
            this.EdittableTAB_WysokoscSwiadczen_MaxKwotaDofinansowania = new KMPRuntime.UI.NumberEditor();

            this.SuspendLayout();
            //
            // EditEmpty_Name_1
            //
            this.EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditEmpty_Name_1.Enabled = false;
            this.EditEmpty_Name_1.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
            this.EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_1.Location = new System.Drawing.Point (4, 3);
            this.EditEmpty_Name_1.Mask = "XXXXX";
            this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
            this.EditEmpty_Name_1.ReadOnly = true;
            this.EditEmpty_Name_1.Size = new System.Drawing.Size (51, 16);
            this.EditEmpty_Name_1.TabStop = false;
            this.EditEmpty_Name_1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.EditEmpty_Name_1.Enter += new sys.EventHandler(this.EditEmpty_Name_1_Enter);
            this.EditEmpty_Name_1.Validated += new sys.EventHandler(this.EditEmpty_Name_1_Validated);
            //
            // EditEmpty_Name_2
            //
            this.EditEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditEmpty_Name_2.Enabled = false;
            this.EditEmpty_Name_2.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
            this.EditEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_2.Location = new System.Drawing.Point (75, 3);
            this.EditEmpty_Name_2.Mask = "XXXXX";
            this.EditEmpty_Name_2.Name = "EditEmpty_Name_2";
            this.EditEmpty_Name_2.ReadOnly = true;
            this.EditEmpty_Name_2.Size = new System.Drawing.Size (51, 16);
            this.EditEmpty_Name_2.TabStop = false;
            this.EditEmpty_Name_2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.EditEmpty_Name_2.Enter += new sys.EventHandler(this.EditEmpty_Name_2_Enter);
            this.EditEmpty_Name_2.Validated += new sys.EventHandler(this.EditEmpty_Name_2_Validated);
            //
            // EdittableTAB_WysokoscSwiadczen_MaxProcDofinansowania
            //
            this.EdittableTAB_WysokoscSwiadczen_MaxProcDofinansowania.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableTAB_WysokoscSwiadczen_MaxProcDofinansowania.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableTAB_WysokoscSwiadczen_MaxProcDofinansowania.DecimalPlaces = 2;
            this.EdittableTAB_WysokoscSwiadczen_MaxProcDofinansowania.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
            this.EdittableTAB_WysokoscSwiadczen_MaxProcDofinansowania.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableTAB_WysokoscSwiadczen_MaxProcDofinansowania.Location = new System.Drawing.Point (178, 3);
            this.EdittableTAB_WysokoscSwiadczen_MaxProcDofinansowania.Maximum = new decimal (new int[] {
                  99999, 0, 0, 131072});
            this.EdittableTAB_WysokoscSwiadczen_MaxProcDofinansowania.Minimum = new decimal (new int[] {
                  99999, 0, 0, -2147352576});
            this.EdittableTAB_WysokoscSwiadczen_MaxProcDofinansowania.Name = "EdittableTAB_WysokoscSwiadczen_MaxProcDofinansowania";
            this.EdittableTAB_WysokoscSwiadczen_MaxProcDofinansowania.ReadOnly = true;
            this.EdittableTAB_WysokoscSwiadczen_MaxProcDofinansowania.Size = new System.Drawing.Size (58, 16);
            this.EdittableTAB_WysokoscSwiadczen_MaxProcDofinansowania.TabIndex = 6;
            this.EdittableTAB_WysokoscSwiadczen_MaxProcDofinansowania.TabStop = true;
            this.EdittableTAB_WysokoscSwiadczen_MaxProcDofinansowania.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableTAB_WysokoscSwiadczen_MaxProcDofinansowania.Enter += new sys.EventHandler(this.EdittableTAB_WysokoscSwiadczen_MaxProcDofinansowania_Enter);
            this.EdittableTAB_WysokoscSwiadczen_MaxProcDofinansowania.Validated += new sys.EventHandler(this.EdittableTAB_WysokoscSwiadczen_MaxProcDofinansowania_Validated);
            //
            // EdittableTAB_WysokoscSwiadczen_MaxKwotaDofinansowania
            //
            this.EdittableTAB_WysokoscSwiadczen_MaxKwotaDofinansowania.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableTAB_WysokoscSwiadczen_MaxKwotaDofinansowania.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableTAB_WysokoscSwiadczen_MaxKwotaDofinansowania.DecimalPlaces = 2;
            this.EdittableTAB_WysokoscSwiadczen_MaxKwotaDofinansowania.Enabled = false;
            this.EdittableTAB_WysokoscSwiadczen_MaxKwotaDofinansowania.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
            this.EdittableTAB_WysokoscSwiadczen_MaxKwotaDofinansowania.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableTAB_WysokoscSwiadczen_MaxKwotaDofinansowania.Location = new System.Drawing.Point (296, 3);
            this.EdittableTAB_WysokoscSwiadczen_MaxKwotaDofinansowania.Maximum = new decimal (new int[] {
                  1215752191, 23, 0, 131072});
            this.EdittableTAB_WysokoscSwiadczen_MaxKwotaDofinansowania.Minimum = new decimal (new int[] {
                  1215752191, 23, 0, -2147352576});
            this.EdittableTAB_WysokoscSwiadczen_MaxKwotaDofinansowania.Name = "EdittableTAB_WysokoscSwiadczen_MaxKwotaDofinansowania";
            this.EdittableTAB_WysokoscSwiadczen_MaxKwotaDofinansowania.ReadOnly = true;
            this.EdittableTAB_WysokoscSwiadczen_MaxKwotaDofinansowania.Size = new System.Drawing.Size (121, 16);
            this.EdittableTAB_WysokoscSwiadczen_MaxKwotaDofinansowania.TabIndex = 7;
            this.EdittableTAB_WysokoscSwiadczen_MaxKwotaDofinansowania.TabStop = false;
            this.EdittableTAB_WysokoscSwiadczen_MaxKwotaDofinansowania.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableTAB_WysokoscSwiadczen_MaxKwotaDofinansowania.ThousandsSeparator = true;
            this.EdittableTAB_WysokoscSwiadczen_MaxKwotaDofinansowania.Enter += new sys.EventHandler(this.EdittableTAB_WysokoscSwiadczen_MaxKwotaDofinansowania_Enter);
            this.EdittableTAB_WysokoscSwiadczen_MaxKwotaDofinansowania.Validated += new sys.EventHandler(this.EdittableTAB_WysokoscSwiadczen_MaxKwotaDofinansowania_Validated);
            //
            // borderLabelTop
            //
            this.borderLabelTop = new System.Windows.Forms.Label();
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
            this.borderLabelTop.Size = new System.Drawing.Size(451, 2);
            this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabelTop);

            //
            // borderLabelBottom
            //
            this.borderLabelBottom = new System.Windows.Forms.Label();
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new System.Drawing.Point(0, 22);
            this.borderLabelBottom.Size = new System.Drawing.Size(451, 2);
            this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabelBottom);

            //
            // borderLabel18
            //
            this.borderLabel18 = new System.Windows.Forms.Label();
            this.borderLabel18.Name = "borderLabel18";
            this.borderLabel18.AutoSize = false;
            this.borderLabel18.Text = "";
            this.borderLabel18.Location = new System.Drawing.Point(0, 0);
            this.borderLabel18.Size = new System.Drawing.Size(2, 23);
            this.borderLabel18.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel18);

            //
            // borderLabel19
            //
            this.borderLabel19 = new System.Windows.Forms.Label();
            this.borderLabel19.Name = "borderLabel19";
            this.borderLabel19.AutoSize = false;
            this.borderLabel19.Text = "";
            this.borderLabel19.Location = new System.Drawing.Point(71, 0);
            this.borderLabel19.Size = new System.Drawing.Size(2, 23);
            this.borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel19);

            //
            // borderLabel20
            //
            this.borderLabel20 = new System.Windows.Forms.Label();
            this.borderLabel20.Name = "borderLabel20";
            this.borderLabel20.AutoSize = false;
            this.borderLabel20.Text = "";
            this.borderLabel20.Location = new System.Drawing.Point(142, 0);
            this.borderLabel20.Size = new System.Drawing.Size(2, 23);
            this.borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel20);

            //
            // borderLabel21
            //
            this.borderLabel21 = new System.Windows.Forms.Label();
            this.borderLabel21.Name = "borderLabel21";
            this.borderLabel21.AutoSize = false;
            this.borderLabel21.Text = "";
            this.borderLabel21.Location = new System.Drawing.Point(292, 0);
            this.borderLabel21.Size = new System.Drawing.Size(2, 23);
            this.borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel21);
            this.Controls.Add((System.Windows.Forms.Control) this.EditEmpty_Name_1);
            this.Controls.Add((System.Windows.Forms.Control) this.EditEmpty_Name_2);
            this.Controls.Add((System.Windows.Forms.Control) this.EdittableTAB_WysokoscSwiadczen_MaxProcDofinansowania);
            this.Controls.Add((System.Windows.Forms.Control) this.EdittableTAB_WysokoscSwiadczen_MaxKwotaDofinansowania);
            this.Size = new System.Drawing.Size (451, 23);
            this.Enter += new sys.EventHandler(this.Brows_swiadczenTableRow_Enter);
            this.ResumeLayout (false);
            this.PerformLayout ();
   }
   
}
}
