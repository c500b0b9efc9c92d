/*
 * Runs a report task for a GrupySwiadczen_WPROC parent. Run sets up the execution control and a
 * GUIOutputEngine, writes a header section, reads the tableSLOW_GrupySwiadczen rows whose KodGrupy
 * lies in a range taken from the parent, then writes a closing section and generates the output.
 * Header and closing values come from a Stopka_Koniec_wydruku_PROC run and from a title built from
 * the parent's range codes. They are held in seven string properties that normalize values through
 * Language.ZeroStr, set a dirty flag and raise a change event. For each row, RowLoadData fills the
 * table buffer, RowFinalize runs a fresh Definicja task, and the table is written back according
 * to the execution mode.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;

using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Report;

namespace ZENRIVAN.GrupySwiadczen_WPROC
{
    /// <summary>
    /// Wydruk
    /// </summary>
    public class Wydruk
    {
        /// <summary>
        /// Format of v_Wersja_druku.
        /// </summary>
        private const String format_v_Wersja_druku = @"XXXXXXXXXXXXXXXXXXXXXXXXX";

        /// <summary>
        /// Format of v_Koniec_wydruku.
        /// </summary>
        private const String format_v_Koniec_wydruku = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        /// <summary>
        /// Format of v_W_nazwa_skr.
        /// </summary>
        private const String format_v_W_nazwa_skr = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        /// <summary>
        /// Format of v_W_tytul.
        /// </summary>
        private const String format_v_W_tytul = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        /// <summary>
        /// Format of v_W_Operator.
        /// </summary>
        private const String format_v_W_Operator = @"XXXXXXXXXXXXXXXXXXXX";

        /// <summary>
        /// Format of v_W_DataCzas.
        /// </summary>
        private const String format_v_W_DataCzas = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        /// <summary>
        /// Format of v_W_Symbol.
        /// </summary>
        private const String format_v_W_Symbol = @"XXXXXXXXXXXX";

        /// <summary>
        /// Reference to the execution control.
        /// </summary>
        public ExecutionControl executionControl;

        /// <summary>
        /// Reference to the stack of exposed fields.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Report output engine. Run creates it before TaskInitialize appends the header section,
        /// calls Generate on it after the row loop and Terminate, and then sets it back to null.
        /// TaskInitialize and TaskFinalize can therefore only use it while Run is active.
        /// </summary>
        public GUIOutputEngine IODrukarka;

        /// <summary>
        /// Modification indicator for v_Wersja_druku.
        /// </summary>
        public bool isDirty_v_Wersja_druku;

        /// <summary>
        /// Modification indicator for v_Koniec_wydruku.
        /// </summary>
        public bool isDirty_v_Koniec_wydruku;

        /// <summary>
        /// Modification indicator for v_W_nazwa_skr.
        /// </summary>
        public bool isDirty_v_W_nazwa_skr;

        /// <summary>
        /// Modification indicator for v_W_tytul.
        /// </summary>
        public bool isDirty_v_W_tytul;

        /// <summary>
        /// Modification indicator for v_W_Operator.
        /// </summary>
        public bool isDirty_v_W_Operator;

        /// <summary>
        /// Modification indicator for v_W_DataCzas.
        /// </summary>
        public bool isDirty_v_W_DataCzas;

        /// <summary>
        /// Modification indicator for v_W_Symbol.
        /// </summary>
        public bool isDirty_v_W_Symbol;

        /// <summary>
        /// Parent GrupySwiadczen_WPROC.
        /// </summary>
        [ParentProgram(false, true)]
        public GrupySwiadczen_WPROC parent;
        /// <summary>
        /// Row buffer and query builder for the listed table. It is created by the field
        /// initializer, which runs before either constructor body, so RegisterFields can register
        /// its columns. DataInitialize loads each row into it, and Run's loop inserts, updates or
        /// deletes it depending on the mode.
        /// </summary>
        public ZENRIVAN.Model.TableSLOW_GrupySwiadczen tableSLOW_GrupySwiadczen = new ZENRIVAN.Model.TableSLOW_GrupySwiadczen();
        /// <summary>
        /// Data source built by InitDatabase from the table. It can be null, and then
        /// DataInitialize returns false outside create mode, so the row loop ends at once.
        /// Terminate sets it back to null.
        /// </summary>
        public DataEngine DataSourcetableSLOW_GrupySwiadczen;
        /// <summary>
        /// The Definicja task that RowFinalize creates anew for each row. Only the most recent one
        /// is kept here, and that is the one Terminate, CloseForm and ProcessKeys reach.
        /// </summary>
        public Definicja TaskDefinicja;
        /// <summary>
        /// Child task created in TaskInitialize. It supplies the header and closing values, which
        /// are read back through its RET_ properties after it runs.
        /// </summary>
        public ZENRIVAN.Stopka_Koniec_wydruku_PROC.Stopka_Koniec_wydruku_PROC
          ProgStopka_Koniec_wydruku_PROC;
        /// <summary>
        /// Each initial value is Language.ZeroStr of an empty string with the same format as the
        /// matching constant, so every field starts in the form its property setter would store.
        /// </summary>
        public String field_v_Wersja_druku = Language.ZeroStr(@"", @"XXXXXXXXXXXXXXXXXXXXXXXXX");
        public String field_v_Koniec_wydruku = Language.ZeroStr(@"", @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public String field_v_W_nazwa_skr = Language.ZeroStr(@"", @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public String field_v_W_tytul = Language.ZeroStr(@"", @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public String field_v_W_Operator = Language.ZeroStr(@"", @"XXXXXXXXXXXXXXXXXXXX");
        public String field_v_W_DataCzas = Language.ZeroStr(@"", @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public String field_v_W_Symbol = Language.ZeroStr(@"", @"XXXXXXXXXXXX");
        /// <summary>
        /// Initializes a new instance of the Wydruk class.
        /// </summary>
        public Wydruk()
        {
            // With this constructor parent stays null. It must be assigned before Run, since
            // TaskInitialize and InitDatabase both read it.
            RegisterFields();
        }

        /// <summary>
        /// Initializes a new instance of the Wydruk class.
        /// </summary>
        public Wydruk(GrupySwiadczen_WPROC parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Format of v_Wersja_druku
        /// </summary>
        public virtual String Formatv_Wersja_druku
        {
            get
            {
                return format_v_Wersja_druku;
            }
        }

        /// <summary>
        /// Property exposing field v_Wersja_druku.
        /// </summary>
        public virtual String v_Wersja_druku
        {
            get
            {
                return field_v_Wersja_druku;
            }
            set
            {
                // The incoming value is normalized with Language.ZeroStr and compared with the
                // stored field, so an assignment that is equal after normalization leaves the
                // dirty flag and the listeners untouched. Only a real change stores the value,
                // marks it dirty and raises the event with this as sender and null arguments. The
                // other six setters follow the same rule with their own formats.
                if (field_v_Wersja_druku != Language.ZeroStr(value, format_v_Wersja_druku))
                {
                    field_v_Wersja_druku = Language.ZeroStr(value, format_v_Wersja_druku);
                    isDirty_v_Wersja_druku = true;
                    if (event__v_Wersja_druku != null)
                        event__v_Wersja_druku(this, null);
                }
            }
        }

        /// <summary>
        /// Format of v_Koniec_wydruku
        /// </summary>
        public virtual String Formatv_Koniec_wydruku
        {
            get
            {
                return format_v_Koniec_wydruku;
            }
        }

        /// <summary>
        /// Property exposing field v_Koniec_wydruku.
        /// </summary>
        public virtual String v_Koniec_wydruku
        {
            get
            {
                return field_v_Koniec_wydruku;
            }
            set
            {
                if (field_v_Koniec_wydruku != Language.ZeroStr(value, format_v_Koniec_wydruku))
                {
                    field_v_Koniec_wydruku = Language.ZeroStr(value, format_v_Koniec_wydruku);
                    isDirty_v_Koniec_wydruku = true;
                    if (event__v_Koniec_wydruku != null)
                        event__v_Koniec_wydruku(this, null);
                }
            }
        }

        /// <summary>
        /// Format of v_W_nazwa_skr
        /// </summary>
        public virtual String Formatv_W_nazwa_skr
        {
            get
            {
                return format_v_W_nazwa_skr;
            }
        }

        /// <summary>
        /// Property exposing field v_W_nazwa_skr.
        /// </summary>
        public virtual String v_W_nazwa_skr
        {
            get
            {
                return field_v_W_nazwa_skr;
            }
            set
            {
                if (field_v_W_nazwa_skr != Language.ZeroStr(value, format_v_W_nazwa_skr))
                {
                    field_v_W_nazwa_skr = Language.ZeroStr(value, format_v_W_nazwa_skr);
                    isDirty_v_W_nazwa_skr = true;
                    if (event__v_W_nazwa_skr != null)
                        event__v_W_nazwa_skr(this, null);
                }
            }
        }

        /// <summary>
        /// Format of v_W_tytul
        /// </summary>
        public virtual String Formatv_W_tytul
        {
            get
            {
                return format_v_W_tytul;
            }
        }

        /// <summary>
        /// Property exposing field v_W_tytul.
        /// </summary>
        public virtual String v_W_tytul
        {
            get
            {
                return field_v_W_tytul;
            }
            set
            {
                if (field_v_W_tytul != Language.ZeroStr(value, format_v_W_tytul))
                {
                    field_v_W_tytul = Language.ZeroStr(value, format_v_W_tytul);
                    isDirty_v_W_tytul = true;
                    if (event__v_W_tytul != null)
                        event__v_W_tytul(this, null);
                }
            }
        }

        /// <summary>
        /// Format of v_W_Operator
        /// </summary>
        public virtual String Formatv_W_Operator
        {
            get
            {
                return format_v_W_Operator;
            }
        }

        /// <summary>
        /// Property exposing field v_W_Operator.
        /// </summary>
        public virtual String v_W_Operator
        {
            get
            {
                return field_v_W_Operator;
            }
            set
            {
                if (field_v_W_Operator != Language.ZeroStr(value, format_v_W_Operator))
                {
                    field_v_W_Operator = Language.ZeroStr(value, format_v_W_Operator);
                    isDirty_v_W_Operator = true;
                    if (event__v_W_Operator != null)
                        event__v_W_Operator(this, null);
                }
            }
        }

        /// <summary>
        /// Format of v_W_DataCzas
        /// </summary>
        public virtual String Formatv_W_DataCzas
        {
            get
            {
                return format_v_W_DataCzas;
            }
        }

        /// <summary>
        /// Property exposing field v_W_DataCzas.
        /// </summary>
        public virtual String v_W_DataCzas
        {
            get
            {
                return field_v_W_DataCzas;
            }
            set
            {
                if (field_v_W_DataCzas != Language.ZeroStr(value, format_v_W_DataCzas))
                {
                    field_v_W_DataCzas = Language.ZeroStr(value, format_v_W_DataCzas);
                    isDirty_v_W_DataCzas = true;
                    if (event__v_W_DataCzas != null)
                        event__v_W_DataCzas(this, null);
                }
            }
        }

        /// <summary>
        /// Format of v_W_Symbol
        /// </summary>
        public virtual String Formatv_W_Symbol
        {
            get
            {
                return format_v_W_Symbol;
            }
        }

        /// <summary>
        /// Property exposing field v_W_Symbol.
        /// </summary>
        public virtual String v_W_Symbol
        {
            get
            {
                return field_v_W_Symbol;
            }
            set
            {
                if (field_v_W_Symbol != Language.ZeroStr(value, format_v_W_Symbol))
                {
                    field_v_W_Symbol = Language.ZeroStr(value, format_v_W_Symbol);
                    isDirty_v_W_Symbol = true;
                    if (event__v_W_Symbol != null)
                        event__v_W_Symbol(this, null);
                }
            }
        }

        /// <summary>
        /// Update event for v_Wersja_druku.
        /// </summary>
        private EventHandler event__v_Wersja_druku;

        /// <summary>
        /// Raised when v_Wersja_druku changes.
        /// </summary>
        public event EventHandler eventUpdate_v_Wersja_druku
        {
            // Adding and removing handlers takes a lock on the instance, so concurrent
            // subscription changes to the delegate field are serialized. The six events below use
            // the same pattern.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                event__v_Wersja_druku += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                event__v_Wersja_druku -= value;
            }
        }

        /// <summary>
        /// Update event for v_Koniec_wydruku.
        /// </summary>
        private EventHandler event__v_Koniec_wydruku;

        /// <summary>
        /// Raised when v_Koniec_wydruku changes.
        /// </summary>
        public event EventHandler eventUpdate_v_Koniec_wydruku
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                event__v_Koniec_wydruku += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                event__v_Koniec_wydruku -= value;
            }
        }

        /// <summary>
        /// Update event for v_W_nazwa_skr.
        /// </summary>
        private EventHandler event__v_W_nazwa_skr;

        /// <summary>
        /// Raised when v_W_nazwa_skr changes.
        /// </summary>
        public event EventHandler eventUpdate_v_W_nazwa_skr
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                event__v_W_nazwa_skr += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                event__v_W_nazwa_skr -= value;
            }
        }

        /// <summary>
        /// Update event for v_W_tytul.
        /// </summary>
        private EventHandler event__v_W_tytul;

        /// <summary>
        /// Raised when v_W_tytul changes.
        /// </summary>
        public event EventHandler eventUpdate_v_W_tytul
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                event__v_W_tytul += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                event__v_W_tytul -= value;
            }
        }

        /// <summary>
        /// Update event for v_W_Operator.
        /// </summary>
        private EventHandler event__v_W_Operator;

        /// <summary>
        /// Raised when v_W_Operator changes.
        /// </summary>
        public event EventHandler eventUpdate_v_W_Operator
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                event__v_W_Operator += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                event__v_W_Operator -= value;
            }
        }

        /// <summary>
        /// Update event for v_W_DataCzas.
        /// </summary>
        private EventHandler event__v_W_DataCzas;

        /// <summary>
        /// Raised when v_W_DataCzas changes.
        /// </summary>
        public event EventHandler eventUpdate_v_W_DataCzas
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                event__v_W_DataCzas += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                event__v_W_DataCzas -= value;
            }
        }

        /// <summary>
        /// Update event for v_W_Symbol.
        /// </summary>
        private EventHandler event__v_W_Symbol;

        /// <summary>
        /// Raised when v_W_Symbol changes.
        /// </summary>
        public event EventHandler eventUpdate_v_W_Symbol
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                event__v_W_Symbol += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                event__v_W_Symbol -= value;
            }
        }

        /// <summary>
        /// This method is used to fill the stack of exposed fields.
        /// </summary>
        private void RegisterFields()
        {
            // A new FieldStack replaces any previous one. The three table columns are registered
            // first, then the seven properties. Each property gets a getter, a setter through the
            // property (which normalizes, marks dirty and raises the event), a second setter that
            // writes the raw field and skips all of that, and a probe of its dirty flag.
            reflect = new FieldStack(this, false);
            tableSLOW_GrupySwiadczen.RegisterKodGrupy(reflect);
            tableSLOW_GrupySwiadczen.RegisterNazwaGrupy(reflect);
            tableSLOW_GrupySwiadczen.RegisterRozlaczna(reflect);
            reflect.Register("v-Wersja druku", null, typeof(String),
              new FieldStack.GetValue(() => v_Wersja_druku),
              new FieldStack.SetValue(val => { v_Wersja_druku = (String)val; }),
              new FieldStack.SetValue(val => { field_v_Wersja_druku = (String)val; }),
              new FieldStack.IsDirty(() => isDirty_v_Wersja_druku));
            reflect.Register("v-Koniec wydruku", null, typeof(String),
              new FieldStack.GetValue(() => v_Koniec_wydruku),
              new FieldStack.SetValue(val => { v_Koniec_wydruku = (String)val; }),
              new FieldStack.SetValue(val => { field_v_Koniec_wydruku = (String)val; }),
              new FieldStack.IsDirty(() => isDirty_v_Koniec_wydruku));
            reflect.Register("v-W nazwa skr", null, typeof(String),
              new FieldStack.GetValue(() => v_W_nazwa_skr),
              new FieldStack.SetValue(val => { v_W_nazwa_skr = (String)val; }),
              new FieldStack.SetValue(val => { field_v_W_nazwa_skr = (String)val; }),
              new FieldStack.IsDirty(() => isDirty_v_W_nazwa_skr));
            reflect.Register("v-W tytul", null, typeof(String),
              new FieldStack.GetValue(() => v_W_tytul),
              new FieldStack.SetValue(val => { v_W_tytul = (String)val; }),
              new FieldStack.SetValue(val => { field_v_W_tytul = (String)val; }),
              new FieldStack.IsDirty(() => isDirty_v_W_tytul));
            reflect.Register("v-W Operator", null, typeof(String),
              new FieldStack.GetValue(() => v_W_Operator),
              new FieldStack.SetValue(val => { v_W_Operator = (String)val; }),
              new FieldStack.SetValue(val => { field_v_W_Operator = (String)val; }),
              new FieldStack.IsDirty(() => isDirty_v_W_Operator));
            reflect.Register("v-W DataCzas", null, typeof(String),
              new FieldStack.GetValue(() => v_W_DataCzas),
              new FieldStack.SetValue(val => { v_W_DataCzas = (String)val; }),
              new FieldStack.SetValue(val => { field_v_W_DataCzas = (String)val; }),
              new FieldStack.IsDirty(() => isDirty_v_W_DataCzas));
            reflect.Register("v-W Symbol", null, typeof(String),
              new FieldStack.GetValue(() => v_W_Symbol),
              new FieldStack.SetValue(val => { v_W_Symbol = (String)val; }),
              new FieldStack.SetValue(val => { field_v_W_Symbol = (String)val; }),
              new FieldStack.IsDirty(() => isDirty_v_W_Symbol));
        }

        /// <summary>
        /// This method is used to reset the dirty flags.
        /// </summary>
        private void ResetDirty()
        {
            // Clears all seven property flags and the table buffer's flags. RowLoadData calls this
            // after every load attempt, whether it succeeded or not, so dirty state only reflects
            // changes made after the current row was read.
            isDirty_v_Wersja_druku = false;
            isDirty_v_Koniec_wydruku = false;
            isDirty_v_W_nazwa_skr = false;
            isDirty_v_W_tytul = false;
            isDirty_v_W_Operator = false;
            isDirty_v_W_DataCzas = false;
            isDirty_v_W_Symbol = false;
            tableSLOW_GrupySwiadczen.ResetDirty();
        }

        /// <summary>
        /// This method is used to create a new Wydruk.
        /// </summary>
        public static Wydruk Provide(
                    GrupySwiadczen_WPROC parentControl)
        {
            // Behaves like the parent constructor, so RegisterFields has already run when the
            // instance is returned.
            Wydruk result = new Wydruk(parentControl);
            return result;
        }

        /// <summary>
        /// This method is used to initialize the task.
        /// </summary>
        private void TaskInitialize()
        {
            // The fixed report symbol is set through the property, so it is normalized with its
            // format and marked dirty.
            v_W_Symbol = "PS-SGS-001";
            // The range suffix is added when either trimmed parent code is non-empty. For example,
            // a P_OdGrupy code of " A1 " and an empty P_DoGrupy code give the base text followed
            // by od "A1" do "". Two empty codes leave only the base text.
            v_W_tytul = "Słownik grup świadczeń" + (!Strings.StrEquals(Strings.STrim(parent.P_OdGrupy.K_Kod_ze_slownika), "")
              || !Strings.StrEquals(Strings.STrim(parent.P_DoGrupy.K_Kod_ze_slownika), "") ? " od \"" + Strings.STrim(parent.P_OdGrupy.K_Kod_ze_slownika)
              + "\" do \"" + Strings.STrim(parent.P_DoGrupy.K_Kod_ze_slownika)
              + "\"" : "");
            // The child task is provided with this instance and run with the current values of the
            // five fields. Its results are then read from its RET_ properties and stored through
            // the setters, which normalize them to this class's formats. v_W_tytul and v_W_Symbol
            // keep the values set above.
            ProgStopka_Koniec_wydruku_PROC = ZENRIVAN.Stopka_Koniec_wydruku_PROC.Stopka_Koniec_wydruku_PROC.Provide(this);
            ProgStopka_Koniec_wydruku_PROC.Run(v_W_nazwa_skr,
              v_W_DataCzas,
              v_W_Operator,
              v_Koniec_wydruku,
              v_Wersja_druku);
            v_W_nazwa_skr = ProgStopka_Koniec_wydruku_PROC.RET_Nazwa_SKR;
            v_W_DataCzas = ProgStopka_Koniec_wydruku_PROC.RET_MscDataCzas;
            v_W_Operator = ProgStopka_Koniec_wydruku_PROC.RET_Operator;
            v_Koniec_wydruku = ProgStopka_Koniec_wydruku_PROC.RET_Koniec_Wydruku;
            v_Wersja_druku = ProgStopka_Koniec_wydruku_PROC.RET_Wersja_Druku;
            // The header section gets five formatted values. The second and third arrays are the
            // same ones TaskFinalize passes: title, symbol and print version, then a page label.
            // The page label is "Strona " followed by the trimmed result of formatting
            // Language.ReportPage(0, 1) with "###".
            this.IODrukarka.Append("PS.GrupySwiadczen_WPROC", "Report_Wydruk_Naglowek_wydruku",
              new object[]{Language.Str(v_W_nazwa_skr, format_v_W_nazwa_skr),
              Language.Str(v_W_DataCzas, format_v_W_DataCzas),
              Language.Str(v_W_tytul, format_v_W_tytul),
              Language.Str(v_W_Symbol, format_v_W_Symbol),
              Language.Str(v_W_Operator, format_v_W_Operator)},
              new object[]{Language.Str(v_W_tytul, format_v_W_tytul),
              Language.Str(v_W_Symbol, format_v_W_Symbol),
              Language.Str(v_Wersja_druku, format_v_Wersja_druku)},
              new object[]{Language.Str("Strona " + Strings.STrim(Language.Str(Language.ReportPage(0, 1), "###")), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")});
        }

        /// <summary>
        /// This method is used to finalize the task.
        /// </summary>
        private void TaskFinalize()
        {
            // Appends the closing section using the end text and print version from the child
            // task, plus the same title, symbol, version and page-label arrays as the header. Run
            // calls this after the row loop and before Terminate, while IODrukarka still exists.
            this.IODrukarka.Append("PS.GrupySwiadczen_WPROC", "Report_Wydruk_Koniec_wydruku_14", new object[]{Language.Str(v_Koniec_wydruku, format_v_Koniec_wydruku),
              Language.Str(v_Wersja_druku, format_v_Wersja_druku)},
              new object[]{Language.Str(v_W_tytul, format_v_W_tytul),
              Language.Str(v_W_Symbol, format_v_W_Symbol),
              Language.Str(v_Wersja_druku, format_v_Wersja_druku)},
              new object[]{Language.Str("Strona " + Strings.STrim(Language.Str(Language.ReportPage(0, 1), "###")), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")});
        }

        /// <summary>
        /// This method is used to finalize the current row.
        /// </summary>
        private void RowFinalize()
        {
            // A new Definicja is provided and run for every loaded row, replacing the reference
            // kept from the previous row. Run calls this before the mode-dependent insert, update
            // or delete.
            TaskDefinicja = Definicja.Provide(this);
            TaskDefinicja.Run();
        }

        /// <summary>
        /// This method is used to initialize the database.
        /// </summary>
        private void InitDatabase()
        {
            // Requires executionControl, which Run creates before calling this method.
            executionControl.RestoreCurrentMode();
            // Only KodGrupy, NazwaGrupy and Rozlaczna are selected. These are the same three
            // columns that DataInitialize reads and RegisterFields registers.
            tableSLOW_GrupySwiadczen.SetFields("KodGrupy,NazwaGrupy,Rozlaczna");
            tableSLOW_GrupySwiadczen.CreateTable();
            // Each bound is ignored when its Option parameter equals 1. Otherwise a row passes
            // only if KodGrupy is at least @KodGrupyMin and at most @KodGrupyMax, both inclusive.
            tableSLOW_GrupySwiadczen.SetWhereFilter("((@KodGrupyMinOption = 1) OR ((KodGrupy >= @KodGrupyMin))) AND ((@KodGrupyMaxOption = 1) OR ((KodGrupy <= @KodGrupyMax)))");
            // A custom sort from the execution control takes precedence. Otherwise the order comes
            // from tableSLOW_GrupySwiadczen.GetKey(1, true).
            tableSLOW_GrupySwiadczen.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSLOW_GrupySwiadczen.GetKey(1, true));
            DataSourcetableSLOW_GrupySwiadczen = tableSLOW_GrupySwiadczen.GetSource();
            // When no source is available, the range options and InitSource are skipped.
            // DataInitialize then returns false for row 0 outside create mode, so no rows are
            // processed.
            if (DataSourcetableSLOW_GrupySwiadczen != null)
            {
                // The bounds are taken from parent.v_OD_Grupy and parent.v_DO_Grupy, passed
                // through PrepareKodGrupy. They are added before InitSource so the where filter
                // has its parameters when the source is initialized.
                DataSourcetableSLOW_GrupySwiadczen.AddOption("KodGrupyMin", tableSLOW_GrupySwiadczen.PrepareKodGrupy(parent.v_OD_Grupy.K_Kod_ze_slownika));
                DataSourcetableSLOW_GrupySwiadczen.AddOption("KodGrupyMax", tableSLOW_GrupySwiadczen.PrepareKodGrupy(parent.v_DO_Grupy.K_Kod_ze_slownika));
                DataSourcetableSLOW_GrupySwiadczen.InitSource();
            }
        }

        /// <summary>
        ///  Run method of class Wydruk.
        /// </summary>
        public virtual void Run()
        {
            // The order here matters. The execution control and IODrukarka must exist before
            // TaskInitialize appends the header, and the header is appended before InitDatabase
            // opens the data source.
            executionControl = new ExecutionControl('Q', true, true, true, true);
            this.IODrukarka = new KMPRuntime.Report.GUIOutputEngine(this, "PS.GrupySwiadczen_WPROC", "Report_Wydruk_Naglowek_strony_5Header", "Report_Wydruk_Stopka_strony_5Footer");
            // The execution control stays registered in FormStack for the whole run and is removed
            // only after Terminate.
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            InitDatabase();
            // Rows are numbered from 0. The loop stops at the first RowLoadData call that returns
            // false, which happens when no row exists at that number or the escape check fires.
            for (int SQLRow = 0; RowLoadData(SQLRow); SQLRow++)
            {
                RowFinalize();
                // The three mode checks are independent, so the write calls follow whichever of
                // IsCreateMode, IsUpdateMode and IsDeleteMode report true. They run after
                // RowFinalize has handled the row.
                if (executionControl.IsCreateMode)
                {
                    tableSLOW_GrupySwiadczen.Insert();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableSLOW_GrupySwiadczen.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableSLOW_GrupySwiadczen.Delete();
                }
                // Called once per processed row, after that row's writes.
                executionControl.ApplicationEvents();
            }
            TaskFinalize();
            // Terminate closes the child tasks and clears the data source before the execution
            // control leaves FormStack and the report is generated.
            Terminate();
            FormStack.Stack.Remove(executionControl);
            if (this.IODrukarka != null)
            {
                // Generate runs only if the engine exists. The engine is then dropped, so each Run
                // generates its output once.
                this.IODrukarka.Generate();
            }
            this.IODrukarka = null;
        }

        /// <summary>
        /// This method is used to finalize the task.
        /// </summary>
        public virtual void Terminate()
        {
            // Child tasks are terminated only if they were created. TaskDefinicja exists only
            // after at least one row has been processed, and the footer task only after
            // TaskInitialize.
            if (TaskDefinicja != null)
            {
                TaskDefinicja.Terminate();
            }
            if (ProgStopka_Koniec_wydruku_PROC != null)
            {
                ProgStopka_Koniec_wydruku_PROC.Terminate();
            }
            // CloseForm makes the same null-checked calls on the same child tasks. After that, the
            // data source reference is dropped and the table identity is reset.
            CloseForm();
            DataSourcetableSLOW_GrupySwiadczen = null;
            tableSLOW_GrupySwiadczen.ResetIdentity();
        }

        /// <summary>
        /// This method is used to close all subforms and related tasks.
        /// </summary>
        public virtual void CloseForm()
        {
            // Closes whichever child tasks exist, in the same order Terminate uses.
            if (TaskDefinicja != null)
            {
                TaskDefinicja.CloseForm();
            }
            if (ProgStopka_Koniec_wydruku_PROC != null)
            {
                ProgStopka_Koniec_wydruku_PROC.CloseForm();
            }
        }

        /// <summary>
        /// This method is used to initialize the current row buffer variables with data.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys are disabled while the row loads and re-enabled on both exits. ResetDirty also
            // runs on both exits.
            executionControl.DisableKeys = true;
            bool ret = DataInitialize(RowNumber);
            // CurrentDataRow is set to the requested number even when loading failed.
            executionControl.CurrentDataRow = RowNumber;
            bool stopEvents = false;
            // The escape check runs after the load. A pending escape therefore ends Run's loop
            // even when the row was read, and that row is not processed.
            stopEvents |= Keyboard.PoolEscKey();
            if (ret && !stopEvents)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        private bool DataInitialize(int RowNumber)
        {
            // Outside create mode the row comes from the data source. The identity is reset, and
            // false is returned if the source is null or has no row at RowNumber. Otherwise the
            // identity and the three columns are read from the DataRowView.
            if (!executionControl.IsCreateMode)
            {
                tableSLOW_GrupySwiadczen.ResetIdentity();
                if (DataSourcetableSLOW_GrupySwiadczen == null)
                    return false;
                if (!DataSourcetableSLOW_GrupySwiadczen.HasRow(RowNumber))
                    return false;
                System.Data.DataRowView dr = DataSourcetableSLOW_GrupySwiadczen.ReadRow(RowNumber);
                tableSLOW_GrupySwiadczen.ReadIdentity(dr);
                tableSLOW_GrupySwiadczen.ReadKodGrupy(dr);
                tableSLOW_GrupySwiadczen.ReadNazwaGrupy(dr);
                tableSLOW_GrupySwiadczen.ReadRozlaczna(dr);
            }
            else
            {
                // In create mode a blank record is prepared for every row number and true is
                // always returned. In that mode only the escape check in RowLoadData ends Run's
                // loop.
                tableSLOW_GrupySwiadczen.ResetIdentity();
                tableSLOW_GrupySwiadczen.KodGrupy.K_Kod_ze_slownika = "";
                tableSLOW_GrupySwiadczen.NazwaGrupy = "";
                tableSLOW_GrupySwiadczen.Rozlaczna = false;
            }
            return true;
        }

        /// <summary>
        /// This method is used to pass key processing to the related tasks.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // sendKeyBack is forwarded to each child task that exists, but their results are not
            // used, and false is always returned.
            if (TaskDefinicja != null)
            {
                TaskDefinicja.ProcessKeys(sendKeyBack);
            }
            if (ProgStopka_Koniec_wydruku_PROC != null)
            {
                ProgStopka_Koniec_wydruku_PROC.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
