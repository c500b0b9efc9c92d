/*
 * A modal dialog that adds a benefit group, or edits the parent's current group when P_Modyfikacja
 * is set, and checks the code against the dictionary as it changes. Run attaches the change
 * handlers and shows the form. InitializeForm then copies the parent row in edit mode, opens a
 * lookup source on the form's own table, loads the single record and binds the controls. Each real
 * change of the code fires Update_v_Kod, which queries the table and sets V_Juz_istnieje, and
 * PerformGUI uses that flag with other rules when focus leaves the code or the name. Keys, buttons
 * and actions meet in ProcessKeys. Terminate runs once: it finalizes the record, so that an
 * accepted entry is saved by Zapisz, and then releases the handlers and the source.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.Model;

namespace ZENRIVAN.SL_GrupySw_PRF5
{
	/// <summary>
	/// Adds a group of benefits or changes one (P_Modyfikacja): code, name and whether the group is separable (a benefit may not belong to another separable group). OK (action 1) sets v_zapis, after which Zapisz writes the group.
	/// </summary>
	public class Edycja : System.Windows.Forms.Form
	{
		/// <summary>
		/// Created in Run; only BindControls checks it for null.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Brows parent;
		/// <summary>
		/// A table instance of the form's own, used for the code lookup; TaskInitialize reads the
		/// parent's table instead.
		/// </summary>
		public ZENRIVAN.Model.TableSLOW_GrupySwiadczen tableSLOW_GrupySwiadczenLink = new ZENRIVAN.Model.TableSLOW_GrupySwiadczen();
		/// <summary>
		/// Null until InitDatabase and again after Terminate, and LookupCode does nothing while it
		/// is null.
		/// </summary>
		private DataEngine DataSourcetableSLOW_GrupySwiadczenLink;
		/// <summary>
		/// Subtasks and programs are created only when used, and Terminate ends each one that is
		/// set.
		/// </summary>
		public OK TaskOK;
		public Zapisz TaskZapisz;
		public ZENRIVAN.POLSKIE_male_na_duze.POLSKIE_male_na_duze ProgPOLSKIE_male_na_duze;
		public ZENRIVAN.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;
		private System.ComponentModel.IContainer components;
		public KMPRuntime.UI.WideLabel Labelv_Kod;
		public KMPRuntime.UI.TextEditor Editv_Kod;
		public KMPRuntime.UI.WideLabel Labelv_Nazwa;
		public KMPRuntime.UI.TextEditor Editv_Nazwa;
		public KMPRuntime.UI.WideLabel Labelv_Rozlaczna_;
		public KMPRuntime.UI.ExtendedCheckBox Editv_Rozlaczna_;
		public KMPRuntime.UI.WideButton ButtonOK;
		public KMPRuntime.UI.WideButton ButtonAnuluj;
		/// <summary>
		/// Off-screen park controls at tab indexes 0 and 30; reaching recordFinalizeControl in
		/// PerformGUI moves focus forward from the form.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		/// <summary>
		/// Code and name share a 30-character X format and are normalized by ZeroStr on each set.
		/// </summary>
		private const string format_v_Kod = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public string field_v_Kod = Language.ZeroStr("", format_v_Kod);
		public bool isDirty_v_Kod;
		public event EventHandler eventUpdate_v_Kod;
		public virtual string Formatv_Kod {
			get { return format_v_Kod; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Kod {
			get { return field_v_Kod; }
			set {
				// The comparison is made on the normalized value, so assigning the same text again
				// raises no event and starts no new lookup.
				string setValue = Language.ZeroStr(value, format_v_Kod);
				if (field_v_Kod != setValue) {
					field_v_Kod = setValue;
					isDirty_v_Kod = true;
					if (eventUpdate_v_Kod != null)
						eventUpdate_v_Kod(this, null);
				}
			}
		}
		private const string format_v_Nazwa = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public string field_v_Nazwa = Language.ZeroStr("", format_v_Nazwa);
		public bool isDirty_v_Nazwa;
		public event EventHandler eventUpdate_v_Nazwa;
		public virtual string Formatv_Nazwa {
			get { return format_v_Nazwa; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Nazwa {
			get { return field_v_Nazwa; }
			set {
				string setValue = Language.ZeroStr(value, format_v_Nazwa);
				if (field_v_Nazwa != setValue) {
					field_v_Nazwa = setValue;
					isDirty_v_Nazwa = true;
					if (eventUpdate_v_Nazwa != null)
						eventUpdate_v_Nazwa(this, null);
				}
			}
		}
		private const string format_P_Modyfikacja = "X";
		/// <summary>
		/// True edits the parent's current group and false adds a new one. Run(bool?) writes this
		/// backing field directly, so no dirty flag is set and no event fires.
		/// </summary>
		public bool field_P_Modyfikacja;
		public bool isDirty_P_Modyfikacja;
		public event EventHandler eventUpdate_P_Modyfikacja;
		public virtual string FormatP_Modyfikacja {
			get { return format_P_Modyfikacja; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool P_Modyfikacja {
			get { return field_P_Modyfikacja; }
			set {
				if (field_P_Modyfikacja != value) {
					field_P_Modyfikacja = value;
					isDirty_P_Modyfikacja = true;
					if (eventUpdate_P_Modyfikacja != null)
						eventUpdate_P_Modyfikacja(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string P_Modyfikacja_String {
			get { return Language.Str(P_Modyfikacja, format_P_Modyfikacja); }
			set { P_Modyfikacja = Language.ValBool(value, format_P_Modyfikacja); }
		}
		private const string format_v_zapis = "X";
		/// <summary>
		/// RowFinalize saves only when this is true and the last key was not Esc. Terminate
		/// finalizes for it even when no field changed.
		/// </summary>
		public bool field_v_zapis;
		public bool isDirty_v_zapis;
		public event EventHandler eventUpdate_v_zapis;
		public virtual string Formatv_zapis {
			get { return format_v_zapis; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_zapis {
			get { return field_v_zapis; }
			set {
				if (field_v_zapis != value) {
					field_v_zapis = value;
					isDirty_v_zapis = true;
					if (eventUpdate_v_zapis != null)
						eventUpdate_v_zapis(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_zapis_String {
			get { return Language.Str(v_zapis, format_v_zapis); }
			set { v_zapis = Language.ValBool(value, format_v_zapis); }
		}
		private const string format_V_Juz_istnieje = "X";
		/// <summary>
		/// Result of LookupCode: true when the source has a row for v_Kod.
		/// </summary>
		public bool field_V_Juz_istnieje;
		public bool isDirty_V_Juz_istnieje;
		public event EventHandler eventUpdate_V_Juz_istnieje;
		public virtual string FormatV_Juz_istnieje {
			get { return format_V_Juz_istnieje; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool V_Juz_istnieje {
			get { return field_V_Juz_istnieje; }
			set {
				if (field_V_Juz_istnieje != value) {
					field_V_Juz_istnieje = value;
					isDirty_V_Juz_istnieje = true;
					if (eventUpdate_V_Juz_istnieje != null)
						eventUpdate_V_Juz_istnieje(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string V_Juz_istnieje_String {
			get { return Language.Str(V_Juz_istnieje, format_V_Juz_istnieje); }
			set { V_Juz_istnieje = Language.ValBool(value, format_V_Juz_istnieje); }
		}
		private const string format_v_Rozlaczna_ = "X";
		/// <summary>
		/// Bound to the check box in both directions, through BindControls and the box's Validated
		/// handler.
		/// </summary>
		public bool field_v_Rozlaczna_;
		public bool isDirty_v_Rozlaczna_;
		public event EventHandler eventUpdate_v_Rozlaczna_;
		public virtual string Formatv_Rozlaczna_ {
			get { return format_v_Rozlaczna_; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Rozlaczna_ {
			get { return field_v_Rozlaczna_; }
			set {
				if (field_v_Rozlaczna_ != value) {
					field_v_Rozlaczna_ = value;
					isDirty_v_Rozlaczna_ = true;
					if (eventUpdate_v_Rozlaczna_ != null)
						eventUpdate_v_Rozlaczna_(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Rozlaczna__String {
			get { return Language.Str(v_Rozlaczna_, format_v_Rozlaczna_); }
			set { v_Rozlaczna_ = Language.ValBool(value, format_v_Rozlaczna_); }
		}

		public Edycja()
		{
			InitializeComponent();
			RegisterFields();
		}

		public Edycja(Brows parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// A changed code is looked up at once: V_Juz_istnieje tells whether the dictionary has it.
		/// </summary>
		private void Update_v_Kod(object sender, EventArgs e)
		{
			// When this runs before InitDatabase, LookupCode returns at once, and BindControls is
			// skipped while binding is off.
			LookupCode();
			BindControls();
		}

		private void LookupCode()
		{
			// Before InitDatabase and after Terminate the source is null, and V_Juz_istnieje keeps
			// its previous value.
			if (DataSourcetableSLOW_GrupySwiadczenLink == null)
				return;
			// Min and Max both receive the same prepared code. The filter from InitDatabase uses
			// only KodGrupyMin, so the query matches the code exactly.
			DataSourcetableSLOW_GrupySwiadczenLink.AddQuery("KodGrupyMin", tableSLOW_GrupySwiadczenLink.PrepareKodGrupy(v_Kod));
			DataSourcetableSLOW_GrupySwiadczenLink.AddQuery("KodGrupyMax", tableSLOW_GrupySwiadczenLink.PrepareKodGrupy(v_Kod));
			// The source is re-queried and the identity cleared before reading, so a missing code
			// leaves no identity from an earlier lookup.
			DataSourcetableSLOW_GrupySwiadczenLink.ReinitSource();
			tableSLOW_GrupySwiadczenLink.ResetIdentity();
			// Only row 0 is tested. For example, a code already in the dictionary sets the flag to
			// true, and PerformGUI then rejects it in add mode.
			V_Juz_istnieje = DataSourcetableSLOW_GrupySwiadczenLink.HasRow(0);
			if (V_Juz_istnieje)
				tableSLOW_GrupySwiadczenLink.ReadIdentity(DataSourcetableSLOW_GrupySwiadczenLink.ReadRow(0));
		}

		private void RegisterUpdateHandlers()
		{
			// A code change triggers the lookup, while name and separability changes only refresh
			// the controls.
			eventUpdate_v_Kod += Update_v_Kod;
			eventUpdate_v_Nazwa += BindControls;
			eventUpdate_v_Rozlaczna_ += BindControls;
		}

		private void UnregisterUpdateHandlers()
		{
			// Must mirror RegisterUpdateHandlers; RowLoadData and Terminate detach through it, and
			// Run attaches again on each call.
			eventUpdate_v_Kod -= Update_v_Kod;
			eventUpdate_v_Nazwa -= BindControls;
			eventUpdate_v_Rozlaczna_ -= BindControls;
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			// The property setter fires the dirty flag and the event, while the raw setter on the
			// backing field bypasses both.
			reflect.Register("v Kod", null, typeof(string), delegate () { return v_Kod; }, delegate (object val) { v_Kod = (string)val; }, delegate (object val) { field_v_Kod = (string)val; }, delegate () { return isDirty_v_Kod; });
			reflect.Register("v Nazwa", null, typeof(string), delegate () { return v_Nazwa; }, delegate (object val) { v_Nazwa = (string)val; }, delegate (object val) { field_v_Nazwa = (string)val; }, delegate () { return isDirty_v_Nazwa; });
			reflect.Register("P Modyfikacja", null, typeof(bool), delegate () { return P_Modyfikacja; }, delegate (object val) { P_Modyfikacja = (bool)val; }, delegate (object val) { field_P_Modyfikacja = (bool)val; }, delegate () { return isDirty_P_Modyfikacja; });
			reflect.Register("v zapis", null, typeof(bool), delegate () { return v_zapis; }, delegate (object val) { v_zapis = (bool)val; }, delegate (object val) { field_v_zapis = (bool)val; }, delegate () { return isDirty_v_zapis; });
			reflect.Register("V Juz istnieje", null, typeof(bool), delegate () { return V_Juz_istnieje; }, delegate (object val) { V_Juz_istnieje = (bool)val; }, delegate (object val) { field_V_Juz_istnieje = (bool)val; }, delegate () { return isDirty_V_Juz_istnieje; });
			reflect.Register("v Rozlaczna ", null, typeof(bool), delegate () { return v_Rozlaczna_; }, delegate (object val) { v_Rozlaczna_ = (bool)val; }, delegate (object val) { field_v_Rozlaczna_ = (bool)val; }, delegate () { return isDirty_v_Rozlaczna_; });
		}

		private void ResetDirty()
		{
			isDirty_v_Kod = false;
			isDirty_v_Nazwa = false;
			isDirty_P_Modyfikacja = false;
			isDirty_v_zapis = false;
			isDirty_V_Juz_istnieje = false;
			isDirty_v_Rozlaczna_ = false;
		}

		private bool IsDirty()
		{
			// Only the three editable fields count. Values set by the code itself (mode, lookup
			// flag) never make the record dirty, and v_zapis is tested separately in Terminate.
			return isDirty_v_Kod || isDirty_v_Nazwa || isDirty_v_Rozlaczna_;
		}

		public static Edycja Provide(Brows parentControl)
		{
			return new Edycja(parentControl);
		}

		/// <summary>
		/// A change starts from the entry on the parent's current row.
		/// </summary>
		private void TaskInitialize()
		{
			// Binding is off while the parent values are copied, so the refresh handlers do
			// nothing until InitializeForm binds.
			executionControl.BindControls = false;
			// In add mode the fields keep their initial values.
			if (P_Modyfikacja)
			{
				v_Kod = parent.tableSLOW_GrupySwiadczen.KodGrupy.K_Kod_ze_slownika;
				v_Nazwa = parent.tableSLOW_GrupySwiadczen.NazwaGrupy;
				v_Rozlaczna_ = parent.tableSLOW_GrupySwiadczen.Rozlaczna;
			}
			executionControl.BindControls = true;
		}

		public virtual void TaskFinalize()
		{
			// Ends the task once by clearing IsActive; nothing is saved here, because saving
			// belongs to RowFinalize.
			if (!executionControl.IsActive)
				return;
			executionControl.IsActive = false;
		}

		public virtual void RowInitialize()
		{
			// Clearing FinalizeRecord lets RowFinalize run for this record.
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		/// <summary>
		/// After OK (v_zapis) the entry is written by Zapisz and the list is told where to stand;
		/// unless the list is asking for its first entry (V_Pierw), the dialog then closes.
		/// </summary>
		public virtual void RowFinalize()
		{
			// FinalizeRecord makes the finalization run once per record, even when several paths
			// reach it.
			if (executionControl.FinalizeRecord)
				return;
			executionControl.FinalizeRecord = true;
			if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && v_zapis)
			{
				TaskZapisz = Zapisz.Provide(this);
				// Zapisz writes the entry, and its keys are processed before the parent's flag is
				// read.
				TaskZapisz.Run();
				ProcessKeys(true);
				// When the parent's v_Sa_rekordy.Tak_Nie is true, an Esc goes into the key buffer
				// before the final ProcessKeys.
				if (parent.v_Sa_rekordy.Tak_Nie)
					Keyboard.KeyPut(EventDefs.KeyEsc);
			}
			ProcessKeys(true);
		}

		/// <summary>
		/// OK: the entry is accepted.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_1()
		{
			TaskOK = OK.Provide(this);
			TaskOK.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}

		/// <summary>
		/// Anuluj: leaves as with Esc.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_2()
		{
			ProgiNacisnij_klawisz = ZENRIVAN.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
			ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
			ProcessKeys(true);
			ProcessKeys(true);
		}

		private void InitDatabase()
		{
			// The filter takes only the Min parameter that LookupCode fills, and the source kept
			// here is the one LookupCode re-queries.
			tableSLOW_GrupySwiadczenLink.CreateTable();
			tableSLOW_GrupySwiadczenLink.SetWhereFilter("(KodGrupy = @KodGrupyMin)");
			tableSLOW_GrupySwiadczenLink.SetOrder(tableSLOW_GrupySwiadczenLink.GetKey(1, true));
			DataSourcetableSLOW_GrupySwiadczenLink = tableSLOW_GrupySwiadczenLink.GetSource();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			// Handlers are attached before the dialog is shown and are detached in Terminate.
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}

		public virtual void Run(bool? ParamP_Modyfikacja)
		{
			// Null keeps the current mode, which is false (adding) unless set earlier.
			if (ParamP_Modyfikacja.HasValue)
				field_P_Modyfikacja = ParamP_Modyfikacja.Value;
			Run();
		}

		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;
			// A record still being edited is finalized first when a field changed or OK was given,
			// so closing after OK saves the entry.
			if (executionControl.IsEditing && (IsDirty() || v_zapis))
				RowFinalize();
			TaskFinalize();
			if (TaskOK != null)
				TaskOK.Terminate();
			if (TaskZapisz != null)
				TaskZapisz.Terminate();
			if (ProgPOLSKIE_male_na_duze != null)
				ProgPOLSKIE_male_na_duze.Terminate();
			if (ProgiNacisnij_klawisz != null)
				ProgiNacisnij_klawisz.Terminate();
			executionControl.IsActive = false;
			// After the form is closed, the handlers, the lookup source and the table identity are
			// released, and LookupCode does nothing afterwards.
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableSLOW_GrupySwiadczenLink = null;
			tableSLOW_GrupySwiadczenLink.ResetIdentity();
		}

		protected override void OnClosed(EventArgs e)
		{
			// Set before Terminate so that CloseForm does not close the form a second time.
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

		private void Edycja_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			// Binding is off during the lookup, and the update handlers are detached for it and
			// then attached again.
			executionControl.BindControls = false;
			// Only row 0 exists; any other number fails after the dirty flags are reset.
			bool success = RowNumber == 0;
			if (success)
			{
				UnregisterUpdateHandlers();
				LookupCode();
				RegisterUpdateHandlers();
			}
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			// Dirty flags are cleared after the lookup, so values set by TaskInitialize and
			// LookupCode do not count as user changes in Terminate.
			ResetDirty();
			executionControl.DisableKeys = false;
			if (!success)
				return false;
			// The controls are bound again after RowInitialize, whose ProcessKeys call can run
			// action handlers that change fields.
			BindControls();
			RowInitialize();
			BindControls();
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (TaskOK != null)
					TaskOK.ProcessKeys(sendKeyBack);
				if (TaskZapisz != null)
					TaskZapisz.ProcessKeys(sendKeyBack);
				if (ProgiNacisnij_klawisz != null)
					ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
				// If the form cannot take keys, the buffer is cleared; DisableKeys is reset in
				// finally on every path.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				if (string.IsNullOrEmpty(Keyboard.PeekKeyBuffer()))
					return false;
				// A handled key is set to null, so the later checks and the send-back step pass
				// over it.
				string key = Keyboard.PoolKeyBuffer();
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction2))
				{
					EventCustomActivationUser_Action_2();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1))
				{
					EventCustomActivationUser_Action_1();
					key = null;
				}
				if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(key, this))
					key = null;
				if (Keyboard.IsEventKey(key, EventDefs.EventClose) || Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(key, ActiveControl))
						Keyboard.SendShiftTabKey();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					// A direct keypress that moved focus returns true so the key is swallowed;
					// this return also skips the recursion.
					if (!Keyboard.AcceptsKey(key, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
						return true;
					key = null;
				}
				key = GlobalEventHandler.HandleGlobalEvents(key);
				if (sendKeyBack && key != null)
					Keyboard.SendKeys(key);
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			// Recursion handles the next buffered key, one per call, until the buffer is empty or
			// keys are refused.
			ProcessKeys(sendKeyBack);
			return false;
		}

		private void InitializeForm()
		{
			// Order matters: the parent row is copied before the source exists, and the source is
			// opened before the lookup in RowLoadData. The form terminates at once if the record
			// fails to load.
			TaskInitialize();
			InitDatabase();
			bool initOK = RowLoadData(0);
			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();
			if (!initOK)
				Terminate();
		}

		/// <summary>
		/// Leaving the code: it must be given, new in an addition, and free of * and ?; leaving
		/// the name: it must be given. Esc passes.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Code checks fire when the flow reaches tab index Editv_Kod.TabIndex + 1, which is 1
			// + 1 = 2, the name field; Esc as the last key skips them.
			if (tabIndex == Editv_Kod.TabIndex + 1 && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
			{
				if (Strings.StrEquals(Strings.STrim(v_Kod), ""))
				{
					FormStack.Stack.MainHandlers.SetStatusMessage("Błędny symbol grupy");
					Runtime.Focus(Editv_Kod);
					return false;
				}
				// Only adding rejects a code that the lookup found. Editing keeps the code copied
				// from the parent row, with the box disabled.
				if (!P_Modyfikacja && V_Juz_istnieje)
				{
					FormStack.Stack.MainHandlers.SetStatusMessage("W słowniku występuje już grupy o symbolu " + v_Kod);
					Runtime.Focus(Editv_Kod);
					return false;
				}
				// Any result other than 0 from SIndexOf counts as the character being present.
				if (Strings.SIndexOf(v_Kod, "?") != 0 || Strings.SIndexOf(v_Kod, "*") != 0)
				{
					FormStack.Stack.MainHandlers.SetStatusMessage("Kod nie może zawierać znaków * oraz ?");
					Runtime.Focus(Editv_Kod);
					return false;
				}
				// Only for a keyboard move is v_Kod replaced by the v_Slowo_PAR result of
				// POLSKIE_male_na_duze; a changed value fires Update_v_Kod and a new lookup.
				if (keyboard)
				{
					ProgPOLSKIE_male_na_duze = ZENRIVAN.POLSKIE_male_na_duze.POLSKIE_male_na_duze.Provide(this);
					ProgPOLSKIE_male_na_duze.Run(v_Kod);
					v_Kod = ProgPOLSKIE_male_na_duze.v_Slowo_PAR;
				}
				ProcessKeys(true);
			}
			// The name check fires at tab index 2 + 1 = 3; a name that trims to empty keeps focus
			// in the name box.
			if (tabIndex == Editv_Nazwa.TabIndex + 1 && Strings.SLength(Strings.STrim(v_Nazwa)) == 0 && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("Wprowadź nazwę grupy");
				Runtime.Focus(Editv_Nazwa);
				return false;
			}
			// Reaching the park control at index 30 calls PerformGUI with index 0, which matches
			// none of the checks above. Focus then moves forward from the form.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls)
				return;
			// The code can be typed only when adding; in edit mode the box is disabled and out of
			// the tab order.
			Editv_Kod.Enabled = !P_Modyfikacja;
			Editv_Kod.TabStop = Editv_Kod.Enabled;
			Editv_Kod.ReadOnly = executionControl.IsSelectMode;
			Editv_Kod.SetTextIfDifferent(v_Kod);
			Editv_Nazwa.ReadOnly = executionControl.IsSelectMode;
			Editv_Nazwa.SetTextIfDifferent(v_Nazwa);
			// The check box is written only when it differs from the field.
			if (Editv_Rozlaczna_.Checked != v_Rozlaczna_)
				Editv_Rozlaczna_.Checked = v_Rozlaczna_;
			Runtime.UpdateActiveControl(this);
		}

		private void Editv_Kod_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			// Entering a different field clears the status line, so a message from PerformGUI
			// lasts only until focus moves on.
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Editv_Kod_Validated(object sender, EventArgs e)
		{
			// Only a user edit in an enabled, writable box is copied back, so text written by
			// BindControls is not fed back.
			if (executionControl.BindControls && Editv_Kod.Enabled && !Editv_Kod.ReadOnly && Editv_Kod.IsUserModified)
				v_Kod = Editv_Kod.Text;
			executionControl.PreviousControl = Editv_Kod;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void Editv_Nazwa_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Editv_Nazwa_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_Nazwa.Enabled && !Editv_Nazwa.ReadOnly && Editv_Nazwa.IsUserModified)
				v_Nazwa = Editv_Nazwa.Text;
			executionControl.PreviousControl = Editv_Nazwa;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void Editv_Rozlaczna__Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Editv_Rozlaczna__Validated(object sender, EventArgs e)
		{
			// The check box has no user-modified test; its state is copied whenever binding is on
			// and the box is enabled, and a change then refreshes the controls through the update
			// handler.
			if (executionControl.BindControls && Editv_Rozlaczna_.Enabled)
				v_Rozlaczna_ = Editv_Rozlaczna_.Checked;
			executionControl.PreviousControl = Editv_Rozlaczna_;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void ButtonOK_Click(object sender, EventArgs e)
		{
			// Focus returns to the field left before the click, and the action is then queued as a
			// key for the shared ProcessKeys path.
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction1); ProcessKeys(true);
		}

		private void ButtonAnuluj_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction2); ProcessKeys(true);
		}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);
			// The key enters the runtime buffer; only a true result from ProcessKeys stops the
			// default handling.
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
				return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
				components.Dispose();
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.Labelv_Kod = new KMPRuntime.UI.WideLabel();
			this.Editv_Kod = new KMPRuntime.UI.TextEditor();
			this.Labelv_Nazwa = new KMPRuntime.UI.WideLabel();
			this.Editv_Nazwa = new KMPRuntime.UI.TextEditor();
			this.Labelv_Rozlaczna_ = new KMPRuntime.UI.WideLabel();
			this.Editv_Rozlaczna_ = new KMPRuntime.UI.ExtendedCheckBox();
			this.ButtonOK = new KMPRuntime.UI.WideButton();
			this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			this.Labelv_Kod.Location = new System.Drawing.Point(12, 16);
			this.Labelv_Kod.Name = "Labelv_Kod";
			this.Labelv_Kod.Size = new System.Drawing.Size(110, 18);
			this.Labelv_Kod.TabStop = false;
			this.Labelv_Kod.Text = "Kod grupy:";
			this.Editv_Kod.Location = new System.Drawing.Point(126, 14);
			this.Editv_Kod.Name = "Editv_Kod";
			this.Editv_Kod.Size = new System.Drawing.Size(120, 20);
			this.Editv_Kod.TabIndex = 1;
			this.Editv_Kod.Enter += new System.EventHandler(this.Editv_Kod_Enter);
			this.Editv_Kod.Validated += new System.EventHandler(this.Editv_Kod_Validated);
			this.Controls.Add(this.Labelv_Kod);
			this.Controls.Add(this.Editv_Kod);
			this.Labelv_Nazwa.Location = new System.Drawing.Point(12, 42);
			this.Labelv_Nazwa.Name = "Labelv_Nazwa";
			this.Labelv_Nazwa.Size = new System.Drawing.Size(110, 18);
			this.Labelv_Nazwa.TabStop = false;
			this.Labelv_Nazwa.Text = "Nazwa grupy:";
			this.Editv_Nazwa.Location = new System.Drawing.Point(126, 40);
			this.Editv_Nazwa.Name = "Editv_Nazwa";
			this.Editv_Nazwa.Size = new System.Drawing.Size(260, 20);
			this.Editv_Nazwa.TabIndex = 2;
			this.Editv_Nazwa.Enter += new System.EventHandler(this.Editv_Nazwa_Enter);
			this.Editv_Nazwa.Validated += new System.EventHandler(this.Editv_Nazwa_Validated);
			this.Controls.Add(this.Labelv_Nazwa);
			this.Controls.Add(this.Editv_Nazwa);
			this.Labelv_Rozlaczna_.Location = new System.Drawing.Point(12, 68);
			this.Labelv_Rozlaczna_.Name = "Labelv_Rozlaczna_";
			this.Labelv_Rozlaczna_.Size = new System.Drawing.Size(110, 18);
			this.Labelv_Rozlaczna_.TabStop = false;
			this.Labelv_Rozlaczna_.Text = "Rozłączna:";
			this.Editv_Rozlaczna_.Location = new System.Drawing.Point(126, 66);
			this.Editv_Rozlaczna_.Name = "Editv_Rozlaczna_";
			this.Editv_Rozlaczna_.Size = new System.Drawing.Size(20, 20);
			this.Editv_Rozlaczna_.TabIndex = 3;
			this.Editv_Rozlaczna_.Enter += new System.EventHandler(this.Editv_Rozlaczna__Enter);
			this.Editv_Rozlaczna_.Validated += new System.EventHandler(this.Editv_Rozlaczna__Validated);
			this.Controls.Add(this.Labelv_Rozlaczna_);
			this.Controls.Add(this.Editv_Rozlaczna_);
			this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ButtonOK.Location = new System.Drawing.Point(126, 102);
			this.ButtonOK.Name = "ButtonOK";
			this.ButtonOK.Size = new System.Drawing.Size(72, 23);
			this.ButtonOK.TabIndex = 20;
			this.ButtonOK.Text = "&OK";
			this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
			this.Controls.Add(this.ButtonOK);
			this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ButtonAnuluj.Location = new System.Drawing.Point(206, 102);
			this.ButtonAnuluj.Name = "ButtonAnuluj";
			this.ButtonAnuluj.Size = new System.Drawing.Size(72, 23);
			this.ButtonAnuluj.TabIndex = 21;
			this.ButtonAnuluj.Text = "&Anuluj";
			this.ButtonAnuluj.Click += new System.EventHandler(this.ButtonAnuluj_Click);
			this.Controls.Add(this.ButtonAnuluj);
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 30;
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(420, 142);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.KeyPreview = true;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "Edycja";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Grupa świadczeń";
			this.Click += new System.EventHandler(this.Edycja_Click);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
