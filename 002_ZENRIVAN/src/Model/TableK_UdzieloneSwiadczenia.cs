/*
 * Gives typed, change-tracked access to the column values of a table record, with a format mask, a
 * value property and a dirty flag for each column, and a text property for each numeric column.
 * Every value setter first normalizes the incoming value: text columns go through Language.ZeroStr
 * with their mask, and decimal columns go through Numbers.Round to two places. Only when the
 * normalized value differs from the stored one does the setter store it, set the matching isDirty_
 * flag and raise the matching eventUpdate_ handler, with this object as sender. The _String
 * properties format with Language.Str and parse with Language.ValLong or Language.ValDec using the
 * same mask, then assign through the typed setter, so text edits get the same change tracking. The
 * table name comes from SourceName, where the newest tempSourceName entry overrides
 * origSourceName, and SQLSafeSourceName passes that choice through DataEngine.MakeSafeName.
 */
using System;
using KMPRuntime.Database;
using System.Data;
using KMPRuntime.Lang;
using System.Data.SqlClient;
using KMPRuntime;

namespace ZENRIVAN.Model
{
    public partial class TableK_UdzieloneSwiadczenia : ISqlTable
    {
        #region Internal code

        /// <summary>
        /// Each column has exactly one mask constant. The value properties pass these constants
        /// directly to Language.Str, Language.ValLong, Language.ValDec or Language.ZeroStr, so
        /// editing a mask here changes both how that column is shown and how input for it is parsed
        /// or normalized. The "####/##/##" mask is shared by several string columns. Every decimal
        /// column uses "N############.##" except ProcentDofinansowania.
        /// </summary>
        private const string format_LpZapisu = "N#########";
        private const string format_NrEwid = "##########P0Z0";
        private const string format_LpCZR = "N#########";
        private const string format_NrWniosku = "XXXXXXXXXXXXXXX";
        private const string format_DataWniosku = "####/##/##";
        private const string format_KodSwiadczenia = "UUUUUUU";
        private const string format_Nazwisko_Imie_Uprawnionego = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_EmerytRencista = "X";
        private const string format_Uwagi = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_CZR_KodPokrew = "XX";
        private const string format_TerminWyplaty = "####/##/##";
        private const string format_CenaSwiadczenia = "N############.##";
        private const string format_CenaPracownika = "N############.##";
        /// <summary>
        /// This mask is shorter than the amount masks. The setter still rounds to two places like
        /// the amounts, and the mask width only takes effect in the text conversions.
        /// </summary>
        private const string format_ProcentDofinansowania = "N###.##";
        private const string format_KwotaDofinansowania = "N############.##";
        private const string format_KwotaIKS = "N############.##";
        private const string format_KwotaPodatkuIKS = "N############.##";
        private const string format_KwotaPracownika = "N############.##";
        private const string format_KwotaPodatkuPracownika = "N############.##";
        private const string format_KwotaWolnaOdPodatku = "N############.##";
        private const string format_OgolemKwotaFSS = "N############.##";
        private const string format_OgolemKwotaIKS = "N############.##";
        private const string format_OgolemKwotaPracownika = "N############.##";
        private const string format_KwotaZaliczki = "N############.##";
        private const string format_NrFaktury = "XXXXXXXXXXXXXXX";
        private const string format_TerminWplatPracownika = "####/##/##";
        private const string format_IloscRat = "N#####";
        private const string format_DataZatwDoWyplaty = "####/##/##";
        private const string format_GrAnal = "U";
        private const string format_NrKthPodmSwiadczacy = "##########P0Z0";
        private const string format_NazwaPodmSwiadczacy = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_OkresSwiadczeniaOd = "####/##/##";
        private const string format_OkresSwiadczeniaDo = "####/##/##";
        private const string format_MiejsceSwiadczenia = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_DataRezygnacji = "####/##/##";
        private const string format_KwotaZwrotu = "N############.##";
        private const string format_IleRatZwrotu = "N#####";
        private const string format_LpKategorii = "N#########";
        private const string format_CzyIKS = "XXXXX";
        private const string format_OperatorProwadzacy = "XXXXXXXXXX";
        private const string format_Akceptacja = "X";
        private const string format_OperatorAkceptujacy = "XXXXXXXXXX";
        private const string format_DataAkceptacji = "####/##/##";
        private const string format_CzasAkceptacji = "XXXXXXXX";
        private const string format_TypZapisu = "U";
        private const string format_NrRozliczenia = "N#########";
        private const string format_DataRozliczenia = "####/##/##";
        private const string format_Rozliczone_w_KP = "U";
        private const string format_A1 = "X";
        private const string format_A2 = "X";
        private const string format_A3 = "X";
        private const string format_A4 = "X";
        private const string format_A5 = "X";
        private const string format_A5_1 = "XXXXX";
        private const string format_A5_2 = "XXXXX";
        private const string format_A5_3 = "XXXXX";
        private const string format_A5_4 = "XXXXX";
        private const string format_A5_5 = "XXXXX";
        private const string format_K1 = "UUUUUUU";
        private const string format_K2 = "UUUUUUU";
        private const string format_K3 = "UUUUUUU";
        private const string format_L1 = "XXXXX";
        private const string format_L2 = "XXXXX";
        private const string format_L3 = "XXXXX";
        private const string format_L4 = "XXXXX";
        private const string format_L5 = "XXXXX";
        private const string format_DataPrzyznania = "####/##/##";
        private const string format_D2 = "####/##/##";
        private const string format_D3 = "####/##/##";
        private const string format_D4 = "####/##/##";
        private const string format_D5 = "####/##/##";
        private const string format_ProcZajecieSadowe = "N############.##";
        private const string format_KwotaZajecieSadoweIKS = "N############.##";
        private const string format_ProcentPodatku = "N############.##";
        private const string format_ProcentPodatkuIKS = "N############.##";
        private const string format_KorektaPodatekIKSZaokr = "N############.##";
        private const string format_NrUchwaly = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_A30_2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_A50 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_Oper = "XXXXXXXXXX";
        /// <summary>
        /// This mask is written with letters in day, month, year order, unlike the "####/##/##"
        /// masks of the other string columns, so the two kinds are not interchangeable.
        /// </summary>
        private const string format_DataCzas = "DD/MM/YYYY";
        private string whereFilter;
        private string fields;
        private string order;
        private DataRowView dataRowView;
        /// <summary>
        /// Being a nullable long, this can hold "no value" as a state distinct from 0.
        /// </summary>
        private long? identityLpZapisu;

