/*
 * Displays one record as a 429x24 table row: four text editors separated by thin labels that act
 * as borders. InitializeData fills the editors from the owning table's tableWYKANAL record for a
 * row number and hides the row when Table.DataInitialize returns false. SelectRow marks the row by
 * switching every border label between FixedSingle and Fixed3D. The editors' Enter and Validated
 * handlers report focus moves to the parent task's executionControl, and most Validated handlers
 * also copy user edits back into parentTask.tableWYKANAL. Table must be assigned first, because
 * parentTask is read through it.
 */
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;

namespace ZENRIVAN.Grupy_analityk_ALL_F5
{

    public class Grupy_analityk_obsTableRow : System.Windows.Forms.UserControl
    {
    	/// <summary>
    	/// Read by the Enter handler; InitializeData's parameter of the same name hides this field
    	/// and does not assign it.
    	/// </summary>
    	public int RowNumber;
    	private Grupy_analityk_obsTable parentTable;
    	public KMPRuntime.UI.TextEditor EdittableWYKANAL_RDAnalityk;
    	public KMPRuntime.UI.TextEditor EdittableWYKANAL_NZGrupy;
    	public KMPRuntime.UI.TextEditor EdittableWYKANAL_TPGrupyP;
    	public KMPRuntime.UI.TextEditor EditEmpty_Name;
    	private System.Windows.Forms.Label borderLabelTop;
    	private System.Windows.Forms.Label borderLabelBottom;
    	private System.Windows.Forms.Label borderLabel10;
    	private System.Windows.Forms.Label borderLabel11;
    	private System.Windows.Forms.Label borderLabel12;
    	private System.Windows.Forms.Label borderLabel13;

        public Grupy_analityk_obsTableRow()
        {
            // This call is required by the Windows.Forms Designer.
            InitializeComponent();
        }

        public virtual Grupy_analityk_obsTable Table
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
		/// Reads through Table, so any handler that runs before Table is set throws a
		/// NullReferenceException.
		/// </summary>
		private Grupy_analityk_obs parentTask
		{
		    get
		    {
                return Table.parentTask;
            }
		}

		private void Grupy_analityk_obsTableRow_Enter(Object sender, EventArgs e)
		{
			// Initializes the task record for this row only while the table's dbInit is false and
			// the parent task holds focus.
			if (!Table.dbInit && parentTask.ContainsFocus)
			{
	 			Table.TaskRecordInitialize(RowNumber);
			}
		}

		private void borderLabel_Click(Object sender, EventArgs e)
		{
			Runtime.Focus(this);
		}

		public virtual void InitializeData(int RowNumber)
		{
			if (Table.DataInitialize(RowNumber))
			{
			 	// Each load sets ReadOnly to the select-mode flag, replacing the designer's
			 	// ReadOnly = true.
			 	EdittableWYKANAL_RDAnalityk.ReadOnly = parentTask.executionControl.IsSelectMode;
			 	var txtWYKANAL_RDAnalityk = Table.tableWYKANAL.RDAnalityk;
			 	EdittableWYKANAL_RDAnalityk.SetTextIfDifferent(txtWYKANAL_RDAnalityk);
			 	EdittableWYKANAL_NZGrupy.ReadOnly = parentTask.executionControl.IsSelectMode;
			 	var txtWYKANAL_NZGrupy = Table.tableWYKANAL.NZGrupy;
			 	EdittableWYKANAL_NZGrupy.SetTextIfDifferent(txtWYKANAL_NZGrupy);
			 	EdittableWYKANAL_TPGrupyP.ReadOnly = parentTask.executionControl.IsSelectMode;
			 	var txtWYKANAL_TPGrupyP = Table.tableWYKANAL.TPGrupyP;
			 	EdittableWYKANAL_TPGrupyP.SetTextIfDifferent(txtWYKANAL_TPGrupyP);
			 	// Maps the SSubstring(…,1,1) result of KGNRIDl2KS4J5: "N" gives " Nip ", "R" gives
			 	// "Regon", "I" gives "Inny ", and anything else gives "-----". Each result is five
			 	// characters, which matches the editor's "XXXXX" mask.
			 	var txtEmpty_Name = Strings.StrEquals(Strings.SSubstring(Table.tableWYKANAL.KGNRIDl2KS4J5,1,1),"N") ? " Nip " : Strings.StrEquals(Strings.SSubstring(Table.tableWYKANAL.KGNRIDl2KS4J5,1,1),"R") ? "Regon" : Strings.StrEquals(Strings.SSubstring(Table.tableWYKANAL.KGNRIDl2KS4J5,1,1),"I") ? "Inny " : "-----";
			 	EditEmpty_Name.SetTextIfDifferent(txtEmpty_Name);
			 	this.Visible = true;
			}
			else
			{
				this.Visible = false;
			}
		}

