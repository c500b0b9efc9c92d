/*
 * A modal Windows Forms dialog that lets the user enter a new name, or rename an existing entry,
 * in the dictionary whose symbol comes from parent.parent.v_symbol_sl_PAR. Run shows the form
 * through an ExecutionControl. Its form-init callback runs TaskInitialize, InitDatabase and
 * RowLoadData(0). While the update handlers are attached, each change to v_Nazwa re-queries
 * SLOW_rozne_dane for that symbol and name, and v_zn records whether a row already exists.
 * PerformGUI refuses an empty or already-used name when the user leaves the name field.
 * TaskFinalize, reached through Terminate, writes the result back to the parent programs and runs
 * Zapisz when v_zapis is set. Form keys and button clicks go into the Keyboard buffer, and
 * ProcessKeys dispatches them.
 */
using ZENRIVAN.Main_Program;
using ZENRIVAN.Model;
using ZENRIVAN.iNacisnij_klawisz;
using ZENRIVAN.POLSKIE_male_na_duze;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;

namespace ZENRIVAN.SLOW_Rozne_dane_nazwy
{
	/// <summary>
	/// Each bound value below follows one pattern: a format constant, a backing field, a property
	/// whose setter fires an update event and sets a dirty flag only on a real change, and, for
	/// booleans, a string view.
	/// </summary>
	public class Edycja : Form
	{
		private const string format_v_Modyfikacja = "X";
		public virtual string Formatv_Modyfikacja
		{
			get
			{
				return format_v_Modyfikacja;
			}
		}
		/// <summary>
		/// Run(bool?) writes this field directly, so the starting mode is set without firing the
		/// event or marking it dirty; true means renaming the current entry, false entering a new
		/// name, as the label in BindControls shows.
		/// </summary>
		public bool field_v_Modyfikacja;

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Modyfikacja
		{
			get
			{
				return field_v_Modyfikacja;
			}
			set
			{
				// Comparing first keeps a repeated assignment of the same value from firing
				// BindControls and from marking the field dirty.
				if (field_v_Modyfikacja != value) {
					field_v_Modyfikacja = value;
					isDirty_v_Modyfikacja = true;
					if (eventUpdate_v_ModyfikacjaHandler != null)
						eventUpdate_v_ModyfikacjaHandler(this, null);
				}
			}
		}
		public event EventHandler eventUpdate_v_Modyfikacja
		{
			add
			{
				eventUpdate_v_ModyfikacjaHandler += value;
			}
			remove
			{
				eventUpdate_v_ModyfikacjaHandler -= value;
			}
		}
		/// <summary>
		/// Set by the setter and cleared by ResetDirty; through IsDirty it decides whether
		/// Terminate and RowLoadData must finalize the row.
		/// </summary>
		public bool isDirty_v_Modyfikacja;
		/// <summary>
		/// Text view used by the runtime: the getter formats with Language.Str, and the setter
		/// parses with Language.ValBool and goes through the property, so it raises the same event.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Modyfikacja_String
		{
			get
			{
				return Language.Str(v_Modyfikacja, format_v_Modyfikacja);
			}
			set
			{
				v_Modyfikacja = Language.ValBool(value, format_v_Modyfikacja);
			}
		}

		private const string format_v_Symbol = "X";
		public virtual string Formatv_Symbol
		{
			get
			{
				return format_v_Symbol;
			}
		}
		/// <summary>
		/// Stored only in normalized form: both the initializer and the setter pass values through
		/// Language.ZeroStr with this field's format.
		/// </summary>
		public string field_v_Symbol = Language.ZeroStr("", format_v_Symbol);

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Symbol
		{
			get
			{
				return field_v_Symbol;
			}
			set
			{
				// The incoming value is normalized before comparing, so a value that normalizes to
				// the current one causes no event and no dirty flag.
				if (field_v_Symbol != Language.ZeroStr(value, format_v_Symbol)) {
					field_v_Symbol = Language.ZeroStr(value, format_v_Symbol);
					isDirty_v_Symbol = true;
					if (eventUpdate_v_SymbolHandler != null)
						eventUpdate_v_SymbolHandler(this, null);
				}
			}
		}
		public event EventHandler eventUpdate_v_Symbol
		{
			add
			{
				eventUpdate_v_SymbolHandler += value;
			}
			remove
			{
				eventUpdate_v_SymbolHandler -= value;
			}
		}
		public bool isDirty_v_Symbol;
		/// <summary>
		/// The name being typed; its Tytul update event is wired to Update_v_Nazwa, which re-runs
		/// the existence lookup.
		/// </summary>
		private DataTytul data_v_Nazwa = new DataTytul();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataTytul v_Nazwa
		{
			get
			{
				return data_v_Nazwa;
			}
		}

		/// <summary>
		/// The entry's name as loaded in rename mode; PerformGUI accepts an existing name when it
		/// equals this one, and TaskFinalize passes it to Poprawa_w_KOP as the old name.
		/// </summary>
		private DataTytul data_v_Poprzednia_nazwa = new DataTytul();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataTytul v_Poprzednia_nazwa
		{
			get
			{
				return data_v_Poprzednia_nazwa;
			}
		}

