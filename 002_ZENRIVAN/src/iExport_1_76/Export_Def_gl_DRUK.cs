/*
 * Shows a small modal form that writes each row of the Def_gl_DRUK table to a text output at the
 * parent's path. Run builds the ExecutionControl, hooks the table's update events and opens the
 * output, then shows the dialog. InitializeForm opens the cursor and loops RowLoadData over row
 * numbers from 0, running RowInitialize, RowContent and RowFinalize on each row; RowFinalize
 * appends one report record. Terminate flushes the last row, unhooks events and generates the
 * output. The shared ExecutionControl flags (FinalizeRecord, BindControls, DisableKeys,
 * IsTerminating, IsOnClosed) decide which steps run, so Run must come before any other call that
 * reads executionControl.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using ZENRIVAN.Main_Program;
using ZENRIVAN.Model;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Report;
using KMPRuntime.UI;

namespace ZENRIVAN.iExport_1_76 {
	public class Export_Def_gl_DRUK : Form
	{
		#region Instance data

		/// <summary>
		/// Created only in Run; most members read it without a null check, so they need Run to have
		/// run first. BindControls is the one that checks for null.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built by RegisterFields, which both constructors call, so every instance registers its
		/// seven table fields.
		/// </summary>
		public FieldStack reflect;

		/// <summary>
		/// Created in Run. Terminate calls Generate on it and then sets it to null, so the later
		/// null check in InitializeForm skips a second Generate.
		/// </summary>
		public TextOutputEngine IOExport_Def_gl_DRUK;

		[ParentProgram(false, true)]
		public iExport_1_76 parent;

		/// <summary>
		/// Set by InitDatabase. It stays null when the table gives no source, and then
		/// DataInitialize returns false for every row.
		/// </summary>
		public DataEngine
			DataSourcetableDef_gl_DRUK;
		/// <summary>
		/// Holds the current row's values: the Read calls and the create-mode reset fill it, and
		/// RowFinalize formats it.
		/// </summary>
		public TableDef_gl_DRUK
			tableDef_gl_DRUK = new TableDef_gl_DRUK();

		Report_Export_Def_gl_DRUK_Export_Def_gl_DRUK
			textDataExport_Def_gl_DRUK_Export_Def_gl_DRUK;
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// This control is read-only and disabled, and BindControls is the only code that writes to
		/// it, setting it to the runtime iteration count.
		/// </summary>
		public NumberEditor EditEmpty_Name;
		public WideLabel LabelRekord;
		/// <summary>
		/// Parked off-screen at (-500,-500). RowInitialize hides it, and ProcessKeys passes it to
		/// CanAcceptKeys.
		/// </summary>
		public CursorParkControl recordInitControl;
		/// <summary>
		/// PerformGUI compares incoming tab indexes with this control's TabIndex, which is 9.
		/// </summary>
		public CursorParkControl recordFinalizeControl;

        #endregion

		#region Lifecycle methods

		/// <summary>
		/// Leaves parent null. Run reads parent.P_Sciezka, so a form built this way cannot run.
		/// </summary>
		public Export_Def_gl_DRUK()
		{
			InitializeComponent();
			RegisterFields();
		}

		/// <summary>
		/// Provide uses this constructor.
		/// </summary>
		public Export_Def_gl_DRUK(iExport_1_76 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		#endregion

		#region Handler registry

		/// <summary>
		/// Any change to one of the seven fields refreshes the bound controls. DataInitialize
		/// removes these handlers around its bulk reads and adds them back afterwards.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableDef_gl_DRUK.eventUpdate_Program +=
				new System.EventHandler(BindControls);
			tableDef_gl_DRUK.eventUpdate_Typ +=
				new System.EventHandler(BindControls);
			tableDef_gl_DRUK.eventUpdate_Symbol +=
				new System.EventHandler(BindControls);
			tableDef_gl_DRUK.eventUpdate_Lp +=
				new System.EventHandler(BindControls);
			tableDef_gl_DRUK.eventUpdate_Linia_DEFINICJA_ +=
				new System.EventHandler(BindControls);
			tableDef_gl_DRUK.eventUpdate_Warunek +=
				new System.EventHandler(BindControls);
			tableDef_gl_DRUK.eventUpdate_Alpha_7 +=
				new System.EventHandler(BindControls);
		}

		/// <summary>
		/// Removal works with new delegate objects because delegates compare equal when their
		/// target and method are the same.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableDef_gl_DRUK.eventUpdate_Program -=
				new System.EventHandler(BindControls);
			tableDef_gl_DRUK.eventUpdate_Typ -=
				new System.EventHandler(BindControls);
			tableDef_gl_DRUK.eventUpdate_Symbol -=
				new System.EventHandler(BindControls);
			tableDef_gl_DRUK.eventUpdate_Lp -=
				new System.EventHandler(BindControls);
			tableDef_gl_DRUK.eventUpdate_Linia_DEFINICJA_ -=
				new System.EventHandler(BindControls);
			tableDef_gl_DRUK.eventUpdate_Warunek -=
				new System.EventHandler(BindControls);
			tableDef_gl_DRUK.eventUpdate_Alpha_7 -=
				new System.EventHandler(BindControls);
		}

		#endregion

		#region Static methods

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);

			tableDef_gl_DRUK.RegisterProgram(reflect);
			tableDef_gl_DRUK.RegisterTyp(reflect);
			tableDef_gl_DRUK.RegisterSymbol(reflect);
			tableDef_gl_DRUK.RegisterLp(reflect);
			tableDef_gl_DRUK.RegisterLinia_DEFINICJA_(reflect);
			tableDef_gl_DRUK.RegisterWarunek(reflect);
			tableDef_gl_DRUK.RegisterAlpha_7(reflect);
		}

		private void ResetDirty()
		{
			tableDef_gl_DRUK.ResetDirty();
		}

		public static Export_Def_gl_DRUK Provide(iExport_1_76 parentControl)
		{					
			return new Export_Def_gl_DRUK(parentControl);
		}

		#endregion

		#region Report procedures

		/// <summary>
		///  Call procedures TaskFinalize
		/// </summary>
		///
		public virtual void TaskFinalize() 
		{
			// Makes the call idempotent: after IsActive is cleared, later calls return at once.
			if (!executionControl.IsActive)
				return;

			// No task finalize statements
			executionControl.IsActive = false;
		}

		/// <summary>
		///  Call procedures RowInitialize
		/// </summary>
		///
		public virtual void RowInitialize() 
		{
			// Clearing FinalizeRecord arms RowFinalize so that the next call appends this row.
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		/// <summary>
		///  Call procedures RowContent
		/// </summary>
		///
		public virtual void RowContent() 
		{
			// No row content statements
			ProcessKeys(true);
		}

		/// <summary>
		///  Call procedures RowFinalize
		/// </summary>
		///
		public virtual void RowFinalize()  
		{
			// Stops a row from being written twice. Run sets the flag to true, so a Terminate
			// before any row has loaded writes nothing. With 3 rows, 3 records are appended, and
			// Terminate's own RowFinalize returns here.
			if (executionControl.FinalizeRecord) return;
			executionControl.FinalizeRecord = true;

			// Passes the report type and two arrays holding the same seven formatted values in
			// SetFields order, followed by an empty array.
			IOExport_Def_gl_DRUK.Append(
				typeof(Report_Export_Def_gl_DRUK_Export_Def_gl_DRUK),
				new object[]
				{
					Language.Str(tableDef_gl_DRUK.Program, "UUUUUUUUUU"),
					Language.Str(tableDef_gl_DRUK.Typ, "UUUUUUUUUU"),
					Language.Str(tableDef_gl_DRUK.Symbol, "UUUUUUUUUUU"),
					Language.Str(tableDef_gl_DRUK.Lp, "##########"),
					Language.Str(tableDef_gl_DRUK.Linia_DEFINICJA_, 
						"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(tableDef_gl_DRUK.Warunek, "XXXXXXXXXXXXXXXXXXXX"),
					Language.Str(tableDef_gl_DRUK.Alpha_7, "XXXXXXXXXXXXXXXXXXXX")
				},
				new object[]
				{
					Language.Str(tableDef_gl_DRUK.Program, "UUUUUUUUUU"),
					Language.Str(tableDef_gl_DRUK.Typ, "UUUUUUUUUU"),
					Language.Str(tableDef_gl_DRUK.Symbol, "UUUUUUUUUUU"),
					Language.Str(tableDef_gl_DRUK.Lp, "##########"),
					Language.Str(tableDef_gl_DRUK.Linia_DEFINICJA_, 
						"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(tableDef_gl_DRUK.Warunek, "XXXXXXXXXXXXXXXXXXXX"),
					Language.Str(tableDef_gl_DRUK.Alpha_7, "XXXXXXXXXXXXXXXXXXXX")
				},
				new object[0]
			);
			// Drains any keys still buffered after the record is written.
			ProcessKeys(true);
		}
		#endregion

		#region Database Procedures

		private void InitDatabase()
		{
			// Restores the mode before the table is rebuilt, because the Cancel and refresh keys
			// call this method again.
			executionControl.RestoreCurrentMode();
		
			//  IDECode: VTable.SetFieldsFilter
			tableDef_gl_DRUK.SetFields("Program,Typ,Symbol,Lp,Linia__DEFINICJA_,Warunek,Alpha_7");
			//  IDECode: VTable.CreatePrepare
			tableDef_gl_DRUK.CreateTable();

			//  EVENT: VTable.ExtraWhere
			tableDef_gl_DRUK.SetWhereFilter("");
			//  IDECode: VTable.Sort
			tableDef_gl_DRUK.SetOrder(
				executionControl.IsCustomSort ?
				executionControl.CustomSort : tableDef_gl_DRUK.GetKey(1, true));

			//  IDECode: VTable.DatabaseOpenCursor
			DataSourcetableDef_gl_DRUK = tableDef_gl_DRUK.GetSource();
			// When no source exists, the reference stays null and the row loop ends with zero
			// rows.
			if (DataSourcetableDef_gl_DRUK != null)
				DataSourcetableDef_gl_DRUK.InitSource();
		}

		#endregion

		#region Lifecycle Methods

		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			// Starts as true so that a Terminate before the first RowInitialize appends no empty
			// record.
			executionControl.FinalizeRecord = true;
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = 
				new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod =
				new ExecutionControl.NonparametricMethod(Terminate);

			RegisterUpdateHandlers();
			
			// Reads parent.P_Sciezka, trimmed, so parent must be set.
			IOExport_Def_gl_DRUK = new TextOutputEngine(
				this, Strings.STrim(parent.P_Sciezka), false, true);

			textDataExport_Def_gl_DRUK_Export_Def_gl_DRUK =   
				new Report_Export_Def_gl_DRUK_Export_Def_gl_DRUK(this);
			
			// Modal; execution continues here only after the dialog closes.
			executionControl.ShowDialog(this);
		}

		public virtual void Terminate()
		{
			// Breaks the cycle Terminate → CloseForm → Close → OnClosed → Terminate. Only the
			// first call runs.
			if (executionControl.IsTerminating)
				return;

			executionControl.IsTerminating = true;

			// Flushes a pending row before TaskFinalize clears IsActive.
			RowFinalize();
			TaskFinalize();

			executionControl.IsActive = false;

			#region Form termination

			// Unhooked before the form closes, so later field changes no longer reach
			// BindControls.
			UnregisterUpdateHandlers();
			CloseForm();
			#endregion

			DataSourcetableDef_gl_DRUK = null;

			tableDef_gl_DRUK.ResetIdentity();

			//  IDECode: REPORT.DisableTerminate
			if (IOExport_Def_gl_DRUK != null)
				IOExport_Def_gl_DRUK.Generate();

			
			// Clearing the reference makes the Generate in InitializeForm a no-op after Terminate.
			IOExport_Def_gl_DRUK = null;

			//  IDECode: DefineTerminate
			textDataExport_Def_gl_DRUK_Export_Def_gl_DRUK = null;
		}

		#endregion

		#region Publics for GUI menus
		protected override void OnClosed(EventArgs e)
		{
			// Set before Terminate so that CloseForm does not call Close again during an ongoing
			// close.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			// Both operands are evaluated because of the non-short-circuit &. Close runs only when
			// the form is visible and not already closing.
			if (this.Visible & !executionControl.IsOnClosed)
				this.Close();
		}

		private void Export_Def_gl_DRUK_Click(object sender, System.EventArgs e)
		{
			// A click on the form background returns focus to the current control while the form
			// is active.
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}

		#region Database procedures

		/// <summary>
		/// Keys and binding are off while the row is read, so field updates during the load do not
		/// rebind or handle keys. CurrentDataRow is set even when the load fails.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			
			bool ret = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool exitAfter = false;
			
			executionControl.BindControls = true;

			// exitAfter stays false in this method, so the branch depends on ret alone.
			if (ret && !exitAfter)
			{
				// The first bind runs with keys disabled. After the dirty flags are reset and keys
				// are enabled, a second bind follows.
				BindControls();
				//  IDECode: GUI.DatabaseDirtyBind
				ResetDirty();
				//  IDECode: GUI.DatabaseDefuseElementsKeyHandlers
				executionControl.DisableKeys = false;
				//  IDECode: GUI.DatabaseReload
				BindControls();
				
				return true;
			}

			//  IDECode: GUI.DatabaseDirtyBind
			ResetDirty();
			//  IDECode: GUI.DatabaseDefuseElementsKeyHandlers
			executionControl.DisableKeys = false;
			

			return false;
		}

		private bool DataInitialize(int RowNumber)
		{
			// Handlers are removed so that the seven field assignments do not each call
			// BindControls. Every return path adds them back.
			UnregisterUpdateHandlers();

			if (!executionControl.IsCreateMode)
			{
				// (Re)READ Values from database

				//  IDECode: CallDatabaseInitMethod.Read
				tableDef_gl_DRUK.ResetIdentity();

				// Returns false when there is no source or no row, which is how the InitializeForm
				// loop ends.
				if (DataSourcetableDef_gl_DRUK == null)
				{
					RegisterUpdateHandlers();
					return false;
				}

				if (!DataSourcetableDef_gl_DRUK.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}

				DataRowView Row =
					DataSourcetableDef_gl_DRUK.ReadRow(RowNumber);

				// The identity is read before the field values.
				tableDef_gl_DRUK.ReadIdentity(Row);
				tableDef_gl_DRUK.ReadProgram(Row);
				tableDef_gl_DRUK.ReadTyp(Row);
				tableDef_gl_DRUK.ReadSymbol(Row);
				tableDef_gl_DRUK.ReadLp(Row);
				tableDef_gl_DRUK.ReadLinia_DEFINICJA_(Row);
				tableDef_gl_DRUK.ReadWarunek(Row);
				tableDef_gl_DRUK.ReadAlpha_7(Row);
			}
			else
			{
				// User is entering a new value, so the fields are cleared
				tableDef_gl_DRUK.ResetIdentity();
				
				// In create mode every text field is set to an empty string and Lp to 0, and the
				// method returns true for any row number.
				tableDef_gl_DRUK.Program = "";
				tableDef_gl_DRUK.Typ = "";
				tableDef_gl_DRUK.Symbol = "";
				tableDef_gl_DRUK.Lp = 0;
				tableDef_gl_DRUK.Linia_DEFINICJA_ = "";
				tableDef_gl_DRUK.Warunek = "";
				tableDef_gl_DRUK.Alpha_7 = "";
			}

			RegisterUpdateHandlers();
			return true;
		}

		#endregion

		#region Keyboard handlers

		/// <summary>
		///  KCT parser, key handlers
		///   (Re)establishes data binding for form fields
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Returns true only when NextField moved focus and sendKeyBack is false. All other
			// paths return false.
			try
			{
				if (!executionControl.CanAcceptKeys(
					this, recordInitControl))
				{
					// When the form cannot accept keys, the whole buffer is cleared instead of
					// being left for later.
					Keyboard.KeyClear();
					return false;
				}

				executionControl.DisableKeys = true;

				string key;

				// Peeks first so that an empty buffer returns without consuming anything. The
				// finally block still re-enables keys.
				key = Keyboard.PeekKeyBuffer();

				if (string.IsNullOrEmpty(key))
					return false;

				key = Keyboard.PoolKeyBuffer();

				//  EVENT: prop.OnKey
				if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(key, this))
					key = null;
					
				// Every handled branch sets key to null, so later checks and the final SendKeys
				// skip it.
				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}
				
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					// Cancel reopens the cursor and reloads row 0. If row 0 cannot be loaded, for
					// example because the table is empty, the form terminates.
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
					// When the active control does not take the key itself, a Shift+Tab is sent to
					// move focus back.
					if (!Keyboard.AcceptsKey(key, this.ActiveControl))
					{
						KMPRuntime.Lang.Keyboard.SendShiftTabKey();
					}

					key = null;
				}
					
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(key, this.ActiveControl))
					{	
						// Moves forward through tab stops, including nested controls, and wraps
						// around.
						if (this.SelectNextControl(this.ActiveControl,
							true, true, true, true) &&
							!sendKeyBack)
						{
							return true;
						}
					}

					key = null;
				}
										
				key = GlobalEventHandler.HandleGlobalEvents(key);

				//  EVENT: prop.SendKey
				if (sendKeyBack && key != null)
					Keyboard.SendKeys(key);
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			
			// Recurses to take the next buffered key, once per key, until the buffer is empty or
			// keys are refused. The early return true skips this, leaving the remaining keys
			// buffered.
			ProcessKeys(sendKeyBack);
			
			return false;
		}
		#endregion

		private void InitializeForm()
		{
			// Pushed onto the form stack while the loop runs and removed after Terminate.
			FormStack.Stack.Add(executionControl);

			InitDatabase();

			// Row numbers count up from 0 until RowLoadData fails. With 3 rows it loads 0, 1 and
			// 2, fails on 3, and appends 3 records.
			for (int
				DataRow = 0;
				RowLoadData(DataRow);
				DataRow++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();

				// The mode flags decide whether each row is also inserted, updated or deleted.
				if (executionControl.IsCreateMode)
					tableDef_gl_DRUK.Insert();

				//  IDECode: VTable.DatabaseUpdate
				if (executionControl.IsUpdateMode)
					tableDef_gl_DRUK.Update();

				//  IDECode: VTable.DatabaseDelete
				if (executionControl.IsDeleteMode)
					tableDef_gl_DRUK.Delete();

				//  IDECode: GUI.CloseEnableEventProcessing
				executionControl.ApplicationEvents();
			}

			// Terminate has already nulled the output, so the Generate below is skipped on this
			// path.
			Terminate();
			
			FormStack.Stack.Remove(executionControl);

			//  IDECode: REPORT.DisableTerminate
			if (IOExport_Def_gl_DRUK != null)
				IOExport_Def_gl_DRUK.Generate();

			
			IOExport_Def_gl_DRUK = null;

			//  IDECode: DefineTerminate
			textDataExport_Def_gl_DRUK_Export_Def_gl_DRUK = null;
			
			executionControl.IsActive = false;
			if (this.Visible)
				this.Close();
		}

		private void Export_Def_gl_DRUK_Shown(object sender, System.EventArgs e)
		{
		}

		#endregion

		#region Control processing

		public virtual bool PerformGUI(
			int tabIndex, bool direction, bool keyboard)
		{
			// On reaching the finalize control's tab index, it recurses with index 0, which does
			// not match, and moves focus forward from the form. Every path returns true.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
				return true;
			}

			return true;
		}
		
		#endregion

		#region Keyboard handling methods

		private void Export_Def_gl_DRUK_KeyDown(object sender, 
			System.Windows.Forms.KeyEventArgs e)
		{
			// KeyPreview is set, so keys typed in child controls also reach this buffer before
			// ProcessKeys runs.
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		#endregion

		#region Data binding methods

		/// <summary>
		/// Adapter that lets the table's update events call the parameterless BindControls.
		/// </summary>
		public virtual void BindControls(object sender, System.EventArgs e)
		{
			BindControls();
		}

		private void BindControls()
		{
			// Skips binding before Run has created executionControl and while RowLoadData has
			// binding turned off.
			if (executionControl == null ||
				!executionControl.BindControls)
				return;

			decimal ControlText;
			
			ControlText = (decimal)Runtime.IterCount(this, 0);
			// Writes the count only when it differs from the shown value.
			EditEmpty_Name.SetValueIfDifferent(ControlText);
			Runtime.UpdateActiveControl(this);
		}
		#endregion

		#region GUI component events

		private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			
			// Clears the status line only when focus has moved to a different control.
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			// Records this editor as the previous control and the new active one as current before
			// running the flow.
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;

			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			// Runs the flow once per arrival, not again while this control is already the previous
			// one.
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;

				executionControl.ExecuteFlow(this, null,
					executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

		#endregion

		#region KMP Intrinsic functions

		protected override bool ProcessCmdKey(
			ref Message msg, Keys keyData)
		{
			// Keys flagged to be ignored go straight to the base handling without being recorded.
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);
			
			Keyboard.KeyPress(keyData);

			// Returns true when ProcessKeys moved focus itself, which suppresses the default
			// command-key handling.
			if (ProcessKeys(false))
				return true;

			return base.ProcessCmdKey(ref msg, keyData);
		}
		#endregion

		#region Dispose method

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Disposes the designer container only on explicit disposal.
			if (disposing && (components != null))
			{
				components.Dispose();
			}

			base.Dispose(disposing);
		}

		#endregion

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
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
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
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
			// Export_Def_gl_DRUK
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
			this.Name = "Export_Def_gl_DRUK";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Export - Def_gl_DRUK";
			this.Click += new System.EventHandler(this.Export_Def_gl_DRUK_Click);
			this.Shown += new System.EventHandler(this.Export_Def_gl_DRUK_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion
	}
}
