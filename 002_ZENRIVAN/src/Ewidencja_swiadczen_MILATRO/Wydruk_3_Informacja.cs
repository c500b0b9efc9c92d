using System;
using System.Collections.Generic;
using System.Data;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime;
using ZENRIVAN.Model;

namespace ZENRIVAN.Ewidencja_swiadczen_MILATRO
{
	#region Declarations
	/// <summary>
	/// Holds the report's variables, the three table links and the child tasks it starts; one
	/// instance serves one Run, and Terminate resets its table state at the end.
	/// </summary>
	public class Wydruk_3_Informacja
	{
		/// <summary>
		/// Created fresh in each Run and pushed onto FormStack.Stack for its duration; its create,
		/// update and delete mode flags decide which table writes follow each row, and RowLoadData
		/// uses it to block keys while a row loads.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields, so it exists as soon as either constructor returns; every table
		/// column and report variable is reachable through it by its registered name.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Only assigned in Run, before any row is processed; RowFinalize appends to it without a
		/// null check, so RowFinalize must not run outside Run. Run sets it back to null after
		/// Generate.
		/// </summary>
		public GUIOutputEngine IODrukarka;
		/// <summary>
		/// Each string variable is paired with a format mask constant, a backing field and a dirty
		/// flag. The field's initial value is Language.ZeroStr of an empty string under that same
		/// mask, the call the setter also applies, so stored values always have the normalised form
		/// the setter compares against.
		/// </summary>
		const string format_v_Wersja_druku = @"XXXXXXXXXXXXXXXXXXXXXXXXX";
		public string field_v_Wersja_druku = Language.ZeroStr("", format_v_Wersja_druku);
		/// <summary>
		/// Set only by the property setter when the normalised value actually changes, cleared for
		/// every variable by ResetDirty after each row load attempt, and exposed to reflect through
		/// the last delegate in RegisterFields.
		/// </summary>
		public bool isDirty_v_Wersja_druku = false;
		const string format_v_Koniec_wydruku = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public string field_v_Koniec_wydruku = Language.ZeroStr("", format_v_Koniec_wydruku);
		public bool isDirty_v_Koniec_wydruku = false;
		const string format_v_W_nazwa_skr = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public string field_v_W_nazwa_skr = Language.ZeroStr("", format_v_W_nazwa_skr);
		public bool isDirty_v_W_nazwa_skr = false;
		const string format_v_W_Operator = @"XXXXXXXXXXXXXXXXXXXX";
		public string field_v_W_Operator = Language.ZeroStr("", format_v_W_Operator);
		public bool isDirty_v_W_Operator = false;
		const string format_v_W_DataCzas = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public string field_v_W_DataCzas = Language.ZeroStr("", format_v_W_DataCzas);
		public bool isDirty_v_W_DataCzas = false;
		const string format_v_Komorka = @"UUUUUUUU";
		public string field_v_Komorka = Language.ZeroStr("", format_v_Komorka);
		public bool isDirty_v_Komorka = false;
		/// <summary>
		/// Holders for running totals and first-row amounts; RowFinalize reads and writes their
		/// wartosc member. They are private and exposed through get-only properties, so the holder
		/// object never changes, only its value, and ResetDirty clears each one's isDirty_wartosc.
		/// </summary>
		private Datawartosc data_v_Kwota_Faktury = new Datawartosc();
		private Datawartosc data_v_Ogolem_Kwota_FSS = new Datawartosc();
		private Datawartosc data_v_Ogolem_Kwota_IKS = new Datawartosc();
		private Datawartosc data_v_Ogolem_Kwota_pracownika = new Datawartosc();
		private Datawartosc data_v_Suma_PodstawaPodatku = new Datawartosc();
		private Datawartosc data_v_Suma_PodatkuPrac = new Datawartosc();
		private Datawartosc data_v_Suma_IKS_Netto = new Datawartosc();
		private Datawartosc data_v_SumaKwotaWolna = new Datawartosc();
		const string format_v_InfoNaglowek = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public string field_v_InfoNaglowek = Language.ZeroStr("", format_v_InfoNaglowek);
		public bool isDirty_v_InfoNaglowek = false;
		const string format_v_InfoKwotaWolna = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public string field_v_InfoKwotaWolna = Language.ZeroStr("", format_v_InfoKwotaWolna);
		public bool isDirty_v_InfoKwotaWolna = false;
		/// <summary>
		/// Count of rows passed to RowFinalize; starts at 0 and RowFinalize increments it first, so
		/// it is 1 on the first row and equals the number of rows handled so far when compared with
		/// v_Ilosc_rek.
		/// </summary>
		public long field_v_Licznik = 0;
		const string format_v_Licznik = @"##########";
		public bool isDirty_v_Licznik = false;
		/// <summary>
		/// Expected row count that the last-row test compares with v_Licznik. This class writes it
		/// only through its property and reflect entry, so it has to be filled before the loop;
		/// TaskInitialize starts TaskIlosc_rek before InitDatabase and the loop. If it stays 0,
		/// v_Licznik (at least 1) never equals it and none of the closing sections print.
		/// </summary>
		public long field_v_Ilosc_rek = 0;
		const string format_v_Ilosc_rek = @"##########";
		public bool isDirty_v_Ilosc_rek = false;
		const string format_v_Info_Podatek = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public string field_v_Info_Podatek = Language.ZeroStr("", format_v_Info_Podatek);
		public bool isDirty_v_Info_Podatek = false;
		private Datawartosc data_v_SumaPotrSadowe = new Datawartosc();
		const string format_v_InfoPotrSadowe = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public string field_v_InfoPotrSadowe = Language.ZeroStr("", format_v_InfoPotrSadowe);
		public bool isDirty_v_InfoPotrSadowe = false;
		/// <summary>
		/// Decimal total of KwotaDofinansowania over all rows; the setter keeps it rounded to two
		/// decimal places.
		/// </summary>
		public decimal field_v_SumaDofinansowania = (decimal)0;
		const string format_v_SumaDofinansowania = @"N############.##C";
		public bool isDirty_v_SumaDofinansowania = false;
		/// <summary>
		/// parent.parent supplies the selection keys (NrEwid, NrWniosku), NrRozliczenia,
		/// TerminWyplaty, NrKthPodmSwiadczacy and the Czy_podstawowe flag; parent.parent.parent
		/// supplies v_Czy_emerytrencista_. All of these are dereferenced without null checks.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public WydrukWybor parent;
		/// <summary>
		/// Main table read row by row; its DataEngine is built in InitDatabase and cleared to null
		/// in Terminate.
		/// </summary>
		public Model.TableK_UdzieloneSwiadczenia tableK_UdzieloneSwiadczenia = new Model.TableK_UdzieloneSwiadczenia();
		public KMPRuntime.Database.DataEngine DataSourcetableK_UdzieloneSwiadczenia;
		/// <summary>
		/// Link row looked up by the NrEwid of parent.parent's table; its source is created in
		/// InitDatabase but only queried in DataInitialize, once per row.
		/// </summary>
		public Model.TableKOP tableKOPLink24 = new Model.TableKOP();
		private KMPRuntime.Database.DataEngine DataSource24tableKOP;
		/// <summary>
		/// Lookup row keyed by the current row's KodSwiadczenia; supplies NazwaSwiadczenia for the
		/// header and CzyPodatekDoch for the tax-base total.
		/// </summary>
		public Model.TableSLOW_Rodzaje_swiadczen_socj tableSLOW_Rodzaje_swiadczen_socjLink31 = new Model.TableSLOW_Rodzaje_swiadczen_socj();
		private KMPRuntime.Database.DataEngine DataSource31tableSLOW_Rodzaje_swiadczen_socj;
		/// <summary>
		/// Child tasks and procedures; each stays null until first created, and Terminate,
		/// CloseForm and ProcessKeys act only on those that are non-null.
		/// </summary>
		public Ilosc_rek TaskIlosc_rek;
		public Harmonogram_2 TaskHarmonogram_2;
		public ZENRIVAN.Stopka_Koniec_wydruku_PROC.Stopka_Koniec_wydruku_PROC ProgStopka_Koniec_wydruku_PROC;
		public ZENRIVAN.Daj_z_HP_Komorka_Stano_PROC.Daj_z_HP_Komorka_Stano_PROC ProgDaj_z_HP_Komorka_Stano_PROC;

		#region Constructors
		#region Wydruk_3_Informacja
		/// <summary>
		/// Leaves parent null; InitDatabase, DataInitialize and RowFinalize all dereference
		/// parent.parent, so Run needs an instance built with a parent.
		/// </summary>
		public Wydruk_3_Informacja()
		{
			RegisterFields();
		}
		#endregion

		#region Wydruk_3_Informacja
		/// <summary>
		/// Stores the parent before RegisterFields so the whole chain is set before any data work
		/// starts; Provide uses this constructor.
		/// </summary>
		public Wydruk_3_Informacja(WydrukWybor parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}
		#endregion
		#endregion Constructors

		#region Properties
		/// <summary>
		/// Each Format property returns the mask of its variable and can be overridden, as can
		/// every property here.
		/// </summary>
		public virtual string Formatv_Wersja_druku
		{
			get
			{
				return format_v_Wersja_druku;
			}
		}

