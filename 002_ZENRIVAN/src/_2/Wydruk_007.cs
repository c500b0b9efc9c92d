/*
 * Builds a printed report from the rows of the Ogolny_z_Typem working table, whose source file
 * path comes from the parent program. Run sets up an ExecutionControl and a GUIOutputEngine,
 * points the table at the parent's file, fills the header variables through the footer helper
 * program and prints the header, then opens the table and loops over its rows. Each loaded row is
 * numbered and printed as a record section, and its Num_2 amount is added to v_Suma_rat, which the
 * closing section prints as a total. The v_ variables are also exposed by name through a
 * FieldStack, with dirty flags and change events.
 */
using System;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Report;
using KMPRuntime.Flow;

namespace ZENRIVAN._2
{
	public class Wydruk_007
	{
        /// <summary>
        /// Text masks used by ZeroStr and Str; a mask's length sets how its variable is normalized
        /// and printed, and format_v_LP is the numeric mask for the row counter.
        /// </summary>
        private const string format_v_Wersja_druku = "XXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_Koniec_wydruku = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_W_nazwa_skr = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_W_tytul = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_W_Operator = "XXXXXXXXXXXXXXXXXXXX";
        private const string format_v_W_DataCzas = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_W_Symbol = "XXXXXXXXXXXX";
        private const string format_v_LP = "##########";

		/// <summary>
		/// Created anew by each Run call, so these stay null until Run starts; IODrukarka is set
		/// back to null once the report has been generated.
		/// </summary>
		public ExecutionControl      executionControl = null;
		public FieldStack            reflect = null;
	    public GUIOutputEngine       IODrukarka = null;

		/// <summary>
		/// A dirty flag is set only when a setter actually changes its value, and ResetDirty clears
		/// all of them after each row load.
		/// </summary>
		public bool isDirty_v_Wersja_druku = false;
        public bool isDirty_v_Koniec_wydruku = false;
        public bool isDirty_v_W_nazwa_skr = false;
        public bool isDirty_v_W_tytul = false;
        public bool isDirty_v_W_Operator = false;
        public bool isDirty_v_W_DataCzas = false;
        public bool isDirty_v_W_Symbol = false;
        public long    field_v_LP = 0;
	    public bool isDirty_v_LP = false;

		/// <summary>
		/// Set only by the one-argument constructor; InitDatabaseNames, TaskInitialize and
		/// InitDatabase's source path all read month, year, payment method and file from it, so it
		/// must be set before Run.
		/// </summary>
		[ParentProgram(false, true)]
	    public _2                         parent = null;

	    /// <summary>
	    /// Row source taken from the table in InitDatabase; DataInitialize treats null as having no
	    /// rows.
	    /// </summary>
	    public DataEngine DataSourcetableROB_Ogolny_z_Typem = null;
		public ZENRIVAN.Model.TableROB_Ogolny_z_Typem tableROB_Ogolny_z_Typem = new ZENRIVAN.Model.TableROB_Ogolny_z_Typem();
        public Stopka_Koniec_wydruku_PROC.Stopka_Koniec_wydruku_PROC ProgStopka_Koniec_wydruku_PROC = null;
        public ZENRIVAN.GR_Podz_kontrach_WYDRUK.GR_Podz_kontrach_WYDRUK ProgGR_Podz_kontrach_WYDRUK = null;
        
		public string field_v_Wersja_druku = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXX");
        public string field_v_Koniec_wydruku = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public string field_v_W_nazwa_skr = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public string field_v_W_tytul = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public string field_v_W_Operator = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
        public string field_v_W_DataCzas = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public string field_v_W_Symbol = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXX");
		/// <summary>
		/// Accumulated by RowFinalize and printed by TaskFinalize; nothing in this class sets it
		/// back to zero.
		/// </summary>
		private ZENRIVAN.Model.Datawartosc data_v_Suma_rat = new ZENRIVAN.Model.Datawartosc();
        
		/// <summary>
		/// Registers the fields but leaves parent null.
		/// </summary>
		public Wydruk_007()
		{
			RegisterFields();
		}

