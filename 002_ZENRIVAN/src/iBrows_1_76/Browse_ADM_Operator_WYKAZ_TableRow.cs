/*
 * Shows one record of a browse list as a single horizontal row of 18 editors, separated by thin
 * border labels. InitializeData asks the owning table to load a row number and, if the table
 * reports a record, copies each field of Table.tableADM_Operator_WYKAZ_ into its editor and shows
 * the row; otherwise it hides the row. Each editor's Validated handler writes a user edit back
 * into parentTask.tableADM_Operator_WYKAZ_ and then hands control to
 * parentTask.executionControl.ExecuteFlow. The Enter and Validated handlers share the
 * CurrentControl and PreviousControl state on that execution control. SelectRow marks the chosen
 * row by switching the border style of every border label. Table must be assigned before any
 * handler or InitializeData runs, because parentTask is reached through it.
 */
using System;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Flow;
namespace ZENRIVAN.iBrows_1_76
{
	/// <summary>
	/// Browse row proper class.
	/// </summary>
	public class Browse_ADM_Operator_WYKAZ_TableRow : System.Windows.Forms.UserControl
	{
		//---------------------------------------Frame-----------------------------------------

		public int RowNumber ;
		/// <summary>
		/// Owning table, stored only by the Table setter. It stays null until then, and parentTask
		/// dereferences it, so any Enter or Validated event raised before assignment throws
		/// NullReferenceException.
		/// </summary>
		Browse_ADM_Operator_WYKAZ_Table parentTable;
		///<summary>
		/// Editable Program field
		///</summary>
		public  KMPRuntime.UI.TextEditor EdittableADM_Operator_WYKAZ_Program;
		///<summary>
		/// Editable Operator field
		///</summary>
		public  KMPRuntime.UI.TextEditor EdittableADM_Operator_WYKAZ_Operator_Operator;
		///<summary>
		/// Editable Nazwa operatora field
		///</summary>
		public  KMPRuntime.UI.TextEditor EdittableADM_Operator_WYKAZ_Nazwa_operatora;
		///<summary>
		/// Editable Data ost.połączenia field
		///</summary>
		public  KMPRuntime.UI.DateEditor EdittableADM_Operator_WYKAZ_Data_ost_polaczenia;
		///<summary>
		/// Editable Czas ost.połączenia  field
		///</summary>
		public  KMPRuntime.UI.TimeEditor EdittableADM_Operator_WYKAZ_Czas_ost_polaczenia;
		///<summary>
		/// Editable Klucz 1 field
		///</summary>
		public  KMPRuntime.UI.TextEditor EdittableADM_Operator_WYKAZ_Klucz_1;
		///<summary>
		/// Editable Klucz 2 field
		///</summary>
		public  KMPRuntime.UI.TextEditor EdittableADM_Operator_WYKAZ_Klucz_2;
		///<summary>
		/// Editable Klucz 3 field
		///</summary>
		public  KMPRuntime.UI.TextEditor EdittableADM_Operator_WYKAZ_Klucz_3;
		///<summary>
		/// Editable Pole 1 field
		///</summary>
		public  KMPRuntime.UI.TextEditor EdittableADM_Operator_WYKAZ_Pole_1;
		///<summary>
		/// Editable Pole 2 field
		///</summary>
		public  KMPRuntime.UI.TextEditor EdittableADM_Operator_WYKAZ_Pole_2;
		///<summary>
		/// Editable Pole 3 field
		///</summary>
		public  KMPRuntime.UI.TextEditor EdittableADM_Operator_WYKAZ_Pole_3;
		///<summary>
		/// Editable Pole 4 field
		///</summary>
		public  KMPRuntime.UI.TextEditor EdittableADM_Operator_WYKAZ_Pole_4;
		///<summary>
		/// Editable Pole 5 field
		///</summary>
		public  KMPRuntime.UI.TextEditor EdittableADM_Operator_WYKAZ_Pole_5;
		///<summary>
		/// Editable Pole 6 field
		///</summary>
		public  KMPRuntime.UI.TextEditor EdittableADM_Operator_WYKAZ_Pole_6;
		///<summary>
		/// Editable Pole 7 field
		///</summary>
		public  KMPRuntime.UI.TextEditor EdittableADM_Operator_WYKAZ_Pole_7;
		///<summary>
		/// Editable Pole 8 field
		///</summary>
		public  KMPRuntime.UI.TextEditor EdittableADM_Operator_WYKAZ_Pole_8;
		///<summary>
		/// Editable Pole 9 field
		///</summary>
		public  KMPRuntime.UI.TextEditor EdittableADM_Operator_WYKAZ_Pole_9;
		///<summary>
		/// Editable Pole 10 field
		///</summary>
		public  KMPRuntime.UI.TextEditor EdittableADM_Operator_WYKAZ_Pole_10;
		/// <summary>
		/// Horizontal line across the full 5425-pixel row width, 2 pixels high at y = -1. Together
		/// with borderLabelBottom at y = 19 it frames the 20-pixel-high row.
		/// </summary>
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		/// <summary>
		/// Vertical separators, each 2 by 20 pixels, sit a few pixels left of the editor they
		/// precede. For example, borderLabel37 is at x = 0 before Program at x = 5, and
		/// borderLabel40 is at x = 415 before the date editor at x = 420.
		/// </summary>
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
		/// <summary>
		/// Last separator, at x = 5038, just before Pole_10 at x = 5042. That editor ends at 5042 +
		/// 355 = 5397, inside the 5425 row width.
		/// </summary>
		private System.Windows.Forms.Label borderLabel54;

		//-----------------------------------End of Frame-------------------------------------------
		public Browse_ADM_Operator_WYKAZ_TableRow()
		{
			// Builds all editors read-only with a ButtonFace background, adds the border labels
			// before the editors, sizes the row to 5425 by 20 and hooks the row-level Enter
			// handler. InitializeData later replaces the read-only flag.
			InitializeComponent();
		}
		/// <summary>
		/// The setter only stores the reference, with no null check or event. Virtual, so a derived
		/// row can intercept assignment.
		/// </summary>
		public  virtual Browse_ADM_Operator_WYKAZ_Table Table
		{
			set
			{
				this.parentTable = value;
			}
			get
			{
				return parentTable;
			}
		}

		/// <summary>
		/// Recomputed on every access from Table.parentTask rather than cached. Reassigning Table
		/// therefore also changes the task that every handler talks to.
		/// </summary>
		private Browse_ADM_Operator_WYKAZ_ parentTask
		{
			get
			{
				return Table.parentTask;
			}
		}


		/// <summary>
		/// Runs when focus enters the row or any editor in it. It lets the table set up the task
		/// record for this row, but only under the two conditions tested below.
		/// </summary>
		private void Browse_ADM_Operator_WYKAZ_TableRow_Enter(object sender, System.EventArgs e)
		{
			// Both conditions must hold. If Table.dbInit is true, or the task form does not
			// currently contain focus, entering the row does nothing.
			if (!Table.dbInit && parentTask.ContainsFocus)
			{
				// Uses the RowNumber field, not a parameter. InitializeData's parameter of the
				// same name shadows this field and does not assign it, so whoever creates or
				// reuses the row must keep RowNumber current.
				Table.TaskRecordInitialize(RowNumber);
			}
		}


		private void borderLabel_Click(object sender, System.EventArgs e)
		{
			Runtime.Focus(this);
		}


		//--------------------

