/*
 * Loads one employee's base and additional contract, the most fitting history-of-changes row for
 * each, and the contract-type dictionary names, then shows them in the form's edit controls and
 * drives keyboard and focus flow. The search keys (employee number, archive number, contract
 * numbers) come from fields on `parent`. DataInitialize fills the `table…Link` objects in
 * dependency order, and BindControls then copies those objects into controls. ProcessKeys drains
 * the runtime key buffer one key at a time, and PerformGUI reacts when focus moves past chosen
 * controls. The shared `executionControl` object tracks the current control, the current row and
 * the key state for all of these methods.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;

namespace ZENRIVAN.Parametry_umowy_na_dzien
{
	public partial class Wybor_umowy: System.Windows.Forms.Form
	{
        /// <summary>
        /// Rebuilds the query filters for six data sources and reads the first row of each into its
        /// link object. Update handlers are detached while fields are assigned and reattached at
        /// the end. The method returns true on every path, including when a data source is null or
        /// has no rows.
        /// </summary>
        private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			// All six identities are cleared before any query runs. A link whose data source is
			// null keeps a cleared identity, but its field values stay as they were.
			tableUPLink4.ResetIdentity();
			tableUPLink14.ResetIdentity();
			tableHPLink27.ResetIdentity();
			tableHPLink46.ResetIdentity();
			tableSLOW_rodzaje_umowyLink62.ResetIdentity();
			tableSLOW_rodzaje_umowyLink67.ResetIdentity();
			// Each Min/Max pair gets the same prepared value, which turns each range into an exact
			// match on that key. `Dodatkowa_umowa` false restricts this source to the base
			// contract, whose number comes from `parent.tableUPLink13`.
			if (DataSource4tableUP != null)
			{
				DataSource4tableUP.AddQuery("Nr_ewidencyjnyMin", this.tableUPLink4.PrepareNr_ewidencyjny(this.parent.v_P_Nr_ewidencyjny.Konto_anal_));
				DataSource4tableUP.AddQuery("Nr_ewidencyjnyMax", this.tableUPLink4.PrepareNr_ewidencyjny(this.parent.v_P_Nr_ewidencyjny.Konto_anal_));
				DataSource4tableUP.AddQuery("Nr_archiwalnyMin", this.tableUPLink4.PrepareNr_archiwalny(this.parent.v_P_Nr_archiwalny.K_Nr_archiwalny));
				DataSource4tableUP.AddQuery("Nr_archiwalnyMax", this.tableUPLink4.PrepareNr_archiwalny(this.parent.v_P_Nr_archiwalny.K_Nr_archiwalny));
				DataSource4tableUP.AddQuery("Dodatkowa_umowaMin", this.tableUPLink4.PrepareDodatkowa_umowa(false));
				DataSource4tableUP.AddQuery("Dodatkowa_umowaMax", this.tableUPLink4.PrepareDodatkowa_umowa(false));
				DataSource4tableUP.AddQuery("Nr_umowyMin", this.tableUPLink4.PrepareNr_umowy(this.parent.tableUPLink13.Nr_umowy));
				DataSource4tableUP.AddQuery("Nr_umowyMax", this.tableUPLink4.PrepareNr_umowy(this.parent.tableUPLink13.Nr_umowy));
				DataSource4tableUP.ReinitSource();
			}
			// Only row 0 is read. When nothing matches, the fields are set to zero, "" or
			// `InitialDate`, so the controls show blanks rather than values left over from an
			// earlier employee.
			if (DataSource4tableUP != null)
			{
				if (DataSource4tableUP.HasRow(0))
				{
					System.Data.DataRowView row = DataSource4tableUP.ReadRow(0);
					this.tableUPLink4.ReadIdentity(row);
					this.tableUPLink4.ReadNr_ewidencyjny(row);
					this.tableUPLink4.ReadNr_archiwalny(row);
					this.tableUPLink4.ReadDodatkowa_umowa(row);
					this.tableUPLink4.ReadNr_umowy(row);
					this.tableUPLink4.ReadData_zawarcia_umowy(row);
					this.tableUPLink4.ReadRodzaj_umowy_o_prace(row);
					this.tableUPLink4.ReadData_zatrudnienia(row);
				}
				else
				{
					this.tableUPLink4.ResetIdentity();
					this.tableUPLink4.Nr_ewidencyjny = 0;
					this.tableUPLink4.Nr_archiwalny = 0;
					this.tableUPLink4.Dodatkowa_umowa = false;
					this.tableUPLink4.Nr_umowy = 0;
					this.tableUPLink4.Data_zawarcia_umowy = KMPRuntime.Lang.Dates.InitialDate;
					this.tableUPLink4.Rodzaj_umowy_o_prace = "";
					this.tableUPLink4.Data_zatrudnienia = KMPRuntime.Lang.Dates.InitialDate;
				}
			}
			// Same lookup as link 4, but `Dodatkowa_umowa` true selects the additional contract,
			// and its number comes from `parent.tableUPLink24`.
			if (DataSource14tableUP != null)
			{
				DataSource14tableUP.AddQuery("Nr_ewidencyjnyMin", this.tableUPLink14.PrepareNr_ewidencyjny(this.parent.v_P_Nr_ewidencyjny.Konto_anal_));
				DataSource14tableUP.AddQuery("Nr_ewidencyjnyMax", this.tableUPLink14.PrepareNr_ewidencyjny(this.parent.v_P_Nr_ewidencyjny.Konto_anal_));
				DataSource14tableUP.AddQuery("Nr_archiwalnyMin", this.tableUPLink14.PrepareNr_archiwalny(this.parent.v_P_Nr_archiwalny.K_Nr_archiwalny));
				DataSource14tableUP.AddQuery("Nr_archiwalnyMax", this.tableUPLink14.PrepareNr_archiwalny(this.parent.v_P_Nr_archiwalny.K_Nr_archiwalny));
				DataSource14tableUP.AddQuery("Dodatkowa_umowaMin", this.tableUPLink14.PrepareDodatkowa_umowa(true));
				DataSource14tableUP.AddQuery("Dodatkowa_umowaMax", this.tableUPLink14.PrepareDodatkowa_umowa(true));
				DataSource14tableUP.AddQuery("Nr_umowyMin", this.tableUPLink14.PrepareNr_umowy(this.parent.tableUPLink24.Nr_umowy));
				DataSource14tableUP.AddQuery("Nr_umowyMax", this.tableUPLink14.PrepareNr_umowy(this.parent.tableUPLink24.Nr_umowy));
				DataSource14tableUP.ReinitSource();
			}
			if (DataSource14tableUP != null)
			{
				if (DataSource14tableUP.HasRow(0))
				{
					System.Data.DataRowView row = DataSource14tableUP.ReadRow(0);
					this.tableUPLink14.ReadIdentity(row);
					this.tableUPLink14.ReadNr_ewidencyjny(row);
					this.tableUPLink14.ReadNr_archiwalny(row);
					this.tableUPLink14.ReadDodatkowa_umowa(row);
					this.tableUPLink14.ReadNr_umowy(row);
					this.tableUPLink14.ReadData_zawarcia_umowy(row);
					this.tableUPLink14.ReadRodzaj_umowy_o_prace(row);
					this.tableUPLink14.ReadData_zatrudnienia(row);
				}
				else
				{
					this.tableUPLink14.ResetIdentity();
					this.tableUPLink14.Nr_ewidencyjny = 0;
					this.tableUPLink14.Nr_archiwalny = 0;
					this.tableUPLink14.Dodatkowa_umowa = false;
					this.tableUPLink14.Nr_umowy = 0;
					this.tableUPLink14.Data_zawarcia_umowy = KMPRuntime.Lang.Dates.InitialDate;
					this.tableUPLink14.Rodzaj_umowy_o_prace = "";
					this.tableUPLink14.Data_zatrudnienia = KMPRuntime.Lang.Dates.InitialDate;
				}
			}
			v_data_zmiany_PODST.Data = KMPRuntime.Auth.Users.LoggedUserDate;
			// There is no `Data_zmianyMin`, so any change up to the given date qualifies. The
			// contract number from `tableUPLink13` ties this history row to the base contract read
			// into link 4, and change type must equal `v_typ_zmiany_PODST`.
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
				DataSource27tableHP.ReinitSource();
			}
			// Only the first row returned is taken. Which of several matching changes that is
			// depends on the source's ordering.
			if (DataSource27tableHP != null)
			{
				if (DataSource27tableHP.HasRow(0))
				{
					System.Data.DataRowView row = DataSource27tableHP.ReadRow(0);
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
					// The else branch clears the nested sub-fields (for example
					// `Nr_archiwalny.K_Nr_archiwalny`) rather than replacing the objects, so
					// controls bound to these paths still read valid, empty values.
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
			v_data_zmiany_DODAT.Data = KMPRuntime.Auth.Users.LoggedUserDate;
			// Mirrors the link 27 lookup for the additional contract, using `tableUPLink24` and
			// the `_DODAT` date and type variables.
			if (DataSource46tableHP != null)
			{
				DataSource46tableHP.AddQuery("Nr_ewidencyjnyMin", this.tableHPLink46.PrepareNr_ewidencyjny(this.parent.v_P_Nr_ewidencyjny.Konto_anal_));
				DataSource46tableHP.AddQuery("Nr_ewidencyjnyMax", this.tableHPLink46.PrepareNr_ewidencyjny(this.parent.v_P_Nr_ewidencyjny.Konto_anal_));
				DataSource46tableHP.AddQuery("Nr_archiwalnyMin", this.tableHPLink46.PrepareNr_archiwalny(this.parent.v_P_Nr_archiwalny.K_Nr_archiwalny));
				DataSource46tableHP.AddQuery("Nr_archiwalnyMax", this.tableHPLink46.PrepareNr_archiwalny(this.parent.v_P_Nr_archiwalny.K_Nr_archiwalny));
				DataSource46tableHP.AddQuery("Nr_umowyMin", this.tableHPLink46.PrepareNr_umowy(this.parent.tableUPLink24.Nr_umowy));
				DataSource46tableHP.AddQuery("Nr_umowyMax", this.tableHPLink46.PrepareNr_umowy(this.parent.tableUPLink24.Nr_umowy));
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
			// This dictionary lookup is keyed on `tableUPLink4.Rodzaj_umowy_o_prace`, which was
			// read or reset above. It must therefore stay after the link 4 block, otherwise it
			// would use the previous employee's code.
			if (DataSource62tableSLOW_rodzaje_umowy != null)
			{
				DataSource62tableSLOW_rodzaje_umowy.AddQuery("KODMin", this.tableSLOW_rodzaje_umowyLink62.PrepareKOD(this.tableUPLink4.Rodzaj_umowy_o_prace));
				DataSource62tableSLOW_rodzaje_umowy.AddQuery("KODMax", this.tableSLOW_rodzaje_umowyLink62.PrepareKOD(this.tableUPLink4.Rodzaj_umowy_o_prace));
				DataSource62tableSLOW_rodzaje_umowy.ReinitSource();
			}
			// A hit gives the type's name for the base contract. Without a hit, `KOD` and `NAZWA`
			// are set to "", so the name control shows empty.
			if (DataSource62tableSLOW_rodzaje_umowy != null)
			{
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
			// The same dictionary lookup for the additional contract, keyed on the code just read
			// into `tableUPLink14`.
			if (DataSource67tableSLOW_rodzaje_umowy != null)
			{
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
			RegisterUpdateHandlers();
            return true;
		}

        /// <summary>
        /// Handles one key from the runtime buffer and then calls itself to handle the next. Child
        /// tasks and programs that exist see the key state first. It returns true only when focus
        /// was moved forward with `sendKeyBack` false; otherwise it returns false.
        /// </summary>
        public virtual bool ProcessKeys( bool sendKeyBack )
        {
            try
            {
                // The non-null subtasks and called programs get their own ProcessKeys call before
                // this form looks at the buffer.
                if( TaskOK != null ) {
                    TaskOK.ProcessKeys( sendKeyBack );
                }
                if( TaskINIT != null ) {
                    TaskINIT.ProcessKeys( sendKeyBack );
                }
                if( ProgTyp_zmiany_A_lub_U_z_HP != null ) {
                    ProgTyp_zmiany_A_lub_U_z_HP.ProcessKeys( sendKeyBack );
                }
                if( ProgiNacisnij_klawisz != null ) {
                    ProgiNacisnij_klawisz.ProcessKeys( sendKeyBack );
                }
                // When the execution control refuses keys for this form, the whole buffer is
                // cleared, not just one key, and nothing else runs.
                if( !executionControl.CanAcceptKeys( this, recordInitControl ) ) {
                    KMPRuntime.Lang.Keyboard.KeyClear();
                    return false;
                }
                // `DisableKeys` stays true while this key is handled. The finally block resets it
                // on every exit, including the early returns and any exception.
                executionControl.DisableKeys = true;
                string key = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
                if( string.IsNullOrEmpty( key ) ) {
                    return false;
                }
                key = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
                // Each handled key is set to null, so the checks below, the global handler and
                // `SendKeys` do not act on it a second time.
                if( KMPRuntime.Lang.Keyboard.IsEventKey( key, KMPRuntime.Lang.EventDefs.EventUserAction2 ) ) {
                    EventCustomActivationUser_Action_2();
                    key = null;
                }
                if( KMPRuntime.Lang.Keyboard.IsEventKey( key, KMPRuntime.Lang.EventDefs.EventUserAction1 ) ) {
                    EventCustomActivationUser_Action_1();
                    key = null;
                }
                // The main program gets the key before this form's own close, cancel and
                // navigation handling. A true result means it consumed the key.
                if( ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys( key, this ) == true ) {
                    key = null;
                }
                if( KMPRuntime.Lang.Keyboard.IsEventKey( key, KMPRuntime.Lang.EventDefs.EventClose ) ) {
                    Terminate();
                    key = null;
                }
                // Cancel discards the edits by reloading from the database at row 0 and rebinding.
                // If row 0 cannot be loaded, the form closes.
                if( KMPRuntime.Lang.Keyboard.IsEventKey( key, KMPRuntime.Lang.EventDefs.EventCancel ) ) {
                    InitDatabase();
                    if( RowLoadData( 0 ) ) {
                        BindControls();
                    } else {
                        this.Terminate();
                    }
                    key = null;
                }
                if( KMPRuntime.Lang.Keyboard.IsEventKey( key, KMPRuntime.Lang.EventDefs.EventExit ) ) {
                    Terminate();
                    key = null;
                }
                // View refresh does the same reload as Cancel: database init, row 0, rebind or
                // terminate.
                if( KMPRuntime.Lang.Keyboard.IsEventKey( key, KMPRuntime.Lang.EventDefs.EventViewRefresh ) ) {
                    InitDatabase();
                    if( RowLoadData( 0 ) ) {
                        BindControls();
                    } else {
                        this.Terminate();
                    }
                    key = null;
                }
                // When the focused control does not take the key itself, Shift+Tab is sent, so the
                // ordinary WinForms tab order moves focus back.
                if( KMPRuntime.Lang.Keyboard.IsEventKey( key, KMPRuntime.Lang.EventDefs.EventPreviousField ) ) {
                    if( !KMPRuntime.Lang.Keyboard.AcceptsKey( key, this.ActiveControl ) ) {
                        KMPRuntime.Lang.Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }
                if( KMPRuntime.Lang.Keyboard.IsEventKey( key, KMPRuntime.Lang.EventDefs.EventNextField ) ) {
                    if( !KMPRuntime.Lang.Keyboard.AcceptsKey( key, this.ActiveControl ) ) {
                        if( SelectNextControl( this.ActiveControl, true, true, true, true ) ) {
                            if( !sendKeyBack ) {
                                return true;
                            }
                        }
                    }
                    key = null;
                }
                // Any key still unhandled goes to the global handler. Whatever it returns is
                // resent to the system only when the caller asked for that through `sendKeyBack`.
                key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents( key );
                if( sendKeyBack && key != null ) {
                    KMPRuntime.Lang.Keyboard.SendKeys( key );
                }
            } finally {
                executionControl.DisableKeys = false;
            }
            // Recursion drains the buffer. For example, with three buffered keys there are three
            // nested calls that each handle one key, and a fourth call finds the buffer empty and
            // returns false. Each buffered key adds one stack frame.
            ProcessKeys( sendKeyBack );
            return false;
        }         

        /// <summary>
        /// Runs at start-up in a fixed order: task setup, database setup, load row 0, run the entry
        /// flow, bind controls. The controls are bound even when no row loaded, and only then does
        /// the form terminate.
        /// </summary>
        private void InitializeForm()
		{
			TaskInitialize();
			bool rowResult = true;
			this.InitDatabase();
			rowResult = this.RowLoadData(0);
			executionControl.ExecuteFlow( this, null, ActiveControl );
			this.BindControls();
			if (!rowResult) {
			    Terminate();
			}
		}

		private void Wybor_umowy_Shown(object sender, System.EventArgs e)
		{
		}

        /// <summary>
        /// `tabIndex` equal to a control's index plus one means focus is leaving that control. The
        /// lookup program runs only when focus moves forward by keyboard. The method returns true
        /// on every path.
        /// </summary>
        public virtual bool PerformGUI( int tabIndex, bool direction, bool keyboard )
        {
            // Leaving the last field of the additional contract's history runs the change-type
            // lookup program with the parent's keys and the current `_DODAT` date and type. The
            // values it returns are stored back into those variables.
            if( tabIndex == EdittableHPLink27_nazwa_stanowiska_NZ_asortymentu.TabIndex + 1 ) {
                if( direction ) {
                    if( keyboard ) {
                        ProgTyp_zmiany_A_lub_U_z_HP = ZENRIVAN.Typ_zmiany_A_lub_U_z_HP.Typ_zmiany_A_lub_U_z_HP.Provide( this );
                        ProgTyp_zmiany_A_lub_U_z_HP.Run( this.parent.v_P_Nr_ewidencyjny.Konto_anal_, this.parent.v_P_Nr_archiwalny.K_Nr_archiwalny, this.parent.tableUPLink24.Nr_umowy, this.v_data_zmiany_DODAT.Data, this.v_typ_zmiany_DODAT.K_Typ_zmiany );
                        v_data_zmiany_DODAT.Data = ProgTyp_zmiany_A_lub_U_z_HP.v_R_Data_zmiany_RET.Data;
                        v_typ_zmiany_DODAT.K_Typ_zmiany = ProgTyp_zmiany_A_lub_U_z_HP.v_R_Typ_zmiany_RET;
                        ProcessKeys( true );
                    }
                }
                ProcessKeys( true );
            }
            // Leaving the additional contract's date field runs the same lookup for the base
            // contract (`tableUPLink13`) and stores the results in the `_PODST` variables.
            if( tabIndex == EdittableUPLink14_Data_zawarcia_umowy.TabIndex + 1 ) {
                if( direction ) {
                    if( keyboard ) {
                        ProgTyp_zmiany_A_lub_U_z_HP = ZENRIVAN.Typ_zmiany_A_lub_U_z_HP.Typ_zmiany_A_lub_U_z_HP.Provide( this );
                        ProgTyp_zmiany_A_lub_U_z_HP.Run( this.parent.v_P_Nr_ewidencyjny.Konto_anal_, this.parent.v_P_Nr_archiwalny.K_Nr_archiwalny, this.parent.tableUPLink13.Nr_umowy, this.v_data_zmiany_PODST.Data, this.v_typ_zmiany_PODST.K_Typ_zmiany );
                        v_data_zmiany_PODST.Data = ProgTyp_zmiany_A_lub_U_z_HP.v_R_Data_zmiany_RET.Data;
                        v_typ_zmiany_PODST.K_Typ_zmiany = ProgTyp_zmiany_A_lub_U_z_HP.v_R_Typ_zmiany_RET;
                        ProcessKeys( true );
                    }
                }
                ProcessKeys( true );
            }
            // Reaching the record-finalize control means the current record is finished. Focus
            // returns to the record-init control and the next row is loaded; for example,
            // `CurrentDataRow` 0 loads row 1, and if row 1 does not exist the form terminates.
            if( tabIndex == this.recordFinalizeControl.TabIndex ) {
                this.recordInitControl.Visible = true;
                executionControl.CurrentControl = this.recordInitControl;
                this.SelectNextControl( this, true, true, true, true );
                if( !RowLoadData( executionControl.CurrentDataRow + 1 ) ) {
                    this.Terminate();
                }
            }
            return true;
        }

        /// <summary>
        /// Each key press is pushed into the runtime buffer and handled with `sendKeyBack` false,
        /// so keys no handler uses are not resent to Windows.
        /// </summary>
        private void Wybor_umowy_KeyDown( object sender, KeyEventArgs e )
        {
            KMPRuntime.Lang.Keyboard.KeyPut( e.KeyData );
            this.ProcessKeys( false );
        }

		/// <summary>
		/// Wrapper with an event-handler signature, so the binding can be attached to events. The
		/// arguments are ignored.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}
        /// <summary>
        /// Copies the link objects and variables into the edit controls. It does nothing when there
        /// is no execution control or when binding is switched off. In select mode every edit
        /// control is made read-only.
        /// </summary>
        private void BindControls()
        {
            if ( executionControl == null || !executionControl.BindControls ) {
                return;
            }
            // `ControlBox` false removes the title-bar system menu and the minimize, maximize and
            // close buttons, so the form can be left only through its own keys and buttons.
            this.ControlBox = false;
            EditEmpty_Name.SetTextIfDifferent( v_nr_ewid_Plus_nazwisko );
            EdittableUPLink4_Data_zawarcia_umowy.ReadOnly = executionControl.IsSelectMode;
            // The date edits take values through `SetValueIfDifferent`, while text fields use
            // `SetTextIfDifferent`. This keeps each control's own value type.
            EdittableUPLink4_Data_zawarcia_umowy.SetValueIfDifferent( tableUPLink4.Data_zawarcia_umowy );
            EdittableSLOW_rodzaje_umowyLink62_NAZWA_Nazwa.ReadOnly = executionControl.IsSelectMode;
            EdittableSLOW_rodzaje_umowyLink62_NAZWA_Nazwa.SetTextIfDifferent( tableSLOW_rodzaje_umowyLink62.NAZWA.Nazwa );
            EdittableHPLink27_Zaklad_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
            EdittableHPLink27_Zaklad_SY_zakladu_Z.SetValueIfDifferent( tableHPLink27.Zaklad.SY_zakladu_Z );
            EdittableHPLink27_Nazwa_zakladu_nazwa_1.ReadOnly = executionControl.IsSelectMode;
            EdittableHPLink27_Nazwa_zakladu_nazwa_1.SetTextIfDifferent( tableHPLink27.Nazwa_zakladu.nazwa_1 );
            EdittableHPLink27_Pion_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
            EdittableHPLink27_Pion_K_Kod_ze_slownika.SetTextIfDifferent( tableHPLink27.Pion.K_Kod_ze_slownika );
            EdittableHPLink27_Nazwa_pionu_Nazwa.ReadOnly = executionControl.IsSelectMode;
            EdittableHPLink27_Nazwa_pionu_Nazwa.SetTextIfDifferent( tableHPLink27.Nazwa_pionu.Nazwa );
            EdittableHPLink27_Komorka_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
            EdittableHPLink27_Komorka_K_Kod_ze_slownika.SetTextIfDifferent( tableHPLink27.Komorka.K_Kod_ze_slownika );
            EdittableHPLink27_nazwa_komorki_NZ_asortymentu.ReadOnly = executionControl.IsSelectMode;
            EdittableHPLink27_nazwa_komorki_NZ_asortymentu.SetTextIfDifferent( tableHPLink27.nazwa_komorki.NZ_asortymentu );
            EdittableHPLink27_Stanowisko_sluzbowe_K_Kod_ze_slownik.ReadOnly = executionControl.IsSelectMode;
            EdittableHPLink27_Stanowisko_sluzbowe_K_Kod_ze_slownik.SetTextIfDifferent( tableHPLink27.Stanowisko_sluzbowe.K_Kod_ze_slownika );
            EdittableHPLink27_nazwa_stanowiska_NZ_asortymentu.ReadOnly = executionControl.IsSelectMode;
            EdittableHPLink27_nazwa_stanowiska_NZ_asortymentu.SetTextIfDifferent( tableHPLink27.nazwa_stanowiska.NZ_asortymentu );
            EdittableUPLink14_Data_zawarcia_umowy.ReadOnly = executionControl.IsSelectMode;
            EdittableUPLink14_Data_zawarcia_umowy.SetValueIfDifferent( tableUPLink14.Data_zawarcia_umowy );
            EdittableSLOW_rodzaje_umowyLink67_NAZWA_Nazwa.ReadOnly = executionControl.IsSelectMode;
            EdittableSLOW_rodzaje_umowyLink67_NAZWA_Nazwa.SetTextIfDifferent( tableSLOW_rodzaje_umowyLink67.NAZWA.Nazwa );
            EdittableHPLink46_Zaklad_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
            EdittableHPLink46_Zaklad_SY_zakladu_Z.SetValueIfDifferent( tableHPLink46.Zaklad.SY_zakladu_Z );
            EdittableHPLink46_Nazwa_zakladu_nazwa_1.ReadOnly = executionControl.IsSelectMode;
            EdittableHPLink46_Nazwa_zakladu_nazwa_1.SetTextIfDifferent( tableHPLink46.Nazwa_zakladu.nazwa_1 );
            EdittableHPLink46_Pion_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
            EdittableHPLink46_Pion_K_Kod_ze_slownika.SetTextIfDifferent( tableHPLink46.Pion.K_Kod_ze_slownika );
            EdittableHPLink46_Nazwa_pionu_Nazwa.ReadOnly = executionControl.IsSelectMode;
            EdittableHPLink46_Nazwa_pionu_Nazwa.SetTextIfDifferent( tableHPLink46.Nazwa_pionu.Nazwa );
            EdittableHPLink46_Komorka_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
            EdittableHPLink46_Komorka_K_Kod_ze_slownika.SetTextIfDifferent( tableHPLink46.Komorka.K_Kod_ze_slownika );
            EdittableHPLink46_nazwa_komorki_NZ_asortymentu.ReadOnly = executionControl.IsSelectMode;
            EdittableHPLink46_nazwa_komorki_NZ_asortymentu.SetTextIfDifferent( tableHPLink46.nazwa_komorki.NZ_asortymentu );
            EdittableHPLink46_Stanowisko_sluzbowe_K_Kod_ze_slownik.ReadOnly = executionControl.IsSelectMode;
            EdittableHPLink46_Stanowisko_sluzbowe_K_Kod_ze_slownik.SetTextIfDifferent( tableHPLink46.Stanowisko_sluzbowe.K_Kod_ze_slownika );
            EdittableHPLink46_nazwa_stanowiska_NZ_asortymentu.ReadOnly = executionControl.IsSelectMode;
            EdittableHPLink46_nazwa_stanowiska_NZ_asortymentu.SetTextIfDifferent( tableHPLink46.nazwa_stanowiska.NZ_asortymentu );
            // The radio panel shows `v_rodzaj_umowy` directly; it has no read-only switch like the
            // edits.
            RadioPanelv_rodzaj_umowy.Value = v_rodzaj_umowy;
            // The OK caption is looked up through the language layer from `v_ok`, with "&OK" as
            // the second argument. The ampersand makes Alt+O the button's access key.
            this.ButtonOK.Text = KMPRuntime.Lang.Language.Str( v_ok, "&OK" );
            KMPRuntime.Lang.Runtime.UpdateActiveControl( this );
        }

        /// <summary>
        /// The entered control is recorded as current. The status line is cleared only when
        /// `HasControlChanged` reports a change.
        /// </summary>
        private void EditEmpty_Name_Enter( object sender, System.EventArgs e )
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if( executionControl.HasControlChanged() ) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( "" );
            }
        }

        /// <summary>
        /// After validation, this field becomes the previous control and the newly focused one the
        /// current control. The execution flow then runs for the move from this field to that
        /// control.
        /// </summary>
        private void EditEmpty_Name_Validated( object sender, System.EventArgs e )
        {
            executionControl.PreviousControl = this.EditEmpty_Name;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow( this, (System.Windows.Forms.Control)sender, this.ActiveControl );
        }
    } //end class Wybor_umowy
} //end namespace PS.Parametry_umowy_na_dzien
