#pragma warning disable 1591

namespace ZENRIVAN.Model
{
	
	// TableROB_K_O_P_
	public partial class TableROB_K_O_P_ : KMPRuntime.Database.ISqlTable
	{
		// Operations
		public virtual void Insert()
		{
			// The column list and the VALUES list are matched by position. A column that is added,
			// removed or moved must be changed at the same place in both lists and given a
			// matching AddKnown call below. Most parameter names are the column names without
			// spaces and dots; for example, [Nr ewidencyjny prac.] becomes @Nrewidencyjnyprac.
			// That column needs brackets because its name contains spaces and a dot. The table
			// name is joined in from SQLSafeSourceName by string concatenation because identifiers
			// cannot be sent as parameters.
			var dataEngine = new KMPRuntime.Database.DataEngine(databaseName, "INSERT INTO " + this.SQLSafeSourceName + " ([Nr ewidencyjny prac.], Nazwisko, Imiepierwsze, Imiedrugie, Imieojca, Imiematki, Nazwiskorodowe, Nazwiskorodowmatki, Dataurodzenia, Miejsceurodzenia, Plec, Adresstalydata, Adresstalykraj, Adresstalywojew, Adresstalykodpocz, Adresstalypoczta, Adresstalymiasto, Adresstalyulica, Adresstalynrdomu, Adresstalynrmiesz, Adresstalygmina, Adresstalypowiat, Adrestymczdata, Adrestymczkraj, Adrestymczwojew, Adrestymczkodpocz, Adrestymczpoczta, Adrestymczmiasto, Adrestymczulica, Adrestymcznrdomu, Adrestymcznrmiesz, Adrestymczgmina, Adrestymczpowiat, Telefon, NIP, PESEL, UrzadSkarbowy, Nrdowoduosobistego, OrganwydajacyDO, DatawydaniaDO, Miejscewydania, Paszport, Narodowosc, Obywatelstwo, Stancywilny, Poziomwyksztalcenia, Tytulnaukowy, Zawodwyuczony, Zawodwykonywany, Nazwaszkoly, Rokukonczenia, Nrswiadectwa, EmerytRencista, KontoosobBANK, KontoosobRACH, Grupainwalidzka, GrupaubezpwDRAMERO, Czlonekspoldzielni, Numerakt, Numerarchiwalny, STATUSkartoteki, DatazawieszOD, DatazawieszDO, Empty_Name, Empty_Name_1, Kadrowiec, Rachmistrz, Kartapobytu, Kasachorych, Kodzawieszenia, Empty_Name_2, Empty_Name_3, symbolabsencjiHARMCZP, Zaznaczony, Empty_Name_4, Empty_Name_5, Empty_Name_6, Empty_Name_7, Dataumzkasachor, Datawaznosciod, Datawaznoscido, Datauprawnemerre, Empty_Name_8, Stanostatniejumowy, Nazwiskoiimiona, NrUmowy, czydodatkowa, zaklad, pion, komorka, stanowisko, etat, kalendarz, zmiana, godzrozpoczpracy, gruparoboczadedykowana) VALUES (@Nrewidencyjnyprac, @Nazwisko, @Imiepierwsze, @Imiedrugie, @Imieojca, @Imiematki, @Nazwiskorodowe, @Nazwiskorodowmatki, @Dataurodzenia, @Miejsceurodzenia, @Plec, @Adresstalydata, @Adresstalykraj, @Adresstalywojew, @Adresstalykodpocz, @Adresstalypoczta, @Adresstalymiasto, @Adresstalyulica, @Adresstalynrdomu, @Adresstalynrmiesz, @Adresstalygmina, @Adresstalypowiat, @Adrestymczdata, @Adrestymczkraj, @Adrestymczwojew, @Adrestymczkodpocz, @Adrestymczpoczta, @Adrestymczmiasto, @Adrestymczulica, @Adrestymcznrdomu, @Adrestymcznrmiesz, @Adrestymczgmina, @Adrestymczpowiat, @Telefon, @NIP, @PESEL, @UrzadSkarbowy, @Nrdowoduosobistego, @OrganwydajacyDO, @DatawydaniaDO, @Miejscewydania, @Paszport, @Narodowosc, @Obywatelstwo, @Stancywilny, @Poziomwyksztalcenia, @Tytulnaukowy, @Zawodwyuczony, @Zawodwykonywany, @Nazwaszkoly, @Rokukonczenia, @Nrswiadectwa, @EmerytRencista, @KontoosobBANK, @KontoosobRACH, @Grupainwalidzka, @GrupaubezpwDRAMERO, @Czlonekspoldzielni, @Numerakt, @Numerarchiwalny, @STATUSkartoteki, @DatazawieszOD, @DatazawieszDO, @Empty_Name, @Empty_Name_1, @Kadrowiec, @Rachmistrz, @Kartapobytu, @Kasachorych, @Kodzawieszenia, @Empty_Name_2, @Empty_Name_3, @symbolabsencjiHARMCZP, @Zaznaczony, @Empty_Name_4, @Empty_Name_5, @Empty_Name_6, @Empty_Name_7, @Dataumzkasachor, @Datawaznosciod, @Datawaznoscido, @Datauprawnemerre, @Empty_Name_8, @Stanostatniejumowy, @Nazwiskoiimiona, @NrUmowy, @czydodatkowa, @zaklad, @pion, @komorka, @stanowisko, @etat, @kalendarz, @zmiana, @godzrozpoczpracy, @gruparoboczadedykowana); SELECT SCOPE_IDENTITY();");
			// AddKnown takes the parameter name without the @ prefix. This value is passed without
			// a Storage conversion helper, as are those for PESEL, Rokukonczenia, Numerarchiwalny,
			// NrUmowy, zaklad, kalendarz and zmiana.
			dataEngine.AddKnown("Nrewidencyjnyprac", this.Nr_ewidencyjny_prac_.Konto_anal_);
			// Most text columns read one member of a property object, here Nazwa of Nazwisko, and
			// pass it through StringToDbString before binding. The same pattern repeats for the
			// names, addresses and dictionary codes below.
			dataEngine.AddKnown("Nazwisko", KMPRuntime.Database.Storage.StringToDbString(this.Nazwisko.Nazwa));
			dataEngine.AddKnown("Imiepierwsze", KMPRuntime.Database.Storage.StringToDbString(this.Imie_pierwsze.K_Imie));
			dataEngine.AddKnown("Imiedrugie", KMPRuntime.Database.Storage.StringToDbString(this.Imie_drugie.K_Imie));
			dataEngine.AddKnown("Imieojca", KMPRuntime.Database.Storage.StringToDbString(this.Imie_ojca.K_Imie));
			dataEngine.AddKnown("Imiematki", KMPRuntime.Database.Storage.StringToDbString(this.Imie_matki.K_Imie));
			dataEngine.AddKnown("Nazwiskorodowe", KMPRuntime.Database.Storage.StringToDbString(this.Nazwisko_rodowe.Nazwa));
			dataEngine.AddKnown("Nazwiskorodowmatki", KMPRuntime.Database.Storage.StringToDbString(this.Nazwisko_rodow_matki.Nazwa));
			// Date columns pass the Data member of their property object through DateToDbDate. The
			// address dates, document dates and suspension dates below all use the same pattern.
			dataEngine.AddKnown("Dataurodzenia", KMPRuntime.Database.Storage.DateToDbDate(this.Data_urodzenia.Data));
			dataEngine.AddKnown("Miejsceurodzenia", KMPRuntime.Database.Storage.StringToDbString(this.Miejsce_urodzenia.Miasto));
			// Plec is a string property converted directly rather than through a member.
			// Nr_dowodu_osobistego, EmerytRencista, Numer_akt, STATUS_kartoteki,
			// Stan_ostatniej_umowy, Nazwisko_i_imiona and etat are handled the same way.
			dataEngine.AddKnown("Plec", KMPRuntime.Database.Storage.StringToDbString(this.Plec));
			dataEngine.AddKnown("Adresstalydata", KMPRuntime.Database.Storage.DateToDbDate(this.Adres_staly_data.Data));
			dataEngine.AddKnown("Adresstalykraj", KMPRuntime.Database.Storage.StringToDbString(this.Adres_staly_kraj.Tytul));
			// Adresstalywojew, Adresstalygmina, Adresstalypowiat and Miejsceurodzenia all read the
			// Miasto member of their own property objects, just as Adresstalymiasto does.
			dataEngine.AddKnown("Adresstalywojew", KMPRuntime.Database.Storage.StringToDbString(this.Adres_staly_wojew_.Miasto));
			dataEngine.AddKnown("Adresstalykodpocz", KMPRuntime.Database.Storage.StringToDbString(this.Adres_staly_kod_pocz.Kod_pocztowy));
			dataEngine.AddKnown("Adresstalypoczta", KMPRuntime.Database.Storage.StringToDbString(this.Adres_staly_poczta.Poczta));
			dataEngine.AddKnown("Adresstalymiasto", KMPRuntime.Database.Storage.StringToDbString(this.Adres_staly_miasto.Miasto));
			dataEngine.AddKnown("Adresstalyulica", KMPRuntime.Database.Storage.StringToDbString(this.Adres_staly_ulica.Ulica));
			dataEngine.AddKnown("Adresstalynrdomu", KMPRuntime.Database.Storage.StringToDbString(this.Adres_staly_nr_domu.K_nr_domumieszkania));
			dataEngine.AddKnown("Adresstalynrmiesz", KMPRuntime.Database.Storage.StringToDbString(this.Adres_staly_nr_miesz.K_nr_domumieszkania));
			dataEngine.AddKnown("Adresstalygmina", KMPRuntime.Database.Storage.StringToDbString(this.Adres_staly_gmina.Miasto));
			dataEngine.AddKnown("Adresstalypowiat", KMPRuntime.Database.Storage.StringToDbString(this.Adres_staly_powiat.Miasto));
			dataEngine.AddKnown("Adrestymczdata", KMPRuntime.Database.Storage.DateToDbDate(this.Adres_tymcz_data.Data));
			dataEngine.AddKnown("Adrestymczkraj", KMPRuntime.Database.Storage.StringToDbString(this.Adres_tymcz_kraj.Tytul));
			dataEngine.AddKnown("Adrestymczwojew", KMPRuntime.Database.Storage.StringToDbString(this.Adres_tymcz_wojew.Miasto));
			dataEngine.AddKnown("Adrestymczkodpocz", KMPRuntime.Database.Storage.StringToDbString(this.Adres_tymcz_kod_pocz.Kod_pocztowy));
			dataEngine.AddKnown("Adrestymczpoczta", KMPRuntime.Database.Storage.StringToDbString(this.Adres_tymcz_poczta.Poczta));
			dataEngine.AddKnown("Adrestymczmiasto", KMPRuntime.Database.Storage.StringToDbString(this.Adres_tymcz_miasto.Miasto));
			dataEngine.AddKnown("Adrestymczulica", KMPRuntime.Database.Storage.StringToDbString(this.Adres_tymcz_ulica.Ulica));
			dataEngine.AddKnown("Adrestymcznrdomu", KMPRuntime.Database.Storage.StringToDbString(this.Adres_tymcz_nr_domu.K_nr_domumieszkania));
			dataEngine.AddKnown("Adrestymcznrmiesz", KMPRuntime.Database.Storage.StringToDbString(this.Adres_tymcz_nr_miesz.K_nr_domumieszkania));
			dataEngine.AddKnown("Adrestymczgmina", KMPRuntime.Database.Storage.StringToDbString(this.Adres_tymcz_gmina.Miasto));
			dataEngine.AddKnown("Adrestymczpowiat", KMPRuntime.Database.Storage.StringToDbString(this.Adres_tymcz_powiat.Miasto));
			dataEngine.AddKnown("Telefon", KMPRuntime.Database.Storage.StringToDbString(this.Telefon.K_TelefonFax));
			dataEngine.AddKnown("NIP", KMPRuntime.Database.Storage.StringToDbString(this.NIP.Nip));
			// PESEL is bound from K_PESEL with no StringToDbString call, unlike the neighbouring
			// identifier columns such as NIP and Nrdowoduosobistego.
			dataEngine.AddKnown("PESEL", this.PESEL.K_PESEL);
			dataEngine.AddKnown("UrzadSkarbowy", KMPRuntime.Database.Storage.StringToDbString(this.Urzad_Skarbowy.K_Kod_ze_slownika));
			dataEngine.AddKnown("Nrdowoduosobistego", KMPRuntime.Database.Storage.StringToDbString(this.Nr_dowodu_osobistego));
			dataEngine.AddKnown("OrganwydajacyDO", KMPRuntime.Database.Storage.StringToDbString(this.Organ_wydajacy_DO.DO_Organ));
			dataEngine.AddKnown("DatawydaniaDO", KMPRuntime.Database.Storage.DateToDbDate(this.Data_wydania_DO.Data));
			dataEngine.AddKnown("Miejscewydania", KMPRuntime.Database.Storage.StringToDbString(this.Miejsce_wydania.Miasto));
			// The Paszport column reads the Nip member of the Paszport property, which is the same
			// member name that the NIP column reads from its own property.
			dataEngine.AddKnown("Paszport", KMPRuntime.Database.Storage.StringToDbString(this.Paszport.Nip));
			dataEngine.AddKnown("Narodowosc", KMPRuntime.Database.Storage.StringToDbString(this.Narodowosc.Tytul));
			dataEngine.AddKnown("Obywatelstwo", KMPRuntime.Database.Storage.StringToDbString(this.Obywatelstwo.Tytul));
			dataEngine.AddKnown("Stancywilny", KMPRuntime.Database.Storage.StringToDbString(this.Stan_cywilny.Tytul));
			dataEngine.AddKnown("Poziomwyksztalcenia", KMPRuntime.Database.Storage.StringToDbString(this.Poziom_wyksztalcenia.K_Kod_ze_slownika));
			dataEngine.AddKnown("Tytulnaukowy", KMPRuntime.Database.Storage.StringToDbString(this.Tytul_naukowy.K_Tytul_naukowy));
			dataEngine.AddKnown("Zawodwyuczony", KMPRuntime.Database.Storage.StringToDbString(this.Zawod_wyuczony.K_Kod_ze_slownika));
			dataEngine.AddKnown("Zawodwykonywany", KMPRuntime.Database.Storage.StringToDbString(this.Zawod_wykonywany.K_Kod_ze_slownika));
			dataEngine.AddKnown("Nazwaszkoly", KMPRuntime.Database.Storage.StringToDbString(this.Nazwa_szkoly.Nazwa));
			// Rokukonczenia takes the Rok member directly, with no conversion helper.
			dataEngine.AddKnown("Rokukonczenia", this.Rok_ukonczenia.Rok);
			dataEngine.AddKnown("Nrswiadectwa", KMPRuntime.Database.Storage.StringToDbString(this.Nr_swiadectwa.K_Nr_swiadectwa));
			dataEngine.AddKnown("EmerytRencista", KMPRuntime.Database.Storage.StringToDbString(this.EmerytRencista));
			dataEngine.AddKnown("KontoosobBANK", KMPRuntime.Database.Storage.StringToDbString(this.Konto_osob_BANK.Bank));
			dataEngine.AddKnown("KontoosobRACH", KMPRuntime.Database.Storage.StringToDbString(this.Konto_osob_RACH.K_Konto_rachunek));
			dataEngine.AddKnown("Grupainwalidzka", KMPRuntime.Database.Storage.StringToDbString(this.Grupa_inwalidzka.K_Grupa_inwalidzka));
			// The GrupaubezpwDRAMERO parameter is filled from the Grupa_ubezp_w_ZUS property.
			// Because the column and property names differ, a search by one name will not find the
			// other.
			dataEngine.AddKnown("GrupaubezpwDRAMERO", KMPRuntime.Database.Storage.StringToDbString(this.Grupa_ubezp_w_ZUS.K_Kod_ze_slownika));
			// Yes/no values held in a property object go through BooleanToDbBit on its Tak_Nie
			// member. Zaznaczony and Empty_Name_4 to Empty_Name_7 below pass their properties
			// straight to the same helper.
			dataEngine.AddKnown("Czlonekspoldzielni", KMPRuntime.Database.Storage.BooleanToDbBit(this.Czlonek_spoldzielni.Tak_Nie));
			dataEngine.AddKnown("Numerakt", KMPRuntime.Database.Storage.StringToDbString(this.Numer_akt));
			dataEngine.AddKnown("Numerarchiwalny", this.Numer_archiwalny.K_Nr_archiwalny);
			dataEngine.AddKnown("STATUSkartoteki", KMPRuntime.Database.Storage.StringToDbString(this.STATUS_kartoteki));
			dataEngine.AddKnown("DatazawieszOD", KMPRuntime.Database.Storage.DateToDbDate(this.Data_zawiesz_OD.Data));
			dataEngine.AddKnown("DatazawieszDO", KMPRuntime.Database.Storage.DateToDbDate(this.Data_zawiesz_DO.Data));
			// Empty_Name and Empty_Name_1 are date columns that read the Data member like the
			// other dates. Empty_Name_2 and Empty_Name_3 below are dictionary code columns, and
			// Empty_Name_8 is another date column.
			dataEngine.AddKnown("Empty_Name", KMPRuntime.Database.Storage.DateToDbDate(this.Empty_Name.Data));
			dataEngine.AddKnown("Empty_Name_1", KMPRuntime.Database.Storage.DateToDbDate(this.Empty_Name_1.Data));
			dataEngine.AddKnown("Kadrowiec", KMPRuntime.Database.Storage.StringToDbString(this.Kadrowiec.Operator));
			dataEngine.AddKnown("Rachmistrz", KMPRuntime.Database.Storage.StringToDbString(this.Rachmistrz.Operator));
			dataEngine.AddKnown("Kartapobytu", KMPRuntime.Database.Storage.BooleanToDbBit(this.Karta_pobytu.Tak_Nie));
			dataEngine.AddKnown("Kasachorych", KMPRuntime.Database.Storage.StringToDbString(this.Kasa_chorych.K_Kod_ze_slownika));
			dataEngine.AddKnown("Kodzawieszenia", KMPRuntime.Database.Storage.StringToDbString(this.Kod_zawieszenia.K_Kod_ze_slownika));
			dataEngine.AddKnown("Empty_Name_2", KMPRuntime.Database.Storage.StringToDbString(this.Empty_Name_2.K_Kod_ze_slownika));
			dataEngine.AddKnown("Empty_Name_3", KMPRuntime.Database.Storage.StringToDbString(this.Empty_Name_3.K_Kod_ze_slownika));
			dataEngine.AddKnown("symbolabsencjiHARMCZP", KMPRuntime.Database.Storage.StringToDbString(this.symbol_absencji_HARMCZP.K_Kod_ze_slownika));
			dataEngine.AddKnown("Zaznaczony", KMPRuntime.Database.Storage.BooleanToDbBit(this.Zaznaczony));
			dataEngine.AddKnown("Empty_Name_4", KMPRuntime.Database.Storage.BooleanToDbBit(this.Empty_Name_4));
			dataEngine.AddKnown("Empty_Name_5", KMPRuntime.Database.Storage.BooleanToDbBit(this.Empty_Name_5));
			dataEngine.AddKnown("Empty_Name_6", KMPRuntime.Database.Storage.BooleanToDbBit(this.Empty_Name_6));
			dataEngine.AddKnown("Empty_Name_7", KMPRuntime.Database.Storage.BooleanToDbBit(this.Empty_Name_7));
			dataEngine.AddKnown("Dataumzkasachor", KMPRuntime.Database.Storage.DateToDbDate(this.Data_um_z_kasa_chor.Data));
			dataEngine.AddKnown("Datawaznosciod", KMPRuntime.Database.Storage.DateToDbDate(this.Data_waznosci_od.Data));
			dataEngine.AddKnown("Datawaznoscido", KMPRuntime.Database.Storage.DateToDbDate(this.Data_waznosci_do.Data));
			dataEngine.AddKnown("Datauprawnemerre", KMPRuntime.Database.Storage.DateToDbDate(this.Data_uprawn_emerre.Data));
			dataEngine.AddKnown("Empty_Name_8", KMPRuntime.Database.Storage.DateToDbDate(this.Empty_Name_8.Data));
			dataEngine.AddKnown("Stanostatniejumowy", KMPRuntime.Database.Storage.StringToDbString(this.Stan_ostatniej_umowy));
			dataEngine.AddKnown("Nazwiskoiimiona", KMPRuntime.Database.Storage.StringToDbString(this.Nazwisko_i_imiona));
			// NrUmowy is filled from the Lp_dziennika member of Nr_Umowy and passed without
			// conversion.
			dataEngine.AddKnown("NrUmowy", this.Nr_Umowy.Lp_dziennika);
			dataEngine.AddKnown("czydodatkowa", KMPRuntime.Database.Storage.BooleanToDbBit(czy_dodatkowa));
			// zaklad passes its SY_zakladu_Z member through unconverted. By contrast, pion,
			// komorka, stanowisko and grupa_robocza_dedykowana below pass their K_Kod_ze_slownika
			// code through StringToDbString.
			dataEngine.AddKnown("zaklad", this.zaklad.SY_zakladu_Z);
			dataEngine.AddKnown("pion", KMPRuntime.Database.Storage.StringToDbString(this.pion.K_Kod_ze_slownika));
			dataEngine.AddKnown("komorka", KMPRuntime.Database.Storage.StringToDbString(this.komorka.K_Kod_ze_slownika));
			dataEngine.AddKnown("stanowisko", KMPRuntime.Database.Storage.StringToDbString(this.stanowisko.K_Kod_ze_slownika));
			dataEngine.AddKnown("etat", KMPRuntime.Database.Storage.StringToDbString(this.etat));
			// kalendarz and zmiana are bound from the properties themselves, not from a member,
			// and without any conversion helper.
			dataEngine.AddKnown("kalendarz", this.kalendarz);
			dataEngine.AddKnown("zmiana", this.zmiana);
			// godz_rozpocz_pracy goes through TimeToDbInt, so this parameter receives the integer
			// that the helper produces rather than a time value.
			dataEngine.AddKnown("godzrozpoczpracy", KMPRuntime.Database.Storage.TimeToDbInt(this.godz_rozpocz_pracy));
			dataEngine.AddKnown("gruparoboczadedykowana", KMPRuntime.Database.Storage.StringToDbString(this.grupa_robocza_dedykowana.K_Kod_ze_slownika));
			// Every @name in the SQL text has a matching AddKnown call above, and this call comes
			// after all of them, so the statement reaches InitSource with every parameter bound.
			dataEngine.InitSource();
			// UpdateIdentity runs last, after the INSERT and its SELECT SCOPE_IDENTITY() have gone
			// through InitSource. Calling it earlier would run it before the new row and its
			// identity value exist.
			this.UpdateIdentity();
		}
		
	}
}

#pragma warning restore 1591
