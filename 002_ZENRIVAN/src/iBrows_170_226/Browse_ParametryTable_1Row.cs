/*
 * Builds one row of parameter records: twenty editors side by side, each tied to one field of a
 * record, with thin labels drawn as cell borders. The owning Browse_ParametryTable_1 assigns Table
 * and then calls InitializeData for a row index. That call asks the table to load the record; on
 * success it copies each field into its editor and sets ReadOnly from the task's select mode, and
 * on failure it hides the row. SelectRow changes the border style to mark the current row. Each
 * editor's Enter handler records it as the task's current control. Its Validated handler writes
 * user edits back to the task's record and then hands control to the task's flow engine.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;


namespace ZENRIVAN.iBrows_170_226
{
/// <summary>
/// As a UserControl this is a container, so its ActiveControl is the focused child editor; every
/// Validated handler passes that value on as the control focus has reached.
/// </summary>
public class Browse_ParametryTable_1Row: System.Windows.Forms.UserControl
	{
/// <summary>
/// Row index this instance stands for; the Enter handler hands it to Table.TaskRecordInitialize.
/// InitializeData takes a parameter of the same name, which hides this field, so that call does not
/// update it.
/// </summary>
public int RowNumber;
	/// <summary>
	/// Backing store for Table; parentTask is read through it, so every handler that touches
	/// parentTask needs it assigned first.
	/// </summary>
	private Browse_ParametryTable_1 parentTable;
/// <summary>
/// The twenty editors, one per record field, in the same left-to-right order as their TabIndex
/// values 1 to 20 set in InitializeComponent.
/// </summary>
public KMPRuntime.UI.NumberEditor EdittableParametry_LpOkresu;
public KMPRuntime.UI.TextEditor EdittableParametry_Symbol;
public KMPRuntime.UI.TextEditor EdittableParametry_OpisSymbolu;
public KMPRuntime.UI.TextEditor EdittableParametry_String1;
public KMPRuntime.UI.TextEditor EdittableParametry_String2;
public KMPRuntime.UI.TextEditor EdittableParametry_String3;
public KMPRuntime.UI.TextEditor EdittableParametry_Kod1;
public KMPRuntime.UI.TextEditor EdittableParametry_Kod2;
public KMPRuntime.UI.TextEditor EdittableParametry_Kod3;
public KMPRuntime.UI.TextEditor EdittableParametry_Znak1;
public KMPRuntime.UI.TextEditor EdittableParametry_Znak2;
public KMPRuntime.UI.TextEditor EdittableParametry_Znak3;
public KMPRuntime.UI.TextEditor EdittableParametry_Log1;
public KMPRuntime.UI.TextEditor EdittableParametry_Log2;
public KMPRuntime.UI.TextEditor EdittableParametry_Log3;
public KMPRuntime.UI.NumberEditor EdittableParametry_Num1;
public KMPRuntime.UI.NumberEditor EdittableParametry_Num2;
public KMPRuntime.UI.NumberEditor EdittableParametry_Num3;
public KMPRuntime.UI.TextEditor EdittableParametry_Oper;
public KMPRuntime.UI.DateEditor EdittableParametry_DataCzas;
	/// <summary>
	/// Top and bottom labels span the full row width; borderLabel41 to borderLabel60 are twenty
	/// 2-pixel vertical separators, one at the left edge of each editor's cell.
	/// </summary>
	private System.Windows.Forms.Label borderLabelTop;
	private System.Windows.Forms.Label borderLabelBottom;
	private System.Windows.Forms.Label borderLabel41;
	private System.Windows.Forms.Label borderLabel42;
	private System.Windows.Forms.Label borderLabel43;
	private System.Windows.Forms.Label borderLabel44;
	private System.Windows.Forms.Label borderLabel45;
	private System.Windows.Forms.Label borderLabel46;
	private System.Windows.Forms.Label borderLabel47;
	private System.Windows.Forms.Label borderLabel48;
	private System.Windows.Forms.Label borderLabel49;
	private System.Windows.Forms.Label borderLabel50;
	private System.Windows.Forms.Label borderLabel51;
	private System.Windows.Forms.Label borderLabel52;
	private System.Windows.Forms.Label borderLabel53;
	private System.Windows.Forms.Label borderLabel54;
	private System.Windows.Forms.Label borderLabel55;
	private System.Windows.Forms.Label borderLabel56;
	private System.Windows.Forms.Label borderLabel57;
	private System.Windows.Forms.Label borderLabel58;
	private System.Windows.Forms.Label borderLabel59;
	private System.Windows.Forms.Label borderLabel60;

		/// <summary>
		/// Only builds the controls and wires their events; Table stays null until the owner sets
		/// it, and no handler runs before then.
		/// </summary>
		public Browse_ParametryTable_1Row()
		{
InitializeComponent();
		}

		/// <summary>
		/// Virtual, so a derived row can intercept the assignment; the base setter only stores the
		/// reference.
		/// </summary>
		public virtual Browse_ParametryTable_1 Table
		{
			get { return parentTable; }
 set
			{
				parentTable = value;
			}
		}

		/// <summary>
		/// Reached through Table on every access, so it throws if Table has not been set.
		/// </summary>
		private Browse_Parametry parentTask
		{
			get { return Table.parentTask; }
		}

		/// <summary>
		/// When focus enters the row while the table's dbInit flag is false and the task form holds
		/// focus, the table is told which row's record to set up. Focus moving between editors
		/// inside the same row does not raise the row's Enter again.
		/// </summary>
		private void Browse_ParametryTable_1Row_Enter(object sender, System.EventArgs e)
		{
			if (!Table.dbInit && parentTask.ContainsFocus)
			{
				Table.TaskRecordInitialize(RowNumber);
			}
		}

		/// <summary>
		/// Sends focus to the row control itself rather than to any one editor.
		/// </summary>
		private void borderLabel_Click(object sender, System.EventArgs e)
		{
			Runtime.Focus(this);
		}

    /// <summary>
    /// The table decides through DataInitialize whether a record exists for this index. Only on
    /// success does it read Table.tableParametry, so a false result skips every field read. Fields
    /// are loaded in the same order as the editors' tab order.
    /// </summary>
    public virtual void InitializeData(int RowNumber)
    {
if (Table.DataInitialize(RowNumber))
{
    // Each editor's ReadOnly is reset on every load from the task's select mode. The Validated
    // handlers check ReadOnly, so in select mode no edit is written back.
    EdittableParametry_LpOkresu.ReadOnly = parentTask.executionControl.IsSelectMode;
    {
        // The record value is cast to Int64 first and then widens implicitly to decimal, which is
        // the type NumberEditor.SetValueIfDifferent takes here.
        decimal ___temp = (System.Int64) Table.tableParametry.LpOkresu;
        // For example, a stored value of 12 reaches the editor as 12M; InitializeComponent limits
        // this editor to between -999999999 and 999999999.
        EdittableParametry_LpOkresu.SetValueIfDifferent(___temp);
    }
    // Text fields follow one pattern: set ReadOnly, then hand the record string to
    // SetTextIfDifferent.
    EdittableParametry_Symbol.ReadOnly = parentTask.executionControl.IsSelectMode;
    {
        EdittableParametry_Symbol.SetTextIfDifferent((System.String) Table.tableParametry.Symbol);
    }
    EdittableParametry_OpisSymbolu.ReadOnly = parentTask.executionControl.IsSelectMode;
    {
        EdittableParametry_OpisSymbolu.SetTextIfDifferent((System.String) Table.tableParametry.OpisSymbolu);
    }
    EdittableParametry_String1.ReadOnly = parentTask.executionControl.IsSelectMode;
    {
        EdittableParametry_String1.SetTextIfDifferent((System.String) Table.tableParametry.String1);
    }
    EdittableParametry_String2.ReadOnly = parentTask.executionControl.IsSelectMode;
    {
        EdittableParametry_String2.SetTextIfDifferent((System.String) Table.tableParametry.String2);
    }
    EdittableParametry_String3.ReadOnly = parentTask.executionControl.IsSelectMode;
    {
        EdittableParametry_String3.SetTextIfDifferent((System.String) Table.tableParametry.String3);
    }
    EdittableParametry_Kod1.ReadOnly = parentTask.executionControl.IsSelectMode;
    {
        EdittableParametry_Kod1.SetTextIfDifferent((System.String) Table.tableParametry.Kod1);
    }
    EdittableParametry_Kod2.ReadOnly = parentTask.executionControl.IsSelectMode;
    {
        EdittableParametry_Kod2.SetTextIfDifferent((System.String) Table.tableParametry.Kod2);
    }
    EdittableParametry_Kod3.ReadOnly = parentTask.executionControl.IsSelectMode;
    {
        EdittableParametry_Kod3.SetTextIfDifferent((System.String) Table.tableParametry.Kod3);
    }
    EdittableParametry_Znak1.ReadOnly = parentTask.executionControl.IsSelectMode;
    {
        EdittableParametry_Znak1.SetTextIfDifferent((System.String) Table.tableParametry.Znak1);
    }
    EdittableParametry_Znak2.ReadOnly = parentTask.executionControl.IsSelectMode;
    {
        EdittableParametry_Znak2.SetTextIfDifferent((System.String) Table.tableParametry.Znak2);
    }
    EdittableParametry_Znak3.ReadOnly = parentTask.executionControl.IsSelectMode;
    {
        EdittableParametry_Znak3.SetTextIfDifferent((System.String) Table.tableParametry.Znak3);
    }
    // The three Log editors are text editors, so they load and save the record's Log1_String,
    // Log2_String and Log3_String properties rather than any non-string form.
    EdittableParametry_Log1.ReadOnly = parentTask.executionControl.IsSelectMode;
    {
        EdittableParametry_Log1.SetTextIfDifferent((System.String) Table.tableParametry.Log1_String);
    }
    EdittableParametry_Log2.ReadOnly = parentTask.executionControl.IsSelectMode;
    {
        EdittableParametry_Log2.SetTextIfDifferent((System.String) Table.tableParametry.Log2_String);
    }
    EdittableParametry_Log3.ReadOnly = parentTask.executionControl.IsSelectMode;
    {
        EdittableParametry_Log3.SetTextIfDifferent((System.String) Table.tableParametry.Log3_String);
    }
    // Num1 to Num3 already hold Decimal values, so they go to the editor without conversion; the
    // editors show two decimal places.
    EdittableParametry_Num1.ReadOnly = parentTask.executionControl.IsSelectMode;
    {
        EdittableParametry_Num1.SetValueIfDifferent((Decimal) Table.tableParametry.Num1);
    }
    EdittableParametry_Num2.ReadOnly = parentTask.executionControl.IsSelectMode;
    {
        EdittableParametry_Num2.SetValueIfDifferent((Decimal) Table.tableParametry.Num2);
    }
    EdittableParametry_Num3.ReadOnly = parentTask.executionControl.IsSelectMode;
    {
        EdittableParametry_Num3.SetValueIfDifferent((Decimal) Table.tableParametry.Num3);
    }
    EdittableParametry_Oper.ReadOnly = parentTask.executionControl.IsSelectMode;
    {
        EdittableParametry_Oper.SetTextIfDifferent((System.String) Table.tableParametry.Oper);
    }
    // The date editor takes the record's value cast to DateTime.
    EdittableParametry_DataCzas.ReadOnly = parentTask.executionControl.IsSelectMode;
    {
        EdittableParametry_DataCzas.SetValueIfDifferent((System.DateTime) Table.tableParametry.DataCzas);
    }
    // Visibility is set only after every editor is filled, so a reused row is shown with its new
    // record's values.
    this.Visible = true;
}
else
{
    // A row with no record behind it is hidden rather than cleared, so its editors keep whatever
    // values they last held.
    this.Visible = false;
}
    }

    /// <summary>
    /// Only border styles change here; editor contents and the ReadOnly state are left as they are.
    /// </summary>
    public virtual void SelectRow(bool selected)
    {
if (selected)
{
    // Focus is taken only while the task form already contains focus, so selecting a row does not
    // pull focus from another window.
    if (parentTask.ContainsFocus)
    {
        // The row is made visible first because InitializeData may have hidden it.
        this.Visible = true;
        Runtime.Focus(this);
    }
    // The selected row's twenty-two border labels switch from the default Fixed3D look to
    // FixedSingle.
    borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
    borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
    borderLabel41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
    borderLabel42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
    borderLabel43.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
    borderLabel44.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
    borderLabel45.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
    borderLabel46.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
    borderLabel47.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
    borderLabel48.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
    borderLabel49.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
    borderLabel50.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
    borderLabel51.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
    borderLabel52.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
    borderLabel53.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
    borderLabel54.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
    borderLabel55.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
    borderLabel56.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
    borderLabel57.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
    borderLabel58.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
    borderLabel59.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
    borderLabel60.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
}
else
{
    // Deselecting puts back the Fixed3D style that InitializeComponent gives every border label.
    borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    borderLabel41.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    borderLabel42.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    borderLabel43.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    borderLabel44.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    borderLabel45.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    borderLabel46.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    borderLabel47.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    borderLabel48.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    borderLabel49.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    borderLabel50.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    borderLabel51.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    borderLabel52.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    borderLabel53.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    borderLabel54.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    borderLabel55.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    borderLabel56.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    borderLabel57.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    borderLabel58.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    borderLabel59.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    borderLabel60.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
}
    }
            
		/// <summary>
		/// All Enter handlers share this body. The entered editor becomes the current control, and
		/// the status bar is cleared only when HasControlChanged reports a change, so re-entering
		/// the same control keeps its message.
		/// </summary>
		private void EdittableParametry_LpOkresu_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// All Validated handlers share this shape. A value is written back only when binding is
		/// on, the editor is enabled and not read-only, and the user changed it. Values loaded by
		/// InitializeData therefore do not count as edits. The write goes to
		/// parentTask.tableParametry, while InitializeData reads Table.tableParametry.
		/// </summary>
		private void EdittableParametry_LpOkresu_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableParametry_LpOkresu.Enabled && !EdittableParametry_LpOkresu.ReadOnly && EdittableParametry_LpOkresu.IsUserModified)
			{
				// The decimal value is cast to long, which drops any fraction; it fits because the
				// editor's range stays within ±999999999.
				parentTask.tableParametry.LpOkresu = (long) EdittableParametry_LpOkresu.Value;
			}
			// PreviousControl and CurrentControl are set before ExecuteFlow, so the flow sees
			// which editor was left and which one now has focus.
			parentTask.executionControl.PreviousControl = EdittableParametry_LpOkresu;
			parentTask.executionControl.CurrentControl = ActiveControl;
			// Runs after the write-back, so any flow logic triggered by leaving this field already
			// sees the edited value in the record.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		private void EdittableParametry_Symbol_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// The text is stored as typed; the 20-character mask set in InitializeComponent is what
		/// bounds its length.
		/// </summary>
		private void EdittableParametry_Symbol_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableParametry_Symbol.Enabled && !EdittableParametry_Symbol.ReadOnly && EdittableParametry_Symbol.IsUserModified)
			{
				parentTask.tableParametry.Symbol = (System.String) EdittableParametry_Symbol.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableParametry_Symbol;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		private void EdittableParametry_OpisSymbolu_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Same write-back rule; the editor's mask allows 30 characters.
		/// </summary>
		private void EdittableParametry_OpisSymbolu_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableParametry_OpisSymbolu.Enabled && !EdittableParametry_OpisSymbolu.ReadOnly && EdittableParametry_OpisSymbolu.IsUserModified)
			{
				parentTask.tableParametry.OpisSymbolu = (System.String) EdittableParametry_OpisSymbolu.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableParametry_OpisSymbolu;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		private void EdittableParametry_String1_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// String1 to String3 each have a 100-character mask and a 705-pixel-wide editor.
		/// </summary>
		private void EdittableParametry_String1_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableParametry_String1.Enabled && !EdittableParametry_String1.ReadOnly && EdittableParametry_String1.IsUserModified)
			{
				parentTask.tableParametry.String1 = (System.String) EdittableParametry_String1.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableParametry_String1;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		private void EdittableParametry_String2_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableParametry_String2_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableParametry_String2.Enabled && !EdittableParametry_String2.ReadOnly && EdittableParametry_String2.IsUserModified)
			{
				parentTask.tableParametry.String2 = (System.String) EdittableParametry_String2.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableParametry_String2;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		private void EdittableParametry_String3_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableParametry_String3_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableParametry_String3.Enabled && !EdittableParametry_String3.ReadOnly && EdittableParametry_String3.IsUserModified)
			{
				parentTask.tableParametry.String3 = (System.String) EdittableParametry_String3.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableParametry_String3;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		private void EdittableParametry_Kod1_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Kod1 to Kod3 use a seven-character mask of U rather than X. The stored value is whatever
		/// Text returns under that mask.
		/// </summary>
		private void EdittableParametry_Kod1_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableParametry_Kod1.Enabled && !EdittableParametry_Kod1.ReadOnly && EdittableParametry_Kod1.IsUserModified)
			{
				parentTask.tableParametry.Kod1 = (System.String) EdittableParametry_Kod1.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableParametry_Kod1;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		private void EdittableParametry_Kod2_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableParametry_Kod2_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableParametry_Kod2.Enabled && !EdittableParametry_Kod2.ReadOnly && EdittableParametry_Kod2.IsUserModified)
			{
				parentTask.tableParametry.Kod2 = (System.String) EdittableParametry_Kod2.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableParametry_Kod2;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		private void EdittableParametry_Kod3_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableParametry_Kod3_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableParametry_Kod3.Enabled && !EdittableParametry_Kod3.ReadOnly && EdittableParametry_Kod3.IsUserModified)
			{
				parentTask.tableParametry.Kod3 = (System.String) EdittableParametry_Kod3.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableParametry_Kod3;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		private void EdittableParametry_Znak1_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Znak1 to Znak3 are one-character fields, 12 pixels wide, with a single-X mask.
		/// </summary>
		private void EdittableParametry_Znak1_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableParametry_Znak1.Enabled && !EdittableParametry_Znak1.ReadOnly && EdittableParametry_Znak1.IsUserModified)
			{
				parentTask.tableParametry.Znak1 = (System.String) EdittableParametry_Znak1.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableParametry_Znak1;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		private void EdittableParametry_Znak2_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableParametry_Znak2_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableParametry_Znak2.Enabled && !EdittableParametry_Znak2.ReadOnly && EdittableParametry_Znak2.IsUserModified)
			{
				parentTask.tableParametry.Znak2 = (System.String) EdittableParametry_Znak2.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableParametry_Znak2;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		private void EdittableParametry_Znak3_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableParametry_Znak3_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableParametry_Znak3.Enabled && !EdittableParametry_Znak3.ReadOnly && EdittableParametry_Znak3.IsUserModified)
			{
				parentTask.tableParametry.Znak3 = (System.String) EdittableParametry_Znak3.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableParametry_Znak3;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		private void EdittableParametry_Log1_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes the string form Log1_String, the same property InitializeData reads, so one value
		/// passes through a load-and-save unchanged.
		/// </summary>
		private void EdittableParametry_Log1_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableParametry_Log1.Enabled && !EdittableParametry_Log1.ReadOnly && EdittableParametry_Log1.IsUserModified)
			{
				parentTask.tableParametry.Log1_String = (System.String) EdittableParametry_Log1.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableParametry_Log1;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		private void EdittableParametry_Log2_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableParametry_Log2_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableParametry_Log2.Enabled && !EdittableParametry_Log2.ReadOnly && EdittableParametry_Log2.IsUserModified)
			{
				parentTask.tableParametry.Log2_String = (System.String) EdittableParametry_Log2.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableParametry_Log2;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		private void EdittableParametry_Log3_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableParametry_Log3_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableParametry_Log3.Enabled && !EdittableParametry_Log3.ReadOnly && EdittableParametry_Log3.IsUserModified)
			{
				parentTask.tableParametry.Log3_String = (System.String) EdittableParametry_Log3.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableParametry_Log3;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		private void EdittableParametry_Num1_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// No cast beyond Decimal is needed. The editor's range, from the decimal bits given in
		/// InitializeComponent, is symmetric around zero with two decimal places.
		/// </summary>
		private void EdittableParametry_Num1_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableParametry_Num1.Enabled && !EdittableParametry_Num1.ReadOnly && EdittableParametry_Num1.IsUserModified)
			{
				parentTask.tableParametry.Num1 = (Decimal) EdittableParametry_Num1.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableParametry_Num1;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		private void EdittableParametry_Num2_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableParametry_Num2_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableParametry_Num2.Enabled && !EdittableParametry_Num2.ReadOnly && EdittableParametry_Num2.IsUserModified)
			{
				parentTask.tableParametry.Num2 = (Decimal) EdittableParametry_Num2.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableParametry_Num2;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		private void EdittableParametry_Num3_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableParametry_Num3_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableParametry_Num3.Enabled && !EdittableParametry_Num3.ReadOnly && EdittableParametry_Num3.IsUserModified)
			{
				parentTask.tableParametry.Num3 = (Decimal) EdittableParametry_Num3.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableParametry_Num3;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		private void EdittableParametry_Oper_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Oper has a ten-character mask.
		/// </summary>
		private void EdittableParametry_Oper_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableParametry_Oper.Enabled && !EdittableParametry_Oper.ReadOnly && EdittableParametry_Oper.IsUserModified)
			{
				parentTask.tableParametry.Oper = (System.String) EdittableParametry_Oper.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableParametry_Oper;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		private void EdittableParametry_DataCzas_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// The editor's Value is cast to DateTime before it is stored in the record's DataCzas.
		/// </summary>
		private void EdittableParametry_DataCzas_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableParametry_DataCzas.Enabled && !EdittableParametry_DataCzas.ReadOnly && EdittableParametry_DataCzas.IsUserModified)
			{
				parentTask.tableParametry.DataCzas = (System.DateTime) EdittableParametry_DataCzas.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableParametry_DataCzas;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
 		/// <summary>
 		/// Creates the editors, then places each one in its column and wires its Enter and
 		/// Validated handlers. Each column starts 10 pixels after the previous editor ends. For
 		/// example, LpOkresu sits at x 5 and is 71 wide, so it ends at 76 and Symbol starts at 86.
 		/// The separator label for a column sits at that column's x minus 5, here 81. All editors
 		/// start ReadOnly until InitializeData sets their mode. The row is 3659 by 20 pixels, and
 		/// the top and bottom labels span that full width at y -1 and y 19. The row's own Enter
 		/// handler is attached last, after all children are added.
 		/// </summary>
 		private void InitializeComponent()
		{
EdittableParametry_LpOkresu = new KMPRuntime.UI.NumberEditor();
EdittableParametry_Symbol = new KMPRuntime.UI.TextEditor();
EdittableParametry_OpisSymbolu = new KMPRuntime.UI.TextEditor();
EdittableParametry_String1 = new KMPRuntime.UI.TextEditor();
EdittableParametry_String2 = new KMPRuntime.UI.TextEditor();
EdittableParametry_String3 = new KMPRuntime.UI.TextEditor();
EdittableParametry_Kod1 = new KMPRuntime.UI.TextEditor();
EdittableParametry_Kod2 = new KMPRuntime.UI.TextEditor();
EdittableParametry_Kod3 = new KMPRuntime.UI.TextEditor();
EdittableParametry_Znak1 = new KMPRuntime.UI.TextEditor();
EdittableParametry_Znak2 = new KMPRuntime.UI.TextEditor();
EdittableParametry_Znak3 = new KMPRuntime.UI.TextEditor();
EdittableParametry_Log1 = new KMPRuntime.UI.TextEditor();
EdittableParametry_Log2 = new KMPRuntime.UI.TextEditor();
EdittableParametry_Log3 = new KMPRuntime.UI.TextEditor();
EdittableParametry_Num1 = new KMPRuntime.UI.NumberEditor();
EdittableParametry_Num2 = new KMPRuntime.UI.NumberEditor();
EdittableParametry_Num3 = new KMPRuntime.UI.NumberEditor();
EdittableParametry_Oper = new KMPRuntime.UI.TextEditor();
EdittableParametry_DataCzas = new KMPRuntime.UI.DateEditor();
this.SuspendLayout();
// EdittableParametry_LpOkresu
this.EdittableParametry_LpOkresu.Location = new System.Drawing.Point(5, 3);
this.EdittableParametry_LpOkresu.Name = "EdittableParametry_LpOkresu";
this.EdittableParametry_LpOkresu.Size = new System.Drawing.Size(71, 13);
this.EdittableParametry_LpOkresu.TabIndex = 1;
this.EdittableParametry_LpOkresu.Enter += new System.EventHandler(this.EdittableParametry_LpOkresu_Enter);
this.EdittableParametry_LpOkresu.Validated += new System.EventHandler(this.EdittableParametry_LpOkresu_Validated);
this.EdittableParametry_LpOkresu.BackColor = System.Drawing.SystemColors.ButtonFace;
       this.EdittableParametry_LpOkresu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableParametry_LpOkresu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableParametry_LpOkresu.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableParametry_LpOkresu.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.EdittableParametry_LpOkresu.Maximum = new decimal(new int[] {
        999999999,
        0,
        0,
        0});
		this.EdittableParametry_LpOkresu.Minimum = new decimal(new int[] {
        999999999,
        0,
        0,
        -2147483648});
		this.EdittableParametry_LpOkresu.TabStop = true;
		this.EdittableParametry_LpOkresu.ReadOnly = true;

 
// EdittableParametry_Symbol
this.EdittableParametry_Symbol.Location = new System.Drawing.Point(86, 3);
this.EdittableParametry_Symbol.Name = "EdittableParametry_Symbol";
this.EdittableParametry_Symbol.Size = new System.Drawing.Size(145, 13);
this.EdittableParametry_Symbol.TabIndex = 2;
this.EdittableParametry_Symbol.Enter += new System.EventHandler(this.EdittableParametry_Symbol_Enter);
this.EdittableParametry_Symbol.Validated += new System.EventHandler(this.EdittableParametry_Symbol_Validated);
this.EdittableParametry_Symbol.BackColor = System.Drawing.SystemColors.ButtonFace;
       this.EdittableParametry_Symbol.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableParametry_Symbol.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableParametry_Symbol.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableParametry_Symbol.Mask = "XXXXXXXXXXXXXXXXXXXX";
		this.EdittableParametry_Symbol.TabStop = true;
		this.EdittableParametry_Symbol.ReadOnly = true;

// EdittableParametry_OpisSymbolu
this.EdittableParametry_OpisSymbolu.Location = new System.Drawing.Point(241, 3);
this.EdittableParametry_OpisSymbolu.Name = "EdittableParametry_OpisSymbolu";
this.EdittableParametry_OpisSymbolu.Size = new System.Drawing.Size(215, 13);
this.EdittableParametry_OpisSymbolu.TabIndex = 3;
this.EdittableParametry_OpisSymbolu.Enter += new System.EventHandler(this.EdittableParametry_OpisSymbolu_Enter);
this.EdittableParametry_OpisSymbolu.Validated += new System.EventHandler(this.EdittableParametry_OpisSymbolu_Validated);
this.EdittableParametry_OpisSymbolu.BackColor = System.Drawing.SystemColors.ButtonFace;
       this.EdittableParametry_OpisSymbolu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableParametry_OpisSymbolu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableParametry_OpisSymbolu.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableParametry_OpisSymbolu.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		this.EdittableParametry_OpisSymbolu.TabStop = true;
		this.EdittableParametry_OpisSymbolu.ReadOnly = true;

// EdittableParametry_String1
this.EdittableParametry_String1.Location = new System.Drawing.Point(466, 3);
this.EdittableParametry_String1.Name = "EdittableParametry_String1";
this.EdittableParametry_String1.Size = new System.Drawing.Size(705, 13);
this.EdittableParametry_String1.TabIndex = 4;
this.EdittableParametry_String1.Enter += new System.EventHandler(this.EdittableParametry_String1_Enter);
this.EdittableParametry_String1.Validated += new System.EventHandler(this.EdittableParametry_String1_Validated);
this.EdittableParametry_String1.BackColor = System.Drawing.SystemColors.ButtonFace;
       this.EdittableParametry_String1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableParametry_String1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableParametry_String1.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableParametry_String1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		this.EdittableParametry_String1.TabStop = true;
		this.EdittableParametry_String1.ReadOnly = true;

// EdittableParametry_String2
this.EdittableParametry_String2.Location = new System.Drawing.Point(1181, 3);
this.EdittableParametry_String2.Name = "EdittableParametry_String2";
this.EdittableParametry_String2.Size = new System.Drawing.Size(705, 13);
this.EdittableParametry_String2.TabIndex = 5;
this.EdittableParametry_String2.Enter += new System.EventHandler(this.EdittableParametry_String2_Enter);
this.EdittableParametry_String2.Validated += new System.EventHandler(this.EdittableParametry_String2_Validated);
this.EdittableParametry_String2.BackColor = System.Drawing.SystemColors.ButtonFace;
       this.EdittableParametry_String2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableParametry_String2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableParametry_String2.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableParametry_String2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		this.EdittableParametry_String2.TabStop = true;
		this.EdittableParametry_String2.ReadOnly = true;

// EdittableParametry_String3
this.EdittableParametry_String3.Location = new System.Drawing.Point(1896, 3);
this.EdittableParametry_String3.Name = "EdittableParametry_String3";
this.EdittableParametry_String3.Size = new System.Drawing.Size(705, 13);
this.EdittableParametry_String3.TabIndex = 6;
this.EdittableParametry_String3.Enter += new System.EventHandler(this.EdittableParametry_String3_Enter);
this.EdittableParametry_String3.Validated += new System.EventHandler(this.EdittableParametry_String3_Validated);
this.EdittableParametry_String3.BackColor = System.Drawing.SystemColors.ButtonFace;
       this.EdittableParametry_String3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableParametry_String3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableParametry_String3.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableParametry_String3.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		this.EdittableParametry_String3.TabStop = true;
		this.EdittableParametry_String3.ReadOnly = true;

// EdittableParametry_Kod1
this.EdittableParametry_Kod1.Location = new System.Drawing.Point(2611, 3);
this.EdittableParametry_Kod1.Name = "EdittableParametry_Kod1";
this.EdittableParametry_Kod1.Size = new System.Drawing.Size(61, 13);
this.EdittableParametry_Kod1.TabIndex = 7;
this.EdittableParametry_Kod1.Enter += new System.EventHandler(this.EdittableParametry_Kod1_Enter);
this.EdittableParametry_Kod1.Validated += new System.EventHandler(this.EdittableParametry_Kod1_Validated);
this.EdittableParametry_Kod1.BackColor = System.Drawing.SystemColors.ButtonFace;
       this.EdittableParametry_Kod1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableParametry_Kod1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableParametry_Kod1.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableParametry_Kod1.Mask = "UUUUUUU";
		this.EdittableParametry_Kod1.TabStop = true;
		this.EdittableParametry_Kod1.ReadOnly = true;

// EdittableParametry_Kod2
this.EdittableParametry_Kod2.Location = new System.Drawing.Point(2682, 3);
this.EdittableParametry_Kod2.Name = "EdittableParametry_Kod2";
this.EdittableParametry_Kod2.Size = new System.Drawing.Size(61, 13);
this.EdittableParametry_Kod2.TabIndex = 8;
this.EdittableParametry_Kod2.Enter += new System.EventHandler(this.EdittableParametry_Kod2_Enter);
this.EdittableParametry_Kod2.Validated += new System.EventHandler(this.EdittableParametry_Kod2_Validated);
this.EdittableParametry_Kod2.BackColor = System.Drawing.SystemColors.ButtonFace;
       this.EdittableParametry_Kod2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableParametry_Kod2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableParametry_Kod2.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableParametry_Kod2.Mask = "UUUUUUU";
		this.EdittableParametry_Kod2.TabStop = true;
		this.EdittableParametry_Kod2.ReadOnly = true;

// EdittableParametry_Kod3
this.EdittableParametry_Kod3.Location = new System.Drawing.Point(2754, 3);
this.EdittableParametry_Kod3.Name = "EdittableParametry_Kod3";
this.EdittableParametry_Kod3.Size = new System.Drawing.Size(61, 13);
this.EdittableParametry_Kod3.TabIndex = 9;
this.EdittableParametry_Kod3.Enter += new System.EventHandler(this.EdittableParametry_Kod3_Enter);
this.EdittableParametry_Kod3.Validated += new System.EventHandler(this.EdittableParametry_Kod3_Validated);
this.EdittableParametry_Kod3.BackColor = System.Drawing.SystemColors.ButtonFace;
       this.EdittableParametry_Kod3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableParametry_Kod3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableParametry_Kod3.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableParametry_Kod3.Mask = "UUUUUUU";
		this.EdittableParametry_Kod3.TabStop = true;
		this.EdittableParametry_Kod3.ReadOnly = true;

// EdittableParametry_Znak1
this.EdittableParametry_Znak1.Location = new System.Drawing.Point(2825, 3);
this.EdittableParametry_Znak1.Name = "EdittableParametry_Znak1";
this.EdittableParametry_Znak1.Size = new System.Drawing.Size(12, 13);
this.EdittableParametry_Znak1.TabIndex = 10;
this.EdittableParametry_Znak1.Enter += new System.EventHandler(this.EdittableParametry_Znak1_Enter);
this.EdittableParametry_Znak1.Validated += new System.EventHandler(this.EdittableParametry_Znak1_Validated);
this.EdittableParametry_Znak1.BackColor = System.Drawing.SystemColors.ButtonFace;
       this.EdittableParametry_Znak1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableParametry_Znak1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableParametry_Znak1.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableParametry_Znak1.Mask = "X";
		this.EdittableParametry_Znak1.TabStop = true;
		this.EdittableParametry_Znak1.ReadOnly = true;

// EdittableParametry_Znak2
this.EdittableParametry_Znak2.Location = new System.Drawing.Point(2871, 3);
this.EdittableParametry_Znak2.Name = "EdittableParametry_Znak2";
this.EdittableParametry_Znak2.Size = new System.Drawing.Size(12, 13);
this.EdittableParametry_Znak2.TabIndex = 11;
this.EdittableParametry_Znak2.Enter += new System.EventHandler(this.EdittableParametry_Znak2_Enter);
this.EdittableParametry_Znak2.Validated += new System.EventHandler(this.EdittableParametry_Znak2_Validated);
this.EdittableParametry_Znak2.BackColor = System.Drawing.SystemColors.ButtonFace;
       this.EdittableParametry_Znak2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableParametry_Znak2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableParametry_Znak2.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableParametry_Znak2.Mask = "X";
		this.EdittableParametry_Znak2.TabStop = true;
		this.EdittableParametry_Znak2.ReadOnly = true;

// EdittableParametry_Znak3
this.EdittableParametry_Znak3.Location = new System.Drawing.Point(2918, 3);
this.EdittableParametry_Znak3.Name = "EdittableParametry_Znak3";
this.EdittableParametry_Znak3.Size = new System.Drawing.Size(12, 13);
this.EdittableParametry_Znak3.TabIndex = 12;
this.EdittableParametry_Znak3.Enter += new System.EventHandler(this.EdittableParametry_Znak3_Enter);
this.EdittableParametry_Znak3.Validated += new System.EventHandler(this.EdittableParametry_Znak3_Validated);
this.EdittableParametry_Znak3.BackColor = System.Drawing.SystemColors.ButtonFace;
       this.EdittableParametry_Znak3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableParametry_Znak3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableParametry_Znak3.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableParametry_Znak3.Mask = "X";
		this.EdittableParametry_Znak3.TabStop = true;
		this.EdittableParametry_Znak3.ReadOnly = true;

// EdittableParametry_Log1
this.EdittableParametry_Log1.Location = new System.Drawing.Point(2964, 3);
this.EdittableParametry_Log1.Name = "EdittableParametry_Log1";
this.EdittableParametry_Log1.Size = new System.Drawing.Size(40, 13);
this.EdittableParametry_Log1.TabIndex = 13;
this.EdittableParametry_Log1.Enter += new System.EventHandler(this.EdittableParametry_Log1_Enter);
this.EdittableParametry_Log1.Validated += new System.EventHandler(this.EdittableParametry_Log1_Validated);
this.EdittableParametry_Log1.BackColor = System.Drawing.SystemColors.ButtonFace;
       this.EdittableParametry_Log1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableParametry_Log1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableParametry_Log1.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableParametry_Log1.Mask = "XXXXX";
		this.EdittableParametry_Log1.TabStop = true;
		this.EdittableParametry_Log1.ReadOnly = true;

// EdittableParametry_Log2
this.EdittableParametry_Log2.Location = new System.Drawing.Point(3014, 3);
this.EdittableParametry_Log2.Name = "EdittableParametry_Log2";
this.EdittableParametry_Log2.Size = new System.Drawing.Size(40, 13);
this.EdittableParametry_Log2.TabIndex = 14;
this.EdittableParametry_Log2.Enter += new System.EventHandler(this.EdittableParametry_Log2_Enter);
this.EdittableParametry_Log2.Validated += new System.EventHandler(this.EdittableParametry_Log2_Validated);
this.EdittableParametry_Log2.BackColor = System.Drawing.SystemColors.ButtonFace;
       this.EdittableParametry_Log2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableParametry_Log2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableParametry_Log2.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableParametry_Log2.Mask = "XXXXX";
		this.EdittableParametry_Log2.TabStop = true;
		this.EdittableParametry_Log2.ReadOnly = true;

// EdittableParametry_Log3
this.EdittableParametry_Log3.Location = new System.Drawing.Point(3064, 3);
this.EdittableParametry_Log3.Name = "EdittableParametry_Log3";
this.EdittableParametry_Log3.Size = new System.Drawing.Size(40, 13);
this.EdittableParametry_Log3.TabIndex = 15;
this.EdittableParametry_Log3.Enter += new System.EventHandler(this.EdittableParametry_Log3_Enter);
this.EdittableParametry_Log3.Validated += new System.EventHandler(this.EdittableParametry_Log3_Validated);
this.EdittableParametry_Log3.BackColor = System.Drawing.SystemColors.ButtonFace;
       this.EdittableParametry_Log3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableParametry_Log3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableParametry_Log3.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableParametry_Log3.Mask = "XXXXX";
		this.EdittableParametry_Log3.TabStop = true;
		this.EdittableParametry_Log3.ReadOnly = true;

// EdittableParametry_Num1
this.EdittableParametry_Num1.Location = new System.Drawing.Point(3114, 3);
this.EdittableParametry_Num1.Name = "EdittableParametry_Num1";
this.EdittableParametry_Num1.Size = new System.Drawing.Size(109, 13);
this.EdittableParametry_Num1.TabIndex = 16;
this.EdittableParametry_Num1.Enter += new System.EventHandler(this.EdittableParametry_Num1_Enter);
this.EdittableParametry_Num1.Validated += new System.EventHandler(this.EdittableParametry_Num1_Validated);
this.EdittableParametry_Num1.BackColor = System.Drawing.SystemColors.ButtonFace;
       this.EdittableParametry_Num1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableParametry_Num1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableParametry_Num1.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableParametry_Num1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.EdittableParametry_Num1.DecimalPlaces = 2;
		this.EdittableParametry_Num1.Maximum = new decimal(new int[] {
        276447231,
        23283,
        0,
        131072});
		this.EdittableParametry_Num1.Minimum = new decimal(new int[] {
        276447231,
        23283,
        0,
        -2147352576});
		this.EdittableParametry_Num1.TabStop = true;
		this.EdittableParametry_Num1.ReadOnly = true;

// EdittableParametry_Num2
this.EdittableParametry_Num2.Location = new System.Drawing.Point(3232, 3);
this.EdittableParametry_Num2.Name = "EdittableParametry_Num2";
this.EdittableParametry_Num2.Size = new System.Drawing.Size(109, 13);
this.EdittableParametry_Num2.TabIndex = 17;
this.EdittableParametry_Num2.Enter += new System.EventHandler(this.EdittableParametry_Num2_Enter);
this.EdittableParametry_Num2.Validated += new System.EventHandler(this.EdittableParametry_Num2_Validated);
this.EdittableParametry_Num2.BackColor = System.Drawing.SystemColors.ButtonFace;
       this.EdittableParametry_Num2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableParametry_Num2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableParametry_Num2.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableParametry_Num2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.EdittableParametry_Num2.DecimalPlaces = 2;
		this.EdittableParametry_Num2.Maximum = new decimal(new int[] {
        276447231,
        23283,
        0,
        131072});
		this.EdittableParametry_Num2.Minimum = new decimal(new int[] {
        276447231,
        23283,
        0,
        -2147352576});
		this.EdittableParametry_Num2.TabStop = true;
		this.EdittableParametry_Num2.ReadOnly = true;

// EdittableParametry_Num3
this.EdittableParametry_Num3.Location = new System.Drawing.Point(3351, 3);
this.EdittableParametry_Num3.Name = "EdittableParametry_Num3";
this.EdittableParametry_Num3.Size = new System.Drawing.Size(109, 13);
this.EdittableParametry_Num3.TabIndex = 18;
this.EdittableParametry_Num3.Enter += new System.EventHandler(this.EdittableParametry_Num3_Enter);
this.EdittableParametry_Num3.Validated += new System.EventHandler(this.EdittableParametry_Num3_Validated);
this.EdittableParametry_Num3.BackColor = System.Drawing.SystemColors.ButtonFace;
       this.EdittableParametry_Num3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableParametry_Num3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableParametry_Num3.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableParametry_Num3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.EdittableParametry_Num3.DecimalPlaces = 2;
		this.EdittableParametry_Num3.Maximum = new decimal(new int[] {
        276447231,
        23283,
        0,
        131072});
		this.EdittableParametry_Num3.Minimum = new decimal(new int[] {
        276447231,
        23283,
        0,
        -2147352576});
		this.EdittableParametry_Num3.TabStop = true;
		this.EdittableParametry_Num3.ReadOnly = true;

// EdittableParametry_Oper
this.EdittableParametry_Oper.Location = new System.Drawing.Point(3470, 3);
this.EdittableParametry_Oper.Name = "EdittableParametry_Oper";
this.EdittableParametry_Oper.Size = new System.Drawing.Size(75, 13);
this.EdittableParametry_Oper.TabIndex = 19;
this.EdittableParametry_Oper.Enter += new System.EventHandler(this.EdittableParametry_Oper_Enter);
this.EdittableParametry_Oper.Validated += new System.EventHandler(this.EdittableParametry_Oper_Validated);
this.EdittableParametry_Oper.BackColor = System.Drawing.SystemColors.ButtonFace;
       this.EdittableParametry_Oper.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableParametry_Oper.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableParametry_Oper.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableParametry_Oper.Mask = "XXXXXXXXXX";
		this.EdittableParametry_Oper.TabStop = true;
		this.EdittableParametry_Oper.ReadOnly = true;

// EdittableParametry_DataCzas
this.EdittableParametry_DataCzas.Location = new System.Drawing.Point(3555, 3);
this.EdittableParametry_DataCzas.Name = "EdittableParametry_DataCzas";
this.EdittableParametry_DataCzas.Size = new System.Drawing.Size(78, 13);
this.EdittableParametry_DataCzas.TabIndex = 20;
this.EdittableParametry_DataCzas.Enter += new System.EventHandler(this.EdittableParametry_DataCzas_Enter);
this.EdittableParametry_DataCzas.Validated += new System.EventHandler(this.EdittableParametry_DataCzas_Validated);
this.EdittableParametry_DataCzas.BackColor = System.Drawing.SystemColors.ButtonFace;
       this.EdittableParametry_DataCzas.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableParametry_DataCzas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableParametry_DataCzas.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableParametry_DataCzas.TabStop = true;
		this.EdittableParametry_DataCzas.ReadOnly = true;
			borderLabelTop = new System.Windows.Forms.Label();
			borderLabelTop.Name = "borderLabelTop";
 			borderLabelTop.Text = "";
			borderLabelTop.Location = new System.Drawing.Point(0,-1);
			borderLabelTop.Size = new System.Drawing.Size(3659, 2);
			borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabelTop);
			borderLabelBottom = new System.Windows.Forms.Label();
			borderLabelBottom.Name = "borderLabelBottom";
 			borderLabelBottom.Text = "";
			borderLabelBottom.Location = new System.Drawing.Point(0,19);
			borderLabelBottom.Size = new System.Drawing.Size(3659, 2);
			borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabelBottom);
			borderLabel41 = new System.Windows.Forms.Label();
			borderLabel41.Name = "borderLabel41";
 			borderLabel41.AutoSize = false;
 			borderLabel41.Text = "";
			borderLabel41.Location = new System.Drawing.Point(0,0);
			borderLabel41.Size = new System.Drawing.Size(2, 20);
			borderLabel41.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel41);
			borderLabel42 = new System.Windows.Forms.Label();
			borderLabel42.Name = "borderLabel42";
 			borderLabel42.AutoSize = false;
 			borderLabel42.Text = "";
			borderLabel42.Location = new System.Drawing.Point(81,0);
			borderLabel42.Size = new System.Drawing.Size(2, 20);
			borderLabel42.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel42);
			borderLabel43 = new System.Windows.Forms.Label();
			borderLabel43.Name = "borderLabel43";
 			borderLabel43.AutoSize = false;
 			borderLabel43.Text = "";
			borderLabel43.Location = new System.Drawing.Point(236,0);
			borderLabel43.Size = new System.Drawing.Size(2, 20);
			borderLabel43.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel43);
			borderLabel44 = new System.Windows.Forms.Label();
			borderLabel44.Name = "borderLabel44";
 			borderLabel44.AutoSize = false;
 			borderLabel44.Text = "";
			borderLabel44.Location = new System.Drawing.Point(461,0);
			borderLabel44.Size = new System.Drawing.Size(2, 20);
			borderLabel44.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel44);
			borderLabel45 = new System.Windows.Forms.Label();
			borderLabel45.Name = "borderLabel45";
 			borderLabel45.AutoSize = false;
 			borderLabel45.Text = "";
			borderLabel45.Location = new System.Drawing.Point(1176,0);
			borderLabel45.Size = new System.Drawing.Size(2, 20);
			borderLabel45.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel45);
			borderLabel46 = new System.Windows.Forms.Label();
			borderLabel46.Name = "borderLabel46";
 			borderLabel46.AutoSize = false;
 			borderLabel46.Text = "";
			borderLabel46.Location = new System.Drawing.Point(1891,0);
			borderLabel46.Size = new System.Drawing.Size(2, 20);
			borderLabel46.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel46);
			borderLabel47 = new System.Windows.Forms.Label();
			borderLabel47.Name = "borderLabel47";
 			borderLabel47.AutoSize = false;
 			borderLabel47.Text = "";
			borderLabel47.Location = new System.Drawing.Point(2606,0);
			borderLabel47.Size = new System.Drawing.Size(2, 20);
			borderLabel47.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel47);
			borderLabel48 = new System.Windows.Forms.Label();
			borderLabel48.Name = "borderLabel48";
 			borderLabel48.AutoSize = false;
 			borderLabel48.Text = "";
			borderLabel48.Location = new System.Drawing.Point(2678,0);
			borderLabel48.Size = new System.Drawing.Size(2, 20);
			borderLabel48.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel48);
			borderLabel49 = new System.Windows.Forms.Label();
			borderLabel49.Name = "borderLabel49";
 			borderLabel49.AutoSize = false;
 			borderLabel49.Text = "";
			borderLabel49.Location = new System.Drawing.Point(2749,0);
			borderLabel49.Size = new System.Drawing.Size(2, 20);
			borderLabel49.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel49);
			borderLabel50 = new System.Windows.Forms.Label();
			borderLabel50.Name = "borderLabel50";
 			borderLabel50.AutoSize = false;
 			borderLabel50.Text = "";
			borderLabel50.Location = new System.Drawing.Point(2820,0);
			borderLabel50.Size = new System.Drawing.Size(2, 20);
			borderLabel50.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel50);
			borderLabel51 = new System.Windows.Forms.Label();
			borderLabel51.Name = "borderLabel51";
 			borderLabel51.AutoSize = false;
 			borderLabel51.Text = "";
			borderLabel51.Location = new System.Drawing.Point(2866,0);
			borderLabel51.Size = new System.Drawing.Size(2, 20);
			borderLabel51.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel51);
			borderLabel52 = new System.Windows.Forms.Label();
			borderLabel52.Name = "borderLabel52";
 			borderLabel52.AutoSize = false;
 			borderLabel52.Text = "";
			borderLabel52.Location = new System.Drawing.Point(2912,0);
			borderLabel52.Size = new System.Drawing.Size(2, 20);
			borderLabel52.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel52);
			borderLabel53 = new System.Windows.Forms.Label();
			borderLabel53.Name = "borderLabel53";
 			borderLabel53.AutoSize = false;
 			borderLabel53.Text = "";
			borderLabel53.Location = new System.Drawing.Point(2959,0);
			borderLabel53.Size = new System.Drawing.Size(2, 20);
			borderLabel53.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel53);
			borderLabel54 = new System.Windows.Forms.Label();
			borderLabel54.Name = "borderLabel54";
 			borderLabel54.AutoSize = false;
 			borderLabel54.Text = "";
			borderLabel54.Location = new System.Drawing.Point(3009,0);
			borderLabel54.Size = new System.Drawing.Size(2, 20);
			borderLabel54.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel54);
			borderLabel55 = new System.Windows.Forms.Label();
			borderLabel55.Name = "borderLabel55";
 			borderLabel55.AutoSize = false;
 			borderLabel55.Text = "";
			borderLabel55.Location = new System.Drawing.Point(3059,0);
			borderLabel55.Size = new System.Drawing.Size(2, 20);
			borderLabel55.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel55);
			borderLabel56 = new System.Windows.Forms.Label();
			borderLabel56.Name = "borderLabel56";
 			borderLabel56.AutoSize = false;
 			borderLabel56.Text = "";
			borderLabel56.Location = new System.Drawing.Point(3109,0);
			borderLabel56.Size = new System.Drawing.Size(2, 20);
			borderLabel56.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel56);
			borderLabel57 = new System.Windows.Forms.Label();
			borderLabel57.Name = "borderLabel57";
 			borderLabel57.AutoSize = false;
 			borderLabel57.Text = "";
			borderLabel57.Location = new System.Drawing.Point(3228,0);
			borderLabel57.Size = new System.Drawing.Size(2, 20);
			borderLabel57.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel57);
			borderLabel58 = new System.Windows.Forms.Label();
			borderLabel58.Name = "borderLabel58";
 			borderLabel58.AutoSize = false;
 			borderLabel58.Text = "";
			borderLabel58.Location = new System.Drawing.Point(3346,0);
			borderLabel58.Size = new System.Drawing.Size(2, 20);
			borderLabel58.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel58);
			borderLabel59 = new System.Windows.Forms.Label();
			borderLabel59.Name = "borderLabel59";
 			borderLabel59.AutoSize = false;
 			borderLabel59.Text = "";
			borderLabel59.Location = new System.Drawing.Point(3465,0);
			borderLabel59.Size = new System.Drawing.Size(2, 20);
			borderLabel59.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel59);
			borderLabel60 = new System.Windows.Forms.Label();
			borderLabel60.Name = "borderLabel60";
 			borderLabel60.AutoSize = false;
 			borderLabel60.Text = "";
			borderLabel60.Location = new System.Drawing.Point(3550,0);
			borderLabel60.Size = new System.Drawing.Size(2, 20);
			borderLabel60.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel60);
this.Controls.Add(this.EdittableParametry_LpOkresu);
this.Controls.Add(this.EdittableParametry_Symbol);
this.Controls.Add(this.EdittableParametry_OpisSymbolu);
this.Controls.Add(this.EdittableParametry_String1);
this.Controls.Add(this.EdittableParametry_String2);
this.Controls.Add(this.EdittableParametry_String3);
this.Controls.Add(this.EdittableParametry_Kod1);
this.Controls.Add(this.EdittableParametry_Kod2);
this.Controls.Add(this.EdittableParametry_Kod3);
this.Controls.Add(this.EdittableParametry_Znak1);
this.Controls.Add(this.EdittableParametry_Znak2);
this.Controls.Add(this.EdittableParametry_Znak3);
this.Controls.Add(this.EdittableParametry_Log1);
this.Controls.Add(this.EdittableParametry_Log2);
this.Controls.Add(this.EdittableParametry_Log3);
this.Controls.Add(this.EdittableParametry_Num1);
this.Controls.Add(this.EdittableParametry_Num2);
this.Controls.Add(this.EdittableParametry_Num3);
this.Controls.Add(this.EdittableParametry_Oper);
this.Controls.Add(this.EdittableParametry_DataCzas);
this.Size = new System.Drawing.Size(3659, 20);
this.Enter += new System.EventHandler(this.Browse_ParametryTable_1Row_Enter);
this.ResumeLayout(false);
this.PerformLayout();
		}
	}
}
