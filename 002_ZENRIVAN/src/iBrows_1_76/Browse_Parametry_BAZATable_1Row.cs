/*
 * Shows one editable row of a browse grid over tableParametry_BAZA: eighteen editors, one per
 * record field, framed by two-pixel labels that act as row and column borders. The owning table
 * assigns Table and RowNumber. InitializeData then asks the table to load the row and copies the
 * record into the editors, or hides the row when nothing loads. Each editor's Enter handler
 * records it as the task's current control and updates the status line. Each Validated handler
 * writes a user edit back into the task's record and hands control to
 * executionControl.ExecuteFlow. SelectRow switches the border style to mark selection, and
 * entering the row while the table's dbInit flag is false asks the table to initialize the task
 * record for this row.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using KMPRuntime;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace ZENRIVAN.iBrows_1_76
{
	/// <summary>
	/// A UserControl laid out as one horizontal strip 2948 by 20 pixels, with the editors at y 3
	/// and vertical border labels between them. It gets all its data through the table and task it
	/// is attached to, so it can do nothing useful until Table is set.
	/// </summary>
	public class Browse_Parametry_BAZATable_1Row
		:System.Windows.Forms.UserControl
	{	
		/// <summary>
		/// Row index within the owning table, which the Enter handler passes to
		/// TaskRecordInitialize. InitializeData takes a parameter of the same name that shadows
		/// this field, so calling InitializeData does not update it.
		/// </summary>
		public int RowNumber;
		/// <summary>
		/// Back-reference to the owning table, set through Table. Every handler and InitializeData
		/// reach both the data and the task through it, so it must be assigned before the row can
		/// take focus or be filled.
		/// </summary>
		private Browse_Parametry_BAZATable_1 parentTable;
		/// <summary>
		/// One editor per record field, public so owning code can reach them. TextEditor fields
		/// hold text columns and NumberEditor fields hold numeric ones. InitializeComponent wires
		/// each one to a matching Enter and Validated handler.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableParametry_BAZA_Program;
		public KMPRuntime.UI.TextEditor EdittableParametry_BAZA_Symbol_parametru;
		public KMPRuntime.UI.TextEditor EdittableParametry_BAZA_Operator;
		public KMPRuntime.UI.NumberEditor EdittableParametry_BAZA_Nr_dla_symb_1_2_3_;
		public KMPRuntime.UI.TextEditor EdittableParametry_BAZA_Nazwa_par_skr_;
		public KMPRuntime.UI.TextEditor EdittableParametry_BAZA_Nazwa_pelna;
		public KMPRuntime.UI.TextEditor EdittableParametry_BAZA_Logiczny;
		public KMPRuntime.UI.NumberEditor EdittableParametry_BAZA_Numeryczny;
		public KMPRuntime.UI.TextEditor EdittableParametry_BAZA_Char;
		public KMPRuntime.UI.TextEditor EdittableParametry_BAZA_String;
		public KMPRuntime.UI.NumberEditor EdittableParametry_BAZA_Synt;
		public KMPRuntime.UI.NumberEditor EdittableParametry_BAZA_Subs;
		public KMPRuntime.UI.NumberEditor EdittableParametry_BAZA_Anal;
		public KMPRuntime.UI.TextEditor EdittableParametry_BAZA_TP_Pola;
		public KMPRuntime.UI.TextEditor EdittableParametry_BAZA_GRZ;
		public KMPRuntime.UI.TextEditor EdittableParametry_BAZA_Zdarz;
		public KMPRuntime.UI.TextEditor EdittableParametry_BAZA_Typ_parametru;
		public KMPRuntime.UI.TextEditor EdittableParametry_BAZA_Picture;
		/// <summary>
		/// Two-pixel labels that draw the row frame. Top and Bottom run the full width, and
		/// borderLabel37 to borderLabel54 are vertical separators placed just left of each editor
		/// in column order. SelectRow flips all twenty between FixedSingle and Fixed3D to show
		/// selection.
		/// </summary>
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		private System.Windows.Forms.Label borderLabel37;
		private System.Windows.Forms.Label borderLabel38;
		private System.Windows.Forms.Label borderLabel39;
		private System.Windows.Forms.Label borderLabel40;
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
		
		/// <summary>
		/// Builds the child controls only. Table and RowNumber are still unset afterwards, so the
		/// owner must assign them before the row takes focus or InitializeData is called.
		/// </summary>
		public Browse_Parametry_BAZATable_1Row()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Virtual so a derived row can redirect it. The getter returns whatever was last assigned,
		/// or null before any assignment.
		/// </summary>
		public virtual Browse_Parametry_BAZATable_1 Table 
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
		/// Resolves the task through the table on every access and casts it to
		/// Browse_Parametry_BAZA. The cast throws InvalidCastException if the table's parentTask is
		/// some other type, and a null Table throws NullReferenceException here.
		/// </summary>
		private Browse_Parametry_BAZA parentTask
		{
			get
			{
				return (Browse_Parametry_BAZA)this.Table.parentTask;
			}
		}
		
		/// <summary>
		/// Runs when focus enters any control of this row. The record for RowNumber is initialized
		/// only when the table's dbInit flag is false and focus lies inside the task. Focus
		/// arriving while dbInit is set, or from outside the task, leaves the record untouched.
		/// </summary>
		private void Browse_Parametry_BAZATable_1Row_Enter( object sender, System.EventArgs e)
		{
			if (!this.Table.dbInit && this.parentTask.ContainsFocus)
			{
				this.Table.TaskRecordInitialize(RowNumber);
			}
		}

		private void borderLabel_Click(object sender, System.EventArgs e)
		{
			Runtime.Focus(this);
		}
		
		/// <summary>
		/// Fills the row for the given index. On success every editor takes its read-only state
		/// from executionControl.IsSelectMode and its value from Table.tableParametry_BAZA. In
		/// select mode the whole row is view-only; otherwise all editors become writable,
		/// overriding the ReadOnly = true they are created with.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
			// DataInitialize receives the parameter, not the field, and its bool result alone
			// decides between filling and hiding the row.
			if (this.Table.DataInitialize(RowNumber))
			{
				// Each field is handled as a pair: read-only state first, then value, with
				// SetTextIfDifferent for text and SetValueIfDifferent for numbers. Values are read
				// from the table's tableParametry_BAZA, while the Validated handlers below write
				// to the task's tableParametry_BAZA.
				this.EdittableParametry_BAZA_Program.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				this.EdittableParametry_BAZA_Program.SetTextIfDifferent(this.Table.tableParametry_BAZA.Program);
				this.EdittableParametry_BAZA_Symbol_parametru.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				this.EdittableParametry_BAZA_Symbol_parametru.SetTextIfDifferent(this.Table.tableParametry_BAZA.Symbol_parametru);
				this.EdittableParametry_BAZA_Operator.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				this.EdittableParametry_BAZA_Operator.SetTextIfDifferent(this.Table.tableParametry_BAZA.Operator);
				this.EdittableParametry_BAZA_Nr_dla_symb_1_2_3_.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				this.EdittableParametry_BAZA_Nr_dla_symb_1_2_3_.SetValueIfDifferent(this.Table.tableParametry_BAZA.Nr_dla_symb_1_2_3_);
				this.EdittableParametry_BAZA_Nazwa_par_skr_.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				this.EdittableParametry_BAZA_Nazwa_par_skr_.SetTextIfDifferent(this.Table.tableParametry_BAZA.Nazwa_par_skr_);
				this.EdittableParametry_BAZA_Nazwa_pelna.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				this.EdittableParametry_BAZA_Nazwa_pelna.SetTextIfDifferent(this.Table.tableParametry_BAZA.Nazwa_pelna);
				this.EdittableParametry_BAZA_Logiczny.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				// Logiczny is shown through its Logiczny_String form, the same property its
				// Validated handler writes.
				this.EdittableParametry_BAZA_Logiczny.SetTextIfDifferent(this.Table.tableParametry_BAZA.Logiczny_String);
				this.EdittableParametry_BAZA_Numeryczny.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				this.EdittableParametry_BAZA_Numeryczny.SetValueIfDifferent(this.Table.tableParametry_BAZA.Numeryczny);
				this.EdittableParametry_BAZA_Char.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				this.EdittableParametry_BAZA_Char.SetTextIfDifferent(this.Table.tableParametry_BAZA.Char);
				this.EdittableParametry_BAZA_String.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				this.EdittableParametry_BAZA_String.SetTextIfDifferent(this.Table.tableParametry_BAZA.String);
				this.EdittableParametry_BAZA_Synt.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				this.EdittableParametry_BAZA_Synt.SetValueIfDifferent(this.Table.tableParametry_BAZA.Synt);
				this.EdittableParametry_BAZA_Subs.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				this.EdittableParametry_BAZA_Subs.SetValueIfDifferent(this.Table.tableParametry_BAZA.Subs);
				this.EdittableParametry_BAZA_Anal.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				this.EdittableParametry_BAZA_Anal.SetValueIfDifferent(this.Table.tableParametry_BAZA.Anal);
				this.EdittableParametry_BAZA_TP_Pola.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				this.EdittableParametry_BAZA_TP_Pola.SetTextIfDifferent(this.Table.tableParametry_BAZA.TP_Pola);
				this.EdittableParametry_BAZA_GRZ.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				this.EdittableParametry_BAZA_GRZ.SetTextIfDifferent(this.Table.tableParametry_BAZA.GRZ);
				this.EdittableParametry_BAZA_Zdarz.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				this.EdittableParametry_BAZA_Zdarz.SetTextIfDifferent(this.Table.tableParametry_BAZA.Zdarz);
				this.EdittableParametry_BAZA_Typ_parametru.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				this.EdittableParametry_BAZA_Typ_parametru.SetTextIfDifferent(this.Table.tableParametry_BAZA.Typ_parametru);
				this.EdittableParametry_BAZA_Picture.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				this.EdittableParametry_BAZA_Picture.SetTextIfDifferent(this.Table.tableParametry_BAZA.Picture);
				// The row is made visible only after all eighteen editors have been filled.
				this.Visible = true;
			}
			else
			{
				// No data for this index: the row is hidden, and its editors keep their previous
				// contents and read-only states.
				this.Visible = false;
			}
		}

		/// <summary>
		/// Marks this row as selected or not through the border style. Selecting also shows and
		/// focuses the row, but only while focus is inside the task. Deselecting changes only the
		/// borders and never touches visibility or focus.
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			if (selected)
			{
				// When focus is outside the task, the borders still change but Visible and focus
				// are left as they are.
				if (this.parentTask.ContainsFocus)
				{
					this.Visible = true;
					// Visible is set first so the row is shown before focus is moved to it.
					Runtime.Focus(this);
				}

				// FixedSingle on all twenty labels is the selected look. The designer creates them
				// as Fixed3D, the unselected look.
				this.borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel37.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel38.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel39.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel40.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel41.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel42.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel43.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel44.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel45.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel46.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel47.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel48.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel49.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel50.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel51.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel52.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel53.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel54.BorderStyle = BorderStyle.FixedSingle;
			}
			else
			{	
				// Returns all twenty labels to Fixed3D, the same style InitializeComponent gives
				// them.
				this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel37.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel38.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel39.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel40.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel41.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel42.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel43.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel44.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel45.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel46.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel47.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel48.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel49.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel50.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel51.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel52.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel53.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel54.BorderStyle = BorderStyle.Fixed3D;
			}
		}
		
		/// <summary>
		/// Every editor's Enter handler follows this pattern: the entered editor becomes
		/// executionControl.CurrentControl, and the status line is rewritten only when
		/// HasControlChanged returns true.
		/// </summary>
		private void EdittableParametry_BAZA_Program_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				// An empty message clears the status line for this field.
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Every Validated handler follows this pattern. The edit is copied into the task's record
		/// only when binding is on, the editor is enabled and writable, and the user changed it.
		/// Whether or not anything was written, this editor then becomes PreviousControl, the row's
		/// ActiveControl becomes CurrentControl, and ExecuteFlow runs with the task, the validated
		/// editor and that active control.
		/// </summary>
		private void EdittableParametry_BAZA_Program_Validated(object sender, System.EventArgs e)
		{
			// All four conditions must hold. After InitializeData in select mode every editor is
			// ReadOnly, so nothing is written back, and an editor the user did not modify never
			// overwrites the record.
			if (this.parentTask.executionControl.BindControls && this.EdittableParametry_BAZA_Program.Enabled && !this.EdittableParametry_BAZA_Program.ReadOnly && this.EdittableParametry_BAZA_Program.IsUserModified)
			{
				// The write happens before ExecuteFlow below, so the flow already sees the new
				// value.
				this.parentTask.tableParametry_BAZA.Program = this.EdittableParametry_BAZA_Program.Text;
			}
			// PreviousControl and CurrentControl are both recorded before ExecuteFlow is called,
			// so the flow runs with the editor just left and the newly active one already in
			// place.
			this.parentTask.executionControl.PreviousControl = (Control)this.EdittableParametry_BAZA_Program;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}
		
		private void EdittableParametry_BAZA_Symbol_parametru_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Symbol_parametru uses the plain text write-back, copying Text straight into the record.
		/// </summary>
		private void EdittableParametry_BAZA_Symbol_parametru_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && this.EdittableParametry_BAZA_Symbol_parametru.Enabled && !this.EdittableParametry_BAZA_Symbol_parametru.ReadOnly && this.EdittableParametry_BAZA_Symbol_parametru.IsUserModified)
			{
				this.parentTask.tableParametry_BAZA.Symbol_parametru = this.EdittableParametry_BAZA_Symbol_parametru.Text;
			}
			this.parentTask.executionControl.PreviousControl = (Control)this.EdittableParametry_BAZA_Symbol_parametru;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}
		
		private void EdittableParametry_BAZA_Operator_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableParametry_BAZA_Operator_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && this.EdittableParametry_BAZA_Operator.Enabled && !this.EdittableParametry_BAZA_Operator.ReadOnly && this.EdittableParametry_BAZA_Operator.IsUserModified)
			{
				this.parentTask.tableParametry_BAZA.Operator = this.EdittableParametry_BAZA_Operator.Text;
			}
			this.parentTask.executionControl.PreviousControl = (Control)this.EdittableParametry_BAZA_Operator;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}
		
		private void EdittableParametry_BAZA_Nr_dla_symb_1_2_3__Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableParametry_BAZA_Nr_dla_symb_1_2_3__Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && this.EdittableParametry_BAZA_Nr_dla_symb_1_2_3_.Enabled && !this.EdittableParametry_BAZA_Nr_dla_symb_1_2_3_.ReadOnly && this.EdittableParametry_BAZA_Nr_dla_symb_1_2_3_.IsUserModified)
			{
				// The explicit int cast of Value drops any fraction toward zero, so 12.7 becomes
				// 12. The designer limits this editor to 0..999, which fits in an int.
				this.parentTask.tableParametry_BAZA.Nr_dla_symb_1_2_3_ = (int)EdittableParametry_BAZA_Nr_dla_symb_1_2_3_.Value;
			}
			this.parentTask.executionControl.PreviousControl = (Control)this.EdittableParametry_BAZA_Nr_dla_symb_1_2_3_;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}
		
		private void EdittableParametry_BAZA_Nazwa_par_skr__Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableParametry_BAZA_Nazwa_par_skr__Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && this.EdittableParametry_BAZA_Nazwa_par_skr_.Enabled && !this.EdittableParametry_BAZA_Nazwa_par_skr_.ReadOnly && this.EdittableParametry_BAZA_Nazwa_par_skr_.IsUserModified)
			{
				this.parentTask.tableParametry_BAZA.Nazwa_par_skr_ = this.EdittableParametry_BAZA_Nazwa_par_skr_.Text;
			}
			this.parentTask.executionControl.PreviousControl = (Control)this.EdittableParametry_BAZA_Nazwa_par_skr_;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}
		
		private void EdittableParametry_BAZA_Nazwa_pelna_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableParametry_BAZA_Nazwa_pelna_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && this.EdittableParametry_BAZA_Nazwa_pelna.Enabled && !this.EdittableParametry_BAZA_Nazwa_pelna.ReadOnly && this.EdittableParametry_BAZA_Nazwa_pelna.IsUserModified)
			{
				this.parentTask.tableParametry_BAZA.Nazwa_pelna = this.EdittableParametry_BAZA_Nazwa_pelna.Text;
			}
			this.parentTask.executionControl.PreviousControl = (Control)this.EdittableParametry_BAZA_Nazwa_pelna;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}
		
		private void EdittableParametry_BAZA_Logiczny_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				// Unlike every other field, entering Logiczny puts a fixed hint text on the status
				// line instead of clearing it.
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}
		private void EdittableParametry_BAZA_Logiczny_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && this.EdittableParametry_BAZA_Logiczny.Enabled && !this.EdittableParametry_BAZA_Logiczny.ReadOnly && this.EdittableParametry_BAZA_Logiczny.IsUserModified)
			{
				// Logiczny does not store the raw text. Common.FindRangedText takes the typed
				// text, the record's current Logiczny_String and range_Logiczny. Its result goes
				// into the record and, on the next line, back into the editor, so what is shown
				// matches what is stored.
				string complText = Common.FindRangedText(this.EdittableParametry_BAZA_Logiczny.Text, this.parentTask.tableParametry_BAZA.Logiczny_String, this.parentTask.tableParametry_BAZA.range_Logiczny);
				this.parentTask.tableParametry_BAZA.Logiczny_String = complText;
				// Assigning Text here replaces what the user typed with the text returned by
				// FindRangedText.
				this.EdittableParametry_BAZA_Logiczny.Text = complText;
			}
			this.parentTask.executionControl.PreviousControl = (Control)this.EdittableParametry_BAZA_Logiczny;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}
		
		private void EdittableParametry_BAZA_Numeryczny_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableParametry_BAZA_Numeryczny_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && this.EdittableParametry_BAZA_Numeryczny.Enabled && !this.EdittableParametry_BAZA_Numeryczny.ReadOnly && this.EdittableParametry_BAZA_Numeryczny.IsUserModified)
			{
				// Numeryczny is assigned without a cast, so the value keeps the editor's two
				// decimal places.
				this.parentTask.tableParametry_BAZA.Numeryczny = EdittableParametry_BAZA_Numeryczny.Value;
			}
			this.parentTask.executionControl.PreviousControl = (Control)this.EdittableParametry_BAZA_Numeryczny;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}
		
		private void EdittableParametry_BAZA_Char_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableParametry_BAZA_Char_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && this.EdittableParametry_BAZA_Char.Enabled && !this.EdittableParametry_BAZA_Char.ReadOnly && this.EdittableParametry_BAZA_Char.IsUserModified)
			{
				this.parentTask.tableParametry_BAZA.Char = this.EdittableParametry_BAZA_Char.Text;
			}
			this.parentTask.executionControl.PreviousControl = (Control)this.EdittableParametry_BAZA_Char;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}
		
		private void EdittableParametry_BAZA_String_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableParametry_BAZA_String_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && this.EdittableParametry_BAZA_String.Enabled && !this.EdittableParametry_BAZA_String.ReadOnly && this.EdittableParametry_BAZA_String.IsUserModified)
			{
				this.parentTask.tableParametry_BAZA.String = this.EdittableParametry_BAZA_String.Text;
			}
			this.parentTask.executionControl.PreviousControl = (Control)this.EdittableParametry_BAZA_String;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}
		
		private void EdittableParametry_BAZA_Synt_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableParametry_BAZA_Synt_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && this.EdittableParametry_BAZA_Synt.Enabled && !this.EdittableParametry_BAZA_Synt.ReadOnly && this.EdittableParametry_BAZA_Synt.IsUserModified)
			{
				// Synt uses the same truncating int cast, and its editor range is 0..999.
				this.parentTask.tableParametry_BAZA.Synt = (int)EdittableParametry_BAZA_Synt.Value;
			}
			this.parentTask.executionControl.PreviousControl = (Control)this.EdittableParametry_BAZA_Synt;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}
		
		private void EdittableParametry_BAZA_Subs_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableParametry_BAZA_Subs_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && this.EdittableParametry_BAZA_Subs.Enabled && !this.EdittableParametry_BAZA_Subs.ReadOnly && this.EdittableParametry_BAZA_Subs.IsUserModified)
			{
				// Subs is cast to int the same way, and its editor allows 0..9999.
				this.parentTask.tableParametry_BAZA.Subs = (int)EdittableParametry_BAZA_Subs.Value;
			}
			this.parentTask.executionControl.PreviousControl = (Control)this.EdittableParametry_BAZA_Subs;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}
		
		private void EdittableParametry_BAZA_Anal_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableParametry_BAZA_Anal_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && this.EdittableParametry_BAZA_Anal.Enabled && !this.EdittableParametry_BAZA_Anal.ReadOnly && this.EdittableParametry_BAZA_Anal.IsUserModified)
			{
				// Anal is cast to long rather than int; like the int casts, the conversion drops
				// any fraction.
				this.parentTask.tableParametry_BAZA.Anal = (long)EdittableParametry_BAZA_Anal.Value;
			}
			this.parentTask.executionControl.PreviousControl = (Control)this.EdittableParametry_BAZA_Anal;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}
		
		private void EdittableParametry_BAZA_TP_Pola_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableParametry_BAZA_TP_Pola_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && this.EdittableParametry_BAZA_TP_Pola.Enabled && !this.EdittableParametry_BAZA_TP_Pola.ReadOnly && this.EdittableParametry_BAZA_TP_Pola.IsUserModified)
			{
				// TP_Pola goes through the same FindRangedText step as Logiczny, using
				// range_TP_Pola, and the result is written to both the record and the editor.
				string complText = Common.FindRangedText(this.EdittableParametry_BAZA_TP_Pola.Text, this.parentTask.tableParametry_BAZA.TP_Pola, this.parentTask.tableParametry_BAZA.range_TP_Pola);
				this.parentTask.tableParametry_BAZA.TP_Pola = complText;
				this.EdittableParametry_BAZA_TP_Pola.Text = complText;
			}
			this.parentTask.executionControl.PreviousControl = (Control)this.EdittableParametry_BAZA_TP_Pola;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}
		
		private void EdittableParametry_BAZA_GRZ_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableParametry_BAZA_GRZ_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && this.EdittableParametry_BAZA_GRZ.Enabled && !this.EdittableParametry_BAZA_GRZ.ReadOnly && this.EdittableParametry_BAZA_GRZ.IsUserModified)
			{
				this.parentTask.tableParametry_BAZA.GRZ = this.EdittableParametry_BAZA_GRZ.Text;
			}
			this.parentTask.executionControl.PreviousControl = (Control)this.EdittableParametry_BAZA_GRZ;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}
		
		private void EdittableParametry_BAZA_Zdarz_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableParametry_BAZA_Zdarz_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && this.EdittableParametry_BAZA_Zdarz.Enabled && !this.EdittableParametry_BAZA_Zdarz.ReadOnly && this.EdittableParametry_BAZA_Zdarz.IsUserModified)
			{
				this.parentTask.tableParametry_BAZA.Zdarz = this.EdittableParametry_BAZA_Zdarz.Text;
			}
			this.parentTask.executionControl.PreviousControl = (Control)this.EdittableParametry_BAZA_Zdarz;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}
		
		private void EdittableParametry_BAZA_Typ_parametru_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableParametry_BAZA_Typ_parametru_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && this.EdittableParametry_BAZA_Typ_parametru.Enabled && !this.EdittableParametry_BAZA_Typ_parametru.ReadOnly && this.EdittableParametry_BAZA_Typ_parametru.IsUserModified)
			{
				// Typ_parametru is also completed through FindRangedText with range_Typ_parametru,
				// and the result is written to both the record and the editor.
				string complText = Common.FindRangedText(this.EdittableParametry_BAZA_Typ_parametru.Text, this.parentTask.tableParametry_BAZA.Typ_parametru, this.parentTask.tableParametry_BAZA.range_Typ_parametru);
				this.parentTask.tableParametry_BAZA.Typ_parametru = complText;
				this.EdittableParametry_BAZA_Typ_parametru.Text = complText;
			}
			this.parentTask.executionControl.PreviousControl = (Control)this.EdittableParametry_BAZA_Typ_parametru;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}
		
		private void EdittableParametry_BAZA_Picture_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Picture is last in tab order (TabIndex 18) and uses the plain text write-back.
		/// </summary>
		private void EdittableParametry_BAZA_Picture_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && this.EdittableParametry_BAZA_Picture.Enabled && !this.EdittableParametry_BAZA_Picture.ReadOnly && this.EdittableParametry_BAZA_Picture.IsUserModified)
			{
				this.parentTask.tableParametry_BAZA.Picture = this.EdittableParametry_BAZA_Picture.Text;
			}
			this.parentTask.executionControl.PreviousControl = (Control)this.EdittableParametry_BAZA_Picture;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Creates the eighteen editors with fixed positions, masks and numeric limits, all
		/// ReadOnly, and wires each to its Enter and Validated handlers. Then it creates the twenty
		/// Fixed3D border labels, adds every control to the row and attaches the row's own Enter
		/// handler. TabIndex runs 1 to 18 left to right, matching the column order.
		/// </summary>
		private void InitializeComponent()
		{
			this.EdittableParametry_BAZA_Program = new KMPRuntime.UI.TextEditor();
			this.EdittableParametry_BAZA_Symbol_parametru = new KMPRuntime.UI.TextEditor();
			this.EdittableParametry_BAZA_Operator = new KMPRuntime.UI.TextEditor();
			this.EdittableParametry_BAZA_Nr_dla_symb_1_2_3_ = new KMPRuntime.UI.NumberEditor();
			this.EdittableParametry_BAZA_Nazwa_par_skr_ = new KMPRuntime.UI.TextEditor();
			this.EdittableParametry_BAZA_Nazwa_pelna = new KMPRuntime.UI.TextEditor();
			this.EdittableParametry_BAZA_Logiczny = new KMPRuntime.UI.TextEditor();
			this.EdittableParametry_BAZA_Numeryczny = new KMPRuntime.UI.NumberEditor();
			this.EdittableParametry_BAZA_Char = new KMPRuntime.UI.TextEditor();
			this.EdittableParametry_BAZA_String = new KMPRuntime.UI.TextEditor();
			this.EdittableParametry_BAZA_Synt = new KMPRuntime.UI.NumberEditor();
			this.EdittableParametry_BAZA_Subs = new KMPRuntime.UI.NumberEditor();
			this.EdittableParametry_BAZA_Anal = new KMPRuntime.UI.NumberEditor();
			this.EdittableParametry_BAZA_TP_Pola = new KMPRuntime.UI.TextEditor();
			this.EdittableParametry_BAZA_GRZ = new KMPRuntime.UI.TextEditor();
			this.EdittableParametry_BAZA_Zdarz = new KMPRuntime.UI.TextEditor();
			this.EdittableParametry_BAZA_Typ_parametru = new KMPRuntime.UI.TextEditor();
			this.EdittableParametry_BAZA_Picture = new KMPRuntime.UI.TextEditor();
			this.SuspendLayout();
			// EdittableParametry_BAZA_Program
			this.EdittableParametry_BAZA_Program.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableParametry_BAZA_Program.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableParametry_BAZA_Program.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableParametry_BAZA_Program.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableParametry_BAZA_Program.Location = new System.Drawing.Point(5, 3);
			this.EdittableParametry_BAZA_Program.Mask = "XXXXXXXXXX";
			this.EdittableParametry_BAZA_Program.Name = "EdittableParametry_BAZA_Program";
			this.EdittableParametry_BAZA_Program.ReadOnly = true;
			this.EdittableParametry_BAZA_Program.Size = new System.Drawing.Size(75, 13);
			this.EdittableParametry_BAZA_Program.TabIndex = 1;
			this.EdittableParametry_BAZA_Program.TabStop = true;
			this.EdittableParametry_BAZA_Program.Enter += new System.EventHandler(EdittableParametry_BAZA_Program_Enter);
			this.EdittableParametry_BAZA_Program.Validated += new System.EventHandler(EdittableParametry_BAZA_Program_Validated);
			// EdittableParametry_BAZA_Symbol_parametru
			this.EdittableParametry_BAZA_Symbol_parametru.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableParametry_BAZA_Symbol_parametru.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableParametry_BAZA_Symbol_parametru.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableParametry_BAZA_Symbol_parametru.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableParametry_BAZA_Symbol_parametru.Location = new System.Drawing.Point(90, 3);
			this.EdittableParametry_BAZA_Symbol_parametru.Mask = "XXXXXXXXXX";
			this.EdittableParametry_BAZA_Symbol_parametru.Name = "EdittableParametry_BAZA_Symbol_parametru";
			this.EdittableParametry_BAZA_Symbol_parametru.ReadOnly = true;
			this.EdittableParametry_BAZA_Symbol_parametru.Size = new System.Drawing.Size(75, 13);
			this.EdittableParametry_BAZA_Symbol_parametru.TabIndex = 2;
			this.EdittableParametry_BAZA_Symbol_parametru.TabStop = true;
			this.EdittableParametry_BAZA_Symbol_parametru.Enter += new System.EventHandler(EdittableParametry_BAZA_Symbol_parametru_Enter);
			this.EdittableParametry_BAZA_Symbol_parametru.Validated += new System.EventHandler(EdittableParametry_BAZA_Symbol_parametru_Validated);
			// EdittableParametry_BAZA_Operator
			this.EdittableParametry_BAZA_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableParametry_BAZA_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableParametry_BAZA_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableParametry_BAZA_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableParametry_BAZA_Operator.Location = new System.Drawing.Point(192, 3);
			this.EdittableParametry_BAZA_Operator.Mask = "UUUUUUUUUU";
			this.EdittableParametry_BAZA_Operator.Name = "EdittableParametry_BAZA_Operator";
			this.EdittableParametry_BAZA_Operator.ReadOnly = true;
			this.EdittableParametry_BAZA_Operator.Size = new System.Drawing.Size(85, 13);
			this.EdittableParametry_BAZA_Operator.TabIndex = 3;
			this.EdittableParametry_BAZA_Operator.TabStop = true;
			this.EdittableParametry_BAZA_Operator.Enter += new System.EventHandler(EdittableParametry_BAZA_Operator_Enter);
			this.EdittableParametry_BAZA_Operator.Validated += new System.EventHandler(EdittableParametry_BAZA_Operator_Validated);
			// EdittableParametry_BAZA_Nr_dla_symb_1_2_3_
			this.EdittableParametry_BAZA_Nr_dla_symb_1_2_3_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableParametry_BAZA_Nr_dla_symb_1_2_3_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableParametry_BAZA_Nr_dla_symb_1_2_3_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableParametry_BAZA_Nr_dla_symb_1_2_3_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableParametry_BAZA_Nr_dla_symb_1_2_3_.Location = new System.Drawing.Point(288, 3);
			this.EdittableParametry_BAZA_Nr_dla_symb_1_2_3_.Maximum = new System.Decimal(new int[] {
				999,
				0,
				0,
				0});
			this.EdittableParametry_BAZA_Nr_dla_symb_1_2_3_.Minimum = new System.Decimal(new int[] {
				0,
				0,
				0,
				0});
			this.EdittableParametry_BAZA_Nr_dla_symb_1_2_3_.Name = "EdittableParametry_BAZA_Nr_dla_symb_1_2_3_";
			this.EdittableParametry_BAZA_Nr_dla_symb_1_2_3_.ReadOnly = true;
			this.EdittableParametry_BAZA_Nr_dla_symb_1_2_3_.Size = new System.Drawing.Size(26, 13);
			this.EdittableParametry_BAZA_Nr_dla_symb_1_2_3_.TabIndex = 4;
			this.EdittableParametry_BAZA_Nr_dla_symb_1_2_3_.TabStop = true;
			this.EdittableParametry_BAZA_Nr_dla_symb_1_2_3_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableParametry_BAZA_Nr_dla_symb_1_2_3_.Enter += new System.EventHandler(EdittableParametry_BAZA_Nr_dla_symb_1_2_3__Enter);
			this.EdittableParametry_BAZA_Nr_dla_symb_1_2_3_.Validated += new System.EventHandler(EdittableParametry_BAZA_Nr_dla_symb_1_2_3__Validated);
			// EdittableParametry_BAZA_Nazwa_par_skr_
			this.EdittableParametry_BAZA_Nazwa_par_skr_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableParametry_BAZA_Nazwa_par_skr_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableParametry_BAZA_Nazwa_par_skr_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableParametry_BAZA_Nazwa_par_skr_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableParametry_BAZA_Nazwa_par_skr_.Location = new System.Drawing.Point(418, 3);
			this.EdittableParametry_BAZA_Nazwa_par_skr_.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableParametry_BAZA_Nazwa_par_skr_.Name = "EdittableParametry_BAZA_Nazwa_par_skr_";
			this.EdittableParametry_BAZA_Nazwa_par_skr_.ReadOnly = true;
			this.EdittableParametry_BAZA_Nazwa_par_skr_.Size = new System.Drawing.Size(285, 13);
			this.EdittableParametry_BAZA_Nazwa_par_skr_.TabIndex = 5;
			this.EdittableParametry_BAZA_Nazwa_par_skr_.TabStop = true;
			this.EdittableParametry_BAZA_Nazwa_par_skr_.Enter += new System.EventHandler(EdittableParametry_BAZA_Nazwa_par_skr__Enter);
			this.EdittableParametry_BAZA_Nazwa_par_skr_.Validated += new System.EventHandler(EdittableParametry_BAZA_Nazwa_par_skr__Validated);
			// EdittableParametry_BAZA_Nazwa_pelna
			this.EdittableParametry_BAZA_Nazwa_pelna.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableParametry_BAZA_Nazwa_pelna.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableParametry_BAZA_Nazwa_pelna.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableParametry_BAZA_Nazwa_pelna.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableParametry_BAZA_Nazwa_pelna.Location = new System.Drawing.Point(712, 3);
			this.EdittableParametry_BAZA_Nazwa_pelna.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableParametry_BAZA_Nazwa_pelna.Name = "EdittableParametry_BAZA_Nazwa_pelna";
			this.EdittableParametry_BAZA_Nazwa_pelna.ReadOnly = true;
			this.EdittableParametry_BAZA_Nazwa_pelna.Size = new System.Drawing.Size(705, 13);
			this.EdittableParametry_BAZA_Nazwa_pelna.TabIndex = 6;
			this.EdittableParametry_BAZA_Nazwa_pelna.TabStop = true;
			this.EdittableParametry_BAZA_Nazwa_pelna.Enter += new System.EventHandler(EdittableParametry_BAZA_Nazwa_pelna_Enter);
			this.EdittableParametry_BAZA_Nazwa_pelna.Validated += new System.EventHandler(EdittableParametry_BAZA_Nazwa_pelna_Validated);
			// EdittableParametry_BAZA_Logiczny
			this.EdittableParametry_BAZA_Logiczny.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableParametry_BAZA_Logiczny.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableParametry_BAZA_Logiczny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableParametry_BAZA_Logiczny.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableParametry_BAZA_Logiczny.Location = new System.Drawing.Point(1428, 3);
			this.EdittableParametry_BAZA_Logiczny.Mask = "X";
			this.EdittableParametry_BAZA_Logiczny.Name = "EdittableParametry_BAZA_Logiczny";
			this.EdittableParametry_BAZA_Logiczny.ReadOnly = true;
			this.EdittableParametry_BAZA_Logiczny.Size = new System.Drawing.Size(12, 13);
			this.EdittableParametry_BAZA_Logiczny.TabIndex = 7;
			this.EdittableParametry_BAZA_Logiczny.TabStop = true;
			this.EdittableParametry_BAZA_Logiczny.Enter += new System.EventHandler(EdittableParametry_BAZA_Logiczny_Enter);
			this.EdittableParametry_BAZA_Logiczny.Validated += new System.EventHandler(EdittableParametry_BAZA_Logiczny_Validated);
			// EdittableParametry_BAZA_Numeryczny
			this.EdittableParametry_BAZA_Numeryczny.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableParametry_BAZA_Numeryczny.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableParametry_BAZA_Numeryczny.DecimalPlaces = 2;
			this.EdittableParametry_BAZA_Numeryczny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableParametry_BAZA_Numeryczny.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableParametry_BAZA_Numeryczny.Location = new System.Drawing.Point(1485, 3);
			this.EdittableParametry_BAZA_Numeryczny.Maximum = new System.Decimal(new int[] {
				-1486618625,
				232830643,
				0,
				131072});
			this.EdittableParametry_BAZA_Numeryczny.Minimum = new System.Decimal(new int[] {
				-1486618625,
				232830643,
				0,
				-2147352576});
			this.EdittableParametry_BAZA_Numeryczny.Name = "EdittableParametry_BAZA_Numeryczny";
			this.EdittableParametry_BAZA_Numeryczny.ReadOnly = true;
			this.EdittableParametry_BAZA_Numeryczny.Size = new System.Drawing.Size(152, 13);
			this.EdittableParametry_BAZA_Numeryczny.TabIndex = 8;
			this.EdittableParametry_BAZA_Numeryczny.TabStop = true;
			this.EdittableParametry_BAZA_Numeryczny.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableParametry_BAZA_Numeryczny.ThousandsSeparator = true;
			this.EdittableParametry_BAZA_Numeryczny.Enter += new System.EventHandler(EdittableParametry_BAZA_Numeryczny_Enter);
			this.EdittableParametry_BAZA_Numeryczny.Validated += new System.EventHandler(EdittableParametry_BAZA_Numeryczny_Validated);
			// EdittableParametry_BAZA_Char
			this.EdittableParametry_BAZA_Char.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableParametry_BAZA_Char.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableParametry_BAZA_Char.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableParametry_BAZA_Char.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableParametry_BAZA_Char.Location = new System.Drawing.Point(1648, 3);
			this.EdittableParametry_BAZA_Char.Mask = "X";
			this.EdittableParametry_BAZA_Char.Name = "EdittableParametry_BAZA_Char";
			this.EdittableParametry_BAZA_Char.ReadOnly = true;
			this.EdittableParametry_BAZA_Char.Size = new System.Drawing.Size(12, 13);
			this.EdittableParametry_BAZA_Char.TabIndex = 9;
			this.EdittableParametry_BAZA_Char.TabStop = true;
			this.EdittableParametry_BAZA_Char.Enter += new System.EventHandler(EdittableParametry_BAZA_Char_Enter);
			this.EdittableParametry_BAZA_Char.Validated += new System.EventHandler(EdittableParametry_BAZA_Char_Validated);
			// EdittableParametry_BAZA_String
			this.EdittableParametry_BAZA_String.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableParametry_BAZA_String.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableParametry_BAZA_String.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableParametry_BAZA_String.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableParametry_BAZA_String.Location = new System.Drawing.Point(1685, 3);
			this.EdittableParametry_BAZA_String.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableParametry_BAZA_String.Name = "EdittableParametry_BAZA_String";
			this.EdittableParametry_BAZA_String.ReadOnly = true;
			this.EdittableParametry_BAZA_String.Size = new System.Drawing.Size(565, 13);
			this.EdittableParametry_BAZA_String.TabIndex = 10;
			this.EdittableParametry_BAZA_String.TabStop = true;
			this.EdittableParametry_BAZA_String.Enter += new System.EventHandler(EdittableParametry_BAZA_String_Enter);
			this.EdittableParametry_BAZA_String.Validated += new System.EventHandler(EdittableParametry_BAZA_String_Validated);
			// EdittableParametry_BAZA_Synt
			this.EdittableParametry_BAZA_Synt.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableParametry_BAZA_Synt.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableParametry_BAZA_Synt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableParametry_BAZA_Synt.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableParametry_BAZA_Synt.HasPadding = true;
			this.EdittableParametry_BAZA_Synt.Location = new System.Drawing.Point(2260, 3);
			this.EdittableParametry_BAZA_Synt.Maximum = new System.Decimal(new int[] {
				999,
				0,
				0,
				0});
			this.EdittableParametry_BAZA_Synt.Minimum = new System.Decimal(new int[] {
				0,
				0,
				0,
				0});
			this.EdittableParametry_BAZA_Synt.Name = "EdittableParametry_BAZA_Synt";
			this.EdittableParametry_BAZA_Synt.ReadOnly = true;
			this.EdittableParametry_BAZA_Synt.Size = new System.Drawing.Size(26, 13);
			this.EdittableParametry_BAZA_Synt.TabIndex = 11;
			this.EdittableParametry_BAZA_Synt.TabStop = true;
			this.EdittableParametry_BAZA_Synt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableParametry_BAZA_Synt.Enter += new System.EventHandler(EdittableParametry_BAZA_Synt_Enter);
			this.EdittableParametry_BAZA_Synt.Validated += new System.EventHandler(EdittableParametry_BAZA_Synt_Validated);
			// EdittableParametry_BAZA_Subs
			this.EdittableParametry_BAZA_Subs.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableParametry_BAZA_Subs.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableParametry_BAZA_Subs.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableParametry_BAZA_Subs.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableParametry_BAZA_Subs.HasPadding = true;
			this.EdittableParametry_BAZA_Subs.Location = new System.Drawing.Point(2296, 3);
			this.EdittableParametry_BAZA_Subs.Maximum = new System.Decimal(new int[] {
				9999,
				0,
				0,
				0});
			this.EdittableParametry_BAZA_Subs.Minimum = new System.Decimal(new int[] {
				0,
				0,
				0,
				0});
			this.EdittableParametry_BAZA_Subs.Name = "EdittableParametry_BAZA_Subs";
			this.EdittableParametry_BAZA_Subs.ReadOnly = true;
			this.EdittableParametry_BAZA_Subs.Size = new System.Drawing.Size(32, 13);
			this.EdittableParametry_BAZA_Subs.TabIndex = 12;
			this.EdittableParametry_BAZA_Subs.TabStop = true;
			this.EdittableParametry_BAZA_Subs.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableParametry_BAZA_Subs.Enter += new System.EventHandler(EdittableParametry_BAZA_Subs_Enter);
			this.EdittableParametry_BAZA_Subs.Validated += new System.EventHandler(EdittableParametry_BAZA_Subs_Validated);
			// EdittableParametry_BAZA_Anal
			this.EdittableParametry_BAZA_Anal.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableParametry_BAZA_Anal.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableParametry_BAZA_Anal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableParametry_BAZA_Anal.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableParametry_BAZA_Anal.HasPadding = true;
			this.EdittableParametry_BAZA_Anal.Location = new System.Drawing.Point(2339, 3);
			this.EdittableParametry_BAZA_Anal.Maximum = new System.Decimal(new int[] {
				1410065407,
				2,
				0,
				0});
			this.EdittableParametry_BAZA_Anal.Minimum = new System.Decimal(new int[] {
				0,
				0,
				0,
				0});
			this.EdittableParametry_BAZA_Anal.Name = "EdittableParametry_BAZA_Anal";
			this.EdittableParametry_BAZA_Anal.ReadOnly = true;
			this.EdittableParametry_BAZA_Anal.Size = new System.Drawing.Size(75, 13);
			this.EdittableParametry_BAZA_Anal.TabIndex = 13;
			this.EdittableParametry_BAZA_Anal.TabStop = true;
			this.EdittableParametry_BAZA_Anal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableParametry_BAZA_Anal.Enter += new System.EventHandler(EdittableParametry_BAZA_Anal_Enter);
			this.EdittableParametry_BAZA_Anal.Validated += new System.EventHandler(EdittableParametry_BAZA_Anal_Validated);
			// EdittableParametry_BAZA_TP_Pola
			this.EdittableParametry_BAZA_TP_Pola.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableParametry_BAZA_TP_Pola.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableParametry_BAZA_TP_Pola.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableParametry_BAZA_TP_Pola.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableParametry_BAZA_TP_Pola.Location = new System.Drawing.Point(2424, 3);
			this.EdittableParametry_BAZA_TP_Pola.Mask = "#";
			this.EdittableParametry_BAZA_TP_Pola.Name = "EdittableParametry_BAZA_TP_Pola";
			this.EdittableParametry_BAZA_TP_Pola.ReadOnly = true;
			this.EdittableParametry_BAZA_TP_Pola.Size = new System.Drawing.Size(12, 13);
			this.EdittableParametry_BAZA_TP_Pola.TabIndex = 14;
			this.EdittableParametry_BAZA_TP_Pola.TabStop = true;
			this.EdittableParametry_BAZA_TP_Pola.Enter += new System.EventHandler(EdittableParametry_BAZA_TP_Pola_Enter);
			this.EdittableParametry_BAZA_TP_Pola.Validated += new System.EventHandler(EdittableParametry_BAZA_TP_Pola_Validated);
			// EdittableParametry_BAZA_GRZ
			this.EdittableParametry_BAZA_GRZ.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableParametry_BAZA_GRZ.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableParametry_BAZA_GRZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableParametry_BAZA_GRZ.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableParametry_BAZA_GRZ.Location = new System.Drawing.Point(2480, 3);
			this.EdittableParametry_BAZA_GRZ.Mask = "UUU";
			this.EdittableParametry_BAZA_GRZ.Name = "EdittableParametry_BAZA_GRZ";
			this.EdittableParametry_BAZA_GRZ.ReadOnly = true;
			this.EdittableParametry_BAZA_GRZ.Size = new System.Drawing.Size(29, 13);
			this.EdittableParametry_BAZA_GRZ.TabIndex = 15;
			this.EdittableParametry_BAZA_GRZ.TabStop = true;
			this.EdittableParametry_BAZA_GRZ.Enter += new System.EventHandler(EdittableParametry_BAZA_GRZ_Enter);
			this.EdittableParametry_BAZA_GRZ.Validated += new System.EventHandler(EdittableParametry_BAZA_GRZ_Validated);
			// EdittableParametry_BAZA_Zdarz
			this.EdittableParametry_BAZA_Zdarz.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableParametry_BAZA_Zdarz.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableParametry_BAZA_Zdarz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableParametry_BAZA_Zdarz.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableParametry_BAZA_Zdarz.Location = new System.Drawing.Point(2519, 3);
			this.EdittableParametry_BAZA_Zdarz.Mask = "UUUUUUUUUUUUUUU";
			this.EdittableParametry_BAZA_Zdarz.Name = "EdittableParametry_BAZA_Zdarz";
			this.EdittableParametry_BAZA_Zdarz.ReadOnly = true;
			this.EdittableParametry_BAZA_Zdarz.Size = new System.Drawing.Size(125, 13);
			this.EdittableParametry_BAZA_Zdarz.TabIndex = 16;
			this.EdittableParametry_BAZA_Zdarz.TabStop = true;
			this.EdittableParametry_BAZA_Zdarz.Enter += new System.EventHandler(EdittableParametry_BAZA_Zdarz_Enter);
			this.EdittableParametry_BAZA_Zdarz.Validated += new System.EventHandler(EdittableParametry_BAZA_Zdarz_Validated);
			// EdittableParametry_BAZA_Typ_parametru
			this.EdittableParametry_BAZA_Typ_parametru.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableParametry_BAZA_Typ_parametru.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableParametry_BAZA_Typ_parametru.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableParametry_BAZA_Typ_parametru.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableParametry_BAZA_Typ_parametru.Location = new System.Drawing.Point(2654, 3);
			this.EdittableParametry_BAZA_Typ_parametru.Mask = "U";
			this.EdittableParametry_BAZA_Typ_parametru.Name = "EdittableParametry_BAZA_Typ_parametru";
			this.EdittableParametry_BAZA_Typ_parametru.ReadOnly = true;
			this.EdittableParametry_BAZA_Typ_parametru.Size = new System.Drawing.Size(12, 13);
			this.EdittableParametry_BAZA_Typ_parametru.TabIndex = 17;
			this.EdittableParametry_BAZA_Typ_parametru.TabStop = true;
			this.EdittableParametry_BAZA_Typ_parametru.Enter += new System.EventHandler(EdittableParametry_BAZA_Typ_parametru_Enter);
			this.EdittableParametry_BAZA_Typ_parametru.Validated += new System.EventHandler(EdittableParametry_BAZA_Typ_parametru_Validated);
			// EdittableParametry_BAZA_Picture
			this.EdittableParametry_BAZA_Picture.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableParametry_BAZA_Picture.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableParametry_BAZA_Picture.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableParametry_BAZA_Picture.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableParametry_BAZA_Picture.Location = new System.Drawing.Point(2740, 3);
			this.EdittableParametry_BAZA_Picture.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableParametry_BAZA_Picture.Name = "EdittableParametry_BAZA_Picture";
			this.EdittableParametry_BAZA_Picture.ReadOnly = true;
			this.EdittableParametry_BAZA_Picture.Size = new System.Drawing.Size(180, 13);
			this.EdittableParametry_BAZA_Picture.TabIndex = 18;
			this.EdittableParametry_BAZA_Picture.TabStop = true;
			this.EdittableParametry_BAZA_Picture.Enter += new System.EventHandler(EdittableParametry_BAZA_Picture_Enter);
			this.EdittableParametry_BAZA_Picture.Validated += new System.EventHandler(EdittableParametry_BAZA_Picture_Validated);
			// borderLabelTop
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1); 
			this.borderLabelTop.Size = new System.Drawing.Size(2948, 2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			// borderLabelBottom
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 19); 
			this.borderLabelBottom.Size = new System.Drawing.Size(2948, 2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			// borderLabel37
			this.borderLabel37 = new System.Windows.Forms.Label();
			this.borderLabel37.Name = "borderLabel37";
			this.borderLabel37.AutoSize = false;
			this.borderLabel37.Text = "";
			this.borderLabel37.Location = new System.Drawing.Point(0, 0); 
			this.borderLabel37.Size = new System.Drawing.Size(2, 20);
			this.borderLabel37.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel37);
			// borderLabel38
			this.borderLabel38 = new System.Windows.Forms.Label();
			this.borderLabel38.Name = "borderLabel38";
			this.borderLabel38.AutoSize = false;
			this.borderLabel38.Text = "";
			this.borderLabel38.Location = new System.Drawing.Point(85, 0); 
			this.borderLabel38.Size = new System.Drawing.Size(2, 20);
			this.borderLabel38.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel38);
			// borderLabel39
			this.borderLabel39 = new System.Windows.Forms.Label();
			this.borderLabel39.Name = "borderLabel39";
			this.borderLabel39.AutoSize = false;
			this.borderLabel39.Text = "";
			this.borderLabel39.Location = new System.Drawing.Point(188, 0); 
			this.borderLabel39.Size = new System.Drawing.Size(2, 20);
			this.borderLabel39.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel39);
			// borderLabel40
			this.borderLabel40 = new System.Windows.Forms.Label();
			this.borderLabel40.Name = "borderLabel40";
			this.borderLabel40.AutoSize = false;
			this.borderLabel40.Text = "";
			this.borderLabel40.Location = new System.Drawing.Point(282, 0); 
			this.borderLabel40.Size = new System.Drawing.Size(2, 20);
			this.borderLabel40.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel40);
			// borderLabel41
			this.borderLabel41 = new System.Windows.Forms.Label();
			this.borderLabel41.Name = "borderLabel41";
			this.borderLabel41.AutoSize = false;
			this.borderLabel41.Text = "";
			this.borderLabel41.Location = new System.Drawing.Point(412, 0); 
			this.borderLabel41.Size = new System.Drawing.Size(2, 20);
			this.borderLabel41.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel41);
			// borderLabel42
			this.borderLabel42 = new System.Windows.Forms.Label();
			this.borderLabel42.Name = "borderLabel42";
			this.borderLabel42.AutoSize = false;
			this.borderLabel42.Text = "";
			this.borderLabel42.Location = new System.Drawing.Point(708, 0); 
			this.borderLabel42.Size = new System.Drawing.Size(2, 20);
			this.borderLabel42.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel42);
			// borderLabel43
			this.borderLabel43 = new System.Windows.Forms.Label();
			this.borderLabel43.Name = "borderLabel43";
			this.borderLabel43.AutoSize = false;
			this.borderLabel43.Text = "";
			this.borderLabel43.Location = new System.Drawing.Point(1422, 0); 
			this.borderLabel43.Size = new System.Drawing.Size(2, 20);
			this.borderLabel43.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel43);
			// borderLabel44
			this.borderLabel44 = new System.Windows.Forms.Label();
			this.borderLabel44.Name = "borderLabel44";
			this.borderLabel44.AutoSize = false;
			this.borderLabel44.Text = "";
			this.borderLabel44.Location = new System.Drawing.Point(1480, 0); 
			this.borderLabel44.Size = new System.Drawing.Size(2, 20);
			this.borderLabel44.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel44);
			// borderLabel45
			this.borderLabel45 = new System.Windows.Forms.Label();
			this.borderLabel45.Name = "borderLabel45";
			this.borderLabel45.AutoSize = false;
			this.borderLabel45.Text = "";
			this.borderLabel45.Location = new System.Drawing.Point(1642, 0); 
			this.borderLabel45.Size = new System.Drawing.Size(2, 20);
			this.borderLabel45.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel45);
			// borderLabel46
			this.borderLabel46 = new System.Windows.Forms.Label();
			this.borderLabel46.Name = "borderLabel46";
			this.borderLabel46.AutoSize = false;
			this.borderLabel46.Text = "";
			this.borderLabel46.Location = new System.Drawing.Point(1680, 0); 
			this.borderLabel46.Size = new System.Drawing.Size(2, 20);
			this.borderLabel46.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel46);
			// borderLabel47
			this.borderLabel47 = new System.Windows.Forms.Label();
			this.borderLabel47.Name = "borderLabel47";
			this.borderLabel47.AutoSize = false;
			this.borderLabel47.Text = "";
			this.borderLabel47.Location = new System.Drawing.Point(2255, 0); 
			this.borderLabel47.Size = new System.Drawing.Size(2, 20);
			this.borderLabel47.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel47);
			// borderLabel48
			this.borderLabel48 = new System.Windows.Forms.Label();
			this.borderLabel48.Name = "borderLabel48";
			this.borderLabel48.AutoSize = false;
			this.borderLabel48.Text = "";
			this.borderLabel48.Location = new System.Drawing.Point(2291, 0); 
			this.borderLabel48.Size = new System.Drawing.Size(2, 20);
			this.borderLabel48.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel48);
			// borderLabel49
			this.borderLabel49 = new System.Windows.Forms.Label();
			this.borderLabel49.Name = "borderLabel49";
			this.borderLabel49.AutoSize = false;
			this.borderLabel49.Text = "";
			this.borderLabel49.Location = new System.Drawing.Point(2334, 0); 
			this.borderLabel49.Size = new System.Drawing.Size(2, 20);
			this.borderLabel49.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel49);
			// borderLabel50
			this.borderLabel50 = new System.Windows.Forms.Label();
			this.borderLabel50.Name = "borderLabel50";
			this.borderLabel50.AutoSize = false;
			this.borderLabel50.Text = "";
			this.borderLabel50.Location = new System.Drawing.Point(2419, 0); 
			this.borderLabel50.Size = new System.Drawing.Size(2, 20);
			this.borderLabel50.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel50);
			// borderLabel51
			this.borderLabel51 = new System.Windows.Forms.Label();
			this.borderLabel51.Name = "borderLabel51";
			this.borderLabel51.AutoSize = false;
			this.borderLabel51.Text = "";
			this.borderLabel51.Location = new System.Drawing.Point(2475, 0); 
			this.borderLabel51.Size = new System.Drawing.Size(2, 20);
			this.borderLabel51.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel51);
			// borderLabel52
			this.borderLabel52 = new System.Windows.Forms.Label();
			this.borderLabel52.Name = "borderLabel52";
			this.borderLabel52.AutoSize = false;
			this.borderLabel52.Text = "";
			this.borderLabel52.Location = new System.Drawing.Point(2514, 0); 
			this.borderLabel52.Size = new System.Drawing.Size(2, 20);
			this.borderLabel52.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel52);
			// borderLabel53
			this.borderLabel53 = new System.Windows.Forms.Label();
			this.borderLabel53.Name = "borderLabel53";
			this.borderLabel53.AutoSize = false;
			this.borderLabel53.Text = "";
			this.borderLabel53.Location = new System.Drawing.Point(2649, 0); 
			this.borderLabel53.Size = new System.Drawing.Size(2, 20);
			this.borderLabel53.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel53);
			// borderLabel54
			this.borderLabel54 = new System.Windows.Forms.Label();
			this.borderLabel54.Name = "borderLabel54";
			this.borderLabel54.AutoSize = false;
			this.borderLabel54.Text = "";
			this.borderLabel54.Location = new System.Drawing.Point(2735, 0); 
			this.borderLabel54.Size = new System.Drawing.Size(2, 20);
			this.borderLabel54.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel54);
			this.Controls.Add(this.EdittableParametry_BAZA_Program);
			this.Controls.Add(this.EdittableParametry_BAZA_Symbol_parametru);
			this.Controls.Add(this.EdittableParametry_BAZA_Operator);
			this.Controls.Add(this.EdittableParametry_BAZA_Nr_dla_symb_1_2_3_);
			this.Controls.Add(this.EdittableParametry_BAZA_Nazwa_par_skr_);
			this.Controls.Add(this.EdittableParametry_BAZA_Nazwa_pelna);
			this.Controls.Add(this.EdittableParametry_BAZA_Logiczny);
			this.Controls.Add(this.EdittableParametry_BAZA_Numeryczny);
			this.Controls.Add(this.EdittableParametry_BAZA_Char);
			this.Controls.Add(this.EdittableParametry_BAZA_String);
			this.Controls.Add(this.EdittableParametry_BAZA_Synt);
			this.Controls.Add(this.EdittableParametry_BAZA_Subs);
			this.Controls.Add(this.EdittableParametry_BAZA_Anal);
			this.Controls.Add(this.EdittableParametry_BAZA_TP_Pola);
			this.Controls.Add(this.EdittableParametry_BAZA_GRZ);
			this.Controls.Add(this.EdittableParametry_BAZA_Zdarz);
			this.Controls.Add(this.EdittableParametry_BAZA_Typ_parametru);
			this.Controls.Add(this.EdittableParametry_BAZA_Picture);
			this.Size = new System.Drawing.Size(2948, 20);
			this.Enter += new System.EventHandler(this.Browse_Parametry_BAZATable_1Row_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
