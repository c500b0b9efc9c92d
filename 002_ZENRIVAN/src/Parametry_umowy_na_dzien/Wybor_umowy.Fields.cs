/*
 * Holds the state of a contract-choice form: two UP links (4 and 14), two HP history links (27 and
 * 46) and two contract-type dictionary links (62 and 67). Each LoadTableRow method sets Min and
 * Max query keys on its DataEngine, re-initialises it, and copies the first row into its link, or
 * resets the link when no row comes back. RegisterUpdateHandlers wires field-change events so that
 * a new contract type in a UP link reloads its dictionary link, and a new change date or change
 * type reloads its HP link; each is followed by BindControls. The HP queries also read worker and
 * contract numbers from the parent form.
 */
using System;
using System.ComponentModel;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.Model;

namespace ZENRIVAN.Parametry_umowy_na_dzien
{
    /// <summary>
    /// The choice of the employment contract (basic or additional) on a day: its fields, controls, constructors, the update handlers that re-read the contract-type and history links, declared from the pieces' RegisterFields, InitializeComponent, UnregisterUpdateHandlers and DataInitialize.
    /// </summary>
    public partial class Wybor_umowy : System.Windows.Forms.Form
    {
        /// <summary>
        /// LoadTableRow27tableHP and LoadTableRow46tableHP dereference this for the worker numbers
        /// and the parent's UP links 13 and 24. It must therefore be set before either HP load runs
        /// with a non-null engine; the parameterless constructor leaves it null.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Parametry_umowy_na_dzien parent;

        public Wybor_umowy()
        {
            InitializeComponent();
            RegisterFields();
        }

