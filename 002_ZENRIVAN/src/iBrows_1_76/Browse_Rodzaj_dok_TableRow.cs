/*
 * Displays and edits one record of a document-kind browse table as a single 516×20 row of five
 * editors, separated by thin label strips that act as cell borders. The owning table sets Table,
 * then calls InitializeData to show the record for a row number, or to hide the row when there is
 * none. When focus enters the row, the table's current record moves to RowNumber. Each editor's
 * Enter handler updates the status line, and its Validated handler writes user edits back to
 * parentTask.tableRodzaj_dok_ before passing control to executionControl.ExecuteFlow.
 */
namespace ZENRIVAN.iBrows_1_76
{
	using System;
	using System.Collections;
	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;
	using KMPRuntime.UI;
	using KMPRuntime.Lang;
	using KMPRuntime.Flow;
	public class Browse_Rodzaj_dok_TableRow : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Row index that the Enter handler passes to Table.TaskRecordInitialize. The RowNumber
		/// parameter of InitializeData shadows this field and does not assign it.
		/// </summary>
		public int RowNumber;
		/// <summary>
		/// Owning table; it stays null until the Table setter runs, and every handler that reaches
		/// parentTask depends on it.
		/// </summary>
		private Browse_Rodzaj_dok_Table parentTable = null;
		public KMPRuntime.UI.TextEditor EdittableRodzaj_dok_RD_Dokumentu_Symb_pary;
		public KMPRuntime.UI.TextEditor EdittableRodzaj_dok_NZ_Dokumentu_Nazwa;
		public KMPRuntime.UI.TextEditor EdittableRodzaj_dok_Zaplata_Tak_Nie;
		public KMPRuntime.UI.TextEditor EdittableRodzaj_dok_Nal_Zob_;
		public KMPRuntime.UI.NumberEditor EdittableRodzaj_dok_Ilosc_dni_Ilosc_dni;
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		private System.Windows.Forms.Label borderLabel11;
		private System.Windows.Forms.Label borderLabel12;
		private System.Windows.Forms.Label borderLabel13;
		private System.Windows.Forms.Label borderLabel14;
		private System.Windows.Forms.Label borderLabel15;

		public Browse_Rodzaj_dok_TableRow()
		{
			InitializeComponent();
		}

		public virtual Browse_Rodzaj_dok_Table Table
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
		/// Reaches the task only through Table, so any handler that runs before Table is set throws
		/// a NullReferenceException here.
		/// </summary>
		private Browse_Rodzaj_dok_ parentTask
		{
			get
			{
				return Table.parentTask;
			}
		}

		/// <summary>
		/// The table's current record switches only when Table.dbInit is false and the task holds
		/// focus; otherwise entering the row changes nothing.
		/// </summary>
		private void Browse_Rodzaj_dok_TableRow_Enter(object sender, System.EventArgs e)
		{
			// Select this row if not already selected
			if (Table.dbInit == false && parentTask.ContainsFocus)
				Table.TaskRecordInitialize(RowNumber);
		}

		private void borderLabel_Click(object sender, System.EventArgs e)
		{
			// Pass the click on the row to the row
			KMPRuntime.Lang.Runtime.Focus(this);
		}