		private  const string format_v_OK = "XXXXXXXXXX";
		public virtual string Formatv_OK
		{
			get
			{
				return format_v_OK;
			}
		}
		/// <summary>
		/// BindControls uses v_OK as the caption source for ButtonOK.
		/// </summary>
		public string field_v_OK = Language.ZeroStr("", format_v_OK);

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_OK
		{
			get
			{
				return field_v_OK;
			}
			set
			{
				if (field_v_OK != Language.ZeroStr(value, format_v_OK)) {
					field_v_OK = Language.ZeroStr(value, format_v_OK);
					isDirty_v_OK = true;
					if (eventUpdate_v_OKHandler != null)
						eventUpdate_v_OKHandler(this, null);
				}
			}
		}
		public event EventHandler eventUpdate_v_OK
		{
			add
			{
				eventUpdate_v_OKHandler += value;
			}
			remove
			{
				eventUpdate_v_OKHandler -= value;
			}
		}
		public bool isDirty_v_OK;

		private const string format_v_zapis = "X";
		public virtual string Formatv_zapis
		{
			get
			{
				return format_v_zapis;
			}
		}
		/// <summary>
		/// TaskFinalize saves and writes back to the parent only when this is true.
		/// </summary>
		public bool field_v_zapis;

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_zapis
		{
			get
			{
				return field_v_zapis;
			}
			set
			{
				if (field_v_zapis != value) {
					field_v_zapis = value;
					isDirty_v_zapis = true;
					if (eventUpdate_v_zapisHandler != null)
						eventUpdate_v_zapisHandler(this, null);
				}
			}
		}
		public event EventHandler eventUpdate_v_zapis
		{
			add
			{
				eventUpdate_v_zapisHandler += value;
			}
			remove
			{
				eventUpdate_v_zapisHandler -= value;
			}
		}
		public bool isDirty_v_zapis;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_zapis_String
		{
			get
			{
				return Language.Str(v_zapis, format_v_zapis);
			}
			set
			{
				v_zapis = Language.ValBool(value, format_v_zapis);
			}
		}

		private const string format_v_zn = "X";
		public virtual string Formatv_zn
		{
			get
			{
				return format_v_zn;
			}
		}
		/// <summary>
		/// True when the lookup on symbol and v_Nazwa found a stored row, meaning the name is
		/// already in the dictionary; set by both lookup methods.
		/// </summary>
		public bool field_v_zn;

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_zn
		{
			get
			{
				return field_v_zn;
			}
			set
			{
				if (field_v_zn != value) {
					field_v_zn = value;
					isDirty_v_zn = true;
					if (eventUpdate_v_znHandler != null)
						eventUpdate_v_znHandler(this, null);
				}
			}
		}
		public event EventHandler eventUpdate_v_zn
		{
			add
			{
				eventUpdate_v_znHandler += value;
			}
			remove
			{
				eventUpdate_v_znHandler -= value;
			}
		}
		public bool isDirty_v_zn;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_zn_String
		{
			get
			{
				return Language.Str(v_zn, format_v_zn);
			}
			set
			{
				v_zn = Language.ValBool(value, format_v_zn);
			}
		}

		/// <summary>
		/// Created in Run and null before that, which BindControls checks; its flags (BindControls,
		/// IsActive, IsTerminating, FinalizeRecord, DisableKeys) coordinate the methods below.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Filled by RegisterFields, which each constructor calls.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Calling program; parent.parent supplies the dictionary symbol, its name and the outgoing
		/// name fields, and parent.tableSLOW_rozne_dane supplies the current entry's name.
		/// </summary>
		[ParentProgram(false, true)]
		public Obsluga_wykazu parent;
		/// <summary>
		/// Null until InitDatabase runs and again after Terminate; both lookup methods skip the
		/// query while it is null.
		/// </summary>
		private DataEngine DataSource13tableSLOW_rozne_dane;
		/// <summary>
		/// Row buffer for the lookup; its Symbol_slownika, Nazwa_pozycji_w_sl_ and Kod fields are
		/// registered with reflect, and changes to them re-bind the form.
		/// </summary>
		public ZENRIVAN.Model.TableSLOW_rozne_dane tableSLOW_rozne_daneLink13 = new ZENRIVAN.Model.TableSLOW_rozne_dane();
		/// <summary>
		/// Child tasks and programs, created on demand; Terminate and CloseForm forward to each
		/// non-null one, and ProcessKeys forwards to all but ProgPoprawa_w_KOP.
		/// </summary>
		public Zapisz TaskZapisz;
		public OK TaskOK;
		public ZENRIVAN.Poprawa_w_KOP.Poprawa_w_KOP ProgPoprawa_w_KOP;
		public ZENRIVAN.POLSKIE_male_na_duze.POLSKIE_male_na_duze ProgPOLSKIE_male_na_duze;
		public ZENRIVAN.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;

