using KMPRuntime.Database;
using KMPRuntime.Lang;
using System;
using System.Text;
using System.Data;
using System.Collections.Generic;
using System.Windows.Forms;
using Database = KMPRuntime.Database;

namespace ZENRIVAN.Model
{
    /// <summary>
    /// Struktura tabeli [INFRA.dbo.blokada]
    /// </summary>
    public class TableBlokada : ISqlTable
    {
        /// <summary>
        /// These values are static and shared by all instances. The override list in particular
        /// affects every record at once.
        /// </summary>
        static string databaseName = "INFRA";
        static string origSourceName = "blokada";
        static List<string> tempSourceName = new List<string>();

        private string SourceName
        {
            get
            {
                // The list is static, so an override applies to every TableBlokada instance at
                // once. The getter returns the last entry pushed. After SetSource("a") and then
                // SetSource("b"), SourceName is "b" until that entry is removed, then "a" again.
                if (tempSourceName.Count > 0)
                    return tempSourceName[tempSourceName.Count - 1];

                return origSourceName;
            }
        }

        /// <summary>
        /// Escaped form used wherever the name is spliced into SQL text. The plain SourceName is
        /// used only as a bound parameter value.
        /// </summary>
        private string SQLSafeSourceName
        {
            get
            {
                return DataEngine.MakeSafeName(SourceName);
            }
        }

        /// <summary>
        /// Holds the Operator column, its value, dirty flag and formatting, separately from the
        /// other columns of this table.
        /// </summary>
        private DataOperator data_Operator = new DataOperator();

        /// <summary>
        /// Wewnątrz-systemowe pole.
        /// </summary>
        public virtual DataOperator Operator
        {
            get { return data_Operator; }
        }

        /// <summary>
        /// Wzorzec ustawionego formatu.
        /// </summary>
        public virtual string FormatSymbol_co_blokuje_
        {
            get { return format_Symbol_co_blokuje_; }
        }
        /// <summary>
        /// Symbol co blokuje
        /// Kolumna: Symbol__co_blokuje_
        /// </summary>
        public string field_Symbol_co_blokuje_ = Language.ZeroStr("", "XXXXXXXXXXXXXXX");
        /// <summary>
        /// Symbol co blokuje
        /// Kolumna: Symbol__co_blokuje_
        /// </summary>
        public virtual string Symbol_co_blokuje_
        {
            get { return field_Symbol_co_blokuje_; }
            set
            {
                // The incoming value is formatted with the column pattern before the comparison. A
                // value that formats to the stored text leaves the dirty flag and the event
                // untouched.
                if (field_Symbol_co_blokuje_ != Language.ZeroStr(value, format_Symbol_co_blokuje_))
                {
                    // Stores the formatted value, not the raw one, so the getter and the SQL
                    // parameters always see the pattern-shaped text.
                    field_Symbol_co_blokuje_ = Language.ZeroStr(value, format_Symbol_co_blokuje_);
                    isDirty_Symbol_co_blokuje_ = true;

                    // Raised only on a real change, after the field and dirty flag are set. The
                    // sender is this record and the event args are null.
                    if (eventUpdate_Symbol_co_blokuje_ != null)
                        eventUpdate_Symbol_co_blokuje_(this, null);
                }
            }
        }
        /// <summary>
        /// Flaga zmiany wartości.
        /// </summary>
        public bool isDirty_Symbol_co_blokuje_ = false;
        /// <summary>
        /// Zdarzenie zmiany wartości.
        /// </summary>
        public event EventHandler eventUpdate_Symbol_co_blokuje_;

        /// <summary>
        /// Wzorzec ustawionego formatu.
        /// </summary>
        public virtual string FormatOpis_Komentarz
        {
            get { return format_Opis_Komentarz; }
        }

        /// <summary>
        /// Opis ( Komentarz)
        /// Kolumna: Opis___Komentarz
        /// </summary>
        public string field_Opis_Komentarz = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        /// <summary>
        /// Opis ( Komentarz)
        /// Kolumna: Opis___Komentarz
        /// </summary>
        public virtual string Opis_Komentarz
        {
            get { return field_Opis_Komentarz; }
            set
            {
                if (field_Opis_Komentarz != Language.ZeroStr(value, format_Opis_Komentarz))
                {
                    field_Opis_Komentarz = Language.ZeroStr(value, format_Opis_Komentarz);
                    isDirty_Opis_Komentarz = true;

                    if (eventUpdate_Opis_Komentarz != null)
                        eventUpdate_Opis_Komentarz(this, null);
                }
            }
        }
        /// <summary>
        /// Flaga zmiany wartości.
        /// </summary>
        public bool isDirty_Opis_Komentarz = false;
        /// <summary>
        /// Zdarzenie zmiany wartości.
        /// </summary>
        public event EventHandler eventUpdate_Opis_Komentarz;

        /// <summary>
        /// Wzorzec ustawionego formatu.
        /// </summary>
        public virtual string FormatDane_1
        {
            get { return format_Dane_1; }
        }

        /// <summary>
        /// Blokowanie dla
        /// Kolumna: Dane_1
        /// </summary>
        public string field_Dane_1 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        /// <summary>
        /// Blokowanie dla
        /// Kolumna: Dane_1
        /// </summary>
        public virtual string Dane_1
        {
            get { return field_Dane_1; }
            set
            {
                if (field_Dane_1 != Language.ZeroStr(value, format_Dane_1))
                {
                    field_Dane_1 = Language.ZeroStr(value, format_Dane_1);
                    isDirty_Dane_1 = true;

                    if (eventUpdate_Dane_1 != null)
                        eventUpdate_Dane_1(this, null);
                }
            }
        }
        /// <summary>
        /// Flaga zmiany wartości.
        /// </summary>
        public bool isDirty_Dane_1 = false;
        /// <summary>
        /// Zdarzenie zmiany wartości.
        /// </summary>
        public event EventHandler eventUpdate_Dane_1;

        /// <summary>
        /// Wzorzec ustawionego formatu.
        /// </summary>
        public virtual string FormatDane_2
        {
            get { return format_Dane_2; }
        }

        /// <summary>
        /// Dane dodatkowe
        /// Kolumna: Dane_2
        /// </summary>
        public string field_Dane_2 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        /// <summary>
        /// Dane dodatkowe
        /// Kolumna: Dane_2
        /// </summary>
        public virtual string Dane_2
        {
            get { return field_Dane_2; }
            set
            {
                if (field_Dane_2 != Language.ZeroStr(value, format_Dane_2))
                {
                    field_Dane_2 = Language.ZeroStr(value, format_Dane_2);
                    isDirty_Dane_2 = true;

                    if (eventUpdate_Dane_2 != null)
                        eventUpdate_Dane_2(this, null);
                }
            }
        }
        /// <summary>
        /// Flaga zmiany wartości.
        /// </summary>
        public bool isDirty_Dane_2 = false;
        /// <summary>
        /// Zdarzenie zmiany wartości.
        /// </summary>
        public event EventHandler eventUpdate_Dane_2;

        /// <summary>
        /// Wzorzec ustawionego formatu.
        /// </summary>
        public virtual string FormatKlucz_1
        {
            get { return format_Klucz_1; }
        }

        /// <summary>
        /// Klucz dla (komórka dla)
        /// Kolumna: Klucz_1
        /// </summary>
        public string field_Klucz_1 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        /// <summary>
        /// Klucz dla (komórka dla)
        /// Kolumna: Klucz_1
        /// </summary>
        public virtual string Klucz_1
        {
            get { return field_Klucz_1; }
            set
            {
                if (field_Klucz_1 != Language.ZeroStr(value, format_Klucz_1))
                {
                    field_Klucz_1 = Language.ZeroStr(value, format_Klucz_1);
                    isDirty_Klucz_1 = true;

                    if (eventUpdate_Klucz_1 != null)
                        eventUpdate_Klucz_1(this, null);
                }
            }
        }
        /// <summary>
        /// Flaga zmiany wartości.
        /// </summary>
        public bool isDirty_Klucz_1 = false;
        /// <summary>
        /// Zdarzenie zmiany wartości.
        /// </summary>
        public event EventHandler eventUpdate_Klucz_1;

        /// <summary>
        /// Wzorzec ustawionego formatu.
        /// </summary>
        public virtual string FormatKlucz_2
        {
            get { return format_Klucz_2; }
        }

        /// <summary>
        /// Klucz dla (komórka dla)
        /// Kolumna: Klucz_2
        /// </summary>
        public string field_Klucz_2 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        /// <summary>
        /// Klucz dla (komórka dla)
        /// Kolumna: Klucz_2
        /// </summary>
        public virtual string Klucz_2
        {
            get { return field_Klucz_2; }
            set
            {
                if (field_Klucz_2 != Language.ZeroStr(value, format_Klucz_2))
                {
                    field_Klucz_2 = Language.ZeroStr(value, format_Klucz_2);
                    isDirty_Klucz_2 = true;

                    if (eventUpdate_Klucz_2 != null)
                        eventUpdate_Klucz_2(this, null);
                }
            }
        }
        /// <summary>
        /// Flaga zmiany wartości.
        /// </summary>
        public bool isDirty_Klucz_2 = false;
        /// <summary>
        /// Zdarzenie zmiany wartości.
        /// </summary>
        public event EventHandler eventUpdate_Klucz_2;

        /// <summary>
        /// Wzorzec ustawionego formatu.
        /// </summary>
        public virtual string FormatAlpha_8
        {
            get { return format_Alpha_8; }
        }

        /// <summary>
        /// Alpha, rezerwa dla sortowania, blokowania: N
        /// Kolumna: Alpha_8
        /// </summary>
        public string field_Alpha_8 = Language.ZeroStr("", "X");
        /// <summary>
        /// Alpha, rezerwa dla sortowania, blokowania: N
        /// Kolumna: Alpha_8
        /// </summary>
        public virtual string Alpha_8
        {
            get { return field_Alpha_8; }
            set
            {
                if (field_Alpha_8 != Language.ZeroStr(value, format_Alpha_8))
                {
                    field_Alpha_8 = Language.ZeroStr(value, format_Alpha_8);
                    isDirty_Alpha_8 = true;

                    if (eventUpdate_Alpha_8 != null)
                        eventUpdate_Alpha_8(this, null);
                }
            }
        }
        /// <summary>
        /// Flaga zmiany wartości.
        /// </summary>
        public bool isDirty_Alpha_8 = false;
        /// <summary>
        /// Zdarzenie zmiany wartości.
        /// </summary>
        public event EventHandler eventUpdate_Alpha_8;

        /// <summary>
        /// Wzorzec ustawionego formatu.
        /// </summary>
        public virtual string FormatAlpha_9
        {
            get { return format_Alpha_9; }
        }

        /// <summary>
        /// Alpha, rezerwa dla sortowania, blokowania: N
        /// Kolumna: Alpha_9
        /// </summary>
        public string field_Alpha_9 = Language.ZeroStr("", "X");
        /// <summary>
        /// Alpha, rezerwa dla sortowania, blokowania: N
        /// Kolumna: Alpha_9
        /// </summary>
        public virtual string Alpha_9
        {
            get { return field_Alpha_9; }
            set
            {
                if (field_Alpha_9 != Language.ZeroStr(value, format_Alpha_9))
                {
                    field_Alpha_9 = Language.ZeroStr(value, format_Alpha_9);
                    isDirty_Alpha_9 = true;

                    if (eventUpdate_Alpha_9 != null)
                        eventUpdate_Alpha_9(this, null);
                }
            }
        }
        /// <summary>
        /// Flaga zmiany wartości.
        /// </summary>
        public bool isDirty_Alpha_9 = false;
        /// <summary>
        /// Zdarzenie zmiany wartości.
        /// </summary>
        public event EventHandler eventUpdate_Alpha_9;

        /// <summary>
        /// Wzorzec ustawionego formatu.
        /// </summary>
        public virtual string FormatAlpha_10
        {
            get { return format_Alpha_10; }
        }

        /// <summary>
        /// Alpha, rezerwa dla sortowania, blokowania: N
        /// Kolumna: Alpha_10
        /// </summary>
        public string field_Alpha_10 = Language.ZeroStr("", "X");
        /// <summary>
        /// Alpha, rezerwa dla sortowania, blokowania: N
        /// Kolumna: Alpha_10
        /// </summary>
        public virtual string Alpha_10
        {
            get { return field_Alpha_10; }
            set
            {
                if (field_Alpha_10 != Language.ZeroStr(value, format_Alpha_10))
                {
                    field_Alpha_10 = Language.ZeroStr(value, format_Alpha_10);
                    isDirty_Alpha_10 = true;

                    if (eventUpdate_Alpha_10 != null)
                        eventUpdate_Alpha_10(this, null);
                }
            }
        }
        /// <summary>
        /// Flaga zmiany wartości.
        /// </summary>
        public bool isDirty_Alpha_10 = false;
        /// <summary>
        /// Zdarzenie zmiany wartości.
        /// </summary>
        public event EventHandler eventUpdate_Alpha_10;

        /// <summary>
        /// Wzorzec ustawionego formatu.
        /// </summary>
        public virtual string FormatAlpha_11
        {
            get { return format_Alpha_11; }
        }

        /// <summary>
        /// Alpha, rezerwa dla sortowania, blokowania: N
        /// Kolumna: Alpha_11
        /// </summary>
        public string field_Alpha_11 = Language.ZeroStr("", "X");
        /// <summary>
        /// Alpha, rezerwa dla sortowania, blokowania: N
        /// Kolumna: Alpha_11
        /// </summary>
        public virtual string Alpha_11
        {
            get { return field_Alpha_11; }
            set
            {
                if (field_Alpha_11 != Language.ZeroStr(value, format_Alpha_11))
                {
                    field_Alpha_11 = Language.ZeroStr(value, format_Alpha_11);
                    isDirty_Alpha_11 = true;

                    if (eventUpdate_Alpha_11 != null)
                        eventUpdate_Alpha_11(this, null);
                }
            }
        }
        /// <summary>
        /// Flaga zmiany wartości.
        /// </summary>
        public bool isDirty_Alpha_11 = false;
        /// <summary>
        /// Zdarzenie zmiany wartości.
        /// </summary>
        public event EventHandler eventUpdate_Alpha_11;

        /// <summary>
        /// Wzorzec ustawionego formatu.
        /// </summary>
        public virtual string FormatAlpha_12
        {
            get { return format_Alpha_12; }
        }

        /// <summary>
        /// Alpha, rezerwa dla sortowania, blokowania: N
        /// Kolumna: Alpha_12
        /// </summary>
        public string field_Alpha_12 = Language.ZeroStr("", "X");
        /// <summary>
        /// Alpha, rezerwa dla sortowania, blokowania: N
        /// Kolumna: Alpha_12
        /// </summary>
        public virtual string Alpha_12
        {
            get { return field_Alpha_12; }
            set
            {
                if (field_Alpha_12 != Language.ZeroStr(value, format_Alpha_12))
                {
                    field_Alpha_12 = Language.ZeroStr(value, format_Alpha_12);
                    isDirty_Alpha_12 = true;

                    if (eventUpdate_Alpha_12 != null)
                        eventUpdate_Alpha_12(this, null);
                }
            }
        }
        /// <summary>
        /// Flaga zmiany wartości.
        /// </summary>
        public bool isDirty_Alpha_12 = false;
        /// <summary>
        /// Zdarzenie zmiany wartości.
        /// </summary>
        public event EventHandler eventUpdate_Alpha_12;

        /// <summary>
        /// Wzorzec ustawionego formatu.
        /// </summary>
        public virtual string FormatAlpha_13
        {
            get { return format_Alpha_13; }
        }

        /// <summary>
        /// Alpha, rezerwa dla sortowania, blokowania: N
        /// Kolumna: Alpha_13
        /// </summary>
        public string field_Alpha_13 = Language.ZeroStr("", "X");
        /// <summary>
        /// Alpha, rezerwa dla sortowania, blokowania: N
        /// Kolumna: Alpha_13
        /// </summary>
        public virtual string Alpha_13
        {
            get { return field_Alpha_13; }
            set
            {
                if (field_Alpha_13 != Language.ZeroStr(value, format_Alpha_13))
                {
                    field_Alpha_13 = Language.ZeroStr(value, format_Alpha_13);
                    isDirty_Alpha_13 = true;

                    if (eventUpdate_Alpha_13 != null)
                        eventUpdate_Alpha_13(this, null);
                }
            }
        }
        /// <summary>
        /// Flaga zmiany wartości.
        /// </summary>
        public bool isDirty_Alpha_13 = false;
        /// <summary>
        /// Zdarzenie zmiany wartości.
        /// </summary>
        public event EventHandler eventUpdate_Alpha_13;

