/*
 * Gives the RDEKRETY record its typed attribute properties, each with a display format pattern and
 * most with a string view. Every typed setter first compares the incoming value, after any
 * normalisation, with its backing field. Only when they differ does it store the value, set that
 * attribute's isDirty_ flag and raise that attribute's eventUpdate_ event, with this record as
 * sender and null arguments. String views format the typed value through a Language helper and
 * parse input back through another helper, then assign the typed property, so string edits pass
 * through the same change detection, dirty flag and event. Patterns come from literals or from
 * format_ members, and a few parsers also receive range_ members.
 */
using System;
using System.Data.SqlClient;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace ZENRIVAN.Model
{
        /// <summary>
        /// Defines the RDEKRETY object table
        /// </summary>
        public partial class TableRDEKRETY : ISqlTable
        {
                        /// <summary>
                        /// _Dataprzelewu_String is a string representation of the Dataprzelewu attribute
                        /// </summary>
                        public virtual string Dataprzelewu_String
                        {
                                // Formats Dataprzelewu through Language.Str with the date pattern
                                // "YYYY/MM/DDZ". DataGranica and DataRejestracji use the same
                                // literal, so all three date strings share one layout.
                                get
                                {
                                        return Language.Str(this.Dataprzelewu, "YYYY/MM/DDZ");
                                }

                                // Parses the text with the same pattern through Language.DVal and
                                // assigns the typed Dataprzelewu property. Keeping the getter and
                                // setter patterns identical means a string read here can be
                                // written back in the same layout.
                                set
                                {
                                        Dataprzelewu = Language.DVal(value, "YYYY/MM/DDZ");
                                }
                        }


                        #region PoziomUPOMNIENIA
                        /// <summary>
                        /// The display format for PoziomUPOMNIENIA
                        /// </summary>
                        public virtual string FormatPoziomUPOMNIENIA
                        {
                                // Returns the literal "#" rather than a format_ member, so this
                                // pattern is the same for every instance. The string setter below
                                // passes the same "#" to Language.ValInt, so the two have to
                                // change together.
                                get
                                {
                                        return "#";
                                }
                        }
                        /// <summary>
                        /// PoziomUPOMNIENIA object data attribute
                        /// </summary>
                        public virtual int PoziomUPOMNIENIA
                        {
                                // Returns the stored code as is. The mapping from codes to labels
                                // lives only in PoziomUPOMNIENIA_String.
                                get
                                {
                                        return field_PoziomUPOMNIENIA;
                                }
                                set
                                {
                                        // The integer is compared and stored exactly as given,
                                        // with no range check. range_PoziomUPOMNIENIA is handed
                                        // only to the parser on the string path, so a direct
                                        // assignment of, say, 9 is accepted here.
                                        if (field_PoziomUPOMNIENIA != value)
                                        {
                                                // The field is written first, then the dirty flag,
                                                // then the event, so a handler that reads
                                                // PoziomUPOMNIENIA or checks the flag already sees
                                                // the new state. Assigning the value already stored
                                                // skips all three steps, so repeated identical
                                                // assignments never raise duplicate events.
                                                field_PoziomUPOMNIENIA = value;
                                                isDirty_PoziomUPOMNIENIA = true;
                                                if (eventUpdate_PoziomUPOMNIENIA != null)
                                                {
                                                        // The arguments passed are null rather than
                                                        // EventArgs.Empty, so handlers must not dereference
                                                        // their second parameter. The sender is this record,
                                                        // which lets one handler serve many records.
                                                        eventUpdate_PoziomUPOMNIENIA(this, null);
                                                }
                                        }
                                }
                        }

                        /// <summary>
                        /// _PoziomUPOMNIENIA_String is a string representation of the PoziomUPOMNIENIA attribute
                        /// </summary>
                        public virtual string PoziomUPOMNIENIA_String
                        {
                                get
                                {
                                        // Maps the stored codes 1 to 7 onto labels whose leading
                                        // digit is not the code itself. For example, code 1 gives
                                        // "0 Brak upomnień", code 5 gives "4 Były 4 upomnienia",
                                        // code 6 gives "5 Powyżej 4 upomnienia" and code 7 gives
                                        // "9 Wszystkie". Each test reads the property afresh
                                        // rather than a cached local.
                                        if (PoziomUPOMNIENIA == 1)
                                        {
                                                return "0 Brak upomnień";
                                        }
                                        if (PoziomUPOMNIENIA == 2)
                                        {
                                                return "1 Było 1 upomnienie";
                                        }
                                        if (PoziomUPOMNIENIA == 3)
                                        {
                                                return "2 Były 2 upomnienia";
                                        }
                                        if (PoziomUPOMNIENIA == 4)
                                        {
                                                return "3 Były 3 upomnienia";
                                        }
                                        if (PoziomUPOMNIENIA == 5)
                                        {
                                                return "4 Były 4 upomnienia";
                                        }
                                        if (PoziomUPOMNIENIA == 6)
                                        {
                                                return "5 Powyżej 4 upomnienia";
                                        }
                                        if (PoziomUPOMNIENIA == 7)
                                        {
                                                return "9 Wszystkie";
                                        }
                                        // Every other stored value, including the int default 0
                                        // and any negative number, yields an empty string. A
                                        // display bound to this property therefore shows nothing
                                        // for codes outside 1 to 7.
                                        return "";
                                }
                                set
                                {
                                        // Parses the text with pattern "#", range_PoziomUPOMNIENIA
                                        // and a final 0, then assigns the typed property, so the
                                        // result goes through its change detection, dirty flag and
                                        // event. No label-to-code table appears in this setter;
                                        // turning text into a code is left entirely to
                                        // Language.ValInt.
                                        PoziomUPOMNIENIA = Language.ValInt(value, "#", range_PoziomUPOMNIENIA, 0);
                                }

                        }

                        #endregion


                        #region NumerNOTYOdset
                        /// <summary>
                        /// The display format for NumerNOTYOdset
                        /// </summary>
                        public virtual string FormatNumerNOTYOdset
                        {
                                // Six "#" characters. The same literal is repeated in both string
                                // accessors of NumerNOTYOdset and in the RkZrNrKolejny and
                                // RkBlNrKolejny blocks.
                                get
                                {
                                        return "######";
                                }
                        }
                        /// <summary>
                        /// NumerNOTYOdset object data attribute
                        /// </summary>
                        public virtual int NumerNOTYOdset
                        {
                                get
                                {
                                        return field_NumerNOTYOdset;
                                }
                                set
                                {
                                        // No range is applied to this number on either path: the
                                        // typed setter accepts any int, and the string setter
                                        // passes null as the range.
                                        if (field_NumerNOTYOdset != value)
                                        {
                                                field_NumerNOTYOdset = value;
                                                isDirty_NumerNOTYOdset = true;
                                                if (eventUpdate_NumerNOTYOdset != null)
                                                {
                                                        // Raised only after field_NumerNOTYOdset and
                                                        // isDirty_NumerNOTYOdset are updated, and only when
                                                        // the value actually changed.
                                                        eventUpdate_NumerNOTYOdset(this, null);
                                                }
                                        }
                                }
                        }

                        /// <summary>
                        /// _NumerNOTYOdset_String is a string representation of the NumerNOTYOdset attribute
                        /// </summary>
                        public virtual string NumerNOTYOdset_String
                        {
                                get
                                {
                                        // Formats with the literal "######" rather than reading
                                        // FormatNumerNOTYOdset. Changing that property's literal
                                        // alone would therefore not change what this getter
                                        // produces.
                                        return Language.Str(this.NumerNOTYOdset, "######");
                                }

                                set
                                {
                                        // Passes null where PoziomUPOMNIENIA passes a range
                                        // member, and 0 as the final argument. The parsed int then
                                        // goes through the typed setter above, so an unchanged
                                        // number raises nothing.
                                        NumerNOTYOdset = Language.ValInt(value, "######", null, 0);
                                }
                        }


                        #endregion


                        #region SymbolWaluty
                        /// <summary>
                        /// The display format for SymbolWaluty
                        /// </summary>
                        public virtual string FormatSymbolWaluty
                        {
                                get
                                {
                                        // Returns the format_SymbolWaluty member instead of a
                                        // literal. This pattern is shared state: the SymbolWaluty
                                        // setter reads the same member for both of its ZeroStr
                                        // calls.
                                        return format_SymbolWaluty;
                                }
                        }
                        /// <summary>
                        /// SymbolWaluty object data attribute
                        /// </summary>
                        public virtual string SymbolWaluty
                        {
                                get
                                {
                                        // Holds the text exactly as the setter stored it, which is
                                        // the ZeroStr form rather than the raw input.
                                        return field_SymbolWaluty;
                                }
                                set
                                {
                                        // Compares against the normalised form, not the raw input.
                                        // If Language.ZeroStr maps two different inputs to the
                                        // same string, the second assignment leaves the field,
                                        // dirty flag and event untouched. String != here is value
                                        // equality, so a separate instance with equal text also
                                        // counts as no change.
                                        if (field_SymbolWaluty != Language.ZeroStr(value, format_SymbolWaluty))
                                        {
                                                // ZeroStr is evaluated a second time with the same
                                                // arguments for the assignment. The text that was
                                                // compared is the text that gets stored only if both
                                                // calls return the same result.
                                                field_SymbolWaluty = Language.ZeroStr(value, format_SymbolWaluty);
                                                isDirty_SymbolWaluty = true;
                                                if (eventUpdate_SymbolWaluty != null)
                                                {
                                                        eventUpdate_SymbolWaluty(this, null);
                                                }
                                        }
                                }
                        }

                        #endregion


                        #region Kurs
                        /// <summary>
                        /// The display format for Kurs
                        /// </summary>
                        public virtual string FormatKurs
                        {
                                get
                                {
                                        // Returns format_Kurs. Kurs_String uses this member in
                                        // both directions, so changing it changes display and
                                        // parsing together.
                                        return format_Kurs;
                                }
                        }
                        /// <summary>
                        /// Kurs object data attribute
                        /// </summary>
                        public virtual decimal Kurs
                        {
                                get
                                {
                                        return field_Kurs;
                                }
                                set
                                {
                                        // The change test uses Numbers.Round(value, 4), so only
                                        // the normalised value counts as a change. Decimal
                                        // equality ignores trailing zeros: with 4.1234 stored,
                                        // assigning 4.12340 compares equal, so nothing is marked
                                        // dirty and no event is raised.
                                        if (field_Kurs != Numbers.Round(value, 4))
                                        {
                                                // The value is rounded again with the same arguments
                                                // for storage, so the stored decimal matches the one
                                                // just compared.
                                                field_Kurs = Numbers.Round(value, 4);
                                                isDirty_Kurs = true;
                                                if (eventUpdate_Kurs != null)
                                                {
                                                        // Handlers see the four-place value in Kurs, not the
                                                        // raw value the caller assigned.
                                                        eventUpdate_Kurs(this, null);
                                                }
                                        }
                                }
                        }

                        /// <summary>
                        /// _Kurs_String is a string representation of the Kurs attribute
                        /// </summary>
                        public virtual string Kurs_String
                        {
                                get
                                {
                                        // Formats Kurs with the shared format_Kurs member rather
                                        // than a literal, so this view follows whatever pattern
                                        // FormatKurs reports.
                                        return Language.Str(this.Kurs, format_Kurs);
                                }

                                set
                                {
                                        // Language.ValDec receives format_Kurs and 0m. Its result
                                        // goes through the Kurs setter, so parsed text is
                                        // normalised with Numbers.Round(value, 4) before any
                                        // comparison.
                                        Kurs = Language.ValDec(value, format_Kurs, 0m);
                                }
                        }


                        #endregion


                        #region JednostkaPrzeliczeni
                        /// <summary>
                        /// The display format for JednostkaPrzeliczeni
                        /// </summary>
                        public virtual string FormatJednostkaPrzeliczeni
                        {
                                get
                                {
                                        // format_JednostkaPrzeliczeni is shared by this property
                                        // and by both string accessors below.
                                        return format_JednostkaPrzeliczeni;
                                }
                        }
                        /// <summary>
                        /// JednostkaPrzeliczeni object data attribute
                        /// </summary>
                        public virtual int JednostkaPrzeliczeni
                        {
                                get
                                {
                                        return field_JednostkaPrzeliczeni;
                                }
                                set
                                {
                                        // Plain integer comparison with no normalisation. Any int
                                        // that differs from the stored one, including 0 or a
                                        // negative value, is stored as given.
                                        if (field_JednostkaPrzeliczeni != value)
                                        {
                                                field_JednostkaPrzeliczeni = value;
                                                isDirty_JednostkaPrzeliczeni = true;
                                                if (eventUpdate_JednostkaPrzeliczeni != null)
                                                {
                                                        // Fired only on a real change, after
                                                        // field_JednostkaPrzeliczeni and its dirty flag are
                                                        // written.
                                                        eventUpdate_JednostkaPrzeliczeni(this, null);
                                                }
                                        }
                                }
                        }

                        /// <summary>
                        /// _JednostkaPrzeliczeni_String is a string representation of the JednostkaPrzeliczeni attribute
                        /// </summary>
                        public virtual string JednostkaPrzeliczeni_String
                        {
                                get
                                {
                                        // Both directions use format_JednostkaPrzeliczeni, so a
                                        // string read here and written back is handled with the
                                        // same pattern.
                                        return Language.Str(this.JednostkaPrzeliczeni, format_JednostkaPrzeliczeni);
                                }

                                set
                                {
                                        // Passes a null range and a final 0, as for
                                        // NumerNOTYOdset. The parsed int then goes through the
                                        // typed setter and its change detection.
                                        JednostkaPrzeliczeni = Language.ValInt(value, format_JednostkaPrzeliczeni, null, 0);
                                }
                        }


                        #endregion


                        #region WalutaWN
                        /// <summary>
                        /// The display format for WalutaWN
                        /// </summary>
                        public virtual string FormatWalutaWN
                        {
                                get
                                {
                                        // The literal "N################.##C" serves WalutaWN,
                                        // WalutaMA, RkZrKwota and RkBlKwota, and each string
                                        // getter and setter repeats it. A change to this pattern
                                        // has to be made in every copy to keep the Format
                                        // property, display and parsing in step.
                                        return "N################.##C";
                                }
                        }
                        /// <summary>
                        /// WalutaWN object data attribute
                        /// </summary>
                        public virtual decimal WalutaWN
                        {
                                get
                                {
                                        return field_WalutaWN;
                                }
                                set
                                {
                                        // Normalised with Numbers.Round(value, 2), matching the
                                        // two "#" after the point in the pattern. With 10.50
                                        // stored, assigning 10.5 compares equal as a decimal and
                                        // triggers nothing.
                                        if (field_WalutaWN != Numbers.Round(value, 2))
                                        {
                                                // The second rounding with the same arguments keeps
                                                // the stored value identical to the one compared
                                                // above.
                                                field_WalutaWN = Numbers.Round(value, 2);
                                                isDirty_WalutaWN = true;
                                                if (eventUpdate_WalutaWN != null)
                                                {
                                                        // Handlers that read WalutaWN see the two-place
                                                        // value and find isDirty_WalutaWN already set.
                                                        eventUpdate_WalutaWN(this, null);
                                                }
                                        }
                                }
                        }

                        /// <summary>
                        /// _WalutaWN_String is a string representation of the WalutaWN attribute
                        /// </summary>
                        public virtual string WalutaWN_String
                        {
                                get
                                {
                                        // Uses the literal pattern rather than reading
                                        // FormatWalutaWN. Both currently return the same text.
                                        return Language.Str(this.WalutaWN, "N################.##C");
                                }

                                set
                                {
                                        // The decimal from Language.ValDec passes through the
                                        // WalutaWN setter, so string input is normalised with 2 as
                                        // the Numbers.Round argument before change detection. The
                                        // final 0m is the same value the other monetary parsers
                                        // receive.
                                        WalutaWN = Language.ValDec(value, "N################.##C", 0m);
                                }
                        }


                        #endregion


                        #region WalutaMA
                        /// <summary>
                        /// The display format for WalutaMA
                        /// </summary>
                        public virtual string FormatWalutaMA
                        {
                                get
                                {
                                        // Identical to FormatWalutaWN. The two amounts share one
                                        // layout, so totals shown side by side line up.
                                        return "N################.##C";
                                }
                        }
                        /// <summary>
                        /// WalutaMA object data attribute
                        /// </summary>
                        public virtual decimal WalutaMA
                        {
                                get
                                {
                                        return field_WalutaMA;
                                }
                                set
                                {
                                        // The change test uses the two-place normalised amount.
                                        // For example, with 0 stored, assigning 0.00 compares
                                        // equal and leaves isDirty_WalutaMA false.
                                        if (field_WalutaMA != Numbers.Round(value, 2))
                                        {
                                                // The stored amount is rounded with the same call
                                                // used for the comparison.
                                                field_WalutaMA = Numbers.Round(value, 2);
                                                isDirty_WalutaMA = true;
                                                if (eventUpdate_WalutaMA != null)
                                                {
                                                        // The event runs synchronously inside the setter, so
                                                        // the caller resumes only after every handler
                                                        // returns.
                                                        eventUpdate_WalutaMA(this, null);
                                                }
                                        }
                                }
                        }

                        /// <summary>
                        /// _WalutaMA_String is a string representation of the WalutaMA attribute
                        /// </summary>
                        public virtual string WalutaMA_String
                        {
                                get
                                {
                                        // Formats WalutaMA with the shared monetary literal.
                                        return Language.Str(this.WalutaMA, "N################.##C");
                                }

                                set
                                {
                                        // Parsed text reaches field_WalutaMA only through the
                                        // typed setter, so the same two-place normalisation and
                                        // change test apply.
                                        WalutaMA = Language.ValDec(value, "N################.##C", 0m);
                                }
                        }


                        #endregion


                        #region WskWyliczenia
                        /// <summary>
                        /// The display format for WskWyliczenia
                        /// </summary>
                        public virtual string FormatWskWyliczenia
                        {
                                get
                                {
                                        // A single "X", also passed to Language.ZeroStr by the
                                        // WskWyliczenia setter. FormatDekr returns the same
                                        // letter.
                                        return "X";
                                }
                        }
                        /// <summary>
                        /// WskWyliczenia object data attribute
                        /// </summary>
                        public virtual string WskWyliczenia
                        {
                                get
                                {
                                        return field_WskWyliczenia;
                                }
                                set
                                {
                                        // Normalises through Language.ZeroStr with "X" before
                                        // comparing. Only a change in the normalised text sets
                                        // isDirty_WskWyliczenia and raises the event.
                                        if (field_WskWyliczenia != Language.ZeroStr(value, "X"))
                                        {
                                                // Stores the same normalised form that was compared,
                                                // so the getter never returns the raw input.
                                                field_WskWyliczenia = Language.ZeroStr(value, "X");
                                                isDirty_WskWyliczenia = true;
                                                if (eventUpdate_WskWyliczenia != null)
                                                {
                                                        eventUpdate_WskWyliczenia(this, null);
                                                }
                                        }
                                }
                        }

                        #endregion


                        #region DataGranica
                        /// <summary>
                        /// The display format for DataGranica
                        /// </summary>
                        public virtual string FormatDataGranica
                        {
                                get
                                {
                                        // The date literal shared with Dataprzelewu_String and
                                        // DataRejestracji.
                                        return "YYYY/MM/DDZ";
                                }
                        }
                        /// <summary>
                        /// DataGranica object data attribute
                        /// </summary>
                        public virtual System.DateTime DataGranica
                        {
                                get
                                {
                                        return field_DataGranica;
                                }
                                set
                                {
                                        // DateTime equality compares ticks only, so a value that
                                        // differs from the stored one only in DateTimeKind counts
                                        // as unchanged and is not stored. A value that differs
                                        // only in time of day does count as a change, even though
                                        // the "YYYY/MM/DDZ" string view may show the same text.
                                        if (field_DataGranica != value)
                                        {
                                                field_DataGranica = value;
                                                isDirty_DataGranica = true;
                                                if (eventUpdate_DataGranica != null)
                                                {
                                                        // Raised after field_DataGranica and
                                                        // isDirty_DataGranica are updated, with null
                                                        // arguments.
                                                        eventUpdate_DataGranica(this, null);
                                                }
                                        }
                                }
                        }

                        /// <summary>
                        /// _DataGranica_String is a string representation of the DataGranica attribute
                        /// </summary>
                        public virtual string DataGranica_String
                        {
                                get
                                {
                                        // Formats DataGranica through Language.Str with the date
                                        // pattern.
                                        return Language.Str(this.DataGranica, "YYYY/MM/DDZ");
                                }

                                set
                                {
                                        // Language.DVal parses the text with the same pattern, and
                                        // the result goes through the DataGranica setter. Entering
                                        // the date already stored therefore leaves the dirty flag
                                        // alone.
                                        DataGranica = Language.DVal(value, "YYYY/MM/DDZ");
                                }
                        }


                        #endregion


                        #region NrDok2
                        /// <summary>
                        /// The display format for NrDok2
                        /// </summary>
                        public virtual string FormatNrDok2
                        {
                                get
                                {
                                        // Fifteen "X" characters, also handed to Language.ZeroStr
                                        // by the NrDok2 setter.
                                        return "XXXXXXXXXXXXXXX";
                                }
                        }
                        /// <summary>
                        /// NrDok2 object data attribute
                        /// </summary>
                        public virtual string NrDok2
                        {
                                get
                                {
                                        return field_NrDok2;
                                }
                                set
                                {
                                        // Change detection uses the ZeroStr form with the
                                        // fifteen-character pattern, so an input that normalises
                                        // to the current text does nothing.
                                        if (field_NrDok2 != Language.ZeroStr(value, "XXXXXXXXXXXXXXX"))
                                        {
                                                // The normalised text, not the raw argument, becomes
                                                // field_NrDok2.
                                                field_NrDok2 = Language.ZeroStr(value, "XXXXXXXXXXXXXXX");
                                                isDirty_NrDok2 = true;
                                                if (eventUpdate_NrDok2 != null)
                                                {
                                                        eventUpdate_NrDok2(this, null);
                                                }
                                        }
                                }
                        }

                        #endregion


                        #region DataRejestracji
                        /// <summary>
                        /// The display format for DataRejestracji
                        /// </summary>
                        public virtual string FormatDataRejestracji
                        {
                                get
                                {
                                        // The same date literal as DataGranica and
                                        // Dataprzelewu_String.
                                        return "YYYY/MM/DDZ";
                                }
                        }
                        /// <summary>
                        /// DataRejestracji object data attribute
                        /// </summary>
                        public virtual System.DateTime DataRejestracji
                        {
                                get
                                {
                                        return field_DataRejestracji;
                                }
                                set
                                {
                                        // Follows the same DateTime rule as DataGranica: ticks
                                        // decide, and DateTimeKind does not.
                                        if (field_DataRejestracji != value)
                                        {
                                                field_DataRejestracji = value;
                                                isDirty_DataRejestracji = true;
                                                if (eventUpdate_DataRejestracji != null)
                                                {
                                                        // Fires only for DataRejestracji. CzasRejestracji
                                                        // has its own event, so setting both raises two
                                                        // separate notifications.
                                                        eventUpdate_DataRejestracji(this, null);
                                                }
                                        }
                                }
                        }

                        /// <summary>
                        /// _DataRejestracji_String is a string representation of the DataRejestracji attribute
                        /// </summary>
                        public virtual string DataRejestracji_String
                        {
                                get
                                {
                                        // Formats DataRejestracji with the date literal.
                                        return Language.Str(this.DataRejestracji, "YYYY/MM/DDZ");
                                }

                                set
                                {
                                        // Parses with Language.DVal and assigns through the typed
                                        // setter, so string input goes through the same change
                                        // detection as a direct assignment.
                                        DataRejestracji = Language.DVal(value, "YYYY/MM/DDZ");
                                }
                        }


                        #endregion


                        #region CzasRejestracji
                        /// <summary>
                        /// The display format for CzasRejestracji
                        /// </summary>
                        public virtual string FormatCzasRejestracji
                        {
                                get
                                {
                                        // format_CzasRejestracji drives both this Format property
                                        // and the TimeSpan string view below.
                                        return format_CzasRejestracji;
                                }
                        }
                        /// <summary>
                        /// CzasRejestracji object data attribute
                        /// </summary>
                        public virtual System.TimeSpan CzasRejestracji
                        {
                                get
                                {
                                        return field_CzasRejestracji;
                                }
                                set
                                {
                                        // TimeSpan equality compares ticks, so any difference,
                                        // however small, counts as a change and fires
                                        // eventUpdate_CzasRejestracji.
                                        if (field_CzasRejestracji != value)
                                        {
                                                field_CzasRejestracji = value;
                                                isDirty_CzasRejestracji = true;
                                                if (eventUpdate_CzasRejestracji != null)
                                                {
                                                        eventUpdate_CzasRejestracji(this, null);
                                                }
                                        }
                                }
                        }

                        /// <summary>
                        /// _CzasRejestracji_String is a string representation of the CzasRejestracji attribute
                        /// </summary>
                        public virtual string CzasRejestracji_String
                        {
                                get
                                {
                                        // Formats the TimeSpan with the shared
                                        // format_CzasRejestracji member.
                                        return Language.Str(this.CzasRejestracji, format_CzasRejestracji);
                                }

                                set
                                {
                                        // Language.TVal parses with the same member, and the
                                        // result goes through the typed setter. The date and the
                                        // time of registration are stored and signalled
                                        // independently, so changing one does not touch the
                                        // other's dirty flag.
                                        CzasRejestracji = Language.TVal(value, format_CzasRejestracji);
                                }
                        }


                        #endregion


                        #region OperatorRejestracji
                        /// <summary>
                        /// The display format for OperatorRejestracji
                        /// </summary>
                        public virtual string FormatOperatorRejestracji
                        {
                                get
                                {
                                        // Ten "U" characters. RkZrDowod and RkBlDowod use the same
                                        // literal, and OperatorRejestracji passes it to ZeroStr.
                                        return "UUUUUUUUUU";
                                }
                        }
                        /// <summary>
                        /// OperatorRejestracji object data attribute
                        /// </summary>
                        public virtual string OperatorRejestracji
                        {
                                get
                                {
                                        return field_OperatorRejestracji;
                                }
                                set
                                {
                                        // Compares the ZeroStr form with the ten-"U" pattern. Only
                                        // text that normalises to something different from the
                                        // stored value marks the record dirty.
                                        if (field_OperatorRejestracji != Language.ZeroStr(value, "UUUUUUUUUU"))
                                        {
                                                // Stores the normalised text that was just compared.
                                                field_OperatorRejestracji = Language.ZeroStr(value, "UUUUUUUUUU");
                                                isDirty_OperatorRejestracji = true;
                                                if (eventUpdate_OperatorRejestracji != null)
                                                {
                                                        eventUpdate_OperatorRejestracji(this, null);
                                                }
                                        }
                                }
                        }

                        #endregion


                        #region AutoRK
                        /// <summary>
                        /// The display format for AutoRK
                        /// </summary>
                        public virtual string FormatAutoRK
                        {
                                get
                                {
                                        // A single "U", the pattern AutoRK hands to
                                        // Language.ZeroStr.
                                        return "U";
                                }
                        }
                        /// <summary>
                        /// AutoRK object data attribute
                        /// </summary>
                        public virtual string AutoRK
                        {
                                get
                                {
                                        return field_AutoRK;
                                }
                                set
                                {
                                        // An assignment counts as a change only if its ZeroStr
                                        // form differs from field_AutoRK.
                                        if (field_AutoRK != Language.ZeroStr(value, "U"))
                                        {
                                                field_AutoRK = Language.ZeroStr(value, "U");
                                                isDirty_AutoRK = true;
                                                if (eventUpdate_AutoRK != null)
                                                {
                                                        // Raised once per real change, after field_AutoRK
                                                        // and isDirty_AutoRK are set.
                                                        eventUpdate_AutoRK(this, null);
                                                }
                                        }
                                }
                        }

                        #endregion


                        #region Dekr
                        /// <summary>
                        /// The display format for Dekr
                        /// </summary>
                        public virtual string FormatDekr
                        {
                                get
                                {
                                        // "X" is also the pattern that Dekr_String's setter passes
                                        // to Language.ValBool.
                                        return "X";
                                }
                        }
                        /// <summary>
                        /// Dekr object data attribute
                        /// </summary>
                        public virtual bool Dekr
                        {
                                get
                                {
                                        return field_Dekr;
                                }
                                set
                                {
                                        // A bool has only two values, so assigning the opposite
                                        // value always sets isDirty_Dekr and raises
                                        // eventUpdate_Dekr, and assigning the current value does
                                        // neither.
                                        if (field_Dekr != value)
                                        {
                                                field_Dekr = value;
                                                isDirty_Dekr = true;
                                                if (eventUpdate_Dekr != null)
                                                {
                                                        eventUpdate_Dekr(this, null);
                                                }
                                        }
                                }
                        }

                        /// <summary>
                        /// _Dekr_String is a string representation of the Dekr attribute
                        /// </summary>
                        public virtual string Dekr_String
                        {
                                get
                                {
                                        // true is shown as "Tak" and false as "Nie".
                                        if (this.Dekr == true)
                                        {
                                                return "Tak";
                                        }
                                        if (this.Dekr == false)
                                        {
                                                return "Nie";
                                        }
                                        return "";
                                }

                                set
                                {
                                        // Language.ValBool receives the "X" pattern, range_Dekr
                                        // and false, and whatever it returns is assigned through
                                        // the Dekr setter. The getter produces "Tak" and "Nie" but
                                        // this setter does not parse them itself; turning those
                                        // words back into a bool rests on ValBool and range_Dekr.
                                        Dekr = Language.ValBool(value, "X", range_Dekr, false);
                                }
                        }


                        #endregion


                        #region KluczIDOKDOD
                        /// <summary>
                        /// The display format for KluczIDOKDOD
                        /// </summary>
                        public virtual string FormatKluczIDOKDOD
                        {
                                get
                                {
                                        // format_KluczIDOKDOD is the same member the setter passes
                                        // to ZeroStr, so changing it changes how keys are
                                        // normalised as well as the reported format.
                                        return format_KluczIDOKDOD;
                                }
                        }
                        /// <summary>
                        /// KluczIDOKDOD object data attribute
                        /// </summary>
                        public virtual string KluczIDOKDOD
                        {
                                get
                                {
                                        return field_KluczIDOKDOD;
                                }
                                set
                                {
                                        // A key counts as changed only when its ZeroStr form under
                                        // format_KluczIDOKDOD differs from the stored key.
                                        if (field_KluczIDOKDOD != Language.ZeroStr(value, format_KluczIDOKDOD))
                                        {
                                                // The normalised key is what gets stored and later
                                                // returned by the getter.
                                                field_KluczIDOKDOD = Language.ZeroStr(value, format_KluczIDOKDOD);
                                                isDirty_KluczIDOKDOD = true;
                                                if (eventUpdate_KluczIDOKDOD != null)
                                                {
                                                        eventUpdate_KluczIDOKDOD(this, null);
                                                }
                                        }
                                }
                        }

                        #endregion


                        #region RkZrKwota
                        /// <summary>
                        /// The display format for RkZrKwota
                        /// </summary>
                        public virtual string FormatRkZrKwota
                        {
                                get
                                {
                                        // The same monetary literal as WalutaWN and WalutaMA.
                                        return "N################.##C";
                                }
                        }
                        /// <summary>
                        /// RkZrKwota object data attribute
                        /// </summary>
                        public virtual decimal RkZrKwota
                        {
                                get
                                {
                                        return field_RkZrKwota;
                                }
                                set
                                {
                                        // Uses the same two-place normalisation as the other
                                        // amounts. For example, with 25.00 stored, assigning 25
                                        // compares equal as a decimal and raises nothing.
                                        if (field_RkZrKwota != Numbers.Round(value, 2))
                                        {
                                                // The stored amount is the rounded value that was
                                                // compared.
                                                field_RkZrKwota = Numbers.Round(value, 2);
                                                isDirty_RkZrKwota = true;
                                                if (eventUpdate_RkZrKwota != null)
                                                {
                                                        eventUpdate_RkZrKwota(this, null);
                                                }
                                        }
                                }
                        }

                        /// <summary>
                        /// _RkZrKwota_String is a string representation of the RkZrKwota attribute
                        /// </summary>
                        public virtual string RkZrKwota_String
                        {
                                get
                                {
                                        // Formats RkZrKwota with the monetary literal.
                                        return Language.Str(this.RkZrKwota, "N################.##C");
                                }

                                set
                                {
                                        // Parsed text goes through the RkZrKwota setter and its
                                        // two-place normalisation.
                                        RkZrKwota = Language.ValDec(value, "N################.##C", 0m);
                                }
                        }


                        #endregion


                        #region RkZrDowod
                        /// <summary>
                        /// The display format for RkZrDowod
                        /// </summary>
                        public virtual string FormatRkZrDowod
                        {
                                get
                                {
                                        // The ten-"U" literal shared with OperatorRejestracji and
                                        // RkBlDowod.
                                        return "UUUUUUUUUU";
                                }
                        }
                        /// <summary>
                        /// RkZrDowod object data attribute
                        /// </summary>
                        public virtual string RkZrDowod
                        {
                                get
                                {
                                        return field_RkZrDowod;
                                }
                                set
                                {
                                        // The normalised text is compared with field_RkZrDowod, so
                                        // assigning equivalent text leaves isDirty_RkZrDowod
                                        // unchanged.
                                        if (field_RkZrDowod != Language.ZeroStr(value, "UUUUUUUUUU"))
                                        {
                                                // Stores the ZeroStr result rather than the raw
                                                // argument.
                                                field_RkZrDowod = Language.ZeroStr(value, "UUUUUUUUUU");
                                                isDirty_RkZrDowod = true;
                                                if (eventUpdate_RkZrDowod != null)
                                                {
                                                        eventUpdate_RkZrDowod(this, null);
                                                }
                                        }
                                }
                        }

                        #endregion


                        #region RkZrNrKolejny
                        /// <summary>
                        /// The display format for RkZrNrKolejny
                        /// </summary>
                        public virtual string FormatRkZrNrKolejny
                        {
                                get
                                {
                                        // The six-"#" literal shared with NumerNOTYOdset and
                                        // RkBlNrKolejny.
                                        return "######";
                                }
                        }
                        /// <summary>
                        /// RkZrNrKolejny object data attribute
                        /// </summary>
                        public virtual int RkZrNrKolejny
                        {
                                get
                                {
                                        return field_RkZrNrKolejny;
                                }
                                set
                                {
                                        // Any int is accepted here, with no range or
                                        // normalisation. Only a different value is stored and
                                        // signalled.
                                        if (field_RkZrNrKolejny != value)
                                        {
                                                field_RkZrNrKolejny = value;
                                                isDirty_RkZrNrKolejny = true;
                                                if (eventUpdate_RkZrNrKolejny != null)
                                                {
                                                        // Raised after field_RkZrNrKolejny and its dirty
                                                        // flag are updated.
                                                        eventUpdate_RkZrNrKolejny(this, null);
                                                }
                                        }
                                }
                        }

                        /// <summary>
                        /// _RkZrNrKolejny_String is a string representation of the RkZrNrKolejny attribute
                        /// </summary>
                        public virtual string RkZrNrKolejny_String
                        {
                                get
                                {
                                        // Formats with the literal "######" rather than reading
                                        // FormatRkZrNrKolejny.
                                        return Language.Str(this.RkZrNrKolejny, "######");
                                }

                                set
                                {
                                        // Passes a null range and a final 0. The parsed int goes
                                        // through the typed setter, so an unchanged number raises
                                        // no event.
                                        RkZrNrKolejny = Language.ValInt(value, "######", null, 0);
                                }
                        }


                        #endregion


                        #region RkBlKwota
                        /// <summary>
                        /// The display format for RkBlKwota
                        /// </summary>
                        public virtual string FormatRkBlKwota
                        {
                                get
                                {
                                        // Monetary pattern identical to RkZrKwota's.
                                        return "N################.##C";
                                }
                        }
                        /// <summary>
                        /// RkBlKwota object data attribute
                        /// </summary>
                        public virtual decimal RkBlKwota
                        {
                                get
                                {
                                        return field_RkBlKwota;
                                }
                                set
                                {
                                        // Compares after Numbers.Round(value, 2), so for example
                                        // 7.1 and 7.10 count as the same amount.
                                        if (field_RkBlKwota != Numbers.Round(value, 2))
                                        {
                                                // Rounded again for storage with the same arguments
                                                // as the comparison.
                                                field_RkBlKwota = Numbers.Round(value, 2);
                                                isDirty_RkBlKwota = true;
                                                if (eventUpdate_RkBlKwota != null)
                                                {
                                                        eventUpdate_RkBlKwota(this, null);
                                                }
                                        }
                                }
                        }

                        /// <summary>
                        /// _RkBlKwota_String is a string representation of the RkBlKwota attribute
                        /// </summary>
                        public virtual string RkBlKwota_String
                        {
                                get
                                {
                                        // Formats RkBlKwota with the monetary literal.
                                        return Language.Str(this.RkBlKwota, "N################.##C");
                                }

                                set
                                {
                                        // The decimal from Language.ValDec passes through the
                                        // RkBlKwota setter before it reaches the field.
                                        RkBlKwota = Language.ValDec(value, "N################.##C", 0m);
                                }
                        }


                        #endregion


                        #region RkBlDowod
                        /// <summary>
                        /// The display format for RkBlDowod
                        /// </summary>
                        public virtual string FormatRkBlDowod
                        {
                                get
                                {
                                        // The ten-"U" literal, the same one RkZrDowod uses.
                                        return "UUUUUUUUUU";
                                }
                        }
                        /// <summary>
                        /// RkBlDowod object data attribute
                        /// </summary>
                        public virtual string RkBlDowod
                        {
                                get
                                {
                                        return field_RkBlDowod;
                                }
                                set
                                {
                                        // Compares the ZeroStr form under the ten-"U" pattern with
                                        // the stored text.
                                        if (field_RkBlDowod != Language.ZeroStr(value, "UUUUUUUUUU"))
                                        {
                                                // The stored value is the normalised text, which
                                                // keeps later comparisons consistent.
                                                field_RkBlDowod = Language.ZeroStr(value, "UUUUUUUUUU");
                                                isDirty_RkBlDowod = true;
                                                if (eventUpdate_RkBlDowod != null)
                                                {
                                                        eventUpdate_RkBlDowod(this, null);
                                                }
                                        }
                                }
                        }

                        #endregion


                        #region RkBlNrKolejny
                        /// <summary>
                        /// The display format for RkBlNrKolejny
                        /// </summary>
                        public virtual string FormatRkBlNrKolejny
                        {
                                get
                                {
                                        // The six-"#" literal, the same one RkZrNrKolejny uses.
                                        return "######";
                                }
                        }
                        /// <summary>
                        /// RkBlNrKolejny object data attribute
                        /// </summary>
                        public virtual int RkBlNrKolejny
                        {
                                get
                                {
                                        return field_RkBlNrKolejny;
                                }
                                set
                                {
                                        // A plain int comparison, with no range check on direct
                                        // assignment.
                                        if (field_RkBlNrKolejny != value)
                                        {
                                                field_RkBlNrKolejny = value;
                                                isDirty_RkBlNrKolejny = true;
                                                if (eventUpdate_RkBlNrKolejny != null)
                                                {
                                                        // Raised only when the number actually changed.
                                                        eventUpdate_RkBlNrKolejny(this, null);
                                                }
                                        }
                                }
                        }

                        /// <summary>
                        /// _RkBlNrKolejny_String is a string representation of the RkBlNrKolejny attribute
                        /// </summary>
                        public virtual string RkBlNrKolejny_String
                        {
                                get
                                {
                                        // Formats with "######", the same literal
                                        // FormatRkBlNrKolejny returns.
                                        return Language.Str(this.RkBlNrKolejny, "######");
                                }

                                set
                                {
                                        // Passes a null range and a final 0, then assigns through
                                        // the typed setter.
                                        RkBlNrKolejny = Language.ValInt(value, "######", null, 0);
                                }
                        }


                        #endregion


                        #region McDowRK
                        /// <summary>
                        /// The display format for McDowRK
                        /// </summary>
                        public virtual string FormatMcDowRK
                        {
                                get
                                {
                                        // Two "#" characters. The McDowRK string accessors use the
                                        // same literal.
                                        return "##";
                                }
                        }
                        /// <summary>
                        /// McDowRK object data attribute
                        /// </summary>
                        public virtual int McDowRK
                        {
                                get
                                {
                                        return field_McDowRK;
                                }
                                set
                                {
                                        // Stores any int that differs from the current value.
                                        // range_McDowRK is consulted only by the string setter, so
                                        // a direct assignment such as 13 is not limited by it.
                                        if (field_McDowRK != value)
                                        {
                                                field_McDowRK = value;
                                                isDirty_McDowRK = true;
                                                if (eventUpdate_McDowRK != null)
                                                {
                                                        // Handlers receive this record as sender, after
                                                        // field_McDowRK and isDirty_McDowRK are set.
                                                        eventUpdate_McDowRK(this, null);
                                                }
                                        }
                                }
                        }

                        /// <summary>
                        /// _McDowRK_String is a string representation of the McDowRK attribute
                        /// </summary>
                        public virtual string McDowRK_String
                        {
                                get
                                {
                                        // Formats McDowRK with the "##" literal.
                                        return Language.Str(this.McDowRK, "##");
                                }

                                set
                                {
                                        // This is the only path where a range applies to McDowRK:
                                        // Language.ValInt receives "##", range_McDowRK and 0, and
                                        // the result then goes through the typed setter.
                                        McDowRK = Language.ValInt(value, "##", range_McDowRK, 0);
                                }
                        }


                        #endregion


                        #region RokDowRk
                        /// <summary>
                        /// The display format for RokDowRk
                        /// </summary>
                        public virtual string FormatRokDowRk
                        {
                                get
                                {
                                        // Four "#" characters, used by both RokDowRk string
                                        // accessors.
                                        return "####";
                                }
                        }
                        /// <summary>
                        /// RokDowRk object data attribute
                        /// </summary>
                        public virtual int RokDowRk
                        {
                                get
                                {
                                        return field_RokDowRk;
                                }
                                set
                                {
                                        // Integer comparison with no range, so any year-sized or
                                        // other int differing from the stored one is accepted.
                                        if (field_RokDowRk != value)
                                        {
                                                field_RokDowRk = value;
                                                isDirty_RokDowRk = true;
                                                if (eventUpdate_RokDowRk != null)
                                                {
                                                        // Raised after field_RokDowRk and isDirty_RokDowRk
                                                        // are updated.
                                                        eventUpdate_RokDowRk(this, null);
                                                }
                                        }
                                }
                        }

                        /// <summary>
                        /// _RokDowRk_String is a string representation of the RokDowRk attribute
                        /// </summary>
                        public virtual string RokDowRk_String
                        {
                                get
                                {
                                        // Formats RokDowRk with the "####" literal.
                                        return Language.Str(this.RokDowRk, "####");
                                }

                                set
                                {
                                        // Unlike McDowRK, passes a null range, so the string path
                                        // also applies no limit before the typed setter stores the
                                        // value.
                                        RokDowRk = Language.ValInt(value, "####", null, 0);
                                }
                        }


                        #endregion




                        /// <summary>
                        /// Occours After Rejestr data is updated
                        /// </summary>
                        public event System.EventHandler eventUpdate_Rejestr;

                        /// <summary>
                        /// Occours After Nrdowodu data is updated
                        /// </summary>
                        public event System.EventHandler eventUpdate_Nrdowodu;

                        /// <summary>
                        /// Occours After Datadowodu data is updated
                        /// </summary>
                        public event System.EventHandler eventUpdate_Datadowodu;

                        /// <summary>
                        /// Occours After Nrkolejny data is updated
                        /// </summary>
                        public event System.EventHandler eventUpdate_Nrkolejny;

                        /// <summary>
                        /// Occours After Synt data is updated
                        /// </summary>
                        public event System.EventHandler eventUpdate_Synt;

                        /// <summary>
                        /// Occours After Subs data is updated
                        /// </summary>
                        public event System.EventHandler eventUpdate_Subs;

                        /// <summary>
                        /// Occours After Anal data is updated
                        /// </summary>
                        public event System.EventHandler eventUpdate_Anal;

                        /// <summary>
                        /// Occours After Tresc data is updated
                        /// </summary>
                        public event System.EventHandler eventUpdate_Tresc;

                        /// <summary>
                        /// Occours After Datawystawienia data is updated
                        /// </summary>
                        public event System.EventHandler eventUpdate_Datawystawienia;

                        /// <summary>
                        /// Occours After Nrdokumentu data is updated
                        /// </summary>
                        public event System.EventHandler eventUpdate_Nrdokumentu;

                        /// <summary>
                        /// Occours After ObrotyWN data is updated
                        /// </summary>
                        public event System.EventHandler eventUpdate_ObrotyWN;

                        /// <summary>
                        /// Occours After ObrotyMA data is updated
                        /// </summary>
                        public event System.EventHandler eventUpdate_ObrotyMA;

                        /// <summary>
                        /// Occours After RDAnalityk data is updated
                        /// </summary>
                        public event System.EventHandler eventUpdate_RDAnalityk;

                        /// <summary>
                        /// Occours After RDDokumentu data is updated
                        /// </summary>
                        public event System.EventHandler eventUpdate_RDDokumentu;

                        /// <summary>
                        /// Occours After SLdopary data is updated
                        /// </summary>
                        public event System.EventHandler eventUpdate_SLdopary;

                        /// <summary>
                        /// Occours After Nrpary data is updated
                        /// </summary>
                        public event System.EventHandler eventUpdate_Nrpary;

                        /// <summary>
                        /// Occours After Terminzaplaty data is updated
                        /// </summary>
                        public event System.EventHandler eventUpdate_Terminzaplaty;

                        /// <summary>
                        /// Occours After Datazaplaty data is updated
                        /// </summary>
                        public event System.EventHandler eventUpdate_Datazaplaty;

                        /// <summary>
                        /// Occours After WSKnoty data is updated
                        /// </summary>
                        public event System.EventHandler eventUpdate_WSKnoty;

                        /// <summary>
                        /// Occours After Zaplata data is updated
                        /// </summary>
                        public event System.EventHandler eventUpdate_Zaplata;

                        /// <summary>
                        /// Occours After NalZob data is updated
                        /// </summary>
                        public event System.EventHandler eventUpdate_NalZob;

                        /// <summary>
                        /// Occours After Datawplywu data is updated
                        /// </summary>
                        public event System.EventHandler eventUpdate_Datawplywu;

                        /// <summary>
                        /// Occours After CzyVAT data is updated
                        /// </summary>
                        public event System.EventHandler eventUpdate_CzyVAT;

                        /// <summary>
                        /// Occours After PozVAT data is updated
                        /// </summary>
                        public event System.EventHandler eventUpdate_PozVAT;

                        /// <summary>
                        /// Occours After LpDZ data is updated
                        /// </summary>
                        public event System.EventHandler eventUpdate_LpDZ;

                        /// <summary>
                        /// Occours After Dataksiegowania data is updated
                        /// </summary>
                        public event System.EventHandler eventUpdate_Dataksiegowania;

                        /// <summary>
                        /// Occours After Miesiac data is updated
                        /// </summary>
                        public event System.EventHandler eventUpdate_Miesiac;

                        /// <summary>
                        /// Occours After Rok data is updated
                        /// </summary>
                        public event System.EventHandler eventUpdate_Rok;

                        /// <summary>
                        /// Occours After BzBo data is updated
                        /// </summary>
                        public event System.EventHandler eventUpdate_BzBo;

                        /// <summary>
                        /// Occours After Operator data is updated
                        /// </summary>
                        public event System.EventHandler eventUpdate_Operator;

                        /// <summary>
                        /// Occours After AutoDek data is updated
                        /// </summary>
                        public event System.EventHandler eventUpdate_AutoDek;

                        /// <summary>
                        /// Occours After NrDekretu data is updated
                        /// </summary>
                        public event System.EventHandler eventUpdate_NrDekretu;

                        /// <summary>
                        /// Occours After Wskprzelewu data is updated
                        /// </summary>
                        public event System.EventHandler eventUpdate_Wskprzelewu;

                        /// <summary>
                        /// Occours After Nrprzelewu data is updated
                        /// </summary>
                        public event System.EventHandler eventUpdate_Nrprzelewu;
        }
}
