/*
 * Builds a printed listing from the SPRW_PodatekBEE table. Rows that match a TYP filter and have
 * K_NrEwidencyjny of at least 1 are read one at a time, each joined to the first
 * TAB_OsobyUprawnione row with the same year and record number, and written as one record section
 * to a GUIOutputEngine between a header section and an end section. Run drives the sequence:
 * execution control and output engine, TaskInitialize (two child programs, then the header),
 * InitDatabase, a RowLoadData/RowFinalize loop, then TaskFinalize, Terminate and Generate. The
 * table objects and v_ properties are shared state that every section reads. RegisterFields
 * exposes them by name through a FieldStack.
 */
using System;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Report;
using System.Data;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN;
using ZENRIVAN.Model;

namespace ZENRIVAN.Wydruk_raport_Spr_Podatek_PR
{
	public class
		Wydruk_raport_Spr_Podatek_PR
	{
		/// <summary>
		/// Picture strings passed to Language.ZeroStr and Language.Str. Each one normalises the
		/// matching v_ field on assignment and shapes it again when it is printed, so changing one
		/// changes both the stored value and the printed width.
		/// </summary>
		const string
			format_v_Wersja_druku = "XXXXXXXXXXXXXXXXXXXXXXXXX";
		const string
			format_v_Koniec_wydruku = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		const string
			format_v_W_nazwa_skr = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		const string
			format_v_W_tytul = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		const string
			format_v_W_PodTytul = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		const string
			format_v_W_Operator = "XXXXXXXXXXXXXXXXXXXX";
		const string
			format_v_W_DataCzas = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		const string
			format_v_W_Symbol = "XXXXXXXXXXXX";
		/// <summary>
		/// Numeric picture used both to print the running row counter and to parse it back in
		/// v_LP_String.
		/// </summary>
		const string
			format_v_LP = "#####";
		/// <summary>
		/// Created fresh in Run. Its mode flags decide which write branches run after each printed
		/// row, and every method that reads it assumes Run has already assigned it.
		/// </summary>
		public ExecutionControl
			executionControl;
		/// <summary>
		/// Name-based registry of the table columns and v_ values. It is rebuilt by RegisterFields
		/// in each constructor.
		/// </summary>
		public FieldStack
			reflect;
		/// <summary>
		/// Receives every Append call. It is null until Run creates it and is set back to null
		/// after Generate, so TaskInitialize, RowFinalize and TaskFinalize only work inside Run.
		/// </summary>
		public GUIOutputEngine
			IODrukarka;
		/// <summary>
		/// Set by a v_ setter only when the normalised value actually changes. ResetDirty clears
		/// them after each row load, so they reflect changes made since the current row was read.
		/// </summary>
		public bool
			isDirty_v_Wersja_druku = false,
			isDirty_v_Koniec_wydruku = false,
			isDirty_v_W_nazwa_skr = false,
			isDirty_v_W_tytul = false,
			isDirty_v_W_PodTytul = false,
			isDirty_v_W_Operator = false,
			isDirty_v_W_DataCzas = false,
			isDirty_v_W_Symbol = false,
			isDirty_v_LP = false;
		/// <summary>
		/// Main data table. Its current-row values are filled by DataInitialize and read by
		/// RowFinalize.
		/// </summary>
		public TableSPRW_PodatekBEE
			tableSPRW_PodatekBEE = new TableSPRW_PodatekBEE();
		/// <summary>
		/// Lookup table holding the single matching row for the current main row, or zeroed values
		/// when no match exists.
		/// </summary>
		public TableTAB_OsobyUprawnione
			tableTAB_OsobyUprawnioneLink9 = new TableTAB_OsobyUprawnione();
		/// <summary>
		/// Starts as the empty string normalised through the field's picture, so the initial value
		/// and any later assigned value share the same shape.
		/// </summary>
		public string
			field_v_Wersja_druku = Language.ZeroStr("", format_v_Wersja_druku);
		public string
			field_v_Koniec_wydruku = Language.ZeroStr("", format_v_Koniec_wydruku);
		public string
			field_v_W_nazwa_skr = Language.ZeroStr("", format_v_W_nazwa_skr);
		public string
			field_v_W_tytul = Language.ZeroStr("", format_v_W_tytul);
		public string
			field_v_W_PodTytul = Language.ZeroStr("", format_v_W_PodTytul);
		public string
			field_v_W_Operator = Language.ZeroStr("", format_v_W_Operator);
		public string
			field_v_W_DataCzas = Language.ZeroStr("", format_v_W_DataCzas);
		public string
			field_v_W_Symbol = Language.ZeroStr("", format_v_W_Symbol);
		public int
			field_v_LP = 0;
		/// <summary>
		/// Owner object handed in by Provide or the one-argument constructor. It stays null when
		/// the parameterless constructor is used.
		/// </summary>
		[ParentProgram(true, true)]
		public object
			parent;
		/// <summary>
		/// Source for the main table. It is built in InitDatabase and cleared in Terminate, and
		/// DataInitialize treats null as "no more rows".
		/// </summary>
		public DataEngine
			DataSourcetableSPRW_PodatekBEE;
		/// <summary>
		/// Source for the lookup table. It gets new query values and is re-read for every main row,
		/// and all uses skip the lookup while it is null.
		/// </summary>
		DataEngine
			DataSource9tableTAB_OsobyUprawnione;
		/// <summary>
		/// Child program created and run in TaskInitialize. Terminate, CloseForm and ProcessKeys
		/// forward to it only when it exists.
		/// </summary>
		public Set
			TaskSet;
		/// <summary>
		/// Child program whose RET_ values fill the short name, date-time, operator, end-of-print
		/// text and print version before the header is printed.
		/// </summary>
		public Stopka_Koniec_wydruku_PROC.Stopka_Koniec_wydruku_PROC
			ProgStopka_Koniec_wydruku_PROC;
		/// <summary>
		/// Both constructors register the fields, so reflect is usable before Run is called.
		/// </summary>
		public Wydruk_raport_Spr_Podatek_PR()
		{
			RegisterFields();
		}
		public Wydruk_raport_Spr_Podatek_PR(object parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		public virtual string Formatv_Wersja_druku
		{
			get
			{
				return format_v_Wersja_druku;
			}
		}
		/// <summary>
		/// Reads return the stored, already-normalised text. Writes go through ZeroStr first, so
		/// assigning a value that normalises to the current one neither marks the field dirty nor
		/// raises the event.
		/// </summary>
		public virtual string v_Wersja_druku
		{
			get
			{
				return field_v_Wersja_druku;
			}
			set
			{
				// The comparison is made on the normalised value. For example, two inputs that
				// ZeroStr maps to the same text count as no change.
				if(field_v_Wersja_druku != Language.ZeroStr(value, format_v_Wersja_druku))
				{
					field_v_Wersja_druku = Language.ZeroStr(value, format_v_Wersja_druku);
					isDirty_v_Wersja_druku = true;
					// The handler receives this object and null event arguments, so subscribers
					// must not rely on EventArgs.
					if(eventUpdate_v_Wersja_druku != null)
						eventUpdate_v_Wersja_druku(this,
							null);
				}
			}
		}
		/// <summary>
		/// Raised after the field has been updated and flagged dirty, never on a no-op assignment.
		/// </summary>
		public event
			EventHandler
			eventUpdate_v_Wersja_druku;
		public virtual string Formatv_Koniec_wydruku
		{
			get
			{
				return format_v_Koniec_wydruku;
			}
		}
		public virtual string v_Koniec_wydruku
		{
			get
			{
				return field_v_Koniec_wydruku;
			}
			set
			{
				if(field_v_Koniec_wydruku != Language.ZeroStr(value, format_v_Koniec_wydruku))
				{
					field_v_Koniec_wydruku = Language.ZeroStr(value, format_v_Koniec_wydruku);
					isDirty_v_Koniec_wydruku = true;
					if(eventUpdate_v_Koniec_wydruku != null)
						eventUpdate_v_Koniec_wydruku(this,
							null);
				}
			}
		}
		public event
			EventHandler
			eventUpdate_v_Koniec_wydruku;
		public virtual string Formatv_W_nazwa_skr
		{
			get
			{
				return format_v_W_nazwa_skr;
			}
		}
		public virtual string v_W_nazwa_skr
		{
			get
			{
				return field_v_W_nazwa_skr;
			}
			set
			{
				if(field_v_W_nazwa_skr != Language.ZeroStr(value, format_v_W_nazwa_skr))
				{
					field_v_W_nazwa_skr = Language.ZeroStr(value, format_v_W_nazwa_skr);
					isDirty_v_W_nazwa_skr = true;
					if(eventUpdate_v_W_nazwa_skr != null)
						eventUpdate_v_W_nazwa_skr(this,
							null);
				}
			}
		}
		public event
			EventHandler
			eventUpdate_v_W_nazwa_skr;
		public virtual string Formatv_W_tytul
		{
			get
			{
				return format_v_W_tytul;
			}
		}
		public virtual string v_W_tytul
		{
			get
			{
				return field_v_W_tytul;
			}
			set
			{
				if(field_v_W_tytul != Language.ZeroStr(value, format_v_W_tytul))
				{
					field_v_W_tytul = Language.ZeroStr(value, format_v_W_tytul);
					isDirty_v_W_tytul = true;
					if(eventUpdate_v_W_tytul != null)
						eventUpdate_v_W_tytul(this,
							null);
				}
			}
		}
		public event
			EventHandler
			eventUpdate_v_W_tytul;
		public virtual string Formatv_W_PodTytul
		{
			get
			{
				return format_v_W_PodTytul;
			}
		}
		public virtual string v_W_PodTytul
		{
			get
			{
				return field_v_W_PodTytul;
			}
			set
			{
				if(field_v_W_PodTytul != Language.ZeroStr(value, format_v_W_PodTytul))
				{
					field_v_W_PodTytul = Language.ZeroStr(value, format_v_W_PodTytul);
					isDirty_v_W_PodTytul = true;
					if(eventUpdate_v_W_PodTytul != null)
						eventUpdate_v_W_PodTytul(this,
							null);
				}
			}
		}
		public event
			EventHandler
			eventUpdate_v_W_PodTytul;
		public virtual string Formatv_W_Operator
		{
			get
			{
				return format_v_W_Operator;
			}
		}
		public virtual string v_W_Operator
		{
			get
			{
				return field_v_W_Operator;
			}
			set
			{
				if(field_v_W_Operator != Language.ZeroStr(value, format_v_W_Operator))
				{
					field_v_W_Operator = Language.ZeroStr(value, format_v_W_Operator);
					isDirty_v_W_Operator = true;
					if(eventUpdate_v_W_Operator != null)
						eventUpdate_v_W_Operator(this,
							null);
				}
			}
		}
		public event
			EventHandler
			eventUpdate_v_W_Operator;
		public virtual string Formatv_W_DataCzas
		{
			get
			{
				return format_v_W_DataCzas;
			}
		}
		public virtual string v_W_DataCzas
		{
			get
			{
				return field_v_W_DataCzas;
			}
			set
			{
				if(field_v_W_DataCzas != Language.ZeroStr(value, format_v_W_DataCzas))
				{
					field_v_W_DataCzas = Language.ZeroStr(value, format_v_W_DataCzas);
					isDirty_v_W_DataCzas = true;
					if(eventUpdate_v_W_DataCzas != null)
						eventUpdate_v_W_DataCzas(this,
							null);
				}
			}
		}
		public event
			EventHandler
			eventUpdate_v_W_DataCzas;
		public virtual string Formatv_W_Symbol
		{
			get
			{
				return format_v_W_Symbol;
			}
		}
		public virtual string v_W_Symbol
		{
			get
			{
				return field_v_W_Symbol;
			}
			set
			{
				if(field_v_W_Symbol != Language.ZeroStr(value, format_v_W_Symbol))
				{
					field_v_W_Symbol = Language.ZeroStr(value, format_v_W_Symbol);
					isDirty_v_W_Symbol = true;
					if(eventUpdate_v_W_Symbol != null)
						eventUpdate_v_W_Symbol(this,
							null);
				}
			}
		}
		public event
			EventHandler
			eventUpdate_v_W_Symbol;
		public virtual string Formatv_LP
		{
			get
			{
				return format_v_LP;
			}
		}
		/// <summary>
		/// Unlike the text properties, the counter is stored as given, without a picture being
		/// applied. Only an actual change sets isDirty_v_LP and raises eventUpdate_v_LP.
		/// </summary>
		public virtual int v_LP
		{
			get
			{
				return field_v_LP;
			}
			set
			{
				if(field_v_LP != value)
				{
					field_v_LP = value;
					isDirty_v_LP = true;
					if(eventUpdate_v_LP != null)
						eventUpdate_v_LP(this,
							null);
				}
			}
		}
		/// <summary>
		/// Text view of the counter. Reading formats v_LP with the numeric picture, and writing
		/// parses the text with the same picture and goes through the v_LP setter, so change
		/// detection and the event still apply.
		/// </summary>
		public virtual string v_LP_String
		{
			get
			{
				return Language.Str(v_LP, format_v_LP);
			}
			set
			{
				v_LP = Language.ValInt(value, format_v_LP);
			}
		}
		public event
			EventHandler
			eventUpdate_v_LP;
		/// <summary>
		/// Runs when the main row's K_NrEwidencyjny changes while handlers are registered, so the
		/// joined person stays in step with that number.
		/// </summary>
		void Update_K_NrEwidencyjnyTableSPRW_PodatekBEE(object sender,
			EventArgs e)
		{
			LoadTableRow9tableTAB_OsobyUprawnione();
		}
		/// <summary>
		/// Same refresh for a change of DataCzas, whose year is the other half of the lookup key.
		/// </summary>
		void Update_DataCzasTableSPRW_PodatekBEE(object sender,
			EventArgs e)
		{
			LoadTableRow9tableTAB_OsobyUprawnione();
		}
		/// <summary>
		/// Re-queries the lookup table for the current main row. The year of DataCzas and
		/// K_NrEwidencyjny are both set as Min and Max parameters, and the lookup filter compares
		/// each column for equality with its Min value.
		/// </summary>
		void LoadTableRow9tableTAB_OsobyUprawnione()
		{
			if(DataSource9tableTAB_OsobyUprawnione != null)
			{
				DataSource9tableTAB_OsobyUprawnione.AddQuery("RokMin",
					tableTAB_OsobyUprawnioneLink9.PrepareRok(tableSPRW_PodatekBEE.DataCzas.Year));
				DataSource9tableTAB_OsobyUprawnione.AddQuery("RokMax",
					tableTAB_OsobyUprawnioneLink9.PrepareRok(tableSPRW_PodatekBEE.DataCzas.Year));
				DataSource9tableTAB_OsobyUprawnione.AddQuery("NrEwidMin",
					tableTAB_OsobyUprawnioneLink9.PrepareNrEwid(tableSPRW_PodatekBEE.K_NrEwidencyjny));
				DataSource9tableTAB_OsobyUprawnione.AddQuery("NrEwidMax",
					tableTAB_OsobyUprawnioneLink9.PrepareNrEwid(tableSPRW_PodatekBEE.K_NrEwidencyjny));
			}
			// ReinitSource re-reads the source with the parameters just set. Only row 0 is used,
			// so when several rows match, the first in the lookup's key order wins.
			if(DataSource9tableTAB_OsobyUprawnione != null)
			{
				DataSource9tableTAB_OsobyUprawnione.ReinitSource();
				if(DataSource9tableTAB_OsobyUprawnione.HasRow(0))
				{
					DataRowView row = DataSource9tableTAB_OsobyUprawnione.ReadRow(0);
					tableTAB_OsobyUprawnioneLink9.ReadIdentity(row);
					tableTAB_OsobyUprawnioneLink9.ReadRok(row);
					tableTAB_OsobyUprawnioneLink9.ReadNrEwid(row);
					tableTAB_OsobyUprawnioneLink9.ReadNazwisko_Imie(row);
				}
				else
				{
					// With no match, the identity is cleared and the copied columns are zeroed, so
					// the printed name part becomes empty rather than keeping the previous row's
					// person.
					tableTAB_OsobyUprawnioneLink9.ResetIdentity();
					tableTAB_OsobyUprawnioneLink9.Rok = 0;
					tableTAB_OsobyUprawnioneLink9.NrEwid = 0;
					tableTAB_OsobyUprawnioneLink9.Nazwisko_Imie = "";
				}
			}
		}
		/// <summary>
		/// Subscribes the two refresh handlers. Every call must be paired with
		/// UnregisterUpdateHandlers, because registering twice would run the lookup twice per
		/// change.
		/// </summary>
		void RegisterUpdateHandlers()
		{
			tableSPRW_PodatekBEE.eventUpdate_K_NrEwidencyjny += Update_K_NrEwidencyjnyTableSPRW_PodatekBEE;
			tableSPRW_PodatekBEE.eventUpdate_DataCzas += Update_DataCzasTableSPRW_PodatekBEE;
		}
		/// <summary>
		/// Removes the handlers. DataInitialize calls this before copying row values so that
		/// reading K_NrEwidencyjny and DataCzas does not trigger one lookup per column.
		/// </summary>
		void UnregisterUpdateHandlers()
		{
			tableSPRW_PodatekBEE.eventUpdate_K_NrEwidencyjny -= Update_K_NrEwidencyjnyTableSPRW_PodatekBEE;
			tableSPRW_PodatekBEE.eventUpdate_DataCzas -= Update_DataCzasTableSPRW_PodatekBEE;
		}
		/// <summary>
		/// Registers every column read or printed here, plus the nine v_ values, with a new
		/// FieldStack owned by this object. Each v_ entry supplies a getter, a setter through the
		/// property, a raw setter and a dirty-flag reader.
		/// </summary>
		void RegisterFields()
		{
			reflect = new FieldStack(
				this,
				true);
			tableSPRW_PodatekBEE.RegisterTYP(reflect);
			tableSPRW_PodatekBEE.RegisterK_NrEwidencyjny(reflect);
			tableSPRW_PodatekBEE.RegisterK_Wniosku(reflect);
			tableSPRW_PodatekBEE.RegisterK_TerminWyplaty(reflect);
			tableSPRW_PodatekBEE.RegisterStPodOblicz(reflect);
			tableSPRW_PodatekBEE.RegisterStPodNalezna(reflect);
			tableSPRW_PodatekBEE.RegisterDataCzas(reflect);
			// Only the three lookup columns used for the join and the printout are registered for
			// the lookup table.
			tableTAB_OsobyUprawnioneLink9.RegisterRok(reflect);
			tableTAB_OsobyUprawnioneLink9.RegisterNrEwid(reflect);
			tableTAB_OsobyUprawnioneLink9.RegisterNazwisko_Imie(reflect);
			// The second delegate assigns through the property, so normalisation and events apply.
			// The third writes the backing field directly, skipping ZeroStr, the dirty flag and
			// the event.
			reflect.Register(
				"v-Wersja druku",
				null,
				typeof(string),
				delegate
				{
					return v_Wersja_druku;
				},
				delegate(object val)
				{
					v_Wersja_druku = (string)val;
				},
				delegate(object val)
				{
					field_v_Wersja_druku = (string)val;
				},
				delegate
				{
					return isDirty_v_Wersja_druku;
				});
			reflect.Register(
				"v-Koniec wydruku",
				null,
				typeof(string),
				delegate
				{
					return v_Koniec_wydruku;
				},
				delegate(object val)
				{
					v_Koniec_wydruku = (string)val;
				},
				delegate(object val)
				{
					field_v_Koniec_wydruku = (string)val;
				},
				delegate
				{
					return isDirty_v_Koniec_wydruku;
				});
			reflect.Register(
				"v-W nazwa skr",
				null,
				typeof(string),
				delegate
				{
					return v_W_nazwa_skr;
				},
				delegate(object val)
				{
					v_W_nazwa_skr = (string)val;
				},
				delegate(object val)
				{
					field_v_W_nazwa_skr = (string)val;
				},
				delegate
				{
					return isDirty_v_W_nazwa_skr;
				});
			reflect.Register(
				"v-W tytul",
				null,
				typeof(string),
				delegate
				{
					return v_W_tytul;
				},
				delegate(object val)
				{
					v_W_tytul = (string)val;
				},
				delegate(object val)
				{
					field_v_W_tytul = (string)val;
				},
				delegate
				{
					return isDirty_v_W_tytul;
				});
			reflect.Register(
				"v-W PodTytul",
				null,
				typeof(string),
				delegate
				{
					return v_W_PodTytul;
				},
				delegate(object val)
				{
					v_W_PodTytul = (string)val;
				},
				delegate(object val)
				{
					field_v_W_PodTytul = (string)val;
				},
				delegate
				{
					return isDirty_v_W_PodTytul;
				});
			reflect.Register(
				"v-W Operator",
				null,
				typeof(string),
				delegate
				{
					return v_W_Operator;
				},
				delegate(object val)
				{
					v_W_Operator = (string)val;
				},
				delegate(object val)
				{
					field_v_W_Operator = (string)val;
				},
				delegate
				{
					return isDirty_v_W_Operator;
				});
			reflect.Register(
				"v-W DataCzas",
				null,
				typeof(string),
				delegate
				{
					return v_W_DataCzas;
				},
				delegate(object val)
				{
					v_W_DataCzas = (string)val;
				},
				delegate(object val)
				{
					field_v_W_DataCzas = (string)val;
				},
				delegate
				{
					return isDirty_v_W_DataCzas;
				});
			reflect.Register(
				"v-W Symbol",
				null,
				typeof(string),
				delegate
				{
					return v_W_Symbol;
				},
				delegate(object val)
				{
					v_W_Symbol = (string)val;
				},
				delegate(object val)
				{
					field_v_W_Symbol = (string)val;
				},
				delegate
				{
					return isDirty_v_W_Symbol;
				});
			// The counter is registered as int, so callers going through reflect must pass an int;
			// the cast in the setters throws for any other boxed type.
			reflect.Register(
				"v-LP",
				null,
				typeof(int),
				delegate
				{
					return v_LP;
				},
				delegate(object val)
				{
					v_LP = (int)val;
				},
				delegate(object val)
				{
					field_v_LP = (int)val;
				},
				delegate
				{
					return isDirty_v_LP;
				});
			// KluczDod is registered after the v_ values but is still part of the main table's
			// field set.
			tableSPRW_PodatekBEE.RegisterKluczDod(reflect);
		}
		/// <summary>
		/// Clears this object's flags and asks both tables to clear theirs. It is called after each
		/// row load, so dirty state describes only later changes.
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
			isDirty_v_LP = false;
			tableSPRW_PodatekBEE.ResetDirty();
			tableTAB_OsobyUprawnioneLink9.ResetDirty();
		}
		/// <summary>
		/// Factory used by callers that hold a parent control. It is equivalent to the one-argument
		/// constructor.
		/// </summary>
		public static Wydruk_raport_Spr_Podatek_PR Provide(object parentControl)
		{
			return new Wydruk_raport_Spr_Podatek_PR(parentControl);
		}
		/// <summary>
		/// Prepares the header values and prints the header section. Because Run calls it before
		/// InitDatabase, it cannot depend on table data.
		/// </summary>
		void TaskInitialize()
		{
			// The symbol and title are fixed before the child programs run and are not passed to
			// the footer subprogram, so they remain as set here.
			v_W_Symbol = "PS-SPR-01";
			v_W_tytul = "Wykaz wniosków wymagających ponownego obliczenia podatku";
			// The Set child is created with this object as its parent and run to completion before
			// the footer subprogram starts.
			TaskSet =
				Set.Provide(this);
			TaskSet.Run();
			ProgStopka_Koniec_wydruku_PROC =
				Stopka_Koniec_wydruku_PROC.Stopka_Koniec_wydruku_PROC.Provide(this);
			// The current values are passed in, and the subprogram's RET_ results are copied back
			// afterwards. The header below therefore prints what the subprogram returned, not the
			// initial empty values.
			ProgStopka_Koniec_wydruku_PROC.Run(
				v_W_nazwa_skr,
				v_W_DataCzas,
				v_W_Operator,
				v_Koniec_wydruku,
				v_Wersja_druku);
			v_W_nazwa_skr = ProgStopka_Koniec_wydruku_PROC.RET_Nazwa_SKR;
			v_W_DataCzas = ProgStopka_Koniec_wydruku_PROC.RET_MscDataCzas;
			v_W_Operator = ProgStopka_Koniec_wydruku_PROC.RET_Operator;
			v_Koniec_wydruku = ProgStopka_Koniec_wydruku_PROC.RET_Koniec_Wydruku;
			v_Wersja_druku = ProgStopka_Koniec_wydruku_PROC.RET_Wersja_Druku;
			// The header section receives six values formatted with their pictures. The title,
			// symbol, print version and page text in the next two arrays are passed with every
			// section this report appends.
			IODrukarka.Append(
				"PS.Wydruk_raport_Spr_Podatek_PR",
				"Report_Wydruk_raport_Spr_Podatek_PR_Naglowek",
				new object[]{
					Language.Str(
						v_W_nazwa_skr, format_v_W_nazwa_skr),
					Language.Str(
						v_W_DataCzas, format_v_W_DataCzas),
					Language.Str(
						v_W_tytul, format_v_W_tytul),
					Language.Str(
						v_W_PodTytul, format_v_W_PodTytul),
					Language.Str(
						v_W_Symbol, format_v_W_Symbol),
					Language.Str(
						v_W_Operator, format_v_W_Operator)},
				new object[]{
					Language.Str(
						v_W_tytul, format_v_W_tytul),
					Language.Str(
						v_W_Symbol, format_v_W_Symbol),
					Language.Str(
						v_Wersja_druku, format_v_Wersja_druku)},
				new object[]{
					Language.Str(
						"Strona " + Strings.STrim(Language.Str(
							Language.ReportPage(0, 1), "###")), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")});
		}
		/// <summary>
		/// Called once after the row loop, before Terminate. It prints the end section with the
		/// end-of-print text and print version obtained in TaskInitialize.
		/// </summary>
		void TaskFinalize()
		{
			IODrukarka.Append(
				"PS.Wydruk_raport_Spr_Podatek_PR",
				"Report_Wydruk_raport_Spr_Podatek_PR_Koniec_wydruku",
				new object[]{
					Language.Str(
						v_Koniec_wydruku, format_v_Koniec_wydruku),
					Language.Str(
						v_Wersja_druku, format_v_Wersja_druku)},
				new object[]{
					Language.Str(
						v_W_tytul, format_v_W_tytul),
					Language.Str(
						v_W_Symbol, format_v_W_Symbol),
					Language.Str(
						v_Wersja_druku, format_v_Wersja_druku)},
				new object[]{
					Language.Str(
						"Strona " + Strings.STrim(Language.Str(
							Language.ReportPage(0, 1), "###")), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")});
		}
		/// <summary>
		/// Prints one record section for the row that RowLoadData has just loaded. It runs once per
		/// loop pass, so v_LP counts printed rows.
		/// </summary>
		void RowFinalize()
		{
			// The counter is raised before printing, so the first row shows 1; after three rows
			// v_LP is 3.
			v_LP = v_LP + 1;
			// The second value joins K_NrEwidencyjny, formatted with its own picture, a space and
			// the trimmed name from the lookup table, then fits the result to the short-name
			// picture. A missing lookup row leaves only the number and a trailing space before
			// that fitting.
			IODrukarka.Append(
				"PS.Wydruk_raport_Spr_Podatek_PR",
				"Report_Wydruk_raport_Spr_Podatek_PR_Rekord",
				new object[]{
					Language.Str(
						v_LP, format_v_LP),
					Language.Str(
						Language.Str(tableSPRW_PodatekBEE.K_NrEwidencyjny,
						"##########P0Z0") + " " + Strings.STrim(tableTAB_OsobyUprawnioneLink9.Nazwisko_Imie), format_v_W_nazwa_skr),
					Language.Str(
						tableSPRW_PodatekBEE.K_Wniosku, "XXXXXXXXXXXXXXX"),
					Language.Str(
						Language.DVal(tableSPRW_PodatekBEE.K_TerminWyplaty, "YYYYMMDD"), "DD/MM/YYYY"),
					Language.Str(
						tableSPRW_PodatekBEE.StPodOblicz, "N############.##"),
					Language.Str(
						tableSPRW_PodatekBEE.StPodNalezna, "N############.##")},
				new object[]{
					Language.Str(
						v_W_tytul, format_v_W_tytul),
					Language.Str(
						v_W_Symbol, format_v_W_Symbol),
					Language.Str(
						v_Wersja_druku, format_v_Wersja_druku)},
				new object[]{
					Language.Str(
						"Strona " + Strings.STrim(Language.Str(
							Language.ReportPage(0, 1), "###")), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")});
		}
		/// <summary>
		/// Configures both table sources. It must follow TaskInitialize and precede the row loop,
		/// because DataInitialize returns false while the main source is null.
		/// </summary>
		void InitDatabase()
		{
			// Restores the execution control's current mode before any table is built.
			executionControl.RestoreCurrentMode();
			// Limits the main table to the listed columns, which are exactly those read back in
			// DataInitialize plus LpZapisu.
			tableSPRW_PodatekBEE.SetFields("TYP,K_NrEwidencyjny,K_Wniosku,K_TerminWyplaty,StPodOblicz,StPodNalezna,DataCzas,KluczDod,LpZapisu");
			tableSPRW_PodatekBEE.CreateTable();
			// The first clause lets the TYP condition be switched off through the TYPMinOption
			// parameter. The second keeps only rows whose K_NrEwidencyjny is at least the
			// K_NrEwidencyjnyMin value set below.
			tableSPRW_PodatekBEE.SetWhereFilter(
				"((@TYPMinOption = 1) OR ((TYP = @TYPMin))) AND (K_NrEwidencyjny >= @K_NrEwidencyjnyMin)");
			// A custom sort from the execution control takes precedence; otherwise the table's key
			// number 4 in ascending order sets the row order the report prints in.
			tableSPRW_PodatekBEE.SetOrder(
				executionControl.IsCustomSort ? executionControl.CustomSort : tableSPRW_PodatekBEE.GetKey(
					4,
					true));
			DataSourcetableSPRW_PodatekBEE = tableSPRW_PodatekBEE.GetSource();
			if(DataSourcetableSPRW_PodatekBEE != null)
			{
				// The TYP bounds are supplied with AddOption and the record-number bound with
				// AddQuery, all before InitSource, so the first read already applies them.
				DataSourcetableSPRW_PodatekBEE.AddOption(
					"TYPMin",
					tableSPRW_PodatekBEE.PrepareTYP("PO"));
				DataSourcetableSPRW_PodatekBEE.AddOption(
					"TYPMax",
					tableSPRW_PodatekBEE.PrepareTYP("PO"));
				DataSourcetableSPRW_PodatekBEE.AddQuery(
					"K_NrEwidencyjnyMin",
					tableSPRW_PodatekBEE.PrepareK_NrEwidencyjny(1));
				// InitSource runs only when GetSource returned a source; otherwise the loop ends
				// at once with no records printed.
				DataSourcetableSPRW_PodatekBEE.InitSource();
			}
			// The lookup source is only configured here. It is first read by ReinitSource inside
			// DataInitialize once the Rok and NrEwid parameters are known.
			tableTAB_OsobyUprawnioneLink9.SetFields("Rok,NrEwid,Nazwisko_Imie");
			tableTAB_OsobyUprawnioneLink9.CreateTable();
			tableTAB_OsobyUprawnioneLink9.SetWhereFilter(
				"(Rok = @RokMin) AND (NrEwid = @NrEwidMin)");
			tableTAB_OsobyUprawnioneLink9.SetOrder(
				tableTAB_OsobyUprawnioneLink9.GetKey(
					1,
					true));
			DataSource9tableTAB_OsobyUprawnione = tableTAB_OsobyUprawnioneLink9.GetSource();
		}
		/// <summary>
		/// Entry point that runs the whole report. The order matters: handlers, output engine and
		/// form-stack entry must exist before TaskInitialize prints, and Terminate must run before
		/// Generate.
		/// </summary>
		public virtual void Run()
		{
			// The execution control is built with mode character 'Q' and four true flags. The
			// create, update and delete branches in the loop depend on what it reports.
			executionControl = new ExecutionControl('Q',
				true,
				true,
				true,
				true);
			RegisterUpdateHandlers();
			// The engine is bound to this object and to the page header and footer sections named
			// here, which accompany the sections appended later.
			IODrukarka =
				new GUIOutputEngine(
				this,
				"PS.Wydruk_raport_Spr_Podatek_PR",
				"Report_Wydruk_raport_Spr_Podatek_PR_Naglowek_stronyHeader",
				"Report_Wydruk_raport_Spr_Podatek_PR_Stopka_stronyFooter");
			// The control stays on the shared FormStack for the whole run and is removed only
			// after Terminate.
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			InitDatabase();
			// RowNumber starts at 0 and is advanced at the end of each pass. The loop stops when
			// RowLoadData returns false, either because no row exists at that index or because
			// Keyboard.PoolEscKey returned true.
			for(int RowNumber = 0; RowLoadData(RowNumber);)
			{
				RowFinalize();
				// The three mode checks are independent ifs, so a control reporting several modes
				// would run several write branches for the same row. In each branch the lookup
				// table is only updated.
				if(executionControl.IsCreateMode)
				{
					tableSPRW_PodatekBEE.Insert();
					tableTAB_OsobyUprawnioneLink9.Update();
				}
				if(executionControl.IsUpdateMode)
				{
					tableSPRW_PodatekBEE.Update();
					tableTAB_OsobyUprawnioneLink9.Update();
				}
				if(executionControl.IsDeleteMode)
				{
					tableSPRW_PodatekBEE.Delete();
					tableTAB_OsobyUprawnioneLink9.Update();
				}
				// Lets the execution control process application events between rows.
				executionControl.ApplicationEvents();
				RowNumber++;
			}
			// The end section is appended before Terminate clears the sources and before Generate
			// renders the output.
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
			// Generate is called only if the engine is still set, and the reference is dropped
			// afterwards, so a second Generate is not possible without a new Run.
			if(IODrukarka != null)
				IODrukarka.Generate();
			IODrukarka = null;
		}
		/// <summary>
		/// Releases everything Run built: child programs, update handlers, forms, both data sources
		/// and table identities. After it, DataInitialize would return false because the main
		/// source is null.
		/// </summary>
		public virtual void Terminate()
		{
			if(TaskSet != null)
				TaskSet.Terminate();
			if(ProgStopka_Koniec_wydruku_PROC != null)
				ProgStopka_Koniec_wydruku_PROC.Terminate();
			UnregisterUpdateHandlers();
			CloseForm();
			// Clearing the sources and resetting identities leaves both tables without a current
			// row once the run ends.
			DataSourcetableSPRW_PodatekBEE = null;
			tableSPRW_PodatekBEE.ResetIdentity();
			DataSource9tableTAB_OsobyUprawnione = null;
			tableTAB_OsobyUprawnioneLink9.ResetIdentity();
		}
		/// <summary>
		/// Closes the forms of the child programs that exist. Terminate calls it, and callers may
		/// also call it directly.
		/// </summary>
		public virtual void CloseForm()
		{
			if(TaskSet != null)
				TaskSet.CloseForm();
			if(ProgStopka_Koniec_wydruku_PROC != null)
				ProgStopka_Koniec_wydruku_PROC.CloseForm();
		}
		/// <summary>
		/// Loads row RowNumber and reports whether the loop should continue. Key handling is
		/// disabled during the load and re-enabled on both return paths.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool blnRowValid = DataInitialize(RowNumber);
			// CurrentDataRow is set even when the row was not found, so after the loop it holds
			// the index one past the last printed row.
			executionControl.CurrentDataRow = RowNumber;
			bool pFlowControlKbrd = false;
			// A true result from PoolEscKey stops the loop after the current row has been loaded
			// but before it is printed.
			pFlowControlKbrd |= Keyboard.PoolEscKey();
			if(blnRowValid && !pFlowControlKbrd)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			// On the stop path, dirty flags are still cleared and keys re-enabled, so the object
			// is left in the same state as after a successful load.
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		/// <summary>
		/// Fills the table objects for RowNumber and returns false only when the main source is
		/// missing or has no such row. Handlers are unregistered on entry and re-registered on
		/// every exit path.
		/// </summary>
		bool DataInitialize(int
			RowNumber)
		{
			UnregisterUpdateHandlers();
			// Outside create mode, the row is read from the main source. In create mode, the main
			// fields are blanked instead and the method returns true without touching the source.
			if(!executionControl.IsCreateMode)
			{
				// Identities are reset before the bounds checks, so a false return still leaves
				// both tables without a current row.
				tableSPRW_PodatekBEE.ResetIdentity();
				tableTAB_OsobyUprawnioneLink9.ResetIdentity();
				if(DataSourcetableSPRW_PodatekBEE == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				// HasRow(RowNumber) going false is the normal end of data for the loop in Run.
				if(!DataSourcetableSPRW_PodatekBEE.HasRow(
					RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				// Every column selected in InitDatabase except LpZapisu is copied into the table
				// object. This happens while handlers are unregistered, so the lookup below runs
				// exactly once per row.
				DataRowView _row = DataSourcetableSPRW_PodatekBEE.ReadRow(RowNumber);
				tableSPRW_PodatekBEE.ReadIdentity(_row);
				tableSPRW_PodatekBEE.ReadTYP(_row);
				tableSPRW_PodatekBEE.ReadK_NrEwidencyjny(_row);
				tableSPRW_PodatekBEE.ReadK_Wniosku(_row);
				tableSPRW_PodatekBEE.ReadK_TerminWyplaty(_row);
				tableSPRW_PodatekBEE.ReadStPodOblicz(_row);
				tableSPRW_PodatekBEE.ReadStPodNalezna(_row);
				tableSPRW_PodatekBEE.ReadDataCzas(_row);
				tableSPRW_PodatekBEE.ReadKluczDod(_row);
				// Same lookup as LoadTableRow9tableTAB_OsobyUprawnione, done inline because the
				// change handlers are switched off at this point.
				if(DataSource9tableTAB_OsobyUprawnione != null)
				{
					DataSource9tableTAB_OsobyUprawnione.AddQuery("RokMin",
						tableTAB_OsobyUprawnioneLink9.PrepareRok(tableSPRW_PodatekBEE.DataCzas.Year));
					DataSource9tableTAB_OsobyUprawnione.AddQuery("RokMax",
						tableTAB_OsobyUprawnioneLink9.PrepareRok(tableSPRW_PodatekBEE.DataCzas.Year));
					DataSource9tableTAB_OsobyUprawnione.AddQuery("NrEwidMin",
						tableTAB_OsobyUprawnioneLink9.PrepareNrEwid(tableSPRW_PodatekBEE.K_NrEwidencyjny));
					DataSource9tableTAB_OsobyUprawnione.AddQuery("NrEwidMax",
						tableTAB_OsobyUprawnioneLink9.PrepareNrEwid(tableSPRW_PodatekBEE.K_NrEwidencyjny));
				}
				if(DataSource9tableTAB_OsobyUprawnione != null)
				{
					DataSource9tableTAB_OsobyUprawnione.ReinitSource();
					if(DataSource9tableTAB_OsobyUprawnione.HasRow(0))
					{
						DataRowView _row9 = DataSource9tableTAB_OsobyUprawnione.ReadRow(0);
						tableTAB_OsobyUprawnioneLink9.ReadIdentity(_row9);
						tableTAB_OsobyUprawnioneLink9.ReadRok(_row9);
						tableTAB_OsobyUprawnioneLink9.ReadNrEwid(_row9);
						tableTAB_OsobyUprawnioneLink9.ReadNazwisko_Imie(_row9);
					}
					else
					{
						tableTAB_OsobyUprawnioneLink9.ResetIdentity();
						tableTAB_OsobyUprawnioneLink9.Rok = 0;
						tableTAB_OsobyUprawnioneLink9.NrEwid = 0;
						tableTAB_OsobyUprawnioneLink9.Nazwisko_Imie = "";
					}
				}
			}
			else
			{
				// Create-mode defaults: strings empty, numbers zero and DataCzas set to
				// Dates.InitialDate. The following lookup therefore uses record number 0 and that
				// date's year.
				tableSPRW_PodatekBEE.ResetIdentity();
				tableTAB_OsobyUprawnioneLink9.ResetIdentity();
				tableSPRW_PodatekBEE.TYP = "";
				tableSPRW_PodatekBEE.K_NrEwidencyjny = 0;
				tableSPRW_PodatekBEE.K_Wniosku = "";
				tableSPRW_PodatekBEE.K_TerminWyplaty = "";
				tableSPRW_PodatekBEE.StPodOblicz = 0;
				tableSPRW_PodatekBEE.StPodNalezna = 0;
				tableSPRW_PodatekBEE.DataCzas = Dates.InitialDate;
				tableSPRW_PodatekBEE.KluczDod = "";
				if(DataSource9tableTAB_OsobyUprawnione != null)
				{
					DataSource9tableTAB_OsobyUprawnione.AddQuery("RokMin",
						tableTAB_OsobyUprawnioneLink9.PrepareRok(tableSPRW_PodatekBEE.DataCzas.Year));
					DataSource9tableTAB_OsobyUprawnione.AddQuery("RokMax",
						tableTAB_OsobyUprawnioneLink9.PrepareRok(tableSPRW_PodatekBEE.DataCzas.Year));
					DataSource9tableTAB_OsobyUprawnione.AddQuery("NrEwidMin",
						tableTAB_OsobyUprawnioneLink9.PrepareNrEwid(tableSPRW_PodatekBEE.K_NrEwidencyjny));
					DataSource9tableTAB_OsobyUprawnione.AddQuery("NrEwidMax",
						tableTAB_OsobyUprawnioneLink9.PrepareNrEwid(tableSPRW_PodatekBEE.K_NrEwidencyjny));
				}
				if(DataSource9tableTAB_OsobyUprawnione != null)
				{
					DataSource9tableTAB_OsobyUprawnione.ReinitSource();
					if(DataSource9tableTAB_OsobyUprawnione.HasRow(0))
					{
						DataRowView _row9 = DataSource9tableTAB_OsobyUprawnione.ReadRow(0);
						tableTAB_OsobyUprawnioneLink9.ReadIdentity(_row9);
						tableTAB_OsobyUprawnioneLink9.ReadRok(_row9);
						tableTAB_OsobyUprawnioneLink9.ReadNrEwid(_row9);
						tableTAB_OsobyUprawnioneLink9.ReadNazwisko_Imie(_row9);
					}
					else
					{
						tableTAB_OsobyUprawnioneLink9.ResetIdentity();
						tableTAB_OsobyUprawnioneLink9.Rok = 0;
						tableTAB_OsobyUprawnioneLink9.NrEwid = 0;
						tableTAB_OsobyUprawnioneLink9.Nazwisko_Imie = "";
					}
				}
			}
			// Re-subscribing only after all values are set means later changes to K_NrEwidencyjny
			// or DataCzas refresh the lookup again.
			RegisterUpdateHandlers();
			return true;
		}
		/// <summary>
		/// Passes key handling to the child programs that exist, ignores their results and reports
		/// the key as unhandled.
		/// </summary>
		public virtual bool ProcessKeys(bool
			sendKeyBack)
		{
			if(TaskSet != null)
			{
				TaskSet.ProcessKeys(sendKeyBack);
			}
			if(ProgStopka_Koniec_wydruku_PROC != null)
			{
				ProgStopka_Koniec_wydruku_PROC.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
