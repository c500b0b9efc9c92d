/*
 * A 13-pixel-high row control for BLOKTable that holds no data of its own and shows selection only
 * through the border style of three labels. The table sets Table and RowNumber after construction.
 * InitializeData defers to the table's DataInitialize and hides the row when no record loads, and
 * entering the row asks the table to make it current.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.Common;
using System.Security.Cryptography;
using Microsoft.Win32.SafeHandles;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Report;
namespace ZENRIVAN.iED_AK_PROC
{
	public class BLOKTableRow: System.Windows.Forms.UserControl
	{
		
		public int RowNumber;
		
		public BLOKTableRow() : base()
		{
			
			//This call is required by the Windows Form Designer.
			InitializeComponent();
			
			//Add any initialization after the InitializeComponent() call
			
		}
		
		private BLOKTable parentTable;
		public virtual BLOKTable Table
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
		/// Reads through Table, so Table must be set before any event or method here uses it.
		/// </summary>
		private BLOK parentTask
		{
			get
			{
				return Table.parentTask;
			}
		}
		
		private void BLOKTableRow_Enter(object sender, System.EventArgs e)
		{
			// Ignored before the table has bound its data or when the task does not hold focus;
			// focus set by SelectRow causes no second load because TaskRecordInitialize skips the
			// row that is already current.
			if (!Table.dbInit && parentTask.ContainsFocus) Table.TaskRecordInitialize(RowNumber);
		}
		
		private void borderLabel_Click(object sender, System.EventArgs e)
		{
			Runtime.Focus(this);
		}
		public virtual void InitializeData(int RowNumber)
		{
			
			// table has been loaded
			if (Table.DataInitialize(RowNumber))
			{
				this.Visible = true;
			}
			else
			{
				this.Visible = false;
			}
		}
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		private System.Windows.Forms.Label borderLabel2;
		
		/// <summary>
		/// The selected row gets single-line borders and, if the task holds focus, is shown and
		/// focused; all other rows get 3D borders.
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			
			if (selected)
			{
				if (parentTask.ContainsFocus)
				{
					this.Visible = true;
					Runtime.Focus(this);
				}
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				borderLabel2.BorderStyle = BorderStyle.FixedSingle;
			}
			else
			{
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				borderLabel2.BorderStyle = BorderStyle.Fixed3D;
			}
		}
		
		private void InitializeComponent()
		{
			SuspendLayout();
			
			// borderLabelTop
			borderLabelTop = new System.Windows.Forms.Label();
			borderLabelTop.Name = "borderLabelTop";
			borderLabelTop.Text = "";
			borderLabelTop.Location = new System.Drawing.Point(0, -1);
			borderLabelTop.Size = new System.Drawing.Size(18, 2);
			borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabelTop);
			
			// borderLabelBottom
			borderLabelBottom = new System.Windows.Forms.Label();
			borderLabelBottom.Name = "borderLabelBottom";
			borderLabelBottom.Text = "";
			borderLabelBottom.Location = new System.Drawing.Point(0, 12);
			borderLabelBottom.Size = new System.Drawing.Size(18, 2);
			borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabelBottom);
			
			// borderLabel2
			borderLabel2 = new System.Windows.Forms.Label();
			borderLabel2.Name = "borderLabel2";
			borderLabel2.AutoSize = false;
			borderLabel2.Text = "";
			borderLabel2.Location = new System.Drawing.Point(0, 0);
			borderLabel2.Size = new System.Drawing.Size(2, 13);
			borderLabel2.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel2);
			
			// BLOKTableRow
			Size = new System.Drawing.Size(18, 13);
			Enter += new System.EventHandler(BLOKTableRow_Enter);
			ResumeLayout(false);
			PerformLayout();
		}
		
	}
}