        /// <summary>
        /// Wzorzec ustawionego formatu.
        /// </summary>
        public virtual string FormatAlpha_14
        {
            get { return format_Alpha_14; }
        }

        /// <summary>
        /// Alpha, rezerwa dla sortowania, blokowania: N
        /// Kolumna: Alpha_14
        /// </summary>
        public string field_Alpha_14 = Language.ZeroStr("", "X");
        /// <summary>
        /// Alpha, rezerwa dla sortowania, blokowania: N
        /// Kolumna: Alpha_14
        /// </summary>
        public virtual string Alpha_14
        {
            get { return field_Alpha_14; }
            set
            {
                if (field_Alpha_14 != Language.ZeroStr(value, format_Alpha_14))
                {
                    field_Alpha_14 = Language.ZeroStr(value, format_Alpha_14);
                    isDirty_Alpha_14 = true;

                    if (eventUpdate_Alpha_14 != null)
                        eventUpdate_Alpha_14(this, null);
                }
            }
        }
        /// <summary>
        /// Flaga zmiany wartości.
        /// </summary>
        public bool isDirty_Alpha_14 = false;
        /// <summary>
        /// Zdarzenie zmiany wartości.
        /// </summary>
        public event EventHandler eventUpdate_Alpha_14;

        /// <summary>
        /// Wzorzec ustawionego formatu.
        /// </summary>
        public virtual string FormatAlpha_15
        {
            get { return format_Alpha_15; }
        }

        /// <summary>
        /// Alpha, rezerwa dla sortowania, blokowania: N
        /// Kolumna: Alpha_15
        /// </summary>
        public string field_Alpha_15 = Language.ZeroStr("", "X");
        /// <summary>
        /// Alpha, rezerwa dla sortowania, blokowania: N
        /// Kolumna: Alpha_15
        /// </summary>
        public virtual string Alpha_15
        {
            get { return field_Alpha_15; }
            set
            {
                if (field_Alpha_15 != Language.ZeroStr(value, format_Alpha_15))
                {
                    field_Alpha_15 = Language.ZeroStr(value, format_Alpha_15);
                    isDirty_Alpha_15 = true;

                    if (eventUpdate_Alpha_15 != null)
                        eventUpdate_Alpha_15(this, null);
                }
            }
        }
        /// <summary>
        /// Flaga zmiany wartości.
        /// </summary>
        public bool isDirty_Alpha_15 = false;
        /// <summary>
        /// Zdarzenie zmiany wartości.
        /// </summary>
        public event EventHandler eventUpdate_Alpha_15;

        /// <summary>
        /// Wzorzec ustawionego formatu.
        /// </summary>
        public virtual string FormatAlpha_16
        {
            get { return format_Alpha_16; }
        }

        /// <summary>
        /// Alpha, rezerwa dla sortowania, blokowania: N
        /// Kolumna: Alpha_16
        /// </summary>
        public string field_Alpha_16 = Language.ZeroStr("", "X");
        /// <summary>
        /// Alpha, rezerwa dla sortowania, blokowania: N
        /// Kolumna: Alpha_16
        /// </summary>
        public virtual string Alpha_16
        {
            get { return field_Alpha_16; }
            set
            {
                if (field_Alpha_16 != Language.ZeroStr(value, format_Alpha_16))
                {
                    field_Alpha_16 = Language.ZeroStr(value, format_Alpha_16);
                    isDirty_Alpha_16 = true;

                    if (eventUpdate_Alpha_16 != null)
                        eventUpdate_Alpha_16(this, null);
                }
            }
        }
        /// <summary>
        /// Flaga zmiany wartości.
        /// </summary>
        public bool isDirty_Alpha_16 = false;
        /// <summary>
        /// Zdarzenie zmiany wartości.
        /// </summary>
        public event EventHandler eventUpdate_Alpha_16;

        /// <summary>
        /// Wzorzec ustawionego formatu.
        /// </summary>
        public virtual string FormatAlpha_17
        {
            get { return format_Alpha_17; }
        }

        /// <summary>
        /// Alpha, rezerwa dla sortowania, blokowania: N
        /// Kolumna: Alpha_17
        /// </summary>
        public string field_Alpha_17 = Language.ZeroStr("", "X");
        /// <summary>
        /// Alpha, rezerwa dla sortowania, blokowania: N
        /// Kolumna: Alpha_17
        /// </summary>
        public virtual string Alpha_17
        {
            get { return field_Alpha_17; }
            set
            {
                if (field_Alpha_17 != Language.ZeroStr(value, format_Alpha_17))
                {
                    field_Alpha_17 = Language.ZeroStr(value, format_Alpha_17);
                    isDirty_Alpha_17 = true;

                    if (eventUpdate_Alpha_17 != null)
                        eventUpdate_Alpha_17(this, null);
                }
            }
        }
        /// <summary>
        /// Flaga zmiany wartości.
        /// </summary>
        public bool isDirty_Alpha_17 = false;
        /// <summary>
        /// Zdarzenie zmiany wartości.
        /// </summary>
        public event EventHandler eventUpdate_Alpha_17;

        /// <summary>
        /// Wzorzec ustawionego formatu.
        /// </summary>
        public virtual string FormatAlpha_18
        {
            get { return format_Alpha_18; }
        }

        /// <summary>
        /// Alpha, rezerwa dla sortowania, blokowania: N
        /// Kolumna: Alpha_18
        /// </summary>
        public string field_Alpha_18 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
        /// <summary>
        /// Alpha, rezerwa dla sortowania, blokowania: N
        /// Kolumna: Alpha_18
        /// </summary>
        public virtual string Alpha_18
        {
            get { return field_Alpha_18; }
            set
            {
                if (field_Alpha_18 != Language.ZeroStr(value, format_Alpha_18))
                {
                    field_Alpha_18 = Language.ZeroStr(value, format_Alpha_18);
                    isDirty_Alpha_18 = true;

                    if (eventUpdate_Alpha_18 != null)
                        eventUpdate_Alpha_18(this, null);
                }
            }
        }
        /// <summary>
        /// Flaga zmiany wartości.
        /// </summary>
        public bool isDirty_Alpha_18 = false;
        /// <summary>
        /// Zdarzenie zmiany wartości.
        /// </summary>
        public event EventHandler eventUpdate_Alpha_18;

        /// <summary>
        /// Wzorzec ustawionego formatu.
        /// </summary>
        public virtual string FormatAlpha_19
        {
            get { return format_Alpha_19; }
        }

        /// <summary>
        /// Alpha, rezerwa dla sortowania, blokowania: N
        /// Kolumna: Alpha_19
        /// </summary>
        public string field_Alpha_19 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
        /// <summary>
        /// Alpha, rezerwa dla sortowania, blokowania: N
        /// Kolumna: Alpha_19
        /// </summary>
        public virtual string Alpha_19
        {
            get { return field_Alpha_19; }
            set
            {
                if (field_Alpha_19 != Language.ZeroStr(value, format_Alpha_19))
                {
                    field_Alpha_19 = Language.ZeroStr(value, format_Alpha_19);
                    isDirty_Alpha_19 = true;

                    if (eventUpdate_Alpha_19 != null)
                        eventUpdate_Alpha_19(this, null);
                }
            }
        }
        /// <summary>
        /// Flaga zmiany wartości.
        /// </summary>
        public bool isDirty_Alpha_19 = false;
        /// <summary>
        /// Zdarzenie zmiany wartości.
        /// </summary>
        public event EventHandler eventUpdate_Alpha_19;

        /// <summary>
        /// Wzorzec ustawionego formatu.
        /// </summary>
        public virtual string FormatAlpha_20
        {
            get { return format_Alpha_20; }
        }

        /// <summary>
        /// Alpha, rezerwa dla sortowania, blokowania: N
        /// Kolumna: Alpha_20
        /// </summary>
        public string field_Alpha_20 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
        /// <summary>
        /// Alpha, rezerwa dla sortowania, blokowania: N
        /// Kolumna: Alpha_20
        /// </summary>
        public virtual string Alpha_20
        {
            get { return field_Alpha_20; }
            set
            {
                if (field_Alpha_20 != Language.ZeroStr(value, format_Alpha_20))
                {
                    field_Alpha_20 = Language.ZeroStr(value, format_Alpha_20);
                    isDirty_Alpha_20 = true;

                    if (eventUpdate_Alpha_20 != null)
                        eventUpdate_Alpha_20(this, null);
                }
            }
        }
        /// <summary>
        /// Flaga zmiany wartości.
        /// </summary>
        public bool isDirty_Alpha_20 = false;
        /// <summary>
        /// Zdarzenie zmiany wartości.
        /// </summary>
        public event EventHandler eventUpdate_Alpha_20;

        /// <summary>
        /// Wzorzec ustawionego formatu.
        /// </summary>
        public virtual string FormatAlpha_21
        {
            get { return format_Alpha_21; }
        }

        /// <summary>
        /// Alpha, rezerwa dla sortowania, blokowania: N
        /// Kolumna: Alpha_21
        /// </summary>
        public string field_Alpha_21 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
        /// <summary>
        /// Alpha, rezerwa dla sortowania, blokowania: N
        /// Kolumna: Alpha_21
        /// </summary>
        public virtual string Alpha_21
        {
            get { return field_Alpha_21; }
            set
            {
                if (field_Alpha_21 != Language.ZeroStr(value, format_Alpha_21))
                {
                    field_Alpha_21 = Language.ZeroStr(value, format_Alpha_21);
                    isDirty_Alpha_21 = true;

                    if (eventUpdate_Alpha_21 != null)
                        eventUpdate_Alpha_21(this, null);
                }
            }
        }
        /// <summary>
        /// Flaga zmiany wartości.
        /// </summary>
        public bool isDirty_Alpha_21 = false;
        /// <summary>
        /// Zdarzenie zmiany wartości.
        /// </summary>
        public event EventHandler eventUpdate_Alpha_21;

        /// <summary>
        /// Wzorzec ustawionego formatu.
        /// </summary>
        public virtual string FormatAlpha_22
        {
            get { return format_Alpha_22; }
        }

        /// <summary>
        /// Alpha, rezerwa dla sortowania, blokowania: N
        /// Kolumna: Alpha_22
        /// </summary>
        public string field_Alpha_22 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
        /// <summary>
        /// Alpha, rezerwa dla sortowania, blokowania: N
        /// Kolumna: Alpha_22
        /// </summary>
        public virtual string Alpha_22
        {
            get { return field_Alpha_22; }
            set
            {
                if (field_Alpha_22 != Language.ZeroStr(value, format_Alpha_22))
                {
                    field_Alpha_22 = Language.ZeroStr(value, format_Alpha_22);
                    isDirty_Alpha_22 = true;

                    if (eventUpdate_Alpha_22 != null)
                        eventUpdate_Alpha_22(this, null);
                }
            }
        }
        /// <summary>
        /// Flaga zmiany wartości.
        /// </summary>
        public bool isDirty_Alpha_22 = false;
        /// <summary>
        /// Zdarzenie zmiany wartości.
        /// </summary>
        public event EventHandler eventUpdate_Alpha_22;

        /// <summary>
        /// Wzorzec ustawionego formatu.
        /// </summary>
        public virtual string FormatAlpha_23
        {
            get { return format_Alpha_23; }
        }

        /// <summary>
        /// Alpha, rezerwa dla sortowania, blokowania: N
        /// Kolumna: Alpha_23
        /// </summary>
        public string field_Alpha_23 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
        /// <summary>
        /// Alpha, rezerwa dla sortowania, blokowania: N
        /// Kolumna: Alpha_23
        /// </summary>
        public virtual string Alpha_23
        {
            get { return field_Alpha_23; }
            set
            {
                if (field_Alpha_23 != Language.ZeroStr(value, format_Alpha_23))
                {
                    field_Alpha_23 = Language.ZeroStr(value, format_Alpha_23);
                    isDirty_Alpha_23 = true;

                    if (eventUpdate_Alpha_23 != null)
                        eventUpdate_Alpha_23(this, null);
                }
            }
        }
        /// <summary>
        /// Flaga zmiany wartości.
        /// </summary>
        public bool isDirty_Alpha_23 = false;
        /// <summary>
        /// Zdarzenie zmiany wartości.
        /// </summary>
        public event EventHandler eventUpdate_Alpha_23;

        /// <summary>
        /// Wzorzec ustawionego formatu.
        /// </summary>
        public virtual string FormatAlpha_24
        {
            get { return format_Alpha_24; }
        }

        /// <summary>
        /// Alpha, rezerwa dla sortowania, blokowania: N
        /// Kolumna: Alpha_24
        /// </summary>
        public string field_Alpha_24 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
        /// <summary>
        /// Alpha, rezerwa dla sortowania, blokowania: N
        /// Kolumna: Alpha_24
        /// </summary>
        public virtual string Alpha_24
        {
            get { return field_Alpha_24; }
            set
            {
                if (field_Alpha_24 != Language.ZeroStr(value, format_Alpha_24))
                {
                    field_Alpha_24 = Language.ZeroStr(value, format_Alpha_24);
                    isDirty_Alpha_24 = true;

                    if (eventUpdate_Alpha_24 != null)
                        eventUpdate_Alpha_24(this, null);
                }
            }
        }
        /// <summary>
        /// Flaga zmiany wartości.
        /// </summary>
        public bool isDirty_Alpha_24 = false;
        /// <summary>
        /// Zdarzenie zmiany wartości.
        /// </summary>
        public event EventHandler eventUpdate_Alpha_24;

        /// <summary>
        /// Wzorzec ustawionego formatu.
        /// </summary>
        public virtual string FormatAlpha_25
        {
            get { return format_Alpha_25; }
        }

        /// <summary>
        /// Alpha, rezerwa dla sortowania, blokowania: N
        /// Kolumna: Alpha_25
        /// </summary>
        public string field_Alpha_25 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
        /// <summary>
        /// Alpha, rezerwa dla sortowania, blokowania: N
        /// Kolumna: Alpha_25
        /// </summary>
        public virtual string Alpha_25
        {
            get { return field_Alpha_25; }
            set
            {
                if (field_Alpha_25 != Language.ZeroStr(value, format_Alpha_25))
                {
                    field_Alpha_25 = Language.ZeroStr(value, format_Alpha_25);
                    isDirty_Alpha_25 = true;

                    if (eventUpdate_Alpha_25 != null)
                        eventUpdate_Alpha_25(this, null);
                }
            }
        }
        /// <summary>
        /// Flaga zmiany wartości.
        /// </summary>
        public bool isDirty_Alpha_25 = false;
        /// <summary>
        /// Zdarzenie zmiany wartości.
        /// </summary>
        public event EventHandler eventUpdate_Alpha_25;

        /// <summary>
        /// Wzorzec ustawionego formatu.
        /// </summary>
        public virtual string FormatAlpha_26
        {
            get { return format_Alpha_26; }
        }

        /// <summary>
        /// Alpha, rezerwa dla sortowania, blokowania: N
        /// Kolumna: Alpha_26
        /// </summary>
        public string field_Alpha_26 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
        /// <summary>
        /// Alpha, rezerwa dla sortowania, blokowania: N
        /// Kolumna: Alpha_26
        /// </summary>
        public virtual string Alpha_26
        {
            get { return field_Alpha_26; }
            set
            {
                if (field_Alpha_26 != Language.ZeroStr(value, format_Alpha_26))
                {
                    field_Alpha_26 = Language.ZeroStr(value, format_Alpha_26);
                    isDirty_Alpha_26 = true;

                    if (eventUpdate_Alpha_26 != null)
                        eventUpdate_Alpha_26(this, null);
                }
            }
        }
        /// <summary>
        /// Flaga zmiany wartości.
        /// </summary>
        public bool isDirty_Alpha_26 = false;
        /// <summary>
        /// Zdarzenie zmiany wartości.
        /// </summary>
        public event EventHandler eventUpdate_Alpha_26;

        /// <summary>
        /// Wzorzec ustawionego formatu.
        /// </summary>
        public virtual string FormatAlpha_27
        {
            get { return format_Alpha_27; }
        }

