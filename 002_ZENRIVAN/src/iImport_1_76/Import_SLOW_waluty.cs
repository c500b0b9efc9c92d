/*
 * Runs a batch import into the SLOW_waluty table behind a small modal window that only shows a
 * record counter. Run builds the shared ExecutionControl, opens a text input on the parent's
 * trimmed path and shows the dialog. InitializeForm then opens the table source and loops over
 * rows. For each row it reads one input record in RowFinalize, then inserts, updates or deletes
 * according to the mode flags. Keys go through ProcessKeys, which drains the keyboard buffer one
 * key per call, and Terminate tears everything down once.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using ZENRIVAN.Main_Program;
using ZENRIVAN.Model;
using EventDefs = KMPRuntime.Lang.EventDefs;


namespace ZENRIVAN.iImport_1_76
{

	public class Import_SLOW_waluty : System.Windows.Forms.Form
	{
		/// <summary>
		/// Created in Run and dereferenced by almost every other method, so Run must come first; it
		/// holds the mode flags, the row-finalize and terminate guards and the key lock.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		public TextInputEngine IOImport_SLOW_waluty;
		/// <summary>
		/// Built at field initialization so RegisterFields in either constructor can register its
		/// columns into reflect.
		/// </summary>
		public TableSLOW_waluty tableSLOW_waluty = new TableSLOW_waluty();
		[ParentProgram(false, true)]
		public iImport_1_76 parent;
		public KMPRuntime.Database.DataEngine DataSourcetableSLOW_waluty;
		private Report_Import_SLOW_waluty_Import_SLOW_waluty textDataImport_SLOW_waluty_Import_SLOW_waluty;
		private IContainer components;
		//Form Components
		public NumberEditor EditEmpty_Name;
		public WideLabel LabelRekord;
		/// <summary>
		/// Both park controls sit off-screen at (-500, -500) and act only as tab stops marking
		/// where a record starts and ends.
		/// </summary>
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;

		/// <summary>
		/// Leaves parent null; Provide uses the other constructor.
		/// </summary>
		public Import_SLOW_waluty()
		{
			InitializeComponent();
			RegisterFields();
		}

		public Import_SLOW_waluty(iImport_1_76 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		///  The actual free_update handlers routines.
		/// </summary>
        private void RegisterUpdateHandlers()
        {
            // Each column change repaints the counter through BindControls; DataInitialize
            // detaches these while loading a row.
            tableSLOW_waluty.eventUpdate_Waluta += BindControls;
            tableSLOW_waluty.eventUpdate_Jednostka_monetarna += BindControls;
            tableSLOW_waluty.eventUpdate_Symbol_wlasny += BindControls;
            tableSLOW_waluty.eventUpdate_Wyroznik_glowny += BindControls;
        }


        private void UnregisterUpdateHandlers()
        {
            tableSLOW_waluty.eventUpdate_Waluta -= BindControls;
            tableSLOW_waluty.eventUpdate_Jednostka_monetarna -= BindControls;
            tableSLOW_waluty.eventUpdate_Symbol_wlasny -= BindControls;
            tableSLOW_waluty.eventUpdate_Wyroznik_glowny -= BindControls;
        }

        private void RegisterFields()
        {
            // The four columns registered here match the field list InitDatabase passes to
            // SetFields.
            reflect = new FieldStack(this, false);
            tableSLOW_waluty.RegisterWaluta(reflect);
            tableSLOW_waluty.RegisterJednostka_monetarna(reflect);
            tableSLOW_waluty.RegisterSymbol_wlasny(reflect);
            tableSLOW_waluty.RegisterWyroznik_glowny(reflect);
        }

		/// <summary>
		/// Clear each respective "dirty" flag on all the table objects of our form.
		/// </summary>
		private void ResetDirty()
		{
			tableSLOW_waluty.ResetDirty();
		}

		public static Import_SLOW_waluty Provide(iImport_1_76 parentControl)
		{
			Import_SLOW_waluty formObject = new Import_SLOW_waluty(parentControl);

			return formObject;
		}

		public virtual void TaskFinalize()
		{
			// An inactive control returns early, so the repeated calls from Terminate and
			// InitializeForm change nothing.
			if (!executionControl.IsActive)
				return;

			executionControl.IsActive = false;
		}

		public virtual void RowInitialize()
		{
			// Clearing FinalizeRecord rearms RowFinalize so its next call reads one input record.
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
			// The flag limits the read to once per row: InitializeForm calls this for each row,
			// Terminate calls it again, and the second call stops here.
			if (executionControl.FinalizeRecord)
				return;

			executionControl.FinalizeRecord = true;
			IOImport_SLOW_waluty.Read(textDataImport_SLOW_waluty_Import_SLOW_waluty);
			ProcessKeys(true);
		}

		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			// The empty where filter loads every row; the order is the custom sort when one is
			// set, else GetKey(1, true).
			tableSLOW_waluty.SetFields("Waluta,Jednostka_monetarna,Symbol_wlasny,Wyroznik_glowny");
			tableSLOW_waluty.CreateTable();
			tableSLOW_waluty.SetWhereFilter("");
			tableSLOW_waluty.SetOrder((executionControl.IsCustomSort)?executionControl.CustomSort : tableSLOW_waluty.GetKey(1, true));
			// A null source is tolerated here; DataInitialize then returns false, so the row loop
			// stops at once.
			DataSourcetableSLOW_waluty = tableSLOW_waluty.GetSource();
			if (DataSourcetableSLOW_waluty != null)
				DataSourcetableSLOW_waluty.InitSource();
		}

		public virtual void Run()
		{
            executionControl = new ExecutionControl('C', true, true, true, true);
            executionControl.Flow = PerformGUI;
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
                RegisterUpdateHandlers();
                // The input is opened before the dialog because RowFinalize reads from it on every
                // row.
                IOImport_SLOW_waluty = new TextInputEngine(this, Strings.STrim(parent.P_Sciezka));
                textDataImport_SLOW_waluty_Import_SLOW_waluty = new Report_Import_SLOW_waluty_Import_SLOW_waluty(this);
                executionControl.ShowDialog(this);
        }

		public virtual void Terminate()
		{
			// The guard makes teardown run once although it is reachable from OnClosed, from
			// close, exit and cancel keys, and from the end of InitializeForm.
			if (executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;
			// RowFinalize runs first so a row whose record was not yet read gets its Read before
			// the input is closed below.
			RowFinalize();
			TaskFinalize();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableSLOW_waluty = null;
			tableSLOW_waluty.ResetIdentity();
			if (IOImport_SLOW_waluty != null)
				IOImport_SLOW_waluty.Close();
			IOImport_SLOW_waluty = null;
			textDataImport_SLOW_waluty_Import_SLOW_waluty = null;
		}

		protected override void OnClosed(EventArgs e)
		{
			// Set before Terminate so CloseForm inside it does not call Close on a form already
			// closing.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			if (Visible && !executionControl.IsOnClosed)
				Close();
		}

		private void Import_SLOW_waluty_Click(Object sender, System.EventArgs e)
		{
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}

		public virtual Boolean RowLoadData(Int32 RowNumber)
		{
			// Keys are locked and binding is off while DataInitialize fills the fields, so no key
			// handling or repaint sees a half-loaded row.
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			Boolean result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// A row counts as loaded only when DataInitialize succeeded and this Files.EOF result
			// is false.
			Boolean atEndOfData = KMPRuntime.Report.Files.EOF(this, 0, 1);
			executionControl.BindControls = true;
			if ((result) && !atEndOfData)
			{
				// The first bind runs with keys still locked; ResetDirty then marks the loaded
				// values unchanged, and the second bind runs after keys are unlocked.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				BindControls();
				return true;
			}
			// On failure the dirty flags are still cleared and keys unlocked before returning
			// false, which ends the loop in InitializeForm.
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		private Boolean DataInitialize(Int32 RowNumber)
		{
			// Handlers stay detached for the whole load, and every return path re-registers them.
			UnregisterUpdateHandlers();
            // Outside create mode the row comes from the data source; in create mode the row
            // number is ignored and the fields are blanked to "", 0, "" and false.
            if (!executionControl.IsCreateMode)
            {
                    tableSLOW_waluty.ResetIdentity();
                    if (DataSourcetableSLOW_waluty == null )
                    {
                        RegisterUpdateHandlers();
                        return false;
                    }
                    if ( !DataSourcetableSLOW_waluty.HasRow(RowNumber) )
                    {
                        RegisterUpdateHandlers();
                        return false;
                    }
                    DataRowView inputRow = DataSourcetableSLOW_waluty.ReadRow(RowNumber);
                    tableSLOW_waluty.ReadIdentity(inputRow);
                    tableSLOW_waluty.ReadWaluta(inputRow);
                    tableSLOW_waluty.ReadJednostka_monetarna(inputRow);
                    tableSLOW_waluty.ReadSymbol_wlasny(inputRow);
                    tableSLOW_waluty.ReadWyroznik_glowny(inputRow);
            }
            else
            {
                    tableSLOW_waluty.ResetIdentity();
                    tableSLOW_waluty.Waluta = "";
                    tableSLOW_waluty.Jednostka_monetarna = 0;
                    tableSLOW_waluty.Symbol_wlasny = "";
                    tableSLOW_waluty.Wyroznik_glowny = false;
            }
			RegisterUpdateHandlers();
			return true;
		}

		public virtual Boolean ProcessKeys(Boolean sendKeyBack)
		{

			try
			{
				// When keys cannot be accepted, the whole buffer is discarded rather than kept.
				if ( !executionControl.CanAcceptKeys(this, recordInitControl) )
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;

				// An empty buffer returns false here, which ends the recursion at the bottom of
				// this method; the finally block still unlocks keys.
				String Key = Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty(Key))
					return false; 

				Key = Keyboard.PoolKeyBuffer();
                // Main_Program sees the key first; a key it handles is nulled so it is not sent
                // back at the end.
                if ( Main_Program.Main_Program.This.ProcessKeys(Key, this) )
				    Key = null;
			
				if ( Keyboard.IsEventKey(Key, EventDefs.EventClose ))
				{
					Terminate();
					Key = null;
				}
				if ( Keyboard.IsEventKey(Key, EventDefs.EventCancel ))
				{
					// Cancel and refresh both reopen the source and reload row 0, terminating when
					// that row cannot be loaded.
					InitDatabase();
                    if (RowLoadData(0))
                        BindControls();
                    else 
						Terminate();
					Key = null;
				}
				if ( Keyboard.IsEventKey(Key, EventDefs.EventExit ))
				{
					Terminate();
					Key = null;
				}
				if ( Keyboard.IsEventKey(Key, EventDefs.EventViewRefresh ))
				{
					InitDatabase();
					if (RowLoadData(0))
						BindControls();
					else
						Terminate();
					Key = null;
				}
				if ( Keyboard.IsEventKey(Key, EventDefs.EventPreviousField ))
				{
					if ( !Keyboard.AcceptsKey(Key, this.ActiveControl) )
						Keyboard.SendShiftTabKey();
					Key = null;
				}
				if ( Keyboard.IsEventKey(Key, EventDefs.EventNextField ))
				{
					// Only with sendKeyBack false and a successful focus move does this return
					// true, telling ProcessCmdKey the key was consumed; it also skips the
					// recursion below.
					if ( !Keyboard.AcceptsKey(Key, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack )
						return true;
					Key = null;
				}
				// Whatever the form did not consume goes to the global handler; a non-null result
				// is re-sent only when sendKeyBack is true.
				Key = GlobalEventHandler.HandleGlobalEvents(Key);
				if ( sendKeyBack && (Key != null) )
					Keyboard.SendKeys(Key);
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			// Recursion drains the buffer one key per call; three buffered keys give three
			// handling calls plus a fourth that finds the buffer empty.
			ProcessKeys(sendKeyBack);
			return false;
		}

		private void InitializeForm()
		{
			// The execution control stays on the form stack for the whole import loop and is
			// removed after Terminate.
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// Rows are numbered from 0 until RowLoadData returns false; each row runs init,
			// content and finalize before the table write.
			for (Int32 r = 0; RowLoadData(r); r++ )
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				// The three mode flags are checked independently, so a row gets every write whose
				// flag is set.
				if (executionControl.IsCreateMode)
					tableSLOW_waluty.Insert();
				if (executionControl.IsUpdateMode)
					tableSLOW_waluty.Update();
				if (executionControl.IsDeleteMode)
					tableSLOW_waluty.Delete();
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
			// Terminate already closed and nulled the input, so this check normally skips a second
			// Close.
			if (IOImport_SLOW_waluty != null)
				IOImport_SLOW_waluty.Close();
			IOImport_SLOW_waluty = null;
			textDataImport_SLOW_waluty_Import_SLOW_waluty = null;
			executionControl.IsActive = false;
			if (Visible)
				Close();
		}

		private void Import_SLOW_waluty_Shown(Object sender, EventArgs e)
		{
            
		}

		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// For example, recordFinalizeControl.TabIndex is 6, so reaching tab 6 calls
			// PerformGUI(0, ...). That call matches nothing and returns true, and focus then moves
			// to the form's first control.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		private void Import_SLOW_waluty_KeyDown(Object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// KeyPreview is on, so the form sees keys first; the key is queued and processed
			// without being sent back.
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls)
				return;

			EditEmpty_Name.SetValueIfDifferent(Runtime.IterCount(this, 0));
			

			Runtime.UpdateActiveControl(this);
		}

		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			// The status message is cleared only when focus actually moved to a different control.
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
			// The flow runs only when focus arrives from another control, so repeated validation
			// of the same park control does not rerun it.
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow (this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
            
		}

		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, Keys keyData)
		{
			// Keys flagged as ignored go straight to default handling; otherwise the key is queued
			// and ProcessKeys decides whether it is consumed.
			if ( Keyboard.IgnoreNextKey(keyData) )
				return base.ProcessCmdKey(ref msg, keyData);
			Keyboard.KeyPress(keyData);
			if ( ProcessKeys(false) )
				return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
				if (!(components == null))
					components.Dispose();
			base.Dispose(disposing);
		}

		//required by Windows Form Designer
		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		private void InitializeComponent()
		{
			EditEmpty_Name = new NumberEditor();
			LabelRekord = new WideLabel();
			recordFinalizeControl = new CursorParkControl();
			recordInitControl = new CursorParkControl();
			this.SuspendLayout();
			//
			// EditEmpty_Name
			//
			EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditEmpty_Name.Border3DStyle = Border3DStyle.SunkenOuter;
			EditEmpty_Name.Enabled = false;
			EditEmpty_Name.Font = new Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
			EditEmpty_Name.Maximum = new Decimal(new Int32[] {
            1410065407,
            2,
            0,
            0});
			EditEmpty_Name.Minimum = new Decimal(new Int32[] {
            0,
            0,
            0,
            0});
			EditEmpty_Name.Name = "EditEmpty_Name";
			EditEmpty_Name.ReadOnly = true;
			EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
			EditEmpty_Name.TabStop = false;
			EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			EditEmpty_Name.Enter += EditEmpty_Name_Enter;
			EditEmpty_Name.Validated += EditEmpty_Name_Validated;

			LabelRekord.AllowBreak = true;
			LabelRekord.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelRekord.Font = new Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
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
			recordFinalizeControl.TabIndex = 6;
			recordFinalizeControl.Enter += recordFinalizeControl_Enter;

			//
			// recordInitControl
			//
			recordInitControl.Location = new System.Drawing.Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new System.Drawing.Size(10, 20);
			recordInitControl.TabIndex = 0;


			//
			// Import_SLOW_waluty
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
			Name = "Import_SLOW_waluty";
			ShowInTaskbar = false;
			StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			Text = "Import - SLOW_waluty";
			Click += Import_SLOW_waluty_Click;
			Shown += Import_SLOW_waluty_Shown;
			this.ResumeLayout(false);
            this.PerformLayout();
		}
	}
}
