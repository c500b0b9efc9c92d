/*
 * Shows the currency table as a scrollable grid in a modal dialog. Users holding either of two
 * access rights can add, change and delete entries, and every user can search and print. When the
 * parent runs in dictionary mode, selecting a row copies its currency fields back into the parent.
 * Provide returns the single shared form, and Run hands InitializeForm to the execution control,
 * which opens the data source and loads the grid; rows are then read into tableSLOW_waluty by
 * RowLoadData/DataInitialize and pushed to the grid by BindControls. Key presses and button clicks
 * all go into the shared keyboard buffer, and ProcessKeys takes them out and routes them to child
 * tasks, navigation and Terminate.
 */
namespace ZENRIVAN.SLOW_Waluty {
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.ComponentModel; 
	using System.Drawing; 
	using System.Data;
	using System.Runtime.CompilerServices;
	using System.Windows.Forms;
	using KMPRuntime.UI;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using StringLibrary = KMPRuntime.Lang.Strings;
	using LanguageLibrary = KMPRuntime.Lang.Language;
	using RuntimeLibrary = KMPRuntime.Lang.Runtime;
	using UserLibrary = KMPRuntime.Auth.Users;

	/// <summary>
	/// Fields and V_ properties are public so child tasks and the FieldStack registry can read and
	/// write this form's state directly.
	/// </summary>
	public class Obsluga_wykazu : System.Windows.Forms.Form {
		private const string format_V_Usun = "XXXXXXXXX";
		private const string format_V_Dopisz = "XXXXXXXXX";
		private const string format_V_Modyfikuj = "XXXXXXXXX";
		private const string format_V_Drukuj = "XXXXXXXXX";
		private const string format_V_Szukaj = "XXXXXXXXX";
		private const string format_V_Wybor = "XXXXXXXXX";
		private const string format_V_Pierw = "X";
	
		/// <summary>
		/// The one instance handed out by Provide; OnClosed sets it back to null so the next
		/// Provide builds a new form.
		/// </summary>
		private static Obsluga_wykazu singleton;
		/// <summary>
		/// Buffer for the current row. DataInitialize fills it from the data source, BindControls
		/// shows it and RowFinalize writes it back. ResetData swaps in a new instance, so handlers
		/// hooked to the old object must be removed before that happens.
		/// </summary>
		public ZENRIVAN.Model.TableSLOW_waluty tableSLOW_waluty = new ZENRIVAN.Model.TableSLOW_waluty();
	
		/// <summary>
		/// Created anew on every Run and dereferenced by nearly every method, so those methods must
		/// not run before Run; BindControls is the only one here that checks for null.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Registry of named fields, rebuilt from scratch by each RegisterFields call.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Each V_ backing field has an isDirty flag. The property setter sets the flag on a real
		/// change, and ResetDirty clears it.
		/// </summary>
		public string field_V_Usun = LanguageLibrary.ZeroStr("", "XXXXXXXXX");
		public bool isDirty_V_Usun = false; 
		public string field_V_Dopisz = LanguageLibrary.ZeroStr("", "XXXXXXXXX");
		public bool isDirty_V_Dopisz = false; 
		public string field_V_Modyfikuj = LanguageLibrary.ZeroStr("", "XXXXXXXXX");
		public bool isDirty_V_Modyfikuj = false; 
		public string field_V_Drukuj = LanguageLibrary.ZeroStr("", "XXXXXXXXX");
		public bool isDirty_V_Drukuj = false; 
		public string field_V_Szukaj = LanguageLibrary.ZeroStr("", "XXXXXXXXX");
		public bool isDirty_V_Szukaj = false; 
		public string field_V_Wybor = LanguageLibrary.ZeroStr("", "XXXXXXXXX");
		public bool isDirty_V_Wybor = false; 
		/// <summary>
		/// Yes/no flag that RowInitialize sets to true whenever a row loads. If it is still false
		/// at TaskFinalize, the list was empty.
		/// </summary>
		private ZENRIVAN.Model.DataTak_Nie data_V_Sa_rekordy = new ZENRIVAN.Model.DataTak_Nie();
		/// <summary>
		/// Set to true by TaskFinalize just before it asks whether a currency should be added.
		/// </summary>
		public bool field_V_Pierw = false;
		public bool isDirty_V_Pierw = false; 
	
		/// <summary>
		/// The calling program. It supplies the dictionary-mode flag, the V_Modyfikacja flag and
		/// the target fields filled on selection. The parameterless constructor leaves it unset,
		/// but RegisterUpdateHandlers subscribes to its event.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public SLOW_Waluty parent;
		/// <summary>
		/// Built by InitDatabase and set to null by ResetData; while it is null, DataInitialize
		/// reports that no row can be loaded.
		/// </summary>
		public DataEngine DataSourcetableSLOW_waluty;
		/// <summary>
		/// References to child tasks are kept so that Terminate, CloseForm and ProcessKeys can
		/// reach them later.
		/// </summary>
		public Edycja TaskEdycja;
		public Kasuj TaskKasuj;
		public Drukuj TaskDrukuj;
		public Szukaj_2 TaskSzukaj_2;
		public ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
		public ZENRIVAN.iTN_decyzja.iTN_decyzja ProgiTN_decyzja;
		public ZENRIVAN.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// The grid control; its parentTask is pointed back at this form in both constructors and
		/// in ResetData.
		/// </summary>
		private Obsluga_wykazuTable_13 TableObsluga_wykazu;
		public KMPRuntime.UI.WideButton ButtonOK;			
		public KMPRuntime.UI.WideButton ButtonUsun;			
		public KMPRuntime.UI.WideButton ButtonNowy;			
		public KMPRuntime.UI.WideButton ButtonZmien;			
		public KMPRuntime.UI.WideButton ButtonDrukuj;			
		public KMPRuntime.UI.WideButton ButtonSzukaj;			
		/// <summary>
		/// Both controls sit off-screen at (-500,-500). Tabbing onto recordFinalizeControl
		/// (TabIndex 16) makes PerformGUI load the next row. recordInitControl is visible while no
		/// row is initialised, and RowInitialize hides it.
		/// </summary>
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl; 
	
		/// <summary>
		/// InitializeComponent must run first, because parentTask is set on the grid that it
		/// creates. Update handlers are not hooked here; Run does that.
		/// </summary>
		public Obsluga_wykazu() {
			InitializeComponent();
			RegisterFields();
			TableObsluga_wykazu.parentTask = this;
		} 
	
		/// <summary>
		/// parent is assigned before RegisterFields so that every later step sees the caller.
		/// </summary>
		public Obsluga_wykazu(ZENRIVAN.SLOW_Waluty.SLOW_Waluty parentControl) {
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
			TableObsluga_wykazu.parentTask = this;
		}
	
		/// <summary>
		/// Returns the same mask literal that the V_Usun setter passes to ZeroStr.
		/// </summary>
		public virtual string FormatV_Usun {
			get { return "XXXXXXXXX"; }
		}
	
