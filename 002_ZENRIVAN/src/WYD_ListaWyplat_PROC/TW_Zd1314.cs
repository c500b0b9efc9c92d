/*
 * Builds summary records in the ROB_Ogolny_z_Typem table from the K_DyspozycjaWyplatFS rows that
 * match the parent's year and disposition number and, unless the option parameter waives it, the
 * P_Zrodlo group. Run opens the sources and then loops over the main rows. For each row,
 * DataInitialize fills four linked table buffers by keyed lookups, and Range drops rows whose
 * benefit type has neither CzyPodatekDoch nor Czy_zapomoga set. RowInitialize and RowFinalize then
 * add the row's amounts, period and flags into the matching summary record, which is written in
 * every mode. The table buffers are the state these steps share, and change events on key fields
 * re-run the lookups that depend on them.
 */
namespace ZENRIVAN.WYD_ListaWyplat_PROC
{
	using ZENRIVAN.DataSTR_Data_PROC;
	using ZENRIVAN.Czy_ma_potracenia_sadowe_PROC;
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using ZENRIVAN.Model;
	using ZENRIVAN.GR_Podz_kontrach_WYDRUK;
	using System;
	using System.Windows.Forms;
	using System.Data;

	/// <summary>
	/// Created through Provide with the owning program. The class reads P_Rok, P_NrDyspozycji,
	/// v_ROB_Baza and v_Data_sprw_potracen_sadowych from the parent, and writes the last of these
	/// back after each kept row.
	/// </summary>
	public class TW_Zd1314
	{
		/// <summary>
		/// Format passed to Language.ZeroStr whenever P_Zrodlo is stored, so every stored value is
		/// normalised the same way before it is compared or sent to the query.
		/// </summary>
		private const string     format_P_Zrodlo = "UU";

		/// <summary>
		/// Owning program. It stays null after the parameterless constructor, yet Run,
		/// InitDatabaseNames, the person lookups and RowFinalize all dereference it, so it must be
		/// set before Run.
		/// </summary>
		[ParentProgram(false, true)]
		public WYD_ListaWyplat_PROC parent;

		/// <summary>
		/// Created anew in each Run and pushed on FormStack until the run ends. Its mode flags
		/// decide which writes happen for each kept row.
		/// </summary>
		public ExecutionControl      executionControl;
		/// <summary>
		/// Registry filled by RegisterFields with this class's parameter, the fields of every table
		/// buffer and the two date holders.
		/// </summary>
		public FieldStack            reflect;

		/// <summary>
		/// Buffer for the current main row. Changes to its NrEwid, NrWniosku and KodSwiadczenia
		/// raise events that reload the linked buffers.
		/// </summary>
		public TableK_DyspozycjaWyplatFS                     tableK_DyspozycjaWyplatFS = new TableK_DyspozycjaWyplatFS();
		/// <summary>
		/// Main row source, built and initialised once in InitDatabase and read by row number in
		/// DataInitialize. It is null before InitDatabase and after Terminate, and then no row
		/// loads.
		/// </summary>
		public DataEngine                                    DataSourcetableK_DyspozycjaWyplatFS;
		/// <summary>
		/// Lookup sources for the four linked tables. Each is re-queried per row with AddQuery and
		/// ReinitSource, and only its first row is used. When a source is null the lookup is
		/// skipped and its buffer is not refilled.
		/// </summary>
		private DataEngine                                   DataSource11tableTAB_OsobyUprawnione;
		private DataEngine                                   DataSource16tableSLOW_Rodzaje_swiadczen_socj;
		private DataEngine                                   DataSource23tableK_UdzieloneSwiadczenia;
		private DataEngine                                   DataSource32tableROB_Ogolny_z_Typem;

		/// <summary>
		/// Replaced for each kept row by RowInitialize, which terminates the previous instance
		/// first.
		/// </summary>
		public ZENRIVAN.iCentr.iCentr                                                    ProgiCentr;
		/// <summary>
		/// Provided anew twice per row in RowFinalize, once for each period bound. Only the last
		/// instance is kept for Terminate, CloseForm and ProcessKeys.
		/// </summary>
		public DataSTR_Data_PROC                                                   ProgDataSTR_Data_PROC;
		/// <summary>
		/// Provided anew per row in RowFinalize. Its output parameters are read back right after
		/// its Run.
		/// </summary>
		public ZENRIVAN.Czy_ma_potracenia_sadowe_PROC.Czy_ma_potracenia_sadowe_PROC      ProgCzy_ma_potracenia_sadowe_PROC;
		public GR_Podz_kontrach_WYDRUK                                             ProgGR_Podz_kontrach_WYDRUK;

		/// <summary>
		/// Buffers for the linked rows, filled by the lookups in DataInitialize and the
		/// LoadTableRow methods. The number in each name matches the DataSource field that feeds
		/// that buffer.
		/// </summary>
		public TableTAB_OsobyUprawnione                      tableTAB_OsobyUprawnioneLink11    = new TableTAB_OsobyUprawnione();
		public TableSLOW_Rodzaje_swiadczen_socj              tableSLOW_Rodzaje_swiadczen_socjLink16    = new TableSLOW_Rodzaje_swiadczen_socj();
		public TableK_UdzieloneSwiadczenia                   tableK_UdzieloneSwiadczeniaLink23    = new TableK_UdzieloneSwiadczenia();
		public TableROB_Ogolny_z_Typem                       tableROB_Ogolny_z_TypemLink32    = new TableROB_Ogolny_z_Typem();

		/// <summary>
		/// Starts as the normalised form of an empty string rather than null.
		/// </summary>
		public string                field_P_Zrodlo = Language.ZeroStr("", format_P_Zrodlo);

		/// <summary>
		/// Set by the P_Zrodlo setter on a real change, cleared by ResetDirty on every row load,
		/// and reported to FieldStack through RegisterFields.
		/// </summary>
		public bool                  isDirty_P_Zrodlo;

		/// <summary>
		/// Hold the parsed start and end of the benefit period for the current row. RowFinalize
		/// passes the previous value into each date conversion and overwrites it with the result,
		/// so a value can carry over from the row before.
		/// </summary>
		private DataData                     data_v_Data_OD    = new DataData();
		private DataData                     data_v_Data_DO    = new DataData();

		/// <summary>
		/// Leaves parent unset; see the parent field for what then needs it.
		/// </summary>
		public TW_Zd1314()
		{
			RegisterFields();
		}

