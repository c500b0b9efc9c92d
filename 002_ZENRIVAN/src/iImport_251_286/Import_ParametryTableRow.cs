/*
 * Provides one row of an editable grid for the Import_Parametry task. Twenty editors sit side by
 * side in a strip 3659 pixels wide, framed by thin labels that draw the row's top and bottom edges
 * and its column separators. The owning table assigns Table and RowNumber. InitializeData copies
 * the current record's fields from Table.tableParametry into the editors, or hides the row when
 * there is no record. SelectRow restyles the borders to mark the current row. Each editor's Enter
 * handler records it as the task's current control, and its Validated handler writes user edits to
 * parentTask.tableParametry and then hands control to executionControl.ExecuteFlow.
 */
namespace ZENRIVAN.iImport_251_286 {
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Runtime = KMPRuntime.Lang.Runtime;
using KMPRuntime.Flow;

/// <summary>
/// Summary description for Import_ParametryTableRow.
/// </summary>
public class Import_ParametryTableRow : UserControl {
/// <summary>
/// Row index within the table. Nothing in this class assigns it. The row's Enter handler passes it
/// to Table.TaskRecordInitialize, and InitializeData's parameter of the same name shadows this
/// field instead of updating it.
/// </summary>
public int RowNumber;
/// <summary>
/// Backing field for Table. It stays null until the owner assigns it, and every handler that
/// reaches parentTask goes through it.
/// </summary>
private Import_ParametryTable parentTable;
/// <summary>
/// Numeric editor whose decimal Value is cast to long when written back, so any fractional part is
/// dropped.
/// </summary>
public NumberEditor EdittableParametry_LpOkresu;
/// <summary>
/// Text editors for the symbol and its description; their Text is written back unchanged.
/// </summary>
public TextEditor EdittableParametry_Symbol;
public TextEditor EdittableParametry_OpisSymbolu;
/// <summary>
/// Three wide text editors, each 705 pixels, placed one after another.
/// </summary>
public TextEditor EdittableParametry_String1;
public TextEditor EdittableParametry_String2;
public TextEditor EdittableParametry_String3;
/// <summary>
/// Three narrow 61-pixel text editors sharing the same mask.
/// </summary>
public TextEditor EdittableParametry_Kod1;
public TextEditor EdittableParametry_Kod2;
public TextEditor EdittableParametry_Kod3;
/// <summary>
/// Three single-position text editors, 12 pixels wide.
/// </summary>
public TextEditor EdittableParametry_Znak1;
public TextEditor EdittableParametry_Znak2;
public TextEditor EdittableParametry_Znak3;
/// <summary>
/// These editors are bound to the Log1_String to Log3_String properties of the record, not to the
/// Log fields themselves, in both directions.
/// </summary>
public TextEditor EdittableParametry_Log1;
public TextEditor EdittableParametry_Log2;
public TextEditor EdittableParametry_Log3;
/// <summary>
/// Numeric editors with two decimal places; their decimal Value is stored without a cast, unlike
/// LpOkresu.
/// </summary>
public NumberEditor EdittableParametry_Num1;
public NumberEditor EdittableParametry_Num2;
public NumberEditor EdittableParametry_Num3;
/// <summary>
/// Last text editor in tab order, followed only by the date editor.
/// </summary>
public TextEditor EdittableParametry_Oper;
/// <summary>
/// Date editor whose Value is read and written as a DateTime.
/// </summary>
public DateEditor EdittableParametry_DataCzas;
/// <summary>
/// Horizontal 2-pixel lines spanning the full 3659-pixel row width, at y = -1 and y = 19, forming
/// the row's upper and lower edges.
/// </summary>
private Label borderLabelTop;
private Label borderLabelBottom;
/// <summary>
/// Vertical 2-by-20 separators, from 41 to 60. borderLabel41 sits at x = 0, and each later one
/// stands a few pixels past the right end of an editor. For example, LpOkresu spans 5 to 76 and
/// borderLabel42 is at 81; Symbol starts at 86.
/// </summary>
private Label borderLabel41;
private Label borderLabel42;
private Label borderLabel43;
private Label borderLabel44;
private Label borderLabel45;
private Label borderLabel46;
private Label borderLabel47;
private Label borderLabel48;
private Label borderLabel49;
private Label borderLabel50;
private Label borderLabel51;
private Label borderLabel52;
private Label borderLabel53;
private Label borderLabel54;
private Label borderLabel55;
private Label borderLabel56;
private Label borderLabel57;
private Label borderLabel58;
private Label borderLabel59;
private Label borderLabel60;

/// <summary>
/// Builds and wires all child controls. Table is still null here, so no handler that touches
/// parentTask can work until the owner sets it.
/// </summary>
public Import_ParametryTableRow() {
//
// Required for Windows Form Designer support
//
InitializeComponent();
	}
/// <summary>
/// Virtual, so a derived row can supply its table differently. Every use of parentTask depends on
/// this returning a non-null table.
/// </summary>
public virtual Import_ParametryTable Table {
get { return parentTable; }
set { parentTable = value; } }

/// <summary>
/// Casts the table's task to Import_Parametry. This throws if Table is unset or if that task is of
/// another type.
/// </summary>
private Import_Parametry parentTask{
get { return (Import_Parametry)this.Table.parentTask; }}

/// <summary>
/// Runs when focus enters any part of the row. Initialization also requires the task form to
/// contain focus, so focus changes while another window is active do not initialize a record.
/// </summary>
private void Import_ParametryTableRow_Enter (object sender, System.EventArgs e)  {
	// Prevent record initialization if data binding is not complete
	if (!Table.dbInit && parentTask.ContainsFocus)
		Table.TaskRecordInitialize(RowNumber);
}
private void borderLabel_Click (object sender, System.EventArgs e)  {
	Runtime.Focus(this);
}
/// <summary>
/// Returns early in effect when Table.DataInitialize reports no record for the row, hiding it
/// instead. Otherwise it fills each editor from Table.tableParametry. Values are read through
/// Table.tableParametry here, while the Validated handlers write through parentTask.tableParametry.
/// </summary>
public virtual void InitializeData (int RowNumber) {
	if (Table.DataInitialize(RowNumber)) {
		// Each field follows the same two steps: ReadOnly mirrors the task's select mode, then the
		// record value goes to the editor's SetValueIfDifferent or SetTextIfDifferent. The braces
		// scope each tempValue, so the same name can be reused with decimal, string and DateTime
		// types.
		this.EdittableParametry_LpOkresu.ReadOnly = parentTask.executionControl.IsSelectMode;
		{decimal tempValue = Table.tableParametry.LpOkresu; EdittableParametry_LpOkresu.SetValueIfDifferent(tempValue);}
		this.EdittableParametry_Symbol.ReadOnly = parentTask.executionControl.IsSelectMode;
		{string tempValue = Table.tableParametry.Symbol; EdittableParametry_Symbol.SetTextIfDifferent(tempValue);}
		this.EdittableParametry_OpisSymbolu.ReadOnly = parentTask.executionControl.IsSelectMode;
		{string tempValue = Table.tableParametry.OpisSymbolu; EdittableParametry_OpisSymbolu.SetTextIfDifferent(tempValue);}
		this.EdittableParametry_String1.ReadOnly = parentTask.executionControl.IsSelectMode;
		{string tempValue = Table.tableParametry.String1; EdittableParametry_String1.SetTextIfDifferent(tempValue);}
		this.EdittableParametry_String2.ReadOnly = parentTask.executionControl.IsSelectMode;
		{string tempValue = Table.tableParametry.String2; EdittableParametry_String2.SetTextIfDifferent(tempValue);}
		this.EdittableParametry_String3.ReadOnly = parentTask.executionControl.IsSelectMode;
		{string tempValue = Table.tableParametry.String3; EdittableParametry_String3.SetTextIfDifferent(tempValue);}
		this.EdittableParametry_Kod1.ReadOnly = parentTask.executionControl.IsSelectMode;
		{string tempValue = Table.tableParametry.Kod1; EdittableParametry_Kod1.SetTextIfDifferent(tempValue);}
		this.EdittableParametry_Kod2.ReadOnly = parentTask.executionControl.IsSelectMode;
		{string tempValue = Table.tableParametry.Kod2; EdittableParametry_Kod2.SetTextIfDifferent(tempValue);}
		this.EdittableParametry_Kod3.ReadOnly = parentTask.executionControl.IsSelectMode;
		{string tempValue = Table.tableParametry.Kod3; EdittableParametry_Kod3.SetTextIfDifferent(tempValue);}
		this.EdittableParametry_Znak1.ReadOnly = parentTask.executionControl.IsSelectMode;
		{string tempValue = Table.tableParametry.Znak1; EdittableParametry_Znak1.SetTextIfDifferent(tempValue);}
		this.EdittableParametry_Znak2.ReadOnly = parentTask.executionControl.IsSelectMode;
		{string tempValue = Table.tableParametry.Znak2; EdittableParametry_Znak2.SetTextIfDifferent(tempValue);}
		this.EdittableParametry_Znak3.ReadOnly = parentTask.executionControl.IsSelectMode;
		{string tempValue = Table.tableParametry.Znak3; EdittableParametry_Znak3.SetTextIfDifferent(tempValue);}
		// The three Log editors show the string forms of the record's Log fields. The matching
		// Validated handlers write text back to the same _String properties.
		this.EdittableParametry_Log1.ReadOnly = parentTask.executionControl.IsSelectMode;
		{string tempValue = Table.tableParametry.Log1_String; EdittableParametry_Log1.SetTextIfDifferent(tempValue);}
		this.EdittableParametry_Log2.ReadOnly = parentTask.executionControl.IsSelectMode;
		{string tempValue = Table.tableParametry.Log2_String; EdittableParametry_Log2.SetTextIfDifferent(tempValue);}
		this.EdittableParametry_Log3.ReadOnly = parentTask.executionControl.IsSelectMode;
		{string tempValue = Table.tableParametry.Log3_String; EdittableParametry_Log3.SetTextIfDifferent(tempValue);}
		// The Num fields are decimals and go to the editor without conversion; LpOkresu, loaded
		// the same way, is converted back to long only on write.
		this.EdittableParametry_Num1.ReadOnly = parentTask.executionControl.IsSelectMode;
		{decimal tempValue = Table.tableParametry.Num1; EdittableParametry_Num1.SetValueIfDifferent(tempValue);}
		this.EdittableParametry_Num2.ReadOnly = parentTask.executionControl.IsSelectMode;
		{decimal tempValue = Table.tableParametry.Num2; EdittableParametry_Num2.SetValueIfDifferent(tempValue);}
		this.EdittableParametry_Num3.ReadOnly = parentTask.executionControl.IsSelectMode;
		{decimal tempValue = Table.tableParametry.Num3; EdittableParametry_Num3.SetValueIfDifferent(tempValue);}
		this.EdittableParametry_Oper.ReadOnly = parentTask.executionControl.IsSelectMode;
		{string tempValue = Table.tableParametry.Oper; EdittableParametry_Oper.SetTextIfDifferent(tempValue);}
		// DataCzas is the only DateTime field, so its temporary is typed accordingly.
		this.EdittableParametry_DataCzas.ReadOnly = parentTask.executionControl.IsSelectMode;
		{DateTime tempValue = Table.tableParametry.DataCzas; EdittableParametry_DataCzas.SetValueIfDifferent(tempValue);}
		// Visibility is set only after every editor is filled, so a reused row never shows stale
		// values from a previous record.
		Visible = true;
	} else
		Visible = false;
}
/// <summary>
/// Marks the row as selected or not by restyling all 22 border labels. Focus and visibility change
/// only when selected and the task form holds focus. A row selected while focus is elsewhere
/// therefore gets the selected borders but keeps its current visibility.
/// </summary>
public virtual void SelectRow (bool selected) {
	if (selected) {
		// Skipping the focus call when the task lacks focus keeps programmatic selection from
		// pulling focus back into this form.
		if (parentTask.ContainsFocus) {
			Visible = true;
			Runtime.Focus(this);
		}
		// Selected rows switch to a single flat line. This happens whether or not focus moved.
		borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
		borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
		borderLabel41.BorderStyle = BorderStyle.FixedSingle;
		borderLabel42.BorderStyle = BorderStyle.FixedSingle;
		borderLabel43.BorderStyle = BorderStyle.FixedSingle;
		borderLabel44.BorderStyle = BorderStyle.FixedSingle;
		borderLabel45.BorderStyle = BorderStyle.FixedSingle;
		borderLabel46.BorderStyle = BorderStyle.FixedSingle;
		borderLabel47.BorderStyle = BorderStyle.FixedSingle;
		borderLabel48.BorderStyle = BorderStyle.FixedSingle;
		borderLabel49.BorderStyle = BorderStyle.FixedSingle;
		borderLabel50.BorderStyle = BorderStyle.FixedSingle;
		borderLabel51.BorderStyle = BorderStyle.FixedSingle;
		borderLabel52.BorderStyle = BorderStyle.FixedSingle;
		borderLabel53.BorderStyle = BorderStyle.FixedSingle;
		borderLabel54.BorderStyle = BorderStyle.FixedSingle;
		borderLabel55.BorderStyle = BorderStyle.FixedSingle;
		borderLabel56.BorderStyle = BorderStyle.FixedSingle;
		borderLabel57.BorderStyle = BorderStyle.FixedSingle;
		borderLabel58.BorderStyle = BorderStyle.FixedSingle;
		borderLabel59.BorderStyle = BorderStyle.FixedSingle;
		borderLabel60.BorderStyle = BorderStyle.FixedSingle;
	} else {
		// Fixed3D is the style InitializeComponent gives every border label, so a deselected row
		// looks like a freshly built one.
		borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
		borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
		borderLabel41.BorderStyle = BorderStyle.Fixed3D;
		borderLabel42.BorderStyle = BorderStyle.Fixed3D;
		borderLabel43.BorderStyle = BorderStyle.Fixed3D;
		borderLabel44.BorderStyle = BorderStyle.Fixed3D;
		borderLabel45.BorderStyle = BorderStyle.Fixed3D;
		borderLabel46.BorderStyle = BorderStyle.Fixed3D;
		borderLabel47.BorderStyle = BorderStyle.Fixed3D;
		borderLabel48.BorderStyle = BorderStyle.Fixed3D;
		borderLabel49.BorderStyle = BorderStyle.Fixed3D;
		borderLabel50.BorderStyle = BorderStyle.Fixed3D;
		borderLabel51.BorderStyle = BorderStyle.Fixed3D;
		borderLabel52.BorderStyle = BorderStyle.Fixed3D;
		borderLabel53.BorderStyle = BorderStyle.Fixed3D;
		borderLabel54.BorderStyle = BorderStyle.Fixed3D;
		borderLabel55.BorderStyle = BorderStyle.Fixed3D;
		borderLabel56.BorderStyle = BorderStyle.Fixed3D;
		borderLabel57.BorderStyle = BorderStyle.Fixed3D;
		borderLabel58.BorderStyle = BorderStyle.Fixed3D;
		borderLabel59.BorderStyle = BorderStyle.Fixed3D;
		borderLabel60.BorderStyle = BorderStyle.Fixed3D;
	}
}
/// <summary>
/// Each editor's Enter handler has this shape. It records the editor as the current control, and
/// only when the execution control reports a change does it replace the status message with a
/// zero-length string.
/// </summary>
private void EdittableParametry_LpOkresu_Enter (object sender, System.EventArgs e)  {
 	parentTask.executionControl.CurrentControl = (Control)sender;
 	// HasControlChanged is called after CurrentControl is updated, so it sees the editor being
 	// entered.
 	if (parentTask.executionControl.HasControlChanged())
 		KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(new String(' ',0));

}

/// <summary>
/// Each editor's Validated handler has this shape. The value is written back only when binding is
/// on, the editor is enabled and editable, and the user actually changed it. Values merely loaded
/// by InitializeData, or shown in select mode, are therefore never written back.
/// </summary>
private void EdittableParametry_LpOkresu_Validated (object sender, System.EventArgs e)  {
	// The (long) cast truncates toward zero, so a Value of 12.7 is stored as 12 and -3.9 as -3.
	if (parentTask.executionControl.BindControls && this.EdittableParametry_LpOkresu.Enabled && !this.EdittableParametry_LpOkresu.ReadOnly && this.EdittableParametry_LpOkresu.IsUserModified) 
		parentTask.tableParametry.LpOkresu = (long)EdittableParametry_LpOkresu.Value;
	// PreviousControl becomes the editor just left, and CurrentControl becomes this row's
	// ActiveControl. That is the control within this row that now has focus, or null when focus
	// has left the row.
	parentTask.executionControl.PreviousControl = (Control)EdittableParametry_LpOkresu;
	parentTask.executionControl.CurrentControl = this.ActiveControl;
	// ExecuteFlow receives the task, the editor being left and the newly active control. This runs
	// even when nothing was written back, so flow logic fires on every validated exit.
	parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,this.ActiveControl);
}


/// <summary>
/// Same Enter pattern as LpOkresu, for the Symbol editor.
/// </summary>
private void EdittableParametry_Symbol_Enter (object sender, System.EventArgs e)  {
 	parentTask.executionControl.CurrentControl = (Control)sender;
 	if (parentTask.executionControl.HasControlChanged())
 		KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(new String(' ',0));

}

/// <summary>
/// Text editors store their Text as is, with no trimming or conversion here.
/// </summary>
private void EdittableParametry_Symbol_Validated (object sender, System.EventArgs e)  {
	if (parentTask.executionControl.BindControls && this.EdittableParametry_Symbol.Enabled && !this.EdittableParametry_Symbol.ReadOnly && this.EdittableParametry_Symbol.IsUserModified) 
		parentTask.tableParametry.Symbol = EdittableParametry_Symbol.Text;
	parentTask.executionControl.PreviousControl = (Control)EdittableParametry_Symbol;
	parentTask.executionControl.CurrentControl = this.ActiveControl;
	parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,this.ActiveControl);
}


