/*
 * Displays one record of an operator table as a single horizontal row of fourteen editors
 * separated by thin border labels, and moves values between those editors and record objects
 * reached through the owning table and task. The owning table is assigned through Table, and the
 * task is reached through it, so Table must be set before data is loaded or any editor event
 * fires. InitializeData copies a record's fields into the editors and then shows or hides the row,
 * depending on whether the table could prepare that row number. Each editor's Validated handler
 * writes a user edit back into the task's record and then passes control to the task's
 * executionControl flow. SelectRow restyles every border label to mark the selected row, and the
 * row's own Enter event asks the table to initialize the record for its RowNumber.
 */
namespace ZENRIVAN.iBrows_1_76
{
	using System;
	using System.Drawing;
	using System.Collections;
	using System.Windows.Forms;
	using KMPRuntime.Database;
	using KMPRuntime.Lang;
	using KMPRuntime.Flow;
	using KMPRuntime.UI;

	/// <summary>
	/// InitializeComponent fixes the row at 4151 by 20 pixels. The editor fields are public, so
	/// code outside the class, such as the table, can reach them directly.
	/// </summary>
	public class Browse_OperatorTableRow : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Row index passed to Table.TaskRecordInitialize when focus enters the row. InitializeData
		/// declares a parameter with the same name, which hides this field inside that method, so
		/// calling InitializeData never changes it.
		/// </summary>
		public int RowNumber;
		/// <summary>
		/// Back-reference set through Table. The parentTask property and every event handler
		/// dereference it, so a row whose table was never assigned throws NullReferenceException on
		/// its first handled event.
		/// </summary>
		private Browse_OperatorTable parentTable;

		/// <summary>
		/// One editor per record column, left to right in tab order 1 to 14. InitializeComponent
		/// attaches each editor to its own Enter and Validated handler below.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableOperator_Program;
		public KMPRuntime.UI.TextEditor EdittableOperator_Nazwa_Operator;
		/// <summary>
		/// The only numeric editor. Its range is 0 to 9999999, because new decimal(new int[]
		/// {9999999, 0, 0, 0}) puts 9999999 in the low 32 bits with zero scale and sign. The
		/// Validated handler casts the value to int when writing it back.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableOperator_Licznik;
		public KMPRuntime.UI.TextEditor EdittableOperator_Opis_user_1_;
		public KMPRuntime.UI.TextEditor EdittableOperator_RDEK_1A_;
		public KMPRuntime.UI.TextEditor EdittableOperator_Pole_2;
		public KMPRuntime.UI.TextEditor EdittableOperator_Pole_3;
		public KMPRuntime.UI.TextEditor EdittableOperator_Pole_4;
		public KMPRuntime.UI.TextEditor EdittableOperator_Pole_5;
		public KMPRuntime.UI.TextEditor EdittableOperator_Pole_6;
		public KMPRuntime.UI.TextEditor EdittableOperator_Pole_7;
		public KMPRuntime.UI.TextEditor EdittableOperator_Pole_8;
		public KMPRuntime.UI.TextEditor EdittableOperator_Pole_9;
		public KMPRuntime.UI.TextEditor EdittableOperator_Pole_10;
		/// <summary>
		/// Horizontal rules across the full row width, at y -1 and y 19. Together with the vertical
		/// labels below they form the cell grid whose border style SelectRow switches.
		/// </summary>
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		/// <summary>
		/// Vertical separators, placed 5 pixels left of each editor, from x 0 to x 3764. They are 2
		/// pixels wide and 20 pixels high, matching the row height.
		/// </summary>
		private System.Windows.Forms.Label borderLabel29;
		private System.Windows.Forms.Label borderLabel30;
		private System.Windows.Forms.Label borderLabel31;
		private System.Windows.Forms.Label borderLabel32;
		private System.Windows.Forms.Label borderLabel33;
		private System.Windows.Forms.Label borderLabel34;
		private System.Windows.Forms.Label borderLabel35;
		private System.Windows.Forms.Label borderLabel36;
		private System.Windows.Forms.Label borderLabel37;
		private System.Windows.Forms.Label borderLabel38;
		private System.Windows.Forms.Label borderLabel39;
		private System.Windows.Forms.Label borderLabel40;
		private System.Windows.Forms.Label borderLabel41;
		private System.Windows.Forms.Label borderLabel42;

		/// <summary>
		/// Builds all child controls. Table is still null at this point, so nothing that touches
		/// parentTask can run during construction.
		/// </summary>
		public Browse_OperatorTableRow() : base()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Plain wrapper over parentTable. It is virtual, so a derived row can override how the
		/// table is stored or returned.
		/// </summary>
		public virtual Browse_OperatorTable Table
		{
			get
			{
				return this.parentTable;
			}
			set
			{
				this.parentTable = value;
			}
		}

		/// <summary>
		/// Evaluated on every access through Table, so it always reflects the table's current
		/// parentTask rather than a cached value.
		/// </summary>
		private Browse_Operator parentTask
		{
			get
			{
				return Table.parentTask;
			}
		}

		/// <summary>
		/// Raised when focus moves into any child of the row. It is the only place in this class
		/// that calls Table.TaskRecordInitialize.
		/// </summary>
		private void Browse_OperatorTableRow_Enter(object sender, System.EventArgs e)
		{
			// Both conditions must hold. When Table.dbInit is true, or when the task does not
			// contain focus, entering the row leaves the table's record untouched.
			if (!Table.dbInit && parentTask.ContainsFocus
				)
			{
				Table.TaskRecordInitialize(RowNumber);
			}
		}

		/// <summary>
		/// Moves focus to the row control as a whole through Runtime.Focus, rather than to one of
		/// its editors.
		/// </summary>
		private void borderLabel_Click(object sender, System.EventArgs e)
		{
			Runtime.Focus(this);
		}

