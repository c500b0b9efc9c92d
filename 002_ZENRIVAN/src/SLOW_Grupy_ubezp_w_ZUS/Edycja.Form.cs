/*
 * Shows a modal dialog for one insurance-group entry, made of a code and a name, and saves it
 * through the Zapisz task. Run builds the ExecutionControl and shows the form. InitializeForm then
 * copies the parent's current row when P_Modyfikacja is set, opens the lookup query and loads the
 * single row 0, which looks the code up so V_Juz_istnieje is known. Edits enter through the
 * Validated handlers, PerformGUI checks the code and name as focus leaves them, and ProcessKeys
 * routes queued keys. OK runs the OK task, which sets v_bylo_ok and queues a close; Terminate then
 * calls RowFinalize while the row is being edited, and RowFinalize runs Zapisz before the form
 * closes.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.Model;

namespace ZENRIVAN.SLOW_Grupy_ubezp_w_ZUS
{
	/// <summary>
	/// Adds a group of insurance (code and name) to the ZUS dictionary or renames one (P_Modyfikacja).
	/// </summary>
	public class Edycja : System.Windows.Forms.Form
	{
		/// <summary>
		/// Created anew in each Run and null before it, which is why BindControls checks for null.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Filled by RegisterFields with V Symbol, V Nazwa and the three flags.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Supplies the entry being changed through its tableSLOW_grupy_ub_ZUS row, and through its
		/// own parent the program that receives VP_Symbol after a save.
		/// </summary>
		[ParentProgram(false, true)]
		public Obsluga_wykazu parent;
		/// <summary>
		/// Used only for the existence lookup: its identity is read from a matching row and reset
		/// on Terminate, while Zapisz writes through a table object of its own.
		/// </summary>
		public ZENRIVAN.Model.TableSLOW_grupy_ub_ZUS tableSLOW_grupy_ub_ZUSLink = new ZENRIVAN.Model.TableSLOW_grupy_ub_ZUS();
		/// <summary>
		/// Null until InitDatabase runs and again after Terminate; LookupCode returns early while
		/// it is null.
		/// </summary>
		private DataEngine DataSourcetableSLOW_grupy_ub_ZUSLink;
		public OK TaskOK;
		public Zapisz TaskZapisz;
		public ZENRIVAN.POLSKIE_male_na_duze.POLSKIE_male_na_duze ProgPOLSKIE_male_na_duze;
		public ZENRIVAN.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;
		private System.ComponentModel.IContainer components;
		public KMPRuntime.UI.WideLabel LabelV_Symbol;
		public KMPRuntime.UI.TextEditor EditV_Symbol_K_Kod_ze_slownika;
		public KMPRuntime.UI.WideLabel LabelV_Nazwa;
		public KMPRuntime.UI.TextEditor EditV_Nazwa_Nazwa;
		public KMPRuntime.UI.WideButton ButtonOK;
		public KMPRuntime.UI.WideButton ButtonAnuluj;
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		private ZENRIVAN.Model.DataK_Kod_ze_slownika data_V_Symbol = new ZENRIVAN.Model.DataK_Kod_ze_slownika();
		public virtual ZENRIVAN.Model.DataK_Kod_ze_slownika V_Symbol {
			get { return data_V_Symbol; }
		}
		private ZENRIVAN.Model.DataNazwa data_V_Nazwa = new ZENRIVAN.Model.DataNazwa();
		public virtual ZENRIVAN.Model.DataNazwa V_Nazwa {
			get { return data_V_Nazwa; }
		}
		/// <summary>
		/// True when renaming an existing entry: the code is copied from the parent's row and
		/// locked, and the duplicate-code check is skipped. False means a new entry.
		/// </summary>
		public bool field_P_Modyfikacja;
		public bool isDirty_P_Modyfikacja;
		public event EventHandler eventUpdate_P_Modyfikacja;
		/// <summary>
		/// The setter acts only on a real change, then marks the field dirty and raises
		/// eventUpdate_P_Modyfikacja, so assigning the current value again does nothing; v_bylo_ok
		/// and V_Juz_istnieje follow the same pattern.
		/// </summary>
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
		/// <summary>
		/// Set to true by the OK task; RowFinalize saves only when it is true and the last key was
		/// not Esc.
		/// </summary>
		public bool field_v_bylo_ok;
		public bool isDirty_v_bylo_ok;
		public event EventHandler eventUpdate_v_bylo_ok;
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
		/// <summary>
		/// Result of LookupCode: true when a dictionary row with the current code exists.
		/// </summary>
		public bool field_V_Juz_istnieje;
		public bool isDirty_V_Juz_istnieje;
		public event EventHandler eventUpdate_V_Juz_istnieje;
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

		public Edycja()
		{
			InitializeComponent();
			RegisterFields();
		}

		/// <summary>
		/// The parent must be set before Run, because TaskInitialize and RowFinalize read through
		/// it.
		/// </summary>
		public Edycja(Obsluga_wykazu parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// A changed code is looked up at once: V_Juz_istnieje tells whether the dictionary has it.
		/// </summary>
		private void Update_V_Symbol(object sender, EventArgs e)
		{
			// Re-runs the lookup so V_Juz_istnieje follows the new code, then refreshes the
			// controls; before InitDatabase the lookup does nothing.
			LookupCode();
			BindControls();
		}

		/// <summary>
		/// Queries by exact code: both parameters get the same prepared code, and the filter from
		/// InitDatabase compares the column with the Min one only. The identity is reset first, so
		/// a match found for an earlier code does not linger when the new code has none. For
		/// example, typing an existing code sets V_Juz_istnieje to true and reads that row's
		/// identity, while an unknown code leaves it false with no identity.
		/// </summary>
		private void LookupCode()
		{
			if (DataSourcetableSLOW_grupy_ub_ZUSLink == null)
				return;
			DataSourcetableSLOW_grupy_ub_ZUSLink.AddQuery("Kod_tytulu_ubezp_DRAMEROMin", tableSLOW_grupy_ub_ZUSLink.PrepareKod_tytulu_ubezp_ZUS(V_Symbol.K_Kod_ze_slownika));
			DataSourcetableSLOW_grupy_ub_ZUSLink.AddQuery("Kod_tytulu_ubezp_DRAMEROMax", tableSLOW_grupy_ub_ZUSLink.PrepareKod_tytulu_ubezp_ZUS(V_Symbol.K_Kod_ze_slownika));
			DataSourcetableSLOW_grupy_ub_ZUSLink.ReinitSource();
			tableSLOW_grupy_ub_ZUSLink.ResetIdentity();
			V_Juz_istnieje = DataSourcetableSLOW_grupy_ub_ZUSLink.HasRow(0);
			if (V_Juz_istnieje)
				tableSLOW_grupy_ub_ZUSLink.ReadIdentity(DataSourcetableSLOW_grupy_ub_ZUSLink.ReadRow(0));
		}

		/// <summary>
		/// Run adds these handlers once and Terminate removes them; RowLoadData detaches and
		/// reattaches them around its lookup, so each handler stays registered once.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			V_Symbol.eventUpdate_K_Kod_ze_slownika += Update_V_Symbol;
			V_Nazwa.eventUpdate_Nazwa += BindControls;
		}

		private void UnregisterUpdateHandlers()
		{
			V_Symbol.eventUpdate_K_Kod_ze_slownika -= Update_V_Symbol;
			V_Nazwa.eventUpdate_Nazwa -= BindControls;
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			V_Symbol.Register(reflect, "V Symbol");
			V_Nazwa.Register(reflect, "V Nazwa");
			// Each flag is registered with a getter, a setter through the property that raises the
			// update event, a raw setter that writes the backing field with no event or dirty
			// mark, and a dirty query.
			reflect.Register("P Modyfikacja", null, typeof(bool), delegate () { return P_Modyfikacja; }, delegate (object val) { P_Modyfikacja = (bool)val; }, delegate (object val) { field_P_Modyfikacja = (bool)val; }, delegate () { return isDirty_P_Modyfikacja; });
			reflect.Register("v bylo ok", null, typeof(bool), delegate () { return v_bylo_ok; }, delegate (object val) { v_bylo_ok = (bool)val; }, delegate (object val) { field_v_bylo_ok = (bool)val; }, delegate () { return isDirty_v_bylo_ok; });
			reflect.Register("V Juz istnieje", null, typeof(bool), delegate () { return V_Juz_istnieje; }, delegate (object val) { V_Juz_istnieje = (bool)val; }, delegate (object val) { field_V_Juz_istnieje = (bool)val; }, delegate () { return isDirty_V_Juz_istnieje; });
		}

		/// <summary>
		/// Called after a row loads, so values set during initialisation are not seen as user
		/// edits.
		/// </summary>
		private void ResetDirty()
		{
			V_Symbol.isDirty_K_Kod_ze_slownika = false;
			V_Nazwa.isDirty_Nazwa = false;
			isDirty_P_Modyfikacja = false;
			isDirty_v_bylo_ok = false;
			isDirty_V_Juz_istnieje = false;
		}

		/// <summary>
		/// Only the symbol and the name count, not the three flags; Terminate combines this with
		/// v_bylo_ok to decide whether RowFinalize runs.
		/// </summary>
		private bool IsDirty()
		{
			return V_Symbol.isDirty_K_Kod_ze_slownika || V_Nazwa.isDirty_Nazwa;
		}

		public static Edycja Provide(Obsluga_wykazu parentControl)
		{
			return new Edycja(parentControl);
		}

		/// <summary>
		/// A change starts from the entry on the parent's current row.
		/// </summary>
		private void TaskInitialize()
		{
			// Bindings are off while the fields are copied. Setting V_Symbol here raises
			// Update_V_Symbol, but InitDatabase has not run yet, so LookupCode returns at once and
			// BindControls returns because bindings are off; the real lookup happens in
			// RowLoadData(0).
			executionControl.BindControls = false;
			if (P_Modyfikacja)
			{
				V_Symbol.K_Kod_ze_slownika = parent.tableSLOW_grupy_ub_ZUS.Kod_tytulu_ubezp_ZUS;
				V_Nazwa.Nazwa = parent.tableSLOW_grupy_ub_ZUS.Alpha_2;
			}
			executionControl.BindControls = true;
		}

		public virtual void TaskFinalize()
		{
			// The IsActive guard means only the first call has any effect.
			if (!executionControl.IsActive)
				return;
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Clears FinalizeRecord so RowFinalize can run for this row.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		/// <summary>
		/// After OK (v_bylo_ok) the entry is written by Zapisz and the list is told where to stand;
		/// unless the list is asking for its first entry (V_Pierw), the dialog then closes.
		/// </summary>
		public virtual void RowFinalize()
		{
			// FinalizeRecord makes RowFinalize act at most once per row, whether it is reached
			// from Terminate or elsewhere, until RowInitialize clears the flag.
			if (executionControl.FinalizeRecord)
				return;
			executionControl.FinalizeRecord = true;
			// With Esc as the last key, or without OK, nothing is saved.
			if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && v_bylo_ok)
			{
					// The program two levels up receives the saved code; Zapisz later sets
					// V_Modyfikacja on the same object.
					parent.parent.VP_Symbol.K_Kod_ze_slownika = V_Symbol.K_Kod_ze_slownika;
				TaskZapisz = Zapisz.Provide(this);
				TaskZapisz.Run();
				ProcessKeys(true);
				if (!parent.V_Pierw)
					Keyboard.KeyPut(EventDefs.KeyEsc);
			}
			ProcessKeys(true);
		}

		/// <summary>
		/// OK: the entry is accepted.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_1()
		{
			// OK.Run sets v_bylo_ok and queues EventClose. The following ProcessKeys calls drain
			// the buffer, which leads to Terminate and so to RowFinalize and the save.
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

		/// <summary>
		/// Must run before LookupCode, which needs the data source created here; the filter matches
		/// one code exactly and the order uses key 1.
		/// </summary>
		private void InitDatabase()
		{
			tableSLOW_grupy_ub_ZUSLink.CreateTable();
			tableSLOW_grupy_ub_ZUSLink.SetWhereFilter("(Kod_tytulu_ubezp_DRAMERO = @Kod_tytulu_ubezp_DRAMEROMin)");
			tableSLOW_grupy_ub_ZUSLink.SetOrder(tableSLOW_grupy_ub_ZUSLink.GetKey(1, true));
			DataSourcetableSLOW_grupy_ub_ZUSLink = tableSLOW_grupy_ub_ZUSLink.GetSource();
		}

		public virtual void Run()
		{
			// The flow, form-init and terminate callbacks are set before ShowDialog. Handlers are
			// registered first, so the copy in TaskInitialize already raises Update_V_Symbol.
			executionControl = new ExecutionControl('M', true, true, true, true);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// The flag is written to its backing field, so this parameter causes no dirty mark and no
		/// update event; null keeps the current value.
		/// </summary>
		public virtual void Run(bool? ParamP_Modyfikacja)
		{
			if (ParamP_Modyfikacja.HasValue)
				field_P_Modyfikacja = ParamP_Modyfikacja.Value;
			Run();
		}

		public virtual void Terminate()
		{
			// IsTerminating makes re-entry a no-op: CloseForm closes the form, OnClosed calls
			// Terminate again, and that call returns here.
			if (executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;
			// RowFinalize runs only while a row is being edited and it is dirty or OK was given,
			// and it runs before the subtasks end and the form closes.
			if (executionControl.IsEditing && (IsDirty() || v_bylo_ok))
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
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableSLOW_grupy_ub_ZUSLink = null;
			tableSLOW_grupy_ub_ZUSLink.ResetIdentity();
		}

		protected override void OnClosed(EventArgs e)
		{
			// IsOnClosed stops CloseForm from calling Close on a form that is already closing.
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

		/// <summary>
		/// Only row 0 exists: any other number ends with false after the dirty flags are cleared.
		/// Keys and bindings are off during the lookup, and the dirty flags are reset afterwards so
		/// the loaded state counts as unchanged.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool success = RowNumber == 0;
			if (success)
			{
				UnregisterUpdateHandlers();
				LookupCode();
				RegisterUpdateHandlers();
			}
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			ResetDirty();
			executionControl.DisableKeys = false;
			if (!success)
				return false;
			BindControls();
			RowInitialize();
			BindControls();
			return true;
		}

		/// <summary>
		/// Handles one queued key per pass and then calls itself, so the buffer drains until it is
		/// empty or keys cannot be accepted; the subtasks get their turn first. A branch that
		/// consumes the key sets it to null so later branches skip it, and a leftover key is sent
		/// back only when sendKeyBack is true. True comes back only when a next-field key moved
		/// focus and sendKeyBack is false, which tells ProcessCmdKey that the key is handled.
		/// </summary>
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
				// If the form cannot take keys now, the whole buffer is dropped.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				if (string.IsNullOrEmpty(Keyboard.PeekKeyBuffer()))
					return false;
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
				// The main program may consume the key first, in which case the close and
				// navigation checks below see null.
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
				// Runs before the recursive call below, so each pass starts with keys enabled.
				executionControl.DisableKeys = false;
			}
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Order matters: TaskInitialize fills the fields, InitDatabase opens the source, and
		/// RowLoadData(0) then looks up the filled code.
		/// </summary>
		private void InitializeForm()
		{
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
			// tabIndex 2 is the symbol editor's TabIndex of 1 plus one, and 3 is the name editor's
			// 2 plus one. A last key of Esc skips every check, so the dialog can always be left.
			if (tabIndex == EditV_Symbol_K_Kod_ze_slownika.TabIndex + 1 && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
			{
				// The code is trimmed first, so a code of only spaces is rejected as well.
				if (Strings.StrEquals(Strings.STrim(V_Symbol.K_Kod_ze_slownika), ""))
				{
					FormStack.Stack.MainHandlers.SetStatusMessage("Błędny symbol grupy");
					Runtime.Focus(EditV_Symbol_K_Kod_ze_slownika);
					return false;
				}
				// Only an addition is blocked by an existing code; in a rename the code found is
				// the entry's own.
				if (!P_Modyfikacja && V_Juz_istnieje)
				{
					FormStack.Stack.MainHandlers.SetStatusMessage("W słowniku występuje już grupy o symbolu " + V_Symbol.K_Kod_ze_slownika);
					Runtime.Focus(EditV_Symbol_K_Kod_ze_slownika);
					return false;
				}
				if (Strings.SIndexOf(V_Symbol.K_Kod_ze_slownika, "?") != 0 || Strings.SIndexOf(V_Symbol.K_Kod_ze_slownika, "*") != 0)
				{
					FormStack.Stack.MainHandlers.SetStatusMessage("Kod nie może zawierać znaków * oraz ?");
					Runtime.Focus(EditV_Symbol_K_Kod_ze_slownika);
					return false;
				}
				// Only keyboard moves run this step. Its v_Slowo_PAR result replaces the code, and
				// that assignment raises Update_V_Symbol, so the lookup runs again on the new
				// value.
				if (keyboard)
				{
					ProgPOLSKIE_male_na_duze = ZENRIVAN.POLSKIE_male_na_duze.POLSKIE_male_na_duze.Provide(this);
					ProgPOLSKIE_male_na_duze.Run(V_Symbol.K_Kod_ze_slownika);
					V_Symbol.K_Kod_ze_slownika = ProgPOLSKIE_male_na_duze.v_Slowo_PAR;
				}
				ProcessKeys(true);
			}
			if (tabIndex == EditV_Nazwa_Nazwa.TabIndex + 1 && Strings.SLength(Strings.STrim(V_Nazwa.Nazwa)) == 0 && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("Wprowadź nazwę grupy");
				Runtime.Focus(EditV_Nazwa_Nazwa);
				return false;
			}
			// Reaching the off-screen park control at TabIndex 30 sends focus forward, starting
			// from the form.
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
			// Does nothing before Run or while bindings are switched off.
			if (executionControl == null || !executionControl.BindControls)
				return;
			// In rename mode the symbol editor is disabled and dropped from the tab order; in
			// select mode both editors are read-only.
			EditV_Symbol_K_Kod_ze_slownika.Enabled = !P_Modyfikacja;
			EditV_Symbol_K_Kod_ze_slownika.TabStop = EditV_Symbol_K_Kod_ze_slownika.Enabled;
			EditV_Symbol_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
			EditV_Symbol_K_Kod_ze_slownika.SetTextIfDifferent(V_Symbol.K_Kod_ze_slownika);
			EditV_Nazwa_Nazwa.ReadOnly = executionControl.IsSelectMode;
			EditV_Nazwa_Nazwa.SetTextIfDifferent(V_Nazwa.Nazwa);
			Runtime.UpdateActiveControl(this);
		}

		private void EditV_Symbol_K_Kod_ze_slownika_Enter(object sender, EventArgs e)
		{
			// The status message is cleared only when HasControlChanged reports a new current
			// control.
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EditV_Symbol_K_Kod_ze_slownika_Validated(object sender, EventArgs e)
		{
			// The text is copied to the model only when bindings are on, the editor is editable
			// and the user changed it, so text set by BindControls is not written back.
			// ExecuteFlow, whose flow callback is PerformGUI, is then given the control left and
			// the new one.
			if (executionControl.BindControls && EditV_Symbol_K_Kod_ze_slownika.Enabled && !EditV_Symbol_K_Kod_ze_slownika.ReadOnly && EditV_Symbol_K_Kod_ze_slownika.IsUserModified)
				V_Symbol.K_Kod_ze_slownika = EditV_Symbol_K_Kod_ze_slownika.Text;
			executionControl.PreviousControl = EditV_Symbol_K_Kod_ze_slownika;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void EditV_Nazwa_Nazwa_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EditV_Nazwa_Nazwa_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EditV_Nazwa_Nazwa.Enabled && !EditV_Nazwa_Nazwa.ReadOnly && EditV_Nazwa_Nazwa.IsUserModified)
				V_Nazwa.Nazwa = EditV_Nazwa_Nazwa.Text;
			executionControl.PreviousControl = EditV_Nazwa_Nazwa;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void ButtonOK_Click(object sender, EventArgs e)
		{
			// Focus returns to the last field, then the OK event is queued and processed by
			// ProcessKeys, the same route the key takes.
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
			// Keys marked to be ignored go straight to the base handling.
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);
			// Each key is recorded and processed at once without being sent back; the base
			// handling is skipped only when ProcessKeys reports that it moved focus itself.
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
			this.LabelV_Symbol = new KMPRuntime.UI.WideLabel();
			this.EditV_Symbol_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
			this.LabelV_Nazwa = new KMPRuntime.UI.WideLabel();
			this.EditV_Nazwa_Nazwa = new KMPRuntime.UI.TextEditor();
			this.ButtonOK = new KMPRuntime.UI.WideButton();
			this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			this.LabelV_Symbol.Location = new System.Drawing.Point(12, 16);
			this.LabelV_Symbol.Name = "LabelV_Symbol";
			this.LabelV_Symbol.Size = new System.Drawing.Size(110, 18);
			this.LabelV_Symbol.TabStop = false;
			this.LabelV_Symbol.Text = "Symbol:";
			this.EditV_Symbol_K_Kod_ze_slownika.Location = new System.Drawing.Point(126, 14);
			this.EditV_Symbol_K_Kod_ze_slownika.Name = "EditV_Symbol_K_Kod_ze_slownika";
			this.EditV_Symbol_K_Kod_ze_slownika.Size = new System.Drawing.Size(120, 20);
			this.EditV_Symbol_K_Kod_ze_slownika.TabIndex = 1;
			this.EditV_Symbol_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EditV_Symbol_K_Kod_ze_slownika_Enter);
			this.EditV_Symbol_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EditV_Symbol_K_Kod_ze_slownika_Validated);
			this.Controls.Add(this.LabelV_Symbol);
			this.Controls.Add(this.EditV_Symbol_K_Kod_ze_slownika);
			this.LabelV_Nazwa.Location = new System.Drawing.Point(12, 42);
			this.LabelV_Nazwa.Name = "LabelV_Nazwa";
			this.LabelV_Nazwa.Size = new System.Drawing.Size(110, 18);
			this.LabelV_Nazwa.TabStop = false;
			this.LabelV_Nazwa.Text = "Nazwa:";
			this.EditV_Nazwa_Nazwa.Location = new System.Drawing.Point(126, 40);
			this.EditV_Nazwa_Nazwa.Name = "EditV_Nazwa_Nazwa";
			this.EditV_Nazwa_Nazwa.Size = new System.Drawing.Size(260, 20);
			this.EditV_Nazwa_Nazwa.TabIndex = 2;
			this.EditV_Nazwa_Nazwa.Enter += new System.EventHandler(this.EditV_Nazwa_Nazwa_Enter);
			this.EditV_Nazwa_Nazwa.Validated += new System.EventHandler(this.EditV_Nazwa_Nazwa_Validated);
			this.Controls.Add(this.LabelV_Nazwa);
			this.Controls.Add(this.EditV_Nazwa_Nazwa);
			this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ButtonOK.Location = new System.Drawing.Point(126, 76);
			this.ButtonOK.Name = "ButtonOK";
			this.ButtonOK.Size = new System.Drawing.Size(72, 23);
			this.ButtonOK.TabIndex = 20;
			this.ButtonOK.Text = "&OK";
			this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
			this.Controls.Add(this.ButtonOK);
			this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ButtonAnuluj.Location = new System.Drawing.Point(206, 76);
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
			this.ClientSize = new System.Drawing.Size(420, 116);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.KeyPreview = true;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "Edycja";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Grupa ubezpieczenia";
			this.Click += new System.EventHandler(this.Edycja_Click);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
