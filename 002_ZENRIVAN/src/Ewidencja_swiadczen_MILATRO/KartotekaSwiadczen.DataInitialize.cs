/*
 * Fills the KartotekaSwiadczen form's table objects either from one row of
 * DataSourcetableK_UdzieloneSwiadczenia or with blank values, then refreshes five linked lookups
 * from that record's keys. The main record (tableK_UdzieloneSwiadczenia) is filled first because
 * its KodSwiadczenia, NrEwid, LpCZR and NrWniosku values become query parameters for the lookup
 * data sources numbered 53, 58, 70, 78 and 88. Each lookup copies at most its first row into the
 * matching Link object, and four of them set a v_ flag saying whether a row was found. Update
 * handlers are unregistered for the whole load and registered again before every return. The
 * derived values v_DataDoWieku and v_Czy_zly_podatek_ are computed from the fields just loaded and
 * from state on parent.
 */
using System;
using System.Windows.Forms;
using System.Data;
using KMPRuntime;
using ZENRIVAN.Ewidencja_swiadczen_MILATRO;

namespace ZENRIVAN.Ewidencja_swiadczen_MILATRO
{
    public partial class KartotekaSwiadczen : Form
    {
        /// <summary>
        /// Returns true after either loading the row at RowNumber or preparing a blank record; the
        /// blank record is used when the form is in create mode and RowNumber is 0. Returns false
        /// when the main data source is null or has no row at RowNumber; by then the six identities
        /// have already been reset, but no field has been read. The results are left in the table
        /// objects and the v_ members, and the caller receives only the bool.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
    {

        // Handlers stay off for the whole load. All three returns below are preceded by
        // RegisterUpdateHandlers, and any new exit path must do the same, or the form is left
        // without them.
        UnregisterUpdateHandlers();

        // Chooses the branch: the load branch runs when not in create mode or when a nonzero row
        // is asked for. Example: IsCreateMode true with RowNumber 0 goes to the blank branch;
        // IsCreateMode true with RowNumber 2 loads row 2; IsCreateMode false loads RowNumber
        // whatever its value, 0 included.
        if (this.executionControl.IsCreateMode == false || RowNumber != 0)
        {
            // ResetIdentity is called on the main table and all five Link objects before any
            // check, so it has already run even when the method returns false just below.
            this.tableK_UdzieloneSwiadczenia.ResetIdentity();
            this.tableSLOW_Rodzaje_swiadczen_socjLink53.ResetIdentity();
            this.tableK_RodzinaNowaLink58.ResetIdentity();
            this.tableK_HarmonogramSplatSwiadczenLink70.ResetIdentity();
            this.tableK_DyspozycjaWyplatFSLink78.ResetIdentity();
            this.tableSPRW_PodatekBEELink88.ResetIdentity();

            // A null main data source counts as failure: handlers are restored and false is
            // returned before any Read call, so the non-identity fields keep whatever they held
            // before this call.
            if (this.DataSourcetableK_UdzieloneSwiadczenia == null)
            {
                RegisterUpdateHandlers();
                return false;
            }

            // RowNumber must be a row that HasRow accepts; otherwise the method exits with false
            // in the same way as for a null source.
            if (this.DataSourcetableK_UdzieloneSwiadczenia.HasRow(RowNumber) == false)
            {
                RegisterUpdateHandlers();
                return false;
            }

            // R is reused for every row read in this branch: first the main record, then row 0 of
            // each lookup in turn.
            DataRowView R = null;

            // All of the Read calls below receive this same row R. The fields later used as lookup
            // keys (KodSwiadczenia, NrEwid, LpCZR, NrWniosku) and the two dates chosen for
            // v_DataDoWieku are among them, so this whole block must stay ahead of every later
            // step.
            R = this.DataSourcetableK_UdzieloneSwiadczenia.ReadRow(RowNumber);
            this.tableK_UdzieloneSwiadczenia.ReadIdentity(R);
            this.tableK_UdzieloneSwiadczenia.ReadLpZapisu(R);
            this.tableK_UdzieloneSwiadczenia.ReadNrEwid(R);
            this.tableK_UdzieloneSwiadczenia.ReadLpCZR(R);
            this.tableK_UdzieloneSwiadczenia.ReadEmerytRencista(R);
            this.tableK_UdzieloneSwiadczenia.ReadNazwisko_Imie_Uprawnionego(R);
            this.tableK_UdzieloneSwiadczenia.ReadKodSwiadczenia(R);
            this.tableK_UdzieloneSwiadczenia.ReadNrWniosku(R);
            this.tableK_UdzieloneSwiadczenia.ReadDataWniosku(R);
            this.tableK_UdzieloneSwiadczenia.ReadUwagi(R);
            this.tableK_UdzieloneSwiadczenia.ReadCZR_KodPokrew(R);
            this.tableK_UdzieloneSwiadczenia.ReadTerminWyplaty(R);
            this.tableK_UdzieloneSwiadczenia.ReadCenaSwiadczenia(R);
            this.tableK_UdzieloneSwiadczenia.ReadCenaPracownika(R);
            this.tableK_UdzieloneSwiadczenia.ReadProcentDofinansowania(R);
            this.tableK_UdzieloneSwiadczenia.ReadKwotaDofinansowania(R);
            this.tableK_UdzieloneSwiadczenia.ReadKwotaIKS(R);
            this.tableK_UdzieloneSwiadczenia.ReadKwotaPodatkuIKS(R);
            this.tableK_UdzieloneSwiadczenia.ReadKwotaPracownika(R);
            this.tableK_UdzieloneSwiadczenia.ReadKwotaPodatkuPracownika(R);
            this.tableK_UdzieloneSwiadczenia.ReadKwotaWolnaOdPodatku(R);
            this.tableK_UdzieloneSwiadczenia.ReadOgolemKwotaFSS(R);
            this.tableK_UdzieloneSwiadczenia.ReadOgolemKwotaPracownika(R);
            this.tableK_UdzieloneSwiadczenia.ReadKwotaZaliczki(R);
            this.tableK_UdzieloneSwiadczenia.ReadNrFaktury(R);
            this.tableK_UdzieloneSwiadczenia.ReadTerminWplatPracownika(R);
            this.tableK_UdzieloneSwiadczenia.ReadIloscRat(R);
            this.tableK_UdzieloneSwiadczenia.ReadGrAnal(R);
            this.tableK_UdzieloneSwiadczenia.ReadNrKthPodmSwiadczacy(R);
            this.tableK_UdzieloneSwiadczenia.ReadNazwaPodmSwiadczacy(R);
            this.tableK_UdzieloneSwiadczenia.ReadOkresSwiadczeniaOd(R);
            this.tableK_UdzieloneSwiadczenia.ReadOkresSwiadczeniaDo(R);
            this.tableK_UdzieloneSwiadczenia.ReadMiejsceSwiadczenia(R);
            this.tableK_UdzieloneSwiadczenia.ReadDataRezygnacji(R);
            this.tableK_UdzieloneSwiadczenia.ReadKwotaZwrotu(R);
            this.tableK_UdzieloneSwiadczenia.ReadIleRatZwrotu(R);
            this.tableK_UdzieloneSwiadczenia.ReadOperatorProwadzacy(R);
            this.tableK_UdzieloneSwiadczenia.ReadAkceptacja(R);
            this.tableK_UdzieloneSwiadczenia.ReadOperatorAkceptujacy(R);
            this.tableK_UdzieloneSwiadczenia.ReadDataAkceptacji(R);
            this.tableK_UdzieloneSwiadczenia.ReadCzasAkceptacji(R);
            this.tableK_UdzieloneSwiadczenia.ReadTypZapisu(R);
            this.tableK_UdzieloneSwiadczenia.ReadProcZajecieSadowe(R);
            this.tableK_UdzieloneSwiadczenia.ReadKwotaZajecieSadoweIKS(R);
            this.tableK_UdzieloneSwiadczenia.ReadRozliczone_w_KP(R);
            this.tableK_UdzieloneSwiadczenia.ReadNrRozliczenia(R);
            this.tableK_UdzieloneSwiadczenia.ReadDataRozliczenia(R);
            this.tableK_UdzieloneSwiadczenia.ReadProcentPodatku(R);
            this.tableK_UdzieloneSwiadczenia.ReadProcentPodatkuIKS(R);
            this.tableK_UdzieloneSwiadczenia.ReadKorektaPodatekIKSZaokr(R);

            // v_DataDoWieku takes TerminWyplaty when parent.v_ZdarzWiek is exactly 1, and
            // TerminWplatPracownika for any other value such as 0 or 2. It is set through
            // Data_STRING, so the chosen date is passed as text.
            v_DataDoWieku.Data_STRING = (parent.v_ZdarzWiek == 1 ? tableK_UdzieloneSwiadczenia.TerminWyplaty : tableK_UdzieloneSwiadczenia.TerminWplatPracownika);

            // The DataSource53 lookup is keyed on the record's KodSwiadczenia. That value is
            // passed through PrepareKodSwiadczenia and given under both the Min and the Max key,
            // and ReinitSource is called last, after both parameters are in place.
            if (this.DataSource53tableSLOW_Rodzaje_swiadczen_socj != null)
            {
                this.DataSource53tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMin", this.tableSLOW_Rodzaje_swiadczen_socjLink53.PrepareKodSwiadczenia(this.tableK_UdzieloneSwiadczenia.KodSwiadczenia));
                this.DataSource53tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMax", this.tableSLOW_Rodzaje_swiadczen_socjLink53.PrepareKodSwiadczenia(this.tableK_UdzieloneSwiadczenia.KodSwiadczenia));
                this.DataSource53tableSLOW_Rodzaje_swiadczen_socj.ReinitSource();
            }

            // The null test is repeated because preparing and reading are separate blocks. With a
            // null source neither block runs, and Link53 keeps only what ResetIdentity left.
            if (this.DataSource53tableSLOW_Rodzaje_swiadczen_socj != null)
            {

                // Only row 0 is read; if the query yields several rows, the others are ignored.
                if(this.DataSource53tableSLOW_Rodzaje_swiadczen_socj.HasRow(0))
                {
                    // R is overwritten here; the main record's values are already in
                    // tableK_UdzieloneSwiadczenia, so nothing later needs the earlier row.
                    R = this.DataSource53tableSLOW_Rodzaje_swiadczen_socj.ReadRow(0);
                    this.tableSLOW_Rodzaje_swiadczen_socjLink53.ReadIdentity(R);
                    this.tableSLOW_Rodzaje_swiadczen_socjLink53.ReadKodSwiadczenia(R);
                    this.tableSLOW_Rodzaje_swiadczen_socjLink53.ReadNazwaSwiadczenia(R);
                    this.tableSLOW_Rodzaje_swiadczen_socjLink53.ReadCzy_podstawowe(R);
                }
                else
                {
                   // With no match, each Link53 field is blanked explicitly, so values from an
                   // earlier record are not carried over into this one.
                   this.tableSLOW_Rodzaje_swiadczen_socjLink53.ResetIdentity();

                   this.tableSLOW_Rodzaje_swiadczen_socjLink53.KodSwiadczenia = "";
                   this.tableSLOW_Rodzaje_swiadczen_socjLink53.NazwaSwiadczenia = "";
                   this.tableSLOW_Rodzaje_swiadczen_socjLink53.Czy_podstawowe = false;
                }

           }
            // The family lookup combines a fixed SySlow value, "XKP", with NrEwid and LpCZR of the
            // main record. Both numbers are cast to decimal before their Prepare calls, and each
            // value again goes under both its Min and its Max key.
            if (this.DataSource58tableK_RodzinaNowa != null)
            {
                this.DataSource58tableK_RodzinaNowa.AddQuery("SySlowMin", this.tableK_RodzinaNowaLink58.PrepareSySlow("XKP"));
                this.DataSource58tableK_RodzinaNowa.AddQuery("SySlowMax", this.tableK_RodzinaNowaLink58.PrepareSySlow("XKP"));
                this.DataSource58tableK_RodzinaNowa.AddQuery("NrEwidMin", this.tableK_RodzinaNowaLink58.PrepareNrEwid((decimal)this.tableK_UdzieloneSwiadczenia.NrEwid));
                this.DataSource58tableK_RodzinaNowa.AddQuery("NrEwidMax", this.tableK_RodzinaNowaLink58.PrepareNrEwid((decimal)this.tableK_UdzieloneSwiadczenia.NrEwid));
                this.DataSource58tableK_RodzinaNowa.AddQuery("LpCzRMin", this.tableK_RodzinaNowaLink58.PrepareLpCzR((decimal)this.tableK_UdzieloneSwiadczenia.LpCZR));
                this.DataSource58tableK_RodzinaNowa.AddQuery("LpCzRMax", this.tableK_RodzinaNowaLink58.PrepareLpCzR((decimal)this.tableK_UdzieloneSwiadczenia.LpCZR));
                this.DataSource58tableK_RodzinaNowa.ReinitSource();
            }

            // If DataSource58 is null, this block is skipped and v_Jest_to_rodzina is not assigned
            // at all in this call, so it keeps its value from any earlier call.
            if (this.DataSource58tableK_RodzinaNowa != null)
            {

                if(this.DataSource58tableK_RodzinaNowa.HasRow(0))
                {
                    R = this.DataSource58tableK_RodzinaNowa.ReadRow(0);
                    this.tableK_RodzinaNowaLink58.ReadIdentity(R);
                    this.tableK_RodzinaNowaLink58.ReadSySlow(R);
                    this.tableK_RodzinaNowaLink58.ReadNrEwid(R);
                    this.tableK_RodzinaNowaLink58.ReadLpCzR(R);
                    this.tableK_RodzinaNowaLink58.ReadNazwisko(R);
                    this.tableK_RodzinaNowaLink58.ReadImie1(R);
                    this.tableK_RodzinaNowaLink58.ReadImie2(R);
                    this.tableK_RodzinaNowaLink58.ReadData_urodzenia(R);
                    // v_Jest_to_rodzina records whether a row was found. The Link58 fields alone
                    // cannot show this, because the no-match path below fills them too.
                    this.v_Jest_to_rodzina = true;
                }
                else
                {
                   this.tableK_RodzinaNowaLink58.ResetIdentity();

                   this.tableK_RodzinaNowaLink58.SySlow = "";
                   this.tableK_RodzinaNowaLink58.NrEwid = 0;
                   this.tableK_RodzinaNowaLink58.LpCzR = 0;
                   this.tableK_RodzinaNowaLink58.Nazwisko = "";
                   this.tableK_RodzinaNowaLink58.Imie1 = "";
                   this.tableK_RodzinaNowaLink58.Imie2 = "";
                   // Data_urodzenia is cleared through its Data_STRING property instead of being
                   // assigned directly, unlike the other Link58 members.
                   this.tableK_RodzinaNowaLink58.Data_urodzenia.Data_STRING = "";
                   this.v_Jest_to_rodzina = false;
                }

           }
            // The schedule lookup is keyed on NrEwid and NrWniosku of the main record, plus the
            // fixed RodzajZobowiazania value "S1"; six parameters are set before ReinitSource.
            if (this.DataSource70tableK_HarmonogramSplatSwiadczen != null)
            {
                this.DataSource70tableK_HarmonogramSplatSwiadczen.AddQuery("NrEwidMin", this.tableK_HarmonogramSplatSwiadczenLink70.PrepareNrEwid((decimal)this.tableK_UdzieloneSwiadczenia.NrEwid));
                this.DataSource70tableK_HarmonogramSplatSwiadczen.AddQuery("NrEwidMax", this.tableK_HarmonogramSplatSwiadczenLink70.PrepareNrEwid((decimal)this.tableK_UdzieloneSwiadczenia.NrEwid));
                this.DataSource70tableK_HarmonogramSplatSwiadczen.AddQuery("NrWnioskuMin", this.tableK_HarmonogramSplatSwiadczenLink70.PrepareNrWniosku(this.tableK_UdzieloneSwiadczenia.NrWniosku));
                this.DataSource70tableK_HarmonogramSplatSwiadczen.AddQuery("NrWnioskuMax", this.tableK_HarmonogramSplatSwiadczenLink70.PrepareNrWniosku(this.tableK_UdzieloneSwiadczenia.NrWniosku));
                this.DataSource70tableK_HarmonogramSplatSwiadczen.AddQuery("RodzajZobowiazaniaMin", this.tableK_HarmonogramSplatSwiadczenLink70.PrepareRodzajZobowiazania("S1"));
                this.DataSource70tableK_HarmonogramSplatSwiadczen.AddQuery("RodzajZobowiazaniaMax", this.tableK_HarmonogramSplatSwiadczenLink70.PrepareRodzajZobowiazania("S1"));
                this.DataSource70tableK_HarmonogramSplatSwiadczen.ReinitSource();
            }

            if (this.DataSource70tableK_HarmonogramSplatSwiadczen != null)
            {

                // As with the other lookups, only the first row counts; v_Jest_harmonogram is true
                // exactly when this HasRow(0) succeeds.
                if(this.DataSource70tableK_HarmonogramSplatSwiadczen.HasRow(0))
                {
                    R = this.DataSource70tableK_HarmonogramSplatSwiadczen.ReadRow(0);
                    this.tableK_HarmonogramSplatSwiadczenLink70.ReadIdentity(R);
                    this.tableK_HarmonogramSplatSwiadczenLink70.ReadNrEwid(R);
                    this.tableK_HarmonogramSplatSwiadczenLink70.ReadNrWniosku(R);
                    this.tableK_HarmonogramSplatSwiadczenLink70.ReadRodzajZobowiazania(R);
                    this.tableK_HarmonogramSplatSwiadczenLink70.ReadDataRaty(R);
                    this.v_Jest_harmonogram = true;
                }
                else
                {
                   // The no-match path resets the identity again, zeroes NrEwid and clears the
                   // three text members, so an empty schedule link is never mistaken for the
                   // previous record's link.
                   this.tableK_HarmonogramSplatSwiadczenLink70.ResetIdentity();

                   this.tableK_HarmonogramSplatSwiadczenLink70.NrEwid = 0;
                   this.tableK_HarmonogramSplatSwiadczenLink70.NrWniosku = "";
                   this.tableK_HarmonogramSplatSwiadczenLink70.RodzajZobowiazania = "";
                   this.tableK_HarmonogramSplatSwiadczenLink70.DataRaty = "";
                   this.v_Jest_harmonogram = false;
                }

           }
            // The DataSource78 lookup uses only NrEwid and NrWniosku. Unlike the family and
            // schedule lookups, it has no fixed-value parameter.
            if (this.DataSource78tableK_DyspozycjaWyplatFS != null)
            {
                this.DataSource78tableK_DyspozycjaWyplatFS.AddQuery("NrEwidMin", this.tableK_DyspozycjaWyplatFSLink78.PrepareNrEwid((decimal)this.tableK_UdzieloneSwiadczenia.NrEwid));
                this.DataSource78tableK_DyspozycjaWyplatFS.AddQuery("NrEwidMax", this.tableK_DyspozycjaWyplatFSLink78.PrepareNrEwid((decimal)this.tableK_UdzieloneSwiadczenia.NrEwid));
                this.DataSource78tableK_DyspozycjaWyplatFS.AddQuery("NrWnioskuMin", this.tableK_DyspozycjaWyplatFSLink78.PrepareNrWniosku(this.tableK_UdzieloneSwiadczenia.NrWniosku));
                this.DataSource78tableK_DyspozycjaWyplatFS.AddQuery("NrWnioskuMax", this.tableK_DyspozycjaWyplatFSLink78.PrepareNrWniosku(this.tableK_UdzieloneSwiadczenia.NrWniosku));
                this.DataSource78tableK_DyspozycjaWyplatFS.ReinitSource();
            }

            if (this.DataSource78tableK_DyspozycjaWyplatFS != null)
            {

                // A found row fills six Link78 members; v_jest_dyspozycja_wyplaty is left
                // unassigned if DataSource78 is null.
                if(this.DataSource78tableK_DyspozycjaWyplatFS.HasRow(0))
                {
                    R = this.DataSource78tableK_DyspozycjaWyplatFS.ReadRow(0);
                    this.tableK_DyspozycjaWyplatFSLink78.ReadIdentity(R);
                    this.tableK_DyspozycjaWyplatFSLink78.ReadNrEwid(R);
                    this.tableK_DyspozycjaWyplatFSLink78.ReadNrWniosku(R);
                    this.tableK_DyspozycjaWyplatFSLink78.ReadKodSwiadczenia(R);
                    this.tableK_DyspozycjaWyplatFSLink78.ReadZrodloDanychGrupa(R);
                    this.tableK_DyspozycjaWyplatFSLink78.ReadRok(R);
                    this.tableK_DyspozycjaWyplatFSLink78.ReadNrDyspozycji(R);
                    this.v_jest_dyspozycja_wyplaty = true;
                }
                else
                {
                   // Rok and NrDyspozycji go back to 0 and the text members to empty strings,
                   // mirroring the six members read in the found case.
                   this.tableK_DyspozycjaWyplatFSLink78.ResetIdentity();

                   this.tableK_DyspozycjaWyplatFSLink78.NrEwid = 0;
                   this.tableK_DyspozycjaWyplatFSLink78.NrWniosku = "";
                   this.tableK_DyspozycjaWyplatFSLink78.KodSwiadczenia = "";
                   this.tableK_DyspozycjaWyplatFSLink78.ZrodloDanychGrupa = "";
                   this.tableK_DyspozycjaWyplatFSLink78.Rok = 0;
                   this.tableK_DyspozycjaWyplatFSLink78.NrDyspozycji = 0;
                   this.v_jest_dyspozycja_wyplaty = false;
                }

           }
            // The DataSource88 lookup pairs the fixed TYP value "PO" with NrEwid and NrWniosku,
            // which are passed under the K_NrEwidencyjny and K_Wniosku key names.
            if (this.DataSource88tableSPRW_PodatekBEE != null)
            {
                this.DataSource88tableSPRW_PodatekBEE.AddQuery("TYPMin", this.tableSPRW_PodatekBEELink88.PrepareTYP("PO"));
                this.DataSource88tableSPRW_PodatekBEE.AddQuery("TYPMax", this.tableSPRW_PodatekBEELink88.PrepareTYP("PO"));
                this.DataSource88tableSPRW_PodatekBEE.AddQuery("K_NrEwidencyjnyMin", this.tableSPRW_PodatekBEELink88.PrepareK_NrEwidencyjny((decimal)this.tableK_UdzieloneSwiadczenia.NrEwid));
                this.DataSource88tableSPRW_PodatekBEE.AddQuery("K_NrEwidencyjnyMax", this.tableSPRW_PodatekBEELink88.PrepareK_NrEwidencyjny((decimal)this.tableK_UdzieloneSwiadczenia.NrEwid));
                this.DataSource88tableSPRW_PodatekBEE.AddQuery("K_WnioskuMin", this.tableSPRW_PodatekBEELink88.PrepareK_Wniosku(this.tableK_UdzieloneSwiadczenia.NrWniosku));
                this.DataSource88tableSPRW_PodatekBEE.AddQuery("K_WnioskuMax", this.tableSPRW_PodatekBEELink88.PrepareK_Wniosku(this.tableK_UdzieloneSwiadczenia.NrWniosku));
                this.DataSource88tableSPRW_PodatekBEE.ReinitSource();
            }

            if (this.DataSource88tableSPRW_PodatekBEE != null)
            {

                // Only the presence of row 0 matters to the next step: it decides
                // v_Jest_Link_w_SPR_Podatki, which is the only lookup flag this method reads
                // again.
                if(this.DataSource88tableSPRW_PodatekBEE.HasRow(0))
                {
                    R = this.DataSource88tableSPRW_PodatekBEE.ReadRow(0);
                    this.tableSPRW_PodatekBEELink88.ReadIdentity(R);
                    this.tableSPRW_PodatekBEELink88.ReadTYP(R);
                    this.tableSPRW_PodatekBEELink88.ReadK_NrEwidencyjny(R);
                    this.tableSPRW_PodatekBEELink88.ReadK_Wniosku(R);
                    this.v_Jest_Link_w_SPR_Podatki = true;
                }
                else
                {
                   // The no-match path also sets the flag to false, which forces
                   // v_Czy_zly_podatek_ to false below.
                   this.tableSPRW_PodatekBEELink88.ResetIdentity();

                   this.tableSPRW_PodatekBEELink88.TYP = "";
                   this.tableSPRW_PodatekBEELink88.K_NrEwidencyjny = 0;
                   this.tableSPRW_PodatekBEELink88.K_Wniosku = "";
                   this.v_Jest_Link_w_SPR_Podatki = false;
                }

           }
            // v_Czy_zly_podatek_ is true only when the tax link flag is true and the year from
            // DateTime.Now, in local time, equals parent.P_Rok.Rok. With the flag false it is
            // false in any year, and with the flag true but a different year it is also false. If
            // DataSource88 was null, the flag still holds its earlier value and that value is used
            // here.
            this.v_Czy_zly_podatek_ = (this.v_Jest_Link_w_SPR_Podatki == true ? (DateTime.Now.Year == this.parent.P_Rok.Rok ? true : false) : false);

            // Both colour values are set to fixed numbers after the lookups, with the same values
            // in both branches.
            this.v_Kolor_Poczekalni = 102;

            this.v_Kolor_Poczekalni_SZCZEGOLY = 104;

        }
        else
        {
            // Blank branch: reached only in create mode with RowNumber 0. The same six identities
            // are reset as in the load branch.
            this.tableK_UdzieloneSwiadczenia.ResetIdentity();
            this.tableSLOW_Rodzaje_swiadczen_socjLink53.ResetIdentity();
            this.tableK_RodzinaNowaLink58.ResetIdentity();
            this.tableK_HarmonogramSplatSwiadczenLink70.ResetIdentity();
            this.tableK_DyspozycjaWyplatFSLink78.ResetIdentity();
            this.tableSPRW_PodatekBEELink88.ResetIdentity();

            // Every main-record field that the load branch reads is set here in the same order:
            // amounts and percentages to 0.0m, counts and numbers to 0, text and dates to empty
            // strings, and Akceptacja to false. The identity is handled by the ResetIdentity call
            // above.
            this.tableK_UdzieloneSwiadczenia.LpZapisu = 0;
                this.tableK_UdzieloneSwiadczenia.NrEwid = 0;
                this.tableK_UdzieloneSwiadczenia.LpCZR = 0;
                this.tableK_UdzieloneSwiadczenia.EmerytRencista = "";
                this.tableK_UdzieloneSwiadczenia.Nazwisko_Imie_Uprawnionego = "";
                this.tableK_UdzieloneSwiadczenia.KodSwiadczenia = "";
                this.tableK_UdzieloneSwiadczenia.NrWniosku = "";
                this.tableK_UdzieloneSwiadczenia.DataWniosku = "";
                this.tableK_UdzieloneSwiadczenia.Uwagi = "";
                this.tableK_UdzieloneSwiadczenia.CZR_KodPokrew = "";
                this.tableK_UdzieloneSwiadczenia.TerminWyplaty = "";
                this.tableK_UdzieloneSwiadczenia.CenaSwiadczenia = 0.0m;
                this.tableK_UdzieloneSwiadczenia.CenaPracownika = 0.0m;
                this.tableK_UdzieloneSwiadczenia.ProcentDofinansowania = 0.0m;
                this.tableK_UdzieloneSwiadczenia.KwotaDofinansowania = 0.0m;
                this.tableK_UdzieloneSwiadczenia.KwotaIKS = 0.0m;
                this.tableK_UdzieloneSwiadczenia.KwotaPodatkuIKS = 0.0m;
                this.tableK_UdzieloneSwiadczenia.KwotaPracownika = 0.0m;
                this.tableK_UdzieloneSwiadczenia.KwotaPodatkuPracownika = 0.0m;
                this.tableK_UdzieloneSwiadczenia.KwotaWolnaOdPodatku = 0.0m;
                this.tableK_UdzieloneSwiadczenia.OgolemKwotaFSS = 0.0m;
                this.tableK_UdzieloneSwiadczenia.OgolemKwotaPracownika = 0.0m;
                this.tableK_UdzieloneSwiadczenia.KwotaZaliczki = 0.0m;
                this.tableK_UdzieloneSwiadczenia.NrFaktury = "";
                this.tableK_UdzieloneSwiadczenia.TerminWplatPracownika = "";
                this.tableK_UdzieloneSwiadczenia.IloscRat = 0;
                this.tableK_UdzieloneSwiadczenia.GrAnal = "";
                this.tableK_UdzieloneSwiadczenia.NrKthPodmSwiadczacy = 0;
                this.tableK_UdzieloneSwiadczenia.NazwaPodmSwiadczacy = "";
                this.tableK_UdzieloneSwiadczenia.OkresSwiadczeniaOd = "";
                this.tableK_UdzieloneSwiadczenia.OkresSwiadczeniaDo = "";
                this.tableK_UdzieloneSwiadczenia.MiejsceSwiadczenia = "";
                this.tableK_UdzieloneSwiadczenia.DataRezygnacji = "";
                this.tableK_UdzieloneSwiadczenia.KwotaZwrotu = 0.0m;
                this.tableK_UdzieloneSwiadczenia.IleRatZwrotu = 0;
                this.tableK_UdzieloneSwiadczenia.OperatorProwadzacy = "";
                this.tableK_UdzieloneSwiadczenia.Akceptacja = false;
                this.tableK_UdzieloneSwiadczenia.OperatorAkceptujacy = "";
                this.tableK_UdzieloneSwiadczenia.DataAkceptacji = "";
                this.tableK_UdzieloneSwiadczenia.CzasAkceptacji = "";
                this.tableK_UdzieloneSwiadczenia.TypZapisu = "";
                this.tableK_UdzieloneSwiadczenia.ProcZajecieSadowe = 0.0m;
                this.tableK_UdzieloneSwiadczenia.KwotaZajecieSadoweIKS = 0.0m;
                this.tableK_UdzieloneSwiadczenia.Rozliczone_w_KP = "";
                this.tableK_UdzieloneSwiadczenia.NrRozliczenia = 0;
                this.tableK_UdzieloneSwiadczenia.DataRozliczenia = "";
                this.tableK_UdzieloneSwiadczenia.ProcentPodatku = 0.0m;
                this.tableK_UdzieloneSwiadczenia.ProcentPodatkuIKS = 0.0m;
                this.tableK_UdzieloneSwiadczenia.KorektaPodatekIKSZaokr = 0.0m;

            // Same choice as in the load branch. Both candidate dates were just set to "", so
            // v_DataDoWieku gets an empty Data_STRING whatever parent.v_ZdarzWiek holds.
            v_DataDoWieku.Data_STRING = (parent.v_ZdarzWiek == 1 ? tableK_UdzieloneSwiadczenia.TerminWyplaty : tableK_UdzieloneSwiadczenia.TerminWplatPracownika);

            // The lookups still run in the blank branch, now keyed on the blank values
            // KodSwiadczenia "", NrEwid 0, LpCZR 0 and NrWniosku "". Whether any row matches
            // depends on the data, and the v_ flags report the outcome exactly as for a loaded
            // record.
            if (this.DataSource53tableSLOW_Rodzaje_swiadczen_socj != null)
            {
                this.DataSource53tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMin", this.tableSLOW_Rodzaje_swiadczen_socjLink53.PrepareKodSwiadczenia(this.tableK_UdzieloneSwiadczenia.KodSwiadczenia));
                this.DataSource53tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMax", this.tableSLOW_Rodzaje_swiadczen_socjLink53.PrepareKodSwiadczenia(this.tableK_UdzieloneSwiadczenia.KodSwiadczenia));
                this.DataSource53tableSLOW_Rodzaje_swiadczen_socj.ReinitSource();
            }

            if (this.DataSource53tableSLOW_Rodzaje_swiadczen_socj != null)
            {

                if(this.DataSource53tableSLOW_Rodzaje_swiadczen_socj.HasRow(0))
                {
                    // R is declared inside each block in this branch, because the R declared
                    // earlier is scoped to the load branch only.
                    DataRowView R = this.DataSource53tableSLOW_Rodzaje_swiadczen_socj.ReadRow(0);
                    this.tableSLOW_Rodzaje_swiadczen_socjLink53.ReadIdentity(R);
                    this.tableSLOW_Rodzaje_swiadczen_socjLink53.ReadKodSwiadczenia(R);
                    this.tableSLOW_Rodzaje_swiadczen_socjLink53.ReadNazwaSwiadczenia(R);
                    this.tableSLOW_Rodzaje_swiadczen_socjLink53.ReadCzy_podstawowe(R);
                }
                else
                {
                   this.tableSLOW_Rodzaje_swiadczen_socjLink53.ResetIdentity();

                   this.tableSLOW_Rodzaje_swiadczen_socjLink53.KodSwiadczenia = "";
                   this.tableSLOW_Rodzaje_swiadczen_socjLink53.NazwaSwiadczenia = "";
                   this.tableSLOW_Rodzaje_swiadczen_socjLink53.Czy_podstawowe = false;
                }

           }
            // The family lookup here runs with NrEwid and LpCZR both 0, together with the same
            // fixed "XKP" value.
            if (this.DataSource58tableK_RodzinaNowa != null)
            {
                this.DataSource58tableK_RodzinaNowa.AddQuery("SySlowMin", this.tableK_RodzinaNowaLink58.PrepareSySlow("XKP"));
                this.DataSource58tableK_RodzinaNowa.AddQuery("SySlowMax", this.tableK_RodzinaNowaLink58.PrepareSySlow("XKP"));
                this.DataSource58tableK_RodzinaNowa.AddQuery("NrEwidMin", this.tableK_RodzinaNowaLink58.PrepareNrEwid((decimal)this.tableK_UdzieloneSwiadczenia.NrEwid));
                this.DataSource58tableK_RodzinaNowa.AddQuery("NrEwidMax", this.tableK_RodzinaNowaLink58.PrepareNrEwid((decimal)this.tableK_UdzieloneSwiadczenia.NrEwid));
                this.DataSource58tableK_RodzinaNowa.AddQuery("LpCzRMin", this.tableK_RodzinaNowaLink58.PrepareLpCzR((decimal)this.tableK_UdzieloneSwiadczenia.LpCZR));
                this.DataSource58tableK_RodzinaNowa.AddQuery("LpCzRMax", this.tableK_RodzinaNowaLink58.PrepareLpCzR((decimal)this.tableK_UdzieloneSwiadczenia.LpCZR));
                this.DataSource58tableK_RodzinaNowa.ReinitSource();
            }

            if (this.DataSource58tableK_RodzinaNowa != null)
            {

                // A match under those blank keys sets v_Jest_to_rodzina true even for a new
                // record.
                if(this.DataSource58tableK_RodzinaNowa.HasRow(0))
                {
                    DataRowView R = this.DataSource58tableK_RodzinaNowa.ReadRow(0);
                    this.tableK_RodzinaNowaLink58.ReadIdentity(R);
                    this.tableK_RodzinaNowaLink58.ReadSySlow(R);
                    this.tableK_RodzinaNowaLink58.ReadNrEwid(R);
                    this.tableK_RodzinaNowaLink58.ReadLpCzR(R);
                    this.tableK_RodzinaNowaLink58.ReadNazwisko(R);
                    this.tableK_RodzinaNowaLink58.ReadImie1(R);
                    this.tableK_RodzinaNowaLink58.ReadImie2(R);
                    this.tableK_RodzinaNowaLink58.ReadData_urodzenia(R);
                    this.v_Jest_to_rodzina = true;
                }
                else
                {
                   this.tableK_RodzinaNowaLink58.ResetIdentity();

                   this.tableK_RodzinaNowaLink58.SySlow = "";
                   this.tableK_RodzinaNowaLink58.NrEwid = 0;
                   this.tableK_RodzinaNowaLink58.LpCzR = 0;
                   this.tableK_RodzinaNowaLink58.Nazwisko = "";
                   this.tableK_RodzinaNowaLink58.Imie1 = "";
                   this.tableK_RodzinaNowaLink58.Imie2 = "";
                   this.tableK_RodzinaNowaLink58.Data_urodzenia.Data_STRING = "";
                   this.v_Jest_to_rodzina = false;
                }

           }
            // The schedule lookup with NrEwid 0, an empty NrWniosku and the fixed "S1".
            if (this.DataSource70tableK_HarmonogramSplatSwiadczen != null)
            {
                this.DataSource70tableK_HarmonogramSplatSwiadczen.AddQuery("NrEwidMin", this.tableK_HarmonogramSplatSwiadczenLink70.PrepareNrEwid((decimal)this.tableK_UdzieloneSwiadczenia.NrEwid));
                this.DataSource70tableK_HarmonogramSplatSwiadczen.AddQuery("NrEwidMax", this.tableK_HarmonogramSplatSwiadczenLink70.PrepareNrEwid((decimal)this.tableK_UdzieloneSwiadczenia.NrEwid));
                this.DataSource70tableK_HarmonogramSplatSwiadczen.AddQuery("NrWnioskuMin", this.tableK_HarmonogramSplatSwiadczenLink70.PrepareNrWniosku(this.tableK_UdzieloneSwiadczenia.NrWniosku));
                this.DataSource70tableK_HarmonogramSplatSwiadczen.AddQuery("NrWnioskuMax", this.tableK_HarmonogramSplatSwiadczenLink70.PrepareNrWniosku(this.tableK_UdzieloneSwiadczenia.NrWniosku));
                this.DataSource70tableK_HarmonogramSplatSwiadczen.AddQuery("RodzajZobowiazaniaMin", this.tableK_HarmonogramSplatSwiadczenLink70.PrepareRodzajZobowiazania("S1"));
                this.DataSource70tableK_HarmonogramSplatSwiadczen.AddQuery("RodzajZobowiazaniaMax", this.tableK_HarmonogramSplatSwiadczenLink70.PrepareRodzajZobowiazania("S1"));
                this.DataSource70tableK_HarmonogramSplatSwiadczen.ReinitSource();
            }

            if (this.DataSource70tableK_HarmonogramSplatSwiadczen != null)
            {

                // The result decides v_Jest_harmonogram for the new record; a null DataSource70
                // again leaves the flag untouched.
                if(this.DataSource70tableK_HarmonogramSplatSwiadczen.HasRow(0))
                {
                    DataRowView R = this.DataSource70tableK_HarmonogramSplatSwiadczen.ReadRow(0);
                    this.tableK_HarmonogramSplatSwiadczenLink70.ReadIdentity(R);
                    this.tableK_HarmonogramSplatSwiadczenLink70.ReadNrEwid(R);
                    this.tableK_HarmonogramSplatSwiadczenLink70.ReadNrWniosku(R);
                    this.tableK_HarmonogramSplatSwiadczenLink70.ReadRodzajZobowiazania(R);
                    this.tableK_HarmonogramSplatSwiadczenLink70.ReadDataRaty(R);
                    this.v_Jest_harmonogram = true;
                }
                else
                {
                   this.tableK_HarmonogramSplatSwiadczenLink70.ResetIdentity();

                   this.tableK_HarmonogramSplatSwiadczenLink70.NrEwid = 0;
                   this.tableK_HarmonogramSplatSwiadczenLink70.NrWniosku = "";
                   this.tableK_HarmonogramSplatSwiadczenLink70.RodzajZobowiazania = "";
                   this.tableK_HarmonogramSplatSwiadczenLink70.DataRaty = "";
                   this.v_Jest_harmonogram = false;
                }

           }
            // The DataSource78 lookup with NrEwid 0 and an empty NrWniosku.
            if (this.DataSource78tableK_DyspozycjaWyplatFS != null)
            {
                this.DataSource78tableK_DyspozycjaWyplatFS.AddQuery("NrEwidMin", this.tableK_DyspozycjaWyplatFSLink78.PrepareNrEwid((decimal)this.tableK_UdzieloneSwiadczenia.NrEwid));
                this.DataSource78tableK_DyspozycjaWyplatFS.AddQuery("NrEwidMax", this.tableK_DyspozycjaWyplatFSLink78.PrepareNrEwid((decimal)this.tableK_UdzieloneSwiadczenia.NrEwid));
                this.DataSource78tableK_DyspozycjaWyplatFS.AddQuery("NrWnioskuMin", this.tableK_DyspozycjaWyplatFSLink78.PrepareNrWniosku(this.tableK_UdzieloneSwiadczenia.NrWniosku));
                this.DataSource78tableK_DyspozycjaWyplatFS.AddQuery("NrWnioskuMax", this.tableK_DyspozycjaWyplatFSLink78.PrepareNrWniosku(this.tableK_UdzieloneSwiadczenia.NrWniosku));
                this.DataSource78tableK_DyspozycjaWyplatFS.ReinitSource();
            }

            if (this.DataSource78tableK_DyspozycjaWyplatFS != null)
            {

                // v_jest_dyspozycja_wyplaty follows the same found or not-found rule as in the
                // load branch.
                if(this.DataSource78tableK_DyspozycjaWyplatFS.HasRow(0))
                {
                    DataRowView R = this.DataSource78tableK_DyspozycjaWyplatFS.ReadRow(0);
                    this.tableK_DyspozycjaWyplatFSLink78.ReadIdentity(R);
                    this.tableK_DyspozycjaWyplatFSLink78.ReadNrEwid(R);
                    this.tableK_DyspozycjaWyplatFSLink78.ReadNrWniosku(R);
                    this.tableK_DyspozycjaWyplatFSLink78.ReadKodSwiadczenia(R);
                    this.tableK_DyspozycjaWyplatFSLink78.ReadZrodloDanychGrupa(R);
                    this.tableK_DyspozycjaWyplatFSLink78.ReadRok(R);
                    this.tableK_DyspozycjaWyplatFSLink78.ReadNrDyspozycji(R);
                    this.v_jest_dyspozycja_wyplaty = true;
                }
                else
                {
                   this.tableK_DyspozycjaWyplatFSLink78.ResetIdentity();

                   this.tableK_DyspozycjaWyplatFSLink78.NrEwid = 0;
                   this.tableK_DyspozycjaWyplatFSLink78.NrWniosku = "";
                   this.tableK_DyspozycjaWyplatFSLink78.KodSwiadczenia = "";
                   this.tableK_DyspozycjaWyplatFSLink78.ZrodloDanychGrupa = "";
                   this.tableK_DyspozycjaWyplatFSLink78.Rok = 0;
                   this.tableK_DyspozycjaWyplatFSLink78.NrDyspozycji = 0;
                   this.v_jest_dyspozycja_wyplaty = false;
                }

           }
            // The DataSource88 lookup with the fixed "PO", NrEwid 0 and an empty NrWniosku.
            if (this.DataSource88tableSPRW_PodatekBEE != null)
            {
                this.DataSource88tableSPRW_PodatekBEE.AddQuery("TYPMin", this.tableSPRW_PodatekBEELink88.PrepareTYP("PO"));
                this.DataSource88tableSPRW_PodatekBEE.AddQuery("TYPMax", this.tableSPRW_PodatekBEELink88.PrepareTYP("PO"));
                this.DataSource88tableSPRW_PodatekBEE.AddQuery("K_NrEwidencyjnyMin", this.tableSPRW_PodatekBEELink88.PrepareK_NrEwidencyjny((decimal)this.tableK_UdzieloneSwiadczenia.NrEwid));
                this.DataSource88tableSPRW_PodatekBEE.AddQuery("K_NrEwidencyjnyMax", this.tableSPRW_PodatekBEELink88.PrepareK_NrEwidencyjny((decimal)this.tableK_UdzieloneSwiadczenia.NrEwid));
                this.DataSource88tableSPRW_PodatekBEE.AddQuery("K_WnioskuMin", this.tableSPRW_PodatekBEELink88.PrepareK_Wniosku(this.tableK_UdzieloneSwiadczenia.NrWniosku));
                this.DataSource88tableSPRW_PodatekBEE.AddQuery("K_WnioskuMax", this.tableSPRW_PodatekBEELink88.PrepareK_Wniosku(this.tableK_UdzieloneSwiadczenia.NrWniosku));
                this.DataSource88tableSPRW_PodatekBEE.ReinitSource();
            }

            if (this.DataSource88tableSPRW_PodatekBEE != null)
            {

                // The result sets v_Jest_Link_w_SPR_Podatki, which the next step reads.
                if(this.DataSource88tableSPRW_PodatekBEE.HasRow(0))
                {
                    DataRowView R = this.DataSource88tableSPRW_PodatekBEE.ReadRow(0);
                    this.tableSPRW_PodatekBEELink88.ReadIdentity(R);
                    this.tableSPRW_PodatekBEELink88.ReadTYP(R);
                    this.tableSPRW_PodatekBEELink88.ReadK_NrEwidencyjny(R);
                    this.tableSPRW_PodatekBEELink88.ReadK_Wniosku(R);
                    this.v_Jest_Link_w_SPR_Podatki = true;
                }
                else
                {
                   this.tableSPRW_PodatekBEELink88.ResetIdentity();

                   this.tableSPRW_PodatekBEELink88.TYP = "";
                   this.tableSPRW_PodatekBEELink88.K_NrEwidencyjny = 0;
                   this.tableSPRW_PodatekBEELink88.K_Wniosku = "";
                   this.v_Jest_Link_w_SPR_Podatki = false;
                }

           }
            // Computed exactly as in the load branch, from the flag set just above and the current
            // year compared with parent.P_Rok.Rok.
            this.v_Czy_zly_podatek_ = (this.v_Jest_Link_w_SPR_Podatki == true ? (DateTime.Now.Year == this.parent.P_Rok.Rok ? true : false) : false);

            // Same fixed values as the load branch, so both branches leave these two members the
            // same.
            this.v_Kolor_Poczekalni = 102;

            this.v_Kolor_Poczekalni_SZCZEGOLY = 104;

        }

        // Reached after either branch. This is the only success exit, and true is returned whether
        // a row was loaded or a blank record was prepared.
        RegisterUpdateHandlers();

        return true;
    }
    }
}
