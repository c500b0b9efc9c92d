/*
 * Imports fixed-width text records into the DniSpecjalne table through a small dialog that shows
 * only a running record counter. Run builds the ExecutionControl, subscribes to the table's update
 * events, opens a TextInputEngine on the parent's trimmed path and shows the dialog. The execution
 * control then calls InitializeForm, which loops RowLoadData over rows; for each row it reads one
 * record through the Report class and then inserts, updates or deletes according to the current
 * mode. Keys pass through a shared buffer into ProcessKeys, which maps event keys to close,
 * cancel, refresh and field navigation. Terminate unwinds everything once, guarded by flags it
 * shares with OnClosed and CloseForm.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using ZENRIVAN.Main_Program;
using ZENRIVAN.Model;
using Application = System.Windows.Forms.Application;
using Control = System.Windows.Forms.Control;
using Files = KMPRuntime.Report.Files;
using FormStack = KMPRuntime.Flow.FormStack;
using GlobalEventHandler = KMPRuntime.Flow.GlobalEventHandler;
using Label = System.Windows.Forms.Label;

namespace ZENRIVAN.iImport_1_76
{
	public partial class Import_DniSpecjalne : Form
	{
		/// <summary>
		/// Holds the current record's Data and RodzajDnia values; Report.Read writes into it and
		/// Insert, Update or Delete write it to the table.
		/// </summary>
		public TableDniSpecjalne tableDniSpecjalne = new TableDniSpecjalne();
		/// <summary>
		/// Created only in Run, so OnClosed, the click handler and ProcessKeys, which use it
		/// unchecked, rely on Run having executed; BindControls is the one method that tests it for
		/// null.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields from both constructors, after which the table registers its two
		/// fields on it.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Opened in Run on the trimmed P_Sciezka path and consumed one record per row in
		/// RowFinalize; closed and nulled in Terminate and again at the end of InitializeForm.
		/// </summary>
		public TextInputEngine IOImport_DniSpecjaln;
		[ParentProgram(false, true)] public iImport_1_76 parent;

		/// <summary>
		/// Null when GetSource returns null, in which case DataInitialize reports no row outside
		/// create mode and the import ends.
		/// </summary>
		public DataEngine DataSourcetableDniSpecjalne;

		/// <summary>
		/// Passed to IOImport_DniSpecjaln.Read in RowFinalize; its Read override parses one
		/// fixed-width record into tableDniSpecjalne.
		/// </summary>
		private Report_Import_DniSpecjalne_Import_DniSpecjalne
			textDataImport_DniSpecjalne_Import_DniSpecjalne;

		private IContainer components;

		public Import_DniSpecjalne()
        {
            InitializeComponent();
            RegisterFields();
        }

        public Import_DniSpecjalne(iImport_1_76 parentControl) : base ()
        {
            InitializeComponent();
            this.parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Both field events redraw the counter; C# events keep duplicate subscriptions, so every
        /// call here must be paired with UnregisterUpdateHandlers or BindControls would run twice
        /// per change.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableDniSpecjalne.eventUpdate_Data += BindControls;
            tableDniSpecjalne.eventUpdate_RodzajDnia += BindControls;
        }

        private void UnregisterUpdateHandlers()
        {
            tableDniSpecjalne.eventUpdate_Data -= BindControls;
            tableDniSpecjalne.eventUpdate_RodzajDnia -= BindControls;
        }

        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
            tableDniSpecjalne.RegisterData(reflect);
            tableDniSpecjalne.RegisterRodzajDnia(reflect);
        }

        private void ResetDirty()
        {
            tableDniSpecjalne.ResetDirty();
        }

        public static Import_DniSpecjalne Provide(iImport_1_76 parentControl)
        {
            Import_DniSpecjalne targetForm = new Import_DniSpecjalne(parentControl);
            return targetForm;
        }

        /// <summary>
        /// Idempotent: a second call finds IsActive already false and does nothing.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive) return;
            executionControl.IsActive = false;
        }

        /// <summary>
        /// Clearing FinalizeRecord re-arms RowFinalize so the next record is read for this row.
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
        /// The FinalizeRecord flag limits reading to once per row, even though Terminate also calls
        /// RowFinalize; after the last loop row the flag is still set, so Terminate reads nothing
        /// more.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord) return;
            executionControl.FinalizeRecord = true;
            IOImport_DniSpecjaln.Read(textDataImport_DniSpecjalne_Import_DniSpecjalne);
            ProcessKeys(true);
        }

        /// <summary>
        /// Called at start-up and again on Cancel or ViewRefresh; fields, table, filter and order
        /// are all set before GetSource, so the returned source reflects them.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableDniSpecjalne.SetFields("Data,RodzajDnia");
            tableDniSpecjalne.CreateTable();
            tableDniSpecjalne.SetWhereFilter("");
            tableDniSpecjalne.SetOrder(executionControl.IsCustomSort ?
                                       executionControl.CustomSort : tableDniSpecjalne.GetKey(1, true));
            DataSourcetableDniSpecjalne = tableDniSpecjalne.GetSource();
            if (DataSourcetableDniSpecjalne != null)
                DataSourcetableDniSpecjalne.InitSource();
        }

        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('C', true, true, true, true);
            this.executionControl.Flow = PerformGUI;
            this.executionControl.FormInitMethod = InitializeForm;
            this.executionControl.TerminateMethod = Terminate;
            RegisterUpdateHandlers();
            this.IOImport_DniSpecjaln = new TextInputEngine(this, Strings.STrim(parent.P_Sciezka));
            this.textDataImport_DniSpecjalne_Import_DniSpecjalne =
                new Report_Import_DniSpecjalne_Import_DniSpecjalne(this);
            // The execution control invokes InitializeForm through FormInitMethod.
            this.executionControl.ShowDialog(this);
        }

        /// <summary>
        /// IsTerminating turns repeat calls into no-ops, which matters because CloseForm can raise
        /// OnClosed, which calls Terminate again. Handlers are detached before the form closes so
        /// that no counter redraw reaches a closing form.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating) return;
            executionControl.IsTerminating = true;
            this.RowFinalize();
            this.TaskFinalize();
            this.executionControl.IsActive = false;
            this.UnregisterUpdateHandlers();
            this.CloseForm();
            DataSourcetableDniSpecjalne = null;
            tableDniSpecjalne.ResetIdentity();
            if (IOImport_DniSpecjaln != null)
                IOImport_DniSpecjaln.Close();
            IOImport_DniSpecjaln = null;
            textDataImport_DniSpecjalne_Import_DniSpecjalne = null;
        }

        /// <summary>
        /// IsOnClosed is set before Terminate so CloseForm will not call Close again from inside
        /// the close already in progress.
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
                Close();
        }

        private void Import_DniSpecjalne_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive)
                executionControl.FocusCurrent();
        }

        /// <summary>
        /// Binding is switched off while DataInitialize loads fields and back on before the two
        /// BindControls calls. A row counts as loaded only when DataInitialize finds it and the
        /// input is not at EOF; in create mode DataInitialize always returns true, so EOF alone
        /// ends the import loop.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // DISPLAY:
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;
            bool Found = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            var EOF = Files.EOF(this, 0, 1);
            executionControl.BindControls = true;
            if (Found && !EOF)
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
        /// Update handlers are detached so that field assignments during the read do not redraw the
        /// counter; every return path re-registers them, and a new exit added here must do the
        /// same.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            if (!executionControl.IsCreateMode)
            {
                tableDniSpecjalne.ResetIdentity();
                if (DataSourcetableDniSpecjalne == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!DataSourcetableDniSpecjalne.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                var row = DataSourcetableDniSpecjalne.ReadRow(RowNumber);
                tableDniSpecjalne.ReadIdentity(row);
                tableDniSpecjalne.ReadData(row);
                tableDniSpecjalne.ReadRodzajDnia(row);
            }
            else
            {
                tableDniSpecjalne.ResetIdentity();
                // In create mode the fields are blanked here and are filled later by Report.Read
                // in RowFinalize.
                tableDniSpecjalne.Data = Dates.InitialDate;
                tableDniSpecjalne.RodzajDnia = "";
            }
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Handles one buffered key and then calls itself to handle the next, so one call drains
        /// the buffer. It returns true only when next-field navigation moved focus and sendKeyBack
        /// is false; ProcessCmdKey uses that to mark the key as handled.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            string Key = null;
            try
            {
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                // Peeking before pooling means an empty buffer exits without consuming anything;
                // this is where the recursion ends.
                if (string.IsNullOrEmpty(Key = Keyboard.PeekKeyBuffer()))
                    return false;
                Key = Keyboard.PoolKeyBuffer();
                // The main program sees each key first; if it consumes the key, none of the checks
                // below match.
                if (Main_Program.Main_Program.This.ProcessKeys(Key, this))
                    Key = null;
                if (Keyboard.IsEventKey(Key, EventDefs.EventClose))
                {
                    Terminate();
                    Key = null;
                }
                if (Keyboard.IsEventKey(Key, EventDefs.EventCancel))
                {
                    // Cancel and refresh both reopen the source and reload from row 0; if no row
                    // loads, the task terminates.
                    InitDatabase();
                    if (RowLoadData(0))
                        BindControls();
                    else
                        Terminate();
                    Key = null;
                }
                if (Keyboard.IsEventKey(Key, EventDefs.EventExit))
                {
                    Terminate();
                    Key = null;
                }
                if (Keyboard.IsEventKey(Key, EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (this.RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        this.Terminate();
                    }
                    Key = null;
                }
                if (Keyboard.IsEventKey(Key, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(Key, ActiveControl))
                        Keyboard.SendShiftTabKey();
                    Key = null;
                }
                if (Keyboard.IsEventKey(Key, EventDefs.EventNextField))
                {
                    // Focus moves only when the active control does not take the key itself;
                    // SelectNextControl wraps, so a move is possible from the last control.
                    if (!Keyboard.AcceptsKey(Key, ActiveControl))
                    if (this.SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
                        return true;
                    Key = null;
                }
                // Any key not consumed above goes to the global handlers, and whatever survives is
                // pushed back to the keyboard when sendKeyBack is true.
                Key = GlobalEventHandler.HandleGlobalEvents(Key);
                if (sendKeyBack && Key != null)
                {
                    Keyboard.SendKeys(Key);
                }
            }
            finally
            {
                // Runs on every exit, including the early returns, so keys are never left
                // disabled.
                executionControl.DisableKeys = false;
            }
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Pushes the execution control on FormStack for the whole import and removes it after
        /// Terminate.
        /// </summary>
        private void InitializeForm()
        {
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // The loop condition does the loading; each pass finalises the row, writing to the
            // table per mode, and lets pending application events run.
            for (int CurrentRow = 0; RowLoadData(CurrentRow); CurrentRow++)
            {
                RowInitialize();
                RowContent();
                RowFinalize();
                if (executionControl.IsCreateMode)
                    tableDniSpecjalne.Insert();
                if (executionControl.IsUpdateMode)
                    tableDniSpecjalne.Update();
                if (executionControl.IsDeleteMode)
                    tableDniSpecjalne.Delete();
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
            if (IOImport_DniSpecjaln != null)
                IOImport_DniSpecjaln.Close();
            IOImport_DniSpecjaln = null;
            textDataImport_DniSpecjalne_Import_DniSpecjalne = null;
            executionControl.IsActive = false;
            if (Visible)
                Close();
        }

        private void Import_DniSpecjalne_Shown(object sender, EventArgs e)
        {
        }

        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // When focus reaches the off-screen finalize park control (tab index 4), focus wraps
            // to the first selectable control of the form.
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        private void Import_DniSpecjalne_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview is set, so the form gets keys before its controls; the key is buffered
            // and drained at once.
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        private void BindControls()
        {
            // RowLoadData turns the flag off while loading so the counter is not redrawn with
            // half-read fields.
            if (executionControl == null || !executionControl.BindControls) return;
            // The counter shows the current iteration count next to the "Rekord:" label.
            EditEmpty_Name.SetValueIfDifferent((decimal)Runtime.IterCount(this, 0));
            Runtime.UpdateActiveControl(this);
        }

        private void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            // The status message is cleared only when focus moved to a different control.
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            // Runs the flow only when focus arrives from a different control, so validating the
            // park control twice in a row does not run it twice.
            if (executionControl.PreviousControl != sender)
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
            // Keys marked to be ignored skip the buffer and take the default path.
            if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false)) return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

		#region Windows Form Designer generated code

		/// <summary>
		/// Maximum is built with the decimal int[] constructor: 1410065407 + 2 × 2^32 = 9999999999.
		/// Both park controls sit at -500,-500, outside the client area, so they can take focus
		/// without being seen.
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
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular,
			                                             System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
			this.EditEmpty_Name.Maximum = new decimal(new int[] {
			                                             	1410065407,
			                                             	2,
			                                             	0,
			                                             	0
			                                             });
			this.EditEmpty_Name.Minimum = new decimal(new int[] {
			                                             	0,
			                                             	0,
			                                             	0,
			                                             	0
			                                             });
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
			this.LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular,
			                                          System.Drawing.GraphicsUnit.Point, ((byte) (177)));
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
			this.recordFinalizeControl.TabIndex = 4;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Import_DniSpecjalne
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
			this.Name = "Import_DniSpecjalne";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Import - DniSpecjalne";
			this.Click += new System.EventHandler(this.Import_DniSpecjalne_Click);
			this.Shown += new System.EventHandler(this.Import_DniSpecjalne_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion

		public NumberEditor EditEmpty_Name;
		public WideLabel LabelRekord;
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
	}

	#region KMPRuntime.Report - IMPORT - DniSpecjalne

	/// <summary>
	/// Defines the fixed-width layout of one import record, used both to write (Generate) and to
	/// read (Read) the same columns.
	/// </summary>
	public class Report_Import_DniSpecjalne_Import_DniSpecjalne : TextOutputForm
	{
		private Import_DniSpecjalne parent;

        public Report_Import_DniSpecjalne_Import_DniSpecjalne()
            : base()
        {
        }

        public Report_Import_DniSpecjalne_Import_DniSpecjalne(Import_DniSpecjalne parent)
            : base()
        {
            this.parent = parent;
        }

		protected override int[] GetSize()
		{
			// The record is 12 columns by 1 line: Data in columns 0–9, column 10 unused,
			// RodzajDnia in column 11.
			int[] end = {12, 1};
			return end;
		}

		protected override void Generate(OutputRecord record)
		{
			// record.Data is taken as an object array whose element 0 fills the Data columns and
			// element 1 the RodzajDnia column.
			TextField(0, 0, 10, 1, (string) ((object[]) record.Data)[0]);
			TextField(11, 0, 1, 1, (string) ((object[]) record.Data)[1]);

		}

		public override void Read()
		{
			// Read uses the same positions as Generate; Data is assigned as text, and RodzajDnia
			// is converted through ValStr with the table's FormatRodzajDnia.
			parent.tableDniSpecjalne.Data_String = TextRead(0, 0, 10, 1);
			parent.tableDniSpecjalne.RodzajDnia = Language.ValStr(TextRead(11, 0, 1, 1),
				parent.tableDniSpecjalne.FormatRodzajDnia);
		}
	} //Report_Import_DniSpecjalne_Import_DniSpecjalne

	#endregion
} //ZENRIVAN.iImport_1_76
