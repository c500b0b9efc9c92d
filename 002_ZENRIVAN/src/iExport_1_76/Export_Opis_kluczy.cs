/*
 * Exports each row of the Opis_kluczy table, its Klucz and Kod_skladnika codes, as a record
 * appended to a text output engine whose path comes from the parent's P_Sciezka. Run builds the
 * ExecutionControl and output engine, then shows the dialog. InitializeForm, wired as the
 * form-init method, opens the data source and loads rows from 0 upward until one is missing,
 * running RowInitialize, RowContent and RowFinalize on each. Terminate, reached from that loop,
 * from key events or from closing, finalizes once, generates the output and drops the engine. Keys
 * pass through ProcessKeys, which drains a shared key buffer.
 */
#pragma warning disable 429, 108

using System ;
using KMPRuntime.Lang ;
using KMPRuntime.Flow ;
using KMPRuntime.Database ;
using KMPRuntime.UI ;
using KMPRuntime.Report ;

namespace ZENRIVAN.iExport_1_76
{
	public class Export_Opis_kluczy: System.Windows.Forms.Form
	{
		/// <summary>
		/// Created only in Run; until then it is null, which BindControls checks for because the
		/// update handlers can fire earlier.
		/// </summary>
		public ExecutionControl executionControl ;
		public FieldStack reflect ;
		
		/// <summary>
		/// Supplies P_Sciezka, the trimmed output path given to the text engine in Run; the
		/// parameterless constructor leaves it null.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, true)]  public iExport_1_76 parent ;
		public ZENRIVAN.Model.TableOpis_kluczy tableOpis_kluczy = new ZENRIVAN.Model.TableOpis_kluczy() ;
		public TextOutputEngine IOExport_Opis_kluczy ;
		public DataEngine DataSourcetableOpis_kluczy ;
		
		public Export_Opis_kluczy()
		{
			InitializeComponent() ;
			RegisterFields() ;
		}
		
		public Export_Opis_kluczy(iExport_1_76 parentControl)
		{
			InitializeComponent() ;
			this.parent = parentControl ;
			RegisterFields() ;
		}
		