        /// <summary>
        /// Alpha, rezerwa dla sortowania, blokowania: N
        /// Kolumna: Alpha_27
        /// </summary>
        public string field_Alpha_27 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
        /// <summary>
        /// Alpha, rezerwa dla sortowania, blokowania: N
        /// Kolumna: Alpha_27
        /// </summary>
        public virtual string Alpha_27
        {
            get { return field_Alpha_27; }
            set
            {
                if (field_Alpha_27 != Language.ZeroStr(value, format_Alpha_27))
                {
                    field_Alpha_27 = Language.ZeroStr(value, format_Alpha_27);
                    isDirty_Alpha_27 = true;

                    if (eventUpdate_Alpha_27 != null)
                        eventUpdate_Alpha_27(this, null);
                }
            }
        }
        /// <summary>
        /// Flaga zmiany wartości.
        /// </summary>
        public bool isDirty_Alpha_27 = false;
        /// <summary>
        /// Zdarzenie zmiany wartości.
        /// </summary>
        public event EventHandler eventUpdate_Alpha_27;

        /// <summary>
        /// Wzorzec ustawionego formatu.
        /// </summary>
        public virtual string FormatAlpha_28
        {
            get { return format_Alpha_28; }
        }

        /// <summary>
        /// Alpha, rezerwa dla sortowania, blokowania: N
        /// Kolumna: Alpha_28
        /// </summary>
        public string field_Alpha_28 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        /// <summary>
        /// Alpha, rezerwa dla sortowania, blokowania: N
        /// Kolumna: Alpha_28
        /// </summary>
        public virtual string Alpha_28
        {
            get { return field_Alpha_28; }
            set
            {
                if (field_Alpha_28 != Language.ZeroStr(value, format_Alpha_28))
                {
                    field_Alpha_28 = Language.ZeroStr(value, format_Alpha_28);
                    isDirty_Alpha_28 = true;

                    if (eventUpdate_Alpha_28 != null)
                        eventUpdate_Alpha_28(this, null);
                }
            }
        }
        /// <summary>
        /// Flaga zmiany wartości.
        /// </summary>
        public bool isDirty_Alpha_28 = false;
        /// <summary>
        /// Zdarzenie zmiany wartości.
        /// </summary>
        public event EventHandler eventUpdate_Alpha_28;

        /// <summary>
        /// Wzorzec ustawionego formatu.
        /// </summary>
        public virtual string FormatAlpha_29
        {
            get { return format_Alpha_29; }
        }

        /// <summary>
        /// Alpha, rezerwa dla sortowania, blokowania: N
        /// Kolumna: Alpha_29
        /// </summary>
        public string field_Alpha_29 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        /// <summary>
        /// Alpha, rezerwa dla sortowania, blokowania: N
        /// Kolumna: Alpha_29
        /// </summary>
        public virtual string Alpha_29
        {
            get { return field_Alpha_29; }
            set
            {
                if (field_Alpha_29 != Language.ZeroStr(value, format_Alpha_29))
                {
                    field_Alpha_29 = Language.ZeroStr(value, format_Alpha_29);
                    isDirty_Alpha_29 = true;

                    if (eventUpdate_Alpha_29 != null)
                        eventUpdate_Alpha_29(this, null);
                }
            }
        }
        /// <summary>
        /// Flaga zmiany wartości.
        /// </summary>
        public bool isDirty_Alpha_29 = false;
        /// <summary>
        /// Zdarzenie zmiany wartości.
        /// </summary>
        public event EventHandler eventUpdate_Alpha_29;

        /// <summary>
        /// Wzorzec ustawionego formatu.
        /// </summary>
        public virtual string FormatAlpha_30
        {
            get { return format_Alpha_30; }
        }

        /// <summary>
        /// Alpha, rezerwa dla sortowania, blokowania: N
        /// Kolumna: Alpha_30
        /// </summary>
        public string field_Alpha_30 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        /// <summary>
        /// Alpha, rezerwa dla sortowania, blokowania: N
        /// Kolumna: Alpha_30
        /// </summary>
        public virtual string Alpha_30
        {
            get { return field_Alpha_30; }
            set
            {
                if (field_Alpha_30 != Language.ZeroStr(value, format_Alpha_30))
                {
                    field_Alpha_30 = Language.ZeroStr(value, format_Alpha_30);
                    isDirty_Alpha_30 = true;

                    if (eventUpdate_Alpha_30 != null)
                        eventUpdate_Alpha_30(this, null);
                }
            }
        }
        /// <summary>
        /// Flaga zmiany wartości.
        /// </summary>
        public bool isDirty_Alpha_30 = false;
        /// <summary>
        /// Zdarzenie zmiany wartości.
        /// </summary>
        public event EventHandler eventUpdate_Alpha_30;

        /// <summary>
        /// Wzorzec ustawionego formatu.
        /// </summary>
        public virtual string FormatAlpha_31
        {
            get { return format_Alpha_31; }
        }

        /// <summary>
        /// Alpha, rezerwa dla sortowania, blokowania: N
        /// Kolumna: Alpha_31
        /// </summary>
        public string field_Alpha_31 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        /// <summary>
        /// Alpha, rezerwa dla sortowania, blokowania: N
        /// Kolumna: Alpha_31
        /// </summary>
        public virtual string Alpha_31
        {
            get { return field_Alpha_31; }
            set
            {
                if (field_Alpha_31 != Language.ZeroStr(value, format_Alpha_31))
                {
                    field_Alpha_31 = Language.ZeroStr(value, format_Alpha_31);
                    isDirty_Alpha_31 = true;

                    if (eventUpdate_Alpha_31 != null)
                        eventUpdate_Alpha_31(this, null);
                }
            }
        }
        /// <summary>
        /// Flaga zmiany wartości.
        /// </summary>
        public bool isDirty_Alpha_31 = false;
        /// <summary>
        /// Zdarzenie zmiany wartości.
        /// </summary>
        public event EventHandler eventUpdate_Alpha_31;

        /// <summary>
        /// Wzorzec ustawionego formatu.
        /// </summary>
        public virtual string FormatAlpha_32
        {
            get { return format_Alpha_32; }
        }

        /// <summary>
        /// Alpha, rezerwa dla sortowania, blokowania: N
        /// Kolumna: Alpha_32
        /// </summary>
        public string field_Alpha_32 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        /// <summary>
        /// Alpha, rezerwa dla sortowania, blokowania: N
        /// Kolumna: Alpha_32
        /// </summary>
        public virtual string Alpha_32
        {
            get { return field_Alpha_32; }
            set
            {
                if (field_Alpha_32 != Language.ZeroStr(value, format_Alpha_32))
                {
                    field_Alpha_32 = Language.ZeroStr(value, format_Alpha_32);
                    isDirty_Alpha_32 = true;

                    if (eventUpdate_Alpha_32 != null)
                        eventUpdate_Alpha_32(this, null);
                }
            }
        }
        /// <summary>
        /// Flaga zmiany wartości.
        /// </summary>
        public bool isDirty_Alpha_32 = false;
        /// <summary>
        /// Zdarzenie zmiany wartości.
        /// </summary>
        public event EventHandler eventUpdate_Alpha_32;

        /// <summary>
        /// Wzorzec ustawionego formatu.
        /// </summary>
        public virtual string FormatAlpha_33
        {
            get { return format_Alpha_33; }
        }

        /// <summary>
        /// Alpha, rezerwa dla sortowania, blokowania: N
        /// Kolumna: Alpha_33
        /// </summary>
        public string field_Alpha_33 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        /// <summary>
        /// Alpha, rezerwa dla sortowania, blokowania: N
        /// Kolumna: Alpha_33
        /// </summary>
        public virtual string Alpha_33
        {
            get { return field_Alpha_33; }
            set
            {
                if (field_Alpha_33 != Language.ZeroStr(value, format_Alpha_33))
                {
                    field_Alpha_33 = Language.ZeroStr(value, format_Alpha_33);
                    isDirty_Alpha_33 = true;

                    if (eventUpdate_Alpha_33 != null)
                        eventUpdate_Alpha_33(this, null);
                }
            }
        }
        /// <summary>
        /// Flaga zmiany wartości.
        /// </summary>
        public bool isDirty_Alpha_33 = false;
        /// <summary>
        /// Zdarzenie zmiany wartości.
        /// </summary>
        public event EventHandler eventUpdate_Alpha_33;

        /// <summary>
        /// Wzorzec ustawionego formatu.
        /// </summary>
        public virtual string FormatAlpha_34
        {
            get { return format_Alpha_34; }
        }

        /// <summary>
        /// Alpha, rezerwa dla sortowania, blokowania: N
        /// Kolumna: Alpha_34
        /// </summary>
        public string field_Alpha_34 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        /// <summary>
        /// Alpha, rezerwa dla sortowania, blokowania: N
        /// Kolumna: Alpha_34
        /// </summary>
        public virtual string Alpha_34
        {
            get { return field_Alpha_34; }
            set
            {
                if (field_Alpha_34 != Language.ZeroStr(value, format_Alpha_34))
                {
                    field_Alpha_34 = Language.ZeroStr(value, format_Alpha_34);
                    isDirty_Alpha_34 = true;

                    if (eventUpdate_Alpha_34 != null)
                        eventUpdate_Alpha_34(this, null);
                }
            }
        }
        /// <summary>
        /// Flaga zmiany wartości.
        /// </summary>
        public bool isDirty_Alpha_34 = false;
        /// <summary>
        /// Zdarzenie zmiany wartości.
        /// </summary>
        public event EventHandler eventUpdate_Alpha_34;

        /// <summary>
        /// Wzorzec ustawionego formatu.
        /// </summary>
        public virtual string FormatAlpha_35
        {
            get { return format_Alpha_35; }
        }

        /// <summary>
        /// Alpha, rezerwa dla sortowania, blokowania: N
        /// Kolumna: Alpha_35
        /// </summary>
        public string field_Alpha_35 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        /// <summary>
        /// Alpha, rezerwa dla sortowania, blokowania: N
        /// Kolumna: Alpha_35
        /// </summary>
        public virtual string Alpha_35
        {
            get { return field_Alpha_35; }
            set
            {
                if (field_Alpha_35 != Language.ZeroStr(value, format_Alpha_35))
                {
                    field_Alpha_35 = Language.ZeroStr(value, format_Alpha_35);
                    isDirty_Alpha_35 = true;

                    if (eventUpdate_Alpha_35 != null)
                        eventUpdate_Alpha_35(this, null);
                }
            }
        }
        /// <summary>
        /// Flaga zmiany wartości.
        /// </summary>
        public bool isDirty_Alpha_35 = false;
        /// <summary>
        /// Zdarzenie zmiany wartości.
        /// </summary>
        public event EventHandler eventUpdate_Alpha_35;

        /// <summary>
        /// Resetuje klucze identyfikacji rekordu.
        /// </summary>
        public virtual void ResetIdentity()
        {
            // Clearing the row view stops Update from mirroring values into a grid row that no
            // longer belongs to this record. With null keys, the next Write inserts.
            dataRowView = null;
            identitySymbol_co_blokuje_ = null;
            identityDane_1 = null;
            identityOperator = null;
        }
        /// <summary>
        /// Ustawia klucze identyfikacji rekordu.
        /// </summary>
        /// <param name="dataRowView">Obiekt reprezetujący odczytany rekord</param>
        public virtual void ReadIdentity(System.Data.DataRowView dataRowView)
        {
            // The keys are taken straight from the row, not from the formatted fields. The WHERE
            // values in Update and Delete are therefore the text the database returned.
            this.dataRowView = dataRowView;
            identitySymbol_co_blokuje_ = Database.Storage.DbStringToString(dataRowView["Symbol__co_blokuje_"]);
            identityDane_1 = Database.Storage.DbStringToString(dataRowView["Dane_1"]);
            identityOperator = Database.Storage.DbStringToString(dataRowView["Operator"]);
        }
        /// <summary>
        /// Przepisuje klucze z pól do kluczy.
        /// </summary>
        private void UpdateIdentity()
        {
            // Operator is held in the separate DataOperator object, so its key is read from there.
            identitySymbol_co_blokuje_ = field_Symbol_co_blokuje_;
            identityDane_1 = field_Dane_1;
            identityOperator = Operator.field_Operator;
        }
        string identitySymbol_co_blokuje_;
        string identityDane_1;
        string identityOperator;

        /// <summary>
        /// Odczytuje pole Operator z bazy i ustawia denormalizowane pole (oddzielnie).
        /// </summary>
        public virtual void ReadOperator(System.Data.DataRowView dataRowView)
        {
            // Operator lives in DataOperator, not in this class, so it is read and marked dirty
            // there.
            Operator.Operator = Database.Storage.DbStringToString(dataRowView["Operator"]);
        }

        /// <summary>
        /// Odczytuje zawartość kolumny Symbol_co_blokuje_.
        /// </summary>
        public virtual void ReadSymbol_co_blokuje_(System.Data.DataRowView dataRowView)
        {
            // Goes through the property setter, so reading a value that differs from the current
            // field marks the column dirty and raises its event. ResetDirty is needed after a full
            // read.
            Symbol_co_blokuje_ = Database.Storage.DbStringToString(dataRowView["Symbol__co_blokuje_"]);
        }

        /// <summary>
        /// Odczytuje zawartość kolumny Opis_Komentarz.
        /// </summary>
        public virtual void ReadOpis_Komentarz(System.Data.DataRowView dataRowView)
        {
            Opis_Komentarz = Database.Storage.DbStringToString(dataRowView["Opis___Komentarz"]);
        }

        /// <summary>
        /// Odczytuje zawartość kolumny Dane_1.
        /// </summary>
        public virtual void ReadDane_1(System.Data.DataRowView dataRowView)
        {
            Dane_1 = Database.Storage.DbStringToString(dataRowView["Dane_1"]);
        }

        /// <summary>
        /// Odczytuje zawartość kolumny Dane_2.
        /// </summary>
        public virtual void ReadDane_2(System.Data.DataRowView dataRowView)
        {
            Dane_2 = Database.Storage.DbStringToString(dataRowView["Dane_2"]);
        }

        /// <summary>
        /// Odczytuje zawartość kolumny Klucz_1.
        /// </summary>
        public virtual void ReadKlucz_1(System.Data.DataRowView dataRowView)
        {
            Klucz_1 = Database.Storage.DbStringToString(dataRowView["Klucz_1"]);
        }

        /// <summary>
        /// Odczytuje zawartość kolumny Klucz_2.
        /// </summary>
        public virtual void ReadKlucz_2(System.Data.DataRowView dataRowView)
        {
            Klucz_2 = Database.Storage.DbStringToString(dataRowView["Klucz_2"]);
        }

        /// <summary>
        /// Odczytuje zawartość kolumny Alpha_8.
        /// </summary>
        public virtual void ReadAlpha_8(System.Data.DataRowView dataRowView)
        {
            Alpha_8 = Database.Storage.DbStringToString(dataRowView["Alpha_8"]);
        }

        /// <summary>
        /// Odczytuje zawartość kolumny Alpha_9.
        /// </summary>
        public virtual void ReadAlpha_9(System.Data.DataRowView dataRowView)
        {
            Alpha_9 = Database.Storage.DbStringToString(dataRowView["Alpha_9"]);
        }

        /// <summary>
        /// Odczytuje zawartość kolumny Alpha_10.
        /// </summary>
        public virtual void ReadAlpha_10(System.Data.DataRowView dataRowView)
        {
            Alpha_10 = Database.Storage.DbStringToString(dataRowView["Alpha_10"]);
        }

        /// <summary>
        /// Odczytuje zawartość kolumny Alpha_11.
        /// </summary>
        public virtual void ReadAlpha_11(System.Data.DataRowView dataRowView)
        {
            Alpha_11 = Database.Storage.DbStringToString(dataRowView["Alpha_11"]);
        }

        /// <summary>
        /// Odczytuje zawartość kolumny Alpha_12.
        /// </summary>
        public virtual void ReadAlpha_12(System.Data.DataRowView dataRowView)
        {
            Alpha_12 = Database.Storage.DbStringToString(dataRowView["Alpha_12"]);
        }

        /// <summary>
        /// Odczytuje zawartość kolumny Alpha_13.
        /// </summary>
        public virtual void ReadAlpha_13(System.Data.DataRowView dataRowView)
        {
            Alpha_13 = Database.Storage.DbStringToString(dataRowView["Alpha_13"]);
        }

