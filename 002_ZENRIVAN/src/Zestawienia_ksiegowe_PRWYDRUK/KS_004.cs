/*
 * Prints a report from the rows of the ROB_Ogolny_z_Typem table, with a header section, one record
 * section per row and a closing section. Run drives it in a fixed order: it creates the execution
 * control and output engine, points the table at the parent's file, fills and prints the header in
 * TaskInitialize, then selects and orders the rows in InitDatabase. It then loops through
 * RowLoadData and RowFinalize, prints the closing section in TaskFinalize, cleans up, and hands
 * the appended sections to the output engine. The eight string variables share one pattern: each
 * setter normalizes through Language.ZeroStr with its own format, and only a real change sets the
 * dirty flag and raises the update event. RegisterFields publishes these variables by name to a
 * FieldStack.
 */
using System;
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using ZENRIVAN.Model;

namespace ZENRIVAN.Zestawienia_ksiegowe_PRWYDRUK
{
	public class KS_004
	{
		/// <summary>
		/// Created anew at the start of every Run; InitDatabase, RowLoadData and DataInitialize
		/// dereference it, so they can only work once Run has set it.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields, which both constructors call, so every instance has its field
		/// registry before any other method runs.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Exists only during Run: it is created before TaskInitialize and set to null after
		/// Generate. The Append calls in TaskInitialize, RowFinalize and TaskFinalize do not check
		/// it for null.
		/// </summary>
		public GUIOutputEngine IODrukarka;
		/// <summary>
		/// Each flag is set by its property setter when the normalized value changes. ResetDirty
		/// clears all of them after every row read, and FieldStack reads them through the last
		/// delegate passed to Register.
		/// </summary>
		public bool isDirty_v_Wersja_druku;
		public bool isDirty_v_Koniec_wydruku;
		public bool isDirty_v_W_nazwa_skr;
		public bool isDirty_v_W_tytul;
		public bool isDirty_v_W_Operator;
		public bool isDirty_v_W_DataCzas;
		public bool isDirty_v_W_Symbol;
		public bool isDirty_v_W_tytul1;
		/// <summary>
		/// Only the constructor taking a parent, and Provide, set this. TaskInitialize,
		/// InitDatabaseNames and InitDatabase read parent.v_Rok, parent.v_Plik_ROB and
		/// parent.v_Pozadek, so Run needs it set.
		/// </summary>
		[ParentProgram(false, true)]
		public Zestawienia_ksiegowe_PRWYDRUK parent;
		
		// Begin - Table definitions
		public TableROB_Ogolny_z_Typem tableROB_Ogolny_z_Typem = new TableROB_Ogolny_z_Typem();
		// End - Table definitions
		
		public DataEngine DataSourcetableROB_Ogolny_z_Typem;
		/// <summary>
		/// Created and run in TaskInitialize to supply the header and footer values. Terminate,
		/// CloseForm and ProcessKeys forward to it only when it is not null.
		/// </summary>
		public ZENRIVAN.Stopka_Koniec_wydruku_PROC.Stopka_Koniec_wydruku_PROC ProgStopka_Koniec_wydruku_PROC;
		/// <summary>
		/// Terminate, CloseForm and ProcessKeys forward to this only when it is not null.
		/// </summary>
		public ZENRIVAN.GR_Podz_kontrach_WYDRUK.GR_Podz_kontrach_WYDRUK ProgGR_Podz_kontrach_WYDRUK;
	
		
		/// <summary>
		/// Starts as the normalized form of an empty string, so the setter's comparison with a
		/// normalized value is consistent from the first assignment.
		/// </summary>
		public string field_v_Wersja_druku = Language.ZeroStr("", format_v_Wersja_druku);
		/// <summary>
		/// Exposes the format constant, which is also the format used when the value is printed in
		/// the report sections.
		/// </summary>
		public virtual string Formatv_Wersja_druku
		{
			 get { return format_v_Wersja_druku; }
		}
		private const string format_v_Wersja_druku = "XXXXXXXXXXXXXXXXXXXXXXXXX";
		public virtual string v_Wersja_druku
		{
			get
			{
				return field_v_Wersja_druku;
			}
			set
			{
				// The comparison is against the normalized value. Assigning something that
				// normalizes to the current content therefore neither marks the field dirty nor
				// raises the event.
				if (field_v_Wersja_druku != Language.ZeroStr(value, format_v_Wersja_druku))
				{
					field_v_Wersja_druku = Language.ZeroStr(value, format_v_Wersja_druku);
					isDirty_v_Wersja_druku = true;
					// Raised after the field and the flag are updated, so handlers see the new
					// value; the sender is this instance and the event data is null.
					if (eventUpdate_v_Wersja_druku != null) { eventUpdate_v_Wersja_druku(this, null); }
				}  
			}
		}
		
