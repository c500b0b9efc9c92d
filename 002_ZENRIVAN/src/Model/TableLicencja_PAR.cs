/*
 * Maps one row of a licence table onto typed string properties, each tied to a fixed-width mask, a
 * public dirty flag and a private change handler. Every setter runs the incoming value through
 * ZeroStr with its mask, compares that result with the stored field, and only on a real difference
 * stores it, raises the dirty flag and fires the handler. The shared state is the set of field_
 * backing values, the isDirty_ flags and the handler slots. A caller can read the isDirty_ flags
 * after a round of assignments to learn which columns changed. SourceName picks between a
 * temporary override list and a default name, and SQLSafeSourceName passes that choice through
 * DataEngine.MakeSafeName.
 */
using System;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Database;

namespace ZENRIVAN.Model
{
    public partial class TableLicencja_PAR : ISqlTable
    {
        private string whereFilter;
        private string fields;
        private string order;


        /// <summary>
        /// An ADO.NET view onto a single DataRow; System.Data gives it indexed access to the row's
        /// column values.
        /// </summary>
        private System.Data.DataRowView dataRowView;

        /// <summary>
        /// The mask's length is the width handed to ZeroStr in the PROGRAM_IniGet_ setter; this
        /// mask uses a different repeated character from every other mask in the class, so its
        /// ZeroStr result may differ.
        /// </summary>
        private const string format_PROGRAM_IniGet_ = "UUUUUUUUUU"; // 10 char
        private string identityPROGRAM_IniGet_;
        /// <summary>
        /// The PROGRAM_IniGet_ setter sets this to true when the stored value actually changes; an
        /// assignment that leaves the value unchanged does not set it. It is public, so outside
        /// code can read or reset it directly.
        /// </summary>
        public bool isDirty_PROGRAM_IniGet_;
        /// <summary>
        /// The length of this mask is what the Ilosc_uzytkownikow setter passes to ZeroStr, so
        /// changing the string changes how every later assignment to that column is normalised and
        /// compared.
        /// </summary>
        private const string format_Ilosc_uzytkownikow = "XXXXXXXXXXXXXXXXXXXX"; // 20 char
        /// <summary>
        /// Same dirty rule as the other flags: the Ilosc_uzytkownikow setter sets it to true only
        /// after a change to the stored value.
        /// </summary>
        public bool isDirty_Ilosc_uzytkownikow;
        private const string format_Nr_licencji = "XXXXXXXXXXXXXXXXXXXX"; // 20 char
        public bool isDirty_Nr_licencji;
        /// <summary>
        /// Klucz_Licencji shares the twenty-character mask with Nr_licencji and Ilosc_uzytkownikow;
        /// each keeps its own constant, so widening one leaves the others unchanged.
        /// </summary>
        private const string format_Klucz_Licencji = "XXXXXXXXXXXXXXXXXXXX"; // 20 char
        public bool isDirty_Klucz_Licencji;
        /// <summary>
        /// Alpha_5 through Alpha_14 all use single-character masks, so each of those setters hands
        /// ZeroStr a one-wide mask.
        /// </summary>
        private const string format_Alpha_5 = "X"; // 1 char
        public bool isDirty_Alpha_5;
        private const string format_Alpha_6 = "X"; // 1 char
        public bool isDirty_Alpha_6;
        private const string format_Alpha_7 = "X"; // 1 char
        public bool isDirty_Alpha_7;
        private const string format_Alpha_8 = "X"; // 1 char
        public bool isDirty_Alpha_8;
        private const string format_Alpha_9 = "X"; // 1 char
        public bool isDirty_Alpha_9;
        private const string format_Alpha_10 = "X"; // 1 char
        public bool isDirty_Alpha_10;
        private const string format_Alpha_11 = "X"; // 1 char
        public bool isDirty_Alpha_11;
        private const string format_Alpha_12 = "X"; // 1 char
        public bool isDirty_Alpha_12;
        private const string format_Alpha_13 = "X"; // 1 char
        public bool isDirty_Alpha_13;
        private const string format_Alpha_14 = "X"; // 1 char
        public bool isDirty_Alpha_14;
        /// <summary>
        /// Alpha_15 through Alpha_24 switch to ten-character masks; the mask string, not the
        /// trailing comment, is what ZeroStr receives.
        /// </summary>
        private const string format_Alpha_15 = "XXXXXXXXXX"; // 10 char
        public bool isDirty_Alpha_15;
        private const string format_Alpha_16 = "XXXXXXXXXX"; // 10 char
        public bool isDirty_Alpha_16;
        private const string format_Alpha_17 = "XXXXXXXXXX"; // 10 char
        public bool isDirty_Alpha_17;
        private const string format_Alpha_18 = "XXXXXXXXXX"; // 10 char
        public bool isDirty_Alpha_18;
        private const string format_Alpha_19 = "XXXXXXXXXX"; // 10 char
        public bool isDirty_Alpha_19;
        private const string format_Alpha_20 = "XXXXXXXXXX"; // 10 char
        public bool isDirty_Alpha_20;
        private const string format_Alpha_21 = "XXXXXXXXXX"; // 10 char
        public bool isDirty_Alpha_21;
        private const string format_Alpha_22 = "XXXXXXXXXX"; // 10 char
        public bool isDirty_Alpha_22;
        private const string format_Alpha_23 = "XXXXXXXXXX"; // 10 char
        public bool isDirty_Alpha_23;
        private const string format_Alpha_24 = "XXXXXXXXXX"; // 10 char
        public bool isDirty_Alpha_24;
        /// <summary>
        /// Alpha_25 through Alpha_54 use twenty-character masks, the same width as the three named
        /// licence columns.
        /// </summary>
        private const string format_Alpha_25 = "XXXXXXXXXXXXXXXXXXXX"; // 20 char
        public bool isDirty_Alpha_25;
        private const string format_Alpha_26 = "XXXXXXXXXXXXXXXXXXXX"; // 20 char
        public bool isDirty_Alpha_26;
        private const string format_Alpha_27 = "XXXXXXXXXXXXXXXXXXXX"; // 20 char
        public bool isDirty_Alpha_27;
        private const string format_Alpha_28 = "XXXXXXXXXXXXXXXXXXXX"; // 20 char
        public bool isDirty_Alpha_28;
        private const string format_Alpha_29 = "XXXXXXXXXXXXXXXXXXXX"; // 20 char
        public bool isDirty_Alpha_29;
        private const string format_Alpha_30 = "XXXXXXXXXXXXXXXXXXXX"; // 20 char
        public bool isDirty_Alpha_30;
        private const string format_Alpha_31 = "XXXXXXXXXXXXXXXXXXXX"; // 20 char
        public bool isDirty_Alpha_31;
        private const string format_Alpha_32 = "XXXXXXXXXXXXXXXXXXXX"; // 20 char
        public bool isDirty_Alpha_32;
        private const string format_Alpha_33 = "XXXXXXXXXXXXXXXXXXXX"; // 20 char
        public bool isDirty_Alpha_33;
        private const string format_Alpha_34 = "XXXXXXXXXXXXXXXXXXXX"; // 20 char
        public bool isDirty_Alpha_34;
        private const string format_Alpha_35 = "XXXXXXXXXXXXXXXXXXXX"; // 20 char
        public bool isDirty_Alpha_35;
        private const string format_Alpha_36 = "XXXXXXXXXXXXXXXXXXXX"; // 20 char
        public bool isDirty_Alpha_36;
        private const string format_Alpha_37 = "XXXXXXXXXXXXXXXXXXXX"; // 20 char
        public bool isDirty_Alpha_37;
        private const string format_Alpha_38 = "XXXXXXXXXXXXXXXXXXXX"; // 20 char
        public bool isDirty_Alpha_38;
        private const string format_Alpha_39 = "XXXXXXXXXXXXXXXXXXXX"; // 20 char
        public bool isDirty_Alpha_39;
        private const string format_Alpha_40 = "XXXXXXXXXXXXXXXXXXXX"; // 20 char
        public bool isDirty_Alpha_40;
        private const string format_Alpha_41 = "XXXXXXXXXXXXXXXXXXXX"; // 20 char
        public bool isDirty_Alpha_41;
        private const string format_Alpha_42 = "XXXXXXXXXXXXXXXXXXXX"; // 20 char
        public bool isDirty_Alpha_42;
        private const string format_Alpha_43 = "XXXXXXXXXXXXXXXXXXXX"; // 20 char
        public bool isDirty_Alpha_43;
        private const string format_Alpha_44 = "XXXXXXXXXXXXXXXXXXXX"; // 20 char
        public bool isDirty_Alpha_44;
        private const string format_Alpha_45 = "XXXXXXXXXXXXXXXXXXXX"; // 20 char
        public bool isDirty_Alpha_45;
        private const string format_Alpha_46 = "XXXXXXXXXXXXXXXXXXXX"; // 20 char
        public bool isDirty_Alpha_46;
        private const string format_Alpha_47 = "XXXXXXXXXXXXXXXXXXXX"; // 20 char
        public bool isDirty_Alpha_47;
        private const string format_Alpha_48 = "XXXXXXXXXXXXXXXXXXXX"; // 20 char
        public bool isDirty_Alpha_48;
        private const string format_Alpha_49 = "XXXXXXXXXXXXXXXXXXXX"; // 20 char
        public bool isDirty_Alpha_49;
        private const string format_Alpha_50 = "XXXXXXXXXXXXXXXXXXXX"; // 20 char
        public bool isDirty_Alpha_50;
        private const string format_Alpha_51 = "XXXXXXXXXXXXXXXXXXXX"; // 20 char
        public bool isDirty_Alpha_51;
        private const string format_Alpha_52 = "XXXXXXXXXXXXXXXXXXXX"; // 20 char
        public bool isDirty_Alpha_52;
        private const string format_Alpha_53 = "XXXXXXXXXXXXXXXXXXXX"; // 20 char
        public bool isDirty_Alpha_53;
        private const string format_Alpha_54 = "XXXXXXXXXXXXXXXXXXXX"; // 20 char
        public bool isDirty_Alpha_54;
        /// <summary>
        /// Alpha_55 through Alpha_64 use the widest masks in the class, fifty characters each.
        /// </summary>
        private const string format_Alpha_55 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; // 50 char
        public bool isDirty_Alpha_55;
        private const string format_Alpha_56 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; // 50 char
        public bool isDirty_Alpha_56;
        private const string format_Alpha_57 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; // 50 char
        public bool isDirty_Alpha_57;
        private const string format_Alpha_58 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; // 50 char
        public bool isDirty_Alpha_58;
        private const string format_Alpha_59 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; // 50 char
        public bool isDirty_Alpha_59;
        private const string format_Alpha_60 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; // 50 char
        public bool isDirty_Alpha_60;
        private const string format_Alpha_61 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; // 50 char
        public bool isDirty_Alpha_61;
        private const string format_Alpha_62 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; // 50 char
        public bool isDirty_Alpha_62;
        private const string format_Alpha_63 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; // 50 char
        public bool isDirty_Alpha_63;
        private const string format_Alpha_64 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; // 50 char
        public bool isDirty_Alpha_64;

