/*
 * Runs a dialog that reads records through a text input engine and writes each one to the
 * SLOW_Klucze_zalicz table. Run builds the execution control, wires InitializeForm, PerformGUI and
 * Terminate into it, and opens the input on the trimmed path held by the parent program.
 * InitializeForm prepares the table source and walks rows with RowLoadData. Each row passes
 * through RowInitialize, RowContent and RowFinalize, and is then inserted, updated or deleted
 * according to the current mode. Terminate tears everything down once. Keystrokes from
 * ProcessCmdKey and KeyDown are drained through ProcessKeys.
 */
using System;
using System.Collections;
using System.Collections.Generic;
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
using Strings = KMPRuntime.Lang.Strings;

namespace ZENRIVAN.iImport_1_76
{
	public class Import_SLOW_Klucze_zalicz : Form
	{
		/// <summary>
		/// Null until Run creates it; BindControls checks for null, but the other handlers assume
		/// Run has already run.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Opened in Run, then closed and set to null on teardown; the null checks keep a second
		/// teardown from closing it again.
		/// </summary>
		public TextInputEngine IOImport_SLOW_Klucze;
		[ParentProgram(false, true)]
		public iImport_1_76 parent;
		public DataEngine DataSourcetableSLOW_Klucze_zalicz;
		private Report_Import_SLOW_Klucze_zalicz_Import_SLOW_Klucze_zalicz textDataImport_SLOW_Klucze_zalicz_Import_SLOW_Klucze_zalicz;
		private IContainer components;
		public NumberEditor EditEmpty_Name;
		public WideLabel LabelRekord;
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;

		/// <summary>
		/// Buffer for the current record's three fields; DataInitialize fills it and Insert, Update
		/// or Delete write it out.
		/// </summary>
		public ZENRIVAN.Model.TableSLOW_Klucze_zalicz tableSLOW_Klucze_zalicz = new ZENRIVAN.Model.TableSLOW_Klucze_zalicz();

		/// <summary>
		/// Leaves parent null, and Run reads parent.P_Sciezka, so this form needs the other
		/// constructor or a parent assigned before Run.
		/// </summary>
		public Import_SLOW_Klucze_zalicz()
		{
			InitializeComponent();
			RegisterFields();
		}

		public Import_SLOW_Klucze_zalicz(iImport_1_76 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Must stay paired with UnregisterUpdateHandlers, or each field change would call
		/// BindControls more than once.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableSLOW_Klucze_zalicz.Klucz.eventUpdate_K_Kod_ze_slownika += BindControls;
			tableSLOW_Klucze_zalicz.Nazwa.eventUpdate_Nazwa += BindControls;
			tableSLOW_Klucze_zalicz.Czy_kontrolny.eventUpdate_Tak_Nie += BindControls;
		}

		private void UnregisterUpdateHandlers()
		{
			tableSLOW_Klucze_zalicz.Klucz.eventUpdate_K_Kod_ze_slownika -= BindControls;
			tableSLOW_Klucze_zalicz.Nazwa.eventUpdate_Nazwa -= BindControls;
			tableSLOW_Klucze_zalicz.Czy_kontrolny.eventUpdate_Tak_Nie -= BindControls;
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableSLOW_Klucze_zalicz.RegisterKlucz(reflect);
			tableSLOW_Klucze_zalicz.RegisterNazwa(reflect);
			tableSLOW_Klucze_zalicz.RegisterCzy_kontrolny(reflect);
		}

		private void ResetDirty()
		{
			tableSLOW_Klucze_zalicz.ResetDirty();
		}

		public static Import_SLOW_Klucze_zalicz Provide(iImport_1_76 parentControl)
		{
			return new Import_SLOW_Klucze_zalicz(parentControl);
		}

		/// <summary>
		/// Returns early once inactive, so repeated calls from Terminate and elsewhere are
		/// harmless.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
			{
				return;
			}
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Clearing FinalizeRecord re-arms RowFinalize so the next row gets read.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(sendKeyBack: true);
		}

		public virtual void RowContent()
		{
			ProcessKeys(sendKeyBack: true);
		}

		public virtual void RowFinalize()
		{
			// Guard makes the read happen at most once per row, including when Terminate calls
			// this after the loop's own RowFinalize.
			if (executionControl.FinalizeRecord)
			{
				return;
			}
			executionControl.FinalizeRecord = true;
			// Reads the next input record into the registered table fields through the report
			// definition.
			IOImport_SLOW_Klucze.Read(textDataImport_SLOW_Klucze_zalicz_Import_SLOW_Klucze_zalicz);
			ProcessKeys(sendKeyBack: true);
		}