        /// <summary>
        /// The backing fields and dirty flags are public. Writing a field_ member directly bypasses
        /// its setter, so there is no normalization or rounding, no dirty flag and no update event;
        /// only the properties keep a value and its flag in step. The setters only ever set flags
        /// to true and never reset one to false.
        /// </summary>
        public long field_LpZapisu;
        public bool isDirty_LpZapisu;
        public long field_NrEwid;
        public bool isDirty_NrEwid;
        public long field_LpCZR;
        public bool isDirty_LpCZR;
        public bool isDirty_NrWniosku;
        public bool isDirty_DataWniosku;
        public bool isDirty_KodSwiadczenia;
        public bool isDirty_Nazwisko_Imie_Uprawnionego;
        public bool isDirty_EmerytRencista;
        public bool isDirty_Uwagi;
        public bool isDirty_CZR_KodPokrew;
        public bool isDirty_TerminWyplaty;
        public decimal field_CenaSwiadczenia;
        public bool isDirty_CenaSwiadczenia;
        public decimal field_CenaPracownika;
        public bool isDirty_CenaPracownika;
        public decimal field_ProcentDofinansowania;
        public bool isDirty_ProcentDofinansowania;
        public decimal field_KwotaDofinansowania;
        public bool isDirty_KwotaDofinansowania;
        public decimal field_KwotaIKS;
        public bool isDirty_KwotaIKS;
        public decimal field_KwotaPodatkuIKS;
        public bool isDirty_KwotaPodatkuIKS;
        public decimal field_KwotaPracownika;
        public bool isDirty_KwotaPracownika;
        public decimal field_KwotaPodatkuPracownika;
        public bool isDirty_KwotaPodatkuPracownika;
        public decimal field_KwotaWolnaOdPodatku;
        public bool isDirty_KwotaWolnaOdPodatku;
        public decimal field_OgolemKwotaFSS;
        public bool isDirty_OgolemKwotaFSS;
        public decimal field_OgolemKwotaIKS;
        public bool isDirty_OgolemKwotaIKS;
        public decimal field_OgolemKwotaPracownika;
        public bool isDirty_OgolemKwotaPracownika;
        public decimal field_KwotaZaliczki;
        public bool isDirty_KwotaZaliczki;
        public bool isDirty_NrFaktury;
        public bool isDirty_TerminWplatPracownika;
        /// <summary>
        /// IloscRat and IleRatZwrotu are int rather than long, and their "N#####" masks are shorter
        /// than the other numeric masks.
        /// </summary>
        public int field_IloscRat;
        public bool isDirty_IloscRat;
        public bool isDirty_DataZatwDoWyplaty;
        public bool isDirty_GrAnal;
        public long field_NrKthPodmSwiadczacy;
        public bool isDirty_NrKthPodmSwiadczacy;
        public bool isDirty_NazwaPodmSwiadczacy;
        public bool isDirty_OkresSwiadczeniaOd;
        public bool isDirty_OkresSwiadczeniaDo;
        public bool isDirty_MiejsceSwiadczenia;
        public bool isDirty_DataRezygnacji;
        public decimal field_KwotaZwrotu;
        public bool isDirty_KwotaZwrotu;
        public int field_IleRatZwrotu;
        public bool isDirty_IleRatZwrotu;
        public long field_LpKategorii;
        public bool isDirty_LpKategorii;
        /// <summary>
        /// CzyIKS, Akceptacja and L1 to L5 are stored as bool, even though their format constants
        /// are X text masks.
        /// </summary>
        public bool field_CzyIKS;
        public bool isDirty_CzyIKS;
        public bool isDirty_OperatorProwadzacy;
        public bool field_Akceptacja;
        public bool isDirty_Akceptacja;
        public bool isDirty_OperatorAkceptujacy;
        public bool isDirty_DataAkceptacji;
        public bool isDirty_CzasAkceptacji;
        public bool isDirty_TypZapisu;
        public long field_NrRozliczenia;
        public bool isDirty_NrRozliczenia;
        public bool isDirty_DataRozliczenia;
        public bool isDirty_Rozliczone_w_KP;
        public bool isDirty_A1;
        public bool isDirty_A2;
        public bool isDirty_A3;
        public bool isDirty_A4;
        public bool isDirty_A5;
        public bool isDirty_A5_1;
        public bool isDirty_A5_2;
        public bool isDirty_A5_3;
        public bool isDirty_A5_4;
        public bool isDirty_A5_5;
        public bool isDirty_K1;
        public bool isDirty_K2;
        public bool isDirty_K3;
        public bool field_L1;
        public bool isDirty_L1;
        public bool field_L2;
        public bool isDirty_L2;
        public bool field_L3;
        public bool isDirty_L3;
        public bool field_L4;
        public bool isDirty_L4;
        public bool field_L5;
        public bool isDirty_L5;
        public bool isDirty_DataPrzyznania;
        public bool isDirty_D2;
        public bool isDirty_D3;
        public bool isDirty_D4;
        public bool isDirty_D5;
        public decimal field_ProcZajecieSadowe;
        public bool isDirty_ProcZajecieSadowe;
        public decimal field_KwotaZajecieSadoweIKS;
        public bool isDirty_KwotaZajecieSadoweIKS;
        public decimal field_ProcentPodatku;
        public bool isDirty_ProcentPodatku;
        public decimal field_ProcentPodatkuIKS;
        public bool isDirty_ProcentPodatkuIKS;
        public decimal field_KorektaPodatekIKSZaokr;
        public bool isDirty_KorektaPodatekIKSZaokr;
        public bool isDirty_NrUchwaly;
        public bool isDirty_A30_2;
        public bool isDirty_A50;
        public bool isDirty_Oper;
        public bool isDirty_DataCzas;


