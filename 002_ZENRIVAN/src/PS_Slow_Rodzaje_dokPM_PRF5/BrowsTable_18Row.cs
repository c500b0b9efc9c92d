/*
 * Shows one row of the BrowsTable_18 grid: two editable text fields and one read-only status
 * field, all tied to the current record of the table's data. The row gets its data and its task
 * through the Table property, which must be set before any method or handler runs. InitializeData
 * copies record values into the editors, and each Validated handler writes user edits back and
 * hands control to the task's flow engine. SelectRow shows selection by switching the border
 * labels between flat and 3D styles.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Lang;
namespace ZENRIVAN.PS_Slow_Rodzaje_dokPM_PRF5
{
	public class BrowsTable_18Row : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Used by the Enter handler to pick which record to initialize. InitializeData takes its
		/// own parameter of the same name and does not read this field.
		/// </summary>
		public int RowNumber;
		private BrowsTable_18 parentTable;
		public virtual BrowsTable_18 Table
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

		/// <summary>
		/// Resolved through Table on every access, so a row with no Table throws on the first
		/// handler that touches the task.
		/// </summary>
		private Brows parentTask
		{
			get
			{
				return Table.parentTask;
			}
		}

		public KMPRuntime.UI.TextEditor EdittableSLOW_Rodz_dok_do_pozyczki_RodzajDokumentu_K_K;
		public KMPRuntime.UI.TextEditor EdittableSLOW_Rodz_dok_do_pozyczki_NazwaDokumentu;
		public KMPRuntime.UI.TextEditor EditEmpty_Name;
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		private System.Windows.Forms.Label borderLabel13;
		private System.Windows.Forms.Label borderLabel14;
		private System.Windows.Forms.Label borderLabel15;
		/// <summary>
		/// Initializes this row's record only while the table has not yet run its own
		/// initialization and the task window holds focus.
		/// </summary>
		private void BrowsTable_18Row_Enter(object sender, System.EventArgs e)
		{
			if (Table.dbInit == false && parentTask.ContainsFocus)
				Table.TaskRecordInitialize(RowNumber);
		}

		public BrowsTable_18Row()
		{
			InitializeComponent();
		}

		
		/// <summary>
		/// If Table.DataInitialize returns false, the row is hidden instead of showing stale
		/// values. Otherwise the editors become read-only in select mode, and the flag shows "TAK"
		/// when CzyPotwierdzony is true and "---" when it is false.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
			if(Table.DataInitialize(RowNumber))
			{
				
				EdittableSLOW_Rodz_dok_do_pozyczki_RodzajDokumentu_K_K.ReadOnly = parentTask.executionControl.IsSelectMode ;
				string EdittableSLOW_Rodz_dok_do_pozyczki_RodzajDokumentu_K_K_ControlValue = Table.tableSLOW_Rodz_dok_do_pozyczki.RodzajDokumentu.K_Kod_ze_slownika;
				EdittableSLOW_Rodz_dok_do_pozyczki_RodzajDokumentu_K_K.SetTextIfDifferent(EdittableSLOW_Rodz_dok_do_pozyczki_RodzajDokumentu_K_K_ControlValue);
				
				EdittableSLOW_Rodz_dok_do_pozyczki_NazwaDokumentu.ReadOnly = parentTask.executionControl.IsSelectMode ;
				EdittableSLOW_Rodz_dok_do_pozyczki_NazwaDokumentu.SetTextIfDifferent(Table.tableSLOW_Rodz_dok_do_pozyczki.NazwaDokumentu);
				EditEmpty_Name.SetTextIfDifferent(Table.tableSLOW_Rodz_dok_do_pozyczki.CzyPotwierdzony ? "TAK" : "---");
				
				Visible = true;
			}
			else
				Visible = false;
		}

		
		/// <summary>
		/// Focus moves here only when the task already contains focus. The borders change either
		/// way: FixedSingle marks the selected row and Fixed3D restores the rest.
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			if(selected)
			{
				if(parentTask.ContainsFocus)
				{
					Visible = true;
					Runtime.Focus(this);
				}
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				borderLabel13.BorderStyle = BorderStyle.FixedSingle;
				borderLabel14.BorderStyle = BorderStyle.FixedSingle;
				borderLabel15.BorderStyle = BorderStyle.FixedSingle; 
			}
			else
			{
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				borderLabel13.BorderStyle = BorderStyle.Fixed3D;
				borderLabel14.BorderStyle = BorderStyle.Fixed3D;
				borderLabel15.BorderStyle = BorderStyle.Fixed3D; 
			}
			
		}

		
		private void EdittableSLOW_Rodz_dok_do_pozyczki_RodzajDokumentu_K_K_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged() == true)
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			
		}
		/// <summary>
		/// Writes back only when binding is on and the editor is enabled, writable and changed by
		/// the user, so text set through InitializeData is not saved again. The flow still runs on
		/// every validation, with the field being left as the previous control and the newly active
		/// one as the current control.
		/// </summary>
		private void EdittableSLOW_Rodz_dok_do_pozyczki_RodzajDokumentu_K_K_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls &&  EdittableSLOW_Rodz_dok_do_pozyczki_RodzajDokumentu_K_K.Enabled && !EdittableSLOW_Rodz_dok_do_pozyczki_RodzajDokumentu_K_K.ReadOnly && EdittableSLOW_Rodz_dok_do_pozyczki_RodzajDokumentu_K_K.IsUserModified)
				parentTask.tableSLOW_Rodz_dok_do_pozyczki.RodzajDokumentu.K_Kod_ze_slownika = EdittableSLOW_Rodz_dok_do_pozyczki_RodzajDokumentu_K_K.Text; 
			
			parentTask.executionControl.PreviousControl =(Control) sender;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender, ActiveControl); 
		}

		private void EdittableSLOW_Rodz_dok_do_pozyczki_NazwaDokumentu_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged() == true)
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			
		}
		private void EdittableSLOW_Rodz_dok_do_pozyczki_NazwaDokumentu_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls &&  EdittableSLOW_Rodz_dok_do_pozyczki_NazwaDokumentu.Enabled && !EdittableSLOW_Rodz_dok_do_pozyczki_NazwaDokumentu.ReadOnly && EdittableSLOW_Rodz_dok_do_pozyczki_NazwaDokumentu.IsUserModified)
				parentTask.tableSLOW_Rodz_dok_do_pozyczki.NazwaDokumentu = EdittableSLOW_Rodz_dok_do_pozyczki_NazwaDokumentu.Text; 
			
			parentTask.executionControl.PreviousControl =(Control) sender;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender, ActiveControl); 
		}

		private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged() == true)
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			
		}
		/// <summary>
		/// This field is disabled and displays a derived value, so it writes nothing back and only
		/// drives the flow.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			parentTask.executionControl.PreviousControl =(Control) sender;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender, ActiveControl); 
		}	
		private void borderLabel_Click(object sender, System.EventArgs e)
		{
			Runtime.Focus(this);
		}
		
		
		/// <summary>
		/// Editors start read-only until InitializeData applies the select mode. The 2-pixel labels
		/// draw the row frame: horizontal lines at y -1 and 25, and vertical lines at x 0, 70 and
		/// 388 that separate the three columns.
		/// </summary>
		private void InitializeComponent()
		{
			this.EdittableSLOW_Rodz_dok_do_pozyczki_RodzajDokumentu_K_K = new KMPRuntime.UI.TextEditor();
			this.EdittableSLOW_Rodz_dok_do_pozyczki_NazwaDokumentu = new KMPRuntime.UI.TextEditor();
			this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
			this.SuspendLayout();
			// 
			// EdittableSLOW_Rodz_dok_do_pozyczki_RodzajDokumentu_K_K
			// 
			this.EdittableSLOW_Rodz_dok_do_pozyczki_RodzajDokumentu_K_K.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_Rodz_dok_do_pozyczki_RodzajDokumentu_K_K.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_Rodz_dok_do_pozyczki_RodzajDokumentu_K_K.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)(177));
			this.EdittableSLOW_Rodz_dok_do_pozyczki_RodzajDokumentu_K_K.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_Rodz_dok_do_pozyczki_RodzajDokumentu_K_K.Location = new System.Drawing.Point(9, 5);
			this.EdittableSLOW_Rodz_dok_do_pozyczki_RodzajDokumentu_K_K.Mask = "UUUUUUU";
			this.EdittableSLOW_Rodz_dok_do_pozyczki_RodzajDokumentu_K_K.Name = "EdittableSLOW_Rodz_dok_do_pozyczki_RodzajDokumentu_K_K";
			this.EdittableSLOW_Rodz_dok_do_pozyczki_RodzajDokumentu_K_K.ReadOnly = true;
			this.EdittableSLOW_Rodz_dok_do_pozyczki_RodzajDokumentu_K_K.Size = new System.Drawing.Size(48, 18);
			this.EdittableSLOW_Rodz_dok_do_pozyczki_RodzajDokumentu_K_K.TabIndex = 1;
			this.EdittableSLOW_Rodz_dok_do_pozyczki_RodzajDokumentu_K_K.TabStop = true;
			this.EdittableSLOW_Rodz_dok_do_pozyczki_RodzajDokumentu_K_K.Enter += new System.EventHandler(this.EdittableSLOW_Rodz_dok_do_pozyczki_RodzajDokumentu_K_K_Enter);
			this.EdittableSLOW_Rodz_dok_do_pozyczki_RodzajDokumentu_K_K.Validated += new System.EventHandler(this.EdittableSLOW_Rodz_dok_do_pozyczki_RodzajDokumentu_K_K_Validated);
			// 
			// EdittableSLOW_Rodz_dok_do_pozyczki_NazwaDokumentu
			// 
			this.EdittableSLOW_Rodz_dok_do_pozyczki_NazwaDokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_Rodz_dok_do_pozyczki_NazwaDokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_Rodz_dok_do_pozyczki_NazwaDokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)(177));
			this.EdittableSLOW_Rodz_dok_do_pozyczki_NazwaDokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_Rodz_dok_do_pozyczki_NazwaDokumentu.Location = new System.Drawing.Point(74, 5);
			this.EdittableSLOW_Rodz_dok_do_pozyczki_NazwaDokumentu.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSLOW_Rodz_dok_do_pozyczki_NazwaDokumentu.Name = "EdittableSLOW_Rodz_dok_do_pozyczki_NazwaDokumentu";
			this.EdittableSLOW_Rodz_dok_do_pozyczki_NazwaDokumentu.ReadOnly = true;
			this.EdittableSLOW_Rodz_dok_do_pozyczki_NazwaDokumentu.Size = new System.Drawing.Size(311, 16);
			this.EdittableSLOW_Rodz_dok_do_pozyczki_NazwaDokumentu.TabIndex = 2;
			this.EdittableSLOW_Rodz_dok_do_pozyczki_NazwaDokumentu.TabStop = true;
			this.EdittableSLOW_Rodz_dok_do_pozyczki_NazwaDokumentu.Enter += new System.EventHandler(this.EdittableSLOW_Rodz_dok_do_pozyczki_NazwaDokumentu_Enter);
			this.EdittableSLOW_Rodz_dok_do_pozyczki_NazwaDokumentu.Validated += new System.EventHandler(this.EdittableSLOW_Rodz_dok_do_pozyczki_NazwaDokumentu_Validated);
			// 
			// EditEmpty_Name
			// 
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)(177));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(398, 5);
			this.EditEmpty_Name.Mask = "XXX";
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(44, 16);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			// 
			// borderLabelTop
			// 
			this.borderLabelTop = new Label();
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(466, 2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabelTop);
			// 
			// borderLabelBottom
			// 
			this.borderLabelBottom = new Label();
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 25);
			this.borderLabelBottom.Size = new System.Drawing.Size(466, 2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabelBottom);
			// 
			// borderLabel13
			// 
			this.borderLabel13 = new Label();
			this.borderLabel13.Name = "borderLabel13";
			this.borderLabel13.AutoSize = false;
			this.borderLabel13.Text = "";
			this.borderLabel13.Location = new System.Drawing.Point(0, 0);
			this.borderLabel13.Size = new System.Drawing.Size(2, 26);
			this.borderLabel13.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel13);
			// 
			// borderLabel14
			// 
			this.borderLabel14 = new Label();
			this.borderLabel14.Name = "borderLabel14";
			this.borderLabel14.AutoSize = false;
			this.borderLabel14.Text = "";
			this.borderLabel14.Location = new System.Drawing.Point(70, 0);
			this.borderLabel14.Size = new System.Drawing.Size(2, 26);
			this.borderLabel14.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel14);
			// 
			// borderLabel15
			// 
			this.borderLabel15 = new Label();
			this.borderLabel15.Name = "borderLabel15";
			this.borderLabel15.AutoSize = false;
			this.borderLabel15.Text = "";
			this.borderLabel15.Location = new System.Drawing.Point(388, 0);
			this.borderLabel15.Size = new System.Drawing.Size(2, 26);
			this.borderLabel15.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel15);
			this.Controls.Add(EdittableSLOW_Rodz_dok_do_pozyczki_RodzajDokumentu_K_K);
			this.Controls.Add(EdittableSLOW_Rodz_dok_do_pozyczki_NazwaDokumentu);
			this.Controls.Add(EditEmpty_Name);
			this.Size = new System.Drawing.Size(466, 26);
		
			this.Enter += new System.EventHandler(this.BrowsTable_18Row_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
	
}
