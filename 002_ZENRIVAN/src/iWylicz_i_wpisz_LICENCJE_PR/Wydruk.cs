/*
 * Runs a modal fax-header dialog: the user edits a send date, two free-text fields and a sender
 * chosen from a fixed radio list, and finishing the record drives a chain of print subprograms.
 * Run builds the ExecutionControl that all handlers share, and InitializeForm sets defaults before
 * loading row 0. Every field setter raises an update event wired to BindControls, so any model
 * change repaints the editors unless ExecutionControl.BindControls is false. When the record is
 * finalized without Esc, RowFinalize runs the print-parameter program and copies its results back.
 * Unless that program returns S_CZY_ESC set, it then runs Wydruk_1 and the print-handling program.
 * Keys are queued in Keyboard and drained one at a time by the recursive ProcessKeys.
 */
namespace ZENRIVAN.iWylicz_i_wpisz_LICENCJE_PR {

	using System;
	using System.Collections;
	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;

	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.UI;

	using ZENRIVAN.Main_Program;

	/// <summary>
	/// Form for one record; its fields are exposed both as typed properties and through the
	/// FieldStack built in RegisterFields.
	/// </summary>
	public class Wydruk : System.Windows.Forms.Form {
		/// <summary>
		/// Created in Run and set back to null at the end of Terminate.
		/// </summary>
		private Report_Wydruk_Wydruk_KLUCZA textDataWydruk_Wydruk_KLUCZA;
		/// <summary>
		/// Child task created in RowFinalize only when S_CZY_ESC is false; it stays null otherwise,
		/// so ProcessKeys, CloseForm and Terminate all check it before use.
		/// </summary>
		public Wydruk_1 TaskWydruk_1;
		/// <summary>
		/// Print-parameter subprogram; RowFinalize terminates any earlier instance before creating
		/// a new one, so at most one is held.
		/// </summary>
		public ZENRIVAN.iPobr_PAR_Wydr_WYDRUK.iPobr_PAR_Wydr_WYDRUK
			ProgiPobr_PAR_Wydr_WYDRUK;
		/// <summary>
		/// Print-handling subprogram, created in RowFinalize after Wydruk_1 has run; its outputs
		/// overwrite S_Pelny_plik and S_EkrPrnPlikView.
		/// </summary>
		public ZENRIVAN.iObsluga_wydrukow_WYDRUK.iObsluga_wydrukow_WYDRUK
			ProgiObsluga_wydrukow_WYDRUK;
			
		/// <summary>
		/// Format masks that Language.Str, Language.ValInt, Language.ValBool and Language.ZeroStr
		/// use to convert and normalize the matching fields.
		/// </summary>
		private const string format_S_Szer =  @"###" ;
		private const string format_S_CZY_ESC =  @"X" ;
		private const string format_v_Do =  @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ;
		private const string format_v_Fax =  @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ;
		private const string format_v_Od =  @"XXXXXXXXXXXXXXXXXXXX" ;
		/// <summary>
		/// Model holders; each registers itself with reflect under a display name and raises its
		/// own update event, which RegisterUpdateHandlers wires to BindControls.
		/// </summary>
		private ZENRIVAN.Model.DataPelny_plik data_S_Pelny_plik = new ZENRIVAN.Model.DataPelny_plik();
		private ZENRIVAN.Model.DataGestosc_wydruku data_S_Gestosc_wydruku = new ZENRIVAN.Model.DataGestosc_wydruku();
		private ZENRIVAN.Model.DataDL_strony_wydruku data_S_DL_strony_wydruku = new ZENRIVAN.Model.DataDL_strony_wydruku();
		private ZENRIVAN.Model.DataEkrPrnPlikView data_S_EkrPrnPlikView = new ZENRIVAN.Model.DataEkrPrnPlikView();
		private ZENRIVAN.Model.DataKody_ster_drukarki data_S_Kody_ster_drukar = new ZENRIVAN.Model.DataKody_ster_drukarki();
		private ZENRIVAN.Model.DataData data_v_Data_wyslania = new ZENRIVAN.Model.DataData();
		