		public virtual void SelectRow(bool selected)
		{
			if (selected)
			{
            	// When the parent task lacks focus, a selected row only gets new borders and is
            	// neither shown nor focused.
            	if (parentTask.ContainsFocus)
            	{
					this.Visible = true;
            		Runtime.Focus(this);
            	}
			 	borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			 	borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			 	borderLabel10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			 	borderLabel11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			 	borderLabel12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			 	borderLabel13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			}
			else
			{
			 	borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			 	borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			 	borderLabel10.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			 	borderLabel11.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			 	borderLabel12.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			 	borderLabel13.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			}
		}

		private void EdittableWYKANAL_RDAnalityk_Enter(Object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			// The status message is cleared only when executionControl reports a change of
			// control.
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableWYKANAL_RDAnalityk_Validated(Object sender, EventArgs e)
		{
			// Writes back only when binding is on, the editor is enabled and writable, and the
			// user changed the text.
			if (parentTask.executionControl.BindControls && EdittableWYKANAL_RDAnalityk.Enabled && !EdittableWYKANAL_RDAnalityk.ReadOnly && EdittableWYKANAL_RDAnalityk.IsUserModified)
			{
				parentTask.tableWYKANAL.RDAnalityk = EdittableWYKANAL_RDAnalityk.Text;
			}
		 	// PreviousControl and CurrentControl are set before ExecuteFlow, which receives both
		 	// this editor and the newly active control.
		 	parentTask.executionControl.PreviousControl = EdittableWYKANAL_RDAnalityk;
		 	parentTask.executionControl.CurrentControl = ActiveControl;
		 	parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableWYKANAL_NZGrupy_Enter(Object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableWYKANAL_NZGrupy_Validated(Object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableWYKANAL_NZGrupy.Enabled && !EdittableWYKANAL_NZGrupy.ReadOnly && EdittableWYKANAL_NZGrupy.IsUserModified)
			{
				parentTask.tableWYKANAL.NZGrupy = EdittableWYKANAL_NZGrupy.Text;
			}
		 	parentTask.executionControl.PreviousControl = EdittableWYKANAL_NZGrupy;
		 	parentTask.executionControl.CurrentControl = ActiveControl;
		 	parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableWYKANAL_TPGrupyP_Enter(Object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableWYKANAL_TPGrupyP_Validated(Object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableWYKANAL_TPGrupyP.Enabled && !EdittableWYKANAL_TPGrupyP.ReadOnly && EdittableWYKANAL_TPGrupyP.IsUserModified)
			{
				// FindRangedText gets the typed text, the current value and range_TPGrupyP. Its
				// result is stored in the record and also put back into the editor, so the field
				// shows the value that was kept.
				var txtWYKANAL_TPGrupyP = Common.FindRangedText(EdittableWYKANAL_TPGrupyP.Text,parentTask.tableWYKANAL.TPGrupyP,parentTask.tableWYKANAL.range_TPGrupyP);
				parentTask.tableWYKANAL.TPGrupyP = txtWYKANAL_TPGrupyP;
				EdittableWYKANAL_TPGrupyP.Text = txtWYKANAL_TPGrupyP;
			}
		 	parentTask.executionControl.PreviousControl = EdittableWYKANAL_TPGrupyP;
		 	parentTask.executionControl.CurrentControl = ActiveControl;
		 	parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EditEmpty_Name_Enter(Object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// No write-back happens here, because this editor's text is derived in InitializeData.
		/// </summary>
		private void EditEmpty_Name_Validated(Object sender, EventArgs e)
		{
		 	parentTask.executionControl.PreviousControl = EditEmpty_Name;
		 	parentTask.executionControl.CurrentControl = ActiveControl;
		 	parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Border labels at x = 0, 45, 280 and 332 separate the four editor columns, and the top
		/// and bottom labels span the full 429-pixel width. Only the first editor starts enabled
		/// with TabStop set. The other three start disabled and are skipped when tabbing.
		/// </summary>
		private void InitializeComponent()
		{
			EdittableWYKANAL_RDAnalityk = new KMPRuntime.UI.TextEditor();
			EdittableWYKANAL_NZGrupy = new KMPRuntime.UI.TextEditor();
			EdittableWYKANAL_TPGrupyP = new KMPRuntime.UI.TextEditor();
			EditEmpty_Name = new KMPRuntime.UI.TextEditor();
			this.SuspendLayout();
			// 
			// EdittableWYKANAL_RDAnalityk
			// 
			EdittableWYKANAL_RDAnalityk.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableWYKANAL_RDAnalityk.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableWYKANAL_RDAnalityk.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableWYKANAL_RDAnalityk.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableWYKANAL_RDAnalityk.Location = new System.Drawing.Point(10, 3);
			EdittableWYKANAL_RDAnalityk.Mask = "U";
			EdittableWYKANAL_RDAnalityk.Name = "EdittableWYKANAL_RDAnalityk";
			EdittableWYKANAL_RDAnalityk.ReadOnly = true;
			EdittableWYKANAL_RDAnalityk.Size = new System.Drawing.Size(28, 18);
			EdittableWYKANAL_RDAnalityk.TabIndex = 1;
			EdittableWYKANAL_RDAnalityk.TabStop = true;
			EdittableWYKANAL_RDAnalityk.Enter += new System.EventHandler(EdittableWYKANAL_RDAnalityk_Enter);
			EdittableWYKANAL_RDAnalityk.Validated += new System.EventHandler(EdittableWYKANAL_RDAnalityk_Validated);
			// 
			// EdittableWYKANAL_NZGrupy
			// 
			EdittableWYKANAL_NZGrupy.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableWYKANAL_NZGrupy.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableWYKANAL_NZGrupy.Enabled = false;
			EdittableWYKANAL_NZGrupy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableWYKANAL_NZGrupy.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableWYKANAL_NZGrupy.Location = new System.Drawing.Point(59, 3);
			EdittableWYKANAL_NZGrupy.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EdittableWYKANAL_NZGrupy.Name = "EdittableWYKANAL_NZGrupy";
			EdittableWYKANAL_NZGrupy.ReadOnly = true;
			EdittableWYKANAL_NZGrupy.Size = new System.Drawing.Size(218, 18);
			EdittableWYKANAL_NZGrupy.TabIndex = 2;
			EdittableWYKANAL_NZGrupy.TabStop = false;
			EdittableWYKANAL_NZGrupy.Enter += new System.EventHandler(EdittableWYKANAL_NZGrupy_Enter);
			EdittableWYKANAL_NZGrupy.Validated += new System.EventHandler(EdittableWYKANAL_NZGrupy_Validated);
			// 
			// EdittableWYKANAL_TPGrupyP
			// 
			EdittableWYKANAL_TPGrupyP.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableWYKANAL_TPGrupyP.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableWYKANAL_TPGrupyP.Enabled = false;
			EdittableWYKANAL_TPGrupyP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableWYKANAL_TPGrupyP.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableWYKANAL_TPGrupyP.Location = new System.Drawing.Point(301, 3);
			EdittableWYKANAL_TPGrupyP.Mask = "U";
			EdittableWYKANAL_TPGrupyP.Name = "EdittableWYKANAL_TPGrupyP";
			EdittableWYKANAL_TPGrupyP.ReadOnly = true;
			EdittableWYKANAL_TPGrupyP.Size = new System.Drawing.Size(10, 18);
			EdittableWYKANAL_TPGrupyP.TabIndex = 3;
			EdittableWYKANAL_TPGrupyP.TabStop = false;
			EdittableWYKANAL_TPGrupyP.Enter += new System.EventHandler(EdittableWYKANAL_TPGrupyP_Enter);
			EdittableWYKANAL_TPGrupyP.Validated += new System.EventHandler(EdittableWYKANAL_TPGrupyP_Validated);
			// 
			// EditEmpty_Name
			// 
			EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EditEmpty_Name.Enabled = false;
			EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			EditEmpty_Name.Location = new System.Drawing.Point(361, 3);
			EditEmpty_Name.Mask = "XXXXX";
			EditEmpty_Name.Name = "EditEmpty_Name";
			EditEmpty_Name.ReadOnly = true;
			EditEmpty_Name.Size = new System.Drawing.Size(36, 18);
			EditEmpty_Name.TabStop = false;
			EditEmpty_Name.Enter += new System.EventHandler(EditEmpty_Name_Enter);
			EditEmpty_Name.Validated += new System.EventHandler(EditEmpty_Name_Validated);
			// 
			// borderLabelTop
			// 
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(429, 2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabelTop);
			// 
			// borderLabelBottom
			// 
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 23);
			this.borderLabelBottom.Size = new System.Drawing.Size(429, 2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabelBottom);
			// 
			// borderLabel10
			// 
			this.borderLabel10 = new System.Windows.Forms.Label();
			this.borderLabel10.Name = "borderLabel10";
			this.borderLabel10.AutoSize = false;
			this.borderLabel10.Text = "";
			this.borderLabel10.Location = new System.Drawing.Point(0, 0);
			this.borderLabel10.Size = new System.Drawing.Size(2, 24);
			this.borderLabel10.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel10);
			// 
			// borderLabel11
			// 
			this.borderLabel11 = new System.Windows.Forms.Label();
			this.borderLabel11.Name = "borderLabel11";
			this.borderLabel11.AutoSize = false;
			this.borderLabel11.Text = "";
			this.borderLabel11.Location = new System.Drawing.Point(45, 0);
			this.borderLabel11.Size = new System.Drawing.Size(2, 24);
			this.borderLabel11.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel11);
			// 
			// borderLabel12
			// 
			this.borderLabel12 = new System.Windows.Forms.Label();
			this.borderLabel12.Name = "borderLabel12";
			this.borderLabel12.AutoSize = false;
			this.borderLabel12.Text = "";
			this.borderLabel12.Location = new System.Drawing.Point(280, 0);
			this.borderLabel12.Size = new System.Drawing.Size(2, 24);
			this.borderLabel12.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel12);
			// 
			// borderLabel13
			// 
			this.borderLabel13 = new System.Windows.Forms.Label();
			this.borderLabel13.Name = "borderLabel13";
			this.borderLabel13.AutoSize = false;
			this.borderLabel13.Text = "";
			this.borderLabel13.Location = new System.Drawing.Point(332, 0);
			this.borderLabel13.Size = new System.Drawing.Size(2, 24);
			this.borderLabel13.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel13);
			this.Controls.Add(EdittableWYKANAL_RDAnalityk);
			this.Controls.Add(EdittableWYKANAL_NZGrupy);
			this.Controls.Add(EdittableWYKANAL_TPGrupyP);
			this.Controls.Add(EditEmpty_Name);
			this.Size = new System.Drawing.Size(429, 24);
			this.Enter += new System.EventHandler(Grupy_analityk_obsTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}

}
