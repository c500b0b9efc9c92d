/*
 * Compares, for one set of K_DyspozycjaWyplatFS lines picked by the parent's P_Rok and
 * P_NrDyspozycji, the amounts on each line with amounts obtained from the Wyplum task, and adds
 * them into one ROB_Ogolny_z_Typem work row per ZrodloDanychGrupa and NrEwid. Run builds the
 * execution control and the database sources, then loops over the lines; for each line,
 * DataInitialize also loads the matching TAB_OsobyUprawnione row, work row and Pracown_z_list_plac
 * row. RowFinalize adds the line's amounts into the work row, and the loop then writes rows
 * according to the current mode. Update handlers on five key fields of the line reload those
 * lookups, and they are detached while a line is read. At the end, Terminate releases children,
 * handlers and sources, and Run removes its execution control from FormStack and resets the static
 * ROB source.
 */
namespace ZENRIVAN.Porownanie_kwot_dysp_PROC
{
    using System;
    using System.Collections;
    using System.Data;
    using System.Windows.Forms;
    using KMPRuntime;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using Lang = KMPRuntime.Lang;
    using ZENRIVAN;
    using ZENRIVAN.iCentr;
    using ZENRIVAN.Model;
    using ZENRIVAN.Porownanie_kwot_dysp_PROC;
    using ZENRIVAN.SL_Miesiac_do_typu_MC_F5;
    using ZENRIVAN.GR_Podz_kontrach_WYDRUK;

    /// <summary>
    /// The call order is fixed by Run: InitDatabaseNames before TaskInitialize and InitDatabase,
    /// then RowLoadData, RowInitialize and RowFinalize once for each row. Every method that touches
    /// the database depends on state those earlier steps set, so none of them is meant to be called
    /// on its own.
    /// </summary>
    public class TW_Rob
	{
		/// <summary>
		/// The class reads P_Rok, P_NrDyspozycji and v_ROB_Baza from this object and sets its
		/// v_Sa_rekordy, so Run needs it to be non-null.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Porownanie_kwot_dysp_PROC parent;
		
		// Source Data objects which are created and initialized in the runtime
		public DataEngine DataSourcetableK_DyspozycjaWyplatFS;
		/// <summary>
		/// The three lookup sources are re-queried for each line, and only their first row (index
		/// 0) is ever read. Every method that uses them checks for null first, so a lookup whose
		/// GetSource returned null just leaves its buffer untouched.
		/// </summary>
		private DataEngine DataSource18tableTAB_OsobyUprawnione;
		private DataEngine DataSource24tableROB_Ogolny_z_Typem;
		private DataEngine DataSource39tablePracown_z_list_plac;
		
		// DB tables to interact with the database
		public ZENRIVAN.Model.TableK_DyspozycjaWyplatFS tableK_DyspozycjaWyplatFS = new ZENRIVAN.Model.TableK_DyspozycjaWyplatFS();
		/// <summary>
		/// These table objects act as the current-row buffers. The same instances are refilled for
		/// each line, so a value not read or defaulted for the new line would carry over from the
		/// previous one.
		/// </summary>
		public ZENRIVAN.Model.TableTAB_OsobyUprawnione tableTAB_OsobyUprawnioneLink18 = new ZENRIVAN.Model.TableTAB_OsobyUprawnione();
		/// <summary>
		/// This is the accumulation target. Its Num_1/Num_2/Num_3 and N1/N2/N3 totals are loaded
		/// from the stored row (or zeroed) and then increased by RowFinalize, so several lines
		/// sharing its key add up in it.
		/// </summary>
		public ZENRIVAN.Model.TableROB_Ogolny_z_Typem tableROB_Ogolny_z_TypemLink24 = new ZENRIVAN.Model.TableROB_Ogolny_z_Typem();
		public ZENRIVAN.Model.TablePracown_z_list_plac tablePracown_z_list_placLink39 = new ZENRIVAN.Model.TablePracown_z_list_plac();
		
		// Embedded tasks
		public ZENRIVAN.Porownanie_kwot_dysp_PROC.Wyplum TaskWyplum;
		// Included applications
		
		public ZENRIVAN.iCentr.iCentr ProgiCentr;
		public ZENRIVAN.SL_Miesiac_do_typu_MC_F5.SL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;
		public ZENRIVAN.GR_Podz_kontrach_WYDRUK.GR_Podz_kontrach_WYDRUK ProgGR_Podz_kontrach_WYDRUK;
		
		/// <summary>
		/// This is created only in Run. Before Run it is null, and RowLoadData, DataInitialize and
		/// InitDatabase all dereference it.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// This is built in RegisterFields from the constructor, so it exists before any table
		/// field is registered into it.
		/// </summary>
		public FieldStack reflect;

		/// <summary>
		/// This buffer is handed to no method here, but the Wyplum task receives this instance, and
		/// RowFinalize reads its Obroty right after each Wyplum.Run. Within this class it is only
		/// registered and has its dirty flag cleared; it is never assigned.
		/// </summary>
		private ZENRIVAN.Model.DataObroty data_v_Kwota_Wyplum = new ZENRIVAN.Model.DataObroty();

		/// <summary>
		/// This constructor leaves parent null. Run, InitDatabaseNames, InitDatabase, RowInitialize
		/// and the lookup queries all read parent, so it must be set before Run.
		/// </summary>
		public TW_Rob()
		{
			
			
			this.RegisterFields();
		}

		/// <summary>
		/// Provide uses this form. Fields must be registered in the constructor because
		/// RegisterFields creates reflect.
		/// </summary>
		public TW_Rob(Porownanie_kwot_dysp_PROC parentControl)
		{
			this.parent = parentControl;
			this.RegisterFields();
		}

///////////////////////////////////////////////////////////////////////////////////
// Getter and Setter of the local variable/buffer
///////////////////////////////////////////////////////////////////////////////////
		public virtual ZENRIVAN.Model.DataObroty v_Kwota_Wyplum
		{
			// Only a getter exists; callers change the shared Obroty value in place rather than
			// replacing the object.
			get {return data_v_Kwota_Wyplum;}
		}

///////////////////////////////////////////////////////////////////////////////////
// Update handlers which react on data changes of specific tables and fields
///////////////////////////////////////////////////////////////////////////////////
		// Update handler ZrodloDanychGrupa
		private void Update_ZrodloDanychGrupaTableK_DyspozycjaWyplatFS(object sender, EventArgs e)
		{
			// Only the work row depends on ZrodloDanychGrupa, because it is part of that row's key
			// (Kl11). The person and payroll-list lookups are unaffected.
			this.LoadTableRow24tableROB_Ogolny_z_Typem();
		}
		// Update handler NrEwid
		private void Update_NrEwidTableK_DyspozycjaWyplatFS(object sender, EventArgs e)
		{
			// The order matters. The person row is reloaded first, because when no work row exists
			// its default String_1 is copied from the person's Nazwisko_Imie.
			this.LoadTableRow18tableTAB_OsobyUprawnione();
			this.LoadTableRow24tableROB_Ogolny_z_Typem();
			this.LoadTableRow39tablePracown_z_list_plac();
		}
		// Update handler RokObrach
		private void Update_RokObrachTableK_DyspozycjaWyplatFS(object sender, EventArgs e)
		{
			// RokObrach, MiesiacObrach and NrListy each appear only in the Pracown_z_list_plac
			// filter, so each of these three handlers reloads just that lookup.
			this.LoadTableRow39tablePracown_z_list_plac();
		}
		// Update handler MiesiacObrach
		private void Update_MiesiacObrachTableK_DyspozycjaWyplatFS(object sender, EventArgs e)
		{
			this.LoadTableRow39tablePracown_z_list_plac();
		}
		// Update handler NrListy
		private void Update_NrListyTableK_DyspozycjaWyplatFS(object sender, EventArgs e)
		{
			this.LoadTableRow39tablePracown_z_list_plac();
		}

///////////////////////////////////////////////////////////////////////////////////
// Helper methods to load rows with simple select or select for update
///////////////////////////////////////////////////////////////////////////////////
		private void LoadTableRow24tableROB_Ogolny_z_Typem()
		{
			// The same query-then-read pattern appears again, inline, in DataInitialize. A change
			// to the key or the defaults has to be made in both places.
			if (this.DataSource24tableROB_Ogolny_z_Typem != null)
			{
				// Only the ...Min parameters appear in the filter text set in InitDatabase. The
				// ...Max parameters carry the same value and do not narrow the result.
				this.DataSource24tableROB_Ogolny_z_Typem.AddQuery("Kl11Min", this.tableROB_Ogolny_z_TypemLink24.PrepareKl_1_1(this.tableK_DyspozycjaWyplatFS.ZrodloDanychGrupa));
				this.DataSource24tableROB_Ogolny_z_Typem.AddQuery("Kl11Max", this.tableROB_Ogolny_z_TypemLink24.PrepareKl_1_1(this.tableK_DyspozycjaWyplatFS.ZrodloDanychGrupa));
				// The key is NrEwid rendered as text with this picture. The default branch below
				// builds Kl_1_2 with the same picture, so a newly created work row is found again
				// by this query for the next line with the same key.
				this.DataSource24tableROB_Ogolny_z_Typem.AddQuery("Kl12Min", this.tableROB_Ogolny_z_TypemLink24.PrepareKl_1_2(Language.Str(this.tableK_DyspozycjaWyplatFS.NrEwid, "##########P0Z0")));
				this.DataSource24tableROB_Ogolny_z_Typem.AddQuery("Kl12Max", this.tableROB_Ogolny_z_TypemLink24.PrepareKl_1_2(Language.Str(this.tableK_DyspozycjaWyplatFS.NrEwid, "##########P0Z0")));
				// ReinitSource must come after all parameters are added; HasRow and ReadRow below
				// then see the result for the new key.
				this.DataSource24tableROB_Ogolny_z_Typem.ReinitSource();
			}
			if (this.DataSource24tableROB_Ogolny_z_Typem != null)
			{
				// An existing work row is loaded with its stored totals, so amounts from earlier
				// lines with the same key keep adding up.
				if (this.DataSource24tableROB_Ogolny_z_Typem.HasRow(0))
				{
					DataRowView row = this.DataSource24tableROB_Ogolny_z_Typem.ReadRow(0);
					this.tableROB_Ogolny_z_TypemLink24.ReadIdentity(row);
					this.tableROB_Ogolny_z_TypemLink24.ReadKl_1_1(row);
					this.tableROB_Ogolny_z_TypemLink24.ReadKl_1_2(row);
					this.tableROB_Ogolny_z_TypemLink24.ReadString_1(row);
					this.tableROB_Ogolny_z_TypemLink24.ReadString_2(row);
					this.tableROB_Ogolny_z_TypemLink24.ReadNum_1(row);
					this.tableROB_Ogolny_z_TypemLink24.ReadNum_2(row);
					this.tableROB_Ogolny_z_TypemLink24.ReadNum_3(row);
					this.tableROB_Ogolny_z_TypemLink24.ReadString_3(row);
					this.tableROB_Ogolny_z_TypemLink24.ReadN1(row);
					this.tableROB_Ogolny_z_TypemLink24.ReadN2(row);
					this.tableROB_Ogolny_z_TypemLink24.ReadN3(row);
					this.tableROB_Ogolny_z_TypemLink24.ReadString_4(row);
				}
				else
				{
					// No stored row means a new one. The identity is reset, the key comes from the
					// current line, the name comes from the person buffer, and all totals start at
					// zero before RowFinalize adds to them.
					this.tableROB_Ogolny_z_TypemLink24.ResetIdentity();
					this.tableROB_Ogolny_z_TypemLink24.Kl_1_1 = this.tableK_DyspozycjaWyplatFS.ZrodloDanychGrupa;
					this.tableROB_Ogolny_z_TypemLink24.Kl_1_2 = Language.Str(this.tableK_DyspozycjaWyplatFS.NrEwid, "##########P0Z0");
					// This copies whatever the person buffer holds now. That is correct only if
					// the person lookup has already run for this NrEwid, which the NrEwid handler
					// and DataInitialize ensure by their order.
					this.tableROB_Ogolny_z_TypemLink24.String_1 = this.tableTAB_OsobyUprawnioneLink18.Nazwisko_Imie;
					this.tableROB_Ogolny_z_TypemLink24.String_2 = "";
					this.tableROB_Ogolny_z_TypemLink24.Num_1.Obroty = 0;
					this.tableROB_Ogolny_z_TypemLink24.Num_2.Obroty = 0;
					this.tableROB_Ogolny_z_TypemLink24.Num_3.Obroty = 0;
					this.tableROB_Ogolny_z_TypemLink24.String_3 = "";
					this.tableROB_Ogolny_z_TypemLink24.N1 = 0M;
					this.tableROB_Ogolny_z_TypemLink24.N2 = 0M;
					this.tableROB_Ogolny_z_TypemLink24.N3 = 0M;
					this.tableROB_Ogolny_z_TypemLink24.String_4 = "";
				}
			}
		}

