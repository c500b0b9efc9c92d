/*
 * Shows one record of a browse grid as a single strip, 4504 by 20 pixels, holding 33 editors
 * separated by thin border labels, and moves values between those editors and the table's record.
 * The owning code sets Table and then calls InitializeData with a row number. If the table accepts
 * that row, every editor is filled from Table.tableGRZDARZ and made read-only in select mode; if
 * not, the row is hidden. SelectRow switches all 35 border labels between a flat style and a
 * sunken style to mark the selected row. Each editor has an Enter handler that records it as the
 * current control, and a Validated handler that copies a user edit into parentTask.tableGRZDARZ
 * and then runs the task's ExecuteFlow. Every handler reaches the task through Table, so Table has
 * to be assigned before any of them fire.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.iBrows_1_76;

namespace ZENRIVAN.iBrows_1_76
{
	/// <summary>
	/// A UserControl that creates and owns its editors and border labels. The editors are public
	/// fields, so they can be reached from outside the class. The labels are private and only
	/// SelectRow restyles them.
	/// </summary>
	public class Browse_GR_zdarzenTableRow : UserControl
	{

		/// <summary>
		/// The row index this control stands for, which the Enter handler passes to
		/// Table.TaskRecordInitialize. InitializeData takes its own RowNumber parameter, which
		/// shadows this field, so calling InitializeData never updates it.
		/// </summary>
		public int RowNumber;

		/// <summary>
		/// Backing store for Table. It is null after construction until something assigns it.
		/// parentTask, InitializeData, SelectRow and every event handler dereference it.
		/// </summary>
		private Browse_GR_zdarzenTable parentTable;
		/// <summary>
		/// The editors appear in left-to-right order and match TabIndex 1 to 33. Each one sits 5
		/// pixels right of its vertical border label; for example, this editor is at x 5, after
		/// borderLabel67 at x 0. InitializeData fills each editor and its paired Validated handler
		/// writes it back.
		/// </summary>
		public TextEditor EdittableGRZDARZ_SymbGRZ;
		/// <summary>
		/// InitializeComponent limits this editor to 0 through 99. InitializeData feeds it a
		/// decimal, and its Validated handler casts Value back to int, which that range always
		/// fits.
		/// </summary>
		public NumberEditor EdittableGRZDARZ_DlSymboluZdarzen;
		/// <summary>
		/// Its mask string is 30 characters long, and its column runs from the border at x 194 to
		/// the next border at x 419.
		/// </summary>
		public TextEditor EdittableGRZDARZ_NZGRZ;
		/// <summary>
		/// This editor and the next four are shown through the table's _String properties rather
		/// than the raw fields. Each has a one-character mask and is 12 pixels wide.
		/// </summary>
		public TextEditor EdittableGRZDARZ_WskGrupyGlownej;
		public TextEditor EdittableGRZDARZ_WskGrupyDodatkowej;
		public TextEditor EdittableGRZDARZ_CzyAutoDopisanie;
		public TextEditor EdittableGRZDARZ_Logical7;
		public TextEditor EdittableGRZDARZ_Logical8;
		/// <summary>
		/// Five date editors, each 78 pixels wide. They are filled and written back as
		/// System.DateTime values with no conversion in this class.
		/// </summary>
		public DateEditor EdittableGRZDARZ_Date9;
		public DateEditor EdittableGRZDARZ_Date10;
		public DateEditor EdittableGRZDARZ_Date11;
		public DateEditor EdittableGRZDARZ_Date12;
		public DateEditor EdittableGRZDARZ_Date13;
		/// <summary>
		/// The Alpha editors come in four sizes by mask length. Editors 14 to 18 take 1 character,
		/// 19 to 23 take 5, 24 to 28 take 20 and 29 to 33 take 50, at widths of 12, 40, 145 and 355
		/// pixels.
		/// </summary>
		public TextEditor EdittableGRZDARZ_Alpha14;
		public TextEditor EdittableGRZDARZ_Alpha15;
		public TextEditor EdittableGRZDARZ_Alpha16;
		public TextEditor EdittableGRZDARZ_Alpha17;
		public TextEditor EdittableGRZDARZ_Alpha18;
		public TextEditor EdittableGRZDARZ_Alpha19;
		public TextEditor EdittableGRZDARZ_Alpha20;
		public TextEditor EdittableGRZDARZ_Alpha21;
		public TextEditor EdittableGRZDARZ_Alpha22;
		public TextEditor EdittableGRZDARZ_Alpha23;
		public TextEditor EdittableGRZDARZ_Alpha24;
		public TextEditor EdittableGRZDARZ_Alpha25;
		public TextEditor EdittableGRZDARZ_Alpha26;
		public TextEditor EdittableGRZDARZ_Alpha27;
		public TextEditor EdittableGRZDARZ_Alpha28;
		public TextEditor EdittableGRZDARZ_Alpha29;
		public TextEditor EdittableGRZDARZ_Alpha30;
		public TextEditor EdittableGRZDARZ_Alpha31;
		public TextEditor EdittableGRZDARZ_Alpha32;
		public TextEditor EdittableGRZDARZ_Alpha33;
		/// <summary>
		/// The top and bottom rules span the full 4504-pixel row width and are 2 pixels high. They
		/// sit at y -1 and y 19, framing the 20-pixel row at its edges.
		/// </summary>
		private Label borderLabelTop;
		private Label borderLabelBottom;
		/// <summary>
		/// Vertical separators 67 to 99, one per editor, each 2 by 20 pixels at the left edge of
		/// its column. For example, borderLabel68 at x 76 stands before the editor at x 81, and
		/// borderLabel99 at x 4116 stands before the last editor at x 4121.
		/// </summary>
		private Label borderLabel67;
		private Label borderLabel68;
		private Label borderLabel69;
		private Label borderLabel70;
		private Label borderLabel71;
		private Label borderLabel72;
		private Label borderLabel73;
		private Label borderLabel74;
		private Label borderLabel75;
		private Label borderLabel76;
		private Label borderLabel77;
		private Label borderLabel78;
		private Label borderLabel79;
		private Label borderLabel80;
		private Label borderLabel81;
		private Label borderLabel82;
		private Label borderLabel83;
		private Label borderLabel84;
		private Label borderLabel85;
		private Label borderLabel86;
		private Label borderLabel87;
		private Label borderLabel88;
		private Label borderLabel89;
		private Label borderLabel90;
		private Label borderLabel91;
		private Label borderLabel92;
		private Label borderLabel93;
		private Label borderLabel94;
		private Label borderLabel95;
		private Label borderLabel96;
		private Label borderLabel97;
		private Label borderLabel98;
		private Label borderLabel99;

		/// <summary>
		/// Builds every child control and wires its handlers through InitializeComponent. Table is
		/// still null here, so any handler that reaches parentTask needs Table assigned first.
		/// </summary>
		public Browse_GR_zdarzenTableRow() : base()
		{

			//This call is required by the Windows Form Designer.
			InitializeComponent();
		}

		


		/// <summary>
		/// Virtual accessor for the owning table. Setting it only stores the reference; it does not
		/// load data or refresh the editors.
		/// </summary>
		public virtual Browse_GR_zdarzenTable Table
		{
		    // Returns the stored reference, which is null until the setter has run.
		    get
		    {
				return this.parentTable;
		    }

		    // Replaces the reference; the row keeps no other link to a previous table.
		    set
		    {
		        this.parentTable = value;
		    }
		}


		/// <summary>
		/// Resolves the task through the table on every access, with no caching. It therefore
		/// always reflects the table's current parentTask, and it throws if Table is null.
		/// </summary>
		private Browse_GR_zdarzen parentTask
		{
			 get 
			 {
				// Table.parentTask is read afresh on each call.
				return this.Table.parentTask;
			 }
		}




		/// <summary>
		/// Runs when focus moves into the row. It asks the table to initialize the task record for
		/// the RowNumber field, but only when the table's dbInit flag is clear and the task already
		/// holds focus.
		/// </summary>
		private void Browse_GR_zdarzenTableRow_Enter(object sender, System.EventArgs e)
	   	{
			// While Table.dbInit is true, entering the row does nothing at all.
			if (!Table.dbInit)
			{
				// Requires focus already inside the task form, the same condition SelectRow checks
				// before it moves focus into a row.
				if (this.parentTask.ContainsFocus)
				{
					// Passes the field RowNumber, not any value InitializeData received.
					Table.TaskRecordInitialize(RowNumber);
				}
			}
	   	}

	   	/// <summary>
	   	/// When a border label is clicked, this gives focus to the whole row through Runtime.Focus
	   	/// rather than to the label itself.
	   	/// </summary>
	   	private void borderLabel_Click(object sender, System.EventArgs e)
	   	{
			Runtime.Focus(this);
	   	}

		/// <summary>
		/// Refreshes the row from the table's current record. Table.DataInitialize decides whether
		/// the row number yields data. On true, every editor is updated and the row is shown; on
		/// false, the row is hidden and the editors keep whatever they last showed.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
			// Only the argument is passed to the table; the RowNumber field is not consulted here.
			if (Table.DataInitialize(RowNumber))
			{


						// Read-only state is recomputed from IsSelectMode on each refresh, so a
						// switch into or out of select mode takes effect on the next call for this
						// row.
						EdittableGRZDARZ_SymbGRZ.ReadOnly = parentTask.executionControl.IsSelectMode;
						// Only this field goes through a local copy before being set; the cast
						// matches the other string columns.
						string varEdittableGRZDARZ_SymbGRZ = (string) Table.tableGRZDARZ.SymbGRZ ;
						EdittableGRZDARZ_SymbGRZ.SetTextIfDifferent(varEdittableGRZDARZ_SymbGRZ);
						EdittableGRZDARZ_DlSymboluZdarzen.ReadOnly = parentTask.executionControl.IsSelectMode;
						// DlSymboluZdarzen is cast to decimal because the NumberEditor's setter
						// takes a decimal.
						EdittableGRZDARZ_DlSymboluZdarzen.SetValueIfDifferent((decimal) Table.tableGRZDARZ.DlSymboluZdarzen);
						EdittableGRZDARZ_NZGRZ.ReadOnly = parentTask.executionControl.IsSelectMode;
						EdittableGRZDARZ_NZGRZ.SetTextIfDifferent((string) Table.tableGRZDARZ.NZGRZ);
						EdittableGRZDARZ_WskGrupyGlownej.ReadOnly = parentTask.executionControl.IsSelectMode;
						// The five flag-style columns read the table's _String properties, and
						// their Validated handlers write back to those same _String properties.
						EdittableGRZDARZ_WskGrupyGlownej.SetTextIfDifferent((string) Table.tableGRZDARZ.WskGrupyGlownej_String);
						EdittableGRZDARZ_WskGrupyDodatkowej.ReadOnly = parentTask.executionControl.IsSelectMode;
						EdittableGRZDARZ_WskGrupyDodatkowej.SetTextIfDifferent((string) Table.tableGRZDARZ.WskGrupyDodatkowej_String);
						EdittableGRZDARZ_CzyAutoDopisanie.ReadOnly = parentTask.executionControl.IsSelectMode;
						EdittableGRZDARZ_CzyAutoDopisanie.SetTextIfDifferent((string) Table.tableGRZDARZ.CzyAutoDopisanie_String);
						EdittableGRZDARZ_Logical7.ReadOnly = parentTask.executionControl.IsSelectMode;
						EdittableGRZDARZ_Logical7.SetTextIfDifferent((string) Table.tableGRZDARZ.Logical7_String);
						EdittableGRZDARZ_Logical8.ReadOnly = parentTask.executionControl.IsSelectMode;
						EdittableGRZDARZ_Logical8.SetTextIfDifferent((string) Table.tableGRZDARZ.Logical8_String);
						EdittableGRZDARZ_Date9.ReadOnly = parentTask.executionControl.IsSelectMode;
						// Date fields are cast to System.DateTime to match the DateEditor setter.
						EdittableGRZDARZ_Date9.SetValueIfDifferent((System.DateTime) Table.tableGRZDARZ.Date9);
						EdittableGRZDARZ_Date10.ReadOnly = parentTask.executionControl.IsSelectMode;
						EdittableGRZDARZ_Date10.SetValueIfDifferent((System.DateTime) Table.tableGRZDARZ.Date10);
						EdittableGRZDARZ_Date11.ReadOnly = parentTask.executionControl.IsSelectMode;
						EdittableGRZDARZ_Date11.SetValueIfDifferent((System.DateTime) Table.tableGRZDARZ.Date11);
						EdittableGRZDARZ_Date12.ReadOnly = parentTask.executionControl.IsSelectMode;
						EdittableGRZDARZ_Date12.SetValueIfDifferent((System.DateTime) Table.tableGRZDARZ.Date12);
						EdittableGRZDARZ_Date13.ReadOnly = parentTask.executionControl.IsSelectMode;
						EdittableGRZDARZ_Date13.SetValueIfDifferent((System.DateTime) Table.tableGRZDARZ.Date13);
						EdittableGRZDARZ_Alpha14.ReadOnly = parentTask.executionControl.IsSelectMode;
						// The twenty Alpha fields are strings copied straight into text editors
						// with the same read-only rule.
						EdittableGRZDARZ_Alpha14.SetTextIfDifferent((string) Table.tableGRZDARZ.Alpha14);
						EdittableGRZDARZ_Alpha15.ReadOnly = parentTask.executionControl.IsSelectMode;
						EdittableGRZDARZ_Alpha15.SetTextIfDifferent((string) Table.tableGRZDARZ.Alpha15);
						EdittableGRZDARZ_Alpha16.ReadOnly = parentTask.executionControl.IsSelectMode;
						EdittableGRZDARZ_Alpha16.SetTextIfDifferent((string) Table.tableGRZDARZ.Alpha16);
						EdittableGRZDARZ_Alpha17.ReadOnly = parentTask.executionControl.IsSelectMode;
						EdittableGRZDARZ_Alpha17.SetTextIfDifferent((string) Table.tableGRZDARZ.Alpha17);
						EdittableGRZDARZ_Alpha18.ReadOnly = parentTask.executionControl.IsSelectMode;
						EdittableGRZDARZ_Alpha18.SetTextIfDifferent((string) Table.tableGRZDARZ.Alpha18);
						EdittableGRZDARZ_Alpha19.ReadOnly = parentTask.executionControl.IsSelectMode;
						EdittableGRZDARZ_Alpha19.SetTextIfDifferent((string) Table.tableGRZDARZ.Alpha19);
						EdittableGRZDARZ_Alpha20.ReadOnly = parentTask.executionControl.IsSelectMode;
						EdittableGRZDARZ_Alpha20.SetTextIfDifferent((string) Table.tableGRZDARZ.Alpha20);
						EdittableGRZDARZ_Alpha21.ReadOnly = parentTask.executionControl.IsSelectMode;
						EdittableGRZDARZ_Alpha21.SetTextIfDifferent((string) Table.tableGRZDARZ.Alpha21);
						EdittableGRZDARZ_Alpha22.ReadOnly = parentTask.executionControl.IsSelectMode;
						EdittableGRZDARZ_Alpha22.SetTextIfDifferent((string) Table.tableGRZDARZ.Alpha22);
						EdittableGRZDARZ_Alpha23.ReadOnly = parentTask.executionControl.IsSelectMode;
						EdittableGRZDARZ_Alpha23.SetTextIfDifferent((string) Table.tableGRZDARZ.Alpha23);
						EdittableGRZDARZ_Alpha24.ReadOnly = parentTask.executionControl.IsSelectMode;
						EdittableGRZDARZ_Alpha24.SetTextIfDifferent((string) Table.tableGRZDARZ.Alpha24);
						EdittableGRZDARZ_Alpha25.ReadOnly = parentTask.executionControl.IsSelectMode;
						EdittableGRZDARZ_Alpha25.SetTextIfDifferent((string) Table.tableGRZDARZ.Alpha25);
						EdittableGRZDARZ_Alpha26.ReadOnly = parentTask.executionControl.IsSelectMode;
						EdittableGRZDARZ_Alpha26.SetTextIfDifferent((string) Table.tableGRZDARZ.Alpha26);
						EdittableGRZDARZ_Alpha27.ReadOnly = parentTask.executionControl.IsSelectMode;
						EdittableGRZDARZ_Alpha27.SetTextIfDifferent((string) Table.tableGRZDARZ.Alpha27);
						EdittableGRZDARZ_Alpha28.ReadOnly = parentTask.executionControl.IsSelectMode;
						EdittableGRZDARZ_Alpha28.SetTextIfDifferent((string) Table.tableGRZDARZ.Alpha28);
						EdittableGRZDARZ_Alpha29.ReadOnly = parentTask.executionControl.IsSelectMode;
						EdittableGRZDARZ_Alpha29.SetTextIfDifferent((string) Table.tableGRZDARZ.Alpha29);
						EdittableGRZDARZ_Alpha30.ReadOnly = parentTask.executionControl.IsSelectMode;
						EdittableGRZDARZ_Alpha30.SetTextIfDifferent((string) Table.tableGRZDARZ.Alpha30);
						EdittableGRZDARZ_Alpha31.ReadOnly = parentTask.executionControl.IsSelectMode;
						EdittableGRZDARZ_Alpha31.SetTextIfDifferent((string) Table.tableGRZDARZ.Alpha31);
						EdittableGRZDARZ_Alpha32.ReadOnly = parentTask.executionControl.IsSelectMode;
						EdittableGRZDARZ_Alpha32.SetTextIfDifferent((string) Table.tableGRZDARZ.Alpha32);
						EdittableGRZDARZ_Alpha33.ReadOnly = parentTask.executionControl.IsSelectMode;
						EdittableGRZDARZ_Alpha33.SetTextIfDifferent((string) Table.tableGRZDARZ.Alpha33);
				// The row is shown only after every editor has been filled, so it never appears
				// half-updated.
				this.Visible = true;
			}
			else
			{
				// No data for this row number, so the row is hidden; no editor is cleared or has
				// its ReadOnly changed.
				this.Visible = false;
			}

		}


		/// <summary>
		/// Marks the row as selected or not by changing the border style of all 35 labels. When
		/// selecting, it also shows and focuses the row, but only if the task holds focus.
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			if (selected)
			{
				// If the task does not hold focus, selecting only changes the borders and leaves
				// visibility and focus as they are.
				if (this.parentTask.ContainsFocus)
				{
					// The row is made visible before Runtime.Focus is called, because
					// InitializeData may have hidden it and a hidden control cannot take focus.
					this.Visible = true;
					Runtime.Focus(this);
				}

			
				// A selected row uses FixedSingle borders on every label.
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				// The 33 vertical separators follow the same rule as the two horizontal rules, so
				// the whole grid outline of the row changes together.
				borderLabel67.BorderStyle = BorderStyle.FixedSingle;
				borderLabel68.BorderStyle = BorderStyle.FixedSingle;
				borderLabel69.BorderStyle = BorderStyle.FixedSingle;
				borderLabel70.BorderStyle = BorderStyle.FixedSingle;
				borderLabel71.BorderStyle = BorderStyle.FixedSingle;
				borderLabel72.BorderStyle = BorderStyle.FixedSingle;
				borderLabel73.BorderStyle = BorderStyle.FixedSingle;
				borderLabel74.BorderStyle = BorderStyle.FixedSingle;
				borderLabel75.BorderStyle = BorderStyle.FixedSingle;
				borderLabel76.BorderStyle = BorderStyle.FixedSingle;
				borderLabel77.BorderStyle = BorderStyle.FixedSingle;
				borderLabel78.BorderStyle = BorderStyle.FixedSingle;
				borderLabel79.BorderStyle = BorderStyle.FixedSingle;
				borderLabel80.BorderStyle = BorderStyle.FixedSingle;
				borderLabel81.BorderStyle = BorderStyle.FixedSingle;
				borderLabel82.BorderStyle = BorderStyle.FixedSingle;
				borderLabel83.BorderStyle = BorderStyle.FixedSingle;
				borderLabel84.BorderStyle = BorderStyle.FixedSingle;
				borderLabel85.BorderStyle = BorderStyle.FixedSingle;
				borderLabel86.BorderStyle = BorderStyle.FixedSingle;
				borderLabel87.BorderStyle = BorderStyle.FixedSingle;
				borderLabel88.BorderStyle = BorderStyle.FixedSingle;
				borderLabel89.BorderStyle = BorderStyle.FixedSingle;
				borderLabel90.BorderStyle = BorderStyle.FixedSingle;
				borderLabel91.BorderStyle = BorderStyle.FixedSingle;
				borderLabel92.BorderStyle = BorderStyle.FixedSingle;
				borderLabel93.BorderStyle = BorderStyle.FixedSingle;
				borderLabel94.BorderStyle = BorderStyle.FixedSingle;
				borderLabel95.BorderStyle = BorderStyle.FixedSingle;
				borderLabel96.BorderStyle = BorderStyle.FixedSingle;
				borderLabel97.BorderStyle = BorderStyle.FixedSingle;
				borderLabel98.BorderStyle = BorderStyle.FixedSingle;
				borderLabel99.BorderStyle = BorderStyle.FixedSingle;
			}
			else
			{
				// A deselected row returns to Fixed3D, the style InitializeComponent starts with,
				// so it looks like a freshly built row.
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				borderLabel67.BorderStyle = BorderStyle.Fixed3D;
				borderLabel68.BorderStyle = BorderStyle.Fixed3D;
				borderLabel69.BorderStyle = BorderStyle.Fixed3D;
				borderLabel70.BorderStyle = BorderStyle.Fixed3D;
				borderLabel71.BorderStyle = BorderStyle.Fixed3D;
				borderLabel72.BorderStyle = BorderStyle.Fixed3D;
				borderLabel73.BorderStyle = BorderStyle.Fixed3D;
				borderLabel74.BorderStyle = BorderStyle.Fixed3D;
				borderLabel75.BorderStyle = BorderStyle.Fixed3D;
				borderLabel76.BorderStyle = BorderStyle.Fixed3D;
				borderLabel77.BorderStyle = BorderStyle.Fixed3D;
				borderLabel78.BorderStyle = BorderStyle.Fixed3D;
				borderLabel79.BorderStyle = BorderStyle.Fixed3D;
				borderLabel80.BorderStyle = BorderStyle.Fixed3D;
				borderLabel81.BorderStyle = BorderStyle.Fixed3D;
				borderLabel82.BorderStyle = BorderStyle.Fixed3D;
				borderLabel83.BorderStyle = BorderStyle.Fixed3D;
				borderLabel84.BorderStyle = BorderStyle.Fixed3D;
				borderLabel85.BorderStyle = BorderStyle.Fixed3D;
				borderLabel86.BorderStyle = BorderStyle.Fixed3D;
				borderLabel87.BorderStyle = BorderStyle.Fixed3D;
				borderLabel88.BorderStyle = BorderStyle.Fixed3D;
				borderLabel89.BorderStyle = BorderStyle.Fixed3D;
				borderLabel90.BorderStyle = BorderStyle.Fixed3D;
				borderLabel91.BorderStyle = BorderStyle.Fixed3D;
				borderLabel92.BorderStyle = BorderStyle.Fixed3D;
				borderLabel93.BorderStyle = BorderStyle.Fixed3D;
				borderLabel94.BorderStyle = BorderStyle.Fixed3D;
				borderLabel95.BorderStyle = BorderStyle.Fixed3D;
				borderLabel96.BorderStyle = BorderStyle.Fixed3D;
				borderLabel97.BorderStyle = BorderStyle.Fixed3D;
				borderLabel98.BorderStyle = BorderStyle.Fixed3D;
				borderLabel99.BorderStyle = BorderStyle.Fixed3D;
			}
		}



		/// <summary>
		/// Every editor's Enter handler follows this pattern. The entered control becomes
		/// CurrentControl, and if the execution control then reports a change of control, the
		/// status bar message is cleared.
		/// </summary>
		private void EdittableGRZDARZ_SymbGRZ_Enter(object sender, System.EventArgs e)
		{
			// The sender is cast to Control, so this handler expects to be attached only to
			// controls.
			parentTask.executionControl.CurrentControl = (Control) sender;
			// This is checked after CurrentControl is updated, so the check sees the newly entered
			// editor.
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Every editor's Validated handler follows this pattern. With BindControls on, a value the
		/// user changed in an enabled, editable editor is copied into parentTask.tableGRZDARZ.
		/// PreviousControl then becomes this editor, CurrentControl becomes the row's
		/// ActiveControl, and ExecuteFlow runs.
		/// </summary>
		private void EdittableGRZDARZ_SymbGRZ_Validated(object sender, System.EventArgs e)
		{
			// With BindControls off, nothing is written, but the focus bookkeeping and ExecuteFlow
			// still run.
			if (parentTask.executionControl.BindControls)
			{
				// All three conditions must hold, so an editor made read-only in select mode never
				// writes back.
				if ( EdittableGRZDARZ_SymbGRZ.Enabled && !EdittableGRZDARZ_SymbGRZ.ReadOnly && EdittableGRZDARZ_SymbGRZ.IsUserModified ) 
					parentTask.tableGRZDARZ.SymbGRZ = EdittableGRZDARZ_SymbGRZ.Text;
			}
			// PreviousControl is set before CurrentControl and before ExecuteFlow, so the flow
			// sees this editor as the one being left.
			parentTask.executionControl.PreviousControl = (Control) EdittableGRZDARZ_SymbGRZ;
			// CurrentControl is taken from the row's ActiveControl, not from the sender.
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// The flow receives the task, the editor being left and the row's active control, in
			// that order.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for DlSymboluZdarzen, following the same pattern as the first editor.
		/// </summary>
		private void EdittableGRZDARZ_DlSymboluZdarzen_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Validated for DlSymboluZdarzen. The write-back uses the numeric Value, not Text.
		/// </summary>
		private void EdittableGRZDARZ_DlSymboluZdarzen_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				// Value is a decimal kept within 0 to 99 by InitializeComponent, so the cast to
				// int cannot overflow.
				if ( EdittableGRZDARZ_DlSymboluZdarzen.Enabled && !EdittableGRZDARZ_DlSymboluZdarzen.ReadOnly && EdittableGRZDARZ_DlSymboluZdarzen.IsUserModified ) 
					parentTask.tableGRZDARZ.DlSymboluZdarzen = (int) EdittableGRZDARZ_DlSymboluZdarzen.Value;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableGRZDARZ_DlSymboluZdarzen;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for NZGRZ, which records the editor and may clear the status message.
		/// </summary>
		private void EdittableGRZDARZ_NZGRZ_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Validated for NZGRZ. Text is stored as-is in the NZGRZ field.
		/// </summary>
		private void EdittableGRZDARZ_NZGRZ_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if ( EdittableGRZDARZ_NZGRZ.Enabled && !EdittableGRZDARZ_NZGRZ.ReadOnly && EdittableGRZDARZ_NZGRZ.IsUserModified ) 
					parentTask.tableGRZDARZ.NZGRZ = EdittableGRZDARZ_NZGRZ.Text;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableGRZDARZ_NZGRZ;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for WskGrupyGlownej, using the shared pattern.
		/// </summary>
		private void EdittableGRZDARZ_WskGrupyGlownej_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Validated for WskGrupyGlownej. It writes the _String property, the same name
		/// InitializeData reads from Table.tableGRZDARZ.
		/// </summary>
		private void EdittableGRZDARZ_WskGrupyGlownej_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if ( EdittableGRZDARZ_WskGrupyGlownej.Enabled && !EdittableGRZDARZ_WskGrupyGlownej.ReadOnly && EdittableGRZDARZ_WskGrupyGlownej.IsUserModified ) 
					parentTask.tableGRZDARZ.WskGrupyGlownej_String = EdittableGRZDARZ_WskGrupyGlownej.Text;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableGRZDARZ_WskGrupyGlownej;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for WskGrupyDodatkowej, using the shared pattern.
		/// </summary>
		private void EdittableGRZDARZ_WskGrupyDodatkowej_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Validated for WskGrupyDodatkowej. When bound, enabled, editable and user-modified, it
		/// copies Text into the _String property, then runs the flow.
		/// </summary>
		private void EdittableGRZDARZ_WskGrupyDodatkowej_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if ( EdittableGRZDARZ_WskGrupyDodatkowej.Enabled && !EdittableGRZDARZ_WskGrupyDodatkowej.ReadOnly && EdittableGRZDARZ_WskGrupyDodatkowej.IsUserModified ) 
					parentTask.tableGRZDARZ.WskGrupyDodatkowej_String = EdittableGRZDARZ_WskGrupyDodatkowej.Text;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableGRZDARZ_WskGrupyDodatkowej;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for CzyAutoDopisanie, using the shared pattern.
		/// </summary>
		private void EdittableGRZDARZ_CzyAutoDopisanie_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Validated for CzyAutoDopisanie. The write goes through the _String property, like the
		/// other single-character flag columns.
		/// </summary>
		private void EdittableGRZDARZ_CzyAutoDopisanie_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if ( EdittableGRZDARZ_CzyAutoDopisanie.Enabled && !EdittableGRZDARZ_CzyAutoDopisanie.ReadOnly && EdittableGRZDARZ_CzyAutoDopisanie.IsUserModified ) 
					parentTask.tableGRZDARZ.CzyAutoDopisanie_String = EdittableGRZDARZ_CzyAutoDopisanie.Text;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableGRZDARZ_CzyAutoDopisanie;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for Logical7, using the shared pattern.
		/// </summary>
		private void EdittableGRZDARZ_Logical7_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Validated for Logical7. It writes Logical7_String, not a typed field.
		/// </summary>
		private void EdittableGRZDARZ_Logical7_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if ( EdittableGRZDARZ_Logical7.Enabled && !EdittableGRZDARZ_Logical7.ReadOnly && EdittableGRZDARZ_Logical7.IsUserModified ) 
					parentTask.tableGRZDARZ.Logical7_String = EdittableGRZDARZ_Logical7.Text;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableGRZDARZ_Logical7;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for Logical8, using the shared pattern.
		/// </summary>
		private void EdittableGRZDARZ_Logical8_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Validated for Logical8. It writes Logical8_String under the same three-part check.
		/// </summary>
		private void EdittableGRZDARZ_Logical8_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if ( EdittableGRZDARZ_Logical8.Enabled && !EdittableGRZDARZ_Logical8.ReadOnly && EdittableGRZDARZ_Logical8.IsUserModified ) 
					parentTask.tableGRZDARZ.Logical8_String = EdittableGRZDARZ_Logical8.Text;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableGRZDARZ_Logical8;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for Date9, using the shared pattern.
		/// </summary>
		private void EdittableGRZDARZ_Date9_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Validated for Date9, the first of five date handlers that assign Value directly.
		/// </summary>
		private void EdittableGRZDARZ_Date9_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				// Date editors assign Value straight to the field with no cast, unlike the numeric
				// column.
				if ( EdittableGRZDARZ_Date9.Enabled && !EdittableGRZDARZ_Date9.ReadOnly && EdittableGRZDARZ_Date9.IsUserModified ) 
					parentTask.tableGRZDARZ.Date9 = EdittableGRZDARZ_Date9.Value;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableGRZDARZ_Date9;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for Date10, using the shared pattern.
		/// </summary>
		private void EdittableGRZDARZ_Date10_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Validated for Date10. Value is copied into Date10 when the checks pass.
		/// </summary>
		private void EdittableGRZDARZ_Date10_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if ( EdittableGRZDARZ_Date10.Enabled && !EdittableGRZDARZ_Date10.ReadOnly && EdittableGRZDARZ_Date10.IsUserModified ) 
					parentTask.tableGRZDARZ.Date10 = EdittableGRZDARZ_Date10.Value;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableGRZDARZ_Date10;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for Date11, using the shared pattern.
		/// </summary>
		private void EdittableGRZDARZ_Date11_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Validated for Date11. Value is copied into Date11 when the checks pass.
		/// </summary>
		private void EdittableGRZDARZ_Date11_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if ( EdittableGRZDARZ_Date11.Enabled && !EdittableGRZDARZ_Date11.ReadOnly && EdittableGRZDARZ_Date11.IsUserModified ) 
					parentTask.tableGRZDARZ.Date11 = EdittableGRZDARZ_Date11.Value;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableGRZDARZ_Date11;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for Date12, using the shared pattern.
		/// </summary>
		private void EdittableGRZDARZ_Date12_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Validated for Date12. Value is copied into Date12 when the checks pass.
		/// </summary>
		private void EdittableGRZDARZ_Date12_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if ( EdittableGRZDARZ_Date12.Enabled && !EdittableGRZDARZ_Date12.ReadOnly && EdittableGRZDARZ_Date12.IsUserModified ) 
					parentTask.tableGRZDARZ.Date12 = EdittableGRZDARZ_Date12.Value;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableGRZDARZ_Date12;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for Date13, using the shared pattern.
		/// </summary>
		private void EdittableGRZDARZ_Date13_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Validated for Date13, the last date column. Value is copied into Date13 when the checks
		/// pass.
		/// </summary>
		private void EdittableGRZDARZ_Date13_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if ( EdittableGRZDARZ_Date13.Enabled && !EdittableGRZDARZ_Date13.ReadOnly && EdittableGRZDARZ_Date13.IsUserModified ) 
					parentTask.tableGRZDARZ.Date13 = EdittableGRZDARZ_Date13.Value;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableGRZDARZ_Date13;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for Alpha14, the first of twenty Alpha editors that share the same pattern.
		/// </summary>
		private void EdittableGRZDARZ_Alpha14_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Validated for Alpha14. Text is stored directly in the string field Alpha14.
		/// </summary>
		private void EdittableGRZDARZ_Alpha14_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if ( EdittableGRZDARZ_Alpha14.Enabled && !EdittableGRZDARZ_Alpha14.ReadOnly && EdittableGRZDARZ_Alpha14.IsUserModified ) 
					parentTask.tableGRZDARZ.Alpha14 = EdittableGRZDARZ_Alpha14.Text;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableGRZDARZ_Alpha14;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for Alpha15, using the shared pattern.
		/// </summary>
		private void EdittableGRZDARZ_Alpha15_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Validated for Alpha15. Text is stored directly in Alpha15.
		/// </summary>
		private void EdittableGRZDARZ_Alpha15_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if ( EdittableGRZDARZ_Alpha15.Enabled && !EdittableGRZDARZ_Alpha15.ReadOnly && EdittableGRZDARZ_Alpha15.IsUserModified ) 
					parentTask.tableGRZDARZ.Alpha15 = EdittableGRZDARZ_Alpha15.Text;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableGRZDARZ_Alpha15;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for Alpha16, using the shared pattern.
		/// </summary>
		private void EdittableGRZDARZ_Alpha16_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Validated for Alpha16. Text is stored directly in Alpha16.
		/// </summary>
		private void EdittableGRZDARZ_Alpha16_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if ( EdittableGRZDARZ_Alpha16.Enabled && !EdittableGRZDARZ_Alpha16.ReadOnly && EdittableGRZDARZ_Alpha16.IsUserModified ) 
					parentTask.tableGRZDARZ.Alpha16 = EdittableGRZDARZ_Alpha16.Text;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableGRZDARZ_Alpha16;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for Alpha17, using the shared pattern.
		/// </summary>
		private void EdittableGRZDARZ_Alpha17_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Validated for Alpha17. Text is stored directly in Alpha17.
		/// </summary>
		private void EdittableGRZDARZ_Alpha17_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if ( EdittableGRZDARZ_Alpha17.Enabled && !EdittableGRZDARZ_Alpha17.ReadOnly && EdittableGRZDARZ_Alpha17.IsUserModified ) 
					parentTask.tableGRZDARZ.Alpha17 = EdittableGRZDARZ_Alpha17.Text;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableGRZDARZ_Alpha17;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for Alpha18, using the shared pattern.
		/// </summary>
		private void EdittableGRZDARZ_Alpha18_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Validated for Alpha18, the last one-character Alpha column.
		/// </summary>
		private void EdittableGRZDARZ_Alpha18_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if ( EdittableGRZDARZ_Alpha18.Enabled && !EdittableGRZDARZ_Alpha18.ReadOnly && EdittableGRZDARZ_Alpha18.IsUserModified ) 
					parentTask.tableGRZDARZ.Alpha18 = EdittableGRZDARZ_Alpha18.Text;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableGRZDARZ_Alpha18;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for Alpha19, the first five-character Alpha column.
		/// </summary>
		private void EdittableGRZDARZ_Alpha19_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Validated for Alpha19. Text is stored directly in Alpha19.
		/// </summary>
		private void EdittableGRZDARZ_Alpha19_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if ( EdittableGRZDARZ_Alpha19.Enabled && !EdittableGRZDARZ_Alpha19.ReadOnly && EdittableGRZDARZ_Alpha19.IsUserModified ) 
					parentTask.tableGRZDARZ.Alpha19 = EdittableGRZDARZ_Alpha19.Text;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableGRZDARZ_Alpha19;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for Alpha20, using the shared pattern.
		/// </summary>
		private void EdittableGRZDARZ_Alpha20_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Validated for Alpha20. Text is stored directly in Alpha20.
		/// </summary>
		private void EdittableGRZDARZ_Alpha20_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if ( EdittableGRZDARZ_Alpha20.Enabled && !EdittableGRZDARZ_Alpha20.ReadOnly && EdittableGRZDARZ_Alpha20.IsUserModified ) 
					parentTask.tableGRZDARZ.Alpha20 = EdittableGRZDARZ_Alpha20.Text;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableGRZDARZ_Alpha20;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for Alpha21, using the shared pattern.
		/// </summary>
		private void EdittableGRZDARZ_Alpha21_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Validated for Alpha21. Text is stored directly in Alpha21.
		/// </summary>
		private void EdittableGRZDARZ_Alpha21_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if ( EdittableGRZDARZ_Alpha21.Enabled && !EdittableGRZDARZ_Alpha21.ReadOnly && EdittableGRZDARZ_Alpha21.IsUserModified ) 
					parentTask.tableGRZDARZ.Alpha21 = EdittableGRZDARZ_Alpha21.Text;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableGRZDARZ_Alpha21;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for Alpha22, using the shared pattern.
		/// </summary>
		private void EdittableGRZDARZ_Alpha22_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Validated for Alpha22. Text is stored directly in Alpha22.
		/// </summary>
		private void EdittableGRZDARZ_Alpha22_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if ( EdittableGRZDARZ_Alpha22.Enabled && !EdittableGRZDARZ_Alpha22.ReadOnly && EdittableGRZDARZ_Alpha22.IsUserModified ) 
					parentTask.tableGRZDARZ.Alpha22 = EdittableGRZDARZ_Alpha22.Text;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableGRZDARZ_Alpha22;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for Alpha23, using the shared pattern.
		/// </summary>
		private void EdittableGRZDARZ_Alpha23_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Validated for Alpha23, the last five-character Alpha column.
		/// </summary>
		private void EdittableGRZDARZ_Alpha23_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if ( EdittableGRZDARZ_Alpha23.Enabled && !EdittableGRZDARZ_Alpha23.ReadOnly && EdittableGRZDARZ_Alpha23.IsUserModified ) 
					parentTask.tableGRZDARZ.Alpha23 = EdittableGRZDARZ_Alpha23.Text;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableGRZDARZ_Alpha23;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for Alpha24, the first twenty-character Alpha column.
		/// </summary>
		private void EdittableGRZDARZ_Alpha24_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Validated for Alpha24. Text is stored directly in Alpha24.
		/// </summary>
		private void EdittableGRZDARZ_Alpha24_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if ( EdittableGRZDARZ_Alpha24.Enabled && !EdittableGRZDARZ_Alpha24.ReadOnly && EdittableGRZDARZ_Alpha24.IsUserModified ) 
					parentTask.tableGRZDARZ.Alpha24 = EdittableGRZDARZ_Alpha24.Text;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableGRZDARZ_Alpha24;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for Alpha25, using the shared pattern.
		/// </summary>
		private void EdittableGRZDARZ_Alpha25_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Validated for Alpha25. Text is stored directly in Alpha25.
		/// </summary>
		private void EdittableGRZDARZ_Alpha25_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if ( EdittableGRZDARZ_Alpha25.Enabled && !EdittableGRZDARZ_Alpha25.ReadOnly && EdittableGRZDARZ_Alpha25.IsUserModified ) 
					parentTask.tableGRZDARZ.Alpha25 = EdittableGRZDARZ_Alpha25.Text;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableGRZDARZ_Alpha25;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for Alpha26, using the shared pattern.
		/// </summary>
		private void EdittableGRZDARZ_Alpha26_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Validated for Alpha26. Text is stored directly in Alpha26.
		/// </summary>
		private void EdittableGRZDARZ_Alpha26_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if ( EdittableGRZDARZ_Alpha26.Enabled && !EdittableGRZDARZ_Alpha26.ReadOnly && EdittableGRZDARZ_Alpha26.IsUserModified ) 
					parentTask.tableGRZDARZ.Alpha26 = EdittableGRZDARZ_Alpha26.Text;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableGRZDARZ_Alpha26;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for Alpha27, using the shared pattern.
		/// </summary>
		private void EdittableGRZDARZ_Alpha27_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Validated for Alpha27. Text is stored directly in Alpha27.
		/// </summary>
		private void EdittableGRZDARZ_Alpha27_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if ( EdittableGRZDARZ_Alpha27.Enabled && !EdittableGRZDARZ_Alpha27.ReadOnly && EdittableGRZDARZ_Alpha27.IsUserModified ) 
					parentTask.tableGRZDARZ.Alpha27 = EdittableGRZDARZ_Alpha27.Text;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableGRZDARZ_Alpha27;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for Alpha28, using the shared pattern.
		/// </summary>
		private void EdittableGRZDARZ_Alpha28_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Validated for Alpha28, the last twenty-character Alpha column.
		/// </summary>
		private void EdittableGRZDARZ_Alpha28_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if ( EdittableGRZDARZ_Alpha28.Enabled && !EdittableGRZDARZ_Alpha28.ReadOnly && EdittableGRZDARZ_Alpha28.IsUserModified ) 
					parentTask.tableGRZDARZ.Alpha28 = EdittableGRZDARZ_Alpha28.Text;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableGRZDARZ_Alpha28;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for Alpha29, the first fifty-character Alpha column.
		/// </summary>
		private void EdittableGRZDARZ_Alpha29_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Validated for Alpha29. Text is stored directly in Alpha29.
		/// </summary>
		private void EdittableGRZDARZ_Alpha29_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if ( EdittableGRZDARZ_Alpha29.Enabled && !EdittableGRZDARZ_Alpha29.ReadOnly && EdittableGRZDARZ_Alpha29.IsUserModified ) 
					parentTask.tableGRZDARZ.Alpha29 = EdittableGRZDARZ_Alpha29.Text;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableGRZDARZ_Alpha29;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for Alpha30, using the shared pattern.
		/// </summary>
		private void EdittableGRZDARZ_Alpha30_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Validated for Alpha30. Text is stored directly in Alpha30.
		/// </summary>
		private void EdittableGRZDARZ_Alpha30_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if ( EdittableGRZDARZ_Alpha30.Enabled && !EdittableGRZDARZ_Alpha30.ReadOnly && EdittableGRZDARZ_Alpha30.IsUserModified ) 
					parentTask.tableGRZDARZ.Alpha30 = EdittableGRZDARZ_Alpha30.Text;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableGRZDARZ_Alpha30;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for Alpha31, using the shared pattern.
		/// </summary>
		private void EdittableGRZDARZ_Alpha31_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Validated for Alpha31. Text is stored directly in Alpha31.
		/// </summary>
		private void EdittableGRZDARZ_Alpha31_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if ( EdittableGRZDARZ_Alpha31.Enabled && !EdittableGRZDARZ_Alpha31.ReadOnly && EdittableGRZDARZ_Alpha31.IsUserModified ) 
					parentTask.tableGRZDARZ.Alpha31 = EdittableGRZDARZ_Alpha31.Text;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableGRZDARZ_Alpha31;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for Alpha32, using the shared pattern.
		/// </summary>
		private void EdittableGRZDARZ_Alpha32_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Validated for Alpha32. Text is stored directly in Alpha32.
		/// </summary>
		private void EdittableGRZDARZ_Alpha32_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if ( EdittableGRZDARZ_Alpha32.Enabled && !EdittableGRZDARZ_Alpha32.ReadOnly && EdittableGRZDARZ_Alpha32.IsUserModified ) 
					parentTask.tableGRZDARZ.Alpha32 = EdittableGRZDARZ_Alpha32.Text;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableGRZDARZ_Alpha32;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for Alpha33, the rightmost editor at x 4121.
		/// </summary>
		private void EdittableGRZDARZ_Alpha33_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Validated for Alpha33, the last editor in tab order. Like every other handler, it runs
		/// ExecuteFlow even when nothing was written.
		/// </summary>
		private void EdittableGRZDARZ_Alpha33_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if ( EdittableGRZDARZ_Alpha33.Enabled && !EdittableGRZDARZ_Alpha33.ReadOnly && EdittableGRZDARZ_Alpha33.IsUserModified ) 
					parentTask.tableGRZDARZ.Alpha33 = EdittableGRZDARZ_Alpha33.Text;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableGRZDARZ_Alpha33;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}


#region Windows.Forms initialization

		/// <summary>
		///  Required method for Designer support - do not modify
		///  the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.EdittableGRZDARZ_SymbGRZ = new TextEditor();
			this.EdittableGRZDARZ_DlSymboluZdarzen = new NumberEditor();
			this.EdittableGRZDARZ_NZGRZ = new TextEditor();
			this.EdittableGRZDARZ_WskGrupyGlownej = new TextEditor();
			this.EdittableGRZDARZ_WskGrupyDodatkowej = new TextEditor();
			this.EdittableGRZDARZ_CzyAutoDopisanie = new TextEditor();
			this.EdittableGRZDARZ_Logical7 = new TextEditor();
			this.EdittableGRZDARZ_Logical8 = new TextEditor();
			this.EdittableGRZDARZ_Date9 = new DateEditor();
			this.EdittableGRZDARZ_Date10 = new DateEditor();
			this.EdittableGRZDARZ_Date11 = new DateEditor();
			this.EdittableGRZDARZ_Date12 = new DateEditor();
			this.EdittableGRZDARZ_Date13 = new DateEditor();
			this.EdittableGRZDARZ_Alpha14 = new TextEditor();
			this.EdittableGRZDARZ_Alpha15 = new TextEditor();
			this.EdittableGRZDARZ_Alpha16 = new TextEditor();
			this.EdittableGRZDARZ_Alpha17 = new TextEditor();
			this.EdittableGRZDARZ_Alpha18 = new TextEditor();
			this.EdittableGRZDARZ_Alpha19 = new TextEditor();
			this.EdittableGRZDARZ_Alpha20 = new TextEditor();
			this.EdittableGRZDARZ_Alpha21 = new TextEditor();
			this.EdittableGRZDARZ_Alpha22 = new TextEditor();
			this.EdittableGRZDARZ_Alpha23 = new TextEditor();
			this.EdittableGRZDARZ_Alpha24 = new TextEditor();
			this.EdittableGRZDARZ_Alpha25 = new TextEditor();
			this.EdittableGRZDARZ_Alpha26 = new TextEditor();
			this.EdittableGRZDARZ_Alpha27 = new TextEditor();
			this.EdittableGRZDARZ_Alpha28 = new TextEditor();
			this.EdittableGRZDARZ_Alpha29 = new TextEditor();
			this.EdittableGRZDARZ_Alpha30 = new TextEditor();
			this.EdittableGRZDARZ_Alpha31 = new TextEditor();
			this.EdittableGRZDARZ_Alpha32 = new TextEditor();
			this.EdittableGRZDARZ_Alpha33 = new TextEditor();
			this.SuspendLayout();
			//
			//EdittableGRZDARZ_SymbGRZ
			//
			this.EdittableGRZDARZ_SymbGRZ.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableGRZDARZ_SymbGRZ.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableGRZDARZ_SymbGRZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableGRZDARZ_SymbGRZ.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableGRZDARZ_SymbGRZ.Location = new System.Drawing.Point(5, 3);
			this.EdittableGRZDARZ_SymbGRZ.Mask = "UUU";
			this.EdittableGRZDARZ_SymbGRZ.Name = "EdittableGRZDARZ_SymbGRZ";
			this.EdittableGRZDARZ_SymbGRZ.ReadOnly = true;
			this.EdittableGRZDARZ_SymbGRZ.Size = new System.Drawing.Size(29, 13);
			this.EdittableGRZDARZ_SymbGRZ.TabIndex = 1;
			this.EdittableGRZDARZ_SymbGRZ.TabStop = true;
			this.EdittableGRZDARZ_SymbGRZ.Enter += new System.EventHandler(EdittableGRZDARZ_SymbGRZ_Enter);
			this.EdittableGRZDARZ_SymbGRZ.Validated += new System.EventHandler(EdittableGRZDARZ_SymbGRZ_Validated);
			//
			//EdittableGRZDARZ_DlSymboluZdarzen
			//
			this.EdittableGRZDARZ_DlSymboluZdarzen.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableGRZDARZ_DlSymboluZdarzen.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableGRZDARZ_DlSymboluZdarzen.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableGRZDARZ_DlSymboluZdarzen.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableGRZDARZ_DlSymboluZdarzen.Location = new System.Drawing.Point(81, 3);
			this.EdittableGRZDARZ_DlSymboluZdarzen.Maximum = new decimal(new int[] {99, 0, 0, 0});
			this.EdittableGRZDARZ_DlSymboluZdarzen.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.EdittableGRZDARZ_DlSymboluZdarzen.Name = "EdittableGRZDARZ_DlSymboluZdarzen";
			this.EdittableGRZDARZ_DlSymboluZdarzen.ReadOnly = true;
			this.EdittableGRZDARZ_DlSymboluZdarzen.Size = new System.Drawing.Size(19, 13);
			this.EdittableGRZDARZ_DlSymboluZdarzen.TabIndex = 2;
			this.EdittableGRZDARZ_DlSymboluZdarzen.TabStop = true;
			this.EdittableGRZDARZ_DlSymboluZdarzen.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableGRZDARZ_DlSymboluZdarzen.Enter += new System.EventHandler(EdittableGRZDARZ_DlSymboluZdarzen_Enter);
			this.EdittableGRZDARZ_DlSymboluZdarzen.Validated += new System.EventHandler(EdittableGRZDARZ_DlSymboluZdarzen_Validated);
			//
			//EdittableGRZDARZ_NZGRZ
			//
			this.EdittableGRZDARZ_NZGRZ.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableGRZDARZ_NZGRZ.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableGRZDARZ_NZGRZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableGRZDARZ_NZGRZ.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableGRZDARZ_NZGRZ.Location = new System.Drawing.Point(199, 3);
			this.EdittableGRZDARZ_NZGRZ.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableGRZDARZ_NZGRZ.Name = "EdittableGRZDARZ_NZGRZ";
			this.EdittableGRZDARZ_NZGRZ.ReadOnly = true;
			this.EdittableGRZDARZ_NZGRZ.Size = new System.Drawing.Size(215, 13);
			this.EdittableGRZDARZ_NZGRZ.TabIndex = 3;
			this.EdittableGRZDARZ_NZGRZ.TabStop = true;
			this.EdittableGRZDARZ_NZGRZ.Enter += new System.EventHandler(EdittableGRZDARZ_NZGRZ_Enter);
			this.EdittableGRZDARZ_NZGRZ.Validated += new System.EventHandler(EdittableGRZDARZ_NZGRZ_Validated);
			//
			//EdittableGRZDARZ_WskGrupyGlownej
			//
			this.EdittableGRZDARZ_WskGrupyGlownej.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableGRZDARZ_WskGrupyGlownej.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableGRZDARZ_WskGrupyGlownej.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableGRZDARZ_WskGrupyGlownej.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableGRZDARZ_WskGrupyGlownej.Location = new System.Drawing.Point(424, 3);
			this.EdittableGRZDARZ_WskGrupyGlownej.Mask = "X";
			this.EdittableGRZDARZ_WskGrupyGlownej.Name = "EdittableGRZDARZ_WskGrupyGlownej";
			this.EdittableGRZDARZ_WskGrupyGlownej.ReadOnly = true;
			this.EdittableGRZDARZ_WskGrupyGlownej.Size = new System.Drawing.Size(12, 13);
			this.EdittableGRZDARZ_WskGrupyGlownej.TabIndex = 4;
			this.EdittableGRZDARZ_WskGrupyGlownej.TabStop = true;
			this.EdittableGRZDARZ_WskGrupyGlownej.Enter += new System.EventHandler(EdittableGRZDARZ_WskGrupyGlownej_Enter);
			this.EdittableGRZDARZ_WskGrupyGlownej.Validated += new System.EventHandler(EdittableGRZDARZ_WskGrupyGlownej_Validated);
			//
			//EdittableGRZDARZ_WskGrupyDodatkowej
			//
			this.EdittableGRZDARZ_WskGrupyDodatkowej.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableGRZDARZ_WskGrupyDodatkowej.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableGRZDARZ_WskGrupyDodatkowej.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableGRZDARZ_WskGrupyDodatkowej.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableGRZDARZ_WskGrupyDodatkowej.Location = new System.Drawing.Point(535, 3);
			this.EdittableGRZDARZ_WskGrupyDodatkowej.Mask = "X";
			this.EdittableGRZDARZ_WskGrupyDodatkowej.Name = "EdittableGRZDARZ_WskGrupyDodatkowej";
			this.EdittableGRZDARZ_WskGrupyDodatkowej.ReadOnly = true;
			this.EdittableGRZDARZ_WskGrupyDodatkowej.Size = new System.Drawing.Size(12, 13);
			this.EdittableGRZDARZ_WskGrupyDodatkowej.TabIndex = 5;
			this.EdittableGRZDARZ_WskGrupyDodatkowej.TabStop = true;
			this.EdittableGRZDARZ_WskGrupyDodatkowej.Enter += new System.EventHandler(EdittableGRZDARZ_WskGrupyDodatkowej_Enter);
			this.EdittableGRZDARZ_WskGrupyDodatkowej.Validated += new System.EventHandler(EdittableGRZDARZ_WskGrupyDodatkowej_Validated);
			//
			//EdittableGRZDARZ_CzyAutoDopisanie
			//
			this.EdittableGRZDARZ_CzyAutoDopisanie.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableGRZDARZ_CzyAutoDopisanie.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableGRZDARZ_CzyAutoDopisanie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableGRZDARZ_CzyAutoDopisanie.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableGRZDARZ_CzyAutoDopisanie.Location = new System.Drawing.Point(665, 3);
			this.EdittableGRZDARZ_CzyAutoDopisanie.Mask = "X";
			this.EdittableGRZDARZ_CzyAutoDopisanie.Name = "EdittableGRZDARZ_CzyAutoDopisanie";
			this.EdittableGRZDARZ_CzyAutoDopisanie.ReadOnly = true;
			this.EdittableGRZDARZ_CzyAutoDopisanie.Size = new System.Drawing.Size(12, 13);
			this.EdittableGRZDARZ_CzyAutoDopisanie.TabIndex = 6;
			this.EdittableGRZDARZ_CzyAutoDopisanie.TabStop = true;
			this.EdittableGRZDARZ_CzyAutoDopisanie.Enter += new System.EventHandler(EdittableGRZDARZ_CzyAutoDopisanie_Enter);
			this.EdittableGRZDARZ_CzyAutoDopisanie.Validated += new System.EventHandler(EdittableGRZDARZ_CzyAutoDopisanie_Validated);
			//
			//EdittableGRZDARZ_Logical7
			//
			this.EdittableGRZDARZ_Logical7.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableGRZDARZ_Logical7.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableGRZDARZ_Logical7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableGRZDARZ_Logical7.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableGRZDARZ_Logical7.Location = new System.Drawing.Point(726, 3);
			this.EdittableGRZDARZ_Logical7.Mask = "X";
			this.EdittableGRZDARZ_Logical7.Name = "EdittableGRZDARZ_Logical7";
			this.EdittableGRZDARZ_Logical7.ReadOnly = true;
			this.EdittableGRZDARZ_Logical7.Size = new System.Drawing.Size(12, 13);
			this.EdittableGRZDARZ_Logical7.TabIndex = 7;
			this.EdittableGRZDARZ_Logical7.TabStop = true;
			this.EdittableGRZDARZ_Logical7.Enter += new System.EventHandler(EdittableGRZDARZ_Logical7_Enter);
			this.EdittableGRZDARZ_Logical7.Validated += new System.EventHandler(EdittableGRZDARZ_Logical7_Validated);
			//
			//EdittableGRZDARZ_Logical8
			//
			this.EdittableGRZDARZ_Logical8.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableGRZDARZ_Logical8.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableGRZDARZ_Logical8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableGRZDARZ_Logical8.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableGRZDARZ_Logical8.Location = new System.Drawing.Point(788, 3);
			this.EdittableGRZDARZ_Logical8.Mask = "X";
			this.EdittableGRZDARZ_Logical8.Name = "EdittableGRZDARZ_Logical8";
			this.EdittableGRZDARZ_Logical8.ReadOnly = true;
			this.EdittableGRZDARZ_Logical8.Size = new System.Drawing.Size(12, 13);
			this.EdittableGRZDARZ_Logical8.TabIndex = 8;
			this.EdittableGRZDARZ_Logical8.TabStop = true;
			this.EdittableGRZDARZ_Logical8.Enter += new System.EventHandler(EdittableGRZDARZ_Logical8_Enter);
			this.EdittableGRZDARZ_Logical8.Validated += new System.EventHandler(EdittableGRZDARZ_Logical8_Validated);
			//
			//EdittableGRZDARZ_Date9
			//
			this.EdittableGRZDARZ_Date9.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableGRZDARZ_Date9.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableGRZDARZ_Date9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableGRZDARZ_Date9.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableGRZDARZ_Date9.Location = new System.Drawing.Point(849, 3);
			this.EdittableGRZDARZ_Date9.Name = "EdittableGRZDARZ_Date9";
			this.EdittableGRZDARZ_Date9.ReadOnly = true;
			this.EdittableGRZDARZ_Date9.Size = new System.Drawing.Size(78, 13);
			this.EdittableGRZDARZ_Date9.TabIndex = 9;
			this.EdittableGRZDARZ_Date9.TabStop = true;
			this.EdittableGRZDARZ_Date9.Enter += new System.EventHandler(EdittableGRZDARZ_Date9_Enter);
			this.EdittableGRZDARZ_Date9.Validated += new System.EventHandler(EdittableGRZDARZ_Date9_Validated);
			//
			//EdittableGRZDARZ_Date10
			//
			this.EdittableGRZDARZ_Date10.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableGRZDARZ_Date10.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableGRZDARZ_Date10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableGRZDARZ_Date10.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableGRZDARZ_Date10.Location = new System.Drawing.Point(936, 3);
			this.EdittableGRZDARZ_Date10.Name = "EdittableGRZDARZ_Date10";
			this.EdittableGRZDARZ_Date10.ReadOnly = true;
			this.EdittableGRZDARZ_Date10.Size = new System.Drawing.Size(78, 13);
			this.EdittableGRZDARZ_Date10.TabIndex = 10;
			this.EdittableGRZDARZ_Date10.TabStop = true;
			this.EdittableGRZDARZ_Date10.Enter += new System.EventHandler(EdittableGRZDARZ_Date10_Enter);
			this.EdittableGRZDARZ_Date10.Validated += new System.EventHandler(EdittableGRZDARZ_Date10_Validated);
			//
			//EdittableGRZDARZ_Date11
			//
			this.EdittableGRZDARZ_Date11.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableGRZDARZ_Date11.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableGRZDARZ_Date11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableGRZDARZ_Date11.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableGRZDARZ_Date11.Location = new System.Drawing.Point(1024, 3);
			this.EdittableGRZDARZ_Date11.Name = "EdittableGRZDARZ_Date11";
			this.EdittableGRZDARZ_Date11.ReadOnly = true;
			this.EdittableGRZDARZ_Date11.Size = new System.Drawing.Size(78, 13);
			this.EdittableGRZDARZ_Date11.TabIndex = 11;
			this.EdittableGRZDARZ_Date11.TabStop = true;
			this.EdittableGRZDARZ_Date11.Enter += new System.EventHandler(EdittableGRZDARZ_Date11_Enter);
			this.EdittableGRZDARZ_Date11.Validated += new System.EventHandler(EdittableGRZDARZ_Date11_Validated);
			//
			//EdittableGRZDARZ_Date12
			//
			this.EdittableGRZDARZ_Date12.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableGRZDARZ_Date12.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableGRZDARZ_Date12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableGRZDARZ_Date12.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableGRZDARZ_Date12.Location = new System.Drawing.Point(1111, 3);
			this.EdittableGRZDARZ_Date12.Name = "EdittableGRZDARZ_Date12";
			this.EdittableGRZDARZ_Date12.ReadOnly = true;
			this.EdittableGRZDARZ_Date12.Size = new System.Drawing.Size(78, 13);
			this.EdittableGRZDARZ_Date12.TabIndex = 12;
			this.EdittableGRZDARZ_Date12.TabStop = true;
			this.EdittableGRZDARZ_Date12.Enter += new System.EventHandler(EdittableGRZDARZ_Date12_Enter);
			this.EdittableGRZDARZ_Date12.Validated += new System.EventHandler(EdittableGRZDARZ_Date12_Validated);
			//
			//EdittableGRZDARZ_Date13
			//
			this.EdittableGRZDARZ_Date13.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableGRZDARZ_Date13.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableGRZDARZ_Date13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableGRZDARZ_Date13.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableGRZDARZ_Date13.Location = new System.Drawing.Point(1199, 3);
			this.EdittableGRZDARZ_Date13.Name = "EdittableGRZDARZ_Date13";
			this.EdittableGRZDARZ_Date13.ReadOnly = true;
			this.EdittableGRZDARZ_Date13.Size = new System.Drawing.Size(78, 13);
			this.EdittableGRZDARZ_Date13.TabIndex = 13;
			this.EdittableGRZDARZ_Date13.TabStop = true;
			this.EdittableGRZDARZ_Date13.Enter += new System.EventHandler(EdittableGRZDARZ_Date13_Enter);
			this.EdittableGRZDARZ_Date13.Validated += new System.EventHandler(EdittableGRZDARZ_Date13_Validated);
			//
			//EdittableGRZDARZ_Alpha14
			//
			this.EdittableGRZDARZ_Alpha14.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableGRZDARZ_Alpha14.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableGRZDARZ_Alpha14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableGRZDARZ_Alpha14.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableGRZDARZ_Alpha14.Location = new System.Drawing.Point(1286, 3);
			this.EdittableGRZDARZ_Alpha14.Mask = "X";
			this.EdittableGRZDARZ_Alpha14.Name = "EdittableGRZDARZ_Alpha14";
			this.EdittableGRZDARZ_Alpha14.ReadOnly = true;
			this.EdittableGRZDARZ_Alpha14.Size = new System.Drawing.Size(12, 13);
			this.EdittableGRZDARZ_Alpha14.TabIndex = 14;
			this.EdittableGRZDARZ_Alpha14.TabStop = true;
			this.EdittableGRZDARZ_Alpha14.Enter += new System.EventHandler(EdittableGRZDARZ_Alpha14_Enter);
			this.EdittableGRZDARZ_Alpha14.Validated += new System.EventHandler(EdittableGRZDARZ_Alpha14_Validated);
			//
			//EdittableGRZDARZ_Alpha15
			//
			this.EdittableGRZDARZ_Alpha15.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableGRZDARZ_Alpha15.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableGRZDARZ_Alpha15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableGRZDARZ_Alpha15.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableGRZDARZ_Alpha15.Location = new System.Drawing.Point(1346, 3);
			this.EdittableGRZDARZ_Alpha15.Mask = "X";
			this.EdittableGRZDARZ_Alpha15.Name = "EdittableGRZDARZ_Alpha15";
			this.EdittableGRZDARZ_Alpha15.ReadOnly = true;
			this.EdittableGRZDARZ_Alpha15.Size = new System.Drawing.Size(12, 13);
			this.EdittableGRZDARZ_Alpha15.TabIndex = 15;
			this.EdittableGRZDARZ_Alpha15.TabStop = true;
			this.EdittableGRZDARZ_Alpha15.Enter += new System.EventHandler(EdittableGRZDARZ_Alpha15_Enter);
			this.EdittableGRZDARZ_Alpha15.Validated += new System.EventHandler(EdittableGRZDARZ_Alpha15_Validated);
			//
			//EdittableGRZDARZ_Alpha16
			//
			this.EdittableGRZDARZ_Alpha16.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableGRZDARZ_Alpha16.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableGRZDARZ_Alpha16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableGRZDARZ_Alpha16.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableGRZDARZ_Alpha16.Location = new System.Drawing.Point(1406, 3);
			this.EdittableGRZDARZ_Alpha16.Mask = "X";
			this.EdittableGRZDARZ_Alpha16.Name = "EdittableGRZDARZ_Alpha16";
			this.EdittableGRZDARZ_Alpha16.ReadOnly = true;
			this.EdittableGRZDARZ_Alpha16.Size = new System.Drawing.Size(12, 13);
			this.EdittableGRZDARZ_Alpha16.TabIndex = 16;
			this.EdittableGRZDARZ_Alpha16.TabStop = true;
			this.EdittableGRZDARZ_Alpha16.Enter += new System.EventHandler(EdittableGRZDARZ_Alpha16_Enter);
			this.EdittableGRZDARZ_Alpha16.Validated += new System.EventHandler(EdittableGRZDARZ_Alpha16_Validated);
			//
			//EdittableGRZDARZ_Alpha17
			//
			this.EdittableGRZDARZ_Alpha17.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableGRZDARZ_Alpha17.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableGRZDARZ_Alpha17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableGRZDARZ_Alpha17.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableGRZDARZ_Alpha17.Location = new System.Drawing.Point(1466, 3);
			this.EdittableGRZDARZ_Alpha17.Mask = "X";
			this.EdittableGRZDARZ_Alpha17.Name = "EdittableGRZDARZ_Alpha17";
			this.EdittableGRZDARZ_Alpha17.ReadOnly = true;
			this.EdittableGRZDARZ_Alpha17.Size = new System.Drawing.Size(12, 13);
			this.EdittableGRZDARZ_Alpha17.TabIndex = 17;
			this.EdittableGRZDARZ_Alpha17.TabStop = true;
			this.EdittableGRZDARZ_Alpha17.Enter += new System.EventHandler(EdittableGRZDARZ_Alpha17_Enter);
			this.EdittableGRZDARZ_Alpha17.Validated += new System.EventHandler(EdittableGRZDARZ_Alpha17_Validated);
			//
			//EdittableGRZDARZ_Alpha18
			//
			this.EdittableGRZDARZ_Alpha18.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableGRZDARZ_Alpha18.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableGRZDARZ_Alpha18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableGRZDARZ_Alpha18.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableGRZDARZ_Alpha18.Location = new System.Drawing.Point(1526, 3);
			this.EdittableGRZDARZ_Alpha18.Mask = "X";
			this.EdittableGRZDARZ_Alpha18.Name = "EdittableGRZDARZ_Alpha18";
			this.EdittableGRZDARZ_Alpha18.ReadOnly = true;
			this.EdittableGRZDARZ_Alpha18.Size = new System.Drawing.Size(12, 13);
			this.EdittableGRZDARZ_Alpha18.TabIndex = 18;
			this.EdittableGRZDARZ_Alpha18.TabStop = true;
			this.EdittableGRZDARZ_Alpha18.Enter += new System.EventHandler(EdittableGRZDARZ_Alpha18_Enter);
			this.EdittableGRZDARZ_Alpha18.Validated += new System.EventHandler(EdittableGRZDARZ_Alpha18_Validated);
			//
			//EdittableGRZDARZ_Alpha19
			//
			this.EdittableGRZDARZ_Alpha19.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableGRZDARZ_Alpha19.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableGRZDARZ_Alpha19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableGRZDARZ_Alpha19.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableGRZDARZ_Alpha19.Location = new System.Drawing.Point(1586, 3);
			this.EdittableGRZDARZ_Alpha19.Mask = "XXXXX";
			this.EdittableGRZDARZ_Alpha19.Name = "EdittableGRZDARZ_Alpha19";
			this.EdittableGRZDARZ_Alpha19.ReadOnly = true;
			this.EdittableGRZDARZ_Alpha19.Size = new System.Drawing.Size(40, 13);
			this.EdittableGRZDARZ_Alpha19.TabIndex = 19;
			this.EdittableGRZDARZ_Alpha19.TabStop = true;
			this.EdittableGRZDARZ_Alpha19.Enter += new System.EventHandler(EdittableGRZDARZ_Alpha19_Enter);
			this.EdittableGRZDARZ_Alpha19.Validated += new System.EventHandler(EdittableGRZDARZ_Alpha19_Validated);
			//
			//EdittableGRZDARZ_Alpha20
			//
			this.EdittableGRZDARZ_Alpha20.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableGRZDARZ_Alpha20.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableGRZDARZ_Alpha20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableGRZDARZ_Alpha20.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableGRZDARZ_Alpha20.Location = new System.Drawing.Point(1646, 3);
			this.EdittableGRZDARZ_Alpha20.Mask = "XXXXX";
			this.EdittableGRZDARZ_Alpha20.Name = "EdittableGRZDARZ_Alpha20";
			this.EdittableGRZDARZ_Alpha20.ReadOnly = true;
			this.EdittableGRZDARZ_Alpha20.Size = new System.Drawing.Size(40, 13);
			this.EdittableGRZDARZ_Alpha20.TabIndex = 20;
			this.EdittableGRZDARZ_Alpha20.TabStop = true;
			this.EdittableGRZDARZ_Alpha20.Enter += new System.EventHandler(EdittableGRZDARZ_Alpha20_Enter);
			this.EdittableGRZDARZ_Alpha20.Validated += new System.EventHandler(EdittableGRZDARZ_Alpha20_Validated);
			//
			//EdittableGRZDARZ_Alpha21
			//
			this.EdittableGRZDARZ_Alpha21.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableGRZDARZ_Alpha21.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableGRZDARZ_Alpha21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableGRZDARZ_Alpha21.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableGRZDARZ_Alpha21.Location = new System.Drawing.Point(1706, 3);
			this.EdittableGRZDARZ_Alpha21.Mask = "XXXXX";
			this.EdittableGRZDARZ_Alpha21.Name = "EdittableGRZDARZ_Alpha21";
			this.EdittableGRZDARZ_Alpha21.ReadOnly = true;
			this.EdittableGRZDARZ_Alpha21.Size = new System.Drawing.Size(40, 13);
			this.EdittableGRZDARZ_Alpha21.TabIndex = 21;
			this.EdittableGRZDARZ_Alpha21.TabStop = true;
			this.EdittableGRZDARZ_Alpha21.Enter += new System.EventHandler(EdittableGRZDARZ_Alpha21_Enter);
			this.EdittableGRZDARZ_Alpha21.Validated += new System.EventHandler(EdittableGRZDARZ_Alpha21_Validated);
			//
			//EdittableGRZDARZ_Alpha22
			//
			this.EdittableGRZDARZ_Alpha22.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableGRZDARZ_Alpha22.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableGRZDARZ_Alpha22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableGRZDARZ_Alpha22.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableGRZDARZ_Alpha22.Location = new System.Drawing.Point(1766, 3);
			this.EdittableGRZDARZ_Alpha22.Mask = "XXXXX";
			this.EdittableGRZDARZ_Alpha22.Name = "EdittableGRZDARZ_Alpha22";
			this.EdittableGRZDARZ_Alpha22.ReadOnly = true;
			this.EdittableGRZDARZ_Alpha22.Size = new System.Drawing.Size(40, 13);
			this.EdittableGRZDARZ_Alpha22.TabIndex = 22;
			this.EdittableGRZDARZ_Alpha22.TabStop = true;
			this.EdittableGRZDARZ_Alpha22.Enter += new System.EventHandler(EdittableGRZDARZ_Alpha22_Enter);
			this.EdittableGRZDARZ_Alpha22.Validated += new System.EventHandler(EdittableGRZDARZ_Alpha22_Validated);
			//
			//EdittableGRZDARZ_Alpha23
			//
			this.EdittableGRZDARZ_Alpha23.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableGRZDARZ_Alpha23.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableGRZDARZ_Alpha23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableGRZDARZ_Alpha23.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableGRZDARZ_Alpha23.Location = new System.Drawing.Point(1826, 3);
			this.EdittableGRZDARZ_Alpha23.Mask = "XXXXX";
			this.EdittableGRZDARZ_Alpha23.Name = "EdittableGRZDARZ_Alpha23";
			this.EdittableGRZDARZ_Alpha23.ReadOnly = true;
			this.EdittableGRZDARZ_Alpha23.Size = new System.Drawing.Size(40, 13);
			this.EdittableGRZDARZ_Alpha23.TabIndex = 23;
			this.EdittableGRZDARZ_Alpha23.TabStop = true;
			this.EdittableGRZDARZ_Alpha23.Enter += new System.EventHandler(EdittableGRZDARZ_Alpha23_Enter);
			this.EdittableGRZDARZ_Alpha23.Validated += new System.EventHandler(EdittableGRZDARZ_Alpha23_Validated);
			//
			//EdittableGRZDARZ_Alpha24
			//
			this.EdittableGRZDARZ_Alpha24.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableGRZDARZ_Alpha24.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableGRZDARZ_Alpha24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableGRZDARZ_Alpha24.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableGRZDARZ_Alpha24.Location = new System.Drawing.Point(1886, 3);
			this.EdittableGRZDARZ_Alpha24.Mask = "XXXXXXXXXXXXXXXXXXXX";
			this.EdittableGRZDARZ_Alpha24.Name = "EdittableGRZDARZ_Alpha24";
			this.EdittableGRZDARZ_Alpha24.ReadOnly = true;
			this.EdittableGRZDARZ_Alpha24.Size = new System.Drawing.Size(145, 13);
			this.EdittableGRZDARZ_Alpha24.TabIndex = 24;
			this.EdittableGRZDARZ_Alpha24.TabStop = true;
			this.EdittableGRZDARZ_Alpha24.Enter += new System.EventHandler(EdittableGRZDARZ_Alpha24_Enter);
			this.EdittableGRZDARZ_Alpha24.Validated += new System.EventHandler(EdittableGRZDARZ_Alpha24_Validated);
			//
			//EdittableGRZDARZ_Alpha25
			//
			this.EdittableGRZDARZ_Alpha25.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableGRZDARZ_Alpha25.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableGRZDARZ_Alpha25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableGRZDARZ_Alpha25.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableGRZDARZ_Alpha25.Location = new System.Drawing.Point(2041, 3);
			this.EdittableGRZDARZ_Alpha25.Mask = "XXXXXXXXXXXXXXXXXXXX";
			this.EdittableGRZDARZ_Alpha25.Name = "EdittableGRZDARZ_Alpha25";
			this.EdittableGRZDARZ_Alpha25.ReadOnly = true;
			this.EdittableGRZDARZ_Alpha25.Size = new System.Drawing.Size(145, 13);
			this.EdittableGRZDARZ_Alpha25.TabIndex = 25;
			this.EdittableGRZDARZ_Alpha25.TabStop = true;
			this.EdittableGRZDARZ_Alpha25.Enter += new System.EventHandler(EdittableGRZDARZ_Alpha25_Enter);
			this.EdittableGRZDARZ_Alpha25.Validated += new System.EventHandler(EdittableGRZDARZ_Alpha25_Validated);
			//
			//EdittableGRZDARZ_Alpha26
			//
			this.EdittableGRZDARZ_Alpha26.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableGRZDARZ_Alpha26.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableGRZDARZ_Alpha26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableGRZDARZ_Alpha26.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableGRZDARZ_Alpha26.Location = new System.Drawing.Point(2196, 3);
			this.EdittableGRZDARZ_Alpha26.Mask = "XXXXXXXXXXXXXXXXXXXX";
			this.EdittableGRZDARZ_Alpha26.Name = "EdittableGRZDARZ_Alpha26";
			this.EdittableGRZDARZ_Alpha26.ReadOnly = true;
			this.EdittableGRZDARZ_Alpha26.Size = new System.Drawing.Size(145, 13);
			this.EdittableGRZDARZ_Alpha26.TabIndex = 26;
			this.EdittableGRZDARZ_Alpha26.TabStop = true;
			this.EdittableGRZDARZ_Alpha26.Enter += new System.EventHandler(EdittableGRZDARZ_Alpha26_Enter);
			this.EdittableGRZDARZ_Alpha26.Validated += new System.EventHandler(EdittableGRZDARZ_Alpha26_Validated);
			//
			//EdittableGRZDARZ_Alpha27
			//
			this.EdittableGRZDARZ_Alpha27.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableGRZDARZ_Alpha27.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableGRZDARZ_Alpha27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableGRZDARZ_Alpha27.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableGRZDARZ_Alpha27.Location = new System.Drawing.Point(2351, 3);
			this.EdittableGRZDARZ_Alpha27.Mask = "XXXXXXXXXXXXXXXXXXXX";
			this.EdittableGRZDARZ_Alpha27.Name = "EdittableGRZDARZ_Alpha27";
			this.EdittableGRZDARZ_Alpha27.ReadOnly = true;
			this.EdittableGRZDARZ_Alpha27.Size = new System.Drawing.Size(145, 13);
			this.EdittableGRZDARZ_Alpha27.TabIndex = 27;
			this.EdittableGRZDARZ_Alpha27.TabStop = true;
			this.EdittableGRZDARZ_Alpha27.Enter += new System.EventHandler(EdittableGRZDARZ_Alpha27_Enter);
			this.EdittableGRZDARZ_Alpha27.Validated += new System.EventHandler(EdittableGRZDARZ_Alpha27_Validated);
			//
			//EdittableGRZDARZ_Alpha28
			//
			this.EdittableGRZDARZ_Alpha28.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableGRZDARZ_Alpha28.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableGRZDARZ_Alpha28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableGRZDARZ_Alpha28.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableGRZDARZ_Alpha28.Location = new System.Drawing.Point(2506, 3);
			this.EdittableGRZDARZ_Alpha28.Mask = "XXXXXXXXXXXXXXXXXXXX";
			this.EdittableGRZDARZ_Alpha28.Name = "EdittableGRZDARZ_Alpha28";
			this.EdittableGRZDARZ_Alpha28.ReadOnly = true;
			this.EdittableGRZDARZ_Alpha28.Size = new System.Drawing.Size(145, 13);
			this.EdittableGRZDARZ_Alpha28.TabIndex = 28;
			this.EdittableGRZDARZ_Alpha28.TabStop = true;
			this.EdittableGRZDARZ_Alpha28.Enter += new System.EventHandler(EdittableGRZDARZ_Alpha28_Enter);
			this.EdittableGRZDARZ_Alpha28.Validated += new System.EventHandler(EdittableGRZDARZ_Alpha28_Validated);
			//
			//EdittableGRZDARZ_Alpha29
			//
			this.EdittableGRZDARZ_Alpha29.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableGRZDARZ_Alpha29.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableGRZDARZ_Alpha29.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableGRZDARZ_Alpha29.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableGRZDARZ_Alpha29.Location = new System.Drawing.Point(2661, 3);
			this.EdittableGRZDARZ_Alpha29.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableGRZDARZ_Alpha29.Name = "EdittableGRZDARZ_Alpha29";
			this.EdittableGRZDARZ_Alpha29.ReadOnly = true;
			this.EdittableGRZDARZ_Alpha29.Size = new System.Drawing.Size(355, 13);
			this.EdittableGRZDARZ_Alpha29.TabIndex = 29;
			this.EdittableGRZDARZ_Alpha29.TabStop = true;
			this.EdittableGRZDARZ_Alpha29.Enter += new System.EventHandler(EdittableGRZDARZ_Alpha29_Enter);
			this.EdittableGRZDARZ_Alpha29.Validated += new System.EventHandler(EdittableGRZDARZ_Alpha29_Validated);
			//
			//EdittableGRZDARZ_Alpha30
			//
			this.EdittableGRZDARZ_Alpha30.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableGRZDARZ_Alpha30.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableGRZDARZ_Alpha30.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableGRZDARZ_Alpha30.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableGRZDARZ_Alpha30.Location = new System.Drawing.Point(3026, 3);
			this.EdittableGRZDARZ_Alpha30.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableGRZDARZ_Alpha30.Name = "EdittableGRZDARZ_Alpha30";
			this.EdittableGRZDARZ_Alpha30.ReadOnly = true;
			this.EdittableGRZDARZ_Alpha30.Size = new System.Drawing.Size(355, 13);
			this.EdittableGRZDARZ_Alpha30.TabIndex = 30;
			this.EdittableGRZDARZ_Alpha30.TabStop = true;
			this.EdittableGRZDARZ_Alpha30.Enter += new System.EventHandler(EdittableGRZDARZ_Alpha30_Enter);
			this.EdittableGRZDARZ_Alpha30.Validated += new System.EventHandler(EdittableGRZDARZ_Alpha30_Validated);
			//
			//EdittableGRZDARZ_Alpha31
			//
			this.EdittableGRZDARZ_Alpha31.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableGRZDARZ_Alpha31.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableGRZDARZ_Alpha31.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableGRZDARZ_Alpha31.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableGRZDARZ_Alpha31.Location = new System.Drawing.Point(3391, 3);
			this.EdittableGRZDARZ_Alpha31.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableGRZDARZ_Alpha31.Name = "EdittableGRZDARZ_Alpha31";
			this.EdittableGRZDARZ_Alpha31.ReadOnly = true;
			this.EdittableGRZDARZ_Alpha31.Size = new System.Drawing.Size(355, 13);
			this.EdittableGRZDARZ_Alpha31.TabIndex = 31;
			this.EdittableGRZDARZ_Alpha31.TabStop = true;
			this.EdittableGRZDARZ_Alpha31.Enter += new System.EventHandler(EdittableGRZDARZ_Alpha31_Enter);
			this.EdittableGRZDARZ_Alpha31.Validated += new System.EventHandler(EdittableGRZDARZ_Alpha31_Validated);
			//
			//EdittableGRZDARZ_Alpha32
			//
			this.EdittableGRZDARZ_Alpha32.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableGRZDARZ_Alpha32.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableGRZDARZ_Alpha32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableGRZDARZ_Alpha32.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableGRZDARZ_Alpha32.Location = new System.Drawing.Point(3756, 3);
			this.EdittableGRZDARZ_Alpha32.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableGRZDARZ_Alpha32.Name = "EdittableGRZDARZ_Alpha32";
			this.EdittableGRZDARZ_Alpha32.ReadOnly = true;
			this.EdittableGRZDARZ_Alpha32.Size = new System.Drawing.Size(355, 13);
			this.EdittableGRZDARZ_Alpha32.TabIndex = 32;
			this.EdittableGRZDARZ_Alpha32.TabStop = true;
			this.EdittableGRZDARZ_Alpha32.Enter += new System.EventHandler(EdittableGRZDARZ_Alpha32_Enter);
			this.EdittableGRZDARZ_Alpha32.Validated += new System.EventHandler(EdittableGRZDARZ_Alpha32_Validated);
			//
			//EdittableGRZDARZ_Alpha33
			//
			this.EdittableGRZDARZ_Alpha33.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableGRZDARZ_Alpha33.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableGRZDARZ_Alpha33.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableGRZDARZ_Alpha33.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableGRZDARZ_Alpha33.Location = new System.Drawing.Point(4121, 3);
			this.EdittableGRZDARZ_Alpha33.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableGRZDARZ_Alpha33.Name = "EdittableGRZDARZ_Alpha33";
			this.EdittableGRZDARZ_Alpha33.ReadOnly = true;
			this.EdittableGRZDARZ_Alpha33.Size = new System.Drawing.Size(355, 13);
			this.EdittableGRZDARZ_Alpha33.TabIndex = 33;
			this.EdittableGRZDARZ_Alpha33.TabStop = true;
			this.EdittableGRZDARZ_Alpha33.Enter += new System.EventHandler(EdittableGRZDARZ_Alpha33_Enter);
			this.EdittableGRZDARZ_Alpha33.Validated += new System.EventHandler(EdittableGRZDARZ_Alpha33_Validated);
			borderLabelTop = new Label();
			borderLabelTop.Name = "borderLabelTop";
			borderLabelTop.Text = "";
			borderLabelTop.Location = new System.Drawing.Point(0, -1);
			borderLabelTop.Size = new System.Drawing.Size(4504, 2);
			borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabelTop);
			borderLabelBottom = new Label();
			borderLabelBottom.Name = "borderLabelBottom";
			borderLabelBottom.Text = "";
			borderLabelBottom.Location = new System.Drawing.Point(0, 19);
			borderLabelBottom.Size = new System.Drawing.Size(4504, 2);
			borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabelBottom);
			borderLabel67 = new Label();
			borderLabel67.Name = "borderLabel67";
			borderLabel67.AutoSize = false;
			borderLabel67.Text = "";
			borderLabel67.Location = new System.Drawing.Point(0, 0);
			borderLabel67.Size = new System.Drawing.Size(2, 20);
			borderLabel67.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel67);
			borderLabel68 = new Label();
			borderLabel68.Name = "borderLabel68";
			borderLabel68.AutoSize = false;
			borderLabel68.Text = "";
			borderLabel68.Location = new System.Drawing.Point(76, 0);
			borderLabel68.Size = new System.Drawing.Size(2, 20);
			borderLabel68.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel68);
			borderLabel69 = new Label();
			borderLabel69.Name = "borderLabel69";
			borderLabel69.AutoSize = false;
			borderLabel69.Text = "";
			borderLabel69.Location = new System.Drawing.Point(194, 0);
			borderLabel69.Size = new System.Drawing.Size(2, 20);
			borderLabel69.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel69);
			borderLabel70 = new Label();
			borderLabel70.Name = "borderLabel70";
			borderLabel70.AutoSize = false;
			borderLabel70.Text = "";
			borderLabel70.Location = new System.Drawing.Point(419, 0);
			borderLabel70.Size = new System.Drawing.Size(2, 20);
			borderLabel70.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel70);
			borderLabel71 = new Label();
			borderLabel71.Name = "borderLabel71";
			borderLabel71.AutoSize = false;
			borderLabel71.Text = "";
			borderLabel71.Location = new System.Drawing.Point(530, 0);
			borderLabel71.Size = new System.Drawing.Size(2, 20);
			borderLabel71.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel71);
			borderLabel72 = new Label();
			borderLabel72.Name = "borderLabel72";
			borderLabel72.AutoSize = false;
			borderLabel72.Text = "";
			borderLabel72.Location = new System.Drawing.Point(660, 0);
			borderLabel72.Size = new System.Drawing.Size(2, 20);
			borderLabel72.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel72);
			borderLabel73 = new Label();
			borderLabel73.Name = "borderLabel73";
			borderLabel73.AutoSize = false;
			borderLabel73.Text = "";
			borderLabel73.Location = new System.Drawing.Point(721, 0);
			borderLabel73.Size = new System.Drawing.Size(2, 20);
			borderLabel73.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel73);
			borderLabel74 = new Label();
			borderLabel74.Name = "borderLabel74";
			borderLabel74.AutoSize = false;
			borderLabel74.Text = "";
			borderLabel74.Location = new System.Drawing.Point(782, 0);
			borderLabel74.Size = new System.Drawing.Size(2, 20);
			borderLabel74.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel74);
			borderLabel75 = new Label();
			borderLabel75.Name = "borderLabel75";
			borderLabel75.AutoSize = false;
			borderLabel75.Text = "";
			borderLabel75.Location = new System.Drawing.Point(844, 0);
			borderLabel75.Size = new System.Drawing.Size(2, 20);
			borderLabel75.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel75);
			borderLabel76 = new Label();
			borderLabel76.Name = "borderLabel76";
			borderLabel76.AutoSize = false;
			borderLabel76.Text = "";
			borderLabel76.Location = new System.Drawing.Point(931, 0);
			borderLabel76.Size = new System.Drawing.Size(2, 20);
			borderLabel76.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel76);
			borderLabel77 = new Label();
			borderLabel77.Name = "borderLabel77";
			borderLabel77.AutoSize = false;
			borderLabel77.Text = "";
			borderLabel77.Location = new System.Drawing.Point(1019, 0);
			borderLabel77.Size = new System.Drawing.Size(2, 20);
			borderLabel77.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel77);
			borderLabel78 = new Label();
			borderLabel78.Name = "borderLabel78";
			borderLabel78.AutoSize = false;
			borderLabel78.Text = "";
			borderLabel78.Location = new System.Drawing.Point(1106, 0);
			borderLabel78.Size = new System.Drawing.Size(2, 20);
			borderLabel78.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel78);
			borderLabel79 = new Label();
			borderLabel79.Name = "borderLabel79";
			borderLabel79.AutoSize = false;
			borderLabel79.Text = "";
			borderLabel79.Location = new System.Drawing.Point(1194, 0);
			borderLabel79.Size = new System.Drawing.Size(2, 20);
			borderLabel79.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel79);
			borderLabel80 = new Label();
			borderLabel80.Name = "borderLabel80";
			borderLabel80.AutoSize = false;
			borderLabel80.Text = "";
			borderLabel80.Location = new System.Drawing.Point(1281, 0);
			borderLabel80.Size = new System.Drawing.Size(2, 20);
			borderLabel80.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel80);
			borderLabel81 = new Label();
			borderLabel81.Name = "borderLabel81";
			borderLabel81.AutoSize = false;
			borderLabel81.Text = "";
			borderLabel81.Location = new System.Drawing.Point(1341, 0);
			borderLabel81.Size = new System.Drawing.Size(2, 20);
			borderLabel81.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel81);
			borderLabel82 = new Label();
			borderLabel82.Name = "borderLabel82";
			borderLabel82.AutoSize = false;
			borderLabel82.Text = "";
			borderLabel82.Location = new System.Drawing.Point(1401, 0);
			borderLabel82.Size = new System.Drawing.Size(2, 20);
			borderLabel82.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel82);
			borderLabel83 = new Label();
			borderLabel83.Name = "borderLabel83";
			borderLabel83.AutoSize = false;
			borderLabel83.Text = "";
			borderLabel83.Location = new System.Drawing.Point(1461, 0);
			borderLabel83.Size = new System.Drawing.Size(2, 20);
			borderLabel83.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel83);
			borderLabel84 = new Label();
			borderLabel84.Name = "borderLabel84";
			borderLabel84.AutoSize = false;
			borderLabel84.Text = "";
			borderLabel84.Location = new System.Drawing.Point(1521, 0);
			borderLabel84.Size = new System.Drawing.Size(2, 20);
			borderLabel84.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel84);
			borderLabel85 = new Label();
			borderLabel85.Name = "borderLabel85";
			borderLabel85.AutoSize = false;
			borderLabel85.Text = "";
			borderLabel85.Location = new System.Drawing.Point(1581, 0);
			borderLabel85.Size = new System.Drawing.Size(2, 20);
			borderLabel85.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel85);
			borderLabel86 = new Label();
			borderLabel86.Name = "borderLabel86";
			borderLabel86.AutoSize = false;
			borderLabel86.Text = "";
			borderLabel86.Location = new System.Drawing.Point(1641, 0);
			borderLabel86.Size = new System.Drawing.Size(2, 20);
			borderLabel86.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel86);
			borderLabel87 = new Label();
			borderLabel87.Name = "borderLabel87";
			borderLabel87.AutoSize = false;
			borderLabel87.Text = "";
			borderLabel87.Location = new System.Drawing.Point(1701, 0);
			borderLabel87.Size = new System.Drawing.Size(2, 20);
			borderLabel87.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel87);
			borderLabel88 = new Label();
			borderLabel88.Name = "borderLabel88";
			borderLabel88.AutoSize = false;
			borderLabel88.Text = "";
			borderLabel88.Location = new System.Drawing.Point(1761, 0);
			borderLabel88.Size = new System.Drawing.Size(2, 20);
			borderLabel88.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel88);
			borderLabel89 = new Label();
			borderLabel89.Name = "borderLabel89";
			borderLabel89.AutoSize = false;
			borderLabel89.Text = "";
			borderLabel89.Location = new System.Drawing.Point(1821, 0);
			borderLabel89.Size = new System.Drawing.Size(2, 20);
			borderLabel89.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel89);
			borderLabel90 = new Label();
			borderLabel90.Name = "borderLabel90";
			borderLabel90.AutoSize = false;
			borderLabel90.Text = "";
			borderLabel90.Location = new System.Drawing.Point(1881, 0);
			borderLabel90.Size = new System.Drawing.Size(2, 20);
			borderLabel90.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel90);
			borderLabel91 = new Label();
			borderLabel91.Name = "borderLabel91";
			borderLabel91.AutoSize = false;
			borderLabel91.Text = "";
			borderLabel91.Location = new System.Drawing.Point(2036, 0);
			borderLabel91.Size = new System.Drawing.Size(2, 20);
			borderLabel91.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel91);
			borderLabel92 = new Label();
			borderLabel92.Name = "borderLabel92";
			borderLabel92.AutoSize = false;
			borderLabel92.Text = "";
			borderLabel92.Location = new System.Drawing.Point(2191, 0);
			borderLabel92.Size = new System.Drawing.Size(2, 20);
			borderLabel92.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel92);
			borderLabel93 = new Label();
			borderLabel93.Name = "borderLabel93";
			borderLabel93.AutoSize = false;
			borderLabel93.Text = "";
			borderLabel93.Location = new System.Drawing.Point(2346, 0);
			borderLabel93.Size = new System.Drawing.Size(2, 20);
			borderLabel93.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel93);
			borderLabel94 = new Label();
			borderLabel94.Name = "borderLabel94";
			borderLabel94.AutoSize = false;
			borderLabel94.Text = "";
			borderLabel94.Location = new System.Drawing.Point(2501, 0);
			borderLabel94.Size = new System.Drawing.Size(2, 20);
			borderLabel94.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel94);
			borderLabel95 = new Label();
			borderLabel95.Name = "borderLabel95";
			borderLabel95.AutoSize = false;
			borderLabel95.Text = "";
			borderLabel95.Location = new System.Drawing.Point(2656, 0);
			borderLabel95.Size = new System.Drawing.Size(2, 20);
			borderLabel95.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel95);
			borderLabel96 = new Label();
			borderLabel96.Name = "borderLabel96";
			borderLabel96.AutoSize = false;
			borderLabel96.Text = "";
			borderLabel96.Location = new System.Drawing.Point(3021, 0);
			borderLabel96.Size = new System.Drawing.Size(2, 20);
			borderLabel96.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel96);
			borderLabel97 = new Label();
			borderLabel97.Name = "borderLabel97";
			borderLabel97.AutoSize = false;
			borderLabel97.Text = "";
			borderLabel97.Location = new System.Drawing.Point(3386, 0);
			borderLabel97.Size = new System.Drawing.Size(2, 20);
			borderLabel97.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel97);
			borderLabel98 = new Label();
			borderLabel98.Name = "borderLabel98";
			borderLabel98.AutoSize = false;
			borderLabel98.Text = "";
			borderLabel98.Location = new System.Drawing.Point(3751, 0);
			borderLabel98.Size = new System.Drawing.Size(2, 20);
			borderLabel98.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel98);
			borderLabel99 = new Label();
			borderLabel99.Name = "borderLabel99";
			borderLabel99.AutoSize = false;
			borderLabel99.Text = "";
			borderLabel99.Location = new System.Drawing.Point(4116, 0);
			borderLabel99.Size = new System.Drawing.Size(2, 20);
			borderLabel99.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel99);
			this.Controls.Add(this.EdittableGRZDARZ_SymbGRZ);
			this.Controls.Add(this.EdittableGRZDARZ_DlSymboluZdarzen);
			this.Controls.Add(this.EdittableGRZDARZ_NZGRZ);
			this.Controls.Add(this.EdittableGRZDARZ_WskGrupyGlownej);
			this.Controls.Add(this.EdittableGRZDARZ_WskGrupyDodatkowej);
			this.Controls.Add(this.EdittableGRZDARZ_CzyAutoDopisanie);
			this.Controls.Add(this.EdittableGRZDARZ_Logical7);
			this.Controls.Add(this.EdittableGRZDARZ_Logical8);
			this.Controls.Add(this.EdittableGRZDARZ_Date9);
			this.Controls.Add(this.EdittableGRZDARZ_Date10);
			this.Controls.Add(this.EdittableGRZDARZ_Date11);
			this.Controls.Add(this.EdittableGRZDARZ_Date12);
			this.Controls.Add(this.EdittableGRZDARZ_Date13);
			this.Controls.Add(this.EdittableGRZDARZ_Alpha14);
			this.Controls.Add(this.EdittableGRZDARZ_Alpha15);
			this.Controls.Add(this.EdittableGRZDARZ_Alpha16);
			this.Controls.Add(this.EdittableGRZDARZ_Alpha17);
			this.Controls.Add(this.EdittableGRZDARZ_Alpha18);
			this.Controls.Add(this.EdittableGRZDARZ_Alpha19);
			this.Controls.Add(this.EdittableGRZDARZ_Alpha20);
			this.Controls.Add(this.EdittableGRZDARZ_Alpha21);
			this.Controls.Add(this.EdittableGRZDARZ_Alpha22);
			this.Controls.Add(this.EdittableGRZDARZ_Alpha23);
			this.Controls.Add(this.EdittableGRZDARZ_Alpha24);
			this.Controls.Add(this.EdittableGRZDARZ_Alpha25);
			this.Controls.Add(this.EdittableGRZDARZ_Alpha26);
			this.Controls.Add(this.EdittableGRZDARZ_Alpha27);
			this.Controls.Add(this.EdittableGRZDARZ_Alpha28);
			this.Controls.Add(this.EdittableGRZDARZ_Alpha29);
			this.Controls.Add(this.EdittableGRZDARZ_Alpha30);
			this.Controls.Add(this.EdittableGRZDARZ_Alpha31);
			this.Controls.Add(this.EdittableGRZDARZ_Alpha32);
			this.Controls.Add(this.EdittableGRZDARZ_Alpha33);
			this.Size = new System.Drawing.Size(4504, 20);
			this.Enter += new System.EventHandler(this.Browse_GR_zdarzenTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
#endregion
	}
}
