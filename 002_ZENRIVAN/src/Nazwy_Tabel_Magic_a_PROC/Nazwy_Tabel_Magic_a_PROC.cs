/*
 * Maps an integer table number to a table name and a database name, run as a one-row procedure on
 * the KMPRuntime flow. A caller sets P_NrTabeli, either directly, through its string form, or
 * through the three-parameter Run overload. It then calls Run and reads RET_NazwaTabeli and
 * RET_DBname afterwards. Run pushes an ExecutionControl onto the shared FormStack.Stack, drives
 * the row loop through RowLoadData and RowFinalize, then calls Terminate and removes the control.
 * The three values are also registered by name in a FieldStack, and each property setter sets a
 * dirty flag and raises its own update event only when the stored value changes.
 */
using System;
using System.Runtime.CompilerServices;

using KMPRuntime;
using KMPRuntime.Lang;

namespace ZENRIVAN.Nazwy_Tabel_Magic_a_PROC {
    /// <summary>
    /// All state is held on the instance in public backing fields behind virtual properties, so
    /// results stay readable after Run returns and a later Run on the same instance overwrites
    /// them.
    /// </summary>
    public class Nazwy_Tabel_Magic_a_PROC {
        /// <summary>
        /// Factory equal to calling the parentControl constructor; the argument is stored in parent
        /// as given, null included.
        /// </summary>
        public static Nazwy_Tabel_Magic_a_PROC Provide(object parentControl) {
            return new Nazwy_Tabel_Magic_a_PROC(parentControl);
        }

        /// <summary>
        /// The same mask is used by P_NrTabeli_String both to format the number through
        /// Language.Str and to parse it back through Language.ValInt.
        /// </summary>
        private const string format_P_NrTabeli = "#####";
        /// <summary>
        /// Passed to Language.ZeroStr every time the table name is stored: by the property setter,
        /// by the parameter overload of Run, and as the same literal in the field initializer
        /// below.
        /// </summary>
        private const string format_RET_NazwaTabeli = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_RET_DBname = "XXXXXXXXXXXXXXX";
        /// <summary>
        /// Replaced with a new control at the start of every Run; RowLoadData reads and writes it,
        /// so calling RowLoadData before any Run meets a null field and throws
        /// NullReferenceException.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        /// <summary>
        /// Built in RegisterFields, which both constructors call, so every instance has its three
        /// fields registered before any other member runs.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Writing this field directly skips the change check, the dirty flag and the update event;
        /// the parameter overload of Run relies on that.
        /// </summary>
        public int field_P_NrTabeli;
        /// <summary>
        /// Set only by the P_NrTabeli property setter when the value really changes, and cleared by
        /// ResetDirty during RowLoadData.
        /// </summary>
        public bool isDirty_P_NrTabeli;
        /// <summary>
        /// Starts as the empty string normalized with the same mask literal as
        /// format_RET_NazwaTabeli, so the first comparison in the setter is against that normalized
        /// value.
        /// </summary>
        public string field_RET_NazwaTabeli = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public bool isDirty_RET_NazwaTabeli;
        /// <summary>
        /// Starts as the empty string normalized with the database-name mask, matching what
        /// RowFinalize's first assignment compares against.
        /// </summary>
        public string field_RET_DBname = Language.ZeroStr("", ("XXXXXXXXXXXXXXX"));
        public bool isDirty_RET_DBname;

        /// <summary>
        /// Set only by the parentControl constructor or Provide; nothing else in this class reads
        /// it.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(true, true)]
        public object parent;

        /// <summary>
        /// Each Register call supplies a display name, the value type, a getter through the
        /// property, a setter through the property (so normalization, dirty flag and event apply),
        /// a raw setter that writes the backing field with none of those, and a dirty-flag reader.
        /// The casts inside the setters throw InvalidCastException for a boxed value of another
        /// type, for example a boxed long given for P NrTabeli.
        /// </summary>
        private void RegisterFields() {
            reflect = new FieldStack(this, true);
            reflect.Register("P NrTabeli", null,
                (typeof(int)),
                delegate{return P_NrTabeli ;},
                delegate(object val){P_NrTabeli = (int) val ;},
                delegate(object val){field_P_NrTabeli = (int) val ;},
                delegate(){return isDirty_P_NrTabeli ;});
            reflect.Register("RET NazwaTabeli", null,
                ("".GetType()),
                delegate{return RET_NazwaTabeli ;},
                delegate(object val){RET_NazwaTabeli = (string) val ;},
                delegate(object val){field_RET_NazwaTabeli = (string) val ;},
                delegate(){return isDirty_RET_NazwaTabeli ;});
            reflect.Register("RET DBname", null,
                ("".GetType()),
                delegate{return RET_DBname ;},
                delegate(object val){RET_DBname = (string) val ;},
                delegate(object val){field_RET_DBname = (string) val ;},
                delegate(){return isDirty_RET_DBname ;});
        }