        public Wybor_umowy(Parametry_umowy_na_dzien parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Must list the same subscriptions as UnregisterUpdateHandlers.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            // register field on-update handlers for control bindings
            this.bejq += this.BindControls;
            // The binding handler lists bejq and bejr, like bejs and bejt further down, only
            // rebind the controls.
            this.bejr += this.BindControls;

            // register field on-update handlers for table UP
            this.tableUPLink4.eventUpdate_Nr_ewidencyjny += this.BindControls;
            // For UP link 4, every field change only rebinds the controls; the contract type below
            // is the one exception.
            this.tableUPLink4.eventUpdate_Nr_archiwalny += this.BindControls;
            this.tableUPLink4.eventUpdate_Dodatkowa_umowa += this.BindControls;
            this.tableUPLink4.eventUpdate_Nr_umowy += this.BindControls;
            this.tableUPLink4.eventUpdate_Data_zawarcia_umowy += this.BindControls;
            // A contract-type change first reloads dictionary link 62, which is keyed on this
            // value, so the shown type name follows the new code before BindControls runs.
            this.tableUPLink4.eventUpdate_Rodzaj_umowy_o_prace += this.Update_Rodzaj_umowy_o_praceTableUPLink4;
            this.tableUPLink4.eventUpdate_Data_zatrudnienia += this.BindControls;

            // register field on-update handlers for table UP
            this.tableUPLink14.eventUpdate_Nr_ewidencyjny += this.BindControls;
            this.tableUPLink14.eventUpdate_Nr_archiwalny += this.BindControls;
            this.tableUPLink14.eventUpdate_Dodatkowa_umowa += this.BindControls;
            this.tableUPLink14.eventUpdate_Nr_umowy += this.BindControls;
            this.tableUPLink14.eventUpdate_Data_zawarcia_umowy += this.BindControls;
            // Same for UP link 14, whose contract type keys dictionary link 67.
            this.tableUPLink14.eventUpdate_Rodzaj_umowy_o_prace += this.Update_Rodzaj_umowy_o_praceTableUPLink14;
            this.tableUPLink14.eventUpdate_Data_zatrudnienia += this.BindControls;

            // register field on-update handlers for data type DataData
            this.v_data_zmiany_PODST.eventUpdate_Data += this.Update_v_data_zmiany_PODST;

            // register field on-update handlers for data type DataK_Typ_zmiany
            this.v_typ_zmiany_PODST.eventUpdate_K_Typ_zmiany += this.Update_v_typ_zmiany_PODST;

            // register field on-update handlers for table HP
            this.tableHPLink27.eventUpdate_Nr_ewidencyjny += this.BindControls;
            // Nested fields of HP link 27 are subscribed on their own sub-objects. These changes
            // only rebind and never re-query, because the query keys come from the PODST date and
            // type variables and from the parent.
            this.tableHPLink27.Nr_archiwalny.eventUpdate_K_Nr_archiwalny += this.BindControls;
            this.tableHPLink27.Nr_umowy.eventUpdate_Lp_dziennika += this.BindControls;
            this.tableHPLink27.eventUpdate_Data_zmiany += this.BindControls;
            this.tableHPLink27.eventUpdate_Typ_zmiany += this.BindControls;
            this.tableHPLink27.Zaklad.eventUpdate_SY_zakladu_Z += this.BindControls;
            this.tableHPLink27.Nazwa_zakladu.eventUpdate_nazwa_1 += this.BindControls;
            this.tableHPLink27.Pion.eventUpdate_K_Kod_ze_slownika += this.BindControls;
            this.tableHPLink27.Nazwa_pionu.eventUpdate_Nazwa += this.BindControls;
            this.tableHPLink27.Komorka.eventUpdate_K_Kod_ze_slownika += this.BindControls;
            this.tableHPLink27.nazwa_komorki.eventUpdate_NZ_asortymentu += this.BindControls;
            this.tableHPLink27.Stanowisko_sluzbowe.eventUpdate_K_Kod_ze_slownika += this.BindControls;
            this.tableHPLink27.nazwa_stanowiska.eventUpdate_NZ_asortymentu += this.BindControls;

            // register field on-update handlers for data type DataData
            this.v_data_zmiany_DODAT.eventUpdate_Data += this.Update_v_data_zmiany_DODAT;

            // register field on-update handlers for data type DataK_Typ_zmiany
            this.v_typ_zmiany_DODAT.eventUpdate_K_Typ_zmiany += this.Update_v_typ_zmiany_DODAT;

            // register field on-update handlers for table HP
            this.tableHPLink46.eventUpdate_Nr_ewidencyjny += this.BindControls;
            // Link 46 mirrors link 27 field for field; its re-query comes from the DODAT date and
            // type handlers registered above.
            this.tableHPLink46.Nr_archiwalny.eventUpdate_K_Nr_archiwalny += this.BindControls;
            this.tableHPLink46.Nr_umowy.eventUpdate_Lp_dziennika += this.BindControls;
            this.tableHPLink46.eventUpdate_Data_zmiany += this.BindControls;
            this.tableHPLink46.eventUpdate_Typ_zmiany += this.BindControls;
            this.tableHPLink46.Zaklad.eventUpdate_SY_zakladu_Z += this.BindControls;
            this.tableHPLink46.Nazwa_zakladu.eventUpdate_nazwa_1 += this.BindControls;
            this.tableHPLink46.Pion.eventUpdate_K_Kod_ze_slownika += this.BindControls;
            this.tableHPLink46.Nazwa_pionu.eventUpdate_Nazwa += this.BindControls;
            this.tableHPLink46.Komorka.eventUpdate_K_Kod_ze_slownika += this.BindControls;
            this.tableHPLink46.nazwa_komorki.eventUpdate_NZ_asortymentu += this.BindControls;
            this.tableHPLink46.Stanowisko_sluzbowe.eventUpdate_K_Kod_ze_slownika += this.BindControls;
            this.tableHPLink46.nazwa_stanowiska.eventUpdate_NZ_asortymentu += this.BindControls;

            // register field on-update handlers for table SLOW_rodzaje_umowy
            this.tableSLOW_rodzaje_umowyLink62.KOD.eventUpdate_K_Kod_ze_slownika += this.BindControls;
            // Dictionary fields only rebind; these links are reloaded by the UP contract-type
            // handlers.
            this.tableSLOW_rodzaje_umowyLink62.NAZWA.eventUpdate_Nazwa += this.BindControls;

            // register field on-update handlers for table SLOW_rodzaje_umowy
            this.tableSLOW_rodzaje_umowyLink67.KOD.eventUpdate_K_Kod_ze_slownika += this.BindControls;
            this.tableSLOW_rodzaje_umowyLink67.NAZWA.eventUpdate_Nazwa += this.BindControls;

            // register field on-update handlers for control bindings
            this.bejs += this.BindControls;
            this.bejt += this.BindControls;
        }

