/*
 * A WinForms user control that draws one row of a grid and edits four fields of the
 * tableTAB_OsobyUprawnione record in its editors, framed by border labels. The owning table sets
 * Table and then calls InitializeData for a row index. That call shows the row and loads the
 * record's values only if the table's DataInitialize succeeds; otherwise it hides the row.
 * SelectRow restyles the borders to mark the current row. Each editor's Enter handler tracks the
 * current control. Its Validated handler writes user edits back to the parent task's record and
 * runs the execution flow.
 */
using System;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using System.Data.SqlClient;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;

namespace ZENRIVAN.Wprowadzanie_BO_IKS_PR
{
	public class BrowsTable_13Row: UserControl
	{
		/// <summary>
		/// Row index passed to TaskRecordInitialize when the row is entered; InitializeData does
		/// not assign it, because its parameter of the same name shadows this field.
		/// </summary>
		public int                                    RowNumber;
		/// <summary>
		/// Owning table; every handler reaches the task through it, so it must be set before the
		/// control receives focus or events.
		/// </summary>
		private BrowsTable_13                         parentTable;

		// additional controls
		public NumberEditor                           EdittableTAB_OsobyUprawnione_NrEwid;
		public TextEditor                             EdittableTAB_OsobyUprawnione_Nazwisko_Imie;
		public NumberEditor                           EdittableTAB_OsobyUprawnione_Kategoria;
		public NumberEditor                           EdittableTAB_OsobyUprawnione_LimitIKS_BO;
		/// <summary>
		/// Top and bottom are 600-pixel horizontal rules; labels 14 to 17 are vertical separators
		/// at x = 0, 85, 436 and 495 between the editor columns.
		/// </summary>
		private Label borderLabelTop;
		private Label borderLabelBottom;
		private Label borderLabel14;
		private Label borderLabel15;
		private Label borderLabel16;
		private Label borderLabel17;

		public BrowsTable_13Row()
		{
			InitializeComponent();
		}

		public virtual BrowsTable_13   Table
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
		/// Dereferences Table, so a row with no table set throws NullReferenceException here.
		/// </summary>
		private  Brows parentTask { get { return Table.parentTask; } }

		/// <summary>
		/// Initializes the task record for this row only while the table's dbInit is false and the
		/// task form holds focus; otherwise entering the row changes nothing.
		/// </summary>
		private void BrowsTable_13Row_Enter(object sender, EventArgs e)
		{
			if (!Table.dbInit && parentTask.ContainsFocus)
				Table.TaskRecordInitialize(RowNumber);
		}

		/// <summary>
		/// Shared click handler for the border labels, so clicking a row's frame focuses the whole
		/// row through Runtime.Focus.
		/// </summary>
		private void borderLabel_Click(object sender, EventArgs e)
		{
			Runtime.Focus(this);
		}

		public virtual void InitializeData(int RowNumber)
		{
			// DataInitialize decides whether a record exists for this index; a false result leaves
			// the row hidden, with stale editor contents.
			if (Table.DataInitialize(RowNumber))
			{
				EdittableTAB_OsobyUprawnione_NrEwid.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableTAB_OsobyUprawnione_NrEwid.SetValueIfDifferent(Table.tableTAB_OsobyUprawnione.NrEwid);
				EdittableTAB_OsobyUprawnione_Nazwisko_Imie.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableTAB_OsobyUprawnione_Nazwisko_Imie.SetTextIfDifferent(Table.tableTAB_OsobyUprawnione.Nazwisko_Imie);
				EdittableTAB_OsobyUprawnione_Kategoria.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableTAB_OsobyUprawnione_Kategoria.SetValueIfDifferent(Table.tableTAB_OsobyUprawnione.Kategoria);
				// Picks colour index 12 when the limit is exactly zero and 1 otherwise; for
				// example, 0.00 gives 12 and 150.50 gives 1.
				EdittableTAB_OsobyUprawnione_LimitIKS_BO.ForeColor = ZENRIVAN.Const.AppConstants.ForeColor(Table.tableTAB_OsobyUprawnione.LimitIKS_BO == 0 ? 12 : 1);
				EdittableTAB_OsobyUprawnione_LimitIKS_BO.BackColor = ZENRIVAN.Const.AppConstants.BackColor(Table.tableTAB_OsobyUprawnione.LimitIKS_BO == 0 ? 12 : 1);
				EdittableTAB_OsobyUprawnione_LimitIKS_BO.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableTAB_OsobyUprawnione_LimitIKS_BO.SetValueIfDifferent(Table.tableTAB_OsobyUprawnione.LimitIKS_BO);
				this.Visible = true;
			}
			else
				this.Visible = false;
		}

