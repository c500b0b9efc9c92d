/*
 * A single row of a scrolling browse table, showing one record's seven fields in editors laid side
 * by side across a 1425 by 20 pixel strip. The owning table fills the row through InitializeData:
 * it asks the table to load a record for a row number, copies that record's values into the
 * editors and hides the row when nothing is loaded. Each editor's Enter handler records it as the
 * task's current control. Each Validated handler writes edited values back to the task's record
 * and then hands control to the task's ExecuteFlow. Table must be assigned before any handler
 * runs, because parentTask is reached through it.
 */
namespace ZENRIVAN.iBrows_1_76 {
	using System;
	using System.Drawing;
	using System.Collections;
	using System.Windows.Forms;
	using ZENRIVAN.iBrows_1_76;
	using KMPRuntime.Lang;
	using KMPRuntime.Flow;
	using KMPRuntime.UI;
	
	using System.Data.SqlClient;
	using System.Data.Odbc;
	
	/// <summary>
	/// WARNING - generated code
	/// </summary>
	
	public class Browse_Def_gl_DRUKTableRow : System.Windows.Forms.UserControl {
		/// <summary>
		/// Row index within the table, passed to TaskRecordInitialize when the row gains focus;
		/// InitializeData takes its own parameter of the same name and does not assign this field.
		/// </summary>
		public int RowNumber;
		/// <summary>
		/// Null until the Table setter is called; every handler and InitializeData dereference it
		/// through Table or parentTask.
		/// </summary>
		Browse_Def_gl_DRUKTable parentTable;
		
		/// <summary>
		/// One editor per record column. InitializeComponent creates them all read-only, and
		/// InitializeData resets ReadOnly each time the row is filled.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableDef_gl_DRUK_Program;
		public KMPRuntime.UI.TextEditor EdittableDef_gl_DRUK_Typ;
		public KMPRuntime.UI.TextEditor EdittableDef_gl_DRUK_Symbol;
		public KMPRuntime.UI.NumberEditor EdittableDef_gl_DRUK_Lp;
		public KMPRuntime.UI.TextEditor EdittableDef_gl_DRUK_Linia_DEFINICJA_;
		public KMPRuntime.UI.TextEditor EdittableDef_gl_DRUK_Warunek;
		public KMPRuntime.UI.TextEditor EdittableDef_gl_DRUK_Alpha_7;
		/// <summary>
		/// Top and bottom labels span the full 1425-pixel width, and the seven numbered labels are
		/// 2-pixel vertical separators at x = 0, 95, 190, 292, 378, 1092 and 1248. SelectRow
		/// restyles all nine together.
		/// </summary>
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		private System.Windows.Forms.Label borderLabel15;
		private System.Windows.Forms.Label borderLabel16;
		private System.Windows.Forms.Label borderLabel17;
		private System.Windows.Forms.Label borderLabel18;
		private System.Windows.Forms.Label borderLabel19;
		private System.Windows.Forms.Label borderLabel20;
		private System.Windows.Forms.Label borderLabel21;
		
		public Browse_Def_gl_DRUKTableRow() {
			InitializeComponent();
		}
		
		public virtual Browse_Def_gl_DRUKTable Table {
			get {
				return parentTable;
			}
			set {
				parentTable = value;
			}
		}
		
		/// <summary>
		/// Resolved through Table on every access, so it throws a NullReferenceException while
		/// Table is unset.
		/// </summary>
		Browse_Def_gl_DRUK parentTask {
			get {
				return Table.parentTask;
			}
		}
		
		/// <summary>
		/// Prepares the task record for this row only when the table's dbInit flag is false and the
		/// task window already holds focus.
		/// </summary>
		void Browse_Def_gl_DRUKTableRow_Enter(object sender, System.EventArgs e) {
			if(!Table.dbInit && parentTask.ContainsFocus) {
				Table.TaskRecordInitialize(RowNumber);
			}
		}
		
