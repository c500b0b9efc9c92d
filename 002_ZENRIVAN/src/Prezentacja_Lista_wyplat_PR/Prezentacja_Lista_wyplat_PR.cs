namespace ZENRIVAN.Prezentacja_Lista_wyplat_PR
{
	using ZENRIVAN.Daj_Max_Rok_z_Os_Upr_PROC;
	using ZENRIVAN.iNacisnij_klawisz;
	using ZENRIVAN.Main_Program;
	using ZENRIVAN.Model;
	using ZENRIVAN.PS_REJ_Dyspozycja_wyplat_F5;
	using ZENRIVAN.Prezentacja_LWyplat_PROC;
	using KMPRuntime.Attribute;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.UI;
	using System;
	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;

	/// <summary>
	/// Prezentacja list wypłat
	/// </summary>
	public class Prezentacja_Lista_wyplat_PR : Form
	{

		/// <summary>
		/// Initializes a new instance of Prezentacja_Lista_wyplat_PR.
		/// </summary>
		public Prezentacja_Lista_wyplat_PR()
		{
			InitializeComponent();
			this.RegisterFields();
		}

		/// <summary>
		/// Initializes a new instance of Prezentacja_Lista_wyplat_PR with parent control and optional controlName.
		/// </summary>
		/// <param name="parentControl">
		/// Handle to parent control
		/// </param>
		public Prezentacja_Lista_wyplat_PR(object parentControl)
		{
			InitializeComponent();
			this.parent = parentControl;
			this.RegisterFields();
		}

		/// <summary>
		/// Handle to parent program
		/// </summary>
		[ParentProgram(true, true)]
		public object parent;

		/// <summary>
		/// Holds task OK
		/// </summary>
		public OK TaskOK;

		/// <summary>
		/// Holds task Set
		/// </summary>
		public Set TaskSet;

		/// <summary>
		/// Holds program Daj_Max_Rok_z_Os_Upr_PROC
		/// </summary>
		public ZENRIVAN.Daj_Max_Rok_z_Os_Upr_PROC.Daj_Max_Rok_z_Os_Upr_PROC ProgDaj_Max_Rok_z_Os_Upr_PROC;

		/// <summary>
		/// Holds program Prezentacja_LWyplat_PROC
		/// </summary>
		public ZENRIVAN.Prezentacja_LWyplat_PROC.Prezentacja_LWyplat_PROC ProgPrezentacja_LWyplat_PROC;

		/// <summary>
		/// Holds program PS_REJ_Dyspozycja_wyplat_F5
		/// </summary>
		public ZENRIVAN.PS_REJ_Dyspozycja_wyplat_F5.PS_REJ_Dyspozycja_wyplat_F5 ProgPS_REJ_Dyspozycja_wyplat_F5;

		/// <summary>
		/// Holds program iNacisnij_klawisz
		/// </summary>
		public ZENRIVAN.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;

		/// <summary>
		/// Holds value of v-Rok
		/// </summary>
		private ZENRIVAN.Model.DataRok data_v_Rok = new ZENRIVAN.Model.DataRok();

		/// <summary>
		/// Gets underlying value of v-Rok
		/// </summary>
		/// <remarks>
		/// Do not use this property for read or write. Use data object instead. (p.data#)
		/// </remarks>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual ZENRIVAN.Model.DataRok v_Rok
		{
			get
			{
				return this.data_v_Rok;
			}
		}

		/// <summary>
		/// Holds edit format for v_NrDyspozycji (#########)
		/// </summary>
		private const string format_v_NrDyspozycji = "#########";

		/// <summary>
		/// Gets edit format for v_NrDyspozycji
		/// </summary>
		public virtual string Formatv_NrDyspozycji
		{
			get
			{
				return format_v_NrDyspozycji;
			}
		}

		/// <summary>
		/// Holds value of v_NrDyspozycji
		/// </summary>
		public long field_v_NrDyspozycji;

		/// <summary>
		/// Gets underlying value of v_NrDyspozycji
		/// </summary>
		/// <remarks>
		/// Do not use this property for read or write. Use data object instead. (p.data#)
		/// </remarks>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual long v_NrDyspozycji
		{
			get
			{
				return this.field_v_NrDyspozycji;
			}

			set
			{
				// Setting the same value does nothing. Only a real change sets the dirty flag and
				// raises the update event that rebinds controls.
				if (this.field_v_NrDyspozycji != value)
				{
					this.field_v_NrDyspozycji = value;
					this.isDirty_v_NrDyspozycji = true;
					if (this.eventUpdate_v_NrDyspozycji != null) this.eventUpdate_v_NrDyspozycji(this, null);
				}
			}
		}

		/// <summary>
		/// Gets or sets string edited value of v_NrDyspozycji
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_NrDyspozycji_String
		{
			get
			{
				// Text is converted with the nine-digit edit format in both directions.
				return Language.Str(this.v_NrDyspozycji, format_v_NrDyspozycji);
			}

			set
			{
				this.v_NrDyspozycji = Language.ValLong(value, format_v_NrDyspozycji);
			}
		}

		/// <summary>
		/// Indicates that value of this.v_NrDyspozycji property should be updated in GUI
		/// </summary>
		public bool isDirty_v_NrDyspozycji;
		/// <summary>
		/// Occurs when this.v_NrDyspozycji property was changed
		/// </summary>
		public event EventHandler eventUpdate_v_NrDyspozycji;
		/// <summary>
		/// Holds edit format for v_kl_ok (XXXXXXXXXX)
		/// </summary>
		private const string format_v_kl_ok = "XXXXXXXXXX";

		/// <summary>
		/// Holds value of v_kl_ok
		/// </summary>
		public string field_v_kl_ok = KMPRuntime.Lang.Language.ZeroStr("", format_v_kl_ok);

		/// <summary>
		/// Gets edit format for v_kl_ok
		/// </summary>
		public virtual string Formatv_kl_ok
		{
			get
			{
				return format_v_kl_ok;
			}
		}

		/// <summary>
		/// Gets underlying value of v_kl_ok
		/// </summary>
		/// <remarks>
		/// Do not use this property for read or write. Use data object instead. (p.data#)
		/// </remarks>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_kl_ok
		{
			get
			{
				return this.field_v_kl_ok;
			}

			set
			{
				// Both sides are compared after ZeroStr normalization, so a value that normalizes
				// to the stored one is not treated as a change.
				if (this.field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok))
				{
					this.field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok);
					this.isDirty_v_kl_ok = true;
					if (this.eventUpdate_v_kl_ok != null) this.eventUpdate_v_kl_ok(this, null);
				}
			}
		}

		/// <summary>
		/// Indicates that value of this.v_kl_ok property should be updated in GUI
		/// </summary>
		public bool isDirty_v_kl_ok;
		/// <summary>
		/// Occurs when this.v_kl_ok property was changed
		/// </summary>
		public event EventHandler eventUpdate_v_kl_ok;
		/// <summary>
		/// Holds edit format for v_bylo_ok (X)
		/// </summary>
		private const string format_v_bylo_ok = "X";

		/// <summary>
		/// Gets edit format for v_bylo_ok
		/// </summary>
		public virtual string Formatv_bylo_ok
		{
			get
			{
				return format_v_bylo_ok;
			}
		}

		/// <summary>
		/// Holds value of v_bylo_ok
		/// </summary>
		public bool field_v_bylo_ok;

		/// <summary>
		/// Gets underlying value of v_bylo_ok
		/// </summary>
		/// <remarks>
		/// Do not use this property for read or write. Use data object instead. (p.data#)
		/// </remarks>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_bylo_ok
		{
			get
			{
				return this.field_v_bylo_ok;
			}

			set
			{
				if (this.field_v_bylo_ok != value)
				{
					this.field_v_bylo_ok = value;
					this.isDirty_v_bylo_ok = true;
					if (this.eventUpdate_v_bylo_ok != null) this.eventUpdate_v_bylo_ok(this, null);
				}
			}
		}

		/// <summary>
		/// Gets or sets string edited value of v_bylo_ok
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_bylo_ok_String
		{
			get
			{
				return Language.Str(this.v_bylo_ok, format_v_bylo_ok);
			}

			set
			{
				this.v_bylo_ok = Language.ValBool(value, format_v_bylo_ok);
			}
		}

		/// <summary>
		/// Indicates that value of this.v_bylo_ok property should be updated in GUI
		/// </summary>
		public bool isDirty_v_bylo_ok;
		/// <summary>
		/// Occurs when this.v_bylo_ok property was changed
		/// </summary>
		public event EventHandler eventUpdate_v_bylo_ok;
		/// <summary>
		/// Registers handlers for observed fields
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			this.v_Rok.eventUpdate_Rok += new System.EventHandler(this.BindControls);
			this.eventUpdate_v_NrDyspozycji += new System.EventHandler(this.BindControls);
			this.eventUpdate_v_kl_ok += new System.EventHandler(this.BindControls);
			this.eventUpdate_v_bylo_ok += new System.EventHandler(this.BindControls);
		}

		/// <summary>
		/// Unregisters handlers for observed fields
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			this.v_Rok.eventUpdate_Rok -= new System.EventHandler(this.BindControls);
			this.eventUpdate_v_NrDyspozycji -= new System.EventHandler(this.BindControls);
			this.eventUpdate_v_kl_ok -= new System.EventHandler(this.BindControls);
			this.eventUpdate_v_bylo_ok -= new System.EventHandler(this.BindControls);
		}

		/// <summary>
		/// Registers fields for reflection
		/// </summary>
		private void RegisterFields()
		{
			this.reflect = new KMPRuntime.Lang.FieldStack(this, true);
			this.data_v_Rok.Register(this.reflect, "v-Rok");

			// The second delegate goes through the property, which raises events and sets the
			// dirty flag. The third writes the field directly, with no dirty flag and no event.
			this.reflect.Register(
				"v-NrDyspozycji",
				null,
				typeof(long),
				delegate()
				{
					return this.v_NrDyspozycji;
				},
				delegate(object val)
				{
					this.v_NrDyspozycji = (long)val;
				},
				delegate(object val)
				{
					this.field_v_NrDyspozycji = (long)val;
				},
				delegate()
				{
					return this.isDirty_v_NrDyspozycji;
				});

			this.reflect.Register(
				"v-kl ok",
				null,
				typeof(string),
				delegate()
				{
					return this.v_kl_ok;
				},
				delegate(object val)
				{
					this.v_kl_ok = (string)val;
				},
				delegate(object val)
				{
					this.field_v_kl_ok = (string)val;
				},
				delegate()
				{
					return this.isDirty_v_kl_ok;
				});

			this.reflect.Register(
				"v-bylo ok",
				null,
				typeof(bool),
				delegate()
				{
					return this.v_bylo_ok;
				},
				delegate(object val)
				{
					this.v_bylo_ok = (bool)val;
				},
				delegate(object val)
				{
					this.field_v_bylo_ok = (bool)val;
				},
				delegate()
				{
					return this.isDirty_v_bylo_ok;
				});
		}

		/// <summary>
		/// Reset dirty flags
		/// </summary>
		private void ResetDirty()
		{
			this.v_Rok.isDirty_Rok = false;
			this.isDirty_v_NrDyspozycji = false;
			this.isDirty_v_kl_ok = false;
			this.isDirty_v_bylo_ok = false;
		}

		/// <summary>
		/// Check dirty flags and return true if any is dirty
		/// </summary>
		/// <returns>
		/// true if any dirty flag was set
		/// </returns>
		private bool IsDirty()
		{
			bool dirty = false;
			dirty = dirty || this.v_Rok.isDirty_Rok;
			dirty = dirty || this.isDirty_v_NrDyspozycji;
			dirty = dirty || this.isDirty_v_kl_ok;
			dirty = dirty || this.isDirty_v_bylo_ok;
			return dirty;
		}

		/// <summary>
		/// Provides an instance of the window
		/// </summary>
		/// <param name='parentControl'>
		/// Handle to parent control
		/// </param>
		public static Prezentacja_Lista_wyplat_PR Provide(object parentControl)
		{
			return new Prezentacja_Lista_wyplat_PR(parentControl);
		}

		/// <summary>
		/// Window initialization method
		/// </summary>
		private void TaskInitialize()
		{
			this.executionControl.BindControls = false;

			this.ProgDaj_Max_Rok_z_Os_Upr_PROC = Daj_Max_Rok_z_Os_Upr_PROC.Provide(this);
			// The current year goes in, and the year returned in RET_MaxRok replaces v_Rok.Rok.
			this.ProgDaj_Max_Rok_z_Os_Upr_PROC.Run(this.v_Rok.Rok);
			this.v_Rok.Rok = this.ProgDaj_Max_Rok_z_Os_Upr_PROC.RET_MaxRok.Rok;
			this.ProcessKeys(true);

			this.TaskSet = Set.Provide(this);
			this.TaskSet.Run();
			this.ProcessKeys(true);

			this.executionControl.BindControls = true;
		}

		/// <summary>
		/// Window finalzation method
		/// </summary>
		public virtual void TaskFinalize()
		{
			// TaskFinalize clears IsActive at the end, so a second call returns here and the
			// payout lists open at most once.
			if (!this.executionControl.IsActive)
			{
				return;
			}

			// The payout lists open only when v_bylo_ok is true. This field is also reachable
			// through reflect under the name "v-bylo ok".
			if (this.v_bylo_ok)
			{
				this.ProgPrezentacja_LWyplat_PROC = Prezentacja_LWyplat_PROC.Provide(this);
				this.ProgPrezentacja_LWyplat_PROC.Run(this.v_Rok.Rok, this.v_NrDyspozycji);
				this.v_Rok.Rok = this.ProgPrezentacja_LWyplat_PROC.P_Rok.Rok;
				this.v_NrDyspozycji = this.ProgPrezentacja_LWyplat_PROC.P_NrDyspozycji;
				this.ProcessKeys(true);
			}

			this.executionControl.IsActive = false;
		}

		/// <summary>
		/// Initializes record
		/// </summary>
		public virtual void RowInitialize()
		{
			this.recordInitControl.Visible = false;

			this.executionControl.FinalizeRecord = false;
			this.ProcessKeys(true);
		}

		/// <summary>
		/// Finalizes record if it was initialized and started editing
		/// </summary>
		public virtual void RowFinalize()
		{
			if (this.executionControl.FinalizeRecord)
			{
				return;
			}

			this.executionControl.FinalizeRecord = true;
			this.ProcessKeys(true);
		}

		/// <summary>
		/// Custom activation control event (Nacisniecie Klawisza ESC)
		/// </summary>
		public virtual void EventCustomActivationUser_Action_2()
		{
			this.ProgiNacisnij_klawisz = iNacisnij_klawisz.Provide(this);
			this.ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
			this.ProcessKeys(true);
			this.ProcessKeys(true);
		}

		/// <summary>
		/// Custom activation control event (Nacisniecie Klawisza Enter)
		/// </summary>
		public virtual void EventCustomActivationUser_Action_1()
		{
			this.TaskOK = OK.Provide(this);
			this.TaskOK.Run();
			this.ProcessKeys(true);
			this.ProcessKeys(true);
		}

		/// <summary>
		/// Holds control of program execution for window
		/// </summary>
		public ExecutionControl executionControl;

		/// <summary>
		/// Holds stack for windoow/report fields
		/// </summary>
		public FieldStack reflect;

		/// <summary>
		/// Creates flow and starts execution of window
		/// </summary>
		public virtual void Run()
		{
			this.executionControl = new ExecutionControl('M', true, false, true, false);
			this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
			this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
			this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
			this.RegisterUpdateHandlers();
			this.executionControl.ShowDialog(this);
		}

		/// <summary>
		/// Terminates program
		/// </summary>
		public virtual void Terminate()
		{
			// Terminate is reentered through CloseForm, Close and OnClosed, and also from key
			// events. This flag stops the second pass from finalizing and closing twice.
			if (this.executionControl.IsTerminating)
			{
				return;
			}

			this.executionControl.IsTerminating = true;
			// The open row is finalized only when editing is in progress and some field changed.
			if (this.executionControl.IsEditing && this.IsDirty())
			{
				this.RowFinalize();
			}

			// TaskFinalize can create ProgPrezentacja_LWyplat_PROC, so it must run before the
			// child Terminate calls below, or that child would never be terminated.
			this.TaskFinalize();
			if (this.TaskOK != null) this.TaskOK.Terminate();
			if (this.TaskSet != null) this.TaskSet.Terminate();
			if (this.ProgDaj_Max_Rok_z_Os_Upr_PROC != null) this.ProgDaj_Max_Rok_z_Os_Upr_PROC.Terminate();
			if (this.ProgPrezentacja_LWyplat_PROC != null) this.ProgPrezentacja_LWyplat_PROC.Terminate();
			if (this.ProgPS_REJ_Dyspozycja_wyplat_F5 != null) this.ProgPS_REJ_Dyspozycja_wyplat_F5.Terminate();
			if (this.ProgiNacisnij_klawisz != null) this.ProgiNacisnij_klawisz.Terminate();

			// The update handlers are dropped before closing, so field changes during shutdown no
			// longer reach the controls.
			this.executionControl.IsActive = false;
			this.UnregisterUpdateHandlers();
			this.CloseForm();
		}

		/// <summary>
		/// Fires when window is closed
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			// Setting IsOnClosed before Terminate makes CloseForm skip Close() while the form is
			// already closing.
			this.executionControl.IsOnClosed = true;
			this.Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Closes window and all subordinated controls
		/// </summary>
		public virtual void CloseForm()
		{
			if (this.TaskOK != null) this.TaskOK.CloseForm();
			if (this.TaskSet != null) this.TaskSet.CloseForm();
			if (this.ProgDaj_Max_Rok_z_Os_Upr_PROC != null) this.ProgDaj_Max_Rok_z_Os_Upr_PROC.CloseForm();
			if (this.ProgPrezentacja_LWyplat_PROC != null) this.ProgPrezentacja_LWyplat_PROC.CloseForm();
			if (this.ProgPS_REJ_Dyspozycja_wyplat_F5 != null) this.ProgPS_REJ_Dyspozycja_wyplat_F5.CloseForm();
			if (this.ProgiNacisnij_klawisz != null) this.ProgiNacisnij_klawisz.CloseForm();

			if (this.Visible && !this.executionControl.IsOnClosed)
			{
				this.Close();
			}
		}

		/// <summary>
		/// Refocus if click was not caught by any control
		/// </summary>
		private void Prezentacja_Lista_wyplat_PR_Click(object sender, EventArgs e)
		{
			if (this.executionControl.IsActive)
			{
				this.executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// Loads data row and asserts controls with new values
		/// </summary>
		/// <param name='RowNumber'>
		/// zero based offset
		/// </param>
		/// <returns>
		/// true if data is loaded into window
		/// </returns>
		public virtual bool RowLoadData(int RowNumber)
		{
			this.executionControl.DisableKeys = true;
			// The previous row is finalized only when a row is loaded and it has unsaved edits.
			if (this.executionControl.IsEditing && this.IsDirty() && this.executionControl.CurrentDataRow != -1)
			{
				this.RowFinalize();
			}

			bool retVal;

			////Multirecord support
			bool dataExists = true;

			// Only one record exists here, so once a row has been loaded (CurrentDataRow set to 0
			// by the first call) every later call returns false. Cancel and ViewRefresh call
			// RowLoadData(0), get false and therefore terminate the window instead of reloading.
			if (this.executionControl.CurrentDataRow != -1 &&
				dataExists)
			{
				this.executionControl.DisableKeys = false;
				return false;
			}
			////

			this.executionControl.BindControls = false;

			retVal = this.DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			this.executionControl.BindControls = true;

			// Dirty flags are reset after binding, so the values just loaded do not count as user
			// edits. RowInitialize follows, and the second bind shows anything it changed.
			if (retVal)
			{
				this.BindControls();
				this.ResetDirty();
				this.executionControl.DisableKeys = false;

				this.RowInitialize();
				this.BindControls();
				return true;
			}
			else
			{
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				return false;
			}
		}

		/// <summary>
		/// Custom data initialization code
		/// </summary>
		/// <param name='RowNumber'>
		/// zero based offset
		/// </param>
		/// <returns>
		/// true if data is successfully initialized
		/// </returns>
		private bool DataInitialize(int RowNumber)
		{
			// Unregistering first keeps exactly one subscription per event. Run already registered
			// the handlers, and a second += would make BindControls run twice per change. The -=
			// with a new delegate works because delegates compare equal by target and method.
			this.UnregisterUpdateHandlers();
			this.RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Routes key strokes to subcontrols
		/// </summary>
		/// <param name='sendKeyBack'>
		/// true - Send keystroke recognized as command
		/// </param>
		/// <returns>
		/// true - Keystroke was recognized as command
		/// </returns>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// Child tasks get the keys first, while they are still alive.
				if (this.TaskOK != null) this.TaskOK.ProcessKeys(sendKeyBack);
				if (this.TaskSet != null) this.TaskSet.ProcessKeys(sendKeyBack);
				if (this.ProgDaj_Max_Rok_z_Os_Upr_PROC != null) this.ProgDaj_Max_Rok_z_Os_Upr_PROC.ProcessKeys(sendKeyBack);
				if (this.ProgPrezentacja_LWyplat_PROC != null) this.ProgPrezentacja_LWyplat_PROC.ProcessKeys(sendKeyBack);
				if (this.ProgPS_REJ_Dyspozycja_wyplat_F5 != null) this.ProgPS_REJ_Dyspozycja_wyplat_F5.ProcessKeys(sendKeyBack);
				if (this.ProgiNacisnij_klawisz != null) this.ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);

				// If the window cannot take keys now, the whole buffer is cleared so that stale
				// keys are not replayed later.
				if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}

				this.executionControl.DisableKeys = true;

				////
				string FWDkey = Keyboard.PeekKeyBuffer();

				if (string.IsNullOrEmpty(FWDkey))
				{
					return false;
				}

				FWDkey = Keyboard.PoolKeyBuffer();
				////

				////Control tasks
				if (Keyboard.IsEventKey(FWDkey, EventDefs.EventUserAction2))
				{
					this.EventCustomActivationUser_Action_2();
					FWDkey = null;
				}

				if (Keyboard.IsEventKey(FWDkey, EventDefs.EventUserAction1))
				{
					this.EventCustomActivationUser_Action_1();
					FWDkey = null;
				}
				////

				if (Main_Program.This.ProcessKeys(FWDkey, this) == true)
				{
					FWDkey = null;
				}

				if (Keyboard.IsEventKey(FWDkey, EventDefs.EventClose))
				{
					this.Terminate();
					FWDkey = null;
				}

				if (Keyboard.IsEventKey(FWDkey, EventDefs.EventCancel))
				{
					if (this.RowLoadData(0))
					{
						this.BindControls();
					}
					else
					{
						this.Terminate();
					}

					FWDkey = null;
				}

				if (Keyboard.IsEventKey(FWDkey, EventDefs.EventExit))
				{
					this.Terminate();
					FWDkey = null;
				}

				if (Keyboard.IsEventKey(FWDkey, EventDefs.EventZoom))
				{
					// Zoom opens the lookup only while focus is on Editv_NrDyspozycji; elsewhere
					// the key is just consumed.
					if (this.Editv_NrDyspozycji.ContainsFocus ||
						this.ActiveControl == this.Editv_NrDyspozycji)
					{
						if (FWDkey != null)
						{
							// Focus has not left the editor yet, so Validated has not copied the
							// typed number. It is copied here so the lookup starts from what the
							// user typed.
							if (this.executionControl.BindControls && this.Editv_NrDyspozycji.Enabled &&
								!this.Editv_NrDyspozycji.ReadOnly && this.Editv_NrDyspozycji.IsUserModified)
							{
								this.v_NrDyspozycji = (long)this.Editv_NrDyspozycji.Value;
							}

							this.ProgPS_REJ_Dyspozycja_wyplat_F5 = PS_REJ_Dyspozycja_wyplat_F5.Provide(this);
							this.ProgPS_REJ_Dyspozycja_wyplat_F5.Run(this.v_Rok.Rok, this.v_NrDyspozycji);
							// The lookup may change both the year and the number, and both are
							// taken back from it.
							this.v_Rok.Rok = this.ProgPS_REJ_Dyspozycja_wyplat_F5.P_Rok.Rok;
							this.v_NrDyspozycji = this.ProgPS_REJ_Dyspozycja_wyplat_F5.RET_NrDyspozycji;
							this.ProcessKeys(true);
							this.ProcessKeys(true);

							FWDkey = null;
						}
					}

					FWDkey = null;
				}

				if (Keyboard.IsEventKey(FWDkey, EventDefs.EventViewRefresh))
				{
					if (this.RowLoadData(0))
					{
						this.BindControls();
					}
					else
					{
						this.Terminate();
					}

					FWDkey = null;
				}

				if (Keyboard.IsEventKey(FWDkey, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(FWDkey, this.ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}

					FWDkey = null;
				}

				if (Keyboard.IsEventKey(FWDkey, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(FWDkey, this.ActiveControl))
					{
						// When ProcessKeys is called with sendKeyBack false (from ProcessCmdKey),
						// returning true tells ProcessCmdKey that focus already moved, so the base
						// class does not handle the key again.
						if (this.SelectNextControl(this.ActiveControl, true, true, true, true))
						{
							if (!sendKeyBack)
							{
								return true;
							}
						}
					}

					FWDkey = null;
				}
				////

				FWDkey = GlobalEventHandler.HandleGlobalEvents(FWDkey);
				if (sendKeyBack && FWDkey != null)
				{
					Keyboard.SendKeys(FWDkey);
				}
			}
			finally
			{
				// The finally block re-enables keys after every exit from the try, including the
				// early returns and exceptions.
				this.executionControl.DisableKeys = false;
			}

			// Each pass pools one key, and this call handles the next one. The recursion stops
			// when the buffer is empty and the call returns false at the empty-key check.
			this.ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Initializes window GUI
		/// </summary>
		private void InitializeForm()
		{
			this.TaskInitialize();

			// If the first load fails, the window terminates right after the GUI flow starts.
			bool adding = true;
			adding = this.RowLoadData(0);

			this.executionControl.ExecuteFlow(this, null, this.ActiveControl);

			this.BindControls(); ////Customized

			if (!adding)
			{
				this.Terminate();
			}
		}

		private void Prezentacja_Lista_wyplat_PR_Shown(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Executes GUI flow control
		/// </summary>
		/// <param name='tabIndex'>
		/// TabIndex of next focused control
		/// </param>
		/// <param name='direction'>
		/// true - forward
		/// </param>
		/// <param name='keyboard'>
		/// false - mouse
		/// </param>
		/// <returns>
		/// true - can proceed to next field
		/// </returns>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// With Editv_Rok_Rok at TabIndex 1, this fires for tabIndex 2, just after the year.
			// Set is rerun only when the move came from the keyboard.
			if (tabIndex == this.Editv_Rok_Rok.TabIndex + 1)
			{
				if (keyboard)
				{
					this.TaskSet = Set.Provide(this);
					this.TaskSet.Run();
					this.ProcessKeys(true);
				}

				this.ProcessKeys(true);
			}

			// Reaching recordFinalizeControl (TabIndex 9) wraps the flow back to the first
			// control.
			if (tabIndex == this.recordFinalizeControl.TabIndex)
			{
				this.PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}

			return true;
		}

		/// <summary>
		/// Collects keys into key buffer
		/// </summary>
		private void Prezentacja_Lista_wyplat_PR_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			this.ProcessKeys(false);
		}

		/// <summary>
		/// Updates this.Rok property and bound controls when RokUpdate event is fired
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			this.BindControls();
		}

		/// <summary>
		/// Displays field data in GUI controls
		/// </summary>
		private void BindControls()
		{
			// BindControls returns when Run has not yet created executionControl, or while binding
			// is suspended.
			if (this.executionControl == null || !this.executionControl.BindControls) return;

			// Both editors are read-only in select mode.
			this.Editv_Rok_Rok.ReadOnly = this.executionControl.IsSelectMode;
			this.Editv_Rok_Rok.SetValueIfDifferent((decimal)this.v_Rok.Rok);
			this.Editv_NrDyspozycji.ReadOnly = this.executionControl.IsSelectMode;

			decimal Editv_NrDyspozycjiVal = (decimal)this.v_NrDyspozycji;

			this.Editv_NrDyspozycji.SetValueIfDifferent(Editv_NrDyspozycjiVal);
			this.ButtonOK.Text = KMPRuntime.Lang.Language.Str(this.v_kl_ok, "&OK");
			KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// Updates editable control on Enter
		/// </summary>
		private void Editv_Rok_Rok_Enter(object sender, EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Executes GUI flow control on Validated edit box
		/// </summary>
		private void Editv_Rok_Rok_Validated(object sender, EventArgs e)
		{
			// A value is copied from the editor only when the user changed it, so values pushed in
			// by SetValueIfDifferent are never written back. The year editor allows 0..9999.
			if (this.executionControl.BindControls && this.Editv_Rok_Rok.Enabled &&
				!this.Editv_Rok_Rok.ReadOnly && this.Editv_Rok_Rok.IsUserModified)
			{
				this.v_Rok.Rok = (int)this.Editv_Rok_Rok.Value;
			}

			this.executionControl.PreviousControl = (Control)this.Editv_Rok_Rok;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Updates editable control on Enter
		/// </summary>
		private void Editv_NrDyspozycji_Enter(object sender, EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Executes GUI flow control on Validated edit box
		/// </summary>
		private void Editv_NrDyspozycji_Validated(object sender, EventArgs e)
		{
			// The number editor allows 0..999999999, the nine digits of format_v_NrDyspozycji.
			if (this.executionControl.BindControls && this.Editv_NrDyspozycji.Enabled &&
				!this.Editv_NrDyspozycji.ReadOnly && this.Editv_NrDyspozycji.IsUserModified)
			{
				this.v_NrDyspozycji = (long)this.Editv_NrDyspozycji.Value;
			}

			this.executionControl.PreviousControl = (Control)this.Editv_NrDyspozycji;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Updates button when it gets focus
		/// </summary>
		private void Button__Enter(object sender, EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Executes GUI flow control on Validated button
		/// </summary>
		private void Button__Validated(object sender, EventArgs e)
		{
			this.executionControl.PreviousControl = (Control)this.Button_;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Fires action keystroke when button is pressed
		/// </summary>
		private void Button__Click(object sender, EventArgs e)
		{
			// These buttons have TabStop false. Focus returns to the previous field and reentry is
			// set there, so the queued action runs with that field current.
			if (this.executionControl.PreviousControl != null)
			{
				Runtime.Focus(this.executionControl.PreviousControl);
			}

			this.executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			this.ProcessKeys(true);
		}

		/// <summary>
		/// Updates button when it gets focus
		/// </summary>
		private void ButtonOK_Enter(object sender, EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Executes GUI flow control on Validated button
		/// </summary>
		private void ButtonOK_Validated(object sender, EventArgs e)
		{
			this.executionControl.PreviousControl = (Control)this.ButtonOK;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Fires action keystroke when button is pressed
		/// </summary>
		private void ButtonOK_Click(object sender, EventArgs e)
		{
			// A click counts only when the OK button really got focus through its Enter handler.
			// If focus never reached it, the click is ignored.
			if (this.executionControl.CurrentControl != sender)
			{
				return;
			}

			// OK queues EventUserAction1, which ProcessKeys handles through the Enter action.
			Keyboard.KeyPut(EventDefs.EventUserAction1);
			this.ProcessKeys(true);
		}

		/// <summary>
		/// Updates button when it gets focus
		/// </summary>
		private void ButtonAnuluj_Enter(object sender, EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Executes GUI flow control on Validated button
		/// </summary>
		private void ButtonAnuluj_Validated(object sender, EventArgs e)
		{
			this.executionControl.PreviousControl = (Control)this.ButtonAnuluj;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Fires action keystroke when button is pressed
		/// </summary>
		private void ButtonAnuluj_Click(object sender, EventArgs e)
		{
			if (this.executionControl.PreviousControl != null)
			{
				Runtime.Focus(this.executionControl.PreviousControl);
			}

			this.executionControl.SetReentryToPreviousControl();
			// Cancel queues EventUserAction2, which ProcessKeys handles through the Esc action.
			Keyboard.KeyPut(EventDefs.EventUserAction2);
			this.ProcessKeys(true);
		}

		/// <summary>
		/// Executes GUI flow control on Validated button
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if (this.executionControl.PreviousControl != sender)
			{
				this.executionControl.PreviousControl = (Control)sender;
				this.executionControl.CurrentControl = this.ActiveControl;
				this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
			}
		}

		/// <summary>
		/// Initial form controler
		/// </summary>
		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Adds control keys support for MaskTextBoxEditor controls
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys flagged to be ignored go straight to the base handling and never enter the key
			// buffer.
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}

			Keyboard.KeyPress(keyData);
			// Returning true stops the usual Windows Forms handling of a key that was recognized
			// as a command.
			if (this.ProcessKeys(false))
			{
				return true;
			}

			return base.ProcessCmdKey(ref msg, keyData);
		}

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (this.components != null))
			{
				this.components.Dispose();
			}

			base.Dispose(disposing);
		}

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
			this.LabelRok = new KMPRuntime.UI.WideLabel();
			this.Editv_Rok_Rok = new KMPRuntime.UI.NumberEditor();
			this.LabelNumer_dyspozycji = new KMPRuntime.UI.WideLabel();
			this.Editv_NrDyspozycji = new KMPRuntime.UI.NumberEditor();
			this.Button_ = new KMPRuntime.UI.WideButton();
			this.ButtonOK = new KMPRuntime.UI.WideButton();
			this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			//
			// PanelEmpty_Name
			//
			this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name.Location = new System.Drawing.Point(20, 20);
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new System.Drawing.Size(232, 72);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;
			//
			// LabelRok
			//
			this.LabelRok.AllowBreak = true;
			this.LabelRok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelRok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRok.Location = new System.Drawing.Point(45, 32);
			this.LabelRok.Name = "LabelRok";
			this.LabelRok.Size = new System.Drawing.Size(34, 18);
			this.LabelRok.TabIndex = 0;
			this.LabelRok.TabStop = false;
			this.LabelRok.Text = "Rok";
			//
			// Editv_Rok_Rok
			//
			this.Editv_Rok_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Rok_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Rok_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_Rok_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Rok_Rok.Location = new System.Drawing.Point(135, 32);
			this.Editv_Rok_Rok.Maximum = new decimal(new int[] {
			9999,
			0,
			0,
			0});
			this.Editv_Rok_Rok.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.Editv_Rok_Rok.Name = "Editv_Rok_Rok";
			this.Editv_Rok_Rok.Size = new System.Drawing.Size(35, 18);
			this.Editv_Rok_Rok.TabIndex = 1;
			this.Editv_Rok_Rok.TabStop = true;
			this.Editv_Rok_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Editv_Rok_Rok.Enter += new System.EventHandler(this.Editv_Rok_Rok_Enter);
			this.Editv_Rok_Rok.Validated += new System.EventHandler(this.Editv_Rok_Rok_Validated);
			//
			// LabelNumer_dyspozycji
			//
			this.LabelNumer_dyspozycji.AllowBreak = true;
			this.LabelNumer_dyspozycji.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNumer_dyspozycji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelNumer_dyspozycji.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNumer_dyspozycji.Location = new System.Drawing.Point(45, 55);
			this.LabelNumer_dyspozycji.Name = "LabelNumer_dyspozycji";
			this.LabelNumer_dyspozycji.Size = new System.Drawing.Size(90, 18);
			this.LabelNumer_dyspozycji.TabIndex = 0;
			this.LabelNumer_dyspozycji.TabStop = false;
			this.LabelNumer_dyspozycji.Text = "Numer dyspozycji";
			//
			// Editv_NrDyspozycji
			//
			this.Editv_NrDyspozycji.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_NrDyspozycji.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_NrDyspozycji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_NrDyspozycji.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_NrDyspozycji.Location = new System.Drawing.Point(135, 55);
			this.Editv_NrDyspozycji.Maximum = new decimal(new int[] {
			999999999,
			0,
			0,
			0});
			this.Editv_NrDyspozycji.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.Editv_NrDyspozycji.Name = "Editv_NrDyspozycji";
			this.Editv_NrDyspozycji.Size = new System.Drawing.Size(72, 18);
			this.Editv_NrDyspozycji.TabIndex = 4;
			this.Editv_NrDyspozycji.TabStop = true;
			this.Editv_NrDyspozycji.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Editv_NrDyspozycji.Enter += new System.EventHandler(this.Editv_NrDyspozycji_Enter);
			this.Editv_NrDyspozycji.Validated += new System.EventHandler(this.Editv_NrDyspozycji_Validated);
			//
			// Button_
			//
			this.Button_.BackColor = System.Drawing.SystemColors.Control;
			this.Button_.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Button_.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Button_.Location = new System.Drawing.Point(212, 55);
			this.Button_.Name = "Button_";
			this.Button_.Size = new System.Drawing.Size(18, 18);
			this.Button_.TabIndex = 0;
			this.Button_.TabStop = false;
			this.Button_.Text = "...";
			this.Button_.Click += new System.EventHandler(this.Button__Click);
			//
			// ButtonOK
			//
			this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonOK.Location = new System.Drawing.Point(88, 107);
			this.ButtonOK.Name = "ButtonOK";
			this.ButtonOK.Size = new System.Drawing.Size(75, 23);
			this.ButtonOK.TabIndex = 6;
			this.ButtonOK.Text = "&OK";
			this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
			this.ButtonOK.Enter += new System.EventHandler(this.ButtonOK_Enter);
			this.ButtonOK.Validated += new System.EventHandler(this.ButtonOK_Validated);
			//
			// ButtonAnuluj
			//
			this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonAnuluj.Location = new System.Drawing.Point(178, 107);
			this.ButtonAnuluj.Name = "ButtonAnuluj";
			this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
			this.ButtonAnuluj.TabIndex = 0;
			this.ButtonAnuluj.TabStop = false;
			this.ButtonAnuluj.Text = "&Anuluj";
			this.ButtonAnuluj.Click += new System.EventHandler(this.ButtonAnuluj_Click);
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
			// Prezentacja_Lista_wyplat_PR
			//
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(272, 151);
			this.Controls.Add(this.ButtonAnuluj);
			this.Controls.Add(this.ButtonOK);
			this.Controls.Add(this.Button_);
			this.Controls.Add(this.Editv_NrDyspozycji);
			this.Controls.Add(this.LabelNumer_dyspozycji);
			this.Controls.Add(this.Editv_Rok_Rok);
			this.Controls.Add(this.LabelRok);
			this.Controls.Add(this.PanelEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Prezentacja_Lista_wyplat_PR";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Prezentacja list wypłat";
			this.Click += new System.EventHandler(this.Prezentacja_Lista_wyplat_PR_Click);
			this.Shown += new System.EventHandler(this.Prezentacja_Lista_wyplat_PR_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		/// <summary>
		/// Panel PanelEmpty_Name
		/// </summary>
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;

		/// <summary>
		/// Label LabelRok
		/// </summary>
		public KMPRuntime.UI.WideLabel LabelRok;

		/// <summary>
		/// Edit box Editv_Rok_Rok
		/// </summary>
		public KMPRuntime.UI.NumberEditor Editv_Rok_Rok;

		/// <summary>
		/// Label LabelNumer_dyspozycji
		/// </summary>
		public KMPRuntime.UI.WideLabel LabelNumer_dyspozycji;

		/// <summary>
		/// Edit box Editv_NrDyspozycji
		/// </summary>
		public KMPRuntime.UI.NumberEditor Editv_NrDyspozycji;

		/// <summary>
		/// Button Button_
		/// </summary>
		public KMPRuntime.UI.WideButton Button_;

		/// <summary>
		/// Button ButtonOK
		/// </summary>
		public KMPRuntime.UI.WideButton ButtonOK;

		/// <summary>
		/// Button ButtonAnuluj
		/// </summary>
		public KMPRuntime.UI.WideButton ButtonAnuluj;

		/// <summary>
		/// Cursor park control before first field
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;

		/// <summary>
		/// Cursor park control after last field
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
	}
}
