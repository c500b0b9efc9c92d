/*
 * Prints a report from the rows of a ROB_Ogolny_z_Typem table: a heading built from the parent
 * program's records, one numbered line per row, and a closing section with the two column sums.
 * Run drives everything in a fixed order. It points the table at the parent's file, builds the
 * heading with help from the Stopka_Koniec_wydruku_PROC child program, opens an ordered data
 * source, then loops over the rows. For each row, RowLoadData and DataInitialize load it and
 * RowFinalize prints it and adds to the sums. TaskFinalize prints the totals, and Terminate and
 * Generate end the run. The heading strings, the row counter and the sums live in fields of this
 * instance, which RegisterFields also exposes by name through the FieldStack in reflect.
 */
namespace ZENRIVAN.POZ_Dyspoycja_WYDRUK_001_PROC
{
    /// <summary>
    /// Report step that reads the parent's data through the parent field, so it must be built with
    /// a parent, via Provide or the one-argument constructor, before Run is called.
    /// </summary>
    public class Wydruk_01
    {
        /// <summary>
        /// Data source for the table, set by InitDatabase; DataInitialize reads rows from it by
        /// index, and a null value there ends the row loop at once outside create mode.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableROB_Ogolny_z_Typem;
        /// <summary>
        /// Child program that supplies the name, date-time, operator, end-of-print text and print
        /// version; it is created in TaskInitialize and is non-null only after that.
        /// </summary>
        public ZENRIVAN.Stopka_Koniec_wydruku_PROC.Stopka_Koniec_wydruku_PROC ProgStopka_Koniec_wydruku_PROC;
        /// <summary>
        /// Second child program; Terminate, CloseForm and ProcessKeys pass calls on to it only when
        /// it is non-null.
        /// </summary>
        public ZENRIVAN.GR_Podz_kontrach_WYDRUK.GR_Podz_kontrach_WYDRUK ProgGR_Podz_kontrach_WYDRUK;
        /// <summary>
        /// Marks parent for the runtime; TaskInitialize, InitDatabaseNames and TaskFinalize all
        /// read the parent's tables and fields through it, so it must not be null when Run starts.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public POZ_Dyspoycja_WYDRUK_001_PROC parent;
        /// <summary>
        /// Row buffer for the table: DataInitialize fills its columns for the current row, and
        /// RowFinalize reads them to print a line and update the sums.
        /// </summary>
        public ZENRIVAN.Model.TableROB_Ogolny_z_Typem tableROB_Ogolny_z_Typem = new ZENRIVAN.Model.TableROB_Ogolny_z_Typem();
        /// <summary>
        /// Created fresh at the start of each Run; its mode flags decide, per row, whether the
        /// table row is inserted, updated or deleted, and whether DataInitialize reads or blanks
        /// the row.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        /// <summary>
        /// Name-based access to every report field and table column, rebuilt by RegisterFields in
        /// each constructor.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Output engine that gathers the heading, row and totals sections; it exists only between
        /// the start of Run and the end of Run, where it is generated and set to null.
        /// </summary>
        public KMPRuntime.Report.GUIOutputEngine IODrukarka;
        /// <summary>
        /// Backing delegates for the update events of each field below; the setters call them only
        /// when the stored value really changes.
        /// </summary>
        private System.EventHandler handlerUpdate_v_Wersja_druku;
        private System.EventHandler handlerUpdate_v_Koniec_wydruku;
        private System.EventHandler handlerUpdate_v_W_nazwa_skr;
        private System.EventHandler handlerUpdate_v_W_tytul;
        private System.EventHandler handlerUpdate_v_W_PodTytul;
        private System.EventHandler handlerUpdate_v_W_Operator;
        private System.EventHandler handlerUpdate_v_W_DataCzas;
        private System.EventHandler handlerUpdate_v_W_Symbol;
        private System.EventHandler handlerUpdate_v_LP;
        /// <summary>
        /// Format masks are passed to ZeroStr when a value is stored and to Str when it is printed,
        /// so the same mask governs both the stored and the printed form of each field.
        /// </summary>
        private const string format_v_Wersja_druku = "XXXXXXXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// Field values start as ZeroStr of an empty string with their mask, the same normalization
        /// the setters apply, so a setter given an empty string finds no change and raises no
        /// event.
        /// </summary>
        public string field_v_Wersja_druku = KMPRuntime.Lang.Language.ZeroStr("", format_v_Wersja_druku);
        /// <summary>
        /// Dirty flags record that a setter changed a value since the last ResetDirty; the
        /// FieldStack reads them through the last delegate given to Register.
        /// </summary>
        public bool isDirty_v_Wersja_druku;
        private const string format_v_Koniec_wydruku = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_v_Koniec_wydruku = KMPRuntime.Lang.Language.ZeroStr("", format_v_Koniec_wydruku);
        public bool isDirty_v_Koniec_wydruku;
        private const string format_v_W_nazwa_skr = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_v_W_nazwa_skr = KMPRuntime.Lang.Language.ZeroStr("", format_v_W_nazwa_skr);
        public bool isDirty_v_W_nazwa_skr;
        private const string format_v_W_tytul = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_v_W_tytul = KMPRuntime.Lang.Language.ZeroStr("", format_v_W_tytul);
        public bool isDirty_v_W_tytul;
        private const string format_v_W_PodTytul = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_v_W_PodTytul = KMPRuntime.Lang.Language.ZeroStr("", format_v_W_PodTytul);
        public bool isDirty_v_W_PodTytul;
        private const string format_v_W_Operator = "XXXXXXXXXXXXXXXXXXXX";
        public string field_v_W_Operator = KMPRuntime.Lang.Language.ZeroStr("", format_v_W_Operator);
        public bool isDirty_v_W_Operator;
        private const string format_v_W_DataCzas = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_v_W_DataCzas = KMPRuntime.Lang.Language.ZeroStr("", format_v_W_DataCzas);
        public bool isDirty_v_W_DataCzas;
        private const string format_v_W_Symbol = "XXXXXXXXXXXX";
        public string field_v_W_Symbol = KMPRuntime.Lang.Language.ZeroStr("", format_v_W_Symbol);
        public bool isDirty_v_W_Symbol;
        /// <summary>
        /// Date and amount holders that register themselves in the FieldStack under their own
        /// names; the two amount holders collect the column sums across rows.
        /// </summary>
        private ZENRIVAN.Model.DataData data_v_Data_OD = new ZENRIVAN.Model.DataData();
        private ZENRIVAN.Model.DataData data_v_Data_DO = new ZENRIVAN.Model.DataData();
        private ZENRIVAN.Model.Datawartosc data_v_S_KwotaRaty = new ZENRIVAN.Model.Datawartosc();
        private ZENRIVAN.Model.Datawartosc data_v_S_KwotaOdsetek = new ZENRIVAN.Model.Datawartosc();
        /// <summary>
        /// Mask for the row counter, used both to print it and to convert it to and from text in
        /// v_LP_String.
        /// </summary>
        private const string format_v_LP = "N####";
        /// <summary>
        /// Running line number; RowFinalize adds one before printing each row, so the first printed
        /// row shows 1 when the counter starts at its default of 0.
        /// </summary>
        public int field_v_LP;
        public bool isDirty_v_LP;