		/// <summary>
		/// Orders by the custom sort when one is set, otherwise by the table's first key. A null
		/// source is tolerated here; DataInitialize then reports no row in every mode except
		/// create.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableSLOW_Klucze_zalicz.SetFields("Klucz,Nazwa,Czy_kontrolny");
			tableSLOW_Klucze_zalicz.CreateTable();
			tableSLOW_Klucze_zalicz.SetWhereFilter("");
			tableSLOW_Klucze_zalicz.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSLOW_Klucze_zalicz.GetKey(1, true));
			DataSourcetableSLOW_Klucze_zalicz = tableSLOW_Klucze_zalicz.GetSource();
			if (DataSourcetableSLOW_Klucze_zalicz != null)
			{
				DataSourcetableSLOW_Klucze_zalicz.InitSource();
			}
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('C', true, true, true, true);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			IOImport_SLOW_Klucze = new TextInputEngine(this, Strings.STrim(parent.P_Sciezka));
			textDataImport_SLOW_Klucze_zalicz_Import_SLOW_Klucze_zalicz = new Report_Import_SLOW_Klucze_zalicz_Import_SLOW_Klucze_zalicz(this);
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// The IsTerminating flag makes this run only once. Close, reached through CloseForm,
		/// raises OnClosed, which calls back here and returns at once.
		/// </summary>
		public virtual void Terminate()
		{
			if (!executionControl.IsTerminating)
			{
				executionControl.IsTerminating = true;
				RowFinalize();
				TaskFinalize();
				executionControl.IsActive = false;
				UnregisterUpdateHandlers();
				CloseForm();
				DataSourcetableSLOW_Klucze_zalicz = null;
				tableSLOW_Klucze_zalicz.ResetIdentity();
				if (IOImport_SLOW_Klucze != null)
				{
					IOImport_SLOW_Klucze.Close();
				}
				IOImport_SLOW_Klucze = null;
				textDataImport_SLOW_Klucze_zalicz_Import_SLOW_Klucze_zalicz = null;
			}
		}

		/// <summary>
		/// Setting IsOnClosed first stops CloseForm from calling Close again while the form is
		/// already closing.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			if (Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}

		private void Import_SLOW_Klucze_zalicz_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// Keys and binding are suspended while the row loads. The result is true only when
		/// DataInitialize produced a record and the EOF check is false. In create mode
		/// DataInitialize always succeeds, so only EOF ends the import loop; in other modes a
		/// missing row ends it too.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool recordReady = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool eof = KMPRuntime.Report.Files.EOF(this, 0, 1);
			executionControl.BindControls = true;
			if (recordReady && !eof)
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
		/// Handlers are detached while the fields are filled and reattached on every exit path.
		/// Outside create mode it copies row RowNumber from the source; in create mode it blanks
		/// the fields.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode)
			{
				tableSLOW_Klucze_zalicz.ResetIdentity();
				if (DataSourcetableSLOW_Klucze_zalicz == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableSLOW_Klucze_zalicz.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView Row = DataSourcetableSLOW_Klucze_zalicz.ReadRow(RowNumber);
				tableSLOW_Klucze_zalicz.ReadIdentity(Row);
				tableSLOW_Klucze_zalicz.ReadKlucz(Row);
				tableSLOW_Klucze_zalicz.ReadNazwa(Row);
				tableSLOW_Klucze_zalicz.ReadCzy_kontrolny(Row);
			}
			else
			{
				tableSLOW_Klucze_zalicz.ResetIdentity();
				tableSLOW_Klucze_zalicz.Klucz.K_Kod_ze_slownika = "";
				tableSLOW_Klucze_zalicz.Nazwa.Nazwa = "";
				tableSLOW_Klucze_zalicz.Czy_kontrolny.Tak_Nie = false;
			}
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Consumes one buffered key per call, then calls itself for the next, so recursion depth
		/// equals the number of queued keys. Each recognized event nulls the key so later checks
		/// skip it. A key left over goes to the global handler and, when sendKeyBack is set, is
		/// sent again.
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
				{
					return false;
				}
				key = Keyboard.PoolKeyBuffer();
				// The main program sees every key first; if it handles the key, no local event
				// matches.
				if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(key, this))
				{
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					// Cancel, like ViewRefresh below, rebuilds the source and reloads row 0, and
					// terminates when no row is available.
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
					if (!Keyboard.AcceptsKey(key, base.ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					// Returns true only when focus actually moved and the call came from a key
					// hook (sendKeyBack false), which tells ProcessCmdKey the key was handled.
					if (!Keyboard.AcceptsKey(key, base.ActiveControl) && SelectNextControl(base.ActiveControl, forward: true, tabStopOnly: true, nested: true, wrap: true) && !sendKeyBack)
					{
						return true;
					}
					key = null;
				}
				key = GlobalEventHandler.HandleGlobalEvents(key);
				if (sendKeyBack && key != null)
				{
					Keyboard.SendKeys(key);
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Pushes the execution control on the form stack for the length of the import. The three
		/// mode checks are independent, so every mode flag that is set triggers its write for the
		/// row.
		/// </summary>
		private void InitializeForm()
		{
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			for (int RNumber = 0; RowLoadData(RNumber); RNumber++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				if (executionControl.IsCreateMode)
				{
					tableSLOW_Klucze_zalicz.Insert();
				}
				if (executionControl.IsUpdateMode)
				{
					tableSLOW_Klucze_zalicz.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableSLOW_Klucze_zalicz.Delete();
				}
				// Called once per row after the writes, before the next row loads.
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
			if (IOImport_SLOW_Klucze != null)
			{
				IOImport_SLOW_Klucze.Close();
			}
			IOImport_SLOW_Klucze = null;
			textDataImport_SLOW_Klucze_zalicz_Import_SLOW_Klucze_zalicz = null;
			executionControl.IsActive = false;
			if (Visible)
			{
				Close();
			}
		}

		private void Import_SLOW_Klucze_zalicz_Shown(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Reaching the hidden finalize control (tab index 5) wraps focus back to the first tab
		/// stop. The inner call with index 0 does not match and just returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, direction: true, keyboard: true);
				SelectNextControl(this, forward: true, tabStopOnly: true, nested: true, wrap: true);
			}
			return true;
		}

		/// <summary>
		/// With KeyPreview on, the key is queued and processed without being sent back.
		/// </summary>
		private void Import_SLOW_Klucze_zalicz_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(sendKeyBack: false);
		}

		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Skipped before Run and while RowLoadData has binding off. Otherwise it shows the
		/// iteration count in the read-only record box.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls)
			{
				return;
			}
			EditEmpty_Name.SetValueIfDifferent((decimal)Runtime.IterCount(this, 0));
			Runtime.UpdateActiveControl(this);
		}

		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Records this box as the previous control before running the flow toward whatever now has
		/// focus.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = base.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, base.ActiveControl);
		}

		/// <summary>
		/// Runs the flow only when this control is not already recorded as previous, so repeated
		/// validation does not repeat it.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = base.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Keys marked for ignoring skip local handling. All others are recorded and offered to
		/// ProcessKeys, and a true result stops default processing.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(sendKeyBack: false))
			{
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// The two parking controls sit off-screen at tab indexes 0 and 5 and bracket the record.
		/// The record counter is disabled, read-only and not a tab stop.
		/// </summary>
		private void InitializeComponent()
		{
			EditEmpty_Name = new NumberEditor();
			LabelRekord = new WideLabel();
			recordFinalizeControl = new CursorParkControl();
			recordInitControl = new CursorParkControl();
			SuspendLayout();
			EditEmpty_Name.BackColor = SystemColors.ButtonFace;
			EditEmpty_Name.Border3DStyle = Border3DStyle.SunkenOuter;
			EditEmpty_Name.Enabled = false;
			EditEmpty_Name.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			EditEmpty_Name.ForeColor = SystemColors.WindowText;
			EditEmpty_Name.Location = new Point(75, 26);
			EditEmpty_Name.Maximum = new decimal(new int[4] { 1410065407, 2, 0, 0 });
			EditEmpty_Name.Minimum = new decimal(new int[4]);
			EditEmpty_Name.Name = "EditEmpty_Name";
			EditEmpty_Name.ReadOnly = true;
			EditEmpty_Name.Size = new Size(96, 16);
			EditEmpty_Name.TabStop = false;
			EditEmpty_Name.TextAlign = ContentAlignment.MiddleCenter;
			EditEmpty_Name.Enter += EditEmpty_Name_Enter;
			EditEmpty_Name.Validated += EditEmpty_Name_Validated;
			LabelRekord.AllowBreak = true;
			LabelRekord.BackColor = SystemColors.ButtonFace;
			LabelRekord.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			LabelRekord.ForeColor = SystemColors.WindowText;
			LabelRekord.Location = new Point(25, 26);
			LabelRekord.Name = "LabelRekord";
			LabelRekord.Size = new Size(42, 13);
			LabelRekord.TabIndex = 0;
			LabelRekord.TabStop = false;
			LabelRekord.Text = "Rekord:";
			recordFinalizeControl.Location = new Point(-500, -500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new Size(10, 20);
			recordFinalizeControl.TabIndex = 5;
			recordFinalizeControl.Enter += recordFinalizeControl_Enter;
			recordInitControl.Location = new Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new Size(10, 20);
			recordInitControl.TabIndex = 0;
			base.AutoScroll = true;
			BackColor = SystemColors.ButtonFace;
			base.ClientSize = new Size(200, 68);
			base.Controls.Add(LabelRekord);
			base.Controls.Add(EditEmpty_Name);
			base.Controls.Add(recordFinalizeControl);
			base.Controls.Add(recordInitControl);
			ForeColor = SystemColors.WindowText;
			FormBorderStyle = FormBorderStyle.Sizable;
			base.KeyPreview = true;
			base.Location = new Point(0, 0);
			base.MinimumSize = new Size(1, 1);
			base.Name = "Import_SLOW_Klucze_zalicz";
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.Manual;
			Text = "Import - SLOW_Klucze_zalicz";
			base.Click += Import_SLOW_Klucze_zalicz_Click;
			base.Shown += Import_SLOW_Klucze_zalicz_Shown;
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
