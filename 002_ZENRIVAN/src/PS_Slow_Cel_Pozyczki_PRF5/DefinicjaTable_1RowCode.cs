/*
 * Drives one row of a list of document types: a code editor, a name editor and a button that shows
 * X when Table.v_Jest is set. InitializeData copies the Table's current record into the editors,
 * or hides the row when Table.DataInitialize fails. SelectRow swaps the border style to mark the
 * selected row. Enter handlers record the current control in the parent task's executionControl.
 * Validated handlers write user edits back into the parent task's record and then run ExecuteFlow.
 * Table must be assigned before any handler fires, because parentTask is reached through it.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Auth;
using ZENRIVAN.Const;

namespace ZENRIVAN.PS_Slow_Cel_Pozyczki_PRF5 {
   public partial class DefinicjaTable_1Row : System.Windows.Forms.UserControl {
      /// <summary>
      /// Row index handed to Table.TaskRecordInitialize when the row is entered. InitializeData
      /// takes its own parameter of the same name and does not set this field.
      /// </summary>
      public int RowNumber;
      private DefinicjaTable_1 parentTable;
      public TextEditor EdittableSLOW_Rodz_dok_do_pozyczki_RodzajDokumentu_K_K;
      public TextEditor EdittableSLOW_Rodz_dok_do_pozyczki_NazwaDokumentu;
      public  WideButton ButtonEmpty_Name;

       public DefinicjaTable_1Row() {
         //
         // required for Windows Forms designer support
         //
         InitializeComponent();
      }

      /// 
      /// Reference to parent Table.
      /// 
      public virtual DefinicjaTable_1 Table {
         get {
            return parentTable; 
         } 

         set {
            parentTable = value; 
         }
      }

      /// 
      /// Internal containment pass through.
      /// 
      private Definicja parentTask {
         // Throws NullReferenceException if Table has not been assigned, and most handlers below
         // go through this property.
         get {
            return Table.parentTask; 
         }
      }

      /// <summary>
      /// Controls Enter event handler.
      /// </summary>
      /// <param name="sender"></param>
      /// <param name="e"></param>
      private void DefinicjaTable_1Row_Enter(object sender, System.EventArgs e) {
         // The task record moves to this row only while Table.dbInit is false and focus is inside
         // the parent task's form. Otherwise entering the row changes nothing.
         if (!Table.dbInit && parentTask.ContainsFocus) {
            Table.TaskRecordInitialize(RowNumber);
         }
      }

      /// <summary>
      /// Border label Click event handler.
      /// </summary>
      /// <param name="sender"></param>
      /// <param name="e"></param>
      private void borderLabel_Click(object sender, System.EventArgs e) {
         Runtime.Focus(this);
      }

      /// <summary>
      /// Initialize task data control.
      /// </summary>
      public virtual void InitializeData(int RowNumber) {
            // When Table.DataInitialize reports no record for this index, the row is hidden rather
            // than cleared, so the editors keep their old text.
            if (Table.DataInitialize(RowNumber)) {

            // Overrides the designer's ReadOnly = true on every load, so the editors are writable
            // only when the task is not in select mode.
            EdittableSLOW_Rodz_dok_do_pozyczki_RodzajDokumentu_K_K.ReadOnly = parentTask.executionControl.IsSelectMode;
            string currEdittableSLOW_Rodz_dok_do_pozyczki_RodzajDokumentu_K_K = Table.tableSLOW_Rodz_dok_do_pozyczki.RodzajDokumentu.K_Kod_ze_slownika;
            EdittableSLOW_Rodz_dok_do_pozyczki_RodzajDokumentu_K_K.SetTextIfDifferent(currEdittableSLOW_Rodz_dok_do_pozyczki_RodzajDokumentu_K_K);

            // The name editor is created with Enabled = false. Even when this makes it writable,
            // its Validated handler skips the write-back unless something enables it.
            EdittableSLOW_Rodz_dok_do_pozyczki_NazwaDokumentu.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableSLOW_Rodz_dok_do_pozyczki_NazwaDokumentu.SetTextIfDifferent(Table.tableSLOW_Rodz_dok_do_pozyczki.NazwaDokumentu);
            // Enabled is the negation of HasRight, so a user who holds PSM_SWSOC gets a disabled
            // button.
            ButtonEmpty_Name.Enabled = !Users.HasRight(ZENRIVAN.Const.AccessRights.PSM_SWSOC);

               // The button's only text is its mark: "X" when Table.v_Jest is true, empty
               // otherwise.
               ButtonEmpty_Name.Text = Table.v_Jest ? "X" : "";

      			this.Visible = true;
			} 
			else
            {
				this.Visible = false;
            }
            
		}

		/// <summary>
      /// Data row selected or deselected.
		/// </summary>
		/// <param name="selected"></param>
		public virtual void SelectRow(bool selected) {

         if (selected) {
            // make sure that focus stays on current row during find operation
            if (parentTask.ContainsFocus) {
               // The row is made visible first because a hidden control cannot take focus, and
               // InitializeData may have hidden it.
               this.Visible = true;
               Runtime.Focus(this);
            }

            // FixedSingle on all five border labels marks the selected row, and the else branch
            // restores the designer's Fixed3D.
            borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
            borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
            borderLabel10.BorderStyle = BorderStyle.FixedSingle;
            borderLabel11.BorderStyle = BorderStyle.FixedSingle;
            borderLabel12.BorderStyle = BorderStyle.FixedSingle;
         } 
         else {
            borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
            borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
            borderLabel10.BorderStyle = BorderStyle.Fixed3D;
            borderLabel11.BorderStyle = BorderStyle.Fixed3D;
            borderLabel12.BorderStyle = BorderStyle.Fixed3D;
          }
      }

      private void EdittableSLOW_Rodz_dok_do_pozyczki_RodzajDokumentu_K_K_Enter(object sender, EventArgs e) {
         // Sets CurrentControl before asking HasControlChanged, and the status bar message is
         // blanked when that reports a change.
         parentTask.executionControl.CurrentControl = (Control)sender;
         if(parentTask.executionControl.HasControlChanged()) {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }

      private void EdittableSLOW_Rodz_dok_do_pozyczki_RodzajDokumentu_K_K_Validated(object sender, EventArgs e) {
         // All four guards must pass for the write-back: binding on, editor enabled, editor
         // writable, and text changed by the user. The target is the parent task's record, not the
         // Table record that InitializeData reads.
         if (parentTask.executionControl.BindControls) {
            if (EdittableSLOW_Rodz_dok_do_pozyczki_RodzajDokumentu_K_K.Enabled) {
               if (!EdittableSLOW_Rodz_dok_do_pozyczki_RodzajDokumentu_K_K.ReadOnly) {
                  if (EdittableSLOW_Rodz_dok_do_pozyczki_RodzajDokumentu_K_K.IsUserModified) {
                     parentTask.tableSLOW_Rodz_dok_do_pozyczki.RodzajDokumentu.K_Kod_ze_slownika = EdittableSLOW_Rodz_dok_do_pozyczki_RodzajDokumentu_K_K.Text;
                  }
               }
            }
         }
            // These steps run even when nothing was written, so ExecuteFlow sees every exit from
            // this editor. PreviousControl is also what ButtonEmpty_Name_Click later refocuses.
            parentTask.executionControl.PreviousControl = EdittableSLOW_Rodz_dok_do_pozyczki_RodzajDokumentu_K_K;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
      }

      private void EdittableSLOW_Rodz_dok_do_pozyczki_NazwaDokumentu_Enter(object sender, EventArgs e) {
         parentTask.executionControl.CurrentControl = (Control)sender;
         if(parentTask.executionControl.HasControlChanged()) {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }

      private void EdittableSLOW_Rodz_dok_do_pozyczki_NazwaDokumentu_Validated(object sender, EventArgs e) {
         // Same guard chain as the code editor, writing NazwaDokumentu instead.
         if (parentTask.executionControl.BindControls) {
            if (EdittableSLOW_Rodz_dok_do_pozyczki_NazwaDokumentu.Enabled) {
               if (!EdittableSLOW_Rodz_dok_do_pozyczki_NazwaDokumentu.ReadOnly) {
                  if (EdittableSLOW_Rodz_dok_do_pozyczki_NazwaDokumentu.IsUserModified) {
                     parentTask.tableSLOW_Rodz_dok_do_pozyczki.NazwaDokumentu = EdittableSLOW_Rodz_dok_do_pozyczki_NazwaDokumentu.Text;
                  }
               }
            }
         }
            parentTask.executionControl.PreviousControl = EdittableSLOW_Rodz_dok_do_pozyczki_NazwaDokumentu;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
      }



      private void ButtonEmpty_Name_Enter(object sender, EventArgs e) {
         parentTask.executionControl.CurrentControl = (Control)sender;
         if(parentTask.executionControl.HasControlChanged()) {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }


      private void ButtonEmpty_Name_Validated(object sender, EventArgs e) {
            parentTask.executionControl.PreviousControl = ButtonEmpty_Name;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
      }


      private void ButtonEmpty_Name_Click(object sender, EventArgs e) {
            // Calls the row Enter handler directly, so this row becomes the task's record before
            // the action runs, subject to the same dbInit and focus checks.
            DefinicjaTable_1Row_Enter(sender, e); // force row selection
            // Focus goes back to the last editor left, and SetReentryToPreviousControl is then
            // called on the same executionControl.
            if (parentTask.executionControl.PreviousControl != null) {
               Runtime.Focus(parentTask.executionControl.PreviousControl);
            }
            parentTask.executionControl.SetReentryToPreviousControl();
            // Queues user action 12 and makes the parent task process keys at once with
            // sendKeyBack true.
            Keyboard.KeyPut(EventDefs.EventUserAction12);
            parentTask.ProcessKeys(true);
      }


   }
}
