/*
 * Shows a small dialog that runs through the TAB_OsobyUprawnione rows for the parent's year and
 * fills in each row's IKS_BO limit when it is missing. Run sets up executionControl and shows the
 * dialog, with InitializeForm as its start method. InitializeForm calls InitDatabase, then loads
 * rows from 0 upward with RowLoadData, running RowInitialize, RowContent and RowFinalize on each
 * row before writing it back according to the current mode. RowInitialize asks
 * Daj_WolnyLimit_IKS_PROC for the free amount of the previous year and copies a positive result
 * into LimitIKS_BO. Flags on executionControl (BindControls, DisableKeys, FinalizeRecord,
 * IsTerminating) control redraws, key handling and shutdown, so Run must come before any other
 * method that uses executionControl.
 */
namespace ZENRIVAN.Generacja_osob_uprawnionych_PR
{
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.UI;
	using ZENRIVAN.Main_Program;
	using ZENRIVAN.Model;
	using System;
	using System.Collections;
	using System.ComponentModel;
	using System.Data;
	using System.Drawing;
	using System.Windows.Forms;
	
	public class Oblicz_IKS_BO : Form
	{
		/// <summary>
		/// Used by v_limit_OKSBO_String both to format the value and to parse text back into it.
		/// </summary>
		private const string format_v_limit_OKSBO = "N###############.##";
		
		public ExecutionControl executionControl;
		
		public FieldStack reflect;
		
		/// <summary>
		/// Holds the value already rounded to two places by the property setter; only the raw
		/// FieldStack setter writes it unrounded.
		/// </summary>
		public decimal field_v_limit_OKSBO;
		
		/// <summary>
		/// Set by the property setter on a real change and cleared by ResetDirty after each row
		/// load.
		/// </summary>
		public bool isDirty_v_limit_OKSBO;
		
		/// <summary>
		/// Supplies v_Rok.Rok, which InitDatabase uses for the row filter and RowInitialize uses to
		/// work out the previous year.
		/// </summary>
		[ParentProgram(false, true)] public Generacja_osob_uprawnionych_PR parent;
		
		public DataEngine DataSourcetableTAB_OsobyUprawnione;
		
		/// <summary>
		/// Stays null until the first qualifying row in RowInitialize, which is why Terminate,
		/// CloseForm and ProcessKeys check it for null.
		/// </summary>
		public ZENRIVAN.Daj_WolnyLimit_IKS_PROC.Daj_WolnyLimit_IKS_PROC ProgDaj_WolnyLimit_IKS_PROC;
		
		public TableTAB_OsobyUprawnione tableTAB_OsobyUprawnione = new TableTAB_OsobyUprawnione();
		
		/// <summary>
		/// Backing delegate for eventUpdate_v_limit_OKSBO. RegisterUpdateHandlers adds BindControls
		/// to it directly.
		/// </summary>
		private System.EventHandler updateHandlers_v_limit_OKSBO;
		
		/// <summary>
		/// Leaves parent null. InitDatabase and RowInitialize read parent.v_Rok, so parent must be
		/// assigned before Run.
		/// </summary>
		public Oblicz_IKS_BO()
		{
			InitializeComponent();
			RegisterFields();
		}
		
		public Oblicz_IKS_BO(Generacja_osob_uprawnionych_PR parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}
		