		/// <summary>
		/// The setter normalises the value with ZeroStr and the mask and compares it with the
		/// stored one. Only when they differ does it store the value, set isDirty_V_Usun and raise
		/// eventUpdate_V_Usun, which RegisterUpdateHandlers hooks to BindControls. Assigning an
		/// equal value changes nothing.
		/// </summary>
		[
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
		] 
		public virtual string V_Usun {
			get {
				return field_V_Usun;
			}
			set {
				// The comparison uses the normalised value, so an input that normalises to the
				// current value counts as unchanged.
				bool changed = field_V_Usun != LanguageLibrary.ZeroStr(value, "XXXXXXXXX");
				if (changed) {
					field_V_Usun = LanguageLibrary.ZeroStr(value, "XXXXXXXXX"); 
					isDirty_V_Usun = true;
					if (eventUpdate_V_Usun != null) eventUpdate_V_Usun(this, null);
				}
			}
		}
	
		public virtual string FormatV_Dopisz {
			get { return "XXXXXXXXX"; }
		}
	
		/// <summary>
		/// Follows the same compare, dirty and notify pattern as V_Usun.
		/// </summary>
		[
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
		] 
		public virtual string V_Dopisz {
			get {
				return field_V_Dopisz;
			}
			set {
				bool changed = field_V_Dopisz != LanguageLibrary.ZeroStr(value, "XXXXXXXXX");
				if (changed) {
					field_V_Dopisz = LanguageLibrary.ZeroStr(value, "XXXXXXXXX"); 
					isDirty_V_Dopisz = true;
					if (eventUpdate_V_Dopisz != null) eventUpdate_V_Dopisz(this, null);
				}
			}
		}
	
		public virtual string FormatV_Modyfikuj {
			get { return "XXXXXXXXX"; }
		}
	
		/// <summary>
		/// Follows the same compare, dirty and notify pattern as V_Usun.
		/// </summary>
		[
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
		] 
		public virtual string V_Modyfikuj {
			get {
				return field_V_Modyfikuj;
			}
			set {
				bool changed = field_V_Modyfikuj != LanguageLibrary.ZeroStr(value, "XXXXXXXXX");
				if (changed) {
					field_V_Modyfikuj = LanguageLibrary.ZeroStr(value, "XXXXXXXXX"); 
					isDirty_V_Modyfikuj = true;
					if (eventUpdate_V_Modyfikuj != null) eventUpdate_V_Modyfikuj(this, null);
				}
			}
		}
	
		public virtual string FormatV_Drukuj {
			get { return "XXXXXXXXX"; }
		}
	
		/// <summary>
		/// Follows the same compare, dirty and notify pattern as V_Usun.
		/// </summary>
		[
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
		] 
		public virtual string V_Drukuj {
			get {
				return field_V_Drukuj;
			}
			set {
				bool changed = field_V_Drukuj != LanguageLibrary.ZeroStr(value, "XXXXXXXXX");
				if (changed) {
					field_V_Drukuj = LanguageLibrary.ZeroStr(value, "XXXXXXXXX"); 
					isDirty_V_Drukuj = true;
					if (eventUpdate_V_Drukuj != null) eventUpdate_V_Drukuj(this, null);
				}
			}
		}
	
		public virtual string FormatV_Szukaj {
			get { return "XXXXXXXXX"; }
		}
	
		/// <summary>
		/// Follows the same compare, dirty and notify pattern as V_Usun.
		/// </summary>
		[
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
		] 
		public virtual string V_Szukaj {
			get {
				return field_V_Szukaj;
			}
			set {
				bool changed = field_V_Szukaj != LanguageLibrary.ZeroStr(value, "XXXXXXXXX");
				if (changed) {
					field_V_Szukaj = LanguageLibrary.ZeroStr(value, "XXXXXXXXX"); 
					isDirty_V_Szukaj = true;
					if (eventUpdate_V_Szukaj != null) eventUpdate_V_Szukaj(this, null);
				}
			}
		}
	
		public virtual string FormatV_Wybor {
			get { return "XXXXXXXXX"; }
		}
	
		/// <summary>
		/// Follows the same compare, dirty and notify pattern as V_Usun.
		/// </summary>
		[
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
		] 
		public virtual string V_Wybor {
			get {
				return field_V_Wybor;
			}
			set {
				bool changed = field_V_Wybor != LanguageLibrary.ZeroStr(value, "XXXXXXXXX");
				if (changed) {
					field_V_Wybor = LanguageLibrary.ZeroStr(value, "XXXXXXXXX"); 
					isDirty_V_Wybor = true;
					if (eventUpdate_V_Wybor != null) eventUpdate_V_Wybor(this, null);
				}
			}
		}
	
		/// <summary>
		/// Read-only reference; the object carries its own value, dirty flag and update event.
		/// </summary>
		[
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
		] 
		public virtual ZENRIVAN.Model.DataTak_Nie V_Sa_rekordy {
			get { return data_V_Sa_rekordy; }
		}
	
		public virtual string FormatV_Pierw {
			get { return "X"; }
		}
	
		/// <summary>
		/// Boolean version of the same pattern, with no normalisation step.
		/// </summary>
		[
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
		] 
		public virtual bool V_Pierw {
			get {
				return field_V_Pierw;
			}
			set {
				bool changed = field_V_Pierw != value;
				if (changed) {
					field_V_Pierw = value; 
					isDirty_V_Pierw = true;
					if (eventUpdate_V_Pierw != null) eventUpdate_V_Pierw(this, null);
				}
			}
		}
	
		/// <summary>
		/// Text view of V_Pierw through Str/ValBool with mask "X". Setting it goes through V_Pierw,
		/// so the dirty flag and event still apply.
		/// </summary>
		[
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
		] 
		public virtual string V_Pierw_String {
			get { return LanguageLibrary.Str(V_Pierw, "X"); }
			set { V_Pierw = LanguageLibrary.ValBool(value, "X"); }
		}
	
		/// <summary>
		/// Each event is raised only by its property setter when the value really changes.
		/// </summary>
		public event System.EventHandler eventUpdate_V_Usun;
		public event System.EventHandler eventUpdate_V_Dopisz;
		public event System.EventHandler eventUpdate_V_Modyfikuj;
		public event System.EventHandler eventUpdate_V_Drukuj;
		public event System.EventHandler eventUpdate_V_Szukaj;
		public event System.EventHandler eventUpdate_V_Wybor;
		public event System.EventHandler eventUpdate_V_Pierw;
	
		/// <summary>
		/// Hooks BindControls to the table columns, the view variables, the yes/no flag and the
		/// parent's dictionary flag, so any of these changes refreshes the controls. Run, ResetData
		/// and DataInitialize call it. Each call needs a matching UnregisterUpdateHandlers, or
		/// BindControls gets subscribed twice and runs twice per change.
		/// </summary>
		private void RegisterUpdateHandlers() {
			tableSLOW_waluty.eventUpdate_Waluta += new System.EventHandler(BindControls);
			tableSLOW_waluty.eventUpdate_Jednostka_monetarna += new System.EventHandler(BindControls);
			tableSLOW_waluty.eventUpdate_Symbol_wlasny += new System.EventHandler(BindControls);
			tableSLOW_waluty.eventUpdate_Wyroznik_glowny += new System.EventHandler(BindControls);
			eventUpdate_V_Usun += new System.EventHandler(BindControls);
			eventUpdate_V_Dopisz += new System.EventHandler(BindControls);
			eventUpdate_V_Modyfikuj += new System.EventHandler(BindControls);
			eventUpdate_V_Drukuj += new System.EventHandler(BindControls);
			eventUpdate_V_Szukaj += new System.EventHandler(BindControls);
			eventUpdate_V_Wybor += new System.EventHandler(BindControls);
			V_Sa_rekordy.eventUpdate_Tak_Nie += new System.EventHandler(BindControls);
			eventUpdate_V_Pierw += new System.EventHandler(BindControls);
			parent.eventUpdate_P_Czy_slownik_PAR += new System.EventHandler(BindControls);
		}
	