        /// <summary>
        /// The link read by DataInitialize, read again when a value it depends on changes.
        /// </summary>
        private void LoadTableRow27tableHP()
        {
    		// Min and Max get the same value for worker number, archive number, contract number
    		// and change type, which makes those exact matches. Change date has only a Max, so any
    		// matching row dated up to v_data_zmiany_PODST qualifies, and row 0 of the result is
    		// taken. Worker and archive numbers come from the parent's fields, and the contract
    		// number from the parent's UP link 13.
    		if (DataSource27tableHP != null)
    		{
    			DataSource27tableHP.AddQuery("Nr_ewidencyjnyMin", this.tableHPLink27.PrepareNr_ewidencyjny(this.parent.v_P_Nr_ewidencyjny.Konto_anal_));
    			DataSource27tableHP.AddQuery("Nr_ewidencyjnyMax", this.tableHPLink27.PrepareNr_ewidencyjny(this.parent.v_P_Nr_ewidencyjny.Konto_anal_));
    			DataSource27tableHP.AddQuery("Nr_archiwalnyMin", this.tableHPLink27.PrepareNr_archiwalny(this.parent.v_P_Nr_archiwalny.K_Nr_archiwalny));
    			DataSource27tableHP.AddQuery("Nr_archiwalnyMax", this.tableHPLink27.PrepareNr_archiwalny(this.parent.v_P_Nr_archiwalny.K_Nr_archiwalny));
    			DataSource27tableHP.AddQuery("Nr_umowyMin", this.tableHPLink27.PrepareNr_umowy(this.parent.tableUPLink13.Nr_umowy));
    			DataSource27tableHP.AddQuery("Nr_umowyMax", this.tableHPLink27.PrepareNr_umowy(this.parent.tableUPLink13.Nr_umowy));
    			DataSource27tableHP.AddQuery("Data_zmianyMax", this.tableHPLink27.PrepareData_zmiany(this.v_data_zmiany_PODST.Data));
    			DataSource27tableHP.AddQuery("Typ_zmianyMin", this.tableHPLink27.PrepareTyp_zmiany(this.v_typ_zmiany_PODST.K_Typ_zmiany));
    			DataSource27tableHP.AddQuery("Typ_zmianyMax", this.tableHPLink27.PrepareTyp_zmiany(this.v_typ_zmiany_PODST.K_Typ_zmiany));
    			// ReinitSource comes after all the keys are added, so the new query uses the full
    			// set.
    			DataSource27tableHP.ReinitSource();
    		}
    		// A null engine skips both the query and the copy, and the link keeps whatever values
    		// it held.
    		if (DataSource27tableHP != null)
    		{
    			if (DataSource27tableHP.HasRow(0))
    			{
    				System.Data.DataRowView row = DataSource27tableHP.ReadRow(0);
    				// The identity is read first, then each field the form shows, all from the
    				// same first row.
    				this.tableHPLink27.ReadIdentity(row);
    				this.tableHPLink27.ReadNr_ewidencyjny(row);
    				this.tableHPLink27.ReadNr_archiwalny(row);
    				this.tableHPLink27.ReadNr_umowy(row);
    				this.tableHPLink27.ReadData_zmiany(row);
    				this.tableHPLink27.ReadTyp_zmiany(row);
    				this.tableHPLink27.ReadZaklad(row);
    				this.tableHPLink27.ReadNazwa_zakladu(row);
    				this.tableHPLink27.ReadPion(row);
    				this.tableHPLink27.ReadNazwa_pionu(row);
    				this.tableHPLink27.ReadKomorka(row);
    				this.tableHPLink27.Readnazwa_komorki(row);
    				this.tableHPLink27.ReadStanowisko_sluzbowe(row);
    				this.tableHPLink27.Readnazwa_stanowiska(row);
    			}
    			else
    			{
    				// With no matching row, the link is cleared to zeros, empty strings and
    				// Dates.InitialDate, so the editors do not keep the values from the previous
    				// query.
    				this.tableHPLink27.ResetIdentity();
    				this.tableHPLink27.Nr_ewidencyjny = 0;
    				this.tableHPLink27.Nr_archiwalny.K_Nr_archiwalny = 0;
    				this.tableHPLink27.Nr_umowy.Lp_dziennika = 0;
    				this.tableHPLink27.Data_zmiany = KMPRuntime.Lang.Dates.InitialDate;
    				this.tableHPLink27.Typ_zmiany = "";
    				this.tableHPLink27.Zaklad.SY_zakladu_Z = 0;
    				this.tableHPLink27.Nazwa_zakladu.nazwa_1 = "";
    				this.tableHPLink27.Pion.K_Kod_ze_slownika = "";
    				this.tableHPLink27.Nazwa_pionu.Nazwa = "";
    				this.tableHPLink27.Komorka.K_Kod_ze_slownika = "";
    				this.tableHPLink27.nazwa_komorki.NZ_asortymentu = "";
    				this.tableHPLink27.Stanowisko_sluzbowe.K_Kod_ze_slownika = "";
    				this.tableHPLink27.nazwa_stanowiska.NZ_asortymentu = "";
    			}
    		}
        }

