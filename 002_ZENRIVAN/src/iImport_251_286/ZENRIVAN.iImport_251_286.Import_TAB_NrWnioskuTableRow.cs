/*
 * Shows one record of the TAB_NrWniosku table as a single grid row, with 23 editors side by side
 * separated by thin border labels, and writes the user's edits back to the task's record. The
 * owning table assigns Table, calls InitializeData to fill the row or hide it, and calls SelectRow
 * to change its border style. Every other member reaches the task through Table, so Table must be
 * set before any event fires. Entering an editor records it as the task's current control and
 * clears the status message when the control changed. Leaving an editor copies its value into the
 * record only when binding is on and the user edited an enabled, writable field, then hands
 * control to ExecuteFlow. Entering the row itself asks the table to initialize the task record for
 * RowNumber while the table's dbInit flag is false.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Lang;


namespace ZENRIVAN.iImport_251_286
{
	/// <summary>
	/// Sized 1758x20 by InitializeComponent. parentTask and every handler dereference Table, so a
	/// row whose Table is still null throws NullReferenceException as soon as one of them runs.
	/// </summary>
	public class Import_TAB_NrWnioskuTableRow : UserControl
	{
		/// <summary>
		/// Row index handed to Table.TaskRecordInitialize when the row is entered. InitializeData
		/// takes its own RowNumber parameter, which shadows this field and leaves it unchanged.
		/// </summary>
		public int RowNumber;
		/// <summary>
		/// Backing field for Table; null until the owning table assigns it.
		/// </summary>
		private Import_TAB_NrWnioskuTable parentTable;
		/// <summary>
		/// Editors are public and laid out left to right at y=3, with TabIndex 1 to 23 in
		/// declaration order, and each has its own Enter and Validated handler below. This one has
		/// a 15-character mask and exchanges the NrWniosku string with the record.
		/// </summary>
		public TextEditor EdittableTAB_NrWniosku_NrWniosku;
		/// <summary>
		/// NumberEditor bounded to plus or minus 999999999. The Int64 record value is cast to
		/// decimal for display, and the decimal Value is cast back to Int64 on write-back.
		/// </summary>
		public NumberEditor EdittableTAB_NrWniosku_NrEwid;
		/// <summary>
		/// Bounded to plus or minus 9999, so the Int32 cast in its Validated handler always fits.
		/// </summary>
		public NumberEditor EdittableTAB_NrWniosku_Rok;
		public NumberEditor EdittableTAB_NrWniosku_NrKolejny;
		/// <summary>
		/// A1, A2 and A3 are 12-pixel editors with a one-character mask; the three A5 editors have
		/// a five-character mask and the two A20 editors a twenty-character mask.
		/// </summary>
		public TextEditor EdittableTAB_NrWniosku_A1;
		public TextEditor EdittableTAB_NrWniosku_A2;
		public TextEditor EdittableTAB_NrWniosku_A3;
		public TextEditor EdittableTAB_NrWniosku_A5_1;
		public TextEditor EdittableTAB_NrWniosku_A5_2;
		public TextEditor EdittableTAB_NrWniosku_A5_3;
		public TextEditor EdittableTAB_NrWniosku_A20_1;
		public TextEditor EdittableTAB_NrWniosku_A20_2;
		/// <summary>
		/// L1 to L5 bind to the record's L1_String to L5_String properties, so the editor reads and
		/// writes their text form.
		/// </summary>
		public TextEditor EdittableTAB_NrWniosku_L1;
		public TextEditor EdittableTAB_NrWniosku_L2;
		public TextEditor EdittableTAB_NrWniosku_L3;
		public TextEditor EdittableTAB_NrWniosku_L4;
		public TextEditor EdittableTAB_NrWniosku_L5;
		/// <summary>
		/// D1 and D2 are text editors with mask "####/##/##". They bind to the nested
		/// D1.Data_STRING and D2.Data_STRING strings, not to a date-typed value.
		/// </summary>
		public TextEditor EdittableTAB_NrWniosku_D1_Data_STRING;
		public TextEditor EdittableTAB_NrWniosku_D2_Data_STRING;
		/// <summary>
		/// N1 and N2 show two decimal places with a thousands separator and exchange decimal values
		/// with the record without any cast.
		/// </summary>
		public NumberEditor EdittableTAB_NrWniosku_N1;
		public NumberEditor EdittableTAB_NrWniosku_N2;
		/// <summary>
		/// Oper has a ten-character mask and is a plain string copy.
		/// </summary>
		public TextEditor EdittableTAB_NrWniosku_Oper;
		/// <summary>
		/// The only DateEditor in the row; its Value is cast to DateTime on write-back.
		/// </summary>
		public DateEditor EdittableTAB_NrWniosku_DataCzas;
		private Label borderLabelTop;
		private Label borderLabelBottom;
		/// <summary>
		/// borderLabel47 to borderLabel69 are 23 vertical 2x20 separators placed in the gaps
		/// between editor columns. For example, borderLabel48 at x=135 sits between NrWniosku (x 5
		/// to 130) and NrEwid (x=140). SelectRow changes all of them together.
		/// </summary>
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
		private Label borderLabel61;
		private Label borderLabel62;
		private Label borderLabel63;
		private Label borderLabel64;
		private Label borderLabel65;
		private Label borderLabel66;
		private Label borderLabel67;
		private Label borderLabel68;
		private Label borderLabel69;
		/// <summary>
		/// After construction Table is still null, so the owning table must assign it before
		/// showing, filling or focusing the row.
		/// </summary>
		public Import_TAB_NrWnioskuTableRow()
		{
			// Creates the editors and border labels and wires the row's Enter event and each
			// editor's Enter and Validated events. In the shown code this is the only place those
			// handlers are attached.
			InitializeComponent();
		}
		
		/// <summary>
		/// The getter and setter only read and store the backing field; assigning it fills nothing
		/// and wires nothing.
		/// </summary>
		public virtual Import_TAB_NrWnioskuTable Table
		{
			get { return parentTable; }
			set { parentTable = value; }
		}
		
		/// <summary>
		/// Re-reads Table.parentTask on every access instead of caching it, so it always reflects
		/// the table's current reference.
		/// </summary>
		private Import_TAB_NrWniosku parentTask
		{
			get { return Table.parentTask; }
		}

		/// <summary>
		/// Wired to the row's own Enter event, which fires before the Enter of the editor that
		/// receives focus.
		/// </summary>
		private void Import_TAB_NrWnioskuTableRow_Enter(object sender, System.EventArgs e)
		{
			// Initialization runs only while the table's dbInit flag is false and focus is inside
			// the parent task. Entering a row while the task does not hold focus, or after dbInit
			// is set, leaves the record alone.
			if (!Table.dbInit && parentTask.ContainsFocus)
				Table.TaskRecordInitialize(RowNumber);
		}

		/// <summary>
		/// Moves focus to the whole row through Runtime.Focus rather than to a single editor.
		/// </summary>
		private void borderLabel_Click(object sender, System.EventArgs e)
		{
			Runtime.Focus(this);
		}

		/// <summary>
		/// Asks the table to load record RowNumber. If DataInitialize returns true, every editor is
		/// refreshed and the row is shown. If it returns false, the row is only hidden and its
		/// editors keep whatever they showed before.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
			if(Table.DataInitialize(RowNumber))
			{
				// For every editor, ReadOnly is set before the value. In select mode the record
				// stays visible, but the Validated handlers skip write-back because they test
				// ReadOnly.
				this.EdittableTAB_NrWniosku_NrWniosku.ReadOnly = parentTask.executionControl.IsSelectMode;
				
				// Values are read from Table.tableTAB_NrWniosku here, while the Validated handlers
				// write to parentTask.tableTAB_NrWniosku.
				string value3 = Table.tableTAB_NrWniosku.NrWniosku;
				EdittableTAB_NrWniosku_NrWniosku.SetTextIfDifferent(value3);
				this.EdittableTAB_NrWniosku_NrEwid.ReadOnly = parentTask.executionControl.IsSelectMode;
				
				// The Int64 field is cast to decimal because the NumberEditor works in decimal;
				// the reverse cast is in the NrEwid Validated handler.
				EdittableTAB_NrWniosku_NrEwid.SetValueIfDifferent((decimal)Table.tableTAB_NrWniosku.NrEwid);
				this.EdittableTAB_NrWniosku_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
				
				EdittableTAB_NrWniosku_Rok.SetValueIfDifferent((decimal)Table.tableTAB_NrWniosku.Rok);
				this.EdittableTAB_NrWniosku_NrKolejny.ReadOnly = parentTask.executionControl.IsSelectMode;
				
				EdittableTAB_NrWniosku_NrKolejny.SetValueIfDifferent((decimal)Table.tableTAB_NrWniosku.NrKolejny);
				this.EdittableTAB_NrWniosku_A1.ReadOnly = parentTask.executionControl.IsSelectMode;
				
				EdittableTAB_NrWniosku_A1.SetTextIfDifferent(Table.tableTAB_NrWniosku.A1);
				this.EdittableTAB_NrWniosku_A2.ReadOnly = parentTask.executionControl.IsSelectMode;
				
				EdittableTAB_NrWniosku_A2.SetTextIfDifferent(Table.tableTAB_NrWniosku.A2);
				this.EdittableTAB_NrWniosku_A3.ReadOnly = parentTask.executionControl.IsSelectMode;
				
				EdittableTAB_NrWniosku_A3.SetTextIfDifferent(Table.tableTAB_NrWniosku.A3);
				this.EdittableTAB_NrWniosku_A5_1.ReadOnly = parentTask.executionControl.IsSelectMode;
				
				EdittableTAB_NrWniosku_A5_1.SetTextIfDifferent(Table.tableTAB_NrWniosku.A5_1);
				this.EdittableTAB_NrWniosku_A5_2.ReadOnly = parentTask.executionControl.IsSelectMode;
				
				EdittableTAB_NrWniosku_A5_2.SetTextIfDifferent(Table.tableTAB_NrWniosku.A5_2);
				this.EdittableTAB_NrWniosku_A5_3.ReadOnly = parentTask.executionControl.IsSelectMode;
				
				EdittableTAB_NrWniosku_A5_3.SetTextIfDifferent(Table.tableTAB_NrWniosku.A5_3);
				this.EdittableTAB_NrWniosku_A20_1.ReadOnly = parentTask.executionControl.IsSelectMode;
				
				EdittableTAB_NrWniosku_A20_1.SetTextIfDifferent(Table.tableTAB_NrWniosku.A20_1);
				this.EdittableTAB_NrWniosku_A20_2.ReadOnly = parentTask.executionControl.IsSelectMode;
				
				EdittableTAB_NrWniosku_A20_2.SetTextIfDifferent(Table.tableTAB_NrWniosku.A20_2);
				this.EdittableTAB_NrWniosku_L1.ReadOnly = parentTask.executionControl.IsSelectMode;
				
				// L1 is filled from L1_String, the same property its Validated handler writes; L2
				// to L5 follow the same pattern.
				EdittableTAB_NrWniosku_L1.SetTextIfDifferent(Table.tableTAB_NrWniosku.L1_String);
				this.EdittableTAB_NrWniosku_L2.ReadOnly = parentTask.executionControl.IsSelectMode;
				
				EdittableTAB_NrWniosku_L2.SetTextIfDifferent(Table.tableTAB_NrWniosku.L2_String);
				this.EdittableTAB_NrWniosku_L3.ReadOnly = parentTask.executionControl.IsSelectMode;
				
				EdittableTAB_NrWniosku_L3.SetTextIfDifferent(Table.tableTAB_NrWniosku.L3_String);
				this.EdittableTAB_NrWniosku_L4.ReadOnly = parentTask.executionControl.IsSelectMode;
				
				EdittableTAB_NrWniosku_L4.SetTextIfDifferent(Table.tableTAB_NrWniosku.L4_String);
				this.EdittableTAB_NrWniosku_L5.ReadOnly = parentTask.executionControl.IsSelectMode;
				
				EdittableTAB_NrWniosku_L5.SetTextIfDifferent(Table.tableTAB_NrWniosku.L5_String);
				this.EdittableTAB_NrWniosku_D1_Data_STRING.ReadOnly = parentTask.executionControl.IsSelectMode;
				
				// Reads through the nested D1 object, so the record's D1 must be non-null or this
				// line throws NullReferenceException; the same holds for D2 below.
				EdittableTAB_NrWniosku_D1_Data_STRING.SetTextIfDifferent(Table.tableTAB_NrWniosku.D1.Data_STRING);
				this.EdittableTAB_NrWniosku_D2_Data_STRING.ReadOnly = parentTask.executionControl.IsSelectMode;
				
				EdittableTAB_NrWniosku_D2_Data_STRING.SetTextIfDifferent(Table.tableTAB_NrWniosku.D2.Data_STRING);
				this.EdittableTAB_NrWniosku_N1.ReadOnly = parentTask.executionControl.IsSelectMode;
				
				// N1 and N2 pass decimal values straight through, matching their write-back
				// handlers.
				EdittableTAB_NrWniosku_N1.SetValueIfDifferent(Table.tableTAB_NrWniosku.N1);
				this.EdittableTAB_NrWniosku_N2.ReadOnly = parentTask.executionControl.IsSelectMode;
				
				EdittableTAB_NrWniosku_N2.SetValueIfDifferent(Table.tableTAB_NrWniosku.N2);
				this.EdittableTAB_NrWniosku_Oper.ReadOnly = parentTask.executionControl.IsSelectMode;
				
				EdittableTAB_NrWniosku_Oper.SetTextIfDifferent(Table.tableTAB_NrWniosku.Oper);
				this.EdittableTAB_NrWniosku_DataCzas.ReadOnly = parentTask.executionControl.IsSelectMode;
				
				EdittableTAB_NrWniosku_DataCzas.SetValueIfDifferent(Table.tableTAB_NrWniosku.DataCzas);

				// The row becomes visible only after all 23 editors have their read-only state and
				// value.
				this.Visible = true;
			} 
			else
				this.Visible = false;
		}

		/// <summary>
		/// When selected, all 25 border labels get a flat single-line border. When not selected,
		/// they return to the Fixed3D style InitializeComponent gives them.
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			if (selected)
			{
				// The row is forced visible and focused only while the task holds focus. The
				// border change below happens either way, so a row can be marked selected without
				// taking focus.
				if (parentTask.ContainsFocus) 
				{
					this.Visible = true;
					Runtime.Focus(this);
				}
				// Top, bottom and the 23 separators are changed one by one; a new border label
				// must be added to both branches to stay in step.
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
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
				borderLabel61.BorderStyle = BorderStyle.FixedSingle;
				borderLabel62.BorderStyle = BorderStyle.FixedSingle;
				borderLabel63.BorderStyle = BorderStyle.FixedSingle;
				borderLabel64.BorderStyle = BorderStyle.FixedSingle;
				borderLabel65.BorderStyle = BorderStyle.FixedSingle;
				borderLabel66.BorderStyle = BorderStyle.FixedSingle;
				borderLabel67.BorderStyle = BorderStyle.FixedSingle;
				borderLabel68.BorderStyle = BorderStyle.FixedSingle;
				borderLabel69.BorderStyle = BorderStyle.FixedSingle;
			}
			else
			{
				// Fixed3D matches the style set in InitializeComponent, so deselecting restores
				// the row's initial look.
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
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
				borderLabel61.BorderStyle = BorderStyle.Fixed3D;
				borderLabel62.BorderStyle = BorderStyle.Fixed3D;
				borderLabel63.BorderStyle = BorderStyle.Fixed3D;
				borderLabel64.BorderStyle = BorderStyle.Fixed3D;
				borderLabel65.BorderStyle = BorderStyle.Fixed3D;
				borderLabel66.BorderStyle = BorderStyle.Fixed3D;
				borderLabel67.BorderStyle = BorderStyle.Fixed3D;
				borderLabel68.BorderStyle = BorderStyle.Fixed3D;
				borderLabel69.BorderStyle = BorderStyle.Fixed3D;
			}
		}

		/// <summary>
		/// Every Enter handler follows this pattern: the sender is stored as CurrentControl before
		/// HasControlChanged is asked. The status message is cleared with an empty string only when
		/// a change is reported.
		/// </summary>
		private void EdittableTAB_NrWniosku_NrWniosku_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Every Validated handler follows this pattern. Write-back needs all four conditions:
		/// binding on, editor enabled, editor not read-only, and edited by the user. Whatever the
		/// outcome, this editor becomes PreviousControl and the row's ActiveControl becomes
		/// CurrentControl. ExecuteFlow then runs with the task, the control being left and the
		/// row's active control.
		/// </summary>
		private void EdittableTAB_NrWniosku_NrWniosku_Validated(object sender, System.EventArgs e)
		{
			// The && chain short-circuits, so IsUserModified is read only for enabled, writable
			// editors while binding is on.
			if(parentTask.executionControl.BindControls && EdittableTAB_NrWniosku_NrWniosku.Enabled && !EdittableTAB_NrWniosku_NrWniosku.ReadOnly && EdittableTAB_NrWniosku_NrWniosku.IsUserModified)
				parentTask.tableTAB_NrWniosku.NrWniosku =
					EdittableTAB_NrWniosku_NrWniosku.Text;
			// PreviousControl and CurrentControl are updated before ExecuteFlow, so the flow runs
			// with the move already recorded.
			parentTask.executionControl.PreviousControl = EdittableTAB_NrWniosku_NrWniosku;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableTAB_NrWniosku_NrEwid_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// The explicit decimal-to-Int64 cast drops any fractional part; for example, 12.7 would be
		/// stored as 12. The editor's plus or minus 999999999 bounds keep the value well inside
		/// Int64.
		/// </summary>
		private void EdittableTAB_NrWniosku_NrEwid_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && 
				EdittableTAB_NrWniosku_NrEwid.Enabled && 
				!EdittableTAB_NrWniosku_NrEwid.ReadOnly && 
				EdittableTAB_NrWniosku_NrEwid.IsUserModified)
				parentTask.tableTAB_NrWniosku.NrEwid =
					(Int64)EdittableTAB_NrWniosku_NrEwid.Value;
			parentTask.executionControl.PreviousControl = EdittableTAB_NrWniosku_NrEwid;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableTAB_NrWniosku_Rok_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Rok is stored through an Int32 cast; the largest accepted value, 9999, fits easily.
		/// </summary>
		private void EdittableTAB_NrWniosku_Rok_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && 
				EdittableTAB_NrWniosku_Rok.Enabled && 
				!EdittableTAB_NrWniosku_Rok.ReadOnly && 
				EdittableTAB_NrWniosku_Rok.IsUserModified)
				parentTask.tableTAB_NrWniosku.Rok =
					(Int32)EdittableTAB_NrWniosku_Rok.Value;
			parentTask.executionControl.PreviousControl = EdittableTAB_NrWniosku_Rok;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableTAB_NrWniosku_NrKolejny_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Same Int64 conversion and plus or minus 999999999 bounds as the NrEwid handler.
		/// </summary>
		private void EdittableTAB_NrWniosku_NrKolejny_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && 
				EdittableTAB_NrWniosku_NrKolejny.Enabled && 
				!EdittableTAB_NrWniosku_NrKolejny.ReadOnly && 
				EdittableTAB_NrWniosku_NrKolejny.IsUserModified)
				parentTask.tableTAB_NrWniosku.NrKolejny =
					(Int64)EdittableTAB_NrWniosku_NrKolejny.Value;
			parentTask.executionControl.PreviousControl = EdittableTAB_NrWniosku_NrKolejny;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableTAB_NrWniosku_A1_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Text editors copy Text straight into the matching string property with no conversion; A2
		/// and A3 below differ only in target.
		/// </summary>
		private void EdittableTAB_NrWniosku_A1_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableTAB_NrWniosku_A1.Enabled && !EdittableTAB_NrWniosku_A1.ReadOnly && EdittableTAB_NrWniosku_A1.IsUserModified)
				parentTask.tableTAB_NrWniosku.A1 =
					EdittableTAB_NrWniosku_A1.Text;
			parentTask.executionControl.PreviousControl = EdittableTAB_NrWniosku_A1;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableTAB_NrWniosku_A2_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableTAB_NrWniosku_A2_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableTAB_NrWniosku_A2.Enabled && !EdittableTAB_NrWniosku_A2.ReadOnly && EdittableTAB_NrWniosku_A2.IsUserModified)
				parentTask.tableTAB_NrWniosku.A2 =
					EdittableTAB_NrWniosku_A2.Text;
			parentTask.executionControl.PreviousControl = EdittableTAB_NrWniosku_A2;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableTAB_NrWniosku_A3_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableTAB_NrWniosku_A3_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableTAB_NrWniosku_A3.Enabled && !EdittableTAB_NrWniosku_A3.ReadOnly && EdittableTAB_NrWniosku_A3.IsUserModified)
				parentTask.tableTAB_NrWniosku.A3 =
					EdittableTAB_NrWniosku_A3.Text;
			parentTask.executionControl.PreviousControl = EdittableTAB_NrWniosku_A3;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableTAB_NrWniosku_A5_1_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Writes the A5_1 string; the A5_2 and A5_3 handlers do the same for their own properties.
		/// </summary>
		private void EdittableTAB_NrWniosku_A5_1_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableTAB_NrWniosku_A5_1.Enabled && !EdittableTAB_NrWniosku_A5_1.ReadOnly && EdittableTAB_NrWniosku_A5_1.IsUserModified)
				parentTask.tableTAB_NrWniosku.A5_1 =
					EdittableTAB_NrWniosku_A5_1.Text;
			parentTask.executionControl.PreviousControl = EdittableTAB_NrWniosku_A5_1;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableTAB_NrWniosku_A5_2_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableTAB_NrWniosku_A5_2_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableTAB_NrWniosku_A5_2.Enabled && !EdittableTAB_NrWniosku_A5_2.ReadOnly && EdittableTAB_NrWniosku_A5_2.IsUserModified)
				parentTask.tableTAB_NrWniosku.A5_2 =
					EdittableTAB_NrWniosku_A5_2.Text;
			parentTask.executionControl.PreviousControl = EdittableTAB_NrWniosku_A5_2;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableTAB_NrWniosku_A5_3_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableTAB_NrWniosku_A5_3_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableTAB_NrWniosku_A5_3.Enabled && !EdittableTAB_NrWniosku_A5_3.ReadOnly && EdittableTAB_NrWniosku_A5_3.IsUserModified)
				parentTask.tableTAB_NrWniosku.A5_3 =
					EdittableTAB_NrWniosku_A5_3.Text;
			parentTask.executionControl.PreviousControl = EdittableTAB_NrWniosku_A5_3;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableTAB_NrWniosku_A20_1_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// The twenty-character A20 editors store into A20_1 and A20_2 in the same way.
		/// </summary>
		private void EdittableTAB_NrWniosku_A20_1_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableTAB_NrWniosku_A20_1.Enabled && !EdittableTAB_NrWniosku_A20_1.ReadOnly && EdittableTAB_NrWniosku_A20_1.IsUserModified)
				parentTask.tableTAB_NrWniosku.A20_1 =
					EdittableTAB_NrWniosku_A20_1.Text;
			parentTask.executionControl.PreviousControl = EdittableTAB_NrWniosku_A20_1;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableTAB_NrWniosku_A20_2_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableTAB_NrWniosku_A20_2_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableTAB_NrWniosku_A20_2.Enabled && !EdittableTAB_NrWniosku_A20_2.ReadOnly && EdittableTAB_NrWniosku_A20_2.IsUserModified)
				parentTask.tableTAB_NrWniosku.A20_2 =
					EdittableTAB_NrWniosku_A20_2.Text;
			parentTask.executionControl.PreviousControl = EdittableTAB_NrWniosku_A20_2;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableTAB_NrWniosku_L1_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Writes L1_String rather than L1, mirroring the read in InitializeData; L2 to L5 follow.
		/// </summary>
		private void EdittableTAB_NrWniosku_L1_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableTAB_NrWniosku_L1.Enabled && !EdittableTAB_NrWniosku_L1.ReadOnly && EdittableTAB_NrWniosku_L1.IsUserModified)
				parentTask.tableTAB_NrWniosku.L1_String =
					EdittableTAB_NrWniosku_L1.Text;
			parentTask.executionControl.PreviousControl = EdittableTAB_NrWniosku_L1;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableTAB_NrWniosku_L2_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableTAB_NrWniosku_L2_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableTAB_NrWniosku_L2.Enabled && !EdittableTAB_NrWniosku_L2.ReadOnly && EdittableTAB_NrWniosku_L2.IsUserModified)
				parentTask.tableTAB_NrWniosku.L2_String =
					EdittableTAB_NrWniosku_L2.Text;
			parentTask.executionControl.PreviousControl = EdittableTAB_NrWniosku_L2;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableTAB_NrWniosku_L3_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableTAB_NrWniosku_L3_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableTAB_NrWniosku_L3.Enabled && !EdittableTAB_NrWniosku_L3.ReadOnly && EdittableTAB_NrWniosku_L3.IsUserModified)
				parentTask.tableTAB_NrWniosku.L3_String =
					EdittableTAB_NrWniosku_L3.Text;
			parentTask.executionControl.PreviousControl = EdittableTAB_NrWniosku_L3;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableTAB_NrWniosku_L4_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableTAB_NrWniosku_L4_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableTAB_NrWniosku_L4.Enabled && !EdittableTAB_NrWniosku_L4.ReadOnly && EdittableTAB_NrWniosku_L4.IsUserModified)
				parentTask.tableTAB_NrWniosku.L4_String =
					EdittableTAB_NrWniosku_L4.Text;
			parentTask.executionControl.PreviousControl = EdittableTAB_NrWniosku_L4;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableTAB_NrWniosku_L5_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableTAB_NrWniosku_L5_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableTAB_NrWniosku_L5.Enabled && !EdittableTAB_NrWniosku_L5.ReadOnly && EdittableTAB_NrWniosku_L5.IsUserModified)
				parentTask.tableTAB_NrWniosku.L5_String =
					EdittableTAB_NrWniosku_L5.Text;
			parentTask.executionControl.PreviousControl = EdittableTAB_NrWniosku_L5;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableTAB_NrWniosku_D1_Data_STRING_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Assigns into the nested D1 object's Data_STRING, so the task record's D1 must exist or
		/// the assignment throws NullReferenceException; D2 below has the same requirement.
		/// </summary>
		private void EdittableTAB_NrWniosku_D1_Data_STRING_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableTAB_NrWniosku_D1_Data_STRING.Enabled && !EdittableTAB_NrWniosku_D1_Data_STRING.ReadOnly && EdittableTAB_NrWniosku_D1_Data_STRING.IsUserModified)
				parentTask.tableTAB_NrWniosku.D1.Data_STRING =
					EdittableTAB_NrWniosku_D1_Data_STRING.Text;
			parentTask.executionControl.PreviousControl = EdittableTAB_NrWniosku_D1_Data_STRING;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableTAB_NrWniosku_D2_Data_STRING_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableTAB_NrWniosku_D2_Data_STRING_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableTAB_NrWniosku_D2_Data_STRING.Enabled && !EdittableTAB_NrWniosku_D2_Data_STRING.ReadOnly && EdittableTAB_NrWniosku_D2_Data_STRING.IsUserModified)
				parentTask.tableTAB_NrWniosku.D2.Data_STRING =
					EdittableTAB_NrWniosku_D2_Data_STRING.Text;
			parentTask.executionControl.PreviousControl = EdittableTAB_NrWniosku_D2_Data_STRING;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableTAB_NrWniosku_N1_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// No cast is needed: the NumberEditor's decimal Value goes straight into N1, keeping both
		/// decimal places; N2 below is identical.
		/// </summary>
		private void EdittableTAB_NrWniosku_N1_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && 
				EdittableTAB_NrWniosku_N1.Enabled && 
				!EdittableTAB_NrWniosku_N1.ReadOnly && 
				EdittableTAB_NrWniosku_N1.IsUserModified)
				parentTask.tableTAB_NrWniosku.N1 =
					EdittableTAB_NrWniosku_N1.Value;
			parentTask.executionControl.PreviousControl = EdittableTAB_NrWniosku_N1;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableTAB_NrWniosku_N2_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableTAB_NrWniosku_N2_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && 
				EdittableTAB_NrWniosku_N2.Enabled && 
				!EdittableTAB_NrWniosku_N2.ReadOnly && 
				EdittableTAB_NrWniosku_N2.IsUserModified)
				parentTask.tableTAB_NrWniosku.N2 =
					EdittableTAB_NrWniosku_N2.Value;
			parentTask.executionControl.PreviousControl = EdittableTAB_NrWniosku_N2;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableTAB_NrWniosku_Oper_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Oper is copied as plain text like the other text editors.
		/// </summary>
		private void EdittableTAB_NrWniosku_Oper_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableTAB_NrWniosku_Oper.Enabled && !EdittableTAB_NrWniosku_Oper.ReadOnly && EdittableTAB_NrWniosku_Oper.IsUserModified)
				parentTask.tableTAB_NrWniosku.Oper =
					EdittableTAB_NrWniosku_Oper.Text;
			parentTask.executionControl.PreviousControl = EdittableTAB_NrWniosku_Oper;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableTAB_NrWniosku_DataCzas_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// The last editor in tab order (TabIndex 23). Its Value is cast to DateTime before
		/// storing, and the same four-condition guard and ExecuteFlow hand-off apply.
		/// </summary>
		private void EdittableTAB_NrWniosku_DataCzas_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && 
				EdittableTAB_NrWniosku_DataCzas.Enabled && 
				!EdittableTAB_NrWniosku_DataCzas.ReadOnly && 
				EdittableTAB_NrWniosku_DataCzas.IsUserModified)
				parentTask.tableTAB_NrWniosku.DataCzas =
					(DateTime)EdittableTAB_NrWniosku_DataCzas.Value;
			parentTask.executionControl.PreviousControl = EdittableTAB_NrWniosku_DataCzas;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.EdittableTAB_NrWniosku_NrWniosku = new TextEditor();
			this.EdittableTAB_NrWniosku_NrEwid = new NumberEditor();
			this.EdittableTAB_NrWniosku_Rok = new NumberEditor();
			this.EdittableTAB_NrWniosku_NrKolejny = new NumberEditor();
			this.EdittableTAB_NrWniosku_A1 = new TextEditor();
			this.EdittableTAB_NrWniosku_A2 = new TextEditor();
			this.EdittableTAB_NrWniosku_A3 = new TextEditor();
			this.EdittableTAB_NrWniosku_A5_1 = new TextEditor();
			this.EdittableTAB_NrWniosku_A5_2 = new TextEditor();
			this.EdittableTAB_NrWniosku_A5_3 = new TextEditor();
			this.EdittableTAB_NrWniosku_A20_1 = new TextEditor();
			this.EdittableTAB_NrWniosku_A20_2 = new TextEditor();
			this.EdittableTAB_NrWniosku_L1 = new TextEditor();
			this.EdittableTAB_NrWniosku_L2 = new TextEditor();
			this.EdittableTAB_NrWniosku_L3 = new TextEditor();
			this.EdittableTAB_NrWniosku_L4 = new TextEditor();
			this.EdittableTAB_NrWniosku_L5 = new TextEditor();
			this.EdittableTAB_NrWniosku_D1_Data_STRING = new TextEditor();
			this.EdittableTAB_NrWniosku_D2_Data_STRING = new TextEditor();
			this.EdittableTAB_NrWniosku_N1 = new NumberEditor();
			this.EdittableTAB_NrWniosku_N2 = new NumberEditor();
			this.EdittableTAB_NrWniosku_Oper = new TextEditor();
			this.EdittableTAB_NrWniosku_DataCzas = new DateEditor();
			this.SuspendLayout();
			// 
			// EdittableTAB_NrWniosku_NrWniosku
			// 
			this.EdittableTAB_NrWniosku_NrWniosku.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_NrWniosku_NrWniosku.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTAB_NrWniosku_NrWniosku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableTAB_NrWniosku_NrWniosku.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_NrWniosku_NrWniosku.Location = new System.Drawing.Point(5, 3);
			this.EdittableTAB_NrWniosku_NrWniosku.Mask = "UUUUUUUUUUUUUUU";
			this.EdittableTAB_NrWniosku_NrWniosku.Name = "EdittableTAB_NrWniosku_NrWniosku";
			this.EdittableTAB_NrWniosku_NrWniosku.Size = new System.Drawing.Size(125, 13);
			this.EdittableTAB_NrWniosku_NrWniosku.TabIndex = 1;
			this.EdittableTAB_NrWniosku_NrWniosku.TabStop = true;
			this.EdittableTAB_NrWniosku_NrWniosku.Enter += new System.EventHandler(this.EdittableTAB_NrWniosku_NrWniosku_Enter);
			this.EdittableTAB_NrWniosku_NrWniosku.Validated += new System.EventHandler(this.EdittableTAB_NrWniosku_NrWniosku_Validated);
			// 
			// EdittableTAB_NrWniosku_NrEwid
			// 
			this.EdittableTAB_NrWniosku_NrEwid.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_NrWniosku_NrEwid.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTAB_NrWniosku_NrEwid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableTAB_NrWniosku_NrEwid.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_NrWniosku_NrEwid.Location = new System.Drawing.Point(140, 3);
			this.EdittableTAB_NrWniosku_NrEwid.Maximum = new System.Decimal(new int[] {
																						  999999999,
																						  0,
																						  0,
																						  0});
			this.EdittableTAB_NrWniosku_NrEwid.Minimum = new System.Decimal(new int[] {
																						  999999999,
																						  0,
																						  0,
																						  -2147483648});
			this.EdittableTAB_NrWniosku_NrEwid.Name = "EdittableTAB_NrWniosku_NrEwid";
			this.EdittableTAB_NrWniosku_NrEwid.Size = new System.Drawing.Size(71, 13);
			this.EdittableTAB_NrWniosku_NrEwid.TabIndex = 2;
			this.EdittableTAB_NrWniosku_NrEwid.TabStop = true;
			this.EdittableTAB_NrWniosku_NrEwid.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableTAB_NrWniosku_NrEwid.Enter += new System.EventHandler(this.EdittableTAB_NrWniosku_NrEwid_Enter);
			this.EdittableTAB_NrWniosku_NrEwid.Validated += new System.EventHandler(this.EdittableTAB_NrWniosku_NrEwid_Validated);
			// 
			// EdittableTAB_NrWniosku_Rok
			// 
			this.EdittableTAB_NrWniosku_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_NrWniosku_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTAB_NrWniosku_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableTAB_NrWniosku_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_NrWniosku_Rok.Location = new System.Drawing.Point(221, 3);
			this.EdittableTAB_NrWniosku_Rok.Maximum = new System.Decimal(new int[] {
																					   9999,
																					   0,
																					   0,
																					   0});
			this.EdittableTAB_NrWniosku_Rok.Minimum = new System.Decimal(new int[] {
																					   9999,
																					   0,
																					   0,
																					   -2147483648});
			this.EdittableTAB_NrWniosku_Rok.Name = "EdittableTAB_NrWniosku_Rok";
			this.EdittableTAB_NrWniosku_Rok.Size = new System.Drawing.Size(36, 13);
			this.EdittableTAB_NrWniosku_Rok.TabIndex = 3;
			this.EdittableTAB_NrWniosku_Rok.TabStop = true;
			this.EdittableTAB_NrWniosku_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableTAB_NrWniosku_Rok.Enter += new System.EventHandler(this.EdittableTAB_NrWniosku_Rok_Enter);
			this.EdittableTAB_NrWniosku_Rok.Validated += new System.EventHandler(this.EdittableTAB_NrWniosku_Rok_Validated);
			// 
			// EdittableTAB_NrWniosku_NrKolejny
			// 
			this.EdittableTAB_NrWniosku_NrKolejny.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_NrWniosku_NrKolejny.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTAB_NrWniosku_NrKolejny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableTAB_NrWniosku_NrKolejny.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_NrWniosku_NrKolejny.Location = new System.Drawing.Point(268, 3);
			this.EdittableTAB_NrWniosku_NrKolejny.Maximum = new System.Decimal(new int[] {
																							 999999999,
																							 0,
																							 0,
																							 0});
			this.EdittableTAB_NrWniosku_NrKolejny.Minimum = new System.Decimal(new int[] {
																							 999999999,
																							 0,
																							 0,
																							 -2147483648});
			this.EdittableTAB_NrWniosku_NrKolejny.Name = "EdittableTAB_NrWniosku_NrKolejny";
			this.EdittableTAB_NrWniosku_NrKolejny.Size = new System.Drawing.Size(71, 13);
			this.EdittableTAB_NrWniosku_NrKolejny.TabIndex = 4;
			this.EdittableTAB_NrWniosku_NrKolejny.TabStop = true;
			this.EdittableTAB_NrWniosku_NrKolejny.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableTAB_NrWniosku_NrKolejny.Enter += new System.EventHandler(this.EdittableTAB_NrWniosku_NrKolejny_Enter);
			this.EdittableTAB_NrWniosku_NrKolejny.Validated += new System.EventHandler(this.EdittableTAB_NrWniosku_NrKolejny_Validated);
			// 
			// EdittableTAB_NrWniosku_A1
			// 
			this.EdittableTAB_NrWniosku_A1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_NrWniosku_A1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTAB_NrWniosku_A1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableTAB_NrWniosku_A1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_NrWniosku_A1.Location = new System.Drawing.Point(349, 3);
			this.EdittableTAB_NrWniosku_A1.Mask = "X";
			this.EdittableTAB_NrWniosku_A1.Name = "EdittableTAB_NrWniosku_A1";
			this.EdittableTAB_NrWniosku_A1.Size = new System.Drawing.Size(12, 13);
			this.EdittableTAB_NrWniosku_A1.TabIndex = 5;
			this.EdittableTAB_NrWniosku_A1.TabStop = true;
			this.EdittableTAB_NrWniosku_A1.Enter += new System.EventHandler(this.EdittableTAB_NrWniosku_A1_Enter);
			this.EdittableTAB_NrWniosku_A1.Validated += new System.EventHandler(this.EdittableTAB_NrWniosku_A1_Validated);
			// 
			// EdittableTAB_NrWniosku_A2
			// 
			this.EdittableTAB_NrWniosku_A2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_NrWniosku_A2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTAB_NrWniosku_A2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableTAB_NrWniosku_A2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_NrWniosku_A2.Location = new System.Drawing.Point(376, 3);
			this.EdittableTAB_NrWniosku_A2.Mask = "X";
			this.EdittableTAB_NrWniosku_A2.Name = "EdittableTAB_NrWniosku_A2";
			this.EdittableTAB_NrWniosku_A2.Size = new System.Drawing.Size(12, 13);
			this.EdittableTAB_NrWniosku_A2.TabIndex = 6;
			this.EdittableTAB_NrWniosku_A2.TabStop = true;
			this.EdittableTAB_NrWniosku_A2.Enter += new System.EventHandler(this.EdittableTAB_NrWniosku_A2_Enter);
			this.EdittableTAB_NrWniosku_A2.Validated += new System.EventHandler(this.EdittableTAB_NrWniosku_A2_Validated);
			// 
			// EdittableTAB_NrWniosku_A3
			// 
			this.EdittableTAB_NrWniosku_A3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_NrWniosku_A3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTAB_NrWniosku_A3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableTAB_NrWniosku_A3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_NrWniosku_A3.Location = new System.Drawing.Point(404, 3);
			this.EdittableTAB_NrWniosku_A3.Mask = "X";
			this.EdittableTAB_NrWniosku_A3.Name = "EdittableTAB_NrWniosku_A3";
			this.EdittableTAB_NrWniosku_A3.Size = new System.Drawing.Size(12, 13);
			this.EdittableTAB_NrWniosku_A3.TabIndex = 7;
			this.EdittableTAB_NrWniosku_A3.TabStop = true;
			this.EdittableTAB_NrWniosku_A3.Enter += new System.EventHandler(this.EdittableTAB_NrWniosku_A3_Enter);
			this.EdittableTAB_NrWniosku_A3.Validated += new System.EventHandler(this.EdittableTAB_NrWniosku_A3_Validated);
			// 
			// EdittableTAB_NrWniosku_A5_1
			// 
			this.EdittableTAB_NrWniosku_A5_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_NrWniosku_A5_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTAB_NrWniosku_A5_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableTAB_NrWniosku_A5_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_NrWniosku_A5_1.Location = new System.Drawing.Point(431, 3);
			this.EdittableTAB_NrWniosku_A5_1.Mask = "XXXXX";
			this.EdittableTAB_NrWniosku_A5_1.Name = "EdittableTAB_NrWniosku_A5_1";
			this.EdittableTAB_NrWniosku_A5_1.Size = new System.Drawing.Size(40, 13);
			this.EdittableTAB_NrWniosku_A5_1.TabIndex = 8;
			this.EdittableTAB_NrWniosku_A5_1.TabStop = true;
			this.EdittableTAB_NrWniosku_A5_1.Enter += new System.EventHandler(this.EdittableTAB_NrWniosku_A5_1_Enter);
			this.EdittableTAB_NrWniosku_A5_1.Validated += new System.EventHandler(this.EdittableTAB_NrWniosku_A5_1_Validated);
			// 
			// EdittableTAB_NrWniosku_A5_2
			// 
			this.EdittableTAB_NrWniosku_A5_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_NrWniosku_A5_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTAB_NrWniosku_A5_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableTAB_NrWniosku_A5_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_NrWniosku_A5_2.Location = new System.Drawing.Point(481, 3);
			this.EdittableTAB_NrWniosku_A5_2.Mask = "XXXXX";
			this.EdittableTAB_NrWniosku_A5_2.Name = "EdittableTAB_NrWniosku_A5_2";
			this.EdittableTAB_NrWniosku_A5_2.Size = new System.Drawing.Size(40, 13);
			this.EdittableTAB_NrWniosku_A5_2.TabIndex = 9;
			this.EdittableTAB_NrWniosku_A5_2.TabStop = true;
			this.EdittableTAB_NrWniosku_A5_2.Enter += new System.EventHandler(this.EdittableTAB_NrWniosku_A5_2_Enter);
			this.EdittableTAB_NrWniosku_A5_2.Validated += new System.EventHandler(this.EdittableTAB_NrWniosku_A5_2_Validated);
			// 
			// EdittableTAB_NrWniosku_A5_3
			// 
			this.EdittableTAB_NrWniosku_A5_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_NrWniosku_A5_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTAB_NrWniosku_A5_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableTAB_NrWniosku_A5_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_NrWniosku_A5_3.Location = new System.Drawing.Point(531, 3);
			this.EdittableTAB_NrWniosku_A5_3.Mask = "XXXXX";
			this.EdittableTAB_NrWniosku_A5_3.Name = "EdittableTAB_NrWniosku_A5_3";
			this.EdittableTAB_NrWniosku_A5_3.Size = new System.Drawing.Size(40, 13);
			this.EdittableTAB_NrWniosku_A5_3.TabIndex = 10;
			this.EdittableTAB_NrWniosku_A5_3.TabStop = true;
			this.EdittableTAB_NrWniosku_A5_3.Enter += new System.EventHandler(this.EdittableTAB_NrWniosku_A5_3_Enter);
			this.EdittableTAB_NrWniosku_A5_3.Validated += new System.EventHandler(this.EdittableTAB_NrWniosku_A5_3_Validated);
			// 
			// EdittableTAB_NrWniosku_A20_1
			// 
			this.EdittableTAB_NrWniosku_A20_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_NrWniosku_A20_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTAB_NrWniosku_A20_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableTAB_NrWniosku_A20_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_NrWniosku_A20_1.Location = new System.Drawing.Point(581, 3);
			this.EdittableTAB_NrWniosku_A20_1.Mask = "XXXXXXXXXXXXXXXXXXXX";
			this.EdittableTAB_NrWniosku_A20_1.Name = "EdittableTAB_NrWniosku_A20_1";
			this.EdittableTAB_NrWniosku_A20_1.Size = new System.Drawing.Size(145, 13);
			this.EdittableTAB_NrWniosku_A20_1.TabIndex = 11;
			this.EdittableTAB_NrWniosku_A20_1.TabStop = true;
			this.EdittableTAB_NrWniosku_A20_1.Enter += new System.EventHandler(this.EdittableTAB_NrWniosku_A20_1_Enter);
			this.EdittableTAB_NrWniosku_A20_1.Validated += new System.EventHandler(this.EdittableTAB_NrWniosku_A20_1_Validated);
			// 
			// EdittableTAB_NrWniosku_A20_2
			// 
			this.EdittableTAB_NrWniosku_A20_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_NrWniosku_A20_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTAB_NrWniosku_A20_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableTAB_NrWniosku_A20_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_NrWniosku_A20_2.Location = new System.Drawing.Point(736, 3);
			this.EdittableTAB_NrWniosku_A20_2.Mask = "XXXXXXXXXXXXXXXXXXXX";
			this.EdittableTAB_NrWniosku_A20_2.Name = "EdittableTAB_NrWniosku_A20_2";
			this.EdittableTAB_NrWniosku_A20_2.Size = new System.Drawing.Size(145, 13);
			this.EdittableTAB_NrWniosku_A20_2.TabIndex = 12;
			this.EdittableTAB_NrWniosku_A20_2.TabStop = true;
			this.EdittableTAB_NrWniosku_A20_2.Enter += new System.EventHandler(this.EdittableTAB_NrWniosku_A20_2_Enter);
			this.EdittableTAB_NrWniosku_A20_2.Validated += new System.EventHandler(this.EdittableTAB_NrWniosku_A20_2_Validated);
			// 
			// EdittableTAB_NrWniosku_L1
			// 
			this.EdittableTAB_NrWniosku_L1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_NrWniosku_L1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTAB_NrWniosku_L1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableTAB_NrWniosku_L1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_NrWniosku_L1.Location = new System.Drawing.Point(891, 3);
			this.EdittableTAB_NrWniosku_L1.Mask = "XXXXX";
			this.EdittableTAB_NrWniosku_L1.Name = "EdittableTAB_NrWniosku_L1";
			this.EdittableTAB_NrWniosku_L1.Size = new System.Drawing.Size(40, 13);
			this.EdittableTAB_NrWniosku_L1.TabIndex = 13;
			this.EdittableTAB_NrWniosku_L1.TabStop = true;
			this.EdittableTAB_NrWniosku_L1.Enter += new System.EventHandler(this.EdittableTAB_NrWniosku_L1_Enter);
			this.EdittableTAB_NrWniosku_L1.Validated += new System.EventHandler(this.EdittableTAB_NrWniosku_L1_Validated);
			// 
			// EdittableTAB_NrWniosku_L2
			// 
			this.EdittableTAB_NrWniosku_L2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_NrWniosku_L2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTAB_NrWniosku_L2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableTAB_NrWniosku_L2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_NrWniosku_L2.Location = new System.Drawing.Point(941, 3);
			this.EdittableTAB_NrWniosku_L2.Mask = "XXXXX";
			this.EdittableTAB_NrWniosku_L2.Name = "EdittableTAB_NrWniosku_L2";
			this.EdittableTAB_NrWniosku_L2.Size = new System.Drawing.Size(40, 13);
			this.EdittableTAB_NrWniosku_L2.TabIndex = 14;
			this.EdittableTAB_NrWniosku_L2.TabStop = true;
			this.EdittableTAB_NrWniosku_L2.Enter += new System.EventHandler(this.EdittableTAB_NrWniosku_L2_Enter);
			this.EdittableTAB_NrWniosku_L2.Validated += new System.EventHandler(this.EdittableTAB_NrWniosku_L2_Validated);
			// 
			// EdittableTAB_NrWniosku_L3
			// 
			this.EdittableTAB_NrWniosku_L3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_NrWniosku_L3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTAB_NrWniosku_L3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableTAB_NrWniosku_L3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_NrWniosku_L3.Location = new System.Drawing.Point(991, 3);
			this.EdittableTAB_NrWniosku_L3.Mask = "XXXXX";
			this.EdittableTAB_NrWniosku_L3.Name = "EdittableTAB_NrWniosku_L3";
			this.EdittableTAB_NrWniosku_L3.Size = new System.Drawing.Size(40, 13);
			this.EdittableTAB_NrWniosku_L3.TabIndex = 15;
			this.EdittableTAB_NrWniosku_L3.TabStop = true;
			this.EdittableTAB_NrWniosku_L3.Enter += new System.EventHandler(this.EdittableTAB_NrWniosku_L3_Enter);
			this.EdittableTAB_NrWniosku_L3.Validated += new System.EventHandler(this.EdittableTAB_NrWniosku_L3_Validated);
			// 
			// EdittableTAB_NrWniosku_L4
			// 
			this.EdittableTAB_NrWniosku_L4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_NrWniosku_L4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTAB_NrWniosku_L4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableTAB_NrWniosku_L4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_NrWniosku_L4.Location = new System.Drawing.Point(1041, 3);
			this.EdittableTAB_NrWniosku_L4.Mask = "XXXXX";
			this.EdittableTAB_NrWniosku_L4.Name = "EdittableTAB_NrWniosku_L4";
			this.EdittableTAB_NrWniosku_L4.Size = new System.Drawing.Size(40, 13);
			this.EdittableTAB_NrWniosku_L4.TabIndex = 16;
			this.EdittableTAB_NrWniosku_L4.TabStop = true;
			this.EdittableTAB_NrWniosku_L4.Enter += new System.EventHandler(this.EdittableTAB_NrWniosku_L4_Enter);
			this.EdittableTAB_NrWniosku_L4.Validated += new System.EventHandler(this.EdittableTAB_NrWniosku_L4_Validated);
			// 
			// EdittableTAB_NrWniosku_L5
			// 
			this.EdittableTAB_NrWniosku_L5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_NrWniosku_L5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTAB_NrWniosku_L5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableTAB_NrWniosku_L5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_NrWniosku_L5.Location = new System.Drawing.Point(1091, 3);
			this.EdittableTAB_NrWniosku_L5.Mask = "XXXXX";
			this.EdittableTAB_NrWniosku_L5.Name = "EdittableTAB_NrWniosku_L5";
			this.EdittableTAB_NrWniosku_L5.Size = new System.Drawing.Size(40, 13);
			this.EdittableTAB_NrWniosku_L5.TabIndex = 17;
			this.EdittableTAB_NrWniosku_L5.TabStop = true;
			this.EdittableTAB_NrWniosku_L5.Enter += new System.EventHandler(this.EdittableTAB_NrWniosku_L5_Enter);
			this.EdittableTAB_NrWniosku_L5.Validated += new System.EventHandler(this.EdittableTAB_NrWniosku_L5_Validated);
			// 
			// EdittableTAB_NrWniosku_D1_Data_STRING
			// 
			this.EdittableTAB_NrWniosku_D1_Data_STRING.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_NrWniosku_D1_Data_STRING.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTAB_NrWniosku_D1_Data_STRING.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableTAB_NrWniosku_D1_Data_STRING.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_NrWniosku_D1_Data_STRING.Location = new System.Drawing.Point(1141, 3);
			this.EdittableTAB_NrWniosku_D1_Data_STRING.Mask = "####/##/##";
			this.EdittableTAB_NrWniosku_D1_Data_STRING.Name = "EdittableTAB_NrWniosku_D1_Data_STRING";
			this.EdittableTAB_NrWniosku_D1_Data_STRING.Size = new System.Drawing.Size(71, 13);
			this.EdittableTAB_NrWniosku_D1_Data_STRING.TabIndex = 18;
			this.EdittableTAB_NrWniosku_D1_Data_STRING.TabStop = true;
			this.EdittableTAB_NrWniosku_D1_Data_STRING.Enter += new System.EventHandler(this.EdittableTAB_NrWniosku_D1_Data_STRING_Enter);
			this.EdittableTAB_NrWniosku_D1_Data_STRING.Validated += new System.EventHandler(this.EdittableTAB_NrWniosku_D1_Data_STRING_Validated);
			// 
			// EdittableTAB_NrWniosku_D2_Data_STRING
			// 
			this.EdittableTAB_NrWniosku_D2_Data_STRING.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_NrWniosku_D2_Data_STRING.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTAB_NrWniosku_D2_Data_STRING.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableTAB_NrWniosku_D2_Data_STRING.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_NrWniosku_D2_Data_STRING.Location = new System.Drawing.Point(1222, 3);
			this.EdittableTAB_NrWniosku_D2_Data_STRING.Mask = "####/##/##";
			this.EdittableTAB_NrWniosku_D2_Data_STRING.Name = "EdittableTAB_NrWniosku_D2_Data_STRING";
			this.EdittableTAB_NrWniosku_D2_Data_STRING.Size = new System.Drawing.Size(71, 13);
			this.EdittableTAB_NrWniosku_D2_Data_STRING.TabIndex = 19;
			this.EdittableTAB_NrWniosku_D2_Data_STRING.TabStop = true;
			this.EdittableTAB_NrWniosku_D2_Data_STRING.Enter += new System.EventHandler(this.EdittableTAB_NrWniosku_D2_Data_STRING_Enter);
			this.EdittableTAB_NrWniosku_D2_Data_STRING.Validated += new System.EventHandler(this.EdittableTAB_NrWniosku_D2_Data_STRING_Validated);
			// 
			// EdittableTAB_NrWniosku_N1
			// 
			this.EdittableTAB_NrWniosku_N1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_NrWniosku_N1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTAB_NrWniosku_N1.DecimalPlaces = 2;
			this.EdittableTAB_NrWniosku_N1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableTAB_NrWniosku_N1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_NrWniosku_N1.Location = new System.Drawing.Point(1304, 3);
			this.EdittableTAB_NrWniosku_N1.Maximum = new System.Decimal(new int[] {
																					  276447231,
																					  23283,
																					  0,
																					  131072});
			this.EdittableTAB_NrWniosku_N1.Minimum = new System.Decimal(new int[] {
																					  276447231,
																					  23283,
																					  0,
																					  -2147352576});
			this.EdittableTAB_NrWniosku_N1.Name = "EdittableTAB_NrWniosku_N1";
			this.EdittableTAB_NrWniosku_N1.Size = new System.Drawing.Size(118, 13);
			this.EdittableTAB_NrWniosku_N1.TabIndex = 20;
			this.EdittableTAB_NrWniosku_N1.TabStop = true;
			this.EdittableTAB_NrWniosku_N1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableTAB_NrWniosku_N1.ThousandsSeparator = true;
			this.EdittableTAB_NrWniosku_N1.Enter += new System.EventHandler(this.EdittableTAB_NrWniosku_N1_Enter);
			this.EdittableTAB_NrWniosku_N1.Validated += new System.EventHandler(this.EdittableTAB_NrWniosku_N1_Validated);
			// 
			// EdittableTAB_NrWniosku_N2
			// 
			this.EdittableTAB_NrWniosku_N2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_NrWniosku_N2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTAB_NrWniosku_N2.DecimalPlaces = 2;
			this.EdittableTAB_NrWniosku_N2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableTAB_NrWniosku_N2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_NrWniosku_N2.Location = new System.Drawing.Point(1431, 3);
			this.EdittableTAB_NrWniosku_N2.Maximum = new System.Decimal(new int[] {
																					  276447231,
																					  23283,
																					  0,
																					  131072});
			this.EdittableTAB_NrWniosku_N2.Minimum = new System.Decimal(new int[] {
																					  276447231,
																					  23283,
																					  0,
																					  -2147352576});
			this.EdittableTAB_NrWniosku_N2.Name = "EdittableTAB_NrWniosku_N2";
			this.EdittableTAB_NrWniosku_N2.Size = new System.Drawing.Size(118, 13);
			this.EdittableTAB_NrWniosku_N2.TabIndex = 21;
			this.EdittableTAB_NrWniosku_N2.TabStop = true;
			this.EdittableTAB_NrWniosku_N2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableTAB_NrWniosku_N2.ThousandsSeparator = true;
			this.EdittableTAB_NrWniosku_N2.Enter += new System.EventHandler(this.EdittableTAB_NrWniosku_N2_Enter);
			this.EdittableTAB_NrWniosku_N2.Validated += new System.EventHandler(this.EdittableTAB_NrWniosku_N2_Validated);
			// 
			// EdittableTAB_NrWniosku_Oper
			// 
			this.EdittableTAB_NrWniosku_Oper.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_NrWniosku_Oper.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTAB_NrWniosku_Oper.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableTAB_NrWniosku_Oper.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_NrWniosku_Oper.Location = new System.Drawing.Point(1559, 3);
			this.EdittableTAB_NrWniosku_Oper.Mask = "UUUUUUUUUU";
			this.EdittableTAB_NrWniosku_Oper.Name = "EdittableTAB_NrWniosku_Oper";
			this.EdittableTAB_NrWniosku_Oper.Size = new System.Drawing.Size(85, 13);
			this.EdittableTAB_NrWniosku_Oper.TabIndex = 22;
			this.EdittableTAB_NrWniosku_Oper.TabStop = true;
			this.EdittableTAB_NrWniosku_Oper.Enter += new System.EventHandler(this.EdittableTAB_NrWniosku_Oper_Enter);
			this.EdittableTAB_NrWniosku_Oper.Validated += new System.EventHandler(this.EdittableTAB_NrWniosku_Oper_Validated);
			// 
			// EdittableTAB_NrWniosku_DataCzas
			// 
			this.EdittableTAB_NrWniosku_DataCzas.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_NrWniosku_DataCzas.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTAB_NrWniosku_DataCzas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableTAB_NrWniosku_DataCzas.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_NrWniosku_DataCzas.Location = new System.Drawing.Point(1654, 3);
			this.EdittableTAB_NrWniosku_DataCzas.Name = "EdittableTAB_NrWniosku_DataCzas";
			this.EdittableTAB_NrWniosku_DataCzas.Size = new System.Drawing.Size(78, 13);
			this.EdittableTAB_NrWniosku_DataCzas.TabIndex = 23;
			this.EdittableTAB_NrWniosku_DataCzas.TabStop = true;
			this.EdittableTAB_NrWniosku_DataCzas.Enter += new System.EventHandler(this.EdittableTAB_NrWniosku_DataCzas_Enter);
			this.EdittableTAB_NrWniosku_DataCzas.Validated += new System.EventHandler(this.EdittableTAB_NrWniosku_DataCzas_Validated);
			// 
			// borderLabelTop
			// 
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(1758, 2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			// 
			// borderLabelBottom
			// 
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
			this.borderLabelBottom.Size = new System.Drawing.Size(1758, 2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			// 
			// borderLabel47
			// 
			this.borderLabel47 = new System.Windows.Forms.Label();
			this.borderLabel47.Name = "borderLabel47";
			this.borderLabel47.AutoSize = false;
			this.borderLabel47.Text = "";
			this.borderLabel47.Location = new System.Drawing.Point(0, 0);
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
			this.borderLabel48.Location = new System.Drawing.Point(135, 0);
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
			this.borderLabel49.Location = new System.Drawing.Point(216, 0);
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
			this.borderLabel50.Location = new System.Drawing.Point(262, 0);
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
			this.borderLabel51.Location = new System.Drawing.Point(344, 0);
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
			this.borderLabel52.Location = new System.Drawing.Point(371, 0);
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
			this.borderLabel53.Location = new System.Drawing.Point(399, 0);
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
			this.borderLabel54.Location = new System.Drawing.Point(426, 0);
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
			this.borderLabel55.Location = new System.Drawing.Point(476, 0);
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
			this.borderLabel56.Location = new System.Drawing.Point(526, 0);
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
			this.borderLabel57.Location = new System.Drawing.Point(576, 0);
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
			this.borderLabel58.Location = new System.Drawing.Point(731, 0);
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
			this.borderLabel59.Location = new System.Drawing.Point(886, 0);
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
			this.borderLabel60.Location = new System.Drawing.Point(936, 0);
			this.borderLabel60.Size = new System.Drawing.Size(2, 20);
			this.borderLabel60.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel60);
			// 
			// borderLabel61
			// 
			this.borderLabel61 = new System.Windows.Forms.Label();
			this.borderLabel61.Name = "borderLabel61";
			this.borderLabel61.AutoSize = false;
			this.borderLabel61.Text = "";
			this.borderLabel61.Location = new System.Drawing.Point(986, 0);
			this.borderLabel61.Size = new System.Drawing.Size(2, 20);
			this.borderLabel61.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel61);
			// 
			// borderLabel62
			// 
			this.borderLabel62 = new System.Windows.Forms.Label();
			this.borderLabel62.Name = "borderLabel62";
			this.borderLabel62.AutoSize = false;
			this.borderLabel62.Text = "";
			this.borderLabel62.Location = new System.Drawing.Point(1036, 0);
			this.borderLabel62.Size = new System.Drawing.Size(2, 20);
			this.borderLabel62.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel62);
			// 
			// borderLabel63
			// 
			this.borderLabel63 = new System.Windows.Forms.Label();
			this.borderLabel63.Name = "borderLabel63";
			this.borderLabel63.AutoSize = false;
			this.borderLabel63.Text = "";
			this.borderLabel63.Location = new System.Drawing.Point(1086, 0);
			this.borderLabel63.Size = new System.Drawing.Size(2, 20);
			this.borderLabel63.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel63);
			// 
			// borderLabel64
			// 
			this.borderLabel64 = new System.Windows.Forms.Label();
			this.borderLabel64.Name = "borderLabel64";
			this.borderLabel64.AutoSize = false;
			this.borderLabel64.Text = "";
			this.borderLabel64.Location = new System.Drawing.Point(1136, 0);
			this.borderLabel64.Size = new System.Drawing.Size(2, 20);
			this.borderLabel64.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel64);
			// 
			// borderLabel65
			// 
			this.borderLabel65 = new System.Windows.Forms.Label();
			this.borderLabel65.Name = "borderLabel65";
			this.borderLabel65.AutoSize = false;
			this.borderLabel65.Text = "";
			this.borderLabel65.Location = new System.Drawing.Point(1218, 0);
			this.borderLabel65.Size = new System.Drawing.Size(2, 20);
			this.borderLabel65.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel65);
			// 
			// borderLabel66
			// 
			this.borderLabel66 = new System.Windows.Forms.Label();
			this.borderLabel66.Name = "borderLabel66";
			this.borderLabel66.AutoSize = false;
			this.borderLabel66.Text = "";
			this.borderLabel66.Location = new System.Drawing.Point(1299, 0);
			this.borderLabel66.Size = new System.Drawing.Size(2, 20);
			this.borderLabel66.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel66);
			// 
			// borderLabel67
			// 
			this.borderLabel67 = new System.Windows.Forms.Label();
			this.borderLabel67.Name = "borderLabel67";
			this.borderLabel67.AutoSize = false;
			this.borderLabel67.Text = "";
			this.borderLabel67.Location = new System.Drawing.Point(1426, 0);
			this.borderLabel67.Size = new System.Drawing.Size(2, 20);
			this.borderLabel67.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel67);
			// 
			// borderLabel68
			// 
			this.borderLabel68 = new System.Windows.Forms.Label();
			this.borderLabel68.Name = "borderLabel68";
			this.borderLabel68.AutoSize = false;
			this.borderLabel68.Text = "";
			this.borderLabel68.Location = new System.Drawing.Point(1554, 0);
			this.borderLabel68.Size = new System.Drawing.Size(2, 20);
			this.borderLabel68.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel68);
			// 
			// borderLabel69
			// 
			this.borderLabel69 = new System.Windows.Forms.Label();
			this.borderLabel69.Name = "borderLabel69";
			this.borderLabel69.AutoSize = false;
			this.borderLabel69.Text = "";
			this.borderLabel69.Location = new System.Drawing.Point(1649, 0);
			this.borderLabel69.Size = new System.Drawing.Size(2, 20);
			this.borderLabel69.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel69);
			// 
			// Import_TAB_NrWnioskuTableRow
			// 
			this.Controls.Add(this.EdittableTAB_NrWniosku_NrWniosku);
			this.Controls.Add(this.EdittableTAB_NrWniosku_NrEwid);
			this.Controls.Add(this.EdittableTAB_NrWniosku_Rok);
			this.Controls.Add(this.EdittableTAB_NrWniosku_NrKolejny);
			this.Controls.Add(this.EdittableTAB_NrWniosku_A1);
			this.Controls.Add(this.EdittableTAB_NrWniosku_A2);
			this.Controls.Add(this.EdittableTAB_NrWniosku_A3);
			this.Controls.Add(this.EdittableTAB_NrWniosku_A5_1);
			this.Controls.Add(this.EdittableTAB_NrWniosku_A5_2);
			this.Controls.Add(this.EdittableTAB_NrWniosku_A5_3);
			this.Controls.Add(this.EdittableTAB_NrWniosku_A20_1);
			this.Controls.Add(this.EdittableTAB_NrWniosku_A20_2);
			this.Controls.Add(this.EdittableTAB_NrWniosku_L1);
			this.Controls.Add(this.EdittableTAB_NrWniosku_L2);
			this.Controls.Add(this.EdittableTAB_NrWniosku_L3);
			this.Controls.Add(this.EdittableTAB_NrWniosku_L4);
			this.Controls.Add(this.EdittableTAB_NrWniosku_L5);
			this.Controls.Add(this.EdittableTAB_NrWniosku_D1_Data_STRING);
			this.Controls.Add(this.EdittableTAB_NrWniosku_D2_Data_STRING);
			this.Controls.Add(this.EdittableTAB_NrWniosku_N1);
			this.Controls.Add(this.EdittableTAB_NrWniosku_N2);
			this.Controls.Add(this.EdittableTAB_NrWniosku_Oper);
			this.Controls.Add(this.EdittableTAB_NrWniosku_DataCzas);
			this.Size = new System.Drawing.Size(1758, 20);
			this.Enter += new System.EventHandler(this.Import_TAB_NrWnioskuTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