		public TW_Zd1314(WYD_ListaWyplat_PROC parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Exposes the normalisation format; Run(string) reads it here instead of using the
		/// constant.
		/// </summary>
		public virtual string FormatP_Zrodlo
		{
			get
			{
				return format_P_Zrodlo;
			}
		}

		public virtual string P_Zrodlo
		{
			get
			{
				return field_P_Zrodlo;
			}
			set
			{
				// The incoming value is normalised before the comparison. Two inputs that
				// normalise to the same string therefore count as no change: no dirty flag is set
				// and no event is raised.
				if (field_P_Zrodlo != Language.ZeroStr(value, format_P_Zrodlo))
				{
					field_P_Zrodlo = Language.ZeroStr(value, format_P_Zrodlo);
					isDirty_P_Zrodlo = true;
					// Raised only after the field and the flag are updated, so handlers see the
					// new value.
					if (eventUpdate_P_Zrodlo != null)
					{
						eventUpdate_P_Zrodlo(this, null);
					}
				}
			}
		}

		public event         EventHandler eventUpdate_P_Zrodlo;

		/// <summary>
		/// Read-only references to the holders. Callers change the date through the returned
		/// object, as RowFinalize does.
		/// </summary>
		public virtual DataData v_Data_OD
		{
			get
			{
				return data_v_Data_OD;
			}
		}

		public virtual DataData v_Data_DO
		{
			get
			{
				return data_v_Data_DO;
			}
		}

		#region auto
		
		/// <summary>
		/// NrEwid keys the person, granted-benefit and summary lookups, so all three reload. The
		/// person lookup runs first because the summary key also uses the person's Nazwisko_Imie.
		/// If that reload changes the name, the name's own handler may query the summary table
		/// again.
		/// </summary>
		private void Update_NrEwidTableK_DyspozycjaWyplatFS(Object sender, System.EventArgs e)
		{
			LoadTableRow11tableTAB_OsobyUprawnione();

			LoadTableRow23tableK_UdzieloneSwiadczenia();

			LoadTableRow32tableROB_Ogolny_z_Typem();
		}

		/// <summary>
		/// Only the granted-benefit lookup is keyed on NrWniosku.
		/// </summary>
		private void Update_NrWnioskuTableK_DyspozycjaWyplatFS(Object sender, System.EventArgs e)
		{
			LoadTableRow23tableK_UdzieloneSwiadczenia();
		}

		/// <summary>
		/// KodSwiadczenia keys both the benefit-type lookup and the third part of the summary key.
		/// </summary>
		private void Update_KodSwiadczeniaTableK_DyspozycjaWyplatFS(Object sender, System.EventArgs e)
		{
			LoadTableRow16tableSLOW_Rodzaje_swiadczen_socj();

			LoadTableRow32tableROB_Ogolny_z_Typem();
		}

		/// <summary>
		/// The person's name is the first part of the summary key, so a new name needs a new
		/// summary lookup.
		/// </summary>
		private void Update_Nazwisko_ImieTableTAB_OsobyUprawnioneLink11(Object sender, System.EventArgs e)
		{
			LoadTableRow32tableROB_Ogolny_z_Typem();
		}

		/// <summary>
		/// Exact lookup of the person by the parent's year and the main row's NrEwid. Each value is
		/// given as both Min and Max, but the filter set in InitDatabase reads only the Min
		/// parameters. On no match the buffer gets zero and empty values, so summary keys built
		/// afterwards from Nazwisko_Imie use an empty name.
		/// </summary>
		private void LoadTableRow11tableTAB_OsobyUprawnione()
		{
			if (DataSource11tableTAB_OsobyUprawnione != null)
			{
				DataSource11tableTAB_OsobyUprawnione.AddQuery("RokMin", tableTAB_OsobyUprawnioneLink11.PrepareRok((decimal)parent.P_Rok.Rok));
				DataSource11tableTAB_OsobyUprawnione.AddQuery("RokMax", tableTAB_OsobyUprawnioneLink11.PrepareRok((decimal)parent.P_Rok.Rok));
				DataSource11tableTAB_OsobyUprawnione.AddQuery("NrEwidMin", tableTAB_OsobyUprawnioneLink11.PrepareNrEwid((decimal)tableK_DyspozycjaWyplatFS.NrEwid));
				DataSource11tableTAB_OsobyUprawnione.AddQuery("NrEwidMax", tableTAB_OsobyUprawnioneLink11.PrepareNrEwid((decimal)tableK_DyspozycjaWyplatFS.NrEwid));

				DataSource11tableTAB_OsobyUprawnione.ReinitSource();
			}

			if (DataSource11tableTAB_OsobyUprawnione != null)
			{
				// Only row 0 is read; HasRow(0) being false means no match.
				if (DataSource11tableTAB_OsobyUprawnione.HasRow(0))
				{
					DataRowView row = DataSource11tableTAB_OsobyUprawnione.ReadRow(0);

					tableTAB_OsobyUprawnioneLink11.ReadIdentity(row);
					tableTAB_OsobyUprawnioneLink11.ReadRok(row);
					tableTAB_OsobyUprawnioneLink11.ReadNrEwid(row);
					tableTAB_OsobyUprawnioneLink11.ReadNazwisko_Imie(row);
				}
				else
				{
					tableTAB_OsobyUprawnioneLink11.ResetIdentity();

					tableTAB_OsobyUprawnioneLink11.Rok = 0;
					tableTAB_OsobyUprawnioneLink11.NrEwid = 0;
					tableTAB_OsobyUprawnioneLink11.Nazwisko_Imie = "".TrimEnd();
				}
			}
		}

		/// <summary>
		/// Finds the granted benefit by the main row's NrEwid and NrWniosku. With several matches,
		/// the first row in the GetKey(3) order set in InitDatabase wins. On no match both period
		/// strings become empty before RowFinalize converts them.
		/// </summary>
		private void LoadTableRow23tableK_UdzieloneSwiadczenia()
		{
			if (DataSource23tableK_UdzieloneSwiadczenia != null)
			{
				DataSource23tableK_UdzieloneSwiadczenia.AddQuery("NrEwidMin", tableK_UdzieloneSwiadczeniaLink23.PrepareNrEwid((decimal)tableK_DyspozycjaWyplatFS.NrEwid));
				DataSource23tableK_UdzieloneSwiadczenia.AddQuery("NrEwidMax", tableK_UdzieloneSwiadczeniaLink23.PrepareNrEwid((decimal)tableK_DyspozycjaWyplatFS.NrEwid));
				DataSource23tableK_UdzieloneSwiadczenia.AddQuery("NrWnioskuMin", tableK_UdzieloneSwiadczeniaLink23.PrepareNrWniosku(tableK_DyspozycjaWyplatFS.NrWniosku));
				DataSource23tableK_UdzieloneSwiadczenia.AddQuery("NrWnioskuMax", tableK_UdzieloneSwiadczeniaLink23.PrepareNrWniosku(tableK_DyspozycjaWyplatFS.NrWniosku));

				DataSource23tableK_UdzieloneSwiadczenia.ReinitSource();
			}

			if (DataSource23tableK_UdzieloneSwiadczenia != null)
			{
				if (DataSource23tableK_UdzieloneSwiadczenia.HasRow(0))
				{
					DataRowView row = DataSource23tableK_UdzieloneSwiadczenia.ReadRow(0);

					tableK_UdzieloneSwiadczeniaLink23.ReadIdentity(row);
					tableK_UdzieloneSwiadczeniaLink23.ReadNrEwid(row);
					tableK_UdzieloneSwiadczeniaLink23.ReadNrWniosku(row);
					tableK_UdzieloneSwiadczeniaLink23.ReadLpCZR(row);
					tableK_UdzieloneSwiadczeniaLink23.ReadKodSwiadczenia(row);
					tableK_UdzieloneSwiadczeniaLink23.ReadOkresSwiadczeniaOd(row);
					tableK_UdzieloneSwiadczeniaLink23.ReadOkresSwiadczeniaDo(row);
				}
				else
				{
					tableK_UdzieloneSwiadczeniaLink23.ResetIdentity();

					tableK_UdzieloneSwiadczeniaLink23.NrEwid = 0;
					tableK_UdzieloneSwiadczeniaLink23.NrWniosku = "".TrimEnd();
					tableK_UdzieloneSwiadczeniaLink23.LpCZR = 0;
					tableK_UdzieloneSwiadczeniaLink23.KodSwiadczenia = "".TrimEnd();
					tableK_UdzieloneSwiadczeniaLink23.OkresSwiadczeniaOd = "".TrimEnd();
					tableK_UdzieloneSwiadczeniaLink23.OkresSwiadczeniaDo = "".TrimEnd();
				}
			}
		}

		/// <summary>
		/// Summary lookup on three keys: the person's name, the main NrEwid rendered with the fixed
		/// format string, and KodSwiadczenia. When no record exists, the buffer is seeded with
		/// those same key values and zero totals. RowFinalize's additions then start from 0, and
		/// the buffer already holds the keys the record should carry.
		/// </summary>
		private void LoadTableRow32tableROB_Ogolny_z_Typem()
		{
			if (DataSource32tableROB_Ogolny_z_Typem != null)
			{
				DataSource32tableROB_Ogolny_z_Typem.AddQuery("Kl11Min", tableROB_Ogolny_z_TypemLink32.PrepareKl_1_1(tableTAB_OsobyUprawnioneLink11.Nazwisko_Imie));
				DataSource32tableROB_Ogolny_z_Typem.AddQuery("Kl11Max", tableROB_Ogolny_z_TypemLink32.PrepareKl_1_1(tableTAB_OsobyUprawnioneLink11.Nazwisko_Imie));
				// NrEwid is turned into a string with the same format here, in the no-match
				// defaults and in RowInitialize, so the query key and the stored key match.
				DataSource32tableROB_Ogolny_z_Typem.AddQuery("Kl12Min", tableROB_Ogolny_z_TypemLink32.PrepareKl_1_2(Language.Str(tableK_DyspozycjaWyplatFS.NrEwid, "##########P0Z0")));
				DataSource32tableROB_Ogolny_z_Typem.AddQuery("Kl12Max", tableROB_Ogolny_z_TypemLink32.PrepareKl_1_2(Language.Str(tableK_DyspozycjaWyplatFS.NrEwid, "##########P0Z0")));
				DataSource32tableROB_Ogolny_z_Typem.AddQuery("Kl13Min", tableROB_Ogolny_z_TypemLink32.PrepareKl_1_3(tableK_DyspozycjaWyplatFS.KodSwiadczenia));
				DataSource32tableROB_Ogolny_z_Typem.AddQuery("Kl13Max", tableROB_Ogolny_z_TypemLink32.PrepareKl_1_3(tableK_DyspozycjaWyplatFS.KodSwiadczenia));

				DataSource32tableROB_Ogolny_z_Typem.ReinitSource();
			}

			if (DataSource32tableROB_Ogolny_z_Typem != null)
			{
				if (DataSource32tableROB_Ogolny_z_Typem.HasRow(0))
				{
					DataRowView row = DataSource32tableROB_Ogolny_z_Typem.ReadRow(0);

					tableROB_Ogolny_z_TypemLink32.ReadIdentity(row);
					tableROB_Ogolny_z_TypemLink32.ReadKl_1_1(row);
					tableROB_Ogolny_z_TypemLink32.ReadKl_1_2(row);
					tableROB_Ogolny_z_TypemLink32.ReadKl_1_3(row);
					tableROB_Ogolny_z_TypemLink32.ReadString_1(row);
					tableROB_Ogolny_z_TypemLink32.ReadNum_1(row);
					tableROB_Ogolny_z_TypemLink32.ReadNum_2(row);
					tableROB_Ogolny_z_TypemLink32.ReadString_2(row);
					tableROB_Ogolny_z_TypemLink32.ReadString_3(row);
					tableROB_Ogolny_z_TypemLink32.ReadLog_1(row);
					tableROB_Ogolny_z_TypemLink32.ReadString_5(row);
				}
				else
				{
					tableROB_Ogolny_z_TypemLink32.ResetIdentity();

					tableROB_Ogolny_z_TypemLink32.Kl_1_1 = tableTAB_OsobyUprawnioneLink11.Nazwisko_Imie;
					tableROB_Ogolny_z_TypemLink32.Kl_1_2 = Language.Str(tableK_DyspozycjaWyplatFS.NrEwid, "##########P0Z0");
					tableROB_Ogolny_z_TypemLink32.Kl_1_3 = tableK_DyspozycjaWyplatFS.KodSwiadczenia;
					tableROB_Ogolny_z_TypemLink32.String_1 = "".TrimEnd();
					tableROB_Ogolny_z_TypemLink32.Num_1.Obroty = 0;
					tableROB_Ogolny_z_TypemLink32.Num_2.Obroty = 0;
					tableROB_Ogolny_z_TypemLink32.String_2 = "".TrimEnd();
					tableROB_Ogolny_z_TypemLink32.String_3 = "".TrimEnd();
					tableROB_Ogolny_z_TypemLink32.Log_1 = false;
					// String_5 repeats the person's name next to the Kl_1_1 key.
					tableROB_Ogolny_z_TypemLink32.String_5 = tableTAB_OsobyUprawnioneLink11.Nazwisko_Imie;
				}
			}
		}

		/// <summary>
		/// Reads the benefit-type flags that Range tests and the names RowFinalize uses for
		/// String_2. With no match both flags become false, so Range rejects the row.
		/// </summary>
		private void LoadTableRow16tableSLOW_Rodzaje_swiadczen_socj()
		{
			if (DataSource16tableSLOW_Rodzaje_swiadczen_socj != null)
			{
				DataSource16tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMin", tableSLOW_Rodzaje_swiadczen_socjLink16.PrepareKodSwiadczenia(tableK_DyspozycjaWyplatFS.KodSwiadczenia));
				DataSource16tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMax", tableSLOW_Rodzaje_swiadczen_socjLink16.PrepareKodSwiadczenia(tableK_DyspozycjaWyplatFS.KodSwiadczenia));

				DataSource16tableSLOW_Rodzaje_swiadczen_socj.ReinitSource();
			}

			if (DataSource16tableSLOW_Rodzaje_swiadczen_socj != null)
			{
				if (DataSource16tableSLOW_Rodzaje_swiadczen_socj.HasRow(0))
				{
					DataRowView row = DataSource16tableSLOW_Rodzaje_swiadczen_socj.ReadRow(0);

					tableSLOW_Rodzaje_swiadczen_socjLink16.ReadIdentity(row);
					tableSLOW_Rodzaje_swiadczen_socjLink16.ReadKodSwiadczenia(row);
					tableSLOW_Rodzaje_swiadczen_socjLink16.ReadNazwaSwiadczenia(row);
					tableSLOW_Rodzaje_swiadczen_socjLink16.ReadNazwaSkrocona20zn(row);
					tableSLOW_Rodzaje_swiadczen_socjLink16.ReadCzyPodatekDoch(row);
					tableSLOW_Rodzaje_swiadczen_socjLink16.ReadCzy_zapomoga(row);
				}
				else
				{
					tableSLOW_Rodzaje_swiadczen_socjLink16.ResetIdentity();

					tableSLOW_Rodzaje_swiadczen_socjLink16.KodSwiadczenia = "".TrimEnd();
					tableSLOW_Rodzaje_swiadczen_socjLink16.NazwaSwiadczenia = "".TrimEnd();
					tableSLOW_Rodzaje_swiadczen_socjLink16.NazwaSkrocona20zn = "".TrimEnd();
					tableSLOW_Rodzaje_swiadczen_socjLink16.CzyPodatekDoch = false;
					tableSLOW_Rodzaje_swiadczen_socjLink16.Czy_zapomoga = false;
				}
			}
		}

		/// <summary>
		/// Wires key-field changes to the lookup reloads. Every addition here needs a matching
		/// removal in UnregisterUpdateHandlers. Otherwise DataInitialize would fire reloads while
		/// loading, or handlers would end up attached twice.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableK_DyspozycjaWyplatFS.eventUpdate_NrEwid += new System.EventHandler(Update_NrEwidTableK_DyspozycjaWyplatFS);
			tableK_DyspozycjaWyplatFS.eventUpdate_NrWniosku += new System.EventHandler(Update_NrWnioskuTableK_DyspozycjaWyplatFS);
			tableK_DyspozycjaWyplatFS.eventUpdate_KodSwiadczenia += new System.EventHandler(Update_KodSwiadczeniaTableK_DyspozycjaWyplatFS);

			tableTAB_OsobyUprawnioneLink11.eventUpdate_Nazwisko_Imie += new System.EventHandler(Update_Nazwisko_ImieTableTAB_OsobyUprawnioneLink11);
		}

