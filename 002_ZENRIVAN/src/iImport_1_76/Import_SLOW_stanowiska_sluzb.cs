/*
 * Imports fixed-format records into the SLSTANPR table through a modal Windows Forms dialog that
 * shows only a record counter. Run builds the ExecutionControl, hooks PerformGUI, InitializeForm
 * and Terminate into it, opens a text input on the parent's trimmed path, and shows the dialog.
 * InitializeForm then loads rows from 0 upward until RowLoadData fails, runs the row steps for
 * each row and writes it by the current mode (insert, update or delete). RowFinalize reads one
 * input record per row. Keys from KeyDown and ProcessCmdKey go to a shared buffer that ProcessKeys
 * drains, and the flags on executionControl keep Terminate, RowFinalize and closing from running
 * twice.
 */
using System;
using System.Collections;
using System.ComponentModel;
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

namespace ZENRIVAN.iImport_1_76
{
	public class Import_SLOW_stanowiska_sluzb: System.Windows.Forms.Form 
	{
		/// <summary>
		/// Created only in Run. Most handlers dereference it without a check, so Run must come
		/// first; only BindControls tests it for null.
		/// </summary>
		public ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// Opened in Run and passed the report object once per row in RowFinalize. Terminate closes
		/// it and sets it to null, so the close in InitializeForm is then skipped.
		/// </summary>
		public TextInputEngine IOImport_SLOW_stanow;
		[ParentProgram(false, true)]
		public iImport_1_76 parent;
		public DataEngine DataSourcetableSLSTANPR;
		private Report_Import_SLOW_stanowiska_sluzb_Import_SLOW_stanowiska_sluzb textDataImport_SLOW_stanowiska_sluzb_Import_SLOW_stanowiska_sluzb;
		private System.ComponentModel.IContainer components;
		public NumberEditor EditEmpty_Name;
		public WideLabel LabelRekord;
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		public TableSLSTANPR tableSLSTANPR = new TableSLSTANPR();
	
		#region  Bible of code
		/*************
BIBLIA PROGRAMU
	ID PROGRAMU: Import_SLOW_stanowiska_sluzb
	OPIS:        Generuje program importujący stanowiska służb

ZASOBY
	SLSTANPR
		OPIS: STANOWISKA SŁUŻB INSTYTUCJI POMOCY I INTEGRACJI SPOŁECZNEJ

		POLA
		KOD               kod klasyfikacji stanowisk służb
		NazwaStanowiska   nazwa stanowiska służb
		RodzajStanowiska  informacja o jednoosobowym lub wieloosobowym stanowisku służby
		*/

		#endregion  


		public Import_SLOW_stanowiska_sluzb()
		{
			InitializeComponent();
			RegisterFields();
		}


		/// <summary>
		/// Run reads parent.P_Sciezka, so Run needs a form built through this constructor or
		/// Provide; the parameterless one leaves parent null.
		/// </summary>
		public Import_SLOW_stanowiska_sluzb(iImport_1_76 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}
		
		/// <summary>
		/// Each call adds another subscription, so every call has to be paired with
		/// UnregisterUpdateHandlers. DataInitialize does this pairing on each of its return paths.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableSLSTANPR.eventUpdate_KOD += new EventHandler(BindControls);
			tableSLSTANPR.eventUpdate_NazwaStanowiska += new EventHandler(BindControls);
			tableSLSTANPR.eventUpdate_RodzajStanowiska += new EventHandler(BindControls);
		}
	