        /// <summary>
        /// Odczytuje zawartość kolumny Alpha_14.
        /// </summary>
        public virtual void ReadAlpha_14(System.Data.DataRowView dataRowView)
        {
            Alpha_14 = Database.Storage.DbStringToString(dataRowView["Alpha_14"]);
        }

        /// <summary>
        /// Odczytuje zawartość kolumny Alpha_15.
        /// </summary>
        public virtual void ReadAlpha_15(System.Data.DataRowView dataRowView)
        {
            Alpha_15 = Database.Storage.DbStringToString(dataRowView["Alpha_15"]);
        }

        /// <summary>
        /// Odczytuje zawartość kolumny Alpha_16.
        /// </summary>
        public virtual void ReadAlpha_16(System.Data.DataRowView dataRowView)
        {
            Alpha_16 = Database.Storage.DbStringToString(dataRowView["Alpha_16"]);
        }

        /// <summary>
        /// Odczytuje zawartość kolumny Alpha_17.
        /// </summary>
        public virtual void ReadAlpha_17(System.Data.DataRowView dataRowView)
        {
            Alpha_17 = Database.Storage.DbStringToString(dataRowView["Alpha_17"]);
        }

        /// <summary>
        /// Odczytuje zawartość kolumny Alpha_18.
        /// </summary>
        public virtual void ReadAlpha_18(System.Data.DataRowView dataRowView)
        {
            Alpha_18 = Database.Storage.DbStringToString(dataRowView["Alpha_18"]);
        }

        /// <summary>
        /// Odczytuje zawartość kolumny Alpha_19.
        /// </summary>
        public virtual void ReadAlpha_19(System.Data.DataRowView dataRowView)
        {
            Alpha_19 = Database.Storage.DbStringToString(dataRowView["Alpha_19"]);
        }

        /// <summary>
        /// Odczytuje zawartość kolumny Alpha_20.
        /// </summary>
        public virtual void ReadAlpha_20(System.Data.DataRowView dataRowView)
        {
            Alpha_20 = Database.Storage.DbStringToString(dataRowView["Alpha_20"]);
        }

        /// <summary>
        /// Odczytuje zawartość kolumny Alpha_21.
        /// </summary>
        public virtual void ReadAlpha_21(System.Data.DataRowView dataRowView)
        {
            Alpha_21 = Database.Storage.DbStringToString(dataRowView["Alpha_21"]);
        }

        /// <summary>
        /// Odczytuje zawartość kolumny Alpha_22.
        /// </summary>
        public virtual void ReadAlpha_22(System.Data.DataRowView dataRowView)
        {
            Alpha_22 = Database.Storage.DbStringToString(dataRowView["Alpha_22"]);
        }

        /// <summary>
        /// Odczytuje zawartość kolumny Alpha_23.
        /// </summary>
        public virtual void ReadAlpha_23(System.Data.DataRowView dataRowView)
        {
            Alpha_23 = Database.Storage.DbStringToString(dataRowView["Alpha_23"]);
        }

        /// <summary>
        /// Odczytuje zawartość kolumny Alpha_24.
        /// </summary>
        public virtual void ReadAlpha_24(System.Data.DataRowView dataRowView)
        {
            Alpha_24 = Database.Storage.DbStringToString(dataRowView["Alpha_24"]);
        }

        /// <summary>
        /// Odczytuje zawartość kolumny Alpha_25.
        /// </summary>
        public virtual void ReadAlpha_25(System.Data.DataRowView dataRowView)
        {
            Alpha_25 = Database.Storage.DbStringToString(dataRowView["Alpha_25"]);
        }

        /// <summary>
        /// Odczytuje zawartość kolumny Alpha_26.
        /// </summary>
        public virtual void ReadAlpha_26(System.Data.DataRowView dataRowView)
        {
            Alpha_26 = Database.Storage.DbStringToString(dataRowView["Alpha_26"]);
        }

        /// <summary>
        /// Odczytuje zawartość kolumny Alpha_27.
        /// </summary>
        public virtual void ReadAlpha_27(System.Data.DataRowView dataRowView)
        {
            Alpha_27 = Database.Storage.DbStringToString(dataRowView["Alpha_27"]);
        }

        /// <summary>
        /// Odczytuje zawartość kolumny Alpha_28.
        /// </summary>
        public virtual void ReadAlpha_28(System.Data.DataRowView dataRowView)
        {
            Alpha_28 = Database.Storage.DbStringToString(dataRowView["Alpha_28"]);
        }

        /// <summary>
        /// Odczytuje zawartość kolumny Alpha_29.
        /// </summary>
        public virtual void ReadAlpha_29(System.Data.DataRowView dataRowView)
        {
            Alpha_29 = Database.Storage.DbStringToString(dataRowView["Alpha_29"]);
        }

        /// <summary>
        /// Odczytuje zawartość kolumny Alpha_30.
        /// </summary>
        public virtual void ReadAlpha_30(System.Data.DataRowView dataRowView)
        {
            Alpha_30 = Database.Storage.DbStringToString(dataRowView["Alpha_30"]);
        }

        /// <summary>
        /// Odczytuje zawartość kolumny Alpha_31.
        /// </summary>
        public virtual void ReadAlpha_31(System.Data.DataRowView dataRowView)
        {
            Alpha_31 = Database.Storage.DbStringToString(dataRowView["Alpha_31"]);
        }

        /// <summary>
        /// Odczytuje zawartość kolumny Alpha_32.
        /// </summary>
        public virtual void ReadAlpha_32(System.Data.DataRowView dataRowView)
        {
            Alpha_32 = Database.Storage.DbStringToString(dataRowView["Alpha_32"]);
        }

        /// <summary>
        /// Odczytuje zawartość kolumny Alpha_33.
        /// </summary>
        public virtual void ReadAlpha_33(System.Data.DataRowView dataRowView)
        {
            Alpha_33 = Database.Storage.DbStringToString(dataRowView["Alpha_33"]);
        }

        /// <summary>
        /// Odczytuje zawartość kolumny Alpha_34.
        /// </summary>
        public virtual void ReadAlpha_34(System.Data.DataRowView dataRowView)
        {
            Alpha_34 = Database.Storage.DbStringToString(dataRowView["Alpha_34"]);
        }

        /// <summary>
        /// Odczytuje zawartość kolumny Alpha_35.
        /// </summary>
        public virtual void ReadAlpha_35(System.Data.DataRowView dataRowView)
        {
            Alpha_35 = Database.Storage.DbStringToString(dataRowView["Alpha_35"]);
        }

        /// <summary>
        /// Formatowanie zawartości kolumny Operator.
        /// </summary>
        public virtual object PrepareOperator(string val)
        {
            // Converts a value to the form bound as an SQL parameter, the same conversion Insert
            // and Update use.
            return Database.Storage.StringToDbString(val);
        }

        /// <summary>
        /// Formatowanie zawartości kolumny Operator.
        /// </summary>
        public virtual object PrepareOperator(object val)
        {
            // A null value is returned as null without going through the string conversion. A
            // non-string value throws InvalidCastException at the cast.
            if (val == null)
                return null;

            return PrepareOperator((string)val);
        }

        /// <summary>
        /// Formatowanie zawartości kolumny Symbol_co_blokuje_.
        /// </summary>
        public virtual object PrepareSymbol_co_blokuje_(string val)
        {
            return Database.Storage.StringToDbString(val);
        }

        /// <summary>
        /// Formatowanie zawartości kolumny Symbol_co_blokuje_.
        /// </summary>
        public virtual object PrepareSymbol_co_blokuje_(object val)
        {
            // Null is returned as null. Any non-string value throws InvalidCastException. The same
            // rule holds for every object overload below.
            if (val == null)
                return null;

            return PrepareSymbol_co_blokuje_((string)val);
        }

        /// <summary>
        /// Formatowanie zawartości kolumny Opis_Komentarz.
        /// </summary>
        public virtual object PrepareOpis_Komentarz(string val)
        {
            return Database.Storage.StringToDbString(val);
        }

        /// <summary>
        /// Formatowanie zawartości kolumny Opis_Komentarz.
        /// </summary>
        public virtual object PrepareOpis_Komentarz(object val)
        {
            if (val == null)
                return null;

            return PrepareOpis_Komentarz((string)val);
        }

        /// <summary>
        /// Formatowanie zawartości kolumny Dane_1.
        /// </summary>
        public virtual object PrepareDane_1(string val)
        {
            return Database.Storage.StringToDbString(val);
        }

        /// <summary>
        /// Formatowanie zawartości kolumny Dane_1.
        /// </summary>
        public virtual object PrepareDane_1(object val)
        {
            if (val == null)
                return null;

            return PrepareDane_1((string)val);
        }

        /// <summary>
        /// Formatowanie zawartości kolumny Dane_2.
        /// </summary>
        public virtual object PrepareDane_2(string val)
        {
            return Database.Storage.StringToDbString(val);
        }

        /// <summary>
        /// Formatowanie zawartości kolumny Dane_2.
        /// </summary>
        public virtual object PrepareDane_2(object val)
        {
            if (val == null)
                return null;

            return PrepareDane_2((string)val);
        }

        /// <summary>
        /// Formatowanie zawartości kolumny Klucz_1.
        /// </summary>
        public virtual object PrepareKlucz_1(string val)
        {
            return Database.Storage.StringToDbString(val);
        }

        /// <summary>
        /// Formatowanie zawartości kolumny Klucz_1.
        /// </summary>
        public virtual object PrepareKlucz_1(object val)
        {
            if (val == null)
                return null;

            return PrepareKlucz_1((string)val);
        }

        /// <summary>
        /// Formatowanie zawartości kolumny Klucz_2.
        /// </summary>
        public virtual object PrepareKlucz_2(string val)
        {
            return Database.Storage.StringToDbString(val);
        }

        /// <summary>
        /// Formatowanie zawartości kolumny Klucz_2.
        /// </summary>
        public virtual object PrepareKlucz_2(object val)
        {
            if (val == null)
                return null;

            return PrepareKlucz_2((string)val);
        }

        /// <summary>
        /// Formatowanie zawartości kolumny Alpha_8.
        /// </summary>
        public virtual object PrepareAlpha_8(string val)
        {
            return Database.Storage.StringToDbString(val);
        }

        /// <summary>
        /// Formatowanie zawartości kolumny Alpha_8.
        /// </summary>
        public virtual object PrepareAlpha_8(object val)
        {
            if (val == null)
                return null;

            return PrepareAlpha_8((string)val);
        }

        /// <summary>
        /// Formatowanie zawartości kolumny Alpha_9.
        /// </summary>
        public virtual object PrepareAlpha_9(string val)
        {
            return Database.Storage.StringToDbString(val);
        }

        /// <summary>
        /// Formatowanie zawartości kolumny Alpha_9.
        /// </summary>
        public virtual object PrepareAlpha_9(object val)
        {
            if (val == null)
                return null;

            return PrepareAlpha_9((string)val);
        }

        /// <summary>
        /// Formatowanie zawartości kolumny Alpha_10.
        /// </summary>
        public virtual object PrepareAlpha_10(string val)
        {
            return Database.Storage.StringToDbString(val);
        }

        /// <summary>
        /// Formatowanie zawartości kolumny Alpha_10.
        /// </summary>
        public virtual object PrepareAlpha_10(object val)
        {
            if (val == null)
                return null;

            return PrepareAlpha_10((string)val);
        }

        /// <summary>
        /// Formatowanie zawartości kolumny Alpha_11.
        /// </summary>
        public virtual object PrepareAlpha_11(string val)
        {
            return Database.Storage.StringToDbString(val);
        }

        /// <summary>
        /// Formatowanie zawartości kolumny Alpha_11.
        /// </summary>
        public virtual object PrepareAlpha_11(object val)
        {
            if (val == null)
                return null;

            return PrepareAlpha_11((string)val);
        }

        /// <summary>
        /// Formatowanie zawartości kolumny Alpha_12.
        /// </summary>
        public virtual object PrepareAlpha_12(string val)
        {
            return Database.Storage.StringToDbString(val);
        }

        /// <summary>
        /// Formatowanie zawartości kolumny Alpha_12.
        /// </summary>
        public virtual object PrepareAlpha_12(object val)
        {
            if (val == null)
                return null;

            return PrepareAlpha_12((string)val);
        }

        /// <summary>
        /// Formatowanie zawartości kolumny Alpha_13.
        /// </summary>
        public virtual object PrepareAlpha_13(string val)
        {
            return Database.Storage.StringToDbString(val);
        }

        /// <summary>
        /// Formatowanie zawartości kolumny Alpha_13.
        /// </summary>
        public virtual object PrepareAlpha_13(object val)
        {
            if (val == null)
                return null;

            return PrepareAlpha_13((string)val);
        }

        /// <summary>
        /// Formatowanie zawartości kolumny Alpha_14.
        /// </summary>
        public virtual object PrepareAlpha_14(string val)
        {
            return Database.Storage.StringToDbString(val);
        }

        /// <summary>
        /// Formatowanie zawartości kolumny Alpha_14.
        /// </summary>
        public virtual object PrepareAlpha_14(object val)
        {
            if (val == null)
                return null;

            return PrepareAlpha_14((string)val);
        }

        /// <summary>
        /// Formatowanie zawartości kolumny Alpha_15.
        /// </summary>
        public virtual object PrepareAlpha_15(string val)
        {
            return Database.Storage.StringToDbString(val);
        }

        /// <summary>
        /// Formatowanie zawartości kolumny Alpha_15.
        /// </summary>
        public virtual object PrepareAlpha_15(object val)
        {
            if (val == null)
                return null;

            return PrepareAlpha_15((string)val);
        }

        /// <summary>
        /// Formatowanie zawartości kolumny Alpha_16.
        /// </summary>
        public virtual object PrepareAlpha_16(string val)
        {
            return Database.Storage.StringToDbString(val);
        }

        /// <summary>
        /// Formatowanie zawartości kolumny Alpha_16.
        /// </summary>
        public virtual object PrepareAlpha_16(object val)
        {
            if (val == null)
                return null;

            return PrepareAlpha_16((string)val);
        }

        /// <summary>
        /// Formatowanie zawartości kolumny Alpha_17.
        /// </summary>
        public virtual object PrepareAlpha_17(string val)
        {
            return Database.Storage.StringToDbString(val);
        }

        /// <summary>
        /// Formatowanie zawartości kolumny Alpha_17.
        /// </summary>
        public virtual object PrepareAlpha_17(object val)
        {
            if (val == null)
                return null;

            return PrepareAlpha_17((string)val);
        }

        /// <summary>
        /// Formatowanie zawartości kolumny Alpha_18.
        /// </summary>
        public virtual object PrepareAlpha_18(string val)
        {
            return Database.Storage.StringToDbString(val);
        }

        /// <summary>
        /// Formatowanie zawartości kolumny Alpha_18.
        /// </summary>
        public virtual object PrepareAlpha_18(object val)
        {
            if (val == null)
                return null;

            return PrepareAlpha_18((string)val);
        }

        /// <summary>
        /// Formatowanie zawartości kolumny Alpha_19.
        /// </summary>
        public virtual object PrepareAlpha_19(string val)
        {
            return Database.Storage.StringToDbString(val);
        }

        /// <summary>
        /// Formatowanie zawartości kolumny Alpha_19.
        /// </summary>
        public virtual object PrepareAlpha_19(object val)
        {
            if (val == null)
                return null;

            return PrepareAlpha_19((string)val);
        }

        /// <summary>
        /// Formatowanie zawartości kolumny Alpha_20.
        /// </summary>
        public virtual object PrepareAlpha_20(string val)
        {
            return Database.Storage.StringToDbString(val);
        }

        /// <summary>
        /// Formatowanie zawartości kolumny Alpha_20.
        /// </summary>
        public virtual object PrepareAlpha_20(object val)
        {
            if (val == null)
                return null;

            return PrepareAlpha_20((string)val);
        }

        /// <summary>
        /// Formatowanie zawartości kolumny Alpha_21.
        /// </summary>
        public virtual object PrepareAlpha_21(string val)
        {
            return Database.Storage.StringToDbString(val);
        }

        /// <summary>
        /// Formatowanie zawartości kolumny Alpha_21.
        /// </summary>
        public virtual object PrepareAlpha_21(object val)
        {
            if (val == null)
                return null;

            return PrepareAlpha_21((string)val);
        }

        /// <summary>
        /// Formatowanie zawartości kolumny Alpha_22.
        /// </summary>
        public virtual object PrepareAlpha_22(string val)
        {
            return Database.Storage.StringToDbString(val);
        }

