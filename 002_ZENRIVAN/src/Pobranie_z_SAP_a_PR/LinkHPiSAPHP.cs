/*
 * Pulls one employee change record from the parent program's SAP-derived values into two tables:
 * the HR table (TableHP) and a staging table (TableSAP_HP). Run opens both data sources in
 * InitDatabase, then loops through RowLoadData, DataInitialize, RowFinalize and Write for each
 * table. DataInitialize either loads the existing row that matches the composite key or builds a
 * blank row keyed from the parent. RowFinalize then overlays the organisational and contract
 * values. InitDatabase must run before DataInitialize, because the DataEngine fields it sets are
 * null until then and DataInitialize skips any table whose source is null.
 */
namespace ZENRIVAN.Pobranie_z_SAP_a_PR
{
	using ZENRIVAN.Model;
	using KMPRuntime.Lang;
	using KMPRuntime.Flow;
	using KMPRuntime.Database;
	using KMPRuntime.Attribute;
	using KMPRuntime.Auth;

	/// <summary>
	/// Holds no row data of its own: it reads every input from the parent's v_* fields and keeps
	/// one current record per table in tableHPLink0 and tableSAP_HPLink39.
	/// </summary>
	public class LinkHPiSAPHP
	{
		/// <summary>
		/// Created fresh on each Run and pushed onto FormStack.Stack for the length of the loop;
		/// RowLoadData uses its CurrentDataRow and DisableKeys, and Run uses its mode flags.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Field registry built in RegisterFields; both constructors fill it, so it is never null
		/// after construction.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Source of every input value (v_K6…v_K21, v_NrEwid, v_NrUmowy); the parameterless
		/// constructor leaves it null, and RowFinalize and DataInitialize then fail on first
		/// access.
		/// </summary>
		[ParentProgram( false, true )]
		public Ster_4 parent;
		/// <summary>
		/// Query engines returned by GetSource in InitDatabase and cleared to null in Terminate;
		/// while null, DataInitialize neither queries nor fills the matching table.
		/// </summary>
		private DataEngine DataSource0tableHP;
		private DataEngine DataSource39tableSAP_HP;
		/// <summary>
		/// Current record buffers, created once per instance and reused for every row:
		/// DataInitialize overwrites them from the database or with defaults before each row.
		/// </summary>
		public TableHP tableHPLink0 = new TableHP();
		public TableSAP_HP tableSAP_HPLink39 = new TableSAP_HP();

		/// <summary>
		/// Leaves parent unset, so Run can only work if parent is assigned before it is called.
		/// </summary>
		public LinkHPiSAPHP()
		{
			RegisterFields();
		}

		public LinkHPiSAPHP( Ster_4 parentControl )
		{
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Registers every column of both tables with a new FieldStack bound to this instance; the
		/// TableHP columns come first, then the TableSAP_HP columns.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack( this, false );
			tableHPLink0.RegisterNr_ewidencyjny( reflect );
			tableHPLink0.RegisterNr_umowy( reflect );
			tableHPLink0.RegisterData_zmiany( reflect );
			tableHPLink0.RegisterTyp_zmiany( reflect );
			tableHPLink0.RegisterData_zatrudnienia( reflect );
			tableHPLink0.RegisterData_waznosci_umowy( reflect );
			tableHPLink0.RegisterRodzaj_umowy_o_prace( reflect );
			tableHPLink0.RegisterZaklad( reflect );
			tableHPLink0.RegisterNazwa_zakladu( reflect );
			tableHPLink0.RegisterPion( reflect );
			tableHPLink0.RegisterNazwa_pionu( reflect );
			tableHPLink0.RegisterKomorka( reflect );
			tableHPLink0.Registernazwa_komorki( reflect );
			tableHPLink0.RegisterStanowisko_sluzbowe( reflect );
			tableHPLink0.Registernazwa_stanowiska( reflect );
			tableHPLink0.RegisterRodzaj_stanowiska( reflect );
			tableHPLink0.RegisterGrupa_zatrudnienia( reflect );
			tableHPLink0.RegisterNazwa_grupy_zatrud( reflect );
			tableHPLink0.RegisterOperator( reflect );
			tableHPLink0.RegisterData_zapisu( reflect );
			tableHPLink0.RegisterData_zawiesz_od( reflect );
			tableHPLink0.RegisterData_zawiesz_do( reflect );
			tableHPLink0.RegisterData_zwolnienia( reflect );
			tableHPLink0.RegisterData_waznosci_2( reflect );
			tableHPLink0.RegisterWymiar_etatu( reflect );
			tableHPLink0.RegisterSystem_wynagradzania( reflect );
			tableHPLink0.Registernazwa_systemu( reflect );
			tableHPLink0.RegisterRozklad_czasu_pracy( reflect );
			tableHPLink0.RegisterPrzyczyna_zawieszeni( reflect );
			tableHPLink0.RegisterTryb_zwolnienia( reflect );
			tableHPLink0.RegisterKalendarz( reflect );
			tableHPLink0.RegisterUmowa_warunek_1( reflect );
			tableHPLink0.RegisterUmowa_warunek_2( reflect );
			tableHPLink0.RegisterWarunek_1( reflect );
			tableHPLink0.RegisterWarunek_2( reflect );
			tableHPLink0.RegisterNr_archiwalny( reflect );
			tableSAP_HPLink39.RegisterNr_ewidencyjny( reflect );
			tableSAP_HPLink39.RegisterNr_archiwalny( reflect );
			tableSAP_HPLink39.RegisterNr_umowy( reflect );
			tableSAP_HPLink39.RegisterTyp_zmiany( reflect );
			tableSAP_HPLink39.RegisterData_zmiany( reflect );
			tableSAP_HPLink39.RegisterZaklad( reflect );
			tableSAP_HPLink39.RegisterNazwa_zakladu( reflect );
			tableSAP_HPLink39.RegisterPion( reflect );
			tableSAP_HPLink39.RegisterNazwa_pionu( reflect );
			tableSAP_HPLink39.RegisterKomorka( reflect );
			tableSAP_HPLink39.RegisterNazwa_komorki( reflect );
			tableSAP_HPLink39.RegisterStanowisko_sluzbowe( reflect );
			tableSAP_HPLink39.RegisterNazwa_stanowiska( reflect );
			tableSAP_HPLink39.RegisterA1( reflect );
			tableSAP_HPLink39.RegisterA2( reflect );
			tableSAP_HPLink39.RegisterA3( reflect );
			tableSAP_HPLink39.RegisterA4( reflect );
			tableSAP_HPLink39.RegisterA5( reflect );
			tableSAP_HPLink39.RegisterA5_1( reflect );
			tableSAP_HPLink39.RegisterA5_2( reflect );
			tableSAP_HPLink39.RegisterA5_3( reflect );
			tableSAP_HPLink39.RegisterA5_4( reflect );
			tableSAP_HPLink39.RegisterA5_5( reflect );
			tableSAP_HPLink39.RegisterK1( reflect );
			tableSAP_HPLink39.RegisterK2( reflect );
			tableSAP_HPLink39.RegisterK3( reflect );
			tableSAP_HPLink39.RegisterL1( reflect );
			tableSAP_HPLink39.RegisterL2( reflect );
			tableSAP_HPLink39.RegisterL3( reflect );
			tableSAP_HPLink39.RegisterL4( reflect );
			tableSAP_HPLink39.RegisterL5( reflect );
			tableSAP_HPLink39.RegisterD1( reflect );
			tableSAP_HPLink39.RegisterD2( reflect );
			tableSAP_HPLink39.RegisterD3( reflect );
			tableSAP_HPLink39.RegisterD4( reflect );
			tableSAP_HPLink39.RegisterD5( reflect );
			tableSAP_HPLink39.RegisterN1( reflect );
			tableSAP_HPLink39.RegisterN2( reflect );
			tableSAP_HPLink39.RegisterN3( reflect );
			tableSAP_HPLink39.RegisterN4( reflect );
			tableSAP_HPLink39.RegisterN5( reflect );
			tableSAP_HPLink39.RegisterA30_1( reflect );
			tableSAP_HPLink39.RegisterA30_2( reflect );
			tableSAP_HPLink39.RegisterA50( reflect );
			tableSAP_HPLink39.RegisterOperator( reflect );
			tableSAP_HPLink39.RegisterData_zapisu( reflect );
		}

