/*
 * Writes one in-memory record of this class to its database table as a new row. Insert builds a
 * parameterised SQL INSERT naming every column and binds each property to its matching parameter,
 * converting values through the Storage helpers. It then hands the statement to the engine with
 * InitSource and calls UpdateIdentity. The trailing SELECT SCOPE_IDENTITY() makes the batch also
 * return the identity value SQL Server generated for the new row in this scope.
 */
using KMPRuntime.Database;

namespace ZENRIVAN.Model
{
	public partial class TableHIST_UdzieloneSwiadczenia : ISqlTable
	{
		/// <summary>
		/// Virtual, so a derived class can replace or extend how a record is inserted.
		/// </summary>
		public virtual void Insert()
		{
			// Only the table name is joined into the text, from SQLSafeSourceName, while every
			// value travels as a named parameter. The column list and the VALUES list match
			// position by position. Adding or removing a column therefore means editing both lists
			// and the AddKnown call that uses the same name without the @.
			DataEngine engine = new DataEngine(databaseName, @"INSERT INTO " + SQLSafeSourceName + @" (LpZapisu, NrEwid, LpCZR, NrWniosku, DataWniosku, KodSwiadczenia, Nazwisko_Imie_Uprawnionego, EmerytRencista, Uwagi, CZR_KodPokrew, TerminWyplaty, CenaSwiadczenia, CenaPracownika, ProcentDofinansowania, KwotaDofinansowania, KwotaIKS, KwotaPodatkuIKS, KwotaPracownika, KwotaPodatkuPracownika, KwotaWolnaOdPodatku, OgolemKwotaFSS, OgolemKwotaIKS, OgolemKwotaPracownika, KwotaZaliczki, NrFaktury, TerminWplatPracownika, IloscRat, DataZatwDoWyplaty, GrAnal, NrKthPodmSwiadczacy, NazwaPodmSwiadczacy, OkresSwiadczeniaOd, OkresSwiadczeniaDo, MiejsceSwiadczenia, DataRezygnacji, KwotaZwrotu, IleRatZwrotu, LpKategorii, CzyIKS, OperatorProwadzacy, Akceptacja, OperatorAkceptujacy, DataAkceptacji, CzasAkceptacji, TypZapisu, NrRozliczenia, DataRozliczenia, Rozliczone_w_KP, A1, A2, A3, A4, A5, A5_1, A5_2, A5_3, A5_4, A5_5, K1, K2, K3, L1, L2, L3, L4, L5, D1, D2, D3, D4, D5, N1, N2, N3, N4, N5, A30_1, A30_2, A50, LpZapisuZrodla, Oper, DataCzas) VALUES (@LpZapisu, @NrEwid, @LpCZR, @NrWniosku, @DataWniosku, @KodSwiadczenia, @Nazwisko_Imie_Uprawnionego, @EmerytRencista, @Uwagi, @CZR_KodPokrew, @TerminWyplaty, @CenaSwiadczenia, @CenaPracownika, @ProcentDofinansowania, @KwotaDofinansowania, @KwotaIKS, @KwotaPodatkuIKS, @KwotaPracownika, @KwotaPodatkuPracownika, @KwotaWolnaOdPodatku, @OgolemKwotaFSS, @OgolemKwotaIKS, @OgolemKwotaPracownika, @KwotaZaliczki, @NrFaktury, @TerminWplatPracownika, @IloscRat, @DataZatwDoWyplaty, @GrAnal, @NrKthPodmSwiadczacy, @NazwaPodmSwiadczacy, @OkresSwiadczeniaOd, @OkresSwiadczeniaDo, @MiejsceSwiadczenia, @DataRezygnacji, @KwotaZwrotu, @IleRatZwrotu, @LpKategorii, @CzyIKS, @OperatorProwadzacy, @Akceptacja, @OperatorAkceptujacy, @DataAkceptacji, @CzasAkceptacji, @TypZapisu, @NrRozliczenia, @DataRozliczenia, @Rozliczone_w_KP, @A1, @A2, @A3, @A4, @A5, @A5_1, @A5_2, @A5_3, @A5_4, @A5_5, @K1, @K2, @K3, @L1, @L2, @L3, @L4, @L5, @D1, @D2, @D3, @D4, @D5, @N1, @N2, @N3, @N4, @N5, @A30_1, @A30_2, @A50, @LpZapisuZrodla, @Oper, @DataCzas); SELECT SCOPE_IDENTITY();");
		
			// Numeric properties such as this one are bound as they are, with no Storage
			// conversion.
			engine.AddKnown("LpZapisu", LpZapisu);
			// The cast means this parameter always reaches the engine as a decimal, whatever type
			// the property has. NrKthPodmSwiadczacy is handled the same way further down.
			engine.AddKnown("NrEwid", (decimal)NrEwid);
			engine.AddKnown("LpCZR", LpCZR);
			// Text properties pass through StringToDbString before binding, so string columns get
			// that helper's database form rather than the raw value. Date-like fields such as
			// DataWniosku and TerminWyplaty are also stored as strings here, unlike DataCzas at
			// the end.
			engine.AddKnown("NrWniosku", Storage.StringToDbString(NrWniosku));
			engine.AddKnown("DataWniosku", Storage.StringToDbString(DataWniosku));
			engine.AddKnown("KodSwiadczenia", Storage.StringToDbString(KodSwiadczenia));
			engine.AddKnown("Nazwisko_Imie_Uprawnionego", Storage.StringToDbString(Nazwisko_Imie_Uprawnionego));
			engine.AddKnown("EmerytRencista", Storage.StringToDbString(EmerytRencista));
			engine.AddKnown("Uwagi", Storage.StringToDbString(Uwagi));
			engine.AddKnown("CZR_KodPokrew", Storage.StringToDbString(CZR_KodPokrew));
			engine.AddKnown("TerminWyplaty", Storage.StringToDbString(TerminWyplaty));
			// Price, percentage and amount values are bound directly. Any rounding or scale is
			// left to the property types and the column definitions.
			engine.AddKnown("CenaSwiadczenia", CenaSwiadczenia);
			engine.AddKnown("CenaPracownika", CenaPracownika);
			engine.AddKnown("ProcentDofinansowania", ProcentDofinansowania);
			engine.AddKnown("KwotaDofinansowania", KwotaDofinansowania);
			engine.AddKnown("KwotaIKS", KwotaIKS);
			engine.AddKnown("KwotaPodatkuIKS", KwotaPodatkuIKS);
			engine.AddKnown("KwotaPracownika", KwotaPracownika);
			engine.AddKnown("KwotaPodatkuPracownika", KwotaPodatkuPracownika);
			engine.AddKnown("KwotaWolnaOdPodatku", KwotaWolnaOdPodatku);
			engine.AddKnown("OgolemKwotaFSS", OgolemKwotaFSS);
			engine.AddKnown("OgolemKwotaIKS", OgolemKwotaIKS);
			engine.AddKnown("OgolemKwotaPracownika", OgolemKwotaPracownika);
			engine.AddKnown("KwotaZaliczki", KwotaZaliczki);
			engine.AddKnown("NrFaktury", Storage.StringToDbString(NrFaktury));
			engine.AddKnown("TerminWplatPracownika", Storage.StringToDbString(TerminWplatPracownika));
			engine.AddKnown("IloscRat", IloscRat);
			engine.AddKnown("DataZatwDoWyplaty", Storage.StringToDbString(DataZatwDoWyplaty));
			engine.AddKnown("GrAnal", Storage.StringToDbString(GrAnal));
			engine.AddKnown("NrKthPodmSwiadczacy", (decimal)NrKthPodmSwiadczacy);
			engine.AddKnown("NazwaPodmSwiadczacy", Storage.StringToDbString(NazwaPodmSwiadczacy));
			engine.AddKnown("OkresSwiadczeniaOd", Storage.StringToDbString(OkresSwiadczeniaOd));
			engine.AddKnown("OkresSwiadczeniaDo", Storage.StringToDbString(OkresSwiadczeniaDo));
			engine.AddKnown("MiejsceSwiadczenia", Storage.StringToDbString(MiejsceSwiadczenia));
			engine.AddKnown("DataRezygnacji", Storage.StringToDbString(DataRezygnacji));
			engine.AddKnown("KwotaZwrotu", KwotaZwrotu);
			engine.AddKnown("IleRatZwrotu", IleRatZwrotu);
			engine.AddKnown("LpKategorii", LpKategorii);
			// Flags go through BooleanToDbBit to get the bit-column form. Akceptacja and L1 to L5
			// follow the same path.
			engine.AddKnown("CzyIKS", Storage.BooleanToDbBit(CzyIKS));
			engine.AddKnown("OperatorProwadzacy", Storage.StringToDbString(OperatorProwadzacy));
			engine.AddKnown("Akceptacja", Storage.BooleanToDbBit(Akceptacja));
			engine.AddKnown("OperatorAkceptujacy", Storage.StringToDbString(OperatorAkceptujacy));
			engine.AddKnown("DataAkceptacji", Storage.StringToDbString(DataAkceptacji));
			engine.AddKnown("CzasAkceptacji", Storage.StringToDbString(CzasAkceptacji));
			engine.AddKnown("TypZapisu", Storage.StringToDbString(TypZapisu));
			engine.AddKnown("NrRozliczenia", NrRozliczenia);
			engine.AddKnown("DataRozliczenia", Storage.StringToDbString(DataRozliczenia));
			engine.AddKnown("Rozliczone_w_KP", Storage.StringToDbString(Rozliczone_w_KP));
			engine.AddKnown("A1", Storage.StringToDbString(A1));
			engine.AddKnown("A2", Storage.StringToDbString(A2));
			engine.AddKnown("A3", Storage.StringToDbString(A3));
			engine.AddKnown("A4", Storage.StringToDbString(A4));
			engine.AddKnown("A5", Storage.StringToDbString(A5));
			engine.AddKnown("A5_1", Storage.StringToDbString(A5_1));
			engine.AddKnown("A5_2", Storage.StringToDbString(A5_2));
			engine.AddKnown("A5_3", Storage.StringToDbString(A5_3));
			engine.AddKnown("A5_4", Storage.StringToDbString(A5_4));
			engine.AddKnown("A5_5", Storage.StringToDbString(A5_5));
			engine.AddKnown("K1", Storage.StringToDbString(K1));
			engine.AddKnown("K2", Storage.StringToDbString(K2));
			engine.AddKnown("K3", Storage.StringToDbString(K3));
			engine.AddKnown("L1", Storage.BooleanToDbBit(L1));
			engine.AddKnown("L2", Storage.BooleanToDbBit(L2));
			engine.AddKnown("L3", Storage.BooleanToDbBit(L3));
			engine.AddKnown("L4", Storage.BooleanToDbBit(L4));
			engine.AddKnown("L5", Storage.BooleanToDbBit(L5));
			engine.AddKnown("D1", Storage.StringToDbString(D1));
			engine.AddKnown("D2", Storage.StringToDbString(D2));
			engine.AddKnown("D3", Storage.StringToDbString(D3));
			engine.AddKnown("D4", Storage.StringToDbString(D4));
			engine.AddKnown("D5", Storage.StringToDbString(D5));
			// Columns N1 and N2 are filled from ProcZajecieSadowe and KwotaZajecieSadoweIKS, not
			// from properties named N1 and N2. A search by property name will not find these two
			// columns, and changing either side means keeping this mapping in step.
			engine.AddKnown("N1", ProcZajecieSadowe);
			engine.AddKnown("N2", KwotaZajecieSadoweIKS);
			// N3 to N5, by contrast, are bound from properties with the same names as their
			// columns.
			engine.AddKnown("N3", N3);
			engine.AddKnown("N4", N4);
			engine.AddKnown("N5", N5);
			engine.AddKnown("A30_1", Storage.StringToDbString(A30_1));
			engine.AddKnown("A30_2", Storage.StringToDbString(A30_2));
			engine.AddKnown("A50", Storage.StringToDbString(A50));
			engine.AddKnown("LpZapisuZrodla", LpZapisuZrodla);
			engine.AddKnown("Oper", Storage.StringToDbString(Oper));
			// DataCzas is the only value converted with DateToDbDate; every other date-like field
			// in this row is written as a string.
			engine.AddKnown("DataCzas", Storage.DateToDbDate(DataCzas));
			
			
			// Every @name in the SQL text has been bound by this point. A placeholder left without
			// a matching AddKnown call would have no value when the statement is handed over here.
			engine.InitSource();
		
			// UpdateIdentity comes last, after the insert batch, including its SCOPE_IDENTITY
			// select, has been passed to the engine.
			UpdateIdentity();
		}
	}
}
