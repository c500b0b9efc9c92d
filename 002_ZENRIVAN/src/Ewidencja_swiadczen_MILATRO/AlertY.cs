/*
 * A user control that shows one red alert line in a text editor and runs it through an
 * ExecutionControl record loop. Provide hands out one static instance, building a new one or
 * resetting the old one. Run sets the flow, form-init and terminate callbacks on the execution
 * control and shows the control. InitializeForm then adds the control to FormStack and sets the
 * alert when the grandparent's limit turnover is zero or less. It loops RowLoadData,
 * RowInitialize, RowContent and RowFinalize until loading fails, then terminates. Assigning
 * v_Alert raises eventUpdate_v_Alert, whose BindControls handler copies the value into the editor.
 */
namespace ZENRIVAN.Ewidencja_swiadczen_MILATRO
{
	using System;
	using System.Drawing;
	using System.Windows.Forms;
	using System.Collections;
	using KMPRuntime.Lang;



	/// <summary>
	/// Summary description for AlertY.
	/// </summary>
	public class AlertY : System.Windows.Forms.UserControl
	{
		#region Local variables and controls
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// This mask normalizes every value through ZeroStr and is also the editor's Mask.
		/// </summary>
		private const string format_v_Alert = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		/// <summary>
		/// Starts as an empty string normalized with the same mask literal; ResetData restores this
		/// value the same way.
		/// </summary>
		public string field_v_Alert = Language.ZeroStr( "", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public KMPRuntime.UI.TextEditor Editv_Alert;
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public KartotekaSwiadczen parent;
		/// <summary>
		/// One instance is shared by all callers of Provide; OnParentChanged sets it to null when
		/// the control is detached, so the next Provide builds a fresh one.
		/// </summary>
		private static AlertY singleton;
		/// <summary>
		/// Set only by the v_Alert setter when the normalized value changes; cleared by ResetDirty.
		/// </summary>
		public bool isDirty_v_Alert;
		#endregion

		#region System code

		public AlertY()
		{
			InitializeComponent();
			RegisterFields();
		}

		/// <summary>
		/// The parameterless constructor leaves parent null, and TaskInitialize reads
		/// parent.parent.
		/// </summary>
		public AlertY( KartotekaSwiadczen parentControl)
		{
			InitializeComponent();
			this.parent = parentControl;
			RegisterFields();
		}

		#endregion

		#region Properties

		public virtual string Formatv_Alert
		{
			get
			{
				return format_v_Alert;
			}
		}      

		[System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_Alert
		{
			get
			{
				return field_v_Alert;
			}
			set
			{
				// Compares the normalized forms, so assigning text that normalizes to the current
				// value neither marks the field dirty nor raises the update event.
				if (field_v_Alert != KMPRuntime.Lang.Language.ZeroStr(value, format_v_Alert))
				{
					field_v_Alert = KMPRuntime.Lang.Language.ZeroStr(value, format_v_Alert);
					isDirty_v_Alert = true;
					if(eventUpdate_v_Alert != null)
					{
						eventUpdate_v_Alert( this, null);
					}
				}

			}
		}
		#endregion

		#region Events

		public event System.EventHandler eventUpdate_v_Alert;

		/// <summary>
		/// Run calls this before showing the control; ResetData and DataInitialize detach and
		/// re-attach the handler so BindControls is not attached twice.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			this.eventUpdate_v_Alert += new System.EventHandler(this.BindControls);

		}

		private void UnregisterUpdateHandlers()
		{
			this.eventUpdate_v_Alert -= new System.EventHandler(this.BindControls);

		}

		#endregion

		#region Framework code

		private void RegisterFields()
		{
			reflect = new FieldStack( this, false);
			// The four delegates are: a getter, a setter through the property (normalizes, marks
			// dirty, raises the event), a raw setter that writes the field directly, and a
			// dirty-flag query.
			reflect.Register("v-Alert", null, typeof(string), delegate()
			{
				return v_Alert;
			},
			delegate(object val)
			{
				v_Alert = (string)val;
			},
			delegate(object val)
			{
				field_v_Alert = (string)val;
			},
			delegate()
			{
				return isDirty_v_Alert;
			});

		}

		private void ResetDirty()
		{
			isDirty_v_Alert =  false;

		}

		public static AlertY Provide( KartotekaSwiadczen parentControl)
		{


			// A new instance is built when there is none, when Runtime.CheckParent returns true,
			// or when the old one is hidden; otherwise the old one is reused.
			if (singleton == null || Runtime.CheckParent( singleton, singleton.parent, parentControl) || !singleton.Visible)
			{
				singleton = new AlertY( parentControl);
			}
			else
			{
				// The reuse path re-enables the control, points it at the new parent and clears
				// its data.
				singleton.Enabled = true;
				singleton.parent = parentControl;
				singleton.ResetData();
			}

			return singleton;
		}

		/// <summary>
		/// Clears the field while the update handler is detached, so no BindControls runs. It then
		/// resets the dirty flag and rebuilds the FieldStack registration.
		/// </summary>
		private void ResetData()
		{
			recordInitControl.Visible = true;
			UnregisterUpdateHandlers();
			field_v_Alert = Language.ZeroStr("", format_v_Alert);
			ResetDirty();

			RegisterUpdateHandlers();
			RegisterFields();
		}

		private void TaskInitialize()
		{
			// With BindControls false, the handler raised by the setter returns early, and binding
			// is turned back on afterwards.
			this.executionControl.BindControls = false;
			// For example, an Obroty of 0 or -5 sets the alert text, while 100 leaves the field
			// empty.
			if(((decimal)parent.parent.v_I_Aktualny_limit_kw_wolnek.Obroty) <= ((decimal)0))
			{
				v_Alert = "PRZEKROCZONA KWOTA WOLNA";
			}
			this.executionControl.BindControls = true;

		}

		/// <summary>
		/// Only the first call while active clears IsActive; later calls return at once.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if(!this.executionControl.IsActive)
			{
				return;
			}

			this.executionControl.IsActive = false;

		}