        /// <summary>
        /// The link read by DataInitialize, read again when a value it depends on changes.
        /// </summary>
        private void LoadTableRow46tableHP()
        {
    		// Same query as LoadTableRow27tableHP, except that the contract number comes from the
    		// parent's UP link 24 and the date and type come from the DODAT variables.
    		if (DataSource46tableHP != null)
    		{
    			DataSource46tableHP.AddQuery("Nr_ewidencyjnyMin", this.tableHPLink46.PrepareNr_ewidencyjny(this.parent.v_P_Nr_ewidencyjny.Konto_anal_));
    			DataSource46tableHP.AddQuery("Nr_ewidencyjnyMax", this.tableHPLink46.PrepareNr_ewidencyjny(this.parent.v_P_Nr_ewidencyjny.Konto_anal_));
    			DataSource46tableHP.AddQuery("Nr_archiwalnyMin", this.tableHPLink46.PrepareNr_archiwalny(this.parent.v_P_Nr_archiwalny.K_Nr_archiwalny));
    			DataSource46tableHP.AddQuery("Nr_archiwalnyMax", this.tableHPLink46.PrepareNr_archiwalny(this.parent.v_P_Nr_archiwalny.K_Nr_archiwalny));
    			DataSource46tableHP.AddQuery("Nr_umowyMin", this.tableHPLink46.PrepareNr_umowy(this.parent.tableUPLink24.Nr_umowy));
    			DataSource46tableHP.AddQuery("Nr_umowyMax", this.tableHPLink46.PrepareNr_umowy(this.parent.tableUPLink24.Nr_umowy));
    			// There is only a Max bound on the date, so rows dated up to v_data_zmiany_DODAT
    			// match.
    			DataSource46tableHP.AddQuery("Data_zmianyMax", this.tableHPLink46.PrepareData_zmiany(this.v_data_zmiany_DODAT.Data));
    			DataSource46tableHP.AddQuery("Typ_zmianyMin", this.tableHPLink46.PrepareTyp_zmiany(this.v_typ_zmiany_DODAT.K_Typ_zmiany));
    			DataSource46tableHP.AddQuery("Typ_zmianyMax", this.tableHPLink46.PrepareTyp_zmiany(this.v_typ_zmiany_DODAT.K_Typ_zmiany));
    			DataSource46tableHP.ReinitSource();
    		}
    		if (DataSource46tableHP != null)
    		{
    			if (DataSource46tableHP.HasRow(0))
    			{
    				System.Data.DataRowView row = DataSource46tableHP.ReadRow(0);
    				this.tableHPLink46.ReadIdentity(row);
    				this.tableHPLink46.ReadNr_ewidencyjny(row);
    				this.tableHPLink46.ReadNr_archiwalny(row);
    				this.tableHPLink46.ReadNr_umowy(row);
    				this.tableHPLink46.ReadData_zmiany(row);
    				this.tableHPLink46.ReadTyp_zmiany(row);
    				this.tableHPLink46.ReadZaklad(row);
    				this.tableHPLink46.ReadNazwa_zakladu(row);
    				this.tableHPLink46.ReadPion(row);
    				this.tableHPLink46.ReadNazwa_pionu(row);
    				this.tableHPLink46.ReadKomorka(row);
    				this.tableHPLink46.Readnazwa_komorki(row);
    				this.tableHPLink46.ReadStanowisko_sluzbowe(row);
    				this.tableHPLink46.Readnazwa_stanowiska(row);
    			}
    			else
    			{
    				// Reset with the same values as link 27 when nothing matches.
    				this.tableHPLink46.ResetIdentity();
    				this.tableHPLink46.Nr_ewidencyjny = 0;
    				this.tableHPLink46.Nr_archiwalny.K_Nr_archiwalny = 0;
    				this.tableHPLink46.Nr_umowy.Lp_dziennika = 0;
    				this.tableHPLink46.Data_zmiany = KMPRuntime.Lang.Dates.InitialDate;
    				this.tableHPLink46.Typ_zmiany = "";
    				this.tableHPLink46.Zaklad.SY_zakladu_Z = 0;
    				this.tableHPLink46.Nazwa_zakladu.nazwa_1 = "";
    				this.tableHPLink46.Pion.K_Kod_ze_slownika = "";
    				this.tableHPLink46.Nazwa_pionu.Nazwa = "";
    				this.tableHPLink46.Komorka.K_Kod_ze_slownika = "";
    				this.tableHPLink46.nazwa_komorki.NZ_asortymentu = "";
    				this.tableHPLink46.Stanowisko_sluzbowe.K_Kod_ze_slownika = "";
    				this.tableHPLink46.nazwa_stanowiska.NZ_asortymentu = "";
    			}
    		}
        }

