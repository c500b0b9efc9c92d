using System;
using System.Collections.Generic;
using System.Data;
using ZENRIVAN.Model;

using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime;


namespace ZENRIVAN.TW_Rob_Kart_Finan_Magic_PROC
{
    /// <summary>
    /// Batch step run once per parent pass. For every link between an obligation type and a ledger
    /// account it splits the account into its synthetic and sub parts, and looks up the account
    /// properties (table 5 TPK). It then loads the monthly debit (WN) and credit (MA) card for the
    /// obligation type, account and pair number, or builds an empty one. It runs either the
    /// settlement step or the plain ledger step and writes the card back.
    /// </summary>
    public class TabPow_z_FK {

		public ExecutionControl executionControl;
		public FieldStack reflect;

		[ParentProgram(false, true)]
		public TW_Rob_Kart_Finan_Magic_PROC parent;

		public DataEngine DataSourcetableTAB_Powiaz_FS_FK;
		private DataEngine DataSource7table_5_TPK;
		private DataEngine DataSource16tableROB_Kartoteka_finansowa;


		/// <summary>
		/// Used by RowInitialize only when the looked-up account is a settlement account
		/// (Rozrachunkowe). It stays null until the first such row.
		/// </summary>
		public Rdekrety TaskRdekrety;

		public Tpk TaskTpk;

		public ZENRIVAN.SL_Miesiac_do_typu_MC_F5.SL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;


		public TableTAB_Powiaz_FS_FK tableTAB_Powiaz_FS_FK = new TableTAB_Powiaz_FS_FK();
		public Table_5_TPK table_5_TPKLink7 = new Table_5_TPK();
		public TableROB_Kartoteka_finansowa tableROB_Kartoteka_finansowaLink16 = new TableROB_Kartoteka_finansowa();
		private DataKonto_synt_ data_v_Synt = new DataKonto_synt_();
		private DataKonto_subs_ data_v_Subs = new DataKonto_subs_();

        public TabPow_z_FK() {
			RegisterFields();
			
		}
		/// <summary>
		/// The parent supplies the obligation type, account string, pair number, year and month
		/// used by all the lookups. It must be set before Run.
		/// </summary>
		public TabPow_z_FK(TW_Rob_Kart_Finan_Magic_PROC parentControl) {
			this.parent = parentControl;
			RegisterFields();
			
		}

       public virtual DataKonto_synt_ v_Synt {
			get { return data_v_Synt; }
		}

       public virtual DataKonto_subs_ v_Subs {
			get { return data_v_Subs; }
		}

		private void Update_KontoFKTableTAB_Powiaz_FS_FK(Object sender, EventArgs e) {
			// The account string is cut by character position: characters 1 to 3 give the
			// synthetic part and characters 4 to 7 give the sub part. For example, an account of
			// "1302345" gives 130 and 2345. Both assignments fire their update events, so the TPK
			// row is reloaded after each one.
			v_Synt.Konto_synt_ = (int)Language.Val( Strings.SSubstring(tableTAB_Powiaz_FS_FK.KontoFK, 1, 3), "###") ;	//	Konto FS syntetyczne
			v_Subs.Konto_subs_ = (int)Language.Val( Strings.SSubstring(tableTAB_Powiaz_FS_FK.KontoFK, 4, 4), "####") ;	//	Konto FS analityczne
			// The card key includes the account, so a changed account needs the card to be fetched
			// again for the same obligation type and pair number.
			LoadTableRow16tableROB_Kartoteka_finansowa();
		}

		/// <summary>
		/// Fires on every change to the synthetic part. The TPK lookup is keyed on both parts, so
		/// it is repeated here as well as on changes to the sub part.
		/// </summary>
		private void Update_v_Synt(Object sender, EventArgs e) {
			LoadTableRow7table_5_TPK();
		}

		private void Update_v_Subs(Object sender, EventArgs e) {
			LoadTableRow7table_5_TPK();
		}