        /// <summary>
        /// Resolves which source name the table works against: an entry in tempSourceName takes
        /// priority over origSourceName.
        /// </summary>
        private string SourceName
        {
            get
            {
                // The Count test keeps the indexer from reading an empty list. With tempSourceName
                // holding "A" and then "B", the getter returns "A"; with the list empty it falls
                // back to origSourceName.
                if (tempSourceName.Count > 0)
                {
                    // Only the first entry counts; any later entries in the list have no effect on
                    // the result.
                    return tempSourceName[0];
                }
                else
                {
                    return origSourceName;
                }
            }
        }

        /// <summary>
        /// Read-only wrapper that always passes the current SourceName through
        /// DataEngine.MakeSafeName. A change to tempSourceName is therefore visible here on the
        /// next read.
        /// </summary>
        private string SQLSafeSourceName
        {
            get
            {
                return KMPRuntime.Database.DataEngine.MakeSafeName(SourceName);
            }
        }


        /// <summary>
        /// Exposes the PROGRAM_IniGet_ mask so callers can learn the column's width without a copy
        /// of the constant; it is virtual, so a subclass may report a different mask.
        /// </summary>
        public virtual string FormatPROGRAM_IniGet_
        {
            get
            {
                return format_PROGRAM_IniGet_;
            }
        }
        /// <summary>
        /// Typed accessor for the PROGRAM_IniGet_ column. The getter returns the stored field as it
        /// stands; all normalisation, dirty marking and notification happen in the setter. Because
        /// the property is virtual, an override that does not call this setter also skips the dirty
        /// flag and the handler.
        /// </summary>
        public virtual string PROGRAM_IniGet_
        {
            get
            {
                return field_PROGRAM_IniGet_;
            }
            set
            {
                // The incoming value is normalised before the comparison, so a raw string that
                // ZeroStr turns into the already-stored form counts as no change: nothing is
                // stored, the flag stays as it was, and no handler runs.
                if (field_PROGRAM_IniGet_ != value.ZeroStr(format_PROGRAM_IniGet_))
                {
                    // ZeroStr runs a second time here, and its result is what gets stored, so the
                    // field only ever holds the masked form.
                    field_PROGRAM_IniGet_ = value.ZeroStr(format_PROGRAM_IniGet_);
                    // The flag is raised before the handler fires, so a handler that reads
                    // isDirty_PROGRAM_IniGet_ already sees true.
                    isDirty_PROGRAM_IniGet_ = true;
                    // The handler runs synchronously with this object as sender and null as the
                    // event arguments, so a handler must not dereference its EventArgs. The null
                    // test keeps an unassigned slot from throwing.
                    if (changed_PROGRAM_IniGet_ != null) { changed_PROGRAM_IniGet_(this, null); };
                }
            }
        }