		private void LoadTableRow18tableTAB_OsobyUprawnione()
		{
			// The person lookup is keyed by the parent's P_Rok.Rok, not by the line's own Rok or
			// RokObrach, and by the line's NrEwid.
			if (this.DataSource18tableTAB_OsobyUprawnione != null)
			{
				this.DataSource18tableTAB_OsobyUprawnione.AddQuery("RokMin", this.tableTAB_OsobyUprawnioneLink18.PrepareRok(this.parent.P_Rok.Rok));
				this.DataSource18tableTAB_OsobyUprawnione.AddQuery("RokMax", this.tableTAB_OsobyUprawnioneLink18.PrepareRok(this.parent.P_Rok.Rok));
				this.DataSource18tableTAB_OsobyUprawnione.AddQuery("NrEwidMin", this.tableTAB_OsobyUprawnioneLink18.PrepareNrEwid(this.tableK_DyspozycjaWyplatFS.NrEwid));
				this.DataSource18tableTAB_OsobyUprawnione.AddQuery("NrEwidMax", this.tableTAB_OsobyUprawnioneLink18.PrepareNrEwid(this.tableK_DyspozycjaWyplatFS.NrEwid));
				this.DataSource18tableTAB_OsobyUprawnione.ReinitSource();
			}
			if (this.DataSource18tableTAB_OsobyUprawnione != null)
			{
				// If no person matches, the buffer is zeroed and Nazwisko_Imie becomes empty. A
				// new work row created afterwards then gets an empty String_1.
				if (this.DataSource18tableTAB_OsobyUprawnione.HasRow(0))
				{
					DataRowView row = this.DataSource18tableTAB_OsobyUprawnione.ReadRow(0);
					this.tableTAB_OsobyUprawnioneLink18.ReadIdentity(row);
					this.tableTAB_OsobyUprawnioneLink18.ReadRok(row);
					this.tableTAB_OsobyUprawnioneLink18.ReadNrEwid(row);
					this.tableTAB_OsobyUprawnioneLink18.ReadNazwisko_Imie(row);
				}
				else
				{
					this.tableTAB_OsobyUprawnioneLink18.ResetIdentity();
					this.tableTAB_OsobyUprawnioneLink18.Rok = 0;
					this.tableTAB_OsobyUprawnioneLink18.NrEwid = 0;
					this.tableTAB_OsobyUprawnioneLink18.Nazwisko_Imie = "";
				}
			}
		}

		private void LoadTableRow39tablePracown_z_list_plac()
		{
			// The payroll-list lookup needs five keys. Four come from the line, while
			// Nr_archiwalny is fixed at 0, so only rows with archive number 0 can match.
			if (this.DataSource39tablePracown_z_list_plac != null)
			{
				this.DataSource39tablePracown_z_list_plac.AddQuery("RokMin", this.tablePracown_z_list_placLink39.PrepareRok(this.tableK_DyspozycjaWyplatFS.RokObrach));
				this.DataSource39tablePracown_z_list_plac.AddQuery("RokMax", this.tablePracown_z_list_placLink39.PrepareRok(this.tableK_DyspozycjaWyplatFS.RokObrach));
				this.DataSource39tablePracown_z_list_plac.AddQuery("MiesiacMin", this.tablePracown_z_list_placLink39.PrepareMiesiac(this.tableK_DyspozycjaWyplatFS.MiesiacObrach));
				this.DataSource39tablePracown_z_list_plac.AddQuery("MiesiacMax", this.tablePracown_z_list_placLink39.PrepareMiesiac(this.tableK_DyspozycjaWyplatFS.MiesiacObrach));
				this.DataSource39tablePracown_z_list_plac.AddQuery("Nr_listy_placMin", this.tablePracown_z_list_placLink39.PrepareNr_listy_plac(this.tableK_DyspozycjaWyplatFS.NrListy));
				this.DataSource39tablePracown_z_list_plac.AddQuery("Nr_listy_placMax", this.tablePracown_z_list_placLink39.PrepareNr_listy_plac(this.tableK_DyspozycjaWyplatFS.NrListy));
				this.DataSource39tablePracown_z_list_plac.AddQuery("Nr_ewidencyjnyMin", this.tablePracown_z_list_placLink39.PrepareNr_ewidencyjny(this.tableK_DyspozycjaWyplatFS.NrEwid));
				this.DataSource39tablePracown_z_list_plac.AddQuery("Nr_ewidencyjnyMax", this.tablePracown_z_list_placLink39.PrepareNr_ewidencyjny(this.tableK_DyspozycjaWyplatFS.NrEwid));
				this.DataSource39tablePracown_z_list_plac.AddQuery("Nr_archiwalnyMin", this.tablePracown_z_list_placLink39.PrepareNr_archiwalny(0));
				this.DataSource39tablePracown_z_list_plac.AddQuery("Nr_archiwalnyMax", this.tablePracown_z_list_placLink39.PrepareNr_archiwalny(0));
				this.DataSource39tablePracown_z_list_plac.ReinitSource();
			}
			if (this.DataSource39tablePracown_z_list_plac != null)
			{
				// Miejsce_wyplaty is listed in SetFields but is neither read here nor reset below,
				// so its buffer value is whatever it was before.
				if (this.DataSource39tablePracown_z_list_plac.HasRow(0))
				{
					DataRowView row = this.DataSource39tablePracown_z_list_plac.ReadRow(0);
					this.tablePracown_z_list_placLink39.ReadIdentity(row);
					this.tablePracown_z_list_placLink39.ReadRok(row);
					this.tablePracown_z_list_placLink39.ReadMiesiac(row);
					this.tablePracown_z_list_placLink39.ReadNr_listy_plac(row);
					this.tablePracown_z_list_placLink39.ReadNr_ewidencyjny(row);
					this.tablePracown_z_list_placLink39.ReadNr_archiwalny(row);
					this.tablePracown_z_list_placLink39.ReadNr_umowy(row);
				}
				else
				{
					// When nothing matches, all six key and number fields are zeroed, and the
					// Update calls in Run then run on this reset buffer.
					this.tablePracown_z_list_placLink39.ResetIdentity();
					this.tablePracown_z_list_placLink39.Rok = 0;
					this.tablePracown_z_list_placLink39.Miesiac = 0;
					this.tablePracown_z_list_placLink39.Nr_listy_plac = 0;
					this.tablePracown_z_list_placLink39.Nr_ewidencyjny = 0;
					this.tablePracown_z_list_placLink39.Nr_archiwalny = 0;
					this.tablePracown_z_list_placLink39.Nr_umowy = 0;
				}
			}
		}

