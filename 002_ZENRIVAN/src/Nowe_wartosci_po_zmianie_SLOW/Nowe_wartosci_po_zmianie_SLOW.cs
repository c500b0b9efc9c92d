/*
 * Looks up one KOP row whose Nr_ewidencyjny_prac_, Nazwisko, Imie_pierwsze and Imie_drugie equal
 * the four key parameters. When a row is found, its place and address columns are copied into the
 * matching *_PAR variables. Run, or Run with parameters, makes a single pass: it attaches change
 * handlers and builds the filtered data source in InitDatabase. It then loads the row through
 * RowLoadData and DataInitialize, copies values in RowFinalize, calls Update for each active mode,
 * and tears everything down in Terminate. v_znalez carries the lookup result from the loading code
 * to RowFinalize, and every variable and column is registered by name in the FieldStack held in
 * reflect.
 */
namespace ZENRIVAN.Nowe_wartosci_po_zmianie_SLOW 
{
	using System;
	using System.Data;
	using System.Windows.Forms;
	using KMPRuntime.Attribute;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.Database;
	using ZENRIVAN.Model;

	
	/// <summary>
	/// Each instance keeps one tableKOPLink19 and one FieldStack for its whole lifetime. Each call
	/// to Run builds a fresh ExecutionControl and data source around them.
	/// </summary>
	public class Nowe_wartosci_po_zmianie_SLOW 
	{
		/// <summary>
		/// Leaves parent null. Both constructors call RegisterFields, so reflect exists and every
		/// variable is registered before any Run.
		/// </summary>
		public Nowe_wartosci_po_zmianie_SLOW() 
		{
			RegisterFields();
		}
		
		/// <summary>
		/// Stores the caller's control in parent, which carries the ParentProgram attribute, then
		/// registers fields exactly as the parameterless constructor does.
		/// </summary>
		public Nowe_wartosci_po_zmianie_SLOW(object parentControl) 
		{
			parent = parentControl;
			RegisterFields();
		}

		// IVariable V_NrEwid_PAR
		public virtual ZENRIVAN.Model.DataKonto_anal_ v_NrEwid_PAR
		{
			get {return formVariableV_NrEwid_PAR;}
		}
		/// <summary>
		/// The sixteen *_PAR objects are created once per instance and exposed only through
		/// getters, so callers change their contents rather than replace them. The first four are
		/// the lookup keys whose update events re-query KOP.
		/// </summary>
		protected ZENRIVAN.Model.DataKonto_anal_ formVariableV_NrEwid_PAR = new ZENRIVAN.Model.DataKonto_anal_();

		// IVariable V_Nazwisko_PAR
		public virtual ZENRIVAN.Model.DataNazwisko v_Nazwisko_PAR
		{
			get {return formVariableV_Nazwisko_PAR;}
		}
		protected ZENRIVAN.Model.DataNazwisko formVariableV_Nazwisko_PAR = new ZENRIVAN.Model.DataNazwisko();

		// IVariable V_Imie_1_PAR
		public virtual ZENRIVAN.Model.DataK_Imie v_Imie_1_PAR
		{
			get {return formVariableV_Imie_1_PAR;}
		}
		protected ZENRIVAN.Model.DataK_Imie formVariableV_Imie_1_PAR = new ZENRIVAN.Model.DataK_Imie();

		// IVariable V_Imie_2_PAR
		public virtual ZENRIVAN.Model.DataK_Imie v_Imie_2_PAR
		{
			get {return formVariableV_Imie_2_PAR;}
		}
		protected ZENRIVAN.Model.DataK_Imie formVariableV_Imie_2_PAR = new ZENRIVAN.Model.DataK_Imie();

		// IVariable V_miejsce_ur_PAR
		public virtual ZENRIVAN.Model.DataMiasto v_miejsce_ur_PAR
		{
			get {return formVariableV_miejsce_ur_PAR;}
		}
		/// <summary>
		/// This and the other eleven place and address variables are outputs: RowFinalize
		/// overwrites them from the KOP row when one is found, and otherwise they keep whatever the
		/// caller passed in.
		/// </summary>
		protected ZENRIVAN.Model.DataMiasto formVariableV_miejsce_ur_PAR = new ZENRIVAN.Model.DataMiasto();

		// IVariable V_miejsce_wyd_PAR
		public virtual ZENRIVAN.Model.DataMiasto v_miejsce_wyd_PAR
		{
			get {return formVariableV_miejsce_wyd_PAR;}
		}
		protected ZENRIVAN.Model.DataMiasto formVariableV_miejsce_wyd_PAR = new ZENRIVAN.Model.DataMiasto();

		// IVariable V_as_poczta_PAR
		public virtual ZENRIVAN.Model.DataPoczta v_as_poczta_PAR
		{
			get {return formVariableV_as_poczta_PAR;}
		}
		protected ZENRIVAN.Model.DataPoczta formVariableV_as_poczta_PAR = new ZENRIVAN.Model.DataPoczta();

