/*
 * Prints a loan-contract listing through a report output engine, driven by filter values read from
 * the parent program. Run creates the execution control and the output engine, then calls
 * TaskInitialize to fill and print the header section. InitDatabase then builds the filtered,
 * ordered query. Run then loops row by row: RowLoadData/DataInitialize copy each database row into
 * the shared tableK_Udzielone_pozyczki record, and RowFinalize prints that record and adds its
 * amounts to the two running totals. After the loop, TaskFinalize prints the totals, then
 * Terminate, Generate and release of the engine follow. Dirty flags on every field are cleared
 * once per row load, and a FieldStack exposes all fields by display name.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using ZENRIVAN.Model;

namespace ZENRIVAN.POZ_Wydruk_PM_002_PROCPR
{
    /// <summary>
    /// Report program object; its instance state (record buffer, counter, totals, output engine)
    /// lives for one Run, and a new instance is created through Provide for each use.
    /// </summary>
    public class Wydruk_002
    {
        /// <summary>
        /// Masks passed to Language.ZeroStr in the setters and to Language.Str when printing; each
        /// property's setter, its Format property and its print calls must use the same mask to
        /// keep stored and printed forms consistent.
        /// </summary>
        private const string format_v_Wersja_druku = "XXXXXXXXXXXXXXXXXXXXXXXXX";

        private const string format_v_Koniec_wydruku =
            "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        private const string format_v_W_nazwa_skr = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_W_tytul = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_W_Operator = "XXXXXXXXXXXXXXXXXXXX";
        private const string format_v_W_DataCzas = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_W_Symbol = "XXXXXXXXXXXX";
        /// <summary>
        /// Numeric mask used both to print the row counter and to parse it back in v_LP_String.
        /// </summary>
        private const string format_v_LP = "##########";
        /// <summary>
        /// Created at the start of Run; RowLoadData, DataInitialize and InitDatabase read its mode
        /// and key state, so they must not be called before Run.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built in RegisterFields from both constructors, so it is set for every instance right
        /// after construction.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Created in Run before TaskInitialize and set to null at the end of Run; TaskInitialize,
        /// RowFinalize and TaskFinalize append to it, so they only work inside Run.
        /// </summary>
        public GUIOutputEngine IODrukarka;
        /// <summary>
        /// Single record buffer shared across the row cycle: DataInitialize overwrites it for each
        /// row and RowFinalize reads from it, so it always holds the row currently being printed.
        /// </summary>
        public TableK_Udzielone_pozyczki tableK_Udzielone_pozyczki = new TableK_Udzielone_pozyczki();
        /// <summary>
        /// Set by the matching property setter only when the normalised value changes, read through
        /// the FieldStack dirty delegate, and cleared by ResetDirty on every row load.
        /// </summary>
        public bool isDirty_v_Wersja_druku;
        public bool isDirty_v_Koniec_wydruku;
        public bool isDirty_v_W_nazwa_skr;
        public bool isDirty_v_W_tytul;
        public bool isDirty_v_W_Operator;
        public bool isDirty_v_W_DataCzas;
        public bool isDirty_v_W_Symbol;
        public bool isDirty_v_LP;
        /// <summary>
        /// Initial values come from ZeroStr with an empty input and the same mask the setter uses,
        /// so the field starts in the setter's normalised form and a later empty assignment
        /// compares equal and raises nothing.
        /// </summary>
        public string field_v_Wersja_druku = Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXX");
        public string field_v_Koniec_wydruku = Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public string field_v_W_nazwa_skr = Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public string field_v_W_tytul = Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public string field_v_W_Operator = Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXX");
        public string field_v_W_DataCzas = Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public string field_v_W_Symbol = Language.ZeroStr("","XXXXXXXXXXXX");
        /// <summary>
        /// Starts at 0 and is incremented before each row is printed, so the first printed row
        /// number is 1.
        /// </summary>
        public long field_v_LP;
        /// <summary>
        /// Source of every filter and option this report reads (date range, year, ordering flag,
        /// bank-account flag); it must be set before Run because TaskInitialize, InitDatabase and
        /// RowFinalize dereference it.
        /// </summary>
        [ParentProgram(false, true)] public POZ_Wydruk_PM_002_PROCPR parent;
        /// <summary>
        /// Running totals: RowFinalize adds to their wartosc per row, and TaskFinalize prints them
        /// once after the loop.
        /// </summary>
        private Datawartosc data_v_Suma_kwot = new Datawartosc();
        private Datawartosc data_v_Suma_odsetek = new Datawartosc();
        /// <summary>
        /// Assigned from GetSource in InitDatabase and cleared in Terminate; when it is null,
        /// DataInitialize reports no row and the loop prints nothing.
        /// </summary>
        public DataEngine DataSourcetableK_Udzielone_pozyczki;
        /// <summary>
        /// Footer/header helper program, created in TaskInitialize; it stays null until then, which
        /// is why Terminate, CloseForm and ProcessKeys check it first.
        /// </summary>
        public ZENRIVAN.Stopka_Koniec_wydruku_PROC.Stopka_Koniec_wydruku_PROC ProgStopka_Koniec_wydruku_PROC;

        /// <summary>
        /// Leaves parent unset, so the caller must assign parent before Run.
        /// </summary>
        public Wydruk_002()
        {
            RegisterFields();
        }

        /// <summary>
        /// Used by Provide; stores the parent and registers fields.
        /// </summary>
        public Wydruk_002(POZ_Wydruk_PM_002_PROCPR parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        public virtual string Formatv_Wersja_druku
        {
            get { return format_v_Wersja_druku; }
        }

        public virtual string v_Wersja_druku
        {
            get { return field_v_Wersja_druku; }

            // Normalises the incoming value with the field's mask and compares it with the stored
            // one. Only when they differ does it store the value, raise the dirty flag and fire
            // the event. Assigning an equal value does nothing. The other string properties follow
            // the same rule.
            set
            {
                if (field_v_Wersja_druku != Language.ZeroStr(value, format_v_Wersja_druku))
                {
                    field_v_Wersja_druku = Language.ZeroStr(value, format_v_Wersja_druku);
                    isDirty_v_Wersja_druku = true;
                    if (this.eventUpdate_v_Wersja_druku != null)
                    {
                        this.eventUpdate_v_Wersja_druku(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Raised only on an actual change, with this as sender and null event args, so handlers
        /// must not dereference e.
        /// </summary>
        public event EventHandler eventUpdate_v_Wersja_druku;
        public virtual string Formatv_Koniec_wydruku
        {
            get
            {
                return
                    "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            }
        }

        public virtual string v_Koniec_wydruku
        {
            get { return field_v_Koniec_wydruku; }

            set
            {
                // Here the mask is written as a literal in both the comparison and the assignment,
                // so a mask change must be made in both places, in the Formatv property and in the
                // constant.
                if (field_v_Koniec_wydruku !=
                    Language.ZeroStr(value,
                        "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
                {
                    field_v_Koniec_wydruku =
                        Language.ZeroStr(value,
                            "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    isDirty_v_Koniec_wydruku = true;
                    if (this.eventUpdate_v_Koniec_wydruku != null)
                    {
                        this.eventUpdate_v_Koniec_wydruku(this, null);
                    }
                }
            }
        }

        public event EventHandler eventUpdate_v_Koniec_wydruku;
        public virtual string Formatv_W_nazwa_skr
        {
            get { return format_v_W_nazwa_skr; }
        }

        public virtual string v_W_nazwa_skr
        {
            get { return field_v_W_nazwa_skr; }

            set
            {
                if (field_v_W_nazwa_skr != Language.ZeroStr(value, format_v_W_nazwa_skr))
                {
                    field_v_W_nazwa_skr = Language.ZeroStr(value, format_v_W_nazwa_skr);
                    isDirty_v_W_nazwa_skr = true;
                    if (this.eventUpdate_v_W_nazwa_skr != null)
                    {
                        this.eventUpdate_v_W_nazwa_skr(this, null);
                    }
                }
            }
        }

        public event EventHandler eventUpdate_v_W_nazwa_skr;
        public virtual string Formatv_W_tytul
        {
            get
            {
                return
                    "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            }
        }

        public virtual string v_W_tytul
        {
            get { return field_v_W_tytul; }

            set
            {
                // The same literal mask appears in the comparison, the assignment, Formatv_W_tytul
                // and every print call for the title, so all must change together.
                if (field_v_W_tytul !=
                    Language.ZeroStr(value,
                        "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
                {
                    field_v_W_tytul =
                        Language.ZeroStr(value,
                            "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    isDirty_v_W_tytul = true;
                    if (this.eventUpdate_v_W_tytul != null)
                    {
                        this.eventUpdate_v_W_tytul(this, null);
                    }
                }
            }
        }

        public event EventHandler eventUpdate_v_W_tytul;
        public virtual string Formatv_W_Operator
        {
            get { return format_v_W_Operator; }
        }

        public virtual string v_W_Operator
        {
            get { return field_v_W_Operator; }

            set
            {
                if (field_v_W_Operator != Language.ZeroStr(value, format_v_W_Operator))
                {
                    field_v_W_Operator = Language.ZeroStr(value, format_v_W_Operator);
                    isDirty_v_W_Operator = true;
                    if (this.eventUpdate_v_W_Operator != null)
                    {
                        this.eventUpdate_v_W_Operator(this, null);
                    }
                }
            }
        }

        public event EventHandler eventUpdate_v_W_Operator;
        public virtual string Formatv_W_DataCzas
        {
            get { return format_v_W_DataCzas; }
        }

        public virtual string v_W_DataCzas
        {
            get { return field_v_W_DataCzas; }

            set
            {
                if (field_v_W_DataCzas != Language.ZeroStr(value, format_v_W_DataCzas))
                {
                    field_v_W_DataCzas = Language.ZeroStr(value, format_v_W_DataCzas);
                    isDirty_v_W_DataCzas = true;
                    if (this.eventUpdate_v_W_DataCzas != null)
                    {
                        this.eventUpdate_v_W_DataCzas(this, null);
                    }
                }
            }
        }

        public event EventHandler eventUpdate_v_W_DataCzas;
        public virtual string Formatv_W_Symbol
        {
            get { return format_v_W_Symbol; }
        }

        public virtual string v_W_Symbol
        {
            get { return field_v_W_Symbol; }

            set
            {
                if (field_v_W_Symbol != Language.ZeroStr(value, format_v_W_Symbol))
                {
                    field_v_W_Symbol = Language.ZeroStr(value, format_v_W_Symbol);
                    isDirty_v_W_Symbol = true;
                    if (this.eventUpdate_v_W_Symbol != null)
                    {
                        this.eventUpdate_v_W_Symbol(this, null);
                    }
                }
            }
        }

        public event EventHandler eventUpdate_v_W_Symbol;
        public virtual string Formatv_LP
        {
            get { return format_v_LP; }
        }

        public virtual long v_LP
        {
            get { return field_v_LP; }

            // The numeric counter is compared raw, without a mask; dirty flag and event follow the
            // same only-on-change rule as the string setters.
            set
            {
                if (field_v_LP != value)
                {
                    field_v_LP = value;
                    isDirty_v_LP = true;
                    if (this.eventUpdate_v_LP != null)
                    {
                        this.eventUpdate_v_LP(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// The getter formats v_LP with the counter mask. The setter parses with Language.ValLong
        /// and assigns through v_LP, so the dirty flag and the event still fire only when the
        /// parsed number differs.
        /// </summary>
        public virtual string v_LP_String
        {
            get { return Language.Str(v_LP, format_v_LP); }

            set { v_LP = Language.ValLong(value, format_v_LP, null, 0L); }
        }

        public event EventHandler eventUpdate_v_LP;

        /// <summary>
        /// Returns the shared holder object; callers change its wartosc in place, and the reference
        /// itself is never replaced.
        /// </summary>
        public virtual Datawartosc v_Suma_kwot
        {
            get { return data_v_Suma_kwot; }
        }

        public virtual Datawartosc v_Suma_odsetek
        {
            get { return data_v_Suma_odsetek; }
        }
        /// <summary>
        /// Fills the FieldStack with table columns and local variables. Each local is registered
        /// with a display name and four delegates: a getter, a setter through the property, a raw
        /// setter, and a dirty probe. Both constructors call this, so any new field needs a
        /// Register call here as well as a line in ResetDirty.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableK_Udzielone_pozyczki.RegisterRok(reflect);
            tableK_Udzielone_pozyczki.RegisterTypPozyczkiPLACE(reflect);
            tableK_Udzielone_pozyczki.RegisterDataUmowy(reflect);
            tableK_Udzielone_pozyczki.RegisterNrUmowy(reflect);
            tableK_Udzielone_pozyczki.RegisterNazwisko_imie(reflect);
            tableK_Udzielone_pozyczki.RegisterNrEwid(reflect);
            tableK_Udzielone_pozyczki.RegisterKwotaPozyczkiP(reflect);
            tableK_Udzielone_pozyczki.RegisterKwotaPozyczkiD(reflect);
            tableK_Udzielone_pozyczki.RegisterKwotaOdsetek(reflect);
            tableK_Udzielone_pozyczki.RegisterIloscMiesiecySplaty(reflect);
            tableK_Udzielone_pozyczki.RegisterSposobWyplaty(reflect);
            tableK_Udzielone_pozyczki.RegisterRachunekBankowyPodstawowa(reflect);
            // The second delegate goes through the property, so it applies normalisation, the
            // dirty flag and the event. The third writes the backing field directly and skips all
            // three. The string cast throws InvalidCastException for a non-string value.
            reflect.Register("v-Wersja druku", null, typeof(string), delegate { return v_Wersja_druku; },
                delegate(object val) { v_Wersja_druku = (string) val; }, delegate(object val)
                {
                    field_v_Wersja_druku = (string) val;
                }, delegate { return isDirty_v_Wersja_druku; });
            reflect.Register("v-Koniec wydruku", null, typeof(string), delegate { return v_Koniec_wydruku; },
                delegate(object val) { v_Koniec_wydruku = (string) val; }, delegate(object val)
                {
                    field_v_Koniec_wydruku = (string) val;
                }, delegate { return isDirty_v_Koniec_wydruku; });
            reflect.Register("v-W nazwa skr", null, typeof(string), delegate { return v_W_nazwa_skr; },
                delegate(object val) { v_W_nazwa_skr = (string) val; }, delegate(object val)
                {
                    field_v_W_nazwa_skr = (string) val;
                }, delegate { return isDirty_v_W_nazwa_skr; });
            reflect.Register("v-W tytul", null, typeof(string), delegate { return v_W_tytul; },
                delegate(object val) { v_W_tytul = (string) val; }, delegate(object val)
                {
                    field_v_W_tytul = (string) val;
                }, delegate { return isDirty_v_W_tytul; });
            reflect.Register("v-W Operator", null, typeof(string), delegate { return v_W_Operator; },
                delegate(object val) { v_W_Operator = (string) val; }, delegate(object val)
                {
                    field_v_W_Operator = (string) val;
                }, delegate { return isDirty_v_W_Operator; });
            reflect.Register("v-W DataCzas", null, typeof(string), delegate { return v_W_DataCzas; },
                delegate(object val) { v_W_DataCzas = (string) val; }, delegate(object val)
                {
                    field_v_W_DataCzas = (string) val;
                }, delegate { return isDirty_v_W_DataCzas; });
            reflect.Register("v-W Symbol", null, typeof(string), delegate { return v_W_Symbol; }, delegate(object val)
            {
                v_W_Symbol = (string) val;
            }, delegate(object val) { field_v_W_Symbol = (string) val; }, delegate { return isDirty_v_W_Symbol; });
            // Unboxing with (long) requires a boxed long: a null throws NullReferenceException and
            // a boxed int throws InvalidCastException.
            reflect.Register("v-LP", null, typeof(long), delegate { return v_LP; }, delegate(object val)
            {
                v_LP = (long) val;
            }, delegate(object val) { field_v_LP = (long) val; }, delegate { return isDirty_v_LP; });
            // The total holders register themselves under their own display names, the same way
            // the locals do above.
            data_v_Suma_kwot.Register(reflect, "v-Suma kwot");
            data_v_Suma_odsetek.Register(reflect, "v-Suma odsetek");
            // These columns are not printed, but they are registered and read into the record like
            // the others.
            tableK_Udzielone_pozyczki.RegisterLpZapisu(reflect);
            tableK_Udzielone_pozyczki.RegisterNrWniosku(reflect);
            tableK_Udzielone_pozyczki.RegisterStatus(reflect);
            tableK_Udzielone_pozyczki.RegisterCelPozyczkiPodstawowej(reflect);
        }

        /// <summary>
        /// Called by RowLoadData whether or not a row was loaded, so every row cycle starts with
        /// all local, total and table dirty flags cleared.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_v_Wersja_druku = false;
            isDirty_v_Koniec_wydruku = false;
            isDirty_v_W_nazwa_skr = false;
            isDirty_v_W_tytul = false;
            isDirty_v_W_Operator = false;
            isDirty_v_W_DataCzas = false;
            isDirty_v_W_Symbol = false;
            isDirty_v_LP = false;
            v_Suma_kwot.isDirty_wartosc = false;
            v_Suma_odsetek.isDirty_wartosc = false;
    	    tableK_Udzielone_pozyczki.ResetDirty();
        }

        /// <summary>
        /// Factory the framework uses to create a fresh instance bound to its parent program.
        /// </summary>
        public static Wydruk_002 Provide(POZ_Wydruk_PM_002_PROCPR parentControl)
        {
            return new Wydruk_002(parentControl);
        }
        /// <summary>
        /// Sets the report symbol and builds the title from the parent's start and end dates
        /// formatted DD/MM/YYYY. It then runs the helper program and copies its RET_ results back
        /// through the setters before printing the header section. It must run after IODrukarka
        /// exists, which Run ensures.
        /// </summary>
        private void TaskInitialize()
        {
            v_W_Symbol = "PS-PM-002";
            v_W_tytul = "Wykaz zawartych umów pożyczek w okresie od " + Dates.DateToString(parent.v_Data_OD.Data, "DD/MM/YYYY") + " do " + Dates.DateToString(parent.v_Data_DO.Data, "DD/MM/YYYY");
            // Kept in a field so Terminate, CloseForm and ProcessKeys can reach the helper later.
            ProgStopka_Koniec_wydruku_PROC = ZENRIVAN.Stopka_Koniec_wydruku_PROC.Stopka_Koniec_wydruku_PROC.Provide(this);
            // The current (still initial) values are passed in, but the results are taken only
            // from the RET_ properties read below. The setters mark these fields dirty, and the
            // first ResetDirty in RowLoadData clears that.
            ProgStopka_Koniec_wydruku_PROC.Run(v_W_nazwa_skr, v_W_DataCzas, v_W_Operator, v_Koniec_wydruku, v_Wersja_druku);
            v_W_nazwa_skr = ProgStopka_Koniec_wydruku_PROC.RET_Nazwa_SKR;
            v_W_DataCzas = ProgStopka_Koniec_wydruku_PROC.RET_MscDataCzas;
            v_W_Operator = ProgStopka_Koniec_wydruku_PROC.RET_Operator;
            v_Koniec_wydruku = ProgStopka_Koniec_wydruku_PROC.RET_Koniec_Wydruku;
            v_Wersja_druku = ProgStopka_Koniec_wydruku_PROC.RET_Wersja_Druku;
            // Every Append in this class passes the same second array (title, symbol, version) and
            // the same third array (the page label), so a change to either must be mirrored in all
            // four calls. The page label is "Strona " followed by the trimmed page number
            // formatted with "###".
            IODrukarka.Append("PS.POZ_Wydruk_PM_002_PROCPR", "Report_Wydruk_002_Naglowek", new object[] {
                Language.Str(v_W_nazwa_skr, format_v_W_nazwa_skr),
                Language.Str(v_W_DataCzas, format_v_W_DataCzas),
                Language.Str(v_W_tytul, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(v_W_Symbol, format_v_W_Symbol),
                Language.Str(v_W_Operator, format_v_W_Operator)
            }, new object[] {
                Language.Str(v_W_tytul, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(v_W_Symbol, format_v_W_Symbol),
                Language.Str(v_Wersja_druku, format_v_Wersja_druku)
            }, new object[] {Language.Str("Strona " + Strings.STrim(Language.Str((Language.ReportPage(0, 1)),
                "###")), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")});
        }
        /// <summary>
        /// Prints the closing section with both totals, the end text and the version. If the loop
        /// read no rows, the totals are whatever the holders held initially.
        /// </summary>
        private void TaskFinalize()
        {
            IODrukarka.Append("PS.POZ_Wydruk_PM_002_PROCPR", "Report_Wydruk_002_Koniec_wydruku", new object[] {
                Language.Str(v_Suma_kwot.wartosc, "N############.##"),
                Language.Str(v_Suma_odsetek.wartosc, "N##########.##"),
                Language.Str(v_Koniec_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(v_Wersja_druku, format_v_Wersja_druku)
            }, new object[] {
                Language.Str(v_W_tytul, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(v_W_Symbol, format_v_W_Symbol),
                Language.Str(v_Wersja_druku, format_v_Wersja_druku)
            }, new object[] {Language.Str("Strona " + Strings.STrim(Language.Str((Language.ReportPage(0, 1)),
                "###")), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")});
        }
        /// <summary>
        /// Per-row output. It bumps the counter, prints the record, optionally prints a
        /// bank-account line, then adds this row's amounts to the totals. The printed amount is
        /// KwotaPozyczkiP + KwotaPozyczkiD, and the same sum is added to v_Suma_kwot, so the final
        /// total matches the printed column. For example, P 1000.00 and D 250.00 print 1250.00 and
        /// raise v_Suma_kwot by 1250.00, while KwotaOdsetek 30.00 raises v_Suma_odsetek by 30.00.
        /// </summary>
        private void RowFinalize()
        {
            v_LP = v_LP + 1L;
            // The contract date is stored as a YYYYMMDD string, parsed with DVal and reprinted as
            // DD/MM/YYYY. SposobWyplaty "L" prints "Lista", "P" prints "Przelew" and "G" prints
            // "Gotówka"; any other value, including empty, prints an empty string formatted with
            // the symbol mask.
            IODrukarka.Append("PS.POZ_Wydruk_PM_002_PROCPR", "Report_Wydruk_002_Rekord", new object[] {
                Language.Str(v_LP, format_v_LP), Language.Str(tableK_Udzielone_pozyczki.NrUmowy, "XXXXXXXXXXXXXXX"),
                Language.Str(
                    (Language.DVal(tableK_Udzielone_pozyczki.DataUmowy.Data_STRING,
                        "YYYYMMDD")), "DD/MM/YYYY"),
                Language.Str(tableK_Udzielone_pozyczki.Nazwisko_imie, format_v_W_nazwa_skr),
                Language.Str(tableK_Udzielone_pozyczki.NrEwid.Konto_anal_, "##########P0Z0"),
                Language.Str(
                    (tableK_Udzielone_pozyczki.KwotaPozyczkiP + tableK_Udzielone_pozyczki.KwotaPozyczkiD),
                    "N############.##"),
                Language.Str(tableK_Udzielone_pozyczki.KwotaOdsetek, "N######.##"), Language.Str(
                    (tableK_Udzielone_pozyczki.IloscMiesiecySplaty), "#######################################################################################################################################################################################################################################################################################################################################################################################################################################################################################################################################################################################################################################################################################################################################################################################################################################################################################################################################################################################################################################"),
                Language.Str(Strings.StrEquals(tableK_Udzielone_pozyczki.SposobWyplaty, "L")
                    ? "Lista"
                    : (Strings.StrEquals(tableK_Udzielone_pozyczki.SposobWyplaty, "P")
                        ? "Przelew"
                        : (Strings.StrEquals(tableK_Udzielone_pozyczki.SposobWyplaty, "G")
                            ? "Gotówka"
                            : "")), format_v_W_Symbol)
            }, new object[] {
                Language.Str(v_W_tytul, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(v_W_Symbol, format_v_W_Symbol),
                Language.Str(v_Wersja_druku, format_v_Wersja_druku)
            }, new object[] {Language.Str("Strona " + Strings.STrim(Language.Str((Language.ReportPage(0, 1)),
                "###")), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")});
            // The extra line is printed only when the parent's bank-account flag is on, the
            // payment method is "P" and the trimmed account number is not empty. A "P" row with a
            // blank account, or any "L" or "G" row, gets no extra line.
            if ((parent.v_Czy_konto_bankowe_ && Strings.StrEquals(tableK_Udzielone_pozyczki.SposobWyplaty, "P")) &&
                !Strings.StrEquals(Strings.STrim(tableK_Udzielone_pozyczki.RachunekBankowyPodstawowa), ""))
            {
                // The account is trimmed and wrapped as "R-k bankowy: " + account + four spaces
                // before being formatted with the long mask.
                IODrukarka.Append("PS.POZ_Wydruk_PM_002_PROCPR", "Report_Wydruk_002_Rekord_konto_bankowe", new object[] {
                    Language.Str(
                        "R-k bankowy: " + Strings.STrim(tableK_Udzielone_pozyczki.RachunekBankowyPodstawowa) + "    ",
                        "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
                }, new object[] {
                    Language.Str(v_W_tytul,
                        "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(v_W_Symbol, format_v_W_Symbol), Language.Str(v_Wersja_druku, format_v_Wersja_druku)
                }, new object[] {
                    Language.Str("Strona " + Strings.STrim(Language.Str((Language.ReportPage(0,
                        1)), "###")), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
                });
            }
            // Totals are updated after printing; they appear only in TaskFinalize, so this order
            // does not change the row's own output.
            v_Suma_kwot.wartosc = (v_Suma_kwot.wartosc + tableK_Udzielone_pozyczki.KwotaPozyczkiP) +
                                  tableK_Udzielone_pozyczki.KwotaPozyczkiD;
            v_Suma_odsetek.wartosc = v_Suma_odsetek.wartosc + tableK_Udzielone_pozyczki.KwotaOdsetek;
        }

        /// <summary>
        /// Restores the current mode, declares the column list, creates the table, and sets the
        /// filter and the order. It then obtains the data source and binds its parameters before
        /// InitSource. Any column added to the report must also be listed in SetFields and read in
        /// DataInitialize.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableK_Udzielone_pozyczki.SetFields(
                "Rok,TypPozyczkiPLACE,DataUmowy,NrUmowy,Nazwisko_imie,NrEwid,KwotaPozyczkiP,KwotaPozyczkiD,KwotaOdsetek,IloscMiesiecySplaty,SposobWyplaty,RachunekBankowy,LpZapisu,NrWniosku,STATUS,CelPozyczkiPodstawowej");
            tableK_Udzielone_pozyczki.CreateTable();
            // The year must equal @RokMin. Each type and date bound applies unless its matching
            // Option parameter equals 1, in which case that side of the range is left open. Both
            // comparisons are inclusive.
            tableK_Udzielone_pozyczki.SetWhereFilter(
                "(Rok = @RokMin) AND ((@TypPozyczkiPLACEMinOption = 1) OR ((TypPozyczkiPLACE >= @TypPozyczkiPLACEMin))) AND ((@TypPozyczkiPLACEMaxOption = 1) OR ((TypPozyczkiPLACE <= @TypPozyczkiPLACEMax))) AND ((@DataUmowyMinOption = 1) OR ((DataUmowy >= @DataUmowyMin))) AND ((@DataUmowyMaxOption = 1) OR ((DataUmowy <= @DataUmowyMax)))");
            // A custom sort from the execution control wins. Otherwise key 2 is used when
            // parent.v_Upozadkowanie equals "A", and key 3 for any other value, including empty.
            tableK_Udzielone_pozyczki.SetOrder(executionControl.IsCustomSort
                ? executionControl.CustomSort
                : tableK_Udzielone_pozyczki.GetKey(Strings.StrEquals(parent.v_Upozadkowanie, "A") ? 2 : 3, true));
            // When GetSource returns null, no parameters are bound and InitSource is skipped.
            // DataInitialize then returns false for row 0, so the report has a header and totals
            // but no rows.
            DataSourcetableK_Udzielone_pozyczki = tableK_Udzielone_pozyczki.GetSource();
            if (DataSourcetableK_Udzielone_pozyczki != null)
            {
                // Both year parameters are bound to the same parent year.
                DataSourcetableK_Udzielone_pozyczki.AddQuery("RokMin",
                    tableK_Udzielone_pozyczki.PrepareRok((parent.v_Rok.Rok)));
                DataSourcetableK_Udzielone_pozyczki.AddQuery("RokMax",
                    tableK_Udzielone_pozyczki.PrepareRok((parent.v_Rok.Rok)));
                // The loan-type range is fixed to "B" through "C", inclusive by the >= and <=
                // comparisons in the filter.
                DataSourcetableK_Udzielone_pozyczki.AddOption("TypPozyczkiPLACEMin",
                    tableK_Udzielone_pozyczki.PrepareTypPozyczkiPLACE("B"));
                DataSourcetableK_Udzielone_pozyczki.AddOption("TypPozyczkiPLACEMax",
                    tableK_Udzielone_pozyczki.PrepareTypPozyczkiPLACE("C"));
                // Dates are converted to YYYYMMDD strings, the same form in which RowFinalize
                // reads DataUmowy.Data_STRING.
                DataSourcetableK_Udzielone_pozyczki.AddOption("DataUmowyMin",
                    tableK_Udzielone_pozyczki.PrepareDataUmowy(Dates.DateToString(parent.v_Data_OD.Data, "YYYYMMDD")));
                DataSourcetableK_Udzielone_pozyczki.AddOption("DataUmowyMax",
                    tableK_Udzielone_pozyczki.PrepareDataUmowy(Dates.DateToString(parent.v_Data_DO.Data, "YYYYMMDD")));
                DataSourcetableK_Udzielone_pozyczki.InitSource();
            }
        }
        /// <summary>
        /// Drives the whole report: set up, header, query, row loop, totals, cleanup, then
        /// generation. The engine must exist before TaskInitialize appends to it, and Generate runs
        /// only after Terminate and removal from FormStack.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            IODrukarka = new GUIOutputEngine(this, "PS.POZ_Wydruk_PM_002_PROCPR",
                "Report_Wydruk_002_Naglowek_stronyHeader", "Report_Wydruk_002_Stopka_stronyFooter");
            // The execution control stays on FormStack for the whole row loop and is removed after
            // Terminate.
            FormStack.Stack.Add(this.executionControl);
            TaskInitialize();
            InitDatabase();
            // Zero-based index passed to RowLoadData and from there to HasRow/ReadRow; it advances
            // by one after each processed row.
            var RowNumber = 0;
            while (RowLoadData(RowNumber))
            {
                RowFinalize();
                // The three mode checks are separate ifs, not else-if, so each active mode acts on
                // the row after it has been printed.
                if (executionControl.IsCreateMode)
                {
                    tableK_Udzielone_pozyczki.Insert();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableK_Udzielone_pozyczki.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableK_Udzielone_pozyczki.Delete();
                }
                executionControl.ApplicationEvents();
                RowNumber = RowNumber + 1;
            }
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(this.executionControl);
            // Output is generated only once, after all sections are appended, and the engine is
            // then released, so no further Append is possible on this instance.
            if (IODrukarka != null)
            {
                IODrukarka.Generate();
            }
            IODrukarka = null;
        }

        /// <summary>
        /// Terminates the helper program, then CloseForm closes its form as well. The data source
        /// is dropped and the record identity reset, so DataInitialize would report no rows
        /// afterwards.
        /// </summary>
        public virtual void Terminate()
        {
            if (ProgStopka_Koniec_wydruku_PROC != null)
            {
                ProgStopka_Koniec_wydruku_PROC.Terminate();
            }
            CloseForm();
            DataSourcetableK_Udzielone_pozyczki = null;
            tableK_Udzielone_pozyczki.ResetIdentity();
        }

        public virtual void CloseForm()
        {
            if (ProgStopka_Koniec_wydruku_PROC != null)
            {
                ProgStopka_Koniec_wydruku_PROC.CloseForm();
            }
        }

        /// <summary>
        /// Disables keys while loading, records the row index in the execution control even when
        /// loading fails, and polls Esc. It continues only when a row was loaded and Esc was not
        /// pressed. Esc ends the loop, yet Run still prints the totals gathered so far. Both exits
        /// clear the dirty flags and re-enable keys.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            var dataLoaded = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            var doTerminate = false;
            // Starts false so that only the Esc poll decides termination here.
            doTerminate = doTerminate || KMPRuntime.Lang.Keyboard.PoolEscKey();
            if (dataLoaded && (doTerminate == false))
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// In non-create modes it returns false when there is no data source or no row at
        /// RowNumber. Otherwise it resets the identity, then reads the identity and each column
        /// from the same row into the shared record. In create mode it blanks the record and
        /// returns true for every RowNumber, so the loop in Run then ends only through the Esc
        /// check in RowLoadData.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            if (!(executionControl.IsCreateMode))
            {
                tableK_Udzielone_pozyczki.ResetIdentity();
                if (DataSourcetableK_Udzielone_pozyczki == null)
                {
                    return false;
                }
                if (!(DataSourcetableK_Udzielone_pozyczki.HasRow(RowNumber)))
                {
                    return false;
                }
                // The Read calls cover the same columns listed in SetFields, so a new column needs
                // a matching Read call here and a blank default in the create-mode branch below.
                var dataRow = DataSourcetableK_Udzielone_pozyczki.ReadRow(RowNumber);
                tableK_Udzielone_pozyczki.ReadIdentity(dataRow);
                tableK_Udzielone_pozyczki.ReadRok(dataRow);
                tableK_Udzielone_pozyczki.ReadTypPozyczkiPLACE(dataRow);
                tableK_Udzielone_pozyczki.ReadDataUmowy(dataRow);
                tableK_Udzielone_pozyczki.ReadNrUmowy(dataRow);
                tableK_Udzielone_pozyczki.ReadNazwisko_imie(dataRow);
                tableK_Udzielone_pozyczki.ReadNrEwid(dataRow);
                tableK_Udzielone_pozyczki.ReadKwotaPozyczkiP(dataRow);
                tableK_Udzielone_pozyczki.ReadKwotaPozyczkiD(dataRow);
                tableK_Udzielone_pozyczki.ReadKwotaOdsetek(dataRow);
                tableK_Udzielone_pozyczki.ReadIloscMiesiecySplaty(dataRow);
                tableK_Udzielone_pozyczki.ReadSposobWyplaty(dataRow);
                tableK_Udzielone_pozyczki.ReadRachunekBankowyPodstawowa(dataRow);
                tableK_Udzielone_pozyczki.ReadLpZapisu(dataRow);
                tableK_Udzielone_pozyczki.ReadNrWniosku(dataRow);
                tableK_Udzielone_pozyczki.ReadStatus(dataRow);
                tableK_Udzielone_pozyczki.ReadCelPozyczkiPodstawowej(dataRow);
            }
            else
            {
                // Create-mode defaults: numbers become zero and strings become empty, including
                // the nested date, account and dictionary-code members.
                tableK_Udzielone_pozyczki.ResetIdentity();
                tableK_Udzielone_pozyczki.Rok = 0;
                tableK_Udzielone_pozyczki.TypPozyczkiPLACE = "";
                tableK_Udzielone_pozyczki.DataUmowy.Data_STRING = "";
                tableK_Udzielone_pozyczki.NrUmowy = "";
                tableK_Udzielone_pozyczki.Nazwisko_imie = "";
                tableK_Udzielone_pozyczki.NrEwid.Konto_anal_ = 0L;
                tableK_Udzielone_pozyczki.KwotaPozyczkiP = 0.00M;
                tableK_Udzielone_pozyczki.KwotaPozyczkiD = 0.00M;
                tableK_Udzielone_pozyczki.KwotaOdsetek = 0.00M;
                tableK_Udzielone_pozyczki.IloscMiesiecySplaty = 0L;
                tableK_Udzielone_pozyczki.SposobWyplaty = "";
                tableK_Udzielone_pozyczki.RachunekBankowyPodstawowa = "";
                tableK_Udzielone_pozyczki.LpZapisu = 0L;
                tableK_Udzielone_pozyczki.NrWniosku = "";
                tableK_Udzielone_pozyczki.Status = "";
                tableK_Udzielone_pozyczki.CelPozyczkiPodstawowej.K_Kod_ze_slownika = "";
            }
            return true;
        }

        /// <summary>
        /// Forwards the key to the helper program when it exists, ignores its result, and returns
        /// false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (ProgStopka_Koniec_wydruku_PROC != null)
            {
                ProgStopka_Koniec_wydruku_PROC.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