        /// <summary>
        /// The last name in tempSourceName, when there is one, takes priority over origSourceName.
        /// This lets a temporary source replace the table name without touching the original.
        /// </summary>
        private string SourceName
        {
            // tempSourceName acts as a stack of overrides. With origSourceName "T" and
            // tempSourceName holding "T1" then "T2", this returns "T2". Once the list is emptied,
            // Count is 0 and "T" is returned again. Count is read without a null check, so the
            // list must exist whenever the name is requested.
            get
            {
                if (tempSourceName.Count > 0)
                    return tempSourceName[tempSourceName.Count - 1];
                else
                    return origSourceName;
            }
        }
        private string SQLSafeSourceName
        {
            get
            {
                // Nothing is cached; the safe name is recomputed on each read, so a push or pop on
                // tempSourceName shows up at once.
                return DataEngine.MakeSafeName(SourceName);
            }
        }
        

        #endregion

        /// <summary>
        /// Number format for record number
        /// </summary>
        public virtual string FormatLpZapisu
        {
            // The value properties use the private constant directly, not this virtual property.
            // Overriding FormatLpZapisu in a subclass therefore changes only what callers read
            // here, not how LpZapisu_String formats or parses. The same holds for every Format*
            // property in the class.
            get { return format_LpZapisu; }
        }

        /// <summary>
        /// This is the setter shape every typed property below repeats: compare, store, mark dirty,
        /// raise event. Assigning the value already held does nothing at all.
        /// </summary>
        public virtual long LpZapisu
        {
            get
            {
                return field_LpZapisu;
            }
            set
            {
                // Without this check, reassigning an unchanged value would still mark the column
                // dirty and fire every subscribed handler.
                if (field_LpZapisu != value)
                {
                    field_LpZapisu = value;
                    isDirty_LpZapisu = true;
                    // The event fires after both the field and the flag are updated, so a handler
                    // reading LpZapisu sees the new value. The EventArgs argument is always null,
                    // so handlers must not use it. The null check skips the call when there are no
                    // subscribers.
                    if (eventUpdate_LpZapisu != null)
                        eventUpdate_LpZapisu(this, null);
                }
            }
        }

