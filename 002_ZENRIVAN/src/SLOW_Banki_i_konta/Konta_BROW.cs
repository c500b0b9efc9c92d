/*
 * Shows a list of bank account rows (Bank, Konto, Wyroznik_wzorca), filtered by the bank of the
 * parent's current row, and lets users add, change or delete accounts through child tasks. In
 * dictionary mode it can also hand the chosen bank and account back to the grandparent. Provide
 * reuses or recreates one shared instance, and Run builds an ExecutionControl and shows the
 * control, after which InitializeForm opens the data source and fills the grid. Every key passes
 * through ProcessKeys, which dispatches it to navigation, refresh, child tasks or termination.
 * Entering a row runs RowLoadData, DataInitialize and RowInitialize, and leaving it runs
 * RowFinalize, which writes the row with Update or Insert.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime;
using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Auth;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using ZENRIVAN.Main_Program;
using ZENRIVAN.Const;
using ZENRIVAN.Model;
using ZENRIVAN.SLOW_Banki_i_konta;



namespace ZENRIVAN.SLOW_Banki_i_konta
{
	public class Konta_BROW : UserControl
	{
		/// <summary>
		/// Format passed to Language.Str and Language.ValBool whenever v_Edycja_PAR is converted to
		/// or from text.
		/// </summary>
		private const string format_v_Edycja_PAR = "X";
		/// <summary>
		/// Shared instance handed out by Provide; OnParentChanged clears it when the control is
		/// detached, so the next Provide builds a fresh one.
		/// </summary>
		private static Konta_BROW singleton;

		/// <summary>
		/// Holds the current row's field values. ResetData replaces it, so handlers hooked to its
		/// fields must be unhooked before the swap and rehooked after it.
		/// </summary>
		public TableSLOW_konta_bankowe tableSLOW_konta_bankowe = new TableSLOW_konta_bankowe();
		public ExecutionControl executionControl;
		public FieldStack reflect;

		public bool field_v_Edycja_PAR;

		/// <summary>
		/// Set only by the v_Edycja_PAR setter when the value really changes, and cleared by
		/// ResetDirty; IsDirty reads it to decide whether a row must be finalized.
		/// </summary>
		public bool isDirty_v_Edycja_PAR;
[KMPRuntime.Attribute.ParentProgram(false,true)]
		public Obsluga_wykazu parent;
		public DataEngine DataSourcetableSLOW_konta_bankowe;
		public Usuwanie_1 TaskUsuwanie_1;
		public Edycja_1 TaskEdycja_1;
		public ZENRIVAN.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;
		/// <summary>
		/// Delegate behind eventUpdate_v_Edycja_PAR, invoked by the v_Edycja_PAR setter;
		/// RegisterUpdateHandlers adds BindControls to it.
		/// </summary>
		private System.EventHandler aktu;

		private System.ComponentModel.IContainer components;
		public ExtendedPanel PanelEmpty_Name;
		private Konta_BROWTable TableKonta_BROW;
		public WideLabel LabelKonta_bankowe;
		public WideButton ButtonUsun;
		public WideButton ButtonDopisz;
		public WideButton ButtonZmien;
		/// <summary>
		/// Off-screen cursor park controls. Focus reaching recordFinalizeControl's tab index makes
		/// PerformGUI move on to the next row, and recordInitControl is shown again while a row is
		/// being loaded.
		/// </summary>
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
#region Construction and Destruction

		/// <summary>
		/// parent stays null here, so it must be assigned before Run, because TaskInitialize,
		/// TaskFinalize and InitDatabase read through parent.
		/// </summary>
		public Konta_BROW(): base()
		{
			InitializeComponent();
			RegisterFields();

			TableKonta_BROW.parentTask = this;
		}

		public Konta_BROW(Obsluga_wykazu parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();


			TableKonta_BROW.parentTask = this;
		}
#endregion

		public virtual string Formatv_Edycja_PAR
		{
			get { return format_v_Edycja_PAR; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Edycja_PAR
		{
			get { return field_v_Edycja_PAR; }
			// Acts only on a real change: setting true when the value is already true leaves the
			// dirty flag unset and raises no event.
			set
			{
				if(field_v_Edycja_PAR != value)
				{
					field_v_Edycja_PAR = value;
					isDirty_v_Edycja_PAR = true;
					if(aktu!=null) aktu(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Edycja_PAR_String
		{
			get{ return Language.Str(v_Edycja_PAR, format_v_Edycja_PAR); }
			set{ v_Edycja_PAR = Language.ValBool(value, format_v_Edycja_PAR); }
		}

		/// <summary>
		/// The accessors are synchronized, so concurrent subscribe and unsubscribe calls on aktu
		/// cannot lose a handler.
		/// </summary>
		public event EventHandler eventUpdate_v_Edycja_PAR
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { aktu+=value; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove { aktu-=value; }
		 }

		/// <summary>
		/// Hooks BindControls to this control's flag and to the three table fields, so any change
		/// redraws the selected row. Calls must pair with UnregisterUpdateHandlers, because a
		/// second Register without an Unregister adds BindControls twice.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			aktu += BindControls;
				tableSLOW_konta_bankowe.Bank.eventUpdate_Bank += BindControls;

				tableSLOW_konta_bankowe.Konto.eventUpdate_Konto += BindControls;

				tableSLOW_konta_bankowe.Wyroznik_wzorca.eventUpdate_Tak_Nie += BindControls;
		}

		private void UnregisterUpdateHandlers()
		{
			aktu -= BindControls;
				tableSLOW_konta_bankowe.Bank.eventUpdate_Bank -= BindControls;

				tableSLOW_konta_bankowe.Konto.eventUpdate_Konto -= BindControls;

				tableSLOW_konta_bankowe.Wyroznik_wzorca.eventUpdate_Tak_Nie -= BindControls;
		}

		/// <summary>
		/// Builds a new FieldStack. The flag is registered with a getter, a setter that goes
		/// through the property (marks dirty, raises the event), a raw setter that writes only the
		/// backing field, and a dirty check; the table then registers its three fields. ResetData
		/// calls this again so the stack points at the newly created table.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			{
				FieldStack.GetValue getMethod0;
				FieldStack.SetValue setMethod0;
				FieldStack.SetValue setMethodReal0;
				FieldStack.IsDirty dirtyMethod0;

				getMethod0 = 
					delegate()
					{
						return v_Edycja_PAR;
					};

				setMethod0 = 
					delegate(object val)
					{
						v_Edycja_PAR = (bool)val;
					};

				setMethodReal0 = 
					delegate(object val)
					{
						field_v_Edycja_PAR = (bool)val;
					};

				dirtyMethod0 =
					delegate()
					{
						return isDirty_v_Edycja_PAR;
					};

				reflect.Register("v Edycja PAR", null, typeof(bool), getMethod0, setMethod0, setMethodReal0, dirtyMethod0);
			}

			tableSLOW_konta_bankowe.RegisterBank(reflect);
			tableSLOW_konta_bankowe.RegisterKonto(reflect);
			tableSLOW_konta_bankowe.RegisterWyroznik_wzorca(reflect);
		}

		private void ResetDirty()
		{
			isDirty_v_Edycja_PAR = false;
			tableSLOW_konta_bankowe.ResetDirty();
		}

		/// <summary>
		/// True if either this control's flag or any table field has changed since the last
		/// ResetDirty.
		/// </summary>
		private bool IsDirty()
		{
			bool result = false;
			result = result || isDirty_v_Edycja_PAR;
			result = result || tableSLOW_konta_bankowe.IsDirty();
			return result;
		}

		/// <summary>
		/// Builds a new instance when none exists, when Runtime.CheckParent returns true for the
		/// old and new parent, or when the old one is hidden (CloseForm hides it). Otherwise it
		/// re-enables the existing control, rebinds it to the new parent and clears its data.
		/// </summary>
		public static Konta_BROW Provide(Obsluga_wykazu parentControl)
		{
			if(singleton == null ||  Runtime.CheckParent(singleton, singleton.parent, parentControl) || !singleton.Visible)
			{
				singleton = new Konta_BROW(parentControl);
			}
			else
			{
				singleton.Enabled = true;
				singleton.parent = parentControl;
				singleton.ResetData();
			}
			return singleton;
		}

		/// <summary>
		/// Unhooks handlers from the old table before replacing it. It clears the flag through the
		/// field, so no event fires, and drops the data source, so DataInitialize returns false
		/// until InitDatabase runs. Finally it resets the grid and rehooks handlers and fields on
		/// the new table.
		/// </summary>
		private void ResetData()
		{
			recordInitControl.Visible = true;
			UnregisterUpdateHandlers();

				tableSLOW_konta_bankowe = new TableSLOW_konta_bankowe();

			field_v_Edycja_PAR = false;
			DataSourcetableSLOW_konta_bankowe = null;
			ResetDirty();


			TableKonta_BROW.parentTask = this;
			TableKonta_BROW.ResetData();

			RegisterUpdateHandlers();
			RegisterFields();
		}

		/// <summary>
		/// Binding is switched off around the grandparent assignment so BindControls returns early
		/// if that change raises update events.
		/// </summary>
		private void TaskInitialize()
		{
			executionControl.BindControls = false;
parent.parent.V_Modyfikacja = false;
			executionControl.BindControls = true;
		}

		/// <summary>
		/// Guarded by IsActive, so it runs once per activation. If the grandparent was not marked
		/// modified, its v_konto_LOC.Konto is cleared.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if(!executionControl.IsActive) return;
			if (!(parent.parent.V_Modyfikacja))
				parent.parent.v_konto_LOC.Konto = "";

			executionControl.IsActive = false;
		}

		/// <summary>
		/// Clears FinalizeRecord so the next RowFinalize runs. When not in edit mode it queues Esc
		/// and drains the key buffer at once.
		/// </summary>
		public virtual void RowInitialize()
		{
			executionControl.FinalizeRecord = false;
			recordInitControl.Visible = false;
			if (!(v_Edycja_PAR))
				Keyboard.KeyPut(EventDefs.KeyEsc);

			ProcessKeys(true);

		}

		/// <summary>
		/// FinalizeRecord makes this run once per row until RowInitialize clears it. Unless Esc was
		/// the last key, dictionary mode copies the result to the grandparent and queues Esc. The
		/// row is then written with Update or Insert, depending on the mode.
		/// </summary>
		public virtual void RowFinalize()
		{
			if(executionControl.FinalizeRecord) return;
			executionControl.FinalizeRecord = true;

			if (!(Strings.StrEquals(Keyboard.GetLastKey(),EventDefs.KeyEsc)))
			{
				if ((parent.parent.v_Czy_slownik_PAR))
				{
					// Bank is read from the parent's current row, the same value that filters this
					// list in InitDatabase, while Konto comes from this control's current row.
					parent.parent.RET_Bank_PAR.Bank = parent.tableSLOW_konta_bankowe.Bank.Bank;
					parent.parent.RET_Konto_PAR.Konto = tableSLOW_konta_bankowe.Konto.Konto;
					Keyboard.KeyPut(EventDefs.KeyEsc);
				}
			}
			ProcessKeys(true);

			if(executionControl.IsUpdateMode)
			{
				tableSLOW_konta_bankowe.Update();
			}

			if(executionControl.IsCreateMode)
			{
				tableSLOW_konta_bankowe.Insert();
			}
		}



		/// <summary>
		/// Tab runs iNacisnij_klawisz with Esc as its argument, then drains the key buffer.
		/// </summary>
		public virtual void EventCustomKeyTab()
		{
			//Run program: iNacisnij_klawisz
			ProgiNacisnij_klawisz = ZENRIVAN.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
			ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
			ProcessKeys(true);
	ProcessKeys(true);
		}

		/// <summary>
		/// Any one of the three rights is enough. An Edycja_1 that is already running is ended
		/// before a new one starts with true. Returning true tells ProcessKeys to consume F5; false
		/// lets the key fall through.
		/// </summary>
		public virtual bool EventCustomKeyF5_6()
		{
			if(Users.HasRight(AccessRights.KP_KADROWY) || Users.HasRight(AccessRights.KP_RACHMIS) || Users.HasRight(AccessRights.KP_SLOWNIK))
			{
				if(TaskEdycja_1 != null) TaskEdycja_1.Terminate();

				//Run tasks: Edycja_1
				{
					TaskEdycja_1 = Edycja_1.Provide(this);

							TaskEdycja_1.Run((bool?)true);
					ProcessKeys(true);
	ProcessKeys(true);
				}
				return true;
			}
			return false;
		}

		/// <summary>
		/// Same as F5, but Edycja_1 gets true only when STrim of Konto equals the empty string; for
		/// example, Konto "" passes true and Konto "123" passes false.
		/// </summary>
		public virtual bool EventCustomKeyF4_6()
		{
			if(Users.HasRight(AccessRights.KP_KADROWY) || Users.HasRight(AccessRights.KP_RACHMIS) || Users.HasRight(AccessRights.KP_SLOWNIK))
			{
				if(TaskEdycja_1 != null) TaskEdycja_1.Terminate();

				//Run tasks: Edycja_1
				{
					TaskEdycja_1 = Edycja_1.Provide(this);

							TaskEdycja_1.Run((bool?)(Strings.StrEquals(Strings.STrim(tableSLOW_konta_bankowe.Konto.Konto),"")));
					ProcessKeys(true);
	ProcessKeys(true);
				}
				return true;
			}
			return false;
		}

		/// <summary>
		/// Unlike the edit keys, this does not end a previous Usuwanie_1 before providing a new
		/// one.
		/// </summary>
		public virtual bool EventCustomKeyF3_6()
		{
			if(Users.HasRight(AccessRights.KP_KADROWY) || Users.HasRight(AccessRights.KP_RACHMIS) || Users.HasRight(AccessRights.KP_SLOWNIK))
			{

				//Run tasks: Usuwanie_1
				{
					TaskUsuwanie_1 = Usuwanie_1.Provide(this);

							TaskUsuwanie_1.Run();
					ProcessKeys(true);
	ProcessKeys(true);
				}
				return true;
			}
			return false;
		}

		/// <summary>
		/// Button-driven twin of F5 without a rights check; the buttons that queue these actions
		/// are enabled by rights in BindControls.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_5()
		{
			if(TaskEdycja_1 != null) TaskEdycja_1.Terminate();

			//Run tasks: Edycja_1
			{
				TaskEdycja_1 = Edycja_1.Provide(this);

						TaskEdycja_1.Run((bool?)true);
				ProcessKeys(true);
	ProcessKeys(true);
			}
		}
		public virtual void EventCustomActivationUser_Action_4()
		{
			if(TaskEdycja_1 != null) TaskEdycja_1.Terminate();

			//Run tasks: Edycja_1
			{
				TaskEdycja_1 = Edycja_1.Provide(this);

						TaskEdycja_1.Run((bool?)(Strings.StrEquals(Strings.STrim(tableSLOW_konta_bankowe.Konto.Konto),"")));
				ProcessKeys(true);
	ProcessKeys(true);
			}
		}
		/// <summary>
		/// Delete action queued by ButtonUsun; same as F3 without the rights check.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_3()
		{

			//Run tasks: Usuwanie_1
			{
				TaskUsuwanie_1 = Usuwanie_1.Provide(this);

						TaskUsuwanie_1.Run();
				ProcessKeys(true);
	ProcessKeys(true);
			}
		}

		private void InitDatabase()
		{
			tableSLOW_konta_bankowe.SetFields("Bank,Konto,Wyroznik_wzorca");
			tableSLOW_konta_bankowe.CreateTable();
			tableSLOW_konta_bankowe.SetWhereFilter("((@BankMinOption = 1) OR ((Bank = @BankMin)))");
			tableSLOW_konta_bankowe.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSLOW_konta_bankowe.GetKey(1, true));
			DataSourcetableSLOW_konta_bankowe = tableSLOW_konta_bankowe.GetSource();
			if(DataSourcetableSLOW_konta_bankowe != null)
			{
				DataSourcetableSLOW_konta_bankowe.AddOption("BankMin", tableSLOW_konta_bankowe.PrepareBank(parent.tableSLOW_konta_bankowe.Bank.Bank));
				DataSourcetableSLOW_konta_bankowe.AddOption("BankMax", tableSLOW_konta_bankowe.PrepareBank(parent.tableSLOW_konta_bankowe.Bank.Bank));
				DataSourcetableSLOW_konta_bankowe.InitSource();
			}
		}

		/// <summary>
		/// Creates a new ExecutionControl on each call and wires PerformGUI as the flow,
		/// InitializeForm as form setup and Terminate as shutdown. Handlers are hooked before
		/// ShowControl so the first bind already sees changes.
		/// </summary>
		public virtual void Run()
		{
			//tasks: Konta_BROW
			executionControl = new ExecutionControl('Q', /* isView =*/ true, /* isReentrable =*/ false, /* isCreateAllowed =*/ true, false);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;

			RegisterUpdateHandlers();
			executionControl.ShowControl(this, parent);
		}

		/// <summary>
		/// A null argument keeps the current flag. The field is written directly, so no event fires
		/// and the flag is not marked dirty.
		/// </summary>
		public virtual void Run(bool? Paramv_Edycja_PAR)
		{
			if (Paramv_Edycja_PAR != null) field_v_Edycja_PAR = (bool)Paramv_Edycja_PAR;
			Run();
		}

		/// <summary>
		/// IsTerminating makes repeat calls no-ops, since ProcessKeys, OnParentChanged and
		/// CloseForm can all lead here. A dirty row being edited is saved before TaskFinalize, then
		/// child tasks are ended and all handlers unhooked.
		/// </summary>
		public virtual void Terminate()
		{
			if(executionControl.IsTerminating) return;
			executionControl.IsTerminating = true;

			if(executionControl.IsEditing && IsDirty())
				RowFinalize();
			TaskFinalize();

			if(TaskUsuwanie_1 != null) TaskUsuwanie_1.Terminate();
			if(TaskEdycja_1 != null) TaskEdycja_1.Terminate();
			if(ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.Terminate();
			TableKonta_BROW.UnregisterUpdateHandlers();

			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
		}

		/// <summary>
		/// Detaching the control clears the shared instance before terminating, so Provide will not
		/// hand back this instance.
		/// </summary>
		protected override void OnParentChanged(EventArgs e)
		{
			if(this.Parent == null)
			{
				singleton = null;
				Terminate();
			}
			base.OnParentChanged(e);
		}

		/// <summary>
		/// Closes child forms, then hides the control and removes it from its parent, which raises
		/// OnParentChanged and so Terminate.
		/// </summary>
		public virtual void CloseForm()
		{

			if(TaskUsuwanie_1 != null) TaskUsuwanie_1.CloseForm();
			if(TaskEdycja_1 != null) TaskEdycja_1.CloseForm();
			if(ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.CloseForm();
			if(this.Parent != null)
			{
				this.Visible = false;
				this.Parent.Controls.Remove(this);
			}
		}

		private void Konta_BROW_Click(object sender, EventArgs e)
		{
			if(executionControl.IsActive) executionControl.FocusCurrent();
		}

		/// <summary>
		/// The old row is finalized only if it was being edited, is dirty and is a real row
		/// (CurrentDataRow is not -1). Binding is off while fields load. On success it binds,
		/// resets dirty, runs RowInitialize and binds again, since RowInitialize can change state;
		/// on failure it just resets dirty and re-enables keys.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			if(executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1) RowFinalize();

			executionControl.BindControls = false;
			bool result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool block_val = false;
			executionControl.BindControls = true;

			if(result && !block_val)
			{
				BindControls();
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

		/// <summary>
		/// Handlers stay unhooked while fields are written so BindControls does not run mid-load,
		/// and every return path rehooks them. Row 0 in create mode gets blank values; any other
		/// case reads the row from the source, returning false when the source is null or the row
		/// is missing.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();

			if(!executionControl.IsCreateMode || RowNumber!=0)
			{
				tableSLOW_konta_bankowe.ResetIdentity();
				if(DataSourcetableSLOW_konta_bankowe == null)
				{
					RegisterUpdateHandlers();
					return false;
				}

				if(!DataSourcetableSLOW_konta_bankowe.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}

				DataRowView row = DataSourcetableSLOW_konta_bankowe.ReadRow(RowNumber);
				tableSLOW_konta_bankowe.ReadIdentity(row);
				tableSLOW_konta_bankowe.ReadBank(row);
				tableSLOW_konta_bankowe.ReadKonto(row);
				tableSLOW_konta_bankowe.ReadWyroznik_wzorca(row);
			}
			else
			{
				tableSLOW_konta_bankowe.ResetIdentity();
				tableSLOW_konta_bankowe.Bank.Bank = "";
				tableSLOW_konta_bankowe.Konto.Konto = "";
				tableSLOW_konta_bankowe.Wyroznik_wzorca.Tak_Nie = false;
			}

			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Child tasks see keys first. One key is popped, and each handler that uses it sets it to
		/// null; a key left over goes to the global handler and, when sendKeyBack is set, is sent
		/// back out. The method then calls itself to drain the buffer, stopping when the buffer is
		/// empty or CanAcceptKeys refuses.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (TaskUsuwanie_1 != null) TaskUsuwanie_1.ProcessKeys(sendKeyBack);
				if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
				if(!executionControl.CanAcceptKeys(this, recordInitControl)) return false;
				executionControl.DisableKeys = true;
				string key = Keyboard.PeekKeyBuffer();
				if(String.IsNullOrEmpty(key)) return false;

				key = Keyboard.PoolKeyBuffer();
				if(key == EventDefs.KeyTab)
				{
					EventCustomKeyTab();
					key = null;
				}
				if(key == EventDefs.KeyF5 && EventCustomKeyF5_6()) key = null;
				if(key == EventDefs.KeyF4 && EventCustomKeyF4_6()) key = null;
				if(key == EventDefs.KeyF3 && EventCustomKeyF3_6()) key = null;
				if(Keyboard.IsEventKey(key, EventDefs.EventUserAction5))
				{
					EventCustomActivationUser_Action_5();
					key = null;
				}
				if(Keyboard.IsEventKey(key, EventDefs.EventUserAction4))
				{
					EventCustomActivationUser_Action_4();
					key = null;
				}
				if(Keyboard.IsEventKey(key, EventDefs.EventUserAction3))
				{
					EventCustomActivationUser_Action_3();
					key = null;
				}
				// The main program gets the key after the local actions but before close, cancel
				// and navigation.
				if(ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(key, this))
				{
					key = null;
				}
				// Cancel and ViewRefresh both reopen the data source and refresh the grid,
				// terminating if the refresh fails.
				if(Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}
				else

				if(Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					InitDatabase();
					if(!TableKonta_BROW.ViewRefresh())
					{
						Terminate();
					}
					key = null;
				}
				if(Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					Terminate();
					key = null;
				}
				if(Keyboard.IsEventKey(key, EventDefs.EventNextRow))
				{
					TableKonta_BROW.NextRow();
					key = null;
				}
				else

				if(Keyboard.IsEventKey(key, EventDefs.EventNextScreen))
				{
					TableKonta_BROW.NextScreen();
					key = null;
				}
				else

				if(Keyboard.IsEventKey(key, EventDefs.EventEndTable))
				{
					TableKonta_BROW.LastRow();
					key = null;
				}
				else

				if(Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))
				{
					TableKonta_BROW.PreviousRow();
					key = null;
				}
				else

				if(Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen))
				{
					TableKonta_BROW.PreviousScreen();
					key = null;
				}
				else

				if(Keyboard.IsEventKey(key, EventDefs.EventBeginTable))
				{
					TableKonta_BROW.FirstRow();
					key = null;
				}
				else
				if(Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord))
				{
					if(executionControl.SearchRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key = null;
				}
				else

				if(Keyboard.IsEventKey(key, EventDefs.EventLocateNext))
				{
					if(executionControl.SearchNextRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key = null;
				}
				else
				if(Keyboard.IsEventKey(key, EventDefs.EventDeleteLine))
				{
					// Deletion needs update mode and a confirmed prompt; a refresh is then queued
					// and run so the grid drops the row.
					if(executionControl.IsUpdateMode && UserMessages.AskDelete())
					{
						tableSLOW_konta_bankowe.Delete();
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key = null;
				}
				else
				if(Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if(!TableKonta_BROW.ViewRefresh())
					{
						Terminate();
					}
					key = null;
				}
				// In dictionary mode Select finalizes the row, which copies bank and account to
				// the grandparent, and then closes.
				if((parent.parent.v_Czy_slownik_PAR) && Keyboard.IsEventKey(key, EventDefs.EventSelect))
				{
					RowFinalize();
					Terminate();
					key = null;
				}
				else

				if(Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					if(!Keyboard.AcceptsKey(key, this.ActiveControl))
						Keyboard.SendShiftTabKey();
					key = null;
				}
				else

				if(Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					// When the active control does not take NextField, the grid moves to the next
					// row and the method returns true at once; finally still re-enables keys, but
					// the global handler and the recursive drain are skipped.
					if(!Keyboard.AcceptsKey(key, this.ActiveControl))
					{
						TableKonta_BROW.NextRow();
						return true;
					}
					key = null;
				}

				key = GlobalEventHandler.HandleGlobalEvents(key);
				if(sendKeyBack && key != null)
				{
					Keyboard.SendKeys(key);
				}
			}
			finally{ executionControl.DisableKeys = false; }

			// Recursion drains any keys still buffered, including those queued by the handlers
			// above.
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Steps are joined with &amp;&amp;, so FetchData is skipped once InitializeTable fails.
		/// The initial flow, GUI pass and bind still run before a failure terminates the control.
		/// </summary>
		private void InitializeForm()
		{
			TaskInitialize();
			bool success = true;
			InitDatabase();
			TableKonta_BROW.LoadData();
			success = success && TableKonta_BROW.InitializeTable(true);
			success = success && TableKonta_BROW.FetchData();

			executionControl.ExecuteFlow(this, null, this.ActiveControl);
			PerformGUI(0, true, true);
			BindControls();

			if(!success)
			{
				Terminate();
			}
		}

		private void Konta_BROW_Load(object sender, EventArgs e)
		{

		}

		/// <summary>
		/// Reacts only when focus reaches recordFinalizeControl's tab index. It parks the cursor at
		/// recordInitControl, moves focus forward and loads the next row (CurrentDataRow 3 loads
		/// row 4), terminating if there is none.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				this.SelectNextControl(this, /* forward =*/ true, /* tabStopOnly =*/ true, /* nested =*/ true, /* wrap =*/ true);
				if(!RowLoadData(executionControl.CurrentDataRow + 1))
				{
					Terminate();
				}
			}
			return true;
		}

		/// <summary>
		/// sendKeyBack is false here, so an unhandled key is not re-sent to the control it came
		/// from.
		/// </summary>
		private void Konta_BROW_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Does nothing before Run or while binding is suspended. Konto is read-only in select
		/// mode, and the marker column shows "wzór" when Wyroznik_wzorca is true and is empty
		/// otherwise. Each button is enabled when the user holds any one of the three rights.
		/// </summary>
		private void BindControls()
		{
			if(executionControl == null || !executionControl.BindControls) return;
			if(TableKonta_BROW.SelectedRow != null)
			{
				TableKonta_BROW.SelectedRow.EdittableSLOW_konta_bankowe_Konto_Konto.ReadOnly = executionControl.IsSelectMode;
				string EdittableSLOW_konta_bankowe_Konto_Konto = tableSLOW_konta_bankowe.Konto.Konto;
				TableKonta_BROW.SelectedRow.EdittableSLOW_konta_bankowe_Konto_Konto.SetTextIfDifferent(EdittableSLOW_konta_bankowe_Konto_Konto);

				bool LookupSLOW_konta_bankowe_Wyroznik_wzorca_Tak_Nie = tableSLOW_konta_bankowe.Wyroznik_wzorca.Tak_Nie;
				string EditEmpty_Name;
				if(LookupSLOW_konta_bankowe_Wyroznik_wzorca_Tak_Nie == true)
				{
					EditEmpty_Name = "wzór";
				}
				else
				{
					EditEmpty_Name = "";
				}
				TableKonta_BROW.SelectedRow.EditEmpty_Name.SetTextIfDifferent(EditEmpty_Name);

			}

				ButtonUsun.Enabled = Users.HasRight(AccessRights.KP_KADROWY) || Users.HasRight(AccessRights.KP_RACHMIS) || Users.HasRight(AccessRights.KP_SLOWNIK);

				ButtonDopisz.Enabled = Users.HasRight(AccessRights.KP_KADROWY) || Users.HasRight(AccessRights.KP_RACHMIS) || Users.HasRight(AccessRights.KP_SLOWNIK);

				ButtonZmien.Enabled = Users.HasRight(AccessRights.KP_KADROWY) || Users.HasRight(AccessRights.KP_RACHMIS) || Users.HasRight(AccessRights.KP_SLOWNIK);

			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// The status line is cleared only when focus has really moved to a different control.
		/// </summary>
		private void ButtonUsun_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void ButtonUsun_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonUsun;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl );
		}

		/// <summary>
		/// Focus returns to the previous control, and the action is queued as UserAction3 so it
		/// takes the same ProcessKeys path as a key press. ButtonDopisz queues action 4 and
		/// ButtonZmien action 5.
		/// </summary>
		private void ButtonUsun_Click(object sender, EventArgs e)
		{
			if(executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);

			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction3);
			ProcessKeys(true);
		}

		private void ButtonDopisz_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void ButtonDopisz_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonDopisz;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl );
		}

		private void ButtonDopisz_Click(object sender, EventArgs e)
		{
			if(executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);

			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction4);
			ProcessKeys(true);
		}

		private void ButtonZmien_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void ButtonZmien_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonZmien;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl );
		}

		private void ButtonZmien_Click(object sender, EventArgs e)
		{
			if(executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);

			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}

		/// <summary>
		/// Flow runs only when focus arrives from another control, so repeated validation of this
		/// control does not rerun it.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if(executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl );
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{

		}
		protected override void Dispose(bool disposing)
		{
			if ( disposing && ( components != null ) )
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Both cursor park controls sit at (-500, -500), out of view; recordFinalizeControl's
		/// TabIndex of 7 is the value PerformGUI compares against.
		/// </summary>
		private void InitializeComponent()
		{
			PanelEmpty_Name = new ExtendedPanel();
			TableKonta_BROW = new Konta_BROWTable();
			LabelKonta_bankowe = new WideLabel();
			ButtonUsun = new WideButton();
			ButtonDopisz = new WideButton();
			ButtonZmien = new WideButton();
			recordFinalizeControl = new CursorParkControl();
			recordInitControl = new CursorParkControl();
			SuspendLayout();
			((Control)PanelEmpty_Name).BackColor = SystemColors.ButtonFace;
			((Control)PanelEmpty_Name).Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			((Control)PanelEmpty_Name).ForeColor = SystemColors.WindowText;
			((Control)PanelEmpty_Name).Location = new Point(5, 3);
			((Control)PanelEmpty_Name).Name = "PanelEmpty_Name";
			((Control)PanelEmpty_Name).Size = new Size(304, 349);
			((Control)PanelEmpty_Name).TabIndex = 0;
			((Panel)PanelEmpty_Name).TabStop = false;
			TableKonta_BROW.BackColor = SystemColors.ButtonFace;
			TableKonta_BROW.BorderStyle = BorderStyle.Fixed3D;
			TableKonta_BROW.ForeColor = SystemColors.WindowText;
			TableKonta_BROW.Location = new Point(19, 21);
			TableKonta_BROW.Name = "TableKonta_BROW";
			TableKonta_BROW.Size = new Size(276, 280);
			LabelKonta_bankowe.AllowBreak = true;
			((Control)LabelKonta_bankowe).BackColor = SystemColors.ButtonFace;
			((Control)LabelKonta_bankowe).Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			((Control)LabelKonta_bankowe).ForeColor = SystemColors.WindowText;
			((Control)LabelKonta_bankowe).Location = new Point(26, 24);
			((Control)LabelKonta_bankowe).Name = "LabelKonta_bankowe";
			((Control)LabelKonta_bankowe).Size = new Size(216, 18);
			((Control)LabelKonta_bankowe).TabIndex = 0;
			((Label)LabelKonta_bankowe).TabStop = false;
			((Control)LabelKonta_bankowe).Text = "Konta bankowe";
			((Label)LabelKonta_bankowe).TextAlign = ContentAlignment.MiddleCenter;
			((Control)ButtonUsun).BackColor = SystemColors.Control;
			((Control)ButtonUsun).Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			((Control)ButtonUsun).ForeColor = SystemColors.ControlText;
			((Control)ButtonUsun).Location = new Point(54, 312);
			((Control)ButtonUsun).Name = "ButtonUsun";
			((Control)ButtonUsun).Size = new Size(75, 23);
			((Control)ButtonUsun).TabIndex = 0;
			((Control)ButtonUsun).TabStop = false;
			((Control)ButtonUsun).Text = "&Usuń";
			((Control)ButtonUsun).Click += ButtonUsun_Click;
			((Control)ButtonDopisz).BackColor = SystemColors.Control;
			((Control)ButtonDopisz).Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			((Control)ButtonDopisz).ForeColor = SystemColors.ControlText;
			((Control)ButtonDopisz).Location = new Point(136, 312);
			((Control)ButtonDopisz).Name = "ButtonDopisz";
			((Control)ButtonDopisz).Size = new Size(75, 23);
			((Control)ButtonDopisz).TabIndex = 0;
			((Control)ButtonDopisz).TabStop = false;
			((Control)ButtonDopisz).Text = "&Dopisz";
			((Control)ButtonDopisz).Click += ButtonDopisz_Click;
			((Control)ButtonZmien).BackColor = SystemColors.Control;
			((Control)ButtonZmien).Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			((Control)ButtonZmien).ForeColor = SystemColors.ControlText;
			((Control)ButtonZmien).Location = new Point(219, 312);
			((Control)ButtonZmien).Name = "ButtonZmien";
			((Control)ButtonZmien).Size = new Size(75, 23);
			((Control)ButtonZmien).TabIndex = 0;
			((Control)ButtonZmien).TabStop = false;
			((Control)ButtonZmien).Text = "&Zmień";
			((Control)ButtonZmien).Click += ButtonZmien_Click;
			((Control)recordFinalizeControl).Location = new Point(-500, -500);
			((Control)recordFinalizeControl).Name = "recordFinalizeControl";
			((Control)recordFinalizeControl).Size = new Size(10, 20);
			((Control)recordFinalizeControl).TabIndex = 7;
			((Control)recordFinalizeControl).Enter += recordFinalizeControl_Enter;
			((Control)recordInitControl).Location = new Point(-500, -500);
			((Control)recordInitControl).Name = "recordInitControl";
			((Control)recordInitControl).Size = new Size(10, 20);
			((Control)recordInitControl).TabIndex = 0;
			AutoScroll = true;
			BackColor = SystemColors.ButtonFace;
			((ContainerControl)this).ClientSize = new Size(314, 361);
			((Control)this).Controls.Add((Control)(object)ButtonZmien);
			((Control)this).Controls.Add((Control)(object)ButtonDopisz);
			((Control)this).Controls.Add((Control)(object)ButtonUsun);
			((Control)this).Controls.Add((Control)(object)LabelKonta_bankowe);
			((Control)this).Controls.Add((Control)(object)TableKonta_BROW);
			((Control)this).Controls.Add((Control)(object)PanelEmpty_Name);
			((Control)this).Controls.Add((Control)(object)recordFinalizeControl);
			((Control)this).Controls.Add((Control)(object)recordInitControl);
			ForeColor = SystemColors.WindowText;
			base.Location = new Point(326, 8);
			MinimumSize = new Size(1, 1);
			base.Name = "Konta_BROW";
			Text = "Konta BROW";
			Click += Konta_BROW_Click;
			base.Load += Konta_BROW_Load;
			((Control)this).ResumeLayout(false);
			((Control)this).PerformLayout();
		}
#endregion
	}
}