		/// <summary>
		/// Removing with new delegate instances works because delegates compare equal by target and
		/// method. Removing a handler that is not attached does nothing, so a second call has no
		/// effect.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableK_DyspozycjaWyplatFS.eventUpdate_NrEwid -= new System.EventHandler(Update_NrEwidTableK_DyspozycjaWyplatFS);
			tableK_DyspozycjaWyplatFS.eventUpdate_NrWniosku -= new System.EventHandler(Update_NrWnioskuTableK_DyspozycjaWyplatFS);
			tableK_DyspozycjaWyplatFS.eventUpdate_KodSwiadczenia -= new System.EventHandler(Update_KodSwiadczeniaTableK_DyspozycjaWyplatFS);

			tableTAB_OsobyUprawnioneLink11.eventUpdate_Nazwisko_Imie -= new System.EventHandler(Update_Nazwisko_ImieTableTAB_OsobyUprawnioneLink11);
		}

		/// <summary>
		/// The P Zrodlo entry supplies four delegates. The first is a getter. The second is a
		/// setter through the property, which normalises, marks dirty and raises the event. The
		/// third is a raw setter that writes the field with none of that. The fourth is the dirty
		/// check. The table buffers and date holders then register their own fields on the same
		/// stack.
		/// </summary>
		private void RegisterFields()
		{
			this.reflect = new FieldStack(this, false);
			this.reflect.Register("P Zrodlo", null, typeof(string), 
			  new FieldStack.GetValue(delegate()
				{ return this.P_Zrodlo; } ), 
			  new FieldStack.SetValue(delegate(object val)
				{ this.P_Zrodlo = (string)val; } ), 
			  new FieldStack.SetValue(delegate(object val)
				{ this.field_P_Zrodlo = (string)val; } ), 
			  new FieldStack.IsDirty(delegate()
				{ return this.isDirty_P_Zrodlo; } ));

			tableK_DyspozycjaWyplatFS.RegisterRok(this.reflect);
			tableK_DyspozycjaWyplatFS.RegisterNrDyspozycji(this.reflect);
			tableK_DyspozycjaWyplatFS.RegisterZrodloDanychGrupa(this.reflect);
			tableK_DyspozycjaWyplatFS.RegisterNrEwid(this.reflect);
			tableK_DyspozycjaWyplatFS.RegisterNrWniosku(this.reflect);
			tableK_DyspozycjaWyplatFS.RegisterKodSwiadczenia(this.reflect);
			tableK_DyspozycjaWyplatFS.RegisterZD1_KwotaBezPodatku(this.reflect);
			tableK_DyspozycjaWyplatFS.RegisterZD1_KwotaDoPod(this.reflect);

			tableTAB_OsobyUprawnioneLink11.RegisterRok(this.reflect);
			tableTAB_OsobyUprawnioneLink11.RegisterNrEwid(this.reflect);
			tableTAB_OsobyUprawnioneLink11.RegisterNazwisko_Imie(this.reflect);

			tableSLOW_Rodzaje_swiadczen_socjLink16.RegisterKodSwiadczenia(this.reflect);
			tableSLOW_Rodzaje_swiadczen_socjLink16.RegisterNazwaSwiadczenia(this.reflect);
			tableSLOW_Rodzaje_swiadczen_socjLink16.RegisterNazwaSkrocona20zn(this.reflect);
			tableSLOW_Rodzaje_swiadczen_socjLink16.RegisterCzyPodatekDoch(this.reflect);
			tableSLOW_Rodzaje_swiadczen_socjLink16.RegisterCzy_zapomoga(this.reflect);

			tableK_UdzieloneSwiadczeniaLink23.RegisterNrEwid(this.reflect);
			tableK_UdzieloneSwiadczeniaLink23.RegisterNrWniosku(this.reflect);
			tableK_UdzieloneSwiadczeniaLink23.RegisterLpCZR(this.reflect);
			tableK_UdzieloneSwiadczeniaLink23.RegisterKodSwiadczenia(this.reflect);
			tableK_UdzieloneSwiadczeniaLink23.RegisterOkresSwiadczeniaOd(this.reflect);
			tableK_UdzieloneSwiadczeniaLink23.RegisterOkresSwiadczeniaDo(this.reflect);

			tableROB_Ogolny_z_TypemLink32.RegisterKl_1_1(this.reflect);
			tableROB_Ogolny_z_TypemLink32.RegisterKl_1_2(this.reflect);
			tableROB_Ogolny_z_TypemLink32.RegisterKl_1_3(this.reflect);
			tableROB_Ogolny_z_TypemLink32.RegisterString_1(this.reflect);
			tableROB_Ogolny_z_TypemLink32.RegisterNum_1(this.reflect);
			tableROB_Ogolny_z_TypemLink32.RegisterNum_2(this.reflect);
			tableROB_Ogolny_z_TypemLink32.RegisterString_2(this.reflect);
			tableROB_Ogolny_z_TypemLink32.RegisterString_3(this.reflect);
			tableROB_Ogolny_z_TypemLink32.RegisterLog_1(this.reflect);
			tableROB_Ogolny_z_TypemLink32.RegisterString_5(this.reflect);

			// These strings are the keys under which the two date holders appear in the registry.
			this.data_v_Data_OD.Register(this.reflect, "v-Data OD");
			this.data_v_Data_DO.Register(this.reflect, "v-Data DO");
		}

