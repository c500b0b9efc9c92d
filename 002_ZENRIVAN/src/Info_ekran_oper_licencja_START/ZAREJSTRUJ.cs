/*
 * Shows a small borderless dialog that displays a day count taken from the parent program's
 * v_ZA_ILE_DNI beside fixed labels, and runs it through the KMPRuntime execution-control record
 * cycle. A caller gets the form from Provide, which either reuses the open instance or builds a
 * new one, and then calls Run. Run wires PerformGUI, InitializeForm and Terminate into a new
 * ExecutionControl and shows the dialog. InitializeForm loads rows with RowLoadData and drives
 * RowInitialize, RowContent and RowFinalize, each of which drains the shared keyboard buffer
 * through ProcessKeys. The parent's update event re-runs BindControls so the editor follows the
 * parent value, and Terminate, guarded to run once, finalizes the row and detaches that handler.
 */
using System;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using System.Drawing;
using System.Windows.Forms;

namespace ZENRIVAN.Info_ekran_oper_licencja_START
{
	/// <summary>
	/// ZAREJSTRUJ
	/// </summary>
	public class ZAREJSTRUJ : Form 
	{
		//--------------------------------------------------------------------------------
		private static ZAREJSTRUJ singleton;
		//--------------------------------------------------------------------------------
		/// <summary>
		/// Execution control
		/// </summary>
		public ExecutionControl executionControl;
		//--------------------------------------------------------------------------------
		/// <summary>
		/// Field references
		/// </summary>
		public FieldStack reflect;
		//--------------------------------------------------------------------------------
		/// <summary>
		/// Designer form
		/// </summary>
		[ParentProgram(false, true)]
		public Info_ekran_oper_licencja_START parent;
		private System.ComponentModel.IContainer components;
		//--------------------------------------------------------------------------------
		/// <summary>
		/// Title
		/// </summary>
		public WideLabel LabelZAREJSTRUJ_PROGRAM_;
		/// <summary>
		/// Title
		/// </summary>
		public WideLabel LabelKoniec_dzialania_za;
		/// <summary>
		/// v parent.v_ZA_ILE_DNI
		/// </summary>
		public NumberEditor Editparent_v_ZA_ILE_DNI;
		/// <summary>
		/// Title
		/// </summary>
		public WideLabel Labeldni;
		/// <summary>
		/// Initialization control (Always unavailable)
		/// </summary>
		public CursorParkControl recordInitControl;
		/// <summary>
		/// Finalization control (Always unavailable)
		/// </summary>
		public CursorParkControl recordFinalizeControl;
		//--------------------------------------------------------------------------------
		/// <summary>
		/// Method  ZAREJSTRUJ
		/// </summary>
		public ZAREJSTRUJ()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

