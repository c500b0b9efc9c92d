namespace ZENRIVAN.Sciezki_programu_PR
{
	using System;
	using System.Collections;
	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;

	using KMPRuntime.Lang;
	using KMPRuntime.Flow;
	using KMPRuntime.UI;

	#region BROWSTable_21Row
	/// <summary>
	/// This control is one 604 x 57 row. The program name sits at x 9, the logical name at x 84,
	/// the labels at x 204 and the three paths at x 226, stacked at y 5, 21 and 37. Vertical
	/// separators at x 0, 78, 198 and 220 divide these columns.
	/// </summary>
	public class BROWSTable_21Row : UserControl
	{
		/// <summary>
		/// Position of the row in the table.
		/// </summary>
		public int RowNumber;

		/// <summary>
		/// This is set through Table by the owning table form and is the only route to the task.
		/// </summary>
		private BROWSTable_21 parentTable;		
		public KMPRuntime.UI.TextEditor EditEmpty_Name;    // Const
		public KMPRuntime.UI.TextEditor EdittableSciezki_SC_biezacy;    // Field Table.SC_biezacy
		public KMPRuntime.UI.TextEditor EdittableSciezki_Naza_programu;    // Field Table.Naza_programu
		public KMPRuntime.UI.TextEditor EdittableSciezki_Nazwa_Logiczna;    // Field Table.Nazwa_Logiczna
		public KMPRuntime.UI.TextEditor EditEmpty_Name_1;    // Const
		public KMPRuntime.UI.TextEditor EdittableSciezki_SC_nastepny;    // Field Table.SC_nastepny
		public KMPRuntime.UI.TextEditor EditEmpty_Name_2;    // Const
		public KMPRuntime.UI.TextEditor EdittableSciezki_Sc_A1;    // Field Table.Sc_A1
		/// <summary>
		/// Thin bordered labels draw the row frame and column separators. They have no text; their
		/// BorderStyle serves as the selection outline.
		/// </summary>
		Label borderLabelTop;
		Label borderLabelBottom;
		Label borderLabel16;
		Label borderLabel17;
		Label borderLabel18;
		Label borderLabel19;

		/// <summary>
		/// Default constructor.
		/// </summary>
		public BROWSTable_21Row()
		{
			InitializeComponent();
		}

		#region Member Functions
		/// <summary>
		/// Associated table form. 
		/// </summary>
		public virtual BROWSTable_21 Table 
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
		/// Associated task. 
		/// </summary>
		private BROWS parentTask 
		{
			get 
			{
				// Table must be assigned before any handler, InitializeData or SelectRow runs,
				// since each of them reaches the task through it.
				return Table.parentTask;
			}
		}
		#endregion

		#region Event handlers
		/// <summary>
		/// Transfer focus when a row is entered.
		/// </summary>
		private void BROWSTable_21Row_Enter(object sender, System.EventArgs e)
		{
			// Record has not been initialized or the row was selected by user
			if (!Table.dbInit && parentTask.ContainsFocus)
			{
				// The task record is initialized only when the table is not in the middle of its
				// own data initialization and focus is already inside the task. Focus moves made
				// while rows are loading therefore do not re-initialize the record.
				Table.TaskRecordInitialize(RowNumber);
			}
		}

		/// <summary>
		/// Handle clicks on row border to transfer focus.
		/// </summary>
		private void borderLabel_Click(object sender, System.EventArgs e)
		{
			// Transfer the focus to the first occurrence in the row
			Runtime.Focus(this);
		}

		#endregion

		#region Controller Interface
		public virtual void InitializeData(int RowNumber)
		{
			// DataInitialize decides whether this row has a record. When it returns false the row
			// is hidden rather than cleared, so stale text may remain in the editors until the row
			// is loaded again.
			if (Table.DataInitialize(RowNumber))
			{
				{
					// Const							
					string newEditEmpty_Name = "B:";
					// The constant labels mark the rows of the path column: "B:" goes beside the
					// current path, "N:" beside the next path, and "A:" beside the alternative
					// path. Their editors are disabled and never write to the record.
					EditEmpty_Name.SetTextIfDifferent(newEditEmpty_Name);
				}
				// ReadOnly follows the task's select mode and is set on every load, so changing
				// mode takes effect at the next InitializeData call.
				EdittableSciezki_SC_biezacy.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					// Field Table.SC_biezacy							
					EdittableSciezki_SC_biezacy.SetTextIfDifferent(Table.tableSciezki.SC_biezacy);
				}
				EdittableSciezki_Naza_programu.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					// Field Table.Naza_programu							
					EdittableSciezki_Naza_programu.SetTextIfDifferent(Table.tableSciezki.Naza_programu);
				}
				EdittableSciezki_Nazwa_Logiczna.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					// Field Table.Nazwa_Logiczna							
					EdittableSciezki_Nazwa_Logiczna.SetTextIfDifferent(Table.tableSciezki.Nazwa_Logiczna);
				}
				{
					// Const							
					EditEmpty_Name_1.SetTextIfDifferent("N:");
				}
				EdittableSciezki_SC_nastepny.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					// Field Table.SC_nastepny							
					EdittableSciezki_SC_nastepny.SetTextIfDifferent(Table.tableSciezki.SC_nastepny);
				}
				{
					// Const							
					EditEmpty_Name_2.SetTextIfDifferent("A:");
				}
				EdittableSciezki_Sc_A1.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					// Field Table.Sc_A1							
					EdittableSciezki_Sc_A1.SetTextIfDifferent(Table.tableSciezki.Sc_A1);
				}	
				// The row is made visible only after every field is filled, so a partly loaded row
				// is never shown.
				this.Visible = true;
			}
			else
			{
				// Rows beyond the available records stay in the table but are hidden.
				this.Visible = false;
			}
		}

		/// <summary>
		/// Outlines the row if selected.
		/// </summary>
		/// <param name="selected">
		/// A <see cref="System.Boolean"/>
		/// </param>
		public virtual void SelectRow(bool selected)
		{
			if (selected)
			{
				// The row takes focus only if the task already holds it, so selecting a row never
				// pulls focus from another form. Visible is set first because Windows Forms cannot
				// focus a hidden control.
				if (parentTask.ContainsFocus)
				{
					this.Visible = true;
					Runtime.Focus(this);
				}
				// The selected row uses single-line borders and all other rows use 3D borders. All
				// six border labels must switch together, or the outline shows gaps.
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				borderLabel16.BorderStyle = BorderStyle.FixedSingle;
				borderLabel17.BorderStyle = BorderStyle.FixedSingle;
				borderLabel18.BorderStyle = BorderStyle.FixedSingle;
				borderLabel19.BorderStyle = BorderStyle.FixedSingle;
			}
			else
			{
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				borderLabel16.BorderStyle = BorderStyle.Fixed3D;
				borderLabel17.BorderStyle = BorderStyle.Fixed3D;
				borderLabel18.BorderStyle = BorderStyle.Fixed3D;
				borderLabel19.BorderStyle = BorderStyle.Fixed3D;
			}
		}

		/// <summary>
		/// Set current control for focus logic.
		/// </summary>
		private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			// Set the current control for focus logic						
			parentTask.executionControl.CurrentControl = (TextEditor)sender;

			// Clear the status bar if focus is being shifted to a new editor
			if (parentTask.executionControl.HasControlChanged()) 
			{
				// The status bar is cleared only when focus lands on a different editor, so
				// re-entering the same editor keeps its message.
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Handle focus logic in OnControlValidated.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			// Save control focus information					
			parentTask.executionControl.PreviousControl = EditEmpty_Name;			
			// ActiveControl is whichever child of this row has received focus after validation.
			// PreviousControl and CurrentControl must be set before ExecuteFlow, because the flow
			// logic reads them.
			parentTask.executionControl.CurrentControl = this.ActiveControl;			

			// Execute the control flow 					
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Set current control for focus logic.
		/// </summary>
		private void EdittableSciezki_SC_biezacy_Enter(object sender, System.EventArgs e)
		{
			// Set the current control for focus logic						
			parentTask.executionControl.CurrentControl = (TextEditor)sender;

			// Clear the status bar if focus is being shifted to a new editor
			if (parentTask.executionControl.HasControlChanged()) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Handle focus logic in OnControlValidated.
		/// </summary>
		private void EdittableSciezki_SC_biezacy_Validated(object sender, System.EventArgs e)
		{
			// Update the data model					
			if (parentTask.executionControl.BindControls && EdittableSciezki_SC_biezacy.Enabled && !EdittableSciezki_SC_biezacy.ReadOnly && EdittableSciezki_SC_biezacy.IsUserModified)
			{
				// The record is written only for a user edit on an enabled, writable editor while
				// binding is on. SetTextIfDifferent during a load therefore never writes back.
				// InitializeComponent leaves this editor disabled, so this write-back runs only if
				// something enables it.
				parentTask.tableSciezki.SC_biezacy = ((TextEditor)sender).Text;
			}
			
			// Save control focus information					
			parentTask.executionControl.PreviousControl = EdittableSciezki_SC_biezacy;			
			parentTask.executionControl.CurrentControl = this.ActiveControl;			

			// Execute the control flow 					
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Set current control for focus logic.
		/// </summary>
		private void EdittableSciezki_Naza_programu_Enter(object sender, System.EventArgs e)
		{
			// Set the current control for focus logic						
			parentTask.executionControl.CurrentControl = (TextEditor)sender;

			// Clear the status bar if focus is being shifted to a new editor
			if (parentTask.executionControl.HasControlChanged()) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Handle focus logic in OnControlValidated.
		/// </summary>
		private void EdittableSciezki_Naza_programu_Validated(object sender, System.EventArgs e)
		{
			// Update the data model					
			if (parentTask.executionControl.BindControls && EdittableSciezki_Naza_programu.Enabled && !EdittableSciezki_Naza_programu.ReadOnly && EdittableSciezki_Naza_programu.IsUserModified)
			{
				// Naza_programu is the only editor that InitializeComponent leaves enabled and in
				// the tab order, so on a freshly built row it is the only value a user can push
				// back to the record.
				parentTask.tableSciezki.Naza_programu = ((TextEditor)sender).Text;
			}
			
			// Save control focus information					
			parentTask.executionControl.PreviousControl = EdittableSciezki_Naza_programu;			
			parentTask.executionControl.CurrentControl = this.ActiveControl;			

			// Execute the control flow 					
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Set current control for focus logic.
		/// </summary>
		private void EdittableSciezki_Nazwa_Logiczna_Enter(object sender, System.EventArgs e)
		{
			// Set the current control for focus logic						
			parentTask.executionControl.CurrentControl = (TextEditor)sender;

			// Clear the status bar if focus is being shifted to a new editor
			if (parentTask.executionControl.HasControlChanged()) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Handle focus logic in OnControlValidated.
		/// </summary>
		private void EdittableSciezki_Nazwa_Logiczna_Validated(object sender, System.EventArgs e)
		{
			// Update the data model					
			if (parentTask.executionControl.BindControls && EdittableSciezki_Nazwa_Logiczna.Enabled && !EdittableSciezki_Nazwa_Logiczna.ReadOnly && EdittableSciezki_Nazwa_Logiczna.IsUserModified)
			{
				parentTask.tableSciezki.Nazwa_Logiczna = ((TextEditor)sender).Text;
			}
			
			// Save control focus information					
			parentTask.executionControl.PreviousControl = EdittableSciezki_Nazwa_Logiczna;			
			parentTask.executionControl.CurrentControl = this.ActiveControl;			

			// Execute the control flow 					
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Set current control for focus logic.
		/// </summary>
		private void EditEmpty_Name_1_Enter(object sender, System.EventArgs e)
		{
			// Set the current control for focus logic						
			parentTask.executionControl.CurrentControl = (TextEditor)sender;

			// Clear the status bar if focus is being shifted to a new editor
			if (parentTask.executionControl.HasControlChanged()) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Handle focus logic in OnControlValidated.
		/// </summary>
		private void EditEmpty_Name_1_Validated(object sender, System.EventArgs e)
		{
			// Save control focus information					
			parentTask.executionControl.PreviousControl = EditEmpty_Name_1;			
			parentTask.executionControl.CurrentControl = this.ActiveControl;			

			// Execute the control flow 					
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Set current control for focus logic.
		/// </summary>
		private void EdittableSciezki_SC_nastepny_Enter(object sender, System.EventArgs e)
		{
			// Set the current control for focus logic						
			parentTask.executionControl.CurrentControl = (TextEditor)sender;

			// Clear the status bar if focus is being shifted to a new editor
			if (parentTask.executionControl.HasControlChanged()) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Handle focus logic in OnControlValidated.
		/// </summary>
		private void EdittableSciezki_SC_nastepny_Validated(object sender, System.EventArgs e)
		{
			// Update the data model					
			if (parentTask.executionControl.BindControls && EdittableSciezki_SC_nastepny.Enabled && !EdittableSciezki_SC_nastepny.ReadOnly && EdittableSciezki_SC_nastepny.IsUserModified)
			{
				parentTask.tableSciezki.SC_nastepny = ((TextEditor)sender).Text;
			}
			
			// Save control focus information					
			parentTask.executionControl.PreviousControl = EdittableSciezki_SC_nastepny;			
			parentTask.executionControl.CurrentControl = this.ActiveControl;			

			// Execute the control flow 					
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Set current control for focus logic.
		/// </summary>
		private void EditEmpty_Name_2_Enter(object sender, System.EventArgs e)
		{
			// Set the current control for focus logic						
			parentTask.executionControl.CurrentControl = (TextEditor)sender;

			// Clear the status bar if focus is being shifted to a new editor
			if (parentTask.executionControl.HasControlChanged()) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Handle focus logic in OnControlValidated.
		/// </summary>
		private void EditEmpty_Name_2_Validated(object sender, System.EventArgs e)
		{
			// Save control focus information					
			parentTask.executionControl.PreviousControl = EditEmpty_Name_2;			
			parentTask.executionControl.CurrentControl = this.ActiveControl;			

			// Execute the control flow 					
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Set current control for focus logic.
		/// </summary>
		private void EdittableSciezki_Sc_A1_Enter(object sender, System.EventArgs e)
		{
			// Set the current control for focus logic						
			parentTask.executionControl.CurrentControl = (TextEditor)sender;

			// Clear the status bar if focus is being shifted to a new editor
			if (parentTask.executionControl.HasControlChanged()) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Handle focus logic in OnControlValidated.
		/// </summary>
		private void EdittableSciezki_Sc_A1_Validated(object sender, System.EventArgs e)
		{
			// Update the data model					
			if (parentTask.executionControl.BindControls && EdittableSciezki_Sc_A1.Enabled && !EdittableSciezki_Sc_A1.ReadOnly && EdittableSciezki_Sc_A1.IsUserModified)
			{
				parentTask.tableSciezki.Sc_A1 = ((TextEditor)sender).Text;
			}
			
			// Save control focus information					
			parentTask.executionControl.PreviousControl = EdittableSciezki_Sc_A1;			
			parentTask.executionControl.CurrentControl = this.ActiveControl;			

			// Execute the control flow 					
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Construct the internal control objects.
		/// </summary>
		private void InitializeComponent()
		{
			EditEmpty_Name = new KMPRuntime.UI.TextEditor();
			EdittableSciezki_SC_biezacy = new KMPRuntime.UI.TextEditor();
			EdittableSciezki_Naza_programu = new KMPRuntime.UI.TextEditor();
			EdittableSciezki_Nazwa_Logiczna = new KMPRuntime.UI.TextEditor();
			EditEmpty_Name_1 = new KMPRuntime.UI.TextEditor();
			EdittableSciezki_SC_nastepny = new KMPRuntime.UI.TextEditor();
			EditEmpty_Name_2 = new KMPRuntime.UI.TextEditor();
			EdittableSciezki_Sc_A1 = new KMPRuntime.UI.TextEditor();
			this.SuspendLayout();

			// EditEmpty_Name				
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = Border3DStyle.Flat;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(177)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(204, 5);
			this.EditEmpty_Name.Mask = "XX";
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(16, 18);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);

			// EdittableSciezki_SC_biezacy				
			this.EdittableSciezki_SC_biezacy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSciezki_SC_biezacy.Border3DStyle = Border3DStyle.Flat;
			this.EdittableSciezki_SC_biezacy.Enabled = false;
			this.EdittableSciezki_SC_biezacy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSciezki_SC_biezacy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSciezki_SC_biezacy.Location = new System.Drawing.Point(226, 5);
			this.EdittableSciezki_SC_biezacy.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSciezki_SC_biezacy.Name = "EdittableSciezki_SC_biezacy";
			this.EdittableSciezki_SC_biezacy.ReadOnly = true;
			this.EdittableSciezki_SC_biezacy.Size = new System.Drawing.Size(355, 18);
			this.EdittableSciezki_SC_biezacy.TabIndex = 3;
			this.EdittableSciezki_SC_biezacy.TabStop = false;
			this.EdittableSciezki_SC_biezacy.Enter += new System.EventHandler(this.EdittableSciezki_SC_biezacy_Enter);
			this.EdittableSciezki_SC_biezacy.Validated += new System.EventHandler(this.EdittableSciezki_SC_biezacy_Validated);

			// EdittableSciezki_Naza_programu				
			this.EdittableSciezki_Naza_programu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSciezki_Naza_programu.Border3DStyle = Border3DStyle.Flat;
			this.EdittableSciezki_Naza_programu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSciezki_Naza_programu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSciezki_Naza_programu.Location = new System.Drawing.Point(9, 8);
			this.EdittableSciezki_Naza_programu.Mask = "XXXXXXXXX";
			this.EdittableSciezki_Naza_programu.Name = "EdittableSciezki_Naza_programu";
			this.EdittableSciezki_Naza_programu.ReadOnly = true;
			this.EdittableSciezki_Naza_programu.Size = new System.Drawing.Size(65, 18);
			this.EdittableSciezki_Naza_programu.TabIndex = 1;
			this.EdittableSciezki_Naza_programu.TabStop = true;
			this.EdittableSciezki_Naza_programu.Enter += new System.EventHandler(this.EdittableSciezki_Naza_programu_Enter);
			this.EdittableSciezki_Naza_programu.Validated += new System.EventHandler(this.EdittableSciezki_Naza_programu_Validated);

			// EdittableSciezki_Nazwa_Logiczna				
			this.EdittableSciezki_Nazwa_Logiczna.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSciezki_Nazwa_Logiczna.Border3DStyle = Border3DStyle.Flat;
			this.EdittableSciezki_Nazwa_Logiczna.Enabled = false;
			this.EdittableSciezki_Nazwa_Logiczna.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSciezki_Nazwa_Logiczna.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSciezki_Nazwa_Logiczna.Location = new System.Drawing.Point(84, 8);
			this.EdittableSciezki_Nazwa_Logiczna.Mask = "XXXXXXXXXXXXXXX";
			this.EdittableSciezki_Nazwa_Logiczna.Name = "EdittableSciezki_Nazwa_Logiczna";
			this.EdittableSciezki_Nazwa_Logiczna.ReadOnly = true;
			this.EdittableSciezki_Nazwa_Logiczna.Size = new System.Drawing.Size(109, 18);
			this.EdittableSciezki_Nazwa_Logiczna.TabIndex = 2;
			this.EdittableSciezki_Nazwa_Logiczna.TabStop = false;
			this.EdittableSciezki_Nazwa_Logiczna.Enter += new System.EventHandler(this.EdittableSciezki_Nazwa_Logiczna_Enter);
			this.EdittableSciezki_Nazwa_Logiczna.Validated += new System.EventHandler(this.EdittableSciezki_Nazwa_Logiczna_Validated);

			// EditEmpty_Name_1				
			this.EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_1.Border3DStyle = Border3DStyle.Flat;
			this.EditEmpty_Name_1.Enabled = false;
			this.EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(177)));
			this.EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_1.Location = new System.Drawing.Point(204, 21);
			this.EditEmpty_Name_1.Mask = "XX";
			this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
			this.EditEmpty_Name_1.ReadOnly = true;
			this.EditEmpty_Name_1.Size = new System.Drawing.Size(16, 18);
			this.EditEmpty_Name_1.TabStop = false;
			this.EditEmpty_Name_1.Enter += new System.EventHandler(this.EditEmpty_Name_1_Enter);
			this.EditEmpty_Name_1.Validated += new System.EventHandler(this.EditEmpty_Name_1_Validated);

			// EdittableSciezki_SC_nastepny				
			this.EdittableSciezki_SC_nastepny.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSciezki_SC_nastepny.Border3DStyle = Border3DStyle.Flat;
			this.EdittableSciezki_SC_nastepny.Enabled = false;
			this.EdittableSciezki_SC_nastepny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSciezki_SC_nastepny.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSciezki_SC_nastepny.Location = new System.Drawing.Point(226, 21);
			this.EdittableSciezki_SC_nastepny.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSciezki_SC_nastepny.Name = "EdittableSciezki_SC_nastepny";
			this.EdittableSciezki_SC_nastepny.ReadOnly = true;
			this.EdittableSciezki_SC_nastepny.Size = new System.Drawing.Size(355, 18);
			this.EdittableSciezki_SC_nastepny.TabIndex = 4;
			this.EdittableSciezki_SC_nastepny.TabStop = false;
			this.EdittableSciezki_SC_nastepny.Enter += new System.EventHandler(this.EdittableSciezki_SC_nastepny_Enter);
			this.EdittableSciezki_SC_nastepny.Validated += new System.EventHandler(this.EdittableSciezki_SC_nastepny_Validated);

			// EditEmpty_Name_2				
			this.EditEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_2.Border3DStyle = Border3DStyle.Flat;
			this.EditEmpty_Name_2.Enabled = false;
			this.EditEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(177)));
			this.EditEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_2.Location = new System.Drawing.Point(204, 37);
			this.EditEmpty_Name_2.Mask = "XX";
			this.EditEmpty_Name_2.Name = "EditEmpty_Name_2";
			this.EditEmpty_Name_2.ReadOnly = true;
			this.EditEmpty_Name_2.Size = new System.Drawing.Size(16, 18);
			this.EditEmpty_Name_2.TabStop = false;
			this.EditEmpty_Name_2.Enter += new System.EventHandler(this.EditEmpty_Name_2_Enter);
			this.EditEmpty_Name_2.Validated += new System.EventHandler(this.EditEmpty_Name_2_Validated);

			// EdittableSciezki_Sc_A1				
			this.EdittableSciezki_Sc_A1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSciezki_Sc_A1.Border3DStyle = Border3DStyle.Flat;
			this.EdittableSciezki_Sc_A1.Enabled = false;
			this.EdittableSciezki_Sc_A1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSciezki_Sc_A1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSciezki_Sc_A1.Location = new System.Drawing.Point(226, 37);
			this.EdittableSciezki_Sc_A1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSciezki_Sc_A1.Name = "EdittableSciezki_Sc_A1";
			this.EdittableSciezki_Sc_A1.ReadOnly = true;
			this.EdittableSciezki_Sc_A1.Size = new System.Drawing.Size(355, 18);
			this.EdittableSciezki_Sc_A1.TabIndex = 5;
			this.EdittableSciezki_Sc_A1.TabStop = false;
			this.EdittableSciezki_Sc_A1.Enter += new System.EventHandler(this.EdittableSciezki_Sc_A1_Enter);
			this.EdittableSciezki_Sc_A1.Validated += new System.EventHandler(this.EdittableSciezki_Sc_A1_Validated);

			// 
            // borderLabelTop
			// 
			borderLabelTop = new Label();
			borderLabelTop.Name = "borderLabelTop";
			borderLabelTop.Text = "";
			borderLabelTop.Location = new System.Drawing.Point(0, -1);
			borderLabelTop.Size = new System.Drawing.Size(604, 2);
			borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabelTop);

			// 
            // borderLabelBottom
			// 
			borderLabelBottom = new Label();
			borderLabelBottom.Name = "borderLabelBottom";
			borderLabelBottom.Text = "";
			borderLabelBottom.Location = new System.Drawing.Point(0, 56);
			borderLabelBottom.Size = new System.Drawing.Size(604, 2);
			borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabelBottom);

			// 
            // borderLabel16
			// 
			borderLabel16 = new Label();
			borderLabel16.Name = "borderLabel16";
			borderLabel16.AutoSize = false;
			borderLabel16.Text = "";
			borderLabel16.Location = new System.Drawing.Point(0, 0);
			borderLabel16.Size = new System.Drawing.Size(2, 57);
			borderLabel16.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel16);

			// 
            // borderLabel17
			// 
			borderLabel17 = new Label();
			borderLabel17.Name = "borderLabel17";
			borderLabel17.AutoSize = false;
			borderLabel17.Text = "";
			borderLabel17.Location = new System.Drawing.Point(78, 0);
			borderLabel17.Size = new System.Drawing.Size(2, 57);
			borderLabel17.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel17);

			// 
            // borderLabel18
			// 
			borderLabel18 = new Label();
			borderLabel18.Name = "borderLabel18";
			borderLabel18.AutoSize = false;
			borderLabel18.Text = "";
			borderLabel18.Location = new System.Drawing.Point(198, 0);
			borderLabel18.Size = new System.Drawing.Size(2, 57);
			borderLabel18.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel18);

			// 
            // borderLabel19
			// 
			borderLabel19 = new Label();
			borderLabel19.Name = "borderLabel19";
			borderLabel19.AutoSize = false;
			borderLabel19.Text = "";
			borderLabel19.Location = new System.Drawing.Point(220, 0);
			borderLabel19.Size = new System.Drawing.Size(2, 57);
			borderLabel19.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel19);

			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.EdittableSciezki_SC_biezacy);
			this.Controls.Add(this.EdittableSciezki_Naza_programu);
			this.Controls.Add(this.EdittableSciezki_Nazwa_Logiczna);
			this.Controls.Add(this.EditEmpty_Name_1);
			this.Controls.Add(this.EdittableSciezki_SC_nastepny);
			this.Controls.Add(this.EditEmpty_Name_2);
			this.Controls.Add(this.EdittableSciezki_Sc_A1);
			this.Size = new System.Drawing.Size(604, 57);
			this.Enter += new System.EventHandler(this.BROWSTable_21Row_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
	}
	#endregion
}
