/*
 * Imports records from a text file into table SLKORG (fields KOD, NAZWA) in a small dialog that
 * shows a running record counter. Run creates the ExecutionControl with PerformGUI, InitializeForm
 * and Terminate as its callbacks, opens the text reader on the parent's trimmed P_Sciezka, and
 * shows the dialog. InitializeForm opens the data source, then loops RowLoadData, RowInitialize,
 * RowContent and RowFinalize, then Insert, Update or Delete according to the current mode, until
 * RowLoadData fails. Key input goes through ProcessKeys. Terminate is guarded by IsTerminating, so
 * its cleanup runs once even though OnClosed, InitializeForm and key handling can all call it.
 */
#pragma warning disable 1591

namespace ZENRIVAN.iImport_1_76
{
	using System;
	using System.Data;
	using KMPRuntime.Lang;
	using KMPRuntime.Flow;
	using KMPRuntime.UI;
	using KMPRuntime.Database;
	using KMPRuntime.Attribute;

	public class Import_SLOW_komorek_organiz : System.Windows.Forms.Form
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		public KMPRuntime.Report.TextInputEngine IOImport_SLOW_komore;
		[ParentProgram(false, true)]
		public iImport_1_76 parent;
		public DataEngine DataSourcetableSLKORG;
		private Report_Import_SLOW_komorek_organiz_Import_SLOW_komorek_organiz textDataImport_SLOW_komorek_organiz_Import_SLOW_komorek_organiz;
		/// <summary>
		/// Holds the current row's field values: DataInitialize fills it, and the Insert, Update or
		/// Delete call in InitializeForm uses it.
		/// </summary>
		public ZENRIVAN.Model.TableSLKORG tableSLKORG = new ZENRIVAN.Model.TableSLKORG();

		public Import_SLOW_komorek_organiz()
		{
			InitializeComponent();
			RegisterFields();
		}

		public Import_SLOW_komorek_organiz(ZENRIVAN.iImport_1_76.iImport_1_76 parentControl)
		{
			InitializeComponent();
			this.parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// DataInitialize detaches these handlers while it writes fields and reattaches them on
		/// every return path, so BindControls is not hooked up during a partial load.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableSLKORG.eventUpdate_KOD += new EventHandler(BindControls);
			tableSLKORG.eventUpdate_NAZWA += new EventHandler(BindControls);
		}

		private void UnregisterUpdateHandlers()
		{
			tableSLKORG.eventUpdate_KOD -= new EventHandler(BindControls);
			tableSLKORG.eventUpdate_NAZWA -= new EventHandler(BindControls);
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableSLKORG.RegisterKOD(reflect);
			tableSLKORG.RegisterNAZWA(reflect);
		}

		private void ResetDirty()
		{
			tableSLKORG.ResetDirty();
		}

		public static Import_SLOW_komorek_organiz Provide(ZENRIVAN.iImport_1_76.iImport_1_76 parentControl)
		{
			return new Import_SLOW_komorek_organiz(parentControl);
		}