		/// <summary>
		/// Removing a newly built delegate works because delegate equality compares target and
		/// method. It must run while tableSLOW_waluty still refers to the object that the handlers
		/// were attached to.
		/// </summary>
		private void UnregisterUpdateHandlers() {
			tableSLOW_waluty.eventUpdate_Waluta -= new System.EventHandler(BindControls);
			tableSLOW_waluty.eventUpdate_Jednostka_monetarna -= new System.EventHandler(BindControls);
			tableSLOW_waluty.eventUpdate_Symbol_wlasny -= new System.EventHandler(BindControls);
			tableSLOW_waluty.eventUpdate_Wyroznik_glowny -= new System.EventHandler(BindControls);
			eventUpdate_V_Usun -= new System.EventHandler(BindControls);
			eventUpdate_V_Dopisz -= new System.EventHandler(BindControls);
			eventUpdate_V_Modyfikuj -= new System.EventHandler(BindControls);
			eventUpdate_V_Drukuj -= new System.EventHandler(BindControls);
			eventUpdate_V_Szukaj -= new System.EventHandler(BindControls);
			eventUpdate_V_Wybor -= new System.EventHandler(BindControls);
			V_Sa_rekordy.eventUpdate_Tak_Nie -= new System.EventHandler(BindControls);
			eventUpdate_V_Pierw -= new System.EventHandler(BindControls);
			parent.eventUpdate_P_Czy_slownik_PAR -= new System.EventHandler(BindControls);
		} 
	
		/// <summary>
		/// Builds a new FieldStack each time, so calling it again replaces the registry instead of
		/// adding to it. The table's four columns are registered first, then the view variables
		/// under their display names.
		/// </summary>
		private void RegisterFields() {
			reflect = new FieldStack(this, false);
			tableSLOW_waluty.RegisterWaluta(reflect);
			tableSLOW_waluty.RegisterJednostka_monetarna(reflect);
			tableSLOW_waluty.RegisterSymbol_wlasny(reflect);
			tableSLOW_waluty.RegisterWyroznik_glowny(reflect);
			// The four delegates are a getter, a setter that goes through the property (dirty flag
			// and event), a raw setter that writes only the backing field, and a dirty query.
			reflect.Register("V Usuń", null, typeof(string),
				   delegate() { return V_Usun; },
				   delegate(object val) { V_Usun = (string)val; },
				   delegate(object val) { field_V_Usun = (string)val; },
				   delegate() { return isDirty_V_Usun; }
			);
			reflect.Register("V Dopisz", null, typeof(string),
				   delegate() { return V_Dopisz; },
				   delegate(object val) { V_Dopisz = (string)val; },
				   delegate(object val) { field_V_Dopisz = (string)val; },
				   delegate() { return isDirty_V_Dopisz; }
			);
			reflect.Register("V Modyfikuj", null, typeof(string),
				   delegate() { return V_Modyfikuj; },
				   delegate(object val) { V_Modyfikuj = (string)val; },
				   delegate(object val) { field_V_Modyfikuj = (string)val; },
				   delegate() { return isDirty_V_Modyfikuj; }
			);
			reflect.Register("V Drukuj", null, typeof(string),
				   delegate() { return V_Drukuj; },
				   delegate(object val) { V_Drukuj = (string)val; },
				   delegate(object val) { field_V_Drukuj = (string)val; },
				   delegate() { return isDirty_V_Drukuj; }
			);
			reflect.Register("V Szukaj", null, typeof(string),
				   delegate() { return V_Szukaj; },
				   delegate(object val) { V_Szukaj = (string)val; },
				   delegate(object val) { field_V_Szukaj = (string)val; },
				   delegate() { return isDirty_V_Szukaj; }
			);
			reflect.Register("V Wybór", null, typeof(string),
				   delegate() { return V_Wybor; },
				   delegate(object val) { V_Wybor = (string)val; },
				   delegate(object val) { field_V_Wybor = (string)val; },
				   delegate() { return isDirty_V_Wybor; }
			);
			V_Sa_rekordy.Register(reflect, "V Są rekordy");
			reflect.Register("V Pierw", null, typeof(bool),
				   delegate() { return V_Pierw; },
				   delegate(object val) { V_Pierw = (bool)val; },
				   delegate(object val) { field_V_Pierw = (bool)val; },
				   delegate() { return isDirty_V_Pierw; }
			);
		} 
	
		/// <summary>
		/// Clears every dirty flag, including the table's own, so that loading a row does not count
		/// as a user edit.
		/// </summary>
		private void ResetDirty() {
			isDirty_V_Usun = false;
			isDirty_V_Dopisz = false;
			isDirty_V_Modyfikuj = false;
			isDirty_V_Drukuj = false;
			isDirty_V_Szukaj = false;
			isDirty_V_Wybor = false;
			V_Sa_rekordy.isDirty_Tak_Nie = false;
			isDirty_V_Pierw = false;
			tableSLOW_waluty.ResetDirty();
		} 
	
		/// <summary>
		/// Returns true when any view variable or table column has changed since the last
		/// ResetDirty. Terminate and RowLoadData call RowFinalize only in that case.
		/// </summary>
		private bool IsDirty() {
			bool isDirty = false;
			isDirty = isDirty || isDirty_V_Usun;
			isDirty = isDirty || isDirty_V_Dopisz;
			isDirty = isDirty || isDirty_V_Modyfikuj;
			isDirty = isDirty || isDirty_V_Drukuj;
			isDirty = isDirty || isDirty_V_Szukaj;
			isDirty = isDirty || isDirty_V_Wybor;
			isDirty = isDirty || V_Sa_rekordy.isDirty_Tak_Nie;
			isDirty = isDirty || isDirty_V_Pierw;
			isDirty = isDirty || tableSLOW_waluty.IsDirty();
			return isDirty;
		}
	
		/// <summary>
		/// Builds a new form when none exists, when the current one is hidden, or when
		/// Runtime.CheckParent returns true for this parent. A visible old form is closed first.
		/// Otherwise the form is reused: it is re-enabled, given the new parent and reset. For
		/// example, two calls while the form is visible and CheckParent returns false both get the
		/// same object, with its data cleared.
		/// </summary>
		public static Obsluga_wykazu Provide(ZENRIVAN.SLOW_Waluty.SLOW_Waluty parentControl) {
			if (singleton == null || Runtime.CheckParent(singleton, singleton.parent, parentControl) || !singleton.Visible) {
				// Close runs OnClosed, which sets singleton to null; it is then reassigned on the
				// next line.
				if (singleton != null && singleton.Visible) {
					singleton.Close();
				}
				singleton = new Obsluga_wykazu(parentControl);
			} else {
				singleton.Enabled = true;
				singleton.parent = parentControl;
				singleton.ResetData();
			}
			return singleton;
		}
	