        /// <summary>
        /// Holds the delegate that the PROGRAM_IniGet_ setter calls after a real change; it stays
        /// null until a handler is assigned.
        /// </summary>
        private EventHandler changed_PROGRAM_IniGet_;

        public virtual string FormatIlosc_uzytkownikow
        {
            get
            {
                return format_Ilosc_uzytkownikow;
            }
        }
        /// <summary>
        /// Follows the same setter sequence as PROGRAM_IniGet_: normalise, compare, store, mark
        /// dirty, notify.
        /// </summary>
        public virtual string Ilosc_uzytkownikow
        {
            get
            {
                return field_Ilosc_uzytkownikow;
            }
            set
            {
                // Compares with the twenty-character-mask form of the value. Assigning the same
                // value twice stores it once, sets the flag once and fires the handler once.
                if (field_Ilosc_uzytkownikow != value.ZeroStr(format_Ilosc_uzytkownikow))
                {
                    field_Ilosc_uzytkownikow = value.ZeroStr(format_Ilosc_uzytkownikow);
                    isDirty_Ilosc_uzytkownikow = true;
                    if (changed_Ilosc_uzytkownikow != null) { changed_Ilosc_uzytkownikow(this, null); };
                }
            }
        }

        private EventHandler changed_Ilosc_uzytkownikow;