		public virtual void SelectRow(bool selected)
		{
			if (selected)
			{
				// Shows and focuses the row only when the task already holds focus, so selecting a
				// row while the form is inactive restyles it without taking focus.
				if (parentTask.ContainsFocus)
				{
					this.Visible = true;
					Runtime.Focus(this);
				}
 				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				borderLabel14.BorderStyle = BorderStyle.FixedSingle;
				borderLabel15.BorderStyle = BorderStyle.FixedSingle;
				borderLabel16.BorderStyle = BorderStyle.FixedSingle;
				borderLabel17.BorderStyle = BorderStyle.FixedSingle;
			}
			else
			{
 				// Fixed3D matches the style given in InitializeComponent, which returns a
 				// deselected row to its initial look.
 				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				borderLabel14.BorderStyle = BorderStyle.Fixed3D;
				borderLabel15.BorderStyle = BorderStyle.Fixed3D;
				borderLabel16.BorderStyle = BorderStyle.Fixed3D;
				borderLabel17.BorderStyle = BorderStyle.Fixed3D;
			}
		}

				/// <summary>
				/// Enter handlers record the entered editor as current and clear the status bar
				/// only when HasControlChanged reports a move from another control.
				/// </summary>
				private void             EdittableTAB_OsobyUprawnione_NrEwid_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Validated handlers write back only when binding is on and the editor is enabled,
		/// editable and user-modified. The write goes to parentTask's record, while InitializeData
		/// reads from Table's record. The handler then records this editor as previous and runs the
		/// flow from it to the new active control.
		/// </summary>
		private void             EdittableTAB_OsobyUprawnione_NrEwid_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableTAB_OsobyUprawnione_NrEwid.Enabled && !EdittableTAB_OsobyUprawnione_NrEwid.ReadOnly && (EdittableTAB_OsobyUprawnione_NrEwid.IsUserModified))
				parentTask.tableTAB_OsobyUprawnione.NrEwid = (Int64)EdittableTAB_OsobyUprawnione_NrEwid.Value;
			