		// IVariable V_as_miejscow_PAR
		public virtual ZENRIVAN.Model.DataMiasto v_as_miejscow_PAR
		{
			get {return formVariableV_as_miejscow_PAR;}
		}
		protected ZENRIVAN.Model.DataMiasto formVariableV_as_miejscow_PAR = new ZENRIVAN.Model.DataMiasto();

		// IVariable V_as_gmina_PAR
		public virtual ZENRIVAN.Model.DataMiasto v_as_gmina_PAR
		{
			get {return formVariableV_as_gmina_PAR;}
		}
		protected ZENRIVAN.Model.DataMiasto formVariableV_as_gmina_PAR = new ZENRIVAN.Model.DataMiasto();

		// IVariable V_as_powiat_PAR
		public virtual ZENRIVAN.Model.DataMiasto v_as_powiat_PAR
		{
			get {return formVariableV_as_powiat_PAR;}
		}
		protected ZENRIVAN.Model.DataMiasto formVariableV_as_powiat_PAR = new ZENRIVAN.Model.DataMiasto();

		// IVariable V_as_wojew_PAR
		public virtual ZENRIVAN.Model.DataMiasto v_as_wojew_PAR
		{
			get {return formVariableV_as_wojew_PAR;}
		}
		protected ZENRIVAN.Model.DataMiasto formVariableV_as_wojew_PAR = new ZENRIVAN.Model.DataMiasto();

		// IVariable V_ty_poczta_PAR
		public virtual ZENRIVAN.Model.DataPoczta v_ty_poczta_PAR
		{
			get {return formVariableV_ty_poczta_PAR;}
		}
		protected ZENRIVAN.Model.DataPoczta formVariableV_ty_poczta_PAR = new ZENRIVAN.Model.DataPoczta();

		// IVariable V_ty_miejscow_PAR
		public virtual ZENRIVAN.Model.DataMiasto v_ty_miejscow_PAR
		{
			get {return formVariableV_ty_miejscow_PAR;}
		}
		protected ZENRIVAN.Model.DataMiasto formVariableV_ty_miejscow_PAR = new ZENRIVAN.Model.DataMiasto();

		// IVariable V_ty_gmina_PAR
		public virtual ZENRIVAN.Model.DataMiasto v_ty_gmina_PAR
		{
			get {return formVariableV_ty_gmina_PAR;}
		}
		protected ZENRIVAN.Model.DataMiasto formVariableV_ty_gmina_PAR = new ZENRIVAN.Model.DataMiasto();

		// IVariable V_ty_powiat_PAR
		public virtual ZENRIVAN.Model.DataMiasto v_ty_powiat_PAR
		{
			get {return formVariableV_ty_powiat_PAR;}
		}
		protected ZENRIVAN.Model.DataMiasto formVariableV_ty_powiat_PAR = new ZENRIVAN.Model.DataMiasto();

		// IVariable V_ty_wojew_PAR
		public virtual ZENRIVAN.Model.DataMiasto v_ty_wojew_PAR
		{
			get {return formVariableV_ty_wojew_PAR;}
		}
		protected ZENRIVAN.Model.DataMiasto formVariableV_ty_wojew_PAR = new ZENRIVAN.Model.DataMiasto();

		// IVariable V_znalez
		private const string format_v_znalez = "X";
		/// <summary>
		/// Exposes the same constant format that v_znalez_String uses for both reading and writing.
		/// </summary>
		public virtual string Formatv_znalez { get {return format_v_znalez;} }
		public virtual bool v_znalez
		{
 			get
 			{
				return field_v_znalez;
 			}
			set
			{
				// The equality guard means assigning the current value neither marks the field
				// dirty nor raises the event. For example, false to true sets isDirty_v_znalez and
				// fires once, while a second true does nothing.
				if (field_v_znalez != value) 
				{
					field_v_znalez = value;
					isDirty_v_znalez = true;
					if (eventUpdate_v_znalez != null)
						eventUpdate_v_znalez(this, null);
				}
			}
		}
		public virtual string v_znalez_String
		{
			get
			{
				// Formats through Language.Str with format_v_znalez. The setter parses back with
				// Language.ValBool using the same format and goes through the v_znalez property,
				// so the event and dirty flag still apply.
				return Language.Str(v_znalez, format_v_znalez);
			}
			set
			{
				v_znalez = Language.ValBool(value, format_v_znalez, null, false);
			}
		}
		/// <summary>
		/// Raised only when v_znalez actually changes through its property; writes to
		/// field_v_znalez never raise it.
		/// </summary>
		public event EventHandler eventUpdate_v_znalez;