        public virtual string FormatNr_licencji
        {
            get
            {
                return format_Nr_licencji;
            }
        }
        /// <summary>
        /// Nr_licencji uses the same store-and-notify sequence; its mask is separate from the other
        /// twenty-character ones.
        /// </summary>
        public virtual string Nr_licencji
        {
            get
            {
                return field_Nr_licencji;
            }
            set
            {
                // Comparison on the masked form, as above, so only a difference after ZeroStr
                // counts as a change.
                if (field_Nr_licencji != value.ZeroStr(format_Nr_licencji))
                {
                    field_Nr_licencji = value.ZeroStr(format_Nr_licencji);
                    isDirty_Nr_licencji = true;
                    if (changed_Nr_licencji != null) { changed_Nr_licencji(this, null); };
                }
            }
        }

        private EventHandler changed_Nr_licencji;

        public virtual string FormatKlucz_Licencji
        {
            get
            {
                return format_Klucz_Licencji;
            }
        }
        /// <summary>
        /// Klucz_Licencji follows the same sequence, including null event arguments for its
        /// handler.
        /// </summary>
        public virtual string Klucz_Licencji
        {
            get
            {
                return field_Klucz_Licencji;
            }
            set
            {
                // A change counts only if ZeroStr with the twenty-character mask yields something
                // different from the stored field.
                if (field_Klucz_Licencji != value.ZeroStr(format_Klucz_Licencji))
                {
                    field_Klucz_Licencji = value.ZeroStr(format_Klucz_Licencji);
                    isDirty_Klucz_Licencji = true;
                    if (changed_Klucz_Licencji != null) { changed_Klucz_Licencji(this, null); };
                }
            }
        }

        private EventHandler changed_Klucz_Licencji;

        /// <summary>
        /// Returns the one-character Alpha_5 mask; callers can size input to it before assigning
        /// Alpha_5.
        /// </summary>
        public virtual string FormatAlpha_5
        {
            get
            {
                return format_Alpha_5;
            }
        }
        /// <summary>
        /// Alpha_5 through Alpha_14 repeat the same setter shape with one-character masks.
        /// </summary>
        public virtual string Alpha_5
        {
            get
            {
                return field_Alpha_5;
            }
            set
            {
                // With a one-character mask, ZeroStr works on a single position, so only a
                // difference in that normalised form counts as a change.
                if (field_Alpha_5 != value.ZeroStr(format_Alpha_5))
                {
                    field_Alpha_5 = value.ZeroStr(format_Alpha_5);
                    isDirty_Alpha_5 = true;
                    // Fires after both the field and the flag are updated, so a handler reading
                    // Alpha_5 gets the new value.
                    if (changed_Alpha_5 != null) { changed_Alpha_5(this, null); };
                }
            }
        }

        private EventHandler changed_Alpha_5;

        public virtual string FormatAlpha_6
        {
            get
            {
                return format_Alpha_6;
            }
        }
        public virtual string Alpha_6
        {
            get
            {
                return field_Alpha_6;
            }
            set
            {
                // Same normalise-then-compare rule for Alpha_6, with the one-character mask.
                if (field_Alpha_6 != value.ZeroStr(format_Alpha_6))
                {
                    field_Alpha_6 = value.ZeroStr(format_Alpha_6);
                    isDirty_Alpha_6 = true;
                    if (changed_Alpha_6 != null) { changed_Alpha_6(this, null); };
                }
            }
        }

        private EventHandler changed_Alpha_6;

        public virtual string FormatAlpha_7
        {
            get
            {
                return format_Alpha_7;
            }
        }
        public virtual string Alpha_7
        {
            get
            {
                return field_Alpha_7;
            }
            set
            {
                // Same normalise-then-compare rule for Alpha_7, with the one-character mask.
                if (field_Alpha_7 != value.ZeroStr(format_Alpha_7))
                {
                    field_Alpha_7 = value.ZeroStr(format_Alpha_7);
                    isDirty_Alpha_7 = true;
                    if (changed_Alpha_7 != null) { changed_Alpha_7(this, null); };
                }
            }
        }