		/// <summary>
		/// Clears IsActive only when it is set, so a repeated call does nothing.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
				return;
			executionControl.IsActive = false;
		}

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
		/// FinalizeRecord makes this run once per row: RowInitialize clears the flag, and this sets
		/// it. Terminate's call therefore does not read a second record for a row the loop already
		/// finalized.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
				return;
			executionControl.FinalizeRecord = true;
			// Reads the next input record into the report object.
			IOImport_SLOW_komore.Read(textDataImport_SLOW_komorek_organiz_Import_SLOW_komorek_organiz);
			ProcessKeys(true);
		}

		/// <summary>
		/// Rebuilds the source on each call, because cancel and refresh call it again before
		/// reloading row 0. The order is CustomSort when IsCustomSort is set, otherwise GetKey(1,
		/// true). A null source makes DataInitialize return false, so the row loop ends at once.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableSLKORG.SetFields("KOD,NAZWA");
			tableSLKORG.CreateTable();
			tableSLKORG.SetWhereFilter("");
			tableSLKORG.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSLKORG.GetKey(1, true));
			DataSourcetableSLKORG = tableSLKORG.GetSource();
			if (DataSourcetableSLKORG != null)
				DataSourcetableSLKORG.InitSource();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('C', true, true, true, true);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			// The reader and record object must exist before ShowDialog, because RowFinalize reads
			// through them.
			IOImport_SLOW_komore = new KMPRuntime.Report.TextInputEngine(this, Strings.STrim(parent.P_Sciezka));
			textDataImport_SLOW_komorek_organiz_Import_SLOW_komorek_organiz = new Report_Import_SLOW_komorek_organiz_Import_SLOW_komorek_organiz(this);
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// The order matters: the pending row is finalized before handlers are detached, the form
		/// is closed and the reader is released. Later calls return at the guard.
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
			DataSourcetableSLKORG = null;
			tableSLKORG.ResetIdentity();
			if (IOImport_SLOW_komore != null)
				IOImport_SLOW_komore.Close();
			IOImport_SLOW_komore = null;
			textDataImport_SLOW_komorek_organiz_Import_SLOW_komorek_organiz = null;
		}

		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			// Closes only when the form is visible and OnClosed is not already running, so Close
			// is not re-entered from OnClosed.
			if (!(this.Visible && !executionControl.IsOnClosed))
				return;
			Close();
		}

		private void Import_SLOW_komorek_organiz_Click(object sender, EventArgs e)
		{
			if (!executionControl.IsActive)
				return;
			executionControl.FocusCurrent();
		}

		/// <summary>
		/// Keys are disabled and binding is off while the row loads. The load succeeds only if the
		/// table row exists and the input file is not at EOF, so the import stops when either runs
		/// out. BindControls runs both before and after keys are re-enabled.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			bool flag;
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool dataInitialize = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool eof = KMPRuntime.Report.Files.EOF(this, 0, 1);
			executionControl.BindControls = true;
			if (dataInitialize && !(eof))
			{
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				BindControls();
				flag = true;
			}
			else
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				flag = false;
			}
			return flag;
		}

		/// <summary>
		/// In create mode, KOD and NAZWA are blanked and no row is read, so HasRow is not checked.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			if (!(executionControl.IsCreateMode))
			{
				tableSLKORG.ResetIdentity();
				if (DataSourcetableSLKORG == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (!(DataSourcetableSLKORG.HasRow(RowNumber)))
				{
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView view = DataSourcetableSLKORG.ReadRow(RowNumber);
				tableSLKORG.ReadIdentity(view);
				tableSLKORG.ReadKOD(view);
				tableSLKORG.ReadNAZWA(view);
			}
			else
			{
				tableSLKORG.ResetIdentity();
				tableSLKORG.KOD = "";
				tableSLKORG.NAZWA = "";
			}
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Handles at most one buffered key per pass, then calls itself at the end to take the next
		/// one. The early returns stop this when keys are refused, the buffer is empty, or focus
		/// has moved. Each matched event sets key to null, so the later checks skip it.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (!(executionControl.CanAcceptKeys(this, recordInitControl)))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				string key = Keyboard.PeekKeyBuffer();
				if (((key == null) || (key.Length == 0)))
					return false;
				key = Keyboard.PoolKeyBuffer();
				if ((ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(key, this)))
					key = null;
				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}
				// Cancel and refresh both reload from row 0; if no row loads, the dialog
				// terminates.
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					InitDatabase();
					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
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
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					if (!(Keyboard.AcceptsKey(key, this.ActiveControl)))
						Keyboard.SendShiftTabKey();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					if (!(Keyboard.AcceptsKey(key, this.ActiveControl)))
					{
						// Returning true here lets ProcessCmdKey report the key as consumed.
						if (this.SelectNextControl(this.ActiveControl, true, true, true, true) && !(sendKeyBack))
						{
							return true;
						}
					}
					key = null;
				}
				// A key that no handler matched is sent back only when sendKeyBack is true.
				// RowInitialize, RowContent and RowFinalize pass true; the key hooks pass false.
				key = GlobalEventHandler.HandleGlobalEvents(key);
				if ((sendKeyBack && key != null))
					Keyboard.SendKeys(key);
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// RowNumber counts from 0, so the loop stops at the first index that fails to load. After
		/// Terminate, the form is removed from FormStack and closed if it is still visible.
		/// </summary>
		private void InitializeForm()
		{
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			{
				int RowNumber = 0;
				while (RowLoadData(RowNumber))
				{
					RowInitialize();
					RowContent();
					RowFinalize();
					if (executionControl.IsCreateMode)
						tableSLKORG.Insert();
					if (executionControl.IsUpdateMode)
						tableSLKORG.Update();
					if (executionControl.IsDeleteMode)
						tableSLKORG.Delete();
					executionControl.ApplicationEvents();
					RowNumber++;
				}
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
			if (IOImport_SLOW_komore != null)
				IOImport_SLOW_komore.Close();
			IOImport_SLOW_komore = null;
			textDataImport_SLOW_komorek_organiz_Import_SLOW_komorek_organiz = null;
			executionControl.IsActive = false;
			if (!(this.Visible))
				return;
			Close();
		}

		private void Import_SLOW_komorek_organiz_Shown(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// When the flow reaches recordFinalizeControl's tab index (4), focus wraps to the first
		/// control. The inner call with 0 does not match 4 and returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == (recordFinalizeControl.TabIndex))
			{
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		/// <summary>
		/// Buffers the key and processes it without sending it back.
		/// </summary>
		private void Import_SLOW_komorek_organiz_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}
		/// <summary>
		/// Binding is skipped until Run has created executionControl and while RowLoadData has
		/// binding off. IterCount(this, 0) is shown in the read-only editor as the record counter.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls)
				return;
			EditEmpty_Name.SetValueIfDifferent((decimal)(Runtime.IterCount(this, 0)));
			Runtime.UpdateActiveControl(this);
		}
		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Runs the flow only when focus arrives from a different control than the previous one.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (System.Windows.Forms.Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}
		/// <summary>
		/// Keys that IgnoreNextKey marks skip ProcessKeys entirely.
		/// </summary>
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
				return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
				components.Dispose();
			base.Dispose(disposing);
		}

		System.ComponentModel.IContainer components = null;
		public NumberEditor EditEmpty_Name;
		public WideLabel LabelRekord;
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;

		/// <summary>
		/// The two CursorParkControl fields sit off-screen at tab indices 0 and 4, around the
		/// counter. The counter editor is disabled, read-only and not a tab stop.
		/// </summary>
		void InitializeComponent()
		{
			EditEmpty_Name = new NumberEditor();
			LabelRekord = new WideLabel();
			recordFinalizeControl = new CursorParkControl();
			recordInitControl = new CursorParkControl();
			SuspendLayout();
			// 
			// EditEmpty_Name
			// 
			EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			EditEmpty_Name.Enabled = false;
			EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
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
			EditEmpty_Name.Enter += new EventHandler(EditEmpty_Name_Enter);
			EditEmpty_Name.Validated += new EventHandler(EditEmpty_Name_Validated);
			// 
			// LabelRekord
			// 
			LabelRekord.AllowBreak = true;
			LabelRekord.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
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
			recordFinalizeControl.TabIndex = 4;
			recordFinalizeControl.Enter += new EventHandler(recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			recordInitControl.Location = new System.Drawing.Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new System.Drawing.Size(10, 20);
			recordInitControl.TabIndex = 0;
			// 
			// Import_SLOW_komorek_organiz
			// 
			AutoScroll = true;
			BackColor = System.Drawing.SystemColors.ButtonFace;
			ClientSize = new System.Drawing.Size(200, 68);
			this.Controls.Add(LabelRekord);
			this.Controls.Add(EditEmpty_Name);
			this.Controls.Add(recordFinalizeControl);
			this.Controls.Add(recordInitControl);
			ForeColor = System.Drawing.SystemColors.WindowText;
			FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			KeyPreview = true;
			Location = new System.Drawing.Point(0, 0);
			MinimumSize = new System.Drawing.Size(1, 1);
			Name = "Import_SLOW_komorek_organiz";
			ShowInTaskbar = false;
			StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			Text = "Import - SLOW_komorek_organiz";
			Click += new EventHandler(Import_SLOW_komorek_organiz_Click);
			Shown += new EventHandler(Import_SLOW_komorek_organiz_Shown);
			ResumeLayout(false);
			PerformLayout();
		}
	}
}

#pragma warning restore 1591
