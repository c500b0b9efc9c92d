/*
 * Shows one record of a browse table as a row control and sends the user's edits back to the
 * parent task. InitializeData asks the table to load a row number, then either fills the three
 * editors or hides the row. SelectRow marks selection by switching the border labels between
 * single and 3D styles. Each editor's Enter handler records the current control in the task's
 * execution control. Each Validated handler writes user changes into the task's record and then
 * calls ExecuteFlow. Table must be set before any handler runs, because parentTask is reached
 * through it.
 */
namespace ZENRIVAN.TAB_Kwoty_Nieopodatkowa_ne
{
	using System;
	using System.Collections;
	using KMPRuntime.Lang;
	using KMPRuntime.UI;
	using KMPRuntime.Flow;
	using System.Windows.Forms;
	
	public partial class BrowsTable_10Row : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Row index passed to Table.TaskRecordInitialize when this row gains focus.
		/// </summary>
		public int RowNumber;
		
		private BrowsTable_10 parentTable;
		
		public BrowsTable_10Row() 
		{
			this.InitializeComponent();
		}
		
		public virtual BrowsTable_10 Table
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
		/// Reads through Table on every access, so a row whose Table is unset throws here.
		/// </summary>
		private Brows parentTask
		{
			get
			{
				return this.Table.parentTask;
			}
		}
		
		private void BrowsTable_10Row_Enter(object sender, System.EventArgs e)
		{
			// Loads the task record for this row only when the table is not already initialized
			// and focus is inside the parent task.
			if (!(this.Table.dbInit) && parentTask.ContainsFocus)
			{
				this.Table.TaskRecordInitialize(this.RowNumber);
			}
		}
		
		private void borderLabel_Click(object sender, System.EventArgs e)
		{
			// Clicking a border label focuses the whole row, which raises the row's Enter handler.
			Runtime.Focus(this);
		}
		
		public virtual void InitializeData(int RowNumber)
		{
			// A false result hides the row, so it does not keep showing values from an earlier
			// load.
			if (this.Table.DataInitialize(RowNumber))
			{
				// The boolean flag is shown as "TAK" when true and as empty text when false.
				this.EditEmpty_Name.SetTextIfDifferent((this.Table.tableTAB_KwotySwNieopodatkowane.CzyEmerytRencista ? ("TAK") : ("")));
				// Read-only state is set again on each fill, so the editors follow the current
				// select mode.
				this.EdittableTAB_KwotySwNieopodatkowane_Rok.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				this.EdittableTAB_KwotySwNieopodatkowane_Rok.SetValueIfDifferent((decimal)this.Table.tableTAB_KwotySwNieopodatkowane.Rok);
				this.EdittableTAB_KwotySwNieopodatkowane_KwotaWolnaOdPodatk.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				this.EdittableTAB_KwotySwNieopodatkowane_KwotaWolnaOdPodatk.SetValueIfDifferent(this.Table.tableTAB_KwotySwNieopodatkowane.KwotaWolnaOdPodatku);
				this.Visible = true;
			}
			else
			{
				this.Visible = false;
			}
		}
		
		public virtual void SelectRow(bool selected)
		{
			if (selected)
			{
				// Visibility and focus change only while the task holds focus, but the borders are
				// restyled in every case.
				if (parentTask.ContainsFocus)
				{
					this.Visible = true;
					Runtime.Focus(this);
				}
				this.borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel11.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel12.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel13.BorderStyle = BorderStyle.FixedSingle;
			}
			else
			{
				this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel11.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel12.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel13.BorderStyle = BorderStyle.Fixed3D;
			}
		}
		
		private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			// The status message is cleared only when HasControlChanged reports a move to a
			// different control.
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			// This read-only display editor has no write-back step, only the flow hand-off.
			parentTask.executionControl.PreviousControl = (Control) this.EditEmpty_Name;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		
		private void EdittableTAB_KwotySwNieopodatkowane_Rok_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableTAB_KwotySwNieopodatkowane_Rok_Validated(object sender, System.EventArgs e)
		{
			// All four conditions must hold, so values placed by SetValueIfDifferent or shown in
			// select mode are not written back into the record.
			if (parentTask.executionControl.BindControls && this.EdittableTAB_KwotySwNieopodatkowane_Rok.Enabled && !(this.EdittableTAB_KwotySwNieopodatkowane_Rok.ReadOnly) && this.EdittableTAB_KwotySwNieopodatkowane_Rok.IsUserModified)
			{
				// The editor range is 0 to 9999 with no decimal places, so the int cast keeps the
				// full value.
				this.parentTask.tableTAB_KwotySwNieopodatkowane.Rok = (int) EdittableTAB_KwotySwNieopodatkowane_Rok.Value;
			}
			// PreviousControl and CurrentControl are set before ExecuteFlow, so the flow sees this
			// editor as the control being left.
			parentTask.executionControl.PreviousControl = (Control) this.EdittableTAB_KwotySwNieopodatkowane_Rok;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		
		private void EdittableTAB_KwotySwNieopodatkowane_KwotaWolnaOdPodatk_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableTAB_KwotySwNieopodatkowane_KwotaWolnaOdPodatk_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && this.EdittableTAB_KwotySwNieopodatkowane_KwotaWolnaOdPodatk.Enabled && !(this.EdittableTAB_KwotySwNieopodatkowane_KwotaWolnaOdPodatk.ReadOnly) && this.EdittableTAB_KwotySwNieopodatkowane_KwotaWolnaOdPodatk.IsUserModified)
			{
				this.parentTask.tableTAB_KwotySwNieopodatkowane.KwotaWolnaOdPodatku = EdittableTAB_KwotySwNieopodatkowane_KwotaWolnaOdPodatk.Value;
			}
			parentTask.executionControl.PreviousControl = (Control) this.EdittableTAB_KwotySwNieopodatkowane_KwotaWolnaOdPodatk;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
	}
}
