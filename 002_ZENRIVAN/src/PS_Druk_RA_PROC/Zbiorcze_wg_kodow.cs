/*
 * Prints a summary report of benefit amounts grouped by code, with one line per row of the work
 * table. Run sets the order of work. TaskInitialize has the footer subprogram fill the header
 * fields and appends the header section. InitDatabase opens the filtered work table and the lookup
 * table of benefit names. The loop then loads each row, looks up its name, prints a detail line
 * and adds its three amounts to running totals. TaskFinalize prints those totals, Terminate
 * releases the data sources, and Generate produces the output. All methods share the instance
 * fields, and the report engine reads them through the reflect field registry.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using ZENRIVAN.Model;
using KMPRuntime.Report;
using ZENRIVAN.Stopka_Koniec_wydruku_PROC;

namespace ZENRIVAN.PS_Druk_RA_PROC
{
	/// <summary>
	/// Holds the report's printed variables, the current row of the work table and the matching
	/// lookup row. Run must be called on an instance whose parent chain is set, because
	/// TaskInitialize and InitDatabase read parameters from parent and parent.parent.
	/// </summary>
	public class Zbiorcze_wg_kodow
	{
		/// <summary>
		/// Created in Run. Its create, update and delete mode flags decide which table writes the
		/// row loop performs. It is pushed on FormStack for the duration of Run.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Name-based registry of every field, filled by RegisterFields. Each entry pairs a display
		/// name with a getter, a checked setter, a raw setter and a dirty test.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Collects report sections through Append while Run executes. Generate is called once
		/// after the loop, and the field is then set to null.
		/// </summary>
		public GUIOutputEngine IODrukarka;
		/// <summary>
		/// Receives the values of the current source row in DataInitialize. RowFinalize then reads
		/// its Kod and amount fields.
		/// </summary>
		public TableROB_DRUK_RA tableROB_DRUK_RA = new TableROB_DRUK_RA();
		public bool isDirty_v_Wersja_druku;
		/// <summary>
		/// Format pattern used by Language.ZeroStr when storing the value and by Language.Str when
		/// printing it. The other format_ constants play the same role for their fields.
		/// </summary>
		private const string format_v_Wersja_druku = "XXXXXXXXXXXXXXXXXXXXXXXXX";
		/// <summary>
		/// The field starts in the form ZeroStr gives an empty string. Assigning "" later therefore
		/// counts as no change: no dirty flag is set and no event is raised.
		/// </summary>
		public string field_v_Wersja_druku = Language.ZeroStr("",format_v_Wersja_druku);
		public bool isDirty_v_Koniec_wydruku;
		private const string format_v_Koniec_wydruku = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public string field_v_Koniec_wydruku = Language.ZeroStr("",format_v_Koniec_wydruku);
		public bool isDirty_v_W_nazwa_skr;
		private const string format_v_W_nazwa_skr = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public string field_v_W_nazwa_skr = Language.ZeroStr("",format_v_W_nazwa_skr);
		public bool isDirty_v_W_tytul;
		private const string format_v_W_tytul = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public string field_v_W_tytul = Language.ZeroStr("",format_v_W_tytul);
		public bool isDirty_v_W_PodTytul_1;
		private const string format_v_W_PodTytul_1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public string field_v_W_PodTytul_1 = Language.ZeroStr("",format_v_W_PodTytul_1);
		public bool isDirty_v_W_PodTytul_2;
		private const string format_v_W_PodTytul_2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public string field_v_W_PodTytul_2 = Language.ZeroStr("",format_v_W_PodTytul_2);
		public bool isDirty_v_W_Operator;
		private const string format_v_W_Operator = "XXXXXXXXXXXXXXXXXXXX";
		public string field_v_W_Operator = Language.ZeroStr("",format_v_W_Operator);
		public bool isDirty_v_W_DataCzas;
		private const string format_v_W_DataCzas = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public string field_v_W_DataCzas = Language.ZeroStr("",format_v_W_DataCzas);
		public bool isDirty_v_W_Symbol;
		private const string format_v_W_Symbol = "XXXXXXXXXXXX";
		public string field_v_W_Symbol = Language.ZeroStr("",format_v_W_Symbol);
		/// <summary>
		/// Running totals that RowFinalize adds to after printing each row and TaskFinalize prints.
		/// Each is a Datawartosc whose wartosc holds the amount and whose isDirty_wartosc is
		/// cleared by ResetDirty.
		/// </summary>
		private Datawartosc data_v_Suma_Dofinansowania = new Datawartosc();
		private Datawartosc data_v_Suma_IKS = new Datawartosc();
		private Datawartosc data_v_Suma_Kw_pracownika = new Datawartosc();
		public bool isDirty_v_Lp;
		/// <summary>
		/// Numeric pattern used both for the row number and for the page number in the page label.
		/// </summary>
		private const string format_v_Lp = "###";
		/// <summary>
		/// Row counter that RowFinalize increments before printing, so the first detail line shows
		/// 1.
		/// </summary>
		public int field_v_Lp;
		[ParentProgram(false, true)]
		public Wydruk parent;
		/// <summary>
		/// Opened in InitDatabase and set to null by Terminate. While it is null, DataInitialize
		/// returns false and the row loop stops.
		/// </summary>
		public DataEngine DataSourcetableROB_DRUK_RA;
		/// <summary>
		/// Source for the benefit-name lookup. It is re-queried for every row with the row's code.
		/// </summary>
		private DataEngine DataSource10tableSLOW_Rodzaje_swiadczen_socj;
		/// <summary>
		/// Holds the lookup row found for the current code. Its NazwaSwiadczenia is printed next to
		/// the code in each detail line.
		/// </summary>
		public TableSLOW_Rodzaje_swiadczen_socj tableSLOW_Rodzaje_swiadczen_socjLink10 = new TableSLOW_Rodzaje_swiadczen_socj();
		/// <summary>
		/// Footer subprogram created in TaskInitialize. Terminate, CloseForm and ProcessKeys
		/// forward to it only when it has been created.
		/// </summary>
		public Stopka_Koniec_wydruku_PROC.Stopka_Koniec_wydruku_PROC ProgStopka_Koniec_wydruku_PROC;
		
		/// <summary>
		/// Leaves parent null. RegisterFields runs here so the registry exists before any field is
		/// reached by name.
		/// </summary>
		public Zbiorcze_wg_kodow()
		{
			RegisterFields();
		}
		
		
		/// <summary>
		/// Stores the owner before registering fields; the lambdas in RegisterFields read it only
		/// when they are invoked.
		/// </summary>
		public Zbiorcze_wg_kodow(Wydruk parentControl)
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
		/// The setter stores the ZeroStr-normalised value only when it differs from the stored one.
		/// Only then does it set the dirty flag and raise the update event. For example, assigning
		/// the same text twice raises the event once.
		/// </summary>
		public virtual string v_Wersja_druku
		{
			get
			{
				return field_v_Wersja_druku;
			}
			set
			{
				if (field_v_Wersja_druku != Language.ZeroStr(value,format_v_Wersja_druku))
				{
					field_v_Wersja_druku = Language.ZeroStr(value,format_v_Wersja_druku);
					isDirty_v_Wersja_druku = true;
					if (eventUpdate_v_Wersja_druku != null)
						eventUpdate_v_Wersja_druku(this, null);
				}
			}
		}
		/// <summary>
		/// Raised by the setter with a null EventArgs, and only on a real change of the normalised
		/// value.
		/// </summary>
		public event EventHandler eventUpdate_v_Wersja_druku;
		
		
		public virtual string Formatv_Koniec_wydruku
		{
			get
			{
				return format_v_Koniec_wydruku;
			}
		}
		
		/// <summary>
		/// Follows the same normalise, compare, flag and notify steps as v_Wersja_druku, using its
		/// own wider pattern.
		/// </summary>
		public virtual string v_Koniec_wydruku
		{
			get
			{
				return field_v_Koniec_wydruku;
			}
			set
			{
				if (field_v_Koniec_wydruku != Language.ZeroStr(value,format_v_Koniec_wydruku))
				{
					field_v_Koniec_wydruku = Language.ZeroStr(value,format_v_Koniec_wydruku);
					isDirty_v_Koniec_wydruku = true;
					if (eventUpdate_v_Koniec_wydruku != null)
						eventUpdate_v_Koniec_wydruku(this, null);
				}
			}
		}
		public event EventHandler eventUpdate_v_Koniec_wydruku;
		
		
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
				if (field_v_W_nazwa_skr != Language.ZeroStr(value,format_v_W_nazwa_skr))
				{
					field_v_W_nazwa_skr = Language.ZeroStr(value,format_v_W_nazwa_skr);
					isDirty_v_W_nazwa_skr = true;
					if (eventUpdate_v_W_nazwa_skr != null)
						eventUpdate_v_W_nazwa_skr(this, null);
				}
			}
		}
		public event EventHandler eventUpdate_v_W_nazwa_skr;
		
		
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
				if (field_v_W_tytul != Language.ZeroStr(value,format_v_W_tytul))
				{
					field_v_W_tytul = Language.ZeroStr(value,format_v_W_tytul);
					isDirty_v_W_tytul = true;
					if (eventUpdate_v_W_tytul != null)
						eventUpdate_v_W_tytul(this, null);
				}
			}
		}
		public event EventHandler eventUpdate_v_W_tytul;
		
		
		public virtual string Formatv_W_PodTytul_1
		{
			get
			{
				return format_v_W_PodTytul_1;
			}
		}
		
		public virtual string v_W_PodTytul_1
		{
			get
			{
				return field_v_W_PodTytul_1;
			}
			set
			{
				if (field_v_W_PodTytul_1 != Language.ZeroStr(value,format_v_W_PodTytul_1))
				{
					field_v_W_PodTytul_1 = Language.ZeroStr(value,format_v_W_PodTytul_1);
					isDirty_v_W_PodTytul_1 = true;
					if (eventUpdate_v_W_PodTytul_1 != null)
						eventUpdate_v_W_PodTytul_1(this, null);
				}
			}
		}
		public event EventHandler eventUpdate_v_W_PodTytul_1;
		
		
		public virtual string Formatv_W_PodTytul_2
		{
			get
			{
				return format_v_W_PodTytul_2;
			}
		}
		
		public virtual string v_W_PodTytul_2
		{
			get
			{
				return field_v_W_PodTytul_2;
			}
			set
			{
				if (field_v_W_PodTytul_2 != Language.ZeroStr(value,format_v_W_PodTytul_2))
				{
					field_v_W_PodTytul_2 = Language.ZeroStr(value,format_v_W_PodTytul_2);
					isDirty_v_W_PodTytul_2 = true;
					if (eventUpdate_v_W_PodTytul_2 != null)
						eventUpdate_v_W_PodTytul_2(this, null);
				}
			}
		}
		public event EventHandler eventUpdate_v_W_PodTytul_2;
		
		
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
				if (field_v_W_Operator != Language.ZeroStr(value,format_v_W_Operator))
				{
					field_v_W_Operator = Language.ZeroStr(value,format_v_W_Operator);
					isDirty_v_W_Operator = true;
					if (eventUpdate_v_W_Operator != null)
						eventUpdate_v_W_Operator(this, null);
				}
			}
		}
		public event EventHandler eventUpdate_v_W_Operator;
		
		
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
				if (field_v_W_DataCzas != Language.ZeroStr(value,format_v_W_DataCzas))
				{
					field_v_W_DataCzas = Language.ZeroStr(value,format_v_W_DataCzas);
					isDirty_v_W_DataCzas = true;
					if (eventUpdate_v_W_DataCzas != null)
						eventUpdate_v_W_DataCzas(this, null);
				}
			}
		}
		public event EventHandler eventUpdate_v_W_DataCzas;
		
		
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
				if (field_v_W_Symbol != Language.ZeroStr(value,format_v_W_Symbol))
				{
					field_v_W_Symbol = Language.ZeroStr(value,format_v_W_Symbol);
					isDirty_v_W_Symbol = true;
					if (eventUpdate_v_W_Symbol != null)
						eventUpdate_v_W_Symbol(this, null);
				}
			}
		}
		public event EventHandler eventUpdate_v_W_Symbol;
		
		
		/// <summary>
		/// Has no setter; callers change the total by assigning wartosc on the returned object, as
		/// RowFinalize does.
		/// </summary>
		public virtual Datawartosc v_Suma_Dofinansowania
		{
			get
			{
				return data_v_Suma_Dofinansowania;
			}
		}
		
		public virtual Datawartosc v_Suma_IKS
		{
			get
			{
				return data_v_Suma_IKS;
			}
		}
		
		public virtual Datawartosc v_Suma_Kw_pracownika
		{
			get
			{
				return data_v_Suma_Kw_pracownika;
			}
		}
		
		public virtual string Formatv_Lp
		{
			get
			{
				return format_v_Lp;
			}
		}
		
		/// <summary>
		/// Compares the raw int, with no formatting step, before setting the dirty flag and raising
		/// the event.
		/// </summary>
		public virtual int v_Lp
		{
			get
			{
				return field_v_Lp;
			}
			set
			{
				if (field_v_Lp != value)
				{
					field_v_Lp = value;
					isDirty_v_Lp = true;
					if (eventUpdate_v_Lp != null)
						eventUpdate_v_Lp(this, null);
				}
			}
		}
		public event EventHandler eventUpdate_v_Lp;
		
		/// <summary>
		/// Text view of the row counter. Reading formats it with "###", and writing parses the text
		/// with the same pattern and goes through the checked v_Lp setter.
		/// </summary>
		public virtual string v_Lp_String
		{
			get
			{
				return Language.Str(v_Lp,format_v_Lp);
			}
			set
			{
				v_Lp = Language.ValInt(value,format_v_Lp);
			}
		}
		
		
		/// <summary>
		/// Attached to changes of the row's Kod code, so the benefit name is reloaded whenever that
		/// code is assigned while handlers are registered.
		/// </summary>
		private void Update_KodTableROB_DRUK_RA (object sender, EventArgs e)
		{
			LoadTableRow10tableSLOW_Rodzaje_swiadczen_socj();
		}
		
		
		/// <summary>
		/// Puts the current code into both query parameters, re-runs the lookup and copies the
		/// first matching row into the lookup holder. The lookup filter compares only against
		/// KodSwiadczeniaMin, so a code such as "A1" matches rows whose KodSwiadczenia equals "A1".
		/// </summary>
		private void LoadTableRow10tableSLOW_Rodzaje_swiadczen_socj ()
		{
			if (DataSource10tableSLOW_Rodzaje_swiadczen_socj != null)
			{
				DataSource10tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMin", tableSLOW_Rodzaje_swiadczen_socjLink10.PrepareKodSwiadczenia(tableROB_DRUK_RA.Kod.K_Kod_ze_slownika));
				DataSource10tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMax", tableSLOW_Rodzaje_swiadczen_socjLink10.PrepareKodSwiadczenia(tableROB_DRUK_RA.Kod.K_Kod_ze_slownika));
				DataSource10tableSLOW_Rodzaje_swiadczen_socj.ReinitSource();
			}
			if (DataSource10tableSLOW_Rodzaje_swiadczen_socj != null)
			{
				// When no row matches, the identity is reset and the code and name are blanked. A
				// detail line then shows only the code, followed by a space.
				if (DataSource10tableSLOW_Rodzaje_swiadczen_socj.HasRow(0))
				{
					System.Data.DataRowView row = (System.Data.DataRowView) DataSource10tableSLOW_Rodzaje_swiadczen_socj.ReadRow(0);
					
					tableSLOW_Rodzaje_swiadczen_socjLink10.ReadIdentity(row);
					
					tableSLOW_Rodzaje_swiadczen_socjLink10.ReadKodSwiadczenia(row);
					
					tableSLOW_Rodzaje_swiadczen_socjLink10.ReadNazwaSwiadczenia(row);
				}
				else
				{
					tableSLOW_Rodzaje_swiadczen_socjLink10.ResetIdentity();
					
					tableSLOW_Rodzaje_swiadczen_socjLink10.KodSwiadczenia = "";
					
					tableSLOW_Rodzaje_swiadczen_socjLink10.NazwaSwiadczenia = "";
				}
			}
		}
		
		
		private void RegisterUpdateHandlers()
		{
			// Lets a change of Kod refresh the lookup row through Update_KodTableROB_DRUK_RA.
			tableROB_DRUK_RA.Kod.eventUpdate_K_Kod_ze_slownika += Update_KodTableROB_DRUK_RA;
		}
		
		
		private void UnregisterUpdateHandlers()
		{
			// DataInitialize detaches this handler while it fills the row and queries the lookup
			// itself, so the lookup is not run a second time from each assignment.
			tableROB_DRUK_RA.Kod.eventUpdate_K_Kod_ze_slownika -= Update_KodTableROB_DRUK_RA;
		}
		
		
		/// <summary>
		/// Builds the registry: the source table columns, the two lookup columns, the string
		/// variables, the three totals and the row counter. Each variable entry gets a getter, a
		/// setter through the property (normalising, flagging and notifying), a raw setter that
		/// writes the backing field directly, and a dirty test.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this);
			tableROB_DRUK_RA.RegisterWariant(reflect);
			tableROB_DRUK_RA.RegisterStatS(reflect);
			tableROB_DRUK_RA.RegisterZrodlo_FIN(reflect);
			tableROB_DRUK_RA.RegisterKlucz(reflect);
			tableROB_DRUK_RA.RegisterKod(reflect);
			tableROB_DRUK_RA.RegisterGrupa(reflect);
			tableROB_DRUK_RA.RegisterKwota_Dofin(reflect);
			tableROB_DRUK_RA.RegisterKwota_IKS(reflect);
			tableROB_DRUK_RA.RegisterKwota_Pracownika(reflect);
			tableSLOW_Rodzaje_swiadczen_socjLink10.RegisterKodSwiadczenia(reflect);
			tableSLOW_Rodzaje_swiadczen_socjLink10.RegisterNazwaSwiadczenia(reflect);
			reflect.Register("v-Wersja druku", null, typeof(string), () => {
				return v_Wersja_druku;
			}, (object val) => {
				v_Wersja_druku = (string) val;
			}, (object val) => {
				// The raw setter skips ZeroStr, the dirty flag and the event, so a value stored
				// through it keeps whatever form the caller gave.
				field_v_Wersja_druku = (string) val;
			}, () => {
				return isDirty_v_Wersja_druku;
			});
			reflect.Register("v-Koniec wydruku", null, typeof(string), () => {
				return v_Koniec_wydruku;
			}, (object val) => {
				v_Koniec_wydruku = (string) val;
			}, (object val) => {
				field_v_Koniec_wydruku = (string) val;
			}, () => {
				return isDirty_v_Koniec_wydruku;
			});
			reflect.Register("v-W nazwa skr", null, typeof(string), () => {
				return v_W_nazwa_skr;
			}, (object val) => {
				v_W_nazwa_skr = (string) val;
			}, (object val) => {
				field_v_W_nazwa_skr = (string) val;
			}, () => {
				return isDirty_v_W_nazwa_skr;
			});
			reflect.Register("v-W tytul", null, typeof(string), () => {
				return v_W_tytul;
			}, (object val) => {
				v_W_tytul = (string) val;
			}, (object val) => {
				field_v_W_tytul = (string) val;
			}, () => {
				return isDirty_v_W_tytul;
			});
			reflect.Register("v-W PodTytul 1", null, typeof(string), () => {
				return v_W_PodTytul_1;
			}, (object val) => {
				v_W_PodTytul_1 = (string) val;
			}, (object val) => {
				field_v_W_PodTytul_1 = (string) val;
			}, () => {
				return isDirty_v_W_PodTytul_1;
			});
			reflect.Register("v-W PodTytul 2", null, typeof(string), () => {
				return v_W_PodTytul_2;
			}, (object val) => {
				v_W_PodTytul_2 = (string) val;
			}, (object val) => {
				field_v_W_PodTytul_2 = (string) val;
			}, () => {
				return isDirty_v_W_PodTytul_2;
			});
			reflect.Register("v-W Operator", null, typeof(string), () => {
				return v_W_Operator;
			}, (object val) => {
				v_W_Operator = (string) val;
			}, (object val) => {
				field_v_W_Operator = (string) val;
			}, () => {
				return isDirty_v_W_Operator;
			});
			reflect.Register("v-W DataCzas", null, typeof(string), () => {
				return v_W_DataCzas;
			}, (object val) => {
				v_W_DataCzas = (string) val;
			}, (object val) => {
				field_v_W_DataCzas = (string) val;
			}, () => {
				return isDirty_v_W_DataCzas;
			});
			reflect.Register("v-W Symbol", null, typeof(string), () => {
				return v_W_Symbol;
			}, (object val) => {
				v_W_Symbol = (string) val;
			}, (object val) => {
				field_v_W_Symbol = (string) val;
			}, () => {
				return isDirty_v_W_Symbol;
			});
			// The totals register through Datawartosc's own method under their display names
			// instead of through explicit lambdas.
			data_v_Suma_Dofinansowania.Register(reflect, "v-Suma Dofinansowania");
			data_v_Suma_IKS.Register(reflect, "v-Suma IKS");
			data_v_Suma_Kw_pracownika.Register(reflect, "v-Suma Kw.pracownika");
			reflect.Register("v-Lp", null, typeof(int), () => {
				return v_Lp;
			}, (object val) => {
				v_Lp = (int) val;
			}, (object val) => {
				field_v_Lp = (int) val;
			}, () => {
				return isDirty_v_Lp;
			});
		}
		
		
		/// <summary>
		/// Clears every dirty flag, both the local ones and those of both tables. RowLoadData calls
		/// it after each load, so the flags then show only changes made after the row was read.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_v_Wersja_druku = false;
			isDirty_v_Koniec_wydruku = false;
			isDirty_v_W_nazwa_skr = false;
			isDirty_v_W_tytul = false;
			isDirty_v_W_PodTytul_1 = false;
			isDirty_v_W_PodTytul_2 = false;
			isDirty_v_W_Operator = false;
			isDirty_v_W_DataCzas = false;
			isDirty_v_W_Symbol = false;
			v_Suma_Dofinansowania.isDirty_wartosc = false;
			v_Suma_IKS.isDirty_wartosc = false;
			v_Suma_Kw_pracownika.isDirty_wartosc = false;
			isDirty_v_Lp = false;
			tableROB_DRUK_RA.ResetDirty();
			tableSLOW_Rodzaje_swiadczen_socjLink10.ResetDirty();
		}
		
		
		/// <summary>
		/// Factory that builds an instance bound to its owner; the instance still has to be started
		/// with Run.
		/// </summary>
		public static Zbiorcze_wg_kodow Provide(Wydruk parentControl)
		{
			return new Zbiorcze_wg_kodow(parentControl);
		}
		
		
		/// <summary>
		/// Fills the header fields and appends the header section. The title uses "wypłaconych"
		/// when the status parameter equals "W" and "przyznanych" otherwise, followed by both
		/// period dates in DD/MM/YYYY form. For example, status "W" gives "Zestawienie wypłaconych
		/// świadczeń w okresie &lt;od&gt; - &lt;do&gt;".
		/// </summary>
		private void TaskInitialize()
		{
			v_W_Symbol = parent.parent.P_SymbolWydruku;
			v_W_tytul = "Zestawienie "+(Strings.StrEquals(parent.parent.P_StatusS,"W") ? "wypłaconych" : "przyznanych")+" świadczeń w okresie "+Dates.DateToString(parent.v_Data_OD.Data,"DD/MM/YYYY")+" - "+Dates.DateToString(parent.v_Data_DO.Data,"DD/MM/YYYY");
			v_W_PodTytul_1 = parent.v_POM_PodTytul_1;
			v_W_PodTytul_2 = parent.v_POM_PodTytul_2;
			// The footer subprogram runs before the header is appended. Its RET_ results are
			// copied into the short name, date-time, operator, end-of-print text and version
			// fields, and the header and later sections print those fields.
			ProgStopka_Koniec_wydruku_PROC = Stopka_Koniec_wydruku_PROC.Stopka_Koniec_wydruku_PROC.Provide(this);
			ProgStopka_Koniec_wydruku_PROC.Run(v_W_nazwa_skr, v_W_DataCzas, v_W_Operator, v_Koniec_wydruku, v_Wersja_druku);
			v_W_nazwa_skr = ProgStopka_Koniec_wydruku_PROC.RET_Nazwa_SKR;
			v_W_DataCzas = ProgStopka_Koniec_wydruku_PROC.RET_MscDataCzas;
			v_W_Operator = ProgStopka_Koniec_wydruku_PROC.RET_Operator;
			v_Koniec_wydruku = ProgStopka_Koniec_wydruku_PROC.RET_Koniec_Wydruku;
			v_Wersja_druku = ProgStopka_Koniec_wydruku_PROC.RET_Wersja_Druku;
			// Each Append takes the section name and three value arrays. The first array is the
			// section's own values. The second is the title, symbol and version, and the third is
			// the page label; every Append here passes the same second and third arrays. The label
			// is "Strona " plus the trimmed value of Language.ReportPage(0,1) formatted with
			// "###".
			IODrukarka.Append("PS.PS_Druk_RA_PROC","Report_Zbiorcze_wg_kodow_Naglowek",new object[] {Language.Str(v_W_nazwa_skr,format_v_W_nazwa_skr), Language.Str(v_W_DataCzas,format_v_W_DataCzas), Language.Str(v_W_tytul,format_v_W_tytul), Language.Str(v_W_PodTytul_1,format_v_W_PodTytul_1), Language.Str(v_W_PodTytul_2,format_v_W_PodTytul_2), Language.Str(v_W_Symbol,format_v_W_Symbol), Language.Str(v_W_Operator,format_v_W_Operator)},new object[] {Language.Str(v_W_tytul,format_v_W_tytul), Language.Str(v_W_Symbol,format_v_W_Symbol), Language.Str(v_Wersja_druku,format_v_Wersja_druku)},new object[] {Language.Str("Strona "+Strings.STrim(Language.Str(Language.ReportPage(0,1),format_v_Lp))+"","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")});
		}
		
		
		/// <summary>
		/// Runs after the row loop, so the printed totals cover every row the loop handled; with no
		/// rows they keep their starting values. Each amount is printed with the
		/// "N############.##C" pattern, alongside the end-of-print text and the version.
		/// </summary>
		private void TaskFinalize()
		{
			IODrukarka.Append("PS.PS_Druk_RA_PROC","Report_Zbiorcze_wg_kodow_Koniec_wydruku",new object[] {Language.Str(v_Suma_Dofinansowania.wartosc,"N############.##C"), Language.Str(v_Suma_IKS.wartosc,"N############.##C"), Language.Str(v_Suma_Kw_pracownika.wartosc,"N############.##C"), Language.Str(v_Koniec_wydruku,format_v_Koniec_wydruku), Language.Str(v_Wersja_druku,format_v_Wersja_druku)},new object[] {Language.Str(v_W_tytul,format_v_W_tytul), Language.Str(v_W_Symbol,format_v_W_Symbol), Language.Str(v_Wersja_druku,format_v_Wersja_druku)},new object[] {Language.Str("Strona "+Strings.STrim(Language.Str(Language.ReportPage(0,1),format_v_Lp))+"","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")});
		}
		
		
		/// <summary>
		/// Increments the counter, prints the detail line and then adds the row's amounts to the
		/// totals. For example, starting from zero totals, a row with amounts 100.00, 20.00 and
		/// 5.00 leaves the totals at 100.00, 20.00 and 5.00.
		/// </summary>
		private void RowFinalize()
		{
			v_Lp = v_Lp+1;
			// The description column joins the trimmed code and the trimmed lookup name with one
			// space and is sized by the short-name pattern. The three amounts use the same money
			// pattern as the totals.
			IODrukarka.Append("PS.PS_Druk_RA_PROC","Report_Zbiorcze_wg_kodow_Rekord_glowny",new object[] {Language.Str(v_Lp,format_v_Lp), Language.Str(Strings.STrim(tableROB_DRUK_RA.Kod.K_Kod_ze_slownika)+" "+Strings.STrim(tableSLOW_Rodzaje_swiadczen_socjLink10.NazwaSwiadczenia),format_v_W_nazwa_skr), Language.Str(tableROB_DRUK_RA.Kwota_Dofin.wartosc,"N############.##C"), Language.Str(tableROB_DRUK_RA.Kwota_IKS.wartosc,"N############.##C"), Language.Str(tableROB_DRUK_RA.Kwota_Pracownika.wartosc,"N############.##C")},new object[] {Language.Str(v_W_tytul,format_v_W_tytul), Language.Str(v_W_Symbol,format_v_W_Symbol), Language.Str(v_Wersja_druku,format_v_Wersja_druku)},new object[] {Language.Str("Strona "+Strings.STrim(Language.Str(Language.ReportPage(0,1),format_v_Lp))+"","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")});
			// The totals are updated after the line is appended, so each row's amounts appear in
			// its own line before they are summed.
			v_Suma_Dofinansowania.wartosc = v_Suma_Dofinansowania.wartosc+tableROB_DRUK_RA.Kwota_Dofin.wartosc;
			v_Suma_IKS.wartosc = v_Suma_IKS.wartosc+tableROB_DRUK_RA.Kwota_IKS.wartosc;
			v_Suma_Kw_pracownika.wartosc = v_Suma_Kw_pracownika.wartosc+tableROB_DRUK_RA.Kwota_Pracownika.wartosc;
		}
		
		
		/// <summary>
		/// Sets the mode, then configures and opens the filtered, ordered work-table source and
		/// prepares the lookup source. Each filter clause is skipped when its matching Option
		/// parameter equals 1. Wariant and StatS must match exactly, and ZrodloFIN must lie between
		/// a lower and an upper bound.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableROB_DRUK_RA.SetFields("id_num,Wariant,StatS,ZrodloFIN,Klucz,Kod,Grupa,KwotaDofin,KwotaIKS,KwotaPracownika");
			tableROB_DRUK_RA.CreateTable();
			tableROB_DRUK_RA.SetWhereFilter("((@WariantMinOption = 1) OR ((Wariant = @WariantMin))) AND ((@StatSMinOption = 1) OR ((StatS = @StatSMin))) AND ((@ZrodloFINMinOption = 1) OR ((ZrodloFIN >= @ZrodloFINMin))) AND ((@ZrodloFINMaxOption = 1) OR ((ZrodloFIN <= @ZrodloFINMax)))");
			// A custom sort from the execution control takes precedence; otherwise the table's key
			// number 2 is used.
			tableROB_DRUK_RA.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_DRUK_RA.GetKey(2, true));
			DataSourcetableROB_DRUK_RA = tableROB_DRUK_RA.GetSource();
			if (DataSourcetableROB_DRUK_RA != null)
			{
				DataSourcetableROB_DRUK_RA.AddOption("WariantMin", tableROB_DRUK_RA.PrepareWariant(parent.parent.P_Wariant));
				DataSourcetableROB_DRUK_RA.AddOption("WariantMax", tableROB_DRUK_RA.PrepareWariant(parent.parent.P_Wariant));
				DataSourcetableROB_DRUK_RA.AddOption("StatSMin", tableROB_DRUK_RA.PrepareStatS(parent.parent.P_StatusS));
				DataSourcetableROB_DRUK_RA.AddOption("StatSMax", tableROB_DRUK_RA.PrepareStatS(parent.parent.P_StatusS));
				// A source parameter of "W" widens the range to "A" through "Z". Any other value
				// becomes both bounds, so "B" selects rows with ZrodloFIN equal to "B".
				DataSourcetableROB_DRUK_RA.AddOption("ZrodloFINMin", tableROB_DRUK_RA.PrepareZrodlo_FIN((Strings.StrEquals(parent.parent.P_Zrodlo,"W") ? "A" : parent.parent.P_Zrodlo)));
				DataSourcetableROB_DRUK_RA.AddOption("ZrodloFINMax", tableROB_DRUK_RA.PrepareZrodlo_FIN((Strings.StrEquals(parent.parent.P_Zrodlo,"W") ? "Z" : parent.parent.P_Zrodlo)));
				DataSourcetableROB_DRUK_RA.InitSource();
			}
			// The lookup source is set up here but not queried. DataInitialize adds the code
			// parameters and calls ReinitSource for every row.
			tableSLOW_Rodzaje_swiadczen_socjLink10.SetFields("KodSwiadczenia,NazwaSwiadczenia");
			tableSLOW_Rodzaje_swiadczen_socjLink10.CreateTable();
			tableSLOW_Rodzaje_swiadczen_socjLink10.SetWhereFilter("(KodSwiadczenia = @KodSwiadczeniaMin)");
			tableSLOW_Rodzaje_swiadczen_socjLink10.SetOrder(tableSLOW_Rodzaje_swiadczen_socjLink10.GetKey(1, true));
			DataSource10tableSLOW_Rodzaje_swiadczen_socj = tableSLOW_Rodzaje_swiadczen_socjLink10.GetSource();
		}
		
		
		/// <summary>
		/// Runs the whole report: initialisation, header, data setup, the row loop, totals,
		/// clean-up and output generation, in that order.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q',true,true,true,true);
			// Handlers are attached before any row is read, and DataInitialize detaches and
			// reattaches them around each load.
			RegisterUpdateHandlers();
			IODrukarka = new GUIOutputEngine(this, "PS.PS_Druk_RA_PROC", "Report_Zbiorcze_wg_kodow_Naglowek_stronyHeader", "Report_Zbiorcze_wg_kodow_Stopka_stronyFooter");
			FormStack.Stack.Add(executionControl);
			// The header is appended before InitDatabase opens the sources, so it depends only on
			// parameters and footer results, not on table data.
			TaskInitialize();
			InitDatabase();
			// The loop continues while RowLoadData returns true. It ends when no row exists at
			// RowNumber or when Esc is detected.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowFinalize();
				// The mode flags are tested one by one, so a row receives every write whose mode
				// flag is set. Each branch also writes the lookup row back.
				if (executionControl.IsCreateMode)
				{
					tableROB_DRUK_RA.Insert();
					tableSLOW_Rodzaje_swiadczen_socjLink10.Update();
				}
				if (executionControl.IsUpdateMode)
				{
					tableROB_DRUK_RA.Update();
					tableSLOW_Rodzaje_swiadczen_socjLink10.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableROB_DRUK_RA.Delete();
					tableSLOW_Rodzaje_swiadczen_socjLink10.Update();
				}
				// Gives the execution control a chance to process application events after every
				// row.
				executionControl.ApplicationEvents();
			}
			// Totals are printed before Terminate drops the sources, and the execution control
			// leaves FormStack before the report is generated.
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
			if (IODrukarka != null)
				IODrukarka.Generate();
			IODrukarka = null;
		}
		
		
		/// <summary>
		/// Stops the footer subprogram, detaches the Kod handler, closes forms, and releases both
		/// sources and row identities. After this, DataInitialize returns false for any row outside
		/// create mode.
		/// </summary>
		public virtual void Terminate()
		{
			if (ProgStopka_Koniec_wydruku_PROC != null)
				ProgStopka_Koniec_wydruku_PROC.Terminate();
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableROB_DRUK_RA = null;
			tableROB_DRUK_RA.ResetIdentity();
			DataSource10tableSLOW_Rodzaje_swiadczen_socj = null;
			tableSLOW_Rodzaje_swiadczen_socjLink10.ResetIdentity();
		}
		
		
		/// <summary>
		/// Forwards the close request to the footer subprogram only when it exists.
		/// </summary>
		public virtual void CloseForm()
		{
			if (ProgStopka_Koniec_wydruku_PROC != null)
				ProgStopka_Koniec_wydruku_PROC.CloseForm();
		}
		
		
		/// <summary>
		/// Disables keys while the row loads, records the row number and polls for Esc. On both
		/// outcomes it clears the dirty flags and re-enables keys. It returns true only when the
		/// row loaded and Esc was not pressed.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool retcode = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool exit = false;
			// exit starts as false, so the result depends only on the Esc poll.
			exit = exit || Keyboard.PoolEscKey();
			if (retcode && !exit)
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
		
		
		/// <summary>
		/// Detaches the Kod handler, then fills the current row. Outside create mode it reads row
		/// RowNumber and its lookup name, and returns false if the source is null or has no such
		/// row. In create mode it blanks the fields and always returns true, so the Run loop then
		/// ends only when Esc is seen.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode)
			{
				tableROB_DRUK_RA.ResetIdentity();
				tableSLOW_Rodzaje_swiadczen_socjLink10.ResetIdentity();
				if (DataSourcetableROB_DRUK_RA == null)
				{
					// The handler is reattached on every early return, which keeps the attached
					// state the same as on the normal path.
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableROB_DRUK_RA.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				System.Data.DataRowView row = (System.Data.DataRowView) DataSourcetableROB_DRUK_RA.ReadRow(RowNumber);
				tableROB_DRUK_RA.ReadIdentity(row);
				tableROB_DRUK_RA.ReadWariant(row);
				tableROB_DRUK_RA.ReadStatS(row);
				tableROB_DRUK_RA.ReadZrodlo_FIN(row);
				tableROB_DRUK_RA.ReadKlucz(row);
				tableROB_DRUK_RA.ReadKod(row);
				tableROB_DRUK_RA.ReadGrupa(row);
				tableROB_DRUK_RA.ReadKwota_Dofin(row);
				tableROB_DRUK_RA.ReadKwota_IKS(row);
				tableROB_DRUK_RA.ReadKwota_Pracownika(row);
				// Repeats LoadTableRow10tableSLOW_Rodzaje_swiadczen_socj inline for the code just
				// read, because the Kod handler is detached during this method.
				if (DataSource10tableSLOW_Rodzaje_swiadczen_socj != null)
				{
					DataSource10tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMin", tableSLOW_Rodzaje_swiadczen_socjLink10.PrepareKodSwiadczenia(tableROB_DRUK_RA.Kod.K_Kod_ze_slownika));
					DataSource10tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMax", tableSLOW_Rodzaje_swiadczen_socjLink10.PrepareKodSwiadczenia(tableROB_DRUK_RA.Kod.K_Kod_ze_slownika));
					DataSource10tableSLOW_Rodzaje_swiadczen_socj.ReinitSource();
				}
				if (DataSource10tableSLOW_Rodzaje_swiadczen_socj != null)
				{
					// Only the first lookup row is used; when none matches, the name and code are
					// blanked.
					if (DataSource10tableSLOW_Rodzaje_swiadczen_socj.HasRow(0))
					{
						System.Data.DataRowView dblink_row = (System.Data.DataRowView) DataSource10tableSLOW_Rodzaje_swiadczen_socj.ReadRow(0);
						tableSLOW_Rodzaje_swiadczen_socjLink10.ReadIdentity(dblink_row);
						tableSLOW_Rodzaje_swiadczen_socjLink10.ReadKodSwiadczenia(dblink_row);
						tableSLOW_Rodzaje_swiadczen_socjLink10.ReadNazwaSwiadczenia(dblink_row);
					}
					else
					{
						tableSLOW_Rodzaje_swiadczen_socjLink10.ResetIdentity();
						tableSLOW_Rodzaje_swiadczen_socjLink10.KodSwiadczenia = "";
						tableSLOW_Rodzaje_swiadczen_socjLink10.NazwaSwiadczenia = "";
					}
				}
			}
			else
			{
				// Blanks the text fields and zeroes the amounts of the new row, then looks up the
				// empty code.
				tableROB_DRUK_RA.ResetIdentity();
				tableSLOW_Rodzaje_swiadczen_socjLink10.ResetIdentity();
				tableROB_DRUK_RA.Wariant = "";
				tableROB_DRUK_RA.StatS = "";
				tableROB_DRUK_RA.Zrodlo_FIN = "";
				tableROB_DRUK_RA.Klucz = "";
				tableROB_DRUK_RA.Kod.K_Kod_ze_slownika = "";
				tableROB_DRUK_RA.Grupa.K_Kod_ze_slownika = "";
				tableROB_DRUK_RA.Kwota_Dofin.wartosc = 0;
				tableROB_DRUK_RA.Kwota_IKS.wartosc = 0;
				tableROB_DRUK_RA.Kwota_Pracownika.wartosc = 0;
				if (DataSource10tableSLOW_Rodzaje_swiadczen_socj != null)
				{
					DataSource10tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMin", tableSLOW_Rodzaje_swiadczen_socjLink10.PrepareKodSwiadczenia(tableROB_DRUK_RA.Kod.K_Kod_ze_slownika));
					DataSource10tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMax", tableSLOW_Rodzaje_swiadczen_socjLink10.PrepareKodSwiadczenia(tableROB_DRUK_RA.Kod.K_Kod_ze_slownika));
					DataSource10tableSLOW_Rodzaje_swiadczen_socj.ReinitSource();
				}
				if (DataSource10tableSLOW_Rodzaje_swiadczen_socj != null)
				{
					if (DataSource10tableSLOW_Rodzaje_swiadczen_socj.HasRow(0))
					{
						System.Data.DataRowView row = (System.Data.DataRowView) DataSource10tableSLOW_Rodzaje_swiadczen_socj.ReadRow(0);
						tableSLOW_Rodzaje_swiadczen_socjLink10.ReadIdentity(row);
						tableSLOW_Rodzaje_swiadczen_socjLink10.ReadKodSwiadczenia(row);
						tableSLOW_Rodzaje_swiadczen_socjLink10.ReadNazwaSwiadczenia(row);
					}
					else
					{
						tableSLOW_Rodzaje_swiadczen_socjLink10.ResetIdentity();
						tableSLOW_Rodzaje_swiadczen_socjLink10.KodSwiadczenia = "";
						tableSLOW_Rodzaje_swiadczen_socjLink10.NazwaSwiadczenia = "";
					}
				}
			}
			// Reattaches the handler once the row and lookup are both filled.
			RegisterUpdateHandlers();
			return true;
		}
		
		
		/// <summary>
		/// Forwards key handling to the footer subprogram when it exists and always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (ProgStopka_Koniec_wydruku_PROC != null)
				ProgStopka_Koniec_wydruku_PROC.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}