        public virtual string LpZapisu_String
        {
            get
            {
                // Reads through the virtual LpZapisu property rather than the field, so an
                // override of that property also changes the text shown.
                return Language.Str(LpZapisu, format_LpZapisu);    
            }
            set
            {
                // The parsed number is assigned through the LpZapisu setter. Text input therefore
                // marks the column dirty and raises eventUpdate_LpZapisu only when the parsed
                // number differs from the stored one. For example, with 5 stored, text that parses
                // to 5 leaves the flag and handlers untouched.
                LpZapisu = Language.ValLong(value, format_LpZapisu, null, 0L);
            }
        }

        /// <summary>
        /// Number format for Obligee number
        /// </summary>
        public virtual string FormatNrEwid
        {
            get { return format_NrEwid; }
        }

        /// <summary>
        /// NrEwid follows the same long-column pattern as LpZapisu, with its own mask, flag and
        /// event.
        /// </summary>
        public virtual long NrEwid
        {
            get
            {
                return field_NrEwid;
            }
            set
            {
                if (field_NrEwid != value)
                {
                    field_NrEwid = value;
                    isDirty_NrEwid = true;
                    if (eventUpdate_NrEwid != null)
                        eventUpdate_NrEwid(this, null);
                }
            }
        }

        public virtual string NrEwid_String
        {
            get
            {
                return Language.Str(NrEwid, format_NrEwid);    
            }
            set
            {
                // This takes the same route as LpZapisu_String: parse with format_NrEwid via
                // Language.ValLong, then store through the setter so change tracking applies.
                NrEwid = Language.ValLong(value, format_NrEwid, null, 0L);
            }
        }

        /// <summary>
        /// Number format for record number
        /// </summary>
        public virtual string FormatLpCZR
        {
            get { return format_LpCZR; }
        }

        /// <summary>
        /// LpCZR has the same mask text as LpZapisu but its own constant, so the two masks can be
        /// changed independently.
        /// </summary>
        public virtual long LpCZR
        {
            get
            {
                return field_LpCZR;
            }
            set
            {
                if (field_LpCZR != value)
                {
                    field_LpCZR = value;
                    isDirty_LpCZR = true;
                    if (eventUpdate_LpCZR != null)
                        eventUpdate_LpCZR(this, null);
                }
            }
        }

        public virtual string LpCZR_String
        {
            get
            {
                return Language.Str(LpCZR, format_LpCZR);    
            }
            set
            {
                LpCZR = Language.ValLong(value, format_LpCZR, null, 0L);
            }
        }

        /// <summary>
        /// Number format for Request number
        /// </summary>
        public virtual string FormatNrWniosku
        {
            get { return format_NrWniosku; }
        }

        /// <summary>
        /// Text columns have no _String companion, because the value is already a string. The
        /// setter compares and stores the output of Language.ZeroStr for the mask, not the raw
        /// input. The getter therefore returns the normalized text, and two inputs that normalize
        /// to the same string count as no change.
        /// </summary>
        public virtual string NrWniosku
        {
            get
            {
                return field_NrWniosku;
            }
            set
            {
                // ZeroStr is called once for the comparison and again for the assignment, with the
                // same arguments both times.
                if (field_NrWniosku != Language.ZeroStr(value, format_NrWniosku))
                {
                    field_NrWniosku = Language.ZeroStr(value, format_NrWniosku);
                    isDirty_NrWniosku = true;
                    if (eventUpdate_NrWniosku != null)
                        eventUpdate_NrWniosku(this, null);
                }
            }
        }

        /// <summary>
        /// Number format for Request date
        /// </summary>
        public virtual string FormatDataWniosku
        {
            get { return format_DataWniosku; }
        }

        /// <summary>
        /// DataWniosku is kept as text. This setter does no date parsing of its own; the only
        /// processing is what Language.ZeroStr does with the mask.
        /// </summary>
        public virtual string DataWniosku
        {
            get
            {
                return field_DataWniosku;
            }
            set
            {
                if (field_DataWniosku != Language.ZeroStr(value, format_DataWniosku))
                {
                    field_DataWniosku = Language.ZeroStr(value, format_DataWniosku);
                    isDirty_DataWniosku = true;
                    if (eventUpdate_DataWniosku != null)
                        eventUpdate_DataWniosku(this, null);
                }
            }
        }

        /// <summary>
        /// Number format for Benefit Code
        /// </summary>
        public virtual string FormatKodSwiadczenia
        {
            get { return format_KodSwiadczenia; }
        }

        /// <summary>
        /// KodSwiadczenia follows the same normalize, compare and store pattern, with a U mask
        /// passed to ZeroStr.
        /// </summary>
        public virtual string KodSwiadczenia
        {
            get
            {
                return field_KodSwiadczenia;
            }
            set
            {
                if (field_KodSwiadczenia != Language.ZeroStr(value, format_KodSwiadczenia))
                {
                    field_KodSwiadczenia = Language.ZeroStr(value, format_KodSwiadczenia);
                    isDirty_KodSwiadczenia = true;
                    if (eventUpdate_KodSwiadczenia != null)
                        eventUpdate_KodSwiadczenia(this, null);
                }
            }
        }

