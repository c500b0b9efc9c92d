/*
 * Shows a modal dialog that edits the decimal Numeryczny value of the parent's tableParametry_BAZA
 * record in a masked number editor, beside a text box showing Nazwa_par_skr_. Run sets up the
 * ExecutionControl; the init callback copies Numeryczny into v_POM, loads the one row and binds.
 * The editor's Validated handler pushes user edits into v_POM, whose setter flags it dirty and
 * rebinds through the update handler list. Each exit path ends in Terminate, which copies v_POM
 * back to Numeryczny unless the last key was Esc and closes the form.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace ZENRIVAN.ParaB_obsluga_PROC
{
	/// <summary>
	/// Edits the numeric value (Numeryczny) of the parameter in hand of Brows_ParaBaza, written
	/// after F5_Num: the value is written back unless the dialog was left with Esc.
	/// </summary>
	public class F5_Num : Form
	{
		/// <summary>
		/// Null until Run creates it; only BindControls tests for null, so the dialog must be
		/// started through Run.
		/// </summary>
		public ExecutionControl executionControl;

		/// <summary>
		/// Filled by RegisterFields, naming v_POM "v-POM" for the runtime with getter, notifying
		/// setter, raw setter and dirty query.
		/// </summary>
		public FieldStack reflect;

		/// <summary>
		/// Browse program supplying and receiving the parameter record; set only by the constructor
		/// that takes it.
		/// </summary>
		[ParentProgram(false, true)]
		public Brows_ParaBaza parent;

		/// <summary>
		/// Invoked by the v_POM setter; while the dialog runs it contains BindControls and any
		/// eventUpdate_v_POM subscribers.
		/// </summary>
		private EventHandler updateHandlers_v_POM;
		private IContainer components;

		public NumberEditor Editv_POM;

		public TextEditor Editparent_tableParametry_BAZA_Nazwa_par_skr_;

		public CursorParkControl recordInitControl;

		public CursorParkControl recordFinalizeControl;

		private const string format_v_POM = "N############.##";

		/// <summary>
		/// True after any real change of v_POM since the last ResetDirty, which RowLoadData calls
		/// after binding a row.
		/// </summary>
		public bool isDirty_v_POM = false;

		/// <summary>
		/// Written directly by the raw setter in RegisterFields, which skips the dirty flag and the
		/// handlers.
		/// </summary>
		public decimal field_v_POM;

		/// <summary>
		/// parent stays null here, yet TaskInitialize reads it, so parent must be assigned before
		/// Run.
		/// </summary>
		public F5_Num()
		{
			InitializeComponent();
			RegisterFields();
		}

		public F5_Num(Brows_ParaBaza parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Returns the same string the designer sets as Editv_POM.Mask.
		/// </summary>
		public virtual string Formatv_POM
		{
			get
			{
				return format_v_POM;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual decimal v_POM
		{
			get
			{
				return field_v_POM;
			}
			set
			{
				// Decimal equality ignores scale: assigning 12.50 while the field holds 12.5
				// changes nothing, sets no dirty flag and fires no handlers.
				if (field_v_POM != value)
				{
					field_v_POM = value;
					isDirty_v_POM = true;
					if (updateHandlers_v_POM != null)
					{
						updateHandlers_v_POM(this, null);
					}
				}
			}
		}

		public event EventHandler eventUpdate_v_POM
		{
			add
			{
				updateHandlers_v_POM = (EventHandler)Delegate.Combine(updateHandlers_v_POM, value);
			}
			remove
			{
				updateHandlers_v_POM = (EventHandler)Delegate.Remove(updateHandlers_v_POM, value);
			}
		}

		private void RegisterUpdateHandlers()
		{
			// The bound overload is BindControls(object, EventArgs); equal delegates let the
			// matching Remove below take this entry out.
			updateHandlers_v_POM = (EventHandler)Delegate.Combine(updateHandlers_v_POM, new EventHandler(BindControls));
		}

		private void UnregisterUpdateHandlers()
		{
			updateHandlers_v_POM = (EventHandler)Delegate.Remove(updateHandlers_v_POM, new EventHandler(BindControls));
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			reflect.Register("v-POM", null, typeof(decimal), () => v_POM, delegate(object val)
			{
				v_POM = (decimal)val;
			}, delegate(object val)
			{
				field_v_POM = (decimal)val;
			}, () => isDirty_v_POM);
		}

		private void ResetDirty()
		{
			isDirty_v_POM = false;
		}

		private bool IsDirty()
		{
			bool r = false;
			r = r || isDirty_v_POM;
			return r;
		}

		public static F5_Num Provide(Brows_ParaBaza parentControl)
		{
			return new F5_Num(parentControl);
		}

		/// <summary>
		/// Binding is off during the copy so the handler does not refresh controls yet; RowLoadData
		/// clears the dirty flag this sets.
		/// </summary>
		private void TaskInitialize()
		{
			executionControl.BindControls = false;
			v_POM = parent.tableParametry_BAZA.Numeryczny;
			executionControl.BindControls = true;
		}

		/// <summary>
		/// Runs its body once, guarded by IsActive. Example: the user types 250 and presses Esc, so
		/// Numeryczny keeps its old value; with Exit instead, Numeryczny becomes 250.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
			{
				return;
			}
			if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
			{
				parent.tableParametry_BAZA.Numeryczny = v_POM;
			}
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Hides recordInitControl, clears FinalizeRecord and processes buffered keys, returning
		/// unhandled ones to the form.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		public virtual void RowFinalize()
		{
			// At most once per row; RowInitialize resets the flag.
			if (!executionControl.FinalizeRecord)
			{
				executionControl.FinalizeRecord = true;
				ProcessKeys(true);
			}
		}

		public virtual void Run()
		{
			// Callbacks and the update handler are set before ShowDialog gives control to the
			// runtime.
			executionControl = new ExecutionControl('M', true, true, true, true);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}

		public virtual void Terminate()
		{
			// The IsTerminating flag makes the nested call from OnClosed, reached through
			// CloseForm and Close, return immediately. Pending dirty edits are finalized before
			// the write-back.
			if (!executionControl.IsTerminating)
			{
				executionControl.IsTerminating = true;
				if (executionControl.IsEditing && IsDirty())
				{
					RowFinalize();
				}
				TaskFinalize();
				executionControl.IsActive = false;
				UnregisterUpdateHandlers();
				CloseForm();
			}
		}

		protected override void OnClosed(EventArgs e)
		{
			// Setting IsOnClosed before Terminate makes CloseForm skip Close for a form already
			// closing.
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

		private void F5_Num_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// After the first successful load CurrentDataRow is no longer -1 and finish is true, so
		/// every later call returns false with keys re-enabled; Cancel, refresh and the end-of-tab
		/// flow therefore terminate.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
			{
				RowFinalize();
			}
			bool continueWithData;
			bool finish = true;
			if (executionControl.CurrentDataRow != -1)
			{
				if (finish)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// Binding is off while CurrentDataRow and the handlers are reset.
			executionControl.BindControls = false;
			continueWithData = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			if (continueWithData)
			{
				BindControls();
				// Clearing dirty after the first bind keeps the initial copy from looking like a
				// user edit.
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				// RowInitialize may have processed keys that changed v_POM, so the controls are
				// bound again.
				BindControls();
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Keeps exactly one BindControls entry by removing before re-adding; always returns true.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Handles one buffered key through the main program, this form's events and the global
		/// handlers, then calls itself for the next. The single true result comes from the
		/// next-field case when focus moved and sendKeyBack is false.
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
				// An empty peek ends the recursion without touching the buffer.
				string key = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(key))
				{
					return false;
				}
				key = Keyboard.PoolKeyBuffer();
				if (Main_Program.Main_Program.This.ProcessKeys(key, this))
				{
					// Clearing the key marks it handled so it is not sent back.
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}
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
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(key, base.ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					// When the focused control does not take the key and focus moves on, the key
					// counts as consumed unless it is to be sent back.
					if (!Keyboard.AcceptsKey(key, base.ActiveControl) && SelectNextControl(base.ActiveControl, true, true, true, true) && !sendKeyBack)
					{
						return true;
					}
					key = null;
				}
				key = GlobalEventHandler.HandleGlobalEvents(key);
				// Only with sendKeyBack are leftover keys resent; otherwise ProcessCmdKey passes
				// them to the base class.
				if (sendKeyBack && key != null)
				{
					Keyboard.SendKeys(key);
				}
			}
			finally
			{
				// The finally block re-enables keys on every exit, early returns included.
				executionControl.DisableKeys = false;
			}
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Copies the value, loads row 0, runs the flow for the starting focus and binds; a failed
		/// load closes the dialog.
		/// </summary>
		private void InitializeForm()
		{
			TaskInitialize();
			bool success = true;
			success = RowLoadData(0);
			executionControl.ExecuteFlow(this, null, base.ActiveControl);
			BindControls();
			if (!success)
			{
				Terminate();
			}
		}

		private void F5_Num_Shown(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// When the tab index passed in matches recordFinalizeControl (3), focus wraps to
		/// recordInitControl and the next row is requested; that load fails after row 0, so leaving
		/// the number field forward ends the dialog. Always returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				SelectNextControl(this, forward: true, tabStopOnly: true, nested: true, wrap: true);
				if (!RowLoadData(executionControl.CurrentDataRow + 1))
				{
					Terminate();
				}
			}
			return true;
		}

		private void F5_Num_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		private void BindControls()
		{
			if (executionControl != null && executionControl.BindControls)
			{
				// Select mode makes both editors read-only; SetValueIfDifferent avoids rewriting
				// an equal value.
				Editv_POM.ReadOnly = executionControl.IsSelectMode;
				Editv_POM.SetValueIfDifferent(v_POM);
				Editparent_tableParametry_BAZA_Nazwa_par_skr_.ReadOnly = executionControl.IsSelectMode;
				Editparent_tableParametry_BAZA_Nazwa_par_skr_.SetTextIfDifferent(parent.tableParametry_BAZA.Nazwa_par_skr_);
				Runtime.UpdateActiveControl(this);
			}
		}

		private void Editv_POM_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Editv_POM_Validated(object sender, EventArgs e)
		{
			// Only a user-modified value from an enabled, editable editor reaches v_POM, so values
			// set by binding are not written back.
			if (executionControl.BindControls && Editv_POM.Enabled && !Editv_POM.ReadOnly && Editv_POM.IsUserModified)
			{
				v_POM = Editv_POM.Value;
			}
			executionControl.PreviousControl = Editv_POM;
			executionControl.CurrentControl = base.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, base.ActiveControl);
		}

		private void Editparent_tableParametry_BAZA_Nazwa_par_skr__Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Editparent_tableParametry_BAZA_Nazwa_par_skr__Validated(object sender, EventArgs e)
		{
			// Write-back needs the box enabled, editable and user-modified; the designer creates
			// it disabled and with no tab stop.
			if (executionControl.BindControls && Editparent_tableParametry_BAZA_Nazwa_par_skr_.Enabled && !Editparent_tableParametry_BAZA_Nazwa_par_skr_.ReadOnly && Editparent_tableParametry_BAZA_Nazwa_par_skr_.IsUserModified)
			{
				parent.tableParametry_BAZA.Nazwa_par_skr_ = Editparent_tableParametry_BAZA_Nazwa_par_skr_.Text;
			}
			executionControl.PreviousControl = Editparent_tableParametry_BAZA_Nazwa_par_skr_;
			executionControl.CurrentControl = base.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, base.ActiveControl);
		}

		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			// Skips the flow when the parking control was already the previous control.
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = base.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys flagged by IgnoreNextKey bypass the buffer; others are processed, and true
			// swallows the key.
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(sendKeyBack: false))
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

		/// <summary>
		/// The parking controls sit off-screen at (-500, -500) at tab indexes 0 and 3 around the
		/// number editor at 1; its mask matches Formatv_POM. KeyPreview routes keys to the form
		/// first.
		/// </summary>
		private void InitializeComponent()
		{
			this.Editv_POM = new KMPRuntime.UI.NumberEditor();
			this.Editparent_tableParametry_BAZA_Nazwa_par_skr_ = new KMPRuntime.UI.TextEditor();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			this.Editv_POM.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_POM.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.Editv_POM.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_POM.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_POM.Location = new System.Drawing.Point(8, 20);
			this.Editv_POM.Name = "Editv_POM";
			this.Editv_POM.Mask = "N############.##";
			this.Editv_POM.Size = new System.Drawing.Size(120, 18);
			this.Editv_POM.TabIndex = 1;
			this.Editv_POM.TabStop = true;
			this.Editv_POM.Enter += new System.EventHandler(this.Editv_POM_Enter);
			this.Editv_POM.Validated += new System.EventHandler(this.Editv_POM_Validated);
			this.Editparent_tableParametry_BAZA_Nazwa_par_skr_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editparent_tableParametry_BAZA_Nazwa_par_skr_.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.Editparent_tableParametry_BAZA_Nazwa_par_skr_.Enabled = false;
			this.Editparent_tableParametry_BAZA_Nazwa_par_skr_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editparent_tableParametry_BAZA_Nazwa_par_skr_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editparent_tableParametry_BAZA_Nazwa_par_skr_.Location = new System.Drawing.Point(315, 20);
			this.Editparent_tableParametry_BAZA_Nazwa_par_skr_.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.Editparent_tableParametry_BAZA_Nazwa_par_skr_.Name = "Editparent_tableParametry_BAZA_Nazwa_par_skr_";
			this.Editparent_tableParametry_BAZA_Nazwa_par_skr_.Size = new System.Drawing.Size(269, 18);
			this.Editparent_tableParametry_BAZA_Nazwa_par_skr_.TabStop = false;
			this.Editparent_tableParametry_BAZA_Nazwa_par_skr_.Enter += new System.EventHandler(this.Editparent_tableParametry_BAZA_Nazwa_par_skr__Enter);
			this.Editparent_tableParametry_BAZA_Nazwa_par_skr_.Validated += new System.EventHandler(this.Editparent_tableParametry_BAZA_Nazwa_par_skr__Validated);
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 3;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(615, 84);
			this.Controls.Add(this.Editparent_tableParametry_BAZA_Nazwa_par_skr_);
			this.Controls.Add(this.Editv_POM);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 296);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "F5_Num";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Parametr numeryczny";
			this.Click += new System.EventHandler(this.F5_Num_Click);
			this.Shown += new System.EventHandler(this.F5_Num_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
