/*
 * Exports a table to a text file, writing one formatted line per row. Run sets up the shared
 * ExecutionControl, hooks the table's field-update events to BindControls, opens a
 * TextOutputEngine on the trimmed parent path and shows the dialog. InitializeForm, which Run
 * hands over as the form-init method, opens the data source and walks rows from 0 until
 * RowLoadData fails. For each row it runs RowInitialize, RowContent and RowFinalize, and
 * RowFinalize appends the row's line. Terminate, guarded against re-entry, finalizes the pending
 * row and then generates the output. Key presses queue in Keyboard, and ProcessKeys drains them
 * whenever each step ends.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using ZENRIVAN.Main_Program;
using ZENRIVAN.Model;

namespace ZENRIVAN.iExport_1_76
{
#pragma warning disable 0108
	public class Export_KT_zdarzen : System.Windows.Forms.Form
	{
#pragma warning restore 0108

		public ExecutionControl executionControl;

		public FieldStack reflect;

		public TextOutputEngine IOExport_KT_zdarzen;

		[ParentProgram(false, true)]
		public iExport_1_76 parent;
		public DataEngine DataSourcetableKTZDARZ;

		/// <summary>
		/// Holds the current row's field values, which RegisterFields registers with reflect and
		/// RowFinalize reads when it formats the line.
		/// </summary>
		public TableKTZDARZ tableKTZDARZ = new TableKTZDARZ();
		private Report_Export_KT_zdarzen_Export_KT_zdarzen textDataExport_KT_zdarzen_Export_KT_zdarzen;

		private IContainer components;

		public NumberEditor EditEmpty_Name;

		public WideLabel LabelRekord;

		public CursorParkControl recordInitControl;

		public CursorParkControl recordFinalizeControl;

		#region REGION "Auto generated code"

		public Export_KT_zdarzen()
		{
			InitializeComponent();
			RegisterFields();
		}

		public Export_KT_zdarzen(iExport_1_76 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Every field-update event of the table routes to BindControls. DataInitialize unregisters
		/// these around its reads so that BindControls does not run for each field while a row is
		/// only partly loaded.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			this.tableKTZDARZ.eventUpdate_Synt += new EventHandler(this.BindControls);
			this.tableKTZDARZ.eventUpdate_Subs += new EventHandler(this.BindControls);
			this.tableKTZDARZ.eventUpdate_Anal += new EventHandler(this.BindControls);
			this.tableKTZDARZ.eventUpdate_TPPola += new EventHandler(this.BindControls);
			this.tableKTZDARZ.eventUpdate_SymbGRZ += new EventHandler(this.BindControls);
		}

		private void UnregisterUpdateHandlers()
		{
			this.tableKTZDARZ.eventUpdate_Synt -= new EventHandler(this.BindControls);
			this.tableKTZDARZ.eventUpdate_Subs -= new EventHandler(this.BindControls);
			this.tableKTZDARZ.eventUpdate_Anal -= new EventHandler(this.BindControls);
			this.tableKTZDARZ.eventUpdate_TPPola -= new EventHandler(this.BindControls);
			this.tableKTZDARZ.eventUpdate_SymbGRZ -= new EventHandler(this.BindControls);
		}

		private void RegisterFields()
		{
			this.reflect = new FieldStack(this, false);
			this.tableKTZDARZ.RegisterSynt(this.reflect);
			this.tableKTZDARZ.RegisterSubs(this.reflect);
			this.tableKTZDARZ.RegisterAnal(this.reflect);
			this.tableKTZDARZ.RegisterTPPola(this.reflect);
			this.tableKTZDARZ.RegisterSymbGRZ(this.reflect);
		}

		private void ResetDirty()
		{
			this.tableKTZDARZ.ResetDirty();
		}

		public static Export_KT_zdarzen Provide(iExport_1_76 parentControl)
		{
			return new Export_KT_zdarzen(parentControl);
		}

		#endregion

		#region REGION "Auto generated code"

		/// <summary>
		/// Running it a second time does nothing once IsActive is false.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
				return;
			executionControl.IsActive = false;
		}

		public virtual void RowInitialize()
		{
			this.recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		public virtual void RowContent()
		{
			ProcessKeys(true);
		}

		/// <summary>
		/// FinalizeRecord makes the append happen once per row. Run starts it as true, so a
		/// Terminate before any row appends nothing. RowInitialize clears it and the first
		/// RowFinalize sets it again, so the extra RowFinalize call inside Terminate returns early.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
				return;
			executionControl.FinalizeRecord = true;
			// Both value arrays hold the same five formatted fields, and the third array is empty.
			// TPPola is also formatted with its range_TPPola.
			IOExport_KT_zdarzen.Append(
				typeof(Report_Export_KT_zdarzen_Export_KT_zdarzen),
				new object[]
				{
					Language.Str(this.tableKTZDARZ.Synt, "###P0Z0"), 
					Language.Str(this.tableKTZDARZ.Subs, "####P0Z0"), 
					Language.Str(this.tableKTZDARZ.Anal, "##########P0Z0"), 
					Language.Str(this.tableKTZDARZ.TPPola, "#", this.tableKTZDARZ.range_TPPola), 
					Language.Str(this.tableKTZDARZ.SymbGRZ, "UUU")
				},
				new object []
				{
					Language.Str(this.tableKTZDARZ.Synt, "###P0Z0"), 
					Language.Str(this.tableKTZDARZ.Subs, "####P0Z0"), 
					Language.Str(this.tableKTZDARZ.Anal, "##########P0Z0"), 
					Language.Str(this.tableKTZDARZ.TPPola, "#", this.tableKTZDARZ.range_TPPola), 
					Language.Str(this.tableKTZDARZ.SymbGRZ, "UUU")
				},
				new object [] {}
			);
			ProcessKeys(true);
		}

		/// <summary>
		/// The steps run in this order: choose the fields, create the table, clear the filter, set
		/// the order, then fetch the source. The order is the custom sort when IsCustomSort is set,
		/// otherwise GetKey(1, true). If GetSource returns null, DataInitialize returns false and
		/// no rows are processed.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			this.tableKTZDARZ.SetFields("Synt,Subs,Anal,TPPola,SymbGRZ");
			this.tableKTZDARZ.CreateTable();
			this.tableKTZDARZ.SetWhereFilter("");
			this.tableKTZDARZ.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : this.tableKTZDARZ.GetKey(1, true));
			this.DataSourcetableKTZDARZ = this.tableKTZDARZ.GetSource();
			if (this.DataSourcetableKTZDARZ != null)
				this.DataSourcetableKTZDARZ.InitSource();
		}

		/// <summary>
		/// The output path is parent.P_Sciezka with whitespace trimmed. The handlers are registered
		/// before ShowDialog, because DataInitialize unregisters and re-registers them for every
		/// row.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			executionControl.FinalizeRecord = true;
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			IOExport_KT_zdarzen = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
			textDataExport_KT_zdarzen_Export_KT_zdarzen = new Report_Export_KT_zdarzen_Export_KT_zdarzen(this);
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// IsTerminating makes this run only once. OnClosed calls it, and its own CloseForm can
		/// close the form and call OnClosed again. The pending row is finalized before Generate so
		/// that its line reaches the output. Nulling IOExport_KT_zdarzen afterwards stops
		/// InitializeForm from generating a second time.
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
			DataSourcetableKTZDARZ = null;
			this.tableKTZDARZ.ResetIdentity();
			if (IOExport_KT_zdarzen != null)
				IOExport_KT_zdarzen.Generate();
			IOExport_KT_zdarzen = null;
			textDataExport_KT_zdarzen_Export_KT_zdarzen = null;
		}

		/// <summary>
		/// IsOnClosed is set before Terminate so that CloseForm inside it does not call Close on a
		/// form that is already closing.
		/// </summary>
		protected override void OnClosed(System.EventArgs e)
		{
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

		private void Export_KT_zdarzen_Click(object sender, System.EventArgs e)
		{
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}

		/// <summary>
		/// Key handling and binding are switched off while the row loads. On success BindControls
		/// runs both before and after ResetDirty. eod is always false here, so the result is the
		/// same as DataInitialize's.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;

			bool data;

			data = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool eod = false;

			executionControl.BindControls = true;
			if (data && ! eod)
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
		/// Returns false when there is no source or no row at RowNumber, and the handlers are
		/// re-registered on those paths as well. In create mode it reads nothing and resets the
		/// fields to zero or empty, so it returns true for every row number.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode)
			{
				this.tableKTZDARZ.ResetIdentity();

				if (this.DataSourcetableKTZDARZ == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (!this.DataSourcetableKTZDARZ.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}

				DataRowView row = this.DataSourcetableKTZDARZ.ReadRow(RowNumber);
				this.tableKTZDARZ.ReadIdentity(row);
				this.tableKTZDARZ.ReadSynt(row);
				this.tableKTZDARZ.ReadSubs(row);
				this.tableKTZDARZ.ReadAnal(row);
				this.tableKTZDARZ.ReadTPPola(row);
				this.tableKTZDARZ.ReadSymbGRZ(row);
				
			}
			else
			{
				this.tableKTZDARZ.ResetIdentity();
				this.tableKTZDARZ.Synt = 0;
				this.tableKTZDARZ.Subs = 0;
				this.tableKTZDARZ.Anal = 0;
				this.tableKTZDARZ.TPPola = "";
				this.tableKTZDARZ.SymbGRZ = "";
			}
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Handles at most one key per call. Each branch sets key to null so that later checks skip
		/// it. At the end the method calls itself to drain the next key, and the recursion stops
		/// when the buffer is empty or CanAcceptKeys refuses. The finally block turns DisableKeys
		/// off again even on the early returns.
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

				string key;

				key = Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty(key))
					return false;
				key = Keyboard.PoolKeyBuffer();
				
				// Keys the main program handles are dropped here.
				if (Main_Program.Main_Program.This.ProcessKeys(key, this))
					key = null;

				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}
				// Cancel and ViewRefresh reopen the source and reload row 0. The form terminates
				// if that row does not exist.
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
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
					if (!Keyboard.AcceptsKey(key, ActiveControl))
						Keyboard.SendShiftTabKey();
					key = null;
				}

				// Returns true only when focus moved and sendKeyBack is false; ProcessCmdKey then
				// treats the key as handled.
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(key, ActiveControl))
					{
						if (SelectNextControl(ActiveControl, true, true, true, true))
						{
							if (!sendKeyBack)
							{
								return true;
							}
						}
					}
					key = null;
				}

				// Any key left over after global handling is sent back to the form only when
				// sendKeyBack is true.
				key = GlobalEventHandler.HandleGlobalEvents(key);

				if (sendKeyBack && key != null)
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
		/// After each row, the create, update or delete mode writes the table, and
		/// ApplicationEvents runs between rows. The ExecutionControl stays on FormStack for the
		/// whole loop.
		/// </summary>
		private void InitializeForm()
		{
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber ++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();

				if (executionControl.IsCreateMode)
					this.tableKTZDARZ.Insert();
				if (executionControl.IsUpdateMode)
					this.tableKTZDARZ.Update();
				if (executionControl.IsDeleteMode)
					this.tableKTZDARZ.Delete();
				
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
			if (IOExport_KT_zdarzen != null)
				IOExport_KT_zdarzen.Generate();
			IOExport_KT_zdarzen = null;
			textDataExport_KT_zdarzen_Export_KT_zdarzen = null;
			executionControl.IsActive = false;
			if (Visible)
				Close();
		}

		private void Export_KT_zdarzen_Shown(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// Tab index 7 is recordFinalizeControl. The inner call with index 0 returns at once, and
		/// SelectNextControl from the form wraps focus to the first tab stop.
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
		/// Passes false so that unhandled keys are not sent back to the form that raised them.
		/// </summary>
		private void Export_KT_zdarzen_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		public virtual void BindControls(object sender, System.EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Binds data fields to controls
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null)
				return;
			if (!executionControl.BindControls)
				return;

			// The read-only editor shows Runtime.IterCount for this form at level 0.
			EditEmpty_Name.SetValueIfDifferent((decimal) Runtime.IterCount(this, 0));

			Runtime.UpdateActiveControl((ContainerControl) this);
		}

		private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Comparing with PreviousControl keeps the flow from running twice in a row for the same
		/// control.
		/// </summary>
		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control) sender;
				executionControl.CurrentControl = this.ActiveControl;

				executionControl.ExecuteFlow(this,
					null,
					executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}

		#endregion
		/// <summary>
		/// KeyPress queues the key. Returning true stops Windows Forms from processing a key that
		/// ProcessKeys has consumed.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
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
			if (disposing && components != null)
				components.Dispose();
			base.Dispose(disposing);
		}

		/// <summary>
		/// Both CursorParkControls sit far off-screen at -500,-500. Their tab indexes of 0 and 7
		/// are the values PerformGUI compares against.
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
			this.EditEmpty_Name.BackColor = SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (177)));
			this.EditEmpty_Name.ForeColor = SystemColors.WindowText;
			this.EditEmpty_Name.Location = new Point(75, 26);
			this.EditEmpty_Name.Maximum = new decimal(new int[] {1410065407, 2, 0, 0});
			this.EditEmpty_Name.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new Size(96, 16);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.TextAlign = ContentAlignment.MiddleCenter;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			// 
			// LabelRekord
			// 
			this.LabelRekord.AllowBreak = true;
			this.LabelRekord.BackColor = SystemColors.ButtonFace;
			this.LabelRekord.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (177)));
			this.LabelRekord.ForeColor = SystemColors.WindowText;
			this.LabelRekord.Location = new Point(25, 26);
			this.LabelRekord.Name = "LabelRekord";
			this.LabelRekord.Size = new Size(42, 13);
			this.LabelRekord.TabIndex = 0;
			this.LabelRekord.TabStop = false;
			this.LabelRekord.Text = "Rekord:";
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new Point(- 500, - 500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new Size(10, 20);
			this.recordFinalizeControl.TabIndex = 7;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new Point(- 500, - 500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Export_KT_zdarzen
			// 
			this.AutoScroll = true;
			this.BackColor = SystemColors.ButtonFace;
			this.ClientSize = new Size(200, 68);
			this.Controls.Add(this.LabelRekord);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = SystemColors.WindowText;
			this.FormBorderStyle = FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new Point(0, 0);
			this.MinimumSize = new Size(1, 1);
			this.Name = "Export_KT_zdarzen";
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.Manual;
			this.Text = "Export - KT_zdarzen";
			this.Click += new System.EventHandler(this.Export_KT_zdarzen_Click);
			this.Shown += new System.EventHandler(this.Export_KT_zdarzen_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