		/// <summary>
		/// Sends focus to the row itself rather than leaving it on the clicked label.
		/// </summary>
		void borderLabel_Click(object sender, System.EventArgs e) {
			KMPRuntime.Lang.Runtime.Focus(this);
		}
		
		/// <summary>
		/// DataInitialize reports whether a record is available for the given row number. On true,
		/// the row reads field values from Table.tableDef_gl_DRUK, while the Validated handlers
		/// write to parentTask.tableDef_gl_DRUK.
		/// </summary>
		public virtual void InitializeData(int RowNumber) {
			if(Table.DataInitialize(RowNumber)) {
				// Every editor takes the same ReadOnly value. For example, when IsSelectMode is
				// true, all seven become read-only, so no Validated handler writes anything back.
				EdittableDef_gl_DRUK_Program.ReadOnly = parentTask.executionControl.IsSelectMode;
				string val_EdittableDef_gl_DRUK_Program_Program = Table.tableDef_gl_DRUK.Program;
				// Sets the text through the IfDifferent setters. Text and numeric fields use
				// separate setters because Lp is held in a NumberEditor.
				EdittableDef_gl_DRUK_Program.SetTextIfDifferent(val_EdittableDef_gl_DRUK_Program_Program);
				
				
				EdittableDef_gl_DRUK_Typ.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableDef_gl_DRUK_Typ.SetTextIfDifferent(Table.tableDef_gl_DRUK.Typ);
				
				
				EdittableDef_gl_DRUK_Symbol.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableDef_gl_DRUK_Symbol.SetTextIfDifferent(Table.tableDef_gl_DRUK.Symbol);
				
				
				EdittableDef_gl_DRUK_Lp.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableDef_gl_DRUK_Lp.SetValueIfDifferent(Table.tableDef_gl_DRUK.Lp);
				
				
				EdittableDef_gl_DRUK_Linia_DEFINICJA_.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableDef_gl_DRUK_Linia_DEFINICJA_.SetTextIfDifferent(Table.tableDef_gl_DRUK.Linia_DEFINICJA_);
				
				
				EdittableDef_gl_DRUK_Warunek.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableDef_gl_DRUK_Warunek.SetTextIfDifferent(Table.tableDef_gl_DRUK.Warunek);
				
				
				EdittableDef_gl_DRUK_Alpha_7.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableDef_gl_DRUK_Alpha_7.SetTextIfDifferent(Table.tableDef_gl_DRUK.Alpha_7);
				
				
				Visible = true;
			}
			else {
				// Rows with no record behind them are hidden instead of showing stale values from
				// an earlier fill.
				Visible = false;
			}
		}
		
		/// <summary>
		/// Selection is shown only by border style. FixedSingle marks the selected row, and Fixed3D
		/// restores the style set in InitializeComponent.
		/// </summary>
		public virtual void SelectRow(bool selected) {
			if(selected) {
				// The row takes focus only if the task already contains it, so selecting a row in
				// an unfocused task does not move focus.
				if(parentTask.ContainsFocus) {
					Visible = true;
					KMPRuntime.Lang.Runtime.Focus(this);
				}
				
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				borderLabel15.BorderStyle = BorderStyle.FixedSingle;
				borderLabel16.BorderStyle = BorderStyle.FixedSingle;
				borderLabel17.BorderStyle = BorderStyle.FixedSingle;
				borderLabel18.BorderStyle = BorderStyle.FixedSingle;
				borderLabel19.BorderStyle = BorderStyle.FixedSingle;
				borderLabel20.BorderStyle = BorderStyle.FixedSingle;
				borderLabel21.BorderStyle = BorderStyle.FixedSingle;
			}
			else {
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				borderLabel15.BorderStyle = BorderStyle.Fixed3D;
				borderLabel16.BorderStyle = BorderStyle.Fixed3D;
				borderLabel17.BorderStyle = BorderStyle.Fixed3D;
				borderLabel18.BorderStyle = BorderStyle.Fixed3D;
				borderLabel19.BorderStyle = BorderStyle.Fixed3D;
				borderLabel20.BorderStyle = BorderStyle.Fixed3D;
				borderLabel21.BorderStyle = BorderStyle.Fixed3D;
			}
		}
		