            // This constructor leaves parent unset, so the update handlers and BindControls would
            // dereference null until parent is assigned.
            RegisterFields();
		}
		//--------------------------------------------------------------------------------
		/// <summary>
		/// Method <c>ZAREJSTRUJ</c>
		/// </summary>
		/// <param name="parentControl">Parent control</param>
		public ZAREJSTRUJ(Info_ekran_oper_licencja_START parentControl)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			// Set parent before anything else, because RegisterUpdateHandlers and BindControls
			// read it directly.
			parent = parentControl;
			RegisterFields();
		}
		//--------------------------------------------------------------------------------
		/// <summary>
		/// Method <c>RegisterUpdateHandlers</c>
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			// Subscribing BindControls here means every change the parent announces for
			// v_ZA_ILE_DNI is copied into the editor, as long as binding is enabled.
			parent.eventUpdate_v_ZA_ILE_DNI += new System.EventHandler(BindControls);
		}
		//--------------------------------------------------------------------------------
		/// <summary>
		/// Method <c>UnregisterUpdateHandlers</c>
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			// This works because delegates to the same method and target compare equal, so the
			// handler added by RegisterUpdateHandlers is removed.
			parent.eventUpdate_v_ZA_ILE_DNI -= new System.EventHandler(BindControls);
		}
		//--------------------------------------------------------------------------------
		/// <summary>
		/// Method <c>RegisterFields</c>
		/// </summary>
		private void RegisterFields()
		{
			// This builds a fresh FieldStack over this form each time it is called, replacing any
			// earlier one, so a reused instance does not keep old field references.
			reflect = new FieldStack(this, false);
		}
		//--------------------------------------------------------------------------------
		/// <summary>
		/// Method <c>Provide</c>
		/// </summary>
		/// <param name="parentControl">Parent control</param>
		public static ZAREJSTRUJ Provide(Info_ekran_oper_licencja_START parentControl)
		{
			// Rebuild when there is no instance, when Runtime.CheckParent returns true for the
			// stored and new parent, or when the old form is hidden; otherwise the open form is
			// reused.
			if ((singleton == null) || Runtime.CheckParent(singleton, singleton.parent, parentControl) || !singleton.Visible)
			{
				// A visible form being replaced is closed first, and its OnClosed clears singleton
				// and terminates its execution control.
				if ((singleton != null) && singleton.Visible)
				{
					singleton.Close();
				}

				singleton = new ZAREJSTRUJ(parentControl);
			}
			else
			{
				// The reused form is re-enabled and re-pointed at the new parent before ResetData,
				// because ResetData subscribes to that parent's events.
				singleton.Enabled = true;
				singleton.parent = parentControl;
				singleton.ResetData();
			}

			return singleton;
		}
		//--------------------------------------------------------------------------------
		/// <summary>
		/// Method <c>ResetData</c>
		/// </summary>
		private void ResetData()
		{
		    // Showing the init park control gives the cursor a place to land at the start of the
		    // next record.
		    recordInitControl.Visible = true;

			// Unsubscribe before subscribing so that a reused form never holds two BindControls
			// handlers on the parent event.
			UnregisterUpdateHandlers();
			RegisterUpdateHandlers();

			RegisterFields();
		}
		//--------------------------------------------------------------------------------
		/// <summary>
		/// Method <c>TaskFinalize</c>
		/// </summary>
		public virtual void TaskFinalize()
		{
			// A task that is already inactive is left alone, so repeated finalization does
			// nothing.
			if (!executionControl.IsActive)
			{
				return;
			}

			executionControl.IsActive = false;
		}
		//--------------------------------------------------------------------------------
		/// <summary>
		/// Method <c>RowInitialize</c>
		/// </summary>
		public virtual void RowInitialize()
		{
		    // Hiding the init park control and clearing FinalizeRecord mark the start of a row,
		    // which lets RowFinalize run once more for it.
		    recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}
		//--------------------------------------------------------------------------------
		/// <summary>
		/// Method <c>RowContent</c>
		/// </summary>
		public virtual void RowContent()
		{
			ProcessKeys(true);
		}
		//--------------------------------------------------------------------------------
		/// <summary>
		/// Method <c>RowFinalize</c>
		/// </summary>
		public virtual void RowFinalize()
		{
			// FinalizeRecord makes finalization once per row, so Terminate can call this after the
			// row loop has already finalized it.
			if (executionControl.FinalizeRecord)
			{
				return;
			}

			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
		}
		//--------------------------------------------------------------------------------
		/// <summary>
		/// Method <c>Run</c>
		/// </summary>
		public virtual void Run()
		{
			// The ExecutionControl exists only from here on; BindControls checks for null because
			// parent events can arrive before Run.
			executionControl = new ExecutionControl('Q', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);

			// Handlers are attached before ShowDialog so the editor tracks the parent from the
			// first bind.
			RegisterUpdateHandlers();

			executionControl.ShowDialog(this);
		}
		//--------------------------------------------------------------------------------
		/// <summary>
		/// Method <c>Terminate</c>
		/// </summary>
		public virtual void Terminate()
		{
			// IsTerminating stops re-entry, for example when OnClosed calls Terminate after a key
			// event has already done so.
			if (executionControl.IsTerminating)
			{
				return;
			}
			executionControl.IsTerminating = true;

			// The row is finalized before the task, and the parent handler is detached last so no
			// bind fires after shutdown.
			RowFinalize();
			TaskFinalize();

			executionControl.IsActive = false;

			UnregisterUpdateHandlers();
		}
		//--------------------------------------------------------------------------------
		/// <summary>
		/// Method <c>OnClosed</c>
		/// </summary>
		/// <param name="e">Event arguments</param>
		protected override void OnClosed(System.EventArgs e)
		{
			// Clearing the static reference makes the next Provide build a new form rather than
			// return this closed one.
			singleton = null;
			// IsOnClosed lets CloseForm skip calling Close on a form that is already closing.
			executionControl.IsOnClosed = true;

			Terminate();
			Runtime.FocusParent(this);

			base.OnClosed(e);
		}
		//--------------------------------------------------------------------------------
		/// <summary>
		/// Method <c>CloseForm</c>
		/// </summary>
		public virtual void CloseForm()
		{
			// Close only a visible form that is not already inside OnClosed, which avoids closing
			// it twice.
			if (Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}
		//--------------------------------------------------------------------------------
		private void ZAREJSTRUJ_Click(object sender, System.EventArgs e)
		{
			// While the task is active, clicking the form returns focus to the control the
			// execution control considers current.
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}
		//--------------------------------------------------------------------------------
		private void ZAREJSTRUJ_Activated(object sender, System.EventArgs e)
		{
			// Reactivating a form whose task has ended asks the execution control to set the
			// dialog up again.
			if (!executionControl.IsActive)
			{
				executionControl.ReinitDialog(this);
			}
		}
		//--------------------------------------------------------------------------------
		/// <summary>
		/// Method <c>RowLoadData</c>
		/// </summary>
		/// <param name="RowNumber"></param>
		/// <returns></returns>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled while a row loads so ProcessKeys cannot act on a half-bound form.
			executionControl.DisableKeys = true;
			// A row is loaded only when CurrentDataRow is -1. For example, after row 0 loads,
			// CurrentDataRow is 0, so RowLoadData(1) returns false and the InitializeForm loop
			// stops after one row.
			if (executionControl.CurrentDataRow != -1)
			{
				executionControl.DisableKeys = false;
				return false;
			}
			// Binding is switched off while DataInitialize re-subscribes, so a parent update in
			// that window does not run BindControls.
			executionControl.BindControls = false;

			bool success = DataInitialize(RowNumber);

			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;

			if (success)
			{
				// BindControls runs once with keys still disabled and again after they are
				// enabled.
				BindControls();

				executionControl.DisableKeys = false;
				BindControls();
				return true;
			}

			executionControl.DisableKeys = false;
			return false;
		}
		//--------------------------------------------------------------------------------
		private bool DataInitialize(int RowNumber)
		{
			// Handlers are re-registered on each load, with the unsubscribe first so they are not
			// doubled.
			UnregisterUpdateHandlers();

			RegisterUpdateHandlers();

			return true;
		}
		//--------------------------------------------------------------------------------
		/// <summary>
		/// Method <c>ProcessKeys</c>
		/// </summary>
		/// <param name="sendKeyBack"></param>
		/// <returns></returns>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try 
			{
				// If the execution control will not take keys for this form, the buffer is emptied
				// so stale keys are not replayed later.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				
				executionControl.DisableKeys = true;

				// Peek first so that an empty buffer ends processing without removing anything.
				string key = Keyboard.PeekKeyBuffer();

				if (string.IsNullOrEmpty(key))
				{
					return false;
				}

				key = Keyboard.PoolKeyBuffer();

				// Any key the main program handles is set to null, so none of the checks below act
				// on it.
				if (Main_Program.Main_Program.This.ProcessKeys(key, this))
				{
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventClose)) 
				{
					Terminate();
					key = null;
				}

				// Cancel and refresh both ask for row 0 again; while CurrentDataRow is not -1 that
				// load fails and the form terminates.
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) 
				{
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

				// If the active control does not take the key itself, a Shift+Tab is sent so focus
				// moves back one field.
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{					
					if (!Keyboard.AcceptsKey(key, this.ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}

					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(key, this.ActiveControl))
					{
					    // With sendKeyBack false, as from ProcessCmdKey, a successful move returns
					    // true so the key counts as handled and is not processed further.
					    if (this.SelectNextControl(this.ActiveControl, true, true, true, true))
						{
							if (!sendKeyBack)
							{
								return true;
							}
						}
					}

					key = null;
				}

				// A key that no handler above consumed goes through the global handlers and is
				// sent back to the form only when sendKeyBack is true.
				key = GlobalEventHandler.HandleGlobalEvents(key);

				if (sendKeyBack && (key != null))
				{
					Keyboard.SendKeys(key);
				}
			}
			finally 
			{
				// DisableKeys is restored on every exit from the try block, including the early
				// returns.
				executionControl.DisableKeys = false;
			}

			// The recursion drains the buffer one key per call and stops when the peek finds no
			// key or keys are refused.
			ProcessKeys(sendKeyBack);

			return false;
		}
		//--------------------------------------------------------------------------------
		private void InitializeForm() 
		{
			// The execution control sits on FormStack while the row loop runs and is removed once
			// it ends.
			FormStack.Stack.Add(executionControl);

			// Each row loaded successfully passes through initialize, content and finalize, then
			// pending application events are handled.
			for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++) 
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				
				executionControl.ApplicationEvents();
			}
			
			// Terminate is called here even if PerformGUI already did so; the IsTerminating guard
			// makes the second call do nothing.
			Terminate();
		
			FormStack.Stack.Remove(executionControl);
			executionControl.IsActive = false;
		}
		//--------------------------------------------------------------------------------
		private void ZAREJSTRUJ_Shown(object sender, System.EventArgs e)
		{
		}
		//--------------------------------------------------------------------------------
		/// <summary>
		/// Method <c>PerformGUI</c>
		/// </summary>
		/// <param name="tabIndex"></param>
		/// <param name="direction"></param>
		/// <param name="keyboard"></param>
		/// <returns></returns>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Reaching the finalize park control, TabIndex 2, means the cursor has passed the end
			// of the record.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				// The init park control is shown and made current so focus can wrap to the start
				// before the next row is requested.
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
			    this.SelectNextControl(this, true, true, true, true);

				// CurrentDataRow + 1 is passed, for example 1 after row 0, and a failed load ends
				// the form.
				if (!RowLoadData(executionControl.CurrentDataRow + 1))
				{
					Terminate();
				}
			}

			return true;
		}
		//--------------------------------------------------------------------------------
		private void ZAREJSTRUJ_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		//--------------------------------------------------------------------------------
		/// <summary>
		/// Method <c>BindControls</c>
		/// </summary>
		/// <param name="sender">Event sender</param>
		/// <param name="e">Event arguments</param>
		public virtual void BindControls(object sender, System.EventArgs e)
		{
			BindControls();
		}
		//--------------------------------------------------------------------------------
		/// <summary>
		/// Method <c>BindControls</c>
		/// </summary>
		private void BindControls() 
		{
			// Binding is skipped before Run creates the ExecutionControl and while RowLoadData has
			// binding turned off.
			if ((executionControl == null) || !executionControl.BindControls)
			{
				return;
			}

			// In select mode the editor is made read-only; otherwise it takes whatever ReadOnly
			// BindControls leaves.
			Editparent_v_ZA_ILE_DNI.ReadOnly = executionControl.IsSelectMode;
			decimal parentv_ZA_ILE_DNIValue = parent.v_ZA_ILE_DNI;
			// The parent value is copied into the editor, which changes only when the value
			// differs.
			Editparent_v_ZA_ILE_DNI.SetValueIfDifferent(parentv_ZA_ILE_DNIValue);

			Runtime.UpdateActiveControl(this);
		}
		//--------------------------------------------------------------------------------
		private void Editparent_v_ZA_ILE_DNI_Enter(object sender, System.EventArgs e)
		{
			// Track the entered editor as the current control, and clear the status line when
			// focus has moved to a different control.
			executionControl.CurrentControl = (Control)sender;

			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		//--------------------------------------------------------------------------------
		private void Editparent_v_ZA_ILE_DNI_Validated(object sender, System.EventArgs e)
		{
			// The editor writes back only when binding is on and it is enabled, editable and
			// changed by the user; the designer sets Enabled to false, so this is skipped unless
			// something enables it.
			if (executionControl.BindControls && Editparent_v_ZA_ILE_DNI.Enabled && !Editparent_v_ZA_ILE_DNI.ReadOnly && Editparent_v_ZA_ILE_DNI.IsUserModified)
			{
				// The decimal is cast to int, which drops any fraction; the editor's 0 to 99 range
				// always fits.
				parent.v_ZA_ILE_DNI = (int)Editparent_v_ZA_ILE_DNI.Value;
			}

			// Record the previous and current controls before ExecuteFlow so the flow step sees
			// where focus came from and where it went.
			executionControl.PreviousControl = Editparent_v_ZA_ILE_DNI;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		//--------------------------------------------------------------------------------
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			// The flow runs only when focus comes from somewhere other than this park control,
			// which stops it repeating for the same control.
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		//--------------------------------------------------------------------------------
		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}
		//--------------------------------------------------------------------------------
		/// <summary>
		/// Method <c>ProcessCmdKey</c>
		/// </summary>
		/// <param name="msg"></param>
		/// <param name="keyData"></param>
		/// <returns></returns>
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, Keys keyData) 
		{
			// Keys the keyboard layer says to ignore go straight to the default WinForms handling.
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}

			Keyboard.KeyPress(keyData);
			// A true result from ProcessKeys means the key was consumed, so WinForms must not
			// process it again.
			if (ProcessKeys(false))
			{
				return true;
			}

			return base.ProcessCmdKey(ref msg, keyData);
		}
		//--------------------------------------------------------------------------------
		#region Windows Form Designer generated code

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Disposing the container frees the components it holds; the unmanaged-only path skips
			// this.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}

			base.Dispose( disposing );
		}

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			LabelZAREJSTRUJ_PROGRAM_ = new KMPRuntime.UI.WideLabel();
			LabelKoniec_dzialania_za = new KMPRuntime.UI.WideLabel();
			Editparent_v_ZA_ILE_DNI = new NumberEditor();
			Labeldni = new KMPRuntime.UI.WideLabel();
			recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// LabelZAREJSTRUJ_PROGRAM_
			// 
			LabelZAREJSTRUJ_PROGRAM_.AllowBreak = true;
			LabelZAREJSTRUJ_PROGRAM_.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelZAREJSTRUJ_PROGRAM_.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			LabelZAREJSTRUJ_PROGRAM_.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelZAREJSTRUJ_PROGRAM_.Location = new System.Drawing.Point(32, 20);
			LabelZAREJSTRUJ_PROGRAM_.Name = "LabelZAREJSTRUJ_PROGRAM_";
			LabelZAREJSTRUJ_PROGRAM_.Size = new System.Drawing.Size(225, 18);
			LabelZAREJSTRUJ_PROGRAM_.TabIndex = 0;
			LabelZAREJSTRUJ_PROGRAM_.TabStop = false;
			LabelZAREJSTRUJ_PROGRAM_.Text = "ZAREJSTRUJ PROGRAM !!!";
			// 
			// LabelKoniec_dzialania_za
			// 
			LabelKoniec_dzialania_za.AllowBreak = true;
			LabelKoniec_dzialania_za.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelKoniec_dzialania_za.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			LabelKoniec_dzialania_za.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelKoniec_dzialania_za.Location = new System.Drawing.Point(275, 20);
			LabelKoniec_dzialania_za.Name = "LabelKoniec_dzialania_za";
			LabelKoniec_dzialania_za.Size = new System.Drawing.Size(102, 18);
			LabelKoniec_dzialania_za.TabIndex = 0;
			LabelKoniec_dzialania_za.TabStop = false;
			LabelKoniec_dzialania_za.Text = "Koniec dzia\u0142ania za";
			// 
			// Editparent_v_ZA_ILE_DNI
			// 
			Editparent_v_ZA_ILE_DNI.BackColor = System.Drawing.SystemColors.ButtonFace;
			Editparent_v_ZA_ILE_DNI.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			Editparent_v_ZA_ILE_DNI.Enabled = false;
			Editparent_v_ZA_ILE_DNI.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			Editparent_v_ZA_ILE_DNI.ForeColor = System.Drawing.SystemColors.WindowText;
			Editparent_v_ZA_ILE_DNI.Location = new System.Drawing.Point(375, 20);
			Editparent_v_ZA_ILE_DNI.Maximum = new decimal(new int[] {99,0,0,0});
			Editparent_v_ZA_ILE_DNI.Minimum = new decimal(new int[] {0,0,0,0});
			Editparent_v_ZA_ILE_DNI.Name = "Editparent_v_ZA_ILE_DNI";
			Editparent_v_ZA_ILE_DNI.ReadOnly = true;
			Editparent_v_ZA_ILE_DNI.Size = new System.Drawing.Size(16, 18);
			Editparent_v_ZA_ILE_DNI.TabStop = false;
			Editparent_v_ZA_ILE_DNI.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			Editparent_v_ZA_ILE_DNI.Enter += new System.EventHandler(Editparent_v_ZA_ILE_DNI_Enter);
			Editparent_v_ZA_ILE_DNI.Validated += new System.EventHandler(Editparent_v_ZA_ILE_DNI_Validated);
			// 
			// Labeldni
			// 
			Labeldni.AllowBreak = true;
			Labeldni.BackColor = System.Drawing.SystemColors.ButtonFace;
			Labeldni.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			Labeldni.ForeColor = System.Drawing.SystemColors.WindowText;
			Labeldni.Location = new System.Drawing.Point(398, 20);
			Labeldni.Name = "Labeldni";
			Labeldni.Size = new System.Drawing.Size(22, 18);
			Labeldni.TabIndex = 0;
			Labeldni.TabStop = false;
			Labeldni.Text = "dni";
			// 
			// recordFinalizeControl
			// 
			recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			recordFinalizeControl.TabIndex = 2;
			recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			recordInitControl.Location = new System.Drawing.Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new System.Drawing.Size(10, 20);
			recordInitControl.TabIndex = 0;
			// 
			// ZAREJSTRUJ
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(438, 60);
			this.Controls.Add(Labeldni);
			this.Controls.Add(Editparent_v_ZA_ILE_DNI);
			this.Controls.Add(LabelKoniec_dzialania_za);
			this.Controls.Add(LabelZAREJSTRUJ_PROGRAM_);
			this.Controls.Add(recordFinalizeControl);
			this.Controls.Add(recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(89, 403);
			this.MaximizeBox = false;
			this.MaximumSize = new System.Drawing.Size(438, 60);
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "ZAREJSTRUJ";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = null;
			this.Activated += new System.EventHandler(ZAREJSTRUJ_Activated);
			this.Click += new System.EventHandler(ZAREJSTRUJ_Click);
			this.Shown += new System.EventHandler(ZAREJSTRUJ_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