		public virtual string Formatv_limit_OKSBO
		{
			get
			{
				return format_v_limit_OKSBO;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public virtual decimal v_limit_OKSBO
		{
			get
			{
				return field_v_limit_OKSBO;
			}
			
			set
			{
				// Compares against the rounded value, so a value that rounds to the current one
				// changes nothing. Example: with 10.00 stored, setting 10.004 gives 10.00, so the
				// flag stays clear and no event fires.
				if (field_v_limit_OKSBO != ((decimal) (Numbers.Round(value, 2))))
				{
					field_v_limit_OKSBO = (decimal) (Numbers.Round(value, 2));
					this.isDirty_v_limit_OKSBO = true;
					if (updateHandlers_v_limit_OKSBO != null)
					{
						// Handlers get null EventArgs. BindControls, one of the handlers, ignores
						// them.
						updateHandlers_v_limit_OKSBO(this, null);
					}
				}
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public virtual string v_limit_OKSBO_String
		{
			get
			{
				return Language.Str(v_limit_OKSBO, format_v_limit_OKSBO);
			}
			
			set
			{
				// Goes through the numeric property, so rounding, the dirty flag and the update
				// event all still apply to parsed text.
				v_limit_OKSBO = Language.ValDec(value, format_v_limit_OKSBO, 0);
			}
		}
		
		public event System.EventHandler eventUpdate_v_limit_OKSBO
		{
			// Synchronized add and remove take a lock on the instance while changing the delegate.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				this.updateHandlers_v_limit_OKSBO += value;
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				this.updateHandlers_v_limit_OKSBO -= value;
			}
		}
		
		/// <summary>
		/// Hooks BindControls to the four column events and to the limit event, so a change to any
		/// of them refreshes the display text. This must stay paired with UnregisterUpdateHandlers
		/// (DataInitialize removes and re-adds the handlers on every load), or a handler would be
		/// added twice.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableTAB_OsobyUprawnione.eventUpdate_Rok += new System.EventHandler(BindControls);
			tableTAB_OsobyUprawnione.eventUpdate_NrEwid += new System.EventHandler(BindControls);
			tableTAB_OsobyUprawnione.eventUpdate_EmerytRencista += new System.EventHandler(BindControls);
			tableTAB_OsobyUprawnione.eventUpdate_LimitIKS_BO += new System.EventHandler(BindControls);
			updateHandlers_v_limit_OKSBO += new System.EventHandler(BindControls);
		}
		
		private void UnregisterUpdateHandlers()
		{
			// Removal works with new delegate objects because delegates to the same method on the
			// same instance compare equal.
			tableTAB_OsobyUprawnione.eventUpdate_Rok -= new System.EventHandler(BindControls);
			tableTAB_OsobyUprawnione.eventUpdate_NrEwid -= new System.EventHandler(BindControls);
			tableTAB_OsobyUprawnione.eventUpdate_EmerytRencista -= new System.EventHandler(BindControls);
			tableTAB_OsobyUprawnione.eventUpdate_LimitIKS_BO -= new System.EventHandler(BindControls);
			updateHandlers_v_limit_OKSBO -= new System.EventHandler(BindControls);
		}
		
		private void RegisterFields()
		{
			// Registers the four table columns and the variable under "v_limit OKSBO". For the
			// variable it gives a getter, a setter that goes through the property, a raw setter
			// and a dirty check.
			reflect = new FieldStack(this, false);
			tableTAB_OsobyUprawnione.RegisterRok(reflect);
			tableTAB_OsobyUprawnione.RegisterNrEwid(reflect);
			tableTAB_OsobyUprawnione.RegisterEmerytRencista(reflect);
			tableTAB_OsobyUprawnione.RegisterLimitIKS_BO(reflect);
			reflect.Register("v_limit OKSBO", null, typeof(decimal), ((FieldStack.GetValue) (delegate
			{
				return v_limit_OKSBO;
			})), ((FieldStack.SetValue) (delegate(
			object val)
			{
				v_limit_OKSBO = (decimal) val;
			})), ((FieldStack.SetValue) (delegate(
			object val)
			{
				// The raw setter writes the field directly and skips rounding, the dirty flag and
				// the update event.
				field_v_limit_OKSBO = (decimal) val;
			})), ((FieldStack.IsDirty) (delegate
			{
				return isDirty_v_limit_OKSBO;
			})));
		}
		
		private void ResetDirty()
		{
			isDirty_v_limit_OKSBO = false;
			tableTAB_OsobyUprawnione.ResetDirty();
		}
		
		public static Oblicz_IKS_BO Provide(Generacja_osob_uprawnionych_PR parentControl)
		{
			return new Oblicz_IKS_BO(parentControl);
		}
		
		public virtual void TaskFinalize()
		{
			// This guard makes repeat calls do nothing. Terminate calls this on every shutdown
			// path.
			if (!executionControl.IsActive)
			{
				return ;
			}
			executionControl.IsActive = false;
		}
		
		public virtual void RowInitialize()
		{
			// Clearing FinalizeRecord here makes sure RowFinalize does its work once for this row.
			executionControl.FinalizeRecord = false;
			recordInitControl.Visible = false;
			// Only rows with no limit and an empty or all-blank EmerytRencista get a lookup.
			// Example: LimitIKS_BO 0 with EmerytRencista "  " trims to length 0 and qualifies;
			// EmerytRencista "X" is skipped.
			if (tableTAB_OsobyUprawnione.LimitIKS_BO == 0 && Strings.SLength(Strings.STrim(tableTAB_OsobyUprawnione.EmerytRencista)) == 0)
			{
				// Resets the variable to 0 before it is passed in as the third argument.
				v_limit_OKSBO = 0;
				ProgDaj_WolnyLimit_IKS_PROC = ZENRIVAN.Daj_WolnyLimit_IKS_PROC.Daj_WolnyLimit_IKS_PROC.Provide(this);
				// The year passed in is one less than parent.v_Rok.Rok, and NrEwid identifies the
				// person on the current row.
				ProgDaj_WolnyLimit_IKS_PROC.Run(new System.Nullable<int>(parent.v_Rok.Rok - 1), new System.Nullable<long>(tableTAB_OsobyUprawnione.NrEwid), new System.Nullable<decimal>(v_limit_OKSBO));
				// Reads the result back through the setter, so it is rounded to two places.
				v_limit_OKSBO = ProgDaj_WolnyLimit_IKS_PROC.RET_KwotaWolna_IKS.Obroty;
				ProcessKeys(true);
				// Only a positive amount is written. A result of 0 or below leaves LimitIKS_BO at
				// 0, and the row stays eligible the next time it is processed.
				if (v_limit_OKSBO > 0)
				{
					tableTAB_OsobyUprawnione.LimitIKS_BO = v_limit_OKSBO;
				}
			}
			ProcessKeys(true);
		}
		
		public virtual void RowContent()
		{
			ProcessKeys(true);
		}
		
		public virtual void RowFinalize()
		{
			// Terminate calls RowFinalize again, and this guard turns that call into a no-op when
			// the row is already finalized.
			if (executionControl.FinalizeRecord)
			{
				return ;
			}
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
		}
		
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableTAB_OsobyUprawnione.SetFields("Rok,NrEwid,EmerytRencista,LimitIKS_BO");
			tableTAB_OsobyUprawnione.CreateTable();
			// Only @RokMin appears in the filter. RokMin and RokMax are both bound to the same
			// parent year.
			tableTAB_OsobyUprawnione.SetWhereFilter(("(Rok = " + "@RokMin" + ")"));
			// A custom sort, if one is set, replaces the table's first key.
			tableTAB_OsobyUprawnione.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableTAB_OsobyUprawnione.GetKey(1, true));
			DataSourcetableTAB_OsobyUprawnione = tableTAB_OsobyUprawnione.GetSource();
			// With no source, no parameters are bound, and DataInitialize then returns false for
			// every row, which ends the loop in InitializeForm.
			if (DataSourcetableTAB_OsobyUprawnione != null)
			{
				DataSourcetableTAB_OsobyUprawnione.AddQuery("RokMin", tableTAB_OsobyUprawnione.PrepareRok((decimal) (parent.v_Rok.Rok)));
				DataSourcetableTAB_OsobyUprawnione.AddQuery("RokMax", tableTAB_OsobyUprawnione.PrepareRok((decimal) (parent.v_Rok.Rok)));
				DataSourcetableTAB_OsobyUprawnione.InitSource();
			}
		}
		