		public virtual void RowInitialize()
		{
			// Clearing FinalizeRecord lets the following RowFinalize run its key processing for
			// this record.
			this.recordInitControl.Visible = false;
			this.executionControl.FinalizeRecord = false;
			this.ProcessKeys( true);

		}

		public virtual void RowContent()
		{
			this.ProcessKeys( true);

		}

		public virtual void RowFinalize()
		{
			// Terminate also calls RowFinalize, so this flag keeps the finalize step to one run
			// per record.
			if(this.executionControl.FinalizeRecord)
			{
				return;
			}

			this.executionControl.FinalizeRecord = true;
			this.ProcessKeys( true);

		}

		public virtual void Run()
		{
			// executionControl stays null until Run, and BindControls checks for that null.
			this.executionControl = new KMPRuntime.Flow.ExecutionControl( 'Q', true, true, true, true);
			this.executionControl.Flow = PerformGUI;
			this.executionControl.FormInitMethod = InitializeForm;
			this.executionControl.TerminateMethod = Terminate;
			this.RegisterUpdateHandlers();
			this.executionControl.ShowControl( this, this.parent);

		}

		public virtual void Terminate()
		{
			// Terminate runs once: OnParentChanged and InitializeForm can both reach it, and later
			// calls return here.
			if(this.executionControl.IsTerminating)
			{
				return;
			}

			this.executionControl.IsTerminating = true;
			this.RowFinalize();
			this.TaskFinalize();
			this.executionControl.IsActive = false;
			this.UnregisterUpdateHandlers();

		}

		protected override void OnParentChanged( System.EventArgs e)
		{
			// Removing the control from its container sets Parent to null, which is how CloseForm
			// ends up terminating the task.
			if(this.Parent == null)
			{
				singleton = null;
				this.Terminate();
			}


			base.OnParentChanged( e);
		}

		public virtual void CloseForm()
		{
			if(this.Parent != null)
			{
				this.Visible = false;
				this.Parent.Controls.Remove( this);
			}

		}

		private void AlertY_Click( object sender, System.EventArgs e)
		{
			if(this.executionControl.IsActive)
			{
				this.executionControl.FocusCurrent();
			}

		}

