/*
 * Loads the result of the usp_SelectAllTableK_UdzieloneSwiadczenia stored procedure into memory
 * column by column, with one List per column, where index i in each list belongs to the i-th row
 * read. SelectAll opens a connection handler, gets a reader from SelectAllQuery and passes it to
 * FetchQuery. FetchQuery first calls Reset, so the lists hold only the current result, and then
 * appends one value per column for each row. Construct and Destruct pass the names of a create
 * procedure and a drop procedure to Database.System and do not touch the lists. The lists are the
 * state these methods share: Reset reassigns them and FetchQuery fills them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime;

namespace ZENRIVAN.Model
{
    /// <summary>
    /// SQL table access properties: K_UdzieloneSwiadczenia.
    /// </summary>
    public partial class TableK_UdzieloneSwiadczenia : System.ComponentModel.Component, IDataConstructor, IDataDestructor
    {
        /// <summary>
        /// Does no setup of its own, so the column lists are only certain to be assigned once Reset
        /// has run, either called directly or through FetchQuery.
        /// </summary>
        public TableK_UdzieloneSwiadczenia()
        {
        }

        /// <summary>
        /// Sends the create procedure's name to Database.System.UnsecuredExecuteSqlInjection and
        /// reads nothing back, so the in-memory lists stay as they were. Being virtual, a subclass
        /// can replace this step.
        /// </summary>
        public virtual void Construct()
        {
            Database.System.UnsecuredExecuteSqlInjection("usp_CreateTableK_UdzieloneSwiadczenia");
        }

        /// <summary>
        /// Counterpart to Construct: it passes the drop procedure's name in the same way. The
        /// column lists are not cleared here, so rows fetched earlier stay in memory until Reset or
        /// another fetch replaces them.
        /// </summary>
        public virtual void Destruct()
        {
            Database.System.UnsecuredExecuteSqlInjection("usp_DropTableK_UdzieloneSwiadczenia");
        }

        /// <summary>
        /// Fills the column lists with the full result of SelectAllQuery and returns nothing, so
        /// callers read the results from the lists afterwards. The reflect argument is handed to
        /// FetchQuery unchanged.
        /// </summary>
        public void SelectAll(FieldStack reflect)
        {
            // The handler is created before the reader. The nested using blocks dispose them in
            // reverse order, the reader first and then the handler, and they do so also when
            // FetchQuery throws.
            using (SQLConnectionHandler connectionHandler = new SQLConnectionHandler())
            {
                // SelectAllQuery is virtual, so a subclass can change which procedure supplies the
                // rows. Its result must still follow the column positions and types that
                // FetchQuery reads.
                using (BorderedDataReader dr = SelectAllQuery())
                {
                    // If FetchQuery throws part-way, the lists hold only the rows appended before
                    // the failure, because Reset has already discarded the previous result.
                    FetchQuery(dr, connectionHandler.connection, reflect);
                }
            }
        }

        /// <summary>
        /// Replaces every column list with a new empty instance rather than clearing the existing
        /// one. Any reference a caller kept to an earlier list still sees the old rows, while the
        /// fields start again at Count 0, which keeps all lists aligned.
        /// </summary>
        public void Reset()
        {
            LpZapisu = new List<int>();
            NrEwid = new List<string>();
            LpCZR = new List<int>();
            NrWniosku = new List<string>();
            DataWniosku = new List<DateTime>();
            KodSwiadczenia = new List<string>();
            Nazwisko_Imie_Uprawnionego = new List<string>();
            EmerytRencista = new List<string>();
            Uwagi = new List<string>();
            CZR_KodPokrew = new List<string>();
            TerminWyplaty = new List<DateTime>();
            // Decimal columns are held as KmpDecimal, matching the wrapping that FetchQuery
            // applies to each value it reads with SafeGetDecimal.
            CenaSwiadczenia = new List<KmpDecimal>();
            CenaPracownika = new List<KmpDecimal>();
            ProcentDofinansowania = new List<KmpDecimal>();
            KwotaDofinansowania = new List<KmpDecimal>();
            KwotaIKS = new List<KmpDecimal>();
            KwotaPodatkuIKS = new List<KmpDecimal>();
            KwotaPracownika = new List<KmpDecimal>();
            KwotaPodatkuPracownika = new List<KmpDecimal>();
            KwotaWolnaOdPodatku = new List<KmpDecimal>();
            OgolemKwotaFSS = new List<KmpDecimal>();
            OgolemKwotaIKS = new List<KmpDecimal>();
            OgolemKwotaPracownika = new List<KmpDecimal>();
            KwotaZaliczki = new List<KmpDecimal>();
            NrFaktury = new List<string>();
            TerminWplatPracownika = new List<DateTime>();
            // The short-valued lists here, IloscRat, IleRatZwrotu and LpKategorii, match the
            // SafeGetInt16 reads at ordinals 26, 36 and 37 in FetchQuery.
            IloscRat = new List<short>();
            DataZatwDoWyplaty = new List<DateTime>();
            GrAnal = new List<int>();
            NrKthPodmSwiadczacy = new List<int>();
            NazwaPodmSwiadczacy = new List<string>();
            OkresSwiadczeniaOd = new List<DateTime>();
            OkresSwiadczeniaDo = new List<DateTime>();
            MiejsceSwiadczenia = new List<string>();
            DataRezygnacji = new List<DateTime>();
            KwotaZwrotu = new List<KmpDecimal>();
            IleRatZwrotu = new List<short>();
            LpKategorii = new List<short>();
            CzyIKS = new List<int>();
            OperatorProwadzacy = new List<string>();
            Akceptacja = new List<int>();
            OperatorAkceptujacy = new List<string>();
            DataAkceptacji = new List<DateTime>();
            CzasAkceptacji = new List<DateTime>();
            TypZapisu = new List<string>();
            NrRozliczenia = new List<int>();
            DataRozliczenia = new List<DateTime>();
            Rozliczone_w_KP = new List<string>();
            A1 = new List<KmpDecimal>();
            A2 = new List<KmpDecimal>();
            A3 = new List<KmpDecimal>();
            A4 = new List<KmpDecimal>();
            A5 = new List<KmpDecimal>();
            A5_1 = new List<KmpDecimal>();
            A5_2 = new List<KmpDecimal>();
            A5_3 = new List<KmpDecimal>();
            A5_4 = new List<KmpDecimal>();
            A5_5 = new List<KmpDecimal>();
            K1 = new List<KmpDecimal>();
            K2 = new List<KmpDecimal>();
            K3 = new List<KmpDecimal>();
            L1 = new List<KmpDecimal>();
            L2 = new List<KmpDecimal>();
            L3 = new List<KmpDecimal>();
            L4 = new List<KmpDecimal>();
            L5 = new List<KmpDecimal>();
            DataPrzyznania = new List<DateTime>();
            D2 = new List<KmpDecimal>();
            D3 = new List<KmpDecimal>();
            D4 = new List<KmpDecimal>();
            D5 = new List<KmpDecimal>();
            ProcZajecieSadowe = new List<KmpDecimal>();
            KwotaZajecieSadoweIKS = new List<KmpDecimal>();
            ProcentPodatku = new List<KmpDecimal>();
            ProcentPodatkuIKS = new List<KmpDecimal>();
            KorektaPodatekIKSZaokr = new List<KmpDecimal>();
            NrUchwaly = new List<string>();
            A30_2 = new List<KmpDecimal>();
            A50 = new List<KmpDecimal>();
            Oper = new List<string>();
            // DataCzas is the last list assigned and is filled from ordinal 80, the last column
            // FetchQuery reads. A column added to the procedure's result needs a list here and a
            // read there.
            DataCzas = new List<DateTime>();
        }

        /// <summary>
        /// Only builds the procedure object by name. No parameters are added here, so the call
        /// requests the procedure's whole result.
        /// </summary>
        protected virtual SQLStoredProcedure SelectAllQuery()
        {
            SQLStoredProcedure result = new SQLStoredProcedure("usp_SelectAllTableK_UdzieloneSwiadczenia");
            return result;
        }

        /// <summary>
        /// Reads the reader to its end and turns each row into one appended element per list.
        /// Columns are taken by position, ordinals 0 through 80, not by name. Example: a result of
        /// three rows leaves every list with Count 3, and the second row's NrEwid is NrEwid[1].
        /// </summary>
        protected virtual void FetchQuery(BorderedDataReader dr, SQLConnectionBase connection, FieldStack reflect)
        {
            // Runs before the loop so that a repeated fetch replaces the previous rows instead of
            // extending them. With an empty result the loop body never runs and every list ends up
            // empty.
            Reset();

            // Each Read advances one row, and the loop stops when Read returns false. Every pass
            // adds exactly one element to each list, which keeps all lists the same length.
            while (dr.Read())
            {
                Int32 tempLpZapisu;
                // Ordinal 0 feeds LpZapisu. These ordinals must stay in step with the procedure's
                // column order: swapping two columns there would put values into the wrong lists,
                // or ask a getter for a type the column does not have.
                tempLpZapisu = dr.SafeGetInt32(0);
                LpZapisu.Add(tempLpZapisu);

                String tempNrEwid;
                tempNrEwid = dr.SafeGetString(1);
                NrEwid.Add(tempNrEwid);

                Int32 tempLpCZR;
                tempLpCZR = dr.SafeGetInt32(2);
                LpCZR.Add(tempLpCZR);

                String tempNrWniosku;
                tempNrWniosku = dr.SafeGetString(3);
                NrWniosku.Add(tempNrWniosku);

                DateTime tempDataWniosku;
                tempDataWniosku = dr.SafeGetDateTime(4);
                DataWniosku.Add(tempDataWniosku);

                String tempKodSwiadczenia;
                tempKodSwiadczenia = dr.SafeGetString(5);
                KodSwiadczenia.Add(tempKodSwiadczenia);

                String tempNazwisko_Imie_Uprawnionego;
                tempNazwisko_Imie_Uprawnionego = dr.SafeGetString(6);
                Nazwisko_Imie_Uprawnionego.Add(tempNazwisko_Imie_Uprawnionego);

                String tempEmerytRencista;
                tempEmerytRencista = dr.SafeGetString(7);
                EmerytRencista.Add(tempEmerytRencista);

                String tempUwagi;
                tempUwagi = dr.SafeGetString(8);
                Uwagi.Add(tempUwagi);

                String tempCZR_KodPokrew;
                tempCZR_KodPokrew = dr.SafeGetString(9);
                CZR_KodPokrew.Add(tempCZR_KodPokrew);

                DateTime tempTerminWyplaty;
                tempTerminWyplaty = dr.SafeGetDateTime(10);
                TerminWyplaty.Add(tempTerminWyplaty);

                KmpDecimal tempCenaSwiadczenia;
                decimal tempCenaSwiadczenia_temp;
                // Each decimal column is read into a plain decimal first and then wrapped in a
                // KmpDecimal. Every decimal column in this method passes the same second argument,
                // 2.
                tempCenaSwiadczenia_temp = dr.SafeGetDecimal(11);
                tempCenaSwiadczenia = new KmpDecimal(tempCenaSwiadczenia_temp, 2);
                CenaSwiadczenia.Add(tempCenaSwiadczenia);

                KmpDecimal tempCenaPracownika;
                decimal tempCenaPracownika_temp;
                tempCenaPracownika_temp = dr.SafeGetDecimal(12);
                tempCenaPracownika = new KmpDecimal(tempCenaPracownika_temp, 2);
                CenaPracownika.Add(tempCenaPracownika);

                KmpDecimal tempProcentDofinansowania;
                decimal tempProcentDofinansowania_temp;
                tempProcentDofinansowania_temp = dr.SafeGetDecimal(13);
                tempProcentDofinansowania = new KmpDecimal(tempProcentDofinansowania_temp, 2);
                ProcentDofinansowania.Add(tempProcentDofinansowania);

                KmpDecimal tempKwotaDofinansowania;
                decimal tempKwotaDofinansowania_temp;
                tempKwotaDofinansowania_temp = dr.SafeGetDecimal(14);
                tempKwotaDofinansowania = new KmpDecimal(tempKwotaDofinansowania_temp, 2);
                KwotaDofinansowania.Add(tempKwotaDofinansowania);

                KmpDecimal tempKwotaIKS;
                decimal tempKwotaIKS_temp;
                tempKwotaIKS_temp = dr.SafeGetDecimal(15);
                tempKwotaIKS = new KmpDecimal(tempKwotaIKS_temp, 2);
                KwotaIKS.Add(tempKwotaIKS);

                KmpDecimal tempKwotaPodatkuIKS;
                decimal tempKwotaPodatkuIKS_temp;
                tempKwotaPodatkuIKS_temp = dr.SafeGetDecimal(16);
                tempKwotaPodatkuIKS = new KmpDecimal(tempKwotaPodatkuIKS_temp, 2);
                KwotaPodatkuIKS.Add(tempKwotaPodatkuIKS);

                KmpDecimal tempKwotaPracownika;
                decimal tempKwotaPracownika_temp;
                tempKwotaPracownika_temp = dr.SafeGetDecimal(17);
                tempKwotaPracownika = new KmpDecimal(tempKwotaPracownika_temp, 2);
                KwotaPracownika.Add(tempKwotaPracownika);

                KmpDecimal tempKwotaPodatkuPracownika;
                decimal tempKwotaPodatkuPracownika_temp;
                tempKwotaPodatkuPracownika_temp = dr.SafeGetDecimal(18);
                tempKwotaPodatkuPracownika = new KmpDecimal(tempKwotaPodatkuPracownika_temp, 2);
                KwotaPodatkuPracownika.Add(tempKwotaPodatkuPracownika);

                KmpDecimal tempKwotaWolnaOdPodatku;
                decimal tempKwotaWolnaOdPodatku_temp;
                tempKwotaWolnaOdPodatku_temp = dr.SafeGetDecimal(19);
                tempKwotaWolnaOdPodatku = new KmpDecimal(tempKwotaWolnaOdPodatku_temp, 2);
                KwotaWolnaOdPodatku.Add(tempKwotaWolnaOdPodatku);

                KmpDecimal tempOgolemKwotaFSS;
                decimal tempOgolemKwotaFSS_temp;
                tempOgolemKwotaFSS_temp = dr.SafeGetDecimal(20);
                tempOgolemKwotaFSS = new KmpDecimal(tempOgolemKwotaFSS_temp, 2);
                OgolemKwotaFSS.Add(tempOgolemKwotaFSS);

                KmpDecimal tempOgolemKwotaIKS;
                decimal tempOgolemKwotaIKS_temp;
                tempOgolemKwotaIKS_temp = dr.SafeGetDecimal(21);
                tempOgolemKwotaIKS = new KmpDecimal(tempOgolemKwotaIKS_temp, 2);
                OgolemKwotaIKS.Add(tempOgolemKwotaIKS);

                KmpDecimal tempOgolemKwotaPracownika;
                decimal tempOgolemKwotaPracownika_temp;
                tempOgolemKwotaPracownika_temp = dr.SafeGetDecimal(22);
                tempOgolemKwotaPracownika = new KmpDecimal(tempOgolemKwotaPracownika_temp, 2);
                OgolemKwotaPracownika.Add(tempOgolemKwotaPracownika);

                KmpDecimal tempKwotaZaliczki;
                decimal tempKwotaZaliczki_temp;
                tempKwotaZaliczki_temp = dr.SafeGetDecimal(23);
                tempKwotaZaliczki = new KmpDecimal(tempKwotaZaliczki_temp, 2);
                KwotaZaliczki.Add(tempKwotaZaliczki);

                String tempNrFaktury;
                tempNrFaktury = dr.SafeGetString(24);
                NrFaktury.Add(tempNrFaktury);

                DateTime tempTerminWplatPracownika;
                tempTerminWplatPracownika = dr.SafeGetDateTime(25);
                TerminWplatPracownika.Add(tempTerminWplatPracownika);

                Int16 tempIloscRat;
                // IloscRat is one of three columns read with SafeGetInt16, together with ordinals
                // 36 and 37; the rest of the whole-number columns are read as Int32.
                tempIloscRat = dr.SafeGetInt16(26);
                IloscRat.Add(tempIloscRat);

                DateTime tempDataZatwDoWyplaty;
                tempDataZatwDoWyplaty = dr.SafeGetDateTime(27);
                DataZatwDoWyplaty.Add(tempDataZatwDoWyplaty);

                Int32 tempGrAnal;
                tempGrAnal = dr.SafeGetInt32(28);
                GrAnal.Add(tempGrAnal);

                Int32 tempNrKthPodmSwiadczacy;
                tempNrKthPodmSwiadczacy = dr.SafeGetInt32(29);
                NrKthPodmSwiadczacy.Add(tempNrKthPodmSwiadczacy);

                String tempNazwaPodmSwiadczacy;
                tempNazwaPodmSwiadczacy = dr.SafeGetString(30);
                NazwaPodmSwiadczacy.Add(tempNazwaPodmSwiadczacy);

                DateTime tempOkresSwiadczeniaOd;
                tempOkresSwiadczeniaOd = dr.SafeGetDateTime(31);
                OkresSwiadczeniaOd.Add(tempOkresSwiadczeniaOd);

                DateTime tempOkresSwiadczeniaDo;
                tempOkresSwiadczeniaDo = dr.SafeGetDateTime(32);
                OkresSwiadczeniaDo.Add(tempOkresSwiadczeniaDo);

                String tempMiejsceSwiadczenia;
                tempMiejsceSwiadczenia = dr.SafeGetString(33);
                MiejsceSwiadczenia.Add(tempMiejsceSwiadczenia);

                DateTime tempDataRezygnacji;
                tempDataRezygnacji = dr.SafeGetDateTime(34);
                DataRezygnacji.Add(tempDataRezygnacji);

                KmpDecimal tempKwotaZwrotu;
                decimal tempKwotaZwrotu_temp;
                tempKwotaZwrotu_temp = dr.SafeGetDecimal(35);
                tempKwotaZwrotu = new KmpDecimal(tempKwotaZwrotu_temp, 2);
                KwotaZwrotu.Add(tempKwotaZwrotu);

                Int16 tempIleRatZwrotu;
                tempIleRatZwrotu = dr.SafeGetInt16(36);
                IleRatZwrotu.Add(tempIleRatZwrotu);

                Int16 tempLpKategorii;
                tempLpKategorii = dr.SafeGetInt16(37);
                LpKategorii.Add(tempLpKategorii);

                Int32 tempCzyIKS;
                // CzyIKS here, and Akceptacja at ordinal 40, are read as Int32 and stored as int
                // with no conversion, so whatever integer the column holds is kept as it is.
                tempCzyIKS = dr.SafeGetInt32(38);
                CzyIKS.Add(tempCzyIKS);

                String tempOperatorProwadzacy;
                tempOperatorProwadzacy = dr.SafeGetString(39);
                OperatorProwadzacy.Add(tempOperatorProwadzacy);

                Int32 tempAkceptacja;
                tempAkceptacja = dr.SafeGetInt32(40);
                Akceptacja.Add(tempAkceptacja);

                String tempOperatorAkceptujacy;
                tempOperatorAkceptujacy = dr.SafeGetString(41);
                OperatorAkceptujacy.Add(tempOperatorAkceptujacy);

                DateTime tempDataAkceptacji;
                tempDataAkceptacji = dr.SafeGetDateTime(42);
                DataAkceptacji.Add(tempDataAkceptacji);

                DateTime tempCzasAkceptacji;
                // DataAkceptacji and CzasAkceptacji come from two separate DateTime columns, 42
                // and 43, and are stored separately; nothing here combines them.
                tempCzasAkceptacji = dr.SafeGetDateTime(43);
                CzasAkceptacji.Add(tempCzasAkceptacji);

                String tempTypZapisu;
                tempTypZapisu = dr.SafeGetString(44);
                TypZapisu.Add(tempTypZapisu);

                Int32 tempNrRozliczenia;
                tempNrRozliczenia = dr.SafeGetInt32(45);
                NrRozliczenia.Add(tempNrRozliczenia);

                DateTime tempDataRozliczenia;
                tempDataRozliczenia = dr.SafeGetDateTime(46);
                DataRozliczenia.Add(tempDataRozliczenia);

                String tempRozliczone_w_KP;
                tempRozliczone_w_KP = dr.SafeGetString(47);
                Rozliczone_w_KP.Add(tempRozliczone_w_KP);

                KmpDecimal tempA1;
                decimal tempA1_temp;
                // Ordinals 48 through 65 form an unbroken run of decimal columns, each wrapped the
                // same way and appended to the list named in its block.
                tempA1_temp = dr.SafeGetDecimal(48);
                tempA1 = new KmpDecimal(tempA1_temp, 2);
                A1.Add(tempA1);

                KmpDecimal tempA2;
                decimal tempA2_temp;
                tempA2_temp = dr.SafeGetDecimal(49);
                tempA2 = new KmpDecimal(tempA2_temp, 2);
                A2.Add(tempA2);

                KmpDecimal tempA3;
                decimal tempA3_temp;
                tempA3_temp = dr.SafeGetDecimal(50);
                tempA3 = new KmpDecimal(tempA3_temp, 2);
                A3.Add(tempA3);

                KmpDecimal tempA4;
                decimal tempA4_temp;
                tempA4_temp = dr.SafeGetDecimal(51);
                tempA4 = new KmpDecimal(tempA4_temp, 2);
                A4.Add(tempA4);

                KmpDecimal tempA5;
                decimal tempA5_temp;
                tempA5_temp = dr.SafeGetDecimal(52);
                tempA5 = new KmpDecimal(tempA5_temp, 2);
                A5.Add(tempA5);

                KmpDecimal tempA5_1;
                decimal tempA5_1_temp;
                tempA5_1_temp = dr.SafeGetDecimal(53);
                tempA5_1 = new KmpDecimal(tempA5_1_temp, 2);
                A5_1.Add(tempA5_1);

                KmpDecimal tempA5_2;
                decimal tempA5_2_temp;
                tempA5_2_temp = dr.SafeGetDecimal(54);
                tempA5_2 = new KmpDecimal(tempA5_2_temp, 2);
                A5_2.Add(tempA5_2);

                KmpDecimal tempA5_3;
                decimal tempA5_3_temp;
                tempA5_3_temp = dr.SafeGetDecimal(55);
                tempA5_3 = new KmpDecimal(tempA5_3_temp, 2);
                A5_3.Add(tempA5_3);

                KmpDecimal tempA5_4;
                decimal tempA5_4_temp;
                tempA5_4_temp = dr.SafeGetDecimal(56);
                tempA5_4 = new KmpDecimal(tempA5_4_temp, 2);
                A5_4.Add(tempA5_4);

                KmpDecimal tempA5_5;
                decimal tempA5_5_temp;
                tempA5_5_temp = dr.SafeGetDecimal(57);
                tempA5_5 = new KmpDecimal(tempA5_5_temp, 2);
                A5_5.Add(tempA5_5);

                KmpDecimal tempK1;
                decimal tempK1_temp;
                tempK1_temp = dr.SafeGetDecimal(58);
                tempK1 = new KmpDecimal(tempK1_temp, 2);
                K1.Add(tempK1);

                KmpDecimal tempK2;
                decimal tempK2_temp;
                tempK2_temp = dr.SafeGetDecimal(59);
                tempK2 = new KmpDecimal(tempK2_temp, 2);
                K2.Add(tempK2);

                KmpDecimal tempK3;
                decimal tempK3_temp;
                tempK3_temp = dr.SafeGetDecimal(60);
                tempK3 = new KmpDecimal(tempK3_temp, 2);
                K3.Add(tempK3);

                KmpDecimal tempL1;
                decimal tempL1_temp;
                tempL1_temp = dr.SafeGetDecimal(61);
                tempL1 = new KmpDecimal(tempL1_temp, 2);
                L1.Add(tempL1);

                KmpDecimal tempL2;
                decimal tempL2_temp;
                tempL2_temp = dr.SafeGetDecimal(62);
                tempL2 = new KmpDecimal(tempL2_temp, 2);
                L2.Add(tempL2);

                KmpDecimal tempL3;
                decimal tempL3_temp;
                tempL3_temp = dr.SafeGetDecimal(63);
                tempL3 = new KmpDecimal(tempL3_temp, 2);
                L3.Add(tempL3);

                KmpDecimal tempL4;
                decimal tempL4_temp;
                tempL4_temp = dr.SafeGetDecimal(64);
                tempL4 = new KmpDecimal(tempL4_temp, 2);
                L4.Add(tempL4);

                KmpDecimal tempL5;
                decimal tempL5_temp;
                tempL5_temp = dr.SafeGetDecimal(65);
                tempL5 = new KmpDecimal(tempL5_temp, 2);
                L5.Add(tempL5);

                DateTime tempDataPrzyznania;
                // Ordinal 66 breaks the decimal run with a DateTime read into DataPrzyznania. The
                // decimal reads resume at ordinal 67 with D2.
                tempDataPrzyznania = dr.SafeGetDateTime(66);
                DataPrzyznania.Add(tempDataPrzyznania);

                KmpDecimal tempD2;
                decimal tempD2_temp;
                tempD2_temp = dr.SafeGetDecimal(67);
                tempD2 = new KmpDecimal(tempD2_temp, 2);
                D2.Add(tempD2);

                KmpDecimal tempD3;
                decimal tempD3_temp;
                tempD3_temp = dr.SafeGetDecimal(68);
                tempD3 = new KmpDecimal(tempD3_temp, 2);
                D3.Add(tempD3);

                KmpDecimal tempD4;
                decimal tempD4_temp;
                tempD4_temp = dr.SafeGetDecimal(69);
                tempD4 = new KmpDecimal(tempD4_temp, 2);
                D4.Add(tempD4);

                KmpDecimal tempD5;
                decimal tempD5_temp;
                tempD5_temp = dr.SafeGetDecimal(70);
                tempD5 = new KmpDecimal(tempD5_temp, 2);
                D5.Add(tempD5);

                KmpDecimal tempProcZajecieSadowe;
                decimal tempProcZajecieSadowe_temp;
                tempProcZajecieSadowe_temp = dr.SafeGetDecimal(71);
                tempProcZajecieSadowe = new KmpDecimal(tempProcZajecieSadowe_temp, 2);
                ProcZajecieSadowe.Add(tempProcZajecieSadowe);

                KmpDecimal tempKwotaZajecieSadoweIKS;
                decimal tempKwotaZajecieSadoweIKS_temp;
                tempKwotaZajecieSadoweIKS_temp = dr.SafeGetDecimal(72);
                tempKwotaZajecieSadoweIKS = new KmpDecimal(tempKwotaZajecieSadoweIKS_temp, 2);
                KwotaZajecieSadoweIKS.Add(tempKwotaZajecieSadoweIKS);

                KmpDecimal tempProcentPodatku;
                decimal tempProcentPodatku_temp;
                tempProcentPodatku_temp = dr.SafeGetDecimal(73);
                tempProcentPodatku = new KmpDecimal(tempProcentPodatku_temp, 2);
                ProcentPodatku.Add(tempProcentPodatku);

                KmpDecimal tempProcentPodatkuIKS;
                decimal tempProcentPodatkuIKS_temp;
                tempProcentPodatkuIKS_temp = dr.SafeGetDecimal(74);
                tempProcentPodatkuIKS = new KmpDecimal(tempProcentPodatkuIKS_temp, 2);
                ProcentPodatkuIKS.Add(tempProcentPodatkuIKS);

                KmpDecimal tempKorektaPodatekIKSZaokr;
                decimal tempKorektaPodatekIKSZaokr_temp;
                tempKorektaPodatekIKSZaokr_temp = dr.SafeGetDecimal(75);
                tempKorektaPodatekIKSZaokr = new KmpDecimal(tempKorektaPodatekIKSZaokr_temp, 2);
                KorektaPodatekIKSZaokr.Add(tempKorektaPodatekIKSZaokr);

                String tempNrUchwaly;
                // Ordinal 76 is the last string read before the final group, which is two decimals
                // at 77 and 78, then Oper at 79 and DataCzas at 80.
                tempNrUchwaly = dr.SafeGetString(76);
                NrUchwaly.Add(tempNrUchwaly);

                KmpDecimal tempA30_2;
                decimal tempA30_2_temp;
                tempA30_2_temp = dr.SafeGetDecimal(77);
                tempA30_2 = new KmpDecimal(tempA30_2_temp, 2);
                A30_2.Add(tempA30_2);

                KmpDecimal tempA50;
                decimal tempA50_temp;
                tempA50_temp = dr.SafeGetDecimal(78);
                tempA50 = new KmpDecimal(tempA50_temp, 2);
                A50.Add(tempA50);

                String tempOper;
                tempOper = dr.SafeGetString(79);
                Oper.Add(tempOper);

                DateTime tempDataCzas;
                // Ordinal 80 is the final column read. Any column the procedure returns past this
                // position is not read.
                tempDataCzas = dr.SafeGetDateTime(80);
                DataCzas.Add(tempDataCzas);

            }
        }
    }
}
