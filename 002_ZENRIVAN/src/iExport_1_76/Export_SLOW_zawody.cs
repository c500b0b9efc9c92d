/*
 * Exports the rows of the SLOW_zawody table through a small dialog whose only visible field is a
 * read-only number next to a "Rekord:" label. Run builds the ExecutionControl, hooks PerformGUI,
 * InitializeForm and Terminate into it, creates the text output engine and shows the dialog.
 * InitializeForm then opens the data source and walks rows from 0 until RowLoadData fails. For
 * each row, RowFinalize appends one record built from KOD, NAZWA and SYMBOL_GUS. Terminate is
 * reached from the loop's end, a close or exit key, or closing the form; it calls Generate on the
 * output engine once and releases the shared state. Keys are queued in Keyboard and drained by
 * ProcessKeys.
 */
using System;
using System.Resources;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Report;
using ZENRIVAN.Main_Program;
using ZENRIVAN.Model;
using ZENRIVAN.iExport_1_76;


namespace ZENRIVAN.iExport_1_76
{	
	public class Export_SLOW_zawody : System.Windows.Forms.Form
	{
		
		/// <summary>
		/// Holds the flags the methods share: IsActive, FinalizeRecord, IsTerminating, IsOnClosed,
		/// DisableKeys, BindControls and the data mode. It is null until Run, so BindControls
		/// checks for null.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		public KMPRuntime.Report.TextOutputEngine IOExport_SLOW_zawody;

		[ParentProgram(false, true)]
		public ZENRIVAN.iExport_1_76.iExport_1_76 parent;

		public KMPRuntime.Database.DataEngine DataSourcetableSLOW_zawody;
		/// <summary>
		/// Created in Run and set to null in Terminate and InitializeForm. RowFinalize passes this
		/// report's type, not this instance, to the output engine.
		/// </summary>
		private Report_Export_SLOW_zawody_Export_SLOW_zawody textDataExport_SLOW_zawody_Export_SLOW_zawody;
		private System.ComponentModel.IContainer components;
		public KMPRuntime.UI.NumberEditor EditEmpty_Name;
		public KMPRuntime.UI.WideLabel LabelRekord;
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

		/// <summary>
		/// The record buffer for the current row. DataInitialize reads into it, RowFinalize formats
		/// it, and Insert, Update or Delete act on it.
		/// </summary>
		public ZENRIVAN.Model.TableSLOW_zawody tableSLOW_zawody = new ZENRIVAN.Model.TableSLOW_zawody();

		public Export_SLOW_zawody()
		{
			InitializeComponent();
			RegisterFields();

		}

		public Export_SLOW_zawody(ZENRIVAN.iExport_1_76.iExport_1_76 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();

		}

		/// <summary>
		/// The same three handlers are removed in UnregisterUpdateHandlers, so both lists must stay
		/// in step. If they differ, repeated register calls would stack duplicate BindControls
		/// subscriptions.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableSLOW_zawody.KOD.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(this.BindControls);
			tableSLOW_zawody.NAZWA.eventUpdate_Nazwa += new System.EventHandler(this.BindControls);
			tableSLOW_zawody.SYMBOL_GUS.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(this.BindControls);
		}

