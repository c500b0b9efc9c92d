/*
 * Shows one record of a browse table as a fixed-height row of read-only text editors, with drawn
 * labels serving as borders and column separators. The row reaches its parent grid through Table,
 * and the owning Brows task through Table.parentTask, so Table must be assigned before any handler
 * or InitializeData runs. InitializeData copies the table's current record into the editors, or
 * hides the row when DataInitialize fails. SelectRow switches the border look. Every editor's
 * Enter and Validated handlers keep executionControl's current and previous control up to date and
 * pass each focus move to ExecuteFlow.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;
namespace ZENRIVAN.SL_RodzSwEdycja_PRF5
{
	/// <summary>
	/// Each instance lays out a 1018 by 24 pixel strip whose content is chosen by the row index
	/// given to InitializeData.
	/// </summary>
	public class BrowsTable_6Row : System.Windows.Forms.UserControl
	{

		//
		// designer variables
		//
		public KMPRuntime.UI.TextEditor EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia;
		/// <summary>
		/// Holds the benefit name; the designer creates it disabled, so the write-back check in its
		/// Validated handler fails while it stays that way.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia;
		/// <summary>
		/// The seven EditEmpty_Name editors show boolean columns as text and are never written back
		/// to the record.
		/// </summary>
		public KMPRuntime.UI.TextEditor EditEmpty_Name_1;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_2;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_3;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_4;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_5;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_6;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_7;
		/// <summary>
		/// The top and bottom labels are 2-pixel horizontal lines; borderLabel28 to borderLabel36
		/// are 2 by 24 vertical separators between columns.
		/// </summary>
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		private System.Windows.Forms.Label borderLabel28;
		private System.Windows.Forms.Label borderLabel29;
		private System.Windows.Forms.Label borderLabel30;
		private System.Windows.Forms.Label borderLabel31;
		private System.Windows.Forms.Label borderLabel32;
		private System.Windows.Forms.Label borderLabel33;
		private System.Windows.Forms.Label borderLabel34;
		private System.Windows.Forms.Label borderLabel35;
		private System.Windows.Forms.Label borderLabel36;

		/// <summary>
		/// Passed to TaskRecordInitialize when the row gains focus; InitializeData takes its own
		/// parameter of the same name, which hides this field inside that method.
		/// </summary>
		public int RowNumber;
		private BrowsTable_6 parentTable;

		public BrowsTable_6Row()
		{
			//
			// This call is required by the designer.
			//
			InitializeComponent();
		}
		public virtual BrowsTable_6 Table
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
		/// Shortcut to the task that owns the parent table; reading it with Table still null throws
		/// NullReferenceException.
		/// </summary>
		private Brows parentTask
		{
			get
			{
				return Table.parentTask;
			}

		}
		/// <summary>
		/// Asks the table to load this row's record only while dbInit is false and focus is inside
		/// the task, so entering the row during a refresh or from outside the task has no effect.
		/// </summary>
		private void BrowsTable_6Row_Enter(object sender, System.EventArgs e)
		{
			if (!Table.dbInit && parentTask.ContainsFocus)
			{
				Table.TaskRecordInitialize(RowNumber);
			}
		}
		/// <summary>
		/// Moves focus to the row as a whole, so clicking a border or separator selects the row
		/// instead of the label.
		/// </summary>
		void borderLabel_Click(object sender, System.EventArgs e)
		{
			Runtime.Focus(this);
		}
		/// <summary>
		/// DataInitialize(RowNumber) decides whether the row has a record; when it does, the values
		/// are read from Table.tableSLOW_Rodzaje_swiadczen_socj.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
			if (Table.DataInitialize(RowNumber))
			{
				// Only the code and name editors follow select mode; the flag editors keep the
				// ReadOnly set by the designer.
				EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia.SetTextIfDifferent(Table.tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia);
				EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia.SetTextIfDifferent(Table.tableSLOW_Rodzaje_swiadczen_socj.NazwaSwiadczenia);
				// A flag shows "TAK" only when it equals true; false, and null if the field is
				// nullable, show an empty string.
				EditEmpty_Name_1.SetTextIfDifferent(Table.tableSLOW_Rodzaje_swiadczen_socj.Czy_podstawowe == true ? "TAK" : "");
				EditEmpty_Name_2.SetTextIfDifferent(Table.tableSLOW_Rodzaje_swiadczen_socj.Tylko_kwotowe == true ? "TAK" : "");
				EditEmpty_Name_3.SetTextIfDifferent(Table.tableSLOW_Rodzaje_swiadczen_socj.Czy_zapomoga == true ? "TAK" : "");
				// Columns 4 and 6 show "-----" instead of blank for a value that is not true,
				// which fits their five-character "XXXXX" mask.
				EditEmpty_Name_4.SetTextIfDifferent(Table.tableSLOW_Rodzaje_swiadczen_socj.CzyPodatekDoch == true ? "TAK" : "-----");
				EditEmpty_Name_5.SetTextIfDifferent(Table.tableSLOW_Rodzaje_swiadczen_socj.CzyIKS == true ? "TAK" : "");
				EditEmpty_Name_6.SetTextIfDifferent(Table.tableSLOW_Rodzaje_swiadczen_socj.CzyLimitWgKategoriiZasz == true ? "TAK" : "-----");
				EditEmpty_Name_7.SetTextIfDifferent(Table.tableSLOW_Rodzaje_swiadczen_socj.CzyKwotaWolna == true ? "TAK" : "");
				this.Visible = true;
			}
			else
			{
				// A row with no record is hidden rather than cleared, so it may still hold text
				// from its last record.
				this.Visible = false;
			}
		}
		/// <summary>
		/// Selected rows get FixedSingle borders; unselected rows go back to Fixed3D, the style set
		/// by the designer.
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			if (selected) //zaznaczenie rekordu
			{
				// Focus is taken only while the task already holds focus, so selecting a row does
				// not pull focus into the task from elsewhere.
				if (parentTask.ContainsFocus)
				{
					// The row is made visible first because WinForms does not give focus to a
					// hidden control.
					this.Visible = true;
					Runtime.Focus(this);
				}
				borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			}//if (selected)
			else//nieaktywny
			{

				borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel28.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel31.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel32.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel33.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel34.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel35.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel36.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			}
		}
		/// <summary>
		/// When HasControlChanged reports a different control than before, the status message is
		/// cleared; the other eight editors use the same Enter pattern.
		/// </summary>
		void EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// The text goes back to the record only when binding is on and the editor is enabled,
		/// writable and changed by the user.
		/// </summary>
		void EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls &&
				EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia.Enabled &&
				!EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia.ReadOnly &&
				EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia.IsUserModified)
			{
				// Writes through parentTask.tableSLOW_Rodzaje_swiadczen_socj, while InitializeData
				// reads through Table.tableSLOW_Rodzaje_swiadczen_socj.
				parentTask.tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia = EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia.Text;
			}
			// PreviousControl and CurrentControl are set before ExecuteFlow so that the flow logic
			// sees where focus came from and where it went.
			parentTask.executionControl.PreviousControl = EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// ExecuteFlow receives the editor being left and this row's ActiveControl as the
			// control being entered.
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		void EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Uses the same write-back rule as the code editor.
		/// </summary>
		void EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls &&
				EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia.Enabled &&
				!EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia.ReadOnly &&
				EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia.IsUserModified)
			{
				parentTask.tableSLOW_Rodzaje_swiadczen_socj.NazwaSwiadczenia = EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		void EditEmpty_Name_1_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// The flag editors have no write-back; leaving one only updates the focus bookkeeping and
		/// runs the flow.
		/// </summary>
		void EditEmpty_Name_1_Validated(object sender, System.EventArgs e)
		{
			parentTask.executionControl.PreviousControl = EditEmpty_Name_1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		void EditEmpty_Name_2_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		void EditEmpty_Name_2_Validated(object sender, System.EventArgs e)
		{
			parentTask.executionControl.PreviousControl = EditEmpty_Name_2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		void EditEmpty_Name_3_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		void EditEmpty_Name_3_Validated(object sender, System.EventArgs e)
		{
			parentTask.executionControl.PreviousControl = EditEmpty_Name_3;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		void EditEmpty_Name_4_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		void EditEmpty_Name_4_Validated(object sender, System.EventArgs e)
		{
			parentTask.executionControl.PreviousControl = EditEmpty_Name_4;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		void EditEmpty_Name_5_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		void EditEmpty_Name_5_Validated(object sender, System.EventArgs e)
		{
			parentTask.executionControl.PreviousControl = EditEmpty_Name_5;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		void EditEmpty_Name_6_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		void EditEmpty_Name_6_Validated(object sender, System.EventArgs e)
		{
			parentTask.executionControl.PreviousControl = EditEmpty_Name_6;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		void EditEmpty_Name_7_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		void EditEmpty_Name_7_Validated(object sender, System.EventArgs e)
		{
			parentTask.executionControl.PreviousControl = EditEmpty_Name_7;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		/// <summary>
		/// The nine editors are created first, then the labels; each label is added to Controls as
		/// soon as it is built, and the editors are added last. Positions follow the separators.
		/// For example, the code editor sits at x=9 between the separators at x=0 and x=79, and the
		/// 300-pixel name editor runs from x=88 to 388, before the separator at 395. The top line
		/// is at y=-1 and the bottom line at y=23, each 2 pixels high, framing the 24-pixel row.
		/// Only the code editor is a tab stop (TabIndex 1). Enter on the row itself is wired to
		/// BrowsTable_6Row_Enter.
		/// </summary>
		private void InitializeComponent()
		{
			this.EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia = new KMPRuntime.UI.TextEditor();
			this.EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia = new KMPRuntime.UI.TextEditor();
			this.EditEmpty_Name_1 = new KMPRuntime.UI.TextEditor();
			this.EditEmpty_Name_2 = new KMPRuntime.UI.TextEditor();
			this.EditEmpty_Name_3 = new KMPRuntime.UI.TextEditor();
			this.EditEmpty_Name_4 = new KMPRuntime.UI.TextEditor();
			this.EditEmpty_Name_5 = new KMPRuntime.UI.TextEditor();
			this.EditEmpty_Name_6 = new KMPRuntime.UI.TextEditor();
			this.EditEmpty_Name_7 = new KMPRuntime.UI.TextEditor();

			this.SuspendLayout();

			// EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia
			this.EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, 177);
			this.EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia.Location = new System.Drawing.Point(9, 3);
			this.EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia.Mask = "UUUUUUU";
			this.EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia.Name = "EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia";
			this.EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia.ReadOnly = true;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia.Size = new System.Drawing.Size(65, 18);
			this.EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia.TabIndex = 1;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia.TabStop = true;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia.Enter += new System.EventHandler(EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia_Enter);
			this.EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia.Validated += new System.EventHandler(EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia_Validated);
			// EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia
			this.EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia.Enabled = false;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, 177);
			this.EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia.Location = new System.Drawing.Point(88, 3);
			this.EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
			this.EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia.Name = "EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia";
			this.EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia.ReadOnly = true;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia.Size = new System.Drawing.Size(300, 18);
			this.EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia.TabIndex = 2;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia.TabStop = false;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia.Enter += new System.EventHandler(EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia_Enter);
			this.EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia.Validated += new System.EventHandler(EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia_Validated);
			// EditEmpty_Name_1
			this.EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_1.Enabled = false;
			this.EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, 177);
			this.EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_1.Location = new System.Drawing.Point(750, 3);
			this.EditEmpty_Name_1.Mask = "XXX";
			this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
			this.EditEmpty_Name_1.ReadOnly = true;
			this.EditEmpty_Name_1.Size = new System.Drawing.Size(44, 16);
			this.EditEmpty_Name_1.TabStop = false;
			this.EditEmpty_Name_1.Enter += new System.EventHandler(EditEmpty_Name_1_Enter);
			this.EditEmpty_Name_1.Validated += new System.EventHandler(EditEmpty_Name_1_Validated);
			// EditEmpty_Name_2
			this.EditEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_2.Enabled = false;
			this.EditEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, 177);
			this.EditEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_2.Location = new System.Drawing.Point(830, 3);
			this.EditEmpty_Name_2.Mask = "XXX";
			this.EditEmpty_Name_2.Name = "EditEmpty_Name_2";
			this.EditEmpty_Name_2.ReadOnly = true;
			this.EditEmpty_Name_2.Size = new System.Drawing.Size(44, 16);
			this.EditEmpty_Name_2.TabStop = false;
			this.EditEmpty_Name_2.Enter += new System.EventHandler(EditEmpty_Name_2_Enter);
			this.EditEmpty_Name_2.Validated += new System.EventHandler(EditEmpty_Name_2_Validated);
			// EditEmpty_Name_3
			this.EditEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_3.Enabled = false;
			this.EditEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, 177);
			this.EditEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_3.Location = new System.Drawing.Point(925, 3);
			this.EditEmpty_Name_3.Mask = "XXX";
			this.EditEmpty_Name_3.Name = "EditEmpty_Name_3";
			this.EditEmpty_Name_3.ReadOnly = true;
			this.EditEmpty_Name_3.Size = new System.Drawing.Size(44, 16);
			this.EditEmpty_Name_3.TabStop = false;
			this.EditEmpty_Name_3.Enter += new System.EventHandler(EditEmpty_Name_3_Enter);
			this.EditEmpty_Name_3.Validated += new System.EventHandler(EditEmpty_Name_3_Validated);
			// EditEmpty_Name_4
			this.EditEmpty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_4.Enabled = false;
			this.EditEmpty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, 177);
			this.EditEmpty_Name_4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_4.Location = new System.Drawing.Point(401, 5);
			this.EditEmpty_Name_4.Mask = "XXXXX";
			this.EditEmpty_Name_4.Name = "EditEmpty_Name_4";
			this.EditEmpty_Name_4.ReadOnly = true;
			this.EditEmpty_Name_4.Size = new System.Drawing.Size(24, 15);
			this.EditEmpty_Name_4.TabStop = false;
			this.EditEmpty_Name_4.Enter += new System.EventHandler(EditEmpty_Name_4_Enter);
			this.EditEmpty_Name_4.Validated += new System.EventHandler(EditEmpty_Name_4_Validated);
			// EditEmpty_Name_5
			this.EditEmpty_Name_5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_5.Enabled = false;
			this.EditEmpty_Name_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, 177);
			this.EditEmpty_Name_5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_5.Location = new System.Drawing.Point(470, 5);
			this.EditEmpty_Name_5.Mask = "XXX";
			this.EditEmpty_Name_5.Name = "EditEmpty_Name_5";
			this.EditEmpty_Name_5.ReadOnly = true;
			this.EditEmpty_Name_5.Size = new System.Drawing.Size(36, 15);
			this.EditEmpty_Name_5.TabStop = false;
			this.EditEmpty_Name_5.Enter += new System.EventHandler(EditEmpty_Name_5_Enter);
			this.EditEmpty_Name_5.Validated += new System.EventHandler(EditEmpty_Name_5_Validated);
			// EditEmpty_Name_6
			this.EditEmpty_Name_6.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_6.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_6.Enabled = false;
			this.EditEmpty_Name_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, 177);
			this.EditEmpty_Name_6.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_6.Location = new System.Drawing.Point(578, 5);
			this.EditEmpty_Name_6.Mask = "XXXXX";
			this.EditEmpty_Name_6.Name = "EditEmpty_Name_6";
			this.EditEmpty_Name_6.ReadOnly = true;
			this.EditEmpty_Name_6.Size = new System.Drawing.Size(31, 15);
			this.EditEmpty_Name_6.TabStop = false;
			this.EditEmpty_Name_6.Enter += new System.EventHandler(EditEmpty_Name_6_Enter);
			this.EditEmpty_Name_6.Validated += new System.EventHandler(EditEmpty_Name_6_Validated);
			// EditEmpty_Name_7
			this.EditEmpty_Name_7.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_7.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_7.Enabled = false;
			this.EditEmpty_Name_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, 177);
			this.EditEmpty_Name_7.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_7.Location = new System.Drawing.Point(672, 5);
			this.EditEmpty_Name_7.Mask = "XXX";
			this.EditEmpty_Name_7.Name = "EditEmpty_Name_7";
			this.EditEmpty_Name_7.ReadOnly = true;
			this.EditEmpty_Name_7.Size = new System.Drawing.Size(34, 15);
			this.EditEmpty_Name_7.TabStop = false;
			this.EditEmpty_Name_7.Enter += new System.EventHandler(EditEmpty_Name_7_Enter);
			this.EditEmpty_Name_7.Validated += new System.EventHandler(EditEmpty_Name_7_Validated);
			// borderLabelTop
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(1018, 2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			// borderLabelBottom
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 23);
			this.borderLabelBottom.Size = new System.Drawing.Size(1018, 2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			// borderLabel28
			this.borderLabel28 = new System.Windows.Forms.Label();
			this.borderLabel28.Name = "borderLabel28";
			this.borderLabel28.AutoSize = false;
			this.borderLabel28.Text = "";
			this.borderLabel28.Location = new System.Drawing.Point(0, 0);
			this.borderLabel28.Size = new System.Drawing.Size(2, 24);
			this.borderLabel28.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel28);
			// borderLabel29
			this.borderLabel29 = new System.Windows.Forms.Label();
			this.borderLabel29.Name = "borderLabel29";
			this.borderLabel29.AutoSize = false;
			this.borderLabel29.Text = "";
			this.borderLabel29.Location = new System.Drawing.Point(79, 0);
			this.borderLabel29.Size = new System.Drawing.Size(2, 24);
			this.borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel29);
			// borderLabel30
			this.borderLabel30 = new System.Windows.Forms.Label();
			this.borderLabel30.Name = "borderLabel30";
			this.borderLabel30.AutoSize = false;
			this.borderLabel30.Text = "";
			this.borderLabel30.Location = new System.Drawing.Point(395, 0);
			this.borderLabel30.Size = new System.Drawing.Size(2, 24);
			this.borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel30);
			// borderLabel31
			this.borderLabel31 = new System.Windows.Forms.Label();
			this.borderLabel31.Name = "borderLabel31";
			this.borderLabel31.AutoSize = false;
			this.borderLabel31.Text = "";
			this.borderLabel31.Location = new System.Drawing.Point(464, 0);
			this.borderLabel31.Size = new System.Drawing.Size(2, 24);
			this.borderLabel31.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel31);
			// borderLabel32
			this.borderLabel32 = new System.Windows.Forms.Label();
			this.borderLabel32.Name = "borderLabel32";
			this.borderLabel32.AutoSize = false;
			this.borderLabel32.Text = "";
			this.borderLabel32.Location = new System.Drawing.Point(569, 0);
			this.borderLabel32.Size = new System.Drawing.Size(2, 24);
			this.borderLabel32.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel32);
			// borderLabel33
			this.borderLabel33 = new System.Windows.Forms.Label();
			this.borderLabel33.Name = "borderLabel33";
			this.borderLabel33.AutoSize = false;
			this.borderLabel33.Text = "";
			this.borderLabel33.Location = new System.Drawing.Point(666, 0);
			this.borderLabel33.Size = new System.Drawing.Size(2, 24);
			this.borderLabel33.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel33);
			// borderLabel34
			this.borderLabel34 = new System.Windows.Forms.Label();
			this.borderLabel34.Name = "borderLabel34";
			this.borderLabel34.AutoSize = false;
			this.borderLabel34.Text = "";
			this.borderLabel34.Location = new System.Drawing.Point(744, 0);
			this.borderLabel34.Size = new System.Drawing.Size(2, 24);
			this.borderLabel34.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel34);
			// borderLabel35
			this.borderLabel35 = new System.Windows.Forms.Label();
			this.borderLabel35.Name = "borderLabel35";
			this.borderLabel35.AutoSize = false;
			this.borderLabel35.Text = "";
			this.borderLabel35.Location = new System.Drawing.Point(821, 0);
			this.borderLabel35.Size = new System.Drawing.Size(2, 24);
			this.borderLabel35.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel35);
			// borderLabel36
			this.borderLabel36 = new System.Windows.Forms.Label();
			this.borderLabel36.Name = "borderLabel36";
			this.borderLabel36.AutoSize = false;
			this.borderLabel36.Text = "";
			this.borderLabel36.Location = new System.Drawing.Point(918, 0);
			this.borderLabel36.Size = new System.Drawing.Size(2, 24);
			this.borderLabel36.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel36);

			this.Controls.Add(this.EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia);
			this.Controls.Add(this.EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia);
			this.Controls.Add(this.EditEmpty_Name_1);
			this.Controls.Add(this.EditEmpty_Name_2);
			this.Controls.Add(this.EditEmpty_Name_3);
			this.Controls.Add(this.EditEmpty_Name_4);
			this.Controls.Add(this.EditEmpty_Name_5);
			this.Controls.Add(this.EditEmpty_Name_6);
			this.Controls.Add(this.EditEmpty_Name_7);
			this.Size = new System.Drawing.Size(1018, 24);
			this.Enter += new System.EventHandler(this.BrowsTable_6Row_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
