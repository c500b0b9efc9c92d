//// PODMENU KONTROLKI ////
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

using ZENRIVAN.Model;
using ZENRIVAN.Slownik_analityk_PR;

namespace ZENRIVAN.Slownik_analityk_PR {
/// <summary>
/// A Windows Forms sub-menu control for two text values, Miasto and Ulica, that checks whether the
/// table holds a row matching them and, on exit, passes them up to a distant ancestor. Run builds
/// an ExecutionControl with callbacks to PerformGUI, InitializeForm and Terminate and then shows
/// the control; InitializeForm configures the query and loads row 0. When an editor is validated,
/// the typed text goes into a data object whose update event re-runs the query, sets
/// v_Czy_JEST_TAKI_REK_ and rebinds the editors. Keys go through the Keyboard buffer into
/// ProcessKeys, and Terminate saves, passes values up, unhooks handlers and removes the control
/// from its parent.
/// </summary>
public class Miasto_1 : UserControl {
	//// POLA PROGRAMOWALNE /////
	public ExecutionControl executionControl;
	/// <summary>
	/// Holds the named field accessors built in RegisterFields; it is created once per instance, in
	/// either constructor.
	/// </summary>
	public FieldStack reflect;

	//// POLA ZMIENNYCH ////
	private const string format_v_Czy_JEST_TAKI_REK_ = "X";

	/// <summary>
	/// True when the last query found a row; TaskFinalize copies values to the ancestor only in
	/// that case.
	/// </summary>
	public bool field_v_Czy_JEST_TAKI_REK_;
	/// <summary>
	/// Set by the property setter on a real change and cleared by ResetDirty; IsDirty reads it to
	/// decide whether a row must be saved.
	/// </summary>
	public bool isDirty_v_Czy_JEST_TAKI_REK_;

	////POLA GLOBALNYCH ZMIENNYCH////
	[ParentProgram (false, true)]
	public Szukaj_K_1 parent;
	/// <summary>
	/// Assigned by InitDatabase and set back to null by Terminate; while it is null, both query
	/// routines skip the lookup and leave the row fields untouched.
	/// </summary>
	private DataEngine		DataSource3table_5_SL_anal;


	//// ZDARZENIE ////
	EventHandler anau;

	private System.ComponentModel.IContainer components;

	//// ZMIENNE ////
	public Table_5_SL_anal table_5_SL_analLink3 = new Table_5_SL_anal();
	/// <summary>
	/// Backing object for the Miasto value, registered under the name "v-Miasto"; its update event
	/// drives a new lookup.
	/// </summary>
	private DataMiasto data_v_Miasto = new DataMiasto();
	private DataUlica data_v_Ulica = new DataUlica();

	//// AUTOGENEROWANE ZMIENNE ////
	public WideLabel	LabelMiasto;
	public TextEditor	Editv_Miasto_Miasto;
	public WideLabel	LabelUlica;
	public TextEditor	Editv_Ulica_Ulica;
	public CursorParkControl recordFinalizeControl;
	/// <summary>
	/// Two cursor park controls placed at (-500, -500), outside the visible area;
	/// recordFinalizeControl, with tab index 11, comes after both editors, so tabbing past Ulica
	/// reaches it.
	/// </summary>
	public CursorParkControl recordInitControl;	//// REJESTRACJA PODMENU ////
	/// <summary>
	/// Parameterless form, leaving parent null; code that follows parent, such as the queries and
	/// TaskFinalize, needs the other constructor.
	/// </summary>
	public Miasto_1 () {
		InitializeComponent();
		RegisterFields();
	}
	/// <summary>
	/// The parent is stored before RegisterFields, although nothing touches it until Run.
	/// </summary>
	public Miasto_1 (Szukaj_K_1 parentControl) {
		InitializeComponent();
		this.parent = parentControl;
		RegisterFields();
	}


