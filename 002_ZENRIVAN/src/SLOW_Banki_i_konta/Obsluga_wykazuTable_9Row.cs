/*
 * A single list row that shows one record's bank value in a read-only text editor, framed by three
 * thin labels whose border style marks selection. The owning table fills the row through
 * InitializeData and highlights it through SelectRow. When focus enters the row, the table
 * initializes that record. When the editor is left, the text goes back to the parent task's record
 * and control passes to the execution flow.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Database;

namespace ZENRIVAN.SLOW_Banki_i_konta
{
	public class Obsluga_wykazuTable_9Row : UserControl
	{
		public int RowNumber;
		private Obsluga_wykazuTable_9 parentTable;
		public TextEditor EdittableSLOW_konta_bankowe_Bank_Bank;
      private Label borderLabelTop;
      private Label borderLabelBottom;
      private Label borderLabel19;
		public Obsluga_wykazuTable_9Row()
      {
         InitializeComponent();
      }
		public virtual Obsluga_wykazuTable_9 Table
      {
			get
         {
				return parentTable;
         }
			set
         {
				parentTable = value;
         }
      }
		private Obsluga_wykazu parentTask
      {
			get
         {
				return Table.parentTask;
         }
      }
		private void Obsluga_wykazuTable_9Row_Enter(object sender, EventArgs e)
      {
			// Record initialization is skipped when the table has already set dbInit, or when
			// focus is not inside the parent task's form.
			if ( !Table.dbInit && parentTask.ContainsFocus )
         {
				Table.TaskRecordInitialize(RowNumber);
         }
      }
		private void borderLabel_Click(object sender, EventArgs e)
      {
			Runtime.Focus(this);
      }
		public virtual void InitializeData(int RowNumber)
      {
			// When DataInitialize returns false the row is only hidden, not cleared, so the editor
			// keeps the text from its last record.
			if ( Table.DataInitialize(RowNumber) )
         {
				EdittableSLOW_konta_bankowe_Bank_Bank.SetTextIfDifferent(Table.tableSLOW_konta_bankowe.Bank.Bank);
				this.Visible = true;
				return;
         }
			this.Visible = false;
      }
		public virtual void SelectRow(bool selected)
      {
			if ( selected )
         {
				// Focus moves to the row only when the task already holds focus, but the border
				// style changes either way.
				if ( parentTask.ContainsFocus )
            {
					this.Visible = true;
					Runtime.Focus(this);
            }
				// A selected row gets flat single-line borders; an unselected row goes back to
				// Fixed3D, the style set in InitializeComponent.
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				borderLabel19.BorderStyle = BorderStyle.FixedSingle;
				return ;
         }
			borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
			borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
			borderLabel19.BorderStyle = BorderStyle.Fixed3D;
      }
		private void EdittableSLOW_konta_bankowe_Bank_Bank_Enter(object sender, EventArgs e)
      {
			// CurrentControl is set first so HasControlChanged can compare against it, and the
			// status message is cleared only on a real change.
			parentTask.executionControl.CurrentControl = ((Control)sender);
			if ( parentTask.executionControl.HasControlChanged() )
         {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }
		private void EdittableSLOW_konta_bankowe_Bank_Bank_Validated(object sender, EventArgs e)
      {
			// The editor is created ReadOnly, so this write-back happens only after something
			// enables editing and the user changes the text.
			if ( parentTask.executionControl.BindControls && (EdittableSLOW_konta_bankowe_Bank_Bank.Enabled && !EdittableSLOW_konta_bankowe_Bank_Bank.ReadOnly && EdittableSLOW_konta_bankowe_Bank_Bank.IsUserModified) )
         {
				parentTask.tableSLOW_konta_bankowe.Bank.Bank = EdittableSLOW_konta_bankowe_Bank_Bank.Text;
         }
			// Previous and current control are recorded before ExecuteFlow so the flow sees the
			// move from this editor to whichever control now has focus.
			parentTask.executionControl.PreviousControl = EdittableSLOW_konta_bankowe_Bank_Bank;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, ((Control)sender), this.ActiveControl);
      }
		/// <summary>
		/// Lays out a 276x21 row: the editor at (9,3) sized 258x18, 2-pixel top and bottom lines
		/// across the full width, and a 2x21 left edge line.
		/// </summary>
		private void InitializeComponent()
      {
			this.EdittableSLOW_konta_bankowe_Bank_Bank = new TextEditor();
			this.SuspendLayout();
			this.EdittableSLOW_konta_bankowe_Bank_Bank.BackColor = SystemColors.ButtonFace;
			this.EdittableSLOW_konta_bankowe_Bank_Bank.Border3DStyle = Border3DStyle.Flat;
			this.EdittableSLOW_konta_bankowe_Bank_Bank.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSLOW_konta_bankowe_Bank_Bank.ForeColor = SystemColors.WindowText;
			this.EdittableSLOW_konta_bankowe_Bank_Bank.Location = new System.Drawing.Point(9, 3);
			this.EdittableSLOW_konta_bankowe_Bank_Bank.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSLOW_konta_bankowe_Bank_Bank.Name = "EdittableSLOW_konta_bankowe_Bank_Bank";
			this.EdittableSLOW_konta_bankowe_Bank_Bank.ReadOnly = true;
			this.EdittableSLOW_konta_bankowe_Bank_Bank.Size = new System.Drawing.Size(258, 18);
			this.EdittableSLOW_konta_bankowe_Bank_Bank.TabIndex = 1;
			this.EdittableSLOW_konta_bankowe_Bank_Bank.TabStop = true;
			this.EdittableSLOW_konta_bankowe_Bank_Bank.Enter += new EventHandler(EdittableSLOW_konta_bankowe_Bank_Bank_Enter);
			this.EdittableSLOW_konta_bankowe_Bank_Bank.Validated += new EventHandler(EdittableSLOW_konta_bankowe_Bank_Bank_Validated);
			this.borderLabelTop = new Label();
         this.borderLabelTop.Name = "borderLabelTop";
         this.borderLabelTop.Text = "";
         this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
         this.borderLabelTop.Size = new System.Drawing.Size(276, 2);
         this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
         this.Controls.Add(this.borderLabelTop);
         this.borderLabelBottom = new Label();
         this.borderLabelBottom.Name = "borderLabelBottom";
         this.borderLabelBottom.Text = "";
         this.borderLabelBottom.Location = new System.Drawing.Point(0, 20);
         this.borderLabelBottom.Size = new System.Drawing.Size(276, 2);
         this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
         this.Controls.Add(this.borderLabelBottom);
         this.borderLabel19 = new Label();
         this.borderLabel19.Name = "borderLabel19";
         this.borderLabel19.AutoSize = false;
         this.borderLabel19.Text = "";
         this.borderLabel19.Location = new System.Drawing.Point(0, 0);
         this.borderLabel19.Size = new System.Drawing.Size(2, 21);
         this.borderLabel19.BorderStyle = BorderStyle.Fixed3D;
         this.Controls.Add(this.borderLabel19);
			this.Controls.Add(this.EdittableSLOW_konta_bankowe_Bank_Bank);
			this.Size = new System.Drawing.Size(276, 21);
			this.Enter += new EventHandler(Obsluga_wykazuTable_9Row_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
      }
	}
}