		public virtual bool RowLoadData( int RowNumber)
		{
			// DisableKeys is set back to false on every return path below.
			this.executionControl.DisableKeys = true;
			bool retVal;
			bool isEOF = true;

			// Since isEOF is always true, any call made after CurrentDataRow is set to a value
			// other than -1 returns false. If it is -1 at the first call, row 0 loads and the call
			// for row 1 ends the InitializeForm loop.
			if(this.executionControl.CurrentDataRow != -1)
			{
				if(isEOF)
				{
					this.executionControl.DisableKeys = false;{
						return false;
					}
				}
			}

			this.executionControl.BindControls = false;

			retVal = DataInitialize( RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			this.executionControl.BindControls = true;

			if(retVal)
			{
				this.BindControls();
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				this.BindControls();
				return true;
			}

			this.ResetDirty();
			this.executionControl.DisableKeys = false;
			return false;

		}

		private bool DataInitialize( int RowNumber)
		{
			this.UnregisterUpdateHandlers();

			this.RegisterUpdateHandlers();

			return true;

		}

		/// <summary>
		/// Returns false when CanAcceptKeys refuses or the buffer is empty. Otherwise it takes one
		/// key and offers it to the main program, then the event checks, and passes whatever
		/// remains to GlobalEventHandler. It then calls itself again to handle the next buffered
		/// key.
		/// </summary>
		public virtual bool ProcessKeys( bool sendKeyBack)
		{
			try
			{
				if(!this.executionControl.CanAcceptKeys( this, recordInitControl))
				{
					return false;
				}

				// The finally block restores DisableKeys on every exit, including the early
				// returns.
				this.executionControl.DisableKeys = true;

				// Peeking first leaves the buffer untouched when it is empty; PoolKeyBuffer then
				// removes the key.
				string key = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();


				if(key == null || key == "")
				{
					return false;
				}

				key = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();

				// A key the main program consumes is set to null before the local checks.
				if(ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys( key, this))
				{
					key = null;

				}

				if(KMPRuntime.Lang.Keyboard.IsEventKey( key, EventDefs.EventClose))
				{
					this.Terminate();
					key = null;

				}

				// Cancel and ViewRefresh both reload row 0 and rebind, and they terminate if the
				// load fails.
				if(KMPRuntime.Lang.Keyboard.IsEventKey( key, EventDefs.EventCancel))
				{
					if(RowLoadData( 0))
					{
						this.BindControls();
					}
					else
					{
						this.Terminate();
					}


					key = null;

				}

				if(KMPRuntime.Lang.Keyboard.IsEventKey( key, EventDefs.EventExit))
				{
					this.Terminate();
					key = null;

				}

				if(KMPRuntime.Lang.Keyboard.IsEventKey( key, EventDefs.EventViewRefresh))
				{
					if(RowLoadData( 0))
					{
						this.BindControls();
					}
					else
					{
						this.Terminate();
					}


					key = null;

				}

				#region Cursor movement
				if(KMPRuntime.Lang.Keyboard.IsEventKey( key, EventDefs.EventPreviousField))
				{
					// Shift+Tab is sent only when the active control does not handle the key
					// itself.
					if(!KMPRuntime.Lang.Keyboard.AcceptsKey( key, this.ActiveControl))
					{
						KMPRuntime.Lang.Keyboard.SendShiftTabKey();
					}


					key = null;

				}

				if(KMPRuntime.Lang.Keyboard.IsEventKey( key, EventDefs.EventNextField))
				{
					if(!KMPRuntime.Lang.Keyboard.AcceptsKey( key, this.ActiveControl))
					{
						bool ctr;
						ctr = this.SelectNextControl( this.ActiveControl, true, true, true, true);
						// On the KeyDown path sendKeyBack is false, so a successful move returns
						// true without draining further keys.
						if(ctr && !sendKeyBack)
						{
							return true;
						}

					}


					key = null;

				}

				#endregion

				key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents( key);

				// Keys left unhandled are re-sent only when sendKeyBack is true; KeyDown passes
				// false.
				if(sendKeyBack && key != null)
				{
					KMPRuntime.Lang.Keyboard.SendKeys( key);

				}



			}
			finally
			{
				this.executionControl.DisableKeys = false;

			}



			this.ProcessKeys( sendKeyBack);

			return false;
		}	
		

		private void InitializeForm()
		{
			// Nothing runs until the control is placed in a container.
			if(this.Parent !=  null)
			{
				KMPRuntime.Flow.FormStack.Stack.Add( this.executionControl);
				this.TaskInitialize();

				for(int i = 0; i < int.MaxValue; i++)
				{
					if(!this.RowLoadData( i))
					{
						break;
					}

					this.RowInitialize();
					this.RowContent();
					this.RowFinalize();

					// Pending application events are pumped between records.
					this.executionControl.ApplicationEvents();

				}

				// Terminate runs while the execution control is still on FormStack, and the
				// control is removed afterwards.
				this.Terminate();
				KMPRuntime.Flow.FormStack.Stack.Remove( this.executionControl);


				this.executionControl.IsActive = false;
			}



		}

		private void AlertY_Load( object sender, System.EventArgs e)
		{

		}

		public virtual bool PerformGUI( int tabIndex, bool direction, bool keyboard)
		{
			// recordFinalizeControl has TabIndex 3. Reaching it makes the inner call with index 0,
			// which does not match and just returns true, and focus wraps to the next control.
			if(tabIndex == (recordFinalizeControl as KMPRuntime.UI.CursorParkControl).TabIndex)
			{
				this.PerformGUI( 0, true, true);
				this.SelectNextControl( this, true, true, true, true);



			}
 

			return true;

		}

		private void AlertY_KeyDown( object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// The key is queued first so ProcessKeys can read it from the shared buffer.
			KMPRuntime.Lang.Keyboard.KeyPut( e.KeyData);
			this.ProcessKeys( false);

		}

		#endregion

		#region UI code

		public virtual void BindControls( object sender, System.EventArgs e)
		{
			this.BindControls();

		}

		private void BindControls()
		{
			// Skipped before Run creates the execution control and whenever binding is switched
			// off.
			if(this.executionControl == null || !this.executionControl.BindControls)
			{
				return;
			}

			// The designer makes the editor read-only, and here that setting follows select mode.
			this.Editv_Alert.ReadOnly = this.executionControl.IsSelectMode;
			string val0;
			val0 =v_Alert;
			this.Editv_Alert.SetTextIfDifferent( val0);
			KMPRuntime.Lang.Runtime.UpdateActiveControl( this);

		}

		private void Editv_Alert_Enter( object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if(this.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( "");

			}

		}

		private void Editv_Alert_Validated( object sender, System.EventArgs e)
		{
			// Edited text is copied back only when binding is on and the editor is enabled,
			// editable and changed by the user.
			if(this.executionControl.BindControls && (Editv_Alert.Enabled && !Editv_Alert.ReadOnly && Editv_Alert.IsUserModified))
			{
				this.v_Alert = Editv_Alert.Text;
				


			}

			this.executionControl.PreviousControl = (Control)Editv_Alert;
			this.executionControl.CurrentControl = this.ActiveControl;


			// Previous and current controls are recorded before ExecuteFlow so the flow sees where
			// focus moved from and to.
			this.executionControl.ExecuteFlow( this, (Control)sender, this.ActiveControl);

		}

		private void recordInitControl_Validated( object sender, System.EventArgs e)
		{
			// The flow runs only when focus did not last leave this same marker control.
			if(this.executionControl.PreviousControl !=  sender)
			{
				this.executionControl.PreviousControl = (Control)sender;
				this.executionControl.CurrentControl = this.ActiveControl;
	
				this.executionControl.ExecuteFlow( this, null, this.executionControl.CurrentControl);
			}

		}

		private void recordFinalizeControl_Enter( object sender, System.EventArgs e)
		{


		}


		#endregion

		#region Windows.Forms generated code

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing)
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing);
		}

		#region Component Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.Editv_Alert = new KMPRuntime.UI.TextEditor();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// Editv_Alert
			// 
			this.Editv_Alert.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Alert.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Editv_Alert.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(177)));
			this.Editv_Alert.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Editv_Alert.Location = new System.Drawing.Point(2, 0);
			this.Editv_Alert.Mask = format_v_Alert;
			this.Editv_Alert.Name = "Editv_Alert";
			this.Editv_Alert.ReadOnly = true;
			this.Editv_Alert.Size = new System.Drawing.Size(882, 15);
			this.Editv_Alert.TabIndex = 1;
			this.Editv_Alert.TabStop = true;
			this.Editv_Alert.Enter += new System.EventHandler(this.Editv_Alert_Enter);
			this.Editv_Alert.Validated += new System.EventHandler(this.Editv_Alert_Validated);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 3;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// AlertY
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(889, 15);
			this.Controls.Add(this.Editv_Alert);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Location = new System.Drawing.Point(12, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "AlertY";
			this.Text = "WolnyLimirt IKS";
			this.Click += new System.EventHandler(this.AlertY_Click);
			this.Load += new System.EventHandler(this.AlertY_Load);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

		#endregion

	}
}