		private void RegisterUpdateHandlers()
		{
			// Handlers are attached with += and detached with -=, and DataInitialize does both
			// around every load. The two methods must stay in step, or a handler would be attached
			// twice and run twice per change.
			this.tableK_DyspozycjaWyplatFS.eventUpdate_ZrodloDanychGrupa += new EventHandler(Update_ZrodloDanychGrupaTableK_DyspozycjaWyplatFS);
			this.tableK_DyspozycjaWyplatFS.eventUpdate_NrEwid += new EventHandler(Update_NrEwidTableK_DyspozycjaWyplatFS);
			this.tableK_DyspozycjaWyplatFS.eventUpdate_RokObrach += new EventHandler(Update_RokObrachTableK_DyspozycjaWyplatFS);
			this.tableK_DyspozycjaWyplatFS.eventUpdate_MiesiacObrach += new EventHandler(Update_MiesiacObrachTableK_DyspozycjaWyplatFS);
			this.tableK_DyspozycjaWyplatFS.eventUpdate_NrListy += new EventHandler(Update_NrListyTableK_DyspozycjaWyplatFS);
		}

		private void UnregisterUpdateHandlers()
		{
			// Removing with a new delegate to the same instance method detaches the earlier one,
			// because delegates compare by target and method.
			this.tableK_DyspozycjaWyplatFS.eventUpdate_ZrodloDanychGrupa -= new EventHandler(Update_ZrodloDanychGrupaTableK_DyspozycjaWyplatFS);
			this.tableK_DyspozycjaWyplatFS.eventUpdate_NrEwid -= new EventHandler(Update_NrEwidTableK_DyspozycjaWyplatFS);
			this.tableK_DyspozycjaWyplatFS.eventUpdate_RokObrach -= new EventHandler(Update_RokObrachTableK_DyspozycjaWyplatFS);
			this.tableK_DyspozycjaWyplatFS.eventUpdate_MiesiacObrach -= new EventHandler(Update_MiesiacObrachTableK_DyspozycjaWyplatFS);
			this.tableK_DyspozycjaWyplatFS.eventUpdate_NrListy -= new EventHandler(Update_NrListyTableK_DyspozycjaWyplatFS);
		}


		private void RegisterFields()
		{
			// Each table field registers itself with this stack. The KMPRuntime FieldStack takes
			// this object and false; their effect is not visible here.
			this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
			// Entry fields
			this.tableK_DyspozycjaWyplatFS.RegisterRok(this.reflect);
			this.tableK_DyspozycjaWyplatFS.RegisterNrDyspozycji(this.reflect);
			this.tableK_DyspozycjaWyplatFS.RegisterZrodloDanychGrupa(this.reflect);
			this.tableK_DyspozycjaWyplatFS.RegisterNrEwid(this.reflect);
			this.tableK_DyspozycjaWyplatFS.RegisterRokObrach(this.reflect);
			this.tableK_DyspozycjaWyplatFS.RegisterMiesiacObrach(this.reflect);
			this.tableK_DyspozycjaWyplatFS.RegisterNrListy(this.reflect);
			this.tableK_DyspozycjaWyplatFS.RegisterZD1_KwotaBezPodatku(this.reflect);
			this.tableK_DyspozycjaWyplatFS.RegisterZD1_Skl_BezPodatku(this.reflect);
			this.tableK_DyspozycjaWyplatFS.RegisterZD1_KwotaDoPod(this.reflect);
			this.tableK_DyspozycjaWyplatFS.RegisterZD1_Skl_DoPodatku(this.reflect);
			this.tableK_DyspozycjaWyplatFS.RegisterZD2_KwotaPracownika(this.reflect);
			this.tableK_DyspozycjaWyplatFS.RegisterZD2_Skl_KwotaPracownika(this.reflect);
			this.tableK_DyspozycjaWyplatFS.RegisterZD2_KwotaZwrotu(this.reflect);
			this.tableK_DyspozycjaWyplatFS.RegisterZD2_Skl_KwotaZwrotu(this.reflect);
			this.tableTAB_OsobyUprawnioneLink18.RegisterRok(this.reflect);
			this.tableTAB_OsobyUprawnioneLink18.RegisterNrEwid(this.reflect);
			this.tableTAB_OsobyUprawnioneLink18.RegisterNazwisko_Imie(this.reflect);
			this.tableROB_Ogolny_z_TypemLink24.RegisterKl_1_1(this.reflect);
			this.tableROB_Ogolny_z_TypemLink24.RegisterKl_1_2(this.reflect);
			this.tableROB_Ogolny_z_TypemLink24.RegisterString_1(this.reflect);
			this.tableROB_Ogolny_z_TypemLink24.RegisterString_2(this.reflect);
			this.tableROB_Ogolny_z_TypemLink24.RegisterNum_1(this.reflect);
			this.tableROB_Ogolny_z_TypemLink24.RegisterNum_2(this.reflect);
			this.tableROB_Ogolny_z_TypemLink24.RegisterNum_3(this.reflect);
			this.tableROB_Ogolny_z_TypemLink24.RegisterString_3(this.reflect);
			this.tableROB_Ogolny_z_TypemLink24.RegisterN1(this.reflect);
			this.tableROB_Ogolny_z_TypemLink24.RegisterN2(this.reflect);
			this.tableROB_Ogolny_z_TypemLink24.RegisterN3(this.reflect);
			this.tableROB_Ogolny_z_TypemLink24.RegisterString_4(this.reflect);
			this.tablePracown_z_list_placLink39.RegisterRok(this.reflect);
			this.tablePracown_z_list_placLink39.RegisterMiesiac(this.reflect);
			this.tablePracown_z_list_placLink39.RegisterNr_listy_plac(this.reflect);
			this.tablePracown_z_list_placLink39.RegisterNr_ewidencyjny(this.reflect);
			this.tablePracown_z_list_placLink39.RegisterNr_archiwalny(this.reflect);
			this.tablePracown_z_list_placLink39.RegisterNr_umowy(this.reflect);
			// Local variables/buffers
			this.data_v_Kwota_Wyplum.Register(this.reflect, "v-Kwota Wyplum");
			// NrWniosku is registered last, after the local buffer, although it belongs to the
			// main table like the entry fields above.
			this.tableK_DyspozycjaWyplatFS.RegisterNrWniosku(this.reflect);
		}

		private void ResetDirty()
		{
			// Only the buffer's Obroty flag is cleared here; each table clears its own flags
			// through its ResetDirty.
			this.v_Kwota_Wyplum.isDirty_Obroty = false;
			this.tableK_DyspozycjaWyplatFS.ResetDirty();
			this.tableTAB_OsobyUprawnioneLink18.ResetDirty();
			this.tableROB_Ogolny_z_TypemLink24.ResetDirty();
			this.tablePracown_z_list_placLink39.ResetDirty();
		}
		
		/// <summary>
		/// Factory used by callers instead of the constructor; it always passes the parent, so
		/// parent is set.
		/// </summary>
		public static TW_Rob Provide(Porownanie_kwot_dysp_PROC parentControl)
		{
			return new TW_Rob(parentControl);
		}
		
		private void TaskInitialize()
		{
			// Any iCentr instance from an earlier call is terminated before a new one is provided,
			// so repeated initialisation does not leave two running.
			if (this.ProgiCentr != null)
				this.ProgiCentr.Terminate();
			this.ProgiCentr = ZENRIVAN.iCentr.iCentr.Provide(this);
			// iCentr receives this instance and runs before InitDatabase, so it runs before any
			// source exists on this side.
			this.ProgiCentr.Run();
		}
		