		private void ResetDirty()
		{
			tableHPLink0.ResetDirty();
			tableSAP_HPLink39.ResetDirty();
		}

		/// <summary>
		/// Factory equivalent to the parent-taking constructor.
		/// </summary>
		public static LinkHPiSAPHP Provide( Ster_4 parentControl )
		{
			return new LinkHPiSAPHP( parentControl );
		}

		/// <summary>
		/// Overlays parent values on the records loaded or defaulted by DataInitialize, just before
		/// Run writes them; RowLoadData has already reset the dirty marks, so these assignments
		/// come after the baseline.
		/// </summary>
		private void RowFinalize()
		{
			// Unlike the Data_zmiany parsing, K7 and K9 are always read as year-first text: year
			// from characters 1–4, month 6–7, day 9–10, each turned into a number by Language.Val
			// and passed to Dates.Add on top of new DateTime(0).
			tableHPLink0.Data_zatrudnienia = Dates.Add( new System.DateTime( 0 ), ((int)Language.Val( Strings.SSubstring( parent.v_K7, 1, 4 ), "####" )), ((int)Language.Val( Strings.SSubstring( parent.v_K7, 6, 2 ), "##" )), ((int)Language.Val( Strings.SSubstring( parent.v_K7, 9, 2 ), "##" )) );
			tableHPLink0.Data_waznosci_umowy = Dates.Add( new System.DateTime( 0 ), ((int)Language.Val( Strings.SSubstring( parent.v_K9, 1, 4 ), "####" )), ((int)Language.Val( Strings.SSubstring( parent.v_K9, 6, 2 ), "##" )), ((int)Language.Val( Strings.SSubstring( parent.v_K9, 9, 2 ), "##" )) );
			tableHPLink0.Rodzaj_umowy_o_prace.K_Kod_ze_slownika = parent.v_K18;
			// Trimmed K20 equal to "1" gives "N"; any other value, including blank, gives "R". The
			// same raw K20 is then stored as the employment-group code.
			tableHPLink0.Rodzaj_stanowiska = ((Strings.StrEquals( Strings.STrim( parent.v_K20 ), "1" )) ? ("N") : ("R"));
			tableHPLink0.Grupa_zatrudnienia.K_Kod_ze_slownika = parent.v_K20;
			tableHPLink0.Nazwa_grupy_zatrud.Nazwa = parent.v_K21;
			tableHPLink0.Zaklad.SY_zakladu_Z = ((Strings.StrEquals( Strings.STrim( parent.v_K10 ), "Z400" )) ? (1) : (2));
			// The four name fields are overwritten only when the parent value is non-blank, so a
			// blank input keeps whatever DataInitialize loaded or defaulted. The staging table
			// below copies the same values unconditionally.
			if (!Strings.StrEquals( Strings.STrim( parent.v_K11 ), "" ))
			{
				tableHPLink0.Nazwa_zakladu.nazwa_1 = parent.v_K11;
			}

			if (!Strings.StrEquals( Strings.STrim( parent.v_K13 ), "" ))
			{
				tableHPLink0.Nazwa_pionu.Nazwa = parent.v_K13;
			}

			if (!Strings.StrEquals( Strings.STrim( parent.v_K15 ), "" ))
			{
				tableHPLink0.nazwa_komorki.NZ_asortymentu = parent.v_K15;
			}

			if (!Strings.StrEquals( Strings.STrim( parent.v_K17 ), "" ))
			{
				tableHPLink0.nazwa_stanowiska.NZ_asortymentu = parent.v_K17;
			}

			// The HR record is stamped with the fixed operator "SAP", while the staging record
			// gets the current user name in upper case; both get the current time.
			tableHPLink0.Operator.Operator = "SAP";
			tableHPLink0.Data_zapisu = System.DateTime.Now;
			tableSAP_HPLink39.Zaklad = ((Strings.StrEquals( Strings.STrim( parent.v_K10 ), "Z400" )) ? (1) : (2));
			tableSAP_HPLink39.Nazwa_zakladu = parent.v_K11;
			tableSAP_HPLink39.Pion = parent.v_K12;
			tableSAP_HPLink39.Nazwa_pionu = parent.v_K13;
			tableSAP_HPLink39.Komorka = parent.v_K14;
			tableSAP_HPLink39.Nazwa_komorki = parent.v_K15;
			tableSAP_HPLink39.Stanowisko_sluzbowe = parent.v_K16;
			tableSAP_HPLink39.Nazwa_stanowiska = parent.v_K17;
			tableSAP_HPLink39.Operator = Users.User( 0 ).ToUpper();
			tableSAP_HPLink39.Data_zapisu = System.DateTime.Now;
		}