	//// DEKLARACJE ZMIENNYCH ////
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]	public virtual DataMiasto v_Miasto {
		get {
			return data_v_Miasto;
		}
	}
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]	public virtual DataUlica v_Ulica {
		get {
			return data_v_Ulica;
		}
	}
	public virtual string Formatv_Czy_JEST_TAKI_REK_ { get { return "X"; } }
	/// <summary>
	/// Row-found flag; writes that do not change the value neither mark it dirty nor raise the
	/// event.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]	public virtual bool v_Czy_JEST_TAKI_REK_ {
		get {
			return field_v_Czy_JEST_TAKI_REK_;
		}
		set {
			// Because of this check, setting true twice raises the event only once, so
			// BindControls runs only on a real change.
			if (field_v_Czy_JEST_TAKI_REK_ != value) {
				field_v_Czy_JEST_TAKI_REK_ = value;
				isDirty_v_Czy_JEST_TAKI_REK_ = true;

				//// ZDARZENIE ////
							if (anau != null) {
								// Handlers here include BindControls, added in
								// RegisterUpdateHandlers, so a change of the flag refreshes the
								// editors.
								anau(this, null);
							}
			}
		}
	}
	/// <summary>
	/// Text form of the flag, converted both ways with the same "X" format the constant and
	/// Formatv_Czy_JEST_TAKI_REK_ expose.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]	public virtual string v_Czy_JEST_TAKI_REK__String {
		get {
			return Language.Str(v_Czy_JEST_TAKI_REK_, "X");
		}
		set {
			v_Czy_JEST_TAKI_REK_ = Language.ValBool(value, "X", null, false);
		}
	}

	//// UPDATE ZMIENNYCH ////

	public event System.EventHandler eventUpdate_v_Czy_JEST_TAKI_REK_ {
		// Synchronized locks the instance, so concurrent add and remove calls on anau cannot lose
		// a subscriber.
		[MethodImpl(MethodImplOptions.Synchronized)]
		add {
			this.anau += value;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		remove {
			this.anau -= value;
		}
	}

	/// <summary>
	/// Fires when v_Miasto changes, so each new city value re-queries the table and redraws the
	/// editors.
	/// </summary>
	private void Update_v_Miasto (System.Object sender, System.EventArgs e) {
		//// AKTUALIZUJ WIERSZ. ////
		LoadTableRow3table_5_SL_anal();

		////REJESTRUJ ZMIANY W KONTROLKACH. ////
		BindControls();
	}
	private void Update_v_Ulica (System.Object sender, System.EventArgs e) {
		//// AKTUALIZUJ WIERSZ. ////
		LoadTableRow3table_5_SL_anal();

		////REJESTRUJ ZMIANY W KONTROLKACH. ////
		BindControls();
	}
	/// <summary>
	/// Runs the same lookup as DataInitialize, but with update handlers still attached, so the flag
	/// change and row field writes raise their events.
	/// </summary>
	private void LoadTableRow3table_5_SL_anal() {
		if (DataSource3table_5_SL_anal != null) {
			// The analyst key is read five parent levels up and used for both RD_AnalitykMin and
			// RD_AnalitykMax; the filter set in InitDatabase compares RD_Analityk with
			// @RD_AnalitykMin.
			DataSource3table_5_SL_anal.AddQuery("RD_AnalitykMin", table_5_SL_analLink3.PrepareRD_Analityk(this.parent.parent.parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
			DataSource3table_5_SL_anal.AddQuery("RD_AnalitykMax",
				table_5_SL_analLink3.PrepareRD_Analityk(this.parent.parent.parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
			DataSource3table_5_SL_anal.AddQuery("MiastoMin", table_5_SL_analLink3.PrepareMiasto(this.v_Miasto.Miasto));
			DataSource3table_5_SL_anal.AddQuery("UlicaMin",
				table_5_SL_analLink3.PrepareUlica(this.v_Ulica.Ulica));
			// Parameters must all be set before ReinitSource so the reloaded source uses the
			// current Miasto and Ulica values.
			DataSource3table_5_SL_anal.ReinitSource();
		}

		//// AKIEDY RZAD ISTNIEJE... ////
		if (DataSource3table_5_SL_anal != null) {
			// Only the first row of the result is read; because the filter uses >= for Miasto and
			// Ulica, any row at or after the typed values counts as a match.
			if (DataSource3table_5_SL_anal.HasRow(0)) {
				////WSTAW ZAWARTOCI RZDU DO TABLICY BUFOROWEJ.////
				DataRowView this_rec3 = DataSource3table_5_SL_anal.ReadRow(0);

				////ZAPISUJE IDENTYFIKATOR TABELI////
				table_5_SL_analLink3.ReadIdentity(this_rec3);

				//// ODCZYTUJE POLA RELACJI ////
				table_5_SL_analLink3.ReadRD_Analityk(this_rec3);
				table_5_SL_analLink3.ReadMiasto(this_rec3);
				table_5_SL_analLink3.ReadUlica(this_rec3);
				// Setting the flag through the property marks it dirty and raises anau.
				v_Czy_JEST_TAKI_REK_ = true;
			} else {
				//// AKIEDY BRAK RZDU, WYCZY FIZJCZNE ROZX. //// 
				table_5_SL_analLink3.ResetIdentity();
				table_5_SL_analLink3.RD_Analityk = "";
				table_5_SL_analLink3.Miasto = "";
				table_5_SL_analLink3.Ulica = "";
				// With no match, the identity and all three relation fields are blanked so stale
				// values from an earlier row are not kept.
				v_Czy_JEST_TAKI_REK_ = false;

			}
		}
	}
	/// <summary>
	/// Must be paired with UnregisterUpdateHandlers; each call adds one more subscription, so
	/// registering twice without removing would run every handler twice.
	/// </summary>
	private void RegisterUpdateHandlers () {
		v_Miasto.eventUpdate_Miasto += new EventHandler(this.Update_v_Miasto);
		v_Ulica.eventUpdate_Ulica += new EventHandler(this.Update_v_Ulica);
		table_5_SL_analLink3.eventUpdate_RD_Analityk += new EventHandler(BindControls);
		table_5_SL_analLink3.eventUpdate_Miasto += new EventHandler(BindControls);
		table_5_SL_analLink3.eventUpdate_Ulica += new EventHandler(BindControls);
		// Ties flag changes to BindControls.
		anau += new EventHandler(this.BindControls);
	}
	private void UnregisterUpdateHandlers () {
		v_Miasto.eventUpdate_Miasto -= new EventHandler(this.Update_v_Miasto);
		v_Ulica.eventUpdate_Ulica -= new EventHandler(this.Update_v_Ulica);
		table_5_SL_analLink3.eventUpdate_RD_Analityk -= new EventHandler(BindControls);
		table_5_SL_analLink3.eventUpdate_Miasto -= new EventHandler(BindControls);
		table_5_SL_analLink3.eventUpdate_Ulica -= new EventHandler(BindControls);
		anau -= new EventHandler(this.BindControls);
	}
	/// <summary>
	/// Each field gets a getter, a setter through the property, which marks it dirty and raises
	/// events, a raw setter that writes the backing field directly, and a dirty probe.
	/// </summary>
	private void RegisterFields () {
		reflect = new FieldStack(this, false);

		//// Zmienna: Miasto
		data_v_Miasto.Register(this.reflect, "v-Miasto");

		//// Zmienna: Ulica
		data_v_Ulica.Register(this.reflect, "v-Ulica");

		//// Relacja: RD_Analityk
		this.table_5_SL_analLink3.RegisterRD_Analityk(this.reflect);

		//// Relacja: Miasto
		this.table_5_SL_analLink3.RegisterMiasto(this.reflect);

		//// Relacja: Ulica
		this.table_5_SL_analLink3.RegisterUlica(this.reflect);
		//// Zmienna: Czy JEST TAKI REK.
		reflect.Register("v-Czy JEST TAKI REK.", null, typeof(Boolean),
				new FieldStack.GetValue(() => {
					return v_Czy_JEST_TAKI_REK_;
				}),
				new FieldStack.SetValue((val) => {
					v_Czy_JEST_TAKI_REK_ = (bool)val;
				}),
				new FieldStack.SetValue((val) => {
					field_v_Czy_JEST_TAKI_REK_ = (bool)val;
				}),
				new FieldStack.IsDirty(() => {
					return isDirty_v_Czy_JEST_TAKI_REK_;
				}));
	}
	/// <summary>
	/// Clears the dirty state of both values, the flag and the table link together, so IsDirty
	/// returns false right after a load.
	/// </summary>
	private void ResetDirty () {
		v_Miasto.isDirty_Miasto = false;
		v_Ulica.isDirty_Ulica = false;
		isDirty_v_Czy_JEST_TAKI_REK_ = false;
		table_5_SL_analLink3.ResetDirty();
	}
	/// <summary>
	/// True if any of the four sources is dirty; Terminate and RowLoadData call RowFinalize only
	/// when this holds while editing.
	/// </summary>
	private bool IsDirty () {
		bool result = false;
		result = result || v_Miasto.isDirty_Miasto;
		result = result || v_Ulica.isDirty_Ulica;
		result = result || isDirty_v_Czy_JEST_TAKI_REK_;
		result = result || table_5_SL_analLink3.IsDirty();
		return result;
	}
	/// <summary>
	/// Factory returning a fresh control bound to the given parent.
	/// </summary>
	public static Miasto_1 Provide (Szukaj_K_1 parentControl) {
		return new Miasto_1(parentControl);
	}


	//// GLOWNE PETLE URUCHAMIANIA USERCONTROLU ////
	public virtual void TaskFinalize () {
		//// WYJDZ Z KONTROLKI PODMENU ////
		if (!executionControl.IsActive) {
			//// WYJDZ JESLI JUZ WYSZEDLES ////
			return;
		}
		// Values are passed up only when a row was found and the last key was not ESC, so
		// cancelling with ESC leaves the ancestor's Miasto and Ulica unchanged.
		if (v_Czy_JEST_TAKI_REK_ && !Strings.StrEquals(Keyboard.GetLastKey().ToUpper(), "<ESC>")) {
			////PRZEKAZUJE WART. POL ZMIENNYCH DO POL G.ZMIENNYCH. ////
			parent.parent.parent.parent.parent.POCZ_miasto.Miasto = v_Miasto.Miasto;
			parent.parent.parent.parent.parent.POCZ_Ulica.Ulica = v_Ulica.Ulica;

			////INFORMUJE O POSIADANIU OPCJI////
			parent.v_MAM = true;
		}
		// Marks the control inactive, so a second call returns at the IsActive check above.
		executionControl.IsActive = false;
	}
	/// <summary>
	/// Hides the start park control, allows the next RowFinalize and handles keys already buffered,
	/// sending unhandled ones back.
	/// </summary>
	public virtual void RowInitialize () {
		recordInitControl.Visible = false;
		executionControl.FinalizeRecord = false;
		this.ProcessKeys(true);
	}
	/// <summary>
	/// FinalizeRecord makes this run once per row; RowInitialize clears it for the next row.
	/// </summary>
	public virtual void RowFinalize () {
		//// SPRAWDZ CZY WYWOANO RowFinalize ////
		if (executionControl.FinalizeRecord) {
			return;
		}
		executionControl.FinalizeRecord = true;

		//// ZAPISZ ZMIANY W BAZIE ////
		this.ProcessKeys(true);

		//// AKTUALIZUJ RZAD W BAZIE ////
		if (executionControl.IsUpdateMode) {
			// Update and create modes both write through the same Update call.
			table_5_SL_analLink3.Update();
		}
		if (executionControl.IsCreateMode) {
			table_5_SL_analLink3.Update();
		}
	}
	/// <summary>
	/// Must run before any load; it sets the column list, the WHERE filter with its three
	/// parameters and the sort order, then stores the source used by both query routines.
	/// </summary>
	private void InitDatabase () {
		//// KONFIGURACJA TABELL ////
		table_5_SL_analLink3.SetFields("RD_Analityk,Miasto,Ulica,Anal");
		table_5_SL_analLink3.CreateTable();
		table_5_SL_analLink3.SetWhereFilter("(RD_Analityk = @RD_AnalitykMin) AND (Miasto >= @MiastoMin) AND (Ulica >= @UlicaMin)");
		table_5_SL_analLink3.SetOrder(table_5_SL_analLink3.GetKey(3, true));

		//// POBIERZ ZRDO KONTROLKI ////
		DataSource3table_5_SL_anal = table_5_SL_analLink3.GetSource();
	}
	/// <summary>
	/// Handlers are registered before ShowControl so edits made during form start already trigger
	/// lookups.
	/// </summary>
	public virtual void Run () {
		//// URUCHOM KONTROLKE PODMENU ////
		executionControl = new ExecutionControl('M', true, false, true, false);
		executionControl.Flow = new GUIFlowControl(PerformGUI);
		executionControl.FormInitMethod = InitializeForm;
		executionControl.TerminateMethod = Terminate;
		RegisterUpdateHandlers();
		executionControl.ShowControl(this, parent);
	}
	/// <summary>
	/// IsTerminating blocks re-entry: CloseForm removes the control from its parent, which raises
	/// OnParentChanged and calls Terminate again, and that call returns at once.
	/// </summary>
	public virtual void Terminate () {
		//// ZAMKNIJ KONTROLKE PODMENU ////
		if (executionControl.IsTerminating) {
			//// JESLI JEST W TRAKCIE KASOWANIA, WYJDZ.
			return;
		} else {
			executionControl.IsTerminating = true;
		}

		// Pending edits are saved before TaskFinalize passes values up and before handlers are
		// removed.
		if (executionControl.IsEditing && IsDirty()) {
			RowFinalize();
		}

		TaskFinalize();
		executionControl.IsActive = false;
		UnregisterUpdateHandlers();
		CloseForm();
		// Dropping the source makes later query calls skip their lookups.
		DataSource3table_5_SL_anal = null;
		table_5_SL_analLink3.ResetIdentity();
	}
	/// <summary>
	/// Removing the control from its parent by any route ends its task; the Terminate guard keeps
	/// this from running twice.
	/// </summary>
	protected override void OnParentChanged (EventArgs e) {
                if (this.Parent == null)
                        Terminate();
                base.OnParentChanged(e);
        }
	/// <summary>
	/// Hidden before removal; nothing happens if it has no parent.
	/// </summary>
	public virtual void CloseForm () {
		//// USUWA AKTYWNOCI KONTROLKI PRZED ZAMKNIECIEM ////
                if (this.Parent != null) {
                        Visible = false;
                        this.Parent.Controls.Remove(this);
                }
	}
	/// <summary>
	/// Clicking the control's background returns focus to the current field while the task is
	/// active.
	/// </summary>
	private void Miasto_1_Click (System.Object sender, System.EventArgs e) {
		if (executionControl.IsActive) {
			executionControl.FocusCurrent();
		}
	}
	/// <summary>
	/// Saves a dirty row only when one is already loaded, meaning CurrentDataRow is not -1. When a
	/// row number is already stored, it returns false without loading, and callers such as
	/// PerformGUI and the refresh keys then terminate; only the load from -1 reaches
	/// DataInitialize.
	/// </summary>
	public virtual bool RowLoadData (int RowNumber) {
		executionControl.DisableKeys = true;
		if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1) {
			//// ZAPISYWANIE RZDU PRZED POBIERANIEM NASTPNEGO ////
			RowFinalize();
		}
		bool result;
		bool progress = true;
		if (executionControl.CurrentDataRow != -1) {
			if (progress) {
				executionControl.DisableKeys = false;
				return false;
			}
		}
		// Binding is turned off during the load so editors are not refreshed from half-read data,
		// then turned back on.
		executionControl.BindControls = false;
		result = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		executionControl.BindControls = true;
		if (result)
		{
			//// WYEW ZMIENNE W KONTROLKACH ////
			BindControls();
			// Reset after the first bind so values just loaded do not count as user edits.
			ResetDirty();
			executionControl.DisableKeys = false;
			RowInitialize();
			//// PONOWNA DYSTRYBUCJA ZMIENNYCH TYLKO HANDLERY NOWYCH PL ////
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
	/// Handlers are detached during the lookup so the flag and row field writes below do not
	/// trigger BindControls or a new query, then reattached. It always returns true, even when no
	/// row is found.
	/// </summary>
	private bool DataInitialize (int RowNumber) {
		//// WYCZ AKTUALIZACJE ZMIENNYCH TYMCZASOWO ////
		UnregisterUpdateHandlers();

		//// CZYCI POLA IDENTYFIKACYJNE TABELI ////
		table_5_SL_analLink3.ResetIdentity();

		//// ACCESS QUERITIES ////
		if (DataSource3table_5_SL_anal != null) {
			DataSource3table_5_SL_anal.AddQuery("RD_AnalitykMin", table_5_SL_analLink3.PrepareRD_Analityk(this.parent.parent.parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
			DataSource3table_5_SL_anal.AddQuery("RD_AnalitykMax",
				table_5_SL_analLink3.PrepareRD_Analityk(this.parent.parent.parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
			DataSource3table_5_SL_anal.AddQuery("MiastoMin", table_5_SL_analLink3.PrepareMiasto(this.v_Miasto.Miasto));
			DataSource3table_5_SL_anal.AddQuery("UlicaMin",
				table_5_SL_analLink3.PrepareUlica(this.v_Ulica.Ulica));
			DataSource3table_5_SL_anal.ReinitSource();
		}

		//// AKIEDY RZAD ISTNIEJE... ////
		if (DataSource3table_5_SL_anal != null) {
			if (DataSource3table_5_SL_anal.HasRow(0)) {
				////WSTAW ZAWARTOCI RZDU DO TABLICY BUFOROWEJ.////
				DataRowView this_rec3 = DataSource3table_5_SL_anal.ReadRow(0);

				////ZAPISUJE IDENTYFIKATOR TABELI////
				table_5_SL_analLink3.ReadIdentity(this_rec3);

				//// ODCZYTUJE POLA RELACJI ////
				table_5_SL_analLink3.ReadRD_Analityk(this_rec3);
				table_5_SL_analLink3.ReadMiasto(this_rec3);
				table_5_SL_analLink3.ReadUlica(this_rec3);
				v_Czy_JEST_TAKI_REK_ = true;
			} else {
				//// AKIEDY BRAK RZDU, WYCZY FIZJCZNE ROZX. //// 
				table_5_SL_analLink3.ResetIdentity();
				table_5_SL_analLink3.RD_Analityk = "";
				table_5_SL_analLink3.Miasto = "";
				table_5_SL_analLink3.Ulica = "";
				v_Czy_JEST_TAKI_REK_ = false;
			}
		}
		RegisterUpdateHandlers();

		//// WYWOANIE STARTOWEJ PTLI ////
		return true;
	}
	/// <summary>
	/// Handles one buffered key per call and then calls itself again, so the buffer drains until it
	/// is empty or keys are refused; those exits return false from inside the try block. Each
	/// handler sets nextKey to null once it has consumed the key, so later checks skip it.
	/// </summary>
	public virtual bool ProcessKeys (bool sendKeyBack) {
		try {
			if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
				return false;
			}
			executionControl.DisableKeys = true;

			string nextKey = Keyboard.PeekKeyBuffer();
			if (String.IsNullOrEmpty(nextKey)) {
				return false;
			}

			nextKey = Keyboard.PoolKeyBuffer();
			// The main program gets the first chance at each key; if it handles it, no local
			// handler sees it.
			if (Main_Program.Main_Program.This.ProcessKeys(nextKey, this)) {
				//// SPRAWDZENIE OPCJI PROGRAMISTY ////
				nextKey = null;
			}

			if (Keyboard.IsEventKey(nextKey, EventDefs.EventClose)) {
				//// SPRAWDZENIE OPCJI PROGRAMISTY ////
				Terminate();
				nextKey = null;
			}

			if (Keyboard.IsEventKey(nextKey, EventDefs.EventCancel))
			{
				// Cancel and refresh both rebuild the query and reload row 0, ending the control
				// if the load fails.
				InitDatabase();
				if (RowLoadData(0)) {
                                	BindControls();
                        	} else {
                                	Terminate();
        			}
				nextKey = null;
			}
			if (Keyboard.IsEventKey(nextKey, EventDefs.EventExit)) {
				Terminate();
				nextKey = null;
			}
			if (Keyboard.IsEventKey(nextKey, EventDefs.EventViewRefresh)) {
				InitDatabase();
				if (RowLoadData(0)) {
                                	BindControls();
                        	} else {
                                	Terminate();
        			}
				nextKey = null;
			}

			if (Keyboard.IsEventKey(nextKey, EventDefs.EventPreviousField)) {
				//// SPRAWDZENIE OPCJI PROGRAMISTY ////
				if (!Keyboard.AcceptsKey(nextKey, this.ActiveControl)) {
					Keyboard.SendShiftTabKey();
				}
				nextKey = null;
			}
			if (Keyboard.IsEventKey(nextKey, EventDefs.EventNextField)) {
				//// SPRAWDZENIE OPCJI PROGRAMISTY ////
				if (!Keyboard.AcceptsKey(nextKey, this.ActiveControl)) {
					// If focus moves forward and keys are not being sent back, it returns true at
					// once, skipping the recursive drain.
					if (this.SelectNextControl(this.ActiveControl, true, true, true,true) && !sendKeyBack) { return true; }
				}
				nextKey = null;
			}
			nextKey = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(nextKey);

			// Any key nobody consumed is put back into the key stream when sendKeyBack is set, as
			// RowInitialize and RowFinalize request.
			if (sendKeyBack && nextKey != null) {
				Keyboard.SendKeys(nextKey);
			}
		} finally {
			executionControl.DisableKeys = false;
		}
		ProcessKeys(sendKeyBack);
		return false;
	}
	/// <summary>
	/// The data is loaded before the flow starts, but Terminate is called only after the first
	/// PerformGUI and BindControls, so a failed load still runs one GUI pass.
	/// </summary>
	private void InitializeForm () {
		bool result = true;
		this.InitDatabase();
		result = this.RowLoadData(0);
		//// WYWOANIE GWNEJ PTLI ////
		executionControl.ExecuteFlow(this, null, this.ActiveControl);
		this.PerformGUI(0, true, true);
                BindControls();
                if (!result)
                        Terminate();


	}
	private void Miasto_1_Load (System.Object sender, System.EventArgs e) {
	}
	public virtual bool PerformGUI (
			int tabIndex,
			bool direction,
			bool keyboard
			) {
		// Tabbing onto the end park control means the row is finished: focus jumps to the start
		// park control and the next row number is loaded, ending the control when that load fails.
		if (tabIndex == this.recordFinalizeControl.TabIndex) {
			recordInitControl.Visible = true;
			executionControl.CurrentControl = this.recordInitControl;
			this.SelectNextControl(this, true, true, true, true);
			if (!RowLoadData(executionControl.CurrentDataRow + 1))
				Terminate();
		}
		return true;
	}
	/// <summary>
	/// Each key press is buffered and processed with sendKeyBack false, so keys no handler consumes
	/// are dropped rather than re-sent.
	/// </summary>
	private void Miasto_1_KeyDown (System.Object sender, System.Windows.Forms.KeyEventArgs e) {
		Keyboard.KeyPut(e.KeyData);
		this.ProcessKeys(false);
	}
	public virtual void BindControls (System.Object sender, System.EventArgs e) {
		BindControls();
	}
	private void BindControls () {
		// Skipped before Run creates executionControl and while RowLoadData has binding turned
		// off.
		if (executionControl == null || !executionControl.BindControls) {
			return;
		}

		// In select mode both editors are read-only, so Validated never writes their text back.
		this.Editv_Miasto_Miasto.ReadOnly = executionControl.IsSelectMode;
		this.Editv_Miasto_Miasto.SetTextIfDifferent(v_Miasto.Miasto);
		this.Editv_Ulica_Ulica.ReadOnly = executionControl.IsSelectMode;
		this.Editv_Ulica_Ulica.SetTextIfDifferent(v_Ulica.Ulica);
		Runtime.UpdateActiveControl(this);
	}
	private void Editv_Miasto_Miasto_Enter (System.Object sender, System.EventArgs e) {
		executionControl.CurrentControl = (Control)sender;
		// The status message is cleared only when focus really moved to a different control.
		if (executionControl.HasControlChanged()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
	private void Editv_Miasto_Miasto_Validated (System.Object sender, System.EventArgs e) {
		// Text is copied only for an enabled, editable field the user changed; the write raises
		// the Miasto update event and thus a new lookup.
		if (executionControl.BindControls && Editv_Miasto_Miasto.Enabled && !Editv_Miasto_Miasto.ReadOnly && Editv_Miasto_Miasto.IsUserModified) {
			v_Miasto.Miasto = this.Editv_Miasto_Miasto.Text;
		}
		executionControl.PreviousControl = this.Editv_Miasto_Miasto;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
	}
	private void Editv_Ulica_Ulica_Enter (System.Object sender, System.EventArgs e) {
		executionControl.CurrentControl = (Control)sender;
		if (executionControl.HasControlChanged()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
	private void Editv_Ulica_Ulica_Validated (System.Object sender, System.EventArgs e) {
		if (executionControl.BindControls && Editv_Ulica_Ulica.Enabled && !Editv_Ulica_Ulica.ReadOnly && Editv_Ulica_Ulica.IsUserModified) {
			v_Ulica.Ulica = this.Editv_Ulica_Ulica.Text;
		}
		executionControl.PreviousControl = this.Editv_Ulica_Ulica;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
	}
	private void recordInitControl_Validated (System.Object sender, System.EventArgs e) {
		// Runs the flow only when focus arrives from a different control, so repeated validation
		// of the start park control does not repeat it.
		if (executionControl.PreviousControl != sender)
		{
			executionControl.PreviousControl = (Control)sender;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
		}
	}
	private void recordFinalizeControl_Enter (System.Object sender, System.EventArgs e) {
	}
	protected override void Dispose (bool disposing) {
                if (disposing && components != null) {
                        components.Dispose();
                }
                base.Dispose(disposing);
        }
        /// <summary>
        /// Designer layout: the Miasto mask has 20 positions and the Ulica mask 30, the editors
        /// have tab indexes 1 and 2, and both park controls sit outside the visible area.
        /// </summary>
        private void InitializeComponent() {
		this.LabelMiasto = new KMPRuntime.UI.WideLabel();
		this.Editv_Miasto_Miasto = new KMPRuntime.UI.TextEditor();
		this.LabelUlica = new KMPRuntime.UI.WideLabel();
		this.Editv_Ulica_Ulica = new KMPRuntime.UI.TextEditor();
		this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
		this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
		this.SuspendLayout();

		//LabelMiasto
		this.LabelMiasto.AllowBreak = true;
		this.LabelMiasto.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelMiasto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.LabelMiasto.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelMiasto.Location = new System.Drawing.Point(30, 20);
		this.LabelMiasto.Name = "LabelMiasto";
		this.LabelMiasto.Size = new System.Drawing.Size(44, 18);
		this.LabelMiasto.TabIndex = 0;
		this.LabelMiasto.TabStop = false;
		this.LabelMiasto.Text = "Miasto";

		//Editv_Miasto_Miasto
		this.Editv_Miasto_Miasto.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.Editv_Miasto_Miasto.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		this.Editv_Miasto_Miasto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.Editv_Miasto_Miasto.ForeColor = System.Drawing.SystemColors.WindowText;
		this.Editv_Miasto_Miasto.Location = new System.Drawing.Point(82, 20);
		this.Editv_Miasto_Miasto.Mask = "UUUUUUUUUUUUUUUUUUUU";
		this.Editv_Miasto_Miasto.Name = "Editv_Miasto_Miasto";
		this.Editv_Miasto_Miasto.Size = new System.Drawing.Size(145, 18);
		this.Editv_Miasto_Miasto.TabIndex = 1;
		this.Editv_Miasto_Miasto.TabStop = true;
		this.Editv_Miasto_Miasto.Enter += new System.EventHandler(this.Editv_Miasto_Miasto_Enter);
		this.Editv_Miasto_Miasto.Validated += new System.EventHandler(this.Editv_Miasto_Miasto_Validated);

		//LabelUlica
		this.LabelUlica.AllowBreak = true;
		this.LabelUlica.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelUlica.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.LabelUlica.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelUlica.Location = new System.Drawing.Point(255, 20);
		this.LabelUlica.Name = "LabelUlica";
		this.LabelUlica.Size = new System.Drawing.Size(36, 18);
		this.LabelUlica.TabIndex = 0;
		this.LabelUlica.TabStop = false;
		this.LabelUlica.Text = "Ulica";

		//Editv_Ulica_Ulica
		this.Editv_Ulica_Ulica.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.Editv_Ulica_Ulica.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		this.Editv_Ulica_Ulica.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.Editv_Ulica_Ulica.ForeColor = System.Drawing.SystemColors.WindowText;
		this.Editv_Ulica_Ulica.Location = new System.Drawing.Point(300, 20);
		this.Editv_Ulica_Ulica.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
		this.Editv_Ulica_Ulica.Name = "Editv_Ulica_Ulica";
		this.Editv_Ulica_Ulica.Size = new System.Drawing.Size(218, 18);
		this.Editv_Ulica_Ulica.TabIndex = 2;
		this.Editv_Ulica_Ulica.TabStop = true;
		this.Editv_Ulica_Ulica.Enter += new System.EventHandler(this.Editv_Ulica_Ulica_Enter);
		this.Editv_Ulica_Ulica.Validated += new System.EventHandler(this.Editv_Ulica_Ulica_Validated);

		//recordFinalizeControl
		this.recordFinalizeControl.Location = new System.Drawing.Point(- 500, - 500);
		this.recordFinalizeControl.Name = "recordFinalizeControl";
		this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
		this.recordFinalizeControl.TabIndex = 11;
		this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);

		//recordInitControl
		this.recordInitControl.Location = new System.Drawing.Point(- 500, - 500);
		this.recordInitControl.Name = "recordInitControl";
		this.recordInitControl.Size = new System.Drawing.Size(10, 20);
		this.recordInitControl.TabIndex = 0;

		//Miasto_1
		this.AutoScroll = true;
		this.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.ClientSize = new System.Drawing.Size(555, 52);
		this.Controls.Add(this.Editv_Ulica_Ulica);
		this.Controls.Add(this.LabelUlica);
		this.Controls.Add(this.Editv_Miasto_Miasto);
		this.Controls.Add(this.LabelMiasto);
		this.Controls.Add(this.recordFinalizeControl);
		this.Controls.Add(this.recordInitControl);
		this.ForeColor = System.Drawing.SystemColors.WindowText;
		this.Location = new System.Drawing.Point(0, 133);
		this.MinimumSize = new System.Drawing.Size(1, 1);
		this.Name = "Miasto_1";
		this.Text = null;
		this.Click += new System.EventHandler(this.Miasto_1_Click);
		this.Load += new System.EventHandler(this.Miasto_1_Load);
		
		this.ResumeLayout(false);
		this.PerformLayout();

	}
}
}
