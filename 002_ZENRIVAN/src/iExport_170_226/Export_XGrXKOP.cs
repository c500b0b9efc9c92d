/*
 * Exports every row of a table to a text output, one formatted line per row, from a small form
 * that shows a running record count. Run sets up the execution control, hooks the table's
 * field-update events to the count display, opens the output at the parent's path and shows the
 * form. InitializeForm then opens the table and loops over rows, reading each one and appending it
 * in RowFinalize until no row is left. Terminate unhooks events, closes the form and generates the
 * output. Keys go into a shared buffer that ProcessKeys drains, so Close, Exit, Cancel or Refresh
 * can stop or restart the pass.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Report;
using ZENRIVAN.Main_Program;
using ZENRIVAN.Model;
namespace ZENRIVAN.iExport_170_226
{
	///<summary>Export</summary>
	public class Export_XGrXKOP : Form
	{
		/// <summary>
		/// tableXGrXKOP is built by its field initializer before any constructor body runs, so
		/// RegisterFields can register its columns here.
		/// </summary>
		public Export_XGrXKOP()
		{
			InitializeComponent();
			RegisterFields();
		}
		/// <summary>
		/// Sets parent before RegisterFields; Run later reads parent.P_Sciezka, so a form built
		/// with the parameterless constructor has no path to write to.
		/// </summary>
		public Export_XGrXKOP(iExport_170_226 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}
		/// <summary>
		/// Each of the 13 column update events redraws the record counter; DataInitialize removes
		/// these handlers while loading a row so the counter is not redrawn once per column.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableXGrXKOP.eventUpdate_Syslow += new System.EventHandler(this.BindControls);
			tableXGrXKOP.eventUpdate_NrEwid += new System.EventHandler(this.BindControls);
			tableXGrXKOP.eventUpdate_SyGrupy += new System.EventHandler(this.BindControls);
			tableXGrXKOP.eventUpdate_SyGrupy2 += new System.EventHandler(this.BindControls);
			tableXGrXKOP.eventUpdate_DataPrzystapienia += new System.EventHandler(this.BindControls);
			tableXGrXKOP.eventUpdate_KwotaWpisowa += new System.EventHandler(this.BindControls);
			tableXGrXKOP.eventUpdate_ProcSkladki += new System.EventHandler(this.BindControls);
			tableXGrXKOP.eventUpdate_KwotaSkladki += new System.EventHandler(this.BindControls);
			tableXGrXKOP.eventUpdate_ProcUdzialow += new System.EventHandler(this.BindControls);
			tableXGrXKOP.eventUpdate_CzyWlasciciel += new System.EventHandler(this.BindControls);
			tableXGrXKOP.eventUpdate_DataWystapienia += new System.EventHandler(this.BindControls);
			tableXGrXKOP.eventUpdate_Oper += new System.EventHandler(this.BindControls);
			tableXGrXKOP.eventUpdate_DataCzas += new System.EventHandler(this.BindControls);
		}
		private void UnregisterUpdateHandlers()
		{
			tableXGrXKOP.eventUpdate_Syslow -= new System.EventHandler(this.BindControls);
			tableXGrXKOP.eventUpdate_NrEwid -= new System.EventHandler(this.BindControls);
			tableXGrXKOP.eventUpdate_SyGrupy -= new System.EventHandler(this.BindControls);
			tableXGrXKOP.eventUpdate_SyGrupy2 -= new System.EventHandler(this.BindControls);
			tableXGrXKOP.eventUpdate_DataPrzystapienia -= new System.EventHandler(this.BindControls);
			tableXGrXKOP.eventUpdate_KwotaWpisowa -= new System.EventHandler(this.BindControls);
			tableXGrXKOP.eventUpdate_ProcSkladki -= new System.EventHandler(this.BindControls);
			tableXGrXKOP.eventUpdate_KwotaSkladki -= new System.EventHandler(this.BindControls);
			tableXGrXKOP.eventUpdate_ProcUdzialow -= new System.EventHandler(this.BindControls);
			tableXGrXKOP.eventUpdate_CzyWlasciciel -= new System.EventHandler(this.BindControls);
			tableXGrXKOP.eventUpdate_DataWystapienia -= new System.EventHandler(this.BindControls);
			tableXGrXKOP.eventUpdate_Oper -= new System.EventHandler(this.BindControls);
			tableXGrXKOP.eventUpdate_DataCzas -= new System.EventHandler(this.BindControls);
		}
		private void RegisterFields()
		{
			// A fresh FieldStack replaces any earlier one, so columns registered before are
			// dropped.
			reflect = new FieldStack(this, false);
			tableXGrXKOP.RegisterSyslow(reflect);
			tableXGrXKOP.RegisterNrEwid(reflect);
			tableXGrXKOP.RegisterSyGrupy(reflect);
			tableXGrXKOP.RegisterSyGrupy2(reflect);
			tableXGrXKOP.RegisterDataPrzystapienia(reflect);
			tableXGrXKOP.RegisterKwotaWpisowa(reflect);
			tableXGrXKOP.RegisterProcSkladki(reflect);
			tableXGrXKOP.RegisterKwotaSkladki(reflect);
			tableXGrXKOP.RegisterProcUdzialow(reflect);
			tableXGrXKOP.RegisterCzyWlasciciel(reflect);
			tableXGrXKOP.RegisterDataWystapienia(reflect);
			tableXGrXKOP.RegisterOper(reflect);
			tableXGrXKOP.RegisterDataCzas(reflect);
		}
		private void ResetDirty()
		{
			tableXGrXKOP.ResetDirty();
		}
	    /// <summary>
	    /// Factory that always builds the form with its parent program attached.
	    /// </summary>
	    public static Export_XGrXKOP Provide(iExport_170_226 parentControl)
	    {
		    return new Export_XGrXKOP(parentControl);
		}
		public TableXGrXKOP tableXGrXKOP = new TableXGrXKOP();
		public ExecutionControl executionControl;
		public FieldStack reflect;
		public TextOutputEngine IOExport_XGrXKOP;
		[ParentProgram(false, true)]
		public iExport_170_226 parent;
		public DataEngine DataSourcetableXGrXKOP;
		private Report_Export_XGrXKOP_Export_XGrXKOP textDataExport_XGrXKOP_Export_XGrXKOP;
		/// <summary>
		/// Clears IsActive only once; later calls return at the guard.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if(!executionControl.IsActive)
				return;
			executionControl.IsActive = false;
		}
		/// <summary>
		/// Opening FinalizeRecord here lets the next RowFinalize write this row; the hidden park
		/// control is kept invisible.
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
		/// FinalizeRecord makes each row append at most once. Run starts it true, so a Terminate
		/// before any row writes nothing, and the Terminate after the loop does not repeat the last
		/// row.
		/// </summary>
		public virtual void RowFinalize()
		{
			if(executionControl.FinalizeRecord)
				return;
			executionControl.FinalizeRecord = true;
			// Formats all 13 columns in the same order as SetFields, with one mask each (dates as
			// DD/MM/YYYY). The same array is passed twice, then an empty array.
			IOExport_XGrXKOP.Append(typeof(Report_Export_XGrXKOP_Export_XGrXKOP), new object[] { Language.Str(tableXGrXKOP.Syslow, "XXX"), Language.Str(tableXGrXKOP.NrEwid, "N#########"), Language.Str(tableXGrXKOP.SyGrupy, "XXXXXXXXXXXXXXX"), Language.Str(tableXGrXKOP.SyGrupy2, "XXXXXXXXXXXXXXX"), Language.Str(tableXGrXKOP.DataPrzystapienia, "DD/MM/YYYY"), Language.Str(tableXGrXKOP.KwotaWpisowa, "N#############.##"), Language.Str(tableXGrXKOP.ProcSkladki, "N###.##"), Language.Str(tableXGrXKOP.KwotaSkladki, "N#############.##"), Language.Str(tableXGrXKOP.ProcUdzialow, "N###.#####"), Language.Str(tableXGrXKOP.CzyWlasciciel, "XXXXX"), Language.Str(tableXGrXKOP.DataWystapienia, "DD/MM/YYYY"), Language.Str(tableXGrXKOP.Oper, "XXX"), Language.Str(tableXGrXKOP.DataCzas, "DD/MM/YYYY") },  new object[] { Language.Str(tableXGrXKOP.Syslow, "XXX"), Language.Str(tableXGrXKOP.NrEwid, "N#########"), Language.Str(tableXGrXKOP.SyGrupy, "XXXXXXXXXXXXXXX"), Language.Str(tableXGrXKOP.SyGrupy2, "XXXXXXXXXXXXXXX"), Language.Str(tableXGrXKOP.DataPrzystapienia, "DD/MM/YYYY"), Language.Str(tableXGrXKOP.KwotaWpisowa, "N#############.##"), Language.Str(tableXGrXKOP.ProcSkladki, "N###.##"), Language.Str(tableXGrXKOP.KwotaSkladki, "N#############.##"), Language.Str(tableXGrXKOP.ProcUdzialow, "N###.#####"), Language.Str(tableXGrXKOP.CzyWlasciciel, "XXXXX"), Language.Str(tableXGrXKOP.DataWystapienia, "DD/MM/YYYY"), Language.Str(tableXGrXKOP.Oper, "XXX"), Language.Str(tableXGrXKOP.DataCzas, "DD/MM/YYYY") }, new object[0]);
			ProcessKeys(true);
		}
		private void InitDatabase()
		{
			// Restores the execution mode before the table is opened, since the row loop and
			// DataInitialize branch on that mode.
			executionControl.RestoreCurrentMode();
			tableXGrXKOP.SetFields("Syslow,NrEwid,SyGrupy,SyGrupy2,DataPrzystapienia,KwotaWpisowa,ProcSkladki,KwotaSkladki,ProcUdzialow,CzyWlasciciel,DataWystapienia,Oper,DataCzas");
			tableXGrXKOP.CreateTable();
			tableXGrXKOP.SetWhereFilter("");
			// A custom sort set on the execution control wins; otherwise rows come in the order of
			// GetKey(1, true).
			tableXGrXKOP.SetOrder((executionControl.IsCustomSort) ? executionControl.CustomSort : tableXGrXKOP.GetKey(1, true));
			DataSourcetableXGrXKOP = tableXGrXKOP.GetSource();
			// With no source, DataInitialize returns false for row 0, so the export loop runs zero
			// times.
			if(DataSourcetableXGrXKOP != null)
				DataSourcetableXGrXKOP.InitSource();
		}
		public virtual void Run()
		{
			// Mode 'Q' is the starting mode given to ExecutionControl.
			executionControl = new ExecutionControl('Q', true, true, true, true);
			executionControl.FinalizeRecord = true;
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			// The output engine writes to the parent's path with surrounding blanks trimmed;
			// nothing is written until Generate is called.
			IOExport_XGrXKOP = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
			textDataExport_XGrXKOP_Export_XGrXKOP = new Report_Export_XGrXKOP_Export_XGrXKOP(this);
			// ShowDialog blocks, and the export runs from inside it through FormInitMethod
			// (InitializeForm).
			executionControl.ShowDialog(this);
		}
		/// <summary>
		/// IsTerminating makes this run once. OnClosed, ProcessKeys and InitializeForm can each
		/// call it, and only the first call generates the output.
		/// </summary>
		public virtual void Terminate()
		{
			if(executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;
			// Writes any row whose RowFinalize has not run yet before the output is generated.
			RowFinalize();
			TaskFinalize();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableXGrXKOP = null;
			tableXGrXKOP.ResetIdentity();
			if(IOExport_XGrXKOP != null)
				IOExport_XGrXKOP.Generate();
			IOExport_XGrXKOP = null;
			textDataExport_XGrXKOP_Export_XGrXKOP = null;
		}
		protected override void OnClosed(EventArgs e)
		{
			// Set before Terminate so CloseForm does not call Close again while the form is
			// already closing.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		public virtual void CloseForm()
		{
			if(Visible && !executionControl.IsOnClosed)
				Close();		
		}

		private void Export_XGrXKOP_Click(object sender, System.EventArgs e)
		{
			if(executionControl.IsActive)
				executionControl.FocusCurrent();
		}
		/// <summary>
		/// Returns true only when row RowNumber exists (or in create mode), which is what ends the
		/// loop in InitializeForm. Keys and binding are off while the row loads so key handling and
		/// the counter do not see a half-read row.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool success = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool isBuilding = false;	
			executionControl.BindControls = true;
			if(success && !isBuilding)
			{
				// Binds, clears the dirty flags the load left behind, then binds again once keys
				// are re-enabled.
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
		private bool DataInitialize(int RowNumber)
		{
			// Every return path below re-registers the handlers, so they are never left detached.
			UnregisterUpdateHandlers();	
			if(!executionControl.IsCreateMode)
			{
				tableXGrXKOP.ResetIdentity();
				if(DataSourcetableXGrXKOP == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if(!DataSourcetableXGrXKOP.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				// The identity is read first, then the 13 columns in the same order as SetFields.
				var row = DataSourcetableXGrXKOP.ReadRow(RowNumber);
				tableXGrXKOP.ReadIdentity(row); 
				tableXGrXKOP.ReadSyslow(row); 
				tableXGrXKOP.ReadNrEwid(row); 
				tableXGrXKOP.ReadSyGrupy(row); 
				tableXGrXKOP.ReadSyGrupy2(row); 
				tableXGrXKOP.ReadDataPrzystapienia(row); 
				tableXGrXKOP.ReadKwotaWpisowa(row); 
				tableXGrXKOP.ReadProcSkladki(row); 
				tableXGrXKOP.ReadKwotaSkladki(row); 
				tableXGrXKOP.ReadProcUdzialow(row); 
				tableXGrXKOP.ReadCzyWlasciciel(row); 
				tableXGrXKOP.ReadDataWystapienia(row); 
				tableXGrXKOP.ReadOper(row); 
				tableXGrXKOP.ReadDataCzas(row); 
			}
			else
			{
				// Create mode reads nothing and fills blank defaults: empty text, zero numbers,
				// false and Dates.InitialDate.
				tableXGrXKOP.ResetIdentity();
				tableXGrXKOP.Syslow = "";
				tableXGrXKOP.NrEwid = 0;
				tableXGrXKOP.SyGrupy = "";
				tableXGrXKOP.SyGrupy2 = "";
				tableXGrXKOP.DataPrzystapienia = Dates.InitialDate;
				tableXGrXKOP.KwotaWpisowa = 0;
				tableXGrXKOP.ProcSkladki = 0;
				tableXGrXKOP.KwotaSkladki = 0;
				tableXGrXKOP.ProcUdzialow = 0;
				tableXGrXKOP.CzyWlasciciel = false;
				tableXGrXKOP.DataWystapienia = Dates.InitialDate;
				tableXGrXKOP.Oper = "";
				tableXGrXKOP.DataCzas = Dates.InitialDate;
			}
			RegisterUpdateHandlers();
			return true;
		}
		/// <summary>
		/// Handles one buffered key per call, then calls itself to handle the next; it stops when
		/// the buffer is empty or keys cannot be accepted. Only a next-field key that moved focus
		/// with sendKeyBack false returns true, and the caller uses that to mark the key as
		/// handled.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if(!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					// Keys are thrown away, not kept, while the form cannot take them.
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				string keystr = Keyboard.PeekKeyBuffer();
				if(string.IsNullOrEmpty(keystr))
					return false;
				keystr = Keyboard.PoolKeyBuffer();
				// Each branch below sets keystr to null once it handles the key, so a key already
				// handled does no further work.
				if(ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(keystr, this))
					keystr = null;
				if(Keyboard.IsEventKey(keystr, EventDefs.EventClose))
				{
					Terminate();
					keystr = null;
				}
				if(Keyboard.IsEventKey(keystr, EventDefs.EventCancel))
				{
					// Cancel and Refresh reopen the table and reload row 0; an empty table ends
					// the form.
					InitDatabase();
					if(RowLoadData(0))
						BindControls();
					else
						Terminate();
					keystr = null;
				}
				if(Keyboard.IsEventKey(keystr, EventDefs.EventExit))
				{
					Terminate();
					keystr = null;
				}
				if(Keyboard.IsEventKey(keystr, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if(RowLoadData(0))
						BindControls();
					else
						Terminate();
					keystr = null;
				}
				if(Keyboard.IsEventKey(keystr, EventDefs.EventPreviousField))
				{
					if(!Keyboard.AcceptsKey(keystr, ActiveControl))
						Keyboard.SendShiftTabKey();
					keystr = null;
				}
				if(Keyboard.IsEventKey(keystr, EventDefs.EventNextField))
				{
					// Focus moves with wrap-around, and only when the active control does not take
					// the key itself.
					if(!Keyboard.AcceptsKey(keystr, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
						return true;
					keystr = null;
				}
				keystr = GlobalEventHandler.HandleGlobalEvents(keystr);
				// Keys left unhandled are sent back to the system only when the caller asked for
				// it.
				if(sendKeyBack && keystr != null)
					Keyboard.SendKeys(keystr);
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			// Runs after the finally has turned keys back on; its result is dropped and this call
			// returns false.
			ProcessKeys(sendKeyBack);
			return false;
		}
		private void InitializeForm()
		{
			// The execution control stays on FormStack for the whole pass and is removed after
			// Terminate.
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// Row indexes start at 0 and go up by one until RowLoadData fails. Each row is opened,
			// written, then inserted, updated or deleted as the mode says.
			for(int idx = 0; RowLoadData(idx); idx += 1)
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				if(executionControl.IsCreateMode)
					tableXGrXKOP.Insert();
				if(executionControl.IsUpdateMode)
					tableXGrXKOP.Update();
				if(executionControl.IsDeleteMode)
					tableXGrXKOP.Delete();
				// Lets pending application events, such as buffered keys, run between rows.
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
			if(IOExport_XGrXKOP != null)
				IOExport_XGrXKOP.Generate();
			IOExport_XGrXKOP = null;
			textDataExport_XGrXKOP_Export_XGrXKOP = null;
			executionControl.IsActive = false;
			if(Visible)
				Close();
		}

		private void Export_XGrXKOP_Shown(object sender, System.EventArgs e)
		{}
		/// <summary>
		/// When tabbing reaches recordFinalizeControl (TabIndex 15), runs the flow from index 0
		/// again and wraps focus to the first control. It always returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if(tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}
			return true;
		}
		private void Export_XGrXKOP_KeyDown(object sender, KeyEventArgs e)
		{
			// KeyDown only queues the key and does not send it back (sendKeyBack is false).
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}
		/// <summary>
		/// Does nothing before Run creates the execution control or while RowLoadData has binding
		/// off. The counter shows Runtime.IterCount for this form, cast to decimal for the number
		/// editor.
		/// </summary>
		private void BindControls()
		{
			if((executionControl == null) || (!executionControl.BindControls))
				return;
			EditEmpty_Name.SetValueIfDifferent((decimal)Runtime.IterCount(this, 0));
			Runtime.UpdateActiveControl(this);
		}

		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			// The status message is cleared only when focus really moved to another control.
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			// Flow runs only when the previous control is not already this park control, so it
			// does not run twice in a row.
			if(!System.Object.ReferenceEquals(executionControl.PreviousControl, sender))
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{ 
			// Keys marked to be ignored skip the buffer and go to standard handling.
			if(Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);
			Keyboard.KeyPress(keyData);
			// True means ProcessKeys handled the key, so Windows Forms does not process it again.
			if(ProcessKeys(false))
				return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}
		protected override void Dispose(bool disposing)
		{
			if(disposing && (components != null))
				components.Dispose();
			base.Dispose(disposing);
		}
		/// <summary>
		/// Lays out a read-only, non-tab-stop counter beside the "Rekord:" label and two park
		/// controls placed off-screen at (-500, -500). The counter's Maximum, built from
		/// {1410065407, 2, 0, 0}, is 2×2^32 + 1410065407 = 9,999,999,999.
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
			this.recordFinalizeControl.TabIndex = 15;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Export_XGrXKOP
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
			this.Name = "Export_XGrXKOP";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Export - XGrXKOP";
			this.Click += new System.EventHandler(this.Export_XGrXKOP_Click);
			this.Shown += new System.EventHandler(this.Export_XGrXKOP_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		private System.ComponentModel.IContainer components;
		public KMPRuntime.UI.NumberEditor EditEmpty_Name;
		public KMPRuntime.UI.WideLabel LabelRekord;
		/// <summary>
		/// Off-screen park control: hidden when each row starts, checked before keys are accepted,
		/// and its Validated event runs the flow.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		/// <summary>
		/// Off-screen park control whose TabIndex 15 tells PerformGUI that focus has reached the
		/// end of the record.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
	}
}