        /// <summary>
        /// Builds an instance with no parent; parent stays null, so Run would fail in
        /// InitDatabaseNames until parent is set.
        /// </summary>
        public Wydruk_01()
        {
            RegisterFields();
        }

        /// <summary>
        /// Stores the parent before registering fields, so every member that reads parent can use
        /// it from the first call.
        /// </summary>
        public Wydruk_01(POZ_Dyspoycja_WYDRUK_001_PROC parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Exposes the mask so callers can format the value the same way this class does.
        /// </summary>
        public virtual string Formatv_Wersja_druku
        {
            get
            {
                return format_v_Wersja_druku;
            }
        }

        /// <summary>
        /// Setter stores the value only after normalizing it with its mask, so comparisons and
        /// stored text always use the masked form.
        /// </summary>
        public virtual string v_Wersja_druku
        {
            get
            {
                return field_v_Wersja_druku;
            }
            set
            {
                // Compares against the normalized value, not the raw one: two inputs that differ
                // only in ways the mask removes count as equal and raise no event.
                if (field_v_Wersja_druku != KMPRuntime.Lang.Language.ZeroStr(value, format_v_Wersja_druku))
                {
                    field_v_Wersja_druku = KMPRuntime.Lang.Language.ZeroStr(value, format_v_Wersja_druku);
                    // Set only on a real change; ResetDirty clears it after each row load.
                    isDirty_v_Wersja_druku = true;
                    // Handlers get this object as sender and null as event arguments, so a
                    // subscriber must not read the arguments.
                    if (handlerUpdate_v_Wersja_druku != null)
                    {
                        handlerUpdate_v_Wersja_druku(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// The add and remove accessors are synchronized, so subscribing and unsubscribing from
        /// different threads do not lose each other's changes to the handler chain.
        /// </summary>
        public event System.EventHandler eventUpdate_v_Wersja_druku
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                handlerUpdate_v_Wersja_druku = (System.EventHandler)System.Delegate.Combine(handlerUpdate_v_Wersja_druku, value);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                handlerUpdate_v_Wersja_druku = (System.EventHandler)System.Delegate.Remove(handlerUpdate_v_Wersja_druku, value);
            }
        }

        public virtual string Formatv_Koniec_wydruku
        {
            get
            {
                return format_v_Koniec_wydruku;
            }
        }

        public virtual string v_Koniec_wydruku
        {
            get
            {
                return field_v_Koniec_wydruku;
            }
            set
            {
                // Same pattern as v_Wersja_druku: normalize with the mask, store and mark dirty
                // only on a real change, then raise the event.
                if (field_v_Koniec_wydruku != KMPRuntime.Lang.Language.ZeroStr(value, format_v_Koniec_wydruku))
                {
                    field_v_Koniec_wydruku = KMPRuntime.Lang.Language.ZeroStr(value, format_v_Koniec_wydruku);
                    isDirty_v_Koniec_wydruku = true;
                    if (handlerUpdate_v_Koniec_wydruku != null)
                    {
                        handlerUpdate_v_Koniec_wydruku(this, null);
                    }
                }
            }
        }

        public event System.EventHandler eventUpdate_v_Koniec_wydruku
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                handlerUpdate_v_Koniec_wydruku = (System.EventHandler)System.Delegate.Combine(handlerUpdate_v_Koniec_wydruku, value);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                handlerUpdate_v_Koniec_wydruku = (System.EventHandler)System.Delegate.Remove(handlerUpdate_v_Koniec_wydruku, value);
            }
        }

        public virtual string Formatv_W_nazwa_skr
        {
            get
            {
                return format_v_W_nazwa_skr;
            }
        }

        public virtual string v_W_nazwa_skr
        {
            get
            {
                return field_v_W_nazwa_skr;
            }
            set
            {
                // Normalized comparison as in the other string setters; the value comes back from
                // the footer program in TaskInitialize and is printed with this same mask in the
                // heading.
                if (field_v_W_nazwa_skr != KMPRuntime.Lang.Language.ZeroStr(value, format_v_W_nazwa_skr))
                {
                    field_v_W_nazwa_skr = KMPRuntime.Lang.Language.ZeroStr(value, format_v_W_nazwa_skr);
                    isDirty_v_W_nazwa_skr = true;
                    if (handlerUpdate_v_W_nazwa_skr != null)
                    {
                        handlerUpdate_v_W_nazwa_skr(this, null);
                    }
                }
            }
        }

        public event System.EventHandler eventUpdate_v_W_nazwa_skr
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                handlerUpdate_v_W_nazwa_skr = (System.EventHandler)System.Delegate.Combine(handlerUpdate_v_W_nazwa_skr, value);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                handlerUpdate_v_W_nazwa_skr = (System.EventHandler)System.Delegate.Remove(handlerUpdate_v_W_nazwa_skr, value);
            }
        }

