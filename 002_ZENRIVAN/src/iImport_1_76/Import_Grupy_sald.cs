using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;

using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;

namespace ZENRIVAN.iImport_1_76
{
	/// <summary>
	/// Data Entry form class for the program "Import".<br/>
	/// File: PS/Source/Main/iImport/Import - Grupy_sald.src<br/>
	/// Generated on 26 maj 2020 at 15:49
	/// </summary>
	public class Import_Grupy_sald : Form
	{
		/// <summary>
		/// Form execution control.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Abstract method call routing stack.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Export/Import engine data source for the file "Import/Grupy_sald.$$$".
		/// </summary>
		public TextInputEngine IOImport_Grupy_sald;
		/// <summary>
		/// Parent menu handle reference.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public iImport_1_76 parent;
		/// <summary>
		/// Data source for table "Grupy_sald".
		/// </summary>
		public ZENRIVAN.Model.TableGrupy_sald tableGrupy_sald = new ZENRIVAN.Model.TableGrupy_sald();
		/// <summary>
		/// Data source for table "Grupy_sald".
		/// </summary>
		public DataEngine DataSourcetableGrupy_sald;
		private Report_Import_Grupy_sald_Import_Grupy_sald textDataImport_Grupy_sald_Import_Grupy_sald;

		public NumberEditor EditEmpty_Name;
		public WideLabel LabelRekord;
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
		//<summary>
		//Required designer variable.
		//</summary>
		private IContainer components;

		/// <summary>
		/// Constructor.
		/// </summary>
		public Import_Grupy_sald()
		{
			InitializeComponent();
			RegisterFields();
		}