        /// <summary>
        /// Formatowanie zawartości kolumny Alpha_22.
        /// </summary>
        public virtual object PrepareAlpha_22(object val)
        {
            if (val == null)
                return null;

            return PrepareAlpha_22((string)val);
        }

        /// <summary>
        /// Formatowanie zawartości kolumny Alpha_23.
        /// </summary>
        public virtual object PrepareAlpha_23(string val)
        {
            return Database.Storage.StringToDbString(val);
        }

        /// <summary>
        /// Formatowanie zawartości kolumny Alpha_23.
        /// </summary>
        public virtual object PrepareAlpha_23(object val)
        {
            if (val == null)
                return null;

            return PrepareAlpha_23((string)val);
        }

        /// <summary>
        /// Formatowanie zawartości kolumny Alpha_24.
        /// </summary>
        public virtual object PrepareAlpha_24(string val)
        {
            return Database.Storage.StringToDbString(val);
        }

        /// <summary>
        /// Formatowanie zawartości kolumny Alpha_24.
        /// </summary>
        public virtual object PrepareAlpha_24(object val)
        {
            if (val == null)
                return null;

            return PrepareAlpha_24((string)val);
        }

        /// <summary>
        /// Formatowanie zawartości kolumny Alpha_25.
        /// </summary>
        public virtual object PrepareAlpha_25(string val)
        {
            return Database.Storage.StringToDbString(val);
        }

        /// <summary>
        /// Formatowanie zawartości kolumny Alpha_25.
        /// </summary>
        public virtual object PrepareAlpha_25(object val)
        {
            if (val == null)
                return null;

            return PrepareAlpha_25((string)val);
        }

        /// <summary>
        /// Formatowanie zawartości kolumny Alpha_26.
        /// </summary>
        public virtual object PrepareAlpha_26(string val)
        {
            return Database.Storage.StringToDbString(val);
        }

        /// <summary>
        /// Formatowanie zawartości kolumny Alpha_26.
        /// </summary>
        public virtual object PrepareAlpha_26(object val)
        {
            if (val == null)
                return null;

            return PrepareAlpha_26((string)val);
        }

        /// <summary>
        /// Formatowanie zawartości kolumny Alpha_27.
        /// </summary>
        public virtual object PrepareAlpha_27(string val)
        {
            return Database.Storage.StringToDbString(val);
        }

        /// <summary>
        /// Formatowanie zawartości kolumny Alpha_27.
        /// </summary>
        public virtual object PrepareAlpha_27(object val)
        {
            if (val == null)
                return null;

            return PrepareAlpha_27((string)val);
        }

        /// <summary>
        /// Formatowanie zawartości kolumny Alpha_28.
        /// </summary>
        public virtual object PrepareAlpha_28(string val)
        {
            return Database.Storage.StringToDbString(val);
        }

        /// <summary>
        /// Formatowanie zawartości kolumny Alpha_28.
        /// </summary>
        public virtual object PrepareAlpha_28(object val)
        {
            if (val == null)
                return null;

            return PrepareAlpha_28((string)val);
        }

        /// <summary>
        /// Formatowanie zawartości kolumny Alpha_29.
        /// </summary>
        public virtual object PrepareAlpha_29(string val)
        {
            return Database.Storage.StringToDbString(val);
        }

        /// <summary>
        /// Formatowanie zawartości kolumny Alpha_29.
        /// </summary>
        public virtual object PrepareAlpha_29(object val)
        {
            if (val == null)
                return null;

            return PrepareAlpha_29((string)val);
        }

        /// <summary>
        /// Formatowanie zawartości kolumny Alpha_30.
        /// </summary>
        public virtual object PrepareAlpha_30(string val)
        {
            return Database.Storage.StringToDbString(val);
        }

        /// <summary>
        /// Formatowanie zawartości kolumny Alpha_30.
        /// </summary>
        public virtual object PrepareAlpha_30(object val)
        {
            if (val == null)
                return null;

            return PrepareAlpha_30((string)val);
        }

        /// <summary>
        /// Formatowanie zawartości kolumny Alpha_31.
        /// </summary>
        public virtual object PrepareAlpha_31(string val)
        {
            return Database.Storage.StringToDbString(val);
        }

        /// <summary>
        /// Formatowanie zawartości kolumny Alpha_31.
        /// </summary>
        public virtual object PrepareAlpha_31(object val)
        {
            if (val == null)
                return null;

            return PrepareAlpha_31((string)val);
        }

        /// <summary>
        /// Formatowanie zawartości kolumny Alpha_32.
        /// </summary>
        public virtual object PrepareAlpha_32(string val)
        {
            return Database.Storage.StringToDbString(val);
        }

        /// <summary>
        /// Formatowanie zawartości kolumny Alpha_32.
        /// </summary>
        public virtual object PrepareAlpha_32(object val)
        {
            if (val == null)
                return null;

            return PrepareAlpha_32((string)val);
        }

        /// <summary>
        /// Formatowanie zawartości kolumny Alpha_33.
        /// </summary>
        public virtual object PrepareAlpha_33(string val)
        {
            return Database.Storage.StringToDbString(val);
        }

        /// <summary>
        /// Formatowanie zawartości kolumny Alpha_33.
        /// </summary>
        public virtual object PrepareAlpha_33(object val)
        {
            if (val == null)
                return null;

            return PrepareAlpha_33((string)val);
        }

        /// <summary>
        /// Formatowanie zawartości kolumny Alpha_34.
        /// </summary>
        public virtual object PrepareAlpha_34(string val)
        {
            return Database.Storage.StringToDbString(val);
        }

        /// <summary>
        /// Formatowanie zawartości kolumny Alpha_34.
        /// </summary>
        public virtual object PrepareAlpha_34(object val)
        {
            if (val == null)
                return null;

            return PrepareAlpha_34((string)val);
        }

        /// <summary>
        /// Formatowanie zawartości kolumny Alpha_35.
        /// </summary>
        public virtual object PrepareAlpha_35(string val)
        {
            return Database.Storage.StringToDbString(val);
        }

        /// <summary>
        /// Formatowanie zawartości kolumny Alpha_35.
        /// </summary>
        public virtual object PrepareAlpha_35(object val)
        {
            if (val == null)
                return null;

            return PrepareAlpha_35((string)val);
        }

        /// <summary>
        /// Rejestruje pole w systemie obsługi stron.
        /// </summary>
        public virtual void RegisterOperator(FieldStack reflect)
        {
            // Registers four delegates in this order: a getter, a setter through the formatting
            // property, a raw setter that writes the field without formatting or dirty marking,
            // and a dirty-flag query. The screen name must match the SQL column name.
            reflect.Register("Operator", "Blokada", typeof(string),
                () => {
                return Operator.Operator;
            },
                (object val) =>
                {
                    Operator.Operator = (string)val;
                },
                (object val) =>
                {
                    // Bypasses the DataOperator setter, so no formatting, dirty flag or event
                    // takes place.
                    Operator.field_Operator = (string)val;
                },
                () =>
                {
                return Operator.isDirty_Operator;
            }
            );
        }

        /// <summary>
        /// Rejestruje pole w systemie obsługi stron.
        /// </summary>
        public virtual void RegisterSymbol_co_blokuje_(FieldStack reflect)
        {
            // The field is registered under the database column name with the double underscore,
            // not under the property name.
            reflect.Register("Symbol__co_blokuje_", "Blokada", typeof(string),
                () => {
                return Symbol_co_blokuje_;
            },
                (object val) =>
                {
                    Symbol_co_blokuje_ = (string)val;
                },
                (object val) =>
                {
                    // Writes the field directly. The value is not formatted, isDirty is not set
                    // and eventUpdate is not raised. The same holds for every raw setter below.
                    field_Symbol_co_blokuje_ = (string)val;
                },
                () =>
                {
                return isDirty_Symbol_co_blokuje_;
            }
            );
        }

        /// <summary>
        /// Rejestruje pole w systemie obsługi stron.
        /// </summary>
        public virtual void RegisterOpis_Komentarz(FieldStack reflect)
        {
            reflect.Register("Opis___Komentarz", "Blokada", typeof(string),
                () => {
                return Opis_Komentarz;
            },
                (object val) =>
                {
                    Opis_Komentarz = (string)val;
                },
                (object val) =>
                {
                    field_Opis_Komentarz = (string)val;
                },
                () =>
                {
                return isDirty_Opis_Komentarz;
            }
            );
        }

        /// <summary>
        /// Rejestruje pole w systemie obsługi stron.
        /// </summary>
        public virtual void RegisterDane_1(FieldStack reflect)
        {
            reflect.Register("Dane_1", "Blokada", typeof(string),
                () => {
                return Dane_1;
            },
                (object val) =>
                {
                    Dane_1 = (string)val;
                },
                (object val) =>
                {
                    field_Dane_1 = (string)val;
                },
                () =>
                {
                return isDirty_Dane_1;
            }
            );
        }

        /// <summary>
        /// Rejestruje pole w systemie obsługi stron.
        /// </summary>
        public virtual void RegisterDane_2(FieldStack reflect)
        {
            reflect.Register("Dane_2", "Blokada", typeof(string),
                () => {
                return Dane_2;
            },
                (object val) =>
                {
                    Dane_2 = (string)val;
                },
                (object val) =>
                {
                    field_Dane_2 = (string)val;
                },
                () =>
                {
                return isDirty_Dane_2;
            }
            );
        }

        /// <summary>
        /// Rejestruje pole w systemie obsługi stron.
        /// </summary>
        public virtual void RegisterKlucz_1(FieldStack reflect)
        {
            reflect.Register("Klucz_1", "Blokada", typeof(string),
                () => {
                return Klucz_1;
            },
                (object val) =>
                {
                    Klucz_1 = (string)val;
                },
                (object val) =>
                {
                    field_Klucz_1 = (string)val;
                },
                () =>
                {
                return isDirty_Klucz_1;
            }
            );
        }

        /// <summary>
        /// Rejestruje pole w systemie obsługi stron.
        /// </summary>
        public virtual void RegisterKlucz_2(FieldStack reflect)
        {
            reflect.Register("Klucz_2", "Blokada", typeof(string),
                () => {
                return Klucz_2;
            },
                (object val) =>
                {
                    Klucz_2 = (string)val;
                },
                (object val) =>
                {
                    field_Klucz_2 = (string)val;
                },
                () =>
                {
                return isDirty_Klucz_2;
            }
            );
        }

        /// <summary>
        /// Rejestruje pole w systemie obsługi stron.
        /// </summary>
        public virtual void RegisterAlpha_8(FieldStack reflect)
        {
            reflect.Register("Alpha_8", "Blokada", typeof(string),
                () => {
                return Alpha_8;
            },
                (object val) =>
                {
                    Alpha_8 = (string)val;
                },
                (object val) =>
                {
                    field_Alpha_8 = (string)val;
                },
                () =>
                {
                return isDirty_Alpha_8;
            }
            );
        }

        /// <summary>
        /// Rejestruje pole w systemie obsługi stron.
        /// </summary>
        public virtual void RegisterAlpha_9(FieldStack reflect)
        {
            reflect.Register("Alpha_9", "Blokada", typeof(string),
                () => {
                return Alpha_9;
            },
                (object val) =>
                {
                    Alpha_9 = (string)val;
                },
                (object val) =>
                {
                    field_Alpha_9 = (string)val;
                },
                () =>
                {
                return isDirty_Alpha_9;
            }
            );
        }

        /// <summary>
        /// Rejestruje pole w systemie obsługi stron.
        /// </summary>
        public virtual void RegisterAlpha_10(FieldStack reflect)
        {
            reflect.Register("Alpha_10", "Blokada", typeof(string),
                () => {
                return Alpha_10;
            },
                (object val) =>
                {
                    Alpha_10 = (string)val;
                },
                (object val) =>
                {
                    field_Alpha_10 = (string)val;
                },
                () =>
                {
                return isDirty_Alpha_10;
            }
            );
        }

        /// <summary>
        /// Rejestruje pole w systemie obsługi stron.
        /// </summary>
        public virtual void RegisterAlpha_11(FieldStack reflect)
        {
            reflect.Register("Alpha_11", "Blokada", typeof(string),
                () => {
                return Alpha_11;
            },
                (object val) =>
                {
                    Alpha_11 = (string)val;
                },
                (object val) =>
                {
                    field_Alpha_11 = (string)val;
                },
                () =>
                {
                return isDirty_Alpha_11;
            }
            );
        }

        /// <summary>
        /// Rejestruje pole w systemie obsługi stron.
        /// </summary>
        public virtual void RegisterAlpha_12(FieldStack reflect)
        {
            reflect.Register("Alpha_12", "Blokada", typeof(string),
                () => {
                return Alpha_12;
            },
                (object val) =>
                {
                    Alpha_12 = (string)val;
                },
                (object val) =>
                {
                    field_Alpha_12 = (string)val;
                },
                () =>
                {
                return isDirty_Alpha_12;
            }
            );
        }

        /// <summary>
        /// Rejestruje pole w systemie obsługi stron.
        /// </summary>
        public virtual void RegisterAlpha_13(FieldStack reflect)
        {
            reflect.Register("Alpha_13", "Blokada", typeof(string),
                () => {
                return Alpha_13;
            },
                (object val) =>
                {
                    Alpha_13 = (string)val;
                },
                (object val) =>
                {
                    field_Alpha_13 = (string)val;
                },
                () =>
                {
                return isDirty_Alpha_13;
            }
            );
        }

        /// <summary>
        /// Rejestruje pole w systemie obsługi stron.
        /// </summary>
        public virtual void RegisterAlpha_14(FieldStack reflect)
        {
            reflect.Register("Alpha_14", "Blokada", typeof(string),
                () => {
                return Alpha_14;
            },
                (object val) =>
                {
                    Alpha_14 = (string)val;
                },
                (object val) =>
                {
                    field_Alpha_14 = (string)val;
                },
                () =>
                {
                return isDirty_Alpha_14;
            }
            );
        }

        /// <summary>
        /// Rejestruje pole w systemie obsługi stron.
        /// </summary>
        public virtual void RegisterAlpha_15(FieldStack reflect)
        {
            reflect.Register("Alpha_15", "Blokada", typeof(string),
                () => {
                return Alpha_15;
            },
                (object val) =>
                {
                    Alpha_15 = (string)val;
                },
                (object val) =>
                {
                    field_Alpha_15 = (string)val;
                },
                () =>
                {
                return isDirty_Alpha_15;
            }
            );
        }

        /// <summary>
        /// Rejestruje pole w systemie obsługi stron.
        /// </summary>
        public virtual void RegisterAlpha_16(FieldStack reflect)
        {
            reflect.Register("Alpha_16", "Blokada", typeof(string),
                () => {
                return Alpha_16;
            },
                (object val) =>
                {
                    Alpha_16 = (string)val;
                },
                (object val) =>
                {
                    field_Alpha_16 = (string)val;
                },
                () =>
                {
                return isDirty_Alpha_16;
            }
            );
        }

        /// <summary>
        /// Rejestruje pole w systemie obsługi stron.
        /// </summary>
        public virtual void RegisterAlpha_17(FieldStack reflect)
        {
            reflect.Register("Alpha_17", "Blokada", typeof(string),
                () => {
                return Alpha_17;
            },
                (object val) =>
                {
                    Alpha_17 = (string)val;
                },
                (object val) =>
                {
                    field_Alpha_17 = (string)val;
                },
                () =>
                {
                return isDirty_Alpha_17;
            }
            );
        }

        /// <summary>
        /// Rejestruje pole w systemie obsługi stron.
        /// </summary>
        public virtual void RegisterAlpha_18(FieldStack reflect)
        {
            reflect.Register("Alpha_18", "Blokada", typeof(string),
                () => {
                return Alpha_18;
            },
                (object val) =>
                {
                    Alpha_18 = (string)val;
                },
                (object val) =>
                {
                    field_Alpha_18 = (string)val;
                },
                () =>
                {
                return isDirty_Alpha_18;
            }
            );
        }

        /// <summary>
        /// Rejestruje pole w systemie obsługi stron.
        /// </summary>
        public virtual void RegisterAlpha_19(FieldStack reflect)
        {
            reflect.Register("Alpha_19", "Blokada", typeof(string),
                () => {
                return Alpha_19;
            },
                (object val) =>
                {
                    Alpha_19 = (string)val;
                },
                (object val) =>
                {
                    field_Alpha_19 = (string)val;
                },
                () =>
                {
                return isDirty_Alpha_19;
            }
            );
        }

