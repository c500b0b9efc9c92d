/*
 * Produces a printed payment-schedule report. Run writes a header section, queries the schedule
 * table with filter values read from the parent's parent program, and appends a detail line for
 * each row while summing the instalment amounts. It then appends a closing section with that total
 * and generates the output. The header and closing texts come from a child footer program that
 * runs once at start-up. Each report variable sits behind a property that normalises the value
 * with its format, and sets a dirty flag and raises an update event only on a real change. The
 * same variables are registered by name in a FieldStack.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Report;

namespace ZENRIVAN.Harmonogram_ONLINE_PROC
{
	public class Wydruk
	{
		/// <summary>
		/// Format masks are used both when storing a value (ZeroStr in the setters and
		/// initialisers) and when printing it (Str in the Append calls), so changing one mask
		/// affects both.
		/// </summary>
		private const string format_v_Wersja_druku = "XXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_KoniecWydruku = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_W_nazwa_skr = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_W_tytul = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_W_Operator = "XXXXXXXXXXXXXXXXXXXX";
		private const string format_v_W_DataCzas = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_W_Symbol = "XXXXXXXXXXXX";
		/// <summary>
		/// The counter mask is also used for the page number in every "Strona" label.
		/// </summary>
		private const string format_v_Licznik = "###";
		/// <summary>
		/// Created afresh in each Run. Its mode flags decide whether each loaded row is also
		/// inserted, updated or deleted.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary>
		/// Gives name-based access to the variables and table columns; it is built in
		/// RegisterFields.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// Collects report sections through Append. Run calls Generate on it at the end and then
		/// sets it to null.
		/// </summary>
		public KMPRuntime.Report.GUIOutputEngine IODrukarka;
		/// <summary>
		/// Each dirty flag is set by its property setter on a real change and cleared by ResetDirty
		/// after every row load. The flags are read back through the FieldStack's dirty callbacks.
		/// </summary>
		public bool isDirty_v_Wersja_druku;
		public bool isDirty_v_KoniecWydruku;
		public bool isDirty_v_W_nazwa_skr;
		public bool isDirty_v_W_tytul;
		public bool isDirty_v_W_Operator;
		public bool isDirty_v_W_DataCzas;
		public bool isDirty_v_W_Symbol;
		/// <summary>
		/// Row counter, incremented before each detail line, so the first printed line shows 1.
		/// Nothing in this class resets it, so a second Run on the same instance continues from the
		/// previous count.
		/// </summary>
		public int field_v_Licznik;
		public bool isDirty_v_Licznik;
		/// <summary>
		/// Owner program. TaskInitialize and InitDatabase read several values through
		/// parent.parent, so Run needs this set; the parameterless constructor leaves it null.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Brows parent;
		/// <summary>
		/// Query source for the schedule table. It is null until InitDatabase and is set back to
		/// null in Terminate. While it is null, DataInitialize reports no rows outside create mode.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetableK_HarmonogramSplatSwiadczen = null;
		/// <summary>
		/// Holds the current row's columns; DataInitialize overwrites them for every row.
		/// </summary>
		public ZENRIVAN.Model.TableK_HarmonogramSplatSwiadczen tableK_HarmonogramSplatSwiadczen = new ZENRIVAN.Model.TableK_HarmonogramSplatSwiadczen();
		/// <summary>
		/// Running total of KwotaRaty. RowFinalize adds to it and TaskFinalize prints it.
		/// </summary>
		private ZENRIVAN.Model.Datawartosc data_v_Ogolem_raty = new ZENRIVAN.Model.Datawartosc();
		/// <summary>
		/// Child footer program, created in TaskInitialize. Terminate, CloseForm and ProcessKeys
		/// forward to it only when it exists.
		/// </summary>
		public ZENRIVAN.Stopka_Koniec_wydruku_PROC.Stopka_Koniec_wydruku_PROC ProgStopka_Koniec_wydruku_PROC;
		/// <summary>
		/// Each initial value is the empty string normalised through the field's format, the same
		/// way the setters store values.
		/// </summary>
		public string field_v_Wersja_druku = KMPRuntime.Lang.Language.ZeroStr("", format_v_Wersja_druku);
		public string field_v_KoniecWydruku = KMPRuntime.Lang.Language.ZeroStr("", format_v_KoniecWydruku);
		public string field_v_W_nazwa_skr = KMPRuntime.Lang.Language.ZeroStr("", format_v_W_nazwa_skr);
		public string field_v_W_tytul = KMPRuntime.Lang.Language.ZeroStr("", format_v_W_tytul);
		public string field_v_W_Operator = KMPRuntime.Lang.Language.ZeroStr("", format_v_W_Operator);
		public string field_v_W_DataCzas = KMPRuntime.Lang.Language.ZeroStr("", format_v_W_DataCzas);
		public string field_v_W_Symbol = KMPRuntime.Lang.Language.ZeroStr("", format_v_W_Symbol);
		/// <summary>
		/// Backing delegates for the eventUpdate_ events. Each stays null while no handler is
		/// attached, and the setters check for that before invoking it.
		/// </summary>
		private System.EventHandler updateHandler_v_Wersja_druku;
		private System.EventHandler updateHandler_v_KoniecWydruku;
		private System.EventHandler updateHandler_v_W_nazwa_skr;
		private System.EventHandler updateHandler_v_W_tytul;
		private System.EventHandler updateHandler_v_W_Operator;
		private System.EventHandler updateHandler_v_W_DataCzas;
		private System.EventHandler updateHandler_v_W_Symbol;
		private System.EventHandler updateHandler_v_Licznik;
		
		public Wydruk()
			: base()
		{
			// Registering in the constructor makes reflect exist before any name-based access.
			RegisterFields();
		}
		
		public Wydruk(Brows parentControl)
			: base()
		{
			this.parent = parentControl;
			RegisterFields();
		}
		
		#region Data Access: 
		/// <summary>
		/// Read-only property. Callers change the total through its wartosc member, not by
		/// replacing the object.
		/// </summary>
		public virtual ZENRIVAN.Model.Datawartosc v_Ogolem_raty
		{// variable
			get
			{
				return data_v_Ogolem_raty;
			}
		}
		#endregion
		
		/// <summary>
		/// Exposes the mask so callers can format or parse the value the same way the class does.
		/// </summary>
		public virtual string Formatv_Wersja_druku
		{// variable
			get
			{
				return format_v_Wersja_druku;
			}
		}
		
		public virtual string v_Wersja_druku
		{// variable
			get
			{
				return field_v_Wersja_druku;
			}
			set
			{
				// The incoming value is normalised before the comparison. A value equal to the
				// stored one after ZeroStr counts as unchanged, so no dirty flag is set and no
				// event is raised.
				if (field_v_Wersja_druku != KMPRuntime.Lang.Language.ZeroStr(value, format_v_Wersja_druku))
				{
					field_v_Wersja_druku = KMPRuntime.Lang.Language.ZeroStr(value, format_v_Wersja_druku);
					// The flag is raised before the handler runs, so a handler already sees the
					// field as dirty.
					isDirty_v_Wersja_druku = true;
					if (updateHandler_v_Wersja_druku != null)
					{
						// Raised with null EventArgs, so handlers must not rely on the second
						// argument.
						updateHandler_v_Wersja_druku(this, null);
					}
				}
			}
		}
	
		public virtual string Formatv_KoniecWydruku
		{// variable
			get
			{
				return format_v_KoniecWydruku;
			}
		}
		
		public virtual string v_KoniecWydruku
		{// variable
			get
			{
				return field_v_KoniecWydruku;
			}
			set
			{
				// Same change check as v_Wersja_druku: compare after normalising, then store, mark
				// dirty and notify.
				if (field_v_KoniecWydruku != KMPRuntime.Lang.Language.ZeroStr(value, format_v_KoniecWydruku))
				{
					field_v_KoniecWydruku = KMPRuntime.Lang.Language.ZeroStr(value, format_v_KoniecWydruku);
					isDirty_v_KoniecWydruku = true;
					if (updateHandler_v_KoniecWydruku != null)
					{
						updateHandler_v_KoniecWydruku(this, null);
					}
				}
			}
		}
	
		public virtual string Formatv_W_nazwa_skr
		{// variable
			get
			{
				return format_v_W_nazwa_skr;
			}
		}
		
		public virtual string v_W_nazwa_skr
		{// variable
			get
			{
				return field_v_W_nazwa_skr;
			}
			set
			{
				if (field_v_W_nazwa_skr != KMPRuntime.Lang.Language.ZeroStr(value, format_v_W_nazwa_skr))
				{
					field_v_W_nazwa_skr = KMPRuntime.Lang.Language.ZeroStr(value, format_v_W_nazwa_skr);
					isDirty_v_W_nazwa_skr = true;
					if (updateHandler_v_W_nazwa_skr != null)
					{
						updateHandler_v_W_nazwa_skr(this, null);
					}
				}
			}
		}
	
		public virtual string Formatv_W_tytul
		{// variable
			get
			{
				return format_v_W_tytul;
			}
		}
		
		public virtual string v_W_tytul
		{// variable
			get
			{
				return field_v_W_tytul;
			}
			set
			{
				if (field_v_W_tytul != KMPRuntime.Lang.Language.ZeroStr(value, format_v_W_tytul))
				{
					field_v_W_tytul = KMPRuntime.Lang.Language.ZeroStr(value, format_v_W_tytul);
					isDirty_v_W_tytul = true;
					if (updateHandler_v_W_tytul != null)
					{
						updateHandler_v_W_tytul(this, null);
					}
				}
			}
		}
	
		public virtual string Formatv_W_Operator
		{// variable
			get
			{
				return format_v_W_Operator;
			}
		}
		
		public virtual string v_W_Operator
		{// variable
			get
			{
				return field_v_W_Operator;
			}
			set
			{
				if (field_v_W_Operator != KMPRuntime.Lang.Language.ZeroStr(value, format_v_W_Operator))
				{
					field_v_W_Operator = KMPRuntime.Lang.Language.ZeroStr(value, format_v_W_Operator);
					isDirty_v_W_Operator = true;
					if (updateHandler_v_W_Operator != null)
					{
						updateHandler_v_W_Operator(this, null);
					}
				}
			}
		}
	
		public virtual string Formatv_W_DataCzas
		{// variable
			get
			{
				return format_v_W_DataCzas;
			}
		}
		
		public virtual string v_W_DataCzas
		{// variable
			get
			{
				return field_v_W_DataCzas;
			}
			set
			{
				if (field_v_W_DataCzas != KMPRuntime.Lang.Language.ZeroStr(value, format_v_W_DataCzas))
				{
					field_v_W_DataCzas = KMPRuntime.Lang.Language.ZeroStr(value, format_v_W_DataCzas);
					isDirty_v_W_DataCzas = true;
					if (updateHandler_v_W_DataCzas != null)
					{
						updateHandler_v_W_DataCzas(this, null);
					}
				}
			}
		}
	
		public virtual string Formatv_W_Symbol
		{// variable
			get
			{
				return format_v_W_Symbol;
			}
		}
		
		public virtual string v_W_Symbol
		{// variable
			get
			{
				return field_v_W_Symbol;
			}
			set
			{
				if (field_v_W_Symbol != KMPRuntime.Lang.Language.ZeroStr(value, format_v_W_Symbol))
				{
					field_v_W_Symbol = KMPRuntime.Lang.Language.ZeroStr(value, format_v_W_Symbol);
					isDirty_v_W_Symbol = true;
					if (updateHandler_v_W_Symbol != null)
					{
						updateHandler_v_W_Symbol(this, null);
					}
				}
			}
		}
	
		public virtual string Formatv_Licznik
		{// variable
			get
			{
				return format_v_Licznik;
			}
		}
		
		public virtual int v_Licznik
		{// variable
			get
			{
				return field_v_Licznik;
			}
			set
			{
				// Plain integer comparison with no format normalisation, so any different number
				// counts as a change.
				if (field_v_Licznik != value)
				{
					field_v_Licznik = value;
					isDirty_v_Licznik = true;
					if (updateHandler_v_Licznik != null)
					{
						updateHandler_v_Licznik(this, null);
					}
				}
			}
		}
	
		/// <summary>
		/// Text view of the counter using the "###" mask. The setter parses with the same mask and
		/// assigns through v_Licznik, so the dirty flag and the event still apply.
		/// </summary>
		public virtual string v_Licznik_String
		{// variable
			get
			{
				return KMPRuntime.Lang.Language.Str(v_Licznik, format_v_Licznik);
			}
			set
			{
				v_Licznik = KMPRuntime.Lang.Language.ValInt(value, format_v_Licznik);
			}
		}
	
		public event System.EventHandler eventUpdate_v_Wersja_druku
		{
			// Delegate.Combine and Delegate.Remove return new delegates, so adding or removing a
			// handler replaces the stored field. Removing a handler that was never added leaves
			// the field unchanged.
			add { updateHandler_v_Wersja_druku = (System.EventHandler) System.Delegate.Combine(updateHandler_v_Wersja_druku, value); }
			remove { updateHandler_v_Wersja_druku = (System.EventHandler) System.Delegate.Remove(updateHandler_v_Wersja_druku, value); }
		}
		public event System.EventHandler eventUpdate_v_KoniecWydruku
		{
			add { updateHandler_v_KoniecWydruku = (System.EventHandler) System.Delegate.Combine(updateHandler_v_KoniecWydruku, value); }
			remove { updateHandler_v_KoniecWydruku = (System.EventHandler) System.Delegate.Remove(updateHandler_v_KoniecWydruku, value); }
		}
		public event System.EventHandler eventUpdate_v_W_nazwa_skr
		{
			add { updateHandler_v_W_nazwa_skr = (System.EventHandler) System.Delegate.Combine(updateHandler_v_W_nazwa_skr, value); }
			remove { updateHandler_v_W_nazwa_skr = (System.EventHandler) System.Delegate.Remove(updateHandler_v_W_nazwa_skr, value); }
		}
		public event System.EventHandler eventUpdate_v_W_tytul
		{
			add { updateHandler_v_W_tytul = (System.EventHandler) System.Delegate.Combine(updateHandler_v_W_tytul, value); }
			remove { updateHandler_v_W_tytul = (System.EventHandler) System.Delegate.Remove(updateHandler_v_W_tytul, value); }
		}
		public event System.EventHandler eventUpdate_v_W_Operator
		{
			add { updateHandler_v_W_Operator = (System.EventHandler) System.Delegate.Combine(updateHandler_v_W_Operator, value); }
			remove { updateHandler_v_W_Operator = (System.EventHandler) System.Delegate.Remove(updateHandler_v_W_Operator, value); }
		}
		public event System.EventHandler eventUpdate_v_W_DataCzas
		{
			add { updateHandler_v_W_DataCzas = (System.EventHandler) System.Delegate.Combine(updateHandler_v_W_DataCzas, value); }
			remove { updateHandler_v_W_DataCzas = (System.EventHandler) System.Delegate.Remove(updateHandler_v_W_DataCzas, value); }
		}
		public event System.EventHandler eventUpdate_v_W_Symbol
		{
			add { updateHandler_v_W_Symbol = (System.EventHandler) System.Delegate.Combine(updateHandler_v_W_Symbol, value); }
			remove { updateHandler_v_W_Symbol = (System.EventHandler) System.Delegate.Remove(updateHandler_v_W_Symbol, value); }
		}
		public event System.EventHandler eventUpdate_v_Licznik
		{
			add { updateHandler_v_Licznik = (System.EventHandler) System.Delegate.Combine(updateHandler_v_Licznik, value); }
			remove { updateHandler_v_Licznik = (System.EventHandler) System.Delegate.Remove(updateHandler_v_Licznik, value); }
		}
		private void RegisterFields()
		{
			// Created before any registration. The table columns, the total and the variables all
			// go into this one stack.
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			tableK_HarmonogramSplatSwiadczen.RegisterNrEwid(reflect);
			tableK_HarmonogramSplatSwiadczen.RegisterNrWniosku(reflect);
			tableK_HarmonogramSplatSwiadczen.RegisterRodzajZobowiazania(reflect);
			tableK_HarmonogramSplatSwiadczen.RegisterDataRaty(reflect);
			tableK_HarmonogramSplatSwiadczen.RegisterKwotaRaty(reflect);
			tableK_HarmonogramSplatSwiadczen.RegisterSposobZaplaty(reflect);
			tableK_HarmonogramSplatSwiadczen.RegisterSaldoPoOperacji(reflect);
			data_v_Ogolem_raty.Register(reflect, "v-Ogolem raty");
			// Each entry gives a name, a getter and a setter through the property, which
			// normalises, marks dirty and raises the event. It also gives a second setter that
			// writes the backing field directly and skips all of that, plus a dirty-flag reader.
			reflect.Register("v-Wersja druku", null, typeof(string), () => {  return this.v_Wersja_druku;  }	, val => {  this.v_Wersja_druku = (string) val;  }	, val => {  this.field_v_Wersja_druku = (string) val;  }	, () => {  return this.isDirty_v_Wersja_druku;  }	);
			reflect.Register("v-KoniecWydruku", null, typeof(string), () => {  return this.v_KoniecWydruku;  }	, val => {  this.v_KoniecWydruku = (string) val;  }	, val => {  this.field_v_KoniecWydruku = (string) val;  }	, () => {  return this.isDirty_v_KoniecWydruku;  }	);
			reflect.Register("v-W nazwa skr", null, typeof(string), () => {  return this.v_W_nazwa_skr;  }	, val => {  this.v_W_nazwa_skr = (string) val;  }	, val => {  this.field_v_W_nazwa_skr = (string) val;  }	, () => {  return this.isDirty_v_W_nazwa_skr;  }	);
			reflect.Register("v-W tytul", null, typeof(string), () => {  return this.v_W_tytul;  }	, val => {  this.v_W_tytul = (string) val;  }	, val => {  this.field_v_W_tytul = (string) val;  }	, () => {  return this.isDirty_v_W_tytul;  }	);
			reflect.Register("v-W Operator", null, typeof(string), () => {  return this.v_W_Operator;  }	, val => {  this.v_W_Operator = (string) val;  }	, val => {  this.field_v_W_Operator = (string) val;  }	, () => {  return this.isDirty_v_W_Operator;  }	);
			reflect.Register("v-W DataCzas", null, typeof(string), () => {  return this.v_W_DataCzas;  }	, val => {  this.v_W_DataCzas = (string) val;  }	, val => {  this.field_v_W_DataCzas = (string) val;  }	, () => {  return this.isDirty_v_W_DataCzas;  }	);
			reflect.Register("v-W Symbol", null, typeof(string), () => {  return this.v_W_Symbol;  }	, val => {  this.v_W_Symbol = (string) val;  }	, val => {  this.field_v_W_Symbol = (string) val;  }	, () => {  return this.isDirty_v_W_Symbol;  }	);
			// The casts inside the setters throw InvalidCastException when a caller passes another
			// type, for example a string for v-Licznik.
			reflect.Register("v-Licznik", null, typeof(int), () => {  return this.v_Licznik;  }	, val => {  this.v_Licznik = (int) val;  }	, val => {  this.field_v_Licznik = (int) val;  }	, () => {  return this.isDirty_v_Licznik;  }	);
		}
		
		/// <summary>
		/// Clears every dirty flag, including the total's and the table's, so the flags show only
		/// changes made after the latest row load.
		/// </summary>
		private void ResetDirty()
		{
			v_Ogolem_raty.isDirty_wartosc = false;
			isDirty_v_Wersja_druku = false;
			isDirty_v_KoniecWydruku = false;
			isDirty_v_W_nazwa_skr = false;
			isDirty_v_W_tytul = false;
			isDirty_v_W_Operator = false;
			isDirty_v_W_DataCzas = false;
			isDirty_v_W_Symbol = false;
			isDirty_v_Licznik = false;
			tableK_HarmonogramSplatSwiadczen.ResetDirty();
		}
		/// <summary>
		/// Factory that builds an instance bound to its parent.
		/// </summary>
		public static Wydruk Provide(Brows parentControl)
		{
			return new Wydruk(parentControl);
		}
		/// <summary>
		/// Runs once, before the query is opened.
		/// </summary>
		private void TaskInitialize()
		{
			{
				v_W_Symbol = "PS-HA-001";
				v_W_tytul = "HARMONOGRAM SPŁAT WNIOSEK NR " + KMPRuntime.Lang.Strings.STrim(this.parent.parent.P_Nr_Wniosku.Nr_dokumentu);
				// Order matters here. The child program is created and run with the current
				// values, and only afterwards are its RET_ results copied back, so the header
				// below prints the child's values.
				ProgStopka_Koniec_wydruku_PROC = ZENRIVAN.Stopka_Koniec_wydruku_PROC.Stopka_Koniec_wydruku_PROC.Provide(this);
				ProgStopka_Koniec_wydruku_PROC.Run(v_W_nazwa_skr, v_W_DataCzas, v_W_Operator, v_KoniecWydruku, v_Wersja_druku);
				v_W_nazwa_skr = ProgStopka_Koniec_wydruku_PROC.RET_Nazwa_SKR;
				v_W_DataCzas = ProgStopka_Koniec_wydruku_PROC.RET_MscDataCzas;
				v_W_Operator = ProgStopka_Koniec_wydruku_PROC.RET_Operator;
				v_KoniecWydruku = ProgStopka_Koniec_wydruku_PROC.RET_Koniec_Wydruku;
				v_Wersja_druku = ProgStopka_Koniec_wydruku_PROC.RET_Wersja_Druku;
				// Header section with three argument groups: the body values, a title, symbol and
				// version group, and the page label. The salutation is "Pan:" when Plec equals "M"
				// and "Pani:" otherwise, including when Plec is empty. The name and address lines
				// use the v_W_nazwa_skr mask. The address joins two substrings of the postal code
				// with a colon, then adds the trimmed city, street, house and flat parts separated
				// by spaces. The page label is "Strona " plus the trimmed page number, formatted
				// with the counter mask.
				IODrukarka.Append("PS.Harmonogram_ONLINE_PROC", "Report_Wydruk_Naglowek_20", new object[]{KMPRuntime.Lang.Language.Str(v_W_nazwa_skr, format_v_W_nazwa_skr), KMPRuntime.Lang.Language.Str(v_W_DataCzas, format_v_W_DataCzas), KMPRuntime.Lang.Language.Str((KMPRuntime.Lang.Strings.StrEquals(this.parent.parent.tableKOPLink5.Plec,"M") ? "Pan:" : "Pani:"), "XXXXX"), KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.Str(this.parent.parent.P_NrEwidencyjny.Konto_anal_, "##########P0Z0") + " " + KMPRuntime.Lang.Strings.STrim(this.parent.parent.tableKOPLink5.Nazwisko) + " " + KMPRuntime.Lang.Strings.STrim(this.parent.parent.tableKOPLink5.Imie_pierwsze) + " " + KMPRuntime.Lang.Strings.STrim(this.parent.parent.tableKOPLink5.Imie_drugie), format_v_W_nazwa_skr), KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.SSubstring(this.parent.parent.tableKOPLink5.Adres_staly_kod_pocz, 1, 2) + ":" + KMPRuntime.Lang.Strings.SSubstring(this.parent.parent.tableKOPLink5.Adres_staly_kod_pocz, 3, 3) + " " + KMPRuntime.Lang.Strings.STrim(this.parent.parent.tableKOPLink5.Adres_staly_miasto) + " " + KMPRuntime.Lang.Strings.STrim(this.parent.parent.tableKOPLink5.Adres_staly_ulica) + " " + KMPRuntime.Lang.Strings.STrim(this.parent.parent.tableKOPLink5.Adres_staly_nr_domu) + " " + KMPRuntime.Lang.Strings.STrim(this.parent.parent.tableKOPLink5.Adres_staly_nr_miesz), format_v_W_nazwa_skr), KMPRuntime.Lang.Language.Str(v_W_tytul, format_v_W_tytul), KMPRuntime.Lang.Language.Str(v_W_Symbol, format_v_W_Symbol), KMPRuntime.Lang.Language.Str(v_W_Operator, format_v_W_Operator)}, new object[]{KMPRuntime.Lang.Language.Str(v_W_tytul, format_v_W_tytul), KMPRuntime.Lang.Language.Str(v_W_Symbol, format_v_W_Symbol), KMPRuntime.Lang.Language.Str(v_Wersja_druku, format_v_Wersja_druku)}, new object[]{KMPRuntime.Lang.Language.Str("Strona " + KMPRuntime.Lang.Strings.STrim(KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.ReportPage(0, 1), format_v_Licznik)), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")});
			}
		}
		/// <summary>
		/// Runs once after the row loop, so the total printed here covers every row RowFinalize
		/// handled.
		/// </summary>
		private void TaskFinalize()
		{
			{
				// Closing section: the summed instalments and the closing text and version from
				// the child program. These are followed by the same title group and page label as
				// the other sections.
				IODrukarka.Append("PS.Harmonogram_ONLINE_PROC", "Report_Wydruk_Koniec_wydruku_22", new object[]{KMPRuntime.Lang.Language.Str(v_Ogolem_raty.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(v_KoniecWydruku, format_v_KoniecWydruku), KMPRuntime.Lang.Language.Str(v_Wersja_druku, format_v_Wersja_druku)}, new object[]{KMPRuntime.Lang.Language.Str(v_W_tytul, format_v_W_tytul), KMPRuntime.Lang.Language.Str(v_W_Symbol, format_v_W_Symbol), KMPRuntime.Lang.Language.Str(v_Wersja_druku, format_v_Wersja_druku)}, new object[]{KMPRuntime.Lang.Language.Str("Strona " + KMPRuntime.Lang.Strings.STrim(KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.ReportPage(0, 1), format_v_Licznik)), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")});
			}
		}
		/// <summary>
		/// Called once per loaded row in Run, before any insert, update or delete.
		/// </summary>
		private void RowFinalize()
		{
			{
				// Incremented before printing, so the third row's line shows 3.
				v_Licznik = v_Licznik + 1;
				// Detail line: counter, DataRaty read as YYYYMMDD and reprinted with the
				// DD/MM/YYYYZ mask, amount, payment method and balance. SposobZaplaty codes "L",
				// "G" and "P" map to "Lista płac", "Gotówka" and "Przelew"; any other code prints
				// an empty string.
				IODrukarka.Append("PS.Harmonogram_ONLINE_PROC", "Report_Wydruk_Rekord_9", new object[]{KMPRuntime.Lang.Language.Str(v_Licznik, format_v_Licznik), KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.DVal(this.tableK_HarmonogramSplatSwiadczen.DataRaty, "YYYYMMDD"), "DD/MM/YYYYZ"), KMPRuntime.Lang.Language.Str(this.tableK_HarmonogramSplatSwiadczen.KwotaRaty, "N############.##C"), KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.StrEquals(this.tableK_HarmonogramSplatSwiadczen.SposobZaplaty,"L") ? "Lista płac" : KMPRuntime.Lang.Strings.StrEquals(this.tableK_HarmonogramSplatSwiadczen.SposobZaplaty,"G") ? "Gotówka" : KMPRuntime.Lang.Strings.StrEquals(this.tableK_HarmonogramSplatSwiadczen.SposobZaplaty,"P") ? "Przelew" : "", "XXXXXXXXXX"), KMPRuntime.Lang.Language.Str(this.tableK_HarmonogramSplatSwiadczen.SaldoPoOperacji, "N############.##C")}, new object[]{KMPRuntime.Lang.Language.Str(v_W_tytul, format_v_W_tytul), KMPRuntime.Lang.Language.Str(v_W_Symbol, format_v_W_Symbol), KMPRuntime.Lang.Language.Str(v_Wersja_druku, format_v_Wersja_druku)}, new object[]{KMPRuntime.Lang.Language.Str("Strona " + KMPRuntime.Lang.Strings.STrim(KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.ReportPage(0, 1), format_v_Licznik)), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")});
				// Added after the line is printed. For example, amounts of 100 and 150 on two rows
				// raise the total by 250 for TaskFinalize.
				v_Ogolem_raty.wartosc = v_Ogolem_raty.wartosc + tableK_HarmonogramSplatSwiadczen.KwotaRaty;
			}
		}
		/// <summary>
		/// Needs the executionControl that Run creates first, because it restores the mode and
		/// reads the custom sort.
		/// </summary>
		private void InitDatabase()
		{
			{
				executionControl.RestoreCurrentMode();
				tableK_HarmonogramSplatSwiadczen.SetFields("NrEwid,NrWniosku,RodzajZobowiazania,DataRaty,KwotaRaty,SposobZaplaty,SaldoPoOperacji,LpZapisu");
				tableK_HarmonogramSplatSwiadczen.CreateTable();
				// NrEwid always has to match. The NrWniosku and RodzajZobowiazania conditions each
				// drop out when their @...Option parameter is 1, which makes those two filters
				// optional.
				tableK_HarmonogramSplatSwiadczen.SetWhereFilter("(NrEwid = @NrEwidMin) AND ((@NrWnioskuMinOption = 1) OR ((NrWniosku = @NrWnioskuMin))) AND ((@RodzajZobowiazaniaMinOption = 1) OR ((RodzajZobowiazania = @RodzajZobowiazaniaMin)))");
				// A custom sort from the execution control takes priority; otherwise the order
				// comes from GetKey(2, true).
				tableK_HarmonogramSplatSwiadczen.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableK_HarmonogramSplatSwiadczen.GetKey(2, true));
				DataSourcetableK_HarmonogramSplatSwiadczen = tableK_HarmonogramSplatSwiadczen.GetSource();
				// When no source is returned, no parameters are added and nothing is initialised.
				// DataInitialize then finds no rows outside create mode.
				if (DataSourcetableK_HarmonogramSplatSwiadczen != null)
				{
					// Min and Max both receive the same value from the parent's parent.
					DataSourcetableK_HarmonogramSplatSwiadczen.AddQuery("NrEwidMin", tableK_HarmonogramSplatSwiadczen.PrepareNrEwid(this.parent.parent.P_NrEwidencyjny.Konto_anal_));
					DataSourcetableK_HarmonogramSplatSwiadczen.AddQuery("NrEwidMax", tableK_HarmonogramSplatSwiadczen.PrepareNrEwid(this.parent.parent.P_NrEwidencyjny.Konto_anal_));
					// These two filters are added with AddOption, unlike the required NrEwid,
					// which is added with AddQuery.
					DataSourcetableK_HarmonogramSplatSwiadczen.AddOption("NrWnioskuMin", tableK_HarmonogramSplatSwiadczen.PrepareNrWniosku(this.parent.parent.P_Nr_Wniosku.Nr_dokumentu));
					DataSourcetableK_HarmonogramSplatSwiadczen.AddOption("NrWnioskuMax", tableK_HarmonogramSplatSwiadczen.PrepareNrWniosku(this.parent.parent.P_Nr_Wniosku.Nr_dokumentu));
					DataSourcetableK_HarmonogramSplatSwiadczen.AddOption("RodzajZobowiazaniaMin", tableK_HarmonogramSplatSwiadczen.PrepareRodzajZobowiazania(this.parent.parent.v_RodzajZobowiazania));
					DataSourcetableK_HarmonogramSplatSwiadczen.AddOption("RodzajZobowiazaniaMax", tableK_HarmonogramSplatSwiadczen.PrepareRodzajZobowiazania(this.parent.parent.v_RodzajZobowiazania));
					// Called last, after all parameters are in place.
					DataSourcetableK_HarmonogramSplatSwiadczen.InitSource();
				}
			}
		}
		/// <summary>
		/// Drives the whole report: setup, header, query, one pass per row, closing section,
		/// cleanup and then output generation.
		/// </summary>
		public virtual void Run()
		{
			{
				// A fresh control for each run. It stays on the global form stack for the run and
				// is removed after Terminate.
				executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
				// The two names after the report name are the page header and footer templates.
				IODrukarka = new KMPRuntime.Report.GUIOutputEngine(this, "PS.Harmonogram_ONLINE_PROC", "Report_Wydruk_Naglowek_strony_11Header", "Report_Wydruk_Stopka_strony_11Footer");
				KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
				TaskInitialize();
				InitDatabase();
				// Stops at the first row RowLoadData rejects: no more rows, no source, or Esc
				// pressed.
				for (int rowLoop = 0; RowLoadData(rowLoop); rowLoop++)
				{
					RowFinalize();
					// The mode checks are independent ifs, so a control with several modes set
					// would apply each of them in turn to the same row.
					if (executionControl.IsCreateMode)
					{
						tableK_HarmonogramSplatSwiadczen.Insert();
					}
					if (executionControl.IsUpdateMode)
					{
						tableK_HarmonogramSplatSwiadczen.Update();
					}
					if (executionControl.IsDeleteMode)
					{
						tableK_HarmonogramSplatSwiadczen.Delete();
					}
					executionControl.ApplicationEvents();
				}
				// Runs even when no row was loaded.
				TaskFinalize();
				// Terminate runs before the control leaves the stack and before the output is
				// generated.
				Terminate();
				KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
				if (IODrukarka != null)
				{
					// Generation comes last, after all sections are appended and the child program
					// is terminated.
					IODrukarka.Generate();
				}
				IODrukarka = null;
			}
		}
		/// <summary>
		/// Ends the child program first, then clears the data source and the table's identity so a
		/// later Run does not start with a stale source.
		/// </summary>
		public virtual void Terminate()
		{
			if (ProgStopka_Koniec_wydruku_PROC != null)
			{
				ProgStopka_Koniec_wydruku_PROC.Terminate();
			}
			CloseForm();
			DataSourcetableK_HarmonogramSplatSwiadczen = null;
			tableK_HarmonogramSplatSwiadczen.ResetIdentity();
		}
		/// <summary>
		/// Only forwards to the child program.
		/// </summary>
		public virtual void CloseForm()
		{
			if (ProgStopka_Koniec_wydruku_PROC != null)
			{
				ProgStopka_Koniec_wydruku_PROC.CloseForm();
			}
		}
		/// <summary>
		/// Returns true only when the row loaded and Esc was not pressed. Keys are disabled during
		/// the load and re-enabled on both paths, and dirty flags are cleared on both, so the
		/// caller sees the same state either way.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			{
				executionControl.DisableKeys = true;
				bool loadSuccessFull = DataInitialize(RowNumber);
				// Set even when the load failed, so after the loop ends CurrentDataRow holds the
				// row number that was rejected.
				executionControl.CurrentDataRow = RowNumber;
				bool variableInterupted = false;
				// Esc is polled once per row; pressing it stops the loop in Run even when more
				// rows exist.
				variableInterupted = variableInterupted || KMPRuntime.Lang.Keyboard.PoolEscKey();
				if (loadSuccessFull && !variableInterupted)
				{
					ResetDirty();
					executionControl.DisableKeys = false;
					return true;
				}
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
		/// <summary>
		/// Outside create mode, reads row RowNumber from the source into the table. In create mode
		/// it blanks the columns and always returns true, so in that mode the row loop in Run ends
		/// only through the Esc check.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			if (!executionControl.IsCreateMode)
			{
				// Identity is cleared before any early return, so a failed read leaves no identity
				// from the previous row.
				tableK_HarmonogramSplatSwiadczen.ResetIdentity();
				if (DataSourcetableK_HarmonogramSplatSwiadczen == null) return false;
				if (!DataSourcetableK_HarmonogramSplatSwiadczen.HasRow(RowNumber)) return false;
				DataRowView row = DataSourcetableK_HarmonogramSplatSwiadczen.ReadRow(RowNumber);
				// The identity is read first, then each column.
				tableK_HarmonogramSplatSwiadczen.ReadIdentity(row);
				tableK_HarmonogramSplatSwiadczen.ReadNrEwid(row);
				tableK_HarmonogramSplatSwiadczen.ReadNrWniosku(row);
				tableK_HarmonogramSplatSwiadczen.ReadRodzajZobowiazania(row);
				tableK_HarmonogramSplatSwiadczen.ReadDataRaty(row);
				tableK_HarmonogramSplatSwiadczen.ReadKwotaRaty(row);
				tableK_HarmonogramSplatSwiadczen.ReadSposobZaplaty(row);
				tableK_HarmonogramSplatSwiadczen.ReadSaldoPoOperacji(row);
			}
			else
			{
				tableK_HarmonogramSplatSwiadczen.ResetIdentity();
				// Blank defaults: zero for numeric columns and empty strings for text columns.
				tableK_HarmonogramSplatSwiadczen.NrEwid = 0;
				tableK_HarmonogramSplatSwiadczen.NrWniosku = "";
				tableK_HarmonogramSplatSwiadczen.RodzajZobowiazania = "";
				tableK_HarmonogramSplatSwiadczen.DataRaty = "";
				tableK_HarmonogramSplatSwiadczen.KwotaRaty = 0;
				tableK_HarmonogramSplatSwiadczen.SposobZaplaty = "";
				tableK_HarmonogramSplatSwiadczen.SaldoPoOperacji = 0;
			}
			return true;
		}
		/// <summary>
		/// Forwards keys to the child program but ignores its result and always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (ProgStopka_Koniec_wydruku_PROC != null)
			{
				ProgStopka_Koniec_wydruku_PROC.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
