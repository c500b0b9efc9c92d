/*
 * A dialog edits one range of categories: its start, end, maximum percent and maximum amount,
 * either for a new row or for the caller's current row. P_Czy_modyfikacja_ chooses between the two
 * and is set before Run. Run builds an ExecutionControl and registers InitializeForm as its init
 * step. There TaskInitialize fills the values, and RowLoadData clears the dirty flags and binds
 * the values into the editors. Typed keys and both buttons, which queue user-action events, go
 * through ProcessKeys; it feeds the sub-tasks first, then sends OK to Action_1 and cancel to
 * Action_2. The row is written only in TaskFinalize, reached from Terminate, when v_bylo_ok is set
 * and Esc was not the last key.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace ZENRIVAN.Tabela_wysokosci_swiadczen_PR
{
	/// <summary>
	/// A range of income categories of the benefit for the change date shown, with its maximum percent and amount of the subsidy: a new one (the first free range proposed, SetKatCreate; its start checked against the ranges there are, SprwOD) or the current one (P_Czy_modyfikacja_, its start kept). OK (OK_2) writes it (Link_1) and has the list open again at it.
	/// </summary>
	public class DopiszMod : System.Windows.Forms.Form
	{
		/// <summary>
		/// Holds the dialog's run state (active, terminating, closed, key lock, bind switch). It is
		/// created anew in each Run, so members that read it can't be used before Run.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Buffer for a new row; TaskFinalize clears its identity, fills it and inserts it only
		/// when not modifying.
		/// </summary>
		public ZENRIVAN.Model.TableTAB_WysokoscSwiadczen tableTAB_WysokoscSwiadczenNowy = new ZENRIVAN.Model.TableTAB_WysokoscSwiadczen();
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Brows_swiadczen parent;
		/// <summary>
		/// Each sub-task handle is kept so that ProcessKeys can feed it keys and Terminate can stop
		/// it; a handle is null until its task is first provided.
		/// </summary>
		public OK_2 TaskOK_2;
		public SetKatCreate TaskSetKatCreate;
		public SprwOD TaskSprwOD;
		public Link_1 TaskLink_1;
		public ZENRIVAN.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;
		private System.ComponentModel.IContainer components;
		public KMPRuntime.UI.WideLabel Labelv_Kategoria_OD;
		public KMPRuntime.UI.NumberEditor Editv_Kategoria_OD;
		public KMPRuntime.UI.WideLabel Labelv_Kategoria_DO;
		public KMPRuntime.UI.NumberEditor Editv_Kategoria_DO;
		public KMPRuntime.UI.WideLabel Labelv_Max_Proc;
		public KMPRuntime.UI.NumberEditor Editv_Max_Proc;
		public KMPRuntime.UI.WideLabel Labelv_Max_Kwota;
		public KMPRuntime.UI.NumberEditor Editv_Max_Kwota;
		public KMPRuntime.UI.WideButton ButtonOK;
		public KMPRuntime.UI.WideButton ButtonAnuluj;
		/// <summary>
		/// The two park controls sit off-screen at tab stops 0 and 60, framing the editors at 1 to
		/// 4; RowLoadData hides recordInitControl once the row loads.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		private const string format_P_Czy_modyfikacja_ = "X";
		/// <summary>
		/// Raw flag. Run(bool?) writes here directly, so the mode is set without marking it dirty
		/// or raising the update event.
		/// </summary>
		public bool field_P_Czy_modyfikacja_;
		public bool isDirty_P_Czy_modyfikacja_;
		public event EventHandler eventUpdate_P_Czy_modyfikacja_;
		public virtual string FormatP_Czy_modyfikacja_ {
			get { return format_P_Czy_modyfikacja_; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool P_Czy_modyfikacja_ {
			get { return field_P_Czy_modyfikacja_; }
			// The setter acts only on a real change: it marks the field dirty and raises its
			// update event, and assigning the same value does nothing. Every value property below
			// follows this pattern.
			set {
				if (field_P_Czy_modyfikacja_ != value) {
					field_P_Czy_modyfikacja_ = value;
					isDirty_P_Czy_modyfikacja_ = true;
					if (eventUpdate_P_Czy_modyfikacja_ != null)
						eventUpdate_P_Czy_modyfikacja_(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string P_Czy_modyfikacja__String {
			get { return Language.Str(P_Czy_modyfikacja_, format_P_Czy_modyfikacja_); }
			set { P_Czy_modyfikacja_ = Language.ValBool(value, format_P_Czy_modyfikacja_); }
		}
		private const string format_v_bylo_ok = "X";
		/// <summary>
		/// Gate for the write in TaskFinalize; while it is false, closing the dialog writes
		/// nothing.
		/// </summary>
		public bool field_v_bylo_ok;
		public bool isDirty_v_bylo_ok;
		public event EventHandler eventUpdate_v_bylo_ok;
		public virtual string Formatv_bylo_ok {
			get { return format_v_bylo_ok; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_bylo_ok {
			get { return field_v_bylo_ok; }
			set {
				if (field_v_bylo_ok != value) {
					field_v_bylo_ok = value;
					isDirty_v_bylo_ok = true;
					if (eventUpdate_v_bylo_ok != null)
						eventUpdate_v_bylo_ok(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_bylo_ok_String {
			get { return Language.Str(v_bylo_ok, format_v_bylo_ok); }
			set { v_bylo_ok = Language.ValBool(value, format_v_bylo_ok); }
		}
		private const string format_v_Jest_ZLY_OD = "X";
		/// <summary>
		/// Result of SprwOD, read right after that task runs in Action_1; when true, the OK step is
		/// abandoned.
		/// </summary>
		public bool field_v_Jest_ZLY_OD;
		public bool isDirty_v_Jest_ZLY_OD;
		public event EventHandler eventUpdate_v_Jest_ZLY_OD;
		public virtual string Formatv_Jest_ZLY_OD {
			get { return format_v_Jest_ZLY_OD; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Jest_ZLY_OD {
			get { return field_v_Jest_ZLY_OD; }
			set {
				if (field_v_Jest_ZLY_OD != value) {
					field_v_Jest_ZLY_OD = value;
					isDirty_v_Jest_ZLY_OD = true;
					if (eventUpdate_v_Jest_ZLY_OD != null)
						eventUpdate_v_Jest_ZLY_OD(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Jest_ZLY_OD_String {
			get { return Language.Str(v_Jest_ZLY_OD, format_v_Jest_ZLY_OD); }
			set { v_Jest_ZLY_OD = Language.ValBool(value, format_v_Jest_ZLY_OD); }
		}
		private const string format_v_Kategoria_OD = "####";
		/// <summary>
		/// Range start. In modification mode it is copied from the caller's row and its editor is
		/// read-only, so the start stays as it was.
		/// </summary>
		public int field_v_Kategoria_OD;
		public bool isDirty_v_Kategoria_OD;
		public event EventHandler eventUpdate_v_Kategoria_OD;
		public virtual string Formatv_Kategoria_OD {
			get { return format_v_Kategoria_OD; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int v_Kategoria_OD {
			get { return field_v_Kategoria_OD; }
			set {
				if (field_v_Kategoria_OD != value) {
					field_v_Kategoria_OD = value;
					isDirty_v_Kategoria_OD = true;
					if (eventUpdate_v_Kategoria_OD != null)
						eventUpdate_v_Kategoria_OD(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Kategoria_OD_String {
			get { return Language.Str(v_Kategoria_OD, format_v_Kategoria_OD); }
			set { v_Kategoria_OD = Language.ValInt(value, format_v_Kategoria_OD); }
		}
		private const string format_v_Kategoria_DO = "####";
		public int field_v_Kategoria_DO;
		public bool isDirty_v_Kategoria_DO;
		public event EventHandler eventUpdate_v_Kategoria_DO;
		public virtual string Formatv_Kategoria_DO {
			get { return format_v_Kategoria_DO; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int v_Kategoria_DO {
			get { return field_v_Kategoria_DO; }
			set {
				if (field_v_Kategoria_DO != value) {
					field_v_Kategoria_DO = value;
					isDirty_v_Kategoria_DO = true;
					if (eventUpdate_v_Kategoria_DO != null)
						eventUpdate_v_Kategoria_DO(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Kategoria_DO_String {
			get { return Language.Str(v_Kategoria_DO, format_v_Kategoria_DO); }
			set { v_Kategoria_DO = Language.ValInt(value, format_v_Kategoria_DO); }
		}
		private const string format_v_Max_Proc = "#########.##";
		public decimal field_v_Max_Proc;
		public bool isDirty_v_Max_Proc;
		public event EventHandler eventUpdate_v_Max_Proc;
		public virtual string Formatv_Max_Proc {
			get { return format_v_Max_Proc; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual decimal v_Max_Proc {
			get { return field_v_Max_Proc; }
			set {
				if (field_v_Max_Proc != value) {
					field_v_Max_Proc = value;
					isDirty_v_Max_Proc = true;
					if (eventUpdate_v_Max_Proc != null)
						eventUpdate_v_Max_Proc(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Max_Proc_String {
			get { return Language.Str(v_Max_Proc, format_v_Max_Proc); }
			set { v_Max_Proc = Language.ValDec(value, format_v_Max_Proc); }
		}
		/// <summary>
		/// The maximum amount lives in a Datawartosc holder, so its value is wartosc and its dirty
		/// flag is isDirty_wartosc. The property only returns the holder and cannot replace it.
		/// </summary>
		private ZENRIVAN.Model.Datawartosc data_v_Max_Kwota = new ZENRIVAN.Model.Datawartosc();
		public virtual ZENRIVAN.Model.Datawartosc v_Max_Kwota {
			get { return data_v_Max_Kwota; }
		}

		/// <summary>
		/// This constructor leaves parent null. TaskInitialize in modification mode and
		/// TaskFinalize both read parent, so a form that is run needs the other constructor.
		/// </summary>
		public DopiszMod()
		{
			InitializeComponent();
			RegisterFields();
		}

		public DopiszMod(Brows_swiadczen parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			// Each Register call gives a name and type, then four delegates: a getter, a setter
			// through the property (dirty flag and event), a raw setter straight to the field
			// (neither), and a reader of the dirty flag.
			reflect = new FieldStack(this, false);
			reflect.Register("P_Czy_modyfikacja_", null, typeof(bool), delegate () { return P_Czy_modyfikacja_; }, delegate (object val) { P_Czy_modyfikacja_ = (bool)val; }, delegate (object val) { field_P_Czy_modyfikacja_ = (bool)val; }, delegate () { return isDirty_P_Czy_modyfikacja_; });
			reflect.Register("v_bylo_ok", null, typeof(bool), delegate () { return v_bylo_ok; }, delegate (object val) { v_bylo_ok = (bool)val; }, delegate (object val) { field_v_bylo_ok = (bool)val; }, delegate () { return isDirty_v_bylo_ok; });
			reflect.Register("v_Jest_ZLY_OD", null, typeof(bool), delegate () { return v_Jest_ZLY_OD; }, delegate (object val) { v_Jest_ZLY_OD = (bool)val; }, delegate (object val) { field_v_Jest_ZLY_OD = (bool)val; }, delegate () { return isDirty_v_Jest_ZLY_OD; });
			reflect.Register("v_Kategoria_OD", null, typeof(int), delegate () { return v_Kategoria_OD; }, delegate (object val) { v_Kategoria_OD = (int)val; }, delegate (object val) { field_v_Kategoria_OD = (int)val; }, delegate () { return isDirty_v_Kategoria_OD; });
			reflect.Register("v_Kategoria_DO", null, typeof(int), delegate () { return v_Kategoria_DO; }, delegate (object val) { v_Kategoria_DO = (int)val; }, delegate (object val) { field_v_Kategoria_DO = (int)val; }, delegate () { return isDirty_v_Kategoria_DO; });
			reflect.Register("v_Max_Proc", null, typeof(decimal), delegate () { return v_Max_Proc; }, delegate (object val) { v_Max_Proc = (decimal)val; }, delegate (object val) { field_v_Max_Proc = (decimal)val; }, delegate () { return isDirty_v_Max_Proc; });
			v_Max_Kwota.Register(reflect, "v_Max_Kwota");
		}

		private void ResetDirty()
		{
			// Clears every dirty flag, including the amount holder's. RowLoadData calls it, so
			// values filled by TaskInitialize start out clean.
			isDirty_P_Czy_modyfikacja_ = false;
			isDirty_v_bylo_ok = false;
			isDirty_v_Jest_ZLY_OD = false;
			isDirty_v_Kategoria_OD = false;
			isDirty_v_Kategoria_DO = false;
			isDirty_v_Max_Proc = false;
			v_Max_Kwota.isDirty_wartosc = false;
		}

		public static DopiszMod Provide(Brows_swiadczen parentControl)
		{
			return new DopiszMod(parentControl);
		}

		/// <summary>
		/// A change (P_Czy_modyfikacja_) starts from the caller's current row.
		/// </summary>
		private void TaskInitialize()
		{
			// Binding is off while values are filled, so BindControls does nothing until the last
			// line. In new-range mode SetKatCreate runs instead, after any earlier run of it is
			// terminated.
			executionControl.BindControls = false;
			if (P_Czy_modyfikacja_)
			{
				v_Kategoria_OD = parent.tableTAB_WysokoscSwiadczen.KategoriaOd;
				v_Kategoria_DO = parent.tableTAB_WysokoscSwiadczen.KategoriaDo;
				v_Max_Proc = parent.tableTAB_WysokoscSwiadczen.MaxProcDofinansowania;
				v_Max_Kwota.wartosc = parent.tableTAB_WysokoscSwiadczen.MaxKwotaDofinansowania;
			}
			if (!P_Czy_modyfikacja_)
			{
				if (TaskSetKatCreate != null)
					TaskSetKatCreate.Terminate();
				TaskSetKatCreate = SetKatCreate.Provide(this);
				TaskSetKatCreate.Run();
			}
			executionControl.BindControls = true;
		}

		public virtual void TaskFinalize()
		{
			// IsActive is cleared at the end, so a second call returns here and the row is not
			// written twice.
			if (!executionControl.IsActive)
				return;
			// Esc as the last key cancels the write even when v_bylo_ok is set.
			if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && v_bylo_ok)
			{
				if (!P_Czy_modyfikacja_)
				{
					// The new range is put in with its start; Link_1 gives it its end and amounts.
					tableTAB_WysokoscSwiadczenNowy.ResetIdentity();
					tableTAB_WysokoscSwiadczenNowy.Naglowek = true;
					// The code comes from the table three parents up and the change date from two
					// parents up, so the new row belongs to the benefit and date the caller shows.
					tableTAB_WysokoscSwiadczenNowy.KodSwiadczenia.K_Kod_ze_slownika = parent.parent.parent.tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia;
					tableTAB_WysokoscSwiadczenNowy.DataZmiany.Data_STRING = parent.parent.v_POCZ_Data_zmiany.Data_STRING;
					tableTAB_WysokoscSwiadczenNowy.KategoriaOd = v_Kategoria_OD;
					tableTAB_WysokoscSwiadczenNowy.Insert();
				}
				if (TaskLink_1 != null)
					TaskLink_1.Terminate();
				// Link_1 runs in both modes; for a new range it runs only after the Insert above.
				TaskLink_1 = Link_1.Provide(this);
				TaskLink_1.Run();
				// The start is handed back to the grandparent with v_Modyfikacja set, which tells
				// that caller the list changed and where the range begins.
				parent.parent.v_POCZ_Kategoria_OD = v_Kategoria_OD;
				parent.parent.v_Modyfikacja = true;
			}
			executionControl.IsActive = false;
		}

		public virtual void EventCustomActivationUser_Action_1()
		{
			// A changed range keeps its start, so only a new range is checked.
			if (!P_Czy_modyfikacja_)
			{
				// The start of a new range may not fall into a range there is, nor below the first category.
				if (TaskSprwOD != null)
					TaskSprwOD.Terminate();
				TaskSprwOD = SprwOD.Provide(this);
				TaskSprwOD.Run();
				// When SprwOD flags the start, the message is shown and OK_2 is not run, so the
				// dialog stays open for another try.
				if (v_Jest_ZLY_OD)
				{
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Błędna kategoria OD - zachodzi na istniejący zakres");
					return;
				}
			}
			TaskOK_2 = OK_2.Provide(this);
			TaskOK_2.Run();
			// Two ProcessKeys passes feed the sub-tasks and drain keys left after OK_2. With
			// sendKeyBack true, unhandled keys are sent back rather than dropped.
			ProcessKeys(true);
			ProcessKeys(true);
		}

		public virtual void EventCustomActivationUser_Action_2()
		{
			// Cancel runs iNacisnij_klawisz with the Esc key, then drains keys in the same way as
			// Action_1.
			ProgiNacisnij_klawisz = ZENRIVAN.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
			ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
			ProcessKeys(true);
			ProcessKeys(true);
		}

		public virtual void Run()
		{
			// PerformGUI is the flow step, InitializeForm fills and binds the form, and Terminate
			// is the close path; ShowDialog(this) starts the run.
			executionControl = new ExecutionControl('M', true, true, true, true);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			executionControl.ShowDialog(this);
		}

		public virtual void Run(bool? ParamP_Czy_modyfikacja_)
		{
			// A null argument leaves the flag as it is, which is false on a fresh form.
			if (ParamP_Czy_modyfikacja_ != null)
				field_P_Czy_modyfikacja_ = ParamP_Czy_modyfikacja_.Value;
			Run();
		}

		public virtual void Terminate()
		{
			// The IsTerminating guard stops re-entry, since CloseForm leads to OnClosed, which
			// calls Terminate again.
			if (executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;
			// Finalize runs before the sub-tasks are stopped, because it may still start Link_1.
			TaskFinalize();
			if (TaskOK_2 != null)
				TaskOK_2.Terminate();
			if (TaskSetKatCreate != null)
				TaskSetKatCreate.Terminate();
			if (TaskSprwOD != null)
				TaskSprwOD.Terminate();
			if (TaskLink_1 != null)
				TaskLink_1.Terminate();
			if (ProgiNacisnij_klawisz != null)
				ProgiNacisnij_klawisz.Terminate();
			executionControl.IsActive = false;
			CloseForm();
		}

		protected override void OnClosed(EventArgs e)
		{
			// IsOnClosed is set first, so the Terminate below does not call Close again on a form
			// that is already closing.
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

		private void DopiszMod_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			// Only row 0 exists. Keys are locked while the row is set, and any other number fails,
			// though only after the dirty flags are reset.
			executionControl.DisableKeys = true;
			bool success = RowNumber == 0;
			executionControl.CurrentDataRow = RowNumber;
			ResetDirty();
			executionControl.DisableKeys = false;
			if (!success)
				return false;
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			BindControls();
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// The sub-tasks get keys first, in this order, before this form looks at the
				// buffer.
				if (TaskOK_2 != null)
					TaskOK_2.ProcessKeys(sendKeyBack);
				if (TaskSetKatCreate != null)
					TaskSetKatCreate.ProcessKeys(sendKeyBack);
				if (TaskSprwOD != null)
					TaskSprwOD.ProcessKeys(sendKeyBack);
				if (TaskLink_1 != null)
					TaskLink_1.ProcessKeys(sendKeyBack);
				if (ProgiNacisnij_klawisz != null)
					ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
				// When the form cannot take keys now, the buffer is cleared, so queued keys are
				// dropped rather than kept.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				// An empty buffer ends the recursion. The return inside try still runs the finally
				// and skips the call at the end.
				if (string.IsNullOrEmpty(Keyboard.PeekKeyBuffer()))
					return false;
				// Each handler sets key to null, so later checks and the send-back see no key.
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
				// The main program may take the key before close, navigation and global handling
				// see it.
				if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(key, this))
					key = null;
				if (Keyboard.IsEventKey(key, EventDefs.EventClose) || Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					// Shift+Tab is sent only when the active editor does not use the key itself.
					if (!Keyboard.AcceptsKey(key, ActiveControl))
						Keyboard.SendShiftTabKey();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					// When focus moved and the key came from ProcessCmdKey (sendKeyBack false),
					// true is returned so that the key counts as handled.
					if (!Keyboard.AcceptsKey(key, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
						return true;
					key = null;
				}
				key = GlobalEventHandler.HandleGlobalEvents(key);
				// Unclaimed keys go back to the keyboard only with sendKeyBack, as from the
				// buttons; from ProcessCmdKey they fall through to the base handling.
				if (sendKeyBack && key != null)
					Keyboard.SendKeys(key);
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			// After each key the method calls itself for the next one, until the buffer is empty
			// or keys are refused.
			ProcessKeys(sendKeyBack);
			return false;
		}

		private void InitializeForm()
		{
			// Values come first; then RowLoadData clears the dirty flags and binds. ExecuteFlow
			// and a second BindControls follow, so the editors show what the flow changed.
			TaskInitialize();
			RowLoadData(0);
			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();
		}

		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Returns true for any tab index, direction or key source.
			return true;
		}

		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls)
				return;
			// The start is read-only when changing a row, so an existing range keeps its start; in
			// select mode every editor is read-only.
			Editv_Kategoria_OD.ReadOnly = executionControl.IsSelectMode || P_Czy_modyfikacja_;
			Editv_Kategoria_OD.SetValueIfDifferent(v_Kategoria_OD);
			Editv_Kategoria_DO.ReadOnly = executionControl.IsSelectMode;
			Editv_Kategoria_DO.SetValueIfDifferent(v_Kategoria_DO);
			Editv_Max_Proc.ReadOnly = executionControl.IsSelectMode;
			Editv_Max_Proc.SetValueIfDifferent(v_Max_Proc);
			Editv_Max_Kwota.ReadOnly = executionControl.IsSelectMode;
			Editv_Max_Kwota.SetValueIfDifferent(v_Max_Kwota.wartosc);
			Runtime.UpdateActiveControl(this);
		}

		private void Editv_Kategoria_OD_Validated(object sender, EventArgs e)
		{
			// The value is copied back only for a user edit while binding is on. Previous and
			// current control are recorded and the flow runs in every case.
			if (executionControl.BindControls && Editv_Kategoria_OD.IsUserModified)
				v_Kategoria_OD = (int)Editv_Kategoria_OD.Value;
			executionControl.PreviousControl = Editv_Kategoria_OD;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void Editv_Kategoria_DO_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_Kategoria_DO.IsUserModified)
				v_Kategoria_DO = (int)Editv_Kategoria_DO.Value;
			executionControl.PreviousControl = Editv_Kategoria_DO;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void Editv_Max_Proc_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_Max_Proc.IsUserModified)
				v_Max_Proc = (decimal)Editv_Max_Proc.Value;
			executionControl.PreviousControl = Editv_Max_Proc;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void Editv_Max_Kwota_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_Max_Kwota.IsUserModified)
				v_Max_Kwota.wartosc = (decimal)Editv_Max_Kwota.Value;
			executionControl.PreviousControl = Editv_Max_Kwota;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void ButtonOK_Click(object sender, EventArgs e)
		{
			// Focus returns to the last edited field and re-entry is set there before the OK event
			// is queued and processed with sendKeyBack true.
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
			// The same steps as OK, but queueing the second user action, which ProcessKeys routes
			// to Action_2.
			Keyboard.KeyPut(EventDefs.EventUserAction2); ProcessKeys(true);
		}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys flagged to be ignored skip this form's handling. Other keys are recorded and
			// handled, and true from ProcessKeys marks the key as used.
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);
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

		/// <summary>
		/// Lays out four numeric editors in tab order 1 to 4, with no decimals for the categories
		/// and two for percent and amount, plus two buttons outside the tab order. KeyPreview lets
		/// the form see keys before its controls do.
		/// </summary>
		private void InitializeComponent()
		{
			this.Labelv_Kategoria_OD = new KMPRuntime.UI.WideLabel();
			this.Editv_Kategoria_OD = new KMPRuntime.UI.NumberEditor();
			this.Labelv_Kategoria_DO = new KMPRuntime.UI.WideLabel();
			this.Editv_Kategoria_DO = new KMPRuntime.UI.NumberEditor();
			this.Labelv_Max_Proc = new KMPRuntime.UI.WideLabel();
			this.Editv_Max_Proc = new KMPRuntime.UI.NumberEditor();
			this.Labelv_Max_Kwota = new KMPRuntime.UI.WideLabel();
			this.Editv_Max_Kwota = new KMPRuntime.UI.NumberEditor();
			this.ButtonOK = new KMPRuntime.UI.WideButton();
			this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			this.Labelv_Kategoria_OD.Location = new System.Drawing.Point(10, 14);
			this.Labelv_Kategoria_OD.Size = new System.Drawing.Size(140, 18);
			this.Labelv_Kategoria_OD.Text = "Od kategorii";
			this.Editv_Kategoria_OD.Location = new System.Drawing.Point(160, 12);
			this.Editv_Kategoria_OD.Name = "Editv_Kategoria_OD";
			this.Editv_Kategoria_OD.Size = new System.Drawing.Size(200, 20);
			this.Editv_Kategoria_OD.TabIndex = 1;
			this.Editv_Kategoria_OD.Validated += new System.EventHandler(this.Editv_Kategoria_OD_Validated);
			this.Controls.Add(this.Labelv_Kategoria_OD);
			this.Controls.Add(this.Editv_Kategoria_OD);
			this.Editv_Kategoria_OD.Maximum = 9999999999m;
			this.Editv_Kategoria_OD.DecimalPlaces = 0;
			this.Labelv_Kategoria_DO.Location = new System.Drawing.Point(10, 40);
			this.Labelv_Kategoria_DO.Size = new System.Drawing.Size(140, 18);
			this.Labelv_Kategoria_DO.Text = "Do kategorii";
			this.Editv_Kategoria_DO.Location = new System.Drawing.Point(160, 38);
			this.Editv_Kategoria_DO.Name = "Editv_Kategoria_DO";
			this.Editv_Kategoria_DO.Size = new System.Drawing.Size(200, 20);
			this.Editv_Kategoria_DO.TabIndex = 2;
			this.Editv_Kategoria_DO.Validated += new System.EventHandler(this.Editv_Kategoria_DO_Validated);
			this.Controls.Add(this.Labelv_Kategoria_DO);
			this.Controls.Add(this.Editv_Kategoria_DO);
			this.Editv_Kategoria_DO.Maximum = 9999999999m;
			this.Editv_Kategoria_DO.DecimalPlaces = 0;
			this.Labelv_Max_Proc.Location = new System.Drawing.Point(10, 66);
			this.Labelv_Max_Proc.Size = new System.Drawing.Size(140, 18);
			this.Labelv_Max_Proc.Text = "Max procent dofinansowania";
			this.Editv_Max_Proc.Location = new System.Drawing.Point(160, 64);
			this.Editv_Max_Proc.Name = "Editv_Max_Proc";
			this.Editv_Max_Proc.Size = new System.Drawing.Size(200, 20);
			this.Editv_Max_Proc.TabIndex = 3;
			this.Editv_Max_Proc.Validated += new System.EventHandler(this.Editv_Max_Proc_Validated);
			this.Controls.Add(this.Labelv_Max_Proc);
			this.Controls.Add(this.Editv_Max_Proc);
			this.Editv_Max_Proc.Maximum = 9999999999m;
			this.Editv_Max_Proc.DecimalPlaces = 2;
			this.Labelv_Max_Kwota.Location = new System.Drawing.Point(10, 92);
			this.Labelv_Max_Kwota.Size = new System.Drawing.Size(140, 18);
			this.Labelv_Max_Kwota.Text = "Max kwota dofinansowania";
			this.Editv_Max_Kwota.Location = new System.Drawing.Point(160, 90);
			this.Editv_Max_Kwota.Name = "Editv_Max_Kwota";
			this.Editv_Max_Kwota.Size = new System.Drawing.Size(200, 20);
			this.Editv_Max_Kwota.TabIndex = 4;
			this.Editv_Max_Kwota.Validated += new System.EventHandler(this.Editv_Max_Kwota_Validated);
			this.Controls.Add(this.Labelv_Max_Kwota);
			this.Controls.Add(this.Editv_Max_Kwota);
			this.Editv_Max_Kwota.Maximum = 9999999999m;
			this.Editv_Max_Kwota.DecimalPlaces = 2;
			this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ButtonOK.Location = new System.Drawing.Point(160, 124);
			this.ButtonOK.Name = "ButtonOK";
			this.ButtonOK.Size = new System.Drawing.Size(72, 23);
			this.ButtonOK.TabIndex = 40;
			this.ButtonOK.TabStop = false;
			this.ButtonOK.Text = "&OK";
			this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
			this.Controls.Add(this.ButtonOK);
			this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ButtonAnuluj.Location = new System.Drawing.Point(240, 124);
			this.ButtonAnuluj.Name = "ButtonAnuluj";
			this.ButtonAnuluj.Size = new System.Drawing.Size(72, 23);
			this.ButtonAnuluj.TabIndex = 41;
			this.ButtonAnuluj.TabStop = false;
			this.ButtonAnuluj.Text = "&Anuluj";
			this.ButtonAnuluj.Click += new System.EventHandler(this.ButtonAnuluj_Click);
			this.Controls.Add(this.ButtonAnuluj);
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.TabIndex = 60;
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.TabIndex = 0;
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(380, 160);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.KeyPreview = true;
			this.Name = "DopiszMod";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Zakres kategorii";
			this.Click += new System.EventHandler(this.DopiszMod_Click);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
