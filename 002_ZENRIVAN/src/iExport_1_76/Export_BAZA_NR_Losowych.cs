/*
 * Exports every row of the BAZA_NR_Losowych table model to a text output as a batch run. Run
 * creates the shared executionControl and a TextOutputEngine on the parent's trimmed path, then
 * shows the form through executionControl with InitializeForm and Terminate as its callbacks.
 * InitializeForm opens the data source and loads rows by index until one fails, appending each NR
 * value during RowFinalize. Terminate unhooks the update handlers, closes the form and calls
 * Generate on the output engine. Keys from KeyDown and ProcessCmdKey go through ProcessKeys, where
 * close and exit end the run and cancel or refresh restart it from row 0.
 */
namespace ZENRIVAN.iExport_1_76
{
	using System;
	using System.Data;
	using System.Drawing;
	using System.Windows.Forms;

	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Report;
	using KMPRuntime.UI;
	using KMPRuntime.Lang;

	using KMPRuntime.Attribute;

	public class Export_BAZA_NR_Losowych : Form
	{
		/// <summary>
		/// Created only in Run; most methods read it without a null check, so Run must come first,
		/// and BindControls is the only method here that tests it for null.
		/// </summary>
		public ExecutionControl executionControl;
		
		
		public FieldStack reflect;
		
		public TextOutputEngine IOExport_BAZA_NR_Los;
		
		[ParentProgram (false, true)]
		public iExport_1_76 parent;
		
	
		

		public DataEngine DataSourcetableBAZA_NR_Losowych;


		private Report_Export_BAZA_NR_Losowych_Export_BAZA_NR_Losowych textDataExport_BAZA_NR_Losowych_Export_BAZA_NR_Losowych;


		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Holds the current row's NR; while handlers are registered, its eventUpdate_NR calls
		/// BindControls.
		/// </summary>
		public ZENRIVAN.Model.TableBAZA_NR_Losowych tableBAZA_NR_Losowych = new ZENRIVAN.Model.TableBAZA_NR_Losowych();
		public NumberEditor EditEmpty_Name;

		public WideLabel LabelRekord;
		public CursorParkControl recordInitControl;

		public CursorParkControl recordFinalizeControl;

		public Export_BAZA_NR_Losowych()
		{
		
			InitializeComponent();
			RegisterFields();
		}

				/// <summary>
				/// Run reads parent.P_Sciezka, so only this constructor yields a form that can run;
				/// the parameterless one leaves parent null.
				/// </summary>
				public Export_BAZA_NR_Losowych(iExport_1_76 parentControl)
		{
			
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterUpdateHandlers()
		{
			// Register and Unregister must stay paired, since adding the delegate twice would make
			// each NR update call BindControls twice.
			tableBAZA_NR_Losowych.eventUpdate_NR += new EventHandler(BindControls);
		}

		private void UnregisterUpdateHandlers()
		{
			tableBAZA_NR_Losowych.eventUpdate_NR -= new EventHandler(BindControls);
		}

		private void RegisterFields()
		{
			reflect = new FieldStack( this, false );
			tableBAZA_NR_Losowych.RegisterNR( reflect );
		}

		private void ResetDirty()
		{
			tableBAZA_NR_Losowych.ResetDirty();
		}

		

		public static Export_BAZA_NR_Losowych Provide(iExport_1_76 parentControl)
		{
			return new Export_BAZA_NR_Losowych(parentControl);
		}

		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
				return;
			executionControl.IsActive = false;
		}



