/*
 * Maps one row of a 51-column table in the INFRA database to an object with one property per
 * column. It tracks which columns change and writes the row back with its values bound as
 * parameters. Each string setter normalises its value with Language.ZeroStr against a fixed-width
 * format, sets a per-column dirty flag and raises a change event, while the seventeen year columns
 * keep their value and flag in DataRok objects. A loaded record gets its key pair from
 * ReadIdentity and its values from the ReadX methods. Write then inserts when no stored key is
 * known and otherwise runs Update, which sends only dirty columns and matches on the stored key;
 * only ResetDirty clears the flags, and a static stack of names pushed by SetSource redirects
 * every statement to another table.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using KMPRuntime.Lang;
using KMPRuntime.Database;

namespace ZENRIVAN
{
    namespace Model
    {
        /// <summary>
        /// Record for one row of the sciezki table. It holds a key pair (Naza_programu,
        /// Nazwa_Logiczna), tracks which columns changed, and writes only those columns on update.
        /// </summary>
        public class TableSciezki_SCDIR : ISqlTable
        {

            /// <summary>
            /// Every DataEngine built in this class receives this database name, whether for
            /// GetSource, CreateTable, Insert, Update or Delete, and GetDatabase returns it.
            /// SetSource swaps only the table name and never this value, so any replacement table
            /// pushed there is looked up in the same database.
            /// </summary>
            private static string databaseName = "INFRA";
            /// <summary>
            /// Default table name. SourceName falls back to it when the replacement list is empty,
            /// and GetName returns it in every case. Nothing in this class assigns it after
            /// initialisation, so redirecting statements to another table at run time is done
            /// through SetSource, not by changing this field.
            /// </summary>
            private static string origSourceName = "sciezki";
            /// <summary>
            /// This list is static, so it is shared by every instance and every thread. SourceName
            /// reads the last entry, the one SetSource appended and ResetSource removes. With
            /// nested SetSource calls, the last name pushed is in use until its ResetSource.
            /// </summary>
            private static List<string> tempSourceName = new List<string>();

            /// <summary>
            /// Returns the table name to query against. It falls back to "sciezki" when no
            /// SetSource call is active.
            /// </summary>
            private string SourceName
            {
                get
                {
                    // Count is tested before the indexer, so an empty list never reaches
                    // tempSourceName[-1]. With one pushed name the index is 1 - 1 = 0 and that
                    // name wins. With three pushed names the index is 2, the latest push.
                    if (tempSourceName.Count > 0)
                        return tempSourceName[tempSourceName.Count - 1];
                    return origSourceName;
                }
            }

            /// <summary>
            /// Every SQL statement that splices the table name into its text goes through this
            /// property rather than SourceName.
            /// </summary>
            private string SQLSafeSourceName
            {
                get
                {
                    // MakeSafeName runs on every read rather than once, so each statement built
                    // later picks up any SetSource or ResetSource made since the previous one.
                    // Update and Delete read it only when composing their SQL text, so the
                    // redirect in force at that moment decides which table they address.
                    return DataEngine.MakeSafeName(SourceName);
                }
            }

            /// <summary>
            /// The length of each format string sets the width used by Language.ZeroStr. The
            /// lengths match the column sizes in GetStructure and CreateTable: 10, 15, 80 and 35
            /// characters. Keep them in step if a column width changes.
            /// </summary>
            private const string format_Naza_programu = "UUUUUUUUUU";
            /// <summary>
            /// Fifteen characters, matching varchar(15) for Nazwa_Logiczna. This is the second key
            /// column and the only column of key 2 in GetKey. After Insert or Update the stored key
            /// is copied from the field normalised with this format, so the width also shapes the
            /// values that Update and Delete later match on.
            /// </summary>
            private const string format_Nazwa_Logiczna = "XXXXXXXXXXXXXXX";
            /// <summary>
            /// Eighty characters, matching varchar(80). SC_nastepny and all fifteen Sc_A columns
            /// use the same width, but each has its own constant. Widening one column therefore
            /// means changing its constant together with its entries in GetStructure and
            /// CreateTable, and leaves the other columns untouched.
            /// </summary>
            private const string format_SC_biezacy = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            private const string format_SC_nastepny = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            private const string format_Sc_A1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            /// <summary>
            /// Thirty-five characters, matching varchar(35). Every Opis column, from Opis_1 to
            /// Opis_15, has a constant of this length.
            /// </summary>
            private const string format_Opis_1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            private const string format_Sc_A2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            private const string format_Opis_2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            private const string format_Sc_A3 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            private const string format_Opis_3 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            private const string format_Sc_A4 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            private const string format_Opis_4 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            private const string format_Sc_A5 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            private const string format_Opis_5 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            private const string format_Sc_A6 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            private const string format_Opis_6 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            private const string format_Sc_A7 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            private const string format_Opis_7 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            private const string format_Sc_A8 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            private const string format_Opis_8 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            private const string format_Sc_A9 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            private const string format_Opis_9 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            private const string format_Sc_A10 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            private const string format_Opis_10 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            private const string format_Sc_A11 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            private const string format_Opis_11 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            private const string format_Sc_A12 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            private const string format_Opis_12 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            private const string format_Sc_A13 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            private const string format_Opis_13 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            private const string format_Sc_A14 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            private const string format_Opis_14 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            private const string format_Sc_A15 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            private const string format_Opis_15 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

            /// <summary>
            /// Fields start as ZeroStr("") in their format, not null. A fresh record can therefore
            /// be inserted into the not-null columns without setting every value.
            /// </summary>
            public string field_Naza_programu = Language.ZeroStr("", format_Naza_programu);
            /// <summary>
            /// The string fields are public, so outside code can assign them directly. Such a write
            /// skips ZeroStr, the dirty flag and the event. Update then leaves the column out of
            /// its SET list, while Insert, which reads every column through its property, still
            /// sends the value.
            /// </summary>
            public string field_Nazwa_Logiczna = Language.ZeroStr("", format_Nazwa_Logiczna);
            /// <summary>
            /// Once a setter has run, the field holds the normalised form. The getter returns the
            /// field unchanged, so what a caller reads is exactly what Insert or Update will pass
            /// through StringToDbString.
            /// </summary>
            public string field_SC_biezacy = Language.ZeroStr("", format_SC_biezacy);
            /// <summary>
            /// Each year is a DataRok object that keeps its own value and dirty flag (Rok,
            /// field_Rok, isDirty_Rok). It is not tracked by an isDirty_ field on this class.
            /// </summary>
            private DataRok data_Rok_B = new DataRok();
            /// <summary>
            /// Fields are declared in the table's column order: SC_biezacy, Rok_B, SC_nastepny,
            /// Rok_N, then the repeating Sc_A, Opis and Rok groups. GetStructure, CreateTable,
            /// Insert, IsDirty and ResetDirty list the columns in the same order, and Update builds
            /// its SET list in this order too.
            /// </summary>
            public string field_SC_nastepny = Language.ZeroStr("", format_SC_nastepny);
            /// <summary>
            /// Each DataRok is created once with the record and never replaced, since these fields
            /// are private and no method here reassigns them. The Rok_ properties therefore hand
            /// out the same object every time, and a caller holding that reference keeps editing
            /// this record's year.
            /// </summary>
            private DataRok data_Rok_N = new DataRok();
            /// <summary>
            /// Sc_A1 to Sc_A15, Opis_1 to Opis_15 and Rok_1 to Rok_15 form fifteen numbered groups.
            /// Each group is handled by identical code in the setters, ReadX, PrepareX, RegisterX,
            /// IsDirty, ResetDirty, Insert and Update. A change to how one group is handled has to
            /// be repeated for all fifteen, or the groups will behave differently.
            /// </summary>
            public string field_Sc_A1 = Language.ZeroStr("", format_Sc_A1);
            public string field_Opis_1 = Language.ZeroStr("", format_Opis_1);
            private DataRok data_Rok_1 = new DataRok();
            public string field_Sc_A2 = Language.ZeroStr("", format_Sc_A2);
            public string field_Opis_2 = Language.ZeroStr("", format_Opis_2);
            private DataRok data_Rok_2 = new DataRok();
            public string field_Sc_A3 = Language.ZeroStr("", format_Sc_A3);
            public string field_Opis_3 = Language.ZeroStr("", format_Opis_3);
            private DataRok data_Rok_3 = new DataRok();
            public string field_Sc_A4 = Language.ZeroStr("", format_Sc_A4);
            public string field_Opis_4 = Language.ZeroStr("", format_Opis_4);
            private DataRok data_Rok_4 = new DataRok();
            public string field_Sc_A5 = Language.ZeroStr("", format_Sc_A5);
            public string field_Opis_5 = Language.ZeroStr("", format_Opis_5);
            private DataRok data_Rok_5 = new DataRok();
            public string field_Sc_A6 = Language.ZeroStr("", format_Sc_A6);
            public string field_Opis_6 = Language.ZeroStr("", format_Opis_6);
            private DataRok data_Rok_6 = new DataRok();
            public string field_Sc_A7 = Language.ZeroStr("", format_Sc_A7);
            public string field_Opis_7 = Language.ZeroStr("", format_Opis_7);
            private DataRok data_Rok_7 = new DataRok();
            public string field_Sc_A8 = Language.ZeroStr("", format_Sc_A8);
            public string field_Opis_8 = Language.ZeroStr("", format_Opis_8);
            private DataRok data_Rok_8 = new DataRok();
            public string field_Sc_A9 = Language.ZeroStr("", format_Sc_A9);
            public string field_Opis_9 = Language.ZeroStr("", format_Opis_9);
            private DataRok data_Rok_9 = new DataRok();
            public string field_Sc_A10 = Language.ZeroStr("", format_Sc_A10);
            public string field_Opis_10 = Language.ZeroStr("", format_Opis_10);
            private DataRok data_Rok_10 = new DataRok();
            public string field_Sc_A11 = Language.ZeroStr("", format_Sc_A11);
            public string field_Opis_11 = Language.ZeroStr("", format_Opis_11);
            private DataRok data_Rok_11 = new DataRok();
            public string field_Sc_A12 = Language.ZeroStr("", format_Sc_A12);
            public string field_Opis_12 = Language.ZeroStr("", format_Opis_12);
            private DataRok data_Rok_12 = new DataRok();
            public string field_Sc_A13 = Language.ZeroStr("", format_Sc_A13);
            public string field_Opis_13 = Language.ZeroStr("", format_Opis_13);
            private DataRok data_Rok_13 = new DataRok();
            public string field_Sc_A14 = Language.ZeroStr("", format_Sc_A14);
            public string field_Opis_14 = Language.ZeroStr("", format_Opis_14);
            private DataRok data_Rok_14 = new DataRok();
            public string field_Sc_A15 = Language.ZeroStr("", format_Sc_A15);
            public string field_Opis_15 = Language.ZeroStr("", format_Opis_15);
            /// <summary>
            /// Last of the seventeen DataRok objects: Rok_B, Rok_N and Rok_1 to Rok_15. Their dirty
            /// flags live in DataRok, so IsDirty, ResetDirty and Update each name all seventeen
            /// explicitly. A year left out of one of those methods is skipped there without any
            /// error.
            /// </summary>
            private DataRok data_Rok_15 = new DataRok();

            /// <summary>
            /// Callers can pass this format to Language.ZeroStr to normalise a candidate value the
            /// way the setter will, for example to compare input with the current Naza_programu
            /// before assigning it. Overriding this property changes only what callers see, because
            /// the setter and the field initialiser read the constant directly.
            /// </summary>
            public virtual string FormatNaza_programu
            {
                get { return format_Naza_programu; }
            }

            /// <summary>
            /// Every string setter follows the same rule. The incoming value is normalised with
            /// ZeroStr before it is compared, so a value that normalises to the current one does
            /// not mark the field dirty or raise the event. Only a real change sets the dirty flag
            /// and fires eventUpdate_ with null EventArgs.
            /// </summary>
            public virtual string Naza_programu
            {
                get { return field_Naza_programu; }
                set
                {
                    // The comparison uses the normalised form, not the raw value. Assigning an
                    // unformatted string equal to the stored one is a no-op.
                    if (field_Naza_programu != Language.ZeroStr(value, format_Naza_programu))
                    {
                        // ZeroStr runs a second time, with the same value and format, to produce
                        // the stored value; the first call, in the condition, is only compared.
                        // Editing the format or the call in one of the two places without the
                        // other would let the stored value differ from the one compared.
                        field_Naza_programu = Language.ZeroStr(value, format_Naza_programu);

                        // The dirty flag must be set before the event fires. A handler that calls
                        // IsDirty or Write then sees the new state.
                        isDirty_Naza_programu = true;

                        { EventHandler dlgt = eventUpdate_Naza_programu; if (dlgt != null) dlgt(this, null); }
                    }
                }
            }
            /// <summary>
            /// No code in this class reads any FormatX property. The setters, the field
            /// initialisers, the readers and Insert all work from the constants or the fields
            /// themselves.
            /// </summary>
            public virtual string FormatNazwa_Logiczna
            {
                get { return format_Nazwa_Logiczna; }
            }

            public virtual string Nazwa_Logiczna
            {
                get { return field_Nazwa_Logiczna; }
                set
                {
                    // The setter only ever sets the flag and never clears it. Example: load a row,
                    // call ResetDirty, set Nazwa_Logiczna to X, then set it back to the loaded
                    // value. Both assignments change the field, so the flag stays true and Update
                    // still sends the column, now holding its original value.
                    if (field_Nazwa_Logiczna != Language.ZeroStr(value, format_Nazwa_Logiczna))
                    {
                        field_Nazwa_Logiczna = Language.ZeroStr(value, format_Nazwa_Logiczna);

                        isDirty_Nazwa_Logiczna = true;

                        { EventHandler dlgt = eventUpdate_Nazwa_Logiczna; if (dlgt != null) dlgt(this, null); }
                    }
                }
            }
            public virtual string FormatSC_biezacy
            {
                get { return format_SC_biezacy; }
            }

            /// <summary>
            /// SC_biezacy is not part of the key. A change here adds a SET clause but leaves both
            /// the WHERE clause of Update and the stored key untouched.
            /// </summary>
            public virtual string SC_biezacy
            {
                get { return field_SC_biezacy; }
                set
                {
                    if (field_SC_biezacy != Language.ZeroStr(value, format_SC_biezacy))
                    {
                        field_SC_biezacy = Language.ZeroStr(value, format_SC_biezacy);

                        // The event is raised from a local copy of the delegate. A handler removed
                        // on another thread between the null test and the call therefore cannot
                        // turn the call into a null invocation.
                        isDirty_SC_biezacy = true;

                        { EventHandler dlgt = eventUpdate_SC_biezacy; if (dlgt != null) dlgt(this, null); }
                    }
                }
            }

            /// <summary>
            /// The year properties have no setter. Callers change the year through Rok_B.Rok, which
            /// DataRok tracks itself.
            /// </summary>
            public virtual DataRok Rok_B
            {
                get { return data_Rok_B; }
            }
            public virtual string FormatSC_nastepny
            {
                get { return format_SC_nastepny; }
            }

            public virtual string SC_nastepny
            {
                get { return field_SC_nastepny; }
                set
                {
                    // A value longer than eighty characters is handed to ZeroStr like any other.
                    // Whatever happens to the excess is decided there, not in this setter, while
                    // the column itself holds at most eighty characters.
                    if (field_SC_nastepny != Language.ZeroStr(value, format_SC_nastepny))
                    {
                        field_SC_nastepny = Language.ZeroStr(value, format_SC_nastepny);

                        isDirty_SC_nastepny = true;

                        { EventHandler dlgt = eventUpdate_SC_nastepny; if (dlgt != null) dlgt(this, null); }
                    }
                }
            }

            /// <summary>
            /// Same DataRok pattern as Rok_B: ReadRok_N fills it through Rok_N.Rok, Insert always
            /// binds Rok_N.Rok, and Update sends it only while Rok_N.isDirty_Rok is true.
            /// </summary>
            public virtual DataRok Rok_N
            {
                get { return data_Rok_N; }
            }
            public virtual string FormatSc_A1
            {
                get { return format_Sc_A1; }
            }

            /// <summary>
            /// The three columns of a group are tracked separately, so changing only Opis_1 sends
            /// only Opis_1. Nothing checks that Sc_A1, Opis_1 and Rok_1 are consistent with one
            /// another.
            /// </summary>
            public virtual string Sc_A1
            {
                get { return field_Sc_A1; }
                set
                {
                    if (field_Sc_A1 != Language.ZeroStr(value, format_Sc_A1))
                    {
                        field_Sc_A1 = Language.ZeroStr(value, format_Sc_A1);

                        isDirty_Sc_A1 = true;

                        { EventHandler dlgt = eventUpdate_Sc_A1; if (dlgt != null) dlgt(this, null); }
                    }
                }
            }
            public virtual string FormatOpis_1
            {
                get { return format_Opis_1; }
            }

            public virtual string Opis_1
            {
                get { return field_Opis_1; }
                set
                {
                    if (field_Opis_1 != Language.ZeroStr(value, format_Opis_1))
                    {
                        field_Opis_1 = Language.ZeroStr(value, format_Opis_1);

                        isDirty_Opis_1 = true;

                        { EventHandler dlgt = eventUpdate_Opis_1; if (dlgt != null) dlgt(this, null); }
                    }
                }
            }

            /// <summary>
            /// The year value is an int held by DataRok. Insert and Update send that int as it
            /// stands, while the PrepareRok_1 overloads convert values that arrive as decimals or
            /// as other boxed numbers.
            /// </summary>
            public virtual DataRok Rok_1
            {
                get { return data_Rok_1; }
            }
            public virtual string FormatSc_A2
            {
                get { return format_Sc_A2; }
            }

            public virtual string Sc_A2
            {
                get { return field_Sc_A2; }
                set
                {
                    if (field_Sc_A2 != Language.ZeroStr(value, format_Sc_A2))
                    {
                        field_Sc_A2 = Language.ZeroStr(value, format_Sc_A2);

                        isDirty_Sc_A2 = true;

                        { EventHandler dlgt = eventUpdate_Sc_A2; if (dlgt != null) dlgt(this, null); }
                    }
                }
            }
            public virtual string FormatOpis_2
            {
                get { return format_Opis_2; }
            }

            public virtual string Opis_2
            {
                get { return field_Opis_2; }
                set
                {
                    if (field_Opis_2 != Language.ZeroStr(value, format_Opis_2))
                    {
                        field_Opis_2 = Language.ZeroStr(value, format_Opis_2);

                        isDirty_Opis_2 = true;

                        { EventHandler dlgt = eventUpdate_Opis_2; if (dlgt != null) dlgt(this, null); }
                    }
                }
            }

            public virtual DataRok Rok_2
            {
                get { return data_Rok_2; }
            }
            public virtual string FormatSc_A3
            {
                get { return format_Sc_A3; }
            }

            public virtual string Sc_A3
            {
                get { return field_Sc_A3; }
                set
                {
                    if (field_Sc_A3 != Language.ZeroStr(value, format_Sc_A3))
                    {
                        field_Sc_A3 = Language.ZeroStr(value, format_Sc_A3);

                        isDirty_Sc_A3 = true;

                        { EventHandler dlgt = eventUpdate_Sc_A3; if (dlgt != null) dlgt(this, null); }
                    }
                }
            }
            public virtual string FormatOpis_3
            {
                get { return format_Opis_3; }
            }

            public virtual string Opis_3
            {
                get { return field_Opis_3; }
                set
                {
                    if (field_Opis_3 != Language.ZeroStr(value, format_Opis_3))
                    {
                        field_Opis_3 = Language.ZeroStr(value, format_Opis_3);

                        isDirty_Opis_3 = true;

                        { EventHandler dlgt = eventUpdate_Opis_3; if (dlgt != null) dlgt(this, null); }
                    }
                }
            }

            public virtual DataRok Rok_3
            {
                get { return data_Rok_3; }
            }
            public virtual string FormatSc_A4
            {
                get { return format_Sc_A4; }
            }

            public virtual string Sc_A4
            {
                get { return field_Sc_A4; }
                set
                {
                    if (field_Sc_A4 != Language.ZeroStr(value, format_Sc_A4))
                    {
                        field_Sc_A4 = Language.ZeroStr(value, format_Sc_A4);

                        isDirty_Sc_A4 = true;

                        { EventHandler dlgt = eventUpdate_Sc_A4; if (dlgt != null) dlgt(this, null); }
                    }
                }
            }
            public virtual string FormatOpis_4
            {
                get { return format_Opis_4; }
            }

            public virtual string Opis_4
            {
                get { return field_Opis_4; }
                set
                {
                    if (field_Opis_4 != Language.ZeroStr(value, format_Opis_4))
                    {
                        field_Opis_4 = Language.ZeroStr(value, format_Opis_4);

                        isDirty_Opis_4 = true;

                        { EventHandler dlgt = eventUpdate_Opis_4; if (dlgt != null) dlgt(this, null); }
                    }
                }
            }

            public virtual DataRok Rok_4
            {
                get { return data_Rok_4; }
            }
            public virtual string FormatSc_A5
            {
                get { return format_Sc_A5; }
            }

            public virtual string Sc_A5
            {
                get { return field_Sc_A5; }
                set
                {
                    // The comparison uses C# string inequality, which is ordinal. Values that
                    // differ only in letter case therefore count as a change, unless ZeroStr maps
                    // them to the same form.
                    if (field_Sc_A5 != Language.ZeroStr(value, format_Sc_A5))
                    {
                        field_Sc_A5 = Language.ZeroStr(value, format_Sc_A5);

                        isDirty_Sc_A5 = true;

                        { EventHandler dlgt = eventUpdate_Sc_A5; if (dlgt != null) dlgt(this, null); }
                    }
                }
            }
            public virtual string FormatOpis_5
            {
                get { return format_Opis_5; }
            }

            public virtual string Opis_5
            {
                get { return field_Opis_5; }
                set
                {
                    if (field_Opis_5 != Language.ZeroStr(value, format_Opis_5))
                    {
                        field_Opis_5 = Language.ZeroStr(value, format_Opis_5);

                        isDirty_Opis_5 = true;

                        { EventHandler dlgt = eventUpdate_Opis_5; if (dlgt != null) dlgt(this, null); }
                    }
                }
            }

            public virtual DataRok Rok_5
            {
                get { return data_Rok_5; }
            }
            public virtual string FormatSc_A6
            {
                get { return format_Sc_A6; }
            }

            public virtual string Sc_A6
            {
                get { return field_Sc_A6; }
                set
                {
                    // The setter has no null check of its own. A null value is handed straight to
                    // ZeroStr, and whatever ZeroStr returns for it is what gets compared and
                    // stored.
                    if (field_Sc_A6 != Language.ZeroStr(value, format_Sc_A6))
                    {
                        field_Sc_A6 = Language.ZeroStr(value, format_Sc_A6);

                        isDirty_Sc_A6 = true;

                        { EventHandler dlgt = eventUpdate_Sc_A6; if (dlgt != null) dlgt(this, null); }
                    }
                }
            }
            public virtual string FormatOpis_6
            {
                get { return format_Opis_6; }
            }

            public virtual string Opis_6
            {
                get { return field_Opis_6; }
                set
                {
                    if (field_Opis_6 != Language.ZeroStr(value, format_Opis_6))
                    {
                        field_Opis_6 = Language.ZeroStr(value, format_Opis_6);

                        isDirty_Opis_6 = true;

                        { EventHandler dlgt = eventUpdate_Opis_6; if (dlgt != null) dlgt(this, null); }
                    }
                }
            }

            public virtual DataRok Rok_6
            {
                get { return data_Rok_6; }
            }
            public virtual string FormatSc_A7
            {
                get { return format_Sc_A7; }
            }

            public virtual string Sc_A7
            {
                get { return field_Sc_A7; }
                set
                {
                    if (field_Sc_A7 != Language.ZeroStr(value, format_Sc_A7))
                    {
                        field_Sc_A7 = Language.ZeroStr(value, format_Sc_A7);

                        isDirty_Sc_A7 = true;

                        { EventHandler dlgt = eventUpdate_Sc_A7; if (dlgt != null) dlgt(this, null); }
                    }
                }
            }
            public virtual string FormatOpis_7
            {
                get { return format_Opis_7; }
            }

            public virtual string Opis_7
            {
                get { return field_Opis_7; }
                set
                {
                    if (field_Opis_7 != Language.ZeroStr(value, format_Opis_7))
                    {
                        field_Opis_7 = Language.ZeroStr(value, format_Opis_7);

                        isDirty_Opis_7 = true;

                        { EventHandler dlgt = eventUpdate_Opis_7; if (dlgt != null) dlgt(this, null); }
                    }
                }
            }

            public virtual DataRok Rok_7
            {
                get { return data_Rok_7; }
            }
            public virtual string FormatSc_A8
            {
                get { return format_Sc_A8; }
            }

            public virtual string Sc_A8
            {
                get { return field_Sc_A8; }
                set
                {
                    if (field_Sc_A8 != Language.ZeroStr(value, format_Sc_A8))
                    {
                        field_Sc_A8 = Language.ZeroStr(value, format_Sc_A8);

                        isDirty_Sc_A8 = true;

                        { EventHandler dlgt = eventUpdate_Sc_A8; if (dlgt != null) dlgt(this, null); }
                    }
                }
            }
            public virtual string FormatOpis_8
            {
                get { return format_Opis_8; }
            }

            public virtual string Opis_8
            {
                get { return field_Opis_8; }
                set
                {
                    if (field_Opis_8 != Language.ZeroStr(value, format_Opis_8))
                    {
                        field_Opis_8 = Language.ZeroStr(value, format_Opis_8);

                        isDirty_Opis_8 = true;

                        { EventHandler dlgt = eventUpdate_Opis_8; if (dlgt != null) dlgt(this, null); }
                    }
                }
            }

            public virtual DataRok Rok_8
            {
                get { return data_Rok_8; }
            }
            public virtual string FormatSc_A9
            {
                get { return format_Sc_A9; }
            }

            public virtual string Sc_A9
            {
                get { return field_Sc_A9; }
                set
                {
                    if (field_Sc_A9 != Language.ZeroStr(value, format_Sc_A9))
                    {
                        field_Sc_A9 = Language.ZeroStr(value, format_Sc_A9);

                        isDirty_Sc_A9 = true;

                        { EventHandler dlgt = eventUpdate_Sc_A9; if (dlgt != null) dlgt(this, null); }
                    }
                }
            }
            public virtual string FormatOpis_9
            {
                get { return format_Opis_9; }
            }

            public virtual string Opis_9
            {
                get { return field_Opis_9; }
                set
                {
                    if (field_Opis_9 != Language.ZeroStr(value, format_Opis_9))
                    {
                        field_Opis_9 = Language.ZeroStr(value, format_Opis_9);

                        isDirty_Opis_9 = true;

                        { EventHandler dlgt = eventUpdate_Opis_9; if (dlgt != null) dlgt(this, null); }
                    }
                }
            }

            public virtual DataRok Rok_9
            {
                get { return data_Rok_9; }
            }
            public virtual string FormatSc_A10
            {
                get { return format_Sc_A10; }
            }

            public virtual string Sc_A10
            {
                get { return field_Sc_A10; }
                set
                {
                    // The event fires after the field and flag are updated, so a handler reading
                    // Sc_A10 sees the new value. A handler that assigns Sc_A10 again re-enters
                    // this setter. If that value normalises to the one just stored, the re-entry
                    // stops at the comparison and raises no second event.
                    if (field_Sc_A10 != Language.ZeroStr(value, format_Sc_A10))
                    {
                        field_Sc_A10 = Language.ZeroStr(value, format_Sc_A10);

                        isDirty_Sc_A10 = true;

                        { EventHandler dlgt = eventUpdate_Sc_A10; if (dlgt != null) dlgt(this, null); }
                    }
                }
            }
            public virtual string FormatOpis_10
            {
                get { return format_Opis_10; }
            }

            public virtual string Opis_10
            {
                get { return field_Opis_10; }
                set
                {
                    if (field_Opis_10 != Language.ZeroStr(value, format_Opis_10))
                    {
                        field_Opis_10 = Language.ZeroStr(value, format_Opis_10);

                        isDirty_Opis_10 = true;

                        { EventHandler dlgt = eventUpdate_Opis_10; if (dlgt != null) dlgt(this, null); }
                    }
                }
            }

            public virtual DataRok Rok_10
            {
                get { return data_Rok_10; }
            }
            public virtual string FormatSc_A11
            {
                get { return format_Sc_A11; }
            }

            public virtual string Sc_A11
            {
                get { return field_Sc_A11; }
                set
                {
                    if (field_Sc_A11 != Language.ZeroStr(value, format_Sc_A11))
                    {
                        field_Sc_A11 = Language.ZeroStr(value, format_Sc_A11);

                        isDirty_Sc_A11 = true;

                        { EventHandler dlgt = eventUpdate_Sc_A11; if (dlgt != null) dlgt(this, null); }
                    }
                }
            }
            public virtual string FormatOpis_11
            {
                get { return format_Opis_11; }
            }

            public virtual string Opis_11
            {
                get { return field_Opis_11; }
                set
                {
                    if (field_Opis_11 != Language.ZeroStr(value, format_Opis_11))
                    {
                        field_Opis_11 = Language.ZeroStr(value, format_Opis_11);

                        isDirty_Opis_11 = true;

                        { EventHandler dlgt = eventUpdate_Opis_11; if (dlgt != null) dlgt(this, null); }
                    }
                }
            }

            public virtual DataRok Rok_11
            {
                get { return data_Rok_11; }
            }
            public virtual string FormatSc_A12
            {
                get { return format_Sc_A12; }
            }

            public virtual string Sc_A12
            {
                get { return field_Sc_A12; }
                set
                {
                    if (field_Sc_A12 != Language.ZeroStr(value, format_Sc_A12))
                    {
                        field_Sc_A12 = Language.ZeroStr(value, format_Sc_A12);

                        isDirty_Sc_A12 = true;

                        { EventHandler dlgt = eventUpdate_Sc_A12; if (dlgt != null) dlgt(this, null); }
                    }
                }
            }
            public virtual string FormatOpis_12
            {
                get { return format_Opis_12; }
            }

            public virtual string Opis_12
            {
                get { return field_Opis_12; }
                set
                {
                    if (field_Opis_12 != Language.ZeroStr(value, format_Opis_12))
                    {
                        field_Opis_12 = Language.ZeroStr(value, format_Opis_12);

                        isDirty_Opis_12 = true;

                        { EventHandler dlgt = eventUpdate_Opis_12; if (dlgt != null) dlgt(this, null); }
                    }
                }
            }

            public virtual DataRok Rok_12
            {
                get { return data_Rok_12; }
            }
            public virtual string FormatSc_A13
            {
                get { return format_Sc_A13; }
            }

            public virtual string Sc_A13
            {
                get { return field_Sc_A13; }
                set
                {
                    if (field_Sc_A13 != Language.ZeroStr(value, format_Sc_A13))
                    {
                        field_Sc_A13 = Language.ZeroStr(value, format_Sc_A13);

                        isDirty_Sc_A13 = true;

                        { EventHandler dlgt = eventUpdate_Sc_A13; if (dlgt != null) dlgt(this, null); }
                    }
                }
            }
            public virtual string FormatOpis_13
            {
                get { return format_Opis_13; }
            }

            public virtual string Opis_13
            {
                get { return field_Opis_13; }
                set
                {
                    if (field_Opis_13 != Language.ZeroStr(value, format_Opis_13))
                    {
                        field_Opis_13 = Language.ZeroStr(value, format_Opis_13);

                        isDirty_Opis_13 = true;

                        { EventHandler dlgt = eventUpdate_Opis_13; if (dlgt != null) dlgt(this, null); }
                    }
                }
            }

            public virtual DataRok Rok_13
            {
                get { return data_Rok_13; }
            }
            public virtual string FormatSc_A14
            {
                get { return format_Sc_A14; }
            }

            public virtual string Sc_A14
            {
                get { return field_Sc_A14; }
                set
                {
                    // If a handler throws, the exception leaves the setter after the field and
                    // flag have already changed. The new value stays in place and the record is
                    // dirty, even though the caller sees a failure.
                    if (field_Sc_A14 != Language.ZeroStr(value, format_Sc_A14))
                    {
                        field_Sc_A14 = Language.ZeroStr(value, format_Sc_A14);

                        isDirty_Sc_A14 = true;

                        { EventHandler dlgt = eventUpdate_Sc_A14; if (dlgt != null) dlgt(this, null); }
                    }
                }
            }
            public virtual string FormatOpis_14
            {
                get { return format_Opis_14; }
            }

            public virtual string Opis_14
            {
                get { return field_Opis_14; }
                set
                {
                    if (field_Opis_14 != Language.ZeroStr(value, format_Opis_14))
                    {
                        field_Opis_14 = Language.ZeroStr(value, format_Opis_14);

                        isDirty_Opis_14 = true;

                        { EventHandler dlgt = eventUpdate_Opis_14; if (dlgt != null) dlgt(this, null); }
                    }
                }
            }

            public virtual DataRok Rok_14
            {
                get { return data_Rok_14; }
            }
            public virtual string FormatSc_A15
            {
                get { return format_Sc_A15; }
            }

            public virtual string Sc_A15
            {
                get { return field_Sc_A15; }
                set
                {
                    if (field_Sc_A15 != Language.ZeroStr(value, format_Sc_A15))
                    {
                        field_Sc_A15 = Language.ZeroStr(value, format_Sc_A15);

                        isDirty_Sc_A15 = true;

                        { EventHandler dlgt = eventUpdate_Sc_A15; if (dlgt != null) dlgt(this, null); }
                    }
                }
            }
            public virtual string FormatOpis_15
            {
                get { return format_Opis_15; }
            }

            public virtual string Opis_15
            {
                get { return field_Opis_15; }
                set
                {
                    // Opis_15 is the last string property. All thirty-four string setters, from
                    // Naza_programu to here, follow the same compare, store, flag and notify
                    // sequence and differ only in field, format and event.
                    if (field_Opis_15 != Language.ZeroStr(value, format_Opis_15))
                    {
                        field_Opis_15 = Language.ZeroStr(value, format_Opis_15);

                        isDirty_Opis_15 = true;

                        { EventHandler dlgt = eventUpdate_Opis_15; if (dlgt != null) dlgt(this, null); }
                    }
                }
            }

            public virtual DataRok Rok_15
            {
                get { return data_Rok_15; }
            }
            /// <summary>
            /// Row the record was loaded from. Update writes changed values back into it so a bound
            /// grid shows them without a reload.
            /// </summary>
            private DataRowView dataRowView = null;

            /// <summary>
            /// These hold the key values as they were when read or inserted. Update and Delete
            /// match on them, not on the current fields, so the key columns themselves can be
            /// edited and saved. A null here means the record has no stored row yet.
            /// </summary>
            private string identityNaza_programu = null;
            private string identityNazwa_Logiczna = null;

            /// <summary>
            /// These flags are public, so a caller may set one by hand to force a column into the
            /// next Update, or clear one to hold a change back. IsDirty and ResetDirty cover all
            /// thirty-four of them plus the seventeen DataRok flags: fifty-one in total, one per
            /// column.
            /// </summary>
            public bool isDirty_Naza_programu = false;
            public bool isDirty_Nazwa_Logiczna = false;
            public bool isDirty_SC_biezacy = false;
            public bool isDirty_SC_nastepny = false;
            public bool isDirty_Sc_A1 = false;
            public bool isDirty_Opis_1 = false;
            public bool isDirty_Sc_A2 = false;
            public bool isDirty_Opis_2 = false;
            public bool isDirty_Sc_A3 = false;
            public bool isDirty_Opis_3 = false;
            public bool isDirty_Sc_A4 = false;
            public bool isDirty_Opis_4 = false;
            public bool isDirty_Sc_A5 = false;
            public bool isDirty_Opis_5 = false;
            public bool isDirty_Sc_A6 = false;
            public bool isDirty_Opis_6 = false;
            public bool isDirty_Sc_A7 = false;
            public bool isDirty_Opis_7 = false;
            public bool isDirty_Sc_A8 = false;
            public bool isDirty_Opis_8 = false;
            public bool isDirty_Sc_A9 = false;
            public bool isDirty_Opis_9 = false;
            public bool isDirty_Sc_A10 = false;
            public bool isDirty_Opis_10 = false;
            public bool isDirty_Sc_A11 = false;
            public bool isDirty_Opis_11 = false;
            public bool isDirty_Sc_A12 = false;
            public bool isDirty_Opis_12 = false;
            public bool isDirty_Sc_A13 = false;
            public bool isDirty_Opis_13 = false;
            public bool isDirty_Sc_A14 = false;
            public bool isDirty_Opis_14 = false;
            public bool isDirty_Sc_A15 = false;
            public bool isDirty_Opis_15 = false;


            /// <summary>
            /// Detaches the record from any stored row. The next Write will then insert.
            /// </summary>
            public virtual void ResetIdentity()
            {
                // Field values and dirty flags are left as they are, so a following Write inserts
                // every current value as a new row. Example: read a row, call ResetIdentity,
                // change Naza_programu, then Write. Insert sends all fifty-one columns under the
                // new key, and the original row stays untouched.
                dataRowView = null;
                identityNaza_programu = null;
                identityNazwa_Logiczna = null;
            }

            /// <summary>
            /// Records only the key and the source row. It does not load the other columns, which
            /// the ReadX methods do one at a time.
            /// </summary>
            public virtual void ReadIdentity(DataRowView dataRowView)
            {
                // The parameter shadows the field, hence this.dataRowView. The field is assigned
                // before the key is read. If the row lacks a key column, the indexer throws with
                // the new row already attached and the stored key still holding its old values.
                this.dataRowView = dataRowView;
                // The stored key part is kept as DbStringToString returns it, without ZeroStr,
                // while the field itself is filled separately by ReadNaza_programu. After the next
                // Insert or Update, UpdateIdentity replaces it with the normalised field value.
                identityNaza_programu = Storage.DbStringToString(dataRowView["Naza_programu"]);
                // Both parts come from the same row, so the stored pair describes one row as read,
                // and Update and Delete then match that exact pair.
                identityNazwa_Logiczna = Storage.DbStringToString(dataRowView["Nazwa_Logiczna"]);
            }

            /// <summary>
            /// Called after Insert so that a following Write updates the inserted row instead of
            /// inserting again.
            /// </summary>
            private void UpdateIdentity()
            {
                // The key comes from the fields, not from the database, so it equals what the last
                // Insert or Update sent for the two key columns. Example: rename Naza_programu
                // from P1 to P2 and Write. Update matches P1, both identity fields then hold the
                // new pair, and a later Update or Delete targets P2.
                identityNaza_programu = field_Naza_programu;
                identityNazwa_Logiczna = field_Nazwa_Logiczna;
            }

            /// <summary>
            /// Handlers get this record as sender and null, not EventArgs.Empty, as event data, so
            /// they must not read members of e. Each event fires only from its property setter.
            /// ReadX and the binding setter registered by RegisterX raise it; the raw setter and
            /// direct field writes do not.
            /// </summary>
            public event EventHandler eventUpdate_Naza_programu;

            public event EventHandler eventUpdate_Nazwa_Logiczna;

            public event EventHandler eventUpdate_SC_biezacy;

            /// <summary>
            /// No events are declared for the seventeen year columns. Any change notification for
            /// them would have to come from DataRok itself.
            /// </summary>
            public event EventHandler eventUpdate_SC_nastepny;

            public event EventHandler eventUpdate_Sc_A1;

            public event EventHandler eventUpdate_Opis_1;

            public event EventHandler eventUpdate_Sc_A2;

            public event EventHandler eventUpdate_Opis_2;

            public event EventHandler eventUpdate_Sc_A3;

            public event EventHandler eventUpdate_Opis_3;

            public event EventHandler eventUpdate_Sc_A4;

            public event EventHandler eventUpdate_Opis_4;

            public event EventHandler eventUpdate_Sc_A5;

            public event EventHandler eventUpdate_Opis_5;

            public event EventHandler eventUpdate_Sc_A6;

            public event EventHandler eventUpdate_Opis_6;

            public event EventHandler eventUpdate_Sc_A7;

            public event EventHandler eventUpdate_Opis_7;

            public event EventHandler eventUpdate_Sc_A8;

            public event EventHandler eventUpdate_Opis_8;

            public event EventHandler eventUpdate_Sc_A9;

            public event EventHandler eventUpdate_Opis_9;

            public event EventHandler eventUpdate_Sc_A10;

            public event EventHandler eventUpdate_Opis_10;

            public event EventHandler eventUpdate_Sc_A11;

            public event EventHandler eventUpdate_Opis_11;

            public event EventHandler eventUpdate_Sc_A12;

            public event EventHandler eventUpdate_Opis_12;

            public event EventHandler eventUpdate_Sc_A13;

            public event EventHandler eventUpdate_Opis_13;

            public event EventHandler eventUpdate_Sc_A14;

            public event EventHandler eventUpdate_Opis_14;

            public event EventHandler eventUpdate_Sc_A15;

            public event EventHandler eventUpdate_Opis_15;

            /// <summary>
            /// Each ReadX assigns through the property setter. Loading a row therefore marks every
            /// changed field dirty and fires its event. Call ResetDirty after loading unless those
            /// columns should be written back.
            /// </summary>
            public virtual void ReadNaza_programu(DataRowView dataRowView)
            {
                // The key columns are also read through their setters. A record loaded with every
                // ReadX and written without ResetDirty therefore includes Naza_programu and
                // Nazwa_Logiczna in its SET list, along with every other column whose value
                // changed on load.
                Naza_programu = Storage.DbStringToString(dataRowView["Naza_programu"]);
            }

            /// <summary>
            /// Only the field is filled here. The stored key used by Update and Delete comes from
            /// ReadIdentity. Reading the key columns without ReadIdentity leaves the record
            /// unkeyed, and Write will insert rather than update.
            /// </summary>
            public virtual void ReadNazwa_Logiczna(DataRowView dataRowView)
            {
                Nazwa_Logiczna = Storage.DbStringToString(dataRowView["Nazwa_Logiczna"]);
            }

            public virtual void ReadSC_biezacy(DataRowView dataRowView)
            {
                // Nothing is compared against the database. If the cell normalises to the current
                // field value, as on a second read of the same row, the setter finds no change: no
                // flag is set and no event fires.
                SC_biezacy = Storage.DbStringToString(dataRowView["SC_biezacy"]);
            }

            /// <summary>
            /// The year is assigned through Rok_B.Rok, so dirty tracking for years is left to
            /// DataRok.
            /// </summary>
            public virtual void ReadRok_B(DataRowView dataRowView)
            {
                Rok_B.Rok = Storage.DbIntegerToInt(dataRowView["Rok_B"]);
            }

            public virtual void ReadSC_nastepny(DataRowView dataRowView)
            {
                SC_nastepny = Storage.DbStringToString(dataRowView["SC_nastepny"]);
            }

            public virtual void ReadRok_N(DataRowView dataRowView)
            {
                Rok_N.Rok = Storage.DbIntegerToInt(dataRowView["Rok_N"]);
            }

            public virtual void ReadSc_A1(DataRowView dataRowView)
            {
                // The readers are independent and may be called in any order, or only for some
                // columns. A record that reads only Sc_A1 keeps its initial values for every other
                // column, and an Insert from it would write those initial values.
                Sc_A1 = Storage.DbStringToString(dataRowView["Sc_A1"]);
            }

            public virtual void ReadOpis_1(DataRowView dataRowView)
            {
                Opis_1 = Storage.DbStringToString(dataRowView["Opis_1"]);
            }

            public virtual void ReadRok_1(DataRowView dataRowView)
            {
                // Years are assigned through DataRok.Rok rather than field_Rok, so the same change
                // logic runs here as when a caller edits the year.
                Rok_1.Rok = Storage.DbIntegerToInt(dataRowView["Rok_1"]);
            }

            public virtual void ReadSc_A2(DataRowView dataRowView)
            {
                // Each reader looks up one column by name. Given a DataRowView without that
                // column, the indexer throws, and fields set by readers called earlier keep their
                // new values.
                Sc_A2 = Storage.DbStringToString(dataRowView["Sc_A2"]);
            }

            public virtual void ReadOpis_2(DataRowView dataRowView)
            {
                Opis_2 = Storage.DbStringToString(dataRowView["Opis_2"]);
            }

            public virtual void ReadRok_2(DataRowView dataRowView)
            {
                Rok_2.Rok = Storage.DbIntegerToInt(dataRowView["Rok_2"]);
            }

            public virtual void ReadSc_A3(DataRowView dataRowView)
            {
                Sc_A3 = Storage.DbStringToString(dataRowView["Sc_A3"]);
            }

            public virtual void ReadOpis_3(DataRowView dataRowView)
            {
                Opis_3 = Storage.DbStringToString(dataRowView["Opis_3"]);
            }

            public virtual void ReadRok_3(DataRowView dataRowView)
            {
                Rok_3.Rok = Storage.DbIntegerToInt(dataRowView["Rok_3"]);
            }

            public virtual void ReadSc_A4(DataRowView dataRowView)
            {
                Sc_A4 = Storage.DbStringToString(dataRowView["Sc_A4"]);
            }

            public virtual void ReadOpis_4(DataRowView dataRowView)
            {
                Opis_4 = Storage.DbStringToString(dataRowView["Opis_4"]);
            }

            public virtual void ReadRok_4(DataRowView dataRowView)
            {
                Rok_4.Rok = Storage.DbIntegerToInt(dataRowView["Rok_4"]);
            }

            public virtual void ReadSc_A5(DataRowView dataRowView)
            {
                Sc_A5 = Storage.DbStringToString(dataRowView["Sc_A5"]);
            }

            public virtual void ReadOpis_5(DataRowView dataRowView)
            {
                Opis_5 = Storage.DbStringToString(dataRowView["Opis_5"]);
            }

            public virtual void ReadRok_5(DataRowView dataRowView)
            {
                Rok_5.Rok = Storage.DbIntegerToInt(dataRowView["Rok_5"]);
            }

            public virtual void ReadSc_A6(DataRowView dataRowView)
            {
                Sc_A6 = Storage.DbStringToString(dataRowView["Sc_A6"]);
            }

            public virtual void ReadOpis_6(DataRowView dataRowView)
            {
                Opis_6 = Storage.DbStringToString(dataRowView["Opis_6"]);
            }

            public virtual void ReadRok_6(DataRowView dataRowView)
            {
                Rok_6.Rok = Storage.DbIntegerToInt(dataRowView["Rok_6"]);
            }

            public virtual void ReadSc_A7(DataRowView dataRowView)
            {
                Sc_A7 = Storage.DbStringToString(dataRowView["Sc_A7"]);
            }

            public virtual void ReadOpis_7(DataRowView dataRowView)
            {
                Opis_7 = Storage.DbStringToString(dataRowView["Opis_7"]);
            }

            public virtual void ReadRok_7(DataRowView dataRowView)
            {
                Rok_7.Rok = Storage.DbIntegerToInt(dataRowView["Rok_7"]);
            }

            public virtual void ReadSc_A8(DataRowView dataRowView)
            {
                Sc_A8 = Storage.DbStringToString(dataRowView["Sc_A8"]);
            }

            public virtual void ReadOpis_8(DataRowView dataRowView)
            {
                Opis_8 = Storage.DbStringToString(dataRowView["Opis_8"]);
            }

            public virtual void ReadRok_8(DataRowView dataRowView)
            {
                Rok_8.Rok = Storage.DbIntegerToInt(dataRowView["Rok_8"]);
            }

            public virtual void ReadSc_A9(DataRowView dataRowView)
            {
                Sc_A9 = Storage.DbStringToString(dataRowView["Sc_A9"]);
            }

            public virtual void ReadOpis_9(DataRowView dataRowView)
            {
                Opis_9 = Storage.DbStringToString(dataRowView["Opis_9"]);
            }

            public virtual void ReadRok_9(DataRowView dataRowView)
            {
                Rok_9.Rok = Storage.DbIntegerToInt(dataRowView["Rok_9"]);
            }

            public virtual void ReadSc_A10(DataRowView dataRowView)
            {
                Sc_A10 = Storage.DbStringToString(dataRowView["Sc_A10"]);
            }

            public virtual void ReadOpis_10(DataRowView dataRowView)
            {
                Opis_10 = Storage.DbStringToString(dataRowView["Opis_10"]);
            }

            public virtual void ReadRok_10(DataRowView dataRowView)
            {
                Rok_10.Rok = Storage.DbIntegerToInt(dataRowView["Rok_10"]);
            }

            public virtual void ReadSc_A11(DataRowView dataRowView)
            {
                Sc_A11 = Storage.DbStringToString(dataRowView["Sc_A11"]);
            }

            public virtual void ReadOpis_11(DataRowView dataRowView)
            {
                Opis_11 = Storage.DbStringToString(dataRowView["Opis_11"]);
            }

            public virtual void ReadRok_11(DataRowView dataRowView)
            {
                Rok_11.Rok = Storage.DbIntegerToInt(dataRowView["Rok_11"]);
            }

            public virtual void ReadSc_A12(DataRowView dataRowView)
            {
                Sc_A12 = Storage.DbStringToString(dataRowView["Sc_A12"]);
            }

            public virtual void ReadOpis_12(DataRowView dataRowView)
            {
                Opis_12 = Storage.DbStringToString(dataRowView["Opis_12"]);
            }

            public virtual void ReadRok_12(DataRowView dataRowView)
            {
                Rok_12.Rok = Storage.DbIntegerToInt(dataRowView["Rok_12"]);
            }

            public virtual void ReadSc_A13(DataRowView dataRowView)
            {
                Sc_A13 = Storage.DbStringToString(dataRowView["Sc_A13"]);
            }

            public virtual void ReadOpis_13(DataRowView dataRowView)
            {
                Opis_13 = Storage.DbStringToString(dataRowView["Opis_13"]);
            }

            public virtual void ReadRok_13(DataRowView dataRowView)
            {
                Rok_13.Rok = Storage.DbIntegerToInt(dataRowView["Rok_13"]);
            }

            public virtual void ReadSc_A14(DataRowView dataRowView)
            {
                Sc_A14 = Storage.DbStringToString(dataRowView["Sc_A14"]);
            }

            public virtual void ReadOpis_14(DataRowView dataRowView)
            {
                Opis_14 = Storage.DbStringToString(dataRowView["Opis_14"]);
            }

            public virtual void ReadRok_14(DataRowView dataRowView)
            {
                Rok_14.Rok = Storage.DbIntegerToInt(dataRowView["Rok_14"]);
            }

            public virtual void ReadSc_A15(DataRowView dataRowView)
            {
                Sc_A15 = Storage.DbStringToString(dataRowView["Sc_A15"]);
            }

            public virtual void ReadOpis_15(DataRowView dataRowView)
            {
                Opis_15 = Storage.DbStringToString(dataRowView["Opis_15"]);
            }

            public virtual void ReadRok_15(DataRowView dataRowView)
            {
                // Loading a whole row takes ReadIdentity plus the fifty-one readers, ending with
                // this one. Calling ResetDirty afterwards keeps the loaded values from being sent
                // back as changes.
                Rok_15.Rok = Storage.DbIntegerToInt(dataRowView["Rok_15"]);
            }

            /// <summary>
            /// String form of the conversion used for parameters. The object overload below routes
            /// to it.
            /// </summary>
            public virtual object PrepareNaza_programu(string val)
            {
                // No ZeroStr is applied on this path. A value prepared here is therefore not
                // normalised to the column format the way an assignment to the property is.
                return Storage.StringToDbString(val);
            }

            /// <summary>
            /// A null input returns null without conversion. Any other non-string object makes the
            /// (string) cast throw InvalidCastException.
            /// </summary>
            public virtual object PrepareNaza_programu(object val)
            {
                if (val == null)
                {
                    // The null is returned as it is. StringToDbString is not called for it, so any
                    // handling that method has for null does not apply on this path.
                    return null;
                }
                // The cast is what selects the string overload. Passing val uncast would bind to
                // this object overload again and recurse until the stack overflows.
                return PrepareNaza_programu((string)val);
            }

            public virtual object PrepareNazwa_Logiczna(string val)
            {
                return Storage.StringToDbString(val);
            }

            public virtual object PrepareNazwa_Logiczna(object val)
            {
                if (val == null)
                {
                    return null;
                }
                return PrepareNazwa_Logiczna((string)val);
            }

            public virtual object PrepareSC_biezacy(string val)
            {
                return Storage.StringToDbString(val);
            }

            public virtual object PrepareSC_biezacy(object val)
            {
                if (val == null)
                {
                    return null;
                }
                return PrepareSC_biezacy((string)val);
            }

            /// <summary>
            /// The decimal to int cast truncates toward zero, for example 2024.9m becomes 2024 and
            /// -1.5m becomes -1. A value outside the int range throws OverflowException.
            /// </summary>
            public virtual object PrepareRok_B(decimal val)
            {
                return (int)(val);
            }

            /// <summary>
            /// A null input returns null. Other values are converted to decimal by
            /// Storage.NumberToDecimal before the truncating cast.
            /// </summary>
            public virtual object PrepareRok_B(object val)
            {
                if (val == null)
                {
                    return null;
                }
                // NumberToDecimal decides which boxed types are accepted. Its decimal then goes
                // through the truncating overload, so if a boxed 2024 becomes 2024m, the result is
                // the int 2024 boxed as an object.
                return PrepareRok_B(Storage.NumberToDecimal(val));
            }

            public virtual object PrepareSC_nastepny(string val)
            {
                // Nothing in this class calls the Prepare methods. Insert and Update call
                // StringToDbString directly for strings and pass DataRok.Rok as it is for years.
                return Storage.StringToDbString(val);
            }

            public virtual object PrepareSC_nastepny(object val)
            {
                if (val == null)
                {
                    return null;
                }
                return PrepareSC_nastepny((string)val);
            }

            public virtual object PrepareRok_N(decimal val)
            {
                // The cast drops the fraction without rounding: 1999.99m gives 1999, and -0.9m
                // gives 0.
                return (int)(val);
            }

            public virtual object PrepareRok_N(object val)
            {
                if (val == null)
                {
                    return null;
                }
                return PrepareRok_N(Storage.NumberToDecimal(val));
            }

            public virtual object PrepareSc_A1(string val)
            {
                return Storage.StringToDbString(val);
            }

            public virtual object PrepareSc_A1(object val)
            {
                if (val == null)
                {
                    return null;
                }
                return PrepareSc_A1((string)val);
            }

            public virtual object PrepareOpis_1(string val)
            {
                return Storage.StringToDbString(val);
            }

            public virtual object PrepareOpis_1(object val)
            {
                if (val == null)
                {
                    return null;
                }
                return PrepareOpis_1((string)val);
            }

            public virtual object PrepareRok_1(decimal val)
            {
                // The result is an int boxed as object, the same CLR type that Insert binds for a
                // year taken from DataRok.Rok.
                return (int)(val);
            }

            public virtual object PrepareRok_1(object val)
            {
                if (val == null)
                {
                    return null;
                }
                return PrepareRok_1(Storage.NumberToDecimal(val));
            }

            public virtual object PrepareSc_A2(string val)
            {
                return Storage.StringToDbString(val);
            }

            public virtual object PrepareSc_A2(object val)
            {
                if (val == null)
                {
                    return null;
                }
                return PrepareSc_A2((string)val);
            }

            public virtual object PrepareOpis_2(string val)
            {
                return Storage.StringToDbString(val);
            }

            public virtual object PrepareOpis_2(object val)
            {
                if (val == null)
                {
                    return null;
                }
                return PrepareOpis_2((string)val);
            }

            public virtual object PrepareRok_2(decimal val)
            {
                return (int)(val);
            }

            public virtual object PrepareRok_2(object val)
            {
                if (val == null)
                {
                    return null;
                }
                return PrepareRok_2(Storage.NumberToDecimal(val));
            }

            public virtual object PrepareSc_A3(string val)
            {
                return Storage.StringToDbString(val);
            }

            public virtual object PrepareSc_A3(object val)
            {
                if (val == null)
                {
                    return null;
                }
                return PrepareSc_A3((string)val);
            }

            public virtual object PrepareOpis_3(string val)
            {
                return Storage.StringToDbString(val);
            }

            public virtual object PrepareOpis_3(object val)
            {
                if (val == null)
                {
                    return null;
                }
                return PrepareOpis_3((string)val);
            }

            public virtual object PrepareRok_3(decimal val)
            {
                return (int)(val);
            }

            public virtual object PrepareRok_3(object val)
            {
                if (val == null)
                {
                    return null;
                }
                return PrepareRok_3(Storage.NumberToDecimal(val));
            }

            public virtual object PrepareSc_A4(string val)
            {
                return Storage.StringToDbString(val);
            }

            public virtual object PrepareSc_A4(object val)
            {
                if (val == null)
                {
                    return null;
                }
                return PrepareSc_A4((string)val);
            }

            public virtual object PrepareOpis_4(string val)
            {
                return Storage.StringToDbString(val);
            }

            public virtual object PrepareOpis_4(object val)
            {
                if (val == null)
                {
                    return null;
                }
                return PrepareOpis_4((string)val);
            }

            public virtual object PrepareRok_4(decimal val)
            {
                return (int)(val);
            }

            public virtual object PrepareRok_4(object val)
            {
                if (val == null)
                {
                    return null;
                }
                return PrepareRok_4(Storage.NumberToDecimal(val));
            }

            public virtual object PrepareSc_A5(string val)
            {
                return Storage.StringToDbString(val);
            }

            public virtual object PrepareSc_A5(object val)
            {
                if (val == null)
                {
                    return null;
                }
                return PrepareSc_A5((string)val);
            }

            public virtual object PrepareOpis_5(string val)
            {
                return Storage.StringToDbString(val);
            }

            public virtual object PrepareOpis_5(object val)
            {
                if (val == null)
                {
                    return null;
                }
                return PrepareOpis_5((string)val);
            }

            public virtual object PrepareRok_5(decimal val)
            {
                return (int)(val);
            }

            public virtual object PrepareRok_5(object val)
            {
                if (val == null)
                {
                    return null;
                }
                return PrepareRok_5(Storage.NumberToDecimal(val));
            }

            public virtual object PrepareSc_A6(string val)
            {
                return Storage.StringToDbString(val);
            }

            public virtual object PrepareSc_A6(object val)
            {
                if (val == null)
                {
                    return null;
                }
                return PrepareSc_A6((string)val);
            }

            public virtual object PrepareOpis_6(string val)
            {
                return Storage.StringToDbString(val);
            }

            public virtual object PrepareOpis_6(object val)
            {
                if (val == null)
                {
                    return null;
                }
                return PrepareOpis_6((string)val);
            }

            public virtual object PrepareRok_6(decimal val)
            {
                return (int)(val);
            }

            public virtual object PrepareRok_6(object val)
            {
                if (val == null)
                {
                    return null;
                }
                return PrepareRok_6(Storage.NumberToDecimal(val));
            }

            public virtual object PrepareSc_A7(string val)
            {
                return Storage.StringToDbString(val);
            }

            public virtual object PrepareSc_A7(object val)
            {
                if (val == null)
                {
                    return null;
                }
                return PrepareSc_A7((string)val);
            }

            public virtual object PrepareOpis_7(string val)
            {
                return Storage.StringToDbString(val);
            }

            public virtual object PrepareOpis_7(object val)
            {
                if (val == null)
                {
                    return null;
                }
                return PrepareOpis_7((string)val);
            }

            public virtual object PrepareRok_7(decimal val)
            {
                return (int)(val);
            }

            public virtual object PrepareRok_7(object val)
            {
                if (val == null)
                {
                    return null;
                }
                return PrepareRok_7(Storage.NumberToDecimal(val));
            }

            public virtual object PrepareSc_A8(string val)
            {
                return Storage.StringToDbString(val);
            }

            public virtual object PrepareSc_A8(object val)
            {
                if (val == null)
                {
                    return null;
                }
                return PrepareSc_A8((string)val);
            }

            public virtual object PrepareOpis_8(string val)
            {
                return Storage.StringToDbString(val);
            }

            public virtual object PrepareOpis_8(object val)
            {
                if (val == null)
                {
                    return null;
                }
                return PrepareOpis_8((string)val);
            }

            public virtual object PrepareRok_8(decimal val)
            {
                return (int)(val);
            }

            public virtual object PrepareRok_8(object val)
            {
                if (val == null)
                {
                    return null;
                }
                return PrepareRok_8(Storage.NumberToDecimal(val));
            }

            public virtual object PrepareSc_A9(string val)
            {
                return Storage.StringToDbString(val);
            }

            public virtual object PrepareSc_A9(object val)
            {
                if (val == null)
                {
                    return null;
                }
                return PrepareSc_A9((string)val);
            }

            public virtual object PrepareOpis_9(string val)
            {
                return Storage.StringToDbString(val);
            }

            public virtual object PrepareOpis_9(object val)
            {
                if (val == null)
                {
                    return null;
                }
                return PrepareOpis_9((string)val);
            }

            public virtual object PrepareRok_9(decimal val)
            {
                return (int)(val);
            }

            public virtual object PrepareRok_9(object val)
            {
                if (val == null)
                {
                    return null;
                }
                return PrepareRok_9(Storage.NumberToDecimal(val));
            }

            public virtual object PrepareSc_A10(string val)
            {
                return Storage.StringToDbString(val);
            }

            public virtual object PrepareSc_A10(object val)
            {
                if (val == null)
                {
                    return null;
                }
                return PrepareSc_A10((string)val);
            }

            public virtual object PrepareOpis_10(string val)
            {
                return Storage.StringToDbString(val);
            }

            public virtual object PrepareOpis_10(object val)
            {
                if (val == null)
                {
                    return null;
                }
                return PrepareOpis_10((string)val);
            }

            public virtual object PrepareRok_10(decimal val)
            {
                return (int)(val);
            }

            public virtual object PrepareRok_10(object val)
            {
                if (val == null)
                {
                    return null;
                }
                return PrepareRok_10(Storage.NumberToDecimal(val));
            }

            public virtual object PrepareSc_A11(string val)
            {
                return Storage.StringToDbString(val);
            }

            public virtual object PrepareSc_A11(object val)
            {
                if (val == null)
                {
                    return null;
                }
                return PrepareSc_A11((string)val);
            }

            public virtual object PrepareOpis_11(string val)
            {
                return Storage.StringToDbString(val);
            }

            public virtual object PrepareOpis_11(object val)
            {
                if (val == null)
                {
                    return null;
                }
                return PrepareOpis_11((string)val);
            }

            public virtual object PrepareRok_11(decimal val)
            {
                return (int)(val);
            }

            public virtual object PrepareRok_11(object val)
            {
                if (val == null)
                {
                    return null;
                }
                return PrepareRok_11(Storage.NumberToDecimal(val));
            }

            public virtual object PrepareSc_A12(string val)
            {
                return Storage.StringToDbString(val);
            }

            public virtual object PrepareSc_A12(object val)
            {
                if (val == null)
                {
                    return null;
                }
                return PrepareSc_A12((string)val);
            }

            public virtual object PrepareOpis_12(string val)
            {
                return Storage.StringToDbString(val);
            }

            public virtual object PrepareOpis_12(object val)
            {
                if (val == null)
                {
                    return null;
                }
                return PrepareOpis_12((string)val);
            }

            public virtual object PrepareRok_12(decimal val)
            {
                return (int)(val);
            }

            public virtual object PrepareRok_12(object val)
            {
                if (val == null)
                {
                    return null;
                }
                return PrepareRok_12(Storage.NumberToDecimal(val));
            }

            public virtual object PrepareSc_A13(string val)
            {
                return Storage.StringToDbString(val);
            }

            public virtual object PrepareSc_A13(object val)
            {
                if (val == null)
                {
                    return null;
                }
                return PrepareSc_A13((string)val);
            }

            public virtual object PrepareOpis_13(string val)
            {
                return Storage.StringToDbString(val);
            }

            public virtual object PrepareOpis_13(object val)
            {
                if (val == null)
                {
                    return null;
                }
                return PrepareOpis_13((string)val);
            }

            public virtual object PrepareRok_13(decimal val)
            {
                return (int)(val);
            }

            public virtual object PrepareRok_13(object val)
            {
                if (val == null)
                {
                    return null;
                }
                return PrepareRok_13(Storage.NumberToDecimal(val));
            }

            public virtual object PrepareSc_A14(string val)
            {
                return Storage.StringToDbString(val);
            }

            public virtual object PrepareSc_A14(object val)
            {
                if (val == null)
                {
                    return null;
                }
                return PrepareSc_A14((string)val);
            }

            public virtual object PrepareOpis_14(string val)
            {
                return Storage.StringToDbString(val);
            }

            public virtual object PrepareOpis_14(object val)
            {
                if (val == null)
                {
                    return null;
                }
                return PrepareOpis_14((string)val);
            }

            public virtual object PrepareRok_14(decimal val)
            {
                return (int)(val);
            }

            public virtual object PrepareRok_14(object val)
            {
                if (val == null)
                {
                    return null;
                }
                return PrepareRok_14(Storage.NumberToDecimal(val));
            }

            public virtual object PrepareSc_A15(string val)
            {
                return Storage.StringToDbString(val);
            }

            public virtual object PrepareSc_A15(object val)
            {
                if (val == null)
                {
                    return null;
                }
                return PrepareSc_A15((string)val);
            }

            public virtual object PrepareOpis_15(string val)
            {
                return Storage.StringToDbString(val);
            }

            public virtual object PrepareOpis_15(object val)
            {
                if (val == null)
                {
                    return null;
                }
                return PrepareOpis_15((string)val);
            }

            public virtual object PrepareRok_15(decimal val)
            {
                return (int)(val);
            }

            public virtual object PrepareRok_15(object val)
            {
                if (val == null)
                {
                    return null;
                }
                return PrepareRok_15(Storage.NumberToDecimal(val));
            }

            /// <summary>
            /// Registers the column with the field stack using four delegates: a getter, a setter
            /// that goes through the property and so sets dirty and fires the event, a raw setter
            /// that writes the backing field directly, and a dirty check. The raw setter skips
            /// ZeroStr normalisation, the dirty flag and the event.
            /// </summary>
            public virtual void RegisterNaza_programu(FieldStack reflect)
            {
                reflect.Register(
                    "Naza_programu", "Sciezki_SCDIR", typeof(string),
                    delegate() { return Naza_programu; },
                    delegate(Object val) { Naza_programu = (String)val; },
                     delegate(Object val) { field_Naza_programu = (String)val; },
                    delegate() { return isDirty_Naza_programu; }
                );
            }

            /// <summary>
            /// Every registration passes the literal "Sciezki_SCDIR" as its second argument. That
            /// literal is not the table name GetName returns, and it does not follow SetSource.
            /// </summary>
            public virtual void RegisterNazwa_Logiczna(FieldStack reflect)
            {
                reflect.Register(
                    "Nazwa_Logiczna", "Sciezki_SCDIR", typeof(string),
                    delegate() { return Nazwa_Logiczna; },
                    delegate(Object val) { Nazwa_Logiczna = (String)val; },
                     delegate(Object val) { field_Nazwa_Logiczna = (String)val; },
                    delegate() { return isDirty_Nazwa_Logiczna; }
                );
            }

            /// <summary>
            /// The (String) cast lets null through to the setter, which hands it to ZeroStr. Any
            /// non-string value throws InvalidCastException before the property is touched.
            /// </summary>
            public virtual void RegisterSC_biezacy(FieldStack reflect)
            {
                reflect.Register(
                    "SC_biezacy", "Sciezki_SCDIR", typeof(string),
                    delegate() { return SC_biezacy; },
                    delegate(Object val) { SC_biezacy = (String)val; },
                     delegate(Object val) { field_SC_biezacy = (String)val; },
                    delegate() { return isDirty_SC_biezacy; }
                );
            }

            /// <summary>
            /// For years the raw setter writes DataRok.field_Rok, and the dirty check reads
            /// DataRok.isDirty_Rok. The (int) unboxing throws InvalidCastException if the value is
            /// boxed as any other numeric type.
            /// </summary>
            public virtual void RegisterRok_B(FieldStack reflect)
            {
                reflect.Register(
                    "Rok_B", "Sciezki_SCDIR", typeof(int),
                    delegate() { return Rok_B.Rok; },
                    delegate(Object val) { Rok_B.Rok = (int)val; },
                     delegate(Object val) { Rok_B.field_Rok = (int)val; },
                    delegate() { return Rok_B.isDirty_Rok; }
                );
            }

            /// <summary>
            /// The raw setter stores its value without normalising it, so the field may hold a form
            /// the property setter would never store. A later assignment through the property
            /// compares its normalised input with that raw form, so even the same logical value can
            /// register as a change.
            /// </summary>
            public virtual void RegisterSC_nastepny(FieldStack reflect)
            {
                reflect.Register(
                    "SC_nastepny", "Sciezki_SCDIR", typeof(string),
                    delegate() { return SC_nastepny; },
                    delegate(Object val) { SC_nastepny = (String)val; },
                     delegate(Object val) { field_SC_nastepny = (String)val; },
                    delegate() { return isDirty_SC_nastepny; }
                );
            }

            /// <summary>
            /// For years, the binding setter goes through DataRok.Rok and the raw setter writes
            /// field_Rok directly. Which one FieldStack calls therefore decides whether DataRok's
            /// own tracking runs for the new value.
            /// </summary>
            public virtual void RegisterRok_N(FieldStack reflect)
            {
                reflect.Register(
                    "Rok_N", "Sciezki_SCDIR", typeof(int),
                    delegate() { return Rok_N.Rok; },
                    delegate(Object val) { Rok_N.Rok = (int)val; },
                     delegate(Object val) { Rok_N.field_Rok = (int)val; },
                    delegate() { return Rok_N.isDirty_Rok; }
                );
            }

            /// <summary>
            /// The dirty delegate reads the public flag each time it is invoked, not once at
            /// registration. Later edits and ResetDirty calls are therefore visible through it.
            /// </summary>
            public virtual void RegisterSc_A1(FieldStack reflect)
            {
                reflect.Register(
                    "Sc_A1", "Sciezki_SCDIR", typeof(string),
                    delegate() { return Sc_A1; },
                    delegate(Object val) { Sc_A1 = (String)val; },
                     delegate(Object val) { field_Sc_A1 = (String)val; },
                    delegate() { return isDirty_Sc_A1; }
                );
            }

            /// <summary>
            /// The getter delegate likewise reads the property on every call. It returns the
            /// current value, never a snapshot from the moment of registration.
            /// </summary>
            public virtual void RegisterOpis_1(FieldStack reflect)
            {
                reflect.Register(
                    "Opis_1", "Sciezki_SCDIR", typeof(string),
                    delegate() { return Opis_1; },
                    delegate(Object val) { Opis_1 = (String)val; },
                     delegate(Object val) { field_Opis_1 = (String)val; },
                    delegate() { return isDirty_Opis_1; }
                );
            }

            public virtual void RegisterRok_1(FieldStack reflect)
            {
                reflect.Register(
                    "Rok_1", "Sciezki_SCDIR", typeof(int),
                    delegate() { return Rok_1.Rok; },
                    delegate(Object val) { Rok_1.Rok = (int)val; },
                     delegate(Object val) { Rok_1.field_Rok = (int)val; },
                    delegate() { return Rok_1.isDirty_Rok; }
                );
            }

            public virtual void RegisterSc_A2(FieldStack reflect)
            {
                reflect.Register(
                    "Sc_A2", "Sciezki_SCDIR", typeof(string),
                    delegate() { return Sc_A2; },
                    delegate(Object val) { Sc_A2 = (String)val; },
                     delegate(Object val) { field_Sc_A2 = (String)val; },
                    delegate() { return isDirty_Sc_A2; }
                );
            }

            public virtual void RegisterOpis_2(FieldStack reflect)
            {
                reflect.Register(
                    "Opis_2", "Sciezki_SCDIR", typeof(string),
                    delegate() { return Opis_2; },
                    delegate(Object val) { Opis_2 = (String)val; },
                     delegate(Object val) { field_Opis_2 = (String)val; },
                    delegate() { return isDirty_Opis_2; }
                );
            }

            public virtual void RegisterRok_2(FieldStack reflect)
            {
                reflect.Register(
                    "Rok_2", "Sciezki_SCDIR", typeof(int),
                    delegate() { return Rok_2.Rok; },
                    delegate(Object val) { Rok_2.Rok = (int)val; },
                     delegate(Object val) { Rok_2.field_Rok = (int)val; },
                    delegate() { return Rok_2.isDirty_Rok; }
                );
            }

            public virtual void RegisterSc_A3(FieldStack reflect)
            {
                reflect.Register(
                    "Sc_A3", "Sciezki_SCDIR", typeof(string),
                    delegate() { return Sc_A3; },
                    delegate(Object val) { Sc_A3 = (String)val; },
                     delegate(Object val) { field_Sc_A3 = (String)val; },
                    delegate() { return isDirty_Sc_A3; }
                );
            }

            public virtual void RegisterOpis_3(FieldStack reflect)
            {
                reflect.Register(
                    "Opis_3", "Sciezki_SCDIR", typeof(string),
                    delegate() { return Opis_3; },
                    delegate(Object val) { Opis_3 = (String)val; },
                     delegate(Object val) { field_Opis_3 = (String)val; },
                    delegate() { return isDirty_Opis_3; }
                );
            }

            public virtual void RegisterRok_3(FieldStack reflect)
            {
                reflect.Register(
                    "Rok_3", "Sciezki_SCDIR", typeof(int),
                    delegate() { return Rok_3.Rok; },
                    delegate(Object val) { Rok_3.Rok = (int)val; },
                     delegate(Object val) { Rok_3.field_Rok = (int)val; },
                    delegate() { return Rok_3.isDirty_Rok; }
                );
            }

            public virtual void RegisterSc_A4(FieldStack reflect)
            {
                reflect.Register(
                    "Sc_A4", "Sciezki_SCDIR", typeof(string),
                    delegate() { return Sc_A4; },
                    delegate(Object val) { Sc_A4 = (String)val; },
                     delegate(Object val) { field_Sc_A4 = (String)val; },
                    delegate() { return isDirty_Sc_A4; }
                );
            }

            public virtual void RegisterOpis_4(FieldStack reflect)
            {
                reflect.Register(
                    "Opis_4", "Sciezki_SCDIR", typeof(string),
                    delegate() { return Opis_4; },
                    delegate(Object val) { Opis_4 = (String)val; },
                     delegate(Object val) { field_Opis_4 = (String)val; },
                    delegate() { return isDirty_Opis_4; }
                );
            }

            public virtual void RegisterRok_4(FieldStack reflect)
            {
                reflect.Register(
                    "Rok_4", "Sciezki_SCDIR", typeof(int),
                    delegate() { return Rok_4.Rok; },
                    delegate(Object val) { Rok_4.Rok = (int)val; },
                     delegate(Object val) { Rok_4.field_Rok = (int)val; },
                    delegate() { return Rok_4.isDirty_Rok; }
                );
            }

            public virtual void RegisterSc_A5(FieldStack reflect)
            {
                reflect.Register(
                    "Sc_A5", "Sciezki_SCDIR", typeof(string),
                    delegate() { return Sc_A5; },
                    delegate(Object val) { Sc_A5 = (String)val; },
                     delegate(Object val) { field_Sc_A5 = (String)val; },
                    delegate() { return isDirty_Sc_A5; }
                );
            }

            public virtual void RegisterOpis_5(FieldStack reflect)
            {
                reflect.Register(
                    "Opis_5", "Sciezki_SCDIR", typeof(string),
                    delegate() { return Opis_5; },
                    delegate(Object val) { Opis_5 = (String)val; },
                     delegate(Object val) { field_Opis_5 = (String)val; },
                    delegate() { return isDirty_Opis_5; }
                );
            }

            public virtual void RegisterRok_5(FieldStack reflect)
            {
                reflect.Register(
                    "Rok_5", "Sciezki_SCDIR", typeof(int),
                    delegate() { return Rok_5.Rok; },
                    delegate(Object val) { Rok_5.Rok = (int)val; },
                     delegate(Object val) { Rok_5.field_Rok = (int)val; },
                    delegate() { return Rok_5.isDirty_Rok; }
                );
            }

            public virtual void RegisterSc_A6(FieldStack reflect)
            {
                reflect.Register(
                    "Sc_A6", "Sciezki_SCDIR", typeof(string),
                    delegate() { return Sc_A6; },
                    delegate(Object val) { Sc_A6 = (String)val; },
                     delegate(Object val) { field_Sc_A6 = (String)val; },
                    delegate() { return isDirty_Sc_A6; }
                );
            }

            public virtual void RegisterOpis_6(FieldStack reflect)
            {
                reflect.Register(
                    "Opis_6", "Sciezki_SCDIR", typeof(string),
                    delegate() { return Opis_6; },
                    delegate(Object val) { Opis_6 = (String)val; },
                     delegate(Object val) { field_Opis_6 = (String)val; },
                    delegate() { return isDirty_Opis_6; }
                );
            }

            public virtual void RegisterRok_6(FieldStack reflect)
            {
                reflect.Register(
                    "Rok_6", "Sciezki_SCDIR", typeof(int),
                    delegate() { return Rok_6.Rok; },
                    delegate(Object val) { Rok_6.Rok = (int)val; },
                     delegate(Object val) { Rok_6.field_Rok = (int)val; },
                    delegate() { return Rok_6.isDirty_Rok; }
                );
            }

            public virtual void RegisterSc_A7(FieldStack reflect)
            {
                reflect.Register(
                    "Sc_A7", "Sciezki_SCDIR", typeof(string),
                    delegate() { return Sc_A7; },
                    delegate(Object val) { Sc_A7 = (String)val; },
                     delegate(Object val) { field_Sc_A7 = (String)val; },
                    delegate() { return isDirty_Sc_A7; }
                );
            }

            public virtual void RegisterOpis_7(FieldStack reflect)
            {
                reflect.Register(
                    "Opis_7", "Sciezki_SCDIR", typeof(string),
                    delegate() { return Opis_7; },
                    delegate(Object val) { Opis_7 = (String)val; },
                     delegate(Object val) { field_Opis_7 = (String)val; },
                    delegate() { return isDirty_Opis_7; }
                );
            }

            public virtual void RegisterRok_7(FieldStack reflect)
            {
                reflect.Register(
                    "Rok_7", "Sciezki_SCDIR", typeof(int),
                    delegate() { return Rok_7.Rok; },
                    delegate(Object val) { Rok_7.Rok = (int)val; },
                     delegate(Object val) { Rok_7.field_Rok = (int)val; },
                    delegate() { return Rok_7.isDirty_Rok; }
                );
            }

            /// <summary>
            /// The delegates capture this record, so registration is per instance. A FieldStack
            /// filled from one record keeps reading and writing that record, even after the caller
            /// has moved on to another.
            /// </summary>
            public virtual void RegisterSc_A8(FieldStack reflect)
            {
                reflect.Register(
                    "Sc_A8", "Sciezki_SCDIR", typeof(string),
                    delegate() { return Sc_A8; },
                    delegate(Object val) { Sc_A8 = (String)val; },
                     delegate(Object val) { field_Sc_A8 = (String)val; },
                    delegate() { return isDirty_Sc_A8; }
                );
            }

            public virtual void RegisterOpis_8(FieldStack reflect)
            {
                reflect.Register(
                    "Opis_8", "Sciezki_SCDIR", typeof(string),
                    delegate() { return Opis_8; },
                    delegate(Object val) { Opis_8 = (String)val; },
                     delegate(Object val) { field_Opis_8 = (String)val; },
                    delegate() { return isDirty_Opis_8; }
                );
            }

            public virtual void RegisterRok_8(FieldStack reflect)
            {
                reflect.Register(
                    "Rok_8", "Sciezki_SCDIR", typeof(int),
                    delegate() { return Rok_8.Rok; },
                    delegate(Object val) { Rok_8.Rok = (int)val; },
                     delegate(Object val) { Rok_8.field_Rok = (int)val; },
                    delegate() { return Rok_8.isDirty_Rok; }
                );
            }

            public virtual void RegisterSc_A9(FieldStack reflect)
            {
                reflect.Register(
                    "Sc_A9", "Sciezki_SCDIR", typeof(string),
                    delegate() { return Sc_A9; },
                    delegate(Object val) { Sc_A9 = (String)val; },
                     delegate(Object val) { field_Sc_A9 = (String)val; },
                    delegate() { return isDirty_Sc_A9; }
                );
            }

            public virtual void RegisterOpis_9(FieldStack reflect)
            {
                reflect.Register(
                    "Opis_9", "Sciezki_SCDIR", typeof(string),
                    delegate() { return Opis_9; },
                    delegate(Object val) { Opis_9 = (String)val; },
                     delegate(Object val) { field_Opis_9 = (String)val; },
                    delegate() { return isDirty_Opis_9; }
                );
            }

            public virtual void RegisterRok_9(FieldStack reflect)
            {
                reflect.Register(
                    "Rok_9", "Sciezki_SCDIR", typeof(int),
                    delegate() { return Rok_9.Rok; },
                    delegate(Object val) { Rok_9.Rok = (int)val; },
                     delegate(Object val) { Rok_9.field_Rok = (int)val; },
                    delegate() { return Rok_9.isDirty_Rok; }
                );
            }

            public virtual void RegisterSc_A10(FieldStack reflect)
            {
                reflect.Register(
                    "Sc_A10", "Sciezki_SCDIR", typeof(string),
                    delegate() { return Sc_A10; },
                    delegate(Object val) { Sc_A10 = (String)val; },
                     delegate(Object val) { field_Sc_A10 = (String)val; },
                    delegate() { return isDirty_Sc_A10; }
                );
            }

            public virtual void RegisterOpis_10(FieldStack reflect)
            {
                reflect.Register(
                    "Opis_10", "Sciezki_SCDIR", typeof(string),
                    delegate() { return Opis_10; },
                    delegate(Object val) { Opis_10 = (String)val; },
                     delegate(Object val) { field_Opis_10 = (String)val; },
                    delegate() { return isDirty_Opis_10; }
                );
            }

            public virtual void RegisterRok_10(FieldStack reflect)
            {
                reflect.Register(
                    "Rok_10", "Sciezki_SCDIR", typeof(int),
                    delegate() { return Rok_10.Rok; },
                    delegate(Object val) { Rok_10.Rok = (int)val; },
                     delegate(Object val) { Rok_10.field_Rok = (int)val; },
                    delegate() { return Rok_10.isDirty_Rok; }
                );
            }

            public virtual void RegisterSc_A11(FieldStack reflect)
            {
                reflect.Register(
                    "Sc_A11", "Sciezki_SCDIR", typeof(string),
                    delegate() { return Sc_A11; },
                    delegate(Object val) { Sc_A11 = (String)val; },
                     delegate(Object val) { field_Sc_A11 = (String)val; },
                    delegate() { return isDirty_Sc_A11; }
                );
            }

            public virtual void RegisterOpis_11(FieldStack reflect)
            {
                reflect.Register(
                    "Opis_11", "Sciezki_SCDIR", typeof(string),
                    delegate() { return Opis_11; },
                    delegate(Object val) { Opis_11 = (String)val; },
                     delegate(Object val) { field_Opis_11 = (String)val; },
                    delegate() { return isDirty_Opis_11; }
                );
            }

            public virtual void RegisterRok_11(FieldStack reflect)
            {
                reflect.Register(
                    "Rok_11", "Sciezki_SCDIR", typeof(int),
                    delegate() { return Rok_11.Rok; },
                    delegate(Object val) { Rok_11.Rok = (int)val; },
                     delegate(Object val) { Rok_11.field_Rok = (int)val; },
                    delegate() { return Rok_11.isDirty_Rok; }
                );
            }

            public virtual void RegisterSc_A12(FieldStack reflect)
            {
                reflect.Register(
                    "Sc_A12", "Sciezki_SCDIR", typeof(string),
                    delegate() { return Sc_A12; },
                    delegate(Object val) { Sc_A12 = (String)val; },
                     delegate(Object val) { field_Sc_A12 = (String)val; },
                    delegate() { return isDirty_Sc_A12; }
                );
            }

            public virtual void RegisterOpis_12(FieldStack reflect)
            {
                reflect.Register(
                    "Opis_12", "Sciezki_SCDIR", typeof(string),
                    delegate() { return Opis_12; },
                    delegate(Object val) { Opis_12 = (String)val; },
                     delegate(Object val) { field_Opis_12 = (String)val; },
                    delegate() { return isDirty_Opis_12; }
                );
            }

            public virtual void RegisterRok_12(FieldStack reflect)
            {
                reflect.Register(
                    "Rok_12", "Sciezki_SCDIR", typeof(int),
                    delegate() { return Rok_12.Rok; },
                    delegate(Object val) { Rok_12.Rok = (int)val; },
                     delegate(Object val) { Rok_12.field_Rok = (int)val; },
                    delegate() { return Rok_12.isDirty_Rok; }
                );
            }

            public virtual void RegisterSc_A13(FieldStack reflect)
            {
                reflect.Register(
                    "Sc_A13", "Sciezki_SCDIR", typeof(string),
                    delegate() { return Sc_A13; },
                    delegate(Object val) { Sc_A13 = (String)val; },
                     delegate(Object val) { field_Sc_A13 = (String)val; },
                    delegate() { return isDirty_Sc_A13; }
                );
            }

            public virtual void RegisterOpis_13(FieldStack reflect)
            {
                reflect.Register(
                    "Opis_13", "Sciezki_SCDIR", typeof(string),
                    delegate() { return Opis_13; },
                    delegate(Object val) { Opis_13 = (String)val; },
                     delegate(Object val) { field_Opis_13 = (String)val; },
                    delegate() { return isDirty_Opis_13; }
                );
            }

            public virtual void RegisterRok_13(FieldStack reflect)
            {
                reflect.Register(
                    "Rok_13", "Sciezki_SCDIR", typeof(int),
                    delegate() { return Rok_13.Rok; },
                    delegate(Object val) { Rok_13.Rok = (int)val; },
                     delegate(Object val) { Rok_13.field_Rok = (int)val; },
                    delegate() { return Rok_13.isDirty_Rok; }
                );
            }

            public virtual void RegisterSc_A14(FieldStack reflect)
            {
                reflect.Register(
                    "Sc_A14", "Sciezki_SCDIR", typeof(string),
                    delegate() { return Sc_A14; },
                    delegate(Object val) { Sc_A14 = (String)val; },
                     delegate(Object val) { field_Sc_A14 = (String)val; },
                    delegate() { return isDirty_Sc_A14; }
                );
            }

            public virtual void RegisterOpis_14(FieldStack reflect)
            {
                reflect.Register(
                    "Opis_14", "Sciezki_SCDIR", typeof(string),
                    delegate() { return Opis_14; },
                    delegate(Object val) { Opis_14 = (String)val; },
                     delegate(Object val) { field_Opis_14 = (String)val; },
                    delegate() { return isDirty_Opis_14; }
                );
            }

            public virtual void RegisterRok_14(FieldStack reflect)
            {
                reflect.Register(
                    "Rok_14", "Sciezki_SCDIR", typeof(int),
                    delegate() { return Rok_14.Rok; },
                    delegate(Object val) { Rok_14.Rok = (int)val; },
                     delegate(Object val) { Rok_14.field_Rok = (int)val; },
                    delegate() { return Rok_14.isDirty_Rok; }
                );
            }

            public virtual void RegisterSc_A15(FieldStack reflect)
            {
                reflect.Register(
                    "Sc_A15", "Sciezki_SCDIR", typeof(string),
                    delegate() { return Sc_A15; },
                    delegate(Object val) { Sc_A15 = (String)val; },
                     delegate(Object val) { field_Sc_A15 = (String)val; },
                    delegate() { return isDirty_Sc_A15; }
                );
            }

            public virtual void RegisterOpis_15(FieldStack reflect)
            {
                reflect.Register(
                    "Opis_15", "Sciezki_SCDIR", typeof(string),
                    delegate() { return Opis_15; },
                    delegate(Object val) { Opis_15 = (String)val; },
                     delegate(Object val) { field_Opis_15 = (String)val; },
                    delegate() { return isDirty_Opis_15; }
                );
            }

            /// <summary>
            /// Registering every column takes fifty-one RegisterX calls, one per column, and this
            /// class calls none of them itself.
            /// </summary>
            public virtual void RegisterRok_15(FieldStack reflect)
            {
                reflect.Register(
                    "Rok_15", "Sciezki_SCDIR", typeof(int),
                    delegate() { return Rok_15.Rok; },
                    delegate(Object val) { Rok_15.Rok = (int)val; },
                     delegate(Object val) { Rok_15.field_Rok = (int)val; },
                    delegate() { return Rok_15.isDirty_Rok; }
                );
            }

            /// <summary>
            /// Always returns "sciezki", even while SetSource has redirected SourceName.
            /// </summary>
            public virtual string GetName()
            {
                return origSourceName;
            }

            public virtual string GetDatabase()
            {
                return databaseName;
            }

            /// <summary>
            /// Column order and types here must match CreateTable and the column lists in Insert.
            /// </summary>
            public virtual List<SqlColumn> GetStructure()
            {
                // Each SqlColumn carries the column name as its first and third argument, with the
                // SQL type in between. All fifty-one columns are declared not null, and Insert
                // binds a value for each of them.
                return new List<SqlColumn>
				{
					new SqlColumn("Naza_programu", "varchar(10) not null", "Naza_programu"),
					new SqlColumn("Nazwa_Logiczna", "varchar(15) not null", "Nazwa_Logiczna"),
					new SqlColumn("SC_biezacy", "varchar(80) not null", "SC_biezacy"),
					new SqlColumn("Rok_B", "int not null", "Rok_B"),
					new SqlColumn("SC_nastepny", "varchar(80) not null", "SC_nastepny"),
					new SqlColumn("Rok_N", "int not null", "Rok_N"),
					new SqlColumn("Sc_A1", "varchar(80) not null", "Sc_A1"),
					new SqlColumn("Opis_1", "varchar(35) not null", "Opis_1"),
					new SqlColumn("Rok_1", "int not null", "Rok_1"),
					new SqlColumn("Sc_A2", "varchar(80) not null", "Sc_A2"),
					new SqlColumn("Opis_2", "varchar(35) not null", "Opis_2"),
					new SqlColumn("Rok_2", "int not null", "Rok_2"),
					new SqlColumn("Sc_A3", "varchar(80) not null", "Sc_A3"),
					new SqlColumn("Opis_3", "varchar(35) not null", "Opis_3"),
					new SqlColumn("Rok_3", "int not null", "Rok_3"),
					new SqlColumn("Sc_A4", "varchar(80) not null", "Sc_A4"),
					new SqlColumn("Opis_4", "varchar(35) not null", "Opis_4"),
					new SqlColumn("Rok_4", "int not null", "Rok_4"),
					new SqlColumn("Sc_A5", "varchar(80) not null", "Sc_A5"),
					new SqlColumn("Opis_5", "varchar(35) not null", "Opis_5"),
					new SqlColumn("Rok_5", "int not null", "Rok_5"),
					new SqlColumn("Sc_A6", "varchar(80) not null", "Sc_A6"),
					new SqlColumn("Opis_6", "varchar(35) not null", "Opis_6"),
					new SqlColumn("Rok_6", "int not null", "Rok_6"),
					new SqlColumn("Sc_A7", "varchar(80) not null", "Sc_A7"),
					new SqlColumn("Opis_7", "varchar(35) not null", "Opis_7"),
					new SqlColumn("Rok_7", "int not null", "Rok_7"),
					new SqlColumn("Sc_A8", "varchar(80) not null", "Sc_A8"),
					new SqlColumn("Opis_8", "varchar(35) not null", "Opis_8"),
					new SqlColumn("Rok_8", "int not null", "Rok_8"),
					new SqlColumn("Sc_A9", "varchar(80) not null", "Sc_A9"),
					new SqlColumn("Opis_9", "varchar(35) not null", "Opis_9"),
					new SqlColumn("Rok_9", "int not null", "Rok_9"),
					new SqlColumn("Sc_A10", "varchar(80) not null", "Sc_A10"),
					new SqlColumn("Opis_10", "varchar(35) not null", "Opis_10"),
					new SqlColumn("Rok_10", "int not null", "Rok_10"),
					new SqlColumn("Sc_A11", "varchar(80) not null", "Sc_A11"),
					new SqlColumn("Opis_11", "varchar(35) not null", "Opis_11"),
					new SqlColumn("Rok_11", "int not null", "Rok_11"),
					new SqlColumn("Sc_A12", "varchar(80) not null", "Sc_A12"),
					new SqlColumn("Opis_12", "varchar(35) not null", "Opis_12"),
					new SqlColumn("Rok_12", "int not null", "Rok_12"),
					new SqlColumn("Sc_A13", "varchar(80) not null", "Sc_A13"),
					new SqlColumn("Opis_13", "varchar(35) not null", "Opis_13"),
					new SqlColumn("Rok_13", "int not null", "Rok_13"),
					new SqlColumn("Sc_A14", "varchar(80) not null", "Sc_A14"),
					new SqlColumn("Opis_14", "varchar(35) not null", "Opis_14"),
					new SqlColumn("Rok_14", "int not null", "Rok_14"),
					new SqlColumn("Sc_A15", "varchar(80) not null", "Sc_A15"),
					new SqlColumn("Opis_15", "varchar(35) not null", "Opis_15"),
					new SqlColumn("Rok_15", "int not null", "Rok_15")
				};
            }

            /// <summary>
            /// Uses |= rather than ||, so every flag is read, and the result is true if any column,
            /// including any year, changed.
            /// </summary>
            public virtual bool IsDirty()
            {
                // The result starts false, so a record on which nothing changed, including a
                // freshly constructed one, reports clean. Write would still insert such a record,
                // because Write looks at the stored key, not at these flags.
                bool b = false;
                b |= isDirty_Naza_programu;
                b |= isDirty_Nazwa_Logiczna;
                b |= isDirty_SC_biezacy;
                // Years are checked through the virtual Rok_ properties. A subclass that overrides
                // one of them to return another DataRok changes which flag is read here, and
                // likewise in ResetDirty, Insert and Update.
                b |= Rok_B.isDirty_Rok;
                b |= isDirty_SC_nastepny;
                b |= Rok_N.isDirty_Rok;
                b |= isDirty_Sc_A1;
                b |= isDirty_Opis_1;
                b |= Rok_1.isDirty_Rok;
                b |= isDirty_Sc_A2;
                b |= isDirty_Opis_2;
                b |= Rok_2.isDirty_Rok;
                b |= isDirty_Sc_A3;
                b |= isDirty_Opis_3;
                b |= Rok_3.isDirty_Rok;
                b |= isDirty_Sc_A4;
                b |= isDirty_Opis_4;
                b |= Rok_4.isDirty_Rok;
                b |= isDirty_Sc_A5;
                b |= isDirty_Opis_5;
                b |= Rok_5.isDirty_Rok;
                b |= isDirty_Sc_A6;
                b |= isDirty_Opis_6;
                b |= Rok_6.isDirty_Rok;
                b |= isDirty_Sc_A7;
                b |= isDirty_Opis_7;
                b |= Rok_7.isDirty_Rok;
                b |= isDirty_Sc_A8;
                b |= isDirty_Opis_8;
                b |= Rok_8.isDirty_Rok;
                b |= isDirty_Sc_A9;
                b |= isDirty_Opis_9;
                b |= Rok_9.isDirty_Rok;
                b |= isDirty_Sc_A10;
                b |= isDirty_Opis_10;
                b |= Rok_10.isDirty_Rok;
                b |= isDirty_Sc_A11;
                b |= isDirty_Opis_11;
                b |= Rok_11.isDirty_Rok;
                b |= isDirty_Sc_A12;
                b |= isDirty_Opis_12;
                b |= Rok_12.isDirty_Rok;
                b |= isDirty_Sc_A13;
                b |= isDirty_Opis_13;
                b |= Rok_13.isDirty_Rok;
                b |= isDirty_Sc_A14;
                b |= isDirty_Opis_14;
                b |= Rok_14.isDirty_Rok;
                b |= isDirty_Sc_A15;
                b |= isDirty_Opis_15;
                b |= Rok_15.isDirty_Rok;
                return b;
            }

            /// <summary>
            /// Clears all flags, including the DataRok year flags. Insert and Update do not call
            /// this, so flags stay set after a write until it is called.
            /// </summary>
            public virtual void ResetDirty()
            {
                // Example: change Opis_2, Write, ResetDirty, then Write again. The second Write
                // finds a stored key and reaches Update, which finds no dirty column and returns
                // without sending a statement.
                isDirty_Naza_programu = false;
                isDirty_Nazwa_Logiczna = false;
                isDirty_SC_biezacy = false;
                Rok_B.isDirty_Rok = false;
                isDirty_SC_nastepny = false;
                Rok_N.isDirty_Rok = false;
                isDirty_Sc_A1 = false;
                isDirty_Opis_1 = false;
                Rok_1.isDirty_Rok = false;
                isDirty_Sc_A2 = false;
                isDirty_Opis_2 = false;
                Rok_2.isDirty_Rok = false;
                isDirty_Sc_A3 = false;
                isDirty_Opis_3 = false;
                Rok_3.isDirty_Rok = false;
                isDirty_Sc_A4 = false;
                isDirty_Opis_4 = false;
                Rok_4.isDirty_Rok = false;
                isDirty_Sc_A5 = false;
                isDirty_Opis_5 = false;
                Rok_5.isDirty_Rok = false;
                isDirty_Sc_A6 = false;
                isDirty_Opis_6 = false;
                Rok_6.isDirty_Rok = false;
                isDirty_Sc_A7 = false;
                isDirty_Opis_7 = false;
                Rok_7.isDirty_Rok = false;
                isDirty_Sc_A8 = false;
                isDirty_Opis_8 = false;
                Rok_8.isDirty_Rok = false;
                isDirty_Sc_A9 = false;
                isDirty_Opis_9 = false;
                Rok_9.isDirty_Rok = false;
                isDirty_Sc_A10 = false;
                isDirty_Opis_10 = false;
                Rok_10.isDirty_Rok = false;
                isDirty_Sc_A11 = false;
                isDirty_Opis_11 = false;
                Rok_11.isDirty_Rok = false;
                isDirty_Sc_A12 = false;
                isDirty_Opis_12 = false;
                Rok_12.isDirty_Rok = false;
                isDirty_Sc_A13 = false;
                isDirty_Opis_13 = false;
                Rok_13.isDirty_Rok = false;
                isDirty_Sc_A14 = false;
                isDirty_Opis_14 = false;
                Rok_14.isDirty_Rok = false;
                isDirty_Sc_A15 = false;
                isDirty_Opis_15 = false;
                Rok_15.isDirty_Rok = false;
            }

            /// <summary>
            /// Pushes a replacement table name. Each call should be paired with ResetSource. While
            /// later names remain in the list, only the last one pushed is used by SourceName.
            /// </summary>
            public static void SetSource(string source)
            {
                // The name is stored unchanged. MakeSafeName is applied to it only when
                // SQLSafeSourceName is read, and CreateTable also binds this raw name as
                // @TableName in its existence test.
                tempSourceName.Add(source);
            }

            /// <summary>
            /// Removes the most recently pushed name. Calling it with an empty list throws
            /// ArgumentOutOfRangeException from RemoveAt(-1).
            /// </summary>
            public static void ResetSource()
            {
                // Example: SetSource("t1") then SetSource("t2") gives SourceName t2. One
                // ResetSource brings back t1, and a second brings back sciezki.
                tempSourceName.RemoveAt(tempSourceName.Count - 1);
            }

            /// <summary>
            /// The column list, order and filter are kept per instance and only read when GetSource
            /// builds the query. A null passes through to DataEngine.
            /// </summary>
            string fields = null;

            /// <summary>
            /// The setting takes effect at the next GetSource. An engine already returned keeps the
            /// string it was built with, since its constructor received the value and strings
            /// cannot change.
            /// </summary>
            public virtual void SetFields(string fields)
            {
                this.fields = fields;
            }

            string order = null;

            /// <summary>
            /// Like the filter, the order is kept as text and used only when the next GetSource
            /// builds an engine.
            /// </summary>
            public virtual void SetOrder(string order)
            {
                this.order = order;
            }

            string whereFilter = null;

            /// <summary>
            /// The filter text goes to DataEngine as given. This class binds no parameters for it,
            /// so any values inside the filter are part of the text itself.
            /// </summary>
            public virtual void SetWhereFilter(string whereFilter)
            {
                this.whereFilter = whereFilter;
            }

            /// <summary>
            /// Builds a new query engine on every call with the current table name, so a SetSource
            /// made before the call is respected.
            /// </summary>
            public virtual DataEngine GetSource()
            {
                // Each call builds a separate engine and the record keeps no reference to it, so
                // the returned object belongs to the caller.
                DataEngine de = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
                return de;
            }

            public virtual int KeyCount()
            {
                // Agrees with GetKey, where the numbers 1 and 2 each have their own column list.
                return 2;
            }

            /// <summary>
            /// Key 1 is the full key, (Naza_programu, Nazwa_Logiczna). Key 2 sorts on
            /// Nazwa_Logiczna only. normalOrder false reverses every column.
            /// </summary>
            public virtual string GetKey(int keyNumber, bool normalOrder)
            {
                if (keyNumber == 1)
                {
                    if (normalOrder)
                        return "Naza_programu, Nazwa_Logiczna";
                    else
                        return "Naza_programu DESC, Nazwa_Logiczna DESC";
                }
                if (keyNumber == 2)
                {
                    // Key 2 names a single column. Rows sharing a Nazwa_Logiczna under different
                    // Naza_programu values therefore have no defined order among themselves.
                    if (normalOrder)
                        return "Nazwa_Logiczna";
                    else
                        return "Nazwa_Logiczna DESC";
                }
                // Any key number other than 1 or 2, including 0 or a negative number, falls back
                // to key 1.
                return normalOrder ? "Naza_programu, Nazwa_Logiczna" : "Naza_programu DESC, Nazwa_Logiczna DESC";
            }

            /// <summary>
            /// The existence check binds the plain SourceName as a parameter, while the CREATE
            /// statement splices in the safe name. If the table already exists, nothing is changed,
            /// even if its columns differ from this definition.
            /// </summary>
            public virtual void CreateTable()
            {
                // The existence test and the CREATE run as one batch in a single Execute. The test
                // matches on TABLE_NAME only, so a table with that name in any schema of the
                // database counts as existing.
                DataEngine sql2 = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + SQLSafeSourceName + " (Naza_programu varchar(10) not null, Nazwa_Logiczna varchar(15) not null, SC_biezacy varchar(80) not null, Rok_B int not null, SC_nastepny varchar(80) not null, Rok_N int not null, Sc_A1 varchar(80) not null, Opis_1 varchar(35) not null, Rok_1 int not null, Sc_A2 varchar(80) not null, Opis_2 varchar(35) not null, Rok_2 int not null, Sc_A3 varchar(80) not null, Opis_3 varchar(35) not null, Rok_3 int not null, Sc_A4 varchar(80) not null, Opis_4 varchar(35) not null, Rok_4 int not null, Sc_A5 varchar(80) not null, Opis_5 varchar(35) not null, Rok_5 int not null, Sc_A6 varchar(80) not null, Opis_6 varchar(35) not null, Rok_6 int not null, Sc_A7 varchar(80) not null, Opis_7 varchar(35) not null, Rok_7 int not null, Sc_A8 varchar(80) not null, Opis_8 varchar(35) not null, Rok_8 int not null, Sc_A9 varchar(80) not null, Opis_9 varchar(35) not null, Rok_9 int not null, Sc_A10 varchar(80) not null, Opis_10 varchar(35) not null, Rok_10 int not null, Sc_A11 varchar(80) not null, Opis_11 varchar(35) not null, Rok_11 int not null, Sc_A12 varchar(80) not null, Opis_12 varchar(35) not null, Rok_12 int not null, Sc_A13 varchar(80) not null, Opis_13 varchar(35) not null, Rok_13 int not null, Sc_A14 varchar(80) not null, Opis_14 varchar(35) not null, Rok_14 int not null, Sc_A15 varchar(80) not null, Opis_15 varchar(35) not null, Rok_15 int not null)");
                // The name is bound only for the WHERE test. A table name cannot be passed as a
                // parameter to CREATE TABLE, so the statement text carries the spliced form
                // instead.
                sql2.AddKnown("TableName", SourceName);
                // A second call finds the table and does nothing. While SetSource is active, the
                // table checked and created is the pushed name, with the same column list.
                sql2.Execute();
            }

            /// <summary>
            /// Returns true when either stored key is missing, meaning no stored row is known and
            /// Write must insert.
            /// </summary>
            public virtual bool HasIdentity()
            {
                // One null part is enough to return true, so the stored pair counts as known only
                // when both parts are set.
                if (identityNaza_programu == null)
                    return true;
                if (identityNazwa_Logiczna == null)
                    return true;
                return false;
            }

            /// <summary>
            /// Write chooses between the two statements from the stored key, not from the dirty
            /// flags.
            /// </summary>
            public virtual void Write()
            {
                // Example: a new record is written, so Insert runs and the key is stored. Change
                // Opis_1 and Write again: Update sends Opis_1 plus every column still flagged from
                // before the insert, because Insert does not clear the flags.
                if (HasIdentity())
                {
                    // The return after Insert skips Update, so one Write never runs both
                    // statements, even though the flags are still set.
                    Insert();
                    return;
                }
                Update();
            }

            /// <summary>
            /// Writes every column, dirty or not. The statement is run through InitSource because
            /// it ends with SELECT SCOPE_IDENTITY(), but the returned value is not read here.
            /// </summary>
            public virtual void Insert()
            {
                // The column list and the VALUES list must keep the same order and names. Each
                // @name is bound by AddKnown below under the same name without the @.
                DataEngine sql2 = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (Naza_programu, Nazwa_Logiczna, SC_biezacy, Rok_B, SC_nastepny, Rok_N, Sc_A1, Opis_1, Rok_1, Sc_A2, Opis_2, Rok_2, Sc_A3, Opis_3, Rok_3, Sc_A4, Opis_4, Rok_4, Sc_A5, Opis_5, Rok_5, Sc_A6, Opis_6, Rok_6, Sc_A7, Opis_7, Rok_7, Sc_A8, Opis_8, Rok_8, Sc_A9, Opis_9, Rok_9, Sc_A10, Opis_10, Rok_10, Sc_A11, Opis_11, Rok_11, Sc_A12, Opis_12, Rok_12, Sc_A13, Opis_13, Rok_13, Sc_A14, Opis_14, Rok_14, Sc_A15, Opis_15, Rok_15) VALUES (@Naza_programu, @Nazwa_Logiczna, @SC_biezacy, @Rok_B, @SC_nastepny, @Rok_N, @Sc_A1, @Opis_1, @Rok_1, @Sc_A2, @Opis_2, @Rok_2, @Sc_A3, @Opis_3, @Rok_3, @Sc_A4, @Opis_4, @Rok_4, @Sc_A5, @Opis_5, @Rok_5, @Sc_A6, @Opis_6, @Rok_6, @Sc_A7, @Opis_7, @Rok_7, @Sc_A8, @Opis_8, @Rok_8, @Sc_A9, @Opis_9, @Rok_9, @Sc_A10, @Opis_10, @Rok_10, @Sc_A11, @Opis_11, @Rok_11, @Sc_A12, @Opis_12, @Rok_12, @Sc_A13, @Opis_13, @Rok_13, @Sc_A14, @Opis_14, @Rok_14, @Sc_A15, @Opis_15, @Rok_15); SELECT SCOPE_IDENTITY();");
                // Values are read through the properties, so a subclass that overrides a getter
                // changes what is inserted.
                sql2.AddKnown("Naza_programu", Storage.StringToDbString(Naza_programu));
                sql2.AddKnown("Nazwa_Logiczna", Storage.StringToDbString(Nazwa_Logiczna));
                sql2.AddKnown("SC_biezacy", Storage.StringToDbString(SC_biezacy));
                // Years are passed as the int held by DataRok. Neither StringToDbString nor
                // PrepareRok_B is applied to them.
                sql2.AddKnown("Rok_B", Rok_B.Rok);
                sql2.AddKnown("SC_nastepny", Storage.StringToDbString(SC_nastepny));
                sql2.AddKnown("Rok_N", Rok_N.Rok);
                sql2.AddKnown("Sc_A1", Storage.StringToDbString(Sc_A1));
                sql2.AddKnown("Opis_1", Storage.StringToDbString(Opis_1));
                sql2.AddKnown("Rok_1", Rok_1.Rok);
                sql2.AddKnown("Sc_A2", Storage.StringToDbString(Sc_A2));
                sql2.AddKnown("Opis_2", Storage.StringToDbString(Opis_2));
                sql2.AddKnown("Rok_2", Rok_2.Rok);
                sql2.AddKnown("Sc_A3", Storage.StringToDbString(Sc_A3));
                sql2.AddKnown("Opis_3", Storage.StringToDbString(Opis_3));
                sql2.AddKnown("Rok_3", Rok_3.Rok);
                sql2.AddKnown("Sc_A4", Storage.StringToDbString(Sc_A4));
                sql2.AddKnown("Opis_4", Storage.StringToDbString(Opis_4));
                sql2.AddKnown("Rok_4", Rok_4.Rok);
                sql2.AddKnown("Sc_A5", Storage.StringToDbString(Sc_A5));
                sql2.AddKnown("Opis_5", Storage.StringToDbString(Opis_5));
                sql2.AddKnown("Rok_5", Rok_5.Rok);
                sql2.AddKnown("Sc_A6", Storage.StringToDbString(Sc_A6));
                sql2.AddKnown("Opis_6", Storage.StringToDbString(Opis_6));
                sql2.AddKnown("Rok_6", Rok_6.Rok);
                sql2.AddKnown("Sc_A7", Storage.StringToDbString(Sc_A7));
                sql2.AddKnown("Opis_7", Storage.StringToDbString(Opis_7));
                sql2.AddKnown("Rok_7", Rok_7.Rok);
                sql2.AddKnown("Sc_A8", Storage.StringToDbString(Sc_A8));
                sql2.AddKnown("Opis_8", Storage.StringToDbString(Opis_8));
                sql2.AddKnown("Rok_8", Rok_8.Rok);
                sql2.AddKnown("Sc_A9", Storage.StringToDbString(Sc_A9));
                sql2.AddKnown("Opis_9", Storage.StringToDbString(Opis_9));
                sql2.AddKnown("Rok_9", Rok_9.Rok);
                sql2.AddKnown("Sc_A10", Storage.StringToDbString(Sc_A10));
                sql2.AddKnown("Opis_10", Storage.StringToDbString(Opis_10));
                sql2.AddKnown("Rok_10", Rok_10.Rok);
                sql2.AddKnown("Sc_A11", Storage.StringToDbString(Sc_A11));
                sql2.AddKnown("Opis_11", Storage.StringToDbString(Opis_11));
                sql2.AddKnown("Rok_11", Rok_11.Rok);
                sql2.AddKnown("Sc_A12", Storage.StringToDbString(Sc_A12));
                sql2.AddKnown("Opis_12", Storage.StringToDbString(Opis_12));
                sql2.AddKnown("Rok_12", Rok_12.Rok);
                sql2.AddKnown("Sc_A13", Storage.StringToDbString(Sc_A13));
                sql2.AddKnown("Opis_13", Storage.StringToDbString(Opis_13));
                sql2.AddKnown("Rok_13", Rok_13.Rok);
                sql2.AddKnown("Sc_A14", Storage.StringToDbString(Sc_A14));
                sql2.AddKnown("Opis_14", Storage.StringToDbString(Opis_14));
                sql2.AddKnown("Rok_14", Rok_14.Rok);
                sql2.AddKnown("Sc_A15", Storage.StringToDbString(Sc_A15));
                sql2.AddKnown("Opis_15", Storage.StringToDbString(Opis_15));
                sql2.AddKnown("Rok_15", Rok_15.Rok);
                // Unlike Update, Insert copies nothing into dataRowView. A row attached by an
                // earlier ReadIdentity is therefore not refreshed by an insert.
                sql2.InitSource();
                // This must run after the insert has executed so the stored key matches the new
                // row. If InitSource throws, the record stays unkeyed and the next Write inserts
                // again.
                UpdateIdentity();
            }

            /// <summary>
            /// Builds SET clauses only for dirty columns and binds each one as a parameter. The
            /// current value is also copied into dataRowView when one is attached.
            /// </summary>
            public virtual void Update()
            {
                // One engine collects the value parameters during the column checks, then the key
                // parameters. SetSQL receives the statement text only after all of them are bound.
                DataEngine sql2 = new DataEngine(databaseName);
                // With no stored key there is no row to match, so the method returns without
                // touching the database.
                if (identityNaza_programu == null)
                    return;
                // Write never reaches this point with either part missing. Update is public,
                // however, and when called on an unkeyed record it returns without error and
                // without sending anything.
                if (identityNazwa_Logiczna == null)
                    return;
                // exp collects the SET list, and its length doubles as the test for whether any
                // column was dirty.
                StringBuilder exp = new StringBuilder();
                if (isDirty_Naza_programu)
                {
                    // The converted value is kept in obj so that the same object goes both to the
                    // parameter and to the attached row.
                    object obj = Storage.StringToDbString(Naza_programu);
                    sql2.AddKnown("Naza_programu", obj);
                    // The separator is added only after the first clause, for example
                    // "SC_biezacy=@SC_biezacy, Rok_B=@Rok_B".
                    if (exp.Length > 0)
                        exp.Append(", ");
                    exp.Append("Naza_programu=@Naza_programu");
                    // The row is written before Execute. If the statement later fails, the
                    // attached row already shows values the database did not store.
                    if (dataRowView != null)
                        dataRowView["Naza_programu"] = obj;
                }
                // Key columns are sent like any other dirty column. The WHERE clause uses
                // parameters named KeyNaza_programu and KeyNazwa_Logiczna, so they never clash
                // with these value parameters.
                if (isDirty_Nazwa_Logiczna)
                {
                    object obj = Storage.StringToDbString(Nazwa_Logiczna);
                    sql2.AddKnown("Nazwa_Logiczna", obj);
                    if (exp.Length > 0)
                        exp.Append(", ");
                    exp.Append("Nazwa_Logiczna=@Nazwa_Logiczna");
                    if (dataRowView != null)
                        dataRowView["Nazwa_Logiczna"] = obj;
                }
                if (isDirty_SC_biezacy)
                {
                    object obj = Storage.StringToDbString(SC_biezacy);
                    sql2.AddKnown("SC_biezacy", obj);
                    if (exp.Length > 0)
                        exp.Append(", ");
                    exp.Append("SC_biezacy=@SC_biezacy");
                    if (dataRowView != null)
                        dataRowView["SC_biezacy"] = obj;
                }
                // For years the value sent is the int from DataRok and is not passed through
                // StringToDbString.
                if (Rok_B.isDirty_Rok)
                {
                    object obj = Rok_B.Rok;
                    sql2.AddKnown("Rok_B", obj);
                    if (exp.Length > 0)
                        exp.Append(", ");
                    exp.Append("Rok_B=@Rok_B");
                    if (dataRowView != null)
                        dataRowView["Rok_B"] = obj;
                }
                if (isDirty_SC_nastepny)
                {
                    object obj = Storage.StringToDbString(SC_nastepny);
                    sql2.AddKnown("SC_nastepny", obj);
                    if (exp.Length > 0)
                        exp.Append(", ");
                    exp.Append("SC_nastepny=@SC_nastepny");
                    if (dataRowView != null)
                        dataRowView["SC_nastepny"] = obj;
                }
                if (Rok_N.isDirty_Rok)
                {
                    object obj = Rok_N.Rok;
                    sql2.AddKnown("Rok_N", obj);
                    if (exp.Length > 0)
                        exp.Append(", ");
                    exp.Append("Rok_N=@Rok_N");
                    if (dataRowView != null)
                        dataRowView["Rok_N"] = obj;
                }
                if (isDirty_Sc_A1)
                {
                    object obj = Storage.StringToDbString(Sc_A1);
                    sql2.AddKnown("Sc_A1", obj);
                    if (exp.Length > 0)
                        exp.Append(", ");
                    exp.Append("Sc_A1=@Sc_A1");
                    if (dataRowView != null)
                        dataRowView["Sc_A1"] = obj;
                }
                // Example: with only Opis_1 and Rok_1 dirty, exp ends as "Opis_1=@Opis_1,
                // Rok_1=@Rok_1". Two value parameters plus the two key parameters are bound.
                if (isDirty_Opis_1)
                {
                    object obj = Storage.StringToDbString(Opis_1);
                    sql2.AddKnown("Opis_1", obj);
                    if (exp.Length > 0)
                        exp.Append(", ");
                    exp.Append("Opis_1=@Opis_1");
                    if (dataRowView != null)
                        dataRowView["Opis_1"] = obj;
                }
                if (Rok_1.isDirty_Rok)
                {
                    object obj = Rok_1.Rok;
                    sql2.AddKnown("Rok_1", obj);
                    if (exp.Length > 0)
                        exp.Append(", ");
                    exp.Append("Rok_1=@Rok_1");
                    if (dataRowView != null)
                        dataRowView["Rok_1"] = obj;
                }
                if (isDirty_Sc_A2)
                {
                    object obj = Storage.StringToDbString(Sc_A2);
                    sql2.AddKnown("Sc_A2", obj);
                    if (exp.Length > 0)
                        exp.Append(", ");
                    exp.Append("Sc_A2=@Sc_A2");
                    if (dataRowView != null)
                        dataRowView["Sc_A2"] = obj;
                }
                if (isDirty_Opis_2)
                {
                    object obj = Storage.StringToDbString(Opis_2);
                    sql2.AddKnown("Opis_2", obj);
                    if (exp.Length > 0)
                        exp.Append(", ");
                    exp.Append("Opis_2=@Opis_2");
                    if (dataRowView != null)
                        dataRowView["Opis_2"] = obj;
                }
                if (Rok_2.isDirty_Rok)
                {
                    object obj = Rok_2.Rok;
                    sql2.AddKnown("Rok_2", obj);
                    if (exp.Length > 0)
                        exp.Append(", ");
                    exp.Append("Rok_2=@Rok_2");
                    if (dataRowView != null)
                        dataRowView["Rok_2"] = obj;
                }
                if (isDirty_Sc_A3)
                {
                    object obj = Storage.StringToDbString(Sc_A3);
                    sql2.AddKnown("Sc_A3", obj);
                    if (exp.Length > 0)
                        exp.Append(", ");
                    exp.Append("Sc_A3=@Sc_A3");
                    if (dataRowView != null)
                        dataRowView["Sc_A3"] = obj;
                }
                if (isDirty_Opis_3)
                {
                    object obj = Storage.StringToDbString(Opis_3);
                    sql2.AddKnown("Opis_3", obj);
                    if (exp.Length > 0)
                        exp.Append(", ");
                    exp.Append("Opis_3=@Opis_3");
                    if (dataRowView != null)
                        dataRowView["Opis_3"] = obj;
                }
                if (Rok_3.isDirty_Rok)
                {
                    object obj = Rok_3.Rok;
                    sql2.AddKnown("Rok_3", obj);
                    if (exp.Length > 0)
                        exp.Append(", ");
                    exp.Append("Rok_3=@Rok_3");
                    if (dataRowView != null)
                        dataRowView["Rok_3"] = obj;
                }
                if (isDirty_Sc_A4)
                {
                    object obj = Storage.StringToDbString(Sc_A4);
                    sql2.AddKnown("Sc_A4", obj);
                    if (exp.Length > 0)
                        exp.Append(", ");
                    exp.Append("Sc_A4=@Sc_A4");
                    if (dataRowView != null)
                        dataRowView["Sc_A4"] = obj;
                }
                if (isDirty_Opis_4)
                {
                    object obj = Storage.StringToDbString(Opis_4);
                    sql2.AddKnown("Opis_4", obj);
                    if (exp.Length > 0)
                        exp.Append(", ");
                    exp.Append("Opis_4=@Opis_4");
                    if (dataRowView != null)
                        dataRowView["Opis_4"] = obj;
                }
                if (Rok_4.isDirty_Rok)
                {
                    object obj = Rok_4.Rok;
                    sql2.AddKnown("Rok_4", obj);
                    if (exp.Length > 0)
                        exp.Append(", ");
                    exp.Append("Rok_4=@Rok_4");
                    if (dataRowView != null)
                        dataRowView["Rok_4"] = obj;
                }
                if (isDirty_Sc_A5)
                {
                    object obj = Storage.StringToDbString(Sc_A5);
                    sql2.AddKnown("Sc_A5", obj);
                    if (exp.Length > 0)
                        exp.Append(", ");
                    exp.Append("Sc_A5=@Sc_A5");
                    if (dataRowView != null)
                        dataRowView["Sc_A5"] = obj;
                }
                // The SET clauses follow this fixed column order, not the order in which the
                // properties were assigned.
                if (isDirty_Opis_5)
                {
                    object obj = Storage.StringToDbString(Opis_5);
                    sql2.AddKnown("Opis_5", obj);
                    if (exp.Length > 0)
                        exp.Append(", ");
                    exp.Append("Opis_5=@Opis_5");
                    if (dataRowView != null)
                        dataRowView["Opis_5"] = obj;
                }
                if (Rok_5.isDirty_Rok)
                {
                    object obj = Rok_5.Rok;
                    sql2.AddKnown("Rok_5", obj);
                    if (exp.Length > 0)
                        exp.Append(", ");
                    exp.Append("Rok_5=@Rok_5");
                    if (dataRowView != null)
                        dataRowView["Rok_5"] = obj;
                }
                if (isDirty_Sc_A6)
                {
                    object obj = Storage.StringToDbString(Sc_A6);
                    sql2.AddKnown("Sc_A6", obj);
                    if (exp.Length > 0)
                        exp.Append(", ");
                    exp.Append("Sc_A6=@Sc_A6");
                    if (dataRowView != null)
                        dataRowView["Sc_A6"] = obj;
                }
                if (isDirty_Opis_6)
                {
                    object obj = Storage.StringToDbString(Opis_6);
                    sql2.AddKnown("Opis_6", obj);
                    if (exp.Length > 0)
                        exp.Append(", ");
                    exp.Append("Opis_6=@Opis_6");
                    if (dataRowView != null)
                        dataRowView["Opis_6"] = obj;
                }
                if (Rok_6.isDirty_Rok)
                {
                    object obj = Rok_6.Rok;
                    sql2.AddKnown("Rok_6", obj);
                    if (exp.Length > 0)
                        exp.Append(", ");
                    exp.Append("Rok_6=@Rok_6");
                    if (dataRowView != null)
                        dataRowView["Rok_6"] = obj;
                }
                if (isDirty_Sc_A7)
                {
                    object obj = Storage.StringToDbString(Sc_A7);
                    sql2.AddKnown("Sc_A7", obj);
                    if (exp.Length > 0)
                        exp.Append(", ");
                    exp.Append("Sc_A7=@Sc_A7");
                    if (dataRowView != null)
                        dataRowView["Sc_A7"] = obj;
                }
                if (isDirty_Opis_7)
                {
                    object obj = Storage.StringToDbString(Opis_7);
                    sql2.AddKnown("Opis_7", obj);
                    if (exp.Length > 0)
                        exp.Append(", ");
                    exp.Append("Opis_7=@Opis_7");
                    if (dataRowView != null)
                        dataRowView["Opis_7"] = obj;
                }
                if (Rok_7.isDirty_Rok)
                {
                    object obj = Rok_7.Rok;
                    sql2.AddKnown("Rok_7", obj);
                    if (exp.Length > 0)
                        exp.Append(", ");
                    exp.Append("Rok_7=@Rok_7");
                    if (dataRowView != null)
                        dataRowView["Rok_7"] = obj;
                }
                if (isDirty_Sc_A8)
                {
                    object obj = Storage.StringToDbString(Sc_A8);
                    sql2.AddKnown("Sc_A8", obj);
                    if (exp.Length > 0)
                        exp.Append(", ");
                    exp.Append("Sc_A8=@Sc_A8");
                    if (dataRowView != null)
                        dataRowView["Sc_A8"] = obj;
                }
                if (isDirty_Opis_8)
                {
                    object obj = Storage.StringToDbString(Opis_8);
                    sql2.AddKnown("Opis_8", obj);
                    if (exp.Length > 0)
                        exp.Append(", ");
                    exp.Append("Opis_8=@Opis_8");
                    if (dataRowView != null)
                        dataRowView["Opis_8"] = obj;
                }
                if (Rok_8.isDirty_Rok)
                {
                    object obj = Rok_8.Rok;
                    sql2.AddKnown("Rok_8", obj);
                    if (exp.Length > 0)
                        exp.Append(", ");
                    exp.Append("Rok_8=@Rok_8");
                    if (dataRowView != null)
                        dataRowView["Rok_8"] = obj;
                }
                if (isDirty_Sc_A9)
                {
                    object obj = Storage.StringToDbString(Sc_A9);
                    sql2.AddKnown("Sc_A9", obj);
                    if (exp.Length > 0)
                        exp.Append(", ");
                    exp.Append("Sc_A9=@Sc_A9");
                    if (dataRowView != null)
                        dataRowView["Sc_A9"] = obj;
                }
                if (isDirty_Opis_9)
                {
                    object obj = Storage.StringToDbString(Opis_9);
                    sql2.AddKnown("Opis_9", obj);
                    if (exp.Length > 0)
                        exp.Append(", ");
                    exp.Append("Opis_9=@Opis_9");
                    if (dataRowView != null)
                        dataRowView["Opis_9"] = obj;
                }
                if (Rok_9.isDirty_Rok)
                {
                    object obj = Rok_9.Rok;
                    sql2.AddKnown("Rok_9", obj);
                    if (exp.Length > 0)
                        exp.Append(", ");
                    exp.Append("Rok_9=@Rok_9");
                    if (dataRowView != null)
                        dataRowView["Rok_9"] = obj;
                }
                if (isDirty_Sc_A10)
                {
                    object obj = Storage.StringToDbString(Sc_A10);
                    sql2.AddKnown("Sc_A10", obj);
                    if (exp.Length > 0)
                        exp.Append(", ");
                    exp.Append("Sc_A10=@Sc_A10");
                    if (dataRowView != null)
                        dataRowView["Sc_A10"] = obj;
                }
                if (isDirty_Opis_10)
                {
                    object obj = Storage.StringToDbString(Opis_10);
                    sql2.AddKnown("Opis_10", obj);
                    if (exp.Length > 0)
                        exp.Append(", ");
                    exp.Append("Opis_10=@Opis_10");
                    if (dataRowView != null)
                        dataRowView["Opis_10"] = obj;
                }
                // The value sent is whatever Rok_10.Rok holds now, not the value it had when the
                // flag was set.
                if (Rok_10.isDirty_Rok)
                {
                    object obj = Rok_10.Rok;
                    sql2.AddKnown("Rok_10", obj);
                    if (exp.Length > 0)
                        exp.Append(", ");
                    exp.Append("Rok_10=@Rok_10");
                    if (dataRowView != null)
                        dataRowView["Rok_10"] = obj;
                }
                if (isDirty_Sc_A11)
                {
                    object obj = Storage.StringToDbString(Sc_A11);
                    sql2.AddKnown("Sc_A11", obj);
                    if (exp.Length > 0)
                        exp.Append(", ");
                    exp.Append("Sc_A11=@Sc_A11");
                    if (dataRowView != null)
                        dataRowView["Sc_A11"] = obj;
                }
                if (isDirty_Opis_11)
                {
                    object obj = Storage.StringToDbString(Opis_11);
                    sql2.AddKnown("Opis_11", obj);
                    if (exp.Length > 0)
                        exp.Append(", ");
                    exp.Append("Opis_11=@Opis_11");
                    if (dataRowView != null)
                        dataRowView["Opis_11"] = obj;
                }
                if (Rok_11.isDirty_Rok)
                {
                    object obj = Rok_11.Rok;
                    sql2.AddKnown("Rok_11", obj);
                    if (exp.Length > 0)
                        exp.Append(", ");
                    exp.Append("Rok_11=@Rok_11");
                    if (dataRowView != null)
                        dataRowView["Rok_11"] = obj;
                }
                if (isDirty_Sc_A12)
                {
                    object obj = Storage.StringToDbString(Sc_A12);
                    sql2.AddKnown("Sc_A12", obj);
                    if (exp.Length > 0)
                        exp.Append(", ");
                    exp.Append("Sc_A12=@Sc_A12");
                    if (dataRowView != null)
                        dataRowView["Sc_A12"] = obj;
                }
                if (isDirty_Opis_12)
                {
                    object obj = Storage.StringToDbString(Opis_12);
                    sql2.AddKnown("Opis_12", obj);
                    if (exp.Length > 0)
                        exp.Append(", ");
                    exp.Append("Opis_12=@Opis_12");
                    if (dataRowView != null)
                        dataRowView["Opis_12"] = obj;
                }
                if (Rok_12.isDirty_Rok)
                {
                    object obj = Rok_12.Rok;
                    sql2.AddKnown("Rok_12", obj);
                    if (exp.Length > 0)
                        exp.Append(", ");
                    exp.Append("Rok_12=@Rok_12");
                    if (dataRowView != null)
                        dataRowView["Rok_12"] = obj;
                }
                if (isDirty_Sc_A13)
                {
                    object obj = Storage.StringToDbString(Sc_A13);
                    sql2.AddKnown("Sc_A13", obj);
                    if (exp.Length > 0)
                        exp.Append(", ");
                    exp.Append("Sc_A13=@Sc_A13");
                    if (dataRowView != null)
                        dataRowView["Sc_A13"] = obj;
                }
                if (isDirty_Opis_13)
                {
                    object obj = Storage.StringToDbString(Opis_13);
                    sql2.AddKnown("Opis_13", obj);
                    if (exp.Length > 0)
                        exp.Append(", ");
                    exp.Append("Opis_13=@Opis_13");
                    if (dataRowView != null)
                        dataRowView["Opis_13"] = obj;
                }
                if (Rok_13.isDirty_Rok)
                {
                    object obj = Rok_13.Rok;
                    sql2.AddKnown("Rok_13", obj);
                    if (exp.Length > 0)
                        exp.Append(", ");
                    exp.Append("Rok_13=@Rok_13");
                    if (dataRowView != null)
                        dataRowView["Rok_13"] = obj;
                }
                if (isDirty_Sc_A14)
                {
                    object obj = Storage.StringToDbString(Sc_A14);
                    sql2.AddKnown("Sc_A14", obj);
                    if (exp.Length > 0)
                        exp.Append(", ");
                    exp.Append("Sc_A14=@Sc_A14");
                    if (dataRowView != null)
                        dataRowView["Sc_A14"] = obj;
                }
                if (isDirty_Opis_14)
                {
                    object obj = Storage.StringToDbString(Opis_14);
                    sql2.AddKnown("Opis_14", obj);
                    if (exp.Length > 0)
                        exp.Append(", ");
                    exp.Append("Opis_14=@Opis_14");
                    if (dataRowView != null)
                        dataRowView["Opis_14"] = obj;
                }
                if (Rok_14.isDirty_Rok)
                {
                    object obj = Rok_14.Rok;
                    sql2.AddKnown("Rok_14", obj);
                    if (exp.Length > 0)
                        exp.Append(", ");
                    exp.Append("Rok_14=@Rok_14");
                    if (dataRowView != null)
                        dataRowView["Rok_14"] = obj;
                }
                if (isDirty_Sc_A15)
                {
                    object obj = Storage.StringToDbString(Sc_A15);
                    sql2.AddKnown("Sc_A15", obj);
                    if (exp.Length > 0)
                        exp.Append(", ");
                    exp.Append("Sc_A15=@Sc_A15");
                    if (dataRowView != null)
                        dataRowView["Sc_A15"] = obj;
                }
                if (isDirty_Opis_15)
                {
                    object obj = Storage.StringToDbString(Opis_15);
                    sql2.AddKnown("Opis_15", obj);
                    if (exp.Length > 0)
                        exp.Append(", ");
                    exp.Append("Opis_15=@Opis_15");
                    if (dataRowView != null)
                        dataRowView["Opis_15"] = obj;
                }
                // This is the last column block. Adding a column means adding a block like this
                // one, plus a field, format, property, reader, Prepare and Register method, and
                // matching entries in Insert, GetStructure, CreateTable, IsDirty and ResetDirty.
                if (Rok_15.isDirty_Rok)
                {
                    object obj = Rok_15.Rok;
                    sql2.AddKnown("Rok_15", obj);
                    if (exp.Length > 0)
                        exp.Append(", ");
                    exp.Append("Rok_15=@Rok_15");
                    if (dataRowView != null)
                        dataRowView["Rok_15"] = obj;
                }
                // Nothing dirty means no statement is sent. Any dataRowView writes above are also
                // skipped in that case, because they happen only inside dirty branches.
                if (exp.Length <= 0)
                    return;
                // Matches on the key as it was read or inserted, so a changed key column is saved
                // under its new value. The stored key is refreshed afterwards.
                sql2.AddKnown("KeyNaza_programu", Storage.StringToDbString(identityNaza_programu));
                sql2.AddKnown("KeyNazwa_Logiczna", Storage.StringToDbString(identityNazwa_Logiczna));
                // For one dirty column the text reads UPDATE <table> SET Opis_1=@Opis_1 WHERE
                // Naza_programu=@KeyNaza_programu AND Nazwa_Logiczna=@KeyNazwa_Logiczna. Every row
                // matching the stored pair is changed, and this method does not check how many
                // rows that was.
                sql2.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + exp + " WHERE Naza_programu=@KeyNaza_programu AND Nazwa_Logiczna=@KeyNazwa_Logiczna");
                sql2.Execute();
                // If Execute throws, this call is skipped and the stored key stays at the old
                // pair, so a retry matches the row as it was. The dirty flags also stay set, so
                // the retry resends the same columns.
                UpdateIdentity();
            }

            /// <summary>
            /// Deletes by the stored key, not by the current fields. Unlike Update, there is no
            /// check for a missing key before the statement runs.
            /// </summary>
            public virtual void Delete()
            {
                // The stored key is used. A record whose key properties were edited but not yet
                // written therefore still deletes the row as it was read or last written.
                DataEngine sql2 = new DataEngine(databaseName);
                sql2.AddKnown("KeyNaza_programu", Storage.StringToDbString(identityNaza_programu));
                sql2.AddKnown("KeyNazwa_Logiczna", Storage.StringToDbString(identityNazwa_Logiczna));
                // Delete leaves the stored key, dataRowView and dirty flags in place. A Write
                // afterwards sees a stored key and runs Update against the deleted row instead of
                // inserting. Calling ResetIdentity before that Write makes it insert.
                sql2.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE Naza_programu=@KeyNaza_programu AND Nazwa_Logiczna=@KeyNazwa_Logiczna");
                sql2.Execute();
            }
        }
    }
}
