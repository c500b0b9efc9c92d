/*
 * Imports Def_gl_DRUK records from a text file in a small dialog form. The reader is opened on the
 * trimmed parent path P_Sciezka, and each RowFinalize reads one record into the report object. Run
 * sets up the ExecutionControl delegates and shows the dialog. InitializeForm opens the table
 * source and then loops RowLoadData, RowInitialize, RowContent and RowFinalize for rows 0, 1, 2
 * and on, calling Insert, Update or Delete by mode, until a row fails to load. Field-update events
 * on tableDef_gl_DRUK refresh the record counter, and ProcessKeys drains buffered keys. Terminate
 * runs once and releases the reader.
 */
using ZENRIVAN.Model;
using System;
using System.Collections;
using System.Data;
using System.Collections.Generic;
using System.ComponentModel;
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
	public class Import_Def_gl_DRUK : System.Windows.Forms.Form
	{
		/// <summary>
		/// Created in Run, so it is null before Run; BindControls checks for that.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields, and every table column is registered against it.
		/// </summary>
		public FieldStack reflect;
		public ZENRIVAN.Model.TableDef_gl_DRUK tableDef_gl_DRUK = new TableDef_gl_DRUK();

		/// <summary>
		/// Opened in Run and closed and cleared by Terminate. The later code tests it for null,
		/// because it may already be released.
		/// </summary>
		public KMPRuntime.Report.TextInputEngine IOImport_Def_gl_DRUK;
		/// <summary>
		/// Receives each record read by RowFinalize.
		/// </summary>
		private Report_Import_Def_gl_DRUK_Import_Def_gl_DRUK textDataImport_Def_gl_DRUK_Import_Def_gl_DRUK;
	
		/// <summary>
		/// Null until InitDatabase runs. DataInitialize returns false while it is null.
		/// </summary>
		public DataEngine DataSourcetableDef_gl_DRUK;
        
		[ParentProgram(false, true)]
		public iImport_1_76 parent;
	
		public NumberEditor EditEmpty_Name;
		public WideLabel LabelRekord;
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		private IContainer components;
        
		/// <summary>
		/// InitializeComponent must run before RegisterFields so the controls exist when the
		/// FieldStack is built over this form.
		/// </summary>
		public Import_Def_gl_DRUK() {
			InitializeComponent();
			
			RegisterFields();
		}
		
		public Import_Def_gl_DRUK(ZENRIVAN.iImport_1_76.iImport_1_76 parentControl) {
			InitializeComponent();
			parent = parentControl;
			
			RegisterFields();
		}
		
		/// <summary>
		/// Each column change calls BindControls, which refreshes the counter display.
		/// DataInitialize removes these handlers during bulk reads so a row load does not rebind
		/// once per field.
		/// </summary>
		void RegisterUpdateHandlers() {
			tableDef_gl_DRUK.eventUpdate_Program += BindControls;
			tableDef_gl_DRUK.eventUpdate_Typ += BindControls;
			tableDef_gl_DRUK.eventUpdate_Symbol += BindControls;
			tableDef_gl_DRUK.eventUpdate_Lp += BindControls;
			tableDef_gl_DRUK.eventUpdate_Linia_DEFINICJA_ += BindControls;
			tableDef_gl_DRUK.eventUpdate_Warunek += BindControls;
			tableDef_gl_DRUK.eventUpdate_Alpha_7 += BindControls;
		}
		
		void UnregisterUpdateHandlers() {
			tableDef_gl_DRUK.eventUpdate_Program -= BindControls;
			tableDef_gl_DRUK.eventUpdate_Typ -= BindControls;
			tableDef_gl_DRUK.eventUpdate_Symbol -= BindControls;
			tableDef_gl_DRUK.eventUpdate_Lp -= BindControls;
			tableDef_gl_DRUK.eventUpdate_Linia_DEFINICJA_ -= BindControls;
			tableDef_gl_DRUK.eventUpdate_Warunek -= BindControls;
			tableDef_gl_DRUK.eventUpdate_Alpha_7 -= BindControls;
		}
		
		/// <summary>
		/// Registers the same seven columns that InitDatabase passes to SetFields and
		/// DataInitialize reads.
		/// </summary>
		void RegisterFields() {
			reflect = new FieldStack(this, false);
			
			tableDef_gl_DRUK.RegisterProgram(reflect);
			tableDef_gl_DRUK.RegisterTyp(reflect);
			tableDef_gl_DRUK.RegisterSymbol(reflect);
			tableDef_gl_DRUK.RegisterLp(reflect);
			tableDef_gl_DRUK.RegisterLinia_DEFINICJA_(reflect);
			tableDef_gl_DRUK.RegisterWarunek(reflect);
			tableDef_gl_DRUK.RegisterAlpha_7(reflect);
		}
		
		void ResetDirty() {
			tableDef_gl_DRUK.ResetDirty();
		}
		
		public static Import_Def_gl_DRUK Provide(ZENRIVAN.iImport_1_76.iImport_1_76 parentControl) {
			return new Import_Def_gl_DRUK(parentControl);
		}
		
		/// <summary>
		/// Clears IsActive only if it is still set, so a repeated call does nothing.
		/// </summary>
		public virtual void TaskFinalize() {
			if (!executionControl.IsActive)
			{
				return;
			}
			executionControl.IsActive = false;
		}
		
		/// <summary>
		/// Clears FinalizeRecord so that the next RowFinalize reads a record again.
		/// </summary>
		public virtual void RowInitialize() {
			recordInitControl.Visible = (bool)false;
			executionControl.FinalizeRecord = (bool)false;
			
			ProcessKeys((bool)true);
		}
		
		public virtual void RowContent() {
			ProcessKeys((bool)true);
		}
		
		/// <summary>
		/// The FinalizeRecord guard lets RowFinalize read at most one record per row. The call from
		/// Terminate after the loop is then skipped unless RowInitialize ran since the last read.
		/// </summary>
		public virtual void RowFinalize() {
			if (executionControl.FinalizeRecord)
			{
				return;
			}
			executionControl.FinalizeRecord = (bool)true;

			IOImport_Def_gl_DRUK.Read(textDataImport_Def_gl_DRUK_Import_Def_gl_DRUK);

			ProcessKeys((bool)true);
		}
		
		/// <summary>
		/// Builds the table with the listed columns. It orders by the custom sort when one is set
		/// and otherwise by GetKey(1, true), then takes the data source. Cancel and refresh keys
		/// call it again before reloading row 0.
		/// </summary>
		void InitDatabase() {
			executionControl.RestoreCurrentMode();

			tableDef_gl_DRUK.SetFields("Program,Typ,Symbol,Lp,Linia__DEFINICJA_,Warunek,Alpha_7");
			tableDef_gl_DRUK.CreateTable();
			
			tableDef_gl_DRUK.SetWhereFilter("");
			
			tableDef_gl_DRUK.SetOrder( executionControl.IsCustomSort ? executionControl.CustomSort : tableDef_gl_DRUK.GetKey(1, true));
			
			DataSourcetableDef_gl_DRUK = tableDef_gl_DRUK.GetSource();

			if(DataSourcetableDef_gl_DRUK != null)
			{
				DataSourcetableDef_gl_DRUK.InitSource();
			}
		}
		
		/// <summary>
		/// Only wires delegates and opens the reader and report object before ShowDialog. The row
		/// loop itself is in InitializeForm, which is handed over as FormInitMethod.
		/// </summary>
		public virtual void Run() {
			/* Init */

			executionControl = new ExecutionControl('C', (bool)true, (bool)true, (bool)true, (bool)true);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);

			RegisterUpdateHandlers();
			IOImport_Def_gl_DRUK = new KMPRuntime.Report.TextInputEngine(this, KMPRuntime.Lang.Strings.STrim(parent.P_Sciezka));
			textDataImport_Def_gl_DRUK_Import_Def_gl_DRUK = new Report_Import_Def_gl_DRUK_Import_Def_gl_DRUK(this);

			executionControl.ShowDialog(this);
		}
		
		/// <summary>
		/// IsTerminating makes this run once, even though OnClosed, InitializeForm and ProcessKeys
		/// all call it. Handlers are removed and the form is closed before the source and reader
		/// are cleared.
		/// </summary>
		public virtual void Terminate() {
			if (executionControl.IsTerminating)
			{
				return;
			}
			executionControl.IsTerminating = true;

			/* Finalize */

			RowFinalize();
			TaskFinalize();

			/* ExitProcedure */
			executionControl.IsActive = (bool)false;

			UnregisterUpdateHandlers();
			CloseForm();

			DataSourcetableDef_gl_DRUK = null;
			tableDef_gl_DRUK.ResetIdentity();
			if(IOImport_Def_gl_DRUK != null)
			{
				IOImport_Def_gl_DRUK.Close();
			}
			IOImport_Def_gl_DRUK = null;
			textDataImport_Def_gl_DRUK_Import_Def_gl_DRUK = null;
		}
		
		/// <summary>
		/// IsOnClosed is set first so that the CloseForm call inside Terminate does not call Close
		/// again on a form that is already closing.
		/// </summary>
		protected override void OnClosed(EventArgs e) {
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		
		public virtual void CloseForm() {
			if ((this.Visible && (!executionControl.IsOnClosed)))
			{
				this.Close();
			}
		}
		
		void Import_Def_gl_DRUK_Click(object sender, System.EventArgs e) {
			/* Click */

			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}
		
		/// <summary>
		/// While loading, DisableKeys blocks key handling and the BindControls flag makes
		/// BindControls return early. A row counts as loaded only if DataInitialize succeeds and
		/// Files.EOF is false. ResetDirty runs on both paths so that loaded values are not seen as
		/// edits.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = (bool)true;
			executionControl.BindControls = (bool)false;
			
			bool initStatus = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool eofStatus = KMPRuntime.Report.Files.EOF(this, 0, 1);
			
			executionControl.BindControls = (bool)true;
			
			if (initStatus && (!eofStatus))
			{
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = (bool)false;
				
				BindControls();
				
				return true;
			}
			else 
			{
				ResetDirty();
				executionControl.DisableKeys = (bool)false;
				
				return false;
			}
		}
		
		/// <summary>
		/// In create mode the data source is not consulted and the fields are blanked (Lp to 0L),
		/// so it always returns true. There the loop ends only through EOF. Every return path
		/// re-registers the update handlers.
		/// </summary>
		bool DataInitialize(int RowNumber) {
			UnregisterUpdateHandlers();
			
			if (!executionControl.IsCreateMode)
			{
				tableDef_gl_DRUK.ResetIdentity();
				
				if(DataSourcetableDef_gl_DRUK == null)
				{
					RegisterUpdateHandlers();
					
					return false;
				}
				else if (!DataSourcetableDef_gl_DRUK.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					
					return false;
				}

				DataRowView row = DataSourcetableDef_gl_DRUK.ReadRow(RowNumber);
				
				tableDef_gl_DRUK.ReadIdentity(row);
				tableDef_gl_DRUK.ReadProgram(row);
				tableDef_gl_DRUK.ReadTyp(row);
				tableDef_gl_DRUK.ReadSymbol(row);
				tableDef_gl_DRUK.ReadLp(row);
				tableDef_gl_DRUK.ReadLinia_DEFINICJA_(row);
				tableDef_gl_DRUK.ReadWarunek(row);
				tableDef_gl_DRUK.ReadAlpha_7(row);
			}
			else
			{
				tableDef_gl_DRUK.ResetIdentity();
				tableDef_gl_DRUK.Program = "";
				tableDef_gl_DRUK.Typ = "";
				tableDef_gl_DRUK.Symbol = "";
				tableDef_gl_DRUK.Lp = 0L;
				tableDef_gl_DRUK.Linia_DEFINICJA_ = "";
				tableDef_gl_DRUK.Warunek = "";
				tableDef_gl_DRUK.Alpha_7 = "";
			}
			
			RegisterUpdateHandlers();
						
			return true;
		}
		
		/// <summary>
		/// Handles one buffered key per call and then calls itself to take the next one. The calls
		/// stop when the buffer is empty or CanAcceptKeys fails, which also clears the buffer. A
		/// consumed key is set to null so that sendKeyBack re-sends only unhandled keys. The result
		/// is true only on the NextField path below, which lets ProcessCmdKey swallow the key.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			try
			{
				if (!executionControl.CanAcceptKeys(this, this.recordInitControl))
				{
					Keyboard.KeyClear();

					return false;
				}

				executionControl.DisableKeys = (bool)true;
	
				String keyValue = Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty(keyValue))
				{
					return false;
				}
				else
				{
					keyValue = Keyboard.PoolKeyBuffer();

					// The main program sees the key first; a key it handles is dropped here.
					if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(keyValue, this))
					{
						keyValue = null;
					}

					if (Keyboard.IsEventKey(keyValue, EventDefs.EventClose)) {
						Terminate();
	
						keyValue = null;
					}
					
					// Cancel and ViewRefresh both rebuild the source and reload row 0. The task
					// ends if that row cannot be loaded.
					if (Keyboard.IsEventKey(keyValue, EventDefs.EventCancel)) {
						InitDatabase();
						
						if (RowLoadData(0))
						{
							BindControls();
						}
						else
						{
							Terminate();	
						}
	
						keyValue = null;
					}
					
					if (Keyboard.IsEventKey(keyValue, EventDefs.EventExit)) {
						Terminate();
	
						keyValue = null;
					}
					
					if (Keyboard.IsEventKey(keyValue, EventDefs.EventViewRefresh)) {
						InitDatabase();
						
						if (RowLoadData(0))
						{
							BindControls();
						}
						else
						{
							Terminate();	
						}
	
						keyValue = null;
					}
					
					if (Keyboard.IsEventKey(keyValue, EventDefs.EventPreviousField)) {
						if(!Keyboard.AcceptsKey(keyValue, this.ActiveControl))
						{
							Keyboard.SendShiftTabKey();
						}
						
						keyValue = null;
					}
					
					if (Keyboard.IsEventKey(keyValue, EventDefs.EventNextField)) {
						if(!Keyboard.AcceptsKey(keyValue, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true)&& !sendKeyBack)
						{
							return true; // This is just to indicate success since this.SelectNextControl obliviates action in ProcessKeys().
						}

						keyValue = null;
					}

					keyValue = GlobalEventHandler.HandleGlobalEvents(keyValue);
	
					if (sendKeyBack && (keyValue != null))
					{
						Keyboard.SendKeys(keyValue);
					}	
				}
			}
			finally
			{
				// Runs on every exit from the try block, including the early returns, so keys are
				// never left disabled.
				executionControl.DisableKeys = (bool)false;
			}
						
			ProcessKeys(sendKeyBack);
			
			return false;
		}

		/// <summary>
		/// Registers executionControl on FormStack for the duration of the loop. For row i it loads
		/// the row, reads one input record in RowFinalize, then applies Insert, Update or Delete as
		/// the mode flags say. It stops at the first i for which RowLoadData returns false.
		/// </summary>
		void InitializeForm() {
			FormStack.Stack.Add(executionControl);

			InitDatabase();

			for(int i = 0; RowLoadData(i); i++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();

				if (executionControl.IsCreateMode)
				{
					tableDef_gl_DRUK.Insert();
				}

				if (executionControl.IsUpdateMode)
				{
					tableDef_gl_DRUK.Update();
				}

				if (executionControl.IsDeleteMode)
				{
					tableDef_gl_DRUK.Delete();
				}

				executionControl.ApplicationEvents();
			}

			Terminate();

			FormStack.Stack.Remove(executionControl);

			// Terminate above has normally already closed and cleared the reader, so this check
			// usually finds null.
			if(IOImport_Def_gl_DRUK != null)
			{
				IOImport_Def_gl_DRUK.Close();
			}
			IOImport_Def_gl_DRUK = null;
			textDataImport_Def_gl_DRUK_Import_Def_gl_DRUK = null;

			executionControl.IsActive = (bool)false;

			if(this.Visible)
			{
				Close();
			}
		}
		
		void Import_Def_gl_DRUK_Shown(object sender, System.EventArgs e) {
			/* Shown */
		}
		
		/// <summary>
		/// When focus reaches recordFinalizeControl (TabIndex 9), it calls itself with index 0 and
		/// selects the next control from the form, wrapping the cursor to the start of the record.
		/// </summary>
		public virtual System.Boolean PerformGUI(int tabIndex, bool direction, bool keyboard) {
			if(tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;	
		}
		
		void Import_Def_gl_DRUK_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
			Keyboard.KeyPut(e.KeyData);
			
			ProcessKeys(false);
		}
		
		public virtual void BindControls(object sender, System.EventArgs e) {
			BindControls();
		}
		
		/// <summary>
		/// Does nothing until Run has created executionControl, or while RowLoadData has the
		/// BindControls flag cleared.
		/// </summary>
		void BindControls() {
			if((executionControl == null) || (!executionControl.BindControls))
			{
				return;
			}
		
			EditEmpty_Name.SetValueIfDifferent(new decimal(Runtime.IterCount(this, 0)));
			
			Runtime.UpdateActiveControl(this);
		}
		
		void EditEmpty_Name_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage((String)"");
			}
		}
		
		void EditEmpty_Name_Validated(object sender, System.EventArgs e) {
			executionControl.PreviousControl = (Control)EditEmpty_Name;
			executionControl.CurrentControl = (Control)this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Runs the flow only when focus arrives from a different control, so repeated validation
		/// of the same park control does not run the flow twice.
		/// </summary>
		void recordInitControl_Validated(object sender, System.EventArgs e) {
			if((executionControl.PreviousControl != sender))
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = (Control)this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		
		void recordFinalizeControl_Enter(object sender, System.EventArgs e) {
			/* Enter */
		}
		
		/// <summary>
		/// Keys flagged by IgnoreNextKey go straight to the base handler. Other keys are queued and
		/// processed, and they are consumed when ProcessKeys returns true.
		/// </summary>
		protected override System.Boolean ProcessCmdKey(ref Message msg, Keys keyData) {
			if(Keyboard.IgnoreNextKey(keyData))
			{
    			return base.ProcessCmdKey(ref msg, keyData);
			}

			Keyboard.KeyPress(keyData);
		
			if (ProcessKeys(false))
			{
				return true;
			}
        	
    		return base.ProcessCmdKey(ref msg, keyData);
		}
		
		protected override void Dispose(bool disposing) {
			if(disposing && (components != null))
			{
				components.Dispose();
			}
			
			base.Dispose(disposing);
		}
		
		/// <summary>
		/// The two CursorParkControls sit off-screen at -500,-500 with TabIndex 0 and 9, marking
		/// the start and end of the record's tab order. KeyPreview lets the form see keys before
		/// its controls do.
		/// </summary>
		void InitializeComponent() {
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
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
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
			this.recordFinalizeControl.TabIndex = 9;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Import_Def_gl_DRUK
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
			this.Name = "Import_Def_gl_DRUK";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Import - Def_gl_DRUK";
			this.Click += new System.EventHandler(this.Import_Def_gl_DRUK_Click);
			this.Shown += new System.EventHandler(this.Import_Def_gl_DRUK_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		
	}
}