		public virtual void RowInitialize()
		{
			// Clearing FinalizeRecord arms RowFinalize to write this row exactly once.
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		public virtual void RowContent()
		{
			ProcessKeys(true);
		}

		public virtual void RowFinalize()
		{
			// Run sets FinalizeRecord to true, so a Terminate before any row was initialized
			// appends nothing, and a Terminate after the last row was finalized does not append it
			// again.
			if (executionControl.FinalizeRecord)
				return;
			executionControl.FinalizeRecord = true;

				// Both value arrays carry NR formatted with the mask "#######"; the third array is
				// empty.
				IOExport_BAZA_NR_Los.Append( typeof(Report_Export_BAZA_NR_Losowych_Export_BAZA_NR_Losowych), new object[]
				{
				Language.Str(tableBAZA_NR_Losowych.NR, "#######")
				},
				
				new object[]
				{
				Language.Str(tableBAZA_NR_Losowych.NR, "#######")
				},
				new object[0]);

			ProcessKeys(true);
		}

		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableBAZA_NR_Losowych.SetFields(
				"NR");
			tableBAZA_NR_Losowych.CreateTable();
			tableBAZA_NR_Losowych.SetWhereFilter("");
			// A custom sort, when set, replaces the first key's order; the filter is always empty,
			// so every row is read.
			tableBAZA_NR_Losowych.SetOrder(executionControl.IsCustomSort
				? executionControl.CustomSort
				: tableBAZA_NR_Losowych.GetKey(1, true));
			DataSourcetableBAZA_NR_Losowych = tableBAZA_NR_Losowych.GetSource();
			// A null source is left as is; DataInitialize then returns false and row loading
			// stops.
			if (DataSourcetableBAZA_NR_Losowych != null)
				DataSourcetableBAZA_NR_Losowych.InitSource();
			
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			// Starting with FinalizeRecord true keeps RowFinalize from writing before the first
			// RowInitialize.
			executionControl.FinalizeRecord = true;
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod =
				new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod =
				new ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			IOExport_BAZA_NR_Los = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
			textDataExport_BAZA_NR_Losowych_Export_BAZA_NR_Losowych = new Report_Export_BAZA_NR_Losowych_Export_BAZA_NR_Losowych(this);
			executionControl.ShowDialog(this);
		}

		public virtual void Terminate()
		{
			// Terminate is reached from OnClosed, ProcessKeys and InitializeForm; this flag makes
			// any second entry return at once, e.g. Terminate → CloseForm → Close → OnClosed →
			// Terminate.
			if (executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;
			RowFinalize();
			TaskFinalize();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			this.DataSourcetableBAZA_NR_Losowych = null;
			tableBAZA_NR_Losowych.ResetIdentity();

			// The engine is set to null after Generate, so the same check in InitializeForm skips
			// a second Generate.
			if (IOExport_BAZA_NR_Los != null)
				IOExport_BAZA_NR_Los.Generate();
			IOExport_BAZA_NR_Los = null;
			textDataExport_BAZA_NR_Losowych_Export_BAZA_NR_Losowych = null;
		}

		protected override void OnClosed(EventArgs e)
		{
			// Set before Terminate so CloseForm sees the form is already closing and does not call
			// Close again.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			if (!(Visible && !executionControl.IsOnClosed))
				return;
			Close();
		}

		private void Export_BAZA_NR_Losowych_Click(object sender, EventArgs e)
		{
			if (!executionControl.IsActive)
				return;
			executionControl.FocusCurrent();
		}

	

		/// <summary>
		/// Binding and keys are off while DataInitialize fills the model; on success, controls are
		/// bound and dirty flags reset. A false result ends the loop in InitializeForm.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool cancelLoop = false;
			executionControl.BindControls = true;
			if (result && !cancelLoop)
			{
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				BindControls();
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			// In create mode no row is read: identity is reset, NR becomes 0 and the result is
			// true. Otherwise the result is false when there is no source or no row at RowNumber.
			if (!executionControl.IsCreateMode)
			{
				tableBAZA_NR_Losowych.ResetIdentity();
				if (DataSourcetableBAZA_NR_Losowych == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableBAZA_NR_Losowych.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView dataRow = DataSourcetableBAZA_NR_Losowych.ReadRow(RowNumber);
				tableBAZA_NR_Losowych.ReadIdentity(dataRow);
				tableBAZA_NR_Losowych.ReadNR(dataRow);
			}
			else
			{
				tableBAZA_NR_Losowych.ResetIdentity();
				tableBAZA_NR_Losowych.NR = 0;

			}
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Takes one key per call, lets the main program claim it, then checks the events in turn.
		/// Each handled event sets key to null so later checks and the resend skip it. The call
		/// then recurses for the next key, stopping when the buffer is empty, keys are refused, or
		/// a next-field move returns true.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)



		{
			try
			{
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				string key = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(key))
					return false;
				key = Keyboard.PoolKeyBuffer();
				if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys( key, this))
					key = null;

				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					// Cancel and refresh both reopen the source and reload row 0; if row 0 is
					// missing, the run ends.
					InitDatabase();
					if (RowLoadData(0))
						BindControls();
					else
						Terminate();
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					Terminate();
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (RowLoadData(0))
						BindControls();
					else
						Terminate();
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(key, this.ActiveControl))
						Keyboard.SendShiftTabKey();
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(key, this.ActiveControl))
						if (SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
							return true;
					key = null;
				}
				
	

				// A key still unhandled after the global handlers is sent back only when
				// sendKeyBack is true.
				key = GlobalEventHandler.HandleGlobalEvents(key);
				if (sendKeyBack && key != null)
					KMPRuntime.Lang.Keyboard.SendKeys( key );
			}
			finally
			{
				{
					executionControl.DisableKeys = false;;
				}
			}
			ProcessKeys(sendKeyBack);
			return false;
		}