		private void RowInitialize()
		{
			// The parent's flag is set on every loaded row, so after Run it is true exactly when
			// at least one row was loaded.
			this.parent.v_Sa_rekordy = true;
		}
		private void RowFinalize()
		{
			// String_4 is overwritten on every line, not accumulated. After the last line sharing
			// a work row, it holds that line's RokObrach, MiesiacObrach and NrListy joined with
			// "/" and a space.
			this.tableROB_Ogolny_z_TypemLink24.String_4 = Language.Str(this.tableK_DyspozycjaWyplatFS.RokObrach, "####")+"/"+Language.Str(this.tableK_DyspozycjaWyplatFS.MiesiacObrach, "##P0Z0")+" "+Language.Str(this.tableK_DyspozycjaWyplatFS.NrListy, "###P0Z0");
			// Groups "11", "12" and "13" take the two ZD1 amounts (tax-free and taxable); group
			// "20" takes the ZD2 amounts. The work row is one per group and person, so the amounts
			// of each of the person's lines are added to it. Any other group leaves the amounts as
			// loaded or defaulted, and only the differences at the end are recomputed.
			if(Lang.Strings.StrEquals(this.tableK_DyspozycjaWyplatFS.ZrodloDanychGrupa, "11") || Lang.Strings.StrEquals(this.tableK_DyspozycjaWyplatFS.ZrodloDanychGrupa, "12") || Lang.Strings.StrEquals(this.tableK_DyspozycjaWyplatFS.ZrodloDanychGrupa, "13"))
			{
				// String_2 and String_3 are replaced by each line, so the work row keeps the
				// component codes of the last line processed for its key, while the numeric totals
				// add up.
				this.tableROB_Ogolny_z_TypemLink24.String_2 = this.tableK_DyspozycjaWyplatFS.ZD1_Skl_BezPodatku;
				this.tableROB_Ogolny_z_TypemLink24.Num_1.Obroty = this.tableROB_Ogolny_z_TypemLink24.Num_1.Obroty + this.tableK_DyspozycjaWyplatFS.ZD1_KwotaBezPodatku;
				if(!Lang.Strings.StrEquals(Lang.Strings.STrim(this.tableK_DyspozycjaWyplatFS.ZD1_Skl_BezPodatku), ""))
				{
					// A new Wyplum task is provided for each non-empty code, and TaskWyplum keeps
					// only the latest one. That latest task is the one Terminate, CloseForm and
					// ProcessKeys reach.
					this.TaskWyplum = ZENRIVAN.Porownanie_kwot_dysp_PROC.Wyplum.Provide(this);
					this.TaskWyplum.Run(this.tableK_DyspozycjaWyplatFS.ZD1_Skl_BezPodatku);
					// The line's code field is replaced by the task's P_Kod_skladnika. String_2
					// was copied just above, so the work row keeps the code as it was before the
					// task ran.
					this.tableK_DyspozycjaWyplatFS.ZD1_Skl_BezPodatku = this.TaskWyplum.P_Kod_skladnika;
					// The paid amount for ZD1 is capped at the ordered amount of the line, so the
					// outstanding difference never goes negative. Example: ordered 500, paid 650 adds
					// 500 to Num_2; paid 300 adds 300 and leaves 200 in Num_3.
					this.tableROB_Ogolny_z_TypemLink24.Num_2.Obroty = this.tableROB_Ogolny_z_TypemLink24.Num_2.Obroty + Lang.Numbers.Min(this.v_Kwota_Wyplum.Obroty, this.tableK_DyspozycjaWyplatFS.ZD1_KwotaBezPodatku);
				}
				// This taxable-part pair mirrors the tax-free part above: the code goes to
				// String_3, the ordered amount adds to N1, and the capped task amount adds to N2.
				this.tableROB_Ogolny_z_TypemLink24.String_3 = this.tableK_DyspozycjaWyplatFS.ZD1_Skl_DoPodatku;
				this.tableROB_Ogolny_z_TypemLink24.N1 = this.tableROB_Ogolny_z_TypemLink24.N1 + this.tableK_DyspozycjaWyplatFS.ZD1_KwotaDoPod;
				if(!Lang.Strings.StrEquals(Lang.Strings.STrim(this.tableK_DyspozycjaWyplatFS.ZD1_Skl_DoPodatku), ""))
				{
					this.TaskWyplum = ZENRIVAN.Porownanie_kwot_dysp_PROC.Wyplum.Provide(this);
					this.TaskWyplum.Run(this.tableK_DyspozycjaWyplatFS.ZD1_Skl_DoPodatku);
					this.tableK_DyspozycjaWyplatFS.ZD1_Skl_DoPodatku = this.TaskWyplum.P_Kod_skladnika;
					this.tableROB_Ogolny_z_TypemLink24.N2 = this.tableROB_Ogolny_z_TypemLink24.N2 + Lang.Numbers.Min(this.v_Kwota_Wyplum.Obroty, this.tableK_DyspozycjaWyplatFS.ZD1_KwotaDoPod);
				}
			}
			// This test is separate, not an else. Group "20" never matches "11" to "13", so at
			// most one of the two blocks runs for a line.
			if(Lang.Strings.StrEquals(this.tableK_DyspozycjaWyplatFS.ZrodloDanychGrupa, "20"))
			{
				// Group "20" uses the ZD2 fields. The first pair fills String_2 and Num_1/Num_2,
				// and the second pair fills String_3 and N1/N2.
				this.tableROB_Ogolny_z_TypemLink24.String_2 = this.tableK_DyspozycjaWyplatFS.ZD2_Skl_KwotaPracownika;
				this.tableROB_Ogolny_z_TypemLink24.Num_1.Obroty = this.tableROB_Ogolny_z_TypemLink24.Num_1.Obroty + this.tableK_DyspozycjaWyplatFS.ZD2_KwotaPracownika;
				if(!Lang.Strings.StrEquals(Lang.Strings.STrim(this.tableK_DyspozycjaWyplatFS.ZD2_Skl_KwotaPracownika), ""))
				{
					this.TaskWyplum = ZENRIVAN.Porownanie_kwot_dysp_PROC.Wyplum.Provide(this);
					this.TaskWyplum.Run(this.tableK_DyspozycjaWyplatFS.ZD2_Skl_KwotaPracownika);
					this.tableK_DyspozycjaWyplatFS.ZD2_Skl_KwotaPracownika = this.TaskWyplum.P_Kod_skladnika;
					// Unlike the ZD1 block, this amount is not capped. Example: ordered 500 and
					// task amount 650 adds 650 to Num_2, and Num_3 then ends at -150 if nothing
					// else contributes.
					this.tableROB_Ogolny_z_TypemLink24.Num_2.Obroty = this.tableROB_Ogolny_z_TypemLink24.Num_2.Obroty + this.v_Kwota_Wyplum.Obroty;
				}
				// If the code is empty, N1 still grows by ZD2_KwotaZwrotu but N2 gets nothing. The
				// whole amount then remains in N3.
				this.tableROB_Ogolny_z_TypemLink24.String_3 = this.tableK_DyspozycjaWyplatFS.ZD2_Skl_KwotaZwrotu;
				this.tableROB_Ogolny_z_TypemLink24.N1 = this.tableROB_Ogolny_z_TypemLink24.N1 + this.tableK_DyspozycjaWyplatFS.ZD2_KwotaZwrotu;
				if(!Lang.Strings.StrEquals(Lang.Strings.STrim(this.tableK_DyspozycjaWyplatFS.ZD2_Skl_KwotaZwrotu), ""))
				{
					this.TaskWyplum = ZENRIVAN.Porownanie_kwot_dysp_PROC.Wyplum.Provide(this);
					this.TaskWyplum.Run(this.tableK_DyspozycjaWyplatFS.ZD2_Skl_KwotaZwrotu);
					this.tableK_DyspozycjaWyplatFS.ZD2_Skl_KwotaZwrotu = this.TaskWyplum.P_Kod_skladnika;
					this.tableROB_Ogolny_z_TypemLink24.N2 = this.tableROB_Ogolny_z_TypemLink24.N2 + this.v_Kwota_Wyplum.Obroty;
				}
			}
			// The differences are recomputed from the running totals on every line, not added to.
			// After each line, Num_3 equals Num_1 minus Num_2 for the work row; for example,
			// totals 1200 and 900 give 300.
			this.tableROB_Ogolny_z_TypemLink24.Num_3.Obroty = this.tableROB_Ogolny_z_TypemLink24.Num_1.Obroty-this.tableROB_Ogolny_z_TypemLink24.Num_2.Obroty;
			this.tableROB_Ogolny_z_TypemLink24.N3 = this.tableROB_Ogolny_z_TypemLink24.N1-this.tableROB_Ogolny_z_TypemLink24.N2;
		}
		
		private void InitDatabaseNames()
		{
			// ROB_Ogolny_z_Typem gets its source through a static setter, using the parent's
			// Pelny_plik after STrim. It applies to every user of that type until Run calls
			// ResetSource at the end.
			ZENRIVAN.Model.TableROB_Ogolny_z_Typem.SetSource(Lang.Strings.STrim(this.parent.v_ROB_Baza.Pelny_plik));
		}
		
