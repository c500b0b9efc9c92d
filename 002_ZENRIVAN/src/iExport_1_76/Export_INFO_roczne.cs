/*
 * Exports the rows of the INFO_roczne table as formatted report lines through a TextOutputEngine
 * whose path is the trimmed P_Sciezka of the parent program. Run sets up the ExecutionControl and
 * the output engine and shows the form modally. InitializeForm, registered as the form-init
 * method, opens the data source and walks rows from index 0 until RowLoadData fails, appending one
 * line per row in RowFinalize. Field-change events refresh the one read-only display, and they are
 * detached while a row is read. Terminate is guarded against re-entry; it unhooks the handlers,
 * closes the form and generates the output.
 */
using System;
using System.Data;
using System.Drawing;
using System.Collections;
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
	/// <summary>
	/// Modal export form: its only visible data is a read-only number next to the "Rekord:" label,
	/// and two off-screen parking controls bracket the tab order.
	/// </summary>
	public class Export_INFO_roczne : Form
	{
		/// <summary>
		/// Created in Run, so any handler that runs before Run sees null; BindControls checks for
		/// this.
		/// </summary>
		public ExecutionControl executionControl;

        /// <summary>
        /// Field registry built by RegisterFields in both constructors, so every field of the table
        /// is registered before Run.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Collects report lines during the row loop; Terminate sets it to null after Generate, and
        /// that null is what stops a second Generate.
        /// </summary>
        public TextOutputEngine IOExport_INFO_roczne;
				[ParentProgram(false,true)]
				public iExport_1_76 parent;
        /// <summary>
        /// Row source from tableINFO_roczne.GetSource(); it may be null, which DataInitialize
        /// treats as "no rows".
        /// </summary>
        public DataEngine DataSourcetableINFO_roczne;
        public TableINFO_roczne tableINFO_roczne = new TableINFO_roczne();
        /// <summary>
        /// Created in Run and released in Terminate; RowFinalize passes only its type to Append,
        /// not this instance.
        /// </summary>
        private Report_Export_INFO_roczne_Export_INFO_roczne textDataExport_INFO_roczne_Export_INFO_roczne;
        private System.ComponentModel.IContainer components;
        public NumberEditor EditEmpty_Name;
		public WideLabel LabelRekord;
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;

		public Export_INFO_roczne()
		{		
			// Required for Windows Form Designer support
			InitializeComponent();	
			
			RegisterFields();
		}



		/// <summary>
		/// Used by Provide; Run reads parent.P_Sciezka, so this is the constructor the export flow
		/// relies on.
		/// </summary>
		public Export_INFO_roczne(iExport_1_76 parentControl)
		{		
			// Required for Windows Form Designer support
			InitializeComponent();	
			// Init Controls
			this.parent = parentControl;
			
			RegisterFields();
		}

		/// <summary>
		/// Routes every field-change event of the table, including the nested Operator, to
		/// BindControls so the display follows data changes. UnregisterUpdateHandlers must list the
		/// same events, or reads would trigger rebinding.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
            tableINFO_roczne.eventUpdate_Typ_operacji += new EventHandler(BindControls);
            tableINFO_roczne.eventUpdate_Data += new EventHandler(BindControls);
            tableINFO_roczne.eventUpdate_Czas += new EventHandler(BindControls);
            tableINFO_roczne.Operator.eventUpdate_Operator += new EventHandler(BindControls);
            tableINFO_roczne.eventUpdate_Klucz_1 += new EventHandler(BindControls);
            tableINFO_roczne.eventUpdate_Klucz_2 += new EventHandler(BindControls);
            tableINFO_roczne.eventUpdate_Stare_INFO += new EventHandler(BindControls);
            tableINFO_roczne.eventUpdate_Nowe_INFO += new EventHandler(BindControls);
            tableINFO_roczne.eventUpdate_Akcja += new EventHandler(BindControls);
		}

		/// <summary>
		/// Removal with new delegate instances works because delegates compare equal by target and
		/// method. A handler that was never attached is simply not removed.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
            tableINFO_roczne.eventUpdate_Typ_operacji -= new EventHandler(BindControls);
            tableINFO_roczne.eventUpdate_Data -= new EventHandler(BindControls);
            tableINFO_roczne.eventUpdate_Czas -= new EventHandler(BindControls);
            tableINFO_roczne.Operator.eventUpdate_Operator -= new EventHandler(BindControls);
            tableINFO_roczne.eventUpdate_Klucz_1 -= new EventHandler(BindControls);
            tableINFO_roczne.eventUpdate_Klucz_2 -= new EventHandler(BindControls);
            tableINFO_roczne.eventUpdate_Stare_INFO -= new EventHandler(BindControls);
            tableINFO_roczne.eventUpdate_Nowe_INFO -= new EventHandler(BindControls);
            tableINFO_roczne.eventUpdate_Akcja -= new EventHandler(BindControls);
		}

        private void RegisterFields()
        {
         	reflect = new FieldStack(this, false);
            tableINFO_roczne.RegisterTyp_operacji(reflect);
            tableINFO_roczne.RegisterData(reflect);
            tableINFO_roczne.RegisterCzas(reflect);
            tableINFO_roczne.RegisterOperator(reflect);
            tableINFO_roczne.RegisterKlucz_1(reflect);
            tableINFO_roczne.RegisterKlucz_2(reflect);
            tableINFO_roczne.RegisterStare_INFO(reflect);
            tableINFO_roczne.RegisterNowe_INFO(reflect);
            tableINFO_roczne.RegisterAkcja(reflect);
        }

		/// <summary>
		/// Clears the table's change tracking after a row is loaded, so the loaded values do not
		/// count as user edits.
		/// </summary>
		private void ResetDirty()
		{
            tableINFO_roczne.ResetDirty();
		}

		public static Export_INFO_roczne Provide(iExport_1_76 parentControl)
		{
    		return new Export_INFO_roczne(parentControl);
		}

		/// <summary>
		/// Idempotent: a second call finds IsActive already false and returns.
		/// </summary>
		public virtual void TaskFinalize()
		{
            if (!this.executionControl.IsActive) {return;}
            this.executionControl.IsActive = false;
		}

		/// <summary>
		/// Clears FinalizeRecord so that RowFinalize appends exactly one line for the new row.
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
		/// The FinalizeRecord guard makes this run once per row. When Terminate calls it after the
		/// loop has already finalized the last row, no duplicate line is appended.
		/// </summary>
		public virtual void RowFinalize()
		{

            if (executionControl.FinalizeRecord) {return;}
            executionControl.FinalizeRecord = true;

            // Each field is formatted with Language.Str using a fixed picture string. The same
            // formatted list is passed as the first and second arguments, and the third argument
            // is an empty array.
            IOExport_INFO_roczne.Append(typeof(ZENRIVAN.iExport_1_76.Report_Export_INFO_roczne_Export_INFO_roczne),
				new object[] { KMPRuntime.Lang.Language.Str(tableINFO_roczne.Typ_operacji, "UUUUUUUUUU"), KMPRuntime.Lang.Language.Str(tableINFO_roczne.Data, "YYYY/MM/DDZ"), KMPRuntime.Lang.Language.Str(tableINFO_roczne.Czas, "HH:MM:SS"), KMPRuntime.Lang.Language.Str(tableINFO_roczne.Operator.Operator, "UUUUUUUUUU"), KMPRuntime.Lang.Language.Str(tableINFO_roczne.Klucz_1, "XXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(tableINFO_roczne.Klucz_2, "XXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(tableINFO_roczne.Stare_INFO, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(tableINFO_roczne.Nowe_INFO, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(tableINFO_roczne.Akcja, "X") },
				new Object[] { KMPRuntime.Lang.Language.Str(tableINFO_roczne.Typ_operacji, "UUUUUUUUUU"), KMPRuntime.Lang.Language.Str(tableINFO_roczne.Data, "YYYY/MM/DDZ"), KMPRuntime.Lang.Language.Str(tableINFO_roczne.Czas, "HH:MM:SS"), KMPRuntime.Lang.Language.Str(tableINFO_roczne.Operator.Operator, "UUUUUUUUUU"), KMPRuntime.Lang.Language.Str(tableINFO_roczne.Klucz_1, "XXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(tableINFO_roczne.Klucz_2, "XXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(tableINFO_roczne.Stare_INFO, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(tableINFO_roczne.Nowe_INFO, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(tableINFO_roczne.Akcja, "X") },
				new object[] {  });

            // Drains any keys typed while the line was written, for example a close request that
            // ends the export early.
            ProcessKeys(true);

		}

		/// <summary>
		/// Used at start-up and again on the cancel and refresh keys, so it re-reads the whole
		/// source. The order is a custom sort when one is set, otherwise the table's first key.
		/// </summary>
		private void InitDatabase()
		{
      		executionControl.RestoreCurrentMode();
            tableINFO_roczne.SetFields("Typ_operacji,Data,Czas,Operator,Klucz_1,Klucz_2,Stare_INFO,Nowe__INFO,Akcja");
            tableINFO_roczne.CreateTable();
            tableINFO_roczne.SetWhereFilter("");
            tableINFO_roczne.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableINFO_roczne.GetKey(1, true));
            DataSourcetableINFO_roczne = tableINFO_roczne.GetSource();
            // A null source is tolerated here. DataInitialize then returns false for row 0, and
            // the row loop ends at once.
            if (DataSourcetableINFO_roczne != null){DataSourcetableINFO_roczne.InitSource();}
		}

		public virtual void Run()
		{
    		// Handlers and the output engine are set up before ShowDialog, because the init method
    		// they serve runs during the dialog.
    		executionControl = new ExecutionControl('Q', true, true, true, true);
    		executionControl.Flow = new GUIFlowControl(PerformGUI);
    		executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
    		executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			// The output target is the parent's P_Sciezka with whitespace trimmed.
			IOExport_INFO_roczne = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
			textDataExport_INFO_roczne_Export_INFO_roczne = new Report_Export_INFO_roczne_Export_INFO_roczne(this);
			executionControl.ShowDialog(this);
		}

		public virtual void Terminate()
		{	
            // Guard against re-entry: OnClosed calls Terminate, and Terminate closes the form, so
            // without the flag the two would recurse.
            if (executionControl.IsTerminating) {return;}
            executionControl.IsTerminating = true;
			// Finalizes before deactivating: RowFinalize has to append while the output engine
			// still exists, and the engine is generated and set to null only at the end.
			RowFinalize();
			TaskFinalize();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableINFO_roczne = null;
            tableINFO_roczne.ResetIdentity();
            if (IOExport_INFO_roczne != null) {IOExport_INFO_roczne.Generate();}
            IOExport_INFO_roczne = null;
            textDataExport_INFO_roczne_Export_INFO_roczne = null;
		}
		
 		/// <summary>
 		/// Setting IsOnClosed first makes CloseForm skip Close(), so an already closing form is not
 		/// closed again from inside Terminate.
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
			if (Visible && !executionControl.IsOnClosed) {Close();}
		}		

		private void Export_INFO_roczne_Click(object sender, EventArgs e)
		{
		    if (executionControl.IsActive) {executionControl.FocusCurrent();}
		}

		/// <summary>
		/// Binding is switched off while the fields are read, so per-field events cannot refresh
		/// the display half-way. isDirty is always false here, so readability alone decides the
		/// branch. A false return ends the InitializeForm loop.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
            executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool isDataSourceReadable = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool isDirty = false;
			executionControl.BindControls = true;
			if(isDataSourceReadable && !isDirty)
			{
				// Binds once before and once after keys are re-enabled. Both binds come after
				// ResetDirty, so the loaded values are not marked as edits.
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
		/// Handlers are detached first and re-attached on every exit path, including the early
		/// false returns. In create mode no source is read, and the fields get blank or initial
		/// defaults instead.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
		    UnregisterUpdateHandlers();
		    if (!executionControl.IsCreateMode)
		    {
            	tableINFO_roczne.ResetIdentity();
            	if(DataSourcetableINFO_roczne == null) {RegisterUpdateHandlers(); return false;}
            	// An index past the last row returns false. This is the normal end of the export
            	// loop.
            	if(!DataSourcetableINFO_roczne.HasRow(RowNumber)) {RegisterUpdateHandlers(); return false;}                
            	DataRowView DataSourceRowtableINFO_roczne = DataSourcetableINFO_roczne.ReadRow(RowNumber);
            	tableINFO_roczne.ReadIdentity(DataSourceRowtableINFO_roczne);
            	tableINFO_roczne.ReadTyp_operacji(DataSourceRowtableINFO_roczne);
            	tableINFO_roczne.ReadData(DataSourceRowtableINFO_roczne);
            	tableINFO_roczne.ReadCzas(DataSourceRowtableINFO_roczne);
            	tableINFO_roczne.ReadOperator(DataSourceRowtableINFO_roczne);
            	tableINFO_roczne.ReadKlucz_1(DataSourceRowtableINFO_roczne);
            	tableINFO_roczne.ReadKlucz_2(DataSourceRowtableINFO_roczne);
            	tableINFO_roczne.ReadStare_INFO(DataSourceRowtableINFO_roczne);
            	tableINFO_roczne.ReadNowe_INFO(DataSourceRowtableINFO_roczne);
            	tableINFO_roczne.ReadAkcja(DataSourceRowtableINFO_roczne);
		    }
		    else
		    {
		        tableINFO_roczne.ResetIdentity();
         		tableINFO_roczne.Typ_operacji = "";
         		tableINFO_roczne.Data = Dates.InitialDate;
         		tableINFO_roczne.Czas = new TimeSpan(0);
         		tableINFO_roczne.Operator.Operator = "";
         		tableINFO_roczne.Klucz_1 = "";
         		tableINFO_roczne.Klucz_2 = "";
         		tableINFO_roczne.Stare_INFO = "";
         		tableINFO_roczne.Nowe_INFO = "";
         		tableINFO_roczne.Akcja = "";
			}
			RegisterUpdateHandlers();
			return true;
		}


 		/// <summary>
 		/// Handles one buffered key, then calls itself to take the next one. It stops when keys
 		/// cannot be accepted or the buffer is empty. It returns true only when next-field moved
 		/// focus and sendKeyBack is false; ProcessCmdKey uses that to swallow the key.
 		/// </summary>
 		public virtual bool ProcessKeys(bool sendKeyBack)
		{
            try
            {
			    if (!executionControl.CanAcceptKeys(this, recordInitControl)) {Keyboard.KeyClear(); return false;}
                executionControl.DisableKeys = true;
                string key = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(key)) {return false;}
                key = Keyboard.PoolKeyBuffer();
                // Setting key to null after a handler matches keeps any later branch from handling
                // the same key.
                if (Main_Program.Main_Program.This.ProcessKeys(key, this)) {key = null;}
                if (Keyboard.IsEventKey(key,  EventDefs.EventClose)) {Terminate(); key = null;}
                // Cancel and refresh both reload from row 0 and terminate if that row cannot be
                // read.
                if (Keyboard.IsEventKey(key,  EventDefs.EventCancel)) {InitDatabase(); if (RowLoadData(0)) {BindControls();} else {Terminate();}; key = null;} 
                if (Keyboard.IsEventKey(key,  EventDefs.EventExit)) {Terminate(); key = null;}
                if (Keyboard.IsEventKey(key,  EventDefs.EventViewRefresh)) {InitDatabase(); if (RowLoadData(0)) {BindControls();} else {Terminate();}; key = null;}
                if (Keyboard.IsEventKey(key,  EventDefs.EventPreviousField)) {if (!Keyboard.AcceptsKey(key, ActiveControl)) {Keyboard.SendShiftTabKey();}; key = null;}
                if (Keyboard.IsEventKey(key,  EventDefs.EventNextField)) {if (!Keyboard.AcceptsKey(key, ActiveControl)) {if (SelectNextControl(ActiveControl, true, true, true, true)) {if (!sendKeyBack) {return true;}}}; key = null;}
                // Keys no local branch handled go to the global handler; whatever it returns is
                // sent back only when sendKeyBack is true.
                key = GlobalEventHandler.HandleGlobalEvents(key);
                if (sendKeyBack && key != null) {Keyboard.SendKeys(key);}
            }
            finally
            {
                // Runs even on the early returns inside try, so keys are never left disabled.
                executionControl.DisableKeys = false;
            }
            ProcessKeys(sendKeyBack);
            return false;
		}

  		private void InitializeForm()
		{
            // Registered on the form stack for the duration of the loop and removed after
            // Terminate.
            FormStack.Stack.Add(executionControl);
			InitDatabase();
			// Row indexes start at 0. The loop stops at the first row RowLoadData cannot read, so
			// an empty source produces no lines.
			for	(int rowIndex = 0; RowLoadData(rowIndex); rowIndex ++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();
		            // At most one of the mode branches is expected to match; each acts on the row
		            // just exported.
		            if (executionControl.IsCreateMode) {tableINFO_roczne.Insert();}
		            if (executionControl.IsUpdateMode) {tableINFO_roczne.Update();}
		            if (executionControl.IsDeleteMode) {tableINFO_roczne.Delete();}
                executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
            // Terminate has already generated the output and set this field to null, so the check
            // prevents a second Generate.
            if (IOExport_INFO_roczne != null) {IOExport_INFO_roczne.Generate();}
            IOExport_INFO_roczne = null; textDataExport_INFO_roczne_Export_INFO_roczne = null;
			executionControl.IsActive = false;
            if (Visible) {Close();}

		}

        private void Export_INFO_roczne_Shown(object sender, EventArgs e)
        {

        }

        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // Reaching the off-screen finalize control (tab index 11) wraps focus forward to the
            // start of the tab order.
            if (tabIndex == recordFinalizeControl.TabIndex){PerformGUI(0, true, true); SelectNextControl(this, true, true, true, true);}
            return true;
        }

        private void Export_INFO_roczne_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview is on, so the form queues each key before its controls see it.
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        private void BindControls()
        {
            // Skips rebinding before Run and during RowLoadData's read phase.
            if (executionControl == null || !executionControl.BindControls) {return;}
			// Shows the value returned by Runtime.IterCount for this form; SetValueIfDifferent
			// avoids redundant updates.
			decimal Emptyvalue = Runtime.IterCount(this, 0);
            EditEmpty_Name.SetValueIfDifferent(Emptyvalue);
			Runtime.UpdateActiveControl(this);
        }


        private void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            // The status message is cleared only when focus actually moves to a different control.
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged()) {FormStack.Stack.MainHandlers.SetStatusMessage("");}
        }

        private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }

        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            // Runs the flow once per arrival: a repeated Validated on the same park control is
            // ignored.
            if (executionControl.PreviousControl != (Control)sender) 
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {

        }

 		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Keys marked to be ignored go straight to the base handler without being queued.
            if (Keyboard.IgnoreNextKey(keyData)) {return base.ProcessCmdKey(ref msg, keyData);}
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false)) {return true;}
			return base.ProcessCmdKey(ref msg, keyData);
        }

		protected override void Dispose(bool disposing)
		{
			if(disposing)
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

	#region Windows Form Designer generated code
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
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
			this.EditEmpty_Name.Maximum = new decimal(new int[] {
			1410065407, 2, 0, 0});
			this.EditEmpty_Name.Minimum = new decimal(new int[] {
			0, 0, 0, 0});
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
			this.recordFinalizeControl.TabIndex = 11;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Export_INFO_roczne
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
			this.Name = "Export_INFO_roczne";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Export - INFO_roczne";
			this.Click += new System.EventHandler(this.Export_INFO_roczne_Click);
			this.Shown += new System.EventHandler(this.Export_INFO_roczne_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	#endregion
	}
}