		/// <summary>
		/// Null until Run creates it; only BindControls checks for null, so the other handlers
		/// assume Run has already executed.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields from both constructors; it is the name-based access path to
		/// every field of this form.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Each backing field has a dirty flag that its property setter raises only on a real
		/// change and that ResetDirty clears after a row is loaded.
		/// </summary>
		public int field_S_Szer;
		public  bool isDirty_S_Szer;
		public bool field_S_CZY_ESC;
		public bool isDirty_S_CZY_ESC;
		/// <summary>
		/// Starts as the empty string normalized with the same mask the v_Do setter uses, so the
		/// first comparison in the setter is like with like.
		/// </summary>
		public string field_v_Do = Language.ZeroStr(
			@"", @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" );
		public bool isDirty_v_Do;
		public string field_v_Fax = Language.ZeroStr(
			@"", @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" );
		public bool isDirty_v_Fax;
		public string field_v_Od = Language.ZeroStr(
			@"", @"XXXXXXXXXXXXXXXXXXXX" );
		public bool isDirty_v_Od;
		/// <summary>
		/// Same entries, in the same order, as the RadioItems string that InitializeComponent gives
		/// RadioPanelv_Od.
		/// </summary>
		public string[] range_v_Od = new string[] {
			@"Adam Nowicki", 
			@"Ewa Zielińska", 
			@"Barbara Lis", 
			@"Piotr Malinowski", 
			@"Tomasz Wróbel", 
			@"Zofia Kamińska", 
			@"Maria Sobczak" } ;
		/// <summary>
		/// Set only by the constructor that takes a parent; the parameterless constructor leaves it
		/// null.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram( false, true )]
		public ZENRIVAN.iWylicz_i_wpisz_LICENCJE_PR.iWylicz_i_wpisz_LICENCJE_PR parent;

		public Wydruk() {
			this.InitializeComponent();
				this.RegisterFields();
		}
		/// <summary>
		/// Used by Provide; the parent reference is stored before RegisterFields runs.
		/// </summary>
		public Wydruk( ZENRIVAN.iWylicz_i_wpisz_LICENCJE_PR.iWylicz_i_wpisz_LICENCJE_PR
		parentControl ) {
			this.InitializeComponent();
			this.parent = parentControl;
				this.RegisterFields();
		}
		

		#region Symbol Declarations
		[System.ComponentModel.DesignerSerializationVisibility(
			System.ComponentModel.DesignerSerializationVisibility.Hidden) ]
		public virtual ZENRIVAN.Model.DataPelny_plik S_Pelny_plik {
			get { return data_S_Pelny_plik; }
		}
		[System.ComponentModel.DesignerSerializationVisibility(
			System.ComponentModel.DesignerSerializationVisibility.Hidden) ]
		public virtual ZENRIVAN.Model.DataGestosc_wydruku S_Gestosc_wydruku {
			get { return data_S_Gestosc_wydruku; }
		}
		[System.ComponentModel.DesignerSerializationVisibility(
			System.ComponentModel.DesignerSerializationVisibility.Hidden) ]
		public virtual ZENRIVAN.Model.DataDL_strony_wydruku S_DL_strony_wydruku {
			get { return data_S_DL_strony_wydruku; }
		}
		[System.ComponentModel.DesignerSerializationVisibility(
			System.ComponentModel.DesignerSerializationVisibility.Hidden) ]
		public virtual ZENRIVAN.Model.DataEkrPrnPlikView S_EkrPrnPlikView {
			get { return data_S_EkrPrnPlikView; }
		}
		[System.ComponentModel.DesignerSerializationVisibility(
			System.ComponentModel.DesignerSerializationVisibility.Hidden) ]
		public virtual ZENRIVAN.Model.DataKody_ster_drukarki S_Kody_ster_drukar {
			get { return data_S_Kody_ster_drukar; }
		}
		public virtual string FormatS_Szer {
			get { return format_S_Szer; }
		}
		[System.ComponentModel.DesignerSerializationVisibility(
			System.ComponentModel.DesignerSerializationVisibility.Hidden) ]
		public virtual int S_Szer {
			get { return this.field_S_Szer; }
			// Fires beel only when the value actually changes, so writing the same number neither
			// marks the field dirty nor triggers BindControls.
			set
			{ if ( this.field_S_Szer != value )
					{ this.field_S_Szer = value;
					 this.isDirty_S_Szer = true;
					 if ( beel != null ) {
						 beel(this, null);
						} 
					}
			}
		}
		[System.ComponentModel.DesignerSerializationVisibility(
			System.ComponentModel.DesignerSerializationVisibility.Hidden) ]
		public virtual string S_Szer_String {
			// Text view of S_Szer; writes go through the S_Szer setter, so parsing a string gives
			// the same dirty-flag and event behaviour as a direct assignment.
			get { return Language.Str(S_Szer, format_S_Szer); }
			set
			{ S_Szer = Language.ValInt(value, format_S_Szer, null, 0);
			}
		}		 
		public virtual string FormatS_CZY_ESC {
			get { return format_S_CZY_ESC; }
		}
		[System.ComponentModel.DesignerSerializationVisibility(
			System.ComponentModel.DesignerSerializationVisibility.Hidden) ]
		public virtual bool S_CZY_ESC {
			get { return this.field_S_CZY_ESC; }
			// Same change-only rule as S_Szer, raising beem.
			set
			{ if ( this.field_S_CZY_ESC != value )
					{ this.field_S_CZY_ESC = value;
					 this.isDirty_S_CZY_ESC = true;
					 if ( beem != null ) {
						 beem(this, null);
						} 
					}
			}
		}
		[System.ComponentModel.DesignerSerializationVisibility(
			System.ComponentModel.DesignerSerializationVisibility.Hidden) ]
		public virtual string S_CZY_ESC_String {
			// Text form of S_CZY_ESC, converted with the boolean mask; writes go through the
			// S_CZY_ESC setter.
			get { return Language.Str(S_CZY_ESC,
				format_S_CZY_ESC); }
			set
			{ S_CZY_ESC = Language.ValBool(value, format_S_CZY_ESC, null, false);
			}
		}		 
		[System.ComponentModel.DesignerSerializationVisibility(
			System.ComponentModel.DesignerSerializationVisibility.Hidden) ]
		public virtual ZENRIVAN.Model.DataData v_Data_wyslania {
			get { return data_v_Data_wyslania; }
		}
		public virtual string Formatv_Do {
			get { return format_v_Do; }
		}
		[System.ComponentModel.DesignerSerializationVisibility(
			System.ComponentModel.DesignerSerializationVisibility.Hidden) ]
		public virtual string v_Do {
			get { return this.field_v_Do; }
			// The incoming value is normalized with Language.ZeroStr before it is compared and
			// stored, so two inputs that normalize to the same string count as no change and fire
			// no event.
			set
			{ if ( this.field_v_Do != Language.ZeroStr(
					value, format_v_Do ) )
					{ this.field_v_Do = Language.ZeroStr(
						value, format_v_Do );
					 this.isDirty_v_Do = true;
					 if ( been != null ) {
						 been(this, null);
						} 
					}
			}
		}
		public virtual string Formatv_Fax {
			get { return format_v_Fax; }
		}
		[System.ComponentModel.DesignerSerializationVisibility(
			System.ComponentModel.DesignerSerializationVisibility.Hidden) ]
		public virtual string v_Fax {
			get { return this.field_v_Fax; }
			// Same normalize-then-compare rule as v_Do, raising beeo.
			set
			{ if ( this.field_v_Fax != Language.ZeroStr(
					value, format_v_Fax ) )
					{ this.field_v_Fax = Language.ZeroStr(
						value, format_v_Fax );
					 this.isDirty_v_Fax = true;
					 if ( beeo != null ) {
						 beeo(this, null);
						} 
					}
			}
		}
		public virtual string Formatv_Od {
			get { return format_v_Od; }
		}
		[System.ComponentModel.DesignerSerializationVisibility(
			System.ComponentModel.DesignerSerializationVisibility.Hidden) ]
		public virtual string v_Od {
			get { return this.field_v_Od; }
			// Same normalize-then-compare rule as v_Do, raising beep;
			// RadioPanelv_Od_CheckedChanged writes through this setter.
			set
			{ if ( this.field_v_Od != Language.ZeroStr(
					value, format_v_Od ) )
					{ this.field_v_Od = Language.ZeroStr(
						value, format_v_Od );
					 this.isDirty_v_Od = true;
					 if ( beep != null ) {
						 beep(this, null);
						} 
					}
			}
		}
		#endregion

		/// <summary>
		/// Private backing events; the public eventUpdate_ wrappers only forward add and remove,
		/// while this class subscribes to the backing events directly.
		/// </summary>
		event EventHandler beel;
		public event EventHandler eventUpdate_S_Szer {
			add { beel += value; }
			remove { beel -= value; }
		}

		event EventHandler beem;
		public event EventHandler eventUpdate_S_CZY_ESC {
			add { beem += value; }
			remove { beem -= value; }
		}

		event EventHandler been;
		public event EventHandler eventUpdate_v_Do {
			add { been += value; }
			remove { been -= value; }
		}

		event EventHandler beeo;
		public event EventHandler eventUpdate_v_Fax {
			add { beeo += value; }
			remove { beeo -= value; }
		}

		event EventHandler beep;
		public event EventHandler eventUpdate_v_Od {
			add { beep += value; }
			remove { beep -= value; }
		}

		/// <summary>
		/// Subscribes BindControls to every model and field update event. Because += adds a
		/// duplicate when a handler is already present, DataInitialize calls
		/// UnregisterUpdateHandlers first.
		/// </summary>
		private void RegisterUpdateHandlers() {
			S_Pelny_plik.eventUpdate_Pelny_plik +=
				new System.EventHandler( BindControls );
			S_Gestosc_wydruku.eventUpdate_Gestosc_wydruku +=
				new System.EventHandler( BindControls );
			S_DL_strony_wydruku.eventUpdate_DL_strony_wydruku +=
				new System.EventHandler( BindControls );
			S_EkrPrnPlikView.eventUpdate_EkrPrnPlikView +=
				new System.EventHandler( BindControls );
			S_Kody_ster_drukar.eventUpdate_Kody_ster_drukarki +=
				new System.EventHandler( BindControls );
			beel +=
				new System.EventHandler( BindControls );
			beem +=
				new System.EventHandler( BindControls );
			v_Data_wyslania.eventUpdate_Data +=
				new System.EventHandler( BindControls );
			been +=
				new System.EventHandler( BindControls );
			beeo +=
				new System.EventHandler( BindControls );
			beep +=
				new System.EventHandler( BindControls );
		}
		/// <summary>
		/// Removal works with freshly created delegates because delegates with the same target and
		/// method compare equal; each -= removes one subscription.
		/// </summary>
		private void UnregisterUpdateHandlers() {
			S_Pelny_plik.eventUpdate_Pelny_plik -=
				new System.EventHandler( BindControls );
			S_Gestosc_wydruku.eventUpdate_Gestosc_wydruku -=
				new System.EventHandler( BindControls );
			S_DL_strony_wydruku.eventUpdate_DL_strony_wydruku -=
				new System.EventHandler( BindControls );
			S_EkrPrnPlikView.eventUpdate_EkrPrnPlikView -=
				new System.EventHandler( BindControls );
			S_Kody_ster_drukar.eventUpdate_Kody_ster_drukarki -=
				new System.EventHandler( BindControls );
			beel -=
				new System.EventHandler( BindControls );
			beem -=
				new System.EventHandler( BindControls );
			v_Data_wyslania.eventUpdate_Data -=
				new System.EventHandler( BindControls );
			been -=
				new System.EventHandler( BindControls );
			beeo -=
				new System.EventHandler( BindControls );
			beep -=
				new System.EventHandler( BindControls );
		}

		/// <summary>
		/// For each plain field it registers the name, the type, a getter, a setter through the
		/// property (dirty flag and event), a raw setter that writes the backing field without
		/// either, and a dirty-flag query.
		/// </summary>
		private void RegisterFields() {
			reflect = new FieldStack( this, false );
			data_S_Pelny_plik.Register( reflect, @"S Pelny plik" );
			data_S_Gestosc_wydruku.Register( reflect, @"S Gestosc wydruku" );
			data_S_DL_strony_wydruku.Register( reflect, @"S DL strony wydruku" );
			data_S_EkrPrnPlikView.Register( reflect, @"S Ekr/Prn/Plik/View" );
			data_S_Kody_ster_drukar.Register( reflect, @"S Kody ster. drukar" );
			reflect.Register( @"S Szer",
				null, 
				typeof(int), 
				() => {
					{
						return S_Szer;
					} }, (object val) => {
					S_Szer = ( int )val;
				}, (object val) => {
					field_S_Szer = ( int )val;
				}, () => {
					return isDirty_S_Szer;
				} );
			reflect.Register( @"S CZY_ESC",
				null, 
				typeof(bool), 
				() => {
					{
						return S_CZY_ESC;
					} }, (object val) => {
					S_CZY_ESC = ( bool )val;
				}, (object val) => {
					field_S_CZY_ESC = ( bool )val;
				}, () => {
					return isDirty_S_CZY_ESC;
				} );
			data_v_Data_wyslania.Register( reflect, @"v-Data wyslania" );
			reflect.Register( @"v-Do",
				null, 
				typeof(string), 
				() => {
					{
						return v_Do;
					} }, (object val) => {
					v_Do = ( string )val;
				}, (object val) => {
					field_v_Do = ( string )val;
				}, () => {
					return isDirty_v_Do;
				} );
			reflect.Register( @"v-Fax",
				null, 
				typeof(string), 
				() => {
					{
						return v_Fax;
					} }, (object val) => {
					v_Fax = ( string )val;
				}, (object val) => {
					field_v_Fax = ( string )val;
				}, () => {
					return isDirty_v_Fax;
				} );
			reflect.Register( @"v-Od",
				null, 
				typeof(string), 
				() => {
					{
						return v_Od;
					} }, (object val) => {
					v_Od = ( string )val;
				}, (object val) => {
					field_v_Od = ( string )val;
				}, () => {
					return isDirty_v_Od;
				} );
		}
		/// <summary>
		/// Called after a row load so that values set while loading are not treated as user edits.
		/// </summary>
		private void ResetDirty() {
			S_Pelny_plik.isDirty_Pelny_plik = false;
			S_Gestosc_wydruku.isDirty_Gestosc_wydruku = false;
			S_DL_strony_wydruku.isDirty_DL_strony_wydruku = false;
			S_EkrPrnPlikView.isDirty_EkrPrnPlikView = false;
			S_Kody_ster_drukar.isDirty_Kody_ster_drukarki = false;
			this.isDirty_S_Szer = false;
			this.isDirty_S_CZY_ESC = false;
			v_Data_wyslania.isDirty_Data = false;
			this.isDirty_v_Do = false;
			this.isDirty_v_Fax = false;
			this.isDirty_v_Od = false;
		}

		/// <summary>
		/// Factory used by a parent program to create this form bound to it.
		/// </summary>
		public static Wydruk Provide(
		ZENRIVAN.iWylicz_i_wpisz_LICENCJE_PR.iWylicz_i_wpisz_LICENCJE_PR
		parentControl) {
		return new Wydruk(parentControl);
	}
		
		/// <summary>
		/// Binding is switched off while defaults are set, so the update events return early from
		/// BindControls. The sender defaults to the last entry of range_v_Od and the send date to
		/// the current time, and a KeyDown event is queued for later key processing.
		/// </summary>
		void TaskInitialize() {
		executionControl.BindControls = false;
		{
{ v_Od = @"Maria Sobczak" ;
}		}
		
{ v_Data_wyslania.Data = DateTime.Now;
}		
		{
			{
				Keyboard.KeyPut(EventDefs.KeyDown);
			}
		}
		executionControl.BindControls = true;
	}
	/// <summary>
	/// IsActive acts as a once-only guard, so repeated calls after the first do nothing.
	/// </summary>
	public virtual void TaskFinalize() {
		if ( !executionControl.IsActive ) return;
		executionControl.IsActive = false;
	}
	
	/// <summary>
	/// Clearing FinalizeRecord re-arms RowFinalize for the row that has just started, and then any
	/// queued keys are processed.
	/// </summary>
	public virtual void RowInitialize() {
		recordInitControl.Visible = false;
		
		executionControl.FinalizeRecord = false;

		ProcessKeys(true);
	}

	/// <summary>
	/// FinalizeRecord makes this run once per row even though both Terminate and RowLoadData call
	/// it.
	/// </summary>
	public virtual void RowFinalize() {
		if (executionControl.FinalizeRecord) return;
		executionControl.FinalizeRecord = true;

		// When the last key was Esc, the whole print chain is skipped; only the trailing
		// ProcessKeys runs.
		if(!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")) {
		if(this.ProgiPobr_PAR_Wydr_WYDRUK != null) {
			this.ProgiPobr_PAR_Wydr_WYDRUK.Terminate();
			}
			this.ProgiPobr_PAR_Wydr_WYDRUK = ZENRIVAN.iPobr_PAR_Wydr_WYDRUK.iPobr_PAR_Wydr_WYDRUK.Provide(
				this);
			// Passes the current print settings in and then copies each result back over the
			// fields; each assignment may raise an update event and redraw the controls.
			this.ProgiPobr_PAR_Wydr_WYDRUK.Run(
				S_Pelny_plik.Pelny_plik, 
				S_Gestosc_wydruku.Gestosc_wydruku, 
				S_DL_strony_wydruku.DL_strony_wydruku, 
				S_EkrPrnPlikView.EkrPrnPlikView, 
				S_Kody_ster_drukar.Kody_ster_drukarki, 
				S_Szer, 
				S_CZY_ESC);
			S_Pelny_plik.Pelny_plik = this.ProgiPobr_PAR_Wydr_WYDRUK.RET_Plik_LOS.Pelny_plik;
			S_Gestosc_wydruku.Gestosc_wydruku = this.ProgiPobr_PAR_Wydr_WYDRUK.RET_gestosc_wydruku.Gestosc_wydruku;
			S_DL_strony_wydruku.DL_strony_wydruku = this.ProgiPobr_PAR_Wydr_WYDRUK.RET_dlugosc_strony.DL_strony_wydruku;
			S_EkrPrnPlikView.EkrPrnPlikView = this.ProgiPobr_PAR_Wydr_WYDRUK.RET_gdzie_druk_EDP.EkrPrnPlikView;
			S_Kody_ster_drukar.Kody_ster_drukarki = this.ProgiPobr_PAR_Wydr_WYDRUK.R_kody_dla_drukarki.Kody_ster_drukarki;
			S_Szer = this.ProgiPobr_PAR_Wydr_WYDRUK.R_szerokosc_wydruku;
			S_CZY_ESC = this.ProgiPobr_PAR_Wydr_WYDRUK.R_Czy_naci_ESC;

		ProcessKeys(true);
		{
			// The S_CZY_ESC value tested here is the one just returned by the parameter program,
			// so that program decides whether the print task and the print-handling step run at
			// all.
			if(!S_CZY_ESC) {
			{
			TaskWydruk_1 = Wydruk_1.Provide(
				this);
			TaskWydruk_1.Run();
			}
		{
		ProcessKeys(true);
		}
			this.ProgiObsluga_wydrukow_WYDRUK = ZENRIVAN.iObsluga_wydrukow_WYDRUK.iObsluga_wydrukow_WYDRUK.Provide(
				this);
			// Hands over the file and output-target settings, then takes back the values the
			// handler returns.
			this.ProgiObsluga_wydrukow_WYDRUK.Run(
				S_Pelny_plik.Pelny_plik, 
				S_EkrPrnPlikView.EkrPrnPlikView);
			S_Pelny_plik.Pelny_plik = this.ProgiObsluga_wydrukow_WYDRUK.P_plik_los.Pelny_plik;
			S_EkrPrnPlikView.EkrPrnPlikView = this.ProgiObsluga_wydrukow_WYDRUK.P_gdzie_wydruk.EkrPrnPlikView;

		ProcessKeys(true);
			}
			}
		}

		ProcessKeys(true);
	}

	/// <summary>
	/// Order matters: the execution control and its callbacks must exist before handlers are
	/// registered and before ShowDialog, which later calls InitializeForm and PerformGUI through
	/// it.
	/// </summary>
	public virtual void Run() {
		executionControl = new ExecutionControl('M', false, false, true, false);
		executionControl.Flow = new GUIFlowControl(PerformGUI);
		executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
		executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);

			RegisterUpdateHandlers();
			textDataWydruk_Wydruk_KLUCZA = new Report_Wydruk_Wydruk_KLUCZA(this);
		executionControl.ShowDialog(this);
	}

	/// <summary>
	/// IsTerminating stops re-entry: Terminate leads to CloseForm, then Close, then OnClosed, which
	/// calls Terminate again and returns at once. The row is finalized first (which may still run
	/// the print chain), then the task, then the children, and only then are the handlers removed
	/// and the form closed.
	/// </summary>
	public virtual void Terminate() {
		if (executionControl.IsTerminating) return;
		executionControl.IsTerminating = true;

		RowFinalize();
		TaskFinalize();
		if(this.TaskWydruk_1 != null) {
			this.TaskWydruk_1.Terminate();
			}
		if(this.ProgiPobr_PAR_Wydr_WYDRUK != null) {
			this.ProgiPobr_PAR_Wydr_WYDRUK.Terminate();
			}
		if(this.ProgiObsluga_wydrukow_WYDRUK != null) {
			this.ProgiObsluga_wydrukow_WYDRUK.Terminate();
			}

		executionControl.IsActive = false;
			UnregisterUpdateHandlers();
		CloseForm();
			textDataWydruk_Wydruk_KLUCZA = null;
	}


	/// <summary>
	/// IsOnClosed is set before Terminate so that CloseForm does not call Close on a form that is
	/// already closing.
	/// </summary>
	protected override void OnClosed(EventArgs e) {
		executionControl.IsOnClosed = true;

		Terminate();
		Runtime.FocusParent(this);

		base.OnClosed(e);
	}

	/// <summary>
	/// Closes any child forms first, then closes this one only if it is still visible and not
	/// already inside OnClosed.
	/// </summary>
	public virtual void CloseForm() {
	if(TaskWydruk_1 != null) {
		this.TaskWydruk_1.CloseForm();
		}
	if(ProgiPobr_PAR_Wydr_WYDRUK != null) {
		this.ProgiPobr_PAR_Wydr_WYDRUK.CloseForm();
		}
	if(ProgiObsluga_wydrukow_WYDRUK != null) {
		this.ProgiObsluga_wydrukow_WYDRUK.CloseForm();
		}

		if(Visible && !executionControl.IsOnClosed) Close();
	}

		private void Wydruk_Click(object sender, System.EventArgs e) {
			// Clicking the form background returns focus to the current control while the task is
			// active.
			if(executionControl.IsActive) executionControl.FocusCurrent();
		}

		/// <summary>
		/// Loads a row only when CurrentDataRow is -1; for any other row it finalizes the current
		/// one and returns false, which InitializeForm, PerformGUI and ProcessKeys all answer with
		/// Terminate. DisableKeys is set for the duration and cleared on every return path.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			bool success, validRow;
			executionControl.DisableKeys = true;

			if (executionControl.CurrentDataRow != -1)
				RowFinalize();
			validRow = true;
			if (executionControl.CurrentDataRow != -1)
				if (validRow) {
					executionControl.DisableKeys = false;
					return false;
				}
			// Binding is off while handlers are re-registered and the row number is updated;
			// afterwards BindControls is called explicitly. ResetDirty follows so the load does
			// not count as an edit, and RowInitialize then runs with binding back on.
			executionControl.BindControls = false;
			success = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;

			if( success ) {
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				// Second refresh shows any field changes made by keys processed inside
				// RowInitialize.
				BindControls();
				return true;
			} else {
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}

		/// <summary>
		/// Unregistering first leaves exactly one BindControls subscription per event no matter how
		/// often rows are reloaded; it always reports success.
		/// </summary>
		bool DataInitialize( int RowNumber ) {
			UnregisterUpdateHandlers();
			RegisterUpdateHandlers();

			return true;
		}	

	/// <summary>
	/// Child tasks see the keys first. The method then takes one key from the buffer and offers it
	/// to the main program, then to each event check in turn; a handled key is set to null so later
	/// checks skip it. Anything left goes to the global handler and is re-sent when sendKeyBack is
	/// true. The call at the end recurses to drain the buffer; it stops when the buffer is empty,
	/// when keys are refused, or on the early return in the next-field branch.
	/// </summary>
	public virtual bool ProcessKeys( bool sendKeyBack ) {
		string keyLast, key;
		
		try {
		if (TaskWydruk_1 != null)
			TaskWydruk_1.ProcessKeys(sendKeyBack);
		if (ProgiObsluga_wydrukow_WYDRUK != null)
			ProgiObsluga_wydrukow_WYDRUK.ProcessKeys(sendKeyBack);

		// When keys cannot be accepted, the buffer is emptied so stale keys are not replayed
		// later.
		if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
			Keyboard.KeyClear();
			return false;
		}
		executionControl.DisableKeys = true;

		keyLast = Keyboard.PeekKeyBuffer();
		if( string.IsNullOrEmpty( keyLast ) )
			return false;
		key = Keyboard.PoolKeyBuffer();


		if( ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(key,this) ) key = null;


		if (Keyboard.IsEventKey(key, EventDefs.EventClose)) {
			Terminate();
			key = null;
		}

		if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
			// Cancel and view-refresh try to reload row 0; with a row already current RowLoadData
			// returns false, so this ends in Terminate.
			if (RowLoadData(0)) BindControls(); else Terminate();
			key = null;
		}

		if (Keyboard.IsEventKey(key, EventDefs.EventExit)) {
			Terminate();
			key = null;
		}

		if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
			if (RowLoadData(0)) BindControls(); else Terminate();
			key = null;
		}