private void EdittableParametry_OpisSymbolu_Enter (object sender, System.EventArgs e)  {
 	parentTask.executionControl.CurrentControl = (Control)sender;
 	if (parentTask.executionControl.HasControlChanged())
 		KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(new String(' ',0));

}

/// <summary>
/// Writes the description text under the same four conditions as the other editors.
/// </summary>
private void EdittableParametry_OpisSymbolu_Validated (object sender, System.EventArgs e)  {
	if (parentTask.executionControl.BindControls && this.EdittableParametry_OpisSymbolu.Enabled && !this.EdittableParametry_OpisSymbolu.ReadOnly && this.EdittableParametry_OpisSymbolu.IsUserModified) 
		parentTask.tableParametry.OpisSymbolu = EdittableParametry_OpisSymbolu.Text;
	parentTask.executionControl.PreviousControl = (Control)EdittableParametry_OpisSymbolu;
	parentTask.executionControl.CurrentControl = this.ActiveControl;
	parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,this.ActiveControl);
}


private void EdittableParametry_String1_Enter (object sender, System.EventArgs e)  {
 	parentTask.executionControl.CurrentControl = (Control)sender;
 	if (parentTask.executionControl.HasControlChanged())
 		KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(new String(' ',0));

}

/// <summary>
/// The three String editors differ only in the record property they target.
/// </summary>
private void EdittableParametry_String1_Validated (object sender, System.EventArgs e)  {
	if (parentTask.executionControl.BindControls && this.EdittableParametry_String1.Enabled && !this.EdittableParametry_String1.ReadOnly && this.EdittableParametry_String1.IsUserModified) 
		parentTask.tableParametry.String1 = EdittableParametry_String1.Text;
	parentTask.executionControl.PreviousControl = (Control)EdittableParametry_String1;
	parentTask.executionControl.CurrentControl = this.ActiveControl;
	parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,this.ActiveControl);
}