		public virtual void InitializeData (int RowNumber)
		{
			// DataInitialize decides whether this row shows a record. For example, if a table has
			// more rows on screen than records, the rows for which it returns false fall through
			// to the final line and are hidden.
			if (Table.DataInitialize(RowNumber))
			{
				// The read-only state comes from the task's select mode on every refresh. This
				// overrides the designer's ReadOnly = true: in select mode the editors stay
				// locked, otherwise they become editable. Each field below repeats this pattern
				// before its value is set.
				EdittableADM_Operator_WYKAZ_Program.ReadOnly = parentTask.executionControl.IsSelectMode;
				string Program = (string )(Table.tableADM_Operator_WYKAZ_.Program);
				EdittableADM_Operator_WYKAZ_Program.SetTextIfDifferent(Program);
				EdittableADM_Operator_WYKAZ_Operator_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
				// The operator value is a nested member, Operator.Operator, of the table record,
				// not a direct field.
				string Operator = (string )(Table.tableADM_Operator_WYKAZ_.Operator.Operator);
				EdittableADM_Operator_WYKAZ_Operator_Operator.SetTextIfDifferent(Operator);
				EdittableADM_Operator_WYKAZ_Nazwa_operatora.ReadOnly = parentTask.executionControl.IsSelectMode;
				string Nazwa_operatora = (string )(Table.tableADM_Operator_WYKAZ_.Nazwa_operatora);
				EdittableADM_Operator_WYKAZ_Nazwa_operatora.SetTextIfDifferent(Nazwa_operatora);
				EdittableADM_Operator_WYKAZ_Data_ost_polaczenia.ReadOnly = parentTask.executionControl.IsSelectMode;
				// The date and time editors take typed values through SetValueIfDifferent instead
				// of text. The casts unbox to DateTime and TimeSpan, so the record must hold those
				// exact types.
				System.DateTime Data_ost_polaczenia = (System.DateTime )(Table.tableADM_Operator_WYKAZ_.Data_ost_polaczenia);
				EdittableADM_Operator_WYKAZ_Data_ost_polaczenia.SetValueIfDifferent(Data_ost_polaczenia);
				EdittableADM_Operator_WYKAZ_Czas_ost_polaczenia.ReadOnly = parentTask.executionControl.IsSelectMode;
				// The time editor was configured in the designer with the format "HH:MM:SS"; only
				// the TimeSpan value is passed here.
				System.TimeSpan Czas_ost_polaczenia = (System.TimeSpan )(Table.tableADM_Operator_WYKAZ_.Czas_ost_polaczenia);
				EdittableADM_Operator_WYKAZ_Czas_ost_polaczenia.SetValueIfDifferent(Czas_ost_polaczenia);
				EdittableADM_Operator_WYKAZ_Klucz_1.ReadOnly = parentTask.executionControl.IsSelectMode;
				string Klucz_1 = (string )(Table.tableADM_Operator_WYKAZ_.Klucz_1);
				EdittableADM_Operator_WYKAZ_Klucz_1.SetTextIfDifferent(Klucz_1);
				EdittableADM_Operator_WYKAZ_Klucz_2.ReadOnly = parentTask.executionControl.IsSelectMode;
				string Klucz_2 = (string )(Table.tableADM_Operator_WYKAZ_.Klucz_2);
				EdittableADM_Operator_WYKAZ_Klucz_2.SetTextIfDifferent(Klucz_2);
				EdittableADM_Operator_WYKAZ_Klucz_3.ReadOnly = parentTask.executionControl.IsSelectMode;
				string Klucz_3 = (string )(Table.tableADM_Operator_WYKAZ_.Klucz_3);
				EdittableADM_Operator_WYKAZ_Klucz_3.SetTextIfDifferent(Klucz_3);
				EdittableADM_Operator_WYKAZ_Pole_1.ReadOnly = parentTask.executionControl.IsSelectMode;
				string Pole_1 = (string )(Table.tableADM_Operator_WYKAZ_.Pole_1);
				EdittableADM_Operator_WYKAZ_Pole_1.SetTextIfDifferent(Pole_1);
				EdittableADM_Operator_WYKAZ_Pole_2.ReadOnly = parentTask.executionControl.IsSelectMode;
				string Pole_2 = (string )(Table.tableADM_Operator_WYKAZ_.Pole_2);
				EdittableADM_Operator_WYKAZ_Pole_2.SetTextIfDifferent(Pole_2);
				EdittableADM_Operator_WYKAZ_Pole_3.ReadOnly = parentTask.executionControl.IsSelectMode;
				string Pole_3 = (string )(Table.tableADM_Operator_WYKAZ_.Pole_3);
				EdittableADM_Operator_WYKAZ_Pole_3.SetTextIfDifferent(Pole_3);
				EdittableADM_Operator_WYKAZ_Pole_4.ReadOnly = parentTask.executionControl.IsSelectMode;
				string Pole_4 = (string )(Table.tableADM_Operator_WYKAZ_.Pole_4);
				EdittableADM_Operator_WYKAZ_Pole_4.SetTextIfDifferent(Pole_4);
				EdittableADM_Operator_WYKAZ_Pole_5.ReadOnly = parentTask.executionControl.IsSelectMode;
				string Pole_5 = (string )(Table.tableADM_Operator_WYKAZ_.Pole_5);
				EdittableADM_Operator_WYKAZ_Pole_5.SetTextIfDifferent(Pole_5);
				EdittableADM_Operator_WYKAZ_Pole_6.ReadOnly = parentTask.executionControl.IsSelectMode;
				string Pole_6 = (string )(Table.tableADM_Operator_WYKAZ_.Pole_6);
				EdittableADM_Operator_WYKAZ_Pole_6.SetTextIfDifferent(Pole_6);
				EdittableADM_Operator_WYKAZ_Pole_7.ReadOnly = parentTask.executionControl.IsSelectMode;
				string Pole_7 = (string )(Table.tableADM_Operator_WYKAZ_.Pole_7);
				EdittableADM_Operator_WYKAZ_Pole_7.SetTextIfDifferent(Pole_7);
				EdittableADM_Operator_WYKAZ_Pole_8.ReadOnly = parentTask.executionControl.IsSelectMode;
				string Pole_8 = (string )(Table.tableADM_Operator_WYKAZ_.Pole_8);
				EdittableADM_Operator_WYKAZ_Pole_8.SetTextIfDifferent(Pole_8);
				EdittableADM_Operator_WYKAZ_Pole_9.ReadOnly = parentTask.executionControl.IsSelectMode;
				string Pole_9 = (string )(Table.tableADM_Operator_WYKAZ_.Pole_9);
				EdittableADM_Operator_WYKAZ_Pole_9.SetTextIfDifferent(Pole_9);
				EdittableADM_Operator_WYKAZ_Pole_10.ReadOnly = parentTask.executionControl.IsSelectMode;
				string Pole_10 = (string )(Table.tableADM_Operator_WYKAZ_.Pole_10);
				EdittableADM_Operator_WYKAZ_Pole_10.SetTextIfDifferent(Pole_10);
				// The row becomes visible only after all 18 editors have been filled. The return
				// skips the hide below.
				this.Visible = true;
				return;
			}
			// Reached only when DataInitialize returned false. The editors keep the values of
			// whatever record they showed last, but the row is hidden.
			this.Visible = false;
		}

		/// <summary>
		/// Marks the row as selected or not by border style alone. It changes nothing in the data
		/// or the editors' read-only state.
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			if (selected)
			{
				// Focus is taken only while the task form holds focus, so selecting a row in an
				// inactive form restyles it without taking focus away.
				if (parentTask.ContainsFocus)
				{
					// The row is made visible before Focus is called, because a hidden WinForms
					// control cannot receive focus.
					this.Visible = true;
					Runtime.Focus(this);
				}
				// FixedSingle on all twenty labels draws the selected frame. This runs whether or
				// not focus was taken above.
				borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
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
			}
			else
			{
				// Fixed3D is the style the designer gives every border label, so a deselected row
				// looks the same as a newly built one.
				borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel37.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel38.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel39.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel40.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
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
			}
		}
		#region Handlers

		//------------------------Handlers--------------------------------


		private void EdittableADM_Operator_WYKAZ_Program_Enter(object sender, System.EventArgs e)
		{
			// Records the entered editor as the current control. The status message is cleared
			// only when HasControlChanged reports a change.
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Write-back happens only when binding is on, the editor is enabled and not read-only, and
		/// the user actually changed it. In select mode the editors are read-only, so nothing is
		/// written.
		/// </summary>
		private void EdittableADM_Operator_WYKAZ_Program_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableADM_Operator_WYKAZ_Program.Enabled)
			{
				if (!EdittableADM_Operator_WYKAZ_Program.ReadOnly && EdittableADM_Operator_WYKAZ_Program.IsUserModified)
				{
					// Writes into parentTask's record, whereas InitializeData reads through
					// Table.tableADM_Operator_WYKAZ_.
					parentTask.tableADM_Operator_WYKAZ_.Program = EdittableADM_Operator_WYKAZ_Program.Text;
				}
			}
			// PreviousControl and CurrentControl are set before ExecuteFlow, so the flow sees both
			// the editor being left and the row's now-active control. This runs even when nothing
			// was written back.
			parentTask.executionControl.PreviousControl = (Control)EdittableADM_Operator_WYKAZ_Program;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// ExecuteFlow receives the task, the editor that raised Validated, and the row's
			// ActiveControl as the target.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}


