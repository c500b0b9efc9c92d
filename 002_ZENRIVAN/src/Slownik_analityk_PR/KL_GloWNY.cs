/*
 * A borderless modal form edits one key value. When the task ends, it passes that key to
 * Analiza_KL_Glownego_PROC and then to a Link task, and writes the result back through its parent
 * chain. Run wires up an ExecutionControl and shows the dialog. InitializeForm then loads row 0,
 * which resets the dirty flags and binds the text editor. Keystrokes arrive through ProcessCmdKey
 * or KeyDown, and ProcessKeys drains the shared key buffer, turning close, exit, cancel and
 * refresh events into Terminate or a reload. Terminate finalizes a dirty row, runs TaskFinalize,
 * stops the child programs and closes the form, while the IsTerminating and IsOnClosed flags keep
 * Close and OnClosed from running it twice.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Collections;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using ZENRIVAN.Analiza_KL_Glownego_PROC;


namespace ZENRIVAN.Slownik_analityk_PR
{
	public class KL_GloWNY : Form
	{
		/// <summary>
		/// The property setters pass these masks to Language.ZeroStr, and InitializeComponent uses
		/// the first as the editor's Mask, so changing one changes both how values are stored and
		/// how the editor is set up.
		/// </summary>
		private const String format_v_Klucz_GL = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
		private const String format_v_KL_do_LINKA = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		/// <summary>
		/// The field starts as ZeroStr of an empty string, which is the value the setter would
		/// produce for "", so assigning "" before any edit neither marks the field dirty nor fires
		/// an event.
		/// </summary>
		public String field_v_Klucz_GL = Language.ZeroStr("", format_v_Klucz_GL);
		public String field_v_KL_do_LINKA = Language.ZeroStr("", format_v_KL_do_LINKA);
		public ExecutionControl executionControl;
		private const String format_v_Czy_JEST_TAKI_REK_ = "X";
		public FieldStack reflect;
		/// <summary>
		/// Only the property setters set these flags, and ResetDirty clears them on each row load.
		/// IsDirty ORs them so that Terminate and RowLoadData can decide whether RowFinalize must
		/// run first.
		/// </summary>
		public Boolean isDirty_v_Klucz_GL;
		public Boolean isDirty_v_KL_do_LINKA;
		
		
		
		public Boolean field_v_Czy_JEST_TAKI_REK_;
		public Boolean isDirty_v_Czy_JEST_TAKI_REK_;
		
		
		
		[ParentProgram(false, true)]
		public Szukaj_K parent;
		
		public KMPRuntime.UI.WideLabel LabelKlucz;
		
		public KMPRuntime.UI.TextEditor Editv_Klucz_GL;
		
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

		
		public Link TaskLink;
		
		
		public ZENRIVAN.Analiza_KL_Glownego_PROC.Analiza_KL_Glownego_PROC ProgAnaliza_KL_Glownego_PROC;
		private IContainer components;
		
		
		
		
		/// <summary>
		/// This constructor leaves parent null, and the write-back in TaskFinalize goes through
		/// parent.
		/// </summary>
		public KL_GloWNY()
		{
			InitializeComponent();
			RegisterFields();
		}
		
		public KL_GloWNY(Szukaj_K parentControl)
		{
			InitializeComponent();
			this.parent = parentControl;
			RegisterFields();
		}
		
		public virtual String Formatv_Klucz_GL
		{
			get
			{
				return format_v_Klucz_GL;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual String v_Klucz_GL
		{
			get
			{
				return this.field_v_Klucz_GL;
			}
			set
			{
				// The incoming value is normalized before the comparison, so a value that
				// normalizes to the stored string is a no-op: no dirty flag and no event, which
				// means no editor rebind.
				if (this.field_v_Klucz_GL != Language.ZeroStr(value, Formatv_Klucz_GL))
				{
					this.field_v_Klucz_GL = Language.ZeroStr(value, Formatv_Klucz_GL);
					this.isDirty_v_Klucz_GL = true;
					// Every update event is hooked to BindControls, so a change made from code is
					// pushed into the editor.
					if(eventUpdate_v_Klucz_GL!=null)eventUpdate_v_Klucz_GL(this, null);
				}
			}
		}
		
		public virtual String Formatv_KL_do_LINKA
		{
			get
			{
				return format_v_KL_do_LINKA;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual String v_KL_do_LINKA
		{
			get
			{
				return this.field_v_KL_do_LINKA;
			}
			set
			{
				if (this.field_v_KL_do_LINKA != Language.ZeroStr(value, Formatv_KL_do_LINKA))
				{
					this.field_v_KL_do_LINKA = Language.ZeroStr(value, Formatv_KL_do_LINKA);
					this.isDirty_v_KL_do_LINKA = true;
					if(eventUpdate_v_KL_do_LINKA!=null)eventUpdate_v_KL_do_LINKA(this, null);
				}
			}
		}
		public virtual String Formatv_Czy_JEST_TAKI_REK_
		{
			get
			{
				return format_v_Czy_JEST_TAKI_REK_;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Boolean v_Czy_JEST_TAKI_REK_
		{
			get
			{
				return this.field_v_Czy_JEST_TAKI_REK_;
			}
			set
			{
				if (this.field_v_Czy_JEST_TAKI_REK_ != value)
				{
					this.field_v_Czy_JEST_TAKI_REK_ = value;
					this.isDirty_v_Czy_JEST_TAKI_REK_ = true;
					if(eventUpdate_v_Czy_JEST_TAKI_REK_!=null)eventUpdate_v_Czy_JEST_TAKI_REK_(this, null);
				}
			}
		}

		/// <summary>
		/// This is the text form of the flag. Its setter goes through the Boolean property, so
		/// dirty tracking and the update event still apply.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual String v_Czy_JEST_TAKI_REK__String
		{
			get
			{
				return Language.Str(v_Czy_JEST_TAKI_REK_, format_v_Czy_JEST_TAKI_REK_);
			}
			set
			{
				v_Czy_JEST_TAKI_REK_ = Language.ValBool(value, format_v_Czy_JEST_TAKI_REK_, null, false);
			}
		}
		
		public event EventHandler eventUpdate_v_Klucz_GL;
		public event EventHandler eventUpdate_v_KL_do_LINKA;
		public event EventHandler eventUpdate_v_Czy_JEST_TAKI_REK_;
		/// <summary>
		/// Run calls this once. UnregisterUpdateHandlers can remove the handlers with fresh
		/// delegates because delegates with the same target and method compare equal.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			eventUpdate_v_Klucz_GL += new EventHandler(BindControls);
			eventUpdate_v_KL_do_LINKA += new EventHandler(BindControls);
			eventUpdate_v_Czy_JEST_TAKI_REK_ += new EventHandler(BindControls);
		}
		
		private void UnregisterUpdateHandlers()
		{
			eventUpdate_v_Klucz_GL -= new EventHandler(BindControls);
			eventUpdate_v_KL_do_LINKA -= new EventHandler(BindControls);
			eventUpdate_v_Czy_JEST_TAKI_REK_ -= new EventHandler(BindControls);
		}
		
		/// <summary>
		/// Each field is exposed by name with four delegates: a getter, a setter that goes through
		/// the property (marks dirty, fires the event), a raw setter that writes the field while
		/// bypassing both, and a dirty probe.
		/// </summary>
		private void RegisterFields()
		{
			this.reflect = new FieldStack(this, false);
			this.reflect.Register("v-Klucz GL", null, typeof(String), new FieldStack.GetValue(delegate { return this.v_Klucz_GL; }), new FieldStack.SetValue(delegate(Object val) { this.v_Klucz_GL = (String)val; }), new FieldStack.SetValue(delegate(Object val) { this.field_v_Klucz_GL = (String)val; }), new FieldStack.IsDirty(delegate { return this.isDirty_v_Klucz_GL; }));


			this.reflect.Register("v-KL do LINKA", null, typeof(String), new FieldStack.GetValue(delegate { return this.v_KL_do_LINKA; }), new FieldStack.SetValue(delegate(Object val) { this.v_KL_do_LINKA = (String)val; }), new FieldStack.SetValue(delegate(Object val) { this.field_v_KL_do_LINKA = (String)val; }), new FieldStack.IsDirty(delegate { return this.isDirty_v_KL_do_LINKA; }));
			// Nothing in this class sets this flag directly. Other code can reach it through the
			// public property or through this registered entry.
			this.reflect.Register("v-Czy JEST TAKI REK.", null, typeof(Boolean), new FieldStack.GetValue(delegate { return this.v_Czy_JEST_TAKI_REK_; }), new FieldStack.SetValue(delegate(Object val) { this.v_Czy_JEST_TAKI_REK_ = (Boolean)val; }), new FieldStack.SetValue(delegate(Object val) { this.field_v_Czy_JEST_TAKI_REK_ = (Boolean)val; }), new FieldStack.IsDirty(delegate { return this.isDirty_v_Czy_JEST_TAKI_REK_; }));
		}
		
		private void ResetDirty()
		{
			this.isDirty_v_Klucz_GL = false;
			this.isDirty_v_KL_do_LINKA = false;
			this.isDirty_v_Czy_JEST_TAKI_REK_ = false;
		}
		
		private Boolean IsDirty()
		{
			Boolean dirty = false;
			dirty = dirty || this.isDirty_v_Klucz_GL;
			dirty = dirty || this.isDirty_v_KL_do_LINKA;
			dirty = dirty || this.isDirty_v_Czy_JEST_TAKI_REK_;
			return dirty;
		}
		
		public static KL_GloWNY Provide(Szukaj_K parentControl)
		{
			return new KL_GloWNY(parentControl);
		}
		
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
				return;

			// The analysis program receives the current key and link key. Both fields are then
			// overwritten with its outputs before the Link task runs.
			ProgAnaliza_KL_Glownego_PROC = Analiza_KL_Glownego_PROC.Analiza_KL_Glownego_PROC.Provide(this);
			ProgAnaliza_KL_Glownego_PROC.Run(this.v_Klucz_GL, this.v_KL_do_LINKA);
			this.v_Klucz_GL = ProgAnaliza_KL_Glownego_PROC.P_Klucz_do_analizy;
			this.v_KL_do_LINKA = ProgAnaliza_KL_Glownego_PROC.RET_Klucz_bez_znacz_;
			// This drains any keys queued while the child program ran before the next step starts.
			ProcessKeys(true);
			
			
			
			TaskLink = Link.Provide(this);
			TaskLink.Run();
			ProcessKeys(true);
			
			// The result is reported only if the flag is set and the last key was not ESC. In that
			// case the key is stored three parent levels up and the immediate parent's v_MAM is
			// raised.
			if (this.v_Czy_JEST_TAKI_REK_ && !Strings.StrEquals(Keyboard.GetLastKey().ToUpper(), "<ESC>"))
			{
				this.parent.parent.parent.POCZ_Kl_glow_ = this.v_Klucz_GL;
				this.parent.v_MAM = true;
			}
			
			executionControl.IsActive = false;
		}


		/// <summary>
		/// Clearing FinalizeRecord re-arms RowFinalize for the newly loaded row.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
			
			
			
			
			
			
		}


		public virtual void RowFinalize()
		{
			// This guard makes RowFinalize run at most once per row, until RowInitialize clears
			// FinalizeRecord again.
			if (executionControl.FinalizeRecord)
				return;
				
			executionControl.FinalizeRecord = true;
			
			
			
			
			
			ProcessKeys(true);
		}


		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, false, true, false);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			// The handlers are attached before the dialog opens so that property changes made
			// during the first load refresh the editor.
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}


		public virtual void Terminate()
		{
			// CloseForm calls Close, and Close leads to OnClosed, which calls Terminate again.
			// This flag stops that second pass.
			if (executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;
			// Pending edits are finalized before TaskFinalize reads the key fields.
			if (executionControl.IsEditing && IsDirty())
			{
				RowFinalize();
			}
			
			TaskFinalize();
			
			
			if (TaskLink != null)
				TaskLink.Terminate();
			
			if (ProgAnaliza_KL_Glownego_PROC != null)
				ProgAnaliza_KL_Glownego_PROC.Terminate();
			
			executionControl.IsActive = false;
			
			UnregisterUpdateHandlers();
			
			CloseForm();
		}


		protected override void OnClosed(EventArgs e)
		{
			// Setting this before Terminate tells CloseForm not to call Close on a form that is
			// already closing.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}



		/// <summary>
		/// The child forms are closed before this one.
		/// </summary>
		public virtual void CloseForm()
		{
			if (TaskLink != null)
			{
				TaskLink.CloseForm();
			}
			if (ProgAnaliza_KL_Glownego_PROC != null)
			{
				ProgAnaliza_KL_Glownego_PROC.CloseForm();
			}
			if (this.Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}

		private void KL_GloWNY_Click(Object sender, EventArgs e)
		{
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}
		
		public virtual Boolean RowLoadData(Int32 RowNumber)
		{
			executionControl.DisableKeys = true;
			
			// A dirty row that is already current is finalized before anything else happens.
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
			{
				RowFinalize();
				
			}
			
			Boolean dataAwailable;
			Boolean loadable = true;
			
			// Once a row is current, any later load returns false without loading. After the first
			// load sets CurrentDataRow to 0, the next-row, cancel and refresh requests therefore
			// all end in Terminate.
			if (executionControl.CurrentDataRow != -1)
			{
				if (loadable)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			
			// Binding is switched off while data is initialized so that the update events fired
			// during the load do not touch the editor half-way.
			executionControl.BindControls = false;
			dataAwailable = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			
			if (dataAwailable)
			{
				BindControls();
				
				// ResetDirty runs after the bind, so loaded values do not count as user edits.
				ResetDirty();
				executionControl.DisableKeys = false;
				
				RowInitialize();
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
		
		private Boolean DataInitialize(Int32 RowNumber)
		{
			
			// Removing and then re-adding keeps exactly one copy of each handler. For example, one
			// copy from Run becomes zero and then one again, not two.
			UnregisterUpdateHandlers();
			RegisterUpdateHandlers();
			
			
			return true;
		}

		/// <summary>
		/// The child programs get the keys first. After that, one key is taken from the buffer and
		/// handled, and the method calls itself until the buffer is empty or keys are refused.
		/// </summary>
		public virtual Boolean ProcessKeys(Boolean sendKeyBack)
		{
			try
			{
				if (TaskLink != null)
				{
					TaskLink.ProcessKeys(sendKeyBack);
				}
				if (ProgAnaliza_KL_Glownego_PROC != null)
				{
					ProgAnaliza_KL_Glownego_PROC.ProcessKeys(sendKeyBack);
				}
				
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				
				executionControl.DisableKeys = true;
				
				// The method peeks before taking a key so that an empty buffer ends the recursion
				// without consuming anything.
				String key = Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty(key))
					return false;
				key = Keyboard.PoolKeyBuffer();
				ZENRIVAN.Main_Program.Main_Program themainprogram = ZENRIVAN.Main_Program.Main_Program.This;
				// The main program gets first claim on the key. Each branch below sets key to null
				// once it has acted, marking the key as handled.
				if(themainprogram.ProcessKeys(key, this))
					key = null;
				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					// RowLoadData(0) reloads only when no row is current. Otherwise it returns
					// false and the task terminates.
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
					if (!Keyboard.AcceptsKey(key, this.ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}
				
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					// If focus moved and the key came from ProcessCmdKey (sendKeyBack false),
					// returning true tells Windows the key was consumed.
					if (!Keyboard.AcceptsKey(key, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true))
					{
						if (!sendKeyBack)
							return true;
					}
					key = null;
				}
		
				key = GlobalEventHandler.HandleGlobalEvents(key);
				
				// Unhandled keys are sent back only on the recursive internal calls, which pass
				// sendKeyBack true.
				if (sendKeyBack && key != null)
				{
					Keyboard.SendKeys(key);
				}
			}
			finally
			{
				// The finally block re-enables keys even when a handler throws. The recursive
				// drain below happens only after that.
				executionControl.DisableKeys = false;
			}
			
			ProcessKeys(sendKeyBack);
			return false;
		}
		
		/// <summary>
		/// The form loads row 0 and runs the control flow from the active control. It ends the task
		/// if no data was available.
		/// </summary>
		private void InitializeForm()
		{
			Boolean dataAwailable = true;
			dataAwailable = RowLoadData(0);
			
			executionControl.ExecuteFlow(this, null, this.ActiveControl);
					
			BindControls();
			
			if (!dataAwailable)
			{
				Terminate();
			}
		}

		private void KL_GloWNY_Shown(Object sender, EventArgs e)
		{
		}

		
		/// <summary>
		/// Reaching recordFinalizeControl's tab stop (index 6, the last) means the record is done.
		/// The cursor parks on recordInitControl and the next row is requested. With a row already
		/// current, that request fails and the task terminates.
		/// </summary>
		public virtual Boolean PerformGUI(Int32 tabIndex, Boolean direction, Boolean keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				this.SelectNextControl(this, true, true, true, true);
				
				if (!RowLoadData(executionControl.CurrentDataRow + 1))
				{
					Terminate();
				}
			}
			return true;
		}

		/// <summary>
		/// KeyPreview is on, so the form sees keys before its controls do. The key is queued and
		/// processed without being sent back.
		/// </summary>
		private void KL_GloWNY_KeyDown(Object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		
		public virtual void BindControls(Object sender, EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// The method returns while binding is suspended or before Run has created
		/// executionControl. The editor is read-only in select mode, and its text is written only
		/// when it differs.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls)
			{
				return;
			}
			Editv_Klucz_GL.ReadOnly = executionControl.IsSelectMode;
			Editv_Klucz_GL.SetTextIfDifferent(v_Klucz_GL);
			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// The status line is cleared only when focus has actually moved to a different control.
		/// </summary>
		private void Editv_Klucz_GL_Enter(Object sender, EventArgs e)
		{
			executionControl.CurrentControl = sender as Control;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Editv_Klucz_GL_Validated(Object sender, EventArgs e)
		{
			// The text is copied back only for a user edit in an enabled, writable editor while
			// binding is on. A rebind from code therefore cannot overwrite the field with its own
			// text.
			if (executionControl.BindControls)
				if (Editv_Klucz_GL.Enabled && !Editv_Klucz_GL.ReadOnly && Editv_Klucz_GL.IsUserModified)
					v_Klucz_GL = Editv_Klucz_GL.Text;
		
			executionControl.PreviousControl = Editv_Klucz_GL;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
			
		}

		
		private void recordInitControl_Validated(Object sender, EventArgs e)
		{
			// The flow runs only when this control was not already recorded as the previous
			// control. This stops a repeat validation from running it twice.
			if (executionControl.PreviousControl != sender as Object)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(Object sender, EventArgs e)
		{
		}
		
		protected override Boolean ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys the runtime marks to ignore skip the queue entirely.
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);
			
			Keyboard.KeyPress(keyData);
			// A true result from ProcessKeys swallows the key. Otherwise normal Windows Forms
			// handling continues.
			if (ProcessKeys(false))
				return true;
			
			return base.ProcessCmdKey(ref msg, keyData);
		}

		protected override void Dispose(Boolean disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Both cursor-park controls sit at -500,-500, so they can take focus without being seen.
		/// recordFinalizeControl's TabIndex 6 is the stop that PerformGUI watches for. MaximumSize
		/// equal to ClientSize fixes the form at 260 by 62.
		/// </summary>
		private void InitializeComponent()
		{
			this.LabelKlucz = new KMPRuntime.UI.WideLabel();
			this.Editv_Klucz_GL = new KMPRuntime.UI.TextEditor();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			//
			// LabelKlucz
			//
			this.LabelKlucz.AllowBreak = true;
			this.LabelKlucz.BackColor = SystemColors.ButtonFace;
			this.LabelKlucz.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.LabelKlucz.ForeColor = SystemColors.WindowText;
			this.LabelKlucz.Location = new Point(8, 6);
			this.LabelKlucz.Name = "LabelKlucz";
			this.LabelKlucz.Size = new Size(36, 18);
			this.LabelKlucz.TabIndex = 0;
			this.LabelKlucz.TabStop = false;
			this.LabelKlucz.Text = "Klucz";
			//
			// Editv_Klucz_GL
			//
			this.Editv_Klucz_GL.BackColor = SystemColors.ButtonFace;
			this.Editv_Klucz_GL.Border3DStyle = Border3DStyle.Sunken;
			this.Editv_Klucz_GL.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.Editv_Klucz_GL.ForeColor = SystemColors.WindowText;
			this.Editv_Klucz_GL.Location = new Point(8, 26);
			this.Editv_Klucz_GL.Mask = format_v_Klucz_GL;
			this.Editv_Klucz_GL.Name = "Editv_Klucz_GL";
			this.Editv_Klucz_GL.Size = new Size(232, 18);
			this.Editv_Klucz_GL.TabIndex = 1;
			this.Editv_Klucz_GL.TabStop = true;
			this.Editv_Klucz_GL.Enter += new EventHandler(Editv_Klucz_GL_Enter);
			this.Editv_Klucz_GL.Validated += new EventHandler(Editv_Klucz_GL_Validated);
			//
			// recordFinalizeControl
			//
			this.recordFinalizeControl.Location = new Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new Size(10, 20);
			this.recordFinalizeControl.TabIndex = 6;
			this.recordFinalizeControl.Enter += new EventHandler(recordFinalizeControl_Enter);
			//
			// recordInitControl
			//
			this.recordInitControl.Location = new Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			//
			// KL_GloWNY
			//
			this.AutoScroll = true;
			this.BackColor = SystemColors.ButtonFace;
			this.ClientSize = new Size(260, 62);
			this.Controls.Add(this.Editv_Klucz_GL);
			this.Controls.Add(this.LabelKlucz);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = SystemColors.WindowText;
			this.FormBorderStyle = FormBorderStyle.None;
			this.KeyPreview = true;
			this.Location = new Point(8, 385);
			this.MaximizeBox = false;
			this.MaximumSize = new Size(260, 62);
			this.MinimizeBox = false;
			this.MinimumSize = new Size(1, 1);
			this.Name = "KL_GloWNY";
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.Manual;
			this.Text = null;
			this.Click += new EventHandler(KL_GloWNY_Click);
			this.Shown += new EventHandler(KL_GloWNY_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
