/*
 * Runs a modal form that goes through the rows of a Kalendarze_rozklady table one at a time. For
 * each row it reads one record from the parent's text file through a report object, then inserts,
 * updates or deletes the row according to the execution mode. Run builds the ExecutionControl,
 * opens the input file and shows the dialog, and sets the FormInitMethod hook to InitializeForm,
 * which drives the InitDatabase, RowLoadData, RowInitialize, RowContent and RowFinalize loop and
 * ends with Terminate. Table field update events are wired to BindControls, which refreshes the
 * read-only counter beside the "Rekord:" label, and they are unhooked while fields are loaded in
 * bulk. Keys are buffered through Keyboard and drained by ProcessKeys; Terminate's IsTerminating
 * guard means its teardown runs once whether the loop, OnClosed or a key event calls it first.
 */
namespace ZENRIVAN.iImport_1_76
{
	using System;
	using System.Data;
	using System.Drawing;
	using System.Windows.Forms;
	using ZENRIVAN.Main_Program;
	using ZENRIVAN.Model;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.Report;
	using KMPRuntime.UI;
	public partial class Import_Kalendarze_rozklady : Form
	{
		/// <summary>
		/// Created fresh in Run; most handlers dereference it, so they assume Run has already been
		/// called.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Text reader over the parent's P_Sciezka path; Terminate closes it and sets it to null.
		/// </summary>
		public TextInputEngine IOImport_Kalendarze_;
		[global::KMPRuntime.Attribute.ParentProgram(false,true)]
		public iImport_1_76 parent;
		/// <summary>
		/// Holds the current row's field values, which DataInitialize fills and Insert, Update or
		/// Delete then write.
		/// </summary>
		public TableKalendarze_rozklady tableKalendarze_rozklady = new TableKalendarze_rozklady();
		public DataEngine DataSourcetableKalendarze_rozklady;
		/// <summary>
		/// Target that IOImport_Kalendarze_.Read fills in RowFinalize, once per row.
		/// </summary>
		private Report_Import_Kalendarze_rozklady_Import_Kalendarze_rozklady textDataImport_Kalendarze_rozklady_Import_Kalendarze_rozklady;
		
		private System.ComponentModel.IContainer components;
		public NumberEditor EditEmpty_Name;
		public WideLabel LabelRekord;
		/// <summary>
		/// The two cursor-park controls sit at -500,-500, so they can take focus at the start and
		/// end of a record without being seen.
		/// </summary>
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
		
