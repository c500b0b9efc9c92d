/*
 * Displays and edits one record as a single horizontal row of 24 editors inside a table control,
 * separated by thin border labels. The owning table is assigned through Table, and the task is
 * reached through it. InitializeData asks Table.DataInitialize whether this row has data, then
 * copies each value of Table.tableTAB_Powiaz_FS_FK into its editor and makes every editor
 * read-only in select mode. In the other direction, each editor's Validated handler writes user
 * edits into parentTask.tableTAB_Powiaz_FS_FK and then runs the task's flow through
 * executionControl, while each Enter handler records the current control. SelectRow switches the
 * borders between a flat single line and a 3D look, and focus entering the row can ask the table
 * to initialise the task record for RowNumber.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace ZENRIVAN.iImport_251_286
{
	/// <summary>
	/// Instances are built with no table attached, so Table must be assigned before InitializeData,
	/// SelectRow or any focus event runs, because parentTask and every handler go through it.
	/// </summary>
	public class Import_TAB_Powiaz_FS_FKTableRow: System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Index of this row within the owning table, passed to TaskRecordInitialize when focus
		/// enters the row; InitializeData neither reads nor updates it because its parameter of the
		/// same name shadows this field.
		/// </summary>
		public int RowNumber;
		/// <summary>
		/// Backing field for Table; it stays null until a caller assigns the table.
		/// </summary>
		private Import_TAB_Powiaz_FS_FKTable parentTable;

		/// <summary>
		/// One editor per record column, declared in the same left-to-right order as their screen
		/// positions and TabIndex values 1 to 24; each has its own Enter and Validated handler
		/// below.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableTAB_Powiaz_FS_FK_RodzajZobowiazania;
		public KMPRuntime.UI.TextEditor EdittableTAB_Powiaz_FS_FK_KontoFK;
		public KMPRuntime.UI.TextEditor EdittableTAB_Powiaz_FS_FK_Nazwa;
		public KMPRuntime.UI.TextEditor EdittableTAB_Powiaz_FS_FK_A1;
		public KMPRuntime.UI.TextEditor EdittableTAB_Powiaz_FS_FK_A2;
		public KMPRuntime.UI.TextEditor EdittableTAB_Powiaz_FS_FK_A3;
		public KMPRuntime.UI.TextEditor EdittableTAB_Powiaz_FS_FK_A4;
		public KMPRuntime.UI.TextEditor EdittableTAB_Powiaz_FS_FK_A5;
		public KMPRuntime.UI.TextEditor EdittableTAB_Powiaz_FS_FK_A15_1;
		public KMPRuntime.UI.TextEditor EdittableTAB_Powiaz_FS_FK_A15_2;
		public KMPRuntime.UI.TextEditor EdittableTAB_Powiaz_FS_FK_A15_3;
		public KMPRuntime.UI.TextEditor EdittableTAB_Powiaz_FS_FK_A15_4;
		/// <summary>
		/// The five D editors exchange the Data_STRING text nested under D1 to D5 of the record
		/// rather than a top-level field, and InitializeComponent gives them a date-shaped digit
		/// mask.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableTAB_Powiaz_FS_FK_D1_Data_STRING;
		public KMPRuntime.UI.TextEditor EdittableTAB_Powiaz_FS_FK_D2_Data_STRING;
		public KMPRuntime.UI.TextEditor EdittableTAB_Powiaz_FS_FK_D3_Data_STRING;
		public KMPRuntime.UI.TextEditor EdittableTAB_Powiaz_FS_FK_D4_Data_STRING;
		public KMPRuntime.UI.TextEditor EdittableTAB_Powiaz_FS_FK_D5_Data_STRING;
		/// <summary>
		/// The five L editors are bound to the L1_String to L5_String properties of the record,
		/// both when loading and when writing back.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableTAB_Powiaz_FS_FK_L1;
		public KMPRuntime.UI.TextEditor EdittableTAB_Powiaz_FS_FK_L2;
		public KMPRuntime.UI.TextEditor EdittableTAB_Powiaz_FS_FK_L3;
		public KMPRuntime.UI.TextEditor EdittableTAB_Powiaz_FS_FK_L4;
		public KMPRuntime.UI.TextEditor EdittableTAB_Powiaz_FS_FK_L5;
		public KMPRuntime.UI.TextEditor EdittableTAB_Powiaz_FS_FK_Oper;
		/// <summary>
		/// The only editor that is not a TextEditor: its value moves through Value and
		/// SetValueIfDifferent instead of Text.
		/// </summary>
		public KMPRuntime.UI.DateEditor EdittableTAB_Powiaz_FS_FK_DataCzas;
		/// <summary>
		/// Horizontal lines spanning the full 2241 px row width, one along the top edge and one
		/// along the bottom edge.
		/// </summary>
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		/// <summary>
		/// Vertical separators, borderLabel49 at the left edge and one just before each of the
		/// other 23 editors; SelectRow restyles them together with the top and bottom lines, 26
		/// labels in all.
		/// </summary>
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
		private System.Windows.Forms.Label borderLabel61;
		private System.Windows.Forms.Label borderLabel62;
		private System.Windows.Forms.Label borderLabel63;
		private System.Windows.Forms.Label borderLabel64;
		private System.Windows.Forms.Label borderLabel65;
		private System.Windows.Forms.Label borderLabel66;
		private System.Windows.Forms.Label borderLabel67;
		private System.Windows.Forms.Label borderLabel68;
		private System.Windows.Forms.Label borderLabel69;
		private System.Windows.Forms.Label borderLabel70;
		private System.Windows.Forms.Label borderLabel71;
		private System.Windows.Forms.Label borderLabel72;

		/// <summary>
		/// Builds the editors and borders only; the row stays detached from any table until Table
		/// is set.
		/// </summary>
		public Import_TAB_Powiaz_FS_FKTableRow()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Virtual so a derived row can supply its table differently; the setter only stores the
		/// reference and wires up nothing.
		/// </summary>
		public virtual Import_TAB_Powiaz_FS_FKTable Table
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
		/// Resolved through Table on every access, so it follows whatever task the table currently
		/// reports and throws NullReferenceException while Table is null.
		/// </summary>
		private Import_TAB_Powiaz_FS_FK parentTask
		{
			get 
			{
				return Table.parentTask;
			}
		}	
			
		/// <summary>
		/// Handler for focus entering the row itself, wired at the end of InitializeComponent.
		/// </summary>
		private void Import_TAB_Powiaz_FS_FKTableRow_Enter(object sender, System.EventArgs e)
		{
			// Both conditions must hold: when Table.dbInit is true, or when the task does not
			// already contain focus, entering the row does nothing.
			if(!Table.dbInit && parentTask.ContainsFocus)
			{
				// Uses the RowNumber field, so whoever creates the row must set that field to the
				// row's index before focus can reach it.
				Table.TaskRecordInitialize(RowNumber);
			}
		}

		/// <summary>
		/// Passes the row itself, not the clicked label, to Runtime.Focus.
		/// </summary>
		private void borderLabel_Click(object sender, System.EventArgs e)
		{
			Runtime.Focus(this);
		}

		/// <summary>
		/// Loads one record into the editors. Table.DataInitialize receives the parameter, not the
		/// field. When it returns false the row is hidden and no editor is touched, so the hidden
		/// editors keep whatever they showed before until a later call succeeds.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
			if(Table.DataInitialize(RowNumber))
			{
				// For each editor ReadOnly is set before its value; in select mode every editor
				// becomes read-only, which also makes that editor's Validated handler skip writing
				// back, because it requires ReadOnly to be false.
				EdittableTAB_Powiaz_FS_FK_RodzajZobowiazania.ReadOnly = parentTask.executionControl.IsSelectMode;
				// The value goes through object and is cast back to string; for a string property
				// this leaves the value as it was, and a null stays null.
				object __EdittableTAB_Powiaz_FS_FK_RodzajZobowiazange = (object) Table.tableTAB_Powiaz_FS_FK.RodzajZobowiazania;
				EdittableTAB_Powiaz_FS_FK_RodzajZobowiazania.SetTextIfDifferent((string) __EdittableTAB_Powiaz_FS_FK_RodzajZobowiazange);

				// KontoFK follows the same two steps as the first column: read-only flag from
				// select mode, then the text from the table's current record.
				EdittableTAB_Powiaz_FS_FK_KontoFK.ReadOnly = parentTask.executionControl.IsSelectMode;
				object __EdittableTAB_Powiaz_FS_FK_KontoFKange = (object) Table.tableTAB_Powiaz_FS_FK.KontoFK;
				EdittableTAB_Powiaz_FS_FK_KontoFK.SetTextIfDifferent((string) __EdittableTAB_Powiaz_FS_FK_KontoFKange);

				EdittableTAB_Powiaz_FS_FK_Nazwa.ReadOnly = parentTask.executionControl.IsSelectMode;
				object __EdittableTAB_Powiaz_FS_FK_Nazwange = (object) Table.tableTAB_Powiaz_FS_FK.Nazwa;
				EdittableTAB_Powiaz_FS_FK_Nazwa.SetTextIfDifferent((string) __EdittableTAB_Powiaz_FS_FK_Nazwange);

				EdittableTAB_Powiaz_FS_FK_A1.ReadOnly = parentTask.executionControl.IsSelectMode;
				object __EdittableTAB_Powiaz_FS_FK_A1ange = (object) Table.tableTAB_Powiaz_FS_FK.A1;
				EdittableTAB_Powiaz_FS_FK_A1.SetTextIfDifferent((string) __EdittableTAB_Powiaz_FS_FK_A1ange);

				EdittableTAB_Powiaz_FS_FK_A2.ReadOnly = parentTask.executionControl.IsSelectMode;
				object __EdittableTAB_Powiaz_FS_FK_A2ange = (object) Table.tableTAB_Powiaz_FS_FK.A2;
				EdittableTAB_Powiaz_FS_FK_A2.SetTextIfDifferent((string) __EdittableTAB_Powiaz_FS_FK_A2ange);

				EdittableTAB_Powiaz_FS_FK_A3.ReadOnly = parentTask.executionControl.IsSelectMode;
				object __EdittableTAB_Powiaz_FS_FK_A3ange = (object) Table.tableTAB_Powiaz_FS_FK.A3;
				EdittableTAB_Powiaz_FS_FK_A3.SetTextIfDifferent((string) __EdittableTAB_Powiaz_FS_FK_A3ange);

				EdittableTAB_Powiaz_FS_FK_A4.ReadOnly = parentTask.executionControl.IsSelectMode;
				object __EdittableTAB_Powiaz_FS_FK_A4ange = (object) Table.tableTAB_Powiaz_FS_FK.A4;
				EdittableTAB_Powiaz_FS_FK_A4.SetTextIfDifferent((string) __EdittableTAB_Powiaz_FS_FK_A4ange);

				EdittableTAB_Powiaz_FS_FK_A5.ReadOnly = parentTask.executionControl.IsSelectMode;
				object __EdittableTAB_Powiaz_FS_FK_A5ange = (object) Table.tableTAB_Powiaz_FS_FK.A5;
				EdittableTAB_Powiaz_FS_FK_A5.SetTextIfDifferent((string) __EdittableTAB_Powiaz_FS_FK_A5ange);

				EdittableTAB_Powiaz_FS_FK_A15_1.ReadOnly = parentTask.executionControl.IsSelectMode;
				// The four A15 columns take their text from A15_1 to A15_4 of the same record, in
				// that order.
				object __EdittableTAB_Powiaz_FS_FK_A15_1ange = (object) Table.tableTAB_Powiaz_FS_FK.A15_1;
				EdittableTAB_Powiaz_FS_FK_A15_1.SetTextIfDifferent((string) __EdittableTAB_Powiaz_FS_FK_A15_1ange);

				EdittableTAB_Powiaz_FS_FK_A15_2.ReadOnly = parentTask.executionControl.IsSelectMode;
				object __EdittableTAB_Powiaz_FS_FK_A15_2ange = (object) Table.tableTAB_Powiaz_FS_FK.A15_2;
				EdittableTAB_Powiaz_FS_FK_A15_2.SetTextIfDifferent((string) __EdittableTAB_Powiaz_FS_FK_A15_2ange);

				EdittableTAB_Powiaz_FS_FK_A15_3.ReadOnly = parentTask.executionControl.IsSelectMode;
				object __EdittableTAB_Powiaz_FS_FK_A15_3ange = (object) Table.tableTAB_Powiaz_FS_FK.A15_3;
				EdittableTAB_Powiaz_FS_FK_A15_3.SetTextIfDifferent((string) __EdittableTAB_Powiaz_FS_FK_A15_3ange);

				EdittableTAB_Powiaz_FS_FK_A15_4.ReadOnly = parentTask.executionControl.IsSelectMode;
				object __EdittableTAB_Powiaz_FS_FK_A15_4ange = (object) Table.tableTAB_Powiaz_FS_FK.A15_4;
				EdittableTAB_Powiaz_FS_FK_A15_4.SetTextIfDifferent((string) __EdittableTAB_Powiaz_FS_FK_A15_4ange);

				EdittableTAB_Powiaz_FS_FK_D1_Data_STRING.ReadOnly = parentTask.executionControl.IsSelectMode;
				// The D columns read Data_STRING under D1 to D5, so the nested object, not the
				// record itself, supplies the text.
				object __EdittableTAB_Powiaz_FS_FK_D1_Data_STRINGange = (object) Table.tableTAB_Powiaz_FS_FK.D1.Data_STRING;
				EdittableTAB_Powiaz_FS_FK_D1_Data_STRING.SetTextIfDifferent((string) __EdittableTAB_Powiaz_FS_FK_D1_Data_STRINGange);

				EdittableTAB_Powiaz_FS_FK_D2_Data_STRING.ReadOnly = parentTask.executionControl.IsSelectMode;
				object __EdittableTAB_Powiaz_FS_FK_D2_Data_STRINGange = (object) Table.tableTAB_Powiaz_FS_FK.D2.Data_STRING;
				EdittableTAB_Powiaz_FS_FK_D2_Data_STRING.SetTextIfDifferent((string) __EdittableTAB_Powiaz_FS_FK_D2_Data_STRINGange);

				EdittableTAB_Powiaz_FS_FK_D3_Data_STRING.ReadOnly = parentTask.executionControl.IsSelectMode;
				object __EdittableTAB_Powiaz_FS_FK_D3_Data_STRINGange = (object) Table.tableTAB_Powiaz_FS_FK.D3.Data_STRING;
				EdittableTAB_Powiaz_FS_FK_D3_Data_STRING.SetTextIfDifferent((string) __EdittableTAB_Powiaz_FS_FK_D3_Data_STRINGange);

				EdittableTAB_Powiaz_FS_FK_D4_Data_STRING.ReadOnly = parentTask.executionControl.IsSelectMode;
				object __EdittableTAB_Powiaz_FS_FK_D4_Data_STRINGange = (object) Table.tableTAB_Powiaz_FS_FK.D4.Data_STRING;
				EdittableTAB_Powiaz_FS_FK_D4_Data_STRING.SetTextIfDifferent((string) __EdittableTAB_Powiaz_FS_FK_D4_Data_STRINGange);

				EdittableTAB_Powiaz_FS_FK_D5_Data_STRING.ReadOnly = parentTask.executionControl.IsSelectMode;
				object __EdittableTAB_Powiaz_FS_FK_D5_Data_STRINGange = (object) Table.tableTAB_Powiaz_FS_FK.D5.Data_STRING;
				EdittableTAB_Powiaz_FS_FK_D5_Data_STRING.SetTextIfDifferent((string) __EdittableTAB_Powiaz_FS_FK_D5_Data_STRINGange);

				EdittableTAB_Powiaz_FS_FK_L1.ReadOnly = parentTask.executionControl.IsSelectMode;
				// The L columns load from L1_String to L5_String, matching the properties their
				// Validated handlers write to.
				object __EdittableTAB_Powiaz_FS_FK_L1ange = (object) Table.tableTAB_Powiaz_FS_FK.L1_String;
				EdittableTAB_Powiaz_FS_FK_L1.SetTextIfDifferent((string) __EdittableTAB_Powiaz_FS_FK_L1ange);

				EdittableTAB_Powiaz_FS_FK_L2.ReadOnly = parentTask.executionControl.IsSelectMode;
				object __EdittableTAB_Powiaz_FS_FK_L2ange = (object) Table.tableTAB_Powiaz_FS_FK.L2_String;
				EdittableTAB_Powiaz_FS_FK_L2.SetTextIfDifferent((string) __EdittableTAB_Powiaz_FS_FK_L2ange);

				EdittableTAB_Powiaz_FS_FK_L3.ReadOnly = parentTask.executionControl.IsSelectMode;
				object __EdittableTAB_Powiaz_FS_FK_L3ange = (object) Table.tableTAB_Powiaz_FS_FK.L3_String;
				EdittableTAB_Powiaz_FS_FK_L3.SetTextIfDifferent((string) __EdittableTAB_Powiaz_FS_FK_L3ange);

				EdittableTAB_Powiaz_FS_FK_L4.ReadOnly = parentTask.executionControl.IsSelectMode;
				object __EdittableTAB_Powiaz_FS_FK_L4ange = (object) Table.tableTAB_Powiaz_FS_FK.L4_String;
				EdittableTAB_Powiaz_FS_FK_L4.SetTextIfDifferent((string) __EdittableTAB_Powiaz_FS_FK_L4ange);

				EdittableTAB_Powiaz_FS_FK_L5.ReadOnly = parentTask.executionControl.IsSelectMode;
				object __EdittableTAB_Powiaz_FS_FK_L5ange = (object) Table.tableTAB_Powiaz_FS_FK.L5_String;
				EdittableTAB_Powiaz_FS_FK_L5.SetTextIfDifferent((string) __EdittableTAB_Powiaz_FS_FK_L5ange);

				EdittableTAB_Powiaz_FS_FK_Oper.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Oper is the last text column loaded; only the date column follows.
				object __EdittableTAB_Powiaz_FS_FK_Operange = (object) Table.tableTAB_Powiaz_FS_FK.Oper;
				EdittableTAB_Powiaz_FS_FK_Oper.SetTextIfDifferent((string) __EdittableTAB_Powiaz_FS_FK_Operange);

				EdittableTAB_Powiaz_FS_FK_DataCzas.ReadOnly = parentTask.executionControl.IsSelectMode;
				// The DateEditor receives DataCzas directly, without the round trip through object
				// and string used for the text columns.
				EdittableTAB_Powiaz_FS_FK_DataCzas.SetValueIfDifferent(Table.tableTAB_Powiaz_FS_FK.DataCzas);

				// Visible is set only after all 24 editors have been filled; a row that was
				// already visible from an earlier call stays visible while it is refilled.
				Visible = true;
			}
			else
				Visible = false;
		}

		/// <summary>
		/// Selected rows get FixedSingle borders and unselected rows get Fixed3D, the style
		/// InitializeComponent starts with. Deselecting changes only the borders and leaves
		/// visibility and focus as they are.
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			if(selected)
			{
				// Visibility and focus are forced only while the task contains focus; otherwise
				// selecting a row just restyles its borders.
				if(parentTask.ContainsFocus)
				{
					// Made visible before Runtime.Focus, since a hidden WinForms control cannot
					// receive focus.
					Visible = true;
					Runtime.Focus(this);
				}
				// Top, bottom and all 24 separators change together; a label missing from this
				// list would keep its previous look when the row is selected.
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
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
				borderLabel70.BorderStyle = BorderStyle.FixedSingle;
				borderLabel71.BorderStyle = BorderStyle.FixedSingle;
				borderLabel72.BorderStyle = BorderStyle.FixedSingle;
			}
			else
			{
				// Resets the same 26 labels to Fixed3D, so a deselected row looks like a newly
				// built one.
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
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
				borderLabel70.BorderStyle = BorderStyle.Fixed3D;
				borderLabel71.BorderStyle = BorderStyle.Fixed3D;
				borderLabel72.BorderStyle = BorderStyle.Fixed3D;
			}
		}

		/// <summary>
		/// Enter pattern shared by all 24 editors: the entered editor is stored as CurrentControl
		/// first, and only then is HasControlChanged asked, so the check sees the new control; the
		/// status message is cleared only when it returns true.
		/// </summary>
		private void EdittableTAB_Powiaz_FS_FK_RodzajZobowiazania_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as Control;
			if(parentTask.executionControl.HasControlChanged())
			{
				// An empty message is passed to clear the status line shown by the main handlers.
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated pattern shared by all editors: the text is copied into the task's record only
		/// when BindControls is on, the editor is enabled, it is not read-only and IsUserModified
		/// is true. The flow below runs after every validation, whether or not anything was
		/// written.
		/// </summary>
		private void EdittableTAB_Powiaz_FS_FK_RodzajZobowiazania_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableTAB_Powiaz_FS_FK_RodzajZobowiazania.Enabled && !EdittableTAB_Powiaz_FS_FK_RodzajZobowiazania.ReadOnly && EdittableTAB_Powiaz_FS_FK_RodzajZobowiazania.IsUserModified)
			{
				// Writes to parentTask.tableTAB_Powiaz_FS_FK, while InitializeData reads from
				// Table.tableTAB_Powiaz_FS_FK; both are reached through the same Table reference.
				parentTask.tableTAB_Powiaz_FS_FK.RodzajZobowiazania = EdittableTAB_Powiaz_FS_FK_RodzajZobowiazania.Text;
			}

			// PreviousControl and CurrentControl are set before ExecuteFlow, so the flow sees the
			// editor being left and the row's ActiveControl that focus has moved to.
			parentTask.executionControl.PreviousControl = EdittableTAB_Powiaz_FS_FK_RodzajZobowiazania;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// ExecuteFlow receives the task, the validated editor as sender and the row's
			// ActiveControl as the target.
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
		}

		/// <summary>
		/// Same Enter steps for the KontoFK editor.
		/// </summary>
		private void EdittableTAB_Powiaz_FS_FK_KontoFK_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as Control;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Write-back for KontoFK, the 215 px column second from the left; in select mode the
		/// ReadOnly check stops it.
		/// </summary>
		private void EdittableTAB_Powiaz_FS_FK_KontoFK_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableTAB_Powiaz_FS_FK_KontoFK.Enabled && !EdittableTAB_Powiaz_FS_FK_KontoFK.ReadOnly && EdittableTAB_Powiaz_FS_FK_KontoFK.IsUserModified)
			{
				parentTask.tableTAB_Powiaz_FS_FK.KontoFK = EdittableTAB_Powiaz_FS_FK_KontoFK.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableTAB_Powiaz_FS_FK_KontoFK;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
		}

		/// <summary>
		/// Enter for Nazwa, the widest editor at 425 px.
		/// </summary>
		private void EdittableTAB_Powiaz_FS_FK_Nazwa_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as Control;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Copies the Nazwa text to the task's record under the same four conditions as the other
		/// columns.
		/// </summary>
		private void EdittableTAB_Powiaz_FS_FK_Nazwa_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableTAB_Powiaz_FS_FK_Nazwa.Enabled && !EdittableTAB_Powiaz_FS_FK_Nazwa.ReadOnly && EdittableTAB_Powiaz_FS_FK_Nazwa.IsUserModified)
			{
				parentTask.tableTAB_Powiaz_FS_FK.Nazwa = EdittableTAB_Powiaz_FS_FK_Nazwa.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableTAB_Powiaz_FS_FK_Nazwa;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
		}

		/// <summary>
		/// Enter for A1, the first of five single-character columns.
		/// </summary>
		private void EdittableTAB_Powiaz_FS_FK_A1_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as Control;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// A1 is masked to one character, so at most one character can reach A1 on the record.
		/// </summary>
		private void EdittableTAB_Powiaz_FS_FK_A1_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableTAB_Powiaz_FS_FK_A1.Enabled && !EdittableTAB_Powiaz_FS_FK_A1.ReadOnly && EdittableTAB_Powiaz_FS_FK_A1.IsUserModified)
			{
				parentTask.tableTAB_Powiaz_FS_FK.A1 = EdittableTAB_Powiaz_FS_FK_A1.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableTAB_Powiaz_FS_FK_A1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
		}

		/// <summary>
		/// Enter for A2, another single-character column.
		/// </summary>
		private void EdittableTAB_Powiaz_FS_FK_A2_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as Control;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes A2, the second of the five one-character columns.
		/// </summary>
		private void EdittableTAB_Powiaz_FS_FK_A2_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableTAB_Powiaz_FS_FK_A2.Enabled && !EdittableTAB_Powiaz_FS_FK_A2.ReadOnly && EdittableTAB_Powiaz_FS_FK_A2.IsUserModified)
			{
				parentTask.tableTAB_Powiaz_FS_FK.A2 = EdittableTAB_Powiaz_FS_FK_A2.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableTAB_Powiaz_FS_FK_A2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
		}

		/// <summary>
		/// Enter for A3; same steps as the other editors.
		/// </summary>
		private void EdittableTAB_Powiaz_FS_FK_A3_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as Control;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes A3 back to the task's record.
		/// </summary>
		private void EdittableTAB_Powiaz_FS_FK_A3_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableTAB_Powiaz_FS_FK_A3.Enabled && !EdittableTAB_Powiaz_FS_FK_A3.ReadOnly && EdittableTAB_Powiaz_FS_FK_A3.IsUserModified)
			{
				parentTask.tableTAB_Powiaz_FS_FK.A3 = EdittableTAB_Powiaz_FS_FK_A3.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableTAB_Powiaz_FS_FK_A3;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
		}

		/// <summary>
		/// Enter for A4; same steps as the other editors.
		/// </summary>
		private void EdittableTAB_Powiaz_FS_FK_A4_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as Control;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes A4 back to the task's record.
		/// </summary>
		private void EdittableTAB_Powiaz_FS_FK_A4_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableTAB_Powiaz_FS_FK_A4.Enabled && !EdittableTAB_Powiaz_FS_FK_A4.ReadOnly && EdittableTAB_Powiaz_FS_FK_A4.IsUserModified)
			{
				parentTask.tableTAB_Powiaz_FS_FK.A4 = EdittableTAB_Powiaz_FS_FK_A4.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableTAB_Powiaz_FS_FK_A4;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
		}

		/// <summary>
		/// Enter for A5, the last one-character column.
		/// </summary>
		private void EdittableTAB_Powiaz_FS_FK_A5_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as Control;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes A5; the next tab stop after it is A15_1.
		/// </summary>
		private void EdittableTAB_Powiaz_FS_FK_A5_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableTAB_Powiaz_FS_FK_A5.Enabled && !EdittableTAB_Powiaz_FS_FK_A5.ReadOnly && EdittableTAB_Powiaz_FS_FK_A5.IsUserModified)
			{
				parentTask.tableTAB_Powiaz_FS_FK.A5 = EdittableTAB_Powiaz_FS_FK_A5.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableTAB_Powiaz_FS_FK_A5;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
		}

		/// <summary>
		/// Enter for A15_1, first of four 110 px columns sharing one mask.
		/// </summary>
		private void EdittableTAB_Powiaz_FS_FK_A15_1_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as Control;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Copies the A15_1 text back to the task's record when the user changed it.
		/// </summary>
		private void EdittableTAB_Powiaz_FS_FK_A15_1_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableTAB_Powiaz_FS_FK_A15_1.Enabled && !EdittableTAB_Powiaz_FS_FK_A15_1.ReadOnly && EdittableTAB_Powiaz_FS_FK_A15_1.IsUserModified)
			{
				parentTask.tableTAB_Powiaz_FS_FK.A15_1 = EdittableTAB_Powiaz_FS_FK_A15_1.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableTAB_Powiaz_FS_FK_A15_1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
		}

		/// <summary>
		/// Enter for A15_2.
		/// </summary>
		private void EdittableTAB_Powiaz_FS_FK_A15_2_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as Control;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Copies the A15_2 text back to the task's record.
		/// </summary>
		private void EdittableTAB_Powiaz_FS_FK_A15_2_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableTAB_Powiaz_FS_FK_A15_2.Enabled && !EdittableTAB_Powiaz_FS_FK_A15_2.ReadOnly && EdittableTAB_Powiaz_FS_FK_A15_2.IsUserModified)
			{
				parentTask.tableTAB_Powiaz_FS_FK.A15_2 = EdittableTAB_Powiaz_FS_FK_A15_2.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableTAB_Powiaz_FS_FK_A15_2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
		}

		/// <summary>
		/// Enter for A15_3.
		/// </summary>
		private void EdittableTAB_Powiaz_FS_FK_A15_3_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as Control;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Copies the A15_3 text back to the task's record.
		/// </summary>
		private void EdittableTAB_Powiaz_FS_FK_A15_3_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableTAB_Powiaz_FS_FK_A15_3.Enabled && !EdittableTAB_Powiaz_FS_FK_A15_3.ReadOnly && EdittableTAB_Powiaz_FS_FK_A15_3.IsUserModified)
			{
				parentTask.tableTAB_Powiaz_FS_FK.A15_3 = EdittableTAB_Powiaz_FS_FK_A15_3.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableTAB_Powiaz_FS_FK_A15_3;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
		}

		/// <summary>
		/// Enter for A15_4.
		/// </summary>
		private void EdittableTAB_Powiaz_FS_FK_A15_4_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as Control;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Copies the A15_4 text, then hands off to the flow like every other column.
		/// </summary>
		private void EdittableTAB_Powiaz_FS_FK_A15_4_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableTAB_Powiaz_FS_FK_A15_4.Enabled && !EdittableTAB_Powiaz_FS_FK_A15_4.ReadOnly && EdittableTAB_Powiaz_FS_FK_A15_4.IsUserModified)
			{
				parentTask.tableTAB_Powiaz_FS_FK.A15_4 = EdittableTAB_Powiaz_FS_FK_A15_4.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableTAB_Powiaz_FS_FK_A15_4;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
		}

		/// <summary>
		/// Enter for D1, the first date-masked text column.
		/// </summary>
		private void EdittableTAB_Powiaz_FS_FK_D1_Data_STRING_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as Control;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// The edited text goes into D1.Data_STRING of the task's record, not into D1 itself.
		/// </summary>
		private void EdittableTAB_Powiaz_FS_FK_D1_Data_STRING_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableTAB_Powiaz_FS_FK_D1_Data_STRING.Enabled && !EdittableTAB_Powiaz_FS_FK_D1_Data_STRING.ReadOnly && EdittableTAB_Powiaz_FS_FK_D1_Data_STRING.IsUserModified)
			{
				parentTask.tableTAB_Powiaz_FS_FK.D1.Data_STRING = EdittableTAB_Powiaz_FS_FK_D1_Data_STRING.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableTAB_Powiaz_FS_FK_D1_Data_STRING;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
		}

		/// <summary>
		/// Enter for D2.
		/// </summary>
		private void EdittableTAB_Powiaz_FS_FK_D2_Data_STRING_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as Control;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes the edited text into D2.Data_STRING.
		/// </summary>
		private void EdittableTAB_Powiaz_FS_FK_D2_Data_STRING_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableTAB_Powiaz_FS_FK_D2_Data_STRING.Enabled && !EdittableTAB_Powiaz_FS_FK_D2_Data_STRING.ReadOnly && EdittableTAB_Powiaz_FS_FK_D2_Data_STRING.IsUserModified)
			{
				parentTask.tableTAB_Powiaz_FS_FK.D2.Data_STRING = EdittableTAB_Powiaz_FS_FK_D2_Data_STRING.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableTAB_Powiaz_FS_FK_D2_Data_STRING;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
		}

		/// <summary>
		/// Enter for D3.
		/// </summary>
		private void EdittableTAB_Powiaz_FS_FK_D3_Data_STRING_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as Control;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes the edited text into D3.Data_STRING.
		/// </summary>
		private void EdittableTAB_Powiaz_FS_FK_D3_Data_STRING_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableTAB_Powiaz_FS_FK_D3_Data_STRING.Enabled && !EdittableTAB_Powiaz_FS_FK_D3_Data_STRING.ReadOnly && EdittableTAB_Powiaz_FS_FK_D3_Data_STRING.IsUserModified)
			{
				parentTask.tableTAB_Powiaz_FS_FK.D3.Data_STRING = EdittableTAB_Powiaz_FS_FK_D3_Data_STRING.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableTAB_Powiaz_FS_FK_D3_Data_STRING;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
		}

		/// <summary>
		/// Enter for D4.
		/// </summary>
		private void EdittableTAB_Powiaz_FS_FK_D4_Data_STRING_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as Control;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes the edited text into D4.Data_STRING.
		/// </summary>
		private void EdittableTAB_Powiaz_FS_FK_D4_Data_STRING_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableTAB_Powiaz_FS_FK_D4_Data_STRING.Enabled && !EdittableTAB_Powiaz_FS_FK_D4_Data_STRING.ReadOnly && EdittableTAB_Powiaz_FS_FK_D4_Data_STRING.IsUserModified)
			{
				parentTask.tableTAB_Powiaz_FS_FK.D4.Data_STRING = EdittableTAB_Powiaz_FS_FK_D4_Data_STRING.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableTAB_Powiaz_FS_FK_D4_Data_STRING;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
		}

		/// <summary>
		/// Enter for D5, the last date-masked column.
		/// </summary>
		private void EdittableTAB_Powiaz_FS_FK_D5_Data_STRING_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as Control;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes the edited text into D5.Data_STRING, completing the five D columns.
		/// </summary>
		private void EdittableTAB_Powiaz_FS_FK_D5_Data_STRING_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableTAB_Powiaz_FS_FK_D5_Data_STRING.Enabled && !EdittableTAB_Powiaz_FS_FK_D5_Data_STRING.ReadOnly && EdittableTAB_Powiaz_FS_FK_D5_Data_STRING.IsUserModified)
			{
				parentTask.tableTAB_Powiaz_FS_FK.D5.Data_STRING = EdittableTAB_Powiaz_FS_FK_D5_Data_STRING.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableTAB_Powiaz_FS_FK_D5_Data_STRING;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
		}

		/// <summary>
		/// Enter for L1, first of five 40 px columns masked to five characters.
		/// </summary>
		private void EdittableTAB_Powiaz_FS_FK_L1_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as Control;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Stores the text in L1_String, the same property InitializeData reads.
		/// </summary>
		private void EdittableTAB_Powiaz_FS_FK_L1_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableTAB_Powiaz_FS_FK_L1.Enabled && !EdittableTAB_Powiaz_FS_FK_L1.ReadOnly && EdittableTAB_Powiaz_FS_FK_L1.IsUserModified)
			{
				parentTask.tableTAB_Powiaz_FS_FK.L1_String = EdittableTAB_Powiaz_FS_FK_L1.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableTAB_Powiaz_FS_FK_L1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
		}

		/// <summary>
		/// Enter for L2.
		/// </summary>
		private void EdittableTAB_Powiaz_FS_FK_L2_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as Control;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Stores the text in L2_String.
		/// </summary>
		private void EdittableTAB_Powiaz_FS_FK_L2_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableTAB_Powiaz_FS_FK_L2.Enabled && !EdittableTAB_Powiaz_FS_FK_L2.ReadOnly && EdittableTAB_Powiaz_FS_FK_L2.IsUserModified)
			{
				parentTask.tableTAB_Powiaz_FS_FK.L2_String = EdittableTAB_Powiaz_FS_FK_L2.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableTAB_Powiaz_FS_FK_L2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
		}

		/// <summary>
		/// Enter for L3.
		/// </summary>
		private void EdittableTAB_Powiaz_FS_FK_L3_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as Control;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Stores the text in L3_String.
		/// </summary>
		private void EdittableTAB_Powiaz_FS_FK_L3_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableTAB_Powiaz_FS_FK_L3.Enabled && !EdittableTAB_Powiaz_FS_FK_L3.ReadOnly && EdittableTAB_Powiaz_FS_FK_L3.IsUserModified)
			{
				parentTask.tableTAB_Powiaz_FS_FK.L3_String = EdittableTAB_Powiaz_FS_FK_L3.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableTAB_Powiaz_FS_FK_L3;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
		}

		/// <summary>
		/// Enter for L4.
		/// </summary>
		private void EdittableTAB_Powiaz_FS_FK_L4_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as Control;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Stores the text in L4_String.
		/// </summary>
		private void EdittableTAB_Powiaz_FS_FK_L4_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableTAB_Powiaz_FS_FK_L4.Enabled && !EdittableTAB_Powiaz_FS_FK_L4.ReadOnly && EdittableTAB_Powiaz_FS_FK_L4.IsUserModified)
			{
				parentTask.tableTAB_Powiaz_FS_FK.L4_String = EdittableTAB_Powiaz_FS_FK_L4.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableTAB_Powiaz_FS_FK_L4;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
		}

		/// <summary>
		/// Enter for L5.
		/// </summary>
		private void EdittableTAB_Powiaz_FS_FK_L5_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as Control;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Stores the text in L5_String.
		/// </summary>
		private void EdittableTAB_Powiaz_FS_FK_L5_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableTAB_Powiaz_FS_FK_L5.Enabled && !EdittableTAB_Powiaz_FS_FK_L5.ReadOnly && EdittableTAB_Powiaz_FS_FK_L5.IsUserModified)
			{
				parentTask.tableTAB_Powiaz_FS_FK.L5_String = EdittableTAB_Powiaz_FS_FK_L5.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableTAB_Powiaz_FS_FK_L5;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
		}

		/// <summary>
		/// Enter for Oper, the last text editor.
		/// </summary>
		private void EdittableTAB_Powiaz_FS_FK_Oper_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as Control;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes Oper back, using the same four conditions as the other text columns.
		/// </summary>
		private void EdittableTAB_Powiaz_FS_FK_Oper_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableTAB_Powiaz_FS_FK_Oper.Enabled && !EdittableTAB_Powiaz_FS_FK_Oper.ReadOnly && EdittableTAB_Powiaz_FS_FK_Oper.IsUserModified)
			{
				parentTask.tableTAB_Powiaz_FS_FK.Oper = EdittableTAB_Powiaz_FS_FK_Oper.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableTAB_Powiaz_FS_FK_Oper;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
		}

		/// <summary>
		/// Enter for the date editor; identical to the text editors' Enter handlers.
		/// </summary>
		private void EdittableTAB_Powiaz_FS_FK_DataCzas_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as Control;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// The date column copies Value rather than Text into DataCzas, but its guard conditions
		/// and flow call match the text columns.
		/// </summary>
		private void EdittableTAB_Powiaz_FS_FK_DataCzas_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableTAB_Powiaz_FS_FK_DataCzas.Enabled && !EdittableTAB_Powiaz_FS_FK_DataCzas.ReadOnly && EdittableTAB_Powiaz_FS_FK_DataCzas.IsUserModified)
			{
				parentTask.tableTAB_Powiaz_FS_FK.DataCzas = EdittableTAB_Powiaz_FS_FK_DataCzas.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableTAB_Powiaz_FS_FK_DataCzas;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
		}

		/// <summary>
		/// Creates all editors first, then between SuspendLayout and ResumeLayout(false) plus
		/// PerformLayout gives each one the same colours, flat border and font, a fixed position at
		/// y=3, a mask and a TabIndex from 1 to 24 in column order, and wires its Enter and
		/// Validated handlers. The border labels are built and added before the editors. The row is
		/// 2241 by 20 px, and most editors start 5 px right of their separator, for example KontoFK
		/// at 119 next to borderLabel50 at 114. Widening one column means moving every later editor
		/// and separator by hand.
		/// </summary>
		private void InitializeComponent()
		{
			EdittableTAB_Powiaz_FS_FK_RodzajZobowiazania = new KMPRuntime.UI.TextEditor();
			EdittableTAB_Powiaz_FS_FK_KontoFK = new KMPRuntime.UI.TextEditor();
			EdittableTAB_Powiaz_FS_FK_Nazwa = new KMPRuntime.UI.TextEditor();
			EdittableTAB_Powiaz_FS_FK_A1 = new KMPRuntime.UI.TextEditor();
			EdittableTAB_Powiaz_FS_FK_A2 = new KMPRuntime.UI.TextEditor();
			EdittableTAB_Powiaz_FS_FK_A3 = new KMPRuntime.UI.TextEditor();
			EdittableTAB_Powiaz_FS_FK_A4 = new KMPRuntime.UI.TextEditor();
			EdittableTAB_Powiaz_FS_FK_A5 = new KMPRuntime.UI.TextEditor();
			EdittableTAB_Powiaz_FS_FK_A15_1 = new KMPRuntime.UI.TextEditor();
			EdittableTAB_Powiaz_FS_FK_A15_2 = new KMPRuntime.UI.TextEditor();
			EdittableTAB_Powiaz_FS_FK_A15_3 = new KMPRuntime.UI.TextEditor();
			EdittableTAB_Powiaz_FS_FK_A15_4 = new KMPRuntime.UI.TextEditor();
			EdittableTAB_Powiaz_FS_FK_D1_Data_STRING = new KMPRuntime.UI.TextEditor();
			EdittableTAB_Powiaz_FS_FK_D2_Data_STRING = new KMPRuntime.UI.TextEditor();
			EdittableTAB_Powiaz_FS_FK_D3_Data_STRING = new KMPRuntime.UI.TextEditor();
			EdittableTAB_Powiaz_FS_FK_D4_Data_STRING = new KMPRuntime.UI.TextEditor();
			EdittableTAB_Powiaz_FS_FK_D5_Data_STRING = new KMPRuntime.UI.TextEditor();
			EdittableTAB_Powiaz_FS_FK_L1 = new KMPRuntime.UI.TextEditor();
			EdittableTAB_Powiaz_FS_FK_L2 = new KMPRuntime.UI.TextEditor();
			EdittableTAB_Powiaz_FS_FK_L3 = new KMPRuntime.UI.TextEditor();
			EdittableTAB_Powiaz_FS_FK_L4 = new KMPRuntime.UI.TextEditor();
			EdittableTAB_Powiaz_FS_FK_L5 = new KMPRuntime.UI.TextEditor();
			EdittableTAB_Powiaz_FS_FK_Oper = new KMPRuntime.UI.TextEditor();
			EdittableTAB_Powiaz_FS_FK_DataCzas = new KMPRuntime.UI.DateEditor();
			SuspendLayout();

			EdittableTAB_Powiaz_FS_FK_RodzajZobowiazania.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableTAB_Powiaz_FS_FK_RodzajZobowiazania.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableTAB_Powiaz_FS_FK_RodzajZobowiazania.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableTAB_Powiaz_FS_FK_RodzajZobowiazania.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableTAB_Powiaz_FS_FK_RodzajZobowiazania.Location = new System.Drawing.Point(5, 3);
			EdittableTAB_Powiaz_FS_FK_RodzajZobowiazania.Mask = "XX";
			EdittableTAB_Powiaz_FS_FK_RodzajZobowiazania.Name = "EdittableTAB_Powiaz_FS_FK_RodzajZobowiazania";
			EdittableTAB_Powiaz_FS_FK_RodzajZobowiazania.Size = new System.Drawing.Size(19, 13);
			EdittableTAB_Powiaz_FS_FK_RodzajZobowiazania.TabIndex = 1;
			EdittableTAB_Powiaz_FS_FK_RodzajZobowiazania.TabStop = true;
			EdittableTAB_Powiaz_FS_FK_RodzajZobowiazania.Enter += new System.EventHandler(EdittableTAB_Powiaz_FS_FK_RodzajZobowiazania_Enter);
			EdittableTAB_Powiaz_FS_FK_RodzajZobowiazania.Validated += new System.EventHandler(EdittableTAB_Powiaz_FS_FK_RodzajZobowiazania_Validated);

			EdittableTAB_Powiaz_FS_FK_KontoFK.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableTAB_Powiaz_FS_FK_KontoFK.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableTAB_Powiaz_FS_FK_KontoFK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableTAB_Powiaz_FS_FK_KontoFK.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableTAB_Powiaz_FS_FK_KontoFK.Location = new System.Drawing.Point(119, 3);
			EdittableTAB_Powiaz_FS_FK_KontoFK.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EdittableTAB_Powiaz_FS_FK_KontoFK.Name = "EdittableTAB_Powiaz_FS_FK_KontoFK";
			EdittableTAB_Powiaz_FS_FK_KontoFK.Size = new System.Drawing.Size(215, 13);
			EdittableTAB_Powiaz_FS_FK_KontoFK.TabIndex = 2;
			EdittableTAB_Powiaz_FS_FK_KontoFK.TabStop = true;
			EdittableTAB_Powiaz_FS_FK_KontoFK.Enter += new System.EventHandler(EdittableTAB_Powiaz_FS_FK_KontoFK_Enter);
			EdittableTAB_Powiaz_FS_FK_KontoFK.Validated += new System.EventHandler(EdittableTAB_Powiaz_FS_FK_KontoFK_Validated);

			EdittableTAB_Powiaz_FS_FK_Nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableTAB_Powiaz_FS_FK_Nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableTAB_Powiaz_FS_FK_Nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableTAB_Powiaz_FS_FK_Nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableTAB_Powiaz_FS_FK_Nazwa.Location = new System.Drawing.Point(344, 3);
			EdittableTAB_Powiaz_FS_FK_Nazwa.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EdittableTAB_Powiaz_FS_FK_Nazwa.Name = "EdittableTAB_Powiaz_FS_FK_Nazwa";
			EdittableTAB_Powiaz_FS_FK_Nazwa.Size = new System.Drawing.Size(425, 13);
			EdittableTAB_Powiaz_FS_FK_Nazwa.TabIndex = 3;
			EdittableTAB_Powiaz_FS_FK_Nazwa.TabStop = true;
			EdittableTAB_Powiaz_FS_FK_Nazwa.Enter += new System.EventHandler(EdittableTAB_Powiaz_FS_FK_Nazwa_Enter);
			EdittableTAB_Powiaz_FS_FK_Nazwa.Validated += new System.EventHandler(EdittableTAB_Powiaz_FS_FK_Nazwa_Validated);

			EdittableTAB_Powiaz_FS_FK_A1.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableTAB_Powiaz_FS_FK_A1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableTAB_Powiaz_FS_FK_A1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableTAB_Powiaz_FS_FK_A1.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableTAB_Powiaz_FS_FK_A1.Location = new System.Drawing.Point(779, 3);
			EdittableTAB_Powiaz_FS_FK_A1.Mask = "X";
			EdittableTAB_Powiaz_FS_FK_A1.Name = "EdittableTAB_Powiaz_FS_FK_A1";
			EdittableTAB_Powiaz_FS_FK_A1.Size = new System.Drawing.Size(12, 13);
			EdittableTAB_Powiaz_FS_FK_A1.TabIndex = 4;
			EdittableTAB_Powiaz_FS_FK_A1.TabStop = true;
			EdittableTAB_Powiaz_FS_FK_A1.Enter += new System.EventHandler(EdittableTAB_Powiaz_FS_FK_A1_Enter);
			EdittableTAB_Powiaz_FS_FK_A1.Validated += new System.EventHandler(EdittableTAB_Powiaz_FS_FK_A1_Validated);

			EdittableTAB_Powiaz_FS_FK_A2.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableTAB_Powiaz_FS_FK_A2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableTAB_Powiaz_FS_FK_A2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableTAB_Powiaz_FS_FK_A2.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableTAB_Powiaz_FS_FK_A2.Location = new System.Drawing.Point(806, 3);
			EdittableTAB_Powiaz_FS_FK_A2.Mask = "X";
			EdittableTAB_Powiaz_FS_FK_A2.Name = "EdittableTAB_Powiaz_FS_FK_A2";
			EdittableTAB_Powiaz_FS_FK_A2.Size = new System.Drawing.Size(12, 13);
			EdittableTAB_Powiaz_FS_FK_A2.TabIndex = 5;
			EdittableTAB_Powiaz_FS_FK_A2.TabStop = true;
			EdittableTAB_Powiaz_FS_FK_A2.Enter += new System.EventHandler(EdittableTAB_Powiaz_FS_FK_A2_Enter);
			EdittableTAB_Powiaz_FS_FK_A2.Validated += new System.EventHandler(EdittableTAB_Powiaz_FS_FK_A2_Validated);

			EdittableTAB_Powiaz_FS_FK_A3.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableTAB_Powiaz_FS_FK_A3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableTAB_Powiaz_FS_FK_A3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableTAB_Powiaz_FS_FK_A3.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableTAB_Powiaz_FS_FK_A3.Location = new System.Drawing.Point(834, 3);
			EdittableTAB_Powiaz_FS_FK_A3.Mask = "X";
			EdittableTAB_Powiaz_FS_FK_A3.Name = "EdittableTAB_Powiaz_FS_FK_A3";
			EdittableTAB_Powiaz_FS_FK_A3.Size = new System.Drawing.Size(12, 13);
			EdittableTAB_Powiaz_FS_FK_A3.TabIndex = 6;
			EdittableTAB_Powiaz_FS_FK_A3.TabStop = true;
			EdittableTAB_Powiaz_FS_FK_A3.Enter += new System.EventHandler(EdittableTAB_Powiaz_FS_FK_A3_Enter);
			EdittableTAB_Powiaz_FS_FK_A3.Validated += new System.EventHandler(EdittableTAB_Powiaz_FS_FK_A3_Validated);

			EdittableTAB_Powiaz_FS_FK_A4.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableTAB_Powiaz_FS_FK_A4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableTAB_Powiaz_FS_FK_A4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableTAB_Powiaz_FS_FK_A4.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableTAB_Powiaz_FS_FK_A4.Location = new System.Drawing.Point(861, 3);
			EdittableTAB_Powiaz_FS_FK_A4.Mask = "X";
			EdittableTAB_Powiaz_FS_FK_A4.Name = "EdittableTAB_Powiaz_FS_FK_A4";
			EdittableTAB_Powiaz_FS_FK_A4.Size = new System.Drawing.Size(12, 13);
			EdittableTAB_Powiaz_FS_FK_A4.TabIndex = 7;
			EdittableTAB_Powiaz_FS_FK_A4.TabStop = true;
			EdittableTAB_Powiaz_FS_FK_A4.Enter += new System.EventHandler(EdittableTAB_Powiaz_FS_FK_A4_Enter);
			EdittableTAB_Powiaz_FS_FK_A4.Validated += new System.EventHandler(EdittableTAB_Powiaz_FS_FK_A4_Validated);

			EdittableTAB_Powiaz_FS_FK_A5.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableTAB_Powiaz_FS_FK_A5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableTAB_Powiaz_FS_FK_A5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableTAB_Powiaz_FS_FK_A5.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableTAB_Powiaz_FS_FK_A5.Location = new System.Drawing.Point(889, 3);
			EdittableTAB_Powiaz_FS_FK_A5.Mask = "X";
			EdittableTAB_Powiaz_FS_FK_A5.Name = "EdittableTAB_Powiaz_FS_FK_A5";
			EdittableTAB_Powiaz_FS_FK_A5.Size = new System.Drawing.Size(12, 13);
			EdittableTAB_Powiaz_FS_FK_A5.TabIndex = 8;
			EdittableTAB_Powiaz_FS_FK_A5.TabStop = true;
			EdittableTAB_Powiaz_FS_FK_A5.Enter += new System.EventHandler(EdittableTAB_Powiaz_FS_FK_A5_Enter);
			EdittableTAB_Powiaz_FS_FK_A5.Validated += new System.EventHandler(EdittableTAB_Powiaz_FS_FK_A5_Validated);

			EdittableTAB_Powiaz_FS_FK_A15_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableTAB_Powiaz_FS_FK_A15_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableTAB_Powiaz_FS_FK_A15_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableTAB_Powiaz_FS_FK_A15_1.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableTAB_Powiaz_FS_FK_A15_1.Location = new System.Drawing.Point(916, 3);
			EdittableTAB_Powiaz_FS_FK_A15_1.Mask = "XXXXXXXXXXXXXXX";
			EdittableTAB_Powiaz_FS_FK_A15_1.Name = "EdittableTAB_Powiaz_FS_FK_A15_1";
			EdittableTAB_Powiaz_FS_FK_A15_1.Size = new System.Drawing.Size(110, 13);
			EdittableTAB_Powiaz_FS_FK_A15_1.TabIndex = 9;
			EdittableTAB_Powiaz_FS_FK_A15_1.TabStop = true;
			EdittableTAB_Powiaz_FS_FK_A15_1.Enter += new System.EventHandler(EdittableTAB_Powiaz_FS_FK_A15_1_Enter);
			EdittableTAB_Powiaz_FS_FK_A15_1.Validated += new System.EventHandler(EdittableTAB_Powiaz_FS_FK_A15_1_Validated);

			EdittableTAB_Powiaz_FS_FK_A15_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableTAB_Powiaz_FS_FK_A15_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableTAB_Powiaz_FS_FK_A15_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableTAB_Powiaz_FS_FK_A15_2.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableTAB_Powiaz_FS_FK_A15_2.Location = new System.Drawing.Point(1036, 3);
			EdittableTAB_Powiaz_FS_FK_A15_2.Mask = "XXXXXXXXXXXXXXX";
			EdittableTAB_Powiaz_FS_FK_A15_2.Name = "EdittableTAB_Powiaz_FS_FK_A15_2";
			EdittableTAB_Powiaz_FS_FK_A15_2.Size = new System.Drawing.Size(110, 13);
			EdittableTAB_Powiaz_FS_FK_A15_2.TabIndex = 10;
			EdittableTAB_Powiaz_FS_FK_A15_2.TabStop = true;
			EdittableTAB_Powiaz_FS_FK_A15_2.Enter += new System.EventHandler(EdittableTAB_Powiaz_FS_FK_A15_2_Enter);
			EdittableTAB_Powiaz_FS_FK_A15_2.Validated += new System.EventHandler(EdittableTAB_Powiaz_FS_FK_A15_2_Validated);

			EdittableTAB_Powiaz_FS_FK_A15_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableTAB_Powiaz_FS_FK_A15_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableTAB_Powiaz_FS_FK_A15_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableTAB_Powiaz_FS_FK_A15_3.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableTAB_Powiaz_FS_FK_A15_3.Location = new System.Drawing.Point(1156, 3);
			EdittableTAB_Powiaz_FS_FK_A15_3.Mask = "XXXXXXXXXXXXXXX";
			EdittableTAB_Powiaz_FS_FK_A15_3.Name = "EdittableTAB_Powiaz_FS_FK_A15_3";
			EdittableTAB_Powiaz_FS_FK_A15_3.Size = new System.Drawing.Size(110, 13);
			EdittableTAB_Powiaz_FS_FK_A15_3.TabIndex = 11;
			EdittableTAB_Powiaz_FS_FK_A15_3.TabStop = true;
			EdittableTAB_Powiaz_FS_FK_A15_3.Enter += new System.EventHandler(EdittableTAB_Powiaz_FS_FK_A15_3_Enter);
			EdittableTAB_Powiaz_FS_FK_A15_3.Validated += new System.EventHandler(EdittableTAB_Powiaz_FS_FK_A15_3_Validated);

			EdittableTAB_Powiaz_FS_FK_A15_4.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableTAB_Powiaz_FS_FK_A15_4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableTAB_Powiaz_FS_FK_A15_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableTAB_Powiaz_FS_FK_A15_4.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableTAB_Powiaz_FS_FK_A15_4.Location = new System.Drawing.Point(1276, 3);
			EdittableTAB_Powiaz_FS_FK_A15_4.Mask = "XXXXXXXXXXXXXXX";
			EdittableTAB_Powiaz_FS_FK_A15_4.Name = "EdittableTAB_Powiaz_FS_FK_A15_4";
			EdittableTAB_Powiaz_FS_FK_A15_4.Size = new System.Drawing.Size(110, 13);
			EdittableTAB_Powiaz_FS_FK_A15_4.TabIndex = 12;
			EdittableTAB_Powiaz_FS_FK_A15_4.TabStop = true;
			EdittableTAB_Powiaz_FS_FK_A15_4.Enter += new System.EventHandler(EdittableTAB_Powiaz_FS_FK_A15_4_Enter);
			EdittableTAB_Powiaz_FS_FK_A15_4.Validated += new System.EventHandler(EdittableTAB_Powiaz_FS_FK_A15_4_Validated);

			EdittableTAB_Powiaz_FS_FK_D1_Data_STRING.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableTAB_Powiaz_FS_FK_D1_Data_STRING.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableTAB_Powiaz_FS_FK_D1_Data_STRING.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableTAB_Powiaz_FS_FK_D1_Data_STRING.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableTAB_Powiaz_FS_FK_D1_Data_STRING.Location = new System.Drawing.Point(1396, 3);
			EdittableTAB_Powiaz_FS_FK_D1_Data_STRING.Mask = "####/##/##";
			EdittableTAB_Powiaz_FS_FK_D1_Data_STRING.Name = "EdittableTAB_Powiaz_FS_FK_D1_Data_STRING";
			EdittableTAB_Powiaz_FS_FK_D1_Data_STRING.Size = new System.Drawing.Size(71, 13);
			EdittableTAB_Powiaz_FS_FK_D1_Data_STRING.TabIndex = 13;
			EdittableTAB_Powiaz_FS_FK_D1_Data_STRING.TabStop = true;
			EdittableTAB_Powiaz_FS_FK_D1_Data_STRING.Enter += new System.EventHandler(EdittableTAB_Powiaz_FS_FK_D1_Data_STRING_Enter);
			EdittableTAB_Powiaz_FS_FK_D1_Data_STRING.Validated += new System.EventHandler(EdittableTAB_Powiaz_FS_FK_D1_Data_STRING_Validated);

			EdittableTAB_Powiaz_FS_FK_D2_Data_STRING.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableTAB_Powiaz_FS_FK_D2_Data_STRING.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableTAB_Powiaz_FS_FK_D2_Data_STRING.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableTAB_Powiaz_FS_FK_D2_Data_STRING.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableTAB_Powiaz_FS_FK_D2_Data_STRING.Location = new System.Drawing.Point(1478, 3);
			EdittableTAB_Powiaz_FS_FK_D2_Data_STRING.Mask = "####/##/##";
			EdittableTAB_Powiaz_FS_FK_D2_Data_STRING.Name = "EdittableTAB_Powiaz_FS_FK_D2_Data_STRING";
			EdittableTAB_Powiaz_FS_FK_D2_Data_STRING.Size = new System.Drawing.Size(71, 13);
			EdittableTAB_Powiaz_FS_FK_D2_Data_STRING.TabIndex = 14;
			EdittableTAB_Powiaz_FS_FK_D2_Data_STRING.TabStop = true;
			EdittableTAB_Powiaz_FS_FK_D2_Data_STRING.Enter += new System.EventHandler(EdittableTAB_Powiaz_FS_FK_D2_Data_STRING_Enter);
			EdittableTAB_Powiaz_FS_FK_D2_Data_STRING.Validated += new System.EventHandler(EdittableTAB_Powiaz_FS_FK_D2_Data_STRING_Validated);

			EdittableTAB_Powiaz_FS_FK_D3_Data_STRING.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableTAB_Powiaz_FS_FK_D3_Data_STRING.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableTAB_Powiaz_FS_FK_D3_Data_STRING.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableTAB_Powiaz_FS_FK_D3_Data_STRING.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableTAB_Powiaz_FS_FK_D3_Data_STRING.Location = new System.Drawing.Point(1559, 3);
			EdittableTAB_Powiaz_FS_FK_D3_Data_STRING.Mask = "####/##/##";
			EdittableTAB_Powiaz_FS_FK_D3_Data_STRING.Name = "EdittableTAB_Powiaz_FS_FK_D3_Data_STRING";
			EdittableTAB_Powiaz_FS_FK_D3_Data_STRING.Size = new System.Drawing.Size(71, 13);
			EdittableTAB_Powiaz_FS_FK_D3_Data_STRING.TabIndex = 15;
			EdittableTAB_Powiaz_FS_FK_D3_Data_STRING.TabStop = true;
			EdittableTAB_Powiaz_FS_FK_D3_Data_STRING.Enter += new System.EventHandler(EdittableTAB_Powiaz_FS_FK_D3_Data_STRING_Enter);
			EdittableTAB_Powiaz_FS_FK_D3_Data_STRING.Validated += new System.EventHandler(EdittableTAB_Powiaz_FS_FK_D3_Data_STRING_Validated);

			EdittableTAB_Powiaz_FS_FK_D4_Data_STRING.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableTAB_Powiaz_FS_FK_D4_Data_STRING.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableTAB_Powiaz_FS_FK_D4_Data_STRING.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableTAB_Powiaz_FS_FK_D4_Data_STRING.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableTAB_Powiaz_FS_FK_D4_Data_STRING.Location = new System.Drawing.Point(1640, 3);
			EdittableTAB_Powiaz_FS_FK_D4_Data_STRING.Mask = "####/##/##";
			EdittableTAB_Powiaz_FS_FK_D4_Data_STRING.Name = "EdittableTAB_Powiaz_FS_FK_D4_Data_STRING";
			EdittableTAB_Powiaz_FS_FK_D4_Data_STRING.Size = new System.Drawing.Size(71, 13);
			EdittableTAB_Powiaz_FS_FK_D4_Data_STRING.TabIndex = 16;
			EdittableTAB_Powiaz_FS_FK_D4_Data_STRING.TabStop = true;
			EdittableTAB_Powiaz_FS_FK_D4_Data_STRING.Enter += new System.EventHandler(EdittableTAB_Powiaz_FS_FK_D4_Data_STRING_Enter);
			EdittableTAB_Powiaz_FS_FK_D4_Data_STRING.Validated += new System.EventHandler(EdittableTAB_Powiaz_FS_FK_D4_Data_STRING_Validated);

			EdittableTAB_Powiaz_FS_FK_D5_Data_STRING.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableTAB_Powiaz_FS_FK_D5_Data_STRING.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableTAB_Powiaz_FS_FK_D5_Data_STRING.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableTAB_Powiaz_FS_FK_D5_Data_STRING.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableTAB_Powiaz_FS_FK_D5_Data_STRING.Location = new System.Drawing.Point(1721, 3);
			EdittableTAB_Powiaz_FS_FK_D5_Data_STRING.Mask = "####/##/##";
			EdittableTAB_Powiaz_FS_FK_D5_Data_STRING.Name = "EdittableTAB_Powiaz_FS_FK_D5_Data_STRING";
			EdittableTAB_Powiaz_FS_FK_D5_Data_STRING.Size = new System.Drawing.Size(71, 13);
			EdittableTAB_Powiaz_FS_FK_D5_Data_STRING.TabIndex = 17;
			EdittableTAB_Powiaz_FS_FK_D5_Data_STRING.TabStop = true;
			EdittableTAB_Powiaz_FS_FK_D5_Data_STRING.Enter += new System.EventHandler(EdittableTAB_Powiaz_FS_FK_D5_Data_STRING_Enter);
			EdittableTAB_Powiaz_FS_FK_D5_Data_STRING.Validated += new System.EventHandler(EdittableTAB_Powiaz_FS_FK_D5_Data_STRING_Validated);

			EdittableTAB_Powiaz_FS_FK_L1.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableTAB_Powiaz_FS_FK_L1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableTAB_Powiaz_FS_FK_L1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableTAB_Powiaz_FS_FK_L1.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableTAB_Powiaz_FS_FK_L1.Location = new System.Drawing.Point(1802, 3);
			EdittableTAB_Powiaz_FS_FK_L1.Mask = "XXXXX";
			EdittableTAB_Powiaz_FS_FK_L1.Name = "EdittableTAB_Powiaz_FS_FK_L1";
			EdittableTAB_Powiaz_FS_FK_L1.Size = new System.Drawing.Size(40, 13);
			EdittableTAB_Powiaz_FS_FK_L1.TabIndex = 18;
			EdittableTAB_Powiaz_FS_FK_L1.TabStop = true;
			EdittableTAB_Powiaz_FS_FK_L1.Enter += new System.EventHandler(EdittableTAB_Powiaz_FS_FK_L1_Enter);
			EdittableTAB_Powiaz_FS_FK_L1.Validated += new System.EventHandler(EdittableTAB_Powiaz_FS_FK_L1_Validated);

			EdittableTAB_Powiaz_FS_FK_L2.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableTAB_Powiaz_FS_FK_L2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableTAB_Powiaz_FS_FK_L2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableTAB_Powiaz_FS_FK_L2.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableTAB_Powiaz_FS_FK_L2.Location = new System.Drawing.Point(1852, 3);
			EdittableTAB_Powiaz_FS_FK_L2.Mask = "XXXXX";
			EdittableTAB_Powiaz_FS_FK_L2.Name = "EdittableTAB_Powiaz_FS_FK_L2";
			EdittableTAB_Powiaz_FS_FK_L2.Size = new System.Drawing.Size(40, 13);
			EdittableTAB_Powiaz_FS_FK_L2.TabIndex = 19;
			EdittableTAB_Powiaz_FS_FK_L2.TabStop = true;
			EdittableTAB_Powiaz_FS_FK_L2.Enter += new System.EventHandler(EdittableTAB_Powiaz_FS_FK_L2_Enter);
			EdittableTAB_Powiaz_FS_FK_L2.Validated += new System.EventHandler(EdittableTAB_Powiaz_FS_FK_L2_Validated);

			EdittableTAB_Powiaz_FS_FK_L3.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableTAB_Powiaz_FS_FK_L3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableTAB_Powiaz_FS_FK_L3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableTAB_Powiaz_FS_FK_L3.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableTAB_Powiaz_FS_FK_L3.Location = new System.Drawing.Point(1902, 3);
			EdittableTAB_Powiaz_FS_FK_L3.Mask = "XXXXX";
			EdittableTAB_Powiaz_FS_FK_L3.Name = "EdittableTAB_Powiaz_FS_FK_L3";
			EdittableTAB_Powiaz_FS_FK_L3.Size = new System.Drawing.Size(40, 13);
			EdittableTAB_Powiaz_FS_FK_L3.TabIndex = 20;
			EdittableTAB_Powiaz_FS_FK_L3.TabStop = true;
			EdittableTAB_Powiaz_FS_FK_L3.Enter += new System.EventHandler(EdittableTAB_Powiaz_FS_FK_L3_Enter);
			EdittableTAB_Powiaz_FS_FK_L3.Validated += new System.EventHandler(EdittableTAB_Powiaz_FS_FK_L3_Validated);

			EdittableTAB_Powiaz_FS_FK_L4.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableTAB_Powiaz_FS_FK_L4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableTAB_Powiaz_FS_FK_L4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableTAB_Powiaz_FS_FK_L4.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableTAB_Powiaz_FS_FK_L4.Location = new System.Drawing.Point(1952, 3);
			EdittableTAB_Powiaz_FS_FK_L4.Mask = "XXXXX";
			EdittableTAB_Powiaz_FS_FK_L4.Name = "EdittableTAB_Powiaz_FS_FK_L4";
			EdittableTAB_Powiaz_FS_FK_L4.Size = new System.Drawing.Size(40, 13);
			EdittableTAB_Powiaz_FS_FK_L4.TabIndex = 21;
			EdittableTAB_Powiaz_FS_FK_L4.TabStop = true;
			EdittableTAB_Powiaz_FS_FK_L4.Enter += new System.EventHandler(EdittableTAB_Powiaz_FS_FK_L4_Enter);
			EdittableTAB_Powiaz_FS_FK_L4.Validated += new System.EventHandler(EdittableTAB_Powiaz_FS_FK_L4_Validated);

			EdittableTAB_Powiaz_FS_FK_L5.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableTAB_Powiaz_FS_FK_L5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableTAB_Powiaz_FS_FK_L5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableTAB_Powiaz_FS_FK_L5.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableTAB_Powiaz_FS_FK_L5.Location = new System.Drawing.Point(2002, 3);
			EdittableTAB_Powiaz_FS_FK_L5.Mask = "XXXXX";
			EdittableTAB_Powiaz_FS_FK_L5.Name = "EdittableTAB_Powiaz_FS_FK_L5";
			EdittableTAB_Powiaz_FS_FK_L5.Size = new System.Drawing.Size(40, 13);
			EdittableTAB_Powiaz_FS_FK_L5.TabIndex = 22;
			EdittableTAB_Powiaz_FS_FK_L5.TabStop = true;
			EdittableTAB_Powiaz_FS_FK_L5.Enter += new System.EventHandler(EdittableTAB_Powiaz_FS_FK_L5_Enter);
			EdittableTAB_Powiaz_FS_FK_L5.Validated += new System.EventHandler(EdittableTAB_Powiaz_FS_FK_L5_Validated);

			EdittableTAB_Powiaz_FS_FK_Oper.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableTAB_Powiaz_FS_FK_Oper.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableTAB_Powiaz_FS_FK_Oper.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableTAB_Powiaz_FS_FK_Oper.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableTAB_Powiaz_FS_FK_Oper.Location = new System.Drawing.Point(2052, 3);
			EdittableTAB_Powiaz_FS_FK_Oper.Mask = "XXXXXXXXXX";
			EdittableTAB_Powiaz_FS_FK_Oper.Name = "EdittableTAB_Powiaz_FS_FK_Oper";
			EdittableTAB_Powiaz_FS_FK_Oper.Size = new System.Drawing.Size(75, 13);
			EdittableTAB_Powiaz_FS_FK_Oper.TabIndex = 23;
			EdittableTAB_Powiaz_FS_FK_Oper.TabStop = true;
			EdittableTAB_Powiaz_FS_FK_Oper.Enter += new System.EventHandler(EdittableTAB_Powiaz_FS_FK_Oper_Enter);
			EdittableTAB_Powiaz_FS_FK_Oper.Validated += new System.EventHandler(EdittableTAB_Powiaz_FS_FK_Oper_Validated);

			EdittableTAB_Powiaz_FS_FK_DataCzas.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableTAB_Powiaz_FS_FK_DataCzas.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableTAB_Powiaz_FS_FK_DataCzas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableTAB_Powiaz_FS_FK_DataCzas.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableTAB_Powiaz_FS_FK_DataCzas.Location = new System.Drawing.Point(2138, 3);
			EdittableTAB_Powiaz_FS_FK_DataCzas.Name = "EdittableTAB_Powiaz_FS_FK_DataCzas";
			EdittableTAB_Powiaz_FS_FK_DataCzas.Size = new System.Drawing.Size(78, 13);
			EdittableTAB_Powiaz_FS_FK_DataCzas.TabIndex = 24;
			EdittableTAB_Powiaz_FS_FK_DataCzas.TabStop = true;
			EdittableTAB_Powiaz_FS_FK_DataCzas.Enter += new System.EventHandler(EdittableTAB_Powiaz_FS_FK_DataCzas_Enter);
			EdittableTAB_Powiaz_FS_FK_DataCzas.Validated += new System.EventHandler(EdittableTAB_Powiaz_FS_FK_DataCzas_Validated);

			borderLabelTop = new System.Windows.Forms.Label();
			borderLabelTop.Name = "borderLabelTop";
			borderLabelTop.Text = "";
			borderLabelTop.Location = new System.Drawing.Point(0, -1);
			borderLabelTop.Size = new System.Drawing.Size(2241, 2);
			borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabelTop);

			borderLabelBottom = new System.Windows.Forms.Label();
			borderLabelBottom.Name = "borderLabelBottom";
			borderLabelBottom.Text = "";
			borderLabelBottom.Location = new System.Drawing.Point(0, 19);
			borderLabelBottom.Size = new System.Drawing.Size(2241, 2);
			borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabelBottom);

			borderLabel49 = new System.Windows.Forms.Label();
			borderLabel49.Name = "borderLabel49";
			borderLabel49.AutoSize = false;
			borderLabel49.Text = "";
			borderLabel49.Location = new System.Drawing.Point(0, 0);
			borderLabel49.Size = new System.Drawing.Size(2, 20);
			borderLabel49.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel49);

			borderLabel50 = new System.Windows.Forms.Label();
			borderLabel50.Name = "borderLabel50";
			borderLabel50.AutoSize = false;
			borderLabel50.Text = "";
			borderLabel50.Location = new System.Drawing.Point(114, 0);
			borderLabel50.Size = new System.Drawing.Size(2, 20);
			borderLabel50.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel50);

			borderLabel51 = new System.Windows.Forms.Label();
			borderLabel51.Name = "borderLabel51";
			borderLabel51.AutoSize = false;
			borderLabel51.Text = "";
			borderLabel51.Location = new System.Drawing.Point(339, 0);
			borderLabel51.Size = new System.Drawing.Size(2, 20);
			borderLabel51.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel51);

			borderLabel52 = new System.Windows.Forms.Label();
			borderLabel52.Name = "borderLabel52";
			borderLabel52.AutoSize = false;
			borderLabel52.Text = "";
			borderLabel52.Location = new System.Drawing.Point(774, 0);
			borderLabel52.Size = new System.Drawing.Size(2, 20);
			borderLabel52.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel52);

			borderLabel53 = new System.Windows.Forms.Label();
			borderLabel53.Name = "borderLabel53";
			borderLabel53.AutoSize = false;
			borderLabel53.Text = "";
			borderLabel53.Location = new System.Drawing.Point(801, 0);
			borderLabel53.Size = new System.Drawing.Size(2, 20);
			borderLabel53.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel53);

			borderLabel54 = new System.Windows.Forms.Label();
			borderLabel54.Name = "borderLabel54";
			borderLabel54.AutoSize = false;
			borderLabel54.Text = "";
			borderLabel54.Location = new System.Drawing.Point(829, 0);
			borderLabel54.Size = new System.Drawing.Size(2, 20);
			borderLabel54.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel54);

			borderLabel55 = new System.Windows.Forms.Label();
			borderLabel55.Name = "borderLabel55";
			borderLabel55.AutoSize = false;
			borderLabel55.Text = "";
			borderLabel55.Location = new System.Drawing.Point(856, 0);
			borderLabel55.Size = new System.Drawing.Size(2, 20);
			borderLabel55.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel55);

			borderLabel56 = new System.Windows.Forms.Label();
			borderLabel56.Name = "borderLabel56";
			borderLabel56.AutoSize = false;
			borderLabel56.Text = "";
			borderLabel56.Location = new System.Drawing.Point(884, 0);
			borderLabel56.Size = new System.Drawing.Size(2, 20);
			borderLabel56.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel56);

			borderLabel57 = new System.Windows.Forms.Label();
			borderLabel57.Name = "borderLabel57";
			borderLabel57.AutoSize = false;
			borderLabel57.Text = "";
			borderLabel57.Location = new System.Drawing.Point(911, 0);
			borderLabel57.Size = new System.Drawing.Size(2, 20);
			borderLabel57.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel57);

			borderLabel58 = new System.Windows.Forms.Label();
			borderLabel58.Name = "borderLabel58";
			borderLabel58.AutoSize = false;
			borderLabel58.Text = "";
			borderLabel58.Location = new System.Drawing.Point(1031, 0);
			borderLabel58.Size = new System.Drawing.Size(2, 20);
			borderLabel58.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel58);

			borderLabel59 = new System.Windows.Forms.Label();
			borderLabel59.Name = "borderLabel59";
			borderLabel59.AutoSize = false;
			borderLabel59.Text = "";
			borderLabel59.Location = new System.Drawing.Point(1151, 0);
			borderLabel59.Size = new System.Drawing.Size(2, 20);
			borderLabel59.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel59);

			borderLabel60 = new System.Windows.Forms.Label();
			borderLabel60.Name = "borderLabel60";
			borderLabel60.AutoSize = false;
			borderLabel60.Text = "";
			borderLabel60.Location = new System.Drawing.Point(1271, 0);
			borderLabel60.Size = new System.Drawing.Size(2, 20);
			borderLabel60.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel60);

			borderLabel61 = new System.Windows.Forms.Label();
			borderLabel61.Name = "borderLabel61";
			borderLabel61.AutoSize = false;
			borderLabel61.Text = "";
			borderLabel61.Location = new System.Drawing.Point(1391, 0);
			borderLabel61.Size = new System.Drawing.Size(2, 20);
			borderLabel61.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel61);

			borderLabel62 = new System.Windows.Forms.Label();
			borderLabel62.Name = "borderLabel62";
			borderLabel62.AutoSize = false;
			borderLabel62.Text = "";
			borderLabel62.Location = new System.Drawing.Point(1472, 0);
			borderLabel62.Size = new System.Drawing.Size(2, 20);
			borderLabel62.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel62);

			borderLabel63 = new System.Windows.Forms.Label();
			borderLabel63.Name = "borderLabel63";
			borderLabel63.AutoSize = false;
			borderLabel63.Text = "";
			borderLabel63.Location = new System.Drawing.Point(1554, 0);
			borderLabel63.Size = new System.Drawing.Size(2, 20);
			borderLabel63.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel63);

			borderLabel64 = new System.Windows.Forms.Label();
			borderLabel64.Name = "borderLabel64";
			borderLabel64.AutoSize = false;
			borderLabel64.Text = "";
			borderLabel64.Location = new System.Drawing.Point(1635, 0);
			borderLabel64.Size = new System.Drawing.Size(2, 20);
			borderLabel64.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel64);

			borderLabel65 = new System.Windows.Forms.Label();
			borderLabel65.Name = "borderLabel65";
			borderLabel65.AutoSize = false;
			borderLabel65.Text = "";
			borderLabel65.Location = new System.Drawing.Point(1716, 0);
			borderLabel65.Size = new System.Drawing.Size(2, 20);
			borderLabel65.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel65);

			borderLabel66 = new System.Windows.Forms.Label();
			borderLabel66.Name = "borderLabel66";
			borderLabel66.AutoSize = false;
			borderLabel66.Text = "";
			borderLabel66.Location = new System.Drawing.Point(1798, 0);
			borderLabel66.Size = new System.Drawing.Size(2, 20);
			borderLabel66.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel66);

			borderLabel67 = new System.Windows.Forms.Label();
			borderLabel67.Name = "borderLabel67";
			borderLabel67.AutoSize = false;
			borderLabel67.Text = "";
			borderLabel67.Location = new System.Drawing.Point(1848, 0);
			borderLabel67.Size = new System.Drawing.Size(2, 20);
			borderLabel67.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel67);

			borderLabel68 = new System.Windows.Forms.Label();
			borderLabel68.Name = "borderLabel68";
			borderLabel68.AutoSize = false;
			borderLabel68.Text = "";
			borderLabel68.Location = new System.Drawing.Point(1898, 0);
			borderLabel68.Size = new System.Drawing.Size(2, 20);
			borderLabel68.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel68);

			borderLabel69 = new System.Windows.Forms.Label();
			borderLabel69.Name = "borderLabel69";
			borderLabel69.AutoSize = false;
			borderLabel69.Text = "";
			borderLabel69.Location = new System.Drawing.Point(1948, 0);
			borderLabel69.Size = new System.Drawing.Size(2, 20);
			borderLabel69.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel69);

			borderLabel70 = new System.Windows.Forms.Label();
			borderLabel70.Name = "borderLabel70";
			borderLabel70.AutoSize = false;
			borderLabel70.Text = "";
			borderLabel70.Location = new System.Drawing.Point(1998, 0);
			borderLabel70.Size = new System.Drawing.Size(2, 20);
			borderLabel70.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel70);

			borderLabel71 = new System.Windows.Forms.Label();
			borderLabel71.Name = "borderLabel71";
			borderLabel71.AutoSize = false;
			borderLabel71.Text = "";
			borderLabel71.Location = new System.Drawing.Point(2048, 0);
			borderLabel71.Size = new System.Drawing.Size(2, 20);
			borderLabel71.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel71);

			borderLabel72 = new System.Windows.Forms.Label();
			borderLabel72.Name = "borderLabel72";
			borderLabel72.AutoSize = false;
			borderLabel72.Text = "";
			borderLabel72.Location = new System.Drawing.Point(2132, 0);
			borderLabel72.Size = new System.Drawing.Size(2, 20);
			borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel72);

			this.Controls.Add(EdittableTAB_Powiaz_FS_FK_RodzajZobowiazania);
			this.Controls.Add(EdittableTAB_Powiaz_FS_FK_KontoFK);
			this.Controls.Add(EdittableTAB_Powiaz_FS_FK_Nazwa);
			this.Controls.Add(EdittableTAB_Powiaz_FS_FK_A1);
			this.Controls.Add(EdittableTAB_Powiaz_FS_FK_A2);
			this.Controls.Add(EdittableTAB_Powiaz_FS_FK_A3);
			this.Controls.Add(EdittableTAB_Powiaz_FS_FK_A4);
			this.Controls.Add(EdittableTAB_Powiaz_FS_FK_A5);
			this.Controls.Add(EdittableTAB_Powiaz_FS_FK_A15_1);
			this.Controls.Add(EdittableTAB_Powiaz_FS_FK_A15_2);
			this.Controls.Add(EdittableTAB_Powiaz_FS_FK_A15_3);
			this.Controls.Add(EdittableTAB_Powiaz_FS_FK_A15_4);
			this.Controls.Add(EdittableTAB_Powiaz_FS_FK_D1_Data_STRING);
			this.Controls.Add(EdittableTAB_Powiaz_FS_FK_D2_Data_STRING);
			this.Controls.Add(EdittableTAB_Powiaz_FS_FK_D3_Data_STRING);
			this.Controls.Add(EdittableTAB_Powiaz_FS_FK_D4_Data_STRING);
			this.Controls.Add(EdittableTAB_Powiaz_FS_FK_D5_Data_STRING);
			this.Controls.Add(EdittableTAB_Powiaz_FS_FK_L1);
			this.Controls.Add(EdittableTAB_Powiaz_FS_FK_L2);
			this.Controls.Add(EdittableTAB_Powiaz_FS_FK_L3);
			this.Controls.Add(EdittableTAB_Powiaz_FS_FK_L4);
			this.Controls.Add(EdittableTAB_Powiaz_FS_FK_L5);
			this.Controls.Add(EdittableTAB_Powiaz_FS_FK_Oper);
			this.Controls.Add(EdittableTAB_Powiaz_FS_FK_DataCzas);
			Size = new System.Drawing.Size(2241, 20);
			Enter += new System.EventHandler(Import_TAB_Powiaz_FS_FKTableRow_Enter);
			ResumeLayout(false);
			PerformLayout();

		}
	}

			
}