        private EventHandler changed_Alpha_7;

        public virtual string FormatAlpha_8
        {
            get
            {
                return format_Alpha_8;
            }
        }
        public virtual string Alpha_8
        {
            get
            {
                return field_Alpha_8;
            }
            set
            {
                // Same normalise-then-compare rule for Alpha_8, with the one-character mask.
                if (field_Alpha_8 != value.ZeroStr(format_Alpha_8))
                {
                    field_Alpha_8 = value.ZeroStr(format_Alpha_8);
                    isDirty_Alpha_8 = true;
                    if (changed_Alpha_8 != null) { changed_Alpha_8(this, null); };
                }
            }
        }

        private EventHandler changed_Alpha_8;

        public virtual string FormatAlpha_9
        {
            get
            {
                return format_Alpha_9;
            }
        }
        public virtual string Alpha_9
        {
            get
            {
                return field_Alpha_9;
            }
            set
            {
                // Same normalise-then-compare rule for Alpha_9, with the one-character mask.
                if (field_Alpha_9 != value.ZeroStr(format_Alpha_9))
                {
                    field_Alpha_9 = value.ZeroStr(format_Alpha_9);
                    isDirty_Alpha_9 = true;
                    if (changed_Alpha_9 != null) { changed_Alpha_9(this, null); };
                }
            }
        }

        private EventHandler changed_Alpha_9;

        public virtual string FormatAlpha_10
        {
            get
            {
                return format_Alpha_10;
            }
        }
        public virtual string Alpha_10
        {
            get
            {
                return field_Alpha_10;
            }
            set
            {
                // Same normalise-then-compare rule for Alpha_10, with the one-character mask.
                if (field_Alpha_10 != value.ZeroStr(format_Alpha_10))
                {
                    field_Alpha_10 = value.ZeroStr(format_Alpha_10);
                    isDirty_Alpha_10 = true;
                    if (changed_Alpha_10 != null) { changed_Alpha_10(this, null); };
                }
            }
        }

        private EventHandler changed_Alpha_10;

        public virtual string FormatAlpha_11
        {
            get
            {
                return format_Alpha_11;
            }
        }
        public virtual string Alpha_11
        {
            get
            {
                return field_Alpha_11;
            }
            set
            {
                // Same normalise-then-compare rule for Alpha_11, with the one-character mask.
                if (field_Alpha_11 != value.ZeroStr(format_Alpha_11))
                {
                    field_Alpha_11 = value.ZeroStr(format_Alpha_11);
                    isDirty_Alpha_11 = true;
                    if (changed_Alpha_11 != null) { changed_Alpha_11(this, null); };
                }
            }
        }

        private EventHandler changed_Alpha_11;

        public virtual string FormatAlpha_12
        {
            get
            {
                return format_Alpha_12;
            }
        }
        public virtual string Alpha_12
        {
            get
            {
                return field_Alpha_12;
            }
            set
            {
                // Same normalise-then-compare rule for Alpha_12, with the one-character mask.
                if (field_Alpha_12 != value.ZeroStr(format_Alpha_12))
                {
                    field_Alpha_12 = value.ZeroStr(format_Alpha_12);
                    isDirty_Alpha_12 = true;
                    if (changed_Alpha_12 != null) { changed_Alpha_12(this, null); };
                }
            }
        }

        private EventHandler changed_Alpha_12;

        public virtual string FormatAlpha_13
        {
            get
            {
                return format_Alpha_13;
            }
        }
        public virtual string Alpha_13
        {
            get
            {
                return field_Alpha_13;
            }
            set
            {
                // Same normalise-then-compare rule for Alpha_13, with the one-character mask.
                if (field_Alpha_13 != value.ZeroStr(format_Alpha_13))
                {
                    field_Alpha_13 = value.ZeroStr(format_Alpha_13);
                    isDirty_Alpha_13 = true;
                    if (changed_Alpha_13 != null) { changed_Alpha_13(this, null); };
                }
            }
        }

        private EventHandler changed_Alpha_13;

        public virtual string FormatAlpha_14
        {
            get
            {
                return format_Alpha_14;
            }
        }
        public virtual string Alpha_14
        {
            get
            {
                return field_Alpha_14;
            }
            set
            {
                // Last of the one-character columns; same normalise-then-compare rule.
                if (field_Alpha_14 != value.ZeroStr(format_Alpha_14))
                {
                    field_Alpha_14 = value.ZeroStr(format_Alpha_14);
                    isDirty_Alpha_14 = true;
                    if (changed_Alpha_14 != null) { changed_Alpha_14(this, null); };
                }
            }
        }

        private EventHandler changed_Alpha_14;