		/// <summary>
		/// Order matters here. Handlers come off before the table object is replaced, because they
		/// are attached to the old one. They are re-hooked afterwards, and RegisterFields runs last
		/// so the registry points at the new table's columns.
		/// </summary>
		private void ResetData() {
			// Showing the park control again marks that no row has been initialised yet.
			recordInitControl.Visible = true;
			UnregisterUpdateHandlers();
			tableSLOW_waluty = new ZENRIVAN.Model.TableSLOW_waluty();
			field_V_Usun = LanguageLibrary.ZeroStr("", "XXXXXXXXX");
			field_V_Dopisz = LanguageLibrary.ZeroStr("", "XXXXXXXXX");
			field_V_Modyfikuj = LanguageLibrary.ZeroStr("", "XXXXXXXXX");
			field_V_Drukuj = LanguageLibrary.ZeroStr("", "XXXXXXXXX");
			field_V_Szukaj = LanguageLibrary.ZeroStr("", "XXXXXXXXX");
			field_V_Wybor = LanguageLibrary.ZeroStr("", "XXXXXXXXX");
			V_Sa_rekordy.Reset();
			field_V_Pierw = false;
			DataSourcetableSLOW_waluty = null;
			ResetDirty();
			TableObsluga_wykazu.parentTask = this;
			TableObsluga_wykazu.ResetData();
			RegisterUpdateHandlers();
			RegisterFields();
		}
	
		/// <summary>
		/// Sets the captions with binding switched off, so the six setter events do not trigger six
		/// refreshes. Binding is switched back on afterwards.
		/// </summary>
		private void TaskInitialize() {
			executionControl.BindControls = false;			
			V_Usun = "&Usuń  ";
			V_Dopisz = "&Nowy    ";
			V_Modyfikuj = "&Zmień ";
			V_Drukuj = "&Drukuj  ";
			V_Szukaj = "&Szukaj  ";
			V_Wybor = LanguageLibrary.ToChar(17) + LanguageLibrary.ToChar(172) + " Wybór";			
			executionControl.BindControls = true;
		}
	
		/// <summary>
		/// Returns at once when the form is inactive, so only the first call does any work. If no
		/// row ever loaded, users without either right get a message. Users with a right are asked
		/// whether to add a currency, and a yes answer starts Edycja. Finally the form is marked
		/// inactive.
		/// </summary>
		public virtual void TaskFinalize() {
			if (!executionControl.IsActive) return;			
			if (!V_Sa_rekordy.Tak_Nie) {
				if (!UserLibrary.HasRight(ZENRIVAN.Const.AccessRights.KP_KADROWY) && !UserLibrary.HasRight(ZENRIVAN.Const.AccessRights.KP_SLOWNIK)) {
					ProgiKomunikat_Plus_zabezp_ = ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
					ProgiKomunikat_Plus_zabezp_.Run("Brak danych !!!");
					ProcessKeys(true);
				}
				if (UserLibrary.HasRight(ZENRIVAN.Const.AccessRights.KP_KADROWY) || UserLibrary.HasRight(ZENRIVAN.Const.AccessRights.KP_SLOWNIK)) {
					V_Pierw = true;
					ProgiTN_decyzja = ZENRIVAN.iTN_decyzja.iTN_decyzja.Provide(this);
					ProgiTN_decyzja.Run("Dopisać walutę ?", V_Sa_rekordy.Tak_Nie, true);
					V_Sa_rekordy.Tak_Nie = ProgiTN_decyzja.Odpowiedz;
					ProcessKeys(true);
					if (V_Sa_rekordy.Tak_Nie) {
						// The earlier Edycja is ended before a new one is provided, so two edit
						// tasks never overlap.
						if (TaskEdycja != null) TaskEdycja.Terminate();
						TaskEdycja = Edycja.Provide(this);
						TaskEdycja.Run();
						ProcessKeys(true);
					}
				}
			}
			executionControl.IsActive = false;
		}
	
		/// <summary>
		/// Clearing FinalizeRecord lets RowFinalize run once for this row. Setting the flag records
		/// that the list has at least one row.
		/// </summary>
		public virtual void RowInitialize() {
			executionControl.FinalizeRecord = false;
			recordInitControl.Visible = false;
			V_Sa_rekordy.Tak_Nie = true;
			ProcessKeys(true);
		}
	
		/// <summary>
		/// FinalizeRecord makes this run at most once per loaded row. The row is then written with
		/// Update in update mode or Insert in create mode; in any other mode nothing is written.
		/// </summary>
		public virtual void RowFinalize() {
			if (executionControl.FinalizeRecord) return;			
			executionControl.FinalizeRecord = true;
			// After Esc the parent's fields are left unchanged; otherwise, in dictionary mode, the
			// currency and its unit are copied into the parent.
			if (!StringLibrary.StrEquals(Keyboard.GetLastKey(), "<Esc>")) {
				if (parent.P_Czy_slownik_PAR) {
					parent.v_Symbol_PAR.Waluta = tableSLOW_waluty.Waluta;
					parent.v_Jednostka_mon_PAR.K_Jednostka_monet = tableSLOW_waluty.Jednostka_monetarna;
				}
			}
			ProcessKeys(true);
			if (executionControl.IsUpdateMode) tableSLOW_waluty.Update();
			if (executionControl.IsCreateMode) tableSLOW_waluty.Insert();
		}
	
		/// <summary>
		/// Reached from the OK button through user action 1. It runs the key-press helper with the
		/// Enter key and then processes pending keys twice, as every action handler here does.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_1() {
			ProgiNacisnij_klawisz = ZENRIVAN.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
			ProgiNacisnij_klawisz.Run(KMPRuntime.Lang.EventDefs.KeyEnter);
			ProcessKeys(true);
			ProcessKeys(true);
		}
	
		/// <summary>
		/// Both the F7 key and user action 7 (the Szukaj button) start the search task, ending any
		/// earlier one first.
		/// </summary>
		public virtual void EventCustomKeyF7() {
			if (TaskSzukaj_2 != null) TaskSzukaj_2.Terminate();
			TaskSzukaj_2 = Szukaj_2.Provide(this);
			TaskSzukaj_2.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}
	
		public virtual void EventCustomActivationUser_Action_7() {
			if (TaskSzukaj_2 != null) TaskSzukaj_2.Terminate();
			TaskSzukaj_2 = Szukaj_2.Provide(this);
			TaskSzukaj_2.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}
	
		/// <summary>
		/// F6 and user action 6 (the Drukuj button) start printing. Unlike search, an earlier print
		/// task is not ended first.
		/// </summary>
		public virtual void EventCustomKeyF6() {
			TaskDrukuj = Drukuj.Provide(this);
			TaskDrukuj.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}
	
		public virtual void EventCustomActivationUser_Action_6() {
			TaskDrukuj = Drukuj.Provide(this);
			TaskDrukuj.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}
	