        /// <summary>
        /// The link read by DataInitialize, read again when a value it depends on changes.
        /// </summary>
        private void LoadTableRow62tableSLOW_rodzaje_umowy()
        {
    		// Looks up the dictionary row whose KOD equals UP link 4's contract type. Min and Max
    		// hold the same value, so this is an exact match.
    		if (DataSource62tableSLOW_rodzaje_umowy != null)
    		{
    			DataSource62tableSLOW_rodzaje_umowy.AddQuery("KODMin", this.tableSLOW_rodzaje_umowyLink62.PrepareKOD(this.tableUPLink4.Rodzaj_umowy_o_prace));
    			DataSource62tableSLOW_rodzaje_umowy.AddQuery("KODMax", this.tableSLOW_rodzaje_umowyLink62.PrepareKOD(this.tableUPLink4.Rodzaj_umowy_o_prace));
    			DataSource62tableSLOW_rodzaje_umowy.ReinitSource();
    		}
    		if (DataSource62tableSLOW_rodzaje_umowy != null)
    		{
    			// A code with no dictionary row clears KOD and NAZWA to empty strings.
    			if (DataSource62tableSLOW_rodzaje_umowy.HasRow(0))
    			{
    				System.Data.DataRowView row = DataSource62tableSLOW_rodzaje_umowy.ReadRow(0);
    				this.tableSLOW_rodzaje_umowyLink62.ReadIdentity(row);
    				this.tableSLOW_rodzaje_umowyLink62.ReadKOD(row);
    				this.tableSLOW_rodzaje_umowyLink62.ReadNAZWA(row);
    			}
    			else
    			{
    				this.tableSLOW_rodzaje_umowyLink62.ResetIdentity();
    				this.tableSLOW_rodzaje_umowyLink62.KOD.K_Kod_ze_slownika = "";
    				this.tableSLOW_rodzaje_umowyLink62.NAZWA.Nazwa = "";
    			}
    		}
        }

        /// <summary>
        /// The link read by DataInitialize, read again when a value it depends on changes.
        /// </summary>
        private void LoadTableRow67tableSLOW_rodzaje_umowy()
        {
    		if (DataSource67tableSLOW_rodzaje_umowy != null)
    		{
    			// Same exact lookup, using UP link 14's contract type, into link 67.
    			DataSource67tableSLOW_rodzaje_umowy.AddQuery("KODMin", this.tableSLOW_rodzaje_umowyLink67.PrepareKOD(this.tableUPLink14.Rodzaj_umowy_o_prace));
    			DataSource67tableSLOW_rodzaje_umowy.AddQuery("KODMax", this.tableSLOW_rodzaje_umowyLink67.PrepareKOD(this.tableUPLink14.Rodzaj_umowy_o_prace));
    			DataSource67tableSLOW_rodzaje_umowy.ReinitSource();
    		}
    		if (DataSource67tableSLOW_rodzaje_umowy != null)
    		{
    			if (DataSource67tableSLOW_rodzaje_umowy.HasRow(0))
    			{
    				System.Data.DataRowView row = DataSource67tableSLOW_rodzaje_umowy.ReadRow(0);
    				this.tableSLOW_rodzaje_umowyLink67.ReadIdentity(row);
    				this.tableSLOW_rodzaje_umowyLink67.ReadKOD(row);
    				this.tableSLOW_rodzaje_umowyLink67.ReadNAZWA(row);
    			}
    			else
    			{
    				this.tableSLOW_rodzaje_umowyLink67.ResetIdentity();
    				this.tableSLOW_rodzaje_umowyLink67.KOD.K_Kod_ze_slownika = "";
    				this.tableSLOW_rodzaje_umowyLink67.NAZWA.Nazwa = "";
    			}
    		}
        }