        /// <summary>
        /// Rejestruje pole w systemie obsługi stron.
        /// </summary>
        public virtual void RegisterAlpha_20(FieldStack reflect)
        {
            reflect.Register("Alpha_20", "Blokada", typeof(string),
                () => {
                return Alpha_20;
            },
                (object val) =>
                {
                    Alpha_20 = (string)val;
                },
                (object val) =>
                {
                    field_Alpha_20 = (string)val;
                },
                () =>
                {
                return isDirty_Alpha_20;
            }
            );
        }

        /// <summary>
        /// Rejestruje pole w systemie obsługi stron.
        /// </summary>
        public virtual void RegisterAlpha_21(FieldStack reflect)
        {
            reflect.Register("Alpha_21", "Blokada", typeof(string),
                () => {
                return Alpha_21;
            },
                (object val) =>
                {
                    Alpha_21 = (string)val;
                },
                (object val) =>
                {
                    field_Alpha_21 = (string)val;
                },
                () =>
                {
                return isDirty_Alpha_21;
            }
            );
        }

        /// <summary>
        /// Rejestruje pole w systemie obsługi stron.
        /// </summary>
        public virtual void RegisterAlpha_22(FieldStack reflect)
        {
            reflect.Register("Alpha_22", "Blokada", typeof(string),
                () => {
                return Alpha_22;
            },
                (object val) =>
                {
                    Alpha_22 = (string)val;
                },
                (object val) =>
                {
                    field_Alpha_22 = (string)val;
                },
                () =>
                {
                return isDirty_Alpha_22;
            }
            );
        }

        /// <summary>
        /// Rejestruje pole w systemie obsługi stron.
        /// </summary>
        public virtual void RegisterAlpha_23(FieldStack reflect)
        {
            reflect.Register("Alpha_23", "Blokada", typeof(string),
                () => {
                return Alpha_23;
            },
                (object val) =>
                {
                    Alpha_23 = (string)val;
                },
                (object val) =>
                {
                    field_Alpha_23 = (string)val;
                },
                () =>
                {
                return isDirty_Alpha_23;
            }
            );
        }

        /// <summary>
        /// Rejestruje pole w systemie obsługi stron.
        /// </summary>
        public virtual void RegisterAlpha_24(FieldStack reflect)
        {
            reflect.Register("Alpha_24", "Blokada", typeof(string),
                () => {
                return Alpha_24;
            },
                (object val) =>
                {
                    Alpha_24 = (string)val;
                },
                (object val) =>
                {
                    field_Alpha_24 = (string)val;
                },
                () =>
                {
                return isDirty_Alpha_24;
            }
            );
        }

        /// <summary>
        /// Rejestruje pole w systemie obsługi stron.
        /// </summary>
        public virtual void RegisterAlpha_25(FieldStack reflect)
        {
            reflect.Register("Alpha_25", "Blokada", typeof(string),
                () => {
                return Alpha_25;
            },
                (object val) =>
                {
                    Alpha_25 = (string)val;
                },
                (object val) =>
                {
                    field_Alpha_25 = (string)val;
                },
                () =>
                {
                return isDirty_Alpha_25;
            }
            );
        }

        /// <summary>
        /// Rejestruje pole w systemie obsługi stron.
        /// </summary>
        public virtual void RegisterAlpha_26(FieldStack reflect)
        {
            reflect.Register("Alpha_26", "Blokada", typeof(string),
                () => {
                return Alpha_26;
            },
                (object val) =>
                {
                    Alpha_26 = (string)val;
                },
                (object val) =>
                {
                    field_Alpha_26 = (string)val;
                },
                () =>
                {
                return isDirty_Alpha_26;
            }
            );
        }

        /// <summary>
        /// Rejestruje pole w systemie obsługi stron.
        /// </summary>
        public virtual void RegisterAlpha_27(FieldStack reflect)
        {
            reflect.Register("Alpha_27", "Blokada", typeof(string),
                () => {
                return Alpha_27;
            },
                (object val) =>
                {
                    Alpha_27 = (string)val;
                },
                (object val) =>
                {
                    field_Alpha_27 = (string)val;
                },
                () =>
                {
                return isDirty_Alpha_27;
            }
            );
        }

        /// <summary>
        /// Rejestruje pole w systemie obsługi stron.
        /// </summary>
        public virtual void RegisterAlpha_28(FieldStack reflect)
        {
            reflect.Register("Alpha_28", "Blokada", typeof(string),
                () => {
                return Alpha_28;
            },
                (object val) =>
                {
                    Alpha_28 = (string)val;
                },
                (object val) =>
                {
                    field_Alpha_28 = (string)val;
                },
                () =>
                {
                return isDirty_Alpha_28;
            }
            );
        }

        /// <summary>
        /// Rejestruje pole w systemie obsługi stron.
        /// </summary>
        public virtual void RegisterAlpha_29(FieldStack reflect)
        {
            reflect.Register("Alpha_29", "Blokada", typeof(string),
                () => {
                return Alpha_29;
            },
                (object val) =>
                {
                    Alpha_29 = (string)val;
                },
                (object val) =>
                {
                    field_Alpha_29 = (string)val;
                },
                () =>
                {
                return isDirty_Alpha_29;
            }
            );
        }

        /// <summary>
        /// Rejestruje pole w systemie obsługi stron.
        /// </summary>
        public virtual void RegisterAlpha_30(FieldStack reflect)
        {
            reflect.Register("Alpha_30", "Blokada", typeof(string),
                () => {
                return Alpha_30;
            },
                (object val) =>
                {
                    Alpha_30 = (string)val;
                },
                (object val) =>
                {
                    field_Alpha_30 = (string)val;
                },
                () =>
                {
                return isDirty_Alpha_30;
            }
            );
        }

        /// <summary>
        /// Rejestruje pole w systemie obsługi stron.
        /// </summary>
        public virtual void RegisterAlpha_31(FieldStack reflect)
        {
            reflect.Register("Alpha_31", "Blokada", typeof(string),
                () => {
                return Alpha_31;
            },
                (object val) =>
                {
                    Alpha_31 = (string)val;
                },
                (object val) =>
                {
                    field_Alpha_31 = (string)val;
                },
                () =>
                {
                return isDirty_Alpha_31;
            }
            );
        }

        /// <summary>
        /// Rejestruje pole w systemie obsługi stron.
        /// </summary>
        public virtual void RegisterAlpha_32(FieldStack reflect)
        {
            reflect.Register("Alpha_32", "Blokada", typeof(string),
                () => {
                return Alpha_32;
            },
                (object val) =>
                {
                    Alpha_32 = (string)val;
                },
                (object val) =>
                {
                    field_Alpha_32 = (string)val;
                },
                () =>
                {
                return isDirty_Alpha_32;
            }
            );
        }

        /// <summary>
        /// Rejestruje pole w systemie obsługi stron.
        /// </summary>
        public virtual void RegisterAlpha_33(FieldStack reflect)
        {
            reflect.Register("Alpha_33", "Blokada", typeof(string),
                () => {
                return Alpha_33;
            },
                (object val) =>
                {
                    Alpha_33 = (string)val;
                },
                (object val) =>
                {
                    field_Alpha_33 = (string)val;
                },
                () =>
                {
                return isDirty_Alpha_33;
            }
            );
        }

        /// <summary>
        /// Rejestruje pole w systemie obsługi stron.
        /// </summary>
        public virtual void RegisterAlpha_34(FieldStack reflect)
        {
            reflect.Register("Alpha_34", "Blokada", typeof(string),
                () => {
                return Alpha_34;
            },
                (object val) =>
                {
                    Alpha_34 = (string)val;
                },
                (object val) =>
                {
                    field_Alpha_34 = (string)val;
                },
                () =>
                {
                return isDirty_Alpha_34;
            }
            );
        }

        /// <summary>
        /// Rejestruje pole w systemie obsługi stron.
        /// </summary>
        public virtual void RegisterAlpha_35(FieldStack reflect)
        {
            reflect.Register("Alpha_35", "Blokada", typeof(string),
                () => {
                return Alpha_35;
            },
                (object val) =>
                {
                    Alpha_35 = (string)val;
                },
                (object val) =>
                {
                    field_Alpha_35 = (string)val;
                },
                () =>
                {
                return isDirty_Alpha_35;
            }
            );
        }

        /// <summary>
        /// Format zapisania do SQL pola Symbol_co_blokuje_.
        /// </summary>
        private const string format_Symbol_co_blokuje_ = "XXXXXXXXXXXXXXX";

        /// <summary>
        /// Format zapisania do SQL pola Opis_Komentarz.
        /// </summary>
        private const string format_Opis_Komentarz = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        /// <summary>
        /// Format zapisania do SQL pola Dane_1.
        /// </summary>
        private const string format_Dane_1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        /// <summary>
        /// Format zapisania do SQL pola Dane_2.
        /// </summary>
        private const string format_Dane_2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        /// <summary>
        /// Format zapisania do SQL pola Klucz_1.
        /// </summary>
        private const string format_Klucz_1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        /// <summary>
        /// Format zapisania do SQL pola Klucz_2.
        /// </summary>
        private const string format_Klucz_2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        /// <summary>
        /// Format zapisania do SQL pola Alpha_8.
        /// </summary>
        private const string format_Alpha_8 = "X";

        /// <summary>
        /// Format zapisania do SQL pola Alpha_9.
        /// </summary>
        private const string format_Alpha_9 = "X";

        /// <summary>
        /// Format zapisania do SQL pola Alpha_10.
        /// </summary>
        private const string format_Alpha_10 = "X";

        /// <summary>
        /// Format zapisania do SQL pola Alpha_11.
        /// </summary>
        private const string format_Alpha_11 = "X";

        /// <summary>
        /// Format zapisania do SQL pola Alpha_12.
        /// </summary>
        private const string format_Alpha_12 = "X";

        /// <summary>
        /// Format zapisania do SQL pola Alpha_13.
        /// </summary>
        private const string format_Alpha_13 = "X";

        /// <summary>
        /// Format zapisania do SQL pola Alpha_14.
        /// </summary>
        private const string format_Alpha_14 = "X";

        /// <summary>
        /// Format zapisania do SQL pola Alpha_15.
        /// </summary>
        private const string format_Alpha_15 = "X";

        /// <summary>
        /// Format zapisania do SQL pola Alpha_16.
        /// </summary>
        private const string format_Alpha_16 = "X";

        /// <summary>
        /// Format zapisania do SQL pola Alpha_17.
        /// </summary>
        private const string format_Alpha_17 = "X";

        /// <summary>
        /// Format zapisania do SQL pola Alpha_18.
        /// </summary>
        private const string format_Alpha_18 = "XXXXXXXXXXXXXXXXXXXX";

        /// <summary>
        /// Format zapisania do SQL pola Alpha_19.
        /// </summary>
        private const string format_Alpha_19 = "XXXXXXXXXXXXXXXXXXXX";

        /// <summary>
        /// Format zapisania do SQL pola Alpha_20.
        /// </summary>
        private const string format_Alpha_20 = "XXXXXXXXXXXXXXXXXXXX";

        /// <summary>
        /// Format zapisania do SQL pola Alpha_21.
        /// </summary>
        private const string format_Alpha_21 = "XXXXXXXXXXXXXXXXXXXX";

        /// <summary>
        /// Format zapisania do SQL pola Alpha_22.
        /// </summary>
        private const string format_Alpha_22 = "XXXXXXXXXXXXXXXXXXXX";

        /// <summary>
        /// Format zapisania do SQL pola Alpha_23.
        /// </summary>
        private const string format_Alpha_23 = "XXXXXXXXXXXXXXXXXXXX";

        /// <summary>
        /// Format zapisania do SQL pola Alpha_24.
        /// </summary>
        private const string format_Alpha_24 = "XXXXXXXXXXXXXXXXXXXX";

        /// <summary>
        /// Format zapisania do SQL pola Alpha_25.
        /// </summary>
        private const string format_Alpha_25 = "XXXXXXXXXXXXXXXXXXXX";

        /// <summary>
        /// Format zapisania do SQL pola Alpha_26.
        /// </summary>
        private const string format_Alpha_26 = "XXXXXXXXXXXXXXXXXXXX";

        /// <summary>
        /// Format zapisania do SQL pola Alpha_27.
        /// </summary>
        private const string format_Alpha_27 = "XXXXXXXXXXXXXXXXXXXX";

        /// <summary>
        /// Format zapisania do SQL pola Alpha_28.
        /// </summary>
        private const string format_Alpha_28 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        /// <summary>
        /// Format zapisania do SQL pola Alpha_29.
        /// </summary>
        private const string format_Alpha_29 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        /// <summary>
        /// Format zapisania do SQL pola Alpha_30.
        /// </summary>
        private const string format_Alpha_30 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        /// <summary>
        /// Format zapisania do SQL pola Alpha_31.
        /// </summary>
        private const string format_Alpha_31 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        /// <summary>
        /// Format zapisania do SQL pola Alpha_32.
        /// </summary>
        private const string format_Alpha_32 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        /// <summary>
        /// Format zapisania do SQL pola Alpha_33.
        /// </summary>
        private const string format_Alpha_33 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        /// <summary>
        /// Format zapisania do SQL pola Alpha_34.
        /// </summary>
        private const string format_Alpha_34 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        /// <summary>
        /// Format zapisania do SQL pola Alpha_35.
        /// </summary>
        private const string format_Alpha_35 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        /// <summary>
        /// Passed as they stand to DataEngine by GetSource. They are set only through
        /// SetWhereFilter, SetFields and SetOrder.
        /// </summary>
        private string whereFilter;

        private string fields;

        private string order;

        /// <summary>
        /// This is the row this record was read from. Update writes changed values back into it,
        /// and ResetIdentity detaches it.
        /// </summary>
        System.Data.DataRowView dataRowView;

        /// <summary>
        /// Zwraca nazwę.
        /// </summary>
        public virtual string GetName()
        {
            // Always returns the configured table name, even while SetSource has an override
            // active. Callers that need the table actually queried must use SourceName through the
            // SQL methods instead.
            return origSourceName;
        }

        /// <summary>
        /// Zwraca nazwę bazy danych.
        /// </summary>
        public virtual string GetDatabase()
        {
            return databaseName;
        }

        /// <summary>
        /// Zwraca strukturę tabeli.
        /// </summary>
        public virtual List<SqlColumn> GetStructure()
        {
            // The order and types must match CreateTable and the Insert column list. Operator
            // comes first and is varchar(10), held in DataOperator.
            return new List<SqlColumn> {
new SqlColumn("Operator", "varchar(10) not null", "Operator")
,
new SqlColumn("Symbol__co_blokuje_", "varchar(15) not null", "Symbol__co_blokuje_")
,
new SqlColumn("Opis___Komentarz", "varchar(40) not null", "Opis___Komentarz")
,
new SqlColumn("Dane_1", "varchar(70) not null", "Dane_1")
,
new SqlColumn("Dane_2", "varchar(100) not null", "Dane_2")
,
new SqlColumn("Klucz_1", "varchar(40) not null", "Klucz_1")
,
new SqlColumn("Klucz_2", "varchar(40) not null", "Klucz_2")
,
new SqlColumn("Alpha_8", "varchar(1) not null", "Alpha_8")
,
new SqlColumn("Alpha_9", "varchar(1) not null", "Alpha_9")
,
new SqlColumn("Alpha_10", "varchar(1) not null", "Alpha_10")
,
new SqlColumn("Alpha_11", "varchar(1) not null", "Alpha_11")
,
new SqlColumn("Alpha_12", "varchar(1) not null", "Alpha_12")
,
new SqlColumn("Alpha_13", "varchar(1) not null", "Alpha_13")
,
new SqlColumn("Alpha_14", "varchar(1) not null", "Alpha_14")
,
new SqlColumn("Alpha_15", "varchar(1) not null", "Alpha_15")
,
new SqlColumn("Alpha_16", "varchar(1) not null", "Alpha_16")
,
new SqlColumn("Alpha_17", "varchar(1) not null", "Alpha_17")
,
new SqlColumn("Alpha_18", "varchar(20) not null", "Alpha_18")
,
new SqlColumn("Alpha_19", "varchar(20) not null", "Alpha_19")
,
new SqlColumn("Alpha_20", "varchar(20) not null", "Alpha_20")
,
new SqlColumn("Alpha_21", "varchar(20) not null", "Alpha_21")
,
new SqlColumn("Alpha_22", "varchar(20) not null", "Alpha_22")
,
new SqlColumn("Alpha_23", "varchar(20) not null", "Alpha_23")
,
new SqlColumn("Alpha_24", "varchar(20) not null", "Alpha_24")
,
new SqlColumn("Alpha_25", "varchar(20) not null", "Alpha_25")
,
new SqlColumn("Alpha_26", "varchar(20) not null", "Alpha_26")
,
new SqlColumn("Alpha_27", "varchar(20) not null", "Alpha_27")
,
new SqlColumn("Alpha_28", "varchar(50) not null", "Alpha_28")
,
new SqlColumn("Alpha_29", "varchar(50) not null", "Alpha_29")
,
new SqlColumn("Alpha_30", "varchar(50) not null", "Alpha_30")
,
new SqlColumn("Alpha_31", "varchar(50) not null", "Alpha_31")
,
new SqlColumn("Alpha_32", "varchar(50) not null", "Alpha_32")
,
new SqlColumn("Alpha_33", "varchar(50) not null", "Alpha_33")
,
new SqlColumn("Alpha_34", "varchar(50) not null", "Alpha_34")
,
new SqlColumn("Alpha_35", "varchar(50) not null", "Alpha_35")
};
        }

