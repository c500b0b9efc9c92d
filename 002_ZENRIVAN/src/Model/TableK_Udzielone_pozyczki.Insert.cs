/*
 * Saves the object's current values as a new row in its table. A single INSERT lists 63 columns,
 * each with a matching named parameter. Each parameter is then bound from a property; strings,
 * date strings, booleans and the timestamp go through Storage helpers, while numbers pass
 * unchanged. The batch ends with SELECT SCOPE_IDENTITY(), which selects the key generated in the
 * same scope. UpdateIdentity is called once the statement has been handed to InitSource.
 */
namespace ZENRIVAN.Model
{
    using KMPRuntime.Database;

	/// <summary>
	/// Auto generated model class for table TableK_Udzielone_pozyczki
	/// </summary>
	public partial class TableK_Udzielone_pozyczki : ISqlTable
	{
		/// <summary>
		/// Every referenced object whose member is read below must be non-null, such as NrEwid, the
		/// date objects, both loan-purpose objects and D1 to D5. A null one throws
		/// NullReferenceException while parameters are bound, before InitSource is reached.
		/// </summary>
		public virtual void Insert()
		{
			// The column list and the VALUES list must keep the same order and count. Each @name
			// must also match a name passed to AddKnown below, so adding a column means changing
			// all three places.
			DataEngine dataEngine = new DataEngine(
				databaseName,
				"INSERT INTO " + SQLSafeSourceName + " (LpZapisu, Rok, NrEwid, NrWniosku, DataWniosku, NrUmowy, DataUmowy, STATUS, Nazwisko_imie, TypPozyczkiPLACE, CelPozyczkiPodstawowej, CelPozyczkiDodatkowej, KwotaWnioskowana, KwotaWnioskowanaDod, SposobWyplaty, RachunekBankowy, NrBanku, KwotaPozyczkiP, KwotaPozyczkiD, StopaOdsetek, KwotaOdsetek, IloscMiesiecySplaty, IloscMiesiecyKarencji, Data1Raty, DzienSplatyRaty, DataCalkSplaty, IloscTransz, OperProwadzacy, OperAkceptujacyWniosek, DataAkceptacjiWniosku, OperAkceptPozyczke, DataAkceptacjiPozyczki, NumerParyFK, A1, A2, A3, A4, A5, A5_1, A5_2, A5_3, A5_4, A5_5, D1, D2, D3, D4, D5, L1, L2, L3, L4, L5, N1, N2, N3, N4, N5, A30_1, A30_2, A50, Oper, DataCzas) VALUES (@LpZapisu, @Rok, @NrEwid, @NrWniosku, @DataWniosku, @NrUmowy, @DataUmowy, @STATUS, @Nazwisko_imie, @TypPozyczkiPLACE, @CelPozyczkiPodstawowej, @CelPozyczkiDodatkowej, @KwotaWnioskowana, @KwotaWnioskowanaDod, @SposobWyplaty, @RachunekBankowy, @NrBanku, @KwotaPozyczkiP, @KwotaPozyczkiD, @StopaOdsetek, @KwotaOdsetek, @IloscMiesiecySplaty, @IloscMiesiecyKarencji, @Data1Raty, @DzienSplatyRaty, @DataCalkSplaty, @IloscTransz, @OperProwadzacy, @OperAkceptujacyWniosek, @DataAkceptacjiWniosku, @OperAkceptPozyczke, @DataAkceptacjiPozyczki, @NumerParyFK, @A1, @A2, @A3, @A4, @A5, @A5_1, @A5_2, @A5_3, @A5_4, @A5_5, @D1, @D2, @D3, @D4, @D5, @L1, @L2, @L3, @L4, @L5, @N1, @N2, @N3, @N4, @N5, @A30_1, @A30_2, @A50, @Oper, @DataCzas); SELECT SCOPE_IDENTITY();"
			);

			dataEngine.AddKnown("LpZapisu", LpZapisu);
			dataEngine.AddKnown("Rok", Rok);
			// The column gets the referenced object's Konto_anal_ value, cast to decimal, not the
			// object itself.
			dataEngine.AddKnown("NrEwid", (decimal)NrEwid.Konto_anal_);
			dataEngine.AddKnown("NrWniosku", Storage.StringToDbString(NrWniosku));
			// Dates are sent in their Data_STRING text form, not as date values. D1 to D5 and the
			// other Data* fields do the same.
			dataEngine.AddKnown("DataWniosku", Storage.StringToDbString(DataWniosku.Data_STRING));
			dataEngine.AddKnown("NrUmowy", Storage.StringToDbString(NrUmowy));
			dataEngine.AddKnown("DataUmowy", Storage.StringToDbString(DataUmowy.Data_STRING));
			// The property is named Status, but the column and parameter are STATUS.
			dataEngine.AddKnown("STATUS", Storage.StringToDbString(Status));
			dataEngine.AddKnown("Nazwisko_imie", Storage.StringToDbString(Nazwisko_imie));
			dataEngine.AddKnown("TypPozyczkiPLACE", Storage.StringToDbString(TypPozyczkiPLACE));
			dataEngine.AddKnown("CelPozyczkiPodstawowej", Storage.StringToDbString(CelPozyczkiPodstawowej.K_Kod_ze_slownika));
			dataEngine.AddKnown("CelPozyczkiDodatkowej", Storage.StringToDbString(CelPozyczkiDodatkowej.K_Kod_ze_slownika));
			// The property names differ from the column names here. KwotaWnioskowanaP feeds
			// KwotaWnioskowana, and KwotaWnioskowanaD feeds KwotaWnioskowanaDod.
			dataEngine.AddKnown("KwotaWnioskowana", KwotaWnioskowanaP);
			dataEngine.AddKnown("KwotaWnioskowanaDod", KwotaWnioskowanaD);
			dataEngine.AddKnown("SposobWyplaty", Storage.StringToDbString(SposobWyplaty));
			// The RachunekBankowy column takes the property RachunekBankowyPodstawowa.
			dataEngine.AddKnown("RachunekBankowy", Storage.StringToDbString(RachunekBankowyPodstawowa));
			dataEngine.AddKnown("NrBanku", Storage.StringToDbString(NrBanku));
			dataEngine.AddKnown("KwotaPozyczkiP", KwotaPozyczkiP);
			dataEngine.AddKnown("KwotaPozyczkiD", KwotaPozyczkiD);
			dataEngine.AddKnown("StopaOdsetek", StopaOdsetek);
			dataEngine.AddKnown("KwotaOdsetek", KwotaOdsetek);
			dataEngine.AddKnown("IloscMiesiecySplaty", IloscMiesiecySplaty);
			dataEngine.AddKnown("IloscMiesiecyKarencji", IloscMiesiecyKarencji);
			dataEngine.AddKnown("Data1Raty", Storage.StringToDbString(Data1Raty.Data_STRING));
			dataEngine.AddKnown("DzienSplatyRaty", DzienSplatyRaty);
			dataEngine.AddKnown("DataCalkSplaty", Storage.StringToDbString(DataCalkSplaty.Data_STRING));
			dataEngine.AddKnown("IloscTransz", IloscTransz);
			dataEngine.AddKnown("OperProwadzacy", Storage.StringToDbString(OperProwadzacy));
			dataEngine.AddKnown("OperAkceptujacyWniosek", Storage.StringToDbString(OperAkceptujacyWniosek));
			dataEngine.AddKnown("DataAkceptacjiWniosku", Storage.StringToDbString(DataAkceptacjiWniosku.Data_STRING));
			dataEngine.AddKnown("OperAkceptPozyczke", Storage.StringToDbString(OperAkceptPozyczke));
			dataEngine.AddKnown("DataAkceptacjiPozyczki", Storage.StringToDbString(DataAkceptacjiPozyczki.Data_STRING));
			dataEngine.AddKnown("NumerParyFK", Storage.StringToDbString(NumerParyFK));
			dataEngine.AddKnown("A1", Storage.StringToDbString(A1));
			dataEngine.AddKnown("A2", Storage.StringToDbString(A2));
			dataEngine.AddKnown("A3", Storage.StringToDbString(A3));
			dataEngine.AddKnown("A4", Storage.StringToDbString(A4));
			dataEngine.AddKnown("A5", Storage.StringToDbString(A5));
			dataEngine.AddKnown("A5_1", Storage.StringToDbString(A5_1));
			dataEngine.AddKnown("A5_2", Storage.StringToDbString(A5_2));
			dataEngine.AddKnown("A5_3", Storage.StringToDbString(A5_3));
			dataEngine.AddKnown("A5_4", Storage.StringToDbString(A5_4));
			dataEngine.AddKnown("A5_5", Storage.StringToDbString(A5_5));
			dataEngine.AddKnown("D1", Storage.StringToDbString(D1.Data_STRING));
			dataEngine.AddKnown("D2", Storage.StringToDbString(D2.Data_STRING));
			dataEngine.AddKnown("D3", Storage.StringToDbString(D3.Data_STRING));
			dataEngine.AddKnown("D4", Storage.StringToDbString(D4.Data_STRING));
			dataEngine.AddKnown("D5", Storage.StringToDbString(D5.Data_STRING));
			// The booleans L1 to L5 are converted with BooleanToDbBit before binding.
			dataEngine.AddKnown("L1", Storage.BooleanToDbBit(L1));
			dataEngine.AddKnown("L2", Storage.BooleanToDbBit(L2));
			dataEngine.AddKnown("L3", Storage.BooleanToDbBit(L3));
			dataEngine.AddKnown("L4", Storage.BooleanToDbBit(L4));
			dataEngine.AddKnown("L5", Storage.BooleanToDbBit(L5));
			// N1 to N5 are bound as they are, with no Storage conversion.
			dataEngine.AddKnown("N1", N1);
			dataEngine.AddKnown("N2", N2);
			dataEngine.AddKnown("N3", N3);
			dataEngine.AddKnown("N4", N4);
			dataEngine.AddKnown("N5", N5);
			dataEngine.AddKnown("A30_1", Storage.StringToDbString(A30_1));
			dataEngine.AddKnown("A30_2", Storage.StringToDbString(A30_2));
			// The A50 column is filled from RachunekBankowyDodatkowa, not from a property named
			// A50.
			dataEngine.AddKnown("A50", Storage.StringToDbString(RachunekBankowyDodatkowa));
			dataEngine.AddKnown("Oper", Storage.StringToDbString(Oper));
			// DataCzas is the only value converted with DateToDbDate. Every other date goes in as
			// a string.
			dataEngine.AddKnown("DataCzas", Storage.DateToDbDate(DataCzas));

			// InitSource is called only after all 63 parameters have been added to the engine.
			dataEngine.InitSource();
			// UpdateIdentity runs after InitSource, the point at which the statement, including
			// its SCOPE_IDENTITY select, has been handed to the engine.
			UpdateIdentity();
		}
	}
}