        /// <summary>
        /// The dictionary link is reloaded before BindControls, so the controls show the name for
        /// the new code and not the old one.
        /// </summary>
        private void Update_Rodzaj_umowy_o_praceTableUPLink4(object sender, EventArgs e)
        {
            LoadTableRow62tableSLOW_rodzaje_umowy();
            BindControls();
        }

        private void Update_Rodzaj_umowy_o_praceTableUPLink14(object sender, EventArgs e)
        {
            LoadTableRow67tableSLOW_rodzaje_umowy();
            BindControls();
        }

        /// <summary>
        /// A new v_data_zmiany_PODST changes the Data_zmianyMax key, so HP link 27 must be queried
        /// again before rebinding.
        /// </summary>
        private void Update_v_data_zmiany_PODST(object sender, EventArgs e)
        {
            LoadTableRow27tableHP();
            BindControls();
        }

        /// <summary>
        /// The change type is the Typ_zmiany key of the same query, so it also reloads link 27.
        /// </summary>
        private void Update_v_typ_zmiany_PODST(object sender, EventArgs e)
        {
            LoadTableRow27tableHP();
            BindControls();
        }

        /// <summary>
        /// The DODAT date and type drive link 46 in the same way.
        /// </summary>
        private void Update_v_data_zmiany_DODAT(object sender, EventArgs e)
        {
            LoadTableRow46tableHP();
            BindControls();
        }

        private void Update_v_typ_zmiany_DODAT(object sender, EventArgs e)
        {
            LoadTableRow46tableHP();
            BindControls();
        }