		private void UnregisterUpdateHandlers()
		{
			tableSLOW_zawody.KOD.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(this.BindControls);
			tableSLOW_zawody.NAZWA.eventUpdate_Nazwa -= new System.EventHandler(this.BindControls);
			tableSLOW_zawody.SYMBOL_GUS.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(this.BindControls);
		}

		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack((object)this, false);
			tableSLOW_zawody.RegisterKOD(reflect);
			tableSLOW_zawody.RegisterNAZWA(reflect);
			tableSLOW_zawody.RegisterSYMBOL_GUS(reflect);
		}

		private void ResetDirty()
		{
			tableSLOW_zawody.ResetDirty();
		}

		/// <summary>
		/// Factory that always supplies the parent. Run reads parent.P_Sciezka for the output path.
		/// </summary>
		public static ZENRIVAN.iExport_1_76.Export_SLOW_zawody Provide(ZENRIVAN.iExport_1_76.iExport_1_76 parentControl)
		{
			return new ZENRIVAN.iExport_1_76.Export_SLOW_zawody(parentControl);
		}

		/// <summary>
		/// Clears IsActive only once; a later call returns early.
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
		/// Clearing FinalizeRecord arms RowFinalize so the coming row is appended exactly once.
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
		/// The FinalizeRecord guard makes repeat calls do nothing until RowInitialize clears it.
		/// Run starts with it true, so the RowFinalize inside Terminate adds no record when no row
		/// was processed or the last row was already written.
		/// </summary>
		public virtual void RowFinalize()
		{
			if(executionControl.FinalizeRecord)
				return;

			executionControl.FinalizeRecord = true;

			// Each field is formatted by Language.Str with its own mask. The same three values go
			// in both arrays, followed by an empty array.
			IOExport_SLOW_zawody.Append(typeof(ZENRIVAN.iExport_1_76.Report_Export_SLOW_zawody_Export_SLOW_zawody),
				new object[]{Language.Str(tableSLOW_zawody.KOD.K_Kod_ze_slownika, "UUUUUUU"), Language.Str(tableSLOW_zawody.NAZWA.Nazwa, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableSLOW_zawody.SYMBOL_GUS.K_Kod_ze_slownika, "UUUUUUU")}, 
				new object[]{Language.Str(tableSLOW_zawody.KOD.K_Kod_ze_slownika, "UUUUUUU"), Language.Str(tableSLOW_zawody.NAZWA.Nazwa, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableSLOW_zawody.SYMBOL_GUS.K_Kod_ze_slownika, "UUUUUUU")}, new object[0]
				);

			ProcessKeys(true);
		}

		/// <summary>
		/// The data source may come back null. InitSource is then skipped, and DataInitialize
		/// returns false for row 0, which ends the export loop at once.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableSLOW_zawody.SetFields("KOD,NAZWA,SYMBOL_GUS");
			tableSLOW_zawody.CreateTable();
			tableSLOW_zawody.SetWhereFilter("");
			// A custom sort from the execution control wins; otherwise the order is the table's
			// key 1.
			tableSLOW_zawody.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSLOW_zawody.GetKey(1, true));
			DataSourcetableSLOW_zawody = tableSLOW_zawody.GetSource();

			if(DataSourcetableSLOW_zawody != null)
			{
				DataSourcetableSLOW_zawody.InitSource();
			}
		}

		public virtual void Run()
		{
			// The output engine is created before ShowDialog, because InitializeForm and
			// RowFinalize append to it while the dialog runs.
			executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
			executionControl.FinalizeRecord = true;
			executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();

			IOExport_SLOW_zawody = new KMPRuntime.Report.TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
			textDataExport_SLOW_zawody_Export_SLOW_zawody = new ZENRIVAN.iExport_1_76.Report_Export_SLOW_zawody_Export_SLOW_zawody(this);
			executionControl.ShowDialog(this);
		}

		public virtual void Terminate()
		{
			// IsTerminating makes Terminate run once, even though the loop end, a close key, an
			// exit key and OnClosed can each call it.
			if(executionControl.IsTerminating)
				return;

			executionControl.IsTerminating = true;

			RowFinalize();
			TaskFinalize();
			executionControl.IsActive = false;

			UnregisterUpdateHandlers();			
			CloseForm();
			DataSourcetableSLOW_zawody = null;
			tableSLOW_zawody.ResetIdentity();

			// Generate runs here and the engine is then set to null. The null check in
			// InitializeForm therefore skips a second Generate after Terminate has run.
			if(IOExport_SLOW_zawody != null)
			{
				IOExport_SLOW_zawody.Generate();
			}
			IOExport_SLOW_zawody = null;

			textDataExport_SLOW_zawody_Export_SLOW_zawody = null;
		}

		protected override void OnClosed(System.EventArgs e)
		{
			// Setting IsOnClosed first stops CloseForm, inside Terminate, from calling Close on a
			// form that is already closing.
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

		private void Export_SLOW_zawody_Click(object sender, System.EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			// Binding is off while the row is read, so update events fired during the load do not
			// refresh the controls halfway.
			executionControl.BindControls = false;
			bool isOk = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;

			if (isOk)
			{
				// Controls are bound once while keys are still disabled, and again after keys are
				// enabled. ResetDirty sits between the two calls, so the values just read start
				// out as unchanged.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				BindControls();
				return true;
			}
			else
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}

		private bool DataInitialize(int RowNumber)
		{
			// The handlers are removed while fields are assigned, so reading values does not
			// trigger BindControls. Every return path adds them back.
			UnregisterUpdateHandlers();

			if (!executionControl.IsCreateMode)
			{
				tableSLOW_zawody.ResetIdentity();

				if ((object)DataSourcetableSLOW_zawody == null )
				{
					RegisterUpdateHandlers();
					return false;
				}

				if (!DataSourcetableSLOW_zawody.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				System.Data.DataRowView currentRow_tableSLOW_zawody = DataSourcetableSLOW_zawody.ReadRow(RowNumber);
				tableSLOW_zawody.ReadIdentity(currentRow_tableSLOW_zawody);
				tableSLOW_zawody.ReadKOD(currentRow_tableSLOW_zawody);
				tableSLOW_zawody.ReadNAZWA(currentRow_tableSLOW_zawody);
				tableSLOW_zawody.ReadSYMBOL_GUS(currentRow_tableSLOW_zawody);
			}
			else
			{
				// In create mode no row is read; the buffer is blanked with empty strings and the
				// call always succeeds.
				tableSLOW_zawody.ResetIdentity();
				tableSLOW_zawody.KOD.K_Kod_ze_slownika = "";
				tableSLOW_zawody.NAZWA.Nazwa = "";
				tableSLOW_zawody.SYMBOL_GUS.K_Kod_ze_slownika = "";
			}

			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Takes one key from the buffer and tests it against each event in turn. A matched handler
		/// sets internalKey to null, so later tests and the send-back step skip it. After the
		/// finally block the method calls itself, and so drains the buffer until it is empty or
		/// CanAcceptKeys refuses. The one early true, from next-field when sendKeyBack is false,
		/// stops that recursion.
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
				string internalKey = Keyboard.PeekKeyBuffer();

				if (internalKey==null || internalKey.Length == 0)
				{
					return false;
				}

				internalKey = Keyboard.PoolKeyBuffer();

				if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(internalKey, this))
				{
					internalKey = null;
				}
				//--- eventClose
				if (Keyboard.IsEventKey(internalKey, EventDefs.EventClose))
				{
					Terminate();
					internalKey = null;
				}
				//--- eventCancel
				if (Keyboard.IsEventKey(internalKey, EventDefs.EventCancel))
				{
					// Cancel reloads the data source from row 0; if no row loads, the form
					// terminates.
					InitDatabase();

					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					internalKey = null;
				}
				//--- eventExit
				if (Keyboard.IsEventKey(internalKey, EventDefs.EventExit))
				{
					Terminate();
					internalKey = null;
				}
				//--- eventCursorRefresh
				if (Keyboard.IsEventKey(internalKey, EventDefs.EventViewRefresh))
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
					internalKey = null;
				}
				//--- eventPreviousField
				if (Keyboard.IsEventKey(internalKey, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(internalKey, this.ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					internalKey = null;
				}
				//--- eventNextField
				if (Keyboard.IsEventKey(internalKey, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(internalKey, this.ActiveControl))
					{
						// With sendKeyBack false, as from ProcessCmdKey, a successful move to the
						// next control returns true, so the key counts as handled.
						if (this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
						{
							return true;
						}
					}
					internalKey = null;
				}

				//--- global handlers
				internalKey = GlobalEventHandler.HandleGlobalEvents(internalKey);

				//--- send back key
				if (sendKeyBack && internalKey!=null)
				{
					Keyboard.SendKeys(internalKey);
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			ProcessKeys(sendKeyBack);
			return false;
		}

		private void InitializeForm()
		{			
			// The execution control stays registered in FormStack for the whole loop and is
			// removed after Terminate.
			FormStack.Stack.Add(executionControl);
			InitDatabase();

			// The loop ends at the first row number RowLoadData rejects. For example, with three
			// rows it handles rows 0, 1 and 2, and stops when row 3 fails.
			for(int rowNo = 0; RowLoadData(rowNo); rowNo++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();

				// More than one mode check may match; each matching one acts on the row just
				// loaded.
				if(executionControl.IsCreateMode)
				{
					tableSLOW_zawody.Insert();
				}

				if(executionControl.IsUpdateMode)
				{
					tableSLOW_zawody.Update();
				}

				if(executionControl.IsDeleteMode)
				{
					tableSLOW_zawody.Delete();
				}

				executionControl.ApplicationEvents();
			}

			Terminate();
			FormStack.Stack.Remove(executionControl);

			if(IOExport_SLOW_zawody != null)
			{
				IOExport_SLOW_zawody.Generate();
			}
			IOExport_SLOW_zawody = null;

			textDataExport_SLOW_zawody_Export_SLOW_zawody = null;

			executionControl.IsActive = false;

			if(Visible)
			{
				Close();
			}
		}

		private void Export_SLOW_zawody_Shown(object sender, System.EventArgs e)
		{

		}

		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// When the flow reaches the finalize park control (tab index 5), the recursive call
			// with index 0 never matches again. Focus then moves to the form's next control.
			if(tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}

			return true;
		}

		private void Export_SLOW_zawody_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		public virtual void BindControls(System.Object sender, EventArgs e)
		{
			BindControls();
		}

		private void BindControls()
		{
			// Does nothing before Run has created the execution control, or while RowLoadData has
			// binding turned off.
			if(executionControl == null || !executionControl.BindControls)
				return;

			EditEmpty_Name.SetValueIfDifferent((decimal)Runtime.IterCount(this, 0));

			Runtime.UpdateActiveControl(this);
		}

		private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;

			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void recordInitControl_Validated(Object sender, System.EventArgs e)
		{
			// Runs the flow only when focus leaves this park control for the first time since
			// PreviousControl last changed.
			if(executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{

		}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys the Keyboard helper says to ignore go straight to the base handling. Other keys
			// are queued and processed, and are reported as handled only when ProcessKeys returns
			// true.
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey (ref msg, keyData);

			Keyboard.KeyPress(keyData);

			if (ProcessKeys(false))
			{
				return true;
			}

			return base.ProcessCmdKey (ref msg, keyData);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}

			base.Dispose(disposing);
		}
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
			((KMPRuntime.UI.TextEditor)(this.EditEmpty_Name)).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			((KMPRuntime.UI.TextEditor)(this.EditEmpty_Name)).ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
			this.EditEmpty_Name.Maximum = new decimal(new int[] {1410065407,2,0,0});
			this.EditEmpty_Name.Minimum = new decimal(new int[] {0,0,0,0});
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
			this.LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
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
			// Export_SLOW_zawody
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
			this.Name = "Export_SLOW_zawody";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Export - SLOW_zawody";
			this.Click += new System.EventHandler(this.Export_SLOW_zawody_Click);
			this.Shown += new System.EventHandler(this.Export_SLOW_zawody_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
	}
}
