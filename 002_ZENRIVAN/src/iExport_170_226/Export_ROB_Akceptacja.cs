/*
 * Exports the ROB_Akceptacja table as text: it reads the LpZapisu, NrEwidencyjny and NrWniosku
 * fields row by row and appends one formatted line per row to an output engine whose path comes
 * from the parent program. Run builds the ExecutionControl, registers InitializeForm and Terminate
 * with it, creates the output engine and shows the form as a dialog. InitializeForm drives the row
 * loop through RowLoadData and the RowInitialize, RowContent, RowFinalize cycle, then terminates,
 * generates the output and closes. Keys are buffered and drained by ProcessKeys, which can refresh
 * the data or end the run early. The FinalizeRecord and IsTerminating flags keep the
 * record-writing and shutdown steps from running twice.
 */
namespace ZENRIVAN.iExport_170_226 {
	using System;
	using System.Data;
	using System.Windows.Forms;
	using System.ComponentModel;

	using KMPRuntime.Lang;
	using KMPRuntime.UI;
	using KMPRuntime.Flow;
	using KMPRuntime.Database;
	using KMPRuntime.Attribute;
	using KMPRuntime.Report;

	using ZENRIVAN.Model;
	using ZENRIVAN.Main_Program;

	public class Export_ROB_Akceptacja : Form
	{
		// generated form-global declarations
		public ExecutionControl executionControl;
		/// <summary>
		/// Field registry for this form, filled by RegisterFields with the three table fields.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Output engine that collects one line per row in RowFinalize; it is created in Run and
		/// set to null once it has been generated.
		/// </summary>
		public TextOutputEngine IOExport_ROB_Akcepta;
		[ParentProgram(false,true)] public iExport_170_226 parent;
		public DataEngine DataSourcetableROB_Akceptacja;
		/// <summary>
		/// Created at field initialization, so both constructors can register its fields right
		/// after InitializeComponent.
		/// </summary>
		public TableROB_Akceptacja tableROB_Akceptacja = new TableROB_Akceptacja();
		Report_Export_ROB_Akceptacja_Export_ROB_Akceptacja textDataExport_ROB_Akceptacja_Export_ROB_Akceptacja;

		// Inserts Windows-Forms-Designer-controls here
		private System.ComponentModel.IContainer components;
		public NumberEditor EditEmpty_Name;
		public WideLabel LabelRekord;
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;

		public Export_ROB_Akceptacja()
		{
			InitializeComponent();
			RegisterFields();
		}

		/// <summary>
		/// Run reads parent.P_Sciezka, so this constructor, or a parent assigned later, is needed
		/// before Run is called.
		/// </summary>
		public Export_ROB_Akceptacja(iExport_170_226 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}
		
		// generated method
		private void RegisterUpdateHandlers()
		{

			// update handlers (events)
			tableROB_Akceptacja.eventUpdate_Lp_Zapisu += new System.EventHandler(BindControls);
			// Every data field's change event is routed to BindControls, so the record display is
			// refreshed whenever a value changes while these handlers are attached.
			tableROB_Akceptacja.NrEwidencyjny.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
			tableROB_Akceptacja.NrWniosku.eventUpdate_Nr_dokumentu += new System.EventHandler(BindControls);
		}
		
		// generated method
		private void UnregisterUpdateHandlers()
		{

			// update handlers (events)
			tableROB_Akceptacja.eventUpdate_Lp_Zapisu -= new System.EventHandler(BindControls);
			// Removal with a new delegate works because delegates compare equal by target and
			// method, so this undoes the registration made by RegisterUpdateHandlers.
			tableROB_Akceptacja.NrEwidencyjny.eventUpdate_Konto_anal_ -= new System.EventHandler(BindControls);
			tableROB_Akceptacja.NrWniosku.eventUpdate_Nr_dokumentu -= new System.EventHandler(BindControls);
		}
		
		// generated method
		private void RegisterFields()
		{
			reflect = new FieldStack(this,false);

			// register database fields
			tableROB_Akceptacja.RegisterLp_Zapisu(reflect);
			tableROB_Akceptacja.RegisterNrEwidencyjny(reflect);
			tableROB_Akceptacja.RegisterNrWniosku(reflect);
		}
		