        /// <summary>
        /// Zwraca flagę oznaczającą brudną(zmienioną) zawartość rekordu.
        /// </summary>
        public virtual bool IsDirty()
        {
            bool ret = false;

            // Short-circuit OR: once one flag is true, the rest are not consulted. The result is
            // true if any column, including Operator, changed.
            ret = ret || Operator.isDirty_Operator;

            ret = ret || isDirty_Symbol_co_blokuje_;

            ret = ret || isDirty_Opis_Komentarz;

            ret = ret || isDirty_Dane_1;

            ret = ret || isDirty_Dane_2;

            ret = ret || isDirty_Klucz_1;

            ret = ret || isDirty_Klucz_2;

            ret = ret || isDirty_Alpha_8;

            ret = ret || isDirty_Alpha_9;

            ret = ret || isDirty_Alpha_10;

            ret = ret || isDirty_Alpha_11;

            ret = ret || isDirty_Alpha_12;

            ret = ret || isDirty_Alpha_13;

            ret = ret || isDirty_Alpha_14;

            ret = ret || isDirty_Alpha_15;

            ret = ret || isDirty_Alpha_16;

            ret = ret || isDirty_Alpha_17;

            ret = ret || isDirty_Alpha_18;

            ret = ret || isDirty_Alpha_19;

            ret = ret || isDirty_Alpha_20;

            ret = ret || isDirty_Alpha_21;

            ret = ret || isDirty_Alpha_22;

            ret = ret || isDirty_Alpha_23;

            ret = ret || isDirty_Alpha_24;

            ret = ret || isDirty_Alpha_25;

            ret = ret || isDirty_Alpha_26;

            ret = ret || isDirty_Alpha_27;

            ret = ret || isDirty_Alpha_28;

            ret = ret || isDirty_Alpha_29;

            ret = ret || isDirty_Alpha_30;

            ret = ret || isDirty_Alpha_31;

            ret = ret || isDirty_Alpha_32;

            ret = ret || isDirty_Alpha_33;

            ret = ret || isDirty_Alpha_34;

            ret = ret || isDirty_Alpha_35;

            return ret;
        }

        /// <summary>
        /// Zeruje flagę oznaczającą brudną(zmienioną) zawartość rekordu.
        /// </summary>
        public virtual void ResetDirty()
        {
            // Clears only the flags. Values, the identity and the row view are left as they are.
            Operator.isDirty_Operator = false;
            isDirty_Symbol_co_blokuje_ = false;
            isDirty_Opis_Komentarz = false;
            isDirty_Dane_1 = false;
            isDirty_Dane_2 = false;
            isDirty_Klucz_1 = false;
            isDirty_Klucz_2 = false;
            isDirty_Alpha_8 = false;
            isDirty_Alpha_9 = false;
            isDirty_Alpha_10 = false;
            isDirty_Alpha_11 = false;
            isDirty_Alpha_12 = false;
            isDirty_Alpha_13 = false;
            isDirty_Alpha_14 = false;
            isDirty_Alpha_15 = false;
            isDirty_Alpha_16 = false;
            isDirty_Alpha_17 = false;
            isDirty_Alpha_18 = false;
            isDirty_Alpha_19 = false;
            isDirty_Alpha_20 = false;
            isDirty_Alpha_21 = false;
            isDirty_Alpha_22 = false;
            isDirty_Alpha_23 = false;
            isDirty_Alpha_24 = false;
            isDirty_Alpha_25 = false;
            isDirty_Alpha_26 = false;
            isDirty_Alpha_27 = false;
            isDirty_Alpha_28 = false;
            isDirty_Alpha_29 = false;
            isDirty_Alpha_30 = false;
            isDirty_Alpha_31 = false;
            isDirty_Alpha_32 = false;
            isDirty_Alpha_33 = false;
            isDirty_Alpha_34 = false;
            isDirty_Alpha_35 = false;
        }

        /// <summary>
        /// Ustawia startową tabelę.
        /// </summary>
        /// <param name="source">Nazwa</param>
        public static void SetSource(string source)
        {
            // Pushes onto the static override list that SourceName reads. This affects every
            // instance until ResetSource removes it.
            tempSourceName.Add(source);
        }

        /// <summary>
        /// Cofa ustawienie startowej tabeli.
        /// </summary>
        public static void ResetSource()
        {
            // Removes the most recent SetSource entry. Calling it with no entry pushed throws
            // ArgumentOutOfRangeException, because RemoveAt gets -1. Each SetSource call needs
            // exactly one matching ResetSource.
            tempSourceName.RemoveAt(tempSourceName.Count - 1);
        }

        /// <summary>
        /// Ustawia pola.
        /// </summary>
        /// <param name="fields">Nazwa</param>
        public virtual void SetFields(string fields)
        {
            this.fields = fields;
        }

        /// <summary>
        /// Ustawia porzadek.
        /// </summary>
        /// <param name="order">Nazwa</param>
        public virtual void SetOrder(string order)
        {
            this.order = order;
        }

        /// <summary>
        /// Ustawia filtr.
        /// </summary>
        /// <param name="whereFilter">Nazwa</param>
        public virtual void SetWhereFilter(string whereFilter)
        {
            this.whereFilter = whereFilter;
        }

        /// <summary>
        /// Zwraca przygotowane do odczytania zapytanie SQL.
        /// </summary>
        public virtual DataEngine GetSource()
        {
            // The fields, filter and order set earlier are passed through as they are. The table
            // name is escaped through SQLSafeSourceName.
            var tds = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order)
;
            return tds;
        }

        /// <summary>
        /// Ilość indeksów.
        /// </summary>
        public virtual int KeyCount()
        {
            // Must equal the number of numbered branches in GetKey, which are 1 to 4.
            return 4;
        }

        /// <summary>
        /// Zwraca porządek sortowania dla indeksu.
        /// </summary>
        public virtual string GetKey(int keyNumber, bool normalOrder)
        {
            // Key 1 orders by the same three columns that identify a row in Update and Delete.
            if (keyNumber == 1)
            {
                if (normalOrder)
                {
                    return "Symbol__co_blokuje_, Dane_1, Operator";
                }
                else
                {
                    return "Symbol__co_blokuje_ DESC, Dane_1 DESC, Operator DESC";
                }
            }

            if (keyNumber == 2)
            {
                if (normalOrder)
                {
                    return "Operator, Symbol__co_blokuje_";
                }
                else
                {
                    return "Operator DESC, Symbol__co_blokuje_ DESC";
                }
            }

            if (keyNumber == 3)
            {
                if (normalOrder)
                {
                    return "Klucz_1";
                }
                else
                {
                    return "Klucz_1 DESC";
                }
            }

            if (keyNumber == 4)
            {
                if (normalOrder)
                {
                    return "Klucz_2";
                }
                else
                {
                    return "Klucz_2 DESC";
                }
            }

            // Any key number outside 1 to 4, including 0 or a negative number, falls back to the
            // key 1 order.
            if (normalOrder)
            {
                return "Symbol__co_blokuje_, Dane_1, Operator";
            }
            else
            {
                return "Symbol__co_blokuje_ DESC, Dane_1 DESC, Operator DESC";
            }
        }

        /// <summary>
        /// Tworzy tabelę.
        /// </summary>
        public virtual void CreateTable()
        {
            // The existence test compares TABLE_NAME with the plain SourceName, passed as a
            // parameter. The CREATE statement uses the escaped name. The column list and widths
            // must stay in step with GetStructure and the format constants.
            var dq = new DataEngine(databaseName, "IF NOT EXISTS " +
            "(SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName)" +
            " CREATE TABLE " + SQLSafeSourceName + " (Operator varchar(10) not null" +
            ", Symbol__co_blokuje_ varchar(15) not null" +
            ", Opis___Komentarz varchar(40) not null" +
            ", Dane_1 varchar(70) not null" +
            ", Dane_2 varchar(100) not null" +
            ", Klucz_1 varchar(40) not null" +
            ", Klucz_2 varchar(40) not null" +
            ", Alpha_8 varchar(1) not null" +
            ", Alpha_9 varchar(1) not null" +
            ", Alpha_10 varchar(1) not null" +
            ", Alpha_11 varchar(1) not null" +
            ", Alpha_12 varchar(1) not null" +
            ", Alpha_13 varchar(1) not null" +
            ", Alpha_14 varchar(1) not null" +
            ", Alpha_15 varchar(1) not null" +
            ", Alpha_16 varchar(1) not null" +
            ", Alpha_17 varchar(1) not null" +
            ", Alpha_18 varchar(20) not null" +
            ", Alpha_19 varchar(20) not null" +
            ", Alpha_20 varchar(20) not null" +
            ", Alpha_21 varchar(20) not null" +
            ", Alpha_22 varchar(20) not null" +
            ", Alpha_23 varchar(20) not null" +
            ", Alpha_24 varchar(20) not null" +
            ", Alpha_25 varchar(20) not null" +
            ", Alpha_26 varchar(20) not null" +
            ", Alpha_27 varchar(20) not null" +
            ", Alpha_28 varchar(50) not null" +
            ", Alpha_29 varchar(50) not null" +
            ", Alpha_30 varchar(50) not null" +
            ", Alpha_31 varchar(50) not null" +
            ", Alpha_32 varchar(50) not null" +
            ", Alpha_33 varchar(50) not null" +
            ", Alpha_34 varchar(50) not null" +
            ", Alpha_35 varchar(50) not null)");
            // The name is bound as @TableName, not spliced into the query, so it only needs
            // escaping where it appears as an identifier.
            dq.AddKnown("TableName", SourceName);
            dq.Execute();
        }

        /// <summary>
        /// Zwraca flagę, wskazującą czy rekord nie ma jeszcze kluczy identyfikacji.
        /// </summary>
        public virtual bool HasIdentity()
        {
            // Returns true when any of the three identity keys is still null, meaning the record
            // has not been read or inserted. Write relies on this: true leads to Insert and false
            // leads to Update.
            return identitySymbol_co_blokuje_ == null || identityDane_1 == null || identityOperator == null;
        }

        /// <summary>
        /// Zapisuje do bazy danych.
        /// </summary>
        public virtual void Write()
        {
            // A record counts as stored only after ReadIdentity or a successful Insert has filled
            // all three keys. Until then every Write inserts a new row.
            if (HasIdentity())
            {
                Insert();
            }
            else
            {
                Update();
            }
        }

        /// <summary>
        /// Zapisuje wiersz danych.
        /// </summary>
        public virtual void Insert()
        {
            var db = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (Operator" +
            ", Symbol__co_blokuje_" +
            ", Opis___Komentarz" +
            ", Dane_1" +
            ", Dane_2" +
            ", Klucz_1" +
            ", Klucz_2" +
            ", Alpha_8" +
            ", Alpha_9" +
            ", Alpha_10" +
            ", Alpha_11" +
            ", Alpha_12" +
            ", Alpha_13" +
            ", Alpha_14" +
            ", Alpha_15" +
            ", Alpha_16" +
            ", Alpha_17" +
            ", Alpha_18" +
            ", Alpha_19" +
            ", Alpha_20" +
            ", Alpha_21" +
            ", Alpha_22" +
            ", Alpha_23" +
            ", Alpha_24" +
            ", Alpha_25" +
            ", Alpha_26" +
            ", Alpha_27" +
            ", Alpha_28" +
            ", Alpha_29" +
            ", Alpha_30" +
            ", Alpha_31" +
            ", Alpha_32" +
            ", Alpha_33" +
            ", Alpha_34" +
            ", Alpha_35" +
            ") VALUES (@Operator" +
            ", @Symbol__co_blokuje_" +
            ", @Opis___Komentarz" +
            ", @Dane_1" +
            ", @Dane_2" +
            ", @Klucz_1" +
            ", @Klucz_2" +
            ", @Alpha_8" +
            ", @Alpha_9" +
            ", @Alpha_10" +
            ", @Alpha_11" +
            ", @Alpha_12" +
            ", @Alpha_13" +
            ", @Alpha_14" +
            ", @Alpha_15" +
            ", @Alpha_16" +
            ", @Alpha_17" +
            ", @Alpha_18" +
            ", @Alpha_19" +
            ", @Alpha_20" +
            ", @Alpha_21" +
            ", @Alpha_22" +
            ", @Alpha_23" +
            ", @Alpha_24" +
            ", @Alpha_25" +
            ", @Alpha_26" +
            ", @Alpha_27" +
            ", @Alpha_28" +
            ", @Alpha_29" +
            ", @Alpha_30" +
            ", @Alpha_31" +
            ", @Alpha_32" +
            ", @Alpha_33" +
            ", @Alpha_34" +
            ", @Alpha_35" +
            "); SELECT SCOPE_IDENTITY();");
            // Every column is sent on insert, not only the dirty ones. Fields that were never set
            // therefore carry their initial ZeroStr value for the format width.
            db.AddKnown("Operator", Database.Storage.StringToDbString(Operator.Operator));
            db.AddKnown("Symbol__co_blokuje_", Database.Storage.StringToDbString(Symbol_co_blokuje_));
            db.AddKnown("Opis___Komentarz", Database.Storage.StringToDbString(Opis_Komentarz));
            db.AddKnown("Dane_1", Database.Storage.StringToDbString(Dane_1));
            db.AddKnown("Dane_2", Database.Storage.StringToDbString(Dane_2));
            db.AddKnown("Klucz_1", Database.Storage.StringToDbString(Klucz_1));
            db.AddKnown("Klucz_2", Database.Storage.StringToDbString(Klucz_2));
            db.AddKnown("Alpha_8", Database.Storage.StringToDbString(Alpha_8));
            db.AddKnown("Alpha_9", Database.Storage.StringToDbString(Alpha_9));
            db.AddKnown("Alpha_10", Database.Storage.StringToDbString(Alpha_10));
            db.AddKnown("Alpha_11", Database.Storage.StringToDbString(Alpha_11));
            db.AddKnown("Alpha_12", Database.Storage.StringToDbString(Alpha_12));
            db.AddKnown("Alpha_13", Database.Storage.StringToDbString(Alpha_13));
            db.AddKnown("Alpha_14", Database.Storage.StringToDbString(Alpha_14));
            db.AddKnown("Alpha_15", Database.Storage.StringToDbString(Alpha_15));
            db.AddKnown("Alpha_16", Database.Storage.StringToDbString(Alpha_16));
            db.AddKnown("Alpha_17", Database.Storage.StringToDbString(Alpha_17));
            db.AddKnown("Alpha_18", Database.Storage.StringToDbString(Alpha_18));
            db.AddKnown("Alpha_19", Database.Storage.StringToDbString(Alpha_19));
            db.AddKnown("Alpha_20", Database.Storage.StringToDbString(Alpha_20));
            db.AddKnown("Alpha_21", Database.Storage.StringToDbString(Alpha_21));
            db.AddKnown("Alpha_22", Database.Storage.StringToDbString(Alpha_22));
            db.AddKnown("Alpha_23", Database.Storage.StringToDbString(Alpha_23));
            db.AddKnown("Alpha_24", Database.Storage.StringToDbString(Alpha_24));
            db.AddKnown("Alpha_25", Database.Storage.StringToDbString(Alpha_25));
            db.AddKnown("Alpha_26", Database.Storage.StringToDbString(Alpha_26));
            db.AddKnown("Alpha_27", Database.Storage.StringToDbString(Alpha_27));
            db.AddKnown("Alpha_28", Database.Storage.StringToDbString(Alpha_28));
            db.AddKnown("Alpha_29", Database.Storage.StringToDbString(Alpha_29));
            db.AddKnown("Alpha_30", Database.Storage.StringToDbString(Alpha_30));
            db.AddKnown("Alpha_31", Database.Storage.StringToDbString(Alpha_31));
            db.AddKnown("Alpha_32", Database.Storage.StringToDbString(Alpha_32));
            db.AddKnown("Alpha_33", Database.Storage.StringToDbString(Alpha_33));
            db.AddKnown("Alpha_34", Database.Storage.StringToDbString(Alpha_34));
            db.AddKnown("Alpha_35", Database.Storage.StringToDbString(Alpha_35));
            // The identity keys are filled only after the statement runs. If InitSource throws,
            // the keys stay null and the next Write tries to insert again.
            db.InitSource();
            // Copies the current key fields into the identity so the next Write issues an UPDATE
            // against this row. The dirty flags are not cleared here, so a following Update would
            // rewrite every column that was changed before the insert.
            UpdateIdentity();
        }

