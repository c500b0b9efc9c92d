/*
 * Displays one record as a single row: four editors bound to the record's fields, plus thin border
 * labels that frame the row and separate the columns. The parent Table supplies the record through
 * DataInitialize and tableSLOW_waluty, and InitializeData copies those values into the editors or
 * hides the row when there is no data. SelectRow marks the current row by switching every border
 * label between FixedSingle and Fixed3D. Each editor has an Enter handler, which records it as the
 * current control. Each also has a Validated handler, which writes user edits to
 * parentTask.tableSLOW_waluty and then hands control to executionControl.ExecuteFlow.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using ZENRIVAN.Model;

namespace ZENRIVAN.iBrows_1_76
{
	/// <summary>
	/// Task output operator
	/// </summary>
	public class Browse_SLOW_walutyTableRow : UserControl
	{
	   /// <summary>
	   /// Read only by the row's Enter handler. InitializeData takes a parameter of the same name
	   /// that shadows this field and never assigns it.
	   /// </summary>
	   public int RowNumber;
	   private Browse_SLOW_walutyTable    parentTable;
	   public KMPRuntime.UI.TextEditor EdittableSLOW_waluty_Waluta;
	   public KMPRuntime.UI.NumberEditor EdittableSLOW_waluty_Jednostka_monetarna;
	   public KMPRuntime.UI.TextEditor EdittableSLOW_waluty_Symbol_wlasny;
	   public KMPRuntime.UI.TextEditor EdittableSLOW_waluty_Wyroznik_glowny;
	   private System.Windows.Forms.Label borderLabelTop;
	   private System.Windows.Forms.Label borderLabelBottom;
	   private System.Windows.Forms.Label borderLabel9;
	   private System.Windows.Forms.Label borderLabel10;
	   private System.Windows.Forms.Label borderLabel11;
	   private System.Windows.Forms.Label borderLabel12;

		/// <summary>
		/// Constructor
		/// </summary>
	    public Browse_SLOW_walutyTableRow()
		{
			InitializeComponent();
		}
	   /// <summary>
	   /// Associated Table Ot object
	   /// </summary>
	    public virtual Browse_SLOW_walutyTable Table
	    {
			get {return(parentTable);}
	        set {parentTable = value;}
	    }
	   /// <summary>
	   /// Associated parent task output object
	   /// </summary>
	    private Browse_SLOW_waluty    parentTask
	    {
	    	// Resolves through Table on every access, so Table must be set before any handler or
	    	// InitializeData runs, or this throws a NullReferenceException.
	    	get {return Table.parentTask;}
	    }
		/// <summary>
		/// Data events
		/// </summary>
		private void Browse_SLOW_walutyTableRow_Enter(object sender, EventArgs e)
		{
			// The task record is initialized only when the table's database is not yet initialized
			// and focus is inside the task.
			if(!Table.dbInit && parentTask.ContainsFocus)
			   Table.TaskRecordInitialize(RowNumber);
		}
		private void borderLabel_Click(object sender, System.EventArgs e)
		{
			KMPRuntime.Lang.Runtime.Focus(this);
		}
		/// <summary>
		/// Initialize row
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
		   // If DataInitialize reports no record for this row, the row is hidden rather than
		   // cleared. Otherwise each editor becomes read-only in select mode and receives the
		   // matching field of Table.tableSLOW_waluty, and then the row is shown.
		   if(Table.DataInitialize(RowNumber))
		     {
				 EdittableSLOW_waluty_Waluta.ReadOnly = parentTask.executionControl.IsSelectMode;
					string _tableSLOW_waluty_Waluta_val = Table.tableSLOW_waluty.Waluta;
					EdittableSLOW_waluty_Waluta.SetTextIfDifferent(_tableSLOW_waluty_Waluta_val);
				 EdittableSLOW_waluty_Jednostka_monetarna.ReadOnly = parentTask.executionControl.IsSelectMode;
					EdittableSLOW_waluty_Jednostka_monetarna.SetValueIfDifferent(Table.tableSLOW_waluty.Jednostka_monetarna);
				 EdittableSLOW_waluty_Symbol_wlasny.ReadOnly = parentTask.executionControl.IsSelectMode;
					EdittableSLOW_waluty_Symbol_wlasny.SetTextIfDifferent(Table.tableSLOW_waluty.Symbol_wlasny);
				 EdittableSLOW_waluty_Wyroznik_glowny.ReadOnly = parentTask.executionControl.IsSelectMode;
					EdittableSLOW_waluty_Wyroznik_glowny.SetTextIfDifferent(Table.tableSLOW_waluty.Wyroznik_glowny_String);
			   this.Visible = true;
			}
		   else
			   this.Visible = false;
		}
		/// <summary>
		/// Select/deselect row
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
		   if(selected)
		     {
			   // Visibility and focus are changed only while the task holds focus; the border
			   // styles below change either way.
			   if(parentTask.ContainsFocus)
			     {
				   this.Visible = true;
					KMPRuntime.Lang.Runtime.Focus(this);
				 }
				 // FixedSingle marks the selected row; Fixed3D, the default set in
				 // InitializeComponent, marks all the others.
				 borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				 borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				 borderLabel9.BorderStyle = BorderStyle.FixedSingle;
				 borderLabel10.BorderStyle = BorderStyle.FixedSingle;
				 borderLabel11.BorderStyle = BorderStyle.FixedSingle;
				 borderLabel12.BorderStyle = BorderStyle.FixedSingle;
			 }
		   else
		     {
				 borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				 borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				 borderLabel9.BorderStyle = BorderStyle.Fixed3D;
				 borderLabel10.BorderStyle = BorderStyle.Fixed3D;
				 borderLabel11.BorderStyle = BorderStyle.Fixed3D;
				 borderLabel12.BorderStyle = BorderStyle.Fixed3D;
			 }
		}
		private void EdittableSLOW_waluty_Waluta_Enter(object sender, EventArgs e)
		{
			// Every editor's Enter handler follows this pattern: record the editor as current, and
			// clear the status message only if executionControl reports that the control has
			// changed.
			parentTask.executionControl.CurrentControl = sender as Control;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableSLOW_waluty_Waluta_Validated(object sender, EventArgs e)
		{
			// A value is written back only when binding is on, the editor is enabled and writable,
			// and the user actually modified it. Note that the write goes to
			// parentTask.tableSLOW_waluty, not to the Table.tableSLOW_waluty that InitializeData
			// reads.
			if (parentTask.executionControl.BindControls && EdittableSLOW_waluty_Waluta.Enabled && !EdittableSLOW_waluty_Waluta.ReadOnly &&
					EdittableSLOW_waluty_Waluta.IsUserModified)
				parentTask.tableSLOW_waluty.Waluta = EdittableSLOW_waluty_Waluta.Text;
			// Whether or not anything was written, the edited editor becomes the previous control
			// and the row's ActiveControl, which is where focus moved, becomes the current one
			// before the flow runs.
			parentTask.executionControl.PreviousControl = EdittableSLOW_waluty_Waluta;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
		}
		private void EdittableSLOW_waluty_Jednostka_monetarna_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as Control;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableSLOW_waluty_Jednostka_monetarna_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSLOW_waluty_Jednostka_monetarna.Enabled && !EdittableSLOW_waluty_Jednostka_monetarna.ReadOnly &&
					EdittableSLOW_waluty_Jednostka_monetarna.IsUserModified)
				parentTask.tableSLOW_waluty.Jednostka_monetarna = (int)EdittableSLOW_waluty_Jednostka_monetarna.Value;
			parentTask.executionControl.PreviousControl = EdittableSLOW_waluty_Jednostka_monetarna;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
		}
		private void EdittableSLOW_waluty_Symbol_wlasny_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as Control;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableSLOW_waluty_Symbol_wlasny_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSLOW_waluty_Symbol_wlasny.Enabled && !EdittableSLOW_waluty_Symbol_wlasny.ReadOnly &&
					EdittableSLOW_waluty_Symbol_wlasny.IsUserModified)
				parentTask.tableSLOW_waluty.Symbol_wlasny = EdittableSLOW_waluty_Symbol_wlasny.Text;
			parentTask.executionControl.PreviousControl = EdittableSLOW_waluty_Symbol_wlasny;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
		}
		private void EdittableSLOW_waluty_Wyroznik_glowny_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as Control;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableSLOW_waluty_Wyroznik_glowny_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSLOW_waluty_Wyroznik_glowny.Enabled && !EdittableSLOW_waluty_Wyroznik_glowny.ReadOnly &&
					EdittableSLOW_waluty_Wyroznik_glowny.IsUserModified)
				parentTask.tableSLOW_waluty.Wyroznik_glowny_String = EdittableSLOW_waluty_Wyroznik_glowny.Text;
			parentTask.executionControl.PreviousControl = EdittableSLOW_waluty_Wyroznik_glowny;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
		}
		#region Managed by Visual Studio

		/// <summary>
		/// Column dividers sit at x = 0, 49, 169 and 256, and each editor starts 5 px to the right
		/// of its divider (5, 54, 174, 261). The top and bottom labels span the row's full 376 px
		/// width.
		/// </summary>
		private void InitializeComponent()
		{
			this.EdittableSLOW_waluty_Waluta = new KMPRuntime.UI.TextEditor();
			this.EdittableSLOW_waluty_Jednostka_monetarna = new KMPRuntime.UI.NumberEditor();
			this.EdittableSLOW_waluty_Symbol_wlasny = new KMPRuntime.UI.TextEditor();
			this.EdittableSLOW_waluty_Wyroznik_glowny = new KMPRuntime.UI.TextEditor();
			this.SuspendLayout();
			// 
			// EdittableSLOW_waluty_Waluta
			// 
			this.EdittableSLOW_waluty_Waluta.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_waluty_Waluta.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_waluty_Waluta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSLOW_waluty_Waluta.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_waluty_Waluta.Location = new System.Drawing.Point(5, 3);
			this.EdittableSLOW_waluty_Waluta.Mask = "UUU";
			this.EdittableSLOW_waluty_Waluta.Name = "EdittableSLOW_waluty_Waluta";
			this.EdittableSLOW_waluty_Waluta.ReadOnly = true;
			this.EdittableSLOW_waluty_Waluta.Size = new System.Drawing.Size(29, 13);
			this.EdittableSLOW_waluty_Waluta.TabIndex = 1;
			this.EdittableSLOW_waluty_Waluta.TabStop = true;
			this.EdittableSLOW_waluty_Waluta.Enter += new System.EventHandler(this.EdittableSLOW_waluty_Waluta_Enter);
			this.EdittableSLOW_waluty_Waluta.Validated += new System.EventHandler(this.EdittableSLOW_waluty_Waluta_Validated);
			// 
			// EdittableSLOW_waluty_Jednostka_monetarna
			// 
			this.EdittableSLOW_waluty_Jednostka_monetarna.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_waluty_Jednostka_monetarna.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_waluty_Jednostka_monetarna.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSLOW_waluty_Jednostka_monetarna.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_waluty_Jednostka_monetarna.Location = new System.Drawing.Point(54, 3);
			this.EdittableSLOW_waluty_Jednostka_monetarna.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            0});
			this.EdittableSLOW_waluty_Jednostka_monetarna.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.EdittableSLOW_waluty_Jednostka_monetarna.Name = "EdittableSLOW_waluty_Jednostka_monetarna";
			this.EdittableSLOW_waluty_Jednostka_monetarna.ReadOnly = true;
			this.EdittableSLOW_waluty_Jednostka_monetarna.Size = new System.Drawing.Size(40, 13);
			this.EdittableSLOW_waluty_Jednostka_monetarna.TabIndex = 2;
			this.EdittableSLOW_waluty_Jednostka_monetarna.TabStop = true;
			this.EdittableSLOW_waluty_Jednostka_monetarna.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableSLOW_waluty_Jednostka_monetarna.Enter += new System.EventHandler(this.EdittableSLOW_waluty_Jednostka_monetarna_Enter);
			this.EdittableSLOW_waluty_Jednostka_monetarna.Validated += new System.EventHandler(this.EdittableSLOW_waluty_Jednostka_monetarna_Validated);
			// 
			// EdittableSLOW_waluty_Symbol_wlasny
			// 
			this.EdittableSLOW_waluty_Symbol_wlasny.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_waluty_Symbol_wlasny.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_waluty_Symbol_wlasny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSLOW_waluty_Symbol_wlasny.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_waluty_Symbol_wlasny.Location = new System.Drawing.Point(174, 3);
			this.EdittableSLOW_waluty_Symbol_wlasny.Mask = "XXXXXXXXXX";
			this.EdittableSLOW_waluty_Symbol_wlasny.Name = "EdittableSLOW_waluty_Symbol_wlasny";
			this.EdittableSLOW_waluty_Symbol_wlasny.ReadOnly = true;
			this.EdittableSLOW_waluty_Symbol_wlasny.Size = new System.Drawing.Size(75, 13);
			this.EdittableSLOW_waluty_Symbol_wlasny.TabIndex = 3;
			this.EdittableSLOW_waluty_Symbol_wlasny.TabStop = true;
			this.EdittableSLOW_waluty_Symbol_wlasny.Enter += new System.EventHandler(this.EdittableSLOW_waluty_Symbol_wlasny_Enter);
			this.EdittableSLOW_waluty_Symbol_wlasny.Validated += new System.EventHandler(this.EdittableSLOW_waluty_Symbol_wlasny_Validated);
			// 
			// EdittableSLOW_waluty_Wyroznik_glowny
			// 
			this.EdittableSLOW_waluty_Wyroznik_glowny.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_waluty_Wyroznik_glowny.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_waluty_Wyroznik_glowny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSLOW_waluty_Wyroznik_glowny.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_waluty_Wyroznik_glowny.Location = new System.Drawing.Point(261, 3);
			this.EdittableSLOW_waluty_Wyroznik_glowny.Mask = "X";
			this.EdittableSLOW_waluty_Wyroznik_glowny.Name = "EdittableSLOW_waluty_Wyroznik_glowny";
			this.EdittableSLOW_waluty_Wyroznik_glowny.ReadOnly = true;
			this.EdittableSLOW_waluty_Wyroznik_glowny.Size = new System.Drawing.Size(12, 13);
			this.EdittableSLOW_waluty_Wyroznik_glowny.TabIndex = 4;
			this.EdittableSLOW_waluty_Wyroznik_glowny.TabStop = true;
			this.EdittableSLOW_waluty_Wyroznik_glowny.Enter += new System.EventHandler(this.EdittableSLOW_waluty_Wyroznik_glowny_Enter);
			this.EdittableSLOW_waluty_Wyroznik_glowny.Validated += new System.EventHandler(this.EdittableSLOW_waluty_Wyroznik_glowny_Validated);
			// 
			// borderLabelTop
			// 
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(376, 2);
			this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			// 
			// borderLabelBottom
			// 
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
			this.borderLabelBottom.Size = new System.Drawing.Size(376, 2);
			this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			// 
			// borderLabel9
			// 
			this.borderLabel9 = new System.Windows.Forms.Label();
			this.borderLabel9.Name = "borderLabel9";
			this.borderLabel9.AutoSize = false;
			this.borderLabel9.Text = "";
			this.borderLabel9.Location = new System.Drawing.Point(0, 0);
			this.borderLabel9.Size = new System.Drawing.Size(2, 20);
			this.borderLabel9.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel9);
			// 
			// borderLabel10
			// 
			this.borderLabel10 = new System.Windows.Forms.Label();
			this.borderLabel10.Name = "borderLabel10";
			this.borderLabel10.AutoSize = false;
			this.borderLabel10.Text = "";
			this.borderLabel10.Location = new System.Drawing.Point(49, 0);
			this.borderLabel10.Size = new System.Drawing.Size(2, 20);
			this.borderLabel10.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel10);
			// 
			// borderLabel11
			// 
			this.borderLabel11 = new System.Windows.Forms.Label();
			this.borderLabel11.Name = "borderLabel11";
			this.borderLabel11.AutoSize = false;
			this.borderLabel11.Text = "";
			this.borderLabel11.Location = new System.Drawing.Point(169, 0);
			this.borderLabel11.Size = new System.Drawing.Size(2, 20);
			this.borderLabel11.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel11);
			// 
			// borderLabel12
			// 
			this.borderLabel12 = new System.Windows.Forms.Label();
			this.borderLabel12.Name = "borderLabel12";
			this.borderLabel12.AutoSize = false;
			this.borderLabel12.Text = "";
			this.borderLabel12.Location = new System.Drawing.Point(256, 0);
			this.borderLabel12.Size = new System.Drawing.Size(2, 20);
			this.borderLabel12.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel12);
			this.Controls.Add(this.EdittableSLOW_waluty_Waluta);
			this.Controls.Add(this.EdittableSLOW_waluty_Jednostka_monetarna);
			this.Controls.Add(this.EdittableSLOW_waluty_Symbol_wlasny);
			this.Controls.Add(this.EdittableSLOW_waluty_Wyroznik_glowny);
			this.Size = new System.Drawing.Size(376, 20);
			this.Enter += new System.EventHandler(this.Browse_SLOW_walutyTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