		private System.ComponentModel.IContainer components;
		public ExtendedPanel PanelEmpty_Name;
		public TextEditor Editv_Nazwa_Tytul;
		public TextEditor EditEmpty_Name;
		public WideButton ButtonOK;
		public WideButton ButtonAnuluj;
		/// <summary>
		/// Off-screen park controls marking the start (tab index 0) and end (tab index 20) of the
		/// record; when PerformGUI reaches the end one, the next row is loaded.
		/// </summary>
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;

		/// <summary>
		/// parent stays null here, so TaskInitialize and the lookups, which read parent.parent,
		/// need the other constructor.
		/// </summary>
		public Edycja()
		{
			InitializeComponent();
			RegisterFields();
		}

		/// <summary>
		/// InitializeComponent runs first so the controls exist, and parent is set before
		/// RegisterFields.
		/// </summary>
		public Edycja(Obsluga_wykazu parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Backing delegates for the custom event accessors; they are null while no handler is
		/// attached, which the setters check before invoking.
		/// </summary>
		private EventHandler eventUpdate_v_ModyfikacjaHandler;
		private EventHandler eventUpdate_v_SymbolHandler;
		private EventHandler eventUpdate_v_OKHandler;
		private EventHandler eventUpdate_v_zapisHandler;
		private EventHandler eventUpdate_v_znHandler;
		
		/// <summary>
		/// Reruns the existence lookup so that v_zn matches the new name, then refreshes the
		/// controls.
		/// </summary>
		private void Update_v_Nazwa(object sender, System.EventArgs e)
		{
			LoadTableRow13tableSLOW_rozne_dane ();
			BindControls();
		}

		/// <summary>
		/// Binds symbol and name as query parameters, with each Min/Max pair set to the same value,
		/// re-opens the source and reads the first row. A found row is copied into the link and
		/// sets v_zn true; otherwise the link is cleared and v_zn set false. Example: symbol S and
		/// typed name A with a stored row (S, A) give v_zn true.
		/// </summary>
		private void LoadTableRow13tableSLOW_rozne_dane()
		{
			if (DataSource13tableSLOW_rozne_dane != null) {
				DataSource13tableSLOW_rozne_dane.AddQuery("Symbol_slownikaMin", tableSLOW_rozne_daneLink13.PrepareSymbol_slownika(parent.parent.v_symbol_sl_PAR));
				DataSource13tableSLOW_rozne_dane.AddQuery("Symbol_slownikaMax", tableSLOW_rozne_daneLink13.PrepareSymbol_slownika(parent.parent.v_symbol_sl_PAR));
				DataSource13tableSLOW_rozne_dane.AddQuery("Nazwa_pozycji_w_sl_Min", tableSLOW_rozne_daneLink13.PrepareNazwa_pozycji_w_sl_(v_Nazwa.Tytul));
				DataSource13tableSLOW_rozne_dane.AddQuery("Nazwa_pozycji_w_sl_Max", tableSLOW_rozne_daneLink13.PrepareNazwa_pozycji_w_sl_(v_Nazwa.Tytul));
				DataSource13tableSLOW_rozne_dane.ReinitSource();
			}
			if (DataSource13tableSLOW_rozne_dane != null) {
				if (DataSource13tableSLOW_rozne_dane.HasRow(0)) {
					System.Data.DataRowView row = DataSource13tableSLOW_rozne_dane.ReadRow(0);
					tableSLOW_rozne_daneLink13.ReadIdentity(row);
					tableSLOW_rozne_daneLink13.ReadSymbol_slownika(row);
					tableSLOW_rozne_daneLink13.ReadNazwa_pozycji_w_sl_(row);
					tableSLOW_rozne_daneLink13.ReadKod(row);
					v_zn = true;
				} else {
					this.tableSLOW_rozne_daneLink13.ResetIdentity();
					this.tableSLOW_rozne_daneLink13.Symbol_slownika = "";
					this.tableSLOW_rozne_daneLink13.Nazwa_pozycji_w_sl_ = "";
					this.tableSLOW_rozne_daneLink13.Kod.K_Kod_ze_slownika = "";
					v_zn = false;
				}
			}
		}

		/// <summary>
		/// Every subscription here needs its matching removal in UnregisterUpdateHandlers;
		/// DataInitialize calls the pair around loading so that filling the link and v_zn does not
		/// re-bind controls midway.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			eventUpdate_v_Modyfikacja += new EventHandler(BindControls);
			eventUpdate_v_Symbol += new EventHandler(BindControls);
			v_Nazwa.eventUpdate_Tytul += new EventHandler(Update_v_Nazwa);
			v_Poprzednia_nazwa.eventUpdate_Tytul += new EventHandler(BindControls);
			eventUpdate_v_OK += new EventHandler(BindControls);
			eventUpdate_v_zapis += new EventHandler(BindControls);
			eventUpdate_v_zn += new EventHandler(BindControls);
			tableSLOW_rozne_daneLink13.eventUpdate_Symbol_slownika += new EventHandler(BindControls);
			tableSLOW_rozne_daneLink13.eventUpdate_Nazwa_pozycji_w_sl_ += new EventHandler(BindControls);
			tableSLOW_rozne_daneLink13.Kod.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
		}