        public virtual string FormatAlpha_15
        {
            get
            {
                return format_Alpha_15;
            }
        }
        /// <summary>
        /// Alpha_15 through Alpha_24 use the same accessor shape with ten-character masks.
        /// </summary>
        public virtual string Alpha_15
        {
            get
            {
                return field_Alpha_15;
            }
            set
            {
                // Normalises against the ten-character Alpha_15 mask before comparing; a changed
                // result stores, flags and notifies in that order.
                if (field_Alpha_15 != value.ZeroStr(format_Alpha_15))
                {
                    field_Alpha_15 = value.ZeroStr(format_Alpha_15);
                    isDirty_Alpha_15 = true;
                    if (changed_Alpha_15 != null) { changed_Alpha_15(this, null); };
                }
            }
        }

        private EventHandler changed_Alpha_15;

        public virtual string FormatAlpha_16
        {
            get
            {
                return format_Alpha_16;
            }
        }
        public virtual string Alpha_16
        {
            get
            {
                return field_Alpha_16;
            }
            set
            {
                // Same rule for Alpha_16 with its ten-character mask.
                if (field_Alpha_16 != value.ZeroStr(format_Alpha_16))
                {
                    field_Alpha_16 = value.ZeroStr(format_Alpha_16);
                    isDirty_Alpha_16 = true;
                    if (changed_Alpha_16 != null) { changed_Alpha_16(this, null); };
                }
            }
        }

        private EventHandler changed_Alpha_16;

        public virtual string FormatAlpha_17
        {
            get
            {
                return format_Alpha_17;
            }
        }
        public virtual string Alpha_17
        {
            get
            {
                return field_Alpha_17;
            }
            set
            {
                // Same rule for Alpha_17 with its ten-character mask.
                if (field_Alpha_17 != value.ZeroStr(format_Alpha_17))
                {
                    field_Alpha_17 = value.ZeroStr(format_Alpha_17);
                    isDirty_Alpha_17 = true;
                    if (changed_Alpha_17 != null) { changed_Alpha_17(this, null); };
                }
            }
        }

        private EventHandler changed_Alpha_17;

        public virtual string FormatAlpha_18
        {
            get
            {
                return format_Alpha_18;
            }
        }
        public virtual string Alpha_18
        {
            get
            {
                return field_Alpha_18;
            }
            set
            {
                // Same rule for Alpha_18 with its ten-character mask.
                if (field_Alpha_18 != value.ZeroStr(format_Alpha_18))
                {
                    field_Alpha_18 = value.ZeroStr(format_Alpha_18);
                    isDirty_Alpha_18 = true;
                    if (changed_Alpha_18 != null) { changed_Alpha_18(this, null); };
                }
            }
        }

        private EventHandler changed_Alpha_18;

        public virtual string FormatAlpha_19
        {
            get
            {
                return format_Alpha_19;
            }
        }
        public virtual string Alpha_19
        {
            get
            {
                return field_Alpha_19;
            }
            set
            {
                // Same rule for Alpha_19 with its ten-character mask.
                if (field_Alpha_19 != value.ZeroStr(format_Alpha_19))
                {
                    field_Alpha_19 = value.ZeroStr(format_Alpha_19);
                    isDirty_Alpha_19 = true;
                    if (changed_Alpha_19 != null) { changed_Alpha_19(this, null); };
                }
            }
        }

        private EventHandler changed_Alpha_19;

        public virtual string FormatAlpha_20
        {
            get
            {
                return format_Alpha_20;
            }
        }
        public virtual string Alpha_20
        {
            get
            {
                return field_Alpha_20;
            }
            set
            {
                // Same rule for Alpha_20 with its ten-character mask.
                if (field_Alpha_20 != value.ZeroStr(format_Alpha_20))
                {
                    field_Alpha_20 = value.ZeroStr(format_Alpha_20);
                    isDirty_Alpha_20 = true;
                    if (changed_Alpha_20 != null) { changed_Alpha_20(this, null); };
                }
            }
        }

        private EventHandler changed_Alpha_20;

        public virtual string FormatAlpha_21
        {
            get
            {
                return format_Alpha_21;
            }
        }
        public virtual string Alpha_21
        {
            get
            {
                return field_Alpha_21;
            }
            set
            {
                // Same rule for Alpha_21 with its ten-character mask.
                if (field_Alpha_21 != value.ZeroStr(format_Alpha_21))
                {
                    field_Alpha_21 = value.ZeroStr(format_Alpha_21);
                    isDirty_Alpha_21 = true;
                    if (changed_Alpha_21 != null) { changed_Alpha_21(this, null); };
                }
            }
        }

        private EventHandler changed_Alpha_21;

        public virtual string FormatAlpha_22
        {
            get
            {
                return format_Alpha_22;
            }
        }
        public virtual string Alpha_22
        {
            get
            {
                return field_Alpha_22;
            }
            set
            {
                // Same rule for Alpha_22 with its ten-character mask.
                if (field_Alpha_22 != value.ZeroStr(format_Alpha_22))
                {
                    field_Alpha_22 = value.ZeroStr(format_Alpha_22);
                    isDirty_Alpha_22 = true;
                    if (changed_Alpha_22 != null) { changed_Alpha_22(this, null); };
                }
            }
        }