		// generated method
		private void ResetDirty()
		{
			tableROB_Akceptacja.ResetDirty();
		}
		
		// generated method
		public static Export_ROB_Akceptacja Provide(iExport_170_226 parentControl)
		{
			return new Export_ROB_Akceptacja(parentControl);
		}

		// generated task finalize
		public virtual void TaskFinalize()
		{
			// Deactivates only once; later calls find IsActive false and return.
			if ( !executionControl.IsActive )
				return;
			executionControl.IsActive = false;
		}

		// generated form-local initialization
		public virtual void RowInitialize()
		{
			// Clearing FinalizeRecord opens the record, so the following RowFinalize writes
			// exactly one line for it.
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		// override in subclasses
		public virtual void RowContent()
		{
			ProcessKeys(true);
		}

		// generated form-local finalization
		public virtual void RowFinalize()
		{
			// guard against multiple execution of RowFinalize()
			// may occur when filter fails
			if ( executionControl.FinalizeRecord )
				return;
			// make sure we finalize exactly once
			executionControl.FinalizeRecord = true;

			// Writes the three fields in fixed-width formats; the same values are passed as both
			// of the first two argument arrays, and the third array is empty.
			IOExport_ROB_Akcepta.Append(typeof(Report_Export_ROB_Akceptacja_Export_ROB_Akceptacja), new object[] {
				Language.Str(tableROB_Akceptacja.Lp_Zapisu,"##########"),
				Language.Str(tableROB_Akceptacja.NrEwidencyjny.Konto_anal_,"##########P0Z0"),
				Language.Str(tableROB_Akceptacja.NrWniosku.Nr_dokumentu,"XXXXXXXXXXXXXXX")
				}, new object[] {
				Language.Str(tableROB_Akceptacja.Lp_Zapisu,"##########"),
				Language.Str(tableROB_Akceptacja.NrEwidencyjny.Konto_anal_,"##########P0Z0"),
				Language.Str(tableROB_Akceptacja.NrWniosku.Nr_dokumentu,"XXXXXXXXXXXXXXX")
				}, new object[0] );
			// Drains keys that arrived while the line was being written.
			ProcessKeys(true);
		}

		// generated database initialization
		private void InitDatabase()
		{
			// Restores the mode before the table is rebuilt, so the IsCreateMode, IsUpdateMode and
			// IsDeleteMode checks in InitializeForm see the restored mode.
			executionControl.RestoreCurrentMode();

			// construct row filter
			tableROB_Akceptacja.SetFields("LpZapisu,NrEwidencyjny,NrWniosku");
			tableROB_Akceptacja.CreateTable();
			// An empty filter selects every row of the table.
			tableROB_Akceptacja.SetWhereFilter("");

			// A custom sort, when one is set, replaces the default key order.
			tableROB_Akceptacja.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Akceptacja.GetKey(1,true));

			DataSourcetableROB_Akceptacja = tableROB_Akceptacja.GetSource();
			// A null source is allowed; DataInitialize then reports no row and the row loop ends
			// at once.
			if ( DataSourcetableROB_Akceptacja != null )
			{
				DataSourcetableROB_Akceptacja.InitSource();
			}
		}

		// generated method
		public virtual void Run()
		{
			// The execution control is created here and not in the constructor, so members that
			// use it must not run before Run.
			executionControl = new ExecutionControl('Q',true,true,true,true);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			// The output path is the parent's P_Sciezka with surrounding blanks trimmed.
			IOExport_ROB_Akcepta = new KMPRuntime.Report.TextOutputEngine(this,Strings.STrim(parent.P_Sciezka),false,true);
			textDataExport_ROB_Akceptacja_Export_ROB_Akceptacja = new Report_Export_ROB_Akceptacja_Export_ROB_Akceptacja(this);

			executionControl.ShowDialog(this);
		}
		