private void EdittableParametry_String2_Enter (object sender, System.EventArgs e)  {
 	parentTask.executionControl.CurrentControl = (Control)sender;
 	if (parentTask.executionControl.HasControlChanged())
 		KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(new String(' ',0));

}

private void EdittableParametry_String2_Validated (object sender, System.EventArgs e)  {
	if (parentTask.executionControl.BindControls && this.EdittableParametry_String2.Enabled && !this.EdittableParametry_String2.ReadOnly && this.EdittableParametry_String2.IsUserModified) 
		parentTask.tableParametry.String2 = EdittableParametry_String2.Text;
	parentTask.executionControl.PreviousControl = (Control)EdittableParametry_String2;
	parentTask.executionControl.CurrentControl = this.ActiveControl;
	parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,this.ActiveControl);
}


private void EdittableParametry_String3_Enter (object sender, System.EventArgs e)  {
 	parentTask.executionControl.CurrentControl = (Control)sender;
 	if (parentTask.executionControl.HasControlChanged())
 		KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(new String(' ',0));

}

private void EdittableParametry_String3_Validated (object sender, System.EventArgs e)  {
	if (parentTask.executionControl.BindControls && this.EdittableParametry_String3.Enabled && !this.EdittableParametry_String3.ReadOnly && this.EdittableParametry_String3.IsUserModified) 
		parentTask.tableParametry.String3 = EdittableParametry_String3.Text;
	parentTask.executionControl.PreviousControl = (Control)EdittableParametry_String3;
	parentTask.executionControl.CurrentControl = this.ActiveControl;
	parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,this.ActiveControl);
}


private void EdittableParametry_Kod1_Enter (object sender, System.EventArgs e)  {
 	parentTask.executionControl.CurrentControl = (Control)sender;
 	if (parentTask.executionControl.HasControlChanged())
 		KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(new String(' ',0));

}

/// <summary>
/// The Kod editors write back Text as entered, under the same conditions.
/// </summary>
private void EdittableParametry_Kod1_Validated (object sender, System.EventArgs e)  {
	if (parentTask.executionControl.BindControls && this.EdittableParametry_Kod1.Enabled && !this.EdittableParametry_Kod1.ReadOnly && this.EdittableParametry_Kod1.IsUserModified) 
		parentTask.tableParametry.Kod1 = EdittableParametry_Kod1.Text;
	parentTask.executionControl.PreviousControl = (Control)EdittableParametry_Kod1;
	parentTask.executionControl.CurrentControl = this.ActiveControl;
	parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,this.ActiveControl);
}


private void EdittableParametry_Kod2_Enter (object sender, System.EventArgs e)  {
 	parentTask.executionControl.CurrentControl = (Control)sender;
 	if (parentTask.executionControl.HasControlChanged())
 		KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(new String(' ',0));

}

private void EdittableParametry_Kod2_Validated (object sender, System.EventArgs e)  {
	if (parentTask.executionControl.BindControls && this.EdittableParametry_Kod2.Enabled && !this.EdittableParametry_Kod2.ReadOnly && this.EdittableParametry_Kod2.IsUserModified) 
		parentTask.tableParametry.Kod2 = EdittableParametry_Kod2.Text;
	parentTask.executionControl.PreviousControl = (Control)EdittableParametry_Kod2;
	parentTask.executionControl.CurrentControl = this.ActiveControl;
	parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,this.ActiveControl);
}