        private EventHandler changed_Alpha_22;

        public virtual string FormatAlpha_23
        {
            get
            {
                return format_Alpha_23;
            }
        }
        public virtual string Alpha_23
        {
            get
            {
                return field_Alpha_23;
            }
            set
            {
                // Same rule for Alpha_23 with its ten-character mask.
                if (field_Alpha_23 != value.ZeroStr(format_Alpha_23))
                {
                    field_Alpha_23 = value.ZeroStr(format_Alpha_23);
                    isDirty_Alpha_23 = true;
                    if (changed_Alpha_23 != null) { changed_Alpha_23(this, null); };
                }
            }
        }

        private EventHandler changed_Alpha_23;

        public virtual string FormatAlpha_24
        {
            get
            {
                return format_Alpha_24;
            }
        }
        public virtual string Alpha_24
        {
            get
            {
                return field_Alpha_24;
            }
            set
            {
                // Last ten-character column; same normalise, compare, store, flag and notify
                // sequence.
                if (field_Alpha_24 != value.ZeroStr(format_Alpha_24))
                {
                    field_Alpha_24 = value.ZeroStr(format_Alpha_24);
                    isDirty_Alpha_24 = true;
                    if (changed_Alpha_24 != null) { changed_Alpha_24(this, null); };
                }
            }
        }

        private EventHandler changed_Alpha_24;

        public virtual string FormatAlpha_25
        {
            get
            {
                return format_Alpha_25;
            }
        }
        /// <summary>
        /// From Alpha_25 on, the columns use twenty-character masks with the same accessor shape.
        /// </summary>
        public virtual string Alpha_25
        {
            get
            {
                return field_Alpha_25;
            }
            set
            {
                // Normalises against the twenty-character Alpha_25 mask; only a differing result
                // stores, flags and notifies.
                if (field_Alpha_25 != value.ZeroStr(format_Alpha_25))
                {
                    field_Alpha_25 = value.ZeroStr(format_Alpha_25);
                    isDirty_Alpha_25 = true;
                    if (changed_Alpha_25 != null) { changed_Alpha_25(this, null); };
                }
            }
        }

        private EventHandler changed_Alpha_25;

        public virtual string FormatAlpha_26
        {
            get
            {
                return format_Alpha_26;
            }
        }
        public virtual string Alpha_26
        {
            get
            {
                return field_Alpha_26;
            }
            set
            {
                // Same rule for Alpha_26 with its twenty-character mask.
                if (field_Alpha_26 != value.ZeroStr(format_Alpha_26))
                {
                    field_Alpha_26 = value.ZeroStr(format_Alpha_26);
                    isDirty_Alpha_26 = true;
                    if (changed_Alpha_26 != null) { changed_Alpha_26(this, null); };
                }
            }
        }

        private EventHandler changed_Alpha_26;

        public virtual string FormatAlpha_27
        {
            get
            {
                return format_Alpha_27;
            }
        }
        public virtual string Alpha_27
        {
            get
            {
                return field_Alpha_27;
            }
            set
            {
                // Same rule for Alpha_27 with its twenty-character mask.
                if (field_Alpha_27 != value.ZeroStr(format_Alpha_27))
                {
                    field_Alpha_27 = value.ZeroStr(format_Alpha_27);
                    isDirty_Alpha_27 = true;
                    if (changed_Alpha_27 != null) { changed_Alpha_27(this, null); };
                }
            }
        }

        private EventHandler changed_Alpha_27;

        public virtual string FormatAlpha_28
        {
            get
            {
                return format_Alpha_28;
            }
        }
        public virtual string Alpha_28
        {
            get
            {
                return field_Alpha_28;
            }
            set
            {
                // Same rule for Alpha_28 with its twenty-character mask.
                if (field_Alpha_28 != value.ZeroStr(format_Alpha_28))
                {
                    field_Alpha_28 = value.ZeroStr(format_Alpha_28);
                    isDirty_Alpha_28 = true;
                    if (changed_Alpha_28 != null) { changed_Alpha_28(this, null); };
                }
            }
        }

        private EventHandler changed_Alpha_28;

        public virtual string FormatAlpha_29
        {
            get
            {
                return format_Alpha_29;
            }
        }
        public virtual string Alpha_29
        {
            get
            {
                return field_Alpha_29;
            }
            set
            {
                // Same rule for Alpha_29 with its twenty-character mask.
                if (field_Alpha_29 != value.ZeroStr(format_Alpha_29))
                {
                    field_Alpha_29 = value.ZeroStr(format_Alpha_29);
                    isDirty_Alpha_29 = true;
                    if (changed_Alpha_29 != null) { changed_Alpha_29(this, null); };
                }
            }
        }