		private void LoadTableRow16tableROB_Kartoteka_finansowa() {
			//Source Initialization - LoadRow

			if (DataSource16tableROB_Kartoteka_finansowa != null) {
				DataSource16tableROB_Kartoteka_finansowa.AddQuery("RodzajzobowiazaniaMin", tableROB_Kartoteka_finansowaLink16.PrepareRodzaj_zobowiazania(parent.P_RodzajZobowiazania));
				DataSource16tableROB_Kartoteka_finansowa.AddQuery("RodzajzobowiazaniaMax", tableROB_Kartoteka_finansowaLink16.PrepareRodzaj_zobowiazania(parent.P_RodzajZobowiazania));
				DataSource16tableROB_Kartoteka_finansowa.AddQuery("KontoFKMin", tableROB_Kartoteka_finansowaLink16.PrepareKonto_FK(tableTAB_Powiaz_FS_FK.KontoFK));
				DataSource16tableROB_Kartoteka_finansowa.AddQuery("KontoFKMax", tableROB_Kartoteka_finansowaLink16.PrepareKonto_FK(tableTAB_Powiaz_FS_FK.KontoFK));
				DataSource16tableROB_Kartoteka_finansowa.AddQuery("NrParyMin", tableROB_Kartoteka_finansowaLink16.PrepareNrPary(parent.P_NrPary));
				DataSource16tableROB_Kartoteka_finansowa.AddQuery("NrParyMax", tableROB_Kartoteka_finansowaLink16.PrepareNrPary(parent.P_NrPary));
				DataSource16tableROB_Kartoteka_finansowa.ReinitSource();
			}

			if (DataSource16tableROB_Kartoteka_finansowa != null) {
				if (DataSource16tableROB_Kartoteka_finansowa.HasRow(0)) {
				
					DataRowView dataRow = DataSource16tableROB_Kartoteka_finansowa.ReadRow(0);

					tableROB_Kartoteka_finansowaLink16.ReadIdentity(dataRow);
					tableROB_Kartoteka_finansowaLink16.ReadRodzaj_zobowiazania(dataRow);//	Rodzaj zobowi¹zania
					tableROB_Kartoteka_finansowaLink16.ReadKonto_FK(dataRow); //	Konto FK 
					tableROB_Kartoteka_finansowaLink16.ReadNrPary(dataRow);//	Numer pary
					tableROB_Kartoteka_finansowaLink16.ReadNazwa_Konta(dataRow); //	Nazwa konta
					tableROB_Kartoteka_finansowaLink16.ReadRok(dataRow); //	Rok
					tableROB_Kartoteka_finansowaLink16.ReadMiesiac(dataRow); //	Miesi¹c
					tableROB_Kartoteka_finansowaLink16.ReadWN_0(dataRow);//	Wartoœæ WN przesuniêcie 0 w miesi¹cu (miesi¹c = Rok + Miesi¹ce)
					tableROB_Kartoteka_finansowaLink16.ReadWN_1(dataRow);//	Wartoœæ WN przesuniêcie 1 w miesi¹cu (miesi¹c = Rok + Miesi¹ce)
					tableROB_Kartoteka_finansowaLink16.ReadWN_2(dataRow);//	Wartoœæ WN przesuniêcie 2 w miesi¹cu (miesi¹c = Rok + Miesi¹ce)
					tableROB_Kartoteka_finansowaLink16.ReadWN_3(dataRow);//	Wartoœæ WN przesuniêcie 3 w miesi¹cu (miesi¹c = Rok + Miesi¹ce)
					tableROB_Kartoteka_finansowaLink16.ReadWN_4(dataRow);//	Wartoœæ WN przesuniêcie 4 w miesi¹cu (miesi¹c = Rok + Miesi¹ce)
					tableROB_Kartoteka_finansowaLink16.ReadWN_5(dataRow);//	Wartoœæ WN przesuniêcie 5 w miesi¹cu (miesi¹c = Rok + Miesi¹ce)
					tableROB_Kartoteka_finansowaLink16.ReadWN_6(dataRow);//	Wartoœæ WN przesuniêcie 6 w miesi¹cu (miesi¹c = Rok + Miesi¹ce)
					tableROB_Kartoteka_finansowaLink16.ReadWN_7(dataRow);//	Wartoœæ WN przesuniêcie 7 w miesi¹cu (miesi¹c = Rok + Miesi¹ce)
					tableROB_Kartoteka_finansowaLink16.ReadWN_8(dataRow);//	Wartoœæ WN przesuniêcie 8 w miesi¹cu (miesi¹c = Rok + Miesi¹ce)
					tableROB_Kartoteka_finansowaLink16.ReadWN_9(dataRow);//	Wartoœæ WN przesuniêcie 9 w miesi¹cu (miesi¹c = Rok + Miesi¹ce)
					tableROB_Kartoteka_finansowaLink16.ReadWN_10(dataRow);//	Wartoœæ WN przesuniêcie 10 w miesi¹cu (miesi¹c = Rok + Miesi¹ce)
					tableROB_Kartoteka_finansowaLink16.ReadWN_11(dataRow);//	Wartoœæ WN przesuniêcie 11 w miesi¹cu (miesi¹c = Rok + Miesi¹ce)
					tableROB_Kartoteka_finansowaLink16.ReadWN_12(dataRow);//	Wartoœæ WN przesuniêcie 12 w miesi¹cu (miesi¹c = Rok + Miesi¹ce)
					tableROB_Kartoteka_finansowaLink16.ReadMA_0(dataRow);//	Wartoœæ MA przesuniêcie 0 w miesi¹cu (miesi¹c = Rok + Miesi¹ce)
					tableROB_Kartoteka_finansowaLink16.ReadMA_1(dataRow);//	Wartoœæ MA przesuniêcie 1 w miesi¹cu (miesi¹c = Rok + Miesi¹ce)
					tableROB_Kartoteka_finansowaLink16.ReadMA_2(dataRow);//	Wartoœæ MA przesuniêcie 2 w miesi¹cu (miesi¹c = Rok + Miesi¹ce)
					tableROB_Kartoteka_finansowaLink16.ReadMA_3(dataRow);//	Wartoœæ MA przesuniêcie 3 w miesi¹cu (miesi¹c = Rok + Miesi¹ce)
					tableROB_Kartoteka_finansowaLink16.ReadMA_4(dataRow);//	Wartoœæ MA przesuniêcie 4 w miesi¹cu (miesi¹c = Rok + Miesi¹ce)
					tableROB_Kartoteka_finansowaLink16.ReadMA_5(dataRow);//	Wartoœæ MA przesuniêcie 5 w miesi¹cu (miesi¹c = Rok + Miesi¹ce)
					tableROB_Kartoteka_finansowaLink16.ReadMA_6(dataRow);//	Wartoœæ MA przesuniêcie 6 w miesi¹cu (miesi¹c = Rok + Miesi¹ce)
					tableROB_Kartoteka_finansowaLink16.ReadMA_7(dataRow);//	Wartoœæ MA przesuniêcie 7 w miesi¹cu (miesi¹c = Rok + Miesi¹ce)
					tableROB_Kartoteka_finansowaLink16.ReadMA_8(dataRow);//	Wartoœæ MA przesuniêcie 8 w miesi¹cu (miesi¹c = Rok + Miesi¹ce)
					tableROB_Kartoteka_finansowaLink16.ReadMA_9(dataRow);//	Wartoœæ MA przesuniêcie 9 w miesi¹cu (miesi¹c = Rok + Miesi¹ce)
					tableROB_Kartoteka_finansowaLink16.ReadMA_10(dataRow);//	Wartoœæ MA przesuniêcie 10 w miesi¹cu (miesi¹c = Rok + Miesi¹ce)
					tableROB_Kartoteka_finansowaLink16.ReadMA_11(dataRow);//	Wartoœæ MA przesuniêcie 11 w miesi¹cu (miesi¹c = Rok + Miesi¹ce)
					tableROB_Kartoteka_finansowaLink16.ReadMA_12(dataRow);//	Wartoœæ MA przesuniêcie 12 w miesi¹cu (miesi¹c = Rok + Miesi¹ce)

                }
				else {
					tableROB_Kartoteka_finansowaLink16.ResetIdentity();
					tableROB_Kartoteka_finansowaLink16.Rodzaj_zobowiazania = parent.P_RodzajZobowiazania; // Rodzaj zobowi¹zania
					tableROB_Kartoteka_finansowaLink16.Konto_FK = tableTAB_Powiaz_FS_FK.KontoFK; //Konto FK 
					tableROB_Kartoteka_finansowaLink16.NrPary.Nr_pary = parent.P_NrPary; // Numer pary
					tableROB_Kartoteka_finansowaLink16.Nazwa_Konta = tableTAB_Powiaz_FS_FK.Nazwa; //Nazwa konta
					tableROB_Kartoteka_finansowaLink16.Rok.Rok = parent.P_Rok.Rok ;  //	Rok
					tableROB_Kartoteka_finansowaLink16.Miesiac.Miesiac = parent.P_Miesiac.Miesiac;  // Miesi¹c
					tableROB_Kartoteka_finansowaLink16.WN_0.wartosc = 0;  // 	Wartoœæ WN przesuniêcie 0 w miesi¹cu (miesi¹c = Rok + Miesi¹ce)
					tableROB_Kartoteka_finansowaLink16.WN_1.wartosc = 0;  // 	Wartoœæ WN przesuniêcie 1 w miesi¹cu (miesi¹c = Rok + Miesi¹ce)
					tableROB_Kartoteka_finansowaLink16.WN_2.wartosc = 0;  // 	Wartoœæ WN przesuniêcie 2 w miesi¹cu (miesi¹c = Rok + Miesi¹ce)
					tableROB_Kartoteka_finansowaLink16.WN_3.wartosc = 0;  // 	Wartoœæ WN przesuniêcie 3 w miesi¹cu (miesi¹c = Rok + Miesi¹ce)
					tableROB_Kartoteka_finansowaLink16.WN_4.wartosc = 0;  // 	Wartoœæ WN przesuniêcie 4 w miesi¹cu (miesi¹c = Rok + Miesi¹ce)
					tableROB_Kartoteka_finansowaLink16.WN_5.wartosc = 0;  // 	Wartoœæ WN przesuniêcie 5 w miesi¹cu (miesi¹c = Rok + Miesi¹ce)
					tableROB_Kartoteka_finansowaLink16.WN_6.wartosc = 0;  // 	Wartoœæ WN przesuniêcie 6 w miesi¹cu (miesi¹c = Rok + Miesi¹ce)
					tableROB_Kartoteka_finansowaLink16.WN_7.wartosc = 0;  // 	Wartoœæ WN przesuniêcie 7 w miesi¹cu (miesi¹c = Rok + Miesi¹ce)
					tableROB_Kartoteka_finansowaLink16.WN_8.wartosc = 0;  // 	Wartoœæ WN przesuniêcie 8 w miesi¹cu (miesi¹c = Rok + Miesi¹ce)
					tableROB_Kartoteka_finansowaLink16.WN_9.wartosc = 0;  // 	Wartoœæ WN przesuniêcie 9 w miesi¹cu (miesi¹c = Rok + Miesi¹ce)
					tableROB_Kartoteka_finansowaLink16.WN_10.wartosc = 0;  // 	Wartoœæ WN przesuniêcie 10 w miesi¹cu (miesi¹c = Rok + Miesi¹ce)
					tableROB_Kartoteka_finansowaLink16.WN_11.wartosc = 0;  // 	Wartoœæ WN przesuniêcie 11 w miesi¹cu (miesi¹c = Rok + Miesi¹ce)
					tableROB_Kartoteka_finansowaLink16.WN_12.wartosc = 0;  // 	Wartoœæ WN przesuniêcie 12 w miesi¹cu (miesi¹c = Rok + Miesi¹ce)
					tableROB_Kartoteka_finansowaLink16.MA_0.wartosc = 0;  // 	Wartoœæ MA przesuniêcie 0 w miesi¹cu (miesi¹c = Rok + Miesi¹ce)
					tableROB_Kartoteka_finansowaLink16.MA_1.wartosc = 0;  // 	Wartoœæ MA przesuniêcie 1 w miesi¹cu (miesi¹c = Rok + Miesi¹ce)
					tableROB_Kartoteka_finansowaLink16.MA_2.wartosc = 0;  // 	Wartoœæ MA przesuniêcie 2 w miesi¹cu (miesi¹c = Rok + Miesi¹ce)
					tableROB_Kartoteka_finansowaLink16.MA_3.wartosc = 0;  // 	Wartoœæ MA przesuniêcie 3 w miesi¹cu (miesi¹c = Rok + Miesi¹ce)
					tableROB_Kartoteka_finansowaLink16.MA_4.wartosc = 0;  // 	Wartoœæ MA przesuniêcie 4 w miesi¹cu (miesi¹c = Rok + Miesi¹ce)
					tableROB_Kartoteka_finansowaLink16.MA_5.wartosc = 0;  // 	Wartoœæ MA przesuniêcie 5 w miesi¹cu (miesi¹c = Rok + Miesi¹ce)
					tableROB_Kartoteka_finansowaLink16.MA_6.wartosc = 0;  // 	Wartoœæ MA przesuniêcie 6 w miesi¹cu (miesi¹c = Rok + Miesi¹ce)
					tableROB_Kartoteka_finansowaLink16.MA_7.wartosc = 0;  // 	Wartoœæ MA przesuniêcie 7 w miesi¹cu (miesi¹c = Rok + Miesi¹ce)
					tableROB_Kartoteka_finansowaLink16.MA_8.wartosc = 0;  // 	Wartoœæ MA przesuniêcie 8 w miesi¹cu (miesi¹c = Rok + Miesi¹ce)
					tableROB_Kartoteka_finansowaLink16.MA_9.wartosc = 0;  // 	Wartoœæ MA przesuniêcie 9 w miesi¹cu (miesi¹c = Rok + Miesi¹ce)
					tableROB_Kartoteka_finansowaLink16.MA_10.wartosc = 0;  // 	Wartoœæ MA przesuniêcie 10 w miesi¹cu (miesi¹c = Rok + Miesi¹ce)
					tableROB_Kartoteka_finansowaLink16.MA_11.wartosc = 0;  // 	Wartoœæ MA przesuniêcie 11 w miesi¹cu (miesi¹c = Rok + Miesi¹ce)
					tableROB_Kartoteka_finansowaLink16.MA_12.wartosc = 0;  // 	Wartoœæ MA przesuniêcie 12 w miesi¹cu (miesi¹c = Rok + Miesi¹ce)

					
				}	
			}
		}

