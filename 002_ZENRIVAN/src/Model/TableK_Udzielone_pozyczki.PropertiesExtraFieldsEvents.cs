/*
 * Holds the change-tracked column properties of a table row model, together with its per-column
 * update events and identity reading. Each setter first normalizes the incoming value: ZeroStr for
 * text and Numbers.Round to 2 for decimals. It then compares the result with the backing field,
 * and only on a difference stores it, sets the matching isDirty flag and raises the matching
 * eventUpdate event. The _String properties convert text through Language using the same format as
 * the Format property, then reuse the typed setter, so they share the dirty and event logic.
 * ReadIdentity captures a row view and its LpZapisu key, ResetIdentity clears both, and
 * UpdateIdentity copies the current LpZapisu field into the identity.
 */
namespace ZENRIVAN.Model
{
    using KMPRuntime.Database;
    using KMPRuntime.Lang;
    using System;
    using System.Data;
    using System.Runtime.CompilerServices;

    public partial class TableK_Udzielone_pozyczki : ISqlTable
    {
        // 🔹 A5_5
        public virtual string A5_5
        {
            get => field_A5_5;
            set
            {
                // ZeroStr is applied both for the comparison and for the store. A value that
                // equals the field after normalization therefore leaves the dirty flag and event
                // untouched. Comparing against the raw value instead would mark the row dirty for
                // equivalent input.
                if (field_A5_5 != Language.ZeroStr(value, "XXXXX"))
                {
                    field_A5_5 = Language.ZeroStr(value, "XXXXX");
                    isDirty_A5_5 = true;
                    // The event is raised only after the field and dirty flag are updated, so a
                    // handler reading A5_5 sees the new value. The null-conditional skips raising
                    // when nobody has subscribed.
                    eventUpdate_A5_5?.Invoke(this, null);
                }
            }
        }

        // 🔹 D1–D5 (readonly odpowiedniki – bez setterów)
        public virtual DataData_STRING D1 => data_D1;
        /// <summary>
        /// D1 to D5 expose the data_D fields with no setter. This class therefore sets no dirty
        /// flag and raises no event for them.
        /// </summary>
        public virtual DataData_STRING D2 => data_D2;
        public virtual DataData_STRING D3 => data_D3;
        public virtual DataData_STRING D4 => data_D4;
        public virtual DataData_STRING D5 => data_D5;

        // 🔹 L1–L5
        public virtual string FormatL1 => "XXXXX";
        /// <summary>
        /// A plain inequality check is enough for bool, so nothing is normalized. Assigning the
        /// same value twice raises eventUpdate_L1 only once.
        /// </summary>
        public virtual bool L1
        {
            get => field_L1;
            set
            {
                if (field_L1 != value)
                {
                    field_L1 = value;
                    isDirty_L1 = true;
                    eventUpdate_L1?.Invoke(this, null);
                }
            }
        }
        /// <summary>
        /// Reading formats L1 with the same mask FormatL1 returns. Writing parses with
        /// Language.ValBool, passing null and false as the last arguments, then goes through the L1
        /// setter, so tracking follows the same rule as a direct assignment.
        /// </summary>
        public virtual string L1_String
        {
            get => Language.Str(L1, "XXXXX");
            set => L1 = Language.ValBool(value, "XXXXX", null, false);
        }

        /// <summary>
        /// L2 to L5 repeat the L1 pattern, each with its own field, dirty flag, event and mask
        /// literal. When editing one of them, keep its four pieces paired.
        /// </summary>
        public virtual string FormatL2 => "XXXXX";
        public virtual bool L2
        {
            get => field_L2;
            set
            {
                if (field_L2 != value)
                {
                    field_L2 = value;
                    isDirty_L2 = true;
                    eventUpdate_L2?.Invoke(this, null);
                }
            }
        }
        public virtual string L2_String
        {
            get => Language.Str(L2, "XXXXX");
            set => L2 = Language.ValBool(value, "XXXXX", null, false);
        }