        public virtual string Formatv_W_tytul
        {
            get
            {
                return format_v_W_tytul;
            }
        }

        public virtual string v_W_tytul
        {
            get
            {
                return field_v_W_tytul;
            }
            set
            {
                // The title is set once in TaskInitialize; setting it again with text that
                // normalizes to the same value raises no event.
                if (field_v_W_tytul != KMPRuntime.Lang.Language.ZeroStr(value, format_v_W_tytul))
                {
                    field_v_W_tytul = KMPRuntime.Lang.Language.ZeroStr(value, format_v_W_tytul);
                    isDirty_v_W_tytul = true;
                    if (handlerUpdate_v_W_tytul != null)
                    {
                        handlerUpdate_v_W_tytul(this, null);
                    }
                }
            }
        }

        public event System.EventHandler eventUpdate_v_W_tytul
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                handlerUpdate_v_W_tytul = (System.EventHandler)System.Delegate.Combine(handlerUpdate_v_W_tytul, value);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                handlerUpdate_v_W_tytul = (System.EventHandler)System.Delegate.Remove(handlerUpdate_v_W_tytul, value);
            }
        }

        public virtual string Formatv_W_PodTytul
        {
            get
            {
                return format_v_W_PodTytul;
            }
        }

        public virtual string v_W_PodTytul
        {
            get
            {
                return field_v_W_PodTytul;
            }
            set
            {
                if (field_v_W_PodTytul != KMPRuntime.Lang.Language.ZeroStr(value, format_v_W_PodTytul))
                {
                    field_v_W_PodTytul = KMPRuntime.Lang.Language.ZeroStr(value, format_v_W_PodTytul);
                    isDirty_v_W_PodTytul = true;
                    if (handlerUpdate_v_W_PodTytul != null)
                    {
                        handlerUpdate_v_W_PodTytul(this, null);
                    }
                }
            }
        }

        public event System.EventHandler eventUpdate_v_W_PodTytul
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                handlerUpdate_v_W_PodTytul = (System.EventHandler)System.Delegate.Combine(handlerUpdate_v_W_PodTytul, value);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                handlerUpdate_v_W_PodTytul = (System.EventHandler)System.Delegate.Remove(handlerUpdate_v_W_PodTytul, value);
            }
        }

        public virtual string Formatv_W_Operator
        {
            get
            {
                return format_v_W_Operator;
            }
        }

        public virtual string v_W_Operator
        {
            get
            {
                return field_v_W_Operator;
            }
            set
            {
                if (field_v_W_Operator != KMPRuntime.Lang.Language.ZeroStr(value, format_v_W_Operator))
                {
                    field_v_W_Operator = KMPRuntime.Lang.Language.ZeroStr(value, format_v_W_Operator);
                    isDirty_v_W_Operator = true;
                    if (handlerUpdate_v_W_Operator != null)
                    {
                        handlerUpdate_v_W_Operator(this, null);
                    }
                }
            }
        }

        public event System.EventHandler eventUpdate_v_W_Operator
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                handlerUpdate_v_W_Operator = (System.EventHandler)System.Delegate.Combine(handlerUpdate_v_W_Operator, value);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                handlerUpdate_v_W_Operator = (System.EventHandler)System.Delegate.Remove(handlerUpdate_v_W_Operator, value);
            }
        }

        public virtual string Formatv_W_DataCzas
        {
            get
            {
                return format_v_W_DataCzas;
            }
        }

        public virtual string v_W_DataCzas
        {
            get
            {
                return field_v_W_DataCzas;
            }
            set
            {
                // TaskInitialize sets this twice, first from the footer program and then trimmed
                // with a date added, so subscribers may see two events.
                if (field_v_W_DataCzas != KMPRuntime.Lang.Language.ZeroStr(value, format_v_W_DataCzas))
                {
                    field_v_W_DataCzas = KMPRuntime.Lang.Language.ZeroStr(value, format_v_W_DataCzas);
                    isDirty_v_W_DataCzas = true;
                    if (handlerUpdate_v_W_DataCzas != null)
                    {
                        handlerUpdate_v_W_DataCzas(this, null);
                    }
                }
            }
        }

        public event System.EventHandler eventUpdate_v_W_DataCzas
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                handlerUpdate_v_W_DataCzas = (System.EventHandler)System.Delegate.Combine(handlerUpdate_v_W_DataCzas, value);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                handlerUpdate_v_W_DataCzas = (System.EventHandler)System.Delegate.Remove(handlerUpdate_v_W_DataCzas, value);
            }
        }

        public virtual string Formatv_W_Symbol
        {
            get
            {
                return format_v_W_Symbol;
            }
        }

        public virtual string v_W_Symbol
        {
            get
            {
                return field_v_W_Symbol;
            }
            set
            {
                if (field_v_W_Symbol != KMPRuntime.Lang.Language.ZeroStr(value, format_v_W_Symbol))
                {
                    field_v_W_Symbol = KMPRuntime.Lang.Language.ZeroStr(value, format_v_W_Symbol);
                    isDirty_v_W_Symbol = true;
                    if (handlerUpdate_v_W_Symbol != null)
                    {
                        handlerUpdate_v_W_Symbol(this, null);
                    }
                }
            }
        }

        public event System.EventHandler eventUpdate_v_W_Symbol
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                handlerUpdate_v_W_Symbol = (System.EventHandler)System.Delegate.Combine(handlerUpdate_v_W_Symbol, value);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                handlerUpdate_v_W_Symbol = (System.EventHandler)System.Delegate.Remove(handlerUpdate_v_W_Symbol, value);
            }
        }

        /// <summary>
        /// Read-only: callers change the returned object's own fields, not this reference, which
        /// RegisterFields and ResetDirty depend on.
        /// </summary>
        public virtual ZENRIVAN.Model.DataData v_Data_OD
        {
            get
            {
                return data_v_Data_OD;
            }
        }

        public virtual ZENRIVAN.Model.DataData v_Data_DO
        {
            get
            {
                return data_v_Data_DO;
            }
        }

        /// <summary>
        /// The same object is used for every row, so its wartosc keeps growing across the loop
        /// until TaskFinalize prints it.
        /// </summary>
        public virtual ZENRIVAN.Model.Datawartosc v_S_KwotaRaty
        {
            get
            {
                return data_v_S_KwotaRaty;
            }
        }

        public virtual ZENRIVAN.Model.Datawartosc v_S_KwotaOdsetek
        {
            get
            {
                return data_v_S_KwotaOdsetek;
            }
        }

        public virtual string Formatv_LP
        {
            get
            {
                return format_v_LP;
            }
        }

        public virtual int v_LP
        {
            get
            {
                return field_v_LP;
            }
            set
            {
                // Integer comparison, no mask normalization; the mask applies only in the string
                // form.
                if (field_v_LP != value)
                {
                    field_v_LP = value;
                    isDirty_v_LP = true;
                    if (handlerUpdate_v_LP != null)
                    {
                        handlerUpdate_v_LP(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Text view of v_LP: the getter formats with the N#### mask and the setter parses with
        /// ValInt and the same mask, then goes through v_LP so the dirty flag and event still
        /// apply.
        /// </summary>
        public virtual string v_LP_String
        {
            get
            {
                return KMPRuntime.Lang.Language.Str(v_LP, format_v_LP);
            }
            set
            {
                v_LP = KMPRuntime.Lang.Language.ValInt(value, format_v_LP);
            }
        }

        public event System.EventHandler eventUpdate_v_LP
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                handlerUpdate_v_LP = (System.EventHandler)System.Delegate.Combine(handlerUpdate_v_LP, value);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                handlerUpdate_v_LP = (System.EventHandler)System.Delegate.Remove(handlerUpdate_v_LP, value);
            }
        }

        /// <summary>
        /// Fills a new FieldStack with the table columns first and then the report fields; both
        /// constructors call it, so each instance has its own registry.
        /// </summary>
        private void RegisterFields()
        {
            // Replaces any earlier registry, so registrations are never doubled on the same stack.
            reflect = new KMPRuntime.Lang.FieldStack(this);
            tableROB_Ogolny_z_Typem.RegisterKl_1_1(reflect);
            tableROB_Ogolny_z_Typem.RegisterString_1(reflect);
            tableROB_Ogolny_z_Typem.RegisterString_2(reflect);
            tableROB_Ogolny_z_Typem.RegisterNum_1(reflect);
            tableROB_Ogolny_z_Typem.RegisterNum_2(reflect);
            tableROB_Ogolny_z_Typem.RegisterString_3(reflect);
            tableROB_Ogolny_z_Typem.RegisterD1(reflect);
            // Each registration gives a name, a null second argument, a type, a getter, a setter
            // through the property (masked, marks dirty, raises the event), a raw setter that
            // writes the field directly with no mask, flag or event, and a dirty-flag reader.
            reflect.Register
            (
            "v-Wersja druku",
            null,
            typeof(string),
            delegate() { return v_Wersja_druku; },
            delegate(object val) { v_Wersja_druku  = (string)val; },
            delegate(object val) { field_v_Wersja_druku = (string)val; },
            delegate() { return isDirty_v_Wersja_druku; }
            );
            reflect.Register
            (
            "v-Koniec wydruku",
            null,
            typeof(string),
            delegate() { return v_Koniec_wydruku; },
            delegate(object val) { v_Koniec_wydruku  = (string)val; },
            delegate(object val) { field_v_Koniec_wydruku = (string)val; },
            delegate() { return isDirty_v_Koniec_wydruku; }
            );
            reflect.Register
            (
            "v-W nazwa skr",
            null,
            typeof(string),
            delegate() { return v_W_nazwa_skr; },
            delegate(object val) { v_W_nazwa_skr  = (string)val; },
            delegate(object val) { field_v_W_nazwa_skr = (string)val; },
            delegate() { return isDirty_v_W_nazwa_skr; }
            );
            reflect.Register
            (
            "v-W tytul",
            null,
            typeof(string),
            delegate() { return v_W_tytul; },
            delegate(object val) { v_W_tytul  = (string)val; },
            delegate(object val) { field_v_W_tytul = (string)val; },
            delegate() { return isDirty_v_W_tytul; }
            );
            reflect.Register
            (
            "v-W PodTytuł",
            null,
            typeof(string),
            delegate() { return v_W_PodTytul; },
            delegate(object val) { v_W_PodTytul  = (string)val; },
            delegate(object val) { field_v_W_PodTytul = (string)val; },
            delegate() { return isDirty_v_W_PodTytul; }
            );
            reflect.Register
            (
            "v-W Operator",
            null,
            typeof(string),
            delegate() { return v_W_Operator; },
            delegate(object val) { v_W_Operator  = (string)val; },
            delegate(object val) { field_v_W_Operator = (string)val; },
            delegate() { return isDirty_v_W_Operator; }
            );
            reflect.Register
            (
            "v-W DataCzas",
            null,
            typeof(string),
            delegate() { return v_W_DataCzas; },
            delegate(object val) { v_W_DataCzas  = (string)val; },
            delegate(object val) { field_v_W_DataCzas = (string)val; },
            delegate() { return isDirty_v_W_DataCzas; }
            );
            reflect.Register
            (
            "v-W Symbol",
            null,
            typeof(string),
            delegate() { return v_W_Symbol; },
            delegate(object val) { v_W_Symbol  = (string)val; },
            delegate(object val) { field_v_W_Symbol = (string)val; },
            delegate() { return isDirty_v_W_Symbol; }
            );
            // These holders register themselves under the given names instead of through inline
            // delegates.
            data_v_Data_OD.Register(reflect, "v-Data OD");
            data_v_Data_DO.Register(reflect, "v-Data DO");
            data_v_S_KwotaRaty.Register(reflect, "v-S KwotaRaty");
            data_v_S_KwotaOdsetek.Register(reflect, "v-S KwotaOdsetek");
            // The counter is registered as int, so values written through the FieldStack must be
            // boxed ints for the casts in its delegates to succeed.
            reflect.Register
            (
            "v-LP",
            null,
            typeof(int),
            delegate() { return v_LP; },
            delegate(object val) { v_LP  = (int)val; },
            delegate(object val) { field_v_LP = (int)val; },
            delegate() { return isDirty_v_LP; }
            );
        }

        /// <summary>
        /// Clears every dirty flag, including those inside the holders and the table, so that after
        /// a row is loaded only later changes count as dirty.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_v_Wersja_druku = false;
            isDirty_v_Koniec_wydruku = false;
            isDirty_v_W_nazwa_skr = false;
            isDirty_v_W_tytul = false;
            isDirty_v_W_PodTytul = false;
            isDirty_v_W_Operator = false;
            isDirty_v_W_DataCzas = false;
            isDirty_v_W_Symbol = false;
            // Date holders use isDirty_Data and amount holders use isDirty_wartosc, the flag names
            // of their own types.
            v_Data_OD.isDirty_Data = false;
            v_Data_DO.isDirty_Data = false;
            v_S_KwotaRaty.isDirty_wartosc = false;
            v_S_KwotaOdsetek.isDirty_wartosc = false;
            isDirty_v_LP = false;
            // The table clears its own column flags, covering the values DataInitialize has just
            // read.
            tableROB_Ogolny_z_Typem.ResetDirty();
        }

        /// <summary>
        /// Factory used by callers; it always builds a new instance tied to the given parent.
        /// </summary>
        public static Wydruk_01 Provide(POZ_Dyspoycja_WYDRUK_001_PROC parentControl)
        {
            return new Wydruk_01(parentControl);
        }

        /// <summary>
        /// Builds the report heading once per run; it needs IODrukarka, which Run creates just
        /// before calling it.
        /// </summary>
        private void TaskInitialize()
        {
            // Fixed symbol printed in the heading and in every section's second argument array.
            v_W_Symbol = "PS-PM-001";
            // Joins the literal title with the parent's year (mask ####), the trimmed dispatch
            // number (mask #########) and the repayment period. Each date is parsed from a
            // YYYYMMDD string and printed as DD/MM/YYYY.
            v_W_tytul = ("Dyspozycja potrąceń pożyczek z FŚS nr " + (KMPRuntime.Lang.Language.Str(parent.P_Rok.Rok, "####") + ("/" + (KMPRuntime.Lang.Strings.STrim(KMPRuntime.Lang.Language.Str(parent.P_NrDyspozycji, "#########")) + (" za okres od " + (KMPRuntime.Lang.Dates.DateToString(KMPRuntime.Lang.Language.DVal(parent.tableREJ_DyspozycjaPotrPMLink3.DataSplatyOd.Data_STRING, "YYYYMMDD"), "DD/MM/YYYY") + (" do " + KMPRuntime.Lang.Dates.DateToString(KMPRuntime.Lang.Language.DVal(parent.tableREJ_DyspozycjaPotrPMLink3.DataSplatyDo.Data_STRING, "YYYYMMDD"), "DD/MM/YYYY"))))))));
            // Subtitle is the trimmed type name from the parent's linked record.
            v_W_PodTytul = KMPRuntime.Lang.Strings.STrim(parent.tableTAB_Powiaz_PM_LPLink13.NazwaTyp);
            // The child program is created with this instance as its owner, and only here, so its
            // methods can be called only after TaskInitialize.
            ProgStopka_Koniec_wydruku_PROC = ZENRIVAN.Stopka_Koniec_wydruku_PROC.Stopka_Koniec_wydruku_PROC.Provide(this);
            // Passes the current values in; the results are read back from its RET_ fields on the
            // next lines, so Run must finish before they are read.
            ProgStopka_Koniec_wydruku_PROC.Run(v_W_nazwa_skr, v_W_DataCzas, v_W_Operator, v_Koniec_wydruku, v_Wersja_druku);
            v_W_nazwa_skr = ProgStopka_Koniec_wydruku_PROC.RET_Nazwa_SKR;
            v_W_DataCzas = ProgStopka_Koniec_wydruku_PROC.RET_MscDataCzas;
            v_W_Operator = ProgStopka_Koniec_wydruku_PROC.RET_Operator;
            v_Koniec_wydruku = ProgStopka_Koniec_wydruku_PROC.RET_Koniec_Wydruku;
            v_Wersja_druku = ProgStopka_Koniec_wydruku_PROC.RET_Wersja_Druku;
            // Keeps the start of the trimmed date-time text and replaces its last part with two
            // spaces and the creation date. SSubstring starts at position 1 and asks for the
            // trimmed length minus 18, so a 30-character text gives a length of 12. A trimmed text
            // under 18 characters gives a negative length, and what happens then rests on
            // SSubstring.
            v_W_DataCzas = (KMPRuntime.Lang.Strings.SSubstring(KMPRuntime.Lang.Strings.STrim(v_W_DataCzas), 1, KMPRuntime.Lang.Strings.SLength(KMPRuntime.Lang.Strings.STrim(v_W_DataCzas)) - 18) + ("  " + KMPRuntime.Lang.Dates.DateToString(KMPRuntime.Lang.Language.DVal(parent.tableREJ_DyspozycjaPotrPMLink3.DataUtworzenia.Data_STRING, "YYYYMMDD"), "DD/MM/YYYY")));
            // Appends the heading section with three argument arrays: the heading values with
            // their masks, a second array with the title (masked with format_v_Koniec_wydruku),
            // the symbol and the version, and a third with the "Strona" text and the page number
            // from ReportPage.
            IODrukarka.Append("PS.POZ_Dyspoycja_WYDRUK_001_PROC", "Report_Wydruk_01_Naglowek", new object[] { KMPRuntime.Lang.Language.Str(v_W_nazwa_skr, format_v_W_nazwa_skr), KMPRuntime.Lang.Language.Str(v_W_DataCzas, format_v_W_DataCzas), KMPRuntime.Lang.Language.Str(v_W_tytul, format_v_W_tytul), KMPRuntime.Lang.Language.Str(v_W_PodTytul, format_v_W_PodTytul), KMPRuntime.Lang.Language.Str(v_W_Symbol, format_v_W_Symbol), KMPRuntime.Lang.Language.Str(v_W_Operator, format_v_W_Operator) }, new object[] { KMPRuntime.Lang.Language.Str(v_W_tytul, format_v_Koniec_wydruku), KMPRuntime.Lang.Language.Str(v_W_Symbol, format_v_W_Symbol), KMPRuntime.Lang.Language.Str(v_Wersja_druku, format_v_Wersja_druku) }, new object[] { KMPRuntime.Lang.Language.Str(("Strona " + KMPRuntime.Lang.Strings.STrim(KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.ReportPage(0, 1), "###"))), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") });
        }

        /// <summary>
        /// Appends the closing section after the last row, so the amount holders hold the full sums
        /// by then.
        /// </summary>
        private void TaskFinalize()
        {
            // Both sums use the N#########.## mask, the same one used for the per-row amounts, and
            // the two operator names come from the parent's linked record.
            IODrukarka.Append("PS.POZ_Dyspoycja_WYDRUK_001_PROC", "Report_Wydruk_01_Koniec_wydruku", new object[] { KMPRuntime.Lang.Language.Str(v_S_KwotaRaty.wartosc, "N#########.##"), KMPRuntime.Lang.Language.Str(v_S_KwotaOdsetek.wartosc, "N#########.##"), KMPRuntime.Lang.Language.Str(parent.tableREJ_DyspozycjaPotrPMLink3.OperatorUtworzyl, "XXXXXXXXXX"), KMPRuntime.Lang.Language.Str(parent.tableREJ_DyspozycjaPotrPMLink3.OperatorAkceptujacy, "XXXXXXXXXX"), KMPRuntime.Lang.Language.Str(v_Wersja_druku, format_v_Wersja_druku) }, new object[] { KMPRuntime.Lang.Language.Str(v_W_tytul, format_v_Koniec_wydruku), KMPRuntime.Lang.Language.Str(v_W_Symbol, format_v_W_Symbol), KMPRuntime.Lang.Language.Str(v_Wersja_druku, format_v_Wersja_druku) }, new object[] { KMPRuntime.Lang.Language.Str(("Strona " + KMPRuntime.Lang.Strings.STrim(KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.ReportPage(0, 1), "###"))), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") });
        }

        /// <summary>
        /// Prints the row that was just loaded and adds its amounts to the sums; Run calls it once
        /// per row, before the row is written back.
        /// </summary>
        private void RowFinalize()
        {
            // Adds one before printing so that the line number counts the current row.
            v_LP = v_LP + 1;
            // Row line: number, String_1 and String_3 masked with the nazwa_skr mask, String_2
            // with 15 characters, both amounts with N#########.##, and D1 with the DD/MM/YYYYZ
            // mask, followed by the same second and third arrays as the heading.
            IODrukarka.Append("PS.POZ_Dyspoycja_WYDRUK_001_PROC", "Report_Wydruk_01_Rekord", new object[] { KMPRuntime.Lang.Language.Str(v_LP, format_v_LP), KMPRuntime.Lang.Language.Str(tableROB_Ogolny_z_Typem.String_1, format_v_W_nazwa_skr), KMPRuntime.Lang.Language.Str(tableROB_Ogolny_z_Typem.String_2, "XXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(tableROB_Ogolny_z_Typem.Num_1.Obroty, "N#########.##"), KMPRuntime.Lang.Language.Str(tableROB_Ogolny_z_Typem.Num_2.Obroty, "N#########.##"), KMPRuntime.Lang.Language.Str(tableROB_Ogolny_z_Typem.String_3, format_v_W_nazwa_skr), KMPRuntime.Lang.Language.Str((object)tableROB_Ogolny_z_Typem.D1.Data, "DD/MM/YYYYZ") }, new object[] { KMPRuntime.Lang.Language.Str(v_W_tytul, format_v_Koniec_wydruku), KMPRuntime.Lang.Language.Str(v_W_Symbol, format_v_W_Symbol), KMPRuntime.Lang.Language.Str(v_Wersja_druku, format_v_Wersja_druku) }, new object[] { KMPRuntime.Lang.Language.Str(("Strona " + KMPRuntime.Lang.Strings.STrim(KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.ReportPage(0, 1), "###"))), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") });
            // Sums are updated after the line is printed. For example, if wartosc held 100.00 and
            // Num_1.Obroty is 50.50, it becomes 150.50; both are added with no rounding step here.
            v_S_KwotaRaty.wartosc = v_S_KwotaRaty.wartosc + tableROB_Ogolny_z_Typem.Num_1.Obroty;
            v_S_KwotaOdsetek.wartosc = v_S_KwotaOdsetek.wartosc + tableROB_Ogolny_z_Typem.Num_2.Obroty;
        }

        /// <summary>
        /// Sets the static source of the table type to the trimmed file name held by the parent;
        /// since it is static it applies to every instance of that type until ResetSource runs at
        /// the end of Run.
        /// </summary>
        private void InitDatabaseNames()
        {
            ZENRIVAN.Model.TableROB_Ogolny_z_Typem.SetSource(KMPRuntime.Lang.Strings.STrim(parent.v_ROB_Baza.Pelny_plik));
        }

        /// <summary>
        /// Opens the table for reading; Run calls it after TaskInitialize and before the row loop.
        /// </summary>
        private void InitDatabase()
        {
            // Restores the execution mode before the table is set up, so the mode checks in
            // DataInitialize and the loop match the current mode.
            executionControl.RestoreCurrentMode();
            // Column list that CreateTable and the Read methods in DataInitialize work with; a
            // column added here also needs a Register call in RegisterFields and a Read call in
            // DataInitialize.
            tableROB_Ogolny_z_Typem.SetFields("id_num,Kl11,String1,String2,Num1,Num2,String3,D1");
            tableROB_Ogolny_z_Typem.CreateTable();
            // An empty filter puts no row limit on the query.
            tableROB_Ogolny_z_Typem.SetWhereFilter("");
            // Uses the custom sort when the execution control has one, otherwise the table's key
            // 1, so the print order and the line numbers follow that order.
            tableROB_Ogolny_z_Typem.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Ogolny_z_Typem.GetKey(1, true));
            // GetSource may return null; the check below avoids calling InitSource on null, and
            // DataInitialize then returns false for the first row.
            DataSourcetableROB_Ogolny_z_Typem = tableROB_Ogolny_z_Typem.GetSource();
            if (DataSourcetableROB_Ogolny_z_Typem != null)
                DataSourcetableROB_Ogolny_z_Typem.InitSource();
        }

        /// <summary>
        /// Runs the whole report. Order matters: the output engine must exist before TaskInitialize
        /// appends the heading, the table source must be set before InitDatabase, and TaskFinalize
        /// must run after the loop so the sums are complete.
        /// </summary>
        public virtual void Run()
        {
            // A new control object on each run, so modes and the current row do not carry over
            // from an earlier Run.
            executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
            // The engine is given the page header and page footer section names in addition to the
            // sections appended later.
            IODrukarka = new KMPRuntime.Report.GUIOutputEngine(this, "PS.POZ_Dyspoycja_WYDRUK_001_PROC", "Report_Wydruk_01_Naglowek_stronyHeader", "Report_Wydruk_01_Stopka_stronyFooter");
            // Pushed onto the shared form stack for the length of the run and removed after
            // Terminate.
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            InitDatabaseNames();
            TaskInitialize();
            InitDatabase();
            // Row index starts at 0 and grows by one per pass; the loop ends on the first index
            // for which RowLoadData returns false, so an empty source prints no rows, only the
            // heading and totals.
            for(int rowCount = 0; RowLoadData(rowCount); rowCount++)
            {
                RowFinalize();
                // After printing, the row is inserted, updated or deleted according to the mode
                // flags; more than one can apply to the same row if several flags are set.
                if (executionControl.IsCreateMode)
                    tableROB_Ogolny_z_Typem.Insert();

                if (executionControl.IsUpdateMode)
                    tableROB_Ogolny_z_Typem.Update();

                if (executionControl.IsDeleteMode)
                    tableROB_Ogolny_z_Typem.Delete();

                // Lets the runtime handle pending application events between rows.
                executionControl.ApplicationEvents();
            }

            // Totals are appended before Terminate, while the child programs and data are still in
            // place.
            TaskFinalize();
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
            // Generates output only if the engine still exists, then drops it so that a later Run
            // creates a fresh one.
            if (IODrukarka != null)
                IODrukarka.Generate();

            IODrukarka = null;
            // Static counterpart of SetSource in InitDatabaseNames, called last so the table
            // type's source stays set for the whole run.
            ZENRIVAN.Model.TableROB_Ogolny_z_Typem.ResetSource();
        }

        /// <summary>
        /// Ends the child programs first, then closes forms, then drops the data source and clears
        /// the table's identity; it can be called when the children were never created.
        /// </summary>
        public virtual void Terminate()
        {
            if(ProgStopka_Koniec_wydruku_PROC != null)
                ProgStopka_Koniec_wydruku_PROC.Terminate();

            if (ProgGR_Podz_kontrach_WYDRUK != null)
                ProgGR_Podz_kontrach_WYDRUK.Terminate();

            CloseForm();
            // Clearing the source makes DataInitialize return false if rows are requested
            // afterwards outside create mode.
            DataSourcetableROB_Ogolny_z_Typem = null;
            tableROB_Ogolny_z_Typem.ResetIdentity();
        }

        /// <summary>
        /// Passes the close on to each child program that exists; it is also called from Terminate.
        /// </summary>
        public virtual void CloseForm()
        {
            if(ProgStopka_Koniec_wydruku_PROC != null)
                ProgStopka_Koniec_wydruku_PROC.CloseForm();

            if (ProgGR_Podz_kontrach_WYDRUK != null)
                ProgGR_Podz_kontrach_WYDRUK.CloseForm();
        }

        /// <summary>
        /// Loads the row with the given index and reports whether the loop in Run should process
        /// it; keys are disabled while loading and re-enabled on both return paths.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            // The row is loaded before the Esc check, so a row can be loaded and then dropped when
            // Esc is pressed.
            bool dataInitialized = DataInitialize(RowNumber);
            // Records the requested index even when no row was found.
            executionControl.CurrentDataRow = RowNumber;
            bool done = false;
            // Polls for the Esc key on every call; when it is pressed the method returns false and
            // the loop ends after the rows already printed.
            done = done || KMPRuntime.Lang.Keyboard.PoolEscKey();
            // On success the dirty flags are cleared, so the values just read are not counted as
            // changes.
            if (dataInitialized && !done)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }

            // The failure path also clears flags and re-enables keys, so the control is left in
            // the same state either way.
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Fills the table buffer for one row and returns true when there is a row to process.
        /// Outside create mode it reads row RowNumber from the data source, and in create mode it
        /// blanks the buffer.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // In create mode this method always returns true, so the loop in Run then ends only
            // through the Esc check in RowLoadData.
            if (!executionControl.IsCreateMode)
            {
                // Identity is cleared before any check, so a failed read leaves no identity from
                // the previous row.
                tableROB_Ogolny_z_Typem.ResetIdentity();
                // A null source or a missing index both mean no row, which stops the loop.
                if (DataSourcetableROB_Ogolny_z_Typem == null)
                    return false;

                if (!DataSourcetableROB_Ogolny_z_Typem.HasRow(RowNumber))
                    return false;

                // Reads the row view once and fills the identity and each column from it, in the
                // same set as the field list given in InitDatabase.
                System.Data.DataRowView row = DataSourcetableROB_Ogolny_z_Typem.ReadRow(RowNumber);
                tableROB_Ogolny_z_Typem.ReadIdentity(row);
                tableROB_Ogolny_z_Typem.ReadKl_1_1(row);
                tableROB_Ogolny_z_Typem.ReadString_1(row);
                tableROB_Ogolny_z_Typem.ReadString_2(row);
                tableROB_Ogolny_z_Typem.ReadNum_1(row);
                tableROB_Ogolny_z_Typem.ReadNum_2(row);
                tableROB_Ogolny_z_Typem.ReadString_3(row);
                tableROB_Ogolny_z_Typem.ReadD1(row);
            }
            else
            {
                // Blank values for a new row: empty strings, zero amounts and the runtime's
                // initial date.
                tableROB_Ogolny_z_Typem.ResetIdentity();
                tableROB_Ogolny_z_Typem.Kl_1_1 = "";
                tableROB_Ogolny_z_Typem.String_1 = "";
                tableROB_Ogolny_z_Typem.String_2 = "";
                tableROB_Ogolny_z_Typem.Num_1.Obroty = 0m;
                tableROB_Ogolny_z_Typem.Num_2.Obroty = 0m;
                tableROB_Ogolny_z_Typem.String_3 = "";
                tableROB_Ogolny_z_Typem.D1.Data = KMPRuntime.Lang.Dates.InitialDate;
            }

            // Reached by a successful read or by the create-mode branch.
            return true;
        }

        /// <summary>
        /// Passes key handling on to each child program that exists and ignores their results; it
        /// always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (ProgStopka_Koniec_wydruku_PROC != null)
                ProgStopka_Koniec_wydruku_PROC.ProcessKeys(sendKeyBack);

            if (ProgGR_Podz_kontrach_WYDRUK != null)
                ProgGR_Podz_kontrach_WYDRUK.ProcessKeys(sendKeyBack);

            return false;
        }
    }
}