		/// <summary>
		/// Table.DataInitialize decides whether the given row can be shown. On true, each column is
		/// copied from Table.tableOperator and the row becomes visible. On false, the row is hidden
		/// and its editors keep whatever they showed before. ReadOnly is reset on every call, so a
		/// switch in or out of select mode takes effect the next time a row is loaded.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
			// The parameter RowNumber is used here, not the field of the same name.
			if (Table.DataInitialize(RowNumber)
				)
			{
				/********** TABLE COLUMN EdittableOperator_Program INITIALIZATION STARTS HERE **********/
				this.EdittableOperator_Program.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Every column repeats three steps in the same order: set ReadOnly from
				// IsSelectMode, read the value from Table.tableOperator, and pass it to the
				// editor's SetTextIfDifferent or SetValueIfDifferent. For example, with
				// IsSelectMode true all fourteen editors become read-only, so the Validated guards
				// later skip every write-back.
				string EdittableOperator_Program_text;
				
				EdittableOperator_Program_text = Table.tableOperator.Program;
				this.EdittableOperator_Program.SetTextIfDifferent(EdittableOperator_Program_text);
				/********** TABLE COLUMN EdittableOperator_Program INITIALIZATION ENDS HERE **********/

				/********** TABLE COLUMN EdittableOperator_Nazwa_Operator INITIALIZATION STARTS HERE **********/
				this.EdittableOperator_Nazwa_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableOperator_Nazwa_Operator_text;
				
				// Nazwa.Operator is a nested member of the record, unlike the flat members of the
				// other columns. EdittableOperator_Nazwa_Operator_Validated writes back through
				// the same nested path.
				EdittableOperator_Nazwa_Operator_text = Table.tableOperator.Nazwa.Operator;
				this.EdittableOperator_Nazwa_Operator.SetTextIfDifferent(EdittableOperator_Nazwa_Operator_text);
				/********** TABLE COLUMN EdittableOperator_Nazwa_Operator INITIALIZATION ENDS HERE **********/

				/********** TABLE COLUMN EdittableOperator_Licznik INITIALIZATION STARTS HERE **********/
				this.EdittableOperator_Licznik.ReadOnly = parentTask.executionControl.IsSelectMode;
				// The counter column goes through a decimal local because NumberEditor works with
				// decimal values. The reverse direction, in the Validated handler, needs an
				// explicit int cast.
				decimal EdittableOperator_Licznik_numeric;

				EdittableOperator_Licznik_numeric = Table.tableOperator.Licznik;
				this.EdittableOperator_Licznik.SetValueIfDifferent(EdittableOperator_Licznik_numeric);
				/********** TABLE COLUMN EdittableOperator_Licznik INITIALIZATION ENDS HERE **********/

				/********** TABLE COLUMN EdittableOperator_Opis_user_1_ INITIALIZATION STARTS HERE **********/
				this.EdittableOperator_Opis_user_1_.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableOperator_Opis_user_1__text;
				
				EdittableOperator_Opis_user_1__text = Table.tableOperator.Opis_user_1_;
				this.EdittableOperator_Opis_user_1_.SetTextIfDifferent(EdittableOperator_Opis_user_1__text);
				/********** TABLE COLUMN EdittableOperator_Opis_user_1_ INITIALIZATION ENDS HERE **********/

				/********** TABLE COLUMN EdittableOperator_RDEK_1A_ INITIALIZATION STARTS HERE **********/
				this.EdittableOperator_RDEK_1A_.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableOperator_RDEK_1A__text;
				
				EdittableOperator_RDEK_1A__text = Table.tableOperator.RDEK_1A_;
				this.EdittableOperator_RDEK_1A_.SetTextIfDifferent(EdittableOperator_RDEK_1A__text);
				/********** TABLE COLUMN EdittableOperator_RDEK_1A_ INITIALIZATION ENDS HERE **********/

				/********** TABLE COLUMN EdittableOperator_Pole_2 INITIALIZATION STARTS HERE **********/
				this.EdittableOperator_Pole_2.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableOperator_Pole_2_text;
				
				EdittableOperator_Pole_2_text = Table.tableOperator.Pole_2;
				this.EdittableOperator_Pole_2.SetTextIfDifferent(EdittableOperator_Pole_2_text);
				/********** TABLE COLUMN EdittableOperator_Pole_2 INITIALIZATION ENDS HERE **********/

				/********** TABLE COLUMN EdittableOperator_Pole_3 INITIALIZATION STARTS HERE **********/
				this.EdittableOperator_Pole_3.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableOperator_Pole_3_text;
				
				EdittableOperator_Pole_3_text = Table.tableOperator.Pole_3;
				this.EdittableOperator_Pole_3.SetTextIfDifferent(EdittableOperator_Pole_3_text);
				/********** TABLE COLUMN EdittableOperator_Pole_3 INITIALIZATION ENDS HERE **********/

				/********** TABLE COLUMN EdittableOperator_Pole_4 INITIALIZATION STARTS HERE **********/
				this.EdittableOperator_Pole_4.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableOperator_Pole_4_text;
				
				EdittableOperator_Pole_4_text = Table.tableOperator.Pole_4;
				this.EdittableOperator_Pole_4.SetTextIfDifferent(EdittableOperator_Pole_4_text);
				/********** TABLE COLUMN EdittableOperator_Pole_4 INITIALIZATION ENDS HERE **********/

				/********** TABLE COLUMN EdittableOperator_Pole_5 INITIALIZATION STARTS HERE **********/
				this.EdittableOperator_Pole_5.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableOperator_Pole_5_text;
				
				EdittableOperator_Pole_5_text = Table.tableOperator.Pole_5;
				this.EdittableOperator_Pole_5.SetTextIfDifferent(EdittableOperator_Pole_5_text);
				/********** TABLE COLUMN EdittableOperator_Pole_5 INITIALIZATION ENDS HERE **********/

				/********** TABLE COLUMN EdittableOperator_Pole_6 INITIALIZATION STARTS HERE **********/
				this.EdittableOperator_Pole_6.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableOperator_Pole_6_text;
				
				EdittableOperator_Pole_6_text = Table.tableOperator.Pole_6;
				this.EdittableOperator_Pole_6.SetTextIfDifferent(EdittableOperator_Pole_6_text);
				/********** TABLE COLUMN EdittableOperator_Pole_6 INITIALIZATION ENDS HERE **********/

				/********** TABLE COLUMN EdittableOperator_Pole_7 INITIALIZATION STARTS HERE **********/
				this.EdittableOperator_Pole_7.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableOperator_Pole_7_text;
				
				EdittableOperator_Pole_7_text = Table.tableOperator.Pole_7;
				this.EdittableOperator_Pole_7.SetTextIfDifferent(EdittableOperator_Pole_7_text);
				/********** TABLE COLUMN EdittableOperator_Pole_7 INITIALIZATION ENDS HERE **********/

				/********** TABLE COLUMN EdittableOperator_Pole_8 INITIALIZATION STARTS HERE **********/
				this.EdittableOperator_Pole_8.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableOperator_Pole_8_text;
				
				EdittableOperator_Pole_8_text = Table.tableOperator.Pole_8;
				this.EdittableOperator_Pole_8.SetTextIfDifferent(EdittableOperator_Pole_8_text);
				/********** TABLE COLUMN EdittableOperator_Pole_8 INITIALIZATION ENDS HERE **********/

				/********** TABLE COLUMN EdittableOperator_Pole_9 INITIALIZATION STARTS HERE **********/
				this.EdittableOperator_Pole_9.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableOperator_Pole_9_text;
				
				EdittableOperator_Pole_9_text = Table.tableOperator.Pole_9;
				this.EdittableOperator_Pole_9.SetTextIfDifferent(EdittableOperator_Pole_9_text);
				/********** TABLE COLUMN EdittableOperator_Pole_9 INITIALIZATION ENDS HERE **********/

				/********** TABLE COLUMN EdittableOperator_Pole_10 INITIALIZATION STARTS HERE **********/
				this.EdittableOperator_Pole_10.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableOperator_Pole_10_text;
				
				EdittableOperator_Pole_10_text = Table.tableOperator.Pole_10;
				this.EdittableOperator_Pole_10.SetTextIfDifferent(EdittableOperator_Pole_10_text);
				/********** TABLE COLUMN EdittableOperator_Pole_10 INITIALIZATION ENDS HERE **********/

				this.Visible = true;
			}
			else
			{
				// The row is hidden rather than cleared. Text from a previously loaded record
				// stays in the editors, only invisible, until a later successful InitializeData
				// overwrites it.
				this.Visible = false;
			}
		}

		/// <summary>
		/// Marks the row as selected or not by restyling all sixteen border labels. Selected rows
		/// use FixedSingle. Unselected rows use Fixed3D, the same style InitializeComponent sets at
		/// start.
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			if (selected)
			{
				// The row is shown and focused only while the task contains focus. Selecting a row
				// while focus is elsewhere changes only its borders.
				if (parentTask.ContainsFocus)
				{
					this.Visible = true;
					Runtime.Focus(this);
				}
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				borderLabel29.BorderStyle = BorderStyle.FixedSingle;
				borderLabel30.BorderStyle = BorderStyle.FixedSingle;
				borderLabel31.BorderStyle = BorderStyle.FixedSingle;
				borderLabel32.BorderStyle = BorderStyle.FixedSingle;
				borderLabel33.BorderStyle = BorderStyle.FixedSingle;
				borderLabel34.BorderStyle = BorderStyle.FixedSingle;
				borderLabel35.BorderStyle = BorderStyle.FixedSingle;
				borderLabel36.BorderStyle = BorderStyle.FixedSingle;
				borderLabel37.BorderStyle = BorderStyle.FixedSingle;
				borderLabel38.BorderStyle = BorderStyle.FixedSingle;
				borderLabel39.BorderStyle = BorderStyle.FixedSingle;
				borderLabel40.BorderStyle = BorderStyle.FixedSingle;
				borderLabel41.BorderStyle = BorderStyle.FixedSingle;
				borderLabel42.BorderStyle = BorderStyle.FixedSingle;
			}
			else
			{
				// Deselecting never hides the row or moves focus. Only the border style reverts.
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				borderLabel29.BorderStyle = BorderStyle.Fixed3D;
				borderLabel30.BorderStyle = BorderStyle.Fixed3D;
				borderLabel31.BorderStyle = BorderStyle.Fixed3D;
				borderLabel32.BorderStyle = BorderStyle.Fixed3D;
				borderLabel33.BorderStyle = BorderStyle.Fixed3D;
				borderLabel34.BorderStyle = BorderStyle.Fixed3D;
				borderLabel35.BorderStyle = BorderStyle.Fixed3D;
				borderLabel36.BorderStyle = BorderStyle.Fixed3D;
				borderLabel37.BorderStyle = BorderStyle.Fixed3D;
				borderLabel38.BorderStyle = BorderStyle.Fixed3D;
				borderLabel39.BorderStyle = BorderStyle.Fixed3D;
				borderLabel40.BorderStyle = BorderStyle.Fixed3D;
				borderLabel41.BorderStyle = BorderStyle.Fixed3D;
				borderLabel42.BorderStyle = BorderStyle.Fixed3D;
			}
		}

		/// <summary>
		/// Enter pattern shared by all fourteen editors. The entered control is recorded as current
		/// before HasControlChanged is asked, so the check runs against the control just entered.
		/// When that check returns true, the status message is replaced with an empty string.
		/// </summary>
		private void EdittableOperator_Program_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			// editor "enter" flow starts here(EdittableOperator_ProgramEnter)
			if (parentTask.executionControl.HasControlChanged())
			{
				// Goes through the global FormStack, so it affects the shared status message, not
				// anything owned by this row.
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated pattern shared by all editors. The edit is copied only when BindControls is
		/// on, the editor is enabled and writable, and IsUserModified is set. The value goes to
		/// parentTask.tableOperator, while InitializeData reads from Table.tableOperator. The
		/// bookkeeping and ExecuteFlow calls after the guard run even when nothing was copied.
		/// </summary>
		private void EdittableOperator_Program_Validated(object sender, System.EventArgs e)
		{
			// The four checks are combined with &&, so they stop at the first false one. With
			// BindControls off, the editor's own properties are never read.
			if (parentTask.executionControl.BindControls && EdittableOperator_Program.Enabled && !EdittableOperator_Program.ReadOnly && EdittableOperator_Program.IsUserModified)
			{
				/********** TABLE COLUMN EdittableOperator_Program UPDATE STARTS HERE **********/
				parentTask.tableOperator.Program = EdittableOperator_Program.Text;
				/********** TABLE COLUMN EdittableOperator_Program UPDATE ENDS HERE **********/
			}
			// PreviousControl is set to the editor being left before CurrentControl moves on. The
			// flow therefore sees both ends of the focus change.
			parentTask.executionControl.PreviousControl = EdittableOperator_Program;
			// ActiveControl is read after validation has finished. The same value becomes
			// CurrentControl and is passed to ExecuteFlow as the target control.
			parentTask.executionControl.CurrentControl = ActiveControl;
			// Arguments are the task, the editor being left (sender) and the row's active control,
			// in that order. Any flow logic attached to leaving a field runs from here.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Same Enter pattern as EdittableOperator_Program_Enter. Only the editor that raises the
		/// event differs.
		/// </summary>
		private void EdittableOperator_Nazwa_Operator_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			// editor "enter" flow starts here(EdittableOperator_Nazwa_OperatorEnter)
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes to the nested Nazwa.Operator member, the path InitializeData reads from
		/// Table.tableOperator.
		/// </summary>
		private void EdittableOperator_Nazwa_Operator_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableOperator_Nazwa_Operator.Enabled && !EdittableOperator_Nazwa_Operator.ReadOnly && EdittableOperator_Nazwa_Operator.IsUserModified)
			{
				/********** TABLE COLUMN EdittableOperator_Nazwa_Operator UPDATE STARTS HERE **********/
				parentTask.tableOperator.Nazwa.Operator = EdittableOperator_Nazwa_Operator.Text;
				/********** TABLE COLUMN EdittableOperator_Nazwa_Operator UPDATE ENDS HERE **********/
			}
			parentTask.executionControl.PreviousControl = EdittableOperator_Nazwa_Operator;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// The NumberEditor arrives as sender and is cast to Control just like the text editors, so
		/// the shared Enter pattern needs no numeric special case.
		/// </summary>
		private void EdittableOperator_Licznik_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			// editor "enter" flow starts here(EdittableOperator_LicznikEnter)
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableOperator_Licznik_Validated(object sender, System.EventArgs e)
		{
			// Value is a decimal. The explicit int cast in the write-back truncates toward zero,
			// so 42.9 would be stored as 42. The editor's range of 0 to 9999999 keeps the result
			// well within int.
			if (parentTask.executionControl.BindControls && EdittableOperator_Licznik.Enabled && !EdittableOperator_Licznik.ReadOnly && EdittableOperator_Licznik.IsUserModified)
			{
				/********** TABLE COLUMN EdittableOperator_Licznik UPDATE STARTS HERE **********/
				parentTask.tableOperator.Licznik = (int)EdittableOperator_Licznik.Value;
				/********** TABLE COLUMN EdittableOperator_Licznik UPDATE ENDS HERE **********/
			}
			// Recorded as PreviousControl even when the guard above skipped the write, so a
			// read-only or unmodified counter still takes part in the flow.
			parentTask.executionControl.PreviousControl = EdittableOperator_Licznik;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableOperator_Opis_user_1__Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			// editor "enter" flow starts here(EdittableOperator_Opis_user_1_Enter)
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableOperator_Opis_user_1__Validated(object sender, System.EventArgs e)
		{
			// Opis_user_1_ uses the same four-part guard. A value typed while BindControls is off
			// stays only in the editor and never reaches the record.
			if (parentTask.executionControl.BindControls && EdittableOperator_Opis_user_1_.Enabled && !EdittableOperator_Opis_user_1_.ReadOnly && EdittableOperator_Opis_user_1_.IsUserModified)
			{
				/********** TABLE COLUMN EdittableOperator_Opis_user_1_ UPDATE STARTS HERE **********/
				parentTask.tableOperator.Opis_user_1_ = EdittableOperator_Opis_user_1_.Text;
				/********** TABLE COLUMN EdittableOperator_Opis_user_1_ UPDATE ENDS HERE **********/
			}
			parentTask.executionControl.PreviousControl = EdittableOperator_Opis_user_1_;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableOperator_RDEK_1A__Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			// editor "enter" flow starts here(EdittableOperator_RDEK_1A_Enter)
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableOperator_RDEK_1A__Validated(object sender, System.EventArgs e)
		{
			// RDEK_1A_ is the first of the 355-pixel-wide text columns. Its write-back follows the
			// same rule as the narrower columns before it.
			if (parentTask.executionControl.BindControls && EdittableOperator_RDEK_1A_.Enabled && !EdittableOperator_RDEK_1A_.ReadOnly && EdittableOperator_RDEK_1A_.IsUserModified)
			{
				/********** TABLE COLUMN EdittableOperator_RDEK_1A_ UPDATE STARTS HERE **********/
				parentTask.tableOperator.RDEK_1A_ = EdittableOperator_RDEK_1A_.Text;
				/********** TABLE COLUMN EdittableOperator_RDEK_1A_ UPDATE ENDS HERE **********/
			}
			parentTask.executionControl.PreviousControl = EdittableOperator_RDEK_1A_;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableOperator_Pole_2_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			// editor "enter" flow starts here(EdittableOperator_Pole_2Enter)
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// The Pole_2 through Pole_10 handlers differ only in which record member they write. A new
		/// column of this kind would need the same Enter and Validated pair plus its wiring in
		/// InitializeComponent.
		/// </summary>
		private void EdittableOperator_Pole_2_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableOperator_Pole_2.Enabled && !EdittableOperator_Pole_2.ReadOnly && EdittableOperator_Pole_2.IsUserModified)
			{
				/********** TABLE COLUMN EdittableOperator_Pole_2 UPDATE STARTS HERE **********/
				parentTask.tableOperator.Pole_2 = EdittableOperator_Pole_2.Text;
				/********** TABLE COLUMN EdittableOperator_Pole_2 UPDATE ENDS HERE **********/
			}
			parentTask.executionControl.PreviousControl = EdittableOperator_Pole_2;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableOperator_Pole_3_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			// editor "enter" flow starts here(EdittableOperator_Pole_3Enter)
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableOperator_Pole_3_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableOperator_Pole_3.Enabled && !EdittableOperator_Pole_3.ReadOnly && EdittableOperator_Pole_3.IsUserModified)
			{
				/********** TABLE COLUMN EdittableOperator_Pole_3 UPDATE STARTS HERE **********/
				parentTask.tableOperator.Pole_3 = EdittableOperator_Pole_3.Text;
				/********** TABLE COLUMN EdittableOperator_Pole_3 UPDATE ENDS HERE **********/
			}
			parentTask.executionControl.PreviousControl = EdittableOperator_Pole_3;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableOperator_Pole_4_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			// editor "enter" flow starts here(EdittableOperator_Pole_4Enter)
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableOperator_Pole_4_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableOperator_Pole_4.Enabled && !EdittableOperator_Pole_4.ReadOnly && EdittableOperator_Pole_4.IsUserModified)
			{
				/********** TABLE COLUMN EdittableOperator_Pole_4 UPDATE STARTS HERE **********/
				parentTask.tableOperator.Pole_4 = EdittableOperator_Pole_4.Text;
				/********** TABLE COLUMN EdittableOperator_Pole_4 UPDATE ENDS HERE **********/
			}
			parentTask.executionControl.PreviousControl = EdittableOperator_Pole_4;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableOperator_Pole_5_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			// editor "enter" flow starts here(EdittableOperator_Pole_5Enter)
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableOperator_Pole_5_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableOperator_Pole_5.Enabled && !EdittableOperator_Pole_5.ReadOnly && EdittableOperator_Pole_5.IsUserModified)
			{
				/********** TABLE COLUMN EdittableOperator_Pole_5 UPDATE STARTS HERE **********/
				parentTask.tableOperator.Pole_5 = EdittableOperator_Pole_5.Text;
				/********** TABLE COLUMN EdittableOperator_Pole_5 UPDATE ENDS HERE **********/
			}
			parentTask.executionControl.PreviousControl = EdittableOperator_Pole_5;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableOperator_Pole_6_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			// editor "enter" flow starts here(EdittableOperator_Pole_6Enter)
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableOperator_Pole_6_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableOperator_Pole_6.Enabled && !EdittableOperator_Pole_6.ReadOnly && EdittableOperator_Pole_6.IsUserModified)
			{
				/********** TABLE COLUMN EdittableOperator_Pole_6 UPDATE STARTS HERE **********/
				parentTask.tableOperator.Pole_6 = EdittableOperator_Pole_6.Text;
				/********** TABLE COLUMN EdittableOperator_Pole_6 UPDATE ENDS HERE **********/
			}
			parentTask.executionControl.PreviousControl = EdittableOperator_Pole_6;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableOperator_Pole_7_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			// editor "enter" flow starts here(EdittableOperator_Pole_7Enter)
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableOperator_Pole_7_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableOperator_Pole_7.Enabled && !EdittableOperator_Pole_7.ReadOnly && EdittableOperator_Pole_7.IsUserModified)
			{
				/********** TABLE COLUMN EdittableOperator_Pole_7 UPDATE STARTS HERE **********/
				parentTask.tableOperator.Pole_7 = EdittableOperator_Pole_7.Text;
				/********** TABLE COLUMN EdittableOperator_Pole_7 UPDATE ENDS HERE **********/
			}
			parentTask.executionControl.PreviousControl = EdittableOperator_Pole_7;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableOperator_Pole_8_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			// editor "enter" flow starts here(EdittableOperator_Pole_8Enter)
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableOperator_Pole_8_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableOperator_Pole_8.Enabled && !EdittableOperator_Pole_8.ReadOnly && EdittableOperator_Pole_8.IsUserModified)
			{
				/********** TABLE COLUMN EdittableOperator_Pole_8 UPDATE STARTS HERE **********/
				parentTask.tableOperator.Pole_8 = EdittableOperator_Pole_8.Text;
				/********** TABLE COLUMN EdittableOperator_Pole_8 UPDATE ENDS HERE **********/
			}
			parentTask.executionControl.PreviousControl = EdittableOperator_Pole_8;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableOperator_Pole_9_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			// editor "enter" flow starts here(EdittableOperator_Pole_9Enter)
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Pole_9 writes parentTask.tableOperator.Pole_9 and nothing else. The flow calls that
		/// follow are identical to the other handlers.
		/// </summary>
		private void EdittableOperator_Pole_9_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableOperator_Pole_9.Enabled && !EdittableOperator_Pole_9.ReadOnly && EdittableOperator_Pole_9.IsUserModified)
			{
				/********** TABLE COLUMN EdittableOperator_Pole_9 UPDATE STARTS HERE **********/
				parentTask.tableOperator.Pole_9 = EdittableOperator_Pole_9.Text;
				/********** TABLE COLUMN EdittableOperator_Pole_9 UPDATE ENDS HERE **********/
			}
			parentTask.executionControl.PreviousControl = EdittableOperator_Pole_9;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableOperator_Pole_10_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			// editor "enter" flow starts here(EdittableOperator_Pole_10Enter)
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// The last editor in tab order (TabIndex 14). Its handler follows the same guard, write
		/// and flow sequence as the other thirteen.
		/// </summary>
		private void EdittableOperator_Pole_10_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableOperator_Pole_10.Enabled && !EdittableOperator_Pole_10.ReadOnly && EdittableOperator_Pole_10.IsUserModified)
			{
				/********** TABLE COLUMN EdittableOperator_Pole_10 UPDATE STARTS HERE **********/
				parentTask.tableOperator.Pole_10 = EdittableOperator_Pole_10.Text;
				/********** TABLE COLUMN EdittableOperator_Pole_10 UPDATE ENDS HERE **********/
			}
			// PreviousControl names the field that owns this handler, not sender. The two are the
			// same object because InitializeComponent attaches each handler only to its own
			// editor.
			parentTask.executionControl.PreviousControl = EdittableOperator_Pole_10;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Runs once from the constructor, with layout suspended until the end. Each editor starts
		/// 5 pixels right of its separator, and the next separator begins 5 pixels after that
		/// editor ends. For example, Pole_2 at x 849 with width 355 ends at 1204, so the next
		/// separator sits at 1209 and Pole_3 starts at 1214. The last editor ends at 3769 + 355 =
		/// 4124, inside the 4151-pixel row. Every editor starts ReadOnly until InitializeData sets
		/// it from the select mode.
		/// </summary>
		private void InitializeComponent()
		{
			this.EdittableOperator_Program = new KMPRuntime.UI.TextEditor();
			this.EdittableOperator_Nazwa_Operator = new KMPRuntime.UI.TextEditor();
			this.EdittableOperator_Licznik = new KMPRuntime.UI.NumberEditor();
			this.EdittableOperator_Opis_user_1_ = new KMPRuntime.UI.TextEditor();
			this.EdittableOperator_RDEK_1A_ = new KMPRuntime.UI.TextEditor();
			this.EdittableOperator_Pole_2 = new KMPRuntime.UI.TextEditor();
			this.EdittableOperator_Pole_3 = new KMPRuntime.UI.TextEditor();
			this.EdittableOperator_Pole_4 = new KMPRuntime.UI.TextEditor();
			this.EdittableOperator_Pole_5 = new KMPRuntime.UI.TextEditor();
			this.EdittableOperator_Pole_6 = new KMPRuntime.UI.TextEditor();
			this.EdittableOperator_Pole_7 = new KMPRuntime.UI.TextEditor();
			this.EdittableOperator_Pole_8 = new KMPRuntime.UI.TextEditor();
			this.EdittableOperator_Pole_9 = new KMPRuntime.UI.TextEditor();
			this.EdittableOperator_Pole_10 = new KMPRuntime.UI.TextEditor();
			this.SuspendLayout();
			// 
			// EdittableOperator_Program
			// 
			this.EdittableOperator_Program.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableOperator_Program.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableOperator_Program.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableOperator_Program.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableOperator_Program.Location = new System.Drawing.Point(5, 3);
			this.EdittableOperator_Program.Mask = "UUUUUUUUUU";
			this.EdittableOperator_Program.Name = "EdittableOperator_Program";
			this.EdittableOperator_Program.ReadOnly = true;
			this.EdittableOperator_Program.Size = new System.Drawing.Size(85, 13);
			this.EdittableOperator_Program.TabIndex = 1;
			this.EdittableOperator_Program.TabStop = true;
			this.EdittableOperator_Program.Enter += new System.EventHandler(this.EdittableOperator_Program_Enter);
			this.EdittableOperator_Program.Validated += new System.EventHandler(this.EdittableOperator_Program_Validated);
			// 
			// EdittableOperator_Nazwa_Operator
			// 
			this.EdittableOperator_Nazwa_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableOperator_Nazwa_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableOperator_Nazwa_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableOperator_Nazwa_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableOperator_Nazwa_Operator.Location = new System.Drawing.Point(100, 3);
			this.EdittableOperator_Nazwa_Operator.Mask = "UUUUUUUUUU";
			this.EdittableOperator_Nazwa_Operator.Name = "EdittableOperator_Nazwa_Operator";
			this.EdittableOperator_Nazwa_Operator.ReadOnly = true;
			this.EdittableOperator_Nazwa_Operator.Size = new System.Drawing.Size(85, 13);
			this.EdittableOperator_Nazwa_Operator.TabIndex = 2;
			this.EdittableOperator_Nazwa_Operator.TabStop = true;
			this.EdittableOperator_Nazwa_Operator.Enter += new System.EventHandler(this.EdittableOperator_Nazwa_Operator_Enter);
			this.EdittableOperator_Nazwa_Operator.Validated += new System.EventHandler(this.EdittableOperator_Nazwa_Operator_Validated);
			// 
			// EdittableOperator_Licznik
			// 
			this.EdittableOperator_Licznik.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableOperator_Licznik.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableOperator_Licznik.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableOperator_Licznik.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableOperator_Licznik.Location = new System.Drawing.Point(195, 3);
			this.EdittableOperator_Licznik.Maximum = new decimal(new int[] {
																			   9999999,
																			   0,
																			   0,
																			   0});
			this.EdittableOperator_Licznik.Minimum = new decimal(new int[] {
																			   0,
																			   0,
																			   0,
																			   0});
			this.EdittableOperator_Licznik.Name = "EdittableOperator_Licznik";
			this.EdittableOperator_Licznik.ReadOnly = true;
			this.EdittableOperator_Licznik.Size = new System.Drawing.Size(54, 13);
			this.EdittableOperator_Licznik.TabIndex = 3;
			this.EdittableOperator_Licznik.TabStop = true;
			this.EdittableOperator_Licznik.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableOperator_Licznik.Enter += new System.EventHandler(this.EdittableOperator_Licznik_Enter);
			this.EdittableOperator_Licznik.Validated += new System.EventHandler(this.EdittableOperator_Licznik_Validated);
			// 
			// EdittableOperator_Opis_user_1_
			// 
			this.EdittableOperator_Opis_user_1_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableOperator_Opis_user_1_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableOperator_Opis_user_1_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableOperator_Opis_user_1_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableOperator_Opis_user_1_.Location = new System.Drawing.Point(259, 3);
			this.EdittableOperator_Opis_user_1_.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableOperator_Opis_user_1_.Name = "EdittableOperator_Opis_user_1_";
			this.EdittableOperator_Opis_user_1_.ReadOnly = true;
			this.EdittableOperator_Opis_user_1_.Size = new System.Drawing.Size(215, 13);
			this.EdittableOperator_Opis_user_1_.TabIndex = 4;
			this.EdittableOperator_Opis_user_1_.TabStop = true;
			this.EdittableOperator_Opis_user_1_.Enter += new System.EventHandler(this.EdittableOperator_Opis_user_1__Enter);
			this.EdittableOperator_Opis_user_1_.Validated += new System.EventHandler(this.EdittableOperator_Opis_user_1__Validated);
			// 
			// EdittableOperator_RDEK_1A_
			// 
			this.EdittableOperator_RDEK_1A_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableOperator_RDEK_1A_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableOperator_RDEK_1A_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableOperator_RDEK_1A_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableOperator_RDEK_1A_.Location = new System.Drawing.Point(484, 3);
			this.EdittableOperator_RDEK_1A_.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableOperator_RDEK_1A_.Name = "EdittableOperator_RDEK_1A_";
			this.EdittableOperator_RDEK_1A_.ReadOnly = true;
			this.EdittableOperator_RDEK_1A_.Size = new System.Drawing.Size(355, 13);
			this.EdittableOperator_RDEK_1A_.TabIndex = 5;
			this.EdittableOperator_RDEK_1A_.TabStop = true;
			this.EdittableOperator_RDEK_1A_.Enter += new System.EventHandler(this.EdittableOperator_RDEK_1A__Enter);
			this.EdittableOperator_RDEK_1A_.Validated += new System.EventHandler(this.EdittableOperator_RDEK_1A__Validated);
			// 
			// EdittableOperator_Pole_2
			// 
			this.EdittableOperator_Pole_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableOperator_Pole_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableOperator_Pole_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableOperator_Pole_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableOperator_Pole_2.Location = new System.Drawing.Point(849, 3);
			this.EdittableOperator_Pole_2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableOperator_Pole_2.Name = "EdittableOperator_Pole_2";
			this.EdittableOperator_Pole_2.ReadOnly = true;
			this.EdittableOperator_Pole_2.Size = new System.Drawing.Size(355, 13);
			this.EdittableOperator_Pole_2.TabIndex = 6;
			this.EdittableOperator_Pole_2.TabStop = true;
			this.EdittableOperator_Pole_2.Enter += new System.EventHandler(this.EdittableOperator_Pole_2_Enter);
			this.EdittableOperator_Pole_2.Validated += new System.EventHandler(this.EdittableOperator_Pole_2_Validated);
			// 
			// EdittableOperator_Pole_3
			// 
			this.EdittableOperator_Pole_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableOperator_Pole_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableOperator_Pole_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableOperator_Pole_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableOperator_Pole_3.Location = new System.Drawing.Point(1214, 3);
			this.EdittableOperator_Pole_3.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableOperator_Pole_3.Name = "EdittableOperator_Pole_3";
			this.EdittableOperator_Pole_3.ReadOnly = true;
			this.EdittableOperator_Pole_3.Size = new System.Drawing.Size(355, 13);
			this.EdittableOperator_Pole_3.TabIndex = 7;
			this.EdittableOperator_Pole_3.TabStop = true;
			this.EdittableOperator_Pole_3.Enter += new System.EventHandler(this.EdittableOperator_Pole_3_Enter);
			this.EdittableOperator_Pole_3.Validated += new System.EventHandler(this.EdittableOperator_Pole_3_Validated);
			// 
			// EdittableOperator_Pole_4
			// 
			this.EdittableOperator_Pole_4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableOperator_Pole_4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableOperator_Pole_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableOperator_Pole_4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableOperator_Pole_4.Location = new System.Drawing.Point(1579, 3);
			this.EdittableOperator_Pole_4.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableOperator_Pole_4.Name = "EdittableOperator_Pole_4";
			this.EdittableOperator_Pole_4.ReadOnly = true;
			this.EdittableOperator_Pole_4.Size = new System.Drawing.Size(355, 13);
			this.EdittableOperator_Pole_4.TabIndex = 8;
			this.EdittableOperator_Pole_4.TabStop = true;
			this.EdittableOperator_Pole_4.Enter += new System.EventHandler(this.EdittableOperator_Pole_4_Enter);
			this.EdittableOperator_Pole_4.Validated += new System.EventHandler(this.EdittableOperator_Pole_4_Validated);
			// 
			// EdittableOperator_Pole_5
			// 
			this.EdittableOperator_Pole_5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableOperator_Pole_5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableOperator_Pole_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableOperator_Pole_5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableOperator_Pole_5.Location = new System.Drawing.Point(1944, 3);
			this.EdittableOperator_Pole_5.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableOperator_Pole_5.Name = "EdittableOperator_Pole_5";
			this.EdittableOperator_Pole_5.ReadOnly = true;
			this.EdittableOperator_Pole_5.Size = new System.Drawing.Size(355, 13);
			this.EdittableOperator_Pole_5.TabIndex = 9;
			this.EdittableOperator_Pole_5.TabStop = true;
			this.EdittableOperator_Pole_5.Enter += new System.EventHandler(this.EdittableOperator_Pole_5_Enter);
			this.EdittableOperator_Pole_5.Validated += new System.EventHandler(this.EdittableOperator_Pole_5_Validated);
			// 
			// EdittableOperator_Pole_6
			// 
			this.EdittableOperator_Pole_6.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableOperator_Pole_6.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableOperator_Pole_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableOperator_Pole_6.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableOperator_Pole_6.Location = new System.Drawing.Point(2309, 3);
			this.EdittableOperator_Pole_6.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableOperator_Pole_6.Name = "EdittableOperator_Pole_6";
			this.EdittableOperator_Pole_6.ReadOnly = true;
			this.EdittableOperator_Pole_6.Size = new System.Drawing.Size(355, 13);
			this.EdittableOperator_Pole_6.TabIndex = 10;
			this.EdittableOperator_Pole_6.TabStop = true;
			this.EdittableOperator_Pole_6.Enter += new System.EventHandler(this.EdittableOperator_Pole_6_Enter);
			this.EdittableOperator_Pole_6.Validated += new System.EventHandler(this.EdittableOperator_Pole_6_Validated);
			// 
			// EdittableOperator_Pole_7
			// 
			this.EdittableOperator_Pole_7.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableOperator_Pole_7.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableOperator_Pole_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableOperator_Pole_7.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableOperator_Pole_7.Location = new System.Drawing.Point(2674, 3);
			this.EdittableOperator_Pole_7.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableOperator_Pole_7.Name = "EdittableOperator_Pole_7";
			this.EdittableOperator_Pole_7.ReadOnly = true;
			this.EdittableOperator_Pole_7.Size = new System.Drawing.Size(355, 13);
			this.EdittableOperator_Pole_7.TabIndex = 11;
			this.EdittableOperator_Pole_7.TabStop = true;
			this.EdittableOperator_Pole_7.Enter += new System.EventHandler(this.EdittableOperator_Pole_7_Enter);
			this.EdittableOperator_Pole_7.Validated += new System.EventHandler(this.EdittableOperator_Pole_7_Validated);
			// 
			// EdittableOperator_Pole_8
			// 
			this.EdittableOperator_Pole_8.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableOperator_Pole_8.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableOperator_Pole_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableOperator_Pole_8.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableOperator_Pole_8.Location = new System.Drawing.Point(3039, 3);
			this.EdittableOperator_Pole_8.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableOperator_Pole_8.Name = "EdittableOperator_Pole_8";
			this.EdittableOperator_Pole_8.ReadOnly = true;
			this.EdittableOperator_Pole_8.Size = new System.Drawing.Size(355, 13);
			this.EdittableOperator_Pole_8.TabIndex = 12;
			this.EdittableOperator_Pole_8.TabStop = true;
			this.EdittableOperator_Pole_8.Enter += new System.EventHandler(this.EdittableOperator_Pole_8_Enter);
			this.EdittableOperator_Pole_8.Validated += new System.EventHandler(this.EdittableOperator_Pole_8_Validated);
			// 
			// EdittableOperator_Pole_9
			// 
			this.EdittableOperator_Pole_9.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableOperator_Pole_9.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableOperator_Pole_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableOperator_Pole_9.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableOperator_Pole_9.Location = new System.Drawing.Point(3404, 3);
			this.EdittableOperator_Pole_9.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableOperator_Pole_9.Name = "EdittableOperator_Pole_9";
			this.EdittableOperator_Pole_9.ReadOnly = true;
			this.EdittableOperator_Pole_9.Size = new System.Drawing.Size(355, 13);
			this.EdittableOperator_Pole_9.TabIndex = 13;
			this.EdittableOperator_Pole_9.TabStop = true;
			this.EdittableOperator_Pole_9.Enter += new System.EventHandler(this.EdittableOperator_Pole_9_Enter);
			this.EdittableOperator_Pole_9.Validated += new System.EventHandler(this.EdittableOperator_Pole_9_Validated);
			// 
			// EdittableOperator_Pole_10
			// 
			this.EdittableOperator_Pole_10.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableOperator_Pole_10.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableOperator_Pole_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableOperator_Pole_10.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableOperator_Pole_10.Location = new System.Drawing.Point(3769, 3);
			this.EdittableOperator_Pole_10.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableOperator_Pole_10.Name = "EdittableOperator_Pole_10";
			this.EdittableOperator_Pole_10.ReadOnly = true;
			this.EdittableOperator_Pole_10.Size = new System.Drawing.Size(355, 13);
			this.EdittableOperator_Pole_10.TabIndex = 14;
			this.EdittableOperator_Pole_10.TabStop = true;
			this.EdittableOperator_Pole_10.Enter += new System.EventHandler(this.EdittableOperator_Pole_10_Enter);
			this.EdittableOperator_Pole_10.Validated += new System.EventHandler(this.EdittableOperator_Pole_10_Validated);
			// 
			// borderLabelTop
			// 
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(4151, 2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			// 
			// borderLabelBottom
			// 
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
			this.borderLabelBottom.Size = new System.Drawing.Size(4151, 2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			// 
			// borderLabel29
			// 
			this.borderLabel29 = new System.Windows.Forms.Label();
			this.borderLabel29.Name = "borderLabel29";
			this.borderLabel29.AutoSize = false;
			this.borderLabel29.Text = "";
			this.borderLabel29.Location = new System.Drawing.Point(0, 0);
			this.borderLabel29.Size = new System.Drawing.Size(2, 20);
			this.borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel29);
			// 
			// borderLabel30
			// 
			this.borderLabel30 = new System.Windows.Forms.Label();
			this.borderLabel30.Name = "borderLabel30";
			this.borderLabel30.AutoSize = false;
			this.borderLabel30.Text = "";
			this.borderLabel30.Location = new System.Drawing.Point(95, 0);
			this.borderLabel30.Size = new System.Drawing.Size(2, 20);
			this.borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel30);
			// 
			// borderLabel31
			// 
			this.borderLabel31 = new System.Windows.Forms.Label();
			this.borderLabel31.Name = "borderLabel31";
			this.borderLabel31.AutoSize = false;
			this.borderLabel31.Text = "";
			this.borderLabel31.Location = new System.Drawing.Point(190, 0);
			this.borderLabel31.Size = new System.Drawing.Size(2, 20);
			this.borderLabel31.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel31);
			// 
			// borderLabel32
			// 
			this.borderLabel32 = new System.Windows.Forms.Label();
			this.borderLabel32.Name = "borderLabel32";
			this.borderLabel32.AutoSize = false;
			this.borderLabel32.Text = "";
			this.borderLabel32.Location = new System.Drawing.Point(254, 0);
			this.borderLabel32.Size = new System.Drawing.Size(2, 20);
			this.borderLabel32.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel32);
			// 
			// borderLabel33
			// 
			this.borderLabel33 = new System.Windows.Forms.Label();
			this.borderLabel33.Name = "borderLabel33";
			this.borderLabel33.AutoSize = false;
			this.borderLabel33.Text = "";
			this.borderLabel33.Location = new System.Drawing.Point(479, 0);
			this.borderLabel33.Size = new System.Drawing.Size(2, 20);
			this.borderLabel33.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel33);
			// 
			// borderLabel34
			// 
			this.borderLabel34 = new System.Windows.Forms.Label();
			this.borderLabel34.Name = "borderLabel34";
			this.borderLabel34.AutoSize = false;
			this.borderLabel34.Text = "";
			this.borderLabel34.Location = new System.Drawing.Point(844, 0);
			this.borderLabel34.Size = new System.Drawing.Size(2, 20);
			this.borderLabel34.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel34);
			// 
			// borderLabel35
			// 
			this.borderLabel35 = new System.Windows.Forms.Label();
			this.borderLabel35.Name = "borderLabel35";
			this.borderLabel35.AutoSize = false;
			this.borderLabel35.Text = "";
			this.borderLabel35.Location = new System.Drawing.Point(1209, 0);
			this.borderLabel35.Size = new System.Drawing.Size(2, 20);
			this.borderLabel35.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel35);
			// 
			// borderLabel36
			// 
			this.borderLabel36 = new System.Windows.Forms.Label();
			this.borderLabel36.Name = "borderLabel36";
			this.borderLabel36.AutoSize = false;
			this.borderLabel36.Text = "";
			this.borderLabel36.Location = new System.Drawing.Point(1574, 0);
			this.borderLabel36.Size = new System.Drawing.Size(2, 20);
			this.borderLabel36.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel36);
			// 
			// borderLabel37
			// 
			this.borderLabel37 = new System.Windows.Forms.Label();
			this.borderLabel37.Name = "borderLabel37";
			this.borderLabel37.AutoSize = false;
			this.borderLabel37.Text = "";
			this.borderLabel37.Location = new System.Drawing.Point(1939, 0);
			this.borderLabel37.Size = new System.Drawing.Size(2, 20);
			this.borderLabel37.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel37);
			// 
			// borderLabel38
			// 
			this.borderLabel38 = new System.Windows.Forms.Label();
			this.borderLabel38.Name = "borderLabel38";
			this.borderLabel38.AutoSize = false;
			this.borderLabel38.Text = "";
			this.borderLabel38.Location = new System.Drawing.Point(2304, 0);
			this.borderLabel38.Size = new System.Drawing.Size(2, 20);
			this.borderLabel38.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel38);
			// 
			// borderLabel39
			// 
			this.borderLabel39 = new System.Windows.Forms.Label();
			this.borderLabel39.Name = "borderLabel39";
			this.borderLabel39.AutoSize = false;
			this.borderLabel39.Text = "";
			this.borderLabel39.Location = new System.Drawing.Point(2669, 0);
			this.borderLabel39.Size = new System.Drawing.Size(2, 20);
			this.borderLabel39.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel39);
			// 
			// borderLabel40
			// 
			this.borderLabel40 = new System.Windows.Forms.Label();
			this.borderLabel40.Name = "borderLabel40";
			this.borderLabel40.AutoSize = false;
			this.borderLabel40.Text = "";
			this.borderLabel40.Location = new System.Drawing.Point(3034, 0);
			this.borderLabel40.Size = new System.Drawing.Size(2, 20);
			this.borderLabel40.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel40);
			// 
			// borderLabel41
			// 
			this.borderLabel41 = new System.Windows.Forms.Label();
			this.borderLabel41.Name = "borderLabel41";
			this.borderLabel41.AutoSize = false;
			this.borderLabel41.Text = "";
			this.borderLabel41.Location = new System.Drawing.Point(3399, 0);
			this.borderLabel41.Size = new System.Drawing.Size(2, 20);
			this.borderLabel41.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel41);
			// 
			// borderLabel42
			// 
			this.borderLabel42 = new System.Windows.Forms.Label();
			this.borderLabel42.Name = "borderLabel42";
			this.borderLabel42.AutoSize = false;
			this.borderLabel42.Text = "";
			this.borderLabel42.Location = new System.Drawing.Point(3764, 0);
			this.borderLabel42.Size = new System.Drawing.Size(2, 20);
			this.borderLabel42.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel42);
			this.Controls.Add(this.EdittableOperator_Program);
			this.Controls.Add(this.EdittableOperator_Nazwa_Operator);
			this.Controls.Add(this.EdittableOperator_Licznik);
			this.Controls.Add(this.EdittableOperator_Opis_user_1_);
			this.Controls.Add(this.EdittableOperator_RDEK_1A_);
			this.Controls.Add(this.EdittableOperator_Pole_2);
			this.Controls.Add(this.EdittableOperator_Pole_3);
			this.Controls.Add(this.EdittableOperator_Pole_4);
			this.Controls.Add(this.EdittableOperator_Pole_5);
			this.Controls.Add(this.EdittableOperator_Pole_6);
			this.Controls.Add(this.EdittableOperator_Pole_7);
			this.Controls.Add(this.EdittableOperator_Pole_8);
			this.Controls.Add(this.EdittableOperator_Pole_9);
			this.Controls.Add(this.EdittableOperator_Pole_10);
			this.Size = new System.Drawing.Size(4151, 20);
			this.Enter += new System.EventHandler(this.Browse_OperatorTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
	}
}