        public virtual string FormatL3 => "XXXXX";
        public virtual bool L3
        {
            get => field_L3;
            set
            {
                if (field_L3 != value)
                {
                    field_L3 = value;
                    isDirty_L3 = true;
                    eventUpdate_L3?.Invoke(this, null);
                }
            }
        }
        public virtual string L3_String
        {
            get => Language.Str(L3, "XXXXX");
            set => L3 = Language.ValBool(value, "XXXXX", null, false);
        }

        public virtual string FormatL4 => "XXXXX";
        public virtual bool L4
        {
            get => field_L4;
            set
            {
                if (field_L4 != value)
                {
                    field_L4 = value;
                    isDirty_L4 = true;
                    eventUpdate_L4?.Invoke(this, null);
                }
            }
        }
        public virtual string L4_String
        {
            get => Language.Str(L4, "XXXXX");
            set => L4 = Language.ValBool(value, "XXXXX", null, false);
        }

        public virtual string FormatL5 => "XXXXX";
        public virtual bool L5
        {
            get => field_L5;
            set
            {
                if (field_L5 != value)
                {
                    field_L5 = value;
                    isDirty_L5 = true;
                    eventUpdate_L5?.Invoke(this, null);
                }
            }
        }
        public virtual string L5_String
        {
            get => Language.Str(L5, "XXXXX");
            set => L5 = Language.ValBool(value, "XXXXX", null, false);
        }

        // 🔹 N1–N5
        public virtual string FormatN1 => "N############.##";
        /// <summary>
        /// Numbers.Round(value, 2) runs before comparing, so only differences that remain after
        /// rounding to two places count as a change. For example, if field_N1 already holds 5 and 5
        /// is assigned again, the values match, isDirty_N1 keeps its state and eventUpdate_N1 is
        /// not raised.
        /// </summary>
        public virtual decimal N1
        {
            get => field_N1;
            set
            {
                if (field_N1 != Numbers.Round(value, 2))
                {
                    field_N1 = Numbers.Round(value, 2);
                    isDirty_N1 = true;
                    eventUpdate_N1?.Invoke(this, null);
                }
            }
        }
        /// <summary>
        /// Text is parsed by ValDec with the same mask as FormatN1 and a last argument of 0. The
        /// result passes through the N1 setter, so parsed input is rounded and tracked exactly like
        /// a direct assignment.
        /// </summary>
        public virtual string N1_String
        {
            get => Language.Str(N1, "N############.##");
            set => N1 = Language.ValDec(value, "N############.##", 0);
        }

        /// <summary>
        /// N2 to N5 follow the N1 pattern. The mask literal appears in the Format property, the
        /// getter and the setter, so a format change must touch all three.
        /// </summary>
        public virtual string FormatN2 => "N############.##";
        public virtual decimal N2
        {
            get => field_N2;
            set
            {
                if (field_N2 != Numbers.Round(value, 2))
                {
                    field_N2 = Numbers.Round(value, 2);
                    isDirty_N2 = true;
                    eventUpdate_N2?.Invoke(this, null);
                }
            }
        }
        public virtual string N2_String
        {
            get => Language.Str(N2, "N############.##");
            set => N2 = Language.ValDec(value, "N############.##", 0);
        }

        public virtual string FormatN3 => "N############.##";
        public virtual decimal N3
        {
            get => field_N3;
            set
            {
                if (field_N3 != Numbers.Round(value, 2))
                {
                    field_N3 = Numbers.Round(value, 2);
                    isDirty_N3 = true;
                    eventUpdate_N3?.Invoke(this, null);
                }
            }
        }
        public virtual string N3_String
        {
            get => Language.Str(N3, "N############.##");
            set => N3 = Language.ValDec(value, "N############.##", 0);
        }

        public virtual string FormatN4 => "N############.##";
        public virtual decimal N4
        {
            get => field_N4;
            set
            {
                if (field_N4 != Numbers.Round(value, 2))
                {
                    field_N4 = Numbers.Round(value, 2);
                    isDirty_N4 = true;
                    eventUpdate_N4?.Invoke(this, null);
                }
            }
        }
        public virtual string N4_String
        {
            get => Language.Str(N4, "N############.##");
            set => N4 = Language.ValDec(value, "N############.##", 0);
        }