		/// <summary>
		/// All seven Enter handlers follow this same pattern. The status line is cleared only when
		/// executionControl reports that the current control differs from before.
		/// </summary>
		void EdittableDef_gl_DRUK_Program_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// All seven Validated handlers work this way. The value is stored only if binding is on
		/// and the editor is enabled, writable and changed by the user. Programmatic fills from
		/// InitializeData therefore are not written back.
		/// </summary>
		void EdittableDef_gl_DRUK_Program_Validated(object sender, System.EventArgs e) {
			if(parentTask.executionControl.BindControls  && EdittableDef_gl_DRUK_Program.Enabled && ! EdittableDef_gl_DRUK_Program.ReadOnly && EdittableDef_gl_DRUK_Program.IsUserModified) {
				parentTask.tableDef_gl_DRUK.Program = EdittableDef_gl_DRUK_Program.Text;
			}
			
			// Marks this editor as the one being left, and the row's ActiveControl as the new
			// target.
			parentTask.executionControl.PreviousControl = EdittableDef_gl_DRUK_Program;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// Runs the task's flow after the field value is stored, so the flow sees the new
			// value. The flow receives both the editor being left and the control taking focus.
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		
		void EdittableDef_gl_DRUK_Typ_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		void EdittableDef_gl_DRUK_Typ_Validated(object sender, System.EventArgs e) {
			if(parentTask.executionControl.BindControls  && EdittableDef_gl_DRUK_Typ.Enabled && ! EdittableDef_gl_DRUK_Typ.ReadOnly && EdittableDef_gl_DRUK_Typ.IsUserModified) {
				parentTask.tableDef_gl_DRUK.Typ = EdittableDef_gl_DRUK_Typ.Text;
			}
			
			parentTask.executionControl.PreviousControl = EdittableDef_gl_DRUK_Typ;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		
		void EdittableDef_gl_DRUK_Symbol_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		void EdittableDef_gl_DRUK_Symbol_Validated(object sender, System.EventArgs e) {
			if(parentTask.executionControl.BindControls  && EdittableDef_gl_DRUK_Symbol.Enabled && ! EdittableDef_gl_DRUK_Symbol.ReadOnly && EdittableDef_gl_DRUK_Symbol.IsUserModified) {
				parentTask.tableDef_gl_DRUK.Symbol = EdittableDef_gl_DRUK_Symbol.Text;
			}
			
			parentTask.executionControl.PreviousControl = EdittableDef_gl_DRUK_Symbol;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		
		void EdittableDef_gl_DRUK_Lp_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		void EdittableDef_gl_DRUK_Lp_Validated(object sender, System.EventArgs e) {
			if(parentTask.executionControl.BindControls  && EdittableDef_gl_DRUK_Lp.Enabled && ! EdittableDef_gl_DRUK_Lp.ReadOnly && EdittableDef_gl_DRUK_Lp.IsUserModified) {
				// Casting decimal to long truncates toward zero, so 3.7 is stored as 3. A value
				// outside the long range would throw OverflowException.
				parentTask.tableDef_gl_DRUK.Lp = (long) EdittableDef_gl_DRUK_Lp.Value;
			}
			
			parentTask.executionControl.PreviousControl = EdittableDef_gl_DRUK_Lp;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		
		void EdittableDef_gl_DRUK_Linia_DEFINICJA__Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		void EdittableDef_gl_DRUK_Linia_DEFINICJA__Validated(object sender, System.EventArgs e) {
			if(parentTask.executionControl.BindControls  && EdittableDef_gl_DRUK_Linia_DEFINICJA_.Enabled && ! EdittableDef_gl_DRUK_Linia_DEFINICJA_.ReadOnly && EdittableDef_gl_DRUK_Linia_DEFINICJA_.IsUserModified) {
				parentTask.tableDef_gl_DRUK.Linia_DEFINICJA_ = EdittableDef_gl_DRUK_Linia_DEFINICJA_.Text;
			}
			
			parentTask.executionControl.PreviousControl = EdittableDef_gl_DRUK_Linia_DEFINICJA_;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		
		void EdittableDef_gl_DRUK_Warunek_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		void EdittableDef_gl_DRUK_Warunek_Validated(object sender, System.EventArgs e) {
			if(parentTask.executionControl.BindControls  && EdittableDef_gl_DRUK_Warunek.Enabled && ! EdittableDef_gl_DRUK_Warunek.ReadOnly && EdittableDef_gl_DRUK_Warunek.IsUserModified) {
				parentTask.tableDef_gl_DRUK.Warunek = EdittableDef_gl_DRUK_Warunek.Text;
			}
			
			parentTask.executionControl.PreviousControl = EdittableDef_gl_DRUK_Warunek;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		
		void EdittableDef_gl_DRUK_Alpha_7_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		void EdittableDef_gl_DRUK_Alpha_7_Validated(object sender, System.EventArgs e) {
			if(parentTask.executionControl.BindControls  && EdittableDef_gl_DRUK_Alpha_7.Enabled && ! EdittableDef_gl_DRUK_Alpha_7.ReadOnly && EdittableDef_gl_DRUK_Alpha_7.IsUserModified) {
				parentTask.tableDef_gl_DRUK.Alpha_7 = EdittableDef_gl_DRUK_Alpha_7.Text;
			}
			
			parentTask.executionControl.PreviousControl = EdittableDef_gl_DRUK_Alpha_7;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Builds the row's layout. The seven editors sit 3 pixels from the top with tab order 1 to
		/// 7, each with its Enter and Validated handlers attached. The border labels are added to
		/// Controls before the editors. The row-level Enter handler is attached last, between
		/// SuspendLayout and ResumeLayout.
		/// </summary>
		void InitializeComponent() {
			EdittableDef_gl_DRUK_Program = new KMPRuntime.UI.TextEditor();
			EdittableDef_gl_DRUK_Typ = new KMPRuntime.UI.TextEditor();
			EdittableDef_gl_DRUK_Symbol = new KMPRuntime.UI.TextEditor();
			EdittableDef_gl_DRUK_Lp = new KMPRuntime.UI.NumberEditor();
			EdittableDef_gl_DRUK_Linia_DEFINICJA_ = new KMPRuntime.UI.TextEditor();
			EdittableDef_gl_DRUK_Warunek = new KMPRuntime.UI.TextEditor();
			EdittableDef_gl_DRUK_Alpha_7 = new KMPRuntime.UI.TextEditor();
			this.SuspendLayout();
			//
			// EdittableDef_gl_DRUK_Program
			//
			EdittableDef_gl_DRUK_Program.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableDef_gl_DRUK_Program.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableDef_gl_DRUK_Program.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableDef_gl_DRUK_Program.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableDef_gl_DRUK_Program.Location = new System.Drawing.Point(5, 3);
			EdittableDef_gl_DRUK_Program.Mask = "UUUUUUUUUU";
			EdittableDef_gl_DRUK_Program.Name = "EdittableDef_gl_DRUK_Program";
			EdittableDef_gl_DRUK_Program.ReadOnly = true;
			EdittableDef_gl_DRUK_Program.Size = new System.Drawing.Size(85, 13);
			EdittableDef_gl_DRUK_Program.TabIndex = 1;
			EdittableDef_gl_DRUK_Program.TabStop = true;
			EdittableDef_gl_DRUK_Program.Enter += new System.EventHandler(this.EdittableDef_gl_DRUK_Program_Enter);
			EdittableDef_gl_DRUK_Program.Validated += new System.EventHandler(this.EdittableDef_gl_DRUK_Program_Validated);
			//
			// EdittableDef_gl_DRUK_Typ
			//
			EdittableDef_gl_DRUK_Typ.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableDef_gl_DRUK_Typ.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableDef_gl_DRUK_Typ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableDef_gl_DRUK_Typ.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableDef_gl_DRUK_Typ.Location = new System.Drawing.Point(100, 3);
			EdittableDef_gl_DRUK_Typ.Mask = "UUUUUUUUUU";
			EdittableDef_gl_DRUK_Typ.Name = "EdittableDef_gl_DRUK_Typ";
			EdittableDef_gl_DRUK_Typ.ReadOnly = true;
			EdittableDef_gl_DRUK_Typ.Size = new System.Drawing.Size(85, 13);
			EdittableDef_gl_DRUK_Typ.TabIndex = 2;
			EdittableDef_gl_DRUK_Typ.TabStop = true;
			EdittableDef_gl_DRUK_Typ.Enter += new System.EventHandler(this.EdittableDef_gl_DRUK_Typ_Enter);
			EdittableDef_gl_DRUK_Typ.Validated += new System.EventHandler(this.EdittableDef_gl_DRUK_Typ_Validated);
			//
			// EdittableDef_gl_DRUK_Symbol
			//
			EdittableDef_gl_DRUK_Symbol.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableDef_gl_DRUK_Symbol.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableDef_gl_DRUK_Symbol.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableDef_gl_DRUK_Symbol.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableDef_gl_DRUK_Symbol.Location = new System.Drawing.Point(195, 3);
			EdittableDef_gl_DRUK_Symbol.Mask = "UUUUUUUUUUU";
			EdittableDef_gl_DRUK_Symbol.Name = "EdittableDef_gl_DRUK_Symbol";
			EdittableDef_gl_DRUK_Symbol.ReadOnly = true;
			EdittableDef_gl_DRUK_Symbol.Size = new System.Drawing.Size(92, 13);
			EdittableDef_gl_DRUK_Symbol.TabIndex = 3;
			EdittableDef_gl_DRUK_Symbol.TabStop = true;
			EdittableDef_gl_DRUK_Symbol.Enter += new System.EventHandler(this.EdittableDef_gl_DRUK_Symbol_Enter);
			EdittableDef_gl_DRUK_Symbol.Validated += new System.EventHandler(this.EdittableDef_gl_DRUK_Symbol_Validated);
			//
			// EdittableDef_gl_DRUK_Lp
			//
			EdittableDef_gl_DRUK_Lp.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableDef_gl_DRUK_Lp.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableDef_gl_DRUK_Lp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableDef_gl_DRUK_Lp.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableDef_gl_DRUK_Lp.Location = new System.Drawing.Point(298, 3);
			EdittableDef_gl_DRUK_Lp.Maximum = new decimal(new int[] {
									1410065407,
									2,
									0,
									0});
			EdittableDef_gl_DRUK_Lp.Minimum = new decimal(new int[] {
									0,
									0,
									0,
									0});
			EdittableDef_gl_DRUK_Lp.Name = "EdittableDef_gl_DRUK_Lp";
			EdittableDef_gl_DRUK_Lp.ReadOnly = true;
			EdittableDef_gl_DRUK_Lp.Size = new System.Drawing.Size(75, 13);
			EdittableDef_gl_DRUK_Lp.TabIndex = 4;
			EdittableDef_gl_DRUK_Lp.TabStop = true;
			EdittableDef_gl_DRUK_Lp.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableDef_gl_DRUK_Lp.Enter += new System.EventHandler(this.EdittableDef_gl_DRUK_Lp_Enter);
			EdittableDef_gl_DRUK_Lp.Validated += new System.EventHandler(this.EdittableDef_gl_DRUK_Lp_Validated);
			//
			// EdittableDef_gl_DRUK_Linia_DEFINICJA_
			//
			EdittableDef_gl_DRUK_Linia_DEFINICJA_.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableDef_gl_DRUK_Linia_DEFINICJA_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableDef_gl_DRUK_Linia_DEFINICJA_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableDef_gl_DRUK_Linia_DEFINICJA_.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableDef_gl_DRUK_Linia_DEFINICJA_.Location = new System.Drawing.Point(382, 3);
			EdittableDef_gl_DRUK_Linia_DEFINICJA_.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" +
				"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" +
				"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" +
				"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" +
				"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" +
				"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" +
				"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" +
				"XXX";
			EdittableDef_gl_DRUK_Linia_DEFINICJA_.Name = "EdittableDef_gl_DRUK_Linia_DEFINICJA_";
			EdittableDef_gl_DRUK_Linia_DEFINICJA_.ReadOnly = true;
			EdittableDef_gl_DRUK_Linia_DEFINICJA_.Size = new System.Drawing.Size(705, 13);
			EdittableDef_gl_DRUK_Linia_DEFINICJA_.TabIndex = 5;
			EdittableDef_gl_DRUK_Linia_DEFINICJA_.TabStop = true;
			EdittableDef_gl_DRUK_Linia_DEFINICJA_.Enter += new System.EventHandler(this.EdittableDef_gl_DRUK_Linia_DEFINICJA__Enter);
			EdittableDef_gl_DRUK_Linia_DEFINICJA_.Validated += new System.EventHandler(this.EdittableDef_gl_DRUK_Linia_DEFINICJA__Validated);
			//
			// EdittableDef_gl_DRUK_Warunek
			//
			EdittableDef_gl_DRUK_Warunek.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableDef_gl_DRUK_Warunek.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableDef_gl_DRUK_Warunek.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableDef_gl_DRUK_Warunek.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableDef_gl_DRUK_Warunek.Location = new System.Drawing.Point(1098, 3);
			EdittableDef_gl_DRUK_Warunek.Mask = "XXXXXXXXXXXXXXXXXXXX";
			EdittableDef_gl_DRUK_Warunek.Name = "EdittableDef_gl_DRUK_Warunek";
			EdittableDef_gl_DRUK_Warunek.ReadOnly = true;
			EdittableDef_gl_DRUK_Warunek.Size = new System.Drawing.Size(145, 13);
			EdittableDef_gl_DRUK_Warunek.TabIndex = 6;
			EdittableDef_gl_DRUK_Warunek.TabStop = true;
			EdittableDef_gl_DRUK_Warunek.Enter += new System.EventHandler(this.EdittableDef_gl_DRUK_Warunek_Enter);
			EdittableDef_gl_DRUK_Warunek.Validated += new System.EventHandler(this.EdittableDef_gl_DRUK_Warunek_Validated);
			//
			// EdittableDef_gl_DRUK_Alpha_7
			//
			EdittableDef_gl_DRUK_Alpha_7.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableDef_gl_DRUK_Alpha_7.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableDef_gl_DRUK_Alpha_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableDef_gl_DRUK_Alpha_7.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableDef_gl_DRUK_Alpha_7.Location = new System.Drawing.Point(1252, 3);
			EdittableDef_gl_DRUK_Alpha_7.Mask = "XXXXXXXXXXXXXXXXXXXX";
			EdittableDef_gl_DRUK_Alpha_7.Name = "EdittableDef_gl_DRUK_Alpha_7";
			EdittableDef_gl_DRUK_Alpha_7.ReadOnly = true;
			EdittableDef_gl_DRUK_Alpha_7.Size = new System.Drawing.Size(145, 13);
			EdittableDef_gl_DRUK_Alpha_7.TabIndex = 7;
			EdittableDef_gl_DRUK_Alpha_7.TabStop = true;
			EdittableDef_gl_DRUK_Alpha_7.Enter += new System.EventHandler(this.EdittableDef_gl_DRUK_Alpha_7_Enter);
			EdittableDef_gl_DRUK_Alpha_7.Validated += new System.EventHandler(this.EdittableDef_gl_DRUK_Alpha_7_Validated);
			// borderLabelTop
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(1425, 2);
			this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabelTop);			
			// borderLabelBottom
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
			this.borderLabelBottom.Size = new System.Drawing.Size(1425, 2);
			this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabelBottom);			
			// borderLabel15
			this.borderLabel15 = new System.Windows.Forms.Label();
			this.borderLabel15.Name = "borderLabel15";
			this.borderLabel15.AutoSize = false;
			this.borderLabel15.Text = "";
			this.borderLabel15.Location = new System.Drawing.Point(0, 0);
			this.borderLabel15.Size = new System.Drawing.Size(2, 20);
			this.borderLabel15.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel15);			
			// borderLabel16
			this.borderLabel16 = new System.Windows.Forms.Label();
			this.borderLabel16.Name = "borderLabel16";
			this.borderLabel16.AutoSize = false;
			this.borderLabel16.Text = "";
			this.borderLabel16.Location = new System.Drawing.Point(95, 0);
			this.borderLabel16.Size = new System.Drawing.Size(2, 20);
			this.borderLabel16.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel16);			
			// borderLabel17
			this.borderLabel17 = new System.Windows.Forms.Label();
			this.borderLabel17.Name = "borderLabel17";
			this.borderLabel17.AutoSize = false;
			this.borderLabel17.Text = "";
			this.borderLabel17.Location = new System.Drawing.Point(190, 0);
			this.borderLabel17.Size = new System.Drawing.Size(2, 20);
			this.borderLabel17.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel17);			
			// borderLabel18
			this.borderLabel18 = new System.Windows.Forms.Label();
			this.borderLabel18.Name = "borderLabel18";
			this.borderLabel18.AutoSize = false;
			this.borderLabel18.Text = "";
			this.borderLabel18.Location = new System.Drawing.Point(292, 0);
			this.borderLabel18.Size = new System.Drawing.Size(2, 20);
			this.borderLabel18.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel18);			
			// borderLabel19
			this.borderLabel19 = new System.Windows.Forms.Label();
			this.borderLabel19.Name = "borderLabel19";
			this.borderLabel19.AutoSize = false;
			this.borderLabel19.Text = "";
			this.borderLabel19.Location = new System.Drawing.Point(378, 0);
			this.borderLabel19.Size = new System.Drawing.Size(2, 20);
			this.borderLabel19.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel19);			
			// borderLabel20
			this.borderLabel20 = new System.Windows.Forms.Label();
			this.borderLabel20.Name = "borderLabel20";
			this.borderLabel20.AutoSize = false;
			this.borderLabel20.Text = "";
			this.borderLabel20.Location = new System.Drawing.Point(1092, 0);
			this.borderLabel20.Size = new System.Drawing.Size(2, 20);
			this.borderLabel20.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel20);			
			// borderLabel21
			this.borderLabel21 = new System.Windows.Forms.Label();
			this.borderLabel21.Name = "borderLabel21";
			this.borderLabel21.AutoSize = false;
			this.borderLabel21.Text = "";
			this.borderLabel21.Location = new System.Drawing.Point(1248, 0);
			this.borderLabel21.Size = new System.Drawing.Size(2, 20);
			this.borderLabel21.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel21);			
			this.Controls.Add(EdittableDef_gl_DRUK_Program);
			this.Controls.Add(EdittableDef_gl_DRUK_Typ);
			this.Controls.Add(EdittableDef_gl_DRUK_Symbol);
			this.Controls.Add(EdittableDef_gl_DRUK_Lp);
			this.Controls.Add(EdittableDef_gl_DRUK_Linia_DEFINICJA_);
			this.Controls.Add(EdittableDef_gl_DRUK_Warunek);
			this.Controls.Add(EdittableDef_gl_DRUK_Alpha_7);
			this.Size = new System.Drawing.Size(1425, 20);
			this.Enter += new System.EventHandler(this.Browse_Def_gl_DRUKTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