		// generated method
		public virtual void Terminate()
		{
			// Terminate can be reached from OnClosed, from key events and from the end of
			// InitializeForm; the flag makes every call after the first return at once.
			if ( executionControl.IsTerminating )
				return;
			executionControl.IsTerminating = true;
			// RowFinalize writes nothing when FinalizeRecord is already true, so terminating after
			// the last row, or before any row was loaded, adds no extra line.
			RowFinalize();
			TaskFinalize();

			// deactivate form
			executionControl.IsActive = false;

			// release resources
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableROB_Akceptacja = null;
			tableROB_Akceptacja.ResetIdentity();

			// force generation
			if ( IOExport_ROB_Akcepta != null )
			{
				// Output is generated here, before the reference is cleared below.
				IOExport_ROB_Akcepta.Generate();
			}

			// clear references
			IOExport_ROB_Akcepta = null;
			textDataExport_ROB_Akceptacja_Export_ROB_Akceptacja = null;
		}
		
		// generated method
		protected override void OnClosed(EventArgs e)
		{
			// Setting IsOnClosed first stops CloseForm, called inside Terminate, from calling
			// Close on a form that is already closing.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		
		// generated method
		public virtual void CloseForm()
		{
			// Closes only a visible form that is not already in its closed event.
			if ( Visible && !executionControl.IsOnClosed )
			{
				Close();
			}
		}
		
		// generated method
		private void Export_ROB_Akceptacja_Click(object sender, EventArgs e)
		{
			// set focus to current input control
			if ( executionControl.IsActive )
			{
				executionControl.FocusCurrent();
			}
		}

		// generated method
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys are disabled and binding is off while the row is read, so neither key handling
			// nor field updates act on a half-loaded record.
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool populated = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool cancelRow = false;

			// bind controls and return
			executionControl.BindControls = true;
			if ( populated && !cancelRow )
			{
				// Binds once with keys still disabled, resets the dirty flags so the loaded values
				// do not count as edits, then binds again once keys are re-enabled.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				BindControls();
				return true;
			}
			// When no row exists, the dirty flags are still reset and keys re-enabled, and false
			// ends the row loop in InitializeForm.
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		
		// generated method
		private bool DataInitialize(int RowNumber)
		{
			// remove change handlers
			UnregisterUpdateHandlers();

			// populate variables
			if ( !executionControl.IsCreateMode )
			{
				// bind database filter from DataSource
				tableROB_Akceptacja.ResetIdentity();
				// Every early return re-registers the update handlers removed above, so the form
				// is never left without them.
				if ( DataSourcetableROB_Akceptacja == null )
				{
					RegisterUpdateHandlers();
					return false;
				}
				if ( !DataSourcetableROB_Akceptacja.HasRow(RowNumber) )
				{
					RegisterUpdateHandlers();
					return false;
				}
				// In create mode no row is read; the fields take the defaults 0, 0 and an empty
				// string instead.
				DataRowView activeRow = DataSourcetableROB_Akceptacja.ReadRow( RowNumber );
				tableROB_Akceptacja.ReadIdentity( activeRow );
				tableROB_Akceptacja.ReadLp_Zapisu( activeRow );
				tableROB_Akceptacja.ReadNrEwidencyjny( activeRow );
				tableROB_Akceptacja.ReadNrWniosku( activeRow );
			}
			else
			{
				// default field values in create mode
				tableROB_Akceptacja.ResetIdentity();
				tableROB_Akceptacja.Lp_Zapisu = 0;
				tableROB_Akceptacja.NrEwidencyjny.Konto_anal_ = 0;
				tableROB_Akceptacja.NrWniosku.Nr_dokumentu = "";
			}

			// restore change handlers
			RegisterUpdateHandlers();
			return true;
		}
		
		// generated method
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// unprocessed keys from child form
				if ( !executionControl.CanAcceptKeys(this,recordInitControl) )
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;

				// unprocessed keys
				string ch = Keyboard.PeekKeyBuffer();
				// An empty buffer ends processing; the finally block still clears DisableKeys.
				if ( string.IsNullOrEmpty(ch) )
				{
					return false;
				}
				ch = Keyboard.PoolKeyBuffer();

				// process default events
				if ( Main_Program.This.ProcessKeys(ch,this) )
				{
					// Each handler that uses the key sets ch to null, so the checks below it skip
					// that key.
					ch = null;
				}

				// close form
				if ( Keyboard.IsEventKey(ch,EventDefs.EventClose) )
				{
					Terminate();
					ch = null;
				}

				// discard new record
				if ( Keyboard.IsEventKey(ch,EventDefs.EventCancel) )
				{
					// Cancel and refresh both rebuild the data source and reload row 0; if row 0
					// cannot be loaded, the form terminates.
					InitDatabase();
					if ( RowLoadData(0) )
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					ch = null;
				}

				// exit button
				if ( Keyboard.IsEventKey(ch,EventDefs.EventExit) )
				{
					Terminate();
					ch = null;
				}

				// refresh form
				if ( Keyboard.IsEventKey(ch,EventDefs.EventViewRefresh) )
				{
					InitDatabase();
					if ( RowLoadData(0) )
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					ch = null;
				}

				// shift-tab previous entry field
				if ( Keyboard.IsEventKey(ch,EventDefs.EventPreviousField) )
				{
					if ( !Keyboard.AcceptsKey(ch,ActiveControl) )
					{
						Keyboard.SendShiftTabKey();
					}
					ch = null;
				}

				// tab next entry field
				if ( Keyboard.IsEventKey(ch,EventDefs.EventNextField) )
				{
					if ( !Keyboard.AcceptsKey(ch,ActiveControl) )
					{
						// Returns true only when focus moved and the key is not to be sent back;
						// this true result is what lets ProcessCmdKey report the key as handled.
						if ( SelectNextControl(ActiveControl,true,true,true,true) && (!sendKeyBack) )
						{
							return true;
						}
					}
					ch = null;
				}

				// execute global event handlers
				ch = GlobalEventHandler.HandleGlobalEvents( ch );

				// keyboard event not processed: send back
				if ( sendKeyBack && ch != null )
				{
					// With sendKeyBack true, a key no handler used is sent back to the keyboard.
					Keyboard.SendKeys(ch);
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			// Calls itself to take the next buffered key, so one call drains the whole buffer, one
			// nested call per key, until the buffer is empty and false is returned.
			ProcessKeys(sendKeyBack);
			return false;
		}

		// generated form-local initialization
		private void InitializeForm()
		{
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// No record is open until RowInitialize clears this flag.
			executionControl.FinalizeRecord = true;
			// The loop stops at the first row number for which RowLoadData returns false, so with
			// rows 0 to 2 present it runs three times and stops at 3.
			for ( int RowNumber = 0; RowLoadData(RowNumber); RowNumber++ )
			{
				RowInitialize();
				RowContent();
				RowFinalize();

				// perform insert
				if ( executionControl.IsCreateMode )
				{
					// After each record the table operation matching the current mode is applied.
					tableROB_Akceptacja.Insert();
				}

				// perform update
				if ( executionControl.IsUpdateMode )
				{
					tableROB_Akceptacja.Update();
				}

				// perform delete
				if ( executionControl.IsDeleteMode )
				{
					tableROB_Akceptacja.Delete();
				}

				// allow execution of other form instances
				executionControl.ApplicationEvents();
			}
			// Terminate writes no line here, since the last RowFinalize already set
			// FinalizeRecord.
			Terminate();
			FormStack.Stack.Remove(executionControl);

			// force generation
			if ( IOExport_ROB_Akcepta != null )
			{
				// Terminate has already generated the output and cleared this reference, so the
				// null check keeps the output from being generated a second time.
				IOExport_ROB_Akcepta.Generate();
			}

			// clear references
			IOExport_ROB_Akcepta = null;
			textDataExport_ROB_Akceptacja_Export_ROB_Akceptacja = null;

			// deactivate form
			executionControl.IsActive = false;
			if ( Visible )
			{
				Close();
			}
		}
		
		// generated method
		private void Export_ROB_Akceptacja_Shown(object sender, EventArgs e)
		{

		}
		
		// generated method
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// When tabbing reaches recordFinalizeControl, whose TabIndex is 5, focus wraps to the
			// first control; the nested call with 0 does not match and returns true.
			if ( tabIndex == recordFinalizeControl.TabIndex )
			{
				PerformGUI(0,true,true);
				SelectNextControl(this,true,true,true,true);
			}
			return true;
		}
		