		/// <summary>
		/// Table.DataInitialize decides whether RowNumber has data. If it does, each editor becomes
		/// read-only exactly when the task is in select mode, and then gets its field's value. If
		/// it does not, the whole row is hidden.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
			if (Table.DataInitialize(RowNumber))
			{
				EdittableRodzaj_dok_RD_Dokumentu_Symb_pary.ReadOnly = parentTask.executionControl.IsSelectMode;
				string TEMPvar2;
				TEMPvar2 = Table.tableRodzaj_dok_.RD_Dokumentu.Symb_pary;
				// SetTextIfDifferent leaves the editor alone when the shown text already matches
				// the record.
				EdittableRodzaj_dok_RD_Dokumentu_Symb_pary.SetTextIfDifferent(TEMPvar2);
;
				EdittableRodzaj_dok_NZ_Dokumentu_Nazwa.ReadOnly = parentTask.executionControl.IsSelectMode;
				string TEMPvar4;
				TEMPvar4 = Table.tableRodzaj_dok_.NZ_Dokumentu.Nazwa;
				EdittableRodzaj_dok_NZ_Dokumentu_Nazwa.SetTextIfDifferent(TEMPvar4);
;
				EdittableRodzaj_dok_Zaplata_Tak_Nie.ReadOnly = parentTask.executionControl.IsSelectMode;
				string TEMPvar6;
				TEMPvar6 = Table.tableRodzaj_dok_.Zaplata.Tak_Nie_String;
				EdittableRodzaj_dok_Zaplata_Tak_Nie.SetTextIfDifferent(TEMPvar6);
;
				EdittableRodzaj_dok_Nal_Zob_.ReadOnly = parentTask.executionControl.IsSelectMode;
				string TEMPvar8;
				TEMPvar8 = Table.tableRodzaj_dok_.Nal_Zob_;
				EdittableRodzaj_dok_Nal_Zob_.SetTextIfDifferent(TEMPvar8);
;
				EdittableRodzaj_dok_Ilosc_dni_Ilosc_dni.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal TEMPvar10;
				// The field is widened to decimal for the NumberEditor; the Validated handler
				// casts it back to int.
				TEMPvar10 = (decimal)Table.tableRodzaj_dok_.Ilosc_dni.Ilosc_dni;
				EdittableRodzaj_dok_Ilosc_dni_Ilosc_dni.SetValueIfDifferent(TEMPvar10);
				this.Visible = true;
			}
			else
				this.Visible = false;
		}

		/// <summary>
		/// A selected row draws its borders as FixedSingle and an unselected one as Fixed3D. Focus
		/// is taken only while the task contains focus, and the row is made visible first so that
		/// it can receive focus.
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
				borderLabel11.BorderStyle = BorderStyle.FixedSingle;
				borderLabel12.BorderStyle = BorderStyle.FixedSingle;
				borderLabel13.BorderStyle = BorderStyle.FixedSingle;
				borderLabel14.BorderStyle = BorderStyle.FixedSingle;
				borderLabel15.BorderStyle = BorderStyle.FixedSingle;
			}
			else
			{
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				borderLabel11.BorderStyle = BorderStyle.Fixed3D;
				borderLabel12.BorderStyle = BorderStyle.Fixed3D;
				borderLabel13.BorderStyle = BorderStyle.Fixed3D;
				borderLabel14.BorderStyle = BorderStyle.Fixed3D;
				borderLabel15.BorderStyle = BorderStyle.Fixed3D;
			}
		}

		private void EdittableRodzaj_dok_RD_Dokumentu_Symb_pary_Enter(object sender, System.EventArgs e)
		{
			// CurrentControl is recorded before HasControlChanged is queried, and the status line
			// is cleared only when that query returns true.
			parentTask.executionControl.CurrentControl = (Control) sender;
			// Clear message if any 
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableRodzaj_dok_RD_Dokumentu_Symb_pary_Validated(object sender, System.EventArgs e)
		{
			// The record is written only when binding is on, the editor is enabled and writable,
			// and the user changed its text. PreviousControl, CurrentControl and ExecuteFlow run
			// in every case, with ActiveControl being where focus went next.
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableRodzaj_dok_RD_Dokumentu_Symb_pary.Enabled && !EdittableRodzaj_dok_RD_Dokumentu_Symb_pary.ReadOnly)
				{
					if (EdittableRodzaj_dok_RD_Dokumentu_Symb_pary.IsUserModified)
					{
						parentTask.tableRodzaj_dok_.RD_Dokumentu.Symb_pary = EdittableRodzaj_dok_RD_Dokumentu_Symb_pary.Text;
					}
				}

			}
			parentTask.executionControl.PreviousControl = EdittableRodzaj_dok_RD_Dokumentu_Symb_pary;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		private void EdittableRodzaj_dok_NZ_Dokumentu_Nazwa_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			// Clear message if any 
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableRodzaj_dok_NZ_Dokumentu_Nazwa_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableRodzaj_dok_NZ_Dokumentu_Nazwa.Enabled && !EdittableRodzaj_dok_NZ_Dokumentu_Nazwa.ReadOnly)
				{
					if (EdittableRodzaj_dok_NZ_Dokumentu_Nazwa.IsUserModified)
					{
						parentTask.tableRodzaj_dok_.NZ_Dokumentu.Nazwa = EdittableRodzaj_dok_NZ_Dokumentu_Nazwa.Text;
					}
				}

			}
			parentTask.executionControl.PreviousControl = EdittableRodzaj_dok_NZ_Dokumentu_Nazwa;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		private void EdittableRodzaj_dok_Zaplata_Tak_Nie_Enter(object sender, System.EventArgs e)
		{
			// Same order as the other Enter handlers, but the status line shows a hint listing the
			// accepted values: Tak, Nie, or empty for Nie.
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}

		private void EdittableRodzaj_dok_Zaplata_Tak_Nie_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableRodzaj_dok_Zaplata_Tak_Nie.Enabled && !EdittableRodzaj_dok_Zaplata_Tak_Nie.ReadOnly)
				{
					if (EdittableRodzaj_dok_Zaplata_Tak_Nie.IsUserModified)
					{
						// The typed text is resolved against range_Tak_Nie, with the current value
						// passed along. The result is stored in the record and also written back
						// into the editor, so the display matches what was saved.
						string rangedText = Common.FindRangedText(
						EdittableRodzaj_dok_Zaplata_Tak_Nie.Text, 
						parentTask.tableRodzaj_dok_.Zaplata.Tak_Nie_String, 
						parentTask.tableRodzaj_dok_.Zaplata.range_Tak_Nie);
						parentTask.tableRodzaj_dok_.Zaplata.Tak_Nie_String = rangedText;
						EdittableRodzaj_dok_Zaplata_Tak_Nie.Text = rangedText;
					}
				}

			}
			parentTask.executionControl.PreviousControl = EdittableRodzaj_dok_Zaplata_Tak_Nie;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		private void EdittableRodzaj_dok_Nal_Zob__Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				// The hint lists the two accepted values for this field.
				FormStack.Stack.MainHandlers.SetStatusMessage("Należność,Zobowiązanie");
			}
		}

		private void EdittableRodzaj_dok_Nal_Zob__Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableRodzaj_dok_Nal_Zob_.Enabled && !EdittableRodzaj_dok_Nal_Zob_.ReadOnly)
				{
					if (EdittableRodzaj_dok_Nal_Zob_.IsUserModified)
					{
						// Resolved against range_Nal_Zob_ in the same way as the payment flag, and
						// the result is echoed back into the editor.
						string rangedText = Common.FindRangedText(
						EdittableRodzaj_dok_Nal_Zob_.Text, 
						parentTask.tableRodzaj_dok_.Nal_Zob_, 
						parentTask.tableRodzaj_dok_.range_Nal_Zob_);
						parentTask.tableRodzaj_dok_.Nal_Zob_ = rangedText;
						EdittableRodzaj_dok_Nal_Zob_.Text = rangedText;
					}
				}

			}
			parentTask.executionControl.PreviousControl = EdittableRodzaj_dok_Nal_Zob_;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		private void EdittableRodzaj_dok_Ilosc_dni_Ilosc_dni_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			// Clear message if any 
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableRodzaj_dok_Ilosc_dni_Ilosc_dni_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableRodzaj_dok_Ilosc_dni_Ilosc_dni.Enabled && !EdittableRodzaj_dok_Ilosc_dni_Ilosc_dni.ReadOnly)
				{
					if (EdittableRodzaj_dok_Ilosc_dni_Ilosc_dni.IsUserModified)
					{
						// The editor's Minimum of 0 and Maximum of 99 keep the value within int
						// range. The cast drops any fraction, so 7.0 is stored as 7.
						parentTask.tableRodzaj_dok_.Ilosc_dni.Ilosc_dni =  (int)EdittableRodzaj_dok_Ilosc_dni_Ilosc_dni.Value;
					}
				}

			}
			parentTask.executionControl.PreviousControl = EdittableRodzaj_dok_Ilosc_dni_Ilosc_dni;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		/// <summary>
		/// Builds the row layout. The editors sit at x 5, 98, 322, 374 and 441, each just right of
		/// a 2-pixel vertical label at x 0, 92, 318, 369 and 436, with top and bottom strips at y
		/// −1 and 19. Every editor starts read-only until InitializeData runs, tab order follows
		/// the columns from 1 to 5, and only the row's own Enter event and each editor's Enter and
		/// Validated events are wired.
		/// </summary>
		private void InitializeComponent()
		{
			this.SuspendLayout();

			this.EdittableRodzaj_dok_RD_Dokumentu_Symb_pary = new KMPRuntime.UI.TextEditor();
			this.EdittableRodzaj_dok_RD_Dokumentu_Symb_pary.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRodzaj_dok_RD_Dokumentu_Symb_pary.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRodzaj_dok_RD_Dokumentu_Symb_pary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableRodzaj_dok_RD_Dokumentu_Symb_pary.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRodzaj_dok_RD_Dokumentu_Symb_pary.Location = new System.Drawing.Point(5, 3);
			this.EdittableRodzaj_dok_RD_Dokumentu_Symb_pary.Mask = "UU";
			this.EdittableRodzaj_dok_RD_Dokumentu_Symb_pary.Name = "EdittableRodzaj_dok_RD_Dokumentu_Symb_pary";
			this.EdittableRodzaj_dok_RD_Dokumentu_Symb_pary.ReadOnly = true;
			this.EdittableRodzaj_dok_RD_Dokumentu_Symb_pary.Size = new System.Drawing.Size(21, 13);
			this.EdittableRodzaj_dok_RD_Dokumentu_Symb_pary.TabIndex = 1;
			this.EdittableRodzaj_dok_RD_Dokumentu_Symb_pary.TabStop = true;

			this.EdittableRodzaj_dok_RD_Dokumentu_Symb_pary.Enter += new System.EventHandler(this.EdittableRodzaj_dok_RD_Dokumentu_Symb_pary_Enter);
			this.EdittableRodzaj_dok_RD_Dokumentu_Symb_pary.Validated += new System.EventHandler(this.EdittableRodzaj_dok_RD_Dokumentu_Symb_pary_Validated);

			this.EdittableRodzaj_dok_NZ_Dokumentu_Nazwa = new KMPRuntime.UI.TextEditor();
			this.EdittableRodzaj_dok_NZ_Dokumentu_Nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRodzaj_dok_NZ_Dokumentu_Nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRodzaj_dok_NZ_Dokumentu_Nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableRodzaj_dok_NZ_Dokumentu_Nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRodzaj_dok_NZ_Dokumentu_Nazwa.Location = new System.Drawing.Point(98, 3);
			this.EdittableRodzaj_dok_NZ_Dokumentu_Nazwa.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableRodzaj_dok_NZ_Dokumentu_Nazwa.Name = "EdittableRodzaj_dok_NZ_Dokumentu_Nazwa";
			this.EdittableRodzaj_dok_NZ_Dokumentu_Nazwa.ReadOnly = true;
			this.EdittableRodzaj_dok_NZ_Dokumentu_Nazwa.Size = new System.Drawing.Size(215, 13);
			this.EdittableRodzaj_dok_NZ_Dokumentu_Nazwa.TabIndex = 2;
			this.EdittableRodzaj_dok_NZ_Dokumentu_Nazwa.TabStop = true;

			this.EdittableRodzaj_dok_NZ_Dokumentu_Nazwa.Enter += new System.EventHandler(this.EdittableRodzaj_dok_NZ_Dokumentu_Nazwa_Enter);
			this.EdittableRodzaj_dok_NZ_Dokumentu_Nazwa.Validated += new System.EventHandler(this.EdittableRodzaj_dok_NZ_Dokumentu_Nazwa_Validated);

			this.EdittableRodzaj_dok_Zaplata_Tak_Nie = new KMPRuntime.UI.TextEditor();
			this.EdittableRodzaj_dok_Zaplata_Tak_Nie.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRodzaj_dok_Zaplata_Tak_Nie.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRodzaj_dok_Zaplata_Tak_Nie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableRodzaj_dok_Zaplata_Tak_Nie.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRodzaj_dok_Zaplata_Tak_Nie.Location = new System.Drawing.Point(322, 3);
			this.EdittableRodzaj_dok_Zaplata_Tak_Nie.Mask = "X";
			this.EdittableRodzaj_dok_Zaplata_Tak_Nie.Name = "EdittableRodzaj_dok_Zaplata_Tak_Nie";
			this.EdittableRodzaj_dok_Zaplata_Tak_Nie.ReadOnly = true;
			this.EdittableRodzaj_dok_Zaplata_Tak_Nie.Size = new System.Drawing.Size(12, 13);
			this.EdittableRodzaj_dok_Zaplata_Tak_Nie.TabIndex = 3;
			this.EdittableRodzaj_dok_Zaplata_Tak_Nie.TabStop = true;

			this.EdittableRodzaj_dok_Zaplata_Tak_Nie.Enter += new System.EventHandler(this.EdittableRodzaj_dok_Zaplata_Tak_Nie_Enter);
			this.EdittableRodzaj_dok_Zaplata_Tak_Nie.Validated += new System.EventHandler(this.EdittableRodzaj_dok_Zaplata_Tak_Nie_Validated);

			this.EdittableRodzaj_dok_Nal_Zob_ = new KMPRuntime.UI.TextEditor();
			this.EdittableRodzaj_dok_Nal_Zob_.AutoSkip = true;
			this.EdittableRodzaj_dok_Nal_Zob_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRodzaj_dok_Nal_Zob_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRodzaj_dok_Nal_Zob_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableRodzaj_dok_Nal_Zob_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRodzaj_dok_Nal_Zob_.Location = new System.Drawing.Point(374, 3);
			this.EdittableRodzaj_dok_Nal_Zob_.Mask = "UA";
			this.EdittableRodzaj_dok_Nal_Zob_.Name = "EdittableRodzaj_dok_Nal_Zob_";
			this.EdittableRodzaj_dok_Nal_Zob_.ReadOnly = true;
			this.EdittableRodzaj_dok_Nal_Zob_.Size = new System.Drawing.Size(12, 13);
			this.EdittableRodzaj_dok_Nal_Zob_.TabIndex = 4;
			this.EdittableRodzaj_dok_Nal_Zob_.TabStop = true;

			this.EdittableRodzaj_dok_Nal_Zob_.Enter += new System.EventHandler(this.EdittableRodzaj_dok_Nal_Zob__Enter);
			this.EdittableRodzaj_dok_Nal_Zob_.Validated += new System.EventHandler(this.EdittableRodzaj_dok_Nal_Zob__Validated);

			this.EdittableRodzaj_dok_Ilosc_dni_Ilosc_dni = new KMPRuntime.UI.NumberEditor();
			this.EdittableRodzaj_dok_Ilosc_dni_Ilosc_dni.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRodzaj_dok_Ilosc_dni_Ilosc_dni.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRodzaj_dok_Ilosc_dni_Ilosc_dni.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableRodzaj_dok_Ilosc_dni_Ilosc_dni.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRodzaj_dok_Ilosc_dni_Ilosc_dni.Location = new System.Drawing.Point(441, 3);
			this.EdittableRodzaj_dok_Ilosc_dni_Ilosc_dni.Maximum = new decimal(new int[] {99, 0, 0, 0});
			this.EdittableRodzaj_dok_Ilosc_dni_Ilosc_dni.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.EdittableRodzaj_dok_Ilosc_dni_Ilosc_dni.Name = "EdittableRodzaj_dok_Ilosc_dni_Ilosc_dni";
			this.EdittableRodzaj_dok_Ilosc_dni_Ilosc_dni.ReadOnly = true;
			this.EdittableRodzaj_dok_Ilosc_dni_Ilosc_dni.Size = new System.Drawing.Size(19, 13);
			this.EdittableRodzaj_dok_Ilosc_dni_Ilosc_dni.TabIndex = 5;
			this.EdittableRodzaj_dok_Ilosc_dni_Ilosc_dni.TabStop = true;
			this.EdittableRodzaj_dok_Ilosc_dni_Ilosc_dni.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

			this.EdittableRodzaj_dok_Ilosc_dni_Ilosc_dni.Enter += new System.EventHandler(this.EdittableRodzaj_dok_Ilosc_dni_Ilosc_dni_Enter);
			this.EdittableRodzaj_dok_Ilosc_dni_Ilosc_dni.Validated += new System.EventHandler(this.EdittableRodzaj_dok_Ilosc_dni_Ilosc_dni_Validated);

			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(516, 2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabelTop);

			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
			this.borderLabelBottom.Size = new System.Drawing.Size(516, 2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabelBottom);

			this.borderLabel11 = new System.Windows.Forms.Label();
			this.borderLabel11.Name = "borderLabel11";
			this.borderLabel11.AutoSize = false;
			this.borderLabel11.Text = "";
			this.borderLabel11.Location = new System.Drawing.Point(0, 0);
			this.borderLabel11.Size = new System.Drawing.Size(2, 20);
			this.borderLabel11.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel11);

			this.borderLabel12 = new System.Windows.Forms.Label();
			this.borderLabel12.Name = "borderLabel12";
			this.borderLabel12.AutoSize = false;
			this.borderLabel12.Text = "";
			this.borderLabel12.Location = new System.Drawing.Point(92, 0);
			this.borderLabel12.Size = new System.Drawing.Size(2, 20);
			this.borderLabel12.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel12);

			this.borderLabel13 = new System.Windows.Forms.Label();
			this.borderLabel13.Name = "borderLabel13";
			this.borderLabel13.AutoSize = false;
			this.borderLabel13.Text = "";
			this.borderLabel13.Location = new System.Drawing.Point(318, 0);
			this.borderLabel13.Size = new System.Drawing.Size(2, 20);
			this.borderLabel13.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel13);

			this.borderLabel14 = new System.Windows.Forms.Label();
			this.borderLabel14.Name = "borderLabel14";
			this.borderLabel14.AutoSize = false;
			this.borderLabel14.Text = "";
			this.borderLabel14.Location = new System.Drawing.Point(369, 0);
			this.borderLabel14.Size = new System.Drawing.Size(2, 20);
			this.borderLabel14.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel14);

			this.borderLabel15 = new System.Windows.Forms.Label();
			this.borderLabel15.Name = "borderLabel15";
			this.borderLabel15.AutoSize = false;
			this.borderLabel15.Text = "";
			this.borderLabel15.Location = new System.Drawing.Point(436, 0);
			this.borderLabel15.Size = new System.Drawing.Size(2, 20);
			this.borderLabel15.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel15);
			this.Controls.Add(this.EdittableRodzaj_dok_RD_Dokumentu_Symb_pary);
			this.Controls.Add(this.EdittableRodzaj_dok_NZ_Dokumentu_Nazwa);
			this.Controls.Add(this.EdittableRodzaj_dok_Zaplata_Tak_Nie);
			this.Controls.Add(this.EdittableRodzaj_dok_Nal_Zob_);
			this.Controls.Add(this.EdittableRodzaj_dok_Ilosc_dni_Ilosc_dni);

			this.Size = new System.Drawing.Size(516, 20);
	
			this.Enter += new System.EventHandler(this.Browse_Rodzaj_dok_TableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
