/*
 * Exports every row of the currency table to a text file through a small record-counter form. Run
 * creates the execution control, hooks PerformGUI, InitializeForm and Terminate into it, opens a
 * TextOutputEngine on the parent's trimmed path, and shows the dialog. InitializeForm opens the
 * data source and calls RowLoadData for row indices 0, 1, 2 and so on until one returns false. For
 * each row it runs RowInitialize, RowContent and RowFinalize, and RowFinalize appends the row's
 * four fields to the output. Terminate is reached from the end of that loop, from OnClosed or from
 * close, exit and cancel keys; it writes the file with Generate, and a flag makes the later calls
 * return at once.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using ZENRIVAN.Main_Program;

namespace ZENRIVAN.iExport_1_76
{
	public class Export_SLOW_waluty : Form
	{
		/// <summary>
		/// Created in Run. Most methods use it without a null check, so they need Run to have
		/// happened first; BindControls is the only method that checks for null.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary>
		/// Built by RegisterFields from both constructors; the table registers its four fields on
		/// it.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		public KMPRuntime.Report.TextOutputEngine IOExport_SLOW_waluty;
		[ParentProgram(false, true)]
		public iExport_1_76 parent;
		/// <summary>
		/// Holds the current row's four field values: DataInitialize fills them and RowFinalize
		/// reads them for the export.
		/// </summary>
		public ZENRIVAN.Model.TableSLOW_waluty tableSLOW_waluty = new ZENRIVAN.Model.TableSLOW_waluty();
		public KMPRuntime.Database.DataEngine DataSourcetableSLOW_waluty;
		private Report_Export_SLOW_waluty_Export_SLOW_waluty textDataExport_SLOW_waluty_Export_SLOW_waluty;
		private IContainer components;
		public NumberEditor EditEmpty_Name;
		public WideLabel LabelRekord;
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
		public Export_SLOW_waluty()
		{
			this.InitializeComponent();
			this.RegisterFields();
		}
		public Export_SLOW_waluty(iExport_1_76 parentControl)
		{
			this.InitializeComponent();
			this.parent = parentControl;
			this.RegisterFields();
		}
		/// <summary>
		/// Every update event of the four fields refreshes the counter. DataInitialize removes
		/// these handlers while it writes fields and adds them back on each return path, so each
		/// handler is attached once at a time.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			this.tableSLOW_waluty.eventUpdate_Waluta += new EventHandler(this.BindControls);
			this.tableSLOW_waluty.eventUpdate_Jednostka_monetarna += new EventHandler(this.BindControls);
			this.tableSLOW_waluty.eventUpdate_Symbol_wlasny += new EventHandler(this.BindControls);
			this.tableSLOW_waluty.eventUpdate_Wyroznik_glowny += new EventHandler(this.BindControls);
		}
		/// <summary>
		/// Removing with a new delegate works because delegates compare equal when target and
		/// method match.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			this.tableSLOW_waluty.eventUpdate_Waluta -= new EventHandler(this.BindControls);
			this.tableSLOW_waluty.eventUpdate_Jednostka_monetarna -= new EventHandler(this.BindControls);
			this.tableSLOW_waluty.eventUpdate_Symbol_wlasny -= new EventHandler(this.BindControls);
			this.tableSLOW_waluty.eventUpdate_Wyroznik_glowny -= new EventHandler(this.BindControls);
		}
		private void RegisterFields()
		{
			this.reflect = new FieldStack(this, false);
			this.tableSLOW_waluty.RegisterWaluta(this.reflect);
			this.tableSLOW_waluty.RegisterJednostka_monetarna(this.reflect);
			this.tableSLOW_waluty.RegisterSymbol_wlasny(this.reflect);
			this.tableSLOW_waluty.RegisterWyroznik_glowny(this.reflect);
		}
		private void ResetDirty()
		{
			this.tableSLOW_waluty.ResetDirty();
		}
		public static Export_SLOW_waluty Provide(iExport_1_76 parentControl)
		{
			return new Export_SLOW_waluty(parentControl);
		}
		/// <summary>
		/// Only clears IsActive, and returns early when it is already false.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!this.executionControl.IsActive)
			{
				return;
			}
			this.executionControl.IsActive = false;
		}
		/// <summary>
		/// Clearing FinalizeRecord lets the next RowFinalize write this row.
		/// </summary>
		public virtual void RowInitialize()
		{
			this.recordInitControl.Visible = false;
			this.executionControl.FinalizeRecord = false;
			this.ProcessKeys(true);
		}
		public virtual void RowContent()
		{
			this.ProcessKeys(true);
		}
		/// <summary>
		/// FinalizeRecord guards against writing twice. Run sets it, RowInitialize clears it, and
		/// it is set again here before the append. So the RowFinalize call inside Terminate writes
		/// nothing, whether it comes after the last row or before any row was loaded.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (this.executionControl.FinalizeRecord)
			{
				return;
			}
			this.executionControl.FinalizeRecord = true;
			// The same four formatted values are passed twice, followed by an empty third array.
			this.IOExport_SLOW_waluty.Append(typeof(Report_Export_SLOW_waluty_Export_SLOW_waluty), new object[]
			{
				Language.Str(this.tableSLOW_waluty.Waluta, "UUU"),
				Language.Str(this.tableSLOW_waluty.Jednostka_monetarna, "#####"),
				Language.Str(this.tableSLOW_waluty.Symbol_wlasny, "XXXXXXXXXX"),
				Language.Str(this.tableSLOW_waluty.Wyroznik_glowny, "X")
			}, new object[]
			{
				Language.Str(this.tableSLOW_waluty.Waluta, "UUU"),
				Language.Str(this.tableSLOW_waluty.Jednostka_monetarna, "#####"),
				Language.Str(this.tableSLOW_waluty.Symbol_wlasny, "XXXXXXXXXX"),
				Language.Str(this.tableSLOW_waluty.Wyroznik_glowny, "X")
			}, new object[0]);
			this.ProcessKeys(true);
		}
		/// <summary>
		/// Selects the four columns with no filter, ordered by the custom sort when one is set and
		/// otherwise by table key 1. If GetSource returns null, DataInitialize returns false for
		/// row 0 and no rows are processed. The cancel and refresh keys also call this to reload.
		/// </summary>
		private void InitDatabase()
		{
			this.executionControl.RestoreCurrentMode();
			this.tableSLOW_waluty.SetFields("Waluta,Jednostka_monetarna,Symbol_wlasny,Wyroznik_glowny");
			this.tableSLOW_waluty.CreateTable();
			this.tableSLOW_waluty.SetWhereFilter("");
			this.tableSLOW_waluty.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableSLOW_waluty.GetKey(1, true));
			this.DataSourcetableSLOW_waluty = this.tableSLOW_waluty.GetSource();
			if (this.DataSourcetableSLOW_waluty != null)
			{
				this.DataSourcetableSLOW_waluty.InitSource();
			}
		}
		/// <summary>
		/// The order matters: FinalizeRecord starts true so an early Terminate appends nothing, and
		/// the output engine must exist before ShowDialog, because InitializeForm, run as the
		/// form-init method, writes to it.
		/// </summary>
		public virtual void Run()
		{
			this.executionControl = new ExecutionControl('Q', true, true, true, true);
			this.executionControl.FinalizeRecord = true;
			this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
			this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
			this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
			this.RegisterUpdateHandlers();
			this.IOExport_SLOW_waluty = new TextOutputEngine(this, Strings.STrim(this.parent.P_Sciezka), false, true);
			this.textDataExport_SLOW_waluty_Export_SLOW_waluty = new Report_Export_SLOW_waluty_Export_SLOW_waluty(this);
			this.executionControl.ShowDialog(this);
		}
		/// <summary>
		/// The IsTerminating flag stops re-entry. CloseForm can raise OnClosed, which calls
		/// Terminate again and returns here. Because IOExport is set to null after Generate, the
		/// later check in InitializeForm does not generate the file a second time.
		/// </summary>
		public virtual void Terminate()
		{
			if (this.executionControl.IsTerminating)
			{
				return;
			}
			this.executionControl.IsTerminating = true;
			this.RowFinalize();
			this.TaskFinalize();
			this.executionControl.IsActive = false;
			this.UnregisterUpdateHandlers();
			this.CloseForm();
			this.DataSourcetableSLOW_waluty = null;
			this.tableSLOW_waluty.ResetIdentity();
			if (this.IOExport_SLOW_waluty != null)
			{
				this.IOExport_SLOW_waluty.Generate();
			}
			this.IOExport_SLOW_waluty = null;
			this.textDataExport_SLOW_waluty_Export_SLOW_waluty = null;
		}
		/// <summary>
		/// IsOnClosed is set first, so the CloseForm call inside Terminate does not call Close on a
		/// form that is already closing.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			this.executionControl.IsOnClosed = true;
			this.Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		public virtual void CloseForm()
		{
			if (this.Visible && !this.executionControl.IsOnClosed)
			{
				base.Close();
			}
		}
		private void Export_SLOW_waluty_Click(object sender, EventArgs e)
		{
			if (this.executionControl.IsActive)
			{
				this.executionControl.FocusCurrent();
			}
		}
		/// <summary>
		/// Binding is switched off while DataInitialize writes the fields and keys are blocked.
		/// CurrentDataRow is set even when the row does not exist. On success the controls are
		/// bound twice, before and after the dirty flags are reset and keys are enabled again.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			this.executionControl.DisableKeys = true;
			this.executionControl.BindControls = false;
			bool flag = this.DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			this.executionControl.BindControls = true;
			if (flag)
			{
				this.BindControls();
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				this.BindControls();
				return true;
			}
			this.ResetDirty();
			this.executionControl.DisableKeys = false;
			return false;
		}
		/// <summary>
		/// In create mode no row is read: the fields are set to empty defaults and true is returned
		/// for any RowNumber. Otherwise, with three rows, indices 0 to 2 read their row and index 3
		/// fails HasRow and returns false, which ends the loop in InitializeForm.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			this.UnregisterUpdateHandlers();
			if (!this.executionControl.IsCreateMode)
			{
				this.tableSLOW_waluty.ResetIdentity();
				if (this.DataSourcetableSLOW_waluty == null)
				{
					this.RegisterUpdateHandlers();
					return false;
				}
				if (!this.DataSourcetableSLOW_waluty.HasRow(RowNumber))
				{
					this.RegisterUpdateHandlers();
					return false;
				}
				DataRowView row = this.DataSourcetableSLOW_waluty.ReadRow(RowNumber);
				this.tableSLOW_waluty.ReadIdentity(row);
				this.tableSLOW_waluty.ReadWaluta(row);
				this.tableSLOW_waluty.ReadJednostka_monetarna(row);
				this.tableSLOW_waluty.ReadSymbol_wlasny(row);
				this.tableSLOW_waluty.ReadWyroznik_glowny(row);
			}
			else
			{
				this.tableSLOW_waluty.ResetIdentity();
				this.tableSLOW_waluty.Waluta = "";
				this.tableSLOW_waluty.Jednostka_monetarna = 0;
				this.tableSLOW_waluty.Symbol_wlasny = "";
				this.tableSLOW_waluty.Wyroznik_glowny = false;
			}
			this.RegisterUpdateHandlers();
			return true;
		}
		/// <summary>
		/// Handles one buffered key and then calls itself to drain the rest. It stops when
		/// CanAcceptKeys fails, which also clears the buffer, or when the buffer is empty. Each
		/// matched event sets text to null so no later check or resend sees it. It returns true
		/// only for a next-field key when sendKeyBack is false and focus moved; that return skips
		/// the drain and tells ProcessCmdKey the key was used.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				this.executionControl.DisableKeys = true;
				// Peeking first means an empty buffer returns without taking anything from it.
				string text = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(text))
				{
					return false;
				}
				text = Keyboard.PoolKeyBuffer();
				// The main program gets the first chance at the key; if it handles it, no event
				// below matches.
				if (Main_Program.Main_Program.This.ProcessKeys(text, this))
				{
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventClose))
				{
					this.Terminate();
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventCancel))
				{
					// Cancel reloads from row 0, as refresh does below, and ends the task if no
					// row is left.
					this.InitDatabase();
					if (this.RowLoadData(0))
					{
						this.BindControls();
					}
					else
					{
						this.Terminate();
					}
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventExit))
				{
					this.Terminate();
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventViewRefresh))
				{
					this.InitDatabase();
					if (this.RowLoadData(0))
					{
						this.BindControls();
					}
					else
					{
						this.Terminate();
					}
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(text, base.ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(text, base.ActiveControl) && base.SelectNextControl(base.ActiveControl, true, true, true, true) && !sendKeyBack)
					{
						return true;
					}
					text = null;
				}
				// Keys no handler claimed go to the global handler, and any that remain are sent
				// back when sendKeyBack is true.
				text = GlobalEventHandler.HandleGlobalEvents(text);
				if (sendKeyBack && text != null)
				{
					Keyboard.SendKeys(text);
				}
			}
			finally
			{
				this.executionControl.DisableKeys = false;
			}
			// Runs after the finally block has enabled keys again, so the next key is not blocked.
			this.ProcessKeys(sendKeyBack);
			return false;
		}
		/// <summary>
		/// The execution control stays on FormStack while the rows are processed. After
		/// RowFinalize, each row is inserted, updated or deleted according to the mode flags, and
		/// then ApplicationEvents is called.
		/// </summary>
		private void InitializeForm()
		{
			FormStack.Stack.Add(this.executionControl);
			this.InitDatabase();
			for (int i = 0; this.RowLoadData(i); i++)
			{
				this.RowInitialize();
				this.RowContent();
				this.RowFinalize();
				if (this.executionControl.IsCreateMode)
				{
					this.tableSLOW_waluty.Insert();
				}
				if (this.executionControl.IsUpdateMode)
				{
					this.tableSLOW_waluty.Update();
				}
				if (this.executionControl.IsDeleteMode)
				{
					this.tableSLOW_waluty.Delete();
				}
				this.executionControl.ApplicationEvents();
			}
			this.Terminate();
			FormStack.Stack.Remove(this.executionControl);
			if (this.IOExport_SLOW_waluty != null)
			{
				this.IOExport_SLOW_waluty.Generate();
			}
			this.IOExport_SLOW_waluty = null;
			this.textDataExport_SLOW_waluty_Export_SLOW_waluty = null;
			this.executionControl.IsActive = false;
			if (this.Visible)
			{
				base.Close();
			}
		}
		private void Export_SLOW_waluty_Shown(object sender, EventArgs e)
		{
		}
		/// <summary>
		/// The check fires for recordFinalizeControl's tab index, 6: the recursive call with index
		/// 0 matches nothing, and focus moves on to the next control of the form. The method always
		/// returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == this.recordFinalizeControl.TabIndex)
			{
				this.PerformGUI(0, true, true);
				base.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}
		/// <summary>
		/// KeyPreview is on, so the form sees keys first: each one is queued and then handled
		/// without being sent back.
		/// </summary>
		private void Export_SLOW_waluty_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			this.ProcessKeys(false);
		}
		public virtual void BindControls(object sender, EventArgs e)
		{
			this.BindControls();
		}
		/// <summary>
		/// Does nothing before Run or while RowLoadData has binding switched off. Otherwise it
		/// shows Runtime.IterCount in the read-only counter box.
		/// </summary>
		private void BindControls()
		{
			if (this.executionControl == null)
			{
				return;
			}
			if (!this.executionControl.BindControls)
			{
				return;
			}
			this.EditEmpty_Name.SetValueIfDifferent((decimal)Runtime.IterCount(this, 0));
			Runtime.UpdateActiveControl(this);
		}
		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			// When the current control changes, the status message is cleared.
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			this.executionControl.PreviousControl = this.EditEmpty_Name;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// The check against PreviousControl keeps the flow from running twice for the same park
		/// control.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if (this.executionControl.PreviousControl != sender)
			{
				this.executionControl.PreviousControl = (Control)sender;
				this.executionControl.CurrentControl = this.ActiveControl;
				this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
			}
		}
		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}
		/// <summary>
		/// Keys flagged by IgnoreNextKey go straight to the base class. Other keys are queued, and
		/// the key counts as handled only when ProcessKeys returns true.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			return this.ProcessKeys(false) || base.ProcessCmdKey(ref msg, keyData);
		}
		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}
		/// <summary>
		/// The two park controls sit off-screen at -500,-500 with tab indexes 0 and 6 at the two
		/// ends of the tab order; the 6 is the index PerformGUI checks. The counter box is
		/// disabled, read-only and out of the tab order.
		/// </summary>
		private void InitializeComponent()
		{
			this.EditEmpty_Name = new NumberEditor();
			this.LabelRekord = new WideLabel();
			this.recordFinalizeControl = new CursorParkControl();
			this.recordInitControl = new CursorParkControl();
			base.SuspendLayout();
			this.EditEmpty_Name.BackColor = SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.EditEmpty_Name.ForeColor = SystemColors.WindowText;
			this.EditEmpty_Name.Location = new Point(75, 26);
			this.EditEmpty_Name.Maximum = new decimal(new int[]
			{
				1410065407,
				2,
				0,
				0
			});
			this.EditEmpty_Name.Minimum = new decimal(new int[]
			{
				0,
				0,
				0,
				0
			});
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new Size(96, 16);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.TextAlign = ContentAlignment.MiddleCenter;
			this.EditEmpty_Name.Enter += new EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new EventHandler(this.EditEmpty_Name_Validated);
			this.LabelRekord.AllowBreak = true;
			this.LabelRekord.BackColor = SystemColors.ButtonFace;
			this.LabelRekord.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.LabelRekord.ForeColor = SystemColors.WindowText;
			this.LabelRekord.Location = new Point(25, 26);
			this.LabelRekord.Name = "LabelRekord";
			this.LabelRekord.Size = new Size(42, 13);
			this.LabelRekord.TabIndex = 0;
			this.LabelRekord.TabStop = false;
			this.LabelRekord.Text = "Rekord:";
			this.recordFinalizeControl.Location = new Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new Size(10, 20);
			this.recordFinalizeControl.TabIndex = 6;
			this.recordFinalizeControl.Enter += new EventHandler(this.recordFinalizeControl_Enter);
			this.recordInitControl.Location = new Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			this.AutoScroll = true;
			this.BackColor = SystemColors.ButtonFace;
			base.ClientSize = new Size(200, 68);
			base.Controls.Add(this.LabelRekord);
			base.Controls.Add(this.EditEmpty_Name);
			base.Controls.Add(this.recordFinalizeControl);
			base.Controls.Add(this.recordInitControl);
			this.ForeColor = SystemColors.WindowText;
			base.FormBorderStyle = FormBorderStyle.Sizable;
			base.KeyPreview = true;
			base.Location = new Point(0, 0);
			this.MinimumSize = new Size(1, 1);
			base.Name = "Export_SLOW_waluty";
			base.ShowInTaskbar = false;
			base.StartPosition = FormStartPosition.Manual;
			this.Text = "Export - SLOW_waluty";
			base.Click += new EventHandler(this.Export_SLOW_waluty_Click);
			base.Shown += new EventHandler(this.Export_SLOW_waluty_Shown);
			base.ResumeLayout(false);
			base.PerformLayout();
		}
	}
}