		public Wydruk_007(_2 parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		public virtual string Formatv_Wersja_druku { get { return format_v_Wersja_druku; } }
		/// <summary>
		/// The setter normalizes the incoming value with ZeroStr against the mask before comparing,
		/// so a value that normalizes to the current content neither marks the field dirty nor
		/// raises the event; the other string variables below follow the same pattern.
		/// </summary>
		public virtual string v_Wersja_druku
		{
			get	{ return field_v_Wersja_druku; }
			set
			{
				if (field_v_Wersja_druku != KMPRuntime.Lang.Language.ZeroStr(value, format_v_Wersja_druku))
				{
					field_v_Wersja_druku = KMPRuntime.Lang.Language.ZeroStr(value, format_v_Wersja_druku);
					isDirty_v_Wersja_druku = true;
					if (eventUpdate_v_Wersja_druku != null) { eventUpdate_v_Wersja_druku(this, null); }
				}
			}
		}

		public virtual string Formatv_Koniec_wydruku { get { return format_v_Koniec_wydruku; } }
		public virtual string v_Koniec_wydruku
		{
			get	{ return field_v_Koniec_wydruku; }
			set
			{
				if (field_v_Koniec_wydruku != KMPRuntime.Lang.Language.ZeroStr(value, format_v_Koniec_wydruku))
				{
					field_v_Koniec_wydruku = KMPRuntime.Lang.Language.ZeroStr(value, format_v_Koniec_wydruku);
					isDirty_v_Koniec_wydruku = true;
					if (eventUpdate_v_Koniec_wydruku != null) { eventUpdate_v_Koniec_wydruku(this, null); }
				}
			}
		}

		public virtual string Formatv_W_nazwa_skr { get { return format_v_W_nazwa_skr; } }
		public virtual string v_W_nazwa_skr
		{
			get	{ return field_v_W_nazwa_skr; }
			set
			{
				if (field_v_W_nazwa_skr != KMPRuntime.Lang.Language.ZeroStr(value, format_v_W_nazwa_skr))
				{
					field_v_W_nazwa_skr = KMPRuntime.Lang.Language.ZeroStr(value, format_v_W_nazwa_skr);
					isDirty_v_W_nazwa_skr = true;
					if (eventUpdate_v_W_nazwa_skr != null) { eventUpdate_v_W_nazwa_skr(this, null); }
				}
			}
		}

		public virtual string Formatv_W_tytul { get { return format_v_W_tytul; } }
		public virtual string v_W_tytul
		{
			get	{ return field_v_W_tytul; }
			set
			{
				if (field_v_W_tytul != KMPRuntime.Lang.Language.ZeroStr(value, format_v_W_tytul))
				{
					field_v_W_tytul = KMPRuntime.Lang.Language.ZeroStr(value, format_v_W_tytul);
					isDirty_v_W_tytul = true;
					if (eventUpdate_v_W_tytul != null) { eventUpdate_v_W_tytul(this, null); }
				}
			}
		}
        
		public virtual string Formatv_W_Operator { get { return format_v_W_Operator; } }
		public virtual string v_W_Operator
		{
			get	{ return field_v_W_Operator; }
			set
			{
				if (field_v_W_Operator != KMPRuntime.Lang.Language.ZeroStr(value, format_v_W_Operator))
				{
					field_v_W_Operator = KMPRuntime.Lang.Language.ZeroStr(value, format_v_W_Operator);
					isDirty_v_W_Operator = true;
					if (eventUpdate_v_W_Operator != null) { eventUpdate_v_W_Operator(this, null); }
				}
			}
		}
        
		public virtual string Formatv_W_DataCzas { get { return format_v_W_DataCzas; } }
		public virtual string v_W_DataCzas
		{
			get	{ return field_v_W_DataCzas; }
			set
			{
				if (field_v_W_DataCzas != KMPRuntime.Lang.Language.ZeroStr(value, format_v_W_DataCzas))
				{
					field_v_W_DataCzas = KMPRuntime.Lang.Language.ZeroStr(value, format_v_W_DataCzas);
					isDirty_v_W_DataCzas = true;
					if (eventUpdate_v_W_DataCzas != null) { eventUpdate_v_W_DataCzas(this, null); }
				}
			}
		}

		public virtual string Formatv_W_Symbol { get { return format_v_W_Symbol; } }
		public virtual string v_W_Symbol
		{
			get	{ return field_v_W_Symbol; }
			set
			{
				if (field_v_W_Symbol != KMPRuntime.Lang.Language.ZeroStr(value, format_v_W_Symbol))
				{
					field_v_W_Symbol = KMPRuntime.Lang.Language.ZeroStr(value, format_v_W_Symbol);
					isDirty_v_W_Symbol = true;
					if (eventUpdate_v_W_Symbol != null) { eventUpdate_v_W_Symbol(this, null); }
				}
			}
		}
        
		public virtual string Formatv_LP { get { return format_v_LP; } }
		/// <summary>
		/// The numeric counter is compared as given, with no mask applied.
		/// </summary>
		public virtual long v_LP
		{
			get	{ return field_v_LP; }
			set
			{
				if (field_v_LP != value)
				{
					field_v_LP = value;
					isDirty_v_LP = true;
					if (eventUpdate_v_LP != null) { eventUpdate_v_LP(this, null); }
				}
			}
		}
		/// <summary>
		/// Reading formats v_LP with the LP mask; writing parses with ValLong and goes through the
		/// v_LP setter, so the dirty flag and event follow as usual.
		/// </summary>
		public virtual string v_LP_String
		{
			get	{ return KMPRuntime.Lang.Language.Str(this.v_LP, format_v_LP); }
			set	{ this.v_LP = KMPRuntime.Lang.Language.ValLong(value, format_v_LP); }
		}

        /// <summary>
        /// Read-only reference: callers change the total through the wrapped Datawartosc object,
        /// whose dirty flag ResetDirty clears as well.
        /// </summary>
        public virtual ZENRIVAN.Model.Datawartosc v_Suma_rat
		{
			get	{ return data_v_Suma_rat; }
		}

		/// <summary>
		/// Each event is raised with null arguments by its setter, after the backing field and
		/// dirty flag have been updated.
		/// </summary>
		public event EventHandler eventUpdate_v_Wersja_druku;
		public event EventHandler eventUpdate_v_Koniec_wydruku;
		public event EventHandler eventUpdate_v_W_nazwa_skr;
		public event EventHandler eventUpdate_v_W_tytul;
		public event EventHandler eventUpdate_v_W_Operator;
		public event EventHandler eventUpdate_v_W_DataCzas;
		public event EventHandler eventUpdate_v_W_Symbol;
		public event EventHandler eventUpdate_v_LP;

        /// <summary>
        /// Creates the FieldStack for this instance, registering the six table columns first and
        /// then each variable under its display name with four delegates: a getter, a setter
        /// through the property (normalizing, dirty flag, event), a raw setter that writes the
        /// backing field directly, and a dirty-flag reader.
        /// </summary>
        void RegisterFields()
        {
            reflect = new FieldStack(this);

			tableROB_Ogolny_z_Typem.RegisterString_1(reflect);
			tableROB_Ogolny_z_Typem.RegisterData_1(reflect);
			tableROB_Ogolny_z_Typem.RegisterString_2(reflect);
			tableROB_Ogolny_z_Typem.RegisterNum_1(reflect);
			tableROB_Ogolny_z_Typem.RegisterNum_2(reflect);
			tableROB_Ogolny_z_Typem.RegisterString_3(reflect);
			reflect.Register("v-Wersja druku", null, typeof(string),
				delegate { return this.v_Wersja_druku; },
				delegate (object val) { this.v_Wersja_druku = (string)val; },
				delegate (object val) { this.field_v_Wersja_druku = (string)val; },
				delegate { return this.isDirty_v_Wersja_druku; });

			reflect.Register("v-Koniec wydruku", null, typeof(string),
				delegate { return this.v_Koniec_wydruku; },
				delegate (object val) { this.v_Koniec_wydruku = (string)val; },
				delegate (object val) { this.field_v_Koniec_wydruku = (string)val; },
				delegate { return this.isDirty_v_Koniec_wydruku; });

			reflect.Register("v-W nazwa skr", null, typeof(string),
				delegate { return this.v_W_nazwa_skr; },
				delegate (object val) { this.v_W_nazwa_skr = (string)val; },
				delegate (object val) { this.field_v_W_nazwa_skr = (string)val; },
				delegate { return this.isDirty_v_W_nazwa_skr; });

			reflect.Register("v-W tytul", null, typeof(string),
				delegate { return this.v_W_tytul; },
				delegate (object val) { this.v_W_tytul = (string)val; },
				delegate (object val) { this.field_v_W_tytul = (string)val; },
				delegate { return this.isDirty_v_W_tytul; });
            
			reflect.Register("v-W Operator", null, typeof(string),
				delegate { return this.v_W_Operator; },
				delegate (object val) { this.v_W_Operator = (string)val; },
				delegate (object val) { this.field_v_W_Operator = (string)val; },
				delegate { return this.isDirty_v_W_Operator; });
            
			reflect.Register("v-W DataCzas", null, typeof(string),
				delegate { return this.v_W_DataCzas; },
				delegate (object val) { this.v_W_DataCzas = (string)val; },
				delegate (object val) { this.field_v_W_DataCzas = (string)val; },
				delegate { return this.isDirty_v_W_DataCzas; });

			reflect.Register("v-W Symbol", null, typeof(string),
				delegate { return this.v_W_Symbol; },
				delegate (object val) { this.v_W_Symbol = (string)val; },
				delegate (object val) { this.field_v_W_Symbol = (string)val; },
				delegate { return this.isDirty_v_W_Symbol; });
            
			reflect.Register("v-LP", null, typeof(long),
				delegate { return this.v_LP; },
				delegate (object val) { this.v_LP = (long)val; },
				delegate (object val) { this.field_v_LP = (long)val; },
				delegate { return this.isDirty_v_LP; });

			// The total registers its own members under a single name.
			data_v_Suma_rat.Register(reflect, "v-Suma rat");
        }

        /// <summary>
        /// Clears every variable's flag, the total's flag and the table's flags, so that after a
        /// row load only later changes show as dirty.
        /// </summary>
        void ResetDirty()
        {
            isDirty_v_Wersja_druku = false;
            isDirty_v_Koniec_wydruku = false;
            isDirty_v_W_nazwa_skr = false;
            isDirty_v_W_tytul = false;
            isDirty_v_W_Operator = false;
            isDirty_v_W_DataCzas = false;
            isDirty_v_W_Symbol = false;
            isDirty_v_LP = false;
            v_Suma_rat.isDirty_wartosc = false;
            tableROB_Ogolny_z_Typem.ResetDirty();
        }

        /// <summary>
        /// Factory used in place of the constructor so the parent is always attached.
        /// </summary>
        public static Wydruk_007 Provide(_2 parentControl)
        {
            return new Wydruk_007(parentControl);
        }

	    /// <summary>
	    /// Runs before InitDatabase, so the header section is appended before any row is read.
	    /// </summary>
	    private void TaskInitialize()
	    {
                v_W_Symbol = "PS-RA-009";
                // The title appends the parent's month and year formatted with their masks.
                v_W_tytul = "Harmonogram potrąceń za świadczenia socjalne w miesiącu "+Language.Str(parent.v_Mc.Miesiac, "##P0Z0")+"/" + Language.Str(parent.v_Rok.Rok,"####");
                // The footer helper receives the current variable values and returns its results
                // through RET_ properties; they are copied back before the header uses them.
                ProgStopka_Koniec_wydruku_PROC = ZENRIVAN.Stopka_Koniec_wydruku_PROC.Stopka_Koniec_wydruku_PROC.Provide(this);
                ProgStopka_Koniec_wydruku_PROC.Run(v_W_nazwa_skr,v_W_DataCzas,v_W_Operator,v_Koniec_wydruku,v_Wersja_druku);
                v_W_nazwa_skr = ProgStopka_Koniec_wydruku_PROC.RET_Nazwa_SKR;
                v_W_DataCzas = ProgStopka_Koniec_wydruku_PROC.RET_MscDataCzas;
                v_W_Operator = ProgStopka_Koniec_wydruku_PROC.RET_Operator;
                v_Koniec_wydruku = ProgStopka_Koniec_wydruku_PROC.RET_Koniec_Wydruku;
                v_Wersja_druku = ProgStopka_Koniec_wydruku_PROC.RET_Wersja_Druku;
                // Appends the header section; the first array fills the section itself, the second
                // repeats title, symbol and version, and the third holds the page label. The
                // payment line picks one of two texts depending on whether the parent's payment
                // method equals "G".
                IODrukarka.Append("PS._2", "Report_Wydruk_007_Naglowek", new object[] { Language.Str(v_W_nazwa_skr, format_v_W_nazwa_skr), Language.Str(v_W_DataCzas, format_v_W_DataCzas), Language.Str(v_W_tytul, format_v_W_tytul), Language.Str("Sposób zapłaty: " + (Strings.StrEquals(parent.v_Spozob_zaplaty,"G")  ? "gotówką" : "przez listę płac"), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(v_W_Symbol, format_v_W_Symbol), Language.Str(v_W_Operator, format_v_W_Operator) }, new object[] { Language.Str(v_W_tytul, format_v_W_tytul), Language.Str(v_W_Symbol, format_v_W_Symbol), Language.Str(v_Wersja_druku, format_v_Wersja_druku) }, new object[] { Language.Str("Strona " + Strings.STrim(Language.Str(Language.ReportPage(), "###")), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") });
	    }

        private void TaskFinalize()
        {
                // Prints the accumulated total with a money mask, followed by the end-of-print
                // text and version, after all rows have been appended.
                IODrukarka.Append("PS._2", "Report_Wydruk_007_Koniec_wydruku", new object[] { Language.Str(v_Suma_rat.wartosc, "N############.##C"), Language.Str(v_Koniec_wydruku, format_v_Koniec_wydruku), Language.Str(v_Wersja_druku, format_v_Wersja_druku) }, new object[] { Language.Str(v_W_tytul, format_v_W_tytul), Language.Str(v_W_Symbol, format_v_W_Symbol), Language.Str(v_Wersja_druku, format_v_Wersja_druku) }, new object[] { Language.Str("Strona " + Strings.STrim(Language.Str(Language.ReportPage(), "###")), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") });
        }

	    private void RowFinalize()
	    {
            // Incremented before printing, so starting from 0 the first record shows 1 and the
            // third shows 3.
            v_LP = v_LP + 1;
            // Both name columns use the same 60-character mask as the short name, and the last
            // column is cut to one character.
            IODrukarka.Append("PS._2", "Report_Wydruk_007_Rekord", new object[] { Language.Str(v_LP, format_v_LP), Language.Str(tableROB_Ogolny_z_Typem.String_1, format_v_W_nazwa_skr), Language.Str(tableROB_Ogolny_z_Typem.Data_1.Data, "DD/MM/YYYYZ"), Language.Str(tableROB_Ogolny_z_Typem.String_2, format_v_W_nazwa_skr), Language.Str(tableROB_Ogolny_z_Typem.Num_1.Obroty, "##########P0Z0"), Language.Str(tableROB_Ogolny_z_Typem.Num_2.Obroty, "N############.##C"), Language.Str(tableROB_Ogolny_z_Typem.String_3, "X") }, new object[] { Language.Str(v_W_tytul, format_v_W_tytul), Language.Str(v_W_Symbol, format_v_W_Symbol), Language.Str(v_Wersja_druku, format_v_Wersja_druku) }, new object[] { Language.Str("Strona " + Strings.STrim(Language.Str(Language.ReportPage(), "###")), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") });
            // For example, rows with Num_2 amounts 10.50 and 4.25 leave the total at 14.75, which
            // TaskFinalize prints.
            v_Suma_rat.wartosc = v_Suma_rat.wartosc + tableROB_Ogolny_z_Typem.Num_2.Obroty;

        }
	    
        void InitDatabaseNames()
		{
			// Must run before InitDatabase, because CreateTable and GetSource use the source set
			// here; Run undoes it with ResetSource at the end.
			ZENRIVAN.Model.TableROB_Ogolny_z_Typem.SetSource(Strings.STrim(parent.v_Plik_ROB.Pelny_plik));
		}

		void InitDatabase()
		{
		    // Restores the mode before the table is opened, so the mode checks in Run and
		    // DataInitialize see the restored state.
		    executionControl.RestoreCurrentMode();

            tableROB_Ogolny_z_Typem.SetFields("id_num,String1,Data1,String2,Num1,Num2,String3");
            tableROB_Ogolny_z_Typem.CreateTable();
            tableROB_Ogolny_z_Typem.SetWhereFilter("");
            // Uses a custom sort when the control has one; otherwise it falls back to the table's
            // key 1.
            tableROB_Ogolny_z_Typem.SetOrder((executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Ogolny_z_Typem.GetKey(1, true)));
            DataSourcetableROB_Ogolny_z_Typem = tableROB_Ogolny_z_Typem.GetSource();
            // With no source, rows are never read and the loop in Run ends at once.
            if (DataSourcetableROB_Ogolny_z_Typem != null)
            {
                DataSourcetableROB_Ogolny_z_Typem.InitSource();
            }
		}
        
        public virtual void Run()
		{
			// Each Run gets a fresh control and output engine; the page header and footer sections
			// are named here and are not passed to Append.
			executionControl = new ExecutionControl('Q', true, true, true, true);
            IODrukarka = new GUIOutputEngine(this, "PS._2", "Report_Wydruk_007_Naglowek_stronyHeader", "Report_Wydruk_007_Stopka_stronyFooter");

			// Kept on the form stack only while rows are processed; it is removed after Terminate.
			FormStack.Stack.Add(executionControl);

			InitDatabaseNames();
			TaskInitialize();
			InitDatabase();

			// RowLoadData both loads the row and decides whether to continue, so the loop stops at
			// the first missing row or on an Escape key press.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowFinalize();
				// After printing, the row is written back according to whichever modes the control
				// reports.
				if (executionControl.IsCreateMode) { tableROB_Ogolny_z_Typem.Insert(); }
				if (executionControl.IsUpdateMode) { tableROB_Ogolny_z_Typem.Update(); }
				if (executionControl.IsDeleteMode) { tableROB_Ogolny_z_Typem.Delete(); }
				// Lets pending application events run between rows.
				executionControl.ApplicationEvents();
			}

            // The closing section is appended before Terminate and Generate, so it is the last
            // content in the report.
            TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
            // Generate runs only after all sections have been appended.
            IODrukarka?.Generate();
            IODrukarka = null;

			ZENRIVAN.Model.TableROB_Ogolny_z_Typem.ResetSource();
		}

		public virtual void Terminate()
		{
		    // Shuts down any child programs that were created, then their forms, and releases the
		    // row source and the table identity.
		    ProgStopka_Koniec_wydruku_PROC?.Terminate();
		    ProgGR_Podz_kontrach_WYDRUK?.Terminate();
            CloseForm();

			DataSourcetableROB_Ogolny_z_Typem = null;
			tableROB_Ogolny_z_Typem.ResetIdentity();
        }

		public virtual void CloseForm()
		{
		    // Only child programs that exist are closed; null references are skipped.
		    ProgStopka_Koniec_wydruku_PROC?.CloseForm();
		    ProgGR_Podz_kontrach_WYDRUK?.CloseForm();
        }
        
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled while the row is being read; both exit paths enable them again.
			executionControl.DisableKeys = true;

			bool ok = DataInitialize(RowNumber);
			// The current row number is recorded even when the load fails.
			executionControl.CurrentDataRow = RowNumber;
			
			bool escKey = false;
			// Checked after reading, so an Escape press ends the loop even if the row loaded fine.
			escKey = escKey || Keyboard.PoolEscKey();

			// Both branches clear dirty flags, so values read from the row never count as user
			// changes.
			if (ok && !escKey)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			else
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}

		bool DataInitialize(int RowNumber)
		{
			// Outside create mode the row at RowNumber is read into the table fields; it returns
			// false when the source is null or the row does not exist.
			if (!executionControl.IsCreateMode)
			{
				tableROB_Ogolny_z_Typem.ResetIdentity();
				
				if (DataSourcetableROB_Ogolny_z_Typem == null) { return false; }
				if (!DataSourcetableROB_Ogolny_z_Typem.HasRow(RowNumber)) { return false; }
				System.Data.DataRowView row = DataSourcetableROB_Ogolny_z_Typem.ReadRow(RowNumber);
				tableROB_Ogolny_z_Typem.ReadIdentity(row);
				tableROB_Ogolny_z_Typem.ReadString_1(row);
				tableROB_Ogolny_z_Typem.ReadData_1(row);
				tableROB_Ogolny_z_Typem.ReadString_2(row);
				tableROB_Ogolny_z_Typem.ReadNum_1(row);
				tableROB_Ogolny_z_Typem.ReadNum_2(row);
				tableROB_Ogolny_z_Typem.ReadString_3(row);
			}
			else
			{
				// In create mode no row is read; the fields are blanked and the method always
				// returns true.
				tableROB_Ogolny_z_Typem.ResetIdentity();
				
				tableROB_Ogolny_z_Typem.String_1 = "";
				tableROB_Ogolny_z_Typem.Data_1.Data = KMPRuntime.Lang.Dates.InitialDate;
				tableROB_Ogolny_z_Typem.String_2 = "";
				tableROB_Ogolny_z_Typem.Num_1.Obroty = 0;
				tableROB_Ogolny_z_Typem.Num_2.Obroty = 0;
				tableROB_Ogolny_z_Typem.String_3 = "";
			}

			return true;
		}
        
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Forwards keys to any child program that exists and always reports the key as
			// unhandled.
			if (ProgStopka_Koniec_wydruku_PROC != null) { ProgStopka_Koniec_wydruku_PROC.ProcessKeys(sendKeyBack); }
			if (ProgGR_Podz_kontrach_WYDRUK != null) { ProgGR_Podz_kontrach_WYDRUK.ProcessKeys(sendKeyBack); }
			return false;
		}
	}
}
