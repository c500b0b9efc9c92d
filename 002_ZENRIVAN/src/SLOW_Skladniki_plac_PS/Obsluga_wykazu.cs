/*
 * Drives a modal list window over the rows of tableSLOW_skladniki_plac, with a second per-row
 * lookup in tableOpis_kluczy whose hit or miss sets the v_Skladnik_BRUTTO flag. Provide hands out
 * a shared instance, and Run builds the ExecutionControl and shows the dialog. InitializeForm then
 * sets captions, opens the data sources and fills the grid control TableObsluga_wykazu. Moving to
 * a row goes through RowLoadData, DataInitialize and RowInitialize, while leaving a row or closing
 * goes through RowFinalize, which writes the row back in update or create mode. Keystrokes and
 * button clicks are queued in the runtime keyboard buffer and dispatched by ProcessKeys, which
 * opens child tasks, moves through the grid or terminates. Field setters raise events that
 * RegisterUpdateHandlers routes to BindControls, and DataInitialize detaches them while it reads,
 * so loading a row does not repaint once per field.
 */
#pragma warning disable 109
using System;
using KMPRuntime.Lang;
using ZENRIVAN.Main_Program;
using KMPRuntime.Flow;
using System.ComponentModel;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
using ZENRIVAN.Const;
using ZENRIVAN.iKomunikat_Plus_zabezp_;
using ZENRIVAN.iTN_decyzja;
using ZENRIVAN.SLOW_Tabele_skladnikow_plac;
using ZENRIVAN.iNacisnij_klawisz;
using ZENRIVAN.SLOW_Skladniki_plac_PS;
using System.Windows.Forms;
using System.Drawing;
using ZENRIVAN.Model;
namespace ZENRIVAN.SLOW_Skladniki_plac_PS
{
	/// <summary>
	/// Opis zadania 'Obsluga_wykazu_4'.
	/// </summary>
	public class Obsluga_wykazu : Form
	{
		#region Pola formularza
		/// <summary>
		/// Shared instance handed out by Provide; OnClosed sets it back to null so the next Provide
		/// builds a new form.
		/// </summary>
		private static Obsluga_wykazu singleton;
		/// <summary>
		/// Created in Run, and many methods dereference it, so they rely on Run having been called
		/// first; only BindControls checks it for null. It carries the mode flags, the current row
		/// index and the DisableKeys and BindControls switches used throughout.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary>
		/// Name-based field registry filled by RegisterFields; each RegisterFields call replaces it
		/// with a new FieldStack, which ResetData relies on after swapping the table objects.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// Holds the current row's columns; DataInitialize fills it from
		/// DataSourcetableSLOW_skladniki_plac and RowFinalize writes it back with Update or Insert.
		/// ResetData replaces the object, so handlers attached to it must be detached first.
		/// </summary>
		public ZENRIVAN.Model.TableSLOW_skladniki_plac tableSLOW_skladniki_plac = new ZENRIVAN.Model.TableSLOW_skladniki_plac();
		/// <summary>
		/// Companion row looked up for each main row by exact Klucz and Kod_skladnika; RowFinalize
		/// writes it back together with the main row.
		/// </summary>
		public ZENRIVAN.Model.TableOpis_kluczy tableOpis_kluczyLink26 = new ZENRIVAN.Model.TableOpis_kluczy();
		/// <summary>
		/// Yes/no flag set true when the lookup row for the current KOD exists and false when it
		/// does not; InitDatabase also hands its value to the main data source.
		/// </summary>
		private ZENRIVAN.Model.DataTak_Nie data_v_Skladnik_BRUTTO = new ZENRIVAN.Model.DataTak_Nie();
		/// <summary>
		/// Each string variable starts as the empty string passed through ZeroStr with its own
		/// mask, the same value ResetData restores.
		/// </summary>
		public string field_V_Usun = KMPRuntime.Lang.Language.ZeroStr("", format_V_Usun);
		public bool isDirty_V_Usun;
		public string field_V_Dopisz = KMPRuntime.Lang.Language.ZeroStr("", format_V_Dopisz);
		public bool isDirty_V_Dopisz;
		public string field_V_Modyfikuj = KMPRuntime.Lang.Language.ZeroStr("", format_V_Modyfikuj);
		public bool isDirty_V_Modyfikuj;
		public string field_V_Drukuj = KMPRuntime.Lang.Language.ZeroStr("", format_V_Drukuj);
		public bool isDirty_V_Drukuj;
		public string field_V_Szukaj = KMPRuntime.Lang.Language.ZeroStr("", format_V_Szukaj);
		public bool isDirty_V_Szukaj;
		public string field_V_Tabela = KMPRuntime.Lang.Language.ZeroStr("", format_V_Tabela);
		public bool isDirty_V_Tabela;
		/// <summary>
		/// Set true by RowInitialize whenever a row is shown; TaskFinalize reads it to detect that
		/// the list never showed a row, and may overwrite it with the answer to the yes/no
		/// question.
		/// </summary>
		private ZENRIVAN.Model.DataTak_Nie data_V_Sa_rekordy = new ZENRIVAN.Model.DataTak_Nie();
		/// <summary>
		/// Cleared at the start of TaskFinalize and set true just before the question about adding
		/// a new component is shown.
		/// </summary>
		public bool field_V_Pierw = false;
		public bool isDirty_V_Pierw;
		/// <summary>
		/// Caption source for the O.K. button; BindControls passes it through Language.Str with the
		/// format "O.K.".
		/// </summary>
		public string field_vOK = KMPRuntime.Lang.Language.ZeroStr("", format_vOK);
		public bool isDirty_vOK;
		#endregion // Pola formularza

		#region Dost.z polozenia

		/// <summary>
		/// Owning program; it supplies filter values, the v_baza_KP mode, the window title and the
		/// return fields, and it receives the selected KOD and NAZWA. The parameterless constructor
		/// leaves it null.
		/// </summary>
		[ParentProgram(false, true)]
		public ZENRIVAN.SLOW_Skladniki_plac_PS.SLOW_Skladniki_plac_PS parent;

		#endregion // Dost.z polozenia

		#region Dost.z pol.nadrzednych

		#endregion // Dost.z pol.nadrzednych

		#region Silniki danych
		/// <summary>
		/// Main row source built by InitDatabase and cleared by ResetData; while it is null,
		/// DataInitialize returns false for every row.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetableSLOW_skladniki_plac;
		/// <summary>
		/// Lookup source created without parameters in InitDatabase; each row load supplies the
		/// Klucz and Kod_skladnika values and calls ReinitSource before reading row 0.
		/// </summary>
		private KMPRuntime.Database.DataEngine DataSource26tableOpis_kluczy;
		#endregion

		#region Dzieci
		/// <summary>
		/// Child task forms opened from keys and user actions; Terminate and CloseForm walk all of
		/// these references, and each field keeps only the last instance opened.
		/// </summary>
		public AbsenSkladnik TaskAbsenSkladnik;
		public Kasuj TaskKasuj;
		public Drukuj TaskDrukuj;
		public Szukaj_2 TaskSzukaj_2;
		public Ekran_SKLADN TaskEkran_SKLADN;
		public Ekran_ABSENCJI TaskEkran_ABSENCJI;
		/// <summary>
		/// Child programs for messages, yes/no decisions, the component tables screen and the
		/// key-press helper, tracked like the child tasks above.
		/// </summary>
		public ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
		public ZENRIVAN.iTN_decyzja.iTN_decyzja ProgiTN_decyzja;
		public ZENRIVAN.SLOW_Tabele_skladnikow_plac.SLOW_Tabele_skladnikow_plac ProgSLOW_Tabele_skladnikow_plac;
		public ZENRIVAN.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;
		#endregion
		#region Zdarz.nadawane
		/// <summary>
		/// Raised by the matching property setter only when the stored value actually changes;
		/// RegisterUpdateHandlers attaches BindControls to each of them.
		/// </summary>
		public event EventHandler eventUpdate_V_Usun;
		public event EventHandler eventUpdate_V_Dopisz;
		public event EventHandler eventUpdate_V_Modyfikuj;
		public event EventHandler eventUpdate_V_Drukuj;
		public event EventHandler eventUpdate_V_Szukaj;
		public event EventHandler eventUpdate_V_Tabela;
		public event EventHandler eventUpdate_V_Pierw;
		public event EventHandler eventUpdate_vOK;
		#endregion // Zdarz.nadawane

		#region Nazwy formatow
		/// <summary>
		/// Masks passed to Language.ZeroStr, Language.Str and ValBool for the matching variable;
		/// the setters compare against the masked value, so changing a mask changes which
		/// assignments count as a change.
		/// </summary>
		private const string format_V_Usun = "XXXXXXX";
		private const string format_V_Dopisz = "XXXXXXXXX";
		private const string format_V_Modyfikuj = "XXXXXXX";
		private const string format_V_Drukuj = "XXXXXXXXX";
		private const string format_V_Szukaj = "XXXXXXXXX";
		private const string format_V_Tabela = "XXXXXXXXX";
		private const string format_V_Pierw = "X";
		private const string format_vOK = "XXXXXXXXXX";
		#endregion // Nazwy formatow

		#region Wlasnosci pol
		/// <summary>
		/// Exposes the flag object itself, with no setter; callers change it through its Tak_Nie
		/// member, whose update event is wired to BindControls.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual ZENRIVAN.Model.DataTak_Nie v_Skladnik_BRUTTO
		{
			get { return data_v_Skladnik_BRUTTO; }
		}
		/// <summary>
		/// Read-only access to the mask; each string variable has one such accessor.
		/// </summary>
		public virtual string FormatV_Usun
		{
			get { return format_V_Usun; }
		}

		// V Usuń
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string V_Usun
		{
			get { return field_V_Usun; }
			set
			{
				// Compares the stored text with the incoming value after ZeroStr with the mask, so
				// an assignment that masks to the current text leaves the dirty flag and the event
				// untouched. Only a real change marks the field dirty and raises
				// eventUpdate_V_Usun, which repaints through BindControls while handlers are
				// registered.
				if(field_V_Usun != KMPRuntime.Lang.Language.ZeroStr(value, format_V_Usun))
				{
					field_V_Usun = KMPRuntime.Lang.Language.ZeroStr(value, format_V_Usun);
					isDirty_V_Usun = true;
					// The null check skips raising while nothing is subscribed, for example while
					// DataInitialize has detached the handlers.
					if(eventUpdate_V_Usun != null)
						eventUpdate_V_Usun(this, null);
				}
			}
		}
		public virtual string FormatV_Dopisz
		{
			get { return format_V_Dopisz; }
		}

		// V Dopisz
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string V_Dopisz
		{
			get { return field_V_Dopisz; }
			set
			{
				// Same masked compare, dirty flag and event as V_Usun, with the Dopisz mask.
				if(field_V_Dopisz != KMPRuntime.Lang.Language.ZeroStr(value, format_V_Dopisz))
				{
					field_V_Dopisz = KMPRuntime.Lang.Language.ZeroStr(value, format_V_Dopisz);
					isDirty_V_Dopisz = true;
					if(eventUpdate_V_Dopisz != null)
						eventUpdate_V_Dopisz(this, null);
				}
			}
		}
		public virtual string FormatV_Modyfikuj
		{
			get { return format_V_Modyfikuj; }
		}

		// V Modyfikuj
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string V_Modyfikuj
		{
			get { return field_V_Modyfikuj; }
			set
			{
				if(field_V_Modyfikuj != KMPRuntime.Lang.Language.ZeroStr(value, format_V_Modyfikuj))
				{
					field_V_Modyfikuj = KMPRuntime.Lang.Language.ZeroStr(value, format_V_Modyfikuj);
					isDirty_V_Modyfikuj = true;
					if(eventUpdate_V_Modyfikuj != null)
						eventUpdate_V_Modyfikuj(this, null);
				}
			}
		}
		public virtual string FormatV_Drukuj
		{
			get { return format_V_Drukuj; }
		}

		// V Drukuj
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string V_Drukuj
		{
			get { return field_V_Drukuj; }
			set
			{
				if(field_V_Drukuj != KMPRuntime.Lang.Language.ZeroStr(value, format_V_Drukuj))
				{
					field_V_Drukuj = KMPRuntime.Lang.Language.ZeroStr(value, format_V_Drukuj);
					isDirty_V_Drukuj = true;
					if(eventUpdate_V_Drukuj != null)
						eventUpdate_V_Drukuj(this, null);
				}
			}
		}
		public virtual string FormatV_Szukaj
		{
			get { return format_V_Szukaj; }
		}

		// V Szukaj
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string V_Szukaj
		{
			get { return field_V_Szukaj; }
			set
			{
				if(field_V_Szukaj != KMPRuntime.Lang.Language.ZeroStr(value, format_V_Szukaj))
				{
					field_V_Szukaj = KMPRuntime.Lang.Language.ZeroStr(value, format_V_Szukaj);
					isDirty_V_Szukaj = true;
					if(eventUpdate_V_Szukaj != null)
						eventUpdate_V_Szukaj(this, null);
				}
			}
		}
		public virtual string FormatV_Tabela
		{
			get { return format_V_Tabela; }
		}

