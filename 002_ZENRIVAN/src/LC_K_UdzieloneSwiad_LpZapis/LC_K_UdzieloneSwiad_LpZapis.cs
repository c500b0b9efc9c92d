/*
 * Loads one record of the K_UdzieloneSwiadczenia table keyed by LpZapisu. The number used is
 * PRET_LpZapisu, or, when that is zero, one more than the LpZapisu read from row 0 of a second
 * query over the same table. When no row matches, a blank record with defaults is filled in. Run
 * sets up the data sources and drives a row loop: RowLoadData calls DataInitialize to read Link2
 * and then Link5, RowFinalize copies the loaded number back into PRET_LpZapisu, and the
 * ExecutionControl mode flags decide which models are written. While handlers are registered, a
 * change to PRET_LpZapisu or to Link2's LpZapisu reloads Link5 through
 * LoadTableRow5tableK_UdzieloneSwiadczenia, and all fields are exposed through a FieldStack with
 * dirty tracking.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using ZENRIVAN.Model;

namespace ZENRIVAN.LC_K_UdzieloneSwiad_LpZapis
{
    /// <summary>
    /// Holds one parameter, PRET_LpZapisu, and two model objects over the same table. Link2 reads
    /// only LpZapisu with no filter, while Link5 reads the full record whose LpZapisu equals the
    /// chosen number. Instances come from the constructors or Provide. Run is the entry point, and
    /// the data sources exist only after it, since InitDatabase is called from nowhere else.
    /// </summary>
    public class LC_K_UdzieloneSwiad_LpZapis
    {
        /// <summary>
        /// Display pattern for PRET_LpZapisu, passed to Language.Str and Language.ValLong by the
        /// string property and returned by FormatPRET_LpZapisu.
        /// </summary>
        private const string format_PRET_LpZapisu = "##########";
        /// <summary>
        /// Created fresh on every Run and pushed on FormStack.Stack for its duration. RowLoadData
        /// reads CurrentDataRow and sets DisableKeys on it, so RowLoadData cannot run before Run
        /// has assigned it.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        /// <summary>
        /// FieldStack built in RegisterFields, which both constructors call; it holds accessors for
        /// PRET_LpZapisu and for the columns of both links.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Backing value of PRET_LpZapisu. Zero means no number was given, and the loaders then
        /// target Link2's LpZapisu plus one. Run(long?) and the FieldStack raw setter write it
        /// directly, without marking it dirty or raising the event.
        /// </summary>
        public long field_PRET_LpZapisu;
        /// <summary>
        /// Set by the PRET_LpZapisu setter on a real change and cleared by ResetDirty; the
        /// FieldStack dirty delegate reads it back.
        /// </summary>
        public bool isDirty_PRET_LpZapisu;
        /// <summary>
        /// Owner object, set only by the one-argument constructor and otherwise left null; nothing
        /// in this class reads it.
        /// </summary>
        [ParentProgram(true, true)]
        public object parent;
        /// <summary>
        /// Source of Link2, set by InitDatabase and nulled by Terminate. While it is null,
        /// DataInitialize skips reading Link2 altogether.
        /// </summary>
        private DataEngine DataSource2tableK_UdzieloneSwiadczenia;
        /// <summary>
        /// Source of Link5, set by InitDatabase and nulled by Terminate. Both loaders check it for
        /// null before adding query parameters or reading rows, so no reload happens before Run or
        /// after Terminate.
        /// </summary>
        private DataEngine DataSource5tableK_UdzieloneSwiadczenia;
        /// <summary>
        /// Backing delegate for eventUpdate_PRET_LpZapisu. It holds the external subscribers and,
        /// while handlers are registered, Update_PRET_LpZapisu, so outside code and the internal
        /// reload share one invocation list.
        /// </summary>
        private EventHandler auet;
        /// <summary>
        /// Model object that supplies the base number: only LpZapisu is selected, no filter is
        /// applied, and row 0 under the key-1 order from InitDatabase is read.
        /// </summary>
        public ZENRIVAN.Model.TableK_UdzieloneSwiadczenia tableK_UdzieloneSwiadczeniaLink2 = new ZENRIVAN.Model.TableK_UdzieloneSwiadczenia();
        /// <summary>
        /// Model object holding the record actually loaded or defaulted for the target LpZapisu.
        /// RowFinalize copies its LpZapisu into PRET_LpZapisu, and Run writes it in each of the
        /// four mode branches.
        /// </summary>
        public ZENRIVAN.Model.TableK_UdzieloneSwiadczenia tableK_UdzieloneSwiadczeniaLink5 = new ZENRIVAN.Model.TableK_UdzieloneSwiadczenia();
        /// <summary>
        /// Leaves parent null but still registers the fields, so reflect is populated before Run is
        /// ever called.
        /// </summary>
        public LC_K_UdzieloneSwiad_LpZapis()
        {
            this.RegisterFields();
        }
        /// <summary>
        /// Stores the owner before registering fields; Provide uses this form.
        /// </summary>
        public LC_K_UdzieloneSwiad_LpZapis(object parentControl)
        {
            this.parent = parentControl;
            this.RegisterFields();
        }
        /// <summary>
        /// Returns the fixed pattern. It is virtual, but PRET_LpZapisu_String uses the constant
        /// directly and would not see an override.
        /// </summary>
        public virtual string FormatPRET_LpZapisu
        {
            get { return format_PRET_LpZapisu; }
        }
        
        /// <summary>
        /// Number of the record to load. Reading is plain; writing a different value marks it dirty
        /// and raises the event, which reloads Link5 whenever RegisterUpdateHandlers is in effect.
        /// </summary>
        public virtual long PRET_LpZapisu
        {
            get
            {
                return field_PRET_LpZapisu;
            }
            set
            {
                // Equal values are ignored, so assigning the same number neither sets the dirty
                // flag nor triggers a reload; RowFinalize relies on this when Link5 already
                // carries PRET_LpZapisu.
                if (field_PRET_LpZapisu != value)
                {
                    this.field_PRET_LpZapisu = value;
                    this.isDirty_PRET_LpZapisu = true;
                    // Subscribers get this instance as sender and null event arguments. With the
                    // internal handler attached, this call reloads Link5 synchronously before the
                    // setter returns.
                    if (this.auet != null) this.auet(this, null);
                }
            }
        }
        /// <summary>
        /// Text form of PRET_LpZapisu. Assigning it parses through ValLong and then goes through
        /// the numeric setter rather than the field, so a parsed change also sets the dirty flag
        /// and fires the event.
        /// </summary>
        public virtual string PRET_LpZapisu_String
        {
            get
            {
                return KMPRuntime.Lang.Language.Str(this.PRET_LpZapisu, format_PRET_LpZapisu);
            }
            set
            {
                this.PRET_LpZapisu = KMPRuntime.Lang.Language.ValLong(value, format_PRET_LpZapisu, null, 0L);
            }
        }

        /// <summary>
        /// Public subscription point for changes to PRET_LpZapisu. The add and remove accessors are
        /// synchronized on this instance, so concurrent subscribe and unsubscribe calls take the
        /// same lock.
        /// </summary>
        public event EventHandler eventUpdate_PRET_LpZapisu {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                auet += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                auet -= value;
            }
        }
        
        /// <summary>
        /// Internal handler on auet: a new PRET_LpZapisu means a new target record, so Link5 is
        /// reloaded.
        /// </summary>
        private void Update_PRET_LpZapisu(object sender, EventArgs e) {
            LoadTableRow5tableK_UdzieloneSwiadczenia();
        }
        
        /// <summary>
        /// Internal handler on Link2's LpZapisu event. When PRET_LpZapisu is zero, the target
        /// depends on Link2's number, so Link5 is reloaded; when PRET_LpZapisu is non-zero, the
        /// reload queries the same number again.
        /// </summary>
        private void Update_LpZapisuTableK_UdzieloneSwiadczeniaLink2(object sender, EventArgs e) {
            LoadTableRow5tableK_UdzieloneSwiadczenia();
        }
        
        /// <summary>
        /// Re-queries Link5 for the current target and then either copies row 0 into the model or
        /// fills it with defaults. The body matches the Link5 half of DataInitialize line for line,
        /// so a column change in one needs the same change in the other and in RegisterFields.
        /// </summary>
        private void LoadTableRow5tableK_UdzieloneSwiadczenia() {
            if ((this.DataSource5tableK_UdzieloneSwiadczenia != null)) {
                // Target number: PRET_LpZapisu when non-zero, otherwise Link2's LpZapisu plus one.
                // For example, PRET_LpZapisu 0 with Link2 LpZapisu 41 gives 42, while
                // PRET_LpZapisu 17 gives 17 whatever Link2 holds. The long is cast to decimal
                // before PrepareLpZapisu.
                this.DataSource5tableK_UdzieloneSwiadczenia.AddQuery("LpZapisuMin", this.tableK_UdzieloneSwiadczeniaLink5.PrepareLpZapisu(((decimal)(((this.PRET_LpZapisu == 0L) ? (this.tableK_UdzieloneSwiadczeniaLink2.LpZapisu + 1L) : this.PRET_LpZapisu)))));
                // The upper parameter gets the same value as the lower one, so the requested range
                // is a single number; the filter set in InitDatabase compares against LpZapisuMin.
                this.DataSource5tableK_UdzieloneSwiadczenia.AddQuery("LpZapisuMax", this.tableK_UdzieloneSwiadczeniaLink5.PrepareLpZapisu(((decimal)(((this.PRET_LpZapisu == 0L) ? (this.tableK_UdzieloneSwiadczeniaLink2.LpZapisu + 1L) : this.PRET_LpZapisu)))));
                // Parameters are added before ReinitSource so the refreshed source is built with
                // the new target, and HasRow and ReadRow below see that result.
                this.DataSource5tableK_UdzieloneSwiadczenia.ReinitSource();
            }
            if ((this.DataSource5tableK_UdzieloneSwiadczenia != null)) {
                // Only row 0 is consumed; if several rows shared the same LpZapisu, the others are
                // ignored under the key order set for Link5.
                if (this.DataSource5tableK_UdzieloneSwiadczenia.HasRow(0)) {
                    System.Data.DataRowView row = this.DataSource5tableK_UdzieloneSwiadczenia.ReadRow(0);
                    this.tableK_UdzieloneSwiadczeniaLink5.ReadIdentity(row);
                    this.tableK_UdzieloneSwiadczeniaLink5.ReadLpZapisu(row);
                    this.tableK_UdzieloneSwiadczeniaLink5.ReadNrEwid(row);
                    this.tableK_UdzieloneSwiadczeniaLink5.ReadLpCZR(row);
                    this.tableK_UdzieloneSwiadczeniaLink5.ReadNrWniosku(row);
                    this.tableK_UdzieloneSwiadczeniaLink5.ReadDataWniosku(row);
                    this.tableK_UdzieloneSwiadczeniaLink5.ReadKodSwiadczenia(row);
                    this.tableK_UdzieloneSwiadczeniaLink5.ReadNazwisko_Imie_Uprawnionego(row);
                    this.tableK_UdzieloneSwiadczeniaLink5.ReadEmerytRencista(row);
                    this.tableK_UdzieloneSwiadczeniaLink5.ReadUwagi(row);
                    this.tableK_UdzieloneSwiadczeniaLink5.ReadCZR_KodPokrew(row);
                    this.tableK_UdzieloneSwiadczeniaLink5.ReadTerminWyplaty(row);
                    this.tableK_UdzieloneSwiadczeniaLink5.ReadCenaSwiadczenia(row);
                    this.tableK_UdzieloneSwiadczeniaLink5.ReadCenaPracownika(row);
                    this.tableK_UdzieloneSwiadczeniaLink5.ReadProcentDofinansowania(row);
                    this.tableK_UdzieloneSwiadczeniaLink5.ReadKwotaDofinansowania(row);
                    this.tableK_UdzieloneSwiadczeniaLink5.ReadKwotaIKS(row);
                    this.tableK_UdzieloneSwiadczeniaLink5.ReadKwotaPodatkuIKS(row);
                    this.tableK_UdzieloneSwiadczeniaLink5.ReadKwotaPracownika(row);
                    this.tableK_UdzieloneSwiadczeniaLink5.ReadKwotaPodatkuPracownika(row);
                    this.tableK_UdzieloneSwiadczeniaLink5.ReadKwotaWolnaOdPodatku(row);
                    this.tableK_UdzieloneSwiadczeniaLink5.ReadOgolemKwotaFSS(row);
                    this.tableK_UdzieloneSwiadczeniaLink5.ReadOgolemKwotaIKS(row);
                    this.tableK_UdzieloneSwiadczeniaLink5.ReadOgolemKwotaPracownika(row);
                    this.tableK_UdzieloneSwiadczeniaLink5.ReadKwotaZaliczki(row);
                    this.tableK_UdzieloneSwiadczeniaLink5.ReadNrFaktury(row);
                    this.tableK_UdzieloneSwiadczeniaLink5.ReadTerminWplatPracownika(row);
                    this.tableK_UdzieloneSwiadczeniaLink5.ReadIloscRat(row);
                    this.tableK_UdzieloneSwiadczeniaLink5.ReadDataZatwDoWyplaty(row);
                    this.tableK_UdzieloneSwiadczeniaLink5.ReadGrAnal(row);
                    this.tableK_UdzieloneSwiadczeniaLink5.ReadNrKthPodmSwiadczacy(row);
                    this.tableK_UdzieloneSwiadczeniaLink5.ReadNazwaPodmSwiadczacy(row);
                    this.tableK_UdzieloneSwiadczeniaLink5.ReadOkresSwiadczeniaOd(row);
                    this.tableK_UdzieloneSwiadczeniaLink5.ReadOkresSwiadczeniaDo(row);
                    this.tableK_UdzieloneSwiadczeniaLink5.ReadMiejsceSwiadczenia(row);
                    this.tableK_UdzieloneSwiadczeniaLink5.ReadDataRezygnacji(row);
                    this.tableK_UdzieloneSwiadczeniaLink5.ReadKwotaZwrotu(row);
                    this.tableK_UdzieloneSwiadczeniaLink5.ReadIleRatZwrotu(row);
                    this.tableK_UdzieloneSwiadczeniaLink5.ReadLpKategorii(row);
                    this.tableK_UdzieloneSwiadczeniaLink5.ReadCzyIKS(row);
                    this.tableK_UdzieloneSwiadczeniaLink5.ReadOperatorProwadzacy(row);
                    this.tableK_UdzieloneSwiadczeniaLink5.ReadAkceptacja(row);
                    this.tableK_UdzieloneSwiadczeniaLink5.ReadOperatorAkceptujacy(row);
                    this.tableK_UdzieloneSwiadczeniaLink5.ReadDataAkceptacji(row);
                    this.tableK_UdzieloneSwiadczeniaLink5.ReadCzasAkceptacji(row);
                    this.tableK_UdzieloneSwiadczeniaLink5.ReadTypZapisu(row);
                    this.tableK_UdzieloneSwiadczeniaLink5.ReadNrRozliczenia(row);
                    this.tableK_UdzieloneSwiadczeniaLink5.ReadDataRozliczenia(row);
                    this.tableK_UdzieloneSwiadczeniaLink5.ReadRozliczone_w_KP(row);
                    this.tableK_UdzieloneSwiadczeniaLink5.ReadA1(row);
                    this.tableK_UdzieloneSwiadczeniaLink5.ReadA2(row);
                    this.tableK_UdzieloneSwiadczeniaLink5.ReadA3(row);
                    this.tableK_UdzieloneSwiadczeniaLink5.ReadA4(row);
                    this.tableK_UdzieloneSwiadczeniaLink5.ReadA5(row);
                    this.tableK_UdzieloneSwiadczeniaLink5.ReadA5_1(row);
                    this.tableK_UdzieloneSwiadczeniaLink5.ReadA5_2(row);
                    this.tableK_UdzieloneSwiadczeniaLink5.ReadA5_3(row);
                    this.tableK_UdzieloneSwiadczeniaLink5.ReadA5_4(row);
                    this.tableK_UdzieloneSwiadczeniaLink5.ReadA5_5(row);
                    this.tableK_UdzieloneSwiadczeniaLink5.ReadK1(row);
                    this.tableK_UdzieloneSwiadczeniaLink5.ReadK2(row);
                    this.tableK_UdzieloneSwiadczeniaLink5.ReadK3(row);
                    this.tableK_UdzieloneSwiadczeniaLink5.ReadL1(row);
                    this.tableK_UdzieloneSwiadczeniaLink5.ReadL2(row);
                    this.tableK_UdzieloneSwiadczeniaLink5.ReadL3(row);
                    this.tableK_UdzieloneSwiadczeniaLink5.ReadL4(row);
                    this.tableK_UdzieloneSwiadczeniaLink5.ReadL5(row);
                    this.tableK_UdzieloneSwiadczeniaLink5.ReadDataPrzyznania(row);
                    this.tableK_UdzieloneSwiadczeniaLink5.ReadD2(row);
                    this.tableK_UdzieloneSwiadczeniaLink5.ReadD3(row);
                    this.tableK_UdzieloneSwiadczeniaLink5.ReadD4(row);
                    this.tableK_UdzieloneSwiadczeniaLink5.ReadD5(row);
                    this.tableK_UdzieloneSwiadczeniaLink5.ReadProcZajecieSadowe(row);
                    this.tableK_UdzieloneSwiadczeniaLink5.ReadKwotaZajecieSadoweIKS(row);
                    this.tableK_UdzieloneSwiadczeniaLink5.ReadProcentPodatku(row);
                    this.tableK_UdzieloneSwiadczeniaLink5.ReadProcentPodatkuIKS(row);
                    this.tableK_UdzieloneSwiadczeniaLink5.ReadKorektaPodatekIKSZaokr(row);
                    this.tableK_UdzieloneSwiadczeniaLink5.ReadNrUchwaly(row);
                    this.tableK_UdzieloneSwiadczeniaLink5.ReadA30_2(row);
                    this.tableK_UdzieloneSwiadczeniaLink5.ReadA50(row);
                    this.tableK_UdzieloneSwiadczeniaLink5.ReadOper(row);
                    this.tableK_UdzieloneSwiadczeniaLink5.ReadDataCzas(row);
                }
                else {
                    // No match: the model becomes a fresh record for the target number, with empty
                    // strings, zeros and false in the other columns, apart from the three noted
                    // below.
                    this.tableK_UdzieloneSwiadczeniaLink5.ResetIdentity();
                    // Uses the same rule as the query parameter, so a new record carries exactly
                    // the number that was searched for: 42 when Link2 holds 41 and PRET_LpZapisu
                    // is 0.
                    this.tableK_UdzieloneSwiadczeniaLink5.LpZapisu = ((this.PRET_LpZapisu == 0L) ? (this.tableK_UdzieloneSwiadczeniaLink2.LpZapisu + 1L) : this.PRET_LpZapisu);
                    this.tableK_UdzieloneSwiadczeniaLink5.NrEwid = 0L;
                    this.tableK_UdzieloneSwiadczeniaLink5.LpCZR = 0L;
                    this.tableK_UdzieloneSwiadczeniaLink5.NrWniosku = "";
                    this.tableK_UdzieloneSwiadczeniaLink5.DataWniosku = "";
                    this.tableK_UdzieloneSwiadczeniaLink5.KodSwiadczenia = "";
                    this.tableK_UdzieloneSwiadczeniaLink5.Nazwisko_Imie_Uprawnionego = "";
                    this.tableK_UdzieloneSwiadczeniaLink5.EmerytRencista = "";
                    this.tableK_UdzieloneSwiadczeniaLink5.Uwagi = "";
                    this.tableK_UdzieloneSwiadczeniaLink5.CZR_KodPokrew = "";
                    this.tableK_UdzieloneSwiadczeniaLink5.TerminWyplaty = "";
                    this.tableK_UdzieloneSwiadczeniaLink5.CenaSwiadczenia = 0m;
                    this.tableK_UdzieloneSwiadczeniaLink5.CenaPracownika = 0m;
                    this.tableK_UdzieloneSwiadczeniaLink5.ProcentDofinansowania = 0m;
                    this.tableK_UdzieloneSwiadczeniaLink5.KwotaDofinansowania = 0m;
                    this.tableK_UdzieloneSwiadczeniaLink5.KwotaIKS = 0m;
                    this.tableK_UdzieloneSwiadczeniaLink5.KwotaPodatkuIKS = 0m;
                    this.tableK_UdzieloneSwiadczeniaLink5.KwotaPracownika = 0m;
                    this.tableK_UdzieloneSwiadczeniaLink5.KwotaPodatkuPracownika = 0m;
                    this.tableK_UdzieloneSwiadczeniaLink5.KwotaWolnaOdPodatku = 0m;
                    this.tableK_UdzieloneSwiadczeniaLink5.OgolemKwotaFSS = 0m;
                    this.tableK_UdzieloneSwiadczeniaLink5.OgolemKwotaIKS = 0m;
                    this.tableK_UdzieloneSwiadczeniaLink5.OgolemKwotaPracownika = 0m;
                    this.tableK_UdzieloneSwiadczeniaLink5.KwotaZaliczki = 0m;
                    this.tableK_UdzieloneSwiadczeniaLink5.NrFaktury = "";
                    this.tableK_UdzieloneSwiadczeniaLink5.TerminWplatPracownika = "";
                    this.tableK_UdzieloneSwiadczeniaLink5.IloscRat = 0;
                    this.tableK_UdzieloneSwiadczeniaLink5.DataZatwDoWyplaty = "";
                    this.tableK_UdzieloneSwiadczeniaLink5.GrAnal = "";
                    this.tableK_UdzieloneSwiadczeniaLink5.NrKthPodmSwiadczacy = 0L;
                    this.tableK_UdzieloneSwiadczeniaLink5.NazwaPodmSwiadczacy = "";
                    this.tableK_UdzieloneSwiadczeniaLink5.OkresSwiadczeniaOd = "";
                    this.tableK_UdzieloneSwiadczeniaLink5.OkresSwiadczeniaDo = "";
                    this.tableK_UdzieloneSwiadczeniaLink5.MiejsceSwiadczenia = "";
                    this.tableK_UdzieloneSwiadczeniaLink5.DataRezygnacji = "";
                    this.tableK_UdzieloneSwiadczeniaLink5.KwotaZwrotu = 0m;
                    this.tableK_UdzieloneSwiadczeniaLink5.IleRatZwrotu = 0;
                    this.tableK_UdzieloneSwiadczeniaLink5.LpKategorii = 0L;
                    this.tableK_UdzieloneSwiadczeniaLink5.CzyIKS = false;
                    this.tableK_UdzieloneSwiadczeniaLink5.OperatorProwadzacy = "";
                    this.tableK_UdzieloneSwiadczeniaLink5.Akceptacja = false;
                    this.tableK_UdzieloneSwiadczeniaLink5.OperatorAkceptujacy = "";
                    this.tableK_UdzieloneSwiadczeniaLink5.DataAkceptacji = "";
                    this.tableK_UdzieloneSwiadczeniaLink5.CzasAkceptacji = "";
                    this.tableK_UdzieloneSwiadczeniaLink5.TypZapisu = "";
                    this.tableK_UdzieloneSwiadczeniaLink5.NrRozliczenia = 0L;
                    this.tableK_UdzieloneSwiadczeniaLink5.DataRozliczenia = "";
                    // This column defaults to the string "0" rather than to an empty string like
                    // the other text columns.
                    this.tableK_UdzieloneSwiadczeniaLink5.Rozliczone_w_KP = "0";
                    this.tableK_UdzieloneSwiadczeniaLink5.A1 = "";
                    this.tableK_UdzieloneSwiadczeniaLink5.A2 = "";
                    this.tableK_UdzieloneSwiadczeniaLink5.A3 = "";
                    this.tableK_UdzieloneSwiadczeniaLink5.A4 = "";
                    this.tableK_UdzieloneSwiadczeniaLink5.A5 = "";
                    this.tableK_UdzieloneSwiadczeniaLink5.A5_1 = "";
                    this.tableK_UdzieloneSwiadczeniaLink5.A5_2 = "";
                    this.tableK_UdzieloneSwiadczeniaLink5.A5_3 = "";
                    this.tableK_UdzieloneSwiadczeniaLink5.A5_4 = "";
                    this.tableK_UdzieloneSwiadczeniaLink5.A5_5 = "";
                    this.tableK_UdzieloneSwiadczeniaLink5.K1 = "";
                    this.tableK_UdzieloneSwiadczeniaLink5.K2 = "";
                    this.tableK_UdzieloneSwiadczeniaLink5.K3 = "";
                    this.tableK_UdzieloneSwiadczeniaLink5.L1 = false;
                    this.tableK_UdzieloneSwiadczeniaLink5.L2 = false;
                    this.tableK_UdzieloneSwiadczeniaLink5.L3 = false;
                    this.tableK_UdzieloneSwiadczeniaLink5.L4 = false;
                    this.tableK_UdzieloneSwiadczeniaLink5.L5 = false;
                    this.tableK_UdzieloneSwiadczeniaLink5.DataPrzyznania = "";
                    this.tableK_UdzieloneSwiadczeniaLink5.D2 = "";
                    this.tableK_UdzieloneSwiadczeniaLink5.D3 = "";
                    this.tableK_UdzieloneSwiadczeniaLink5.D4 = "";
                    this.tableK_UdzieloneSwiadczeniaLink5.D5 = "";
                    this.tableK_UdzieloneSwiadczeniaLink5.ProcZajecieSadowe = 0m;
                    this.tableK_UdzieloneSwiadczeniaLink5.KwotaZajecieSadoweIKS = 0m;
                    this.tableK_UdzieloneSwiadczeniaLink5.ProcentPodatku = 0m;
                    this.tableK_UdzieloneSwiadczeniaLink5.ProcentPodatkuIKS = 0m;
                    this.tableK_UdzieloneSwiadczeniaLink5.KorektaPodatekIKSZaokr = 0m;
                    this.tableK_UdzieloneSwiadczeniaLink5.NrUchwaly = "";
                    this.tableK_UdzieloneSwiadczeniaLink5.A30_2 = "";
                    this.tableK_UdzieloneSwiadczeniaLink5.A50 = "";
                    // Operator column is stamped with Users.User(0) in upper case, taken at the
                    // moment the default is built.
                    this.tableK_UdzieloneSwiadczeniaLink5.Oper = Users.User(0).ToUpper();
                    // Timestamp comes from the local clock at load time. Every reload that finds
                    // no match, including one triggered by RowFinalize, takes a new value.
                    this.tableK_UdzieloneSwiadczeniaLink5.DataCzas = System.DateTime.Now;
                }
            }
        }


        /// <summary>
        /// Attaches the two reload handlers. Run calls it once, and DataInitialize detaches at its
        /// start and re-attaches at its end. Delegates compare by target and method, so each
        /// Unregister call removes exactly what this added and one copy of each handler stays
        /// attached.
        /// </summary>
        private void RegisterUpdateHandlers() {
            auet += new EventHandler(this.Update_PRET_LpZapisu);
            this.tableK_UdzieloneSwiadczeniaLink2.eventUpdate_LpZapisu += new EventHandler(this.Update_LpZapisuTableK_UdzieloneSwiadczeniaLink2);
        }
        
        /// <summary>
        /// Detaches what RegisterUpdateHandlers attached. For auet, removing a delegate that is not
        /// in the list leaves the list unchanged.
        /// </summary>
        private void UnregisterUpdateHandlers() {
            auet -= new EventHandler(this.Update_PRET_LpZapisu);
            this.tableK_UdzieloneSwiadczeniaLink2.eventUpdate_LpZapisu -= new EventHandler(this.Update_LpZapisuTableK_UdzieloneSwiadczeniaLink2);
        }
        
        /// <summary>
        /// Builds the FieldStack and registers PRET_LpZapisu under the label "P/RET LpZapisu", then
        /// Link2's LpZapisu, then Link5's columns. Both constructors call it before any database
        /// source exists.
        /// </summary>
        private void RegisterFields() {
            this.reflect = new FieldStack(this, true);
            // The four delegates are a getter, a setter through the property (dirty flag and
            // event), a setter straight to the backing field (neither), and a dirty-flag reader.
            // The casts unbox to long and throw InvalidCastException if the runtime passes a boxed
            // value of another type.
            reflect.Register(@"P/RET LpZapisu", null, typeof(long), delegate {
                return this.PRET_LpZapisu;
            }, delegate(object val) {
                this.PRET_LpZapisu = ((long)(val));
            }, delegate(object val) {
                this.field_PRET_LpZapisu = ((long)(val));
            }, delegate {
                return this.isDirty_PRET_LpZapisu;
            });
            // Link2 contributes only LpZapisu, matching the single column selected for it in
            // InitDatabase.
            this.tableK_UdzieloneSwiadczeniaLink2.RegisterLpZapisu(this.reflect);
            // Link5's registrations follow the same column order as the Read calls in both
            // loaders.
            this.tableK_UdzieloneSwiadczeniaLink5.RegisterLpZapisu(this.reflect);
            this.tableK_UdzieloneSwiadczeniaLink5.RegisterNrEwid(this.reflect);
            this.tableK_UdzieloneSwiadczeniaLink5.RegisterLpCZR(this.reflect);
            this.tableK_UdzieloneSwiadczeniaLink5.RegisterNrWniosku(this.reflect);
            this.tableK_UdzieloneSwiadczeniaLink5.RegisterDataWniosku(this.reflect);
            this.tableK_UdzieloneSwiadczeniaLink5.RegisterKodSwiadczenia(this.reflect);
            this.tableK_UdzieloneSwiadczeniaLink5.RegisterNazwisko_Imie_Uprawnionego(this.reflect);
            this.tableK_UdzieloneSwiadczeniaLink5.RegisterEmerytRencista(this.reflect);
            this.tableK_UdzieloneSwiadczeniaLink5.RegisterUwagi(this.reflect);
            this.tableK_UdzieloneSwiadczeniaLink5.RegisterCZR_KodPokrew(this.reflect);
            this.tableK_UdzieloneSwiadczeniaLink5.RegisterTerminWyplaty(this.reflect);
            this.tableK_UdzieloneSwiadczeniaLink5.RegisterCenaSwiadczenia(this.reflect);
            this.tableK_UdzieloneSwiadczeniaLink5.RegisterCenaPracownika(this.reflect);
            this.tableK_UdzieloneSwiadczeniaLink5.RegisterProcentDofinansowania(this.reflect);
            this.tableK_UdzieloneSwiadczeniaLink5.RegisterKwotaDofinansowania(this.reflect);
            this.tableK_UdzieloneSwiadczeniaLink5.RegisterKwotaIKS(this.reflect);
            this.tableK_UdzieloneSwiadczeniaLink5.RegisterKwotaPodatkuIKS(this.reflect);
            this.tableK_UdzieloneSwiadczeniaLink5.RegisterKwotaPracownika(this.reflect);
            this.tableK_UdzieloneSwiadczeniaLink5.RegisterKwotaPodatkuPracownika(this.reflect);
            this.tableK_UdzieloneSwiadczeniaLink5.RegisterKwotaWolnaOdPodatku(this.reflect);
            this.tableK_UdzieloneSwiadczeniaLink5.RegisterOgolemKwotaFSS(this.reflect);
            this.tableK_UdzieloneSwiadczeniaLink5.RegisterOgolemKwotaIKS(this.reflect);
            this.tableK_UdzieloneSwiadczeniaLink5.RegisterOgolemKwotaPracownika(this.reflect);
            this.tableK_UdzieloneSwiadczeniaLink5.RegisterKwotaZaliczki(this.reflect);
            this.tableK_UdzieloneSwiadczeniaLink5.RegisterNrFaktury(this.reflect);
            this.tableK_UdzieloneSwiadczeniaLink5.RegisterTerminWplatPracownika(this.reflect);
            this.tableK_UdzieloneSwiadczeniaLink5.RegisterIloscRat(this.reflect);
            this.tableK_UdzieloneSwiadczeniaLink5.RegisterDataZatwDoWyplaty(this.reflect);
            this.tableK_UdzieloneSwiadczeniaLink5.RegisterGrAnal(this.reflect);
            this.tableK_UdzieloneSwiadczeniaLink5.RegisterNrKthPodmSwiadczacy(this.reflect);
            this.tableK_UdzieloneSwiadczeniaLink5.RegisterNazwaPodmSwiadczacy(this.reflect);
            this.tableK_UdzieloneSwiadczeniaLink5.RegisterOkresSwiadczeniaOd(this.reflect);
            this.tableK_UdzieloneSwiadczeniaLink5.RegisterOkresSwiadczeniaDo(this.reflect);
            this.tableK_UdzieloneSwiadczeniaLink5.RegisterMiejsceSwiadczenia(this.reflect);
            this.tableK_UdzieloneSwiadczeniaLink5.RegisterDataRezygnacji(this.reflect);
            this.tableK_UdzieloneSwiadczeniaLink5.RegisterKwotaZwrotu(this.reflect);
            this.tableK_UdzieloneSwiadczeniaLink5.RegisterIleRatZwrotu(this.reflect);
            this.tableK_UdzieloneSwiadczeniaLink5.RegisterLpKategorii(this.reflect);
            this.tableK_UdzieloneSwiadczeniaLink5.RegisterCzyIKS(this.reflect);
            this.tableK_UdzieloneSwiadczeniaLink5.RegisterOperatorProwadzacy(this.reflect);
            this.tableK_UdzieloneSwiadczeniaLink5.RegisterAkceptacja(this.reflect);
            this.tableK_UdzieloneSwiadczeniaLink5.RegisterOperatorAkceptujacy(this.reflect);
            this.tableK_UdzieloneSwiadczeniaLink5.RegisterDataAkceptacji(this.reflect);
            this.tableK_UdzieloneSwiadczeniaLink5.RegisterCzasAkceptacji(this.reflect);
            this.tableK_UdzieloneSwiadczeniaLink5.RegisterTypZapisu(this.reflect);
            this.tableK_UdzieloneSwiadczeniaLink5.RegisterNrRozliczenia(this.reflect);
            this.tableK_UdzieloneSwiadczeniaLink5.RegisterDataRozliczenia(this.reflect);
            this.tableK_UdzieloneSwiadczeniaLink5.RegisterRozliczone_w_KP(this.reflect);
            this.tableK_UdzieloneSwiadczeniaLink5.RegisterA1(this.reflect);
            this.tableK_UdzieloneSwiadczeniaLink5.RegisterA2(this.reflect);
            this.tableK_UdzieloneSwiadczeniaLink5.RegisterA3(this.reflect);
            this.tableK_UdzieloneSwiadczeniaLink5.RegisterA4(this.reflect);
            this.tableK_UdzieloneSwiadczeniaLink5.RegisterA5(this.reflect);
            this.tableK_UdzieloneSwiadczeniaLink5.RegisterA5_1(this.reflect);
            this.tableK_UdzieloneSwiadczeniaLink5.RegisterA5_2(this.reflect);
            this.tableK_UdzieloneSwiadczeniaLink5.RegisterA5_3(this.reflect);
            this.tableK_UdzieloneSwiadczeniaLink5.RegisterA5_4(this.reflect);
            this.tableK_UdzieloneSwiadczeniaLink5.RegisterA5_5(this.reflect);
            this.tableK_UdzieloneSwiadczeniaLink5.RegisterK1(this.reflect);
            this.tableK_UdzieloneSwiadczeniaLink5.RegisterK2(this.reflect);
            this.tableK_UdzieloneSwiadczeniaLink5.RegisterK3(this.reflect);
            this.tableK_UdzieloneSwiadczeniaLink5.RegisterL1(this.reflect);
            this.tableK_UdzieloneSwiadczeniaLink5.RegisterL2(this.reflect);
            this.tableK_UdzieloneSwiadczeniaLink5.RegisterL3(this.reflect);
            this.tableK_UdzieloneSwiadczeniaLink5.RegisterL4(this.reflect);
            this.tableK_UdzieloneSwiadczeniaLink5.RegisterL5(this.reflect);
            this.tableK_UdzieloneSwiadczeniaLink5.RegisterDataPrzyznania(this.reflect);
            this.tableK_UdzieloneSwiadczeniaLink5.RegisterD2(this.reflect);
            this.tableK_UdzieloneSwiadczeniaLink5.RegisterD3(this.reflect);
            this.tableK_UdzieloneSwiadczeniaLink5.RegisterD4(this.reflect);
            this.tableK_UdzieloneSwiadczeniaLink5.RegisterD5(this.reflect);
            this.tableK_UdzieloneSwiadczeniaLink5.RegisterProcZajecieSadowe(this.reflect);
            this.tableK_UdzieloneSwiadczeniaLink5.RegisterKwotaZajecieSadoweIKS(this.reflect);
            this.tableK_UdzieloneSwiadczeniaLink5.RegisterProcentPodatku(this.reflect);
            this.tableK_UdzieloneSwiadczeniaLink5.RegisterProcentPodatkuIKS(this.reflect);
            this.tableK_UdzieloneSwiadczeniaLink5.RegisterKorektaPodatekIKSZaokr(this.reflect);
            this.tableK_UdzieloneSwiadczeniaLink5.RegisterNrUchwaly(this.reflect);
            this.tableK_UdzieloneSwiadczeniaLink5.RegisterA30_2(this.reflect);
            this.tableK_UdzieloneSwiadczeniaLink5.RegisterA50(this.reflect);
            this.tableK_UdzieloneSwiadczeniaLink5.RegisterOper(this.reflect);
            this.tableK_UdzieloneSwiadczeniaLink5.RegisterDataCzas(this.reflect);
        }
        
        /// <summary>
        /// Clears the dirty state of the parameter and both models. RowLoadData calls it after each
        /// DataInitialize so freshly loaded or defaulted values start clean; RowFinalize runs
        /// afterwards and can set the parameter's flag again.
        /// </summary>
        private void ResetDirty() {
            this.isDirty_PRET_LpZapisu = false;
            this.tableK_UdzieloneSwiadczeniaLink2.ResetDirty();
            this.tableK_UdzieloneSwiadczeniaLink5.ResetDirty();
        }
        
        /// <summary>
        /// Static factory that always builds a new instance with the given owner; nothing is
        /// cached.
        /// </summary>
        public static LC_K_UdzieloneSwiad_LpZapis Provide(object parentControl) {
            return new LC_K_UdzieloneSwiad_LpZapis(parentControl);
        }
        
        /// <summary>
        /// Copies the loaded or defaulted LpZapisu back into the parameter, and through the setter
        /// this can fire the reload. Starting from PRET_LpZapisu 0 with Link2 at 41, Link5 holds
        /// 42; the assignment changes 0 to 42, and Link5 is queried again for 42, now by explicit
        /// number. When the values already match, nothing happens.
        /// </summary>
        private void RowFinalize() {
            this.PRET_LpZapisu = this.tableK_UdzieloneSwiadczeniaLink5.LpZapisu;
        }
        
        /// <summary>
        /// Configures both models and takes their data sources. It has to run before the row loop,
        /// since both loaders skip any source that is still null.
        /// </summary>
        private void InitDatabase() {
            // Link2 selects only LpZapisu, uses an empty filter over the whole table, and is
            // ordered by GetKey(1, false); the loader reads only row 0 of that order.
            this.tableK_UdzieloneSwiadczeniaLink2.SetFields("LpZapisu");
            this.tableK_UdzieloneSwiadczeniaLink2.CreateTable();
            this.tableK_UdzieloneSwiadczeniaLink2.SetWhereFilter("");
            this.tableK_UdzieloneSwiadczeniaLink2.SetOrder(this.tableK_UdzieloneSwiadczeniaLink2.GetKey(1, false));
            this.DataSource2tableK_UdzieloneSwiadczenia = this.tableK_UdzieloneSwiadczeniaLink2.GetSource();
            // Columns selected for the Link5 query, passed as one comma-separated string.
            this.tableK_UdzieloneSwiadczeniaLink5.SetFields("LpZapisu,NrEwid,LpCZR,NrWniosku,DataWniosku,KodSwiadczenia,Nazwisko_Imie_Uprawnionego,EmerytRencista,Uwagi,CZR_KodPokrew,TerminWyplaty,CenaSwiadczenia,CenaPracownika,ProcentDofinansowania,KwotaDofinansowania,KwotaIKS,KwotaPodatkuIKS,KwotaPracownika,KwotaPodatkuPracownika,KwotaWolnaOdPodatku,OgolemKwotaFSS,OgolemKwotaIKS,OgolemKwotaPracownika,KwotaZaliczki,NrFaktury,TerminWplatPracownika,IloscRat,DataZatwDoWyplaty,GrAnal,NrKthPodmSwiadczacy,NazwaPodmSwiadczacy,OkresSwiadczeniaOd,OkresSwiadczeniaDo,MiejsceSwiadczenia,DataRezygnacji,KwotaZwrotu,IleRatZwrotu,LpKategorii,CzyIKS,OperatorProwadzacy,Akceptacja,OperatorAkceptujacy,DataAkceptacji,CzasAkceptacji,TypZapisu,NrRozliczenia,DataRozliczenia,Rozliczone_w_KP,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A30_1,A30_2,A50,Oper,DataCzas");
            this.tableK_UdzieloneSwiadczeniaLink5.CreateTable();
            // Only LpZapisuMin takes part in the filter; its value is bound later by AddQuery in
            // the loaders.
            this.tableK_UdzieloneSwiadczeniaLink5.SetWhereFilter("(LpZapisu = @LpZapisuMin)");
            this.tableK_UdzieloneSwiadczeniaLink5.SetOrder(this.tableK_UdzieloneSwiadczeniaLink5.GetKey(1, true));
            // From here on the loaders can re-query Link5; Terminate sets this back to null.
            this.DataSource5tableK_UdzieloneSwiadczenia = this.tableK_UdzieloneSwiadczeniaLink5.GetSource();
        }
        
        public virtual void Run() {
            // Mode and flag meanings belong to ExecutionControl; the IsCreateMode, IsUpdateMode,
            // IsSelectMode and IsDeleteMode checks below read whatever this constructor sets.
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            // Attached before InitDatabase, but nothing fires until a property changes;
            // DataInitialize detaches and re-attaches them around each load.
            this.RegisterUpdateHandlers();
            // Pushed on the shared stack for the whole run and removed after Terminate.
            FormStack.Stack.Add(this.executionControl);
            this.InitDatabase();
            // RowNumber is handed to DataInitialize, but the loaders always read row 0 of each
            // source; the counter otherwise only feeds CurrentDataRow.
            for (
            int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++) {
                // Runs with handlers attached, so a change in PRET_LpZapisu reloads Link5 before
                // the mode branches write it.
                this.RowFinalize();
                // The four mode checks are independent ifs, so if more than one flag were true the
                // writes would happen more than once. Create, update and delete each call Update
                // on Link2 and Write on Link5.
                if (this.executionControl.IsCreateMode) {
                    this.tableK_UdzieloneSwiadczeniaLink2.Update();
                    this.tableK_UdzieloneSwiadczeniaLink5.Write();
                }
                if (this.executionControl.IsUpdateMode) {
                    this.tableK_UdzieloneSwiadczeniaLink2.Update();
                    this.tableK_UdzieloneSwiadczeniaLink5.Write();
                }
                // Select mode writes Link5 only and leaves Link2 untouched.
                if (this.executionControl.IsSelectMode) {
                    this.tableK_UdzieloneSwiadczeniaLink5.Write();
                }
                if (this.executionControl.IsDeleteMode) {
                    this.tableK_UdzieloneSwiadczeniaLink2.Update();
                    this.tableK_UdzieloneSwiadczeniaLink5.Write();
                }
                // Calls ExecutionControl.ApplicationEvents once per completed row, after any
                // writes.
                this.executionControl.ApplicationEvents();
            }
            // Terminate detaches the handlers and releases the sources before the control leaves
            // FormStack.
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }
        
        /// <summary>
        /// Seeds the parameter: a non-null argument goes straight to the backing field with no
        /// dirty flag and no event, and null keeps the current value. Either way Run follows, where
        /// a zero value still means Link2's number plus one.
        /// </summary>
        public virtual void Run(long? ParamPRET_LpZapisu) {
            if ((ParamPRET_LpZapisu != null)) {
                // Writing the field rather than the property means no reload runs here; the first
                // load in Run picks up the value.
                this.field_PRET_LpZapisu = ParamPRET_LpZapisu.Value;
            }
            this.Run();
        }
        
        /// <summary>
        /// Public and virtual tear-down that Run calls last. Afterwards both sources are null and
        /// the reload handlers are detached, so neither loader does anything.
        /// </summary>
        public virtual void Terminate() {
            this.UnregisterUpdateHandlers();
            // Hook called before the sources are released.
            this.CloseForm();
            this.DataSource2tableK_UdzieloneSwiadczenia = null;
            this.tableK_UdzieloneSwiadczeniaLink2.ResetIdentity();
            this.DataSource5tableK_UdzieloneSwiadczenia = null;
            this.tableK_UdzieloneSwiadczeniaLink5.ResetIdentity();
        }
        
        /// <summary>
        /// Does nothing here; Terminate calls it, and a subclass can override it.
        /// </summary>
        public virtual void CloseForm() {
        }
        
        /// <summary>
        /// Loads one row and reports whether Run's loop should continue. Once CurrentDataRow is
        /// anything other than -1, it returns false without loading. So if ExecutionControl starts
        /// at -1, the first call loads and sets it to 0, and the second call ends the loop after
        /// one pass.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            // Keys stay disabled for the whole load and are re-enabled on each of the three return
            // paths.
            this.executionControl.DisableKeys = true;
            bool result;
            bool isConditionOk = true;
            // isConditionOk already holds true, so the || short-circuits, PoolEscKey is not
            // evaluated, and the value stays true.
            isConditionOk = (isConditionOk || Keyboard.PoolEscKey());
            // With the condition true, this branch ends the loop as soon as a row has been
            // recorded.
            if ((this.executionControl.CurrentDataRow != -1)) {
                if (isConditionOk) {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            result = this.DataInitialize(RowNumber);
            // CurrentDataRow is updated after the load whatever its result, which is what makes
            // the next call return false.
            this.executionControl.CurrentDataRow = RowNumber;
            if (result) {
                // Cleared so that values just read or defaulted are not reported as edits through
                // the FieldStack.
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }
        
        /// <summary>
        /// Loads Link2 first, because Link5's target depends on Link2's LpZapisu when PRET_LpZapisu
        /// is zero, then loads or defaults Link5. Handlers are detached for the duration and
        /// re-attached at the end, so the assignments here run without nested reloads.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            // Detached so that assigning Link2.LpZapisu below does not reach
            // Update_LpZapisuTableK_UdzieloneSwiadczeniaLink2 and reload Link5 before Link2 is
            // fully read.
            this.UnregisterUpdateHandlers();
            // Both identities are cleared before reading, so a model that finds no row does not
            // keep the identity of an earlier record.
            this.tableK_UdzieloneSwiadczeniaLink2.ResetIdentity();
            this.tableK_UdzieloneSwiadczeniaLink5.ResetIdentity();
            if ((this.DataSource2tableK_UdzieloneSwiadczenia != null)) {
                this.DataSource2tableK_UdzieloneSwiadczenia.ReinitSource();
            }
            if ((this.DataSource2tableK_UdzieloneSwiadczenia != null)) {
                // Only row 0 is read, and its LpZapisu becomes the base for the next number.
                if (this.DataSource2tableK_UdzieloneSwiadczenia.HasRow(0)) {
                    System.Data.DataRowView row = this.DataSource2tableK_UdzieloneSwiadczenia.ReadRow(0);
                    this.tableK_UdzieloneSwiadczeniaLink2.ReadIdentity(row);
                    this.tableK_UdzieloneSwiadczeniaLink2.ReadLpZapisu(row);
                }
                else {
                    // Empty result: the base is set to 0, so with PRET_LpZapisu also 0 the target
                    // becomes 1.
                    this.tableK_UdzieloneSwiadczeniaLink2.ResetIdentity();
                    this.tableK_UdzieloneSwiadczeniaLink2.LpZapisu = 0L;
                }
            }
            // Same target rule and parameter setup as LoadTableRow5tableK_UdzieloneSwiadczenia;
            // Link2 has just been read, so the zero case uses its fresh LpZapisu.
            if ((this.DataSource5tableK_UdzieloneSwiadczenia != null)) {
                this.DataSource5tableK_UdzieloneSwiadczenia.AddQuery("LpZapisuMin", this.tableK_UdzieloneSwiadczeniaLink5.PrepareLpZapisu(((decimal)(((this.PRET_LpZapisu == 0L) ? (this.tableK_UdzieloneSwiadczeniaLink2.LpZapisu + 1L) : this.PRET_LpZapisu)))));
                this.DataSource5tableK_UdzieloneSwiadczenia.AddQuery("LpZapisuMax", this.tableK_UdzieloneSwiadczeniaLink5.PrepareLpZapisu(((decimal)(((this.PRET_LpZapisu == 0L) ? (this.tableK_UdzieloneSwiadczeniaLink2.LpZapisu + 1L) : this.PRET_LpZapisu)))));
                this.DataSource5tableK_UdzieloneSwiadczenia.ReinitSource();
            }
            if ((this.DataSource5tableK_UdzieloneSwiadczenia != null)) {
                // A match copies row 0's identity and each mapped column into Link5, replacing
                // whatever the model held.
                if (this.DataSource5tableK_UdzieloneSwiadczenia.HasRow(0)) {
                    System.Data.DataRowView row = this.DataSource5tableK_UdzieloneSwiadczenia.ReadRow(0);
                    this.tableK_UdzieloneSwiadczeniaLink5.ReadIdentity(row);
                    this.tableK_UdzieloneSwiadczeniaLink5.ReadLpZapisu(row);
                    this.tableK_UdzieloneSwiadczeniaLink5.ReadNrEwid(row);
                    this.tableK_UdzieloneSwiadczeniaLink5.ReadLpCZR(row);
                    this.tableK_UdzieloneSwiadczeniaLink5.ReadNrWniosku(row);
                    this.tableK_UdzieloneSwiadczeniaLink5.ReadDataWniosku(row);
                    this.tableK_UdzieloneSwiadczeniaLink5.ReadKodSwiadczenia(row);
                    this.tableK_UdzieloneSwiadczeniaLink5.ReadNazwisko_Imie_Uprawnionego(row);
                    this.tableK_UdzieloneSwiadczeniaLink5.ReadEmerytRencista(row);
                    this.tableK_UdzieloneSwiadczeniaLink5.ReadUwagi(row);
                    this.tableK_UdzieloneSwiadczeniaLink5.ReadCZR_KodPokrew(row);
                    this.tableK_UdzieloneSwiadczeniaLink5.ReadTerminWyplaty(row);
                    this.tableK_UdzieloneSwiadczeniaLink5.ReadCenaSwiadczenia(row);
                    this.tableK_UdzieloneSwiadczeniaLink5.ReadCenaPracownika(row);
                    this.tableK_UdzieloneSwiadczeniaLink5.ReadProcentDofinansowania(row);
                    this.tableK_UdzieloneSwiadczeniaLink5.ReadKwotaDofinansowania(row);
                    this.tableK_UdzieloneSwiadczeniaLink5.ReadKwotaIKS(row);
                    this.tableK_UdzieloneSwiadczeniaLink5.ReadKwotaPodatkuIKS(row);
                    this.tableK_UdzieloneSwiadczeniaLink5.ReadKwotaPracownika(row);
                    this.tableK_UdzieloneSwiadczeniaLink5.ReadKwotaPodatkuPracownika(row);
                    this.tableK_UdzieloneSwiadczeniaLink5.ReadKwotaWolnaOdPodatku(row);
                    this.tableK_UdzieloneSwiadczeniaLink5.ReadOgolemKwotaFSS(row);
                    this.tableK_UdzieloneSwiadczeniaLink5.ReadOgolemKwotaIKS(row);
                    this.tableK_UdzieloneSwiadczeniaLink5.ReadOgolemKwotaPracownika(row);
                    this.tableK_UdzieloneSwiadczeniaLink5.ReadKwotaZaliczki(row);
                    this.tableK_UdzieloneSwiadczeniaLink5.ReadNrFaktury(row);
                    this.tableK_UdzieloneSwiadczeniaLink5.ReadTerminWplatPracownika(row);
                    this.tableK_UdzieloneSwiadczeniaLink5.ReadIloscRat(row);
                    this.tableK_UdzieloneSwiadczeniaLink5.ReadDataZatwDoWyplaty(row);
                    this.tableK_UdzieloneSwiadczeniaLink5.ReadGrAnal(row);
                    this.tableK_UdzieloneSwiadczeniaLink5.ReadNrKthPodmSwiadczacy(row);
                    this.tableK_UdzieloneSwiadczeniaLink5.ReadNazwaPodmSwiadczacy(row);
                    this.tableK_UdzieloneSwiadczeniaLink5.ReadOkresSwiadczeniaOd(row);
                    this.tableK_UdzieloneSwiadczeniaLink5.ReadOkresSwiadczeniaDo(row);
                    this.tableK_UdzieloneSwiadczeniaLink5.ReadMiejsceSwiadczenia(row);
                    this.tableK_UdzieloneSwiadczeniaLink5.ReadDataRezygnacji(row);
                    this.tableK_UdzieloneSwiadczeniaLink5.ReadKwotaZwrotu(row);
                    this.tableK_UdzieloneSwiadczeniaLink5.ReadIleRatZwrotu(row);
                    this.tableK_UdzieloneSwiadczeniaLink5.ReadLpKategorii(row);
                    this.tableK_UdzieloneSwiadczeniaLink5.ReadCzyIKS(row);
                    this.tableK_UdzieloneSwiadczeniaLink5.ReadOperatorProwadzacy(row);
                    this.tableK_UdzieloneSwiadczeniaLink5.ReadAkceptacja(row);
                    this.tableK_UdzieloneSwiadczeniaLink5.ReadOperatorAkceptujacy(row);
                    this.tableK_UdzieloneSwiadczeniaLink5.ReadDataAkceptacji(row);
                    this.tableK_UdzieloneSwiadczeniaLink5.ReadCzasAkceptacji(row);
                    this.tableK_UdzieloneSwiadczeniaLink5.ReadTypZapisu(row);
                    this.tableK_UdzieloneSwiadczeniaLink5.ReadNrRozliczenia(row);
                    this.tableK_UdzieloneSwiadczeniaLink5.ReadDataRozliczenia(row);
                    this.tableK_UdzieloneSwiadczeniaLink5.ReadRozliczone_w_KP(row);
                    this.tableK_UdzieloneSwiadczeniaLink5.ReadA1(row);
                    this.tableK_UdzieloneSwiadczeniaLink5.ReadA2(row);
                    this.tableK_UdzieloneSwiadczeniaLink5.ReadA3(row);
                    this.tableK_UdzieloneSwiadczeniaLink5.ReadA4(row);
                    this.tableK_UdzieloneSwiadczeniaLink5.ReadA5(row);
                    this.tableK_UdzieloneSwiadczeniaLink5.ReadA5_1(row);
                    this.tableK_UdzieloneSwiadczeniaLink5.ReadA5_2(row);
                    this.tableK_UdzieloneSwiadczeniaLink5.ReadA5_3(row);
                    this.tableK_UdzieloneSwiadczeniaLink5.ReadA5_4(row);
                    this.tableK_UdzieloneSwiadczeniaLink5.ReadA5_5(row);
                    this.tableK_UdzieloneSwiadczeniaLink5.ReadK1(row);
                    this.tableK_UdzieloneSwiadczeniaLink5.ReadK2(row);
                    this.tableK_UdzieloneSwiadczeniaLink5.ReadK3(row);
                    this.tableK_UdzieloneSwiadczeniaLink5.ReadL1(row);
                    this.tableK_UdzieloneSwiadczeniaLink5.ReadL2(row);
                    this.tableK_UdzieloneSwiadczeniaLink5.ReadL3(row);
                    this.tableK_UdzieloneSwiadczeniaLink5.ReadL4(row);
                    this.tableK_UdzieloneSwiadczeniaLink5.ReadL5(row);
                    this.tableK_UdzieloneSwiadczeniaLink5.ReadDataPrzyznania(row);
                    this.tableK_UdzieloneSwiadczeniaLink5.ReadD2(row);
                    this.tableK_UdzieloneSwiadczeniaLink5.ReadD3(row);
                    this.tableK_UdzieloneSwiadczeniaLink5.ReadD4(row);
                    this.tableK_UdzieloneSwiadczeniaLink5.ReadD5(row);
                    this.tableK_UdzieloneSwiadczeniaLink5.ReadProcZajecieSadowe(row);
                    this.tableK_UdzieloneSwiadczeniaLink5.ReadKwotaZajecieSadoweIKS(row);
                    this.tableK_UdzieloneSwiadczeniaLink5.ReadProcentPodatku(row);
                    this.tableK_UdzieloneSwiadczeniaLink5.ReadProcentPodatkuIKS(row);
                    this.tableK_UdzieloneSwiadczeniaLink5.ReadKorektaPodatekIKSZaokr(row);
                    this.tableK_UdzieloneSwiadczeniaLink5.ReadNrUchwaly(row);
                    this.tableK_UdzieloneSwiadczeniaLink5.ReadA30_2(row);
                    this.tableK_UdzieloneSwiadczeniaLink5.ReadA50(row);
                    this.tableK_UdzieloneSwiadczeniaLink5.ReadOper(row);
                    this.tableK_UdzieloneSwiadczeniaLink5.ReadDataCzas(row);
                }
                else {
                    // No match: Link5 becomes a new record for the target number, with the same
                    // defaults as in LoadTableRow5tableK_UdzieloneSwiadczenia.
                    this.tableK_UdzieloneSwiadczeniaLink5.ResetIdentity();
                    this.tableK_UdzieloneSwiadczeniaLink5.LpZapisu = ((this.PRET_LpZapisu == 0L) ? (this.tableK_UdzieloneSwiadczeniaLink2.LpZapisu + 1L) : this.PRET_LpZapisu);
                    this.tableK_UdzieloneSwiadczeniaLink5.NrEwid = 0L;
                    this.tableK_UdzieloneSwiadczeniaLink5.LpCZR = 0L;
                    this.tableK_UdzieloneSwiadczeniaLink5.NrWniosku = "";
                    this.tableK_UdzieloneSwiadczeniaLink5.DataWniosku = "";
                    this.tableK_UdzieloneSwiadczeniaLink5.KodSwiadczenia = "";
                    this.tableK_UdzieloneSwiadczeniaLink5.Nazwisko_Imie_Uprawnionego = "";
                    this.tableK_UdzieloneSwiadczeniaLink5.EmerytRencista = "";
                    this.tableK_UdzieloneSwiadczeniaLink5.Uwagi = "";
                    this.tableK_UdzieloneSwiadczeniaLink5.CZR_KodPokrew = "";
                    this.tableK_UdzieloneSwiadczeniaLink5.TerminWyplaty = "";
                    this.tableK_UdzieloneSwiadczeniaLink5.CenaSwiadczenia = 0m;
                    this.tableK_UdzieloneSwiadczeniaLink5.CenaPracownika = 0m;
                    this.tableK_UdzieloneSwiadczeniaLink5.ProcentDofinansowania = 0m;
                    this.tableK_UdzieloneSwiadczeniaLink5.KwotaDofinansowania = 0m;
                    this.tableK_UdzieloneSwiadczeniaLink5.KwotaIKS = 0m;
                    this.tableK_UdzieloneSwiadczeniaLink5.KwotaPodatkuIKS = 0m;
                    this.tableK_UdzieloneSwiadczeniaLink5.KwotaPracownika = 0m;
                    this.tableK_UdzieloneSwiadczeniaLink5.KwotaPodatkuPracownika = 0m;
                    this.tableK_UdzieloneSwiadczeniaLink5.KwotaWolnaOdPodatku = 0m;
                    this.tableK_UdzieloneSwiadczeniaLink5.OgolemKwotaFSS = 0m;
                    this.tableK_UdzieloneSwiadczeniaLink5.OgolemKwotaIKS = 0m;
                    this.tableK_UdzieloneSwiadczeniaLink5.OgolemKwotaPracownika = 0m;
                    this.tableK_UdzieloneSwiadczeniaLink5.KwotaZaliczki = 0m;
                    this.tableK_UdzieloneSwiadczeniaLink5.NrFaktury = "";
                    this.tableK_UdzieloneSwiadczeniaLink5.TerminWplatPracownika = "";
                    this.tableK_UdzieloneSwiadczeniaLink5.IloscRat = 0;
                    this.tableK_UdzieloneSwiadczeniaLink5.DataZatwDoWyplaty = "";
                    this.tableK_UdzieloneSwiadczeniaLink5.GrAnal = "";
                    this.tableK_UdzieloneSwiadczeniaLink5.NrKthPodmSwiadczacy = 0L;
                    this.tableK_UdzieloneSwiadczeniaLink5.NazwaPodmSwiadczacy = "";
                    this.tableK_UdzieloneSwiadczeniaLink5.OkresSwiadczeniaOd = "";
                    this.tableK_UdzieloneSwiadczeniaLink5.OkresSwiadczeniaDo = "";
                    this.tableK_UdzieloneSwiadczeniaLink5.MiejsceSwiadczenia = "";
                    this.tableK_UdzieloneSwiadczeniaLink5.DataRezygnacji = "";
                    this.tableK_UdzieloneSwiadczeniaLink5.KwotaZwrotu = 0m;
                    this.tableK_UdzieloneSwiadczeniaLink5.IleRatZwrotu = 0;
                    this.tableK_UdzieloneSwiadczeniaLink5.LpKategorii = 0L;
                    this.tableK_UdzieloneSwiadczeniaLink5.CzyIKS = false;
                    this.tableK_UdzieloneSwiadczeniaLink5.OperatorProwadzacy = "";
                    this.tableK_UdzieloneSwiadczeniaLink5.Akceptacja = false;
                    this.tableK_UdzieloneSwiadczeniaLink5.OperatorAkceptujacy = "";
                    this.tableK_UdzieloneSwiadczeniaLink5.DataAkceptacji = "";
                    this.tableK_UdzieloneSwiadczeniaLink5.CzasAkceptacji = "";
                    this.tableK_UdzieloneSwiadczeniaLink5.TypZapisu = "";
                    this.tableK_UdzieloneSwiadczeniaLink5.NrRozliczenia = 0L;
                    this.tableK_UdzieloneSwiadczeniaLink5.DataRozliczenia = "";
                    this.tableK_UdzieloneSwiadczeniaLink5.Rozliczone_w_KP = "0";
                    this.tableK_UdzieloneSwiadczeniaLink5.A1 = "";
                    this.tableK_UdzieloneSwiadczeniaLink5.A2 = "";
                    this.tableK_UdzieloneSwiadczeniaLink5.A3 = "";
                    this.tableK_UdzieloneSwiadczeniaLink5.A4 = "";
                    this.tableK_UdzieloneSwiadczeniaLink5.A5 = "";
                    this.tableK_UdzieloneSwiadczeniaLink5.A5_1 = "";
                    this.tableK_UdzieloneSwiadczeniaLink5.A5_2 = "";
                    this.tableK_UdzieloneSwiadczeniaLink5.A5_3 = "";
                    this.tableK_UdzieloneSwiadczeniaLink5.A5_4 = "";
                    this.tableK_UdzieloneSwiadczeniaLink5.A5_5 = "";
                    this.tableK_UdzieloneSwiadczeniaLink5.K1 = "";
                    this.tableK_UdzieloneSwiadczeniaLink5.K2 = "";
                    this.tableK_UdzieloneSwiadczeniaLink5.K3 = "";
                    this.tableK_UdzieloneSwiadczeniaLink5.L1 = false;
                    this.tableK_UdzieloneSwiadczeniaLink5.L2 = false;
                    this.tableK_UdzieloneSwiadczeniaLink5.L3 = false;
                    this.tableK_UdzieloneSwiadczeniaLink5.L4 = false;
                    this.tableK_UdzieloneSwiadczeniaLink5.L5 = false;
                    this.tableK_UdzieloneSwiadczeniaLink5.DataPrzyznania = "";
                    this.tableK_UdzieloneSwiadczeniaLink5.D2 = "";
                    this.tableK_UdzieloneSwiadczeniaLink5.D3 = "";
                    this.tableK_UdzieloneSwiadczeniaLink5.D4 = "";
                    this.tableK_UdzieloneSwiadczeniaLink5.D5 = "";
                    this.tableK_UdzieloneSwiadczeniaLink5.ProcZajecieSadowe = 0m;
                    this.tableK_UdzieloneSwiadczeniaLink5.KwotaZajecieSadoweIKS = 0m;
                    this.tableK_UdzieloneSwiadczeniaLink5.ProcentPodatku = 0m;
                    this.tableK_UdzieloneSwiadczeniaLink5.ProcentPodatkuIKS = 0m;
                    this.tableK_UdzieloneSwiadczeniaLink5.KorektaPodatekIKSZaokr = 0m;
                    this.tableK_UdzieloneSwiadczeniaLink5.NrUchwaly = "";
                    this.tableK_UdzieloneSwiadczeniaLink5.A30_2 = "";
                    this.tableK_UdzieloneSwiadczeniaLink5.A50 = "";
                    // Operator is the upper-cased Users.User(0) at load time, and the timestamp
                    // below is the current local time.
                    this.tableK_UdzieloneSwiadczeniaLink5.Oper = Users.User(0).ToUpper();
                    this.tableK_UdzieloneSwiadczeniaLink5.DataCzas = System.DateTime.Now;
                }
            }
            // Re-attached only after both models are settled. RowFinalize runs next in Run and
            // depends on this to reload Link5 when the number changes.
            this.RegisterUpdateHandlers();
            // Returns true on every path, including when both sources are null and nothing was
            // read.
            return true;
        }
        
        /// <summary>
        /// Returns false and ignores sendKeyBack; it is virtual, so a subclass can supply key
        /// handling.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            return false;
        }
    }
}