		/// <summary>
		/// Removing a new delegate instance works because delegates compare by target and method,
		/// and removing a handler that is not attached does nothing.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			eventUpdate_v_Modyfikacja -= new EventHandler(BindControls);
			eventUpdate_v_Symbol -= new EventHandler(BindControls);
			v_Nazwa.eventUpdate_Tytul -= new EventHandler(Update_v_Nazwa);
			v_Poprzednia_nazwa.eventUpdate_Tytul -= new EventHandler(BindControls);
			eventUpdate_v_OK -= new EventHandler(BindControls);
			eventUpdate_v_zapis -= new EventHandler(BindControls);
			eventUpdate_v_zn -= new EventHandler(BindControls);
			tableSLOW_rozne_daneLink13.eventUpdate_Symbol_slownika -= new EventHandler(BindControls);
			tableSLOW_rozne_daneLink13.eventUpdate_Nazwa_pozycji_w_sl_ -= new EventHandler(BindControls);
			tableSLOW_rozne_daneLink13.Kod.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
		}
		
		/// <summary>
		/// Registers each bound value with the FieldStack under a display name. Each entry gets a
		/// getter, a setter through the property (event and dirty flag), a raw setter on the
		/// backing field that bypasses both, and a dirty-flag reader. The DataTytul values and the
		/// link's fields register themselves.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this);
			reflect.Register("v Modyfikacja", null, typeof(bool),
				delegate() { return v_Modyfikacja; },
				delegate(object val) { v_Modyfikacja = (bool)val; },
				delegate(object val) { field_v_Modyfikacja = (bool)val; },
				delegate() { return isDirty_v_Modyfikacja; });
			reflect.Register("v Symbol", null, typeof(string),
				delegate() { return v_Symbol; },
				delegate(object val) { v_Symbol = (string)val; },
				delegate(object val) { field_v_Symbol = (string)val; },
				delegate() { return isDirty_v_Symbol; });
			data_v_Nazwa.Register(reflect, "v Nazwa");
			data_v_Poprzednia_nazwa.Register(reflect, "v Poprzednia nazwa");
			reflect.Register("v OK", null, typeof(string),
				delegate() { return v_OK; },
				delegate(object val) { v_OK = (string)val; },
				delegate(object val) { field_v_OK = (string)val; },
				delegate() { return isDirty_v_OK; });
			reflect.Register("v zapis", null, typeof(bool),
				delegate() { return v_zapis; },
				delegate(object val) { v_zapis = (bool)val; },
				delegate(object val) { field_v_zapis = (bool)val; },
				delegate() { return isDirty_v_zapis; });
			reflect.Register("v zn", null, typeof(bool),
				delegate() { return v_zn; },
				delegate(object val) { v_zn = (bool)val; },
				delegate(object val) { field_v_zn = (bool)val; },
				delegate() { return isDirty_v_zn; });
			tableSLOW_rozne_daneLink13.RegisterSymbol_slownika(reflect);
			tableSLOW_rozne_daneLink13.RegisterNazwa_pozycji_w_sl_(reflect);
			tableSLOW_rozne_daneLink13.RegisterKod(reflect);
		}

		/// <summary>
		/// Must list the same values as IsDirty; RowLoadData calls it after loading so that values
		/// set by the load do not count as user edits.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_v_Modyfikacja = false;
			isDirty_v_Symbol = false;
			v_Nazwa.isDirty_Tytul = false;
			v_Poprzednia_nazwa.isDirty_Tytul = false;
			isDirty_v_OK = false;
			isDirty_v_zapis = false;
			isDirty_v_zn = false;
			tableSLOW_rozne_daneLink13.ResetDirty();
		}

		/// <summary>
		/// True if any bound value or the link changed since the last ResetDirty.
		/// </summary>
		private bool IsDirty()
		{
			bool dirty = false;
			dirty = dirty || isDirty_v_Modyfikacja;
			dirty = dirty || isDirty_v_Symbol;
			dirty = dirty || v_Nazwa.isDirty_Tytul;
			dirty = dirty || v_Poprzednia_nazwa.isDirty_Tytul;
			dirty = dirty || isDirty_v_OK;
			dirty = dirty || isDirty_v_zapis;
			dirty = dirty || isDirty_v_zn;
			dirty = dirty || tableSLOW_rozne_daneLink13.IsDirty();
			return dirty;
		}

		/// <summary>
		/// Factory used by callers; same as the constructor taking the parent.
		/// </summary>
		public static Edycja Provide(Obsluga_wykazu parentControl)
		{
			return new Edycja(parentControl);
		}

		/// <summary>
		/// Runs with binding off. Setting v_Nazwa here fires Update_v_Nazwa, but InitDatabase has
		/// not run yet, so the source is null and no query happens; RowLoadData(0) does the lookup
		/// afterwards. In new-name mode both names keep their initial values.
		/// </summary>
		private void TaskInitialize()
		{
			executionControl.BindControls = false;
			v_Symbol = parent.parent.v_symbol_sl_PAR;
			if (this.v_Modyfikacja)
				v_Nazwa.Tytul = parent.tableSLOW_rozne_dane.Nazwa_pozycji_w_sl_;
			if (this.v_Modyfikacja)
				v_Poprzednia_nazwa.Tytul = parent.tableSLOW_rozne_dane.Nazwa_pozycji_w_sl_;
			executionControl.BindControls = true;
		}

		/// <summary>
		/// Does nothing unless the dialog is active, and it always clears IsActive at the end, so a
		/// second call does nothing.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (! executionControl.IsActive)
				return;
			// In rename mode Poprawa_w_KOP receives the symbol and the old and new names, and its
			// possibly adjusted values are read back before the parent is updated and Zapisz runs.
			if (v_zapis) {
				if (v_Modyfikacja)
				{
					if (ProgPoprawa_w_KOP != null) {
						ProgPoprawa_w_KOP.Terminate();
					}
					ProgPoprawa_w_KOP = ZENRIVAN.Poprawa_w_KOP.Poprawa_w_KOP.Provide(this);
					ProgPoprawa_w_KOP.Run(v_Symbol, v_Poprzednia_nazwa.Tytul, v_Nazwa.Tytul);
					v_Symbol = ProgPoprawa_w_KOP.v_Symbol;
					v_Poprzednia_nazwa.Tytul = ProgPoprawa_w_KOP.v_Nazwa_poprzednia.Tytul;
					v_Nazwa.Tytul = ProgPoprawa_w_KOP.v_Nowa_nazwa.Tytul;
					ProcessKeys(true);
				}
				// The parent's remembered previous name follows the rename only when it referred
				// to the entry renamed here.
				if (Strings.StrEquals(parent.parent.v_poprz_naz_w_sl_.Tytul, v_Poprzednia_nazwa.Tytul))
					parent.parent.v_poprz_naz_w_sl_.Tytul = v_Nazwa.Tytul;
				parent.parent.v_nazwa_poz_PAR.Tytul = v_Nazwa.Tytul;
				TaskZapisz = Zapisz.Provide(this);
				TaskZapisz.Run();
				ProcessKeys(true);
				// When the parent's v_Pierw is false, an Esc key is queued into the shared
				// keyboard buffer.
				if (! parent.v_Pierw)
					Keyboard.KeyPut(EventDefs.KeyEsc);
			}
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Clearing FinalizeRecord at row start lets the next RowFinalize run.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		/// <summary>
		/// FinalizeRecord makes this run once per row. The link row is written in update or create
		/// mode; in any other mode nothing is written.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
				return;
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
			if (executionControl.IsUpdateMode)
				tableSLOW_rozne_daneLink13.Update();
			if (executionControl.IsCreateMode)
				tableSLOW_rozne_daneLink13.Update();
		}

		/// <summary>
		/// Cancel action, queued by ButtonAnuluj_Click as EventUserAction2: runs iNacisnij_klawisz
		/// with Esc, then drains the key buffer.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_2()
		{
			ProgiNacisnij_klawisz = ZENRIVAN.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
			ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
			ProcessKeys(true);
			ProcessKeys(true);
		}

		/// <summary>
		/// OK action, queued by ButtonOK_Click as EventUserAction1: runs the OK task, then drains
		/// the key buffer.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_1()
		{
			TaskOK = OK.Provide(this);
			TaskOK.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}

		/// <summary>
		/// Sets the columns, a filter on symbol and name bound to the Min parameters, and ordering
		/// by key 1, then obtains the data source. ProcessKeys calls it again on cancel and on
		/// refresh before reloading row 0.
		/// </summary>
		private void InitDatabase()
		{
			tableSLOW_rozne_daneLink13.SetFields("Symbol_slownika,Nazwa_pozycji_w_sl_,Kod");
			tableSLOW_rozne_daneLink13.CreateTable();
			tableSLOW_rozne_daneLink13.SetWhereFilter("(Symbol_slownika = @Symbol_slownikaMin) AND (Nazwa_pozycji_w_sl_ = @Nazwa_pozycji_w_sl_Min)");
			tableSLOW_rozne_daneLink13.SetOrder(tableSLOW_rozne_daneLink13.GetKey(1, true));
			DataSource13tableSLOW_rozne_dane = tableSLOW_rozne_daneLink13.GetSource();
		}

		/// <summary>
		/// Wires the callbacks (PerformGUI as the flow, InitializeForm, Terminate) and subscribes
		/// the update handlers before showing the form modally.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// null keeps the current mode; a value goes straight into the backing field, with no event
		/// or dirty flag, before the dialog opens.
		/// </summary>
		public virtual void Run(bool? Paramv_Modyfikacja)
		{
			if (Paramv_Modyfikacja != null)
				this.field_v_Modyfikacja = Paramv_Modyfikacja.Value;
			Run();
		}

		/// <summary>
		/// IsTerminating lets only the first call act, although OnClosed, ProcessKeys, PerformGUI
		/// and InitializeForm can all call this. Order: finalize an edited row, TaskFinalize (which
		/// may save), end the children, detach handlers, close, then drop the source.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;
			if (executionControl.IsEditing && IsDirty())
				RowFinalize();
			TaskFinalize();
			if (TaskZapisz != null)
				TaskZapisz.Terminate();
			if (TaskOK != null)
				TaskOK.Terminate();
			if (ProgPoprawa_w_KOP != null)
				ProgPoprawa_w_KOP.Terminate();
			if (ProgPOLSKIE_male_na_duze != null)
				ProgPOLSKIE_male_na_duze.Terminate();
			if (ProgiNacisnij_klawisz != null)
				ProgiNacisnij_klawisz.Terminate();

			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();

			// With the source null, later lookups do nothing until InitDatabase runs again.
			DataSource13tableSLOW_rozne_dane = null;
			this.tableSLOW_rozne_daneLink13.ResetIdentity();
		}

		/// <summary>
		/// IsOnClosed is set first so that CloseForm, called from Terminate, does not call Close on
		/// a form that is already closing.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			this.Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Closes child forms first, then this form unless it is hidden or already in OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if (TaskZapisz != null)
				TaskZapisz.CloseForm();
			if (TaskOK != null)
				TaskOK.CloseForm();
			if (ProgPoprawa_w_KOP != null)
				ProgPoprawa_w_KOP.CloseForm();
			if (ProgPOLSKIE_male_na_duze != null)
				ProgPOLSKIE_male_na_duze.CloseForm();
			if (ProgiNacisnij_klawisz != null)
				ProgiNacisnij_klawisz.CloseForm();
			if (this.Visible && ! executionControl.IsOnClosed) {
				this.Close();
			}
		}

		private void Edycja_Click(object sender, System.EventArgs e)
		{
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}

		/// <summary>
		/// Leaves the current row, finalizing it if it was edited and a row was loaded
		/// (CurrentDataRow not -1). It then loads RowNumber with binding off, binds the controls,
		/// clears the dirty flags and runs RowInitialize. DisableKeys stays true while loading.
		/// Callers terminate the dialog when this returns false.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
				RowFinalize();
			executionControl.BindControls = false;
			bool moved = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool forceOnClosed = false;
			executionControl.BindControls = true;
			if (moved && ! forceOnClosed) {
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			}
			else {
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}

		/// <summary>
		/// Runs the same lookup as LoadTableRow13tableSLOW_rozne_dane, but with the update handlers
		/// detached. It reads the first matching row whatever RowNumber is, and returns true in
		/// every case.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers ();
			this.tableSLOW_rozne_daneLink13.ResetIdentity();
			if (DataSource13tableSLOW_rozne_dane != null) {
				DataSource13tableSLOW_rozne_dane.AddQuery("Symbol_slownikaMin", tableSLOW_rozne_daneLink13.PrepareSymbol_slownika(parent.parent.v_symbol_sl_PAR));
				DataSource13tableSLOW_rozne_dane.AddQuery("Symbol_slownikaMax", tableSLOW_rozne_daneLink13.PrepareSymbol_slownika(parent.parent.v_symbol_sl_PAR));
				DataSource13tableSLOW_rozne_dane.AddQuery("Nazwa_pozycji_w_sl_Min", tableSLOW_rozne_daneLink13.PrepareNazwa_pozycji_w_sl_(v_Nazwa.Tytul));
				DataSource13tableSLOW_rozne_dane.AddQuery("Nazwa_pozycji_w_sl_Max", tableSLOW_rozne_daneLink13.PrepareNazwa_pozycji_w_sl_(v_Nazwa.Tytul));
				DataSource13tableSLOW_rozne_dane.ReinitSource();
			}
			if (DataSource13tableSLOW_rozne_dane != null) {
				if (DataSource13tableSLOW_rozne_dane.HasRow(0)) {
					System.Data.DataRowView row = DataSource13tableSLOW_rozne_dane.ReadRow(0);
					tableSLOW_rozne_daneLink13.ReadIdentity(row);
					tableSLOW_rozne_daneLink13.ReadSymbol_slownika(row);
					tableSLOW_rozne_daneLink13.ReadNazwa_pozycji_w_sl_(row);
					tableSLOW_rozne_daneLink13.ReadKod(row);
					v_zn = true;
				} else {
					this.tableSLOW_rozne_daneLink13.ResetIdentity();
					this.tableSLOW_rozne_daneLink13.Symbol_slownika = "";
					this.tableSLOW_rozne_daneLink13.Nazwa_pozycji_w_sl_ = "";
					this.tableSLOW_rozne_daneLink13.Kod.K_Kod_ze_slownika = "";
					v_zn = false;
				}
			}
			RegisterUpdateHandlers ();
			return true;
		}

		/// <summary>
		/// Children get the keys first. Each call then consumes one key from the Keyboard buffer
		/// and calls itself again, until the buffer is empty or keys cannot be accepted, and then
		/// returns false. A matched branch sets nextKey to null so that later checks and the final
		/// resend skip it. It returns true only when a next-field key moved focus and sendKeyBack
		/// is false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (TaskZapisz != null)
					TaskZapisz.ProcessKeys(sendKeyBack);
				if (TaskOK != null)
					TaskOK.ProcessKeys(sendKeyBack);
				if (ProgPOLSKIE_male_na_duze != null)
					ProgPOLSKIE_male_na_duze.ProcessKeys(sendKeyBack);
				if (ProgiNacisnij_klawisz != null)
					ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);

				// When keys cannot be accepted, the buffer is cleared rather than left queued.
				if (! executionControl.CanAcceptKeys(this, recordInitControl)) {
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;

				// Peeking first lets an empty buffer end the loop without consuming anything.
				string nextKey = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(nextKey))
					return false;

				nextKey = Keyboard.PoolKeyBuffer();
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventUserAction2)) {
					EventCustomActivationUser_Action_2();
					nextKey = null;
				}
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventUserAction1)) {
					EventCustomActivationUser_Action_1();
					nextKey = null;
				}
				// Main_Program sees the key after the two user actions; a true result means it
				// handled the key.
				if (Main_Program.Main_Program.This.ProcessKeys(nextKey, this)) {
					nextKey = null;
				}
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventClose)) {
					this.Terminate();
					nextKey = null;
				}
				// Cancel and refresh both rebuild the source and reload row 0, and terminate the
				// dialog when nothing loads.
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventCancel)) {
					InitDatabase();
					if (RowLoadData(0)) {
						BindControls();
					} else {
						this.Terminate();
					}
					nextKey = null;
				}
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventExit)) {
					this.Terminate();
					nextKey = null;
				}
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventViewRefresh)) {
					InitDatabase();
					if (RowLoadData(0)) {
						BindControls();
					} else {
						this.Terminate();
					}
					nextKey = null;
				}
				// When the active control does not take the key itself, Shift+Tab is sent to move
				// back.
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventPreviousField)) {
					if (! Keyboard.AcceptsKey(nextKey, this.ActiveControl))
						Keyboard.SendShiftTabKey();
					nextKey = null;
				}
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventNextField)) {
					if (! Keyboard.AcceptsKey(nextKey, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true)) {
						if (! sendKeyBack)
							return true;
					}
					nextKey = null;
				}
				// Keys still unhandled pass through the global handlers; whatever remains is sent
				// back to the form when sendKeyBack is true.
				nextKey = GlobalEventHandler.HandleGlobalEvents(nextKey);

				if (sendKeyBack && nextKey != null)
					Keyboard.SendKeys(nextKey);
			}
			finally
			{
				// Clearing DisableKeys in finally keeps keys from staying blocked if a handler
				// throws.
				executionControl.DisableKeys = false;
			}
			// Each level consumes one key, so the recursion depth grows with the number of queued
			// keys.
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// TaskInitialize must run before InitDatabase and RowLoadData(0) so that the symbol and,
		/// in rename mode, the name are set when the lookup runs. If no row loads, the dialog
		/// terminates after the flow starts.
		/// </summary>
		private void InitializeForm()
		{
			TaskInitialize();
			bool ok = true;
			InitDatabase();
			ok = RowLoadData(0);
			executionControl.ExecuteFlow(this, null, this.ActiveControl);
			this.BindControls();
			if (! ok)
				this.Terminate();
		}
		private void Edycja_Shown(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Index Editv_Nazwa_Tytul.TabIndex + 1 (4 + 1 = 5) means leaving the name field. A blank
		/// name is refused unless the last key was Esc, keyboard input is converted by
		/// POLSKIE_male_na_duze, and a changed name that already exists is refused. Both refusals
		/// set a status message and return false.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == this.Editv_Nazwa_Tytul.TabIndex + 1) {
				if (Strings.SLength(Strings.STrim(v_Nazwa.Tytul)) == 0 && ! Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")) {
					FormStack.Stack.MainHandlers.SetStatusMessage("Wprowadź nazwę właściwą dla słownika " + parent.parent.v_nazwa_slownika.Tytul + " !!!");
					return false;
				}
				if (keyboard)
				{
					ProgPOLSKIE_male_na_duze = ZENRIVAN.POLSKIE_male_na_duze.POLSKIE_male_na_duze.Provide(this);
					ProgPOLSKIE_male_na_duze.Run(v_Nazwa.Tytul);
					v_Nazwa.Tytul = ProgPOLSKIE_male_na_duze.v_Slowo_PAR;
					ProcessKeys(true);
				}
				// Assigning the converted name above fires Update_v_Nazwa, so v_zn already
				// reflects it. Example: renaming A to an existing B is refused, while keeping A
				// passes.
				if (! Strings.StrEquals(v_Nazwa.Tytul, v_Poprzednia_nazwa.Tytul) && v_zn && ! Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)) {
					FormStack.Stack.MainHandlers.SetStatusMessage("Podana nazwa występuje w słowniku.");
					return false;
				}
				ProcessKeys(true);
			}
			// Reaching the end park control (tab index 20) re-shows the start control and moves to
			// the next row, so CurrentDataRow 0 leads to RowLoadData(1); the dialog terminates
			// when that load fails.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				SelectNextControl(this, true, true, true, true);
				if (! RowLoadData(executionControl.CurrentDataRow + 1)) {
					this.Terminate();
				}
			}
			return true;
		}

		/// <summary>
		/// Feeds the key into the buffer without resending leftovers to the form.
		/// </summary>
		private void Edycja_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		/// <summary>
		/// EventHandler signature so this can be subscribed to the update events.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Skipped before Run and while a load turns binding off; SetTextIfDifferent leaves
		/// unchanged text alone.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null || ! executionControl.BindControls)
				return;
			Editv_Nazwa_Tytul.ReadOnly = executionControl.IsSelectMode;
			Editv_Nazwa_Tytul.SetTextIfDifferent(v_Nazwa.Tytul);
			EditEmpty_Name.SetTextIfDifferent(v_Modyfikacja ? "Zmiana nazwy" : "Nowa nazwa");
			ButtonOK.Text = Language.Str(v_OK, "&OK");
			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// Records the entered control; the status message is cleared only when the focus really
		/// moved to another control.
		/// </summary>
		private void Editv_Nazwa_Tytul_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Copies the editor text into v_Nazwa only for a user edit on an enabled, writable editor
		/// with binding on; that assignment triggers the lookup. The flow then runs with this
		/// control as the one being left.
		/// </summary>
		private void Editv_Nazwa_Tytul_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && this.Editv_Nazwa_Tytul.Enabled && !this.Editv_Nazwa_Tytul.ReadOnly && this.Editv_Nazwa_Tytul.IsUserModified)
				v_Nazwa.Tytul = ((Control)Editv_Nazwa_Tytul).Text;
			executionControl.PreviousControl = Editv_Nazwa_Tytul;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void ButtonOK_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void ButtonOK_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonOK;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Acts only when the button is the current control recorded by its Enter handler; the OK
		/// action is queued as EventUserAction1.
		/// </summary>
		private void ButtonOK_Click(object sender, System.EventArgs e)
		{
			if (executionControl.CurrentControl != sender)
				return;
			Keyboard.KeyPut(EventDefs.EventUserAction1);
			ProcessKeys(true);
		}

		private void ButtonAnuluj_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void ButtonAnuluj_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonAnuluj;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Focus and reentry go back to the previous control before the cancel action is queued as
		/// EventUserAction2.
		/// </summary>
		private void ButtonAnuluj_Click(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction2);
			ProcessKeys(true);
		}

		/// <summary>
		/// Runs the flow only when this control is not already recorded as the previous one, so
		/// leaving it twice does not repeat the run.
		/// </summary>
		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != sender) {
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}
		/// <summary>
		/// Every command key not marked to be ignored enters the buffer and is processed at once; a
		/// true result from ProcessKeys marks the key as handled.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey (ref msg, keyData);
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
				return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Name editor at tab index 4 with a 20-character mask, read-only mode label, OK at tab
		/// index 10, Anuluj outside the tab order, and both park controls off-screen at (-500,
		/// -500) with tab indices 0 and 20; KeyPreview lets the form see keys before its controls
		/// do.
		/// </summary>
		private void InitializeComponent()
		{
			this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
			this.Editv_Nazwa_Tytul = new KMPRuntime.UI.TextEditor();
			this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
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
			this.PanelEmpty_Name.Location = new System.Drawing.Point(12, 15);
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new System.Drawing.Size(299, 76);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;
			// 
			// Editv_Nazwa_Tytul
			// 
			this.Editv_Nazwa_Tytul.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Nazwa_Tytul.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Nazwa_Tytul.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_Nazwa_Tytul.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Nazwa_Tytul.Location = new System.Drawing.Point(141, 42);
			this.Editv_Nazwa_Tytul.Mask = "UUUUUUUUUUUUUUUUUUUU";
			this.Editv_Nazwa_Tytul.Name = "Editv_Nazwa_Tytul";
			this.Editv_Nazwa_Tytul.Size = new System.Drawing.Size(145, 18);
			this.Editv_Nazwa_Tytul.TabIndex = 4;
			this.Editv_Nazwa_Tytul.TabStop = true;
			this.Editv_Nazwa_Tytul.Enter += new System.EventHandler(this.Editv_Nazwa_Tytul_Enter);
			this.Editv_Nazwa_Tytul.Validated += new System.EventHandler(this.Editv_Nazwa_Tytul_Validated);
			// 
			// EditEmpty_Name
			// 
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(36, 44);
			this.EditEmpty_Name.Mask = "XXXXXXXXXXXXXXX";
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(96, 18);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			// 
			// ButtonOK
			// 
			this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonOK.Location = new System.Drawing.Point(152, 107);
			this.ButtonOK.Name = "ButtonOK";
			this.ButtonOK.Size = new System.Drawing.Size(75, 23);
			this.ButtonOK.TabIndex = 10;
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
			this.ButtonAnuluj.Location = new System.Drawing.Point(236, 107);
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
			this.recordFinalizeControl.TabIndex = 20;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Edycja
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(322, 143);
			this.Controls.Add(this.ButtonAnuluj);
			this.Controls.Add(this.ButtonOK);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.Editv_Nazwa_Tytul);
			this.Controls.Add(this.PanelEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(2, 195);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Edycja";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Edycja";
			this.Click += new System.EventHandler(this.Edycja_Click);
			this.Shown += new System.EventHandler(this.Edycja_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
	}
}