        /// <summary>
        /// Called from RowLoadData after a row is loaded, so flags raised earlier, such as by
        /// assigning P_NrTabeli before Run, are cleared before RowFinalize runs. The loop-ending
        /// call of RowLoadData returns before reaching ResetDirty, so flags set by RowFinalize are
        /// still visible after Run.
        /// </summary>
        private void ResetDirty() {
            isDirty_P_NrTabeli = false;
            isDirty_RET_NazwaTabeli = false;
            isDirty_RET_DBname = false;
        }
        /// <summary>
        /// Leaves parent null; fields are still registered so the FieldStack works the same as with
        /// the other constructor.
        /// </summary>
        public Nazwy_Tabel_Magic_a_PROC() {
            RegisterFields();
        }

        public Nazwy_Tabel_Magic_a_PROC(object parentControl) {
            parent = parentControl;
            RegisterFields();
        }

        public virtual string FormatP_NrTabeli {
            get { return format_P_NrTabeli; }
        }
        /// <summary>
        /// Plain int comparison: assigning the value already stored does nothing, so setting 5
        /// twice in a row gives one dirty mark and one event.
        /// </summary>
        public virtual int P_NrTabeli {
            get { return field_P_NrTabeli; }
            set {
                if (field_P_NrTabeli != value) {
                    field_P_NrTabeli = value;
                    isDirty_P_NrTabeli = true;
                    // The event is raised synchronously on the caller's thread, with this as
                    // sender and null as the event arguments.
                    if (handlerUpdate_P_NrTabeli != null) {handlerUpdate_P_NrTabeli(this, null);}
                }
            }
        }
        /// <summary>
        /// Reading formats the number with the five-character mask; writing parses the text with
        /// Language.ValInt and assigns through P_NrTabeli, so the change check, flag and event
        /// apply just as for a direct assignment.
        /// </summary>
        public virtual string P_NrTabeli_String {
            get { return Language.Str(P_NrTabeli, (format_P_NrTabeli)); }
            set { P_NrTabeli = Language.ValInt(value, format_P_NrTabeli, null, 0); }
        }
        public virtual string FormatRET_NazwaTabeli {
            get { return format_RET_NazwaTabeli; }
        }
        public virtual string RET_NazwaTabeli {
            get { return field_RET_NazwaTabeli; }
            set {
                // The incoming value is normalized with the mask before comparing, so any input
                // that normalizes to the stored string counts as no change and raises nothing.
                if (field_RET_NazwaTabeli != Language.ZeroStr(value,format_RET_NazwaTabeli)) {
                    field_RET_NazwaTabeli = Language.ZeroStr(value,format_RET_NazwaTabeli);
                    isDirty_RET_NazwaTabeli = true;
                    if (handlerUpdate_RET_NazwaTabeli != null) {handlerUpdate_RET_NazwaTabeli(this, null);}
                }
            }
        }
        public virtual string FormatRET_DBname {
            get { return format_RET_DBname; }
        }
        public virtual string RET_DBname {
            get { return field_RET_DBname; }
            set {
                // Same rule as for the table name: the comparison and the stored value both use
                // the normalized form produced with the database-name mask.
                if (field_RET_DBname != Language.ZeroStr(value,format_RET_DBname)) {
                    field_RET_DBname = Language.ZeroStr(value,format_RET_DBname);
                    isDirty_RET_DBname = true;
                    if (handlerUpdate_RET_DBname != null) {handlerUpdate_RET_DBname(this, null);}
                }
            }
        }
        /// <summary>
        /// Backing delegate for the P_NrTabeli update event; the setter reads it directly to raise
        /// the event.
        /// </summary>
        private EventHandler handlerUpdate_P_NrTabeli;
        public event EventHandler eventUpdate_P_NrTabeli {
            // MethodImplOptions.Synchronized on these instance accessors locks the object itself,
            // so concurrent add and remove calls on one instance run one at a time.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                handlerUpdate_P_NrTabeli += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                handlerUpdate_P_NrTabeli -= value;
            }
        }
        /// <summary>
        /// Backing delegate for the table-name update event, raised from the RET_NazwaTabeli
        /// setter.
        /// </summary>
        private EventHandler handlerUpdate_RET_NazwaTabeli;
        public event EventHandler eventUpdate_RET_NazwaTabeli {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                handlerUpdate_RET_NazwaTabeli += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                handlerUpdate_RET_NazwaTabeli -= value;
            }
        }
        /// <summary>
        /// Backing delegate for the database-name update event, raised from the RET_DBname setter.
        /// </summary>
        private EventHandler handlerUpdate_RET_DBname;
        public event EventHandler eventUpdate_RET_DBname {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                handlerUpdate_RET_DBname += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                handlerUpdate_RET_DBname -= value;
            }
        }

        /// <summary>
        /// The whole lookup lives here: both results are cleared, then range blocks pick the entry
        /// whose number equals P_NrTabeli. Only 1–87, 169–179 and 180–226 are listed; any other
        /// number, including 0, negatives, 88–168 and anything above 226, leaves both results at
        /// their cleared values. Example: P_NrTabeli 5 gives table name "Operator" and database
        /// "INFRA".
        /// </summary>
        private void RowFinalize()
        {
            // The clear goes through the setter, so it counts as a change whenever the stored name
            // differs from the normalized empty string. Running twice with 5 therefore clears
            // "Operator" (event, dirty) and sets it again (event, dirty), even though the final
            // value is the same.
            RET_NazwaTabeli = "";

            RET_DBname = "";

            // Lower bound open: 0 and negative numbers enter this block too but match no entry.
            // Numbers in each block are distinct, so at most one inner if assigns values.
            if (P_NrTabeli < 30)
            {

                // Entries 1 through 76, spread across the first three blocks, all use the database
                // name "INFRA".
                if (P_NrTabeli == 1)
                {
                    RET_NazwaTabeli = "Variables";


                    RET_DBname = "INFRA";

                }


                if (P_NrTabeli == 2)
                {
                    RET_NazwaTabeli = "ADM_Parametry";


                    RET_DBname = "INFRA";

                }


                if (P_NrTabeli == 3)
                {
                    RET_NazwaTabeli = "5_SL_anal";


                    RET_DBname = "INFRA";

                }


                if (P_NrTabeli == 4)
                {
                    RET_NazwaTabeli = "Wykaz_analityk";


                    RET_DBname = "INFRA";

                }


                if (P_NrTabeli == 5)
                {
                    RET_NazwaTabeli = "Operator";


                    RET_DBname = "INFRA";

                }


                if (P_NrTabeli == 6)
                {
                    RET_NazwaTabeli = "ADM_Operator__WYKAZ_";


                    RET_DBname = "INFRA";

                }


                if (P_NrTabeli == 7)
                {
                    RET_NazwaTabeli = "Parametry_FK";


                    RET_DBname = "INFRA";

                }


                if (P_NrTabeli == 8)
                {
                    RET_NazwaTabeli = "BAZA_NR_Losowych";


                    RET_DBname = "INFRA";

                }


                if (P_NrTabeli == 9)
                {
                    RET_NazwaTabeli = "5_TPK";


                    RET_DBname = "INFRA";

                }


                if (P_NrTabeli == 10)
                {
                    RET_NazwaTabeli = "GR_zdarzen";


                    RET_DBname = "INFRA";

                }


                if (P_NrTabeli == 11)
                {
                    RET_NazwaTabeli = "SL_zdarzen";


                    RET_DBname = "INFRA";

                }


                if (P_NrTabeli == 12)
                {
                    RET_NazwaTabeli = "KT_zdarzen";


                    RET_DBname = "INFRA";

                }


                if (P_NrTabeli == 13)
                {
                    RET_NazwaTabeli = "5_RDekrety";


                    RET_DBname = "INFRA";

                }


                if (P_NrTabeli == 14)
                {
                    RET_NazwaTabeli = "Rodzaj_dok_";


                    RET_DBname = "INFRA";

                }


                if (P_NrTabeli == 15)
                {
                    RET_NazwaTabeli = "SL_masek";


                    RET_DBname = "INFRA";

                }


                if (P_NrTabeli == 16)
                {
                    RET_NazwaTabeli = "GR_Podz__kontrahenta";


                    RET_DBname = "INFRA";

                }


                if (P_NrTabeli == 17)
                {
                    RET_NazwaTabeli = "SL_Podz__kontrahenta";


                    RET_DBname = "INFRA";

                }


                if (P_NrTabeli == 18)
                {
                    RET_NazwaTabeli = "INFO_roczne";


                    RET_DBname = "INFRA";

                }


                if (P_NrTabeli == 19)
                {
                    RET_NazwaTabeli = "INFO_Administratora";


                    RET_DBname = "INFRA";

                }


                if (P_NrTabeli == 20)
                {
                    RET_NazwaTabeli = "INFO_Parametry";


                    RET_DBname = "INFRA";

                }


                if (P_NrTabeli == 21)
                {
                    RET_NazwaTabeli = "Grupy_sald";


                    RET_DBname = "INFRA";

                }


                if (P_NrTabeli == 22)
                {
                    RET_NazwaTabeli = "Makro";


                    RET_DBname = "INFRA";

                }


                if (P_NrTabeli == 23)
                {
                    RET_NazwaTabeli = "Sciezki";


                    RET_DBname = "INFRA";

                }


                if (P_NrTabeli == 24)
                {
                    RET_NazwaTabeli = "Sciezki_SCDIR";


                    RET_DBname = "INFRA";

                }


                if (P_NrTabeli == 25)
                {
                    RET_NazwaTabeli = "Parametry_GENERACJI";


                    RET_DBname = "INFRA";

                }


                if (P_NrTabeli == 26)
                {
                    RET_NazwaTabeli = "Uzytkownicy";


                    RET_DBname = "INFRA";

                }


                if (P_NrTabeli == 27)
                {
                    RET_NazwaTabeli = "Drukarki";


                    RET_DBname = "INFRA";

                }


                if (P_NrTabeli == 28)
                {
                    RET_NazwaTabeli = "Dodatkowe_kody_DR";


                    RET_DBname = "INFRA";

                }


                if (P_NrTabeli == 29)
                {
                    RET_NazwaTabeli = "Licencja_PAR";


                    RET_DBname = "INFRA";

                }

            }

            // Second block, 30 through 59, where every entry is listed and every one uses "INFRA".
            if (P_NrTabeli > 29 && P_NrTabeli < 60)
            {

                if (P_NrTabeli == 30)
                {
                    RET_NazwaTabeli = "Licen__na_PROCEDURY";


                    RET_DBname = "INFRA";

                }


                if (P_NrTabeli == 31)
                {
                    RET_NazwaTabeli = "Blokada";


                    RET_DBname = "INFRA";

                }


                if (P_NrTabeli == 32)
                {
                    RET_NazwaTabeli = "Parametry_BAZA_Ster";


                    RET_DBname = "INFRA";

                }


                if (P_NrTabeli == 33)
                {
                    RET_NazwaTabeli = "Parametry_BAZA";


                    RET_DBname = "INFRA";

                }


                if (P_NrTabeli == 34)
                {
                    RET_NazwaTabeli = "Ster_DRUK";


                    RET_DBname = "INFRA";

                }


                if (P_NrTabeli == 35)
                {
                    RET_NazwaTabeli = "Def_gl_DRUK";


                    RET_DBname = "INFRA";

                }


                if (P_NrTabeli == 36)
                {
                    RET_NazwaTabeli = "Baza_wydrukow";


                    RET_DBname = "INFRA";

                }


                if (P_NrTabeli == 37)
                {
                    RET_NazwaTabeli = "Struktura";


                    RET_DBname = "INFRA";

                }


                if (P_NrTabeli == 38)
                {
                    RET_NazwaTabeli = "IniOper";


                    RET_DBname = "INFRA";

                }


                if (P_NrTabeli == 39)
                {
                    RET_NazwaTabeli = "Param_systemu_KAD_PL";


                    RET_DBname = "INFRA";

                }


                if (P_NrTabeli == 40)
                {
                    RET_NazwaTabeli = "Param_firmy___KAD_PL";


                    RET_DBname = "INFRA";

                }


                if (P_NrTabeli == 41)
                {
                    RET_NazwaTabeli = "Param_NOWE____KAD_PL";


                    RET_DBname = "INFRA";

                }


                if (P_NrTabeli == 42)
                {
                    RET_NazwaTabeli = "SLOW_rodzaje_stazu";


                    RET_DBname = "INFRA";

                }


                if (P_NrTabeli == 43)
                {
                    RET_NazwaTabeli = "SLOW_zaklady";


                    RET_DBname = "INFRA";

                }


                if (P_NrTabeli == 44)
                {
                    RET_NazwaTabeli = "SLOW_stanowiska_sluzb";


                    RET_DBname = "INFRA";

                }


                if (P_NrTabeli == 45)
                {
                    RET_NazwaTabeli = "SLOW_piony";


                    RET_DBname = "INFRA";

                }


                if (P_NrTabeli == 46)
                {
                    RET_NazwaTabeli = "SLOW_komorek_organiz";


                    RET_DBname = "INFRA";

                }


                if (P_NrTabeli == 47)
                {
                    RET_NazwaTabeli = "SLOW_system_wynagr_";


                    RET_DBname = "INFRA";

                }


                if (P_NrTabeli == 48)
                {
                    RET_NazwaTabeli = "SLOW_grupy_ub_DRAMERO";


                    RET_DBname = "INFRA";

                }


                if (P_NrTabeli == 49)
                {
                    RET_NazwaTabeli = "SLOW_zawody";


                    RET_DBname = "INFRA";

                }


                if (P_NrTabeli == 50)
                {
                    RET_NazwaTabeli = "SLOW_grupy_zatrudn_";


                    RET_DBname = "INFRA";

                }


                if (P_NrTabeli == 51)
                {
                    RET_NazwaTabeli = "SLOW_skladniki_plac";


                    RET_DBname = "INFRA";

                }


                if (P_NrTabeli == 52)
                {
                    RET_NazwaTabeli = "SLOW_wyksztalcenie";


                    RET_DBname = "INFRA";

                }


                if (P_NrTabeli == 53)
                {
                    RET_NazwaTabeli = "SLOW_kalendarze";


                    RET_DBname = "INFRA";

                }


                if (P_NrTabeli == 54)
                {
                    RET_NazwaTabeli = "SLOW_waluty";


                    RET_DBname = "INFRA";

                }


                if (P_NrTabeli == 55)
                {
                    RET_NazwaTabeli = "SLOW_rozne_nazwy";


                    RET_DBname = "INFRA";

                }


                if (P_NrTabeli == 56)
                {
                    RET_NazwaTabeli = "SLOW_rozne_dane";


                    RET_DBname = "INFRA";

                }


                if (P_NrTabeli == 57)
                {
                    RET_NazwaTabeli = "SLOW_konta_bankowe";


                    RET_DBname = "INFRA";

                }


                if (P_NrTabeli == 58)
                {
                    RET_NazwaTabeli = "SLOW_urzedy_skarbowe";


                    RET_DBname = "INFRA";

                }


                if (P_NrTabeli == 59)
                {
                    RET_NazwaTabeli = "SLOW_kasy_chorych";


                    RET_DBname = "INFRA";

                }

            }

            // Third block, 60 through 89; entries stop at 87, so 88 and 89 leave the results
            // cleared.
            if (P_NrTabeli > 59 && P_NrTabeli < 90)
            {

                if (P_NrTabeli == 60)
                {
                    RET_NazwaTabeli = "SLOW_typy_absencji";


                    RET_DBname = "INFRA";

                }


                if (P_NrTabeli == 61)
                {
                    RET_NazwaTabeli = "PLACE";


                    RET_DBname = "INFRA";

                }


                if (P_NrTabeli == 62)
                {
                    RET_NazwaTabeli = "Tabele_sklad_plac";


                    RET_DBname = "INFRA";

                }


                if (P_NrTabeli == 63)
                {
                    RET_NazwaTabeli = "Swieta";


                    RET_DBname = "INFRA";

                }


                if (P_NrTabeli == 64)
                {
                    RET_NazwaTabeli = "Kalendarze_rozklady";


                    RET_DBname = "INFRA";

                }


                if (P_NrTabeli == 65)
                {
                    RET_NazwaTabeli = "Normy_czasu_pracy";


                    RET_DBname = "INFRA";

                }


                if (P_NrTabeli == 66)
                {
                    RET_NazwaTabeli = "DniSpecjalne";


                    RET_DBname = "INFRA";

                }


                if (P_NrTabeli == 67)
                {
                    RET_NazwaTabeli = "Struk_organizacyjna";


                    RET_DBname = "INFRA";

                }


                if (P_NrTabeli == 68)
                {
                    RET_NazwaTabeli = "Grupy_inwalidzkie";


                    RET_DBname = "INFRA";

                }


                if (P_NrTabeli == 69)
                {
                    RET_NazwaTabeli = "Uklady_Zmian";


                    RET_DBname = "INFRA";

                }


                if (P_NrTabeli == 70)
                {
                    RET_NazwaTabeli = "SLOW_Klucze_zalicz";


                    RET_DBname = "INFRA";

                }


                if (P_NrTabeli == 71)
                {
                    RET_NazwaTabeli = "SLOW_Pozyczki";


                    RET_DBname = "INFRA";

                }


                if (P_NrTabeli == 72)
                {
                    RET_NazwaTabeli = "SLOW_Rodz_przychodow";


                    RET_DBname = "INFRA";

                }


                if (P_NrTabeli == 73)
                {
                    RET_NazwaTabeli = "Tabela_progow_podatk";


                    RET_DBname = "INFRA";

                }


                if (P_NrTabeli == 74)
                {
                    RET_NazwaTabeli = "Opis_kluczy";


                    RET_DBname = "INFRA";

                }


                if (P_NrTabeli == 75)
                {
                    RET_NazwaTabeli = "Kartoteka_stalych";


                    RET_DBname = "INFRA";

                }


                if (P_NrTabeli == 76)
                {
                    RET_NazwaTabeli = "Kartoteka_pozyczek";


                    RET_DBname = "INFRA";

                }


                // From 77 to 87 the database name changes to "INFRA_ROB" and the table names take
                // the space-separated "ROB" form.
                if (P_NrTabeli == 77)
                {
                    RET_NazwaTabeli = "ROB K.O.P.";


                    RET_DBname = "INFRA_ROB";

                }


                if (P_NrTabeli == 78)
                {
                    RET_NazwaTabeli = "ROB Szukaj ANAL 8";


                    RET_DBname = "INFRA_ROB";

                }


                if (P_NrTabeli == 79)
                {
                    RET_NazwaTabeli = "ROB Numery dowodow";


                    RET_DBname = "INFRA_ROB";

                }


                if (P_NrTabeli == 80)
                {
                    RET_NazwaTabeli = "ROB Wybor miesiecy";


                    RET_DBname = "INFRA_ROB";

                }


                if (P_NrTabeli == 81)
                {
                    RET_NazwaTabeli = "ROB Operatorzy";


                    RET_DBname = "INFRA_ROB";

                }


                if (P_NrTabeli == 82)
                {
                    RET_NazwaTabeli = "ROB sciezki F5";


                    RET_DBname = "INFRA_ROB";

                }


                if (P_NrTabeli == 83)
                {
                    RET_NazwaTabeli = "ROB-kalendarz-skroc.";


                    RET_DBname = "INFRA_ROB";

                }


                if (P_NrTabeli == 84)
                {
                    RET_NazwaTabeli = "ROB Wydruk";


                    RET_DBname = "INFRA_ROB";

                }


                if (P_NrTabeli == 85)
                {
                    RET_NazwaTabeli = "ROB Symbol";


                    RET_DBname = "INFRA_ROB";

                }


                if (P_NrTabeli == 86)
                {
                    RET_NazwaTabeli = "ROB Opis/Wybor/Ustaw";


                    RET_DBname = "INFRA_ROB";

                }


                if (P_NrTabeli == 87)
                {
                    RET_NazwaTabeli = "ROB Ed (AK)";


                    RET_DBname = "INFRA_ROB";

                }

            }

            // No block covers 90 through 149, so those numbers end with cleared results; inside
            // this block only 169 through 179 are listed, and 150 through 168 stay cleared.
            if (P_NrTabeli > 149 && P_NrTabeli < 180)
            {

                // Entry 169 pairs a marker-style name with "Default Database" instead of one of
                // the named databases used by its neighbours.
                if (P_NrTabeli == 169)
                {
                    RET_NazwaTabeli = "== PAKIETSOCJALNY (170) ==";


                    RET_DBname = "Default Database";

                }


                // From 170 on the database is "SOCJALNY" unless an entry states otherwise.
                if (P_NrTabeli == 170)
                {
                    RET_NazwaTabeli = "Parametry";


                    RET_DBname = "SOCJALNY";

                }


                if (P_NrTabeli == 171)
                {
                    RET_NazwaTabeli = "SLOW-Rodzaje swiadczen socj";


                    RET_DBname = "SOCJALNY";

                }


                if (P_NrTabeli == 172)
                {
                    RET_NazwaTabeli = "SLOW-GrupySwiadczen";


                    RET_DBname = "SOCJALNY";

                }


                if (P_NrTabeli == 173)
                {
                    RET_NazwaTabeli = "DEF-GrupySwiadczen";


                    RET_DBname = "SOCJALNY";

                }


                if (P_NrTabeli == 174)
                {
                    RET_NazwaTabeli = "SLOW-BudzetOkresy";


                    RET_DBname = "SOCJALNY";

                }


                if (P_NrTabeli == 175)
                {
                    RET_NazwaTabeli = "SLOW-Budzet";


                    RET_DBname = "SOCJALNY";

                }


                if (P_NrTabeli == 176)
                {
                    RET_NazwaTabeli = "DEF-Budzet";


                    RET_DBname = "SOCJALNY";

                }


                if (P_NrTabeli == 177)
                {
                    RET_NazwaTabeli = "TAB-WysokoscSwiadczen";


                    RET_DBname = "SOCJALNY";

                }


                if (P_NrTabeli == 178)
                {
                    RET_NazwaTabeli = "TAB-IloscSwiadczen";


                    RET_DBname = "SOCJALNY";

                }


                if (P_NrTabeli == 179)
                {
                    RET_NazwaTabeli = "TAB-KwotySwNieopodatkowane";


                    RET_DBname = "SOCJALNY";

                }

            }

            // Fifth block, 180 through 209, mixes three databases: "SOCJALNY" for most,
            // "SOCJALNY_KP" for 188, 189, 197, 198, 199 and 203, and "INFRA_ROB" for 207 to 209.
            if (P_NrTabeli > 179 && P_NrTabeli < 210)
            {

                if (P_NrTabeli == 180)
                {
                    RET_NazwaTabeli = "TAB-Podmioty";


                    RET_DBname = "SOCJALNY";

                }


                if (P_NrTabeli == 181)
                {
                    RET_NazwaTabeli = "TAB-OsobyUprawnione";


                    RET_DBname = "SOCJALNY";

                }


                if (P_NrTabeli == 182)
                {
                    RET_NazwaTabeli = "TAB-PowiazFSLp";


                    RET_DBname = "SOCJALNY";

                }


                if (P_NrTabeli == 183)
                {
                    RET_NazwaTabeli = "TAB-NrWniosku";


                    RET_DBname = "SOCJALNY";

                }


                if (P_NrTabeli == 184)
                {
                    RET_NazwaTabeli = "K-UdzieloneSwiadczenia";


                    RET_DBname = "SOCJALNY";

                }


                if (P_NrTabeli == 185)
                {
                    RET_NazwaTabeli = "HIST-UdzieloneSwiadczenia";


                    RET_DBname = "SOCJALNY";

                }


                if (P_NrTabeli == 186)
                {
                    RET_NazwaTabeli = "K-RodzinaNowa";


                    RET_DBname = "SOCJALNY";

                }


                if (P_NrTabeli == 187)
                {
                    RET_NazwaTabeli = "K-HarmonogramSplatSwiadczenia";


                    RET_DBname = "SOCJALNY";

                }


                // First entry in this block that uses "SOCJALNY_KP" instead of "SOCJALNY".
                if (P_NrTabeli == 188)
                {
                    RET_NazwaTabeli = "REJ-DyspozycjaWyplatFS";


                    RET_DBname = "SOCJALNY_KP";

                }


                if (P_NrTabeli == 189)
                {
                    RET_NazwaTabeli = "K-DyspozycjaWyplatFS";


                    RET_DBname = "SOCJALNY_KP";

                }


                if (P_NrTabeli == 190)
                {
                    RET_NazwaTabeli = "SLOW-cel pozyczki";


                    RET_DBname = "SOCJALNY";

                }


                if (P_NrTabeli == 191)
                {
                    RET_NazwaTabeli = "SLOW-Rodz dok do pozyczki";


                    RET_DBname = "SOCJALNY";

                }


                if (P_NrTabeli == 192)
                {
                    RET_NazwaTabeli = "DEF- wykaz dok dla celu poz";


                    RET_DBname = "SOCJALNY";

                }


                if (P_NrTabeli == 193)
                {
                    RET_NazwaTabeli = "K-Zyranci";


                    RET_DBname = "SOCJALNY";

                }


                if (P_NrTabeli == 194)
                {
                    RET_NazwaTabeli = "K-Zlozone dokumenty do poz";


                    RET_DBname = "SOCJALNY";

                }


                if (P_NrTabeli == 195)
                {
                    RET_NazwaTabeli = "TAB-Wysokosci pozyczek";


                    RET_DBname = "SOCJALNY";

                }


                if (P_NrTabeli == 196)
                {
                    RET_NazwaTabeli = "K-Udzielone pozyczki";


                    RET_DBname = "SOCJALNY";

                }


                if (P_NrTabeli == 197)
                {
                    RET_NazwaTabeli = "REJ-DyspozycjaPotrPM";


                    RET_DBname = "SOCJALNY_KP";

                }


                if (P_NrTabeli == 198)
                {
                    RET_NazwaTabeli = "K-DyspozycjaPotrPM";


                    RET_DBname = "SOCJALNY_KP";

                }


                if (P_NrTabeli == 199)
                {
                    RET_NazwaTabeli = "K-LinkDysp_Wyplum";


                    RET_DBname = "SOCJALNY_KP";

                }


                if (P_NrTabeli == 200)
                {
                    RET_NazwaTabeli = "SLOW-Rodzaje zobowiazan";


                    RET_DBname = "SOCJALNY";

                }


                if (P_NrTabeli == 201)
                {
                    RET_NazwaTabeli = "TAB- Powiaz FS FK";


                    RET_DBname = "SOCJALNY";

                }


                if (P_NrTabeli == 202)
                {
                    RET_NazwaTabeli = "TAB-Powiaz PM LP";


                    RET_DBname = "SOCJALNY";

                }


                if (P_NrTabeli == 203)
                {
                    RET_NazwaTabeli = "K-SwiadczDoUlgiER";


                    RET_DBname = "SOCJALNY_KP";

                }


                if (P_NrTabeli == 204)
                {
                    RET_NazwaTabeli = "SPRW-Podatek/BEE";


                    RET_DBname = "SOCJALNY";

                }


                if (P_NrTabeli == 205)
                {
                    RET_NazwaTabeli = "TAB-Kategorie dochodow";


                    RET_DBname = "SOCJALNY";

                }


                if (P_NrTabeli == 206)
                {
                    RET_NazwaTabeli = "SAP_HP";


                    RET_DBname = "SOCJALNY";

                }


                // Entries 207 to 209 go back to "INFRA_ROB", the same database as 77–87.
                if (P_NrTabeli == 207)
                {
                    RET_NazwaTabeli = "XGrXKOPNag";


                    RET_DBname = "INFRA_ROB";

                }


                if (P_NrTabeli == 208)
                {
                    RET_NazwaTabeli = "XGrXKOP";


                    RET_DBname = "INFRA_ROB";

                }


                if (P_NrTabeli == 209)
                {
                    RET_NazwaTabeli = "ROB Akceptacja";


                    RET_DBname = "INFRA_ROB";

                }

            }

            // Upper bound open, but only 210 through 226 are listed; 227 and larger, up to
            // int.MaxValue, leave both results cleared.
            if (P_NrTabeli > 209)
            {

                // Entries 210 to 215 use "INFRA_ROB"; from 216 to 226 the database is
                // "SOCJALNY_KP".
                if (P_NrTabeli == 210)
                {
                    RET_NazwaTabeli = "ROB Skladniki powiazan";


                    RET_DBname = "INFRA_ROB";

                }


                if (P_NrTabeli == 211)
                {
                    RET_NazwaTabeli = "ROB Melletec.budzetu";


                    RET_DBname = "INFRA_ROB";

                }


                if (P_NrTabeli == 212)
                {
                    RET_NazwaTabeli = "ROB DRUK-RA";


                    RET_DBname = "INFRA_ROB";

                }


                if (P_NrTabeli == 213)
                {
                    RET_NazwaTabeli = "ROB DyspozycjaWyplat";


                    RET_DBname = "INFRA_ROB";

                }


                if (P_NrTabeli == 214)
                {
                    RET_NazwaTabeli = "ROB Kartoteka finansowa";


                    RET_DBname = "INFRA_ROB";

                }


                if (P_NrTabeli == 215)
                {
                    RET_NazwaTabeli = "ROB Ogolny z Typem";


                    RET_DBname = "INFRA_ROB";

                }


                if (P_NrTabeli == 216)
                {
                    RET_NazwaTabeli = "KOP";


                    RET_DBname = "SOCJALNY_KP";

                }


                if (P_NrTabeli == 217)
                {
                    RET_NazwaTabeli = "KOP_oswiadczenia";


                    RET_DBname = "SOCJALNY_KP";

                }


                if (P_NrTabeli == 218)
                {
                    RET_NazwaTabeli = "Kartoteka_podatkowa";


                    RET_DBname = "SOCJALNY_KP";

                }


                if (P_NrTabeli == 219)
                {
                    RET_NazwaTabeli = "Wyplaty_umowy_o_prac";


                    RET_DBname = "SOCJALNY_KP";

                }


                if (P_NrTabeli == 220)
                {
                    RET_NazwaTabeli = "Pracown_z_list_plac";


                    RET_DBname = "SOCJALNY_KP";

                }


                if (P_NrTabeli == 221)
                {
                    RET_NazwaTabeli = "Listy_plac___rok";


                    RET_DBname = "SOCJALNY_KP";

                }


                if (P_NrTabeli == 222)
                {
                    RET_NazwaTabeli = "HP";


                    RET_DBname = "SOCJALNY_KP";

                }


                if (P_NrTabeli == 223)
                {
                    RET_NazwaTabeli = "UP";


                    RET_DBname = "SOCJALNY_KP";

                }


                if (P_NrTabeli == 224)
                {
                    RET_NazwaTabeli = "SLOW_tryb_zwoln";


                    RET_DBname = "SOCJALNY_KP";

                }


                if (P_NrTabeli == 225)
                {
                    RET_NazwaTabeli = "SLOW_rodzaje_umowy";


                    RET_DBname = "SOCJALNY_KP";

                }


                if (P_NrTabeli == 226)
                {
                    RET_NazwaTabeli = "Rodzina";


                    RET_DBname = "SOCJALNY_KP";

                }
            }
        }


        /// <summary>
        /// A new ExecutionControl is created for every call and added to the shared
        /// FormStack.Stack, then removed only after Terminate. There is no try/finally, so an
        /// exception from the loop or from Terminate leaves this control on the stack.
        /// </summary>
        public virtual void Run() {
            executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true); KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            // RowLoadData decides whether another row exists; RowFinalize computes the results for
            // it, and ApplicationEvents is called on the control after each row.
            for(int RowNumber=0; RowLoadData(RowNumber); RowNumber++){
                RowFinalize();
                executionControl.ApplicationEvents();
            }
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }
        /// <summary>
        /// Seeds the fields from the parameters, then runs the normal Run.
        /// </summary>
        public virtual void Run(int? ParamP_NrTabeli , string ParamRET_NazwaTabeli , string ParamRET_DBname ) {
            // A null number keeps whatever the field already held; a non-null one is written
            // straight to the field, so it raises no event and sets no dirty flag.
            if (ParamP_NrTabeli != null) {field_P_NrTabeli = (int) ParamP_NrTabeli;}
            // Both outputs are overwritten here but RowFinalize always replaces them, so these
            // arguments only decide which of RowFinalize's setter calls count as changes. Passing
            // the empty string makes RowFinalize's initial clear a no-op.
            field_RET_NazwaTabeli = Language.ZeroStr(ParamRET_NazwaTabeli, FormatRET_NazwaTabeli);
            field_RET_DBname = Language.ZeroStr(ParamRET_DBname, FormatRET_DBname);
            Run();
        }
        /// <summary>
        /// Runs inside Run before the control is removed from FormStack.Stack; here it only calls
        /// CloseForm.
        /// </summary>
        public virtual void Terminate() {
            CloseForm();
        }


        /// <summary>
        /// Empty virtual hook; overriding it is the only way to add work to Terminate short of
        /// overriding Terminate itself.
        /// </summary>
        public virtual void CloseForm() {}


        /// <summary>
        /// Returns true while Run should process a row. If CurrentDataRow is -1 on the first call,
        /// row 0 is loaded and CurrentDataRow becomes 0, and the second call returns false, so
        /// RowFinalize runs once per Run.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
        // Keys are disabled for the duration of loading; each return path below sets DisableKeys
        // back to false before leaving.
        executionControl.DisableKeys = true;
            bool Result;
            bool Fit = true;
            // With Fit already true, C#'s short-circuit || does not evaluate Keyboard.PoolEscKey,
            // and Fit stays true.
            Fit = Fit || Keyboard.PoolEscKey();
            // Once CurrentDataRow holds a row number, the call ends the loop without loading
            // anything and without calling ResetDirty.
            if (executionControl.CurrentDataRow != -1) {
                if(Fit) {executionControl.DisableKeys = false; return false;}
            }
            // DataInitialize is private and returns true for any row number, so this path always
            // takes the true branch below.
            Result = DataInitialize(RowNumber);
            // The row number is stored before the result is checked, and this stored value is what
            // makes the next call stop.
            executionControl.CurrentDataRow = RowNumber;
            if (Result) { ResetDirty();
                executionControl.DisableKeys = false; return true;}
            ResetDirty();
            executionControl.DisableKeys = false; return false;
        }
        /// <summary>
        /// No data source is read; every row number reports success.
        /// </summary>
        private bool DataInitialize(int RowNumber){
            return true;
        }


        /// <summary>
        /// Ignores sendKeyBack and reports no keys handled; nothing in this class calls it.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            return false;
        }
    }
}