		/// <summary>
		/// Declares the column list for each table, then a WHERE filter that uses only the …Min
		/// parameters as equality tests, and key 1 as the sort order. It stores the resulting
		/// engines, which DataInitialize fills with parameters and requeries.
		/// </summary>
		private void InitDatabase()
		{
			tableHPLink0.SetFields( "Nr_ewidencyjny,Nr_umowy,Data_zmiany,Typ_zmiany,Data_zatrudnienia,Data_waznosci_umowy,Rodzaj_umowy_o_prace,Zaklad,Nazwa_zakladu,Pion,Nazwa_pionu,Komorka,nazwa_komorki,Stanowisko_sluzbowe,nazwa_stanowiska,Rodzaj_stanowiska,Grupa_zatrudnienia,Nazwa_grupy_zatrud,Operator,Data_zapisu,Data_zawiesz_od,Data_zawiesz_do,Data_zwolnienia,Data_waznosci_2,Wymiar_etatu,System_wynagradzania,nazwa_systemu,Rozklad_czasu_pracy,Przyczyna_zawieszeni,Tryb_zwolnienia,Kalendarz,Umowa_warunek_1,Umowa_warunek_2,Warunek_1,Warunek_2,Nr_archiwalny" );
			tableHPLink0.CreateTable();
			// Composite key for the HR table is evidence number, contract number, change date and
			// change type; the …Max parameters that DataInitialize also adds do not appear here.
			tableHPLink0.SetWhereFilter( "(Nr_ewidencyjny = @Nr_ewidencyjnyMin) AND (Nr_umowy = @Nr_umowyMin) AND (Data_zmiany = @Data_zmianyMin) AND (Typ_zmiany = @Typ_zmianyMin)" );
			tableHPLink0.SetOrder( tableHPLink0.GetKey( 1, true ) );
			DataSource0tableHP = tableHPLink0.GetSource();
			tableSAP_HPLink39.SetFields( "Nr_ewidencyjny,Nr_archiwalny,Nr_umowy,Typ_zmiany,Data_zmiany,Zaklad,Nazwa_zakladu,Pion,Nazwa_pionu,Komorka,nazwa_komorki,Stanowisko_sluzbowe,nazwa_stanowiska,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A30_1,A30_2,A50,Operator,Data_zapisu" );
			tableSAP_HPLink39.CreateTable();
			// The staging key adds Nr_archiwalny, which DataInitialize always binds to 0, so only
			// rows with archive number 0 can match.
			tableSAP_HPLink39.SetWhereFilter( "(Nr_ewidencyjny = @Nr_ewidencyjnyMin) AND (Nr_archiwalny = @Nr_archiwalnyMin) AND (Nr_umowy = @Nr_umowyMin) AND (Typ_zmiany = @Typ_zmianyMin) AND (Data_zmiany = @Data_zmianyMin)" );
			tableSAP_HPLink39.SetOrder( tableSAP_HPLink39.GetKey( 1, true ) );
			DataSource39tableSAP_HP = tableSAP_HPLink39.GetSource();
		}