		public string field_v_Koniec_wydruku = Language.ZeroStr("", format_v_Koniec_wydruku);
		public virtual string Formatv_Koniec_wydruku
		{
			 get { return format_v_Koniec_wydruku; }
		}
		private const string format_v_Koniec_wydruku = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public virtual string v_Koniec_wydruku
		{
			get
			{
				return field_v_Koniec_wydruku;
			}
			set
			{
				if (field_v_Koniec_wydruku != Language.ZeroStr(value, format_v_Koniec_wydruku))
				{
					field_v_Koniec_wydruku = Language.ZeroStr(value, format_v_Koniec_wydruku);
					isDirty_v_Koniec_wydruku = true;
					if (eventUpdate_v_Koniec_wydruku != null) { eventUpdate_v_Koniec_wydruku(this, null); }
				}  
			}
		}
		
		public string field_v_W_nazwa_skr = Language.ZeroStr("", format_v_W_nazwa_skr);
		public virtual string Formatv_W_nazwa_skr
		{
			 get { return format_v_W_nazwa_skr; }
		}
		private const string format_v_W_nazwa_skr = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public virtual string v_W_nazwa_skr
		{
			get
			{
				return field_v_W_nazwa_skr;
			}
			set
			{
				if (field_v_W_nazwa_skr != Language.ZeroStr(value, format_v_W_nazwa_skr))
				{
					field_v_W_nazwa_skr = Language.ZeroStr(value, format_v_W_nazwa_skr);
					isDirty_v_W_nazwa_skr = true;
					if (eventUpdate_v_W_nazwa_skr != null) { eventUpdate_v_W_nazwa_skr(this, null); }
				}  
			}
		}
		
		public string field_v_W_tytul = Language.ZeroStr("", format_v_W_tytul);
		public virtual string Formatv_W_tytul
		{
			 get { return format_v_W_tytul; }
		}
		private const string format_v_W_tytul = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public virtual string v_W_tytul
		{
			get
			{
				return field_v_W_tytul;
			}
			set
			{
				if (field_v_W_tytul != Language.ZeroStr(value, format_v_W_tytul))
				{
					field_v_W_tytul = Language.ZeroStr(value, format_v_W_tytul);
					isDirty_v_W_tytul = true;
					if (eventUpdate_v_W_tytul != null) { eventUpdate_v_W_tytul(this, null); }
				}  
			}
		}
		
		public string field_v_W_Operator = Language.ZeroStr("", format_v_W_Operator);
		public virtual string Formatv_W_Operator
		{
			 get { return format_v_W_Operator; }
		}
		private const string format_v_W_Operator = "XXXXXXXXXXXXXXXXXXXX";
		public virtual string v_W_Operator
		{
			get
			{
				return field_v_W_Operator;
			}
			set
			{
				if (field_v_W_Operator != Language.ZeroStr(value, format_v_W_Operator))
				{
					field_v_W_Operator = Language.ZeroStr(value, format_v_W_Operator);
					isDirty_v_W_Operator = true;
					if (eventUpdate_v_W_Operator != null) { eventUpdate_v_W_Operator(this, null); }
				}  
			}
		}
		
