/*
 * Reads a text input file one record per row of the structure table, applying insert, update or
 * delete to each row according to the execution mode. Run builds the execution control, wires its
 * flow, init and terminate callbacks, opens a TextInputEngine on the parent's trimmed path, and
 * shows the dialog. InitializeForm opens the data source and loops rows through RowLoadData, then
 * RowInitialize, RowContent and RowFinalize, where one text record is read. Key presses are
 * buffered and drained by ProcessKeys, which maps events to terminate, reload or focus moves.
 * Field update events on the table refresh the read-only number editor through BindControls.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Database;
using KMPRuntime.UI;

namespace ZENRIVAN.iImport_1_76
{
	/// <summary>
	/// Description of Import_Struktura_View
	/// </summary>
	public class Import_Struktura: Form
	{
		/// <summary>
		/// Execution control
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// FieldStack
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Report Handler
		/// </summary>
		public TextInputEngine IOImport_Struktura;
		/// <summary>
		/// Table Model
		/// </summary>
		public ZENRIVAN.Model.TableStruktura tableStruktura = new ZENRIVAN.Model.TableStruktura();
		/// <summary>
		/// Source
		/// </summary>
		public DataEngine DataSourcetableStruktura;
		/// <summary>
		/// Parent control
		/// </summary>
		[ParentProgram(false, true)] public iImport_1_76 parent;
		// Output representatives
		private Report_Import_Struktura_Import_Struktura textDataImport_Struktura_Import_Struktura;
		private System.ComponentModel.IContainer components;
		public NumberEditor EditEmpty_Name;
		public WideLabel LabelRekord;
		/// <summary>
		/// Both park controls sit off-screen at (-500, -500). recordInitControl is hidden on each
		/// RowInitialize and passed to CanAcceptKeys. recordFinalizeControl has TabIndex 8, which
		/// PerformGUI uses to wrap the tab cycle.
		/// </summary>
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
		/// <summary>
		/// Constructor
		/// </summary>
		public Import_Struktura()
		{
			// Controls are built before RegisterFields because the FieldStack is created over this
			// form.
			InitializeComponent();
			RegisterFields();
		}
		/// <summary>
		/// Constructor
		/// </summary>
		public Import_Struktura(iImport_1_76 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}
		/// <summary>
		/// Routes the table's six field update events to BindControls, so a change to any field
		/// refreshes the display.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableStruktura.eventUpdate_Program += new EventHandler(BindControls);
			tableStruktura.eventUpdate_Wersja_Baz += new EventHandler(BindControls);
			tableStruktura.eventUpdate_Wersja_Programu += new EventHandler(BindControls);
			tableStruktura.eventUpdate_Data_zmiany += new EventHandler(BindControls);
			tableStruktura.eventUpdate_Czas += new EventHandler(BindControls);
			tableStruktura.eventUpdate_Operator += new EventHandler(BindControls);
		}

		private void UnregisterUpdateHandlers()
		{
			// Removing a new delegate works because delegates to the same instance method compare
			// equal, so this undoes RegisterUpdateHandlers exactly.
			tableStruktura.eventUpdate_Program -= new EventHandler(BindControls);
			tableStruktura.eventUpdate_Wersja_Baz -= new EventHandler(BindControls);
			tableStruktura.eventUpdate_Wersja_Programu -= new EventHandler(BindControls);
			tableStruktura.eventUpdate_Data_zmiany -= new EventHandler(BindControls);
			tableStruktura.eventUpdate_Czas -= new EventHandler(BindControls);
			tableStruktura.eventUpdate_Operator -= new EventHandler(BindControls);
		}

		private void RegisterFields()
		{
			// Builds a fresh FieldStack, and each Register call below adds one table field to it.
			reflect = new FieldStack(this, false);
			tableStruktura.RegisterProgram(reflect);
			tableStruktura.RegisterWersja_Baz(reflect);
			tableStruktura.RegisterWersja_Programu(reflect);
			tableStruktura.RegisterData_zmiany(reflect);
			tableStruktura.RegisterCzas(reflect);
			tableStruktura.RegisterOperator(reflect);
		}

		private void ResetDirty()
		{
			tableStruktura.ResetDirty();
		}

		/// <summary>
		/// Public form instance provider
		/// </summary>
		public static Import_Struktura Provide(iImport_1_76 parentControl)
		{
			return new Import_Struktura(parentControl);
		}
		/// <summary>
		/// Task Finalize
		/// </summary>
			public virtual void TaskFinalize()
			{
			// The IsActive guard makes a second call a no-op, since Terminate calls this after the
			// loop has already ended.
			if (!executionControl.IsActive) return;
			executionControl.IsActive = false;
			}

		/// <summary>
		/// Record Initialize
		/// </summary>
			public virtual void RowInitialize()
			{
			recordInitControl.Visible = false;
			// Clearing FinalizeRecord lets RowFinalize read exactly one text record for this row.
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
			}

		/// <summary>
		/// Record Content
		/// </summary>
			public virtual void RowContent()
			{
			ProcessKeys(true);
			}

		/// <summary>
		/// Record Finalize
		/// </summary>
			public virtual void RowFinalize()
			{
			// For row 0, the loop's RowFinalize sets the flag and reads a record. The later call
			// from Terminate then returns here, so no extra record is read.
			if (executionControl.FinalizeRecord) return;
			executionControl.FinalizeRecord = true;
			IOImport_Struktura.Read(textDataImport_Struktura_Import_Struktura);
			ProcessKeys(true);
			}

		/// <summary>
		/// Init Database
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			// The field list matches the order of the Read calls in DataInitialize. An empty where
			// filter applies no restriction.
			tableStruktura.SetFields("Program,Wersja_Baz,Wersja_Programu,Data_zmiany,Czas,Operator");
			tableStruktura.CreateTable();
			tableStruktura.SetWhereFilter("");
			// A custom sort on the execution control overrides the table's key-based order.
			tableStruktura.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableStruktura.GetKey(1, true));
			DataSourcetableStruktura = tableStruktura.GetSource();
			// When GetSource returns null, DataInitialize returns false outside create mode, so
			// the row loop ends at once.
			if (DataSourcetableStruktura != null) DataSourcetableStruktura.InitSource();
		}
		
		/// <summary>
		/// Form Execution
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('C', true, true, true, true);
			// Callbacks are set before ShowDialog so they are in place once the dialog runs.
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			// The input file path comes from the parent's P_Sciezka, trimmed by Strings.STrim.
			IOImport_Struktura = new TextInputEngine(this, Strings.STrim(parent.P_Sciezka));
			textDataImport_Struktura_Import_Struktura = new Report_Import_Struktura_Import_Struktura(this);
			executionControl.ShowDialog(this);
		}
		/// <summary>
		/// Terminate Form
		/// </summary>
		public virtual void Terminate()
		{
			// This guard stops re-entry. Terminate calls CloseForm, then Close, then OnClosed,
			// which calls Terminate again and returns here.
			if (executionControl.IsTerminating) return;
			executionControl.IsTerminating = true;
			RowFinalize();
			TaskFinalize();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableStruktura = null;
			tableStruktura.ResetIdentity();
			if (IOImport_Struktura != null) IOImport_Struktura.Close();
			IOImport_Struktura = null;
			textDataImport_Struktura_Import_Struktura = null;
		}

		/// <summary>
		/// Set on closed event
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			// IsOnClosed is set first so that CloseForm, reached through Terminate, does not call
			// Close on a form that is already closing.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		/// <summary>
		/// Close Form
		/// </summary>
			public virtual void CloseForm()
			{
			if (!this.Visible || executionControl.IsOnClosed) return;
				Close();
			}

		/// <summary>
		/// Bring on top
		/// </summary>
		private void Import_Struktura_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive) executionControl.FocusCurrent();
		}
		/// <summary>
		/// View Control
		/// </summary>
		/// <param name="RowNumber">Row selection</param>
		/// <returns>Control action status: row exists</returns>
			public virtual bool RowLoadData(int RowNumber)
			{
			// Keys are disabled and binding is switched off while the row loads, so BindControls
			// does nothing until loading is done.
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool isRow = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool isEOF = KMPRuntime.Report.Files.EOF(this, 0, 1);
			executionControl.BindControls = true;
			// Succeeds only when the row was loaded and Files.EOF reports no end of input. In
			// create mode DataInitialize always succeeds, so EOF alone ends the loop.
			if (isRow && !isEOF)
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

		bool DataInitialize(int RowNumber)
		{
			// Handlers are detached while fields are filled so each field write does not trigger a
			// redraw. Every return path reattaches them.
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode)
			{
				tableStruktura.ResetIdentity();
				if (DataSourcetableStruktura == null) { RegisterUpdateHandlers(); return false; }
				if (!DataSourcetableStruktura.HasRow(RowNumber)) { RegisterUpdateHandlers(); return false; }
				System.Data.DataRowView row = DataSourcetableStruktura.ReadRow(RowNumber);
				tableStruktura.ReadIdentity(row);
				tableStruktura.ReadProgram(row);
				tableStruktura.ReadWersja_Baz(row);
				tableStruktura.ReadWersja_Programu(row);
				tableStruktura.ReadData_zmiany(row);
				tableStruktura.ReadCzas(row);
				tableStruktura.ReadOperator(row);
			}
			else
			{
				// In create mode nothing is read from the source. Fields are set to empty text,
				// zero, Dates.InitialDate and a zero TimeSpan.
				tableStruktura.ResetIdentity();
				tableStruktura.Program = "";
				tableStruktura.Wersja_Baz = 0;
				tableStruktura.Wersja_Programu = 0;
				tableStruktura.Data_zmiany = Dates.InitialDate;
				tableStruktura.Czas = new TimeSpan(0);
				tableStruktura.Operator = "";
			}
			RegisterUpdateHandlers(); return true;

		}

		/// <summary>
		/// Process Keys
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
			// If the control cannot accept keys, the buffer is cleared. The finally block still
			// re-enables keys.
			if (!executionControl.CanAcceptKeys(this, recordInitControl)) { Keyboard.KeyClear(); return false; }
			executionControl.DisableKeys = true;
			// Recurrence guard
			string advkey = Keyboard.PeekKeyBuffer();
			// Peeking first means an empty buffer ends the recursion started at the bottom of this
			// method without consuming anything.
			if (advkey == null || advkey.Length == 0) return false;
			// Each handled event below sets advkey to null, so later checks and the send-back skip
			// that key.
			advkey = Keyboard.PoolKeyBuffer();
			// Access processing
			if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(advkey, this)) advkey = null;
			// Event:Exit EventClose
			if (Keyboard.IsEventKey(advkey, EventDefs.EventClose)) { Terminate(); advkey = null; }
			// Event:Cancel - Restore edit mode
			if (Keyboard.IsEventKey(advkey, EventDefs.EventCancel)) { InitDatabase(); if (RowLoadData(0)) BindControls(); else Terminate(); advkey = null; }
			// Event:Exit
			if (Keyboard.IsEventKey(advkey, EventDefs.EventExit)) { Terminate(); advkey = null; }
			// Event:View Refresh - Restore query List
			if (Keyboard.IsEventKey(advkey, EventDefs.EventViewRefresh)) { InitDatabase(); if (RowLoadData(0)) BindControls(); else Terminate(); advkey = null; }
			// Event:Previous Field
			if (Keyboard.IsEventKey(advkey, EventDefs.EventPreviousField)) { if (!Keyboard.AcceptsKey(advkey, ActiveControl)) Keyboard.SendShiftTabKey(); advkey = null; }
			// Event:Next Field
			if (Keyboard.IsEventKey(advkey, EventDefs.EventNextField)) { if (!Keyboard.AcceptsKey(advkey, ActiveControl)) if (SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack) return true; advkey = null; }
			// Event: Global event handling
			advkey = GlobalEventHandler.HandleGlobalEvents(advkey);
			// Send key back
			if (sendKeyBack && advkey != null) Keyboard.SendKeys(advkey);
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			// Recurses to handle the next buffered key until the buffer is empty. Only the Next
			// Field branch can return true: focus moved and sendKeyBack is false. ProcessCmdKey
			// takes that as the key being handled.
			ProcessKeys(sendKeyBack);
			return false;
		}

		private void InitializeForm()
		{
			// The execution control stays on FormStack for the whole row loop and is removed after
			// Terminate.
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// Row numbers start at 0 and rise until RowLoadData returns false. The mode flags are
			// checked separately, so each one that is set applies its table operation.
			for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				if (executionControl.IsCreateMode) tableStruktura.Insert();
				if (executionControl.IsUpdateMode) tableStruktura.Update();
				if (executionControl.IsDeleteMode) tableStruktura.Delete();
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
			if (IOImport_Struktura != null) IOImport_Struktura.Close();
			IOImport_Struktura = null;
			textDataImport_Struktura_Import_Struktura = null;
			executionControl.IsActive = false;
			// Close runs only if the form is still visible. Terminate's CloseForm may already have
			// closed it.
			if (Visible) Close();
		}

		private void Import_Struktura_Shown(object sender, EventArgs e)
		{
		}
		/// <summary>
		/// Perform GUI Tab management
		/// </summary>
		/// <param name="tabIndex">Current Tab Index</param>
		/// <param name="direction">Tab order after modification</param>
		/// <param name="keyboard">keyboard or focus</param>
		/// <return>Stop execution</return>
			public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
			{
			// Cycle Finalizer
			if (tabIndex == recordFinalizeControl.TabIndex) { PerformGUI(0, true, true); SelectNextControl(this, true, true, true, true); }
			// On reaching the finalize park control, it restarts at tab index 0 and moves focus to
			// the first control, wrapping the cycle. It always returns true.
			return true;
			}

		/// <summary>
		/// KeyDown form handler
		/// </summary>
		private void Import_Struktura_KeyDown(object sender, KeyEventArgs e)
		{
			// istotne, nie usuwaj
			Keyboard.KeyPut(e.KeyData);
			// end istotne
			// Event dispatcher
			ProcessKeys(false);
			// end of Event dispatcher
		}
		/// <summary>
		/// Form control update handler
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			// Adapter with the EventHandler signature, so the table's update events can call the
			// private BindControls.
			BindControls();
		}

		private void BindControls()
		{
			// No-op before Run creates the execution control, and while RowLoadData has binding
			// switched off.
			if (this.executionControl == null || !this.executionControl.BindControls) return;
			// Bind to EditEmpty_Name
			this.EditEmpty_Name.SetValueIfDifferent((decimal)Runtime.IterCount(this, 0));
			Runtime.UpdateActiveControl(this);
		}
		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			// Records the focused control and clears the status message only when the control has
			// changed.
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			// Marks this editor as the previous control, then runs the flow from it to the newly
			// active control.
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			// Runs the flow only when the previous control differs from the park control, so
			// validating it twice in a row does not run the flow twice.
			if (executionControl.PreviousControl != (Control) sender)
			{
				executionControl.PreviousControl = (Control) sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}
		/// <summary>
		/// Message Processing override
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{

			// Istotne, nie usuwaj, w przeciwnym razie Ctrl-F4 powoduje zamknięcie
			if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);
			// The key is buffered and drained at once. A true result marks it handled, so the base
			// class does not process it.
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false)) return true;
			// End Istotne, nie usuwaj
			return base.ProcessCmdKey(ref msg, keyData);
		}
		/// <summary>
		/// REGION OF CODE GENERATOR
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Frees designer components when disposing, then lets the base Form release the
			// window.
			if (disposing && (components != null))
				components.Dispose();
			base.Dispose(disposing);
		}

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
			EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
			EditEmpty_Name.Maximum = new decimal(new int[] { 1410065407, 2, 0, 0 });
			EditEmpty_Name.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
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
			LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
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
			recordFinalizeControl.TabIndex = 8;
			recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			recordInitControl.Location = new System.Drawing.Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new System.Drawing.Size(10, 20);
			recordInitControl.TabIndex = 0;
			// 
			// Import_Struktura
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
			Name = "Import_Struktura";
			ShowInTaskbar = false;
			StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			Text = "Import - Struktura";
			Click += new System.EventHandler(Import_Struktura_Click);
			Shown += new System.EventHandler(Import_Struktura_Shown);
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