        public KMPRuntime.UI.WideButton ButtonAnuluj;
        public KMPRuntime.UI.WideButton ButtonOK;
        private DataEngine DataSource14tableUP;
        /// <summary>
        /// Each engine is checked for null before use; when it is null, its LoadTableRow method
        /// neither queries nor changes the link.
        /// </summary>
        private DataEngine DataSource27tableHP;
        private DataEngine DataSource46tableHP;
        private DataEngine DataSource4tableUP;
        private DataEngine DataSource62tableSLOW_rodzaje_umowy;
        private DataEngine DataSource67tableSLOW_rodzaje_umowy;
        public KMPRuntime.UI.TextEditor EditEmpty_Name;
        public KMPRuntime.UI.TextEditor EdittableHPLink27_Komorka_K_Kod_ze_slownika;
        public KMPRuntime.UI.TextEditor EdittableHPLink27_Nazwa_pionu_Nazwa;
        public KMPRuntime.UI.TextEditor EdittableHPLink27_Nazwa_zakladu_nazwa_1;
        public KMPRuntime.UI.TextEditor EdittableHPLink27_Pion_K_Kod_ze_slownika;
        public KMPRuntime.UI.TextEditor EdittableHPLink27_Stanowisko_sluzbowe_K_Kod_ze_slownik;
        /// <summary>
        /// Zaklad.SY_zakladu_Z is numeric (it is reset to 0), hence a NumberEditor rather than the
        /// TextEditor used for the codes and names.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableHPLink27_Zaklad_SY_zakladu_Z;
        public KMPRuntime.UI.TextEditor EdittableHPLink27_nazwa_komorki_NZ_asortymentu;
        public KMPRuntime.UI.TextEditor EdittableHPLink27_nazwa_stanowiska_NZ_asortymentu;
        public KMPRuntime.UI.TextEditor EdittableHPLink46_Komorka_K_Kod_ze_slownika;
        public KMPRuntime.UI.TextEditor EdittableHPLink46_Nazwa_pionu_Nazwa;
        public KMPRuntime.UI.TextEditor EdittableHPLink46_Nazwa_zakladu_nazwa_1;
        public KMPRuntime.UI.TextEditor EdittableHPLink46_Pion_K_Kod_ze_slownika;
        public KMPRuntime.UI.TextEditor EdittableHPLink46_Stanowisko_sluzbowe_K_Kod_ze_slownik;
        public KMPRuntime.UI.NumberEditor EdittableHPLink46_Zaklad_SY_zakladu_Z;
        public KMPRuntime.UI.TextEditor EdittableHPLink46_nazwa_komorki_NZ_asortymentu;
        public KMPRuntime.UI.TextEditor EdittableHPLink46_nazwa_stanowiska_NZ_asortymentu;
        public KMPRuntime.UI.TextEditor EdittableSLOW_rodzaje_umowyLink62_NAZWA_Nazwa;
        public KMPRuntime.UI.TextEditor EdittableSLOW_rodzaje_umowyLink67_NAZWA_Nazwa;
        public KMPRuntime.UI.DateEditor EdittableUPLink14_Data_zawarcia_umowy;
        public KMPRuntime.UI.DateEditor EdittableUPLink4_Data_zawarcia_umowy;
        public System.Windows.Forms.GroupBox GroupBoxInformacje_o_pracowniku;
        public KMPRuntime.UI.WideLabel LabelKomorka;
        public KMPRuntime.UI.WideLabel LabelKomorka_1;
        public KMPRuntime.UI.WideLabel LabelNumer_ewidencyjny;
        public KMPRuntime.UI.WideLabel LabelPion;
        public KMPRuntime.UI.WideLabel LabelPion_1;
        public KMPRuntime.UI.WideLabel LabelRodzaj_umowy_o_prace;
        public KMPRuntime.UI.WideLabel LabelStanowisko;
        public KMPRuntime.UI.WideLabel LabelStanowisko_1;
        public KMPRuntime.UI.WideLabel LabelUmowa_dodatkowa_z_dnia;
        public KMPRuntime.UI.WideLabel LabelUmowa_podstawowa_z_dnia;
        public KMPRuntime.UI.WideLabel LabelZaklad;
        public KMPRuntime.UI.WideLabel LabelZaklad_1;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
        public ZENRIVAN.Typ_zmiany_A_lub_U_z_HP.Typ_zmiany_A_lub_U_z_HP ProgTyp_zmiany_A_lub_U_z_HP;
        public ZENRIVAN.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;
        public KMPRuntime.UI.MultiRadioButton RadioPanelv_rodzaj_umowy;
        public INIT TaskINIT;
        public OK TaskOK;
        /// <summary>
        /// Private event lists. RegisterUpdateHandlers subscribes BindControls to each one, so
        /// raising any of them rebinds the controls.
        /// </summary>
        private EventHandler bejq;
        private EventHandler bejr;
        private EventHandler bejs;
        private EventHandler bejt;
        private System.ComponentModel.IContainer components = null;
        public ExecutionControl executionControl;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        public FieldStack reflect;
        /// <summary>
        /// Static, so it is shared by every instance of the form in the process.
        /// </summary>
        public static Wybor_umowy singleton;
        /// <summary>
        /// HP link 27 follows the PODST date and type and the parent's UP link 13; HP link 46
        /// follows the DODAT ones and UP link 24.
        /// </summary>
        public ZENRIVAN.Model.TableHP tableHPLink27;
        public ZENRIVAN.Model.TableHP tableHPLink46;
        /// <summary>
        /// Dictionary link 62 is keyed on UP link 4's contract type, and link 67 on UP link 14's.
        /// </summary>
        public ZENRIVAN.Model.TableSLOW_rodzaje_umowy tableSLOW_rodzaje_umowyLink62;
        public ZENRIVAN.Model.TableSLOW_rodzaje_umowy tableSLOW_rodzaje_umowyLink67;
        public ZENRIVAN.Model.TableUP tableUPLink14;
        public ZENRIVAN.Model.TableUP tableUPLink4;