		public string field_v_W_DataCzas = Language.ZeroStr("", format_v_W_DataCzas);
		public virtual string Formatv_W_DataCzas
		{
			 get { return format_v_W_DataCzas; }
		}
		private const string format_v_W_DataCzas = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public virtual string v_W_DataCzas
		{
			get
			{
				return field_v_W_DataCzas;
			}
			set
			{
				if (field_v_W_DataCzas != Language.ZeroStr(value, format_v_W_DataCzas))
				{
					field_v_W_DataCzas = Language.ZeroStr(value, format_v_W_DataCzas);
					isDirty_v_W_DataCzas = true;
					if (eventUpdate_v_W_DataCzas != null) { eventUpdate_v_W_DataCzas(this, null); }
				}  
			}
		}
		
		public string field_v_W_Symbol = Language.ZeroStr("", format_v_W_Symbol);
		public virtual string Formatv_W_Symbol
		{
			 get { return format_v_W_Symbol; }
		}
		private const string format_v_W_Symbol = "XXXXXXXXXXXX";
		public virtual string v_W_Symbol
		{
			get
			{
				return field_v_W_Symbol;
			}
			set
			{
				if (field_v_W_Symbol != Language.ZeroStr(value, format_v_W_Symbol))
				{
					field_v_W_Symbol = Language.ZeroStr(value, format_v_W_Symbol);
					isDirty_v_W_Symbol = true;
					if (eventUpdate_v_W_Symbol != null) { eventUpdate_v_W_Symbol(this, null); }
				}  
			}
		}
		
		public string field_v_W_tytul1 = Language.ZeroStr("", format_v_W_tytul1);
		public virtual string Formatv_W_tytul1
		{
			 get { return format_v_W_tytul1; }
		}
		private const string format_v_W_tytul1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public virtual string v_W_tytul1
		{
			get
			{
				return field_v_W_tytul1;
			}
			set
			{
				if (field_v_W_tytul1 != Language.ZeroStr(value, format_v_W_tytul1))
				{
					field_v_W_tytul1 = Language.ZeroStr(value, format_v_W_tytul1);
					isDirty_v_W_tytul1 = true;
					if (eventUpdate_v_W_tytul1 != null) { eventUpdate_v_W_tytul1(this, null); }
				}  
			}
		}
		
		/// <summary>
		/// One event per variable, raised only by its property setter. Writes through the raw
		/// setter registered in RegisterFields bypass it.
		/// </summary>
		public event EventHandler eventUpdate_v_Wersja_druku;
		public event EventHandler eventUpdate_v_Koniec_wydruku;
		public event EventHandler eventUpdate_v_W_nazwa_skr;
		public event EventHandler eventUpdate_v_W_tytul;
		public event EventHandler eventUpdate_v_W_Operator;
		public event EventHandler eventUpdate_v_W_DataCzas;
		public event EventHandler eventUpdate_v_W_Symbol;
		public event EventHandler eventUpdate_v_W_tytul1;
		
		/// <summary>
		/// Leaves parent null, so Run on an instance built this way reaches parent dereferences in
		/// TaskInitialize and InitDatabase.
		/// </summary>
		public KS_004()
		{
			RegisterFields();
		}
		
		public KS_004(Zestawienia_ksiegowe_PRWYDRUK parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}
		
