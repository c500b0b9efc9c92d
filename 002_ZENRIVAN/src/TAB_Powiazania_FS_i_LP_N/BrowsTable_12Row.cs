/*
 * One grid row for the BrowsTable_12 grid, built as a WinForms user control that shows nine
 * TextEditor fields separated by thin border labels. The owning table positions its data on a row
 * through DataInitialize; InitializeData then copies that row's column values, tooltips and
 * read-only state into the editors, or hides the row when there is no data. SelectRow marks the
 * current row by switching every border label between FixedSingle and Fixed3D. Each editor's Enter
 * handler records it as the parent task's current control, and each Validated handler can write
 * user-edited text back to the parent task's record before running the task's flow logic. All
 * handlers reach the task through Table, so Table must be assigned before the row receives focus
 * or data.
 */
using System;
using System.Windows.Forms;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;
namespace ZENRIVAN.TAB_Powiazania_FS_i_LP_N
{
	/// <summary>
	/// Summary description for BrowsTable_12Row.
	/// </summary>
	public class BrowsTable_12Row : System.Windows.Forms.UserControl
	{
		/// <summary>Number of current row in unix-like grid</summary>
		public int RowNumber;
		/// <summary>
		/// Shows NazwaSwiadczenia from tableSLOW_Rodzaje_swiadczen_socj; the designer creates it
		/// disabled and without a tab stop, so it only displays unless something enables it.
		/// </summary>
		public TextEditor EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia;
		/// <summary>
		/// Shows KodSwiadczenia; it is the one editor the designer leaves enabled with TabStop true
		/// and TabIndex 1, so it is where keyboard focus lands in the row.
		/// </summary>
		public TextEditor EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia;
		/// <summary>
		/// Shows a derived flag, not a column value: "TAK" or "-----" from CzyPodatekDoch, and its
		/// Validated handler never writes it back.
		/// </summary>
		public TextEditor EditEmpty_Name;
		/// <summary>
		/// First of six code editors bound to tableTAB_PowiazFSLpLink12; each takes its tooltip
		/// from the NAZWA of its own linked lookup table.
		/// </summary>
		public TextEditor EdittableTAB_PowiazFSLpLink12_KodSklPrzychodZw;
		public TextEditor EdittableTAB_PowiazFSLpLink12_KodSklPrzychod;
		public TextEditor EdittableTAB_PowiazFSLpLink12_KodSklProcPodatku;
		public TextEditor EdittableTAB_PowiazFSLpLink12_KodSklPodatek;
		public TextEditor EdittableTAB_PowiazFSLpLink12_KodSklRataS1;
		public TextEditor EdittableTAB_PowiazFSLpLink12_KodSklRataS2;
		
		private Label borderLabelTop;
		/// <summary>
		/// Horizontal line at y = 23, the row's lower edge, since the row itself is 24 pixels high.
		/// </summary>
		private Label borderLabelBottom;
		/// <summary>
		/// Vertical 2 by 24 separators; the nine of them sit at x = 0, 64, 378, 461, 536, 629, 709,
		/// 796 and 882, between the editor columns.
		/// </summary>
		private Label borderLabel26;
		private Label borderLabel27;
		private Label borderLabel28;
		private Label borderLabel29;
		private Label borderLabel30;
		private Label borderLabel31;
		private Label borderLabel32;
		private Label borderLabel33;
		private Label borderLabel34;

		/// <summary>
		/// Public constructor of BrowsTable_12Row
		/// </summary>
		public  BrowsTable_12Row()
		{
			// Creates the editors and labels and wires their Enter and Validated handlers; Table
			// is still null afterward, and any handler reaching parentTask before it is set would
			// throw.
			InitializeComponent();
		}

		/// <summary>
		/// Owning table; every handler and InitializeData dereference it through Table or
		/// parentTask.
		/// </summary>
		private BrowsTable_12 parentTable;

		/// <summary>
		/// Parent table for rows in grid
		/// </summary>
		public virtual BrowsTable_12 Table
		{
			set
			{
				// Only stores the reference; no events are wired here, so the owner may set or
				// replace it at any time before the row is used.
				this.parentTable = value;
			}
			get
			{
				return this.parentTable;
			}
		}

		/// <summary>
		/// Parent task of table for rows in grid
		/// </summary>
		private Brows parentTask {
			// Derived on each access from the table, so the row holds no task reference of its own
			// and follows whatever task the current Table reports.
			get {return Table.parentTask;}
		}

		/// <summary>
		/// Runs when focus enters anywhere inside the row, including when it moves into one of its
		/// editors.
		/// </summary>
		private void BrowsTable_12Row_Enter(System.Object sender,System.EventArgs e)
		{
			// The task record is initialized only when the table's dbInit is false and focus is
			// within the parent task's form, with this row's own RowNumber.
			if (!Table.dbInit && parentTask.ContainsFocus)
			{
				// Initialize task record on User Control container access
				Table.TaskRecordInitialize(RowNumber);
				

			}
		}

		/// <summary>
		/// Labels take no focus, so a click on a border line would otherwise leave focus where it
		/// was; this moves it to the row instead.
		/// </summary>
		private void borderLabel_Click(System.Object sender,System.EventArgs e)
		{
			// Set focus on row click
			Runtime.Focus(this);
		}