		/// <summary>
		/// Processes rows until RowLoadData returns false, writing both tables after each
		/// RowFinalize, then calls Terminate and pops the control off FormStack. Terminate runs
		/// before the removal, so CloseForm overrides still see the control on the stack.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl( 'M', true, true, true, true );
			FormStack.Stack.Add( executionControl );
			InitDatabase();
			int RowNumber = 0;
			while (RowLoadData( RowNumber ))
			{
				RowFinalize();
				// Each mode branch writes the HR table and then the staging table in the same way;
				// if the control reports more than one mode, the row is written once per matching
				// mode.
				if( executionControl.IsCreateMode ) {
					tableHPLink0.Write();
					tableSAP_HPLink39.Write();
				}
				if( executionControl.IsUpdateMode ) {
					tableHPLink0.Write();
					tableSAP_HPLink39.Write();
				}
				if( executionControl.IsSelectMode ) {
					tableHPLink0.Write();
					tableSAP_HPLink39.Write();
				}
				if( executionControl.IsDeleteMode ) {
					tableHPLink0.Write();
					tableSAP_HPLink39.Write();
				}
				// Lets the runtime process pending events between rows; this comes before
				// RowNumber is advanced.
				executionControl.ApplicationEvents();
				RowNumber += 1;
			}
			Terminate();
			FormStack.Stack.Remove( executionControl );
		}

		/// <summary>
		/// Clears both data sources and record identities after CloseForm, so a later
		/// DataInitialize would skip both tables until InitDatabase runs again.
		/// </summary>
		public virtual void Terminate()
		{
			CloseForm();
			DataSource0tableHP = null;
			tableHPLink0.ResetIdentity();
			DataSource39tableSAP_HP = null;
			tableSAP_HPLink39.ResetIdentity();
		}

		/// <summary>
		/// Empty hook for subclasses; Terminate calls it first.
		/// </summary>
		public virtual void CloseForm()
		{
		}

