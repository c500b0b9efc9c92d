/*
 * A modal dialog that adds or changes one tax-office entry: code, name, street, house number,
 * postal code, city and an e-declaration code. Run wires an ExecutionControl to InitializeForm,
 * PerformGUI and Terminate. InitializeForm copies the parent's current row when modifying, builds
 * a query filtered on the code, and looks that code up. Edits flow from each editor's Validated
 * handler into a V_ data holder, whose update event rebinds the controls, and a changed code
 * reruns the lookup. Keys and the OK and Anuluj buttons are routed through ProcessKeys, and
 * RowFinalize hands an accepted entry to Zapisz before closing.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.Model;

namespace ZENRIVAN.SLOW_Urzedy_Skarbowe
{
	/// <summary>
	/// Adds a tax office to the dictionary or changes one (P_Modyfikacja): code, name and address.
	/// </summary>
	public class Edycja : System.Windows.Forms.Form
	{
		/// <summary>
		/// Created only in Run. Most handlers dereference it directly, so the form must be shown
		/// through Run; only BindControls tolerates it being null.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields; it holds name-keyed getters, setters, raw setters and dirty
		/// checks for every field of the form.
		/// </summary>
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Obsluga_wykazu parent;
		public ZENRIVAN.Model.TableSLOW_urzedy_skarbowe tableSLOW_urzedy_skarboweLink = new ZENRIVAN.Model.TableSLOW_urzedy_skarbowe();
		/// <summary>
		/// Null until InitDatabase and again after Terminate; LookupCode does nothing while it is
		/// null.
		/// </summary>
		private DataEngine DataSourcetableSLOW_urzedy_skarboweLink;
		/// <summary>
		/// The helper tasks are created on demand; ProcessKeys and Terminate reach only the ones
		/// that are not null.
		/// </summary>
		public OK TaskOK;
		public Zapisz TaskZapisz;
		public ZENRIVAN.POLSKIE_male_na_duze.POLSKIE_male_na_duze ProgPOLSKIE_male_na_duze;
		public ZENRIVAN.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;
		private System.ComponentModel.IContainer components;
		public KMPRuntime.UI.WideLabel LabelV_Symbol;
		public KMPRuntime.UI.TextEditor EditV_Symbol_K_Kod_ze_slownika;
		public KMPRuntime.UI.WideLabel LabelV_Nazwa;
		public KMPRuntime.UI.TextEditor EditV_Nazwa_Nazwa;
		public KMPRuntime.UI.WideLabel LabelV_Ulica;
		public KMPRuntime.UI.TextEditor EditV_Ulica_Ulica;
		public KMPRuntime.UI.WideLabel LabelV_Nr_domu;
		public KMPRuntime.UI.TextEditor EditV_Nr_domu_K_nr_domumieszkania;
		public KMPRuntime.UI.WideLabel LabelV_Kod_pocztowy;
		public KMPRuntime.UI.TextEditor EditV_Kod_pocztowy_Kod_pocztowy;
		public KMPRuntime.UI.WideLabel LabelV_Miasto;
		public KMPRuntime.UI.TextEditor EditV_Miasto_Miasto;
		public KMPRuntime.UI.WideLabel LabelV_KodeUs;
		public KMPRuntime.UI.TextEditor EditV_KodeUs;
		public KMPRuntime.UI.WideButton ButtonOK;
		public KMPRuntime.UI.WideButton ButtonAnuluj;
		/// <summary>
		/// Off-screen parking controls at (-500, -500) with TabIndex 0 and 30. The finalize
		/// control's tab index is how PerformGUI detects leaving the last field.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		/// <summary>
		/// Each holder raises its own update event. The private fields are assigned only here, so
		/// handlers attached in RegisterUpdateHandlers stay on the same instances.
		/// </summary>
		private ZENRIVAN.Model.DataK_Kod_ze_slownika data_V_Symbol = new ZENRIVAN.Model.DataK_Kod_ze_slownika();
		public virtual ZENRIVAN.Model.DataK_Kod_ze_slownika V_Symbol {
			get { return data_V_Symbol; }
		}
		private ZENRIVAN.Model.DataNazwa data_V_Nazwa = new ZENRIVAN.Model.DataNazwa();
		public virtual ZENRIVAN.Model.DataNazwa V_Nazwa {
			get { return data_V_Nazwa; }
		}
		private ZENRIVAN.Model.DataUlica data_V_Ulica = new ZENRIVAN.Model.DataUlica();
		public virtual ZENRIVAN.Model.DataUlica V_Ulica {
			get { return data_V_Ulica; }
		}
		private ZENRIVAN.Model.DataK_nr_domumieszkania data_V_Nr_domu = new ZENRIVAN.Model.DataK_nr_domumieszkania();
		public virtual ZENRIVAN.Model.DataK_nr_domumieszkania V_Nr_domu {
			get { return data_V_Nr_domu; }
		}
		private ZENRIVAN.Model.DataKod_pocztowy data_V_Kod_pocztowy = new ZENRIVAN.Model.DataKod_pocztowy();
		public virtual ZENRIVAN.Model.DataKod_pocztowy V_Kod_pocztowy {
			get { return data_V_Kod_pocztowy; }
		}
		private ZENRIVAN.Model.DataMiasto data_V_Miasto = new ZENRIVAN.Model.DataMiasto();
		public virtual ZENRIVAN.Model.DataMiasto V_Miasto {
			get { return data_V_Miasto; }
		}
		private const string format_P_Modyfikacja = "X";
		/// <summary>
		/// Public raw storage: writing it directly, as Run(bool?) does, neither sets the dirty flag
		/// nor raises the update event.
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
				// Only a real change marks the field dirty and notifies listeners; assigning the
				// current value does nothing.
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
		private const string format_v_bylo_ok = "X";
		/// <summary>
		/// RowFinalize saves only while this is true, and Terminate finalizes the row when it is
		/// true even if no field is dirty.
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
		private const string format_V_Juz_istnieje = "X";
		/// <summary>
		/// Written by LookupCode from whether the filtered query returned a row. PerformGUI rejects
		/// a new entry while it is true.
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
		private const string format_V_KodeUs = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		/// <summary>
		/// Every value, the initial one and each later assignment, passes through Language.ZeroStr
		/// with this 50-character format.
		/// </summary>
		public string field_V_KodeUs = Language.ZeroStr("", format_V_KodeUs);
		public bool isDirty_V_KodeUs;
		public event EventHandler eventUpdate_V_KodeUs;
		public virtual string FormatV_KodeUs {
			get { return format_V_KodeUs; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string V_KodeUs {
			get { return field_V_KodeUs; }
			set {
				// The comparison is made on the converted value, so input that converts to the
				// current content raises no event.
				string setValue = Language.ZeroStr(value, format_V_KodeUs);
				if (field_V_KodeUs != setValue) {
					field_V_KodeUs = setValue;
					isDirty_V_KodeUs = true;
					if (eventUpdate_V_KodeUs != null)
						eventUpdate_V_KodeUs(this, null);
				}
			}
		}

		/// <summary>
		/// parent stays null here, so a change (TaskInitialize with P_Modyfikacja) and a save
		/// (RowFinalize) need the other constructor.
		/// </summary>
		public Edycja()
		{
			InitializeComponent();
			RegisterFields();
		}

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
			LookupCode();
			BindControls();
		}

		/// <summary>
		/// Puts the prepared code into both KodMin and KodMax and reloads the source. It then
		/// records whether row 0 exists; for code "123", a stored row with that code makes
		/// V_Juz_istnieje true and its identity is read into the table link.
		/// </summary>
		private void LookupCode()
		{
			if (DataSourcetableSLOW_urzedy_skarboweLink == null)
				return;
			DataSourcetableSLOW_urzedy_skarboweLink.AddQuery("KodMin", tableSLOW_urzedy_skarboweLink.PrepareKod(V_Symbol.K_Kod_ze_slownika));
			DataSourcetableSLOW_urzedy_skarboweLink.AddQuery("KodMax", tableSLOW_urzedy_skarboweLink.PrepareKod(V_Symbol.K_Kod_ze_slownika));
			DataSourcetableSLOW_urzedy_skarboweLink.ReinitSource();
			// Clearing the identity first means a miss leaves nothing behind from an earlier
			// lookup.
			tableSLOW_urzedy_skarboweLink.ResetIdentity();
			V_Juz_istnieje = DataSourcetableSLOW_urzedy_skarboweLink.HasRow(0);
			if (V_Juz_istnieje)
				tableSLOW_urzedy_skarboweLink.ReadIdentity(DataSourcetableSLOW_urzedy_skarboweLink.ReadRow(0));
		}

		/// <summary>
		/// Only the code holder triggers a lookup; the other fields merely rebind. P_Modyfikacja,
		/// v_bylo_ok and V_Juz_istnieje have no handler here. Run registers these once, RowLoadData
		/// removes and re-adds them around its lookup, and Terminate removes them.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			V_Symbol.eventUpdate_K_Kod_ze_slownika += Update_V_Symbol;
			V_Nazwa.eventUpdate_Nazwa += BindControls;
			V_Ulica.eventUpdate_Ulica += BindControls;
			V_Nr_domu.eventUpdate_K_nr_domumieszkania += BindControls;
			V_Kod_pocztowy.eventUpdate_Kod_pocztowy += BindControls;
			V_Miasto.eventUpdate_Miasto += BindControls;
			eventUpdate_V_KodeUs += BindControls;
		}

		private void UnregisterUpdateHandlers()
		{
			V_Symbol.eventUpdate_K_Kod_ze_slownika -= Update_V_Symbol;
			V_Nazwa.eventUpdate_Nazwa -= BindControls;
			V_Ulica.eventUpdate_Ulica -= BindControls;
			V_Nr_domu.eventUpdate_K_nr_domumieszkania -= BindControls;
			V_Kod_pocztowy.eventUpdate_Kod_pocztowy -= BindControls;
			V_Miasto.eventUpdate_Miasto -= BindControls;
			eventUpdate_V_KodeUs -= BindControls;
		}

		/// <summary>
		/// The spaced names are the keys under which FieldStack exposes the values. Each plain
		/// field registers a getter, a property setter that raises events, a raw setter that
		/// bypasses them, and its dirty check.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			V_Symbol.Register(reflect, "V Symbol");
			V_Nazwa.Register(reflect, "V Nazwa");
			V_Ulica.Register(reflect, "V Ulica");
			V_Nr_domu.Register(reflect, "V Nr domu");
			V_Kod_pocztowy.Register(reflect, "V Kod pocztowy");
			V_Miasto.Register(reflect, "V Miasto");
			reflect.Register("P Modyfikacja", null, typeof(bool), delegate () { return P_Modyfikacja; }, delegate (object val) { P_Modyfikacja = (bool)val; }, delegate (object val) { field_P_Modyfikacja = (bool)val; }, delegate () { return isDirty_P_Modyfikacja; });
			reflect.Register("v bylo ok", null, typeof(bool), delegate () { return v_bylo_ok; }, delegate (object val) { v_bylo_ok = (bool)val; }, delegate (object val) { field_v_bylo_ok = (bool)val; }, delegate () { return isDirty_v_bylo_ok; });
			reflect.Register("V Juz istnieje", null, typeof(bool), delegate () { return V_Juz_istnieje; }, delegate (object val) { V_Juz_istnieje = (bool)val; }, delegate (object val) { field_V_Juz_istnieje = (bool)val; }, delegate () { return isDirty_V_Juz_istnieje; });
			reflect.Register("V KodeUs", null, typeof(string), delegate () { return V_KodeUs; }, delegate (object val) { V_KodeUs = (string)val; }, delegate (object val) { field_V_KodeUs = (string)val; }, delegate () { return isDirty_V_KodeUs; });
		}

		/// <summary>
		/// Called by RowLoadData after loading, so values copied by TaskInitialize and the lookup
		/// do not count as user edits.
		/// </summary>
		private void ResetDirty()
		{
			V_Symbol.isDirty_K_Kod_ze_slownika = false;
			V_Nazwa.isDirty_Nazwa = false;
			V_Ulica.isDirty_Ulica = false;
			V_Nr_domu.isDirty_K_nr_domumieszkania = false;
			V_Kod_pocztowy.isDirty_Kod_pocztowy = false;
			V_Miasto.isDirty_Miasto = false;
			isDirty_P_Modyfikacja = false;
			isDirty_v_bylo_ok = false;
			isDirty_V_Juz_istnieje = false;
			isDirty_V_KodeUs = false;
		}

		/// <summary>
		/// The three flags P_Modyfikacja, v_bylo_ok and V_Juz_istnieje are left out; Terminate
		/// tests v_bylo_ok on its own.
		/// </summary>
		private bool IsDirty()
		{
			return V_Symbol.isDirty_K_Kod_ze_slownika || V_Nazwa.isDirty_Nazwa || V_Ulica.isDirty_Ulica || V_Nr_domu.isDirty_K_nr_domumieszkania || V_Kod_pocztowy.isDirty_Kod_pocztowy || V_Miasto.isDirty_Miasto || isDirty_V_KodeUs;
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
			executionControl.BindControls = false;
			if (P_Modyfikacja)
			{
				V_Symbol.K_Kod_ze_slownika = parent.tableSLOW_urzedy_skarbowe.Kod.K_Kod_ze_slownika;
				V_Nazwa.Nazwa = parent.tableSLOW_urzedy_skarbowe.Nazwa.Nazwa;
				V_Ulica.Ulica = parent.tableSLOW_urzedy_skarbowe.Ulica.Ulica;
				V_Nr_domu.K_nr_domumieszkania = parent.tableSLOW_urzedy_skarbowe.Nr_domu.K_nr_domumieszkania;
				V_Kod_pocztowy.Kod_pocztowy = parent.tableSLOW_urzedy_skarbowe.Kod_pocztowy.Kod_pocztowy;
				V_Miasto.Miasto = parent.tableSLOW_urzedy_skarbowe.Miasto.Miasto;
				// The stored Alpha_11 column is what the dialog shows as the e-declaration code.
				V_KodeUs = parent.tableSLOW_urzedy_skarbowe.Alpha_11;
			}
			executionControl.BindControls = true;
		}

		public virtual void TaskFinalize()
		{
			// A second call returns here, so Terminate and other callers may both call it.
			if (!executionControl.IsActive)
				return;
			executionControl.IsActive = false;
		}

		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			// Clearing FinalizeRecord lets RowFinalize run once again for this row.
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		/// <summary>
		/// After OK (v_bylo_ok) the entry is written by Zapisz and the list is told where to stand;
		/// unless the list is asking for its first entry (V_Pierw), the dialog then closes.
		/// </summary>
		public virtual void RowFinalize()
		{
			// RowFinalize runs once per row, so the call from Terminate after an OK does nothing
			// more.
			if (executionControl.FinalizeRecord)
				return;
			executionControl.FinalizeRecord = true;
			// Esc as the last key skips saving even when OK had been given.
			if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && v_bylo_ok)
			{
					// The saved code is handed to the grandparent's VP_Symbol before Zapisz runs.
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
			tableSLOW_urzedy_skarboweLink.CreateTable();
			tableSLOW_urzedy_skarboweLink.SetWhereFilter("(Kod = @KodMin)");
			tableSLOW_urzedy_skarboweLink.SetOrder(tableSLOW_urzedy_skarboweLink.GetKey(1, true));
			DataSourcetableSLOW_urzedy_skarboweLink = tableSLOW_urzedy_skarboweLink.GetSource();
		}

		public virtual void Run()
		{
			// Flow makes PerformGUI the check run as focus moves. Handlers are registered before
			// ShowDialog so the copies in TaskInitialize already raise update events.
			executionControl = new ExecutionControl('M', true, true, true, true);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}

		public virtual void Run(bool? ParamP_Modyfikacja)
		{
			// A null argument keeps the current value, false unless set earlier; a given one is
			// stored raw, without dirty flag or event.
			if (ParamP_Modyfikacja.HasValue)
				field_P_Modyfikacja = ParamP_Modyfikacja.Value;
			Run();
		}

		public virtual void Terminate()
		{
			// The guard stops re-entry: CloseForm calls Close, OnClosed calls Terminate again, and
			// that call returns here.
			if (executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;
			// An edit still open is finalized when a field is dirty or OK was given; RowFinalize
			// ignores this if it already ran.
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
			// With the source gone, a later code change finds LookupCode returning early.
			DataSourcetableSLOW_urzedy_skarboweLink = null;
			tableSLOW_urzedy_skarboweLink.ResetIdentity();
		}

		protected override void OnClosed(EventArgs e)
		{
			// Set before Terminate so CloseForm inside it does not call Close on a form already
			// closing.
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
		/// Only row 0 exists: any other number turns binding back on, clears dirty flags and
		/// returns false, and InitializeForm then terminates. Keys and binding are off during the
		/// load, and ResetDirty afterwards hides the load's own changes.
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
			// RowInitialize pumps queued keys that can change fields, so the controls are bound
			// both before and after it.
			BindControls();
			RowInitialize();
			BindControls();
			return true;
		}

		/// <summary>
		/// Child tasks see the keys first. A refused state clears the buffer; otherwise one key is
		/// pulled and passed along a fixed chain: Anuluj, OK, the main program, close or exit,
		/// previous or next field, global events. Each consumer sets key to null, so the later
		/// checks see nothing.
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
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				// The empty buffer is what ends the recursion at the bottom, one level per
				// buffered key.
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
					// The only true result: the field move was handled here and, with sendKeyBack
					// false, ProcessCmdKey treats the key as consumed.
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
				// Runs on every early return too, so keys are never left disabled.
				executionControl.DisableKeys = false;
			}
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Order matters: values are copied while no source exists, then the query is built, then
		/// RowLoadData(0) performs the lookup and clears dirty flags.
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
			// The check runs when tabIndex is one past the editor's. The code editor has TabIndex
			// 1, so it fires at 2; the name editor has TabIndex 2, so its check fires at 3.
			// Returning false with focus put back keeps the user on the field.
			if (tabIndex == EditV_Symbol_K_Kod_ze_slownika.TabIndex + 1 && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
			{
				if (Strings.StrEquals(Strings.STrim(V_Symbol.K_Kod_ze_slownika), ""))
				{
					FormStack.Stack.MainHandlers.SetStatusMessage("Błędny symbol urzędu");
					Runtime.Focus(EditV_Symbol_K_Kod_ze_slownika);
					return false;
				}
				// In a change the code editor is disabled, so an existing code is only an error
				// for a new entry.
				if (!P_Modyfikacja && V_Juz_istnieje)
				{
					FormStack.Stack.MainHandlers.SetStatusMessage("W słowniku występuje już urzędu o symbolu " + V_Symbol.K_Kod_ze_slownika);
					Runtime.Focus(EditV_Symbol_K_Kod_ze_slownika);
					return false;
				}
				// A result other than 0 for either character rejects the code, so 0 is the
				// not-found result of SIndexOf here.
				if (Strings.SIndexOf(V_Symbol.K_Kod_ze_slownika, "?") != 0 || Strings.SIndexOf(V_Symbol.K_Kod_ze_slownika, "*") != 0)
				{
					FormStack.Stack.MainHandlers.SetStatusMessage("Kod nie może zawierać znaków * oraz ?");
					Runtime.Focus(EditV_Symbol_K_Kod_ze_slownika);
					return false;
				}
				// Only a keyboard move passes the code through POLSKIE_male_na_duze. Writing its
				// result back raises the code's update event and so reruns the lookup.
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
				FormStack.Stack.MainHandlers.SetStatusMessage("Wprowadź nazwę urzędu");
				Runtime.Focus(EditV_Nazwa_Nazwa);
				return false;
			}
			// Reaching the finalize parking control (TabIndex 30) calls PerformGUI with 0, which
			// matches none of the checks above. Focus then moves from the form to the first
			// control in tab order.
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

		/// <summary>
		/// In a change the code editor is disabled and out of the tab order, so the code cannot
		/// change. Select mode makes every editor read-only, and SetTextIfDifferent leaves
		/// unchanged text alone.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls)
				return;
			EditV_Symbol_K_Kod_ze_slownika.Enabled = !P_Modyfikacja;
			EditV_Symbol_K_Kod_ze_slownika.TabStop = EditV_Symbol_K_Kod_ze_slownika.Enabled;
			EditV_Symbol_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
			EditV_Symbol_K_Kod_ze_slownika.SetTextIfDifferent(V_Symbol.K_Kod_ze_slownika);
			EditV_Nazwa_Nazwa.ReadOnly = executionControl.IsSelectMode;
			EditV_Nazwa_Nazwa.SetTextIfDifferent(V_Nazwa.Nazwa);
			EditV_Ulica_Ulica.ReadOnly = executionControl.IsSelectMode;
			EditV_Ulica_Ulica.SetTextIfDifferent(V_Ulica.Ulica);
			EditV_Nr_domu_K_nr_domumieszkania.ReadOnly = executionControl.IsSelectMode;
			EditV_Nr_domu_K_nr_domumieszkania.SetTextIfDifferent(V_Nr_domu.K_nr_domumieszkania);
			EditV_Kod_pocztowy_Kod_pocztowy.ReadOnly = executionControl.IsSelectMode;
			EditV_Kod_pocztowy_Kod_pocztowy.SetTextIfDifferent(V_Kod_pocztowy.Kod_pocztowy);
			EditV_Miasto_Miasto.ReadOnly = executionControl.IsSelectMode;
			EditV_Miasto_Miasto.SetTextIfDifferent(V_Miasto.Miasto);
			EditV_KodeUs.ReadOnly = executionControl.IsSelectMode;
			EditV_KodeUs.SetTextIfDifferent(V_KodeUs);
			Runtime.UpdateActiveControl(this);
		}

		private void EditV_Symbol_K_Kod_ze_slownika_Enter(object sender, EventArgs e)
		{
			// The status message is cleared only when focus really moved to another control.
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EditV_Symbol_K_Kod_ze_slownika_Validated(object sender, EventArgs e)
		{
			// Only text the user typed into an editable control is copied back, so text set by
			// BindControls does not loop back into the holder. ExecuteFlow then runs PerformGUI
			// through the Flow set in Run.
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
			// Copying the name raises its update event, which rebinds the controls; PerformGUI
			// checks for an empty name when focus leaves.
			if (executionControl.BindControls && EditV_Nazwa_Nazwa.Enabled && !EditV_Nazwa_Nazwa.ReadOnly && EditV_Nazwa_Nazwa.IsUserModified)
				V_Nazwa.Nazwa = EditV_Nazwa_Nazwa.Text;
			executionControl.PreviousControl = EditV_Nazwa_Nazwa;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void EditV_Ulica_Ulica_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EditV_Ulica_Ulica_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EditV_Ulica_Ulica.Enabled && !EditV_Ulica_Ulica.ReadOnly && EditV_Ulica_Ulica.IsUserModified)
				V_Ulica.Ulica = EditV_Ulica_Ulica.Text;
			executionControl.PreviousControl = EditV_Ulica_Ulica;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void EditV_Nr_domu_K_nr_domumieszkania_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EditV_Nr_domu_K_nr_domumieszkania_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EditV_Nr_domu_K_nr_domumieszkania.Enabled && !EditV_Nr_domu_K_nr_domumieszkania.ReadOnly && EditV_Nr_domu_K_nr_domumieszkania.IsUserModified)
				V_Nr_domu.K_nr_domumieszkania = EditV_Nr_domu_K_nr_domumieszkania.Text;
			executionControl.PreviousControl = EditV_Nr_domu_K_nr_domumieszkania;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void EditV_Kod_pocztowy_Kod_pocztowy_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EditV_Kod_pocztowy_Kod_pocztowy_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EditV_Kod_pocztowy_Kod_pocztowy.Enabled && !EditV_Kod_pocztowy_Kod_pocztowy.ReadOnly && EditV_Kod_pocztowy_Kod_pocztowy.IsUserModified)
				V_Kod_pocztowy.Kod_pocztowy = EditV_Kod_pocztowy_Kod_pocztowy.Text;
			executionControl.PreviousControl = EditV_Kod_pocztowy_Kod_pocztowy;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void EditV_Miasto_Miasto_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EditV_Miasto_Miasto_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EditV_Miasto_Miasto.Enabled && !EditV_Miasto_Miasto.ReadOnly && EditV_Miasto_Miasto.IsUserModified)
				V_Miasto.Miasto = EditV_Miasto_Miasto.Text;
			executionControl.PreviousControl = EditV_Miasto_Miasto;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void EditV_KodeUs_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EditV_KodeUs_Validated(object sender, EventArgs e)
		{
			// Same copy-back rule as the other editors; this value passes through ZeroStr in the
			// V_KodeUs setter.
			if (executionControl.BindControls && EditV_KodeUs.Enabled && !EditV_KodeUs.ReadOnly && EditV_KodeUs.IsUserModified)
				V_KodeUs = EditV_KodeUs.Text;
			executionControl.PreviousControl = EditV_KodeUs;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Focus returns to the last edited control, then the OK action is queued as a key and
		/// pumped. A click therefore takes the same Action1 path in ProcessKeys as the keyboard.
		/// </summary>
		private void ButtonOK_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction1); ProcessKeys(true);
		}

		/// <summary>
		/// Queues the Anuluj action the same way, reaching EventCustomActivationUser_Action_2
		/// through ProcessKeys.
		/// </summary>
		private void ButtonAnuluj_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction2); ProcessKeys(true);
		}

		/// <summary>
		/// Keys the Keyboard layer does not ignore are buffered and pumped with sendKeyBack false;
		/// a true result stops normal Windows Forms handling.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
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
		/// Editors take TabIndex 1 to 7, the buttons 20 and 21, and the parking controls 0 and 30.
		/// PerformGUI's tabIndex tests depend on these numbers. KeyPreview lets the form see keys
		/// before its controls.
		/// </summary>
		private void InitializeComponent()
		{
			this.LabelV_Symbol = new KMPRuntime.UI.WideLabel();
			this.EditV_Symbol_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
			this.LabelV_Nazwa = new KMPRuntime.UI.WideLabel();
			this.EditV_Nazwa_Nazwa = new KMPRuntime.UI.TextEditor();
			this.LabelV_Ulica = new KMPRuntime.UI.WideLabel();
			this.EditV_Ulica_Ulica = new KMPRuntime.UI.TextEditor();
			this.LabelV_Nr_domu = new KMPRuntime.UI.WideLabel();
			this.EditV_Nr_domu_K_nr_domumieszkania = new KMPRuntime.UI.TextEditor();
			this.LabelV_Kod_pocztowy = new KMPRuntime.UI.WideLabel();
			this.EditV_Kod_pocztowy_Kod_pocztowy = new KMPRuntime.UI.TextEditor();
			this.LabelV_Miasto = new KMPRuntime.UI.WideLabel();
			this.EditV_Miasto_Miasto = new KMPRuntime.UI.TextEditor();
			this.LabelV_KodeUs = new KMPRuntime.UI.WideLabel();
			this.EditV_KodeUs = new KMPRuntime.UI.TextEditor();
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
			this.LabelV_Ulica.Location = new System.Drawing.Point(12, 68);
			this.LabelV_Ulica.Name = "LabelV_Ulica";
			this.LabelV_Ulica.Size = new System.Drawing.Size(110, 18);
			this.LabelV_Ulica.TabStop = false;
			this.LabelV_Ulica.Text = "Ulica:";
			this.EditV_Ulica_Ulica.Location = new System.Drawing.Point(126, 66);
			this.EditV_Ulica_Ulica.Name = "EditV_Ulica_Ulica";
			this.EditV_Ulica_Ulica.Size = new System.Drawing.Size(260, 20);
			this.EditV_Ulica_Ulica.TabIndex = 3;
			this.EditV_Ulica_Ulica.Enter += new System.EventHandler(this.EditV_Ulica_Ulica_Enter);
			this.EditV_Ulica_Ulica.Validated += new System.EventHandler(this.EditV_Ulica_Ulica_Validated);
			this.Controls.Add(this.LabelV_Ulica);
			this.Controls.Add(this.EditV_Ulica_Ulica);
			this.LabelV_Nr_domu.Location = new System.Drawing.Point(12, 94);
			this.LabelV_Nr_domu.Name = "LabelV_Nr_domu";
			this.LabelV_Nr_domu.Size = new System.Drawing.Size(110, 18);
			this.LabelV_Nr_domu.TabStop = false;
			this.LabelV_Nr_domu.Text = "Nr domu:";
			this.EditV_Nr_domu_K_nr_domumieszkania.Location = new System.Drawing.Point(126, 92);
			this.EditV_Nr_domu_K_nr_domumieszkania.Name = "EditV_Nr_domu_K_nr_domumieszkania";
			this.EditV_Nr_domu_K_nr_domumieszkania.Size = new System.Drawing.Size(260, 20);
			this.EditV_Nr_domu_K_nr_domumieszkania.TabIndex = 4;
			this.EditV_Nr_domu_K_nr_domumieszkania.Enter += new System.EventHandler(this.EditV_Nr_domu_K_nr_domumieszkania_Enter);
			this.EditV_Nr_domu_K_nr_domumieszkania.Validated += new System.EventHandler(this.EditV_Nr_domu_K_nr_domumieszkania_Validated);
			this.Controls.Add(this.LabelV_Nr_domu);
			this.Controls.Add(this.EditV_Nr_domu_K_nr_domumieszkania);
			this.LabelV_Kod_pocztowy.Location = new System.Drawing.Point(12, 120);
			this.LabelV_Kod_pocztowy.Name = "LabelV_Kod_pocztowy";
			this.LabelV_Kod_pocztowy.Size = new System.Drawing.Size(110, 18);
			this.LabelV_Kod_pocztowy.TabStop = false;
			this.LabelV_Kod_pocztowy.Text = "Kod pocztowy:";
			this.EditV_Kod_pocztowy_Kod_pocztowy.Location = new System.Drawing.Point(126, 118);
			this.EditV_Kod_pocztowy_Kod_pocztowy.Name = "EditV_Kod_pocztowy_Kod_pocztowy";
			this.EditV_Kod_pocztowy_Kod_pocztowy.Size = new System.Drawing.Size(260, 20);
			this.EditV_Kod_pocztowy_Kod_pocztowy.TabIndex = 5;
			this.EditV_Kod_pocztowy_Kod_pocztowy.Enter += new System.EventHandler(this.EditV_Kod_pocztowy_Kod_pocztowy_Enter);
			this.EditV_Kod_pocztowy_Kod_pocztowy.Validated += new System.EventHandler(this.EditV_Kod_pocztowy_Kod_pocztowy_Validated);
			this.Controls.Add(this.LabelV_Kod_pocztowy);
			this.Controls.Add(this.EditV_Kod_pocztowy_Kod_pocztowy);
			this.LabelV_Miasto.Location = new System.Drawing.Point(12, 146);
			this.LabelV_Miasto.Name = "LabelV_Miasto";
			this.LabelV_Miasto.Size = new System.Drawing.Size(110, 18);
			this.LabelV_Miasto.TabStop = false;
			this.LabelV_Miasto.Text = "Miasto:";
			this.EditV_Miasto_Miasto.Location = new System.Drawing.Point(126, 144);
			this.EditV_Miasto_Miasto.Name = "EditV_Miasto_Miasto";
			this.EditV_Miasto_Miasto.Size = new System.Drawing.Size(260, 20);
			this.EditV_Miasto_Miasto.TabIndex = 6;
			this.EditV_Miasto_Miasto.Enter += new System.EventHandler(this.EditV_Miasto_Miasto_Enter);
			this.EditV_Miasto_Miasto.Validated += new System.EventHandler(this.EditV_Miasto_Miasto_Validated);
			this.Controls.Add(this.LabelV_Miasto);
			this.Controls.Add(this.EditV_Miasto_Miasto);
			this.LabelV_KodeUs.Location = new System.Drawing.Point(12, 172);
			this.LabelV_KodeUs.Name = "LabelV_KodeUs";
			this.LabelV_KodeUs.Size = new System.Drawing.Size(110, 18);
			this.LabelV_KodeUs.TabStop = false;
			this.LabelV_KodeUs.Text = "Kod US (e-deklaracje):";
			this.EditV_KodeUs.Location = new System.Drawing.Point(126, 170);
			this.EditV_KodeUs.Name = "EditV_KodeUs";
			this.EditV_KodeUs.Size = new System.Drawing.Size(120, 20);
			this.EditV_KodeUs.TabIndex = 7;
			this.EditV_KodeUs.Enter += new System.EventHandler(this.EditV_KodeUs_Enter);
			this.EditV_KodeUs.Validated += new System.EventHandler(this.EditV_KodeUs_Validated);
			this.Controls.Add(this.LabelV_KodeUs);
			this.Controls.Add(this.EditV_KodeUs);
			this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ButtonOK.Location = new System.Drawing.Point(126, 206);
			this.ButtonOK.Name = "ButtonOK";
			this.ButtonOK.Size = new System.Drawing.Size(72, 23);
			this.ButtonOK.TabIndex = 20;
			this.ButtonOK.Text = "&OK";
			this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
			this.Controls.Add(this.ButtonOK);
			this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ButtonAnuluj.Location = new System.Drawing.Point(206, 206);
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
			this.ClientSize = new System.Drawing.Size(420, 246);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.KeyPreview = true;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "Edycja";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Urząd skarbowy";
			this.Click += new System.EventHandler(this.Edycja_Click);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