		private void LoadTableRow7table_5_TPK() {
			//Source Initialization - LoadRow

			if (DataSource7table_5_TPK != null) {
				// Min and Max get the same value, so the lookup is an exact match. The filter set
				// in InitDatabase only reads the Min parameters.
				DataSource7table_5_TPK.AddQuery("Synt_Min", table_5_TPKLink7.PrepareSynt_( v_Synt.Konto_synt_));
				DataSource7table_5_TPK.AddQuery("Synt_Max", table_5_TPKLink7.PrepareSynt_( v_Synt.Konto_synt_));
				DataSource7table_5_TPK.AddQuery("Subs_Min", table_5_TPKLink7.PrepareSubs_( v_Subs.Konto_subs_));
				DataSource7table_5_TPK.AddQuery("Subs_Max", table_5_TPKLink7.PrepareSubs_( v_Subs.Konto_subs_));
				// Only the account's own row is wanted: analytic level 0 with TPK field type "2".
				// Any other level or type would give a different row, with its own settlement and
				// currency flags.
				DataSource7table_5_TPK.AddQuery("Anal_Min", table_5_TPKLink7.PrepareAnal_(0));
				DataSource7table_5_TPK.AddQuery("Anal_Max", table_5_TPKLink7.PrepareAnal_(0));
				DataSource7table_5_TPK.AddQuery("TP_pola_TPKMin", table_5_TPKLink7.PrepareTP_pola_TPK("2"));
				DataSource7table_5_TPK.AddQuery("TP_pola_TPKMax", table_5_TPKLink7.PrepareTP_pola_TPK("2"));
				DataSource7table_5_TPK.ReinitSource();
			}

			if (DataSource7table_5_TPK != null) {
				if (DataSource7table_5_TPK.HasRow(0)) {
				
					DataRowView dataRow = DataSource7table_5_TPK.ReadRow(0);

					table_5_TPKLink7.ReadIdentity(dataRow);
					table_5_TPKLink7.ReadSynt_(dataRow);
					table_5_TPKLink7.ReadSubs_(dataRow);
					table_5_TPKLink7.ReadAnal_(dataRow);
					table_5_TPKLink7.ReadTP_pola_TPK(dataRow);
					table_5_TPKLink7.ReadRozrachunkowe(dataRow);
					table_5_TPKLink7.ReadWaluta(dataRow);

                }
				else {
					table_5_TPKLink7.ResetIdentity();
					table_5_TPKLink7.Synt_ = 0;
					table_5_TPKLink7.Subs_ = 0;
					table_5_TPKLink7.Anal_ = 0;
					table_5_TPKLink7.TP_pola_TPK = "";
					table_5_TPKLink7.Rozrachunkowe = false;
					table_5_TPKLink7.Waluta = false;
					
				}	
			}
		}

		private void RegisterUpdateHandlers() {

			tableTAB_Powiaz_FS_FK.eventUpdate_KontoFK += new EventHandler(Update_KontoFKTableTAB_Powiaz_FS_FK);
			v_Synt.eventUpdate_Konto_synt_ += new System.EventHandler(Update_v_Synt);
			v_Subs.eventUpdate_Konto_subs_ += new System.EventHandler(Update_v_Subs);
		}

		private void UnregisterUpdateHandlers() {

			tableTAB_Powiaz_FS_FK.eventUpdate_KontoFK -= new EventHandler(Update_KontoFKTableTAB_Powiaz_FS_FK);
			v_Synt.eventUpdate_Konto_synt_ -= new System.EventHandler(Update_v_Synt);
			v_Subs.eventUpdate_Konto_subs_ -= new System.EventHandler(Update_v_Subs);
		}

		private void RegisterFields() {
			// Fields are registered in this order under the names used by the runtime. The two
			// local variables are registered as "v-Synt" and "v-Subs".
			reflect = new FieldStack(this,false);
			tableTAB_Powiaz_FS_FK.RegisterRodzajZobowiazania(reflect);
			tableTAB_Powiaz_FS_FK.RegisterKontoFK(reflect);
			tableTAB_Powiaz_FS_FK.RegisterNazwa(reflect);
			data_v_Synt.Register(reflect, "v-Synt");
			data_v_Subs.Register(reflect, "v-Subs");
			table_5_TPKLink7.RegisterSynt_(reflect);
			table_5_TPKLink7.RegisterSubs_(reflect);
			table_5_TPKLink7.RegisterAnal_(reflect);
			table_5_TPKLink7.RegisterTP_pola_TPK(reflect);
			table_5_TPKLink7.RegisterRozrachunkowe(reflect);
			table_5_TPKLink7.RegisterWaluta(reflect);
			tableROB_Kartoteka_finansowaLink16.RegisterRodzaj_zobowiazania(reflect);
			tableROB_Kartoteka_finansowaLink16.RegisterKonto_FK(reflect);
			tableROB_Kartoteka_finansowaLink16.RegisterNrPary(reflect);
			tableROB_Kartoteka_finansowaLink16.RegisterNazwa_Konta(reflect);
			tableROB_Kartoteka_finansowaLink16.RegisterRok(reflect);
			tableROB_Kartoteka_finansowaLink16.RegisterMiesiac(reflect);
			tableROB_Kartoteka_finansowaLink16.RegisterWN_0(reflect);
			tableROB_Kartoteka_finansowaLink16.RegisterWN_1(reflect);
			tableROB_Kartoteka_finansowaLink16.RegisterWN_2(reflect);
			tableROB_Kartoteka_finansowaLink16.RegisterWN_3(reflect);
			tableROB_Kartoteka_finansowaLink16.RegisterWN_4(reflect);
			tableROB_Kartoteka_finansowaLink16.RegisterWN_5(reflect);
			tableROB_Kartoteka_finansowaLink16.RegisterWN_6(reflect);
			tableROB_Kartoteka_finansowaLink16.RegisterWN_7(reflect);
			tableROB_Kartoteka_finansowaLink16.RegisterWN_8(reflect);
			tableROB_Kartoteka_finansowaLink16.RegisterWN_9(reflect);
			tableROB_Kartoteka_finansowaLink16.RegisterWN_10(reflect);
			tableROB_Kartoteka_finansowaLink16.RegisterWN_11(reflect);
			tableROB_Kartoteka_finansowaLink16.RegisterWN_12(reflect);
			tableROB_Kartoteka_finansowaLink16.RegisterMA_0(reflect);
			tableROB_Kartoteka_finansowaLink16.RegisterMA_1(reflect);
			tableROB_Kartoteka_finansowaLink16.RegisterMA_2(reflect);
			tableROB_Kartoteka_finansowaLink16.RegisterMA_3(reflect);
			tableROB_Kartoteka_finansowaLink16.RegisterMA_4(reflect);
			tableROB_Kartoteka_finansowaLink16.RegisterMA_5(reflect);
			tableROB_Kartoteka_finansowaLink16.RegisterMA_6(reflect);
			tableROB_Kartoteka_finansowaLink16.RegisterMA_7(reflect);
			tableROB_Kartoteka_finansowaLink16.RegisterMA_8(reflect);
			tableROB_Kartoteka_finansowaLink16.RegisterMA_9(reflect);
			tableROB_Kartoteka_finansowaLink16.RegisterMA_10(reflect);
			tableROB_Kartoteka_finansowaLink16.RegisterMA_11(reflect);
			tableROB_Kartoteka_finansowaLink16.RegisterMA_12(reflect);
		}