        /// <summary>
        /// Number format for Beneficiary Surname and Name
        /// </summary>
        public virtual string FormatNazwisko_Imie_Uprawnionego
        {
            get { return format_Nazwisko_Imie_Uprawnionego; }
        }

        /// <summary>
        /// This uses the same pattern as the other text columns. The mask passed to ZeroStr is
        /// format_Nazwisko_Imie_Uprawnionego, both for comparing and for storing.
        /// </summary>
        public virtual string Nazwisko_Imie_Uprawnionego
        {
            get
            {
                return field_Nazwisko_Imie_Uprawnionego;
            }
            set
            {
                if (field_Nazwisko_Imie_Uprawnionego != Language.ZeroStr(value, format_Nazwisko_Imie_Uprawnionego))
                {
                    field_Nazwisko_Imie_Uprawnionego = Language.ZeroStr(value, format_Nazwisko_Imie_Uprawnionego);
                    isDirty_Nazwisko_Imie_Uprawnionego = true;
                    if (eventUpdate_Nazwisko_Imie_Uprawnionego != null)
                        eventUpdate_Nazwisko_Imie_Uprawnionego(this, null);
                }
            }
        }

        /// <summary>
        /// Number format for Pensioner / Retiree
        /// </summary>
        public virtual string FormatEmerytRencista
        {
            get { return format_EmerytRencista; }
        }

        /// <summary>
        /// EmerytRencista has a single-character mask and otherwise behaves like the other text
        /// columns.
        /// </summary>
        public virtual string EmerytRencista
        {
            get
            {
                return field_EmerytRencista;
            }
            set
            {
                if (field_EmerytRencista != Language.ZeroStr(value, format_EmerytRencista))
                {
                    field_EmerytRencista = Language.ZeroStr(value, format_EmerytRencista);
                    isDirty_EmerytRencista = true;
                    if (eventUpdate_EmerytRencista != null)
                        eventUpdate_EmerytRencista(this, null);
                }
            }
        }

        /// <summary>
        /// Number format for Comments
        /// </summary>
        public virtual string FormatUwagi
        {
            get { return format_Uwagi; }
        }

        /// <summary>
        /// Uwagi has by far the longest mask of these columns. It is normalized the same way before
        /// comparison.
        /// </summary>
        public virtual string Uwagi
        {
            get
            {
                return field_Uwagi;
            }
            set
            {
                if (field_Uwagi != Language.ZeroStr(value, format_Uwagi))
                {
                    field_Uwagi = Language.ZeroStr(value, format_Uwagi);
                    isDirty_Uwagi = true;
                    if (eventUpdate_Uwagi != null)
                        eventUpdate_Uwagi(this, null);
                }
            }
        }

        /// <summary>
        /// Number format for Obligee relationship code
        /// </summary>
        public virtual string FormatCZR_KodPokrew
        {
            get { return format_CZR_KodPokrew; }
        }

        /// <summary>
        /// CZR_KodPokrew has a two-character mask and follows the same change-tracking rules.
        /// </summary>
        public virtual string CZR_KodPokrew
        {
            get
            {
                return field_CZR_KodPokrew;
            }
            set
            {
                if (field_CZR_KodPokrew != Language.ZeroStr(value, format_CZR_KodPokrew))
                {
                    field_CZR_KodPokrew = Language.ZeroStr(value, format_CZR_KodPokrew);
                    isDirty_CZR_KodPokrew = true;
                    if (eventUpdate_CZR_KodPokrew != null)
                        eventUpdate_CZR_KodPokrew(this, null);
                }
            }
        }

        /// <summary>
        /// Number format for Payment Date
        /// </summary>
        public virtual string FormatTerminWyplaty
        {
            get { return format_TerminWyplaty; }
        }

        /// <summary>
        /// TerminWyplaty shares the "####/##/##" mask with DataWniosku and is handled identically.
        /// </summary>
        public virtual string TerminWyplaty
        {
            get
            {
                return field_TerminWyplaty;
            }
            set
            {
                if (field_TerminWyplaty != Language.ZeroStr(value, format_TerminWyplaty))
                {
                    field_TerminWyplaty = Language.ZeroStr(value, format_TerminWyplaty);
                    isDirty_TerminWyplaty = true;
                    if (eventUpdate_TerminWyplaty != null)
                        eventUpdate_TerminWyplaty(this, null);
                }
            }
        }

        /// <summary>
        /// Number format for Benefit Price
        /// </summary>
        public virtual string FormatCenaSwiadczenia
        {
            get { return format_CenaSwiadczenia; }
        }

