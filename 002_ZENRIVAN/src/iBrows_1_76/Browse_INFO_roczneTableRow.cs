/*
 * Shows one row of a scrollable record list as a WinForms UserControl: nine editors sit side by
 * side, separated by thin empty Labels that act as cell borders. The owning table assigns Table
 * and RowNumber. InitializeData asks the table to load a record into tableINFO_roczne, copies each
 * field into its editor, and hides the row when nothing is loaded. Each editor's Enter handler
 * records it as the task's current control. Its Validated handler writes a user edit back into
 * parentTask.tableINFO_roczne and then passes control to the task's execution flow. SelectRow
 * marks or unmarks the row by swapping the border style of every border label.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Drawing;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;

namespace ZENRIVAN.iBrows_1_76
{
    /// <summary>
    /// One instance per visible row; all data access goes through the parent table and its task, so
    /// the row holds no record data of its own.
    /// </summary>
    public class Browse_INFO_roczneTableRow : UserControl 
	{
		#region Locals
		/// <summary>
		/// Read only by the Enter handler, which passes it to Table.TaskRecordInitialize.
		/// InitializeData receives its own parameter of the same name and does not assign this
		/// field.
		/// </summary>
		public int RowNumber;
		/// <summary>
		/// Backing field for Table. It stays null until assigned, and parentTask and every handler
		/// dereference it, so it must be set before the row gets focus or data.
		/// </summary>
		private Browse_INFO_roczneTable parentTable;

		/// <summary>
		/// One editor per column, created in InitializeComponent. InitializeData fills each one,
		/// and its Validated handler copies user changes back.
		/// </summary>
		public TextEditor EdittableINFO_roczne_Typ_operacji;
		public DateEditor EdittableINFO_roczne_Data;
		public TimeEditor EdittableINFO_roczne_Czas;
		public TextEditor EdittableINFO_roczne_Operator_Operator;
		public TextEditor EdittableINFO_roczne_Klucz_1;
		public TextEditor EdittableINFO_roczne_Klucz_2;
		public TextEditor EdittableINFO_roczne_Stare_INFO;
		public TextEditor EdittableINFO_roczne_Nowe_INFO;
		public TextEditor EdittableINFO_roczne_Akcja;

		/// <summary>
		/// Empty Labels used as 2-pixel lines. Top and bottom span the full 2151-pixel row width;
		/// borderLabel19 through borderLabel27 are vertical separators at each column's left edge.
		/// </summary>
		private Label borderLabelTop;
		private Label borderLabelBottom;
		private Label borderLabel19;
		private Label borderLabel20;
		private Label borderLabel21;
		private Label borderLabel22;
		private Label borderLabel23;
		private Label borderLabel24;
		private Label borderLabel25;
		private Label borderLabel26;
		private Label borderLabel27;
		#endregion // Locals

		#region Constructor
		public Browse_INFO_roczneTableRow()
		{
			// Builds all child controls. Table is still unset at this point, so no data can be
			// loaded yet.
			InitializeComponent();
		}
		#endregion // Constructor

		#region Table reference
		public virtual Browse_INFO_roczneTable Table
		{
			set{parentTable = value;}
			get{return parentTable;}
		}
		/// <summary>
		/// Resolved through Table on every access rather than cached, so it follows whatever table
		/// is currently assigned.
		/// </summary>
		private Browse_INFO_roczne parentTask
		{
			get{return Table.parentTask;}
		}
		#endregion // Table reference

		#region Event handlers
		/// <summary>
		/// Runs when focus moves into any control of the row. The record for RowNumber is
		/// initialized only while Table.dbInit is false and the task itself holds focus.
		/// </summary>
		private void Browse_INFO_roczneTableRow_Enter(object sender, System.EventArgs e)
		{
			if(!Table.dbInit && parentTask.ContainsFocus)
			{
				Table.TaskRecordInitialize(RowNumber);
			}
		}

		private void borderLabel_Click(object sender, EventArgs e)
		{
			// Moves focus to the row as a whole rather than to a particular editor.
			Runtime.Focus(this);
		}
		#endregion // Event handlers

		#region Data handlers
		/// <summary>
		/// DataInitialize decides whether the row has a record. On true, each editor becomes
		/// read-only in select mode and shows the matching field of Table.tableINFO_roczne. On
		/// false, the row is hidden and its editors keep their previous contents.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
			if(Table.DataInitialize(RowNumber))
			{
				// Edit Typ_operacji
				EdittableINFO_roczne_Typ_operacji.ReadOnly = parentTask.executionControl.IsSelectMode;
				// The IfDifferent setters are given the record value for every field, in tab order
				// from left to right.
				EdittableINFO_roczne_Typ_operacji.SetTextIfDifferent(Table.tableINFO_roczne.Typ_operacji);

				// Edit Data
				EdittableINFO_roczne_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableINFO_roczne_Data.SetValueIfDifferent(Table.tableINFO_roczne.Data);

				// Edit Czas
				EdittableINFO_roczne_Czas.ReadOnly = parentTask.executionControl.IsSelectMode;
				// The time field is read into a TimeSpan local before it is handed to the time
				// editor.
				TimeSpan tsINFO_roczne_Czas = Table.tableINFO_roczne.Czas;
				EdittableINFO_roczne_Czas.SetValueIfDifferent(tsINFO_roczne_Czas);

				// Edit Operator
				EdittableINFO_roczne_Operator_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableINFO_roczne_Operator_Operator.SetTextIfDifferent(Table.tableINFO_roczne.Operator.Operator);

				// Edit Klucz_1
				EdittableINFO_roczne_Klucz_1.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableINFO_roczne_Klucz_1.SetTextIfDifferent(Table.tableINFO_roczne.Klucz_1);

				// Edit Klucz_2
				EdittableINFO_roczne_Klucz_2.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableINFO_roczne_Klucz_2.SetTextIfDifferent(Table.tableINFO_roczne.Klucz_2);

				// Edit Stare_INFO
				EdittableINFO_roczne_Stare_INFO.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableINFO_roczne_Stare_INFO.SetTextIfDifferent(Table.tableINFO_roczne.Stare_INFO);

				// Edit Nowe_INFO
				EdittableINFO_roczne_Nowe_INFO.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableINFO_roczne_Nowe_INFO.SetTextIfDifferent(Table.tableINFO_roczne.Nowe_INFO);

				// Edit Akcja
				EdittableINFO_roczne_Akcja.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableINFO_roczne_Akcja.SetTextIfDifferent(Table.tableINFO_roczne.Akcja);

				// The row is made visible only after every editor has been filled, so a hidden row
				// never shows half-loaded values.
				this.Visible=true;
			}
			else
				this.Visible=false;
		}

		/// <summary>
		/// Focusing and showing the row depend on the task having focus, but the border change
		/// below always happens. Selected rows get FixedSingle lines and unselected rows get
		/// Fixed3D, so the two cases must list the same labels.
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			if (selected)
			{
				if(parentTask.ContainsFocus)
				{
					this.Visible = true;
					Runtime.Focus(this);
				}
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				borderLabel19.BorderStyle = BorderStyle.FixedSingle;
				borderLabel20.BorderStyle = BorderStyle.FixedSingle;
				borderLabel21.BorderStyle = BorderStyle.FixedSingle;
				borderLabel22.BorderStyle = BorderStyle.FixedSingle;
				borderLabel23.BorderStyle = BorderStyle.FixedSingle;
				borderLabel24.BorderStyle = BorderStyle.FixedSingle;
				borderLabel25.BorderStyle = BorderStyle.FixedSingle;
				borderLabel26.BorderStyle = BorderStyle.FixedSingle;
				borderLabel27.BorderStyle = BorderStyle.FixedSingle;
			}
			else
			{
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				borderLabel19.BorderStyle = BorderStyle.Fixed3D;
				borderLabel20.BorderStyle = BorderStyle.Fixed3D;
				borderLabel21.BorderStyle = BorderStyle.Fixed3D;
				borderLabel22.BorderStyle = BorderStyle.Fixed3D;
				borderLabel23.BorderStyle = BorderStyle.Fixed3D;
				borderLabel24.BorderStyle = BorderStyle.Fixed3D;
				borderLabel25.BorderStyle = BorderStyle.Fixed3D;
				borderLabel26.BorderStyle = BorderStyle.Fixed3D;
				borderLabel27.BorderStyle = BorderStyle.Fixed3D;
			}
		}
		#endregion // Data handlers

		#region Control handlers
		/// <summary>
		/// The same pattern repeats for all nine editors. The entered editor becomes
		/// CurrentControl, and the status bar is cleared only when HasControlChanged reports a
		/// change.
		/// </summary>
		private void EdittableINFO_roczne_Typ_operacji_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
		}

		/// <summary>
		/// The value is written back only if binding is on and the editor is enabled, not read-only
		/// and user-modified. Programmatic loads from InitializeData therefore go through this
		/// filter. Next, PreviousControl and CurrentControl are set to this editor and to the
		/// control gaining focus. The record update comes before ExecuteFlow, so the flow sees the
		/// new value.
		/// </summary>
		private void EdittableINFO_roczne_Typ_operacji_Validated(object sender, EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableINFO_roczne_Typ_operacji.Enabled && !EdittableINFO_roczne_Typ_operacji.ReadOnly && EdittableINFO_roczne_Typ_operacji.IsUserModified)
				parentTask.tableINFO_roczne.Typ_operacji  = EdittableINFO_roczne_Typ_operacji.Text;
			parentTask.executionControl.PreviousControl = (Control)EdittableINFO_roczne_Typ_operacji;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableINFO_roczne_Data_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
		}

		private void EdittableINFO_roczne_Data_Validated(object sender, EventArgs e)
		{
			// The date editor's Value is assigned directly, with no text conversion.
			if(parentTask.executionControl.BindControls && EdittableINFO_roczne_Data.Enabled && !EdittableINFO_roczne_Data.ReadOnly && EdittableINFO_roczne_Data.IsUserModified)
				parentTask.tableINFO_roczne.Data  = EdittableINFO_roczne_Data.Value;
			parentTask.executionControl.PreviousControl = (Control)EdittableINFO_roczne_Data;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableINFO_roczne_Czas_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
		}

		private void EdittableINFO_roczne_Czas_Validated(object sender, EventArgs e)
		{
			// The time editor's Value goes straight into the record's Czas field, the reverse of
			// the copy made in InitializeData.
			if(parentTask.executionControl.BindControls && EdittableINFO_roczne_Czas.Enabled && !EdittableINFO_roczne_Czas.ReadOnly && EdittableINFO_roczne_Czas.IsUserModified)
				parentTask.tableINFO_roczne.Czas  = EdittableINFO_roczne_Czas.Value;
			parentTask.executionControl.PreviousControl = (Control)EdittableINFO_roczne_Czas;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableINFO_roczne_Operator_Operator_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
		}

		private void EdittableINFO_roczne_Operator_Operator_Validated(object sender, EventArgs e)
		{
			// The operator text is stored in the nested Operator member, not on the record itself.
			if(parentTask.executionControl.BindControls && EdittableINFO_roczne_Operator_Operator.Enabled && !EdittableINFO_roczne_Operator_Operator.ReadOnly && EdittableINFO_roczne_Operator_Operator.IsUserModified)
				parentTask.tableINFO_roczne.Operator.Operator  = EdittableINFO_roczne_Operator_Operator.Text;
			parentTask.executionControl.PreviousControl = (Control)EdittableINFO_roczne_Operator_Operator;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableINFO_roczne_Klucz_1_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
		}

		private void EdittableINFO_roczne_Klucz_1_Validated(object sender, EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableINFO_roczne_Klucz_1.Enabled && !EdittableINFO_roczne_Klucz_1.ReadOnly && EdittableINFO_roczne_Klucz_1.IsUserModified)
				parentTask.tableINFO_roczne.Klucz_1  = EdittableINFO_roczne_Klucz_1.Text;
			parentTask.executionControl.PreviousControl = (Control)EdittableINFO_roczne_Klucz_1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableINFO_roczne_Klucz_2_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
		}

		private void EdittableINFO_roczne_Klucz_2_Validated(object sender, EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableINFO_roczne_Klucz_2.Enabled && !EdittableINFO_roczne_Klucz_2.ReadOnly && EdittableINFO_roczne_Klucz_2.IsUserModified)
				parentTask.tableINFO_roczne.Klucz_2  = EdittableINFO_roczne_Klucz_2.Text;
			parentTask.executionControl.PreviousControl = (Control)EdittableINFO_roczne_Klucz_2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableINFO_roczne_Stare_INFO_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
		}

		private void EdittableINFO_roczne_Stare_INFO_Validated(object sender, EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableINFO_roczne_Stare_INFO.Enabled && !EdittableINFO_roczne_Stare_INFO.ReadOnly && EdittableINFO_roczne_Stare_INFO.IsUserModified)
				parentTask.tableINFO_roczne.Stare_INFO  = EdittableINFO_roczne_Stare_INFO.Text;
			parentTask.executionControl.PreviousControl = (Control)EdittableINFO_roczne_Stare_INFO;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableINFO_roczne_Nowe_INFO_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
		}

		private void EdittableINFO_roczne_Nowe_INFO_Validated(object sender, EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableINFO_roczne_Nowe_INFO.Enabled && !EdittableINFO_roczne_Nowe_INFO.ReadOnly && EdittableINFO_roczne_Nowe_INFO.IsUserModified)
				parentTask.tableINFO_roczne.Nowe_INFO  = EdittableINFO_roczne_Nowe_INFO.Text;
			parentTask.executionControl.PreviousControl = (Control)EdittableINFO_roczne_Nowe_INFO;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableINFO_roczne_Akcja_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
		}

		private void EdittableINFO_roczne_Akcja_Validated(object sender, EventArgs e)
		{
			// Akcja has a one-character mask, so at most one character reaches the record.
			if(parentTask.executionControl.BindControls && EdittableINFO_roczne_Akcja.Enabled && !EdittableINFO_roczne_Akcja.ReadOnly && EdittableINFO_roczne_Akcja.IsUserModified)
				parentTask.tableINFO_roczne.Akcja  = EdittableINFO_roczne_Akcja.Text;
			parentTask.executionControl.PreviousControl = (Control)EdittableINFO_roczne_Akcja;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}
		#endregion // Control handlers

		#region Windows Form Designer generated code
		/// <summary>
		/// Every editor starts read-only; InitializeData later sets ReadOnly from select mode.
		/// TabIndex runs from 1 to 9 left to right. Each editor sits 5 pixels right of its
		/// separator: for example, the separator at x=95 puts the date editor at x=100, and the one
		/// at 2086 puts Akcja at 2091. Border labels are added to Controls before the editors, and
		/// the row is 2151 by 20 pixels. Only the editors' Enter and Validated events and the row's
		/// Enter event are subscribed here.
		/// </summary>
		private void InitializeComponent()
		{
			this.EdittableINFO_roczne_Typ_operacji = new KMPRuntime.UI.TextEditor();
			this.EdittableINFO_roczne_Data = new KMPRuntime.UI.DateEditor();
			this.EdittableINFO_roczne_Czas = new KMPRuntime.UI.TimeEditor();
			this.EdittableINFO_roczne_Operator_Operator = new KMPRuntime.UI.TextEditor();
			this.EdittableINFO_roczne_Klucz_1 = new KMPRuntime.UI.TextEditor();
			this.EdittableINFO_roczne_Klucz_2 = new KMPRuntime.UI.TextEditor();
			this.EdittableINFO_roczne_Stare_INFO = new KMPRuntime.UI.TextEditor();
			this.EdittableINFO_roczne_Nowe_INFO = new KMPRuntime.UI.TextEditor();
			this.EdittableINFO_roczne_Akcja = new KMPRuntime.UI.TextEditor();
			this.SuspendLayout();
			// 
			// EdittableINFO_roczne_Typ_operacji
			// 
			this.EdittableINFO_roczne_Typ_operacji.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableINFO_roczne_Typ_operacji.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableINFO_roczne_Typ_operacji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableINFO_roczne_Typ_operacji.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableINFO_roczne_Typ_operacji.Location = new System.Drawing.Point(5, 3);
			this.EdittableINFO_roczne_Typ_operacji.Mask = "UUUUUUUUUU";
			this.EdittableINFO_roczne_Typ_operacji.Name = "EdittableINFO_roczne_Typ_operacji";
			this.EdittableINFO_roczne_Typ_operacji.ReadOnly = true;
			this.EdittableINFO_roczne_Typ_operacji.Size = new System.Drawing.Size(85, 13);
			this.EdittableINFO_roczne_Typ_operacji.TabIndex = 1;
			this.EdittableINFO_roczne_Typ_operacji.TabStop = true;
			this.EdittableINFO_roczne_Typ_operacji.Enter += new System.EventHandler(this.EdittableINFO_roczne_Typ_operacji_Enter);
			this.EdittableINFO_roczne_Typ_operacji.Validated += new System.EventHandler(this.EdittableINFO_roczne_Typ_operacji_Validated);
			// 
			// EdittableINFO_roczne_Data
			// 
			this.EdittableINFO_roczne_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableINFO_roczne_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableINFO_roczne_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableINFO_roczne_Data.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableINFO_roczne_Data.Location = new System.Drawing.Point(100, 3);
			this.EdittableINFO_roczne_Data.Name = "EdittableINFO_roczne_Data";
			this.EdittableINFO_roczne_Data.ReadOnly = true;
			this.EdittableINFO_roczne_Data.Size = new System.Drawing.Size(78, 13);
			this.EdittableINFO_roczne_Data.TabIndex = 2;
			this.EdittableINFO_roczne_Data.TabStop = true;
			this.EdittableINFO_roczne_Data.Enter += new System.EventHandler(this.EdittableINFO_roczne_Data_Enter);
			this.EdittableINFO_roczne_Data.Validated += new System.EventHandler(this.EdittableINFO_roczne_Data_Validated);
			// 
			// EdittableINFO_roczne_Czas
			// 
			this.EdittableINFO_roczne_Czas.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableINFO_roczne_Czas.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableINFO_roczne_Czas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableINFO_roczne_Czas.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableINFO_roczne_Czas.Format = "HH:MM:SS";
			this.EdittableINFO_roczne_Czas.Location = new System.Drawing.Point(188, 3);
			this.EdittableINFO_roczne_Czas.Name = "EdittableINFO_roczne_Czas";
			this.EdittableINFO_roczne_Czas.ReadOnly = true;
			this.EdittableINFO_roczne_Czas.Size = new System.Drawing.Size(59, 13);
			this.EdittableINFO_roczne_Czas.TabIndex = 3;
			this.EdittableINFO_roczne_Czas.TabStop = true;
			this.EdittableINFO_roczne_Czas.Enter += new System.EventHandler(this.EdittableINFO_roczne_Czas_Enter);
			this.EdittableINFO_roczne_Czas.Validated += new System.EventHandler(this.EdittableINFO_roczne_Czas_Validated);
			// 
			// EdittableINFO_roczne_Operator_Operator
			// 
			this.EdittableINFO_roczne_Operator_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableINFO_roczne_Operator_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableINFO_roczne_Operator_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableINFO_roczne_Operator_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableINFO_roczne_Operator_Operator.Location = new System.Drawing.Point(256, 3);
			this.EdittableINFO_roczne_Operator_Operator.Mask = "UUUUUUUUUU";
			this.EdittableINFO_roczne_Operator_Operator.Name = "EdittableINFO_roczne_Operator_Operator";
			this.EdittableINFO_roczne_Operator_Operator.ReadOnly = true;
			this.EdittableINFO_roczne_Operator_Operator.Size = new System.Drawing.Size(85, 13);
			this.EdittableINFO_roczne_Operator_Operator.TabIndex = 4;
			this.EdittableINFO_roczne_Operator_Operator.TabStop = true;
			this.EdittableINFO_roczne_Operator_Operator.Enter += new System.EventHandler(this.EdittableINFO_roczne_Operator_Operator_Enter);
			this.EdittableINFO_roczne_Operator_Operator.Validated += new System.EventHandler(this.EdittableINFO_roczne_Operator_Operator_Validated);
			// 
			// EdittableINFO_roczne_Klucz_1
			// 
			this.EdittableINFO_roczne_Klucz_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableINFO_roczne_Klucz_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableINFO_roczne_Klucz_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableINFO_roczne_Klucz_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableINFO_roczne_Klucz_1.Location = new System.Drawing.Point(351, 3);
			this.EdittableINFO_roczne_Klucz_1.Mask = "XXXXXXXXXXXXXXXXXXXX";
			this.EdittableINFO_roczne_Klucz_1.Name = "EdittableINFO_roczne_Klucz_1";
			this.EdittableINFO_roczne_Klucz_1.ReadOnly = true;
			this.EdittableINFO_roczne_Klucz_1.Size = new System.Drawing.Size(145, 13);
			this.EdittableINFO_roczne_Klucz_1.TabIndex = 5;
			this.EdittableINFO_roczne_Klucz_1.TabStop = true;
			this.EdittableINFO_roczne_Klucz_1.Enter += new System.EventHandler(this.EdittableINFO_roczne_Klucz_1_Enter);
			this.EdittableINFO_roczne_Klucz_1.Validated += new System.EventHandler(this.EdittableINFO_roczne_Klucz_1_Validated);
			// 
			// EdittableINFO_roczne_Klucz_2
			// 
			this.EdittableINFO_roczne_Klucz_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableINFO_roczne_Klucz_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableINFO_roczne_Klucz_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableINFO_roczne_Klucz_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableINFO_roczne_Klucz_2.Location = new System.Drawing.Point(506, 3);
			this.EdittableINFO_roczne_Klucz_2.Mask = "XXXXXXXXXXXXXXXXXXXX";
			this.EdittableINFO_roczne_Klucz_2.Name = "EdittableINFO_roczne_Klucz_2";
			this.EdittableINFO_roczne_Klucz_2.ReadOnly = true;
			this.EdittableINFO_roczne_Klucz_2.Size = new System.Drawing.Size(145, 13);
			this.EdittableINFO_roczne_Klucz_2.TabIndex = 6;
			this.EdittableINFO_roczne_Klucz_2.TabStop = true;
			this.EdittableINFO_roczne_Klucz_2.Enter += new System.EventHandler(this.EdittableINFO_roczne_Klucz_2_Enter);
			this.EdittableINFO_roczne_Klucz_2.Validated += new System.EventHandler(this.EdittableINFO_roczne_Klucz_2_Validated);
			// 
			// EdittableINFO_roczne_Stare_INFO
			// 
			this.EdittableINFO_roczne_Stare_INFO.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableINFO_roczne_Stare_INFO.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableINFO_roczne_Stare_INFO.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableINFO_roczne_Stare_INFO.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableINFO_roczne_Stare_INFO.Location = new System.Drawing.Point(661, 3);
			this.EdittableINFO_roczne_Stare_INFO.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableINFO_roczne_Stare_INFO.Name = "EdittableINFO_roczne_Stare_INFO";
			this.EdittableINFO_roczne_Stare_INFO.ReadOnly = true;
			this.EdittableINFO_roczne_Stare_INFO.Size = new System.Drawing.Size(705, 13);
			this.EdittableINFO_roczne_Stare_INFO.TabIndex = 7;
			this.EdittableINFO_roczne_Stare_INFO.TabStop = true;
			this.EdittableINFO_roczne_Stare_INFO.Enter += new System.EventHandler(this.EdittableINFO_roczne_Stare_INFO_Enter);
			this.EdittableINFO_roczne_Stare_INFO.Validated += new System.EventHandler(this.EdittableINFO_roczne_Stare_INFO_Validated);
			// 
			// EdittableINFO_roczne_Nowe_INFO
			// 
			this.EdittableINFO_roczne_Nowe_INFO.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableINFO_roczne_Nowe_INFO.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableINFO_roczne_Nowe_INFO.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableINFO_roczne_Nowe_INFO.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableINFO_roczne_Nowe_INFO.Location = new System.Drawing.Point(1376, 3);
			this.EdittableINFO_roczne_Nowe_INFO.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableINFO_roczne_Nowe_INFO.Name = "EdittableINFO_roczne_Nowe_INFO";
			this.EdittableINFO_roczne_Nowe_INFO.ReadOnly = true;
			this.EdittableINFO_roczne_Nowe_INFO.Size = new System.Drawing.Size(705, 13);
			this.EdittableINFO_roczne_Nowe_INFO.TabIndex = 8;
			this.EdittableINFO_roczne_Nowe_INFO.TabStop = true;
			this.EdittableINFO_roczne_Nowe_INFO.Enter += new System.EventHandler(this.EdittableINFO_roczne_Nowe_INFO_Enter);
			this.EdittableINFO_roczne_Nowe_INFO.Validated += new System.EventHandler(this.EdittableINFO_roczne_Nowe_INFO_Validated);
			// 
			// EdittableINFO_roczne_Akcja
			// 
			this.EdittableINFO_roczne_Akcja.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableINFO_roczne_Akcja.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableINFO_roczne_Akcja.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableINFO_roczne_Akcja.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableINFO_roczne_Akcja.Location = new System.Drawing.Point(2091, 3);
			this.EdittableINFO_roczne_Akcja.Mask = "X";
			this.EdittableINFO_roczne_Akcja.Name = "EdittableINFO_roczne_Akcja";
			this.EdittableINFO_roczne_Akcja.ReadOnly = true;
			this.EdittableINFO_roczne_Akcja.Size = new System.Drawing.Size(12, 13);
			this.EdittableINFO_roczne_Akcja.TabIndex = 9;
			this.EdittableINFO_roczne_Akcja.TabStop = true;
			this.EdittableINFO_roczne_Akcja.Enter += new System.EventHandler(this.EdittableINFO_roczne_Akcja_Enter);
			this.EdittableINFO_roczne_Akcja.Validated += new System.EventHandler(this.EdittableINFO_roczne_Akcja_Validated);
			// 
			// borderLabelTop
			// 
			this.borderLabelTop = new Label();
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(2151, 2);
			this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			// 
			// borderLabelBottom
			// 
			this.borderLabelBottom = new Label();
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
			this.borderLabelBottom.Size = new System.Drawing.Size(2151, 2);
			this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			// 
			// borderLabel19
			// 
			this.borderLabel19 = new Label();
			this.borderLabel19.Name = "borderLabel19";
			this.borderLabel19.AutoSize = false;
			this.borderLabel19.Text = "";
			this.borderLabel19.Location = new System.Drawing.Point(0, 0);
			this.borderLabel19.Size = new System.Drawing.Size(2, 20);
			this.borderLabel19.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel19);
			// 
			// borderLabel20
			// 
			this.borderLabel20 = new Label();
			this.borderLabel20.Name = "borderLabel20";
			this.borderLabel20.AutoSize = false;
			this.borderLabel20.Text = "";
			this.borderLabel20.Location = new System.Drawing.Point(95, 0);
			this.borderLabel20.Size = new System.Drawing.Size(2, 20);
			this.borderLabel20.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel20);
			// 
			// borderLabel21
			// 
			this.borderLabel21 = new Label();
			this.borderLabel21.Name = "borderLabel21";
			this.borderLabel21.AutoSize = false;
			this.borderLabel21.Text = "";
			this.borderLabel21.Location = new System.Drawing.Point(182, 0);
			this.borderLabel21.Size = new System.Drawing.Size(2, 20);
			this.borderLabel21.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel21);
			// 
			// borderLabel22
			// 
			this.borderLabel22 = new Label();
			this.borderLabel22.Name = "borderLabel22";
			this.borderLabel22.AutoSize = false;
			this.borderLabel22.Text = "";
			this.borderLabel22.Location = new System.Drawing.Point(251, 0);
			this.borderLabel22.Size = new System.Drawing.Size(2, 20);
			this.borderLabel22.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel22);
			// 
			// borderLabel23
			// 
			this.borderLabel23 = new Label();
			this.borderLabel23.Name = "borderLabel23";
			this.borderLabel23.AutoSize = false;
			this.borderLabel23.Text = "";
			this.borderLabel23.Location = new System.Drawing.Point(346, 0);
			this.borderLabel23.Size = new System.Drawing.Size(2, 20);
			this.borderLabel23.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel23);
			// 
			// borderLabel24
			// 
			this.borderLabel24 = new Label();
			this.borderLabel24.Name = "borderLabel24";
			this.borderLabel24.AutoSize = false;
			this.borderLabel24.Text = "";
			this.borderLabel24.Location = new System.Drawing.Point(501, 0);
			this.borderLabel24.Size = new System.Drawing.Size(2, 20);
			this.borderLabel24.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel24);
			// 
			// borderLabel25
			// 
			this.borderLabel25 = new Label();
			this.borderLabel25.Name = "borderLabel25";
			this.borderLabel25.AutoSize = false;
			this.borderLabel25.Text = "";
			this.borderLabel25.Location = new System.Drawing.Point(656, 0);
			this.borderLabel25.Size = new System.Drawing.Size(2, 20);
			this.borderLabel25.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel25);
			// 
			// borderLabel26
			// 
			this.borderLabel26 = new Label();
			this.borderLabel26.Name = "borderLabel26";
			this.borderLabel26.AutoSize = false;
			this.borderLabel26.Text = "";
			this.borderLabel26.Location = new System.Drawing.Point(1371, 0);
			this.borderLabel26.Size = new System.Drawing.Size(2, 20);
			this.borderLabel26.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel26);
			// 
			// borderLabel27
			// 
			this.borderLabel27 = new Label();
			this.borderLabel27.Name = "borderLabel27";
			this.borderLabel27.AutoSize = false;
			this.borderLabel27.Text = "";
			this.borderLabel27.Location = new System.Drawing.Point(2086, 0);
			this.borderLabel27.Size = new System.Drawing.Size(2, 20);
			this.borderLabel27.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel27);
			// 
			// Browse_INFO_roczneTableRow
			// 
			this.Controls.Add(this.EdittableINFO_roczne_Typ_operacji);
			this.Controls.Add(this.EdittableINFO_roczne_Data);
			this.Controls.Add(this.EdittableINFO_roczne_Czas);
			this.Controls.Add(this.EdittableINFO_roczne_Operator_Operator);
			this.Controls.Add(this.EdittableINFO_roczne_Klucz_1);
			this.Controls.Add(this.EdittableINFO_roczne_Klucz_2);
			this.Controls.Add(this.EdittableINFO_roczne_Stare_INFO);
			this.Controls.Add(this.EdittableINFO_roczne_Nowe_INFO);
			this.Controls.Add(this.EdittableINFO_roczne_Akcja);
			this.Size = new System.Drawing.Size(2151, 20);
			this.Enter += new System.EventHandler(this.Browse_INFO_roczneTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion // Windows Form Designer generated code
	}
}