		public virtual void Run()
		{
			// PerformGUI handles focus flow, InitializeForm does the row processing and Terminate
			// handles shutdown. Handlers are registered before the dialog opens so that field
			// changes during row processing refresh the text box.
			executionControl = new ExecutionControl('M', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}
		
		public virtual void Terminate()
		{
			// Setting IsTerminating first stops reentry. CloseForm calls Close, which raises
			// OnClosed, which calls Terminate again; that second call returns here.
			if (executionControl.IsTerminating)
			{
				return ;
			}
			executionControl.IsTerminating = true;
			RowFinalize();
			TaskFinalize();
			if (ProgDaj_WolnyLimit_IKS_PROC != null)
			{
				ProgDaj_WolnyLimit_IKS_PROC.Terminate();
			}
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			// The source is dropped and the identity reset only after the form is closed.
			DataSourcetableTAB_OsobyUprawnione = null;
			tableTAB_OsobyUprawnione.ResetIdentity();
		}
		
		protected override void OnClosed(System.EventArgs e)
		{
			// Marks that closing is already under way, so CloseForm does not call Close a second
			// time when the user closes the window.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		
		public virtual void CloseForm()
		{
			if (ProgDaj_WolnyLimit_IKS_PROC != null)
			{
				ProgDaj_WolnyLimit_IKS_PROC.CloseForm();
			}
			if (Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}
		
		private void Oblicz_IKS_BO_Click(object sender, System.EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}
		
		/// <summary>
		/// Keys and binding are turned off while DataInitialize sets fields, so the loading itself
		/// does not redraw. On success the controls are bound once with keys off and again after
		/// keys are turned back on. CurrentDataRow is set even when no row exists. The return value
		/// ends the loop in InitializeForm and decides between redraw and Terminate in ProcessKeys.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool ans;
			executionControl.BindControls = false;
			ans = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			if (ans)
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
		
		private bool DataInitialize(int RowNumber)
		{
			// Handlers are removed while the fields are filled, and every return path below adds
			// them back.
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode)
			{
				tableTAB_OsobyUprawnione.ResetIdentity();
				if (DataSourcetableTAB_OsobyUprawnione == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableTAB_OsobyUprawnione.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView row = DataSourcetableTAB_OsobyUprawnione.ReadRow(RowNumber);
				tableTAB_OsobyUprawnione.ReadIdentity(row);
				tableTAB_OsobyUprawnione.ReadRok(row);
				tableTAB_OsobyUprawnione.ReadNrEwid(row);
				tableTAB_OsobyUprawnione.ReadEmerytRencista(row);
				tableTAB_OsobyUprawnione.ReadLimitIKS_BO(row);
			}
			else
			{
				// In create mode the source is never read. Fields are zeroed or emptied, and true
				// is returned for any row number.
				tableTAB_OsobyUprawnione.ResetIdentity();
				tableTAB_OsobyUprawnione.Rok = 0;
				tableTAB_OsobyUprawnione.NrEwid = 0;
				tableTAB_OsobyUprawnione.EmerytRencista = "";
				tableTAB_OsobyUprawnione.LimitIKS_BO = 0;
			}
			RegisterUpdateHandlers();
			return true;
		}
		
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// The child program gets the key buffer first whenever it exists.
				if (ProgDaj_WolnyLimit_IKS_PROC != null)
				{
					ProgDaj_WolnyLimit_IKS_PROC.ProcessKeys(sendKeyBack);
				}
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				// The key is only peeked first, so an empty buffer ends the call without taking
				// anything out.
				string key = Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty(key))
				{
					return false;
				}
				key = Keyboard.PoolKeyBuffer();
				// Each branch that handles the key sets it to null, so it is not passed to the
				// global handler or sent back.
				if (Main_Program.This.ProcessKeys(key, this))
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
					// Cancel and ViewRefresh both rebuild the query and reload from row 0. If
					// there is no first row, the dialog terminates.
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
					if (!Keyboard.AcceptsKey(key, ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					// Returns true (handled) only when the editor does not take the key, focus
					// actually moved, and the caller does not want the key sent back.
					if (!Keyboard.AcceptsKey(key, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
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
			// After the finally block turns keys back on, this recursive call handles the next
			// buffered key. It stops when the buffer is empty or keys cannot be accepted.
			ProcessKeys(sendKeyBack);
			return false;
		}
		
		private void InitializeForm()
		{
			// executionControl stays on the form stack for the whole row loop and is removed after
			// Terminate.
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			for (
			int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				if (executionControl.IsCreateMode)
				{
					// The mode flags choose whether each processed row is inserted, updated or
					// deleted.
					tableTAB_OsobyUprawnione.Insert();
				}
				if (executionControl.IsUpdateMode)
				{
					tableTAB_OsobyUprawnione.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableTAB_OsobyUprawnione.Delete();
				}
				// Lets pending application events run between rows.
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
			executionControl.IsActive = false;
			// Terminate may already have closed the form, so Close is only called if the form is
			// still visible.
			if (Visible)
			{
				Close();
			}
		}
		
		private void Oblicz_IKS_BO_Shown(object sender, System.EventArgs e)
		{
		}
		
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// On reaching the off-screen finalize control (tab index 8), focus wraps round to the
			// first tab stop on the form.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}
			return true;
		}
		
		private void Oblicz_IKS_BO_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// Puts the key into the shared buffer, then handles it without sending it back.
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		
		public virtual void BindControls(object sender, System.EventArgs e)
		{
			BindControls();
		}
		
		private void BindControls()
		{
			// Returns early before Run and during RowLoadData, when executionControl.BindControls
			// is false.
			if (executionControl == null)
			{
				return ;
			}
			if (!executionControl.BindControls)
			{
				return ;
			}
			// Shows the year and the record number, formatted with their masks and separated by a
			// space, and only rewrites the text if it changed.
			EditEmpty_Name.SetTextIfDifferent(Language.Str(tableTAB_OsobyUprawnione.Rok, "####") + " " + Language.Str(tableTAB_OsobyUprawnione.NrEwid, "##########"));
			Runtime.UpdateActiveControl(this);
		}
		
		private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			// The status message is cleared only when focus moved from a different control.
			executionControl.CurrentControl = ((Control) (sender));
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			// Records the move and hands control from the sender to the newly active control
			// through ExecuteFlow.
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, ((Control) (sender)), ActiveControl);
		}
		
		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			// Flow runs only when this control is not already the recorded previous control, so
			// repeated validation does not run it again.
			if (executionControl.PreviousControl != ((Control) (sender)))
			{
				executionControl.PreviousControl = ((Control) (sender));
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		
		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}
		
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
		{
			// Keys the keyboard layer marks to ignore skip the custom handling entirely.
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			// True means ProcessKeys handled the key, which ends default command-key processing.
			if (ProcessKeys(false))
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
		
		private System.ComponentModel.IContainer components;
		
		/// <summary>
		/// Read-only and disabled, it only shows the text BindControls builds.
		/// </summary>
		public KMPRuntime.UI.TextEditor EditEmpty_Name;
		
		/// <summary>
		/// The init and finalize controls sit off screen at (-500,-500) as cursor parking points at
		/// tab indices 0 and 8. PerformGUI compares against the finalize control's index.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		
		/// <summary>
		/// KeyPreview is on, so the form receives key events before its child controls.
		/// </summary>
		private void InitializeComponent()
		{
			this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// EditEmpty_Name
			// 
			this.EditEmpty_Name.BackColor = SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = Border3DStyle.Sunken;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.EditEmpty_Name.ForeColor = SystemColors.WindowText;
			this.EditEmpty_Name.Location = new Point(10, 13);
			this.EditEmpty_Name.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new Size(190, 16);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new Size(10, 20);
			this.recordFinalizeControl.TabIndex = 8;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Oblicz_IKS_BO
			// 
			this.AutoScroll = true;
			this.BackColor = SystemColors.ButtonFace;
			this.ClientSize = new Size(208, 39);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = SystemColors.WindowText;
			this.FormBorderStyle = FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new Point(201, 98);
			this.MinimumSize = new Size(1, 1);
			this.Name = "Oblicz_IKS_BO";
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.Manual;
			this.Text = "Oblicz IKS_BO";
			this.Click += new System.EventHandler(this.Oblicz_IKS_BO_Click);
			this.Shown += new System.EventHandler(this.Oblicz_IKS_BO_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