		/// <summary>
		/// Called after every row load, so that values just read from the database are not taken as
		/// user changes.
		/// </summary>
		private void ResetDirty() {

			v_Synt.isDirty_Konto_synt_ = false;
			v_Subs.isDirty_Konto_subs_ = false;
			tableTAB_Powiaz_FS_FK.ResetDirty();
			table_5_TPKLink7.ResetDirty();
			tableROB_Kartoteka_finansowaLink16.ResetDirty();
		}

		/// <summary>
		/// Factory used by the parent. Each call gives a fresh instance with its own field
		/// registration.
		/// </summary>
		public static TabPow_z_FK Provide(TW_Rob_Kart_Finan_Magic_PROC parentControl) {
			return new TabPow_z_FK(parentControl);
		}

		private void RowInitialize()
		{
			//ProgramNode: RowInitialize
			if (table_5_TPKLink7.Rozrachunkowe) {
				TaskRdekrety = Rdekrety.Provide(this);
				TaskRdekrety.Run();
			}
			if (!(table_5_TPKLink7.Rozrachunkowe)) {
				TaskTpk = Tpk.Provide(this);
				TaskTpk.Run();
			}
			//endnode -- RowInitialize
		}

		private void InitDatabase() { //Database initialization

			executionControl.RestoreCurrentMode();

			tableTAB_Powiaz_FS_FK.SetFields("RodzajZobowiazania,KontoFK,Nazwa");
			tableTAB_Powiaz_FS_FK.CreateTable();

			// A parameter option of 1 switches off its condition. This lets the caller leave the
			// obligation type or the account unrestricted. Conditions that stay on are exact
			// matches on the Min value.
			tableTAB_Powiaz_FS_FK.SetWhereFilter("((@RodzajZobowiazaniaMinOption = 1) OR ((RodzajZobowiazania = @RodzajZobowiazaniaMin))) AND ((@KontoFKMinOption = 1) OR ((KontoFK = @KontoFKMin)))");
			// A custom sort set on the execution control takes precedence. Otherwise rows are read
			// in the order of key 1, ascending.
			tableTAB_Powiaz_FS_FK.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableTAB_Powiaz_FS_FK.GetKey(1, true));

			DataSourcetableTAB_Powiaz_FS_FK = tableTAB_Powiaz_FS_FK.GetSource();
			if (DataSourcetableTAB_Powiaz_FS_FK != null) { 
				DataSourcetableTAB_Powiaz_FS_FK.AddOption("RodzajZobowiazaniaMin", tableTAB_Powiaz_FS_FK.PrepareRodzajZobowiazania(parent.P_RodzajZobowiazania));
				DataSourcetableTAB_Powiaz_FS_FK.AddOption("RodzajZobowiazaniaMax", tableTAB_Powiaz_FS_FK.PrepareRodzajZobowiazania(parent.P_RodzajZobowiazania));
				// The account parameter comes from CondValue, which checks whether the parent's
				// account string, once trimmed, is non-blank. The same expression feeds Min and
				// Max.
				DataSourcetableTAB_Powiaz_FS_FK.AddOption("KontoFKMin", tableTAB_Powiaz_FS_FK.PrepareKontoFK(Language.CondValue(!Strings.StrEquals(Strings.STrim(parent.P_KontoString30), ""), parent.P_KontoString30) ));
				DataSourcetableTAB_Powiaz_FS_FK.AddOption("KontoFKMax", tableTAB_Powiaz_FS_FK.PrepareKontoFK(Language.CondValue(!Strings.StrEquals(Strings.STrim(parent.P_KontoString30), ""), parent.P_KontoString30) ));
				DataSourcetableTAB_Powiaz_FS_FK.InitSource();
			}

			table_5_TPKLink7.SetFields("Synt_,Subs_,Anal_,TP_pola_TPK,Rozrachunkowe,Waluta");
			table_5_TPKLink7.CreateTable();

			// Every condition is an exact match, and only row 0 is read. If several TPK rows
			// match, only the first one in key 1 order is used.
			table_5_TPKLink7.SetWhereFilter("(Synt_ = @Synt_Min) AND (Subs_ = @Subs_Min) AND (Anal_ = @Anal_Min) AND (TP_pola_TPK = @TP_pola_TPKMin)");
			table_5_TPKLink7.SetOrder(table_5_TPKLink7.GetKey(1, true));

			DataSource7table_5_TPK = table_5_TPKLink7.GetSource();
			tableROB_Kartoteka_finansowaLink16.SetFields("id_num,Rodzajzobowiazania,KontoFK,NrPary,NazwaKonta,Rok,Miesiac,WN0,WN1,WN2,WN3,WN4,WN5,WN6,WN7,WN8,WN9,WN10,WN11,WN12,MA0,MA1,MA2,MA3,MA4,MA5,MA6,MA7,MA8,MA9,MA10,MA11,MA12");
			tableROB_Kartoteka_finansowaLink16.CreateTable();

			// This is the card filter. Exactly one card is expected per obligation type, account
			// and pair number. Only row 0 is read, so duplicates beyond it are ignored.
			tableROB_Kartoteka_finansowaLink16.SetWhereFilter("(Rodzajzobowiazania = @RodzajzobowiazaniaMin) AND (KontoFK = @KontoFKMin) AND (NrPary = @NrParyMin)");
			tableROB_Kartoteka_finansowaLink16.SetOrder(tableROB_Kartoteka_finansowaLink16.GetKey(1, true));

			DataSource16tableROB_Kartoteka_finansowa = tableROB_Kartoteka_finansowaLink16.GetSource();
		}

		public virtual void Run() {

			// The execution control must exist before RegisterUpdateHandlers, InitDatabase and the
			// row loop, because all of them read its mode flags.
			executionControl = new ExecutionControl('M', true, true, true, true);
			RegisterUpdateHandlers();

			// The control stays on the form stack for the whole run. It is removed only after
			// Terminate, so child tasks started during the loop can still find it.
			FormStack.Stack.Add(executionControl);

			InitDatabase();

			// The loop stops when DataInitialize finds no further link row, or when Esc is pressed
			// between rows.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
				
				RowInitialize();


				// In every mode the card is written. Create, update and delete also act on the
				// link row and rewrite the TPK row. Select mode writes only the card.
				if (executionControl.IsCreateMode) {
					tableTAB_Powiaz_FS_FK.Insert();
					table_5_TPKLink7.Update();
					tableROB_Kartoteka_finansowaLink16.Write();
				}
				if (executionControl.IsUpdateMode) {
					tableTAB_Powiaz_FS_FK.Update();
					table_5_TPKLink7.Update();
					tableROB_Kartoteka_finansowaLink16.Write();
				}
				if (executionControl.IsSelectMode) {
					tableROB_Kartoteka_finansowaLink16.Write();
				}
				if (executionControl.IsDeleteMode) {
					tableTAB_Powiaz_FS_FK.Delete();
					table_5_TPKLink7.Update();
					tableROB_Kartoteka_finansowaLink16.Write();
				}
				// Lets pending application events run between rows, which also gives the Esc check
				// in RowLoadData a chance to fire.
				executionControl.ApplicationEvents();
			}
			// Terminate runs before the control is removed from the stack, so that the child tasks
			// shut down while their parent context is still registered.
			Terminate();

			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Child tasks are terminated first. Then the handlers are detached, before the sources are
		/// set to null and the identities cleared, so that no update event can reach a source that
		/// has been cleared.
		/// </summary>
		public virtual void Terminate() {
			//Close opened datasource and database
			if (TaskRdekrety != null) {
				TaskRdekrety.Terminate();
			}

			if (TaskTpk != null) {
				TaskTpk.Terminate();
			}

			if (ProgSL_Miesiac_do_typu_MC_F5 != null) {
				ProgSL_Miesiac_do_typu_MC_F5.Terminate();
			}


			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableTAB_Powiaz_FS_FK = null;
			tableTAB_Powiaz_FS_FK.ResetIdentity();
			DataSource7table_5_TPK = null;
			table_5_TPKLink7.ResetIdentity();
			DataSource16tableROB_Kartoteka_finansowa = null;
			tableROB_Kartoteka_finansowaLink16.ResetIdentity();
		}

