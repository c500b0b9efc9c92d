/*
 * Exports every row of the tax-bracket table as formatted lines of a text output, shown as a small
 * form with a row counter. Run builds the ExecutionControl, registers InitializeForm and Terminate
 * as its callbacks, creates the text output at the parent's path and shows the dialog.
 * InitializeForm opens the data source, then loads rows from 0 upward, running RowInitialize,
 * RowContent and RowFinalize on each until a row fails to load. RowFinalize appends the row to the
 * output, and Terminate generates the file. Keys are fed through ProcessKeys from KeyDown and
 * ProcessCmdKey, and some keys restart the data source or terminate the run.
 */
namespace ZENRIVAN.iExport_1_76
{
	using System;
	using System.Windows;
	using System.Windows.Forms;
	using System.Drawing;
	using System.Data;
	using System.Collections;

	using System.Runtime.Remoting.Messaging;
	using System.Runtime.CompilerServices;

	using ZENRIVAN.Main_Program;
	using ZENRIVAN.iExport_1_76;
	using KMPRuntime;
	using KMPRuntime.Lang;
	using KMPRuntime.Flow;
	using KMPRuntime.Database;
	using KMPRuntime.UI;
	using KMPRuntime.Report;
	using KMPRuntime.Attribute;

	/// <summary> 
	/// Summary description for Export_Tabela_progow_podatk.
	/// </summary>
	public class Export_Tabela_progow_podatk : System.Windows.Forms.Form
	{
		/// <summary>
		/// Created in Run; nearly every method dereferences it, so none of them may run before Run.
		/// </summary>
		public ExecutionControl	executionControl;
		/// <summary>
		/// Built by RegisterFields, which registers the table's four fields on it.
		/// </summary>
		public FieldStack		reflect;


		/// <summary>
		/// Holds the current row's four values: DataInitialize fills them and RowFinalize formats
		/// them for output.
		/// </summary>
		public ZENRIVAN.Model.TableTabela_progow_podatk	tableTabela_progow_podatk = new ZENRIVAN.Model.TableTabela_progow_podatk();
		/// <summary>
		/// Null until InitDatabase and again after Terminate; while it is null, DataInitialize
		/// reports no row.
		/// </summary>
		public DataEngine		DataSourcetableTabela_progow_podatk;

		/// <summary>
		/// Local "IOExport_Tabela_prog" text output definition.
		/// </summary>
		public TextOutputEngine IOExport_Tabela_prog;

		/// <summary>
		/// Set only by the constructor that takes a parent; Run reads parent.P_Sciezka, so use that
		/// constructor or Provide.
		/// </summary>
		[ParentProgram(false, true)] public iExport_1_76 parent;
		
		// Report Classes.
		private Report_Export_Tabela_progow_podatk_Export_Tabela_progow_podatk textDataExport_Tabela_progow_podatk_Export_Tabela_progow_podatk;
		
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// Read-only, disabled display of the row counter that BindControls writes.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EditEmpty_Name;
		public KMPRuntime.UI.WideLabel LabelRekord;
		/// <summary>
		/// Both park controls sit at -500,-500 so they can take focus without being seen;
		/// recordFinalizeControl's TabIndex of 6 is what PerformGUI tests.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
	