		/// <summary>
		/// Registers the table columns first, then the eight variables under names that contain
		/// hyphens and spaces. Each Register call receives a getter, a setter going through the
		/// property (normalizing, dirty flag, event), a raw setter writing the field directly, and
		/// a dirty-flag query.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			// Begin - Table definitions
			tableROB_Ogolny_z_Typem.RegisterString_1(reflect);
			tableROB_Ogolny_z_Typem.RegisterString_2(reflect);
			tableROB_Ogolny_z_Typem.RegisterNum_1(reflect);
			tableROB_Ogolny_z_Typem.RegisterNum_2(reflect);
			tableROB_Ogolny_z_Typem.RegisterNum_3(reflect);
			tableROB_Ogolny_z_Typem.RegisterNum_4(reflect);
			tableROB_Ogolny_z_Typem.RegisterNum_5(reflect);
			// End - Table definitions
			reflect.Register("v-Wersja druku", null, typeof(string), delegate() { return v_Wersja_druku; }, delegate(object val) { v_Wersja_druku = (string)val; }, delegate(object val) { field_v_Wersja_druku = (string)val; }, delegate() { return isDirty_v_Wersja_druku; }); 
			reflect.Register("v-Koniec wydruku", null, typeof(string), delegate() { return v_Koniec_wydruku; }, delegate(object val) { v_Koniec_wydruku = (string)val; }, delegate(object val) { field_v_Koniec_wydruku = (string)val; }, delegate() { return isDirty_v_Koniec_wydruku; }); 
			reflect.Register("v-W nazwa skr", null, typeof(string), delegate() { return v_W_nazwa_skr; }, delegate(object val) { v_W_nazwa_skr = (string)val; }, delegate(object val) { field_v_W_nazwa_skr = (string)val; }, delegate() { return isDirty_v_W_nazwa_skr; }); 
			reflect.Register("v-W tytul", null, typeof(string), delegate() { return v_W_tytul; }, delegate(object val) { v_W_tytul = (string)val; }, delegate(object val) { field_v_W_tytul = (string)val; }, delegate() { return isDirty_v_W_tytul; }); 
			reflect.Register("v-W Operator", null, typeof(string), delegate() { return v_W_Operator; }, delegate(object val) { v_W_Operator = (string)val; }, delegate(object val) { field_v_W_Operator = (string)val; }, delegate() { return isDirty_v_W_Operator; }); 
			reflect.Register("v-W DataCzas", null, typeof(string), delegate() { return v_W_DataCzas; }, delegate(object val) { v_W_DataCzas = (string)val; }, delegate(object val) { field_v_W_DataCzas = (string)val; }, delegate() { return isDirty_v_W_DataCzas; }); 
			reflect.Register("v-W Symbol", null, typeof(string), delegate() { return v_W_Symbol; }, delegate(object val) { v_W_Symbol = (string)val; }, delegate(object val) { field_v_W_Symbol = (string)val; }, delegate() { return isDirty_v_W_Symbol; }); 
			reflect.Register("v-W tytul1", null, typeof(string), delegate() { return v_W_tytul1; }, delegate(object val) { v_W_tytul1 = (string)val; }, delegate(object val) { field_v_W_tytul1 = (string)val; }, delegate() { return isDirty_v_W_tytul1; }); 
		}