		private void UnregisterUpdateHandlers()
		{
			// A new delegate removes the earlier one because delegates compare equal by target and
			// method.
			tableSLSTANPR.eventUpdate_KOD -= new EventHandler(BindControls);
			tableSLSTANPR.eventUpdate_NazwaStanowiska -= new EventHandler(BindControls);
			tableSLSTANPR.eventUpdate_RodzajStanowiska -= new EventHandler(BindControls);
		}
		
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableSLSTANPR.RegisterKOD(reflect);
			tableSLSTANPR.RegisterNazwaStanowiska(reflect);
			tableSLSTANPR.RegisterRodzajStanowiska(reflect);
		}
		
		private void ResetDirty()
		{
			tableSLSTANPR.ResetDirty();
		}
		
		
		public static Import_SLOW_stanowiska_sluzb Provide(iImport_1_76 parentControl)
		{
			Import_SLOW_stanowiska_sluzb provided = new Import_SLOW_stanowiska_sluzb(parentControl);
			return provided;
		}
		
		
		/// <summary>
		/// Once IsActive is false, any further call does nothing.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
				return;
			executionControl.IsActive = false;
		}
		
		
		/// <summary>
		/// Clearing FinalizeRecord lets this row's RowFinalize do its read.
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
		
		
		public virtual void RowFinalize()
		{
			// Terminate also calls RowFinalize. Example: the loop finalizes the last row and sets
			// the flag, then Terminate calls RowFinalize again and returns here without a second
			// Read.
			if (executionControl.FinalizeRecord)
				return;
			
			executionControl.FinalizeRecord = true;
			
			IOImport_SLOW_stanow.Read(textDataImport_SLOW_stanowiska_sluzb_Import_SLOW_stanowiska_sluzb);
			ProcessKeys(true);
		}
		
		
		/// <summary>
		/// If GetSource returns null, DataInitialize reports no row and the loop ends at zero rows
		/// outside create mode.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableSLSTANPR.SetFields("KOD,NazwaStanowiska,RodzajStanowiska");
			tableSLSTANPR.CreateTable();
			tableSLSTANPR.SetWhereFilter("");
			// Uses a custom sort if one is set, else the order from GetKey(1, true).
			tableSLSTANPR.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSLSTANPR.GetKey(1, true));
			
			DataSourcetableSLSTANPR = tableSLSTANPR.GetSource();
			if (DataSourcetableSLSTANPR != null)
				DataSourcetableSLSTANPR.InitSource();
		}
		
		
		public virtual void Run()
		{
			executionControl = new ExecutionControl('C', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			// Registered before the dialog opens so that field updates during the import refresh
			// the counter.
			RegisterUpdateHandlers();
			IOImport_SLOW_stanow = new TextInputEngine(this, Strings.STrim(parent.P_Sciezka));
			textDataImport_SLOW_stanowiska_sluzb_Import_SLOW_stanowiska_sluzb = new Report_Import_SLOW_stanowiska_sluzb_Import_SLOW_stanowiska_sluzb(this);
			executionControl.ShowDialog(this);
		}
		
		
		/// <summary>
		/// IsTerminating stops re-entry: Terminate → CloseForm → Close → OnClosed → Terminate
		/// returns here. RowFinalize runs first so that a pending read happens before the input
		/// closes.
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
			
			DataSourcetableSLSTANPR = null;
			tableSLSTANPR.ResetIdentity();
			
			if (IOImport_SLOW_stanow != null)
				IOImport_SLOW_stanow.Close();
			IOImport_SLOW_stanow = null;
			textDataImport_SLOW_stanowiska_sluzb_Import_SLOW_stanowiska_sluzb = null;
		}
		
		
		protected override void OnClosed(EventArgs e)
		{
			// Set before Terminate so that CloseForm does not call Close while the form is already
			// closing.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		
		
		public virtual void CloseForm()
		{
			if (this.Visible && !executionControl.IsOnClosed)
				this.Close();
		}
		
		
		private void Import_SLOW_stanowiska_sluzb_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}
		
		
		/// <summary>
		/// Binding and keys are turned off while the row loads. The method returns true only if a
		/// row was loaded and the input file is not at end of file. This result ends the
		/// InitializeForm loop and decides what happens after Cancel and Refresh.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool eof = KMPRuntime.Report.Files.EOF(this, 0, 1);
			
			executionControl.BindControls = true;
			
			// Example: with three table rows, rn 0 to 2 succeed and rn 3 fails HasRow. In create
			// mode DataInitialize always succeeds, so only the end-of-file test ends the loop.
			if (result && !eof)
			{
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
	
		
		/// <summary>
		/// Handlers are detached while the fields are filled, so loading a row does not fire
		/// BindControls once per field. In create mode RowNumber is ignored and the fields are
		/// blanked.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode)
			{
				tableSLSTANPR.ResetIdentity();
				if (DataSourcetableSLSTANPR == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableSLSTANPR.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				System.Data.DataRowView tempDataRowViewtableSLSTANPR = DataSourcetableSLSTANPR.ReadRow(RowNumber);
				tableSLSTANPR.ReadIdentity(tempDataRowViewtableSLSTANPR);
				tableSLSTANPR.ReadKOD(tempDataRowViewtableSLSTANPR);
				tableSLSTANPR.ReadNazwaStanowiska(tempDataRowViewtableSLSTANPR);
				tableSLSTANPR.ReadRodzajStanowiska(tempDataRowViewtableSLSTANPR);
			}
			else
			{
				tableSLSTANPR.ResetIdentity();
				tableSLSTANPR.KOD = "";
				tableSLSTANPR.NazwaStanowiska = "";
				tableSLSTANPR.RodzajStanowiska = "";
			}
			RegisterUpdateHandlers();
			return true;
		}
		
		
		
		/// <summary>
		/// Takes one key per call and then calls itself for the next, so the depth of recursion
		/// grows with the number of buffered keys. It stops when the buffer is empty or keys cannot
		/// be accepted. Setting key to null marks it as handled for the checks that follow.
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
				// Peeking first leaves an empty buffer as it is.
				if ((key == null || key == ""))
					return false;
				key = Keyboard.PoolKeyBuffer();
				if (Main_Program.Main_Program.This.ProcessKeys(key, this)) 
					key = null;
				if ((Keyboard.IsEventKey(key, EventDefs.EventClose)))
				{
					Terminate();
					key = null;
				}
				if ((Keyboard.IsEventKey(key, EventDefs.EventCancel)))
				{
					// Cancel and Refresh both rebuild the source and reload row 0. If no row
					// loads, the import terminates.
					InitDatabase();
					if (RowLoadData(0))
						BindControls();
					else
						Terminate();
					key = null;
				}
				if ((Keyboard.IsEventKey(key, EventDefs.EventExit)))
				{
					Terminate();
					key = null;
				}
				if ((Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)))
				{
					InitDatabase();
					if (RowLoadData(0))
						BindControls();
					else
						Terminate();
					key = null;
				}
				if ((Keyboard.IsEventKey(key, EventDefs.EventPreviousField)))
				{
					if (!(Keyboard.AcceptsKey(key, this.ActiveControl)))
						Keyboard.SendShiftTabKey();
					key = null;
				}
				if ((Keyboard.IsEventKey(key, EventDefs.EventNextField)))
				{
					// The only path that returns true, when focus moved and sendKeyBack is false.
					// That return skips the recursive call, and ProcessCmdKey then treats the key
					// as handled.
					if (!(Keyboard.AcceptsKey(key, this.ActiveControl)) && this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
						return true;
					key = null;
				}
				key = GlobalEventHandler.HandleGlobalEvents(key);
				// Unhandled keys are sent back only from the row steps; KeyDown and ProcessCmdKey
				// pass false.
				if (sendKeyBack && key != null)
					Keyboard.SendKeys(key);
			}
			finally
			{
				// Runs on the early returns too, so keys are never left disabled.
				executionControl.DisableKeys = false;
			}
			ProcessKeys(sendKeyBack);
			return false;
		}
		
		
		/// <summary>
		/// The execution control stays on FormStack for the whole import. The Insert, Update and
		/// Delete checks are separate ifs on the mode flags. ApplicationEvents runs once per row.
		/// </summary>
		private void InitializeForm()
		{
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			for (int rn = 0; RowLoadData(rn); rn++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				if (executionControl.IsCreateMode)
					tableSLSTANPR.Insert();
				if (executionControl.IsUpdateMode)
					tableSLSTANPR.Update();
				if (executionControl.IsDeleteMode)
					tableSLSTANPR.Delete();
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
			if (IOImport_SLOW_stanow != null)
				IOImport_SLOW_stanow.Close();
			IOImport_SLOW_stanow = null;
			textDataImport_SLOW_stanowiska_sluzb_Import_SLOW_stanowiska_sluzb = null;
			executionControl.IsActive = false;
			if (this.Visible)
				Close();
		}
		
		
		private void Import_SLOW_stanowiska_sluzb_Shown(object sender, EventArgs e)
		{
		}
		
		
		/// <summary>
		/// When the tab reaches recordFinalizeControl (TabIndex 5), this calls itself with 0, which
		/// does not match and returns true. Focus then goes back to the first control of the form.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}
		
		
		private void Import_SLOW_stanowiska_sluzb_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// KeyPreview is on, so the form sees keys before its controls do.
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		
		
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}
		
		
		/// <summary>
		/// Does nothing while RowLoadData has binding turned off, and shows the Runtime.IterCount
		/// value in EditEmpty_Name.
		/// </summary>
		private void BindControls() 
		{
			if (executionControl == null)
				return;
			
			if (!(executionControl.BindControls))
				return;
			
			decimal tempDecimal = Runtime.IterCount(this, 0); // "EditEmpty_Name"
			EditEmpty_Name.SetValueIfDifferent(tempDecimal);
			Runtime.UpdateActiveControl(this);
		}
		
		
		
		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			
			// The status line is cleared only when focus has moved to a different control.
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		
		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			
			// Runs the flow from EditEmpty_Name to the control that now has focus.
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			// The guard keeps the flow from running twice when this park control is already the
			// previous control.
			if (!(executionControl.PreviousControl == sender))
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		
		
		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}
		
		
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys flagged by IgnoreNextKey skip the buffer. All other keys are queued and
			// drained, and true means the key was handled.
			if ((Keyboard.IgnoreNextKey(keyData)))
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

		
		#region Windows Form Designer generated code
		/// <summary>
		/// The two park controls sit off screen at -500,-500. EditEmpty_Name is disabled, read-only
		/// and has no tab stop, so it only displays the counter.
		/// </summary>
		private void InitializeComponent()
		{
			this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
			this.LabelRekord = new KMPRuntime.UI.WideLabel();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			EditEmpty_Name.Enabled = false;
			EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
			EditEmpty_Name.Maximum = new decimal(new int[] {1410065407, 2, 0, 0});
			EditEmpty_Name.Minimum = new decimal(new int[] {0, 0, 0, 0});
			EditEmpty_Name.Name = "EditEmpty_Name";
			EditEmpty_Name.ReadOnly = true;
			EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
			EditEmpty_Name.TabStop = false;
			EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			EditEmpty_Name.Enter += new System.EventHandler(EditEmpty_Name_Enter);
			EditEmpty_Name.Validated += new System.EventHandler(EditEmpty_Name_Validated);
			LabelRekord.AllowBreak = true;
			LabelRekord.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			LabelRekord.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelRekord.Location = new System.Drawing.Point(25, 26);
			LabelRekord.Name = "LabelRekord";
			LabelRekord.Size = new System.Drawing.Size(42, 13);
			LabelRekord.TabIndex = 0;
			LabelRekord.TabStop = false;
			LabelRekord.Text = "Rekord:";
			recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			recordFinalizeControl.TabIndex = 5;
			recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
			recordInitControl.Location = new System.Drawing.Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new System.Drawing.Size(10, 20);
			recordInitControl.TabIndex = 0;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(200, 68);
			this.Controls.Add(LabelRekord);
			this.Controls.Add(EditEmpty_Name);
			this.Controls.Add(recordFinalizeControl);
			this.Controls.Add(recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Import_SLOW_stanowiska_sluzb";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Import - SLOW_stanowiska_sluzb";
			this.Click += new System.EventHandler(this.Import_SLOW_stanowiska_sluzb_Click);
			Shown += new System.EventHandler(Import_SLOW_stanowiska_sluzb_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