		/// <summary>
		/// Same bookkeeping as the other Enter handlers, for the operator editor.
		/// </summary>
		private void EdittableADM_Operator_WYKAZ_Operator_Operator_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Edits to the operator editor go to the nested Operator.Operator member, mirroring how
		/// InitializeData reads it.
		/// </summary>
		private void EdittableADM_Operator_WYKAZ_Operator_Operator_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableADM_Operator_WYKAZ_Operator_Operator.Enabled)
			{
				if (!EdittableADM_Operator_WYKAZ_Operator_Operator.ReadOnly && EdittableADM_Operator_WYKAZ_Operator_Operator.IsUserModified)
				{
					parentTask.tableADM_Operator_WYKAZ_.Operator.Operator = EdittableADM_Operator_WYKAZ_Operator_Operator.Text;
				}
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableADM_Operator_WYKAZ_Operator_Operator;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// Control passes to the task flow after every validation of this editor, changed or
			// not.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}


		/// <summary>
		/// Marks the operator-name editor as current and clears the status line on a control
		/// change.
		/// </summary>
		private void EdittableADM_Operator_WYKAZ_Nazwa_operatora_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// The operator-name text is copied back only if the user modified it and the editor is
		/// enabled and writable.
		/// </summary>
		private void EdittableADM_Operator_WYKAZ_Nazwa_operatora_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableADM_Operator_WYKAZ_Nazwa_operatora.Enabled)
			{
				if (!EdittableADM_Operator_WYKAZ_Nazwa_operatora.ReadOnly && EdittableADM_Operator_WYKAZ_Nazwa_operatora.IsUserModified)
				{
					parentTask.tableADM_Operator_WYKAZ_.Nazwa_operatora = EdittableADM_Operator_WYKAZ_Nazwa_operatora.Text;
				}
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableADM_Operator_WYKAZ_Nazwa_operatora;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}


		/// <summary>
		/// Enter bookkeeping for the date editor, identical to the text editors.
		/// </summary>
		private void EdittableADM_Operator_WYKAZ_Data_ost_polaczenia_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// The date editor writes its typed Value, a DateTime, rather than Text.
		/// </summary>
		private void EdittableADM_Operator_WYKAZ_Data_ost_polaczenia_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableADM_Operator_WYKAZ_Data_ost_polaczenia.Enabled)
			{
				if (!EdittableADM_Operator_WYKAZ_Data_ost_polaczenia.ReadOnly && EdittableADM_Operator_WYKAZ_Data_ost_polaczenia.IsUserModified)
				{
					parentTask.tableADM_Operator_WYKAZ_.Data_ost_polaczenia = EdittableADM_Operator_WYKAZ_Data_ost_polaczenia.Value;
				}
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableADM_Operator_WYKAZ_Data_ost_polaczenia;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}


		/// <summary>
		/// Enter bookkeeping for the time editor.
		/// </summary>
		private void EdittableADM_Operator_WYKAZ_Czas_ost_polaczenia_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// The time editor writes its Value, the TimeSpan that InitializeData loads through
		/// SetValueIfDifferent.
		/// </summary>
		private void EdittableADM_Operator_WYKAZ_Czas_ost_polaczenia_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableADM_Operator_WYKAZ_Czas_ost_polaczenia.Enabled)
			{
				if (!EdittableADM_Operator_WYKAZ_Czas_ost_polaczenia.ReadOnly && EdittableADM_Operator_WYKAZ_Czas_ost_polaczenia.IsUserModified)
				{
					parentTask.tableADM_Operator_WYKAZ_.Czas_ost_polaczenia = EdittableADM_Operator_WYKAZ_Czas_ost_polaczenia.Value;
				}
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableADM_Operator_WYKAZ_Czas_ost_polaczenia;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}


		/// <summary>
		/// Enter handler for the first key editor; it sets CurrentControl before testing for a
		/// change.
		/// </summary>
		private void EdittableADM_Operator_WYKAZ_Klucz_1_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Key field 1 is written back under the same four conditions as the other editors.
		/// </summary>
		private void EdittableADM_Operator_WYKAZ_Klucz_1_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableADM_Operator_WYKAZ_Klucz_1.Enabled)
			{
				if (!EdittableADM_Operator_WYKAZ_Klucz_1.ReadOnly && EdittableADM_Operator_WYKAZ_Klucz_1.IsUserModified)
				{
					parentTask.tableADM_Operator_WYKAZ_.Klucz_1 = EdittableADM_Operator_WYKAZ_Klucz_1.Text;
				}
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableADM_Operator_WYKAZ_Klucz_1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}


		/// <summary>
		/// Enter handler for the second key editor.
		/// </summary>
		private void EdittableADM_Operator_WYKAZ_Klucz_2_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Key field 2 validation: conditional write-back, then control bookkeeping and
		/// ExecuteFlow.
		/// </summary>
		private void EdittableADM_Operator_WYKAZ_Klucz_2_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableADM_Operator_WYKAZ_Klucz_2.Enabled)
			{
				if (!EdittableADM_Operator_WYKAZ_Klucz_2.ReadOnly && EdittableADM_Operator_WYKAZ_Klucz_2.IsUserModified)
				{
					parentTask.tableADM_Operator_WYKAZ_.Klucz_2 = EdittableADM_Operator_WYKAZ_Klucz_2.Text;
				}
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableADM_Operator_WYKAZ_Klucz_2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}


		/// <summary>
		/// Enter handler for the third key editor.
		/// </summary>
		private void EdittableADM_Operator_WYKAZ_Klucz_3_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Key field 3 validation follows the same write-back and flow sequence.
		/// </summary>
		private void EdittableADM_Operator_WYKAZ_Klucz_3_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableADM_Operator_WYKAZ_Klucz_3.Enabled)
			{
				if (!EdittableADM_Operator_WYKAZ_Klucz_3.ReadOnly && EdittableADM_Operator_WYKAZ_Klucz_3.IsUserModified)
				{
					parentTask.tableADM_Operator_WYKAZ_.Klucz_3 = EdittableADM_Operator_WYKAZ_Klucz_3.Text;
				}
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableADM_Operator_WYKAZ_Klucz_3;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}


		/// <summary>
		/// Enter handler for the first of the ten generic field editors; the pattern repeats
		/// through Pole_10.
		/// </summary>
		private void EdittableADM_Operator_WYKAZ_Pole_1_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Pole_1 validation. The text is copied only when the user has modified a writable,
		/// enabled editor, and the flow always runs afterwards.
		/// </summary>
		private void EdittableADM_Operator_WYKAZ_Pole_1_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableADM_Operator_WYKAZ_Pole_1.Enabled)
			{
				if (!EdittableADM_Operator_WYKAZ_Pole_1.ReadOnly && EdittableADM_Operator_WYKAZ_Pole_1.IsUserModified)
				{
					parentTask.tableADM_Operator_WYKAZ_.Pole_1 = EdittableADM_Operator_WYKAZ_Pole_1.Text;
				}
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableADM_Operator_WYKAZ_Pole_1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}


		/// <summary>
		/// Enter handler for Pole_2.
		/// </summary>
		private void EdittableADM_Operator_WYKAZ_Pole_2_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Pole_2 validation, with the same conditional write-back and ExecuteFlow call.
		/// </summary>
		private void EdittableADM_Operator_WYKAZ_Pole_2_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableADM_Operator_WYKAZ_Pole_2.Enabled)
			{
				if (!EdittableADM_Operator_WYKAZ_Pole_2.ReadOnly && EdittableADM_Operator_WYKAZ_Pole_2.IsUserModified)
				{
					parentTask.tableADM_Operator_WYKAZ_.Pole_2 = EdittableADM_Operator_WYKAZ_Pole_2.Text;
				}
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableADM_Operator_WYKAZ_Pole_2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}


		/// <summary>
		/// Enter handler for Pole_3.
		/// </summary>
		private void EdittableADM_Operator_WYKAZ_Pole_3_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Pole_3 validation.
		/// </summary>
		private void EdittableADM_Operator_WYKAZ_Pole_3_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableADM_Operator_WYKAZ_Pole_3.Enabled)
			{
				if (!EdittableADM_Operator_WYKAZ_Pole_3.ReadOnly && EdittableADM_Operator_WYKAZ_Pole_3.IsUserModified)
				{
					parentTask.tableADM_Operator_WYKAZ_.Pole_3 = EdittableADM_Operator_WYKAZ_Pole_3.Text;
				}
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableADM_Operator_WYKAZ_Pole_3;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}


		/// <summary>
		/// Enter handler for Pole_4.
		/// </summary>
		private void EdittableADM_Operator_WYKAZ_Pole_4_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Pole_4 validation.
		/// </summary>
		private void EdittableADM_Operator_WYKAZ_Pole_4_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableADM_Operator_WYKAZ_Pole_4.Enabled)
			{
				if (!EdittableADM_Operator_WYKAZ_Pole_4.ReadOnly && EdittableADM_Operator_WYKAZ_Pole_4.IsUserModified)
				{
					parentTask.tableADM_Operator_WYKAZ_.Pole_4 = EdittableADM_Operator_WYKAZ_Pole_4.Text;
				}
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableADM_Operator_WYKAZ_Pole_4;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}


		/// <summary>
		/// Enter handler for Pole_5.
		/// </summary>
		private void EdittableADM_Operator_WYKAZ_Pole_5_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Pole_5 validation.
		/// </summary>
		private void EdittableADM_Operator_WYKAZ_Pole_5_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableADM_Operator_WYKAZ_Pole_5.Enabled)
			{
				if (!EdittableADM_Operator_WYKAZ_Pole_5.ReadOnly && EdittableADM_Operator_WYKAZ_Pole_5.IsUserModified)
				{
					parentTask.tableADM_Operator_WYKAZ_.Pole_5 = EdittableADM_Operator_WYKAZ_Pole_5.Text;
				}
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableADM_Operator_WYKAZ_Pole_5;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}


		/// <summary>
		/// Enter handler for Pole_6.
		/// </summary>
		private void EdittableADM_Operator_WYKAZ_Pole_6_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Pole_6 validation.
		/// </summary>
		private void EdittableADM_Operator_WYKAZ_Pole_6_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableADM_Operator_WYKAZ_Pole_6.Enabled)
			{
				if (!EdittableADM_Operator_WYKAZ_Pole_6.ReadOnly && EdittableADM_Operator_WYKAZ_Pole_6.IsUserModified)
				{
					parentTask.tableADM_Operator_WYKAZ_.Pole_6 = EdittableADM_Operator_WYKAZ_Pole_6.Text;
				}
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableADM_Operator_WYKAZ_Pole_6;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}


		/// <summary>
		/// Enter handler for Pole_7.
		/// </summary>
		private void EdittableADM_Operator_WYKAZ_Pole_7_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Pole_7 validation.
		/// </summary>
		private void EdittableADM_Operator_WYKAZ_Pole_7_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableADM_Operator_WYKAZ_Pole_7.Enabled)
			{
				if (!EdittableADM_Operator_WYKAZ_Pole_7.ReadOnly && EdittableADM_Operator_WYKAZ_Pole_7.IsUserModified)
				{
					parentTask.tableADM_Operator_WYKAZ_.Pole_7 = EdittableADM_Operator_WYKAZ_Pole_7.Text;
				}
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableADM_Operator_WYKAZ_Pole_7;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}


		/// <summary>
		/// Enter handler for Pole_8.
		/// </summary>
		private void EdittableADM_Operator_WYKAZ_Pole_8_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Pole_8 validation.
		/// </summary>
		private void EdittableADM_Operator_WYKAZ_Pole_8_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableADM_Operator_WYKAZ_Pole_8.Enabled)
			{
				if (!EdittableADM_Operator_WYKAZ_Pole_8.ReadOnly && EdittableADM_Operator_WYKAZ_Pole_8.IsUserModified)
				{
					parentTask.tableADM_Operator_WYKAZ_.Pole_8 = EdittableADM_Operator_WYKAZ_Pole_8.Text;
				}
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableADM_Operator_WYKAZ_Pole_8;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}


		/// <summary>
		/// Enter handler for Pole_9.
		/// </summary>
		private void EdittableADM_Operator_WYKAZ_Pole_9_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Pole_9 validation.
		/// </summary>
		private void EdittableADM_Operator_WYKAZ_Pole_9_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableADM_Operator_WYKAZ_Pole_9.Enabled)
			{
				if (!EdittableADM_Operator_WYKAZ_Pole_9.ReadOnly && EdittableADM_Operator_WYKAZ_Pole_9.IsUserModified)
				{
					parentTask.tableADM_Operator_WYKAZ_.Pole_9 = EdittableADM_Operator_WYKAZ_Pole_9.Text;
				}
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableADM_Operator_WYKAZ_Pole_9;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}


		/// <summary>
		/// Enter handler for Pole_10, the rightmost editor at x = 5042.
		/// </summary>
		private void EdittableADM_Operator_WYKAZ_Pole_10_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Pole_10 validation. It is the last editor in tab order (TabIndex 18), so its
		/// ActiveControl target depends on where focus goes after the row.
		/// </summary>
		private void EdittableADM_Operator_WYKAZ_Pole_10_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableADM_Operator_WYKAZ_Pole_10.Enabled)
			{
				if (!EdittableADM_Operator_WYKAZ_Pole_10.ReadOnly && EdittableADM_Operator_WYKAZ_Pole_10.IsUserModified)
				{
					parentTask.tableADM_Operator_WYKAZ_.Pole_10 = EdittableADM_Operator_WYKAZ_Pole_10.Text;
				}
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableADM_Operator_WYKAZ_Pole_10;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// As in every Validated handler, the flow runs last, after PreviousControl and
			// CurrentControl are updated.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		#endregion Handlers
		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.EdittableADM_Operator_WYKAZ_Program = new KMPRuntime.UI.TextEditor();
			this.EdittableADM_Operator_WYKAZ_Operator_Operator = new KMPRuntime.UI.TextEditor();
			this.EdittableADM_Operator_WYKAZ_Nazwa_operatora = new KMPRuntime.UI.TextEditor();
			this.EdittableADM_Operator_WYKAZ_Data_ost_polaczenia = new KMPRuntime.UI.DateEditor();
			this.EdittableADM_Operator_WYKAZ_Czas_ost_polaczenia = new KMPRuntime.UI.TimeEditor();
			this.EdittableADM_Operator_WYKAZ_Klucz_1 = new KMPRuntime.UI.TextEditor();
			this.EdittableADM_Operator_WYKAZ_Klucz_2 = new KMPRuntime.UI.TextEditor();
			this.EdittableADM_Operator_WYKAZ_Klucz_3 = new KMPRuntime.UI.TextEditor();
			this.EdittableADM_Operator_WYKAZ_Pole_1 = new KMPRuntime.UI.TextEditor();
			this.EdittableADM_Operator_WYKAZ_Pole_2 = new KMPRuntime.UI.TextEditor();
			this.EdittableADM_Operator_WYKAZ_Pole_3 = new KMPRuntime.UI.TextEditor();
			this.EdittableADM_Operator_WYKAZ_Pole_4 = new KMPRuntime.UI.TextEditor();
			this.EdittableADM_Operator_WYKAZ_Pole_5 = new KMPRuntime.UI.TextEditor();
			this.EdittableADM_Operator_WYKAZ_Pole_6 = new KMPRuntime.UI.TextEditor();
			this.EdittableADM_Operator_WYKAZ_Pole_7 = new KMPRuntime.UI.TextEditor();
			this.EdittableADM_Operator_WYKAZ_Pole_8 = new KMPRuntime.UI.TextEditor();
			this.EdittableADM_Operator_WYKAZ_Pole_9 = new KMPRuntime.UI.TextEditor();
			this.EdittableADM_Operator_WYKAZ_Pole_10 = new KMPRuntime.UI.TextEditor();
			this.SuspendLayout();

			//--- EdittableADM_Operator_WYKAZ_Program ---

			this.EdittableADM_Operator_WYKAZ_Program.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableADM_Operator_WYKAZ_Program.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableADM_Operator_WYKAZ_Program.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableADM_Operator_WYKAZ_Program.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableADM_Operator_WYKAZ_Program.Location = new System.Drawing.Point(5,3);
			this.EdittableADM_Operator_WYKAZ_Program.Mask = "UUUUUUUUUU";
			this.EdittableADM_Operator_WYKAZ_Program.Name = "EdittableADM_Operator_WYKAZ_Program";
			this.EdittableADM_Operator_WYKAZ_Program.ReadOnly = true;
			this.EdittableADM_Operator_WYKAZ_Program.Size = new Size(85, 13);
			this.EdittableADM_Operator_WYKAZ_Program.TabIndex = 1;
			this.EdittableADM_Operator_WYKAZ_Program.TabStop = true;
			this.EdittableADM_Operator_WYKAZ_Program.Enter += new EventHandler(EdittableADM_Operator_WYKAZ_Program_Enter);
			this.EdittableADM_Operator_WYKAZ_Program.Validated += new EventHandler(EdittableADM_Operator_WYKAZ_Program_Validated);

			//--- EdittableADM_Operator_WYKAZ_Operator_Operator ---

			this.EdittableADM_Operator_WYKAZ_Operator_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableADM_Operator_WYKAZ_Operator_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableADM_Operator_WYKAZ_Operator_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableADM_Operator_WYKAZ_Operator_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableADM_Operator_WYKAZ_Operator_Operator.Location = new System.Drawing.Point(100,3);
			this.EdittableADM_Operator_WYKAZ_Operator_Operator.Mask = "UUUUUUUUUU";
			this.EdittableADM_Operator_WYKAZ_Operator_Operator.Name = "EdittableADM_Operator_WYKAZ_Operator_Operator";
			this.EdittableADM_Operator_WYKAZ_Operator_Operator.ReadOnly = true;
			this.EdittableADM_Operator_WYKAZ_Operator_Operator.Size = new Size(85, 13);
			this.EdittableADM_Operator_WYKAZ_Operator_Operator.TabIndex = 2;
			this.EdittableADM_Operator_WYKAZ_Operator_Operator.TabStop = true;
			this.EdittableADM_Operator_WYKAZ_Operator_Operator.Enter += new EventHandler(EdittableADM_Operator_WYKAZ_Operator_Operator_Enter);
			this.EdittableADM_Operator_WYKAZ_Operator_Operator.Validated += new EventHandler(EdittableADM_Operator_WYKAZ_Operator_Operator_Validated);

			//--- EdittableADM_Operator_WYKAZ_Nazwa_operatora ---

			this.EdittableADM_Operator_WYKAZ_Nazwa_operatora.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableADM_Operator_WYKAZ_Nazwa_operatora.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableADM_Operator_WYKAZ_Nazwa_operatora.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableADM_Operator_WYKAZ_Nazwa_operatora.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableADM_Operator_WYKAZ_Nazwa_operatora.Location = new System.Drawing.Point(195,3);
			this.EdittableADM_Operator_WYKAZ_Nazwa_operatora.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableADM_Operator_WYKAZ_Nazwa_operatora.Name = "EdittableADM_Operator_WYKAZ_Nazwa_operatora";
			this.EdittableADM_Operator_WYKAZ_Nazwa_operatora.ReadOnly = true;
			this.EdittableADM_Operator_WYKAZ_Nazwa_operatora.Size = new Size(215, 13);
			this.EdittableADM_Operator_WYKAZ_Nazwa_operatora.TabIndex = 3;
			this.EdittableADM_Operator_WYKAZ_Nazwa_operatora.TabStop = true;
			this.EdittableADM_Operator_WYKAZ_Nazwa_operatora.Enter += new EventHandler(EdittableADM_Operator_WYKAZ_Nazwa_operatora_Enter);
			this.EdittableADM_Operator_WYKAZ_Nazwa_operatora.Validated += new EventHandler(EdittableADM_Operator_WYKAZ_Nazwa_operatora_Validated);

			//--- EdittableADM_Operator_WYKAZ_Data_ost_polaczenia ---

			this.EdittableADM_Operator_WYKAZ_Data_ost_polaczenia.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableADM_Operator_WYKAZ_Data_ost_polaczenia.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableADM_Operator_WYKAZ_Data_ost_polaczenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableADM_Operator_WYKAZ_Data_ost_polaczenia.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableADM_Operator_WYKAZ_Data_ost_polaczenia.Location = new System.Drawing.Point(420,3);
			this.EdittableADM_Operator_WYKAZ_Data_ost_polaczenia.Name = "EdittableADM_Operator_WYKAZ_Data_ost_polaczenia";
			this.EdittableADM_Operator_WYKAZ_Data_ost_polaczenia.ReadOnly = true;
			this.EdittableADM_Operator_WYKAZ_Data_ost_polaczenia.Size = new Size(78, 13);
			this.EdittableADM_Operator_WYKAZ_Data_ost_polaczenia.TabIndex = 4;
			this.EdittableADM_Operator_WYKAZ_Data_ost_polaczenia.TabStop = true;
			this.EdittableADM_Operator_WYKAZ_Data_ost_polaczenia.Enter += new EventHandler(EdittableADM_Operator_WYKAZ_Data_ost_polaczenia_Enter);
			this.EdittableADM_Operator_WYKAZ_Data_ost_polaczenia.Validated += new EventHandler(EdittableADM_Operator_WYKAZ_Data_ost_polaczenia_Validated);

			//--- EdittableADM_Operator_WYKAZ_Czas_ost_polaczenia  ---

			this.EdittableADM_Operator_WYKAZ_Czas_ost_polaczenia.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableADM_Operator_WYKAZ_Czas_ost_polaczenia.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableADM_Operator_WYKAZ_Czas_ost_polaczenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableADM_Operator_WYKAZ_Czas_ost_polaczenia.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableADM_Operator_WYKAZ_Czas_ost_polaczenia.Format = "HH:MM:SS";
			this.EdittableADM_Operator_WYKAZ_Czas_ost_polaczenia.Location = new System.Drawing.Point(541,3);
			this.EdittableADM_Operator_WYKAZ_Czas_ost_polaczenia.Name = "EdittableADM_Operator_WYKAZ_Czas_ost_polaczenia";
			this.EdittableADM_Operator_WYKAZ_Czas_ost_polaczenia.ReadOnly = true;
			this.EdittableADM_Operator_WYKAZ_Czas_ost_polaczenia.Size = new Size(59, 13);
			this.EdittableADM_Operator_WYKAZ_Czas_ost_polaczenia.TabIndex = 5;
			this.EdittableADM_Operator_WYKAZ_Czas_ost_polaczenia.TabStop = true;
			this.EdittableADM_Operator_WYKAZ_Czas_ost_polaczenia.Enter += new EventHandler(EdittableADM_Operator_WYKAZ_Czas_ost_polaczenia_Enter);
			this.EdittableADM_Operator_WYKAZ_Czas_ost_polaczenia.Validated += new EventHandler(EdittableADM_Operator_WYKAZ_Czas_ost_polaczenia_Validated);

			//--- EdittableADM_Operator_WYKAZ_Klucz_1 ---

			this.EdittableADM_Operator_WYKAZ_Klucz_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableADM_Operator_WYKAZ_Klucz_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableADM_Operator_WYKAZ_Klucz_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableADM_Operator_WYKAZ_Klucz_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableADM_Operator_WYKAZ_Klucz_1.Location = new System.Drawing.Point(662,3);
			this.EdittableADM_Operator_WYKAZ_Klucz_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableADM_Operator_WYKAZ_Klucz_1.Name = "EdittableADM_Operator_WYKAZ_Klucz_1";
			this.EdittableADM_Operator_WYKAZ_Klucz_1.ReadOnly = true;
			this.EdittableADM_Operator_WYKAZ_Klucz_1.Size = new Size(355, 13);
			this.EdittableADM_Operator_WYKAZ_Klucz_1.TabIndex = 6;
			this.EdittableADM_Operator_WYKAZ_Klucz_1.TabStop = true;
			this.EdittableADM_Operator_WYKAZ_Klucz_1.Enter += new EventHandler(EdittableADM_Operator_WYKAZ_Klucz_1_Enter);
			this.EdittableADM_Operator_WYKAZ_Klucz_1.Validated += new EventHandler(EdittableADM_Operator_WYKAZ_Klucz_1_Validated);

			//--- EdittableADM_Operator_WYKAZ_Klucz_2 ---

			this.EdittableADM_Operator_WYKAZ_Klucz_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableADM_Operator_WYKAZ_Klucz_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableADM_Operator_WYKAZ_Klucz_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableADM_Operator_WYKAZ_Klucz_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableADM_Operator_WYKAZ_Klucz_2.Location = new System.Drawing.Point(1028,3);
			this.EdittableADM_Operator_WYKAZ_Klucz_2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableADM_Operator_WYKAZ_Klucz_2.Name = "EdittableADM_Operator_WYKAZ_Klucz_2";
			this.EdittableADM_Operator_WYKAZ_Klucz_2.ReadOnly = true;
			this.EdittableADM_Operator_WYKAZ_Klucz_2.Size = new Size(355, 13);
			this.EdittableADM_Operator_WYKAZ_Klucz_2.TabIndex = 7;
			this.EdittableADM_Operator_WYKAZ_Klucz_2.TabStop = true;
			this.EdittableADM_Operator_WYKAZ_Klucz_2.Enter += new EventHandler(EdittableADM_Operator_WYKAZ_Klucz_2_Enter);
			this.EdittableADM_Operator_WYKAZ_Klucz_2.Validated += new EventHandler(EdittableADM_Operator_WYKAZ_Klucz_2_Validated);

			//--- EdittableADM_Operator_WYKAZ_Klucz_3 ---

			this.EdittableADM_Operator_WYKAZ_Klucz_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableADM_Operator_WYKAZ_Klucz_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableADM_Operator_WYKAZ_Klucz_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableADM_Operator_WYKAZ_Klucz_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableADM_Operator_WYKAZ_Klucz_3.Location = new System.Drawing.Point(1392,3);
			this.EdittableADM_Operator_WYKAZ_Klucz_3.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableADM_Operator_WYKAZ_Klucz_3.Name = "EdittableADM_Operator_WYKAZ_Klucz_3";
			this.EdittableADM_Operator_WYKAZ_Klucz_3.ReadOnly = true;
			this.EdittableADM_Operator_WYKAZ_Klucz_3.Size = new Size(355, 13);
			this.EdittableADM_Operator_WYKAZ_Klucz_3.TabIndex = 8;
			this.EdittableADM_Operator_WYKAZ_Klucz_3.TabStop = true;
			this.EdittableADM_Operator_WYKAZ_Klucz_3.Enter += new EventHandler(EdittableADM_Operator_WYKAZ_Klucz_3_Enter);
			this.EdittableADM_Operator_WYKAZ_Klucz_3.Validated += new EventHandler(EdittableADM_Operator_WYKAZ_Klucz_3_Validated);

			//--- EdittableADM_Operator_WYKAZ_Pole_1 ---

			this.EdittableADM_Operator_WYKAZ_Pole_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableADM_Operator_WYKAZ_Pole_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableADM_Operator_WYKAZ_Pole_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableADM_Operator_WYKAZ_Pole_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableADM_Operator_WYKAZ_Pole_1.Location = new System.Drawing.Point(1758,3);
			this.EdittableADM_Operator_WYKAZ_Pole_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableADM_Operator_WYKAZ_Pole_1.Name = "EdittableADM_Operator_WYKAZ_Pole_1";
			this.EdittableADM_Operator_WYKAZ_Pole_1.ReadOnly = true;
			this.EdittableADM_Operator_WYKAZ_Pole_1.Size = new Size(355, 13);
			this.EdittableADM_Operator_WYKAZ_Pole_1.TabIndex = 9;
			this.EdittableADM_Operator_WYKAZ_Pole_1.TabStop = true;
			this.EdittableADM_Operator_WYKAZ_Pole_1.Enter += new EventHandler(EdittableADM_Operator_WYKAZ_Pole_1_Enter);
			this.EdittableADM_Operator_WYKAZ_Pole_1.Validated += new EventHandler(EdittableADM_Operator_WYKAZ_Pole_1_Validated);

			//--- EdittableADM_Operator_WYKAZ_Pole_2 ---

			this.EdittableADM_Operator_WYKAZ_Pole_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableADM_Operator_WYKAZ_Pole_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableADM_Operator_WYKAZ_Pole_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableADM_Operator_WYKAZ_Pole_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableADM_Operator_WYKAZ_Pole_2.Location = new System.Drawing.Point(2122,3);
			this.EdittableADM_Operator_WYKAZ_Pole_2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableADM_Operator_WYKAZ_Pole_2.Name = "EdittableADM_Operator_WYKAZ_Pole_2";
			this.EdittableADM_Operator_WYKAZ_Pole_2.ReadOnly = true;
			this.EdittableADM_Operator_WYKAZ_Pole_2.Size = new Size(355, 13);
			this.EdittableADM_Operator_WYKAZ_Pole_2.TabIndex = 10;
			this.EdittableADM_Operator_WYKAZ_Pole_2.TabStop = true;
			this.EdittableADM_Operator_WYKAZ_Pole_2.Enter += new EventHandler(EdittableADM_Operator_WYKAZ_Pole_2_Enter);
			this.EdittableADM_Operator_WYKAZ_Pole_2.Validated += new EventHandler(EdittableADM_Operator_WYKAZ_Pole_2_Validated);

			//--- EdittableADM_Operator_WYKAZ_Pole_3 ---

			this.EdittableADM_Operator_WYKAZ_Pole_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableADM_Operator_WYKAZ_Pole_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableADM_Operator_WYKAZ_Pole_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableADM_Operator_WYKAZ_Pole_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableADM_Operator_WYKAZ_Pole_3.Location = new System.Drawing.Point(2488,3);
			this.EdittableADM_Operator_WYKAZ_Pole_3.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableADM_Operator_WYKAZ_Pole_3.Name = "EdittableADM_Operator_WYKAZ_Pole_3";
			this.EdittableADM_Operator_WYKAZ_Pole_3.ReadOnly = true;
			this.EdittableADM_Operator_WYKAZ_Pole_3.Size = new Size(355, 13);
			this.EdittableADM_Operator_WYKAZ_Pole_3.TabIndex = 11;
			this.EdittableADM_Operator_WYKAZ_Pole_3.TabStop = true;
			this.EdittableADM_Operator_WYKAZ_Pole_3.Enter += new EventHandler(EdittableADM_Operator_WYKAZ_Pole_3_Enter);
			this.EdittableADM_Operator_WYKAZ_Pole_3.Validated += new EventHandler(EdittableADM_Operator_WYKAZ_Pole_3_Validated);

			//--- EdittableADM_Operator_WYKAZ_Pole_4 ---

			this.EdittableADM_Operator_WYKAZ_Pole_4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableADM_Operator_WYKAZ_Pole_4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableADM_Operator_WYKAZ_Pole_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableADM_Operator_WYKAZ_Pole_4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableADM_Operator_WYKAZ_Pole_4.Location = new System.Drawing.Point(2852,3);
			this.EdittableADM_Operator_WYKAZ_Pole_4.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableADM_Operator_WYKAZ_Pole_4.Name = "EdittableADM_Operator_WYKAZ_Pole_4";
			this.EdittableADM_Operator_WYKAZ_Pole_4.ReadOnly = true;
			this.EdittableADM_Operator_WYKAZ_Pole_4.Size = new Size(355, 13);
			this.EdittableADM_Operator_WYKAZ_Pole_4.TabIndex = 12;
			this.EdittableADM_Operator_WYKAZ_Pole_4.TabStop = true;
			this.EdittableADM_Operator_WYKAZ_Pole_4.Enter += new EventHandler(EdittableADM_Operator_WYKAZ_Pole_4_Enter);
			this.EdittableADM_Operator_WYKAZ_Pole_4.Validated += new EventHandler(EdittableADM_Operator_WYKAZ_Pole_4_Validated);

			//--- EdittableADM_Operator_WYKAZ_Pole_5 ---

			this.EdittableADM_Operator_WYKAZ_Pole_5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableADM_Operator_WYKAZ_Pole_5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableADM_Operator_WYKAZ_Pole_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableADM_Operator_WYKAZ_Pole_5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableADM_Operator_WYKAZ_Pole_5.Location = new System.Drawing.Point(3218,3);
			this.EdittableADM_Operator_WYKAZ_Pole_5.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableADM_Operator_WYKAZ_Pole_5.Name = "EdittableADM_Operator_WYKAZ_Pole_5";
			this.EdittableADM_Operator_WYKAZ_Pole_5.ReadOnly = true;
			this.EdittableADM_Operator_WYKAZ_Pole_5.Size = new Size(355, 13);
			this.EdittableADM_Operator_WYKAZ_Pole_5.TabIndex = 13;
			this.EdittableADM_Operator_WYKAZ_Pole_5.TabStop = true;
			this.EdittableADM_Operator_WYKAZ_Pole_5.Enter += new EventHandler(EdittableADM_Operator_WYKAZ_Pole_5_Enter);
			this.EdittableADM_Operator_WYKAZ_Pole_5.Validated += new EventHandler(EdittableADM_Operator_WYKAZ_Pole_5_Validated);

			//--- EdittableADM_Operator_WYKAZ_Pole_6 ---

			this.EdittableADM_Operator_WYKAZ_Pole_6.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableADM_Operator_WYKAZ_Pole_6.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableADM_Operator_WYKAZ_Pole_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableADM_Operator_WYKAZ_Pole_6.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableADM_Operator_WYKAZ_Pole_6.Location = new System.Drawing.Point(3582,3);
			this.EdittableADM_Operator_WYKAZ_Pole_6.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableADM_Operator_WYKAZ_Pole_6.Name = "EdittableADM_Operator_WYKAZ_Pole_6";
			this.EdittableADM_Operator_WYKAZ_Pole_6.ReadOnly = true;
			this.EdittableADM_Operator_WYKAZ_Pole_6.Size = new Size(355, 13);
			this.EdittableADM_Operator_WYKAZ_Pole_6.TabIndex = 14;
			this.EdittableADM_Operator_WYKAZ_Pole_6.TabStop = true;
			this.EdittableADM_Operator_WYKAZ_Pole_6.Enter += new EventHandler(EdittableADM_Operator_WYKAZ_Pole_6_Enter);
			this.EdittableADM_Operator_WYKAZ_Pole_6.Validated += new EventHandler(EdittableADM_Operator_WYKAZ_Pole_6_Validated);

			//--- EdittableADM_Operator_WYKAZ_Pole_7 ---

			this.EdittableADM_Operator_WYKAZ_Pole_7.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableADM_Operator_WYKAZ_Pole_7.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableADM_Operator_WYKAZ_Pole_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableADM_Operator_WYKAZ_Pole_7.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableADM_Operator_WYKAZ_Pole_7.Location = new System.Drawing.Point(3948,3);
			this.EdittableADM_Operator_WYKAZ_Pole_7.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableADM_Operator_WYKAZ_Pole_7.Name = "EdittableADM_Operator_WYKAZ_Pole_7";
			this.EdittableADM_Operator_WYKAZ_Pole_7.ReadOnly = true;
			this.EdittableADM_Operator_WYKAZ_Pole_7.Size = new Size(355, 13);
			this.EdittableADM_Operator_WYKAZ_Pole_7.TabIndex = 15;
			this.EdittableADM_Operator_WYKAZ_Pole_7.TabStop = true;
			this.EdittableADM_Operator_WYKAZ_Pole_7.Enter += new EventHandler(EdittableADM_Operator_WYKAZ_Pole_7_Enter);
			this.EdittableADM_Operator_WYKAZ_Pole_7.Validated += new EventHandler(EdittableADM_Operator_WYKAZ_Pole_7_Validated);

			//--- EdittableADM_Operator_WYKAZ_Pole_8 ---

			this.EdittableADM_Operator_WYKAZ_Pole_8.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableADM_Operator_WYKAZ_Pole_8.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableADM_Operator_WYKAZ_Pole_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableADM_Operator_WYKAZ_Pole_8.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableADM_Operator_WYKAZ_Pole_8.Location = new System.Drawing.Point(4312,3);
			this.EdittableADM_Operator_WYKAZ_Pole_8.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableADM_Operator_WYKAZ_Pole_8.Name = "EdittableADM_Operator_WYKAZ_Pole_8";
			this.EdittableADM_Operator_WYKAZ_Pole_8.ReadOnly = true;
			this.EdittableADM_Operator_WYKAZ_Pole_8.Size = new Size(355, 13);
			this.EdittableADM_Operator_WYKAZ_Pole_8.TabIndex = 16;
			this.EdittableADM_Operator_WYKAZ_Pole_8.TabStop = true;
			this.EdittableADM_Operator_WYKAZ_Pole_8.Enter += new EventHandler(EdittableADM_Operator_WYKAZ_Pole_8_Enter);
			this.EdittableADM_Operator_WYKAZ_Pole_8.Validated += new EventHandler(EdittableADM_Operator_WYKAZ_Pole_8_Validated);

			//--- EdittableADM_Operator_WYKAZ_Pole_9 ---

			this.EdittableADM_Operator_WYKAZ_Pole_9.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableADM_Operator_WYKAZ_Pole_9.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableADM_Operator_WYKAZ_Pole_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableADM_Operator_WYKAZ_Pole_9.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableADM_Operator_WYKAZ_Pole_9.Location = new System.Drawing.Point(4678,3);
			this.EdittableADM_Operator_WYKAZ_Pole_9.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableADM_Operator_WYKAZ_Pole_9.Name = "EdittableADM_Operator_WYKAZ_Pole_9";
			this.EdittableADM_Operator_WYKAZ_Pole_9.ReadOnly = true;
			this.EdittableADM_Operator_WYKAZ_Pole_9.Size = new Size(355, 13);
			this.EdittableADM_Operator_WYKAZ_Pole_9.TabIndex = 17;
			this.EdittableADM_Operator_WYKAZ_Pole_9.TabStop = true;
			this.EdittableADM_Operator_WYKAZ_Pole_9.Enter += new EventHandler(EdittableADM_Operator_WYKAZ_Pole_9_Enter);
			this.EdittableADM_Operator_WYKAZ_Pole_9.Validated += new EventHandler(EdittableADM_Operator_WYKAZ_Pole_9_Validated);

			//--- EdittableADM_Operator_WYKAZ_Pole_10 ---

			this.EdittableADM_Operator_WYKAZ_Pole_10.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableADM_Operator_WYKAZ_Pole_10.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableADM_Operator_WYKAZ_Pole_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableADM_Operator_WYKAZ_Pole_10.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableADM_Operator_WYKAZ_Pole_10.Location = new System.Drawing.Point(5042,3);
			this.EdittableADM_Operator_WYKAZ_Pole_10.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableADM_Operator_WYKAZ_Pole_10.Name = "EdittableADM_Operator_WYKAZ_Pole_10";
			this.EdittableADM_Operator_WYKAZ_Pole_10.ReadOnly = true;
			this.EdittableADM_Operator_WYKAZ_Pole_10.Size = new Size(355, 13);
			this.EdittableADM_Operator_WYKAZ_Pole_10.TabIndex = 18;
			this.EdittableADM_Operator_WYKAZ_Pole_10.TabStop = true;
			this.EdittableADM_Operator_WYKAZ_Pole_10.Enter += new EventHandler(EdittableADM_Operator_WYKAZ_Pole_10_Enter);
			this.EdittableADM_Operator_WYKAZ_Pole_10.Validated += new EventHandler(EdittableADM_Operator_WYKAZ_Pole_10_Validated);

			//--- borderLabelTop ---
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0,-1);
			this.borderLabelTop.Size = new System.Drawing.Size(5425,2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);

			//--- borderLabelBottom ---
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0,19);
			this.borderLabelBottom.Size = new System.Drawing.Size(5425,2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);

			//--- borderLabel37 ---
			this.borderLabel37 = new System.Windows.Forms.Label();
			this.borderLabel37.Name = "borderLabel37";
			this.borderLabel37.AutoSize = false;
			this.borderLabel37.Text = "";
			this.borderLabel37.Location = new System.Drawing.Point(0,0);
			this.borderLabel37.Size = new System.Drawing.Size(2,20);
			this.borderLabel37.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel37);

			//--- borderLabel38 ---
			this.borderLabel38 = new System.Windows.Forms.Label();
			this.borderLabel38.Name = "borderLabel38";
			this.borderLabel38.AutoSize = false;
			this.borderLabel38.Text = "";
			this.borderLabel38.Location = new System.Drawing.Point(95,0);
			this.borderLabel38.Size = new System.Drawing.Size(2,20);
			this.borderLabel38.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel38);

			//--- borderLabel39 ---
			this.borderLabel39 = new System.Windows.Forms.Label();
			this.borderLabel39.Name = "borderLabel39";
			this.borderLabel39.AutoSize = false;
			this.borderLabel39.Text = "";
			this.borderLabel39.Location = new System.Drawing.Point(190,0);
			this.borderLabel39.Size = new System.Drawing.Size(2,20);
			this.borderLabel39.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel39);

			//--- borderLabel40 ---
			this.borderLabel40 = new System.Windows.Forms.Label();
			this.borderLabel40.Name = "borderLabel40";
			this.borderLabel40.AutoSize = false;
			this.borderLabel40.Text = "";
			this.borderLabel40.Location = new System.Drawing.Point(415,0);
			this.borderLabel40.Size = new System.Drawing.Size(2,20);
			this.borderLabel40.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel40);

			//--- borderLabel41 ---
			this.borderLabel41 = new System.Windows.Forms.Label();
			this.borderLabel41.Name = "borderLabel41";
			this.borderLabel41.AutoSize = false;
			this.borderLabel41.Text = "";
			this.borderLabel41.Location = new System.Drawing.Point(536,0);
			this.borderLabel41.Size = new System.Drawing.Size(2,20);
			this.borderLabel41.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel41);

			//--- borderLabel42 ---
			this.borderLabel42 = new System.Windows.Forms.Label();
			this.borderLabel42.Name = "borderLabel42";
			this.borderLabel42.AutoSize = false;
			this.borderLabel42.Text = "";
			this.borderLabel42.Location = new System.Drawing.Point(658,0);
			this.borderLabel42.Size = new System.Drawing.Size(2,20);
			this.borderLabel42.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel42);

			//--- borderLabel43 ---
			this.borderLabel43 = new System.Windows.Forms.Label();
			this.borderLabel43.Name = "borderLabel43";
			this.borderLabel43.AutoSize = false;
			this.borderLabel43.Text = "";
			this.borderLabel43.Location = new System.Drawing.Point(1022,0);
			this.borderLabel43.Size = new System.Drawing.Size(2,20);
			this.borderLabel43.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel43);

			//--- borderLabel44 ---
			this.borderLabel44 = new System.Windows.Forms.Label();
			this.borderLabel44.Name = "borderLabel44";
			this.borderLabel44.AutoSize = false;
			this.borderLabel44.Text = "";
			this.borderLabel44.Location = new System.Drawing.Point(1388,0);
			this.borderLabel44.Size = new System.Drawing.Size(2,20);
			this.borderLabel44.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel44);

			//--- borderLabel45 ---
			this.borderLabel45 = new System.Windows.Forms.Label();
			this.borderLabel45.Name = "borderLabel45";
			this.borderLabel45.AutoSize = false;
			this.borderLabel45.Text = "";
			this.borderLabel45.Location = new System.Drawing.Point(1752,0);
			this.borderLabel45.Size = new System.Drawing.Size(2,20);
			this.borderLabel45.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel45);

			//--- borderLabel46 ---
			this.borderLabel46 = new System.Windows.Forms.Label();
			this.borderLabel46.Name = "borderLabel46";
			this.borderLabel46.AutoSize = false;
			this.borderLabel46.Text = "";
			this.borderLabel46.Location = new System.Drawing.Point(2118,0);
			this.borderLabel46.Size = new System.Drawing.Size(2,20);
			this.borderLabel46.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel46);

			//--- borderLabel47 ---
			this.borderLabel47 = new System.Windows.Forms.Label();
			this.borderLabel47.Name = "borderLabel47";
			this.borderLabel47.AutoSize = false;
			this.borderLabel47.Text = "";
			this.borderLabel47.Location = new System.Drawing.Point(2482,0);
			this.borderLabel47.Size = new System.Drawing.Size(2,20);
			this.borderLabel47.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel47);

			//--- borderLabel48 ---
			this.borderLabel48 = new System.Windows.Forms.Label();
			this.borderLabel48.Name = "borderLabel48";
			this.borderLabel48.AutoSize = false;
			this.borderLabel48.Text = "";
			this.borderLabel48.Location = new System.Drawing.Point(2848,0);
			this.borderLabel48.Size = new System.Drawing.Size(2,20);
			this.borderLabel48.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel48);

			//--- borderLabel49 ---
			this.borderLabel49 = new System.Windows.Forms.Label();
			this.borderLabel49.Name = "borderLabel49";
			this.borderLabel49.AutoSize = false;
			this.borderLabel49.Text = "";
			this.borderLabel49.Location = new System.Drawing.Point(3212,0);
			this.borderLabel49.Size = new System.Drawing.Size(2,20);
			this.borderLabel49.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel49);

			//--- borderLabel50 ---
			this.borderLabel50 = new System.Windows.Forms.Label();
			this.borderLabel50.Name = "borderLabel50";
			this.borderLabel50.AutoSize = false;
			this.borderLabel50.Text = "";
			this.borderLabel50.Location = new System.Drawing.Point(3578,0);
			this.borderLabel50.Size = new System.Drawing.Size(2,20);
			this.borderLabel50.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel50);

			//--- borderLabel51 ---
			this.borderLabel51 = new System.Windows.Forms.Label();
			this.borderLabel51.Name = "borderLabel51";
			this.borderLabel51.AutoSize = false;
			this.borderLabel51.Text = "";
			this.borderLabel51.Location = new System.Drawing.Point(3942,0);
			this.borderLabel51.Size = new System.Drawing.Size(2,20);
			this.borderLabel51.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel51);

			//--- borderLabel52 ---
			this.borderLabel52 = new System.Windows.Forms.Label();
			this.borderLabel52.Name = "borderLabel52";
			this.borderLabel52.AutoSize = false;
			this.borderLabel52.Text = "";
			this.borderLabel52.Location = new System.Drawing.Point(4308,0);
			this.borderLabel52.Size = new System.Drawing.Size(2,20);
			this.borderLabel52.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel52);

			//--- borderLabel53 ---
			this.borderLabel53 = new System.Windows.Forms.Label();
			this.borderLabel53.Name = "borderLabel53";
			this.borderLabel53.AutoSize = false;
			this.borderLabel53.Text = "";
			this.borderLabel53.Location = new System.Drawing.Point(4672,0);
			this.borderLabel53.Size = new System.Drawing.Size(2,20);
			this.borderLabel53.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel53);

			//--- borderLabel54 ---
			this.borderLabel54 = new System.Windows.Forms.Label();
			this.borderLabel54.Name = "borderLabel54";
			this.borderLabel54.AutoSize = false;
			this.borderLabel54.Text = "";
			this.borderLabel54.Location = new System.Drawing.Point(5038,0);
			this.borderLabel54.Size = new System.Drawing.Size(2,20);
			this.borderLabel54.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel54);

			//--- Row ---
			this.Controls.Add(this.EdittableADM_Operator_WYKAZ_Program);
			this.Controls.Add(this.EdittableADM_Operator_WYKAZ_Operator_Operator);
			this.Controls.Add(this.EdittableADM_Operator_WYKAZ_Nazwa_operatora);
			this.Controls.Add(this.EdittableADM_Operator_WYKAZ_Data_ost_polaczenia);
			this.Controls.Add(this.EdittableADM_Operator_WYKAZ_Czas_ost_polaczenia);
			this.Controls.Add(this.EdittableADM_Operator_WYKAZ_Klucz_1);
			this.Controls.Add(this.EdittableADM_Operator_WYKAZ_Klucz_2);
			this.Controls.Add(this.EdittableADM_Operator_WYKAZ_Klucz_3);
			this.Controls.Add(this.EdittableADM_Operator_WYKAZ_Pole_1);
			this.Controls.Add(this.EdittableADM_Operator_WYKAZ_Pole_2);
			this.Controls.Add(this.EdittableADM_Operator_WYKAZ_Pole_3);
			this.Controls.Add(this.EdittableADM_Operator_WYKAZ_Pole_4);
			this.Controls.Add(this.EdittableADM_Operator_WYKAZ_Pole_5);
			this.Controls.Add(this.EdittableADM_Operator_WYKAZ_Pole_6);
			this.Controls.Add(this.EdittableADM_Operator_WYKAZ_Pole_7);
			this.Controls.Add(this.EdittableADM_Operator_WYKAZ_Pole_8);
			this.Controls.Add(this.EdittableADM_Operator_WYKAZ_Pole_9);
			this.Controls.Add(this.EdittableADM_Operator_WYKAZ_Pole_10);
			this.Size = new System.Drawing.Size(5425, 20);
			this.Enter += new EventHandler(Browse_ADM_Operator_WYKAZ_TableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