private void EdittableParametry_Kod3_Enter (object sender, System.EventArgs e)  {
 	parentTask.executionControl.CurrentControl = (Control)sender;
 	if (parentTask.executionControl.HasControlChanged())
 		KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(new String(' ',0));

}

private void EdittableParametry_Kod3_Validated (object sender, System.EventArgs e)  {
	if (parentTask.executionControl.BindControls && this.EdittableParametry_Kod3.Enabled && !this.EdittableParametry_Kod3.ReadOnly && this.EdittableParametry_Kod3.IsUserModified) 
		parentTask.tableParametry.Kod3 = EdittableParametry_Kod3.Text;
	parentTask.executionControl.PreviousControl = (Control)EdittableParametry_Kod3;
	parentTask.executionControl.CurrentControl = this.ActiveControl;
	parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,this.ActiveControl);
}


private void EdittableParametry_Znak1_Enter (object sender, System.EventArgs e)  {
 	parentTask.executionControl.CurrentControl = (Control)sender;
 	if (parentTask.executionControl.HasControlChanged())
 		KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(new String(' ',0));

}

/// <summary>
/// The Znak editors follow the same write-back rule as the other text editors.
/// </summary>
private void EdittableParametry_Znak1_Validated (object sender, System.EventArgs e)  {
	if (parentTask.executionControl.BindControls && this.EdittableParametry_Znak1.Enabled && !this.EdittableParametry_Znak1.ReadOnly && this.EdittableParametry_Znak1.IsUserModified) 
		parentTask.tableParametry.Znak1 = EdittableParametry_Znak1.Text;
	parentTask.executionControl.PreviousControl = (Control)EdittableParametry_Znak1;
	parentTask.executionControl.CurrentControl = this.ActiveControl;
	parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,this.ActiveControl);
}


private void EdittableParametry_Znak2_Enter (object sender, System.EventArgs e)  {
 	parentTask.executionControl.CurrentControl = (Control)sender;
 	if (parentTask.executionControl.HasControlChanged())
 		KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(new String(' ',0));

}

private void EdittableParametry_Znak2_Validated (object sender, System.EventArgs e)  {
	if (parentTask.executionControl.BindControls && this.EdittableParametry_Znak2.Enabled && !this.EdittableParametry_Znak2.ReadOnly && this.EdittableParametry_Znak2.IsUserModified) 
		parentTask.tableParametry.Znak2 = EdittableParametry_Znak2.Text;
	parentTask.executionControl.PreviousControl = (Control)EdittableParametry_Znak2;
	parentTask.executionControl.CurrentControl = this.ActiveControl;
	parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,this.ActiveControl);
}


private void EdittableParametry_Znak3_Enter (object sender, System.EventArgs e)  {
 	parentTask.executionControl.CurrentControl = (Control)sender;
 	if (parentTask.executionControl.HasControlChanged())
 		KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(new String(' ',0));

}

private void EdittableParametry_Znak3_Validated (object sender, System.EventArgs e)  {
	if (parentTask.executionControl.BindControls && this.EdittableParametry_Znak3.Enabled && !this.EdittableParametry_Znak3.ReadOnly && this.EdittableParametry_Znak3.IsUserModified) 
		parentTask.tableParametry.Znak3 = EdittableParametry_Znak3.Text;
	parentTask.executionControl.PreviousControl = (Control)EdittableParametry_Znak3;
	parentTask.executionControl.CurrentControl = this.ActiveControl;
	parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,this.ActiveControl);
}


private void EdittableParametry_Log1_Enter (object sender, System.EventArgs e)  {
 	parentTask.executionControl.CurrentControl = (Control)sender;
 	if (parentTask.executionControl.HasControlChanged())
 		KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(new String(' ',0));

}

/// <summary>
/// Writes to Log1_String, the same string-form property InitializeData reads, rather than to the
/// Log1 value itself.
/// </summary>
private void EdittableParametry_Log1_Validated (object sender, System.EventArgs e)  {
	if (parentTask.executionControl.BindControls && this.EdittableParametry_Log1.Enabled && !this.EdittableParametry_Log1.ReadOnly && this.EdittableParametry_Log1.IsUserModified) 
		parentTask.tableParametry.Log1_String = EdittableParametry_Log1.Text;
	parentTask.executionControl.PreviousControl = (Control)EdittableParametry_Log1;
	parentTask.executionControl.CurrentControl = this.ActiveControl;
	parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,this.ActiveControl);
}


private void EdittableParametry_Log2_Enter (object sender, System.EventArgs e)  {
 	parentTask.executionControl.CurrentControl = (Control)sender;
 	if (parentTask.executionControl.HasControlChanged())
 		KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(new String(' ',0));

}

private void EdittableParametry_Log2_Validated (object sender, System.EventArgs e)  {
	if (parentTask.executionControl.BindControls && this.EdittableParametry_Log2.Enabled && !this.EdittableParametry_Log2.ReadOnly && this.EdittableParametry_Log2.IsUserModified) 
		parentTask.tableParametry.Log2_String = EdittableParametry_Log2.Text;
	parentTask.executionControl.PreviousControl = (Control)EdittableParametry_Log2;
	parentTask.executionControl.CurrentControl = this.ActiveControl;
	parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,this.ActiveControl);
}


private void EdittableParametry_Log3_Enter (object sender, System.EventArgs e)  {
 	parentTask.executionControl.CurrentControl = (Control)sender;
 	if (parentTask.executionControl.HasControlChanged())
 		KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(new String(' ',0));

}

private void EdittableParametry_Log3_Validated (object sender, System.EventArgs e)  {
	if (parentTask.executionControl.BindControls && this.EdittableParametry_Log3.Enabled && !this.EdittableParametry_Log3.ReadOnly && this.EdittableParametry_Log3.IsUserModified) 
		parentTask.tableParametry.Log3_String = EdittableParametry_Log3.Text;
	parentTask.executionControl.PreviousControl = (Control)EdittableParametry_Log3;
	parentTask.executionControl.CurrentControl = this.ActiveControl;
	parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,this.ActiveControl);
}


private void EdittableParametry_Num1_Enter (object sender, System.EventArgs e)  {
 	parentTask.executionControl.CurrentControl = (Control)sender;
 	if (parentTask.executionControl.HasControlChanged())
 		KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(new String(' ',0));

}

/// <summary>
/// Num values are written as decimals straight from the editor, so both decimal places are kept.
/// </summary>
private void EdittableParametry_Num1_Validated (object sender, System.EventArgs e)  {
	if (parentTask.executionControl.BindControls && this.EdittableParametry_Num1.Enabled && !this.EdittableParametry_Num1.ReadOnly && this.EdittableParametry_Num1.IsUserModified) 
		parentTask.tableParametry.Num1 = EdittableParametry_Num1.Value;
	parentTask.executionControl.PreviousControl = (Control)EdittableParametry_Num1;
	parentTask.executionControl.CurrentControl = this.ActiveControl;
	parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,this.ActiveControl);
}


private void EdittableParametry_Num2_Enter (object sender, System.EventArgs e)  {
 	parentTask.executionControl.CurrentControl = (Control)sender;
 	if (parentTask.executionControl.HasControlChanged())
 		KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(new String(' ',0));

}

private void EdittableParametry_Num2_Validated (object sender, System.EventArgs e)  {
	if (parentTask.executionControl.BindControls && this.EdittableParametry_Num2.Enabled && !this.EdittableParametry_Num2.ReadOnly && this.EdittableParametry_Num2.IsUserModified) 
		parentTask.tableParametry.Num2 = EdittableParametry_Num2.Value;
	parentTask.executionControl.PreviousControl = (Control)EdittableParametry_Num2;
	parentTask.executionControl.CurrentControl = this.ActiveControl;
	parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,this.ActiveControl);
}


private void EdittableParametry_Num3_Enter (object sender, System.EventArgs e)  {
 	parentTask.executionControl.CurrentControl = (Control)sender;
 	if (parentTask.executionControl.HasControlChanged())
 		KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(new String(' ',0));

}