		if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
			// When the focused control does not handle the previous-field key itself, a Shift+Tab
			// is sent to move focus back.
			if (Keyboard.AcceptsKey(key, this.ActiveControl)==false)
				Keyboard.SendShiftTabKey();
			key = null;
		}

		if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
			if ( Keyboard.AcceptsKey(key, this.ActiveControl)==false ) {
				// Returning true here tells ProcessCmdKey the key was consumed, but only when
				// focus actually moved and the key is not to be sent back.
				if( SelectNextControl(
				this.ActiveControl, true, true, true, true) && !sendKeyBack ) {
					return true;
				}
			}
			key = null;
		}

		key = GlobalEventHandler.HandleGlobalEvents(key);
		if (sendKeyBack && key!=null) Keyboard.SendKeys(key);
		} finally {
		executionControl.DisableKeys = false;
		}
		ProcessKeys(sendKeyBack);
		return false;
	}

	/// <summary>
	/// Defaults are set before row 0 is loaded so RowLoadData binds and then clears the dirty flags
	/// on them; a failed load closes the task.
	/// </summary>
	void InitializeForm() {
	TaskInitialize();
		bool success = true;
		success = RowLoadData(0);

	executionControl.ExecuteFlow(this, null, this.ActiveControl); // initiate settings
	BindControls();

	if (!success)
		Terminate();
	}
	
	private void Wydruk_Shown(object sender, System.EventArgs e) {
	}

	/// <summary>
	/// Fires when focus reaches recordFinalizeControl, the highest tab stop. Example: with
	/// CurrentDataRow 0, RowLoadData(1) finalizes row 0 and returns false, so the task terminates.
	/// It always returns true.
	/// </summary>
	public virtual bool PerformGUI( int tabIndex, bool direction, bool keyboard) {
		if (tabIndex == recordFinalizeControl.TabIndex) {
			recordInitControl.Visible = true;
			executionControl.CurrentControl = recordInitControl;
			SelectNextControl(this, true, true, true, true);
			if (!RowLoadData(executionControl.CurrentDataRow + 1)) Terminate();
		}
		
		return true;
	}


	private void Wydruk_KeyDown(
		object sender, System.Windows.Forms.KeyEventArgs e) {
		// Queues the key and processes it without sending it back.
		Keyboard.KeyPut( e.KeyData );
		ProcessKeys( false );
	}

	public virtual void BindControls(object sender, System.EventArgs e) {
		BindControls();
	}

	/// <summary>
	/// Does nothing while there is no execution control or binding is off. Editors become read-only
	/// in select mode, and the SetIfDifferent calls skip values the editors already show.
	/// </summary>
	void BindControls() {
		if (executionControl==null||executionControl.BindControls==false) return;
		
		Editv_Data_wyslania_Data.ReadOnly = executionControl.IsSelectMode;
		System.DateTime newvalue = v_Data_wyslania.Data;
		Editv_Data_wyslania_Data.SetValueIfDifferent(newvalue);
		
		Editv_Do.ReadOnly = executionControl.IsSelectMode;
		string newtext = v_Do;
		Editv_Do.SetTextIfDifferent(newtext);
		
		Editv_Fax.ReadOnly = executionControl.IsSelectMode;
		string newtext1 = v_Fax;
		Editv_Fax.SetTextIfDifferent(newtext1);
		
		RadioPanelv_Od.Value = v_Od;
	Runtime.UpdateActiveControl(this);
	}

	/// <summary>
	/// Clears the status message only when focus has moved to a different control.
	/// </summary>
	private void Editv_Data_wyslania_Data_Enter(
	object sender, System.EventArgs e) {
		executionControl.CurrentControl = (Control)sender;
		if(executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
	private void Editv_Data_wyslania_Data_Validated(
	object sender, System.EventArgs e) {
		// Writes back only values the user typed into an enabled, editable control; programmatic
		// updates or disabled editors leave the model untouched. The focus bookkeeping and flow
		// then run in every case.
		if (executionControl.BindControls) {
			if (Editv_Data_wyslania_Data.Enabled
			&& !Editv_Data_wyslania_Data.ReadOnly
			&& Editv_Data_wyslania_Data.IsUserModified) {
v_Data_wyslania.Data = Editv_Data_wyslania_Data.Value;
			}
		}

		executionControl.PreviousControl = Editv_Data_wyslania_Data;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
	}


	private void Editv_Do_Enter(
	object sender, System.EventArgs e) {
		executionControl.CurrentControl = (Control)sender;
		if(executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
	private void Editv_Do_Validated(
	object sender, System.EventArgs e) {
		if (executionControl.BindControls) {
			if (Editv_Do.Enabled
			&& !Editv_Do.ReadOnly
			&& Editv_Do.IsUserModified) {
v_Do = Editv_Do.Text;
			}
		}

		executionControl.PreviousControl = Editv_Do;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
	}


	private void Editv_Fax_Enter(
	object sender, System.EventArgs e) {
		executionControl.CurrentControl = (Control)sender;
		if(executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
	private void Editv_Fax_Validated(
	object sender, System.EventArgs e) {
		if (executionControl.BindControls) {
			if (Editv_Fax.Enabled
			&& !Editv_Fax.ReadOnly
			&& Editv_Fax.IsUserModified) {
v_Fax = Editv_Fax.Text;
			}
		}

		executionControl.PreviousControl = Editv_Fax;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
	}


	private void RadioPanelv_Od_Enter(
	object sender, System.EventArgs e) {
		executionControl.CurrentControl = (Control)sender;
		if(executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
	private void RadioPanelv_Od_Validated(
	object sender, System.EventArgs e) {
		executionControl.PreviousControl = RadioPanelv_Od;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
	}
	private void RadioPanelv_Od_CheckedChanged(
	object sender, System.EventArgs e) {
		v_Od = RadioPanelv_Od.Value;
	}

	private void recordInitControl_Validated(
	object sender, System.EventArgs e) {
		// The flow runs only the first time this control is validated in a row; a repeat
		// validation with the same PreviousControl is ignored.
		if (executionControl.PreviousControl!=sender) {
			executionControl.PreviousControl = (Control)sender;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
		}
	}


	void recordFinalizeControl_Enter(object sender, System.EventArgs e) {
		
	}

		/// <summary>
		/// Keys that Keyboard marks as ignored go straight to the base class; all others are
		/// recorded and processed, and a true result from ProcessKeys consumes the key.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);
			
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false)) return true;

			return base.ProcessCmdKey(ref msg, keyData);
    }

		protected override void Dispose(bool disposing) {
			if( disposing ) {
				if (components != null) {
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		private System.ComponentModel.IContainer components;

		

		public KMPRuntime.UI.WideLabel LabelPopraw_date_;

		public KMPRuntime.UI.DateEditor Editv_Data_wyslania_Data;

		public KMPRuntime.UI.WideLabel LabelDo_kogo;

		public KMPRuntime.UI.TextEditor Editv_Do;

		public KMPRuntime.UI.WideLabel LabelFax;

		public KMPRuntime.UI.TextEditor Editv_Fax;

		public KMPRuntime.UI.WideLabel Label_Kto_wysyla;

		public KMPRuntime.UI.MultiRadioButton RadioPanelv_Od;

		/// <summary>
		/// Both cursor-park controls sit off-screen; recordInitControl has TabIndex 0, while
		/// recordFinalizeControl has 14, above the last editor at 12, so tabbing past the sender
		/// list reaches it and triggers PerformGUI.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;

		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;


		/// <summary>
		/// Wires the Enter and Validated handlers above to each editor, and gives the radio panel
		/// the same items as range_v_Od.
		/// </summary>
		private void InitializeComponent() {
			this.LabelPopraw_date_ = new KMPRuntime.UI.WideLabel();
			this.Editv_Data_wyslania_Data = new KMPRuntime.UI.DateEditor();
			this.LabelDo_kogo = new KMPRuntime.UI.WideLabel();
			this.Editv_Do = new KMPRuntime.UI.TextEditor();
			this.LabelFax = new KMPRuntime.UI.WideLabel();
			this.Editv_Fax = new KMPRuntime.UI.TextEditor();
			this.Label_Kto_wysyla = new KMPRuntime.UI.WideLabel();
			this.RadioPanelv_Od = new KMPRuntime.UI.MultiRadioButton();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// LabelPopraw_date_
			// 
			this.LabelPopraw_date_.AllowBreak = true;
			this.LabelPopraw_date_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelPopraw_date_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelPopraw_date_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelPopraw_date_.Location = new System.Drawing.Point(22, 20);
			this.LabelPopraw_date_.Name = "LabelPopraw_date_";
			this.LabelPopraw_date_.Size = new System.Drawing.Size(109, 18);
			this.LabelPopraw_date_.TabIndex = 0;
			this.LabelPopraw_date_.TabStop = false;
			this.LabelPopraw_date_.Text = "Popraw date !!!";
			// 
			// Editv_Data_wyslania_Data
			// 
			this.Editv_Data_wyslania_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Data_wyslania_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Data_wyslania_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_Data_wyslania_Data.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Data_wyslania_Data.Location = new System.Drawing.Point(142, 20);
			this.Editv_Data_wyslania_Data.Name = "Editv_Data_wyslania_Data";
			this.Editv_Data_wyslania_Data.Size = new System.Drawing.Size(72, 18);
			this.Editv_Data_wyslania_Data.TabIndex = 9;
			this.Editv_Data_wyslania_Data.TabStop = true;
			this.Editv_Data_wyslania_Data.Enter += new System.EventHandler(this.Editv_Data_wyslania_Data_Enter);
			this.Editv_Data_wyslania_Data.Validated += new System.EventHandler(this.Editv_Data_wyslania_Data_Validated);
			// 
			// LabelDo_kogo
			// 
			this.LabelDo_kogo.AllowBreak = true;
			this.LabelDo_kogo.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDo_kogo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelDo_kogo.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDo_kogo.Location = new System.Drawing.Point(22, 52);
			this.LabelDo_kogo.Name = "LabelDo_kogo";
			this.LabelDo_kogo.Size = new System.Drawing.Size(58, 18);
			this.LabelDo_kogo.TabIndex = 0;
			this.LabelDo_kogo.TabStop = false;
			this.LabelDo_kogo.Text = "Do kogo:";
			// 
			// Editv_Do
			// 
			this.Editv_Do.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Do.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.Editv_Do.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_Do.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Do.Location = new System.Drawing.Point(90, 52);
			this.Editv_Do.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.Editv_Do.Name = "Editv_Do";
			this.Editv_Do.Size = new System.Drawing.Size(435, 18);
			this.Editv_Do.TabIndex = 10;
			this.Editv_Do.TabStop = true;
			this.Editv_Do.Enter += new System.EventHandler(this.Editv_Do_Enter);
			this.Editv_Do.Validated += new System.EventHandler(this.Editv_Do_Validated);
			// 
			// LabelFax
			// 
			this.LabelFax.AllowBreak = true;
			this.LabelFax.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelFax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelFax.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelFax.Location = new System.Drawing.Point(52, 68);
			this.LabelFax.Name = "LabelFax";
			this.LabelFax.Size = new System.Drawing.Size(30, 18);
			this.LabelFax.TabIndex = 0;
			this.LabelFax.TabStop = false;
			this.LabelFax.Text = "Fax:";
			// 
			// Editv_Fax
			// 
			this.Editv_Fax.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Fax.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.Editv_Fax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_Fax.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Fax.Location = new System.Drawing.Point(90, 68);
			this.Editv_Fax.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.Editv_Fax.Name = "Editv_Fax";
			this.Editv_Fax.Size = new System.Drawing.Size(435, 18);
			this.Editv_Fax.TabIndex = 11;
			this.Editv_Fax.TabStop = true;
			this.Editv_Fax.Enter += new System.EventHandler(this.Editv_Fax_Enter);
			this.Editv_Fax.Validated += new System.EventHandler(this.Editv_Fax_Validated);
			// 
			// Label_Kto_wysyla
			// 
			this.Label_Kto_wysyla.AllowBreak = true;
			this.Label_Kto_wysyla.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_Kto_wysyla.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Label_Kto_wysyla.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Label_Kto_wysyla.Location = new System.Drawing.Point(15, 101);
			this.Label_Kto_wysyla.Name = "Label_Kto_wysyla";
			this.Label_Kto_wysyla.Size = new System.Drawing.Size(88, 18);
			this.Label_Kto_wysyla.TabIndex = 0;
			this.Label_Kto_wysyla.TabStop = false;
			this.Label_Kto_wysyla.Text = " Kto wysyła:";
			// 
			// RadioPanelv_Od
			// 
			this.RadioPanelv_Od.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.RadioPanelv_Od.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.RadioPanelv_Od.Columns = 1;
			this.RadioPanelv_Od.ForeColor = System.Drawing.SystemColors.WindowText;
			this.RadioPanelv_Od.Location = new System.Drawing.Point(112, 101);
			this.RadioPanelv_Od.Name = "RadioPanelv_Od";
			this.RadioPanelv_Od.RadioItems = "Adam Nowicki,Ewa Zielińska,Barbara Lis,Piotr Malinowski,Tomasz Wróbel,Zo" +
    "fia Kamińska,Maria Sobczak";
			this.RadioPanelv_Od.Size = new System.Drawing.Size(196, 161);
			this.RadioPanelv_Od.TabIndex = 12;
			this.RadioPanelv_Od.TabStop = true;
			this.RadioPanelv_Od.CheckedChanged += new System.EventHandler(this.RadioPanelv_Od_CheckedChanged);
			this.RadioPanelv_Od.Enter += new System.EventHandler(this.RadioPanelv_Od_Enter);
			this.RadioPanelv_Od.Validated += new System.EventHandler(this.RadioPanelv_Od_Validated);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 14;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Wydruk
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(578, 296);
			this.Controls.Add(this.RadioPanelv_Od);
			this.Controls.Add(this.Label_Kto_wysyla);
			this.Controls.Add(this.Editv_Fax);
			this.Controls.Add(this.LabelFax);
			this.Controls.Add(this.Editv_Do);
			this.Controls.Add(this.LabelDo_kogo);
			this.Controls.Add(this.Editv_Data_wyslania_Data);
			this.Controls.Add(this.LabelPopraw_date_);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(15, 3);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Wydruk";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "FAX";
			this.Click += new System.EventHandler(this.Wydruk_Click);
			this.Shown += new System.EventHandler(this.Wydruk_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