        /// <summary>
        /// Uaktualnia wiersz danych.
        /// </summary>
        public virtual void Update()
        {
            var db = new DataEngine(databaseName);

            // Without a full identity there is no WHERE key to match, so no statement is built at
            // all.
            if (identitySymbol_co_blokuje_ == null || identityDane_1 == null || identityOperator == null)
                return;

            // Collects "col=@col" pairs for the dirty columns only. With nothing dirty the builder
            // stays empty and no SQL is executed.
            var set = new StringBuilder();

            if (Operator.isDirty_Operator)
            {
                var o = Database.Storage.StringToDbString(Operator.Operator);
                db.AddKnown("Operator", o);
                // The comma goes in front of every pair except the first, so two dirty columns
                // give "Operator=@Operator, Dane_1=@Dane_1".
                if (set.Length > 0)
                    set.Append(", ");

                set.Append("Operator=@Operator");
                // Writes the same converted value back into the row view the record was read from,
                // so a bound grid shows the change without re-querying. When ResetIdentity has
                // cleared the view, only the database is updated.
                if (dataRowView != null)
                    dataRowView["Operator"] = o;
            }

            if (isDirty_Symbol_co_blokuje_)
            {
                var o = Database.Storage.StringToDbString(Symbol_co_blokuje_);
                db.AddKnown("Symbol__co_blokuje_", o);
                if (set.Length > 0)
                    set.Append(", ");

                set.Append("Symbol__co_blokuje_=@Symbol__co_blokuje_");
                if (dataRowView != null)
                    dataRowView["Symbol__co_blokuje_"] = o;
            }

            if (isDirty_Opis_Komentarz)
            {
                var o = Database.Storage.StringToDbString(Opis_Komentarz);
                db.AddKnown("Opis___Komentarz", o);
                if (set.Length > 0)
                    set.Append(", ");

                set.Append("Opis___Komentarz=@Opis___Komentarz");
                if (dataRowView != null)
                    dataRowView["Opis___Komentarz"] = o;
            }

            if (isDirty_Dane_1)
            {
                var o = Database.Storage.StringToDbString(Dane_1);
                db.AddKnown("Dane_1", o);
                if (set.Length > 0)
                    set.Append(", ");

                set.Append("Dane_1=@Dane_1");
                if (dataRowView != null)
                    dataRowView["Dane_1"] = o;
            }

            if (isDirty_Dane_2)
            {
                var o = Database.Storage.StringToDbString(Dane_2);
                db.AddKnown("Dane_2", o);
                if (set.Length > 0)
                    set.Append(", ");

                set.Append("Dane_2=@Dane_2");
                if (dataRowView != null)
                    dataRowView["Dane_2"] = o;
            }

            if (isDirty_Klucz_1)
            {
                var o = Database.Storage.StringToDbString(Klucz_1);
                db.AddKnown("Klucz_1", o);
                if (set.Length > 0)
                    set.Append(", ");

                set.Append("Klucz_1=@Klucz_1");
                if (dataRowView != null)
                    dataRowView["Klucz_1"] = o;
            }

            if (isDirty_Klucz_2)
            {
                var o = Database.Storage.StringToDbString(Klucz_2);
                db.AddKnown("Klucz_2", o);
                if (set.Length > 0)
                    set.Append(", ");

                set.Append("Klucz_2=@Klucz_2");
                if (dataRowView != null)
                    dataRowView["Klucz_2"] = o;
            }

            if (isDirty_Alpha_8)
            {
                var o = Database.Storage.StringToDbString(Alpha_8);
                db.AddKnown("Alpha_8", o);
                if (set.Length > 0)
                    set.Append(", ");

                set.Append("Alpha_8=@Alpha_8");
                if (dataRowView != null)
                    dataRowView["Alpha_8"] = o;
            }

            if (isDirty_Alpha_9)
            {
                var o = Database.Storage.StringToDbString(Alpha_9);
                db.AddKnown("Alpha_9", o);
                if (set.Length > 0)
                    set.Append(", ");

                set.Append("Alpha_9=@Alpha_9");
                if (dataRowView != null)
                    dataRowView["Alpha_9"] = o;
            }

            if (isDirty_Alpha_10)
            {
                var o = Database.Storage.StringToDbString(Alpha_10);
                db.AddKnown("Alpha_10", o);
                if (set.Length > 0)
                    set.Append(", ");

                set.Append("Alpha_10=@Alpha_10");
                if (dataRowView != null)
                    dataRowView["Alpha_10"] = o;
            }

            if (isDirty_Alpha_11)
            {
                var o = Database.Storage.StringToDbString(Alpha_11);
                db.AddKnown("Alpha_11", o);
                if (set.Length > 0)
                    set.Append(", ");

                set.Append("Alpha_11=@Alpha_11");
                if (dataRowView != null)
                    dataRowView["Alpha_11"] = o;
            }

            if (isDirty_Alpha_12)
            {
                var o = Database.Storage.StringToDbString(Alpha_12);
                db.AddKnown("Alpha_12", o);
                if (set.Length > 0)
                    set.Append(", ");

                set.Append("Alpha_12=@Alpha_12");
                if (dataRowView != null)
                    dataRowView["Alpha_12"] = o;
            }

            if (isDirty_Alpha_13)
            {
                var o = Database.Storage.StringToDbString(Alpha_13);
                db.AddKnown("Alpha_13", o);
                if (set.Length > 0)
                    set.Append(", ");

                set.Append("Alpha_13=@Alpha_13");
                if (dataRowView != null)
                    dataRowView["Alpha_13"] = o;
            }

            if (isDirty_Alpha_14)
            {
                var o = Database.Storage.StringToDbString(Alpha_14);
                db.AddKnown("Alpha_14", o);
                if (set.Length > 0)
                    set.Append(", ");

                set.Append("Alpha_14=@Alpha_14");
                if (dataRowView != null)
                    dataRowView["Alpha_14"] = o;
            }

            if (isDirty_Alpha_15)
            {
                var o = Database.Storage.StringToDbString(Alpha_15);
                db.AddKnown("Alpha_15", o);
                if (set.Length > 0)
                    set.Append(", ");

                set.Append("Alpha_15=@Alpha_15");
                if (dataRowView != null)
                    dataRowView["Alpha_15"] = o;
            }

            if (isDirty_Alpha_16)
            {
                var o = Database.Storage.StringToDbString(Alpha_16);
                db.AddKnown("Alpha_16", o);
                if (set.Length > 0)
                    set.Append(", ");

                set.Append("Alpha_16=@Alpha_16");
                if (dataRowView != null)
                    dataRowView["Alpha_16"] = o;
            }

            if (isDirty_Alpha_17)
            {
                var o = Database.Storage.StringToDbString(Alpha_17);
                db.AddKnown("Alpha_17", o);
                if (set.Length > 0)
                    set.Append(", ");

                set.Append("Alpha_17=@Alpha_17");
                if (dataRowView != null)
                    dataRowView["Alpha_17"] = o;
            }

            if (isDirty_Alpha_18)
            {
                var o = Database.Storage.StringToDbString(Alpha_18);
                db.AddKnown("Alpha_18", o);
                if (set.Length > 0)
                    set.Append(", ");

                set.Append("Alpha_18=@Alpha_18");
                if (dataRowView != null)
                    dataRowView["Alpha_18"] = o;
            }

            if (isDirty_Alpha_19)
            {
                var o = Database.Storage.StringToDbString(Alpha_19);
                db.AddKnown("Alpha_19", o);
                if (set.Length > 0)
                    set.Append(", ");

                set.Append("Alpha_19=@Alpha_19");
                if (dataRowView != null)
                    dataRowView["Alpha_19"] = o;
            }

            if (isDirty_Alpha_20)
            {
                var o = Database.Storage.StringToDbString(Alpha_20);
                db.AddKnown("Alpha_20", o);
                if (set.Length > 0)
                    set.Append(", ");

                set.Append("Alpha_20=@Alpha_20");
                if (dataRowView != null)
                    dataRowView["Alpha_20"] = o;
            }

            if (isDirty_Alpha_21)
            {
                var o = Database.Storage.StringToDbString(Alpha_21);
                db.AddKnown("Alpha_21", o);
                if (set.Length > 0)
                    set.Append(", ");

                set.Append("Alpha_21=@Alpha_21");
                if (dataRowView != null)
                    dataRowView["Alpha_21"] = o;
            }

            if (isDirty_Alpha_22)
            {
                var o = Database.Storage.StringToDbString(Alpha_22);
                db.AddKnown("Alpha_22", o);
                if (set.Length > 0)
                    set.Append(", ");

                set.Append("Alpha_22=@Alpha_22");
                if (dataRowView != null)
                    dataRowView["Alpha_22"] = o;
            }

            if (isDirty_Alpha_23)
            {
                var o = Database.Storage.StringToDbString(Alpha_23);
                db.AddKnown("Alpha_23", o);
                if (set.Length > 0)
                    set.Append(", ");

                set.Append("Alpha_23=@Alpha_23");
                if (dataRowView != null)
                    dataRowView["Alpha_23"] = o;
            }

            if (isDirty_Alpha_24)
            {
                var o = Database.Storage.StringToDbString(Alpha_24);
                db.AddKnown("Alpha_24", o);
                if (set.Length > 0)
                    set.Append(", ");

                set.Append("Alpha_24=@Alpha_24");
                if (dataRowView != null)
                    dataRowView["Alpha_24"] = o;
            }

            if (isDirty_Alpha_25)
            {
                var o = Database.Storage.StringToDbString(Alpha_25);
                db.AddKnown("Alpha_25", o);
                if (set.Length > 0)
                    set.Append(", ");

                set.Append("Alpha_25=@Alpha_25");
                if (dataRowView != null)
                    dataRowView["Alpha_25"] = o;
            }

            if (isDirty_Alpha_26)
            {
                var o = Database.Storage.StringToDbString(Alpha_26);
                db.AddKnown("Alpha_26", o);
                if (set.Length > 0)
                    set.Append(", ");

                set.Append("Alpha_26=@Alpha_26");
                if (dataRowView != null)
                    dataRowView["Alpha_26"] = o;
            }

            if (isDirty_Alpha_27)
            {
                var o = Database.Storage.StringToDbString(Alpha_27);
                db.AddKnown("Alpha_27", o);
                if (set.Length > 0)
                    set.Append(", ");

                set.Append("Alpha_27=@Alpha_27");
                if (dataRowView != null)
                    dataRowView["Alpha_27"] = o;
            }

            if (isDirty_Alpha_28)
            {
                var o = Database.Storage.StringToDbString(Alpha_28);
                db.AddKnown("Alpha_28", o);
                if (set.Length > 0)
                    set.Append(", ");

                set.Append("Alpha_28=@Alpha_28");
                if (dataRowView != null)
                    dataRowView["Alpha_28"] = o;
            }

            if (isDirty_Alpha_29)
            {
                var o = Database.Storage.StringToDbString(Alpha_29);
                db.AddKnown("Alpha_29", o);
                if (set.Length > 0)
                    set.Append(", ");

                set.Append("Alpha_29=@Alpha_29");
                if (dataRowView != null)
                    dataRowView["Alpha_29"] = o;
            }

            if (isDirty_Alpha_30)
            {
                var o = Database.Storage.StringToDbString(Alpha_30);
                db.AddKnown("Alpha_30", o);
                if (set.Length > 0)
                    set.Append(", ");

                set.Append("Alpha_30=@Alpha_30");
                if (dataRowView != null)
                    dataRowView["Alpha_30"] = o;
            }

            if (isDirty_Alpha_31)
            {
                var o = Database.Storage.StringToDbString(Alpha_31);
                db.AddKnown("Alpha_31", o);
                if (set.Length > 0)
                    set.Append(", ");

                set.Append("Alpha_31=@Alpha_31");
                if (dataRowView != null)
                    dataRowView["Alpha_31"] = o;
            }

            if (isDirty_Alpha_32)
            {
                var o = Database.Storage.StringToDbString(Alpha_32);
                db.AddKnown("Alpha_32", o);
                if (set.Length > 0)
                    set.Append(", ");

                set.Append("Alpha_32=@Alpha_32");
                if (dataRowView != null)
                    dataRowView["Alpha_32"] = o;
            }

            if (isDirty_Alpha_33)
            {
                var o = Database.Storage.StringToDbString(Alpha_33);
                db.AddKnown("Alpha_33", o);
                if (set.Length > 0)
                    set.Append(", ");

                set.Append("Alpha_33=@Alpha_33");
                if (dataRowView != null)
                    dataRowView["Alpha_33"] = o;
            }

            if (isDirty_Alpha_34)
            {
                var o = Database.Storage.StringToDbString(Alpha_34);
                db.AddKnown("Alpha_34", o);
                if (set.Length > 0)
                    set.Append(", ");

                set.Append("Alpha_34=@Alpha_34");
                if (dataRowView != null)
                    dataRowView["Alpha_34"] = o;
            }

            if (isDirty_Alpha_35)
            {
                var o = Database.Storage.StringToDbString(Alpha_35);
                db.AddKnown("Alpha_35", o);
                if (set.Length > 0)
                    set.Append(", ");

                set.Append("Alpha_35=@Alpha_35");
                if (dataRowView != null)
                    dataRowView["Alpha_35"] = o;
            }

            if (set.Length > 0)
            {
                // The WHERE clause uses the identity captured at read, insert or last update, not the current
                // field values. A record whose Symbol__co_blokuje_, Dane_1 or Operator was edited
                // is still found by its old key.
                db.AddKnown("KeySymbol_co_blokuje_", Database.Storage.StringToDbString(identitySymbol_co_blokuje_));
                db.AddKnown("KeyDane_1", Database.Storage.StringToDbString(identityDane_1));
                db.AddKnown("KeyOperator", Database.Storage.StringToDbString(identityOperator));

                // After this statement runs, the dirty flags remain set and the identity is
                // refreshed. ResetDirty is left to the caller.
                db.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + set.ToString() + " WHERE " +
                "Symbol__co_blokuje_=@KeySymbol_co_blokuje_"
 + " AND " +
                "Dane_1=@KeyDane_1"
 + " AND " +
                "Operator=@KeyOperator"
);

                db.Execute();
                UpdateIdentity();
            }
        }

        /// <summary>
        /// Usuwa wiersz danych.
        /// </summary>
        public virtual void Delete()
        {
            var db = new DataEngine(databaseName);

            // Delete matches on the same three identity keys as Update: Symbol__co_blokuje_,
            // Dane_1 and Operator. These are also the columns of sort key 1. It does not check for
            // a null identity first.
            db.AddKnown("KeySymbol_co_blokuje_", Database.Storage.StringToDbString(identitySymbol_co_blokuje_));
            db.AddKnown("KeyDane_1", Database.Storage.StringToDbString(identityDane_1));
            db.AddKnown("KeyOperator", Database.Storage.StringToDbString(identityOperator));

            db.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE " +
            "Symbol__co_blokuje_=@KeySymbol_co_blokuje_"
 + " AND " +
                "Dane_1=@KeyDane_1"
 + " AND " +
                "Operator=@KeyOperator"
);

            db.Execute();
        }

    } // TableBlokada
} // PS.Model