        private EventHandler changed_Alpha_29;

        public virtual string FormatAlpha_30
        {
            get
            {
                return format_Alpha_30;
            }
        }
        public virtual string Alpha_30
        {
            get
            {
                return field_Alpha_30;
            }
            set
            {
                // Same rule for Alpha_30 with its twenty-character mask.
                if (field_Alpha_30 != value.ZeroStr(format_Alpha_30))
                {
                    field_Alpha_30 = value.ZeroStr(format_Alpha_30);
                    isDirty_Alpha_30 = true;
                    if (changed_Alpha_30 != null) { changed_Alpha_30(this, null); };
                }
            }
        }

        private EventHandler changed_Alpha_30;

        public virtual string FormatAlpha_31
        {
            get
            {
                return format_Alpha_31;
            }
        }
        public virtual string Alpha_31
        {
            get
            {
                return field_Alpha_31;
            }
            set
            {
                // Same rule for Alpha_31 with its twenty-character mask.
                if (field_Alpha_31 != value.ZeroStr(format_Alpha_31))
                {
                    field_Alpha_31 = value.ZeroStr(format_Alpha_31);
                    isDirty_Alpha_31 = true;
                    if (changed_Alpha_31 != null) { changed_Alpha_31(this, null); };
                }
            }
        }

        private EventHandler changed_Alpha_31;

        public virtual string FormatAlpha_32
        {
            get
            {
                return format_Alpha_32;
            }
        }
        public virtual string Alpha_32
        {
            get
            {
                return field_Alpha_32;
            }
            set
            {
                // Same rule for Alpha_32 with its twenty-character mask.
                if (field_Alpha_32 != value.ZeroStr(format_Alpha_32))
                {
                    field_Alpha_32 = value.ZeroStr(format_Alpha_32);
                    isDirty_Alpha_32 = true;
                    if (changed_Alpha_32 != null) { changed_Alpha_32(this, null); };
                }
            }
        }

        private EventHandler changed_Alpha_32;

        public virtual string FormatAlpha_33
        {
            get
            {
                return format_Alpha_33;
            }
        }
        public virtual string Alpha_33
        {
            get
            {
                return field_Alpha_33;
            }
            set
            {
                // Same rule for Alpha_33 with its twenty-character mask; its handler receives this
                // object and null arguments like the rest.
                if (field_Alpha_33 != value.ZeroStr(format_Alpha_33))
                {
                    field_Alpha_33 = value.ZeroStr(format_Alpha_33);
                    isDirty_Alpha_33 = true;
                    if (changed_Alpha_33 != null) { changed_Alpha_33(this, null); };
                }
            }
        }

        private EventHandler changed_Alpha_33;

        /// <summary>
        /// Exposes the twenty-character Alpha_34 mask through the same virtual getter shape as the
        /// other Format properties.
        /// </summary>
        public virtual string FormatAlpha_34
        {
            get
            {
                return format_Alpha_34;
            }
        }

        /// <summary>
        /// Handler slots for Alpha_34 through Alpha_64, with the same EventHandler type as the
        /// slots above. Each stays null until a delegate is assigned, and the accessor pattern
        /// above calls a slot only after a null test.
        /// </summary>
        private EventHandler changed_Alpha_34;
        private EventHandler changed_Alpha_35;
        private EventHandler changed_Alpha_36;
        private EventHandler changed_Alpha_37;
        private EventHandler changed_Alpha_38;
        private EventHandler changed_Alpha_39;
        private EventHandler changed_Alpha_40;
        private EventHandler changed_Alpha_41;
        private EventHandler changed_Alpha_42;
        private EventHandler changed_Alpha_43;
        private EventHandler changed_Alpha_44;
        private EventHandler changed_Alpha_45;
        private EventHandler changed_Alpha_46;
        private EventHandler changed_Alpha_47;
        private EventHandler changed_Alpha_48;
        private EventHandler changed_Alpha_49;
        private EventHandler changed_Alpha_50;
        private EventHandler changed_Alpha_51;
        private EventHandler changed_Alpha_52;
        private EventHandler changed_Alpha_53;
        private EventHandler changed_Alpha_54;
        /// <summary>
        /// Alpha_55 through Alpha_64 pair these slots with the fifty-character masks declared near
        /// the top of the class.
        /// </summary>
        private EventHandler changed_Alpha_55;
        private EventHandler changed_Alpha_56;
        private EventHandler changed_Alpha_57;
        private EventHandler changed_Alpha_58;
        private EventHandler changed_Alpha_59;
        private EventHandler changed_Alpha_60;
        private EventHandler changed_Alpha_61;
        private EventHandler changed_Alpha_62;
        private EventHandler changed_Alpha_63;
        /// <summary>
        /// The last slot in the class, matched to format_Alpha_64 and isDirty_Alpha_64.
        /// </summary>
        private EventHandler changed_Alpha_64;
    }
}
