/*
 * Shows one record of tableSLOW_Budzet as a single row of a browse table, using five editors
 * separated by thin border labels. InitializeData asks the owning table to load the record for a
 * row, then fills and styles the editors depending on whether PozBudzetuSzczegolowa is zero.
 * SelectRow switches the border style to mark the current row. Each editor's Enter handler records
 * focus in parentTask.executionControl. Each Validated handler writes any user edit back to
 * parentTask.tableSLOW_Budzet and then runs ExecuteFlow. Table must be set before any of this
 * runs, because parentTask is reached through it.
 */
using System;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Lang;
using ZENRIVAN.Const;

namespace ZENRIVAN.Wybor_pozycji_budzetu_F5
{
	public class BrowsTable_30Row : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Row position within the table, passed to TaskRecordInitialize when the row gains focus.
		/// InitializeData takes its own RowNumber parameter, which hides this field and leaves it
		/// unchanged.
		/// </summary>
		public int RowNumber;
		private BrowsTable_30 parentTable;		
		public KMPRuntime.UI.TextEditor EditEmpty_Name_1;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_2;
		public KMPRuntime.UI.TextEditor EdittableSLOW_Budzet_NazwaPozycjiBudzetu;
		public KMPRuntime.UI.NumberEditor EdittableSLOW_Budzet_KwotaBudzetu;
		public KMPRuntime.UI.NumberEditor EdittableSLOW_Budzet_KwotaAlertu;
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		private System.Windows.Forms.Label borderLabel17;
		private System.Windows.Forms.Label borderLabel18;
		private System.Windows.Forms.Label borderLabel19;
		private System.Windows.Forms.Label borderLabel20;
		private System.Windows.Forms.Label borderLabel21;
		public BrowsTable_30Row():
			base()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}
		public virtual BrowsTable_30 Table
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
		/// Read through Table on every access, so it always follows the table currently assigned
		/// and throws if Table is still null.
		/// </summary>
		private Brows parentTask 
		{
			get 
			{
				return Table.parentTask;
			}           
		}
		/// <summary>
		/// Record initialization for this row happens only while dbInit is false and the task
		/// already holds focus, so giving the row focus from code while another form is active does
		/// not load a record.
		/// </summary>
		private void BrowsTable_30Row_Enter(object sender, System.EventArgs e)
		{
			if (!Table.dbInit && parentTask.ContainsFocus)
			{
				Table.TaskRecordInitialize(RowNumber);
			}	
				
		}
		private void borderLabel_Click(object sender, System.EventArgs e)
		{
			KMPRuntime.Lang.Runtime.Focus(this);
		}
		/// <summary>
		/// DataInitialize decides whether the row has data; if it returns false the row is hidden
		/// and its editors keep stale values. When PozBudzetuSzczegolowa is 0, the first column
		/// shows PozBudzetuGlowna formatted with "#####" in font 95, the second column is empty and
		/// the alert amount is hidden. When it is, say, 12, the first column is empty in font 1 and
		/// the second shows 12. Colour 1 is used when v_Jest_def is set or the row has no detail
		/// number; otherwise colour 104 is used.
		/// </summary>
		public virtual void InitializeData(int RowNumber) 
		{
			if (Table.DataInitialize(RowNumber))
			{
				EditEmpty_Name_1.Font = AppConstants.Font(Table.tableSLOW_Budzet.PozBudzetuSzczegolowa == 0 ? 95 : 1);
				EditEmpty_Name_1.SetTextIfDifferent(Table.tableSLOW_Budzet.PozBudzetuSzczegolowa == 0 ? Language.Str(Table.tableSLOW_Budzet.PozBudzetuGlowna, "#####") : "");
				EditEmpty_Name_2.ForeColor = AppConstants.ForeColor(Table.v_Jest_def ? 1 : 104);
				EditEmpty_Name_2.BackColor = AppConstants.BackColor(Table.v_Jest_def ? 1 : 104);
				EditEmpty_Name_2.SetTextIfDifferent(Table.tableSLOW_Budzet.PozBudzetuSzczegolowa == 0 ? "" : Language.Str(Table.tableSLOW_Budzet.PozBudzetuSzczegolowa, "#####"));
				EdittableSLOW_Budzet_NazwaPozycjiBudzetu.ForeColor = AppConstants.ForeColor(Table.v_Jest_def || Table.tableSLOW_Budzet.PozBudzetuSzczegolowa == 0 ? 1 : 104);
				EdittableSLOW_Budzet_NazwaPozycjiBudzetu.BackColor = AppConstants.BackColor(Table.v_Jest_def || Table.tableSLOW_Budzet.PozBudzetuSzczegolowa == 0 ? 1 : 104);
				EdittableSLOW_Budzet_NazwaPozycjiBudzetu.Font = AppConstants.Font(Table.tableSLOW_Budzet.PozBudzetuSzczegolowa == 0 ? 95 : 1);
				// Read-only follows select mode, and because each Validated handler checks
				// ReadOnly, no edit is written back while selecting.
				EdittableSLOW_Budzet_NazwaPozycjiBudzetu.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLOW_Budzet_NazwaPozycjiBudzetu.SetTextIfDifferent(Table.tableSLOW_Budzet.NazwaPozycjiBudzetu);
				EdittableSLOW_Budzet_KwotaBudzetu.ForeColor = AppConstants.ForeColor(Table.v_Jest_def || Table.tableSLOW_Budzet.PozBudzetuSzczegolowa == 0 ? 1 : 104);
				EdittableSLOW_Budzet_KwotaBudzetu.BackColor = AppConstants.BackColor(Table.v_Jest_def || Table.tableSLOW_Budzet.PozBudzetuSzczegolowa == 0 ? 1 : 104);
				EdittableSLOW_Budzet_KwotaBudzetu.Font = AppConstants.Font(Table.tableSLOW_Budzet.PozBudzetuSzczegolowa == 0 ? 95 : 1);
				EdittableSLOW_Budzet_KwotaBudzetu.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLOW_Budzet_KwotaBudzetu.SetValueIfDifferent(Table.tableSLOW_Budzet.KwotaBudzetu);
				// Strictly greater than zero, so a zero or negative detail number hides this
				// editor; it also starts hidden in InitializeComponent.
				EdittableSLOW_Budzet_KwotaAlertu.Visible = Table.tableSLOW_Budzet.PozBudzetuSzczegolowa > 0;
				EdittableSLOW_Budzet_KwotaAlertu.ForeColor = AppConstants.ForeColor(Table.v_Jest_def || Table.tableSLOW_Budzet.PozBudzetuSzczegolowa == 0 ? 1 : 104);
				EdittableSLOW_Budzet_KwotaAlertu.BackColor = AppConstants.BackColor(Table.v_Jest_def || Table.tableSLOW_Budzet.PozBudzetuSzczegolowa == 0 ? 1 : 104);
				EdittableSLOW_Budzet_KwotaAlertu.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLOW_Budzet_KwotaAlertu.SetValueIfDifferent(Table.tableSLOW_Budzet.KwotaAlertu);
				// The row is shown only after every editor has been filled, so it never appears
				// with the previous record's values.
				Visible = true;
			}
			else
			{
				Visible = false;
			}
		}
		/// <summary>
		/// Selection is shown by switching all seven border labels to FixedSingle, and deselection
		/// by switching them back to Fixed3D. Focus is taken only when the task contains focus, so
		/// selecting a row never pulls focus away from another form.
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			if (selected)
			{
				if (parentTask.ContainsFocus)
				{
					Visible = true;
					KMPRuntime.Lang.Runtime.Focus(this);
				};
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				borderLabel17.BorderStyle = BorderStyle.FixedSingle;
				borderLabel18.BorderStyle = BorderStyle.FixedSingle;
				borderLabel19.BorderStyle = BorderStyle.FixedSingle;
				borderLabel20.BorderStyle = BorderStyle.FixedSingle;
				borderLabel21.BorderStyle = BorderStyle.FixedSingle;
			}
			else
			{
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				borderLabel17.BorderStyle = BorderStyle.Fixed3D;
				borderLabel18.BorderStyle = BorderStyle.Fixed3D;
				borderLabel19.BorderStyle = BorderStyle.Fixed3D;
				borderLabel20.BorderStyle = BorderStyle.Fixed3D;
				borderLabel21.BorderStyle = BorderStyle.Fixed3D;
			};
		}
		/// <summary>
		/// Each of the five Enter handlers follows this pattern: it stores the entered editor as
		/// the current control and clears the status message only when HasControlChanged reports a
		/// change.
		/// </summary>
		private void EditEmpty_Name_1_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// The two number-only editors have no write-back. They only pass the move from this editor
		/// to the newly active control into ExecuteFlow.
		/// </summary>
		private void EditEmpty_Name_1_Validated(object sender, System.EventArgs e)
		{
			parentTask.executionControl.PreviousControl = EditEmpty_Name_1;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask, (Control) sender, ActiveControl);
		}
		private void EditEmpty_Name_2_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void EditEmpty_Name_2_Validated(object sender, System.EventArgs e)
		{
			parentTask.executionControl.PreviousControl = EditEmpty_Name_2;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask, (Control) sender, ActiveControl);
		}
		private void EdittableSLOW_Budzet_NazwaPozycjiBudzetu_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// A value is written only when binding is on, the editor is enabled, it is not read-only
		/// and it is flagged as user-modified. The target is parentTask.tableSLOW_Budzet, not
		/// Table.tableSLOW_Budzet. The write happens before ExecuteFlow, so the flow sees the new
		/// value.
		/// </summary>
		private void EdittableSLOW_Budzet_NazwaPozycjiBudzetu_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls &&
				EdittableSLOW_Budzet_NazwaPozycjiBudzetu.Enabled &&
				!EdittableSLOW_Budzet_NazwaPozycjiBudzetu.ReadOnly &&
				EdittableSLOW_Budzet_NazwaPozycjiBudzetu.IsUserModified)
			{
				parentTask.tableSLOW_Budzet.NazwaPozycjiBudzetu = EdittableSLOW_Budzet_NazwaPozycjiBudzetu.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSLOW_Budzet_NazwaPozycjiBudzetu;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask, (Control) sender, ActiveControl);
		}
		private void EdittableSLOW_Budzet_KwotaBudzetu_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Same guard and order as the name editor, writing the numeric Value instead of Text.
		/// </summary>
		private void EdittableSLOW_Budzet_KwotaBudzetu_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls &&
				EdittableSLOW_Budzet_KwotaBudzetu.Enabled &&
				!EdittableSLOW_Budzet_KwotaBudzetu.ReadOnly &&
				EdittableSLOW_Budzet_KwotaBudzetu.IsUserModified)
			{
				parentTask.tableSLOW_Budzet.KwotaBudzetu = EdittableSLOW_Budzet_KwotaBudzetu.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSLOW_Budzet_KwotaBudzetu;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask, (Control) sender, ActiveControl);
		}
		private void EdittableSLOW_Budzet_KwotaAlertu_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Same guard and order again. The editor can only be modified while visible, which
		/// requires a positive detail number.
		/// </summary>
		private void EdittableSLOW_Budzet_KwotaAlertu_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls &&
				EdittableSLOW_Budzet_KwotaAlertu.Enabled &&
				!EdittableSLOW_Budzet_KwotaAlertu.ReadOnly &&
				EdittableSLOW_Budzet_KwotaAlertu.IsUserModified)
			{
				parentTask.tableSLOW_Budzet.KwotaAlertu = EdittableSLOW_Budzet_KwotaAlertu.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSLOW_Budzet_KwotaAlertu;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Builds a 748 by 23 row. Vertical border labels at x 0, 70, 162, 560 and 646, together
		/// with 2-pixel top and bottom labels, frame the columns. The name editor is the only
		/// editor left enabled and the only one with TabStop set, but it starts read-only. Both
		/// amount editors use two decimal places and share the same Maximum and Minimum values.
		/// </summary>
		private void InitializeComponent()
		{
			EditEmpty_Name_1 = new KMPRuntime.UI.TextEditor();
			EditEmpty_Name_2 = new KMPRuntime.UI.TextEditor();
			EdittableSLOW_Budzet_NazwaPozycjiBudzetu = new KMPRuntime.UI.TextEditor();
			EdittableSLOW_Budzet_KwotaBudzetu = new KMPRuntime.UI.NumberEditor();
			EdittableSLOW_Budzet_KwotaAlertu = new KMPRuntime.UI.NumberEditor();
			SuspendLayout();
			// 
			// EditEmpty_Name_1
			// 
			EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EditEmpty_Name_1.Enabled = false;
			EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,  0);
			EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			EditEmpty_Name_1.Location = new System.Drawing.Point(4, 3);
			EditEmpty_Name_1.Mask = "XXXXX";
			EditEmpty_Name_1.Name = "EditEmpty_Name_1";
			EditEmpty_Name_1.ReadOnly = true;
			EditEmpty_Name_1.Size = new System.Drawing.Size(55, 16);
			EditEmpty_Name_1.TabStop = false;
			EditEmpty_Name_1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EditEmpty_Name_1.Enter += new System.EventHandler(EditEmpty_Name_1_Enter);
			EditEmpty_Name_1.Validated += new System.EventHandler(EditEmpty_Name_1_Validated);
			// 
			// EditEmpty_Name_2
			// 
			EditEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditEmpty_Name_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EditEmpty_Name_2.Enabled = false;
			EditEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,  177);
			EditEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
			EditEmpty_Name_2.Location = new System.Drawing.Point(74, 3);
			EditEmpty_Name_2.Mask = "XXXXX";
			EditEmpty_Name_2.Name = "EditEmpty_Name_2";
			EditEmpty_Name_2.ReadOnly = true;
			EditEmpty_Name_2.Size = new System.Drawing.Size(55, 16);
			EditEmpty_Name_2.TabStop = false;
			EditEmpty_Name_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EditEmpty_Name_2.Enter += new System.EventHandler(EditEmpty_Name_2_Enter);
			EditEmpty_Name_2.Validated += new System.EventHandler(EditEmpty_Name_2_Validated);
			// 
			// EdittableSLOW_Budzet_NazwaPozycjiBudzetu
			// 
			EdittableSLOW_Budzet_NazwaPozycjiBudzetu.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableSLOW_Budzet_NazwaPozycjiBudzetu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableSLOW_Budzet_NazwaPozycjiBudzetu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,  0);
			EdittableSLOW_Budzet_NazwaPozycjiBudzetu.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableSLOW_Budzet_NazwaPozycjiBudzetu.Location = new System.Drawing.Point(166, 3);
			EdittableSLOW_Budzet_NazwaPozycjiBudzetu.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EdittableSLOW_Budzet_NazwaPozycjiBudzetu.Name = "EdittableSLOW_Budzet_NazwaPozycjiBudzetu";
			EdittableSLOW_Budzet_NazwaPozycjiBudzetu.ReadOnly = true;
			EdittableSLOW_Budzet_NazwaPozycjiBudzetu.Size = new System.Drawing.Size(389, 16);
			EdittableSLOW_Budzet_NazwaPozycjiBudzetu.TabIndex = 5;
			EdittableSLOW_Budzet_NazwaPozycjiBudzetu.TabStop = true;
			EdittableSLOW_Budzet_NazwaPozycjiBudzetu.Enter += new System.EventHandler(EdittableSLOW_Budzet_NazwaPozycjiBudzetu_Enter);
			EdittableSLOW_Budzet_NazwaPozycjiBudzetu.Validated += new System.EventHandler(EdittableSLOW_Budzet_NazwaPozycjiBudzetu_Validated);
			// 
			// EdittableSLOW_Budzet_KwotaBudzetu
			// 
			EdittableSLOW_Budzet_KwotaBudzetu.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableSLOW_Budzet_KwotaBudzetu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableSLOW_Budzet_KwotaBudzetu.DecimalPlaces = 2;
			EdittableSLOW_Budzet_KwotaBudzetu.Enabled = false;
			EdittableSLOW_Budzet_KwotaBudzetu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,  0);
			EdittableSLOW_Budzet_KwotaBudzetu.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableSLOW_Budzet_KwotaBudzetu.Location = new System.Drawing.Point(566, 3);
			EdittableSLOW_Budzet_KwotaBudzetu.Maximum = new decimal(new int[] {276447231,23283,0,131072});
			EdittableSLOW_Budzet_KwotaBudzetu.Minimum = new decimal(new int[] {276447231,23283,0,-2147352576});
			EdittableSLOW_Budzet_KwotaBudzetu.Name = "EdittableSLOW_Budzet_KwotaBudzetu";
			EdittableSLOW_Budzet_KwotaBudzetu.ReadOnly = true;
			EdittableSLOW_Budzet_KwotaBudzetu.Size = new System.Drawing.Size(75, 16);
			EdittableSLOW_Budzet_KwotaBudzetu.TabIndex = 6;
			EdittableSLOW_Budzet_KwotaBudzetu.TabStop = false;
			EdittableSLOW_Budzet_KwotaBudzetu.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableSLOW_Budzet_KwotaBudzetu.Enter += new System.EventHandler(EdittableSLOW_Budzet_KwotaBudzetu_Enter);
			EdittableSLOW_Budzet_KwotaBudzetu.Validated += new System.EventHandler(EdittableSLOW_Budzet_KwotaBudzetu_Validated);
			// 
			// EdittableSLOW_Budzet_KwotaAlertu
			// 
			EdittableSLOW_Budzet_KwotaAlertu.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableSLOW_Budzet_KwotaAlertu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableSLOW_Budzet_KwotaAlertu.DecimalPlaces = 2;
			EdittableSLOW_Budzet_KwotaAlertu.Enabled = false;
			EdittableSLOW_Budzet_KwotaAlertu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,  177);
			EdittableSLOW_Budzet_KwotaAlertu.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableSLOW_Budzet_KwotaAlertu.Location = new System.Drawing.Point(650, 3);
			EdittableSLOW_Budzet_KwotaAlertu.Maximum = new decimal(new int[] {276447231,23283,0,131072});
			EdittableSLOW_Budzet_KwotaAlertu.Minimum = new decimal(new int[] {276447231,23283,0,-2147352576});
			EdittableSLOW_Budzet_KwotaAlertu.Name = "EdittableSLOW_Budzet_KwotaAlertu";
			EdittableSLOW_Budzet_KwotaAlertu.ReadOnly = true;
			EdittableSLOW_Budzet_KwotaAlertu.Size = new System.Drawing.Size(75, 16);
			EdittableSLOW_Budzet_KwotaAlertu.TabIndex = 7;
			EdittableSLOW_Budzet_KwotaAlertu.TabStop = false;
			EdittableSLOW_Budzet_KwotaAlertu.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableSLOW_Budzet_KwotaAlertu.Visible = false;
			EdittableSLOW_Budzet_KwotaAlertu.Enter += new System.EventHandler(EdittableSLOW_Budzet_KwotaAlertu_Enter);
			EdittableSLOW_Budzet_KwotaAlertu.Validated += new System.EventHandler(EdittableSLOW_Budzet_KwotaAlertu_Validated);
			// 
			// borderLabelTop
			// 
			borderLabelTop = new System.Windows.Forms.Label();
			borderLabelTop.Name = "borderLabelTop";
			borderLabelTop.Text = "";
			borderLabelTop.Location = new System.Drawing.Point(0, -1);
			borderLabelTop.Size = new System.Drawing.Size(748, 2);
			borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabelTop);
			// 
			// borderLabelBottom
			// 
			borderLabelBottom = new System.Windows.Forms.Label();
			borderLabelBottom.Name = "borderLabelBottom";
			borderLabelBottom.Text = "";
			borderLabelBottom.Location = new System.Drawing.Point(0, 22);
			borderLabelBottom.Size = new System.Drawing.Size(748, 2);
			borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabelBottom);
			// 
			// borderLabel17
			// 
			borderLabel17 = new System.Windows.Forms.Label();
			borderLabel17.Name = "borderLabel17";
			borderLabel17.AutoSize = false;
			borderLabel17.Text = "";
			borderLabel17.Location = new System.Drawing.Point(0, 0);
			borderLabel17.Size = new System.Drawing.Size(2, 23);
			borderLabel17.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel17);
			// 
			// borderLabel18
			// 
			borderLabel18 = new System.Windows.Forms.Label();
			borderLabel18.Name = "borderLabel18";
			borderLabel18.AutoSize = false;
			borderLabel18.Text = "";
			borderLabel18.Location = new System.Drawing.Point(70, 0);
			borderLabel18.Size = new System.Drawing.Size(2, 23);
			borderLabel18.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel18);
			// 
			// borderLabel19
			// 
			borderLabel19 = new System.Windows.Forms.Label();
			borderLabel19.Name = "borderLabel19";
			borderLabel19.AutoSize = false;
			borderLabel19.Text = "";
			borderLabel19.Location = new System.Drawing.Point(162, 0);
			borderLabel19.Size = new System.Drawing.Size(2, 23);
			borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel19);
			// 
			// borderLabel20
			// 
			borderLabel20 = new System.Windows.Forms.Label();
			borderLabel20.Name = "borderLabel20";
			borderLabel20.AutoSize = false;
			borderLabel20.Text = "";
			borderLabel20.Location = new System.Drawing.Point(560, 0);
			borderLabel20.Size = new System.Drawing.Size(2, 23);
			borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel20);
			// 
			// borderLabel21
			// 
			borderLabel21 = new System.Windows.Forms.Label();
			borderLabel21.Name = "borderLabel21";
			borderLabel21.AutoSize = false;
			borderLabel21.Text = "";
			borderLabel21.Location = new System.Drawing.Point(646, 0);
			borderLabel21.Size = new System.Drawing.Size(2, 23);
			borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel21);
			// 
			// BrowsTable_30Row
			// 
			Controls.Add(EditEmpty_Name_1);
			Controls.Add(EditEmpty_Name_2);
			Controls.Add(EdittableSLOW_Budzet_NazwaPozycjiBudzetu);
			Controls.Add(EdittableSLOW_Budzet_KwotaBudzetu);
			Controls.Add(EdittableSLOW_Budzet_KwotaAlertu);
			Size = new System.Drawing.Size(748, 23);
			Enter += new System.EventHandler(BrowsTable_30Row_Enter);
			ResumeLayout(false);
			PerformLayout();
		}
	} // BrowsTable_30Row
}