private void EdittableParametry_Num3_Validated (object sender, System.EventArgs e)  {
	if (parentTask.executionControl.BindControls && this.EdittableParametry_Num3.Enabled && !this.EdittableParametry_Num3.ReadOnly && this.EdittableParametry_Num3.IsUserModified) 
		parentTask.tableParametry.Num3 = EdittableParametry_Num3.Value;
	parentTask.executionControl.PreviousControl = (Control)EdittableParametry_Num3;
	parentTask.executionControl.CurrentControl = this.ActiveControl;
	parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,this.ActiveControl);
}


private void EdittableParametry_Oper_Enter (object sender, System.EventArgs e)  {
 	parentTask.executionControl.CurrentControl = (Control)sender;
 	if (parentTask.executionControl.HasControlChanged())
 		KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(new String(' ',0));

}

/// <summary>
/// Oper is the last text field before the date column in tab order.
/// </summary>
private void EdittableParametry_Oper_Validated (object sender, System.EventArgs e)  {
	if (parentTask.executionControl.BindControls && this.EdittableParametry_Oper.Enabled && !this.EdittableParametry_Oper.ReadOnly && this.EdittableParametry_Oper.IsUserModified) 
		parentTask.tableParametry.Oper = EdittableParametry_Oper.Text;
	parentTask.executionControl.PreviousControl = (Control)EdittableParametry_Oper;
	parentTask.executionControl.CurrentControl = this.ActiveControl;
	parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,this.ActiveControl);
}


private void EdittableParametry_DataCzas_Enter (object sender, System.EventArgs e)  {
 	parentTask.executionControl.CurrentControl = (Control)sender;
 	if (parentTask.executionControl.HasControlChanged())
 		KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(new String(' ',0));

}

/// <summary>
/// Writes the editor's DateTime Value back to the record under the same guard as every other field.
/// </summary>
private void EdittableParametry_DataCzas_Validated (object sender, System.EventArgs e)  {
	if (parentTask.executionControl.BindControls && this.EdittableParametry_DataCzas.Enabled && !this.EdittableParametry_DataCzas.ReadOnly && this.EdittableParametry_DataCzas.IsUserModified) 
		parentTask.tableParametry.DataCzas = EdittableParametry_DataCzas.Value;
	parentTask.executionControl.PreviousControl = (Control)EdittableParametry_DataCzas;
	parentTask.executionControl.CurrentControl = this.ActiveControl;
	parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,this.ActiveControl);
}

