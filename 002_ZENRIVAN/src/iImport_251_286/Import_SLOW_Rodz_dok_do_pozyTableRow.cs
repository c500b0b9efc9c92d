/*
 * Shows one record as a single 20-pixel-high row of eleven editors, separated and framed by thin
 * border labels. The owning table assigns Table, then calls InitializeData: if the table's
 * DataInitialize accepts the row number, each editor is filled from the table's record and the row
 * is shown, otherwise it is hidden. Each editor's Enter handler records it as the current control,
 * and its Validated handler writes a user edit into the task's record, then hands control to
 * executionControl.ExecuteFlow. SelectRow switches all border labels between two styles to mark
 * the selected row. Every handler reaches the task through Table, so Table must be set before the
 * row gets focus or data.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;


namespace ZENRIVAN.iImport_251_286
{

	/// <summary>
	/// A UserControl for one table row. It holds no record data of its own: values flow in from
	/// Table and out to parentTask.
	/// </summary>
	public class Import_SLOW_Rodz_dok_do_pozyTableRow : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Row index passed to Table.TaskRecordInitialize when the row is entered. InitializeData
		/// takes its own RowNumber parameter, which hides this field and is not stored into it, so
		/// the owner must set this field separately.
		/// </summary>
		public int RowNumber;

		/// <summary>
		/// Backing field for Table. It stays null until the owner assigns it; nothing in this class
		/// sets it.
		/// </summary>
		private Import_SLOW_Rodz_dok_do_pozyTable parentTable;

		/// <summary>
		/// Only builds and wires the child controls. Table is still null here, so no data can be
		/// loaded until the owner assigns it.
		/// </summary>
		public Import_SLOW_Rodz_dok_do_pozyTableRow()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}


		/// <summary>
		/// Virtual, so a subclass can redirect where the row finds its table and, through it, its
		/// task.
		/// </summary>
		public virtual Import_SLOW_Rodz_dok_do_pozyTable Table
		{
			set
			{
				parentTable = value;
			}
			get
			{
				return parentTable;
			}
		}
	
		/// <summary>
		/// Looked up through Table on every access, so it always follows the currently assigned
		/// table. If Table is null, any handler using this property throws a
		/// NullReferenceException.
		/// </summary>
		private Import_SLOW_Rodz_dok_do_pozy parentTask
		{
			get
			{
				return Table.parentTask;
			}
		}

		// This is standard for all tables
		private void Import_SLOW_Rodz_dok_do_pozyTableRow_Enter(object sender, System.EventArgs e)
		{
			// The record is initialized for RowNumber only when the table's dbInit flag is false
			// and the task already contains focus. Entering the row in any other state leaves the
			// task's record untouched.
			if (!Table.dbInit && parentTask.ContainsFocus)
			{
				Table.TaskRecordInitialize(RowNumber);
			}
		}

		// This is standard for all tables
		private void borderLabel_Click(object sender, System.EventArgs e)
		{
			// Sets the focus to the table row
			Runtime.Focus(this);
		}



		/// <summary>
		/// Returns nothing; the outcome shows only as Visible. For example, if DataInitialize(7)
		/// returns false, no editor is touched and the row is hidden, so it keeps whatever text it
		/// showed before.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
			if (Table.DataInitialize(RowNumber))
			{
		
				// Every editor gets the same ReadOnly value from select mode. That value also
				// gates the write-back in each Validated handler, so in select mode edits never
				// reach the record.
				EdittableSLOW_Rodz_dok_do_pozyczki_RodzajDokumentu_K_K.ReadOnly = 
				  parentTask.executionControl.IsSelectMode;
				// Values are read from Table's copy of the record, while the Validated handlers
				// write to parentTask's copy.
				string EdittableSLOW_Rodz_dok_do_pozyczki_RodzajDokumentu_K_Kddb = 
				  Table.tableSLOW_Rodz_dok_do_pozyczki.RodzajDokumentu.K_Kod_ze_slownika;
				EdittableSLOW_Rodz_dok_do_pozyczki_RodzajDokumentu_K_K.SetTextIfDifferent(EdittableSLOW_Rodz_dok_do_pozyczki_RodzajDokumentu_K_Kddb);
		
		
				// Same three steps as above for each field: set ReadOnly, read the record value,
				// then pass it to SetTextIfDifferent.
				EdittableSLOW_Rodz_dok_do_pozyczki_NazwaDokumentu.ReadOnly = 
				  parentTask.executionControl.IsSelectMode;
				string EdittableSLOW_Rodz_dok_do_pozyczki_NazwaDokumentuddb = 
				  Table.tableSLOW_Rodz_dok_do_pozyczki.NazwaDokumentu;
				EdittableSLOW_Rodz_dok_do_pozyczki_NazwaDokumentu.SetTextIfDifferent(EdittableSLOW_Rodz_dok_do_pozyczki_NazwaDokumentuddb);
		
		
				EdittableSLOW_Rodz_dok_do_pozyczki_CzyPotwierdzony.ReadOnly = 
				  parentTask.executionControl.IsSelectMode;
				// The string form of the property is shown here, and the same _String property
				// receives the edited text in the matching Validated handler, so the value goes
				// out and back in through one property.
				string EdittableSLOW_Rodz_dok_do_pozyczki_CzyPotwierdzonyddb = 
				  Table.tableSLOW_Rodz_dok_do_pozyczki.CzyPotwierdzony_String;
				EdittableSLOW_Rodz_dok_do_pozyczki_CzyPotwierdzony.SetTextIfDifferent(EdittableSLOW_Rodz_dok_do_pozyczki_CzyPotwierdzonyddb);
		
		
				EdittableSLOW_Rodz_dok_do_pozyczki_A5_1.ReadOnly = 
				  parentTask.executionControl.IsSelectMode;
				// The three A5 editors map one-to-one onto the record's A5_1, A5_2 and A5_3
				// members.
				string EdittableSLOW_Rodz_dok_do_pozyczki_A5_1ddb = 
				  Table.tableSLOW_Rodz_dok_do_pozyczki.A5_1;
				EdittableSLOW_Rodz_dok_do_pozyczki_A5_1.SetTextIfDifferent(EdittableSLOW_Rodz_dok_do_pozyczki_A5_1ddb);
		
		
				EdittableSLOW_Rodz_dok_do_pozyczki_A5_2.ReadOnly = 
				  parentTask.executionControl.IsSelectMode;
				string EdittableSLOW_Rodz_dok_do_pozyczki_A5_2ddb = 
				  Table.tableSLOW_Rodz_dok_do_pozyczki.A5_2;
				EdittableSLOW_Rodz_dok_do_pozyczki_A5_2.SetTextIfDifferent(EdittableSLOW_Rodz_dok_do_pozyczki_A5_2ddb);
		
		
				EdittableSLOW_Rodz_dok_do_pozyczki_A5_3.ReadOnly = 
				  parentTask.executionControl.IsSelectMode;
				string EdittableSLOW_Rodz_dok_do_pozyczki_A5_3ddb = 
				  Table.tableSLOW_Rodz_dok_do_pozyczki.A5_3;
				EdittableSLOW_Rodz_dok_do_pozyczki_A5_3.SetTextIfDifferent(EdittableSLOW_Rodz_dok_do_pozyczki_A5_3ddb);
		
		
				EdittableSLOW_Rodz_dok_do_pozyczki_L1.ReadOnly = 
				  parentTask.executionControl.IsSelectMode;
				// L1 to L3, like CzyPotwierdzony, go through their _String forms rather than the
				// raw members.
				string EdittableSLOW_Rodz_dok_do_pozyczki_L1ddb = 
				  Table.tableSLOW_Rodz_dok_do_pozyczki.L1_String;
				EdittableSLOW_Rodz_dok_do_pozyczki_L1.SetTextIfDifferent(EdittableSLOW_Rodz_dok_do_pozyczki_L1ddb);
		
		
				EdittableSLOW_Rodz_dok_do_pozyczki_L2.ReadOnly = 
				  parentTask.executionControl.IsSelectMode;
				string EdittableSLOW_Rodz_dok_do_pozyczki_L2ddb = 
				  Table.tableSLOW_Rodz_dok_do_pozyczki.L2_String;
				EdittableSLOW_Rodz_dok_do_pozyczki_L2.SetTextIfDifferent(EdittableSLOW_Rodz_dok_do_pozyczki_L2ddb);
		
		
				EdittableSLOW_Rodz_dok_do_pozyczki_L3.ReadOnly = 
				  parentTask.executionControl.IsSelectMode;
				string EdittableSLOW_Rodz_dok_do_pozyczki_L3ddb = 
				  Table.tableSLOW_Rodz_dok_do_pozyczki.L3_String;
				EdittableSLOW_Rodz_dok_do_pozyczki_L3.SetTextIfDifferent(EdittableSLOW_Rodz_dok_do_pozyczki_L3ddb);
		
		
				EdittableSLOW_Rodz_dok_do_pozyczki_Oper.ReadOnly = 
				  parentTask.executionControl.IsSelectMode;
				// Oper is plain text read and written under the same name, without a _String form.
				string EdittableSLOW_Rodz_dok_do_pozyczki_Operddb = 
				  Table.tableSLOW_Rodz_dok_do_pozyczki.Oper;
				EdittableSLOW_Rodz_dok_do_pozyczki_Oper.SetTextIfDifferent(EdittableSLOW_Rodz_dok_do_pozyczki_Operddb);
		
		
				EdittableSLOW_Rodz_dok_do_pozyczki_DataCzas.ReadOnly = 
				  parentTask.executionControl.IsSelectMode;
				// The only non-text field. It is kept as a DateTime and goes through
				// SetValueIfDifferent on the DateEditor.
				DateTime EdittableSLOW_Rodz_dok_do_pozyczki_DataCzasddb = 
				  Table.tableSLOW_Rodz_dok_do_pozyczki.DataCzas;
				EdittableSLOW_Rodz_dok_do_pozyczki_DataCzas.SetValueIfDifferent(EdittableSLOW_Rodz_dok_do_pozyczki_DataCzasddb);
		
				// The row is made visible only after all eleven editors are filled, so it never
				// appears half-populated.
				this.Visible = true;
			}
			else
			{
				// Hiding is how the row shows that DataInitialize rejected its number.
				this.Visible = false;
			}
		}

		/// <summary>
		/// Changes only appearance and focus; it does not load or save data. The owner decides
		/// which row is selected.
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			if (selected) 
			{
				// Focus moves into the row only if the task already holds focus. Otherwise
				// selecting would take focus from some other form or window. The border change
				// below happens either way.
				if (Table.parentTask.ContainsFocus)
				{
					this.Visible = true;
					Runtime.Focus(this);
				}

				// Normal Border Style
				this.borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				// FixedSingle marks the selected row. InitializeComponent creates all borders as
				// Fixed3D, so a new row looks unselected until SelectRow(true) is called.
				this.borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel23.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel24.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel25.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel26.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel27.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel28.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel29.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel30.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel31.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel32.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel33.BorderStyle = BorderStyle.FixedSingle;
			}
			else
			{
				// Plain Border Style
				this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				// Restores the Fixed3D style that the labels were created with. The same thirteen
				// labels are listed in both branches and must stay in step.
				this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel23.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel24.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel25.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel26.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel27.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel28.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel29.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel30.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel31.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel32.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel33.BorderStyle = BorderStyle.Fixed3D;
			}
		}
    
    
			/// <summary>
			/// Update the task when this variable contains 
			/// the focus upon Enter.
			/// </summary>
			private void EdittableSLOW_Rodz_dok_do_pozyczki_RodzajDokumentu_K_K_Enter(object sender, System.EventArgs e)
			{
				// Update hierarchy
				parentTask.executionControl.CurrentControl = (Control)sender;

				// Clear the status message on transition to a different control.
				if (parentTask.executionControl.HasControlChanged())
				{ 
					// The check runs after CurrentControl has been set to the entered editor, so
					// HasControlChanged compares that editor with the control tracked before it.
					// If no change is reported, any existing status message stays.
					FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
			}

			/// <summary>
			/// Update the Task record property upon Validation.
			/// </summary>
			private void EdittableSLOW_Rodz_dok_do_pozyczki_RodzajDokumentu_K_K_Validated(object sender, System.EventArgs e)
			{
				// All four conditions must hold for a write: binding on, editor enabled, not
				// read-only, and text changed by the user. A value merely loaded by InitializeData
				// is therefore never written back here.
				if (parentTask.executionControl.BindControls && 
				    this.EdittableSLOW_Rodz_dok_do_pozyczki_RodzajDokumentu_K_K.Enabled && !
				    this.EdittableSLOW_Rodz_dok_do_pozyczki_RodzajDokumentu_K_K.ReadOnly && 
				    this.EdittableSLOW_Rodz_dok_do_pozyczki_RodzajDokumentu_K_K.IsUserModified)
				  parentTask.tableSLOW_Rodz_dok_do_pozyczki.RodzajDokumentu.K_Kod_ze_slownika = 
				  EdittableSLOW_Rodz_dok_do_pozyczki_RodzajDokumentu_K_K.Text;
				
				
				// PreviousControl and CurrentControl are set before ExecuteFlow so the flow sees
				// both the editor being left and the control gaining focus.
				parentTask.executionControl.PreviousControl = EdittableSLOW_Rodz_dok_do_pozyczki_RodzajDokumentu_K_K;
				parentTask.executionControl.CurrentControl = this.ActiveControl;
				// ExecuteFlow runs whether or not a value was written, so flow logic fires on
				// every validation of this editor. The "as" cast gives null if sender is not a
				// Control.
				parentTask.executionControl.ExecuteFlow(parentTask,
				  sender as Control, this.ActiveControl);
			}
    
    
			/// <summary>
			/// Update the task when this variable contains 
			/// the focus upon Enter.
			/// </summary>
			private void EdittableSLOW_Rodz_dok_do_pozyczki_NazwaDokumentu_Enter(object sender, System.EventArgs e)
			{
				// Update hierarchy
				parentTask.executionControl.CurrentControl = (Control)sender;

				// Clear the status message on transition to a different control.
				if (parentTask.executionControl.HasControlChanged())
				{ 
					// Same status-clearing rule as every other editor in this row.
					FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
			}

			/// <summary>
			/// Update the Task record property upon Validation.
			/// </summary>
			private void EdittableSLOW_Rodz_dok_do_pozyczki_NazwaDokumentu_Validated(object sender, System.EventArgs e)
			{
				// NazwaDokumentu is written as plain Text under the same four-part guard.
				if (parentTask.executionControl.BindControls && 
				    this.EdittableSLOW_Rodz_dok_do_pozyczki_NazwaDokumentu.Enabled && !
				    this.EdittableSLOW_Rodz_dok_do_pozyczki_NazwaDokumentu.ReadOnly && 
				    this.EdittableSLOW_Rodz_dok_do_pozyczki_NazwaDokumentu.IsUserModified)
				  parentTask.tableSLOW_Rodz_dok_do_pozyczki.NazwaDokumentu = 
				  EdittableSLOW_Rodz_dok_do_pozyczki_NazwaDokumentu.Text;
				
				
				// ActiveControl is read after validation, so it is the control inside this row
				// that focus is moving to, if any.
				parentTask.executionControl.PreviousControl = EdittableSLOW_Rodz_dok_do_pozyczki_NazwaDokumentu;
				parentTask.executionControl.CurrentControl = this.ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask,
				  sender as Control, this.ActiveControl);
			}
    
    
			/// <summary>
			/// Update the task when this variable contains 
			/// the focus upon Enter.
			/// </summary>
			private void EdittableSLOW_Rodz_dok_do_pozyczki_CzyPotwierdzony_Enter(object sender, System.EventArgs e)
			{
				// Update hierarchy
				parentTask.executionControl.CurrentControl = (Control)sender;

				// Clear the status message on transition to a different control.
				if (parentTask.executionControl.HasControlChanged())
				{ 
					// Clearing happens on Enter, not on Validated, so a message set during the
					// previous editor's flow is visible until the next editor is entered.
					FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
			}

			/// <summary>
			/// Update the Task record property upon Validation.
			/// </summary>
			private void EdittableSLOW_Rodz_dok_do_pozyczki_CzyPotwierdzony_Validated(object sender, System.EventArgs e)
			{
				// Assigns to the _String property, which takes the text form also used when the
				// row is filled.
				if (parentTask.executionControl.BindControls && 
				    this.EdittableSLOW_Rodz_dok_do_pozyczki_CzyPotwierdzony.Enabled && !
				    this.EdittableSLOW_Rodz_dok_do_pozyczki_CzyPotwierdzony.ReadOnly && 
				    this.EdittableSLOW_Rodz_dok_do_pozyczki_CzyPotwierdzony.IsUserModified)
				  parentTask.tableSLOW_Rodz_dok_do_pozyczki.CzyPotwierdzony_String = 
				  EdittableSLOW_Rodz_dok_do_pozyczki_CzyPotwierdzony.Text;
				
				
				// PreviousControl always names this editor, even when the write above was skipped.
				parentTask.executionControl.PreviousControl = EdittableSLOW_Rodz_dok_do_pozyczki_CzyPotwierdzony;
				parentTask.executionControl.CurrentControl = this.ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask,
				  sender as Control, this.ActiveControl);
			}
    
    
			/// <summary>
			/// Update the task when this variable contains 
			/// the focus upon Enter.
			/// </summary>
			private void EdittableSLOW_Rodz_dok_do_pozyczki_A5_1_Enter(object sender, System.EventArgs e)
			{
				// Update hierarchy
				parentTask.executionControl.CurrentControl = (Control)sender;

				// Clear the status message on transition to a different control.
				if (parentTask.executionControl.HasControlChanged())
				{ 
					// Same status-clearing rule as the other editors.
					FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
			}

			/// <summary>
			/// Update the Task record property upon Validation.
			/// </summary>
			private void EdittableSLOW_Rodz_dok_do_pozyczki_A5_1_Validated(object sender, System.EventArgs e)
			{
				// Same guard as the other editors; A5_1 takes the raw Text.
				if (parentTask.executionControl.BindControls && 
				    this.EdittableSLOW_Rodz_dok_do_pozyczki_A5_1.Enabled && !
				    this.EdittableSLOW_Rodz_dok_do_pozyczki_A5_1.ReadOnly && 
				    this.EdittableSLOW_Rodz_dok_do_pozyczki_A5_1.IsUserModified)
				  parentTask.tableSLOW_Rodz_dok_do_pozyczki.A5_1 = 
				  EdittableSLOW_Rodz_dok_do_pozyczki_A5_1.Text;
				
				
				parentTask.executionControl.PreviousControl = EdittableSLOW_Rodz_dok_do_pozyczki_A5_1;
				parentTask.executionControl.CurrentControl = this.ActiveControl;
				// Runs the task flow with this editor as the source and the newly active control
				// as the target.
				parentTask.executionControl.ExecuteFlow(parentTask,
				  sender as Control, this.ActiveControl);
			}
    
    
			/// <summary>
			/// Update the task when this variable contains 
			/// the focus upon Enter.
			/// </summary>
			private void EdittableSLOW_Rodz_dok_do_pozyczki_A5_2_Enter(object sender, System.EventArgs e)
			{
				// Update hierarchy
				parentTask.executionControl.CurrentControl = (Control)sender;

				// Clear the status message on transition to a different control.
				if (parentTask.executionControl.HasControlChanged())
				{ 
					FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
			}

			/// <summary>
			/// Update the Task record property upon Validation.
			/// </summary>
			private void EdittableSLOW_Rodz_dok_do_pozyczki_A5_2_Validated(object sender, System.EventArgs e)
			{
				// A5_2 is written back exactly as A5_1 is.
				if (parentTask.executionControl.BindControls && 
				    this.EdittableSLOW_Rodz_dok_do_pozyczki_A5_2.Enabled && !
				    this.EdittableSLOW_Rodz_dok_do_pozyczki_A5_2.ReadOnly && 
				    this.EdittableSLOW_Rodz_dok_do_pozyczki_A5_2.IsUserModified)
				  parentTask.tableSLOW_Rodz_dok_do_pozyczki.A5_2 = 
				  EdittableSLOW_Rodz_dok_do_pozyczki_A5_2.Text;
				
				
				parentTask.executionControl.PreviousControl = EdittableSLOW_Rodz_dok_do_pozyczki_A5_2;
				parentTask.executionControl.CurrentControl = this.ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask,
				  sender as Control, this.ActiveControl);
			}
    
    
			/// <summary>
			/// Update the task when this variable contains 
			/// the focus upon Enter.
			/// </summary>
			private void EdittableSLOW_Rodz_dok_do_pozyczki_A5_3_Enter(object sender, System.EventArgs e)
			{
				// Update hierarchy
				parentTask.executionControl.CurrentControl = (Control)sender;

				// Clear the status message on transition to a different control.
				if (parentTask.executionControl.HasControlChanged())
				{ 
					FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
			}

			/// <summary>
			/// Update the Task record property upon Validation.
			/// </summary>
			private void EdittableSLOW_Rodz_dok_do_pozyczki_A5_3_Validated(object sender, System.EventArgs e)
			{
				// A5_3 is written back exactly as A5_1 is.
				if (parentTask.executionControl.BindControls && 
				    this.EdittableSLOW_Rodz_dok_do_pozyczki_A5_3.Enabled && !
				    this.EdittableSLOW_Rodz_dok_do_pozyczki_A5_3.ReadOnly && 
				    this.EdittableSLOW_Rodz_dok_do_pozyczki_A5_3.IsUserModified)
				  parentTask.tableSLOW_Rodz_dok_do_pozyczki.A5_3 = 
				  EdittableSLOW_Rodz_dok_do_pozyczki_A5_3.Text;
				
				
				parentTask.executionControl.PreviousControl = EdittableSLOW_Rodz_dok_do_pozyczki_A5_3;
				parentTask.executionControl.CurrentControl = this.ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask,
				  sender as Control, this.ActiveControl);
			}
    
    
			/// <summary>
			/// Update the task when this variable contains 
			/// the focus upon Enter.
			/// </summary>
			private void EdittableSLOW_Rodz_dok_do_pozyczki_L1_Enter(object sender, System.EventArgs e)
			{
				// Update hierarchy
				parentTask.executionControl.CurrentControl = (Control)sender;

				// Clear the status message on transition to a different control.
				if (parentTask.executionControl.HasControlChanged())
				{ 
					FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
			}

			/// <summary>
			/// Update the Task record property upon Validation.
			/// </summary>
			private void EdittableSLOW_Rodz_dok_do_pozyczki_L1_Validated(object sender, System.EventArgs e)
			{
				// L1 goes back through L1_String, matching how it was read.
				if (parentTask.executionControl.BindControls && 
				    this.EdittableSLOW_Rodz_dok_do_pozyczki_L1.Enabled && !
				    this.EdittableSLOW_Rodz_dok_do_pozyczki_L1.ReadOnly && 
				    this.EdittableSLOW_Rodz_dok_do_pozyczki_L1.IsUserModified)
				  parentTask.tableSLOW_Rodz_dok_do_pozyczki.L1_String = 
				  EdittableSLOW_Rodz_dok_do_pozyczki_L1.Text;
				
				
				parentTask.executionControl.PreviousControl = EdittableSLOW_Rodz_dok_do_pozyczki_L1;
				parentTask.executionControl.CurrentControl = this.ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask,
				  sender as Control, this.ActiveControl);
			}
    
    
			/// <summary>
			/// Update the task when this variable contains 
			/// the focus upon Enter.
			/// </summary>
			private void EdittableSLOW_Rodz_dok_do_pozyczki_L2_Enter(object sender, System.EventArgs e)
			{
				// Update hierarchy
				parentTask.executionControl.CurrentControl = (Control)sender;

				// Clear the status message on transition to a different control.
				if (parentTask.executionControl.HasControlChanged())
				{ 
					FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
			}

			/// <summary>
			/// Update the Task record property upon Validation.
			/// </summary>
			private void EdittableSLOW_Rodz_dok_do_pozyczki_L2_Validated(object sender, System.EventArgs e)
			{
				// L2 goes back through L2_String.
				if (parentTask.executionControl.BindControls && 
				    this.EdittableSLOW_Rodz_dok_do_pozyczki_L2.Enabled && !
				    this.EdittableSLOW_Rodz_dok_do_pozyczki_L2.ReadOnly && 
				    this.EdittableSLOW_Rodz_dok_do_pozyczki_L2.IsUserModified)
				  parentTask.tableSLOW_Rodz_dok_do_pozyczki.L2_String = 
				  EdittableSLOW_Rodz_dok_do_pozyczki_L2.Text;
				
				
				parentTask.executionControl.PreviousControl = EdittableSLOW_Rodz_dok_do_pozyczki_L2;
				parentTask.executionControl.CurrentControl = this.ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask,
				  sender as Control, this.ActiveControl);
			}
    
    
			/// <summary>
			/// Update the task when this variable contains 
			/// the focus upon Enter.
			/// </summary>
			private void EdittableSLOW_Rodz_dok_do_pozyczki_L3_Enter(object sender, System.EventArgs e)
			{
				// Update hierarchy
				parentTask.executionControl.CurrentControl = (Control)sender;

				// Clear the status message on transition to a different control.
				if (parentTask.executionControl.HasControlChanged())
				{ 
					FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
			}

			/// <summary>
			/// Update the Task record property upon Validation.
			/// </summary>
			private void EdittableSLOW_Rodz_dok_do_pozyczki_L3_Validated(object sender, System.EventArgs e)
			{
				// L3 goes back through L3_String.
				if (parentTask.executionControl.BindControls && 
				    this.EdittableSLOW_Rodz_dok_do_pozyczki_L3.Enabled && !
				    this.EdittableSLOW_Rodz_dok_do_pozyczki_L3.ReadOnly && 
				    this.EdittableSLOW_Rodz_dok_do_pozyczki_L3.IsUserModified)
				  parentTask.tableSLOW_Rodz_dok_do_pozyczki.L3_String = 
				  EdittableSLOW_Rodz_dok_do_pozyczki_L3.Text;
				
				
				parentTask.executionControl.PreviousControl = EdittableSLOW_Rodz_dok_do_pozyczki_L3;
				parentTask.executionControl.CurrentControl = this.ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask,
				  sender as Control, this.ActiveControl);
			}
    
    
			/// <summary>
			/// Update the task when this variable contains 
			/// the focus upon Enter.
			/// </summary>
			private void EdittableSLOW_Rodz_dok_do_pozyczki_Oper_Enter(object sender, System.EventArgs e)
			{
				// Update hierarchy
				parentTask.executionControl.CurrentControl = (Control)sender;

				// Clear the status message on transition to a different control.
				if (parentTask.executionControl.HasControlChanged())
				{ 
					FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
			}

			/// <summary>
			/// Update the Task record property upon Validation.
			/// </summary>
			private void EdittableSLOW_Rodz_dok_do_pozyczki_Oper_Validated(object sender, System.EventArgs e)
			{
				// Oper takes the editor text directly.
				if (parentTask.executionControl.BindControls && 
				    this.EdittableSLOW_Rodz_dok_do_pozyczki_Oper.Enabled && !
				    this.EdittableSLOW_Rodz_dok_do_pozyczki_Oper.ReadOnly && 
				    this.EdittableSLOW_Rodz_dok_do_pozyczki_Oper.IsUserModified)
				  parentTask.tableSLOW_Rodz_dok_do_pozyczki.Oper = 
				  EdittableSLOW_Rodz_dok_do_pozyczki_Oper.Text;
				
				
				parentTask.executionControl.PreviousControl = EdittableSLOW_Rodz_dok_do_pozyczki_Oper;
				parentTask.executionControl.CurrentControl = this.ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask,
				  sender as Control, this.ActiveControl);
			}
    
    
			/// <summary>
			/// Update the task when this variable contains 
			/// the focus upon Enter.
			/// </summary>
			private void EdittableSLOW_Rodz_dok_do_pozyczki_DataCzas_Enter(object sender, System.EventArgs e)
			{
				// Update hierarchy
				parentTask.executionControl.CurrentControl = (Control)sender;

				// Clear the status message on transition to a different control.
				if (parentTask.executionControl.HasControlChanged())
				{ 
					FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
			}

			/// <summary>
			/// Update the Task record property upon Validation.
			/// </summary>
			private void EdittableSLOW_Rodz_dok_do_pozyczki_DataCzas_Validated(object sender, System.EventArgs e)
			{
				// The date editor is read through Value rather than Text, keeping the DateTime
				// type unchanged on the way back.
				if (parentTask.executionControl.BindControls && 
				    this.EdittableSLOW_Rodz_dok_do_pozyczki_DataCzas.Enabled && !
				    this.EdittableSLOW_Rodz_dok_do_pozyczki_DataCzas.ReadOnly && 
				    this.EdittableSLOW_Rodz_dok_do_pozyczki_DataCzas.IsUserModified)
				  parentTask.tableSLOW_Rodz_dok_do_pozyczki.DataCzas = 
				  EdittableSLOW_Rodz_dok_do_pozyczki_DataCzas.Value;
				
				
				parentTask.executionControl.PreviousControl = EdittableSLOW_Rodz_dok_do_pozyczki_DataCzas;
				parentTask.executionControl.CurrentControl = this.ActiveControl;
				// The last editor in tab order (TabIndex 11). What comes after it is decided by
				// ExecuteFlow, not by this row.
				parentTask.executionControl.ExecuteFlow(parentTask,
				  sender as Control, this.ActiveControl);
			}

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
    this.EdittableSLOW_Rodz_dok_do_pozyczki_RodzajDokumentu_K_K = new KMPRuntime.UI.TextEditor();
    this.EdittableSLOW_Rodz_dok_do_pozyczki_NazwaDokumentu = new KMPRuntime.UI.TextEditor();
    this.EdittableSLOW_Rodz_dok_do_pozyczki_CzyPotwierdzony = new KMPRuntime.UI.TextEditor();
    this.EdittableSLOW_Rodz_dok_do_pozyczki_A5_1 = new KMPRuntime.UI.TextEditor();
    this.EdittableSLOW_Rodz_dok_do_pozyczki_A5_2 = new KMPRuntime.UI.TextEditor();
    this.EdittableSLOW_Rodz_dok_do_pozyczki_A5_3 = new KMPRuntime.UI.TextEditor();
    this.EdittableSLOW_Rodz_dok_do_pozyczki_L1 = new KMPRuntime.UI.TextEditor();
    this.EdittableSLOW_Rodz_dok_do_pozyczki_L2 = new KMPRuntime.UI.TextEditor();
    this.EdittableSLOW_Rodz_dok_do_pozyczki_L3 = new KMPRuntime.UI.TextEditor();
    this.EdittableSLOW_Rodz_dok_do_pozyczki_Oper = new KMPRuntime.UI.TextEditor();
    this.EdittableSLOW_Rodz_dok_do_pozyczki_DataCzas = new KMPRuntime.UI.DateEditor();
    this.SuspendLayout();
    // 
    // EdittableSLOW_Rodz_dok_do_pozyczki_RodzajDokumentu_K_K
    // 
    this.EdittableSLOW_Rodz_dok_do_pozyczki_RodzajDokumentu_K_K.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.EdittableSLOW_Rodz_dok_do_pozyczki_RodzajDokumentu_K_K.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
    this.EdittableSLOW_Rodz_dok_do_pozyczki_RodzajDokumentu_K_K.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
    this.EdittableSLOW_Rodz_dok_do_pozyczki_RodzajDokumentu_K_K.ForeColor = System.Drawing.SystemColors.WindowText;
    this.EdittableSLOW_Rodz_dok_do_pozyczki_RodzajDokumentu_K_K.Location = new System.Drawing.Point(5, 3);
    this.EdittableSLOW_Rodz_dok_do_pozyczki_RodzajDokumentu_K_K.Mask = "UUUUUUU";
    this.EdittableSLOW_Rodz_dok_do_pozyczki_RodzajDokumentu_K_K.Name = "EdittableSLOW_Rodz_dok_do_pozyczki_RodzajDokumentu_K_K";
    this.EdittableSLOW_Rodz_dok_do_pozyczki_RodzajDokumentu_K_K.Size = new System.Drawing.Size(61, 13);
    this.EdittableSLOW_Rodz_dok_do_pozyczki_RodzajDokumentu_K_K.TabIndex = 1;
    this.EdittableSLOW_Rodz_dok_do_pozyczki_RodzajDokumentu_K_K.TabStop = true;
    this.EdittableSLOW_Rodz_dok_do_pozyczki_RodzajDokumentu_K_K.Enter += new System.EventHandler(this.EdittableSLOW_Rodz_dok_do_pozyczki_RodzajDokumentu_K_K_Enter);
    this.EdittableSLOW_Rodz_dok_do_pozyczki_RodzajDokumentu_K_K.Validated += new System.EventHandler(this.EdittableSLOW_Rodz_dok_do_pozyczki_RodzajDokumentu_K_K_Validated);
    // 
    // EdittableSLOW_Rodz_dok_do_pozyczki_NazwaDokumentu
    // 
    this.EdittableSLOW_Rodz_dok_do_pozyczki_NazwaDokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.EdittableSLOW_Rodz_dok_do_pozyczki_NazwaDokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
    this.EdittableSLOW_Rodz_dok_do_pozyczki_NazwaDokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
    this.EdittableSLOW_Rodz_dok_do_pozyczki_NazwaDokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
    this.EdittableSLOW_Rodz_dok_do_pozyczki_NazwaDokumentu.Location = new System.Drawing.Point(108, 3);
    this.EdittableSLOW_Rodz_dok_do_pozyczki_NazwaDokumentu.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    this.EdittableSLOW_Rodz_dok_do_pozyczki_NazwaDokumentu.Name = "EdittableSLOW_Rodz_dok_do_pozyczki_NazwaDokumentu";
    this.EdittableSLOW_Rodz_dok_do_pozyczki_NazwaDokumentu.Size = new System.Drawing.Size(355, 13);
    this.EdittableSLOW_Rodz_dok_do_pozyczki_NazwaDokumentu.TabIndex = 2;
    this.EdittableSLOW_Rodz_dok_do_pozyczki_NazwaDokumentu.TabStop = true;
    this.EdittableSLOW_Rodz_dok_do_pozyczki_NazwaDokumentu.Enter += new System.EventHandler(this.EdittableSLOW_Rodz_dok_do_pozyczki_NazwaDokumentu_Enter);
    this.EdittableSLOW_Rodz_dok_do_pozyczki_NazwaDokumentu.Validated += new System.EventHandler(this.EdittableSLOW_Rodz_dok_do_pozyczki_NazwaDokumentu_Validated);
    // 
    // EdittableSLOW_Rodz_dok_do_pozyczki_CzyPotwierdzony
    // 
    this.EdittableSLOW_Rodz_dok_do_pozyczki_CzyPotwierdzony.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.EdittableSLOW_Rodz_dok_do_pozyczki_CzyPotwierdzony.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
    this.EdittableSLOW_Rodz_dok_do_pozyczki_CzyPotwierdzony.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
    this.EdittableSLOW_Rodz_dok_do_pozyczki_CzyPotwierdzony.ForeColor = System.Drawing.SystemColors.WindowText;
    this.EdittableSLOW_Rodz_dok_do_pozyczki_CzyPotwierdzony.Location = new System.Drawing.Point(472, 3);
    this.EdittableSLOW_Rodz_dok_do_pozyczki_CzyPotwierdzony.Mask = "XXXXX";
    this.EdittableSLOW_Rodz_dok_do_pozyczki_CzyPotwierdzony.Name = "EdittableSLOW_Rodz_dok_do_pozyczki_CzyPotwierdzony";
    this.EdittableSLOW_Rodz_dok_do_pozyczki_CzyPotwierdzony.Size = new System.Drawing.Size(40, 13);
    this.EdittableSLOW_Rodz_dok_do_pozyczki_CzyPotwierdzony.TabIndex = 3;
    this.EdittableSLOW_Rodz_dok_do_pozyczki_CzyPotwierdzony.TabStop = true;
    this.EdittableSLOW_Rodz_dok_do_pozyczki_CzyPotwierdzony.Enter += new System.EventHandler(this.EdittableSLOW_Rodz_dok_do_pozyczki_CzyPotwierdzony_Enter);
    this.EdittableSLOW_Rodz_dok_do_pozyczki_CzyPotwierdzony.Validated += new System.EventHandler(this.EdittableSLOW_Rodz_dok_do_pozyczki_CzyPotwierdzony_Validated);
    // 
    // EdittableSLOW_Rodz_dok_do_pozyczki_A5_1
    // 
    this.EdittableSLOW_Rodz_dok_do_pozyczki_A5_1.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.EdittableSLOW_Rodz_dok_do_pozyczki_A5_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
    this.EdittableSLOW_Rodz_dok_do_pozyczki_A5_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
    this.EdittableSLOW_Rodz_dok_do_pozyczki_A5_1.ForeColor = System.Drawing.SystemColors.WindowText;
    this.EdittableSLOW_Rodz_dok_do_pozyczki_A5_1.Location = new System.Drawing.Point(568, 3);
    this.EdittableSLOW_Rodz_dok_do_pozyczki_A5_1.Mask = "XXXXX";
    this.EdittableSLOW_Rodz_dok_do_pozyczki_A5_1.Name = "EdittableSLOW_Rodz_dok_do_pozyczki_A5_1";
    this.EdittableSLOW_Rodz_dok_do_pozyczki_A5_1.Size = new System.Drawing.Size(40, 13);
    this.EdittableSLOW_Rodz_dok_do_pozyczki_A5_1.TabIndex = 4;
    this.EdittableSLOW_Rodz_dok_do_pozyczki_A5_1.TabStop = true;
    this.EdittableSLOW_Rodz_dok_do_pozyczki_A5_1.Enter += new System.EventHandler(this.EdittableSLOW_Rodz_dok_do_pozyczki_A5_1_Enter);
    this.EdittableSLOW_Rodz_dok_do_pozyczki_A5_1.Validated += new System.EventHandler(this.EdittableSLOW_Rodz_dok_do_pozyczki_A5_1_Validated);
    // 
    // EdittableSLOW_Rodz_dok_do_pozyczki_A5_2
    // 
    this.EdittableSLOW_Rodz_dok_do_pozyczki_A5_2.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.EdittableSLOW_Rodz_dok_do_pozyczki_A5_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
    this.EdittableSLOW_Rodz_dok_do_pozyczki_A5_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
    this.EdittableSLOW_Rodz_dok_do_pozyczki_A5_2.ForeColor = System.Drawing.SystemColors.WindowText;
    this.EdittableSLOW_Rodz_dok_do_pozyczki_A5_2.Location = new System.Drawing.Point(618, 3);
    this.EdittableSLOW_Rodz_dok_do_pozyczki_A5_2.Mask = "XXXXX";
    this.EdittableSLOW_Rodz_dok_do_pozyczki_A5_2.Name = "EdittableSLOW_Rodz_dok_do_pozyczki_A5_2";
    this.EdittableSLOW_Rodz_dok_do_pozyczki_A5_2.Size = new System.Drawing.Size(40, 13);
    this.EdittableSLOW_Rodz_dok_do_pozyczki_A5_2.TabIndex = 5;
    this.EdittableSLOW_Rodz_dok_do_pozyczki_A5_2.TabStop = true;
    this.EdittableSLOW_Rodz_dok_do_pozyczki_A5_2.Enter += new System.EventHandler(this.EdittableSLOW_Rodz_dok_do_pozyczki_A5_2_Enter);
    this.EdittableSLOW_Rodz_dok_do_pozyczki_A5_2.Validated += new System.EventHandler(this.EdittableSLOW_Rodz_dok_do_pozyczki_A5_2_Validated);
    // 
    // EdittableSLOW_Rodz_dok_do_pozyczki_A5_3
    // 
    this.EdittableSLOW_Rodz_dok_do_pozyczki_A5_3.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.EdittableSLOW_Rodz_dok_do_pozyczki_A5_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
    this.EdittableSLOW_Rodz_dok_do_pozyczki_A5_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
    this.EdittableSLOW_Rodz_dok_do_pozyczki_A5_3.ForeColor = System.Drawing.SystemColors.WindowText;
    this.EdittableSLOW_Rodz_dok_do_pozyczki_A5_3.Location = new System.Drawing.Point(668, 3);
    this.EdittableSLOW_Rodz_dok_do_pozyczki_A5_3.Mask = "XXXXX";
    this.EdittableSLOW_Rodz_dok_do_pozyczki_A5_3.Name = "EdittableSLOW_Rodz_dok_do_pozyczki_A5_3";
    this.EdittableSLOW_Rodz_dok_do_pozyczki_A5_3.Size = new System.Drawing.Size(40, 13);
    this.EdittableSLOW_Rodz_dok_do_pozyczki_A5_3.TabIndex = 6;
    this.EdittableSLOW_Rodz_dok_do_pozyczki_A5_3.TabStop = true;
    this.EdittableSLOW_Rodz_dok_do_pozyczki_A5_3.Enter += new System.EventHandler(this.EdittableSLOW_Rodz_dok_do_pozyczki_A5_3_Enter);
    this.EdittableSLOW_Rodz_dok_do_pozyczki_A5_3.Validated += new System.EventHandler(this.EdittableSLOW_Rodz_dok_do_pozyczki_A5_3_Validated);
    // 
    // EdittableSLOW_Rodz_dok_do_pozyczki_L1
    // 
    this.EdittableSLOW_Rodz_dok_do_pozyczki_L1.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.EdittableSLOW_Rodz_dok_do_pozyczki_L1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
    this.EdittableSLOW_Rodz_dok_do_pozyczki_L1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
    this.EdittableSLOW_Rodz_dok_do_pozyczki_L1.ForeColor = System.Drawing.SystemColors.WindowText;
    this.EdittableSLOW_Rodz_dok_do_pozyczki_L1.Location = new System.Drawing.Point(718, 3);
    this.EdittableSLOW_Rodz_dok_do_pozyczki_L1.Mask = "XXXXX";
    this.EdittableSLOW_Rodz_dok_do_pozyczki_L1.Name = "EdittableSLOW_Rodz_dok_do_pozyczki_L1";
    this.EdittableSLOW_Rodz_dok_do_pozyczki_L1.Size = new System.Drawing.Size(40, 13);
    this.EdittableSLOW_Rodz_dok_do_pozyczki_L1.TabIndex = 7;
    this.EdittableSLOW_Rodz_dok_do_pozyczki_L1.TabStop = true;
    this.EdittableSLOW_Rodz_dok_do_pozyczki_L1.Enter += new System.EventHandler(this.EdittableSLOW_Rodz_dok_do_pozyczki_L1_Enter);
    this.EdittableSLOW_Rodz_dok_do_pozyczki_L1.Validated += new System.EventHandler(this.EdittableSLOW_Rodz_dok_do_pozyczki_L1_Validated);
    // 
    // EdittableSLOW_Rodz_dok_do_pozyczki_L2
    // 
    this.EdittableSLOW_Rodz_dok_do_pozyczki_L2.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.EdittableSLOW_Rodz_dok_do_pozyczki_L2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
    this.EdittableSLOW_Rodz_dok_do_pozyczki_L2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
    this.EdittableSLOW_Rodz_dok_do_pozyczki_L2.ForeColor = System.Drawing.SystemColors.WindowText;
    this.EdittableSLOW_Rodz_dok_do_pozyczki_L2.Location = new System.Drawing.Point(768, 3);
    this.EdittableSLOW_Rodz_dok_do_pozyczki_L2.Mask = "XXXXX";
    this.EdittableSLOW_Rodz_dok_do_pozyczki_L2.Name = "EdittableSLOW_Rodz_dok_do_pozyczki_L2";
    this.EdittableSLOW_Rodz_dok_do_pozyczki_L2.Size = new System.Drawing.Size(40, 13);
    this.EdittableSLOW_Rodz_dok_do_pozyczki_L2.TabIndex = 8;
    this.EdittableSLOW_Rodz_dok_do_pozyczki_L2.TabStop = true;
    this.EdittableSLOW_Rodz_dok_do_pozyczki_L2.Enter += new System.EventHandler(this.EdittableSLOW_Rodz_dok_do_pozyczki_L2_Enter);
    this.EdittableSLOW_Rodz_dok_do_pozyczki_L2.Validated += new System.EventHandler(this.EdittableSLOW_Rodz_dok_do_pozyczki_L2_Validated);
    // 
    // EdittableSLOW_Rodz_dok_do_pozyczki_L3
    // 
    this.EdittableSLOW_Rodz_dok_do_pozyczki_L3.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.EdittableSLOW_Rodz_dok_do_pozyczki_L3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
    this.EdittableSLOW_Rodz_dok_do_pozyczki_L3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
    this.EdittableSLOW_Rodz_dok_do_pozyczki_L3.ForeColor = System.Drawing.SystemColors.WindowText;
    this.EdittableSLOW_Rodz_dok_do_pozyczki_L3.Location = new System.Drawing.Point(818, 3);
    this.EdittableSLOW_Rodz_dok_do_pozyczki_L3.Mask = "XXXXX";
    this.EdittableSLOW_Rodz_dok_do_pozyczki_L3.Name = "EdittableSLOW_Rodz_dok_do_pozyczki_L3";
    this.EdittableSLOW_Rodz_dok_do_pozyczki_L3.Size = new System.Drawing.Size(40, 13);
    this.EdittableSLOW_Rodz_dok_do_pozyczki_L3.TabIndex = 9;
    this.EdittableSLOW_Rodz_dok_do_pozyczki_L3.TabStop = true;
    this.EdittableSLOW_Rodz_dok_do_pozyczki_L3.Enter += new System.EventHandler(this.EdittableSLOW_Rodz_dok_do_pozyczki_L3_Enter);
    this.EdittableSLOW_Rodz_dok_do_pozyczki_L3.Validated += new System.EventHandler(this.EdittableSLOW_Rodz_dok_do_pozyczki_L3_Validated);
    // 
    // EdittableSLOW_Rodz_dok_do_pozyczki_Oper
    // 
    this.EdittableSLOW_Rodz_dok_do_pozyczki_Oper.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.EdittableSLOW_Rodz_dok_do_pozyczki_Oper.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
    this.EdittableSLOW_Rodz_dok_do_pozyczki_Oper.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
    this.EdittableSLOW_Rodz_dok_do_pozyczki_Oper.ForeColor = System.Drawing.SystemColors.WindowText;
    this.EdittableSLOW_Rodz_dok_do_pozyczki_Oper.Location = new System.Drawing.Point(868, 3);
    this.EdittableSLOW_Rodz_dok_do_pozyczki_Oper.Mask = "XXXXXXXXXX";
    this.EdittableSLOW_Rodz_dok_do_pozyczki_Oper.Name = "EdittableSLOW_Rodz_dok_do_pozyczki_Oper";
    this.EdittableSLOW_Rodz_dok_do_pozyczki_Oper.Size = new System.Drawing.Size(75, 13);
    this.EdittableSLOW_Rodz_dok_do_pozyczki_Oper.TabIndex = 10;
    this.EdittableSLOW_Rodz_dok_do_pozyczki_Oper.TabStop = true;
    this.EdittableSLOW_Rodz_dok_do_pozyczki_Oper.Enter += new System.EventHandler(this.EdittableSLOW_Rodz_dok_do_pozyczki_Oper_Enter);
    this.EdittableSLOW_Rodz_dok_do_pozyczki_Oper.Validated += new System.EventHandler(this.EdittableSLOW_Rodz_dok_do_pozyczki_Oper_Validated);
    // 
    // EdittableSLOW_Rodz_dok_do_pozyczki_DataCzas
    // 
    this.EdittableSLOW_Rodz_dok_do_pozyczki_DataCzas.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.EdittableSLOW_Rodz_dok_do_pozyczki_DataCzas.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
    this.EdittableSLOW_Rodz_dok_do_pozyczki_DataCzas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
    this.EdittableSLOW_Rodz_dok_do_pozyczki_DataCzas.ForeColor = System.Drawing.SystemColors.WindowText;
    this.EdittableSLOW_Rodz_dok_do_pozyczki_DataCzas.Location = new System.Drawing.Point(952, 3);
    this.EdittableSLOW_Rodz_dok_do_pozyczki_DataCzas.Name = "EdittableSLOW_Rodz_dok_do_pozyczki_DataCzas";
    this.EdittableSLOW_Rodz_dok_do_pozyczki_DataCzas.Size = new System.Drawing.Size(78, 13);
    this.EdittableSLOW_Rodz_dok_do_pozyczki_DataCzas.TabIndex = 11;
    this.EdittableSLOW_Rodz_dok_do_pozyczki_DataCzas.TabStop = true;
    this.EdittableSLOW_Rodz_dok_do_pozyczki_DataCzas.Enter += new System.EventHandler(this.EdittableSLOW_Rodz_dok_do_pozyczki_DataCzas_Enter);
    this.EdittableSLOW_Rodz_dok_do_pozyczki_DataCzas.Validated += new System.EventHandler(this.EdittableSLOW_Rodz_dok_do_pozyczki_DataCzas_Validated);
    // 
    // borderLabelTop
    // 
    this.borderLabelTop = new Label();
    this.borderLabelTop.Name = "borderLabelTop";
    this.borderLabelTop.Text = "";
    this.borderLabelTop.Location = new System.Drawing.Point (0, -1);
    this.borderLabelTop.Size = new System.Drawing.Size(1056, 2);
    this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
    this.Controls.Add(this.borderLabelTop);
    // 
    // borderLabelBottom
    // 
    this.borderLabelBottom = new Label();
    this.borderLabelBottom.Name = "borderLabelBottom";
    this.borderLabelBottom.Text = "";
    this.borderLabelBottom.Location = new System.Drawing.Point (0, 19);
    this.borderLabelBottom.Size = new System.Drawing.Size(1056, 2);
    this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
    this.Controls.Add(this.borderLabelBottom);
    // 
    // borderLabel23
    // 
    this.borderLabel23 = new Label();
    this.borderLabel23.Name = "borderLabel23";
    this.borderLabel23.AutoSize = false;
    this.borderLabel23.Text = "";
    this.borderLabel23.Location = new System.Drawing.Point (0, 0);
    this.borderLabel23.Size = new System.Drawing.Size(2, 20);
    this.borderLabel23.BorderStyle = BorderStyle.Fixed3D;
    this.Controls.Add(this.borderLabel23);
    // 
    // borderLabel24
    // 
    this.borderLabel24 = new Label();
    this.borderLabel24.Name = "borderLabel24";
    this.borderLabel24.AutoSize = false;
    this.borderLabel24.Text = "";
    this.borderLabel24.Location = new System.Drawing.Point (102, 0);
    this.borderLabel24.Size = new System.Drawing.Size(2, 20);
    this.borderLabel24.BorderStyle = BorderStyle.Fixed3D;
    this.Controls.Add(this.borderLabel24);
    // 
    // borderLabel25
    // 
    this.borderLabel25 = new Label();
    this.borderLabel25.Name = "borderLabel25";
    this.borderLabel25.AutoSize = false;
    this.borderLabel25.Text = "";
    this.borderLabel25.Location = new System.Drawing.Point (468, 0);
    this.borderLabel25.Size = new System.Drawing.Size(2, 20);
    this.borderLabel25.BorderStyle = BorderStyle.Fixed3D;
    this.Controls.Add(this.borderLabel25);
    // 
    // borderLabel26
    // 
    this.borderLabel26 = new Label();
    this.borderLabel26.Name = "borderLabel26";
    this.borderLabel26.AutoSize = false;
    this.borderLabel26.Text = "";
    this.borderLabel26.Location = new System.Drawing.Point (562, 0);
    this.borderLabel26.Size = new System.Drawing.Size(2, 20);
    this.borderLabel26.BorderStyle = BorderStyle.Fixed3D;
    this.Controls.Add(this.borderLabel26);
    // 
    // borderLabel27
    // 
    this.borderLabel27 = new Label();
    this.borderLabel27.Name = "borderLabel27";
    this.borderLabel27.AutoSize = false;
    this.borderLabel27.Text = "";
    this.borderLabel27.Location = new System.Drawing.Point (612, 0);
    this.borderLabel27.Size = new System.Drawing.Size(2, 20);
    this.borderLabel27.BorderStyle = BorderStyle.Fixed3D;
    this.Controls.Add(this.borderLabel27);
    // 
    // borderLabel28
    // 
    this.borderLabel28 = new Label();
    this.borderLabel28.Name = "borderLabel28";
    this.borderLabel28.AutoSize = false;
    this.borderLabel28.Text = "";
    this.borderLabel28.Location = new System.Drawing.Point (662, 0);
    this.borderLabel28.Size = new System.Drawing.Size(2, 20);
    this.borderLabel28.BorderStyle = BorderStyle.Fixed3D;
    this.Controls.Add(this.borderLabel28);
    // 
    // borderLabel29
    // 
    this.borderLabel29 = new Label();
    this.borderLabel29.Name = "borderLabel29";
    this.borderLabel29.AutoSize = false;
    this.borderLabel29.Text = "";
    this.borderLabel29.Location = new System.Drawing.Point (712, 0);
    this.borderLabel29.Size = new System.Drawing.Size(2, 20);
    this.borderLabel29.BorderStyle = BorderStyle.Fixed3D;
    this.Controls.Add(this.borderLabel29);
    // 
    // borderLabel30
    // 
    this.borderLabel30 = new Label();
    this.borderLabel30.Name = "borderLabel30";
    this.borderLabel30.AutoSize = false;
    this.borderLabel30.Text = "";
    this.borderLabel30.Location = new System.Drawing.Point (762, 0);
    this.borderLabel30.Size = new System.Drawing.Size(2, 20);
    this.borderLabel30.BorderStyle = BorderStyle.Fixed3D;
    this.Controls.Add(this.borderLabel30);
    // 
    // borderLabel31
    // 
    this.borderLabel31 = new Label();
    this.borderLabel31.Name = "borderLabel31";
    this.borderLabel31.AutoSize = false;
    this.borderLabel31.Text = "";
    this.borderLabel31.Location = new System.Drawing.Point (812, 0);
    this.borderLabel31.Size = new System.Drawing.Size(2, 20);
    this.borderLabel31.BorderStyle = BorderStyle.Fixed3D;
    this.Controls.Add(this.borderLabel31);
    // 
    // borderLabel32
    // 
    this.borderLabel32 = new Label();
    this.borderLabel32.Name = "borderLabel32";
    this.borderLabel32.AutoSize = false;
    this.borderLabel32.Text = "";
    this.borderLabel32.Location = new System.Drawing.Point (862, 0);
    this.borderLabel32.Size = new System.Drawing.Size(2, 20);
    this.borderLabel32.BorderStyle = BorderStyle.Fixed3D;
    this.Controls.Add(this.borderLabel32);
    // 
    // borderLabel33
    // 
    this.borderLabel33 = new Label();
    this.borderLabel33.Name = "borderLabel33";
    this.borderLabel33.AutoSize = false;
    this.borderLabel33.Text = "";
    this.borderLabel33.Location = new System.Drawing.Point (948, 0);
    this.borderLabel33.Size = new System.Drawing.Size(2, 20);
    this.borderLabel33.BorderStyle = BorderStyle.Fixed3D;
    this.Controls.Add(this.borderLabel33);
    // 
    // Controls
    // 
    this.Controls.Add(this.EdittableSLOW_Rodz_dok_do_pozyczki_RodzajDokumentu_K_K);
    this.Controls.Add(this.EdittableSLOW_Rodz_dok_do_pozyczki_NazwaDokumentu);
    this.Controls.Add(this.EdittableSLOW_Rodz_dok_do_pozyczki_CzyPotwierdzony);
    this.Controls.Add(this.EdittableSLOW_Rodz_dok_do_pozyczki_A5_1);
    this.Controls.Add(this.EdittableSLOW_Rodz_dok_do_pozyczki_A5_2);
    this.Controls.Add(this.EdittableSLOW_Rodz_dok_do_pozyczki_A5_3);
    this.Controls.Add(this.EdittableSLOW_Rodz_dok_do_pozyczki_L1);
    this.Controls.Add(this.EdittableSLOW_Rodz_dok_do_pozyczki_L2);
    this.Controls.Add(this.EdittableSLOW_Rodz_dok_do_pozyczki_L3);
    this.Controls.Add(this.EdittableSLOW_Rodz_dok_do_pozyczki_Oper);
    this.Controls.Add(this.EdittableSLOW_Rodz_dok_do_pozyczki_DataCzas);
    this.Size = new System.Drawing.Size(1056, 20);
    this.Enter += new System.EventHandler(this.Import_SLOW_Rodz_dok_do_pozyTableRow_Enter);
    this.ResumeLayout(false);
    this.PerformLayout();

		}
		#endregion
				/// <summary>
				/// The editors are public fields, so code outside the row can reach them. Each is
				/// created, given TabIndex 1 to 11 from left to right, and wired to its Enter and
				/// Validated handlers in InitializeComponent.
				/// </summary>
				public KMPRuntime.UI.TextEditor EdittableSLOW_Rodz_dok_do_pozyczki_RodzajDokumentu_K_K;
		
		public KMPRuntime.UI.TextEditor EdittableSLOW_Rodz_dok_do_pozyczki_NazwaDokumentu;
		
		public KMPRuntime.UI.TextEditor EdittableSLOW_Rodz_dok_do_pozyczki_CzyPotwierdzony;
		
		public KMPRuntime.UI.TextEditor EdittableSLOW_Rodz_dok_do_pozyczki_A5_1;
		
		public KMPRuntime.UI.TextEditor EdittableSLOW_Rodz_dok_do_pozyczki_A5_2;
		
		public KMPRuntime.UI.TextEditor EdittableSLOW_Rodz_dok_do_pozyczki_A5_3;
		
		public KMPRuntime.UI.TextEditor EdittableSLOW_Rodz_dok_do_pozyczki_L1;
		
		public KMPRuntime.UI.TextEditor EdittableSLOW_Rodz_dok_do_pozyczki_L2;
		
		public KMPRuntime.UI.TextEditor EdittableSLOW_Rodz_dok_do_pozyczki_L3;
		
		public KMPRuntime.UI.TextEditor EdittableSLOW_Rodz_dok_do_pozyczki_Oper;
		
		/// <summary>
		/// The only DateEditor. It has no Mask, unlike the ten TextEditors.
		/// </summary>
		public KMPRuntime.UI.DateEditor EdittableSLOW_Rodz_dok_do_pozyczki_DataCzas;
		
		/// <summary>
		/// A 1056-by-2 line at y -1, the top edge of the 20-pixel row. Restyled by SelectRow.
		/// </summary>
		private Label borderLabelTop;
		
		/// <summary>
		/// A matching line at y 19, the bottom edge of the row.
		/// </summary>
		private Label borderLabelBottom;
		
		/// <summary>
		/// borderLabel23 to borderLabel33 are 2-pixel-wide, 20-high vertical separators. For
		/// example, borderLabel24 at x 102 sits between the first editor (x 5, width 61) and the
		/// second (x 108).
		/// </summary>
		private Label borderLabel23;
		
		private Label borderLabel24;
		
		private Label borderLabel25;
		
		private Label borderLabel26;
		
		/// <summary>
		/// From here the separators sit at x 612, 662, 712, 762 and 812, each 6 pixels left of an
		/// editor that is 40 wide.
		/// </summary>
		private Label borderLabel27;
		
		private Label borderLabel28;
		
		private Label borderLabel29;
		
		private Label borderLabel30;
		
		private Label borderLabel31;
		
		/// <summary>
		/// At x 862, just left of the Oper editor at x 868.
		/// </summary>
		private Label borderLabel32;
		
		/// <summary>
		/// At x 948, just left of the date editor at x 952. This is the thirteenth and last label
		/// that SelectRow restyles.
		/// </summary>
		private Label borderLabel33;
		
	}
}