		private void InitDatabase()
		{
			// The restore comes before any table is set up, so the sort decision below reads the
			// restored state.
			this.executionControl.RestoreCurrentMode();
			// The field list fixes which columns each source returns. A Read... call for a column
			// missing from this list would have nothing to read.
			this.tableK_DyspozycjaWyplatFS.SetFields("Rok,NrDyspozycji,ZrodloDanychGrupa,NrEwid,RokObrach,MiesiacObrach,NrListy,ZD1_KwotaBezPodatku,ZD1_Skl_BezPodatku,ZD1_KwotaDoPod,ZD1_Skl_DoPodatku,ZD2_KwotaPracownika,ZD2_Skl_KwotaPracownika,ZD2_KwotaZwrotu,ZD2_Skl_KwotaZwrotu,NrWniosku,LpZapisu");
			this.tableK_DyspozycjaWyplatFS.CreateTable();
			// The main source is filtered by year and number only, so it returns every line of
			// that selection, in the order chosen below.
			this.tableK_DyspozycjaWyplatFS.SetWhereFilter("(Rok = @RokMin) AND (NrDyspozycji = @NrDyspozycjiMin)");
			// A custom sort from the execution control takes precedence; otherwise the table's key
			// with index 2 is used, in the direction given by true.
			this.tableK_DyspozycjaWyplatFS.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableK_DyspozycjaWyplatFS.GetKey(2, true));
			// Only the main source is opened here with InitSource. The lookup sources get their
			// parameters per line and are opened with ReinitSource in DataInitialize and the
			// LoadTableRow methods.
			this.DataSourcetableK_DyspozycjaWyplatFS = this.tableK_DyspozycjaWyplatFS.GetSource();
			if (this.DataSourcetableK_DyspozycjaWyplatFS != null)
			{
				// The parameters come from parent.P_Rok.Rok and parent.P_NrDyspozycji, which must
				// be set before Run.
				this.DataSourcetableK_DyspozycjaWyplatFS.AddQuery("RokMin", this.tableK_DyspozycjaWyplatFS.PrepareRok(this.parent.P_Rok.Rok));
				this.DataSourcetableK_DyspozycjaWyplatFS.AddQuery("RokMax", this.tableK_DyspozycjaWyplatFS.PrepareRok(this.parent.P_Rok.Rok));
				this.DataSourcetableK_DyspozycjaWyplatFS.AddQuery("NrDyspozycjiMin", this.tableK_DyspozycjaWyplatFS.PrepareNrDyspozycji(this.parent.P_NrDyspozycji));
				this.DataSourcetableK_DyspozycjaWyplatFS.AddQuery("NrDyspozycjiMax", this.tableK_DyspozycjaWyplatFS.PrepareNrDyspozycji(this.parent.P_NrDyspozycji));
				this.DataSourcetableK_DyspozycjaWyplatFS.InitSource();
			}
			// The lookup tables are only configured here. Their queries need values from the
			// current line, which do not exist until DataInitialize reads it.
			this.tableTAB_OsobyUprawnioneLink18.SetFields("Rok,NrEwid,Nazwisko_Imie");
			this.tableTAB_OsobyUprawnioneLink18.CreateTable();
			this.tableTAB_OsobyUprawnioneLink18.SetWhereFilter("(Rok = @RokMin) AND (NrEwid = @NrEwidMin)");
			this.tableTAB_OsobyUprawnioneLink18.SetOrder(this.tableTAB_OsobyUprawnioneLink18.GetKey(1, true));
			this.DataSource18tableTAB_OsobyUprawnione = this.tableTAB_OsobyUprawnioneLink18.GetSource();
			// The database column names differ from the property names (Kl11 versus Kl_1_1), so
			// renaming a property does not change the column it maps to.
			this.tableROB_Ogolny_z_TypemLink24.SetFields("id_num,Kl11,Kl12,String1,String2,Num1,Num2,Num3,String3,N1,N2,N3,String4");
			this.tableROB_Ogolny_z_TypemLink24.CreateTable();
			// Kl11 and Kl12 together key the work row, so each pair of ZrodloDanychGrupa and
			// formatted NrEwid has at most one row that this code reads or writes.
			this.tableROB_Ogolny_z_TypemLink24.SetWhereFilter("(Kl11 = @Kl11Min) AND (Kl12 = @Kl12Min)");
			this.tableROB_Ogolny_z_TypemLink24.SetOrder(this.tableROB_Ogolny_z_TypemLink24.GetKey(1, true));
			this.DataSource24tableROB_Ogolny_z_Typem = this.tableROB_Ogolny_z_TypemLink24.GetSource();
			this.tablePracown_z_list_placLink39.SetFields("Rok,Miesiac,Nr_listy_plac,Nr_ewidencyjny,Nr_archiwalny,Nr_umowy,Miejsce_wyplaty");
			this.tablePracown_z_list_placLink39.CreateTable();
			// The filter uses Min parameters only; the Max values added alongside them do not
			// appear in it.
			this.tablePracown_z_list_placLink39.SetWhereFilter("(Rok = @RokMin) AND (Miesiac = @MiesiacMin) AND (Nr_listy_plac = @Nr_listy_placMin) AND (Nr_ewidencyjny = @Nr_ewidencyjnyMin) AND (Nr_archiwalny = @Nr_archiwalnyMin)");
			this.tablePracown_z_list_placLink39.SetOrder(this.tablePracown_z_list_placLink39.GetKey(1, true));
			this.DataSource39tablePracown_z_list_plac = this.tablePracown_z_list_placLink39.GetSource();
		}

		public virtual void Run()
		{
			// The constructor arguments are passed through unchanged; their meaning is not shown
			// here.
			this.executionControl = new ExecutionControl('M', true, true, true, true);
			// Handlers are attached before any row exists. DataInitialize detaches and reattaches
			// them around every load, so they stay attached between loads.
			this.RegisterUpdateHandlers();
			// The control is pushed on FormStack for the whole run and removed only after
			// Terminate.
			FormStack.Stack.Add(this.executionControl);
			
			// The static work-table source must be set before InitDatabase creates and configures
			// that table.
			this.InitDatabaseNames();
			this.TaskInitialize();
			this.InitDatabase();
			
			// The loop ends when RowLoadData returns false: no main source, no row at this index,
			// or Esc was pressed. With no rows at all, the loop body never runs.
			for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++)
			{
				// RowInitialize runs before RowFinalize, so the parent flag is set even if
				// RowFinalize throws.
				this.RowInitialize();
				this.RowFinalize();
				
				// The mode tests are separate ifs, not else-ifs. If more than one mode reported
				// true, each matching write block would run for the same row.
				if (this.executionControl.IsCreateMode)
				{
					// In create mode the line is inserted, the lookup rows are updated, and the
					// work row is saved with Write.
					this.tableK_DyspozycjaWyplatFS.Insert();
					this.tableTAB_OsobyUprawnioneLink18.Update();
					this.tableROB_Ogolny_z_TypemLink24.Write();
					this.tablePracown_z_list_placLink39.Update();
				}
				if (this.executionControl.IsUpdateMode)
				{
					this.tableK_DyspozycjaWyplatFS.Update();
					this.tableTAB_OsobyUprawnioneLink18.Update();
					this.tableROB_Ogolny_z_TypemLink24.Write();
					this.tablePracown_z_list_placLink39.Update();
				}
				// In select mode only the work row is written, so the accumulated totals are still
				// saved while the source lines stay unchanged.
				if(this.executionControl.IsSelectMode)
				{
					this.tableROB_Ogolny_z_TypemLink24.Write();
				}
				// Delete removes only the main line. The work row is still written with the totals
				// that include that line's amounts.
				if (this.executionControl.IsDeleteMode)
				{
					this.tableK_DyspozycjaWyplatFS.Delete();
					this.tableTAB_OsobyUprawnioneLink18.Update();
					this.tableROB_Ogolny_z_TypemLink24.Write();
					this.tablePracown_z_list_placLink39.Update();
				}
				// This runs after the writes of each row.
				this.executionControl.ApplicationEvents();
			}
			
			// Terminate runs while the control is still on FormStack; it is removed right after.
			this.Terminate();
			FormStack.Stack.Remove(this.executionControl);
			