		/// <summary>
		/// Initialize component data
		/// </summary>
		public virtual void  InitializeData(int RowNumber)
		{
			// DataInitialize decides whether this row number has data; when it returns false the
			// row is hidden and its editors keep their previous text unseen.
			if (Table.DataInitialize(RowNumber))
			{
				// ReadOnly is set on every refresh from the task's select mode, overriding the
				// designer's ReadOnly = true, so each refresh makes fields editable outside select
				// mode and locked inside it.
				this.EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia.ReadOnly = parentTask.executionControl.IsSelectMode;
				System.String valSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia = Table.tableSLOW_Rodzaje_swiadczen_socj.NazwaSwiadczenia;
				// Display values come from the table's record objects, while the Validated
				// handlers write to the parent task's record objects.
				this.EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia.SetTextIfDifferent(valSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia);
				this.EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia.ReadOnly = parentTask.executionControl.IsSelectMode;
				this.EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia.SetTextIfDifferent(Table.tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia);
				// Example: CzyPodatekDoch true shows "TAK", false shows "-----"; this editor gets
				// no ReadOnly assignment, so it stays read-only from the designer.
				this.EditEmpty_Name.SetTextIfDifferent(((Table.tableSLOW_Rodzaje_swiadczen_socj.CzyPodatekDoch?"TAK":"-----")));
				// Tooltip and value come from different tables: the name from
				// tableSLOW_skladniki_placLink24, the code from tableTAB_PowiazFSLpLink12.
				this.EdittableTAB_PowiazFSLpLink12_KodSklPrzychodZw.SetToolTipText(Table.tableSLOW_skladniki_placLink24.NAZWA);
				this.EdittableTAB_PowiazFSLpLink12_KodSklPrzychodZw.ReadOnly = parentTask.executionControl.IsSelectMode;
				this.EdittableTAB_PowiazFSLpLink12_KodSklPrzychodZw.SetTextIfDifferent(Table.tableTAB_PowiazFSLpLink12.KodSklPrzychodZw);
				// Same pattern as above with tableSLOW_skladniki_placLink30 supplying the tooltip
				// for KodSklPrzychod.
				this.EdittableTAB_PowiazFSLpLink12_KodSklPrzychod.SetToolTipText(Table.tableSLOW_skladniki_placLink30.NAZWA);
				this.EdittableTAB_PowiazFSLpLink12_KodSklPrzychod.ReadOnly = parentTask.executionControl.IsSelectMode;
				this.EdittableTAB_PowiazFSLpLink12_KodSklPrzychod.SetTextIfDifferent(Table.tableTAB_PowiazFSLpLink12.KodSklPrzychod);
				// Tooltip for KodSklProcPodatku comes from tableSLOW_skladniki_placLink36.
				this.EdittableTAB_PowiazFSLpLink12_KodSklProcPodatku.SetToolTipText(Table.tableSLOW_skladniki_placLink36.NAZWA);
				this.EdittableTAB_PowiazFSLpLink12_KodSklProcPodatku.ReadOnly = parentTask.executionControl.IsSelectMode;
				this.EdittableTAB_PowiazFSLpLink12_KodSklProcPodatku.SetTextIfDifferent(Table.tableTAB_PowiazFSLpLink12.KodSklProcPodatku);
				// Tooltip for KodSklPodatek comes from tableSLOW_skladniki_placLink42.
				this.EdittableTAB_PowiazFSLpLink12_KodSklPodatek.SetToolTipText(Table.tableSLOW_skladniki_placLink42.NAZWA);
				this.EdittableTAB_PowiazFSLpLink12_KodSklPodatek.ReadOnly = parentTask.executionControl.IsSelectMode;
				this.EdittableTAB_PowiazFSLpLink12_KodSklPodatek.SetTextIfDifferent(Table.tableTAB_PowiazFSLpLink12.KodSklPodatek);
				// Tooltip for KodSklRataS1 comes from tableSLOW_skladniki_placLink48.
				this.EdittableTAB_PowiazFSLpLink12_KodSklRataS1.SetToolTipText(Table.tableSLOW_skladniki_placLink48.NAZWA);
				this.EdittableTAB_PowiazFSLpLink12_KodSklRataS1.ReadOnly = parentTask.executionControl.IsSelectMode;
				this.EdittableTAB_PowiazFSLpLink12_KodSklRataS1.SetTextIfDifferent(Table.tableTAB_PowiazFSLpLink12.KodSklRataS1);
				// Tooltip for KodSklRataS2 comes from tableSLOW_skladniki_placLink54, the last of
				// the six lookup pairs.
				this.EdittableTAB_PowiazFSLpLink12_KodSklRataS2.SetToolTipText(Table.tableSLOW_skladniki_placLink54.NAZWA);
				this.EdittableTAB_PowiazFSLpLink12_KodSklRataS2.ReadOnly = parentTask.executionControl.IsSelectMode;
				this.EdittableTAB_PowiazFSLpLink12_KodSklRataS2.SetTextIfDifferent(Table.tableTAB_PowiazFSLpLink12.KodSklRataS2);
				// The row becomes visible only after every field is filled, so it is never shown
				// half updated.
				Visible = true;
			}
			else
			{
				// Hidden rather than cleared, so the control can be reused for a later row number
				// with data.
				Visible = false;
			}


		}