		/// <summary>
		/// Delete is available only to holders of either right. A false return leaves the key in
		/// ProcessKeys, so later handlers still see it.
		/// </summary>
		public virtual bool EventCustomKeyF3_4() {
			if (UserLibrary.HasRight(ZENRIVAN.Const.AccessRights.KP_KADROWY) || UserLibrary.HasRight(ZENRIVAN.Const.AccessRights.KP_SLOWNIK)) {
				TaskKasuj = Kasuj.Provide(this);
				TaskKasuj.Run();
				ProcessKeys(true);
				ProcessKeys(true);
				return true;
			}
			return false;
		}
	
		public virtual bool EventCustomActivationUser_Action_3_4() {
			if (UserLibrary.HasRight(ZENRIVAN.Const.AccessRights.KP_KADROWY) || UserLibrary.HasRight(ZENRIVAN.Const.AccessRights.KP_SLOWNIK)) {
				TaskKasuj = Kasuj.Provide(this);
				TaskKasuj.Run();
				ProcessKeys(true);
				ProcessKeys(true);
				return true;
			}
			return false;
		}
	
		/// <summary>
		/// F5 and user action 5 (the Zmien button) run Edycja with true; F4 and user action 4 (the
		/// Nowy button) run it with false. Both need either right.
		/// </summary>
		public virtual bool EventCustomKeyF5_4() {
			if (UserLibrary.HasRight(ZENRIVAN.Const.AccessRights.KP_KADROWY) || UserLibrary.HasRight(ZENRIVAN.Const.AccessRights.KP_SLOWNIK)) {
				if (TaskEdycja != null) TaskEdycja.Terminate();
				TaskEdycja = Edycja.Provide(this);
				TaskEdycja.Run(true);
				ProcessKeys(true);
				ProcessKeys(true);
				return true;
			}
			return false;
		}
	
		public virtual bool EventCustomActivationUser_Action_5_4() {
			if (UserLibrary.HasRight(ZENRIVAN.Const.AccessRights.KP_KADROWY) || UserLibrary.HasRight(ZENRIVAN.Const.AccessRights.KP_SLOWNIK)) {
				if (TaskEdycja != null) TaskEdycja.Terminate();
				TaskEdycja = Edycja.Provide(this);
				TaskEdycja.Run(true);
				ProcessKeys(true);
				ProcessKeys(true);
				return true;
			}
			return false;
		}
	
		public virtual bool EventCustomKeyF4_4() {
			if (UserLibrary.HasRight(ZENRIVAN.Const.AccessRights.KP_KADROWY) || UserLibrary.HasRight(ZENRIVAN.Const.AccessRights.KP_SLOWNIK)) {
				if (TaskEdycja != null) TaskEdycja.Terminate();
				TaskEdycja = Edycja.Provide(this);
				TaskEdycja.Run(false);
				ProcessKeys(true);
				ProcessKeys(true);
				return true;
			}
			return false;
		}
	
		public virtual bool EventCustomActivationUser_Action_4_4() {
			if (UserLibrary.HasRight(ZENRIVAN.Const.AccessRights.KP_KADROWY) || UserLibrary.HasRight(ZENRIVAN.Const.AccessRights.KP_SLOWNIK)) {
				if (TaskEdycja != null) TaskEdycja.Terminate();
				TaskEdycja = Edycja.Provide(this);
				TaskEdycja.Run(false);
				ProcessKeys(true);
				ProcessKeys(true);
				return true;
			}
			return false;
		}
	
