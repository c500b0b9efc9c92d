/*
 * Shows one record of tableSLOW_Rodzaje_swiadczen_socj as a fixed-size row with a button, a code
 * editor and a name editor, framed by thin label borders. The owning DefinicjaTable fills the row
 * through InitializeData. That method asks the table to load the record for a row index, then
 * copies the code and name into the editors, or hides the row when nothing was loaded. User edits
 * go the other way on Validated, into the record of the table's task, and then the task's
 * ExecutionControl runs its flow. Table must be assigned before any handler or InitializeData
 * runs, because every path reaches the task through it.
 */
namespace ZENRIVAN.SL_GrupySw_PRF5 {
   using System;
   using System.Collections.Generic;
   using System.Windows.Forms;
   using KMPRuntime.Auth;
   using KMPRuntime.Flow;
   using KMPRuntime.Lang;
   using KMPRuntime.UI;
   using KMPRuntime;
   using ZENRIVAN;
   ///<summary>
   ///User controls, which can be added to a Parent form/Container control
   ///with no constraints
   ///</summary>
   public class DefinicjaTableRow : System.Windows.Forms.UserControl {
      
      /// <summary>
      /// Index passed to Table.TaskRecordInitialize when the row gains focus. InitializeData's
      /// parameter of the same name hides this field and does not set it, so the owner has to
      /// assign it separately.
      /// </summary>
      public int RowNumber;
      private DefinicjaTable parentTable;
      public KMPRuntime.UI.TextEditor EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia;
      public KMPRuntime.UI.TextEditor EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia;
      /// <summary>
      /// Shows "X" when Table.v_Jest is set and is empty otherwise. Clicking it queues a user
      /// action for the task rather than acting directly.
      /// </summary>
      public KMPRuntime.UI.WideButton ButtonEmpty_Name;
      /// <summary>
      /// The top, bottom and three vertical labels draw the row frame and the column separators.
      /// SelectRow switches all five between FixedSingle and Fixed3D.
      /// </summary>
      private System.Windows.Forms.Label borderLabelTop;
      private System.Windows.Forms.Label borderLabelBottom;
      private System.Windows.Forms.Label borderLabel10;
      private System.Windows.Forms.Label borderLabel11;
      private System.Windows.Forms.Label borderLabel12;
      public DefinicjaTableRow() {
         InitializeComponent();
      }
      public virtual DefinicjaTable Table {
         get {
            return parentTable;
         }
         set {
            parentTable = value;
         }
      }
      /// <summary>
      /// Shorthand for the table's owning task. It dereferences Table, so it throws while Table is
      /// unset.
      /// </summary>
      private Definicja parentTask {
         get {
            return Table.parentTask;
         }
      }
      /// <summary>
      /// Initializes the task record for this row only while the table's dbInit is false and the
      /// task form holds focus, so focus moving in from outside the task does not trigger it.
      /// ButtonEmpty_Name_Click also calls it to get the same initialization before the button's
      /// action.
      /// </summary>
      private void DefinicjaTableRow_Enter(object sender, System.EventArgs e) {
         if ((!Table.dbInit) && parentTask.ContainsFocus) {
            Table.TaskRecordInitialize(RowNumber);
         }
      }
      private void borderLabel_Click(object sender, System.EventArgs e) {
         KMPRuntime.Lang.Runtime.Focus(this);
      }
      /// <summary>
      /// A false result from Table.DataInitialize means there is no record at this index, so the
      /// row is hidden instead of showing stale values. Both editors become read-only while the
      /// task is in select mode.
      /// </summary>
      public virtual void InitializeData(int RowNumber) {
         if (Table.DataInitialize(RowNumber)) {
            EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia.SetTextIfDifferent(Table.tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia);
            EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia.SetTextIfDifferent(Table.tableSLOW_Rodzaje_swiadczen_socj.NazwaSwiadczenia);
            ButtonEmpty_Name.Enabled = !Users.HasRight(ZENRIVAN.Const.AccessRights.PSM_SWSOC);
            ButtonEmpty_Name.Text = Table.v_Jest ? "X" : "";
            this.Visible = true;
         } else {
            this.Visible = false;
         }
      }
      /// <summary>
      /// Focus is moved to the row only when the task already contains focus, so selecting a row
      /// does not pull focus from another form. The border style changes in either case.
      /// </summary>
      public virtual void SelectRow(bool selected)
      {
         if (selected)
         {
            if (parentTask.ContainsFocus)
            {
               this.Visible = true;
               KMPRuntime.Lang.Runtime.Focus(this);
            }
            borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
         }
         else
         {
            borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel10.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel11.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel12.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         }
      }
      /// <summary>
      /// The status message is cleared only when HasControlChanged reports a different control from
      /// before, so re-entering the same editor keeps the message.
      /// </summary>
      private void EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia_Enter(object sender, System.EventArgs e) {
         parentTask.executionControl.CurrentControl = (Control) sender;
         if (parentTask.executionControl.HasControlChanged()) {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }
      /// <summary>
      /// The text is copied into the task record only if binding is on, the editor is enabled and
      /// writable, and the user changed it. Text set by InitializeData therefore never writes back.
      /// PreviousControl and CurrentControl are updated before ExecuteFlow, so the flow sees the
      /// editor being left and the control being entered.
      /// </summary>
      private void EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia_Validated(object sender, System.EventArgs e) {
         if (parentTask.executionControl.BindControls && EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia.Enabled && (!EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia.ReadOnly) && EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia.IsUserModified) {
            parentTask.tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia = EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia.Text;
         }
         parentTask.executionControl.PreviousControl = EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia;
         parentTask.executionControl.CurrentControl = this.ActiveControl;
         parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
      }
      private void EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia_Enter(object sender, System.EventArgs e) {
         parentTask.executionControl.CurrentControl = (Control) sender;
         if (parentTask.executionControl.HasControlChanged()) {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }
      private void EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia_Validated(object sender, System.EventArgs e) {
         if (parentTask.executionControl.BindControls && EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia.Enabled && (!EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia.ReadOnly) && EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia.IsUserModified) {
            parentTask.tableSLOW_Rodzaje_swiadczen_socj.NazwaSwiadczenia = EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia.Text;
         }
         parentTask.executionControl.PreviousControl = EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia;
         parentTask.executionControl.CurrentControl = this.ActiveControl;
         parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
      }
      private void ButtonEmpty_Name_Enter(object sender, System.EventArgs e) {
         parentTask.executionControl.CurrentControl = (Control) sender;
         if (parentTask.executionControl.HasControlChanged()) {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }
      private void ButtonEmpty_Name_Validated(object sender, System.EventArgs e) {
         parentTask.executionControl.PreviousControl = ButtonEmpty_Name;
         parentTask.executionControl.CurrentControl = this.ActiveControl;
         parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
      }
      /// <summary>
      /// The order matters. The row record is initialized first, focus returns to the last
      /// validated control, reentry is set to that control, and then EventUserAction12 is queued
      /// and processed at once by ProcessKeys(true).
      /// </summary>
      private void ButtonEmpty_Name_Click(object sender, System.EventArgs e) {
         DefinicjaTableRow_Enter(sender, e);
         if (parentTask.executionControl.PreviousControl != null) {
            KMPRuntime.Lang.Runtime.Focus(parentTask.executionControl.PreviousControl);
         }
         parentTask.executionControl.SetReentryToPreviousControl();
         KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction12);
         parentTask.ProcessKeys(true);
      }
      /// <summary>
      /// Lays out a 551×23 row: button at x=4, separator at 40, code editor at 44 with a
      /// 7-character mask, separator at 99, name editor at 102 with a 60-character mask. Only the
      /// code editor is a tab stop. The name editor starts disabled, which blocks its Validated
      /// write-back unless it is enabled later.
      /// </summary>
      private void InitializeComponent() {
         this.EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia = new TextEditor();
         this.EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia = new TextEditor();
         this.ButtonEmpty_Name = new WideButton();
         this.SuspendLayout();
         
         this.EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
         this.EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
         this.EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia.ForeColor = System.Drawing.SystemColors.WindowText;
         this.EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia.Location = new System.Drawing.Point(44, 3);
         this.EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia.Mask = "UUUUUUU";
         this.EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia.Name = "EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia";
         this.EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia.ReadOnly = true;
         this.EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia.Size = new System.Drawing.Size(50, 16);
         this.EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia.TabIndex = 1;
         this.EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia.TabStop = true;
         this.EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia.Enter += new System.EventHandler(this.EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia_Enter);
         this.EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia.Validated += new System.EventHandler(this.EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia_Validated);
         
         this.EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
         this.EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia.Enabled = false;
         this.EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
         this.EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia.ForeColor = System.Drawing.SystemColors.WindowText;
         this.EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia.Location = new System.Drawing.Point(102, 3);
         this.EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
         this.EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia.Name = "EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia";
         this.EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia.ReadOnly = true;
         this.EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia.Size = new System.Drawing.Size(429, 16);
         this.EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia.TabIndex = 2;
         this.EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia.TabStop = false;
         this.EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia.Enter += new System.EventHandler(this.EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia_Enter);
         this.EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia.Validated += new System.EventHandler(this.EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia_Validated);
         
         this.ButtonEmpty_Name.BackColor = System.Drawing.SystemColors.Control;
         this.ButtonEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.ButtonEmpty_Name.ForeColor = System.Drawing.SystemColors.ControlText;
         this.ButtonEmpty_Name.Location = new System.Drawing.Point(4, 3);
         this.ButtonEmpty_Name.Name = "ButtonEmpty_Name";
         this.ButtonEmpty_Name.Size = new System.Drawing.Size(34, 20);
         this.ButtonEmpty_Name.TabIndex = 0;
         this.ButtonEmpty_Name.TabStop = false;
         this.ButtonEmpty_Name.Text = "";
         this.ButtonEmpty_Name.Click += new System.EventHandler(this.ButtonEmpty_Name_Click);
         
         borderLabelTop = new System.Windows.Forms.Label();
         borderLabelTop.Name = "borderLabelTop";
         borderLabelTop.Text = "";
         borderLabelTop.Location = new System.Drawing.Point(0, -1);
         borderLabelTop.Size = new System.Drawing.Size(551, 2);
         borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.Controls.Add(borderLabelTop);
      
         borderLabelBottom = new System.Windows.Forms.Label();
         borderLabelBottom.Name = "borderLabelBottom";
         borderLabelBottom.Text = "";
         borderLabelBottom.Location = new System.Drawing.Point(0, 22);
         borderLabelBottom.Size = new System.Drawing.Size(551, 2);
         borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.Controls.Add(borderLabelBottom);
      
         borderLabel10 = new System.Windows.Forms.Label();
         borderLabel10.Name = "borderLabel10";
         borderLabel10.AutoSize = false;
         borderLabel10.Text = "";
         borderLabel10.Location = new System.Drawing.Point(0, 0);
         borderLabel10.Size = new System.Drawing.Size(2, 23);
         borderLabel10.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.Controls.Add(borderLabel10);
      
         borderLabel11 = new System.Windows.Forms.Label();
         borderLabel11.Name = "borderLabel11";
         borderLabel11.AutoSize = false;
         borderLabel11.Text = "";
         borderLabel11.Location = new System.Drawing.Point(40, 0);
         borderLabel11.Size = new System.Drawing.Size(2, 23);
         borderLabel11.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.Controls.Add(borderLabel11);
      
         borderLabel12 = new System.Windows.Forms.Label();
         borderLabel12.Name = "borderLabel12";
         borderLabel12.AutoSize = false;
         borderLabel12.Text = "";
         borderLabel12.Location = new System.Drawing.Point(99, 0);
         borderLabel12.Size = new System.Drawing.Size(2, 23);
         borderLabel12.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.Controls.Add(borderLabel12);
      
         this.Controls.Add(this.EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia);
         this.Controls.Add(this.EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia);
         this.Controls.Add(this.ButtonEmpty_Name);
         this.Size = new System.Drawing.Size(551, 23);
         this.Enter += new System.EventHandler(this.DefinicjaTableRow_Enter);
         this.ResumeLayout(false);
         this.PerformLayout();
      }
   }
}