		/// <summary>
		/// The setter pattern repeated for every string variable: normalise the new value with
		/// ZeroStr under the mask, compare it with the stored field, and only on a difference store
		/// it, set the dirty flag and raise the update event with this as sender and null args.
		/// Assigning a value that normalises to the current one therefore raises nothing.
		/// </summary>
		public virtual string v_Wersja_druku
		{
			get
			{
				return field_v_Wersja_druku;
			}
			set
			{
				if (field_v_Wersja_druku != Language.ZeroStr(value, format_v_Wersja_druku))
				{
					field_v_Wersja_druku = Language.ZeroStr(value, format_v_Wersja_druku);
					isDirty_v_Wersja_druku = true;
					if (eventUpdate_v_Wersja_druku != null)
					{
						eventUpdate_v_Wersja_druku(this, null);
					}

				}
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
					if (eventUpdate_v_Koniec_wydruku != null)
					{
						eventUpdate_v_Koniec_wydruku(this, null);
					}

				}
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
					if (eventUpdate_v_W_nazwa_skr != null)
					{
						eventUpdate_v_W_nazwa_skr(this, null);
					}

				}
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
					if (eventUpdate_v_W_Operator != null)
					{
						eventUpdate_v_W_Operator(this, null);
					}

				}
			}
		}

		/// <summary>
		/// Returns its mask as a literal rather than through format_v_W_DataCzas; both hold the
		/// same characters, and they must stay equal so that the initial value and the values set
		/// later share one mask.
		/// </summary>
		public virtual string Formatv_W_DataCzas
		{
			get
			{
				return @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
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
				// The comparison and the store use the same literal mask, so the test and the
				// stored value always agree.
				if (field_v_W_DataCzas != Language.ZeroStr(value, @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					field_v_W_DataCzas = Language.ZeroStr(value, @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					isDirty_v_W_DataCzas = true;
					if (eventUpdate_v_W_DataCzas != null)
					{
						eventUpdate_v_W_DataCzas(this, null);
					}

				}
			}
		}

		public virtual string Formatv_Komorka
		{
			get
			{
				return format_v_Komorka;
			}
		}

		public virtual string v_Komorka
		{
			get
			{
				return field_v_Komorka;
			}
			set
			{
				if (field_v_Komorka != Language.ZeroStr(value, format_v_Komorka))
				{
					field_v_Komorka = Language.ZeroStr(value, format_v_Komorka);
					isDirty_v_Komorka = true;
					if (eventUpdate_v_Komorka != null)
					{
						eventUpdate_v_Komorka(this, null);
					}

				}
			}
		}

		/// <summary>
		/// Get-only: totals are changed by assigning wartosc on the returned holder, and no event
		/// fires from this class when that happens.
		/// </summary>
		public virtual Datawartosc v_Kwota_Faktury
		{
			get
			{
				return data_v_Kwota_Faktury;
			}
		}

		public virtual Datawartosc v_Ogolem_Kwota_FSS
		{
			get
			{
				return data_v_Ogolem_Kwota_FSS;
			}
		}

		public virtual Datawartosc v_Ogolem_Kwota_IKS
		{
			get
			{
				return data_v_Ogolem_Kwota_IKS;
			}
		}

		public virtual Datawartosc v_Ogolem_Kwota_pracownika
		{
			get
			{
				return data_v_Ogolem_Kwota_pracownika;
			}
		}

		public virtual Datawartosc v_Suma_PodstawaPodatku
		{
			get
			{
				return data_v_Suma_PodstawaPodatku;
			}
		}

		public virtual Datawartosc v_Suma_PodatkuPrac
		{
			get
			{
				return data_v_Suma_PodatkuPrac;
			}
		}

		public virtual Datawartosc v_Suma_IKS_Netto
		{
			get
			{
				return data_v_Suma_IKS_Netto;
			}
		}

		public virtual Datawartosc v_SumaKwotaWolna
		{
			get
			{
				return data_v_SumaKwotaWolna;
			}
		}

		public virtual string Formatv_InfoNaglowek
		{
			get
			{
				return format_v_InfoNaglowek;
			}
		}

		public virtual string v_InfoNaglowek
		{
			get
			{
				return field_v_InfoNaglowek;
			}
			set
			{
				if (field_v_InfoNaglowek != Language.ZeroStr(value, format_v_InfoNaglowek))
				{
					field_v_InfoNaglowek = Language.ZeroStr(value, format_v_InfoNaglowek);
					isDirty_v_InfoNaglowek = true;
					if (eventUpdate_v_InfoNaglowek != null)
					{
						eventUpdate_v_InfoNaglowek(this, null);
					}

				}
			}
		}

		/// <summary>
		/// Same arrangement as Formatv_W_DataCzas: the literal here and in the setter must stay
		/// equal to format_v_InfoKwotaWolna.
		/// </summary>
		public virtual string Formatv_InfoKwotaWolna
		{
			get
			{
				return @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			}
		}

		public virtual string v_InfoKwotaWolna
		{
			get
			{
				return field_v_InfoKwotaWolna;
			}
			set
			{
				if (field_v_InfoKwotaWolna != Language.ZeroStr(value, @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					field_v_InfoKwotaWolna = Language.ZeroStr(value, @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					isDirty_v_InfoKwotaWolna = true;
					if (eventUpdate_v_InfoKwotaWolna != null)
					{
						eventUpdate_v_InfoKwotaWolna(this, null);
					}

				}
			}
		}

		public virtual string Formatv_Licznik
		{
			get
			{
				return format_v_Licznik;
			}
		}

		/// <summary>
		/// Numeric setters skip normalisation and compare the raw value; an equal value raises no
		/// event and leaves the dirty flag as it was.
		/// </summary>
		public virtual long v_Licznik
		{
			get
			{
				return field_v_Licznik;
			}
			set
			{
				if (field_v_Licznik != value)
				{
					field_v_Licznik = value;
					isDirty_v_Licznik = true;
					if (eventUpdate_v_Licznik != null)
					{
						eventUpdate_v_Licznik(this, null);
					}

				}
			}
		}

		/// <summary>
		/// Text view of v_Licznik: reading formats with the mask, writing parses with
		/// Language.ValLong and then goes through the normal setter, so events and dirty flags
		/// still apply.
		/// </summary>
		public virtual string v_Licznik_String
		{
			get
			{
				return Language.Str(v_Licznik, format_v_Licznik);
			}
			set
			{
				v_Licznik = Language.ValLong(value, format_v_Licznik);
			}
		}

		public virtual string Formatv_Ilosc_rek
		{
			get
			{
				return format_v_Ilosc_rek;
			}
		}

		public virtual long v_Ilosc_rek
		{
			get
			{
				return field_v_Ilosc_rek;
			}
			set
			{
				if (field_v_Ilosc_rek != value)
				{
					field_v_Ilosc_rek = value;
					isDirty_v_Ilosc_rek = true;
					if (eventUpdate_v_Ilosc_rek != null)
					{
						eventUpdate_v_Ilosc_rek(this, null);
					}

				}
			}
		}

		/// <summary>
		/// Same text view for v_Ilosc_rek; a string written here reaches the field only through the
		/// v_Ilosc_rek setter.
		/// </summary>
		public virtual string v_Ilosc_rek_String
		{
			get
			{
				return Language.Str(v_Ilosc_rek, format_v_Ilosc_rek);
			}
			set
			{
				v_Ilosc_rek = Language.ValLong(value, format_v_Ilosc_rek);
			}
		}

		public virtual string Formatv_Info_Podatek
		{
			get
			{
				return format_v_Info_Podatek;
			}
		}

		public virtual string v_Info_Podatek
		{
			get
			{
				return field_v_Info_Podatek;
			}
			set
			{
				if (field_v_Info_Podatek != Language.ZeroStr(value, format_v_Info_Podatek))
				{
					field_v_Info_Podatek = Language.ZeroStr(value, format_v_Info_Podatek);
					isDirty_v_Info_Podatek = true;
					if (eventUpdate_v_Info_Podatek != null)
					{
						eventUpdate_v_Info_Podatek(this, null);
					}

				}
			}
		}

		public virtual Datawartosc v_SumaPotrSadowe
		{
			get
			{
				return data_v_SumaPotrSadowe;
			}
		}

		public virtual string Formatv_InfoPotrSadowe
		{
			get
			{
				return format_v_InfoPotrSadowe;
			}
		}

		public virtual string v_InfoPotrSadowe
		{
			get
			{
				return field_v_InfoPotrSadowe;
			}
			set
			{
				if (field_v_InfoPotrSadowe != Language.ZeroStr(value, format_v_InfoPotrSadowe))
				{
					field_v_InfoPotrSadowe = Language.ZeroStr(value, format_v_InfoPotrSadowe);
					isDirty_v_InfoPotrSadowe = true;
					if (eventUpdate_v_InfoPotrSadowe != null)
					{
						eventUpdate_v_InfoPotrSadowe(this, null);
					}

				}
			}
		}

		public virtual string Formatv_SumaDofinansowania
		{
			get
			{
				return format_v_SumaDofinansowania;
			}
		}

		/// <summary>
		/// The setter rounds with Numbers.Round to two places before comparing and storing. For
		/// example, with 10.00 stored, setting 10.001 rounds back to 10.00, so nothing changes and
		/// no event fires.
		/// </summary>
		public virtual decimal v_SumaDofinansowania
		{
			get
			{
				return field_v_SumaDofinansowania;
			}
			set
			{
				if (field_v_SumaDofinansowania != Numbers.Round(value, 2))
				{
					field_v_SumaDofinansowania = Numbers.Round(value, 2);
					isDirty_v_SumaDofinansowania = true;
					if (eventUpdate_v_SumaDofinansowania != null)
					{
						eventUpdate_v_SumaDofinansowania(this, null);
					}

				}
			}
		}

		/// <summary>
		/// Parsed with Language.ValDec under the amount mask and then passed through the rounding
		/// setter above.
		/// </summary>
		public virtual string v_SumaDofinansowania_String
		{
			get
			{
				return Language.Str(v_SumaDofinansowania, format_v_SumaDofinansowania);
			}
			set
			{
				v_SumaDofinansowania = Language.ValDec(value, format_v_SumaDofinansowania);
			}
		}
		#endregion Properties

		#region Update Event Declaractions
		/// <summary>
		/// Each event is raised only from its property setter on a real change; writes made
		/// directly to a field, including through reflect's raw-field delegate, do not raise it.
		/// </summary>
		public event EventHandler eventUpdate_v_Wersja_druku;

		public event EventHandler eventUpdate_v_Koniec_wydruku;

		public event EventHandler eventUpdate_v_W_nazwa_skr;

		public event EventHandler eventUpdate_v_W_Operator;

		public event EventHandler eventUpdate_v_W_DataCzas;

		public event EventHandler eventUpdate_v_Komorka;

		public event EventHandler eventUpdate_v_InfoNaglowek;

		public event EventHandler eventUpdate_v_InfoKwotaWolna;

		public event EventHandler eventUpdate_v_Licznik;

		public event EventHandler eventUpdate_v_Ilosc_rek;

		public event EventHandler eventUpdate_v_Info_Podatek;

		public event EventHandler eventUpdate_v_InfoPotrSadowe;

		public event EventHandler eventUpdate_v_SumaDofinansowania;

		/// <summary>
		/// Runs whenever the main table's KodSwiadczenia changes while the handler is attached, so
		/// the lookup row follows the code.
		/// </summary>
		private void Update_KodSwiadczeniaTableK_UdzieloneSwiadczenia(object sender, EventArgs e)
		{
			LoadTableRow31tableSLOW_Rodzaje_swiadczen_socj();   //FilteredLoad
		}

		/// <summary>
		/// Sets both the Min and Max query values to the current KodSwiadczenia; the where filter
		/// set in InitDatabase tests only the Min value. It reads the first matching row; with no
		/// match it clears the identity, empties both strings and sets CzyPodatekDoch to false.
		/// Does nothing before InitDatabase has created the source.
		/// </summary>
		private void LoadTableRow31tableSLOW_Rodzaje_swiadczen_socj()
		{
			if (DataSource31tableSLOW_Rodzaje_swiadczen_socj != null) {
				DataSource31tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMin",tableSLOW_Rodzaje_swiadczen_socjLink31.PrepareKodSwiadczenia(tableK_UdzieloneSwiadczenia.KodSwiadczenia));
				DataSource31tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMax",tableSLOW_Rodzaje_swiadczen_socjLink31.PrepareKodSwiadczenia(tableK_UdzieloneSwiadczenia.KodSwiadczenia));
				DataSource31tableSLOW_Rodzaje_swiadczen_socj.ReinitSource();
			}
			if (DataSource31tableSLOW_Rodzaje_swiadczen_socj != null) {
				if (DataSource31tableSLOW_Rodzaje_swiadczen_socj.HasRow(0)) {
					DataRowView row = DataSource31tableSLOW_Rodzaje_swiadczen_socj.ReadRow(0);
					tableSLOW_Rodzaje_swiadczen_socjLink31.ReadIdentity(row);
					tableSLOW_Rodzaje_swiadczen_socjLink31.ReadKodSwiadczenia(row);
					tableSLOW_Rodzaje_swiadczen_socjLink31.ReadNazwaSwiadczenia(row);
					tableSLOW_Rodzaje_swiadczen_socjLink31.ReadCzyPodatekDoch(row);
				}
				else {
					tableSLOW_Rodzaje_swiadczen_socjLink31.ResetIdentity();
					tableSLOW_Rodzaje_swiadczen_socjLink31.KodSwiadczenia = @"";
					tableSLOW_Rodzaje_swiadczen_socjLink31.NazwaSwiadczenia = @"";
					tableSLOW_Rodzaje_swiadczen_socjLink31.CzyPodatekDoch = false;
				}
			}
		}

		/// <summary>
		/// Attaching and detaching must stay paired: DataInitialize detaches first and reattaches
		/// on every return path, and Terminate detaches at the end. Removing a handler that is not
		/// attached is a no-op for C# events, so an extra detach does no harm.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableK_UdzieloneSwiadczenia.eventUpdate_KodSwiadczenia += Update_KodSwiadczeniaTableK_UdzieloneSwiadczenia;
		}

		private void UnregisterUpdateHandlers()
		{
			tableK_UdzieloneSwiadczenia.eventUpdate_KodSwiadczenia -= Update_KodSwiadczeniaTableK_UdzieloneSwiadczenia;
		}
		#endregion Update Event Declaractions

		#region Registers
		/// <summary>
		/// Builds reflect and publishes every table column and report variable under a name. Each
		/// Register call passes a getter, a setter that goes through the property (normalising,
		/// dirty flag, event), a raw setter that writes the field directly, and a getter for the
		/// dirty flag.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableK_UdzieloneSwiadczenia.RegisterNrEwid(reflect);
			tableK_UdzieloneSwiadczenia.RegisterNrWniosku(reflect);
			tableK_UdzieloneSwiadczenia.RegisterNazwisko_Imie_Uprawnionego(reflect);
			tableK_UdzieloneSwiadczenia.RegisterLpCZR(reflect);
			tableK_UdzieloneSwiadczenia.RegisterKodSwiadczenia(reflect);
			tableK_UdzieloneSwiadczenia.RegisterCenaPracownika(reflect);
			tableK_UdzieloneSwiadczenia.RegisterProcentDofinansowania(reflect);
			tableK_UdzieloneSwiadczenia.RegisterKwotaDofinansowania(reflect);
			tableK_UdzieloneSwiadczenia.RegisterKwotaIKS(reflect);
			tableK_UdzieloneSwiadczenia.RegisterKwotaPracownika(reflect);
			tableK_UdzieloneSwiadczenia.RegisterOkresSwiadczeniaOd(reflect);
			tableK_UdzieloneSwiadczenia.RegisterOkresSwiadczeniaDo(reflect);
			tableK_UdzieloneSwiadczenia.RegisterTerminWyplaty(reflect);
			tableK_UdzieloneSwiadczenia.RegisterNazwaPodmSwiadczacy(reflect);
			tableK_UdzieloneSwiadczenia.RegisterCenaSwiadczenia(reflect);
			tableK_UdzieloneSwiadczenia.RegisterOgolemKwotaFSS(reflect);
			tableK_UdzieloneSwiadczenia.RegisterOgolemKwotaIKS(reflect);
			tableK_UdzieloneSwiadczenia.RegisterOgolemKwotaPracownika(reflect);
			tableK_UdzieloneSwiadczenia.RegisterCZR_KodPokrew(reflect);
			tableK_UdzieloneSwiadczenia.RegisterKwotaPodatkuPracownika(reflect);
			tableK_UdzieloneSwiadczenia.RegisterKwotaWolnaOdPodatku(reflect);
			tableK_UdzieloneSwiadczenia.RegisterKwotaPodatkuIKS(reflect);
			tableK_UdzieloneSwiadczenia.RegisterKwotaZajecieSadoweIKS(reflect);
			tableKOPLink24.RegisterNr_ewidencyjny_prac_(reflect);
			tableKOPLink24.RegisterNazwisko(reflect);
			tableKOPLink24.RegisterPlec(reflect);
			tableKOPLink24.RegisterImie_pierwsze(reflect);
			tableKOPLink24.RegisterImie_drugie(reflect);
			tableSLOW_Rodzaje_swiadczen_socjLink31.RegisterKodSwiadczenia(reflect);
			tableSLOW_Rodzaje_swiadczen_socjLink31.RegisterNazwaSwiadczenia(reflect);
			tableSLOW_Rodzaje_swiadczen_socjLink31.RegisterCzyPodatekDoch(reflect);
			// For example, a value set by name "v-Wersja druku" through the second delegate goes
			// through the v_Wersja_druku setter and can raise eventUpdate_v_Wersja_druku, while
			// the third delegate stores the cast string into the field without normalising it.
			reflect.Register("v-Wersja druku", null, typeof(string), delegate() { return v_Wersja_druku;}, delegate(object val) { v_Wersja_druku = (string)val;}, delegate(object val) { field_v_Wersja_druku = (string)val;}, delegate() { return isDirty_v_Wersja_druku;});
			reflect.Register("v-Koniec wydruku", null, typeof(string), delegate() { return v_Koniec_wydruku;}, delegate(object val) { v_Koniec_wydruku = (string)val;}, delegate(object val) { field_v_Koniec_wydruku = (string)val;}, delegate() { return isDirty_v_Koniec_wydruku;});
			reflect.Register("v-W nazwa skr", null, typeof(string), delegate() { return v_W_nazwa_skr;}, delegate(object val) { v_W_nazwa_skr = (string)val;}, delegate(object val) { field_v_W_nazwa_skr = (string)val;}, delegate() { return isDirty_v_W_nazwa_skr;});
			reflect.Register("v-W Operator", null, typeof(string), delegate() { return v_W_Operator;}, delegate(object val) { v_W_Operator = (string)val;}, delegate(object val) { field_v_W_Operator = (string)val;}, delegate() { return isDirty_v_W_Operator;});
			reflect.Register("v-W DataCzas", null, typeof(string), delegate() { return v_W_DataCzas;}, delegate(object val) { v_W_DataCzas = (string)val;}, delegate(object val) { field_v_W_DataCzas = (string)val;}, delegate() { return isDirty_v_W_DataCzas;});
			reflect.Register("v-Komorka", null, typeof(string), delegate() { return v_Komorka;}, delegate(object val) { v_Komorka = (string)val;}, delegate(object val) { field_v_Komorka = (string)val;}, delegate() { return isDirty_v_Komorka;});
			// Datawartosc holders register their own members under the given name, so the
			// registered name, not the C# field name, is what lookups by name must use.
			data_v_Kwota_Faktury.Register(reflect, "v-Kwota Faktury");
			data_v_Ogolem_Kwota_FSS.Register(reflect, "v-Ogolem Kwota FSS");
			data_v_Ogolem_Kwota_IKS.Register(reflect, "v-Ogolem Kwota IKS");
			data_v_Ogolem_Kwota_pracownika.Register(reflect, "v-Ogolem Kwota pracownika");
			data_v_Suma_PodstawaPodatku.Register(reflect, "v-Suma PodstawaPodatku");
			data_v_Suma_PodatkuPrac.Register(reflect, "v-Suma PodatkuPrac");
			data_v_Suma_IKS_Netto.Register(reflect, "v-Suma IKS Netto");
			data_v_SumaKwotaWolna.Register(reflect, "v-SumaKwotaWolna");
			reflect.Register("v-InfoNaglowek", null, typeof(string), delegate() { return v_InfoNaglowek;}, delegate(object val) { v_InfoNaglowek = (string)val;}, delegate(object val) { field_v_InfoNaglowek = (string)val;}, delegate() { return isDirty_v_InfoNaglowek;});
			reflect.Register("v-InfoKwotaWolna", null, typeof(string), delegate() { return v_InfoKwotaWolna;}, delegate(object val) { v_InfoKwotaWolna = (string)val;}, delegate(object val) { field_v_InfoKwotaWolna = (string)val;}, delegate() { return isDirty_v_InfoKwotaWolna;});
			reflect.Register("v-Licznik", null, typeof(long), delegate() { return v_Licznik;}, delegate(object val) { v_Licznik = (long)val;}, delegate(object val) { field_v_Licznik = (long)val;}, delegate() { return isDirty_v_Licznik;});
			reflect.Register("v-Ilosc rek", null, typeof(long), delegate() { return v_Ilosc_rek;}, delegate(object val) { v_Ilosc_rek = (long)val;}, delegate(object val) { field_v_Ilosc_rek = (long)val;}, delegate() { return isDirty_v_Ilosc_rek;});
			reflect.Register("v-Info Podatek", null, typeof(string), delegate() { return v_Info_Podatek;}, delegate(object val) { v_Info_Podatek = (string)val;}, delegate(object val) { field_v_Info_Podatek = (string)val;}, delegate() { return isDirty_v_Info_Podatek;});
			// The registered name differs from the C# identifier by an accented letter; name
			// lookups must use the string exactly as written here.
			data_v_SumaPotrSadowe.Register(reflect, "v-SumaPotrSądowe");
			reflect.Register("v-InfoPotrSadowe", null, typeof(string), delegate() { return v_InfoPotrSadowe;}, delegate(object val) { v_InfoPotrSadowe = (string)val;}, delegate(object val) { field_v_InfoPotrSadowe = (string)val;}, delegate() { return isDirty_v_InfoPotrSadowe;});
			reflect.Register("v-SumaDofinansowania", null, typeof(decimal), delegate() { return v_SumaDofinansowania;}, delegate(object val) { v_SumaDofinansowania = (decimal)val;}, delegate(object val) { field_v_SumaDofinansowania = (decimal)val;}, delegate() { return isDirty_v_SumaDofinansowania;});
		}
		#endregion Registers

		#region Reset Dirty
		/// <summary>
		/// Called by RowLoadData after every load attempt, successful or not, so the dirty flags
		/// only reflect changes made after the current row was read; the three tables clear their
		/// own flags.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_v_Wersja_druku = false;
			isDirty_v_Koniec_wydruku = false;
			isDirty_v_W_nazwa_skr = false;
			isDirty_v_W_Operator = false;
			isDirty_v_W_DataCzas = false;
			isDirty_v_Komorka = false;
			v_Kwota_Faktury.isDirty_wartosc = false;
			v_Ogolem_Kwota_FSS.isDirty_wartosc = false;
			v_Ogolem_Kwota_IKS.isDirty_wartosc = false;
			v_Ogolem_Kwota_pracownika.isDirty_wartosc = false;
			v_Suma_PodstawaPodatku.isDirty_wartosc = false;
			v_Suma_PodatkuPrac.isDirty_wartosc = false;
			v_Suma_IKS_Netto.isDirty_wartosc = false;
			v_SumaKwotaWolna.isDirty_wartosc = false;
			isDirty_v_InfoNaglowek = false;
			isDirty_v_InfoKwotaWolna = false;
			isDirty_v_Licznik = false;
			isDirty_v_Ilosc_rek = false;
			isDirty_v_Info_Podatek = false;
			v_SumaPotrSadowe.isDirty_wartosc = false;
			isDirty_v_InfoPotrSadowe = false;
			isDirty_v_SumaDofinansowania = false;
			tableK_UdzieloneSwiadczenia.ResetDirty();
			tableKOPLink24.ResetDirty();
			tableSLOW_Rodzaje_swiadczen_socjLink31.ResetDirty();
		}
		#endregion Reset Dirty

		#region Provider
		/// <summary>
		/// Factory used by the parent in place of the constructor; always returns a new instance
		/// tied to the given parent.
		/// </summary>
		public static Wydruk_3_Informacja Provide(WydrukWybor parentControl)
		{
			return new Wydruk_3_Informacja(parentControl);
		}
		#endregion Provider

		#region Task Initialize
		/// <summary>
		/// Runs the footer procedure with the current footer values, then copies its five RET_
		/// results back through the setters, which normalise each one to its own mask. Afterwards
		/// it creates and runs TaskIlosc_rek; all of this happens before InitDatabase, so none of
		/// it can see the main data source.
		/// </summary>
		private void TaskInitialize()
		{
			ProgStopka_Koniec_wydruku_PROC = ZENRIVAN.Stopka_Koniec_wydruku_PROC.Stopka_Koniec_wydruku_PROC.Provide(this);
			ProgStopka_Koniec_wydruku_PROC.Run(v_W_nazwa_skr, v_W_DataCzas, v_W_Operator, v_Koniec_wydruku, v_Wersja_druku);
			v_W_nazwa_skr = ProgStopka_Koniec_wydruku_PROC.RET_Nazwa_SKR;
			v_W_DataCzas = ProgStopka_Koniec_wydruku_PROC.RET_MscDataCzas;
			v_W_Operator = ProgStopka_Koniec_wydruku_PROC.RET_Operator;
			v_Koniec_wydruku = ProgStopka_Koniec_wydruku_PROC.RET_Koniec_Wydruku;
			v_Wersja_druku = ProgStopka_Koniec_wydruku_PROC.RET_Wersja_Druku;
			TaskIlosc_rek = Ilosc_rek.Provide(this);
			TaskIlosc_rek.Run();
		}
		#endregion Task Initialize

		#region Row Finalize
		/// <summary>
		/// Called once per loaded row, after DataInitialize has filled the three tables. The order
		/// matters: v_Licznik is incremented first, which makes "v_Licznik == 1" select the first
		/// row and "v_Licznik == v_Ilosc_rek" the last; totals are updated before either block so
		/// the last row is already included when the closing sections print.
		/// </summary>
		private void RowFinalize()
		{
			v_Licznik = v_Licznik + 1;
			// CzyPodatekDoch comes from the lookup row; when no lookup row matched it was set to
			// false, so that row's KwotaDofinansowania stays out of the tax base.
			if (tableSLOW_Rodzaje_swiadczen_socjLink31.CzyPodatekDoch) {
				v_Suma_PodstawaPodatku.wartosc = v_Suma_PodstawaPodatku.wartosc + tableK_UdzieloneSwiadczenia.KwotaDofinansowania;
			}
			v_Suma_IKS_Netto.wartosc = v_Suma_IKS_Netto.wartosc + tableK_UdzieloneSwiadczenia.KwotaIKS;
			// Adds KwotaWolnaOdPodatku minus the smaller of itself and KwotaIKS + KwotaPodatkuIKS.
			// Example: 100 - Min(100, 30 + 10) = 60 is added; with KwotaIKS 80 and tax 30, Min
			// gives 100 and nothing is added. Because Min(a, b) never exceeds a, no row's
			// contribution is negative.
			v_SumaKwotaWolna.wartosc = v_SumaKwotaWolna.wartosc + tableK_UdzieloneSwiadczenia.KwotaWolnaOdPodatku
				- Numbers.Min(tableK_UdzieloneSwiadczenia.KwotaWolnaOdPodatku, tableK_UdzieloneSwiadczenia.KwotaIKS + tableK_UdzieloneSwiadczenia.KwotaPodatkuIKS);
			v_SumaPotrSadowe.wartosc = v_SumaPotrSadowe.wartosc + tableK_UdzieloneSwiadczenia.KwotaZajecieSadoweIKS;
			// Goes through the rounding setter, so the running sum is rounded to two places after
			// every row.
			v_SumaDofinansowania = v_SumaDofinansowania + tableK_UdzieloneSwiadczenia.KwotaDofinansowania;
			// First-row block: the invoice amount and the three overall totals are taken from the
			// first row alone, not summed, and the header section is printed only here.
			if (v_Licznik == 1) {
				v_Kwota_Faktury.wartosc = tableK_UdzieloneSwiadczenia.CenaSwiadczenia;
				v_Ogolem_Kwota_FSS.wartosc = tableK_UdzieloneSwiadczenia.OgolemKwotaFSS;
				v_Ogolem_Kwota_IKS.wartosc = tableK_UdzieloneSwiadczenia.OgolemKwotaIKS;
				v_Ogolem_Kwota_pracownika.wartosc = tableK_UdzieloneSwiadczenia.OgolemKwotaPracownika;
				ProgDaj_z_HP_Komorka_Stano_PROC = ZENRIVAN.Daj_z_HP_Komorka_Stano_PROC.Daj_z_HP_Komorka_Stano_PROC.Provide(this);
				// TerminWyplaty is parsed with the YYYYMMDD pattern before the call. Afterwards
				// the current row's NrEwid is replaced with the value the procedure returns, and
				// v_Komorka receives its result for the header.
				ProgDaj_z_HP_Komorka_Stano_PROC.Run(Language.DVal(tableK_UdzieloneSwiadczenia.TerminWyplaty, @"YYYYMMDD"), tableK_UdzieloneSwiadczenia.NrEwid, v_Komorka);
				tableK_UdzieloneSwiadczenia.NrEwid = ProgDaj_z_HP_Komorka_Stano_PROC.P_NrEwid.Konto_anal_;
				v_Komorka = ProgDaj_z_HP_Komorka_Stano_PROC.RET_Komorka;
				// This condition and the next one complement each other only for a non-negative
				// NrKthPodmSwiadczacy. With Czy_podstawowe false and a negative value, neither
				// branch runs and v_InfoNaglowek keeps its previous value, which is empty on a
				// first run.
				if (!parent.parent.tableSLOW_Rodzaje_swiadczen_socjLink53.Czy_podstawowe && Convert.ToBoolean(parent.parent.tableK_UdzieloneSwiadczenia.NrKthPodmSwiadczacy > 0)) {   //FullMatch
					v_InfoNaglowek = @"Informujemy, że została dokonana wpłata w kwocie " + Strings.STrim(Language.Str(v_Kwota_Faktury.wartosc, @"N#12.2C")) + @" zł na rzecz " + Strings.STrim(tableK_UdzieloneSwiadczenia.NazwaPodmSwiadczacy);
				}

				// Runs after the previous check, so when both could apply this text is the one
				// kept.
				if (parent.parent.tableSLOW_Rodzaje_swiadczen_socjLink53.Czy_podstawowe || Convert.ToBoolean(parent.parent.tableK_UdzieloneSwiadczenia.NrKthPodmSwiadczacy == 0)) {   //FullMatch
					v_InfoNaglowek = @"Informujemy, że zostało dokonane rozliczenie świadczenia w kwocie " + Strings.STrim(Language.Str(v_Kwota_Faktury.wartosc, @"N#12.2C")) + @" zł";
				}

				// Header section. The values array holds, in order: short name, date and time, a
				// form of address chosen by whether Plec equals "K" (an empty Plec from a missing
				// KOP row gives the second form), the person's name, the unit text, the subject
				// line, the period dates converted from YYYYMMDD to DD/MM/YYYY, and the header
				// text. The subject adds "nr" and NrRozliczenia only when that number is above 0.
				GUIOutputEngine let = IODrukarka;
				string msg = "PS.Ewidencja_swiadczen_MILATRO";
				string _new = "Report_Wydruk_3_Informacja_Naglowek";
				object[] _var = new object[] {
					Language.Str(v_W_nazwa_skr, format_v_W_nazwa_skr),
					Language.Str(v_W_DataCzas, format_v_W_DataCzas),
					Language.Str(Convert.ToBoolean(Strings.StrEquals(tableKOPLink24.Plec, @"K")) ? @"Pani" : @"Pan", @"XXXX"),
					Language.Str(tableK_UdzieloneSwiadczenia.Nazwisko_Imie_Uprawnionego, @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(@"Wydział " + Strings.STrim(v_Komorka), @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(@"Dotyczy: rozliczenie " + (Convert.ToBoolean(parent.parent.tableK_UdzieloneSwiadczenia.NrRozliczenia > 0) ? @"nr" + Language.Str(parent.parent.tableK_UdzieloneSwiadczenia.NrRozliczenia, @"##") : @"") + @" wniosku o " + @"""" + Strings.STrim(tableSLOW_Rodzaje_swiadczen_socjLink31.NazwaSwiadczenia) + @"""", format_v_InfoPotrSadowe),
					Language.Str(@"Termin wykorzystania od " + Dates.DateToString(Language.DVal(tableK_UdzieloneSwiadczenia.OkresSwiadczeniaOd, @"YYYYMMDD"), @"DD/MM/YYYY") + @" do " + Dates.DateToString(Language.DVal(tableK_UdzieloneSwiadczenia.OkresSwiadczeniaDo, @"YYYYMMDD"), @"DD/MM/YYYY"), format_v_InfoPotrSadowe),
					Language.Str(v_InfoNaglowek, format_v_InfoNaglowek)
				} ;
				// Each section is appended with the resource name, the section name, its values,
				// the version string as arguments, and a page label built from
				// Language.ReportPage(0); all section appends below follow the same pattern.
				object[] args = new object[] { Language.Str(v_Wersja_druku, format_v_Wersja_druku) } ;
				let.Append(msg, _new, _var, args, new object[] { Language.Str(@"Strona " + Strings.STrim(Language.Str(Language.ReportPage(0), @"###")), @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") } );
			}

			// Adds the employee tax minus the IKS tax for this row; single rows may reduce the
			// total, and the tax message is produced later only if the final sum is above 0.
			v_Suma_PodatkuPrac.wartosc = v_Suma_PodatkuPrac.wartosc + tableK_UdzieloneSwiadczenia.KwotaPodatkuPracownika - tableK_UdzieloneSwiadczenia.KwotaPodatkuIKS;
			GUIOutputEngine IODrukarka_bnaj = IODrukarka;
			string msg_bnaj = @"PS.Ewidencja_swiadczen_MILATRO";
			string _new_bnaj = @"Report_Wydruk_3_Informacja_Rekord";
			// Detail section for every row. The relation label comes from the trimmed
			// CZR_KodPokrew, with any code other than the three tested ones giving the last label.
			// The percentage is 100 × KwotaDofinansowania / CenaPracownika through Numbers.div,
			// for example 100 × 250 / 1000 = 25. When Czy_podstawowe is set, the price prints as 0
			// and the IKS column shows KwotaIKS plus KwotaPodatkuIKS.
			object[] _var_bnaj = new object[] {
				Language.Str(Strings.StrEquals(Strings.STrim(tableK_UdzieloneSwiadczenia.CZR_KodPokrew), @"D") ? @"Dziecko" : Strings.StrEquals(Strings.STrim(tableK_UdzieloneSwiadczenia.CZR_KodPokrew), @"W") ? @"małżonek" : Strings.StrEquals(Strings.STrim(tableK_UdzieloneSwiadczenia.CZR_KodPokrew), @"P") ? @"Pozostali" : @"Pracownik", @"XXXXXXXXXXXXXX"),
				Language.Str(Convert.ToBoolean(parent.parent.tableSLOW_Rodzaje_swiadczen_socjLink53.Czy_podstawowe) ? (decimal)0 : tableK_UdzieloneSwiadczenia.CenaPracownika, @"N######.##"),
				Language.Str(Numbers.div((decimal)100 * tableK_UdzieloneSwiadczenia.KwotaDofinansowania, tableK_UdzieloneSwiadczenia.CenaPracownika), @"N###.###C"),
				Language.Str(tableK_UdzieloneSwiadczenia.KwotaDofinansowania, @"N######.##"),
				Language.Str(Convert.ToBoolean(parent.parent.tableSLOW_Rodzaje_swiadczen_socjLink53.Czy_podstawowe) ? @"brutto" : @"netto", @"XXXXXX"),
				Language.Str(Convert.ToBoolean(parent.parent.tableSLOW_Rodzaje_swiadczen_socjLink53.Czy_podstawowe) ? tableK_UdzieloneSwiadczenia.KwotaIKS + tableK_UdzieloneSwiadczenia.KwotaPodatkuIKS : tableK_UdzieloneSwiadczenia.KwotaIKS, @"N######.##"),
				Language.Str(tableK_UdzieloneSwiadczenia.KwotaPracownika, @"N######.##")
			} ;
			object[] args_bnaj = new object[] { Language.Str(v_Wersja_druku, format_v_Wersja_druku) } ;
			IODrukarka_bnaj.Append(msg_bnaj, _new_bnaj, _var_bnaj, args_bnaj, new object[] { Language.Str(@"Strona " + Strings.STrim(Language.Str(Language.ReportPage(0), @"###")), @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") } );
			// Last-row block. RowFinalize only ever increments v_Licznik, so it runs at most once;
			// if v_Ilosc_rek is smaller than the real row count, it runs early and later rows get
			// only detail sections.
			if (v_Licznik == v_Ilosc_rek) {   //LastRow
				// Empty when the free-amount sum is 0 or less. Otherwise the text ends with ". "
				// so that the later concatenation into the tax-base line reads on without a gap.
				v_InfoKwotaWolna = Convert.ToBoolean(v_SumaKwotaWolna.wartosc <= (decimal)0) ? @"" : @"Kwota wolna od podatku wynosi:" + Strings.STrim(Language.Str(v_SumaKwotaWolna.wartosc, @"N#6.2C")) + @". ";   //FullMatch
				// With NrRozliczenia equal to 0 the message says where the tax goes, depending on
				// v_Czy_emerytrencista_; above 0 it gives only the amount. A negative
				// NrRozliczenia matches neither branch and leaves v_Info_Podatek as it was.
				if (v_Suma_PodatkuPrac.wartosc > (decimal)0) {   //Positive
					if (Convert.ToBoolean(Convert.ToBoolean(parent.parent.tableK_UdzieloneSwiadczenia.NrRozliczenia == 0))) {   //FullMatch
						v_Info_Podatek = @"Podatek dochodowy w kwocie: " + Strings.STrim(Language.Str(v_Suma_PodatkuPrac.wartosc, @"N#9.2C")) + @" zł " + (parent.parent.parent.v_Czy_emerytrencista_ ? @"należy wpłacić do kasy" : @"zostanie potrącony w liście płac");
					}

					if (Convert.ToBoolean(Convert.ToBoolean(parent.parent.tableK_UdzieloneSwiadczenia.NrRozliczenia > 0))) {   //FullMatch
						v_Info_Podatek = @"Podatek dochodowy wynosi: " + Strings.STrim(Language.Str(v_Suma_PodatkuPrac.wartosc, @"N#9.2C")) + @" zł ";
					}

				}

				// The court-deduction text is set only for a positive total; otherwise it keeps
				// its earlier value and is appended empty on a first run.
				if (Convert.ToBoolean(v_SumaPotrSadowe.wartosc > (decimal)0)) {   //Positive
					v_InfoPotrSadowe = @"Kwota potrącenia sądowego od kwoty IKS wynosi " + Language.Str(v_SumaPotrSadowe.wartosc, @"N12.2C");
				}

				// Summary section only when the benefit kind is not marked Czy_podstawowe. It
				// prints the first row's invoice amount, the rounded funding sum, the net IKS sum
				// and the first row's employee total.
				if (Convert.ToBoolean(Convert.ToBoolean(parent.parent.tableSLOW_Rodzaje_swiadczen_socjLink53.Czy_podstawowe) == false)) {   //FullMatch
					GUIOutputEngine IODrukarka_bnat = IODrukarka;
					string msg_bnat = @"PS.Ewidencja_swiadczen_MILATRO";
					string _new_bnat = @"Report_Wydruk_3_Informacja_Koniec_swiadczenia";
					object[] _var_bnat = new object[] {
						Language.Str(v_Kwota_Faktury.wartosc, @"N############.##"),
						Language.Str(v_SumaDofinansowania, format_v_SumaDofinansowania),
						Language.Str(v_Suma_IKS_Netto.wartosc, format_v_SumaDofinansowania),
						Language.Str(v_Ogolem_Kwota_pracownika.wartosc, @"N############.##")
					} ;
					object[] args_bnat = new object[] { Language.Str(v_Wersja_druku, format_v_Wersja_druku) } ;
					IODrukarka_bnat.Append(msg_bnat, _new_bnat, _var_bnat, args_bnat, new object[] { Language.Str(@"Strona " + Strings.STrim(Language.Str(Language.ReportPage(0), @"###")), @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") } );
				}

				// Closing lines: the payment date comes from parent.parent's table, not the
				// current row. The taxable base printed is the tax-base total minus the
				// free-amount total, for example 500 - 60 = 440, and the formatted result is not
				// clamped at zero.
				GUIOutputEngine IODrukarka_bnau = IODrukarka;
				string msg_bnau = @"PS.Ewidencja_swiadczen_MILATRO";
				string _new_bnau = @"Report_Wydruk_3_Informacja_Koniec_dod";
				object[] _var_bnau = new object[] {
					Language.Str(@"Termin wypłaty z FŚS: " + Dates.DateToString(Language.DVal(parent.parent.tableK_UdzieloneSwiadczenia.TerminWyplaty, @"YYYYMMDD"), @"DD/MM/YYYY") + @".  " + Strings.STrim(v_InfoPotrSadowe), format_v_InfoPotrSadowe),
					Language.Str(Strings.STrim(v_InfoKwotaWolna) + @"Podstawa do opodatkowania od dofinansowania wynosi: " + Strings.STrim(Language.Str(v_Suma_PodstawaPodatku.wartosc - v_SumaKwotaWolna.wartosc, @"N#12.2C")), format_v_Info_Podatek),
					Language.Str(v_Info_Podatek, format_v_Info_Podatek)
				} ;
				object[] args_bnau = new object[] { Language.Str(v_Wersja_druku, format_v_Wersja_druku) } ;
				IODrukarka_bnau.Append(msg_bnau, _new_bnau, _var_bnau, args_bnau, new object[] { Language.Str(@"Strona " + Strings.STrim(Language.Str(Language.ReportPage(0), @"###")), @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") } );
				// Schedule task starts when the first row's employee total is positive or the
				// parent flag is set; it is created on the last row only and Terminate ends it
				// later.
				if (v_Ogolem_Kwota_pracownika.wartosc > (decimal)0 || parent.parent.parent.v_Czy_emerytrencista_) {   //Positive   //Or   //Positive
					TaskHarmonogram_2 = Harmonogram_2.Provide(this);
					TaskHarmonogram_2.Run();
				}

				// Addressee section carries no values, only the version and page arguments.
				GUIOutputEngine IODrukarka_bnav = IODrukarka;
				string msg_bnav = @"PS.Ewidencja_swiadczen_MILATRO";
				string _new_bnav = @"Report_Wydruk_3_Informacja_Adresat";
				object[] _var_bnav = new object[] {
				} ;
				object[] args_bnav = new object[] { Language.Str(v_Wersja_druku, format_v_Wersja_druku) } ;
				IODrukarka_bnav.Append(msg_bnav, _new_bnav, _var_bnav, args_bnav, new object[] { Language.Str(@"Strona " + Strings.STrim(Language.Str(Language.ReportPage(0), @"###")), @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") } );
				// An extra addressee section is printed only when the grandparent's
				// v_Czy_emerytrencista_ flag is set.
				if (parent.parent.parent.v_Czy_emerytrencista_) {   //Yes
					GUIOutputEngine IODrukarka_bnaw = IODrukarka;
					string msg_bnaw = @"PS.Ewidencja_swiadczen_MILATRO";
					string _new_bnaw = @"Report_Wydruk_3_Informacja_Adresat_EmerytRencista";
					object[] _var_bnaw = new object[] {
					} ;
					object[] args_bnaw = new object[] { Language.Str(v_Wersja_druku, format_v_Wersja_druku) } ;
					IODrukarka_bnaw.Append(msg_bnaw, _new_bnaw, _var_bnaw, args_bnaw, new object[] { Language.Str(@"Strona " + Strings.STrim(Language.Str(Language.ReportPage(0), @"###")), @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") } );
				}

			}

		}
		#endregion Row Finalize

		#region Init Database
		/// <summary>
		/// Runs after TaskInitialize, before the first row. For each table the call order is
		/// SetFields, CreateTable, SetWhereFilter, SetOrder, then GetSource; only the main source
		/// gets its parameters and InitSource here, while the two link sources are parameterised
		/// per row in DataInitialize.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableK_UdzieloneSwiadczenia.SetFields(@"NrEwid,NrWniosku,Nazwisko_Imie_Uprawnionego,LpCZR,KodSwiadczenia,CenaPracownika,ProcentDofinansowania,KwotaDofinansowania,KwotaIKS,KwotaPracownika,OkresSwiadczeniaOd,OkresSwiadczeniaDo,TerminWyplaty,NazwaPodmSwiadczacy,CenaSwiadczenia,OgolemKwotaFSS,OgolemKwotaIKS,OgolemKwotaPracownika,CZR_KodPokrew,KwotaPodatkuPracownika,KwotaWolnaOdPodatku,KwotaPodatkuIKS,N2,LpZapisu");
			tableK_UdzieloneSwiadczenia.CreateTable();
			// NrEwid must match exactly. NrWniosku goes through AddOption, and the filter skips
			// the NrWniosku comparison whenever @NrWnioskuMinOption equals 1.
			tableK_UdzieloneSwiadczenia.SetWhereFilter(@"(NrEwid = @NrEwidMin) AND ((@NrWnioskuMinOption = 1) OR ((NrWniosku = @NrWnioskuMin)))");
			// A custom sort in executionControl takes precedence; otherwise the table's key number
			// 3 orders the rows, and RowNumber counts positions in that order.
			tableK_UdzieloneSwiadczenia.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableK_UdzieloneSwiadczenia.GetKey(3, true));
			DataSourcetableK_UdzieloneSwiadczenia = tableK_UdzieloneSwiadczenia.GetSource();
			if (DataSourcetableK_UdzieloneSwiadczenia != null) {
				// Both selection values come from parent.parent's current record; NrEwid is cast
				// to decimal before PrepareNrEwid.
				DataSourcetableK_UdzieloneSwiadczenia.AddQuery("NrEwidMin",tableK_UdzieloneSwiadczenia.PrepareNrEwid((decimal)parent.parent.tableK_UdzieloneSwiadczenia.NrEwid));
				DataSourcetableK_UdzieloneSwiadczenia.AddQuery("NrEwidMax",tableK_UdzieloneSwiadczenia.PrepareNrEwid((decimal)parent.parent.tableK_UdzieloneSwiadczenia.NrEwid));
				DataSourcetableK_UdzieloneSwiadczenia.AddOption("NrWnioskuMin",tableK_UdzieloneSwiadczenia.PrepareNrWniosku(parent.parent.tableK_UdzieloneSwiadczenia.NrWniosku));
				DataSourcetableK_UdzieloneSwiadczenia.AddOption("NrWnioskuMax",tableK_UdzieloneSwiadczenia.PrepareNrWniosku(parent.parent.tableK_UdzieloneSwiadczenia.NrWniosku));
				DataSourcetableK_UdzieloneSwiadczenia.InitSource();
			}

			// The KOP filter uses only the Min parameter; DataInitialize supplies it for each row
			// and calls ReinitSource.
			tableKOPLink24.SetFields(@"Nr_ewidencyjny_prac_,Nazwisko,Plec,Imie_pierwsze,Imie_drugie");
			tableKOPLink24.CreateTable();
			tableKOPLink24.SetWhereFilter(@"(Nr_ewidencyjny_prac_ = @Nr_ewidencyjny_prac_Min)");
			tableKOPLink24.SetOrder(tableKOPLink24.GetKey(1, true));
			DataSource24tableKOP = tableKOPLink24.GetSource();
			tableSLOW_Rodzaje_swiadczen_socjLink31.SetFields(@"KodSwiadczenia,NazwaSwiadczenia,CzyPodatekDoch");
			tableSLOW_Rodzaje_swiadczen_socjLink31.CreateTable();
			tableSLOW_Rodzaje_swiadczen_socjLink31.SetWhereFilter(@"(KodSwiadczenia = @KodSwiadczeniaMin)");
			tableSLOW_Rodzaje_swiadczen_socjLink31.SetOrder(tableSLOW_Rodzaje_swiadczen_socjLink31.GetKey(1, true));
			DataSource31tableSLOW_Rodzaje_swiadczen_socj = tableSLOW_Rodzaje_swiadczen_socjLink31.GetSource();
		}
		#endregion Init Database

		#region Main Loop
		#region Run
		/// <summary>
		/// The loop keeps reading rows until RowLoadData returns false, which happens when no row
		/// exists at RowNumber or Esc was polled. After each RowFinalize the mode flags decide
		/// whether the main table is inserted, updated or deleted while both link tables are
		/// updated, then ApplicationEvents runs.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			RegisterUpdateHandlers();
			IODrukarka = new GUIOutputEngine(this, "PS.Ewidencja_swiadczen_MILATRO", "Report_Wydruk_3_Informacja_Naglowek_stronyHeader", "Report_Wydruk_3_Informacja_Stopka_stronyFooter");
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			InitDatabase();
			for (int RowNumber = 0; RowLoadData((int)RowNumber); RowNumber++) {
				RowFinalize();
				// The three mode checks are independent if statements, so more than one may act on
				// the same row if several flags are set.
				if (executionControl.IsCreateMode) {
					tableK_UdzieloneSwiadczenia.Insert();
					tableKOPLink24.Update();
					tableSLOW_Rodzaje_swiadczen_socjLink31.Update();
				}

				if (executionControl.IsUpdateMode) {
					tableK_UdzieloneSwiadczenia.Update();
					tableKOPLink24.Update();
					tableSLOW_Rodzaje_swiadczen_socjLink31.Update();
				}

				if (executionControl.IsDeleteMode) {
					tableK_UdzieloneSwiadczenia.Delete();
					tableKOPLink24.Update();
					tableSLOW_Rodzaje_swiadczen_socjLink31.Update();
				}

				executionControl.ApplicationEvents();
			}

			// Terminate runs before Generate, so child tasks are ended and handlers detached
			// before the output is produced; IODrukarka is null-checked and cleared afterwards.
			Terminate();
			FormStack.Stack.Remove(executionControl);
			if (IODrukarka != null) {
				IODrukarka.Generate();
			}

			IODrukarka = null;
		}
		#endregion Run

		#region Terminate
		/// <summary>
		/// Ends each child that was created, detaches the KodSwiadczenia handler, closes the
		/// children's forms, then drops the three data sources and resets the table identities. Run
		/// calls it itself, so a caller does not need to call it again after Run.
		/// </summary>
		public virtual void Terminate()
		{
			if (TaskIlosc_rek != null) {
				TaskIlosc_rek.Terminate();
			}

			if (TaskHarmonogram_2 != null) {
				TaskHarmonogram_2.Terminate();
			}

			if (ProgStopka_Koniec_wydruku_PROC != null) {
				ProgStopka_Koniec_wydruku_PROC.Terminate();
			}

			if (ProgDaj_z_HP_Komorka_Stano_PROC != null) {
				ProgDaj_z_HP_Komorka_Stano_PROC.Terminate();
			}

			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableK_UdzieloneSwiadczenia = null;
			tableK_UdzieloneSwiadczenia.ResetIdentity();
			DataSource24tableKOP = null;
			tableKOPLink24.ResetIdentity();
			DataSource31tableSLOW_Rodzaje_swiadczen_socj = null;
			tableSLOW_Rodzaje_swiadczen_socjLink31.ResetIdentity();
		}
		#endregion Terminate

		#region CloseForm
		/// <summary>
		/// Only forwards CloseForm to each child that exists; this class has no form of its own to
		/// close.
		/// </summary>
		public virtual void CloseForm()
		{
			if (TaskIlosc_rek != null) {
				TaskIlosc_rek.CloseForm();
			}

			if (TaskHarmonogram_2 != null) {
				TaskHarmonogram_2.CloseForm();
			}

			if (ProgStopka_Koniec_wydruku_PROC != null) {
				ProgStopka_Koniec_wydruku_PROC.CloseForm();
			}

			if (ProgDaj_z_HP_Komorka_Stano_PROC != null) {
				ProgDaj_z_HP_Komorka_Stano_PROC.CloseForm();
			}

		}
		#endregion CloseForm

		#region RowLoadData
		/// <summary>
		/// Keys are disabled while the row loads, and CurrentDataRow is recorded even when loading
		/// fails. ResetDirty and re-enabling keys happen on both paths; the result is true only
		/// when DataInitialize succeeded and no Esc was pending.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool success = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool pressedEsc = false;
			pressedEsc |= Keyboard.PoolEscKey();
			if (success && !pressedEsc) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			else {
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
		#endregion RowLoadData

		#region DataInitialize
		/// <summary>
		/// Fills the three tables for RowNumber. In the non-create branch it returns false when
		/// there is no source or no row at that position. The create branch blanks the main table
		/// and always returns true, so in create mode the Run loop ends only through Esc.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			// Detached so that reading KodSwiadczenia below does not trigger the lookup reload
			// part-way through the row; the lookup is reloaded explicitly once the row is
			// complete.
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode) {
				tableK_UdzieloneSwiadczenia.ResetIdentity();
				tableKOPLink24.ResetIdentity();
				tableSLOW_Rodzaje_swiadczen_socjLink31.ResetIdentity();
				// Each early return reattaches the handler first, keeping the attach and detach
				// calls paired.
				if (DataSourcetableK_UdzieloneSwiadczenia == null) {
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableK_UdzieloneSwiadczenia.HasRow(RowNumber)) {
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView row1 = (DataRowView)DataSourcetableK_UdzieloneSwiadczenia.ReadRow(RowNumber);
				tableK_UdzieloneSwiadczenia.ReadIdentity(row1);
				tableK_UdzieloneSwiadczenia.ReadNrEwid(row1);
				tableK_UdzieloneSwiadczenia.ReadNrWniosku(row1);
				tableK_UdzieloneSwiadczenia.ReadNazwisko_Imie_Uprawnionego(row1);
				tableK_UdzieloneSwiadczenia.ReadLpCZR(row1);
				tableK_UdzieloneSwiadczenia.ReadKodSwiadczenia(row1);
				tableK_UdzieloneSwiadczenia.ReadCenaPracownika(row1);
				tableK_UdzieloneSwiadczenia.ReadProcentDofinansowania(row1);
				tableK_UdzieloneSwiadczenia.ReadKwotaDofinansowania(row1);
				tableK_UdzieloneSwiadczenia.ReadKwotaIKS(row1);
				tableK_UdzieloneSwiadczenia.ReadKwotaPracownika(row1);
				tableK_UdzieloneSwiadczenia.ReadOkresSwiadczeniaOd(row1);
				tableK_UdzieloneSwiadczenia.ReadOkresSwiadczeniaDo(row1);
				tableK_UdzieloneSwiadczenia.ReadTerminWyplaty(row1);
				tableK_UdzieloneSwiadczenia.ReadNazwaPodmSwiadczacy(row1);
				tableK_UdzieloneSwiadczenia.ReadCenaSwiadczenia(row1);
				tableK_UdzieloneSwiadczenia.ReadOgolemKwotaFSS(row1);
				tableK_UdzieloneSwiadczenia.ReadOgolemKwotaIKS(row1);
				tableK_UdzieloneSwiadczenia.ReadOgolemKwotaPracownika(row1);
				tableK_UdzieloneSwiadczenia.ReadCZR_KodPokrew(row1);
				tableK_UdzieloneSwiadczenia.ReadKwotaPodatkuPracownika(row1);
				tableK_UdzieloneSwiadczenia.ReadKwotaWolnaOdPodatku(row1);
				tableK_UdzieloneSwiadczenia.ReadKwotaPodatkuIKS(row1);
				tableK_UdzieloneSwiadczenia.ReadKwotaZajecieSadoweIKS(row1);
				// The KOP row is keyed on parent.parent's NrEwid rather than the NrEwid just read,
				// so every row looks up the same person.
				if (DataSource24tableKOP != null) {
					DataSource24tableKOP.AddQuery("Nr_ewidencyjny_prac_Min",tableKOPLink24.PrepareNr_ewidencyjny_prac_((decimal)parent.parent.tableK_UdzieloneSwiadczenia.NrEwid));
					DataSource24tableKOP.AddQuery("Nr_ewidencyjny_prac_Max",tableKOPLink24.PrepareNr_ewidencyjny_prac_((decimal)parent.parent.tableK_UdzieloneSwiadczenia.NrEwid));
					DataSource24tableKOP.ReinitSource();
				}
				if (DataSource24tableKOP != null) {
					if (DataSource24tableKOP.HasRow(0)) {
						DataRowView row24 = DataSource24tableKOP.ReadRow(0);
						tableKOPLink24.ReadIdentity(row24);
						tableKOPLink24.ReadNr_ewidencyjny_prac_(row24);
						tableKOPLink24.ReadNazwisko(row24);
						tableKOPLink24.ReadPlec(row24);
						tableKOPLink24.ReadImie_pierwsze(row24);
						tableKOPLink24.ReadImie_drugie(row24);
					}
					else {
						// With no KOP match the fields are cleared, so Plec is empty and the
						// header uses the second form of address.
						tableKOPLink24.ResetIdentity();
						tableKOPLink24.Nr_ewidencyjny_prac_ = 0;
						tableKOPLink24.Nazwisko = @"";
						tableKOPLink24.Plec = @"";
						tableKOPLink24.Imie_pierwsze = @"";
						tableKOPLink24.Imie_drugie = @"";
					}
				}
				// The same reload the update handler performs, done explicitly here because the
				// handler is detached; it uses the KodSwiadczenia read from this row.
				if (DataSource31tableSLOW_Rodzaje_swiadczen_socj != null) {   //FilteredLoad
					DataSource31tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMin",tableSLOW_Rodzaje_swiadczen_socjLink31.PrepareKodSwiadczenia(tableK_UdzieloneSwiadczenia.KodSwiadczenia));   //FilteredLoad
					DataSource31tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMax",tableSLOW_Rodzaje_swiadczen_socjLink31.PrepareKodSwiadczenia(tableK_UdzieloneSwiadczenia.KodSwiadczenia));   //FilteredLoad
					DataSource31tableSLOW_Rodzaje_swiadczen_socj.ReinitSource();   //FilteredLoad
				}
				if (DataSource31tableSLOW_Rodzaje_swiadczen_socj != null) {
					if (DataSource31tableSLOW_Rodzaje_swiadczen_socj.HasRow(0)) {
						DataRowView row31 = DataSource31tableSLOW_Rodzaje_swiadczen_socj.ReadRow(0);
						tableSLOW_Rodzaje_swiadczen_socjLink31.ReadIdentity(row31);
						tableSLOW_Rodzaje_swiadczen_socjLink31.ReadKodSwiadczenia(row31);
						tableSLOW_Rodzaje_swiadczen_socjLink31.ReadNazwaSwiadczenia(row31);
						tableSLOW_Rodzaje_swiadczen_socjLink31.ReadCzyPodatekDoch(row31);
					}
					else {
						tableSLOW_Rodzaje_swiadczen_socjLink31.ResetIdentity();
						tableSLOW_Rodzaje_swiadczen_socjLink31.KodSwiadczenia = @"";
						tableSLOW_Rodzaje_swiadczen_socjLink31.NazwaSwiadczenia = @"";
						tableSLOW_Rodzaje_swiadczen_socjLink31.CzyPodatekDoch = false;
					}
				}
			}
			else {
				// Create branch: main table columns are set to zero or empty values, so the lookup
				// below is queried with an empty KodSwiadczenia.
				tableK_UdzieloneSwiadczenia.ResetIdentity();
				tableKOPLink24.ResetIdentity();
				tableSLOW_Rodzaje_swiadczen_socjLink31.ResetIdentity();
				tableK_UdzieloneSwiadczenia.NrEwid = 0;
				tableK_UdzieloneSwiadczenia.NrWniosku = @"";
				tableK_UdzieloneSwiadczenia.Nazwisko_Imie_Uprawnionego = @"";
				tableK_UdzieloneSwiadczenia.LpCZR = 0;
				tableK_UdzieloneSwiadczenia.KodSwiadczenia = @"";
				tableK_UdzieloneSwiadczenia.CenaPracownika = (decimal)0;
				tableK_UdzieloneSwiadczenia.ProcentDofinansowania = (decimal)0;
				tableK_UdzieloneSwiadczenia.KwotaDofinansowania = (decimal)0;
				tableK_UdzieloneSwiadczenia.KwotaIKS = (decimal)0;
				tableK_UdzieloneSwiadczenia.KwotaPracownika = (decimal)0;
				tableK_UdzieloneSwiadczenia.OkresSwiadczeniaOd = @"";
				tableK_UdzieloneSwiadczenia.OkresSwiadczeniaDo = @"";
				tableK_UdzieloneSwiadczenia.TerminWyplaty = @"";
				tableK_UdzieloneSwiadczenia.NazwaPodmSwiadczacy = @"";
				tableK_UdzieloneSwiadczenia.CenaSwiadczenia = (decimal)0;
				tableK_UdzieloneSwiadczenia.OgolemKwotaFSS = (decimal)0;
				tableK_UdzieloneSwiadczenia.OgolemKwotaIKS = (decimal)0;
				tableK_UdzieloneSwiadczenia.OgolemKwotaPracownika = (decimal)0;
				tableK_UdzieloneSwiadczenia.CZR_KodPokrew = @"";
				tableK_UdzieloneSwiadczenia.KwotaPodatkuPracownika = (decimal)0;
				tableK_UdzieloneSwiadczenia.KwotaWolnaOdPodatku = (decimal)0;
				tableK_UdzieloneSwiadczenia.KwotaPodatkuIKS = (decimal)0;
				tableK_UdzieloneSwiadczenia.KwotaZajecieSadoweIKS = (decimal)0;
				if (DataSource24tableKOP != null) {
					DataSource24tableKOP.AddQuery("Nr_ewidencyjny_prac_Min",tableKOPLink24.PrepareNr_ewidencyjny_prac_((decimal)parent.parent.tableK_UdzieloneSwiadczenia.NrEwid));
					DataSource24tableKOP.AddQuery("Nr_ewidencyjny_prac_Max",tableKOPLink24.PrepareNr_ewidencyjny_prac_((decimal)parent.parent.tableK_UdzieloneSwiadczenia.NrEwid));
					DataSource24tableKOP.ReinitSource();
				}
				if (DataSource24tableKOP != null) {
					if (DataSource24tableKOP.HasRow(0)) {
						DataRowView row24 = DataSource24tableKOP.ReadRow(0);
						tableKOPLink24.ReadIdentity(row24);
						tableKOPLink24.ReadNr_ewidencyjny_prac_(row24);
						tableKOPLink24.ReadNazwisko(row24);
						tableKOPLink24.ReadPlec(row24);
						tableKOPLink24.ReadImie_pierwsze(row24);
						tableKOPLink24.ReadImie_drugie(row24);
					}
					else {
						tableKOPLink24.ResetIdentity();
						tableKOPLink24.Nr_ewidencyjny_prac_ = 0;
						tableKOPLink24.Nazwisko = @"";
						tableKOPLink24.Plec = @"";
						tableKOPLink24.Imie_pierwsze = @"";
						tableKOPLink24.Imie_drugie = @"";
					}
				}
				if (DataSource31tableSLOW_Rodzaje_swiadczen_socj != null) {   //FilteredLoad
					DataSource31tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMin",tableSLOW_Rodzaje_swiadczen_socjLink31.PrepareKodSwiadczenia(tableK_UdzieloneSwiadczenia.KodSwiadczenia));   //FilteredLoad
					DataSource31tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMax",tableSLOW_Rodzaje_swiadczen_socjLink31.PrepareKodSwiadczenia(tableK_UdzieloneSwiadczenia.KodSwiadczenia));   //FilteredLoad
					DataSource31tableSLOW_Rodzaje_swiadczen_socj.ReinitSource();   //FilteredLoad
				}
				if (DataSource31tableSLOW_Rodzaje_swiadczen_socj != null) {
					if (DataSource31tableSLOW_Rodzaje_swiadczen_socj.HasRow(0)) {
						DataRowView row31 = DataSource31tableSLOW_Rodzaje_swiadczen_socj.ReadRow(0);
						tableSLOW_Rodzaje_swiadczen_socjLink31.ReadIdentity(row31);
						tableSLOW_Rodzaje_swiadczen_socjLink31.ReadKodSwiadczenia(row31);
						tableSLOW_Rodzaje_swiadczen_socjLink31.ReadNazwaSwiadczenia(row31);
						tableSLOW_Rodzaje_swiadczen_socjLink31.ReadCzyPodatekDoch(row31);
					}
					else {
						tableSLOW_Rodzaje_swiadczen_socjLink31.ResetIdentity();
						tableSLOW_Rodzaje_swiadczen_socjLink31.KodSwiadczenia = @"";
						tableSLOW_Rodzaje_swiadczen_socjLink31.NazwaSwiadczenia = @"";
						tableSLOW_Rodzaje_swiadczen_socjLink31.CzyPodatekDoch = false;
					}
				}
			}

			// Reattached only after all three tables are consistent, so later changes to
			// KodSwiadczenia reload the lookup again.
			RegisterUpdateHandlers();
			return true;
		}
		#endregion DataInitialize
		#endregion Main Loop

		#region ProcessKeys
		/// <summary>
		/// Forwards the key flag to every child that exists and always returns false, whatever the
		/// children return.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskIlosc_rek != null) {
				TaskIlosc_rek.ProcessKeys(sendKeyBack);
			}

			if (TaskHarmonogram_2 != null) {
				TaskHarmonogram_2.ProcessKeys(sendKeyBack);
			}

			if (ProgStopka_Koniec_wydruku_PROC != null) {
				ProgStopka_Koniec_wydruku_PROC.ProcessKeys(sendKeyBack);
			}

			if (ProgDaj_z_HP_Komorka_Stano_PROC != null) {
				ProgDaj_z_HP_Komorka_Stano_PROC.ProcessKeys(sendKeyBack);
			}

			return false;
		}
		#endregion ProcessKeys
		#endregion Declarations
	}
}
