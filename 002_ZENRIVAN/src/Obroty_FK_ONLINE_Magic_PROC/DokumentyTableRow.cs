/*
 * Shows one row of the DokumentyTable grid as a user control with five editors: document number,
 * issue date, the WN and MA turnover amounts and the saldo turnover. InitializeData asks the
 * owning table to prepare a row, then copies the table's tableRDEKRETY and v_Saldo values into the
 * editors, or hides the row when there is none. Each editor's Enter handler records it as the
 * task's current control. Each Validated handler writes a user-edited value back to the parent
 * task's records, then hands control to the task's ExecuteFlow. Table must be assigned before any
 * handler or InitializeData runs, because parentTask is reached through it.
 */
using System;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
namespace ZENRIVAN.Obroty_FK_ONLINE_Magic_PROC
{
	public class DokumentyTableRow: System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Row index this control displays; passed to TaskRecordInitialize when focus enters the
		/// row.
		/// </summary>
		public int RowNumber;
		/// <summary>
		/// Owning table; every access to parentTask goes through it, so a null value makes each
		/// handler below throw.
		/// </summary>
		private DokumentyTable parentTable;
		public KMPRuntime.UI.TextEditor EdittableRDEKRETY_Nrdokumentu;
		public KMPRuntime.UI.DateEditor EdittableRDEKRETY_Datawystawienia;
		public KMPRuntime.UI.NumberEditor EdittableRDEKRETY_ObrotyWN;
		public KMPRuntime.UI.NumberEditor EdittableRDEKRETY_ObrotyMA;
		public KMPRuntime.UI.NumberEditor Editv_Saldo_Obroty;
		/// <summary>
		/// Top and bottom lines plus vertical separators at x 0, 121, 216, 315 and 411 framing the
		/// editor columns; SelectRow switches all seven between FixedSingle and Fixed3D.
		/// </summary>
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		private System.Windows.Forms.Label borderLabel12;
		private System.Windows.Forms.Label borderLabel13;
		private System.Windows.Forms.Label borderLabel14;
		private System.Windows.Forms.Label borderLabel15;
		private System.Windows.Forms.Label borderLabel16;
		