		// V Tabela
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string V_Tabela
		{
			get { return field_V_Tabela; }
			set
			{
				if(field_V_Tabela != KMPRuntime.Lang.Language.ZeroStr(value, format_V_Tabela))
				{
					field_V_Tabela = KMPRuntime.Lang.Language.ZeroStr(value, format_V_Tabela);
					isDirty_V_Tabela = true;
					if(eventUpdate_V_Tabela != null)
						eventUpdate_V_Tabela(this, null);
				}
			}
		}
		/// <summary>
		/// Read-only access to the flag object; TaskFinalize and RowInitialize read and write its
		/// Tak_Nie value.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual ZENRIVAN.Model.DataTak_Nie V_Sa_rekordy
		{
			get { return data_V_Sa_rekordy; }
		}
		public virtual string FormatV_Pierw
		{
			get { return format_V_Pierw; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool V_Pierw
		{
			get { return field_V_Pierw; }
			set
			{
				// The boolean variable has no mask, so plain inequality decides whether the dirty
				// flag and eventUpdate_V_Pierw fire.
				if(field_V_Pierw != value)
				{
					field_V_Pierw = value;
					isDirty_V_Pierw = true;
					if(eventUpdate_V_Pierw != null)
						eventUpdate_V_Pierw(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string V_Pierw_String
		{
			// Text view of V_Pierw formatted through Language.Str with the single-character mask.
			get { return KMPRuntime.Lang.Language.Str(V_Pierw, format_V_Pierw); }
			// Parses through ValBool with the same mask and the literal false argument, then
			// assigns through V_Pierw so the change check and the event still apply.
			set { V_Pierw = KMPRuntime.Lang.Language.ValBool(value, format_V_Pierw, null, false); }
		}
		public virtual string FormatvOK
		{
			get { return format_vOK; }
		}

		// vOK
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string vOK
		{
			get { return field_vOK; }
			set
			{
				// Same masked compare as the other string variables; a change repaints the form,
				// which reloads the O.K. button caption from this value.
				if(field_vOK != KMPRuntime.Lang.Language.ZeroStr(value, format_vOK))
				{
					field_vOK = KMPRuntime.Lang.Language.ZeroStr(value, format_vOK);
					isDirty_vOK = true;
					if(eventUpdate_vOK != null)
						eventUpdate_vOK(this, null);
				}
			}
		}
		#endregion // Wlasnosci pol

		#region Obsluga zdarzen
		/// <summary>
		/// Runs when KOD changes while handlers are attached, for example after EventCustomKeyF8_21
		/// copies a code back from the tables screen. The lookup row is fetched again for the new
		/// code before the form is repainted, so v_Skladnik_BRUTTO keeps matching KOD.
		/// </summary>
		private void Update_KODTableSLOW_skladniki_plac(object sender, EventArgs e)
		{
			// Tabela tableOpis_kluczy (Opis kluczy)
			LoadTableRow26tableOpis_kluczy();
			BindControls();
		}
		#endregion // Obsluga zdarzen
		#region Obsluga tabeli
		private void LoadTableRow26tableOpis_kluczy()
		{
			// Filtrowanie pola Klucz
			if(DataSource26tableOpis_kluczy != null)
			{
				// Min and Max get the same prepared value; the filter from InitDatabase tests
				// equality against the Min parameters only, so this is an exact match on the fixed
				// key text and the current KOD.
				DataSource26tableOpis_kluczy.AddQuery("KluczMin", tableOpis_kluczyLink26.PrepareKlucz("0000002"));
				DataSource26tableOpis_kluczy.AddQuery("KluczMax", tableOpis_kluczyLink26.PrepareKlucz("0000002"));
				// Filtrowanie pola Kod_skladnika
				DataSource26tableOpis_kluczy.AddQuery("Kod_skladnikaMin", tableOpis_kluczyLink26.PrepareKod_skladnika(tableSLOW_skladniki_plac.KOD));
				DataSource26tableOpis_kluczy.AddQuery("Kod_skladnikaMax", tableOpis_kluczyLink26.PrepareKod_skladnika(tableSLOW_skladniki_plac.KOD));
				// Reruns the lookup query with the new parameters; without it, row 0 would still
				// come from the previous code.
				DataSource26tableOpis_kluczy.ReinitSource();
			}
			// Pobieranie wiersza w relacji
			if(DataSource26tableOpis_kluczy != null)
			{
				// Only the first matching row is used; any further matches are ignored.
				if(DataSource26tableOpis_kluczy.HasRow(0))
				{
					System.Data.DataRowView dataSource26tableOpis_kluczy = DataSource26tableOpis_kluczy.ReadRow(0);
					tableOpis_kluczyLink26.ReadIdentity(dataSource26tableOpis_kluczy);
					tableOpis_kluczyLink26.ReadKlucz(dataSource26tableOpis_kluczy);
					tableOpis_kluczyLink26.ReadKod_skladnika(dataSource26tableOpis_kluczy);
					// A hit sets the flag true; the flag's update event is wired to BindControls.
					v_Skladnik_BRUTTO.Tak_Nie = true;
				}
				else
				{
					// A miss clears the identity and both key codes to empty text, so no values
					// from the previous code stay in the lookup row, and sets the flag false.
					tableOpis_kluczyLink26.ResetIdentity();
					tableOpis_kluczyLink26.Klucz.K_Kod_ze_slownika = "";
					tableOpis_kluczyLink26.Kod_skladnika.K_Kod_ze_slownika = "";
					v_Skladnik_BRUTTO.Tak_Nie = false;
				}
			}
		}
		#endregion // Obsluga tabeli

		#region Obsluga slownikow
		#endregion // Obsluga slownikow

		#region Konstruktory
		// Modalny
		public Obsluga_wykazu()
		{
			// InitializeComponent must run first because TableObsluga_wykazu is created there and
			// receives this form as parentTask below.
			InitializeComponent();

			// Registers fields without a parent; everything that reads parent expects it to be set
			// before Run.
			RegisterFields();
			TableObsluga_wykazu.parentTask = this;
		}
		
		/// <summary>
		/// Used by Provide; the owner is stored before RegisterFields so later steps can read its
		/// values.
		/// </summary>
		public Obsluga_wykazu(ZENRIVAN.SLOW_Skladniki_plac_PS.SLOW_Skladniki_plac_PS parentControl)
		{
			InitializeComponent();

			this.parent = parentControl;
			RegisterFields();
			// Gives the grid control a back reference to this form; ResetData repeats this after a
			// reset.
			TableObsluga_wykazu.parentTask = this;
		}
		#endregion // Konstruktory

		#region Rejestracja uchwytow
		/// <summary>
		/// Rejestrowanie obslugi zdarzen tabeli
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			// Rejestracja tabeli tableSLOW_skladniki_plac i tabeli skojarzonych
			tableSLOW_skladniki_plac.eventUpdate_KOD += new EventHandler(Update_KODTableSLOW_skladniki_plac);
			// Each table column, flag and form variable is wired to BindControls so a change
			// repaints the form; KOD alone goes to Update_KODTableSLOW_skladniki_plac, which
			// refreshes the lookup row first. These += subscriptions add another copy on each
			// call, so every call must be balanced by UnregisterUpdateHandlers.
			tableSLOW_skladniki_plac.eventUpdate_NAZWA += new EventHandler(BindControls);
			tableSLOW_skladniki_plac.eventUpdate_NAZWA_SKROCONA += new EventHandler(BindControls);
			tableSLOW_skladniki_plac.eventUpdate_Rodzaj_skladnika += new EventHandler(BindControls);
			tableSLOW_skladniki_plac.eventUpdate_Typ_skladnika += new EventHandler(BindControls);
			tableSLOW_skladniki_plac.eventUpdate_Jednostka_monetarna += new EventHandler(BindControls);
			tableSLOW_skladniki_plac.eventUpdate_Czy_druk_na_angazu += new EventHandler(BindControls);
			tableSLOW_skladniki_plac.eventUpdate_Czy_pisac_slownie += new EventHandler(BindControls);
			tableSLOW_skladniki_plac.eventUpdate_Czy_wylacznosc_KADR += new EventHandler(BindControls);
			tableSLOW_skladniki_plac.eventUpdate_Kolejnosc_obliczania += new EventHandler(BindControls);
			tableSLOW_skladniki_plac.eventUpdate_Rodzaj_przychodu += new EventHandler(BindControls);
			tableSLOW_skladniki_plac.eventUpdate_Kod_skrocony += new EventHandler(BindControls);
			tableSLOW_skladniki_plac.eventUpdate_Typ_absencji += new EventHandler(BindControls);
			tableSLOW_skladniki_plac.eventUpdate_Limit_na_rok += new EventHandler(BindControls);
			tableSLOW_skladniki_plac.eventUpdate_Wzorzec_ciaglosci += new EventHandler(BindControls);
			tableSLOW_skladniki_plac.eventUpdate_Zaliczac_swieta += new EventHandler(BindControls);
			tableSLOW_skladniki_plac.eventUpdate_Moze_zawieszac_umowe += new EventHandler(BindControls);
			tableSLOW_skladniki_plac.eventUpdate_Bilans_czasu_pracy += new EventHandler(BindControls);
			tableSLOW_skladniki_plac.eventUpdate_Symbol_ZUS += new EventHandler(BindControls);
			tableSLOW_skladniki_plac.eventUpdate_Kwartalny += new EventHandler(BindControls);
			tableSLOW_skladniki_plac.eventUpdate_Roczny += new EventHandler(BindControls);
			tableSLOW_skladniki_plac.eventUpdate_Symbol_ZUS_korekta += new EventHandler(BindControls);
			tableSLOW_skladniki_plac.eventUpdate_Symbol_ZUS_nieplat += new EventHandler(BindControls);
			tableSLOW_skladniki_plac.eventUpdate_Czy_potr_sadowe_TN_3_ += new EventHandler(BindControls);
			v_Skladnik_BRUTTO.eventUpdate_Tak_Nie += new EventHandler(BindControls);
			tableOpis_kluczyLink26.Klucz.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
			tableOpis_kluczyLink26.Kod_skladnika.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
			eventUpdate_V_Usun += new EventHandler(BindControls);
			eventUpdate_V_Dopisz += new EventHandler(BindControls);
			eventUpdate_V_Modyfikuj += new EventHandler(BindControls);
			eventUpdate_V_Drukuj += new EventHandler(BindControls);
			eventUpdate_V_Szukaj += new EventHandler(BindControls);
			eventUpdate_V_Tabela += new EventHandler(BindControls);
			V_Sa_rekordy.eventUpdate_Tak_Nie += new EventHandler(BindControls);
			eventUpdate_V_Pierw += new EventHandler(BindControls);
			eventUpdate_vOK += new EventHandler(BindControls);
			// A change of the owner's v_baza_KP repaints the form because button visibility and
			// enabled state depend on it.
			parent.eventUpdate_v_baza_KP += new EventHandler(BindControls);
		}

		/// <summary>
		/// Wyrejestrowanie obslugi zdarzen tabeli
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			// Wyrejestrowanie tabeli tableSLOW_skladniki_plac i tabeli skojarzonych
			tableSLOW_skladniki_plac.eventUpdate_KOD -= new EventHandler(Update_KODTableSLOW_skladniki_plac);
			// Removing a newly created delegate works because delegates compare equal by method
			// and target. This must list the same subscriptions as RegisterUpdateHandlers, and it
			// must run before ResetData replaces the table objects, or the old objects keep their
			// handlers.
			tableSLOW_skladniki_plac.eventUpdate_NAZWA -= new EventHandler(BindControls);
			tableSLOW_skladniki_plac.eventUpdate_NAZWA_SKROCONA -= new EventHandler(BindControls);
			tableSLOW_skladniki_plac.eventUpdate_Rodzaj_skladnika -= new EventHandler(BindControls);
			tableSLOW_skladniki_plac.eventUpdate_Typ_skladnika -= new EventHandler(BindControls);
			tableSLOW_skladniki_plac.eventUpdate_Jednostka_monetarna -= new EventHandler(BindControls);
			tableSLOW_skladniki_plac.eventUpdate_Czy_druk_na_angazu -= new EventHandler(BindControls);
			tableSLOW_skladniki_plac.eventUpdate_Czy_pisac_slownie -= new EventHandler(BindControls);
			tableSLOW_skladniki_plac.eventUpdate_Czy_wylacznosc_KADR -= new EventHandler(BindControls);
			tableSLOW_skladniki_plac.eventUpdate_Kolejnosc_obliczania -= new EventHandler(BindControls);
			tableSLOW_skladniki_plac.eventUpdate_Rodzaj_przychodu -= new EventHandler(BindControls);
			tableSLOW_skladniki_plac.eventUpdate_Kod_skrocony -= new EventHandler(BindControls);
			tableSLOW_skladniki_plac.eventUpdate_Typ_absencji -= new EventHandler(BindControls);
			tableSLOW_skladniki_plac.eventUpdate_Limit_na_rok -= new EventHandler(BindControls);
			tableSLOW_skladniki_plac.eventUpdate_Wzorzec_ciaglosci -= new EventHandler(BindControls);
			tableSLOW_skladniki_plac.eventUpdate_Zaliczac_swieta -= new EventHandler(BindControls);
			tableSLOW_skladniki_plac.eventUpdate_Moze_zawieszac_umowe -= new EventHandler(BindControls);
			tableSLOW_skladniki_plac.eventUpdate_Bilans_czasu_pracy -= new EventHandler(BindControls);
			tableSLOW_skladniki_plac.eventUpdate_Symbol_ZUS -= new EventHandler(BindControls);
			tableSLOW_skladniki_plac.eventUpdate_Kwartalny -= new EventHandler(BindControls);
			tableSLOW_skladniki_plac.eventUpdate_Roczny -= new EventHandler(BindControls);
			tableSLOW_skladniki_plac.eventUpdate_Symbol_ZUS_korekta -= new EventHandler(BindControls);
			tableSLOW_skladniki_plac.eventUpdate_Symbol_ZUS_nieplat -= new EventHandler(BindControls);
			tableSLOW_skladniki_plac.eventUpdate_Czy_potr_sadowe_TN_3_ -= new EventHandler(BindControls);
			v_Skladnik_BRUTTO.eventUpdate_Tak_Nie -= new EventHandler(BindControls);
			tableOpis_kluczyLink26.Klucz.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
			tableOpis_kluczyLink26.Kod_skladnika.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
			eventUpdate_V_Usun -= new EventHandler(BindControls);
			eventUpdate_V_Dopisz -= new EventHandler(BindControls);
			eventUpdate_V_Modyfikuj -= new EventHandler(BindControls);
			eventUpdate_V_Drukuj -= new EventHandler(BindControls);
			eventUpdate_V_Szukaj -= new EventHandler(BindControls);
			eventUpdate_V_Tabela -= new EventHandler(BindControls);
			V_Sa_rekordy.eventUpdate_Tak_Nie -= new EventHandler(BindControls);
			eventUpdate_V_Pierw -= new EventHandler(BindControls);
			eventUpdate_vOK -= new EventHandler(BindControls);
			// Called at the start of DataInitialize and ResetData and at the end of Terminate.
			parent.eventUpdate_v_baza_KP -= new EventHandler(BindControls);
		}
		#endregion // Rejestracja uchwytow

		#region Rejestracja pol
		private void RegisterFields()
		{
			// A fresh registry is built on each call, so when ResetData calls this again after
			// swapping tables, the names are bound to the new objects rather than the replaced
			// ones.
			reflect = new FieldStack(this, false);
			// Rejestracja tabeli tableSLOW_skladniki_plac i tabeli skojarzonych
			tableSLOW_skladniki_plac.RegisterKOD(reflect);
			tableSLOW_skladniki_plac.RegisterNAZWA(reflect);
			tableSLOW_skladniki_plac.RegisterNAZWA_SKROCONA(reflect);
			tableSLOW_skladniki_plac.RegisterRodzaj_skladnika(reflect);
			tableSLOW_skladniki_plac.RegisterTyp_skladnika(reflect);
			tableSLOW_skladniki_plac.RegisterJednostka_monetarna(reflect);
			tableSLOW_skladniki_plac.RegisterCzy_druk_na_angazu(reflect);
			tableSLOW_skladniki_plac.RegisterCzy_pisac_slownie(reflect);
			tableSLOW_skladniki_plac.RegisterCzy_wylacznosc_KADR(reflect);
			tableSLOW_skladniki_plac.RegisterKolejnosc_obliczania(reflect);
			tableSLOW_skladniki_plac.RegisterRodzaj_przychodu(reflect);
			tableSLOW_skladniki_plac.RegisterKod_skrocony(reflect);
			tableSLOW_skladniki_plac.RegisterTyp_absencji(reflect);
			tableSLOW_skladniki_plac.RegisterLimit_na_rok(reflect);
			tableSLOW_skladniki_plac.RegisterWzorzec_ciaglosci(reflect);
			tableSLOW_skladniki_plac.RegisterZaliczac_swieta(reflect);
			tableSLOW_skladniki_plac.RegisterMoze_zawieszac_umowe(reflect);
			tableSLOW_skladniki_plac.RegisterBilans_czasu_pracy(reflect);
			tableSLOW_skladniki_plac.RegisterSymbol_ZUS(reflect);
			tableSLOW_skladniki_plac.RegisterKwartalny(reflect);
			tableSLOW_skladniki_plac.RegisterRoczny(reflect);
			tableSLOW_skladniki_plac.RegisterSymbol_ZUS_korekta(reflect);
			tableSLOW_skladniki_plac.RegisterSymbol_ZUS_nieplat(reflect);
			tableSLOW_skladniki_plac.RegisterCzy_potr_sadowe_TN_3_(reflect);
			// Flag objects register themselves under a display name. Each explicit registration
			// below supplies a getter; a setter through the property, which applies the mask and
			// raises the update event; a raw setter that writes the field with no mask, dirty flag
			// or event; and a reader of the dirty flag.
			data_v_Skladnik_BRUTTO.Register(reflect, "v Skladnik BRUTTO");
			tableOpis_kluczyLink26.RegisterKlucz(reflect);
			tableOpis_kluczyLink26.RegisterKod_skladnika(reflect);
			// V Usuń
			reflect.Register("V Usuń", null, typeof(string),
				delegate(){ return V_Usun; },
				delegate(object val){ V_Usun = (string)val; },
				delegate(object val){ field_V_Usun = (string)val; },
				delegate(){ return isDirty_V_Usun; });
			// V Dopisz
			reflect.Register("V Dopisz", null, typeof(string),
				delegate(){ return V_Dopisz; },
				delegate(object val){ V_Dopisz = (string)val; },
				delegate(object val){ field_V_Dopisz = (string)val; },
				delegate(){ return isDirty_V_Dopisz; });
			// V Modyfikuj
			reflect.Register("V Modyfikuj", null, typeof(string),
				delegate(){ return V_Modyfikuj; },
				delegate(object val){ V_Modyfikuj = (string)val; },
				delegate(object val){ field_V_Modyfikuj = (string)val; },
				delegate(){ return isDirty_V_Modyfikuj; });
			// V Drukuj
			reflect.Register("V Drukuj", null, typeof(string),
				delegate(){ return V_Drukuj; },
				delegate(object val){ V_Drukuj = (string)val; },
				delegate(object val){ field_V_Drukuj = (string)val; },
				delegate(){ return isDirty_V_Drukuj; });
			// V Szukaj
			reflect.Register("V Szukaj", null, typeof(string),
				delegate(){ return V_Szukaj; },
				delegate(object val){ V_Szukaj = (string)val; },
				delegate(object val){ field_V_Szukaj = (string)val; },
				delegate(){ return isDirty_V_Szukaj; });
			// V Tabela
			reflect.Register("V Tabela", null, typeof(string),
				delegate(){ return V_Tabela; },
				delegate(object val){ V_Tabela = (string)val; },
				delegate(object val){ field_V_Tabela = (string)val; },
				delegate(){ return isDirty_V_Tabela; });
			data_V_Sa_rekordy.Register(reflect, "V Są rekordy");
			// V Pierw
			reflect.Register("V Pierw", null, typeof(bool),
				delegate(){ return V_Pierw; },
				delegate(object val){ V_Pierw = (bool)val; },
				delegate(object val){ field_V_Pierw = (bool)val; },
				delegate(){ return isDirty_V_Pierw; });
			// vOK
			reflect.Register("vOK", null, typeof(string),
				delegate(){ return vOK; },
				delegate(object val){ vOK = (string)val; },
				delegate(object val){ field_vOK = (string)val; },
				delegate(){ return isDirty_vOK; });
		}

		/// <summary>
		/// Clears every dirty flag of the variables and of both tables; RowLoadData calls it after
		/// reading a row, so values set during the read, such as the button captions, do not count
		/// as user edits.
		/// </summary>
		private void ResetDirty()
		{
			v_Skladnik_BRUTTO.isDirty_Tak_Nie = false;
			isDirty_V_Usun = false;
			isDirty_V_Dopisz = false;
			isDirty_V_Modyfikuj = false;
			isDirty_V_Drukuj = false;
			isDirty_V_Szukaj = false;
			isDirty_V_Tabela = false;
			V_Sa_rekordy.isDirty_Tak_Nie = false;
			isDirty_V_Pierw = false;
			isDirty_vOK = false;
			// Tabela tableSLOW_skladniki_plac i tabele skojarzone
			tableSLOW_skladniki_plac.ResetDirty();
			tableOpis_kluczyLink26.ResetDirty();
		}

		private bool IsDirty()
		{
			// True if any variable or either table reports a change; Terminate and RowLoadData
			// finalize the row only then. Example: after a clean load every flag is false, so
			// moving to another row skips RowFinalize and nothing is written.
			bool isDirty = false;
			// Pola glownego silnika danych tableSLOW_skladniki_plac
			isDirty = isDirty || v_Skladnik_BRUTTO.isDirty_Tak_Nie;
			isDirty = isDirty || isDirty_V_Usun;
			isDirty = isDirty || isDirty_V_Dopisz;
			isDirty = isDirty || isDirty_V_Modyfikuj;
			isDirty = isDirty || isDirty_V_Drukuj;
			isDirty = isDirty || isDirty_V_Szukaj;
			isDirty = isDirty || isDirty_V_Tabela;
			isDirty = isDirty || V_Sa_rekordy.isDirty_Tak_Nie;
			isDirty = isDirty || isDirty_V_Pierw;
			isDirty = isDirty || isDirty_vOK;
			// tableSLOW_skladniki_plac i tabele skojarzone
			isDirty = isDirty || tableSLOW_skladniki_plac.IsDirty();
			isDirty = isDirty || tableOpis_kluczyLink26.IsDirty();
			return isDirty;
		}
		#endregion // Rejestracja pol

		#region Uruchamianie
		/// <summary>
		/// A fresh form is built when none exists, when Runtime.CheckParent returns true for the
		/// stored and requested owner, or when the existing form is hidden. Otherwise the existing
		/// form is re-enabled, pointed at the new owner and reset.
		/// </summary>
		public static Obsluga_wykazu Provide(ZENRIVAN.SLOW_Skladniki_plac_PS.SLOW_Skladniki_plac_PS parentControl)
		{
			// Old style object viewer
			if(singleton == null || KMPRuntime.Lang.Runtime.CheckParent(singleton, singleton.parent, parentControl) || !singleton.Visible)
			{
				// Closing a visible old form runs OnClosed, which nulls singleton and terminates
				// it, before the new instance takes its place.
				if(singleton != null && singleton.Visible)
					singleton.Close();
				singleton = new Obsluga_wykazu(parentControl);
			}
			else
			{
				// Reuse path: the form keeps its controls, and only its data is reset.
				singleton.Enabled = true;
				singleton.parent = parentControl;
				singleton.ResetData();
			}
			return singleton;
		}

		private void ResetData()
		{
			// Reset widoku
			recordInitControl.Visible = true;
			// Inicjalizacja danych
			UnregisterUpdateHandlers();
			// New table objects replace the old ones after their handlers were detached above, and
			// any unsaved row values go with the old objects.
			tableSLOW_skladniki_plac = new ZENRIVAN.Model.TableSLOW_skladniki_plac();
			tableOpis_kluczyLink26 = new ZENRIVAN.Model.TableOpis_kluczy();
			v_Skladnik_BRUTTO.Reset();
			field_V_Usun = KMPRuntime.Lang.Language.ZeroStr("", format_V_Usun);
			field_V_Dopisz = KMPRuntime.Lang.Language.ZeroStr("", format_V_Dopisz);
			field_V_Modyfikuj = KMPRuntime.Lang.Language.ZeroStr("", format_V_Modyfikuj);
			field_V_Drukuj = KMPRuntime.Lang.Language.ZeroStr("", format_V_Drukuj);
			field_V_Szukaj = KMPRuntime.Lang.Language.ZeroStr("", format_V_Szukaj);
			field_V_Tabela = KMPRuntime.Lang.Language.ZeroStr("", format_V_Tabela);
			V_Sa_rekordy.Reset();
			field_V_Pierw = false;
			field_vOK = KMPRuntime.Lang.Language.ZeroStr("", format_vOK);
			// With both sources null, DataInitialize returns false until InitDatabase runs again,
			// which InitializeForm and the Esc and Ctrl+E handlers do.
			DataSourcetableSLOW_skladniki_plac = null;
			DataSource26tableOpis_kluczy = null;
			// Dirty flags are cleared after the resets above, so the reset itself is not seen as
			// an edit.
			ResetDirty();
			// Czyszczenie tabeli
			TableObsluga_wykazu.parentTask = this;
			// The grid is re-attached to this form before its contents are cleared.
			TableObsluga_wykazu.ResetData();
			// Rejestracja handlerow
			RegisterUpdateHandlers();
			// Handlers and field registrations are rebuilt against the new table objects.
			RegisterFields();
		}
		#endregion // Uruchamianie

		#region Inicjalizacja
		/// <summary>
		/// Sets the button caption variables with binding switched off, so the six assignments do
		/// not each repaint; DataInitialize assigns the same texts on every row load.
		/// </summary>
		private void TaskInitialize()
		{
			// Poczatek inicjalizacji bez bindowania
			executionControl.BindControls = false;
			// Olina napisow
			V_Usun = "&Usuń  ";
			V_Dopisz = "&Nowy    ";
			V_Modyfikuj = "&Zmień ";
			V_Drukuj = "&Drukuj  ";
			V_Szukaj = "&Szukaj  ";
			V_Tabela = "F8 Tabela";
			// Koniec inicjalizacji
			executionControl.BindControls = true;
		}
		#endregion // Inicjalizacja

		#region Kod zadania
		/// <summary>
		/// Called from Terminate after any pending row has been finalized.
		/// </summary>
		public virtual void TaskFinalize()
		{
			// Runs once per activation: this guard returns early on later calls, and the method
			// clears IsActive itself at the end.
			if(!executionControl.IsActive)
				return;
			// Widok decyzji wyboru składnika BRUTTO
			V_Pierw = false;
			// Czy są jeszcze jakieś rekordy
			if(!V_Sa_rekordy.Tak_Nie)
			{
				// "Brak danych !!!"
				if(!KMPRuntime.Auth.Users.HasRight(AccessRights.KP_KADROWY) && !KMPRuntime.Auth.Users.HasRight(AccessRights.KP_SLOWNIK))
				{
					// Users with neither right get only the no-data message; the next check then
					// fails for them, so nothing else happens.
					ProgiKomunikat_Plus_zabezp_ = ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
					ProgiKomunikat_Plus_zabezp_.Run("Brak danych !!!");
					ProcessKeys(true);
				}
				// With either right, the no-data case offers to add a component, but only when the
				// owner's v_baza_KP equals "M"; for any other value the method ends without a
				// prompt.
				if(KMPRuntime.Auth.Users.HasRight(AccessRights.KP_KADROWY) || KMPRuntime.Auth.Users.HasRight(AccessRights.KP_SLOWNIK))
				{
					// Jeśli v_baza_KP='M'
					if(KMPRuntime.Lang.Strings.StrEquals(parent.v_baza_KP, "M"))
					{
						V_Pierw = true;
						ProgiTN_decyzja = ZENRIVAN.iTN_decyzja.iTN_decyzja.Provide(this);
						// The current V_Sa_rekordy value, false on this path, is passed in along
						// with true, and the answer is then stored back into V_Sa_rekordy.
						ProgiTN_decyzja.Run("Dopisać nowy składnik ?", V_Sa_rekordy.Tak_Nie, true);
						V_Sa_rekordy.Tak_Nie = ProgiTN_decyzja.Odpowiedz;
						ProcessKeys(true);
						// Example: empty list, a user with a right, v_baza_KP "M" and the answer
						// yes: V_Sa_rekordy becomes true and AbsenSkladnik runs with no arguments;
						// the answer no leaves it false and nothing opens.
						if(V_Sa_rekordy.Tak_Nie)
						{
							TaskAbsenSkladnik = AbsenSkladnik.Provide(this);
							TaskAbsenSkladnik.Run();
							ProcessKeys(true);
						}
					}
				}
			}
			// Marks the task inactive; if the window is activated again, Obsluga_wykazu_Activated
			// then calls ReinitDialog.
			executionControl.IsActive = false;
		}

		public virtual void RowInitialize()
		{
			// Re-arms RowFinalize for this row; RowFinalize sets the flag back, so it writes at
			// most once per row.
			executionControl.FinalizeRecord = false;
			// Ustalenie zmiennej systemowej
			parent.v_Symbol_LOC.K_Kod_ze_slownika = tableSLOW_skladniki_plac.KOD;
			parent.v_Typ_LOC = tableSLOW_skladniki_plac.Typ_skladnika;
			// The two checks are exact opposites, so exactly one detail screen opens:
			// Ekran_ABSENCJI for type "A", and Ekran_SKLADN for anything else, including an empty
			// type. Any previous instance is terminated first.
			if(!KMPRuntime.Lang.Strings.StrEquals(tableSLOW_skladniki_plac.Typ_skladnika, "A"))
			{
				// Tytul: Szczegoly, typ nieabs.
				if(TaskEkran_SKLADN != null){ TaskEkran_SKLADN.Terminate(); }
				TaskEkran_SKLADN = Ekran_SKLADN.Provide(this);
				TaskEkran_SKLADN.Run();
				ProcessKeys(true);
			}
			if(KMPRuntime.Lang.Strings.StrEquals(tableSLOW_skladniki_plac.Typ_skladnika, "A"))
			{
				// Tytul: Szczegoly. typu abs.
				if(TaskEkran_ABSENCJI != null){ TaskEkran_ABSENCJI.Terminate(); }
				TaskEkran_ABSENCJI = Ekran_ABSENCJI.Provide(this);
				TaskEkran_ABSENCJI.Run();
				ProcessKeys(true);
			}
			// Hides the record-start sentinel once the row is initialized; PerformGUI and
			// ResetData show it again.
			recordInitControl.Visible = false;
			// Records that at least one row was shown, which TaskFinalize checks.
			V_Sa_rekordy.Tak_Nie = true;
			ProcessKeys(true);
		}
		
		public virtual void RowFinalize()
		{
			// FinalizeRecord guard: a second call for the same row returns at once, so calls from
			// both the Enter handler and Terminate write the row only once.
			if(executionControl.FinalizeRecord)
				return;
			executionControl.FinalizeRecord = true;
			// Przypisanie zmiennej gl.do wybranego pola
			if(!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>"))
			{
				// Sprawdz, czy wywolano z menu slownika
				if(parent.vP_Czy_slownik)
				{
					// Values go back to the owner only when the last key was not Esc and the owner
					// was opened as a dictionary picker; Esc leaves the owner's return fields
					// untouched.
					parent.RET_Symbol.K_Kod_ze_slownika = tableSLOW_skladniki_plac.KOD;
					parent.RET_NAZWA.Nazwa = tableSLOW_skladniki_plac.NAZWA;
				}
			}

			// Pending keys are processed before the row is written.
			ProcessKeys(true);
			// Zapisz zmiany w rekordzie, jeżeli były
			if(executionControl.IsUpdateMode)
			{
				// In update mode, both tables are written back.
				tableSLOW_skladniki_plac.Update();
				tableOpis_kluczyLink26.Update();
			}
			// Dopisz rekord, jeżeli ekran jest w trybie wstawiania
			if(executionControl.IsCreateMode)
			{
				// In create mode, the main row is inserted, while the lookup table gets Update
				// rather than Insert.
				tableSLOW_skladniki_plac.Insert();
				tableOpis_kluczyLink26.Update();
			}
		}
		
		#region Obsluga przyciskow
		/// <summary>
		/// Handles F8 only for components whose type is not "A" and whose KOD does not begin with
		/// "S ". For example, type "B" with KOD "P 01" opens the tables screen, while KOD "S 01"
		/// returns false and leaves F8 in the key variable for later handlers.
		/// </summary>
		public virtual bool EventCustomKeyF8_21()
		{
			// Warunek naciśięcia klawisza
			if(!KMPRuntime.Lang.Strings.StrEquals(tableSLOW_skladniki_plac.Typ_skladnika, "A") && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.LeftSubstring(tableSLOW_skladniki_plac.KOD, 2), "S "))
			{
				// Targetowe z tabelami (Tabele_składników_płac)
				ProgSLOW_Tabele_skladnikow_plac = ZENRIVAN.SLOW_Tabele_skladnikow_plac.SLOW_Tabele_skladnikow_plac.Provide(this);
				ProgSLOW_Tabele_skladnikow_plac.Run(tableSLOW_skladniki_plac.KOD, false);
				// Copies the code chosen on the tables screen into KOD; with handlers attached, a
				// changed KOD runs Update_KODTableSLOW_skladniki_plac and refreshes the lookup
				// row.
				tableSLOW_skladniki_plac.KOD = ProgSLOW_Tabele_skladnikow_plac.v_Symbol_skladn_PAR.K_Kod_ze_slownika;
				ProcessKeys(true);
				// Modalne
				ProcessKeys(true);
				return true;
			}
			// False tells ProcessKeys the key was not consumed.
			return false;
		}

		/// <summary>
		/// An earlier search task is terminated before a new one is provided; this handler has no
		/// condition and returns nothing, so ProcessKeys always consumes F7.
		/// </summary>
		public virtual void EventCustomKeyF7()
		{
			// Szukaj wg: SKLADNIK(POLSKI|ENGLISH|GERMAN)
			if(TaskSzukaj_2 != null){ TaskSzukaj_2.Terminate(); }
			TaskSzukaj_2 = Szukaj_2.Provide(this);
			TaskSzukaj_2.Run();
			ProcessKeys(true);
			// Modalne
			ProcessKeys(true);
		}

		/// <summary>
		/// Opens the print task without any condition; ProcessKeys always consumes F6.
		/// </summary>
		public virtual void EventCustomKeyF6()
		{
			// Wydruk
			TaskDrukuj = Drukuj.Provide(this);
			TaskDrukuj.Run();
			ProcessKeys(true);
			// Modalne
			ProcessKeys(true);
		}

		/// <summary>
		/// Reached only when EventCustomKeyF3_9 let the key through. It needs either right and
		/// v_baza_KP equal to "M", and otherwise returns false so F3 continues down ProcessKeys.
		/// </summary>
		public virtual bool EventCustomKeyF3_10()
		{
			if(KMPRuntime.Auth.Users.HasRight(AccessRights.KP_KADROWY) || KMPRuntime.Auth.Users.HasRight(AccessRights.KP_SLOWNIK))
			{
				if(KMPRuntime.Lang.Strings.StrEquals(parent.v_baza_KP, "M"))
				{
					TaskKasuj = Kasuj.Provide(this);
					TaskKasuj.Run();
					ProcessKeys(true);
					// Modalne
					ProcessKeys(true);
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// System-component guard checked before the delete handler for F3: a KOD starting with "S
		/// " together with a type whose first character is "A" shows the refusal message and
		/// returns true, which keeps EventCustomKeyF3_10 from running. Example: KOD "S 12" with
		/// type "A" gives the message, while KOD "S 12" with type "B" returns false and the delete
		/// path may run.
		/// </summary>
		public virtual bool EventCustomKeyF3_9()
		{
			//sprawdzenie,czy systemowy
			if(KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.LeftSubstring(tableSLOW_skladniki_plac.KOD, 2), "S ") && KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.LeftSubstring(tableSLOW_skladniki_plac.Typ_skladnika, 1), "A"))
			{
				ProgiKomunikat_Plus_zabezp_ = ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
				ProgiKomunikat_Plus_zabezp_.Run("Nie mogę modyfikować ani usuwać składnika systemowego.");
				ProcessKeys(true);
				// Modalne
				ProcessKeys(true);
				return true;
			}
			return false;
		}

		/// <summary>
		/// F5 counterpart of the F3 delete handler: the same right and v_baza_KP checks, then
		/// AbsenSkladnik runs with true, once EventCustomKeyF5_9 has let the key through.
		/// </summary>
		public virtual bool EventCustomKeyF5_10()
		{
			// Obsługa starego
			if(KMPRuntime.Auth.Users.HasRight(AccessRights.KP_KADROWY) || KMPRuntime.Auth.Users.HasRight(AccessRights.KP_SLOWNIK))
			{
				if(KMPRuntime.Lang.Strings.StrEquals(parent.v_baza_KP, "M"))
				{
					TaskAbsenSkladnik = AbsenSkladnik.Provide(this);
					TaskAbsenSkladnik.Run(true);
					ProcessKeys(true);
					// Modalne
					ProcessKeys(true);
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// Same system-component guard as EventCustomKeyF3_9, placed before EventCustomKeyF5_10 in
		/// ProcessKeys.
		/// </summary>
		public virtual bool EventCustomKeyF5_9()
		{
			//sprawdzenie,czy systemowy
			if(KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.LeftSubstring(tableSLOW_skladniki_plac.KOD, 2), "S ") && KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.LeftSubstring(tableSLOW_skladniki_plac.Typ_skladnika, 1), "A"))
			{
				ProgiKomunikat_Plus_zabezp_ = ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
				ProgiKomunikat_Plus_zabezp_.Run("Nie mogę modyfikować ani usuwać składnika systemowego.");
				ProcessKeys(true);
				// Modalne
				ProcessKeys(true);
				return true;
			}
			return false;
		}

		/// <summary>
		/// F4 runs AbsenSkladnik with false under the same right and v_baza_KP checks; this key has
		/// no system-component guard.
		/// </summary>
		public virtual bool EventCustomKeyF4_8()
		{
			// Obsługa starego
			if(KMPRuntime.Auth.Users.HasRight(AccessRights.KP_KADROWY) || KMPRuntime.Auth.Users.HasRight(AccessRights.KP_SLOWNIK))
			{
				if(KMPRuntime.Lang.Strings.StrEquals(parent.v_baza_KP, "M"))
				{
					TaskAbsenSkladnik = AbsenSkladnik.Provide(this);
					TaskAbsenSkladnik.Run(false);
					ProcessKeys(true);
					// Modalne
					ProcessKeys(true);
					return true;
				}
			}
			return false;
		}
		
		#region Akcje Uzytkownika
		// Opis: 7
		public virtual void EventCustomActivationUser_Action_7()
		{
			// Szukaj wg: SKLADNIK(POLSKI|ENGLISH|GERMAN)
			if(TaskSzukaj_2 != null){ TaskSzukaj_2.Terminate(); }
			// User action 7 comes from the Szukanie button and repeats the F7 behaviour.
			TaskSzukaj_2 = Szukaj_2.Provide(this);
			TaskSzukaj_2.Run();
			ProcessKeys(true);
			// Modalne
			ProcessKeys(true);
		}
		// Opis: 6
		public virtual void EventCustomActivationUser_Action_6()
		{
			// Wydruk
			TaskDrukuj = Drukuj.Provide(this);
			// User action 6 comes from the Wydruk button and repeats F6.
			TaskDrukuj.Run();
			ProcessKeys(true);
			// Modalne
			ProcessKeys(true);
		}
		// Opis: 5
		public virtual void EventCustomActivationUser_Action_5()
		{
			// Obsługa starego
			TaskAbsenSkladnik = AbsenSkladnik.Provide(this);
			// User action 5 comes from the Zmień button and runs AbsenSkladnik with true, without
			// the right, v_baza_KP or system-component checks of the F5 path; BindControls enables
			// that button only for users with a right when v_baza_KP is "M".
			TaskAbsenSkladnik.Run(true);
			ProcessKeys(true);
			// Modalne
			ProcessKeys(true);
		}
		// Opis: 4
		public virtual void EventCustomActivationUser_Action_4()
		{
			// Obsługa starego
			TaskAbsenSkladnik = AbsenSkladnik.Provide(this);
			// User action 4 comes from the Dopisz button and runs AbsenSkladnik with false,
			// without the checks of the F4 path.
			TaskAbsenSkladnik.Run(false);
			ProcessKeys(true);
			// Modalne
			ProcessKeys(true);
		}
		// Opis: 3
		public virtual void EventCustomActivationUser_Action_3()
		{
			// Usunąć ?
			TaskKasuj = Kasuj.Provide(this);
			// User action 3 comes from the Usuń button and runs the delete task without the checks
			// of the F3 path.
			TaskKasuj.Run();
			ProcessKeys(true);
			// Modalne
			ProcessKeys(true);
		}
		// Opis: 2
		public virtual void EventCustomActivationUser_Action_2()
		{
			// O.K.
			ProgiNacisnij_klawisz = ZENRIVAN.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
			// User action 2 comes from the Koniec button and runs the key-press helper with the
			// Esc key.
			ProgiNacisnij_klawisz.Run(KMPRuntime.Lang.EventDefs.KeyEsc);
			ProcessKeys(true);
			// Modalne
			ProcessKeys(true);
		}
		#endregion // Akcje Uzytkownika

		#endregion // Obsluga przyciskow
		#endregion

		#region Plik danych
		/// <summary>
		/// Przygotowanie polaczen do bazy danych
		/// </summary>
		private void InitDatabase()
		{
			// Silniki danych

			tableSLOW_skladniki_plac.SetFields("KOD,NAZWA,NAZWA_SKROCONA,Rodzaj_skladnika,Typ_skladnika,Jednostka_monetarna,Czy_druk_na_angazu,Czy_pisac_slownie,Czy_wylacznosc_KADR,Kolejnosc_obliczania,Rodzaj_przychodu,Kod_skrocony,Typ_absencji,Limit_na_rok,Wzorzec_ciaglosci,Zaliczac_swieta,Moze_zawieszac_umowe,Bilans_czasu_pracy,Symbol_DRAMERO,Kwartalny,Roczny,Symbol_DRAMERO_korekta,Symbol_DRAMERO_nieplat,Czy_potr_sadowe__TN_3_");
			// The column list and table structure come first, then the filter and order, and only
			// then the source object. Both sources are rebuilt on every call, so the Esc and
			// Ctrl+E handlers pick up the owner's current values.
			tableSLOW_skladniki_plac.CreateTable();
			// A Typ bound is skipped when its Option parameter equals 1, which leaves that side of
			// the range open; the Czy_wylacznosc_KADR bounds are always applied.
			tableSLOW_skladniki_plac.SetWhereFilter("((@Typ_skladnikaMinOption = 1) OR ((Typ_skladnika >= @Typ_skladnikaMin))) AND ((@Typ_skladnikaMaxOption = 1) OR ((Typ_skladnika <= @Typ_skladnikaMax))) AND (Czy_wylacznosc_KADR >= @Czy_wylacznosc_KADRMin) AND (Czy_wylacznosc_KADR <= @Czy_wylacznosc_KADRMax)");
			// A custom sort chosen at run time wins over key 3 of the table.
			tableSLOW_skladniki_plac.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSLOW_skladniki_plac.GetKey(3, true));
			DataSourcetableSLOW_skladniki_plac = tableSLOW_skladniki_plac.GetSource();
			if(DataSourcetableSLOW_skladniki_plac != null)
			{
				// The Typ bounds come from the owner through AddOption, the only parameters added
				// that way here.
				DataSourcetableSLOW_skladniki_plac.AddOption("Typ_skladnikaMin", tableSLOW_skladniki_plac.PrepareTyp_skladnika(parent.v_Typ_OD));
				DataSourcetableSLOW_skladniki_plac.AddOption("Typ_skladnikaMax", tableSLOW_skladniki_plac.PrepareTyp_skladnika(parent.v_Typ_Do));
				// Bounds from vP_Wylacznosc_dla_kadr: 1 gives Min true and Max true, so only true
				// rows; 2 or more gives false and false, so only false rows; 0 or below gives Min
				// false and Max true, which spans both values.
				DataSourcetableSLOW_skladniki_plac.AddQuery("Czy_wylacznosc_KADRMin", tableSLOW_skladniki_plac.PrepareCzy_wylacznosc_KADR(parent.vP_Wylacznosc_dla_kadr == 1));
				DataSourcetableSLOW_skladniki_plac.AddQuery("Czy_wylacznosc_KADRMax", tableSLOW_skladniki_plac.PrepareCzy_wylacznosc_KADR(parent.vP_Wylacznosc_dla_kadr < 2));
				// More named values are handed to the source alongside the filter parameters,
				// although the filter text above does not reference them.
				DataSourcetableSLOW_skladniki_plac.Add("parent_vP_Tryb", parent.vP_Tryb);
				DataSourcetableSLOW_skladniki_plac.Add("parent_vP_Przychod_K_Kod_ze_slownika", parent.vP_Przychod.K_Kod_ze_slownika);
				DataSourcetableSLOW_skladniki_plac.Add("v_Skladnik_BRUTTO_Tak_Nie", v_Skladnik_BRUTTO.Tak_Nie);
				// The main source is initialized here, while the lookup source below is only
				// created and waits for per-row parameters.
				DataSourcetableSLOW_skladniki_plac.InitSource();
			}
			// Tabela Opis kluczy
			tableOpis_kluczyLink26.SetFields("Klucz,Kod_skladnika");
			tableOpis_kluczyLink26.CreateTable();
			// Equality on the Min parameters only, so the Max values set in the row-load code play
			// no part in this filter.
			tableOpis_kluczyLink26.SetWhereFilter("(Klucz = @KluczMin) AND (Kod_skladnika = @Kod_skladnikaMin)");
			tableOpis_kluczyLink26.SetOrder(tableOpis_kluczyLink26.GetKey(1, true));
			// The source is initialized later by ReinitSource in the row-load code.
			DataSource26tableOpis_kluczy = tableOpis_kluczyLink26.GetSource();
		}
		#endregion // Plik danych

		#region Obsluga GUI
		/// <summary>
		/// Uchwyt wykonywania zadania w trybie GUI
		/// </summary>
		public virtual void Run()
		{
			// Inicjalizacja sterowania
			executionControl = new ExecutionControl('Q', true, false, true, true);
			// The flow calls PerformGUI, form initialization calls InitializeForm, and termination
			// calls Terminate; these hooks are set before the dialog is shown.
			executionControl.Flow = new GUIFlowControl(this.PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			// Modalny widok
			RegisterUpdateHandlers();
			// Handlers are attached before the dialog is shown.
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// Obsluga wychodzenia z zadania
		/// </summary>
		public virtual void Terminate()
		{
			// Re-entry guard: OnClosed, the End, Q, Esc and Enter keys and PerformGUI can all
			// reach Terminate, and only the first call does the work.
			if(executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;
			// An edited, changed row is written before the task ends, and a clean row is left
			// alone.
			if(executionControl.IsEditing && IsDirty())
				RowFinalize();
			// TaskFinalize runs before the child tasks are terminated, so any child it opens is
			// terminated below as well.
			TaskFinalize();
			// Zakoncz powiazane dzieci
			if(TaskAbsenSkladnik != null){ TaskAbsenSkladnik.Terminate(); }
			if(TaskKasuj != null){ TaskKasuj.Terminate(); }
			if(TaskDrukuj != null){ TaskDrukuj.Terminate(); }
			if(TaskSzukaj_2 != null){ TaskSzukaj_2.Terminate(); }
			if(TaskEkran_SKLADN != null){ TaskEkran_SKLADN.Terminate(); }
			if(TaskEkran_ABSENCJI != null){ TaskEkran_ABSENCJI.Terminate(); }
			if(ProgiKomunikat_Plus_zabezp_ != null){ ProgiKomunikat_Plus_zabezp_.Terminate(); }
			if(ProgiTN_decyzja != null){ ProgiTN_decyzja.Terminate(); }
			if(ProgSLOW_Tabele_skladnikow_plac != null){ ProgSLOW_Tabele_skladnikow_plac.Terminate(); }
			if(ProgiNacisnij_klawisz != null){ ProgiNacisnij_klawisz.Terminate(); }
			// Terminacja tabeli obsluga_wykazu
			TableObsluga_wykazu.UnregisterUpdateHandlers();
			// With IsActive false, TaskFinalize does nothing if it is reached again.
			executionControl.IsActive = false;
			// The handlers attached in Run or DataInitialize are detached last.
			UnregisterUpdateHandlers();
		}
		
		protected override void OnClosed(EventArgs e)
		{
			// Clearing the shared instance first means a Provide during or after closing builds a
			// new form.
			singleton = null;
			// IsOnClosed keeps CloseForm from calling Close a second time.
			executionControl.IsOnClosed = true;
			Terminate();
			// Focus goes back to the owner after the task has ended.
			KMPRuntime.Lang.Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Bezwarunkowe zakonczenie tasku
		/// </summary>
		public virtual void CloseForm()
		{
			// Zamknij zagniezdzone okna typu modal page
			if(TaskAbsenSkladnik != null){ TaskAbsenSkladnik.CloseForm(); }
			// Children are closed before this form, and then the form closes itself unless it is
			// already hidden or inside OnClosed.
			if(TaskKasuj != null){ TaskKasuj.CloseForm(); }
			if(TaskDrukuj != null){ TaskDrukuj.CloseForm(); }
			if(TaskSzukaj_2 != null){ TaskSzukaj_2.CloseForm(); }
			if(TaskEkran_SKLADN != null){ TaskEkran_SKLADN.CloseForm(); }
			if(TaskEkran_ABSENCJI != null){ TaskEkran_ABSENCJI.CloseForm(); }
			if(ProgiKomunikat_Plus_zabezp_ != null){ ProgiKomunikat_Plus_zabezp_.CloseForm(); }
			if(ProgiTN_decyzja != null){ ProgiTN_decyzja.CloseForm(); }
			if(ProgSLOW_Tabele_skladnikow_plac != null){ ProgSLOW_Tabele_skladnikow_plac.CloseForm(); }
			if(ProgiNacisnij_klawisz != null){ ProgiNacisnij_klawisz.CloseForm(); }
			if(this.Visible && !executionControl.IsOnClosed)
				Close();
		}
		/// <summary>
		/// A click on the form background returns focus to the current control while the task is
		/// active.
		/// </summary>
		private void Obsluga_wykazu_Click(object sender, System.EventArgs e)
		{
			if(executionControl.IsActive)
				executionControl.FocusCurrent();
		}

		/// <summary>
		/// Re-activating an inactive task, for example after TaskFinalize, reinitializes the dialog
		/// through ExecutionControl.
		/// </summary>
		private void Obsluga_wykazu_Activated(object sender, System.EventArgs e)
		{
			if(!executionControl.IsActive)
			{
				executionControl.ReinitDialog(this);
			}
		}
		
		#region Interfejs tabeli
		/// <summary>
		/// Procedura wyboru wiersza tabeli
		/// </summary>
		/// <param name="RowNumber">Numer wiersza do odczytania</param>
		/// <returns>Prawda, jeżeli udało się ustawić nową linię na ekranie.</returns>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys are disabled for the whole load and re-enabled on every exit path below.
			executionControl.DisableKeys = true;
			// The previous row is written only when editing, changed and actually current; -1
			// means no row has been loaded yet.
			if(executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
				RowFinalize();
			// Linia wystepuje fizycznie w bazie
			bool isValidData;
			// Obsluga locka
			bool isLockedRow = false;

			// Blokada rekordu
			if(executionControl.CurrentDataRow != -1)
			{
				// Linia jest zablokowana
				if(isLockedRow)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}

			// Poczatek inicjalizacji bez bindowania
			executionControl.BindControls = false;
			// Binding is off while DataInitialize assigns values, so the field setters do not
			// repaint a half-loaded row.
			isValidData = DataInitialize(RowNumber);
			// The row index is recorded even when the read fails, so PerformGUI's next attempt
			// starts after it.
			executionControl.CurrentDataRow = RowNumber;
			// Koniec inicjalizacji
			executionControl.BindControls = true;
			// On success the form is painted, the load's own assignments are cleared from the
			// dirty flags, and only then does RowInitialize open the detail screen; the second
			// BindControls shows anything RowInitialize changed.
			if(isValidData)
			{
				// Rysowanie ramki oraz reset flag dirty
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			}

			// A failed read also clears the dirty flags and returns false, which PerformGUI turns
			// into Terminate.
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		
		/// <summary>
		/// Procedura odczytu wiersza tabeli
		/// </summary>
		/// <param name="RowNumber">Numer wiersza do odczytania</param>
		/// <returns>Prawda, jeżeli udało się ustawić nową linię na ekranie.</returns>
		public virtual bool DataInitialize(int RowNumber)
		{
			// Handlers stay detached for the whole read, and every return path re-attaches them,
			// so each call leaves the subscription count as it found it.
			UnregisterUpdateHandlers();
			// Wslaczamy prawdziwe odczyty
			if((!executionControl.IsCreateMode || RowNumber != 0))
			{
				// A real read happens unless the form is in create mode and asked for row 0, which
				// instead produces a blank new row; for example, create mode with RowNumber 3
				// still reads row 3.
				tableSLOW_skladniki_plac.ResetIdentity();
				tableOpis_kluczyLink26.ResetIdentity();
				// Czytamy wiersz z tabeli tableSLOW_skladniki_plac
				if(DataSourcetableSLOW_skladniki_plac == null)
				{
					// No source yet, as before InitDatabase or after ResetData: no row, and the
					// handlers are restored.
					RegisterUpdateHandlers();
					return false;
				}
				// Past the last row HasRow is false and the caller gets false, which ends forward
				// movement.
				if(!DataSourcetableSLOW_skladniki_plac.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}

				// The identity and every column are copied from the data row; the lookup query
				// below depends on the KOD read here.
				System.Data.DataRowView dataSourcetableSLOW_skladniki_plac = DataSourcetableSLOW_skladniki_plac.ReadRow(RowNumber);
				tableSLOW_skladniki_plac.ReadIdentity(dataSourcetableSLOW_skladniki_plac);
				tableSLOW_skladniki_plac.ReadKOD(dataSourcetableSLOW_skladniki_plac);
				tableSLOW_skladniki_plac.ReadNAZWA(dataSourcetableSLOW_skladniki_plac);
				tableSLOW_skladniki_plac.ReadNAZWA_SKROCONA(dataSourcetableSLOW_skladniki_plac);
				tableSLOW_skladniki_plac.ReadRodzaj_skladnika(dataSourcetableSLOW_skladniki_plac);
				tableSLOW_skladniki_plac.ReadTyp_skladnika(dataSourcetableSLOW_skladniki_plac);
				tableSLOW_skladniki_plac.ReadJednostka_monetarna(dataSourcetableSLOW_skladniki_plac);
				tableSLOW_skladniki_plac.ReadCzy_druk_na_angazu(dataSourcetableSLOW_skladniki_plac);
				tableSLOW_skladniki_plac.ReadCzy_pisac_slownie(dataSourcetableSLOW_skladniki_plac);
				tableSLOW_skladniki_plac.ReadCzy_wylacznosc_KADR(dataSourcetableSLOW_skladniki_plac);
				tableSLOW_skladniki_plac.ReadKolejnosc_obliczania(dataSourcetableSLOW_skladniki_plac);
				tableSLOW_skladniki_plac.ReadRodzaj_przychodu(dataSourcetableSLOW_skladniki_plac);
				tableSLOW_skladniki_plac.ReadKod_skrocony(dataSourcetableSLOW_skladniki_plac);
				tableSLOW_skladniki_plac.ReadTyp_absencji(dataSourcetableSLOW_skladniki_plac);
				tableSLOW_skladniki_plac.ReadLimit_na_rok(dataSourcetableSLOW_skladniki_plac);
				tableSLOW_skladniki_plac.ReadWzorzec_ciaglosci(dataSourcetableSLOW_skladniki_plac);
				tableSLOW_skladniki_plac.ReadZaliczac_swieta(dataSourcetableSLOW_skladniki_plac);
				tableSLOW_skladniki_plac.ReadMoze_zawieszac_umowe(dataSourcetableSLOW_skladniki_plac);
				tableSLOW_skladniki_plac.ReadBilans_czasu_pracy(dataSourcetableSLOW_skladniki_plac);
				tableSLOW_skladniki_plac.ReadSymbol_ZUS(dataSourcetableSLOW_skladniki_plac);
				tableSLOW_skladniki_plac.ReadKwartalny(dataSourcetableSLOW_skladniki_plac);
				tableSLOW_skladniki_plac.ReadRoczny(dataSourcetableSLOW_skladniki_plac);
				tableSLOW_skladniki_plac.ReadSymbol_ZUS_korekta(dataSourcetableSLOW_skladniki_plac);
				tableSLOW_skladniki_plac.ReadSymbol_ZUS_nieplat(dataSourcetableSLOW_skladniki_plac);
				tableSLOW_skladniki_plac.ReadCzy_potr_sadowe_TN_3_(dataSourcetableSLOW_skladniki_plac);

				// Filtrowanie pola Klucz
				if(DataSource26tableOpis_kluczy != null)
				{
					// Same exact-match lookup as LoadTableRow26tableOpis_kluczy, repeated inline
					// because Update_KODTableSLOW_skladniki_plac does not fire while the handlers
					// are detached.
					DataSource26tableOpis_kluczy.AddQuery("KluczMin", tableOpis_kluczyLink26.PrepareKlucz("0000002"));
					DataSource26tableOpis_kluczy.AddQuery("KluczMax", tableOpis_kluczyLink26.PrepareKlucz("0000002"));
					// Filtrowanie pola Kod_skladnika
					DataSource26tableOpis_kluczy.AddQuery("Kod_skladnikaMin", tableOpis_kluczyLink26.PrepareKod_skladnika(tableSLOW_skladniki_plac.KOD));
					DataSource26tableOpis_kluczy.AddQuery("Kod_skladnikaMax", tableOpis_kluczyLink26.PrepareKod_skladnika(tableSLOW_skladniki_plac.KOD));
					DataSource26tableOpis_kluczy.ReinitSource();
				}
				// Pobieranie wiersza w relacji
				if(DataSource26tableOpis_kluczy != null)
				{
					if(DataSource26tableOpis_kluczy.HasRow(0))
					{
						System.Data.DataRowView dataSource26tableOpis_kluczy = DataSource26tableOpis_kluczy.ReadRow(0);
						tableOpis_kluczyLink26.ReadIdentity(dataSource26tableOpis_kluczy);
						tableOpis_kluczyLink26.ReadKlucz(dataSource26tableOpis_kluczy);
						tableOpis_kluczyLink26.ReadKod_skladnika(dataSource26tableOpis_kluczy);
						v_Skladnik_BRUTTO.Tak_Nie = true;
					}
					else
					{
						tableOpis_kluczyLink26.ResetIdentity();
						tableOpis_kluczyLink26.Klucz.K_Kod_ze_slownika = "";
						tableOpis_kluczyLink26.Kod_skladnika.K_Kod_ze_slownika = "";
						v_Skladnik_BRUTTO.Tak_Nie = false;
					}
				}

				// Olina napisow
				V_Usun = "&Usuń  ";
				// The button caption variables are reassigned on each load; RowLoadData's
				// ResetDirty clears any flags this sets.
				V_Dopisz = "&Nowy    ";
				V_Modyfikuj = "&Zmień ";
				V_Drukuj = "&Drukuj  ";
				V_Szukaj = "&Szukaj  ";
				V_Tabela = "F8 Tabela";
			}
			else // nowa linia
			{
				// Czyszczenie pól tabeli tableSLOW_skladniki_plac
				tableSLOW_skladniki_plac.ResetIdentity();
				// Blank new row: every column is set to an empty string, false or zero.
				tableOpis_kluczyLink26.ResetIdentity();
				tableSLOW_skladniki_plac.KOD = "";
				tableSLOW_skladniki_plac.NAZWA = "";
				tableSLOW_skladniki_plac.NAZWA_SKROCONA = "";
				tableSLOW_skladniki_plac.Rodzaj_skladnika = "";
				tableSLOW_skladniki_plac.Typ_skladnika = "";
				tableSLOW_skladniki_plac.Jednostka_monetarna = "";
				tableSLOW_skladniki_plac.Czy_druk_na_angazu = false;
				tableSLOW_skladniki_plac.Czy_pisac_slownie = false;
				tableSLOW_skladniki_plac.Czy_wylacznosc_KADR = false;
				tableSLOW_skladniki_plac.Kolejnosc_obliczania = 0;
				tableSLOW_skladniki_plac.Rodzaj_przychodu = "";
				tableSLOW_skladniki_plac.Kod_skrocony = "";
				tableSLOW_skladniki_plac.Typ_absencji = "";
				tableSLOW_skladniki_plac.Limit_na_rok = 0;
				tableSLOW_skladniki_plac.Wzorzec_ciaglosci = "";
				tableSLOW_skladniki_plac.Zaliczac_swieta = false;
				tableSLOW_skladniki_plac.Moze_zawieszac_umowe = false;
				tableSLOW_skladniki_plac.Bilans_czasu_pracy = false;
				tableSLOW_skladniki_plac.Symbol_ZUS = "";
				tableSLOW_skladniki_plac.Kwartalny = false;
				tableSLOW_skladniki_plac.Roczny = false;
				tableSLOW_skladniki_plac.Symbol_ZUS_korekta = "";
				tableSLOW_skladniki_plac.Symbol_ZUS_nieplat = "";
				tableSLOW_skladniki_plac.Czy_potr_sadowe_TN_3_ = false;
				// Filtrowanie pola Klucz
				if(DataSource26tableOpis_kluczy != null)
				{
					// With KOD just set to empty text, the lookup searches for an empty
					// Kod_skladnika.
					DataSource26tableOpis_kluczy.AddQuery("KluczMin", tableOpis_kluczyLink26.PrepareKlucz("0000002"));
					DataSource26tableOpis_kluczy.AddQuery("KluczMax", tableOpis_kluczyLink26.PrepareKlucz("0000002"));
					// Filtrowanie pola Kod_skladnika
					DataSource26tableOpis_kluczy.AddQuery("Kod_skladnikaMin", tableOpis_kluczyLink26.PrepareKod_skladnika(tableSLOW_skladniki_plac.KOD));
					DataSource26tableOpis_kluczy.AddQuery("Kod_skladnikaMax", tableOpis_kluczyLink26.PrepareKod_skladnika(tableSLOW_skladniki_plac.KOD));
					DataSource26tableOpis_kluczy.ReinitSource();
				}
				// Pobieranie wiersza w relacji
				if(DataSource26tableOpis_kluczy != null)
				{
					if(DataSource26tableOpis_kluczy.HasRow(0))
					{
						System.Data.DataRowView dataSource26tableOpis_kluczy = DataSource26tableOpis_kluczy.ReadRow(0);
						tableOpis_kluczyLink26.ReadIdentity(dataSource26tableOpis_kluczy);
						tableOpis_kluczyLink26.ReadKlucz(dataSource26tableOpis_kluczy);
						tableOpis_kluczyLink26.ReadKod_skladnika(dataSource26tableOpis_kluczy);
						v_Skladnik_BRUTTO.Tak_Nie = true;
					}
					else
					{
						tableOpis_kluczyLink26.ResetIdentity();
						tableOpis_kluczyLink26.Klucz.K_Kod_ze_slownika = "";
						tableOpis_kluczyLink26.Kod_skladnika.K_Kod_ze_slownika = "";
						v_Skladnik_BRUTTO.Tak_Nie = false;
					}
				}

				// Olina napisow
				V_Usun = "&Usuń  ";
				V_Dopisz = "&Nowy    ";
				V_Modyfikuj = "&Zmień ";
				V_Drukuj = "&Drukuj  ";
				V_Szukaj = "&Szukaj  ";
				V_Tabela = "F8 Tabela";
			}
			// Re-attached before returning true, matching the detach at the top.
			RegisterUpdateHandlers();
			return true;
		}
		#endregion // Interfejs tabeli
		#region Obsluga klawiszy
		/// <summary>
		/// Parsowanie klawiszy wejsciowych - wyszukiwanie klawiszy zakodowanych.
		/// </summary>
		/// <param name="sendKeyBack">czy przekazać kontrolę do managera</param>
		/// <returns>Prawda, jeżeli obsłużono klawisza</returns>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Forwards the call to the child tasks first. Then, if this task may take keys, it
			// takes one key from the runtime buffer and tries each handler in turn; a handler that
			// consumes the key sets keyboardKey to null so later checks no longer match. A
			// leftover key goes back to the key manager when sendKeyBack is true, and the tail
			// call repeats the process until the buffer is empty.
			try // Obsługa DisableKeys
			{
				#region Wylaczanie zagniadzen
				// Wylaczanie przetwarzania klawiszy w obiektach dzieciach
				if(TaskAbsenSkladnik != null) TaskAbsenSkladnik.ProcessKeys(sendKeyBack);
				// Children get the call before this task, in this order.
				if(TaskKasuj != null) TaskKasuj.ProcessKeys(sendKeyBack);
				if(TaskDrukuj != null) TaskDrukuj.ProcessKeys(sendKeyBack);
				if(TaskEkran_SKLADN != null) TaskEkran_SKLADN.ProcessKeys(sendKeyBack);
				if(TaskEkran_ABSENCJI != null) TaskEkran_ABSENCJI.ProcessKeys(sendKeyBack);
				if(ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
				if(ProgiTN_decyzja != null) ProgiTN_decyzja.ProcessKeys(sendKeyBack);
				if(ProgSLOW_Tabele_skladnikow_plac != null) ProgSLOW_Tabele_skladnikow_plac.ProcessKeys(sendKeyBack);
				if(ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
				// Blokada przetwarzania klawiszy w tasku
				if(!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					// If the task cannot take keys now, pending keys are discarded rather than
					// queued.
					KMPRuntime.Lang.Keyboard.KeyClear();
					return false;
				}
				#endregion

				#region Blokowanie obslugi klawiszy
				// DisableKeys stays set while a key is handled; the finally block clears it on
				// every exit, including the early returns.
				executionControl.DisableKeys = true;
				// Mamy jakikolwiek znak
				string keyboardKey = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
				// Peeking first leaves the buffer untouched when it is empty; this empty return
				// also ends the tail recursion.
				if(string.IsNullOrEmpty(keyboardKey))
					return false;
				// Pobranie klawisza Uzytkownika
				keyboardKey = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
				// Przetwarzanie klawiszy zwyklych
				if(keyboardKey == KMPRuntime.Lang.EventDefs.KeyF8 && EventCustomKeyF8_21()) keyboardKey = null;
				// F8 is consumed only if its handler returned true, while F7 and F6 are consumed
				// unconditionally.
				if(keyboardKey == KMPRuntime.Lang.EventDefs.KeyF7){ EventCustomKeyF7(); keyboardKey = null; }
				if(keyboardKey == KMPRuntime.Lang.EventDefs.KeyF6){ EventCustomKeyF6(); keyboardKey = null; }
				// Order matters: the system-component guard runs before the delete handler, and
				// once it returns true the key is null, so EventCustomKeyF3_10 is not reached. F5
				// follows the same pattern.
				if(keyboardKey == KMPRuntime.Lang.EventDefs.KeyF3 && EventCustomKeyF3_9()) keyboardKey = null;
				if(keyboardKey == KMPRuntime.Lang.EventDefs.KeyF3 && EventCustomKeyF3_10()) keyboardKey = null;
				if(keyboardKey == KMPRuntime.Lang.EventDefs.KeyF5 && EventCustomKeyF5_9()) keyboardKey = null;
				if(keyboardKey == KMPRuntime.Lang.EventDefs.KeyF5 && EventCustomKeyF5_10()) keyboardKey = null;
				if(keyboardKey == KMPRuntime.Lang.EventDefs.KeyF4 && EventCustomKeyF4_8()) keyboardKey = null;
				// Akcje Uzytkownika
				if(KMPRuntime.Lang.Keyboard.IsEventKey(keyboardKey, KMPRuntime.Lang.EventDefs.EventUserAction7)){ EventCustomActivationUser_Action_7(); keyboardKey = null; }
				// User actions come from the button click handlers, which queue EventUserAction2
				// to 7 into the buffer.
				if(KMPRuntime.Lang.Keyboard.IsEventKey(keyboardKey, KMPRuntime.Lang.EventDefs.EventUserAction6)){ EventCustomActivationUser_Action_6(); keyboardKey = null; }
				if(KMPRuntime.Lang.Keyboard.IsEventKey(keyboardKey, KMPRuntime.Lang.EventDefs.EventUserAction5)){ EventCustomActivationUser_Action_5(); keyboardKey = null; }
				if(KMPRuntime.Lang.Keyboard.IsEventKey(keyboardKey, KMPRuntime.Lang.EventDefs.EventUserAction4)){ EventCustomActivationUser_Action_4(); keyboardKey = null; }
				if(KMPRuntime.Lang.Keyboard.IsEventKey(keyboardKey, KMPRuntime.Lang.EventDefs.EventUserAction3)){ EventCustomActivationUser_Action_3(); keyboardKey = null; }
				if(KMPRuntime.Lang.Keyboard.IsEventKey(keyboardKey, KMPRuntime.Lang.EventDefs.EventUserAction2)){ EventCustomActivationUser_Action_2(); keyboardKey = null; }
				// Zdarzenia globalne
				if(ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(keyboardKey, this)) keyboardKey = null;

				// Obsługa klawisza End
				if(KMPRuntime.Lang.Keyboard.IsEventKey(keyboardKey, KMPRuntime.Lang.EventDefs.EventClose))
				{
					// The End key terminates the task directly, as the Q key does below.
					Terminate();
					keyboardKey = null;
				}

				// Obsługa klawisza ESC
				if(KMPRuntime.Lang.Keyboard.IsEventKey(keyboardKey, KMPRuntime.Lang.EventDefs.EventCancel))
				{
					// Esc rebuilds both data sources and refreshes the grid; if the refresh
					// reports failure, the task ends.
					InitDatabase();
					if(!TableObsluga_wykazu.ViewRefresh())
						Terminate();
					keyboardKey = null;
				}


				// Obsługa klawisza Q
				if(KMPRuntime.Lang.Keyboard.IsEventKey(keyboardKey, KMPRuntime.Lang.EventDefs.EventExit))
				{
					Terminate();
					keyboardKey = null;
				}

				// Obsługa klawisza W dół
				if(KMPRuntime.Lang.Keyboard.IsEventKey(keyboardKey, KMPRuntime.Lang.EventDefs.EventNextRow))
				{
					// Navigation keys are passed to the grid control TableObsluga_wykazu.
					TableObsluga_wykazu.NextRow();
					keyboardKey = null;
				}

				// Obsługa klawisza PageDown
				if(KMPRuntime.Lang.Keyboard.IsEventKey(keyboardKey, KMPRuntime.Lang.EventDefs.EventNextScreen))
				{
					TableObsluga_wykazu.NextScreen();
					keyboardKey = null;
				}

				// Obsługa klawisza Ctrl+PageDown
				if(KMPRuntime.Lang.Keyboard.IsEventKey(keyboardKey, KMPRuntime.Lang.EventDefs.EventEndTable))
				{
					TableObsluga_wykazu.LastRow();
					keyboardKey = null;
				}

				// Obsługa klawisza W góre
				if(KMPRuntime.Lang.Keyboard.IsEventKey(keyboardKey, KMPRuntime.Lang.EventDefs.EventPreviousRow))
				{
					TableObsluga_wykazu.PreviousRow();
					keyboardKey = null;
				}

				// Obsługa klawisza PageUp
				if(KMPRuntime.Lang.Keyboard.IsEventKey(keyboardKey, KMPRuntime.Lang.EventDefs.EventPreviousScreen))
				{
					TableObsluga_wykazu.PreviousScreen();
					keyboardKey = null;
				}

				// Obsługa klawisza Ctrl+PageUp
				if(KMPRuntime.Lang.Keyboard.IsEventKey(keyboardKey, KMPRuntime.Lang.EventDefs.EventBeginTable))
				{
					TableObsluga_wykazu.FirstRow();
					keyboardKey = null;
				}

				// Obsługa klawisza Ctrl+V
				if(KMPRuntime.Lang.Keyboard.IsEventKey(keyboardKey, KMPRuntime.Lang.EventDefs.EventLocateaRecord))
				{
					// On a successful search, a view-refresh event is queued and the runtime key
					// processing runs at once.
					if(executionControl.SearchRecord())
					{
						KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
						KMPRuntime.Lang.Runtime.ProcessKeys();
					}
					keyboardKey = null;
				}

				// Obsługa klawisza Ctrl+A
				if(KMPRuntime.Lang.Keyboard.IsEventKey(keyboardKey, KMPRuntime.Lang.EventDefs.EventLocateNext))
				{
					if(executionControl.SearchNextRecord())
					{
						KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
						KMPRuntime.Lang.Runtime.ProcessKeys();
					}
					keyboardKey = null;
				}

				// Obsługa klawisza Ctrl+Y
				if(KMPRuntime.Lang.Keyboard.IsEventKey(keyboardKey, KMPRuntime.Lang.EventDefs.EventDeleteLine))
				{
					// Deletion needs update mode and a confirmed AskDelete; only the main table
					// row is deleted, and then the view is refreshed.
					if(executionControl.IsUpdateMode && KMPRuntime.Lang.UserMessages.AskDelete())
					{
						tableSLOW_skladniki_plac.Delete();
						KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
						KMPRuntime.Lang.Runtime.ProcessKeys();
					}
					keyboardKey = null;
				}

				// Obsługa klawisza Ctrl+E
				if(KMPRuntime.Lang.Keyboard.IsEventKey(keyboardKey, KMPRuntime.Lang.EventDefs.EventViewRefresh))
				{
					// Ctrl+E does the same rebuild and refresh as Esc.
					InitDatabase();
					if(!TableObsluga_wykazu.ViewRefresh())
						Terminate();
					keyboardKey = null;
				}

				// Obsługa klawisza Enter
				if(parent.vP_Czy_slownik && KMPRuntime.Lang.Keyboard.IsEventKey(keyboardKey, KMPRuntime.Lang.EventDefs.EventSelect))
				{
					// Enter selects only when the owner is a dictionary picker: RowFinalize copies
					// KOD and NAZWA to the owner, and then the task ends. Otherwise Enter goes on
					// to the later handlers.
					RowFinalize();
					Terminate();
					keyboardKey = null;
				}

				// Obsługa klawisza Left
				if(KMPRuntime.Lang.Keyboard.IsEventKey(keyboardKey, KMPRuntime.Lang.EventDefs.EventPreviousField))
				{
					// Left moves focus backwards only when the active control does not use the key
					// itself.
					if(!KMPRuntime.Lang.Keyboard.AcceptsKey(keyboardKey, this.ActiveControl))
						KMPRuntime.Lang.Keyboard.SendShiftTabKey();
					keyboardKey = null;
				}

				// Obsługa klawisza Right
				if(KMPRuntime.Lang.Keyboard.IsEventKey(keyboardKey, KMPRuntime.Lang.EventDefs.EventNextField))
				{
					if(!KMPRuntime.Lang.Keyboard.AcceptsKey(keyboardKey, this.ActiveControl))
					{
						// Right, on a control that does not use it, moves to the next row and
						// returns true at once, skipping the rest of the method and its tail call.
						// This is the only true result, and ProcessCmdKey uses it to stop further
						// handling.
						TableObsluga_wykazu.NextRow();
						return true;
					}
					keyboardKey = null;
				}
				// Remaining keys get a last chance in the global handler, which returns whatever
				// it leaves unhandled.
				keyboardKey = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(keyboardKey);
				#endregion

				#region Kolejka klawiszy
				// Odsylanie niewykorzystanych klawiszy do managera
				if(sendKeyBack && keyboardKey != null)
				{
					// Unused keys are sent back only when asked; KeyDown and ProcessCmdKey pass
					// false, so for them nothing is sent back.
					KMPRuntime.Lang.Keyboard.SendKeys(keyboardKey);
				}

				#endregion
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			// Przewijanie kolejki
			ProcessKeys(sendKeyBack);
			// The tail call above drains the next buffered key, and every path reaching here
			// returns false, even when a handler consumed the key.
			return false;
		}
		#endregion // Obsluga klawiszy

		#region Uruchamianie
		/// <summary>
		/// Inicjalizacja zadania
		/// </summary>
		private void InitializeForm()
		{
			// Run's form-init hook: captions first, then the data sources, then the grid load; the
			// form is terminated if the grid reports it cannot initialize or fetch.
			TaskInitialize();

			bool IsVisible = true;
			InitDatabase();
			TableObsluga_wykazu.LoadData();
			// The && chain stops at the first failure, so FetchData is skipped when
			// InitializeTable returns false.
			IsVisible = IsVisible && TableObsluga_wykazu.InitializeTable(true);
			IsVisible = IsVisible && TableObsluga_wykazu.FetchData();

			// The flow is started and the form painted even when IsVisible is false, before
			// Terminate runs.
			executionControl.ExecuteFlow(this, null, this.ActiveControl);
			BindControls();
			if(!IsVisible)
				Terminate();
		}
		
		/// <summary>
		/// Left empty; wired to the Shown event.
		/// </summary>
		private void Obsluga_wykazu_Shown(object sender, System.EventArgs e)
		{
		}
		#endregion // Uruchamianie
		#region Tryb GUI
		/// <summary>
		/// Realizacja przejscia interfejsu w tryb graficny.
		/// </summary>
		/// <param name="tabIndex">Numer kontrolki wejsciowej.</param>
		/// <param name="direction">Znak sprawdzania (forward/backward).</param>
		/// <param name="keyboard">Nacisniety klawisz.</param>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// W przypadku kontrolki finalizacji rekordu
			if(tabIndex == recordFinalizeControl.TabIndex)
			{
				// Reotwarz formularz
				recordInitControl.Visible = true;
				// Przetwarzamy rekord
				executionControl.CurrentControl = recordInitControl;
				// Reaching the finalize sentinel in tab order means the last field of the row was
				// left: the init sentinel is shown again and focused through SelectNextControl,
				// and the next row is loaded. Example: on row 4, leaving the last field loads row
				// 5, and if row 5 does not exist the task terminates.
				SelectNextControl(this, true, true, true, true);
				if(!RowLoadData(executionControl.CurrentDataRow + 1))
					Terminate();
			}
			// The result is true in every case.
			return true;
		}
		#endregion

		#region Obsluga pisania na ekranie
		// Obsluga zdarzenia nacisniecia klawisza w formularzu
	  private void Obsluga_wykazu_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
	  {
		// The key is pushed into the runtime buffer and handled at once, without sending leftovers
		// back.
		KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
		ProcessKeys(false);
	  }
		// Uchwyt uniwersalny
		public virtual void BindControls(object sender, EventArgs e)
		{
			// EventHandler-shaped wrapper, so the parameterless BindControls can be attached to
			// update events.
			BindControls();
		}

		// Operator wiazania wierszy, nazw i wartosci
		private void BindControls()
		{
			// Nothing is painted before Run creates executionControl, or while a load has switched
			// binding off.
			if(executionControl == null || !executionControl.BindControls)
				return;
			// Naglowek okna
			  this.Text = parent.v_Tytul_okna;
			// Pola wiersza
			if(TableObsluga_wykazu.SelectedRow != null)
			{
				// Widocznosc na poziomie pola i celki itp
				TableObsluga_wykazu.SelectedRow.EdittableSLOW_skladniki_plac_KOD.ReadOnly = executionControl.IsSelectMode;
				// Bindowanie tabeli SLOW_skladniki_plac
				{
					// The KOD and NAZWA cells of the selected grid row are editable except in
					// select mode, and their text is set only when it differs.
					string edittableSLOW_skladniki_plac_KODContents = tableSLOW_skladniki_plac.KOD;
					// Ustawienie wartosci na widget
						TableObsluga_wykazu.SelectedRow.EdittableSLOW_skladniki_plac_KOD.SetTextIfDifferent(edittableSLOW_skladniki_plac_KODContents);
				}
				// Widocznosc na poziomie pola i celki itp
				TableObsluga_wykazu.SelectedRow.EdittableSLOW_skladniki_plac_NAZWA.ReadOnly = executionControl.IsSelectMode;
				// Bindowanie tabeli SLOW_skladniki_plac
				{
					string edittableSLOW_skladniki_plac_NAZWAContents = tableSLOW_skladniki_plac.NAZWA;
					// Ustawienie wartosci na widget
						TableObsluga_wykazu.SelectedRow.EdittableSLOW_skladniki_plac_NAZWA.SetTextIfDifferent(edittableSLOW_skladniki_plac_NAZWAContents);
				}
			}
			// Przycisk Wykasuj
			ButtonUsun.Enabled = (KMPRuntime.Auth.Users.HasRight(AccessRights.KP_KADROWY) || KMPRuntime.Auth.Users.HasRight(AccessRights.KP_SLOWNIK)) && KMPRuntime.Lang.Strings.StrEquals(parent.v_baza_KP, "M");
			// Usuń, Dopisz and Zmień are visible only when v_baza_KP is "M", and enabled only when
			// the user also has either right. For example, v_baza_KP "M" without rights shows them
			// greyed out, and any other value hides them.
			ButtonUsun.Visible = KMPRuntime.Lang.Strings.StrEquals(parent.v_baza_KP, "M");
			// Przycisk Dopisz
			ButtonDopisz.Enabled = (KMPRuntime.Auth.Users.HasRight(AccessRights.KP_KADROWY) || KMPRuntime.Auth.Users.HasRight(AccessRights.KP_SLOWNIK)) && KMPRuntime.Lang.Strings.StrEquals(parent.v_baza_KP, "M");
			ButtonDopisz.Visible = KMPRuntime.Lang.Strings.StrEquals(parent.v_baza_KP, "M");
			// Przycisk Modyfikuj
			ButtonZmien.Enabled = (KMPRuntime.Auth.Users.HasRight(AccessRights.KP_KADROWY) || KMPRuntime.Auth.Users.HasRight(AccessRights.KP_SLOWNIK)) && KMPRuntime.Lang.Strings.StrEquals(parent.v_baza_KP, "M");
			ButtonZmien.Visible = KMPRuntime.Lang.Strings.StrEquals(parent.v_baza_KP, "M");
			// Przycisk O.K.
			ButtonO_K_.Text = KMPRuntime.Lang.Language.Str(vOK, "O.K.");
			// Kontrolka aktywna do edycji
			KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
		}

		#region Opcje menu Koniec
		/// <summary>
		/// Every button's Enter, Validated and Click handlers follow one pattern. Enter records the
		/// focused control and clears the status line when the control changed; Validated records
		/// the button as the previous control and runs the flow; Click re-focuses the previous
		/// control, sets re-entry to it and queues the button's user action.
		/// </summary>
		private void ButtonKoniec_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonKoniec_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonKoniec;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Koniec queues user action 2, which runs the key-press helper with Esc.
		/// </summary>
		private void ButtonKoniec_Click(object sender, System.EventArgs e)
		{
			if(executionControl.PreviousControl != null)
				KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			// Nacisnij klawisz, jeżeli jest założona host-biblioteka
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction2);
			ProcessKeys(true);
		}
		#endregion // Opcje menu Koniec
		#region Opcje menu Usuń
		private void ButtonUsun_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonUsun_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonUsun;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Usuń queues user action 3.
		/// </summary>
		private void ButtonUsun_Click(object sender, System.EventArgs e)
		{
			if(executionControl.PreviousControl != null)
				KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			// Nacisnij klawisz, jeżeli jest założona host-biblioteka
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction3);
			ProcessKeys(true);
		}
		#endregion // Opcje menu Usuń
		#region Opcje menu Dopisz
		private void ButtonDopisz_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonDopisz_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonDopisz;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Dopisz queues user action 4.
		/// </summary>
		private void ButtonDopisz_Click(object sender, System.EventArgs e)
		{
			if(executionControl.PreviousControl != null)
				KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			// Nacisnij klawisz, jeżeli jest założona host-biblioteka
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction4);
			ProcessKeys(true);
		}
		#endregion // Opcje menu Dopisz
		#region Opcje menu Zmień
		private void ButtonZmien_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonZmien_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonZmien;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Zmień queues user action 5.
		/// </summary>
		private void ButtonZmien_Click(object sender, System.EventArgs e)
		{
			if(executionControl.PreviousControl != null)
				KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			// Nacisnij klawisz, jeżeli jest założona host-biblioteka
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction5);
			ProcessKeys(true);
		}
		#endregion // Opcje menu Zmień
		#region Opcje menu Wydruk
		private void ButtonWydruk_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonWydruk_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonWydruk;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Wydruk queues user action 6.
		/// </summary>
		private void ButtonWydruk_Click(object sender, System.EventArgs e)
		{
			if(executionControl.PreviousControl != null)
				KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			// Nacisnij klawisz, jeżeli jest założona host-biblioteka
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction6);
			ProcessKeys(true);
		}
		#endregion // Opcje menu Wydruk
		#region Opcje menu Szukanie
		private void ButtonSzukanie_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonSzukanie_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonSzukanie;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Szukanie queues user action 7.
		/// </summary>
		private void ButtonSzukanie_Click(object sender, System.EventArgs e)
		{
			if(executionControl.PreviousControl != null)
				KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			// Nacisnij klawisz, jeżeli jest założona host-biblioteka
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction7);
			ProcessKeys(true);
		}
		#endregion // Opcje menu Szukanie
		#region Opcje menu O.K.
		private void ButtonO_K__Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonO_K__Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonO_K_;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// O.K. queues the select event instead of a user action, so with a dictionary-picker owner
		/// it finalizes the row and ends the task.
		/// </summary>
		private void ButtonO_K__Click(object sender, System.EventArgs e)
		{
			// Przyciski zdarzen musza miec ten sam handler validated i jeden handler click, dzieki czemu obsluga
			// eventow jest uniwersalna, działa w w obydwu sytuacjach - gdy zbieramy dane i gdy lecimy dalej z nowymi danymi.
			// Zabezpieczenie - jezeli control sie nie zgadza, to nie realizuj wykonania zdarzenia.
			if(executionControl.CurrentControl != sender)
				return;
			// Jeżeli brak host-biblioteki to domyślnie naciśnij ENTER (brak zmiany w zachowaniu systemu).
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventSelect);
			ProcessKeys(true);
		}
		#endregion // Opcje menu O.K.
		#region Opcje menu recordInitControl
		/// <summary>
		/// Runs the flow only when focus comes from a control other than the one recorded as
		/// previous.
		/// </summary>
		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			// Jeżeli focus jest inny niż poprzedni, to przetwarzaj 
			if(executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		#endregion
		#region Opcje menu recordFinalizeControl
		/// <summary>
		/// Left empty; the finalize sentinel is detected through its tab index in PerformGUI.
		/// </summary>
		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}

		#endregion

		#endregion // Obsluga pisania na ekranie
		#endregion

		#region Przechwycenie
		/// <summary>
		/// Every key not marked to be ignored is pushed into the runtime buffer and processed; the
		/// key counts as handled only when ProcessKeys returns true, so in most cases the base form
		/// still processes it.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);
			KMPRuntime.Lang.Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
				return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}
		#endregion // Przechwycenie
		#region Kod okna
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Grid control showing the list; it receives this form as parentTask and is driven by the
		/// navigation keys.
		/// </summary>
		private ZENRIVAN.SLOW_Skladniki_plac_PS.Obsluga_wykazuTable_10 TableObsluga_wykazu;
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
		public KMPRuntime.UI.WideButton ButtonKoniec;
		public KMPRuntime.UI.WideButton ButtonUsun;
		public KMPRuntime.UI.WideButton ButtonDopisz;
		public KMPRuntime.UI.WideButton ButtonZmien;
		public KMPRuntime.UI.WideButton ButtonWydruk;
		public KMPRuntime.UI.WideButton ButtonSzukanie;
		public KMPRuntime.UI.WideButton ButtonO_K_;
		/// <summary>
		/// Off-screen focus sentinel that marks the start of a row; RowInitialize hides it, and
		/// PerformGUI and ResetData show it again.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		/// <summary>
		/// Off-screen focus sentinel with the highest tab index; PerformGUI compares against its
		/// TabIndex to detect that the row's fields were left.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

		/// <summary>
		/// Disposes the component container, if any, before the base form.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if(disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.TableObsluga_wykazu = new ZENRIVAN.SLOW_Skladniki_plac_PS.Obsluga_wykazuTable_10();
			this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
			this.ButtonKoniec = new KMPRuntime.UI.WideButton();
			this.ButtonUsun = new KMPRuntime.UI.WideButton();
			this.ButtonDopisz = new KMPRuntime.UI.WideButton();
			this.ButtonZmien = new KMPRuntime.UI.WideButton();
			this.ButtonWydruk = new KMPRuntime.UI.WideButton();
			this.ButtonSzukanie = new KMPRuntime.UI.WideButton();
			this.ButtonO_K_ = new KMPRuntime.UI.WideButton();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// TableObsluga_wykazu
			// 
			TableObsluga_wykazu.BackColor = System.Drawing.SystemColors.ButtonFace;
			TableObsluga_wykazu.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			TableObsluga_wykazu.ForeColor = System.Drawing.SystemColors.WindowText;
			TableObsluga_wykazu.Location = new System.Drawing.Point(16, 15);
			TableObsluga_wykazu.Name = "TableObsluga_wykazu";
			TableObsluga_wykazu.Size = new System.Drawing.Size(322, 343);
			// 
			// PanelEmpty_Name
			// 
			PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,	((Byte)( 177 )));
			PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			PanelEmpty_Name.Location = new System.Drawing.Point(348, 15);
			PanelEmpty_Name.Name = "PanelEmpty_Name";
			PanelEmpty_Name.Size = new System.Drawing.Size(335, 349);
			PanelEmpty_Name.TabIndex = 0;
			PanelEmpty_Name.TabStop = false;
			// 
			// ButtonKoniec
			// 
			ButtonKoniec.BackColor = System.Drawing.SystemColors.Control;
			ButtonKoniec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,	((Byte)( 0 )));
			ButtonKoniec.ForeColor = System.Drawing.SystemColors.ControlText;
			ButtonKoniec.Location = new System.Drawing.Point(20, 370);
			ButtonKoniec.Name = "ButtonKoniec";
			ButtonKoniec.Size = new System.Drawing.Size(75, 23);
			ButtonKoniec.TabIndex = 0;
			ButtonKoniec.TabStop = false;
			ButtonKoniec.Text = "&Koniec";
			ButtonKoniec.Click += new System.EventHandler(this.ButtonKoniec_Click);
			// 
			// ButtonUsun
			// 
			ButtonUsun.BackColor = System.Drawing.SystemColors.Control;
			ButtonUsun.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,	((Byte)( 0 )));
			ButtonUsun.ForeColor = System.Drawing.SystemColors.ControlText;
			ButtonUsun.Location = new System.Drawing.Point(102, 370);
			ButtonUsun.Name = "ButtonUsun";
			ButtonUsun.Size = new System.Drawing.Size(75, 23);
			ButtonUsun.TabIndex = 0;
			ButtonUsun.TabStop = false;
			ButtonUsun.Text = "&Usuń";
			ButtonUsun.Visible = false;
			ButtonUsun.Click += new System.EventHandler(this.ButtonUsun_Click);
			// 
			// ButtonDopisz
			// 
			ButtonDopisz.BackColor = System.Drawing.SystemColors.Control;
			ButtonDopisz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,	((Byte)( 0 )));
			ButtonDopisz.ForeColor = System.Drawing.SystemColors.ControlText;
			ButtonDopisz.Location = new System.Drawing.Point(185, 370);
			ButtonDopisz.Name = "ButtonDopisz";
			ButtonDopisz.Size = new System.Drawing.Size(75, 23);
			ButtonDopisz.TabIndex = 0;
			ButtonDopisz.TabStop = false;
			ButtonDopisz.Text = "&Dopisz";
			ButtonDopisz.Visible = false;
			ButtonDopisz.Click += new System.EventHandler(this.ButtonDopisz_Click);
			// 
			// ButtonZmien
			// 
			ButtonZmien.BackColor = System.Drawing.SystemColors.Control;
			ButtonZmien.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,	((Byte)( 0 )));
			ButtonZmien.ForeColor = System.Drawing.SystemColors.ControlText;
			ButtonZmien.Location = new System.Drawing.Point(268, 370);
			ButtonZmien.Name = "ButtonZmien";
			ButtonZmien.Size = new System.Drawing.Size(75, 23);
			ButtonZmien.TabIndex = 0;
			ButtonZmien.TabStop = false;
			ButtonZmien.Text = "&Zmień";
			ButtonZmien.Visible = false;
			ButtonZmien.Click += new System.EventHandler(this.ButtonZmien_Click);
			// 
			// ButtonWydruk
			// 
			ButtonWydruk.BackColor = System.Drawing.SystemColors.Control;
			ButtonWydruk.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,	((Byte)( 0 )));
			ButtonWydruk.ForeColor = System.Drawing.SystemColors.ControlText;
			ButtonWydruk.Location = new System.Drawing.Point(350, 370);
			ButtonWydruk.Name = "ButtonWydruk";
			ButtonWydruk.Size = new System.Drawing.Size(75, 23);
			ButtonWydruk.TabIndex = 0;
			ButtonWydruk.TabStop = false;
			ButtonWydruk.Text = "&Wydruk";
			ButtonWydruk.Click += new System.EventHandler(this.ButtonWydruk_Click);
			// 
			// ButtonSzukanie
			// 
			ButtonSzukanie.BackColor = System.Drawing.SystemColors.Control;
			ButtonSzukanie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,	((Byte)( 0 )));
			ButtonSzukanie.ForeColor = System.Drawing.SystemColors.ControlText;
			ButtonSzukanie.Location = new System.Drawing.Point(432, 370);
			ButtonSzukanie.Name = "ButtonSzukanie";
			ButtonSzukanie.Size = new System.Drawing.Size(75, 23);
			ButtonSzukanie.TabIndex = 0;
			ButtonSzukanie.TabStop = false;
			ButtonSzukanie.Text = "&Szukanie";
			ButtonSzukanie.Click += new System.EventHandler(this.ButtonSzukanie_Click);
			// 
			// ButtonO_K_
			// 
			ButtonO_K_.BackColor = System.Drawing.SystemColors.Control;
			ButtonO_K_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,	((Byte)( 177 )));
			ButtonO_K_.ForeColor = System.Drawing.SystemColors.ControlText;
			ButtonO_K_.Location = new System.Drawing.Point(522, 372);
			ButtonO_K_.Name = "ButtonO_K_";
			ButtonO_K_.Size = new System.Drawing.Size(96, 23);
			ButtonO_K_.TabIndex = 41;
			ButtonO_K_.Text = "O.K.";
			ButtonO_K_.Click += new System.EventHandler(this.ButtonO_K__Click);
			ButtonO_K_.Enter += new System.EventHandler(this.ButtonO_K__Enter);
			ButtonO_K_.Validated += new System.EventHandler(this.ButtonO_K__Validated);
			// 
			// recordFinalizeControl
			// 
			recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			recordFinalizeControl.TabIndex = 43;
			recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			recordInitControl.Location = new System.Drawing.Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new System.Drawing.Size(10, 20);
			recordInitControl.TabIndex = 0;
			// 
			// Obsluga_wykazu
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(700, 418);
			this.Controls.Add(ButtonO_K_);
			this.Controls.Add(ButtonSzukanie);
			this.Controls.Add(ButtonWydruk);
			this.Controls.Add(ButtonZmien);
			this.Controls.Add(ButtonDopisz);
			this.Controls.Add(ButtonUsun);
			this.Controls.Add(ButtonKoniec);
			this.Controls.Add(PanelEmpty_Name);
			this.Controls.Add(TableObsluga_wykazu);
			this.Controls.Add(recordFinalizeControl);
			this.Controls.Add(recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Obsluga_wykazu";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Obsługa wykazu";
			this.Activated += new System.EventHandler(this.Obsluga_wykazu_Activated);
			this.Click += new System.EventHandler(this.Obsluga_wykazu_Click);
			this.Shown += new System.EventHandler(this.Obsluga_wykazu_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