		private void RegisterUpdateHandlers()
		{
			// Changing either code field rebinds the form; DataInitialize detaches these handlers
			// while it writes the fields so that loading a row does not trigger a rebind per
			// field.
			tableOpis_kluczy.Klucz.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls) ;
			tableOpis_kluczy.Kod_skladnika.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls) ;
		}
		
		private void UnregisterUpdateHandlers()
		{
			tableOpis_kluczy.Klucz.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls) ;
			tableOpis_kluczy.Kod_skladnika.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls) ;
		}
		
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false) ;
			
			tableOpis_kluczy.RegisterKlucz(reflect) ;
			tableOpis_kluczy.RegisterKod_skladnika(reflect) ;
		}
		
		private void ResetDirty()
		{
			tableOpis_kluczy.ResetDirty() ;
		}
		
		public static Export_Opis_kluczy Provide(iExport_1_76 parentControl)
		{
			return new Export_Opis_kluczy(parentControl) ;
		}
		
		public virtual void TaskFinalize()
		{
			// Guard makes a second call a no-op.
			if (!executionControl.IsActive) return ;
			executionControl.IsActive = false ;
		}
		
		public virtual void RowInitialize()
		{
			// Clearing FinalizeRecord arms RowFinalize so that the current row is appended exactly
			// once.
			recordInitControl.Visible = false ;
			executionControl.FinalizeRecord = false ;
			ProcessKeys(true) ;
		}
		
		public virtual void RowContent()
		{
			ProcessKeys(true) ;
		}
		
		public virtual void RowFinalize()
		{
			// Run starts with FinalizeRecord true, so a Terminate before any row appends no empty
			// record, and Terminate after the loop does not repeat the last row.
			if (executionControl.FinalizeRecord) return ;
			executionControl.FinalizeRecord = true ;
			// Both codes are formatted with the same mask and passed as two identical arrays,
			// followed by an empty third array.
			IOExport_Opis_kluczy.Append(typeof(Report_Export_Opis_kluczy_Export_Opis_kluczy), new Object[] { Language.Str(tableOpis_kluczy.Klucz.K_Kod_ze_slownika, "UUUUUUU"), Language.Str(tableOpis_kluczy.Kod_skladnika.K_Kod_ze_slownika, "UUUUUUU") }, new Object[] { Language.Str(tableOpis_kluczy.Klucz.K_Kod_ze_slownika, "UUUUUUU"), Language.Str(tableOpis_kluczy.Kod_skladnika.K_Kod_ze_slownika, "UUUUUUU") }, new Object[0]) ;
			ProcessKeys(true) ;
		}
		
		private Report_Export_Opis_kluczy_Export_Opis_kluczy textDataExport_Opis_kluczy_Export_Opis_kluczy ;
		
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode() ;
			
			tableOpis_kluczy.SetFields("Klucz,Kod_skladnika") ;
			tableOpis_kluczy.CreateTable() ;
			tableOpis_kluczy.SetWhereFilter("") ;
			// Uses the caller's custom sort when set, otherwise key 1 of the table.
			tableOpis_kluczy.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableOpis_kluczy.GetKey(1, true)) ;
			
			DataSourcetableOpis_kluczy = tableOpis_kluczy.GetSource() ;
			// GetSource may return null; DataInitialize then reports no data, so the row loop ends
			// at once.
			if (DataSourcetableOpis_kluczy != null) DataSourcetableOpis_kluczy.InitSource() ;
		}
		
		public virtual void Run()
		{
			// FinalizeRecord starts true so that RowFinalize stays inert until RowInitialize arms
			// it.
			executionControl = new ExecutionControl('Q', true, true, true, true) ;
			executionControl.Flow = PerformGUI ;
			executionControl.FinalizeRecord = true ;
			executionControl.FormInitMethod = InitializeForm ;
			executionControl.TerminateMethod = Terminate ;
			
			RegisterUpdateHandlers() ;
			
			// Must exist before ShowDialog, because InitializeForm runs inside it and RowFinalize
			// appends to this engine.
			IOExport_Opis_kluczy = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true) ;
			textDataExport_Opis_kluczy_Export_Opis_kluczy = new Report_Export_Opis_kluczy_Export_Opis_kluczy(this) ;
			
			executionControl.ShowDialog(this) ;
		}
		
		public virtual void Terminate()
		{
			// Makes Terminate run once even though InitializeForm, OnClosed and the Close, Exit
			// and Cancel keys can all reach it.
			if (executionControl.IsTerminating) return ;
			executionControl.IsTerminating = true ;
			RowFinalize() ;
			TaskFinalize() ;
			executionControl.IsActive = false ;
			
			UnregisterUpdateHandlers() ;
			
			// Closing here re-enters Terminate through OnClosed, which the IsTerminating guard
			// turns into a no-op.
			CloseForm() ;

			DataSourcetableOpis_kluczy = null ;
			tableOpis_kluczy.ResetIdentity() ;
			// Output is written only now, after every row has been appended.
			if (IOExport_Opis_kluczy != null) IOExport_Opis_kluczy.Generate() ;
			IOExport_Opis_kluczy = null ;
			textDataExport_Opis_kluczy_Export_Opis_kluczy = null ;
		}
		
		override protected void OnClosed(EventArgs e)
		{
			// Tells CloseForm that the form is already closing, so it does not call Close again.
			executionControl.IsOnClosed = true ;
			Terminate() ;
			Runtime.FocusParent(this) ;
			
			base.OnClosed(e) ;
		}
		
		public virtual void CloseForm()
		{
			if (Visible && !executionControl.IsOnClosed)
				Close() ;
		}
		
		private void Export_Opis_kluczy_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
				executionControl.FocusCurrent() ;
		}
		
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys and binding stay off while fields are filled, so partly loaded values are
			// neither shown nor acted on.
			executionControl.DisableKeys = true ;
			executionControl.BindControls = false ;
			bool dataAvailable = DataInitialize(RowNumber) ;
			executionControl.CurrentDataRow = RowNumber ;
			bool warningEOF = false ;
			executionControl.BindControls = true ;
			
			// warningEOF is never set true here, so dataAvailable alone decides the outcome.
			if (dataAvailable && !warningEOF)
			{
				// Binds once with keys still disabled and again after enabling them.
				BindControls() ;
				ResetDirty() ;
				executionControl.DisableKeys = false ;
				BindControls() ;
				return true ;
			}
			
			ResetDirty() ;
			executionControl.DisableKeys = false ;
			
			return false ;
		}

		private bool DataInitialize(int RowNumber)
		{
			// Every return path below re-registers the handlers removed here.
			UnregisterUpdateHandlers() ;
			
			if (!executionControl.IsCreateMode)
			{
				tableOpis_kluczy.ResetIdentity() ;
				if (DataSourcetableOpis_kluczy == null)
				{
					RegisterUpdateHandlers() ;
					return false ;
				}
				// A missing row returns false, which ends the InitializeForm loop; e.g. with three
				// rows the loop handles indexes 0 to 2 and stops at 3.
				if (!DataSourcetableOpis_kluczy.HasRow(RowNumber))
				{
					RegisterUpdateHandlers() ;
					return false ;
				}
				System.Data.DataRowView drv = DataSourcetableOpis_kluczy.ReadRow(RowNumber) ;
				tableOpis_kluczy.ReadIdentity(drv) ;
				tableOpis_kluczy.ReadKlucz(drv) ;
				tableOpis_kluczy.ReadKod_skladnika(drv) ;
			}
			else
			{
				// Create mode reads nothing and starts the row with both codes empty.
				tableOpis_kluczy.ResetIdentity() ;
				tableOpis_kluczy.Klucz.K_Kod_ze_slownika = "" ;
				tableOpis_kluczy.Kod_skladnika.K_Kod_ze_slownika = "" ;
			}
			RegisterUpdateHandlers() ;
			return true ;
		}
		
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					// Pending keys are discarded, not deferred, when the form cannot accept them.
					Keyboard.KeyClear() ;
					return false ;
				}
				
				executionControl.DisableKeys = true ;
				
				var keys = Keyboard.PeekKeyBuffer() ;
				if (string.IsNullOrEmpty(keys)) return false ;
				// Peek first so that an empty buffer returns without removing anything.
				keys = Keyboard.PoolKeyBuffer() ;
				
				// The main program gets first claim; each matched event sets keys to null so later
				// checks cannot match it again.
				if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(keys, this)) keys = null ;
				if (Keyboard.IsEventKey(keys, EventDefs.EventClose)) { Terminate() ; keys = null ; }
				// Cancel reloads from row 0 and terminates when the reloaded source has no first
				// row; ViewRefresh below does the same.
				if (Keyboard.IsEventKey(keys, EventDefs.EventCancel)) { InitDatabase() ; if (RowLoadData(0)) { BindControls() ; } else { Terminate() ; } keys = null ; }
				if (Keyboard.IsEventKey(keys, EventDefs.EventExit)) { Terminate() ; keys = null ; }
				if (Keyboard.IsEventKey(keys, EventDefs.EventViewRefresh)) { InitDatabase() ; if (RowLoadData(0)) { BindControls() ; } else { Terminate() ; } keys = null ; }
				if (Keyboard.IsEventKey(keys, EventDefs.EventPreviousField)) { if (!Keyboard.AcceptsKey(keys, ActiveControl)) Keyboard.SendShiftTabKey() ; keys = null ; }
				// Returns true only when focus actually moved and the call came from
				// ProcessCmdKey, which then suppresses default handling.
				if (Keyboard.IsEventKey(keys, EventDefs.EventNextField)) { if (!Keyboard.AcceptsKey(keys, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack) return true ; keys = null ; }

				keys = GlobalEventHandler.HandleGlobalEvents(keys) ;

				// Unhandled keys are sent back only for callers that ask for it.
				if (sendKeyBack && keys != null) Keyboard.SendKeys(keys) ;
			}
			finally
			{
				executionControl.DisableKeys = false ;
			}
			
			// Recursion drains the buffer one pooled entry at a time; it stops once the buffer is
			// empty or keys are refused.
			ProcessKeys(sendKeyBack) ;
			return false ;
		}

		private void InitializeForm()
		{
			// The control stays on the form stack for the whole export loop and is removed after
			// Terminate.
			FormStack.Stack.Add(executionControl) ;

			InitDatabase() ;
			for (int rowIndex=0; RowLoadData(rowIndex); rowIndex++)
			{
				RowInitialize() ;
				RowContent() ;
				RowFinalize() ;

				// The mode flags decide whether each exported row is also inserted, updated or
				// deleted.
				if (executionControl.IsCreateMode)
				{
					tableOpis_kluczy.Insert() ;
				}

				if (executionControl.IsUpdateMode)
				{
					tableOpis_kluczy.Update() ;
				}

				if (executionControl.IsDeleteMode)
				{
					tableOpis_kluczy.Delete() ;
				}

				// Lets the application handle pending events between rows, so keys such as Close
				// can end the loop through Terminate.
				executionControl.ApplicationEvents() ;
			}
			Terminate() ;

			FormStack.Stack.Remove(executionControl) ;
			
			// Terminate has usually generated and cleared the engine already; the null check then
			// skips this.
			if (IOExport_Opis_kluczy != null) IOExport_Opis_kluczy.Generate() ;
			IOExport_Opis_kluczy = null ;
			textDataExport_Opis_kluczy_Export_Opis_kluczy = null ;
			executionControl.IsActive = false ;

			if (Visible) Close() ;
		}
		
		private void Export_Opis_kluczy_Shown(object sender, EventArgs e)
		{
		}
		
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Reaching the finalize park control, tab index 4, wraps focus on to the next control;
			// the recursive call with index 0 only returns true.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true) ;
				SelectNextControl(this, true, true, true, true) ;
			}
			
			return true ;
		}
		
		private void Export_Opis_kluczy_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData) ;
			ProcessKeys(false) ;
		}
		
		// bind data into controls
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls() ;
		}
		
		// bind data into controls
		private void BindControls()
		{
			// Also skipped while RowLoadData has binding turned off.
			if (executionControl == null || !executionControl.BindControls) return ;

			// Shows the value of Runtime.IterCount beside the "Rekord:" label.
			EditEmpty_Name.SetValueIfDifferent((decimal) Runtime.IterCount(this, 0)) ;
			
			Runtime.UpdateActiveControl(this) ;
		}
		
		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control) sender ;
			// The status message is cleared only when focus really moved to a different control.
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("") ;
			}
		}
		
		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name ;
			executionControl.CurrentControl = ActiveControl ;
			// Runs the flow from the editor to whichever control now has focus.
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, ActiveControl) ;
		}
		
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			// Runs the flow only when focus arrives from another control, with no source control.
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (System.Windows.Forms.Control) sender ;
				executionControl.CurrentControl = ActiveControl ;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl) ;
			}
		}
		
		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}
		
		override protected bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
		{
			// Keys marked to be ignored skip the key buffer entirely.
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData) ;
			
			Keyboard.KeyPress(keyData) ;
			// A true result from ProcessKeys marks the key as handled, so the base form never sees
			// it.
			if (ProcessKeys(false)) return true ;
			
			return base.ProcessCmdKey(ref msg, keyData) ;
		}
		
		override protected void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose() ;
			}
			base.Dispose(disposing) ;
		}

		private void InitializeComponent() {
			this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
			this.LabelRekord = new KMPRuntime.UI.WideLabel();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// EditEmpty_Name
			// 
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
			this.EditEmpty_Name.Maximum = new decimal(new int[] {
			1410065407,
			2,
			0,
			0});
			this.EditEmpty_Name.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			// 
			// LabelRekord
			// 
			this.LabelRekord.AllowBreak = true;
			this.LabelRekord.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelRekord.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRekord.Location = new System.Drawing.Point(25, 26);
			this.LabelRekord.Name = "LabelRekord";
			this.LabelRekord.Size = new System.Drawing.Size(42, 13);
			this.LabelRekord.TabIndex = 0;
			this.LabelRekord.TabStop = false;
			this.LabelRekord.Text = "Rekord:";
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 4;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Export_Opis_kluczy
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(200, 68);
			this.Controls.Add(this.LabelRekord);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Export_Opis_kluczy";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Export - Opis_kluczy";
			this.Click += new System.EventHandler(this.Export_Opis_kluczy_Click);
			this.Shown += new System.EventHandler(this.Export_Opis_kluczy_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		public KMPRuntime.UI.NumberEditor EditEmpty_Name;
		public KMPRuntime.UI.WideLabel LabelRekord;
		/// <summary>
		/// Placed off-screen with tab index 0; RowInitialize hides it, and CanAcceptKeys is given
		/// it when checking input.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		private System.ComponentModel.IContainer components;
	}
}