		/// <summary>
		/// Selects the four columns with no filter. The order is the custom sort when one is set,
		/// otherwise the table's key 1. InitSource runs only if a source was obtained.
		/// </summary>
		private void InitDatabase() {
			tableSLOW_waluty.SetFields("Waluta,Jednostka_monetarna,Symbol_wlasny,Wyroznik_glowny");
			tableSLOW_waluty.CreateTable();
			tableSLOW_waluty.SetWhereFilter("");
			tableSLOW_waluty.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSLOW_waluty.GetKey(1, true));
			DataSourcetableSLOW_waluty = tableSLOW_waluty.GetSource();
			if (DataSourcetableSLOW_waluty != null) DataSourcetableSLOW_waluty.InitSource();
		}
	
		/// <summary>
		/// A new ExecutionControl is created each time. InitializeForm is handed over as the
		/// form-init callback instead of being called here, and handlers are hooked before the
		/// dialog is shown.
		/// </summary>
		public virtual void Run() {
			executionControl = new ExecutionControl('Q', true, false, true, true);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}
	
		/// <summary>
		/// IsTerminating blocks re-entry, for example from OnClosed after a close key. Pending
		/// edits are saved before TaskFinalize runs, and then child tasks are ended and all
		/// handlers are removed.
		/// </summary>
		public virtual void Terminate() {
			if (executionControl.IsTerminating) return;			
			executionControl.IsTerminating = true;
			if (executionControl.IsEditing && IsDirty()) RowFinalize();
			TaskFinalize();
			if (TaskEdycja != null) TaskEdycja.Terminate();
			if (TaskKasuj != null) TaskKasuj.Terminate();
			if (TaskDrukuj != null) TaskDrukuj.Terminate();
			if (TaskSzukaj_2 != null) TaskSzukaj_2.Terminate();
			if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.Terminate();
			if (ProgiTN_decyzja != null) ProgiTN_decyzja.Terminate();
			if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.Terminate();
			TableObsluga_wykazu.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
		}
	
		/// <summary>
		/// singleton is cleared first so that Provide builds a fresh form afterwards. IsOnClosed
		/// stops CloseForm from calling Close a second time.
		/// </summary>
		protected override void OnClosed(System.EventArgs e) {
			singleton = null;
			executionControl.IsOnClosed = true;
			Terminate();
			RuntimeLibrary.FocusParent(this);
			base.OnClosed(e);
		}
	
		/// <summary>
		/// Closes the child tasks first, then this form, but only if it is visible and not already
		/// inside OnClosed.
		/// </summary>
		public virtual void CloseForm() {
			if (TaskEdycja != null) {
				TaskEdycja.CloseForm();
			}
			if (TaskKasuj != null) {
				TaskKasuj.CloseForm();
			}
			if (TaskDrukuj != null) {
				TaskDrukuj.CloseForm();
			}
			if (TaskSzukaj_2 != null) {
				TaskSzukaj_2.CloseForm();
			}
			if (ProgiKomunikat_Plus_zabezp_ != null) {
				ProgiKomunikat_Plus_zabezp_.CloseForm();
			}
			if (ProgiTN_decyzja != null) {
				ProgiTN_decyzja.CloseForm();
			}
			if (ProgiNacisnij_klawisz != null) {
				ProgiNacisnij_klawisz.CloseForm();
			}
			if (Visible && !executionControl.IsOnClosed) Close();
		}
	
		private void Obsluga_wykazu_Click(object sender, System.EventArgs e) {
			if (executionControl.IsActive) executionControl.FocusCurrent();
		}
	
		private void Obsluga_wykazu_Activated(object sender, System.EventArgs e) {
			if (!executionControl.IsActive) executionControl.ReinitDialog(this);
		}
	
		/// <summary>
		/// Keys stay disabled while the row loads. If the current row has unsaved changes, it is
		/// saved first. If a row is already loaded and parent.V_Modyfikacja is true, the method
		/// refuses to move and returns false. On the first load CurrentDataRow is -1, so that check
		/// is skipped. CurrentDataRow is updated even when loading fails.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			bool isDataInitialized;
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1) RowFinalize();
			bool v = parent.V_Modyfikacja;
			if (executionControl.CurrentDataRow != -1) {
				if (v) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			executionControl.BindControls = false;
			isDataInitialized = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			if (isDataInitialized) {
				// The first bind shows the loaded values, ResetDirty stops that load from counting
				// as an edit, and the second bind picks up what RowInitialize changed.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			} else {
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
	
		/// <summary>
		/// Handlers are removed so that the column setters used while reading do not call
		/// BindControls; every return path hooks them back. Only create mode with row 0 produces a
		/// blank record (empty strings, 0 and false). For example, create mode with row 3 still
		/// reads existing row 3. Returns false when there is no source or no such row.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber) {
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode || RowNumber != 0) {
				tableSLOW_waluty.ResetIdentity();
				if (DataSourcetableSLOW_waluty == null) {
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableSLOW_waluty.HasRow(RowNumber)) {
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView currentRow = DataSourcetableSLOW_waluty.ReadRow(RowNumber);
				tableSLOW_waluty.ReadIdentity(currentRow);
				tableSLOW_waluty.ReadWaluta(currentRow);
				tableSLOW_waluty.ReadJednostka_monetarna(currentRow);
				tableSLOW_waluty.ReadSymbol_wlasny(currentRow);
				tableSLOW_waluty.ReadWyroznik_glowny(currentRow);
				V_Usun = "&Usuń  ";
				V_Dopisz = "&Nowy    ";
				V_Modyfikuj = "&Zmień ";
				V_Drukuj = "&Drukuj  ";
				V_Szukaj = "&Szukaj  ";
				V_Wybor = LanguageLibrary.ToChar(17) + LanguageLibrary.ToChar(172) + " Wybór";
			} else {
				tableSLOW_waluty.ResetIdentity();
				tableSLOW_waluty.Waluta = "";
				tableSLOW_waluty.Jednostka_monetarna = 0;
				tableSLOW_waluty.Symbol_wlasny = "";
				tableSLOW_waluty.Wyroznik_glowny = false;
				V_Usun = "&Usuń  ";
				V_Dopisz = "&Nowy    ";
				V_Modyfikuj = "&Zmień ";
				V_Drukuj = "&Drukuj  ";
				V_Szukaj = "&Szukaj  ";
				V_Wybor = LanguageLibrary.ToChar(17) + LanguageLibrary.ToChar(172) + " Wybór";
			}
			RegisterUpdateHandlers();
			return true;
		}
	
		/// <summary>
		/// Open child tasks other than Edycja and Szukaj_2 see the key first. The buffer is peeked
		/// before it is pooled, so an empty buffer returns without taking anything. Each handler
		/// sets key to null once it consumes it, so later checks skip it. A leftover key goes to
		/// the global handler and, if sendKeyBack is set, is sent back out. The recursive call at
		/// the end handles the next buffered key and stops once the buffer is empty or keys are
		/// refused.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			try {
				if (TaskKasuj != null) TaskKasuj.ProcessKeys(sendKeyBack);
				if (TaskDrukuj != null) TaskDrukuj.ProcessKeys(sendKeyBack);
				if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
				if (ProgiTN_decyzja != null) ProgiTN_decyzja.ProcessKeys(sendKeyBack);
				if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
				if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				string key = Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty(key)) return false;
				key = Keyboard.PoolKeyBuffer();
				if (key == KMPRuntime.Lang.EventDefs.KeyF7) {
					EventCustomKeyF7();
					key = null;
				}
				if (key == KMPRuntime.Lang.EventDefs.KeyF6) {
					EventCustomKeyF6();
					key = null;
				}
				if (key == KMPRuntime.Lang.EventDefs.KeyF3 &&
					EventCustomKeyF3_4()) {
					key = null;
				}
				if (key == KMPRuntime.Lang.EventDefs.KeyF5 &&
					EventCustomKeyF5_4()) {
					key = null;
				}
				if (key == KMPRuntime.Lang.EventDefs.KeyF4 &&
					EventCustomKeyF4_4()) {
					key = null;
				}
				if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventUserAction1)) {
					EventCustomActivationUser_Action_1();
					key = null;
				}
				if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventUserAction7)) {
					EventCustomActivationUser_Action_7();
					key = null;
				}
				if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventUserAction6)) {
					EventCustomActivationUser_Action_6();
					key = null;
				}
				if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventUserAction3) &&
					EventCustomActivationUser_Action_3_4()) {
					key = null;
				}
				if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventUserAction5) &&
					EventCustomActivationUser_Action_5_4()) {
					key = null;
				}
				if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventUserAction4) &&
					EventCustomActivationUser_Action_4_4()) {
					key = null;
				}
				// The main program sees the key after the local F-key and action handlers, but
				// before close, navigation and selection.
				if (Main_Program.Main_Program.This.ProcessKeys(key, this)) key = null;
				if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventClose)) {
					Terminate();
					key = null;
				}
				// Cancel reloads the data just as a view refresh does, and ends the form if the
				// grid cannot refresh.
				if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventCancel)) {
					InitDatabase();
					if (!TableObsluga_wykazu.ViewRefresh()) Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventExit)) {
					Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextRow)) {
					TableObsluga_wykazu.NextRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextScreen)) {
					TableObsluga_wykazu.NextScreen();
					key = null;
				}
				if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventEndTable)) {
					TableObsluga_wykazu.LastRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousRow)) {
					TableObsluga_wykazu.PreviousRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousScreen)) {
					TableObsluga_wykazu.PreviousScreen();
					key = null;
				}
				if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventBeginTable)) {
					TableObsluga_wykazu.FirstRow();
					key = null;
				}
				// A successful search queues a view refresh and runs the runtime's key processing,
				// so the grid reloads.
				if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventLocateaRecord)) {
					if (executionControl.SearchRecord()) {
						Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
						RuntimeLibrary.ProcessKeys();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventLocateNext)) {
					if (executionControl.SearchNextRecord()) {
						Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
						RuntimeLibrary.ProcessKeys();
					}
					key = null;
				}
				// Deleting works only in update mode and after the user confirms; the view is
				// refreshed afterwards.
				if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventDeleteLine)) {
					if (executionControl.IsUpdateMode && UserMessages.AskDelete()) {
						tableSLOW_waluty.Delete();
						Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
						RuntimeLibrary.ProcessKeys();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventViewRefresh)) {
					InitDatabase();
					if (!TableObsluga_wykazu.ViewRefresh()) {
						Terminate();
					}
					key = null;
				}
				// Select is honoured only in dictionary mode: the row is written back to the
				// parent and the form closes.
				if (parent.P_Czy_slownik_PAR && Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventSelect)) {
					RowFinalize();
					Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousField)) {
					if (!Keyboard.AcceptsKey(key, ActiveControl)) Keyboard.SendShiftTabKey();
					key = null;
				}
				// If the active control does not take the key, the grid moves to the next row.
				// Only this path returns true, and it also skips the recursive call.
				if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextField)) {
					if (!Keyboard.AcceptsKey(key, ActiveControl)) {
						TableObsluga_wykazu.NextRow();
						return true;
					}
					key = null;
				}
				key = GlobalEventHandler.HandleGlobalEvents(key);
				// Key-event paths pass false, so an unhandled key is not re-sent; button clicks
				// pass true.
				if (sendKeyBack && key != null) Keyboard.SendKeys(key);
			} finally {
				executionControl.DisableKeys = false;
			}
			ProcessKeys(sendKeyBack);
			return false;
		}
	
		/// <summary>
		/// Because of the ok chain, FetchData is skipped when InitializeTable fails. The form still
		/// runs its flow and binds before it terminates.
		/// </summary>
		private void InitializeForm() {
			TaskInitialize();
			bool ok = true;
			InitDatabase();
			TableObsluga_wykazu.LoadData();
			ok = ok && TableObsluga_wykazu.InitializeTable(true);
			ok = ok && TableObsluga_wykazu.FetchData();
			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();
			if (!ok) Terminate();
		}
	
		private void Obsluga_wykazu_Shown(object sender, System.EventArgs e) {
		}
	
		/// <summary>
		/// Acts only when focus reaches recordFinalizeControl. It brings back the init park
		/// control, moves focus on and loads CurrentDataRow + 1. For example, from row 4 it tries
		/// row 5; if that row is missing or the move is refused, the form terminates. It always
		/// returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
			if (tabIndex == recordFinalizeControl.TabIndex) {
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				SelectNextControl(this, true, true, true, true);
				if (!RowLoadData(executionControl.CurrentDataRow + 1)) {
					Terminate();
				}
			}
			return true;
		}
	
		/// <summary>
		/// Queues the key and processes it without sending it back.
		/// </summary>
		private void Obsluga_wykazu_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
	
		public virtual void BindControls(object sender, System.EventArgs e) {
			BindControls();
		}
	
		/// <summary>
		/// Does nothing before Run or while binding is switched off. It copies the four columns
		/// into the selected grid row, making them read-only in select mode and showing
		/// Wyroznik_glowny as "X" or a space. OK is shown only in dictionary mode; Usun, Nowy and
		/// Zmien are shown only to holders of either right.
		/// </summary>
		private void BindControls() {
			if (executionControl == null || !executionControl.BindControls) return;
			if (TableObsluga_wykazu.SelectedRow != null) {
				TableObsluga_wykazu.SelectedRow.EdittableSLOW_waluty_Waluta.ReadOnly = executionControl.IsSelectMode;
				TableObsluga_wykazu.SelectedRow.EdittableSLOW_waluty_Waluta.SetTextIfDifferent(tableSLOW_waluty.Waluta);
				((KMPRuntime.UI.TextEditor)TableObsluga_wykazu.SelectedRow.EdittableSLOW_waluty_Jednostka_monetarna).ReadOnly = executionControl.IsSelectMode;
				TableObsluga_wykazu.SelectedRow.EdittableSLOW_waluty_Jednostka_monetarna.SetValueIfDifferent(tableSLOW_waluty.Jednostka_monetarna);
				TableObsluga_wykazu.SelectedRow.EdittableSLOW_waluty_Symbol_wlasny.ReadOnly = executionControl.IsSelectMode;
				TableObsluga_wykazu.SelectedRow.EdittableSLOW_waluty_Symbol_wlasny.SetTextIfDifferent(tableSLOW_waluty.Symbol_wlasny);
				TableObsluga_wykazu.SelectedRow.EditEmpty_Name.SetTextIfDifferent(tableSLOW_waluty.Wyroznik_glowny ? "X" : " ");
			}
			ButtonOK.Visible = parent.P_Czy_slownik_PAR ? true : false;
			ButtonUsun.Visible = UserLibrary.HasRight(ZENRIVAN.Const.AccessRights.KP_KADROWY) || UserLibrary.HasRight(ZENRIVAN.Const.AccessRights.KP_SLOWNIK) ? true : false;
			ButtonNowy.Visible = UserLibrary.HasRight(ZENRIVAN.Const.AccessRights.KP_KADROWY) || UserLibrary.HasRight(ZENRIVAN.Const.AccessRights.KP_SLOWNIK) ? true : false;
			ButtonZmien.Visible = UserLibrary.HasRight(ZENRIVAN.Const.AccessRights.KP_KADROWY) || UserLibrary.HasRight(ZENRIVAN.Const.AccessRights.KP_SLOWNIK) ? true : false;
			KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
		}
	
		/// <summary>
		/// Records which control has focus and clears the status message when the focused control
		/// has changed.
		/// </summary>
		private void ButtonOK_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Runs the execution flow from this button to whichever control now has focus.
		/// </summary>
		private void ButtonOK_Validated(object sender, System.EventArgs e) {
			executionControl.PreviousControl = ButtonOK;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
	
		/// <summary>
		/// Focus goes back to the previous control, and then the button's user action is queued. OK
		/// maps to action 1, Usun to 3, Nowy to 4, Zmien to 5, Drukuj to 6 and Szukaj to 7.
		/// </summary>
		private void ButtonOK_Click(object sender, System.EventArgs e) {
			if (executionControl.PreviousControl != null) Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction1);
			ProcessKeys(true);
		}
	
		private void ButtonUsun_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonUsun_Validated(object sender, System.EventArgs e) {
			executionControl.PreviousControl = ButtonUsun;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
	
		private void ButtonUsun_Click(object sender, System.EventArgs e) {
			if (executionControl.PreviousControl != null) Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction3);
			ProcessKeys(true);
		}
	
		private void ButtonNowy_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonNowy_Validated(object sender, System.EventArgs e) {
			executionControl.PreviousControl = ButtonNowy;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
	
		private void ButtonNowy_Click(object sender, System.EventArgs e) {
			if (executionControl.PreviousControl != null) Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction4);
			ProcessKeys(true);
		}
	
		private void ButtonZmien_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonZmien_Validated(object sender, System.EventArgs e) {
			executionControl.PreviousControl = ButtonZmien;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
	
		private void ButtonZmien_Click(object sender, System.EventArgs e) {
			if (executionControl.PreviousControl != null) Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction5);
			ProcessKeys(true);
		}
	
		private void ButtonDrukuj_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonDrukuj_Validated(object sender, System.EventArgs e) {
			executionControl.PreviousControl = ButtonDrukuj;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
	
		private void ButtonDrukuj_Click(object sender, System.EventArgs e) {
			if (executionControl.PreviousControl != null) Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction6);
			ProcessKeys(true);
		}
	
		private void ButtonSzukaj_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonSzukaj_Validated(object sender, System.EventArgs e) {
			executionControl.PreviousControl = ButtonSzukaj;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
	
		private void ButtonSzukaj_Click(object sender, System.EventArgs e) {
			if (executionControl.PreviousControl != null) Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction7);
			ProcessKeys(true);
		}
	
		/// <summary>
		/// The flow runs only when this park control was not already the previous control, so the
		/// same transition is not run twice.
		/// </summary>
		private void recordInitControl_Validated(object sender, System.EventArgs e) {
			if (executionControl.PreviousControl != sender) {
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
	
		private void recordFinalizeControl_Enter(object sender, System.EventArgs e) {
		}

	
		/// <summary>
		/// Keys flagged to be ignored go straight to base handling. Other keys are queued and
		/// processed, and a true result from ProcessKeys marks the key as handled.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
			if (Keyboard.IgnoreNextKey(keyData)) {
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false)) {
				return true;
			} else {
				return base.ProcessCmdKey(ref msg, keyData);
			}
		}
	
		protected override void Dispose(bool disposing) {
			if (disposing && components != null) components.Dispose();
			base.Dispose(disposing);
		}
	
		/// <summary>
		/// Every button has TabStop false and TabIndex 0. OK, Usun, Nowy and Zmien start hidden
		/// until BindControls decides whether to show them. KeyPreview lets the form see keys
		/// before its child controls do.
		/// </summary>
		private void InitializeComponent() {
			TableObsluga_wykazu = new Obsluga_wykazuTable_13();
			ButtonOK = new KMPRuntime.UI.WideButton();
			ButtonUsun = new KMPRuntime.UI.WideButton();
			ButtonNowy = new KMPRuntime.UI.WideButton();
			ButtonZmien = new KMPRuntime.UI.WideButton();
			ButtonDrukuj = new KMPRuntime.UI.WideButton();
			ButtonSzukaj = new KMPRuntime.UI.WideButton();
			recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// TableObsluga_wykazu
			TableObsluga_wykazu.BackColor = System.Drawing.SystemColors.ButtonFace;
			TableObsluga_wykazu.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			TableObsluga_wykazu.ForeColor = System.Drawing.SystemColors.WindowText;
			TableObsluga_wykazu.Location = new System.Drawing.Point(9, 8);
			TableObsluga_wykazu.Name = "TableObsluga_wykazu";
			TableObsluga_wykazu.Size = new System.Drawing.Size(341, 343);
			// ButtonOK
			ButtonOK.BackColor = System.Drawing.SystemColors.Control;
			ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
			ButtonOK.Location = new System.Drawing.Point(368, 49);
			ButtonOK.Name = "ButtonOK";
			ButtonOK.Size = new System.Drawing.Size(75, 23);
			ButtonOK.TabIndex = 0;
			ButtonOK.TabStop = false;
			ButtonOK.Text = "&OK";
			ButtonOK.Visible = false;
			ButtonOK.Click += new System.EventHandler(ButtonOK_Click);
			// ButtonUsun
			ButtonUsun.BackColor = System.Drawing.SystemColors.Control;
			ButtonUsun.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			ButtonUsun.ForeColor = System.Drawing.SystemColors.ControlText;
			ButtonUsun.Location = new System.Drawing.Point(368, 101);
			ButtonUsun.Name = "ButtonUsun";
			ButtonUsun.Size = new System.Drawing.Size(75, 23);
			ButtonUsun.TabIndex = 0;
			ButtonUsun.TabStop = false;
			ButtonUsun.Text = "&Usun";
			ButtonUsun.Visible = false;
			ButtonUsun.Click += new System.EventHandler(ButtonUsun_Click);
			// ButtonNowy
			ButtonNowy.BackColor = System.Drawing.SystemColors.Control;
			ButtonNowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			ButtonNowy.ForeColor = System.Drawing.SystemColors.ControlText;
			ButtonNowy.Location = new System.Drawing.Point(368, 136);
			ButtonNowy.Name = "ButtonNowy";
			ButtonNowy.Size = new System.Drawing.Size(75, 23);
			ButtonNowy.TabIndex = 0;
			ButtonNowy.TabStop = false;
			ButtonNowy.Text = "&Nowy";
			ButtonNowy.Visible = false;
			ButtonNowy.Click += new System.EventHandler(ButtonNowy_Click);
			// ButtonZmien
			ButtonZmien.BackColor = System.Drawing.SystemColors.Control;
			ButtonZmien.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			ButtonZmien.ForeColor = System.Drawing.SystemColors.ControlText;
			ButtonZmien.Location = new System.Drawing.Point(368, 174);
			ButtonZmien.Name = "ButtonZmien";
			ButtonZmien.Size = new System.Drawing.Size(75, 23);
			ButtonZmien.TabIndex = 0;
			ButtonZmien.TabStop = false;
			ButtonZmien.Text = "&Zmień";
			ButtonZmien.Visible = false;
			ButtonZmien.Click += new System.EventHandler(ButtonZmien_Click);
			// ButtonDrukuj
			ButtonDrukuj.BackColor = System.Drawing.SystemColors.Control;
			ButtonDrukuj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			ButtonDrukuj.ForeColor = System.Drawing.SystemColors.ControlText;
			ButtonDrukuj.Location = new System.Drawing.Point(368, 210);
			ButtonDrukuj.Name = "ButtonDrukuj";
			ButtonDrukuj.Size = new System.Drawing.Size(75, 23);
			ButtonDrukuj.TabIndex = 0;
			ButtonDrukuj.TabStop = false;
			ButtonDrukuj.Text = "&Drukuj";
			ButtonDrukuj.Click += new System.EventHandler(ButtonDrukuj_Click);
			// ButtonSzukaj
			ButtonSzukaj.BackColor = System.Drawing.SystemColors.Control;
			ButtonSzukaj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			ButtonSzukaj.ForeColor = System.Drawing.SystemColors.ControlText;
			ButtonSzukaj.Location = new System.Drawing.Point(368, 247);
			ButtonSzukaj.Name = "ButtonSzukaj";
			ButtonSzukaj.Size = new System.Drawing.Size(75, 23);
			ButtonSzukaj.TabIndex = 0;
			ButtonSzukaj.TabStop = false;
			ButtonSzukaj.Text = "&Szukaj";
			ButtonSzukaj.Click += new System.EventHandler(ButtonSzukaj_Click);
			// recordFinalizeControl
			recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			recordFinalizeControl.TabIndex = 16;
			recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
			// recordInitControl
			recordInitControl.Location = new System.Drawing.Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new System.Drawing.Size(10, 20);
			recordInitControl.TabIndex = 0;
			// Obsluga_wykazu
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(454, 364);
			this.Controls.Add(ButtonSzukaj);
			this.Controls.Add(ButtonDrukuj);
			this.Controls.Add(ButtonZmien);
			this.Controls.Add(ButtonNowy);
			this.Controls.Add(ButtonUsun);
			this.Controls.Add(ButtonOK);
			this.Controls.Add(TableObsluga_wykazu);
			this.Controls.Add(recordFinalizeControl);
			this.Controls.Add(recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Obsluga_wykazu";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "SŁOWNIK WALUT";
			this.Activated += new System.EventHandler(Obsluga_wykazu_Activated);
			this.Click += new System.EventHandler(Obsluga_wykazu_Click);
			this.Shown += new System.EventHandler(Obsluga_wykazu_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	} 
} 