        /// <summary>
        /// Decimal columns are rounded with Numbers.Round(value, 2) before comparing and before
        /// storing. For example, with 10.00 stored, assigning 10.001 rounds to 10.00 and changes
        /// nothing. Assigning 10.50 stores 10.50, sets isDirty_CenaSwiadczenia and raises the
        /// event.
        /// </summary>
        public virtual decimal CenaSwiadczenia
        {
            get
            {
                return field_CenaSwiadczenia;
            }
            set
            {
                if (field_CenaSwiadczenia != Numbers.Round(value, 2))
                {
                    field_CenaSwiadczenia = Numbers.Round(value, 2);
                    isDirty_CenaSwiadczenia = true;
                    if (eventUpdate_CenaSwiadczenia != null)
                        eventUpdate_CenaSwiadczenia(this, null);
                }
            }
        }

        public virtual string CenaSwiadczenia_String
        {
            get
            {
                return Language.Str(CenaSwiadczenia, format_CenaSwiadczenia);    
            }
            set
            {
                // The result of ValDec goes through the setter, so it is rounded by Numbers.Round
                // exactly as a direct assignment would be.
                CenaSwiadczenia = Language.ValDec(value, format_CenaSwiadczenia, 0);
            }
        }

        /// <summary>
        /// Number format for The employee Price
        /// </summary>
        public virtual string FormatCenaPracownika
        {
            get { return format_CenaPracownika; }
        }

        /// <summary>
        /// CenaPracownika repeats the decimal pattern: round to two places, then store, flag and
        /// notify only on a real change.
        /// </summary>
        public virtual decimal CenaPracownika
        {
            get
            {
                return field_CenaPracownika;
            }
            set
            {
                if (field_CenaPracownika != Numbers.Round(value, 2))
                {
                    field_CenaPracownika = Numbers.Round(value, 2);
                    isDirty_CenaPracownika = true;
                    if (eventUpdate_CenaPracownika != null)
                        eventUpdate_CenaPracownika(this, null);
                }
            }
        }

        public virtual string CenaPracownika_String
        {
            get
            {
                return Language.Str(CenaPracownika, format_CenaPracownika);    
            }
            set
            {
                CenaPracownika = Language.ValDec(value, format_CenaPracownika, 0);
            }
        }

        /// <summary>
        /// Number format for Funding rate
        /// </summary>
        public virtual string FormatProcentDofinansowania
        {
            get { return format_ProcentDofinansowania; }
        }

        /// <summary>
        /// Like the amount columns, this setter rounds to two places. The shorter mask is applied
        /// only by Str and ValDec, so a value assigned directly is not limited to the mask's width.
        /// </summary>
        public virtual decimal ProcentDofinansowania
        {
            get
            {
                return field_ProcentDofinansowania;
            }
            set
            {
                if (field_ProcentDofinansowania != Numbers.Round(value, 2))
                {
                    field_ProcentDofinansowania = Numbers.Round(value, 2);
                    isDirty_ProcentDofinansowania = true;
                    if (eventUpdate_ProcentDofinansowania != null)
                        eventUpdate_ProcentDofinansowania(this, null);
                }
            }
        }

        public virtual string ProcentDofinansowania_String
        {
            get
            {
                return Language.Str(ProcentDofinansowania, format_ProcentDofinansowania);    
            }
            set
            {
                // Text input is parsed with the shorter "N###.##" mask and then rounded again by
                // the setter.
                ProcentDofinansowania = Language.ValDec(value, format_ProcentDofinansowania, 0);
            }
        }

        /// <summary>
        /// Number format for Funding amount
        /// </summary>
        public virtual string FormatKwotaDofinansowania
        {
            get { return format_KwotaDofinansowania; }
        }

        /// <summary>
        /// This setter does not derive the value from ProcentDofinansowania or the prices. It
        /// stores whatever rounded value it is given, and the other columns are not touched.
        /// </summary>
        public virtual decimal KwotaDofinansowania
        {
            get
            {
                return field_KwotaDofinansowania;
            }
            set
            {
                if (field_KwotaDofinansowania != Numbers.Round(value, 2))
                {
                    field_KwotaDofinansowania = Numbers.Round(value, 2);
                    isDirty_KwotaDofinansowania = true;
                    if (eventUpdate_KwotaDofinansowania != null)
                        eventUpdate_KwotaDofinansowania(this, null);
                }
            }
        }

        public virtual string KwotaDofinansowania_String
        {
            get
            {
                return Language.Str(KwotaDofinansowania, format_KwotaDofinansowania);    
            }
            set
            {
                KwotaDofinansowania = Language.ValDec(value, format_KwotaDofinansowania, 0);
            }
        }

        /// <summary>
        /// Number format for Amount without tax status
        /// </summary>
        public virtual string FormatKwotaIKS
        {
            get { return format_KwotaIKS; }
        }