		private void InitializeForm()
		{
			// The control stays on FormStack for the whole loop. For a table of three rows,
			// indexes 0 to 2 load and get finalized, and index 3 fails and stops the loop.
			FormStack.Stack.Add(executionControl);
			
			InitDatabase();
			for (int rowIndex = 0; RowLoadData(rowIndex); rowIndex++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				// After each row is written, the mode decides whether the model is inserted,
				// updated or deleted.
				if (executionControl.IsCreateMode)
					tableBAZA_NR_Losowych.Insert();
				if (executionControl.IsUpdateMode)
					tableBAZA_NR_Losowych.Update();
				if (executionControl.IsDeleteMode)
					tableBAZA_NR_Losowych.Delete();
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);

			if (IOExport_BAZA_NR_Los != null)
				IOExport_BAZA_NR_Los.Generate();
			IOExport_BAZA_NR_Los = null;
			textDataExport_BAZA_NR_Losowych_Export_BAZA_NR_Losowych = null;
			executionControl.IsActive = false;
			if (this.Visible)
				Close();
		}

		private void Export_BAZA_NR_Losowych_Shown(object sender, EventArgs e)
		{
			
		}

	

		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Only the tab index of recordFinalizeControl (3) triggers the nested call with 0 and
			// a focus move; the result is always true.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		

		


		private void Export_BAZA_NR_Losowych_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut( e.KeyData );
			// sendKeyBack false keeps an unhandled key from being posted back into this handler.
			ProcessKeys(false);
		}

		

		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}
		
		private void BindControls()
		{
			if (executionControl == null)
				return;
			if (!executionControl.BindControls)
				return;

					// Shows Runtime.IterCount for this form in the read-only editor.
					EditEmpty_Name.SetValueIfDifferent(Runtime.IterCount( this, 0 ));

			Runtime.UpdateActiveControl(this);

		}

		

		

		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			// Clears the status message only when focus has moved to a different control.
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			// Skipping a repeat validation of the same park control keeps the flow from running
			// twice in a row.
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		
		}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys marked to ignore go straight to the base class; for other keys, a true result
			// from ProcessKeys consumes the key.
			if (Keyboard.IgnoreNextKey( keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
				return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}
		
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Both park controls sit at (-500, -500), outside the 200 by 68 client area;
		/// recordFinalizeControl gets TabIndex 3, which PerformGUI tests.
		/// </summary>
		private void InitializeComponent()
		{
			this.EditEmpty_Name = new NumberEditor();
			this.LabelRekord = new WideLabel();
			this.recordFinalizeControl = new CursorParkControl();
			this.recordInitControl = new CursorParkControl();
			this.SuspendLayout();
			// 
			// EditEmpty_Name
			// 
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0xB1)));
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
			this.LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0xB1)));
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
			this.recordFinalizeControl.TabIndex = 3;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Export_BAZA_NR_Losowych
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
			this.Name = "Export_BAZA_NR_Losowych";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Export - BAZA_NR_Losowych";
			this.Click += new System.EventHandler(this.Export_BAZA_NR_Losowych_Click);
			this.Shown += new System.EventHandler(this.Export_BAZA_NR_Losowych_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		
	}

	
}