			parentTask.executionControl.PreviousControl = (Control)EdittableTAB_OsobyUprawnione_NrEwid;
			parentTask.executionControl.CurrentControl = this.ActiveControl;

			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}
		private void             EdittableTAB_OsobyUprawnione_Nazwisko_Imie_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void             EdittableTAB_OsobyUprawnione_Nazwisko_Imie_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableTAB_OsobyUprawnione_Nazwisko_Imie.Enabled && !EdittableTAB_OsobyUprawnione_Nazwisko_Imie.ReadOnly && (EdittableTAB_OsobyUprawnione_Nazwisko_Imie.IsUserModified))
				parentTask.tableTAB_OsobyUprawnione.Nazwisko_Imie = EdittableTAB_OsobyUprawnione_Nazwisko_Imie.Text;
			
			parentTask.executionControl.PreviousControl = (Control)EdittableTAB_OsobyUprawnione_Nazwisko_Imie;
			parentTask.executionControl.CurrentControl = this.ActiveControl;

			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}
		private void             EdittableTAB_OsobyUprawnione_Kategoria_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void             EdittableTAB_OsobyUprawnione_Kategoria_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableTAB_OsobyUprawnione_Kategoria.Enabled && !EdittableTAB_OsobyUprawnione_Kategoria.ReadOnly && (EdittableTAB_OsobyUprawnione_Kategoria.IsUserModified))
				parentTask.tableTAB_OsobyUprawnione.Kategoria = (Int64)EdittableTAB_OsobyUprawnione_Kategoria.Value;
			
			parentTask.executionControl.PreviousControl = (Control)EdittableTAB_OsobyUprawnione_Kategoria;
			parentTask.executionControl.CurrentControl = this.ActiveControl;

			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}
		private void             EdittableTAB_OsobyUprawnione_LimitIKS_BO_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void             EdittableTAB_OsobyUprawnione_LimitIKS_BO_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableTAB_OsobyUprawnione_LimitIKS_BO.Enabled && !EdittableTAB_OsobyUprawnione_LimitIKS_BO.ReadOnly && (EdittableTAB_OsobyUprawnione_LimitIKS_BO.IsUserModified))
				parentTask.tableTAB_OsobyUprawnione.LimitIKS_BO = (Decimal)EdittableTAB_OsobyUprawnione_LimitIKS_BO.Value;
			
			parentTask.executionControl.PreviousControl = (Control)EdittableTAB_OsobyUprawnione_LimitIKS_BO;
			parentTask.executionControl.CurrentControl = this.ActiveControl;

			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// NrEwid, Nazwisko_Imie and Kategoria are created disabled with TabStop off, so their
		/// write-back runs only if enabled elsewhere. LimitIKS_BO is the only tab stop and the only
		/// editor left enabled here.
		/// </summary>
		private void  InitializeComponent()
		{
			this.EdittableTAB_OsobyUprawnione_NrEwid = new KMPRuntime.UI.NumberEditor();
			this.EdittableTAB_OsobyUprawnione_Nazwisko_Imie = new KMPRuntime.UI.TextEditor();
			this.EdittableTAB_OsobyUprawnione_Kategoria = new KMPRuntime.UI.NumberEditor();
			this.EdittableTAB_OsobyUprawnione_LimitIKS_BO = new KMPRuntime.UI.NumberEditor();
			this.SuspendLayout();
			this.borderLabelTop = new Label();
			borderLabelTop.Name = "borderLabelTop";
			borderLabelTop.Text="";
			borderLabelTop.Location=new Point(0, -1);
			borderLabelTop.Size=new Size(600, 2);
			borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabelTop);
			this.borderLabelBottom = new Label();
			borderLabelBottom.Name = "borderLabelBottom";
			borderLabelBottom.Text="";
			borderLabelBottom.Location=new Point(0, 25);
			borderLabelBottom.Size=new Size(600, 2);
			borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabelBottom);
			this.borderLabel14 = new Label();
			borderLabel14.Name = "borderLabel14";
			borderLabel14.AutoSize = false;
			borderLabel14.Text="";
			borderLabel14.Location=new Point(0, 0);
			borderLabel14.Size=new Size(2, 26);
			borderLabel14.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel14);
			this.borderLabel15 = new Label();
			borderLabel15.Name = "borderLabel15";
			borderLabel15.AutoSize = false;
			borderLabel15.Text="";
			borderLabel15.Location=new Point(85, 0);
			borderLabel15.Size=new Size(2, 26);
			borderLabel15.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel15);
			this.borderLabel16 = new Label();
			borderLabel16.Name = "borderLabel16";
			borderLabel16.AutoSize = false;
			borderLabel16.Text="";
			borderLabel16.Location=new Point(436, 0);
			borderLabel16.Size=new Size(2, 26);
			borderLabel16.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel16);
			this.borderLabel17 = new Label();
			borderLabel17.Name = "borderLabel17";
			borderLabel17.AutoSize = false;
			borderLabel17.Text="";
			borderLabel17.Location=new Point(495, 0);
			borderLabel17.Size=new Size(2, 26);
			borderLabel17.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel17);
			this.Controls.Add(this.EdittableTAB_OsobyUprawnione_NrEwid);
			this.Controls.Add(this.EdittableTAB_OsobyUprawnione_Nazwisko_Imie);
			this.Controls.Add(this.EdittableTAB_OsobyUprawnione_Kategoria);
			this.Controls.Add(this.EdittableTAB_OsobyUprawnione_LimitIKS_BO);

			this.EdittableTAB_OsobyUprawnione_NrEwid.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_OsobyUprawnione_NrEwid.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTAB_OsobyUprawnione_NrEwid.Enabled =  false;
			this.EdittableTAB_OsobyUprawnione_NrEwid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableTAB_OsobyUprawnione_NrEwid.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_OsobyUprawnione_NrEwid.HasPadding = true;
			this.EdittableTAB_OsobyUprawnione_NrEwid.Location = new System.Drawing.Point(4, 3);
			this.EdittableTAB_OsobyUprawnione_NrEwid.Maximum = new decimal(new int[] {1410065407, 2, 0, 0});
			this.EdittableTAB_OsobyUprawnione_NrEwid.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.EdittableTAB_OsobyUprawnione_NrEwid.Name = "EdittableTAB_OsobyUprawnione_NrEwid";
			this.EdittableTAB_OsobyUprawnione_NrEwid.Size = new System.Drawing.Size(62, 16);
			this.EdittableTAB_OsobyUprawnione_NrEwid.TabIndex = 2;
			this.EdittableTAB_OsobyUprawnione_NrEwid.TabStop=false;
			this.EdittableTAB_OsobyUprawnione_NrEwid.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableTAB_OsobyUprawnione_NrEwid.Enter += new System.EventHandler(this.EdittableTAB_OsobyUprawnione_NrEwid_Enter);
			this.EdittableTAB_OsobyUprawnione_NrEwid.Validated += new EventHandler(this.EdittableTAB_OsobyUprawnione_NrEwid_Validated);
				 
			this.EdittableTAB_OsobyUprawnione_Nazwisko_Imie.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_OsobyUprawnione_Nazwisko_Imie.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTAB_OsobyUprawnione_Nazwisko_Imie.Enabled =  false;
			this.EdittableTAB_OsobyUprawnione_Nazwisko_Imie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableTAB_OsobyUprawnione_Nazwisko_Imie.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_OsobyUprawnione_Nazwisko_Imie.Location = new System.Drawing.Point(89, 3);
			this.EdittableTAB_OsobyUprawnione_Nazwisko_Imie.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableTAB_OsobyUprawnione_Nazwisko_Imie.Name = "EdittableTAB_OsobyUprawnione_Nazwisko_Imie";
			this.EdittableTAB_OsobyUprawnione_Nazwisko_Imie.Size = new System.Drawing.Size(344, 16);
			this.EdittableTAB_OsobyUprawnione_Nazwisko_Imie.TabIndex = 3;
			this.EdittableTAB_OsobyUprawnione_Nazwisko_Imie.TabStop=false;
			this.EdittableTAB_OsobyUprawnione_Nazwisko_Imie.Enter += new System.EventHandler(this.EdittableTAB_OsobyUprawnione_Nazwisko_Imie_Enter);
			this.EdittableTAB_OsobyUprawnione_Nazwisko_Imie.Validated += new EventHandler(this.EdittableTAB_OsobyUprawnione_Nazwisko_Imie_Validated);
				 
			this.EdittableTAB_OsobyUprawnione_Kategoria.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_OsobyUprawnione_Kategoria.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTAB_OsobyUprawnione_Kategoria.Enabled =  false;
			this.EdittableTAB_OsobyUprawnione_Kategoria.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableTAB_OsobyUprawnione_Kategoria.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_OsobyUprawnione_Kategoria.Location = new System.Drawing.Point(442, 3);
			this.EdittableTAB_OsobyUprawnione_Kategoria.Maximum = new decimal(new int[] {999999999, 0, 0, 0});
			this.EdittableTAB_OsobyUprawnione_Kategoria.Minimum = new decimal(new int[] {999999999, 0, 0, -2147483648});
			this.EdittableTAB_OsobyUprawnione_Kategoria.Name = "EdittableTAB_OsobyUprawnione_Kategoria";
			this.EdittableTAB_OsobyUprawnione_Kategoria.Size = new System.Drawing.Size(45, 16);
			this.EdittableTAB_OsobyUprawnione_Kategoria.TabIndex = 5;
			this.EdittableTAB_OsobyUprawnione_Kategoria.TabStop=false;
			this.EdittableTAB_OsobyUprawnione_Kategoria.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableTAB_OsobyUprawnione_Kategoria.Enter += new System.EventHandler(this.EdittableTAB_OsobyUprawnione_Kategoria_Enter);
			this.EdittableTAB_OsobyUprawnione_Kategoria.Validated += new EventHandler(this.EdittableTAB_OsobyUprawnione_Kategoria_Validated);
				 
			this.EdittableTAB_OsobyUprawnione_LimitIKS_BO.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_OsobyUprawnione_LimitIKS_BO.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableTAB_OsobyUprawnione_LimitIKS_BO.DecimalPlaces = 2;
			this.EdittableTAB_OsobyUprawnione_LimitIKS_BO.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableTAB_OsobyUprawnione_LimitIKS_BO.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_OsobyUprawnione_LimitIKS_BO.Location = new System.Drawing.Point(505, 3);
			this.EdittableTAB_OsobyUprawnione_LimitIKS_BO.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});
			this.EdittableTAB_OsobyUprawnione_LimitIKS_BO.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});
			this.EdittableTAB_OsobyUprawnione_LimitIKS_BO.Name = "EdittableTAB_OsobyUprawnione_LimitIKS_BO";
			this.EdittableTAB_OsobyUprawnione_LimitIKS_BO.Size = new System.Drawing.Size(71, 20);
			this.EdittableTAB_OsobyUprawnione_LimitIKS_BO.TabIndex = 6;
			this.EdittableTAB_OsobyUprawnione_LimitIKS_BO.TabStop=true;
			this.EdittableTAB_OsobyUprawnione_LimitIKS_BO.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableTAB_OsobyUprawnione_LimitIKS_BO.Enter += new System.EventHandler(this.EdittableTAB_OsobyUprawnione_LimitIKS_BO_Enter);
			this.EdittableTAB_OsobyUprawnione_LimitIKS_BO.Validated += new EventHandler(this.EdittableTAB_OsobyUprawnione_LimitIKS_BO_Validated);

			this.Size = new System.Drawing.Size(600, 26);
			this.Enter += new System.EventHandler(this.BrowsTable_13Row_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
	}
}
