/*
 * Builds a printed report from the rows of TAB_OsobyUprawnione whose Rok equals the parent
 * program's P_Rok.Rok and whose EmerytRencista is a single space. Run prints a header, then loads
 * the rows one at a time. For each row it looks up the first matching TAB_WysokoscSwiadczen row by
 * the parent's v_Kod_IKS code and the row's Kategoria. It then runs Czy_nalezy_sie_IKS_PROC to set
 * v_Czy_sie_nalezy_IKS. Only rows where that flag is true get a number, a run of Zlicz_Lim_IKS, a
 * printed line and a share of four running totals, which the closing section prints.
 */
namespace ZENRIVAN.PS_DRUK_RA002_PROC
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Report;
    using ZENRIVAN.Model;
	
	/// <summary>
	/// One instance drives one report run through Run. All per-row state lives in the two table
	/// objects and the v_ fields, which are overwritten as each row is loaded.
	/// </summary>
	public class Wydruk
	{
		/// <summary>
		/// Each mask is used twice: by Language.ZeroStr when a value is stored, and by Language.Str
		/// when the value is printed. Changing a mask therefore changes both the stored value and
		/// its printed column.
		/// </summary>
		const string format_v_Wersja_druku = "XXXXXXXXXXXXXXXXXXXXXXXXX"; 
		const string format_v_Koniec_wydruku = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; 
		const string format_v_W_nazwa_skr = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; 
		const string format_v_W_tytul = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; 
		const string format_v_W_PodTytul = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; 
		const string format_v_W_Operator = "XXXXXXXXXXXXXXXXXXXX"; 
		const string format_v_W_DataCzas = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; 
		const string format_v_W_Symbol = "XXXXXXXXXXXX"; 
		const string format_v_LP = "#####"; 
		const string format_v_Czy_sie_nalezy_IKS = "X"; 


		/// <summary>
		/// Created fresh in Run. Its mode flags decide whether each loaded row is written back with
		/// Insert, Update or Delete. It is pushed onto FormStack.Stack while the run lasts.
		/// </summary>
		public 		ExecutionControl executionControl;

		/// <summary>
		/// Built in RegisterFields. It gives name-based access to every table column and v_
		/// variable through getter, setter, raw-setter and dirty delegates.
		/// </summary>
		public FieldStack reflect; 

		/// <summary>
		/// Report output collector, created in Run before TaskInitialize appends the header.
		/// Generate is called on it only after the loop and Terminate, and then the field is
		/// cleared.
		/// </summary>
		public 		GUIOutputEngine IODrukarka;
		/// <summary>
		/// Holds the current row of the main data set. DataInitialize overwrites its columns for
		/// each row number.
		/// </summary>
		public 		ZENRIVAN.Model.TableTAB_OsobyUprawnione tableTAB_OsobyUprawnione = new ZENRIVAN.Model.TableTAB_OsobyUprawnione();

		/// <summary>
		/// Holds the single TAB_WysokoscSwiadczen row linked to the current main row. Its columns
		/// are read from the first matching row, or set to zero and empty values when nothing
		/// matches.
		/// </summary>
		public 		ZENRIVAN.Model.TableTAB_WysokoscSwiadczen tableTAB_WysokoscSwiadczenLink7 = new ZENRIVAN.Model.TableTAB_WysokoscSwiadczen();
		/// <summary>
		/// Starts as the empty string normalized through its mask, so the field and a later
		/// assignment are compared in the same normalized form.
		/// </summary>
		public string field_v_Wersja_druku = Language.ZeroStr("", format_v_Wersja_druku); 

		/// <summary>
		/// Set by the property setter when the stored value really changes, and cleared by
		/// ResetDirty after every row load. The flag therefore only reflects changes made after the
		/// current row was read.
		/// </summary>
		public bool isDirty_v_Wersja_druku = false; 

		public string field_v_Koniec_wydruku = Language.ZeroStr("", format_v_Koniec_wydruku); 

		public bool isDirty_v_Koniec_wydruku = false; 

		public string field_v_W_nazwa_skr = Language.ZeroStr("", format_v_W_nazwa_skr); 

		public bool isDirty_v_W_nazwa_skr = false; 

		public string field_v_W_tytul = Language.ZeroStr("", format_v_W_tytul); 

		public bool isDirty_v_W_tytul = false; 

		public string field_v_W_PodTytul = Language.ZeroStr("", format_v_W_PodTytul); 

		public bool isDirty_v_W_PodTytul = false; 

		public string field_v_W_Operator = Language.ZeroStr("", format_v_W_Operator); 

		public bool isDirty_v_W_Operator = false; 

		public string field_v_W_DataCzas = Language.ZeroStr("", format_v_W_DataCzas); 

		public bool isDirty_v_W_DataCzas = false; 

		public string field_v_W_Symbol = Language.ZeroStr("", format_v_W_Symbol); 

		public bool isDirty_v_W_Symbol = false; 

		/// <summary>
		/// Read-only through v_Wykorzystane_IKS. Its wartosc is read in RowFinalize after
		/// Zlicz_Lim_IKS has run with this instance.
		/// </summary>
		private ZENRIVAN.Model.Datawartosc data_v_Wykorzystane_IKS = new ZENRIVAN.Model.Datawartosc(); 

		/// <summary>
		/// Counter of printed record lines. It grows only for rows where v_Czy_sie_nalezy_IKS is
		/// true, so skipped rows leave no gap in the numbering.
		/// </summary>
		public int field_v_LP = 0; 

		public bool isDirty_v_LP = false; 

		public bool field_v_Czy_sie_nalezy_IKS = false; 

		public bool isDirty_v_Czy_sie_nalezy_IKS = false; 

		/// <summary>
		/// Four accumulators, added to once per printed row in RowFinalize and printed by
		/// TaskFinalize.
		/// </summary>
		private ZENRIVAN.Model.Datawartosc data_v_Suma1 = new ZENRIVAN.Model.Datawartosc(); 

		private ZENRIVAN.Model.Datawartosc data_v_Suma2 = new ZENRIVAN.Model.Datawartosc(); 

		private ZENRIVAN.Model.Datawartosc data_v_Suma3 = new ZENRIVAN.Model.Datawartosc(); 

		private ZENRIVAN.Model.Datawartosc data_v_Suma4 = new ZENRIVAN.Model.Datawartosc(); 

		/// <summary>
		/// Set by the constructor that takes a PS_DRUK_RA002_PROC. TaskInitialize, InitDatabase,
		/// RowInitialize and the linked-row lookup all dereference it, so it must be non-null
		/// before Run.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false,true)]
		public PS_DRUK_RA002_PROC parent; 

		/// <summary>
		/// Main row source built in InitDatabase. When it is null, DataInitialize returns false at
		/// once and the row loop ends before its first pass.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetableTAB_OsobyUprawnione = null; 

		/// <summary>
		/// Linked-row source built in InitDatabase without being initialized there. Its parameters
		/// are bound and the source reinitialized for each main row before row 0 is read.
		/// </summary>
		DataEngine DataSource7tableTAB_WysokoscSwiadczen = null;
		
		/// <summary>
		/// Replaced on every printed row by a new instance from Zlicz_Lim_IKS.Provide. Only the
		/// last instance is reached by Terminate, CloseForm and ProcessKeys.
		/// </summary>
		public Zlicz_Lim_IKS TaskZlicz_Lim_IKS; 
		
		public ZENRIVAN.Stopka_Koniec_wydruku_PROC.Stopka_Koniec_wydruku_PROC ProgStopka_Koniec_wydruku_PROC; 
		
		public ZENRIVAN.Czy_nalezy_sie_IKS_PROC.Czy_nalezy_sie_IKS_PROC ProgCzy_nalezy_sie_IKS_PROC; 
		
		
		public virtual string Formatv_Wersja_druku
		{
			get
			{
				return format_v_Wersja_druku;
			}
		}

		/// <summary>
		/// Every string property here follows the same pattern: the setter stores the masked form,
		/// and only a real change marks the field dirty and raises its update event.
		/// </summary>
		public virtual string v_Wersja_druku
		{
			set
			{
				// ZeroStr is applied to the incoming value before comparing. An assignment whose
				// normalized form equals the stored value leaves the dirty flag and the event
				// untouched.
				if (field_v_Wersja_druku != Language.ZeroStr(value, format_v_Wersja_druku))
				{
					field_v_Wersja_druku = Language.ZeroStr(value, format_v_Wersja_druku);
					isDirty_v_Wersja_druku = true;
					// The handler gets this instance as sender and null event args.
					if (eventUpdate_v_Wersja_druku != null)
						eventUpdate_v_Wersja_druku(this, null);
				}
			}
			get
			{
				return field_v_Wersja_druku;
 
			}
		}		
		
		public virtual string Formatv_Koniec_wydruku
		{
			get
			{
				return format_v_Koniec_wydruku;
			}
		}

		public virtual string v_Koniec_wydruku
		{
			set
			{
				if (field_v_Koniec_wydruku != Language.ZeroStr(value, format_v_Koniec_wydruku))
				{
					field_v_Koniec_wydruku = Language.ZeroStr(value, format_v_Koniec_wydruku);
					isDirty_v_Koniec_wydruku = true;
					if (eventUpdate_v_Koniec_wydruku != null)
						eventUpdate_v_Koniec_wydruku(this, null);
				}
			}
			get
			{
				return field_v_Koniec_wydruku;
 
			}
		}		
		
		public virtual string Formatv_W_nazwa_skr
		{
			get
			{
				return format_v_W_nazwa_skr;
			}
		}

		public virtual string v_W_nazwa_skr
		{
			set
			{
				if (field_v_W_nazwa_skr != Language.ZeroStr(value, format_v_W_nazwa_skr))
				{
					field_v_W_nazwa_skr = Language.ZeroStr(value, format_v_W_nazwa_skr);
					isDirty_v_W_nazwa_skr = true;
					if (eventUpdate_v_W_nazwa_skr != null)
						eventUpdate_v_W_nazwa_skr(this, null);
				}
			}
			get
			{
				return field_v_W_nazwa_skr;
 
			}
		}		
		
		public virtual string Formatv_W_tytul
		{
			get
			{
				return format_v_W_tytul;
			}
		}

		public virtual string v_W_tytul
		{
			set
			{
				if (field_v_W_tytul != Language.ZeroStr(value, format_v_W_tytul))
				{
					field_v_W_tytul = Language.ZeroStr(value, format_v_W_tytul);
					isDirty_v_W_tytul = true;
					if (eventUpdate_v_W_tytul != null)
						eventUpdate_v_W_tytul(this, null);
				}
			}
			get
			{
				return field_v_W_tytul;
 
			}
		}		
		
		public virtual string Formatv_W_PodTytul
		{
			get
			{
				return format_v_W_PodTytul;
			}
		}

		public virtual string v_W_PodTytul
		{
			set
			{
				if (field_v_W_PodTytul != Language.ZeroStr(value, format_v_W_PodTytul))
				{
					field_v_W_PodTytul = Language.ZeroStr(value, format_v_W_PodTytul);
					isDirty_v_W_PodTytul = true;
					if (eventUpdate_v_W_PodTytul != null)
						eventUpdate_v_W_PodTytul(this, null);
				}
			}
			get
			{
				return field_v_W_PodTytul;
 
			}
		}		
		
		public virtual string Formatv_W_Operator
		{
			get
			{
				return format_v_W_Operator;
			}
		}

		public virtual string v_W_Operator
		{
			set
			{
				if (field_v_W_Operator != Language.ZeroStr(value, format_v_W_Operator))
				{
					field_v_W_Operator = Language.ZeroStr(value, format_v_W_Operator);
					isDirty_v_W_Operator = true;
					if (eventUpdate_v_W_Operator != null)
						eventUpdate_v_W_Operator(this, null);
				}
			}
			get
			{
				return field_v_W_Operator;
 
			}
		}		
		
		public virtual string Formatv_W_DataCzas
		{
			get
			{
				return format_v_W_DataCzas;
			}
		}

		public virtual string v_W_DataCzas
		{
			set
			{
				if (field_v_W_DataCzas != Language.ZeroStr(value, format_v_W_DataCzas))
				{
					field_v_W_DataCzas = Language.ZeroStr(value, format_v_W_DataCzas);
					isDirty_v_W_DataCzas = true;
					if (eventUpdate_v_W_DataCzas != null)
						eventUpdate_v_W_DataCzas(this, null);
				}
			}
			get
			{
				return field_v_W_DataCzas;
 
			}
		}		
		
		public virtual string Formatv_W_Symbol
		{
			get
			{
				return format_v_W_Symbol;
			}
		}

		public virtual string v_W_Symbol
		{
			set
			{
				if (field_v_W_Symbol != Language.ZeroStr(value, format_v_W_Symbol))
				{
					field_v_W_Symbol = Language.ZeroStr(value, format_v_W_Symbol);
					isDirty_v_W_Symbol = true;
					if (eventUpdate_v_W_Symbol != null)
						eventUpdate_v_W_Symbol(this, null);
				}
			}
			get
			{
				return field_v_W_Symbol;
 
			}
		}		
		
		/// <summary>
		/// Read-only property. Callers change the value through the returned object's wartosc
		/// rather than by replacing the object.
		/// </summary>
		public virtual ZENRIVAN.Model.Datawartosc v_Wykorzystane_IKS
		{
			get
			{
				return data_v_Wykorzystane_IKS;
			}
		}
		
		public virtual string Formatv_LP
		{
			get
			{
				return format_v_LP;
			}
		}

		public virtual int v_LP
		{
			set
			{
				// Integers are compared directly, with no mask. For example, setting v_LP from 3
				// to 3 fires nothing, while setting it from 3 to 4 marks it dirty and raises
				// eventUpdate_v_LP.
				if (field_v_LP != value)
				{
					field_v_LP = value;
					isDirty_v_LP = true;
					if (eventUpdate_v_LP != null)
						eventUpdate_v_LP(this, null);
				}
			}
			get
			{
				return field_v_LP;
			}
		}
		
		/// <summary>
		/// Text view of v_LP through the "#####" mask. The setter parses the text with
		/// Language.ValInt and goes through v_LP, so the dirty flag and the event still apply.
		/// </summary>
		public virtual string v_LP_String
		{
			get 
			{
				return Language.Str(v_LP, format_v_LP);
			}
			set 
			{
				v_LP = Language.ValInt(value, format_v_LP, null, 0);
			}
		}
		
		
		public virtual string Formatv_Czy_sie_nalezy_IKS
		{
			get
			{
				return format_v_Czy_sie_nalezy_IKS;
			}
		}

		public virtual bool v_Czy_sie_nalezy_IKS
		{
			set
			{
				if (field_v_Czy_sie_nalezy_IKS != value)
				{
					field_v_Czy_sie_nalezy_IKS = value;
					isDirty_v_Czy_sie_nalezy_IKS = true;
					if (eventUpdate_v_Czy_sie_nalezy_IKS != null)
						eventUpdate_v_Czy_sie_nalezy_IKS(this, null);
				}
			}
			get
			{
				return field_v_Czy_sie_nalezy_IKS;
			}
		}
		
		/// <summary>
		/// Same text bridge for the flag, formatted and parsed with the one-character "X" mask
		/// through Language.Str and Language.ValBool.
		/// </summary>
		public virtual string v_Czy_sie_nalezy_IKS_String
		{
			get 
			{
				return Language.Str(v_Czy_sie_nalezy_IKS, format_v_Czy_sie_nalezy_IKS);
			}
			set 
			{
				v_Czy_sie_nalezy_IKS = Language.ValBool(value, format_v_Czy_sie_nalezy_IKS, null, false);
			}
		}
		
		
		/// <summary>
		/// The four sum objects are exposed read-only. RowFinalize adds to their wartosc, and
		/// ResetDirty clears their isDirty_wartosc.
		/// </summary>
		public virtual ZENRIVAN.Model.Datawartosc v_Suma1
		{
			get
			{
				return data_v_Suma1;
			}
		}
		
		public virtual ZENRIVAN.Model.Datawartosc v_Suma2
		{
			get
			{
				return data_v_Suma2;
			}
		}
		
		public virtual ZENRIVAN.Model.Datawartosc v_Suma3
		{
			get
			{
				return data_v_Suma3;
			}
		}
		
		public virtual ZENRIVAN.Model.Datawartosc v_Suma4
		{
			get
			{
				return data_v_Suma4;
			}
		}
		
		/// <summary>
		/// Each event is raised only by its own property setter and only on a real change. The raw
		/// setters registered in RegisterFields do not raise it.
		/// </summary>
		public event System.EventHandler eventUpdate_v_Wersja_druku;
		public event System.EventHandler eventUpdate_v_Koniec_wydruku;
		public event System.EventHandler eventUpdate_v_W_nazwa_skr;
		public event System.EventHandler eventUpdate_v_W_tytul;
		public event System.EventHandler eventUpdate_v_W_PodTytul;
		public event System.EventHandler eventUpdate_v_W_Operator;
		public event System.EventHandler eventUpdate_v_W_DataCzas;
		public event System.EventHandler eventUpdate_v_W_Symbol;
		public event System.EventHandler eventUpdate_v_LP;
		public event System.EventHandler eventUpdate_v_Czy_sie_nalezy_IKS;
		//function event
		
		void Update_KategoriaTableTAB_OsobyUprawnione(object sender, EventArgs e) 
		{
			// Runs whenever the main row's Kategoria raises its update event, so the linked row
			// always follows the current category. It is attached only between
			// RegisterUpdateHandlers and UnregisterUpdateHandlers.
			LoadTableRow7tableTAB_WysokoscSwiadczen();
		}
		
		

    	/// <summary>
    	/// Rebinds the linked source to the current parent code and main-row Kategoria and reloads
    	/// it, then copies its first row into tableTAB_WysokoscSwiadczenLink7.
    	/// </summary>
    	private void LoadTableRow7tableTAB_WysokoscSwiadczen()
		{
			if (DataSource7tableTAB_WysokoscSwiadczen != null)
			{
				// Each column gets its Min and Max parameters with the same value, which narrows
				// the lookup to a single value. Naglowek is always looked up as false.
				DataSource7tableTAB_WysokoscSwiadczen.AddQuery("NaglowekMin", tableTAB_WysokoscSwiadczenLink7.PrepareNaglowek(false));
				DataSource7tableTAB_WysokoscSwiadczen.AddQuery("NaglowekMax", tableTAB_WysokoscSwiadczenLink7.PrepareNaglowek(false));
				DataSource7tableTAB_WysokoscSwiadczen.AddQuery("KodSwiadczeniaMin", tableTAB_WysokoscSwiadczenLink7.PrepareKodSwiadczenia(parent.v_Kod_IKS.K_Kod_ze_slownika));
				DataSource7tableTAB_WysokoscSwiadczen.AddQuery("KodSwiadczeniaMax", tableTAB_WysokoscSwiadczenLink7.PrepareKodSwiadczenia(parent.v_Kod_IKS.K_Kod_ze_slownika));
				DataSource7tableTAB_WysokoscSwiadczen.AddQuery("KategoriaMin", tableTAB_WysokoscSwiadczenLink7.PrepareKategoria(tableTAB_OsobyUprawnione.Kategoria));
				DataSource7tableTAB_WysokoscSwiadczen.AddQuery("KategoriaMax", tableTAB_WysokoscSwiadczenLink7.PrepareKategoria(tableTAB_OsobyUprawnione.Kategoria));

				// Reinitializing is needed after rebinding; without it, HasRow and ReadRow would
				// still see the rows of the previous category.
				DataSource7tableTAB_WysokoscSwiadczen.ReinitSource();
			}
			if (DataSource7tableTAB_WysokoscSwiadczen != null)
			{
				// Only row 0 is used, the first one in the order set by GetKey(2, true) in
				// InitDatabase. Any further matches are ignored.
				if (DataSource7tableTAB_WysokoscSwiadczen.HasRow(0))
				{
					DataRowView DataRow = DataSource7tableTAB_WysokoscSwiadczen.ReadRow(0);

					tableTAB_WysokoscSwiadczenLink7.ReadIdentity(DataRow);
					tableTAB_WysokoscSwiadczenLink7.ReadNaglowek(DataRow);
					tableTAB_WysokoscSwiadczenLink7.ReadKodSwiadczenia(DataRow);
					tableTAB_WysokoscSwiadczenLink7.ReadKategoria(DataRow);
					tableTAB_WysokoscSwiadczenLink7.ReadDataZmiany(DataRow);
					tableTAB_WysokoscSwiadczenLink7.ReadMaxKwotaDofinansowania(DataRow);
				}
				else
				{
					// With no match, the linked columns are set to false, empty or zero.
					// MaxKwotaDofinansowania then adds nothing to the printed balance or to the
					// totals.
					tableTAB_WysokoscSwiadczenLink7.ResetIdentity();
					tableTAB_WysokoscSwiadczenLink7.Naglowek = false;
					tableTAB_WysokoscSwiadczenLink7.KodSwiadczenia.K_Kod_ze_slownika = "";
					tableTAB_WysokoscSwiadczenLink7.Kategoria = 0;
					tableTAB_WysokoscSwiadczenLink7.DataZmiany.Data_STRING = "";
					tableTAB_WysokoscSwiadczenLink7.MaxKwotaDofinansowania = 0;
				}
			}
		}


		/// <summary>
		/// Leaves parent null. Run cannot be used on such an instance until parent is assigned.
		/// </summary>
		public Wydruk()
		{
			RegisterFields();
		}



		/// <summary>
		/// The parent is stored before RegisterFields. Provide is the static route to this
		/// constructor.
		/// </summary>
		public Wydruk(PS_DRUK_RA002_PROC parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		
		/// <summary>
		/// Run calls this once before the loop. DataInitialize calls it again on each of its return
		/// paths, so the handler is attached exactly once whenever a row is not being loaded.
		/// </summary>
		void RegisterUpdateHandlers()
		{
			tableTAB_OsobyUprawnione.eventUpdate_Kategoria += new EventHandler(Update_KategoriaTableTAB_OsobyUprawnione); 
		}

		/// <summary>
		/// Removing a fresh delegate works because delegates built from the same instance method
		/// and target compare equal.
		/// </summary>
		void UnregisterUpdateHandlers()
		{
			tableTAB_OsobyUprawnione.eventUpdate_Kategoria -= new EventHandler(Update_KategoriaTableTAB_OsobyUprawnione); 
		}

		/// <summary>
		/// Called by both constructors, so reflect exists before any other method runs. It
		/// registers the main table columns, the linked columns, the v_ variables and lastly
		/// DataUprDo.
		/// </summary>
		void RegisterFields()
		{
			// The FieldStack is given this instance and false.
			reflect = new FieldStack(this, false); 
			tableTAB_OsobyUprawnione.RegisterRok(reflect); 
			tableTAB_OsobyUprawnione.RegisterEmerytRencista(reflect); 
			tableTAB_OsobyUprawnione.RegisterNrEwid(reflect); 
			tableTAB_OsobyUprawnione.RegisterNazwisko_Imie(reflect); 
			tableTAB_OsobyUprawnione.RegisterKategoria(reflect); 
			tableTAB_OsobyUprawnione.RegisterLimitIKS_BO(reflect); 
			tableTAB_WysokoscSwiadczenLink7.RegisterNaglowek(reflect); 
			tableTAB_WysokoscSwiadczenLink7.RegisterKodSwiadczenia(reflect); 
			tableTAB_WysokoscSwiadczenLink7.RegisterKategoria(reflect); 
			tableTAB_WysokoscSwiadczenLink7.RegisterDataZmiany(reflect); 
			tableTAB_WysokoscSwiadczenLink7.RegisterMaxKwotaDofinansowania(reflect); 
			// For each variable: a getter, a setter that goes through the property (masking, dirty
			// flag, event), a raw setter that writes the backing field directly with no event, and
			// a dirty-flag reader.
			reflect.Register("v-Wersja druku",  null, typeof(String),
				delegate (){return v_Wersja_druku;},
				delegate(object val){v_Wersja_druku = (string)val;},
				delegate(object val){field_v_Wersja_druku = (string)val;}, 
				delegate(){return isDirty_v_Wersja_druku;}
				);
			reflect.Register("v-Koniec wydruku",  null, typeof(String),
				delegate (){return v_Koniec_wydruku;},
				delegate(object val){v_Koniec_wydruku = (string)val;},
				delegate(object val){field_v_Koniec_wydruku = (string)val;}, 
				delegate(){return isDirty_v_Koniec_wydruku;}
				);
			reflect.Register("v-W nazwa skr",  null, typeof(String),
				delegate (){return v_W_nazwa_skr;},
				delegate(object val){v_W_nazwa_skr = (string)val;},
				delegate(object val){field_v_W_nazwa_skr = (string)val;}, 
				delegate(){return isDirty_v_W_nazwa_skr;}
				);
			reflect.Register("v-W tytul",  null, typeof(String),
				delegate (){return v_W_tytul;},
				delegate(object val){v_W_tytul = (string)val;},
				delegate(object val){field_v_W_tytul = (string)val;}, 
				delegate(){return isDirty_v_W_tytul;}
				);
			reflect.Register("v-W PodTytul",  null, typeof(String),
				delegate (){return v_W_PodTytul;},
				delegate(object val){v_W_PodTytul = (string)val;},
				delegate(object val){field_v_W_PodTytul = (string)val;}, 
				delegate(){return isDirty_v_W_PodTytul;}
				);
			reflect.Register("v-W Operator",  null, typeof(String),
				delegate (){return v_W_Operator;},
				delegate(object val){v_W_Operator = (string)val;},
				delegate(object val){field_v_W_Operator = (string)val;}, 
				delegate(){return isDirty_v_W_Operator;}
				);
			reflect.Register("v-W DataCzas",  null, typeof(String),
				delegate (){return v_W_DataCzas;},
				delegate(object val){v_W_DataCzas = (string)val;},
				delegate(object val){field_v_W_DataCzas = (string)val;}, 
				delegate(){return isDirty_v_W_DataCzas;}
				);
			reflect.Register("v-W Symbol",  null, typeof(String),
				delegate (){return v_W_Symbol;},
				delegate(object val){v_W_Symbol = (string)val;},
				delegate(object val){field_v_W_Symbol = (string)val;}, 
				delegate(){return isDirty_v_W_Symbol;}
				);
			// The Datawartosc objects register themselves under the name they are given.
			v_Wykorzystane_IKS.Register(reflect, "v-Wykorzystane IKS"); 
			reflect.Register("v-LP",  null, typeof(Int32),
				delegate (){return v_LP;},
				delegate(object val){v_LP = (int)val;},
				delegate(object val){field_v_LP = (int)val;}, 
				delegate(){return isDirty_v_LP;}
				);
			reflect.Register("v-Czy sie nalezy IKS",  null, typeof(Boolean),
				delegate (){return v_Czy_sie_nalezy_IKS;},
				delegate(object val){v_Czy_sie_nalezy_IKS = (bool)val;},
				delegate(object val){field_v_Czy_sie_nalezy_IKS = (bool)val;}, 
				delegate(){return isDirty_v_Czy_sie_nalezy_IKS;}
				);
			v_Suma1.Register(reflect, "v_Suma1"); 
			v_Suma2.Register(reflect, "v_Suma2"); 
			v_Suma3.Register(reflect, "v_Suma3"); 
			v_Suma4.Register(reflect, "v_Suma4"); 
			tableTAB_OsobyUprawnione.RegisterDataUprDo(reflect); 
		}
		
		/// <summary>
		/// Clears every dirty flag here and in both table objects. RowLoadData calls it after each
		/// load, so values just read from the database do not count as changes.
		/// </summary>
		void ResetDirty()
		{
			isDirty_v_Wersja_druku = false; 
			isDirty_v_Koniec_wydruku = false; 
			isDirty_v_W_nazwa_skr = false; 
			isDirty_v_W_tytul = false; 
			isDirty_v_W_PodTytul = false; 
			isDirty_v_W_Operator = false; 
			isDirty_v_W_DataCzas = false; 
			isDirty_v_W_Symbol = false; 
			v_Wykorzystane_IKS.isDirty_wartosc = false; 
			isDirty_v_LP = false; 
			isDirty_v_Czy_sie_nalezy_IKS = false; 
			v_Suma1.isDirty_wartosc = false; 
			v_Suma2.isDirty_wartosc = false; 
			v_Suma3.isDirty_wartosc = false; 
			v_Suma4.isDirty_wartosc = false; 
			tableTAB_OsobyUprawnione.ResetDirty();
			tableTAB_WysokoscSwiadczenLink7.ResetDirty();
		}
		
		/// <summary>
		/// Static factory; it is the same as calling the constructor that takes a parent.
		/// </summary>
		public static Wydruk Provide(PS_DRUK_RA002_PROC parentControl)
		{
			return new Wydruk(parentControl);
		}

		/// <summary>
		/// Builds the header values and appends the opening report section. It must run after
		/// IODrukarka exists and while parent is set.
		/// </summary>
		void TaskInitialize()
		{
			v_W_Symbol="PS-RA-002"; 
			// The year comes from parent.P_Rok.Rok and is printed with a four-digit "####" mask.
			v_W_tytul=("Limity indywidualnej karty socjalnej w roku " + Language.Str(parent.P_Rok.Rok, "####")); 
			// The subtitle uses the current clock time at the moment the report starts.
			v_W_PodTytul=("stan na dzień " + Dates.DateToString(DateTime.Now, "DD/MM/YYYYZ")); 
			// The footer procedure gets the current values of five fields. Its RET_ results are
			// then copied back into the same fields, and those values must be set before the
			// header below prints them.
			ProgStopka_Koniec_wydruku_PROC = ZENRIVAN.Stopka_Koniec_wydruku_PROC.Stopka_Koniec_wydruku_PROC.Provide(this);
			ProgStopka_Koniec_wydruku_PROC.Run(v_W_nazwa_skr, v_W_DataCzas, v_W_Operator, v_Koniec_wydruku, v_Wersja_druku); 
			v_W_nazwa_skr = ProgStopka_Koniec_wydruku_PROC.RET_Nazwa_SKR; 
			v_W_DataCzas = ProgStopka_Koniec_wydruku_PROC.RET_MscDataCzas; 
			v_W_Operator = ProgStopka_Koniec_wydruku_PROC.RET_Operator; 
			v_Koniec_wydruku = ProgStopka_Koniec_wydruku_PROC.RET_Koniec_Wydruku; 
			v_Wersja_druku = ProgStopka_Koniec_wydruku_PROC.RET_Wersja_Druku; 
			// The first array fills the header section. The second (title, symbol, version) and
			// third ("Strona" plus page number) arrays are the same in every Append in this class.
			IODrukarka.Append("PS.PS_DRUK_RA002_PROC","Report_Wydruk_Naglowek_16", 
				new object[] { Language.Str(v_W_nazwa_skr, format_v_W_nazwa_skr), Language.Str(v_W_DataCzas, format_v_W_DataCzas), Language.Str(v_W_tytul, format_v_W_tytul), Language.Str(v_W_PodTytul, format_v_W_PodTytul), Language.Str(v_W_Symbol, format_v_W_Symbol), Language.Str(v_W_Operator, format_v_W_Operator) }, 
				new object[] { Language.Str(v_W_tytul, format_v_W_tytul), Language.Str(v_W_Symbol, format_v_W_Symbol), Language.Str(v_Wersja_druku, format_v_Wersja_druku) }, 
				new object[] { Language.Str("Strona " + Strings.STrim(Language.Str(Language.ReportPage(0, 1), "###")), format_v_W_PodTytul) }
			); 
		}
		
		/// <summary>
		/// Appends the closing section with the four totals and the Koniec_wydruku and Wersja_druku
		/// values from TaskInitialize.
		/// </summary>
		void TaskFinalize()
		{
			// The totals are printed in the order Suma1, Suma4, Suma2, Suma3, which matches the
			// column order of the row lines: limit, max amount, used, remainder.
			IODrukarka.Append("PS.PS_DRUK_RA002_PROC","Report_Wydruk_Koniec_wydruku_17", 
				new object[] { Language.Str(v_Suma1.wartosc, "N############.##"), Language.Str(v_Suma4.wartosc, "N############.##"), Language.Str(v_Suma2.wartosc, "N############.##"), Language.Str(v_Suma3.wartosc, "N############.##"), Language.Str(v_Koniec_wydruku, format_v_Koniec_wydruku), Language.Str(v_Wersja_druku, format_v_Wersja_druku) }, 
				new object[] { Language.Str(v_W_tytul, format_v_W_tytul), Language.Str(v_W_Symbol, format_v_W_Symbol), Language.Str(v_Wersja_druku, format_v_Wersja_druku) }, 
				new object[] { Language.Str("Strona " + Strings.STrim(Language.Str(Language.ReportPage(0, 1), "###")), format_v_W_PodTytul) }
			); 
		}
		
		/// <summary>
		/// Decides per row whether the row is printed. A new Czy_nalezy_sie_IKS_PROC is created for
		/// each row, and the field keeps only the latest one.
		/// </summary>
		void RowInitialize()
		{
			ProgCzy_nalezy_sie_IKS_PROC = ZENRIVAN.Czy_nalezy_sie_IKS_PROC.Czy_nalezy_sie_IKS_PROC.Provide(this);
			// Arguments go in by value. The results are read back from the procedure's P_Rok,
			// P_NrEwid and RET_Czy_sie_nalezy_IKS_ fields on the next lines.
			ProgCzy_nalezy_sie_IKS_PROC.Run(parent.P_Rok.Rok, tableTAB_OsobyUprawnione.NrEwid, v_Czy_sie_nalezy_IKS); 
			parent.P_Rok.Rok = ProgCzy_nalezy_sie_IKS_PROC.P_Rok.Rok; 
			tableTAB_OsobyUprawnione.NrEwid = ProgCzy_nalezy_sie_IKS_PROC.P_NrEwid; 
			v_Czy_sie_nalezy_IKS = ProgCzy_nalezy_sie_IKS_PROC.RET_Czy_sie_nalezy_IKS_; 
		}
		
		/// <summary>
		/// Rows whose flag is false add nothing to the output, to v_LP or to the sums.
		/// </summary>
		void RowFinalize()
		{
			if (v_Czy_sie_nalezy_IKS) 
			{
				// The number is raised before printing, so the first printed row shows 1.
				v_LP = (v_LP + 1); 
				// Zlicz_Lim_IKS runs with this instance before the line is built, and the line
				// prints v_Wykorzystane_IKS.wartosc as it stands afterwards.
				TaskZlicz_Lim_IKS = Zlicz_Lim_IKS.Provide(this);
				TaskZlicz_Lim_IKS.Run(); 
				// A Kategoria of 0 is printed as "------", any other value as its trimmed N9 form.
				// The last column is LimitIKS_BO + MaxKwotaDofinansowania - v_Wykorzystane_IKS;
				// for example, 500 + 1200 - 300 prints 1400.
				IODrukarka.Append("PS.PS_DRUK_RA002_PROC","Report_Wydruk_Rekord_6", 
					new object[] { Language.Str(v_LP, format_v_LP), Language.Str(tableTAB_OsobyUprawnione.NrEwid, "##########P0Z0"), Language.Str(tableTAB_OsobyUprawnione.Nazwisko_Imie, format_v_W_nazwa_skr), Language.Str((tableTAB_OsobyUprawnione.Kategoria == 0) ? ("------") : Strings.STrim(Language.Str(tableTAB_OsobyUprawnione.Kategoria, "N9")), "XXXXXXXXX"), Language.Str(tableTAB_OsobyUprawnione.LimitIKS_BO, "N############.##"), Language.Str(tableTAB_WysokoscSwiadczenLink7.MaxKwotaDofinansowania, "N############.##"), Language.Str(v_Wykorzystane_IKS.wartosc, "N############.##"), Language.Str((((tableTAB_OsobyUprawnione.LimitIKS_BO + tableTAB_WysokoscSwiadczenLink7.MaxKwotaDofinansowania) - v_Wykorzystane_IKS.wartosc)), "N############.##") }, 
					new object[] { Language.Str(v_W_tytul, format_v_W_tytul), Language.Str(v_W_Symbol, format_v_W_Symbol), Language.Str(v_Wersja_druku, format_v_Wersja_druku) }, 
					new object[] { Language.Str("Strona " + Strings.STrim(Language.Str(Language.ReportPage(0, 1), "###")), format_v_W_PodTytul) }
				); 
				// Suma3 takes the same remainder as the printed column, so at the end Suma3 =
				// Suma1 + Suma4 - Suma2. With the row above, the four totals grow by 500, 300,
				// 1400 and 1200.
				v_Suma1.wartosc = (v_Suma1.wartosc + tableTAB_OsobyUprawnione.LimitIKS_BO); 
				v_Suma2.wartosc = (v_Suma2.wartosc + v_Wykorzystane_IKS.wartosc); 
				v_Suma3.wartosc = (v_Suma3.wartosc + (((tableTAB_OsobyUprawnione.LimitIKS_BO + tableTAB_WysokoscSwiadczenLink7.MaxKwotaDofinansowania) - v_Wykorzystane_IKS.wartosc))); 
				v_Suma4.wartosc = (v_Suma4.wartosc + tableTAB_WysokoscSwiadczenLink7.MaxKwotaDofinansowania); 
			}
		}
		
		/// <summary>
		/// Prepares both table objects. Only the main source is opened here; the linked source is
		/// bound and reinitialized per row in DataInitialize.
		/// </summary>
		void InitDatabase()
		{
			// Needs executionControl, which Run creates before calling this.
			executionControl.RestoreCurrentMode(); 
			tableTAB_OsobyUprawnione.SetFields("Rok,EmerytRencista,NrEwid,Nazwisko_Imie,Kategoria,LimitIKS_BO,DataUprDo"); 
			tableTAB_OsobyUprawnione.CreateTable();	
			// Fixes the main set to one year and to an EmerytRencista of a single space. @RokMin
			// is bound just below.
			tableTAB_OsobyUprawnione.SetWhereFilter("(Rok = @RokMin) AND (EmerytRencista = ' ')");
			// A custom sort from executionControl takes precedence. Otherwise the order comes from
			// the key chosen by parent.v_Klucz.
			tableTAB_OsobyUprawnione.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableTAB_OsobyUprawnione.GetKey(parent.v_Klucz, true)); 
			DataSourcetableTAB_OsobyUprawnione = tableTAB_OsobyUprawnione.GetSource();
			if (DataSourcetableTAB_OsobyUprawnione != null) 
			{
				// Both parameters take the parent's year and must be added before InitSource opens
				// the source.
				DataSourcetableTAB_OsobyUprawnione.AddQuery("RokMin", tableTAB_OsobyUprawnione.PrepareRok(parent.P_Rok.Rok)); 
				DataSourcetableTAB_OsobyUprawnione.AddQuery("RokMax", tableTAB_OsobyUprawnione.PrepareRok(parent.P_Rok.Rok)); 
				DataSourcetableTAB_OsobyUprawnione.InitSource();
			}
			// Rows are filtered on Naglowek, KodSwiadczenia and Kategoria and ordered by key 2, so
			// HasRow(0) and ReadRow(0) pick the first row in that order.
			tableTAB_WysokoscSwiadczenLink7.SetFields("Naglowek,KodSwiadczenia,Kategoria,DataZmiany,MaxKwotaDofinansowania,KategoriaOd"); 
			tableTAB_WysokoscSwiadczenLink7.CreateTable();	
			tableTAB_WysokoscSwiadczenLink7.SetWhereFilter("(Naglowek = @NaglowekMin) AND (KodSwiadczenia = @KodSwiadczeniaMin) AND (Kategoria = @KategoriaMin)");
			tableTAB_WysokoscSwiadczenLink7.SetOrder(tableTAB_WysokoscSwiadczenLink7.GetKey(2, true)); 
			DataSource7tableTAB_WysokoscSwiadczen = tableTAB_WysokoscSwiadczenLink7.GetSource();
		}

		
		/// <summary>
		/// Drives the report in a fixed order: setup, header, data opening, the row loop, totals,
		/// teardown, and finally generating the output.
		/// </summary>
		public virtual void Run()
		{
			// A new control object is created on each Run, so mode and state from an earlier run
			// do not carry over.
			executionControl = new ExecutionControl('Q', true, true, true, true); 
			RegisterUpdateHandlers();
			// The two names after the program name give the page header and page footer sections.
			IODrukarka = new GUIOutputEngine(this, "PS.PS_DRUK_RA002_PROC", "Report_Wydruk_Naglowek_strony_8Header","Report_Wydruk_Stopka_strony_8Footer");

			// The control object stays on FormStack.Stack until after Terminate.
			FormStack.Stack.Add(executionControl);
			// The header is appended before InitDatabase, so it is printed even when no rows are
			// found.
			TaskInitialize();
			
			// Must come before the loop, since RowLoadData reads through the sources created here.
			InitDatabase();
			// The loop ends on the first row number with no data, or when Esc is detected during a
			// load.
			for (int tmp_RowNumber=0; RowLoadData(tmp_RowNumber); tmp_RowNumber++)
			{
				RowInitialize();
				RowFinalize();
						
				// The write-back depends only on the control's mode flags. In every mode the
				// linked table gets Update, while the main table gets Insert, Update or Delete.
				if (executionControl.IsCreateMode)
				{
					tableTAB_OsobyUprawnione.Insert();
					tableTAB_WysokoscSwiadczenLink7.Update();
				}
				if (executionControl.IsUpdateMode)
				{
					tableTAB_OsobyUprawnione.Update();
					tableTAB_WysokoscSwiadczenLink7.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableTAB_OsobyUprawnione.Delete();
					tableTAB_WysokoscSwiadczenLink7.Update();
				}
				// Called once per row, after the write-back.
				executionControl.ApplicationEvents();
			}
			
			
			// Runs after the loop, so the totals cover every printed row.
			TaskFinalize();
			
			// Terminate and the FormStack removal happen before Generate, so the output is
			// produced only after the child programs and data sources are released.
			Terminate();
			FormStack.Stack.Remove(executionControl);

			// IODrukarka is null only if Terminate or a child program cleared it. In any case the
			// field is cleared afterwards.
			if (IODrukarka != null)
			{
				IODrukarka.Generate();
			}
			IODrukarka = null;
		}

		/// <summary>
		/// Release order: child programs first, then the Kategoria handler, then the child forms
		/// and the data sources, with both identities reset.
		/// </summary>
		public virtual void Terminate()
		{
			// child task References
			if (TaskZlicz_Lim_IKS != null) TaskZlicz_Lim_IKS.Terminate();
			if (ProgStopka_Koniec_wydruku_PROC != null) ProgStopka_Koniec_wydruku_PROC.Terminate();
			if (ProgCzy_nalezy_sie_IKS_PROC != null) ProgCzy_nalezy_sie_IKS_PROC.Terminate();

			// unreference events
			UnregisterUpdateHandlers();

			// databases
			CloseForm();
			// Clearing the sources makes any later DataInitialize return false at once for the
			// main table.
			DataSourcetableTAB_OsobyUprawnione = null;
			tableTAB_OsobyUprawnione.ResetIdentity();

			DataSource7tableTAB_WysokoscSwiadczen = null;
			tableTAB_WysokoscSwiadczenLink7.ResetIdentity();

		}

		/// <summary>
		/// Forwards to each child program that has been created; the children that were never
		/// created are skipped.
		/// </summary>
		public virtual void CloseForm()
		{ 
			// child form References
			if (TaskZlicz_Lim_IKS != null) TaskZlicz_Lim_IKS.CloseForm();
			if (ProgStopka_Koniec_wydruku_PROC != null) ProgStopka_Koniec_wydruku_PROC.CloseForm();
			if (ProgCzy_nalezy_sie_IKS_PROC != null) ProgCzy_nalezy_sie_IKS_PROC.CloseForm();
		}


		
		
		/// <summary>
		/// Loads row RowNumber. It returns true only when the row exists and Esc was not pressed.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true; 
			bool ret = DataInitialize(RowNumber); 
			executionControl.CurrentDataRow = RowNumber; 
			bool escPressed = false; 
			// The keyboard is polled once per row. Pressing Esc stops the loop after the current
			// load, even when the row itself loaded.
			escPressed = escPressed || Keyboard.PoolEscKey();
			if ((ret == true) && (!escPressed))
			{
				// Both exits clear the dirty flags and re-enable keys. A true result therefore
				// always starts the row with clean flags.
				ResetDirty(); 
				executionControl.DisableKeys = false; 
				return true;
			}
			ResetDirty(); 
			executionControl.DisableKeys = false; 
			return false;
		}

		/// <summary>
		/// Fills both table objects for one row number and returns false when there is no such row.
		/// The linked-row lookup inside it follows the same steps as
		/// LoadTableRow7tableTAB_WysokoscSwiadczen.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			// The handler is detached first, so a Kategoria update raised while the row is read
			// cannot start a lookup early. The lookup is instead run once, after every main column
			// is read.
			UnregisterUpdateHandlers();
					
			// In create mode no row is read. Instead the main columns are set to zero or empty,
			// and true is returned for every row number.
			if (!executionControl.IsCreateMode)
			{
				tableTAB_OsobyUprawnione.ResetIdentity();
				tableTAB_WysokoscSwiadczenLink7.ResetIdentity();

				// Each early return reattaches the handler, so it is never left detached.
				if (DataSourcetableTAB_OsobyUprawnione == null)
				{
					RegisterUpdateHandlers();
					return false;
				}

				// A missing row number means past the end of the data, which is what ends the loop
				// in Run.
				if (!DataSourcetableTAB_OsobyUprawnione.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				else
				{
					// Identity is read first, then every column listed in SetFields for the main
					// table.
					System.Data.DataRowView DataRow = DataSourcetableTAB_OsobyUprawnione.ReadRow(RowNumber);

					tableTAB_OsobyUprawnione.ReadIdentity(DataRow);
					tableTAB_OsobyUprawnione.ReadRok(DataRow);
					tableTAB_OsobyUprawnione.ReadEmerytRencista(DataRow);
					tableTAB_OsobyUprawnione.ReadNrEwid(DataRow);
					tableTAB_OsobyUprawnione.ReadNazwisko_Imie(DataRow);
					tableTAB_OsobyUprawnione.ReadKategoria(DataRow);
					tableTAB_OsobyUprawnione.ReadLimitIKS_BO(DataRow);
					tableTAB_OsobyUprawnione.ReadDataUprDo(DataRow);

    	// Kategoria has just been read, so the lookup uses this row's category. It is bound as
    	// both the Min and Max parameter.
    	if (DataSource7tableTAB_WysokoscSwiadczen != null)
			{
				DataSource7tableTAB_WysokoscSwiadczen.AddQuery("NaglowekMin", tableTAB_WysokoscSwiadczenLink7.PrepareNaglowek(false));
				DataSource7tableTAB_WysokoscSwiadczen.AddQuery("NaglowekMax", tableTAB_WysokoscSwiadczenLink7.PrepareNaglowek(false));
				DataSource7tableTAB_WysokoscSwiadczen.AddQuery("KodSwiadczeniaMin", tableTAB_WysokoscSwiadczenLink7.PrepareKodSwiadczenia(parent.v_Kod_IKS.K_Kod_ze_slownika));
				DataSource7tableTAB_WysokoscSwiadczen.AddQuery("KodSwiadczeniaMax", tableTAB_WysokoscSwiadczenLink7.PrepareKodSwiadczenia(parent.v_Kod_IKS.K_Kod_ze_slownika));
				DataSource7tableTAB_WysokoscSwiadczen.AddQuery("KategoriaMin", tableTAB_WysokoscSwiadczenLink7.PrepareKategoria(tableTAB_OsobyUprawnione.Kategoria));
				DataSource7tableTAB_WysokoscSwiadczen.AddQuery("KategoriaMax", tableTAB_WysokoscSwiadczenLink7.PrepareKategoria(tableTAB_OsobyUprawnione.Kategoria));

				DataSource7tableTAB_WysokoscSwiadczen.ReinitSource();
			}
			if (DataSource7tableTAB_WysokoscSwiadczen != null)
			{
				if (DataSource7tableTAB_WysokoscSwiadczen.HasRow(0))
				{
					DataRowView DataRow7 = DataSource7tableTAB_WysokoscSwiadczen.ReadRow(0);

					tableTAB_WysokoscSwiadczenLink7.ReadIdentity(DataRow7);
					tableTAB_WysokoscSwiadczenLink7.ReadNaglowek(DataRow7);
					tableTAB_WysokoscSwiadczenLink7.ReadKodSwiadczenia(DataRow7);
					tableTAB_WysokoscSwiadczenLink7.ReadKategoria(DataRow7);
					tableTAB_WysokoscSwiadczenLink7.ReadDataZmiany(DataRow7);
					tableTAB_WysokoscSwiadczenLink7.ReadMaxKwotaDofinansowania(DataRow7);
				}
				else
				{
					tableTAB_WysokoscSwiadczenLink7.ResetIdentity();
					tableTAB_WysokoscSwiadczenLink7.Naglowek = false;
					tableTAB_WysokoscSwiadczenLink7.KodSwiadczenia.K_Kod_ze_slownika = "";
					tableTAB_WysokoscSwiadczenLink7.Kategoria = 0;
					tableTAB_WysokoscSwiadczenLink7.DataZmiany.Data_STRING = "";
					tableTAB_WysokoscSwiadczenLink7.MaxKwotaDofinansowania = 0;
				}
			}
				}
			}
			else
			{
				// In create mode Kategoria is set to 0 here, so the linked lookup below searches
				// for category 0.
				tableTAB_OsobyUprawnione.ResetIdentity();
				tableTAB_WysokoscSwiadczenLink7.ResetIdentity();


				tableTAB_OsobyUprawnione.Rok = 0;
				tableTAB_OsobyUprawnione.EmerytRencista = "";
				tableTAB_OsobyUprawnione.NrEwid = 0;
				tableTAB_OsobyUprawnione.Nazwisko_Imie = "";
				tableTAB_OsobyUprawnione.Kategoria = 0;
				tableTAB_OsobyUprawnione.LimitIKS_BO = 0;
				tableTAB_OsobyUprawnione.DataUprDo = "";

    	// Same lookup as in the read branch, but using the zeroed main-row values.
    	if (DataSource7tableTAB_WysokoscSwiadczen != null)
			{
				DataSource7tableTAB_WysokoscSwiadczen.AddQuery("NaglowekMin", tableTAB_WysokoscSwiadczenLink7.PrepareNaglowek(false));
				DataSource7tableTAB_WysokoscSwiadczen.AddQuery("NaglowekMax", tableTAB_WysokoscSwiadczenLink7.PrepareNaglowek(false));
				DataSource7tableTAB_WysokoscSwiadczen.AddQuery("KodSwiadczeniaMin", tableTAB_WysokoscSwiadczenLink7.PrepareKodSwiadczenia(parent.v_Kod_IKS.K_Kod_ze_slownika));
				DataSource7tableTAB_WysokoscSwiadczen.AddQuery("KodSwiadczeniaMax", tableTAB_WysokoscSwiadczenLink7.PrepareKodSwiadczenia(parent.v_Kod_IKS.K_Kod_ze_slownika));
				DataSource7tableTAB_WysokoscSwiadczen.AddQuery("KategoriaMin", tableTAB_WysokoscSwiadczenLink7.PrepareKategoria(tableTAB_OsobyUprawnione.Kategoria));
				DataSource7tableTAB_WysokoscSwiadczen.AddQuery("KategoriaMax", tableTAB_WysokoscSwiadczenLink7.PrepareKategoria(tableTAB_OsobyUprawnione.Kategoria));

				DataSource7tableTAB_WysokoscSwiadczen.ReinitSource();
			}
			if (DataSource7tableTAB_WysokoscSwiadczen != null)
			{
				if (DataSource7tableTAB_WysokoscSwiadczen.HasRow(0))
				{
					DataRowView DataRow = DataSource7tableTAB_WysokoscSwiadczen.ReadRow(0);

					tableTAB_WysokoscSwiadczenLink7.ReadIdentity(DataRow);
					tableTAB_WysokoscSwiadczenLink7.ReadNaglowek(DataRow);
					tableTAB_WysokoscSwiadczenLink7.ReadKodSwiadczenia(DataRow);
					tableTAB_WysokoscSwiadczenLink7.ReadKategoria(DataRow);
					tableTAB_WysokoscSwiadczenLink7.ReadDataZmiany(DataRow);
					tableTAB_WysokoscSwiadczenLink7.ReadMaxKwotaDofinansowania(DataRow);
				}
				else
				{
					tableTAB_WysokoscSwiadczenLink7.ResetIdentity();
					tableTAB_WysokoscSwiadczenLink7.Naglowek = false;
					tableTAB_WysokoscSwiadczenLink7.KodSwiadczenia.K_Kod_ze_slownika = "";
					tableTAB_WysokoscSwiadczenLink7.Kategoria = 0;
					tableTAB_WysokoscSwiadczenLink7.DataZmiany.Data_STRING = "";
					tableTAB_WysokoscSwiadczenLink7.MaxKwotaDofinansowania = 0;
				}
			}
			}
			// Reattached only after both tables are filled. A later change to Kategoria, for
			// example from a child program, then reloads the linked row through the handler.
			RegisterUpdateHandlers();
			return true;
		}
		
		/// <summary>
		/// Passes sendKeyBack to each child program that exists.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			//process child forms key handlers
			if (TaskZlicz_Lim_IKS != null) TaskZlicz_Lim_IKS.ProcessKeys(sendKeyBack);
			if (ProgStopka_Koniec_wydruku_PROC != null) ProgStopka_Koniec_wydruku_PROC.ProcessKeys(sendKeyBack);
			if (ProgCzy_nalezy_sie_IKS_PROC != null) ProgCzy_nalezy_sie_IKS_PROC.ProcessKeys(sendKeyBack);
			// The result of the children is ignored; this level always reports that no key was
			// handled.
			return false; //no action
		}

	}
	
}
