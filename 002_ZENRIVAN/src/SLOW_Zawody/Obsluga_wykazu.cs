/*
 * Shows the rows of tableSLOW_zawody (KOD, NAZWA, SYMBOL_GUS) in a modal list form with buttons to
 * search, add, change, delete and, in pick mode, return a row. Provide hands out one reusable
 * form, and Run builds the ExecutionControl and shows the dialog; InitializeForm then opens the
 * data source and fills TableObsluga_wykazu. Keystrokes and button clicks go into the Keyboard
 * buffer, and ProcessKeys dispatches them to child tasks, table movement, refresh or close.
 * Loading a row runs RowLoadData, then DataInitialize, then RowInitialize; RowFinalize saves the
 * row and can copy KOD and NAZWA into the parent. Setters and table columns raise update events
 * that all feed BindControls.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using ZENRIVAN.Const;
using ZENRIVAN.iKomunikat_Plus_zabezp_;
using ZENRIVAN.iNacisnij_klawisz;
using ZENRIVAN.iTN_decyzja;
using ZENRIVAN.Main_Program;
using ZENRIVAN.Model;

namespace ZENRIVAN.SLOW_Zawody {
	public class Obsluga_wykazu : System.Windows.Forms.Form {

		#region Member Constants

		/// <summary>
		/// Formats passed to Language.ZeroStr for the six button-caption strings, so every stored
		/// caption is normalised to its own format.
		/// </summary>
		private const string format_V_Usun = "XXXXXXXXX";
		private const string format_V_Dopisz = "XXXXXXXXX";
		private const string format_V_Modyfikuj = "XXXXXXXXX";
		private const string format_V_Drukuj = "XXXXXXXXX";
		private const string format_V_Szukaj = "XXXXXXXXX";
		private const string format_V_Wybor = "XXXXXXXXX";

		/// <summary>
		/// Format used by V_Pierw_String to convert V_Pierw to and from text.
		/// </summary>
		private const string format_V_Pierw = "X";


		#endregion Member Constants

		#region Static Members

		/// <summary>
		/// The one form instance shared across Provide calls. OnClosed sets it back to null, so the
		/// next Provide builds a new form.
		/// </summary>
		private static Obsluga_wykazu
			singleton;

		#endregion Static Members

		#region Flow Control

		/// <summary>
		/// Created anew by each Run. It holds the mode, the current row, the key gating and the
		/// BindControls switch that the rest of the form reads.
		/// </summary>
		public ExecutionControl
			executionControl;

		#endregion Flow Control

		#region Parent Program

		/// <summary>
		/// Caller that owns this list. Its P_Czy_slownik and V_Modyfikacja values shape the
		/// behaviour here, and RowFinalize writes into its RET_Symbol and RET_NAZWA.
		/// </summary>
		[ParentProgram(false, true)]
		public SLOW_Zawody
			parent;

		#endregion Parent Program

		#region Data Sources

		/// <summary>
		/// Row source built by InitDatabase and read by DataInitialize. It stays null until
		/// InitDatabase runs, and ResetData sets it back to null; while it is null, DataInitialize
		/// fails for any row other than a new one.
		/// </summary>
		public DataEngine
			DataSourcetableSLOW_zawody;

		#endregion Data Sources

		#region Tasks

		/// <summary>
		/// Child tasks and dialogs started from key or button events. Each is kept so that
		/// ProcessKeys, Terminate and CloseForm can forward to it. A null slot means it has not
		/// been started yet.
		/// </summary>
		public Edycja
			TaskEdycja;

		public Kasuj
			TaskKasuj;

		public Drukuj
			TaskDrukuj;

		public Szukaj_2
			TaskSzukaj_2;

		/// <summary>
		/// Dialogs used by TaskFinalize and by user action 1; like the tasks, they are terminated
		/// and closed together with this form.
		/// </summary>
		public ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_
			ProgiKomunikat_Plus_zabezp_;

		public ZENRIVAN.iTN_decyzja.iTN_decyzja
			ProgiTN_decyzja;

		public ZENRIVAN.iNacisnij_klawisz.iNacisnij_klawisz
			ProgiNacisnij_klawisz;

		#endregion Tasks

		#region Fields

		// Table Instance Fields
		public TableSLOW_zawody
			tableSLOW_zawody = new TableSLOW_zawody();

		// String Field Instance Fields
		public String
			field_V_Usun = Language.ZeroStr( "", format_V_Usun );

		/// <summary>
		/// Caption fields hold the ZeroStr-normalised value. Code that writes these fields directly
		/// bypasses the dirty flag and the update event raised by the matching property.
		/// </summary>
		public String
			field_V_Dopisz = Language.ZeroStr( "", format_V_Dopisz );

		public String
			field_V_Modyfikuj = Language.ZeroStr( "", format_V_Modyfikuj );

		public String
			field_V_Drukuj = Language.ZeroStr( "", format_V_Drukuj );

		public String
			field_V_Szukaj = Language.ZeroStr( "", format_V_Szukaj );

		public String
			field_V_Wybor = Language.ZeroStr( "", format_V_Wybor );

		// Data Instance Fields
		private DataTak_Nie
			data_V_Sa_rekordy = new DataTak_Nie();

		// Bool Field Instance Fields
		public Boolean
			isDirty_V_Usun = false;

		/// <summary>
		/// Each isDirty flag is set by its property setter only when the normalised value really
		/// changes. ResetDirty clears the flags and IsDirty ORs them.
		/// </summary>
		public Boolean
			isDirty_V_Dopisz = false;

		public Boolean
			isDirty_V_Modyfikuj = false;

		public Boolean
			isDirty_V_Drukuj = false;

		public Boolean
			isDirty_V_Szukaj = false;

		public Boolean
			isDirty_V_Wybor = false;

		/// <summary>
		/// Set to true by TaskFinalize before the add-record prompt.
		/// </summary>
		public Boolean
			field_V_Pierw = false;

		public Boolean
			isDirty_V_Pierw = false;

		#endregion Fields

		#region FieldStack

		/// <summary>
		/// Name-based field registry built by RegisterFields. It is rebuilt by ResetData so that it
		/// points at the current tableSLOW_zawody instance.
		/// </summary>
		public FieldStack
			reflect = null;

		#endregion FieldStack

		#region Page Constructors

		/// <summary>
		/// Both constructors build the controls before RegisterFields and then tie the grid back to
		/// this task. Neither constructor subscribes update handlers; that is left to Run or
		/// ResetData.
		/// </summary>
		public Obsluga_wykazu() {
			InitializeComponent();
			RegisterFields();
			this.TableObsluga_wykazu.parentTask = this;
		}
		/// <summary>
		/// Sets parent before RegisterFields, so the registered delegates already see the owning
		/// program.
		/// </summary>
		public Obsluga_wykazu(
			SLOW_Zawody parentControl
			) {
			InitializeComponent();
			this.parent = parentControl;
			RegisterFields();
			this.TableObsluga_wykazu.parentTask = this;
		}

		#endregion Page Constructors

		#region Virtual Members

		/// <summary>
		/// The Format properties expose the constant formats so that other code can format values
		/// the same way the setters do.
		/// </summary>
		public virtual String FormatV_Usun {
			get {
				return format_V_Usun;
			}
		}

		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
		public virtual String V_Usun {
			get {
				return field_V_Usun;
			}
			// Normalises the value first and compares after. Assigning a value that normalises to
			// the current one raises no event and leaves the dirty flag unchanged; otherwise the
			// flag is set and eventUpdate_V_Usun triggers BindControls. The other caption setters
			// follow the same pattern.
			set {
				String setValue = Language.ZeroStr( value, format_V_Usun );
				if( field_V_Usun != setValue ) {
					field_V_Usun = setValue;
					isDirty_V_Usun = true;
					if( eventUpdate_V_Usun != null )
						eventUpdate_V_Usun(this, null);
				}
			}
		}

		public virtual String FormatV_Dopisz {
			get {
				return format_V_Dopisz;
			}
		}

		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
		public virtual String V_Dopisz {
			get {
				return field_V_Dopisz;
			}
			set {
				String setValue = Language.ZeroStr( value, format_V_Dopisz );
				if( field_V_Dopisz != setValue ) {
					field_V_Dopisz = setValue;
					isDirty_V_Dopisz = true;
					if( eventUpdate_V_Dopisz != null )
						eventUpdate_V_Dopisz(this, null);
				}
			}
		}

		public virtual String FormatV_Modyfikuj {
			get {
				return format_V_Modyfikuj;
			}
		}

		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
		public virtual String V_Modyfikuj {
			get {
				return field_V_Modyfikuj;
			}
			set {
				String setValue = Language.ZeroStr( value, format_V_Modyfikuj );
				if( field_V_Modyfikuj != setValue ) {
					field_V_Modyfikuj = setValue;
					isDirty_V_Modyfikuj = true;
					if( eventUpdate_V_Modyfikuj != null )
						eventUpdate_V_Modyfikuj(this, null);
				}
			}
		}

		public virtual String FormatV_Drukuj {
			get {
				return format_V_Drukuj;
			}
		}

		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
		public virtual String V_Drukuj {
			get {
				return field_V_Drukuj;
			}
			set {
				String setValue = Language.ZeroStr( value, format_V_Drukuj );
				if( field_V_Drukuj != setValue ) {
					field_V_Drukuj = setValue;
					isDirty_V_Drukuj = true;
					if( eventUpdate_V_Drukuj != null )
						eventUpdate_V_Drukuj(this, null);
				}
			}
		}

		public virtual String FormatV_Szukaj {
			get {
				return format_V_Szukaj;
			}
		}

		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
		public virtual String V_Szukaj {
			get {
				return field_V_Szukaj;
			}
			set {
				String setValue = Language.ZeroStr( value, format_V_Szukaj );
				if( field_V_Szukaj != setValue ) {
					field_V_Szukaj = setValue;
					isDirty_V_Szukaj = true;
					if( eventUpdate_V_Szukaj != null )
						eventUpdate_V_Szukaj(this, null);
				}
			}
		}

		public virtual String FormatV_Wybor {
			get {
				return format_V_Wybor;
			}
		}

		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
		public virtual String V_Wybor {
			get {
				return field_V_Wybor;
			}
			set {
				String setValue = Language.ZeroStr( value, format_V_Wybor );
				if( field_V_Wybor != setValue ) {
					field_V_Wybor = setValue;
					isDirty_V_Wybor = true;
					if( eventUpdate_V_Wybor != null )
						eventUpdate_V_Wybor(this, null);
				}
			}
		}

		/// <summary>
		/// Read-only wrapper object. Its Tak_Nie value marks whether a row was loaded, because
		/// RowInitialize sets it to true, and TaskFinalize uses it to decide whether to offer
		/// adding a record.
		/// </summary>
		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
		public virtual DataTak_Nie V_Sa_rekordy {
			get {
				return data_V_Sa_rekordy;
			}
		}

		public virtual String FormatV_Pierw {
			get {
				return format_V_Pierw;
			}
		}

		/// <summary>
		/// A plain boolean with no normalisation, so only an actual true/false change sets
		/// isDirty_V_Pierw and raises eventUpdate_V_Pierw.
		/// </summary>
		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
		public virtual Boolean V_Pierw {
			get {
				return field_V_Pierw;
			}
			set {
				if( field_V_Pierw != value ) {
					field_V_Pierw = value;
					isDirty_V_Pierw = true;
					if( eventUpdate_V_Pierw != null )
						eventUpdate_V_Pierw(this, null);
				}
			}
		}

		/// <summary>
		/// Text view of V_Pierw. Writing the text parses it with Language.ValBool under
		/// format_V_Pierw and then goes through the V_Pierw setter, so dirty tracking and the event
		/// still apply.
		/// </summary>
		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
		public virtual String V_Pierw_String {
			get {
				return Language.Str( V_Pierw, format_V_Pierw );
			}
			set {
				V_Pierw = Language.ValBool( value, format_V_Pierw );
			}
		}

		#endregion Virtual Members

		#region Virtual Events

		/// <summary>
		/// Raised by the property setters after a real change; RegisterUpdateHandlers attaches
		/// BindControls to each of them.
		/// </summary>
		public event EventHandler eventUpdate_V_Usun;
		public event EventHandler eventUpdate_V_Dopisz;
		public event EventHandler eventUpdate_V_Modyfikuj;
		public event EventHandler eventUpdate_V_Drukuj;
		public event EventHandler eventUpdate_V_Szukaj;
		public event EventHandler eventUpdate_V_Wybor;
		public event EventHandler eventUpdate_V_Pierw;

		#endregion Virtual Events

		#region Register Update Handlers

		/// <summary>
		/// Routes every value change to BindControls: the three table columns, the caption
		/// properties, V_Sa_rekordy, V_Pierw and the parent's P_Czy_slownik. The subscriptions sit
		/// on the current tableSLOW_zawody columns, so they have to be redone whenever that table
		/// object is replaced.
		/// </summary>
		private void RegisterUpdateHandlers() {
			tableSLOW_zawody.KOD.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
			tableSLOW_zawody.NAZWA.eventUpdate_Nazwa += new EventHandler(BindControls);

			tableSLOW_zawody.SYMBOL_GUS.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
			this.eventUpdate_V_Usun += new EventHandler(BindControls);
			this.eventUpdate_V_Dopisz += new EventHandler(BindControls);
			this.eventUpdate_V_Modyfikuj += new EventHandler(BindControls);
			this.eventUpdate_V_Drukuj += new EventHandler(BindControls);
			this.eventUpdate_V_Szukaj += new EventHandler(BindControls);
			this.eventUpdate_V_Wybor += new EventHandler(BindControls);
			this.V_Sa_rekordy.eventUpdate_Tak_Nie += new EventHandler(BindControls);
			this.eventUpdate_V_Pierw += new EventHandler(BindControls);

			parent.eventUpdate_P_Czy_slownik += new EventHandler(BindControls);
		}

		/// <summary>
		/// Mirror of RegisterUpdateHandlers. Removing a new delegate for the same method and target
		/// matches the one that was added, so every pairing must stay symmetric.
		/// </summary>
		private void UnregisterUpdateHandlers() {
			tableSLOW_zawody.KOD.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
			tableSLOW_zawody.NAZWA.eventUpdate_Nazwa -= new EventHandler(BindControls);

			tableSLOW_zawody.SYMBOL_GUS.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
			this.eventUpdate_V_Usun -= new EventHandler(BindControls);
			this.eventUpdate_V_Dopisz -= new EventHandler(BindControls);
			this.eventUpdate_V_Modyfikuj -= new EventHandler(BindControls);
			this.eventUpdate_V_Drukuj -= new EventHandler(BindControls);
			this.eventUpdate_V_Szukaj -= new EventHandler(BindControls);
			this.eventUpdate_V_Wybor -= new EventHandler(BindControls);
			this.V_Sa_rekordy.eventUpdate_Tak_Nie -= new EventHandler(BindControls);
			this.eventUpdate_V_Pierw -= new EventHandler(BindControls);

			parent.eventUpdate_P_Czy_slownik -= new EventHandler(BindControls);
		}

		#endregion Register Update Handlers

		#region Register Fields

		/// <summary>
		/// Builds a fresh FieldStack over this form and registers the table columns and the local
		/// variables by display name. Each registration supplies four delegates: a getter, a setter
		/// through the property (which normalises and raises the event), a raw setter that writes
		/// the field directly without dirty or event, and a dirty query.
		/// </summary>
		private void RegisterFields() {
			reflect = new FieldStack(this, false);

			tableSLOW_zawody.RegisterKOD(reflect);
			tableSLOW_zawody.RegisterNAZWA(reflect);

			tableSLOW_zawody.RegisterSYMBOL_GUS(reflect);

			reflect.Register("V Usuń", null, typeof(String),
				delegate() { return this.V_Usun; },
				delegate(object val) { this.V_Usun = (String)val; },
				delegate(object val) { field_V_Usun = (String)val; },
				delegate() { return isDirty_V_Usun; }
				);
			reflect.Register("V Dopisz", null, typeof(String),
				delegate() { return this.V_Dopisz; },
				delegate(object val) { this.V_Dopisz = (String)val; },
				delegate(object val) { field_V_Dopisz = (String)val; },
				delegate() { return isDirty_V_Dopisz; }
				);
			reflect.Register("V Modyfikuj", null, typeof(String),
				delegate() { return this.V_Modyfikuj; },
				delegate(object val) { this.V_Modyfikuj = (String)val; },
				delegate(object val) { field_V_Modyfikuj = (String)val; },
				delegate() { return isDirty_V_Modyfikuj; }
				);
			reflect.Register("V Drukuj", null, typeof(String),
				delegate() { return this.V_Drukuj; },
				delegate(object val) { this.V_Drukuj = (String)val; },
				delegate(object val) { field_V_Drukuj = (String)val; },
				delegate() { return isDirty_V_Drukuj; }
				);
			reflect.Register("V Szukaj", null, typeof(String),
				delegate() { return this.V_Szukaj; },
				delegate(object val) { this.V_Szukaj = (String)val; },
				delegate(object val) { field_V_Szukaj = (String)val; },
				delegate() { return isDirty_V_Szukaj; }
				);
			reflect.Register("V Wybór", null, typeof(String),
				delegate() { return this.V_Wybor; },
				delegate(object val) { this.V_Wybor = (String)val; },
				delegate(object val) { field_V_Wybor = (String)val; },
				delegate() { return isDirty_V_Wybor; }
				);
			// V_Sa_rekordy registers itself through its own Register method instead of a delegate
			// set.
			V_Sa_rekordy.Register(reflect, "V Są rekordy");
			reflect.Register("V Pierw", null, typeof(Boolean),
				delegate() { return this.V_Pierw; },
				delegate(object val) { this.V_Pierw = (Boolean)val; },
				delegate(object val) { field_V_Pierw = (Boolean)val; },
				delegate() { return isDirty_V_Pierw; }
				);
		}

		#endregion Register Fields

		#region Reset Dirty

		/// <summary>
		/// Clears every local dirty flag, including the one inside V_Sa_rekordy, and then the
		/// table's own flags. RowLoadData calls it right after loading, so loading a row never
		/// counts as a user edit.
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


			tableSLOW_zawody.ResetDirty();
		}

		#endregion Reset Dirty

		#region Is Dirty

		/// <summary>
		/// True if any local variable or any table column changed since the last ResetDirty.
		/// Terminate and RowLoadData use it to decide whether RowFinalize must save the current row
		/// first.
		/// </summary>
		private bool IsDirty() {
			bool
				set = false;

			set = set || isDirty_V_Usun;
			set = set || isDirty_V_Dopisz;
			set = set || isDirty_V_Modyfikuj;
			set = set || isDirty_V_Drukuj;
			set = set || isDirty_V_Szukaj;
			set = set || isDirty_V_Wybor;
			set = set || V_Sa_rekordy.isDirty_Tak_Nie;
			set = set || isDirty_V_Pierw;


			set = set || tableSLOW_zawody.IsDirty();

			return set;
		}

		#endregion Is Dirty

		#region Reset Data

		/// <summary>
		/// Provides control handler.
		/// </summary>
		public static Obsluga_wykazu Provide(SLOW_Zawody parentControl) {
			// A new form is built when there is none yet, when Runtime.CheckParent returns true
			// for the stored and the requested parent, or when the old form is hidden; a visible
			// old form is closed first. Otherwise the existing form is re-enabled, re-parented and
			// reset with ResetData, and the same object is returned.
			if( singleton == null || Runtime.CheckParent( singleton, singleton.parent, parentControl ) || !singleton.Visible ) {
				if( singleton != null )
					if( singleton.Visible )
						singleton.Close();
				singleton = new Obsluga_wykazu( parentControl );
			}
			else {
				singleton.Enabled = true;
				singleton.parent = parentControl;
				singleton.ResetData();
			}

			return singleton;
		}

		/// <summary>
		/// Returns a reused form to the state of a new one so that Provide can hand it out again.
		/// </summary>
		private void ResetData() {
			this.recordInitControl.Visible = true;
			// Has to run before tableSLOW_zawody is replaced, because the handlers sit on the old
			// table's columns; once the table is swapped they could no longer be removed.
			UnregisterUpdateHandlers();

			// A fresh table object drops the identity and column values of the previous use.
			tableSLOW_zawody = new TableSLOW_zawody();

			field_V_Usun = Language.ZeroStr("", format_V_Usun);
			field_V_Dopisz = Language.ZeroStr("", format_V_Dopisz);
			field_V_Modyfikuj = Language.ZeroStr("", format_V_Modyfikuj);
			field_V_Drukuj = Language.ZeroStr("", format_V_Drukuj);
			field_V_Szukaj = Language.ZeroStr("", format_V_Szukaj);
			field_V_Wybor = Language.ZeroStr("", format_V_Wybor);
			V_Sa_rekordy.Reset();
			field_V_Pierw = false;


			DataSourcetableSLOW_zawody = null;

			// Writing the fields directly above raised no events, and this clears any flags left
			// from earlier use.
			ResetDirty();

			// Reset the linked table(s)
			this.TableObsluga_wykazu.parentTask = this;
			// The grid is pointed back at this task before its own reset, because the grid may
			// call back into the task.
			TableObsluga_wykazu.ResetData();

			// Subscribes the new table's columns, then rebuilds the FieldStack so that its
			// delegates use the new table instance.
			RegisterUpdateHandlers();
			RegisterFields();
		}

		#endregion Reset Data

		#region Initialization

		/// <summary>
		/// Task Initialization
		/// </summary>
		private void TaskInitialize() {
			// Switching BindControls off suppresses the screen update that each caption assignment
			// would otherwise trigger; the caller refreshes the screen once afterwards.
			executionControl.BindControls = false;
			this.V_Usun = "&Usuń  " ;
			this.V_Dopisz = "&Nowy    " ;
			this.V_Modyfikuj = "&Zmień " ;
			this.V_Drukuj = "&Drukuj  " ;
			this.V_Szukaj = "&Szukaj  " ;
			// Built from two character codes followed by literal text.
			this.V_Wybor = Language.ToChar(17) + Language.ToChar(172) + " Wybór" ;
			executionControl.BindControls = true;
		}

		#endregion Initialization

		#region Terminate

		/// <summary>
		/// Task Terminate
		/// </summary>
		virtual public void TaskFinalize() {
			// Runs at most once per activation, because the last step clears IsActive.
			if(!executionControl.IsActive) return;
			// Tak_Nie is only false when no row was loaded through RowInitialize, which is the
			// empty-list case.
			if(!this.V_Sa_rekordy.Tak_Nie){
				// If the user has no editing rights
				if (!Users.HasRight(AccessRights.KP_KADROWY) && !Users.HasRight(AccessRights.KP_RACHMIS) && !Users.HasRight(AccessRights.KP_SLOWNIK)){
					// Display Message Dialog
					ProgiKomunikat_Plus_zabezp_ = ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
					ProgiKomunikat_Plus_zabezp_.Run("Brak danych !!!");
					ProcessKeys(true);
				}
				// This condition is the exact negation of the one above, so each user gets either
				// the message or the question, never both.
				if (Users.HasRight(AccessRights.KP_KADROWY) || Users.HasRight(AccessRights.KP_RACHMIS) || Users.HasRight(AccessRights.KP_SLOWNIK)){
					this.V_Pierw = true;
					// Display Boolean Decision Dialog
					ProgiTN_decyzja = ZENRIVAN.iTN_decyzja.iTN_decyzja.Provide(this);
					// Asks whether to add a record, with the current V_Sa_rekordy value passed in;
					// the answer is written back into V_Sa_rekordy.
					ProgiTN_decyzja.Run("Dopisać zawód?", this.V_Sa_rekordy.Tak_Nie, true);
					this.V_Sa_rekordy.Tak_Nie = ProgiTN_decyzja.Odpowiedz;
					ProcessKeys(true);
					// On a yes, any running Edycja is terminated and a new one is provided and run
					// before the form finishes closing.
					if(this.V_Sa_rekordy.Tak_Nie){
						// Run Task
						if( TaskEdycja != null ) TaskEdycja.Terminate();
						TaskEdycja = Edycja.Provide(this);
						TaskEdycja.Run();
						ProcessKeys(true);
					}
				}
			}
			// Marks the task inactive, so later TaskFinalize calls return at once and
			// Obsluga_wykazu_Activated reinitialises the dialog.
			executionControl.IsActive = false;
		}

		#endregion Terminate

		#region Custom Flow Control

		/// <summary>
		/// Opens a row for entry. Clearing FinalizeRecord re-arms RowFinalize for this row, hiding
		/// recordInitControl takes the park control out of the way, and setting Tak_Nie to true
		/// records that the list has at least one row.
		/// </summary>
		public virtual void RowInitialize() {
			executionControl.FinalizeRecord = false;
			this.recordInitControl.Visible = false;
			this.V_Sa_rekordy.Tak_Nie = true;
			ProcessKeys( true );
		}

		/// <summary>
		/// Runs once per row: FinalizeRecord is set on the first call and cleared only by
		/// RowInitialize.
		/// </summary>
		public virtual void RowFinalize() {
			if( executionControl.FinalizeRecord ) return;
			executionControl.FinalizeRecord = true;
			
			// In pick mode (parent.P_Czy_slownik), leaving the row with any last key except Esc
			// copies the row's KOD and NAZWA into the parent's return fields. Leaving with Esc
			// leaves them untouched.
			if((!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")) && (parent.P_Czy_slownik)){
				parent.RET_Symbol.K_Kod_ze_slownika = tableSLOW_zawody.KOD.K_Kod_ze_slownika;
				parent.RET_NAZWA.Nazwa = tableSLOW_zawody.NAZWA.Nazwa;
			}
			ProcessKeys(true);
			// Writes the row back according to the execution mode: Update in update mode, Insert
			// in create mode.
			if(executionControl.IsUpdateMode) tableSLOW_zawody.Update();
			if(executionControl.IsCreateMode) tableSLOW_zawody.Insert();
		}

		#endregion Custom Flow Control

		#region Custom Event Handlers

		/// <summary>
		/// User action 1, raised by ButtonOK, runs the key dialog with KeyEnter as its argument and
		/// then drains the keys queued by that dialog.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_1() {
			// Display Key Dialog
			ProgiNacisnij_klawisz = ZENRIVAN.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
			// The keys the dialog puts in the buffer are handled by the ProcessKeys calls that
			// follow, which carry on through the rest of the buffer.
			ProgiNacisnij_klawisz.Run(global::KMPRuntime.Lang.EventDefs.KeyEnter);
			ProcessKeys(true);
			ProcessKeys(true);
		}

		/// <summary>
		/// F7 and user action 7 (ButtonSzukaj) do the same thing: stop any running Szukaj_2,
		/// provide a new one and run it.
		/// </summary>
		public virtual void EventCustomKeyF7() {
			// Run Task
			if( TaskSzukaj_2 != null ) TaskSzukaj_2.Terminate();
			TaskSzukaj_2 = Szukaj_2.Provide(this);
			TaskSzukaj_2.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}

		public virtual void EventCustomActivationUser_Action_7() {
			// Run Task
			if( TaskSzukaj_2 != null ) TaskSzukaj_2.Terminate();
			TaskSzukaj_2 = Szukaj_2.Provide(this);
			TaskSzukaj_2.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}

		/// <summary>
		/// F6 and user action 6 (ButtonDrukuj) run Drukuj. No access right is checked here, but
		/// BindControls keeps ButtonDrukuj hidden and disabled.
		/// </summary>
		public virtual void EventCustomKeyF6() {
			// Run Task
			TaskDrukuj = Drukuj.Provide(this);
			TaskDrukuj.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}

		public virtual void EventCustomActivationUser_Action_6() {
			// Run Task
			TaskDrukuj = Drukuj.Provide(this);
			TaskDrukuj.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}

		/// <summary>
		/// Returns false when the user has none of the three rights, so ProcessKeys does not
		/// consume F3 and lets it reach Main_Program and the global handlers.
		/// </summary>
		public virtual bool EventCustomKeyF3_5() {
			// Run Task
			if (Users.HasRight(AccessRights.KP_KADROWY) || Users.HasRight(AccessRights.KP_RACHMIS) || Users.HasRight(AccessRights.KP_SLOWNIK)){
				TaskKasuj = Kasuj.Provide(this);
				TaskKasuj.Run();
				ProcessKeys(true);
				ProcessKeys(true);
				return true;
			}
			// Same rights gate as F3, here reached through ButtonUsun.
			return false;
		}

		public virtual bool EventCustomActivationUser_Action_3_5() {
			// Run Task
			if (Users.HasRight(AccessRights.KP_KADROWY) || Users.HasRight(AccessRights.KP_RACHMIS) || Users.HasRight(AccessRights.KP_SLOWNIK)){
				TaskKasuj = Kasuj.Provide(this);
				TaskKasuj.Run();
				ProcessKeys(true);
				ProcessKeys(true);
				return true;
			}
			return false;
		}

		public virtual bool EventCustomKeyF5_5() {
			// Run Task
			if (Users.HasRight(AccessRights.KP_KADROWY) || Users.HasRight(AccessRights.KP_RACHMIS) || Users.HasRight(AccessRights.KP_SLOWNIK)){
				if( TaskEdycja != null ) TaskEdycja.Terminate();
				TaskEdycja = Edycja.Provide(this);
				// F5 and ButtonZmien start Edycja with true as its argument; F4 and ButtonNowy
				// start it with false. Both paths terminate any earlier Edycja first.
				TaskEdycja.Run(true);
				ProcessKeys(true);
				ProcessKeys(true);
				return true;
			}
			return false;
		}

		public virtual bool EventCustomActivationUser_Action_5_5() {
			// Run Task
			if (Users.HasRight(AccessRights.KP_KADROWY) || Users.HasRight(AccessRights.KP_RACHMIS) || Users.HasRight(AccessRights.KP_SLOWNIK)){
				if( TaskEdycja != null ) TaskEdycja.Terminate();
				TaskEdycja = Edycja.Provide(this);
				TaskEdycja.Run(true);
				ProcessKeys(true);
				ProcessKeys(true);
				return true;
			}
			return false;
		}

		public virtual bool EventCustomKeyF4_5() {
			// Run Task
			if (Users.HasRight(AccessRights.KP_KADROWY) || Users.HasRight(AccessRights.KP_RACHMIS) || Users.HasRight(AccessRights.KP_SLOWNIK)){
				if( TaskEdycja != null ) TaskEdycja.Terminate();
				TaskEdycja = Edycja.Provide(this);
				// The false argument is the only difference from the F5 path.
				TaskEdycja.Run(false);
				ProcessKeys(true);
				ProcessKeys(true);
				return true;
			}
			return false;
		}

		public virtual bool EventCustomActivationUser_Action_4_5() {
			// Run Task
			if (Users.HasRight(AccessRights.KP_KADROWY) || Users.HasRight(AccessRights.KP_RACHMIS) || Users.HasRight(AccessRights.KP_SLOWNIK)){
				if( TaskEdycja != null ) TaskEdycja.Terminate();
				TaskEdycja = Edycja.Provide(this);
				TaskEdycja.Run(false);
				ProcessKeys(true);
				ProcessKeys(true);
				return true;
			}
			return false;
		}

		#endregion Custom Event Handlers

		#region Database Connection


		private void InitDatabase() {
			// Chooses the three columns, clears the where filter and sorts either by the custom
			// sort held in executionControl or by the table's key from GetKey(1, true).
			tableSLOW_zawody.SetFields( "KOD,NAZWA,SYMBOL_GUS" );
			tableSLOW_zawody.CreateTable();

			tableSLOW_zawody.SetWhereFilter( "" );
			tableSLOW_zawody.SetOrder( ( executionControl.IsCustomSort ) ? ( executionControl.CustomSort ) : ( tableSLOW_zawody.GetKey( 1, true ) ) );
			DataSourcetableSLOW_zawody = tableSLOW_zawody.GetSource();
			// GetSource may return null, in which case the source is not initialised and
			// DataInitialize treats every row other than a new one as missing.
			if( DataSourcetableSLOW_zawody != null ) DataSourcetableSLOW_zawody.InitSource();
		}

		#endregion Database Connection

		#region Run, Terminate and Close

		public virtual void Run() {
			// Each Run creates a new ExecutionControl, so mode and row state never carry over
			// between runs.
			this.executionControl = new ExecutionControl('Q', true, false, true, true);
			this.executionControl.Flow = new GUIFlowControl(PerformGUI);
			this.executionControl.FormInitMethod = InitializeForm;
			this.executionControl.TerminateMethod = Terminate;
			// Subscribed before the dialog opens, so value changes made during InitializeForm
			// already reach BindControls.
			RegisterUpdateHandlers();
			// Shown modally through executionControl, which then calls InitializeForm and, on
			// close, Terminate.
			executionControl.ShowDialog(this);
		}

		public virtual void Terminate() {
			// Re-entry guard: Terminate can be reached from ProcessKeys, InitializeForm,
			// PerformGUI and OnClosed, and only the first call does the work.
			if( executionControl.IsTerminating ) return;

			executionControl.IsTerminating = true;

			// Saves a changed row before TaskFinalize, which may start Edycja.
			if( executionControl.IsEditing && IsDirty() ) RowFinalize();
			TaskFinalize();
			if( TaskEdycja != null ) TaskEdycja.Terminate();
			if( TaskKasuj != null ) TaskKasuj.Terminate();
			if( TaskDrukuj != null ) TaskDrukuj.Terminate();
			if( TaskSzukaj_2 != null ) TaskSzukaj_2.Terminate();

			if( ProgiKomunikat_Plus_zabezp_ != null ) ProgiKomunikat_Plus_zabezp_.Terminate();
			if( ProgiTN_decyzja != null ) ProgiTN_decyzja.Terminate();
			if( ProgiNacisnij_klawisz != null ) ProgiNacisnij_klawisz.Terminate();

			// Shutdown order is: the grid's handlers, then the active flag, then this form's own
			// handlers, so no event fires into a half-closed task.
			TableObsluga_wykazu.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
		}

		protected override void OnClosed( EventArgs e ) {
			// Clearing the singleton makes the next Provide build a new form instead of reusing a
			// closed one.
			singleton = null;
			// Set before Terminate so that a later CloseForm does not call Close on a form that is
			// already closing.
			this.executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent( this );
			base.OnClosed( e );
		}

		/// <summary>
		/// Closes the child forms first, then this form, unless it is hidden or already inside
		/// OnClosed.
		/// </summary>
		public virtual void CloseForm() {
			if( TaskEdycja != null ) TaskEdycja.CloseForm();
			if( TaskKasuj != null ) TaskKasuj.CloseForm();
			if( TaskDrukuj != null ) TaskDrukuj.CloseForm();
			if( TaskSzukaj_2 != null ) TaskSzukaj_2.CloseForm();
			if( ProgiKomunikat_Plus_zabezp_ != null ) ProgiKomunikat_Plus_zabezp_.CloseForm();
			if( ProgiTN_decyzja != null ) ProgiTN_decyzja.CloseForm();
			if( ProgiNacisnij_klawisz != null ) ProgiNacisnij_klawisz.CloseForm();
			if( this.Visible && !executionControl.IsOnClosed ) Close();
		}

		/// <summary>
		/// A click on the form background returns focus to the control the flow engine considers
		/// current.
		/// </summary>
		private void Obsluga_wykazu_Click(object sender, System.EventArgs e) {
			if( executionControl.IsActive ) executionControl.FocusCurrent();
		}

		#endregion Run, Terminate and Close

		#region Row Load

		/// <summary>
		/// Loads RowNumber into the fields and binds it to the screen. It returns false when no row
		/// was loaded, and keys are disabled for the whole call.
		/// </summary>
		public virtual bool RowLoadData( int RowNumber ) {
			// Do not process keys
			this.executionControl.DisableKeys = true;

			// Finalize the record in progress
			if( executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1 ) RowFinalize();

			// Is modification allowed
			Boolean allowModify = this.parent.V_Modyfikacja;

			// Edit modification is not allowed
			if (executionControl.CurrentDataRow != -1){
				// When a row is already current and the parent allows modification, no new row is
				// loaded and false is returned.
				if(allowModify){
					this.executionControl.DisableKeys = false;
					return false;
				}
			}

			// Initialize data structures for GUI binding
			executionControl.BindControls = false;
			// BindControls is off during the load, so the many field assignments produce a single
			// screen refresh afterwards.
			Boolean dataSuccess = DataInitialize( RowNumber );
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			if( dataSuccess ){
				// Emit updates
				BindControls();
				// The first BindControls shows the loaded values; ResetDirty then clears flags set
				// by the load itself; RowInitialize opens the row; the second BindControls shows
				// its effects. For example, after RowNumber 4 loads, CurrentDataRow is 4 and
				// IsDirty() is false until the user types.
				ResetDirty();
				// Process keys
				this.executionControl.DisableKeys = false;
				// Start the record entry
				RowInitialize();
				// Record edit update
				BindControls();
				return true;
			}
			else{
				// On failure CurrentDataRow still moves to RowNumber, because it was set before
				// the check.
				ResetDirty();
				// Process keys
				this.executionControl.DisableKeys = false;
				return false;
			}
		}

		/// <summary>
		/// Fills the table columns and the captions for RowNumber without firing BindControls,
		/// since handlers are unregistered for the duration. Every return path re-registers them.
		/// </summary>
		public virtual bool DataInitialize( int RowNumber ) {
			UnregisterUpdateHandlers();
			// A blank record is prepared only for create mode with row 0. Any other case reads
			// from the source: in create mode with RowNumber 3, row 3 is read; in update mode with
			// RowNumber 0, row 0 is read.
			if( ! ( executionControl.IsCreateMode && RowNumber == 0 ) ) {
				tableSLOW_zawody.ResetIdentity();
				// Returns false when there is no source (InitDatabase not yet run, or a null
				// source) or when the row is past the end. PerformGUI then terminates the form.
				if( DataSourcetableSLOW_zawody == null ) {
					RegisterUpdateHandlers();
					return false;
				}

				if( ! DataSourcetableSLOW_zawody.HasRow( RowNumber ) ) {
					RegisterUpdateHandlers();
					return false;
				}

				DataRowView readerRow = DataSourcetableSLOW_zawody.ReadRow( RowNumber );

				// Identity is read together with the columns, so a later Update or Delete targets
				// this row.
				tableSLOW_zawody.ReadIdentity( readerRow );
				tableSLOW_zawody.ReadKOD( readerRow );
				tableSLOW_zawody.ReadNAZWA( readerRow );

				tableSLOW_zawody.ReadSYMBOL_GUS( readerRow );

				// The captions are reapplied with every row, so each row starts from the same
				// button texts.
				this.V_Usun = "&Usuń  " ;
				this.V_Dopisz = "&Nowy    " ;
				this.V_Modyfikuj = "&Zmień " ;
				this.V_Drukuj = "&Drukuj  " ;
				this.V_Szukaj = "&Szukaj  " ;
				this.V_Wybor = Language.ToChar(17) + Language.ToChar(172) + " Wybór" ;
			}
			else {
				// New record: identity cleared and the visible columns set to empty strings.
				tableSLOW_zawody.ResetIdentity();

				tableSLOW_zawody.KOD.K_Kod_ze_slownika = "" ;
				tableSLOW_zawody.NAZWA.Nazwa = "" ;

				tableSLOW_zawody.SYMBOL_GUS.K_Kod_ze_slownika = "" ;

				this.V_Usun = "&Usuń  " ;
				this.V_Dopisz = "&Nowy    " ;
				this.V_Modyfikuj = "&Zmień " ;
				this.V_Drukuj = "&Drukuj  " ;
				this.V_Szukaj = "&Szukaj  " ;
				this.V_Wybor = Language.ToChar(17) + Language.ToChar(172) + " Wybór" ;
			}

			RegisterUpdateHandlers();
			return true;
		}

		#endregion Row Load

		#region Key Processing

		/// <summary>
		/// Drains the shared Keyboard buffer one key per pass. Child tasks and dialogs process
		/// their keys first; then this form peeks, pools the next key and tries the handlers in a
		/// fixed order. Each handler clears nextKey once it has used the key, so later handlers
		/// ignore it. It returns true only when the NextField key could not be taken by the active
		/// control.
		/// </summary>
		public virtual bool ProcessKeys( bool sendKeyBack ) {
			try {
				// Task key handling
				if( TaskKasuj != null ) TaskKasuj.ProcessKeys( sendKeyBack );
				if( TaskDrukuj != null ) TaskDrukuj.ProcessKeys( sendKeyBack );
				if( ProgiKomunikat_Plus_zabezp_ != null ) ProgiKomunikat_Plus_zabezp_.ProcessKeys( sendKeyBack );
				if( ProgiTN_decyzja != null ) ProgiTN_decyzja.ProcessKeys( sendKeyBack );
				if( ProgiNacisnij_klawisz != null ) ProgiNacisnij_klawisz.ProcessKeys( sendKeyBack );

				// Accept keys for this form
				if( !this.executionControl.CanAcceptKeys( this, this.recordInitControl ) ) {
					// When this form cannot accept keys (for example a child window is in front),
					// the whole buffer is discarded rather than left for later.
					Keyboard.KeyClear();
					return false;
				}

				// Keys are blocked while one is being dispatched, because the handlers below start
				// tasks that can call back into ProcessKeys.
				this.executionControl.DisableKeys = true;

				// Peek keys for processing
				String nextKey = Keyboard.PeekKeyBuffer();
				// Peek first so that an empty buffer ends the loop without pooling anything.
				if( String.IsNullOrEmpty( nextKey ) ) return false;			

				// Pool new key and process
				nextKey = Keyboard.PoolKeyBuffer();
				// The F-key checks compare the raw key. F7 and F6 are always consumed; F3, F5 and
				// F4 are consumed only when the handler returns true, that is, when the rights
				// check passed.
				if (nextKey == global::KMPRuntime.Lang.EventDefs.KeyF7){ EventCustomKeyF7(); nextKey = null; }
				if (nextKey == global::KMPRuntime.Lang.EventDefs.KeyF6){ EventCustomKeyF6(); nextKey = null; }
				if (nextKey == global::KMPRuntime.Lang.EventDefs.KeyF3 && EventCustomKeyF3_5()){ nextKey = null; }
				if (nextKey == global::KMPRuntime.Lang.EventDefs.KeyF5 && EventCustomKeyF5_5()){ nextKey = null; }
				if (nextKey == global::KMPRuntime.Lang.EventDefs.KeyF4 && EventCustomKeyF4_5()){ nextKey = null; }

				// Button clicks put user-action events into the buffer, and these checks route
				// each event to its handler, with the same rights rule as the F-keys.
				if (Keyboard.IsEventKey(nextKey, global::KMPRuntime.Lang.EventDefs.EventUserAction1)){ EventCustomActivationUser_Action_1(); nextKey = null; }
				if (Keyboard.IsEventKey(nextKey, global::KMPRuntime.Lang.EventDefs.EventUserAction7)){ EventCustomActivationUser_Action_7(); nextKey = null; }
				if (Keyboard.IsEventKey(nextKey, global::KMPRuntime.Lang.EventDefs.EventUserAction6)){ EventCustomActivationUser_Action_6(); nextKey = null; }
				if (Keyboard.IsEventKey(nextKey, global::KMPRuntime.Lang.EventDefs.EventUserAction3) && EventCustomActivationUser_Action_3_5()){ nextKey = null; }
				if (Keyboard.IsEventKey(nextKey, global::KMPRuntime.Lang.EventDefs.EventUserAction5) && EventCustomActivationUser_Action_5_5()){ nextKey = null; }
				if (Keyboard.IsEventKey(nextKey, global::KMPRuntime.Lang.EventDefs.EventUserAction4) && EventCustomActivationUser_Action_4_5()){ nextKey = null; }

				// The main program gets any key still unhandled before this form's close, refresh
				// and movement handling.
				if( ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys( nextKey, this ) ) nextKey = null;							

				// Process exit key, terminate this task
				if( Keyboard.IsEventKey( nextKey, global::KMPRuntime.Lang.EventDefs.EventClose ) ) {
					Terminate();
					nextKey = null;
				}

				// Process cancel key, refresh data
				if (Keyboard.IsEventKey(nextKey, global::KMPRuntime.Lang.EventDefs.EventCancel)) {
					// Cancel reloads the data source and redraws the grid; if the grid cannot
					// refresh, the form closes.
					InitDatabase();
					if( !TableObsluga_wykazu.ViewRefresh() ) {
						Terminate();
					}
					nextKey = null;
				}

				// Process the exit key, terminate this task
				if( Keyboard.IsEventKey( nextKey, global::KMPRuntime.Lang.EventDefs.EventExit ) ) {
					Terminate();
					nextKey = null;
				}

				// Table keys
				if (Keyboard.IsEventKey(nextKey, global::KMPRuntime.Lang.EventDefs.EventNextRow)){
					TableObsluga_wykazu.NextRow();
					nextKey = null;
				}
				if (Keyboard.IsEventKey(nextKey, global::KMPRuntime.Lang.EventDefs.EventNextScreen)){
					TableObsluga_wykazu.NextScreen();
					nextKey = null;
				}
				if (Keyboard.IsEventKey(nextKey, global::KMPRuntime.Lang.EventDefs.EventEndTable)){
					TableObsluga_wykazu.LastRow();
					nextKey = null;
				}
				if (Keyboard.IsEventKey(nextKey, global::KMPRuntime.Lang.EventDefs.EventPreviousRow)){
					TableObsluga_wykazu.PreviousRow();
					nextKey = null;
				}
				if (Keyboard.IsEventKey(nextKey, global::KMPRuntime.Lang.EventDefs.EventPreviousScreen)){
					TableObsluga_wykazu.PreviousScreen();
					nextKey = null;
				}
				if (Keyboard.IsEventKey(nextKey, global::KMPRuntime.Lang.EventDefs.EventBeginTable)){
					TableObsluga_wykazu.FirstRow();
					nextKey = null;
				}
				if (Keyboard.IsEventKey(nextKey, global::KMPRuntime.Lang.EventDefs.EventLocateaRecord)){
					// A successful search queues a ViewRefresh event and runs the runtime key loop
					// so that the grid reloads around the record found.
					if (executionControl.SearchRecord()){
						Keyboard.KeyPut(global::KMPRuntime.Lang.EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					nextKey = null;
				}
				if (Keyboard.IsEventKey(nextKey, global::KMPRuntime.Lang.EventDefs.EventLocateNext)){
					if (executionControl.SearchNextRecord()){
						Keyboard.KeyPut(global::KMPRuntime.Lang.EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					nextKey = null;
				}
				if (Keyboard.IsEventKey(nextKey, global::KMPRuntime.Lang.EventDefs.EventDeleteLine)) {
					// Delete works only in update mode and after the user confirms; the row is
					// deleted through the table and the view is refreshed the same way.
					if (executionControl.IsUpdateMode && UserMessages.AskDelete()) {
						tableSLOW_zawody.Delete();
						Keyboard.KeyPut(global::KMPRuntime.Lang.EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					nextKey = null;
				}
				if (Keyboard.IsEventKey(nextKey, global::KMPRuntime.Lang.EventDefs.EventViewRefresh)) {
					InitDatabase();
					if( !TableObsluga_wykazu.ViewRefresh() ) {
						Terminate();
					}
					nextKey = null;
				}

				// Select mode
				if (parent.P_Czy_slownik && Keyboard.IsEventKey(nextKey, global::KMPRuntime.Lang.EventDefs.EventSelect)) {
					// Select works only in pick mode. It finalizes the row, which copies KOD and
					// NAZWA to the parent unless the last key was Esc, and then closes the form.
					RowFinalize();
					Terminate();
					nextKey = null;
				}

				// Movement
				if (Keyboard.IsEventKey(nextKey, global::KMPRuntime.Lang.EventDefs.EventPreviousField)) {
					// When the active control does not accept the PreviousField key itself, a
					// Shift+Tab is sent to move focus back.
					if (!Keyboard.AcceptsKey(nextKey, this.ActiveControl))
						Keyboard.SendShiftTabKey();
					nextKey = null;
				}
				if (Keyboard.IsEventKey(nextKey, global::KMPRuntime.Lang.EventDefs.EventNextField)) {
					if (!Keyboard.AcceptsKey(nextKey, this.ActiveControl)) {
						// When the active control does not accept the NextField key itself, the
						// grid moves to the next row and the method returns true at once, without
						// handling further keys.
						this.TableObsluga_wykazu.NextRow();
						return true;
					}
					nextKey = null;
				}

				// Handle global events
				nextKey = GlobalEventHandler.HandleGlobalEvents( nextKey );

				// Send the keys back for processing by the previous controller if nothing was handled
				if( sendKeyBack && nextKey != null ) Keyboard.SendKeys( nextKey );
				}
			finally {
				// Keys are always re-enabled, even when a handler throws. After this, the method
				// calls itself to take the next key; the chain stops when the buffer is empty or
				// keys are refused, since those paths return from inside the try.
				this.executionControl.DisableKeys = false;
			}

			// Handle next key
			ProcessKeys(sendKeyBack);
			return false;
		}

		#endregion Key Processing

		#region Flow Control and GUI Handlers

		/// <summary>
		/// Dialog start-up: set the captions, open the data source, then load, initialise and fetch
		/// the grid. If either InitializeTable or FetchData fails, the form terminates after the
		/// first flow step and binding.
		/// </summary>
		private void InitializeForm() {
			TaskInitialize();
			bool result = true;

			InitDatabase();
			TableObsluga_wykazu.LoadData();
			// The && short-circuit skips FetchData once InitializeTable has failed.
			result = result && TableObsluga_wykazu.InitializeTable(true); 
			result = result && TableObsluga_wykazu.FetchData();

			executionControl.ExecuteFlow(this, null, this.ActiveControl);
			BindControls();

			if( !result ) Terminate();
		}

		/// <summary>
		/// Flow callback given to GUIFlowControl. It acts only when the flow reaches the tab
		/// position of recordFinalizeControl (TabIndex 15), which lies past the visible controls;
		/// otherwise it does nothing and returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
			// Reaching the finalize park control means the row is finished: recordInitControl is
			// shown and made current, focus moves forward from there with wrap-around, and the
			// next row is loaded.
			if (tabIndex == this.recordFinalizeControl.TabIndex){
				this.recordInitControl.Visible = true;
				executionControl.CurrentControl = this.recordInitControl;
				this.SelectNextControl(this, true, true, true, true);
				// If no row follows (for example CurrentDataRow 9 in a list of 10 rows asks for
				// row 10), the form terminates.
				if (! RowLoadData(executionControl.CurrentDataRow+1)) Terminate();
			}
			return true;
		}

		/// <summary>
		/// Puts the key into the buffer without sending unhandled keys back.
		/// </summary>
		private void Obsluga_wykazu_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		#endregion Flow Control and GUI Handlers

		#region Bind Controls

		/// <summary>
		/// Handle screen updates.
		/// </summary>
		public virtual void BindControls( object sender, EventArgs e ) {
			// EventHandler form used by every update subscription; the arguments are ignored.
			BindControls();
		}

		/// <summary>
		/// Update controls bound to data variables.
		/// </summary>
		private void BindControls() {
			// Returns before Run has created executionControl and while a load or initialisation
			// has binding switched off.
			if(this.executionControl == null || !executionControl.BindControls) return;
			if( TableObsluga_wykazu.SelectedRow != null ) {
				// The row's edit controls are read-only in select mode, and SetTextIfDifferent
				// writes the text only when the value has changed.
				TableObsluga_wykazu.SelectedRow.EdittableSLOW_zawody_KOD_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;

				TableObsluga_wykazu.SelectedRow.EdittableSLOW_zawody_KOD_K_Kod_ze_slownika.SetTextIfDifferent( tableSLOW_zawody.KOD.K_Kod_ze_slownika );

				TableObsluga_wykazu.SelectedRow.EdittableSLOW_zawody_NAZWA_Nazwa.ReadOnly = executionControl.IsSelectMode;

				TableObsluga_wykazu.SelectedRow.EdittableSLOW_zawody_NAZWA_Nazwa.SetTextIfDifferent( tableSLOW_zawody.NAZWA.Nazwa );

				TableObsluga_wykazu.SelectedRow.EdittableSLOW_zawody_SYMBOL_GUS_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;

				TableObsluga_wykazu.SelectedRow.EdittableSLOW_zawody_SYMBOL_GUS_K_Kod_ze_slownika.SetTextIfDifferent( tableSLOW_zawody.SYMBOL_GUS.K_Kod_ze_slownika );
			}

			// OK appears only in pick mode. Delete, new and change appear for users holding any
			// one of the three rights, and print is always hidden and disabled.
			ButtonOK.Visible = this.parent.P_Czy_slownik;
			ButtonUsun.Visible = Users.HasRight(AccessRights.KP_KADROWY) || Users.HasRight(AccessRights.KP_RACHMIS) || Users.HasRight(AccessRights.KP_SLOWNIK);
			ButtonNowy.Visible = Users.HasRight(AccessRights.KP_KADROWY) || Users.HasRight(AccessRights.KP_RACHMIS) || Users.HasRight(AccessRights.KP_SLOWNIK);
			ButtonZmien.Visible = Users.HasRight(AccessRights.KP_KADROWY) || Users.HasRight(AccessRights.KP_RACHMIS) || Users.HasRight(AccessRights.KP_SLOWNIK);
			ButtonDrukuj.Enabled = false;
			ButtonDrukuj.Visible = false;
			Runtime.UpdateActiveControl(this);
		}

		#endregion Bind Controls

		#region GUI Update Handlers

		#region ButtonOK Handlers

		/// <summary>
		/// The Enter handlers of all six buttons follow the same pattern: the button becomes the
		/// current control, and the status line is cleared when focus has really moved.
		/// </summary>
		private void ButtonOK_Enter(object sender, EventArgs e) { 
			executionControl.CurrentControl = (Control)sender;
			if( executionControl.HasControlChanged() ) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// The Validated handlers of all six buttons follow the same pattern: the button is
		/// recorded as the previous control and the flow engine is stepped from it to the newly
		/// active control.
		/// </summary>
		private void ButtonOK_Validated(object sender, System.EventArgs e) {
			executionControl.PreviousControl = this.ButtonOK;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Clicks do not act directly. Focus goes back to the previous control, re-entry is set to
		/// it, and user action 1 is queued for ProcessKeys to dispatch like a keystroke.
		/// </summary>
		private void ButtonOK_Click(object sender, EventArgs e) {
			if( executionControl.PreviousControl != null ) Runtime.Focus( executionControl.PreviousControl );
			executionControl.SetReentryToPreviousControl();
			// ButtonOK maps to action 1, Usun to 3, Nowy to 4, Zmien to 5, Drukuj to 6 and Szukaj
			// to 7.
			Keyboard.KeyPut(global::KMPRuntime.Lang.EventDefs.EventUserAction1);
			ProcessKeys( true );
		}

		#endregion ButtonOK Handlers

		#region ButtonUsun Handlers

		private void ButtonUsun_Enter(object sender, EventArgs e) { 
			executionControl.CurrentControl = (Control)sender;
			if( executionControl.HasControlChanged() ) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonUsun_Validated(object sender, System.EventArgs e) {
			executionControl.PreviousControl = this.ButtonUsun;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Queues action 3, so the delete path goes through the same rights check as F3.
		/// </summary>
		private void ButtonUsun_Click(object sender, EventArgs e) {
			if( executionControl.PreviousControl != null ) Runtime.Focus( executionControl.PreviousControl );
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(global::KMPRuntime.Lang.EventDefs.EventUserAction3);
			ProcessKeys( true );
		}

		#endregion ButtonUsun Handlers

		#region ButtonNowy Handlers

		private void ButtonNowy_Enter(object sender, EventArgs e) { 
			executionControl.CurrentControl = (Control)sender;
			if( executionControl.HasControlChanged() ) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonNowy_Validated(object sender, System.EventArgs e) {
			executionControl.PreviousControl = this.ButtonNowy;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void ButtonNowy_Click(object sender, EventArgs e) {
			if( executionControl.PreviousControl != null ) Runtime.Focus( executionControl.PreviousControl );
			executionControl.SetReentryToPreviousControl();
			// Queues action 4, which starts Edycja with false, the same as F4.
			Keyboard.KeyPut(global::KMPRuntime.Lang.EventDefs.EventUserAction4);
			ProcessKeys( true );
		}

		#endregion ButtonNowy Handlers

		#region ButtonZmien Handlers

		private void ButtonZmien_Enter(object sender, EventArgs e) { 
			executionControl.CurrentControl = (Control)sender;
			if( executionControl.HasControlChanged() ) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonZmien_Validated(object sender, System.EventArgs e) {
			executionControl.PreviousControl = this.ButtonZmien;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void ButtonZmien_Click(object sender, EventArgs e) {
			if( executionControl.PreviousControl != null ) Runtime.Focus( executionControl.PreviousControl );
			executionControl.SetReentryToPreviousControl();
			// Queues action 5, which starts Edycja with true, the same as F5.
			Keyboard.KeyPut(global::KMPRuntime.Lang.EventDefs.EventUserAction5);
			ProcessKeys( true );
		}

		#endregion ButtonZmien Handlers

		#region ButtonDrukuj Handlers

		private void ButtonDrukuj_Enter(object sender, EventArgs e) { 
			executionControl.CurrentControl = (Control)sender;
			if( executionControl.HasControlChanged() ) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonDrukuj_Validated(object sender, System.EventArgs e) {
			executionControl.PreviousControl = this.ButtonDrukuj;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void ButtonDrukuj_Click(object sender, EventArgs e) {
			if( executionControl.PreviousControl != null ) Runtime.Focus( executionControl.PreviousControl );
			executionControl.SetReentryToPreviousControl();
			// Queues action 6, which runs Drukuj with no rights check, the same as F6.
			Keyboard.KeyPut(global::KMPRuntime.Lang.EventDefs.EventUserAction6);
			ProcessKeys( true );
		}

		#endregion ButtonDrukuj Handlers

		#region ButtonSzukaj Handlers

		private void ButtonSzukaj_Enter(object sender, EventArgs e) { 
			executionControl.CurrentControl = (Control)sender;
			if( executionControl.HasControlChanged() ) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonSzukaj_Validated(object sender, System.EventArgs e) {
			executionControl.PreviousControl = this.ButtonSzukaj;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void ButtonSzukaj_Click(object sender, EventArgs e) {
			if( executionControl.PreviousControl != null ) Runtime.Focus( executionControl.PreviousControl );
			executionControl.SetReentryToPreviousControl();
			// Queues action 7, which restarts Szukaj_2, the same as F7.
			Keyboard.KeyPut(global::KMPRuntime.Lang.EventDefs.EventUserAction7);
			ProcessKeys( true );
		}

		#endregion ButtonSzukaj Handlers

		#region CursorParkControl Handlers

		private void recordInitControl_Validated(object sender, System.EventArgs e) {
			// The flow is stepped only when focus leaves the park control from somewhere new, so
			// repeated validation of the same control does not run it twice.
			if( executionControl.PreviousControl != sender ) {
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e) {
		}

		#endregion CursorParkControl Handlers

		#endregion GUI Update Handlers

		#region Cmd Keys

		/// <summary>
		/// Every command key goes through the Keyboard buffer first. The base WinForms handling
		/// still runs unless ProcessKeys returned true, which happens only for NextField.
		/// </summary>
		protected override bool ProcessCmdKey(
			ref Message
				msg,
			Keys
				keyData
			) {
			// Keys the Keyboard layer has marked to be ignored skip the buffer entirely.
			if(Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);
			Keyboard.KeyPress(keyData);
			if( ProcessKeys( false ) ) return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}

		#endregion Cmd Keys

		#region Dispose

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing ) {
			// Only the designer container is disposed here; child tasks are closed through
			// CloseForm and Terminate.
			if( disposing ) {
				if(components != null) {
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#endregion Dispose

		#region Component Designer generated code

		private System.ComponentModel.IContainer components;

		/// <summary>
		/// Grid that shows the rows. It calls back into this form through parentTask, which both
		/// constructors and ResetData set.
		/// </summary>
		private Obsluga_wykazuTable_6 TableObsluga_wykazu;

		public KMPRuntime.UI.WideButton ButtonOK;

		public KMPRuntime.UI.WideButton ButtonUsun;

		public KMPRuntime.UI.WideButton ButtonNowy;

		public KMPRuntime.UI.WideButton ButtonZmien;

		public KMPRuntime.UI.WideButton ButtonDrukuj;

		public KMPRuntime.UI.WideButton ButtonSzukaj;

		/// <summary>
		/// Off-screen park controls at (-500, -500). Focus on recordInitControl marks the start of
		/// a row, and reaching recordFinalizeControl's tab position marks its end for PerformGUI.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;

		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
			this.TableObsluga_wykazu = new global::ZENRIVAN.SLOW_Zawody.Obsluga_wykazuTable_6();
			this.ButtonOK = new global::KMPRuntime.UI.WideButton();
			this.ButtonUsun = new global::KMPRuntime.UI.WideButton();
			this.ButtonNowy = new global::KMPRuntime.UI.WideButton();
			this.ButtonZmien = new global::KMPRuntime.UI.WideButton();
			this.ButtonDrukuj = new global::KMPRuntime.UI.WideButton();
			this.ButtonSzukaj = new global::KMPRuntime.UI.WideButton();
			this.recordFinalizeControl = new global::KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new global::KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();

			// TableObsluga_wykazu
			this.TableObsluga_wykazu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableObsluga_wykazu.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableObsluga_wykazu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.TableObsluga_wykazu.Location = new System.Drawing.Point(6, 8);
			this.TableObsluga_wykazu.Name = "TableObsluga_wykazu";
			this.TableObsluga_wykazu.Size = new System.Drawing.Size(364, 343);

			// ButtonOK
			this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (0)));
			this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonOK.Location = new System.Drawing.Point(390, 128);
			this.ButtonOK.Name = "ButtonOK";
			this.ButtonOK.Size = new System.Drawing.Size(75, 23);
			this.ButtonOK.TabIndex = 0;
			this.ButtonOK.TabStop = false;
			this.ButtonOK.Text = "&OK";
			this.ButtonOK.Visible = false;
			this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);

			// ButtonUsun
			this.ButtonUsun.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonUsun.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (0)));
			this.ButtonUsun.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonUsun.Location = new System.Drawing.Point(390, 179);
			this.ButtonUsun.Name = "ButtonUsun";
			this.ButtonUsun.Size = new System.Drawing.Size(75, 23);
			this.ButtonUsun.TabIndex = 0;
			this.ButtonUsun.TabStop = false;
			this.ButtonUsun.Text = "&Usun";
			this.ButtonUsun.Visible = false;
			this.ButtonUsun.Click += new System.EventHandler(this.ButtonUsun_Click);

			// ButtonNowy
			this.ButtonNowy.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonNowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (0)));
			this.ButtonNowy.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonNowy.Location = new System.Drawing.Point(390, 214);
			this.ButtonNowy.Name = "ButtonNowy";
			this.ButtonNowy.Size = new System.Drawing.Size(75, 23);
			this.ButtonNowy.TabIndex = 0;
			this.ButtonNowy.TabStop = false;
			this.ButtonNowy.Text = "&Nowy";
			this.ButtonNowy.Visible = false;
			this.ButtonNowy.Click += new System.EventHandler(this.ButtonNowy_Click);

			// ButtonZmien
			this.ButtonZmien.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonZmien.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (0)));
			this.ButtonZmien.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonZmien.Location = new System.Drawing.Point(390, 250);
			this.ButtonZmien.Name = "ButtonZmien";
			this.ButtonZmien.Size = new System.Drawing.Size(75, 23);
			this.ButtonZmien.TabIndex = 0;
			this.ButtonZmien.TabStop = false;
			this.ButtonZmien.Text = "&Zmień";
			this.ButtonZmien.Visible = false;
			this.ButtonZmien.Click += new System.EventHandler(this.ButtonZmien_Click);

			// ButtonDrukuj
			this.ButtonDrukuj.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonDrukuj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (0)));
			this.ButtonDrukuj.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonDrukuj.Location = new System.Drawing.Point(390, 286);
			this.ButtonDrukuj.Name = "ButtonDrukuj";
			this.ButtonDrukuj.Size = new System.Drawing.Size(75, 23);
			this.ButtonDrukuj.TabIndex = 0;
			this.ButtonDrukuj.TabStop = false;
			this.ButtonDrukuj.Text = "&Drukuj";
			this.ButtonDrukuj.Visible = false;
			this.ButtonDrukuj.Click += new System.EventHandler(this.ButtonDrukuj_Click);

			// ButtonSzukaj
			this.ButtonSzukaj.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonSzukaj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (0)));
			this.ButtonSzukaj.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonSzukaj.Location = new System.Drawing.Point(390, 322);
			this.ButtonSzukaj.Name = "ButtonSzukaj";
			this.ButtonSzukaj.Size = new System.Drawing.Size(75, 23);
			this.ButtonSzukaj.TabIndex = 0;
			this.ButtonSzukaj.TabStop = false;
			this.ButtonSzukaj.Text = "&Szukaj";
			this.ButtonSzukaj.Click += new System.EventHandler(this.ButtonSzukaj_Click);

			// recordFinalizeControl
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 15;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);

			// recordInitControl
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;

			// 
			// Obsluga_wykazu
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(480, 377);
			this.Controls.Add(this.ButtonSzukaj);
			this.Controls.Add(this.ButtonDrukuj);
			this.Controls.Add(this.ButtonZmien);
			this.Controls.Add(this.ButtonNowy);
			this.Controls.Add(this.ButtonUsun);
			this.Controls.Add(this.ButtonOK);
			this.Controls.Add(this.TableObsluga_wykazu);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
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
			this.Text = "SŁOWNIK ZAWODÓW";
			this.Activated += new EventHandler(Obsluga_wykazu_Activated);
			this.Click += new EventHandler(Obsluga_wykazu_Click);
			this.Shown += new System.EventHandler(Obsluga_wykazu_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion Component Designer generated code

		/// <summary>
		/// When the dialog gets focus again after TaskFinalize or Terminate has cleared IsActive,
		/// the runtime reinitialises it.
		/// </summary>
		private void Obsluga_wykazu_Activated(object sender, EventArgs e) {
			if(!executionControl.IsActive)
				executionControl.ReinitDialog(this);
		}

		private void Obsluga_wykazu_Shown(object sender, System.EventArgs e) {
		}
	}
}