		public Export_Tabela_progow_podatk()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			// Field registration needs no parent, so this constructor can run it straight after
			// the designer setup.
			RegisterFields();
		}
		public Export_Tabela_progow_podatk(iExport_1_76 parentControl)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Any change to one of the four fields re-runs BindControls; DataInitialize removes these
		/// handlers while it loads a row so its own writes do not trigger a rebind.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableTabela_progow_podatk.eventUpdate_Rok += new System.EventHandler(this.BindControls);
			tableTabela_progow_podatk.eventUpdate_Dochod_od += new System.EventHandler(this.BindControls);
			tableTabela_progow_podatk.eventUpdate_Dochod_do += new System.EventHandler(this.BindControls);
			tableTabela_progow_podatk.eventUpdate_Stopa += new System.EventHandler(this.BindControls);
		}

		/// <summary>
		/// Removing a fresh delegate works because delegates compare equal by target and method, so
		/// each removal matches the delegate added in RegisterUpdateHandlers.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableTabela_progow_podatk.eventUpdate_Rok -= new System.EventHandler(this.BindControls);
			tableTabela_progow_podatk.eventUpdate_Dochod_od -= new System.EventHandler(this.BindControls);
			tableTabela_progow_podatk.eventUpdate_Dochod_do -= new System.EventHandler(this.BindControls);
			tableTabela_progow_podatk.eventUpdate_Stopa -= new System.EventHandler(this.BindControls);
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableTabela_progow_podatk.RegisterRok(reflect);
			tableTabela_progow_podatk.RegisterDochod_od(reflect);
			tableTabela_progow_podatk.RegisterDochod_do(reflect);
			tableTabela_progow_podatk.RegisterStopa(reflect);
		}

		private void ResetDirty()
		{
			tableTabela_progow_podatk.ResetDirty();
		}


		/// <summary>
		/// Factory used by the parent program; it is equivalent to the parent constructor.
		/// </summary>
		public static Export_Tabela_progow_podatk Provide(iExport_1_76 parentControl)
		{
			return new Export_Tabela_progow_podatk(parentControl);
		}

		/// <summary>
		/// Returns early when already inactive, so repeated calls from Terminate are harmless.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
			{
				return ;
			}

			executionControl.IsActive = false;
		}

		/// <summary>
		/// Clearing FinalizeRecord is what allows RowFinalize to write the current row.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;

			executionControl.FinalizeRecord = false;

			ProcessKeys(true);
		}

		public virtual void RowContent()
		{
			ProcessKeys(true);
		}

		/// <summary>
		/// FinalizeRecord makes the append happen at most once per row. Run starts it as true, so a
		/// Terminate before any row loads writes nothing. After the last row the flag is still
		/// true, so the RowFinalize inside Terminate returns at once. The same four formatted
		/// values go in two arrays, followed by an empty third array.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
				return;

			executionControl.FinalizeRecord = true;

			// Report Export_Tabela_prog - Export_Tabela_progow_podatk.
			IOExport_Tabela_prog.Append(
				typeof(Report_Export_Tabela_progow_podatk_Export_Tabela_progow_podatk),
				new object[] {
					Language.Str(tableTabela_progow_podatk.Rok, "####"),
					Language.Str(tableTabela_progow_podatk.Dochod_od, "N################.##C"),
					Language.Str(tableTabela_progow_podatk.Dochod_do, "N################.##C"),
					Language.Str(tableTabela_progow_podatk.Stopa, "##.##")
				},
				new object[] {
					Language.Str(tableTabela_progow_podatk.Rok, "####"),
					Language.Str(tableTabela_progow_podatk.Dochod_od, "N################.##C"),
					Language.Str(tableTabela_progow_podatk.Dochod_do, "N################.##C"),
					Language.Str(tableTabela_progow_podatk.Stopa, "##.##")
				},
				new object[0]
			);

			ProcessKeys(true);
		}

		/// <summary>
		/// Rebuilds the query from scratch: four columns, an empty filter, then a sort order, then
		/// a fresh source that is initialised only if one was returned.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableTabela_progow_podatk.SetFields("Rok,Dochod_od,Dochod_do,Stopa");

			tableTabela_progow_podatk.CreateTable();
			tableTabela_progow_podatk.SetWhereFilter("");
			// A custom sort from the execution control wins; otherwise the table's key 1 is used.
			tableTabela_progow_podatk.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableTabela_progow_podatk.GetKey(1, true));
			DataSourcetableTabela_progow_podatk = tableTabela_progow_podatk.GetSource();
			if (DataSourcetableTabela_progow_podatk != null)
				DataSourcetableTabela_progow_podatk.InitSource();
		}

		public virtual void Run()
		{
			// FinalizeRecord starts true so no row is written until RowInitialize clears it.
			executionControl = new ExecutionControl('Q', true, true, true, true);
			executionControl.FinalizeRecord = true;
			executionControl.Flow = new GUIFlowControl(this.PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
			
			// Handlers and the output engine must exist before ShowDialog, because InitializeForm
			// reads and writes rows during the dialog.
			RegisterUpdateHandlers();

			// Local "IOExport_Tabela_prog" text output definition.
			IOExport_Tabela_prog = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
			textDataExport_Tabela_progow_podatk_Export_Tabela_progow_podatk = new Report_Export_Tabela_progow_podatk_Export_Tabela_progow_podatk(this);
			
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// The IsTerminating guard makes the body run once, even though it is reached from
		/// OnClosed, ProcessKeys and InitializeForm. RowFinalize runs before Generate so a pending
		/// row still reaches the file. The engine is then set to null so later null checks skip a
		/// second Generate.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
				return;

			executionControl.IsTerminating = true;

			RowFinalize();
			TaskFinalize();
			executionControl.IsActive = false;

			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableTabela_progow_podatk = null;
			tableTabela_progow_podatk.ResetIdentity();

			// Local "IOExport_Tabela_prog" text output definition.
			if (IOExport_Tabela_prog != null)
				IOExport_Tabela_prog.Generate();
			IOExport_Tabela_prog = null;
			textDataExport_Tabela_progow_podatk_Export_Tabela_progow_podatk = null;
		}

		/// <summary>
		/// IsOnClosed is set before Terminate so that CloseForm, called inside it, does not call
		/// Close on a form that is already closing.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed (e);
		}

		public virtual void CloseForm()
		{
			if (Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}

		private void Export_Tabela_progow_podatk_Click(object sender, System.EventArgs e)
		{
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}

		/// <summary>
		/// Binding is switched off while DataInitialize writes the fields. Because hwnd is never
		/// set to true, the result depends only on DataInitialize. On success the controls are
		/// bound both before and after keys are re-enabled.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;

			executionControl.BindControls = false;
			bool evaluation = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;

			bool hwnd = false;

			executionControl.BindControls = true;

			if(evaluation && !hwnd)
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
		/// In create mode the fields are zeroed instead of read. Otherwise a missing source or a
		/// row past the end returns false, which ends InitializeForm's loop. With 3 rows, for
		/// example, rows 0 to 2 load and HasRow(3) stops the loop. Handlers are re-registered on
		/// every exit path.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode)
			{
				tableTabela_progow_podatk.ResetIdentity();
				if (DataSourcetableTabela_progow_podatk == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableTabela_progow_podatk.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView SourceRow = DataSourcetableTabela_progow_podatk.ReadRow(RowNumber);
				tableTabela_progow_podatk.ReadIdentity(SourceRow);
				tableTabela_progow_podatk.ReadRok(SourceRow);
				tableTabela_progow_podatk.ReadDochod_od(SourceRow);
				tableTabela_progow_podatk.ReadDochod_do(SourceRow);
				tableTabela_progow_podatk.ReadStopa(SourceRow);
			}
			else
			{
				tableTabela_progow_podatk.ResetIdentity();
				tableTabela_progow_podatk.Rok = 0;
				tableTabela_progow_podatk.Dochod_od = (decimal)0;
				tableTabela_progow_podatk.Dochod_do = (decimal)0;
				tableTabela_progow_podatk.Stopa = (decimal)0;
			}

			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// The key is peeked first, so an empty buffer returns without consuming anything, and only
		/// then is it taken. Each handler that matches sets key to null so later checks skip it;
		/// anything left goes to the global handler and is resent when sendKeyBack is true. The
		/// finally block re-enables keys, and the trailing call repeats the process until the
		/// buffer is empty or keys are refused.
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

				if (String.IsNullOrEmpty(key))
					return false;

				key = Keyboard.PoolKeyBuffer();

				// The main program sees the key first, and a true result consumes it.
				if (Main_Program.This.ProcessKeys(key, this))
					key = null;

				// Key Local Close
				if (Keyboard.IsEventKey(key, EventDefs.EventClose)) 
				{
					Terminate();
					key = null;
				}

				// Key Local Clear
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) 
				{
					// Cancel, like Reload below, rebuilds the source and reloads row 0; if that
					// row fails to load, the run terminates.
					InitDatabase();
					if (RowLoadData(0))
						BindControls();
					else
						Terminate();					
					key = null;
				}

				// Key Local Exit
				if (Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					Terminate();
					key = null;
				}

				// Key Local Reload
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
					// Shift+Tab is sent only when the active control does not handle the key
					// itself.
					if ( !Keyboard.AcceptsKey(key, ActiveControl))
						Keyboard.SendShiftTabKey();
					key = null;
				}
				
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					// With sendKeyBack false, returning here skips the global handler and the
					// repeat call.
					if (!Keyboard.AcceptsKey(key, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true))
					{
						if (!sendKeyBack)
							return true;
					}
					key = null;
				}

				key = GlobalEventHandler.HandleGlobalEvents(key);
				if (sendKeyBack && key != null)
					Keyboard.SendKeys(key);
			}
			finally
			{
				executionControl.DisableKeys = false;
			}

			/* KEY RESENDING WORKAROUND BEGIN */
			ProcessKeys(sendKeyBack);
			/* KEY RESENDING WORKAROUND END */

			return false;
		}

		/// <summary>
		/// Insert, Update or Delete runs after RowFinalize, depending on the current mode, and
		/// ApplicationEvents is called once per row. Terminate has already generated the output and
		/// set the engine to null, so the null check below finds nothing left to generate.
		/// </summary>
		private void InitializeForm()
		{
			FormStack.Stack.Add(executionControl);
			InitDatabase();

			// Start reading OK.
			for(int rowNumber = 0; RowLoadData(rowNumber); rowNumber++) 
			{
				RowInitialize();
				RowContent();
				RowFinalize();

				if(executionControl.IsCreateMode)
					tableTabela_progow_podatk.Insert();
				if(executionControl.IsUpdateMode)
					tableTabela_progow_podatk.Update();
				if(executionControl.IsDeleteMode)
					tableTabela_progow_podatk.Delete();
				
				executionControl.ApplicationEvents();
			}
			
			Terminate();
			FormStack.Stack.Remove(executionControl);
			
			// Local "IOExport_Tabela_prog" text output definition.
			if (IOExport_Tabela_prog != null)
				IOExport_Tabela_prog.Generate();
			IOExport_Tabela_prog = null;
			textDataExport_Tabela_progow_podatk_Export_Tabela_progow_podatk = null;
			
			executionControl.IsActive = false;
			if (Visible)
				Close();
		}

		private void Export_Tabela_progow_podatk_Shown(object sender, EventArgs e)
		{

		}

		/// <summary>
		/// Reaching the hidden finalize control wraps focus to the first control. The inner call
		/// with index 0 does not match 6, so it just returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
	
				SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		/// <summary>
		/// The key is queued and processed without being resent, since the form itself received it.
		/// </summary>
		private void Export_Tabela_progow_podatk_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Does nothing before Run or while RowLoadData has binding switched off.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls)
				return ;
			
			// Other
			decimal iteration_count = (decimal)Runtime.IterCount(this, 0);
			EditEmpty_Name.SetValueIfDifferent(iteration_count);		

			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// Records the focused control and clears the status message when focus moved to a
		/// different control.
		/// </summary>
		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Records the control being left and the newly active one before running the flow between
		/// them.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			/* CONTROL STATUS BEGIN */
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;

			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
			/* CONTROL STATUS END */
		}

		/// <summary>
		/// Runs the flow only when this control is not already recorded as the previous control, so
		/// repeated validation does not run it twice.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != sender)
			{
				/* CONTROL STATUS BEGIN */
				executionControl.PreviousControl = (Control) sender;
				executionControl.CurrentControl = this.ActiveControl;

				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
				/* CONTROL STATUS END */
			}
		}


		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{

		}

		/// <summary>
		/// Returning true marks the key as handled; otherwise it falls through to normal form
		/// handling.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Skip this key processing.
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
			// Only designer components are disposed here; the output engine and table are released
			// by Terminate.
			if (disposing && (components != null))
				components.Dispose();

			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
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
			((KMPRuntime.UI.TextEditor)(this.EditEmpty_Name)).BackColor = System.Drawing.SystemColors.ButtonFace;
			((KMPRuntime.UI.TextEditor)(this.EditEmpty_Name)).Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			((KMPRuntime.UI.TextEditor)(this.EditEmpty_Name)).Enabled = false;
			((KMPRuntime.UI.TextEditor)(this.EditEmpty_Name)).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			((KMPRuntime.UI.TextEditor)(this.EditEmpty_Name)).ForeColor = System.Drawing.SystemColors.WindowText;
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
			((KMPRuntime.UI.TextEditor)(this.EditEmpty_Name)).ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
			((KMPRuntime.UI.TextEditor)(this.EditEmpty_Name)).TabStop = false;
			((KMPRuntime.UI.TextEditor)(this.EditEmpty_Name)).TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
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
			this.recordFinalizeControl.TabIndex = 6;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Export_Tabela_progow_podatk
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
			this.Name = "Export_Tabela_progow_podatk";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Export - Tabela_progow_podatk";
			this.Click += new System.EventHandler(this.Export_Tabela_progow_podatk_Click);
			this.Shown += new System.EventHandler(this.Export_Tabela_progow_podatk_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
	}
}