        /// <summary>
        /// KwotaIKS follows the same decimal pattern, with its own dirty flag and update event.
        /// </summary>
        public virtual decimal KwotaIKS
        {
            get
            {
                return field_KwotaIKS;
            }
            set
            {
                if (field_KwotaIKS != Numbers.Round(value, 2))
                {
                    field_KwotaIKS = Numbers.Round(value, 2);
                    isDirty_KwotaIKS = true;
                    if (eventUpdate_KwotaIKS != null)
                        eventUpdate_KwotaIKS(this, null);
                }
            }
        }

        public virtual string KwotaIKS_String
        {
            get
            {
                return Language.Str(KwotaIKS, format_KwotaIKS);    
            }
            set
            {
                KwotaIKS = Language.ValDec(value, format_KwotaIKS, 0);
            }
        }

        /// <summary>
        /// Number format for Amount of taxes without excluding tax statuses
        /// </summary>
        public virtual string FormatKwotaPodatkuIKS
        {
            get { return format_KwotaPodatkuIKS; }
        }

        /// <summary>
        /// KwotaPodatkuIKS is set independently of KwotaIKS; nothing here computes one from the
        /// other.
        /// </summary>
        public virtual decimal KwotaPodatkuIKS
        {
            get
            {
                return field_KwotaPodatkuIKS;
            }
            set
            {
                if (field_KwotaPodatkuIKS != Numbers.Round(value, 2))
                {
                    field_KwotaPodatkuIKS = Numbers.Round(value, 2);
                    isDirty_KwotaPodatkuIKS = true;
                    if (eventUpdate_KwotaPodatkuIKS != null)
                        eventUpdate_KwotaPodatkuIKS(this, null);
                }
            }
        }

        public virtual string KwotaPodatkuIKS_String
        {
            get
            {
                return Language.Str(KwotaPodatkuIKS, format_KwotaPodatkuIKS);    
            }
            set
            {
                KwotaPodatkuIKS = Language.ValDec(value, format_KwotaPodatkuIKS, 0);
            }
        }

        /// <summary>
        /// Number format for The Amount The employee
        /// </summary>
        public virtual string FormatKwotaPracownika
        {
            get { return format_KwotaPracownika; }
        }

        /// <summary>
        /// KwotaPracownika follows the same decimal pattern, with rounding applied before the
        /// change check.
        /// </summary>
        public virtual decimal KwotaPracownika
        {
            get
            {
                return field_KwotaPracownika;
            }
            set
            {
                if (field_KwotaPracownika != Numbers.Round(value, 2))
                {
                    field_KwotaPracownika = Numbers.Round(value, 2);
                    isDirty_KwotaPracownika = true;
                    if (eventUpdate_KwotaPracownika != null)
                        eventUpdate_KwotaPracownika(this, null);
                }
            }
        }

        public virtual string KwotaPracownika_String
        {
            get
            {
                return Language.Str(KwotaPracownika, format_KwotaPracownika);    
            }
            set
            {
                KwotaPracownika = Language.ValDec(value, format_KwotaPracownika, 0);
            }
        }

        /// <summary>
        /// Number format for Taxable Amount the employee
        /// </summary>
        public virtual string FormatKwotaPodatkuPracownika
        {
            get { return format_KwotaPodatkuPracownika; }
        }

        /// <summary>
        /// KwotaPodatkuPracownika is not derived from KwotaPracownika in this class; each is
        /// assigned on its own.
        /// </summary>
        public virtual decimal KwotaPodatkuPracownika
        {
            get
            {
                return field_KwotaPodatkuPracownika;
            }
            set
            {
                if (field_KwotaPodatkuPracownika != Numbers.Round(value, 2))
                {
                    field_KwotaPodatkuPracownika = Numbers.Round(value, 2);
                    isDirty_KwotaPodatkuPracownika = true;
                    if (eventUpdate_KwotaPodatkuPracownika != null)
                        eventUpdate_KwotaPodatkuPracownika(this, null);
                }
            }
        }

        public virtual string KwotaPodatkuPracownika_String
        {
            get
            {
                return Language.Str(KwotaPodatkuPracownika, format_KwotaPodatkuPracownika);    
            }
            set
            {
                KwotaPodatkuPracownika = Language.ValDec(value, format_KwotaPodatkuPracownika, 0);
            }
        }

        /// <summary>
        /// Number format for Amount exempt from taxability
        /// </summary>
        public virtual string FormatKwotaWolnaOdPodatku
        {
            get { return format_KwotaWolnaOdPodatku; }
        }

        /// <summary>
        /// KwotaWolnaOdPodatku is rounded and change-tracked like every other decimal column.
        /// </summary>
        public virtual decimal KwotaWolnaOdPodatku
        {
            get
            {
                return field_KwotaWolnaOdPodatku;
            }
            set
            {
                if (field_KwotaWolnaOdPodatku != Numbers.Round(value, 2))
                {
                    field_KwotaWolnaOdPodatku = Numbers.Round(value, 2);
                    isDirty_KwotaWolnaOdPodatku = true;
                    if (eventUpdate_KwotaWolnaOdPodatku != null)
                        eventUpdate_KwotaWolnaOdPodatku(this, null);
                }
            }
        }

