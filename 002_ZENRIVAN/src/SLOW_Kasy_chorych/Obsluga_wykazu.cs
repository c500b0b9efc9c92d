/*
 * Shows the rows of TableSLOW_kasy_chorych (fields KOD and NAZWA) in a grid, and lets a user who
 * holds one of three access rights add, change or delete rows through child tasks, as well as
 * print and search. When the parent's P_Czy_slownik is set, it also copies the chosen row's KOD
 * and NAZWA back to the parent. Provide hands out a reused or new instance, and Run wires an
 * ExecutionControl whose form-init step (InitializeForm) opens the data source and fills the grid.
 * Rows move through RowLoadData, DataInitialize, RowInitialize and RowFinalize, and BindControls
 * pushes field values and button visibility to the screen. Every key and button press is queued in
 * the keyboard buffer and handled by ProcessKeys, while Terminate shuts down the child tasks and
 * detaches the handlers.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;
using System.Collections;
using System.Data;
using System.Runtime.CompilerServices;
using KMPRuntime.Attribute;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using ZENRIVAN.Const;
using ZENRIVAN.Model;


namespace ZENRIVAN.SLOW_Kasy_chorych
{
public class Obsluga_wykazu : Form
{
	/// <summary>
	/// Owning program; must be set before Run, because RegisterUpdateHandlers subscribes to its
	/// eventUpdate_P_Czy_slownik and the row and key logic reads its P_Czy_slownik, V_Modyfikacja
	/// and RET_ fields.
	/// </summary>
	[ParentProgram(false, true)]
	public SLOW_Kasy_chorych parent;

	#region KMPModel Table Method Fields

	#endregion

	#region KMPModel Tables/Queries/Reports/Labels

	/// <summary>
	/// Holds the current row's KOD and NAZWA values. ResetData replaces this instance, so any
	/// handlers attached to the old instance's fields must be removed before the swap.
	/// </summary>
	public TableSLOW_kasy_chorych tableSLOW_kasy_chorych = new TableSLOW_kasy_chorych();
	#endregion

	#region Task Fields

	/// <summary>
	/// Stays null until Run creates it; BindControls checks for null, but the other handlers assume
	/// Run has already happened.
	/// </summary>
	public ExecutionControl executionControl = null;
	/// <summary>
	/// Registry of named fields with getters, setters and dirty checks; RegisterFields builds a new
	/// one on each call.
	/// </summary>
	public FieldStack reflect = null;
	#endregion

	#region Translation Lib Fields

	#endregion

	#region KMPModel DB Query Fields

	#endregion

	#region KMPModel Tables Source Catalogue Fields

	/// <summary>
	/// Row source for the grid, created by InitDatabase; while it is null, DataInitialize reports
	/// that no row exists.
	/// </summary>
	public DataEngine DataSourcetableSLOW_kasy_chorych = null;
	#endregion

	#region KMPModel User Task Fields

	/// <summary>
	/// Child tasks, each created by its Provide method when a key or button action runs it;
	/// Terminate and CloseForm pass shutdown on to every one that is not null.
	/// </summary>
	public Edycja TaskEdycja = null;
	public Kasuj TaskKasuj = null;
	public Drukuj TaskDrukuj = null;
	public Szukaj TaskSzukaj = null;
	public Szukaj_2 TaskSzukaj_2 = null;
	#endregion

	#region Nested Program Fields

	/// <summary>
	/// Nested message, yes/no and key-press programs; ProcessKeys forwards keys to each of them
	/// before handling its own.
	/// </summary>
	public ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_ = null;

	public ZENRIVAN.iTN_decyzja.iTN_decyzja ProgiTN_decyzja = null;

	public ZENRIVAN.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz = null;
	#endregion

	#region Control/Field Validation Fields

	static readonly string format_V_Usun = "XXXXXXXXX";
	/// <summary>
	/// Stored in the form returned by Language.ZeroStr for this format, so that later comparisons
	/// in the setter compare like with like.
	/// </summary>
	public string field_V_Usun = Language.ZeroStr("", format_V_Usun);
	public virtual string FormatV_Usun { get { return format_V_Usun; } }
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string V_Usun { get { return field_V_Usun; }
		// The normalised new value is compared with the stored one, so assigning an equal value
		// neither marks the field dirty nor raises akju; a real change does both, and through
		// RegisterUpdateHandlers that leads to BindControls.
		set { if (field_V_Usun != Language.ZeroStr(value, format_V_Usun)) { field_V_Usun = Language.ZeroStr(value, format_V_Usun); isDirty_V_Usun = true; if (akju != null) { akju(this, null); } } } }

	static readonly string format_V_Dopisz = "XXXXXXXXX";
	public string field_V_Dopisz = Language.ZeroStr("", format_V_Dopisz);
	public virtual string FormatV_Dopisz { get { return format_V_Dopisz; } }
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string V_Dopisz { get { return field_V_Dopisz; }
		// Same compare, mark-dirty and notify pattern as V_Usun, raising akjv.
		set { if (field_V_Dopisz != Language.ZeroStr(value, format_V_Dopisz)) { field_V_Dopisz = Language.ZeroStr(value, format_V_Dopisz); isDirty_V_Dopisz = true; if (akjv != null) { akjv(this, null); } } } }

	static readonly string format_V_Modyfikuj = "XXXXXXXXX";
	public string field_V_Modyfikuj = Language.ZeroStr("", format_V_Modyfikuj);
	public virtual string FormatV_Modyfikuj { get { return format_V_Modyfikuj; } }
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string V_Modyfikuj { get { return field_V_Modyfikuj; }
		// Same pattern, raising akjw.
		set { if (field_V_Modyfikuj != Language.ZeroStr(value, format_V_Modyfikuj)) { field_V_Modyfikuj = Language.ZeroStr(value, format_V_Modyfikuj); isDirty_V_Modyfikuj = true; if (akjw != null) { akjw(this, null); } } } }

	static readonly string format_V_Drukuj = "XXXXXXXXX";
	public string field_V_Drukuj = Language.ZeroStr("", format_V_Drukuj);
	public virtual string FormatV_Drukuj { get { return format_V_Drukuj; } }
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string V_Drukuj { get { return field_V_Drukuj; }
		// Same pattern, raising akjx.
		set { if (field_V_Drukuj != Language.ZeroStr(value, format_V_Drukuj)) { field_V_Drukuj = Language.ZeroStr(value, format_V_Drukuj); isDirty_V_Drukuj = true; if (akjx != null) { akjx(this, null); } } } }

	static readonly string format_V_Szukaj = "XXXXXXXXX";
	public string field_V_Szukaj = Language.ZeroStr("", format_V_Szukaj);
	public virtual string FormatV_Szukaj { get { return format_V_Szukaj; } }
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string V_Szukaj { get { return field_V_Szukaj; }
		// Same pattern, raising akjy.
		set { if (field_V_Szukaj != Language.ZeroStr(value, format_V_Szukaj)) { field_V_Szukaj = Language.ZeroStr(value, format_V_Szukaj); isDirty_V_Szukaj = true; if (akjy != null) { akjy(this, null); } } } }

	static readonly string format_V_Wybor = "XXXXXXXXX";
	public string field_V_Wybor = Language.ZeroStr("", format_V_Wybor);
	public virtual string FormatV_Wybor { get { return format_V_Wybor; } }
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string V_Wybor { get { return field_V_Wybor; }
		// Same pattern, raising akjz.
		set { if (field_V_Wybor != Language.ZeroStr(value, format_V_Wybor)) { field_V_Wybor = Language.ZeroStr(value, format_V_Wybor); isDirty_V_Wybor = true; if (akjz != null) { akjz(this, null); } } } }

	/// <summary>
	/// Flag that RowInitialize sets to true whenever a row is shown; TaskFinalize reads false as
	/// meaning no row was ever displayed. It keeps its own dirty flag and update event.
	/// </summary>
	DataTak_Nie data_V_Sa_rekordy = new DataTak_Nie();
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual DataTak_Nie V_Sa_rekordy { get { return data_V_Sa_rekordy; } }

	static readonly string format_V_Pierw = "X";
	/// <summary>
	/// Set to true by TaskFinalize just before it asks whether to add a record.
	/// </summary>
	public bool field_V_Pierw = false;
	public virtual string FormatV_Pierw { get { return format_V_Pierw; } }
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual bool V_Pierw { get { return field_V_Pierw; }
		// Boolean version of the same pattern: only a real change marks the flag dirty and raises
		// akka.
		set { if (field_V_Pierw != value) { field_V_Pierw = value; isDirty_V_Pierw = true; if (akka != null) { akka(this, null); } } } }
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string V_Pierw_String { get { return Language.Str(V_Pierw, format_V_Pierw); } set { V_Pierw = Language.ValBool(value, format_V_Pierw, null, false); } }
	/// <summary>
	/// Set by the property setters, cleared by ResetDirty and read by IsDirty. Writing a field
	/// directly, as ResetData and the raw setters in RegisterFields do, leaves these flags alone.
	/// </summary>
	public bool isDirty_V_Usun, isDirty_V_Dopisz, isDirty_V_Modyfikuj, isDirty_V_Drukuj, isDirty_V_Szukaj, isDirty_V_Wybor, isDirty_V_Pierw;
	#endregion

	#region Component Designer

	private IContainer components = null;
	/// <summary>
	/// Grid showing the rows; its parentTask must point back to this form, so both constructors and
	/// ResetData set it.
	/// </summary>
	private Obsluga_wykazuTable_8 TableObsluga_wykazu;
	public WideButton ButtonOK;
	public WideButton ButtonUsun;
	public WideButton ButtonNowy;
	public WideButton ButtonZmien;
	public WideButton ButtonDrukuj;
	public WideButton ButtonSzukaj;
	/// <summary>
	/// Off-screen cursor-park controls. recordInitControl is shown while a row is not yet
	/// initialised, and the tab index of recordFinalizeControl is what PerformGUI watches to detect
	/// that the end of a row has been reached.
	/// </summary>
	public CursorParkControl recordInitControl;
	public CursorParkControl recordFinalizeControl;
	#endregion

	#region Constructors

	/// <summary>
	/// Leaves parent null, so parent has to be assigned before Run or before anything that reads
	/// it.
	/// </summary>
	public Obsluga_wykazu()
	{
		InitializeComponent();
		RegisterFields();
		// This has to come after InitializeComponent, because that call creates the grid.
		TableObsluga_wykazu.parentTask = this;
	}

	/// <summary>
	/// InitializeComponent runs first so the grid exists; parent is set before RegisterFields and
	/// the grid link.
	/// </summary>
	public Obsluga_wykazu(SLOW_Kasy_chorych parentControl)
	{
		InitializeComponent();
		parent = parentControl;
		RegisterFields();
		TableObsluga_wykazu.parentTask = this;
	}
	#endregion

	#region YUIX Commands





	#endregion

	#region Data Handling
	#region Update/Dynamic Handlers

	/// <summary>
	/// Backing delegates for the seven update events, in order: V_Usun, V_Dopisz, V_Modyfikuj,
	/// V_Drukuj, V_Szukaj, V_Wybor, V_Pierw.
	/// </summary>
	EventHandler akju = null, akjv = null, akjw = null, akjx = null, akjy = null, akjz = null, akka = null;
	/// <summary>
	/// The add and remove accessors are marked Synchronized, so subscribing and unsubscribing lock
	/// on this instance.
	/// </summary>
	public event EventHandler eventUpdate_V_Usun { [MethodImpl(MethodImplOptions.Synchronized)] add { akju += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { akju -= value; } }
	public event EventHandler eventUpdate_V_Dopisz { [MethodImpl(MethodImplOptions.Synchronized)] add { akjv += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { akjv -= value; } }
	public event EventHandler eventUpdate_V_Modyfikuj { [MethodImpl(MethodImplOptions.Synchronized)] add { akjw += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { akjw -= value; } }
	public event EventHandler eventUpdate_V_Drukuj { [MethodImpl(MethodImplOptions.Synchronized)] add { akjx += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { akjx -= value; } }
	public event EventHandler eventUpdate_V_Szukaj { [MethodImpl(MethodImplOptions.Synchronized)] add { akjy += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { akjy -= value; } }
	public event EventHandler eventUpdate_V_Wybor { [MethodImpl(MethodImplOptions.Synchronized)] add { akjz += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { akjz -= value; } }
	public event EventHandler eventUpdate_V_Pierw { [MethodImpl(MethodImplOptions.Synchronized)] add { akka += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { akka -= value; } }

	/// <summary>
	/// Makes every change to KOD, NAZWA, the label fields, V_Sa_rekordy, V_Pierw or the parent's
	/// P_Czy_slownik re-run BindControls. Run, DataInitialize and ResetData call it, and each call
	/// should be balanced by UnregisterUpdateHandlers so that handlers are not attached twice.
	/// </summary>
	void RegisterUpdateHandlers()
	{
		this.tableSLOW_kasy_chorych.KOD.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(BindControls);
		this.tableSLOW_kasy_chorych.NAZWA.eventUpdate_Nazwa += new System.EventHandler(BindControls);

		eventUpdate_V_Usun += new System.EventHandler(BindControls);
		eventUpdate_V_Dopisz += new System.EventHandler(BindControls);
		eventUpdate_V_Modyfikuj += new System.EventHandler(BindControls);
		eventUpdate_V_Drukuj += new System.EventHandler(BindControls);
		eventUpdate_V_Szukaj += new System.EventHandler(BindControls);
		eventUpdate_V_Wybor += new System.EventHandler(BindControls);
		V_Sa_rekordy.eventUpdate_Tak_Nie += new System.EventHandler(BindControls);
		eventUpdate_V_Pierw += new System.EventHandler(BindControls);

		parent.eventUpdate_P_Czy_slownik += new System.EventHandler(BindControls);
	}

	/// <summary>
	/// Removing a freshly created delegate works because delegate equality compares the target and
	/// the method. DataInitialize calls this so that loading a row does not trigger a rebind for
	/// each field that changes.
	/// </summary>
	void UnregisterUpdateHandlers()
	{
		this.tableSLOW_kasy_chorych.KOD.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(BindControls);
		this.tableSLOW_kasy_chorych.NAZWA.eventUpdate_Nazwa -= new System.EventHandler(BindControls);

		eventUpdate_V_Usun -= new System.EventHandler(BindControls);
		eventUpdate_V_Dopisz -= new System.EventHandler(BindControls);
		eventUpdate_V_Modyfikuj -= new System.EventHandler(BindControls);
		eventUpdate_V_Drukuj -= new System.EventHandler(BindControls);
		eventUpdate_V_Szukaj -= new System.EventHandler(BindControls);
		eventUpdate_V_Wybor -= new System.EventHandler(BindControls);
		V_Sa_rekordy.eventUpdate_Tak_Nie -= new System.EventHandler(BindControls);
		eventUpdate_V_Pierw -= new System.EventHandler(BindControls);

		parent.eventUpdate_P_Czy_slownik -= new System.EventHandler(BindControls);
	}
	#endregion

	#region Data Processing

	/// <summary>
	/// Builds a new FieldStack and registers KOD and NAZWA from the table, then each variable under
	/// a display name. Each variable gets a getter, a property setter (normalises, marks dirty,
	/// notifies), a raw field setter (no dirty flag, no event) and a dirty query.
	/// </summary>
	void RegisterFields()
	{
		reflect = new FieldStack(this, false);
		tableSLOW_kasy_chorych.RegisterKOD(reflect);
		tableSLOW_kasy_chorych.RegisterNAZWA(reflect);




		// The raw setter stores the cast value as it is, without passing it through ZeroStr.
		reflect.Register("V Usuń", null, typeof(string), delegate { return V_Usun; }, (object val) => { V_Usun = (string)val; }, (object val) => { field_V_Usun = (string)val; }, () => { return isDirty_V_Usun; });



		reflect.Register("V Dopisz", null, typeof(string), delegate { return V_Dopisz; }, (object val) => { V_Dopisz = (string)val; }, (object val) => { field_V_Dopisz = (string)val; }, () => { return isDirty_V_Dopisz; });



		reflect.Register("V Modyfikuj", null, typeof(string), delegate { return V_Modyfikuj; }, (object val) => { V_Modyfikuj = (string)val; }, (object val) => { field_V_Modyfikuj = (string)val; }, () => { return isDirty_V_Modyfikuj; });



		reflect.Register("V Drukuj", null, typeof(string), delegate { return V_Drukuj; }, (object val) => { V_Drukuj = (string)val; }, (object val) => { field_V_Drukuj = (string)val; }, () => { return isDirty_V_Drukuj; });



		reflect.Register("V Szukaj", null, typeof(string), delegate { return V_Szukaj; }, (object val) => { V_Szukaj = (string)val; }, (object val) => { field_V_Szukaj = (string)val; }, () => { return isDirty_V_Szukaj; });



		reflect.Register("V Wybór", null, typeof(string), delegate { return V_Wybor; }, (object val) => { V_Wybor = (string)val; }, (object val) => { field_V_Wybor = (string)val; }, () => { return isDirty_V_Wybor; });

		// DataTak_Nie registers itself under the given name.
		V_Sa_rekordy.Register(reflect, "V Są rekordy");






		reflect.Register("V Pierw", null, typeof(bool), delegate { return V_Pierw; }, (object val) => { V_Pierw = (bool)val; }, (object val) => { field_V_Pierw = (bool)val; }, () => { return isDirty_V_Pierw; });
	}

	/// <summary>
	/// Clears the dirty flags of the variables and of the table. RowLoadData calls it after
	/// loading, so that values just read from a row do not count as user edits.
	/// </summary>
	void ResetDirty()
	{
		isDirty_V_Usun = isDirty_V_Dopisz = isDirty_V_Modyfikuj = isDirty_V_Drukuj = isDirty_V_Szukaj = isDirty_V_Wybor = V_Sa_rekordy.isDirty_Tak_Nie = isDirty_V_Pierw = false;




		tableSLOW_kasy_chorych.ResetDirty();
	}

	/// <summary>
	/// True when any variable or table field has been changed through a setter since the last
	/// ResetDirty; Terminate and RowLoadData use it to decide whether RowFinalize must save the
	/// row.
	/// </summary>
	bool IsDirty()
	{
		bool result = false;
		result = result || isDirty_V_Usun || isDirty_V_Dopisz || isDirty_V_Modyfikuj || isDirty_V_Drukuj || isDirty_V_Szukaj || isDirty_V_Wybor || V_Sa_rekordy.isDirty_Tak_Nie || isDirty_V_Pierw;




		return result || tableSLOW_kasy_chorych.IsDirty();
	}

	/// <summary>
	/// Single shared instance; OnClosed clears it, so the next Provide builds a new form.
	/// </summary>
	static Obsluga_wykazu singleton = null;
	/// <summary>
	/// Builds a new form when none exists, when Runtime.CheckParent returns true, or when the
	/// existing form is hidden; a visible old form is closed first. Otherwise the existing form is
	/// re-enabled, re-parented and cleared with ResetData.
	/// </summary>
	public static Obsluga_wykazu Provide(SLOW_Kasy_chorych parentControl)
	{
		if (singleton == null || Runtime.CheckParent(singleton, singleton.parent, parentControl) || !singleton.Visible)
		{
			if (singleton != null && singleton.Visible) singleton.Close();
			singleton = new Obsluga_wykazu(parentControl);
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
	/// Puts a reused form back into its starting state without rebuilding its controls. Handlers
	/// come off the old table before it is replaced, fields are written directly so no events or
	/// dirty flags fire, and handlers and fields are then registered against the new table.
	/// </summary>
	private void ResetData()
	{
		// Shown again so the first row goes through RowInitialize, which hides it.
		recordInitControl.Visible = true;

		UnregisterUpdateHandlers();

		// A new table instance drops the previous row values and their identity.
		tableSLOW_kasy_chorych = new TableSLOW_kasy_chorych();





		field_V_Usun = Language.ZeroStr("", format_V_Usun);


		field_V_Dopisz = Language.ZeroStr("", format_V_Dopisz);


		field_V_Modyfikuj = Language.ZeroStr("", format_V_Modyfikuj);


		field_V_Drukuj = Language.ZeroStr("", format_V_Drukuj);


		field_V_Szukaj = Language.ZeroStr("", format_V_Szukaj);


		field_V_Wybor = Language.ZeroStr("", format_V_Wybor);

		// Returns the flag to its initial state, so TaskFinalize again treats the list as having
		// no rows until one is shown.
		V_Sa_rekordy.Reset();






		field_V_Pierw = false;


		// Dropped so that no row is read until InitDatabase opens the source again.
		DataSourcetableSLOW_kasy_chorych = null;

		ResetDirty();

		TableObsluga_wykazu.parentTask = this;
		TableObsluga_wykazu.ResetData();

		RegisterUpdateHandlers();

		// Has to run after the table is replaced; the previous FieldStack points at the old
		// table's fields.
		RegisterFields();
	}
	#endregion
	#endregion

	#region Task Processing

	#region Task Flow

	/// <summary>
	/// Sets up how the form runs: PerformGUI steers navigation, InitializeForm runs when the form
	/// starts, and Terminate runs on shutdown. Handlers are attached before
	/// executionControl.ShowDialog takes over the form.
	/// </summary>
	public virtual void Run()
	{
		executionControl = new ExecutionControl('Q', true, false, true, true);
		executionControl.Flow = new GUIFlowControl(PerformGUI);
		executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
		executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
		RegisterUpdateHandlers();
		executionControl.ShowDialog(this);
	}

	/// <summary>
	/// Binding is switched off while the six label texts are set, so their change events do not
	/// each trigger BindControls; it is switched back on afterwards.
	/// </summary>
	void TaskInitialize()
	{
		executionControl.BindControls = false;
		V_Usun = "&Usuń  ";
		V_Dopisz = "&Nowy    ";
		V_Modyfikuj = "&Zmień ";
		V_Drukuj = "&Drukuj  ";
		V_Szukaj = "&Szukaj  ";
		// The label is built from two character codes followed by the text.
		V_Wybor = Language.ToChar(17) + Language.ToChar(172) + " Wybór";
		executionControl.BindControls = true;
	}

	/// <summary>
	/// Does its work only while executionControl.IsActive is true, and then sets it to false, so
	/// later calls from Terminate return at once. If no row was ever shown, users without any of
	/// the three rights see a message, while users with one are asked whether to add a record and
	/// get Edycja if they answer yes.
	/// </summary>
	public virtual void TaskFinalize()
	{
		if (!executionControl.IsActive) return;

		if (!V_Sa_rekordy.Tak_Nie)
		{
			// This condition and the next are exact opposites, so exactly one of the two branches
			// runs.
			if (!Users.HasRight(AccessRights.KP_KADROWY) && !Users.HasRight(AccessRights.KP_RACHMIS) && !Users.HasRight(AccessRights.KP_SLOWNIK))
			{
				ProgiKomunikat_Plus_zabezp_ = ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
				ProgiKomunikat_Plus_zabezp_.Run("Brak danych !!!");
				ProcessKeys(true);
			}
			
			if (Users.HasRight(AccessRights.KP_KADROWY) || Users.HasRight(AccessRights.KP_RACHMIS) || Users.HasRight(AccessRights.KP_SLOWNIK))
			{
				V_Pierw = true;
				ProgiTN_decyzja = ZENRIVAN.iTN_decyzja.iTN_decyzja.Provide(this);
				// The current flag (false here) is passed as the starting answer, and the reply is
				// stored back into V_Sa_rekordy to decide whether Edycja opens.
				ProgiTN_decyzja.Run("Dopisać kasę chorych ?", V_Sa_rekordy.Tak_Nie, true);
				V_Sa_rekordy.Tak_Nie = ProgiTN_decyzja.Odpowiedz;
				ProcessKeys(true);
				if (V_Sa_rekordy.Tak_Nie)
				{
					// Any running Edycja is terminated before a new one is provided.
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
	/// Guarded by IsTerminating, so a second call, for example from OnClosed after Close, returns
	/// at once. Order: save a dirty row being edited, run TaskFinalize (which may still show
	/// dialogs), terminate the children, then detach handlers. It does not close the form itself.
	/// </summary>
	public virtual void Terminate()
	{
		if (executionControl.IsTerminating) return;
		executionControl.IsTerminating = true;
		if (executionControl.IsEditing && IsDirty()) RowFinalize();
		TaskFinalize();
		if (TaskEdycja != null) TaskEdycja.Terminate();
		if (TaskKasuj != null) TaskKasuj.Terminate();
		if (TaskDrukuj != null) TaskDrukuj.Terminate();
		if (TaskSzukaj != null) TaskSzukaj.Terminate();
		if (TaskSzukaj_2 != null) TaskSzukaj_2.Terminate();
		if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.Terminate();
		if (ProgiTN_decyzja != null) ProgiTN_decyzja.Terminate();
		if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.Terminate();
		TableObsluga_wykazu.UnregisterUpdateHandlers();
		executionControl.IsActive = false;
		UnregisterUpdateHandlers();
	}

	/// <summary>
	/// Clears the singleton and sets IsOnClosed before Terminate, so CloseForm will not call Close
	/// a second time; focus then returns to the parent.
	/// </summary>
	protected override void OnClosed(EventArgs e)
	{
		singleton = null;
		executionControl.IsOnClosed = true;
		Terminate();
		Runtime.FocusParent(this);
		base.OnClosed(e);
	}

	/// <summary>
	/// Closes the child tasks first, then closes this form only if it is visible and not already in
	/// OnClosed.
	/// </summary>
	public virtual void CloseForm()
	{
		if (TaskEdycja != null) TaskEdycja.CloseForm();
		if (TaskKasuj != null) TaskKasuj.CloseForm();
		if (TaskDrukuj != null) TaskDrukuj.CloseForm();
		if (TaskSzukaj != null) TaskSzukaj.CloseForm();
		if (TaskSzukaj_2 != null) TaskSzukaj_2.CloseForm();
		if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.CloseForm();
		if (ProgiTN_decyzja != null) ProgiTN_decyzja.CloseForm();
		if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.CloseForm();
		if (this.Visible && !executionControl.IsOnClosed) Close();
	}
	#endregion


	#region Record Flow

	/// <summary>
	/// Loads row RowNumber into the table fields and returns whether that succeeded. A dirty row
	/// that is being edited is saved first, and if a row is already loaded while
	/// parent.V_Modyfikacja is true the move is refused. Keys stay disabled throughout and are
	/// re-enabled on every return path. CurrentDataRow is updated even when the load fails.
	/// </summary>
	public virtual bool RowLoadData(int RowNumber)
	{
		executionControl.DisableKeys = true;
		if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1) RowFinalize();

		bool modification = parent.V_Modyfikacja;
		// On the very first load CurrentDataRow is -1, so this refusal cannot apply then.
		if (executionControl.CurrentDataRow != -1 && modification)
		{
			executionControl.DisableKeys = false;
			return false;
		}

		executionControl.BindControls = false;
		bool loaded = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		executionControl.BindControls = true;
		// BindControls runs once before and once after RowInitialize, because RowInitialize
		// changes V_Sa_rekordy and hides recordInitControl.
		if (loaded)
		{
			BindControls();
			ResetDirty();
			executionControl.DisableKeys = false;
			RowInitialize();
			BindControls();
			return true;
		}
		ResetDirty();
		executionControl.DisableKeys = false;
		return false;
	}

	/// <summary>
	/// In create mode with row 0, this starts a blank record; otherwise it reads the identity, KOD
	/// and NAZWA of the row from the source. It returns false, after reattaching the handlers, when
	/// there is no source or the row does not exist. The label texts are written again on every
	/// load.
	/// </summary>
	public virtual bool DataInitialize(int RowNumber)
	{
		UnregisterUpdateHandlers();
		if (!executionControl.IsCreateMode || RowNumber != 0)
		{
			tableSLOW_kasy_chorych.ResetIdentity();
			if (DataSourcetableSLOW_kasy_chorych == null || !DataSourcetableSLOW_kasy_chorych.HasRow(RowNumber))
			{
				RegisterUpdateHandlers();
				return false;
			}
			DataRowView row = DataSourcetableSLOW_kasy_chorych.ReadRow(RowNumber);
			tableSLOW_kasy_chorych.ReadIdentity(row);
			tableSLOW_kasy_chorych.ReadKOD(row);
			tableSLOW_kasy_chorych.ReadNAZWA(row);
		}
		else
		{
			tableSLOW_kasy_chorych.ResetIdentity();
			tableSLOW_kasy_chorych.KOD.K_Kod_ze_slownika = "";
			tableSLOW_kasy_chorych.NAZWA.Nazwa = "";
		}
		V_Usun = "&Usuń  ";
		V_Dopisz = "&Nowy    ";
		V_Modyfikuj = "&Zmień ";
		V_Drukuj = "&Drukuj  ";
		V_Szukaj = "&Szukaj  ";
		V_Wybor = Language.ToChar(17) + Language.ToChar(172) + " Wybór";
		RegisterUpdateHandlers();
		return true;
	}

	/// <summary>
	/// Clearing FinalizeRecord lets RowFinalize run once for this row. Setting V_Sa_rekordy to true
	/// records that at least one row has been shown, which TaskFinalize checks.
	/// </summary>
	public virtual void RowInitialize()
	{
		executionControl.FinalizeRecord = false;
		recordInitControl.Visible = false;
		V_Sa_rekordy.Tak_Nie = true;
		ProcessKeys(true);
	}

	/// <summary>
	/// Runs at most once per row because of the FinalizeRecord guard. Unless the last key was Esc,
	/// dictionary mode copies KOD and NAZWA into the parent's RET fields. The row is then updated
	/// in update mode or inserted in create mode.
	/// </summary>
	public virtual void RowFinalize()
	{
		if (executionControl.FinalizeRecord) return;
		executionControl.FinalizeRecord = true;
		if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
		{
			if (parent.P_Czy_slownik)
			{
				parent.RET_Symbol.K_Kod_ze_slownika = this.tableSLOW_kasy_chorych.KOD.K_Kod_ze_slownika;
				parent.RET_NAZWA.Tytul = this.tableSLOW_kasy_chorych.NAZWA.Nazwa;
			}
		}
		ProcessKeys(true);
		
		if (executionControl.IsUpdateMode)
		{
			tableSLOW_kasy_chorych.Update();
		}
		
		if (executionControl.IsCreateMode)
		{
			tableSLOW_kasy_chorych.Insert();
		}
	}
	#endregion

	#region User Actions
	/// <summary>
	/// Reached from the OK button through EventUserAction1: it runs iNacisnij_klawisz with the
	/// Enter key event and then processes the keys left in the buffer.
	/// </summary>
	public virtual void EventCustomActivationUser_Action_1()
	{
		ProgiNacisnij_klawisz = ZENRIVAN.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
		ProgiNacisnij_klawisz.Run(EventDefs.KeyEnter);
		ProcessKeys(true);
		ProcessKeys(true);
	}

	/// <summary>
	/// F7 and EventUserAction7 (the Szukaj button) do the same thing: any earlier Szukaj_2 is
	/// terminated, and a new one is provided and run.
	/// </summary>
	public virtual void EventCustomKeyF7()
	{
		if (TaskSzukaj_2 != null) TaskSzukaj_2.Terminate();
		TaskSzukaj_2 = Szukaj_2.Provide(this);
		TaskSzukaj_2.Run();
		ProcessKeys(true);
		
		ProcessKeys(true);
	}

	public virtual void EventCustomActivationUser_Action_7()
	{
		if (TaskSzukaj_2 != null) TaskSzukaj_2.Terminate();
		TaskSzukaj_2 = Szukaj_2.Provide(this);
		TaskSzukaj_2.Run();
		ProcessKeys(true);
		
		ProcessKeys(true);
	}

	/// <summary>
	/// F6 and EventUserAction6 (the Drukuj button) provide and run Drukuj.
	/// </summary>
	public virtual void EventCustomKeyF6()
	{
		TaskDrukuj = Drukuj.Provide(this);
		TaskDrukuj.Run();
		ProcessKeys(true);
		ProcessKeys(true);
	}

	public virtual void EventCustomActivationUser_Action_6()
	{
		TaskDrukuj = Drukuj.Provide(this);
		TaskDrukuj.Run();
		ProcessKeys(true);
		
		ProcessKeys(true);
	}

	/// <summary>
	/// Delete through Kasuj, for users holding one of the three rights. Returning false leaves the
	/// key in place, so ProcessKeys goes on to offer it to its later handlers.
	/// </summary>
	public virtual bool EventCustomKeyF3_4()
	{
		if (Users.HasRight(AccessRights.KP_KADROWY) || Users.HasRight(AccessRights.KP_RACHMIS) || Users.HasRight(AccessRights.KP_SLOWNIK))
		{
			
			TaskKasuj = Kasuj.Provide(this);
			TaskKasuj.Run();
			ProcessKeys(true);
			
			ProcessKeys(true);
			
			return true;
		}
		return false;
	}

	public virtual bool EventCustomActivationUser_Action_3_4()
	{
		if (Users.HasRight(AccessRights.KP_KADROWY) || Users.HasRight(AccessRights.KP_RACHMIS) || Users.HasRight(AccessRights.KP_SLOWNIK))
		{
			
			TaskKasuj = Kasuj.Provide(this);
			TaskKasuj.Run();
			ProcessKeys(true);
			
			ProcessKeys(true);
			
			return true;
		}
		return false;
	}

	/// <summary>
	/// F5 and EventUserAction5 (the Zmien button) run Edycja with true; F4 and EventUserAction4
	/// (the Nowy button) run it with false. All four require one of the three rights and return
	/// false without it.
	/// </summary>
	public virtual bool EventCustomKeyF5_4()
	{
		if (Users.HasRight(AccessRights.KP_KADROWY) || Users.HasRight(AccessRights.KP_RACHMIS) || Users.HasRight(AccessRights.KP_SLOWNIK))
		{
			
			if (TaskEdycja != null) TaskEdycja.Terminate();
			TaskEdycja = Edycja.Provide(this);
			TaskEdycja.Run(true);
			ProcessKeys(true);
			
			ProcessKeys(true);
			
			return true;
		}
		return false;
	}

	public virtual bool EventCustomActivationUser_Action_5_4()
	{
		if (Users.HasRight(AccessRights.KP_KADROWY) || Users.HasRight(AccessRights.KP_RACHMIS) || Users.HasRight(AccessRights.KP_SLOWNIK))
		{
			
			if (TaskEdycja != null) TaskEdycja.Terminate();
			TaskEdycja = Edycja.Provide(this);
			TaskEdycja.Run(true);
			ProcessKeys(true);
			
			ProcessKeys(true);
			
			return true;
		}
		return false;
	}

	public virtual bool EventCustomKeyF4_4()
	{
		if (Users.HasRight(AccessRights.KP_KADROWY) || Users.HasRight(AccessRights.KP_RACHMIS) || Users.HasRight(AccessRights.KP_SLOWNIK))
		{
			
			if (TaskEdycja != null) TaskEdycja.Terminate();
			TaskEdycja = Edycja.Provide(this);
			TaskEdycja.Run(false);
			ProcessKeys(true);
			
			ProcessKeys(true);
			
			return true;
		}
		return false;
	}

	public virtual bool EventCustomActivationUser_Action_4_4()
	{
		if (Users.HasRight(AccessRights.KP_KADROWY) || Users.HasRight(AccessRights.KP_RACHMIS) || Users.HasRight(AccessRights.KP_SLOWNIK))
		{
			
			if (TaskEdycja != null) TaskEdycja.Terminate();
			TaskEdycja = Edycja.Provide(this);
			TaskEdycja.Run(false);
			ProcessKeys(true);
			
			ProcessKeys(true);
			
			return true;
		}
		return false;
	}
	#endregion


	#region Database Methods


	/// <summary>
	/// Opens the source over KOD and NAZWA with no filter, ordered by the custom sort when one is
	/// set and otherwise by GetKey(1, true). Form start, the Cancel event and the ViewRefresh event
	/// all call it. If GetSource returns null, no rows load.
	/// </summary>
	void InitDatabase()
	{
		tableSLOW_kasy_chorych.SetFields("KOD,NAZWA");
		tableSLOW_kasy_chorych.CreateTable();


		tableSLOW_kasy_chorych.SetWhereFilter("");
		tableSLOW_kasy_chorych.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSLOW_kasy_chorych.GetKey(1, true));
		DataSourcetableSLOW_kasy_chorych = tableSLOW_kasy_chorych.GetSource();
		if (DataSourcetableSLOW_kasy_chorych != null) DataSourcetableSLOW_kasy_chorych.InitSource();
	}
	#endregion
	#endregion
	#region GUI Implementation

	#region Form Flow

	/// <summary>
	/// Sets the labels, opens the source and fills the grid. The ok chain short-circuits, so
	/// FetchData is skipped when InitializeTable fails; in that case Terminate runs after the flow
	/// and binding steps.
	/// </summary>
	void InitializeForm()
	{
		TaskInitialize();
		bool ok = true;
		InitDatabase();
		TableObsluga_wykazu.LoadData();
		ok = ok && TableObsluga_wykazu.InitializeTable(true);
		ok = ok && TableObsluga_wykazu.FetchData();
		executionControl.ExecuteFlow(this, null, this.ActiveControl);
		BindControls();
		if (!ok) Terminate();
	}

	/// <summary>
	/// When navigation reaches the tab index of recordFinalizeControl (14), the cursor is parked
	/// back on recordInitControl and the next row is loaded. For example, with CurrentDataRow 3 it
	/// tries row 4 and terminates if that row is missing. It returns true in every case.
	/// </summary>
	public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
	{
		if (tabIndex == recordFinalizeControl.TabIndex)
		{
			recordInitControl.Visible = true;
			executionControl.CurrentControl = recordInitControl;
			this.SelectNextControl(this, true, true, true, true);
			if (!RowLoadData(executionControl.CurrentDataRow + 1)) Terminate();
		}
		return true;
	}

	public virtual void BindControls(object sender, EventArgs e)
	{
		BindControls();
	}

	/// <summary>
	/// Does nothing until Run has created executionControl, and nothing while binding is switched
	/// off. The grid's edit cells become read-only in select mode and take text only when it
	/// differs. OK shows only in dictionary mode, Usun, Nowy and Zmien only with one of the three
	/// rights, and Drukuj and Szukaj are not changed here.
	/// </summary>
	void BindControls()
	{
		if (executionControl == null || !executionControl.BindControls) return;

		if (TableObsluga_wykazu.SelectedRow != null)
		{
			TableObsluga_wykazu.SelectedRow.EdittableSLOW_kasy_chorych_KOD_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
			TableObsluga_wykazu.SelectedRow.EdittableSLOW_kasy_chorych_KOD_K_Kod_ze_slownika.SetTextIfDifferent(tableSLOW_kasy_chorych.KOD.K_Kod_ze_slownika);
			TableObsluga_wykazu.SelectedRow.EdittableSLOW_kasy_chorych_NAZWA_Nazwa.ReadOnly = executionControl.IsSelectMode;
			TableObsluga_wykazu.SelectedRow.EdittableSLOW_kasy_chorych_NAZWA_Nazwa.SetTextIfDifferent(tableSLOW_kasy_chorych.NAZWA.Nazwa);
		}

		ButtonOK.Visible = parent.P_Czy_slownik;
		ButtonUsun.Visible = Users.HasRight(AccessRights.KP_KADROWY) || Users.HasRight(AccessRights.KP_RACHMIS) || Users.HasRight(AccessRights.KP_SLOWNIK);
		ButtonNowy.Visible = Users.HasRight(AccessRights.KP_KADROWY) || Users.HasRight(AccessRights.KP_RACHMIS) || Users.HasRight(AccessRights.KP_SLOWNIK);
		ButtonZmien.Visible = Users.HasRight(AccessRights.KP_KADROWY) || Users.HasRight(AccessRights.KP_RACHMIS) || Users.HasRight(AccessRights.KP_SLOWNIK);
		Runtime.UpdateActiveControl(this);
	}
	#endregion

	#region Control Events

	#region Form Events

	/// <summary>
	/// Clicking the form returns focus to the current control while the task is active.
	/// </summary>
	private void Obsluga_wykazu_Click(object sender, EventArgs e)
	{
		if (executionControl.IsActive) executionControl.FocusCurrent();
	}

	/// <summary>
	/// Re-activating the form after the task has become inactive lets executionControl set the
	/// dialog up again.
	/// </summary>
	private void Obsluga_wykazu_Activated(object sender, EventArgs e)
	{
		if (!executionControl.IsActive) executionControl.ReinitDialog(this);
	}

	private void Obsluga_wykazu_Shown(object sender, EventArgs e)
	{
	}

	/// <summary>
	/// Queues the key and handles it without sending it back to Windows.
	/// </summary>
	private void Obsluga_wykazu_KeyDown(object sender, KeyEventArgs e)
	{
		Keyboard.KeyPut(e.KeyData);
		ProcessKeys(false);
	}
	#endregion

	#region Table Events
	#endregion

	#region Label Events
	#endregion

	#region Button Events

	/// <summary>
	/// The same Enter pattern is used by every button: record the control and clear the status
	/// message when the focus has actually moved.
	/// </summary>
	private void ButtonOK_Enter(object sender, EventArgs e)
	{
		executionControl.CurrentControl = (Control)sender;
		if (executionControl.HasControlChanged()) { FormStack.Stack.MainHandlers.SetStatusMessage(""); }
	}

	/// <summary>
	/// The same Validated pattern is used by every button: remember this button as the previous
	/// control and let the flow move on to the newly active control.
	/// </summary>
	private void ButtonOK_Validated(object sender, EventArgs e)
	{
		executionControl.PreviousControl = this.ButtonOK;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
	}

	/// <summary>
	/// Each button click restores focus to the previous control and queues its user action: OK 1,
	/// Usun 3, Nowy 4, Zmien 5, Drukuj 6, Szukaj 7. ProcessKeys then sends the action to its
	/// handler.
	/// </summary>
	private void ButtonOK_Click(object sender, EventArgs e)
	{
		if (executionControl.PreviousControl != null) Runtime.Focus(executionControl.PreviousControl);
		executionControl.SetReentryToPreviousControl();
		Keyboard.KeyPut(EventDefs.EventUserAction1);
		ProcessKeys(true);
	}

	private void ButtonUsun_Enter(object sender, EventArgs e)
	{
		executionControl.CurrentControl = (Control)sender;
		if (executionControl.HasControlChanged()) { FormStack.Stack.MainHandlers.SetStatusMessage(""); }
	}

	private void ButtonUsun_Validated(object sender, EventArgs e)
	{
		executionControl.PreviousControl = this.ButtonUsun;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
	}

	private void ButtonUsun_Click(object sender, EventArgs e)
	{
		if (executionControl.PreviousControl != null) Runtime.Focus(executionControl.PreviousControl);
		executionControl.SetReentryToPreviousControl();
		Keyboard.KeyPut(EventDefs.EventUserAction3);
		ProcessKeys(true);
	}

	private void ButtonNowy_Enter(object sender, EventArgs e)
	{
		executionControl.CurrentControl = (Control)sender;
		if (executionControl.HasControlChanged()) { FormStack.Stack.MainHandlers.SetStatusMessage(""); }
	}

	private void ButtonNowy_Validated(object sender, EventArgs e)
	{
		executionControl.PreviousControl = this.ButtonNowy;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
	}

	private void ButtonNowy_Click(object sender, EventArgs e)
	{
		if (executionControl.PreviousControl != null) Runtime.Focus(executionControl.PreviousControl);
		executionControl.SetReentryToPreviousControl();
		Keyboard.KeyPut(EventDefs.EventUserAction4);
		ProcessKeys(true);
	}

	private void ButtonZmien_Enter(object sender, EventArgs e)
	{
		executionControl.CurrentControl = (Control)sender;
		if (executionControl.HasControlChanged()) { FormStack.Stack.MainHandlers.SetStatusMessage(""); }
	}

	private void ButtonZmien_Validated(object sender, EventArgs e)
	{
		executionControl.PreviousControl = this.ButtonZmien;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
	}

	private void ButtonZmien_Click(object sender, EventArgs e)
	{
		if (executionControl.PreviousControl != null) Runtime.Focus(executionControl.PreviousControl);
		executionControl.SetReentryToPreviousControl();
		Keyboard.KeyPut(EventDefs.EventUserAction5);
		ProcessKeys(true);
	}

	private void ButtonDrukuj_Enter(object sender, EventArgs e)
	{
		executionControl.CurrentControl = (Control)sender;
		if (executionControl.HasControlChanged()) { FormStack.Stack.MainHandlers.SetStatusMessage(""); }
	}

	private void ButtonDrukuj_Validated(object sender, EventArgs e)
	{
		executionControl.PreviousControl = this.ButtonDrukuj;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
	}

	private void ButtonDrukuj_Click(object sender, EventArgs e)
	{
		if (executionControl.PreviousControl != null) Runtime.Focus(executionControl.PreviousControl);
		executionControl.SetReentryToPreviousControl();
		Keyboard.KeyPut(EventDefs.EventUserAction6);
		ProcessKeys(true);
	}

	private void ButtonSzukaj_Enter(object sender, EventArgs e)
	{
		executionControl.CurrentControl = (Control)sender;
		if (executionControl.HasControlChanged()) { FormStack.Stack.MainHandlers.SetStatusMessage(""); }
	}

	private void ButtonSzukaj_Validated(object sender, EventArgs e)
	{
		executionControl.PreviousControl = this.ButtonSzukaj;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
	}

	private void ButtonSzukaj_Click(object sender, EventArgs e)
	{
		if (executionControl.PreviousControl != null) Runtime.Focus(executionControl.PreviousControl);
		executionControl.SetReentryToPreviousControl();
		Keyboard.KeyPut(EventDefs.EventUserAction7);
		ProcessKeys(true);
	}
	#endregion

	#region Cursorpark Events

	/// <summary>
	/// The flow only runs when focus arrives from some other control, so validating the park
	/// control again does not run the flow again.
	/// </summary>
	private void recordInitControl_Validated(object sender, EventArgs e)
	{
		if (executionControl.PreviousControl != sender)
		{
			executionControl.PreviousControl = (Control) sender;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
		}
	}

	private void recordFinalizeControl_Enter(object sender, EventArgs e)
	{
	}
	#endregion
	#endregion

	#region Dialog Methods

	/// <summary>
	/// Handles one key from the buffer and then calls itself for the next, until the buffer is
	/// empty or this form cannot accept keys. Keys are first passed to Kasuj, Drukuj and the three
	/// nested programs. Each handler sets key to null so later checks skip it; a key nobody handles
	/// goes to GlobalEventHandler and, when sendKeyBack is true, is sent on.
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		try
		{
			if (TaskKasuj != null) TaskKasuj.ProcessKeys(sendKeyBack);
			if (TaskDrukuj != null) TaskDrukuj.ProcessKeys(sendKeyBack);
			if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
			if (ProgiTN_decyzja != null) ProgiTN_decyzja.ProcessKeys(sendKeyBack);
			if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);

			// If the form cannot take input, the whole buffer is cleared instead of left to wait.
			if (!executionControl.CanAcceptKeys(this, recordInitControl))
			{
				Keyboard.KeyClear();
				return false;
			}
			executionControl.DisableKeys = true;

			// Peeking first means an empty buffer returns without removing anything.
			string key = Keyboard.PeekKeyBuffer();
			if (string.IsNullOrEmpty(key)) return false;
			key = Keyboard.PoolKeyBuffer();

			if (key == EventDefs.KeyF7) { EventCustomKeyF7(); key = null; }
			if (key == EventDefs.KeyF6) { EventCustomKeyF6(); key = null; }
			if (key == EventDefs.KeyF3 && EventCustomKeyF3_4()) key = null;
			if (key == EventDefs.KeyF5 && EventCustomKeyF5_4()) key = null;
			if (key == EventDefs.KeyF4 && EventCustomKeyF4_4()) key = null;
			if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1)) { EventCustomActivationUser_Action_1(); key = null; }
			if (Keyboard.IsEventKey(key, EventDefs.EventUserAction7)) { EventCustomActivationUser_Action_7(); key = null; }
			if (Keyboard.IsEventKey(key, EventDefs.EventUserAction6)) { EventCustomActivationUser_Action_6(); key = null; }
			if (Keyboard.IsEventKey(key, EventDefs.EventUserAction3) && EventCustomActivationUser_Action_3_4()) key = null;
			if (Keyboard.IsEventKey(key, EventDefs.EventUserAction5) && EventCustomActivationUser_Action_5_4()) key = null;
			if (Keyboard.IsEventKey(key, EventDefs.EventUserAction4) && EventCustomActivationUser_Action_4_4()) key = null;
			// The main program sees the key after the custom actions but before the standard
			// navigation and edit events below.
			if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(key, this)) key = null;

			if (Keyboard.IsEventKey(key, EventDefs.EventClose)) { Terminate(); key = null; }
			// Cancel reloads the source exactly as ViewRefresh does, and terminates if the grid
			// cannot refresh.
			if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
			{
				InitDatabase();
				if (!TableObsluga_wykazu.ViewRefresh()) Terminate();
				key = null;
			}
			if (Keyboard.IsEventKey(key, EventDefs.EventExit)) { Terminate(); key = null; }
			if (Keyboard.IsEventKey(key, EventDefs.EventNextRow)) { TableObsluga_wykazu.NextRow(); key = null; }
			if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen)) { TableObsluga_wykazu.NextScreen(); key = null; }
			if (Keyboard.IsEventKey(key, EventDefs.EventEndTable)) { TableObsluga_wykazu.LastRow(); key = null; }
			if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow)) { TableObsluga_wykazu.PreviousRow(); key = null; }
			if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen)) { TableObsluga_wykazu.PreviousScreen(); key = null; }
			if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable)) { TableObsluga_wykazu.FirstRow(); key = null; }
			// A successful search queues ViewRefresh and runs the runtime's key processing, so the
			// grid reloads at once.
			if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord))
			{
				if (executionControl.SearchRecord())
				{
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
				}
				key = null;
			}
			if (Keyboard.IsEventKey(key, EventDefs.EventLocateNext))
			{
				if (executionControl.SearchNextRecord())
				{
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
				}
				key = null;
			}
			// Delete works only in update mode and only after the user confirms.
			if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine))
			{
				if (executionControl.IsUpdateMode && UserMessages.AskDelete())
				{
					tableSLOW_kasy_chorych.Delete();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
				}
				key = null;
			}
			if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
			{
				InitDatabase();
				if (!TableObsluga_wykazu.ViewRefresh()) Terminate();
				key = null;
			}
			// Select is handled only in dictionary mode: RowFinalize copies the row to the parent,
			// then the task ends.
			if (parent.P_Czy_slownik && Keyboard.IsEventKey(key, EventDefs.EventSelect))
			{
				RowFinalize();
				Terminate();
				key = null;
			}
			if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
			{
				if (!Keyboard.AcceptsKey(key, this.ActiveControl)) Keyboard.SendShiftTabKey();
				key = null;
			}
			// When the active control does not take the key, the grid moves to the next row. This
			// is the only path that returns true, so ProcessCmdKey treats the key as consumed; the
			// finally block still re-enables keys.
			if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
			{
				if (!Keyboard.AcceptsKey(key, this.ActiveControl))
				{
					TableObsluga_wykazu.NextRow();
					return true;
				}
				key = null;
			}

			key = GlobalEventHandler.HandleGlobalEvents(key);
			if (sendKeyBack && key != null) Keyboard.SendKeys(key);
		}
		finally
		{
			// Keys are re-enabled even when a handler throws.
			executionControl.DisableKeys = false;
		}
		// Recursing here takes the next queued key; the recursion stops through the empty-buffer
		// or cannot-accept returns.
		ProcessKeys(sendKeyBack);
		return false;
	}

	/// <summary>
	/// Keys that Keyboard.IgnoreNextKey flags go straight to the base form. All others are recorded
	/// and handled, and they are consumed only when ProcessKeys returns true.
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

	/// <summary>
	/// Disposes the designer container, if there is one, before the base form.
	/// </summary>
	protected override void Dispose(bool disposing)
	{
		if (disposing && (components != null))
			components.Dispose();
		base.Dispose(disposing);
	}

	/// <summary>
	/// Builds the grid, six buttons and two park controls placed at (-500, -500). OK, Usun, Nowy
	/// and Zmien start hidden until BindControls decides. Every button has TabStop off, and
	/// KeyPreview lets the form see keys before its controls do.
	/// </summary>
	void InitializeComponent()
	{
		this.TableObsluga_wykazu = new Obsluga_wykazuTable_8();
		this.ButtonOK = new WideButton();
		this.ButtonUsun = new WideButton();
		this.ButtonNowy = new WideButton();
		this.ButtonZmien = new WideButton();
		this.ButtonDrukuj = new WideButton();
		this.ButtonSzukaj = new WideButton();

		this.recordFinalizeControl = new CursorParkControl();
		this.recordInitControl = new CursorParkControl();
		this.SuspendLayout();
		// 
		// TableObsluga_wykazu
		// 
		this.TableObsluga_wykazu.BackColor = SystemColors.ButtonFace;
		this.TableObsluga_wykazu.BorderStyle = BorderStyle.Fixed3D;
		this.TableObsluga_wykazu.ForeColor = SystemColors.WindowText;


		this.TableObsluga_wykazu.Location = new Point(6, 8);
		this.TableObsluga_wykazu.Name = "TableObsluga_wykazu";
		this.TableObsluga_wykazu.Size = new Size(304, 330);
		// 
		// ButtonOK
		// 
		this.ButtonOK.BackColor = SystemColors.Control;
		this.ButtonOK.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
		this.ButtonOK.ForeColor = SystemColors.ControlText;
		this.ButtonOK.Location = new Point(329, 93);
		this.ButtonOK.Name = "ButtonOK";
		this.ButtonOK.Size = new Size(75, 23);
		this.ButtonOK.TabIndex = 0;
		this.ButtonOK.TabStop = false;
		this.ButtonOK.Text = "&OK";
		this.ButtonOK.Visible = false;
		this.ButtonOK.Click += new EventHandler(this.ButtonOK_Click);
		// 
		// ButtonUsun
		// 
		this.ButtonUsun.BackColor = SystemColors.Control;
		this.ButtonUsun.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
		this.ButtonUsun.ForeColor = SystemColors.ControlText;
		this.ButtonUsun.Location = new Point(329, 158);
		this.ButtonUsun.Name = "ButtonUsun";
		this.ButtonUsun.Size = new Size(75, 23);
		this.ButtonUsun.TabIndex = 0;
		this.ButtonUsun.TabStop = false;
		this.ButtonUsun.Text = "&Usun";
		this.ButtonUsun.Visible = false;
		this.ButtonUsun.Click += new EventHandler(this.ButtonUsun_Click);
		// 
		// ButtonNowy
		// 
		this.ButtonNowy.BackColor = SystemColors.Control;
		this.ButtonNowy.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
		this.ButtonNowy.ForeColor = SystemColors.ControlText;
		this.ButtonNowy.Location = new Point(329, 193);
		this.ButtonNowy.Name = "ButtonNowy";
		this.ButtonNowy.Size = new Size(75, 23);
		this.ButtonNowy.TabIndex = 0;
		this.ButtonNowy.TabStop = false;
		this.ButtonNowy.Text = "&Nowy";
		this.ButtonNowy.Visible = false;
		this.ButtonNowy.Click += new EventHandler(this.ButtonNowy_Click);
		// 
		// ButtonZmien
		// 
		this.ButtonZmien.BackColor = SystemColors.Control;
		this.ButtonZmien.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
		this.ButtonZmien.ForeColor = SystemColors.ControlText;
		this.ButtonZmien.Location = new Point(329, 231);
		this.ButtonZmien.Name = "ButtonZmien";
		this.ButtonZmien.Size = new Size(75, 23);
		this.ButtonZmien.TabIndex = 0;
		this.ButtonZmien.TabStop = false;
		this.ButtonZmien.Text = "&Zmień";
		this.ButtonZmien.Visible = false;
		this.ButtonZmien.Click += new EventHandler(this.ButtonZmien_Click);
		// 
		// ButtonDrukuj
		// 
		this.ButtonDrukuj.BackColor = SystemColors.Control;
		this.ButtonDrukuj.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
		this.ButtonDrukuj.ForeColor = SystemColors.ControlText;
		this.ButtonDrukuj.Location = new Point(329, 266);
		this.ButtonDrukuj.Name = "ButtonDrukuj";
		this.ButtonDrukuj.Size = new Size(75, 23);
		this.ButtonDrukuj.TabIndex = 0;
		this.ButtonDrukuj.TabStop = false;
		this.ButtonDrukuj.Text = "&Drukuj";
		this.ButtonDrukuj.Click += new EventHandler(this.ButtonDrukuj_Click);
		// 
		// ButtonSzukaj
		// 
		this.ButtonSzukaj.BackColor = SystemColors.Control;
		this.ButtonSzukaj.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
		this.ButtonSzukaj.ForeColor = SystemColors.ControlText;
		this.ButtonSzukaj.Location = new Point(329, 302);
		this.ButtonSzukaj.Name = "ButtonSzukaj";
		this.ButtonSzukaj.Size = new Size(75, 23);
		this.ButtonSzukaj.TabIndex = 0;
		this.ButtonSzukaj.TabStop = false;
		this.ButtonSzukaj.Text = "&Szukaj";
		this.ButtonSzukaj.Click += new EventHandler(this.ButtonSzukaj_Click);


		// 
		// recordFinalizeControl
		// 
		this.recordFinalizeControl.Location = new Point(-500, -500);
		this.recordFinalizeControl.Name = "recordFinalizeControl";
		this.recordFinalizeControl.Size = new Size(10, 20);
		this.recordFinalizeControl.TabIndex = 14;
		this.recordFinalizeControl.Enter += new EventHandler(this.recordFinalizeControl_Enter);
		// 
		// recordInitControl
		// 
		this.recordInitControl.Location = new Point(-500, -500);
		this.recordInitControl.Name = "recordInitControl";
		this.recordInitControl.Size = new Size(10, 20);
		this.recordInitControl.TabIndex = 0;


		// 
		// Obsluga_wykazu
		// 
		this.AutoScroll = true;
		this.BackColor = SystemColors.ButtonFace;
		this.ClientSize = new Size(428, 348);
		this.Controls.Add(this.ButtonSzukaj);
		this.Controls.Add(this.ButtonDrukuj);
		this.Controls.Add(this.ButtonZmien);
		this.Controls.Add(this.ButtonNowy);
		this.Controls.Add(this.ButtonUsun);
		this.Controls.Add(this.ButtonOK);
		this.Controls.Add(this.TableObsluga_wykazu);
		this.Controls.Add(this.recordFinalizeControl);
		this.Controls.Add(this.recordInitControl);
		this.ForeColor = SystemColors.WindowText;
		this.FormBorderStyle = FormBorderStyle.Sizable;
		this.KeyPreview = true;
		this.Location = new Point(0, 0);
		this.MaximizeBox = false;
		this.MinimizeBox = false;
		this.MinimumSize = new Size(1, 1);
		this.Name = "Obsluga_wykazu";
		this.ShowInTaskbar = false;
		this.StartPosition = FormStartPosition.Manual;
		this.Text = "Kasy chorych";
		this.Activated += new EventHandler(this.Obsluga_wykazu_Activated);
		this.Click += new EventHandler(this.Obsluga_wykazu_Click);
		this.Shown += new EventHandler(this.Obsluga_wykazu_Shown);
		this.ResumeLayout(false);
		this.PerformLayout();
	}
	#endregion
	#endregion
}
}