		// Externals
		public ExecutionControl executionControl;
		/// <summary>
		/// Created anew in RegisterFields. It holds the named get/set entries for all sixteen
		/// parameters, v_znalez and the KOP columns.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Raw backing value of v_znalez. Writing it directly, as the raw setter registered in
		/// RegisterFields does, skips the change event and the dirty flag.
		/// </summary>
		public bool field_v_znalez;
		/// <summary>
		/// Set only by the v_znalez setter and cleared only in ResetDirty.
		/// </summary>
		public bool isDirty_v_znalez;
		// Tables
		public ZENRIVAN.Model.TableKOP 
			tableKOPLink19
				= new ZENRIVAN.Model.TableKOP();

		// Data sources
		private DataEngine DataSource19tableKOP;
		// Parent
		[ParentProgram(true, true)]
		public object parent;
// Handler rejestrujący uaktualnienia (update)
		private void Update_v_NrEwid_PAR(object sender, System.EventArgs e)
		{
			// Each of the four key-variable handlers runs the same lookup, so changing any one key
			// refreshes tableKOPLink19 and v_znalez straight away.
			LoadTableRow19tableKOP();
		}
		private void Update_v_Nazwisko_PAR(object sender, System.EventArgs e)
		{
			LoadTableRow19tableKOP();
		}
		private void Update_v_Imie_1_PAR(object sender, System.EventArgs e)
		{
			LoadTableRow19tableKOP();
		}
		private void Update_v_Imie_2_PAR(object sender, System.EventArgs e)
		{
			LoadTableRow19tableKOP();
		}
// Database support
		private void LoadTableRow19tableKOP()
		{
			// Zapytanie o wiersz
			if(DataSource19tableKOP != null)
			{
				// Min and Max get the same prepared value. The filter set in InitDatabase compares
				// each column with its @...Min parameter, which makes this an exact match on all
				// four keys.
				DataSource19tableKOP.AddQuery("Nr_ewidencyjny_prac_Min", tableKOPLink19.PrepareNr_ewidencyjny_prac_((decimal)v_NrEwid_PAR.Konto_anal_));
				DataSource19tableKOP.AddQuery("Nr_ewidencyjny_prac_Max", tableKOPLink19.PrepareNr_ewidencyjny_prac_((decimal)v_NrEwid_PAR.Konto_anal_));
				DataSource19tableKOP.AddQuery("NazwiskoMin", tableKOPLink19.PrepareNazwisko(v_Nazwisko_PAR.Nazwisko));
				DataSource19tableKOP.AddQuery("NazwiskoMax", tableKOPLink19.PrepareNazwisko(v_Nazwisko_PAR.Nazwisko));
				DataSource19tableKOP.AddQuery("Imie_pierwszeMin", tableKOPLink19.PrepareImie_pierwsze(v_Imie_1_PAR.K_Imie));
				DataSource19tableKOP.AddQuery("Imie_pierwszeMax", tableKOPLink19.PrepareImie_pierwsze(v_Imie_1_PAR.K_Imie));
				DataSource19tableKOP.AddQuery("Imie_drugieMin", tableKOPLink19.PrepareImie_drugie(v_Imie_2_PAR.K_Imie));
				DataSource19tableKOP.AddQuery("Imie_drugieMax", tableKOPLink19.PrepareImie_drugie(v_Imie_2_PAR.K_Imie));
				// Called only after all eight AddQuery calls, so the source is refreshed with the
				// current keys before HasRow and ReadRow look at it.
				DataSource19tableKOP.ReinitSource();
			}
			// If InitDatabase has not run yet, or Terminate has nulled the source, both blocks are
			// skipped. tableKOPLink19 and v_znalez then keep their previous values.
			if(DataSource19tableKOP != null)
			{
				// Only row 0 is read. If several rows match, the ordering set from GetKey(1, true)
				// in InitDatabase decides which one that is.
				if(DataSource19tableKOP.HasRow(0))
				{
					DataRowView koor = DataSource19tableKOP.ReadRow(0);
					// Identity is read first, then every selected column is copied from the row
					// view into the link's properties.
					tableKOPLink19.ReadIdentity(koor);
					tableKOPLink19.ReadNr_ewidencyjny_prac_(koor);
					tableKOPLink19.ReadNazwisko(koor);
					tableKOPLink19.ReadImie_pierwsze(koor);
					tableKOPLink19.ReadImie_drugie(koor);
					tableKOPLink19.ReadMiejsce_urodzenia(koor);
					tableKOPLink19.ReadAdres_staly_wojew_(koor);
					tableKOPLink19.ReadAdres_staly_poczta(koor);
					tableKOPLink19.ReadAdres_staly_miasto(koor);
					tableKOPLink19.ReadAdres_staly_gmina(koor);
					tableKOPLink19.ReadAdres_staly_powiat(koor);
					tableKOPLink19.ReadAdres_tymcz_wojew(koor);
					tableKOPLink19.ReadAdres_tymcz_poczta(koor);
					tableKOPLink19.ReadAdres_tymcz_miasto(koor);
					tableKOPLink19.ReadAdres_tymcz_gmina(koor);
					tableKOPLink19.ReadAdres_tymcz_powiat(koor);
					tableKOPLink19.ReadMiejsce_wydania(koor);
					tableKOPLink19.ReadNarodowosc(koor);					
					tableKOPLink19.ReadObywatelstwo(koor);
										
					tableKOPLink19.ReadStan_cywilny(koor);					
					// Setting true here is what lets RowFinalize copy the found values into the
					// output variables.
					v_znalez = true;					
				}
				else
				{
					// With no match, the identity is reset and every column is set to 0 or an
					// empty string, so values from an earlier match do not stay in tableKOPLink19.
					tableKOPLink19.ResetIdentity();
					tableKOPLink19.Nr_ewidencyjny_prac_ = 0;
					tableKOPLink19.Nazwisko = "";
					tableKOPLink19.Imie_pierwsze = "";
					tableKOPLink19.Imie_drugie = "";
					tableKOPLink19.Miejsce_urodzenia = "";
					tableKOPLink19.Adres_staly_wojew_ = "";
					tableKOPLink19.Adres_staly_poczta = "";
					tableKOPLink19.Adres_staly_miasto = "";
					tableKOPLink19.Adres_staly_gmina = "";
					tableKOPLink19.Adres_staly_powiat = "";
					tableKOPLink19.Adres_tymcz_wojew = "";
					tableKOPLink19.Adres_tymcz_poczta = "";
					tableKOPLink19.Adres_tymcz_miasto = "";
					tableKOPLink19.Adres_tymcz_gmina = "";
					tableKOPLink19.Adres_tymcz_powiat = "";
					tableKOPLink19.Miejsce_wydania = "";
					tableKOPLink19.Narodowosc = "";															
					tableKOPLink19.Obywatelstwo = "";
					tableKOPLink19.Stan_cywilny = "";					
					v_znalez = false;					
				}
			}
		}
		// Rejestracja reaktorów
		private void RegisterUpdateHandlers()
		{
			// Rejestracja zapytań o wiersz
			v_NrEwid_PAR.eventUpdate_Konto_anal_ += new EventHandler(Update_v_NrEwid_PAR);
			// Attached with +=, so every call must be paired with UnregisterUpdateHandlers; a
			// second registration would run the lookup twice per change.
			v_Nazwisko_PAR.eventUpdate_Nazwisko += new EventHandler(Update_v_Nazwisko_PAR);
			v_Imie_1_PAR.eventUpdate_K_Imie += new EventHandler(Update_v_Imie_1_PAR);
			v_Imie_2_PAR.eventUpdate_K_Imie += new EventHandler(Update_v_Imie_2_PAR);
		}
		// Wyrejestrowanie reaktorów
		private void UnregisterUpdateHandlers()
		{
			// Wyrejestrowanie zapytań
			v_NrEwid_PAR.eventUpdate_Konto_anal_ -= new EventHandler(Update_v_NrEwid_PAR);
			// Removing via a new delegate works because EventHandler delegates to the same
			// instance method on the same target compare equal.
			v_Nazwisko_PAR.eventUpdate_Nazwisko -= new EventHandler(Update_v_Nazwisko_PAR);
			v_Imie_1_PAR.eventUpdate_K_Imie -= new EventHandler(Update_v_Imie_1_PAR);
			v_Imie_2_PAR.eventUpdate_K_Imie -= new EventHandler(Update_v_Imie_2_PAR);
		}
// Fields support
		private void RegisterFields()
		{
			// A new FieldStack bound to this instance. Every Register call below adds to it under
			// the name string given.
			reflect = new FieldStack(this, true);
			// Zmienne nadrzędne
			v_NrEwid_PAR.Register(reflect, "v NrEwid   PAR");
			// Names are passed exactly as written, inner spaces and dots included.
			v_Nazwisko_PAR.Register(reflect, "v Nazwisko PAR");
			v_Imie_1_PAR.Register(reflect, "v Imie 1   PAR");
			v_Imie_2_PAR.Register(reflect, "v Imie 2   PAR");
			v_miejsce_ur_PAR.Register(reflect, "v miejsce ur. PAR");
			v_miejsce_wyd_PAR.Register(reflect, "v miejsce wyd.PAR");
			v_as_poczta_PAR.Register(reflect, "v as poczta   PAR");
			v_as_miejscow_PAR.Register(reflect, "v as miejscow.PAR");
			v_as_gmina_PAR.Register(reflect, "v as gmina    PAR");
			v_as_powiat_PAR.Register(reflect, "v as powiat   PAR");
			v_as_wojew_PAR.Register(reflect, "v as wojew.   PAR");
			v_ty_poczta_PAR.Register(reflect, "v ty poczta   PAR");
			v_ty_miejscow_PAR.Register(reflect, "v ty miejscow.PAR");
			v_ty_gmina_PAR.Register(reflect, "v ty gmina    PAR");
			v_ty_powiat_PAR.Register(reflect, "v ty powiat   PAR");
			v_ty_wojew_PAR.Register(reflect, "v ty wojew.   PAR");


			// Zwalidowane pola tej procedury
			reflect.Register("v znalez",
				null, typeof(bool),
				delegate(){ return v_znalez; }, delegate(object val){ v_znalez = (bool)val; },
				delegate(object val){ field_v_znalez = (bool)val; }, 
				delegate(){ return isDirty_v_znalez; });

			// Each KOP column registers itself into the same FieldStack. The identity is not
			// registered here.
			tableKOPLink19.RegisterNr_ewidencyjny_prac_(reflect);
			tableKOPLink19.RegisterNazwisko(reflect);
			tableKOPLink19.RegisterImie_pierwsze(reflect);
			tableKOPLink19.RegisterImie_drugie(reflect);
			tableKOPLink19.RegisterMiejsce_urodzenia(reflect);
			tableKOPLink19.RegisterAdres_staly_wojew_(reflect);
			tableKOPLink19.RegisterAdres_staly_poczta(reflect);
			tableKOPLink19.RegisterAdres_staly_miasto(reflect);
			tableKOPLink19.RegisterAdres_staly_gmina(reflect);
			tableKOPLink19.RegisterAdres_staly_powiat(reflect);
			tableKOPLink19.RegisterAdres_tymcz_wojew(reflect);
			tableKOPLink19.RegisterAdres_tymcz_poczta(reflect);
			tableKOPLink19.RegisterAdres_tymcz_miasto(reflect);
			tableKOPLink19.RegisterAdres_tymcz_gmina(reflect);
			tableKOPLink19.RegisterAdres_tymcz_powiat(reflect);
			tableKOPLink19.RegisterMiejsce_wydania(reflect);
			tableKOPLink19.RegisterNarodowosc(reflect);					
			tableKOPLink19.RegisterObywatelstwo(reflect);
			
			tableKOPLink19.RegisterStan_cywilny(reflect);
		}
		/// <summary>
		/// Turn off fields 'isDirty' after data initialize.
		/// </summary>
		private void ResetDirty()
		{
			// Runs after every DataInitialize in RowLoadData, on both branches, so values loaded
			// there are not reported as changes afterwards.
			v_NrEwid_PAR.isDirty_Konto_anal_ = false;
			v_Nazwisko_PAR.isDirty_Nazwisko = false;
			v_Imie_1_PAR.isDirty_K_Imie = false;
			v_Imie_2_PAR.isDirty_K_Imie = false;
			v_miejsce_ur_PAR.isDirty_Miasto = false;
			v_miejsce_wyd_PAR.isDirty_Miasto = false;
			v_as_poczta_PAR.isDirty_Poczta = false;
			v_as_miejscow_PAR.isDirty_Miasto = false;
			v_as_gmina_PAR.isDirty_Miasto = false;
			v_as_powiat_PAR.isDirty_Miasto = false;
			v_as_wojew_PAR.isDirty_Miasto = false;
			v_ty_poczta_PAR.isDirty_Poczta = false;
			v_ty_miejscow_PAR.isDirty_Miasto = false;
			v_ty_gmina_PAR.isDirty_Miasto = false;
			v_ty_powiat_PAR.isDirty_Miasto = false;
			v_ty_wojew_PAR.isDirty_Miasto = false;

			isDirty_v_znalez = false;

			tableKOPLink19.ResetDirty();
		}
// Constructors support
		public static Nowe_wartosci_po_zmianie_SLOW Provide(object parentControl)
		{
			// Factory that creates a separate instance bound to the given parent on every call.
			return new Nowe_wartosci_po_zmianie_SLOW(parentControl);
		}
// Code sections
		void TaskInitialize()
		{
			// TaskInitialize
v_znalez = false; 

		}
		/// <summary>
		/// Runs once per loaded row in Run's loop, before Update. When v_znalez is false, the
		/// twelve output variables keep the values passed in. Key columns, Narodowosc, Obywatelstwo
		/// and Stan_cywilny are read into tableKOPLink19 but are not copied out here.
		/// </summary>
		void RowFinalize()
		{
			// RowFinalize
// Przepisanie znalezionych wartości do wartości do zmiany.
if (v_znalez) {
	v_miejsce_ur_PAR.Miasto = tableKOPLink19.Miejsce_urodzenia;
	v_miejsce_wyd_PAR.Miasto = tableKOPLink19.Miejsce_wydania;
	v_as_poczta_PAR.Poczta = tableKOPLink19.Adres_staly_poczta;
	v_as_miejscow_PAR.Miasto = tableKOPLink19.Adres_staly_miasto;
	v_as_gmina_PAR.Miasto = tableKOPLink19.Adres_staly_gmina;
	v_as_powiat_PAR.Miasto = tableKOPLink19.Adres_staly_powiat;
	v_as_wojew_PAR.Miasto = tableKOPLink19.Adres_staly_wojew_;
	v_ty_poczta_PAR.Poczta = tableKOPLink19.Adres_tymcz_poczta;
	v_ty_miejscow_PAR.Miasto = tableKOPLink19.Adres_tymcz_miasto;
	v_ty_gmina_PAR.Miasto = tableKOPLink19.Adres_tymcz_gmina;
	v_ty_powiat_PAR.Miasto = tableKOPLink19.Adres_tymcz_powiat;
	v_ty_wojew_PAR.Miasto = tableKOPLink19.Adres_tymcz_wojew;
}
		}
		/// <summary>
		/// Must run before the first RowLoadData. It sets the selected columns, creates the table,
		/// then the four-column equality filter and the ordering, and only then takes the data
		/// source; until the source exists, every lookup is skipped.
		/// </summary>
		void InitDatabase()
		{
			// InitDatabase
			
			tableKOPLink19.SetFields("Nr_ewidencyjny_prac_,Nazwisko,Imie_pierwsze,Imie_drugie,Miejsce_urodzenia,Adres_staly_wojew_,Adres_staly_poczta,Adres_staly_miasto,Adres_staly_gmina,Adres_staly_powiat,Adres_tymcz_wojew,Adres_tymcz_poczta,Adres_tymcz_miasto,Adres_tymcz_gmina,Adres_tymcz_powiat,Miejsce_wydania,Narodowosc,Obywatelstwo,Stan_cywilny");
			tableKOPLink19.CreateTable();
			// The @...Min names here are the parameters that LoadTableRow19tableKOP and
			// DataInitialize fill through AddQuery.
			tableKOPLink19.SetWhereFilter("(Nr_ewidencyjny_prac_ = @Nr_ewidencyjny_prac_Min) AND (Nazwisko = @NazwiskoMin) AND (Imie_pierwsze = @Imie_pierwszeMin) AND (Imie_drugie = @Imie_drugieMin)");
			tableKOPLink19.SetOrder(tableKOPLink19.GetKey(1, true));
			DataSource19tableKOP = tableKOPLink19.GetSource();
		}
// Runtime support
		// Run task
		public virtual void Run()
		{
			// Flow executive
			executionControl = new ExecutionControl(
				'M',  // 'M', 'D', 'S', 'N'
				true, // runOnce
				false, // useKeys
				true, // createAllowed
				false // deleteAllowed
			);

			// Handlers are attached before InitDatabase. A key change in between finds a null
			// source and does nothing.
			RegisterUpdateHandlers();
			// Stays on FormStack.Stack for the whole pass and is removed only after Terminate has
			// run.
			FormStack.Stack.Add(executionControl);
			// TaskInitialize
			TaskInitialize();
			// InitDatabase
			InitDatabase();

			// TaskLoop
			for(int row = 0; RowLoadData(row); row++)
			{
				// RowFinalize
				RowFinalize();

				// UpdateDatabase for identity
				if (executionControl.IsCreateMode)
					tableKOPLink19.Update();
				
				// The mode checks are independent of each other and of the create check above, so
				// if more than one flag is true, Update runs once per true flag.
				if (executionControl.IsUpdateMode)
					tableKOPLink19.Update();
				
				if (executionControl.IsDeleteMode)
					tableKOPLink19.Update();
					

				executionControl.ApplicationEvents();
			}

			// Terminate runs while the control is still on FormStack.Stack; it is removed just
			// after.
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		// Run with params
		public virtual void Run(System.Nullable<long> 
	Paramv_NrEwid_PAR, string Paramv_Nazwisko_PAR, string Paramv_Imie_1_PAR, string Paramv_Imie_2_PAR, string Paramv_miejsce_ur_PAR, string Paramv_miejsce_wyd_PAR, string Paramv_as_poczta_PAR, string Paramv_as_miejscow_PAR, string Paramv_as_gmina_PAR, string Paramv_as_powiat_PAR, string Paramv_as_wojew_PAR, string Paramv_ty_poczta_PAR, string Paramv_ty_miejscow_PAR, string Paramv_ty_gmina_PAR, string Paramv_ty_powiat_PAR, 
	string Paramv_ty_wojew_PAR)
		{
			// A null number leaves v_NrEwid_PAR's current value unchanged, while the other fifteen
			// are always assigned through Language.ZeroStr with each variable's format. Values go
			// to the field_ members, and Run attaches the update handlers only afterwards, so no
			// lookup is triggered here.
			if (Paramv_NrEwid_PAR != null) v_NrEwid_PAR.field_Konto_anal_ = Paramv_NrEwid_PAR.Value;
			v_Nazwisko_PAR.field_Nazwisko = Language.ZeroStr(Paramv_Nazwisko_PAR, v_Nazwisko_PAR.FormatNazwisko);
			v_Imie_1_PAR.field_K_Imie = Language.ZeroStr(Paramv_Imie_1_PAR, v_Imie_1_PAR.FormatK_Imie);
			v_Imie_2_PAR.field_K_Imie = Language.ZeroStr(Paramv_Imie_2_PAR, v_Imie_2_PAR.FormatK_Imie);
			v_miejsce_ur_PAR.field_Miasto = Language.ZeroStr(Paramv_miejsce_ur_PAR, v_miejsce_ur_PAR.FormatMiasto);
			v_miejsce_wyd_PAR.field_Miasto = Language.ZeroStr(Paramv_miejsce_wyd_PAR, v_miejsce_wyd_PAR.FormatMiasto);
			v_as_poczta_PAR.field_Poczta = Language.ZeroStr(Paramv_as_poczta_PAR, v_as_poczta_PAR.FormatPoczta);
			v_as_miejscow_PAR.field_Miasto = Language.ZeroStr(Paramv_as_miejscow_PAR, v_as_miejscow_PAR.FormatMiasto);
			v_as_gmina_PAR.field_Miasto = Language.ZeroStr(Paramv_as_gmina_PAR, v_as_gmina_PAR.FormatMiasto);
			v_as_powiat_PAR.field_Miasto = Language.ZeroStr(Paramv_as_powiat_PAR, v_as_powiat_PAR.FormatMiasto);
			v_as_wojew_PAR.field_Miasto = Language.ZeroStr(Paramv_as_wojew_PAR, v_as_wojew_PAR.FormatMiasto);
			v_ty_poczta_PAR.field_Poczta = Language.ZeroStr(Paramv_ty_poczta_PAR, v_ty_poczta_PAR.FormatPoczta);
			v_ty_miejscow_PAR.field_Miasto = Language.ZeroStr(Paramv_ty_miejscow_PAR, v_ty_miejscow_PAR.FormatMiasto);
			v_ty_gmina_PAR.field_Miasto = Language.ZeroStr(Paramv_ty_gmina_PAR, v_ty_gmina_PAR.FormatMiasto);
			v_ty_powiat_PAR.field_Miasto = Language.ZeroStr(Paramv_ty_powiat_PAR, v_ty_powiat_PAR.FormatMiasto);
			v_ty_wojew_PAR.field_Miasto = Language.ZeroStr(Paramv_ty_wojew_PAR, v_ty_wojew_PAR.FormatMiasto);
			
			// All sixteen inputs are in place before Run initializes the source and performs the
			// lookup.
			Run();
		}
		// Terminate task
		public virtual void Terminate()
		{
			// Handlers are removed first so nothing re-queries during teardown. Nulling the source
			// then makes any later LoadTableRow19tableKOP or DataInitialize skip the query
			// entirely.
			UnregisterUpdateHandlers();
			CloseForm();
			DataSource19tableKOP = null;
			tableKOPLink19.ResetIdentity();
		}
		/// <summary>
		/// Empty virtual hook called from Terminate; a derived type can close its UI here.
		/// </summary>
		public virtual void CloseForm()
		{
		}
		// Load one data-grid row
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys are disabled while a row loads and re-enabled on every return path below.
			executionControl.DisableKeys = true;
			// Zadanie wykonywane jednorazowo
			bool runOnce = true;
			// runOnce is always true, so the || short-circuits and PoolEscKey is never called.
			// Traced: if CurrentDataRow is -1 at row 0, the row loads, CurrentDataRow becomes 0
			// and the call returns true. At row 1, 0 is not -1, so the call returns false and the
			// loop ends after one pass.
			if (executionControl.CurrentDataRow != -1)
				if (runOnce || Keyboard.PoolEscKey())
				{
					executionControl.DisableKeys = false;
					return false; // Koniec wierszy tabeli - opuszczenie procedury
				}
			
			// Załadowanie następnego wiersza
			bool ret_ = DataInitialize(RowNumber);
			// Set after the load so the next call takes the early exit above.
			executionControl.CurrentDataRow = RowNumber;

			// DataInitialize returns true whether or not a KOP row matched. A missing row shows up
			// only as v_znalez false, and the loop still runs RowFinalize and Update once.
			if(ret_)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			else
			{
				// Opuszczenie procedury
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
		// Load all data model and initialize all data model objects
		private bool DataInitialize(int RowNumber)
		{
			// Handlers are detached while the row loads, so key-variable change events cannot
			// start a nested LoadTableRow19tableKOP. They are reattached at the end.
			UnregisterUpdateHandlers();
			// Identity is cleared before the query, so a skipped query (null source) leaves no
			// identity from an earlier row, though the columns keep their values.
			this.tableKOPLink19.ResetIdentity();
			
			if(DataSource19tableKOP != null)
			{
				// Same parameters and query as LoadTableRow19tableKOP, run here while the handlers
				// are detached.
				DataSource19tableKOP.AddQuery("Nr_ewidencyjny_prac_Min", tableKOPLink19.PrepareNr_ewidencyjny_prac_((decimal)v_NrEwid_PAR.Konto_anal_));
				DataSource19tableKOP.AddQuery("Nr_ewidencyjny_prac_Max", tableKOPLink19.PrepareNr_ewidencyjny_prac_((decimal)v_NrEwid_PAR.Konto_anal_));
				DataSource19tableKOP.AddQuery("NazwiskoMin", tableKOPLink19.PrepareNazwisko(v_Nazwisko_PAR.Nazwisko));
				DataSource19tableKOP.AddQuery("NazwiskoMax", tableKOPLink19.PrepareNazwisko(v_Nazwisko_PAR.Nazwisko));
				DataSource19tableKOP.AddQuery("Imie_pierwszeMin", tableKOPLink19.PrepareImie_pierwsze(v_Imie_1_PAR.K_Imie));
				DataSource19tableKOP.AddQuery("Imie_pierwszeMax", tableKOPLink19.PrepareImie_pierwsze(v_Imie_1_PAR.K_Imie));
				DataSource19tableKOP.AddQuery("Imie_drugieMin", tableKOPLink19.PrepareImie_drugie(v_Imie_2_PAR.K_Imie));
				DataSource19tableKOP.AddQuery("Imie_drugieMax", tableKOPLink19.PrepareImie_drugie(v_Imie_2_PAR.K_Imie));
				DataSource19tableKOP.ReinitSource();
			}

			// Interpreting result of SQL query to Model
			if(DataSource19tableKOP != null)
			{
				if(DataSource19tableKOP.HasRow(0))
				{
					DataRowView koorz = DataSource19tableKOP.ReadRow(0);
					this.tableKOPLink19.ReadIdentity(koorz);
					this.tableKOPLink19.ReadNr_ewidencyjny_prac_(koorz);
					this.tableKOPLink19.ReadNazwisko(koorz);
					this.tableKOPLink19.ReadImie_pierwsze(koorz);
					this.tableKOPLink19.ReadImie_drugie(koorz);
					this.tableKOPLink19.ReadMiejsce_urodzenia(koorz);
					this.tableKOPLink19.ReadAdres_staly_wojew_(koorz);
					this.tableKOPLink19.ReadAdres_staly_poczta(koorz);
					this.tableKOPLink19.ReadAdres_staly_miasto(koorz);
					this.tableKOPLink19.ReadAdres_staly_gmina(koorz);
					this.tableKOPLink19.ReadAdres_staly_powiat(koorz);
					this.tableKOPLink19.ReadAdres_tymcz_wojew(koorz);
					this.tableKOPLink19.ReadAdres_tymcz_poczta(koorz);
					this.tableKOPLink19.ReadAdres_tymcz_miasto(koorz);
					this.tableKOPLink19.ReadAdres_tymcz_gmina(koorz);
					this.tableKOPLink19.ReadAdres_tymcz_powiat(koorz);
					this.tableKOPLink19.ReadMiejsce_wydania(koorz);
					this.tableKOPLink19.ReadNarodowosc(koorz);
					this.tableKOPLink19.ReadObywatelstwo(koorz);
					
					this.tableKOPLink19.ReadStan_cywilny(koorz);
					this.v_znalez = true;
					
				}
				else
				{
					this.tableKOPLink19.ResetIdentity();
					this.tableKOPLink19.Nr_ewidencyjny_prac_ = 0;
					this.tableKOPLink19.Nazwisko = "";
					this.tableKOPLink19.Imie_pierwsze = "";
					this.tableKOPLink19.Imie_drugie = "";
					this.tableKOPLink19.Miejsce_urodzenia = "";
					this.tableKOPLink19.Adres_staly_wojew_ = "";
					this.tableKOPLink19.Adres_staly_poczta = "";
					this.tableKOPLink19.Adres_staly_miasto = "";
					this.tableKOPLink19.Adres_staly_gmina = "";
					this.tableKOPLink19.Adres_staly_powiat = "";
					this.tableKOPLink19.Adres_tymcz_wojew = "";
					this.tableKOPLink19.Adres_tymcz_poczta = "";
					this.tableKOPLink19.Adres_tymcz_miasto = "";
					this.tableKOPLink19.Adres_tymcz_gmina = "";
					this.tableKOPLink19.Adres_tymcz_powiat = "";
					this.tableKOPLink19.Miejsce_wydania = "";
					this.tableKOPLink19.Narodowosc = "";
					this.tableKOPLink19.Obywatelstwo = "";
					
					this.tableKOPLink19.Stan_cywilny = "";
					this.v_znalez = false;
				}
			}

			// Reattaches exactly what was removed at the start, keeping registrations balanced for
			// the rest of the pass.
			RegisterUpdateHandlers();

			// Always true, so this method itself never ends the row loop; RowLoadData's early exit
			// does.
			return true;
		}
		// Control process events jump method
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// If continue then return true otherwise return false

			return false;
		}
	}
}