/// <summary>
/// Creates the twenty editors and sets a common font and flat look on each. It places them left to
/// right at y = 3, with TabIndex 1 to 20 following the columns, and wires their Enter and Validated
/// handlers. It then adds the border labels and the editors to Controls and sizes the row to 3659
/// by 20. Layout is suspended while this runs. The row-level Enter handler is attached last, after
/// all children exist.
/// </summary>
private void InitializeComponent() {
	this.EdittableParametry_LpOkresu = new NumberEditor();
	this.EdittableParametry_Symbol = new TextEditor();
	this.EdittableParametry_OpisSymbolu = new TextEditor();
	this.EdittableParametry_String1 = new TextEditor();
	this.EdittableParametry_String2 = new TextEditor();
	this.EdittableParametry_String3 = new TextEditor();
	this.EdittableParametry_Kod1 = new TextEditor();
	this.EdittableParametry_Kod2 = new TextEditor();
	this.EdittableParametry_Kod3 = new TextEditor();
	this.EdittableParametry_Znak1 = new TextEditor();
	this.EdittableParametry_Znak2 = new TextEditor();
	this.EdittableParametry_Znak3 = new TextEditor();
	this.EdittableParametry_Log1 = new TextEditor();
	this.EdittableParametry_Log2 = new TextEditor();
	this.EdittableParametry_Log3 = new TextEditor();
	this.EdittableParametry_Num1 = new NumberEditor();
	this.EdittableParametry_Num2 = new NumberEditor();
	this.EdittableParametry_Num3 = new NumberEditor();
	this.EdittableParametry_Oper = new TextEditor();
	this.EdittableParametry_DataCzas = new DateEditor();
	this.SuspendLayout();
	// 
	// EdittableParametry_LpOkresu
	// 
	this.EdittableParametry_LpOkresu.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EdittableParametry_LpOkresu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
	this.EdittableParametry_LpOkresu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
	this.EdittableParametry_LpOkresu.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EdittableParametry_LpOkresu.Location = new System.Drawing.Point(5, 3);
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
	this.EdittableParametry_LpOkresu.Name = "EdittableParametry_LpOkresu";
	this.EdittableParametry_LpOkresu.Size = new System.Drawing.Size(71, 13);
	this.EdittableParametry_LpOkresu.TabIndex = 1;
	this.EdittableParametry_LpOkresu.TabStop = true;
	this.EdittableParametry_LpOkresu.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
	this.EdittableParametry_LpOkresu.Enter += new System.EventHandler(this.EdittableParametry_LpOkresu_Enter);
	this.EdittableParametry_LpOkresu.Validated += new System.EventHandler(this.EdittableParametry_LpOkresu_Validated);
	// 
	// EdittableParametry_Symbol
	// 
	this.EdittableParametry_Symbol.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EdittableParametry_Symbol.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
	this.EdittableParametry_Symbol.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
	this.EdittableParametry_Symbol.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EdittableParametry_Symbol.Location = new System.Drawing.Point(86, 3);
	this.EdittableParametry_Symbol.Mask = "XXXXXXXXXXXXXXXXXXXX";
	this.EdittableParametry_Symbol.Name = "EdittableParametry_Symbol";
	this.EdittableParametry_Symbol.Size = new System.Drawing.Size(145, 13);
	this.EdittableParametry_Symbol.TabIndex = 2;
	this.EdittableParametry_Symbol.TabStop = true;
	this.EdittableParametry_Symbol.Enter += new System.EventHandler(this.EdittableParametry_Symbol_Enter);
	this.EdittableParametry_Symbol.Validated += new System.EventHandler(this.EdittableParametry_Symbol_Validated);
	// 
	// EdittableParametry_OpisSymbolu
	// 
	this.EdittableParametry_OpisSymbolu.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EdittableParametry_OpisSymbolu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
	this.EdittableParametry_OpisSymbolu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
	this.EdittableParametry_OpisSymbolu.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EdittableParametry_OpisSymbolu.Location = new System.Drawing.Point(241, 3);
	this.EdittableParametry_OpisSymbolu.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	this.EdittableParametry_OpisSymbolu.Name = "EdittableParametry_OpisSymbolu";
	this.EdittableParametry_OpisSymbolu.Size = new System.Drawing.Size(215, 13);
	this.EdittableParametry_OpisSymbolu.TabIndex = 3;
	this.EdittableParametry_OpisSymbolu.TabStop = true;
	this.EdittableParametry_OpisSymbolu.Enter += new System.EventHandler(this.EdittableParametry_OpisSymbolu_Enter);
	this.EdittableParametry_OpisSymbolu.Validated += new System.EventHandler(this.EdittableParametry_OpisSymbolu_Validated);
	// 
	// EdittableParametry_String1
	// 
	this.EdittableParametry_String1.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EdittableParametry_String1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
	this.EdittableParametry_String1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
	this.EdittableParametry_String1.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EdittableParametry_String1.Location = new System.Drawing.Point(466, 3);
	this.EdittableParametry_String1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	this.EdittableParametry_String1.Name = "EdittableParametry_String1";
	this.EdittableParametry_String1.Size = new System.Drawing.Size(705, 13);
	this.EdittableParametry_String1.TabIndex = 4;
	this.EdittableParametry_String1.TabStop = true;
	this.EdittableParametry_String1.Enter += new System.EventHandler(this.EdittableParametry_String1_Enter);
	this.EdittableParametry_String1.Validated += new System.EventHandler(this.EdittableParametry_String1_Validated);
	// 
	// EdittableParametry_String2
	// 
	this.EdittableParametry_String2.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EdittableParametry_String2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
	this.EdittableParametry_String2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
	this.EdittableParametry_String2.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EdittableParametry_String2.Location = new System.Drawing.Point(1181, 3);
	this.EdittableParametry_String2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	this.EdittableParametry_String2.Name = "EdittableParametry_String2";
	this.EdittableParametry_String2.Size = new System.Drawing.Size(705, 13);
	this.EdittableParametry_String2.TabIndex = 5;
	this.EdittableParametry_String2.TabStop = true;
	this.EdittableParametry_String2.Enter += new System.EventHandler(this.EdittableParametry_String2_Enter);
	this.EdittableParametry_String2.Validated += new System.EventHandler(this.EdittableParametry_String2_Validated);
	// 
	// EdittableParametry_String3
	// 
	this.EdittableParametry_String3.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EdittableParametry_String3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
	this.EdittableParametry_String3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
	this.EdittableParametry_String3.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EdittableParametry_String3.Location = new System.Drawing.Point(1896, 3);
	this.EdittableParametry_String3.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	this.EdittableParametry_String3.Name = "EdittableParametry_String3";
	this.EdittableParametry_String3.Size = new System.Drawing.Size(705, 13);
	this.EdittableParametry_String3.TabIndex = 6;
	this.EdittableParametry_String3.TabStop = true;
	this.EdittableParametry_String3.Enter += new System.EventHandler(this.EdittableParametry_String3_Enter);
	this.EdittableParametry_String3.Validated += new System.EventHandler(this.EdittableParametry_String3_Validated);
	// 
	// EdittableParametry_Kod1
	// 
	this.EdittableParametry_Kod1.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EdittableParametry_Kod1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
	this.EdittableParametry_Kod1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
	this.EdittableParametry_Kod1.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EdittableParametry_Kod1.Location = new System.Drawing.Point(2611, 3);
	this.EdittableParametry_Kod1.Mask = "UUUUUUU";
	this.EdittableParametry_Kod1.Name = "EdittableParametry_Kod1";
	this.EdittableParametry_Kod1.Size = new System.Drawing.Size(61, 13);
	this.EdittableParametry_Kod1.TabIndex = 7;
	this.EdittableParametry_Kod1.TabStop = true;
	this.EdittableParametry_Kod1.Enter += new System.EventHandler(this.EdittableParametry_Kod1_Enter);
	this.EdittableParametry_Kod1.Validated += new System.EventHandler(this.EdittableParametry_Kod1_Validated);
	// 
	// EdittableParametry_Kod2
	// 
	this.EdittableParametry_Kod2.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EdittableParametry_Kod2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
	this.EdittableParametry_Kod2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
	this.EdittableParametry_Kod2.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EdittableParametry_Kod2.Location = new System.Drawing.Point(2682, 3);
	this.EdittableParametry_Kod2.Mask = "UUUUUUU";
	this.EdittableParametry_Kod2.Name = "EdittableParametry_Kod2";
	this.EdittableParametry_Kod2.Size = new System.Drawing.Size(61, 13);
	this.EdittableParametry_Kod2.TabIndex = 8;
	this.EdittableParametry_Kod2.TabStop = true;
	this.EdittableParametry_Kod2.Enter += new System.EventHandler(this.EdittableParametry_Kod2_Enter);
	this.EdittableParametry_Kod2.Validated += new System.EventHandler(this.EdittableParametry_Kod2_Validated);
	// 
	// EdittableParametry_Kod3
	// 
	this.EdittableParametry_Kod3.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EdittableParametry_Kod3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
	this.EdittableParametry_Kod3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
	this.EdittableParametry_Kod3.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EdittableParametry_Kod3.Location = new System.Drawing.Point(2754, 3);
	this.EdittableParametry_Kod3.Mask = "UUUUUUU";
	this.EdittableParametry_Kod3.Name = "EdittableParametry_Kod3";
	this.EdittableParametry_Kod3.Size = new System.Drawing.Size(61, 13);
	this.EdittableParametry_Kod3.TabIndex = 9;
	this.EdittableParametry_Kod3.TabStop = true;
	this.EdittableParametry_Kod3.Enter += new System.EventHandler(this.EdittableParametry_Kod3_Enter);
	this.EdittableParametry_Kod3.Validated += new System.EventHandler(this.EdittableParametry_Kod3_Validated);
	// 
	// EdittableParametry_Znak1
	// 
	this.EdittableParametry_Znak1.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EdittableParametry_Znak1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
	this.EdittableParametry_Znak1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
	this.EdittableParametry_Znak1.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EdittableParametry_Znak1.Location = new System.Drawing.Point(2825, 3);
	this.EdittableParametry_Znak1.Mask = "X";
	this.EdittableParametry_Znak1.Name = "EdittableParametry_Znak1";
	this.EdittableParametry_Znak1.Size = new System.Drawing.Size(12, 13);
	this.EdittableParametry_Znak1.TabIndex = 10;
	this.EdittableParametry_Znak1.TabStop = true;
	this.EdittableParametry_Znak1.Enter += new System.EventHandler(this.EdittableParametry_Znak1_Enter);
	this.EdittableParametry_Znak1.Validated += new System.EventHandler(this.EdittableParametry_Znak1_Validated);
	// 
	// EdittableParametry_Znak2
	// 
	this.EdittableParametry_Znak2.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EdittableParametry_Znak2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
	this.EdittableParametry_Znak2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
	this.EdittableParametry_Znak2.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EdittableParametry_Znak2.Location = new System.Drawing.Point(2871, 3);
	this.EdittableParametry_Znak2.Mask = "X";
	this.EdittableParametry_Znak2.Name = "EdittableParametry_Znak2";
	this.EdittableParametry_Znak2.Size = new System.Drawing.Size(12, 13);
	this.EdittableParametry_Znak2.TabIndex = 11;
	this.EdittableParametry_Znak2.TabStop = true;
	this.EdittableParametry_Znak2.Enter += new System.EventHandler(this.EdittableParametry_Znak2_Enter);
	this.EdittableParametry_Znak2.Validated += new System.EventHandler(this.EdittableParametry_Znak2_Validated);
	// 
	// EdittableParametry_Znak3
	// 
	this.EdittableParametry_Znak3.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EdittableParametry_Znak3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
	this.EdittableParametry_Znak3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
	this.EdittableParametry_Znak3.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EdittableParametry_Znak3.Location = new System.Drawing.Point(2918, 3);
	this.EdittableParametry_Znak3.Mask = "X";
	this.EdittableParametry_Znak3.Name = "EdittableParametry_Znak3";
	this.EdittableParametry_Znak3.Size = new System.Drawing.Size(12, 13);
	this.EdittableParametry_Znak3.TabIndex = 12;
	this.EdittableParametry_Znak3.TabStop = true;
	this.EdittableParametry_Znak3.Enter += new System.EventHandler(this.EdittableParametry_Znak3_Enter);
	this.EdittableParametry_Znak3.Validated += new System.EventHandler(this.EdittableParametry_Znak3_Validated);
	// 
	// EdittableParametry_Log1
	// 
	this.EdittableParametry_Log1.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EdittableParametry_Log1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
	this.EdittableParametry_Log1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
	this.EdittableParametry_Log1.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EdittableParametry_Log1.Location = new System.Drawing.Point(2964, 3);
	this.EdittableParametry_Log1.Mask = "XXXXX";
	this.EdittableParametry_Log1.Name = "EdittableParametry_Log1";
	this.EdittableParametry_Log1.Size = new System.Drawing.Size(40, 13);
	this.EdittableParametry_Log1.TabIndex = 13;
	this.EdittableParametry_Log1.TabStop = true;
	this.EdittableParametry_Log1.Enter += new System.EventHandler(this.EdittableParametry_Log1_Enter);
	this.EdittableParametry_Log1.Validated += new System.EventHandler(this.EdittableParametry_Log1_Validated);
	// 
	// EdittableParametry_Log2
	// 
	this.EdittableParametry_Log2.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EdittableParametry_Log2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
	this.EdittableParametry_Log2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
	this.EdittableParametry_Log2.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EdittableParametry_Log2.Location = new System.Drawing.Point(3014, 3);
	this.EdittableParametry_Log2.Mask = "XXXXX";
	this.EdittableParametry_Log2.Name = "EdittableParametry_Log2";
	this.EdittableParametry_Log2.Size = new System.Drawing.Size(40, 13);
	this.EdittableParametry_Log2.TabIndex = 14;
	this.EdittableParametry_Log2.TabStop = true;
	this.EdittableParametry_Log2.Enter += new System.EventHandler(this.EdittableParametry_Log2_Enter);
	this.EdittableParametry_Log2.Validated += new System.EventHandler(this.EdittableParametry_Log2_Validated);
	// 
	// EdittableParametry_Log3
	// 
	this.EdittableParametry_Log3.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EdittableParametry_Log3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
	this.EdittableParametry_Log3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
	this.EdittableParametry_Log3.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EdittableParametry_Log3.Location = new System.Drawing.Point(3064, 3);
	this.EdittableParametry_Log3.Mask = "XXXXX";
	this.EdittableParametry_Log3.Name = "EdittableParametry_Log3";
	this.EdittableParametry_Log3.Size = new System.Drawing.Size(40, 13);
	this.EdittableParametry_Log3.TabIndex = 15;
	this.EdittableParametry_Log3.TabStop = true;
	this.EdittableParametry_Log3.Enter += new System.EventHandler(this.EdittableParametry_Log3_Enter);
	this.EdittableParametry_Log3.Validated += new System.EventHandler(this.EdittableParametry_Log3_Validated);
	// 
	// EdittableParametry_Num1
	// 
	this.EdittableParametry_Num1.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EdittableParametry_Num1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
	this.EdittableParametry_Num1.DecimalPlaces = 2;
	this.EdittableParametry_Num1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
	this.EdittableParametry_Num1.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EdittableParametry_Num1.Location = new System.Drawing.Point(3114, 3);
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
	this.EdittableParametry_Num1.Name = "EdittableParametry_Num1";
	this.EdittableParametry_Num1.Size = new System.Drawing.Size(109, 13);
	this.EdittableParametry_Num1.TabIndex = 16;
	this.EdittableParametry_Num1.TabStop = true;
	this.EdittableParametry_Num1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
	this.EdittableParametry_Num1.Enter += new System.EventHandler(this.EdittableParametry_Num1_Enter);
	this.EdittableParametry_Num1.Validated += new System.EventHandler(this.EdittableParametry_Num1_Validated);
	// 
	// EdittableParametry_Num2
	// 
	this.EdittableParametry_Num2.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EdittableParametry_Num2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
	this.EdittableParametry_Num2.DecimalPlaces = 2;
	this.EdittableParametry_Num2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
	this.EdittableParametry_Num2.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EdittableParametry_Num2.Location = new System.Drawing.Point(3232, 3);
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
	this.EdittableParametry_Num2.Name = "EdittableParametry_Num2";
	this.EdittableParametry_Num2.Size = new System.Drawing.Size(109, 13);
	this.EdittableParametry_Num2.TabIndex = 17;
	this.EdittableParametry_Num2.TabStop = true;
	this.EdittableParametry_Num2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
	this.EdittableParametry_Num2.Enter += new System.EventHandler(this.EdittableParametry_Num2_Enter);
	this.EdittableParametry_Num2.Validated += new System.EventHandler(this.EdittableParametry_Num2_Validated);
	// 
	// EdittableParametry_Num3
	// 
	this.EdittableParametry_Num3.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EdittableParametry_Num3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
	this.EdittableParametry_Num3.DecimalPlaces = 2;
	this.EdittableParametry_Num3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
	this.EdittableParametry_Num3.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EdittableParametry_Num3.Location = new System.Drawing.Point(3351, 3);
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
	this.EdittableParametry_Num3.Name = "EdittableParametry_Num3";
	this.EdittableParametry_Num3.Size = new System.Drawing.Size(109, 13);
	this.EdittableParametry_Num3.TabIndex = 18;
	this.EdittableParametry_Num3.TabStop = true;
	this.EdittableParametry_Num3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
	this.EdittableParametry_Num3.Enter += new System.EventHandler(this.EdittableParametry_Num3_Enter);
	this.EdittableParametry_Num3.Validated += new System.EventHandler(this.EdittableParametry_Num3_Validated);
	// 
	// EdittableParametry_Oper
	// 
	this.EdittableParametry_Oper.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EdittableParametry_Oper.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
	this.EdittableParametry_Oper.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
	this.EdittableParametry_Oper.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EdittableParametry_Oper.Location = new System.Drawing.Point(3470, 3);
	this.EdittableParametry_Oper.Mask = "XXXXXXXXXX";
	this.EdittableParametry_Oper.Name = "EdittableParametry_Oper";
	this.EdittableParametry_Oper.Size = new System.Drawing.Size(75, 13);
	this.EdittableParametry_Oper.TabIndex = 19;
	this.EdittableParametry_Oper.TabStop = true;
	this.EdittableParametry_Oper.Enter += new System.EventHandler(this.EdittableParametry_Oper_Enter);
	this.EdittableParametry_Oper.Validated += new System.EventHandler(this.EdittableParametry_Oper_Validated);
	// 
	// EdittableParametry_DataCzas
	// 
	this.EdittableParametry_DataCzas.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EdittableParametry_DataCzas.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
	this.EdittableParametry_DataCzas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
	this.EdittableParametry_DataCzas.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EdittableParametry_DataCzas.Location = new System.Drawing.Point(3555, 3);
	this.EdittableParametry_DataCzas.Name = "EdittableParametry_DataCzas";
	this.EdittableParametry_DataCzas.Size = new System.Drawing.Size(78, 13);
	this.EdittableParametry_DataCzas.TabIndex = 20;
	this.EdittableParametry_DataCzas.TabStop = true;
	this.EdittableParametry_DataCzas.Enter += new System.EventHandler(this.EdittableParametry_DataCzas_Enter);
	this.EdittableParametry_DataCzas.Validated += new System.EventHandler(this.EdittableParametry_DataCzas_Validated);
	// 
	// borderLabelTop
	// 
	this.borderLabelTop = new System.Windows.Forms.Label();
	this.borderLabelTop.Name = "borderLabelTop";
	this.borderLabelTop.Text = "";
	this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
	this.borderLabelTop.Size = new System.Drawing.Size(3659, 2);
	this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabelTop);
	// 
	// borderLabelBottom
	// 
	this.borderLabelBottom = new System.Windows.Forms.Label();
	this.borderLabelBottom.Name = "borderLabelBottom";
	this.borderLabelBottom.Text = "";
	this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
	this.borderLabelBottom.Size = new System.Drawing.Size(3659, 2);
	this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabelBottom);
	// 
	// borderLabel41
	// 
	this.borderLabel41 = new System.Windows.Forms.Label();
	this.borderLabel41.Name = "borderLabel41";
	this.borderLabel41.AutoSize = false;
	this.borderLabel41.Text = "";
	this.borderLabel41.Location = new System.Drawing.Point(0, 0);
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
	this.borderLabel42.Location = new System.Drawing.Point(81, 0);
	this.borderLabel42.Size = new System.Drawing.Size(2, 20);
	this.borderLabel42.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel42);
	// 
	// borderLabel43
	// 
	this.borderLabel43 = new System.Windows.Forms.Label();
	this.borderLabel43.Name = "borderLabel43";
	this.borderLabel43.AutoSize = false;
	this.borderLabel43.Text = "";
	this.borderLabel43.Location = new System.Drawing.Point(236, 0);
	this.borderLabel43.Size = new System.Drawing.Size(2, 20);
	this.borderLabel43.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel43);
	// 
	// borderLabel44
	// 
	this.borderLabel44 = new System.Windows.Forms.Label();
	this.borderLabel44.Name = "borderLabel44";
	this.borderLabel44.AutoSize = false;
	this.borderLabel44.Text = "";
	this.borderLabel44.Location = new System.Drawing.Point(461, 0);
	this.borderLabel44.Size = new System.Drawing.Size(2, 20);
	this.borderLabel44.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel44);
	// 
	// borderLabel45
	// 
	this.borderLabel45 = new System.Windows.Forms.Label();
	this.borderLabel45.Name = "borderLabel45";
	this.borderLabel45.AutoSize = false;
	this.borderLabel45.Text = "";
	this.borderLabel45.Location = new System.Drawing.Point(1176, 0);
	this.borderLabel45.Size = new System.Drawing.Size(2, 20);
	this.borderLabel45.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel45);
	// 
	// borderLabel46
	// 
	this.borderLabel46 = new System.Windows.Forms.Label();
	this.borderLabel46.Name = "borderLabel46";
	this.borderLabel46.AutoSize = false;
	this.borderLabel46.Text = "";
	this.borderLabel46.Location = new System.Drawing.Point(1891, 0);
	this.borderLabel46.Size = new System.Drawing.Size(2, 20);
	this.borderLabel46.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel46);
	// 
	// borderLabel47
	// 
	this.borderLabel47 = new System.Windows.Forms.Label();
	this.borderLabel47.Name = "borderLabel47";
	this.borderLabel47.AutoSize = false;
	this.borderLabel47.Text = "";
	this.borderLabel47.Location = new System.Drawing.Point(2606, 0);
	this.borderLabel47.Size = new System.Drawing.Size(2, 20);
	this.borderLabel47.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel47);
	// 
	// borderLabel48
	// 
	this.borderLabel48 = new System.Windows.Forms.Label();
	this.borderLabel48.Name = "borderLabel48";
	this.borderLabel48.AutoSize = false;
	this.borderLabel48.Text = "";
	this.borderLabel48.Location = new System.Drawing.Point(2678, 0);
	this.borderLabel48.Size = new System.Drawing.Size(2, 20);
	this.borderLabel48.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel48);
	// 
	// borderLabel49
	// 
	this.borderLabel49 = new System.Windows.Forms.Label();
	this.borderLabel49.Name = "borderLabel49";
	this.borderLabel49.AutoSize = false;
	this.borderLabel49.Text = "";
	this.borderLabel49.Location = new System.Drawing.Point(2749, 0);
	this.borderLabel49.Size = new System.Drawing.Size(2, 20);
	this.borderLabel49.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel49);
	// 
	// borderLabel50
	// 
	this.borderLabel50 = new System.Windows.Forms.Label();
	this.borderLabel50.Name = "borderLabel50";
	this.borderLabel50.AutoSize = false;
	this.borderLabel50.Text = "";
	this.borderLabel50.Location = new System.Drawing.Point(2820, 0);
	this.borderLabel50.Size = new System.Drawing.Size(2, 20);
	this.borderLabel50.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel50);
	// 
	// borderLabel51
	// 
	this.borderLabel51 = new System.Windows.Forms.Label();
	this.borderLabel51.Name = "borderLabel51";
	this.borderLabel51.AutoSize = false;
	this.borderLabel51.Text = "";
	this.borderLabel51.Location = new System.Drawing.Point(2866, 0);
	this.borderLabel51.Size = new System.Drawing.Size(2, 20);
	this.borderLabel51.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel51);
	// 
	// borderLabel52
	// 
	this.borderLabel52 = new System.Windows.Forms.Label();
	this.borderLabel52.Name = "borderLabel52";
	this.borderLabel52.AutoSize = false;
	this.borderLabel52.Text = "";
	this.borderLabel52.Location = new System.Drawing.Point(2912, 0);
	this.borderLabel52.Size = new System.Drawing.Size(2, 20);
	this.borderLabel52.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel52);
	// 
	// borderLabel53
	// 
	this.borderLabel53 = new System.Windows.Forms.Label();
	this.borderLabel53.Name = "borderLabel53";
	this.borderLabel53.AutoSize = false;
	this.borderLabel53.Text = "";
	this.borderLabel53.Location = new System.Drawing.Point(2959, 0);
	this.borderLabel53.Size = new System.Drawing.Size(2, 20);
	this.borderLabel53.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel53);
	// 
	// borderLabel54
	// 
	this.borderLabel54 = new System.Windows.Forms.Label();
	this.borderLabel54.Name = "borderLabel54";
	this.borderLabel54.AutoSize = false;
	this.borderLabel54.Text = "";
	this.borderLabel54.Location = new System.Drawing.Point(3009, 0);
	this.borderLabel54.Size = new System.Drawing.Size(2, 20);
	this.borderLabel54.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel54);
	// 
	// borderLabel55
	// 
	this.borderLabel55 = new System.Windows.Forms.Label();
	this.borderLabel55.Name = "borderLabel55";
	this.borderLabel55.AutoSize = false;
	this.borderLabel55.Text = "";
	this.borderLabel55.Location = new System.Drawing.Point(3059, 0);
	this.borderLabel55.Size = new System.Drawing.Size(2, 20);
	this.borderLabel55.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel55);
	// 
	// borderLabel56
	// 
	this.borderLabel56 = new System.Windows.Forms.Label();
	this.borderLabel56.Name = "borderLabel56";
	this.borderLabel56.AutoSize = false;
	this.borderLabel56.Text = "";
	this.borderLabel56.Location = new System.Drawing.Point(3109, 0);
	this.borderLabel56.Size = new System.Drawing.Size(2, 20);
	this.borderLabel56.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel56);
	// 
	// borderLabel57
	// 
	this.borderLabel57 = new System.Windows.Forms.Label();
	this.borderLabel57.Name = "borderLabel57";
	this.borderLabel57.AutoSize = false;
	this.borderLabel57.Text = "";
	this.borderLabel57.Location = new System.Drawing.Point(3228, 0);
	this.borderLabel57.Size = new System.Drawing.Size(2, 20);
	this.borderLabel57.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel57);
	// 
	// borderLabel58
	// 
	this.borderLabel58 = new System.Windows.Forms.Label();
	this.borderLabel58.Name = "borderLabel58";
	this.borderLabel58.AutoSize = false;
	this.borderLabel58.Text = "";
	this.borderLabel58.Location = new System.Drawing.Point(3346, 0);
	this.borderLabel58.Size = new System.Drawing.Size(2, 20);
	this.borderLabel58.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel58);
	// 
	// borderLabel59
	// 
	this.borderLabel59 = new System.Windows.Forms.Label();
	this.borderLabel59.Name = "borderLabel59";
	this.borderLabel59.AutoSize = false;
	this.borderLabel59.Text = "";
	this.borderLabel59.Location = new System.Drawing.Point(3465, 0);
	this.borderLabel59.Size = new System.Drawing.Size(2, 20);
	this.borderLabel59.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel59);
	// 
	// borderLabel60
	// 
	this.borderLabel60 = new System.Windows.Forms.Label();
	this.borderLabel60.Name = "borderLabel60";
	this.borderLabel60.AutoSize = false;
	this.borderLabel60.Text = "";
	this.borderLabel60.Location = new System.Drawing.Point(3550, 0);
	this.borderLabel60.Size = new System.Drawing.Size(2, 20);
	this.borderLabel60.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel60);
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
		this.Enter += new System.EventHandler(this.Import_ParametryTableRow_Enter);
		this.ResumeLayout(false);
		this.PerformLayout();
	}
}
}