		/// <summary>
		/// Closes only the child forms that were created. A child that has not run yet is still
		/// null and is skipped.
		/// </summary>
		public virtual void CloseForm() {
			if (TaskRdekrety != null ) {
				TaskRdekrety.CloseForm();
			}


			if (TaskTpk != null ) {
				TaskTpk.CloseForm();
			}


			if (ProgSL_Miesiac_do_typu_MC_F5 != null ) {
				ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
			}


		}

		public virtual bool RowLoadData(int RowNumber) {
			// Keys are disabled while the row is loaded. Both exit paths enable them again and
			// clear the dirty flags, so the next row starts with nothing flagged as changed.
			executionControl.DisableKeys = true;
			bool dataInitialize = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool esc = false;
			// Esc is polled once per row. Pressing it ends the run after the current row, as if
			// the end of the data had been reached.
			esc = esc || Keyboard.PoolEscKey();
			if (dataInitialize && !esc) { //exit EOF or escape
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

		private bool DataInitialize(int @RowNumber) {
			// Handlers are detached while the row is read. Otherwise, the KontoFK, Konto_synt_ and
			// Konto_subs_ assignments below would each set off a second reload of the same
			// lookups. Every return path attaches them again. A new early return has to do the
			// same, or later edits will stop refreshing the dependent rows.
			UnregisterUpdateHandlers();
			//Variable initialization. Select edit take place after.
			//Record key: TableList(1).Keys
			if (executionControl.IsCreateMode == false) {
				// Identities are cleared before reading, so that a row which is not found cannot
				// keep the key of the previous link. A later Update or Write would otherwise go to
				// the wrong record.
				tableTAB_Powiaz_FS_FK.ResetIdentity();
				table_5_TPKLink7.ResetIdentity();
				tableROB_Kartoteka_finansowaLink16.ResetIdentity();

				if (DataSourcetableTAB_Powiaz_FS_FK == null) {
					RegisterUpdateHandlers();
					return false;
				}
				// The end of the link rows ends the Run loop. RowNumber is the index into the
				// filtered and sorted source.
				if (!DataSourcetableTAB_Powiaz_FS_FK.HasRow(RowNumber)) {
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView dataRow = DataSourcetableTAB_Powiaz_FS_FK.ReadRow(RowNumber);
				tableTAB_Powiaz_FS_FK.ReadIdentity(dataRow);
				tableTAB_Powiaz_FS_FK.ReadRodzajZobowiazania(dataRow);
				tableTAB_Powiaz_FS_FK.ReadKontoFK(dataRow);
				tableTAB_Powiaz_FS_FK.ReadNazwa(dataRow);

				// This is the same character split as in Update_KontoFKTableTAB_Powiaz_FS_FK,
				// written out inline because the handlers are detached at this point. The lookups
				// below depend on these two values, so they must be set first.
				v_Synt.Konto_synt_ = (int)Language.Val( Strings.SSubstring(tableTAB_Powiaz_FS_FK.KontoFK, 1, 3), "###") ;		//	Konto FS syntetyczne
				v_Subs.Konto_subs_ = (int)Language.Val( Strings.SSubstring(tableTAB_Powiaz_FS_FK.KontoFK, 4, 4), "####") ;		//	Konto FS analityczne


				// The TPK lookup must come after the split above, because its parameters are the
				// two account parts.
				if (DataSource7table_5_TPK != null) {
					DataSource7table_5_TPK.AddQuery("Synt_Min", table_5_TPKLink7.PrepareSynt_( v_Synt.Konto_synt_));
					DataSource7table_5_TPK.AddQuery("Synt_Max", table_5_TPKLink7.PrepareSynt_( v_Synt.Konto_synt_));
					DataSource7table_5_TPK.AddQuery("Subs_Min", table_5_TPKLink7.PrepareSubs_( v_Subs.Konto_subs_));
					DataSource7table_5_TPK.AddQuery("Subs_Max", table_5_TPKLink7.PrepareSubs_( v_Subs.Konto_subs_));
					DataSource7table_5_TPK.AddQuery("Anal_Min", table_5_TPKLink7.PrepareAnal_(0));
					DataSource7table_5_TPK.AddQuery("Anal_Max", table_5_TPKLink7.PrepareAnal_(0));
					DataSource7table_5_TPK.AddQuery("TP_pola_TPKMin", table_5_TPKLink7.PrepareTP_pola_TPK("2"));
					DataSource7table_5_TPK.AddQuery("TP_pola_TPKMax", table_5_TPKLink7.PrepareTP_pola_TPK("2"));
					DataSource7table_5_TPK.ReinitSource();
				}

				if (DataSource7table_5_TPK != null) {
					if (DataSource7table_5_TPK.HasRow(0)) {
					
						DataRowView dataRow1 = DataSource7table_5_TPK.ReadRow(0);

						table_5_TPKLink7.ReadIdentity(dataRow1);
						table_5_TPKLink7.ReadSynt_(dataRow1);
						table_5_TPKLink7.ReadSubs_(dataRow1);
						table_5_TPKLink7.ReadAnal_(dataRow1);
						table_5_TPKLink7.ReadTP_pola_TPK(dataRow1);
						table_5_TPKLink7.ReadRozrachunkowe(dataRow1);
						table_5_TPKLink7.ReadWaluta(dataRow1);

	                }
					else {
						table_5_TPKLink7.ResetIdentity();
						table_5_TPKLink7.Synt_ = 0;
						table_5_TPKLink7.Subs_ = 0;
						table_5_TPKLink7.Anal_ = 0;
						table_5_TPKLink7.TP_pola_TPK = "";
						table_5_TPKLink7.Rozrachunkowe = false;
						table_5_TPKLink7.Waluta = false;
						
					}	
				}

				// The card is keyed on the obligation type and pair number from the parent, and on
				// the account from this link row. Rok and Miesiac are not part of the filter. A
				// stored card is taken as it is, and only a new one gets the parent's year and
				// month.
				if (DataSource16tableROB_Kartoteka_finansowa != null) {
					DataSource16tableROB_Kartoteka_finansowa.AddQuery("RodzajzobowiazaniaMin", tableROB_Kartoteka_finansowaLink16.PrepareRodzaj_zobowiazania(parent.P_RodzajZobowiazania));
					DataSource16tableROB_Kartoteka_finansowa.AddQuery("RodzajzobowiazaniaMax", tableROB_Kartoteka_finansowaLink16.PrepareRodzaj_zobowiazania(parent.P_RodzajZobowiazania));
					DataSource16tableROB_Kartoteka_finansowa.AddQuery("KontoFKMin", tableROB_Kartoteka_finansowaLink16.PrepareKonto_FK(tableTAB_Powiaz_FS_FK.KontoFK));
					DataSource16tableROB_Kartoteka_finansowa.AddQuery("KontoFKMax", tableROB_Kartoteka_finansowaLink16.PrepareKonto_FK(tableTAB_Powiaz_FS_FK.KontoFK));
					DataSource16tableROB_Kartoteka_finansowa.AddQuery("NrParyMin", tableROB_Kartoteka_finansowaLink16.PrepareNrPary(parent.P_NrPary));
					DataSource16tableROB_Kartoteka_finansowa.AddQuery("NrParyMax", tableROB_Kartoteka_finansowaLink16.PrepareNrPary(parent.P_NrPary));
					DataSource16tableROB_Kartoteka_finansowa.ReinitSource();
				}

				if (DataSource16tableROB_Kartoteka_finansowa != null) {
					if (DataSource16tableROB_Kartoteka_finansowa.HasRow(0)) {
					
						DataRowView dataRow2 = DataSource16tableROB_Kartoteka_finansowa.ReadRow(0);

						tableROB_Kartoteka_finansowaLink16.ReadIdentity(dataRow2);
						tableROB_Kartoteka_finansowaLink16.ReadRodzaj_zobowiazania(dataRow2);
						tableROB_Kartoteka_finansowaLink16.ReadKonto_FK(dataRow2);
						tableROB_Kartoteka_finansowaLink16.ReadNrPary(dataRow2);
						tableROB_Kartoteka_finansowaLink16.ReadNazwa_Konta(dataRow2);
						tableROB_Kartoteka_finansowaLink16.ReadRok(dataRow2);
						tableROB_Kartoteka_finansowaLink16.ReadMiesiac(dataRow2);
						tableROB_Kartoteka_finansowaLink16.ReadWN_0(dataRow2);
						tableROB_Kartoteka_finansowaLink16.ReadWN_1(dataRow2);
						tableROB_Kartoteka_finansowaLink16.ReadWN_2(dataRow2);
						tableROB_Kartoteka_finansowaLink16.ReadWN_3(dataRow2);
						tableROB_Kartoteka_finansowaLink16.ReadWN_4(dataRow2);
						tableROB_Kartoteka_finansowaLink16.ReadWN_5(dataRow2);
						tableROB_Kartoteka_finansowaLink16.ReadWN_6(dataRow2);
						tableROB_Kartoteka_finansowaLink16.ReadWN_7(dataRow2);
						tableROB_Kartoteka_finansowaLink16.ReadWN_8(dataRow2);
						tableROB_Kartoteka_finansowaLink16.ReadWN_9(dataRow2);
						tableROB_Kartoteka_finansowaLink16.ReadWN_10(dataRow2);
						tableROB_Kartoteka_finansowaLink16.ReadWN_11(dataRow2);
						tableROB_Kartoteka_finansowaLink16.ReadWN_12(dataRow2);
						tableROB_Kartoteka_finansowaLink16.ReadMA_0(dataRow2);
						tableROB_Kartoteka_finansowaLink16.ReadMA_1(dataRow2);
						tableROB_Kartoteka_finansowaLink16.ReadMA_2(dataRow2);
						tableROB_Kartoteka_finansowaLink16.ReadMA_3(dataRow2);
						tableROB_Kartoteka_finansowaLink16.ReadMA_4(dataRow2);
						tableROB_Kartoteka_finansowaLink16.ReadMA_5(dataRow2);
						tableROB_Kartoteka_finansowaLink16.ReadMA_6(dataRow2);
						tableROB_Kartoteka_finansowaLink16.ReadMA_7(dataRow2);
						tableROB_Kartoteka_finansowaLink16.ReadMA_8(dataRow2);
						tableROB_Kartoteka_finansowaLink16.ReadMA_9(dataRow2);
						tableROB_Kartoteka_finansowaLink16.ReadMA_10(dataRow2);
						tableROB_Kartoteka_finansowaLink16.ReadMA_11(dataRow2);
						tableROB_Kartoteka_finansowaLink16.ReadMA_12(dataRow2);

	                }
					else {
						tableROB_Kartoteka_finansowaLink16.ResetIdentity();
						tableROB_Kartoteka_finansowaLink16.Rodzaj_zobowiazania = parent.P_RodzajZobowiazania; // Rodzaj zobowi¹zania
						tableROB_Kartoteka_finansowaLink16.Konto_FK = tableTAB_Powiaz_FS_FK.KontoFK; //Konto FK 
						tableROB_Kartoteka_finansowaLink16.NrPary.Nr_pary = parent.P_NrPary; // Numer pary
						tableROB_Kartoteka_finansowaLink16.Nazwa_Konta = tableTAB_Powiaz_FS_FK.Nazwa; //Nazwa konta
						tableROB_Kartoteka_finansowaLink16.Rok.Rok = parent.P_Rok.Rok ;  //	Rok
						tableROB_Kartoteka_finansowaLink16.Miesiac.Miesiac = parent.P_Miesiac.Miesiac;  // Miesi¹c
						tableROB_Kartoteka_finansowaLink16.WN_0.wartosc = 0;  // 	Wartoœæ WN przesuniêcie 0 w miesi¹cu (miesi¹c = Rok + Miesi¹ce)
						tableROB_Kartoteka_finansowaLink16.WN_1.wartosc = 0;  // 	Wartoœæ WN przesuniêcie 1 w miesi¹cu (miesi¹c = Rok + Miesi¹ce)
						tableROB_Kartoteka_finansowaLink16.WN_2.wartosc = 0;  // 	Wartoœæ WN przesuniêcie 2 w miesi¹cu (miesi¹c = Rok + Miesi¹ce)
						tableROB_Kartoteka_finansowaLink16.WN_3.wartosc = 0;  // 	Wartoœæ WN przesuniêcie 3 w miesi¹cu (miesi¹c = Rok + Miesi¹ce)
						tableROB_Kartoteka_finansowaLink16.WN_4.wartosc = 0;  // 	Wartoœæ WN przesuniêcie 4 w miesi¹cu (miesi¹c = Rok + Miesi¹ce)
						tableROB_Kartoteka_finansowaLink16.WN_5.wartosc = 0;  // 	Wartoœæ WN przesuniêcie 5 w miesi¹cu (miesi¹c = Rok + Miesi¹ce)
						tableROB_Kartoteka_finansowaLink16.WN_6.wartosc = 0;  // 	Wartoœæ WN przesuniêcie 6 w miesi¹cu (miesi¹c = Rok + Miesi¹ce)
						tableROB_Kartoteka_finansowaLink16.WN_7.wartosc = 0;  // 	Wartoœæ WN przesuniêcie 7 w miesi¹cu (miesi¹c = Rok + Miesi¹ce)
						tableROB_Kartoteka_finansowaLink16.WN_8.wartosc = 0;  // 	Wartoœæ WN przesuniêcie 8 w miesi¹cu (miesi¹c = Rok + Miesi¹ce)
						tableROB_Kartoteka_finansowaLink16.WN_9.wartosc = 0;  // 	Wartoœæ WN przesuniêcie 9 w miesi¹cu (miesi¹c = Rok + Miesi¹ce)
						tableROB_Kartoteka_finansowaLink16.WN_10.wartosc = 0;  // 	Wartoœæ WN przesuniêcie 10 w miesi¹cu (miesi¹c = Rok + Miesi¹ce)
						tableROB_Kartoteka_finansowaLink16.WN_11.wartosc = 0;  // 	Wartoœæ WN przesuniêcie 11 w miesi¹cu (miesi¹c = Rok + Miesi¹ce)
						tableROB_Kartoteka_finansowaLink16.WN_12.wartosc = 0;  // 	Wartoœæ WN przesuniêcie 12 w miesi¹cu (miesi¹c = Rok + Miesi¹ce)
						tableROB_Kartoteka_finansowaLink16.MA_0.wartosc = 0;  // 	Wartoœæ MA przesuniêcie 0 w miesi¹cu (miesi¹c = Rok + Miesi¹ce)
						tableROB_Kartoteka_finansowaLink16.MA_1.wartosc = 0;  // 	Wartoœæ MA przesuniêcie 1 w miesi¹cu (miesi¹c = Rok + Miesi¹ce)
						tableROB_Kartoteka_finansowaLink16.MA_2.wartosc = 0;  // 	Wartoœæ MA przesuniêcie 2 w miesi¹cu (miesi¹c = Rok + Miesi¹ce)
						tableROB_Kartoteka_finansowaLink16.MA_3.wartosc = 0;  // 	Wartoœæ MA przesuniêcie 3 w miesi¹cu (miesi¹c = Rok + Miesi¹ce)
						tableROB_Kartoteka_finansowaLink16.MA_4.wartosc = 0;  // 	Wartoœæ MA przesuniêcie 4 w miesi¹cu (miesi¹c = Rok + Miesi¹ce)
						tableROB_Kartoteka_finansowaLink16.MA_5.wartosc = 0;  // 	Wartoœæ MA przesuniêcie 5 w miesi¹cu (miesi¹c = Rok + Miesi¹ce)
						tableROB_Kartoteka_finansowaLink16.MA_6.wartosc = 0;  // 	Wartoœæ MA przesuniêcie 6 w miesi¹cu (miesi¹c = Rok + Miesi¹ce)
						tableROB_Kartoteka_finansowaLink16.MA_7.wartosc = 0;  // 	Wartoœæ MA przesuniêcie 7 w miesi¹cu (miesi¹c = Rok + Miesi¹ce)
						tableROB_Kartoteka_finansowaLink16.MA_8.wartosc = 0;  // 	Wartoœæ MA przesuniêcie 8 w miesi¹cu (miesi¹c = Rok + Miesi¹ce)
						tableROB_Kartoteka_finansowaLink16.MA_9.wartosc = 0;  // 	Wartoœæ MA przesuniêcie 9 w miesi¹cu (miesi¹c = Rok + Miesi¹ce)
						tableROB_Kartoteka_finansowaLink16.MA_10.wartosc = 0;  // 	Wartoœæ MA przesuniêcie 10 w miesi¹cu (miesi¹c = Rok + Miesi¹ce)
						tableROB_Kartoteka_finansowaLink16.MA_11.wartosc = 0;  // 	Wartoœæ MA przesuniêcie 11 w miesi¹cu (miesi¹c = Rok + Miesi¹ce)
						tableROB_Kartoteka_finansowaLink16.MA_12.wartosc = 0;  // 	Wartoœæ MA przesuniêcie 12 w miesi¹cu (miesi¹c = Rok + Miesi¹ce)
						
					}	
				}
			}
			else {
				// Keys are cleared as in the other branch, so that inserted rows do not take over
				// identities from an earlier pass.
				tableTAB_Powiaz_FS_FK.ResetIdentity();
				table_5_TPKLink7.ResetIdentity();
				tableROB_Kartoteka_finansowaLink16.ResetIdentity();
				// Rodzaj zobowi¹zania
				tableTAB_Powiaz_FS_FK.RodzajZobowiazania = "";
				// Konto FK 
				tableTAB_Powiaz_FS_FK.KontoFK = "";
				// Nazwa konta
				tableTAB_Powiaz_FS_FK.Nazwa = "";

				v_Synt.Konto_synt_ = (int)Language.Val( Strings.SSubstring(tableTAB_Powiaz_FS_FK.KontoFK, 1, 3), "###") ;		//	Konto FS syntetyczne
				v_Subs.Konto_subs_ = (int)Language.Val( Strings.SSubstring(tableTAB_Powiaz_FS_FK.KontoFK, 4, 4), "####") ;		//	Konto FS analityczne


				if (DataSource7table_5_TPK != null) {
					DataSource7table_5_TPK.AddQuery("Synt_Min", table_5_TPKLink7.PrepareSynt_( v_Synt.Konto_synt_));
					DataSource7table_5_TPK.AddQuery("Synt_Max", table_5_TPKLink7.PrepareSynt_( v_Synt.Konto_synt_));
					DataSource7table_5_TPK.AddQuery("Subs_Min", table_5_TPKLink7.PrepareSubs_( v_Subs.Konto_subs_));
					DataSource7table_5_TPK.AddQuery("Subs_Max", table_5_TPKLink7.PrepareSubs_( v_Subs.Konto_subs_));
					DataSource7table_5_TPK.AddQuery("Anal_Min", table_5_TPKLink7.PrepareAnal_(0));
					DataSource7table_5_TPK.AddQuery("Anal_Max", table_5_TPKLink7.PrepareAnal_(0));
					DataSource7table_5_TPK.AddQuery("TP_pola_TPKMin", table_5_TPKLink7.PrepareTP_pola_TPK("2"));
					DataSource7table_5_TPK.AddQuery("TP_pola_TPKMax", table_5_TPKLink7.PrepareTP_pola_TPK("2"));
					DataSource7table_5_TPK.ReinitSource();
				}

				if (DataSource7table_5_TPK != null) {
					if (DataSource7table_5_TPK.HasRow(0)) {
					
						DataRowView dataRow1 = DataSource7table_5_TPK.ReadRow(0);

						table_5_TPKLink7.ReadIdentity(dataRow1);
						table_5_TPKLink7.ReadSynt_(dataRow1);
						table_5_TPKLink7.ReadSubs_(dataRow1);
						table_5_TPKLink7.ReadAnal_(dataRow1);
						table_5_TPKLink7.ReadTP_pola_TPK(dataRow1);
						table_5_TPKLink7.ReadRozrachunkowe(dataRow1);
						table_5_TPKLink7.ReadWaluta(dataRow1);

	                }
					else {
						table_5_TPKLink7.ResetIdentity();
						table_5_TPKLink7.Synt_ = 0;
						table_5_TPKLink7.Subs_ = 0;
						table_5_TPKLink7.Anal_ = 0;
						table_5_TPKLink7.TP_pola_TPK = "";
						table_5_TPKLink7.Rozrachunkowe = false;
						table_5_TPKLink7.Waluta = false;
						
					}	
				}

				if (DataSource16tableROB_Kartoteka_finansowa != null) {
					DataSource16tableROB_Kartoteka_finansowa.AddQuery("RodzajzobowiazaniaMin", tableROB_Kartoteka_finansowaLink16.PrepareRodzaj_zobowiazania(parent.P_RodzajZobowiazania));
					DataSource16tableROB_Kartoteka_finansowa.AddQuery("RodzajzobowiazaniaMax", tableROB_Kartoteka_finansowaLink16.PrepareRodzaj_zobowiazania(parent.P_RodzajZobowiazania));
					DataSource16tableROB_Kartoteka_finansowa.AddQuery("KontoFKMin", tableROB_Kartoteka_finansowaLink16.PrepareKonto_FK(tableTAB_Powiaz_FS_FK.KontoFK));
					DataSource16tableROB_Kartoteka_finansowa.AddQuery("KontoFKMax", tableROB_Kartoteka_finansowaLink16.PrepareKonto_FK(tableTAB_Powiaz_FS_FK.KontoFK));
					DataSource16tableROB_Kartoteka_finansowa.AddQuery("NrParyMin", tableROB_Kartoteka_finansowaLink16.PrepareNrPary(parent.P_NrPary));
					DataSource16tableROB_Kartoteka_finansowa.AddQuery("NrParyMax", tableROB_Kartoteka_finansowaLink16.PrepareNrPary(parent.P_NrPary));
					DataSource16tableROB_Kartoteka_finansowa.ReinitSource();
				}

				if (DataSource16tableROB_Kartoteka_finansowa != null) {
					if (DataSource16tableROB_Kartoteka_finansowa.HasRow(0)) {
					
						DataRowView dataRow2 = DataSource16tableROB_Kartoteka_finansowa.ReadRow(0);

						tableROB_Kartoteka_finansowaLink16.ReadIdentity(dataRow2);
						tableROB_Kartoteka_finansowaLink16.ReadRodzaj_zobowiazania(dataRow2);
						tableROB_Kartoteka_finansowaLink16.ReadKonto_FK(dataRow2);
						tableROB_Kartoteka_finansowaLink16.ReadNrPary(dataRow2);
						tableROB_Kartoteka_finansowaLink16.ReadNazwa_Konta(dataRow2);
						tableROB_Kartoteka_finansowaLink16.ReadRok(dataRow2);
						tableROB_Kartoteka_finansowaLink16.ReadMiesiac(dataRow2);
						tableROB_Kartoteka_finansowaLink16.ReadWN_0(dataRow2);
						tableROB_Kartoteka_finansowaLink16.ReadWN_1(dataRow2);
						tableROB_Kartoteka_finansowaLink16.ReadWN_2(dataRow2);
						tableROB_Kartoteka_finansowaLink16.ReadWN_3(dataRow2);
						tableROB_Kartoteka_finansowaLink16.ReadWN_4(dataRow2);
						tableROB_Kartoteka_finansowaLink16.ReadWN_5(dataRow2);
						tableROB_Kartoteka_finansowaLink16.ReadWN_6(dataRow2);
						tableROB_Kartoteka_finansowaLink16.ReadWN_7(dataRow2);
						tableROB_Kartoteka_finansowaLink16.ReadWN_8(dataRow2);
						tableROB_Kartoteka_finansowaLink16.ReadWN_9(dataRow2);
						tableROB_Kartoteka_finansowaLink16.ReadWN_10(dataRow2);
						tableROB_Kartoteka_finansowaLink16.ReadWN_11(dataRow2);
						tableROB_Kartoteka_finansowaLink16.ReadWN_12(dataRow2);
						tableROB_Kartoteka_finansowaLink16.ReadMA_0(dataRow2);
						tableROB_Kartoteka_finansowaLink16.ReadMA_1(dataRow2);
						tableROB_Kartoteka_finansowaLink16.ReadMA_2(dataRow2);
						tableROB_Kartoteka_finansowaLink16.ReadMA_3(dataRow2);
						tableROB_Kartoteka_finansowaLink16.ReadMA_4(dataRow2);
						tableROB_Kartoteka_finansowaLink16.ReadMA_5(dataRow2);
						tableROB_Kartoteka_finansowaLink16.ReadMA_6(dataRow2);
						tableROB_Kartoteka_finansowaLink16.ReadMA_7(dataRow2);
						tableROB_Kartoteka_finansowaLink16.ReadMA_8(dataRow2);
						tableROB_Kartoteka_finansowaLink16.ReadMA_9(dataRow2);
						tableROB_Kartoteka_finansowaLink16.ReadMA_10(dataRow2);
						tableROB_Kartoteka_finansowaLink16.ReadMA_11(dataRow2);
						tableROB_Kartoteka_finansowaLink16.ReadMA_12(dataRow2);

	                }
					else {
						tableROB_Kartoteka_finansowaLink16.ResetIdentity();
						tableROB_Kartoteka_finansowaLink16.Rodzaj_zobowiazania = parent.P_RodzajZobowiazania; // Rodzaj zobowi¹zania
						tableROB_Kartoteka_finansowaLink16.Konto_FK = tableTAB_Powiaz_FS_FK.KontoFK; //Konto FK 
						tableROB_Kartoteka_finansowaLink16.NrPary.Nr_pary = parent.P_NrPary; // Numer pary
						tableROB_Kartoteka_finansowaLink16.Nazwa_Konta = tableTAB_Powiaz_FS_FK.Nazwa; //Nazwa konta
						tableROB_Kartoteka_finansowaLink16.Rok.Rok = parent.P_Rok.Rok ;  //	Rok
						tableROB_Kartoteka_finansowaLink16.Miesiac.Miesiac = parent.P_Miesiac.Miesiac;  // Miesi¹c
						tableROB_Kartoteka_finansowaLink16.WN_0.wartosc = 0;  // 	Wartoœæ WN przesuniêcie 0 w miesi¹cu (miesi¹c = Rok + Miesi¹ce)
						tableROB_Kartoteka_finansowaLink16.WN_1.wartosc = 0;  // 	Wartoœæ WN przesuniêcie 1 w miesi¹cu (miesi¹c = Rok + Miesi¹ce)
						tableROB_Kartoteka_finansowaLink16.WN_2.wartosc = 0;  // 	Wartoœæ WN przesuniêcie 2 w miesi¹cu (miesi¹c = Rok + Miesi¹ce)
						tableROB_Kartoteka_finansowaLink16.WN_3.wartosc = 0;  // 	Wartoœæ WN przesuniêcie 3 w miesi¹cu (miesi¹c = Rok + Miesi¹ce)
						tableROB_Kartoteka_finansowaLink16.WN_4.wartosc = 0;  // 	Wartoœæ WN przesuniêcie 4 w miesi¹cu (miesi¹c = Rok + Miesi¹ce)
						tableROB_Kartoteka_finansowaLink16.WN_5.wartosc = 0;  // 	Wartoœæ WN przesuniêcie 5 w miesi¹cu (miesi¹c = Rok + Miesi¹ce)
						tableROB_Kartoteka_finansowaLink16.WN_6.wartosc = 0;  // 	Wartoœæ WN przesuniêcie 6 w miesi¹cu (miesi¹c = Rok + Miesi¹ce)
						tableROB_Kartoteka_finansowaLink16.WN_7.wartosc = 0;  // 	Wartoœæ WN przesuniêcie 7 w miesi¹cu (miesi¹c = Rok + Miesi¹ce)
						tableROB_Kartoteka_finansowaLink16.WN_8.wartosc = 0;  // 	Wartoœæ WN przesuniêcie 8 w miesi¹cu (miesi¹c = Rok + Miesi¹ce)
						tableROB_Kartoteka_finansowaLink16.WN_9.wartosc = 0;  // 	Wartoœæ WN przesuniêcie 9 w miesi¹cu (miesi¹c = Rok + Miesi¹ce)
						tableROB_Kartoteka_finansowaLink16.WN_10.wartosc = 0;  // 	Wartoœæ WN przesuniêcie 10 w miesi¹cu (miesi¹c = Rok + Miesi¹ce)
						tableROB_Kartoteka_finansowaLink16.WN_11.wartosc = 0;  // 	Wartoœæ WN przesuniêcie 11 w miesi¹cu (miesi¹c = Rok + Miesi¹ce)
						tableROB_Kartoteka_finansowaLink16.WN_12.wartosc = 0;  // 	Wartoœæ WN przesuniêcie 12 w miesi¹cu (miesi¹c = Rok + Miesi¹ce)
						tableROB_Kartoteka_finansowaLink16.MA_0.wartosc = 0;  // 	Wartoœæ MA przesuniêcie 0 w miesi¹cu (miesi¹c = Rok + Miesi¹ce)
						tableROB_Kartoteka_finansowaLink16.MA_1.wartosc = 0;  // 	Wartoœæ MA przesuniêcie 1 w miesi¹cu (miesi¹c = Rok + Miesi¹ce)
						tableROB_Kartoteka_finansowaLink16.MA_2.wartosc = 0;  // 	Wartoœæ MA przesuniêcie 2 w miesi¹cu (miesi¹c = Rok + Miesi¹ce)
						tableROB_Kartoteka_finansowaLink16.MA_3.wartosc = 0;  // 	Wartoœæ MA przesuniêcie 3 w miesi¹cu (miesi¹c = Rok + Miesi¹ce)
						tableROB_Kartoteka_finansowaLink16.MA_4.wartosc = 0;  // 	Wartoœæ MA przesuniêcie 4 w miesi¹cu (miesi¹c = Rok + Miesi¹ce)
						tableROB_Kartoteka_finansowaLink16.MA_5.wartosc = 0;  // 	Wartoœæ MA przesuniêcie 5 w miesi¹cu (miesi¹c = Rok + Miesi¹ce)
						tableROB_Kartoteka_finansowaLink16.MA_6.wartosc = 0;  // 	Wartoœæ MA przesuniêcie 6 w miesi¹cu (miesi¹c = Rok + Miesi¹ce)
						tableROB_Kartoteka_finansowaLink16.MA_7.wartosc = 0;  // 	Wartoœæ MA przesuniêcie 7 w miesi¹cu (miesi¹c = Rok + Miesi¹ce)
						tableROB_Kartoteka_finansowaLink16.MA_8.wartosc = 0;  // 	Wartoœæ MA przesuniêcie 8 w miesi¹cu (miesi¹c = Rok + Miesi¹ce)
						tableROB_Kartoteka_finansowaLink16.MA_9.wartosc = 0;  // 	Wartoœæ MA przesuniêcie 9 w miesi¹cu (miesi¹c = Rok + Miesi¹ce)
						tableROB_Kartoteka_finansowaLink16.MA_10.wartosc = 0;  // 	Wartoœæ MA przesuniêcie 10 w miesi¹cu (miesi¹c = Rok + Miesi¹ce)
						tableROB_Kartoteka_finansowaLink16.MA_11.wartosc = 0;  // 	Wartoœæ MA przesuniêcie 11 w miesi¹cu (miesi¹c = Rok + Miesi¹ce)
						tableROB_Kartoteka_finansowaLink16.MA_12.wartosc = 0;  // 	Wartoœæ MA przesuniêcie 12 w miesi¹cu (miesi¹c = Rok + Miesi¹ce)
						
					}	
				}
			}
			// Handlers are attached again only after every field has been loaded. From here on,
			// user or child-task edits to the account trigger reloads again.
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Forwards the key to every child that exists. It always returns false, so this step never
		/// reports a key as handled.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			if (TaskRdekrety != null) {
				TaskRdekrety.ProcessKeys(sendKeyBack);
			}

			if (TaskTpk != null) {
				TaskTpk.ProcessKeys(sendKeyBack);
			}

			if (ProgSL_Miesiac_do_typu_MC_F5 != null) {
				ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
			}

			return false;
		}


    }
}