		/// <summary>
		/// Select (highlite) grid row
		/// </summary>
		public virtual void  SelectRow(bool selected)
		{
			if (selected)
			{
				// Focus is moved only while the parent task already holds focus, so selecting a
				// row does not pull focus away from another form.
				if (parentTask.ContainsFocus)
				{
					// Made visible before focusing, since a hidden control cannot receive focus in
					// WinForms.
					this.Visible = true;
					Runtime.Focus(this);
				}
				
				// FixedSingle on all eleven border labels is the selected look.
				borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			}
			else
			{
				// Fixed3D restores the style the designer gives every border label, so an
				// unselected row looks like a newly created one.
				borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel28.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel31.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel32.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel33.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel34.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			}

		}

		/// <summary>
		/// Same shape as every editor Enter handler in this row: record the entered control, then
		/// clear the status line when the check passes.
		/// </summary>
		private void EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia_Enter(System.Object sender,System.EventArgs e)
		{
			// Recorded before HasControlChanged is called, so that check runs after the task
			// already knows the new current control.
			parentTask.executionControl.CurrentControl = ((Control) sender);

			// The status message is cleared only when HasControlChanged returns true.
			if (parentTask.executionControl.HasControlChanged())
			{
				// Clear message for edit control
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// The write-back needs all four conditions: binding on, editor enabled, not read-only and
		/// edited by the user; the designer disables this editor, so the write needs it enabled
		/// elsewhere.
		/// </summary>
		private void EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia_Validated(System.Object sender,System.EventArgs e)
		{
			// Post database update
			if (parentTask.executionControl.BindControls &&
			    this.EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia.Enabled && !this.EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia.ReadOnly && this.EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia.IsUserModified )
			{
				// Execute binding to database for "tableSLOW_Rodzaje_swiadczen_socj" for "NazwaSwiadczenia" column

				parentTask.tableSLOW_Rodzaje_swiadczen_socj.NazwaSwiadczenia = ((Control) this.EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia).Text;

			}

			// Get currently active control and set to tabStop target
			parentTask.executionControl.PreviousControl = this.EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia;
			// PreviousControl gets the editor being left, CurrentControl the row's now active
			// control; ExecuteFlow is then called with the same pair.
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			
			// Execute flow
			parentTask.executionControl.ExecuteFlow(parentTask,((Control)sender), this.ActiveControl);
		}

		/// <summary>
		/// Focus handling for the only editor enabled from the start.
		/// </summary>
		private void EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia_Enter(System.Object sender,System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control) sender);

			if (parentTask.executionControl.HasControlChanged())
			{
				// Clear message for edit control
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Example: outside select mode a user types a new code, IsUserModified is true, the text
		/// goes to the task's KodSwiadczenia; in select mode ReadOnly blocks the write but the flow
		/// still runs.
		/// </summary>
		private void EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia_Validated(System.Object sender,System.EventArgs e)
		{
			// Post database update
			if (parentTask.executionControl.BindControls &&
			    this.EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia.Enabled && !this.EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia.ReadOnly && this.EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia.IsUserModified )
			{
				// Execute binding to database for "tableSLOW_Rodzaje_swiadczen_socj" for "KodSwiadczenia" column

				parentTask.tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia = ((Control) this.EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia).Text;

			}

			// Get currently active control and set to tabStop target
			parentTask.executionControl.PreviousControl = this.EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia;
			// Previous and current controls are updated even when no value was written, so flow
			// logic always sees the move.
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			
			// Execute flow
			parentTask.executionControl.ExecuteFlow(parentTask,((Control)sender), this.ActiveControl);
		}

		/// <summary>
		/// Focus handling for the derived flag editor, the same as the bound editors.
		/// </summary>
		private void EditEmpty_Name_Enter(System.Object sender,System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control) sender);

			if (parentTask.executionControl.HasControlChanged())
			{
				// Clear message for edit control
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// No write-back here, since the text is computed from CzyPodatekDoch; only the control
		/// tracking and flow run.
		/// </summary>
		private void EditEmpty_Name_Validated(System.Object sender,System.EventArgs e)
		{
			// Get currently active control and set to tabStop target
			parentTask.executionControl.PreviousControl = this.EditEmpty_Name;
			// Set before ExecuteFlow so the flow sees where focus went.
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			
			// Execute flow
			parentTask.executionControl.ExecuteFlow(parentTask,((Control)sender), this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for KodSklPrzychodZw.
		/// </summary>
		private void EdittableTAB_PowiazFSLpLink12_KodSklPrzychodZw_Enter(System.Object sender,System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control) sender);

			if (parentTask.executionControl.HasControlChanged())
			{
				// Clear message for edit control
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes KodSklPrzychodZw to the task's tableTAB_PowiazFSLpLink12 under the same four
		/// conditions; the designer disables this editor.
		/// </summary>
		private void EdittableTAB_PowiazFSLpLink12_KodSklPrzychodZw_Validated(System.Object sender,System.EventArgs e)
		{
			// Post database update
			if (parentTask.executionControl.BindControls && 
			    this.EdittableTAB_PowiazFSLpLink12_KodSklPrzychodZw.Enabled && !this.EdittableTAB_PowiazFSLpLink12_KodSklPrzychodZw.ReadOnly && this.EdittableTAB_PowiazFSLpLink12_KodSklPrzychodZw.IsUserModified )
			{
				// Execute binding to database for "tableTAB_PowiazFSLpLink12" for "KodSklPrzychodZw" column

				parentTask.tableTAB_PowiazFSLpLink12.KodSklPrzychodZw = ((Control) this.EdittableTAB_PowiazFSLpLink12_KodSklPrzychodZw).Text;

			}

			// Get currently active control and set to tabStop target
			parentTask.executionControl.PreviousControl = this.EdittableTAB_PowiazFSLpLink12_KodSklPrzychodZw;
			// Tracking and flow run whether or not the write happened.
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			
			// Execute flow
			parentTask.executionControl.ExecuteFlow(parentTask,((Control)sender), this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for KodSklPrzychod.
		/// </summary>
		private void EdittableTAB_PowiazFSLpLink12_KodSklPrzychod_Enter(System.Object sender,System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control) sender);

			if (parentTask.executionControl.HasControlChanged())
			{
				// Clear message for edit control
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Same four-condition write-back, to KodSklPrzychod.
		/// </summary>
		private void EdittableTAB_PowiazFSLpLink12_KodSklPrzychod_Validated(System.Object sender,System.EventArgs e)
		{
			// Post database update
			if (parentTask.executionControl.BindControls && 
			    this.EdittableTAB_PowiazFSLpLink12_KodSklPrzychod.Enabled && !this.EdittableTAB_PowiazFSLpLink12_KodSklPrzychod.ReadOnly && this.EdittableTAB_PowiazFSLpLink12_KodSklPrzychod.IsUserModified )
			{
				// Execute binding to database for "tableTAB_PowiazFSLpLink12" for "KodSklPrzychod" column

				parentTask.tableTAB_PowiazFSLpLink12.KodSklPrzychod = ((Control) this.EdittableTAB_PowiazFSLpLink12_KodSklPrzychod).Text;

			}

			// Get currently active control and set to tabStop target
			parentTask.executionControl.PreviousControl = this.EdittableTAB_PowiazFSLpLink12_KodSklPrzychod;
			// Tracking and flow run regardless of the write.
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			
			// Execute flow
			parentTask.executionControl.ExecuteFlow(parentTask,((Control)sender), this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for KodSklProcPodatku.
		/// </summary>
		private void EdittableTAB_PowiazFSLpLink12_KodSklProcPodatku_Enter(System.Object sender,System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control) sender);

			if (parentTask.executionControl.HasControlChanged())
			{
				// Clear message for edit control
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Same four-condition write-back, to KodSklProcPodatku.
		/// </summary>
		private void EdittableTAB_PowiazFSLpLink12_KodSklProcPodatku_Validated(System.Object sender,System.EventArgs e)
		{
			// Post database update
			if (parentTask.executionControl.BindControls && 
			    this.EdittableTAB_PowiazFSLpLink12_KodSklProcPodatku.Enabled && !this.EdittableTAB_PowiazFSLpLink12_KodSklProcPodatku.ReadOnly && this.EdittableTAB_PowiazFSLpLink12_KodSklProcPodatku.IsUserModified )
			{
				// Execute binding to database for "tableTAB_PowiazFSLpLink12" for "KodSklProcPodatku" column

				parentTask.tableTAB_PowiazFSLpLink12.KodSklProcPodatku = ((Control) this.EdittableTAB_PowiazFSLpLink12_KodSklProcPodatku).Text;

			}

			// Get currently active control and set to tabStop target
			parentTask.executionControl.PreviousControl = this.EdittableTAB_PowiazFSLpLink12_KodSklProcPodatku;
			// Tracking and flow run regardless of the write.
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			
			// Execute flow
			parentTask.executionControl.ExecuteFlow(parentTask,((Control)sender), this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for KodSklPodatek.
		/// </summary>
		private void EdittableTAB_PowiazFSLpLink12_KodSklPodatek_Enter(System.Object sender,System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control) sender);

			if (parentTask.executionControl.HasControlChanged())
			{
				// Clear message for edit control
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Same four-condition write-back, to KodSklPodatek.
		/// </summary>
		private void EdittableTAB_PowiazFSLpLink12_KodSklPodatek_Validated(System.Object sender,System.EventArgs e)
		{
			// Post database update
			if (parentTask.executionControl.BindControls && 
			    this.EdittableTAB_PowiazFSLpLink12_KodSklPodatek.Enabled && !this.EdittableTAB_PowiazFSLpLink12_KodSklPodatek.ReadOnly && this.EdittableTAB_PowiazFSLpLink12_KodSklPodatek.IsUserModified )
			{
				// Execute binding to database for "tableTAB_PowiazFSLpLink12" for "KodSklPodatek" column

				parentTask.tableTAB_PowiazFSLpLink12.KodSklPodatek = ((Control) this.EdittableTAB_PowiazFSLpLink12_KodSklPodatek).Text;

			}

			// Get currently active control and set to tabStop target
			parentTask.executionControl.PreviousControl = this.EdittableTAB_PowiazFSLpLink12_KodSklPodatek;
			// Tracking and flow run regardless of the write.
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			
			// Execute flow
			parentTask.executionControl.ExecuteFlow(parentTask,((Control)sender), this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for KodSklRataS1.
		/// </summary>
		private void EdittableTAB_PowiazFSLpLink12_KodSklRataS1_Enter(System.Object sender,System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control) sender);

			if (parentTask.executionControl.HasControlChanged())
			{
				// Clear message for edit control
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Same four-condition write-back, to KodSklRataS1.
		/// </summary>
		private void EdittableTAB_PowiazFSLpLink12_KodSklRataS1_Validated(System.Object sender,System.EventArgs e)
		{
			// Post database update
			if (parentTask.executionControl.BindControls && 
			    this.EdittableTAB_PowiazFSLpLink12_KodSklRataS1.Enabled && !this.EdittableTAB_PowiazFSLpLink12_KodSklRataS1.ReadOnly && this.EdittableTAB_PowiazFSLpLink12_KodSklRataS1.IsUserModified )
			{
				// Execute binding to database for "tableTAB_PowiazFSLpLink12" for "KodSklRataS1" column

				parentTask.tableTAB_PowiazFSLpLink12.KodSklRataS1 = ((Control) this.EdittableTAB_PowiazFSLpLink12_KodSklRataS1).Text;

			}

			// Get currently active control and set to tabStop target
			parentTask.executionControl.PreviousControl = this.EdittableTAB_PowiazFSLpLink12_KodSklRataS1;
			// Tracking and flow run regardless of the write.
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			
			// Execute flow
			parentTask.executionControl.ExecuteFlow(parentTask,((Control)sender), this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for KodSklRataS2, the last editor column.
		/// </summary>
		private void EdittableTAB_PowiazFSLpLink12_KodSklRataS2_Enter(System.Object sender,System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control) sender);

			if (parentTask.executionControl.HasControlChanged())
			{
				// Clear message for edit control
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Same four-condition write-back, to KodSklRataS2.
		/// </summary>
		private void EdittableTAB_PowiazFSLpLink12_KodSklRataS2_Validated(System.Object sender,System.EventArgs e)
		{
			// Post database update
			if (parentTask.executionControl.BindControls && 
			    this.EdittableTAB_PowiazFSLpLink12_KodSklRataS2.Enabled && !this.EdittableTAB_PowiazFSLpLink12_KodSklRataS2.ReadOnly && this.EdittableTAB_PowiazFSLpLink12_KodSklRataS2.IsUserModified )
			{
				// Execute binding to database for "tableTAB_PowiazFSLpLink12" for "KodSklRataS2" column

				parentTask.tableTAB_PowiazFSLpLink12.KodSklRataS2 = ((Control) this.EdittableTAB_PowiazFSLpLink12_KodSklRataS2).Text;

			}

			// Get currently active control and set to tabStop target
			parentTask.executionControl.PreviousControl = this.EdittableTAB_PowiazFSLpLink12_KodSklRataS2;
			// As in the other handlers, the active control becomes current and ExecuteFlow gets
			// the editor just left and that control.
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			
			// Execute flow
			parentTask.executionControl.ExecuteFlow(parentTask,((Control)sender), this.ActiveControl);
		}

		/// <summary>
		/// Required function of designer
		/// </summary>
		private void InitializeComponent()
		{
			this.EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia = new KMPRuntime.UI.TextEditor();
			this.EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia = new KMPRuntime.UI.TextEditor();
			this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
			this.EdittableTAB_PowiazFSLpLink12_KodSklPrzychodZw = new KMPRuntime.UI.TextEditor();
			this.EdittableTAB_PowiazFSLpLink12_KodSklPrzychod = new KMPRuntime.UI.TextEditor();
			this.EdittableTAB_PowiazFSLpLink12_KodSklProcPodatku = new KMPRuntime.UI.TextEditor();
			this.EdittableTAB_PowiazFSLpLink12_KodSklPodatek = new KMPRuntime.UI.TextEditor();
			this.EdittableTAB_PowiazFSLpLink12_KodSklRataS1 = new KMPRuntime.UI.TextEditor();
			this.EdittableTAB_PowiazFSLpLink12_KodSklRataS2 = new KMPRuntime.UI.TextEditor();
			this.SuspendLayout();
			// 
			// EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia
			// 
			this.EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia.BackColor = SystemColors.ButtonFace;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia.Enabled = false;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
			this.EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia.ForeColor = SystemColors.WindowText;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia.Location = new System.Drawing.Point(72, 3);
			this.EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
			this.EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia.Name = "EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia";
			this.EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia.ReadOnly = true;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia.Size = new System.Drawing.Size(300, 18);
			this.EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia.TabIndex = 2;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia.TabStop = false;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia.Enter += new System.EventHandler(this.EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia_Enter);
			this.EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia.Validated += new System.EventHandler(this.EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia_Validated);
			// 
			// EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia
			// 
			this.EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia.BackColor = SystemColors.ButtonFace;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
			this.EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia.ForeColor = SystemColors.WindowText;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia.Location = new System.Drawing.Point(9, 6);
			this.EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia.Mask = "UUUUUUUU";
			this.EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia.Name = "EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia";
			this.EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia.ReadOnly = true;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia.Size = new System.Drawing.Size(55, 18);
			this.EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia.TabIndex = 1;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia.TabStop = true;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia.Enter += new System.EventHandler(this.EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia_Enter);
			this.EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia.Validated += new System.EventHandler(this.EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia_Validated);
			// 
			// EditEmpty_Name
			// 
			this.EditEmpty_Name.BackColor = SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
			this.EditEmpty_Name.ForeColor = SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(384, 6);
			this.EditEmpty_Name.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(44, 16);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			// 
			// EdittableTAB_PowiazFSLpLink12_KodSklPrzychodZw
			// 
			this.EdittableTAB_PowiazFSLpLink12_KodSklPrzychodZw.BackColor = SystemColors.ButtonFace;
			this.EdittableTAB_PowiazFSLpLink12_KodSklPrzychodZw.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTAB_PowiazFSLpLink12_KodSklPrzychodZw.Enabled = false;
			this.EdittableTAB_PowiazFSLpLink12_KodSklPrzychodZw.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
			this.EdittableTAB_PowiazFSLpLink12_KodSklPrzychodZw.ForeColor = SystemColors.WindowText;
			this.EdittableTAB_PowiazFSLpLink12_KodSklPrzychodZw.Location = new System.Drawing.Point(469, 6);
			this.EdittableTAB_PowiazFSLpLink12_KodSklPrzychodZw.Mask = "UUUUUUUU";
			this.EdittableTAB_PowiazFSLpLink12_KodSklPrzychodZw.Name = "EdittableTAB_PowiazFSLpLink12_KodSklPrzychodZw";
			this.EdittableTAB_PowiazFSLpLink12_KodSklPrzychodZw.ReadOnly = true;
			this.EdittableTAB_PowiazFSLpLink12_KodSklPrzychodZw.Size = new System.Drawing.Size(65, 16);
			this.EdittableTAB_PowiazFSLpLink12_KodSklPrzychodZw.TabIndex = 20;
			this.EdittableTAB_PowiazFSLpLink12_KodSklPrzychodZw.TabStop = false;
			this.EdittableTAB_PowiazFSLpLink12_KodSklPrzychodZw.Enter += new System.EventHandler(this.EdittableTAB_PowiazFSLpLink12_KodSklPrzychodZw_Enter);
			this.EdittableTAB_PowiazFSLpLink12_KodSklPrzychodZw.Validated += new System.EventHandler(this.EdittableTAB_PowiazFSLpLink12_KodSklPrzychodZw_Validated);
			// 
			// EdittableTAB_PowiazFSLpLink12_KodSklPrzychod
			// 
			this.EdittableTAB_PowiazFSLpLink12_KodSklPrzychod.BackColor = SystemColors.ButtonFace;
			this.EdittableTAB_PowiazFSLpLink12_KodSklPrzychod.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTAB_PowiazFSLpLink12_KodSklPrzychod.Enabled = false;
			this.EdittableTAB_PowiazFSLpLink12_KodSklPrzychod.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
			this.EdittableTAB_PowiazFSLpLink12_KodSklPrzychod.ForeColor = SystemColors.WindowText;
			this.EdittableTAB_PowiazFSLpLink12_KodSklPrzychod.Location = new System.Drawing.Point(541, 6);
			this.EdittableTAB_PowiazFSLpLink12_KodSklPrzychod.Mask = "UUUUUUUU";
			this.EdittableTAB_PowiazFSLpLink12_KodSklPrzychod.Name = "EdittableTAB_PowiazFSLpLink12_KodSklPrzychod";
			this.EdittableTAB_PowiazFSLpLink12_KodSklPrzychod.ReadOnly = true;
			this.EdittableTAB_PowiazFSLpLink12_KodSklPrzychod.Size = new System.Drawing.Size(65, 16);
			this.EdittableTAB_PowiazFSLpLink12_KodSklPrzychod.TabIndex = 15;
			this.EdittableTAB_PowiazFSLpLink12_KodSklPrzychod.TabStop = false;
			this.EdittableTAB_PowiazFSLpLink12_KodSklPrzychod.Enter += new System.EventHandler(this.EdittableTAB_PowiazFSLpLink12_KodSklPrzychod_Enter);
			this.EdittableTAB_PowiazFSLpLink12_KodSklPrzychod.Validated += new System.EventHandler(this.EdittableTAB_PowiazFSLpLink12_KodSklPrzychod_Validated);
			// 
			// EdittableTAB_PowiazFSLpLink12_KodSklProcPodatku
			// 
			this.EdittableTAB_PowiazFSLpLink12_KodSklProcPodatku.BackColor = SystemColors.ButtonFace;
			this.EdittableTAB_PowiazFSLpLink12_KodSklProcPodatku.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTAB_PowiazFSLpLink12_KodSklProcPodatku.Enabled = false;
			this.EdittableTAB_PowiazFSLpLink12_KodSklProcPodatku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
			this.EdittableTAB_PowiazFSLpLink12_KodSklProcPodatku.ForeColor = SystemColors.WindowText;
			this.EdittableTAB_PowiazFSLpLink12_KodSklProcPodatku.Location = new System.Drawing.Point(636, 6);
			this.EdittableTAB_PowiazFSLpLink12_KodSklProcPodatku.Mask = "UUUUUUUU";
			this.EdittableTAB_PowiazFSLpLink12_KodSklProcPodatku.Name = "EdittableTAB_PowiazFSLpLink12_KodSklProcPodatku";
			this.EdittableTAB_PowiazFSLpLink12_KodSklProcPodatku.ReadOnly = true;
			this.EdittableTAB_PowiazFSLpLink12_KodSklProcPodatku.Size = new System.Drawing.Size(65, 16);
			this.EdittableTAB_PowiazFSLpLink12_KodSklProcPodatku.TabIndex = 16;
			this.EdittableTAB_PowiazFSLpLink12_KodSklProcPodatku.TabStop = false;
			this.EdittableTAB_PowiazFSLpLink12_KodSklProcPodatku.Enter += new System.EventHandler(this.EdittableTAB_PowiazFSLpLink12_KodSklProcPodatku_Enter);
			this.EdittableTAB_PowiazFSLpLink12_KodSklProcPodatku.Validated += new System.EventHandler(this.EdittableTAB_PowiazFSLpLink12_KodSklProcPodatku_Validated);
			// 
			// EdittableTAB_PowiazFSLpLink12_KodSklPodatek
			// 
			this.EdittableTAB_PowiazFSLpLink12_KodSklPodatek.BackColor = SystemColors.ButtonFace;
			this.EdittableTAB_PowiazFSLpLink12_KodSklPodatek.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTAB_PowiazFSLpLink12_KodSklPodatek.Enabled = false;
			this.EdittableTAB_PowiazFSLpLink12_KodSklPodatek.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
			this.EdittableTAB_PowiazFSLpLink12_KodSklPodatek.ForeColor = SystemColors.WindowText;
			this.EdittableTAB_PowiazFSLpLink12_KodSklPodatek.Location = new System.Drawing.Point(718, 6);
			this.EdittableTAB_PowiazFSLpLink12_KodSklPodatek.Mask = "UUUUUUUU";
			this.EdittableTAB_PowiazFSLpLink12_KodSklPodatek.Name = "EdittableTAB_PowiazFSLpLink12_KodSklPodatek";
			this.EdittableTAB_PowiazFSLpLink12_KodSklPodatek.ReadOnly = true;
			this.EdittableTAB_PowiazFSLpLink12_KodSklPodatek.Size = new System.Drawing.Size(65, 16);
			this.EdittableTAB_PowiazFSLpLink12_KodSklPodatek.TabIndex = 17;
			this.EdittableTAB_PowiazFSLpLink12_KodSklPodatek.TabStop = false;
			this.EdittableTAB_PowiazFSLpLink12_KodSklPodatek.Enter += new System.EventHandler(this.EdittableTAB_PowiazFSLpLink12_KodSklPodatek_Enter);
			this.EdittableTAB_PowiazFSLpLink12_KodSklPodatek.Validated += new System.EventHandler(this.EdittableTAB_PowiazFSLpLink12_KodSklPodatek_Validated);
			// 
			// EdittableTAB_PowiazFSLpLink12_KodSklRataS1
			// 
			this.EdittableTAB_PowiazFSLpLink12_KodSklRataS1.BackColor = SystemColors.ButtonFace;
			this.EdittableTAB_PowiazFSLpLink12_KodSklRataS1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTAB_PowiazFSLpLink12_KodSklRataS1.Enabled = false;
			this.EdittableTAB_PowiazFSLpLink12_KodSklRataS1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
			this.EdittableTAB_PowiazFSLpLink12_KodSklRataS1.ForeColor = SystemColors.WindowText;
			this.EdittableTAB_PowiazFSLpLink12_KodSklRataS1.Location = new System.Drawing.Point(806, 6);
			this.EdittableTAB_PowiazFSLpLink12_KodSklRataS1.Mask = "UUUUUUUU";
			this.EdittableTAB_PowiazFSLpLink12_KodSklRataS1.Name = "EdittableTAB_PowiazFSLpLink12_KodSklRataS1";
			this.EdittableTAB_PowiazFSLpLink12_KodSklRataS1.ReadOnly = true;
			this.EdittableTAB_PowiazFSLpLink12_KodSklRataS1.Size = new System.Drawing.Size(65, 16);
			this.EdittableTAB_PowiazFSLpLink12_KodSklRataS1.TabIndex = 18;
			this.EdittableTAB_PowiazFSLpLink12_KodSklRataS1.TabStop = false;
			this.EdittableTAB_PowiazFSLpLink12_KodSklRataS1.Enter += new System.EventHandler(this.EdittableTAB_PowiazFSLpLink12_KodSklRataS1_Enter);
			this.EdittableTAB_PowiazFSLpLink12_KodSklRataS1.Validated += new System.EventHandler(this.EdittableTAB_PowiazFSLpLink12_KodSklRataS1_Validated);
			// 
			// EdittableTAB_PowiazFSLpLink12_KodSklRataS2
			// 
			this.EdittableTAB_PowiazFSLpLink12_KodSklRataS2.BackColor = SystemColors.ButtonFace;
			this.EdittableTAB_PowiazFSLpLink12_KodSklRataS2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTAB_PowiazFSLpLink12_KodSklRataS2.Enabled = false;
			this.EdittableTAB_PowiazFSLpLink12_KodSklRataS2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
			this.EdittableTAB_PowiazFSLpLink12_KodSklRataS2.ForeColor = SystemColors.WindowText;
			this.EdittableTAB_PowiazFSLpLink12_KodSklRataS2.Location = new System.Drawing.Point(891, 6);
			this.EdittableTAB_PowiazFSLpLink12_KodSklRataS2.Mask = "UUUUUUUU";
			this.EdittableTAB_PowiazFSLpLink12_KodSklRataS2.Name = "EdittableTAB_PowiazFSLpLink12_KodSklRataS2";
			this.EdittableTAB_PowiazFSLpLink12_KodSklRataS2.ReadOnly = true;
			this.EdittableTAB_PowiazFSLpLink12_KodSklRataS2.Size = new System.Drawing.Size(60, 16);
			this.EdittableTAB_PowiazFSLpLink12_KodSklRataS2.TabIndex = 19;
			this.EdittableTAB_PowiazFSLpLink12_KodSklRataS2.TabStop = false;
			this.EdittableTAB_PowiazFSLpLink12_KodSklRataS2.Enter += new System.EventHandler(this.EdittableTAB_PowiazFSLpLink12_KodSklRataS2_Enter);
			this.EdittableTAB_PowiazFSLpLink12_KodSklRataS2.Validated += new System.EventHandler(this.EdittableTAB_PowiazFSLpLink12_KodSklRataS2_Validated);
			//
			// borderLabelTop
			//
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1 );
			this.borderLabelTop.Size = new System.Drawing.Size(964, 2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add( this.borderLabelTop );
			//
			// borderLabelBottom
			//
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 23 );
			this.borderLabelBottom.Size = new System.Drawing.Size(964, 2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add( this.borderLabelBottom );
			//
			// borderLabel26
			//
			this.borderLabel26 = new System.Windows.Forms.Label();
			this.borderLabel26.Name = "borderLabel26";
			this.borderLabel26.AutoSize = false;
			this.borderLabel26.Text = "";
			this.borderLabel26.Location = new System.Drawing.Point(0, 0);
			this.borderLabel26.Size = new System.Drawing.Size(2, 24);
			this.borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add( this.borderLabel26 );
			//
			// borderLabel27
			//
			this.borderLabel27 = new System.Windows.Forms.Label();
			this.borderLabel27.Name = "borderLabel27";
			this.borderLabel27.AutoSize = false;
			this.borderLabel27.Text = "";
			this.borderLabel27.Location = new System.Drawing.Point(64, 0);
			this.borderLabel27.Size = new System.Drawing.Size(2, 24);
			this.borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add( this.borderLabel27 );
			//
			// borderLabel28
			//
			this.borderLabel28 = new System.Windows.Forms.Label();
			this.borderLabel28.Name = "borderLabel28";
			this.borderLabel28.AutoSize = false;
			this.borderLabel28.Text = "";
			this.borderLabel28.Location = new System.Drawing.Point(378, 0);
			this.borderLabel28.Size = new System.Drawing.Size(2, 24);
			this.borderLabel28.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add( this.borderLabel28 );
			//
			// borderLabel29
			//
			this.borderLabel29 = new System.Windows.Forms.Label();
			this.borderLabel29.Name = "borderLabel29";
			this.borderLabel29.AutoSize = false;
			this.borderLabel29.Text = "";
			this.borderLabel29.Location = new System.Drawing.Point(461, 0);
			this.borderLabel29.Size = new System.Drawing.Size(2, 24);
			this.borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add( this.borderLabel29 );
			//
			// borderLabel30
			//
			this.borderLabel30 = new System.Windows.Forms.Label();
			this.borderLabel30.Name = "borderLabel30";
			this.borderLabel30.AutoSize = false;
			this.borderLabel30.Text = "";
			this.borderLabel30.Location = new System.Drawing.Point(536, 0);
			this.borderLabel30.Size = new System.Drawing.Size(2, 24);
			this.borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add( this.borderLabel30 );
			//
			// borderLabel31
			//
			this.borderLabel31 = new System.Windows.Forms.Label();
			this.borderLabel31.Name = "borderLabel31";
			this.borderLabel31.AutoSize = false;
			this.borderLabel31.Text = "";
			this.borderLabel31.Location = new System.Drawing.Point(629, 0);
			this.borderLabel31.Size = new System.Drawing.Size(2, 24);
			this.borderLabel31.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add( this.borderLabel31 );
			//
			// borderLabel32
			//
			this.borderLabel32 = new System.Windows.Forms.Label();
			this.borderLabel32.Name = "borderLabel32";
			this.borderLabel32.AutoSize = false;
			this.borderLabel32.Text = "";
			this.borderLabel32.Location = new System.Drawing.Point(709, 0);
			this.borderLabel32.Size = new System.Drawing.Size(2, 24);
			this.borderLabel32.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add( this.borderLabel32 );
			//
			// borderLabel33
			//
			this.borderLabel33 = new System.Windows.Forms.Label();
			this.borderLabel33.Name = "borderLabel33";
			this.borderLabel33.AutoSize = false;
			this.borderLabel33.Text = "";
			this.borderLabel33.Location = new System.Drawing.Point(796, 0);
			this.borderLabel33.Size = new System.Drawing.Size(2, 24);
			this.borderLabel33.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add( this.borderLabel33 );
			//
			// borderLabel34
			//
			this.borderLabel34 = new System.Windows.Forms.Label();
			this.borderLabel34.Name = "borderLabel34";
			this.borderLabel34.AutoSize = false;
			this.borderLabel34.Text = "";
			this.borderLabel34.Location = new System.Drawing.Point(882, 0);
			this.borderLabel34.Size = new System.Drawing.Size(2, 24);
			this.borderLabel34.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add( this.borderLabel34 );
			this.Controls.Add(this.EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia);
			this.Controls.Add(this.EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.EdittableTAB_PowiazFSLpLink12_KodSklPrzychodZw);
			this.Controls.Add(this.EdittableTAB_PowiazFSLpLink12_KodSklPrzychod);
			this.Controls.Add(this.EdittableTAB_PowiazFSLpLink12_KodSklProcPodatku);
			this.Controls.Add(this.EdittableTAB_PowiazFSLpLink12_KodSklPodatek);
			this.Controls.Add(this.EdittableTAB_PowiazFSLpLink12_KodSklRataS1);
			this.Controls.Add(this.EdittableTAB_PowiazFSLpLink12_KodSklRataS2);
			this.Size = new System.Drawing.Size(964, 24);
			this.Enter += new System.EventHandler(this.BrowsTable_12Row_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