		/// <summary>
		/// Clears every dirty flag this class tracks, so values just loaded by DataInitialize count
		/// as unchanged.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_P_Zrodlo = false;

			this.v_Data_OD.isDirty_Data = false;
			this.v_Data_DO.isDirty_Data = false;

			tableK_DyspozycjaWyplatFS.ResetDirty();

			tableTAB_OsobyUprawnioneLink11.ResetDirty();
			tableSLOW_Rodzaje_swiadczen_socjLink16.ResetDirty();
			tableK_UdzieloneSwiadczeniaLink23.ResetDirty();
			tableROB_Ogolny_z_TypemLink32.ResetDirty();
		}
		#endregion

		/// <summary>
		/// Factory in the same style as the Provide calls on the child programs; it only wraps the
		/// constructor that takes the parent.
		/// </summary>
		public static TW_Zd1314 Provide(WYD_ListaWyplat_PROC parentControl)
		{
			return new TW_Zd1314(parentControl);
		}

		/// <summary>
		/// Runs once per kept row, before RowFinalize. Any previous instance is terminated, then a
		/// new one is provided and run with a fixed message text and the formatted NrEwid.
		/// </summary>
		private void RowInitialize()
		{
			if (ProgiCentr != null)
			{
				ProgiCentr.Terminate();
			}

			ProgiCentr = ZENRIVAN.iCentr.iCentr.Provide(this);
			ProgiCentr.Run("Proszę czekać - tworzę raport C", false, "", Language.Str(tableK_DyspozycjaWyplatFS.NrEwid, "##########P0Z0"));
		}

		/// <summary>
		/// Folds the current main row into the summary buffer. Amounts are added, not assigned. If
		/// Num_1.Obroty reads 200 from an existing record and ZD1_KwotaBezPodatku is 100,
		/// Num_1.Obroty becomes 300; on a new key it starts at 0 and becomes 100. String_1 is
		/// overwritten with the request number of the latest row.
		/// </summary>
		private void RowFinalize()
		{
			tableROB_Ogolny_z_TypemLink32.String_1 = tableK_DyspozycjaWyplatFS.NrWniosku;
			tableROB_Ogolny_z_TypemLink32.Num_1.Obroty = tableROB_Ogolny_z_TypemLink32.Num_1.Obroty + tableK_DyspozycjaWyplatFS.ZD1_KwotaBezPodatku;
			tableROB_Ogolny_z_TypemLink32.Num_2.Obroty = tableROB_Ogolny_z_TypemLink32.Num_2.Obroty + tableK_DyspozycjaWyplatFS.ZD1_KwotaDoPod;
			// Uses the short name unless it is empty after STrim, in which case it falls back to
			// the full benefit name. A short name made only of spaces therefore counts as empty.
			tableROB_Ogolny_z_TypemLink32.String_2 = Strings.StrEquals(Strings.STrim(tableSLOW_Rodzaje_swiadczen_socjLink16.NazwaSkrocona20zn), "") ? tableSLOW_Rodzaje_swiadczen_socjLink16.NazwaSwiadczenia : tableSLOW_Rodzaje_swiadczen_socjLink16.NazwaSkrocona20zn;
			// The called program's parameters are read back after its Run. The period string in
			// the granted-benefit buffer may be rewritten, and the parsed date lands in v_Data_OD.
			ProgDataSTR_Data_PROC = DataSTR_Data_PROC.Provide(this);
			ProgDataSTR_Data_PROC.Run(tableK_UdzieloneSwiadczeniaLink23.OkresSwiadczeniaOd, v_Data_OD.Data);
			tableK_UdzieloneSwiadczeniaLink23.OkresSwiadczeniaOd = ProgDataSTR_Data_PROC.P_Data_String.Data_STRING;
			v_Data_OD.Data = ProgDataSTR_Data_PROC.RET_Data.Data;
			// Same round trip for the end of the period, with a freshly provided instance.
			ProgDataSTR_Data_PROC = DataSTR_Data_PROC.Provide(this);
			ProgDataSTR_Data_PROC.Run(tableK_UdzieloneSwiadczeniaLink23.OkresSwiadczeniaDo, v_Data_DO.Data);
			tableK_UdzieloneSwiadczeniaLink23.OkresSwiadczeniaDo = ProgDataSTR_Data_PROC.P_Data_String.Data_STRING;
			v_Data_DO.Data = ProgDataSTR_Data_PROC.RET_Data.Data;
			// Builds the period text as the two dates in DD/MM/YYYY form joined by a hyphen.
			tableROB_Ogolny_z_TypemLink32.String_3 = Dates.DateToString(v_Data_OD.Data, "DD/MM/YYYY") + "-" + Dates.DateToString(v_Data_DO.Data, "DD/MM/YYYY");
			// The parent's date is passed in and the program's P_DataWniosku is copied back to the
			// parent, so that value carries from one row to the next. RET_Jest replaces Log_1, and
			// P_NrEwidencyjny is written into the person buffer's NrEwid.
			ProgCzy_ma_potracenia_sadowe_PROC = ZENRIVAN.Czy_ma_potracenia_sadowe_PROC.Czy_ma_potracenia_sadowe_PROC.Provide(this);
			ProgCzy_ma_potracenia_sadowe_PROC.Run(parent.v_Data_sprw_potracen_sadowych.Data, tableTAB_OsobyUprawnioneLink11.NrEwid, tableROB_Ogolny_z_TypemLink32.Log_1);
			parent.v_Data_sprw_potracen_sadowych.Data = ProgCzy_ma_potracenia_sadowe_PROC.P_DataWniosku.Data;
			tableTAB_OsobyUprawnioneLink11.NrEwid = ProgCzy_ma_potracenia_sadowe_PROC.P_NrEwidencyjny;
			tableROB_Ogolny_z_TypemLink32.Log_1 = ProgCzy_ma_potracenia_sadowe_PROC.RET_Jest;
		}

		/// <summary>
		/// Called on the summary table type rather than on the buffer, and undone by ResetSource at
		/// the end of Run. It must come before InitDatabase, which creates the summary table.
		/// </summary>
		private void InitDatabaseNames()
		{
			TableROB_Ogolny_z_Typem.SetSource(Strings.STrim(parent.v_ROB_Baza.Pelny_plik));
		}

		/// <summary>
		/// Gives each table a column list, filter and order, then takes its source. Only the main
		/// source gets its parameters and InitSource here. The lookup sources are initialised per
		/// row through AddQuery and ReinitSource.
		/// </summary>
		private void InitDatabase()
		{
			// Restores the current mode on executionControl before any table or source is set up.
			this.executionControl.RestoreCurrentMode();

			tableK_DyspozycjaWyplatFS.SetFields("Rok,NrDyspozycji,ZrodloDanychGrupa,NrEwid,NrWniosku,KodSwiadczenia,ZD1_KwotaBezPodatku,ZD1_KwotaDoPod,LpZapisu");
			tableK_DyspozycjaWyplatFS.CreateTable();
			// The group condition is bypassed when ZrodloDanychGrupaMinOption equals 1. The group
			// value is supplied below with AddOption, unlike the other parameters.
			tableK_DyspozycjaWyplatFS.SetWhereFilter("(Rok = @RokMin) AND (NrDyspozycji = @NrDyspozycjiMin) AND ((@ZrodloDanychGrupaMinOption = 1) OR ((ZrodloDanychGrupa = @ZrodloDanychGrupaMin)))");
			// A custom sort on executionControl replaces the table's second key.
			tableK_DyspozycjaWyplatFS.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableK_DyspozycjaWyplatFS.GetKey(2, true));

			DataSourcetableK_DyspozycjaWyplatFS = tableK_DyspozycjaWyplatFS.GetSource();

			if (DataSourcetableK_DyspozycjaWyplatFS != null)
			{
				DataSourcetableK_DyspozycjaWyplatFS.AddQuery("RokMin", tableK_DyspozycjaWyplatFS.PrepareRok((decimal)parent.P_Rok.Rok));
				DataSourcetableK_DyspozycjaWyplatFS.AddQuery("RokMax", tableK_DyspozycjaWyplatFS.PrepareRok((decimal)parent.P_Rok.Rok));
				DataSourcetableK_DyspozycjaWyplatFS.AddQuery("NrDyspozycjiMin", tableK_DyspozycjaWyplatFS.PrepareNrDyspozycji((decimal)parent.P_NrDyspozycji));
				DataSourcetableK_DyspozycjaWyplatFS.AddQuery("NrDyspozycjiMax", tableK_DyspozycjaWyplatFS.PrepareNrDyspozycji((decimal)parent.P_NrDyspozycji));
				// P_Zrodlo must already hold the wanted group when Run starts; Run(string) stores
				// it just before.
				DataSourcetableK_DyspozycjaWyplatFS.AddOption("ZrodloDanychGrupaMin", tableK_DyspozycjaWyplatFS.PrepareZrodloDanychGrupa(P_Zrodlo));
				DataSourcetableK_DyspozycjaWyplatFS.AddOption("ZrodloDanychGrupaMax", tableK_DyspozycjaWyplatFS.PrepareZrodloDanychGrupa(P_Zrodlo));

				DataSourcetableK_DyspozycjaWyplatFS.InitSource();
			}

			tableTAB_OsobyUprawnioneLink11.SetFields("Rok,NrEwid,Nazwisko_Imie");
			tableTAB_OsobyUprawnioneLink11.CreateTable();
			tableTAB_OsobyUprawnioneLink11.SetWhereFilter("(Rok = @RokMin) AND (NrEwid = @NrEwidMin)");
			tableTAB_OsobyUprawnioneLink11.SetOrder(tableTAB_OsobyUprawnioneLink11.GetKey(1, true));

			DataSource11tableTAB_OsobyUprawnione = tableTAB_OsobyUprawnioneLink11.GetSource();

			tableSLOW_Rodzaje_swiadczen_socjLink16.SetFields("KodSwiadczenia,NazwaSwiadczenia,A30_1,CzyPodatekDoch,L3");
			tableSLOW_Rodzaje_swiadczen_socjLink16.CreateTable();
			tableSLOW_Rodzaje_swiadczen_socjLink16.SetWhereFilter("(KodSwiadczenia = @KodSwiadczeniaMin)");
			tableSLOW_Rodzaje_swiadczen_socjLink16.SetOrder(tableSLOW_Rodzaje_swiadczen_socjLink16.GetKey(1, true));

			DataSource16tableSLOW_Rodzaje_swiadczen_socj = tableSLOW_Rodzaje_swiadczen_socjLink16.GetSource();

			tableK_UdzieloneSwiadczeniaLink23.SetFields("NrEwid,NrWniosku,LpCZR,KodSwiadczenia,OkresSwiadczeniaOd,OkresSwiadczeniaDo,LpZapisu");
			tableK_UdzieloneSwiadczeniaLink23.CreateTable();
			tableK_UdzieloneSwiadczeniaLink23.SetWhereFilter("(NrEwid = @NrEwidMin) AND (NrWniosku = @NrWnioskuMin)");
			tableK_UdzieloneSwiadczeniaLink23.SetOrder(tableK_UdzieloneSwiadczeniaLink23.GetKey(3, true));

			DataSource23tableK_UdzieloneSwiadczenia = tableK_UdzieloneSwiadczeniaLink23.GetSource();

			tableROB_Ogolny_z_TypemLink32.SetFields("id_num,Kl11,Kl12,Kl13,String1,Num1,Num2,String2,String3,Log1,String5");
			tableROB_Ogolny_z_TypemLink32.CreateTable();
			tableROB_Ogolny_z_TypemLink32.SetWhereFilter("(Kl11 = @Kl11Min) AND (Kl12 = @Kl12Min) AND (Kl13 = @Kl13Min)");
			tableROB_Ogolny_z_TypemLink32.SetOrder(tableROB_Ogolny_z_TypemLink32.GetKey(1, true));

			DataSource32tableROB_Ogolny_z_Typem = tableROB_Ogolny_z_TypemLink32.GetSource();
		}

		#region Run
		
		/// <summary>
		/// Order matters. Handlers are registered before any row loads, the summary source is set
		/// before InitDatabase, and the loop stops at the first row number RowLoadData cannot load.
		/// Rows rejected by Range get no writes and no ApplicationEvents call.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);

			RegisterUpdateHandlers();

			FormStack.Stack.Add(this.executionControl);

			InitDatabaseNames();

			InitDatabase();

			for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
			{
				if (Range())
				{
					RowInitialize();
					RowFinalize();

					// The mode checks are separate ifs, not else-ifs, so if more than one mode
					// flag is true, every matching block runs. The person, benefit-type and
					// granted-benefit buffers are only updated, while the summary record is
					// written in every mode.
					if (executionControl.IsCreateMode)
					{
						tableK_DyspozycjaWyplatFS.Insert();
						tableTAB_OsobyUprawnioneLink11.Update();
						tableSLOW_Rodzaje_swiadczen_socjLink16.Update();
						tableK_UdzieloneSwiadczeniaLink23.Update();
						tableROB_Ogolny_z_TypemLink32.Write();
					}

					if (executionControl.IsUpdateMode)
					{
						tableK_DyspozycjaWyplatFS.Update();
						tableTAB_OsobyUprawnioneLink11.Update();
						tableSLOW_Rodzaje_swiadczen_socjLink16.Update();
						tableK_UdzieloneSwiadczeniaLink23.Update();
						tableROB_Ogolny_z_TypemLink32.Write();
					}

                    if (executionControl.IsSelectMode) {
                        tableROB_Ogolny_z_TypemLink32.Write();
                    }

					if (executionControl.IsDeleteMode)
					{
						tableK_DyspozycjaWyplatFS.Delete();
						tableTAB_OsobyUprawnioneLink11.Update();
						tableSLOW_Rodzaje_swiadczen_socjLink16.Update();
						tableK_UdzieloneSwiadczeniaLink23.Update();
						tableROB_Ogolny_z_TypemLink32.Write();
					}

					// Lets executionControl process pending application events after each kept
					// row.
					executionControl.ApplicationEvents();
				}
			}

			// Terminate drops the sources and handlers before the control leaves the stack and the
			// summary source is reset.
			Terminate();

			FormStack.Stack.Remove(this.executionControl);

			TableROB_Ogolny_z_Typem.ResetSource();
		}

		/// <summary>
		/// Writes the field directly instead of through P_Zrodlo, so no dirty flag is set and
		/// eventUpdate_P_Zrodlo is not raised.
		/// </summary>
		public virtual void Run(string ParamP_Zrodlo)
		{
			field_P_Zrodlo = Language.ZeroStr(ParamP_Zrodlo, FormatP_Zrodlo);

			Run();
		}
		#endregion

		#region Common
		/// <summary>
		/// Ends any child programs still held, unhooks the key-field handlers and nulls every
		/// source, so later LoadTableRow calls do nothing. CloseForm then runs on the same child
		/// instances after their Terminate.
		/// </summary>
		public virtual void Terminate()
		{
			if (ProgiCentr != null)
			{
				ProgiCentr.Terminate();
			}

			if (ProgDataSTR_Data_PROC != null)
			{
				ProgDataSTR_Data_PROC.Terminate();
			}

			if (ProgCzy_ma_potracenia_sadowe_PROC != null)
			{
				ProgCzy_ma_potracenia_sadowe_PROC.Terminate();
			}

			if (ProgGR_Podz_kontrach_WYDRUK != null)
			{
				ProgGR_Podz_kontrach_WYDRUK.Terminate();
			}

			UnregisterUpdateHandlers();

			CloseForm();

			DataSourcetableK_DyspozycjaWyplatFS = null;
			tableK_DyspozycjaWyplatFS.ResetIdentity();

			DataSource11tableTAB_OsobyUprawnione = null;
			tableTAB_OsobyUprawnioneLink11.ResetIdentity();

			DataSource16tableSLOW_Rodzaje_swiadczen_socj = null;
			tableSLOW_Rodzaje_swiadczen_socjLink16.ResetIdentity();

			DataSource23tableK_UdzieloneSwiadczenia = null;
			tableK_UdzieloneSwiadczeniaLink23.ResetIdentity();

			DataSource32tableROB_Ogolny_z_Typem = null;
			tableROB_Ogolny_z_TypemLink32.ResetIdentity();
		}

		/// <summary>
		/// Closes the forms of the child programs that are set and skips the unset ones.
		/// </summary>
		public virtual void CloseForm()
		{
			if (ProgiCentr != null)
			{
				ProgiCentr.CloseForm();
			}

			if (ProgDataSTR_Data_PROC != null)
			{
				ProgDataSTR_Data_PROC.CloseForm();
			}

			if (ProgCzy_ma_potracenia_sadowe_PROC != null)
			{
				ProgCzy_ma_potracenia_sadowe_PROC.CloseForm();
			}

			if (ProgGR_Podz_kontrach_WYDRUK != null)
			{
				ProgGR_Podz_kontrach_WYDRUK.CloseForm();
			}
		}

		/// <summary>
		/// Keys are disabled while the row loads and re-enabled on both outcomes. CurrentDataRow is
		/// set to the requested number even when no row is found, and dirty flags are cleared
		/// either way.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			this.executionControl.DisableKeys = true;

			bool initialized = DataInitialize(RowNumber);

			this.executionControl.CurrentDataRow = RowNumber;


			if (initialized)
			{
				ResetDirty();

				this.executionControl.DisableKeys = false;

				return true;
			}

			ResetDirty();

			this.executionControl.DisableKeys = false;

			return false;
		}
		
		/// <summary>
		/// Handlers are detached first, so filling the buffers does not trigger a reload event for
		/// each changed key; every return path reattaches them. Outside create mode, it returns
		/// false when the main source is null or has no row at this number. Otherwise the lookups
		/// run in the order person, benefit type, granted benefit, summary, because the summary key
		/// needs the person's name.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();

			if (!executionControl.IsCreateMode)
			{
				tableK_DyspozycjaWyplatFS.ResetIdentity();
				tableTAB_OsobyUprawnioneLink11.ResetIdentity();
				tableSLOW_Rodzaje_swiadczen_socjLink16.ResetIdentity();
				tableK_UdzieloneSwiadczeniaLink23.ResetIdentity();
				tableROB_Ogolny_z_TypemLink32.ResetIdentity();

				if (DataSourcetableK_DyspozycjaWyplatFS == null)
				{
					RegisterUpdateHandlers();
					return false;
				}

				if (!DataSourcetableK_DyspozycjaWyplatFS.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}

				DataRowView row = DataSourcetableK_DyspozycjaWyplatFS.ReadRow(RowNumber);

				tableK_DyspozycjaWyplatFS.ReadIdentity(row);
				tableK_DyspozycjaWyplatFS.ReadRok(row);
				tableK_DyspozycjaWyplatFS.ReadNrDyspozycji(row);
				tableK_DyspozycjaWyplatFS.ReadZrodloDanychGrupa(row);
				tableK_DyspozycjaWyplatFS.ReadNrEwid(row);
				tableK_DyspozycjaWyplatFS.ReadNrWniosku(row);
				tableK_DyspozycjaWyplatFS.ReadKodSwiadczenia(row);
				tableK_DyspozycjaWyplatFS.ReadZD1_KwotaBezPodatku(row);
				tableK_DyspozycjaWyplatFS.ReadZD1_KwotaDoPod(row);

				// Same person lookup as LoadTableRow11tableTAB_OsobyUprawnione, repeated inline
				// while the handlers are detached.
				if (DataSource11tableTAB_OsobyUprawnione != null)
				{
					DataSource11tableTAB_OsobyUprawnione.AddQuery("RokMin", tableTAB_OsobyUprawnioneLink11.PrepareRok((decimal)parent.P_Rok.Rok));
					DataSource11tableTAB_OsobyUprawnione.AddQuery("RokMax", tableTAB_OsobyUprawnioneLink11.PrepareRok((decimal)parent.P_Rok.Rok));
					DataSource11tableTAB_OsobyUprawnione.AddQuery("NrEwidMin", tableTAB_OsobyUprawnioneLink11.PrepareNrEwid((decimal)tableK_DyspozycjaWyplatFS.NrEwid));
					DataSource11tableTAB_OsobyUprawnione.AddQuery("NrEwidMax", tableTAB_OsobyUprawnioneLink11.PrepareNrEwid((decimal)tableK_DyspozycjaWyplatFS.NrEwid));

					DataSource11tableTAB_OsobyUprawnione.ReinitSource();
				}

				if (DataSource11tableTAB_OsobyUprawnione != null)
				{
					if (DataSource11tableTAB_OsobyUprawnione.HasRow(0))
					{
						DataRowView row_0 = DataSource11tableTAB_OsobyUprawnione.ReadRow(0);

						tableTAB_OsobyUprawnioneLink11.ReadIdentity(row_0);
						tableTAB_OsobyUprawnioneLink11.ReadRok(row_0);
						tableTAB_OsobyUprawnioneLink11.ReadNrEwid(row_0);
						tableTAB_OsobyUprawnioneLink11.ReadNazwisko_Imie(row_0);
					}
					else
					{
						tableTAB_OsobyUprawnioneLink11.ResetIdentity();

						tableTAB_OsobyUprawnioneLink11.Rok = 0;
						tableTAB_OsobyUprawnioneLink11.NrEwid = 0;
						tableTAB_OsobyUprawnioneLink11.Nazwisko_Imie = "".TrimEnd();
					}
				}

				if (DataSource16tableSLOW_Rodzaje_swiadczen_socj != null)
				{
					DataSource16tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMin", tableSLOW_Rodzaje_swiadczen_socjLink16.PrepareKodSwiadczenia(tableK_DyspozycjaWyplatFS.KodSwiadczenia));
					DataSource16tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMax", tableSLOW_Rodzaje_swiadczen_socjLink16.PrepareKodSwiadczenia(tableK_DyspozycjaWyplatFS.KodSwiadczenia));

					DataSource16tableSLOW_Rodzaje_swiadczen_socj.ReinitSource();
				}

				if (DataSource16tableSLOW_Rodzaje_swiadczen_socj != null)
				{
					if (DataSource16tableSLOW_Rodzaje_swiadczen_socj.HasRow(0))
					{
						DataRowView row_1 = DataSource16tableSLOW_Rodzaje_swiadczen_socj.ReadRow(0);

						tableSLOW_Rodzaje_swiadczen_socjLink16.ReadIdentity(row_1);
						tableSLOW_Rodzaje_swiadczen_socjLink16.ReadKodSwiadczenia(row_1);
						tableSLOW_Rodzaje_swiadczen_socjLink16.ReadNazwaSwiadczenia(row_1);
						tableSLOW_Rodzaje_swiadczen_socjLink16.ReadNazwaSkrocona20zn(row_1);
						tableSLOW_Rodzaje_swiadczen_socjLink16.ReadCzyPodatekDoch(row_1);
						tableSLOW_Rodzaje_swiadczen_socjLink16.ReadCzy_zapomoga(row_1);
					}
					else
					{
						tableSLOW_Rodzaje_swiadczen_socjLink16.ResetIdentity();

						tableSLOW_Rodzaje_swiadczen_socjLink16.KodSwiadczenia = "".TrimEnd();
						tableSLOW_Rodzaje_swiadczen_socjLink16.NazwaSwiadczenia = "".TrimEnd();
						tableSLOW_Rodzaje_swiadczen_socjLink16.NazwaSkrocona20zn = "".TrimEnd();
						tableSLOW_Rodzaje_swiadczen_socjLink16.CzyPodatekDoch = false;
						tableSLOW_Rodzaje_swiadczen_socjLink16.Czy_zapomoga = false;
					}
				}

				if (DataSource23tableK_UdzieloneSwiadczenia != null)
				{
					DataSource23tableK_UdzieloneSwiadczenia.AddQuery("NrEwidMin", tableK_UdzieloneSwiadczeniaLink23.PrepareNrEwid((decimal)tableK_DyspozycjaWyplatFS.NrEwid));
					DataSource23tableK_UdzieloneSwiadczenia.AddQuery("NrEwidMax", tableK_UdzieloneSwiadczeniaLink23.PrepareNrEwid((decimal)tableK_DyspozycjaWyplatFS.NrEwid));
					DataSource23tableK_UdzieloneSwiadczenia.AddQuery("NrWnioskuMin", tableK_UdzieloneSwiadczeniaLink23.PrepareNrWniosku(tableK_DyspozycjaWyplatFS.NrWniosku));
					DataSource23tableK_UdzieloneSwiadczenia.AddQuery("NrWnioskuMax", tableK_UdzieloneSwiadczeniaLink23.PrepareNrWniosku(tableK_DyspozycjaWyplatFS.NrWniosku));

					DataSource23tableK_UdzieloneSwiadczenia.ReinitSource();
				}

				if (DataSource23tableK_UdzieloneSwiadczenia != null)
				{
					if (DataSource23tableK_UdzieloneSwiadczenia.HasRow(0))
					{
						DataRowView row_2 = DataSource23tableK_UdzieloneSwiadczenia.ReadRow(0);

						tableK_UdzieloneSwiadczeniaLink23.ReadIdentity(row_2);
						tableK_UdzieloneSwiadczeniaLink23.ReadNrEwid(row_2);
						tableK_UdzieloneSwiadczeniaLink23.ReadNrWniosku(row_2);
						tableK_UdzieloneSwiadczeniaLink23.ReadLpCZR(row_2);
						tableK_UdzieloneSwiadczeniaLink23.ReadKodSwiadczenia(row_2);
						tableK_UdzieloneSwiadczeniaLink23.ReadOkresSwiadczeniaOd(row_2);
						tableK_UdzieloneSwiadczeniaLink23.ReadOkresSwiadczeniaDo(row_2);
					}
					else
					{
						tableK_UdzieloneSwiadczeniaLink23.ResetIdentity();

						tableK_UdzieloneSwiadczeniaLink23.NrEwid = 0;
						tableK_UdzieloneSwiadczeniaLink23.NrWniosku = "".TrimEnd();
						tableK_UdzieloneSwiadczeniaLink23.LpCZR = 0;
						tableK_UdzieloneSwiadczeniaLink23.KodSwiadczenia = "".TrimEnd();
						tableK_UdzieloneSwiadczeniaLink23.OkresSwiadczeniaOd = "".TrimEnd();
						tableK_UdzieloneSwiadczeniaLink23.OkresSwiadczeniaDo = "".TrimEnd();
					}
				}

				// Must follow the person lookup above, since its first key is the Nazwisko_Imie
				// just read.
				if (DataSource32tableROB_Ogolny_z_Typem != null)
				{
					DataSource32tableROB_Ogolny_z_Typem.AddQuery("Kl11Min", tableROB_Ogolny_z_TypemLink32.PrepareKl_1_1(tableTAB_OsobyUprawnioneLink11.Nazwisko_Imie));
					DataSource32tableROB_Ogolny_z_Typem.AddQuery("Kl11Max", tableROB_Ogolny_z_TypemLink32.PrepareKl_1_1(tableTAB_OsobyUprawnioneLink11.Nazwisko_Imie));
					DataSource32tableROB_Ogolny_z_Typem.AddQuery("Kl12Min", tableROB_Ogolny_z_TypemLink32.PrepareKl_1_2(Language.Str(tableK_DyspozycjaWyplatFS.NrEwid, "##########P0Z0")));
					DataSource32tableROB_Ogolny_z_Typem.AddQuery("Kl12Max", tableROB_Ogolny_z_TypemLink32.PrepareKl_1_2(Language.Str(tableK_DyspozycjaWyplatFS.NrEwid, "##########P0Z0")));
					DataSource32tableROB_Ogolny_z_Typem.AddQuery("Kl13Min", tableROB_Ogolny_z_TypemLink32.PrepareKl_1_3(tableK_DyspozycjaWyplatFS.KodSwiadczenia));
					DataSource32tableROB_Ogolny_z_Typem.AddQuery("Kl13Max", tableROB_Ogolny_z_TypemLink32.PrepareKl_1_3(tableK_DyspozycjaWyplatFS.KodSwiadczenia));

					DataSource32tableROB_Ogolny_z_Typem.ReinitSource();
				}

				if (DataSource32tableROB_Ogolny_z_Typem != null)
				{
					if (DataSource32tableROB_Ogolny_z_Typem.HasRow(0))
					{
						DataRowView row_3 = DataSource32tableROB_Ogolny_z_Typem.ReadRow(0);

						tableROB_Ogolny_z_TypemLink32.ReadIdentity(row_3);
						tableROB_Ogolny_z_TypemLink32.ReadKl_1_1(row_3);
						tableROB_Ogolny_z_TypemLink32.ReadKl_1_2(row_3);
						tableROB_Ogolny_z_TypemLink32.ReadKl_1_3(row_3);
						tableROB_Ogolny_z_TypemLink32.ReadString_1(row_3);
						tableROB_Ogolny_z_TypemLink32.ReadNum_1(row_3);
						tableROB_Ogolny_z_TypemLink32.ReadNum_2(row_3);
						tableROB_Ogolny_z_TypemLink32.ReadString_2(row_3);
						tableROB_Ogolny_z_TypemLink32.ReadString_3(row_3);
						tableROB_Ogolny_z_TypemLink32.ReadLog_1(row_3);
						tableROB_Ogolny_z_TypemLink32.ReadString_5(row_3);
					}
					else
					{
						tableROB_Ogolny_z_TypemLink32.ResetIdentity();

						tableROB_Ogolny_z_TypemLink32.Kl_1_1 = tableTAB_OsobyUprawnioneLink11.Nazwisko_Imie;
						tableROB_Ogolny_z_TypemLink32.Kl_1_2 = Language.Str(tableK_DyspozycjaWyplatFS.NrEwid, "##########P0Z0");
						tableROB_Ogolny_z_TypemLink32.Kl_1_3 = tableK_DyspozycjaWyplatFS.KodSwiadczenia;
						tableROB_Ogolny_z_TypemLink32.String_1 = "".TrimEnd();
						tableROB_Ogolny_z_TypemLink32.Num_1.Obroty = 0;
						tableROB_Ogolny_z_TypemLink32.Num_2.Obroty = 0;
						tableROB_Ogolny_z_TypemLink32.String_2 = "".TrimEnd();
						tableROB_Ogolny_z_TypemLink32.String_3 = "".TrimEnd();
						tableROB_Ogolny_z_TypemLink32.Log_1 = false;
						tableROB_Ogolny_z_TypemLink32.String_5 = tableTAB_OsobyUprawnioneLink11.Nazwisko_Imie;
					}
				}
			}
			else
			{
				// In create mode no main row is read. The main buffer is zeroed, the same lookups
				// run on those zero and empty keys, and the method returns true for any row
				// number.
				tableK_DyspozycjaWyplatFS.ResetIdentity();
				tableTAB_OsobyUprawnioneLink11.ResetIdentity();
				tableSLOW_Rodzaje_swiadczen_socjLink16.ResetIdentity();
				tableK_UdzieloneSwiadczeniaLink23.ResetIdentity();
				tableROB_Ogolny_z_TypemLink32.ResetIdentity();

				tableK_DyspozycjaWyplatFS.Rok = 0;
				tableK_DyspozycjaWyplatFS.NrDyspozycji = 0;
				tableK_DyspozycjaWyplatFS.ZrodloDanychGrupa = "".TrimEnd();
				tableK_DyspozycjaWyplatFS.NrEwid = 0;
				tableK_DyspozycjaWyplatFS.NrWniosku = "".TrimEnd();
				tableK_DyspozycjaWyplatFS.KodSwiadczenia = "".TrimEnd();
				tableK_DyspozycjaWyplatFS.ZD1_KwotaBezPodatku = 0;
				tableK_DyspozycjaWyplatFS.ZD1_KwotaDoPod = 0;

				if (DataSource11tableTAB_OsobyUprawnione != null)
				{
					DataSource11tableTAB_OsobyUprawnione.AddQuery("RokMin", tableTAB_OsobyUprawnioneLink11.PrepareRok((decimal)parent.P_Rok.Rok));
					DataSource11tableTAB_OsobyUprawnione.AddQuery("RokMax", tableTAB_OsobyUprawnioneLink11.PrepareRok((decimal)parent.P_Rok.Rok));
					DataSource11tableTAB_OsobyUprawnione.AddQuery("NrEwidMin", tableTAB_OsobyUprawnioneLink11.PrepareNrEwid((decimal)tableK_DyspozycjaWyplatFS.NrEwid));
					DataSource11tableTAB_OsobyUprawnione.AddQuery("NrEwidMax", tableTAB_OsobyUprawnioneLink11.PrepareNrEwid((decimal)tableK_DyspozycjaWyplatFS.NrEwid));

					DataSource11tableTAB_OsobyUprawnione.ReinitSource();
				}

				if (DataSource11tableTAB_OsobyUprawnione != null)
				{
					if (DataSource11tableTAB_OsobyUprawnione.HasRow(0))
					{
						DataRowView row_0 = DataSource11tableTAB_OsobyUprawnione.ReadRow(0);

						tableTAB_OsobyUprawnioneLink11.ReadIdentity(row_0);
						tableTAB_OsobyUprawnioneLink11.ReadRok(row_0);
						tableTAB_OsobyUprawnioneLink11.ReadNrEwid(row_0);
						tableTAB_OsobyUprawnioneLink11.ReadNazwisko_Imie(row_0);
					}
					else
					{
						tableTAB_OsobyUprawnioneLink11.ResetIdentity();

						tableTAB_OsobyUprawnioneLink11.Rok = 0;
						tableTAB_OsobyUprawnioneLink11.NrEwid = 0;
						tableTAB_OsobyUprawnioneLink11.Nazwisko_Imie = "".TrimEnd();
					}
				}

				if (DataSource16tableSLOW_Rodzaje_swiadczen_socj != null)
				{
					DataSource16tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMin", tableSLOW_Rodzaje_swiadczen_socjLink16.PrepareKodSwiadczenia(tableK_DyspozycjaWyplatFS.KodSwiadczenia));
					DataSource16tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMax", tableSLOW_Rodzaje_swiadczen_socjLink16.PrepareKodSwiadczenia(tableK_DyspozycjaWyplatFS.KodSwiadczenia));

					DataSource16tableSLOW_Rodzaje_swiadczen_socj.ReinitSource();
				}

				if (DataSource16tableSLOW_Rodzaje_swiadczen_socj != null)
				{
					if (DataSource16tableSLOW_Rodzaje_swiadczen_socj.HasRow(0))
					{
						DataRowView row_1 = DataSource16tableSLOW_Rodzaje_swiadczen_socj.ReadRow(0);

						tableSLOW_Rodzaje_swiadczen_socjLink16.ReadIdentity(row_1);
						tableSLOW_Rodzaje_swiadczen_socjLink16.ReadKodSwiadczenia(row_1);
						tableSLOW_Rodzaje_swiadczen_socjLink16.ReadNazwaSwiadczenia(row_1);
						tableSLOW_Rodzaje_swiadczen_socjLink16.ReadNazwaSkrocona20zn(row_1);
						tableSLOW_Rodzaje_swiadczen_socjLink16.ReadCzyPodatekDoch(row_1);
						tableSLOW_Rodzaje_swiadczen_socjLink16.ReadCzy_zapomoga(row_1);
					}
					else
					{
						tableSLOW_Rodzaje_swiadczen_socjLink16.ResetIdentity();

						tableSLOW_Rodzaje_swiadczen_socjLink16.KodSwiadczenia = "".TrimEnd();
						tableSLOW_Rodzaje_swiadczen_socjLink16.NazwaSwiadczenia = "".TrimEnd();
						tableSLOW_Rodzaje_swiadczen_socjLink16.NazwaSkrocona20zn = "".TrimEnd();
						tableSLOW_Rodzaje_swiadczen_socjLink16.CzyPodatekDoch = false;
						tableSLOW_Rodzaje_swiadczen_socjLink16.Czy_zapomoga = false;
					}
				}

				if (DataSource23tableK_UdzieloneSwiadczenia != null)
				{
					DataSource23tableK_UdzieloneSwiadczenia.AddQuery("NrEwidMin", tableK_UdzieloneSwiadczeniaLink23.PrepareNrEwid((decimal)tableK_DyspozycjaWyplatFS.NrEwid));
					DataSource23tableK_UdzieloneSwiadczenia.AddQuery("NrEwidMax", tableK_UdzieloneSwiadczeniaLink23.PrepareNrEwid((decimal)tableK_DyspozycjaWyplatFS.NrEwid));
					DataSource23tableK_UdzieloneSwiadczenia.AddQuery("NrWnioskuMin", tableK_UdzieloneSwiadczeniaLink23.PrepareNrWniosku(tableK_DyspozycjaWyplatFS.NrWniosku));
					DataSource23tableK_UdzieloneSwiadczenia.AddQuery("NrWnioskuMax", tableK_UdzieloneSwiadczeniaLink23.PrepareNrWniosku(tableK_DyspozycjaWyplatFS.NrWniosku));

					DataSource23tableK_UdzieloneSwiadczenia.ReinitSource();
				}

				if (DataSource23tableK_UdzieloneSwiadczenia != null)
				{
					if (DataSource23tableK_UdzieloneSwiadczenia.HasRow(0))
					{
						DataRowView row_2 = DataSource23tableK_UdzieloneSwiadczenia.ReadRow(0);

						tableK_UdzieloneSwiadczeniaLink23.ReadIdentity(row_2);
						tableK_UdzieloneSwiadczeniaLink23.ReadNrEwid(row_2);
						tableK_UdzieloneSwiadczeniaLink23.ReadNrWniosku(row_2);
						tableK_UdzieloneSwiadczeniaLink23.ReadLpCZR(row_2);
						tableK_UdzieloneSwiadczeniaLink23.ReadKodSwiadczenia(row_2);
						tableK_UdzieloneSwiadczeniaLink23.ReadOkresSwiadczeniaOd(row_2);
						tableK_UdzieloneSwiadczeniaLink23.ReadOkresSwiadczeniaDo(row_2);
					}
					else
					{
						tableK_UdzieloneSwiadczeniaLink23.ResetIdentity();

						tableK_UdzieloneSwiadczeniaLink23.NrEwid = 0;
						tableK_UdzieloneSwiadczeniaLink23.NrWniosku = "".TrimEnd();
						tableK_UdzieloneSwiadczeniaLink23.LpCZR = 0;
						tableK_UdzieloneSwiadczeniaLink23.KodSwiadczenia = "".TrimEnd();
						tableK_UdzieloneSwiadczeniaLink23.OkresSwiadczeniaOd = "".TrimEnd();
						tableK_UdzieloneSwiadczeniaLink23.OkresSwiadczeniaDo = "".TrimEnd();
					}
				}

				if (DataSource32tableROB_Ogolny_z_Typem != null)
				{
					DataSource32tableROB_Ogolny_z_Typem.AddQuery("Kl11Min", tableROB_Ogolny_z_TypemLink32.PrepareKl_1_1(tableTAB_OsobyUprawnioneLink11.Nazwisko_Imie));
					DataSource32tableROB_Ogolny_z_Typem.AddQuery("Kl11Max", tableROB_Ogolny_z_TypemLink32.PrepareKl_1_1(tableTAB_OsobyUprawnioneLink11.Nazwisko_Imie));
					DataSource32tableROB_Ogolny_z_Typem.AddQuery("Kl12Min", tableROB_Ogolny_z_TypemLink32.PrepareKl_1_2(Language.Str(tableK_DyspozycjaWyplatFS.NrEwid, "##########P0Z0")));
					DataSource32tableROB_Ogolny_z_Typem.AddQuery("Kl12Max", tableROB_Ogolny_z_TypemLink32.PrepareKl_1_2(Language.Str(tableK_DyspozycjaWyplatFS.NrEwid, "##########P0Z0")));
					DataSource32tableROB_Ogolny_z_Typem.AddQuery("Kl13Min", tableROB_Ogolny_z_TypemLink32.PrepareKl_1_3(tableK_DyspozycjaWyplatFS.KodSwiadczenia));
					DataSource32tableROB_Ogolny_z_Typem.AddQuery("Kl13Max", tableROB_Ogolny_z_TypemLink32.PrepareKl_1_3(tableK_DyspozycjaWyplatFS.KodSwiadczenia));

					DataSource32tableROB_Ogolny_z_Typem.ReinitSource();
				}

				if (DataSource32tableROB_Ogolny_z_Typem != null)
				{
					if (DataSource32tableROB_Ogolny_z_Typem.HasRow(0))
					{
						DataRowView row_3 = DataSource32tableROB_Ogolny_z_Typem.ReadRow(0);

						tableROB_Ogolny_z_TypemLink32.ReadIdentity(row_3);
						tableROB_Ogolny_z_TypemLink32.ReadKl_1_1(row_3);
						tableROB_Ogolny_z_TypemLink32.ReadKl_1_2(row_3);
						tableROB_Ogolny_z_TypemLink32.ReadKl_1_3(row_3);
						tableROB_Ogolny_z_TypemLink32.ReadString_1(row_3);
						tableROB_Ogolny_z_TypemLink32.ReadNum_1(row_3);
						tableROB_Ogolny_z_TypemLink32.ReadNum_2(row_3);
						tableROB_Ogolny_z_TypemLink32.ReadString_2(row_3);
						tableROB_Ogolny_z_TypemLink32.ReadString_3(row_3);
						tableROB_Ogolny_z_TypemLink32.ReadLog_1(row_3);
						tableROB_Ogolny_z_TypemLink32.ReadString_5(row_3);
					}
					else
					{
						tableROB_Ogolny_z_TypemLink32.ResetIdentity();

						tableROB_Ogolny_z_TypemLink32.Kl_1_1 = tableTAB_OsobyUprawnioneLink11.Nazwisko_Imie;
						tableROB_Ogolny_z_TypemLink32.Kl_1_2 = Language.Str(tableK_DyspozycjaWyplatFS.NrEwid, "##########P0Z0");
						tableROB_Ogolny_z_TypemLink32.Kl_1_3 = tableK_DyspozycjaWyplatFS.KodSwiadczenia;
						tableROB_Ogolny_z_TypemLink32.String_1 = "".TrimEnd();
						tableROB_Ogolny_z_TypemLink32.Num_1.Obroty = 0;
						tableROB_Ogolny_z_TypemLink32.Num_2.Obroty = 0;
						tableROB_Ogolny_z_TypemLink32.String_2 = "".TrimEnd();
						tableROB_Ogolny_z_TypemLink32.String_3 = "".TrimEnd();
						tableROB_Ogolny_z_TypemLink32.Log_1 = false;
						tableROB_Ogolny_z_TypemLink32.String_5 = tableTAB_OsobyUprawnioneLink11.Nazwisko_Imie;
					}
				}
			}

			RegisterUpdateHandlers();

			return true;
		}

		/// <summary>
		/// Keeps a row when its benefit type has at least one of CzyPodatekDoch and Czy_zapomoga
		/// set. For example, true with false passes and false with false fails. A type missing from
		/// the dictionary has both flags false and fails.
		/// </summary>
		private bool Range()
		{
			if (!tableSLOW_Rodzaje_swiadczen_socjLink16.CzyPodatekDoch && !tableSLOW_Rodzaje_swiadczen_socjLink16.Czy_zapomoga) { return false; }
			return true;
		}

		/// <summary>
		/// Forwards the key flag to the date, court-deduction and print child programs when they
		/// are set. ProgiCentr is skipped, and the method always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (ProgDataSTR_Data_PROC != null)
			{
				ProgDataSTR_Data_PROC.ProcessKeys(sendKeyBack);
			}

			if (ProgCzy_ma_potracenia_sadowe_PROC != null)
			{
				ProgCzy_ma_potracenia_sadowe_PROC.ProcessKeys(sendKeyBack);
			}

			if (ProgGR_Podz_kontrach_WYDRUK != null)
			{
				ProgGR_Podz_kontrach_WYDRUK.ProcessKeys(sendKeyBack);
			}

			return false;
		}
		#endregion
	}
}