        public virtual string FormatN5 => "N############.##";
        public virtual decimal N5
        {
            get => field_N5;
            set
            {
                if (field_N5 != Numbers.Round(value, 2))
                {
                    field_N5 = Numbers.Round(value, 2);
                    isDirty_N5 = true;
                    eventUpdate_N5?.Invoke(this, null);
                }
            }
        }
        public virtual string N5_String
        {
            get => Language.Str(N5, "N############.##");
            set => N5 = Language.ValDec(value, "N############.##", 0);
        }

        // 🔹 A30_1–A30_2
        public virtual string FormatA30_1 => "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// Follows the A5_5 pattern with a longer mask. The literal used here must stay identical
        /// to the one FormatA30_1 returns, or display and normalization will disagree.
        /// </summary>
        public virtual string A30_1
        {
            get => field_A30_1;
            set
            {
                if (field_A30_1 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
                {
                    field_A30_1 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    isDirty_A30_1 = true;
                    eventUpdate_A30_1?.Invoke(this, null);
                }
            }
        }

        public virtual string FormatA30_2 => "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// Same pattern as A30_1, with its own field, dirty flag and event.
        /// </summary>
        public virtual string A30_2
        {
            get => field_A30_2;
            set
            {
                if (field_A30_2 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
                {
                    field_A30_2 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    isDirty_A30_2 = true;
                    eventUpdate_A30_2?.Invoke(this, null);
                }
            }
        }

        // 🔹 RachunekBankowyDodatkowa
        public virtual string FormatRachunekBankowyDodatkowa => format_RachunekBankowyDodatkowa;
        /// <summary>
        /// The mask comes from the format_RachunekBankowyDodatkowa field rather than a literal.
        /// FormatRachunekBankowyDodatkowa and this setter's normalization therefore use the same
        /// value, whatever that field holds at the time of the call.
        /// </summary>
        public virtual string RachunekBankowyDodatkowa
        {
            get => field_RachunekBankowyDodatkowa;
            set
            {
                if (field_RachunekBankowyDodatkowa != Language.ZeroStr(value, format_RachunekBankowyDodatkowa))
                {
                    field_RachunekBankowyDodatkowa = Language.ZeroStr(value, format_RachunekBankowyDodatkowa);
                    isDirty_RachunekBankowyDodatkowa = true;
                    eventUpdate_RachunekBankowyDodatkowa?.Invoke(this, null);
                }
            }
        }

        // 🔹 Oper
        public virtual string FormatOper => "XXXXXXXXXX";
        /// <summary>
        /// Same normalize-compare-store pattern as the other text columns, using a ten-character
        /// mask literal that matches FormatOper.
        /// </summary>
        public virtual string Oper
        {
            get => field_Oper;
            set
            {
                if (field_Oper != Language.ZeroStr(value, "XXXXXXXXXX"))
                {
                    field_Oper = Language.ZeroStr(value, "XXXXXXXXXX");
                    isDirty_Oper = true;
                    eventUpdate_Oper?.Invoke(this, null);
                }
            }
        }

        // 🔹 DataCzas
        public virtual string FormatDataCzas => format_DataCzas;
        /// <summary>
        /// Nothing is normalized before comparing, and DateTime equality compares ticks. Any
        /// difference, even below a second, counts as a change and raises eventUpdate_DataCzas.
        /// </summary>
        public virtual DateTime DataCzas
        {
            get => field_DataCzas;
            set
            {
                if (field_DataCzas != value)
                {
                    field_DataCzas = value;
                    isDirty_DataCzas = true;
                    eventUpdate_DataCzas?.Invoke(this, null);
                }
            }
        }
        /// <summary>
        /// Formatting and parsing both use format_DataCzas, the field FormatDataCzas returns. The
        /// value from Language.DVal is assigned through the DataCzas setter so that it is tracked.
        /// </summary>
        public virtual string DataCzas_String
        {
            get => Language.Str(DataCzas, format_DataCzas);
            set => DataCzas = Language.DVal(value, format_DataCzas);
        }

        // 🔹 Eventy
        public event EventHandler eventUpdate_LpZapisu;
        /// <summary>
        /// There is one EventHandler per column. The setters above raise their event with this row
        /// as sender and null EventArgs, so handlers must not dereference the args.
        /// </summary>
        public event EventHandler eventUpdate_Rok;
        public event EventHandler eventUpdate_NrWniosku;
        public event EventHandler eventUpdate_NrUmowy;
        public event EventHandler eventUpdate_Status;
        public event EventHandler eventUpdate_Nazwisko_imie;
        public event EventHandler eventUpdate_TypPozyczkiPLACE;
        public event EventHandler eventUpdate_KwotaWnioskowanaP;
        public event EventHandler eventUpdate_KwotaWnioskowanaD;
        public event EventHandler eventUpdate_SposobWyplaty;
        public event EventHandler eventUpdate_RachunekBankowyPodstawowa;
        public event EventHandler eventUpdate_NrBanku;
        public event EventHandler eventUpdate_KwotaPozyczkiP;
        public event EventHandler eventUpdate_KwotaPozyczkiD;
        public event EventHandler eventUpdate_StopaOdsetek;
        public event EventHandler eventUpdate_KwotaOdsetek;
        public event EventHandler eventUpdate_IloscMiesiecySplaty;
        public event EventHandler eventUpdate_IloscMiesiecyKarencji;
        public event EventHandler eventUpdate_DzienSplatyRaty;
        public event EventHandler eventUpdate_IloscTransz;
        public event EventHandler eventUpdate_OperProwadzacy;
        public event EventHandler eventUpdate_OperAkceptujacyWniosek;
        public event EventHandler eventUpdate_OperAkceptPozyczke;
        public event EventHandler eventUpdate_NumerParyFK;
        public event EventHandler eventUpdate_A1;
        public event EventHandler eventUpdate_A2;
        public event EventHandler eventUpdate_A3;
        public event EventHandler eventUpdate_A4;
        public event EventHandler eventUpdate_A5;
        public event EventHandler eventUpdate_A5_1;
        public event EventHandler eventUpdate_A5_2;
        public event EventHandler eventUpdate_A5_3;
        public event EventHandler eventUpdate_A5_4;
        public event EventHandler eventUpdate_A5_5;
        public event EventHandler eventUpdate_L1;
        public event EventHandler eventUpdate_L2;
        public event EventHandler eventUpdate_L3;
        public event EventHandler eventUpdate_L4;
        public event EventHandler eventUpdate_L5;
        public event EventHandler eventUpdate_N1;
        public event EventHandler eventUpdate_N2;
        public event EventHandler eventUpdate_N3;
        public event EventHandler eventUpdate_N4;
        public event EventHandler eventUpdate_N5;
        public event EventHandler eventUpdate_A30_1;
        public event EventHandler eventUpdate_A30_2;
        public event EventHandler eventUpdate_RachunekBankowyDodatkowa;
        public event EventHandler eventUpdate_Oper;
        public event EventHandler eventUpdate_DataCzas;

        // 🔹 Identity handling
        public virtual void ResetIdentity()
        {
            // The row view and the cached key are cleared together so they cannot point at
            // different rows. Afterwards the object refers to no previously read row.
            dataRowView = null;
            identityLpZapisu = null;
        }

        public virtual void ReadIdentity(DataRowView dataRowView)
        {
            // The view is stored first, then its LpZapisu column is converted by
            // Storage.DbIntegerToLong and cast to long?. That nullable type is what lets
            // ResetIdentity store null in the same field.
            this.dataRowView = dataRowView;
            identityLpZapisu = (long?)Storage.DbIntegerToLong(dataRowView["LpZapisu"]);
        }

        void UpdateIdentity()
        {
            // Copies the current LpZapisu field into the identity, so after the key changes the
            // identity matches it again.
            identityLpZapisu = field_LpZapisu;
        }

        public virtual void ReadLpZapisu(DataRowView dataRowView)
        {
            // Assigns through the LpZapisu property rather than its field, so reading a row runs
            // that property's setter.
            LpZapisu = Storage.DbIntegerToLong(dataRowView["LpZapisu"]);
        }

        public virtual void ReadRok(DataRowView dataRowView)
        {
            // Rok is converted with DbIntegerToInt to an int, unlike the long conversion used for
            // LpZapisu. It is also assigned through the property.
            Rok = Storage.DbIntegerToInt(dataRowView["Rok"]);
        }
    }
}
