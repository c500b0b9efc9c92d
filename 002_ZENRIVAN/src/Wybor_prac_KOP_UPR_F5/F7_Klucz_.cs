/*
 * Shows a modal dialog where the user picks one of the two keys in range_v_klucz and enters either
 * a surname or a record number for it. Changing the surname re-queries table KOP over a name range
 * and keeps the first row found, setting vJestNazwisko to whether one exists. Run wires
 * ExecutionControl; InitializeForm then sets the variables, opens the data source and loads row 0.
 * Keys go through ProcessKeys, which drains the shared Keyboard buffer one key per pass. When the
 * record is finalized, the choice and value are written to parent.parent's POCZ_Klucz,
 * POCZ_Nazwisko and POCZ_NrEwi, and Terminate tears everything down once.
 */
namespace ZENRIVAN.Wybor_prac_KOP_UPR_F5
{
	using System;
	using System.Collections;
	using System.ComponentModel;
	using System.Diagnostics;
	using System.Windows.Forms;
	
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.UI;
	
	using ZENRIVAN.Model;

	public partial class F7_Klucz :  Form
	{
		/// <summary>
		/// Formats passed to Language.Str, ZeroStr and the Val* parsers for each variable and
		/// returned by the Format* properties; format_v_zapis is the boolean format.
		/// </summary>
		private const string format_v_P_nr_klucza = "#";
		private const string format_v_klucz = "XXXXXXXXXXXXXXXXXXXX";
		private const string format_vNazwisko = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_vNrEwid = "##########P0Z0";
		private const string format_v_OK = "XXXXXXXXXX";
		private const string format_v_zapis = "X"; // Format for Boolean type
		
		/// <summary>
		/// Table accessor that holds the row matched by the surname lookup; its field events are
		/// bound to BindControls in RegisterUpdateHandlers.
		/// </summary>
		public TableKOP			tableKOPLink10 = new TableKOP();

		//
		// Program control
		//
		public ExecutionControl		executionControl;
		/// <summary>
		/// Built in RegisterFields; it gives the runtime by-name access to every variable below and
		/// to the table fields.
		/// </summary>
		public FieldStack		reflect;

		//
		// Variable fields
		//
		public int				field_v_P_nr_klucza;
		public bool				isDirty_v_P_nr_klucza;
		/// <summary>
		/// String fields start out normalized by ZeroStr with their format, the same way the
		/// setters normalize, so the first assignment of an equal value does not count as a change.
		/// </summary>
		public string				field_v_klucz = Language.ZeroStr("", format_v_klucz);
		public bool				isDirty_v_klucz;
		/// <summary>
		/// Holds the same two texts as RadioPanelv_klucz.RadioItems; TaskInitialize writes these
		/// exact strings, and RowFinalize and BindControls tell them apart by their letter at
		/// position 1 compared with "E".
		/// </summary>
		public string[]				range_v_klucz = new   string[] {"Nazwisko pracownika", "Ewidencyjny nr osoby"}; // Tabular range for 'v klucz'
		public string				field_vNazwisko = Language.ZeroStr("", format_vNazwisko);
		public bool				isDirty_vNazwisko;
		public long				field_vNrEwid;
		public bool				isDirty_vNrEwid;
		public string				field_v_OK = Language.ZeroStr("", format_v_OK);
		public bool				isDirty_v_OK;
		/// <summary>
		/// Set true by the lookup when a KOP row matches and false when none does; exposed
		/// read-only through vJestNazwisko.
		/// </summary>
		private DataTak_Nie			data_vJestNazwisko = new DataTak_Nie();
		public bool				field_v_zapis;
		public bool				isDirty_v_zapis;
		
		//
		// Global references
		//
		[ParentProgram(false, true)]
		public BROWS_KOP		parent;
		
		//
		// Database connections
		//
		private DataEngine		DataSource10tableKOP;

		//
		// Tasks used by this program
		//
		public Koniec		TaskKoniec;
		/// <summary>
		/// Child programs stay null until they are first run, which is why every later use checks
		/// for null first.
		/// </summary>
		public ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int v_P_nr_klucza {
			get { 
				return field_v_P_nr_klucza; 
			}
			set {
				// Only a real change sets the dirty flag and raises the update event, so assigning
				// the same value never triggers a rebind or a re-query.
				if (field_v_P_nr_klucza != value) {
					field_v_P_nr_klucza = value;
					isDirty_v_P_nr_klucza = true;
					if (eventUpdate_v_P_nr_klucza != null)
						eventUpdate_v_P_nr_klucza(this, null);
				}
			}
		}
		