		/// <summary>
		/// Constructor with menu parent.
		/// </summary>
		/// <param name="parentControl">Parent menu reference</param>
		public Import_Grupy_sald(iImport_1_76 parentControl) 
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}
		/// <summary>
		/// Register the event handlers for immediate validation.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableGrupy_sald.Symbol.eventUpdate_Symb_GRZ += BindControls;
			tableGrupy_sald.Nazwa.eventUpdate_NZ_konta += BindControls;
			tableGrupy_sald.Nr_pomocniczy.eventUpdate_Konto_subs_ += BindControls;
		}


		/// <summary>
		/// Unregister the event handlers for immediate validation.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableGrupy_sald.Symbol.eventUpdate_Symb_GRZ -= BindControls;
			tableGrupy_sald.Nazwa.eventUpdate_NZ_konta -= BindControls;
			tableGrupy_sald.Nr_pomocniczy.eventUpdate_Konto_subs_ -= BindControls;
		}

		/// <summary>
		/// Register the fields for abstract reference.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableGrupy_sald.RegisterSymbol(reflect);
			tableGrupy_sald.RegisterNazwa(reflect);
			tableGrupy_sald.RegisterNr_pomocniczy(reflect);
		}

		/// <summary>
		/// Resets modified flag for a dirty value.
		/// </summary>
		private void ResetDirty()
		{
			tableGrupy_sald.ResetDirty();
		}

		/// <summary>
		/// Provide a new instance of the form.
		/// </summary>
		/// <param name="parentControl">Main menu handle</param>
		/// <returns>a new instance of the form</returns>
		public static Import_Grupy_sald Provide(iImport_1_76 parentControl)
		{
			return new Import_Grupy_sald(parentControl);
		}

		/// <summary>
		/// Task Finalization routines for the Import/Grupy_sald.<br/>
		/// Called once before or after all records for a data file have been processed
		/// </summary>
		public virtual void TaskFinalize()
		{
			// Clearing IsActive makes later calls, such as the one from Terminate, return
			// immediately.
			if ( ! executionControl.IsActive)
				return;
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Row Initialization routines for the Import/Grupy_sald.<br/>
		/// Called before each record read from a file if RowProcess is implemented
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		/// <summary>
		/// Row Content routines for the Import/Grupy_sald.<br/>
		/// Called once for each record after it is read from a file if RowProcess is implemented
		/// </summary>
		public virtual void RowContent()
		{
			ProcessKeys(true);
		}

		/// <summary>
		/// Row Finalization routines for the Import/Grupy_sald.<br/>
		/// Called once after each read operation with a row on the file.
		/// </summary>
		public virtual void RowFinalize()
		{
			// RowFinalize reads the next text record only once per row. RowInitialize clears the
			// flag, and Terminate calls this again, so without the guard closing the form would
			// read one more record.
			if (executionControl.FinalizeRecord)
				return;
			executionControl.FinalizeRecord = true;
			IOImport_Grupy_sald.Read(textDataImport_Grupy_sald_Import_Grupy_sald);
			ProcessKeys(true);
		}

		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableGrupy_sald.SetFields("Symbol,Nazwa,Nr_pomocniczy");
			tableGrupy_sald.CreateTable();
			tableGrupy_sald.SetWhereFilter("");
			// A custom sort from the execution control takes precedence. Otherwise rows are
			// ordered by key 1.
			tableGrupy_sald.SetOrder((executionControl.IsCustomSort ? executionControl.CustomSort : tableGrupy_sald.GetKey(1, true)));
			DataSourcetableGrupy_sald = tableGrupy_sald.GetSource();
			if ( DataSourcetableGrupy_sald != null )
				DataSourcetableGrupy_sald.InitSource();
		}

		/// <summary>
		/// Run the Import_Grupy_sald instance. The calling program should init any IO files first
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('C', true, true, true, true);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			// Requires parent, so Run only works on an instance built with the parent constructor.
			// The path is trimmed before opening.
			IOImport_Grupy_sald = new TextInputEngine(this, Strings.STrim(parent.P_Sciezka));
			textDataImport_Grupy_sald_Import_Grupy_sald = new Report_Import_Grupy_sald_Import_Grupy_sald(this);
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// Terminate this Import_Grupy_sald instance. Called before form close
		/// </summary>
		public virtual void Terminate()
		{
			// Terminate is reached from OnClosed, the close, cancel and exit keys, and the end of
			// InitializeForm. CloseForm below leads back here through OnClosed, and this flag
			// stops that second pass.
			if (executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;
			RowFinalize();
			TaskFinalize();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableGrupy_sald = null;
			tableGrupy_sald.ResetIdentity();
			if (IOImport_Grupy_sald != null)
				IOImport_Grupy_sald.Close();
			IOImport_Grupy_sald = null;
			textDataImport_Grupy_sald_Import_Grupy_sald = null;
		}

		/// <summary>
		/// Close the form instance when it is opened and not already closed
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			// Set before Terminate, so CloseForm does not call Close on a form that is already
			// closing.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Close the Import/Grupy_sald form instance.
		/// </summary>
		public virtual void CloseForm()
		{
			if (Visible && ! executionControl.IsOnClosed)
				Close();
		}

		private void Import_Grupy_sald_Click(object sender, EventArgs ev)
		{
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}

		/// <summary>
		/// Load a specified data row. 
		/// </summary>
		/// <param name="RowNumber">the row to load</param>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			// BindControls returns early while this is false, so the display is refreshed only
			// once the whole row is loaded.
			executionControl.BindControls = false;
			Boolean result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// End of input counts as a failed load even when the table still has this row.
			Boolean eof = KMPRuntime.Report.Files.EOF(this, 0, 1);
			executionControl.BindControls = true;
			if (result && ! eof)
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

		/// <summary>
		/// Initialize the data for the Import/Grupy_sald form instance.
		/// </summary>
		private Boolean DataInitialize(int RowNumber)
		{
			// Handlers are detached while fields are assigned, so each assignment does not fire
			// BindControls. Every return path below reattaches them.
			UnregisterUpdateHandlers();
			if ( ! executionControl.IsCreateMode)
			{
				tableGrupy_sald.ResetIdentity();
				if (DataSourcetableGrupy_sald == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if ( ! DataSourcetableGrupy_sald.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				System.Data.DataRowView dtw0 = DataSourcetableGrupy_sald.ReadRow(RowNumber);
				tableGrupy_sald.ReadIdentity(dtw0);
				tableGrupy_sald.ReadSymbol(dtw0);
				tableGrupy_sald.ReadNazwa(dtw0);
				tableGrupy_sald.ReadNr_pomocniczy(dtw0);
			}
			else
			{
				tableGrupy_sald.ResetIdentity();
				// In create mode the fields are blanked (empty strings and zero) rather than read,
				// so HasRow is never consulted.
				tableGrupy_sald.Symbol.Symb_GRZ = "";
				tableGrupy_sald.Nazwa.NZ_konta = "";
				tableGrupy_sald.Nr_pomocniczy.Konto_subs_ = 0;
			}
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Process keyboard buffer. Called in ProcessEntireDataFile, ProcessTableData, ProcessCmdKey 
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
			if ( ! executionControl.CanAcceptKeys(this, recordInitControl))
			{
				// Keys that arrive while input is refused are discarded, so they are not replayed
				// later.
				Keyboard.KeyClear();
				return false;
			}
			// The finally block resets this on every exit, including the early returns and
			// exceptions.
			executionControl.DisableKeys = true;
			string keystr;
			keystr = Keyboard.PeekKeyBuffer();
			if (keystr == null || keystr.Equals(""))
				return false;
			keystr = Keyboard.PoolKeyBuffer();
			// The main program sees each key first. If it consumes the key, the checks below are
			// skipped.
			if (Main_Program.Main_Program.This.ProcessKeys(keystr, this))
				keystr = null;
			if (Keyboard.IsEventKey(keystr, EventDefs.EventClose))
			{
				Terminate();
				keystr = null;
			}
			if (Keyboard.IsEventKey(keystr, EventDefs.EventCancel))
			{
				// Cancel rebuilds the source and reloads from row 0. If that row cannot be loaded,
				// the form terminates.
				InitDatabase();
				if (RowLoadData(0))
					BindControls();
				else
					Terminate();
				keystr = null;
			}
			if (Keyboard.IsEventKey(keystr, EventDefs.EventExit))
			{
				Terminate();
				keystr = null;
			}
			if (Keyboard.IsEventKey(keystr, EventDefs.EventViewRefresh))
			{
				// Refresh behaves like cancel: reload from row 0, or terminate when there is
				// nothing to load.
				InitDatabase();
				if (RowLoadData(0))
					BindControls();
				else
					Terminate();
				keystr = null;
			}
			if (Keyboard.IsEventKey(keystr, EventDefs.EventPreviousField))
			{
				if ( ! Keyboard.AcceptsKey(keystr, ActiveControl))
					Keyboard.SendShiftTabKey();
				keystr = null;
			}
			if (Keyboard.IsEventKey(keystr, EventDefs.EventNextField))
			{
				if (! Keyboard.AcceptsKey(keystr, ActiveControl))
				{
					if (SelectNextControl(ActiveControl, true, true, true, true))
					{
						// Returning true lets ProcessCmdKey report the key as handled, so the base
						// class does not move focus a second time.
						if (! sendKeyBack)
							return true;
					}
				}
				keystr = null;
			}
			keystr = GlobalEventHandler.HandleGlobalEvents(keystr);
			
			// Only keys that no branch above or the global handler consumed are resent.
			if (sendKeyBack && null != keystr)
				Keyboard.SendKeys(keystr);
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			// Each call consumes at most one key, so this recursion drains the buffer until it is
			// empty or keys are refused. It runs after finally, with DisableKeys already cleared.
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Initialize the Import/Grupy_sald form instance.
		/// </summary>
		private void InitializeForm()
		{
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// The loop stops at the first row that is missing from the table or lies past the end
			// of the input file. With no rows, nothing is written and the form terminates at once.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				// The write for this row runs after RowFinalize has done its file read. The
				// current mode picks insert, update or delete.
				if (executionControl.IsCreateMode)
					tableGrupy_sald.Insert();
				if (executionControl.IsUpdateMode)
					tableGrupy_sald.Update();
				if (executionControl.IsDeleteMode)
					tableGrupy_sald.Delete();
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
			if (IOImport_Grupy_sald != null)
				IOImport_Grupy_sald.Close();
			IOImport_Grupy_sald = null;
			textDataImport_Grupy_sald_Import_Grupy_sald = null;
			executionControl.IsActive = false;
			if (Visible)
				Close();
		}

		private void Import_Grupy_sald_Shown(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// Perform GUI Actions for the Import_Grupy_sald instance. Called from the form checker
		/// </summary>
		/// <returns>true if navigation should continue</returns>
		public virtual Boolean PerformGUI(int tabIndex, Boolean direction, Boolean keyboard)
		{
			// Reaching the finalize park control (tab index 5) wraps focus back to the first
			// control. The inner call with 0 does nothing further.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		private void Import_Grupy_sald_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		/// <summary>
		/// Bind all control data 
		/// </summary>
		public virtual void BindControls(object sender, System.EventArgs e)
		{
			BindControls();
		}

		private void BindControls()
		{
			// Handlers can fire before Run creates executionControl, and during row loads, so both
			// cases are ignored.
			if (executionControl == null || ! executionControl.BindControls)
				return;
			Decimal iterCount;
			iterCount = Runtime.IterCount(this, 0);
			// The counter shows the current iteration number. Setting it only when changed avoids
			// redundant updates.
			EditEmpty_Name.SetValueIfDifferent(iterCount);
			Runtime.UpdateActiveControl(this);
		}
	
		private void EditEmpty_Name_Enter(object sender, EventArgs ev) 
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}
		
		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			// The flow runs only when focus arrives from a different control, not on repeated
			// validation of the same one.
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control) sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys the keyboard layer marks to ignore bypass the buffer and go straight to the
			// base handling.
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
				return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
				components.Dispose();
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support. 
		/// Do not modify the contents of this method with the code editor. 
		/// </summary>
		private void InitializeComponent()
		{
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
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle) (System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((Byte) (177)));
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
			this.LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle) (System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((Byte) (177)));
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
			// Import_Grupy_sald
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
			this.Name = "Import_Grupy_sald";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Import - Grupy_sald";
			this.Click += new System.EventHandler(this.Import_Grupy_sald_Click);
			this.Shown += new System.EventHandler(this.Import_Grupy_sald_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
	}
}