		// generated method
		private void Export_ROB_Akceptacja_KeyDown(object sender, KeyEventArgs e)
		{
			// The key is buffered and then drained at once; with KeyPreview set, the form sees
			// keys before its controls do.
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		
		// generated method
		public virtual void BindControls(Object sender, EventArgs e)
		{
			BindControls();
		}
		
		// generated method
		private void BindControls()
		{
			// quit if form permits input control updates
			if ( executionControl == null || (!executionControl.BindControls) )
				return;
			// Nothing is bound until Run has created the execution control or while binding is
			// switched off; the editor is updated only when its value changes.
			EditEmpty_Name.SetValueIfDifferent(Runtime.IterCount((Form) this,0));
			Runtime.UpdateActiveControl(this);
		}
		
		// generated method
		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if ( executionControl.HasControlChanged() )
			{
			// The status message is cleared only when focus has moved to a different control.
			FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		// generated method
		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this,(Control) sender,ActiveControl);
		}
		
		// generated method
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			// The flow runs only when this control was not already the previous one, so validating
			// it twice in a row does not run the flow twice.
			if ( executionControl.PreviousControl != sender )
			{
				executionControl.PreviousControl = (Control) sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this,null,executionControl.CurrentControl);
			}
		}
		
		// generated method
		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{

		}
		
		// generated method
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// ignore some keyboard events 
			if ( Keyboard.IgnoreNextKey(keyData) )
			{
				// Ignored keys bypass the key buffer entirely.
				return base.ProcessCmdKey(ref msg, keyData);
			}

			// put key into buffer
			Keyboard.KeyPress(keyData);
			// The key counts as handled only when ProcessKeys returns true; otherwise normal
			// Windows Forms processing continues.
			if ( ProcessKeys(false) )
			{
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}
		
		// generated by Windows-Forms Designer
		protected override void Dispose(bool disposing)
		{
			// The components container is released only on explicit disposal and only if it
			// exists.
			if ( disposing && components != null )
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		// generated by Windows-Forms Designer
		private void InitializeComponent()
		{
			EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
			LabelRekord = new KMPRuntime.UI.WideLabel();
			recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			recordInitControl = new KMPRuntime.UI.CursorParkControl();
			SuspendLayout();
			// 
			// EditEmpty_Name
			// 
			EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			EditEmpty_Name.Enabled = false;
			EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
			EditEmpty_Name.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
			EditEmpty_Name.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			EditEmpty_Name.Name = "EditEmpty_Name";
			EditEmpty_Name.ReadOnly = true;
			EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
			EditEmpty_Name.TabStop = false;
			EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			EditEmpty_Name.Enter += new System.EventHandler(EditEmpty_Name_Enter);
			EditEmpty_Name.Validated += new System.EventHandler(EditEmpty_Name_Validated);
			// 
			// LabelRekord
			// 
			LabelRekord.AllowBreak = true;
			LabelRekord.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			LabelRekord.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelRekord.Location = new System.Drawing.Point(25, 26);
			LabelRekord.Name = "LabelRekord";
			LabelRekord.Size = new System.Drawing.Size(42, 13);
			LabelRekord.TabIndex = 0;
			LabelRekord.TabStop = false;
			LabelRekord.Text = "Rekord:";
			// 
			// recordFinalizeControl
			// 
			recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			recordFinalizeControl.TabIndex = 5;
			recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			recordInitControl.Location = new System.Drawing.Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new System.Drawing.Size(10, 20);
			recordInitControl.TabIndex = 0;
			// 
			// Export_ROB_Akceptacja
			// 
			AutoScroll = true;
			BackColor = System.Drawing.SystemColors.ButtonFace;
			ClientSize = new System.Drawing.Size(200, 68);
			Controls.Add(LabelRekord);
			Controls.Add(EditEmpty_Name);
			Controls.Add(recordFinalizeControl);
			Controls.Add(recordInitControl);
			ForeColor = System.Drawing.SystemColors.WindowText;
			FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			KeyPreview = true;
			Location = new System.Drawing.Point(0, 0);
			MinimumSize = new System.Drawing.Size(1, 1);
			Name = "Export_ROB_Akceptacja";
			ShowInTaskbar = false;
			StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			Text = "Export - ROB Akceptacja";
			Click += new System.EventHandler(Export_ROB_Akceptacja_Click);
			Shown += new System.EventHandler(Export_ROB_Akceptacja_Shown);
			ResumeLayout(false);
			PerformLayout();
		}
	}
	// end class Export_ROB_Akceptacja
}