		public Import_Kalendarze_rozklady()
		{
			InitializeComponent();
			RegisterFields();
		}
		/// <summary>
		/// Run reads parent.P_Sciezka, so only a form built with this constructor (or through
		/// Provide) can be run.
		/// </summary>
		public Import_Kalendarze_rozklady(iImport_1_76 parentControl)
		{
			InitializeComponent();
			this.parent = parentControl;
			RegisterFields();
		}
		private void RegisterUpdateHandlers()
		{
			tableKalendarze_rozklady.Rozklad_czasu_pracy.eventUpdate_K_Rozklad_czasu_pracy+=BindControls;
			tableKalendarze_rozklady.eventUpdate_Data+=BindControls;
			tableKalendarze_rozklady.eventUpdate_Rodzaj_dnia+=BindControls;
		}
		private void UnregisterUpdateHandlers()
		{
			tableKalendarze_rozklady.Rozklad_czasu_pracy.eventUpdate_K_Rozklad_czasu_pracy-=BindControls;
			tableKalendarze_rozklady.eventUpdate_Data-=BindControls;
			tableKalendarze_rozklady.eventUpdate_Rodzaj_dnia-=BindControls;
		}
		private void RegisterFields()
		{
			// The three Register calls put the table's fields on this FieldStack in the same order
			// SetFields lists them in InitDatabase.
			this.reflect = new FieldStack(this, false);
			tableKalendarze_rozklady.RegisterRozklad_czasu_pracy(this.reflect);
			tableKalendarze_rozklady.RegisterData(this.reflect);
			tableKalendarze_rozklady.RegisterRodzaj_dnia(this.reflect);
		}
		private void ResetDirty()
		{
			tableKalendarze_rozklady.ResetDirty();
		}
		/// <summary>
		/// Only constructs the form; the caller still has to call Run.
		/// </summary>
		public static Import_Kalendarze_rozklady Provide(iImport_1_76 parentControl)
		{
			Import_Kalendarze_rozklady that = new Import_Kalendarze_rozklady(parentControl);
			     
			return that;
		}
		public virtual void TaskFinalize()
		{
			// The IsActive check makes a second call do nothing.
			if (!executionControl.IsActive) return;
			executionControl.IsActive = false;
		}
		public virtual void RowInitialize()
		{
			// Clearing FinalizeRecord lets RowFinalize read the next text record for this row.
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
			return;
		}
		public virtual void RowContent()
		{
			ProcessKeys(true);
		}
		public virtual void RowFinalize()
		{
			// Guard so one row never reads two text records, even when Terminate calls RowFinalize
			// after the loop has already finalized the row.
			if (executionControl.FinalizeRecord) return;
			executionControl.FinalizeRecord = true;
			IOImport_Kalendarze_.Read(this.textDataImport_Kalendarze_rozklady_Import_Kalendarze_rozklady);
			ProcessKeys(true);
			return;
		}
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			// Field order here must match the Register and Read calls above. The empty filter
			// selects all rows.
			tableKalendarze_rozklady.SetFields("Rozklad_czasu_pracy,Data,Rodzaj_dnia");
			tableKalendarze_rozklady.CreateTable();
			tableKalendarze_rozklady.SetWhereFilter("");
			// A custom sort set on the execution control takes priority over the table's
			// GetKey(1,true) order.
			if (executionControl.IsCustomSort)
			{
				tableKalendarze_rozklady.SetOrder(executionControl.CustomSort);
			}
			else
			{
				tableKalendarze_rozklady.SetOrder(tableKalendarze_rozklady.GetKey(1,true));
			}
			// GetSource may return null; DataInitialize then returns false, so the row loop ends
			// at once.
			DataSourcetableKalendarze_rozklady = tableKalendarze_rozklady.GetSource();
			if(DataSourcetableKalendarze_rozklady != null)
			{
				DataSourcetableKalendarze_rozklady.InitSource();
			}
		}
		public virtual void Run()
		{
			// Each Run replaces any earlier control, so flags such as IsTerminating start out
			// false.
			executionControl = new ExecutionControl('C', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(this.PerformGUI);
			executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(Terminate);
			this.RegisterUpdateHandlers();
			IOImport_Kalendarze_ = new TextInputEngine(this, Strings.STrim(parent.P_Sciezka));
			textDataImport_Kalendarze_rozklady_Import_Kalendarze_rozklady=new Report_Import_Kalendarze_rozklady_Import_Kalendarze_rozklady(this);
			// Nothing after this line runs until the dialog closes.
			executionControl.ShowDialog((Form)this);
		}
		public virtual void Terminate()
		{
			// Close raises OnClosed, which calls Terminate again; this flag turns that nested call
			// into a no-op.
			if (executionControl.IsTerminating) return;
			executionControl.IsTerminating = true;
			RowFinalize();
			TaskFinalize();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			// Comes after the handlers are removed, so closing the form cannot set off
			// BindControls through field events.
			CloseForm();
			DataSourcetableKalendarze_rozklady = null;
			tableKalendarze_rozklady.ResetIdentity();
			if(IOImport_Kalendarze_ != null)
			{
				IOImport_Kalendarze_.Close();
			}
			IOImport_Kalendarze_ = null;
			textDataImport_Kalendarze_rozklady_Import_Kalendarze_rozklady=null;
		}
		protected override void OnClosed(EventArgs e)
		{
			// Set before Terminate so that CloseForm does not call Close on a form that is already
			// closing.
			executionControl.IsOnClosed = true;
			Terminate();
			KMPRuntime.Lang.Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		public virtual void CloseForm()
		{
			if (Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}
		private void Import_Kalendarze_rozklady_Click(object sender, EventArgs e)
		{
			// Clicking the form's background sends focus back to the control the execution flow
			// last recorded.
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}
		public virtual bool RowLoadData(int RowNumber)
		{
			bool result = false;
			// Keys are disabled and binding is turned off while the row loads, so field changes
			// neither redraw nor handle input halfway through.
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// The row counts as loaded only if DataInitialize succeeds and Files.EOF returns
			// false; in create mode DataInitialize always succeeds, so EOF alone ends the loop.
			bool endoffile = KMPRuntime.Report.Files.EOF(this, 0, 1);
			executionControl.BindControls = true;
			if (result && !endoffile)
			{
				this.BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				this.BindControls();
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		private bool DataInitialize(int RowNumber)
		{
			// Unhooked so that each field assignment below does not call BindControls; every
			// return path hooks them back up.
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode)
			{
				tableKalendarze_rozklady.ResetIdentity();
				if (DataSourcetableKalendarze_rozklady == null) 
				{ 
					RegisterUpdateHandlers(); 
					return false; 
				}
				if (!DataSourcetableKalendarze_rozklady.HasRow(RowNumber)) 
				{ 
					RegisterUpdateHandlers(); 
					return false; 
				}
				DataRowView record = DataSourcetableKalendarze_rozklady.ReadRow(RowNumber);
				tableKalendarze_rozklady.ReadIdentity(record);
				tableKalendarze_rozklady.ReadRozklad_czasu_pracy(record);
				tableKalendarze_rozklady.ReadData(record);
				tableKalendarze_rozklady.ReadRodzaj_dnia(record);
			}
			else 
			{
				// Create mode does not read from the source. It clears the fields to zero,
				// Dates.InitialDate and an empty string, ready for values from the text record.
				tableKalendarze_rozklady.ResetIdentity();
				tableKalendarze_rozklady.Rozklad_czasu_pracy.K_Rozklad_czasu_pracy=0;
				tableKalendarze_rozklady.Data=Dates.InitialDate;
				tableKalendarze_rozklady.Rodzaj_dnia="";
			}
			RegisterUpdateHandlers();
			return true;
		}
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// When keys cannot be accepted, the whole buffer is dropped instead of being held
				// for later.
				if (!executionControl.CanAcceptKeys(this, this.recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				string ek = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(ek)) return false;
				ek = Keyboard.PoolKeyBuffer();
				// Setting ek to null marks a key as used, so no later branch handles it and it is
				// not sent back.
				if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(ek, this))
					ek = null;
				//event_close
				if (Keyboard.IsEventKey(ek,EventDefs.EventClose))
				{
					this.Terminate();
					ek = null;
				}
				//event_cancel
				if (Keyboard.IsEventKey(ek, EventDefs.EventCancel))
				{
					// Cancel and refresh both rebuild the query and reload row 0; if no row loads,
					// the form terminates.
					this.InitDatabase();
					if (this.RowLoadData(0))
					{
						this.BindControls();
					}
					else
					{
						this.Terminate();
					}
					ek = null;
				}
				if (Keyboard.IsEventKey(ek, EventDefs.EventExit))
				{
					this.Terminate();
					ek = null;
				}
				//event record refresh
				if (Keyboard.IsEventKey(ek, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (this.RowLoadData(0))
					{
						this.BindControls();
					}
					else
					{
						this.Terminate();
					}
					ek = null;
				}
				//event_prev
				if (Keyboard.IsEventKey(ek, EventDefs.EventPreviousField))
				{
					// Shift+Tab is sent only when the active control does not take the key itself.
					if (!Keyboard.AcceptsKey(ek, this.ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					ek = null;
				}
				//event_next
				if (Keyboard.IsEventKey(ek, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(ek, this.ActiveControl))
					{
						// Returns true only when focus moved and the key is not to be sent back;
						// ProcessCmdKey then treats the key as handled.
						if (this.SelectNextControl(this.ActiveControl, true, true, true, true))
						{
							if (!sendKeyBack)
							{
								return true;
							}
						}
					}
					ek = null;
				}
				// Whatever remains unhandled is offered to the global handlers, and only then sent
				// back when sendKeyBack is set.
				ek = GlobalEventHandler.HandleGlobalEvents(ek);
				if (sendKeyBack && ek != null)
				{
					Keyboard.SendKeys(ek);
				}
			}
			finally
			{
				this.executionControl.DisableKeys = false;
			}
			// Calls itself to drain the buffer one key per call. The chain stops when the buffer
			// is empty or keys are refused, and the recursive call's result is ignored.
			ProcessKeys(sendKeyBack);
            return false;
		}
		private void InitializeForm()
		{
			// The execution control stays on the FormStack for the whole loop and is removed only
			// after Terminate.
			FormStack.Stack.Add(this.executionControl);
			InitDatabase();
			// Row numbers count from 0; for example, a source with two rows and no EOF runs rows 0
			// and 1, and the loop stops when row 2 fails to load.
			for (int qRowNumber = 0; RowLoadData(qRowNumber); qRowNumber++)
			{
				RowInitialize();
                RowContent();
                RowFinalize();
				// Each mode flag is checked on its own, so every mode that is set applies its
				// operation to the row.
				if (executionControl.IsCreateMode) tableKalendarze_rozklady.Insert();
				if (executionControl.IsUpdateMode) tableKalendarze_rozklady.Update();
				if (executionControl.IsDeleteMode) tableKalendarze_rozklady.Delete();
                executionControl.ApplicationEvents();
            }
            Terminate();
			FormStack.Stack.Remove(this.executionControl);
			if(IOImport_Kalendarze_ != null)
			{
				IOImport_Kalendarze_.Close();
			}
			IOImport_Kalendarze_ = null;
			textDataImport_Kalendarze_rozklady_Import_Kalendarze_rozklady=null;
			executionControl.IsActive = false;
			if (Visible) Close();
		}
		private void Import_Kalendarze_rozklady_Shown(object sender, EventArgs e)
		{
		}
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Reaching recordFinalizeControl (TabIndex 5) wraps focus back to the first control;
			// the nested call with 0 simply returns true.
			if ((tabIndex == this.recordFinalizeControl.TabIndex))
			{
				PerformGUI(0,true,true);
				this.SelectNextControl(this, true, true, true, true);
				return true;
			}
			return true;
		}
		private void Import_Kalendarze_rozklady_KeyDown(object sender, KeyEventArgs e)
		{
			// The key is queued before ProcessKeys runs, so ProcessKeys handles it from the
			// buffer.
			KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
			this.ProcessKeys(false);
		}
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}
		private void BindControls()
		{
			if (executionControl==null) return;
			if (!executionControl.BindControls) return;
			// Casts Runtime.IterCount(this, 0) to decimal for the counter; SetValueIfDifferent
			// does nothing when the value has not changed.
			EditEmpty_Name.SetValueIfDifferent((decimal)Runtime.IterCount(this, 0));
			Runtime.UpdateActiveControl(this);
		}
		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			// The status bar is cleared only when focus has really moved to a different control.
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this,(Control)sender, this.ActiveControl);
		}
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			// Returns early if this control was already the previous one, so the flow does not run
			// twice for the same move.
			if (executionControl.PreviousControl == (Control)sender)
			{
				return;
			}
			executionControl.PreviousControl = (Control)sender;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
		}
		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys that Keyboard marks to ignore go straight to the base handler without being
			// buffered.
			if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			KMPRuntime.Lang.Keyboard.KeyPress(keyData);
			// True from ProcessKeys means the key was used here, so Windows Forms does not handle
			// it further.
			if (this.ProcessKeys(false))
			{
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// KeyPreview is true, so the form sees keys before the focused control does; the counter
		/// editor is read-only and left out of the tab order.
		/// </summary>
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
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
			this.EditEmpty_Name.Maximum = new decimal(new int[] { 1410065407, 2, 0, 0 });
			this.EditEmpty_Name.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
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
			this.LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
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
			this.recordFinalizeControl.TabIndex = 5;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Import_Kalendarze_rozklady
			// 
			AutoScroll = true;
			BackColor = System.Drawing.SystemColors.ButtonFace;
			ClientSize = new System.Drawing.Size(200, 68);
			Controls.Add(this.LabelRekord);
			Controls.Add(this.EditEmpty_Name);
			Controls.Add(this.recordFinalizeControl);
			Controls.Add(this.recordInitControl);
			ForeColor = System.Drawing.SystemColors.WindowText;
			FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			KeyPreview = true;
			Location = new System.Drawing.Point(0, 0);
			MinimumSize = new System.Drawing.Size(1, 1);
			Name = "Import_Kalendarze_rozklady";
			ShowInTaskbar = false;
			StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			Text = "Import - Kalendarze_rozklady";
			Click += new System.EventHandler(this.Import_Kalendarze_rozklady_Click);
			Shown += new System.EventHandler(this.Import_Kalendarze_rozklady_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