		/// <summary>
		/// Keys are disabled while the row loads and re-enabled on every exit path. DataInitialize
		/// always returns true, so the result depends only on the early exit: the first call
		/// proceeds when CurrentDataRow is -1, and each later call stops.
		/// </summary>
		public virtual bool RowLoadData( int RowNumber )
		{
			executionControl.DisableKeys = true;
			bool result;
			// Because PoolEscKey starts true, the || short-circuits and Keyboard.PoolEscKey is
			// never called, so the flag stays true.
			bool PoolEscKey = true;
			PoolEscKey = (PoolEscKey || Keyboard.PoolEscKey());
			// After the first load sets CurrentDataRow to 0, any later call returns false here
			// unless something resets CurrentDataRow to -1 in between. Run therefore processes at
			// most one row per call.
			if (executionControl.CurrentDataRow != -1)
			{
				if (PoolEscKey)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}

			result = DataInitialize( RowNumber );
			// Recorded whether or not data was found; this value is what the check above tests on
			// the next call.
			executionControl.CurrentDataRow = RowNumber;
			if (result)
			{
				// Clears dirty marks on both records so the loaded or defaulted values form the
				// baseline; the false branch does the same so state is consistent either way.
				tableHPLink0.ResetDirty();
				tableSAP_HPLink39.ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}

			tableHPLink0.ResetDirty();
			tableSAP_HPLink39.ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Builds each table's record for the current parent values. It runs a keyed query, reads
		/// row 0 if one matches, and otherwise sets a new blank record carrying the key. RowNumber
		/// is not used: row 0 is always read, and the method always returns true.
		/// </summary>
		private bool DataInitialize( int RowNumber )
		{
			// Identities are cleared first so a record from a previous row cannot be written back
			// as the current one when no match is found.
			tableHPLink0.ResetIdentity();
			tableSAP_HPLink39.ResetIdentity();
			if (DataSource0tableHP != null)
			{
				// Evidence and contract numbers come from parent.v_NrEwid.Konto_anal_ and
				// parent.v_NrUmowy.Lp_dziennika, cast to decimal for Prepare; Min and Max get the
				// same value.
				DataSource0tableHP.AddQuery( "Nr_ewidencyjnyMin", tableHPLink0.PrepareNr_ewidencyjny( ((decimal)(parent.v_NrEwid.Konto_anal_)) ) );
				DataSource0tableHP.AddQuery( "Nr_ewidencyjnyMax", tableHPLink0.PrepareNr_ewidencyjny( ((decimal)(parent.v_NrEwid.Konto_anal_)) ) );
				DataSource0tableHP.AddQuery( "Nr_umowyMin", tableHPLink0.PrepareNr_umowy( ((decimal)(parent.v_NrUmowy.Lp_dziennika)) ) );
				DataSource0tableHP.AddQuery( "Nr_umowyMax", tableHPLink0.PrepareNr_umowy( ((decimal)(parent.v_NrUmowy.Lp_dziennika)) ) );
				// The date format of K6 is chosen by its third character. For "YYYY-MM-DD" that
				// character is a digit, so the year is read from 1–4, the month from 6–7 and the
				// day from 9–10. For "DD.MM.YYYY" (or with - or /) it is a separator, so the day
				// is read from 1–2, the month from 4–5 and the year from 7–10.
				DataSource0tableHP.AddQuery( "Data_zmianyMin", tableHPLink0.PrepareData_zmiany( ((((!Strings.StrEquals( Strings.SSubstring( parent.v_K6, 3, 1 ), "-" ) && !Strings.StrEquals( Strings.SSubstring( parent.v_K6, 3, 1 ), "." )) && !Strings.StrEquals( Strings.SSubstring( parent.v_K6, 3, 1 ), "/" ))) ? (Dates.Add( new System.DateTime( 0 ), ((int)Language.Val( Strings.SSubstring( parent.v_K6, 1, 4 ), "####" )), ((int)Language.Val( Strings.SSubstring( parent.v_K6, 6, 2 ), "##" )), ((int)Language.Val( Strings.SSubstring( parent.v_K6, 9, 2 ), "##" )) )) : (Dates.Add( new System.DateTime( 0 ), ((int)Language.Val( Strings.SSubstring( parent.v_K6, 7, 4 ), "####" )), ((int)Language.Val( Strings.SSubstring( parent.v_K6, 4, 2 ), "##" )), ((int)Language.Val( Strings.SSubstring( parent.v_K6, 1, 2 ), "##" )) ))) ) );
				DataSource0tableHP.AddQuery( "Data_zmianyMax", tableHPLink0.PrepareData_zmiany( ((((!Strings.StrEquals( Strings.SSubstring( parent.v_K6, 3, 1 ), "-" ) && !Strings.StrEquals( Strings.SSubstring( parent.v_K6, 3, 1 ), "." )) && !Strings.StrEquals( Strings.SSubstring( parent.v_K6, 3, 1 ), "/" ))) ? (Dates.Add( new System.DateTime( 0 ), ((int)Language.Val( Strings.SSubstring( parent.v_K6, 1, 4 ), "####" )), ((int)Language.Val( Strings.SSubstring( parent.v_K6, 6, 2 ), "##" )), ((int)Language.Val( Strings.SSubstring( parent.v_K6, 9, 2 ), "##" )) )) : (Dates.Add( new System.DateTime( 0 ), ((int)Language.Val( Strings.SSubstring( parent.v_K6, 7, 4 ), "####" )), ((int)Language.Val( Strings.SSubstring( parent.v_K6, 4, 2 ), "##" )), ((int)Language.Val( Strings.SSubstring( parent.v_K6, 1, 2 ), "##" )) ))) ) );
				// Change type is "U" when trimmed K6 and K7 are identical text (the change date
				// equals the hire-date text) and "A" otherwise; the comparison is textual, not on
				// the parsed dates.
				DataSource0tableHP.AddQuery( "Typ_zmianyMin", tableHPLink0.PrepareTyp_zmiany( ((Strings.StrEquals( Strings.STrim( parent.v_K6 ), Strings.STrim( parent.v_K7 ) )) ? ("U") : ("A")) ) );
				DataSource0tableHP.AddQuery( "Typ_zmianyMax", tableHPLink0.PrepareTyp_zmiany( ((Strings.StrEquals( Strings.STrim( parent.v_K6 ), Strings.STrim( parent.v_K7 ) )) ? ("U") : ("A")) ) );
				// Requeries with the parameters just added; HasRow and ReadRow below see only this
				// result.
				DataSource0tableHP.ReinitSource();
			}

			if (DataSource0tableHP != null)
			{
				// Only the first matching row is read; with the key filter, further matches are
				// ignored.
				if (DataSource0tableHP.HasRow( 0 ))
				{
					System.Data.DataRowView dataRow = DataSource0tableHP.ReadRow( 0 );
					tableHPLink0.ReadIdentity( dataRow );
					tableHPLink0.ReadNr_ewidencyjny( dataRow );
					tableHPLink0.ReadNr_umowy( dataRow );
					tableHPLink0.ReadData_zmiany( dataRow );
					tableHPLink0.ReadTyp_zmiany( dataRow );
					tableHPLink0.ReadData_zatrudnienia( dataRow );
					tableHPLink0.ReadData_waznosci_umowy( dataRow );
					tableHPLink0.ReadRodzaj_umowy_o_prace( dataRow );
					tableHPLink0.ReadZaklad( dataRow );
					tableHPLink0.ReadNazwa_zakladu( dataRow );
					tableHPLink0.ReadPion( dataRow );
					tableHPLink0.ReadNazwa_pionu( dataRow );
					tableHPLink0.ReadKomorka( dataRow );
					tableHPLink0.Readnazwa_komorki( dataRow );
					tableHPLink0.ReadStanowisko_sluzbowe( dataRow );
					tableHPLink0.Readnazwa_stanowiska( dataRow );
					tableHPLink0.ReadRodzaj_stanowiska( dataRow );
					tableHPLink0.ReadGrupa_zatrudnienia( dataRow );
					tableHPLink0.ReadNazwa_grupy_zatrud( dataRow );
					tableHPLink0.ReadOperator( dataRow );
					tableHPLink0.ReadData_zapisu( dataRow );
					tableHPLink0.ReadData_zawiesz_od( dataRow );
					tableHPLink0.ReadData_zawiesz_do( dataRow );
					tableHPLink0.ReadData_zwolnienia( dataRow );
					tableHPLink0.ReadData_waznosci_2( dataRow );
					tableHPLink0.ReadWymiar_etatu( dataRow );
					tableHPLink0.ReadSystem_wynagradzania( dataRow );
					tableHPLink0.Readnazwa_systemu( dataRow );
					tableHPLink0.ReadRozklad_czasu_pracy( dataRow );
					tableHPLink0.ReadPrzyczyna_zawieszeni( dataRow );
					tableHPLink0.ReadTryb_zwolnienia( dataRow );
					tableHPLink0.ReadKalendarz( dataRow );
					tableHPLink0.ReadUmowa_warunek_1( dataRow );
					tableHPLink0.ReadUmowa_warunek_2( dataRow );
					tableHPLink0.ReadWarunek_1( dataRow );
					tableHPLink0.ReadWarunek_2( dataRow );
					tableHPLink0.ReadNr_archiwalny( dataRow );
				}
				else
				{
					// No match: the record gets the query's own key values so a Write creates the
					// row under the same key. Every other column is set to empty text, 0 or
					// Dates.InitialDate before RowFinalize fills some of them.
					tableHPLink0.ResetIdentity();
					tableHPLink0.Nr_ewidencyjny = parent.v_NrEwid.Konto_anal_;
					tableHPLink0.Nr_umowy.Lp_dziennika = parent.v_NrUmowy.Lp_dziennika;
					// Same K6 parsing as the Data_zmiany query parameters above, so a new record's
					// key equals the key just searched for.
					tableHPLink0.Data_zmiany = ((((!Strings.StrEquals( Strings.SSubstring( parent.v_K6, 3, 1 ), "-" ) && !Strings.StrEquals( Strings.SSubstring( parent.v_K6, 3, 1 ), "." )) && !Strings.StrEquals( Strings.SSubstring( parent.v_K6, 3, 1 ), "/" ))) ? (Dates.Add( new System.DateTime( 0 ), ((int)Language.Val( Strings.SSubstring( parent.v_K6, 1, 4 ), "####" )), ((int)Language.Val( Strings.SSubstring( parent.v_K6, 6, 2 ), "##" )), ((int)Language.Val( Strings.SSubstring( parent.v_K6, 9, 2 ), "##" )) )) : (Dates.Add( new System.DateTime( 0 ), ((int)Language.Val( Strings.SSubstring( parent.v_K6, 7, 4 ), "####" )), ((int)Language.Val( Strings.SSubstring( parent.v_K6, 4, 2 ), "##" )), ((int)Language.Val( Strings.SSubstring( parent.v_K6, 1, 2 ), "##" )) )));
					tableHPLink0.Typ_zmiany = ((Strings.StrEquals( Strings.STrim( parent.v_K6 ), Strings.STrim( parent.v_K7 ) )) ? ("U") : ("A"));
					tableHPLink0.Data_zatrudnienia = Dates.InitialDate;
					tableHPLink0.Data_waznosci_umowy = Dates.InitialDate;
					tableHPLink0.Rodzaj_umowy_o_prace.K_Kod_ze_slownika = "";
					tableHPLink0.Zaklad.SY_zakladu_Z = 0;
					tableHPLink0.Nazwa_zakladu.nazwa_1 = "";
					tableHPLink0.Pion.K_Kod_ze_slownika = "";
					tableHPLink0.Nazwa_pionu.Nazwa = "";
					tableHPLink0.Komorka.K_Kod_ze_slownika = "";
					tableHPLink0.nazwa_komorki.NZ_asortymentu = "";
					tableHPLink0.Stanowisko_sluzbowe.K_Kod_ze_slownika = "";
					tableHPLink0.nazwa_stanowiska.NZ_asortymentu = "";
					tableHPLink0.Rodzaj_stanowiska = "";
					tableHPLink0.Grupa_zatrudnienia.K_Kod_ze_slownika = "";
					tableHPLink0.Nazwa_grupy_zatrud.Nazwa = "";
					tableHPLink0.Operator.Operator = "";
					tableHPLink0.Data_zapisu = Dates.InitialDate;
					tableHPLink0.Data_zawiesz_od = Dates.InitialDate;
					tableHPLink0.Data_zawiesz_do = Dates.InitialDate;
					tableHPLink0.Data_zwolnienia = Dates.InitialDate;
					tableHPLink0.Data_waznosci_2 = Dates.InitialDate;
					tableHPLink0.Wymiar_etatu.K_Wymiar_etatu = "";
					tableHPLink0.System_wynagradzania.K_Kod_ze_slownika = "";
					tableHPLink0.nazwa_systemu.Nazwa = "";
					tableHPLink0.Rozklad_czasu_pracy.K_Kod_ze_slownika = "";
					tableHPLink0.Przyczyna_zawieszeni.K_Kod_ze_slownika = "";
					tableHPLink0.Tryb_zwolnienia.K_Kod_ze_slownika = "";
					tableHPLink0.Kalendarz = 0;
					tableHPLink0.Umowa_warunek_1 = "";
					tableHPLink0.Umowa_warunek_2 = "";
					tableHPLink0.Warunek_1.Tresc = "";
					tableHPLink0.Warunek_2.Tresc = "";
					tableHPLink0.Nr_archiwalny.K_Nr_archiwalny = 0;
				}
			}

			if (DataSource39tableSAP_HP != null)
			{
				// Same key values as the HR query, plus a fixed archive number; the parameter
				// order here follows the staging table's column order.
				DataSource39tableSAP_HP.AddQuery( "Nr_ewidencyjnyMin", tableSAP_HPLink39.PrepareNr_ewidencyjny( ((decimal)(parent.v_NrEwid.Konto_anal_)) ) );
				DataSource39tableSAP_HP.AddQuery( "Nr_ewidencyjnyMax", tableSAP_HPLink39.PrepareNr_ewidencyjny( ((decimal)(parent.v_NrEwid.Konto_anal_)) ) );
				DataSource39tableSAP_HP.AddQuery( "Nr_archiwalnyMin", tableSAP_HPLink39.PrepareNr_archiwalny( ((decimal)(0)) ) );
				DataSource39tableSAP_HP.AddQuery( "Nr_archiwalnyMax", tableSAP_HPLink39.PrepareNr_archiwalny( ((decimal)(0)) ) );
				DataSource39tableSAP_HP.AddQuery( "Nr_umowyMin", tableSAP_HPLink39.PrepareNr_umowy( ((decimal)(parent.v_NrUmowy.Lp_dziennika)) ) );
				DataSource39tableSAP_HP.AddQuery( "Nr_umowyMax", tableSAP_HPLink39.PrepareNr_umowy( ((decimal)(parent.v_NrUmowy.Lp_dziennika)) ) );
				DataSource39tableSAP_HP.AddQuery( "Typ_zmianyMin", tableSAP_HPLink39.PrepareTyp_zmiany( ((Strings.StrEquals( Strings.STrim( parent.v_K6 ), Strings.STrim( parent.v_K7 ) )) ? ("U") : ("A")) ) );
				DataSource39tableSAP_HP.AddQuery( "Typ_zmianyMax", tableSAP_HPLink39.PrepareTyp_zmiany( ((Strings.StrEquals( Strings.STrim( parent.v_K6 ), Strings.STrim( parent.v_K7 ) )) ? ("U") : ("A")) ) );
				DataSource39tableSAP_HP.AddQuery( "Data_zmianyMin", tableSAP_HPLink39.PrepareData_zmiany( ((((!Strings.StrEquals( Strings.SSubstring( parent.v_K6, 3, 1 ), "-" ) && !Strings.StrEquals( Strings.SSubstring( parent.v_K6, 3, 1 ), "." )) && !Strings.StrEquals( Strings.SSubstring( parent.v_K6, 3, 1 ), "/" ))) ? (Dates.Add( new System.DateTime( 0 ), ((int)Language.Val( Strings.SSubstring( parent.v_K6, 1, 4 ), "####" )), ((int)Language.Val( Strings.SSubstring( parent.v_K6, 6, 2 ), "##" )), ((int)Language.Val( Strings.SSubstring( parent.v_K6, 9, 2 ), "##" )) )) : (Dates.Add( new System.DateTime( 0 ), ((int)Language.Val( Strings.SSubstring( parent.v_K6, 7, 4 ), "####" )), ((int)Language.Val( Strings.SSubstring( parent.v_K6, 4, 2 ), "##" )), ((int)Language.Val( Strings.SSubstring( parent.v_K6, 1, 2 ), "##" )) ))) ) );
				DataSource39tableSAP_HP.AddQuery( "Data_zmianyMax", tableSAP_HPLink39.PrepareData_zmiany( ((((!Strings.StrEquals( Strings.SSubstring( parent.v_K6, 3, 1 ), "-" ) && !Strings.StrEquals( Strings.SSubstring( parent.v_K6, 3, 1 ), "." )) && !Strings.StrEquals( Strings.SSubstring( parent.v_K6, 3, 1 ), "/" ))) ? (Dates.Add( new System.DateTime( 0 ), ((int)Language.Val( Strings.SSubstring( parent.v_K6, 1, 4 ), "####" )), ((int)Language.Val( Strings.SSubstring( parent.v_K6, 6, 2 ), "##" )), ((int)Language.Val( Strings.SSubstring( parent.v_K6, 9, 2 ), "##" )) )) : (Dates.Add( new System.DateTime( 0 ), ((int)Language.Val( Strings.SSubstring( parent.v_K6, 7, 4 ), "####" )), ((int)Language.Val( Strings.SSubstring( parent.v_K6, 4, 2 ), "##" )), ((int)Language.Val( Strings.SSubstring( parent.v_K6, 1, 2 ), "##" )) ))) ) );
				DataSource39tableSAP_HP.ReinitSource();
			}

			if (DataSource39tableSAP_HP != null)
			{
				if (DataSource39tableSAP_HP.HasRow( 0 ))
				{
					System.Data.DataRowView dataRow = DataSource39tableSAP_HP.ReadRow( 0 );
					tableSAP_HPLink39.ReadIdentity( dataRow );
					tableSAP_HPLink39.ReadNr_ewidencyjny( dataRow );
					tableSAP_HPLink39.ReadNr_archiwalny( dataRow );
					tableSAP_HPLink39.ReadNr_umowy( dataRow );
					tableSAP_HPLink39.ReadTyp_zmiany( dataRow );
					tableSAP_HPLink39.ReadData_zmiany( dataRow );
					tableSAP_HPLink39.ReadZaklad( dataRow );
					tableSAP_HPLink39.ReadNazwa_zakladu( dataRow );
					tableSAP_HPLink39.ReadPion( dataRow );
					tableSAP_HPLink39.ReadNazwa_pionu( dataRow );
					tableSAP_HPLink39.ReadKomorka( dataRow );
					tableSAP_HPLink39.ReadNazwa_komorki( dataRow );
					tableSAP_HPLink39.ReadStanowisko_sluzbowe( dataRow );
					tableSAP_HPLink39.ReadNazwa_stanowiska( dataRow );
					tableSAP_HPLink39.ReadA1( dataRow );
					tableSAP_HPLink39.ReadA2( dataRow );
					tableSAP_HPLink39.ReadA3( dataRow );
					tableSAP_HPLink39.ReadA4( dataRow );
					tableSAP_HPLink39.ReadA5( dataRow );
					tableSAP_HPLink39.ReadA5_1( dataRow );
					tableSAP_HPLink39.ReadA5_2( dataRow );
					tableSAP_HPLink39.ReadA5_3( dataRow );
					tableSAP_HPLink39.ReadA5_4( dataRow );
					tableSAP_HPLink39.ReadA5_5( dataRow );
					tableSAP_HPLink39.ReadK1( dataRow );
					tableSAP_HPLink39.ReadK2( dataRow );
					tableSAP_HPLink39.ReadK3( dataRow );
					tableSAP_HPLink39.ReadL1( dataRow );
					tableSAP_HPLink39.ReadL2( dataRow );
					tableSAP_HPLink39.ReadL3( dataRow );
					tableSAP_HPLink39.ReadL4( dataRow );
					tableSAP_HPLink39.ReadL5( dataRow );
					tableSAP_HPLink39.ReadD1( dataRow );
					tableSAP_HPLink39.ReadD2( dataRow );
					tableSAP_HPLink39.ReadD3( dataRow );
					tableSAP_HPLink39.ReadD4( dataRow );
					tableSAP_HPLink39.ReadD5( dataRow );
					tableSAP_HPLink39.ReadN1( dataRow );
					tableSAP_HPLink39.ReadN2( dataRow );
					tableSAP_HPLink39.ReadN3( dataRow );
					tableSAP_HPLink39.ReadN4( dataRow );
					tableSAP_HPLink39.ReadN5( dataRow );
					tableSAP_HPLink39.ReadA30_1( dataRow );
					tableSAP_HPLink39.ReadA30_2( dataRow );
					tableSAP_HPLink39.ReadA50( dataRow );
					tableSAP_HPLink39.ReadOperator( dataRow );
					tableSAP_HPLink39.ReadData_zapisu( dataRow );
				}
				else
				{
					// No staging row matched: key columns repeat the query parameters (archive
					// number 0), and all A*, K*, D* text, L* flags and N* numbers start empty,
					// false or 0.
					tableSAP_HPLink39.ResetIdentity();
					tableSAP_HPLink39.Nr_ewidencyjny = parent.v_NrEwid.Konto_anal_;
					tableSAP_HPLink39.Nr_archiwalny = 0;
					tableSAP_HPLink39.Nr_umowy = parent.v_NrUmowy.Lp_dziennika;
					tableSAP_HPLink39.Typ_zmiany = ((Strings.StrEquals( Strings.STrim( parent.v_K6 ), Strings.STrim( parent.v_K7 ) )) ? ("U") : ("A"));
					tableSAP_HPLink39.Data_zmiany = ((((!Strings.StrEquals( Strings.SSubstring( parent.v_K6, 3, 1 ), "-" ) && !Strings.StrEquals( Strings.SSubstring( parent.v_K6, 3, 1 ), "." )) && !Strings.StrEquals( Strings.SSubstring( parent.v_K6, 3, 1 ), "/" ))) ? (Dates.Add( new System.DateTime( 0 ), ((int)Language.Val( Strings.SSubstring( parent.v_K6, 1, 4 ), "####" )), ((int)Language.Val( Strings.SSubstring( parent.v_K6, 6, 2 ), "##" )), ((int)Language.Val( Strings.SSubstring( parent.v_K6, 9, 2 ), "##" )) )) : (Dates.Add( new System.DateTime( 0 ), ((int)Language.Val( Strings.SSubstring( parent.v_K6, 7, 4 ), "####" )), ((int)Language.Val( Strings.SSubstring( parent.v_K6, 4, 2 ), "##" )), ((int)Language.Val( Strings.SSubstring( parent.v_K6, 1, 2 ), "##" )) )));
					// Zaklad starts at 0 here but RowFinalize always sets it to 1 or 2, so 0 is
					// never what gets written.
					tableSAP_HPLink39.Zaklad = 0;
					tableSAP_HPLink39.Nazwa_zakladu = "";
					tableSAP_HPLink39.Pion = "";
					tableSAP_HPLink39.Nazwa_pionu = "";
					tableSAP_HPLink39.Komorka = "";
					tableSAP_HPLink39.Nazwa_komorki = "";
					tableSAP_HPLink39.Stanowisko_sluzbowe = "";
					tableSAP_HPLink39.Nazwa_stanowiska = "";
					tableSAP_HPLink39.A1 = "";
					tableSAP_HPLink39.A2 = "";
					tableSAP_HPLink39.A3 = "";
					tableSAP_HPLink39.A4 = "";
					tableSAP_HPLink39.A5 = "";
					tableSAP_HPLink39.A5_1 = "";
					tableSAP_HPLink39.A5_2 = "";
					tableSAP_HPLink39.A5_3 = "";
					tableSAP_HPLink39.A5_4 = "";
					tableSAP_HPLink39.A5_5 = "";
					tableSAP_HPLink39.K1 = "";
					tableSAP_HPLink39.K2 = "";
					tableSAP_HPLink39.K3 = "";
					tableSAP_HPLink39.L1 = false;
					tableSAP_HPLink39.L2 = false;
					tableSAP_HPLink39.L3 = false;
					tableSAP_HPLink39.L4 = false;
					tableSAP_HPLink39.L5 = false;
					tableSAP_HPLink39.D1 = "";
					tableSAP_HPLink39.D2 = "";
					tableSAP_HPLink39.D3 = "";
					tableSAP_HPLink39.D4 = "";
					tableSAP_HPLink39.D5 = "";
					tableSAP_HPLink39.N1 = 0;
					tableSAP_HPLink39.N2 = 0;
					tableSAP_HPLink39.N3 = 0;
					tableSAP_HPLink39.N4 = 0;
					tableSAP_HPLink39.N5 = 0;
					tableSAP_HPLink39.A30_1 = "";
					tableSAP_HPLink39.A30_2 = "";
					tableSAP_HPLink39.A50 = "";
					tableSAP_HPLink39.Operator = "";
					tableSAP_HPLink39.Data_zapisu = Dates.InitialDate;
				}
			}

			// Always true, even when neither source exists or no row matched; a missing row is
			// handled by the defaults above rather than by the return value.
			return true;
		}

		/// <summary>
		/// Handles no keys: it always returns false and ignores sendKeyBack.
		/// </summary>
		public virtual bool ProcessKeys( bool sendKeyBack )
		{
			return false;
		}
	}
}