		/// <summary>
		/// Text view of v_P_nr_klucza, formatted and parsed with the "#" format.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_P_nr_klucza_String {
			get { 
				return Language.Str(v_P_nr_klucza, "#"); 
			}
			set {
				v_P_nr_klucza = Language.ValInt(value, "#");
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_klucz {
			get { 
				return field_v_klucz; 
			}
			set {
				// The incoming value is normalized with format_v_klucz before the comparison, so
				// two inputs that normalize to the same text count as no change.
				if (field_v_klucz != Language.ZeroStr(value, format_v_klucz)) {
					field_v_klucz = Language.ZeroStr(value, format_v_klucz);
					isDirty_v_klucz = true;
					if (eventUpdate_v_klucz != null)
						eventUpdate_v_klucz(this, null);
				}
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string vNazwisko {
			get { 
				return field_vNazwisko; 
			}
			set {
				if (field_vNazwisko != Language.ZeroStr(value, format_vNazwisko)) {
					field_vNazwisko = Language.ZeroStr(value, format_vNazwisko);
					isDirty_vNazwisko = true;
					if (eventUpdate_vNazwisko != null)
						eventUpdate_vNazwisko(this, null);
				}
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual long vNrEwid {
			get { 
				return field_vNrEwid; 
			}
			set {
				if (field_vNrEwid != value) {
					field_vNrEwid = value;
					isDirty_vNrEwid = true;
					if (eventUpdate_vNrEwid != null)
						eventUpdate_vNrEwid(this, null);
				}
			}
		}
		
		/// <summary>
		/// Text view of vNrEwid using format_vNrEwid for both formatting and parsing.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string vNrEwid_String {
			get { 
				return Language.Str(vNrEwid, format_vNrEwid); 
			}
			set {
				vNrEwid = Language.ValLong(value, format_vNrEwid);
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_OK {
			get { 
				return field_v_OK; 
			}
			set {
				if (field_v_OK != Language.ZeroStr(value, format_v_OK)) {
					field_v_OK = Language.ZeroStr(value, format_v_OK);
					isDirty_v_OK = true;
					if (eventUpdate_v_OK != null)
						eventUpdate_v_OK(this, null);
				}
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_zapis {
			get { 
				return field_v_zapis; 
			}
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
			get { 
				return Language.Str(v_zapis, "X"); 
			}
			set {
				v_zapis = Language.ValBool(value, "X");
			}
		}
		
		/// <summary>
		/// No setter here; the flag changes through Tak_Nie, whose update event is bound in
		/// RegisterUpdateHandlers.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataTak_Nie vJestNazwisko {
			get { 
				return data_vJestNazwisko; 
			}
		}
		
		/// <summary>
		/// Raised by the property setters; RegisterUpdateHandlers subscribes them, and
		/// DataInitialize unsubscribes them for the length of a load.
		/// </summary>
		public event EventHandler eventUpdate_v_P_nr_klucza;
		public event EventHandler eventUpdate_v_klucz;
		public event EventHandler eventUpdate_vNazwisko;
		public event EventHandler eventUpdate_vNrEwid;
		public event EventHandler eventUpdate_v_OK;
		public event EventHandler eventUpdate_v_zapis;
		
		/// <summary>
		/// Runs when vNazwisko changes, typically from EditvNazwisko_Validated, so the match and
		/// vJestNazwisko follow the typed name before the controls are redrawn.
		/// </summary>
		private void Update_vNazwisko(object sender, EventArgs e)
		{
			LoadTableRow10tableKOP();
			BindControls();
		}
		
		/// <summary>
		/// Does the same query and row read as DataInitialize, but with the update handlers left
		/// subscribed, so the table field changes also call BindControls.
		/// </summary>
		private void LoadTableRow10tableKOP()
		{
			// DataSource10tableKOP is null until InitDatabase runs and again after Terminate; a
			// name change in those windows skips the query.
			if (DataSource10tableKOP != null) {
				DataSource10tableKOP.AddQuery("NazwiskoMin", tableKOPLink10.PrepareNazwisko(Strings.STrim(vNazwisko)));
				// The range runs from the trimmed name to that name with "ŻŻ" appended; for "KOW"
				// the parameters are prepared from "KOW" and "KOWŻŻ" and fill the WHERE filter set
				// in InitDatabase.
				DataSource10tableKOP.AddQuery("NazwiskoMax", tableKOPLink10.PrepareNazwisko(Strings.STrim(vNazwisko) + "ŻŻ"));
				DataSource10tableKOP.ReinitSource();
			}
			if (DataSource10tableKOP != null) {
				// Only row 0 is read, which is the first row in the order chosen in InitDatabase.
				if (DataSource10tableKOP.HasRow(0)) {
					System.Data.DataRowView sourceRow = (System.Data.DataRowView)DataSource10tableKOP.ReadRow(0);
					tableKOPLink10.ReadIdentity(sourceRow);
					tableKOPLink10.ReadNazwisko(sourceRow);
					tableKOPLink10.ReadImie_pierwsze(sourceRow);
					tableKOPLink10.ReadImie_drugie(sourceRow);
					tableKOPLink10.ReadNr_ewidencyjny_prac_(sourceRow);
					vJestNazwisko.Tak_Nie = true;
				} else {
					// With no match, the identity and the four fields are cleared so stale data
					// from an earlier match is not left behind.
					tableKOPLink10.ResetIdentity();
					tableKOPLink10.Nazwisko = "";
					tableKOPLink10.Imie_pierwsze = "";
					tableKOPLink10.Imie_drugie = "";
					tableKOPLink10.Nr_ewidencyjny_prac_ = 0;
					vJestNazwisko.Tak_Nie = false;
				}
			}
		}
		/// <summary>
		/// Every binding here must be mirrored in UnregisterUpdateHandlers; removing with a new
		/// delegate works because delegates with the same target and method compare equal.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			eventUpdate_v_P_nr_klucza += new EventHandler(BindControls);
			eventUpdate_v_klucz += new EventHandler(BindControls);
			eventUpdate_vNazwisko += new EventHandler(Update_vNazwisko);
			eventUpdate_vNrEwid += new EventHandler(BindControls);
			eventUpdate_v_OK += new EventHandler(BindControls);
			eventUpdate_v_zapis += new EventHandler(BindControls);
			vJestNazwisko.eventUpdate_Tak_Nie += new EventHandler(BindControls);
			tableKOPLink10.eventUpdate_Nazwisko += new EventHandler(BindControls);
			tableKOPLink10.eventUpdate_Imie_pierwsze += new EventHandler(BindControls);
			tableKOPLink10.eventUpdate_Imie_drugie += new EventHandler(BindControls);
			tableKOPLink10.eventUpdate_Nr_ewidencyjny_prac_ += new EventHandler(BindControls);
		}
		
		private void UnregisterUpdateHandlers()
		{
			eventUpdate_v_P_nr_klucza -= new EventHandler(BindControls);
			eventUpdate_v_klucz -= new EventHandler(BindControls);
			eventUpdate_vNazwisko -= new EventHandler(Update_vNazwisko);
			eventUpdate_vNrEwid -= new EventHandler(BindControls);
			eventUpdate_v_OK -= new EventHandler(BindControls);
			eventUpdate_v_zapis -= new EventHandler(BindControls);
			vJestNazwisko.eventUpdate_Tak_Nie -= new EventHandler(BindControls);
			tableKOPLink10.eventUpdate_Nazwisko -= new EventHandler(BindControls);
			tableKOPLink10.eventUpdate_Imie_pierwsze -= new EventHandler(BindControls);
			tableKOPLink10.eventUpdate_Imie_drugie -= new EventHandler(BindControls);
			tableKOPLink10.eventUpdate_Nr_ewidencyjny_prac_ -= new EventHandler(BindControls);
		}

		/// <summary>
		/// Each Register call takes the name, type, a getter, a setter that goes through the
		/// property so its events fire, an initial setter that writes the field directly without
		/// dirtying it, and a dirty checker.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);

			reflect.Register("v-P nr klucza", null, typeof(int), 
				// Getter for variable v-P nr klucza
				delegate() { return v_P_nr_klucza; },
				// Setter for variable v-P nr klucza
				delegate(object val) { v_P_nr_klucza = (int)val;  },
				// Initial setter for variable v-P nr klucza 
				delegate(object val) { field_v_P_nr_klucza = (int)val;  },
				// Dirty checker for variable v-P nr klucza
				delegate() { return isDirty_v_P_nr_klucza;  }
			);
			reflect.Register("v klucz", null, typeof(string), 
				// Getter for variable v klucz
				delegate() { return v_klucz; },
				// Setter for variable v klucz
				delegate(object val) { v_klucz = (string)val;  },
				// Initial setter for variable v klucz 
				delegate(object val) { field_v_klucz = (string)val;  },
				// Dirty checker for variable v klucz
				delegate() { return isDirty_v_klucz;  }
			);
			reflect.Register("vNazwisko", null, typeof(string), 
				// Getter for variable vNazwisko
				delegate() { return vNazwisko; },
				// Setter for variable vNazwisko
				delegate(object val) { vNazwisko = (string)val;  },
				// Initial setter for variable vNazwisko 
				delegate(object val) { field_vNazwisko = (string)val;  },
				// Dirty checker for variable vNazwisko
				delegate() { return isDirty_vNazwisko;  }
			);
			reflect.Register("vNrEwid", null, typeof(long), 
				// Getter for variable vNrEwid
				delegate() { return vNrEwid; },
				// Setter for variable vNrEwid
				delegate(object val) { vNrEwid = (long)val;  },
				// Initial setter for variable vNrEwid 
				delegate(object val) { field_vNrEwid = (long)val;  },
				// Dirty checker for variable vNrEwid
				delegate() { return isDirty_vNrEwid;  }
			);
			reflect.Register("v OK", null, typeof(string), 
				// Getter for variable v OK
				delegate() { return v_OK; },
				// Setter for variable v OK
				delegate(object val) { v_OK = (string)val;  },
				// Initial setter for variable v OK 
				delegate(object val) { field_v_OK = (string)val;  },
				// Dirty checker for variable v OK
				delegate() { return isDirty_v_OK;  }
			);
			reflect.Register("v zapis", null, typeof(bool), 
				// Getter for variable v zapis
				delegate() { return v_zapis; },
				// Setter for variable v zapis
				delegate(object val) { v_zapis = (bool)val;  },
				// Initial setter for variable v zapis 
				delegate(object val) { field_v_zapis = (bool)val;  },
				// Dirty checker for variable v zapis
				delegate() { return isDirty_v_zapis;  }
			);
			// The flag object and the table register their own fields under the same FieldStack.
			data_vJestNazwisko.Register(reflect, "vJestNazwisko");
			tableKOPLink10.RegisterNazwisko(reflect);
			tableKOPLink10.RegisterImie_pierwsze(reflect);
			tableKOPLink10.RegisterImie_drugie(reflect);
			tableKOPLink10.RegisterNr_ewidencyjny_prac_(reflect);
		}
		
		/// <summary>
		/// Clears every dirty flag, the table's included, after a row load so later edits alone
		/// decide whether RowFinalize runs.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_v_P_nr_klucza = false;
			isDirty_v_klucz = false;
			isDirty_vNazwisko = false;
			isDirty_vNrEwid = false;
			isDirty_v_OK = false;
			isDirty_v_zapis = false;
			vJestNazwisko.isDirty_Tak_Nie = false;
			tableKOPLink10.ResetDirty();
		}
		
		/// <summary>
		/// Returns true if any variable, the flag or the table reports a change; RowLoadData and
		/// Terminate use it to decide whether to finalize.
		/// </summary>
		private bool IsDirty()
		{
			bool dirty = false;
			dirty |= isDirty_v_P_nr_klucza;
			dirty |= isDirty_v_klucz;
			dirty |= isDirty_vNazwisko;
			dirty |= isDirty_vNrEwid;
			dirty |= isDirty_v_OK;
			dirty |= isDirty_v_zapis;
			dirty |= vJestNazwisko.isDirty_Tak_Nie;
			dirty |= tableKOPLink10.IsDirty();
			return dirty;
		}

		public virtual string Formatv_P_nr_klucza {
			get { 
				return format_v_P_nr_klucza; 
			}
		}
		public virtual string Formatv_klucz {
			get { 
				return format_v_klucz; 
			}
		}
		public virtual string FormatvNazwisko {
			get { 
				return format_vNazwisko; 
			}
		}
		public virtual string FormatvNrEwid {
			get { 
				return format_vNrEwid; 
			}
		}
		public virtual string Formatv_OK {
			get { 
				return format_v_OK; 
			}
		}
		public virtual string Formatv_zapis {
			get { 
				return format_v_zapis; 
			}
		}
		
		// Default constructor
		public F7_Klucz()
		{
			InitializeComponent();
			RegisterFields();
		}

		// Constructor
		public F7_Klucz(BROWS_KOP parentControl)  
		{
			// The parent is stored before RegisterFields; TaskInitialize and RowFinalize read
			// parent.parent and would fail with the default constructor, where it stays null.
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}
		
		/// <summary>
		/// Factory that callers use in place of the constructor; it does not run the dialog.
		/// </summary>
		public static F7_Klucz Provide(BROWS_KOP parentControl)
		{	
			return new F7_Klucz(parentControl);
		}
		/// <summary>
		/// Binding is switched off around the assignments so the three setters do not redraw
		/// controls one by one.
		/// </summary>
		private void TaskInitialize()
		{
			executionControl.BindControls = false;
			// POCZ_Klucz 1 selects the record-number key and 2 the surname key; any other value
			// leaves v_klucz as it was.
			if(parent.parent.POCZ_Klucz == 1){v_klucz= "Ewidencyjny nr osoby";}
			if(parent.parent.POCZ_Klucz == 2){v_klucz= "Nazwisko pracownika";}
			vNazwisko= "";
			vNrEwid= 0;
			executionControl.BindControls = true;
		}	
	/// TaskFinalize
	public virtual void TaskFinalize()
	{
		// IsActive makes this run once, since Terminate calls it and also clears the flag.
		if (!executionControl.IsActive)
			return;

		// When v_zapis is set, the caller's v_Modyfikacja is raised and an Esc key is queued.
		if(v_zapis == true){parent.parent.v_Modyfikacja = true;Keyboard.KeyPut(EventDefs.KeyEsc);}
		executionControl.IsActive = false;
	}
	/// RowInitialize
	public virtual void RowInitialize()
	{
		// Hides the parking control and reopens the record for finalizing, then handles any keys
		// already queued.
		recordInitControl.Visible = false;
		executionControl.FinalizeRecord = false;
		ProcessKeys(true);
	}
	/// RowFinalize	
	public virtual void RowFinalize()
	{
		// FinalizeRecord ensures one run per record; RowInitialize clears it for the next one.
		if (executionControl.FinalizeRecord)
			return;
		executionControl.FinalizeRecord = true;
		// Derives the key code from v_klucz: "Ewidencyjny nr osoby" gives 1, and "Nazwisko
		// pracownika" or any text not matching "E" at position 1 gives 2.
		parent.parent.POCZ_Klucz =(Strings.StrEquals(Strings.SSubstring(v_klucz, 1, 1), "E") ? 1 : 2);
		// In number mode POCZ_Nazwisko keeps this "A"; in surname mode it is overwritten below.
		parent.parent.POCZ_Nazwisko ="A";
		if(parent.parent.POCZ_Klucz == 2) {
		// With no matching row, a message program is run with "Brak osób" and queued keys are
		// processed before the name is returned.
		if(!(vJestNazwisko.Tak_Nie)) {
		ProgiKomunikat_Plus_zabezp_ = ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
		ProgiKomunikat_Plus_zabezp_.Run("Brak osób"); 
ProcessKeys(true);
}
		parent.parent.POCZ_Nazwisko = Strings.STrim(vNazwisko);
		 // A name that matched nothing is passed back empty rather than as typed.
		 if(!(vJestNazwisko.Tak_Nie)){parent.parent.POCZ_Nazwisko ="";}
		}
		// The number is only passed back in number mode; surname mode sends 0.
		parent.parent.POCZ_NrEwi = (parent.parent.POCZ_Klucz == 1 ? vNrEwid: 0);
		ProcessKeys(true);
		if (executionControl.IsUpdateMode) { tableKOPLink10.Update(); }
		if (executionControl.IsCreateMode) { tableKOPLink10.Update(); }
		}	
		/// EventCustomActivationUser_Action_1
		public virtual void EventCustomActivationUser_Action_1()
		{
			// Triggered by EventUserAction1, which ButtonOK queues; queued keys are processed
			// twice after the Koniec task returns.
			TaskKoniec = Koniec.Provide(this);
			TaskKoniec.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}	

		/// InitDatabase
		private void InitDatabase()
		{
			// Must run before any lookup because it creates the data source and sets the
			// parameterized filter the lookups fill.
			tableKOPLink10.SetFields("Nazwisko,Imie_pierwsze,Imie_drugie,Nr_ewidencyjny_prac_");
			tableKOPLink10.CreateTable();
			tableKOPLink10.SetWhereFilter("(Nazwisko >= @NazwiskoMin) AND (Nazwisko <= @NazwiskoMax)");
			tableKOPLink10.SetOrder(tableKOPLink10.GetKey(2, true));
			DataSource10tableKOP = tableKOPLink10.GetSource();
		}

		// Run program
		public virtual void Run()
		{
			// The GUI flow callback is PerformGUI, form setup is InitializeForm and shutdown is
			// Terminate; handlers are registered before the modal dialog opens.
			executionControl = new ExecutionControl('M', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}
	
		// Terminate program
		public virtual void Terminate()
		{
			// IsTerminating stops re-entry, since OnClosed, CloseForm and several key events all
			// lead back here.
			if (executionControl.IsTerminating) return;
			executionControl.IsTerminating = true;

			// Pending edits are finalized first, so the POCZ values are written before
			// TaskFinalize and before child programs close.
			if (executionControl.IsEditing && IsDirty())
				RowFinalize();
			TaskFinalize();
			if (TaskKoniec != null) { TaskKoniec.Terminate(); }
			if (ProgiKomunikat_Plus_zabezp_ != null) { ProgiKomunikat_Plus_zabezp_.Terminate(); }
			executionControl.IsActive = false;

			// Handlers are removed before the form closes and the source is dropped, so later
			// resets do not trigger rebinding or queries.
			UnregisterUpdateHandlers();
			CloseForm();
			DataSource10tableKOP = null;
			tableKOPLink10.ResetIdentity();
		}

		protected override void OnClosed(EventArgs e)
		{
			// IsOnClosed is set first so CloseForm does not call Close on a form that is already
			// closing.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		
		// Close instantiated forms
		public virtual void CloseForm()
		{
			if (TaskKoniec != null) { TaskKoniec.CloseForm(); }
			if (ProgiKomunikat_Plus_zabezp_ != null)
				ProgiKomunikat_Plus_zabezp_.CloseForm();
			
			if (Visible && !executionControl.IsOnClosed)
				Close();
		}

		private void F7_Klucz_Click(object sender, EventArgs e)
		{
			// A click on the form background puts focus back on the current control while the
			// program is active.
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}
		
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys are blocked during the load; every return path below turns them back on.
			executionControl.DisableKeys = true;
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
				RowFinalize();
			
			bool retval;
			bool goon = true;
			
			// Once CurrentDataRow is not -1, the method returns false without loading; only a call
			// made while it is -1 reaches DataInitialize.
			if (goon && (executionControl.CurrentDataRow != -1))
			{
				if (goon)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			
			// Binding stays off during the load so controls are not redrawn from half-loaded
			// values.
			executionControl.BindControls = false;
			
			retval = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			
			executionControl.BindControls = true;
			if (retval)
			{
				// Controls are bound, dirty flags cleared, the row initialized, and controls bound
				// again to show changes made by RowInitialize.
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
		
		private bool DataInitialize(int RowNumber)
		{
			// Handlers are detached while the table and flag are rewritten, so the load raises no
			// rebind or re-query; they are re-attached at the end.
			UnregisterUpdateHandlers();
			tableKOPLink10.ResetIdentity();

			if (DataSource10tableKOP != null) {
				DataSource10tableKOP.AddQuery("NazwiskoMin", tableKOPLink10.PrepareNazwisko(Strings.STrim(vNazwisko)));
				DataSource10tableKOP.AddQuery("NazwiskoMax", tableKOPLink10.PrepareNazwisko(Strings.STrim(vNazwisko) + "ŻŻ"));
				DataSource10tableKOP.ReinitSource();
			}
			if (DataSource10tableKOP != null) {
				if (DataSource10tableKOP.HasRow(0)) {
					System.Data.DataRowView sourceRow = (System.Data.DataRowView)DataSource10tableKOP.ReadRow(0);
					tableKOPLink10.ReadIdentity(sourceRow);
					tableKOPLink10.ReadNazwisko(sourceRow);
					tableKOPLink10.ReadImie_pierwsze(sourceRow);
					tableKOPLink10.ReadImie_drugie(sourceRow);
					tableKOPLink10.ReadNr_ewidencyjny_prac_(sourceRow);
					vJestNazwisko.Tak_Nie = true;
				} else {
					tableKOPLink10.ResetIdentity();
					tableKOPLink10.Nazwisko = "";
					tableKOPLink10.Imie_pierwsze = "";
					tableKOPLink10.Imie_drugie = "";
					tableKOPLink10.Nr_ewidencyjny_prac_ = 0;
					vJestNazwisko.Tak_Nie = false;
				}
			}
			
			RegisterUpdateHandlers();
			// Always reports success, so a row is loaded even when no KOP row matches.
			return true;
		}

		// Process program events
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Each pass takes one key from the shared buffer, lets child programs and Main_Program
			// see it, and tests it against the events below; a handled event sets keyData to null
			// so later tests and the global handler skip it.
			try
			{
			if (TaskKoniec != null) { TaskKoniec.ProcessKeys(sendKeyBack); }
			if (ProgiKomunikat_Plus_zabezp_ != null) { ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack); }
			// When the runtime refuses keys for this form, the buffer is cleared instead of left
			// pending.
			if (!executionControl.CanAcceptKeys(this, recordInitControl))
			{
				Keyboard.KeyClear();
				return false;
			}
			executionControl.DisableKeys = true;
			string keyData = Keyboard.PeekKeyBuffer();
			// An empty buffer ends the recursion with false.
			if (String.IsNullOrEmpty(keyData)) return false;
			
			keyData = Keyboard.PoolKeyBuffer();
			if (Keyboard.IsEventKey(keyData, EventDefs.EventUserAction1)) {
				EventCustomActivationUser_Action_1();
				keyData = null;
			}
			if (Main_Program.Main_Program.This.ProcessKeys(keyData, this)) keyData = null;
			if (Keyboard.IsEventKey(keyData, EventDefs.EventClose)) {
				Terminate();
				keyData = null;
			}
			// Cancel and view refresh both reopen the source and reload row 0, ending the program
			// when that load fails.
			if (Keyboard.IsEventKey(keyData, EventDefs.EventCancel)) {
				InitDatabase();
				if (RowLoadData(0)) BindControls(); else Terminate();
				keyData = null;
			}
			if (Keyboard.IsEventKey(keyData, EventDefs.EventExit)) {
				Terminate();
				keyData = null;
			}
			if (Keyboard.IsEventKey(keyData, EventDefs.EventViewRefresh)) {
				InitDatabase();
				if (RowLoadData(0)) BindControls(); else Terminate();
				keyData = null;
			}
			if (Keyboard.IsEventKey(keyData, EventDefs.EventPreviousField)) {
				// Moves back one field only when the active control would not consume the key
				// itself.
				if (!Keyboard.AcceptsKey(keyData, ActiveControl))
					Keyboard.SendShiftTabKey();
				keyData = null;
			}
			if (Keyboard.IsEventKey(keyData, EventDefs.EventNextField)) {
				// Returns true, ending processing, only when the active control ignores the key,
				// focus moved forward and sendKeyBack is false; otherwise the key is consumed.
				if (!(!Keyboard.AcceptsKey(keyData, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack))
					keyData = null;
				else
					return true;
			}
			// Unhandled keys go to the global handler, and when sendKeyBack is true anything left
			// is sent back to the system.
			keyData = GlobalEventHandler.HandleGlobalEvents(keyData);
			if (sendKeyBack && keyData != null) Keyboard.SendKeys(keyData);
			}
			finally
			{
				// Runs on every exit from the try block, including the early returns, so keys are
				// never left disabled.
				executionControl.DisableKeys = false;
			}
			// Recurses to drain the remaining keys; the early returns inside the try block are
			// what stop it.
			ProcessKeys(sendKeyBack);
			return false;
		}

		// Initialize program and start event loop
		private void InitializeForm()
		{
			// TaskInitialize runs before InitDatabase, so variables set there find no source yet
			// and skip the lookup.
			TaskInitialize();
			bool load = true;
			InitDatabase();
			load &= RowLoadData(0);
			// The flow starts even if the load failed; Terminate is then called only after the
			// controls are bound.
			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();
			if (!load)
				Terminate();
		}

		private void F7_Klucz_Shown(object sender, EventArgs e)
		{
		}
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Reaching the hidden finalize control's tab index closes the record: the init parking
			// control gets focus and the next row is requested, and a failed load ends the
			// program.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				SelectNextControl(this, true, true, true, true);
				if (!RowLoadData(executionControl.CurrentDataRow+1))
					Terminate();
			}
			
			return true;
		}

		private void F7_Klucz_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys( false);
		}
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}
		
		private void BindControls()
		{
			// Nothing is drawn before Run creates executionControl or while a load has binding
			// switched off.
			if (executionControl == null || !executionControl.BindControls)
				return;

			// Surname editing is enabled unless the key matches "E" at position 1; the number
			// editor below gets the opposite state, so one editor is active at a time.
			EditvNazwisko.Enabled = !Strings.StrEquals(Strings.SSubstring(v_klucz, 1, 1), "E");
			EditvNazwisko.TabStop = !Strings.StrEquals(Strings.SSubstring(v_klucz, 1, 1), "E");
			EditvNazwisko.EnabledLook = !Strings.StrEquals(Strings.SSubstring(v_klucz, 1, 1), "E");
			// Both editors turn read-only in select mode.
			EditvNazwisko.ReadOnly = executionControl.IsSelectMode;
			EditvNazwisko.SetTextIfDifferent(vNazwisko);
			EditvNrEwid.Enabled = Strings.StrEquals(Strings.SSubstring(v_klucz, 1, 1), "E");
			EditvNrEwid.TabStop = Strings.StrEquals(Strings.SSubstring(v_klucz, 1, 1), "E");
			EditvNrEwid.EnabledLook = Strings.StrEquals(Strings.SSubstring(v_klucz, 1, 1), "E");
			EditvNrEwid.ReadOnly = executionControl.IsSelectMode;
			EditvNrEwid.SetValueIfDifferent(vNrEwid);
			RadioPanelv_klucz.Value = v_klucz;
			ButtonOK.Text = Language.Str(v_OK, "OK");
			Runtime.UpdateActiveControl(this);
		}
		private void EditvNazwisko_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void EditvNazwisko_Validated(object sender, EventArgs e)
		{
			// The typed text is copied only while binding is on and the editor is enabled,
			// writable and changed by the user, so programmatic text changes do not feed back; the
			// assignment triggers Update_vNazwisko.
			if (executionControl.BindControls && EditvNazwisko.Enabled && !EditvNazwisko.ReadOnly && EditvNazwisko.IsUserModified) vNazwisko = EditvNazwisko.Text;
			executionControl.PreviousControl = EditvNazwisko;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		private void EditvNrEwid_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void EditvNrEwid_Validated(object sender, EventArgs e)
		{
			// Same guard as the surname editor; the decimal value is cast to long.
			if (executionControl.BindControls && EditvNrEwid.Enabled && !EditvNrEwid.ReadOnly && EditvNrEwid.IsUserModified) vNrEwid = (long)EditvNrEwid.Value;
			executionControl.PreviousControl = EditvNrEwid;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		private void RadioPanelv_klucz_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void RadioPanelv_klucz_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = RadioPanelv_klucz;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		private void RadioPanelv_klucz_CheckedChanged(object sender, EventArgs e)
		{
			// Each change of the radio selection goes straight to v_klucz, whose update event
			// rebinds and so swaps which editor is enabled.
			v_klucz = RadioPanelv_klucz.Value;
		}
		private void ButtonOK_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void ButtonOK_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonOK;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		private void ButtonOK_Click(object sender, EventArgs e)
		{
		// The click counts only when the button is the current control, set by ButtonOK_Enter; the
		// action then arrives as a queued key event.
		if (executionControl.CurrentControl != sender)
			return;
		Keyboard.KeyPut(EventDefs.EventUserAction1);
			ProcessKeys(true);
		}
		private void ButtonAnuluj_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void ButtonAnuluj_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonAnuluj;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		private void ButtonAnuluj_Click(object sender, EventArgs e)
		{
		// Focus goes back to the previous control, and EventUserAction2 is queued; it matches no
		// event here, so Main_Program and the global handler receive it.
		if (executionControl.PreviousControl != null)
			Runtime.Focus(executionControl.PreviousControl);
		executionControl.SetReentryToPreviousControl();
		Keyboard.KeyPut(EventDefs.EventUserAction2);
			ProcessKeys(true);
		}
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != sender) {
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys the Keyboard helper marks to ignore pass straight to the base; the rest are
			// queued and handled by ProcessKeys, which returns true only when the next-field
			// branch ends processing.
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);
			
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
				return true;
			
			return base.ProcessCmdKey(ref msg, keyData);
		}
	}		/* F7_Klucz */
}		/* PS.Wybor_prac_KOP_UPR_F5 */