        private const string format_v_nr_ewid_Plus_nazwisko = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// Starts as the normalised empty string for its format, the same form the setter compares
        /// against.
        /// </summary>
        public string field_v_nr_ewid_Plus_nazwisko = Language.ZeroStr("", format_v_nr_ewid_Plus_nazwisko);
        public bool isDirty_v_nr_ewid_Plus_nazwisko;
        public event EventHandler eventUpdate_v_nr_ewid_Plus_nazwisko;
        public virtual string Formatv_nr_ewid_Plus_nazwisko { get { return format_v_nr_ewid_Plus_nazwisko; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_nr_ewid_Plus_nazwisko { get { return field_v_nr_ewid_Plus_nazwisko; } set { if (field_v_nr_ewid_Plus_nazwisko != Language.ZeroStr(value, format_v_nr_ewid_Plus_nazwisko)) { field_v_nr_ewid_Plus_nazwisko = Language.ZeroStr(value, format_v_nr_ewid_Plus_nazwisko); isDirty_v_nr_ewid_Plus_nazwisko = true; if (eventUpdate_v_nr_ewid_Plus_nazwisko != null) eventUpdate_v_nr_ewid_Plus_nazwisko(this, null); } } }
        private const string format_v_ok = "XXXXXXXXXX";
        public string field_v_ok = Language.ZeroStr("", format_v_ok);
        public bool isDirty_v_ok;
        public event EventHandler eventUpdate_v_ok;
        public virtual string Formatv_ok { get { return format_v_ok; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_ok { get { return field_v_ok; } set { if (field_v_ok != Language.ZeroStr(value, format_v_ok)) { field_v_ok = Language.ZeroStr(value, format_v_ok); isDirty_v_ok = true; if (eventUpdate_v_ok != null) eventUpdate_v_ok(this, null); } } }
        private const string format_v_rodzaj_umowy = "XXXXXXXXXXXXXXXXXX";
        public string field_v_rodzaj_umowy = Language.ZeroStr("", format_v_rodzaj_umowy);
        public bool isDirty_v_rodzaj_umowy;
        public event EventHandler eventUpdate_v_rodzaj_umowy;
        public virtual string Formatv_rodzaj_umowy { get { return format_v_rodzaj_umowy; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_rodzaj_umowy { get { return field_v_rodzaj_umowy; } set { if (field_v_rodzaj_umowy != Language.ZeroStr(value, format_v_rodzaj_umowy)) { field_v_rodzaj_umowy = Language.ZeroStr(value, format_v_rodzaj_umowy); isDirty_v_rodzaj_umowy = true; if (eventUpdate_v_rodzaj_umowy != null) eventUpdate_v_rodzaj_umowy(this, null); } } }
        private const string format_v_zapis = "X";
        public bool field_v_zapis;
        public bool isDirty_v_zapis;
        public event EventHandler eventUpdate_v_zapis;
        public virtual string Formatv_zapis { get { return format_v_zapis; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_zapis { get { return field_v_zapis; } set { if (field_v_zapis != value) { field_v_zapis = value; isDirty_v_zapis = true; if (eventUpdate_v_zapis != null) eventUpdate_v_zapis(this, null); } } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_zapis_String { get { return Language.Str(v_zapis, format_v_zapis); } set { v_zapis = Language.ValBool(value, format_v_zapis); } }
        private DataData data_v_data_zmiany_DODAT = new DataData();
        /// <summary>
        /// Created once and exposed without a setter, so the instance stays the same for the form's
        /// life, and with it the eventUpdate_Data handler that RegisterUpdateHandlers attaches.
        /// Code changes its Data rather than replacing it.
        /// </summary>
        public virtual DataData v_data_zmiany_DODAT { get { return data_v_data_zmiany_DODAT; } }
        private DataData data_v_data_zmiany_PODST = new DataData();
        public virtual DataData v_data_zmiany_PODST { get { return data_v_data_zmiany_PODST; } }
        private DataK_Typ_zmiany data_v_typ_zmiany_DODAT = new DataK_Typ_zmiany();
        /// <summary>
        /// Same for the change-type holders, whose eventUpdate_K_Typ_zmiany handlers reload the HP
        /// links.
        /// </summary>
        public virtual DataK_Typ_zmiany v_typ_zmiany_DODAT { get { return data_v_typ_zmiany_DODAT; } }
        private DataK_Typ_zmiany data_v_typ_zmiany_PODST = new DataK_Typ_zmiany();
        public virtual DataK_Typ_zmiany v_typ_zmiany_PODST { get { return data_v_typ_zmiany_PODST; } }
    }
}