		public DokumentyTableRow()
		{
			InitializeComponent();
		}
		public virtual DokumentyTable Table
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
		private Dokumenty parentTask
		{
			get
			{
				return Table.parentTask;
			}
		}
		/// <summary>
		/// Record initialization for this row is skipped while Table.dbInit is set or when focus is
		/// outside the task form.
		/// </summary>
		private void  DokumentyTableRow_Enter(object sender, System.EventArgs e)
		{
			if (!Table.dbInit && parentTask.ContainsFocus)
			{
				Table.TaskRecordInitialize(RowNumber);
			}
		}
		private void  borderLabel_Click(object sender, System.EventArgs e)
		{
			Runtime.Focus(this);
		}
		/// <summary>
		/// When Table.DataInitialize accepts the row, each editor is made read-only in select mode
		/// and refreshed from the table's current values; otherwise the row is hidden.
		/// </summary>
		public virtual void  InitializeData(int RowNumber)
		{
			if (Table.DataInitialize(RowNumber))
			{
				// ReadOnly is set before each value, so the Validated guard that skips read-only
				// editors applies to the refreshed state.
				EdittableRDEKRETY_Nrdokumentu.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableRDEKRETY_Nrdokumentu.SetTextIfDifferent(Table.tableRDEKRETY.Nrdokumentu);
				EdittableRDEKRETY_Datawystawienia.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableRDEKRETY_Datawystawienia.SetValueIfDifferent(Table.tableRDEKRETY.Datawystawienia);
				EdittableRDEKRETY_ObrotyWN.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableRDEKRETY_ObrotyWN.SetValueIfDifferent(Table.tableRDEKRETY.ObrotyWN);
				EdittableRDEKRETY_ObrotyMA.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableRDEKRETY_ObrotyMA.SetValueIfDifferent(Table.tableRDEKRETY.ObrotyMA);
				Editv_Saldo_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
				Editv_Saldo_Obroty.SetValueIfDifferent(Table.v_Saldo.Obroty);
				this.Visible = true;
			}
			else
			{
				this.Visible = false;
			}
		}
		/// <summary>
		/// A selected row gets flat single-line borders and a deselected row gets 3D borders; focus
		/// is taken only if the task already holds focus.
		/// </summary>
		public virtual void  SelectRow(bool selected)
		{
			if (selected)
			{
				if (parentTask.ContainsFocus)
				{
					// A hidden WinForms control cannot receive focus, so the row is shown before
					// focusing it.
					this.Visible = true;
					Runtime.Focus(this);
				}
				borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			}
			else
			{
				borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel12.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel13.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel14.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel15.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel16.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			}
		}
		/// <summary>
		/// The same Enter pattern is used by all five editors: record the sender as current control
		/// and clear the status message only when the runtime reports a change of control.
		/// </summary>
		private void  EdittableRDEKRETY_Nrdokumentu_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// The value is copied back only when binding is on, the editor is enabled and writable,
		/// and the user changed it, so values set by InitializeData are not written back. This
		/// editor then becomes PreviousControl, the newly active control becomes CurrentControl,
		/// and ExecuteFlow runs with both.
		/// </summary>
		private void  EdittableRDEKRETY_Nrdokumentu_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRDEKRETY_Nrdokumentu.Enabled && !EdittableRDEKRETY_Nrdokumentu.ReadOnly && EdittableRDEKRETY_Nrdokumentu.IsUserModified)
			{
				// Writes go to parentTask.tableRDEKRETY, while InitializeData reads from
				// Table.tableRDEKRETY.
				parentTask.tableRDEKRETY.Nrdokumentu = EdittableRDEKRETY_Nrdokumentu.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableRDEKRETY_Nrdokumentu;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		private void  EdittableRDEKRETY_Datawystawienia_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void  EdittableRDEKRETY_Datawystawienia_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRDEKRETY_Datawystawienia.Enabled && !EdittableRDEKRETY_Datawystawienia.ReadOnly && EdittableRDEKRETY_Datawystawienia.IsUserModified)
			{
				parentTask.tableRDEKRETY.Datawystawienia = EdittableRDEKRETY_Datawystawienia.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableRDEKRETY_Datawystawienia;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		private void  EdittableRDEKRETY_ObrotyWN_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void  EdittableRDEKRETY_ObrotyWN_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRDEKRETY_ObrotyWN.Enabled && !EdittableRDEKRETY_ObrotyWN.ReadOnly && EdittableRDEKRETY_ObrotyWN.IsUserModified)
			{
				parentTask.tableRDEKRETY.ObrotyWN = EdittableRDEKRETY_ObrotyWN.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableRDEKRETY_ObrotyWN;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		private void  EdittableRDEKRETY_ObrotyMA_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void  EdittableRDEKRETY_ObrotyMA_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRDEKRETY_ObrotyMA.Enabled && !EdittableRDEKRETY_ObrotyMA.ReadOnly && EdittableRDEKRETY_ObrotyMA.IsUserModified)
			{
				parentTask.tableRDEKRETY.ObrotyMA = EdittableRDEKRETY_ObrotyMA.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableRDEKRETY_ObrotyMA;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		private void  Editv_Saldo_Obroty_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void  Editv_Saldo_Obroty_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && Editv_Saldo_Obroty.Enabled && !Editv_Saldo_Obroty.ReadOnly && Editv_Saldo_Obroty.IsUserModified)
			{
				// The saldo value is written to the task's v_Saldo record, not to tableRDEKRETY.
				parentTask.v_Saldo.Obroty = Editv_Saldo_Obroty.Value;
			}
			parentTask.executionControl.PreviousControl = Editv_Saldo_Obroty;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		#region Windows Form Designer generated code
		/// <summary>
		/// All editors start read-only and are ordered left to right by tab index 7 to 11. The
		/// three number editors share two decimal places, the same bounds, right alignment and
		/// thousands separators. Only Enter and Validated are wired per editor, plus Enter on the
		/// row itself, within a 528 by 23 row.
		/// </summary>
		private void  InitializeComponent()
		{
			this.EdittableRDEKRETY_Nrdokumentu = new KMPRuntime.UI.TextEditor();
			this.EdittableRDEKRETY_Datawystawienia = new KMPRuntime.UI.DateEditor();
			this.EdittableRDEKRETY_ObrotyWN = new KMPRuntime.UI.NumberEditor();
			this.EdittableRDEKRETY_ObrotyMA = new KMPRuntime.UI.NumberEditor();
			this.Editv_Saldo_Obroty = new KMPRuntime.UI.NumberEditor();
			this.SuspendLayout();
			// 
			//EdittableRDEKRETY_Nrdokumentu
			// 
			this.EdittableRDEKRETY_Nrdokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRDEKRETY_Nrdokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRDEKRETY_Nrdokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableRDEKRETY_Nrdokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRDEKRETY_Nrdokumentu.Location = new System.Drawing.Point(4, 3);
			this.EdittableRDEKRETY_Nrdokumentu.Mask = "XXXXXXXXXXXXXXX";
			this.EdittableRDEKRETY_Nrdokumentu.Name = "EdittableRDEKRETY_Nrdokumentu";
			this.EdittableRDEKRETY_Nrdokumentu.ReadOnly = true;
			this.EdittableRDEKRETY_Nrdokumentu.Size = new System.Drawing.Size(114, 16);
			this.EdittableRDEKRETY_Nrdokumentu.TabIndex = 7;
			this.EdittableRDEKRETY_Nrdokumentu.TabStop = true;
			this.EdittableRDEKRETY_Nrdokumentu.Enter += new EventHandler(this.EdittableRDEKRETY_Nrdokumentu_Enter);
			this.EdittableRDEKRETY_Nrdokumentu.Validated += new EventHandler(this.EdittableRDEKRETY_Nrdokumentu_Validated);
			// 
			//EdittableRDEKRETY_Datawystawienia
			// 
			this.EdittableRDEKRETY_Datawystawienia.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRDEKRETY_Datawystawienia.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRDEKRETY_Datawystawienia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableRDEKRETY_Datawystawienia.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRDEKRETY_Datawystawienia.Location = new System.Drawing.Point(125, 3);
			this.EdittableRDEKRETY_Datawystawienia.Name = "EdittableRDEKRETY_Datawystawienia";
			this.EdittableRDEKRETY_Datawystawienia.ReadOnly = true;
			this.EdittableRDEKRETY_Datawystawienia.Size = new System.Drawing.Size(79, 16);
			this.EdittableRDEKRETY_Datawystawienia.TabIndex = 8;
			this.EdittableRDEKRETY_Datawystawienia.TabStop = true;
			this.EdittableRDEKRETY_Datawystawienia.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.EdittableRDEKRETY_Datawystawienia.Enter += new EventHandler(this.EdittableRDEKRETY_Datawystawienia_Enter);
			this.EdittableRDEKRETY_Datawystawienia.Validated += new EventHandler(this.EdittableRDEKRETY_Datawystawienia_Validated);
			// 
			//EdittableRDEKRETY_ObrotyWN
			// 
			this.EdittableRDEKRETY_ObrotyWN.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRDEKRETY_ObrotyWN.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRDEKRETY_ObrotyWN.DecimalPlaces = 2;
			this.EdittableRDEKRETY_ObrotyWN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableRDEKRETY_ObrotyWN.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRDEKRETY_ObrotyWN.Location = new System.Drawing.Point(220, 3);
			this.EdittableRDEKRETY_ObrotyWN.Maximum = new decimal(new int[] { - 1486618625, 232830643, 0, 131072});
			this.EdittableRDEKRETY_ObrotyWN.Minimum = new decimal(new int[] { - 1486618625, 232830643, 0,  - 2147352576});
			this.EdittableRDEKRETY_ObrotyWN.Name = "EdittableRDEKRETY_ObrotyWN";
			this.EdittableRDEKRETY_ObrotyWN.ReadOnly = true;
			this.EdittableRDEKRETY_ObrotyWN.Size = new System.Drawing.Size(90, 16);
			this.EdittableRDEKRETY_ObrotyWN.TabIndex = 9;
			this.EdittableRDEKRETY_ObrotyWN.TabStop = true;
			this.EdittableRDEKRETY_ObrotyWN.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableRDEKRETY_ObrotyWN.ThousandsSeparator = true;
			this.EdittableRDEKRETY_ObrotyWN.Enter += new EventHandler(this.EdittableRDEKRETY_ObrotyWN_Enter);
			this.EdittableRDEKRETY_ObrotyWN.Validated += new EventHandler(this.EdittableRDEKRETY_ObrotyWN_Validated);
			// 
			//EdittableRDEKRETY_ObrotyMA
			// 
			this.EdittableRDEKRETY_ObrotyMA.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRDEKRETY_ObrotyMA.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRDEKRETY_ObrotyMA.DecimalPlaces = 2;
			this.EdittableRDEKRETY_ObrotyMA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableRDEKRETY_ObrotyMA.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRDEKRETY_ObrotyMA.Location = new System.Drawing.Point(319, 3);
			this.EdittableRDEKRETY_ObrotyMA.Maximum = new decimal(new int[] { - 1486618625, 232830643, 0, 131072});
			this.EdittableRDEKRETY_ObrotyMA.Minimum = new decimal(new int[] { - 1486618625, 232830643, 0,  - 2147352576});
			this.EdittableRDEKRETY_ObrotyMA.Name = "EdittableRDEKRETY_ObrotyMA";
			this.EdittableRDEKRETY_ObrotyMA.ReadOnly = true;
			this.EdittableRDEKRETY_ObrotyMA.Size = new System.Drawing.Size(90, 16);
			this.EdittableRDEKRETY_ObrotyMA.TabIndex = 10;
			this.EdittableRDEKRETY_ObrotyMA.TabStop = true;
			this.EdittableRDEKRETY_ObrotyMA.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableRDEKRETY_ObrotyMA.ThousandsSeparator = true;
			this.EdittableRDEKRETY_ObrotyMA.Enter += new EventHandler(this.EdittableRDEKRETY_ObrotyMA_Enter);
			this.EdittableRDEKRETY_ObrotyMA.Validated += new EventHandler(this.EdittableRDEKRETY_ObrotyMA_Validated);
			// 
			//Editv_Saldo_Obroty
			// 
			this.Editv_Saldo_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Saldo_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Editv_Saldo_Obroty.DecimalPlaces = 2;
			this.Editv_Saldo_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.Editv_Saldo_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Saldo_Obroty.Location = new System.Drawing.Point(415, 3);
			this.Editv_Saldo_Obroty.Maximum = new decimal(new int[] { - 1486618625, 232830643, 0, 131072});
			this.Editv_Saldo_Obroty.Minimum = new decimal(new int[] { - 1486618625, 232830643, 0,  - 2147352576});
			this.Editv_Saldo_Obroty.Name = "Editv_Saldo_Obroty";
			this.Editv_Saldo_Obroty.ReadOnly = true;
			this.Editv_Saldo_Obroty.Size = new System.Drawing.Size(90, 15);
			this.Editv_Saldo_Obroty.TabIndex = 11;
			this.Editv_Saldo_Obroty.TabStop = true;
			this.Editv_Saldo_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Editv_Saldo_Obroty.ThousandsSeparator = true;
			this.Editv_Saldo_Obroty.Enter += new EventHandler(this.Editv_Saldo_Obroty_Enter);
			this.Editv_Saldo_Obroty.Validated += new EventHandler(this.Editv_Saldo_Obroty_Validated);
			// 
			//borderLabelTop
			// 
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, - 1);
			this.borderLabelTop.Size = new System.Drawing.Size(528, 2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			base.Controls.Add(this.borderLabelTop);
			// 
			//borderLabelBottom
			// 
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 22);
			this.borderLabelBottom.Size = new System.Drawing.Size(528, 2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			base.Controls.Add(this.borderLabelBottom);
			// 
			//borderLabel12
			// 
			this.borderLabel12 = new System.Windows.Forms.Label();
			this.borderLabel12.Name = "borderLabel12";
			this.borderLabel12.AutoSize = false;
			this.borderLabel12.Text = "";
			this.borderLabel12.Location = new System.Drawing.Point(0, 0);
			this.borderLabel12.Size = new System.Drawing.Size(2, 23);
			this.borderLabel12.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			base.Controls.Add(this.borderLabel12);
			// 
			//borderLabel13
			// 
			this.borderLabel13 = new System.Windows.Forms.Label();
			this.borderLabel13.Name = "borderLabel13";
			this.borderLabel13.AutoSize = false;
			this.borderLabel13.Text = "";
			this.borderLabel13.Location = new System.Drawing.Point(121, 0);
			this.borderLabel13.Size = new System.Drawing.Size(2, 23);
			this.borderLabel13.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			base.Controls.Add(this.borderLabel13);
			// 
			//borderLabel14
			// 
			this.borderLabel14 = new System.Windows.Forms.Label();
			this.borderLabel14.Name = "borderLabel14";
			this.borderLabel14.AutoSize = false;
			this.borderLabel14.Text = "";
			this.borderLabel14.Location = new System.Drawing.Point(216, 0);
			this.borderLabel14.Size = new System.Drawing.Size(2, 23);
			this.borderLabel14.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			base.Controls.Add(this.borderLabel14);
			// 
			//borderLabel15
			// 
			this.borderLabel15 = new System.Windows.Forms.Label();
			this.borderLabel15.Name = "borderLabel15";
			this.borderLabel15.AutoSize = false;
			this.borderLabel15.Text = "";
			this.borderLabel15.Location = new System.Drawing.Point(315, 0);
			this.borderLabel15.Size = new System.Drawing.Size(2, 23);
			this.borderLabel15.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			base.Controls.Add(this.borderLabel15);
			// 
			//borderLabel16
			// 
			this.borderLabel16 = new System.Windows.Forms.Label();
			this.borderLabel16.Name = "borderLabel16";
			this.borderLabel16.AutoSize = false;
			this.borderLabel16.Text = "";
			this.borderLabel16.Location = new System.Drawing.Point(411, 0);
			this.borderLabel16.Size = new System.Drawing.Size(2, 23);
			this.borderLabel16.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			base.Controls.Add(this.borderLabel16);
			// 
			//DokumentyTableRow
			// 
			base.Controls.Add(this.EdittableRDEKRETY_Nrdokumentu);
			base.Controls.Add(this.EdittableRDEKRETY_Datawystawienia);
			base.Controls.Add(this.EdittableRDEKRETY_ObrotyWN);
			base.Controls.Add(this.EdittableRDEKRETY_ObrotyMA);
			base.Controls.Add(this.Editv_Saldo_Obroty);
			this.Size = new System.Drawing.Size(528, 23);
			this.Enter += new EventHandler(this.DokumentyTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