			// This clears the static source set in InitDatabaseNames, so later users of
			// ROB_Ogolny_z_Typem do not inherit this run's file.
			ZENRIVAN.Model.TableROB_Ogolny_z_Typem.ResetSource();
		}
		
		public virtual void Terminate()
		{
			// Children are terminated before the handlers are removed and sources cleared. Every
			// child is null-checked, because a child that was never provided is skipped.
			if (this.TaskWyplum != null)
				this.TaskWyplum.Terminate();
			if (this.ProgiCentr != null)
				this.ProgiCentr.Terminate();
			if (this.ProgSL_Miesiac_do_typu_MC_F5 != null)
				this.ProgSL_Miesiac_do_typu_MC_F5.Terminate();
			if (this.ProgGR_Podz_kontrach_WYDRUK != null)
				this.ProgGR_Podz_kontrach_WYDRUK.Terminate();
			// The handlers are detached before the buffers are reset, so ResetIdentity calls below
			// cannot reload lookups through them.
			this.UnregisterUpdateHandlers();
			// CloseForm closes the children's forms again after their Terminate; it only forwards
			// to the same non-null children.
			this.CloseForm();
			
			// Nulling the sources makes any later DataInitialize return false at its null check
			// instead of reading stale data.
			this.DataSourcetableK_DyspozycjaWyplatFS = null;
			this.tableK_DyspozycjaWyplatFS.ResetIdentity();
			this.DataSource18tableTAB_OsobyUprawnione = null;
			this.tableTAB_OsobyUprawnioneLink18.ResetIdentity();
			this.DataSource24tableROB_Ogolny_z_Typem = null;
			this.tableROB_Ogolny_z_TypemLink24.ResetIdentity();
			this.DataSource39tablePracown_z_list_plac = null;
			this.tablePracown_z_list_placLink39.ResetIdentity();
		}

		public virtual void CloseForm()
		{
			// CloseForm only forwards to the four child references and does not touch this class's
			// own state.
			if(this.TaskWyplum != null)
				this.TaskWyplum.CloseForm();
			if(this.ProgiCentr != null)
				this.ProgiCentr.CloseForm();
			if(this.ProgSL_Miesiac_do_typu_MC_F5 != null)
				this.ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
			if(this.ProgGR_Podz_kontrach_WYDRUK != null)
				this.ProgGR_Podz_kontrach_WYDRUK.CloseForm();
		}
		
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys are disabled while the row is loaded and enabled again on both exits.
			this.executionControl.DisableKeys = true;
			// DataInitialize runs before the Esc check, so a row is loaded even when Esc then ends
			// the loop; that loaded row is not processed.
			bool ret = this.DataInitialize(RowNumber);
			// CurrentDataRow is set even when no row exists at this index.
			this.executionControl.CurrentDataRow = RowNumber;
			bool escPressed = false;
			// The poll happens once per row, so Esc takes effect at the next row boundary, never
			// in the middle of RowFinalize.
			escPressed = escPressed || Keyboard.PoolEscKey();
			
			// A row counts as loaded only if DataInitialize succeeded and Esc was not pressed;
			// either failure makes Run leave its loop.
			if (ret && !escPressed)
			{
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				return true;
			}
			
			// The dirty flags and key state are reset on the failing path as well, so the caller
			// never sees keys left disabled.
			this.ResetDirty();
			this.executionControl.DisableKeys = false;
			return false;
		}

		private bool DataInitialize(int RowNumber)
		{
			// Handlers are detached first because the Read... calls below assign NrEwid,
			// ZrodloDanychGrupa and the other key fields. With handlers attached, each assignment
			// would re-query the lookups with a half-read line.
			this.UnregisterUpdateHandlers();
			// Outside create mode a stored line is read by index. In create mode the line is
			// blanked instead, and the lookups are run with those blank values.
			if(!this.executionControl.IsCreateMode)
			{
				this.tableK_DyspozycjaWyplatFS.ResetIdentity();
				this.tableTAB_OsobyUprawnioneLink18.ResetIdentity();
				this.tableROB_Ogolny_z_TypemLink24.ResetIdentity();
				this.tablePracown_z_list_placLink39.ResetIdentity();
				// Every early return reattaches the handlers, so Run never continues with them
				// detached.
				if(this.DataSourcetableK_DyspozycjaWyplatFS == null)
				{
					this.RegisterUpdateHandlers();
					return false;
				}
				// The row index is the loop counter from Run; reaching the first missing index is
				// how the loop learns there are no more lines.
				if(!this.DataSourcetableK_DyspozycjaWyplatFS.HasRow(RowNumber))
				{
					this.RegisterUpdateHandlers();
					return false;
				}
			
				
				// All of the line's fields are read before any lookup runs, because each lookup's
				// parameters come from several of them.
				DataRowView row = this.DataSourcetableK_DyspozycjaWyplatFS.ReadRow(RowNumber);
				this.tableK_DyspozycjaWyplatFS.ReadIdentity(row);
				this.tableK_DyspozycjaWyplatFS.ReadRok(row);
				this.tableK_DyspozycjaWyplatFS.ReadNrDyspozycji(row);
				this.tableK_DyspozycjaWyplatFS.ReadZrodloDanychGrupa(row);
				this.tableK_DyspozycjaWyplatFS.ReadNrEwid(row);
				this.tableK_DyspozycjaWyplatFS.ReadRokObrach(row);
				this.tableK_DyspozycjaWyplatFS.ReadMiesiacObrach(row);
				this.tableK_DyspozycjaWyplatFS.ReadNrListy(row);
				this.tableK_DyspozycjaWyplatFS.ReadZD1_KwotaBezPodatku(row);
				this.tableK_DyspozycjaWyplatFS.ReadZD1_Skl_BezPodatku(row);
				this.tableK_DyspozycjaWyplatFS.ReadZD1_KwotaDoPod(row);
				this.tableK_DyspozycjaWyplatFS.ReadZD1_Skl_DoPodatku(row);
				this.tableK_DyspozycjaWyplatFS.ReadZD2_KwotaPracownika(row);
				this.tableK_DyspozycjaWyplatFS.ReadZD2_Skl_KwotaPracownika(row);
				this.tableK_DyspozycjaWyplatFS.ReadZD2_KwotaZwrotu(row);
				this.tableK_DyspozycjaWyplatFS.ReadZD2_Skl_KwotaZwrotu(row);
				this.tableK_DyspozycjaWyplatFS.ReadNrWniosku(row);
				// The person lookup runs before the work-row lookup, since a new work row takes
				// its String_1 from the person buffer.
				if(this.DataSource18tableTAB_OsobyUprawnione != null)
				{
					this.DataSource18tableTAB_OsobyUprawnione.AddQuery("RokMin", this.tableTAB_OsobyUprawnioneLink18.PrepareRok(this.parent.P_Rok.Rok));
					this.DataSource18tableTAB_OsobyUprawnione.AddQuery("RokMax", this.tableTAB_OsobyUprawnioneLink18.PrepareRok(this.parent.P_Rok.Rok));
					this.DataSource18tableTAB_OsobyUprawnione.AddQuery("NrEwidMin", this.tableTAB_OsobyUprawnioneLink18.PrepareNrEwid(this.tableK_DyspozycjaWyplatFS.NrEwid));
					this.DataSource18tableTAB_OsobyUprawnione.AddQuery("NrEwidMax", this.tableTAB_OsobyUprawnioneLink18.PrepareNrEwid(this.tableK_DyspozycjaWyplatFS.NrEwid));
					this.DataSource18tableTAB_OsobyUprawnione.ReinitSource();
				}
				if(this.DataSource18tableTAB_OsobyUprawnione != null)
				{
					if(this.DataSource18tableTAB_OsobyUprawnione.HasRow(0))
					{
					
						DataRowView row1 = this.DataSource18tableTAB_OsobyUprawnione.ReadRow(0);
						this.tableTAB_OsobyUprawnioneLink18.ReadIdentity(row1);
						this.tableTAB_OsobyUprawnioneLink18.ReadRok(row1);
						this.tableTAB_OsobyUprawnioneLink18.ReadNrEwid(row1);
						this.tableTAB_OsobyUprawnioneLink18.ReadNazwisko_Imie(row1);
					}
					else
					{
						this.tableTAB_OsobyUprawnioneLink18.ResetIdentity();
						this.tableTAB_OsobyUprawnioneLink18.Rok = 0;
						this.tableTAB_OsobyUprawnioneLink18.NrEwid = 0;
						this.tableTAB_OsobyUprawnioneLink18.Nazwisko_Imie = "";
					}
				}
				// The work-row key is built from the line just read, so lines sharing
				// ZrodloDanychGrupa and NrEwid load the same row, including the totals saved for
				// earlier lines.
				if(this.DataSource24tableROB_Ogolny_z_Typem != null)
				{
					this.DataSource24tableROB_Ogolny_z_Typem.AddQuery("Kl11Min", this.tableROB_Ogolny_z_TypemLink24.PrepareKl_1_1(this.tableK_DyspozycjaWyplatFS.ZrodloDanychGrupa));
					this.DataSource24tableROB_Ogolny_z_Typem.AddQuery("Kl11Max", this.tableROB_Ogolny_z_TypemLink24.PrepareKl_1_1(this.tableK_DyspozycjaWyplatFS.ZrodloDanychGrupa));
					this.DataSource24tableROB_Ogolny_z_Typem.AddQuery("Kl12Min", this.tableROB_Ogolny_z_TypemLink24.PrepareKl_1_2(Language.Str(this.tableK_DyspozycjaWyplatFS.NrEwid, "##########P0Z0")));
					this.DataSource24tableROB_Ogolny_z_Typem.AddQuery("Kl12Max", this.tableROB_Ogolny_z_TypemLink24.PrepareKl_1_2(Language.Str(this.tableK_DyspozycjaWyplatFS.NrEwid, "##########P0Z0")));
					this.DataSource24tableROB_Ogolny_z_Typem.ReinitSource();
				}
				if(this.DataSource24tableROB_Ogolny_z_Typem != null)
				{
					if(this.DataSource24tableROB_Ogolny_z_Typem.HasRow(0))
					{
					
						DataRowView row2 = this.DataSource24tableROB_Ogolny_z_Typem.ReadRow(0);
						this.tableROB_Ogolny_z_TypemLink24.ReadIdentity(row2);
						this.tableROB_Ogolny_z_TypemLink24.ReadKl_1_1(row2);
						this.tableROB_Ogolny_z_TypemLink24.ReadKl_1_2(row2);
						this.tableROB_Ogolny_z_TypemLink24.ReadString_1(row2);
						this.tableROB_Ogolny_z_TypemLink24.ReadString_2(row2);
						this.tableROB_Ogolny_z_TypemLink24.ReadNum_1(row2);
						this.tableROB_Ogolny_z_TypemLink24.ReadNum_2(row2);
						this.tableROB_Ogolny_z_TypemLink24.ReadNum_3(row2);
						this.tableROB_Ogolny_z_TypemLink24.ReadString_3(row2);
						this.tableROB_Ogolny_z_TypemLink24.ReadN1(row2);
						this.tableROB_Ogolny_z_TypemLink24.ReadN2(row2);
						this.tableROB_Ogolny_z_TypemLink24.ReadN3(row2);
						this.tableROB_Ogolny_z_TypemLink24.ReadString_4(row2);
					}
					else
					{
						this.tableROB_Ogolny_z_TypemLink24.ResetIdentity();
						this.tableROB_Ogolny_z_TypemLink24.Kl_1_1 = this.tableK_DyspozycjaWyplatFS.ZrodloDanychGrupa;
						// This must use the same picture as the Kl12 query above, or a created row
						// would not be found for the next line with the same key.
						this.tableROB_Ogolny_z_TypemLink24.Kl_1_2 = Language.Str(this.tableK_DyspozycjaWyplatFS.NrEwid, "##########P0Z0");
						this.tableROB_Ogolny_z_TypemLink24.String_1 = this.tableTAB_OsobyUprawnioneLink18.Nazwisko_Imie;
						this.tableROB_Ogolny_z_TypemLink24.String_2 = "";
						this.tableROB_Ogolny_z_TypemLink24.Num_1.Obroty = 0;
						this.tableROB_Ogolny_z_TypemLink24.Num_2.Obroty = 0;
						this.tableROB_Ogolny_z_TypemLink24.Num_3.Obroty = 0;
						this.tableROB_Ogolny_z_TypemLink24.String_3 = "";
						this.tableROB_Ogolny_z_TypemLink24.N1 = 0M;
						this.tableROB_Ogolny_z_TypemLink24.N2 = 0M;
						this.tableROB_Ogolny_z_TypemLink24.N3 = 0M;
						this.tableROB_Ogolny_z_TypemLink24.String_4 = "";
					}
				}
				// The payroll-list lookup uses the line's own RokObrach and MiesiacObrach, unlike
				// the person lookup, which uses the parent's year.
				if(this.DataSource39tablePracown_z_list_plac != null)
				{
					this.DataSource39tablePracown_z_list_plac.AddQuery("RokMin", this.tablePracown_z_list_placLink39.PrepareRok(this.tableK_DyspozycjaWyplatFS.RokObrach));
					this.DataSource39tablePracown_z_list_plac.AddQuery("RokMax", this.tablePracown_z_list_placLink39.PrepareRok(this.tableK_DyspozycjaWyplatFS.RokObrach));
					this.DataSource39tablePracown_z_list_plac.AddQuery("MiesiacMin", this.tablePracown_z_list_placLink39.PrepareMiesiac(this.tableK_DyspozycjaWyplatFS.MiesiacObrach));
					this.DataSource39tablePracown_z_list_plac.AddQuery("MiesiacMax", this.tablePracown_z_list_placLink39.PrepareMiesiac(this.tableK_DyspozycjaWyplatFS.MiesiacObrach));
					this.DataSource39tablePracown_z_list_plac.AddQuery("Nr_listy_placMin", this.tablePracown_z_list_placLink39.PrepareNr_listy_plac(this.tableK_DyspozycjaWyplatFS.NrListy));
					this.DataSource39tablePracown_z_list_plac.AddQuery("Nr_listy_placMax", this.tablePracown_z_list_placLink39.PrepareNr_listy_plac(this.tableK_DyspozycjaWyplatFS.NrListy));
					this.DataSource39tablePracown_z_list_plac.AddQuery("Nr_ewidencyjnyMin", this.tablePracown_z_list_placLink39.PrepareNr_ewidencyjny(this.tableK_DyspozycjaWyplatFS.NrEwid));
					this.DataSource39tablePracown_z_list_plac.AddQuery("Nr_ewidencyjnyMax", this.tablePracown_z_list_placLink39.PrepareNr_ewidencyjny(this.tableK_DyspozycjaWyplatFS.NrEwid));
					this.DataSource39tablePracown_z_list_plac.AddQuery("Nr_archiwalnyMin", this.tablePracown_z_list_placLink39.PrepareNr_archiwalny(0));
					this.DataSource39tablePracown_z_list_plac.AddQuery("Nr_archiwalnyMax", this.tablePracown_z_list_placLink39.PrepareNr_archiwalny(0));
					this.DataSource39tablePracown_z_list_plac.ReinitSource();
				}
				if(this.DataSource39tablePracown_z_list_plac != null)
				{
					if(this.DataSource39tablePracown_z_list_plac.HasRow(0))
					{
					
						DataRowView row3 = this.DataSource39tablePracown_z_list_plac.ReadRow(0);
						this.tablePracown_z_list_placLink39.ReadIdentity(row3);
						this.tablePracown_z_list_placLink39.ReadRok(row3);
						this.tablePracown_z_list_placLink39.ReadMiesiac(row3);
						this.tablePracown_z_list_placLink39.ReadNr_listy_plac(row3);
						this.tablePracown_z_list_placLink39.ReadNr_ewidencyjny(row3);
						this.tablePracown_z_list_placLink39.ReadNr_archiwalny(row3);
						this.tablePracown_z_list_placLink39.ReadNr_umowy(row3);
					}
					else
					{
						this.tablePracown_z_list_placLink39.ResetIdentity();
						this.tablePracown_z_list_placLink39.Rok = 0;
						this.tablePracown_z_list_placLink39.Miesiac = 0;
						this.tablePracown_z_list_placLink39.Nr_listy_plac = 0;
						this.tablePracown_z_list_placLink39.Nr_ewidencyjny = 0;
						this.tablePracown_z_list_placLink39.Nr_archiwalny = 0;
						this.tablePracown_z_list_placLink39.Nr_umowy = 0;
					}
				}
			}
			else
			{
				this.tableK_DyspozycjaWyplatFS.ResetIdentity();
				this.tableTAB_OsobyUprawnioneLink18.ResetIdentity();
				this.tableROB_Ogolny_z_TypemLink24.ResetIdentity();
				this.tablePracown_z_list_placLink39.ResetIdentity();
				this.tableK_DyspozycjaWyplatFS.Rok = 0;
				this.tableK_DyspozycjaWyplatFS.NrDyspozycji = 0;
				this.tableK_DyspozycjaWyplatFS.ZrodloDanychGrupa = "";
				this.tableK_DyspozycjaWyplatFS.NrEwid = 0;
				this.tableK_DyspozycjaWyplatFS.RokObrach = 0;
				this.tableK_DyspozycjaWyplatFS.MiesiacObrach = 0;
				this.tableK_DyspozycjaWyplatFS.NrListy = 0;
				this.tableK_DyspozycjaWyplatFS.ZD1_KwotaBezPodatku = 0;
				this.tableK_DyspozycjaWyplatFS.ZD1_Skl_BezPodatku = "";
				this.tableK_DyspozycjaWyplatFS.ZD1_KwotaDoPod = 0;
				this.tableK_DyspozycjaWyplatFS.ZD1_Skl_DoPodatku = "";
				this.tableK_DyspozycjaWyplatFS.ZD2_KwotaPracownika = 0;
				this.tableK_DyspozycjaWyplatFS.ZD2_Skl_KwotaPracownika = "";
				this.tableK_DyspozycjaWyplatFS.ZD2_KwotaZwrotu = 0;
				this.tableK_DyspozycjaWyplatFS.ZD2_Skl_KwotaZwrotu = "";
				this.tableK_DyspozycjaWyplatFS.NrWniosku = "";
				// The lookups below run with the blanked keys. They find a row only if the tables
				// hold one for NrEwid 0, an empty group, or zero period values.
				if(this.DataSource18tableTAB_OsobyUprawnione != null)
				{
					this.DataSource18tableTAB_OsobyUprawnione.AddQuery("RokMin", this.tableTAB_OsobyUprawnioneLink18.PrepareRok(this.parent.P_Rok.Rok));
					this.DataSource18tableTAB_OsobyUprawnione.AddQuery("RokMax", this.tableTAB_OsobyUprawnioneLink18.PrepareRok(this.parent.P_Rok.Rok));
					this.DataSource18tableTAB_OsobyUprawnione.AddQuery("NrEwidMin", this.tableTAB_OsobyUprawnioneLink18.PrepareNrEwid(this.tableK_DyspozycjaWyplatFS.NrEwid));
					this.DataSource18tableTAB_OsobyUprawnione.AddQuery("NrEwidMax", this.tableTAB_OsobyUprawnioneLink18.PrepareNrEwid(this.tableK_DyspozycjaWyplatFS.NrEwid));
					this.DataSource18tableTAB_OsobyUprawnione.ReinitSource();
				}
				if(this.DataSource18tableTAB_OsobyUprawnione != null)
				{
					if(this.DataSource18tableTAB_OsobyUprawnione.HasRow(0))
					{
					
						DataRowView row4 = this.DataSource18tableTAB_OsobyUprawnione.ReadRow(0);
						this.tableTAB_OsobyUprawnioneLink18.ReadIdentity(row4);
						this.tableTAB_OsobyUprawnioneLink18.ReadRok(row4);
						this.tableTAB_OsobyUprawnioneLink18.ReadNrEwid(row4);
						this.tableTAB_OsobyUprawnioneLink18.ReadNazwisko_Imie(row4);
					}
					else
					{
						this.tableTAB_OsobyUprawnioneLink18.ResetIdentity();
						this.tableTAB_OsobyUprawnioneLink18.Rok = 0;
						this.tableTAB_OsobyUprawnioneLink18.NrEwid = 0;
						this.tableTAB_OsobyUprawnioneLink18.Nazwisko_Imie = "";
					}
				}
				// With an empty ZrodloDanychGrupa, none of RowFinalize's group tests match, so
				// this work row gets no amounts added; only String_4 and the differences are
				// recomputed.
				if(this.DataSource24tableROB_Ogolny_z_Typem != null)
				{
					this.DataSource24tableROB_Ogolny_z_Typem.AddQuery("Kl11Min", this.tableROB_Ogolny_z_TypemLink24.PrepareKl_1_1(this.tableK_DyspozycjaWyplatFS.ZrodloDanychGrupa));
					this.DataSource24tableROB_Ogolny_z_Typem.AddQuery("Kl11Max", this.tableROB_Ogolny_z_TypemLink24.PrepareKl_1_1(this.tableK_DyspozycjaWyplatFS.ZrodloDanychGrupa));
					this.DataSource24tableROB_Ogolny_z_Typem.AddQuery("Kl12Min", this.tableROB_Ogolny_z_TypemLink24.PrepareKl_1_2(Language.Str(this.tableK_DyspozycjaWyplatFS.NrEwid, "##########P0Z0")));
					this.DataSource24tableROB_Ogolny_z_Typem.AddQuery("Kl12Max", this.tableROB_Ogolny_z_TypemLink24.PrepareKl_1_2(Language.Str(this.tableK_DyspozycjaWyplatFS.NrEwid, "##########P0Z0")));
					this.DataSource24tableROB_Ogolny_z_Typem.ReinitSource();
				}
				if(this.DataSource24tableROB_Ogolny_z_Typem != null)
				{
					if(this.DataSource24tableROB_Ogolny_z_Typem.HasRow(0))
					{
					
						DataRowView row5 = this.DataSource24tableROB_Ogolny_z_Typem.ReadRow(0);
						this.tableROB_Ogolny_z_TypemLink24.ReadIdentity(row5);
						this.tableROB_Ogolny_z_TypemLink24.ReadKl_1_1(row5);
						this.tableROB_Ogolny_z_TypemLink24.ReadKl_1_2(row5);
						this.tableROB_Ogolny_z_TypemLink24.ReadString_1(row5);
						this.tableROB_Ogolny_z_TypemLink24.ReadString_2(row5);
						this.tableROB_Ogolny_z_TypemLink24.ReadNum_1(row5);
						this.tableROB_Ogolny_z_TypemLink24.ReadNum_2(row5);
						this.tableROB_Ogolny_z_TypemLink24.ReadNum_3(row5);
						this.tableROB_Ogolny_z_TypemLink24.ReadString_3(row5);
						this.tableROB_Ogolny_z_TypemLink24.ReadN1(row5);
						this.tableROB_Ogolny_z_TypemLink24.ReadN2(row5);
						this.tableROB_Ogolny_z_TypemLink24.ReadN3(row5);
						this.tableROB_Ogolny_z_TypemLink24.ReadString_4(row5);
					}
					else
					{
						this.tableROB_Ogolny_z_TypemLink24.ResetIdentity();
						this.tableROB_Ogolny_z_TypemLink24.Kl_1_1 = this.tableK_DyspozycjaWyplatFS.ZrodloDanychGrupa;
						this.tableROB_Ogolny_z_TypemLink24.Kl_1_2 = Language.Str(this.tableK_DyspozycjaWyplatFS.NrEwid, "##########P0Z0");
						this.tableROB_Ogolny_z_TypemLink24.String_1 = this.tableTAB_OsobyUprawnioneLink18.Nazwisko_Imie;
						this.tableROB_Ogolny_z_TypemLink24.String_2 = "";
						this.tableROB_Ogolny_z_TypemLink24.Num_1.Obroty = 0;
						this.tableROB_Ogolny_z_TypemLink24.Num_2.Obroty = 0;
						this.tableROB_Ogolny_z_TypemLink24.Num_3.Obroty = 0;
						this.tableROB_Ogolny_z_TypemLink24.String_3 = "";
						this.tableROB_Ogolny_z_TypemLink24.N1 = 0M;
						this.tableROB_Ogolny_z_TypemLink24.N2 = 0M;
						this.tableROB_Ogolny_z_TypemLink24.N3 = 0M;
						this.tableROB_Ogolny_z_TypemLink24.String_4 = "";
					}
				}
				// This block repeats the payroll-list query used for stored lines; both copies
				// have to change together.
				if(this.DataSource39tablePracown_z_list_plac != null)
				{
					this.DataSource39tablePracown_z_list_plac.AddQuery("RokMin", this.tablePracown_z_list_placLink39.PrepareRok(this.tableK_DyspozycjaWyplatFS.RokObrach));
					this.DataSource39tablePracown_z_list_plac.AddQuery("RokMax", this.tablePracown_z_list_placLink39.PrepareRok(this.tableK_DyspozycjaWyplatFS.RokObrach));
					this.DataSource39tablePracown_z_list_plac.AddQuery("MiesiacMin", this.tablePracown_z_list_placLink39.PrepareMiesiac(this.tableK_DyspozycjaWyplatFS.MiesiacObrach));
					this.DataSource39tablePracown_z_list_plac.AddQuery("MiesiacMax", this.tablePracown_z_list_placLink39.PrepareMiesiac(this.tableK_DyspozycjaWyplatFS.MiesiacObrach));
					this.DataSource39tablePracown_z_list_plac.AddQuery("Nr_listy_placMin", this.tablePracown_z_list_placLink39.PrepareNr_listy_plac(this.tableK_DyspozycjaWyplatFS.NrListy));
					this.DataSource39tablePracown_z_list_plac.AddQuery("Nr_listy_placMax", this.tablePracown_z_list_placLink39.PrepareNr_listy_plac(this.tableK_DyspozycjaWyplatFS.NrListy));
					this.DataSource39tablePracown_z_list_plac.AddQuery("Nr_ewidencyjnyMin", this.tablePracown_z_list_placLink39.PrepareNr_ewidencyjny(this.tableK_DyspozycjaWyplatFS.NrEwid));
					this.DataSource39tablePracown_z_list_plac.AddQuery("Nr_ewidencyjnyMax", this.tablePracown_z_list_placLink39.PrepareNr_ewidencyjny(this.tableK_DyspozycjaWyplatFS.NrEwid));
					this.DataSource39tablePracown_z_list_plac.AddQuery("Nr_archiwalnyMin", this.tablePracown_z_list_placLink39.PrepareNr_archiwalny(0));
					this.DataSource39tablePracown_z_list_plac.AddQuery("Nr_archiwalnyMax", this.tablePracown_z_list_placLink39.PrepareNr_archiwalny(0));
					this.DataSource39tablePracown_z_list_plac.ReinitSource();
				}
				if(this.DataSource39tablePracown_z_list_plac != null)
				{
					if(this.DataSource39tablePracown_z_list_plac.HasRow(0))
					{
					
						DataRowView row6 = this.DataSource39tablePracown_z_list_plac.ReadRow(0);
						this.tablePracown_z_list_placLink39.ReadIdentity(row6);
						this.tablePracown_z_list_placLink39.ReadRok(row6);
						this.tablePracown_z_list_placLink39.ReadMiesiac(row6);
						this.tablePracown_z_list_placLink39.ReadNr_listy_plac(row6);
						this.tablePracown_z_list_placLink39.ReadNr_ewidencyjny(row6);
						this.tablePracown_z_list_placLink39.ReadNr_archiwalny(row6);
						this.tablePracown_z_list_placLink39.ReadNr_umowy(row6);
					}
					else
					{
						this.tablePracown_z_list_placLink39.ResetIdentity();
						this.tablePracown_z_list_placLink39.Rok = 0;
						this.tablePracown_z_list_placLink39.Miesiac = 0;
						this.tablePracown_z_list_placLink39.Nr_listy_plac = 0;
						this.tablePracown_z_list_placLink39.Nr_ewidencyjny = 0;
						this.tablePracown_z_list_placLink39.Nr_archiwalny = 0;
						this.tablePracown_z_list_placLink39.Nr_umowy = 0;
					}
				}
			}
			// The handlers are reattached on the success path, which matches the reattachment
			// before each early return above.
			this.RegisterUpdateHandlers();
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Keys go to TaskWyplum and the two included programs, but not to ProgiCentr. Each
			// call's result is ignored.
			if(this.TaskWyplum != null)
				this.TaskWyplum.ProcessKeys(sendKeyBack);
			if(this.ProgSL_Miesiac_do_typu_MC_F5 != null)
				this.ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
			if(this.ProgGR_Podz_kontrach_WYDRUK != null)
				this.ProgGR_Podz_kontrach_WYDRUK.ProcessKeys(sendKeyBack);
			// The method always returns false, whatever the children do with the key.
			return false;
		}

	} // Porownanie_kwot_dysp_PROC.TW_Rob


}