		/// <summary>
		/// Called by RowLoadData after every row read, on both the success and the end paths, so
		/// dirty state never carries over from one row to the next.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_v_Wersja_druku = false;
			isDirty_v_Koniec_wydruku = false;
			isDirty_v_W_nazwa_skr = false;
			isDirty_v_W_tytul = false;
			isDirty_v_W_Operator = false;
			isDirty_v_W_DataCzas = false;
			isDirty_v_W_Symbol = false;
			isDirty_v_W_tytul1 = false;
			// Begin - Table definitions
			tableROB_Ogolny_z_Typem.ResetDirty();
			// End - Table definitions
		}
		/// <summary>
		/// Factory used as an alternative to calling the parent constructor directly; it always
		/// supplies the parent.
		/// </summary>
		public static KS_004 Provide(Zestawienia_ksiegowe_PRWYDRUK parentControl)
		{
			return new KS_004(parentControl);
		}
		
		/// <summary>
		/// The order matters: the titles and symbol are set first, then the footer sub-program runs
		/// and its RET_ values are copied back. Only after that is the header section appended, so
		/// it prints the sub-program's results.
		/// </summary>
		private void TaskInitialize(
		)
		{
			v_W_Symbol = "PS-KS-004";
			// The year comes from the parent's v_Rok.Rok and is formatted with the "####" picture
			// before being appended to the title text.
			v_W_tytul = "Zestawienie podatkowe udzielonych świadczeń za rok " + Language.Str(parent.v_Rok.Rok, "####");
			v_W_tytul1 = "świadczenia opodatkowane w podziale na kierunki dofinansowania";
			ProgStopka_Koniec_wydruku_PROC = ZENRIVAN.Stopka_Koniec_wydruku_PROC.Stopka_Koniec_wydruku_PROC.Provide(this);
			// At this point the five passed variables still hold their initial values. The values
			// actually used come from the RET_ properties read afterwards.
			ProgStopka_Koniec_wydruku_PROC.Run(v_W_nazwa_skr, v_W_DataCzas, v_W_Operator, v_Koniec_wydruku, v_Wersja_druku);
			v_W_nazwa_skr = ProgStopka_Koniec_wydruku_PROC.RET_Nazwa_SKR;
			v_W_DataCzas = ProgStopka_Koniec_wydruku_PROC.RET_MscDataCzas;
			v_W_Operator = ProgStopka_Koniec_wydruku_PROC.RET_Operator;
			v_Koniec_wydruku = ProgStopka_Koniec_wydruku_PROC.RET_Koniec_Wydruku;
			v_Wersja_druku = ProgStopka_Koniec_wydruku_PROC.RET_Wersja_Druku;
			// The first array holds the section's values, each formatted with its variable's
			// format. The second repeats the title, symbol and version, and the third holds
			// "Strona " followed by the trimmed, formatted result of Language.ReportPage(0,1).
			IODrukarka.Append("PS.Zestawienia_ksiegowe_PRWYDRUK", "Report_KS_004_Naglowek", new object[]{Language.Str(v_W_nazwa_skr,format_v_W_nazwa_skr), Language.Str(v_W_DataCzas,format_v_W_DataCzas), Language.Str(v_W_tytul,format_v_W_tytul), Language.Str(v_W_tytul1,format_v_W_tytul1), Language.Str(v_W_Symbol,format_v_W_Symbol), Language.Str(v_W_Operator,format_v_W_Operator)}, new object[]{Language.Str(v_W_tytul,format_v_W_tytul), Language.Str(v_W_Symbol,format_v_W_Symbol), Language.Str(v_Wersja_druku,format_v_Wersja_druku)}, new object[]{Language.Str("Strona " + Strings.STrim(Language.Str(Language.ReportPage(0,1),"###")),"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}); 
		}
		
		/// <summary>
		/// Run calls this after the row loop ends, so the closing section follows the last record
		/// section.
		/// </summary>
		private void TaskFinalize(
		)
		{
			IODrukarka.Append("PS.Zestawienia_ksiegowe_PRWYDRUK", "Report_KS_004_Koniec_wydruku", new object[]{Language.Str(v_Koniec_wydruku,format_v_Koniec_wydruku), Language.Str(v_Wersja_druku,format_v_Wersja_druku)}, new object[]{Language.Str(v_W_tytul,format_v_W_tytul), Language.Str(v_W_Symbol,format_v_W_Symbol), Language.Str(v_Wersja_druku,format_v_Wersja_druku)}, new object[]{Language.Str("Strona " + Strings.STrim(Language.Str(Language.ReportPage(0,1),"###")),"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}); 
		}
		
		/// <summary>
		/// Appends one record section for the row currently loaded into the table object. Both
		/// String columns use the format of v_W_nazwa_skr, and all five Num columns use the
		/// "N############.##" picture.
		/// </summary>
		private void RowFinalize(
		)
		{
			IODrukarka.Append("PS.Zestawienia_ksiegowe_PRWYDRUK", "Report_KS_004_Rekord", new object[]{Language.Str(tableROB_Ogolny_z_Typem.String_1,format_v_W_nazwa_skr), Language.Str(tableROB_Ogolny_z_Typem.String_2,format_v_W_nazwa_skr), Language.Str(tableROB_Ogolny_z_Typem.Num_1.Obroty,"N############.##"), Language.Str(tableROB_Ogolny_z_Typem.Num_2.Obroty,"N############.##"), Language.Str(tableROB_Ogolny_z_Typem.Num_3.Obroty,"N############.##"), Language.Str(tableROB_Ogolny_z_Typem.Num_4.Obroty,"N############.##"), Language.Str(tableROB_Ogolny_z_Typem.Num_5.Obroty,"N############.##")}, new object[]{Language.Str(v_W_tytul,format_v_W_tytul), Language.Str(v_W_Symbol,format_v_W_Symbol), Language.Str(v_Wersja_druku,format_v_Wersja_druku)}, new object[]{Language.Str("Strona " + Strings.STrim(Language.Str(Language.ReportPage(0,1),"###")),"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}); 
		}

		// Begin - Database initialization
		private void InitDatabaseNames() 
		{ 
			// Sets the source on the table type rather than on the instance, from the trimmed full
			// file name held by the parent. Run resets it with ResetSource at the very end.
			TableROB_Ogolny_z_Typem.SetSource(Strings.STrim(parent.v_Plik_ROB.Pelny_plik));
		}
		
		private void InitDatabase() 
		{ 
			// Restores the execution mode before the table is configured and read.
			executionControl.RestoreCurrentMode(); 
			// Initialize the selected fields of the "tableROB_Ogolny_z_Typem" table
			tableROB_Ogolny_z_Typem.SetFields(
				"id_num,String1,String2,Num1,Num2,Num3,Num4,Num5"
			);
			// Create the table in the database
			tableROB_Ogolny_z_Typem.CreateTable();
			// An empty filter applies no row restriction.
			tableROB_Ogolny_z_Typem.SetWhereFilter("");
			// A custom sort wins when IsCustomSort is set. Otherwise parent.v_Pozadek == 1 selects
			// key 2, and any other value, such as 0 or 2, selects key 1.
			tableROB_Ogolny_z_Typem.SetOrder(
				executionControl.IsCustomSort ?
					executionControl.CustomSort :
					tableROB_Ogolny_z_Typem.GetKey((parent.v_Pozadek == 1 ? 2 : 1), true)
			);
			// Obtain the filtered and ordered database
			DataSourcetableROB_Ogolny_z_Typem = tableROB_Ogolny_z_Typem.GetSource();
			// When no source is returned, DataInitialize returns false for row 0 outside create
			// mode, so the loop in Run prints no records.
			if(DataSourcetableROB_Ogolny_z_Typem != null) { DataSourcetableROB_Ogolny_z_Typem.InitSource(); }

		}
		// End - Database initialization
		
		public virtual void Run()
		{
			// A fresh control per Run, so mode flags and the current row from an earlier run are
			// not reused.
			executionControl = new ExecutionControl('Q', true, true, true, true);
			IODrukarka = new GUIOutputEngine(this, "PS.Zestawienia_ksiegowe_PRWYDRUK", "Report_KS_004_Naglowek_stronyHeader", "Report_KS_004_Stopka_stronyFooter");
			// Added before any work and removed only after Terminate, so it stays on the stack for
			// the whole processing.
			FormStack.Stack.Add(executionControl);
			// Initialize the database names
			InitDatabaseNames();
			// Perform the application task
			TaskInitialize();
			// Perform the database initialization
			InitDatabase();
			// Row numbers start at 0 and go up by one. The loop ends when RowLoadData reports that
			// no row was read or that Esc was pressed, and each pass prints the row before any
			// insert, update or delete.
			for ( int RowCounter = 0; RowLoadData(RowCounter); RowCounter++ )
			{ 
				// Perform the row finalization
				RowFinalize();
				// Perform the database insert
				if (executionControl.IsCreateMode) { tableROB_Ogolny_z_Typem.Insert(); }
				// Perform the database updates
				if (executionControl.IsUpdateMode) { tableROB_Ogolny_z_Typem.Update(); }
				// Perform the database deletes
				if (executionControl.IsDeleteMode) { tableROB_Ogolny_z_Typem.Delete(); }
				// Perform the standard events (like Halt-clock)
				executionControl.ApplicationEvents();
			}
			// Perform the application cleanup
			TaskFinalize();
			
			// Perform the program cleanup
			Terminate();
			FormStack.Stack.Remove(executionControl);
			// Generate runs after Terminate has closed the sub-programs, and the engine is dropped
			// right after, so no section can be appended later.
			if (IODrukarka != null) { IODrukarka.Generate(); }
			IODrukarka = null;
			TableROB_Ogolny_z_Typem.ResetSource();
			// End of program
		}
		
		/// <summary>
		/// Terminates and closes the child sub-programs, then drops the data source reference and
		/// resets the table identity.
		/// </summary>
		public virtual void Terminate()
		{
			if (ProgStopka_Koniec_wydruku_PROC != null) { ProgStopka_Koniec_wydruku_PROC.Terminate(); }
			if (ProgGR_Podz_kontrach_WYDRUK != null) { ProgGR_Podz_kontrach_WYDRUK.Terminate(); }
			CloseForm();
			// Ensure that SQL references are release
			// Begin - Table definitions
			DataSourcetableROB_Ogolny_z_Typem = null;
			tableROB_Ogolny_z_Typem.ResetIdentity();
			// End - Table definitions
		}
		
		public virtual void CloseForm()
		{
			if (ProgStopka_Koniec_wydruku_PROC != null) { ProgStopka_Koniec_wydruku_PROC.CloseForm(); }
			if (ProgGR_Podz_kontrach_WYDRUK != null) { ProgGR_Podz_kontrach_WYDRUK.CloseForm(); }
		}
		
		/// <summary>
		/// Keys are disabled while the row is read and re-enabled on both return paths.
		/// CurrentDataRow is set even when no row exists, and a pressed Esc stops the loop even if
		/// a row was read.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool currentRecord = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool escapePressed = false;
			// Check for any keys
			escapePressed |= Keyboard.PoolEscKey();
			// Continue only if a row was read and no key was pressed
			if (currentRecord && !escapePressed) { ResetDirty(); executionControl.DisableKeys = false; return true; }
			// Discard all database references
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		
		/// <summary>
		/// Outside create mode it loads the row at RowNumber into the table object. In create mode
		/// it blanks the columns and never returns false, so the loop in Run then stops only when
		/// Esc is pressed.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			if (!executionControl.IsCreateMode)
			{
				// Begin - Database update
				tableROB_Ogolny_z_Typem.ResetIdentity();
				if (DataSourcetableROB_Ogolny_z_Typem == null) { return false; }
				// Once RowNumber goes past the last row, this returns false, which ends the loop
				// in Run.
				if (!DataSourcetableROB_Ogolny_z_Typem.HasRow(RowNumber)) { return false; }
				DataRowView drv = DataSourcetableROB_Ogolny_z_Typem.ReadRow(RowNumber);
				// The identity is read before the columns, after being reset above, so later
				// updates or deletes refer to this row.
				tableROB_Ogolny_z_Typem.ReadIdentity(drv);
				tableROB_Ogolny_z_Typem.ReadString_1(drv);
				tableROB_Ogolny_z_Typem.ReadString_2(drv);
				tableROB_Ogolny_z_Typem.ReadNum_1(drv);
				tableROB_Ogolny_z_Typem.ReadNum_2(drv);
				tableROB_Ogolny_z_Typem.ReadNum_3(drv);
				tableROB_Ogolny_z_Typem.ReadNum_4(drv);
				tableROB_Ogolny_z_Typem.ReadNum_5(drv);
				// End - Database update
			}
			else
			{
				// Begin - Initialize the rows
				tableROB_Ogolny_z_Typem.ResetIdentity();
				// Blank strings and zero amounts give a new row defined starting values.
				tableROB_Ogolny_z_Typem.String_1 = "";
				tableROB_Ogolny_z_Typem.String_2 = "";
				tableROB_Ogolny_z_Typem.Num_1.Obroty = (decimal)0;
				tableROB_Ogolny_z_Typem.Num_2.Obroty = (decimal)0;
				tableROB_Ogolny_z_Typem.Num_3.Obroty = (decimal)0;
				tableROB_Ogolny_z_Typem.Num_4.Obroty = (decimal)0;
				tableROB_Ogolny_z_Typem.Num_5.Obroty = (decimal)0;
				// End - Initialize the rows
			}

			return true;
		}
		
		/// <summary>
		/// Forwards the key flag to each existing child and ignores their results; it always
		/// returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Check the child keys
			if (ProgStopka_Koniec_wydruku_PROC != null) { ProgStopka_Koniec_wydruku_PROC.ProcessKeys(sendKeyBack); }
			if (ProgGR_Podz_kontrach_WYDRUK != null) { ProgGR_Podz_kontrach_WYDRUK.ProcessKeys(sendKeyBack); }
			return false;
		}

	}
}