        public virtual string KwotaWolnaOdPodatku_String
        {
            get
            {
                return Language.Str(KwotaWolnaOdPodatku, format_KwotaWolnaOdPodatku);    
            }
            set
            {
                KwotaWolnaOdPodatku = Language.ValDec(value, format_KwotaWolnaOdPodatku, 0);
            }
        }

        /// <summary>
        /// Number format for Total FSS Amount
        /// </summary>
        public virtual string FormatOgolemKwotaFSS
        {
            get { return format_OgolemKwotaFSS; }
        }

        /// <summary>
        /// This total is stored as given, not summed from other columns here. A changed component
        /// does not update it or raise its event.
        /// </summary>
        public virtual decimal OgolemKwotaFSS
        {
            get
            {
                return field_OgolemKwotaFSS;
            }
            set
            {
                if (field_OgolemKwotaFSS != Numbers.Round(value, 2))
                {
                    field_OgolemKwotaFSS = Numbers.Round(value, 2);
                    isDirty_OgolemKwotaFSS = true;
                    if (eventUpdate_OgolemKwotaFSS != null)
                        eventUpdate_OgolemKwotaFSS(this, null);
                }
            }
        }

        public virtual string OgolemKwotaFSS_String
        {
            get
            {
                return Language.Str(OgolemKwotaFSS, format_OgolemKwotaFSS);    
            }
            set
            {
                OgolemKwotaFSS = Language.ValDec(value, format_OgolemKwotaFSS, 0);
            }
        }

        /// <summary>
        /// Number format for Total amount excluding tax status
        /// </summary>
        public virtual string FormatOgolemKwotaIKS
        {
            get { return format_OgolemKwotaIKS; }
        }

        /// <summary>
        /// OgolemKwotaIKS follows the same pattern and is likewise independent of KwotaIKS.
        /// </summary>
        public virtual decimal OgolemKwotaIKS
        {
            get
            {
                return field_OgolemKwotaIKS;
            }
            set
            {
                if (field_OgolemKwotaIKS != Numbers.Round(value, 2))
                {
                    field_OgolemKwotaIKS = Numbers.Round(value, 2);
                    isDirty_OgolemKwotaIKS = true;
                    if (eventUpdate_OgolemKwotaIKS != null)
                        eventUpdate_OgolemKwotaIKS(this, null);
                }
            }
        }

        public virtual string OgolemKwotaIKS_String
        {
            get
            {
                return Language.Str(OgolemKwotaIKS, format_OgolemKwotaIKS);    
            }
            set
            {
                OgolemKwotaIKS = Language.ValDec(value, format_OgolemKwotaIKS, 0);
            }
        }

        /// <summary>
        /// Number format for Total Amount the employee
        /// </summary>
        public virtual string FormatOgolemKwotaPracownika
        {
            get { return format_OgolemKwotaPracownika; }
        }

        /// <summary>
        /// OgolemKwotaPracownika is also stored as given and is not recomputed when KwotaPracownika
        /// changes.
        /// </summary>
        public virtual decimal OgolemKwotaPracownika
        {
            get
            {
                return field_OgolemKwotaPracownika;
            }
            set
            {
                if (field_OgolemKwotaPracownika != Numbers.Round(value, 2))
                {
                    field_OgolemKwotaPracownika = Numbers.Round(value, 2);
                    isDirty_OgolemKwotaPracownika = true;
                    if (eventUpdate_OgolemKwotaPracownika != null)
                        eventUpdate_OgolemKwotaPracownika(this, null);
                }
            }
        }

        public virtual string OgolemKwotaPracownika_String
        {
            get
            {
                return Language.Str(OgolemKwotaPracownika, format_OgolemKwotaPracownika);    
            }
            set
            {
                OgolemKwotaPracownika = Language.ValDec(value, format_OgolemKwotaPracownika, 0);
            }
        }

        /// <summary>
        /// Number format for The Amount of Pre-payment
        /// </summary>
        public virtual string FormatKwotaZaliczki
        {
            get { return format_KwotaZaliczki; }
        }

        /// <summary>
        /// KwotaZaliczki follows the same decimal pattern: Numbers.Round to two places, then store,
        /// flag and notify only if the rounded value differs.
        /// </summary>
        public virtual decimal KwotaZaliczki
        {
            get
            {
                return field_KwotaZaliczki;
            }
            set
            {
                if (field_KwotaZaliczki != Numbers.Round(value, 2))
                {
                    field_KwotaZaliczki = Numbers.Round(value, 2);
                    isDirty_KwotaZaliczki = true;
                    // The flag is set before handlers run, so a handler can see that this column
                    // is already marked as changed.
                    if (eventUpdate_KwotaZaliczki != null)
                        eventUpdate_KwotaZaliczki(this, null);
                }
            }
        }
    }
}
